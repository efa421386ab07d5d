namespace ChartboostSDK
{
    // Behavior for the status bar
    public enum CBStatusBarBehavior {
        /// <summary>
        /// Values are implicit, 0 to 2 in declaration order, and reordering the entries changes
        /// them.
        /// </summary>
        Ignore,
        RespectButtons,
        Respect
    }

    // Our "type" for the level achieved in our game as far as reach to Chartboost.
    // Default value will pass client to HIGHEST_LEVEL_REACHED.
    // You simply pass the value you wish to match the integer parameter you pass for "levelAchieved".
    public enum CBLevelType
    {
        /// <summary>
        /// Numbering starts at 1, so the default value 0 of this type matches no named level.
        /// </summary>
        HIGHEST_LEVEL_REACHED = 1, // This is a sequential type. This is the default.
        CURRENT_AREA = 2, // This is a sequential type.
        CHARACTER_LEVEL = 3, // This is a sequential type.
        OTHER_SEQUENTIAL = 4, // This is an undefined sequential type.
        OTHER_NONSEQUENTIAL = 5 // This is an undefined nonsequential type.
    }

    // The error type from the Unity side
    public enum CBClickError
    {
        UriInvalid,
        UriUnrecognized,
        AgeGateFailure,
        Internal
    }
}
