/*
 * Holds static methods that each declare null UnityEngine.Object locals, apply one of its
 * operators (equality, inequality, or the conversion to bool), then build a StaticFunctionInvoker
 * whose type arguments match that operator's signature and call its Invoke overloads. The methods
 * share no state and need no calling order; each stands alone. Every body works on
 * UnityEngine.Object itself, whatever UI or event-system type its name mentions, so all equality
 * methods are identical, as are all inequality and all conversion methods. The Preserve attribute
 * on each method keeps Unity's code stripping from removing it from a player build.
 */
namespace Unity.VisualScripting.Generated.Aot
{
  using Unity.VisualScripting;
  using System;
  using UnityEngine;
  using UnityEngine.Scripting;
  using UnityEngine.SceneManagement;
  using UnityEngine.Rendering;
  using Object = UnityEngine.Object;

  public partial class AotStubs
  {
    /// <summary>
    /// Outline gets only equality and inequality methods, with no bool-conversion method; every
    /// other type below gets all three, built from the same templates, so a change to one template
    /// must be repeated in each copy.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void UnityEngine_UI_Outline_op_Equality()
    {
      // Both operands start null, so Unity's overloaded == compares two null references and q is
      // true; no live object is created.
      UnityEngine.Object c = null;
      UnityEngine.Object d = null;
      var q = c == d;
      // The three type arguments mirror the operator's signature in order: two UnityEngine.Object
      // parameters, then the System.Boolean result. Reordering them would name a different generic
      // instantiation than the one matching ==.
      var s = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
      // Invoke is called twice, first with a null first argument followed by both operands, then
      // with the null argument alone, so both overload shapes are referenced for this
      // instantiation.
      s.Invoke(null, c, d);
      s.Invoke(null);
    }

    /// <summary>
    /// Same shape as the equality method above, but through the != operator.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void UnityEngine_UI_Outline_op_Inequality()
    {
      UnityEngine.Object c = null;
      UnityEngine.Object d = null;
      // With both sides null, != yields false, the negation of the true from the equality method.
      var q = c != d;
      var s = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
      s.Invoke(null, c, d);
      s.Invoke(null);
    }

    /// <summary>
    /// Conversion methods use a two-argument invoker, one UnityEngine.Object input and a
    /// System.Boolean result, because the operator takes a single operand.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void UnityEngine_UI_PositionAsUV1_op_Implicit()
    {
      UnityEngine.Object c = null;
      // The explicit (bool) cast calls UnityEngine.Object's implicit bool operator; for the null c
      // it yields false.
      System.Boolean q = (bool)c;
      var r = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
      // The one-operand Invoke comes before the single-argument call, the same order used in the
      // equality and inequality methods.
      r.Invoke(null, c);
      r.Invoke(null);
    }

    /// <summary>
    /// Body is identical to the Outline equality method; only the method name differs.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void UnityEngine_UI_PositionAsUV1_op_Equality()
    {
      UnityEngine.Object c = null;
      UnityEngine.Object d = null;
      var q = c == d;
      var s = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
      s.Invoke(null, c, d);
      s.Invoke(null);
    }

    /// <summary>
    /// Inequality counterpart for PositionAsUV1, again operating on plain UnityEngine.Object
    /// values.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void UnityEngine_UI_PositionAsUV1_op_Inequality()
    {
      UnityEngine.Object c = null;
      UnityEngine.Object d = null;
      var q = c != d;
      var s = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
      s.Invoke(null, c, d);
      s.Invoke(null);
    }

    /// <summary>
    /// Shadow's name changes nothing in the body, which still converts a plain UnityEngine.Object
    /// to bool.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void UnityEngine_UI_Shadow_op_Implicit()
    {
      UnityEngine.Object c = null;
      // Example: c is null, so q is false; a non-null, not destroyed object would give true.
      System.Boolean q = (bool)c;
      var r = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
      r.Invoke(null, c);
      r.Invoke(null);
    }

    [UnityEngine.Scripting.Preserve]
    public static void UnityEngine_UI_Shadow_op_Equality()
    {
      UnityEngine.Object c = null;
      UnityEngine.Object d = null;
      // Unity's == overload is chosen here because c and d are declared as UnityEngine.Object;
      // declaring them as object would select plain reference equality instead.
      var q = c == d;
      var s = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
      s.Invoke(null, c, d);
      s.Invoke(null);
    }

    [UnityEngine.Scripting.Preserve]
    public static void UnityEngine_UI_Shadow_op_Inequality()
    {
      UnityEngine.Object c = null;
      UnityEngine.Object d = null;
      var q = c != d;
      // The invoker is built from a null constructor argument and lives only in this local, so
      // every call of the method creates a new one.
      var s = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
      s.Invoke(null, c, d);
      s.Invoke(null);
    }

    /// <summary>
    /// The UIElements and EventSystems methods from here on follow the same conversion, equality
    /// and inequality pattern.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void UnityEngine_UIElements_PanelEventHandler_op_Implicit()
    {
      UnityEngine.Object c = null;
      // The cast goes through the same implicit operator an if (c) test would use, giving false
      // for null.
      System.Boolean q = (bool)c;
      var r = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
      r.Invoke(null, c);
      r.Invoke(null);
    }

    /// <summary>
    /// Same template as the Shadow equality method; only the name, and so the preserved entry,
    /// differs.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void UnityEngine_UIElements_PanelEventHandler_op_Equality()
    {
      UnityEngine.Object c = null;
      UnityEngine.Object d = null;
      var q = c == d;
      var s = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
      s.Invoke(null, c, d);
      s.Invoke(null);
    }

    [UnityEngine.Scripting.Preserve]
    public static void UnityEngine_UIElements_PanelEventHandler_op_Inequality()
    {
      UnityEngine.Object c = null;
      UnityEngine.Object d = null;
      // Operands are UnityEngine.Object locals, so Unity's != overload applies; with both null the
      // result is false.
      var q = c != d;
      var s = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
      s.Invoke(null, c, d);
      s.Invoke(null);
    }

    /// <summary>
    /// PanelRaycaster conversion: one operand, two type arguments, then the single-argument Invoke
    /// after the full one.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void UnityEngine_UIElements_PanelRaycaster_op_Implicit()
    {
      UnityEngine.Object c = null;
      System.Boolean q = (bool)c;
      var r = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
      r.Invoke(null, c);
      r.Invoke(null);
    }

    [UnityEngine.Scripting.Preserve]
    public static void UnityEngine_UIElements_PanelRaycaster_op_Equality()
    {
      UnityEngine.Object c = null;
      UnityEngine.Object d = null;
      // Example: c and d both null gives q = true; if either referred to a destroyed object,
      // Unity's overload would also treat it as null.
      var q = c == d;
      var s = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
      s.Invoke(null, c, d);
      s.Invoke(null);
    }

    [UnityEngine.Scripting.Preserve]
    public static void UnityEngine_UIElements_PanelRaycaster_op_Inequality()
    {
      UnityEngine.Object c = null;
      UnityEngine.Object d = null;
      var q = c != d;
      // The type arguments must stay UnityEngine.Object, UnityEngine.Object, System.Boolean to
      // match the two parameters and result of !=.
      var s = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
      s.Invoke(null, c, d);
      s.Invoke(null);
    }

    /// <summary>
    /// Begins the EventSystems group; each body repeats the conversion, equality and inequality
    /// templates unchanged.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void UnityEngine_EventSystems_EventSystem_op_Implicit()
    {
      UnityEngine.Object c = null;
      // (bool) applied to null is false under Unity's conversion operator, so q is false.
      System.Boolean q = (bool)c;
      var r = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
      r.Invoke(null, c);
      r.Invoke(null);
    }

    [UnityEngine.Scripting.Preserve]
    public static void UnityEngine_EventSystems_EventSystem_op_Equality()
    {
      UnityEngine.Object c = null;
      UnityEngine.Object d = null;
      var q = c == d;
      var s = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
      // The first argument is null in both Invoke calls, as in every method here, and the operands
      // follow it in the full call.
      s.Invoke(null, c, d);
      s.Invoke(null);
    }

    [UnityEngine.Scripting.Preserve]
    public static void UnityEngine_EventSystems_EventSystem_op_Inequality()
    {
      UnityEngine.Object c = null;
      UnityEngine.Object d = null;
      // Example: both null gives q = false, since Unity treats two nulls as equal.
      var q = c != d;
      var s = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
      s.Invoke(null, c, d);
      s.Invoke(null);
    }

    [UnityEngine.Scripting.Preserve]
    public static void UnityEngine_EventSystems_EventTrigger_op_Implicit()
    {
      UnityEngine.Object c = null;
      // EventTrigger's conversion is byte-for-byte the same template as EventSystem's.
      System.Boolean q = (bool)c;
      var r = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
      r.Invoke(null, c);
      r.Invoke(null);
    }

    [UnityEngine.Scripting.Preserve]
    public static void UnityEngine_EventSystems_EventTrigger_op_Equality()
    {
      UnityEngine.Object c = null;
      UnityEngine.Object d = null;
      var q = c == d;
      // The three-argument invoker type here is the same closed generic type as in every other
      // equality and inequality method.
      var s = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
      s.Invoke(null, c, d);
      s.Invoke(null);
    }

    [UnityEngine.Scripting.Preserve]
    public static void UnityEngine_EventSystems_EventTrigger_op_Inequality()
    {
      UnityEngine.Object c = null;
      UnityEngine.Object d = null;
      // For inequality the operands' order does not change the result; c != d and d != c agree.
      var q = c != d;
      var s = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
      s.Invoke(null, c, d);
      s.Invoke(null);
    }

    [UnityEngine.Scripting.Preserve]
    public static void UnityEngine_EventSystems_BaseInput_op_Implicit()
    {
      UnityEngine.Object c = null;
      // BaseInput conversion; the local q holds false because c is null.
      System.Boolean q = (bool)c;
      var r = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
      r.Invoke(null, c);
      r.Invoke(null);
    }

    [UnityEngine.Scripting.Preserve]
    public static void UnityEngine_EventSystems_BaseInput_op_Equality()
    {
      UnityEngine.Object c = null;
      UnityEngine.Object d = null;
      var q = c == d;
      // BaseInput equality reuses the shared template, with c == d true for two nulls.
      var s = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
      s.Invoke(null, c, d);
      s.Invoke(null);
    }

    [UnityEngine.Scripting.Preserve]
    public static void UnityEngine_EventSystems_BaseInput_op_Inequality()
    {
      UnityEngine.Object c = null;
      UnityEngine.Object d = null;
      // BaseInput inequality, with false as the result for two nulls.
      var q = c != d;
      var s = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
      s.Invoke(null, c, d);
      s.Invoke(null);
    }

    [UnityEngine.Scripting.Preserve]
    public static void UnityEngine_EventSystems_BaseInputModule_op_Implicit()
    {
      UnityEngine.Object c = null;
      // BaseInputModule conversion, same two-type-argument invoker as the earlier conversion
      // methods.
      System.Boolean q = (bool)c;
      var r = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
      r.Invoke(null, c);
      r.Invoke(null);
    }

    [UnityEngine.Scripting.Preserve]
    public static void UnityEngine_EventSystems_BaseInputModule_op_Equality()
    {
      UnityEngine.Object c = null;
      UnityEngine.Object d = null;
      var q = c == d;
      // Type arguments are listed inputs first and result last, matching the == operator's
      // declaration.
      var s = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
      s.Invoke(null, c, d);
      s.Invoke(null);
    }

    [UnityEngine.Scripting.Preserve]
    public static void UnityEngine_EventSystems_BaseInputModule_op_Inequality()
    {
      UnityEngine.Object c = null;
      UnityEngine.Object d = null;
      // BaseInputModule inequality; both operands null, so the comparison gives false.
      var q = c != d;
      var s = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
      s.Invoke(null, c, d);
      s.Invoke(null);
    }

    [UnityEngine.Scripting.Preserve]
    public static void UnityEngine_EventSystems_PointerInputModule_op_Implicit()
    {
      UnityEngine.Object c = null;
      // PointerInputModule conversion; the cast target System.Boolean matches the invoker's last
      // type argument.
      System.Boolean q = (bool)c;
      var r = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
      r.Invoke(null, c);
      r.Invoke(null);
    }

    [UnityEngine.Scripting.Preserve]
    public static void UnityEngine_EventSystems_PointerInputModule_op_Equality()
    {
      UnityEngine.Object c = null;
      UnityEngine.Object d = null;
      var q = c == d;
      var s = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
      // Full Invoke for PointerInputModule equality, passing both null operands after the null
      // first argument.
      s.Invoke(null, c, d);
      s.Invoke(null);
    }

    [UnityEngine.Scripting.Preserve]
    public static void UnityEngine_EventSystems_PointerInputModule_op_Inequality()
    {
      UnityEngine.Object c = null;
      UnityEngine.Object d = null;
      var q = c != d;
      var s = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
      // The full Invoke comes before the single-argument one, as in every method here.
      s.Invoke(null, c, d);
      s.Invoke(null);
    }

    [UnityEngine.Scripting.Preserve]
    public static void UnityEngine_EventSystems_StandaloneInputModule_op_Implicit()
    {
      UnityEngine.Object c = null;
      // StandaloneInputModule conversion repeats the template; q is false for null.
      System.Boolean q = (bool)c;
      var r = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
      r.Invoke(null, c);
      r.Invoke(null);
    }

    [UnityEngine.Scripting.Preserve]
    public static void UnityEngine_EventSystems_StandaloneInputModule_op_Equality()
    {
      UnityEngine.Object c = null;
      UnityEngine.Object d = null;
      // Two nulls compare equal under Unity's overload, so q is true.
      var q = c == d;
      var s = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
      s.Invoke(null, c, d);
      s.Invoke(null);
    }

    [UnityEngine.Scripting.Preserve]
    public static void UnityEngine_EventSystems_StandaloneInputModule_op_Inequality()
    {
      UnityEngine.Object c = null;
      UnityEngine.Object d = null;
      // StandaloneInputModule inequality, giving false for two nulls.
      var q = c != d;
      var s = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
      s.Invoke(null, c, d);
      s.Invoke(null);
    }

    [UnityEngine.Scripting.Preserve]
    public static void UnityEngine_EventSystems_BaseRaycaster_op_Implicit()
    {
      UnityEngine.Object c = null;
      // BaseRaycaster conversion uses the same one-operand invoker type as every other conversion
      // method.
      System.Boolean q = (bool)c;
      var r = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
      r.Invoke(null, c);
      r.Invoke(null);
    }

    [UnityEngine.Scripting.Preserve]
    public static void UnityEngine_EventSystems_BaseRaycaster_op_Equality()
    {
      UnityEngine.Object c = null;
      UnityEngine.Object d = null;
      var q = c == d;
      // BaseRaycaster equality; the invoker is closed over UnityEngine.Object for both operands,
      // not over BaseRaycaster.
      var s = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
      s.Invoke(null, c, d);
      s.Invoke(null);
    }

    [UnityEngine.Scripting.Preserve]
    public static void UnityEngine_EventSystems_BaseRaycaster_op_Inequality()
    {
      UnityEngine.Object c = null;
      UnityEngine.Object d = null;
      var q = c != d;
      var s = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
      // BaseRaycaster inequality, passing the two null operands through the full Invoke.
      s.Invoke(null, c, d);
      s.Invoke(null);
    }

    [UnityEngine.Scripting.Preserve]
    public static void UnityEngine_EventSystems_Physics2DRaycaster_op_Implicit()
    {
      UnityEngine.Object c = null;
      // Physics2DRaycaster conversion; null converts to false.
      System.Boolean q = (bool)c;
      var r = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
      r.Invoke(null, c);
      r.Invoke(null);
    }

    [UnityEngine.Scripting.Preserve]
    public static void UnityEngine_EventSystems_Physics2DRaycaster_op_Equality()
    {
      UnityEngine.Object c = null;
      UnityEngine.Object d = null;
      // Physics2DRaycaster equality: both null gives true.
      var q = c == d;
      var s = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
      s.Invoke(null, c, d);
      s.Invoke(null);
    }

    [UnityEngine.Scripting.Preserve]
    public static void UnityEngine_EventSystems_Physics2DRaycaster_op_Inequality()
    {
      UnityEngine.Object c = null;
      UnityEngine.Object d = null;
      // Physics2DRaycaster inequality: both null gives false.
      var q = c != d;
      var s = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
      s.Invoke(null, c, d);
      s.Invoke(null);
    }

    [UnityEngine.Scripting.Preserve]
    public static void UnityEngine_EventSystems_PhysicsRaycaster_op_Implicit()
    {
      UnityEngine.Object c = null;
      // PhysicsRaycaster conversion, same shape as the Physics2DRaycaster one above.
      System.Boolean q = (bool)c;
      var r = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
      r.Invoke(null, c);
      r.Invoke(null);
    }

    [UnityEngine.Scripting.Preserve]
    public static void UnityEngine_EventSystems_PhysicsRaycaster_op_Equality()
    {
      UnityEngine.Object c = null;
      UnityEngine.Object d = null;
      var q = c == d;
      // PhysicsRaycaster equality invoker, with three type arguments for two operands and a
      // result.
      var s = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
      s.Invoke(null, c, d);
      s.Invoke(null);
    }

    [UnityEngine.Scripting.Preserve]
    public static void UnityEngine_EventSystems_PhysicsRaycaster_op_Inequality()
    {
      UnityEngine.Object c = null;
      UnityEngine.Object d = null;
      // PhysicsRaycaster inequality, false for two nulls.
      var q = c != d;
      var s = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
      s.Invoke(null, c, d);
      s.Invoke(null);
    }

    [UnityEngine.Scripting.Preserve]
    public static void UnityEngine_EventSystems_UIBehaviour_op_Implicit()
    {
      UnityEngine.Object c = null;
      // UIBehaviour conversion; null gives false, as in every conversion method.
      System.Boolean q = (bool)c;
      var r = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
      r.Invoke(null, c);
      r.Invoke(null);
    }

    [UnityEngine.Scripting.Preserve]
    public static void UnityEngine_EventSystems_UIBehaviour_op_Equality()
    {
      UnityEngine.Object c = null;
      UnityEngine.Object d = null;
      var q = c == d;
      // UIBehaviour equality uses the same three-type-argument invoker as all other equality
      // methods.
      var s = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
      s.Invoke(null, c, d);
      s.Invoke(null);
    }

    [UnityEngine.Scripting.Preserve]
    public static void UnityEngine_EventSystems_UIBehaviour_op_Inequality()
    {
      UnityEngine.Object c = null;
      UnityEngine.Object d = null;
      // UIBehaviour inequality, the last method in the class, gives false for two null operands.
      var q = c != d;
      var s = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
      s.Invoke(null, c, d);
      s.Invoke(null);
    }
  }
}
