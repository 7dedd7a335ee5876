namespace DrariVia.API
{
    /// <summary>
    /// Type descriptors of the different measurement statuses
    /// </summary>
    public enum MeasurementStatus
    {
        /// <summary>
        /// Unknown is 0, so an unset status reads as Unknown.
        /// </summary>
        Unknown = 0,
        Pass,
        MarginalPass,
        Fail
    }
}
