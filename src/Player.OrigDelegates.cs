/*
 * Declares delegate types whose signatures mirror methods of the game's Player class, so code can
 * hold, pass and invoke a reference to one of those methods with matching arguments. Each delegate
 * is named with an orig_ prefix before the method it matches. All but one take the Player instance
 * as an explicit first parameter named self, followed by that method's own parameters in the same
 * order. The types hold no state and call nothing themselves; whoever holds an instance decides
 * when and whether to invoke it. They are nested in a static partial class, so outside code
 * reaches them as On.Player.orig_Name.
 */
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using UnityEngine;
using UnityEngine.SceneManagement;
using TalneRex.Data;
using PoolNames;

namespace On {
	public static partial class Player {
		/// <summary>
		/// The Never browsable state hides each of these types from code completion in editors that
		/// honor the attribute, but leaves them fully usable from code. The parameter is typed
		/// global::Player because, inside this class, the bare name Player resolves to the
		/// enclosing static On.Player. Without the prefix the signatures would not compile, since a
		/// static class cannot be a parameter type. Arguments must be supplied in the declared
		/// order, with the item before the location and the animation flag last.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnUnequip(global::Player self, PlayerData inPlayerData, ItemData inItemData, EquipLocationType inLocation, bool inPlayUnEquipAnimation);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnUnregisterCombatMonster(global::Player self, Character inCharacter);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OpenInventoryMode(global::Player self, bool inInventory, bool inSlowMode);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_PassiveOnPostUpdate(global::Player self, PassiveSystem inPassiveSystem);
		/// <summary>
		/// Takes only the instance and returns nothing, unlike orig_StartPickup further down, which
		/// reports a bool result to its caller.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Pickup(global::Player self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_PlayBareHandEquipSound(global::Player self, bool inCheckForWeapon);
		/// <summary>
		/// Both MasterAudioSound arguments are passed straight through to the target. The caller
		/// chooses which fur and rock sounds the target receives, along with the position and
		/// transform.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_PlayClimbSound(global::Player self, bool reachTarget, Transform objectOn, Vector3 position, MasterAudioSound furSound, MasterAudioSound rockSound);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_PlayClimbSounds(global::Player self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_PlayClothAndQuiverSound(global::Player self, float volume);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_PlayFallLandSound(global::Player self, MasterAudioSound sound);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_PlayForwardSlideLeftFoot(global::Player self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_PlayForwardSlideRightFoot(global::Player self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_PlayMaterialSlidingSound(global::Player self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_PlayQuickTurnJogLeftFoot(global::Player self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_PlayQuickTurnJogRightFoot(global::Player self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_PlayQuickTurnSprintLeftFoot(global::Player self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_PlayQuickTurnSprintRightFoot(global::Player self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_PlayQuickTurnWalkLeftFoot(global::Player self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_PlayQuickTurnWalkRightFoot(global::Player self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_PlaySlidingSoundAndFX(global::Player self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_PlayStrokeLargeSound(global::Player self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_PlayStrokeSmallSound(global::Player self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_PlayStrokeTreadSound(global::Player self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_PreAwake(global::Player self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ProcessStaticID(global::Player self);
		/// <summary>
		/// The bool returned here is whatever the target method returns. The delegate adds no
		/// default and does not combine the two input flags.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_PullSwitchCamToggle(global::Player self, bool pulling, bool toggle);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_PullSwitchCameraSwitching(global::Player self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_PuppetRagdollDisable(global::Player self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_PuppetRagdollPreCalculate(global::Player self);
		/// <summary>
		/// Pairs by signature with orig_UnRegisterUpdateRateDynamicBone below, since both take the
		/// instance and a single int index.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_RegisterUpdateRateDynamicBone(global::Player self, int inIndex);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ReleaseClimb(global::Player self);
		/// <summary>
		/// The string key is forwarded as given; the delegate itself places no rule on null or
		/// empty names.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_RemoveMovementSpeedMultiplier(global::Player self, string modifierName);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ResetAnimSpeed(global::Player self);
		/// <summary>
		/// Two overloads of the same method share a name, and delegate types in one class need
		/// distinct names. The second is therefore suffixed _bool after its extra parameter, and a
		/// caller must pick the type that matches the overload it means.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ResetAnimationState(global::Player self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ResetAnimationState_bool(global::Player self, bool inUnequipWeapons);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ResetCamera(global::Player self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ResetData(global::Player self, ObjectData inData);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ResetEffectors(global::Player self, bool inLerpWeight, bool inChangeTransformEffectorParent);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ResetHealthDelayTimer(global::Player self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ResetOnGround(global::Player self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ResetPickup(global::Player self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ResetValue(global::Player self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_RightArmEquipAnimation(global::Player self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Roll(global::Player self);
		/// <summary>
		/// Returns a Quaternion struct by value, so the caller gets its own copy of the rotation.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate Quaternion orig_RotationBaseOnEffector(global::Player self, bool inUseFinalTarget);
		/// <summary>
		/// This is the only delegate here without a self parameter, so invoking it needs no Player
		/// instance. Any method bound to it must assign outRotation before returning, as C#
		/// requires for out parameters. The bool result is separate from the rotation value.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_RotationBaseOnTargetDetail(out Quaternion outRotation, EffectorAction.TargetDetail inLeftHand, EffectorAction.TargetDetail inRightHand, EffectorAction.TargetDetail inLeftFoot, EffectorAction.TargetDetail inRightFoot);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_SetCrouch(global::Player self, bool inCrouch);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_SetGrabbed(global::Player self, Character inGrabOwner, Transform inAttachPoint, TPCamera.ThirdPersonCameraController inGrabCam);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_SetMeleeFireFrame(global::Player self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_SetPendulum(global::Player self, bool inPendulum, float inDuration);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_SetPositionAtWaterSurface(global::Player self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_SetStaminaOneTimeAdd(global::Player self, float value);
		/// <summary>
		/// The four values keep their declared order, two axis components, then the angle, then the
		/// timescale flag. Swapping the floats would still compile, so order must be checked by
		/// hand.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_SetupAnimSpeed(global::Player self, float targetAxisX, float targetAxisY, float angle, bool adjustWithTimescale);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_SlowMotionAnimations(global::Player self);
		/// <summary>
		/// Takes two flags and two floats in a fixed order. Passing the dilation timescale and
		/// stamina burn the wrong way round compiles silently.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_SlowTime(global::Player self, bool inToggle, bool inSlowMotionFallAim, float inDilationTimescale, float inStaminaBurn);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_StartInteractNearestInteractableItem(global::Player self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_StartPickup(global::Player self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_StartPuppetRagdoll(global::Player self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_StartRegenStamina(global::Player self, bool noDelay);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_StopAllMovementFastToggle(global::Player self, bool toggle);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_StopAllMovementSlowToggle(global::Player self, bool toggle);
		/// <summary>
		/// Both trailing parameters are nullable bools, so a caller can pass null as a third state
		/// distinct from true and false. The target decides what null means.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_StopMovementAndCameraControl(global::Player self, bool toggle, bool? externalOverride, bool? staminaSet);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_StopRegenStamina(global::Player self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_StopSlidingSounds(global::Player self);
		/// <summary>
		/// Both out vectors must be assigned by any bound method before it returns. The three in
		/// values arrive by value, so changes the target makes to them do not reach the caller.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_TiltLeapDirection(global::Player self, out Vector3 outTiltAxis, out Vector3 outFaceIntoWall, Vector3 inCapsuleDirection, Vector3 inLeapDirection, Quaternion inTargetRotation);
		/// <summary>
		/// Vector3 is a struct, so the direction goes in as a copy and the result comes back as a
		/// fresh value.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate Vector3 orig_ToCameraInPlayerSpace(global::Player self, Vector3 inDirection);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ToggleLockOn(global::Player self, bool inToggle);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_TogglePushPull(global::Player self, Transform inTransform);
		/// <summary>
		/// Uses the same string modifierName parameter as orig_RemoveMovementSpeedMultiplier, so
		/// both signatures identify a multiplier by that name, with an added float value here.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_TryAddMovementSpeedMultiplier(global::Player self, string modifierName, float value);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_TryClimb(global::Player self, bool inTestOnly);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_TrySwingReposition(global::Player self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_UIStatusIconsAndAlerts(global::Player self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_UnRegisterUpdateRateDynamicBone(global::Player self, int inIndex);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Update(global::Player self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_UpdateClimbTransform(global::Player self, float inPullUpFailedOffset, float inAngularSpeed, bool inUseFinalRotation);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_UpdatePose(global::Player self);
		/// <summary>
		/// This and the following five delegates return IEnumerator. Invoking one hands back an
		/// enumerator and does not advance it. Something such as Unity's StartCoroutine, or a
		/// manual MoveNext loop, must step through it for its steps to run.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate IEnumerator orig_UpdateSnowSpeedMultiplier(global::Player self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate IEnumerator orig_WaitForEndOfFrame(global::Player self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate IEnumerator orig_WaitToAllowNockOrAim(global::Player self);
		/// <summary>
		/// The float delay is passed to the target at creation of the enumerator, so changing the
		/// caller's variable afterwards has no effect on it.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate IEnumerator orig_WaitToFadeInHungerStaminaRegen(global::Player self, float delay);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate IEnumerator orig_WaitToPickUp(global::Player self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate IEnumerator orig_WaitToStartPuppet(global::Player self);
		/// <summary>
		/// Matches the Player constructor, taking only the instance being constructed and returning
		/// nothing.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::Player self);
	}
}
