/*
 * Leader line markup whose Properties add a visibility flag to the border and fill colors.
 */
using DrariVia.API.Model.Properties;

namespace DrariVia.API.Model.Markups
{
    public interface ILeaderLine : IMarkup
    {
        ILeaderLineProperties Properties { get; }
    }
}
