/*
 * Declares delegate types that describe the signatures of methods on the game's global Player
 * class, in two shapes. An orig_ type takes the method's own parameters with the Player instance
 * moved to the front as self, and returns what the method returns. A hook_ type takes such an
 * orig_ delegate first, then self and the same arguments. A handler with a hook_ shape can
 * therefore read or change the arguments, invoke orig with them or skip it, and alter the result
 * it hands back. Nothing here holds state or runs code; the types only fix the signatures that
 * handlers and callers must agree on.
 */
using TalneRex.Data;
using System.Collections;
using System.ComponentModel;
using TPCamera;
using UnityEngine;
using UnityEngine.ResourceManagement.AsyncOperations;

namespace On {
	public static partial class Player {
		/// <summary>
		/// Every delegate below carries EditorBrowsable(Never), which hides the type from IDE
		/// completion lists but leaves it fully usable from code. The instance parameter is written
		/// global::Player because inside this static class the bare name Player would resolve to
		/// On.Player itself, not to the game's class. Vector3 is a struct, so direction is copied
		/// into each invocation.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_AddOnHitForce(global::Player self, Vector3 direction, float force, bool ignorePuppetMasss, float puppetForceDivider);
		/// <summary>
		/// The float result travels back through this delegate to whoever invokes it. None of the
		/// parameters declares a default, so every invocation must supply all eight values,
		/// including the three trailing bool flags, which share a type and would still compile if
		/// swapped.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate float orig_AffectHealth(global::Player self, float inAmount, Vector3 inPosition, Vector3 inEulerAngle, Transform hit, Actor.OnHitType inHitType, bool inTriggerOnHit, bool inDrown, bool inIgnoreKnockDown);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_AllowArmEquipAnimation(global::Player self);
		/// <summary>
		/// AsyncOperationHandle&lt;GameObject&gt; comes from Unity's resource-management namespace
		/// imported above. It is a struct, so the delegate receives a copy of the handle value.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_AsyncSpawnableRavenDone(global::Player self, AsyncOperationHandle<GameObject> inObject);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_AudioHighPassAdjustOnDistance(global::Player self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Awake(global::Player self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_CalculateLandedDamage(global::Player self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_CalculateNearestInteractableItem(global::Player self, bool force);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ChangeStaminaOneTimeAdd(global::Player self, float value, bool setFullStamina);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_ClimbJump(global::Player self, Vector3 inJoystickDirection);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_ClimbSlope(global::Player self);
		/// <summary>
		/// The parameter-type suffix keeps this overload apart from the parameterless
		/// orig_ClimbSlope above. C# allows only one nested type of a given name in a class, so two
		/// overloads of one method need distinct delegate names. The four TargetDetail values are
		/// passed in left hand, right hand, left foot, right foot order.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_ClimbSlope_TargetDetail_TargetDetail_TargetDetail_TargetDetail(global::Player self, EffectorAction.TargetDetail inLeftHand, EffectorAction.TargetDetail inRightHand, EffectorAction.TargetDetail inLeftFoot, EffectorAction.TargetDetail inRightFoot);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_CloseInventoryMode(global::Player self, bool inPauseFire);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_CombatAndNormalIdleBlend(global::Player self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_CreateStaminaRegenVOT(global::Player self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_CycleEquip(global::Player self, float inNext);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_CycleLockOn(global::Player self, int inCycleDirection);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_DecrementStamina(global::Player self, float value);
		/// <summary>
		/// AsyncGPUReadbackRequest is written with its full namespace because the file imports
		/// UnityEngine but not UnityEngine.Rendering.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_DeformSnowDepthCallback(global::Player self, UnityEngine.Rendering.AsyncGPUReadbackRequest inReadback);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_DetermineFallLandSound(global::Player self, float magnitude);
		/// <summary>
		/// The three sound parameters share the type PoolNames.MasterAudioSound. Passing them out
		/// of light, med, hard order would compile without any warning, so argument position is the
		/// only guard.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_DetermineSoundIntensity(global::Player self, float magnitude, PoolNames.MasterAudioSound light, PoolNames.MasterAudioSound med, PoolNames.MasterAudioSound hard);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_EnterTriangleIndex(global::Player self, EffectorAction inEffectorAction, MeshCollision inPreviousMeshCollision);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_EventStartPickup(global::Player self);
		/// <summary>
		/// A Quaternion is returned by value. The two bools have the same type, so an invocation
		/// with them swapped still compiles.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate Quaternion orig_FaceBaseHandRightAndFootToHandAsUp(global::Player self, bool inUseFinalHandRight, bool inUseFinalHandCenter);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate Quaternion orig_FaceCameraDirection(global::Player self, bool autoAssignRotation);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate Quaternion orig_FaceCurrentDirection(global::Player self, bool inSetRotation, float inRotationSpeed);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate Quaternion orig_FaceMovementDirection(global::Player self, bool autoAssignRotation, float inRotationSpeed);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate Quaternion orig_FaceTargetDirection(global::Player self, bool autoAssignRotation);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate Quaternion orig_FaceVelocityDirection(global::Player self, bool reverse, bool autoAssignRotation, float inRotationSpeed);
		/// <summary>
		/// Four floats follow the two bools, and nothing in their types tells roll amount, pitch
		/// velocity, pitch amount and rotation speed apart, so a positional mistake compiles
		/// silently.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate Quaternion orig_FaceVelocityDirectionWithRollAndPitch(global::Player self, bool reverse, bool autoAssignRotation, float inRollAmount, float inPitchMaxVelocity, float inPitchAmount, float inRotationSpeed);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_FireArrow(global::Player self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ForceDeepSnowPoseAmount(global::Player self, float amount);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ForceNockOrAimWait(global::Player self);
		/// <summary>
		/// Returns a ThirdPersonCamera, a type from the imported TPCamera namespace.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate ThirdPersonCamera orig_GetMainCamera(global::Player self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate float orig_GetMovementSpeed(global::Player self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_GetOnMount(global::Player self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate float orig_GetStrafeMovementSpeed(global::Player self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_GroundedCheck(global::Player self);
		/// <summary>
		/// orig_IgnoreAllInputExceptCamera below has an identical signature, yet the two are
		/// distinct delegate types. An instance of one cannot be assigned to a variable of the
		/// other without wrapping it.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_IgnoreAllInput(global::Player self, bool toggle, bool fast);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_IgnoreAllInputExceptCamera(global::Player self, bool toggle, bool fast);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_InWaterCheck(global::Player self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_IncrementIdleStamina(global::Player self, float value);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Jump(global::Player self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_LateUpdate(global::Player self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_LeftArmEquipAnimation(global::Player self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_LeftHandClimbDynamic(global::Player self, bool inUseNext, bool inCheckPullSwitch);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_LowStaminaIdle(global::Player self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_MeleeRecoil(global::Player self);
		/// <summary>
		/// Takes one float besides self and returns one. A caller can therefore compare inAmount
		/// with the result to see how much the method changed the value.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate float orig_ModifyAffectHealth(global::Player self, float inAmount);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Move(global::Player self, Vector3 inJoystickDirection);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnAnimatorMove(global::Player self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnDestroy(global::Player self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnDisable(global::Player self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnEnable(global::Player self);
		/// <summary>
		/// PlayerData and ItemData come from the imported TalneRex.Data namespace.
		/// EquipLocationType is used unqualified, so it must be reachable from namespace On through
		/// an import or from the global namespace.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnEquip(global::Player self, PlayerData inPlayerData, ItemData inItemData, EquipLocationType inLocation, bool inPlayAnimation);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnHealthChange(global::Player self, float maxHealth, float prevHealth, float curHealth);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnLockOnTargetDeath(global::Player self, Actor inActor);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnRegisterCombatMonster(global::Player self, Character inCharacter);
		/// <summary>
		/// The hook_ delegates start here. Each takes an orig_ delegate of the matching name first,
		/// then self and the arguments, and returns what that orig_ returns. Handler code before
		/// invoking orig runs first, and code after it can inspect or replace the result. If the
		/// handler never invokes orig, it runs no orig call for that invocation.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_PassiveOnPostUpdate(orig_PassiveOnPostUpdate orig, global::Player self, PassiveSystem inPassiveSystem);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Pickup(orig_Pickup orig, global::Player self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_PlayBareHandEquipSound(orig_PlayBareHandEquipSound orig, global::Player self, bool inCheckForWeapon);
		/// <summary>
		/// When forwarding, a handler passes the arguments to orig in this same order. furSound and
		/// rockSound share a type, so mixing them up would compile.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_PlayClimbSound(orig_PlayClimbSound orig, global::Player self, bool reachTarget, Transform objectOn, Vector3 position, PoolNames.MasterAudioSound furSound, PoolNames.MasterAudioSound rockSound);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_PlayClimbSounds(orig_PlayClimbSounds orig, global::Player self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_PlayClothAndQuiverSound(orig_PlayClothAndQuiverSound orig, global::Player self, float volume);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_PlayFallLandSound(orig_PlayFallLandSound orig, global::Player self, PoolNames.MasterAudioSound sound);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_PlayForwardSlideLeftFoot(orig_PlayForwardSlideLeftFoot orig, global::Player self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_PlayForwardSlideRightFoot(orig_PlayForwardSlideRightFoot orig, global::Player self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_PlayMaterialSlidingSound(orig_PlayMaterialSlidingSound orig, global::Player self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_PlayQuickTurnJogLeftFoot(orig_PlayQuickTurnJogLeftFoot orig, global::Player self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_PlayQuickTurnJogRightFoot(orig_PlayQuickTurnJogRightFoot orig, global::Player self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_PlayQuickTurnSprintLeftFoot(orig_PlayQuickTurnSprintLeftFoot orig, global::Player self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_PlayQuickTurnSprintRightFoot(orig_PlayQuickTurnSprintRightFoot orig, global::Player self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_PlayQuickTurnWalkLeftFoot(orig_PlayQuickTurnWalkLeftFoot orig, global::Player self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_PlayQuickTurnWalkRightFoot(orig_PlayQuickTurnWalkRightFoot orig, global::Player self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_PlaySlidingSoundAndFX(orig_PlaySlidingSoundAndFX orig, global::Player self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_PlayStrokeLargeSound(orig_PlayStrokeLargeSound orig, global::Player self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_PlayStrokeSmallSound(orig_PlayStrokeSmallSound orig, global::Player self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_PlayStrokeTreadSound(orig_PlayStrokeTreadSound orig, global::Player self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_PreAwake(orig_PreAwake orig, global::Player self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ProcessStaticID(orig_ProcessStaticID orig, global::Player self);
		/// <summary>
		/// Returns bool, so a handler that decides not to invoke orig must still produce a value.
		/// Whatever it returns is what its caller receives.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_PullSwitchCamToggle(orig_PullSwitchCamToggle orig, global::Player self, bool pulling, bool toggle);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_PullSwitchCameraSwitching(orig_PullSwitchCameraSwitching orig, global::Player self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_PuppetRagdollDisable(orig_PuppetRagdollDisable orig, global::Player self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_PuppetRagdollPreCalculate(orig_PuppetRagdollPreCalculate orig, global::Player self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_RegisterUpdateRateDynamicBone(orig_RegisterUpdateRateDynamicBone orig, global::Player self, int inIndex);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ReleaseClimb(orig_ReleaseClimb orig, global::Player self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_RemoveMovementSpeedMultiplier(orig_RemoveMovementSpeedMultiplier orig, global::Player self, string modifierName);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ResetAnimSpeed(orig_ResetAnimSpeed orig, global::Player self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ResetAnimationState(orig_ResetAnimationState orig, global::Player self);
		/// <summary>
		/// The _bool suffix separates this overload from hook_ResetAnimationState above, which
		/// takes no extra parameter. Each overload needs its own hook_ and orig_ types, and a
		/// handler written for one cannot be used for the other.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ResetAnimationState_bool(orig_ResetAnimationState_bool orig, global::Player self, bool inUnequipWeapons);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ResetCamera(orig_ResetCamera orig, global::Player self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ResetData(orig_ResetData orig, global::Player self, ObjectData inData);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ResetEffectors(orig_ResetEffectors orig, global::Player self, bool inLerpWeight, bool inChangeTransformEffectorParent);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ResetHealthDelayTimer(orig_ResetHealthDelayTimer orig, global::Player self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ResetOnGround(orig_ResetOnGround orig, global::Player self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ResetPickup(orig_ResetPickup orig, global::Player self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ResetValue(orig_ResetValue orig, global::Player self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_RightArmEquipAnimation(orig_RightArmEquipAnimation orig, global::Player self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Roll(orig_Roll orig, global::Player self);
		/// <summary>
		/// A handler may invoke orig, adjust the returned Quaternion, and return the adjusted
		/// rotation in its place.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate Quaternion hook_RotationBaseOnEffector(orig_RotationBaseOnEffector orig, global::Player self, bool inUseFinalTarget);
		/// <summary>
		/// Unlike its neighbours, this hook has no self parameter, so it describes a method called
		/// without a Player instance. The result comes back twice, as the bool return and as
		/// outRotation. C# requires the handler to assign outRotation on every normal return path,
		/// either directly or by passing it as an out argument to orig.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_RotationBaseOnTargetDetail(orig_RotationBaseOnTargetDetail orig, out Quaternion outRotation, EffectorAction.TargetDetail inLeftHand, EffectorAction.TargetDetail inRightHand, EffectorAction.TargetDetail inLeftFoot, EffectorAction.TargetDetail inRightFoot);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SetCrouch(orig_SetCrouch orig, global::Player self, bool inCrouch);
		/// <summary>
		/// inAttachPoint is a Transform, a class, so it can arrive as null. A handler that uses it
		/// before forwarding to orig needs its own null check.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SetGrabbed(orig_SetGrabbed orig, global::Player self, Character inGrabOwner, Transform inAttachPoint, ThirdPersonCameraController inGrabCam);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SetMeleeFireFrame(orig_SetMeleeFireFrame orig, global::Player self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SetPendulum(orig_SetPendulum orig, global::Player self, bool inPendulum, float inDuration);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SetPositionAtWaterSurface(orig_SetPositionAtWaterSurface orig, global::Player self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SetStaminaOneTimeAdd(orig_SetStaminaOneTimeAdd orig, global::Player self, float value);
		/// <summary>
		/// adjustWithTimescale is the only bool here, so the three floats before it must keep their
		/// order when the handler forwards them.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SetupAnimSpeed(orig_SetupAnimSpeed orig, global::Player self, float targetAxisX, float targetAxisY, float angle, bool adjustWithTimescale);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SlowMotionAnimations(orig_SlowMotionAnimations orig, global::Player self);
		/// <summary>
		/// Floats are passed by value, so a handler that changes inDilationTimescale or
		/// inStaminaBurn before invoking orig changes only what orig receives, not the caller's
		/// variables.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SlowTime(orig_SlowTime orig, global::Player self, bool inToggle, bool inSlowMotionFallAim, float inDilationTimescale, float inStaminaBurn);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_StartInteractNearestInteractableItem(orig_StartInteractNearestInteractableItem orig, global::Player self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_StartPickup(orig_StartPickup orig, global::Player self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_StartPuppetRagdoll(orig_StartPuppetRagdoll orig, global::Player self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_StartRegenStamina(orig_StartRegenStamina orig, global::Player self, bool noDelay);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_StopAllMovementFastToggle(orig_StopAllMovementFastToggle orig, global::Player self, bool toggle);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_StopAllMovementSlowToggle(orig_StopAllMovementSlowToggle orig, global::Player self, bool toggle);
		/// <summary>
		/// externalOverride and staminaSet are nullable bools, so each can be true, false or null.
		/// A handler that copies them into plain bool variables before forwarding would lose the
		/// difference between null and false.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_StopMovementAndCameraControl(orig_StopMovementAndCameraControl orig, global::Player self, bool toggle, bool? externalOverride, bool? staminaSet);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_StopRegenStamina(orig_StopRegenStamina orig, global::Player self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_StopSlidingSounds(orig_StopSlidingSounds orig, global::Player self);
		/// <summary>
		/// Both out vectors must be assigned before the handler returns normally. Passing them as
		/// out arguments to orig satisfies this, and assigning them again afterwards overrides what
		/// orig wrote. The three inputs are structs copied into the call.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_TiltLeapDirection(orig_TiltLeapDirection orig, global::Player self, out Vector3 outTiltAxis, out Vector3 outFaceIntoWall, Vector3 inCapsuleDirection, Vector3 inLeapDirection, Quaternion inTargetRotation);
		/// <summary>
		/// The caller receives the handler's returned Vector3, not orig's, so a handler that
		/// invokes orig must return that result or its own replacement.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate Vector3 hook_ToCameraInPlayerSpace(orig_ToCameraInPlayerSpace orig, global::Player self, Vector3 inDirection);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ToggleLockOn(orig_ToggleLockOn orig, global::Player self, bool inToggle);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_TogglePushPull(orig_TogglePushPull orig, global::Player self, Transform inTransform);
		/// <summary>
		/// modifierName and value are both passed by value. A handler can rewrite either before
		/// forwarding, and orig then sees only the rewritten ones.
		/// hook_RemoveMovementSpeedMultiplier above takes the same string key without the float.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_TryAddMovementSpeedMultiplier(orig_TryAddMovementSpeedMultiplier orig, global::Player self, string modifierName, float value);
		/// <summary>
		/// The bool result depends on inTestOnly reaching orig unchanged. A handler that alters the
		/// flag changes which call orig thinks it is serving.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_TryClimb(orig_TryClimb orig, global::Player self, bool inTestOnly);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_TrySwingReposition(orig_TrySwingReposition orig, global::Player self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_UIStatusIconsAndAlerts(orig_UIStatusIconsAndAlerts orig, global::Player self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_UnRegisterUpdateRateDynamicBone(orig_UnRegisterUpdateRateDynamicBone orig, global::Player self, int inIndex);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Update(orig_Update orig, global::Player self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_UpdateClimbTransform(orig_UpdateClimbTransform orig, global::Player self, float inPullUpFailedOffset, float inAngularSpeed, bool inUseFinalRotation);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_UpdatePose(orig_UpdatePose orig, global::Player self);
		/// <summary>
		/// The IEnumerator returns, from the imported System.Collections, start here. Handler code
		/// before the call to orig runs as soon as the handler is invoked. The returned
		/// enumerator's steps run only as it is advanced. A handler can return orig's enumerator as
		/// is, wrap it in its own iterator, or return a different one.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate IEnumerator hook_UpdateSnowSpeedMultiplier(orig_UpdateSnowSpeedMultiplier orig, global::Player self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate IEnumerator hook_WaitForEndOfFrame(orig_WaitForEndOfFrame orig, global::Player self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate IEnumerator hook_WaitToAllowNockOrAim(orig_WaitToAllowNockOrAim orig, global::Player self);
		/// <summary>
		/// delay is read when the handler is called. Changing it before invoking orig affects the
		/// enumerator orig creates, but has no effect on one obtained earlier.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate IEnumerator hook_WaitToFadeInHungerStaminaRegen(orig_WaitToFadeInHungerStaminaRegen orig, global::Player self, float delay);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate IEnumerator hook_WaitToPickUp(orig_WaitToPickUp orig, global::Player self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate IEnumerator hook_WaitToStartPuppet(orig_WaitToStartPuppet orig, global::Player self);
		/// <summary>
		/// Shaped for the constructor: it takes only self and returns nothing, because no other
		/// arguments are passed and no value is produced.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::Player self);
	}
}
