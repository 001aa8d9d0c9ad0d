// Stands in for the Unity engine's WaitForEndOfFrame: a marker; every yield waits one frame.
namespace UnityEngine
{
    public class WaitForEndOfFrame
    {
    }
}
