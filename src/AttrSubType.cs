/*
 * Enum mapping characteristic subtypes to the exact text XmlSerializer reads and writes. It is
 * marked Obsolete, so any use draws a compiler warning, and its GD&T values repeat those in
 * GTOLSubType.
 */
using System;
using System.Xml.Serialization;

namespace DrariVia.API
{
    /// <summary>
    /// Type descriptors for the different characteristic types
    /// </summary>
    [Obsolete]
    public enum AttrSubType
    {
        /// <summary>
        /// Value 0 is the enum default and serializes as an empty string, so an unset subtype
        /// writes an empty attribute.
        /// </summary>
        [XmlEnum("")]
        Undefined = 0,
        [XmlEnum("ANGULAR")]
        Angular,
        [XmlEnum("LINEAR")]
        Linear,
        [XmlEnum("DIAMETRIC")]
        Diametric,
        [XmlEnum("RADIAL")]
        Radial,
        [XmlEnum("WELD")]
        Weld,
        /// <summary>
        /// Serialized text must match exactly, including the space and the case, or deserialization
        /// throws.
        /// </summary>
        [XmlEnum("SURFACE FINISH")]
        SurfaceFinish,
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
