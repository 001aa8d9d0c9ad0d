// Stands in for the Unity engine's Resources: a built-in font is named after its path.
namespace UnityEngine
{
    public static class Resources
    {
        public static T GetBuiltinResource<T>(string path) where T : Font
        {
            return (T)new Font(path);
        }
    }
}
