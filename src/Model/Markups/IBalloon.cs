/*
 * Balloon markup exposing its appearance settings through read-only Properties.
 */
using DrariVia.API.Model.Properties;

namespace DrariVia.API.Model.Markups
{
    public interface IBalloon : IMarkup
    {
        IBalloonProperties Properties { get; }
    }
}
