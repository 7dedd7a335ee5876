namespace DrariVia.API
{
    /// <summary>
    /// Type descriptors of the different fit types that can be selected
    /// </summary>
    public enum FitType
    {
        /// <summary>
        /// Values are explicit, so reordering members leaves their integers unchanged.
        /// </summary>
        None = 0,
        HoleFit = 1,
        ShaftFit = 2
    }
}
