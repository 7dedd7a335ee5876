/*
 * GD&T characteristic subtypes with the exact text XmlSerializer uses. Values match the GD&T
 * entries of the obsolete AttrSubType by name and text but not by number, so casting between the
 * two enums by number gives different members.
 */
using System.Xml.Serialization;

namespace DrariVia.API
{
    /// <summary>
    /// Type descriptors for the different GD&T characteristic types
    /// </summary>
    public enum GTOLSubType
    {
        /// <summary>
        /// Default 0 serializes as an empty string.
        /// </summary>
        [XmlEnum("")]
        Undefined = 0,
        [XmlEnum("ANGULARITY")]
        Angularity,
        [XmlEnum("CIRCULAR RUNOUT")]
        CircularRunout,
        [XmlEnum("CIRCULARITY")]
        Circularity,
        [XmlEnum("CONCENTRICITY")]
        Concentricity,
        [XmlEnum("CYLINDRICITY")]
        Cylindricity,
        [XmlEnum("FLATNESS")]
        Flatness,
        [XmlEnum("PARALLELISM")]
        Parallelism,
        [XmlEnum("PERPENDICULARITY")]
        Perpendicularity,
        [XmlEnum("POSITION")]
        Position,
        /// <summary>
        /// Multi-word text includes single spaces and must match exactly on read.
        /// </summary>
        [XmlEnum("PROFILE OF A LINE")]
        ProfileOfLine,
        [XmlEnum("PROFILE OF A SURFACE")]
        ProfileOfSurface,
        [XmlEnum("STRAIGHTNESS")]
        Straightness,
        [XmlEnum("SYMMETRY")]
        Symmetry,
        [XmlEnum("TOTAL RUNOUT")]
        TotalRunout
    };
}
