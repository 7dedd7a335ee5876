/*
 * Checks three things about a bill of material item: it survives an XML round trip equal and with
 * the same hash code, its clone is equal yet a separate object, and its equality is
 * case-sensitive.
 */
using DrariVia.API.Model;
using Xunit;

namespace DrariVia.API.Tests
{
    public class BillOfMaterialItemTests
    {
        private static BillOfMaterialItem NewItem()
        {
            return new BillOfMaterialItem
            {
                PartNumber = "P-100",
                PartName = "Bracket",
                SerialNumber = "SN-7",
                FAIReportNumber = "FAI-3",
                SupplierCode = "SUP"
            };
        }

        [Fact]
        public void ReadsBackFromXmlEqualWithTheSameHashCode()
        {
            var item = NewItem();

            string xml = XmlText.Write(item);
            var read = XmlText.Read<BillOfMaterialItem>(xml);

            // The part number is expected as an XML attribute, not as an element.
            Assert.Contains("PartNumber=\"P-100\"", xml);
            Assert.Equal(item, read);
            Assert.Equal(item.GetHashCode(), read.GetHashCode());
        }

        [Fact]
        public void CloneIsEqualButAnotherObject()
        {
            var item = NewItem();

            object clone = item.Clone();

            Assert.True(item.Equals(clone));
            Assert.NotSame(item, clone);
        }

        [Fact]
        public void DifferenceOfCaseMakesItemsUnequal()
        {
            var other = NewItem();
            // Only the case of the part name differs from a fresh item, and that alone must make
            // the two unequal.
            other.PartName = "BRACKET";

            Assert.False(NewItem().Equals(other));
        }
    }
}
