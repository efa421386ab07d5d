/// <summary>
/// Represents the type of input controller the user is using.
/// </summary>
public enum INPUTTYPE
{
    /// <summary>
    /// KEYBOARD is implicitly 0 and is the default for an unset field. The other values skip to 5
    /// and 10.
    /// </summary>
    KEYBOARD,               // USER CURRENTLY USING A KEYBOARD TO CONTROLS.
    JOYPAD = 5,             // USER CURRENTLY USING JOYPAD TO CONTROLS.
    TOUCHSCREEN = 10        // USER CURRENTLY USING A DEVICE WITH TOUCHSCREEN.
}
