// Stand-in for Unity's Visual Scripting package (Unity.VisualScripting), not the package itself: only what src/ uses.

using System.Reflection;

namespace Unity.VisualScripting
{
    public abstract class InvokerBase
    {
        private readonly MethodInfo method;

        protected InvokerBase(MethodInfo method)
        {
            this.method = method;
        }

        // Each form calls the wrapped method on its own operands and returns its result; with no method there is nothing to call.
        public object Invoke(object target)
        {
            return method?.Invoke(target, new object[0]);
        }

        public object Invoke(object target, object arg0)
        {
            return method?.Invoke(target, new[] { arg0 });
        }

        public object Invoke(object target, object arg0, object arg1)
        {
            return method?.Invoke(target, new[] { arg0, arg1 });
        }
    }

    public class StaticFunctionInvoker<TParam0, TResult> : InvokerBase
    {
        public StaticFunctionInvoker(MethodInfo method) : base(method) { }
    }

    public class StaticFunctionInvoker<TParam0, TParam1, TResult> : InvokerBase
    {
        public StaticFunctionInvoker(MethodInfo method) : base(method) { }
    }
}

// An empty internal type, as a namespace without one would not reach another assembly.
namespace Unity.VisualScripting.FullSerializer { internal static class NamespaceMarker { } }
