// Plays Unity's part: sets the script's fields, calls Start(), then calls the script for each input line.
using System.Reflection;
using UnityEngine;
using UnityEngine.UI;

// Each argument is "task,level,text"; the split limit of 3 keeps commas inside the text, so
// "2,1,Go left, then jump" yields text "Go left, then jump".
var help = new TaskBasedHelp
{
    Tasks = args.Select(arg => arg.Split(',', 3))
        .Select(part => new HelpTask { TaskIndex = int.Parse(part[0]), LevelIndex = int.Parse(part[1]), text = part[2] })
        .ToArray(),
    DisplayText = new Text(),
    TaskHelpParent = new GameObject()
};
help.TaskHelpParent.SetActive(false);
// Start is non-public, so reflection finds and invokes it once before any input is read, as Unity
// would.
typeof(TaskBasedHelp).GetMethod("Start", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(help, null);
Print();
string line;
while ((line = Console.ReadLine()) != null)
{
    // Lines read like "show 2 1" or "done 2 1"; any other first word only reprints the state.
    var words = line.Split(' ');
    int task = int.Parse(words[1]), level = int.Parse(words[2]);
    if (words[0] == "show") help.TestTaskShowWithTaskIdAndLevelId(task, level);
    if (words[0] == "done") Console.WriteLine(help.TestTaskCompletedWithIdAndLevelId(task, level));
    Print();
}

void Print() => Console.WriteLine($"text: {help.DisplayText.text} | panel: {help.TaskHelpParent.activeSelf} | help: {help.gameObject.activeSelf}");
