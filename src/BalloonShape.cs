namespace DrariVia.API
{
    /// <summary>
    /// The shape that the balloon should render
    /// </summary>
    public enum BalloonShape
    {
        /// <summary>
        /// Circle Shape
        /// </summary>
        Circle = 0,

        /// <summary>
        /// Triangle Shape
        /// </summary>
        Triangle,

        /// <summary>
        /// Hexagon Shape
        /// </summary>
        Hexagon,

        /// <summary>
        /// Diamond Shape
        /// </summary>
        Diamond,

        /// <summary>
        /// VDA Shape
        /// </summary>
        VDABalloon
    }
}
