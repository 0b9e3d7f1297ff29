/*
 * Exposes one static event for each hookable member of global::Player, plus one for the
 * constructor of the nested DynamicBoneWithDefaults type. A handler attached with += is installed
 * through MonoMod's HookEndpointManager as a runtime detour on that member, and -= detaches it.
 * Each event accessor finds its target by reflection from a member name and an exact list of
 * parameter types, searching both public and non-public members. It then hands the resulting
 * MethodBase and the handler to HookEndpointManager.Add or Remove. The hook_ delegates fix each
 * handler's shape: the orig_ delegate for the wrapped member first, then the Player instance as
 * self, then that member's own parameters and return type. A handler runs in place of the member,
 * decides whether and when orig runs, and whatever it returns is what the caller receives.
 */
namespace On
{
	using System;
	using System.ComponentModel;
	using System.Reflection;
	using MonoMod.RuntimeDetour.HookGen;
	using TalneRex.Data;
	using UnityEngine;
	using UnityEngine.Rendering;
	using UnityEngine.ResourceManagement.AsyncOperations;

	public static partial class Player
	{
		/// <summary>
		/// Targets only the instance ToCameraInPlayerSpace that takes exactly one Vector3. Any
		/// other overload with the same name is passed over, because GetMethod compares the whole
		/// Type array and not just the name.
		/// </summary>
		public static event hook_ToCameraInPlayerSpace ToCameraInPlayerSpace
		{
			// Attach with On.Player.ToCameraInPlayerSpace += handler. The reflection lookup runs
			// afresh inside this accessor on every +=, and the MethodBase it finds is not kept
			// afterwards.
			add
			{
				// Instance, Public and NonPublic together reach private and protected instance
				// methods but never static ones. The null binder means the default binder is used,
				// and the trailing null means no parameter modifiers. If no member matches,
				// GetMethod yields null and that null is what reaches HookEndpointManager.Add.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ToCameraInPlayerSpace>(typeof(global::Player).GetMethod("ToCameraInPlayerSpace", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { typeof(UnityEngine.Vector3) }, null), value);
			}
			// Removal repeats the add lookup with the same name, flags and Type array. If the two
			// lookups ever differed, Remove would be aimed at a different MethodBase than the one
			// the handler was detoured onto.
			remove
			{
				// Removing a handler needs a delegate equal to the one that was added: the same
				// method on the same target. A new lambda is a different method, so keep a reference
				// to the handler you added and pass that here.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ToCameraInPlayerSpace>(typeof(global::Player).GetMethod("ToCameraInPlayerSpace", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { typeof(UnityEngine.Vector3) }, null), value);
			}
		}

		/// <summary>
		/// Handler shape for AddOnHitForce. Calling orig(self, direction, force, ignorePuppetMasss,
		/// puppetForceDivider) runs the member's own body, and leaving the call out skips it for
		/// that invocation. The four parameters after self correspond to the Vector3, float, bool,
		/// float list in the AddOnHitForce event.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_AddOnHitForce(orig_AddOnHitForce orig, global::Player self, UnityEngine.Vector3 direction, float force, bool ignorePuppetMasss, float puppetForceDivider);

		/// <summary>
		/// Returns float, so the handler's return value becomes the result of AffectHealth for its
		/// caller. Returning orig(...) unchanged keeps the member's own value. The eight trailing
		/// parameters run float, Vector3, Vector3, Transform, Actor.OnHitType, bool, bool, bool,
		/// the same order the event looks up. Swapping two of the three bools would still compile,
		/// which is why that order needs care.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate float hook_AffectHealth(orig_AffectHealth orig, global::Player self, float inAmount, Vector3 inPosition, Vector3 inEulerAngle, Transform hit, Actor.OnHitType inHitType, bool inTriggerOnHit, bool inDrown, bool inIgnoreKnockDown);

		/// <summary>
		/// Only self follows orig, so the handler either answers the bool itself or returns
		/// whatever orig(self) gives.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_AllowArmEquipAnimation(orig_AllowArmEquipAnimation orig, global::Player self);

		/// <summary>
		/// Mirrors the nested type global::Player.DynamicBoneWithDefaults, so its hooks are reached
		/// as On.Player.DynamicBoneWithDefaults.ctor. Its hook_ctor and orig_ctor therefore stay
		/// apart from the outer class's own ctor event.
		/// </summary>
		public static class DynamicBoneWithDefaults
		{
			/// <summary>
			/// A constructor hook returns nothing, and self is the object being constructed. Until
			/// the handler calls orig(self), the constructor body has not run, so any fields that
			/// body assigns still hold their default values.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, global::Player.DynamicBoneWithDefaults self);

			/// <summary>
			/// Runs the wrapped constructor body on the already allocated self. It carries no
			/// further arguments because the constructor looked up below has no parameters.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::Player.DynamicBoneWithDefaults self);

			/// <summary>
			/// After a handler is attached, every DynamicBoneWithDefaults built through its
			/// parameterless constructor passes through that handler before, around or instead of
			/// the constructor body.
			/// </summary>
			public static event hook_ctor ctor
			{
				add
				{
					// GetConstructor with new Type[0] selects only the parameterless instance
					// constructor. An empty array is required here, since reflection rejects a
					// null types argument.
					HookEndpointManager.Add<hook_ctor>(typeof(global::Player.DynamicBoneWithDefaults).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
				}
				remove
				{
					// Uses the same constructor lookup as add, so Remove sees the same MethodBase
					// the handler was added to.
					HookEndpointManager.Remove<hook_ctor>(typeof(global::Player.DynamicBoneWithDefaults).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
				}
			}
		}

		/// <summary>
		/// AsyncOperationHandle&lt;GameObject&gt; is a closed generic struct from
		/// UnityEngine.ResourceManagement. The event lookup names that exact closed type, so an
		/// overload taking a handle of any other type argument would not match.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_AsyncSpawnableRavenDone(orig_AsyncSpawnableRavenDone orig, global::Player self, AsyncOperationHandle<GameObject> inObject);

		/// <summary>
		/// Void with nothing after self. A handler that never calls orig(self) leaves the member's
		/// body unrun for that call, and the caller cannot tell.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_AudioHighPassAdjustOnDistance(orig_AudioHighPassAdjustOnDistance orig, global::Player self);

		/// <summary>
		/// The detour sits on Awake's method body itself. Calls that Unity makes into Awake
		/// therefore pass through the handler just as calls from scripts do.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Awake(orig_Awake orig, global::Player self);

		/// <summary>
		/// Takes no arguments beyond self and returns nothing. Any effect a handler wants beyond
		/// orig(self) has to come through members reachable from self.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_CalculateLandedDamage(orig_CalculateLandedDamage orig, global::Player self);

		/// <summary>
		/// The single bool named force follows self, and it matches the typeof(bool) entry in the
		/// CalculateNearestInteractableItem event.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_CalculateNearestInteractableItem(orig_CalculateNearestInteractableItem orig, global::Player self, bool force);

		/// <summary>
		/// The float value comes before the bool setFullStamina, which is the same order as the
		/// typeof(float), typeof(bool) lookup.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ChangeStaminaOneTimeAdd(orig_ChangeStaminaOneTimeAdd orig, global::Player self, float value, bool setFullStamina);

		/// <summary>
		/// Returns bool. Vector3 is a value type, so if a handler changes inJoystickDirection
		/// before passing it to orig, only orig sees the change and the caller's own variable is
		/// untouched.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_ClimbJump(orig_ClimbJump orig, global::Player self, Vector3 inJoystickDirection);

		/// <summary>
		/// This delegate is for the parameterless ClimbSlope overload. The overload with four
		/// TargetDetail arguments has its own delegate and event.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_ClimbSlope(orig_ClimbSlope orig, global::Player self);

		/// <summary>
		/// The name suffix spells out the four EffectorAction.TargetDetail parameters so this
		/// overload can sit beside the parameterless one. Both events pass the same string
		/// "ClimbSlope" and differ only in their Type arrays.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_ClimbSlope_TargetDetail_TargetDetail_TargetDetail_TargetDetail(orig_ClimbSlope_TargetDetail_TargetDetail_TargetDetail_TargetDetail orig, global::Player self, EffectorAction.TargetDetail inLeftHand, EffectorAction.TargetDetail inRightHand, EffectorAction.TargetDetail inLeftFoot, EffectorAction.TargetDetail inRightFoot);

		/// <summary>
		/// The single bool inPauseFire follows self, matching the typeof(bool) lookup in
		/// CloseInventoryMode.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_CloseInventoryMode(orig_CloseInventoryMode orig, global::Player self, bool inPauseFire);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_CombatAndNormalIdleBlend(orig_CombatAndNormalIdleBlend orig, global::Player self);

		/// <summary>
		/// The odd name is kept as it stands, since the event passes the string
		/// "CreateStaminaRegenVOT" to the lookup. A delegate or event renamed without changing that
		/// string would still point at the old member name.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_CreateStaminaRegenVOT(orig_CreateStaminaRegenVOT orig, global::Player self);

		/// <summary>
		/// CycleEquip takes a float named inNext, not an int. The event looks up typeof(float), so
		/// this delegate and that lookup have to change together.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_CycleEquip(orig_CycleEquip orig, global::Player self, float inNext);

		/// <summary>
		/// Returns bool. The int inCycleDirection is the only argument after self and matches the
		/// typeof(int) lookup.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_CycleLockOn(orig_CycleLockOn orig, global::Player self, int inCycleDirection);

		/// <summary>
		/// The single float value follows self. Because it is a value type, a handler may rewrite
		/// it before passing it to orig without touching the caller's variable.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_DecrementStamina(orig_DecrementStamina orig, global::Player self, float value);

		/// <summary>
		/// AsyncGPUReadbackRequest comes from UnityEngine.Rendering and is a struct, so the handler
		/// and orig each receive their own copy of the request value.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_DeformSnowDepthCallback(orig_DeformSnowDepthCallback orig, global::Player self, AsyncGPUReadbackRequest inReadback);

		/// <summary>
		/// The float magnitude is the only argument after self, matching typeof(float) in the
		/// DetermineFallLandSound event.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_DetermineFallLandSound(orig_DetermineFallLandSound orig, global::Player self, float magnitude);

		/// <summary>
		/// Three PoolNames.MasterAudioSound values follow magnitude in the order light, med, hard.
		/// A handler forwarding them to orig must keep that order, because all three share one type
		/// and a swap would still compile.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_DetermineSoundIntensity(orig_DetermineSoundIntensity orig, global::Player self, float magnitude, PoolNames.MasterAudioSound light, PoolNames.MasterAudioSound med, PoolNames.MasterAudioSound hard);

		/// <summary>
		/// EffectorAction and MeshCollision are passed on to orig as the handler receives them.
		/// Their order matches the two-entry Type array in the EnterTriangleIndex event.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_EnterTriangleIndex(orig_EnterTriangleIndex orig, global::Player self, EffectorAction inEffectorAction, MeshCollision inPreviousMeshCollision);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_EventStartPickup(orig_EventStartPickup orig, global::Player self);

		/// <summary>
		/// Returns Quaternion. The two bools after self line up with the typeof(bool), typeof(bool)
		/// list in the event just below.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate Quaternion hook_FaceBaseHandRightAndFootToHandAsUp(orig_FaceBaseHandRightAndFootToHandAsUp orig, global::Player self, bool inUseFinalHandRight, bool inUseFinalHandCenter);

		/// <summary>
		/// This event is declared beside its delegate and uses an inline GetMethod call rather than
		/// the Method helper. The flags are the same, so the lookup has the same effect.
		/// </summary>
		public static event hook_FaceBaseHandRightAndFootToHandAsUp FaceBaseHandRightAndFootToHandAsUp
		{
			add
			{
				// The two bool entries pick the overload taking (bool, bool). Changing the
				// delegate's parameters would need the same change in this array, or the lookup
				// would find nothing.
				HookEndpointManager.Add<hook_FaceBaseHandRightAndFootToHandAsUp>(typeof(global::Player).GetMethod("FaceBaseHandRightAndFootToHandAsUp", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(bool),
					typeof(bool)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_FaceBaseHandRightAndFootToHandAsUp>(typeof(global::Player).GetMethod("FaceBaseHandRightAndFootToHandAsUp", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(bool),
					typeof(bool)
				}, null), value);
			}
		}

		/// <summary>
		/// Returns Quaternion and has one bool, autoAssignRotation, after self.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate Quaternion hook_FaceCameraDirection(orig_FaceCameraDirection orig, global::Player self, bool autoAssignRotation);

		/// <summary>
		/// Looks up FaceCameraDirection with a single bool parameter. A handler may return its own
		/// Quaternion or the one orig(self, autoAssignRotation) produces.
		/// </summary>
		public static event hook_FaceCameraDirection FaceCameraDirection
		{
			add
			{
				HookEndpointManager.Add<hook_FaceCameraDirection>(typeof(global::Player).GetMethod("FaceCameraDirection", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(bool)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_FaceCameraDirection>(typeof(global::Player).GetMethod("FaceCameraDirection", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(bool)
				}, null), value);
			}
		}

		/// <summary>
		/// A bool then a float: inSetRotation and inRotationSpeed, the same order as the lookup
		/// below.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate Quaternion hook_FaceCurrentDirection(orig_FaceCurrentDirection orig, global::Player self, bool inSetRotation, float inRotationSpeed);

		public static event hook_FaceCurrentDirection FaceCurrentDirection
		{
			add
			{
				// A bool followed by a float; an overload with the two reversed would not match
				// this array.
				HookEndpointManager.Add<hook_FaceCurrentDirection>(typeof(global::Player).GetMethod("FaceCurrentDirection", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(bool),
					typeof(float)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_FaceCurrentDirection>(typeof(global::Player).GetMethod("FaceCurrentDirection", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(bool),
					typeof(float)
				}, null), value);
			}
		}

		/// <summary>
		/// Same shape as hook_FaceCurrentDirection, a bool then a float, but it is bound to
		/// FaceMovementDirection by the name string in the event below.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate Quaternion hook_FaceMovementDirection(orig_FaceMovementDirection orig, global::Player self, bool autoAssignRotation, float inRotationSpeed);

		public static event hook_FaceMovementDirection FaceMovementDirection
		{
			add
			{
				// A bool then a float. Since the delegates of several Face events share this
				// shape, the name string alone decides which member is detoured.
				HookEndpointManager.Add<hook_FaceMovementDirection>(typeof(global::Player).GetMethod("FaceMovementDirection", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(bool),
					typeof(float)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_FaceMovementDirection>(typeof(global::Player).GetMethod("FaceMovementDirection", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(bool),
					typeof(float)
				}, null), value);
			}
		}

		/// <summary>
		/// Returns Quaternion with one bool after self, the same shape as hook_FaceCameraDirection,
		/// but it hooks FaceTargetDirection.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate Quaternion hook_FaceTargetDirection(orig_FaceTargetDirection orig, global::Player self, bool autoAssignRotation);

		public static event hook_FaceTargetDirection FaceTargetDirection
		{
			add
			{
				HookEndpointManager.Add<hook_FaceTargetDirection>(typeof(global::Player).GetMethod("FaceTargetDirection", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(bool)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_FaceTargetDirection>(typeof(global::Player).GetMethod("FaceTargetDirection", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(bool)
				}, null), value);
			}
		}

		/// <summary>
		/// Three parameters after self: reverse and autoAssignRotation, both bool, then
		/// inRotationSpeed, a float.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate Quaternion hook_FaceVelocityDirection(orig_FaceVelocityDirection orig, global::Player self, bool reverse, bool autoAssignRotation, float inRotationSpeed);

		public static event hook_FaceVelocityDirection FaceVelocityDirection
		{
			add
			{
				// Two bools then a float. GetMethod cannot tell if the two bools are swapped in
				// the target, so only a change in count or kind makes this lookup fail.
				HookEndpointManager.Add<hook_FaceVelocityDirection>(typeof(global::Player).GetMethod("FaceVelocityDirection", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(bool),
					typeof(bool),
					typeof(float)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_FaceVelocityDirection>(typeof(global::Player).GetMethod("FaceVelocityDirection", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(bool),
					typeof(bool),
					typeof(float)
				}, null), value);
			}
		}

		/// <summary>
		/// Six parameters after self: reverse, autoAssignRotation, inRollAmount,
		/// inPitchMaxVelocity, inPitchAmount, inRotationSpeed. The last four share the float type.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate Quaternion hook_FaceVelocityDirectionWithRollAndPitch(orig_FaceVelocityDirectionWithRollAndPitch orig, global::Player self, bool reverse, bool autoAssignRotation, float inRollAmount, float inPitchMaxVelocity, float inPitchAmount, float inRotationSpeed);

		public static event hook_FaceVelocityDirectionWithRollAndPitch FaceVelocityDirectionWithRollAndPitch
		{
			add
			{
				// Two bool entries followed by four float entries. This Type array is the longest
				// in the Face group and must grow or shrink with the delegate.
				HookEndpointManager.Add<hook_FaceVelocityDirectionWithRollAndPitch>(typeof(global::Player).GetMethod("FaceVelocityDirectionWithRollAndPitch", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(bool),
					typeof(bool),
					typeof(float),
					typeof(float),
					typeof(float),
					typeof(float)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_FaceVelocityDirectionWithRollAndPitch>(typeof(global::Player).GetMethod("FaceVelocityDirectionWithRollAndPitch", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(bool),
					typeof(bool),
					typeof(float),
					typeof(float),
					typeof(float),
					typeof(float)
				}, null), value);
			}
		}

		/// <summary>
		/// Void with no arguments after self. Calling orig(self) zero times skips FireArrow for
		/// that call, and calling it twice runs the body twice.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_FireArrow(orig_FireArrow orig, global::Player self);

		/// <summary>
		/// The float amount follows self and matches typeof(float) in the ForceDeepSnowPoseAmount
		/// event.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ForceDeepSnowPoseAmount(orig_ForceDeepSnowPoseAmount orig, global::Player self, float amount);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ForceNockOrAimWait(orig_ForceNockOrAimWait orig, global::Player self);

		/// <summary>
		/// Returns TPCamera.ThirdPersonCamera. Whatever the handler returns replaces the camera
		/// that callers of GetMainCamera receive.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate TPCamera.ThirdPersonCamera hook_GetMainCamera(orig_GetMainCamera orig, global::Player self);

		/// <summary>
		/// Returns float. A handler can scale or replace orig(self)'s result before returning it to
		/// the caller.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate float hook_GetMovementSpeed(orig_GetMovementSpeed orig, global::Player self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_GetOnMount(orig_GetOnMount orig, global::Player self);

		/// <summary>
		/// Shaped like hook_GetMovementSpeed but bound to GetStrafeMovementSpeed, so changing one
		/// leaves the other untouched.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate float hook_GetStrafeMovementSpeed(orig_GetStrafeMovementSpeed orig, global::Player self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_GroundedCheck(orig_GroundedCheck orig, global::Player self);

		/// <summary>
		/// Two bools, toggle and fast, follow self in that order. The event's typeof(bool),
		/// typeof(bool) list cannot detect a swap between them.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_IgnoreAllInput(orig_IgnoreAllInput orig, global::Player self, bool toggle, bool fast);

		/// <summary>
		/// Same parameter shape as hook_IgnoreAllInput, but bound to IgnoreAllInputExceptCamera by
		/// name.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_IgnoreAllInputExceptCamera(orig_IgnoreAllInputExceptCamera orig, global::Player self, bool toggle, bool fast);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_InWaterCheck(orig_InWaterCheck orig, global::Player self);

		/// <summary>
		/// The float value follows self; see the DecrementStamina delegate for the same one-float
		/// shape.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_IncrementIdleStamina(orig_IncrementIdleStamina orig, global::Player self, float value);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Jump(orig_Jump orig, global::Player self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_LateUpdate(orig_LateUpdate orig, global::Player self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_LeftArmEquipAnimation(orig_LeftArmEquipAnimation orig, global::Player self);

		/// <summary>
		/// Returns bool and takes inUseNext and inCheckPullSwitch, both bool, in that order.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_LeftHandClimbDynamic(orig_LeftHandClimbDynamic orig, global::Player self, bool inUseNext, bool inCheckPullSwitch);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_LowStaminaIdle(orig_LowStaminaIdle orig, global::Player self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_MeleeRecoil(orig_MeleeRecoil orig, global::Player self);

		/// <summary>
		/// Returns float from a single float inAmount. A handler can adjust inAmount before calling
		/// orig, or adjust orig's result afterward.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate float hook_ModifyAffectHealth(orig_ModifyAffectHealth orig, global::Player self, float inAmount);

		/// <summary>
		/// One Vector3, inJoystickDirection, follows self. Since it is a value type, a changed copy
		/// passed to orig does not reach the caller.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Move(orig_Move orig, global::Player self, Vector3 inJoystickDirection);

		/// <summary>
		/// Uses an inline GetMethod call with a single Vector3, which selects only the Move
		/// overload taking that one parameter.
		/// </summary>
		public static event hook_Move Move
		{
			add
			{
				HookEndpointManager.Add<hook_Move>(typeof(global::Player).GetMethod("Move", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(Vector3)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_Move>(typeof(global::Player).GetMethod("Move", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(Vector3)
				}, null), value);
			}
		}

		/// <summary>
		/// Nothing after self. OnAnimatorMove is a Unity message name, and the detour on its body
		/// also catches calls the engine makes to it.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnAnimatorMove(orig_OnAnimatorMove orig, global::Player self);

		public static event hook_OnAnimatorMove OnAnimatorMove
		{
			add
			{
				// new Type[0] rather than null selects the parameterless OnAnimatorMove, since
				// GetMethod rejects a null types array.
				HookEndpointManager.Add<hook_OnAnimatorMove>(typeof(global::Player).GetMethod("OnAnimatorMove", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_OnAnimatorMove>(typeof(global::Player).GetMethod("OnAnimatorMove", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// OnDestroy, OnDisable and OnEnable share this void, self-only shape. Each is tied to its
		/// member only by the name string in its event.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnDestroy(orig_OnDestroy orig, global::Player self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnDisable(orig_OnDisable orig, global::Player self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnEnable(orig_OnEnable orig, global::Player self);

		/// <summary>
		/// Four parameters after self: PlayerData, ItemData, EquipLocationType and the bool
		/// inPlayAnimation. They keep the order of the OnEquip event's Type array.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnEquip(orig_OnEquip orig, global::Player self, PlayerData inPlayerData, ItemData inItemData, EquipLocationType inLocation, bool inPlayAnimation);

		/// <summary>
		/// Three floats after self, maxHealth, prevHealth and curHealth. All share one type, so an
		/// order mistake would compile and go unnoticed by the lookup.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnHealthChange(orig_OnHealthChange orig, global::Player self, float maxHealth, float prevHealth, float curHealth);

		/// <summary>
		/// A single Actor after self, matching typeof(Actor) in OnLockOnTargetDeath.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnLockOnTargetDeath(orig_OnLockOnTargetDeath orig, global::Player self, Actor inActor);

		/// <summary>
		/// A single Character after self; OnUnregisterCombatMonster has the same shape and is
		/// paired with it by name.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnRegisterCombatMonster(orig_OnRegisterCombatMonster orig, global::Player self, Character inCharacter);

		/// <summary>
		/// Same four kinds as hook_OnEquip, ending in inPlayUnEquipAnimation. It is bound to
		/// OnUnequip by the name string.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnUnequip(orig_OnUnequip orig, global::Player self, PlayerData inPlayerData, ItemData inItemData, EquipLocationType inLocation, bool inPlayUnEquipAnimation);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnUnregisterCombatMonster(orig_OnUnregisterCombatMonster orig, global::Player self, Character inCharacter);

		/// <summary>
		/// Two bools, inInventory then inSlowMode, matching the typeof(bool), typeof(bool) lookup
		/// in OpenInventoryMode.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OpenInventoryMode(orig_OpenInventoryMode orig, global::Player self, bool inInventory, bool inSlowMode);

		/// <summary>
		/// Unlike every other event here, this one looks up a static member, so it cannot use the
		/// Method helper, which searches only instance members.
		/// </summary>
		public static event hook_RotationBaseOnTargetDetail RotationBaseOnTargetDetail
		{
			add
			{
				// BindingFlags.Static is what finds RotationBaseOnTargetDetail. MakeByRefType
				// turns the first entry into Quaternion&, which is the type reflection reports for
				// a ref or out Quaternion parameter. Plain typeof(Quaternion) there would not
				// match.
				HookEndpointManager.Add<hook_RotationBaseOnTargetDetail>(typeof(global::Player).GetMethod("RotationBaseOnTargetDetail", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(Quaternion).MakeByRefType(),
					typeof(EffectorAction.TargetDetail),
					typeof(EffectorAction.TargetDetail),
					typeof(EffectorAction.TargetDetail),
					typeof(EffectorAction.TargetDetail)
				}, null), value);
			}
			remove
			{
				// Repeats the static lookup with the same by-ref first entry and four TargetDetail
				// entries, so Remove sees the same MethodBase Add used.
				HookEndpointManager.Remove<hook_RotationBaseOnTargetDetail>(typeof(global::Player).GetMethod("RotationBaseOnTargetDetail", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(Quaternion).MakeByRefType(),
					typeof(EffectorAction.TargetDetail),
					typeof(EffectorAction.TargetDetail),
					typeof(EffectorAction.TargetDetail),
					typeof(EffectorAction.TargetDetail)
				}, null), value);
			}
		}

		/// <summary>
		/// Looks up an instance RotationBaseOnEffector taking one bool, through an inline GetMethod
		/// call.
		/// </summary>
		public static event hook_RotationBaseOnEffector RotationBaseOnEffector
		{
			add
			{
				HookEndpointManager.Add<hook_RotationBaseOnEffector>(typeof(global::Player).GetMethod("RotationBaseOnEffector", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(bool)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_RotationBaseOnEffector>(typeof(global::Player).GetMethod("RotationBaseOnEffector", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(bool)
				}, null), value);
			}
		}

		/// <summary>
		/// Looks up UpdateClimbTransform by the list float, float, bool. A target whose two floats
		/// were swapped would still match, because the kinds and count are unchanged.
		/// </summary>
		public static event hook_UpdateClimbTransform UpdateClimbTransform
		{
			add
			{
				HookEndpointManager.Add<hook_UpdateClimbTransform>(typeof(global::Player).GetMethod("UpdateClimbTransform", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(float),
					typeof(float),
					typeof(bool)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_UpdateClimbTransform>(typeof(global::Player).GetMethod("UpdateClimbTransform", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(float),
					typeof(float),
					typeof(bool)
				}, null), value);
			}
		}

		/// <summary>
		/// Hooks the parameterless instance constructor of global::Player itself, not that of the
		/// nested DynamicBoneWithDefaults.
		/// </summary>
		public static event hook_ctor ctor
		{
			add
			{
				// new Type[0] selects the constructor with no parameters. A Player constructor
				// with parameters would not be detoured by this event.
				HookEndpointManager.Add<hook_ctor>(typeof(global::Player).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				// The same constructor lookup as add, so the handler is removed from the
				// MethodBase it was attached to.
				HookEndpointManager.Remove<hook_ctor>(typeof(global::Player).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Looks up an instance member of global::Player by exact name and parameter types, as
		/// On.MUtility's Method does for its static members. The events below use it; if nothing
		/// matches, the result is null.
		/// </summary>
		private static MethodBase Method(string name, params Type[] parameterTypes)
		{
			// Because of params, a call with no types yields an empty array rather than null, so
			// Method("Awake") asks for the parameterless overload. As an example,
			// Method("CycleLockOn", typeof(int)) builds the one-element array {int} and matches
			// only CycleLockOn(int). A CycleLockOn(long) overload would not match.
			return typeof(global::Player).GetMethod(name, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, parameterTypes, null);
		}

		/// <summary>
		/// From here on, each accessor calls Method for its own lookup. An add followed by a remove
		/// therefore does two separate reflection searches that must agree.
		/// </summary>
		public static event hook_AddOnHitForce AddOnHitForce
		{
			// The Type array Vector3, float, bool, float mirrors the parameters of
			// hook_AddOnHitForce after orig and self.
			add { HookEndpointManager.Add<hook_AddOnHitForce>(Method("AddOnHitForce", typeof(Vector3), typeof(float), typeof(bool), typeof(float)), value); }
			remove { HookEndpointManager.Remove<hook_AddOnHitForce>(Method("AddOnHitForce", typeof(Vector3), typeof(float), typeof(bool), typeof(float)), value); }
		}

		public static event hook_AffectHealth AffectHealth
		{
			// Eight entries mirror hook_AffectHealth, including the nested enum type
			// Actor.OnHitType in fifth place.
			add { HookEndpointManager.Add<hook_AffectHealth>(Method("AffectHealth", typeof(float), typeof(Vector3), typeof(Vector3), typeof(Transform), typeof(Actor.OnHitType), typeof(bool), typeof(bool), typeof(bool)), value); }
			remove { HookEndpointManager.Remove<hook_AffectHealth>(Method("AffectHealth", typeof(float), typeof(Vector3), typeof(Vector3), typeof(Transform), typeof(Actor.OnHitType), typeof(bool), typeof(bool), typeof(bool)), value); }
		}

		public static event hook_AllowArmEquipAnimation AllowArmEquipAnimation
		{
			// No types are passed, so the empty params array selects the parameterless
			// AllowArmEquipAnimation.
			add { HookEndpointManager.Add<hook_AllowArmEquipAnimation>(Method("AllowArmEquipAnimation"), value); }
			remove { HookEndpointManager.Remove<hook_AllowArmEquipAnimation>(Method("AllowArmEquipAnimation"), value); }
		}

		public static event hook_AsyncSpawnableRavenDone AsyncSpawnableRavenDone
		{
			// typeof(AsyncOperationHandle<GameObject>) is the closed generic type. The open
			// AsyncOperationHandle<> would never equal a declared parameter type.
			add { HookEndpointManager.Add<hook_AsyncSpawnableRavenDone>(Method("AsyncSpawnableRavenDone", typeof(AsyncOperationHandle<GameObject>)), value); }
			remove { HookEndpointManager.Remove<hook_AsyncSpawnableRavenDone>(Method("AsyncSpawnableRavenDone", typeof(AsyncOperationHandle<GameObject>)), value); }
		}

		public static event hook_AudioHighPassAdjustOnDistance AudioHighPassAdjustOnDistance
		{
			add { HookEndpointManager.Add<hook_AudioHighPassAdjustOnDistance>(Method("AudioHighPassAdjustOnDistance"), value); }
			remove { HookEndpointManager.Remove<hook_AudioHighPassAdjustOnDistance>(Method("AudioHighPassAdjustOnDistance"), value); }
		}

		public static event hook_Awake Awake
		{
			// Hooks Awake with no arguments. The detour stays in place until the same delegate is
			// passed to -=.
			add { HookEndpointManager.Add<hook_Awake>(Method("Awake"), value); }
			remove { HookEndpointManager.Remove<hook_Awake>(Method("Awake"), value); }
		}

		public static event hook_CalculateLandedDamage CalculateLandedDamage
		{
			add { HookEndpointManager.Add<hook_CalculateLandedDamage>(Method("CalculateLandedDamage"), value); }
			remove { HookEndpointManager.Remove<hook_CalculateLandedDamage>(Method("CalculateLandedDamage"), value); }
		}

		public static event hook_CalculateNearestInteractableItem CalculateNearestInteractableItem
		{
			// One bool, matching the force parameter in hook_CalculateNearestInteractableItem.
			add { HookEndpointManager.Add<hook_CalculateNearestInteractableItem>(Method("CalculateNearestInteractableItem", typeof(bool)), value); }
			remove { HookEndpointManager.Remove<hook_CalculateNearestInteractableItem>(Method("CalculateNearestInteractableItem", typeof(bool)), value); }
		}

		public static event hook_ChangeStaminaOneTimeAdd ChangeStaminaOneTimeAdd
		{
			// A float then a bool, matching value and setFullStamina in
			// hook_ChangeStaminaOneTimeAdd.
			add { HookEndpointManager.Add<hook_ChangeStaminaOneTimeAdd>(Method("ChangeStaminaOneTimeAdd", typeof(float), typeof(bool)), value); }
			remove { HookEndpointManager.Remove<hook_ChangeStaminaOneTimeAdd>(Method("ChangeStaminaOneTimeAdd", typeof(float), typeof(bool)), value); }
		}

		public static event hook_ClimbJump ClimbJump
		{
			// A single Vector3, so only a ClimbJump overload declared with exactly that parameter
			// is detoured.
			add { HookEndpointManager.Add<hook_ClimbJump>(Method("ClimbJump", typeof(Vector3)), value); }
			remove { HookEndpointManager.Remove<hook_ClimbJump>(Method("ClimbJump", typeof(Vector3)), value); }
		}

		public static event hook_ClimbSlope ClimbSlope
		{
			// The empty params array selects the parameterless ClimbSlope rather than the
			// four-argument overload.
			add { HookEndpointManager.Add<hook_ClimbSlope>(Method("ClimbSlope"), value); }
			remove { HookEndpointManager.Remove<hook_ClimbSlope>(Method("ClimbSlope"), value); }
		}

		public static event hook_ClimbSlope_TargetDetail_TargetDetail_TargetDetail_TargetDetail ClimbSlope_TargetDetail_TargetDetail_TargetDetail_TargetDetail
		{
			// The same name string as the event above but four TargetDetail types, which is what
			// makes this lookup reach the other ClimbSlope overload.
			add { HookEndpointManager.Add<hook_ClimbSlope_TargetDetail_TargetDetail_TargetDetail_TargetDetail>(Method("ClimbSlope", typeof(EffectorAction.TargetDetail), typeof(EffectorAction.TargetDetail), typeof(EffectorAction.TargetDetail), typeof(EffectorAction.TargetDetail)), value); }
			remove { HookEndpointManager.Remove<hook_ClimbSlope_TargetDetail_TargetDetail_TargetDetail_TargetDetail>(Method("ClimbSlope", typeof(EffectorAction.TargetDetail), typeof(EffectorAction.TargetDetail), typeof(EffectorAction.TargetDetail), typeof(EffectorAction.TargetDetail)), value); }
		}

		public static event hook_CloseInventoryMode CloseInventoryMode
		{
			// One bool, matching inPauseFire in hook_CloseInventoryMode.
			add { HookEndpointManager.Add<hook_CloseInventoryMode>(Method("CloseInventoryMode", typeof(bool)), value); }
			remove { HookEndpointManager.Remove<hook_CloseInventoryMode>(Method("CloseInventoryMode", typeof(bool)), value); }
		}

		public static event hook_CombatAndNormalIdleBlend CombatAndNormalIdleBlend
		{
			add { HookEndpointManager.Add<hook_CombatAndNormalIdleBlend>(Method("CombatAndNormalIdleBlend"), value); }
			remove { HookEndpointManager.Remove<hook_CombatAndNormalIdleBlend>(Method("CombatAndNormalIdleBlend"), value); }
		}

		public static event hook_CreateStaminaRegenVOT CreateStaminaRegenVOT
		{
			add { HookEndpointManager.Add<hook_CreateStaminaRegenVOT>(Method("CreateStaminaRegenVOT"), value); }
			remove { HookEndpointManager.Remove<hook_CreateStaminaRegenVOT>(Method("CreateStaminaRegenVOT"), value); }
		}

		public static event hook_CycleEquip CycleEquip
		{
			// The float entry matches CycleEquip's float inNext. Using typeof(int) here would find
			// no method.
			add { HookEndpointManager.Add<hook_CycleEquip>(Method("CycleEquip", typeof(float)), value); }
			remove { HookEndpointManager.Remove<hook_CycleEquip>(Method("CycleEquip", typeof(float)), value); }
		}

		public static event hook_CycleLockOn CycleLockOn
		{
			// The int entry matches inCycleDirection in hook_CycleLockOn.
			add { HookEndpointManager.Add<hook_CycleLockOn>(Method("CycleLockOn", typeof(int)), value); }
			remove { HookEndpointManager.Remove<hook_CycleLockOn>(Method("CycleLockOn", typeof(int)), value); }
		}

		public static event hook_DecrementStamina DecrementStamina
		{
			// A single float, matching value in hook_DecrementStamina.
			add { HookEndpointManager.Add<hook_DecrementStamina>(Method("DecrementStamina", typeof(float)), value); }
			remove { HookEndpointManager.Remove<hook_DecrementStamina>(Method("DecrementStamina", typeof(float)), value); }
		}

		public static event hook_DeformSnowDepthCallback DeformSnowDepthCallback
		{
			// This entry names the type with its full namespace. It is the same
			// AsyncGPUReadbackRequest as in the delegate, which uses the imported
			// UnityEngine.Rendering name.
			add { HookEndpointManager.Add<hook_DeformSnowDepthCallback>(Method("DeformSnowDepthCallback", typeof(UnityEngine.Rendering.AsyncGPUReadbackRequest)), value); }
			remove { HookEndpointManager.Remove<hook_DeformSnowDepthCallback>(Method("DeformSnowDepthCallback", typeof(UnityEngine.Rendering.AsyncGPUReadbackRequest)), value); }
		}

		public static event hook_DetermineFallLandSound DetermineFallLandSound
		{
			// A single float, matching magnitude in hook_DetermineFallLandSound.
			add { HookEndpointManager.Add<hook_DetermineFallLandSound>(Method("DetermineFallLandSound", typeof(float)), value); }
			remove { HookEndpointManager.Remove<hook_DetermineFallLandSound>(Method("DetermineFallLandSound", typeof(float)), value); }
		}

		public static event hook_DetermineSoundIntensity DetermineSoundIntensity
		{
			// A float followed by three PoolNames.MasterAudioSound entries, matching magnitude,
			// light, med and hard.
			add { HookEndpointManager.Add<hook_DetermineSoundIntensity>(Method("DetermineSoundIntensity", typeof(float), typeof(PoolNames.MasterAudioSound), typeof(PoolNames.MasterAudioSound), typeof(PoolNames.MasterAudioSound)), value); }
			remove { HookEndpointManager.Remove<hook_DetermineSoundIntensity>(Method("DetermineSoundIntensity", typeof(float), typeof(PoolNames.MasterAudioSound), typeof(PoolNames.MasterAudioSound), typeof(PoolNames.MasterAudioSound)), value); }
		}

		public static event hook_EnterTriangleIndex EnterTriangleIndex
		{
			// EffectorAction then MeshCollision, the order of inEffectorAction and
			// inPreviousMeshCollision in the delegate.
			add { HookEndpointManager.Add<hook_EnterTriangleIndex>(Method("EnterTriangleIndex", typeof(EffectorAction), typeof(MeshCollision)), value); }
			remove { HookEndpointManager.Remove<hook_EnterTriangleIndex>(Method("EnterTriangleIndex", typeof(EffectorAction), typeof(MeshCollision)), value); }
		}

		public static event hook_EventStartPickup EventStartPickup
		{
			add { HookEndpointManager.Add<hook_EventStartPickup>(Method("EventStartPickup"), value); }
			remove { HookEndpointManager.Remove<hook_EventStartPickup>(Method("EventStartPickup"), value); }
		}

		public static event hook_FireArrow FireArrow
		{
			add { HookEndpointManager.Add<hook_FireArrow>(Method("FireArrow"), value); }
			remove { HookEndpointManager.Remove<hook_FireArrow>(Method("FireArrow"), value); }
		}

		public static event hook_ForceDeepSnowPoseAmount ForceDeepSnowPoseAmount
		{
			// One float, matching amount in hook_ForceDeepSnowPoseAmount.
			add { HookEndpointManager.Add<hook_ForceDeepSnowPoseAmount>(Method("ForceDeepSnowPoseAmount", typeof(float)), value); }
			remove { HookEndpointManager.Remove<hook_ForceDeepSnowPoseAmount>(Method("ForceDeepSnowPoseAmount", typeof(float)), value); }
		}

		public static event hook_ForceNockOrAimWait ForceNockOrAimWait
		{
			add { HookEndpointManager.Add<hook_ForceNockOrAimWait>(Method("ForceNockOrAimWait"), value); }
			remove { HookEndpointManager.Remove<hook_ForceNockOrAimWait>(Method("ForceNockOrAimWait"), value); }
		}

		public static event hook_GetMainCamera GetMainCamera
		{
			// No parameters. The handler's returned ThirdPersonCamera replaces orig's result for
			// every caller while it stays attached.
			add { HookEndpointManager.Add<hook_GetMainCamera>(Method("GetMainCamera"), value); }
			remove { HookEndpointManager.Remove<hook_GetMainCamera>(Method("GetMainCamera"), value); }
		}

		public static event hook_GetMovementSpeed GetMovementSpeed
		{
			// Parameterless lookup; the hook's float return passes through to callers of
			// GetMovementSpeed.
			add { HookEndpointManager.Add<hook_GetMovementSpeed>(Method("GetMovementSpeed"), value); }
			remove { HookEndpointManager.Remove<hook_GetMovementSpeed>(Method("GetMovementSpeed"), value); }
		}

		public static event hook_GetOnMount GetOnMount
		{
			add { HookEndpointManager.Add<hook_GetOnMount>(Method("GetOnMount"), value); }
			remove { HookEndpointManager.Remove<hook_GetOnMount>(Method("GetOnMount"), value); }
		}

		public static event hook_GetStrafeMovementSpeed GetStrafeMovementSpeed
		{
			add { HookEndpointManager.Add<hook_GetStrafeMovementSpeed>(Method("GetStrafeMovementSpeed"), value); }
			remove { HookEndpointManager.Remove<hook_GetStrafeMovementSpeed>(Method("GetStrafeMovementSpeed"), value); }
		}

		public static event hook_GroundedCheck GroundedCheck
		{
			add { HookEndpointManager.Add<hook_GroundedCheck>(Method("GroundedCheck"), value); }
			remove { HookEndpointManager.Remove<hook_GroundedCheck>(Method("GroundedCheck"), value); }
		}

		public static event hook_IgnoreAllInput IgnoreAllInput
		{
			// Two bools, matching toggle and fast in hook_IgnoreAllInput.
			add { HookEndpointManager.Add<hook_IgnoreAllInput>(Method("IgnoreAllInput", typeof(bool), typeof(bool)), value); }
			remove { HookEndpointManager.Remove<hook_IgnoreAllInput>(Method("IgnoreAllInput", typeof(bool), typeof(bool)), value); }
		}

		public static event hook_IgnoreAllInputExceptCamera IgnoreAllInputExceptCamera
		{
			// The same Type array as IgnoreAllInput. Only the name string separates the two
			// lookups.
			add { HookEndpointManager.Add<hook_IgnoreAllInputExceptCamera>(Method("IgnoreAllInputExceptCamera", typeof(bool), typeof(bool)), value); }
			remove { HookEndpointManager.Remove<hook_IgnoreAllInputExceptCamera>(Method("IgnoreAllInputExceptCamera", typeof(bool), typeof(bool)), value); }
		}

		public static event hook_InWaterCheck InWaterCheck
		{
			add { HookEndpointManager.Add<hook_InWaterCheck>(Method("InWaterCheck"), value); }
			remove { HookEndpointManager.Remove<hook_InWaterCheck>(Method("InWaterCheck"), value); }
		}

		public static event hook_IncrementIdleStamina IncrementIdleStamina
		{
			// One float, matching value in hook_IncrementIdleStamina.
			add { HookEndpointManager.Add<hook_IncrementIdleStamina>(Method("IncrementIdleStamina", typeof(float)), value); }
			remove { HookEndpointManager.Remove<hook_IncrementIdleStamina>(Method("IncrementIdleStamina", typeof(float)), value); }
		}

		public static event hook_Jump Jump
		{
			add { HookEndpointManager.Add<hook_Jump>(Method("Jump"), value); }
			remove { HookEndpointManager.Remove<hook_Jump>(Method("Jump"), value); }
		}

		public static event hook_LateUpdate LateUpdate
		{
			// Parameterless lookup on LateUpdate; as with Awake, the engine's own calls reach the
			// detour.
			add { HookEndpointManager.Add<hook_LateUpdate>(Method("LateUpdate"), value); }
			remove { HookEndpointManager.Remove<hook_LateUpdate>(Method("LateUpdate"), value); }
		}

		public static event hook_LeftArmEquipAnimation LeftArmEquipAnimation
		{
			add { HookEndpointManager.Add<hook_LeftArmEquipAnimation>(Method("LeftArmEquipAnimation"), value); }
			remove { HookEndpointManager.Remove<hook_LeftArmEquipAnimation>(Method("LeftArmEquipAnimation"), value); }
		}

		public static event hook_LeftHandClimbDynamic LeftHandClimbDynamic
		{
			// Two bools, matching inUseNext and inCheckPullSwitch in hook_LeftHandClimbDynamic.
			add { HookEndpointManager.Add<hook_LeftHandClimbDynamic>(Method("LeftHandClimbDynamic", typeof(bool), typeof(bool)), value); }
			remove { HookEndpointManager.Remove<hook_LeftHandClimbDynamic>(Method("LeftHandClimbDynamic", typeof(bool), typeof(bool)), value); }
		}

		public static event hook_LowStaminaIdle LowStaminaIdle
		{
			add { HookEndpointManager.Add<hook_LowStaminaIdle>(Method("LowStaminaIdle"), value); }
			remove { HookEndpointManager.Remove<hook_LowStaminaIdle>(Method("LowStaminaIdle"), value); }
		}

		public static event hook_MeleeRecoil MeleeRecoil
		{
			add { HookEndpointManager.Add<hook_MeleeRecoil>(Method("MeleeRecoil"), value); }
			remove { HookEndpointManager.Remove<hook_MeleeRecoil>(Method("MeleeRecoil"), value); }
		}

		public static event hook_ModifyAffectHealth ModifyAffectHealth
		{
			// A single float, matching inAmount; the float the handler returns becomes
			// ModifyAffectHealth's result.
			add { HookEndpointManager.Add<hook_ModifyAffectHealth>(Method("ModifyAffectHealth", typeof(float)), value); }
			remove { HookEndpointManager.Remove<hook_ModifyAffectHealth>(Method("ModifyAffectHealth", typeof(float)), value); }
		}

		public static event hook_OnDestroy OnDestroy
		{
			// OnDestroy, OnDisable and OnEnable all use parameterless lookups and differ only by
			// name.
			add { HookEndpointManager.Add<hook_OnDestroy>(Method("OnDestroy"), value); }
			remove { HookEndpointManager.Remove<hook_OnDestroy>(Method("OnDestroy"), value); }
		}

		public static event hook_OnDisable OnDisable
		{
			add { HookEndpointManager.Add<hook_OnDisable>(Method("OnDisable"), value); }
			remove { HookEndpointManager.Remove<hook_OnDisable>(Method("OnDisable"), value); }
		}

		public static event hook_OnEnable OnEnable
		{
			add { HookEndpointManager.Add<hook_OnEnable>(Method("OnEnable"), value); }
			remove { HookEndpointManager.Remove<hook_OnEnable>(Method("OnEnable"), value); }
		}

		public static event hook_OnEquip OnEquip
		{
			// PlayerData, ItemData, EquipLocationType and bool, mirroring the four parameters of
			// hook_OnEquip.
			add { HookEndpointManager.Add<hook_OnEquip>(Method("OnEquip", typeof(PlayerData), typeof(ItemData), typeof(EquipLocationType), typeof(bool)), value); }
			remove { HookEndpointManager.Remove<hook_OnEquip>(Method("OnEquip", typeof(PlayerData), typeof(ItemData), typeof(EquipLocationType), typeof(bool)), value); }
		}

		public static event hook_OnHealthChange OnHealthChange
		{
			// Three float entries, matching maxHealth, prevHealth and curHealth.
			add { HookEndpointManager.Add<hook_OnHealthChange>(Method("OnHealthChange", typeof(float), typeof(float), typeof(float)), value); }
			remove { HookEndpointManager.Remove<hook_OnHealthChange>(Method("OnHealthChange", typeof(float), typeof(float), typeof(float)), value); }
		}

		public static event hook_OnLockOnTargetDeath OnLockOnTargetDeath
		{
			// A single Actor, matching inActor in hook_OnLockOnTargetDeath.
			add { HookEndpointManager.Add<hook_OnLockOnTargetDeath>(Method("OnLockOnTargetDeath", typeof(Actor)), value); }
			remove { HookEndpointManager.Remove<hook_OnLockOnTargetDeath>(Method("OnLockOnTargetDeath", typeof(Actor)), value); }
		}

		public static event hook_OnRegisterCombatMonster OnRegisterCombatMonster
		{
			// A single Character, matching inCharacter. OnUnregisterCombatMonster below uses the
			// same array under a different name.
			add { HookEndpointManager.Add<hook_OnRegisterCombatMonster>(Method("OnRegisterCombatMonster", typeof(Character)), value); }
			remove { HookEndpointManager.Remove<hook_OnRegisterCombatMonster>(Method("OnRegisterCombatMonster", typeof(Character)), value); }
		}

		public static event hook_OnUnequip OnUnequip
		{
			// The same four kinds as OnEquip, matching hook_OnUnequip.
			add { HookEndpointManager.Add<hook_OnUnequip>(Method("OnUnequip", typeof(PlayerData), typeof(ItemData), typeof(EquipLocationType), typeof(bool)), value); }
			remove { HookEndpointManager.Remove<hook_OnUnequip>(Method("OnUnequip", typeof(PlayerData), typeof(ItemData), typeof(EquipLocationType), typeof(bool)), value); }
		}

		public static event hook_OnUnregisterCombatMonster OnUnregisterCombatMonster
		{
			add { HookEndpointManager.Add<hook_OnUnregisterCombatMonster>(Method("OnUnregisterCombatMonster", typeof(Character)), value); }
			remove { HookEndpointManager.Remove<hook_OnUnregisterCombatMonster>(Method("OnUnregisterCombatMonster", typeof(Character)), value); }
		}

		public static event hook_OpenInventoryMode OpenInventoryMode
		{
			// Two bools, matching inInventory and inSlowMode.
			add { HookEndpointManager.Add<hook_OpenInventoryMode>(Method("OpenInventoryMode", typeof(bool), typeof(bool)), value); }
			remove { HookEndpointManager.Remove<hook_OpenInventoryMode>(Method("OpenInventoryMode", typeof(bool), typeof(bool)), value); }
		}

		public static event hook_PassiveOnPostUpdate PassiveOnPostUpdate
		{
			// A single PassiveSystem parameter. The delegate type named in this event must carry
			// that parameter after orig and self.
			add { HookEndpointManager.Add<hook_PassiveOnPostUpdate>(Method("PassiveOnPostUpdate", typeof(PassiveSystem)), value); }
			remove { HookEndpointManager.Remove<hook_PassiveOnPostUpdate>(Method("PassiveOnPostUpdate", typeof(PassiveSystem)), value); }
		}

		public static event hook_Pickup Pickup
		{
			// Parameterless lookup for Pickup; StartPickup, ResetPickup and WaitToPickUp below are
			// separate members with separate events.
			add { HookEndpointManager.Add<hook_Pickup>(Method("Pickup"), value); }
			remove { HookEndpointManager.Remove<hook_Pickup>(Method("Pickup"), value); }
		}

		public static event hook_PlayBareHandEquipSound PlayBareHandEquipSound
		{
			// One bool after self selects PlayBareHandEquipSound.
			add { HookEndpointManager.Add<hook_PlayBareHandEquipSound>(Method("PlayBareHandEquipSound", typeof(bool)), value); }
			remove { HookEndpointManager.Remove<hook_PlayBareHandEquipSound>(Method("PlayBareHandEquipSound", typeof(bool)), value); }
		}

		public static event hook_PlayClimbSound PlayClimbSound
		{
			// Five entries: bool, Transform, Vector3 and two PoolNames.MasterAudioSound values.
			// The two sound entries share one type, so their order cannot be checked by the
			// lookup.
			add { HookEndpointManager.Add<hook_PlayClimbSound>(Method("PlayClimbSound", typeof(bool), typeof(Transform), typeof(Vector3), typeof(PoolNames.MasterAudioSound), typeof(PoolNames.MasterAudioSound)), value); }
			remove { HookEndpointManager.Remove<hook_PlayClimbSound>(Method("PlayClimbSound", typeof(bool), typeof(Transform), typeof(Vector3), typeof(PoolNames.MasterAudioSound), typeof(PoolNames.MasterAudioSound)), value); }
		}

		public static event hook_PlayClimbSounds PlayClimbSounds
		{
			// Parameterless PlayClimbSounds, a different member from PlayClimbSound above despite
			// the similar name.
			add { HookEndpointManager.Add<hook_PlayClimbSounds>(Method("PlayClimbSounds"), value); }
			remove { HookEndpointManager.Remove<hook_PlayClimbSounds>(Method("PlayClimbSounds"), value); }
		}

		public static event hook_PlayClothAndQuiverSound PlayClothAndQuiverSound
		{
			// A single float after self.
			add { HookEndpointManager.Add<hook_PlayClothAndQuiverSound>(Method("PlayClothAndQuiverSound", typeof(float)), value); }
			remove { HookEndpointManager.Remove<hook_PlayClothAndQuiverSound>(Method("PlayClothAndQuiverSound", typeof(float)), value); }
		}

		public static event hook_PlayFallLandSound PlayFallLandSound
		{
			// A single PoolNames.MasterAudioSound after self.
			add { HookEndpointManager.Add<hook_PlayFallLandSound>(Method("PlayFallLandSound", typeof(PoolNames.MasterAudioSound)), value); }
			remove { HookEndpointManager.Remove<hook_PlayFallLandSound>(Method("PlayFallLandSound", typeof(PoolNames.MasterAudioSound)), value); }
		}

		public static event hook_PlayForwardSlideLeftFoot PlayForwardSlideLeftFoot
		{
			// The Play...Foot events that follow all use parameterless lookups. Each one detours
			// only the member whose name string it passes.
			add { HookEndpointManager.Add<hook_PlayForwardSlideLeftFoot>(Method("PlayForwardSlideLeftFoot"), value); }
			remove { HookEndpointManager.Remove<hook_PlayForwardSlideLeftFoot>(Method("PlayForwardSlideLeftFoot"), value); }
		}

		public static event hook_PlayForwardSlideRightFoot PlayForwardSlideRightFoot
		{
			add { HookEndpointManager.Add<hook_PlayForwardSlideRightFoot>(Method("PlayForwardSlideRightFoot"), value); }
			remove { HookEndpointManager.Remove<hook_PlayForwardSlideRightFoot>(Method("PlayForwardSlideRightFoot"), value); }
		}

		public static event hook_PlayMaterialSlidingSound PlayMaterialSlidingSound
		{
			add { HookEndpointManager.Add<hook_PlayMaterialSlidingSound>(Method("PlayMaterialSlidingSound"), value); }
			remove { HookEndpointManager.Remove<hook_PlayMaterialSlidingSound>(Method("PlayMaterialSlidingSound"), value); }
		}

		public static event hook_PlayQuickTurnJogLeftFoot PlayQuickTurnJogLeftFoot
		{
			add { HookEndpointManager.Add<hook_PlayQuickTurnJogLeftFoot>(Method("PlayQuickTurnJogLeftFoot"), value); }
			remove { HookEndpointManager.Remove<hook_PlayQuickTurnJogLeftFoot>(Method("PlayQuickTurnJogLeftFoot"), value); }
		}

		public static event hook_PlayQuickTurnJogRightFoot PlayQuickTurnJogRightFoot
		{
			add { HookEndpointManager.Add<hook_PlayQuickTurnJogRightFoot>(Method("PlayQuickTurnJogRightFoot"), value); }
			remove { HookEndpointManager.Remove<hook_PlayQuickTurnJogRightFoot>(Method("PlayQuickTurnJogRightFoot"), value); }
		}

		public static event hook_PlayQuickTurnSprintLeftFoot PlayQuickTurnSprintLeftFoot
		{
			add { HookEndpointManager.Add<hook_PlayQuickTurnSprintLeftFoot>(Method("PlayQuickTurnSprintLeftFoot"), value); }
			remove { HookEndpointManager.Remove<hook_PlayQuickTurnSprintLeftFoot>(Method("PlayQuickTurnSprintLeftFoot"), value); }
		}

		public static event hook_PlayQuickTurnSprintRightFoot PlayQuickTurnSprintRightFoot
		{
			add { HookEndpointManager.Add<hook_PlayQuickTurnSprintRightFoot>(Method("PlayQuickTurnSprintRightFoot"), value); }
			remove { HookEndpointManager.Remove<hook_PlayQuickTurnSprintRightFoot>(Method("PlayQuickTurnSprintRightFoot"), value); }
		}

		public static event hook_PlayQuickTurnWalkLeftFoot PlayQuickTurnWalkLeftFoot
		{
			add { HookEndpointManager.Add<hook_PlayQuickTurnWalkLeftFoot>(Method("PlayQuickTurnWalkLeftFoot"), value); }
			remove { HookEndpointManager.Remove<hook_PlayQuickTurnWalkLeftFoot>(Method("PlayQuickTurnWalkLeftFoot"), value); }
		}

		public static event hook_PlayQuickTurnWalkRightFoot PlayQuickTurnWalkRightFoot
		{
			add { HookEndpointManager.Add<hook_PlayQuickTurnWalkRightFoot>(Method("PlayQuickTurnWalkRightFoot"), value); }
			remove { HookEndpointManager.Remove<hook_PlayQuickTurnWalkRightFoot>(Method("PlayQuickTurnWalkRightFoot"), value); }
		}

		/// <summary>
		/// Parameterless lookup. Stopping the related sounds is a separate member,
		/// StopSlidingSounds, with its own event.
		/// </summary>
		public static event hook_PlaySlidingSoundAndFX PlaySlidingSoundAndFX
		{
			add { HookEndpointManager.Add<hook_PlaySlidingSoundAndFX>(Method("PlaySlidingSoundAndFX"), value); }
			remove { HookEndpointManager.Remove<hook_PlaySlidingSoundAndFX>(Method("PlaySlidingSoundAndFX"), value); }
		}

		public static event hook_PlayStrokeLargeSound PlayStrokeLargeSound
		{
			add { HookEndpointManager.Add<hook_PlayStrokeLargeSound>(Method("PlayStrokeLargeSound"), value); }
			remove { HookEndpointManager.Remove<hook_PlayStrokeLargeSound>(Method("PlayStrokeLargeSound"), value); }
		}

		public static event hook_PlayStrokeSmallSound PlayStrokeSmallSound
		{
			add { HookEndpointManager.Add<hook_PlayStrokeSmallSound>(Method("PlayStrokeSmallSound"), value); }
			remove { HookEndpointManager.Remove<hook_PlayStrokeSmallSound>(Method("PlayStrokeSmallSound"), value); }
		}

		public static event hook_PlayStrokeTreadSound PlayStrokeTreadSound
		{
			add { HookEndpointManager.Add<hook_PlayStrokeTreadSound>(Method("PlayStrokeTreadSound"), value); }
			remove { HookEndpointManager.Remove<hook_PlayStrokeTreadSound>(Method("PlayStrokeTreadSound"), value); }
		}

		/// <summary>
		/// Parameterless PreAwake, distinct from Awake. Hooking one does not detour the other.
		/// </summary>
		public static event hook_PreAwake PreAwake
		{
			add { HookEndpointManager.Add<hook_PreAwake>(Method("PreAwake"), value); }
			remove { HookEndpointManager.Remove<hook_PreAwake>(Method("PreAwake"), value); }
		}

		/// <summary>
		/// The empty params array selects the parameterless ProcessStaticID.
		/// </summary>
		public static event hook_ProcessStaticID ProcessStaticID
		{
			add { HookEndpointManager.Add<hook_ProcessStaticID>(Method("ProcessStaticID"), value); }
			remove { HookEndpointManager.Remove<hook_ProcessStaticID>(Method("ProcessStaticID"), value); }
		}

		public static event hook_PullSwitchCamToggle PullSwitchCamToggle
		{
			// Two bools after self select PullSwitchCamToggle.
			add { HookEndpointManager.Add<hook_PullSwitchCamToggle>(Method("PullSwitchCamToggle", typeof(bool), typeof(bool)), value); }
			remove { HookEndpointManager.Remove<hook_PullSwitchCamToggle>(Method("PullSwitchCamToggle", typeof(bool), typeof(bool)), value); }
		}

		public static event hook_PullSwitchCameraSwitching PullSwitchCameraSwitching
		{
			add { HookEndpointManager.Add<hook_PullSwitchCameraSwitching>(Method("PullSwitchCameraSwitching"), value); }
			remove { HookEndpointManager.Remove<hook_PullSwitchCameraSwitching>(Method("PullSwitchCameraSwitching"), value); }
		}

		public static event hook_PuppetRagdollDisable PuppetRagdollDisable
		{
			add { HookEndpointManager.Add<hook_PuppetRagdollDisable>(Method("PuppetRagdollDisable"), value); }
			remove { HookEndpointManager.Remove<hook_PuppetRagdollDisable>(Method("PuppetRagdollDisable"), value); }
		}

		public static event hook_PuppetRagdollPreCalculate PuppetRagdollPreCalculate
		{
			add { HookEndpointManager.Add<hook_PuppetRagdollPreCalculate>(Method("PuppetRagdollPreCalculate"), value); }
			remove { HookEndpointManager.Remove<hook_PuppetRagdollPreCalculate>(Method("PuppetRagdollPreCalculate"), value); }
		}

		public static event hook_RegisterUpdateRateDynamicBone RegisterUpdateRateDynamicBone
		{
			// One int after self. UnRegisterUpdateRateDynamicBone below uses the same one-int
			// shape under its own name.
			add { HookEndpointManager.Add<hook_RegisterUpdateRateDynamicBone>(Method("RegisterUpdateRateDynamicBone", typeof(int)), value); }
			remove { HookEndpointManager.Remove<hook_RegisterUpdateRateDynamicBone>(Method("RegisterUpdateRateDynamicBone", typeof(int)), value); }
		}

		public static event hook_ReleaseClimb ReleaseClimb
		{
			add { HookEndpointManager.Add<hook_ReleaseClimb>(Method("ReleaseClimb"), value); }
			remove { HookEndpointManager.Remove<hook_ReleaseClimb>(Method("ReleaseClimb"), value); }
		}

		public static event hook_RemoveMovementSpeedMultiplier RemoveMovementSpeedMultiplier
		{
			// A single string parameter. TryAddMovementSpeedMultiplier below takes a string and a
			// float.
			add { HookEndpointManager.Add<hook_RemoveMovementSpeedMultiplier>(Method("RemoveMovementSpeedMultiplier", typeof(string)), value); }
			remove { HookEndpointManager.Remove<hook_RemoveMovementSpeedMultiplier>(Method("RemoveMovementSpeedMultiplier", typeof(string)), value); }
		}

		public static event hook_ResetAnimSpeed ResetAnimSpeed
		{
			add { HookEndpointManager.Add<hook_ResetAnimSpeed>(Method("ResetAnimSpeed"), value); }
			remove { HookEndpointManager.Remove<hook_ResetAnimSpeed>(Method("ResetAnimSpeed"), value); }
		}

		public static event hook_ResetAnimationState ResetAnimationState
		{
			// The empty params array selects only the parameterless ResetAnimationState overload.
			add { HookEndpointManager.Add<hook_ResetAnimationState>(Method("ResetAnimationState"), value); }
			remove { HookEndpointManager.Remove<hook_ResetAnimationState>(Method("ResetAnimationState"), value); }
		}

		public static event hook_ResetAnimationState_bool ResetAnimationState_bool
		{
			// The same name string with one bool, so this lookup reaches the other
			// ResetAnimationState overload. The _bool suffix keeps the two events apart.
			add { HookEndpointManager.Add<hook_ResetAnimationState_bool>(Method("ResetAnimationState", typeof(bool)), value); }
			remove { HookEndpointManager.Remove<hook_ResetAnimationState_bool>(Method("ResetAnimationState", typeof(bool)), value); }
		}

		public static event hook_ResetCamera ResetCamera
		{
			add { HookEndpointManager.Add<hook_ResetCamera>(Method("ResetCamera"), value); }
			remove { HookEndpointManager.Remove<hook_ResetCamera>(Method("ResetCamera"), value); }
		}

		public static event hook_ResetData ResetData
		{
			// A single ObjectData parameter selects ResetData.
			add { HookEndpointManager.Add<hook_ResetData>(Method("ResetData", typeof(ObjectData)), value); }
			remove { HookEndpointManager.Remove<hook_ResetData>(Method("ResetData", typeof(ObjectData)), value); }
		}

		public static event hook_ResetEffectors ResetEffectors
		{
			// Two bools after self select ResetEffectors.
			add { HookEndpointManager.Add<hook_ResetEffectors>(Method("ResetEffectors", typeof(bool), typeof(bool)), value); }
			remove { HookEndpointManager.Remove<hook_ResetEffectors>(Method("ResetEffectors", typeof(bool), typeof(bool)), value); }
		}

		public static event hook_ResetHealthDelayTimer ResetHealthDelayTimer
		{
			add { HookEndpointManager.Add<hook_ResetHealthDelayTimer>(Method("ResetHealthDelayTimer"), value); }
			remove { HookEndpointManager.Remove<hook_ResetHealthDelayTimer>(Method("ResetHealthDelayTimer"), value); }
		}

		public static event hook_ResetOnGround ResetOnGround
		{
			add { HookEndpointManager.Add<hook_ResetOnGround>(Method("ResetOnGround"), value); }
			remove { HookEndpointManager.Remove<hook_ResetOnGround>(Method("ResetOnGround"), value); }
		}

		public static event hook_ResetPickup ResetPickup
		{
			add { HookEndpointManager.Add<hook_ResetPickup>(Method("ResetPickup"), value); }
			remove { HookEndpointManager.Remove<hook_ResetPickup>(Method("ResetPickup"), value); }
		}

		public static event hook_ResetValue ResetValue
		{
			add { HookEndpointManager.Add<hook_ResetValue>(Method("ResetValue"), value); }
			remove { HookEndpointManager.Remove<hook_ResetValue>(Method("ResetValue"), value); }
		}

		public static event hook_RightArmEquipAnimation RightArmEquipAnimation
		{
			add { HookEndpointManager.Add<hook_RightArmEquipAnimation>(Method("RightArmEquipAnimation"), value); }
			remove { HookEndpointManager.Remove<hook_RightArmEquipAnimation>(Method("RightArmEquipAnimation"), value); }
		}

		public static event hook_Roll Roll
		{
			add { HookEndpointManager.Add<hook_Roll>(Method("Roll"), value); }
			remove { HookEndpointManager.Remove<hook_Roll>(Method("Roll"), value); }
		}

		public static event hook_SetCrouch SetCrouch
		{
			// One bool selects SetCrouch.
			add { HookEndpointManager.Add<hook_SetCrouch>(Method("SetCrouch", typeof(bool)), value); }
			remove { HookEndpointManager.Remove<hook_SetCrouch>(Method("SetCrouch", typeof(bool)), value); }
		}

		public static event hook_SetGrabbed SetGrabbed
		{
			// Character, Transform and TPCamera.ThirdPersonCameraController, in that order, select
			// SetGrabbed.
			add { HookEndpointManager.Add<hook_SetGrabbed>(Method("SetGrabbed", typeof(Character), typeof(Transform), typeof(TPCamera.ThirdPersonCameraController)), value); }
			remove { HookEndpointManager.Remove<hook_SetGrabbed>(Method("SetGrabbed", typeof(Character), typeof(Transform), typeof(TPCamera.ThirdPersonCameraController)), value); }
		}

		public static event hook_SetMeleeFireFrame SetMeleeFireFrame
		{
			add { HookEndpointManager.Add<hook_SetMeleeFireFrame>(Method("SetMeleeFireFrame"), value); }
			remove { HookEndpointManager.Remove<hook_SetMeleeFireFrame>(Method("SetMeleeFireFrame"), value); }
		}

		public static event hook_SetPendulum SetPendulum
		{
			// A bool then a float select SetPendulum; a (float, bool) overload would not match.
			add { HookEndpointManager.Add<hook_SetPendulum>(Method("SetPendulum", typeof(bool), typeof(float)), value); }
			remove { HookEndpointManager.Remove<hook_SetPendulum>(Method("SetPendulum", typeof(bool), typeof(float)), value); }
		}

		public static event hook_SetPositionAtWaterSurface SetPositionAtWaterSurface
		{
			add { HookEndpointManager.Add<hook_SetPositionAtWaterSurface>(Method("SetPositionAtWaterSurface"), value); }
			remove { HookEndpointManager.Remove<hook_SetPositionAtWaterSurface>(Method("SetPositionAtWaterSurface"), value); }
		}

		public static event hook_SetStaminaOneTimeAdd SetStaminaOneTimeAdd
		{
			// A single float selects SetStaminaOneTimeAdd, which is separate from
			// ChangeStaminaOneTimeAdd with its float and bool.
			add { HookEndpointManager.Add<hook_SetStaminaOneTimeAdd>(Method("SetStaminaOneTimeAdd", typeof(float)), value); }
			remove { HookEndpointManager.Remove<hook_SetStaminaOneTimeAdd>(Method("SetStaminaOneTimeAdd", typeof(float)), value); }
		}

		public static event hook_SetupAnimSpeed SetupAnimSpeed
		{
			// Three floats then a bool select SetupAnimSpeed. Reordering among the three floats
			// would not be caught by the lookup.
			add { HookEndpointManager.Add<hook_SetupAnimSpeed>(Method("SetupAnimSpeed", typeof(float), typeof(float), typeof(float), typeof(bool)), value); }
			remove { HookEndpointManager.Remove<hook_SetupAnimSpeed>(Method("SetupAnimSpeed", typeof(float), typeof(float), typeof(float), typeof(bool)), value); }
		}

		public static event hook_SlowMotionAnimations SlowMotionAnimations
		{
			add { HookEndpointManager.Add<hook_SlowMotionAnimations>(Method("SlowMotionAnimations"), value); }
			remove { HookEndpointManager.Remove<hook_SlowMotionAnimations>(Method("SlowMotionAnimations"), value); }
		}

		public static event hook_SlowTime SlowTime
		{
			// Two bools then two floats select SlowTime.
			add { HookEndpointManager.Add<hook_SlowTime>(Method("SlowTime", typeof(bool), typeof(bool), typeof(float), typeof(float)), value); }
			remove { HookEndpointManager.Remove<hook_SlowTime>(Method("SlowTime", typeof(bool), typeof(bool), typeof(float), typeof(float)), value); }
		}

		public static event hook_StartInteractNearestInteractableItem StartInteractNearestInteractableItem
		{
			add { HookEndpointManager.Add<hook_StartInteractNearestInteractableItem>(Method("StartInteractNearestInteractableItem"), value); }
			remove { HookEndpointManager.Remove<hook_StartInteractNearestInteractableItem>(Method("StartInteractNearestInteractableItem"), value); }
		}

		public static event hook_StartPickup StartPickup
		{
			add { HookEndpointManager.Add<hook_StartPickup>(Method("StartPickup"), value); }
			remove { HookEndpointManager.Remove<hook_StartPickup>(Method("StartPickup"), value); }
		}

		public static event hook_StartPuppetRagdoll StartPuppetRagdoll
		{
			add { HookEndpointManager.Add<hook_StartPuppetRagdoll>(Method("StartPuppetRagdoll"), value); }
			remove { HookEndpointManager.Remove<hook_StartPuppetRagdoll>(Method("StartPuppetRagdoll"), value); }
		}

		public static event hook_StartRegenStamina StartRegenStamina
		{
			// One bool selects StartRegenStamina; StopRegenStamina below is parameterless.
			add { HookEndpointManager.Add<hook_StartRegenStamina>(Method("StartRegenStamina", typeof(bool)), value); }
			remove { HookEndpointManager.Remove<hook_StartRegenStamina>(Method("StartRegenStamina", typeof(bool)), value); }
		}

		public static event hook_StopAllMovementFastToggle StopAllMovementFastToggle
		{
			// One bool selects StopAllMovementFastToggle. The Slow variant below uses the same
			// shape under its own name.
			add { HookEndpointManager.Add<hook_StopAllMovementFastToggle>(Method("StopAllMovementFastToggle", typeof(bool)), value); }
			remove { HookEndpointManager.Remove<hook_StopAllMovementFastToggle>(Method("StopAllMovementFastToggle", typeof(bool)), value); }
		}

		public static event hook_StopAllMovementSlowToggle StopAllMovementSlowToggle
		{
			add { HookEndpointManager.Add<hook_StopAllMovementSlowToggle>(Method("StopAllMovementSlowToggle", typeof(bool)), value); }
			remove { HookEndpointManager.Remove<hook_StopAllMovementSlowToggle>(Method("StopAllMovementSlowToggle", typeof(bool)), value); }
		}

		public static event hook_StopMovementAndCameraControl StopMovementAndCameraControl
		{
			// typeof(bool?) is Nullable<bool>, which is a different type from bool. This lookup
			// only matches a method whose last two parameters are declared bool?, so typeof(bool)
			// in those slots would find nothing.
			add { HookEndpointManager.Add<hook_StopMovementAndCameraControl>(Method("StopMovementAndCameraControl", typeof(bool), typeof(bool?), typeof(bool?)), value); }
			remove { HookEndpointManager.Remove<hook_StopMovementAndCameraControl>(Method("StopMovementAndCameraControl", typeof(bool), typeof(bool?), typeof(bool?)), value); }
		}

		public static event hook_StopRegenStamina StopRegenStamina
		{
			add { HookEndpointManager.Add<hook_StopRegenStamina>(Method("StopRegenStamina"), value); }
			remove { HookEndpointManager.Remove<hook_StopRegenStamina>(Method("StopRegenStamina"), value); }
		}

		public static event hook_StopSlidingSounds StopSlidingSounds
		{
			add { HookEndpointManager.Add<hook_StopSlidingSounds>(Method("StopSlidingSounds"), value); }
			remove { HookEndpointManager.Remove<hook_StopSlidingSounds>(Method("StopSlidingSounds"), value); }
		}

		public static event hook_TiltLeapDirection TiltLeapDirection
		{
			// MakeByRefType marks the first two Vector3 parameters as ref or out. Reflection gives
			// ref and out the same by-ref type, so either declaration matches here, while plain
			// typeof(Vector3) in those slots would not.
			add { HookEndpointManager.Add<hook_TiltLeapDirection>(Method("TiltLeapDirection", typeof(Vector3).MakeByRefType(), typeof(Vector3).MakeByRefType(), typeof(Vector3), typeof(Vector3), typeof(Quaternion)), value); }
			remove { HookEndpointManager.Remove<hook_TiltLeapDirection>(Method("TiltLeapDirection", typeof(Vector3).MakeByRefType(), typeof(Vector3).MakeByRefType(), typeof(Vector3), typeof(Vector3), typeof(Quaternion)), value); }
		}

		public static event hook_ToggleLockOn ToggleLockOn
		{
			// One bool selects ToggleLockOn.
			add { HookEndpointManager.Add<hook_ToggleLockOn>(Method("ToggleLockOn", typeof(bool)), value); }
			remove { HookEndpointManager.Remove<hook_ToggleLockOn>(Method("ToggleLockOn", typeof(bool)), value); }
		}

		public static event hook_TogglePushPull TogglePushPull
		{
			// A single Transform selects TogglePushPull.
			add { HookEndpointManager.Add<hook_TogglePushPull>(Method("TogglePushPull", typeof(Transform)), value); }
			remove { HookEndpointManager.Remove<hook_TogglePushPull>(Method("TogglePushPull", typeof(Transform)), value); }
		}

		public static event hook_TryAddMovementSpeedMultiplier TryAddMovementSpeedMultiplier
		{
			// A string then a float select TryAddMovementSpeedMultiplier.
			// RemoveMovementSpeedMultiplier above takes only the string.
			add { HookEndpointManager.Add<hook_TryAddMovementSpeedMultiplier>(Method("TryAddMovementSpeedMultiplier", typeof(string), typeof(float)), value); }
			remove { HookEndpointManager.Remove<hook_TryAddMovementSpeedMultiplier>(Method("TryAddMovementSpeedMultiplier", typeof(string), typeof(float)), value); }
		}

		public static event hook_TryClimb TryClimb
		{
			// One bool selects TryClimb.
			add { HookEndpointManager.Add<hook_TryClimb>(Method("TryClimb", typeof(bool)), value); }
			remove { HookEndpointManager.Remove<hook_TryClimb>(Method("TryClimb", typeof(bool)), value); }
		}

		public static event hook_TrySwingReposition TrySwingReposition
		{
			add { HookEndpointManager.Add<hook_TrySwingReposition>(Method("TrySwingReposition"), value); }
			remove { HookEndpointManager.Remove<hook_TrySwingReposition>(Method("TrySwingReposition"), value); }
		}

		public static event hook_UIStatusIconsAndAlerts UIStatusIconsAndAlerts
		{
			add { HookEndpointManager.Add<hook_UIStatusIconsAndAlerts>(Method("UIStatusIconsAndAlerts"), value); }
			remove { HookEndpointManager.Remove<hook_UIStatusIconsAndAlerts>(Method("UIStatusIconsAndAlerts"), value); }
		}

		public static event hook_UnRegisterUpdateRateDynamicBone UnRegisterUpdateRateDynamicBone
		{
			// One int selects UnRegisterUpdateRateDynamicBone, matching the shape of
			// RegisterUpdateRateDynamicBone.
			add { HookEndpointManager.Add<hook_UnRegisterUpdateRateDynamicBone>(Method("UnRegisterUpdateRateDynamicBone", typeof(int)), value); }
			remove { HookEndpointManager.Remove<hook_UnRegisterUpdateRateDynamicBone>(Method("UnRegisterUpdateRateDynamicBone", typeof(int)), value); }
		}

		public static event hook_Update Update
		{
			// Parameterless Update. Like Awake and LateUpdate, the engine's calls to it reach the
			// detour.
			add { HookEndpointManager.Add<hook_Update>(Method("Update"), value); }
			remove { HookEndpointManager.Remove<hook_Update>(Method("Update"), value); }
		}

		public static event hook_UpdatePose UpdatePose
		{
			add { HookEndpointManager.Add<hook_UpdatePose>(Method("UpdatePose"), value); }
			remove { HookEndpointManager.Remove<hook_UpdatePose>(Method("UpdatePose"), value); }
		}

		public static event hook_UpdateSnowSpeedMultiplier UpdateSnowSpeedMultiplier
		{
			add { HookEndpointManager.Add<hook_UpdateSnowSpeedMultiplier>(Method("UpdateSnowSpeedMultiplier"), value); }
			remove { HookEndpointManager.Remove<hook_UpdateSnowSpeedMultiplier>(Method("UpdateSnowSpeedMultiplier"), value); }
		}

		public static event hook_WaitForEndOfFrame WaitForEndOfFrame
		{
			add { HookEndpointManager.Add<hook_WaitForEndOfFrame>(Method("WaitForEndOfFrame"), value); }
			remove { HookEndpointManager.Remove<hook_WaitForEndOfFrame>(Method("WaitForEndOfFrame"), value); }
		}

		public static event hook_WaitToAllowNockOrAim WaitToAllowNockOrAim
		{
			add { HookEndpointManager.Add<hook_WaitToAllowNockOrAim>(Method("WaitToAllowNockOrAim"), value); }
			remove { HookEndpointManager.Remove<hook_WaitToAllowNockOrAim>(Method("WaitToAllowNockOrAim"), value); }
		}

		public static event hook_WaitToFadeInHungerStaminaRegen WaitToFadeInHungerStaminaRegen
		{
			// A single float selects WaitToFadeInHungerStaminaRegen. The other Wait events here
			// take no parameters.
			add { HookEndpointManager.Add<hook_WaitToFadeInHungerStaminaRegen>(Method("WaitToFadeInHungerStaminaRegen", typeof(float)), value); }
			remove { HookEndpointManager.Remove<hook_WaitToFadeInHungerStaminaRegen>(Method("WaitToFadeInHungerStaminaRegen", typeof(float)), value); }
		}

		public static event hook_WaitToPickUp WaitToPickUp
		{
			add { HookEndpointManager.Add<hook_WaitToPickUp>(Method("WaitToPickUp"), value); }
			remove { HookEndpointManager.Remove<hook_WaitToPickUp>(Method("WaitToPickUp"), value); }
		}

		public static event hook_WaitToStartPuppet WaitToStartPuppet
		{
			// The last event follows the same pattern as the rest: a parameterless lookup through
			// Method, with add and remove resolving the same MethodBase.
			add { HookEndpointManager.Add<hook_WaitToStartPuppet>(Method("WaitToStartPuppet"), value); }
			remove { HookEndpointManager.Remove<hook_WaitToStartPuppet>(Method("WaitToStartPuppet"), value); }
		}
	}
}
