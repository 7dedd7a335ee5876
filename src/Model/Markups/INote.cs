/*
 * Text-bearing note markup with its own note appearance properties.
 */
using DrariVia.API.Model.Properties;

namespace DrariVia.API.Model.Markups
{
    public interface INote : ITextMarkup
    {
        INoteProperties Properties { get; }
    }
}
