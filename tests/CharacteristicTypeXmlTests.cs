/*
 * Checks the XML text written for characteristic type enums and that their XML names read back to
 * the right values.
 */
using Xunit;

#pragma warning disable CS0612 // AttrSubType is obsolete, but its XML names still load older files.

namespace DrariVia.API.Tests
{
    public class CharacteristicTypeXmlTests
    {
        [Fact]
        public void GeomToleranceIsWrittenWithTwoSpacesAndReadBack()
        {
            string xml = XmlText.Write(AttributeType.GeomTolerance);

            // The written name has two spaces between its words, so a single space would not
            // match.
            Assert.Contains(">GEOMETRIC  TOLERANCE<", xml);
            Assert.Equal(AttributeType.GeomTolerance, XmlText.Read<AttributeType>(xml));
        }

        [Fact]
        public void SubTypesReadFromTheirXmlNames()
        {
            // An empty element reads as Undefined for both subtype enums.
            Assert.Equal(AttrSubType.Undefined, XmlText.Read<AttrSubType>("<AttrSubType></AttrSubType>"));
            Assert.Equal(GTOLSubType.Undefined, XmlText.Read<GTOLSubType>("<GTOLSubType></GTOLSubType>"));
            Assert.Equal(AttrSubType.SurfaceFinish, XmlText.Read<AttrSubType>("<AttrSubType>SURFACE FINISH</AttrSubType>"));
        }
    }
}
