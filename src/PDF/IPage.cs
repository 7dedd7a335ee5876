using System;

namespace DrariVia.API.PDF
{
    /// <summary>
    /// Represents a single PDF Page
    /// </summary>
    /// <remarks>
    /// Note: the Width and Height properties may have been adjusted depending on the provided PDF file.
    /// This is due to the fact that some PDF files can have an explicit rotation property which we wish to respect.
    /// Since DrariVia only works with the "real" physical dimensions of the document, the various values
    /// for width and height might not be the inverse of one another, it is necessary to adjust and recompute them in some cases
    /// </remarks>
    public interface IPage : IEquatable<IPage>
    {
        /// <summary>
        /// Width (in inches) of the page
        /// </summary>
        double Width { get; }

        /// <summary>
        /// Height (in inches) of the page
        /// </summary>
        double Height { get; }

        /// <summary>
        /// Zero-based index of this page within the associated PDF document.
        /// </summary>
        int Index { get; }

        /// <summary>
        /// The <see cref="Document"/> containing this <see cref="Page"/>.
        /// </summary>
        IDocument Document { get; }
    }
}
