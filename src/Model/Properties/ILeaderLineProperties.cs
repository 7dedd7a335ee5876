using System;

namespace DrariVia.API.Model.Properties
{
    /// <summary>
    /// Defines the properties of the appearance of a <see cref="Markups.ILeaderLine"/>
    /// </summary>
    public interface ILeaderLineProperties : IMarkupProperties, ICloneable
    {
        /// <summary>
        /// Adds visibility to the border and fill colors from IMarkupProperties.
        /// </summary>
        bool Visible { get; set; }
    }
}
