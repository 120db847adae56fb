/// <summary>
/// Keeps static coin, cash and target counters, and ProcessTarget adds one to the target count.
/// </summary>
public class MissionManager
{
    public static MissionData missionData;
    public static int _coin;
    public static int _cash;
    public static int _target;

    public static void ProcessTarget(string targetName)
    {
        _target += 1;
    }
}
