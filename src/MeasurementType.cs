namespace DrariVia.API
{
    /// <summary>
    /// Type descriptors of the different measurement types
    /// </summary>
    public enum MeasurementType
    {
        /// <summary>
        /// UserDefined is 0, so an unset type reads as UserDefined.
        /// </summary>
        UserDefined = 0,
        CMM = 1
    }
}
