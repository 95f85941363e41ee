/*
 * Shows help text for tasks looked up by level and task index in the Tasks array, writing it into
 * DisplayText and turning on TaskHelpParent. Start shows the entry at currentHelpTextIndex, and a
 * show request moves that index to a matching entry. Completing the last array entry hides the
 * help.
 */
using UnityEngine;
using UnityEngine.UI;

public class TaskBasedHelp : MonoBehaviour
{
    public HelpTask[] Tasks;
    public Text DisplayText;
    public int currentHelpTextIndex = 0;

    public GameObject TaskHelpParent;
	void Start ()
    {
        DisplayNextHelpText();
    }
    public bool TestTaskCompletedWithIdAndLevelId(int tID,int levelID)
    {
        for (int i = 0; i < Tasks.Length; i++)
        {
            if(Tasks[i].LevelIndex == levelID && Tasks[i].TaskIndex == tID)
            {
                Debug.Log("Testing Last Level Complete");
                // Only a match at the final array position hides the help; an earlier match just
                // returns true.
                if(i == Tasks.Length-1)
                {
                        TaskHelpParent.SetActive(false);
                        gameObject.SetActive(false);
                }
                return true;
            }
        }
        return false;
    }
    public void TestTaskShowWithTaskIdAndLevelId(int tID,int levelID)
    {
        for (int i = 0; i < Tasks.Length; i++)
        {
            if (Tasks[i].LevelIndex == levelID && Tasks[i].TaskIndex == tID)
            {
                // Each matching entry is shown in turn, so with duplicate entries the last match
                // stays on screen.
                currentHelpTextIndex = i;
                Debug.Log("Trying to Show Task: " + Tasks[i].text + " index "+tID+" Index find :"+i);
                DisplayNextHelpText();
            }
        }
    }


    void DisplayNextHelpText()
    {
        // An index equal to the array length shows nothing, such as index 0 with an empty array.
        if (currentHelpTextIndex == Tasks.Length)
            return;
        if (!TaskHelpParent.activeSelf)
        {
            TaskHelpParent.SetActive(true);
        }
        DisplayText.text = Tasks[currentHelpTextIndex].text;
    }

    // Update is called once per frame
    void Update () {
		
	}
}
