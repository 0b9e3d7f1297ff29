/*
 * Checks MUtility hooks that hand out values back to the caller, that reach just one overload of
 * ClosestPointOnLine through the event's suffixed name, and that run on an instance of the nested
 * LineOfSight class. Each hook is detached in finally, and the plain result is checked afterwards.
 */
using UnityEngine;
using Xunit;

namespace HookTests
{
	public class MUtilityHookTests
	{
		[Fact]
		public void LongToIntsHandsTheHookOutValuesToTheCaller()
		{
			static void Hook(On.MUtility.orig_LongToInts orig, long value, out int high, out int low)
			{
				// Passes low and high to orig in swapped places, so the caller's out variables
				// come back swapped. IntsToLong(7, 9) puts 7 in the high 32 bits and 9 in the low,
				// LongToInts would unpack 7 and 9, and this hook turns that into high 9 and low 7.
				orig(value, out low, out high);
			}
			On.MUtility.hook_LongToInts hook = Hook;
			On.MUtility.LongToInts += hook;
			try
			{
				MUtility.LongToInts(MUtility.IntsToLong(7, 9), out int high, out int low);
				Assert.Equal((9, 7), (high, low));
			}
			finally
			{
				On.MUtility.LongToInts -= hook;
			}
			MUtility.LongToInts(MUtility.IntsToLong(7, 9), out int first, out int second);
			Assert.Equal((7, 9), (first, second));
		}

		[Fact]
		public void EachClosestPointOnLineEventReachesItsOwnOverload()
		{
			Vector3 point = new Vector3(1f, 5f, 0f);
			Vector3 start = new Vector3(0f, 0f, 0f);
			Vector3 end = new Vector3(4f, 0f, 0f);
			Vector3 normal = new Vector3(1f, 0f, 0f);
			Vector3 lifted = new Vector3(0f, 9f, 0f);
			// Only the three-argument overload is hooked. The four-argument call still computes
			// its own answer: (1, 5, 0) dotted with the normal (1, 0, 0) is 1, which lies within 0
			// to 4, so the point is (1, 0, 0).
			On.MUtility.hook_ClosestPointOnLine_Vector3_Vector3_Vector3 byEnd = (orig, inPoint, inStart, inEnd) => lifted;
			On.MUtility.ClosestPointOnLine_Vector3_Vector3_Vector3 += byEnd;
			try
			{
				Assert.Equal(lifted, MUtility.ClosestPointOnLine(point, start, end));
				Assert.Equal(new Vector3(1f, 0f, 0f), MUtility.ClosestPointOnLine(point, start, normal, 4f));
			}
			finally
			{
				On.MUtility.ClosestPointOnLine_Vector3_Vector3_Vector3 -= byEnd;
			}
			On.MUtility.hook_ClosestPointOnLine_Vector3_Vector3_Vector3_float byDistance = (orig, inPoint, inStart, inNormal, distance) => lifted;
			On.MUtility.ClosestPointOnLine_Vector3_Vector3_Vector3_float += byDistance;
			try
			{
				// The end-point overload, now unhooked: d is (4, 0, 0), so t = 4 / 16 = 0.25 and
				// start + d * 0.25 is again (1, 0, 0).
				Assert.Equal(new Vector3(1f, 0f, 0f), MUtility.ClosestPointOnLine(point, start, end));
				Assert.Equal(lifted, MUtility.ClosestPointOnLine(point, start, normal, 4f));
			}
			finally
			{
				On.MUtility.ClosestPointOnLine_Vector3_Vector3_Vector3_float -= byDistance;
			}
		}

		[Fact]
		public void LineOfSightTestRunsTheHookOnTheNestedInstance()
		{
			MUtility.LineOfSight lineOfSight = new MUtility.LineOfSight();
			object seenSelf = null;
			// Records self and negates orig; unhooked, Test is expected to return false, so the
			// hooked call gives true.
			On.MUtility.LineOfSight.hook_Test hook = (orig, self) =>
			{
				seenSelf = self;
				return !orig(self);
			};
			On.MUtility.LineOfSight.Test += hook;
			try
			{
				Assert.True(lineOfSight.Test());
				Assert.Same(lineOfSight, seenSelf);
			}
			finally
			{
				On.MUtility.LineOfSight.Test -= hook;
			}
			Assert.False(lineOfSight.Test());
		}
	}
}
