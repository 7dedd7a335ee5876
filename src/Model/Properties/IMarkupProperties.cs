using System;
using System.Drawing;

namespace DrariVia.API.Model.Properties
{
    /// <summary>
    /// Defines the properties of the appearance of a multitude of <see cref="Model.Markups.IMarkup"/>s.
    /// </summary>
    public interface IMarkupProperties : ICloneable
    {
        /// <summary>
        /// The border color of a markup
        /// </summary>
        Color BorderColor { get; set; }
        /// <summary>
        /// The fill color of a markup
        /// </summary>
        Color FillColor { get; set; }
    }
}
