/*
 * Checks that handlers attached through the On.Player events replace the results of Player methods
 * while they are attached. The handlers call orig to reach the unhooked behaviour and pass out
 * parameters back to the caller. Each test attaches a hook, checks the hooked call, and removes
 * the hook in finally, so a failed assertion never leaves it attached for later tests. Where it
 * can, a test then checks the plain result again.
 */
using UnityEngine;
using Xunit;

namespace HookTests
{
	public class PlayerHookTests
	{
		[Fact]
		public void ToCameraInPlayerSpaceReturnsTheHookResultUntilDetached()
		{
			Player player = new Player();
			object seenSelf = null;
			// The hook doubles each component of orig's result: orig returns (1,2,3) for that
			// input, so the caller gets (2,4,6).
			On.Player.hook_ToCameraInPlayerSpace hook = (orig, self, direction) =>
			{
				seenSelf = self;
				Vector3 original = orig(self, direction);
				return new Vector3(original.x * 2f, original.y * 2f, original.z * 2f);
			};
			On.Player.ToCameraInPlayerSpace += hook;
			try
			{
				Assert.Equal(new Vector3(2f, 4f, 6f), player.ToCameraInPlayerSpace(new Vector3(1f, 2f, 3f)));
				// The handler must receive the very instance the caller used as self.
				Assert.Same(player, seenSelf);
			}
			finally
			{
				On.Player.ToCameraInPlayerSpace -= hook;
			}
			// Once the hook is removed, the call reaches orig directly and the input comes back
			// unchanged.
			Assert.Equal(new Vector3(1f, 2f, 3f), player.ToCameraInPlayerSpace(new Vector3(1f, 2f, 3f)));
		}

		[Fact]
		public void RotationBaseOnTargetDetailHandsTheHookOutValueToTheCaller()
		{
			EffectorAction.TargetDetail detail = new EffectorAction.TargetDetail();
			// Orig must assign rotation before the hook changes it. The hook sets y to 1 and
			// negates orig's bool, so an identity result (0,0,0,1) with true becomes (0,1,0,1)
			// with false.
			static bool Hook(On.Player.orig_RotationBaseOnTargetDetail orig, out Quaternion rotation, EffectorAction.TargetDetail leftHand, EffectorAction.TargetDetail rightHand, EffectorAction.TargetDetail leftFoot, EffectorAction.TargetDetail rightFoot)
			{
				bool found = orig(out rotation, leftHand, rightHand, leftFoot, rightFoot);
				rotation.y = 1f;
				return !found;
			}
			On.Player.hook_RotationBaseOnTargetDetail hook = Hook;
			On.Player.RotationBaseOnTargetDetail += hook;
			try
			{
				Assert.False(Player.RotationBaseOnTargetDetail(out Quaternion rotation, detail, detail, detail, detail));
				Assert.Equal(new Quaternion(0f, 1f, 0f, 1f), rotation);
			}
			finally
			{
				On.Player.RotationBaseOnTargetDetail -= hook;
			}
			// Unhooked, the same four details give true and the identity rotation, which are the
			// values the hooked expectations were derived from.
			Assert.True(Player.RotationBaseOnTargetDetail(out Quaternion original, detail, detail, detail, detail));
			Assert.Equal(new Quaternion(0f, 0f, 0f, 1f), original);
		}

		[Fact]
		public void AffectHealthReturnsTheHookResultBuiltOnOrig()
		{
			Player player = new Player();
			// Orig returns the amount it was given, here 10, and the hook halves it to 5.
			On.Player.hook_AffectHealth hook = (orig, self, amount, position, euler, hit, hitType, triggerOnHit, drown, ignoreKnockDown) =>
				orig(self, amount, position, euler, hit, hitType, triggerOnHit, drown, ignoreKnockDown) / 2f;
			On.Player.AffectHealth += hook;
			try
			{
				Assert.Equal(5f, player.AffectHealth(10f, default, default, null, default, true, false, false));
			}
			finally
			{
				On.Player.AffectHealth -= hook;
			}
			Assert.Equal(10f, player.AffectHealth(10f, default, default, null, default, true, false, false));
		}

		[Fact]
		public void TiltLeapDirectionHandsTheOutValuesOfHookAndOrigToTheCaller()
		{
			// Orig runs first because it assigns both out values. Only tiltAxis.x is negated
			// afterwards, so tiltAxis from (1,2,3) becomes (-1,2,3) and faceIntoWall stays
			// (4,5,6).
			static void Hook(On.Player.orig_TiltLeapDirection orig, Player self, out Vector3 tiltAxis, out Vector3 faceIntoWall, Vector3 capsuleDirection, Vector3 leapDirection, Quaternion targetRotation)
			{
				orig(self, out tiltAxis, out faceIntoWall, capsuleDirection, leapDirection, targetRotation);
				tiltAxis.x = -tiltAxis.x;
			}
			On.Player.hook_TiltLeapDirection hook = Hook;
			On.Player.TiltLeapDirection += hook;
			try
			{
				new Player().TiltLeapDirection(out Vector3 tiltAxis, out Vector3 faceIntoWall, new Vector3(1f, 2f, 3f), new Vector3(4f, 5f, 6f), default);
				Assert.Equal(new Vector3(-1f, 2f, 3f), tiltAxis);
				Assert.Equal(new Vector3(4f, 5f, 6f), faceIntoWall);
			}
			finally
			{
				On.Player.TiltLeapDirection -= hook;
			}
		}
	}
}
