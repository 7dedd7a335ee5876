/*
 * Measurement values kept as strings, plus reference and basic flags, the attribute type and a
 * free-text subtype.
 */
namespace DrariVia.API.Model
{
    public interface IMeasurable
    {
        string PlusTol { get; set; }
        string MinusTol { get; set; }

        string Nominal { get; set; }
        string UpperLimit { get; set; }
        string LowerLimit { get; set; }

        bool RefChar { get; set; }
        bool Basic { get; set; }

        AttributeType Type { get; set; }
        string SubType { get; set; }
    }
}
