// Stand-in for Unity's engine
namespace UnityEngine
{
    public class MonoBehaviour
    {
        public GameObject gameObject = new();
    }

    public class GameObject
    {
        /// <summary>
        /// Starts false here, unlike Unity, where a new GameObject is active.
        /// </summary>
        public bool activeSelf;

        public void SetActive(bool value)
        {
            activeSelf = value;
        }
    }

    public class Sprite
    {
        public string name;
    }

    public static class Time
    {
        public static float time;
    }
}

namespace UnityEngine.UI
{
    public class Text
    {
        public string text;
    }

    public class Button : MonoBehaviour
    {
    }

    public class Image
    {
        public Sprite sprite;
    }
}
