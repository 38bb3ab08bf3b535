/*
 * Draws the route through a ring of child waypoints as a mesh on the group's own MeshFilter and
 * MeshRenderer. RebuildPath asks the world for a navmesh path for each leg, including the leg from
 * the last waypoint back to the first, and stores the points per starting waypoint. DrawPath
 * decides from movement, count, radius and failed legs whether to rebuild. It then fills two
 * PathVisualization instances, merges them and compiles one mesh. AddWayPoint and RemoveWayPointAt
 * change the list and the child objects together.
 */
using System;
using System.Collections.Generic;
using UnityEngine;

[RequireComponent(typeof(MeshRenderer))]
[RequireComponent(typeof(MeshFilter))]
public class WayPointGroup : MonoBehaviour
{
    
	private PathVisualization path;
	/// <summary>
	/// Collects straight segments for legs without a navmesh route, drawn dark red as the second
	/// submesh of path.
	/// </summary>
	private PathVisualization closedPath;
	public List<GameObject> affected = new List<GameObject>();
	public List<WayPoint> waypoints = new List<WayPoint>();
	public string SearchConfig = "default";
	/// <summary>
	/// Navmesh points per leg, keyed by the leg's starting waypoint; an empty list marks a failed
	/// search.
	/// </summary>
	private Dictionary<WayPoint, List<Vector3>> paths = new Dictionary<WayPoint, List<Vector3>>();
	private List<WayPoint> new_waypoints = new List<WayPoint>();
	private int lastDrawnWaypointCount = 0;
	/// <summary>
	/// Set by RebuildPath when a leg search fails; wasClosedPath holds the value the mesh was last
	/// colored for, and a mismatch forces a reset and recolor.
	/// </summary>
	private bool isClosedPath = false;
	private bool wasClosedPath = false;
	
	[SerializeField]
	private bool visualizePath = false;
	private bool isDragging = false;
	
	public bool VisualizePath
	{
		get { return visualizePath; }
		set { this.visualizePath = value; DrawPath(false); }
	}
	
	public bool IsDragging
	{ 
	   get { return isDragging; }
   	   set { this.isDragging = value; }
	}
	
	// Use this for initialization
	void Start ()
	{
		if (!UnityEngine.Application.isEditor)
			this.ClearPath();
	}
	
	public static GameObject CreateWayPointGroup()
	{
		GameObject gameObject = new GameObject("WayPointGroup");
		gameObject.AddComponent<WayPointGroup>();
		
		return gameObject;
	}
	
	void OnDrawGizmos()
	{	
		//dont draw path if wegot dragged
		if (!isDragging)
	        DrawPath(false);
	}
	
	public void ClearPath()
	{
		if (path != null)
			path.Clear();
		if (closedPath != null)
			closedPath.Clear();
		
		MeshFilter meshFilter = GetComponent<MeshFilter>();
		if (meshFilter.sharedMesh != null)
		{
			DestroyImmediate(meshFilter.sharedMesh);
		}
	}
	
	public void DrawPath(bool dirty)
	{
		MeshFilter meshFilter = GetComponent<MeshFilter>();
		MeshRenderer meshRenderer = GetComponent<MeshRenderer>();
		
		//update the waypoint list and count
		int waypointCount = waypoints.Count;
		List<WayPoint> new_waypoints = new List<WayPoint>();
		
		Transform t = this.gameObject.transform;
		foreach (Transform child in t)
		{
			GameObject o = child.gameObject;
			WayPoint point = o.GetComponent<WayPoint>();
			if (point != null)
				new_waypoints.Add(point);
		}
		
		// The list is replaced only when the count differs, so the insertion order from
		// AddWayPoint survives while the child count matches.
		if(waypointCount != new_waypoints.Count)
        {
            waypoints = new_waypoints;
            waypointCount = waypoints.Count;
        }
		
		if ( waypointCount == 0 )
			return;
		
		bool rebuildPath = dirty;
		// Only the first moved waypoint is cleared before the break; others stay dirty and trigger
		// a rebuild on a later call.
		foreach (WayPoint point in waypoints)
		{
			if (point.Dirty)
			{
				rebuildPath = true;
				point.Dirty = false;
				break;
			}
		}
		
		float charRadius = FenmeriaWorld.GetCharRadius();
		// Reset is needed when there is no path yet, the character radius changed, or the
		// failed-leg state changed.
		bool pathDirty = false;
		if (path == null)
			pathDirty = true;
		else if (path.mCharRadius != charRadius)
			pathDirty = true;
		else if (isClosedPath != wasClosedPath)
		{
			pathDirty = true;
			wasClosedPath = isClosedPath;
		}
			
		// create pathstuff if needed:
		Color pathColor = new Color(1f, 1f, 1f, 1f);
		if (this.isClosedPath)
			pathColor = new Color(1f, 0.6f, 0.6f, 1f);
			
		if (path == null)
		    path = new PathVisualization(Vector3.up, charRadius, pathColor);
		else if (pathDirty)
		{
			path.Reset();
			path.mMaterial.color = pathColor;
		}
		
		if (closedPath == null)
		    closedPath = new PathVisualization(Vector3.up, charRadius, new Color(0.75f, 0, 0, 1f));
		else if (pathDirty)
		{
			closedPath.Reset();
		}
		
		// rebuild the path from the waypoint change
		bool rebuildSimplePath = true;
		// Same as count != lastDrawnWaypointCount || rebuildPath; rebuildSimplePath stays true
		// unless RebuildPath found no world.
		if (!(waypointCount == this.lastDrawnWaypointCount && !rebuildPath)) {
		    rebuildSimplePath = RebuildPath();
			this.lastDrawnWaypointCount = waypointCount;
			rebuildPath = true;
		}	
		
		if (!pathDirty && !rebuildPath)
		{
			//dont draw until the path is activated
			meshRenderer.enabled = visualizePath | isDragging;
			return;
		}
		
		meshRenderer.enabled = visualizePath | isDragging;
		
		// Without a world each leg is drawn straight into closedPath; with waypoints A, B, C the
		// legs are A-B, B-C, C-A.
		if (!rebuildSimplePath)
		{
			// draw faster and simpler :(
			Vector3 start = waypoints[0].transform.position;
			
			int count = waypoints.Count;
			for (int i = 0; i < count; i++)
			{
				if (!waypoints[i])
					break;
				
				Vector3 end = (waypoints[((i+1) % waypoints.Count)]).transform.position;
	
				closedPath.AddSegment(start, end);
				start = end;
			}
		}
		else
		{
			// draw higher quality path (stupid non uniform dictionary :>)
			Vector3 start = waypoints[0].transform.position;
			int i = 0;
			// Each entry is one leg; i is incremented first so waypoints[i % count] is taken as
			// its end, which assumes entries come back in the order RebuildPath added them.
			foreach (KeyValuePair<WayPoint, List<Vector3>> kvp in paths)
			{
				i++;
				List<Vector3> list = kvp.Value;
				if (list.Count == 0)
				{
					Vector3 end = (waypoints[(i % waypoints.Count)]).transform.position;
		
					closedPath.AddSegment(start, end);
					start = end;
					continue;
				}
				
				start = list[0];
				
				int listCount = list.Count;
				// j stops one short of the end, so the modulo never wraps back to the list's first
				// point.
				for (int j = 0; j < listCount-1; j++)
				{
					Vector3 end = list[((j+1) % list.Count)];
				
					path.AddSegment(start, end);
					start = end;
				}	
			}
		}
		
		// The merged lists are references, so closedPath is reset only after Compile has copied
		// them.
		path.Merge(closedPath);
		
		// assign to the filter and renderer:
		if (meshFilter.sharedMesh != null)
			UnityEngine.Object.DestroyImmediate(meshFilter.sharedMesh);
		
		//recreate mesh null
		meshFilter.mesh = new Mesh();
		path.Compile(meshFilter, meshRenderer);
		
		closedPath.Reset();
	}
	
	public bool RebuildPath()
	{
		if (path != null)
			path.Reset();
		if (closedPath != null)
			closedPath.Reset();
			
		// nothing to rebuild without waypoints
		if (waypoints.Count == 0)
			return true;
		
		//reset our vars:
		isClosedPath = false;
		
		paths.Clear();
		new_waypoints.Clear();
		
		FenmeriaWorld world = FenmeriaWorld.Instance;
	    if (world == null)
		{
		    return false;
		}
		
		//put the first waypoints on the navmesh
		Vector3 currentPartialStart = Vector3.zero;
		// A negative result keeps the raw waypoint position instead of a snapped one.
		int result = world.SetToNavmesh(out currentPartialStart, waypoints[0].transform.position);
		
		if (result < 0)
		{
			currentPartialStart = waypoints[0].transform.position;
		}
		
		int count = waypoints.Count;
		for (int i = 0; i < count; i++)
		{
			if (!waypoints[i])
				break;
			
			// The end of leg i is the next waypoint, wrapping from the last to index 0, so the
			// legs form a loop.
			Vector3 childPosition = waypoints[((i+1) % waypoints.Count)].transform.position;
			
			Vector3 localEnd = Vector3.zero;
			result = world.SetToNavmesh(out localEnd, childPosition);
			if (result < 0)
			{
				localEnd = waypoints[((i+1) % waypoints.Count)].transform.position;
			}
					
			Vector3[] waypointOnNavMesh = new Vector3[] {};
            FenmeriaSearchConfigMananger.CreateFenmeriaSearchConfigMananger();
			if (world.GetPath(ref waypointOnNavMesh, currentPartialStart, localEnd, FenmeriaSearchConfigMananger.Instance.GetSearchConfig(SearchConfig)))
			{
				// A successful search that returns no points adds no entry, so that leg is not
				// drawn.
				if (waypointOnNavMesh.Length > 0)
				{
					// Add point to path
					List<Vector3> vector = new List<Vector3>();
					vector.Add(currentPartialStart);
					
					for (int j = 0; j < waypointOnNavMesh.Length; j++)
					{
						vector.Add(waypointOnNavMesh[j]);
					}
					
					paths.Add(waypoints[i], vector);
				}
			}
			else
			{
				paths.Add(waypoints[i], new List<Vector3>());
				// A failed leg gets an empty list, drawn straight by DrawPath, and turns the route
				// light red.
				isClosedPath = true;
			}
			
			currentPartialStart = localEnd;
		}
		
		return true;
	}
	
	public int GetIndexOfPatrolPoint(WayPoint point)
	{
		for (int i = 0; i < waypoints.Count; i++)
		{
			if (waypoints[i] == point)
				return i;
		}
		
		return -1;
	}
	
	public GameObject AddWayPoint(GameObject nextToWaypoint)
	{
		GameObject gameObject = WayPoint.CreateWayPoint();
		
		gameObject.transform.parent = this.transform;
		int waypointCount = waypoints.Count;
		int lastWaypointID = waypointCount - 1;
		
		// First waypoint goes at the group's position; with no neighbor, one unit along +x from
		// the last; otherwise one unit from nextToWaypoint toward the waypoint after it, e.g.
		// (0,0,0) and (4,0,3) give (0.8,0,0.6).
		Vector3 pos;
		if (waypointCount == 0)
		{
			pos = gameObject.transform.parent.position;
		}
		else
		{
			if (nextToWaypoint == null)
			{
				pos = waypoints[lastWaypointID].transform.position + Vector3.right; 
			}
			else
			{
				// If nextToWaypoint is not in the list, IndexOf gives -1, so the direction points
				// toward waypoint 0 and the insert lands at index 0.
				lastWaypointID = waypoints.IndexOf(nextToWaypoint.GetComponent<WayPoint>()); 
		
				pos = waypoints[((lastWaypointID+1) % waypoints.Count)].transform.position - nextToWaypoint.transform.position;
				pos.Normalize();
		
				pos += nextToWaypoint.transform.position;
			}
		}
		
		gameObject.transform.position = pos;
		
		WayPoint wp = gameObject.GetComponent<WayPoint>();
		wp.SetToNavmesh();
		
		if (lastWaypointID == waypointCount - 1) 
			waypoints.Add(wp);
		else
			waypoints.Insert(lastWaypointID+1, wp);
	
		return gameObject;
	}
	
	public void RemoveWayPointAt(int index)
	{	
		GameObject oldGO = waypoints[index].gameObject;
		waypoints.RemoveAt(index);
		DestroyImmediate (oldGO);
	}
}
