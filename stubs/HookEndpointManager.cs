// Replacement for MonoMod.RuntimeDetour.HookGen.HookEndpointManager, which the NuGet registry here
// does not serve. It holds the two members that the On.* events call and hands the detouring on to
// Lib.Harmony: a prefix on the hooked method runs the hooks, the one added last first, each with an
// orig delegate that runs the next hook or, after the last, the original body.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;
using System.Reflection;
using System.Runtime.ExceptionServices;
using HarmonyLib;

namespace MonoMod.RuntimeDetour.HookGen
{
	public static class HookEndpointManager
	{
		private static readonly Harmony harmony = new Harmony("MonoMod.RuntimeDetour.HookGen");
		private static readonly Dictionary<MethodBase, List<Delegate>> hooks = new Dictionary<MethodBase, List<Delegate>>();

		// Set just before the original body is called through reflection, so that the prefix lets
		// that one call through.
		[ThreadStatic]
		private static MethodBase runOriginal;

		public static void Add<T>(MethodBase method, Delegate hookDelegate)
		{
			if (method == null)
				throw new ArgumentNullException(nameof(method));
			lock (hooks)
			{
				if (!hooks.TryGetValue(method, out List<Delegate> chain))
				{
					hooks[method] = chain = new List<Delegate>();
					bool returns = method is MethodInfo info && info.ReturnType != typeof(void);
					harmony.Patch(method, new HarmonyMethod(typeof(HookEndpointManager), returns ? nameof(PrefixWithResult) : nameof(Prefix)));
				}
				chain.Add(hookDelegate);
			}
		}

		public static void Remove<T>(MethodBase method, Delegate hookDelegate)
		{
			if (method == null)
				throw new ArgumentNullException(nameof(method));
			lock (hooks)
			{
				if (!hooks.TryGetValue(method, out List<Delegate> chain))
					return;
				int index = chain.FindLastIndex(hook => hook.Equals(hookDelegate));
				if (index < 0)
					return;
				chain.RemoveAt(index);
				if (chain.Count == 0)
				{
					hooks.Remove(method);
					harmony.Unpatch(method, HarmonyPatchType.Prefix, harmony.Id);
				}
			}
		}

		private static bool Prefix(MethodBase __originalMethod, object __instance, object[] __args)
		{
			object result = null;
			return PrefixWithResult(__originalMethod, __instance, __args, ref result);
		}

		private static bool PrefixWithResult(MethodBase __originalMethod, object __instance, object[] __args, ref object __result)
		{
			if (runOriginal == __originalMethod)
			{
				runOriginal = null;
				return true;
			}
			Delegate[] chain;
			lock (hooks)
			{
				if (!hooks.TryGetValue(__originalMethod, out List<Delegate> list))
					return true;
				chain = list.ToArray();
			}
			// The hooks and orig take self first for instance methods and constructors.
			object[] all = __originalMethod.IsStatic ? __args : __args.Prepend(__instance).ToArray();
			__result = Run(__originalMethod, chain, chain.Length - 1, all);
			Array.Copy(all, all.Length - __args.Length, __args, 0, __args.Length);
			return false;
		}

		private static object Run(MethodBase method, Delegate[] chain, int index, object[] all)
		{
			try
			{
				if (index < 0)
				{
					object[] args = method.IsStatic ? all : all.Skip(1).ToArray();
					runOriginal = method;
					object result;
					try
					{
						result = method.Invoke(method.IsStatic ? null : all[0], args);
					}
					finally
					{
						// Cleared here too: a hook may have unpatched the method, so that no prefix ran.
						runOriginal = null;
					}
					Array.Copy(args, 0, all, all.Length - args.Length, args.Length);
					return result;
				}
				Type origType = chain[index].GetType().GetMethod("Invoke").GetParameters()[0].ParameterType;
				object[] hookArgs = all.Prepend(Orig(origType, next => Run(method, chain, index - 1, next))).ToArray();
				object hookResult = chain[index].DynamicInvoke(hookArgs);
				Array.Copy(hookArgs, 1, all, 0, all.Length);
				return hookResult;
			}
			catch (TargetInvocationException e)
			{
				ExceptionDispatchInfo.Capture(e.InnerException).Throw();
				throw;
			}
		}

		// Builds a delegate of the orig type that packs its arguments, hands them to next, writes
		// the out and ref values back and returns next's result.
		private static Delegate Orig(Type origType, Func<object[], object> next)
		{
			MethodInfo invoke = origType.GetMethod("Invoke");
			ParameterExpression[] parameters = invoke.GetParameters().Select(p => Expression.Parameter(p.ParameterType, p.Name)).ToArray();
			ParameterExpression args = Expression.Variable(typeof(object[]), "args");
			ParameterExpression result = Expression.Variable(typeof(object), "result");
			List<Expression> body = new List<Expression>
			{
				Expression.Assign(args, Expression.NewArrayInit(typeof(object), parameters.Select(p => Expression.Convert(p, typeof(object))))),
				Expression.Assign(result, Expression.Invoke(Expression.Constant(next), args))
			};
			for (int i = 0; i < parameters.Length; i++)
			{
				if (parameters[i].IsByRef)
					body.Add(Expression.Assign(parameters[i], Expression.Convert(Expression.ArrayIndex(args, Expression.Constant(i)), parameters[i].Type)));
			}
			body.Add(invoke.ReturnType == typeof(void) ? Expression.Empty() : Expression.Convert(result, invoke.ReturnType));
			return Expression.Lambda(origType, Expression.Block(new[] { args, result }, body), parameters).Compile();
		}
	}
}
