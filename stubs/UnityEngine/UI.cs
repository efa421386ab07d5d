// Stand-in for the Unity engine's UI graphics: each has a colour, opaque white until set.
namespace UnityEngine.UI
{
    public class Graphic : Component
    {
        public Color color = new Color(1f, 1f, 1f, 1f);
    }

    public class Image : Graphic { }

    public class Text : Graphic { }
}
