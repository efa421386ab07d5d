/// <summary>
/// Represents the range where the enemy can attack.
/// </summary>
public enum RANGE
{
    /// <summary>
    /// Ordered nearest to farthest as 0 to 3, so a larger value means a greater distance.
    /// </summary>
    ATTACKRANGE,        // For a melee attacker, attack range can be close to target attack position.
    CLOSERANGE,         // For a melee attacker or ranged attacker, close range can be near to target attack position.
    MIDRANGE,           // For a ranged attacker only.
    FARRANGE            // For ranged attacker only and beyond reach of attack.
}
