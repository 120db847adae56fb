/// <summary>
/// Holds the current mission's type, collect or defense, and a target name.
/// </summary>
public class MissionData
{
    public enum MISSION_TYPE
    {
        COLLECT,
        DEFENSE
    }

    public MISSION_TYPE currentMissionType;
    public string targetName;
}
