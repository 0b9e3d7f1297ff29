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
		/// Each event accessor resolves the target method again by reflection on every add and
		/// remove. The name string and parameter types must stay identical in both accessors, or a
		/// handler would be removed from a different method than the one it was added to.
		/// </summary>
		public static event hook_ToCameraInPlayerSpace ToCameraInPlayerSpace
		{
			add
			{
				// The binding flags include NonPublic so that private and protected members of
				// global::Player can be hooked as well. The single Vector3 entry selects the
				// overload of ToCameraInPlayerSpace that takes exactly that one argument.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ToCameraInPlayerSpace>(typeof(global::Player).GetMethod("ToCameraInPlayerSpace", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { typeof(UnityEngine.Vector3) }, null), value);
			}
			remove
			{
				// Removing a handler needs the same delegate instance that was added. A new lambda
				// or method group conversion can yield a different instance, so keep a reference
				// to the handler you added and pass that here.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ToCameraInPlayerSpace>(typeof(global::Player).GetMethod("ToCameraInPlayerSpace", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { typeof(UnityEngine.Vector3) }, null), value);
			}
		}

		/// <summary>
		/// EditorBrowsableState.Never hides these delegate types from IntelliSense. They are still
		/// public, and a handler must match their signature exactly: the orig delegate first, then
		/// self, then the original parameters in order.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_AddOnHitForce(orig_AddOnHitForce orig, global::Player self, UnityEngine.Vector3 direction, float force, bool ignorePuppetMasss, float puppetForceDivider);

		/// <summary>
		/// The float returned by the handler becomes the result of AffectHealth as seen by callers.
		/// A handler that skips orig has to supply that value itself.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate float hook_AffectHealth(orig_AffectHealth orig, global::Player self, float inAmount, Vector3 inPosition, Vector3 inEulerAngle, Transform hit, Actor.OnHitType inHitType, bool inTriggerOnHit, bool inDrown, bool inIgnoreKnockDown);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_AllowArmEquipAnimation(orig_AllowArmEquipAnimation orig, global::Player self);

		/// <summary>
		/// Hooks for the nested global::Player.DynamicBoneWithDefaults type sit in their own nested
		/// static class, so their hook_ctor and orig_ctor names stay apart from the outer Player's
		/// ctor event.
		/// </summary>
		public static class DynamicBoneWithDefaults
		{
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, global::Player.DynamicBoneWithDefaults self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::Player.DynamicBoneWithDefaults self);

			public static event hook_ctor ctor
			{
				add
				{
					// GetConstructor with an empty Type array matches only the parameterless
					// instance constructor; a constructor that takes arguments would need its own
					// event with a matching type list.
					HookEndpointManager.Add<hook_ctor>(typeof(global::Player.DynamicBoneWithDefaults).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
				}
				remove
				{
					HookEndpointManager.Remove<hook_ctor>(typeof(global::Player.DynamicBoneWithDefaults).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
				}
			}
		}

		/// <summary>
		/// The AsyncOperationHandle comes from the Addressables ResourceManager. A handler that
		/// does not call orig takes over whatever the original does with the loaded GameObject.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_AsyncSpawnableRavenDone(orig_AsyncSpawnableRavenDone orig, global::Player self, AsyncOperationHandle<GameObject> inObject);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_AudioHighPassAdjustOnDistance(orig_AudioHighPassAdjustOnDistance orig, global::Player self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Awake(orig_Awake orig, global::Player self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_CalculateLandedDamage(orig_CalculateLandedDamage orig, global::Player self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_CalculateNearestInteractableItem(orig_CalculateNearestInteractableItem orig, global::Player self, bool force);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ChangeStaminaOneTimeAdd(orig_ChangeStaminaOneTimeAdd orig, global::Player self, float value, bool setFullStamina);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_ClimbJump(orig_ClimbJump orig, global::Player self, Vector3 inJoystickDirection);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_ClimbSlope(orig_ClimbSlope orig, global::Player self);

		/// <summary>
		/// The suffix of four TargetDetail names separates this overload from the parameterless
		/// ClimbSlope above; each overload needs its own hook and orig delegate pair because the
		/// parameter lists differ.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_ClimbSlope_TargetDetail_TargetDetail_TargetDetail_TargetDetail(orig_ClimbSlope_TargetDetail_TargetDetail_TargetDetail_TargetDetail orig, global::Player self, EffectorAction.TargetDetail inLeftHand, EffectorAction.TargetDetail inRightHand, EffectorAction.TargetDetail inLeftFoot, EffectorAction.TargetDetail inRightFoot);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_CloseInventoryMode(orig_CloseInventoryMode orig, global::Player self, bool inPauseFire);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_CombatAndNormalIdleBlend(orig_CombatAndNormalIdleBlend orig, global::Player self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_CreateStaminaRegenVOT(orig_CreateStaminaRegenVOT orig, global::Player self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_CycleEquip(orig_CycleEquip orig, global::Player self, float inNext);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_CycleLockOn(orig_CycleLockOn orig, global::Player self, int inCycleDirection);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_DecrementStamina(orig_DecrementStamina orig, global::Player self, float value);

		/// <summary>
		/// An AsyncGPUReadbackRequest is received when the GPU readback completes. Reading its data
		/// should happen inside the callback, while the request is being delivered.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_DeformSnowDepthCallback(orig_DeformSnowDepthCallback orig, global::Player self, AsyncGPUReadbackRequest inReadback);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_DetermineFallLandSound(orig_DetermineFallLandSound orig, global::Player self, float magnitude);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_DetermineSoundIntensity(orig_DetermineSoundIntensity orig, global::Player self, float magnitude, PoolNames.MasterAudioSound light, PoolNames.MasterAudioSound med, PoolNames.MasterAudioSound hard);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_EnterTriangleIndex(orig_EnterTriangleIndex orig, global::Player self, EffectorAction inEffectorAction, MeshCollision inPreviousMeshCollision);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_EventStartPickup(orig_EventStartPickup orig, global::Player self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate Quaternion hook_FaceBaseHandRightAndFootToHandAsUp(orig_FaceBaseHandRightAndFootToHandAsUp orig, global::Player self, bool inUseFinalHandRight, bool inUseFinalHandCenter);

		public static event hook_FaceBaseHandRightAndFootToHandAsUp FaceBaseHandRightAndFootToHandAsUp
		{
			add
			{
				// The two bool entries fix which overload is hooked. If global::Player gains or
				// loses a parameter on this method, the lookup no longer matches the same method.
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

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate Quaternion hook_FaceCameraDirection(orig_FaceCameraDirection orig, global::Player self, bool autoAssignRotation);

		public static event hook_FaceCameraDirection FaceCameraDirection
		{
			add
			{
				// The hooked method returns a Quaternion. A handler that replaces the behaviour
				// still has to return a rotation, and returning a value without calling orig skips
				// the original entirely, including any rotation it would have assigned when
				// autoAssignRotation is true.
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

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate Quaternion hook_FaceCurrentDirection(orig_FaceCurrentDirection orig, global::Player self, bool inSetRotation, float inRotationSpeed);

		public static event hook_FaceCurrentDirection FaceCurrentDirection
		{
			add
			{
				// The order is bool then float, matching inSetRotation and inRotationSpeed;
				// swapping the two types here would not resolve to this method.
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

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate Quaternion hook_FaceMovementDirection(orig_FaceMovementDirection orig, global::Player self, bool autoAssignRotation, float inRotationSpeed);

		public static event hook_FaceMovementDirection FaceMovementDirection
		{
			add
			{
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

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate Quaternion hook_FaceVelocityDirection(orig_FaceVelocityDirection orig, global::Player self, bool reverse, bool autoAssignRotation, float inRotationSpeed);

		public static event hook_FaceVelocityDirection FaceVelocityDirection
		{
			add
			{
				// The order is bool, bool, float for reverse, autoAssignRotation and
				// inRotationSpeed. FaceVelocityDirectionWithRollAndPitch below is a separate
				// method and is hooked independently, so a handler on this one does not cover that
				// one.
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

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate Quaternion hook_FaceVelocityDirectionWithRollAndPitch(orig_FaceVelocityDirectionWithRollAndPitch orig, global::Player self, bool reverse, bool autoAssignRotation, float inRollAmount, float inPitchMaxVelocity, float inPitchAmount, float inRotationSpeed);

		public static event hook_FaceVelocityDirectionWithRollAndPitch FaceVelocityDirectionWithRollAndPitch
		{
			add
			{
				// The six types map to reverse, autoAssignRotation, inRollAmount,
				// inPitchMaxVelocity, inPitchAmount and inRotationSpeed, in that order.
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

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_FireArrow(orig_FireArrow orig, global::Player self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ForceDeepSnowPoseAmount(orig_ForceDeepSnowPoseAmount orig, global::Player self, float amount);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ForceNockOrAimWait(orig_ForceNockOrAimWait orig, global::Player self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate TPCamera.ThirdPersonCamera hook_GetMainCamera(orig_GetMainCamera orig, global::Player self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate float hook_GetMovementSpeed(orig_GetMovementSpeed orig, global::Player self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_GetOnMount(orig_GetOnMount orig, global::Player self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate float hook_GetStrafeMovementSpeed(orig_GetStrafeMovementSpeed orig, global::Player self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_GroundedCheck(orig_GroundedCheck orig, global::Player self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_IgnoreAllInput(orig_IgnoreAllInput orig, global::Player self, bool toggle, bool fast);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_IgnoreAllInputExceptCamera(orig_IgnoreAllInputExceptCamera orig, global::Player self, bool toggle, bool fast);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_InWaterCheck(orig_InWaterCheck orig, global::Player self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_IncrementIdleStamina(orig_IncrementIdleStamina orig, global::Player self, float value);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Jump(orig_Jump orig, global::Player self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_LateUpdate(orig_LateUpdate orig, global::Player self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_LeftArmEquipAnimation(orig_LeftArmEquipAnimation orig, global::Player self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_LeftHandClimbDynamic(orig_LeftHandClimbDynamic orig, global::Player self, bool inUseNext, bool inCheckPullSwitch);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_LowStaminaIdle(orig_LowStaminaIdle orig, global::Player self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_MeleeRecoil(orig_MeleeRecoil orig, global::Player self);

		/// <summary>
		/// The value returned replaces the amount the original would compute. Chaining with orig
		/// lets a handler adjust the result instead of replacing it.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate float hook_ModifyAffectHealth(orig_ModifyAffectHealth orig, global::Player self, float inAmount);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Move(orig_Move orig, global::Player self, Vector3 inJoystickDirection);

		/// <summary>
		/// Move is resolved by its single Vector3 parameter, inJoystickDirection. A handler can
		/// change that vector before passing it to orig, which alters how the original method sees
		/// the joystick input.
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

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnAnimatorMove(orig_OnAnimatorMove orig, global::Player self);

		/// <summary>
		/// OnAnimatorMove takes no parameters, so it is matched with an empty Type array. Unity
		/// calls it by name on the component, and a handler that skips orig stops the original's
		/// handling of root motion for that frame.
		/// </summary>
		public static event hook_OnAnimatorMove OnAnimatorMove
		{
			add
			{
				HookEndpointManager.Add<hook_OnAnimatorMove>(typeof(global::Player).GetMethod("OnAnimatorMove", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_OnAnimatorMove>(typeof(global::Player).GetMethod("OnAnimatorMove", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnDestroy(orig_OnDestroy orig, global::Player self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnDisable(orig_OnDisable orig, global::Player self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnEnable(orig_OnEnable orig, global::Player self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnEquip(orig_OnEquip orig, global::Player self, PlayerData inPlayerData, ItemData inItemData, EquipLocationType inLocation, bool inPlayAnimation);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnHealthChange(orig_OnHealthChange orig, global::Player self, float maxHealth, float prevHealth, float curHealth);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnLockOnTargetDeath(orig_OnLockOnTargetDeath orig, global::Player self, Actor inActor);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnRegisterCombatMonster(orig_OnRegisterCombatMonster orig, global::Player self, Character inCharacter);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnUnequip(orig_OnUnequip orig, global::Player self, PlayerData inPlayerData, ItemData inItemData, EquipLocationType inLocation, bool inPlayUnEquipAnimation);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnUnregisterCombatMonster(orig_OnUnregisterCombatMonster orig, global::Player self, Character inCharacter);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OpenInventoryMode(orig_OpenInventoryMode orig, global::Player self, bool inInventory, bool inSlowMode);

		/// <summary>
		/// RotationBaseOnTargetDetail is looked up with BindingFlags.Static, unlike the other hooks
		/// here, so its hook delegate has no self parameter for a player instance. The first
		/// parameter is matched as Quaternion passed by reference through MakeByRefType; matching
		/// plain Quaternion would select a different overload or none at all.
		/// </summary>
		public static event hook_RotationBaseOnTargetDetail RotationBaseOnTargetDetail
		{
			add
			{
				// Each of the five types in this array must match the target's parameter list in
				// number, order and by-ref-ness, because GetMethod with an explicit type array
				// selects by exact signature and not by name alone.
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

		public static event hook_RotationBaseOnEffector RotationBaseOnEffector
		{
			add
			{
				// RotationBaseOnEffector is an instance method with a single bool parameter. It is
				// hooked apart from the static RotationBaseOnTargetDetail above; hooking one does
				// not intercept the other.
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

		public static event hook_UpdateClimbTransform UpdateClimbTransform
		{
			add
			{
				// The parameter types are float, float, bool in that order. The lookup fails to
				// find this method if its signature changes.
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
		/// This hooks the parameterless constructor of global::Player. Handlers run each time such
		/// an instance is constructed, so work done here affects every player that is created.
		/// </summary>
		public static event hook_ctor ctor
		{
			add
			{
				HookEndpointManager.Add<hook_ctor>(typeof(global::Player).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_ctor>(typeof(global::Player).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}
	}
}
