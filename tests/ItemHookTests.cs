/*
 * Checks that Item hooks shape what the caller gets back: an ApplyDamage hook can change the bool
 * it receives from orig, and a WaitToApplyForceAtPosition hook can wrap orig's enumerator in one
 * of its own. After detaching, each test checks the unhooked result.
 */
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using Xunit;

namespace HookTests
{
	public class ItemHookTests
	{
		[Fact]
		public void ApplyDamageReturnsTheHookResultBuiltOnOrig()
		{
			Item item = new Item();
			// Negates orig's result; unhooked, the call is expected to return true, so the hooked
			// call must return false.
			On.Item.hook_ApplyDamage hook = (orig, self, amount, position, euler) => !orig(self, amount, position, euler);
			On.Item.ApplyDamage += hook;
			try
			{
				Assert.False(item.ApplyDamage(5f, default, default));
			}
			finally
			{
				On.Item.ApplyDamage -= hook;
			}
			Assert.True(item.ApplyDamage(5f, default, default));
		}

		[Fact]
		public void WaitToApplyForceAtPositionHandsTheHookEnumeratorToTheCaller()
		{
			Vector3 force = new Vector3(1f, 0f, 0f);
			Vector3 position = new Vector3(0f, 2f, 0f);
			// Yields one extra step before passing through every step of inner, so the hooked
			// coroutine's first step is "before".
			static IEnumerator Wrap(IEnumerator inner)
			{
				yield return "before";
				while (inner.MoveNext())
					yield return inner.Current;
			}
			On.Item.hook_WaitToApplyForceAtPosition hook = (orig, self, inForce, inPosition) => Wrap(orig(self, inForce, inPosition));
			On.Item.WaitToApplyForceAtPosition += hook;
			try
			{
				Assert.Equal(new object[] { "before", force, position }, Steps(new Item().WaitToApplyForceAtPosition(force, position)));
			}
			finally
			{
				On.Item.WaitToApplyForceAtPosition -= hook;
			}
			Assert.Equal(new object[] { force, position }, Steps(new Item().WaitToApplyForceAtPosition(force, position)));
		}

		/// <summary>
		/// Runs the enumerator to its end and keeps each Current, turning a coroutine into a list
		/// that Assert.Equal can compare.
		/// </summary>
		private static List<object> Steps(IEnumerator coroutine)
		{
			List<object> steps = new List<object>();
			while (coroutine.MoveNext())
				steps.Add(coroutine.Current);
			return steps;
		}
	}
}
