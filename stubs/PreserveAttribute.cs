// Stand-in for the Unity engine's UnityEngine.Scripting.PreserveAttribute, which no registry
// serves: the mark that keeps a method through managed code stripping.
namespace UnityEngine.Scripting
{
    [System.AttributeUsage(System.AttributeTargets.Method)]
    public class PreserveAttribute : System.Attribute
    {
    }
}
