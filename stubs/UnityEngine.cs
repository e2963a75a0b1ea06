// Stands in for the Unity engine: only the members the scripts use.
namespace UnityEngine
{
    public class MonoBehaviour
    {
    }

    public class Collider
    {
        public string tag;
    }

    public static class Application
    {
        public static string loadedLevelName;

        public static void LoadLevel(string name)
        {
            loadedLevelName = name;
        }
    }
}
