// Stand-in for the Unity engine, which no registry serves: only the members that src/ uses.
namespace UnityEngine
{
    // Equality is by reference, so Equals and GetHashCode need no override.
#pragma warning disable CS0660, CS0661
    public class Object
    {
        // Nothing here destroys an object, so a live object is any non-null one.
        public static bool operator ==(UnityEngine.Object x, UnityEngine.Object y)
        {
            return ReferenceEquals(x, y);
        }

        public static bool operator !=(UnityEngine.Object x, UnityEngine.Object y)
        {
            return !(x == y);
        }

        public static implicit operator bool(UnityEngine.Object x)
        {
            return !ReferenceEquals(x, null);
        }
    }
}

namespace UnityEngine.Scripting
{
    public class PreserveAttribute : System.Attribute
    {
    }
}
