/// <summary>
/// Represents the direction the character is looking at or to direction the player will move.
/// </summary>
public enum DIRECTION
{
    /// <summary>
    /// Opposite directions are negatives of each other, so negating a value reverses it.
    /// </summary>
    Right = -1,
    Left = 1,
    Up = 2,
    Down = -2
}
