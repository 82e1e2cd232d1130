// Stands in for the engine's core module, which can't be had here: only the members that src/ uses.
using System;

namespace UnityEngine
{
    #pragma warning disable 660, 661 // the operators compare references, as Equals and GetHashCode do
    public class Object
    {
        // The truth test: false for null. Nothing here destroys an object, so only null counts.
        public static implicit operator bool(Object exists) => (object)exists != null;

        public static bool operator ==(Object x, Object y) => (object)x == (object)y;

        public static bool operator !=(Object x, Object y) => !(x == y);
    }
}

namespace UnityEngine.Scripting
{
    public class PreserveAttribute : Attribute { }
}

namespace UnityEngine.UIElements
{
    public class UIDocument : Object { }
}

namespace UnityEngine.Video
{
    public class VideoPlayer : Object { }
}

namespace UnityEngine.SceneManagement
{
    public class SceneManager { }
}

namespace UnityEngine.Rendering
{
    public class RenderPipelineAsset : Object { }
}
