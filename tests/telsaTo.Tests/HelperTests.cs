/*
 * Checks three Helper routines against fixed inputs: finding a quantity qualifier code from
 * dose-form text, finding a description from a code, and building the sentence shown for a
 * pharmacy's service-level bit value.
 */
using System.Collections.ObjectModel;
using telsaTo.Helpers;
using telsaTo.RXServiceReference;
using Xunit;

namespace telsaTo.Tests
{
    public class HelperTests
    {
        private static ObservableCollection<talriraLookupItem> Qualifiers()
        {
            return new ObservableCollection<talriraLookupItem>
            {
                new talriraLookupItem { Code = "TAB", Description = "Tablet" },
                new talriraLookupItem { Code = "CAP", Description = "Capsule" }
            };
        }

        [Fact]
        public void QtyQualifierIsFoundFromTheUpperCaseDoseFormAndBack()
        {
            // CAPSULE finds the Capsule entry and returns its Code, while the mixed-case spelling
            // and null checked below both give an empty string rather than an exception.
            Assert.Equal("CAP", Helper.TryFindingQtyQualifierFromMedicationName(Qualifiers(), "CAPSULE"));
            Assert.Equal("Tablet", Helper.TryFindingQtyQualifierTextFromMedicationName(Qualifiers(), "TAB"));
            Assert.Equal(string.Empty, Helper.TryFindingQtyQualifierFromMedicationName(Qualifiers(), "Capsule"));
            Assert.Equal(string.Empty, Helper.TryFindingQtyQualifierFromMedicationName(Qualifiers(), null));
        }

        [Fact]
        public void ServiceLevelListsEachServiceFromTheHighestBitDown()
        {
            // For 2048 + 2 + 1 the expected text names three services in descending bit order,
            // each after \n\r. 128 gives only the header, 0 gives its own sentence, and 4096 gives
            // the failure text.
            Assert.Equal("This pharmacy supports the following: \n\rControlled Substance (EPCS)\n\rRefill\n\rNew Rx",
                Helper.CovertSS_BitFlag(2048 + 2 + 1));
            Assert.Equal("This pharmacy supports the following: ", Helper.CovertSS_BitFlag(128));
            Assert.Equal("This pharmacy does not support electronic prescription", Helper.CovertSS_BitFlag(0));
            Assert.Equal("Could not generate the list of service levels supported by this pharmacy", Helper.CovertSS_BitFlag(4096));
        }
    }
}
