/// <summary>
/// Contract for a dungeon area managing its enemies; method name casing varies, implementers must
/// match exactly.
/// </summary>
public interface IWorldDungeon {

    /// <summary>
    /// Clears all enemies in the world dungeon.
    /// </summary>
    void clearEnemies();
    /// <summary>
    /// Starts the dungeon's enemies management.
    /// </summary>
    void StartDungeon();
    /// <summary>
    /// Resets the dungeon to its initial state.
    /// </summary>
    void ResetDungeon();
}
