// Stand-in for TextMeshPro, Visual Scripting and the other packages the scripts and the Aot pieces
// name (not their code). Types the Aot pieces only cast are empty; namespaces named only in using
// lines get an internal anchor so the using line compiles.
using System.Reflection;
using UnityEngine;

namespace TMPro
{
    public class TMP_Text : Behaviour
    {
        /// <summary>
        /// Setting text here only stores the string; TextMeshPro's setter also marks the text for a
        /// new layout and mesh.
        /// </summary>
        public string text { get; set; } = "";
        public TMP_FontAsset font { get; set; }
        public float fontSize { get; set; } = 36f;
        public bool richText { get; set; } = true;
    }

    public class TextMeshProUGUI : TMP_Text
    {
    }

    /// <summary>
    /// In TextMeshPro this is a ScriptableObject asset holding glyph data; here it is a bare Object
    /// with none.
    /// </summary>
    public class TMP_FontAsset : Object
    {
    }

    public class TMP_Dropdown : Behaviour
    {
        /// <summary>
        /// Setting value here only stores it; TMP_Dropdown's setter also refreshes the shown option
        /// and raises onValueChanged.
        /// </summary>
        public int value { get; set; }
    }

    public class TMP_SubMesh : Object { }
    public class TMP_SubMeshUI : Object { }
    public class TMP_SelectionCaret : Object { }
    public class TMP_ScrollbarEventHandler : Object { }
    public class TMP_SpriteAnimator : Object { }
    public class TMP_InputValidator : Object { }
    public class TMP_Settings : Object { }
    public class TMP_SpriteAsset : Object { }
    public class TMP_StyleSheet : Object { }
    public class TMP_PackageResourceImporterWindow : Object { }
}

namespace Unity.VisualScripting
{
    public static class ObjectExtensions
    {
        public static string ToSafeString(this object o)
        {
            return o == null ? "null" : o.ToString();
        }
    }

    public sealed class StaticFunctionInvoker<T1, TResult>
    {
        private readonly MethodInfo _method;

        public StaticFunctionInvoker(MethodInfo method) { _method = method; }

        public object Invoke(object target, params object[] args) { return _method.Invoke(target, args); }
    }

    public sealed class StaticFunctionInvoker<T1, T2, TResult>
    {
        private readonly MethodInfo _method;

        public StaticFunctionInvoker(MethodInfo method) { _method = method; }

        public object Invoke(object target, params object[] args) { return _method.Invoke(target, args); }
    }
}

namespace UnityEngine.Video
{
    public class VideoClip : Object { }
    public class VideoPlayer : Object { }
}

namespace UnityEngine.UIElements
{
    public class PanelSettings : Object { }
    public class PanelTextSettings : Object { }
    public class StyleSheet : Object { }
    public class ThemeStyleSheet : Object { }
    public class UIDocument : Object { }
    public class UIRenderer : Object { }
    public class VectorImage : Object { }
    public class VisualTreeAsset : Object { }
}

namespace UnityEngine.UIElements.InputSystem
{
    public class InputSystemEventSystem : Object { }
}

namespace UnityEngine.Timeline
{
    public class ActivationTrack : Object { }
    public class AnimationPlayableAsset : Object { }
    public class AnimationTrack : Object { }
    public class AudioPlayableAsset : Object { }
    public class AudioTrack : Object { }
    public class ControlPlayableAsset : Object { }
    public class ControlTrack : Object { }
    public class TimelineAsset : Object { }
    public class TrackAsset : Object { }
}

namespace UnityEngine.Serialization { internal class Anchor { } }
namespace UnityEngine.InputSystem { internal class Anchor { } }
namespace UnityEngine.InputSystem.XR { internal class Anchor { } }
namespace UnityEngine.InputSystem.EnhancedTouch { internal class Anchor { } }
namespace Unity.IO.LowLevel.Unsafe { internal class Anchor { } }
namespace UnityEngine.Scripting.APIUpdating { internal class Anchor { } }
namespace Unity.VisualScripting.FullSerializer { internal class Anchor { } }
namespace Unity.VisualScripting.FullSerializer.Internal { internal class Anchor { } }
namespace Unity.VisualScripting.Dependencies.NCalc { internal class Anchor { } }
namespace Unity.Mathematics { internal class Anchor { } }
namespace UnityEngine.AI { internal class Anchor { } }
namespace UnityEngine.XR { internal class Anchor { } }
namespace UnityEngine.U2D { internal class Anchor { } }
namespace UnityEngine.U2D.IK { internal class Anchor { } }
namespace UnityEngine.U2D.Animation { internal class Anchor { } }
namespace UnityEngine.LowLevel { internal class Anchor { } }
namespace UnityEngine.Rendering { internal class Anchor { } }
namespace UnityEngine.Networking { internal class Anchor { } }
namespace UnityEngine.Animations { internal class Anchor { } }
namespace UnityEngine.Playables { internal class Anchor { } }
namespace UnityEngine.Tilemaps { internal class Anchor { } }
