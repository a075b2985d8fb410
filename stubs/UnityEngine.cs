// Stand-in for the engine: only what src/ names of it, so that the stubs build and run here.
// It is not the engine, and the player build that reads the stubs is not rebuilt.
namespace UnityEngine
{
    public class Object
    {
        public static implicit operator bool(Object exists) => !ReferenceEquals(exists, null);

        public static bool operator ==(Object x, Object y) => ReferenceEquals(x, y);

        public static bool operator !=(Object x, Object y) => !(x == y);

        public override bool Equals(object other) => ReferenceEquals(this, other);

        public override int GetHashCode() => base.GetHashCode();
    }

    public struct RaycastHit2D
    {
        public Object collider;

        public static implicit operator bool(RaycastHit2D hit) => hit.collider != null;
    }
}

namespace UnityEngine.Scripting
{
    [System.AttributeUsage(System.AttributeTargets.All, Inherited = false)]
    public class PreserveAttribute : System.Attribute
    {
    }
}

// Namespaces that src/ names only in using directives.
namespace UnityEngine.Animations { }
namespace UnityEngine.Events { }
namespace UnityEngine.EventSystems { }
namespace UnityEngine.InputSystem { }
namespace UnityEngine.Playables { }
namespace UnityEngine.Rendering { }
namespace UnityEngine.SceneManagement { }
namespace UnityEngine.Serialization { }
namespace UnityEngine.UI { }
namespace TMPro { }
