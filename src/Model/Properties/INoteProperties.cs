using System;

namespace DrariVia.API.Model.Properties
{
    /// <summary>
    /// Defines the properties of the appearance of a <see cref="Markups.INote"/>.
    /// </summary>
    public interface INoteProperties : ITextMarkupProperties, ICloneable
    {
    }
}
