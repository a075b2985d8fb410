// Stand-in for the engine's visual scripting: only what src/ names of it, so that the stubs
// build and run here. Each invoker calls the static method it wraps with the arguments given;
// with no method (the stubs hand it null) there is nothing to call.
using System.Reflection;

namespace Unity.VisualScripting
{
    public class Metadata
    {
    }

    public class StaticFunctionInvoker<TParam0, TResult>
    {
        private readonly MethodInfo method;

        public StaticFunctionInvoker(MethodInfo method) => this.method = method;

        public object Invoke(object target) => method?.Invoke(target, new object[0]);

        public object Invoke(object target, object arg0) => method?.Invoke(target, new[] { arg0 });
    }

    public class StaticFunctionInvoker<TParam0, TParam1, TResult>
    {
        private readonly MethodInfo method;

        public StaticFunctionInvoker(MethodInfo method) => this.method = method;

        public object Invoke(object target) => method?.Invoke(target, new object[0]);

        public object Invoke(object target, object arg0, object arg1) => method?.Invoke(target, new[] { arg0, arg1 });
    }
}
