/// <summary>
/// Contract for entities that can be stunned and later cleansed.
/// </summary>
public interface IStunable
{  
    void StunEntity();

    void CleanseEntity();
}
