/// <summary>
/// Declares empty classes, structs, interfaces and enums, some at top level and some inside
/// namespaces; none has a member, so each serves only as a type name. Classes can be built with
/// new, structs and enums hold only their default value, and the interfaces require nothing of an
/// implementer.
/// </summary>
internal class BinaryStream
{
}
/// <summary>
/// Empty struct: default(Byte3) and new Byte3() are the same value.
/// </summary>
internal struct Byte3
{
}
internal class CameraShake
{
}
internal class ClanEntry
{
}
internal class ClanJoinResult
{
}
internal class ClanMemberInfo
{
}
internal class ComponentFactory
{
}
internal class ComponentResult
{
}
internal enum CubeCategory
{
}
internal class CubeDefinition
{
}
internal enum CubeFace
{
}
internal class CubeInfo
{
}
internal class CubeSelection
{
}
internal struct CubeTypeID
{
}
internal class DataSource
{
}
internal class DataSource2
{
}
internal class DiminishingUpdate
{
}
internal class EditingInput
{
}
internal class EquipmentItem
{
}
internal class FleetChild
{
}
internal class FriendRequest
{
}
internal class GenericComponentMessage
{
}
internal class GuiElement
{
}
internal enum GuiScreens
{
}
internal class HitData
{
}
/// <summary>
/// Empty interface: any class can implement it without adding a member.
/// </summary>
internal interface IActivationState
{
}
internal interface ICubeCaster
{
}
internal interface IDataSource
{
}
internal interface IGameComponent
{
}
internal interface IGuiScreen
{
}
internal class InputEvent
{
}
/// <summary>
/// Holds no fields, so every Int3 is the same value.
/// </summary>
internal struct Int3
{
}
internal enum InvalidPlacementType
{
}
internal class ItemInfo
{
}
internal class LoadResult
{
}
internal class LobbyPlayerListView
{
}
internal class MachineModel
{
}
internal enum MachineSide
{
}
internal class MenuInput
{
}
/// <summary>
/// No named members; any MMode is a cast number such as zero.
/// </summary>
internal enum MMode
{
}
internal enum Mode
{
}
internal class NetworkConfig
{
}
internal class OverclockerLevelData
{
}
internal class PlatoonInviteResult
{
}
internal class PlayerDataDependency
{
}
internal class PlayerIdentity
{
}
internal class PlayerInfo
{
}
internal class ProgressTask
{
}
internal class ReadResult
{
}
internal class RequestOutcome
{
}
internal class ResultHandle
{
}
internal class RotorData
{
}
internal class SaveDataSource
{
}
internal class SaveResult
{
}
internal class ServiceReply
{
}
internal class ServiceResult
{
}
internal class ServiceResult2
{
}
internal class ShipOwner
{
}
internal enum ShortCutMode
{
}
internal class SpawningPoint
{
}
internal class StateKey
{
}
internal class StyleSettings
{
}
internal class Subscriber
{
}
internal class TargetingConfig
{
}
internal class TargetRef
{
}
internal enum TopBarStyle
{
}
internal class TutorialScreenBase
{
}
/// <summary>
/// Generic over T but uses T nowhere, so it puts no constraint on it.
/// </summary>
internal class WeakAction<T>
{
}
internal class WeaponController
{
}
internal class WeaponRaycast
{
}
internal enum WorldSwitchMode
{
}
namespace Simulation
{
	internal class OverclockLevelView
	{
	}
	internal enum PingType
	{
	}
	internal class ShieldEntity
	{
	}
	internal class TrackScrollItem
	{
	}
	internal class TrackSuspensionItem
	{
	}
	internal class WheelColliderData
	{
	}
	internal class WheelSpinItem
	{
	}
}
namespace Simulation.SinglePlayer
{
	/// <summary>
	/// Empty class in its own nested namespace, so code elsewhere names it as
	/// Simulation.SinglePlayer.PathNode or through a using directive.
	/// </summary>
	internal class PathNode
	{
	}
}
namespace Simulation.Hardware.Weapons
{
	internal enum MountMode
	{
	}
	internal enum TargetType
	{
	}
}
namespace Simulation.Hardware.Weapons.Nano
{
	internal class NanoBeamGfxController
	{
	}
}
namespace Simulation.Hardware.Movement.Rotors
{
	internal class RotorGraphics
	{
	}
}
namespace Mothership
{
	internal class GhostCube
	{
	}
	internal class MothershipPropActivator
	{
	}
	internal class TopBar
	{
	}
	internal class TopBarBuildMode
	{
	}
}
namespace Loot
{
	internal enum CubeRarity
	{
	}
}
namespace Robocraft.GUI
{
	internal enum GUIComponentType
	{
	}
}
namespace Network.Events
{
	/// <summary>
	/// Empty enum; as with the others, default(NetworkEvent) is zero and has no name.
	/// </summary>
	internal enum NetworkEvent
	{
	}
	internal class NetworkPayload
	{
	}
}
