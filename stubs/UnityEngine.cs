// A stand-in for Unity: only what the project uses; it draws nothing.
namespace UnityEngine
{
    public class MonoBehaviour
    {
    }
    public class SerializeField : System.Attribute
    {
    }
    public class Sprite
    {
    }
    public enum Color
    {
        white,
        red
    }
}

namespace UnityEngine.UI
{
    public class Image
    {
        public Sprite sprite;
        public Color color = Color.white;
    }
    public class Text
    {
        public string text;
    }
}
