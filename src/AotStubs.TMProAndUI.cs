/*
 * Applies the bool conversion, equality and inequality operators to TextMeshPro and Unity UI
 * types, and builds matching StaticFunctionInvoker instances, inside methods marked [Preserve]. No
 * method takes input or returns anything. Each one sets up default locals, applies one operator,
 * constructs an invoker from a null MethodInfo, calls Invoke and discards every result. What
 * matters is what the bodies name: they keep the operators and the invoker's generic shapes
 * referenced when Unity strips unused code. The methods share no state and need no call order, and
 * they differ only in operand type and operator.
 */
using System;
using UnityEngine.Scripting;



namespace Unity.VisualScripting.Generated.Aot
{
	public partial class AotStubs
	{
		/// <summary>
		/// [Preserve] from UnityEngine.Scripting tells Unity's managed code stripping to keep this
		/// method even though nothing calls it, and keeping the method also keeps everything its
		/// body references.
		/// </summary>
		[Preserve]
		public static void TMPro_TMP_InputValidator_op_Implicit()
		{
			// Left at default, so the variable is null. It only supplies a TMP_InputValidator
			// operand for the cast below, and no object is ever created.
			TMPro.TMP_InputValidator arg0 = default;
			// The cast binds to the implicit bool operator declared on UnityEngine.Object, which
			// reports whether the object exists. For this null value it yields false, and o0 is
			// never read.
			var o0 = (bool)arg0;
			// The type arguments follow the operator's own signature: one UnityEngine.Object
			// parameter and a bool result. They use the base class rather than TMP_InputValidator
			// because the operator is declared on UnityEngine.Object. The MethodInfo passed in is
			// null, so the invoker wraps no actual method.
			var i0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			// Passes null first and then the single operand, naming the Invoke form that carries
			// the operator's argument for this generic shape.
			i0.Invoke(null, arg0);
			// Called with only the leading null, so the shorter Invoke form is referenced for the
			// same invoker type as well.
			i0.Invoke(null);
		}

		/// <summary>
		/// Same pattern for the equality operator, with a default TMP_InputValidator on the left
		/// and a default UnityEngine.Object on the right.
		/// </summary>
		[Preserve]
		public static void TMPro_TMP_InputValidator_op_Equality()
		{
			TMPro.TMP_InputValidator arg0 = default;
			UnityEngine.Object arg1 = default;
			// arg1 is typed UnityEngine.Object, so overload resolution picks UnityEngine.Object's
			// == with both operands as Object. Unity's overload treats a destroyed object like
			// null, and with both values null here o0 would be true.
			var o0 = arg0 == arg1;
			// Three type arguments: two UnityEngine.Object parameters and the bool result, which
			// is the signature of the base-class equality operator bound just above.
			var i0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			i0.Invoke(null, arg0, arg1);
			// As in the conversion method, the null-only call references the shorter Invoke form,
			// here for the two-parameter invoker.
			i0.Invoke(null);
		}

		[Preserve]
		public static void TMPro_TMP_InputValidator_op_Inequality()
		{
			TMPro.TMP_InputValidator arg0 = default;
			UnityEngine.Object arg1 = default;
			// Binds to UnityEngine.Object's != overload. With both operands null it gives false,
			// the negation of the equality case.
			var o0 = arg0 != arg1;
			var i0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			i0.Invoke(null, arg0, arg1);
			i0.Invoke(null);
		}

		/// <summary>
		/// TMP_PackageResourceImporterWindow gets the same three methods as TMP_InputValidator.
		/// Only the declared type of the first local changes, and the invoker type arguments stay
		/// at UnityEngine.Object.
		/// </summary>
		[Preserve]
		public static void TMPro_TMP_PackageResourceImporterWindow_op_Implicit()
		{
			TMPro.TMP_PackageResourceImporterWindow arg0 = default;
			var o0 = (bool)arg0;
			var i0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			i0.Invoke(null, arg0);
			i0.Invoke(null);
		}

		[Preserve]
		public static void TMPro_TMP_PackageResourceImporterWindow_op_Equality()
		{
			TMPro.TMP_PackageResourceImporterWindow arg0 = default;
			UnityEngine.Object arg1 = default;
			var o0 = arg0 == arg1;
			var i0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			i0.Invoke(null, arg0, arg1);
			i0.Invoke(null);
		}

		[Preserve]
		public static void TMPro_TMP_PackageResourceImporterWindow_op_Inequality()
		{
			TMPro.TMP_PackageResourceImporterWindow arg0 = default;
			UnityEngine.Object arg1 = default;
			var o0 = arg0 != arg1;
			var i0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			i0.Invoke(null, arg0, arg1);
			i0.Invoke(null);
		}

		[Preserve]
		public static void TMPro_TMP_ScrollbarEventHandler_op_Implicit()
		{
			TMPro.TMP_ScrollbarEventHandler arg0 = default;
			// As everywhere in this class, o0 is discarded. Only the reference to the conversion
			// operator matters, not the false it would produce for a null handler.
			var o0 = (bool)arg0;
			var i0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			i0.Invoke(null, arg0);
			i0.Invoke(null);
		}

		[Preserve]
		public static void TMPro_TMP_ScrollbarEventHandler_op_Equality()
		{
			TMPro.TMP_ScrollbarEventHandler arg0 = default;
			UnityEngine.Object arg1 = default;
			var o0 = arg0 == arg1;
			var i0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			i0.Invoke(null, arg0, arg1);
			i0.Invoke(null);
		}

		[Preserve]
		public static void TMPro_TMP_ScrollbarEventHandler_op_Inequality()
		{
			TMPro.TMP_ScrollbarEventHandler arg0 = default;
			UnityEngine.Object arg1 = default;
			// The right operand is a UnityEngine.Object, not another TMP_ScrollbarEventHandler,
			// which keeps the comparison on the base-class overload that the invoker below
			// mirrors.
			var o0 = arg0 != arg1;
			var i0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			i0.Invoke(null, arg0, arg1);
			i0.Invoke(null);
		}

		[Preserve]
		public static void TMPro_TMP_SelectionCaret_op_Implicit()
		{
			TMPro.TMP_SelectionCaret arg0 = default;
			var o0 = (bool)arg0;
			var i0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			i0.Invoke(null, arg0);
			i0.Invoke(null);
		}

		[Preserve]
		public static void TMPro_TMP_SelectionCaret_op_Equality()
		{
			TMPro.TMP_SelectionCaret arg0 = default;
			UnityEngine.Object arg1 = default;
			var o0 = arg0 == arg1;
			var i0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			i0.Invoke(null, arg0, arg1);
			i0.Invoke(null);
		}

		[Preserve]
		public static void TMPro_TMP_SelectionCaret_op_Inequality()
		{
			TMPro.TMP_SelectionCaret arg0 = default;
			UnityEngine.Object arg1 = default;
			var o0 = arg0 != arg1;
			var i0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			i0.Invoke(null, arg0, arg1);
			i0.Invoke(null);
		}

		/// <summary>
		/// TMP_Settings follows the same three-method pattern. The local stays null, so the
		/// operators are never applied to a real settings object.
		/// </summary>
		[Preserve]
		public static void TMPro_TMP_Settings_op_Implicit()
		{
			TMPro.TMP_Settings arg0 = default;
			var o0 = (bool)arg0;
			var i0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			i0.Invoke(null, arg0);
			i0.Invoke(null);
		}

		[Preserve]
		public static void TMPro_TMP_Settings_op_Equality()
		{
			TMPro.TMP_Settings arg0 = default;
			UnityEngine.Object arg1 = default;
			var o0 = arg0 == arg1;
			var i0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			i0.Invoke(null, arg0, arg1);
			i0.Invoke(null);
		}

		[Preserve]
		public static void TMPro_TMP_Settings_op_Inequality()
		{
			TMPro.TMP_Settings arg0 = default;
			UnityEngine.Object arg1 = default;
			var o0 = arg0 != arg1;
			var i0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			i0.Invoke(null, arg0, arg1);
			i0.Invoke(null);
		}

		[Preserve]
		public static void TMPro_TMP_SpriteAnimator_op_Implicit()
		{
			TMPro.TMP_SpriteAnimator arg0 = default;
			var o0 = (bool)arg0;
			var i0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			i0.Invoke(null, arg0);
			i0.Invoke(null);
		}

		[Preserve]
		public static void TMPro_TMP_SpriteAnimator_op_Equality()
		{
			TMPro.TMP_SpriteAnimator arg0 = default;
			UnityEngine.Object arg1 = default;
			var o0 = arg0 == arg1;
			var i0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			i0.Invoke(null, arg0, arg1);
			i0.Invoke(null);
		}

		[Preserve]
		public static void TMPro_TMP_SpriteAnimator_op_Inequality()
		{
			TMPro.TMP_SpriteAnimator arg0 = default;
			UnityEngine.Object arg1 = default;
			var o0 = arg0 != arg1;
			var i0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			i0.Invoke(null, arg0, arg1);
			i0.Invoke(null);
		}

		/// <summary>
		/// TMP_SpriteAsset and TMP_StyleSheet get bodies identical to the component types, because
		/// the operators they bind to are the UnityEngine.Object ones.
		/// </summary>
		[Preserve]
		public static void TMPro_TMP_SpriteAsset_op_Implicit()
		{
			TMPro.TMP_SpriteAsset arg0 = default;
			var o0 = (bool)arg0;
			var i0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			i0.Invoke(null, arg0);
			i0.Invoke(null);
		}

		[Preserve]
		public static void TMPro_TMP_SpriteAsset_op_Equality()
		{
			TMPro.TMP_SpriteAsset arg0 = default;
			UnityEngine.Object arg1 = default;
			var o0 = arg0 == arg1;
			var i0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			i0.Invoke(null, arg0, arg1);
			i0.Invoke(null);
		}

		[Preserve]
		public static void TMPro_TMP_SpriteAsset_op_Inequality()
		{
			TMPro.TMP_SpriteAsset arg0 = default;
			UnityEngine.Object arg1 = default;
			var o0 = arg0 != arg1;
			var i0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			i0.Invoke(null, arg0, arg1);
			i0.Invoke(null);
		}

		[Preserve]
		public static void TMPro_TMP_StyleSheet_op_Implicit()
		{
			TMPro.TMP_StyleSheet arg0 = default;
			var o0 = (bool)arg0;
			var i0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			i0.Invoke(null, arg0);
			i0.Invoke(null);
		}

		[Preserve]
		public static void TMPro_TMP_StyleSheet_op_Equality()
		{
			TMPro.TMP_StyleSheet arg0 = default;
			UnityEngine.Object arg1 = default;
			var o0 = arg0 == arg1;
			var i0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			i0.Invoke(null, arg0, arg1);
			i0.Invoke(null);
		}

		[Preserve]
		public static void TMPro_TMP_StyleSheet_op_Inequality()
		{
			TMPro.TMP_StyleSheet arg0 = default;
			UnityEngine.Object arg1 = default;
			var o0 = arg0 != arg1;
			var i0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			i0.Invoke(null, arg0, arg1);
			i0.Invoke(null);
		}

		/// <summary>
		/// TMP_SubMesh and TMP_SubMeshUI each get their own three methods even though their invoker
		/// instantiations match. The cast and comparisons are written against each concrete type,
		/// so each method names a different operand type.
		/// </summary>
		[Preserve]
		public static void TMPro_TMP_SubMesh_op_Implicit()
		{
			TMPro.TMP_SubMesh arg0 = default;
			var o0 = (bool)arg0;
			var i0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			i0.Invoke(null, arg0);
			i0.Invoke(null);
		}

		[Preserve]
		public static void TMPro_TMP_SubMesh_op_Equality()
		{
			TMPro.TMP_SubMesh arg0 = default;
			UnityEngine.Object arg1 = default;
			var o0 = arg0 == arg1;
			var i0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			i0.Invoke(null, arg0, arg1);
			i0.Invoke(null);
		}

		[Preserve]
		public static void TMPro_TMP_SubMesh_op_Inequality()
		{
			TMPro.TMP_SubMesh arg0 = default;
			UnityEngine.Object arg1 = default;
			var o0 = arg0 != arg1;
			var i0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			i0.Invoke(null, arg0, arg1);
			i0.Invoke(null);
		}

		[Preserve]
		public static void TMPro_TMP_SubMeshUI_op_Implicit()
		{
			TMPro.TMP_SubMeshUI arg0 = default;
			var o0 = (bool)arg0;
			var i0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			i0.Invoke(null, arg0);
			i0.Invoke(null);
		}

		[Preserve]
		public static void TMPro_TMP_SubMeshUI_op_Equality()
		{
			TMPro.TMP_SubMeshUI arg0 = default;
			UnityEngine.Object arg1 = default;
			var o0 = arg0 == arg1;
			var i0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			i0.Invoke(null, arg0, arg1);
			i0.Invoke(null);
		}

		[Preserve]
		public static void TMPro_TMP_SubMeshUI_op_Inequality()
		{
			TMPro.TMP_SubMeshUI arg0 = default;
			UnityEngine.Object arg1 = default;
			var o0 = arg0 != arg1;
			var i0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			i0.Invoke(null, arg0, arg1);
			i0.Invoke(null);
		}

		[Preserve]
		public static void TMPro_TMP_Text_op_Implicit()
		{
			TMPro.TMP_Text arg0 = default;
			var o0 = (bool)arg0;
			var i0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			i0.Invoke(null, arg0);
			i0.Invoke(null);
		}

		[Preserve]
		public static void TMPro_TMP_Text_op_Equality()
		{
			TMPro.TMP_Text arg0 = default;
			UnityEngine.Object arg1 = default;
			// Comparing the TMP_Text operand with a UnityEngine.Object forces the Object overload,
			// which is why the invoker's three type arguments are Object, Object and bool, not
			// TMP_Text.
			var o0 = arg0 == arg1;
			var i0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			i0.Invoke(null, arg0, arg1);
			i0.Invoke(null);
		}

		[Preserve]
		public static void TMPro_TMP_Text_op_Inequality()
		{
			TMPro.TMP_Text arg0 = default;
			UnityEngine.Object arg1 = default;
			var o0 = arg0 != arg1;
			var i0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			i0.Invoke(null, arg0, arg1);
			i0.Invoke(null);
		}

		/// <summary>
		/// The operand types from here on come from UnityEngine.UI. Each body matches the
		/// TextMeshPro ones apart from the declared type of arg0.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_Button_op_Implicit()
		{
			UnityEngine.UI.Button arg0 = default;
			var o0 = (bool)arg0;
			var i0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			i0.Invoke(null, arg0);
			i0.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UI_Button_op_Equality()
		{
			UnityEngine.UI.Button arg0 = default;
			UnityEngine.Object arg1 = default;
			// A Button on the left and a plain UnityEngine.Object on the right still resolve to
			// the base-class ==, because Button converts implicitly to UnityEngine.Object.
			var o0 = arg0 == arg1;
			var i0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			i0.Invoke(null, arg0, arg1);
			i0.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UI_Button_op_Inequality()
		{
			UnityEngine.UI.Button arg0 = default;
			UnityEngine.Object arg1 = default;
			var o0 = arg0 != arg1;
			var i0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			i0.Invoke(null, arg0, arg1);
			i0.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UI_Dropdown_op_Implicit()
		{
			UnityEngine.UI.Dropdown arg0 = default;
			var o0 = (bool)arg0;
			var i0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			i0.Invoke(null, arg0);
			i0.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UI_Dropdown_op_Equality()
		{
			UnityEngine.UI.Dropdown arg0 = default;
			UnityEngine.Object arg1 = default;
			var o0 = arg0 == arg1;
			var i0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			i0.Invoke(null, arg0, arg1);
			i0.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UI_Dropdown_op_Inequality()
		{
			UnityEngine.UI.Dropdown arg0 = default;
			UnityEngine.Object arg1 = default;
			var o0 = arg0 != arg1;
			var i0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			i0.Invoke(null, arg0, arg1);
			i0.Invoke(null);
		}

		/// <summary>
		/// Graphic is a base class of Image, yet both get their own methods. Each method only fixes
		/// which declared type appears as the operand, and a method for the base type does not
		/// stand in for one written against the derived type.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_Graphic_op_Implicit()
		{
			UnityEngine.UI.Graphic arg0 = default;
			var o0 = (bool)arg0;
			var i0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			i0.Invoke(null, arg0);
			i0.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UI_Graphic_op_Equality()
		{
			UnityEngine.UI.Graphic arg0 = default;
			UnityEngine.Object arg1 = default;
			// With arg0 and arg1 both null, Unity's == returns true without inspecting either
			// object, so this line never depends on scene state.
			var o0 = arg0 == arg1;
			var i0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			i0.Invoke(null, arg0, arg1);
			i0.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UI_Graphic_op_Inequality()
		{
			UnityEngine.UI.Graphic arg0 = default;
			UnityEngine.Object arg1 = default;
			var o0 = arg0 != arg1;
			var i0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			i0.Invoke(null, arg0, arg1);
			i0.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UI_GraphicRaycaster_op_Implicit()
		{
			UnityEngine.UI.GraphicRaycaster arg0 = default;
			var o0 = (bool)arg0;
			var i0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			i0.Invoke(null, arg0);
			i0.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UI_GraphicRaycaster_op_Equality()
		{
			UnityEngine.UI.GraphicRaycaster arg0 = default;
			UnityEngine.Object arg1 = default;
			var o0 = arg0 == arg1;
			var i0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			i0.Invoke(null, arg0, arg1);
			i0.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UI_GraphicRaycaster_op_Inequality()
		{
			UnityEngine.UI.GraphicRaycaster arg0 = default;
			UnityEngine.Object arg1 = default;
			var o0 = arg0 != arg1;
			var i0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			i0.Invoke(null, arg0, arg1);
			i0.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UI_Image_op_Implicit()
		{
			UnityEngine.UI.Image arg0 = default;
			var o0 = (bool)arg0;
			var i0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			i0.Invoke(null, arg0);
			i0.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UI_Image_op_Equality()
		{
			UnityEngine.UI.Image arg0 = default;
			UnityEngine.Object arg1 = default;
			// The operator runs directly first, and the invoker is built and called only
			// afterward. The direct operator call and the MethodInfo-based invoker path therefore
			// both appear in the same preserved body.
			var o0 = arg0 == arg1;
			var i0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			i0.Invoke(null, arg0, arg1);
			i0.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UI_Image_op_Inequality()
		{
			UnityEngine.UI.Image arg0 = default;
			UnityEngine.Object arg1 = default;
			var o0 = arg0 != arg1;
			var i0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			i0.Invoke(null, arg0, arg1);
			i0.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UI_InputField_op_Implicit()
		{
			UnityEngine.UI.InputField arg0 = default;
			var o0 = (bool)arg0;
			var i0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			i0.Invoke(null, arg0);
			i0.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UI_InputField_op_Equality()
		{
			UnityEngine.UI.InputField arg0 = default;
			UnityEngine.Object arg1 = default;
			// Every equality method uses this order and these locals. Adding a new type means
			// copying the three methods and changing only the type of arg0.
			var o0 = arg0 == arg1;
			var i0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			i0.Invoke(null, arg0, arg1);
			i0.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UI_InputField_op_Inequality()
		{
			UnityEngine.UI.InputField arg0 = default;
			UnityEngine.Object arg1 = default;
			var o0 = arg0 != arg1;
			var i0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			i0.Invoke(null, arg0, arg1);
			i0.Invoke(null);
		}

		/// <summary>
		/// AspectRatioFitter, CanvasScaler and ContentSizeFitter follow the same pattern as the
		/// other UI components, with operands typed UnityEngine.UI and invokers typed
		/// UnityEngine.Object.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_AspectRatioFitter_op_Implicit()
		{
			UnityEngine.UI.AspectRatioFitter arg0 = default;
			var o0 = (bool)arg0;
			var i0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			i0.Invoke(null, arg0);
			i0.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UI_AspectRatioFitter_op_Equality()
		{
			UnityEngine.UI.AspectRatioFitter arg0 = default;
			UnityEngine.Object arg1 = default;
			var o0 = arg0 == arg1;
			var i0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			i0.Invoke(null, arg0, arg1);
			i0.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UI_AspectRatioFitter_op_Inequality()
		{
			UnityEngine.UI.AspectRatioFitter arg0 = default;
			UnityEngine.Object arg1 = default;
			var o0 = arg0 != arg1;
			var i0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			i0.Invoke(null, arg0, arg1);
			i0.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UI_CanvasScaler_op_Implicit()
		{
			UnityEngine.UI.CanvasScaler arg0 = default;
			var o0 = (bool)arg0;
			var i0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			i0.Invoke(null, arg0);
			i0.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UI_CanvasScaler_op_Equality()
		{
			UnityEngine.UI.CanvasScaler arg0 = default;
			UnityEngine.Object arg1 = default;
			// If arg1 referred to a destroyed CanvasScaler or any other destroyed object, Unity's
			// overload would report it equal to a null arg0. Here both are simply null, so o0
			// would be true.
			var o0 = arg0 == arg1;
			var i0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			i0.Invoke(null, arg0, arg1);
			i0.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UI_CanvasScaler_op_Inequality()
		{
			UnityEngine.UI.CanvasScaler arg0 = default;
			UnityEngine.Object arg1 = default;
			var o0 = arg0 != arg1;
			var i0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			i0.Invoke(null, arg0, arg1);
			i0.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UI_ContentSizeFitter_op_Implicit()
		{
			// The local stays null, so the cast would give false. As in every method here, that
			// value is dropped and only the reference to the operator counts.
			UnityEngine.UI.ContentSizeFitter arg0 = default;
			var o0 = (bool)arg0;
			// This invoker has the same one-parameter shape as every conversion method above: a
			// UnityEngine.Object argument mapped to a bool result.
			var i0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			i0.Invoke(null, arg0);
			i0.Invoke(null);
		}

		}
}
