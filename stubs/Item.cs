// Stand-in for the game's Item class: each method and constructor that an On.Item event looks up,
// with the signature of its orig_ delegate. Bodies do nothing or return a default, except the few
// that the example and tests call, which compute a plain result from their inputs.
using System.Collections;
using PathologicalGames;
using PoolNames;
using TalneRex.Data;
using TalneRex.Streaming;
using UnityEngine;

public class Item
{
	public bool AcceptableLayerForCollisionDamage(int layer) { return default; }
	public void AffectDurability(float amount, bool fromFire) { }
	public bool ApplyDamage(float inAmount, Vector3 inPosition, Vector3 inEulerAngle) { return inAmount > 0f; }
	public void ApplyDelayedForceAtPosition(Vector3 inForce, Vector3 inPosition) { }
	public void AsyncSpawnablePoolDone(SpawnPool inSpawnPool, Transform inPrefab) { }
	public void Awake() { }
	public void CheckingSleep() { }
	public void ClearContinuous() { }
	public void Despawn() { }
	public void DestroyFromDurability(bool fire) { }
	public void ExecuteDamageState(DynamicTimeline inPlayDynamicTimeline, EffectController inPlayEffectController, string inTriggerAnimator, Animator inAnimator, PoolManagerObj inPoolManagerObj, Transform inAttachPoint) { }
	public void OnCollisionEnter(Collision collision) { }
	public void OnDestroy() { }
	public void OnEnterInRange() { }
	public void OnFireStart() { }
	public void OnValidate() { }
	public void OutOfRange() { }
	public void ProcessStaticID() { }
	public void ResetData(ObjectData inData) { }
	public void ResetValue() { }
	public void Start() { }
	public IEnumerator WaitToApplyForceAtPosition(Vector3 inForce, Vector3 inPosition)
	{
		yield return inForce;
		yield return inPosition;
	}
	public Item() { }

	public class Consumable
	{
		public Consumable() { }
	}

	public class DamageState
	{
		public DamageState() { }
	}
}
