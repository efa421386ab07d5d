/// <summary>
/// Represents the way the weapon obtains degenerated or broken.
/// </summary>
public enum DEGENERATETYPE
{
    /// <summary>
    /// DEGENERATEONUSE is implicitly 0, the value of any unset field of this type.
    /// </summary>
    DEGENERATEONUSE,      // Degenerates after the unit does an attack with the weapon. Example, a pistol if uses bullets.
    DEGENERATEONHIT       // Degenerates after the attack hits a target.
}
