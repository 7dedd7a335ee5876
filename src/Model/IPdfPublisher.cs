using DrariVia.API.Export;

namespace DrariVia.API.Model
{
    /// <summary>
    /// Any object that can be published as a PDF file
    /// </summary>
    public interface IPdfPublisher
    {
        /// <summary>
        /// Obtains a builder for PDF files.
        /// </summary>
        /// <returns>A builder for PDF files.</returns>
        PdfBuilder GetPdfBuilder();
    }
}
