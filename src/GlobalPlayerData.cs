using UnityEngine;

/// <summary>
/// Static fields survive scene loads, so values set before loading the Game Scene stay readable
/// there.
/// </summary>
public static class GlobalPlayerData
{
    /// <summary>
    /// Used to transfer passing player prefab in the Game Scene.
    /// </summary>
    public static GameObject Player1Prefab;

    /// <summary>
    /// Used to transfer passing player character data for use on HUD.
    /// </summary>
    public static Sprite PlayerHUDPortrait;
}
