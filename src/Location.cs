/// <summary>
/// Represents the location of the adverisement allowed to display on the scene.
/// </summary>
public enum Location
{
    /// <summary>
    /// Values run 0 to 5 in declaration order. MainMenu is the default, and reordering renumbers
    /// every entry.
    /// </summary>
    MainMenu,               // Represents the Main Menu location.
    Garage,                 // Represents the Garage location.
    Loading,                // Represents the Loading Scene location.
    Pause,                  // Represents the Pause location.
    MissionEnd,             // Represents the Mission end location.
    InGame                  // Represents the In Game or scene location.
}
