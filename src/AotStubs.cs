#pragma warning disable 219
using Unity.VisualScripting;
using UnityEngine;
using UnityEngine.UIElements;
using UnityEngine.Video;
using UnityEngine.SceneManagement;
using UnityEngine.Rendering;
using UnityEngine.Scripting;

namespace Unity.VisualScripting.Generated.Aot
{
    public partial class AotStubs
    {
        /// <summary>
        /// PreserveAttribute tells Unity's managed code stripping to keep this method even when no
        /// code refers to it. Without it, the stub could be stripped from a player build, and the
        /// operator and generic references in its body would go with it.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_UIElements_UIDocument_op_Inequality()
        {
            // default of a reference type is null, so both operands are null. Their values never
            // matter here; what matters is their declared static type, which selects the operator.
            UnityEngine.Object a = default(UnityEngine.Object);
            UnityEngine.Object b = default(UnityEngine.Object);
            // Both operands are typed as UnityEngine.Object, so this binds to UnityEngine.Object's
            // overloaded != operator, which UIDocument inherits. With two nulls it yields false,
            // and c is never read.
            bool c = a != b;
            // The generic arguments list the two operand types first and the bool result last,
            // matching the operator's (Object, Object) to bool shape. Changing any of the three
            // would name a different closed generic type from the one this stub keeps.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> d = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // The first argument is null in both calls. This call also passes the two operands as
            // UnityEngine.Object values, so it binds to the Invoke overload that takes them typed.
            d.Invoke(null, a, b);
            // With a single argument, this call cannot bind to the typed three-argument overload
            // used on the line above, so it reaches a second Invoke overload of the same invoker
            // type.
            d.Invoke(null);
        }

        /// <summary>
        /// StyleSheet gets the three-stub pattern that most type names below repeat: op_Implicit,
        /// op_Equality and op_Inequality, each naming one UnityEngine.Object operator.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_UIElements_StyleSheet_op_Implicit()
        {
            UnityEngine.Object v = default(UnityEngine.Object);
            // The cast syntax calls UnityEngine.Object's implicit conversion to bool, which
            // reports whether the object exists. For the null v here the result is false, stored
            // in w and never read.
            bool w = (bool)v;
            // Only two generic arguments here: the single operand type and the bool result,
            // matching the conversion's Object to bool shape. The comparison stubs use a
            // three-argument invoker instead.
            StaticFunctionInvoker<UnityEngine.Object, bool> x = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            // Passes the one operand typed as UnityEngine.Object, pairing with the
            // single-parameter shape declared on the invoker.
            x.Invoke(null, v);
            x.Invoke(null);
        }

        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_UIElements_StyleSheet_op_Equality()
        {
            UnityEngine.Object a = default(UnityEngine.Object);
            UnityEngine.Object b = default(UnityEngine.Object);
            // Binds to UnityEngine.Object's == operator. With a and b both null it yields true, so
            // c is true here and unused.
            bool c = a == b;
            // This closed invoker type is the same one the inequality stubs build, because == and
            // != share one signature. The equality and inequality stubs differ only in the
            // operator named on the line above.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> d = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            d.Invoke(null, a, b);
            d.Invoke(null);
        }

        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_UIElements_StyleSheet_op_Inequality()
        {
            UnityEngine.Object a = default(UnityEngine.Object);
            UnityEngine.Object b = default(UnityEngine.Object);
            // Unity's != is the negation of its ==, so the true that the equality stub gets for
            // two nulls becomes false here.
            bool c = a != b;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> d = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            d.Invoke(null, a, b);
            d.Invoke(null);
        }

        /// <summary>
        /// No ThemeStyleSheet appears in the body; the type name lives only in the method name. The
        /// conversion preserved here is the same UnityEngine.Object one the StyleSheet stub names.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_UIElements_ThemeStyleSheet_op_Implicit()
        {
            UnityEngine.Object v = default(UnityEngine.Object);
            // Same trace as every conversion stub: v is null, so the conversion returns false.
            bool w = (bool)v;
            StaticFunctionInvoker<UnityEngine.Object, bool> x = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            x.Invoke(null, v);
            x.Invoke(null);
        }

        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_UIElements_ThemeStyleSheet_op_Equality()
        {
            UnityEngine.Object a = default(UnityEngine.Object);
            UnityEngine.Object b = default(UnityEngine.Object);
            // Two null operands compare equal under UnityEngine.Object's ==, giving true.
            bool c = a == b;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> d = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            d.Invoke(null, a, b);
            d.Invoke(null);
        }

        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_UIElements_ThemeStyleSheet_op_Inequality()
        {
            UnityEngine.Object a = default(UnityEngine.Object);
            UnityEngine.Object b = default(UnityEngine.Object);
            bool c = a != b;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> d = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            d.Invoke(null, a, b);
            d.Invoke(null);
        }

        /// <summary>
        /// Method names must stay unique within the class, since all these stubs are parameterless
        /// static methods; a second stub with the same type name and operator would not compile.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_UIElements_PanelTextSettings_op_Implicit()
        {
            UnityEngine.Object v = default(UnityEngine.Object);
            bool w = (bool)v;
            StaticFunctionInvoker<UnityEngine.Object, bool> x = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            x.Invoke(null, v);
            x.Invoke(null);
        }

        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_UIElements_PanelTextSettings_op_Equality()
        {
            UnityEngine.Object a = default(UnityEngine.Object);
            UnityEngine.Object b = default(UnityEngine.Object);
            // The operands are declared as the base UnityEngine.Object, so no
            // PanelTextSettings-specific operator or invoker instantiation comes from this line.
            bool c = a == b;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> d = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            d.Invoke(null, a, b);
            d.Invoke(null);
        }

        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_UIElements_PanelTextSettings_op_Inequality()
        {
            UnityEngine.Object a = default(UnityEngine.Object);
            UnityEngine.Object b = default(UnityEngine.Object);
            bool c = a != b;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> d = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            d.Invoke(null, a, b);
            d.Invoke(null);
        }

        /// <summary>
        /// The VisualTreeAsset stubs repeat the same three bodies; renaming the method would change
        /// nothing about what its body keeps.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_UIElements_VisualTreeAsset_op_Implicit()
        {
            UnityEngine.Object v = default(UnityEngine.Object);
            bool w = (bool)v;
            StaticFunctionInvoker<UnityEngine.Object, bool> x = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            x.Invoke(null, v);
            x.Invoke(null);
        }

        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_UIElements_VisualTreeAsset_op_Equality()
        {
            UnityEngine.Object a = default(UnityEngine.Object);
            UnityEngine.Object b = default(UnityEngine.Object);
            // Equality on two nulls, true, discarded like every other result in this class.
            bool c = a == b;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> d = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            d.Invoke(null, a, b);
            d.Invoke(null);
        }

        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_UIElements_VisualTreeAsset_op_Inequality()
        {
            UnityEngine.Object a = default(UnityEngine.Object);
            UnityEngine.Object b = default(UnityEngine.Object);
            bool c = a != b;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> d = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            d.Invoke(null, a, b);
            d.Invoke(null);
        }

        /// <summary>
        /// WheelCollider is a Component and so derives from UnityEngine.Object. Its conversion is
        /// therefore the same base-class operator used by the UI asset stubs above.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_WheelCollider_op_Implicit()
        {
            UnityEngine.Object v = default(UnityEngine.Object);
            // null converted to bool gives false, the same result as for every other type name,
            // because the operand is typed as the base class.
            bool w = (bool)v;
            StaticFunctionInvoker<UnityEngine.Object, bool> x = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            x.Invoke(null, v);
            x.Invoke(null);
        }

        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_WheelCollider_op_Equality()
        {
            UnityEngine.Object a = default(UnityEngine.Object);
            UnityEngine.Object b = default(UnityEngine.Object);
            bool c = a == b;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> d = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            d.Invoke(null, a, b);
            d.Invoke(null);
        }

        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_WheelCollider_op_Inequality()
        {
            UnityEngine.Object a = default(UnityEngine.Object);
            UnityEngine.Object b = default(UnityEngine.Object);
            bool c = a != b;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> d = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            d.Invoke(null, a, b);
            d.Invoke(null);
        }

        /// <summary>
        /// The VideoClip and VideoPlayer stubs come from the UnityEngine.Video namespace imported
        /// above. Their bodies still use only UnityEngine.Object.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Video_VideoClip_op_Implicit()
        {
            UnityEngine.Object v = default(UnityEngine.Object);
            bool w = (bool)v;
            StaticFunctionInvoker<UnityEngine.Object, bool> x = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            x.Invoke(null, v);
            x.Invoke(null);
        }

        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Video_VideoClip_op_Equality()
        {
            UnityEngine.Object a = default(UnityEngine.Object);
            UnityEngine.Object b = default(UnityEngine.Object);
            // Two nulls, so == returns true; the invoker built below carries the same operand and
            // result types.
            bool c = a == b;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> d = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            d.Invoke(null, a, b);
            d.Invoke(null);
        }

        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Video_VideoClip_op_Inequality()
        {
            UnityEngine.Object a = default(UnityEngine.Object);
            UnityEngine.Object b = default(UnityEngine.Object);
            bool c = a != b;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> d = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            d.Invoke(null, a, b);
            d.Invoke(null);
        }

        /// <summary>
        /// The VideoPlayer triple matches the VideoClip triple line for line, apart from the method
        /// names.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Video_VideoPlayer_op_Implicit()
        {
            UnityEngine.Object v = default(UnityEngine.Object);
            bool w = (bool)v;
            StaticFunctionInvoker<UnityEngine.Object, bool> x = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            x.Invoke(null, v);
            x.Invoke(null);
        }

        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Video_VideoPlayer_op_Equality()
        {
            UnityEngine.Object a = default(UnityEngine.Object);
            UnityEngine.Object b = default(UnityEngine.Object);
            bool c = a == b;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> d = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            d.Invoke(null, a, b);
            d.Invoke(null);
        }

        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Video_VideoPlayer_op_Inequality()
        {
            UnityEngine.Object a = default(UnityEngine.Object);
            UnityEngine.Object b = default(UnityEngine.Object);
            // Inequality on two nulls gives false, the negation of the equality stub's true.
            bool c = a != b;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> d = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            d.Invoke(null, a, b);
            d.Invoke(null);
        }

        /// <summary>
        /// WindZone also inherits its operators from UnityEngine.Object, so these three bodies
        /// equal the ones before them.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_WindZone_op_Implicit()
        {
            UnityEngine.Object v = default(UnityEngine.Object);
            bool w = (bool)v;
            StaticFunctionInvoker<UnityEngine.Object, bool> x = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            x.Invoke(null, v);
            x.Invoke(null);
        }

        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_WindZone_op_Equality()
        {
            UnityEngine.Object a = default(UnityEngine.Object);
            UnityEngine.Object b = default(UnityEngine.Object);
            // The result is true for the two null operands and is left unread.
            bool c = a == b;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> d = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            d.Invoke(null, a, b);
            d.Invoke(null);
        }

        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_WindZone_op_Inequality()
        {
            UnityEngine.Object a = default(UnityEngine.Object);
            UnityEngine.Object b = default(UnityEngine.Object);
            bool c = a != b;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> d = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            d.Invoke(null, a, b);
            d.Invoke(null);
        }

        /// <summary>
        /// From here on, the method names use the project's own type names. Every operand and
        /// invoker is still typed as UnityEngine.Object, so these bodies keep only the base
        /// operators.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void camera_op_Implicit()
        {
            UnityEngine.Object v = default(UnityEngine.Object);
            // The conversion of null yields false; nothing in this body touches the named type.
            bool w = (bool)v;
            StaticFunctionInvoker<UnityEngine.Object, bool> x = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            x.Invoke(null, v);
            x.Invoke(null);
        }

        [UnityEngine.Scripting.PreserveAttribute]
        public static void camera_op_Equality()
        {
            UnityEngine.Object a = default(UnityEngine.Object);
            UnityEngine.Object b = default(UnityEngine.Object);
            // Equality of two null UnityEngine.Object values: true.
            bool c = a == b;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> d = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            d.Invoke(null, a, b);
            d.Invoke(null);
        }

        [UnityEngine.Scripting.PreserveAttribute]
        public static void camera_op_Inequality()
        {
            UnityEngine.Object a = default(UnityEngine.Object);
            UnityEngine.Object b = default(UnityEngine.Object);
            bool c = a != b;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> d = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            d.Invoke(null, a, b);
            d.Invoke(null);
        }

        /// <summary>
        /// Same conversion shape as the stubs above; nothing in this body depends on the type in
        /// the method name.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void D_op_Implicit()
        {
            UnityEngine.Object v = default(UnityEngine.Object);
            bool w = (bool)v;
            StaticFunctionInvoker<UnityEngine.Object, bool> x = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            x.Invoke(null, v);
            x.Invoke(null);
        }

        [UnityEngine.Scripting.PreserveAttribute]
        public static void D_op_Equality()
        {
            UnityEngine.Object a = default(UnityEngine.Object);
            UnityEngine.Object b = default(UnityEngine.Object);
            // Base-class == on two nulls returns true, as in each equality stub.
            bool c = a == b;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> d = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            d.Invoke(null, a, b);
            d.Invoke(null);
        }

        [UnityEngine.Scripting.PreserveAttribute]
        public static void D_op_Inequality()
        {
            UnityEngine.Object a = default(UnityEngine.Object);
            UnityEngine.Object b = default(UnityEngine.Object);
            bool c = a != b;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> d = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            d.Invoke(null, a, b);
            d.Invoke(null);
        }

        /// <summary>
        /// Another conversion stub whose body is identical to the first conversion stub in the
        /// class.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void de_op_Implicit()
        {
            UnityEngine.Object v = default(UnityEngine.Object);
            bool w = (bool)v;
            StaticFunctionInvoker<UnityEngine.Object, bool> x = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            x.Invoke(null, v);
            x.Invoke(null);
        }

        [UnityEngine.Scripting.PreserveAttribute]
        public static void de_op_Equality()
        {
            UnityEngine.Object a = default(UnityEngine.Object);
            UnityEngine.Object b = default(UnityEngine.Object);
            bool c = a == b;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> d = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            d.Invoke(null, a, b);
            d.Invoke(null);
        }

        [UnityEngine.Scripting.PreserveAttribute]
        public static void de_op_Inequality()
        {
            UnityEngine.Object a = default(UnityEngine.Object);
            UnityEngine.Object b = default(UnityEngine.Object);
            // Base-class != on two nulls returns false.
            bool c = a != b;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> d = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            d.Invoke(null, a, b);
            d.Invoke(null);
        }

        /// <summary>
        /// The destroyer triple keeps the same three base-class operators as every earlier triple.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void destroyer_op_Implicit()
        {
            UnityEngine.Object v = default(UnityEngine.Object);
            bool w = (bool)v;
            StaticFunctionInvoker<UnityEngine.Object, bool> x = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            x.Invoke(null, v);
            x.Invoke(null);
        }

        [UnityEngine.Scripting.PreserveAttribute]
        public static void destroyer_op_Equality()
        {
            UnityEngine.Object a = default(UnityEngine.Object);
            UnityEngine.Object b = default(UnityEngine.Object);
            // == on two null operands: true, stored in c and never read.
            bool c = a == b;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> d = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            d.Invoke(null, a, b);
            d.Invoke(null);
        }

        [UnityEngine.Scripting.PreserveAttribute]
        public static void destroyer_op_Inequality()
        {
            UnityEngine.Object a = default(UnityEngine.Object);
            UnityEngine.Object b = default(UnityEngine.Object);
            bool c = a != b;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> d = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            d.Invoke(null, a, b);
            d.Invoke(null);
        }

        /// <summary>
        /// The EnemySpawn stubs follow the identical three-body pattern; only the names differ.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void EnemySpawn_op_Implicit()
        {
            UnityEngine.Object v = default(UnityEngine.Object);
            bool w = (bool)v;
            StaticFunctionInvoker<UnityEngine.Object, bool> x = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            x.Invoke(null, v);
            x.Invoke(null);
        }

        [UnityEngine.Scripting.PreserveAttribute]
        public static void EnemySpawn_op_Equality()
        {
            UnityEngine.Object a = default(UnityEngine.Object);
            UnityEngine.Object b = default(UnityEngine.Object);
            bool c = a == b;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> d = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            d.Invoke(null, a, b);
            d.Invoke(null);
        }

        [UnityEngine.Scripting.PreserveAttribute]
        public static void EnemySpawn_op_Inequality()
        {
            UnityEngine.Object a = default(UnityEngine.Object);
            UnityEngine.Object b = default(UnityEngine.Object);
            // != on two nulls gives false, the negation of the equality stub's result.
            bool c = a != b;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> d = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            d.Invoke(null, a, b);
            d.Invoke(null);
        }

        /// <summary>
        /// The front triple repeats the conversion, equality and inequality bodies unchanged.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void front_op_Implicit()
        {
            UnityEngine.Object v = default(UnityEngine.Object);
            bool w = (bool)v;
            StaticFunctionInvoker<UnityEngine.Object, bool> x = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            x.Invoke(null, v);
            x.Invoke(null);
        }

        [UnityEngine.Scripting.PreserveAttribute]
        public static void front_op_Equality()
        {
            UnityEngine.Object a = default(UnityEngine.Object);
            UnityEngine.Object b = default(UnityEngine.Object);
            // Two nulls compare equal, so c is true.
            bool c = a == b;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> d = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            d.Invoke(null, a, b);
            d.Invoke(null);
        }

        [UnityEngine.Scripting.PreserveAttribute]
        public static void front_op_Inequality()
        {
            UnityEngine.Object a = default(UnityEngine.Object);
            UnityEngine.Object b = default(UnityEngine.Object);
            bool c = a != b;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> d = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            d.Invoke(null, a, b);
            d.Invoke(null);
        }

        /// <summary>
        /// Another triple of identical bodies, typed entirely as UnityEngine.Object.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void L_op_Implicit()
        {
            UnityEngine.Object v = default(UnityEngine.Object);
            bool w = (bool)v;
            StaticFunctionInvoker<UnityEngine.Object, bool> x = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            x.Invoke(null, v);
            x.Invoke(null);
        }

        [UnityEngine.Scripting.PreserveAttribute]
        public static void L_op_Equality()
        {
            UnityEngine.Object a = default(UnityEngine.Object);
            UnityEngine.Object b = default(UnityEngine.Object);
            bool c = a == b;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> d = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            d.Invoke(null, a, b);
            d.Invoke(null);
        }

        [UnityEngine.Scripting.PreserveAttribute]
        public static void L_op_Inequality()
        {
            UnityEngine.Object a = default(UnityEngine.Object);
            UnityEngine.Object b = default(UnityEngine.Object);
            // Inequality on two nulls: false.
            bool c = a != b;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> d = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            d.Invoke(null, a, b);
            d.Invoke(null);
        }

        /// <summary>
        /// The map triple keeps the same operators and invoker types as the triples above.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void map_op_Implicit()
        {
            UnityEngine.Object v = default(UnityEngine.Object);
            bool w = (bool)v;
            StaticFunctionInvoker<UnityEngine.Object, bool> x = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            x.Invoke(null, v);
            x.Invoke(null);
        }

        [UnityEngine.Scripting.PreserveAttribute]
        public static void map_op_Equality()
        {
            UnityEngine.Object a = default(UnityEngine.Object);
            UnityEngine.Object b = default(UnityEngine.Object);
            // Equality of two nulls, true.
            bool c = a == b;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> d = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            d.Invoke(null, a, b);
            d.Invoke(null);
        }

        [UnityEngine.Scripting.PreserveAttribute]
        public static void map_op_Inequality()
        {
            UnityEngine.Object a = default(UnityEngine.Object);
            UnityEngine.Object b = default(UnityEngine.Object);
            bool c = a != b;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> d = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            d.Invoke(null, a, b);
            d.Invoke(null);
        }

        /// <summary>
        /// The PlayerAbout triple repeats the pattern with the same base-class operand types.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void PlayerAbout_op_Implicit()
        {
            UnityEngine.Object v = default(UnityEngine.Object);
            bool w = (bool)v;
            StaticFunctionInvoker<UnityEngine.Object, bool> x = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            x.Invoke(null, v);
            x.Invoke(null);
        }

        [UnityEngine.Scripting.PreserveAttribute]
        public static void PlayerAbout_op_Equality()
        {
            UnityEngine.Object a = default(UnityEngine.Object);
            UnityEngine.Object b = default(UnityEngine.Object);
            bool c = a == b;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> d = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            d.Invoke(null, a, b);
            d.Invoke(null);
        }

        [UnityEngine.Scripting.PreserveAttribute]
        public static void PlayerAbout_op_Inequality()
        {
            UnityEngine.Object a = default(UnityEngine.Object);
            UnityEngine.Object b = default(UnityEngine.Object);
            // Inequality on two nulls evaluates to false.
            bool c = a != b;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> d = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            d.Invoke(null, a, b);
            d.Invoke(null);
        }

        /// <summary>
        /// The PlayerMove stubs are identical in body to the PlayerAbout stubs just above.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void PlayerMove_op_Implicit()
        {
            UnityEngine.Object v = default(UnityEngine.Object);
            bool w = (bool)v;
            StaticFunctionInvoker<UnityEngine.Object, bool> x = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            x.Invoke(null, v);
            x.Invoke(null);
        }

        [UnityEngine.Scripting.PreserveAttribute]
        public static void PlayerMove_op_Equality()
        {
            UnityEngine.Object a = default(UnityEngine.Object);
            UnityEngine.Object b = default(UnityEngine.Object);
            // == on two nulls, true, unread.
            bool c = a == b;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> d = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            d.Invoke(null, a, b);
            d.Invoke(null);
        }

        [UnityEngine.Scripting.PreserveAttribute]
        public static void PlayerMove_op_Inequality()
        {
            UnityEngine.Object a = default(UnityEngine.Object);
            UnityEngine.Object b = default(UnityEngine.Object);
            bool c = a != b;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> d = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            d.Invoke(null, a, b);
            d.Invoke(null);
        }

        /// <summary>
        /// The pointrote triple repeats the same three bodies again.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void pointrote_op_Implicit()
        {
            UnityEngine.Object v = default(UnityEngine.Object);
            bool w = (bool)v;
            StaticFunctionInvoker<UnityEngine.Object, bool> x = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            x.Invoke(null, v);
            x.Invoke(null);
        }

        [UnityEngine.Scripting.PreserveAttribute]
        public static void pointrote_op_Equality()
        {
            UnityEngine.Object a = default(UnityEngine.Object);
            UnityEngine.Object b = default(UnityEngine.Object);
            bool c = a == b;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> d = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            d.Invoke(null, a, b);
            d.Invoke(null);
        }

        [UnityEngine.Scripting.PreserveAttribute]
        public static void pointrote_op_Inequality()
        {
            UnityEngine.Object a = default(UnityEngine.Object);
            UnityEngine.Object b = default(UnityEngine.Object);
            // != on two null operands: false.
            bool c = a != b;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> d = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            d.Invoke(null, a, b);
            d.Invoke(null);
        }

        /// <summary>
        /// The class ends with this conversion stub. Like the others, it preserves
        /// UnityEngine.Object's bool conversion and the one-argument invoker type.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void R_op_Implicit()
        {
            UnityEngine.Object v = default(UnityEngine.Object);
            // null converted through UnityEngine.Object's implicit operator gives false, stored in
            // w and never used.
            bool w = (bool)v;
            StaticFunctionInvoker<UnityEngine.Object, bool> x = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            x.Invoke(null, v);
            x.Invoke(null);
        }
    }
}
