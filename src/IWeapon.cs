/// <summary>
/// Contract for weapon components; last-attack time is stored per implementer and supplied by the
/// caller.
/// </summary>
public interface IWeapon
{
    // Changes the last attack made by the entity when the attack is made
    public void ChangeLastAttack(float LastAttack);
    // Gets the time of the last attack made by the entity
    public float GetLastAttack();
    //Destroys the weapon and the IWeapon component
    public void DestroyThisComponent();
}
