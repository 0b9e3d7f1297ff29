/*
 * Exposes detours on the methods and constructors of the game's global Item class, and on the
 * constructors of its nested Consumable and DamageState classes, as static C# events backed by
 * MonoMod's HookEndpointManager. Subscribing to an event finds the target by reflection, using its
 * name, instance binding with public and non-public flags, and an exact array of parameter types.
 * It then passes that MethodBase and the handler to HookEndpointManager.Add; unsubscribing repeats
 * the lookup and calls Remove. Each hook_ delegate receives an orig_ delegate, the instance and
 * the original arguments, so a handler decides whether and when the hooked method runs. The events
 * keep no state of their own; the registered detours live in HookEndpointManager.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Reflection;
using System.Runtime.CompilerServices;
using MonoMod.RuntimeDetour.HookGen;
using TalneRex.Data;
using TalneRex.Streaming;
using PathologicalGames;
using PoolNames;
using UnityEngine;

namespace On
{
	/// <summary>
	/// Sits in namespace On under the same name as the game type, so inside this class a bare Item
	/// means On.Item and the game class must be written global::Item, as every reflection lookup
	/// below does.
	/// </summary>
	public static class Item
	{
		/// <summary>
		/// The empty Type array selects the ResetValue overload with no parameters; GetMethod
		/// matches parameter types exactly, so a different signature would not be found by this
		/// lookup.
		/// </summary>
		public static event On.Item.hook_ResetValue ResetValue
		{
			// The reflection lookup runs again on every subscription; no MethodInfo is cached
			// between adds or between add and remove.
			add
			{
				// BindingFlags.Instance with both Public and NonPublic reaches private and
				// protected instance methods as well, but not static ones, so a static ResetValue
				// would not be found.
				HookEndpointManager.Add<On.Item.hook_ResetValue>(typeof(global::Item).GetMethod("ResetValue", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
				}, null), value);
			}
			remove
			{
				// Removal looks the method up again with the same flags and types, and must be
				// passed a delegate equal to the one that was added. A new lambda with the same
				// body is a different delegate and will not match.
				HookEndpointManager.Remove<On.Item.hook_ResetValue>(typeof(global::Item).GetMethod("ResetValue", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
				}, null), value);
			}
		}

		/// <summary>
		/// Awake is a Unity message, so a handler here wraps the call Unity makes on each Item; the
		/// method's own body runs only if the handler invokes orig.
		/// </summary>
		public static event On.Item.hook_Awake Awake
		{
			add
			{
				// Same lookup pattern as ResetValue: name, instance flags, and an empty parameter
				// list.
				HookEndpointManager.Add<On.Item.hook_Awake>(typeof(global::Item).GetMethod("Awake", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<On.Item.hook_Awake>(typeof(global::Item).GetMethod("Awake", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
				}, null), value);
			}
		}

		/// <summary>
		/// The one-entry Type array pins the overload that takes a single ObjectData; any ResetData
		/// overload with other parameters is untouched by this event.
		/// </summary>
		public static event On.Item.hook_ResetData ResetData
		{
			add
			{
				// The ObjectData argument reaches the handler as inData and is forwarded only if
				// the handler passes it, or a replacement, to orig.
				HookEndpointManager.Add<On.Item.hook_ResetData>(typeof(global::Item).GetMethod("ResetData", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(ObjectData)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<On.Item.hook_ResetData>(typeof(global::Item).GetMethod("ResetData", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(ObjectData)
				}, null), value);
			}
		}

		/// <summary>
		/// OnValidate is another Unity message; the hook wraps whatever call Unity makes to it, in
		/// the same way as Awake and Start.
		/// </summary>
		public static event On.Item.hook_OnValidate OnValidate
		{
			add
			{
				HookEndpointManager.Add<On.Item.hook_OnValidate>(typeof(global::Item).GetMethod("OnValidate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<On.Item.hook_OnValidate>(typeof(global::Item).GetMethod("OnValidate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
				}, null), value);
			}
		}

		/// <summary>
		/// Start is looked up with no parameters, like Awake, and orig must be called for its body
		/// to run.
		/// </summary>
		public static event On.Item.hook_Start Start
		{
			add
			{
				HookEndpointManager.Add<On.Item.hook_Start>(typeof(global::Item).GetMethod("Start", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<On.Item.hook_Start>(typeof(global::Item).GetMethod("Start", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
				}, null), value);
			}
		}

		/// <summary>
		/// The Type array order, SpawnPool then Transform, must match the declaration exactly; the
		/// same order follows self in orig_ and hook_AsyncSpawnablePoolDone as inSpawnPool and
		/// inPrefab.
		/// </summary>
		public static event On.Item.hook_AsyncSpawnablePoolDone AsyncSpawnablePoolDone
		{
			add
			{
				HookEndpointManager.Add<On.Item.hook_AsyncSpawnablePoolDone>(typeof(global::Item).GetMethod("AsyncSpawnablePoolDone", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(SpawnPool),
					typeof(Transform)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<On.Item.hook_AsyncSpawnablePoolDone>(typeof(global::Item).GetMethod("AsyncSpawnablePoolDone", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(SpawnPool),
					typeof(Transform)
				}, null), value);
			}
		}

		/// <summary>
		/// Parameterless lookup; handlers get only the orig delegate and the Item instance.
		/// </summary>
		public static event On.Item.hook_OnEnterInRange OnEnterInRange
		{
			add
			{
				HookEndpointManager.Add<On.Item.hook_OnEnterInRange>(typeof(global::Item).GetMethod("OnEnterInRange", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<On.Item.hook_OnEnterInRange>(typeof(global::Item).GetMethod("OnEnterInRange", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
				}, null), value);
			}
		}

		/// <summary>
		/// Parameterless lookup like OnEnterInRange; only the method name differs.
		/// </summary>
		public static event On.Item.hook_ProcessStaticID ProcessStaticID
		{
			add
			{
				HookEndpointManager.Add<On.Item.hook_ProcessStaticID>(typeof(global::Item).GetMethod("ProcessStaticID", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<On.Item.hook_ProcessStaticID>(typeof(global::Item).GetMethod("ProcessStaticID", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
				}, null), value);
			}
		}

		/// <summary>
		/// OnDestroy is a Unity message, so a handler that skips orig also skips the method's own
		/// body for that object.
		/// </summary>
		public static event On.Item.hook_OnDestroy OnDestroy
		{
			add
			{
				HookEndpointManager.Add<On.Item.hook_OnDestroy>(typeof(global::Item).GetMethod("OnDestroy", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<On.Item.hook_OnDestroy>(typeof(global::Item).GetMethod("OnDestroy", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
				}, null), value);
			}
		}

		/// <summary>
		/// Handlers receive amount and fromFire as the caller passed them and may forward other
		/// values; for example, a handler calling orig(self, amount * 0.5f, fromFire) turns an
		/// amount of 10 into 5 before the original body sees it.
		/// </summary>
		public static event On.Item.hook_AffectDurability AffectDurability
		{
			add
			{
				// float comes before bool here, matching the declared order amount then fromFire;
				// swapping them in the array would look up a different signature.
				HookEndpointManager.Add<On.Item.hook_AffectDurability>(typeof(global::Item).GetMethod("AffectDurability", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(float),
					typeof(bool)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<On.Item.hook_AffectDurability>(typeof(global::Item).GetMethod("AffectDurability", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(float),
					typeof(bool)
				}, null), value);
			}
		}

		/// <summary>
		/// Parameterless lookup; the hook wraps the method as a whole, with no arguments to change.
		/// </summary>
		public static event On.Item.hook_OnFireStart OnFireStart
		{
			add
			{
				HookEndpointManager.Add<On.Item.hook_OnFireStart>(typeof(global::Item).GetMethod("OnFireStart", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<On.Item.hook_OnFireStart>(typeof(global::Item).GetMethod("OnFireStart", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
				}, null), value);
			}
		}

		/// <summary>
		/// Takes one bool, named fire in the delegates; a handler may forward it unchanged or pass
		/// a different value to orig.
		/// </summary>
		public static event On.Item.hook_DestroyFromDurability DestroyFromDurability
		{
			add
			{
				HookEndpointManager.Add<On.Item.hook_DestroyFromDurability>(typeof(global::Item).GetMethod("DestroyFromDurability", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(bool)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<On.Item.hook_DestroyFromDurability>(typeof(global::Item).GetMethod("DestroyFromDurability", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(bool)
				}, null), value);
			}
		}

		/// <summary>
		/// Parameterless lookup, paired in name with OnEnterInRange but registered independently of
		/// it.
		/// </summary>
		public static event On.Item.hook_OutOfRange OutOfRange
		{
			add
			{
				HookEndpointManager.Add<On.Item.hook_OutOfRange>(typeof(global::Item).GetMethod("OutOfRange", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<On.Item.hook_OutOfRange>(typeof(global::Item).GetMethod("OutOfRange", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
				}, null), value);
			}
		}

		/// <summary>
		/// Despawn takes no parameters; handlers can run code before or after orig or leave it
		/// uncalled.
		/// </summary>
		public static event On.Item.hook_Despawn Despawn
		{
			add
			{
				HookEndpointManager.Add<On.Item.hook_Despawn>(typeof(global::Item).GetMethod("Despawn", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<On.Item.hook_Despawn>(typeof(global::Item).GetMethod("Despawn", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
				}, null), value);
			}
		}

		/// <summary>
		/// The hooked method returns bool, and the handler's return value becomes its result, so a
		/// handler that does not call orig must still return a bool of its own, for example false
		/// for layer 8 and orig's answer for every other layer.
		/// </summary>
		public static event On.Item.hook_AcceptableLayerForCollisionDamage AcceptableLayerForCollisionDamage
		{
			add
			{
				// The single int parameter is the layer passed in by the caller, named layer in
				// the delegates.
				HookEndpointManager.Add<On.Item.hook_AcceptableLayerForCollisionDamage>(typeof(global::Item).GetMethod("AcceptableLayerForCollisionDamage", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(int)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<On.Item.hook_AcceptableLayerForCollisionDamage>(typeof(global::Item).GetMethod("AcceptableLayerForCollisionDamage", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(int)
				}, null), value);
			}
		}

		/// <summary>
		/// OnCollisionEnter is a Unity physics message taking a Collision; the handler receives the
		/// same Collision object Unity passed.
		/// </summary>
		public static event On.Item.hook_OnCollisionEnter OnCollisionEnter
		{
			add
			{
				HookEndpointManager.Add<On.Item.hook_OnCollisionEnter>(typeof(global::Item).GetMethod("OnCollisionEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(Collision)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<On.Item.hook_OnCollisionEnter>(typeof(global::Item).GetMethod("OnCollisionEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(Collision)
				}, null), value);
			}
		}

		/// <summary>
		/// ApplyDamage returns bool, so as with AcceptableLayerForCollisionDamage the handler
		/// supplies the value the caller sees, either orig's result or its own.
		/// </summary>
		public static event On.Item.hook_ApplyDamage ApplyDamage
		{
			add
			{
				// Three parameter types in declaration order: inAmount, then inPosition, then
				// inEulerAngle; both Vector3 entries are needed or the lookup misses.
				HookEndpointManager.Add<On.Item.hook_ApplyDamage>(typeof(global::Item).GetMethod("ApplyDamage", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(float),
					typeof(Vector3),
					typeof(Vector3)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<On.Item.hook_ApplyDamage>(typeof(global::Item).GetMethod("ApplyDamage", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(float),
					typeof(Vector3),
					typeof(Vector3)
				}, null), value);
			}
		}

		/// <summary>
		/// Two Vector3 parameters, inForce then inPosition; both have the same type, so swapping
		/// them when calling orig would compile but exchange force and position.
		/// </summary>
		public static event On.Item.hook_ApplyDelayedForceAtPosition ApplyDelayedForceAtPosition
		{
			add
			{
				HookEndpointManager.Add<On.Item.hook_ApplyDelayedForceAtPosition>(typeof(global::Item).GetMethod("ApplyDelayedForceAtPosition", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(Vector3),
					typeof(Vector3)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<On.Item.hook_ApplyDelayedForceAtPosition>(typeof(global::Item).GetMethod("ApplyDelayedForceAtPosition", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(Vector3),
					typeof(Vector3)
				}, null), value);
			}
		}

		/// <summary>
		/// Calling orig returns an IEnumerator; if the hooked method is an iterator, its body only
		/// runs as that enumerator is advanced, so code a handler places after orig runs before any
		/// of that body.
		/// </summary>
		public static event On.Item.hook_WaitToApplyForceAtPosition WaitToApplyForceAtPosition
		{
			add
			{
				// Same two-Vector3 signature as ApplyDelayedForceAtPosition, looked up under a
				// different method name.
				HookEndpointManager.Add<On.Item.hook_WaitToApplyForceAtPosition>(typeof(global::Item).GetMethod("WaitToApplyForceAtPosition", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(Vector3),
					typeof(Vector3)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<On.Item.hook_WaitToApplyForceAtPosition>(typeof(global::Item).GetMethod("WaitToApplyForceAtPosition", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(Vector3),
					typeof(Vector3)
				}, null), value);
			}
		}

		/// <summary>
		/// The longest signature in this class: six parameter types, which must stay in the exact
		/// order DynamicTimeline, EffectController, string, Animator, PoolManagerObj, Transform for
		/// the lookup to match.
		/// </summary>
		public static event On.Item.hook_ExecuteDamageState ExecuteDamageState
		{
			add
			{
				// The string entry corresponds to inTriggerAnimator in the delegates, and the
				// final Transform to inAttachPoint.
				HookEndpointManager.Add<On.Item.hook_ExecuteDamageState>(typeof(global::Item).GetMethod("ExecuteDamageState", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(DynamicTimeline),
					typeof(EffectController),
					typeof(string),
					typeof(Animator),
					typeof(PoolManagerObj),
					typeof(Transform)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<On.Item.hook_ExecuteDamageState>(typeof(global::Item).GetMethod("ExecuteDamageState", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(DynamicTimeline),
					typeof(EffectController),
					typeof(string),
					typeof(Animator),
					typeof(PoolManagerObj),
					typeof(Transform)
				}, null), value);
			}
		}

		/// <summary>
		/// Parameterless lookup; nothing besides the Item instance reaches the handler.
		/// </summary>
		public static event On.Item.hook_CheckingSleep CheckingSleep
		{
			add
			{
				HookEndpointManager.Add<On.Item.hook_CheckingSleep>(typeof(global::Item).GetMethod("CheckingSleep", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<On.Item.hook_CheckingSleep>(typeof(global::Item).GetMethod("CheckingSleep", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
				}, null), value);
			}
		}

		/// <summary>
		/// Parameterless lookup, following the same pattern as CheckingSleep.
		/// </summary>
		public static event On.Item.hook_ClearContinuous ClearContinuous
		{
			add
			{
				HookEndpointManager.Add<On.Item.hook_ClearContinuous>(typeof(global::Item).GetMethod("ClearContinuous", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<On.Item.hook_ClearContinuous>(typeof(global::Item).GetMethod("ClearContinuous", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
				}, null), value);
			}
		}

		/// <summary>
		/// GetConstructor replaces GetMethod here and takes no name, so the target is the
		/// parameterless instance constructor; a handler that skips orig leaves both the field
		/// initialisers and the constructor body unrun for that object.
		/// </summary>
		public static event On.Item.hook_ctor ctor
		{
			add
			{
				// The flags again include NonPublic, so a private or protected parameterless
				// constructor is matched as well.
				HookEndpointManager.Add<On.Item.hook_ctor>(typeof(global::Item).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<On.Item.hook_ctor>(typeof(global::Item).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
				}, null), value);
			}
		}

		/// <summary>
		/// Each orig_ delegate takes the instance first as self, followed by the method's own
		/// parameters; the matching hook_ delegate puts that orig_ delegate in front of the same
		/// list. EditorBrowsable(Never) hides both from editor completion lists.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ResetValue(global::Item self);

		/// <summary>
		/// Inside this class Item.orig_ResetValue resolves to On.Item.orig_ResetValue, the delegate
		/// just above, not to anything on the game type.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ResetValue(Item.orig_ResetValue orig, global::Item self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Awake(global::Item self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Awake(Item.orig_Awake orig, global::Item self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ResetData(global::Item self, ObjectData inData);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ResetData(Item.orig_ResetData orig, global::Item self, ObjectData inData);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnValidate(global::Item self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnValidate(Item.orig_OnValidate orig, global::Item self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Start(global::Item self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Start(Item.orig_Start orig, global::Item self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_AsyncSpawnablePoolDone(global::Item self, SpawnPool inSpawnPool, Transform inPrefab);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_AsyncSpawnablePoolDone(Item.orig_AsyncSpawnablePoolDone orig, global::Item self, SpawnPool inSpawnPool, Transform inPrefab);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnEnterInRange(global::Item self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnEnterInRange(Item.orig_OnEnterInRange orig, global::Item self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ProcessStaticID(global::Item self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ProcessStaticID(Item.orig_ProcessStaticID orig, global::Item self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnDestroy(global::Item self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnDestroy(Item.orig_OnDestroy orig, global::Item self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_AffectDurability(global::Item self, float amount, bool fromFire);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_AffectDurability(Item.orig_AffectDurability orig, global::Item self, float amount, bool fromFire);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnFireStart(global::Item self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnFireStart(Item.orig_OnFireStart orig, global::Item self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_DestroyFromDurability(global::Item self, bool fire);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_DestroyFromDurability(Item.orig_DestroyFromDurability orig, global::Item self, bool fire);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OutOfRange(global::Item self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OutOfRange(Item.orig_OutOfRange orig, global::Item self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Despawn(global::Item self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Despawn(Item.orig_Despawn orig, global::Item self);

		/// <summary>
		/// This pair returns bool, matching AcceptableLayerForCollisionDamage, so a handler's
		/// return value is what the caller receives.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_AcceptableLayerForCollisionDamage(global::Item self, int layer);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_AcceptableLayerForCollisionDamage(Item.orig_AcceptableLayerForCollisionDamage orig, global::Item self, int layer);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnCollisionEnter(global::Item self, Collision collision);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnCollisionEnter(Item.orig_OnCollisionEnter orig, global::Item self, Collision collision);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_ApplyDamage(global::Item self, float inAmount, Vector3 inPosition, Vector3 inEulerAngle);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_ApplyDamage(Item.orig_ApplyDamage orig, global::Item self, float inAmount, Vector3 inPosition, Vector3 inEulerAngle);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ApplyDelayedForceAtPosition(global::Item self, Vector3 inForce, Vector3 inPosition);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ApplyDelayedForceAtPosition(Item.orig_ApplyDelayedForceAtPosition orig, global::Item self, Vector3 inForce, Vector3 inPosition);

		/// <summary>
		/// This pair returns IEnumerator rather than void, so a handler must return an enumerator,
		/// orig's or one of its own.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate IEnumerator orig_WaitToApplyForceAtPosition(global::Item self, Vector3 inForce, Vector3 inPosition);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate IEnumerator hook_WaitToApplyForceAtPosition(Item.orig_WaitToApplyForceAtPosition orig, global::Item self, Vector3 inForce, Vector3 inPosition);

		/// <summary>
		/// The parameter names here, inPlayDynamicTimeline through inAttachPoint, line up one to
		/// one with the six types in the ExecuteDamageState lookup above.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ExecuteDamageState(global::Item self, DynamicTimeline inPlayDynamicTimeline, EffectController inPlayEffectController, string inTriggerAnimator, Animator inAnimator, PoolManagerObj inPoolManagerObj, Transform inAttachPoint);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ExecuteDamageState(Item.orig_ExecuteDamageState orig, global::Item self, DynamicTimeline inPlayDynamicTimeline, EffectController inPlayEffectController, string inTriggerAnimator, Animator inAnimator, PoolManagerObj inPoolManagerObj, Transform inAttachPoint);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_CheckingSleep(global::Item self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_CheckingSleep(Item.orig_CheckingSleep orig, global::Item self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ClearContinuous(global::Item self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ClearContinuous(Item.orig_ClearContinuous orig, global::Item self);

		/// <summary>
		/// The cctor delegates take no self, matching a static constructor, which runs without an
		/// instance.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_cctor();

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_cctor(Item.orig_cctor orig);

		/// <summary>
		/// The constructor pair is shaped like a void instance method, with self as the object
		/// being constructed.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::Item self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(Item.orig_ctor orig, global::Item self);

		/// <summary>
		/// Mirrors global::Item.Consumable under On.Item, and exposes only that class's
		/// parameterless constructor.
		/// </summary>
		public static class Consumable
		{
			/// <summary>
			/// Follows the same GetConstructor pattern as On.Item.ctor, but looks up the nested
			/// game type global::Item.Consumable.
			/// </summary>
			public static event On.Item.Consumable.hook_ctor ctor
			{
				add
				{
					HookEndpointManager.Add<On.Item.Consumable.hook_ctor>(typeof(global::Item.Consumable).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
					{
					}, null), value);
				}
				remove
				{
					HookEndpointManager.Remove<On.Item.Consumable.hook_ctor>(typeof(global::Item.Consumable).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
					{
					}, null), value);
				}
			}

			/// <summary>
			/// Names here are qualified with On.Item.Consumable, so they cannot be confused with
			/// On.Item's own orig_ctor and hook_ctor.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::Item.Consumable self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_ctor(On.Item.Consumable.orig_ctor orig, global::Item.Consumable self);
		}

		/// <summary>
		/// Mirrors global::Item.DamageState under On.Item, exposing only its parameterless
		/// constructor, in the same way as Consumable.
		/// </summary>
		public static class DamageState
		{
			/// <summary>
			/// Uses the same lookup as Consumable.ctor, aimed at global::Item.DamageState; a
			/// DamageState constructor that takes parameters is not matched.
			/// </summary>
			public static event On.Item.DamageState.hook_ctor ctor
			{
				add
				{
					HookEndpointManager.Add<On.Item.DamageState.hook_ctor>(typeof(global::Item.DamageState).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
					{
					}, null), value);
				}
				remove
				{
					HookEndpointManager.Remove<On.Item.DamageState.hook_ctor>(typeof(global::Item.DamageState).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
					{
					}, null), value);
				}
			}

			/// <summary>
			/// Like the Consumable pair, these carry the full On.Item.DamageState qualification and
			/// take the nested type as self.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::Item.DamageState self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_ctor(On.Item.DamageState.orig_ctor orig, global::Item.DamageState self);
		}
	}
}
