// Stand-in for the Unity engine's UI graphics: each has a colour, opaque white until set.
namespace UnityEngine.UI
{
    public class Image : Component
    {
        public Color color = new Color(1f, 1f, 1f, 1f);
    }

    public class Text : Component
    {
        public Color color = new Color(1f, 1f, 1f, 1f);
    }
}
