/// <summary>
/// Represents the tactic an enemy chooses based on his formation around the enemy.
/// </summary>
public enum ENEMYTACTIC
{
    /// <summary>
    /// Values run 0 to 4 in declaration order. ENGAGE is the default for an unset field, and
    /// reordering renumbers the entries.
    /// </summary>
    ENGAGE,                 // Enemy formation tactic to attack, usually the closest adjacent enemy position around the enemy.
    KEEPCLOSEDISTANCE,      // Enemy formation tactic to keep close distance of the enemy.
    KEEPMEDIUMDISTANCE,     // Enemy formation tactic to keep medium distance of the enemy.
    KEEPFARDISTANCE,        // Enemy formation tactic to keep far distance of the enemy.
    STANDSTILL              // Enemy formation tactic to do nothing or do an attack.
}
