/*
 * Keeps UnityEngine.Object's comparison and truth-test operators, and the StaticFunctionInvoker
 * generic instantiations that wrap them, present in a build compiled ahead of time. Each stub
 * declares null UnityEngine.Object locals and applies one operator directly. It then constructs a
 * StaticFunctionInvoker for the matching signature and calls both of its Invoke overloads, so
 * those closed generic types and calls appear in compiled code. The Preserve attributes on the
 * class and on every method stop Unity's managed code stripping from removing the stubs. The stubs
 * share no state, need no call order, and the prefix before "_op_" changes nothing in any body,
 * because every operand is typed UnityEngine.Object.
 */
using System;
using System.Runtime.CompilerServices;
using UnityEngine;

namespace Unity.VisualScripting.Generated.Aot
{
    [UnityEngine.Scripting.Preserve]
    public partial class AotStubs
    {
        /// <summary>
        /// Equality stub for the R prefix. It references UnityEngine.Object's overloaded == twice:
        /// once as a plain expression, and once through an invoker with three type arguments (two
        /// Object operands and a bool result). R has only the Equality and Inequality stubs, with
        /// no Implicit one.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void R_op_Equality()
        {
            // The locals can stay null because only their declared type matters here. C# picks the
            // operator overload at compile time from the static type UnityEngine.Object, not from
            // any runtime value.
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            // Assigning to the discard keeps the operator call in the compiled body without
            // storing a result. With both sides null, Unity's == evaluates to true.
            bool _ = a == b;
            // The constructor receives null. What this line guarantees is that the closed type
            // StaticFunctionInvoker<Object, Object, bool> is constructed in compiled code.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> r = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // Null fills the first slot and the two typed operands follow, so this references the
            // Invoke overload that takes explicit arguments.
            r.Invoke(null, a, b);
            // The one-argument call references a second Invoke overload. Keeping both calls makes
            // both shapes compile for this instantiation, and dropping either one drops that
            // reference.
            r.Invoke(null);
        }
        /// <summary>
        /// Inequality stub for R. It uses the same null locals and the same three-type-argument
        /// invoker as the equality stub, but the direct expression uses !=.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void R_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            // Unity defines != as its own operator method, separate from ==, so it needs its own
            // reference. Two null operands give false here.
            bool _ = a != b;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> r = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            r.Invoke(null, a, b);
            r.Invoke(null);
        }
        /// <summary>
        /// Truth-test stub for stopmenu. Assigning a UnityEngine.Object to bool calls Unity's
        /// implicit conversion, which is true only for a non-null reference whose object has not
        /// been destroyed.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void stopmenu_op_Implicit()
        {
            UnityEngine.Object a = null;
            // A null local makes this conversion evaluate to false. The discard still forces the
            // conversion operator into the compiled body.
            bool _ = a;
            // This invoker has two type arguments, one Object operand and a bool result, matching
            // the conversion's single parameter. The == and != stubs use the three-argument form
            // instead.
            StaticFunctionInvoker<UnityEngine.Object, bool> r = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            // A single operand follows the null first slot, mirroring the one parameter of the
            // conversion.
            r.Invoke(null, a);
            r.Invoke(null);
        }
        /// <summary>
        /// stopmenu equality stub. Its body matches R's token for token, so changing the type
        /// arguments here alone would give this prefix a different instantiation from every other
        /// equality stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void stopmenu_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            bool _ = a == b;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> r = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            r.Invoke(null, a, b);
            r.Invoke(null);
        }
        /// <summary>
        /// stopmenu inequality stub, the != counterpart of the stub above.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void stopmenu_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            // null != null evaluates to false, the opposite of the equality stub's true. The
            // result is still discarded.
            bool _ = a != b;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> r = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            r.Invoke(null, a, b);
            r.Invoke(null);
        }
        /// <summary>
        /// Truth-test stub for U, following the stopmenu pattern: a null local, a discarded false
        /// conversion, then both Invoke overloads on the two-type-argument invoker.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void U_op_Implicit()
        {
            UnityEngine.Object a = null;
            bool _ = a;
            StaticFunctionInvoker<UnityEngine.Object, bool> r = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            r.Invoke(null, a);
            r.Invoke(null);
        }
        /// <summary>
        /// Equality stub for U. Its operands are UnityEngine.Object rather than any type the prefix
        /// might name, so the == resolved here is UnityEngine.Object's.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void U_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            bool _ = a == b;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> r = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            r.Invoke(null, a, b);
            r.Invoke(null);
        }
        /// <summary>
        /// Inequality stub for U. The statement order inside the body carries no dependency: the
        /// direct expression and the invoker calls do not share values.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void U_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            bool _ = a != b;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> r = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            r.Invoke(null, a, b);
            r.Invoke(null);
        }
        /// <summary>
        /// Truth-test stub for EnemyA. Only the method name differs from the other conversion
        /// stubs; the body is unchanged.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void EnemyA_op_Implicit()
        {
            UnityEngine.Object a = null;
            // Unity's conversion also returns false for an object that has been destroyed but is
            // still referenced. A plain null reference, as here, takes the same false path.
            bool _ = a;
            StaticFunctionInvoker<UnityEngine.Object, bool> r = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            r.Invoke(null, a);
            r.Invoke(null);
        }
        /// <summary>
        /// Equality stub for EnemyA. Unity's == also treats a destroyed object as equal to null,
        /// which is why the overload differs from reference equality. The stub only needs the
        /// overload to be referenced, not any particular outcome.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void EnemyA_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            bool _ = a == b;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> r = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            r.Invoke(null, a, b);
            r.Invoke(null);
        }
        /// <summary>
        /// Inequality stub for EnemyA, completing the three-operator set for this prefix.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void EnemyA_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            bool _ = a != b;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> r = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            r.Invoke(null, a, b);
            r.Invoke(null);
        }
        /// <summary>
        /// Truth-test stub for menu, which is separate from the stopmenu and newmenu stubs. Each
        /// prefix gets its own set even though the bodies coincide.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void menu_op_Implicit()
        {
            UnityEngine.Object a = null;
            bool _ = a;
            StaticFunctionInvoker<UnityEngine.Object, bool> r = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            r.Invoke(null, a);
            r.Invoke(null);
        }
        /// <summary>
        /// Equality stub for menu, with the three-type-argument invoker and both Invoke calls.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void menu_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            bool _ = a == b;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> r = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            r.Invoke(null, a, b);
            r.Invoke(null);
        }
        /// <summary>
        /// Inequality stub for menu. Adding another prefix means copying a conversion, equality and
        /// inequality body like these, each carrying its own Preserve attribute.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void menu_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            bool _ = a != b;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> r = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            r.Invoke(null, a, b);
            r.Invoke(null);
        }
        /// <summary>
        /// Truth-test stub for NormalAttack. Both Invoke calls pass null as the first argument,
        /// consistent with invoking a static operator that has no instance.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void NormalAttack_op_Implicit()
        {
            UnityEngine.Object a = null;
            bool _ = a;
            StaticFunctionInvoker<UnityEngine.Object, bool> r = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            r.Invoke(null, a);
            r.Invoke(null);
        }
        /// <summary>
        /// Equality stub for NormalAttack. Its direct expression resolves to the same
        /// UnityEngine.Object operator as every other equality stub here.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void NormalAttack_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            bool _ = a == b;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> r = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            r.Invoke(null, a, b);
            r.Invoke(null);
        }
        /// <summary>
        /// Inequality stub for NormalAttack. Worked through: a and b are both null, so a != b is
        /// false and the discard receives false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void NormalAttack_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            bool _ = a != b;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> r = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            r.Invoke(null, a, b);
            r.Invoke(null);
        }
        /// <summary>
        /// Truth-test stub for SkyboxCamera, using the same one-operand invoker shape as the other
        /// conversion stubs.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void SkyboxCamera_op_Implicit()
        {
            UnityEngine.Object a = null;
            bool _ = a;
            StaticFunctionInvoker<UnityEngine.Object, bool> r = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            r.Invoke(null, a);
            r.Invoke(null);
        }
        /// <summary>
        /// Equality stub for SkyboxCamera. The Preserve attribute on the method keeps it through
        /// stripping even though nothing in this file calls it.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void SkyboxCamera_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            bool _ = a == b;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> r = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            r.Invoke(null, a, b);
            r.Invoke(null);
        }
        /// <summary>
        /// Inequality stub for SkyboxCamera.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void SkyboxCamera_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            bool _ = a != b;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> r = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            r.Invoke(null, a, b);
            r.Invoke(null);
        }
        /// <summary>
        /// Truth-test stub for ScreenSpacePlacement, identical in body to the conversion stubs
        /// above.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void ScreenSpacePlacement_op_Implicit()
        {
            UnityEngine.Object a = null;
            bool _ = a;
            StaticFunctionInvoker<UnityEngine.Object, bool> r = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            r.Invoke(null, a);
            r.Invoke(null);
        }
        /// <summary>
        /// Equality stub for ScreenSpacePlacement. The same Object, Object, bool invoker type
        /// recurs here; each occurrence is independent and none reuses another method's locals.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void ScreenSpacePlacement_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            bool _ = a == b;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> r = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            r.Invoke(null, a, b);
            r.Invoke(null);
        }
        /// <summary>
        /// Inequality stub for ScreenSpacePlacement.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void ScreenSpacePlacement_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            bool _ = a != b;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> r = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            r.Invoke(null, a, b);
            r.Invoke(null);
        }
        /// <summary>
        /// Truth-test stub for KeepFrameFeature. As in every conversion stub, the second Invoke
        /// call passes only null.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void KeepFrameFeature_op_Implicit()
        {
            UnityEngine.Object a = null;
            bool _ = a;
            StaticFunctionInvoker<UnityEngine.Object, bool> r = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            r.Invoke(null, a);
            r.Invoke(null);
        }
        /// <summary>
        /// Equality stub for KeepFrameFeature.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void KeepFrameFeature_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            bool _ = a == b;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> r = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            r.Invoke(null, a, b);
            r.Invoke(null);
        }
        /// <summary>
        /// Inequality stub for KeepFrameFeature. Removing a stub removes only its own references;
        /// the identical bodies elsewhere still name the same operator and invoker types.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void KeepFrameFeature_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            bool _ = a != b;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> r = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            r.Invoke(null, a, b);
            r.Invoke(null);
        }
        /// <summary>
        /// Truth-test stub for AutoLoadPipelineAsset.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void AutoLoadPipelineAsset_op_Implicit()
        {
            UnityEngine.Object a = null;
            bool _ = a;
            StaticFunctionInvoker<UnityEngine.Object, bool> r = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            r.Invoke(null, a);
            r.Invoke(null);
        }
        /// <summary>
        /// Equality stub for AutoLoadPipelineAsset. The direct comparison yields true for the two
        /// null locals.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void AutoLoadPipelineAsset_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            bool _ = a == b;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> r = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            r.Invoke(null, a, b);
            r.Invoke(null);
        }
        /// <summary>
        /// Inequality stub for AutoLoadPipelineAsset.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void AutoLoadPipelineAsset_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            bool _ = a != b;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> r = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            r.Invoke(null, a, b);
            r.Invoke(null);
        }
        /// <summary>
        /// Truth-test stub for FirstPersonController. The conversion is applied to a
        /// UnityEngine.Object-typed local, so whatever that prefix names, the inherited conversion
        /// is the one referenced.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void FirstPersonController_op_Implicit()
        {
            UnityEngine.Object a = null;
            bool _ = a;
            StaticFunctionInvoker<UnityEngine.Object, bool> r = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            r.Invoke(null, a);
            r.Invoke(null);
        }
        /// <summary>
        /// Equality stub for FirstPersonController.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void FirstPersonController_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            bool _ = a == b;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> r = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            r.Invoke(null, a, b);
            r.Invoke(null);
        }
        /// <summary>
        /// Inequality stub for FirstPersonController.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void FirstPersonController_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            bool _ = a != b;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> r = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            r.Invoke(null, a, b);
            r.Invoke(null);
        }
        /// <summary>
        /// Truth-test stub for newmenu, distinct by name from menu and stopmenu but identical in
        /// body.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void newmenu_op_Implicit()
        {
            UnityEngine.Object a = null;
            bool _ = a;
            StaticFunctionInvoker<UnityEngine.Object, bool> r = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            r.Invoke(null, a);
            r.Invoke(null);
        }
        /// <summary>
        /// Equality stub for newmenu.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void newmenu_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            bool _ = a == b;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> r = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            r.Invoke(null, a, b);
            r.Invoke(null);
        }
        /// <summary>
        /// Inequality stub for newmenu.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void newmenu_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            bool _ = a != b;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> r = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            r.Invoke(null, a, b);
            r.Invoke(null);
        }
        /// <summary>
        /// Truth-test stub for TMPro_TextContainer. It starts the run of TMPro-prefixed stubs. None
        /// of their bodies names a TMPro type, and the file has no TMPro using directive; every
        /// operand is UnityEngine.Object.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TextContainer_op_Implicit()
        {
            UnityEngine.Object a = null;
            // The implicit conversion to bool used here is UnityEngine.Object's, found through the
            // local's declared type. It evaluates to false for null.
            bool _ = a;
            StaticFunctionInvoker<UnityEngine.Object, bool> r = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            r.Invoke(null, a);
            r.Invoke(null);
        }
        /// <summary>
        /// Equality stub for TMPro_TextContainer, with the same Object-typed == and
        /// three-type-argument invoker as the earlier prefixes.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TextContainer_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            bool _ = a == b;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> r = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            r.Invoke(null, a, b);
            r.Invoke(null);
        }
        /// <summary>
        /// Inequality stub for TMPro_TextContainer.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TextContainer_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            bool _ = a != b;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> r = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            r.Invoke(null, a, b);
            r.Invoke(null);
        }
        /// <summary>
        /// Truth-test stub for TMPro_TextMeshPro.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TextMeshPro_op_Implicit()
        {
            UnityEngine.Object a = null;
            bool _ = a;
            StaticFunctionInvoker<UnityEngine.Object, bool> r = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            r.Invoke(null, a);
            r.Invoke(null);
        }
        /// <summary>
        /// Equality stub for TMPro_TextMeshPro.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TextMeshPro_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            bool _ = a == b;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> r = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            r.Invoke(null, a, b);
            r.Invoke(null);
        }
        /// <summary>
        /// Inequality stub for TMPro_TextMeshPro.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TextMeshPro_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            bool _ = a != b;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> r = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            r.Invoke(null, a, b);
            r.Invoke(null);
        }
        /// <summary>
        /// Truth-test stub for TMPro_TextMeshProUGUI. The TextMeshPro and TextMeshProUGUI prefixes
        /// each get their own set despite matching bodies.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TextMeshProUGUI_op_Implicit()
        {
            UnityEngine.Object a = null;
            bool _ = a;
            StaticFunctionInvoker<UnityEngine.Object, bool> r = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            r.Invoke(null, a);
            r.Invoke(null);
        }
        /// <summary>
        /// Equality stub for TMPro_TextMeshProUGUI.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TextMeshProUGUI_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            bool _ = a == b;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> r = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            r.Invoke(null, a, b);
            r.Invoke(null);
        }
        /// <summary>
        /// Inequality stub for TMPro_TextMeshProUGUI.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TextMeshProUGUI_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            bool _ = a != b;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> r = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            r.Invoke(null, a, b);
            r.Invoke(null);
        }
        /// <summary>
        /// Truth-test stub for TMPro_TMP_Asset.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_Asset_op_Implicit()
        {
            UnityEngine.Object a = null;
            bool _ = a;
            StaticFunctionInvoker<UnityEngine.Object, bool> r = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            r.Invoke(null, a);
            r.Invoke(null);
        }
        /// <summary>
        /// Equality stub for TMPro_TMP_Asset.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_Asset_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            bool _ = a == b;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> r = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            r.Invoke(null, a, b);
            r.Invoke(null);
        }
        /// <summary>
        /// Inequality stub for TMPro_TMP_Asset.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_Asset_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            bool _ = a != b;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> r = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            r.Invoke(null, a, b);
            r.Invoke(null);
        }
        /// <summary>
        /// Truth-test stub for TMPro_TMP_ColorGradient. Once more: null local, discarded false,
        /// then two Invoke calls.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_ColorGradient_op_Implicit()
        {
            UnityEngine.Object a = null;
            bool _ = a;
            StaticFunctionInvoker<UnityEngine.Object, bool> r = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            r.Invoke(null, a);
            r.Invoke(null);
        }
        /// <summary>
        /// Equality stub for TMPro_TMP_ColorGradient.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_ColorGradient_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            bool _ = a == b;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> r = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            r.Invoke(null, a, b);
            r.Invoke(null);
        }
        /// <summary>
        /// Inequality stub for TMPro_TMP_ColorGradient.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_ColorGradient_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            bool _ = a != b;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> r = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            r.Invoke(null, a, b);
            r.Invoke(null);
        }
        /// <summary>
        /// Truth-test stub for TMPro_TMP_Dropdown.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_Dropdown_op_Implicit()
        {
            UnityEngine.Object a = null;
            bool _ = a;
            StaticFunctionInvoker<UnityEngine.Object, bool> r = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            r.Invoke(null, a);
            r.Invoke(null);
        }
        /// <summary>
        /// Equality stub for TMPro_TMP_Dropdown.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_Dropdown_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            bool _ = a == b;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> r = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            r.Invoke(null, a, b);
            r.Invoke(null);
        }
        /// <summary>
        /// Inequality stub for TMPro_TMP_Dropdown.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_Dropdown_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            bool _ = a != b;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> r = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            r.Invoke(null, a, b);
            r.Invoke(null);
        }
        /// <summary>
        /// Truth-test stub for TMPro_TMP_FontAsset.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_FontAsset_op_Implicit()
        {
            UnityEngine.Object a = null;
            bool _ = a;
            StaticFunctionInvoker<UnityEngine.Object, bool> r = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            r.Invoke(null, a);
            r.Invoke(null);
        }
        /// <summary>
        /// Equality stub for TMPro_TMP_FontAsset.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_FontAsset_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            bool _ = a == b;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> r = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            r.Invoke(null, a, b);
            r.Invoke(null);
        }
        /// <summary>
        /// Inequality stub for TMPro_TMP_FontAsset.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_FontAsset_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            bool _ = a != b;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> r = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            r.Invoke(null, a, b);
            r.Invoke(null);
        }
        /// <summary>
        /// Truth-test stub for TMPro_TMP_InputField, the last prefix in the class.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_InputField_op_Implicit()
        {
            UnityEngine.Object a = null;
            bool _ = a;
            StaticFunctionInvoker<UnityEngine.Object, bool> r = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            r.Invoke(null, a);
            r.Invoke(null);
        }
        /// <summary>
        /// Equality stub for TMPro_TMP_InputField. Like every equality stub, it discards a true
        /// result from comparing two nulls.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_InputField_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            bool _ = a == b;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> r = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            r.Invoke(null, a, b);
            r.Invoke(null);
        }
        /// <summary>
        /// Inequality stub for TMPro_TMP_InputField. It closes the class, whose stubs all reference
        /// only UnityEngine.Object's ==, != and bool conversion.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_InputField_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            // The final direct operator use evaluates null != null to false. The invoker lines
            // after it reference the same generic type and overloads as every other comparison
            // stub.
            bool _ = a != b;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> r = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            r.Invoke(null, a, b);
            r.Invoke(null);
        }
    }
}
