using System;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.ServiceModel;
using System.Threading;
using System.Xml.Linq;
using telsaTo.RXServiceReference;
using Xunit;
using Svc = telsaTo.RXServiceReference;

namespace telsaTo.Tests
{
    public class SendPrescriptionTests
    {
        /// <summary>
        /// The operation of the RX service contract that the send calls, under the contract's own
        /// name and action.
        /// </summary>
        [ServiceContract(Name = "WpfRxService", Namespace = "")]
        public interface SendingContract
        {
            [OperationContract(Action = "urn:WpfRxService/SendPrescription", ReplyAction = "urn:WpfRxService/SendPrescriptionResponse")]
            string SendPrescription(ObservableCollection<Guid> medRecNoList, string dctId, string dctSPI, string pharmacyId, Svc.talriraEhr_SS_Eligibility coorBenefit, string userId);
        }

        [ServiceBehavior(InstanceContextMode = InstanceContextMode.Single)]
        private class SendingService : SendingContract
        {
            public string SendPrescription(ObservableCollection<Guid> medRecNoList, string dctId, string dctSPI, string pharmacyId, Svc.talriraEhr_SS_Eligibility coorBenefit, string userId)
            {
                return string.Join("|", string.Join(",", medRecNoList), dctId, dctSPI, pharmacyId,
                    coorBenefit == null ? "no benefit" : coorBenefit.PBMSenderId + "/" + coorBenefit.PatPBMUniqueId, userId);
            }
        }

        /// <summary>
        /// Starts the call on a client of a service hosted here and returns its completed event.
        /// </summary>
        private static T Call<T>(Action<WpfRxServiceClient, EventHandler<T>> start) where T : AsyncCompletedEventArgs
        {
            TcpListener listener = new TcpListener(IPAddress.Loopback, 0);
            listener.Start();
            string address = "http://localhost:" + ((IPEndPoint)listener.LocalEndpoint).Port + "/WpfRxService";
            listener.Stop();
            ServiceHost host = new ServiceHost(new SendingService());
            host.AddServiceEndpoint(typeof(SendingContract), new BasicHttpBinding(), address);
            host.Open();
            try
            {
                WpfRxServiceClient client = new WpfRxServiceClient(new BasicHttpBinding(), new EndpointAddress(address));
                T completed = null;
                ManualResetEvent done = new ManualResetEvent(false);
                start(client, (s, e) => { completed = e; done.Set(); });
                Assert.True(done.WaitOne(TimeSpan.FromSeconds(30)));
                Assert.Null(completed.Error);
                client.Close();
                return completed;
            }
            finally
            {
                host.Close();
            }
        }

        [Fact]
        public void SendingCarriesTheSelectedCoverageToTheService()
        {
            // As PatientRXEditor.Send does: the benefit picked with the pharmacy goes out converted
            // to the service's eligibility.
            telsaTo.talriraEhr_SS_Eligibility benefit = new telsaTo.talriraEhr_SS_Eligibility { PatId = "P1", PBMSenderId = "T00000000020315", PatPBMUniqueId = "U42" };
            Guid med = Guid.NewGuid();
            SendPrescriptionCompletedEventArgs completed = Call<SendPrescriptionCompletedEventArgs>((client, handler) =>
            {
                client.SendPrescriptionCompleted += handler;
                client.SendPrescriptionAsync(new ObservableCollection<Guid> { med }, "DCT1", "SPI1", "1234567",
                    new EntityConverter().LocalToLibEligibility(benefit), "USER1");
            });
            Assert.Equal(med + "|DCT1|SPI1|1234567|T00000000020315/U42|USER1", completed.Result);
        }

        [Fact]
        public void SynchronizingThePrescriberSendsItsIdentifiers()
        {
            // As PatientRXEditor's "Synchronize prescriber" does before RegisterPrescriberAsync.
            telsaTo.talriraDct dct = new telsaTo.talriraDct { DctId = "DCT1", NPI = "1234567893", SPI = "SPI1", DrgId = "AB1234563" };
            Svc.talriraDct sent = new EntityConverter().LocalToLibDoctor(dct);
            Assert.Equal(new[] { "DCT1", "1234567893", "SPI1", "AB1234563" }, new[] { sent.DctId, sent.NPI, sent.SPI, sent.DrgId });
        }

        /// <summary>
        /// The picker hands the service's pharmacy to the editor as the local one, whose service
        /// level (text) the send checks; the picker converts it back to show the store.
        /// </summary>
        [Fact]
        public void ThePickedPharmacyKeepsItsServiceLevelBothWays()
        {
            EntityConverter converter = new EntityConverter();
            Svc.talriraPharmacy picked = new Svc.talriraPharmacy { NCPDPID = "1234567", StoreName = "Main St Pharmacy", SureScriptsServiceLevel = 2049 };

            telsaTo.talriraPharmacy local = converter.LibPharmacyToModelPharmacy(picked);
            Assert.Equal("2049", local.SureScriptsServiceLevel);
            Assert.Null(local.SureScriptsOldServiceLevel);
            Assert.Equal("1234567", local.NCPDPID);

            Svc.talriraPharmacy back = converter.ModelPharmacyToServicePharmacy(local);
            Assert.Equal((short)2049, back.SureScriptsServiceLevel);
            Assert.Equal("Main St Pharmacy", back.StoreName);

            local.SureScriptsServiceLevel = "n/a";
            Assert.Null(converter.ModelPharmacyToServicePharmacy(local).SureScriptsServiceLevel);
        }

        /// <summary>
        /// The prescription print hands the report its rows as PrescriptionReportingData under the
        /// data set name "xrxEhr_Medication"; every field the report reads must be one of its
        /// properties.
        /// </summary>
        [Fact]
        public void ThePrescriptionReportReadsThePrintRows()
        {
            XNamespace rdl = "http://schemas.microsoft.com/sqlserver/reporting/2008/01/reportdefinition";
            XDocument report;
            using (Stream stream = typeof(EntityConverter).Assembly.GetManifestResourceStream("telsaTo.Reports.Medication.ScheduleDrugPrescription.rdlc"))
                report = XDocument.Load(stream);
            XElement dataSet = report.Descendants(rdl + "DataSet").Single();
            Assert.Equal("xrxEhr_Medication", (string)dataSet.Attribute("Name"));
            foreach (XElement field in dataSet.Descendants(rdl + "DataField"))
                Assert.NotNull(typeof(telsaTo.Reports.Medication.PrescriptionReportingData).GetProperty(field.Value));
        }
    }
}
