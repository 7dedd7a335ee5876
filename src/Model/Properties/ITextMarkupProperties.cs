/*
 * Adds a text color and a decimal text size to the border and fill colors.
 */
using System.Drawing;

namespace DrariVia.API.Model.Properties
{
    public interface ITextMarkupProperties : IMarkupProperties
    {
        Color TextColor { get; set; }
        decimal TextSize { get; set; }
    }
}
