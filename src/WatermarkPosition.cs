namespace DrariVia.API
{
    /// <summary>
    /// Represents the preferred position of the watermark
    /// </summary>
    public enum WatermarkPosition
    {
        /// <summary>
        /// Position the watermark to the top edge of the document (left)
        /// </summary>
        TopEdgeLeft = 0,

        /// <summary>
        /// Position the watermark to the top edge of the document (right)
        /// </summary>
        TopEdgeRight = 1,

        /// <summary>
        /// Position the watermark to the left edge of the document (top)
        /// </summary>
        LeftEdgeTop = 2,

        /// <summary>
        /// Position the watermark to the left edge of the document (bottom)
        /// </summary>
        LeftEdgeBottom = 3,

        /// <summary>
        /// Position the watermark to the right edge of the document (top)
        /// </summary>
        RightEdgeTop = 4,

        /// <summary>
        /// Position the watermark to the right edge of the document (bottom)
        /// </summary>
        RightEdgeBottom = 5,
        /// <summary>
        /// Position the watermark to the bottom edge of the document (left)
        /// </summary>
        BottomEdgeLeft = 6,

        /// <summary>
        /// Position the watermark to the bottom edge of the document (right)
        /// </summary>
        BottomEdgeRight = 7
    }
}
