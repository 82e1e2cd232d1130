/*
 * Keeps compiled code paths for the UnityEngine.Object comparison and truth-test operators, and
 * for the StaticFunctionInvoker instantiations that wrap them. Each [Preserve] method stands
 * alone. It applies one operator to null UnityEngine.Object locals so the compiler emits a direct
 * call to that operator. It then builds a StaticFunctionInvoker closed over that operator's
 * parameter and result types and calls both Invoke overloads. The stubs share no state, need no
 * call order and return nothing.
 */
using UnityEngine;
using UnityEngine.Scripting;



namespace Unity.VisualScripting.Generated.Aot
{
    public partial class AotStubs
    {
        /// <summary>
        /// The equality stub. Both locals are null, and UnityEngine.Object's == treats null and
        /// destroyed objects alike, so a == b evaluates to true here. The result is discarded
        /// because only the emitted call to op_Equality matters. The method name mentions
        /// ContentSizeFitter, but the body touches only UnityEngine.Object, so it matches every
        /// other equality stub in the class.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_ContentSizeFitter_op_Equality() { UnityEngine.Object a = default, b = default;           _ = (a == b);           var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));           invoker.Invoke(null, a, b);           invoker.Invoke(null);        }
        /// <summary>
        /// The inequality stub. With both locals null, a != b is false. The invoker uses the same
        /// type arguments as the equality stub, &lt;Object, Object, Boolean&gt;, so the generic
        /// instantiation it references is the same one. What differs is the operator call,
        /// op_Inequality, that the discard forces into the compiled method.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_ContentSizeFitter_op_Inequality() { UnityEngine.Object a = default, b = default;           _ = (a != b);           var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));           invoker.Invoke(null, a, b);           invoker.Invoke(null);        }
        /// <summary>
        /// The implicit-conversion stub. The cast (System.Boolean)a binds to UnityEngine.Object's
        /// implicit bool operator, which yields false for a null reference, so here it evaluates to
        /// false. The invoker has only two type arguments, the one parameter type and the bool
        /// result, matching the operator's one-parameter shape rather than the two-parameter
        /// comparison shape.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_GridLayoutGroup_op_Implicit() { UnityEngine.Object a = default;           _ = (System.Boolean)a;           var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));           invoker.Invoke(null, a);           invoker.Invoke(null);        }
        /// <summary>
        /// default(System.Reflection.MethodInfo) is null, so the invoker constructor receives no
        /// real method and is not bound to the operator above. The line serves to reference the
        /// constructor of this closed generic type, not to produce a working invoker.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_GridLayoutGroup_op_Equality() { UnityEngine.Object a = default, b = default;           _ = (a == b);           var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));           invoker.Invoke(null, a, b);           invoker.Invoke(null);        }
        /// <summary>
        /// The two Invoke calls differ in arity. Invoke(null, a, b) passes both operands after a
        /// null first argument, while Invoke(null) passes only the null first argument. Calling
        /// both makes each overload a referenced member of this instantiation, and removing either
        /// call leaves that overload unreferenced here.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_GridLayoutGroup_op_Inequality() { UnityEngine.Object a = default, b = default;           _ = (a != b);           var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));           invoker.Invoke(null, a, b);           invoker.Invoke(null);        }
        /// <summary>
        /// Any edit to the operand type must be mirrored in the invoker's type arguments. The cast
        /// takes a UnityEngine.Object and returns bool, and the invoker is &lt;UnityEngine.Object,
        /// System.Boolean&gt;. If the two drift apart, the stub references an instantiation that no
        /// longer matches the operator it exercises.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_HorizontalLayoutGroup_op_Implicit() { UnityEngine.Object a = default;           _ = (System.Boolean)a;           var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));           invoker.Invoke(null, a);           invoker.Invoke(null);        }
        /// <summary>
        /// a and b share one declaration with default values, so both are null references of static
        /// type UnityEngine.Object. The static type, not the runtime type, decides which == the
        /// compiler binds. Declaring them as a UI type would still bind Object's operator unless
        /// that type declared its own.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_HorizontalLayoutGroup_op_Equality() { UnityEngine.Object a = default, b = default;           _ = (a == b);           var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));           invoker.Invoke(null, a, b);           invoker.Invoke(null);        }
        /// <summary>
        /// Run as written, this stub computes false for a != b, builds an invoker around a null
        /// MethodInfo, then makes the two Invoke calls. Nothing is stored or returned, so an
        /// exception from either call would propagate to the caller. The stub's effect lies in what
        /// it references, not in what it computes.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_HorizontalLayoutGroup_op_Inequality() { UnityEngine.Object a = default, b = default;           _ = (a != b);           var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));           invoker.Invoke(null, a, b);           invoker.Invoke(null);        }
        /// <summary>
        /// The discard assignment is required because a bare cast is not a valid C# statement.
        /// Assigning to _ turns the conversion into an expression statement and throws away its
        /// false result.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_HorizontalOrVerticalLayoutGroup_op_Implicit() { UnityEngine.Object a = default;           _ = (System.Boolean)a;           var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));           invoker.Invoke(null, a);           invoker.Invoke(null);        }
        /// <summary>
        /// Likewise, a == b on its own is not a valid statement in C#, and assigning it to the
        /// discard makes it one. Dropping only the discard would not compile, and dropping the
        /// whole line would remove this stub's reference to op_Equality.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_HorizontalOrVerticalLayoutGroup_op_Equality() { UnityEngine.Object a = default, b = default;           _ = (a == b);           var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));           invoker.Invoke(null, a, b);           invoker.Invoke(null);        }
        /// <summary>
        /// [Preserve] from UnityEngine.Scripting tells Unity's managed code stripping to keep this
        /// method even when nothing calls it. Without the attribute, the stub and the operator and
        /// invoker references it carries could be stripped from a build.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_HorizontalOrVerticalLayoutGroup_op_Inequality() { UnityEngine.Object a = default, b = default;           _ = (a != b);           var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));           invoker.Invoke(null, a, b);           invoker.Invoke(null);        }
        /// <summary>
        /// Because a is typed UnityEngine.Object, the bound conversion is Object's implicit
        /// operator bool. It yields true for a live, undestroyed object and false for null or
        /// destroyed ones. Here a is null, so the result is false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_LayoutElement_op_Implicit() { UnityEngine.Object a = default;           _ = (System.Boolean)a;           var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));           invoker.Invoke(null, a);           invoker.Invoke(null);        }
        /// <summary>
        /// The order inside the body is not load-bearing, since no statement uses another's result
        /// except that the invokes need the invoker. The operator line could follow the invoker
        /// lines with the same set of references.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_LayoutElement_op_Equality() { UnityEngine.Object a = default, b = default;           _ = (a == b);           var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));           invoker.Invoke(null, a, b);           invoker.Invoke(null);        }
        [Preserve]
        public static void UnityEngine_UI_LayoutElement_op_Inequality() { UnityEngine.Object a = default, b = default;           _ = (a != b);           var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));           invoker.Invoke(null, a, b);           invoker.Invoke(null);        }
        /// <summary>
        /// The invoker is a local discarded at the end of the method, and nothing in the class
        /// holds on to it. Each call to any stub therefore builds a fresh invoker rather than
        /// reusing one.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_LayoutGroup_op_Implicit() { UnityEngine.Object a = default;           _ = (System.Boolean)a;           var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));           invoker.Invoke(null, a);           invoker.Invoke(null);        }
        [Preserve]
        public static void UnityEngine_UI_LayoutGroup_op_Equality() { UnityEngine.Object a = default, b = default;           _ = (a == b);           var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));           invoker.Invoke(null, a, b);           invoker.Invoke(null);        }
        [Preserve]
        public static void UnityEngine_UI_LayoutGroup_op_Inequality() { UnityEngine.Object a = default, b = default;           _ = (a != b);           var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));           invoker.Invoke(null, a, b);           invoker.Invoke(null);        }
        /// <summary>
        /// The single-operand Invoke(null, a) here corresponds to the one-parameter invoker. The
        /// comparison stubs instead pass two operands to their three-argument invoker. The
        /// null-only Invoke(null) call appears in both shapes.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_VerticalLayoutGroup_op_Implicit() { UnityEngine.Object a = default;           _ = (System.Boolean)a;           var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));           invoker.Invoke(null, a);           invoker.Invoke(null);        }
        [Preserve]
        public static void UnityEngine_UI_VerticalLayoutGroup_op_Equality() { UnityEngine.Object a = default, b = default;           _ = (a == b);           var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));           invoker.Invoke(null, a, b);           invoker.Invoke(null);        }
        [Preserve]
        public static void UnityEngine_UI_VerticalLayoutGroup_op_Inequality() { UnityEngine.Object a = default, b = default;           _ = (a != b);           var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));           invoker.Invoke(null, a, b);           invoker.Invoke(null);        }
        [Preserve]
        public static void UnityEngine_UI_Mask_op_Implicit() { UnityEngine.Object a = default;           _ = (System.Boolean)a;           var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));           invoker.Invoke(null, a);           invoker.Invoke(null);        }
        /// <summary>
        /// Equality is symmetric for these inputs: with a and b both null, swapping them still
        /// gives true. The stub would reference the same op_Equality either way.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Mask_op_Equality() { UnityEngine.Object a = default, b = default;           _ = (a == b);           var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));           invoker.Invoke(null, a, b);           invoker.Invoke(null);        }
        [Preserve]
        public static void UnityEngine_UI_Mask_op_Inequality() { UnityEngine.Object a = default, b = default;           _ = (a != b);           var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));           invoker.Invoke(null, a, b);           invoker.Invoke(null);        }
        /// <summary>
        /// Adding a stub for another type that inherits these operators means copying this body
        /// unchanged and varying only the method name. The body names only UnityEngine.Object, so
        /// no per-type code is referenced.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_MaskableGraphic_op_Implicit() { UnityEngine.Object a = default;           _ = (System.Boolean)a;           var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));           invoker.Invoke(null, a);           invoker.Invoke(null);        }
        [Preserve]
        public static void UnityEngine_UI_MaskableGraphic_op_Equality() { UnityEngine.Object a = default, b = default;           _ = (a == b);           var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));           invoker.Invoke(null, a, b);           invoker.Invoke(null);        }
        [Preserve]
        public static void UnityEngine_UI_MaskableGraphic_op_Inequality() { UnityEngine.Object a = default, b = default;           _ = (a != b);           var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));           invoker.Invoke(null, a, b);           invoker.Invoke(null);        }
        [Preserve]
        public static void UnityEngine_UI_RawImage_op_Implicit() { UnityEngine.Object a = default;           _ = (System.Boolean)a;           var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));           invoker.Invoke(null, a);           invoker.Invoke(null);        }
        [Preserve]
        public static void UnityEngine_UI_RawImage_op_Equality() { UnityEngine.Object a = default, b = default;           _ = (a == b);           var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));           invoker.Invoke(null, a, b);           invoker.Invoke(null);        }
        /// <summary>
        /// Method names must stay unique within the class because every stub is a parameterless
        /// static void. Two stubs with the same name would not compile as overloads.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_RawImage_op_Inequality() { UnityEngine.Object a = default, b = default;           _ = (a != b);           var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));           invoker.Invoke(null, a, b);           invoker.Invoke(null);        }
        [Preserve]
        public static void UnityEngine_UI_RectMask2D_op_Implicit() { UnityEngine.Object a = default;           _ = (System.Boolean)a;           var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));           invoker.Invoke(null, a);           invoker.Invoke(null);        }
        [Preserve]
        public static void UnityEngine_UI_RectMask2D_op_Equality() { UnityEngine.Object a = default, b = default;           _ = (a == b);           var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));           invoker.Invoke(null, a, b);           invoker.Invoke(null);        }
        [Preserve]
        public static void UnityEngine_UI_RectMask2D_op_Inequality() { UnityEngine.Object a = default, b = default;           _ = (a != b);           var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));           invoker.Invoke(null, a, b);           invoker.Invoke(null);        }
        /// <summary>
        /// Like the other truth-test stubs, this one never touches a Scrollbar instance. The
        /// operand is a null UnityEngine.Object, so no scene object or component is needed to run
        /// it.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Scrollbar_op_Implicit() { UnityEngine.Object a = default;           _ = (System.Boolean)a;           var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));           invoker.Invoke(null, a);           invoker.Invoke(null);        }
        [Preserve]
        public static void UnityEngine_UI_Scrollbar_op_Equality() { UnityEngine.Object a = default, b = default;           _ = (a == b);           var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));           invoker.Invoke(null, a, b);           invoker.Invoke(null);        }
        [Preserve]
        public static void UnityEngine_UI_Scrollbar_op_Inequality() { UnityEngine.Object a = default, b = default;           _ = (a != b);           var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));           invoker.Invoke(null, a, b);           invoker.Invoke(null);        }
        [Preserve]
        public static void UnityEngine_UI_ScrollRect_op_Implicit() { UnityEngine.Object a = default;           _ = (System.Boolean)a;           var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));           invoker.Invoke(null, a);           invoker.Invoke(null);        }
        [Preserve]
        public static void UnityEngine_UI_ScrollRect_op_Equality() { UnityEngine.Object a = default, b = default;           _ = (a == b);           var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));           invoker.Invoke(null, a, b);           invoker.Invoke(null);        }
        [Preserve]
        public static void UnityEngine_UI_ScrollRect_op_Inequality() { UnityEngine.Object a = default, b = default;           _ = (a != b);           var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));           invoker.Invoke(null, a, b);           invoker.Invoke(null);        }
        [Preserve]
        public static void UnityEngine_UI_Selectable_op_Implicit() { UnityEngine.Object a = default;           _ = (System.Boolean)a;           var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));           invoker.Invoke(null, a);           invoker.Invoke(null);        }
        /// <summary>
        /// The null first argument to each Invoke is the same in both calls. Only the trailing
        /// operands change, so the two calls differ purely in which overload they bind.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Selectable_op_Equality() { UnityEngine.Object a = default, b = default;           _ = (a == b);           var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));           invoker.Invoke(null, a, b);           invoker.Invoke(null);        }
        [Preserve]
        public static void UnityEngine_UI_Selectable_op_Inequality() { UnityEngine.Object a = default, b = default;           _ = (a != b);           var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));           invoker.Invoke(null, a, b);           invoker.Invoke(null);        }
        [Preserve]
        public static void UnityEngine_UI_Slider_op_Implicit() { UnityEngine.Object a = default;           _ = (System.Boolean)a;           var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));           invoker.Invoke(null, a);           invoker.Invoke(null);        }
        [Preserve]
        public static void UnityEngine_UI_Slider_op_Equality() { UnityEngine.Object a = default, b = default;           _ = (a == b);           var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));           invoker.Invoke(null, a, b);           invoker.Invoke(null);        }
        [Preserve]
        public static void UnityEngine_UI_Slider_op_Inequality() { UnityEngine.Object a = default, b = default;           _ = (a != b);           var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));           invoker.Invoke(null, a, b);           invoker.Invoke(null);        }
        [Preserve]
        public static void UnityEngine_UI_Text_op_Implicit() { UnityEngine.Object a = default;           _ = (System.Boolean)a;           var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));           invoker.Invoke(null, a);           invoker.Invoke(null);        }
        /// <summary>
        /// With default operands, this equality check reads no fields and has no side effects of
        /// its own. Calling the stub is cheap apart from whatever the invoker constructor and
        /// Invoke do.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Text_op_Equality() { UnityEngine.Object a = default, b = default;           _ = (a == b);           var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));           invoker.Invoke(null, a, b);           invoker.Invoke(null);        }
        [Preserve]
        public static void UnityEngine_UI_Text_op_Inequality() { UnityEngine.Object a = default, b = default;           _ = (a != b);           var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));           invoker.Invoke(null, a, b);           invoker.Invoke(null);        }
        [Preserve]
        public static void UnityEngine_UI_Toggle_op_Implicit() { UnityEngine.Object a = default;           _ = (System.Boolean)a;           var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));           invoker.Invoke(null, a);           invoker.Invoke(null);        }
        [Preserve]
        public static void UnityEngine_UI_Toggle_op_Equality() { UnityEngine.Object a = default, b = default;           _ = (a == b);           var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));           invoker.Invoke(null, a, b);           invoker.Invoke(null);        }
        [Preserve]
        public static void UnityEngine_UI_Toggle_op_Inequality() { UnityEngine.Object a = default, b = default;           _ = (a != b);           var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));           invoker.Invoke(null, a, b);           invoker.Invoke(null);        }
        /// <summary>
        /// The truth test and the != comparison both involve null here but are separate operators,
        /// op_Implicit and op_Inequality. Each needs its own stub for its own reference to be
        /// emitted.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_ToggleGroup_op_Implicit() { UnityEngine.Object a = default;           _ = (System.Boolean)a;           var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));           invoker.Invoke(null, a);           invoker.Invoke(null);        }
        [Preserve]
        public static void UnityEngine_UI_ToggleGroup_op_Equality() { UnityEngine.Object a = default, b = default;           _ = (a == b);           var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));           invoker.Invoke(null, a, b);           invoker.Invoke(null);        }
        [Preserve]
        public static void UnityEngine_UI_ToggleGroup_op_Inequality() { UnityEngine.Object a = default, b = default;           _ = (a != b);           var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));           invoker.Invoke(null, a, b);           invoker.Invoke(null);        }
        [Preserve]
        public static void UnityEngine_UI_BaseMeshEffect_op_Implicit() { UnityEngine.Object a = default;           _ = (System.Boolean)a;           var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));           invoker.Invoke(null, a);           invoker.Invoke(null);        }
        [Preserve]
        public static void UnityEngine_UI_BaseMeshEffect_op_Equality() { UnityEngine.Object a = default, b = default;           _ = (a == b);           var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));           invoker.Invoke(null, a, b);           invoker.Invoke(null);        }
        /// <summary>
        /// Inequality on two nulls gives false. This is the negation of the true result from the
        /// equality stub above for the same inputs.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_BaseMeshEffect_op_Inequality() { UnityEngine.Object a = default, b = default;           _ = (a != b);           var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));           invoker.Invoke(null, a, b);           invoker.Invoke(null);        }
        
        /// <summary>
        /// This final stub follows the same one-operand pattern as every implicit-conversion stub
        /// in the class. The cast yields false for the null operand, and a two-argument invoker
        /// exercises both Invoke overloads.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Outline_op_Implicit() { UnityEngine.Object a = default;           _ = (System.Boolean)a;           var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));           invoker.Invoke(null, a);           invoker.Invoke(null);        }
    }
}
