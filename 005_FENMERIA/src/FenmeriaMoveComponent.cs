using System;
using FENMERIA.Common.MathX;
using FENMERIA.Map.Move;
using FENMERIA.Map.Path;
using Math = System.Math;
using UnityEngine;
using Quaternion = UnityEngine.Quaternion;

[AddComponentMenu("FenmeriaMap/Components/Move")]
public class FenmeriaMoveComponent : FenmeriaSpawnComponent
{
    public enum MoveState
    {
        NotConnected, 
        Initialising, 
        Deinitialising, 
        Idle, 
        Calculating, 
        Moving
    }

    [SerializeField]
    protected string _SearchConfig = "default";
    [SerializeField]
    protected bool _ShowPath = false;
    [SerializeField]
    protected bool _AutoMove = true;
    [SerializeField]
    protected float _Height = 2.0f;
    [SerializeField]
    protected float _Radius = 0.5f;
    [SerializeField]
    protected float _MaxSpeed = 4.0f;

    MoveBasicEntity entity = null;

    ////////////////
    // Exposed Fields as Properties

    public MoveBasicEntity FenmeriaEntity { get { return entity; } }

    /// <summary>
    /// determines the fenmeria search configuration to use
    /// </summary>
    public string SearchConfig
    {
        set
        {
            // The name is checked against the config manager before it is stored. An unknown name
            // logs a warning and keeps the previous value. A known name is applied to a connected
            // entity and all of its paths are recomputed.
            if (_SearchConfig != value)
            {
                FenmeriaSearchConfigMananger.CreateFenmeriaSearchConfigMananger();
                FENMERIA.Map.Path.SearchConfig searchConfig = FenmeriaSearchConfigMananger.Instance.GetSearchConfig(value);
                if (null == searchConfig)
                {
                    Debug.LogWarning("SearchConfig with name \"" + value + "\" doesn't exist. \n process aborted.");
                }
                else
                {
                    _SearchConfig = value;
                    if (null != entity)
                    {
                        entity.SetSearchConfig(searchConfig);
                        entity.RecomputePaths(false);
                    }
                }
            }
        }
        get { return _SearchConfig; }
    }
    /// <summary>
    /// determines if the generated path should be shown in the editor
    /// </summary>
    public bool ShowPath
    {
        set
        {
            _ShowPath = value;
            CheckPathVisualization();
        }
        get { return _ShowPath; }
    }
    /// <summary>
    /// determines if the component should control the character it is attached to
    /// </summary>
    public bool AutoMove
    {
        set
        {
            _AutoMove = value;
        }
        get { return _AutoMove; }
    }
    /// <summary>
    /// determines the center position of the collider to use for calculating the path
    /// </summary>
    public float Height
    {
        set
        {
            // Unlike Radius, a height change does not reconnect. It affects FeetPosition at once
            // and the spawn height at the next init.
            if (_Height == value) return;
            _Height = value;
        }
        get { return _Height; }
    }
    /// <summary>
    /// determines the search radius of the collider to use for calculating the path
    /// </summary>
    public float Radius
    {
        set
        {
            //important: if the radius changes,
            //the current path (if any) will keep navigating with the old radius until
            //the path gets recomputed by blocking objects causing path invalidation!
            if (_Radius == value) return;
            _Radius = value;
            // The radius is passed to the entity only at creation. A change in play mode therefore
            // reconnects it: deinit, then init. In the editor only the field changes.
            if (Application.isPlaying)
            {
                deinit();
                init();
            }
        }
        get
        {
            return _Radius;
        }
    }
    /// <summary>
    /// determines the maximum speed (meters per second) the character can reach
    /// </summary>
    public float MaxSpeed
    {
        set
        {
            if (_MaxSpeed == value) return;
            _MaxSpeed = value;
            if (null != entity) entity.MaxSpeed = value;
        }
        get { return _MaxSpeed; }
    }

    [SerializeField]
    protected Vector3 mCurrVelocity = Vector3.zero;

    /// <summary>
    /// the current velocity vector
    /// </summary>
    public Vector3 Velocity
    {
        get
        {
            return mCurrVelocity;
        }
    }

    void SetVelocity(Vector3 vel)
    {
        mCurrVelocity = vel;
    }

    [SerializeField]
    protected bool mReportFailedPathSearch = true;

    /// <summary>
    /// determines whether a warning should be output to the console if immediate path search failed
    /// </summary>
    public bool ReportFailedPathSearch
    {
        get
        {
            return mReportFailedPathSearch;
        }
        set
        {
            mReportFailedPathSearch = value;
        }
    }
    
    [SerializeField]
    protected float _UpDivergence = 0.0f;

    /// <summary>
    /// divergence in up direction from feet to detected position (value of center position minus value of feet position)
    /// </summary>
    public float UpDivergence
    {
        get
        {
            return _UpDivergence;
        }
        set
        {
            _UpDivergence = value;
        }
    }


    /// <summary>
    /// feet position (vertical lower point of assumed bounding cylinder)
    /// </summary>
    public Vector3 FeetPosition
    {
        get
        {
            Vector3 feetPos = CenterPosition;
            // Feet is the center lowered by half the height. A center at y 3 with height 2 gives
            // feet at y 2.
            feetPos.y -= Height * 0.5f;

            return feetPos;
        }
    }
    /// <summary>
    ///  center position (center point of assumed bounding cylinder)
    /// </summary>
    public Vector3 CenterPosition
    {
        get
        {
            Vector3 position = controlledCharacter.position;
            position.y += UpDivergence;

            return position;
        }
    }


    /// <summary>
    /// the character this component controls
    /// </summary>
    [HideInInspector]
    public Transform controlledCharacter = null;
    /// <summary>
    /// True if successfully connected to talrania
    /// </summary>
    public bool IsFenmeriaConnected { get { return null != entity; } }

    int entityIndex = -1;


    /// <summary>
    /// the current component state
    /// </summary>
    public MoveState State
    {
        get { return mCurState; }
    }

    void SetMoveState(MoveState newState)
    {
        // Every state other than Moving clears the velocity and re-anchors lastPosition. The next
        // velocity sample then starts from the current spot and never includes a jump made while
        // not moving.
        if (newState != MoveState.Moving)
        {
            lastPosition = controlledCharacter.position;
            SetVelocity(Vector3.zero);
        }
        mCurState = newState;
    }

    MoveState mCurState = MoveState.NotConnected;

    [SerializeField]
    Vector3 lastPosition = Vector3.zero;

    [SerializeField]
    Vector3 force = Vector3.zero;

    bool IsUsingPhysicsWithRigidbody()
    {
        if (null == rigidbody) return false;
        if (rigidbody.isKinematic) return false;
        return true;
    }


    /// <summary>
    /// determines the maximum force that will be applied if character is physically based (e.g. if character has a rigidbody not in kinematic mode)
    /// <example>
    /// setting a value of 1 will cause a physical character to move with the speed set by MaxSpeed
    /// </example>
    /// </summary>
    public float MaxPhysicForce
    {
        get { return _MaxPhysicForce; }
        set { _MaxPhysicForce = value; }
    }

    [SerializeField]
    protected float _MaxPhysicForce = 1.0f;

    [SerializeField]
    bool _UsePhysicComponents = false;

    /// <summary>
    /// determines whether the character is moved through its character controller or rigidbody
    /// </summary>
    public bool UsePhysicComponents
    {
        get { return _UsePhysicComponents; }
        set { _UsePhysicComponents = value; }
    }

    public delegate void OnFenmeriaMoveInitDelegate();
    /// <summary>
    /// Raised once the entity reports that it is initialised, right before it enters Idle.
    /// </summary>
    public OnFenmeriaMoveInitDelegate FunctionOnFenmeriaMoveInit;

    public delegate void OnFenmeriaMoveDeinitDelegate();
    /// <summary>
    /// Raised after the entity has been deleted, before it is cleared.
    /// </summary>
    public OnFenmeriaMoveDeinitDelegate FunctionOnFenmeriaMoveDeinit;

    ////////////////////
    // STATIC METHODS

    /// <summary>
    /// This method ensures that an actively controlling FenmeriaMoveComponent is returned. It starts at start, 
    /// and moves up the hierarchy until the root node. If no FenmeriaMoveComponent is found in one of these nodes, null is returned.
    /// </summary>
    public static FenmeriaMoveComponent FindInParentRecursively(Transform start)
    {
        FenmeriaMoveComponent found = null;
        Transform iter = start;
        // Walks from start up to the root. It returns the first component found, or logs an error
        // and returns null at the root.
        while (null == found)
        {
            found = iter.GetComponent<FenmeriaMoveComponent>();
            if (null != found) return found;
            if (iter == iter.root)
            {
                Debug.LogError("no FenmeriaMoveComponent found");
                return null;
            }
            iter = iter.parent;
        }
        return null;
    }

    public static int SearchNearestPointOnNavmesh(out Vector3 out_navmeshPos, Vector3 pos, float radius)
    {
        out_navmeshPos = pos;
        // Without a world, -1 is returned and out_navmeshPos keeps the input position.
        if (null == FenmeriaWorld.Instance) return -1; //return immediately if FenmeriaWorld is not valid
        return FenmeriaWorld.Instance.SearchNearestPointOnNavmesh(out out_navmeshPos, pos, radius);
    }

    [SerializeField]
    bool isUsingCharacterController = false;
    [SerializeField]
    CharacterController cc = null;
    [SerializeField]
    Vector3 ccMovement = Vector3.zero;

    void ResetPhysxConnection()
    {
        cc = GetComponent<CharacterController>();
        isUsingCharacterController = null != cc;

        SetBeamUsage();
    }

    void SetBeamUsage()
    {
        if (null == entity) return;

        // When a character controller or a non-kinematic rigidbody moves the character, the entity
        // must not place the position itself. Otherwise two systems would write the same position.
        bool beamRequired = IsUsingPhysicsWithRigidbody() || isUsingCharacterController;
        entity.mUseBeamToMovePosition = !beamRequired;
        entity.mUseBeamToFreePathPosition = !beamRequired;
    }

    void initValues()
    {
        if (null == controlledCharacter)
        {
            Debug.LogError("no controlled Character set for FenmeriaMoveComponent");
            return;
        }

        UpDivergence = 0;
        ResetPhysxConnection();

        // Size sources are tried in this order: character controller, collider, mesh, renderer,
        // then the bare transform scale.
        if (isUsingCharacterController)
        {
            Radius = cc.radius;
            Height = cc.height;
        }
        else if (null != collider)
        {
            // BoundingSphereRadius calculation
            float x = collider.bounds.extents.x; //local x extent of bounding box
            float z = collider.bounds.extents.z; //local z extent of bounding box
            // The radius is the half-diagonal of the x/z extents, so it encloses the box's
            // footprint. Extents of 0.3 and 0.4 give a radius of 0.5.
            Radius = (float)Math.Sqrt(x * x + z * z);
            Height = collider.bounds.extents.y * 2;
            // UpDivergence is the distance from the transform's pivot up to the bounds center.
            // CenterPosition adds it back.
            UpDivergence = collider.bounds.center.y - controlledCharacter.position.y;
        }
        else if (null != gameObject.GetComponent<MeshFilter>())
        {
            MeshFilter mesh = gameObject.GetComponent<MeshFilter>();

            // BoundingSphereRadius calculation
            float x = mesh.sharedMesh.bounds.extents.x * controlledCharacter.lossyScale.x; //local x extent of bounding box * laossy x scale
            float z = mesh.sharedMesh.bounds.extents.z * controlledCharacter.lossyScale.z; //local z extent of bounding box * lossy z scale
            Radius = (float)Math.Sqrt(x * x + z * z);
            Height = mesh.sharedMesh.bounds.extents.y * 2 * controlledCharacter.lossyScale.y;
        }
        else if (null != renderer)
        {
            float x = renderer.bounds.extents.x; 
            float z = renderer.bounds.extents.z;
            Radius = (float)Math.Sqrt(x * x + z * z);
            Height = renderer.bounds.extents.y * 2;
        }
        else
        {
            float x = controlledCharacter.lossyScale.x;
            float z = controlledCharacter.lossyScale.z;
            Radius = (float)Math.Sqrt(x * x + z * z); 
            Height = controlledCharacter.lossyScale.y; 
        }
    }

    public bool PathVisualizing { get { return null != mPathVisualizer; } }

    [HideInInspector]
    [SerializeField]
    public GameObject mPathVisualizer = null;

    PathVisualizationGizmo pvg = null;

    bool start = false;
    public void CheckPathVisualization()
    {
        // A visualizer is only created after Start has run, so gizmo calls in edit mode don't
        // create one before then.
        if (ShowPath && null == mPathVisualizer && start)
        {
            CreatePathVisualization();
        }
        if (!ShowPath && null != mPathVisualizer)
        {
            DeletePathVisualization();
        }
    }

    public void CreatePathVisualization()
    {
        if (null == mPathVisualizer)
        {
            mPathVisualizer = new GameObject("PathVisualization");
            mPathVisualizer.transform.position = Vector3.zero;
            mPathVisualizer.hideFlags = HideFlags.HideInHierarchy;
            pvg = mPathVisualizer.AddComponent<PathVisualizationGizmo>();
            pvg.Init();
            UpdatePathVisualization(false);
        }
    }

    void UpdatePathVisualization(bool forceUpdate)
    {
        FENMERIA.Map.Path.PathResult pr = null != entity ? entity.GetCurrentPath() : null;
        if (null != pr && !pr.IsEmpty)
        {

            Vector3 begin = FeetPosition;
            // An unforced draw starts at the first segment. A forced draw, used after search
            // events, starts at the current feet position.
            if (!forceUpdate)
            {
                Vec3f pos = pr.getSegment(0).mStartPos;
                begin = new Vector3(pos.mX, pos.mY, pos.mZ);
            }

            int numSegments = (int)pr.GetNumSegments();
            for (int i = 0; i < numSegments; i++)
            {
                Vec3f pos = pr.getSegment(i).mStartPos;
                Vector3 end = new Vector3(pos.mX, pos.mY, pos.mZ);
                pvg.PV.AddSegment(begin, end);
                begin = end;
            }
            pvg.PV.AddSegment(begin, new Vector3(pr.EndPos.mX, pr.EndPos.mY, pr.EndPos.mZ));
            MeshFilter mf = pvg.GetComponent<MeshFilter>();
            // A new mesh is assigned before Compile, so the old one is no longer referenced and
            // can be released.
            mf.mesh = new Mesh(); // free for garbage collection
            MeshRenderer mr = pvg.GetComponent<MeshRenderer>();
            pvg.PV.Compile(mf, mr);
        }
        else
        {
            pvg.PV.Clear();
            MeshFilter mf = pvg.GetComponent<MeshFilter>();
            mf.mesh = new Mesh();
            MeshRenderer mr = pvg.GetComponent<MeshRenderer>();
            pvg.PV.Compile(mf, mr);
        }

    }

    public void DeletePathVisualization()
    {
        if (null != mPathVisualizer)
        {
            DestroyObject(mPathVisualizer);
            mPathVisualizer = null;
            if (null != pvg)
            {
                DestroyObject(pvg); 
                pvg = null;
            }
        }
    }
    void OnEnable()
    {
        init();
    }
    void OnDisable()
    {
        deinit();
    }

    void DrawVelocity()
    {
        if (Velocity != Vector3.zero)
        {
            // The arrow is scaled by ten times the height, because Velocity is a per-callback
            // displacement and would otherwise be too short to see.
            float length = 10.0f * Height;
            float edgeLength = 0.3f;

            Vector3 direction = edgeLength * Velocity.normalized;
            Vector3 rightOffset = Quaternion.Euler(0, 30, 0) * direction;
            Vector3 leftOffset = Quaternion.Euler(0, -30, 0) * direction;
            Vector3 arrowHead = FeetPosition + Velocity * length;

            Gizmos.DrawLine(arrowHead, FeetPosition);
            Gizmos.DrawLine(arrowHead, arrowHead - rightOffset);
            Gizmos.DrawLine(arrowHead, arrowHead - leftOffset);
        }
    }
    void OnDrawGizmos()
    {
        CheckPathVisualization();
    }
    /// <summary>
    /// visualizes the FeetPosition, CenterPosition, Radius and Height
    /// </summary>
    void OnDrawGizmosSelected()
    {
        DrawVelocity();

        float heightFactor = 2.0f;
        float meshCenterXOffset = 0.5f;

        // The gizmo mesh is scaled so a radius of 0.5 and a height of 2 give a scale of 1.
        float scaleCircle = Radius / meshCenterXOffset;
        float scaleCylinder = Height / heightFactor;
        Vector3 circle = new Vector3(scaleCircle, scaleCylinder, scaleCircle);

        FenmeriaWorld.MoveCompMaterial.SetPass(1);
        Graphics.DrawMeshNow(FenmeriaWorld.MoveComponentMesh, Matrix4x4.TRS(CenterPosition, transform.rotation, circle));
    }


    private Matrix4x4 GetTranformation()
    {
        if (null != gameObject.GetComponent<MeshFilter>())
        {
            MeshFilter mesh = gameObject.GetComponent<MeshFilter>();

            // The mesh bounds center is used only when it matches the parent's position. Otherwise
            // the transform position is used.
            Vector3 position = mesh.transform.position + mesh.sharedMesh.bounds.center;
            if (null != mesh.transform.parent && position != mesh.transform.parent.position)
            position = mesh.transform.position;
            Vector3 size = mesh.sharedMesh.bounds.size;
            size.x = size.x * transform.lossyScale.x;
            size.y = size.y * transform.lossyScale.y;
            size.z = size.z * transform.lossyScale.z;
            return Matrix4x4.TRS(position, transform.rotation, size);
        }
        else if (null != collider)
        {
            return Matrix4x4.TRS(collider.bounds.center, collider.transform.rotation, collider.bounds.size);
        }
        else if (null != renderer)
        {
            Vector3 size = renderer.bounds.size;
            return Matrix4x4.TRS(transform.position, transform.rotation * transform.parent.rotation, size);
        }

        return Matrix4x4.TRS(transform.position, transform.rotation, transform.lossyScale);
    }

    public void Start()
    {
        init();
        start = true;
        CheckPathVisualization();
    }

    public void Stop()
    {
        start = false;
        DeletePathVisualization(); 
    }

    public void OnDestroy()
    {
        deinit();
    }

    /// <summary>
    /// Resets all values of fields (except ControlledCharacter), then tries to match the component to its game objects.
    /// </summary>
    public void Reset()
    {
        // the xaity entity will be initialized with the character's position
        // therefore the character's position will be ignored if won critical!!
        // all other values are safe without initialization
        // controlledCharacter may not be referenced to this component => ignore

        controlledCharacter = transform;
        initValues(); //set fields of component

        // set these after init, since init resets some of them
        _UsePhysicComponents = isUsingCharacterController || IsUsingPhysicsWithRigidbody();
    }

    void Awake()
    {
        // Awake binds the component to its own transform before OnEnable calls init, which reads
        // that transform.
        controlledCharacter = transform;
        ResetPhysxConnection();
    }

    void LateUpdate()
    {
        if (!_UsePhysicComponents) return;

        if (isUsingCharacterController)
        {
            // Gravity is added every frame to the last horizontal step from onMove. The sum is
            // cleared after Move, so a step is never repeated when no new onMove arrives.
            Vector3 movement = Physics.gravity * Time.deltaTime;
            ccMovement += movement;
            cc.Move(ccMovement);
            ccMovement = Vector3.zero;
        }
    }
    
    /// <summary>
    /// use internal update only for physic stuff ...
    /// </summary>
    void FixedUpdate()
    {
        if (!_UsePhysicComponents) return;
        
        if (IsUsingPhysicsWithRigidbody())
        {
            // VelocityChange with (requested minus current velocity) makes the body's horizontal
            // velocity equal the requested step. Requested (3,0,0) with current (1,-2,0) gives a
            // change of (2,0,0). Clearing y leaves vertical motion to gravity and collisions.
            force -= rigidbody.velocity;
            force.y = 0;
            rigidbody.AddForce(force, ForceMode.VelocityChange);
            // Force adds up across every onMove call since the last fixed step, so it must be
            // cleared after it is applied, or it would be applied again.
            force = Vector3.zero;
            rigidbody.WakeUp();
        }
    }

    #region BackCall_Functions

    void onInitialisedSendFunc()
    {
        OnFenmeriaInit();
        onStartIdleSendFunc();
    }

    void onMoveSendFunc(ref Vec3f forward)
    {
        Vector3 go = new Vector3(forward.mX, forward.mY, forward.mZ);
        if (AutoMove == true)
        {
            if (_UsePhysicComponents)
            {
                if (isUsingCharacterController)
                {
                    go.y = 0;
                    ccMovement = go;
                }
                else if (IsUsingPhysicsWithRigidbody())
                {
                    go.y = 0;
                    force += go * MaxPhysicForce;
                }
            }
            else
            {
                controlledCharacter.Translate(go, Space.World);
            }

            // A physics-driven rigidbody is not turned by LookAt. Every other mode faces the
            // horizontal move direction, and y is cleared so the character stays upright.
            if (!IsUsingPhysicsWithRigidbody() || !_UsePhysicComponents)
            {
                go.y = 0;
                controlledCharacter.LookAt(controlledCharacter.position + go);
            }
        }
        // Velocity is the displacement since the previous callback, not meters per second. It is
        // measured from the transform, so it also holds when AutoMove is off.
        SetVelocity(controlledCharacter.position - lastPosition);
        lastPosition = controlledCharacter.position;
    }

    void onSetPosSendFunc(ref Vec3f pos)
    {
        Vector3 posit = new Vector3(pos.mX, pos.mY, pos.mZ);
        // The entity reports feet positions. Adding (CenterPosition - FeetPosition), which is (0,
        // Height/2, 0), turns it into a center target. With height 2 and a reported y of 0, the
        // center goes to y 1.
        Vector3 centerOffset = CenterPosition - FeetPosition;
        posit += centerOffset;
        if (AutoMove == true)
        {
            if (IsUsingPhysicsWithRigidbody()) { }
            else
            {
                // The translation is relative, so the feet land on the reported position whatever
                // the current offset. A non-kinematic rigidbody is left in place here.
                controlledCharacter.Translate(posit - CenterPosition, Space.World);
            }
        }
        lastPosition = controlledCharacter.position;
    }

    void onSetDirSendFunc(ref Vec3f forward)
    {
        Vector3 direction = new Vector3(forward.mX, forward.mY, forward.mZ);
        if (AutoMove == true)
        {
            if (IsUsingPhysicsWithRigidbody()) { }
            else
            {
                direction.y = 0;
                controlledCharacter.LookAt(controlledCharacter.position + direction);
            }
        }
    }

    void onQueryPositionSendFunc(out Vec3f pos)
    {
        pos = new Vec3f(FeetPosition.x, FeetPosition.y, FeetPosition.z);
    }
    void onStartIdleSendFunc()
    {
        SetMoveState(MoveState.Idle);
        // Pending rigidbody force is dropped on idle so a last step is not applied after stopping.
        if (AutoMove) force = Vector3.zero;
    }

    void onPathSearchFailedSendFunc(FENMERIA.Map.Path.SearchRequest searchRequest, bool immediate)
    {
        // A failed search redraws the path, which leaves it empty if no path remains, and returns
        // the state to Idle.
        if (null != mPathVisualizer) UpdatePathVisualization(true);
        SetMoveState(MoveState.Idle);
    }
    void onPathSearchFinishedSendFunc(FENMERIA.Map.Path.PathResult pathResult)
    {
        if (null != mPathVisualizer) UpdatePathVisualization(true);
    }
    void onPathFollowFailedSendFunc()
    {
    }


    void onStartBrakingSendFunc()
    { 
    }

    void onStartFollowingPathSendFunc(ref Vec3f targetWaypoint)
    {
        if (null != mPathVisualizer) UpdatePathVisualization(true);
        SetMoveState(MoveState.Moving);
    }

    void onStartMotionSendFunc(ref Vec3f forward)
    { 
        SetMoveState(MoveState.Moving);
    }

    /// <summary>
    /// A valid change only recomputes paths that were invalidated. Otherwise every path is
    /// recomputed without continuing the current one.
    /// </summary>
    void onDynamicPathObjectChangedSendFunc(bool valid)
    {
        if (valid) reevaluatePath();
        else recomputePaths(false);
    }
    void onSurfaceTypeChangedSendFunc(ref ushort oldSurfaceType, ref ushort newSurfaceType)
    {
    }
    void onTargetBlockedSendFunc(ref uint fenmeriaEntityIndex)
    {
    }
    void onTargetReachedSendFunc(ref Vec3f targetWaypoint)
    {
    }

    void OnFenmeriaInit()
    {
        if (null != FunctionOnFenmeriaMoveInit)
        {
            FunctionOnFenmeriaMoveInit();
        }
    }

    void OnFenmeriaDeinit()
    {
        if (null != FunctionOnFenmeriaMoveDeinit)
        {
            FunctionOnFenmeriaMoveDeinit();
        }
    }
    #endregion

    #region FenmeriaFunctions

    /// <summary>
    ///   <para>Create a component for talrania.</para>
    /// </summary>
    /// <returns>
    ///   <para>True if component was successfully created, false otherwise.</para>
    /// </returns>
    public bool init()
    {
        // init FenmeriaWorld if necessary
        FenmeriaWorld Fenmeria = FenmeriaWorld.Instance;
        if (null == Fenmeria)
        {
            Debug.LogError("GameObject: (" + gameObject.name + ", " + gameObject.GetInstanceID() + ") could not be connected to talrania. FenmeriaWorld not existing");
            SetMoveState(MoveState.NotConnected);
            return false;
        }
        Fenmeria.EnsureSimWorldInitialized();

        // is our component already connected to talrania?
        if (State != MoveState.NotConnected) return false;

        // This branch is reached only if an entity still exists while the state says NotConnected.
        // It returns true and creates nothing.
        if (null != entity)
        {
            if (State == MoveState.Initialising || State == MoveState.Deinitialising)
            {
                Debug.LogError("GameObject: (" + gameObject.name + ", " + gameObject.GetInstanceID() + ") tried to init but was already connected to talrania simulation world, was in state (" + State + ") is now in state (" + MoveState.Idle + ")");
                SetMoveState(MoveState.Idle);
            }

            return true; // is already inited, no actions needed
        }
        else
        {
            // The entity is created at FeetPosition: the center y minus half of _Height. A
            // character at y 5 with height 2 starts at y 4 when UpDivergence is 0.
            entity = Fenmeria.CreateMoveEntity(out entityIndex, new Vec3f(FeetPosition.x, FeetPosition.y, FeetPosition.z), _Radius, _MaxSpeed);
            if (null == entity)
            {
                Debug.LogError("GameObject: (" + gameObject.name + ", " + gameObject.GetInstanceID() + ") could not be connected to talrania");
                return false;
            }
            entity.FunctionOnInitialised        += new MoveBasicEntity.OnInitialisedDelegate(onInitialisedSendFunc);
            entity.FunctionOnMove               += new MoveBasicEntity.OnMoveDelegate(onMoveSendFunc);
            entity.FunctionOnSetPosition        += new MoveBasicEntity.OnSetPositionDelegate(onSetPosSendFunc);
            entity.FunctionOnSetDirection       += new MoveBasicEntity.OnSetDirectionDelegate(onSetDirSendFunc);
            entity.FunctionOnQueryPosition      += new MoveBasicEntity.OnQueryPositionDelegate(onQueryPositionSendFunc);
            entity.FunctionOnStartIdle          += new MoveBasicEntity.OnStartIdleDelegate(onStartIdleSendFunc);
            entity.FunctionOnPathSearchFailed   += new MoveBasicEntity.OnPathSearchFailedDelegate(onPathSearchFailedSendFunc);
            entity.FunctionOnPathSearchFinished += new MoveBasicEntity.OnPathSearchFinishedDelegate(onPathSearchFinishedSendFunc);
            entity.FunctionOnPathFollowFailed   += new MoveBasicEntity.OnPathFollowFailedDelegate(onPathFollowFailedSendFunc);
            entity.FunctionOnStartBraking       += new MoveBasicEntity.OnStartBrakingDelegate(onStartBrakingSendFunc);
            entity.FunctionOnStartFollowingPath += new MoveBasicEntity.OnStartFollowingPathDelegate(onStartFollowingPathSendFunc);
            entity.FunctionOnStartMotion        += new MoveBasicEntity.OnStartMotionDelegate(onStartMotionSendFunc);
            entity.FunctionOnSurfaceTypeChanged += new MoveBasicEntity.OnSurfaceTypeChangedDelegate(onSurfaceTypeChangedSendFunc);
            entity.FunctionOnTargetBlocked      += new MoveBasicEntity.OnTargetBlockedDelegate(onTargetBlockedSendFunc);
            entity.FunctionOnTargetReached      += new MoveBasicEntity.OnTargetReachedDelegate(onTargetReachedSendFunc);
            entity.FunctionOnPathFollowFailed   += new MoveBasicEntity.OnPathFollowFailedDelegate(onPathFollowFailedSendFunc);
            Fenmeria.OnBlockingPathObjectStateChanged += new FenmeriaWorld.BlockingObjectStateChanged(onDynamicPathObjectChangedSendFunc);

            // attach Talrania configuration
            FenmeriaSearchConfigMananger.CreateFenmeriaSearchConfigMananger();
            FENMERIA.Map.Path.SearchConfig searchConfig = FenmeriaSearchConfigMananger.Instance.GetSearchConfig(SearchConfig);
            entity.SetSearchConfig(searchConfig);

            // The state stays Initialising until the entity raises its initialised callback, which
            // switches it to Idle.
            SetMoveState(MoveState.Initialising);

            // The physics connection is refreshed after the entity exists, because SetBeamUsage
            // does nothing while entity is null.
            ResetPhysxConnection();

            return true;
        }
    }

    /// <summary>
    ///   <para>Deinitialize the current FenmeriaMove component.</para>
    /// </summary>
    /// <returns>
    ///   <para>True if deinitialization successful.</para>
    /// </returns>
    public bool deinit()
    {
        if (null == entity)
            return true;                // is already deinited, no actions needed

        DeletePathVisualization();

        // Deinitialising is set before the callbacks are removed, and NotConnected only after the
        // entity is deleted. The state therefore marks the whole teardown.
        SetMoveState(MoveState.Deinitialising);

        entity.FunctionOnMove -= new MoveBasicEntity.OnMoveDelegate(onMoveSendFunc);
        entity.FunctionOnSetPosition -= new MoveBasicEntity.OnSetPositionDelegate(onSetPosSendFunc);
        entity.FunctionOnSetDirection -= new MoveBasicEntity.OnSetDirectionDelegate(onSetDirSendFunc);
        entity.FunctionOnQueryPosition -= new MoveBasicEntity.OnQueryPositionDelegate(onQueryPositionSendFunc);
        entity.FunctionOnStartIdle -= new MoveBasicEntity.OnStartIdleDelegate(onStartIdleSendFunc);
        entity.FunctionOnPathSearchFailed -= new MoveBasicEntity.OnPathSearchFailedDelegate(onPathSearchFailedSendFunc);
        entity.FunctionOnPathSearchFinished -= new MoveBasicEntity.OnPathSearchFinishedDelegate(onPathSearchFinishedSendFunc);
        entity.FunctionOnPathFollowFailed -= new MoveBasicEntity.OnPathFollowFailedDelegate(onPathFollowFailedSendFunc);
        entity.FunctionOnStartBraking -= new MoveBasicEntity.OnStartBrakingDelegate(onStartBrakingSendFunc);
        entity.FunctionOnStartFollowingPath -= new MoveBasicEntity.OnStartFollowingPathDelegate(onStartFollowingPathSendFunc);
        entity.FunctionOnStartMotion -= new MoveBasicEntity.OnStartMotionDelegate(onStartMotionSendFunc);
        entity.FunctionOnSurfaceTypeChanged -= new MoveBasicEntity.OnSurfaceTypeChangedDelegate(onSurfaceTypeChangedSendFunc);
        entity.FunctionOnTargetBlocked -= new MoveBasicEntity.OnTargetBlockedDelegate(onTargetBlockedSendFunc);
        entity.FunctionOnTargetReached -= new MoveBasicEntity.OnTargetReachedDelegate(onTargetReachedSendFunc);
        entity.FunctionOnPathFollowFailed -= new MoveBasicEntity.OnPathFollowFailedDelegate(onPathFollowFailedSendFunc);
        FenmeriaWorld Fenmeria = FenmeriaWorld.Instance;
        // Without a world, the method returns false, but the entity is still cleared so that a
        // later init can connect again.
        bool result = false;
        if (null != Fenmeria)
        {
            Fenmeria.OnBlockingPathObjectStateChanged -= new FenmeriaWorld.BlockingObjectStateChanged(onDynamicPathObjectChangedSendFunc);
            result = Fenmeria.DeleteMoveEntity(entityIndex);
        }

        // The deinit event is raised before the entity is cleared, so handlers can still
        // unsubscribe from it.
        OnFenmeriaDeinit();
        entity = null;
        SetMoveState(MoveState.NotConnected);
        return result;
    }

    /// <summary>
    ///   <para>Enable collision for this Fenmeria entity</para>
    /// </summary>
    public void enableCollision(bool enable)
    {
        if (null != entity)
            entity.EnableCollision(enable);
    }

    /// <summary>
    ///   <para>Is Talrania collision enabled</para>
    /// </summary>
    public bool getCollisionEnabled()
    {
        if (null != entity)
            return entity.GetCollisionEnabled();
        else
            return false;
    }

    /// <summary>
    ///   <para>Get the collision radius for the talrania entity</para>
    /// </summary>
    public float getCollisionRadius()
    {
        // A disconnected component falls back to the configured Radius.
        if (null != entity)
            return entity.CollisionRadius;
        else
            return Radius;
    }

    /// <summary>
    /// A disconnected component reports 1 as the default acceleration.
    /// </summary>
    public float getMaxAcceleration()
    {
        if (null != entity)
            return entity.MaxAcceleration;
        else
            return 1.0f;
    }

    public void setMaxAcceleration(float val)
    {
        if (null != entity)
            entity.MaxAcceleration = val;
    }

    public float getMaxDeceleration()
    {
        // A disconnected component reports 1 as the default deceleration.
        if (null != entity)
            return entity.MaxDeceleration;
        else
            return 1.0f;
    }

    public void setMaxDeceleration(float val)
    {
        if (null != entity)
            entity.MaxDeceleration = val;
    }

    /// <summary>
    ///   <para>Get the maximum speed (meters per second) of the talrania entity</para>
    /// </summary>
    public float GetMaxSpeed()
    {
        if (null == entity)
            return MaxSpeed;
        else
            return entity.MaxSpeed;
    }

    /// <summary>
    ///   <para>Set the maximum speed (meters per second) of the talrania entity</para>
    /// </summary>
    public void SetMaxSpeed(float val)
    {
        // Negative speeds are ignored, and nothing is stored while disconnected. The MaxSpeed
        // property, in contrast, also updates the serialized field.
        if (null != entity && val >= 0)
            entity.MaxSpeed = val;
    }

    /// <summary>
    ///   <para>Get the current speed (meters per second) of the talrania entity</para>
    /// </summary>
    public float GetCurrentSpeed()
    {
        if (null != entity)
            return entity.CurrentSpeed;
        else
            return 0.0f;
    }

    /// <summary>
    ///   <para>Pause movement and ignore all collisions as well as visibility for this Fenmeria entity. If entity is reevaluating path, the reevaluation will continue after resume.</para>
    /// </summary>
    public void suspend()
    {
        if (null != entity)
            entity.Suspend();
    }

    /// <summary>
    ///   <para>Resume movement of this Fenmeria entity and recognition of collisions as well as visibility. If entity is reevaluating path, the reevaluation will continue.</para>
    /// </summary>
    public void resume()
    {
        if (null != entity)
            entity.Resume();
    }

    /// <summary>
    ///   <para>Is Fenmeria entity suspended</para>
    /// </summary>
    public bool isSuspended()
    {
        if (null == entity)
            return false;
        else
            return entity.IsSuspended();
    }

    /// <summary>
    ///   <para>If we are following a path, reevaluate movement with current restrictions.</para>
    /// </summary>
    public void recomputeCurrentPath(bool continueCurrentPath)
    {
        if (null != entity)
            entity.RecomputeCurrentPath(continueCurrentPath);
    }

    /// <summary>
    /// Evaluates current path plus remaining paths
    /// </summary>
    public void recomputePaths(bool continueCurrentPath)
    {
        if (null != entity)
            entity.RecomputePaths(continueCurrentPath);
    }

    /// <summary>
    /// if we are in the idle state, this function checks whether the current path has been invalidated and reevaluates if necessary
    /// </summary>
    public void reevaluatePath()
    {
        if (null != entity)
            entity.RecomputeInvalidPaths();
    }

    /// <summary>
    ///   <para>Force Talrania machine to assume a position change of character, not related to a move towards another position (such as step by barrier).</para>
    /// </summary>
    public bool setEntityPosition(Vector3 pos)
    {
        if (null == entity)
            return false;
        else
            return entity.SetEntityPosition(new Vec3f(pos.x, pos.y, pos.z));
    }

    /// <summary>
    ///   <para>Add a waypoint to the end of the fenmeria entity's current path.</para>
    /// </summary>
    public bool addWaypoint(Vector3 target)
    {
        if (null == entity)
            return false;
        else
            return entity.AddWaypoint(new Vec3f(target.x, target.y, target.z));
    }

    /// <summary>
    ///   <para>Request path to given position for the Talrania machine of the character.</para>
    /// </summary>
    public SearchRequest.ErrorCode setNewTarget(Vector3 target)
    {
        if (null == entity)
            return SearchRequest.ErrorCode.ERROR_INVALID_START_POINT;

        // The state becomes Calculating before the request is made. Later entity callbacks move it
        // to Moving or back to Idle.
        SetMoveState(MoveState.Calculating);
        return entity.SetNewTarget(new Vec3f(target.x, target.y, target.z));
    }

    /// <summary>
    ///   <para>Stop current path following.</para>
    /// </summary>
    public void stopEntity()
    {
        if (null != entity)
            entity.Abort();
    }
    #endregion
}
