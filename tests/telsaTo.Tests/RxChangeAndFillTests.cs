/*
 * Checks the conversions used when answering pharmacy change and fill requests. The request
 * container is converted to the service type as a snapshot, and a denial reason chosen by its text
 * is mapped back to its code.
 */
using System;
using System.Linq;
using telsaTo.MedicationLibrary;
using telsaTo.RXServiceReference;
using Xunit;
using PharmacyRequestContainer = telsaTo.MedicationLibrary.PharmacyRequestContainer;

namespace telsaTo.Tests
{
    public class RxChangeAndFillTests
    {
        [Fact]
        public void ApprovalWorksOnACopyOfTheRequestSoTheRequestedValuesStayForTheChangeCheck()
        {
            Guid refRecNo = Guid.NewGuid();
            var local = new PharmacyRequestContainer
            {
                RequestMedication = new PharmacyRequestMinimum { MedRecNo = Guid.NewGuid(), Qty = "30", NoRefills = "2", DaysSupply = 30 },
                ReferPrescription = new PharmacyRequestMinimum { MedRecNo = refRecNo },
                Doctor = new DoctorContactInfo { DctId = "D1" }
            };

            // This is converted before the quantity is edited, so the snapshot keeps the requested
            // 30 while the later conversion shows 60. A Patient left unset stays null.
            RXServiceReference.PharmacyRequestContainer original = new EntityConverter().LocalToLibPharmacyContainer(local);
            local.RequestMedication.Qty = "60";
            RXServiceReference.PharmacyRequestContainer current = new EntityConverter().LocalToLibPharmacyContainer(local);

            Assert.Equal("30", original.RequestMedication.Qty);
            Assert.Equal("60", current.RequestMedication.Qty);
            Assert.Equal(local.RequestMedication.MedRecNo, current.RequestMedication.MedRecNo);
            Assert.Equal(refRecNo, current.ReferPrescription.MedRecNo);
            Assert.Equal("D1", current.Doctor.DctId);
            Assert.Null(current.Patient);
        }

        [Fact]
        public void DenyReasonChosenInTheListSendsTheCodeAtTheSamePosition()
        {
            var reasons = new LocalRxHelper().GetPharmacyRequestDeniedReasons();

            // The lookup goes from the shown text, including its leading space, to its position
            // among Values and then to the key at that position. This relies on Keys and Values
            // enumerating in the same order.
            int index = reasons.Values.ToList().IndexOf(" Change Not Appropriate");
            Assert.Equal(DeniedReasonCode.AL_ChangeNotAppropriate, reasons.Keys.ElementAt(index));
            Assert.Equal(Enum.GetNames(typeof(CommonEnums.DeniedReasonCode)).Length, reasons.Count);
        }
    }
}
