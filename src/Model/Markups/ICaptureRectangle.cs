/*
 * Text-bearing capture rectangle markup with its own appearance property object.
 */
using DrariVia.API.Model.Properties;

namespace DrariVia.API.Model.Markups
{
    public interface ICaptureRectangle : ITextMarkup
    {
        ICaptureRectangleProperties Properties { get; }
    }
}
