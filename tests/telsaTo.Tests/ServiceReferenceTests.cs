using System;
using System.Collections.ObjectModel;
using System.Net;
using System.Net.Sockets;
using System.ServiceModel;
using System.Threading;
using telsaTo.RXServiceReference;
using Xunit;

namespace telsaTo.Tests
{
    [Collection("RX service")]
    public class ServiceReferenceTests
    {
        /// <summary>
        /// The service side of the contract, answering the approval from what it is sent.
        /// </summary>
        [ServiceBehavior(InstanceContextMode = InstanceContextMode.Single)]
        private class ApprovingService : WpfRxService
        {
            public string ApprovePharmacyRequest(PharmacyRequestMinimum toBeApprovedMedication, string dctId, string note, bool doNotSendToPharmacy, string userId, string companyId)
            {
                return string.Join("|", toBeApprovedMedication.MedicationName, toBeApprovedMedication.MedRecNo, toBeApprovedMedication.DaysSupply,
                    toBeApprovedMedication.RXChangeRequestType, dctId, note, doNotSendToPharmacy, userId, companyId);
            }
            public ObservableCollection<RXServiceReference.talriraLookupItem> GetRXQtyQualifierLookupValues() { throw new NotSupportedException(); }
            public IAsyncResult BeginGetRXQtyQualifierLookupValues(AsyncCallback callback, object asyncState) { throw new NotSupportedException(); }
            public ObservableCollection<RXServiceReference.talriraLookupItem> EndGetRXQtyQualifierLookupValues(IAsyncResult result) { throw new NotSupportedException(); }
            public string SendPrescription(ObservableCollection<Guid> medRecNoList, string dctId, string dctSPI, string pharmacyId, RXServiceReference.talriraEhr_SS_Eligibility coorBenefit, string userId) { throw new NotSupportedException(); }
            public IAsyncResult BeginSendPrescription(ObservableCollection<Guid> medRecNoList, string dctId, string dctSPI, string pharmacyId, RXServiceReference.talriraEhr_SS_Eligibility coorBenefit, string userId, AsyncCallback callback, object asyncState) { throw new NotSupportedException(); }
            public string EndSendPrescription(IAsyncResult result) { throw new NotSupportedException(); }
            public string GeneratePrescriptionPrint(string dctId, string patId, ObservableCollection<Guid> medRecNos, string companyId) { throw new NotSupportedException(); }
            public IAsyncResult BeginGeneratePrescriptionPrint(string dctId, string patId, ObservableCollection<Guid> medRecNos, string companyId, AsyncCallback callback, object asyncState) { throw new NotSupportedException(); }
            public string EndGeneratePrescriptionPrint(IAsyncResult result) { throw new NotSupportedException(); }
            public string GeneratePatientActiveMedicationsPrint(string patId, string companyId) { throw new NotSupportedException(); }
            public IAsyncResult BeginGeneratePatientActiveMedicationsPrint(string patId, string companyId, AsyncCallback callback, object asyncState) { throw new NotSupportedException(); }
            public string EndGeneratePatientActiveMedicationsPrint(IAsyncResult result) { throw new NotSupportedException(); }
            public string CancelPrescription(Guid medRecNo, string dctId, string dctSPI, string pharmacyId, string userId) { throw new NotSupportedException(); }
            public IAsyncResult BeginCancelPrescription(Guid medRecNo, string dctId, string dctSPI, string pharmacyId, string userId, AsyncCallback callback, object asyncState) { throw new NotSupportedException(); }
            public string EndCancelPrescription(IAsyncResult result) { throw new NotSupportedException(); }
            public string RegisterPrescriber(string dctId, bool setPrescriberInactive, RXServiceReference.talriraDct dct, string companyId) { throw new NotSupportedException(); }
            public IAsyncResult BeginRegisterPrescriber(string dctId, bool setPrescriberInactive, RXServiceReference.talriraDct dct, string companyId, AsyncCallback callback, object asyncState) { throw new NotSupportedException(); }
            public string EndRegisterPrescriber(IAsyncResult result) { throw new NotSupportedException(); }
            public ObservableCollection<RXServiceReference.talriraPharmacy> SearchPharmaciesByZipcode(string pharmacyZipcode, string pharmacyName) { throw new NotSupportedException(); }
            public IAsyncResult BeginSearchPharmaciesByZipcode(string pharmacyZipcode, string pharmacyName, AsyncCallback callback, object asyncState) { throw new NotSupportedException(); }
            public ObservableCollection<RXServiceReference.talriraPharmacy> EndSearchPharmaciesByZipcode(IAsyncResult result) { throw new NotSupportedException(); }
            public IAsyncResult BeginApprovePharmacyRequest(PharmacyRequestMinimum toBeApprovedMedication, string dctId, string note, bool doNotSendToPharmacy, string userId, string companyId, AsyncCallback callback, object asyncState) { throw new NotSupportedException(); }
            public string EndApprovePharmacyRequest(IAsyncResult result) { throw new NotSupportedException(); }
            public string DenyPharmacyRequest(Guid requestRecNo, string dctId, DeniedReasonCode? reason, string note, bool isNewPrescriptionToFollow, string userId, string companyId) { throw new NotSupportedException(); }
            public IAsyncResult BeginDenyPharmacyRequest(Guid requestRecNo, string dctId, DeniedReasonCode? reason, string note, bool isNewPrescriptionToFollow, string userId, string companyId, AsyncCallback callback, object asyncState) { throw new NotSupportedException(); }
            public string EndDenyPharmacyRequest(IAsyncResult result) { throw new NotSupportedException(); }
            public ObservableCollection<AllergyAlertGroup> DrugToAllergyInteract(string patId, decimal medId, string companyId) { throw new NotSupportedException(); }
            public IAsyncResult BeginDrugToAllergyInteract(string patId, decimal medId, string companyId, AsyncCallback callback, object asyncState) { throw new NotSupportedException(); }
            public ObservableCollection<AllergyAlertGroup> EndDrugToAllergyInteract(IAsyncResult result) { throw new NotSupportedException(); }
            public ObservableCollection<DrugToDrugMonoGraphText> DrugToDrugInteract(string patId, decimal medId, string companyId) { throw new NotSupportedException(); }
            public IAsyncResult BeginDrugToDrugInteract(string patId, decimal medId, string companyId, AsyncCallback callback, object asyncState) { throw new NotSupportedException(); }
            public ObservableCollection<DrugToDrugMonoGraphText> EndDrugToDrugInteract(IAsyncResult result) { throw new NotSupportedException(); }
            public ObservableCollection<DrugInfoMonoGraphText> GetDrugPatientEducationText(ObservableCollection<decimal> medIds, string companyId) { throw new NotSupportedException(); }
            public IAsyncResult BeginGetDrugPatientEducationText(ObservableCollection<decimal> medIds, string companyId, AsyncCallback callback, object asyncState) { throw new NotSupportedException(); }
            public ObservableCollection<DrugInfoMonoGraphText> EndGetDrugPatientEducationText(IAsyncResult result) { throw new NotSupportedException(); }
            public ObservableCollection<DrugContainerPediatric> SearchMedicationNamesForPediatric(string partialDrugName, bool includedGeneric, bool includedBrand, bool includeFormulary, string patId, string dctId, string userId, string companyId, int patAge) { throw new NotSupportedException(); }
            public IAsyncResult BeginSearchMedicationNamesForPediatric(string partialDrugName, bool includedGeneric, bool includedBrand, bool includeFormulary, string patId, string dctId, string userId, string companyId, int patAge, AsyncCallback callback, object asyncState) { throw new NotSupportedException(); }
            public ObservableCollection<DrugContainerPediatric> EndSearchMedicationNamesForPediatric(IAsyncResult result) { throw new NotSupportedException(); }
            public ObservableCollection<DrugContainer> SearchMedicationNames(string partialDrugName, bool includedGeneric, bool includedBrand, bool includeFormulary, string patId, string dctId, string userId, string companyId) { throw new NotSupportedException(); }
            public IAsyncResult BeginSearchMedicationNames(string partialDrugName, bool includedGeneric, bool includedBrand, bool includeFormulary, string patId, string dctId, string userId, string companyId, AsyncCallback callback, object asyncState) { throw new NotSupportedException(); }
            public ObservableCollection<DrugContainer> EndSearchMedicationNames(IAsyncResult result) { throw new NotSupportedException(); }
            public ObservableCollection<DrugContainer> SearchMedicationNDC(string partialDrugNDC, bool includedGeneric, bool includedBrand, bool includeFormulary, string patId, string dctId, string userId, string companyId) { throw new NotSupportedException(); }
            public IAsyncResult BeginSearchMedicationNDC(string partialDrugNDC, bool includedGeneric, bool includedBrand, bool includeFormulary, string patId, string dctId, string userId, string companyId, AsyncCallback callback, object asyncState) { throw new NotSupportedException(); }
            public ObservableCollection<DrugContainer> EndSearchMedicationNDC(IAsyncResult result) { throw new NotSupportedException(); }
            public ObservableCollection<DrugContainer> SearchMedicationNamesSimple(string partialDrugName) { throw new NotSupportedException(); }
            public IAsyncResult BeginSearchMedicationNamesSimple(string partialDrugName, AsyncCallback callback, object asyncState) { throw new NotSupportedException(); }
            public ObservableCollection<DrugContainer> EndSearchMedicationNamesSimple(IAsyncResult result) { throw new NotSupportedException(); }
            public MED_LookupContainer GetMedication(decimal firstDataBankMedId) { throw new NotSupportedException(); }
            public IAsyncResult BeginGetMedication(decimal firstDataBankMedId, AsyncCallback callback, object asyncState) { throw new NotSupportedException(); }
            public MED_LookupContainer EndGetMedication(IAsyncResult result) { throw new NotSupportedException(); }
            public string GetRxNormFromNDC(string ndcCode) { throw new NotSupportedException(); }
            public IAsyncResult BeginGetRxNormFromNDC(string ndcCode, AsyncCallback callback, object asyncState) { throw new NotSupportedException(); }
            public string EndGetRxNormFromNDC(IAsyncResult result) { throw new NotSupportedException(); }
            public DEAClassification VerifyDrugDEAClassification(string ndc11) { throw new NotSupportedException(); }
            public IAsyncResult BeginVerifyDrugDEAClassification(string ndc11, AsyncCallback callback, object asyncState) { throw new NotSupportedException(); }
            public DEAClassification EndVerifyDrugDEAClassification(IAsyncResult result) { throw new NotSupportedException(); }
            public ObservableCollection<string> GetDefaultMedicationDirections(decimal firstDataBankMed_GCN_SEQNO) { throw new NotSupportedException(); }
            public IAsyncResult BeginGetDefaultMedicationDirections(decimal firstDataBankMed_GCN_SEQNO, AsyncCallback callback, object asyncState) { throw new NotSupportedException(); }
            public ObservableCollection<string> EndGetDefaultMedicationDirections(IAsyncResult result) { throw new NotSupportedException(); }
            public ObservableCollection<DrugProductDetail> GetEligibilityInfo(string patId, decimal fbMedId, string companyId) { throw new NotSupportedException(); }
            public IAsyncResult BeginGetEligibilityInfo(string patId, decimal fbMedId, string companyId, AsyncCallback callback, object asyncState) { throw new NotSupportedException(); }
            public ObservableCollection<DrugProductDetail> EndGetEligibilityInfo(IAsyncResult result) { throw new NotSupportedException(); }
            public string GetRxEligibilityRequest(string patId, string dctId, string userId, string companyId) { throw new NotSupportedException(); }
            public IAsyncResult BeginGetRxEligibilityRequest(string patId, string dctId, string userId, string companyId, AsyncCallback callback, object asyncState) { throw new NotSupportedException(); }
            public string EndGetRxEligibilityRequest(IAsyncResult result) { throw new NotSupportedException(); }
            public ObservableCollection<DrugContainer> GetAlternativeDrugs(string patId, decimal fbMedId, string dctId, string userId, string companyId) { throw new NotSupportedException(); }
            public IAsyncResult BeginGetAlternativeDrugs(string patId, decimal fbMedId, string dctId, string userId, string companyId, AsyncCallback callback, object asyncState) { throw new NotSupportedException(); }
            public ObservableCollection<DrugContainer> EndGetAlternativeDrugs(IAsyncResult result) { throw new NotSupportedException(); }
            public ObservableCollection<DrugContainer> GetTherapeuticClassDrugs(string patId, decimal fbMedId, string dctId, string userId, string companyId) { throw new NotSupportedException(); }
            public IAsyncResult BeginGetTherapeuticClassDrugs(string patId, decimal fbMedId, string dctId, string userId, string companyId, AsyncCallback callback, object asyncState) { throw new NotSupportedException(); }
            public ObservableCollection<DrugContainer> EndGetTherapeuticClassDrugs(IAsyncResult result) { throw new NotSupportedException(); }
            public string SendRxHistoryRequest(string patId, string dctId, string userId, string companyId, bool patConsent) { throw new NotSupportedException(); }
            public IAsyncResult BeginSendRxHistoryRequest(string patId, string dctId, string userId, string companyId, bool patConsent, AsyncCallback callback, object asyncState) { throw new NotSupportedException(); }
            public string EndSendRxHistoryRequest(IAsyncResult result) { throw new NotSupportedException(); }
            public RXServiceReference.talriraPharmacy GetPharmacyByNCPDPID(string pharmacyNCPDPID) { throw new NotSupportedException(); }
            public IAsyncResult BeginGetPharmacyByNCPDPID(string pharmacyNCPDPID, AsyncCallback callback, object asyncState) { throw new NotSupportedException(); }
            public RXServiceReference.talriraPharmacy EndGetPharmacyByNCPDPID(IAsyncResult result) { throw new NotSupportedException(); }
            public PharmacyExtension GetPharmacyExtensionByNCPDPID(string pharmacyNCPDPID) { throw new NotSupportedException(); }
            public IAsyncResult BeginGetPharmacyExtensionByNCPDPID(string pharmacyNCPDPID, AsyncCallback callback, object asyncState) { throw new NotSupportedException(); }
            public PharmacyExtension EndGetPharmacyExtensionByNCPDPID(IAsyncResult result) { throw new NotSupportedException(); }
            public ObservableCollection<PharmacyExtension> GetPharmacyExtensionByAddress(string pharmacyCity, string pharmacyState, string pharmacyZipcode, string pharmacyName, string pharmacyType) { throw new NotSupportedException(); }
            public IAsyncResult BeginGetPharmacyExtensionByAddress(string pharmacyCity, string pharmacyState, string pharmacyZipcode, string pharmacyName, string pharmacyType, AsyncCallback callback, object asyncState) { throw new NotSupportedException(); }
            public ObservableCollection<PharmacyExtension> EndGetPharmacyExtensionByAddress(IAsyncResult result) { throw new NotSupportedException(); }
            public int GetCompanyRecNo(string companyId) { throw new NotSupportedException(); }
            public IAsyncResult BeginGetCompanyRecNo(string companyId, AsyncCallback callback, object asyncState) { throw new NotSupportedException(); }
            public int EndGetCompanyRecNo(IAsyncResult result) { throw new NotSupportedException(); }
            public RXServiceReference.talriraEhr_SS_Eligibility CreateEhrSSEligbility(string companyId) { throw new NotSupportedException(); }
            public IAsyncResult BeginCreateEhrSSEligbility(string companyId, AsyncCallback callback, object asyncState) { throw new NotSupportedException(); }
            public RXServiceReference.talriraEhr_SS_Eligibility EndCreateEhrSSEligbility(IAsyncResult result) { throw new NotSupportedException(); }
            public RXServiceReference.talriraEhr_Medication CreateMedication(string companyId) { throw new NotSupportedException(); }
            public IAsyncResult BeginCreateMedication(string companyId, AsyncCallback callback, object asyncState) { throw new NotSupportedException(); }
            public RXServiceReference.talriraEhr_Medication EndCreateMedication(IAsyncResult result) { throw new NotSupportedException(); }
            public PharmacyRequestContainer CreatePharmacyRequestContainer(string companyId) { throw new NotSupportedException(); }
            public IAsyncResult BeginCreatePharmacyRequestContainer(string companyId, AsyncCallback callback, object asyncState) { throw new NotSupportedException(); }
            public PharmacyRequestContainer EndCreatePharmacyRequestContainer(IAsyncResult result) { throw new NotSupportedException(); }
        }

        internal static int FreePort()
        {
            TcpListener listener = new TcpListener(IPAddress.Loopback, 0);
            listener.Start();
            int port = ((IPEndPoint)listener.LocalEndpoint).Port;
            listener.Stop();
            return port;
        }

        [Fact]
        public void ApprovingARefillRequestReachesTheServiceAndRaisesItsCompletedEvent()
        {
            string address = "http://localhost:" + FreePort() + "/WpfRxService";
            ServiceHost host = new ServiceHost(new ApprovingService());
            host.AddServiceEndpoint(typeof(WpfRxService), new BasicHttpBinding(), address);
            host.Open();
            try
            {
                WpfRxServiceClient client = new WpfRxServiceClient(new BasicHttpBinding(), new EndpointAddress(address));
                ApprovePharmacyRequestCompletedEventArgs completed = null;
                ManualResetEvent done = new ManualResetEvent(false);
                client.ApprovePharmacyRequestCompleted += (s, e) => { completed = e; done.Set(); };

                Guid medRecNo = Guid.NewGuid();
                PharmacyRequestMinimum request = new PharmacyRequestMinimum { MedicationName = "Amoxicillin 500 MG Capsule", MedRecNo = medRecNo, DaysSupply = 10, RXChangeRequestType = "G" };
                client.ApprovePharmacyRequestAsync(request, "DCT1", "ok", true, "USER1", "CO1", "state");

                Assert.True(done.WaitOne(TimeSpan.FromSeconds(30)));
                Assert.Null(completed.Error);
                Assert.Equal("state", completed.UserState);
                Assert.Equal("Amoxicillin 500 MG Capsule|" + medRecNo + "|10|G|DCT1|ok|True|USER1|CO1", completed.Result);
                client.Close();
            }
            finally
            {
                host.Close();
            }
        }
    }
}
