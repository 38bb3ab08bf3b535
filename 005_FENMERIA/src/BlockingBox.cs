/*
 * Draws a see-through box gizmo in the Scene view for a blocker. The box is red when its initial
 * state is Enabled and green otherwise. It is faint when not selected, and stronger with a black
 * wire border when selected. Both gizmo callbacks set the fill color first and then call
 * DrawGizmoIntern. DrawGizmoIntern sets the gizmo matrix from GetTranformation and draws a unit
 * cube, so the matrix alone supplies position, rotation and size.
 */
using UnityEngine;

public class BlockingBox : BlockingObject
{
	private void OnDrawGizmos()
	{
		float alpha = 0.3f;

		if(InitialState==BlockingObject.EnableState.Enabled)
			Gizmos.color = new Color(1,0,0,alpha);
		else
			Gizmos.color = new Color(0,1,0,alpha);

		DrawGizmoIntern(false);
	}
	
	private void OnDrawGizmosSelected()
	
	{
		if(InitialState==BlockingObject.EnableState.Enabled)
			Gizmos.color = new Color(1,0,0,0.75f);
		else
			Gizmos.color = new Color(0,1,0,0.75f);
			
		DrawGizmoIntern(true);
	}
	
	public void DrawGizmoIntern(bool drawBorder)
	{
		
			Gizmos.matrix = GetTranformation();
		
			Gizmos.DrawCube(Vector3.zero,Vector3.one);
			
			if(drawBorder)
			{
				// Black is set only after the fill cube is drawn, so the red or green fill is not
				// affected and only the wire border is black.
				Gizmos.color = Color.black;
				Gizmos.DrawWireCube(Vector3.zero,Vector3.one);
			}
	}
	
	/// <summary>
	/// Uses the first source present: the MeshFilter's shared mesh bounds, then the collider
	/// bounds, then the renderer bounds, then the plain transform. In the mesh case the position is
	/// the object position plus the local bounds center. If the object has a parent and that sum
	/// differs from the parent's position, the bare object position is used instead. The mesh size
	/// is scaled per axis by lossyScale: a 2x1x2 mesh at lossyScale (3,1,1) gives a 6x1x2 box.
	/// </summary>
	public Matrix4x4 GetTranformation()//=> returns the Transformation Matrix
	{
		if(gameObject.GetComponent<MeshFilter>()!=null)
		{
			MeshFilter mFilter= gameObject.GetComponent<MeshFilter> ();
			
			Vector3 position = mFilter.transform.position+mFilter.sharedMesh.bounds.center;
			if(mFilter.transform.parent!=null)
				if(position!=mFilter.transform.parent.position)
					position=mFilter.transform.position;
			Vector3 scale = mFilter.sharedMesh.bounds.size;
			scale.x*=transform.lossyScale.x;
			scale.y*=transform.lossyScale.y;
			scale.z*=transform.lossyScale.z;
			
			return Matrix4x4.TRS(position, transform.rotation,scale);
			
		}
		else if(collider!=null)
		{
			return Matrix4x4.TRS(collider.bounds.center,collider.transform.rotation,collider.bounds.size);
		}
		else if(renderer!=null)
		{
			Vector3 scale = renderer.bounds.size;
			return Matrix4x4.TRS(transform.position,transform.rotation*transform.parent.rotation,scale);
		}
		else
			return Matrix4x4.TRS(transform.position,transform.rotation,transform.lossyScale);
	}
	
	//special functions for the InspectorEditor --------->

	public static GameObject CreateBlockingBox ()
	{
		// The new object has only a Transform and this component, so GetTranformation takes its
		// last branch until a mesh, collider or renderer is added.
		GameObject newBlockGameObject = new GameObject ("BlockingBox");
		newBlockGameObject.AddComponent<BlockingBox>();
	
		return newBlockGameObject;
	}
}
