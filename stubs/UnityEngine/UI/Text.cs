// Stands in for the Unity engine's UI.Text: the label's string and font, nothing drawn.
namespace UnityEngine.UI
{
    public class Text
    {
        public string text;
        public Font font;
    }
}
