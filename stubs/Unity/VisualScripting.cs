// Stand-in for Unity Visual Scripting (Unity.VisualScripting): the invokers that the generated
// AotStubs construct, which invoke the method they are given.
using System.Reflection;

namespace Unity.VisualScripting
{
    public abstract class InvokerBase
    {
        protected readonly MethodInfo methodInfo;
        protected InvokerBase(MethodInfo methodInfo) { this.methodInfo = methodInfo; }
        public object Invoke(object target, params object[] args) => methodInfo.Invoke(target, args);
    }

    public class StaticFunctionInvoker<TParam0, TResult> : InvokerBase
    {
        public StaticFunctionInvoker(MethodInfo methodInfo) : base(methodInfo) { }
    }

    public class StaticFunctionInvoker<TParam0, TParam1, TResult> : InvokerBase
    {
        public StaticFunctionInvoker(MethodInfo methodInfo) : base(methodInfo) { }
    }
}

namespace Unity.VisualScripting.FullSerializer
{
    public class fsSerializer { }
}
