/*
 * Exercises the rules that the On hook events follow. Constructor hooks see the new instance and
 * can swap the arguments they pass to orig, and the hook added last wraps the ones before it. A
 * hook that never calls orig keeps the original body from running, and removal matches by delegate
 * equality. Every event on On.Player, On.Item and On.MUtility can be attached, fired once and
 * detached. Each test attaches its hooks, asserts inside try and detaches in finally, so a failed
 * assertion cannot leave a hook on for a later test.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;
using System.Reflection;
using System.Runtime.CompilerServices;
using UnityEngine;
using Xunit;

// Hooks are process-wide, so no two tests may hook at once.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace HookTests
{
	public class HookRuleTests
	{
		[Fact]
		public void ConstructorHooksRunOnTheNewInstanceWithTheArgumentsTheyPassOn()
		{
			List<object> seen = new List<object>();
			GameObject passedOn = new GameObject();
			// Each hook records self before calling orig, so seen fills in construction order, and
			// self must go on to orig for the original constructor to run on that same object.
			On.Player.hook_ctor player = (orig, self) => { seen.Add(self); orig(self); };
			On.Item.Consumable.hook_ctor consumable = (orig, self) => { seen.Add(self); orig(self); };
			// This hook drops the go it was given and hands passedOn to orig, so the original
			// constructor stores passedOn; the Same check below proves a hook can replace a
			// constructor argument.
			On.MUtility.TotalAreaObject.hook_ctor area = (orig, self, go) => { seen.Add(self); orig(self, passedOn); };
			On.Player.ctor += player;
			On.Item.Consumable.ctor += consumable;
			On.MUtility.TotalAreaObject.ctor += area;
			try
			{
				Player newPlayer = new Player();
				Item.Consumable newConsumable = new Item.Consumable();
				MUtility.TotalAreaObject newArea = new MUtility.TotalAreaObject(new GameObject());
				// One entry per construction, in order, shows each ctor event fired exactly once
				// and that self is the very object that new returned.
				Assert.Equal(new object[] { newPlayer, newConsumable, newArea }, seen);
				Assert.Same(passedOn, newArea.go);
			}
			finally
			{
				On.Player.ctor -= player;
				On.Item.Consumable.ctor -= consumable;
				On.MUtility.TotalAreaObject.ctor -= area;
			}
			// Once detached, the constructor keeps its own argument and no hook adds to seen, so
			// seen still holds the three entries made inside try.
			GameObject own = new GameObject();
			Assert.Same(own, new MUtility.TotalAreaObject(own).go);
			Assert.Equal(3, seen.Count);
		}

		[Fact]
		public void TheHookAddedLastRunsOutermost()
		{
			// With first added before second, second wraps first: second calls orig, which runs
			// first, which calls the original. For (0, 5) the original gives 5 (0 shifted left 32,
			// OR 5), first makes 50 and second 51; the opposite nesting would give (5 + 1) * 10 =
			// 60.
			On.MUtility.hook_IntsToLong first = (orig, high, low) => orig(high, low) * 10;
			On.MUtility.hook_IntsToLong second = (orig, high, low) => orig(high, low) + 1;
			On.MUtility.IntsToLong += first;
			On.MUtility.IntsToLong += second;
			try
			{
				Assert.Equal(51L, MUtility.IntsToLong(0, 5));
			}
			finally
			{
				On.MUtility.IntsToLong -= first;
				On.MUtility.IntsToLong -= second;
			}
			// With both hooks detached, the plain result 5 comes back.
			Assert.Equal(5L, MUtility.IntsToLong(0, 5));
		}

		[Fact]
		public void AHookThatSkipsOrigKeepsTheOriginalFromRunning()
		{
			// The hook neither calls orig nor sets anything, so the constructor body that assigns
			// go never runs and the field keeps its default, null.
			On.MUtility.TotalAreaObject.hook_ctor hook = (orig, self, go) => { };
			On.MUtility.TotalAreaObject.ctor += hook;
			try
			{
				Assert.Null(new MUtility.TotalAreaObject(new GameObject()).go);
			}
			finally
			{
				On.MUtility.TotalAreaObject.ctor -= hook;
			}
		}

		[Fact]
		public void AHookAddedAfterOneThatDetachedItselfRunsOnTheNextCall()
		{
			// once is declared first and assigned after, so the lambda can refer to itself when it
			// removes itself.
			On.MUtility.hook_IntsToLong once = null;
			once = (orig, high, low) =>
			{
				// Removing itself during its own call still lets this call finish through orig, so
				// the first call gives 5 + 1 = 6.
				On.MUtility.IntsToLong -= once;
				return orig(high, low) + 1;
			};
			On.MUtility.IntsToLong += once;
			Assert.Equal(6L, MUtility.IntsToLong(0, 5));
			// Added after once has left, this hook is the only one attached, so the next call
			// gives 5 * 10 = 50 with no + 1.
			On.MUtility.hook_IntsToLong hook = (orig, high, low) => orig(high, low) * 10;
			On.MUtility.IntsToLong += hook;
			try
			{
				Assert.Equal(50L, MUtility.IntsToLong(0, 5));
			}
			finally
			{
				On.MUtility.IntsToLong -= hook;
			}
		}

		/// <summary>
		/// A named method, so the same method group can be added and then removed further down.
		/// </summary>
		private long TimesTen(On.MUtility.orig_IntsToLong orig, int high, int low) => orig(high, low) * 10;

		[Fact]
		public void RemovingDetachesAnEqualDelegateAndNoOther()
		{
			On.MUtility.hook_IntsToLong hook = (orig, high, low) => orig(high, low) * 10;
			On.MUtility.IntsToLong += hook;
			try
			{
				// Each lambda expression is its own method, so this delegate is not equal to hook
				// even with the same body; removal finds no match, hook stays attached and the
				// call still gives 50.
				On.MUtility.IntsToLong -= (orig, high, low) => orig(high, low) * 10;
				Assert.Equal(50L, MUtility.IntsToLong(0, 5));
			}
			finally
			{
				On.MUtility.IntsToLong -= hook;
			}
			Assert.Equal(5L, MUtility.IntsToLong(0, 5));
			// A method group given again makes a new delegate instance that is equal to the first.
			On.MUtility.IntsToLong += TimesTen;
			// The second instance equals the first, so this removes the one added above and the
			// plain 5 comes back.
			On.MUtility.IntsToLong -= TimesTen;
			Assert.Equal(5L, MUtility.IntsToLong(0, 5));
		}

		[Fact]
		public void EveryEventAttachesRunsAndDetaches()
		{
			// Collects On.Player, On.Item and On.MUtility with their static nested classes, such
			// as On.MUtility.TotalAreaObject. A static class appears to reflection as abstract and
			// sealed, and Prepend puts each outer class ahead of its nested ones.
			Type[] hookClasses = new[] { typeof(On.Player), typeof(On.Item), typeof(On.MUtility) }
				.SelectMany(type => type.GetNestedTypes().Where(nested => nested.IsAbstract && nested.IsSealed).Prepend(type)).ToArray();
			int events = 0;
			foreach (Type hookClass in hookClasses)
			{
				// Stripping the On. prefix gives the hooked type's full name; a nested type's
				// FullName uses '+', which GetType also reads, so On.MUtility+LineOfSight maps to
				// MUtility+LineOfSight.
				Type gameType = typeof(Player).Assembly.GetType(hookClass.FullName.Substring("On.".Length));
				foreach (EventInfo hookEvent in hookClass.GetEvents())
				{
					MethodInfo invoke = hookEvent.EventHandlerType.GetMethod("Invoke");
					// A hook delegate's first parameter is orig, then self for instance members,
					// then the original's parameters. Skipping orig, and then a leading parameter
					// of the game type, leaves the list used to find the target.
					Type[] types = invoke.GetParameters().Skip(1).Select(parameter => parameter.ParameterType).ToArray();
					Type[] parameterTypes = types.Length > 0 && types[0] == gameType ? types.Skip(1).ToArray() : types;
					// Events named ctor map to a constructor. Overloaded events carry suffixes
					// after '_', as in ClosestPointOnLine_Vector3_Vector3_Vector3, so only the
					// part before the first '_' is the method name and the parameter types pick
					// the overload.
					MethodBase target = hookEvent.Name == "ctor" ? gameType.GetConstructor(parameterTypes) : gameType.GetMethod(hookEvent.Name.Split('_')[0], parameterTypes);
					int calls = 0;
					Action count = () => calls++;
					// Builds, at run time, a hook of the event's exact delegate type. It bumps
					// calls and returns the default of the return type without calling orig, so
					// the original body never runs while it is attached.
					Delegate hook = Expression.Lambda(hookEvent.EventHandlerType,
						Expression.Block(Expression.Invoke(Expression.Constant(count)), Expression.Default(invoke.ReturnType)),
						invoke.GetParameters().Select(parameter => Expression.Parameter(parameter.ParameterType))).Compile();
					// Events are static, so the target is null. One call while attached and one
					// after detaching must count exactly 1: a hook that never attached counts 0,
					// and one that failed to detach counts 2.
					hookEvent.AddEventHandler(null, hook);
					Call(target, gameType);
					hookEvent.RemoveEventHandler(null, hook);
					Call(target, gameType);
					Assert.True(calls == 1, $"{hookClass}.{hookEvent.Name} ran its hook {calls} times");
					events++;
				}
			}
			// The total of every event found across all hook classes; it changes whenever an event
			// is added to or removed from any of them.
			Assert.Equal(142 + 25 + 91, events);
		}

		private static void Call(MethodBase target, Type gameType)
		{
			// Every parameter gets a default: a zeroed value for value types, and null for
			// reference types and for ref and out parameters, whose by-ref types are not value
			// types.
			object[] args = target.GetParameters().Select(parameter => parameter.ParameterType.IsValueType ? Activator.CreateInstance(parameter.ParameterType) : null).ToArray();
			if (target is ConstructorInfo constructor)
				constructor.Invoke(args);
			else
				target.Invoke(target.IsStatic ? null : RuntimeHelpers.GetUninitializedObject(gameType), args);
		}
	}
}
