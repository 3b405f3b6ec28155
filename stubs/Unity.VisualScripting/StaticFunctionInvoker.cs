// Stand-in for the Unity engine, not Unity: only what the project's scripts use (see README).
using System.Reflection;

namespace Unity.VisualScripting
{
    /// <summary>
    /// Calls a static method through reflection, with one or two arguments.
    /// </summary>
    public class StaticFunctionInvoker<T0, TResult>(MethodInfo methodInfo)
    {
        public object Invoke(object target, T0 arg0) => Invoke(target, new object[] { arg0 });

        public object Invoke(object target, params object[] args) => (TResult)methodInfo.Invoke(target, args);
    }

    public class StaticFunctionInvoker<T0, T1, TResult>(MethodInfo methodInfo)
    {
        public object Invoke(object target, T0 arg0, T1 arg1) => Invoke(target, new object[] { arg0, arg1 });

        public object Invoke(object target, params object[] args) => (TResult)methodInfo.Invoke(target, args);
    }
}
