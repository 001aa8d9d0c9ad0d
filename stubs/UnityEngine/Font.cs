// Stands in for the Unity engine's Font: only its name, no glyphs.
namespace UnityEngine
{
    public class Font
    {
        public string name;

        public Font(string name)
        {
            this.name = name;
        }
    }
}
