/// <summary>
/// Holds the tag string that Main gives to the player object.
/// </summary>
public class TagManagers
{
    public const string PlayerTag = "Player";
}
