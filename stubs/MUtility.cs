// Stand-in for the game's MUtility class: each static method and constructor that an On.MUtility
// event looks up, with the signature of its orig_ delegate, and the nested types that they name.
// Bodies do nothing or return a default, except the few that the example and tests call, which
// compute a plain result from their inputs.
using System;
using System.Collections.Generic;
using PathologicalGames;
using TalneRex.Data;
using TalneRex.Utility;
using UnityEngine;

public class MUtility
{
	public static void AddUIChild(RectTransform parent, RectTransform uiPrefab, bool setSiblingIndex, int overrideSiblingIndex) { }
	public static void AddUIChild(RectTransform parent, RectTransform uiPrefab, int siblingIndex) { }
	public static GameObject AddUIChild(Transform parent, GameObject go, bool setSiblingIndex, int overrideSiblingIndex) { return default; }
	public static void AdjustAnchors(RectTransform rectTransform, Vector2 position, float marginClamp) { }
	public static float AngleAroundAxis(Vector3 inDirA, Vector3 inDirB, Vector3 inAxis) { return default; }
	public static float ApplyActorForce(Actor inTarget, Rigidbody inRigidbody, float inForceScale, bool inUseForceFromVelocity, bool inUseForceFromPivot, Vector3 inVelocity, float inMass, float inMinForce, float inMaxForce, float inMinDistance, float inMaxDistance, float inUpwardForceAdd, float inItemForceMultiplier, float inPuppetForceDivider, bool inIgnorePuppetMass, Transform inTrigger, MinMaxRange[] inForceDirectionLimits) { return default; }
	public static Transform AssignTransform(MUtility.TargetTransformType type, string stringValue, bool followRagdoll) { return default; }
	public static void ChangeItemLayer(InteractableItem item, int layer, bool resetScale) { }
	public static bool CheckForPlayerTagInColliders(Collider[] colliders) { return default; }
	public static bool CircleToAARectangle(Vector2 inCircleCenter, float inRadius, float inTop, float inBottom, float inLeft, float inRight) { return default; }
	public static Vector3 ClosestPointOnLine(Vector3 inPoint, Vector3 inLineStart, Vector3 inLineEnd)
	{
		Vector3 d = new Vector3(inLineEnd.x - inLineStart.x, inLineEnd.y - inLineStart.y, inLineEnd.z - inLineStart.z);
		float lengthSquared = d.x * d.x + d.y * d.y + d.z * d.z;
		float t = lengthSquared == 0f ? 0f : Math.Clamp(((inPoint.x - inLineStart.x) * d.x + (inPoint.y - inLineStart.y) * d.y + (inPoint.z - inLineStart.z) * d.z) / lengthSquared, 0f, 1f);
		return new Vector3(inLineStart.x + d.x * t, inLineStart.y + d.y * t, inLineStart.z + d.z * t);
	}
	public static Vector3 ClosestPointOnLine(Vector3 inPoint, Vector3 inLineStart, Vector3 inLineNormal, float inLineDis)
	{
		float t = Math.Clamp((inPoint.x - inLineStart.x) * inLineNormal.x + (inPoint.y - inLineStart.y) * inLineNormal.y + (inPoint.z - inLineStart.z) * inLineNormal.z, 0f, inLineDis);
		return new Vector3(inLineStart.x + inLineNormal.x * t, inLineStart.y + inLineNormal.y * t, inLineStart.z + inLineNormal.z * t);
	}
	public static List<GameObject> CollectExportableRevertableGOs() { return default; }
	public static void DamageActor(Actor inActor, Vector3 inHitPosition, Quaternion inHitRotation, Transform inHitTransform, float inDamageAmount, Actor.OnHitType inDamageType, bool inTriggerOnHit, float inColdAmount, PoolNames.MasterAudioSound inMasterAudioSound, PoolNames.PoolManagerObj inPoolManagerObj) { }
	public static bool DamageItem(Item inItem, float inDamageAmount, Vector3 inHitPosition, Quaternion inHitRotation, PoolNames.MasterAudioSound inMasterAudioSound, PoolNames.PoolManagerObj inPoolManagerObj) { return default; }
	public static void DetachProjectiles(Transform root) { }
	public static void DrawGizmoString(string text, Vector3 worldPos, Color? colour) { }
	public static void DropWood(Vector3 inPosition, float inRadius, float inRayOffsetHeight) { }
	public static void EnsurePrefabAsync(string inPoolName, string resourcesPath, Action<SpawnPool, Transform> inCallback) { }
	public static void EnsureSpawnable(string inPoolName, Transform inSpawnRoot, string inResourcesPath) { }
	public static int FindMatchIndex(string inItemID, string[] inMatches) { return default; }
	public static Color32[] FlipSquareTextureVertical(Color32[] pixels, int width) { return default; }
	public static Texture2D FlipTextureHorizontal(Texture2D original) { return default; }
	public static void GetAndEquipClub(Player player) { }
	public static float GetAnimationClipLength(Animator animator, string animationName) { return default; }
	public static RaycastHit GetHitPosAndRotFromPoints(Collider inCollider, Vector3 inHitterPosition, ref Vector3 refHitPosition, ref Quaternion refHitRotation, float inOffsetFromOrigin, float inMaxDistance) { return default; }
	public static bool GetHitPosAndRotFromPoints(out RaycastHit outHit, Collider inCollider, Vector3 inHitterPosition, bool inAlignHeight, float inOffsetFromOrigin, float inMaxDistance) { outHit = default; return default; }
	public static bool GetPossiblePointNearPlayer(Player inPlayer, float inSpawnRange, out Vector3 outPoint) { outPoint = default; return default; }
	public static int GetProxyIndexFromName(string sectorName) { return default; }
	public static Actor GetRootActor(Transform inTransform) { return default; }
	public static Character GetRootCharacter(Transform inTransform) { return default; }
	public static Item GetRootItem(Transform inTransform) { return default; }
	public static PuppetMasterActivator GetRootPMActivator(Transform inTransform) { return default; }
	public static Player GetRootPlayer(Transform inTransform) { return default; }
	public static int GetSectorIndexByPosition(Vector3 position) { return default; }
	public static float GetSnowDepth(Vector3 position) { return default; }
	public static bool HasEnoughCraftMaterialsForBlueprint(SRBlueprint inSRBlueprint, PlayerData inPlayerData) { return default; }
	public static void HitEffectAndSound(Vector3 inHitPosition, Quaternion inHitRotation, PoolNames.MasterAudioSound inMasterAudioSound, PoolNames.PoolManagerObj inPoolManagerObj) { }
	public static void IntToShorts(int inInt, out short outShort1, out short outShort2) { outShort1 = default; outShort2 = default; }
	public static long IntsToLong(int inInt1, int inInt2) { return ((long)inInt1 << 32) | (uint)inInt2; }
	public static bool IsFloatErrorEqual(float source1, float source2, float error) { return default; }
	public static bool IsIgnoreCollider(Collider[] ignore, Collider inCollider) { return default; }
	public static bool IsIgnoreTag(GameObject go, string[] ignore) { return default; }
	public static void ItemLoadedAddTorque(Item inItem, bool inFromEvent) { }
	public static bool LineOfSightTest(MUtility.LineOfSight los) { return default; }
	public static bool LineOfSightTest(Transform sightStart, Collider targetCollider, float ignorePOVDistance, float ignoreCollisionDistance, int hitLayers, Collider[] ignoreColliders, string[] ignoreTags, float povWidth, float povHeight, MUtility.LineOfSightAccuracy accuracy, bool checkReverse, float boundsOffset, float autoFalseDistance, Transform distanceStartOverride) { return default; }
	public static bool LineToCapsuleCollision(Vector3 inLineStart, Vector3 inLineDir, float inLineDistance, Vector3 inCapsulePoint1, Vector3 inCapsulePoint2, float inCapsuleRadius) { return default; }
	public static Vector3 LineToLineShortest(Vector3 inLine1Start, Vector3 inLine1Dir, float inLine1Distance, Vector3 inLine2Point1, Vector3 inLine2Point2) { return default; }
	public static void LongToInts(long inLong, out int outInt1, out int outInt2) { outInt1 = (int)(inLong >> 32); outInt2 = (int)inLong; }
	public static Vector3 PlaceObjectNearPosition(Vector3 position, Vector3 inFirstDirection, float offsetHeight, float radius, bool inInCircle) { return default; }
	public static Vector3 PlaceObjectNearPosition(Vector3 position, Vector3 inFirstDirection, out Vector3 normal, float radius, float inRayOffsetHeight, float inSpawnHeightOffset, bool inInCircle, bool inWallCheck) { normal = default; return default; }
	public static void PlayUIClickSound() { }
	public static void PlayUIHighlightSound() { }
	public static bool PointOnGroundOrNavMesh(Vector3 inPossible, out Vector3 outPoint, bool inFromTopArea, bool inNeedNavMesh, float inRadius, float inRayOffsetHeight, float inSpawnHeightOffset, bool inWallCheck) { outPoint = default; return default; }
	public static bool PointOnNavMesh(Vector3 inPossible, out Vector3 outPoint, bool inRaycastGroundY) { outPoint = default; return default; }
	public static Projectile ProjectileFromInventoryToWorld(bool nockArrow) { return default; }
	public static bool RayToLineCollision(Vector3 inRayStart, Vector3 inRayDir, Vector3 inLineStart, Vector3 inLineDir, float inLineLength, out Vector3 inInteract, float inFloatError) { inInteract = default; return default; }
	public static bool RaycastLOSCheck(Vector3 sightStart, Vector3 direction, float distance, int hitLayers, Collider[] ignoreColliders, string[] ignoreTags, Collider targetCollider, bool checkReverse) { return default; }
	public static bool RaycastWithIgnore(Vector3 inRayStart, Vector3 inRayDir, float inDis, int inHitLayers, Collider[] inIgnoreColliders, string[] inIgnoreTags, out Vector3 outHitPosition) { outHitPosition = default; return default; }
	public static string RemoveCloneFromName(string name) { return default; }
	public static bool RemoveMatchConsumable(string[] inMatches) { return default; }
	public static void RenderISOImage(Vector3 position, Vector3 eulerAngles, float orthoSize, Vector2 resolution, string savePath) { }
	public static Collider[] RequestNonAllocColliders() { return default; }
	public static RaycastHit[] RequestNonAllocRaycastHits() { return default; }
	public static Texture2D Resize(RenderTexture inSource, int inNewWidth, int inNewHeight, bool inKeepRatio, TextureFormat inFormat) { return default; }
	public static Texture2D Resize(Texture2D inSource, int inNewWidth, int inNewHeight, bool inKeepRatio, TextureFormat inFormat) { return default; }
	public static void ReturnNonAllocColliders(Collider[] inRecycle) { }
	public static void ReturnNonAllocRaycastHits(RaycastHit[] inRecycle) { }
	public static Quaternion RotateAroundAxis(Quaternion inRotation, float inAngle, Vector3 inAxis, bool inUseDegree) { return default; }
	public static Vector3 RotateAroundAxis(Vector3 inVector, float inAngle, Vector3 inAxis, bool inUseDegree) { return default; }
	public static Color32[] RotateSquareTexture(Color32[] pixels, int width) { return default; }
	public static void SetParentZeroPosRot(Transform child, Transform parent) { }
	public static int ShortsToInt(short inShort1, short inShort2) { return default; }
	public static void SpawnArrowTryAddToInventory(Vector3 inPosition, float inRadius, float inRayOffsetHeight) { }
	public static ItemData SpawnProjectile(string id, Vector3 inPosition, float inRadius, float inRayOffsetHeight) { return default; }
	public static ISpawnable SpawnSpawnable(string resourcesPath, Vector3 inPosition, Quaternion inRotation) { return default; }
	public static ObjectData Spawn(StaticDataType inType, string inStaticID, SRSpawner.SpawnOption inSpawnOption, Vector3 inPosition, Quaternion inRotation, bool inIsKinematic, float inRadius, float inRayOffsetHeight, bool inRange, bool inAddToPickupAnimationQueue, bool addTorque) { return default; }
	public static ObjectData Spawn(SubCategory inSubCategory, RatingFlag inRatings, SRSpawner.SpawnOption inSpawnOption, Vector3 inPosition, Quaternion inRotation, bool inIsKinematic, float inRadius, float inRayOffsetHeight, bool inRange, bool inAddToPickupAnimationQueue) { return default; }
	public static bool TooClose(Vector3 inPoint, List<Vector3> inAllPoints, float spawnerDistance) { return default; }
	public static bool TrajectoryRaycast(Vector3 initialPosition, Vector3 initialVelocity, Vector3 gravity, int raycastCount, out RaycastHit hitInfo, int layerMask, QueryTriggerInteraction triggerInteraction) { hitInfo = default; return default; }
	public static bool TryDamageDestructible(GameObject inGameObject, Vector3 inPosition, float inMaxForce, float inMaxDistance) { return default; }
	public static void TryDamageItem(Item inItem, Transform inSelfTransform, float inDamageAmount, PoolNames.MasterAudioSound inMasterAudioSound, PoolNames.PoolManagerObj inPoolManagerObj) { }
	public static bool TryMeleeRecoil(GameObject inGameObject, Transform inSelfTransform) { return default; }
	public static GroundSurfaceType TypeOfSurface(Vector3 position, Transform hitObject, Character character) { return default; }
	public static GroundSurfaceType TypeOfSurfaceAndSnowDepth(Vector3 position, Transform hitObject, out float snowDepth, Character character) { snowDepth = default; return default; }
	public MUtility() { }

	public enum LineOfSightAccuracy { }
	public enum TargetTransformType { }

	public class LineOfSight
	{
		public LineOfSight() { }
		public bool Test() { return default; }
		public bool Test(Collider targetCollider, Transform currentTransform) { return default; }
	}

	public class TotalAreaObject
	{
		public GameObject go;

		public TotalAreaObject(GameObject go)
		{
			this.go = go;
		}

		public bool FindPossiblePointInArea(out Vector3 outPossible, List<Vector3> possiblePoints, float spawnerDistance, string name) { outPossible = default; return default; }
	}
}
