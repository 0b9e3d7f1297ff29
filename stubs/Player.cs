// Stand-in for the game's Player class: each method and constructor that an On.Player event looks
// up, with the signature of its orig_ delegate. Bodies do nothing or return a default, except the
// few that the example and tests call, which compute a plain result from their inputs.
using System.Collections;
using PoolNames;
using TalneRex.Data;
using TPCamera;
using UnityEngine;
using UnityEngine.Rendering;
using UnityEngine.ResourceManagement.AsyncOperations;

public class Player
{
	public void AddOnHitForce(Vector3 direction, float force, bool ignorePuppetMasss, float puppetForceDivider) { }
	public float AffectHealth(float inAmount, Vector3 inPosition, Vector3 inEulerAngle, Transform hit, Actor.OnHitType inHitType, bool inTriggerOnHit, bool inDrown, bool inIgnoreKnockDown) { return inAmount; }
	public bool AllowArmEquipAnimation() { return default; }
	public void AsyncSpawnableRavenDone(AsyncOperationHandle<GameObject> inObject) { }
	public void AudioHighPassAdjustOnDistance() { }
	public void Awake() { }
	public void CalculateLandedDamage() { }
	public void CalculateNearestInteractableItem(bool force) { }
	public void ChangeStaminaOneTimeAdd(float value, bool setFullStamina) { }
	public bool ClimbJump(Vector3 inJoystickDirection) { return default; }
	public bool ClimbSlope() { return default; }
	public bool ClimbSlope(EffectorAction.TargetDetail inLeftHand, EffectorAction.TargetDetail inRightHand, EffectorAction.TargetDetail inLeftFoot, EffectorAction.TargetDetail inRightFoot) { return default; }
	public void CloseInventoryMode(bool inPauseFire) { }
	public void CombatAndNormalIdleBlend() { }
	public void CreateStaminaRegenVOT() { }
	public void CycleEquip(float inNext) { }
	public bool CycleLockOn(int inCycleDirection) { return default; }
	public void DecrementStamina(float value) { }
	public void DeformSnowDepthCallback(UnityEngine.Rendering.AsyncGPUReadbackRequest inReadback) { }
	public void DetermineFallLandSound(float magnitude) { }
	public void DetermineSoundIntensity(float magnitude, PoolNames.MasterAudioSound light, PoolNames.MasterAudioSound med, PoolNames.MasterAudioSound hard) { }
	public void EnterTriangleIndex(EffectorAction inEffectorAction, MeshCollision inPreviousMeshCollision) { }
	public void EventStartPickup() { }
	public Quaternion FaceBaseHandRightAndFootToHandAsUp(bool inUseFinalHandRight, bool inUseFinalHandCenter) { return default; }
	public Quaternion FaceCameraDirection(bool autoAssignRotation) { return default; }
	public Quaternion FaceCurrentDirection(bool inSetRotation, float inRotationSpeed) { return default; }
	public Quaternion FaceMovementDirection(bool autoAssignRotation, float inRotationSpeed) { return default; }
	public Quaternion FaceTargetDirection(bool autoAssignRotation) { return default; }
	public Quaternion FaceVelocityDirection(bool reverse, bool autoAssignRotation, float inRotationSpeed) { return default; }
	public Quaternion FaceVelocityDirectionWithRollAndPitch(bool reverse, bool autoAssignRotation, float inRollAmount, float inPitchMaxVelocity, float inPitchAmount, float inRotationSpeed) { return default; }
	public void FireArrow() { }
	public void ForceDeepSnowPoseAmount(float amount) { }
	public void ForceNockOrAimWait() { }
	public ThirdPersonCamera GetMainCamera() { return default; }
	public float GetMovementSpeed() { return default; }
	public void GetOnMount() { }
	public float GetStrafeMovementSpeed() { return default; }
	public void GroundedCheck() { }
	public void IgnoreAllInput(bool toggle, bool fast) { }
	public void IgnoreAllInputExceptCamera(bool toggle, bool fast) { }
	public void InWaterCheck() { }
	public void IncrementIdleStamina(float value) { }
	public void Jump() { }
	public void LateUpdate() { }
	public void LeftArmEquipAnimation() { }
	public bool LeftHandClimbDynamic(bool inUseNext, bool inCheckPullSwitch) { return default; }
	public void LowStaminaIdle() { }
	public void MeleeRecoil() { }
	public float ModifyAffectHealth(float inAmount) { return default; }
	public void Move(Vector3 inJoystickDirection) { }
	public void OnAnimatorMove() { }
	public void OnDestroy() { }
	public void OnDisable() { }
	public void OnEnable() { }
	public void OnEquip(PlayerData inPlayerData, ItemData inItemData, EquipLocationType inLocation, bool inPlayAnimation) { }
	public void OnHealthChange(float maxHealth, float prevHealth, float curHealth) { }
	public void OnLockOnTargetDeath(Actor inActor) { }
	public void OnRegisterCombatMonster(Character inCharacter) { }
	public void OnUnequip(PlayerData inPlayerData, ItemData inItemData, EquipLocationType inLocation, bool inPlayUnEquipAnimation) { }
	public void OnUnregisterCombatMonster(Character inCharacter) { }
	public void OpenInventoryMode(bool inInventory, bool inSlowMode) { }
	public void PassiveOnPostUpdate(PassiveSystem inPassiveSystem) { }
	public void Pickup() { }
	public void PlayBareHandEquipSound(bool inCheckForWeapon) { }
	public void PlayClimbSound(bool reachTarget, Transform objectOn, Vector3 position, MasterAudioSound furSound, MasterAudioSound rockSound) { }
	public void PlayClimbSounds() { }
	public void PlayClothAndQuiverSound(float volume) { }
	public void PlayFallLandSound(MasterAudioSound sound) { }
	public void PlayForwardSlideLeftFoot() { }
	public void PlayForwardSlideRightFoot() { }
	public void PlayMaterialSlidingSound() { }
	public void PlayQuickTurnJogLeftFoot() { }
	public void PlayQuickTurnJogRightFoot() { }
	public void PlayQuickTurnSprintLeftFoot() { }
	public void PlayQuickTurnSprintRightFoot() { }
	public void PlayQuickTurnWalkLeftFoot() { }
	public void PlayQuickTurnWalkRightFoot() { }
	public void PlaySlidingSoundAndFX() { }
	public void PlayStrokeLargeSound() { }
	public void PlayStrokeSmallSound() { }
	public void PlayStrokeTreadSound() { }
	public void PreAwake() { }
	public void ProcessStaticID() { }
	public bool PullSwitchCamToggle(bool pulling, bool toggle) { return default; }
	public void PullSwitchCameraSwitching() { }
	public void PuppetRagdollDisable() { }
	public void PuppetRagdollPreCalculate() { }
	public void RegisterUpdateRateDynamicBone(int inIndex) { }
	public void ReleaseClimb() { }
	public void RemoveMovementSpeedMultiplier(string modifierName) { }
	public void ResetAnimSpeed() { }
	public void ResetAnimationState() { }
	public void ResetAnimationState(bool inUnequipWeapons) { }
	public void ResetCamera() { }
	public void ResetData(ObjectData inData) { }
	public void ResetEffectors(bool inLerpWeight, bool inChangeTransformEffectorParent) { }
	public void ResetHealthDelayTimer() { }
	public void ResetOnGround() { }
	public void ResetPickup() { }
	public void ResetValue() { }
	public void RightArmEquipAnimation() { }
	public void Roll() { }
	public Quaternion RotationBaseOnEffector(bool inUseFinalTarget) { return default; }
	public static bool RotationBaseOnTargetDetail(out Quaternion outRotation, EffectorAction.TargetDetail inLeftHand, EffectorAction.TargetDetail inRightHand, EffectorAction.TargetDetail inLeftFoot, EffectorAction.TargetDetail inRightFoot)
	{
		outRotation = new Quaternion(0f, 0f, 0f, 1f);
		return inLeftHand != null && inRightHand != null && inLeftFoot != null && inRightFoot != null;
	}
	public void SetCrouch(bool inCrouch) { }
	public void SetGrabbed(Character inGrabOwner, Transform inAttachPoint, TPCamera.ThirdPersonCameraController inGrabCam) { }
	public void SetMeleeFireFrame() { }
	public void SetPendulum(bool inPendulum, float inDuration) { }
	public void SetPositionAtWaterSurface() { }
	public void SetStaminaOneTimeAdd(float value) { }
	public void SetupAnimSpeed(float targetAxisX, float targetAxisY, float angle, bool adjustWithTimescale) { }
	public void SlowMotionAnimations() { }
	public void SlowTime(bool inToggle, bool inSlowMotionFallAim, float inDilationTimescale, float inStaminaBurn) { }
	public bool StartInteractNearestInteractableItem() { return default; }
	public bool StartPickup() { return default; }
	public void StartPuppetRagdoll() { }
	public void StartRegenStamina(bool noDelay) { }
	public void StopAllMovementFastToggle(bool toggle) { }
	public void StopAllMovementSlowToggle(bool toggle) { }
	public void StopMovementAndCameraControl(bool toggle, bool? externalOverride, bool? staminaSet) { }
	public void StopRegenStamina() { }
	public void StopSlidingSounds() { }
	public void TiltLeapDirection(out Vector3 outTiltAxis, out Vector3 outFaceIntoWall, Vector3 inCapsuleDirection, Vector3 inLeapDirection, Quaternion inTargetRotation) { outTiltAxis = inCapsuleDirection; outFaceIntoWall = inLeapDirection; }
	public Vector3 ToCameraInPlayerSpace(Vector3 inDirection) { return inDirection; }
	public void ToggleLockOn(bool inToggle) { }
	public void TogglePushPull(Transform inTransform) { }
	public void TryAddMovementSpeedMultiplier(string modifierName, float value) { }
	public bool TryClimb(bool inTestOnly) { return default; }
	public bool TrySwingReposition() { return default; }
	public void UIStatusIconsAndAlerts() { }
	public void UnRegisterUpdateRateDynamicBone(int inIndex) { }
	public void Update() { }
	public void UpdateClimbTransform(float inPullUpFailedOffset, float inAngularSpeed, bool inUseFinalRotation) { }
	public void UpdatePose() { }
	public IEnumerator UpdateSnowSpeedMultiplier() { return default; }
	public IEnumerator WaitForEndOfFrame() { return default; }
	public IEnumerator WaitToAllowNockOrAim() { return default; }
	public IEnumerator WaitToFadeInHungerStaminaRegen(float delay) { return default; }
	public IEnumerator WaitToPickUp() { return default; }
	public IEnumerator WaitToStartPuppet() { return default; }
	public Player() { }

	public class DynamicBoneWithDefaults
	{
		public DynamicBoneWithDefaults() { }
	}
}
