/// <summary>
/// Holds a static reference to the Tommy component, filled when it awakes.
/// </summary>
public class Scripts
{
    public static Tommy _tommy;
}
