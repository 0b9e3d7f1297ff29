// Stand-in for the game's own types that the hook signatures name, in the namespaces that the
// hook definitions import. They are empty: only Player, Item and MUtility, beside this file,
// hold the members that the hooks look up.
public class Actor
{
	public enum OnHitType { }
}

public class Character { }
public class EffectController { }

public class EffectorAction
{
	public class TargetDetail { }
}

public enum EquipLocationType { }
public enum GroundSurfaceType { }
public interface ISpawnable { }
public class InteractableItem { }
public class MeshCollision { }
public class PassiveSystem { }
public class Projectile { }
public class PuppetMasterActivator { }

public class SRSpawner
{
	public enum SpawnOption { }
}

namespace TalneRex.Data
{
	public class ItemData { }
	public class ObjectData { }
	public class PlayerData { }
	public enum RatingFlag { }
	public class SRBlueprint { }
	public enum StaticDataType { }
	public enum SubCategory { }
}

namespace TalneRex.Streaming
{
	public class DynamicTimeline { }
}

namespace TalneRex.Utility
{
	public class MinMaxRange { }
}

namespace PathologicalGames
{
	public class SpawnPool { }
}

namespace PoolNames
{
	public enum MasterAudioSound { }
	public enum PoolManagerObj { }
}

namespace TPCamera
{
	public class ThirdPersonCamera { }
	public class ThirdPersonCameraController { }
}
