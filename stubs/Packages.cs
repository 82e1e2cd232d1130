// Stands in for the engine's UI and TextMeshPro packages, which can't be had here: only the types that
// src/AotStubs.TMProAndUI.cs declares its operands as.
namespace UnityEngine.UI
{
    public class AspectRatioFitter : Object { }
    public class Button : Object { }
    public class CanvasScaler : Object { }
    public class ContentSizeFitter : Object { }
    public class Dropdown : Object { }
    public class Graphic : Object { }
    public class GraphicRaycaster : Object { }
    public class Image : Object { }
    public class InputField : Object { }
}

namespace TMPro
{
    public class TMP_InputValidator : UnityEngine.Object { }
    public class TMP_PackageResourceImporterWindow : UnityEngine.Object { }
    public class TMP_ScrollbarEventHandler : UnityEngine.Object { }
    public class TMP_SelectionCaret : UnityEngine.Object { }
    public class TMP_Settings : UnityEngine.Object { }
    public class TMP_SpriteAnimator : UnityEngine.Object { }
    public class TMP_SpriteAsset : UnityEngine.Object { }
    public class TMP_StyleSheet : UnityEngine.Object { }
    public class TMP_SubMesh : UnityEngine.Object { }
    public class TMP_SubMeshUI : UnityEngine.Object { }
    public class TMP_Text : UnityEngine.Object { }
}
