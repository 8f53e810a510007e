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

        // Calls the wrapped method on the operands and returns its result; with no method there is nothing to call.
        public object Invoke(object target, params object[] args)
        {
            return method?.Invoke(target, args);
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
