/*
 * Checks that adding an edited prescription stores a separate object carrying every edited field.
 */
using System;
using Xunit;

namespace telsaTo.Tests
{
    public class PrescriptionEditorTests
    {
        [Fact]
        public void AddedPrescriptionIsStoredAsACopyWithEveryEditedField()
        {
            talriraEhr_Medication edited = new talriraEhr_Medication
            {
                RecNo = Guid.NewGuid(), MdName = "Amoxicillin 500 MG Oral Capsule", Dose = "500 mg", Sig = "with water",
                Qty = "30", QtyQualifier = "C48480", Refill = true, NoRefills = "2", DaysSupply = 10,
                DoNotSubstitute = true, Directions = "Take 1 capsule 3 times a day", DEAScheduleClass = 2
            };
            talriraEhr_Medication stored = new EntityConverter().LocalMedicationtoTempMedication(edited);

            // The stored record is a different object from the one being edited.
            Assert.NotSame(edited, stored);
            // DaysSupply and DEAScheduleClass are short, so the expected values are cast. A boxed
            // int would never equal a boxed short in this element-by-element comparison.
            Assert.Equal(new object[] { edited.MdName, "500 mg", "with water", "30", "C48480", true, "2", (short)10, true, edited.Directions, (short)2 },
                new object[] { stored.MdName, stored.Dose, stored.Sig, stored.Qty, stored.QtyQualifier, stored.Refill, stored.NoRefills, stored.DaysSupply, stored.DoNotSubstitute, stored.Directions, stored.DEAScheduleClass });
        }
    }
}
