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
            Assert.Equal("CAP", Helper.TryFindingQtyQualifierFromMedicationName(Qualifiers(), "CAPSULE"));
            Assert.Equal("Tablet", Helper.TryFindingQtyQualifierTextFromMedicationName(Qualifiers(), "TAB"));
            Assert.Equal(string.Empty, Helper.TryFindingQtyQualifierFromMedicationName(Qualifiers(), "Capsule"));
            Assert.Equal(string.Empty, Helper.TryFindingQtyQualifierFromMedicationName(Qualifiers(), null));
        }
    }
}
