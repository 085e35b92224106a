namespace GoogleMobileAds.Api
{
    /// <summary>
    /// Represents the different gender options for targeting.
    /// </summary>
    public enum Gender
    {
        /// <summary>
        /// An unknown gender.
        /// </summary>
        Unknown,

        /// <summary>
        /// Male gender.
        /// </summary>
        Male,

        /// <summary>
        /// Female gender.
        /// </summary>
        Female
    }
}
