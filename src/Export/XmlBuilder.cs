namespace DrariVia.API.Export
{
    /// <summary>
    /// Interface for xml builder that produces the XML for a .ipdf file
    /// </summary>
    public abstract class XmlBuilder : ExportBuilder
    {
    }
}
