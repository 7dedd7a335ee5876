namespace DrariVia.API
{
    /// <summary>
    /// Represents the preferred positions available for a Balloon
    /// </summary>
    public enum BalloonPosition
    {
        /// <summary>
        /// Position the balloon to the center left of the characteristic length
        /// </summary>
        MiddleLeft = 0,

        /// <summary>
        /// Position the balloon to the top left of the characteristic length
        /// </summary>
        TopLeft = 1,

        /// <summary>
        /// Position the balloon to the top center of the characteristic length
        /// </summary>
        TopCenter = 2,

        /// <summary>
        /// Position the balloon to the top right of the characteristic length
        /// </summary>
        TopRight = 3,

        /// <summary>
        /// Position the balloon to the center right of the characteristic length
        /// </summary>
        MiddleRight = 4,

        /// <summary>
        /// Position the balloon to the bottom right of the characteristic length
        /// </summary>
        BottomRight = 5,

        /// <summary>
        /// Position the balloon to the bottom center of the characteristic length
        /// </summary>
        BottomCenter = 6,

        /// <summary>
        /// Position the balloon to the bottom left of the characteristic length
        /// </summary>
        BottomLeft = 7
    }
}
