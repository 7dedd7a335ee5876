using System;

namespace DrariVia.API.Model.Markups
{
    /// <summary>
    /// A markup's location is DocumentIndex and PageIndex together, since PageIndex alone repeats
    /// across documents. X1, X2, Y1 and Y2 give its bounding rectangle. MarkupNotFoundException
    /// builds its message from UID, so UID should identify the markup in logs.
    /// </summary>
    public interface IMarkup
    {
        /// <summary>
        /// The X-coordinate value of the leftmost vertex of the bounding rectangle
        /// </summary>
        double X1 { get; }
        /// <summary>
        /// The X-coordinate value of the rightmost vertex of the bounding rectangle
        /// </summary>
        double X2 { get; }
        /// <summary>
        /// The Y-coordinate value of the topmost vertex of the bounding rectangle
        /// </summary>
        double Y1 { get; }
        /// <summary>
        /// The Y-coordinate value of the bottommost vertex of the bounding rectangle
        /// </summary>
        double Y2 { get; }
        /// <summary>
        /// Re-centers this <see cref="IMarkup"/> on a new X-Y coordinate location.
        /// </summary>
        /// <param name="x">The X-coordinate of the new center location.</param>
        /// <param name="y">The Y-coordinate of the new center location.</param>
        void CenterOn(double x, double y);
        /// <summary>
        /// The document page number that the markup is on (0-based index)
        /// </summary>
        int PageIndex { get; }
        /// <summary>
        /// The underlying <see cref="IDocument.Index"/> of this <see cref="IMarkup"/>.
        /// The default document representing the project has an index of -1.
        /// </summary>
        int DocumentIndex { get; }
        /// <summary>
        /// A guaranteed unique identifier for this <see cref="IMarkup"/>.
        /// </summary>
        string UID { get; }
        /// <summary>
        /// Indicates whether or not the given markup can be moved.
        /// </summary>
        bool IsMovable { get; }
    }
}
