// Stand-in for the Unity engine's UnityEngine.Object, which no registry serves. It has only the
// operators that src/ calls; nothing in src/ destroys an object, so it has no destroyed state.
namespace UnityEngine
{
    public class Object
    {
        public static bool operator ==(Object x, Object y) => ReferenceEquals(x, y);

        public static bool operator !=(Object x, Object y) => !(x == y);

        public static implicit operator bool(Object exists) => !ReferenceEquals(exists, null);
    }
}
