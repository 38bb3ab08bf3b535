/*
 * Keeps a lazily built PathVisualization, created once by Init with up direction, radius 0.1,
 * texture column 1 and light blue; PV is null before Init.
 */
using UnityEngine;

//class to draw gameviewgizmos
[RequireComponent(typeof(MeshRenderer))]
[RequireComponent(typeof(MeshFilter))]
public class PathVisualizationGizmo : MonoBehaviour
{
	
	private PathVisualization pv;
	
	public PathVisualizationGizmo()
	{
	}
	
	public PathVisualization PV {
		get {
			return this.pv;
		}
	}
	
	public void Init()
	{
		if (pv == null)
		{
			pv = new PathVisualization(Vector3.up, 0.1f, 1, new Color(0.5f, 0.5f, 1f, 1f));
		}
		
	}
	
}
