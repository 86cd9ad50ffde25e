/// <summary>
/// Declares internal contracts (interfaces, small data structs and enums) through which game
/// components expose state, tuning values and events without exposing their concrete classes. Most
/// interfaces are get/set pairs over one value, or paired Add/Remove methods that attach and detach
/// System.Action callbacks. Several interfaces expose Svelto.ECS.Legacy.Dispatcher properties whose
/// first type argument is the owning interface. Some interfaces also extend
/// Svelto.ES.Legacy.IComponent and IGameComponent so one object can serve as both a component and a
/// contract. Nothing here carries behaviour, so any rule about call order, ranges or side effects
/// lives in the implementers.
/// </summary>
internal interface IRigidBodyState
{
	/// <summary>
	/// Each member of this interface is a getter/setter pair, so an implementer may back them with
	/// plain fields or forward them to a Unity Rigidbody; the contract itself links no two values.
	/// </summary>
	bool GetEnabled();
	void SetEnabled(bool enabled);
	UnityEngine.Vector3 GetPosition();
	void SetPosition(UnityEngine.Vector3 position);
	float GetMass();
	void SetMass(float mass);
	float GetDrag();
	void SetDrag(float drag);
	float GetAngularDrag();
	void SetAngularDrag(float angularDrag);
	float GetRadius();
	void SetRadius(float radius);
	float GetHeight();
	void SetHeight(float height);
	UnityEngine.Quaternion GetRotation();
	void SetRotation(UnityEngine.Quaternion rotation);
	/// <summary>
	/// The target rotation is a separate value from GetRotation/SetRotation, so setting one is not
	/// required to change the other.
	/// </summary>
	UnityEngine.Quaternion GetTargetRotation();
	void SetTargetRotation(UnityEngine.Quaternion rotation);
	bool GetIsKinematic();
	void SetIsKinematic(bool isKinematic);
	bool GetIsSleeping();
	void SetIsSleeping(bool isSleeping);
	bool GetIsGrounded();
	void SetIsGrounded(bool isGrounded);
	UnityEngine.Vector3 GetVelocity();
	void SetVelocity(UnityEngine.Vector3 velocity);
	UnityEngine.Vector3 GetAngularVelocity();
	void SetAngularVelocity(UnityEngine.Vector3 angularVelocity);
}
/// <summary>
/// Extends the component and event-handler interfaces, so the same object that registers as a
/// component also hands out HitData to callbacks added with AddHitListener.
/// </summary>
internal interface IHitEventSource : Svelto.ES.Legacy.IComponent, IEventHandler, IGameComponent
{
	/// <summary>
	/// Add and Remove take the same delegate type, so a subscriber keeps its delegate to detach it
	/// later.
	/// </summary>
	void AddHitListener(System.Action<HitData> listener);
	void RemoveHitListener(System.Action<HitData> listener);
}
internal interface IEffectSettings
{
	float GetIntensity();
	void SetIntensity(float intensity);
	int GetEmitCount();
	void SetEmitCount(int count);
	int GetSpawnCount();
	void SetSpawnCount(int count);
	/// <summary>
	/// Returns an array rather than a read-only view, so callers get direct element access to
	/// whatever array the implementer returns.
	/// </summary>
	UnityEngine.ParticleSystem[] GetParticleSystems();
}
internal interface IShieldState
{
	Simulation.ShieldEntity GetShieldEntity();
	bool GetIsActive();
	void SetIsActive(bool isActive);
}
internal interface ICollisionDispatchers
{
	/// <summary>
	/// Collision dispatchers carry a UnityEngine.Collision, while the trigger dispatchers below
	/// carry a UnityEngine.Collider, matching the argument types Unity passes to its collision and
	/// trigger callbacks.
	/// </summary>
	Svelto.ECS.Legacy.Dispatcher<ICollisionDispatchers, UnityEngine.Collision> GetCollisionEnterDispatcher();
	Svelto.ECS.Legacy.Dispatcher<ICollisionDispatchers, UnityEngine.Collision> GetCollisionExitDispatcher();
	Svelto.ECS.Legacy.Dispatcher<ICollisionDispatchers, UnityEngine.Collider> GetTriggerEnterDispatcher();
	Svelto.ECS.Legacy.Dispatcher<ICollisionDispatchers, UnityEngine.Collider> GetTriggerExitDispatcher();
}
internal interface ICenterOfMassHolder
{
	/// <summary>
	/// A read-write property, unlike the Get/Set method pairs most other interfaces here use.
	/// </summary>
	UnityEngine.Vector3 localCOM
	{
		get;
		set;
	}
}
internal interface IBlockPlacement
{
	/// <summary>
	/// The force flag is passed straight to the implementer; the contract does not say which checks
	/// it skips.
	/// </summary>
	void PlaceCube(UnityEngine.Vector3 position, UnityEngine.Quaternion rotation, CubeTypeID cubeType, bool force);
	bool CanPlaceCube(UnityEngine.Vector3 position, UnityEngine.Quaternion rotation, CubeTypeID cubeType);
	/// <summary>
	/// Returns an InvalidPlacementType value instead of a bool, so a caller can learn more than the
	/// yes/no answer CanPlaceCube gives.
	/// </summary>
	InvalidPlacementType GetPlacementValidity(UnityEngine.Vector3 position, UnityEngine.Quaternion rotation, CubeTypeID cubeType);
	bool IsPlacing();
	void StopPlacing();
}
internal interface IFrictionSettings
{
	/// <summary>
	/// All three friction values are get-only, so consumers read them but cannot change them
	/// through this interface.
	/// </summary>
	float angleWithMaxFriction
	{
		get;
	}
	float angleWithMinFriction
	{
		get;
	}
	float minFrictionScalar
	{
		get;
	}
}
internal interface IStopState
{
	/// <summary>
	/// Both flags are settable and independent; nothing in the contract keeps previousStoppedState
	/// in step with stopped.
	/// </summary>
	bool stopped
	{
		get;
		set;
	}
	bool previousStoppedState
	{
		get;
		set;
	}
}
internal interface IReadyCheck
{
	bool IsReady();
}
internal interface IScalable
{
	float GetScale();
	void SetScale(float scale);
}
internal interface IWeaponAccuracy
{
	/// <summary>
	/// Four separate accuracy floats; the contract does not state how totalAccuracy relates to the
	/// three modifiers.
	/// </summary>
	float totalAccuracy
	{
		get;
		set;
	}
	float crosshairAccuracyModifier
	{
		get;
		set;
	}
	float repeatFiringModifier
	{
		get;
		set;
	}
	float movementAccuracyModifier
	{
		get;
		set;
	}
}
internal interface IRangeLimited
{
	float maxRange
	{
		get;
		set;
	}
}
internal interface IActivatable2
{
	void Activate();
	void Deactivate();
}
internal interface IPlatformBridge
{
	/// <summary>
	/// Completed listeners take no arguments, so a callback learns nothing but the fact that the
	/// event fired.
	/// </summary>
	void AddCompletedListener(System.Action listener);
	void RemoveCompletedListener(System.Action listener);
	/// <summary>
	/// Hands out a raw System.IntPtr, which the garbage collector does not track.
	/// </summary>
	System.IntPtr GetNativeHandle();
	/// <summary>
	/// Player counts, room size, version and revision are uint, so none of them can be negative.
	/// </summary>
	uint GetMaxPlayers();
	uint GetCurrentPlayers();
	uint GetRoomSize();
	uint GetVersion();
	uint GetRevision();
	string[] GetPlayerNames();
	/// <summary>
	/// The callback receives a Svelto ReadOnlyDictionary keyed by string, so receivers read the
	/// dependencies without adding or removing entries.
	/// </summary>
	void RegisterDependencies(System.Action<Svelto.DataStructures.ReadOnlyDictionary<string, PlayerDataDependency>> onDependencies);
}
internal interface IComponentFactory
{
	/// <summary>
	/// Views are looked up by System.Type, so a wrong type is only found at run time, not by the
	/// compiler.
	/// </summary>
	IGenericComponentView GetComponentView(System.Type type);
	ComponentResult AddComponent(System.Type type, UnityEngine.GameObject target);
	UnityEngine.GameObject FindChild(string name, UnityEngine.GameObject parent);
	/// <summary>
	/// FindChild and FindDescendant take the same arguments; the names separate a direct-child
	/// search from a deeper one.
	/// </summary>
	UnityEngine.GameObject FindDescendant(string name, UnityEngine.GameObject parent);
}
/// <summary>
/// As a struct, default(TagFilter) has IsActive false and both Label and Tags null; copying it
/// copies the HashSet reference, so the copies share one set.
/// </summary>
internal struct TagFilter
{
	public bool IsActive;
	public string Label;
	public System.Collections.Generic.HashSet<string> Tags;
}
internal interface IServiceRequestHandler : Svelto.ServiceLayer.IServiceRequest, Svelto.ServiceLayer.IAnswerOnComplete<ServiceResult>
{
	/// <summary>
	/// Adds Prepare to the Svelto service request and to the answer-on-complete contract for
	/// ServiceResult.
	/// </summary>
	void Prepare();
}
internal interface IDiminishingReturns
{
	/// <summary>
	/// Values are exposed as a float array next to a dispatcher carrying DiminishingUpdate, so both
	/// the current values and update notices come from one object.
	/// </summary>
	float[] diminishingReturnsValue
	{
		get;
	}
	Svelto.ECS.Legacy.Dispatcher<IDiminishingReturns, DiminishingUpdate> updateDiminishingReturnsValue
	{
		get;
	}
}
internal interface IVectorAnchors
{
	/// <summary>
	/// Anchor, target, offset and direction are four independent Vector3 pairs; the contract does
	/// not derive direction from anchor and target.
	/// </summary>
	UnityEngine.Vector3 GetAnchor();
	void SetAnchor(UnityEngine.Vector3 anchor);
	UnityEngine.Vector3 GetTarget();
	void SetTarget(UnityEngine.Vector3 target);
	UnityEngine.Vector3 GetOffset();
	void SetOffset(UnityEngine.Vector3 offset);
	UnityEngine.Vector3 GetDirection();
	void SetDirection(UnityEngine.Vector3 direction);
}
internal interface IForceState
{
	bool forceApplied
	{
		get;
		set;
	}
}
/// <summary>
/// A plain value type: default is (0, 0) and assignment copies both fields.
/// </summary>
internal struct GridCoordinate
{
	public int GridX;
	public int GridY;
}
internal interface IBattleModeSource : Svelto.ES.Legacy.IComponent, IGameComponent
{
	/// <summary>
	/// The mode-changed callback receives the BSMode value, and SetMode lets callers request a mode
	/// through the same object.
	/// </summary>
	void AddModeChangedListener(System.Action<BSMode> listener);
	void RemoveModeChangedListener(System.Action<BSMode> listener);
	void SetMode(BSMode mode);
}
internal interface IEquipmentSlot
{
	bool IsOccupied();
	void Attach(EquipmentItem item);
}
internal interface IWorldSwitcher
{
	void AddSwitchListener(System.Action<WorldSwitchMode> listener);
	void RemoveSwitchListener(System.Action<WorldSwitchMode> listener);
	/// <summary>
	/// Exposes the switch work as a Svelto ParallelTaskCollection, so callers can run or wait on
	/// those tasks as one collection.
	/// </summary>
	Svelto.Tasks.ParallelTaskCollection GetSwitchTasks();
	/// <summary>
	/// Current, target and previous modes are separate getters, so a switch can report where it
	/// came from and where it is going at once.
	/// </summary>
	WorldSwitchMode GetCurrentMode();
	WorldSwitchMode GetTargetMode();
	WorldSwitchMode GetPreviousMode();
	bool IsSwitching();
	bool HasSwitched();
}
internal interface ITrackTurnable
{
	float trackTurnSpeed
	{
		get;
		set;
	}
}
internal interface IOwnership
{
	/// <summary>
	/// ownedByMe and ownedByAi are separate bools, so the contract alone does not prevent both
	/// being true or both false.
	/// </summary>
	bool ownedByMe
	{
		get;
		set;
	}
	bool ownedByAi
	{
		get;
		set;
	}
	bool isOnMyTeam
	{
		get;
		set;
	}
	int ownerId
	{
		get;
		set;
	}
	int ownerMachineId
	{
		get;
		set;
	}
}
internal interface IPlayMakerDataProvider
{
	/// <summary>
	/// The handler is given both a System.Type and a callback taking
	/// PlayMaker.IPlayMakerDataRequest, so requests can be routed by type.
	/// </summary>
	void RegisterDataRequestHandler(System.Action<System.Type, System.Action<PlayMaker.IPlayMakerDataRequest>> handler);
}
internal interface ITeleportable
{
	/// <summary>
	/// Start and end dispatchers carry an int payload and use ITeleportable as their sender type.
	/// </summary>
	Svelto.ECS.Legacy.Dispatcher<ITeleportable, int> teleportStarted
	{
		get;
	}
	Svelto.ECS.Legacy.Dispatcher<ITeleportable, int> teleportEnded
	{
		get;
	}
	UnityEngine.Vector3 destination
	{
		get;
		set;
	}
	float distance
	{
		get;
		set;
	}
	float teleportTimer
	{
		get;
		set;
	}
	bool teleportActivated
	{
		get;
		set;
	}
}
internal interface IMotionTuning
{
	/// <summary>
	/// Each tuning value is a float get/set pair with no range stated by the contract.
	/// </summary>
	float GetMoveSpeed();
	void SetMoveSpeed(float speed);
	float GetTurnSpeed();
	void SetTurnSpeed(float speed);
	float GetBrakeForce();
	void SetBrakeForce(float force);
	float GetGripStrength();
	void SetGripStrength(float strength);
	float GetSuspensionStiffness();
	void SetSuspensionStiffness(float stiffness);
}
internal interface ILabelProvider
{
	string GetDisplayName();
}
internal interface IUpgradable
{
	/// <summary>
	/// Takes the level data as an OverclockerLevelData argument rather than reading it from the
	/// implementer.
	/// </summary>
	void LevelUp(OverclockerLevelData levelData);
}
internal interface IRefreshable : Svelto.ES.Legacy.IComponent, IGameComponent
{
	void Refresh();
}
internal interface ITrailEffect
{
	/// <summary>
	/// Most trail values are get-only; only max lifetime, emitting and frameCount can be changed
	/// through this interface.
	/// </summary>
	UnityEngine.GameObject GetRootObject();
	UnityEngine.GameObject GetEffectObject();
	UnityEngine.TrailRenderer GetTrailRenderer();
	UnityEngine.Transform GetTransform();
	UnityEngine.Material GetMaterial();
	float GetStartWidth();
	float GetEndWidth();
	float GetFadeTime();
	UnityEngine.Vector3 GetOffset();
	float GetMinVertexDistance();
	float GetMaxLifetime();
	void SetMaxLifetime(float lifetime);
	bool GetIsEmitting();
	void SetIsEmitting(bool isEmitting);
	float GetIntensity();
	float GetAlphaStart();
	float GetAlphaEnd();
	float GetColorWeight();
	float GetFadeSpeed();
	/// <summary>
	/// frameCount is a read-write property, while the other trail values are Get/Set methods.
	/// </summary>
	int frameCount
	{
		get;
		set;
	}
}
internal interface IParameterized
{
	ParameterDefinition[] parameters
	{
		get;
	}
}
internal interface IGroundState
{
	bool grounded
	{
		get;
		set;
	}
	int groundedWheelCount
	{
		get;
		set;
	}
}
internal interface IRigidbodyHolder
{
	UnityEngine.Rigidbody rb
	{
		get;
	}
}
/// <summary>
/// count equals the number of real lanes (three), so a loop from 0 up to count visits top, mid and
/// bot, and an array sized by count holds one slot per lane.
/// </summary>
internal enum Lane
{
	top = 0,
	mid = 1,
	bot = 2,
	count = 3
}
internal interface IProgressTracker
{
	void Register(ProgressTask task);
	/// <summary>
	/// Returns an int count next to Register, so a caller can see how many tasks have been
	/// registered with the tracker.
	/// </summary>
	int GetCount();
}
internal interface IMapPing : Svelto.ES.Legacy.IComponent
{
	/// <summary>
	/// Initial colour and scale plus the two percentage getters feed the pair of setters below;
	/// SetMapPingColor takes both a fill and an outline colour in one call.
	/// </summary>
	UnityEngine.Color GetMapPingInitialColor();
	UnityEngine.Vector3 GetMapPingInitialScale();
	float GetCameraDistance();
	float GetDecresingColorPercentage();
	float GetScalingUpPercentage();
	void SetMapPingScale(UnityEngine.Vector3 scale);
	void SetMapPingColor(UnityEngine.Color color, UnityEngine.Color outlineColor);
	void SetMapPingLabel(string label);
}
internal interface IToggleableVisibility
{
	bool GetVisible();
	void SetVisible(bool visible);
	/// <summary>
	/// Show and hide dispatchers carry an int payload and sit beside a plain visible flag.
	/// </summary>
	Svelto.ECS.Legacy.Dispatcher<IToggleableVisibility, int> GetShowDispatcher();
	Svelto.ECS.Legacy.Dispatcher<IToggleableVisibility, int> GetHideDispatcher();
}
internal interface ITopBarController
{
	/// <summary>
	/// Build and battle listeners each have their own Add/Remove pair and take no arguments.
	/// </summary>
	void AddBuildListener(System.Action listener);
	void RemoveBuildListener(System.Action listener);
	void AddBattleListener(System.Action listener);
	void RemoveBattleListener(System.Action listener);
	void SetTopBar(Mothership.TopBar topBar);
	void SetTopBarBuildMode(Mothership.TopBarBuildMode buildMode);
	void SetStyle(TopBarStyle style);
	void Close();
}
internal interface IAnimatorProvider
{
	UnityEngine.Animator GetAnimator();
}
internal interface IStiffnessTuning
{
	float GetDamping();
	void SetDamping(float damping);
	float GetStiffness();
	void SetStiffness(float stiffness);
}
internal interface IPreviousPosition
{
	UnityEngine.Vector3 previousPos
	{
		get;
		set;
	}
}
internal interface IAudioLevel
{
	int audioLevel
	{
		get;
		set;
	}
}
/// <summary>
/// GetSnapshot returns object, so callers cast to the type the implementer stored.
/// </summary>
internal interface IStateSnapshot
{
	bool HasSnapshot();
	object GetSnapshot();
	void ClearSnapshot();
}
internal interface IPoseTransform
{
	UnityEngine.Vector3 GetLocalPosition();
	void SetLocalPosition(UnityEngine.Vector3 position);
	UnityEngine.Vector3 GetLocalEulerAngles();
	void SetLocalEulerAngles(UnityEngine.Vector3 angles);
	UnityEngine.Vector3 GetLocalScale();
	void SetLocalScale(UnityEngine.Vector3 scale);
	float GetBlendWeight();
	void SetBlendWeight(float weight);
}
internal interface IAudioPlayback
{
	bool audioPlaying
	{
		get;
		set;
	}
}
internal interface IFsmInitializer
{
	/// <summary>
	/// Flags are set by string name, so a misspelled name is not caught by the compiler.
	/// </summary>
	void SetFlag(string name, bool value);
	void BindValue(DataSource source, string name);
	void ConfigureFsm(PlayMakerFSM fsm, PlayMaker.PlayMakerFSMConfig config);
	void ResetFsm(PlayMakerFSM fsm);
}
internal interface IPrefabProvider
{
	UnityEngine.GameObject GetPrimaryPrefab();
	UnityEngine.GameObject GetSecondaryPrefab();
}
internal interface IAudioHolder
{
	UnityEngine.GameObject audioGO
	{
		get;
	}
}
internal interface IObjectLabel
{
	UnityEngine.GameObject GetPrefab();
	UnityEngine.GameObject GetLabelObject();
	string GetTitle();
	string GetDescription();
}
internal interface IAngleSettings
{
	bool customAngleUsed
	{
		get;
		set;
	}
	float angleToStraight
	{
		get;
		set;
	}
}
internal interface IStyleable
{
	void SetStyle(StyleSettings style);
}
internal interface ICubeCatalog2
{
	CubeDefinition GetCubeDefinition(CubeTypeID cubeType);
	/// <summary>
	/// Cost is a long, so it can exceed the range of an int.
	/// </summary>
	long GetCubeCost(CubeTypeID cubeType);
	Loot.CubeRarity GetCubeRarity(CubeTypeID cubeType);
	/// <summary>
	/// Reload and IsLoaded let a caller trigger a fresh load and then check whether it finished.
	/// </summary>
	void Reload();
	bool IsLoaded();
}
internal interface INetworkConfigurable
{
	/// <summary>
	/// One call carries host id, port, server flag and NetworkConfig; Disconnect takes no
	/// arguments.
	/// </summary>
	void Connect(int hostId, int port, bool isServer, NetworkConfig config);
	void Disconnect();
}
internal interface IDataSourceProvider
{
	SaveDataSource GetDataProvider();
}
internal interface ILeveled
{
	int level
	{
		get;
	}
}
internal interface IHitCostProvider
{
	float hitCost
	{
		get;
	}
}
internal interface IResettable : Svelto.ES.Legacy.IComponent, IGameComponent
{
	void ResetState();
}
internal interface ITurnAccelerator
{
	float turnAcceleration
	{
		get;
		set;
	}
}
internal interface IFloatAdjustable
{
	float GetValue();
	void SetValue(float value);
}
internal interface IDeathEventSource : Svelto.ES.Legacy.IComponent, IEventHandler, IGameComponent
{
	void AddDeathListener(System.Action<HitData> listener);
	void RemoveDeathListener(System.Action<HitData> listener);
}
internal interface IUnitSettings
{
	/// <summary>
	/// Health, max health and shield are ints with separate setters, so the contract does not keep
	/// health at or below max health.
	/// </summary>
	int GetHealth();
	void SetHealth(int health);
	int GetMaxHealth();
	void SetMaxHealth(int maxHealth);
	int GetShield();
	void SetShield(int shield);
	/// <summary>
	/// The colour code is a Byte3 value rather than a UnityEngine.Color.
	/// </summary>
	Byte3 GetColorCode();
	void SetColorCode(Byte3 colorCode);
	bool GetIsLocked();
	void SetIsLocked(bool isLocked);
	bool GetIsVisible();
	void SetIsVisible(bool isVisible);
	bool GetIsEnabled();
	void SetIsEnabled(bool isEnabled);
	bool GetIsSelected();
	void SetIsSelected(bool isSelected);
}
internal interface IInitializable : Svelto.ES.Legacy.IComponent, IGameComponent
{
	void Initialize();
}
internal interface ICubeFaces
{
	CubeFace GetFrontFace();
	CubeFace GetSideFace();
	CubeFace GetTopFace();
}
internal interface ICubeInventory
{
	/// <summary>
	/// The count-changed callback receives the cube type and its new count as a uint.
	/// </summary>
	void AddCountChangedListener(System.Action<CubeTypeID, uint> listener);
	void RemoveCountChangedListener(System.Action<CubeTypeID, uint> listener);
	uint GetCubeCount(CubeTypeID cubeType);
	uint GetCubeReserve(CubeTypeID cubeType);
	uint GetCubeUsed(CubeTypeID cubeType);
	uint GetCubeLimit(CubeTypeID cubeType);
	void AddResetListener(System.Action listener);
	/// <summary>
	/// Amounts and counts are uint, so none can be negative.
	/// </summary>
	void AddCubes(CubeTypeID cubeType, uint amount);
	void RemoveCubes(CubeTypeID cubeType, uint amount);
	void UnlockCube(CubeTypeID cubeType);
	void SetCubeCount(CubeTypeID cubeType, uint count);
	void LockCube(CubeTypeID cubeType);
	void ClearAll();
	bool IsCubeUnlocked(CubeTypeID cubeType);
	/// <summary>
	/// Keys and values are raw uint rather than CubeTypeID, and the result is a mutable Dictionary.
	/// </summary>
	System.Collections.Generic.Dictionary<uint, uint> GetCubeCounts();
	/// <summary>
	/// GetCubeSet and SetCubeSet exchange a HashSet&lt;uint&gt;, so duplicate entries cannot exist
	/// in the set.
	/// </summary>
	System.Collections.Generic.HashSet<uint> GetCubeSet();
	void SetCubeSet(System.Collections.Generic.HashSet<uint> cubeSet);
	void RemoveResetListener(System.Action listener);
}
internal interface IResourceCounter
{
	void SetCount(uint count);
	void AddProgressListener(System.Action<float> listener);
	void RemoveProgressListener(System.Action<float> listener);
	void AddRateListener(System.Action<float> listener);
	void RemoveRateListener(System.Action<float> listener);
}
internal interface IStyleRegistry
{
	void AddStyle(StyleSettings style);
	void RegisterStyleTarget(IStyleable target);
	void UnregisterStyleTarget(IStyleable target);
}
internal interface IScalarValue
{
	float GetScalar();
	void SetScalar(float scalar);
}
internal enum RoomVisibility
{
	/// <summary>
	/// None is 0, so an unset RoomVisibility field or default(RoomVisibility) reads as None.
	/// </summary>
	None = 0,
	Public = 1,
	Battle = 2,
	BattleTeam = 3,
	Platoon = 4,
	Custom = 5,
	Clan = 6,
	Private = 7
}
internal interface IForceMagnitude
{
	float forceMagnitude
	{
		get;
	}
}
internal interface IStatsProvider
{
	float GetRatio();
	int GetLevel();
	float GetProgress();
}
internal interface IDelayed
{
	float GetDelay();
	void SetDelay(float delay);
}
internal interface IFactorProvider
{
	float GetFactor();
}
internal interface IGhostCubeHandler
{
	void AddShowListener(System.Action listener);
	void RemoveShowListener(System.Action listener);
	void AddHideListener(System.Action listener);
	void RemoveHideListener(System.Action listener);
	bool IsGhostCubeVisible(Mothership.GhostCube ghostCube);
	/// <summary>
	/// Casting is checked per cube type and per ICubeCaster, so the same type can be allowed for
	/// one caster and refused for another.
	/// </summary>
	bool CanCastCube(CubeTypeID cubeType, ICubeCaster caster);
	bool IsGhostCubeBlocked(Mothership.GhostCube ghostCube);
}
internal interface ICapacityHolder
{
	int GetSlots();
	void SetSlots(int slots);
	int GetCapacity();
	void SetCapacity(int capacity);
}
internal interface ICubeSelection
{
	void AddSelectListener(System.Action<CubeTypeID> listener);
	void RemoveSelectListener(System.Action<CubeTypeID> listener);
	void AddDeselectListener(System.Action<CubeSelection> listener);
	void RemoveDeselectListener(System.Action<CubeSelection> listener);
	/// <summary>
	/// Levels are bytes, so they range from 0 to 255.
	/// </summary>
	void AddLevelListener(System.Action<byte> listener);
	void RemoveLevelListener(System.Action<byte> listener);
	void AddCountListener(System.Action<int> listener);
	void RemoveCountListener(System.Action<int> listener);
	void SetSelectedCube(CubeTypeID cubeType);
	CubeTypeID GetSelectedCube();
	void SetIndex(int index);
	int GetIndex();
	void SetLevel(byte level);
	byte GetLevel();
	void SetSelection(CubeSelection selection);
	CubeSelection GetSelection();
}
internal interface IOpacity
{
	void SetOpacity(float opacity);
	float GetOpacity();
}
internal interface ICubeRaycaster
{
	void AddTapListener(System.Action<InputEvent> listener);
	void RemoveTapListener(System.Action<InputEvent> listener);
	void AddReleaseListener(System.Action<InputEvent> listener);
	void RemoveReleaseListener(System.Action<InputEvent> listener);
	void AddResetListener(System.Action listener);
	void RemoveResetListener(System.Action listener);
	bool HitsCube(UnityEngine.RaycastHit hit, CubeTypeID cubeType);
	/// <summary>
	/// This overload works in grid terms (Int3 position and direction plus a surface normal); the
	/// next one takes only a world-space Vector3 and a cube type.
	/// </summary>
	bool IsCubePlaceable(Int3 gridPosition, Int3 direction, UnityEngine.Vector3 normal, CubeTypeID cubeType);
	bool IsCubePlaceable(UnityEngine.Vector3 position, CubeTypeID cubeType);
	bool CanCastAt(Int3 gridPosition, ICubeCaster caster);
	/// <summary>
	/// Returns the spawned GameObject, and takes colour index, caster and rotation along with the
	/// grid placement values.
	/// </summary>
	UnityEngine.GameObject SpawnCube(Int3 gridPosition, Int3 direction, UnityEngine.Vector3 normal, CubeTypeID cubeType, int colorIndex, ICubeCaster caster, UnityEngine.Quaternion rotation);
	UnityEngine.GameObject SpawnGhostCube(Int3 gridPosition, Int3 direction, UnityEngine.Vector3 normal, ICubeCaster caster, UnityEngine.Quaternion rotation);
	void Unsubscribe(InputEvent inputEvent);
	void ClearCubes();
	void ResetCubes();
	void SetMachineModel(MachineModel machineModel);
	void SetLayer(int layer);
}
internal interface ITextLogger
{
	void LogEntry(string message, int level);
	void LogMessage(string message);
	void Flush();
	void Clear();
	/// <summary>
	/// Declares Dispose without extending System.IDisposable, so an ITextLogger variable cannot be
	/// used in a using statement and Dispose must be called directly.
	/// </summary>
	void Dispose();
}
internal enum ImageFormat
{
	/// <summary>
	/// Jpg is 0, so default(ImageFormat) is Jpg.
	/// </summary>
	Jpg = 0,
	Png = 1
}
internal interface IDataSerializer
{
	/// <summary>
	/// Returns nothing, so any output goes through the BinaryStream passed in.
	/// </summary>
	void Serialize(BinaryStream stream);
}
internal interface IFrictionStiffness
{
	float stoppedFrictionStiffness
	{
		get;
	}
	float movingFrictionStiffness
	{
		get;
	}
}
internal interface ITrailController
{
	UnityEngine.GameObject GetBodyObject();
	UnityEngine.TrailRenderer GetTrailRenderer();
	float GetDuration();
	void SetDuration(float duration);
	float GetWidth();
	bool GetIsActive();
	void SetIsActive(bool isActive);
	int frameCount
	{
		get;
		set;
	}
}
/// <summary>
/// A struct whose list, config, controller, rigidbody and transform fields are references, so
/// copying a TargetingState shares those objects between copies.
/// </summary>
internal struct TargetingState
{
	public bool IsLocked;
	public int Id;
	public int Index;
	public int Level;
	public Simulation.Hardware.Weapons.TargetType Type;
	/// <summary>
	/// Queued and Blocked are both null in default(TargetingState) until assigned.
	/// </summary>
	public Svelto.DataStructures.FasterList<InputEvent> Queued;
	public Svelto.DataStructures.FasterList<InputEvent> Blocked;
	public bool IsActive;
	public ShipOwner Owner;
	public TargetingConfig Config;
	public WeaponController Controller;
	public UnityEngine.Rigidbody Body;
	public UnityEngine.Transform Anchor;
}
internal interface IDistanceSamples
{
	System.Collections.Generic.List<float> GetSamples();
	bool IsComplete();
}
internal interface INameProvider
{
	string GetName();
}
internal interface IMachineControl
{
	IInputAxes machineControl
	{
		get;
	}
}
internal interface ISideTorque
{
	UnityEngine.Vector3 fastSideTorque
	{
		get;
		set;
	}
}
internal interface IDampingValues
{
	float GetDampingRatio();
	void SetDampingRatio(float ratio);
	float GetSpringConstant();
	void SetSpringConstant(float constant);
}
internal interface ITurnRateLimit
{
	float maxTurnRateStopped
	{
		get;
		set;
	}
}
internal interface IToggleable
{
	void Enable();
	void Disable();
}
internal interface ITiltPivot
{
	UnityEngine.Transform tiltPivot
	{
		get;
	}
}
internal interface ILabeledObject
{
	UnityEngine.GameObject GetIconObject();
	string GetLabel();
}
internal interface IWeaponTuning
{
	int GetFireMode();
	void SetFireMode(int fireMode);
	float GetDamage();
	void SetDamage(float damage);
	float GetRange();
	void SetRange(float range);
	float GetSpread();
	void SetSpread(float spread);
	float GetRecoil();
	void SetRecoil(float recoil);
	float GetReloadTime();
	void SetReloadTime(float reloadTime);
}
internal interface IStringLists
{
	string[] GetNames();
	string[] GetLabels();
	string[] GetKeys();
}
internal interface IFleetMember
{
	UnityEngine.Bounds GetBounds();
	System.Collections.Generic.List<FleetChild> GetChildren();
	/// <summary>
	/// Weight is a double while health is a float.
	/// </summary>
	double GetWeight();
	bool IsVisible();
	void SetVisible(bool visible);
	bool IsDestroyed();
	bool IsLocked();
	IFleetMember GetParent();
	float GetHealth();
	TargetRef GetTarget();
	void SetTarget(TargetRef target);
	IFleetMember GetRoot();
	void Release();
}
internal enum ConnectionFailureReason
{
	/// <summary>
	/// TIME_OUT is 0, so an unset ConnectionFailureReason reads as a time-out.
	/// </summary>
	STR_REASON_CODE_TIME_OUT = 0,
	STR_REASON_CODE_DATA_CORRUPTED = 1,
	STR_REASON_CODE_MESSAGE_NOT_CORRECTLY_SETUP = 2,
	STR_REASON_CODE_SERVER_DID_NOT_REPLY_CORRECTLY = 3,
	STR_REASON_CODE_IMPOSSIBLE_TO_SEND_MESSAGE = 4,
	STR_REASON_CODE_SERVER_WAS_UNABLE_TO_REPLY = 5,
	STR_REASON_CODE_CLIENT_HAS_BEEN_DISCONNECTED = 6,
	STR_REASON_CODE_SUCCESS_FUNCTION_FAILED = 7,
	STR_REASON_CODE_SERVER_ERROR = 8,
	STR_REASON_CODE_IMPOSSIBLE_TO_CONNECT_TO_THE_SERVER = 9
}
internal interface IRoutineRunner
{
	/// <summary>
	/// Returns an IEnumerator, so the caller drives the effect by enumerating it, for example as a
	/// Unity coroutine.
	/// </summary>
	System.Collections.IEnumerator PlayEffect(float duration, bool loop, int count, UnityEngine.GameObject target);
	void Activate(UnityEngine.GameObject target);
	void Deactivate(UnityEngine.GameObject target);
}
