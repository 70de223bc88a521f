// Stand-in for the Visual Scripting package's Unity.VisualScripting.StaticFunctionInvoker types,
// which no registry serves. Each Invoke calls the static method that the invoker was built with.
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

        public TResult Invoke(object target) => (TResult)methodInfo.Invoke(target, null);

        public TResult Invoke(object target, TParam0 arg0) => (TResult)methodInfo.Invoke(target, new object[] { arg0 });
    }

    public class StaticFunctionInvoker<TParam0, TParam1, TResult>
    {
        private readonly MethodInfo methodInfo;

        public StaticFunctionInvoker(MethodInfo methodInfo)
        {
            this.methodInfo = methodInfo;
        }

        public TResult Invoke(object target) => (TResult)methodInfo.Invoke(target, null);

        public TResult Invoke(object target, TParam0 arg0, TParam1 arg1) => (TResult)methodInfo.Invoke(target, new object[] { arg0, arg1 });
    }
}
