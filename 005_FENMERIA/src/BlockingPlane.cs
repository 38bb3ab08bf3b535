/*
 * Builds a two-sided quad that shows a blocking plane in the editor, with one material per face.
 * OnDrawGizmos calls UpdatePlaneView on every gizmo pass. UpdatePlaneView rebuilds mesh and
 * materials only when the mesh is missing or when selection, blocking state or initial state
 * differ from the cached old values. BlockingState, like the inherited InitialState, forwards
 * changes to FenmeriaWorld when the plane has a valid ID. During play, Update clears the shared
 * mesh unless a gizmo pass set isPlaying since the previous Update, and then resets the flag.
 */
using UnityEngine;

[RequireComponent(typeof(MeshFilter))]
[RequireComponent(typeof(MeshRenderer))]

public class BlockingPlane : BlockingObject
{
	#region Variables

	[SerializeField]
	private FENMERIA.Map.BlockingPlanePathObject.OnStates mBlockingState=FENMERIA.Map.BlockingPlanePathObject.OnStates.ON_A;

	private Material unlitWhiteMat=null;
	private Material unlitGreenMat=null;
	private Shader unlitShader;
	private Transform oldTransform=null;
	private EnableState mOldInitialState=EnableState.Enabled;
	private FENMERIA.Map.BlockingPlanePathObject.OnStates OldBlockingState=0;
		
	public bool mSelected=false;
	private bool oldSelected=false;
	
	
	// values to delet mesh if game is on and u selected this gameobject
	
	bool isPlaying=false;
	
	#endregion



	#region Properties
	
	public FENMERIA.Map.BlockingPlanePathObject.OnStates BlockingState 
	{ 
		get
		{
			return mBlockingState;
		}
		set
		{
			// Follows the same pattern as InitialState: store the value, then update the world by
			// ID or warn in edit mode. Unlike InitialState, it does not mark the navmesh modified.
			// It also redraws waypoint paths even when the ID is invalid, as long as a world
			// exists.
			if(value!=mBlockingState)
			{
				mBlockingState=value;
				if(FenmeriaWorld.Instance==null)
					return;

				if(ValidIDs)
					FenmeriaWorld.Instance.SetBlockingPlaneOnState(UniqueID, mBlockingState);
				else
				{
					if(!Application.isPlaying)
						Debug.LogWarning("BlockingPlane not used in current navmesh. Please Rebuild navmesh.");
				}
				RefreshWayPointGroupViews();
			}
		}
	}

	#endregion


	private void OnDestroy()
	{
		unlitWhiteMat = null;
		unlitGreenMat = null;
	}
	
	public void UpdatePlaneView()
	{
		// The check below returns early while the mesh exists and the cached selection and both
		// states match. The first call always rebuilds, because oldTransform starts null. The
		// state caches are refreshed only after a rebuild.
		MeshFilter mFilter= GetComponent<MeshFilter>();
		
		//if blockingPlane is the same
		if(mFilter.sharedMesh!=null && oldTransform==transform && oldSelected==mSelected && OldBlockingState==mBlockingState)
			if(mOldInitialState==InitialState)
				return;
		oldTransform=transform;
		oldSelected=mSelected;

		//create material
		
		
		Color colorR;
		Color colorB; 
		
		
		// Selected planes use 0.75 alpha and others 0.3, matching the BlockingBox gizmos.
		float alphaValue=0.3f;
		if(mSelected)
			alphaValue=0.75f;
			
		// colorB goes to submesh 0 and colorR to submesh 1. Disabled and ON_BOTH make both faces
		// green, and ON_A makes both red. ON_B makes submesh 0 green and submesh 1 red, and any
		// other state does the reverse.
		if(InitialState==EnableState.Disabled)
		{
			Color _ColorB = new Color(0,1,0,alphaValue);
			colorB=_ColorB;
			colorR=_ColorB;
		}
		else if(mBlockingState==FENMERIA.Map.BlockingPlanePathObject.OnStates.ON_A)
		{
			Color _ColorR = new Color(1,0,0,alphaValue);
			colorR=_ColorR;
			colorB=_ColorR;
		}
		else if(mBlockingState==FENMERIA.Map.BlockingPlanePathObject.OnStates.ON_BOTH)
		{
			Color _ColorB = new Color(0,1,0,alphaValue);
			colorB=_ColorB;
			colorR=_ColorB;
		}
		else if(mBlockingState==FENMERIA.Map.BlockingPlanePathObject.OnStates.ON_B)
		{
			Color _ColorG = new Color(0,1,0,alphaValue);
			Color _ColorR = new Color(1,0,0,alphaValue);
			colorB=_ColorG;
			colorR=_ColorR; 
		}
		else
		{
			Color _ColorR = new Color(1,0,0,alphaValue);
			Color _ColorG = new Color(0,1,0,alphaValue);
			colorB=_ColorR;
			colorR=_ColorG; 
		}
		
		// The shader is looked up on every rebuild, but the two materials are created only once
		// and afterwards just recolored.
		unlitShader= Shader.Find("FenmeriaUnlitAlpha");
		
		if(unlitWhiteMat==null)
		{
			unlitWhiteMat = new Material(unlitShader); 
			unlitWhiteMat.hideFlags = HideFlags.HideInInspector;
		}
		
		if(unlitGreenMat==null)
		{
			unlitGreenMat = new Material(unlitShader); 
			unlitGreenMat.hideFlags = HideFlags.HideInInspector;
		}
		
		unlitWhiteMat.color = colorB;
		unlitGreenMat.color = colorR;
		
		mOldInitialState=InitialState;
		OldBlockingState=mBlockingState;
		
		
		mFilter.hideFlags = HideFlags.HideInInspector;
			
		
		//create mesh
		
		Mesh mesh = mFilter.sharedMesh;
		// An existing shared mesh is reused. Otherwise a new mesh is assigned and read back
		// through sharedMesh, so the edits below go to that same instance.
		if (mesh == null) {
			mFilter.mesh = new Mesh();
			mesh = mFilter.sharedMesh;
		}
		mesh.Clear();
		
		
		// A quad in the local XY plane, one unit wide centered on X and rising from Y 0 to 1, so
		// the object's scale sets its width and height.
		Vector3[]vertices = new Vector3[4] {
			new Vector3 (-0.5f, 0, 0),
			new Vector3 (-0.5f, 1, 0),
			new Vector3 (0.5f, 0, 0),
			new Vector3 (0.5f, 1, 0) 
		};
		
		int[] triangles = new int[6] {
			0, 2, 1,
			1, 2, 3 
		};
		
		// These are the same two triangles with reversed winding, so submesh 1 faces the other way
		// and each face takes its own material.
		int[] backTriangles = new int[6] {
			1, 2, 0,
			3, 2, 1 
		};
		
		mesh.vertices = vertices;
		
		mesh.subMeshCount = 2;
		mesh.SetTriangles (triangles, 0);
		mesh.SetTriangles (backTriangles, 1);
		
		//create mesh material
		
		Material[] materials = new Material[2];
		materials[0]=unlitWhiteMat;
		materials[1]=unlitGreenMat;
		
		MeshRenderer mesh_renderer = GetComponent<MeshRenderer>();;  
		mesh_renderer.castShadows=false;
		mesh_renderer.receiveShadows=false;
		mesh_renderer.hideFlags=HideFlags.HideInInspector;
		mesh_renderer.materials=materials;
		
		mesh.RecalculateNormals ();
		mesh.RecalculateBounds();
		mesh.Optimize ();
		
		
		// Tells the world's listener about the change after every rebuild in the editor.
		if (Application.isEditor && FenmeriaWorld.Instance != null && FenmeriaWorld.Instance.OnBlockingPathObjectStateChanged != null)
			FenmeriaWorld.Instance.OnBlockingPathObjectStateChanged (true);
	}

	private void Update()
	{
		if(Application.isPlaying && isPlaying==false)
		{
			MeshFilter mFilter= GetComponent<MeshFilter>();
			// No gizmo pass since the last Update, so the mesh built for the editor is dropped
			// during play.
			mFilter.sharedMesh=null;
		}
		isPlaying=false;
	}

	private void OnDrawGizmos()
	{
		if(Application.isPlaying==true)
			isPlaying=true;
		
		UpdatePlaneView();
	}
	
	//special functions for the InspectorEditor --------->

	public static GameObject CreateBlockingPlane()
	{
		GameObject newBlockGameObject= new GameObject("BlockingPlane");
		newBlockGameObject.AddComponent<BlockingPlane>();
	
		return newBlockGameObject;

	}
}
