// Stand-in for Unity's Visual Scripting package, which no registry serves: only the members that
// src/ uses.
using System.Reflection;

namespace Unity.VisualScripting
{
    public class StaticFunctionInvoker<TParam0, TResult>
    {
        private readonly MethodInfo methodInfo;

        public StaticFunctionInvoker(MethodInfo methodInfo)
        {
            this.methodInfo = methodInfo;
        }

        // A static method has no target; with no method given there is nothing to call.
        public object Invoke(object target, TParam0 arg0)
        {
            return methodInfo?.Invoke(null, new object[] { arg0 });
        }

        public object Invoke(object target)
        {
            return methodInfo?.Invoke(null, null);
        }
    }

    public class StaticFunctionInvoker<TParam0, TParam1, TResult>
    {
        private readonly MethodInfo methodInfo;

        public StaticFunctionInvoker(MethodInfo methodInfo)
        {
            this.methodInfo = methodInfo;
        }

        public object Invoke(object target, TParam0 arg0, TParam1 arg1)
        {
            return methodInfo?.Invoke(null, new object[] { arg0, arg1 });
        }

        public object Invoke(object target)
        {
            return methodInfo?.Invoke(null, null);
        }
    }
}

namespace Unity.VisualScripting.FullSerializer
{
}
