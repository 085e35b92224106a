namespace GoogleMobileAds.Api
{
    /// <summary>
    /// Represents the positions for a banner ad.
    /// </summary>
    public enum AdPosition
    {
        /// <summary>
        /// Positions a banner ad at the top of the screen.
        /// </summary>
        Top,

        /// <summary>
        /// Positions a banner ad at the bottom of the screen.
        /// </summary>
        Bottom
    }
}
