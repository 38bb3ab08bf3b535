using System.Collections.Generic;
using UnityEngine;
using FENMERIA.Common.MathX;
using FENMERIA.Map;
using FENMERIA.Map.Move;
using System.IO;
using Endiness = FENMERIA.Common.Platform.Endian.Endiness;
using FENMERIA.Map.Path;
using System;


[AddComponentMenu("")]
public class FenmeriaWorld : MonoBehaviour
{
	public FenmeriaWorld()
	{
		mInst = this;
	}

	// singleton
	private static FenmeriaWorld mInst = null;
	private static Mesh mMesh = null;
	private static Material mMat = null;
	
	private NavmeshChangeState mNavmeshChangeState = NavmeshChangeState.UnModified;
	private SimulationWorld mSimworld = null;
	private Dictionary<int, MoveBasicEntity> mMoveEntities = null;
	
	private List<MoveBasicEntity> mMoveComponents = new List<MoveBasicEntity>();

	private float mTimeBudgetUsage = 0.0f;
    public float TimeBudgetUsage
    {
        get { return mTimeBudgetUsage; }
    }
    

    public delegate void BlockingObjectStateChanged(bool enableState);
    public BlockingObjectStateChanged OnBlockingPathObjectStateChanged;



	public NavmeshChangeState ChangeState
	{
		get { return mNavmeshChangeState; }
		// The state only ever rises (UnModified < Modified < RebuildRequire). Assigning a lower
		// value is ignored, so nothing here resets it.
		set 
		{ 
			if(mNavmeshChangeState < value)
				mNavmeshChangeState = value; 
		}
	}
	
	public enum NavmeshChangeState
	{
		UnModified,
		Modified,
		RebuildRequire
	}
	
	NavMeshContainer mNavmesh = null;
    [SerializeField]
    [HideInInspector]
    byte[] mNavmeshStream = null;
	
	private void LoadNavmeshFromFile(string navmeshFile)
	{
		// The file stream is closed only on success. An exception during init leaves it open.
		Stream stream = new FileStream(navmeshFile, FileMode.Open);
		
		mNavmesh = new NavMeshContainer();
		mNavmesh.initFromContainer(stream);
		
		// preload all sectors
		uint numSectors = mNavmesh.getNumSectors();
		for (uint i = 0; i < numSectors; i++)
		{
			mNavmesh.loadSector(i);
		}
		
		stream.Close();
        // Must run after mNavmesh is built, because it serializes that object.
        writeNavmeshToByteList();   //  Cached in the world component for the case that the runtime object deleted  
	}

    /// <summary>
    /// Used to hold the Navmesh data for every change of the cachable runtime navmesh
    /// The navmesh is loaded from World B to D Runtime in a MemoryStream. Because we store
    /// the data  in the world component the navmesh is only loaded in the memory when the World B to D is created
    /// and unload when the World B To D is deleted. It will not continually reload the file during editing
    /// </summary>
    void writeNavmeshToByteList()
    {
        Stream stream = new MemoryStream();
        mNavmesh.writeToContainer(stream, Endiness.EndianBig);
        // Rewind after writing, otherwise Read starts at the end and returns nothing.
        stream.Position = 0;
        mNavmeshStream = new byte[stream.Length];
        stream.Read(mNavmeshStream, 0, (int)stream.Length);
        stream.Close();
    }


	public static FenmeriaWorld Instance
	{
		get { return mInst; }
	}
	
	public static FenmeriaWorld CreateFenmeriaWorld(string filename)
	{
		if (Instance != null)
			return Instance;

		GameObject go = new GameObject("Navmesh");
		FenmeriaWorld instance = go.AddComponent<FenmeriaWorld>();
		// The path is built as dataPath/Plugins/<filename>.navmesh. The name is given without an
		// extension.
		instance.LoadNavmeshFromFile(Application.dataPath + "/Plugins/" + filename + ".navmesh");
		// Awake built the simulation world before the navmesh was loaded: build it over the loaded one.
		instance.EnsureSimWorldDeInitialized();
		instance.EnsureSimWorldInitialized();
		
		//hide this structural object
		go.hideFlags = HideFlags.HideInHierarchy;
		
		return instance;
	}
	
	public static void DestroyFenmeriaWorld()
	{
		if (Instance == null)
			return;

		DestroyImmediate(Instance.gameObject);
	}


    /// <summary>
    /// for used on using the steering behavior for just other charaters, not the own played character.
    /// </summary>
	public void EnsureSimWorldInitialized()
	{
		if (mSimworld != null)
			return;

        EnsureInitialized();
        // The quadtree collision interface is sized by the navmesh unit radius, or 0.3 when no
        // navmesh is loaded; the "1" argument is passed as is. EnsureInitialized must come first
        // so the real radius is used.
        mSimworld = new SimulationWorld(new QuadtreeCollisionInterface(GetCharacterRadius(), 1), mNavmesh);
		mMoveEntities = new Dictionary<int, MoveBasicEntity>();
	}

    /// <summary>
    /// Normally never called from the game code. Only for runtime debugging in enabling/disaling steering behavior for all
    /// entities
    /// </summary>
	public void EnsureSimWorldDeInitialized()
	{
		mSimworld = null;
	}

    /// <summary>
    /// Create the runtime navmesh from the binary Navmesh file and load all sectors
    /// </summary>
	public void EnsureInitialized()
	{
		if (mNavmesh != null)
			return;

        // With no cached bytes this returns silently, so callers must check mNavmesh for null
        // afterwards.
        if (mNavmeshStream == null)
            return;

        Stream stream = new MemoryStream(mNavmeshStream);
        mNavmesh = new NavMeshContainer();
        // All sectors are loaded up front, so later queries never hit an unloaded sector.
        mNavmesh.initFromContainer(stream, "default", true);

        // preload all sectors
        uint numSectors = mNavmesh.getNumSectors();
        for (int i = 0; i < numSectors;i++)
        {
            mNavmesh.loadSector((uint)i);
        }

		stream.Close();
	}

    /// <summary>
    /// Simple destructor 
    /// </summary>
	public void EnsureDeInitialized()
	{
		mNavmesh = null;
	}

    /// <summary>
    /// Debug visualization
    /// </summary>
	public static Mesh MoveComponentMesh
	{
		get
		{
			if (mMesh == null)
			{
				GameObject sphere = GameObject.CreatePrimitive (PrimitiveType.Sphere);
				MeshFilter mf = sphere.GetComponent<MeshFilter>();
				mMesh = mf.sharedMesh;
				
				GameObject.DestroyImmediate(sphere);
			}
			return mMesh;
		}
	}

    /// <summary>
    /// Debug visualization
    /// </summary>
	public static Material MoveCompMaterial
	{
		get
		{
			if (mMat == null)
			{
                mMat = Resources.Load("fenmeriaMoveVisualize", typeof(Material)) as Material;
                mMat.color = Color.gray;
			}
			return mMat;
		}
	}
	
	

	/// <summary>
	/// Requires EnsureSimWorldInitialized and a loaded navmesh, since mSimworld and mNavmesh are
	/// used without null checks. On failure it returns null and entityID stays -1.
	/// </summary>
	public MoveBasicEntity CreateMoveEntity(out int entityID, Vec3f startPos, float radius, float maxSpeed)
	{
		entityID = -1;
		MoveBasicEntity moveHost = new MoveBasicEntity();
		moveHost.Init(radius, 0f, maxSpeed, mNavmesh);
		
		// set starting position
		bool ret = false;
		
		// The start position is snapped to the ground before registering; a position off the mesh
		// aborts creation.
		ret = mNavmesh.SetToGroundHeight(ref startPos);
		if (!ret)
		{
			Debug.LogWarning("setToGroundHeight didn't work");
			return null;
		}
		
		// set entity position & register the object in the simulation world
		moveHost.SetEntityPosition(startPos);
		
		uint entityId = mSimworld.RegisterMoveEntity(moveHost);
		// uint.MaxValue is the failed-registration marker.
		if (entityId == uint.MaxValue)
		{
			Debug.LogWarning("registerMoveEntity didn't work");
			return null;
		}
		
		// create & insert map component
		mMoveEntities[(int)entityId] = moveHost;
		entityID = (int)entityId;
		
        // The entity is queued so that LateUpdate calls OnInitialised once, after the next
        // simulation step.
        mMoveComponents.Add(moveHost);
		return moveHost;
	}
	
	/// <summary>
	/// The entry stays in mMoveEntities, and any exception from deregistration is swallowed. True
	/// only means the ID was known.
	/// </summary>
	public bool DeleteMoveEntity(int entityID)
	{
		if (mSimworld == null)
			return false;
			
		MoveBasicEntity moveHost;
		bool ret = mMoveEntities.TryGetValue(entityID, out moveHost);
		if (!ret)
		{
			Debug.LogWarning("Entity ( " + entityID + " ) not found");
			return false;
		}
		
		try
		{
			moveHost = (MoveBasicEntity)mSimworld.DeregisterMoveEntity((uint)entityID);
		}
		catch (Exception)
		{
		
		}
		
		return true;
	}

    public CircleCollisionShape CreateCollisionEntity(out uint colliderID, Vec3f pos, float radius)
    {
        // uint.MaxValue is returned as the ID when there is no simulation world.
        colliderID = uint.MaxValue;

        if (mSimworld == null)
            return null;

        CircleCollisionShape collisionSphere = new CircleCollisionShape(pos,Vec3f.ZERO, radius);
        colliderID = mSimworld.GetCollisionInterface().registerObstacle(collisionSphere);
    
        return collisionSphere;
    }

    public bool DeleteCollisionEntity(uint colliderID)
    {
        if (mSimworld == null)
            return false;

        return mSimworld.GetCollisionInterface().deregisterObstacle(ref colliderID);
    }

    public void UpdateCollisionEntity(ref uint colliderID,ref Vec3f pos , ref Vec3f velocity)
    {
        if (mSimworld == null)
            return ;

        mSimworld.GetCollisionInterface().updateObstacle(ref colliderID, ref pos, ref velocity);
    }




	void Awake()
	{
		EnsureSimWorldInitialized();
	}
	
	void LateUpdate()
	{
        if (mSimworld == null)
            return;

        // Uses Unity's maximum frame delta as the time budget, not the actual frame time. Example:
        // 0.3333 s gives 333 ms. Game time is passed in whole milliseconds.
        float deltaTime = Time.maximumDeltaTime;
        float sleepTime = 0.0f;
		uint maxDeltaMilliSeconds = (uint)(Math.Max(deltaTime,sleepTime) * 1000.0f);
		uint currentTimeMS = (uint)(Time.time * 1000);

        // Results are fetched right after the update in the same frame, so entity positions
        // reflect this step.
        mTimeBudgetUsage = mSimworld.startUpdate(ref maxDeltaMilliSeconds, ref currentTimeMS);
		mSimworld.fetchResults();
		
		// initialise any yet-to-be-initialised move components here
		foreach (MoveBasicEntity mc in mMoveComponents)
		{
			mc.OnInitialised();
		}
		mMoveComponents.Clear();
			
	}

	
	/// <summary>
	/// This mechanism is necessary because the  this unity MonoBehaviour components are destroyed and 'revived' at scene changes
	/// </summary>
	void OnLevelWasLoaded()
	{
		mInst = this;
	}
	
	void OnDestroy()
	{
		// The simulation is dropped before the navmesh it was built on.
		EnsureSimWorldDeInitialized();
		EnsureDeInitialized();
		mInst = null;
	}
	
	 // get a unique name of type object
    public static string GetCreatingName(Type type)
    {
        // Tries Type0, Type1, ... and returns the first name not used by any live object of that
        // type.
        string objName = "";
        int i = 0;
        do
        {
            objName = type.ToString() + i;
            ++i;
        }
        while(IsGameObjectNameExisting(type,objName));

        return objName;

    }
    

    /// <summary>
    /// helper object to check whether obj exists 
    /// </summary>
    /// <param name="type"></param>
    /// <param name="name"></param>
    /// <returns></returns>
    static bool IsGameObjectNameExisting(Type type,string name)
    {
        UnityEngine.Object[] goArray = UnityEngine.Object.FindObjectsOfType(type);
        foreach (UnityEngine.Object go in goArray)
        {
            if (go.name == name)
                return true;
        }
        return false;
    }

    
    
    public static float GetCharRadius()
    {
        // 0.3 is the fallback radius when no world exists. EnsureInitialized runs first so a
        // cached navmesh supplies the real radius.
        float radius = 0.3f;
        if (Instance != null)
        {
            Instance.EnsureInitialized();
            radius = Instance.GetCharacterRadius();
        }
        return radius;

    }
    
    

    public void SetBlockingPlaneOnState(int uniqueID, BlockingPlanePathObject.OnStates onState)
    {
        if (mNavmesh == null || uniqueID == -1)
            return;
        
        BlockingPlanePathObject pathObject = (BlockingPlanePathObject)mNavmesh.findPathObject(uniqueID.ToString());     
        if (pathObject == null)
            return ;

        // set the state could blocked the initializing of the pathObject because mNavmesh will be null
        if (pathObject.OnState != onState)
        {          
            // enableState is true when leaving ON_B, false when leaving ON_A, and otherwise true
            // only when entering ON_A. The event and Modified state fire only for enabled objects.
            // A disabled object keeps its old state.
            if (pathObject.Enable && pathObject.OnState != onState)
            {
                bool enableState = false;
                if (pathObject.OnState == BlockingPlanePathObject.OnStates.ON_B )
                {
                    enableState = true;
                }
                else if (pathObject.OnState == BlockingPlanePathObject.OnStates.ON_A )
                {
                    enableState = false;
                }
                else if (onState == BlockingPlanePathObject.OnStates.ON_A)
                {
                    enableState = true;
                }
                else
                {
                    enableState = false;
                }


                pathObject.OnState = onState;

                if(OnBlockingPathObjectStateChanged != null)
                    OnBlockingPathObjectStateChanged(enableState);
    
                Instance.ChangeState = NavmeshChangeState.Modified;

            }
            // In the editor the byte cache is rewritten so the change survives reloading from
            // mNavmeshStream. In play mode the change lives only in the runtime mesh.
            if (!Application.isPlaying)
                writeNavmeshToByteList();   //  Recalculate the navmesh data cache
        }
    }

    public void SetBlockingObjectEnabled(int uniqueID, bool enable)
    {
        if (mNavmesh == null || uniqueID == -1)
            return;
        
        // The cast throws if the object found under this ID is not a SolidPathObject.
        SolidPathObject po = (SolidPathObject)mNavmesh.findPathObject(uniqueID.ToString());
        if (po == null)
            return ;

        if (po.Enable != enable)
        {
            po.Enable = enable;
            Instance.ChangeState = NavmeshChangeState.Modified;

            if (OnBlockingPathObjectStateChanged != null)
                OnBlockingPathObjectStateChanged(enable);

            if (!Application.isPlaying)
                writeNavmeshToByteList();   //  Recalculate the navmesh data cache
        }
    }


	public float GetCharacterRadius()
	{
		if (mNavmesh == null)
			return 0.3f;
		
		return mNavmesh.UnitRadius;
	}
	

    /// <summary>
    /// Calculates the path from start to target with a default path search configuration
    /// </summary>
    /// <param name="pathpoints"></param>
    /// <param name="start"></param>
    /// <param name="target"></param>
    /// <returns>true if the path calculation is successful otherwise false</returns>
	public bool GetPath(ref Vector3[] pathpoints, Vector3 start, Vector3 target)
	{
		// The default search config applies no custom surface factors.
		return GetPath(ref pathpoints, start, target, new SearchConfig());
	}

    /// <summary>
    /// The implementation of the WayPiont API. This method calculates the path from start to target and return the whole
    /// path in a position array pathpoints. Parameter conf is a custom path search configuration
    /// FenmeriaSearchConfigMananger.Instance.GetSearchConfig(string name) creates a custom search config for the given surface names build
    /// in the Surface Type Editor.
    /// </summary>
    /// <param name="pathpoints"></param>
    /// <param name="start"></param>
    /// <param name="target"></param>
    /// <param name="conf"></param>
    /// <returns>true if the path calculation is successful otherwise false</returns>

	public bool GetPath(ref Vector3[] pathpoints, Vector3 start, Vector3 target, SearchConfig conf)
	{	
		EnsureInitialized();
		if (mNavmesh == null)
        {
            Debug.LogError("mNavmesh == null");
			return false;
        }
                
		// The config is compiled against the current navmesh, so a config cached elsewhere must be
		// recompiled after the mesh changes.
		CompiledSearchConfig csc = conf.compile(mNavmesh);
		
		Vec3f startPos = new Vec3f(start.x, start.y, start.z);
		Vec3f targetPos = new Vec3f(target.x, target.y, target.z);
		
		SearchRequest request = new SearchRequest(startPos, targetPos, csc);
		request.setPathSmoothing(SearchRequest.PathSmoothing.PATH_SMOOTHED);
		
		MidpointPathSearch midpointSearch = new MidpointPathSearch(mNavmesh);
		PathSearchInstance searchInstance = midpointSearch.createInstance();
		
		bool ret = searchInstance.init(request);
		if (!ret)
			return false;
			
		searchInstance.run();
		
		if (request.Error != SearchRequest.ErrorCode.ERROR_NO_ERROR)
			return false;
		
		PathResult res = request.Path;
		
		int n = (int)res.GetNumSegments();
		// n segments give n+1 points: each segment's start, then the path end. Example: 3 segments
		// give 4 points.
		pathpoints = new Vector3[n+1];
		
		for (int i = 0; i < n; i++)
		{
			PathSegment seg = res.getSegment(i);
			pathpoints[i].x = seg.mStartPos.mX;
			pathpoints[i].y = seg.mStartPos.mY;
			pathpoints[i].z = seg.mStartPos.mZ;
		}
		
		Vec3f p = res.EndPos;
		pathpoints[n].x = p.mX;
		pathpoints[n].y = p.mY;
		pathpoints[n].z = p.mZ;
		
		return true;
	}
    /// <summary>
    /// Set the given position to a groundheight. This allows to move for example shoting marks from the invalid
    /// triangle area, because invalide triangles are removed for the pathfinding.
    /// </summary>
    /// <param name="out_navmeshPos"></param>
    /// <param name="pos"></param>
    /// <returns>
    /// Returns 0 if no error occurred. If the function failed because the Runtime navmesh is not initialized the
    /// returned value is -1. If the function failed because the given position could not be transformed to groundheight the
    /// returned value is 1
    /// </returns>
    public int SetToNavmesh(out Vector3 out_navmeshPos, Vector3 pos)
	{
		EnsureInitialized ();
		
		Vec3f navmeshPos = new Vec3f(pos.x, pos.y, pos.z);
		// The input is copied out first, so failure returns the unmodified position.
		out_navmeshPos = pos;		// if navmeshpos is projekted to ground, this method failes!
		
		if (mNavmesh == null)
		{
			return -1; 
		}
		
		bool ret = mNavmesh.SetToGroundHeight(ref navmeshPos);
		
		if (!ret)
		{
			return 1;
		}
		
		out_navmeshPos = new Vector3(navmeshPos.mX, navmeshPos.mY, navmeshPos.mZ);
		return 0;
	}

    /// <summary>
    /// Searches the nearest point on the Navmesh from the given point in the given radius.
    /// </summary>
    /// <param name="out_navmeshPos"></param>
    /// <param name="pos"></param>
    /// <param name="radius"></param>
    /// <returns>
    /// Returns 0 if no error occurred. If the function failed because the Runtime navmesh is not initialized the
    /// returned value is -1. If the function failed because the given position could not be transformed
    /// the returned value is 1
    /// </returns>
    public int SearchNearestPointOnNavmesh(out Vector3 out_navmeshPos, Vector3 pos, float radius)
	{
		EnsureInitialized();
		
		Vec3f pos2 = new Vec3f(pos.x, pos.y, pos.z);
		out_navmeshPos = pos;
		
		GlobalNodeID id;
		Vec3f npos;
		if (mNavmesh == null)
		{
			return -1; 
		}
		npos = mNavmesh.SearchNearestPoint(out id, pos2, radius);
		// An invalid node ID means no navmesh point lay within the radius.
		if (!id.IsValid())
		{
			return 1;
		}
		
		out_navmeshPos = new Vector3(npos.mX, npos.mY, npos.mZ);
		return 0;
	}
	
    /// <summary>
    /// This method is for extracting Navmesh data for debug visualization. This is implemented here for python scripting.
    /// </summary>
    /// <returns></returns>
	public Dictionary<string,Vector3[]> GetNavmeshVertices()
    {
        // There is no null check: without navmesh data, mNavmesh is null and this throws.
        EnsureInitialized();

        Dictionary<ushort, List<Vector3>> points = new Dictionary<ushort, List<Vector3>>();
        Dictionary<ushort, string> key2surface = new Dictionary<ushort, string>();

        uint numSectors = mNavmesh.getNumSectors();
        SurfaceType[] surfaces = mNavmesh.getSurfaceTypes();
       
        
        foreach (SurfaceType surface in surfaces)
        {
            key2surface[surface.mID] = surface.mName; 
            points[surface.mID] = new List<Vector3>();
        }
        


        for (uint idx = 0; idx < numSectors; ++idx)
        {
            NavMeshSector sector = mNavmesh.getSector(idx);
            if (sector == null)
                continue;
            Vec3f[] verts = sector.getVertices();
            uint numNodes = sector.getNumNodes();

            for (uint nodeIdx = 0; nodeIdx < numNodes; ++nodeIdx)
            {
                // Edges are read in order 2, 1, 0, so triangle winding is reversed relative to
                // edge order, three points per node.
                NavMeshNode node = sector.getNode(ref nodeIdx);
                ushort sid = node.getSurfaceTypeID();
                Vec3f vert = verts[node.getPolygonEdge(2).mVertexID];
                points[sid].Add(new Vector3(vert.mX, vert.mY, vert.mZ));

                vert = verts[node.getPolygonEdge(1).mVertexID];
                points[sid].Add(new Vector3(vert.mX, vert.mY, vert.mZ));

                vert = verts[node.getPolygonEdge(0).mVertexID];
                points[sid].Add(new Vector3(vert.mX, vert.mY, vert.mZ));
            }
        }

        Dictionary<string, Vector3[]> surfVertices = new Dictionary<string,Vector3[]>();
        foreach (KeyValuePair<ushort, string> kvp in key2surface)
        {            
            // Surface IDs come from getSurfaceTypes; a node whose surface ID is missing from that
            // list would throw at points[sid] in the loop over the nodes above.
            surfVertices[kvp.Value] = points[kvp.Key].ToArray();
        }

        

		return surfVertices;
	}

}
