namespace DrariVia.API
{
    /// <summary>
    /// Type descriptors of different sorting attributes
    /// </summary>
    public enum Sort
    {
        /// <summary>
        /// Sorting should be done in a clockwise manner
        /// </summary>
        Clockwise = 0,
        /// <summary>
        /// Sorting should be done in a counterclockwise manner
        /// </summary>
        Counterclockwise,
        /// <summary>
        /// Sorting should NOT be done
        /// </summary>
        None
    }
}
