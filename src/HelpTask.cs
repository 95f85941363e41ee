/// <summary>
/// Pairs help text with the task and level numbers it belongs to.
/// </summary>
[System.Serializable]
public class HelpTask
{
    public int LevelIndex;
    public int TaskIndex;
    public string text;
}
