// Stands in for the engine's Visual Scripting package, which can't be had here: the two closed shapes
// of the invoker that src/ builds, each calling the static method that it holds.
using System.Reflection;

namespace Unity.VisualScripting
{
    public class StaticFunctionInvoker<TParam0, TResult>
    {
        private readonly MethodInfo method;

        public StaticFunctionInvoker(MethodInfo method) { this.method = method; }

        public TResult Invoke(object target, TParam0 arg0) => (TResult)Invoke(target, new object[] { arg0 });

        public object Invoke(object target, params object[] args) => method.Invoke(target, args);
    }

    public class StaticFunctionInvoker<TParam0, TParam1, TResult>
    {
        private readonly MethodInfo method;

        public StaticFunctionInvoker(MethodInfo method) { this.method = method; }

        public TResult Invoke(object target, TParam0 arg0, TParam1 arg1) => (TResult)Invoke(target, new object[] { arg0, arg1 });

        public object Invoke(object target, params object[] args) => method.Invoke(target, args);
    }
}
