/*
 * Checks how pharmacy requests become records: the list row built from a stored request, the
 * prescribed drug read from a request's XML, and the removal of duplicate patient matches. The XML
 * reader is a private method reached by reflection. It is driven with a full refill request and
 * with partial or broken ones, which pin down which missing parts give null, which give empty
 * text, and which give no record at all.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using telsaTo.MedicationLibrary;
using telsaTo.RXServiceReference;
using Xunit;

namespace telsaTo.Tests
{
    public class PharmacyRequestsTests
    {
        /// <summary>
        /// The private reader of CreatePharmacyReferMinimum, which gives the request's
        /// reference prescription before the request is approved.
        /// </summary>
        private static talriraEhr_Medication ExtractPrescribedMed(string xml)
        {
            // The method is looked up by name as a non-public instance member. If it is renamed,
            // GetMethod returns null and each test that uses it fails with a
            // NullReferenceException instead of a compile error.
            MethodInfo method = typeof(RXRequestManager).GetMethod("ExtractPrescribedMed", BindingFlags.Instance | BindingFlags.NonPublic);
            return (talriraEhr_Medication)method.Invoke(new RXRequestManager(), new object[] { xml });
        }

        /// <summary>
        /// Holds a dispensed drug and a prescribed drug with different descriptions, so reading the
        /// wrong one shows in the MdName check.
        /// </summary>
        private const string RefillRequest =
            "<RefillRequest><MedicationDispensed><DrugDescription>Generic dispensed</DrugDescription></MedicationDispensed>" +
            "<MedicationPrescribed><DrugDescription>Lisinopril 10 MG Oral Tablet</DrugDescription>" +
            "<DrugCoded><ProductCode>00093111301</ProductCode></DrugCoded>" +
            "<Refills><Qualifier>R</Qualifier><Value>2</Value></Refills>" +
            "<Quantity><Value>30</Value><PotencyUnitCode>C48542</PotencyUnitCode></Quantity>" +
            "<Directions>Take one tablet daily</Directions><Note>With food</Note><Substitutions>true</Substitutions>" +
            "<WrittenDate><Date>2026-06-01</Date></WrittenDate><LastFillDate><DateTime>2026-11-02T10:30:00</DateTime></LastFillDate>" +
            "</MedicationPrescribed></RefillRequest>";

        [Fact]
        public void RequestListRowCarriesTheRequestRecord()
        {
            talriraEhr_Medication request = new talriraEhr_Medication
            {
                RecNo = Guid.NewGuid(), MdName = "Lisinopril", PharmacyRequestType = "Refill", PharmacyPatZip = "62701",
                NCPDPID = "1234567", PharmacyWrittenDate = new DateTime(2026, 6, 1), PharmacyRequestResponse = "Denied", PatId = "P1"
            };

            // Request fields land on differently named row properties, for example
            // PharmacyRequestResponse on ResponseMethod and RecNo on MedRecNo. A null request
            // gives a null row.
            PharmacyRequestMinimum row = new RXRequestManager().CreatePharmacyRequestMinimum(request);

            Assert.Equal(request.RecNo, row.MedRecNo);
            Assert.Equal("Lisinopril", row.MedicationName);
            Assert.Equal("Refill", row.RequestType);
            Assert.Equal("62701", row.PharmacyPatZipcode);
            Assert.Equal("1234567", row.PharmacyNCPDPID);
            Assert.Equal(new DateTime(2026, 6, 1), row.WrittenDate);
            Assert.Equal("Denied", row.ResponseMethod);
            Assert.Equal("P1", row.PatId);
            Assert.Null(new RXRequestManager().CreatePharmacyRequestMinimum(null));
        }

        [Fact]
        public void PrescribedDrugIsReadFromTheRequestXml()
        {
            talriraEhr_Medication med = ExtractPrescribedMed(RefillRequest);

            Assert.Equal("Lisinopril 10 MG Oral Tablet", med.MdName);
            Assert.Equal(med.MdName, med.Description);
            Assert.Equal("00093111301", med.NDC);
            Assert.Equal("30", med.Qty);
            Assert.Equal("C48542", med.QtyQualifier);
            Assert.Equal("2", med.NoRefills);
            Assert.Equal("Take one tablet daily", med.Directions);
            Assert.Equal("With food", med.Remark);
            // Substitutions true gives DoNotSubstitute false, the opposite value and not a copy.
            Assert.False(med.DoNotSubstitute);
            Assert.Equal(new DateTime(2026, 6, 1), med.PharmacyWrittenDate);
            // The written date comes from WrittenDate/Date and the last fill from
            // LastFillDate/DateTime, which keeps its time of day.
            Assert.Equal(new DateTime(2026, 11, 2, 10, 30, 0), med.PharmacyLastFilledDate);
            // The XML carries no record id, yet the result still gets a non-empty RecNo.
            Assert.NotEqual(Guid.Empty, med.RecNo);
        }

        [Fact]
        public void RequestXmlWithoutAPrescribedDrugGivesNoRecordAndBadPartsAreLeftEmpty()
        {
            Assert.Null(ExtractPrescribedMed(null));
            // Without a MedicationPrescribed element no record is made, even though a dispensed
            // drug is present.
            Assert.Null(ExtractPrescribedMed("<RefillRequest><MedicationDispensed><DrugDescription>X</DrugDescription></MedicationDispensed></RefillRequest>"));

            talriraEhr_Medication med = ExtractPrescribedMed("<MedicationPrescribed><DrugDescription>X</DrugDescription>" +
                "<Substitutions>0</Substitutions><WrittenDate><Date>not a date</Date></WrittenDate><Quantity><Value>5</Value></Quantity></MedicationPrescribed>");
            Assert.Equal("X", med.MdName);
            // Substitutions 0 is not read as false: DoNotSubstitute stays null, and so does a
            // written date that does not parse.
            Assert.Null(med.DoNotSubstitute);
            Assert.Null(med.PharmacyWrittenDate);
            Assert.Equal("5", med.Qty);
            // A missing PotencyUnitCode yields empty text while missing Refills yields null, so
            // callers must check for both forms.
            Assert.Equal(string.Empty, med.QtyQualifier);
            Assert.Null(med.NoRefills);
        }

        [Fact]
        public void MatchedPatientsAreKeptOncePerPatientId()
        {
            List<PatientMinimalInfo> matches = new List<PatientMinimalInfo>
            {
                new PatientMinimalInfo { PatId = "P1", PatName = "Smith, Ann" },
                new PatientMinimalInfo { PatId = "P2", PatName = "Smith, Ann" },
                new PatientMinimalInfo { PatId = "P1", PatName = "SMITH, ANN B" },
                new PatientMinimalInfo { PatId = null, PatName = "No id" },
                new PatientMinimalInfo { PatId = null, PatName = "No id either" }
            };

            // The comparer keys on PatId alone. The two P1 rows with different names collapse to
            // the first one, the two rows with no id count as one, and Distinct keeps first-seen
            // order.
            List<PatientMinimalInfo> kept = matches.Distinct(new PatientMinimalInfoComparer()).ToList();

            Assert.Equal(new[] { "Smith, Ann", "Smith, Ann", "No id" }, kept.Select(p => p.PatName));
            Assert.Equal(new[] { "P1", "P2", null }, kept.Select(p => p.PatId));
        }
    }
}
