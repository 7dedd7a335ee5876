/*
 * Markup that adds settable Text to the position, page and identity members.
 */
namespace DrariVia.API.Model.Markups
{
    public interface ITextMarkup : IMarkup
    {
        string Text { get; set; }
    }
}
