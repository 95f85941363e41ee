// Stand-in for Unity: only the members TaskBasedHelp uses, so the script builds and runs without the engine.
namespace UnityEngine
{
    public class GameObject
    {
        public bool activeSelf { get; private set; } = true;
        public void SetActive(bool value) { activeSelf = value; }
    }

    public class MonoBehaviour
    {
        public GameObject gameObject { get; } = new GameObject();
    }

    public static class Debug
    {
        public static void Log(object message) { System.Console.WriteLine(message); }
    }
}

namespace UnityEngine.UI
{
    public class Text
    {
        public string text;
    }
}
