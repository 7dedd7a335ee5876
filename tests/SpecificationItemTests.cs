/*
 * Checks that a specification item is written under the MaterialAndProcess element with its enums
 * as names and reads back equal, and that absent enum attributes take default values.
 */
using DrariVia.API.Model;
using Xunit;

namespace DrariVia.API.Tests
{
    public class SpecificationItemTests
    {
        [Fact]
        public void WritesMaterialAndProcessWithEnumNamesAndReadsBackEqual()
        {
            var item = new SpecificationItem
            {
                Type = MaterialProcessType.Process,
                Name = "Anodize",
                Spec = "MIL-A-8625",
                CustomerApprovalVerification = MaterialProcessCustomerApproval.Yes,
                CertificateNumber = "C-42"
            };

            string xml = XmlText.Write(item);

            // The root element is MaterialAndProcess, not the class name.
            Assert.Contains("<MaterialAndProcess ", xml);
            Assert.Contains("Type=\"Process\"", xml);
            Assert.Contains("CustomerApprovalVerification=\"Yes\"", xml);
            Assert.Equal(item, XmlText.Read<SpecificationItem>(xml));
        }

        [Fact]
        public void MissingEnumAttributesReadAsMaterialAndNA()
        {
            // Only Name is given, so Type and CustomerApprovalVerification must come back as
            // Material and NA.
            var read = XmlText.Read<SpecificationItem>("<MaterialAndProcess Name=\"Steel\" />");

            Assert.Equal(MaterialProcessType.Material, read.Type);
            Assert.Equal(MaterialProcessCustomerApproval.NA, read.CustomerApprovalVerification);
        }
    }
}
