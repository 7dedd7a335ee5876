/*
 * Characteristic categories and the exact XML text each one serializes to, with Note as the
 * default.
 */
using System.Xml.Serialization;

namespace DrariVia.API
{
    /// <summary>
    /// Type descriptors for the different characteristic types
    /// </summary>
    public enum AttributeType
    {
        [XmlEnum("NOTE")]
        Note = 0,
        [XmlEnum("DIMENSION")]
        Dimension,
        /// <summary>
        /// There are two spaces between the words, and XML input must match exactly.
        /// </summary>
        [XmlEnum("GEOMETRIC  TOLERANCE")]
        GeomTolerance,
        [XmlEnum("SYMBOL")]
        Symbol,
        [XmlEnum("HOLE  CALLOUT")]
        HoleCallout,
        [XmlEnum("OTHER")]
        Other
    }
}
