/// <summary>
/// Interface are used to get info from damaging object and pass information to the object that gets hit.
/// </summary>
/// <typeparam name="DamageObject">Represents the class type to get damageable info.</typeparam>
public interface IDamagable<DamageObject>
{
    /// <summary>
    /// Called on the object that gets hit, with the damaging object's info passed as DO.
    /// </summary>
    void Hit(DamageObject DO);
}
