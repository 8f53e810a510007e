// Stand-in for Unity's engine (UnityEngine), not the engine itself: only what src/ uses.

#pragma warning disable 660, 661

namespace UnityEngine
{
    public class Object
    {
        // Two nulls are equal; otherwise two references are equal only when they are the same object.
        public static bool operator ==(Object x, Object y) => ReferenceEquals(x, y);

        public static bool operator !=(Object x, Object y) => !(x == y);

        // False for null, true for an object.
        public static implicit operator bool(Object exists) => !ReferenceEquals(exists, null);
    }

    public class Resources { }

    public class Random { }
}

namespace UnityEngine.Scripting
{
    [System.AttributeUsage(System.AttributeTargets.Class | System.AttributeTargets.Method)]
    public class PreserveAttribute : System.Attribute { }
}

// A namespace reaches another assembly only through a type declared in it, so each namespace that
// src/ names in a using and that holds nothing src/ uses gets one empty internal type.
namespace UnityEngine.UI { internal static class NamespaceMarker { } }
namespace UnityEngine.EventSystems { internal static class NamespaceMarker { } }
namespace UnityEngine.Audio { internal static class NamespaceMarker { } }
namespace UnityEngine.AI { internal static class NamespaceMarker { } }
namespace UnityEngine.Events { internal static class NamespaceMarker { } }
namespace UnityEngine.SceneManagement { internal static class NamespaceMarker { } }
namespace UnityEngine.Tilemaps { internal static class NamespaceMarker { } }
namespace UnityEngine.Video { internal static class NamespaceMarker { } }
