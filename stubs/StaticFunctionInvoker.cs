// Small working replacement for Visual Scripting's static function invokers: only the members that
// src/AotStubs.cs calls. Each calls the static method it holds; one that holds none returns null.
namespace Unity.VisualScripting
{
	public class StaticFunctionInvoker<TParam0, TResult>
	{
		private readonly System.Reflection.MethodInfo method;
		
		public StaticFunctionInvoker(System.Reflection.MethodInfo method)
		{
			this.method = method;
		}
		public object Invoke(object target, object arg0)
		{
			return Invoke(target, new object[] { arg0 });
		}
		public object Invoke(object target, params object[] args)
		{
			return method == null ? null : method.Invoke(null, args);
		}
	}
	
	public class StaticFunctionInvoker<TParam0, TParam1, TResult>
	{
		private readonly System.Reflection.MethodInfo method;
		
		public StaticFunctionInvoker(System.Reflection.MethodInfo method)
		{
			this.method = method;
		}
		public object Invoke(object target, object arg0, object arg1)
		{
			return Invoke(target, new object[] { arg0, arg1 });
		}
		public object Invoke(object target, params object[] args)
		{
			return method == null ? null : method.Invoke(null, args);
		}
	}
}
