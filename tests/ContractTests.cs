/*
 * Uses reflection to check that each listed interface declares exactly the given public methods,
 * in the order they are returned.
 */
using System;
using System.Linq;
using Xunit;

public class ContractTests
{
    [Theory]
    [InlineData(typeof(IStunable), "Void StunEntity()", "Void CleanseEntity()")]
    [InlineData(typeof(IWeapon), "Void ChangeLastAttack(Single)", "Single GetLastAttack()", "Void DestroyThisComponent()")]
    [InlineData(typeof(IWorldDungeon), "Void clearEnemies()", "Void StartDungeon()", "Void ResetDungeon()")]
    public void MembersMatchWhatImplementersMustMatch(Type contract, params string[] expected)
    {
        // Each method prints as its return type, name and parameter types, such as "Single
        // GetLastAttack()", and both sequences must match element by element.
        Assert.Equal(expected, contract.GetMethods().Select(m => m.ToString()));
    }
}
