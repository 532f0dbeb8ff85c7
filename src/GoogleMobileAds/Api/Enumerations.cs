#region Banner

namespace GoogleMobileAds.Api
{
    /// <summary>
    /// The screen coordinates of the ad in the game dependant on scene orientation. 
    /// </summary>
    public enum AdPosition
    {
        /// <summary>
        /// Virtual location for BANNER ad size only. Same as top center.
        /// </summary>
        Top,
        /// <summary> 
        /// Virtual location for BANNER ad size only. Same as bottom center.      
        /// </summary>
        Bottom
    }
}

#endregion

#region AdRequest

namespace GoogleMobileAds.Api
{
    /// <summary>
    /// Possible gender values for targeting with ad request.
    /// </summary>
    public enum Gender
    {
        /// <summary>
        /// Default value that the plugin will not use.
        /// </summary>
        Unknown,
        /// <summary>
        /// Gender male.
        /// </summary>
        Male,
        /// <summary>
        /// Gender female.
        /// </summary>
        Female
    }
}

#endregion
