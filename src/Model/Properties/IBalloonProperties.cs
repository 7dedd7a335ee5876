using System;

namespace DrariVia.API.Model.Properties
{
    /// <summary>
    /// Defines the properties of the appearance of a <see cref="Markups.IBalloon"/>.
    /// </summary>
    public interface IBalloonProperties : ITextMarkupProperties, ICloneable
    {
        /// <summary>
        /// Circle is 0 in BalloonShape, so it is the shape of an unset value.
        /// </summary>
        BalloonShape Shape { get; set; }
        int Fit { get; set; }
        int Size { get; set; }
        bool CustomSized { get; set; }
    }
}
