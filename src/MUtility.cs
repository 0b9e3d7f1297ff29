/*
 * Lets handlers be attached to and detached from methods and constructors of the game's global
 * MUtility class at runtime, each target exposed as a C# event whose accessors go through
 * MonoMod's HookEndpointManager. An event accessor finds its target by reflection, by method name
 * plus an exact parameter-type list, and passes the resulting MethodBase and the caller's handler
 * to HookEndpointManager.Add or Remove. A handler's type is a hook_* delegate. Its first argument
 * is the matching orig_* delegate, then self for instance members, then the target's own
 * parameters in declaration order. The nested LineOfSight and TotalAreaObject classes apply the
 * same pattern to instance members of the nested game types with those names. Nothing is cached:
 * the reflection lookup runs again on each subscribe and unsubscribe.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;
using TalneRex.Data;
using TalneRex.Utility;
using PathologicalGames;
using UnityEngine;

namespace On
{
    /// <summary>
    /// Declared inside namespace On, so within this body the simple name MUtility means this class
    /// itself. References to the hooked game type are therefore written global::MUtility to reach
    /// the global namespace instead.
    /// </summary>
    public static class MUtility
    {
        /// <summary>
        /// Reflection skips members whose visibility is not requested, so Public and NonPublic are
        /// both needed. With Static alone, GetMethod would find nothing. The top-level Method
        /// helper uses only this flag set, so those event targets must be static methods.
        /// </summary>
        private const BindingFlags StaticFlags = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static;
        /// <summary>
        /// The same visibility pair for instance members. Reflection classes constructors as
        /// instance members, so these flags serve both the constructor lookups and the nested
        /// types' instance methods such as LineOfSight.Test.
        /// </summary>
        private const BindingFlags InstanceFlags = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;

        /// <summary>
        /// Resolves a static method of global::MUtility by name and exact parameter list, using the
        /// default binder (null) and no modifiers. The types must follow the target's declaration
        /// order, with ref and out parameters given as by-ref types. Passing no types gives an
        /// empty params array, which matches only a parameterless overload. If nothing matches,
        /// GetMethod returns null, and the caller hands that value straight to HookEndpointManager.
        /// </summary>
        private static MethodBase Method(string name, params Type[] parameterTypes)
        {
            return typeof(global::MUtility).GetMethod(name, StaticFlags, null, parameterTypes, null);
        }

        /// <summary>
        /// Passing Type.EmptyTypes, the zero-length array, selects only the parameterless instance
        /// constructor, so an overload with parameters is never returned. A static constructor is
        /// excluded because Static is not among the flags.
        /// </summary>
        private static MethodBase Constructor()
        {
            return typeof(global::MUtility).GetConstructor(InstanceFlags, null, Type.EmptyTypes, null);
        }

        #region Event
        /// <summary>
        /// The third entry is typeof(Color?), which is Nullable&lt;Color&gt;, and reflection treats
        /// it as a type distinct from Color. A target taking a plain Color would not be found by
        /// this lookup.
        /// </summary>
        public static event hook_DrawGizmoString DrawGizmoString
        {
            // Runs on `MUtility.DrawGizmoString += handler`. The handler wraps the resolved
            // method, and a handler that never calls orig leaves the original body unrun.
            add { HookEndpointManager.Add<hook_DrawGizmoString>(Method("DrawGizmoString", typeof(string), typeof(Vector3), typeof(Color?)), value); }
            // Repeats the add lookup so Remove works on the same MethodBase. Pass the very
            // delegate that was added so it can be matched.
            remove { HookEndpointManager.Remove<hook_DrawGizmoString>(Method("DrawGizmoString", typeof(string), typeof(Vector3), typeof(Color?)), value); }
        }

        /// <summary>
        /// AddUIChild has three overloads, so each event name carries its parameter types to keep
        /// one event per overload. This overload is chosen by Transform, GameObject, bool, int, and
        /// it is the only one whose hook returns a value (a GameObject).
        /// </summary>
        public static event hook_AddUIChild_Transform_GameObject_bool_int AddUIChild_Transform_GameObject_bool_int
        {
            add { HookEndpointManager.Add<hook_AddUIChild_Transform_GameObject_bool_int>(Method("AddUIChild", typeof(Transform), typeof(GameObject), typeof(bool), typeof(int)), value); }
            remove { HookEndpointManager.Remove<hook_AddUIChild_Transform_GameObject_bool_int>(Method("AddUIChild", typeof(Transform), typeof(GameObject), typeof(bool), typeof(int)), value); }
        }

        /// <summary>
        /// Shares the name and the trailing bool, int with the Transform/GameObject overload, but
        /// takes RectTransform in both leading positions. Both entries must say RectTransform for
        /// this overload to resolve.
        /// </summary>
        public static event hook_AddUIChild_RectTransform_RectTransform_bool_int AddUIChild_RectTransform_RectTransform_bool_int
        {
            add { HookEndpointManager.Add<hook_AddUIChild_RectTransform_RectTransform_bool_int>(Method("AddUIChild", typeof(RectTransform), typeof(RectTransform), typeof(bool), typeof(int)), value); }
            remove { HookEndpointManager.Remove<hook_AddUIChild_RectTransform_RectTransform_bool_int>(Method("AddUIChild", typeof(RectTransform), typeof(RectTransform), typeof(bool), typeof(int)), value); }
        }

        /// <summary>
        /// Three parameters instead of four: one int after the two RectTransforms and no bool. The
        /// list length alone separates it from the four-parameter RectTransform overload.
        /// </summary>
        public static event hook_AddUIChild_RectTransform_RectTransform_int AddUIChild_RectTransform_RectTransform_int
        {
            add { HookEndpointManager.Add<hook_AddUIChild_RectTransform_RectTransform_int>(Method("AddUIChild", typeof(RectTransform), typeof(RectTransform), typeof(int)), value); }
            remove { HookEndpointManager.Remove<hook_AddUIChild_RectTransform_RectTransform_int>(Method("AddUIChild", typeof(RectTransform), typeof(RectTransform), typeof(int)), value); }
        }

        /// <summary>
        /// Matched on (RectTransform, Vector2, float). The hook returns void, so a handler that
        /// replaces the method only has to skip orig and has no result to supply.
        /// </summary>
        public static event hook_AdjustAnchors AdjustAnchors
        {
            add { HookEndpointManager.Add<hook_AdjustAnchors>(Method("AdjustAnchors", typeof(RectTransform), typeof(Vector2), typeof(float)), value); }
            remove { HookEndpointManager.Remove<hook_AdjustAnchors>(Method("AdjustAnchors", typeof(RectTransform), typeof(Vector2), typeof(float)), value); }
        }

        /// <summary>
        /// Both parameters are passed to orig unchanged. Because the hook returns bool, a handler
        /// can answer the check itself without calling orig, or adjust orig's answer.
        /// </summary>
        public static event hook_HasEnoughCraftMaterialsForBlueprint HasEnoughCraftMaterialsForBlueprint
        {
            add { HookEndpointManager.Add<hook_HasEnoughCraftMaterialsForBlueprint>(Method("HasEnoughCraftMaterialsForBlueprint", typeof(SRBlueprint), typeof(PlayerData)), value); }
            remove { HookEndpointManager.Remove<hook_HasEnoughCraftMaterialsForBlueprint>(Method("HasEnoughCraftMaterialsForBlueprint", typeof(SRBlueprint), typeof(PlayerData)), value); }
        }

        /// <summary>
        /// Two ints by value. The long returned by the hook is what callers of the original method
        /// receive, so a pass-through handler should return orig(inInt1, inInt2).
        /// </summary>
        public static event hook_IntsToLong IntsToLong
        {
            add { HookEndpointManager.Add<hook_IntsToLong>(Method("IntsToLong", typeof(int), typeof(int)), value); }
            remove { HookEndpointManager.Remove<hook_IntsToLong>(Method("IntsToLong", typeof(int), typeof(int)), value); }
        }

        /// <summary>
        /// Both outputs are out int parameters, and reflection represents out and ref alike as
        /// by-ref types, hence typeof(int).MakeByRefType() twice. Plain typeof(int) would look for
        /// a (long, int, int) overload and not find this one.
        /// </summary>
        public static event hook_LongToInts LongToInts
        {
            add { HookEndpointManager.Add<hook_LongToInts>(Method("LongToInts", typeof(long), typeof(int).MakeByRefType(), typeof(int).MakeByRefType()), value); }
            remove { HookEndpointManager.Remove<hook_LongToInts>(Method("LongToInts", typeof(long), typeof(int).MakeByRefType(), typeof(int).MakeByRefType()), value); }
        }

        /// <summary>
        /// Two shorts by value. typeof(short) is Int16, so a list written with int would resolve a
        /// different signature or none at all.
        /// </summary>
        public static event hook_ShortsToInt ShortsToInt
        {
            add { HookEndpointManager.Add<hook_ShortsToInt>(Method("ShortsToInt", typeof(short), typeof(short)), value); }
            remove { HookEndpointManager.Remove<hook_ShortsToInt>(Method("ShortsToInt", typeof(short), typeof(short)), value); }
        }

        /// <summary>
        /// Like LongToInts at half width: one int in and two out shorts, each given as a by-ref
        /// short type. A handler must assign both out values before it returns, whether or not it
        /// calls orig.
        /// </summary>
        public static event hook_IntToShorts IntToShorts
        {
            add { HookEndpointManager.Add<hook_IntToShorts>(Method("IntToShorts", typeof(int), typeof(short).MakeByRefType(), typeof(short).MakeByRefType()), value); }
            remove { HookEndpointManager.Remove<hook_IntToShorts>(Method("IntToShorts", typeof(int), typeof(short).MakeByRefType(), typeof(short).MakeByRefType()), value); }
        }

        /// <summary>
        /// Both parameters are Transform, so the type list cannot catch a child/parent mix-up. The
        /// hook delegate's parameter names, child then parent, fix the order.
        /// </summary>
        public static event hook_SetParentZeroPosRot SetParentZeroPosRot
        {
            add { HookEndpointManager.Add<hook_SetParentZeroPosRot>(Method("SetParentZeroPosRot", typeof(Transform), typeof(Transform)), value); }
            remove { HookEndpointManager.Remove<hook_SetParentZeroPosRot>(Method("SetParentZeroPosRot", typeof(Transform), typeof(Transform)), value); }
        }

        /// <summary>
        /// No types after the name means an empty list, which resolves the parameterless overload
        /// only. The hook returns the Collider[] that callers receive.
        /// </summary>
        public static event hook_RequestNonAllocColliders RequestNonAllocColliders
        {
            add { HookEndpointManager.Add<hook_RequestNonAllocColliders>(Method("RequestNonAllocColliders"), value); }
            remove { HookEndpointManager.Remove<hook_RequestNonAllocColliders>(Method("RequestNonAllocColliders"), value); }
        }

        /// <summary>
        /// Counterpart of RequestNonAllocColliders, taking a Collider[] back. The two are separate
        /// targets, so hooking one leaves the other running its original body.
        /// </summary>
        public static event hook_ReturnNonAllocColliders ReturnNonAllocColliders
        {
            add { HookEndpointManager.Add<hook_ReturnNonAllocColliders>(Method("ReturnNonAllocColliders", typeof(Collider[])), value); }
            remove { HookEndpointManager.Remove<hook_ReturnNonAllocColliders>(Method("ReturnNonAllocColliders", typeof(Collider[])), value); }
        }

        /// <summary>
        /// Same parameterless shape as RequestNonAllocColliders, but for RaycastHit[].
        /// </summary>
        public static event hook_RequestNonAllocRaycastHits RequestNonAllocRaycastHits
        {
            add { HookEndpointManager.Add<hook_RequestNonAllocRaycastHits>(Method("RequestNonAllocRaycastHits"), value); }
            remove { HookEndpointManager.Remove<hook_RequestNonAllocRaycastHits>(Method("RequestNonAllocRaycastHits"), value); }
        }

        /// <summary>
        /// RaycastHit is a struct, so this is an array of values. The hook receives the array
        /// reference itself as inRecycle.
        /// </summary>
        public static event hook_ReturnNonAllocRaycastHits ReturnNonAllocRaycastHits
        {
            add { HookEndpointManager.Add<hook_ReturnNonAllocRaycastHits>(Method("ReturnNonAllocRaycastHits", typeof(RaycastHit[])), value); }
            remove { HookEndpointManager.Remove<hook_ReturnNonAllocRaycastHits>(Method("ReturnNonAllocRaycastHits", typeof(RaycastHit[])), value); }
        }

        /// <summary>
        /// Parameterless void target, so the hook's only argument is orig. Invoking orig() with no
        /// arguments runs the original.
        /// </summary>
        public static event hook_PlayUIClickSound PlayUIClickSound
        {
            add { HookEndpointManager.Add<hook_PlayUIClickSound>(Method("PlayUIClickSound"), value); }
            remove { HookEndpointManager.Remove<hook_PlayUIClickSound>(Method("PlayUIClickSound"), value); }
        }

        /// <summary>
        /// Same shape as PlayUIClickSound but a separate method, so subscribing here does not touch
        /// the click sound.
        /// </summary>
        public static event hook_PlayUIHighlightSound PlayUIHighlightSound
        {
            add { HookEndpointManager.Add<hook_PlayUIHighlightSound>(Method("PlayUIHighlightSound"), value); }
            remove { HookEndpointManager.Remove<hook_PlayUIHighlightSound>(Method("PlayUIHighlightSound"), value); }
        }

        /// <summary>
        /// The list has 17 entries: Actor, Rigidbody, float, bool, bool, Vector3, eight floats
        /// (inMass through inPuppetForceDivider, counted from inMass), bool, Transform,
        /// MinMaxRange[]. This matches the 17 parameters after orig in hook_ApplyActorForce.
        /// Because the floats share one type, only their position ties each to its meaning.
        /// </summary>
        public static event hook_ApplyActorForce ApplyActorForce
        {
            add { HookEndpointManager.Add<hook_ApplyActorForce>(Method("ApplyActorForce", typeof(global::Actor), typeof(Rigidbody), typeof(float), typeof(bool), typeof(bool), typeof(Vector3), typeof(float), typeof(float), typeof(float), typeof(float), typeof(float), typeof(float), typeof(float), typeof(float), typeof(bool), typeof(Transform), typeof(MinMaxRange[])), value); }
            remove { HookEndpointManager.Remove<hook_ApplyActorForce>(Method("ApplyActorForce", typeof(global::Actor), typeof(Rigidbody), typeof(float), typeof(bool), typeof(bool), typeof(Vector3), typeof(float), typeof(float), typeof(float), typeof(float), typeof(float), typeof(float), typeof(float), typeof(float), typeof(bool), typeof(Transform), typeof(MinMaxRange[])), value); }
        }

        /// <summary>
        /// Matched on (GameObject, Transform) by value, returning bool.
        /// </summary>
        public static event hook_TryMeleeRecoil TryMeleeRecoil
        {
            add { HookEndpointManager.Add<hook_TryMeleeRecoil>(Method("TryMeleeRecoil", typeof(GameObject), typeof(Transform)), value); }
            remove { HookEndpointManager.Remove<hook_TryMeleeRecoil>(Method("TryMeleeRecoil", typeof(GameObject), typeof(Transform)), value); }
        }

        /// <summary>
        /// GameObject, Vector3 and two floats. The floats are inMaxForce then inMaxDistance
        /// according to the hook delegate, and their order is fixed only by position.
        /// </summary>
        public static event hook_TryDamageDestructible TryDamageDestructible
        {
            add { HookEndpointManager.Add<hook_TryDamageDestructible>(Method("TryDamageDestructible", typeof(GameObject), typeof(Vector3), typeof(float), typeof(float)), value); }
            remove { HookEndpointManager.Remove<hook_TryDamageDestructible>(Method("TryDamageDestructible", typeof(GameObject), typeof(Vector3), typeof(float), typeof(float)), value); }
        }

        /// <summary>
        /// GetHitPosAndRotFromPoints has two overloads. This one starts with the Collider and has
        /// ref Vector3 and ref Quaternion in third and fourth place, both written as by-ref types.
        /// It returns a RaycastHit rather than a bool.
        /// </summary>
        public static event hook_GetHitPosAndRotFromPoints_Collider_Vector3_refVector3_refQuaternion_float_float GetHitPosAndRotFromPoints_Collider_Vector3_refVector3_refQuaternion_float_float
        {
            add { HookEndpointManager.Add<hook_GetHitPosAndRotFromPoints_Collider_Vector3_refVector3_refQuaternion_float_float>(Method("GetHitPosAndRotFromPoints", typeof(Collider), typeof(Vector3), typeof(Vector3).MakeByRefType(), typeof(Quaternion).MakeByRefType(), typeof(float), typeof(float)), value); }
            remove { HookEndpointManager.Remove<hook_GetHitPosAndRotFromPoints_Collider_Vector3_refVector3_refQuaternion_float_float>(Method("GetHitPosAndRotFromPoints", typeof(Collider), typeof(Vector3), typeof(Vector3).MakeByRefType(), typeof(Quaternion).MakeByRefType(), typeof(float), typeof(float)), value); }
        }

        /// <summary>
        /// The other overload starts with an out RaycastHit (a by-ref RaycastHit in the lookup) and
        /// adds a bool before the two floats. The event name records it as refRaycastHit because
        /// reflection cannot tell out from ref.
        /// </summary>
        public static event hook_GetHitPosAndRotFromPoints_refRaycastHit_Collider_Vector3_bool_float_float GetHitPosAndRotFromPoints_refRaycastHit_Collider_Vector3_bool_float_float
        {
            add { HookEndpointManager.Add<hook_GetHitPosAndRotFromPoints_refRaycastHit_Collider_Vector3_bool_float_float>(Method("GetHitPosAndRotFromPoints", typeof(RaycastHit).MakeByRefType(), typeof(Collider), typeof(Vector3), typeof(bool), typeof(float), typeof(float)), value); }
            remove { HookEndpointManager.Remove<hook_GetHitPosAndRotFromPoints_refRaycastHit_Collider_Vector3_bool_float_float>(Method("GetHitPosAndRotFromPoints", typeof(RaycastHit).MakeByRefType(), typeof(Collider), typeof(Vector3), typeof(bool), typeof(float), typeof(float)), value); }
        }

        /// <summary>
        /// PoolNames.MasterAudioSound and PoolNames.PoolManagerObj are nested types reached through
        /// global::, so they resolve from the global namespace and not from namespace On.
        /// </summary>
        public static event hook_TryDamageItem TryDamageItem
        {
            add { HookEndpointManager.Add<hook_TryDamageItem>(Method("TryDamageItem", typeof(global::Item), typeof(Transform), typeof(float), typeof(global::PoolNames.MasterAudioSound), typeof(global::PoolNames.PoolManagerObj)), value); }
            remove { HookEndpointManager.Remove<hook_TryDamageItem>(Method("TryDamageItem", typeof(global::Item), typeof(Transform), typeof(float), typeof(global::PoolNames.MasterAudioSound), typeof(global::PoolNames.PoolManagerObj)), value); }
        }

        /// <summary>
        /// Six entries: Item, float, Vector3, Quaternion, then the two PoolNames types. This hook
        /// returns bool, while TryDamageItem's returns void.
        /// </summary>
        public static event hook_DamageItem DamageItem
        {
            add { HookEndpointManager.Add<hook_DamageItem>(Method("DamageItem", typeof(global::Item), typeof(float), typeof(Vector3), typeof(Quaternion), typeof(global::PoolNames.MasterAudioSound), typeof(global::PoolNames.PoolManagerObj)), value); }
            remove { HookEndpointManager.Remove<hook_DamageItem>(Method("DamageItem", typeof(global::Item), typeof(float), typeof(Vector3), typeof(Quaternion), typeof(global::PoolNames.MasterAudioSound), typeof(global::PoolNames.PoolManagerObj)), value); }
        }

        /// <summary>
        /// Ten entries: Actor, Vector3, Quaternion, Transform, float, Actor.OnHitType, bool, float,
        /// MasterAudioSound, PoolManagerObj. This matches the ten parameters after orig in
        /// hook_DamageActor. The second float is inColdAmount, which sits after the bool and not
        /// beside the damage amount.
        /// </summary>
        public static event hook_DamageActor DamageActor
        {
            add { HookEndpointManager.Add<hook_DamageActor>(Method("DamageActor", typeof(global::Actor), typeof(Vector3), typeof(Quaternion), typeof(Transform), typeof(float), typeof(global::Actor.OnHitType), typeof(bool), typeof(float), typeof(global::PoolNames.MasterAudioSound), typeof(global::PoolNames.PoolManagerObj)), value); }
            remove { HookEndpointManager.Remove<hook_DamageActor>(Method("DamageActor", typeof(global::Actor), typeof(Vector3), typeof(Quaternion), typeof(Transform), typeof(float), typeof(global::Actor.OnHitType), typeof(bool), typeof(float), typeof(global::PoolNames.MasterAudioSound), typeof(global::PoolNames.PoolManagerObj)), value); }
        }

        /// <summary>
        /// Only position, rotation and the two PoolNames values, with no Item or Actor, unlike the
        /// DamageItem and DamageActor lookups above.
        /// </summary>
        public static event hook_HitEffectAndSound HitEffectAndSound
        {
            add { HookEndpointManager.Add<hook_HitEffectAndSound>(Method("HitEffectAndSound", typeof(Vector3), typeof(Quaternion), typeof(global::PoolNames.MasterAudioSound), typeof(global::PoolNames.PoolManagerObj)), value); }
            remove { HookEndpointManager.Remove<hook_HitEffectAndSound>(Method("HitEffectAndSound", typeof(Vector3), typeof(Quaternion), typeof(global::PoolNames.MasterAudioSound), typeof(global::PoolNames.PoolManagerObj)), value); }
        }

        /// <summary>
        /// A single bool parameter. The hook returns global::Projectile.
        /// </summary>
        public static event hook_ProjectileFromInventoryToWorld ProjectileFromInventoryToWorld
        {
            add { HookEndpointManager.Add<hook_ProjectileFromInventoryToWorld>(Method("ProjectileFromInventoryToWorld", typeof(bool)), value); }
            remove { HookEndpointManager.Remove<hook_ProjectileFromInventoryToWorld>(Method("ProjectileFromInventoryToWorld", typeof(bool)), value); }
        }

        /// <summary>
        /// Five GetRoot* events follow (PMActivator, Item, Actor, Character, Player). Each looks up
        /// a method taking one Transform, and they differ only in the name string and in the hook's
        /// return type.
        /// </summary>
        public static event hook_GetRootPMActivator GetRootPMActivator
        {
            add { HookEndpointManager.Add<hook_GetRootPMActivator>(Method("GetRootPMActivator", typeof(Transform)), value); }
            remove { HookEndpointManager.Remove<hook_GetRootPMActivator>(Method("GetRootPMActivator", typeof(Transform)), value); }
        }

        /// <summary>
        /// Same single-Transform lookup as GetRootPMActivator; the hook returns global::Item.
        /// </summary>
        public static event hook_GetRootItem GetRootItem
        {
            add { HookEndpointManager.Add<hook_GetRootItem>(Method("GetRootItem", typeof(Transform)), value); }
            remove { HookEndpointManager.Remove<hook_GetRootItem>(Method("GetRootItem", typeof(Transform)), value); }
        }

        /// <summary>
        /// The hook returns global::Actor, written with global:: like the other game types in this
        /// class.
        /// </summary>
        public static event hook_GetRootActor GetRootActor
        {
            add { HookEndpointManager.Add<hook_GetRootActor>(Method("GetRootActor", typeof(Transform)), value); }
            remove { HookEndpointManager.Remove<hook_GetRootActor>(Method("GetRootActor", typeof(Transform)), value); }
        }

        public static event hook_GetRootCharacter GetRootCharacter
        {
            add { HookEndpointManager.Add<hook_GetRootCharacter>(Method("GetRootCharacter", typeof(Transform)), value); }
            remove { HookEndpointManager.Remove<hook_GetRootCharacter>(Method("GetRootCharacter", typeof(Transform)), value); }
        }

        public static event hook_GetRootPlayer GetRootPlayer
        {
            add { HookEndpointManager.Add<hook_GetRootPlayer>(Method("GetRootPlayer", typeof(Transform)), value); }
            remove { HookEndpointManager.Remove<hook_GetRootPlayer>(Method("GetRootPlayer", typeof(Transform)), value); }
        }

        /// <summary>
        /// Three Vector3 values: two directions and then the axis. Since all three share a type,
        /// position alone binds each one.
        /// </summary>
        public static event hook_AngleAroundAxis AngleAroundAxis
        {
            add { HookEndpointManager.Add<hook_AngleAroundAxis>(Method("AngleAroundAxis", typeof(Vector3), typeof(Vector3), typeof(Vector3)), value); }
            remove { HookEndpointManager.Remove<hook_AngleAroundAxis>(Method("AngleAroundAxis", typeof(Vector3), typeof(Vector3), typeof(Vector3)), value); }
        }

        /// <summary>
        /// ClosestPointOnLine has two overloads. This one takes a point, a line start and a line
        /// end, while the other takes a start, a normal and a float. The trailing float is the only
        /// thing that separates the two lookups.
        /// </summary>
        public static event hook_ClosestPointOnLine_Vector3_Vector3_Vector3 ClosestPointOnLine_Vector3_Vector3_Vector3
        {
            add { HookEndpointManager.Add<hook_ClosestPointOnLine_Vector3_Vector3_Vector3>(Method("ClosestPointOnLine", typeof(Vector3), typeof(Vector3), typeof(Vector3)), value); }
            remove { HookEndpointManager.Remove<hook_ClosestPointOnLine_Vector3_Vector3_Vector3>(Method("ClosestPointOnLine", typeof(Vector3), typeof(Vector3), typeof(Vector3)), value); }
        }

        /// <summary>
        /// The four-parameter overload. Its third Vector3 is inLineNormal and the float is
        /// inLineDis, according to the hook delegate.
        /// </summary>
        public static event hook_ClosestPointOnLine_Vector3_Vector3_Vector3_float ClosestPointOnLine_Vector3_Vector3_Vector3_float
        {
            add { HookEndpointManager.Add<hook_ClosestPointOnLine_Vector3_Vector3_Vector3_float>(Method("ClosestPointOnLine", typeof(Vector3), typeof(Vector3), typeof(Vector3), typeof(float)), value); }
            remove { HookEndpointManager.Remove<hook_ClosestPointOnLine_Vector3_Vector3_Vector3_float>(Method("ClosestPointOnLine", typeof(Vector3), typeof(Vector3), typeof(Vector3), typeof(float)), value); }
        }

        /// <summary>
        /// Three floats: two values, then the tolerance named error. A three-float list matches any
        /// target of that shape, so the name string does the selecting.
        /// </summary>
        public static event hook_IsFloatErrorEqual IsFloatErrorEqual
        {
            add { HookEndpointManager.Add<hook_IsFloatErrorEqual>(Method("IsFloatErrorEqual", typeof(float), typeof(float), typeof(float)), value); }
            remove { HookEndpointManager.Remove<hook_IsFloatErrorEqual>(Method("IsFloatErrorEqual", typeof(float), typeof(float), typeof(float)), value); }
        }

        /// <summary>
        /// Seven entries with the by-ref Vector3 sixth, just before the last float. The delegates
        /// call it inInteract, but it is an out parameter, so a handler must assign it before
        /// returning.
        /// </summary>
        public static event hook_RayToLineCollision RayToLineCollision
        {
            add { HookEndpointManager.Add<hook_RayToLineCollision>(Method("RayToLineCollision", typeof(Vector3), typeof(Vector3), typeof(Vector3), typeof(Vector3), typeof(float), typeof(Vector3).MakeByRefType(), typeof(float)), value); }
            remove { HookEndpointManager.Remove<hook_RayToLineCollision>(Method("RayToLineCollision", typeof(Vector3), typeof(Vector3), typeof(Vector3), typeof(Vector3), typeof(float), typeof(Vector3).MakeByRefType(), typeof(float)), value); }
        }

        public static event hook_LineToLineShortest LineToLineShortest
        {
            add { HookEndpointManager.Add<hook_LineToLineShortest>(Method("LineToLineShortest", typeof(Vector3), typeof(Vector3), typeof(float), typeof(Vector3), typeof(Vector3)), value); }
            remove { HookEndpointManager.Remove<hook_LineToLineShortest>(Method("LineToLineShortest", typeof(Vector3), typeof(Vector3), typeof(float), typeof(Vector3), typeof(Vector3)), value); }
        }

        /// <summary>
        /// Starts with the same Vector3, Vector3, float as LineToLineShortest, followed by two
        /// capsule points and a trailing float radius. That extra float is part of what keeps the
        /// signatures apart.
        /// </summary>
        public static event hook_LineToCapsuleCollision LineToCapsuleCollision
        {
            add { HookEndpointManager.Add<hook_LineToCapsuleCollision>(Method("LineToCapsuleCollision", typeof(Vector3), typeof(Vector3), typeof(float), typeof(Vector3), typeof(Vector3), typeof(float)), value); }
            remove { HookEndpointManager.Remove<hook_LineToCapsuleCollision>(Method("LineToCapsuleCollision", typeof(Vector3), typeof(Vector3), typeof(float), typeof(Vector3), typeof(Vector3), typeof(float)), value); }
        }

        /// <summary>
        /// A Vector2 centre followed by five floats: radius, top, bottom, left and right, according
        /// to the hook names. All are floats, so a reordering would still resolve but would
        /// mis-bind meanings.
        /// </summary>
        public static event hook_CircleToAARectangle CircleToAARectangle
        {
            add { HookEndpointManager.Add<hook_CircleToAARectangle>(Method("CircleToAARectangle", typeof(Vector2), typeof(float), typeof(float), typeof(float), typeof(float), typeof(float)), value); }
            remove { HookEndpointManager.Remove<hook_CircleToAARectangle>(Method("CircleToAARectangle", typeof(Vector2), typeof(float), typeof(float), typeof(float), typeof(float), typeof(float)), value); }
        }

        /// <summary>
        /// The out Vector3 comes second, between the input point and the bool. A handler has to set
        /// outPoint on every return path.
        /// </summary>
        public static event hook_PointOnNavMesh PointOnNavMesh
        {
            add { HookEndpointManager.Add<hook_PointOnNavMesh>(Method("PointOnNavMesh", typeof(Vector3), typeof(Vector3).MakeByRefType(), typeof(bool)), value); }
            remove { HookEndpointManager.Remove<hook_PointOnNavMesh>(Method("PointOnNavMesh", typeof(Vector3), typeof(Vector3).MakeByRefType(), typeof(bool)), value); }
        }

        /// <summary>
        /// The two RotateAroundAxis overloads differ only in the first parameter, Vector3 or
        /// Quaternion. The hook's return type follows that choice.
        /// </summary>
        public static event hook_RotateAroundAxis_Vector3_float_Vector3_bool RotateAroundAxis_Vector3_float_Vector3_bool
        {
            add { HookEndpointManager.Add<hook_RotateAroundAxis_Vector3_float_Vector3_bool>(Method("RotateAroundAxis", typeof(Vector3), typeof(float), typeof(Vector3), typeof(bool)), value); }
            remove { HookEndpointManager.Remove<hook_RotateAroundAxis_Vector3_float_Vector3_bool>(Method("RotateAroundAxis", typeof(Vector3), typeof(float), typeof(Vector3), typeof(bool)), value); }
        }

        /// <summary>
        /// The Quaternion overload. The float, Vector3 and bool that follow are identical in both
        /// lookups.
        /// </summary>
        public static event hook_RotateAroundAxis_Quaternion_float_Vector3_bool RotateAroundAxis_Quaternion_float_Vector3_bool
        {
            add { HookEndpointManager.Add<hook_RotateAroundAxis_Quaternion_float_Vector3_bool>(Method("RotateAroundAxis", typeof(Quaternion), typeof(float), typeof(Vector3), typeof(bool)), value); }
            remove { HookEndpointManager.Remove<hook_RotateAroundAxis_Quaternion_float_Vector3_bool>(Method("RotateAroundAxis", typeof(Quaternion), typeof(float), typeof(Vector3), typeof(bool)), value); }
        }

        /// <summary>
        /// Matched on (Animator, string), returning float.
        /// </summary>
        public static event hook_GetAnimationClipLength GetAnimationClipLength
        {
            add { HookEndpointManager.Add<hook_GetAnimationClipLength>(Method("GetAnimationClipLength", typeof(Animator), typeof(string)), value); }
            remove { HookEndpointManager.Remove<hook_GetAnimationClipLength>(Method("GetAnimationClipLength", typeof(Animator), typeof(string)), value); }
        }

        /// <summary>
        /// The out RaycastHit sits fifth, between the int raycast count and the int layer mask. The
        /// last entry is UnityEngine's QueryTriggerInteraction enum.
        /// </summary>
        public static event hook_TrajectoryRaycast TrajectoryRaycast
        {
            add { HookEndpointManager.Add<hook_TrajectoryRaycast>(Method("TrajectoryRaycast", typeof(Vector3), typeof(Vector3), typeof(Vector3), typeof(int), typeof(RaycastHit).MakeByRefType(), typeof(int), typeof(QueryTriggerInteraction)), value); }
            remove { HookEndpointManager.Remove<hook_TrajectoryRaycast>(Method("TrajectoryRaycast", typeof(Vector3), typeof(Vector3), typeof(Vector3), typeof(int), typeof(RaycastHit).MakeByRefType(), typeof(int), typeof(QueryTriggerInteraction)), value); }
        }

        /// <summary>
        /// Position, the hit Transform and a global::Character, returning a
        /// global::GroundSurfaceType.
        /// </summary>
        public static event hook_TypeOfSurface TypeOfSurface
        {
            add { HookEndpointManager.Add<hook_TypeOfSurface>(Method("TypeOfSurface", typeof(Vector3), typeof(Transform), typeof(global::Character)), value); }
            remove { HookEndpointManager.Remove<hook_TypeOfSurface>(Method("TypeOfSurface", typeof(Vector3), typeof(Transform), typeof(global::Character)), value); }
        }

        /// <summary>
        /// Same as TypeOfSurface, but with an out float inserted third, before the Character rather
        /// than at the end. The lookup has to keep that position.
        /// </summary>
        public static event hook_TypeOfSurfaceAndSnowDepth TypeOfSurfaceAndSnowDepth
        {
            add { HookEndpointManager.Add<hook_TypeOfSurfaceAndSnowDepth>(Method("TypeOfSurfaceAndSnowDepth", typeof(Vector3), typeof(Transform), typeof(float).MakeByRefType(), typeof(global::Character)), value); }
            remove { HookEndpointManager.Remove<hook_TypeOfSurfaceAndSnowDepth>(Method("TypeOfSurfaceAndSnowDepth", typeof(Vector3), typeof(Transform), typeof(float).MakeByRefType(), typeof(global::Character)), value); }
        }

        /// <summary>
        /// The two Resize overloads differ only in the source type: Texture2D here and
        /// RenderTexture in the next event. Both hooks return Texture2D.
        /// </summary>
        public static event hook_Resize_Texture2D_int_int_bool_TextureFormat Resize_Texture2D_int_int_bool_TextureFormat
        {
            add { HookEndpointManager.Add<hook_Resize_Texture2D_int_int_bool_TextureFormat>(Method("Resize", typeof(Texture2D), typeof(int), typeof(int), typeof(bool), typeof(TextureFormat)), value); }
            remove { HookEndpointManager.Remove<hook_Resize_Texture2D_int_int_bool_TextureFormat>(Method("Resize", typeof(Texture2D), typeof(int), typeof(int), typeof(bool), typeof(TextureFormat)), value); }
        }

        /// <summary>
        /// The RenderTexture overload. The width, height, keep-ratio bool and TextureFormat entries
        /// are identical to the Texture2D lookup.
        /// </summary>
        public static event hook_Resize_RenderTexture_int_int_bool_TextureFormat Resize_RenderTexture_int_int_bool_TextureFormat
        {
            add { HookEndpointManager.Add<hook_Resize_RenderTexture_int_int_bool_TextureFormat>(Method("Resize", typeof(RenderTexture), typeof(int), typeof(int), typeof(bool), typeof(TextureFormat)), value); }
            remove { HookEndpointManager.Remove<hook_Resize_RenderTexture_int_int_bool_TextureFormat>(Method("Resize", typeof(RenderTexture), typeof(int), typeof(int), typeof(bool), typeof(TextureFormat)), value); }
        }

        /// <summary>
        /// A single Vector3, returning float.
        /// </summary>
        public static event hook_GetSnowDepth GetSnowDepth
        {
            add { HookEndpointManager.Add<hook_GetSnowDepth>(Method("GetSnowDepth", typeof(Vector3)), value); }
            remove { HookEndpointManager.Remove<hook_GetSnowDepth>(Method("GetSnowDepth", typeof(Vector3)), value); }
        }

        /// <summary>
        /// Same (Color32[], int) list as FlipSquareTextureVertical, so only the name string
        /// separates the two lookups. Both hooks return a Color32[].
        /// </summary>
        public static event hook_RotateSquareTexture RotateSquareTexture
        {
            add { HookEndpointManager.Add<hook_RotateSquareTexture>(Method("RotateSquareTexture", typeof(Color32[]), typeof(int)), value); }
            remove { HookEndpointManager.Remove<hook_RotateSquareTexture>(Method("RotateSquareTexture", typeof(Color32[]), typeof(int)), value); }
        }

        public static event hook_FlipSquareTextureVertical FlipSquareTextureVertical
        {
            add { HookEndpointManager.Add<hook_FlipSquareTextureVertical>(Method("FlipSquareTextureVertical", typeof(Color32[]), typeof(int)), value); }
            remove { HookEndpointManager.Remove<hook_FlipSquareTextureVertical>(Method("FlipSquareTextureVertical", typeof(Color32[]), typeof(int)), value); }
        }

        /// <summary>
        /// Parameterless. The hook returns List&lt;GameObject&gt;, so a replacing handler must
        /// build and return its own list.
        /// </summary>
        public static event hook_CollectExportableRevertableGOs CollectExportableRevertableGOs
        {
            add { HookEndpointManager.Add<hook_CollectExportableRevertableGOs>(Method("CollectExportableRevertableGOs"), value); }
            remove { HookEndpointManager.Remove<hook_CollectExportableRevertableGOs>(Method("CollectExportableRevertableGOs"), value); }
        }

        /// <summary>
        /// A single string[] parameter, returning bool.
        /// </summary>
        public static event hook_RemoveMatchConsumable RemoveMatchConsumable
        {
            add { HookEndpointManager.Add<hook_RemoveMatchConsumable>(Method("RemoveMatchConsumable", typeof(string[])), value); }
            remove { HookEndpointManager.Remove<hook_RemoveMatchConsumable>(Method("RemoveMatchConsumable", typeof(string[])), value); }
        }

        /// <summary>
        /// string then string[], returning int.
        /// </summary>
        public static event hook_FindMatchIndex FindMatchIndex
        {
            add { HookEndpointManager.Add<hook_FindMatchIndex>(Method("FindMatchIndex", typeof(string), typeof(string[])), value); }
            remove { HookEndpointManager.Remove<hook_FindMatchIndex>(Method("FindMatchIndex", typeof(string), typeof(string[])), value); }
        }

        /// <summary>
        /// Takes a whole Texture2D, unlike the square-texture methods above, which take raw Color32
        /// pixel arrays plus a width.
        /// </summary>
        public static event hook_FlipTextureHorizontal FlipTextureHorizontal
        {
            add { HookEndpointManager.Add<hook_FlipTextureHorizontal>(Method("FlipTextureHorizontal", typeof(Texture2D)), value); }
            remove { HookEndpointManager.Remove<hook_FlipTextureHorizontal>(Method("FlipTextureHorizontal", typeof(Texture2D)), value); }
        }

        /// <summary>
        /// LineOfSightTest has two overloads. This one takes a single global::MUtility.LineOfSight
        /// object, and the other spreads its settings over fourteen separate parameters.
        /// </summary>
        public static event hook_LineOfSightTest_LineOfSight LineOfSightTest_LineOfSight
        {
            add { HookEndpointManager.Add<hook_LineOfSightTest_LineOfSight>(Method("LineOfSightTest", typeof(global::MUtility.LineOfSight)), value); }
            remove { HookEndpointManager.Remove<hook_LineOfSightTest_LineOfSight>(Method("LineOfSightTest", typeof(global::MUtility.LineOfSight)), value); }
        }

        /// <summary>
        /// Fourteen entries: Transform, Collider, float, float, int, Collider[], string[], float,
        /// float, LineOfSightAccuracy, bool, float, float, Transform. This matches hook parameters
        /// sightStart through distanceStartOverride. Of the six floats, only position tells
        /// ignorePOVDistance from autoFalseDistance and the others.
        /// </summary>
        public static event hook_LineOfSightTest_Transform_Collider_float_float_int_ColliderArray_StringArray_float_float_LineOfSightAccuracy_bool_float_float_Transform LineOfSightTest_Transform_Collider_float_float_int_ColliderArray_StringArray_float_float_LineOfSightAccuracy_bool_float_float_Transform
        {
            add { HookEndpointManager.Add<hook_LineOfSightTest_Transform_Collider_float_float_int_ColliderArray_StringArray_float_float_LineOfSightAccuracy_bool_float_float_Transform>(Method("LineOfSightTest", typeof(Transform), typeof(Collider), typeof(float), typeof(float), typeof(int), typeof(Collider[]), typeof(string[]), typeof(float), typeof(float), typeof(global::MUtility.LineOfSightAccuracy), typeof(bool), typeof(float), typeof(float), typeof(Transform)), value); }
            remove { HookEndpointManager.Remove<hook_LineOfSightTest_Transform_Collider_float_float_int_ColliderArray_StringArray_float_float_LineOfSightAccuracy_bool_float_float_Transform>(Method("LineOfSightTest", typeof(Transform), typeof(Collider), typeof(float), typeof(float), typeof(int), typeof(Collider[]), typeof(string[]), typeof(float), typeof(float), typeof(global::MUtility.LineOfSightAccuracy), typeof(bool), typeof(float), typeof(float), typeof(Transform)), value); }
        }

        /// <summary>
        /// Seven entries ending in an out Vector3 for the hit position, given as a by-ref Vector3.
        /// </summary>
        public static event hook_RaycastWithIgnore RaycastWithIgnore
        {
            add { HookEndpointManager.Add<hook_RaycastWithIgnore>(Method("RaycastWithIgnore", typeof(Vector3), typeof(Vector3), typeof(float), typeof(int), typeof(Collider[]), typeof(string[]), typeof(Vector3).MakeByRefType()), value); }
            remove { HookEndpointManager.Remove<hook_RaycastWithIgnore>(Method("RaycastWithIgnore", typeof(Vector3), typeof(Vector3), typeof(float), typeof(int), typeof(Collider[]), typeof(string[]), typeof(Vector3).MakeByRefType()), value); }
        }

        /// <summary>
        /// Shares its first six types with RaycastWithIgnore (Vector3, Vector3, float, int,
        /// Collider[], string[]). It continues with a Collider and a bool and has no out parameter.
        /// </summary>
        public static event hook_RaycastLOSCheck RaycastLOSCheck
        {
            add { HookEndpointManager.Add<hook_RaycastLOSCheck>(Method("RaycastLOSCheck", typeof(Vector3), typeof(Vector3), typeof(float), typeof(int), typeof(Collider[]), typeof(string[]), typeof(Collider), typeof(bool)), value); }
            remove { HookEndpointManager.Remove<hook_RaycastLOSCheck>(Method("RaycastLOSCheck", typeof(Vector3), typeof(Vector3), typeof(float), typeof(int), typeof(Collider[]), typeof(string[]), typeof(Collider), typeof(bool)), value); }
        }

        /// <summary>
        /// The array comes first and the single collider second.
        /// </summary>
        public static event hook_IsIgnoreCollider IsIgnoreCollider
        {
            add { HookEndpointManager.Add<hook_IsIgnoreCollider>(Method("IsIgnoreCollider", typeof(Collider[]), typeof(Collider)), value); }
            remove { HookEndpointManager.Remove<hook_IsIgnoreCollider>(Method("IsIgnoreCollider", typeof(Collider[]), typeof(Collider)), value); }
        }

        /// <summary>
        /// The GameObject comes first and the string[] second, the opposite of IsIgnoreCollider's
        /// array-first order. Copying one lookup to the other would miss.
        /// </summary>
        public static event hook_IsIgnoreTag IsIgnoreTag
        {
            add { HookEndpointManager.Add<hook_IsIgnoreTag>(Method("IsIgnoreTag", typeof(GameObject), typeof(string[])), value); }
            remove { HookEndpointManager.Remove<hook_IsIgnoreTag>(Method("IsIgnoreTag", typeof(GameObject), typeof(string[])), value); }
        }

        /// <summary>
        /// TargetTransformType is a type nested in global::MUtility. The hook returns a Transform.
        /// </summary>
        public static event hook_AssignTransform AssignTransform
        {
            add { HookEndpointManager.Add<hook_AssignTransform>(Method("AssignTransform", typeof(global::MUtility.TargetTransformType), typeof(string), typeof(bool)), value); }
            remove { HookEndpointManager.Remove<hook_AssignTransform>(Method("AssignTransform", typeof(global::MUtility.TargetTransformType), typeof(string), typeof(bool)), value); }
        }

        /// <summary>
        /// Vector3 position, Vector3 euler angles, float orthographic size, Vector2 resolution and
        /// string save path, according to the hook names.
        /// </summary>
        public static event hook_RenderISOImage RenderISOImage
        {
            add { HookEndpointManager.Add<hook_RenderISOImage>(Method("RenderISOImage", typeof(Vector3), typeof(Vector3), typeof(float), typeof(Vector2), typeof(string)), value); }
            remove { HookEndpointManager.Remove<hook_RenderISOImage>(Method("RenderISOImage", typeof(Vector3), typeof(Vector3), typeof(float), typeof(Vector2), typeof(string)), value); }
        }

        /// <summary>
        /// (string, Transform, string): pool name, spawn root and resources path. The two strings
        /// share a type, so their order is fixed by position only.
        /// </summary>
        public static event hook_EnsureSpawnable EnsureSpawnable
        {
            add { HookEndpointManager.Add<hook_EnsureSpawnable>(Method("EnsureSpawnable", typeof(string), typeof(Transform), typeof(string)), value); }
            remove { HookEndpointManager.Remove<hook_EnsureSpawnable>(Method("EnsureSpawnable", typeof(string), typeof(Transform), typeof(string)), value); }
        }

        /// <summary>
        /// Resources path, position and rotation. The hook returns a global::ISpawnable.
        /// </summary>
        public static event hook_SpawnSpawnable SpawnSpawnable
        {
            add { HookEndpointManager.Add<hook_SpawnSpawnable>(Method("SpawnSpawnable", typeof(string), typeof(Vector3), typeof(Quaternion)), value); }
            remove { HookEndpointManager.Remove<hook_SpawnSpawnable>(Method("SpawnSpawnable", typeof(string), typeof(Vector3), typeof(Quaternion)), value); }
        }

        /// <summary>
        /// The third entry is the closed generic Action&lt;SpawnPool, Transform&gt;, with SpawnPool
        /// taken from the PathologicalGames using directive. A different generic argument would not
        /// match.
        /// </summary>
        public static event hook_EnsurePrefabAsync EnsurePrefabAsync
        {
            add { HookEndpointManager.Add<hook_EnsurePrefabAsync>(Method("EnsurePrefabAsync", typeof(string), typeof(string), typeof(Action<SpawnPool, Transform>)), value); }
            remove { HookEndpointManager.Remove<hook_EnsurePrefabAsync>(Method("EnsurePrefabAsync", typeof(string), typeof(string), typeof(Action<SpawnPool, Transform>)), value); }
        }

        /// <summary>
        /// PlaceObjectNearPosition has two overloads. This five-parameter one has no out and takes
        /// offsetHeight before radius.
        /// </summary>
        public static event hook_PlaceObjectNearPosition_Vector3_Vector3_float_float_bool PlaceObjectNearPosition_Vector3_Vector3_float_float_bool
        {
            add { HookEndpointManager.Add<hook_PlaceObjectNearPosition_Vector3_Vector3_float_float_bool>(Method("PlaceObjectNearPosition", typeof(Vector3), typeof(Vector3), typeof(float), typeof(float), typeof(bool)), value); }
            remove { HookEndpointManager.Remove<hook_PlaceObjectNearPosition_Vector3_Vector3_float_float_bool>(Method("PlaceObjectNearPosition", typeof(Vector3), typeof(Vector3), typeof(float), typeof(float), typeof(bool)), value); }
        }

        /// <summary>
        /// The eight-parameter overload puts an out Vector3 normal third, as a by-ref type, and
        /// ends with two bools. The three floats are radius, ray offset height and spawn height
        /// offset.
        /// </summary>
        public static event hook_PlaceObjectNearPosition_Vector3_Vector3_refVector3_float_float_float_bool_bool PlaceObjectNearPosition_Vector3_Vector3_refVector3_float_float_float_bool_bool
        {
            add { HookEndpointManager.Add<hook_PlaceObjectNearPosition_Vector3_Vector3_refVector3_float_float_float_bool_bool>(Method("PlaceObjectNearPosition", typeof(Vector3), typeof(Vector3), typeof(Vector3).MakeByRefType(), typeof(float), typeof(float), typeof(float), typeof(bool), typeof(bool)), value); }
            remove { HookEndpointManager.Remove<hook_PlaceObjectNearPosition_Vector3_Vector3_refVector3_float_float_float_bool_bool>(Method("PlaceObjectNearPosition", typeof(Vector3), typeof(Vector3), typeof(Vector3).MakeByRefType(), typeof(float), typeof(float), typeof(float), typeof(bool), typeof(bool)), value); }
        }

        /// <summary>
        /// A single Transform root, returning void.
        /// </summary>
        public static event hook_DetachProjectiles DetachProjectiles
        {
            add { HookEndpointManager.Add<hook_DetachProjectiles>(Method("DetachProjectiles", typeof(Transform)), value); }
            remove { HookEndpointManager.Remove<hook_DetachProjectiles>(Method("DetachProjectiles", typeof(Transform)), value); }
        }

        /// <summary>
        /// (Vector3, float, float), the same list as SpawnArrowTryAddToInventory, so only the name
        /// keeps them apart.
        /// </summary>
        public static event hook_DropWood DropWood
        {
            add { HookEndpointManager.Add<hook_DropWood>(Method("DropWood", typeof(Vector3), typeof(float), typeof(float)), value); }
            remove { HookEndpointManager.Remove<hook_DropWood>(Method("DropWood", typeof(Vector3), typeof(float), typeof(float)), value); }
        }

        /// <summary>
        /// Takes a global::Player and returns void.
        /// </summary>
        public static event hook_GetAndEquipClub GetAndEquipClub
        {
            add { HookEndpointManager.Add<hook_GetAndEquipClub>(Method("GetAndEquipClub", typeof(global::Player)), value); }
            remove { HookEndpointManager.Remove<hook_GetAndEquipClub>(Method("GetAndEquipClub", typeof(global::Player)), value); }
        }

        /// <summary>
        /// A string id, then the same Vector3, float, float as DropWood. The hook returns ItemData.
        /// </summary>
        public static event hook_SpawnProjectile SpawnProjectile
        {
            add { HookEndpointManager.Add<hook_SpawnProjectile>(Method("SpawnProjectile", typeof(string), typeof(Vector3), typeof(float), typeof(float)), value); }
            remove { HookEndpointManager.Remove<hook_SpawnProjectile>(Method("SpawnProjectile", typeof(string), typeof(Vector3), typeof(float), typeof(float)), value); }
        }

        /// <summary>
        /// Same three-type list as DropWood, returning void.
        /// </summary>
        public static event hook_SpawnArrowTryAddToInventory SpawnArrowTryAddToInventory
        {
            add { HookEndpointManager.Add<hook_SpawnArrowTryAddToInventory>(Method("SpawnArrowTryAddToInventory", typeof(Vector3), typeof(float), typeof(float)), value); }
            remove { HookEndpointManager.Remove<hook_SpawnArrowTryAddToInventory>(Method("SpawnArrowTryAddToInventory", typeof(Vector3), typeof(float), typeof(float)), value); }
        }

        /// <summary>
        /// Eleven entries: StaticDataType, string, SRSpawner.SpawnOption (a nested type), Vector3,
        /// Quaternion, bool, two floats, then three bools. The last bool is addTorque, which the
        /// SubCategory overload lacks.
        /// </summary>
        public static event hook_Spawn_StaticDataType_string_SpawnOption_Vector3_Quaternion_bool_float_float_bool_bool_bool Spawn_StaticDataType_string_SpawnOption_Vector3_Quaternion_bool_float_float_bool_bool_bool
        {
            add { HookEndpointManager.Add<hook_Spawn_StaticDataType_string_SpawnOption_Vector3_Quaternion_bool_float_float_bool_bool_bool>(Method("Spawn", typeof(StaticDataType), typeof(string), typeof(SRSpawner.SpawnOption), typeof(Vector3), typeof(Quaternion), typeof(bool), typeof(float), typeof(float), typeof(bool), typeof(bool), typeof(bool)), value); }
            remove { HookEndpointManager.Remove<hook_Spawn_StaticDataType_string_SpawnOption_Vector3_Quaternion_bool_float_float_bool_bool_bool>(Method("Spawn", typeof(StaticDataType), typeof(string), typeof(SRSpawner.SpawnOption), typeof(Vector3), typeof(Quaternion), typeof(bool), typeof(float), typeof(float), typeof(bool), typeof(bool), typeof(bool)), value); }
        }

        /// <summary>
        /// An Item and a bool, inFromEvent according to the hook.
        /// </summary>
        public static event hook_ItemLoadedAddTorque ItemLoadedAddTorque
        {
            add { HookEndpointManager.Add<hook_ItemLoadedAddTorque>(Method("ItemLoadedAddTorque", typeof(global::Item), typeof(bool)), value); }
            remove { HookEndpointManager.Remove<hook_ItemLoadedAddTorque>(Method("ItemLoadedAddTorque", typeof(global::Item), typeof(bool)), value); }
        }

        /// <summary>
        /// The other Spawn overload: ten entries beginning SubCategory, RatingFlag, then the same
        /// SpawnOption through inAddToPickupAnimationQueue. It has no trailing addTorque bool.
        /// </summary>
        public static event hook_Spawn_SubCategory_RatingFlag_SpawnOption_Vector3_Quaternion_bool_float_float_bool_bool Spawn_SubCategory_RatingFlag_SpawnOption_Vector3_Quaternion_bool_float_float_bool_bool
        {
            add { HookEndpointManager.Add<hook_Spawn_SubCategory_RatingFlag_SpawnOption_Vector3_Quaternion_bool_float_float_bool_bool>(Method("Spawn", typeof(SubCategory), typeof(RatingFlag), typeof(SRSpawner.SpawnOption), typeof(Vector3), typeof(Quaternion), typeof(bool), typeof(float), typeof(float), typeof(bool), typeof(bool)), value); }
            remove { HookEndpointManager.Remove<hook_Spawn_SubCategory_RatingFlag_SpawnOption_Vector3_Quaternion_bool_float_float_bool_bool>(Method("Spawn", typeof(SubCategory), typeof(RatingFlag), typeof(SRSpawner.SpawnOption), typeof(Vector3), typeof(Quaternion), typeof(bool), typeof(float), typeof(float), typeof(bool), typeof(bool)), value); }
        }

        /// <summary>
        /// Eight entries: the input Vector3, an out Vector3 second, two bools, three floats and a
        /// final bool (inWallCheck).
        /// </summary>
        public static event hook_PointOnGroundOrNavMesh PointOnGroundOrNavMesh
        {
            add { HookEndpointManager.Add<hook_PointOnGroundOrNavMesh>(Method("PointOnGroundOrNavMesh", typeof(Vector3), typeof(Vector3).MakeByRefType(), typeof(bool), typeof(bool), typeof(float), typeof(float), typeof(float), typeof(bool)), value); }
            remove { HookEndpointManager.Remove<hook_PointOnGroundOrNavMesh>(Method("PointOnGroundOrNavMesh", typeof(Vector3), typeof(Vector3).MakeByRefType(), typeof(bool), typeof(bool), typeof(float), typeof(float), typeof(float), typeof(bool)), value); }
        }

        /// <summary>
        /// Takes a global::InteractableItem, an int layer and a bool resetScale.
        /// </summary>
        public static event hook_ChangeItemLayer ChangeItemLayer
        {
            add { HookEndpointManager.Add<hook_ChangeItemLayer>(Method("ChangeItemLayer", typeof(global::InteractableItem), typeof(int), typeof(bool)), value); }
            remove { HookEndpointManager.Remove<hook_ChangeItemLayer>(Method("ChangeItemLayer", typeof(global::InteractableItem), typeof(int), typeof(bool)), value); }
        }

        /// <summary>
        /// string in, string out. A pass-through handler returns orig(name).
        /// </summary>
        public static event hook_RemoveCloneFromName RemoveCloneFromName
        {
            add { HookEndpointManager.Add<hook_RemoveCloneFromName>(Method("RemoveCloneFromName", typeof(string)), value); }
            remove { HookEndpointManager.Remove<hook_RemoveCloneFromName>(Method("RemoveCloneFromName", typeof(string)), value); }
        }

        /// <summary>
        /// A string sector name, returning int.
        /// </summary>
        public static event hook_GetProxyIndexFromName GetProxyIndexFromName
        {
            add { HookEndpointManager.Add<hook_GetProxyIndexFromName>(Method("GetProxyIndexFromName", typeof(string)), value); }
            remove { HookEndpointManager.Remove<hook_GetProxyIndexFromName>(Method("GetProxyIndexFromName", typeof(string)), value); }
        }

        /// <summary>
        /// List&lt;Vector3&gt; must be the exact closed generic; an IList&lt;Vector3&gt; or
        /// Vector3[] target would not be found.
        /// </summary>
        public static event hook_TooClose TooClose
        {
            add { HookEndpointManager.Add<hook_TooClose>(Method("TooClose", typeof(Vector3), typeof(List<Vector3>), typeof(float)), value); }
            remove { HookEndpointManager.Remove<hook_TooClose>(Method("TooClose", typeof(Vector3), typeof(List<Vector3>), typeof(float)), value); }
        }

        /// <summary>
        /// A global::Player, a float range and an out Vector3 last.
        /// </summary>
        public static event hook_GetPossiblePointNearPlayer GetPossiblePointNearPlayer
        {
            add { HookEndpointManager.Add<hook_GetPossiblePointNearPlayer>(Method("GetPossiblePointNearPlayer", typeof(global::Player), typeof(float), typeof(Vector3).MakeByRefType()), value); }
            remove { HookEndpointManager.Remove<hook_GetPossiblePointNearPlayer>(Method("GetPossiblePointNearPlayer", typeof(global::Player), typeof(float), typeof(Vector3).MakeByRefType()), value); }
        }

        /// <summary>
        /// A single Collider[], returning bool.
        /// </summary>
        public static event hook_CheckForPlayerTagInColliders CheckForPlayerTagInColliders
        {
            add { HookEndpointManager.Add<hook_CheckForPlayerTagInColliders>(Method("CheckForPlayerTagInColliders", typeof(Collider[])), value); }
            remove { HookEndpointManager.Remove<hook_CheckForPlayerTagInColliders>(Method("CheckForPlayerTagInColliders", typeof(Collider[])), value); }
        }

        /// <summary>
        /// A single Vector3, returning int.
        /// </summary>
        public static event hook_GetSectorIndexByPosition GetSectorIndexByPosition
        {
            add { HookEndpointManager.Add<hook_GetSectorIndexByPosition>(Method("GetSectorIndexByPosition", typeof(Vector3)), value); }
            remove { HookEndpointManager.Remove<hook_GetSectorIndexByPosition>(Method("GetSectorIndexByPosition", typeof(Vector3)), value); }
        }

        /// <summary>
        /// Hooks the parameterless constructor found by Constructor(). The hook receives the
        /// MUtility being built as self, and the constructor body runs only if the handler calls
        /// orig(self).
        /// </summary>
        public static event hook_ctor ctor
        {
            add { HookEndpointManager.Add<hook_ctor>(Constructor(), value); }
            remove { HookEndpointManager.Remove<hook_ctor>(Constructor(), value); }
        }
        #endregion Event

        #region Subclass
        /// <summary>
        /// Events for instance members of global::MUtility.LineOfSight: its two Test overloads and
        /// its parameterless constructor.
        /// </summary>
        public static class LineOfSight
        {
            /// <summary>
            /// Always looks up a method named Test, so only the parameter types vary: none for the
            /// plain overload and (Collider, Transform) for the other. Inside this class the simple
            /// name Method binds to this helper, which hides the outer Method(string, params
            /// Type[]).
            /// </summary>
            private static MethodBase Method(params Type[] parameterTypes)
            {
                // InstanceFlags is the enclosing class's private constant; nested types may read
                // their container's private members.
                return typeof(global::MUtility.LineOfSight).GetMethod("Test", InstanceFlags, null, parameterTypes, null);
            }

            /// <summary>
            /// Resolves Test(Collider, Transform) by its two types.
            /// </summary>
            public static event hook_Test_Collider_Transform Test_Collider_Transform
            {
                add { HookEndpointManager.Add<hook_Test_Collider_Transform>(Method(typeof(Collider), typeof(Transform)), value); }
                remove { HookEndpointManager.Remove<hook_Test_Collider_Transform>(Method(typeof(Collider), typeof(Transform)), value); }
            }

            /// <summary>
            /// Calling Method() with no types yields an empty array, which selects the
            /// parameterless Test only and not the (Collider, Transform) overload.
            /// </summary>
            public static event hook_Test Test
            {
                add { HookEndpointManager.Add<hook_Test>(Method(), value); }
                remove { HookEndpointManager.Remove<hook_Test>(Method(), value); }
            }

            /// <summary>
            /// GetConstructor is written out here because the outer Constructor() helper returns
            /// MUtility's constructor, not LineOfSight's.
            /// </summary>
            public static event hook_ctor ctor
            {
                add { HookEndpointManager.Add<hook_ctor>(typeof(global::MUtility.LineOfSight).GetConstructor(InstanceFlags, null, Type.EmptyTypes, null), value); }
                remove { HookEndpointManager.Remove<hook_ctor>(typeof(global::MUtility.LineOfSight).GetConstructor(InstanceFlags, null, Type.EmptyTypes, null), value); }
            }

            /// <summary>
            /// EditorBrowsable(Never) hides these delegate types from IDE completion without
            /// changing their accessibility. They stay public so handlers can be typed against
            /// them. Instance hooks take self after orig, and a pass-through handler returns
            /// orig(self).
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_Test(orig_Test orig, global::MUtility.LineOfSight self);
            /// <summary>
            /// targetCollider and currentTransform follow self in the same order as the Test
            /// overload's declared parameters.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_Test_Collider_Transform(orig_Test_Collider_Transform orig, global::MUtility.LineOfSight self, Collider targetCollider, Transform currentTransform);
            /// <summary>
            /// A constructor hook returns void. Skipping orig(self) leaves the LineOfSight built
            /// without its constructor body.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::MUtility.LineOfSight self);
            /// <summary>
            /// The orig delegate for an instance method takes the instance as its first argument,
            /// so the handler chooses which object the original runs on.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool orig_Test(global::MUtility.LineOfSight self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool orig_Test_Collider_Transform(global::MUtility.LineOfSight self, Collider targetCollider, Transform currentTransform);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::MUtility.LineOfSight self);
        }

        /// <summary>
        /// Events for global::MUtility.TotalAreaObject: a constructor taking one GameObject and the
        /// instance method FindPossiblePointInArea.
        /// </summary>
        public static class TotalAreaObject
        {
            /// <summary>
            /// Matches only the constructor whose single parameter is a GameObject; a parameterless
            /// constructor is not selected.
            /// </summary>
            private static MethodBase Constructor()
            {
                return typeof(global::MUtility.TotalAreaObject).GetConstructor(InstanceFlags, null, new Type[] { typeof(GameObject) }, null);
            }

            /// <summary>
            /// The out Vector3 comes first and is given as a by-ref type, followed by
            /// List&lt;Vector3&gt;, float and string.
            /// </summary>
            private static MethodBase FindPossiblePointInAreaMethod()
            {
                return typeof(global::MUtility.TotalAreaObject).GetMethod("FindPossiblePointInArea", InstanceFlags, null, new Type[] { typeof(Vector3).MakeByRefType(), typeof(List<Vector3>), typeof(float), typeof(string) }, null);
            }

            /// <summary>
            /// The constructor body runs only if the handler calls orig(self, go).
            /// </summary>
            public static event hook_ctor ctor
            {
                add { HookEndpointManager.Add<hook_ctor>(Constructor(), value); }
                remove { HookEndpointManager.Remove<hook_ctor>(Constructor(), value); }
            }

            /// <summary>
            /// Uses the FindPossiblePointInArea lookup for both add and remove, so both operate on
            /// the same MethodBase.
            /// </summary>
            public static event hook_FindPossiblePointInArea FindPossiblePointInArea
            {
                add { HookEndpointManager.Add<hook_FindPossiblePointInArea>(FindPossiblePointInAreaMethod(), value); }
                remove { HookEndpointManager.Remove<hook_FindPossiblePointInArea>(FindPossiblePointInAreaMethod(), value); }
            }

            /// <summary>
            /// outPossible is out, so the handler must assign it on every path; calling orig(self,
            /// out outPossible, ...) does that.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_FindPossiblePointInArea(orig_FindPossiblePointInArea orig, global::MUtility.TotalAreaObject self, out Vector3 outPossible, List<Vector3> possiblePoints, float spawnerDistance, string name);
            /// <summary>
            /// go is the GameObject passed to the constructor, and it has to be forwarded to orig.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::MUtility.TotalAreaObject self, GameObject go);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool orig_FindPossiblePointInArea(global::MUtility.TotalAreaObject self, out Vector3 outPossible, List<Vector3> possiblePoints, float spawnerDistance, string name);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::MUtility.TotalAreaObject self, GameObject go);
        }
        #endregion Subclass

        #region Hook delegate
        /// <summary>
        /// Each hook_* delegate takes the matching orig_* first and then the target's parameters
        /// with identical types, order and ref/out modifiers. A mismatch against the resolved
        /// method would prevent the handler from fitting it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AddUIChild_RectTransform_RectTransform_bool_int(orig_AddUIChild_RectTransform_RectTransform_bool_int orig, RectTransform parent, RectTransform uiPrefab, bool setSiblingIndex, int overrideSiblingIndex);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AddUIChild_RectTransform_RectTransform_int(orig_AddUIChild_RectTransform_RectTransform_int orig, RectTransform parent, RectTransform uiPrefab, int siblingIndex);
        /// <summary>
        /// The only AddUIChild hook with a result. A handler replacing the method must return a
        /// GameObject itself.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate GameObject hook_AddUIChild_Transform_GameObject_bool_int(orig_AddUIChild_Transform_GameObject_bool_int orig, Transform parent, GameObject go, bool setSiblingIndex, int overrideSiblingIndex);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AdjustAnchors(orig_AdjustAnchors orig, RectTransform rectTransform, Vector2 position, float marginClamp);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float hook_AngleAroundAxis(orig_AngleAroundAxis orig, Vector3 inDirA, Vector3 inDirB, Vector3 inAxis);
        /// <summary>
        /// Returns float. The 17 parameters after orig line up one-for-one with the ApplyActorForce
        /// lookup's type list.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float hook_ApplyActorForce(orig_ApplyActorForce orig, global::Actor inTarget, Rigidbody inRigidbody, float inForceScale, bool inUseForceFromVelocity, bool inUseForceFromPivot, Vector3 inVelocity, float inMass, float inMinForce, float inMaxForce, float inMinDistance, float inMaxDistance, float inUpwardForceAdd, float inItemForceMultiplier, float inPuppetForceDivider, bool inIgnorePuppetMass, Transform inTrigger, MinMaxRange[] inForceDirectionLimits);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Transform hook_AssignTransform(orig_AssignTransform orig, global::MUtility.TargetTransformType type, string stringValue, bool followRagdoll);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ChangeItemLayer(orig_ChangeItemLayer orig, global::InteractableItem item, int layer, bool resetScale);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_CheckForPlayerTagInColliders(orig_CheckForPlayerTagInColliders orig, Collider[] colliders);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_CircleToAARectangle(orig_CircleToAARectangle orig, Vector2 inCircleCenter, float inRadius, float inTop, float inBottom, float inLeft, float inRight);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Vector3 hook_ClosestPointOnLine_Vector3_Vector3_Vector3(orig_ClosestPointOnLine_Vector3_Vector3_Vector3 orig, Vector3 inPoint, Vector3 inLineStart, Vector3 inLineEnd);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Vector3 hook_ClosestPointOnLine_Vector3_Vector3_Vector3_float(orig_ClosestPointOnLine_Vector3_Vector3_Vector3_float orig, Vector3 inPoint, Vector3 inLineStart, Vector3 inLineNormal, float inLineDis);
        /// <summary>
        /// Takes only orig, because the target is parameterless.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate List<GameObject> hook_CollectExportableRevertableGOs(orig_CollectExportableRevertableGOs orig);
        /// <summary>
        /// Returns void. The PoolNames parameters come last, after inColdAmount.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DamageActor(orig_DamageActor orig, global::Actor inActor, Vector3 inHitPosition, Quaternion inHitRotation, Transform inHitTransform, float inDamageAmount, global::Actor.OnHitType inDamageType, bool inTriggerOnHit, float inColdAmount, global::PoolNames.MasterAudioSound inMasterAudioSound, global::PoolNames.PoolManagerObj inPoolManagerObj);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_DamageItem(orig_DamageItem orig, global::Item inItem, float inDamageAmount, Vector3 inHitPosition, Quaternion inHitRotation, global::PoolNames.MasterAudioSound inMasterAudioSound, global::PoolNames.PoolManagerObj inPoolManagerObj);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DetachProjectiles(orig_DetachProjectiles orig, Transform root);
        /// <summary>
        /// colour is a nullable Color, so a handler must allow for it having no value before
        /// reading it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DrawGizmoString(orig_DrawGizmoString orig, string text, Vector3 worldPos, Color? colour);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DropWood(orig_DropWood orig, Vector3 inPosition, float inRadius, float inRayOffsetHeight);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_EnsurePrefabAsync(orig_EnsurePrefabAsync orig, string inPoolName, string resourcesPath, Action<SpawnPool, Transform> inCallback);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_EnsureSpawnable(orig_EnsureSpawnable orig, string inPoolName, Transform inSpawnRoot, string inResourcesPath);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_FindMatchIndex(orig_FindMatchIndex orig, string inItemID, string[] inMatches);
        /// <summary>
        /// The returned array is what the original's callers receive in place of orig's result.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Color32[] hook_FlipSquareTextureVertical(orig_FlipSquareTextureVertical orig, Color32[] pixels, int width);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Texture2D hook_FlipTextureHorizontal(orig_FlipTextureHorizontal orig, Texture2D original);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GetAndEquipClub(orig_GetAndEquipClub orig, global::Player player);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float hook_GetAnimationClipLength(orig_GetAnimationClipLength orig, Animator animator, string animationName);
        /// <summary>
        /// The ref parameters arrive with the caller's current values. A handler can read or change
        /// them and then pass them on with ref to orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate RaycastHit hook_GetHitPosAndRotFromPoints_Collider_Vector3_refVector3_refQuaternion_float_float(orig_GetHitPosAndRotFromPoints_Collider_Vector3_refVector3_refQuaternion_float_float orig, Collider inCollider, Vector3 inHitterPosition, ref Vector3 refHitPosition, ref Quaternion refHitRotation, float inOffsetFromOrigin, float inMaxDistance);
        /// <summary>
        /// outHit is out, so the handler must assign it before any return.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_GetHitPosAndRotFromPoints_refRaycastHit_Collider_Vector3_bool_float_float(orig_GetHitPosAndRotFromPoints_refRaycastHit_Collider_Vector3_bool_float_float orig, out RaycastHit outHit, Collider inCollider, Vector3 inHitterPosition, bool inAlignHeight, float inOffsetFromOrigin, float inMaxDistance);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_GetPossiblePointNearPlayer(orig_GetPossiblePointNearPlayer orig, global::Player inPlayer, float inSpawnRange, out Vector3 outPoint);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_GetProxyIndexFromName(orig_GetProxyIndexFromName orig, string sectorName);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Actor hook_GetRootActor(orig_GetRootActor orig, Transform inTransform);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Character hook_GetRootCharacter(orig_GetRootCharacter orig, Transform inTransform);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Item hook_GetRootItem(orig_GetRootItem orig, Transform inTransform);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::PuppetMasterActivator hook_GetRootPMActivator(orig_GetRootPMActivator orig, Transform inTransform);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Player hook_GetRootPlayer(orig_GetRootPlayer orig, Transform inTransform);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_GetSectorIndexByPosition(orig_GetSectorIndexByPosition orig, Vector3 position);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float hook_GetSnowDepth(orig_GetSnowDepth orig, Vector3 position);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_HasEnoughCraftMaterialsForBlueprint(orig_HasEnoughCraftMaterialsForBlueprint orig, SRBlueprint inSRBlueprint, PlayerData inPlayerData);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_HitEffectAndSound(orig_HitEffectAndSound orig, Vector3 inHitPosition, Quaternion inHitRotation, global::PoolNames.MasterAudioSound inMasterAudioSound, global::PoolNames.PoolManagerObj inPoolManagerObj);
        /// <summary>
        /// Both out shorts must be assigned. Calling orig(inInt, out outShort1, out outShort2)
        /// satisfies that.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_IntToShorts(orig_IntToShorts orig, int inInt, out short outShort1, out short outShort2);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate long hook_IntsToLong(orig_IntsToLong orig, int inInt1, int inInt2);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsFloatErrorEqual(orig_IsFloatErrorEqual orig, float source1, float source2, float error);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsIgnoreCollider(orig_IsIgnoreCollider orig, Collider[] ignore, Collider inCollider);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsIgnoreTag(orig_IsIgnoreTag orig, GameObject go, string[] ignore);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ItemLoadedAddTorque(orig_ItemLoadedAddTorque orig, global::Item inItem, bool inFromEvent);
        /// <summary>
        /// los is the LineOfSight object passed to the single-parameter overload, and it is
        /// forwarded unchanged to orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_LineOfSightTest_LineOfSight(orig_LineOfSightTest_LineOfSight orig, global::MUtility.LineOfSight los);
        /// <summary>
        /// Fourteen target parameters after orig, in the same order as the lookup types.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_LineOfSightTest_Transform_Collider_float_float_int_ColliderArray_StringArray_float_float_LineOfSightAccuracy_bool_float_float_Transform(orig_LineOfSightTest_Transform_Collider_float_float_int_ColliderArray_StringArray_float_float_LineOfSightAccuracy_bool_float_float_Transform orig, Transform sightStart, Collider targetCollider, float ignorePOVDistance, float ignoreCollisionDistance, int hitLayers, Collider[] ignoreColliders, string[] ignoreTags, float povWidth, float povHeight, global::MUtility.LineOfSightAccuracy accuracy, bool checkReverse, float boundsOffset, float autoFalseDistance, Transform distanceStartOverride);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_LineToCapsuleCollision(orig_LineToCapsuleCollision orig, Vector3 inLineStart, Vector3 inLineDir, float inLineDistance, Vector3 inCapsulePoint1, Vector3 inCapsulePoint2, float inCapsuleRadius);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Vector3 hook_LineToLineShortest(orig_LineToLineShortest orig, Vector3 inLine1Start, Vector3 inLine1Dir, float inLine1Distance, Vector3 inLine2Point1, Vector3 inLine2Point2);
        /// <summary>
        /// Both out ints must be assigned before the handler returns.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_LongToInts(orig_LongToInts orig, long inLong, out int outInt1, out int outInt2);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Vector3 hook_PlaceObjectNearPosition_Vector3_Vector3_float_float_bool(orig_PlaceObjectNearPosition_Vector3_Vector3_float_float_bool orig, Vector3 position, Vector3 inFirstDirection, float offsetHeight, float radius, bool inInCircle);
        /// <summary>
        /// normal is out, third among the parameters, and must be assigned.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Vector3 hook_PlaceObjectNearPosition_Vector3_Vector3_refVector3_float_float_float_bool_bool(orig_PlaceObjectNearPosition_Vector3_Vector3_refVector3_float_float_float_bool_bool orig, Vector3 position, Vector3 inFirstDirection, out Vector3 normal, float radius, float inRayOffsetHeight, float inSpawnHeightOffset, bool inInCircle, bool inWallCheck);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_PlayUIClickSound(orig_PlayUIClickSound orig);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_PlayUIHighlightSound(orig_PlayUIHighlightSound orig);
        /// <summary>
        /// outPoint is out and must be assigned on every path, including early returns.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_PointOnGroundOrNavMesh(orig_PointOnGroundOrNavMesh orig, Vector3 inPossible, out Vector3 outPoint, bool inFromTopArea, bool inNeedNavMesh, float inRadius, float inRayOffsetHeight, float inSpawnHeightOffset, bool inWallCheck);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_PointOnNavMesh(orig_PointOnNavMesh orig, Vector3 inPossible, out Vector3 outPoint, bool inRaycastGroundY);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Projectile hook_ProjectileFromInventoryToWorld(orig_ProjectileFromInventoryToWorld orig, bool nockArrow);
        /// <summary>
        /// inInteract is declared out despite its name, so it must be assigned.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_RayToLineCollision(orig_RayToLineCollision orig, Vector3 inRayStart, Vector3 inRayDir, Vector3 inLineStart, Vector3 inLineDir, float inLineLength, out Vector3 inInteract, float inFloatError);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_RaycastLOSCheck(orig_RaycastLOSCheck orig, Vector3 sightStart, Vector3 direction, float distance, int hitLayers, Collider[] ignoreColliders, string[] ignoreTags, Collider targetCollider, bool checkReverse);
        /// <summary>
        /// outHitPosition, the last parameter, is out.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_RaycastWithIgnore(orig_RaycastWithIgnore orig, Vector3 inRayStart, Vector3 inRayDir, float inDis, int inHitLayers, Collider[] inIgnoreColliders, string[] inIgnoreTags, out Vector3 outHitPosition);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_RemoveCloneFromName(orig_RemoveCloneFromName orig, string name);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_RemoveMatchConsumable(orig_RemoveMatchConsumable orig, string[] inMatches);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RenderISOImage(orig_RenderISOImage orig, Vector3 position, Vector3 eulerAngles, float orthoSize, Vector2 resolution, string savePath);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Collider[] hook_RequestNonAllocColliders(orig_RequestNonAllocColliders orig);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate RaycastHit[] hook_RequestNonAllocRaycastHits(orig_RequestNonAllocRaycastHits orig);
        /// <summary>
        /// The source is a RenderTexture, but the return type is Texture2D, the same as for the
        /// Texture2D overload.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Texture2D hook_Resize_RenderTexture_int_int_bool_TextureFormat(orig_Resize_RenderTexture_int_int_bool_TextureFormat orig, RenderTexture inSource, int inNewWidth, int inNewHeight, bool inKeepRatio, TextureFormat inFormat);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Texture2D hook_Resize_Texture2D_int_int_bool_TextureFormat(orig_Resize_Texture2D_int_int_bool_TextureFormat orig, Texture2D inSource, int inNewWidth, int inNewHeight, bool inKeepRatio, TextureFormat inFormat);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ReturnNonAllocColliders(orig_ReturnNonAllocColliders orig, Collider[] inRecycle);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ReturnNonAllocRaycastHits(orig_ReturnNonAllocRaycastHits orig, RaycastHit[] inRecycle);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Quaternion hook_RotateAroundAxis_Quaternion_float_Vector3_bool(orig_RotateAroundAxis_Quaternion_float_Vector3_bool orig, Quaternion inRotation, float inAngle, Vector3 inAxis, bool inUseDegree);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Vector3 hook_RotateAroundAxis_Vector3_float_Vector3_bool(orig_RotateAroundAxis_Vector3_float_Vector3_bool orig, Vector3 inVector, float inAngle, Vector3 inAxis, bool inUseDegree);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Color32[] hook_RotateSquareTexture(orig_RotateSquareTexture orig, Color32[] pixels, int width);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetParentZeroPosRot(orig_SetParentZeroPosRot orig, Transform child, Transform parent);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_ShortsToInt(orig_ShortsToInt orig, short inShort1, short inShort2);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SpawnArrowTryAddToInventory(orig_SpawnArrowTryAddToInventory orig, Vector3 inPosition, float inRadius, float inRayOffsetHeight);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate ItemData hook_SpawnProjectile(orig_SpawnProjectile orig, string id, Vector3 inPosition, float inRadius, float inRayOffsetHeight);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::ISpawnable hook_SpawnSpawnable(orig_SpawnSpawnable orig, string resourcesPath, Vector3 inPosition, Quaternion inRotation);
        /// <summary>
        /// Eleven parameters after orig, ending with addTorque.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate ObjectData hook_Spawn_StaticDataType_string_SpawnOption_Vector3_Quaternion_bool_float_float_bool_bool_bool(orig_Spawn_StaticDataType_string_SpawnOption_Vector3_Quaternion_bool_float_float_bool_bool_bool orig, StaticDataType inType, string inStaticID, SRSpawner.SpawnOption inSpawnOption, Vector3 inPosition, Quaternion inRotation, bool inIsKinematic, float inRadius, float inRayOffsetHeight, bool inRange, bool inAddToPickupAnimationQueue, bool addTorque);
        /// <summary>
        /// Ten parameters after orig; there is no addTorque.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate ObjectData hook_Spawn_SubCategory_RatingFlag_SpawnOption_Vector3_Quaternion_bool_float_float_bool_bool(orig_Spawn_SubCategory_RatingFlag_SpawnOption_Vector3_Quaternion_bool_float_float_bool_bool orig, SubCategory inSubCategory, RatingFlag inRatings, SRSpawner.SpawnOption inSpawnOption, Vector3 inPosition, Quaternion inRotation, bool inIsKinematic, float inRadius, float inRayOffsetHeight, bool inRange, bool inAddToPickupAnimationQueue);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_TooClose(orig_TooClose orig, Vector3 inPoint, List<Vector3> inAllPoints, float spawnerDistance);
        /// <summary>
        /// hitInfo is out and sits between raycastCount and layerMask.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_TrajectoryRaycast(orig_TrajectoryRaycast orig, Vector3 initialPosition, Vector3 initialVelocity, Vector3 gravity, int raycastCount, out RaycastHit hitInfo, int layerMask, QueryTriggerInteraction triggerInteraction);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_TryDamageDestructible(orig_TryDamageDestructible orig, GameObject inGameObject, Vector3 inPosition, float inMaxForce, float inMaxDistance);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_TryDamageItem(orig_TryDamageItem orig, global::Item inItem, Transform inSelfTransform, float inDamageAmount, global::PoolNames.MasterAudioSound inMasterAudioSound, global::PoolNames.PoolManagerObj inPoolManagerObj);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_TryMeleeRecoil(orig_TryMeleeRecoil orig, GameObject inGameObject, Transform inSelfTransform);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::GroundSurfaceType hook_TypeOfSurface(orig_TypeOfSurface orig, Vector3 position, Transform hitObject, global::Character character);
        /// <summary>
        /// snowDepth is out and comes before character, so the handler must assign it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::GroundSurfaceType hook_TypeOfSurfaceAndSnowDepth(orig_TypeOfSurfaceAndSnowDepth orig, Vector3 position, Transform hitObject, out float snowDepth, global::Character character);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
        /// <summary>
        /// self is the global::MUtility instance under construction.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::MUtility self);
        #endregion Hook delegate

        #region Original delegate
        /// <summary>
        /// Each orig_* delegate has the target's own signature without the leading orig. Invoking
        /// it runs the original method, or the next handler in the chain.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_AddUIChild_RectTransform_RectTransform_bool_int(RectTransform parent, RectTransform uiPrefab, bool setSiblingIndex, int overrideSiblingIndex);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_AddUIChild_RectTransform_RectTransform_int(RectTransform parent, RectTransform uiPrefab, int siblingIndex);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate GameObject orig_AddUIChild_Transform_GameObject_bool_int(Transform parent, GameObject go, bool setSiblingIndex, int overrideSiblingIndex);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_AdjustAnchors(RectTransform rectTransform, Vector2 position, float marginClamp);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float orig_AngleAroundAxis(Vector3 inDirA, Vector3 inDirB, Vector3 inAxis);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float orig_ApplyActorForce(global::Actor inTarget, Rigidbody inRigidbody, float inForceScale, bool inUseForceFromVelocity, bool inUseForceFromPivot, Vector3 inVelocity, float inMass, float inMinForce, float inMaxForce, float inMinDistance, float inMaxDistance, float inUpwardForceAdd, float inItemForceMultiplier, float inPuppetForceDivider, bool inIgnorePuppetMass, Transform inTrigger, MinMaxRange[] inForceDirectionLimits);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Transform orig_AssignTransform(global::MUtility.TargetTransformType type, string stringValue, bool followRagdoll);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ChangeItemLayer(global::InteractableItem item, int layer, bool resetScale);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_CheckForPlayerTagInColliders(Collider[] colliders);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_CircleToAARectangle(Vector2 inCircleCenter, float inRadius, float inTop, float inBottom, float inLeft, float inRight);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Vector3 orig_ClosestPointOnLine_Vector3_Vector3_Vector3(Vector3 inPoint, Vector3 inLineStart, Vector3 inLineEnd);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Vector3 orig_ClosestPointOnLine_Vector3_Vector3_Vector3_float(Vector3 inPoint, Vector3 inLineStart, Vector3 inLineNormal, float inLineDis);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate List<GameObject> orig_CollectExportableRevertableGOs();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DamageActor(global::Actor inActor, Vector3 inHitPosition, Quaternion inHitRotation, Transform inHitTransform, float inDamageAmount, global::Actor.OnHitType inDamageType, bool inTriggerOnHit, float inColdAmount, global::PoolNames.MasterAudioSound inMasterAudioSound, global::PoolNames.PoolManagerObj inPoolManagerObj);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_DamageItem(global::Item inItem, float inDamageAmount, Vector3 inHitPosition, Quaternion inHitRotation, global::PoolNames.MasterAudioSound inMasterAudioSound, global::PoolNames.PoolManagerObj inPoolManagerObj);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DetachProjectiles(Transform root);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DrawGizmoString(string text, Vector3 worldPos, Color? colour);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DropWood(Vector3 inPosition, float inRadius, float inRayOffsetHeight);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_EnsurePrefabAsync(string inPoolName, string resourcesPath, Action<SpawnPool, Transform> inCallback);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_EnsureSpawnable(string inPoolName, Transform inSpawnRoot, string inResourcesPath);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_FindMatchIndex(string inItemID, string[] inMatches);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Color32[] orig_FlipSquareTextureVertical(Color32[] pixels, int width);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Texture2D orig_FlipTextureHorizontal(Texture2D original);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_GetAndEquipClub(global::Player player);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float orig_GetAnimationClipLength(Animator animator, string animationName);
        /// <summary>
        /// Mirrors the ref parameters, so changes made by orig flow back to the handler's
        /// variables.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate RaycastHit orig_GetHitPosAndRotFromPoints_Collider_Vector3_refVector3_refQuaternion_float_float(Collider inCollider, Vector3 inHitterPosition, ref Vector3 refHitPosition, ref Quaternion refHitRotation, float inOffsetFromOrigin, float inMaxDistance);
        /// <summary>
        /// outHit is out here as well, and orig assigns it for the handler.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_GetHitPosAndRotFromPoints_refRaycastHit_Collider_Vector3_bool_float_float(out RaycastHit outHit, Collider inCollider, Vector3 inHitterPosition, bool inAlignHeight, float inOffsetFromOrigin, float inMaxDistance);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_GetPossiblePointNearPlayer(global::Player inPlayer, float inSpawnRange, out Vector3 outPoint);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_GetProxyIndexFromName(string sectorName);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Actor orig_GetRootActor(Transform inTransform);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Character orig_GetRootCharacter(Transform inTransform);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Item orig_GetRootItem(Transform inTransform);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::PuppetMasterActivator orig_GetRootPMActivator(Transform inTransform);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Player orig_GetRootPlayer(Transform inTransform);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_GetSectorIndexByPosition(Vector3 position);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float orig_GetSnowDepth(Vector3 position);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_HasEnoughCraftMaterialsForBlueprint(SRBlueprint inSRBlueprint, PlayerData inPlayerData);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_HitEffectAndSound(Vector3 inHitPosition, Quaternion inHitRotation, global::PoolNames.MasterAudioSound inMasterAudioSound, global::PoolNames.PoolManagerObj inPoolManagerObj);
        /// <summary>
        /// The handler calls this with out arguments to receive the original's two shorts.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_IntToShorts(int inInt, out short outShort1, out short outShort2);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate long orig_IntsToLong(int inInt1, int inInt2);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_IsFloatErrorEqual(float source1, float source2, float error);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_IsIgnoreCollider(Collider[] ignore, Collider inCollider);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_IsIgnoreTag(GameObject go, string[] ignore);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ItemLoadedAddTorque(global::Item inItem, bool inFromEvent);
        /// <summary>
        /// Takes the LineOfSight object as its single argument.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_LineOfSightTest_LineOfSight(global::MUtility.LineOfSight los);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_LineOfSightTest_Transform_Collider_float_float_int_ColliderArray_StringArray_float_float_LineOfSightAccuracy_bool_float_float_Transform(Transform sightStart, Collider targetCollider, float ignorePOVDistance, float ignoreCollisionDistance, int hitLayers, Collider[] ignoreColliders, string[] ignoreTags, float povWidth, float povHeight, global::MUtility.LineOfSightAccuracy accuracy, bool checkReverse, float boundsOffset, float autoFalseDistance, Transform distanceStartOverride);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_LineToCapsuleCollision(Vector3 inLineStart, Vector3 inLineDir, float inLineDistance, Vector3 inCapsulePoint1, Vector3 inCapsulePoint2, float inCapsuleRadius);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Vector3 orig_LineToLineShortest(Vector3 inLine1Start, Vector3 inLine1Dir, float inLine1Distance, Vector3 inLine2Point1, Vector3 inLine2Point2);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_LongToInts(long inLong, out int outInt1, out int outInt2);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Vector3 orig_PlaceObjectNearPosition_Vector3_Vector3_float_float_bool(Vector3 position, Vector3 inFirstDirection, float offsetHeight, float radius, bool inInCircle);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Vector3 orig_PlaceObjectNearPosition_Vector3_Vector3_refVector3_float_float_float_bool_bool(Vector3 position, Vector3 inFirstDirection, out Vector3 normal, float radius, float inRayOffsetHeight, float inSpawnHeightOffset, bool inInCircle, bool inWallCheck);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_PlayUIClickSound();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_PlayUIHighlightSound();
        /// <summary>
        /// outPoint is filled when the handler passes out to it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_PointOnGroundOrNavMesh(Vector3 inPossible, out Vector3 outPoint, bool inFromTopArea, bool inNeedNavMesh, float inRadius, float inRayOffsetHeight, float inSpawnHeightOffset, bool inWallCheck);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_PointOnNavMesh(Vector3 inPossible, out Vector3 outPoint, bool inRaycastGroundY);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Projectile orig_ProjectileFromInventoryToWorld(bool nockArrow);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_RayToLineCollision(Vector3 inRayStart, Vector3 inRayDir, Vector3 inLineStart, Vector3 inLineDir, float inLineLength, out Vector3 inInteract, float inFloatError);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_RaycastLOSCheck(Vector3 sightStart, Vector3 direction, float distance, int hitLayers, Collider[] ignoreColliders, string[] ignoreTags, Collider targetCollider, bool checkReverse);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_RaycastWithIgnore(Vector3 inRayStart, Vector3 inRayDir, float inDis, int inHitLayers, Collider[] inIgnoreColliders, string[] inIgnoreTags, out Vector3 outHitPosition);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_RemoveCloneFromName(string name);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_RemoveMatchConsumable(string[] inMatches);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RenderISOImage(Vector3 position, Vector3 eulerAngles, float orthoSize, Vector2 resolution, string savePath);
        /// <summary>
        /// Parameterless; it returns the Collider[] produced by the original.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Collider[] orig_RequestNonAllocColliders();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate RaycastHit[] orig_RequestNonAllocRaycastHits();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Texture2D orig_Resize_RenderTexture_int_int_bool_TextureFormat(RenderTexture inSource, int inNewWidth, int inNewHeight, bool inKeepRatio, TextureFormat inFormat);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Texture2D orig_Resize_Texture2D_int_int_bool_TextureFormat(Texture2D inSource, int inNewWidth, int inNewHeight, bool inKeepRatio, TextureFormat inFormat);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ReturnNonAllocColliders(Collider[] inRecycle);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ReturnNonAllocRaycastHits(RaycastHit[] inRecycle);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Quaternion orig_RotateAroundAxis_Quaternion_float_Vector3_bool(Quaternion inRotation, float inAngle, Vector3 inAxis, bool inUseDegree);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Vector3 orig_RotateAroundAxis_Vector3_float_Vector3_bool(Vector3 inVector, float inAngle, Vector3 inAxis, bool inUseDegree);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Color32[] orig_RotateSquareTexture(Color32[] pixels, int width);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetParentZeroPosRot(Transform child, Transform parent);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_ShortsToInt(short inShort1, short inShort2);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SpawnArrowTryAddToInventory(Vector3 inPosition, float inRadius, float inRayOffsetHeight);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate ItemData orig_SpawnProjectile(string id, Vector3 inPosition, float inRadius, float inRayOffsetHeight);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::ISpawnable orig_SpawnSpawnable(string resourcesPath, Vector3 inPosition, Quaternion inRotation);
        /// <summary>
        /// Eleven parameters, matching the StaticDataType Spawn overload.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate ObjectData orig_Spawn_StaticDataType_string_SpawnOption_Vector3_Quaternion_bool_float_float_bool_bool_bool(StaticDataType inType, string inStaticID, SRSpawner.SpawnOption inSpawnOption, Vector3 inPosition, Quaternion inRotation, bool inIsKinematic, float inRadius, float inRayOffsetHeight, bool inRange, bool inAddToPickupAnimationQueue, bool addTorque);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate ObjectData orig_Spawn_SubCategory_RatingFlag_SpawnOption_Vector3_Quaternion_bool_float_float_bool_bool(SubCategory inSubCategory, RatingFlag inRatings, SRSpawner.SpawnOption inSpawnOption, Vector3 inPosition, Quaternion inRotation, bool inIsKinematic, float inRadius, float inRayOffsetHeight, bool inRange, bool inAddToPickupAnimationQueue);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_TooClose(Vector3 inPoint, List<Vector3> inAllPoints, float spawnerDistance);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_TrajectoryRaycast(Vector3 initialPosition, Vector3 initialVelocity, Vector3 gravity, int raycastCount, out RaycastHit hitInfo, int layerMask, QueryTriggerInteraction triggerInteraction);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_TryDamageDestructible(GameObject inGameObject, Vector3 inPosition, float inMaxForce, float inMaxDistance);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_TryDamageItem(global::Item inItem, Transform inSelfTransform, float inDamageAmount, global::PoolNames.MasterAudioSound inMasterAudioSound, global::PoolNames.PoolManagerObj inPoolManagerObj);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_TryMeleeRecoil(GameObject inGameObject, Transform inSelfTransform);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::GroundSurfaceType orig_TypeOfSurface(Vector3 position, Transform hitObject, global::Character character);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::GroundSurfaceType orig_TypeOfSurfaceAndSnowDepth(Vector3 position, Transform hitObject, out float snowDepth, global::Character character);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        /// <summary>
        /// Invoking orig(self) runs MUtility's original constructor body on self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::MUtility self);
        #endregion Original delegate
    }
}
