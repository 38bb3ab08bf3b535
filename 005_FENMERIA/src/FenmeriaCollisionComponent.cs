using System;

using FENMERIA.Common.MathX;
using FENMERIA.Map.Move;

using UnityEngine;

[AddComponentMenu("FenmeriaMap/Components/Collision")]
public class FenmeriaCollisionComponent : MonoBehaviour
{
	/// <summary>
	/// Serialized for the inspector. Change it through Radius so the world entity is rebuilt.
	/// </summary>
	[SerializeField] private float radius = 0.5f;
	public float height = 2.0f;
	
	private uint ID;
	private CircleCollisionShape cCollEntity;
	
	/// <summary>
	/// Zero, negative or unchanged values are ignored. Otherwise the entity is deleted and created
	/// again with the new radius.
	/// </summary>
	public float Radius
	{
		get { return this.radius; }
		set
		{
			if ((this.radius == value) || (value <= 0.0f))
				return;
			
			this.radius = value;
			if (this.cCollEntity != null)
				this.deinit();
			this.init();
		}
		
	}
	
	public void createFenmeriaCollisionEntity()
	{
		if ( FenmeriaWorld.Instance == null )
			return;
		
		// The entity sits half the height below the transform, which is treated as the centre.
		Vec3f position = new Vec3f(this.transform.position.x, this.transform.position.y - height*0.5f, this.transform.position.z);
		this.cCollEntity = FenmeriaWorld.Instance.CreateCollisionEntity (out this.ID, position, this.radius);
	}
	
	private void Start()
	{
		if (this.cCollEntity == null)
			this.createFenmeriaCollisionEntity();
	}
	
	/// <summary>
	/// Unity calls Reset when the component is added or reset in the inspector, so sizes are
	/// derived from attached components then.
	/// </summary>
	public void Reset()
	{
		this.initValues();
	}
	
	private void Update()
	{	
		if ( FenmeriaWorld.Instance == null )
			return;
		
	    Vec3f position = new Vec3f(this.transform.position.x, this.transform.position.y - height*0.5f, this.transform.position.z);
		Vec3f velocity = Vec3f.ZERO;
		// Velocity is always zero; the entity just follows the transform every frame.
		FenmeriaWorld.Instance.UpdateCollisionEntity(ref this.ID, ref position, ref velocity); 
	}
	
	/// <summary>
	/// Takes the first source found: CharacterController, collider, mesh, renderer, then bare
	/// scale.
	/// </summary>
	private void initValues()
	{
		// values can be derived from components attached:
		CharacterController controller = this.GetComponent<CharacterController>();
		if ( controller != null )
		{
		    this.radius = controller.radius;
		    this.height = controller.height;
		}
		// check if the object has a collider and take the size from the collider (for capsule and sphere collider):
		else if( this.collider != null  )
		{
			// derive the radius from the x and z bounds extents
			float extX = this.collider.bounds.extents.x;			
			float extZ = this.collider.bounds.extents.z;			
			// Radius is the XZ diagonal of the bounds, so it encloses the box. Extents of 1 and 1
			// give about 1.414.
			this.radius = (float)Math.Sqrt(extX*extX + extZ*extZ);
			this.height = this.collider.bounds.extents.y*2.0f;
		}
		// check if the object has a meshfilter to take the geometric size
		else if( this.gameObject.GetComponent<MeshFilter>() != null )
		{
			// derive the radius from the x and z bounds extents
			MeshFilter meshFilter = this.gameObject.GetComponent<MeshFilter>();
			// Mesh bounds are local, so they are multiplied by the lossy scale.
			float extX = meshFilter.sharedMesh.bounds.extents.x*this.transform.lossyScale.x;			
			float extZ = meshFilter.sharedMesh.bounds.extents.z*this.transform.lossyScale.z;			
			this.radius = (float)Math.Sqrt(extX*extX + extZ*extZ);
			this.height = meshFilter.sharedMesh.bounds.extents.y*2.0f*this.transform.lossyScale.y;
		}
		// check for renderer of the gameObject to get the geometric size (for scaled objects without a motionComponent):
		else if (this.renderer != null)
		{
			// derive the radius from the x and z bounds extents
			float extX = this.renderer.bounds.extents.x;			
			float extZ = this.renderer.bounds.extents.z;			
			this.radius = (float)Math.Sqrt(extX*extX + extZ*extZ);
			this.height = this.renderer.bounds.extents.y*2.0f;
		}
		else
		{
			// Without geometry, the scale is used as the extents.
			float extX = this.transform.lossyScale.x;			
			float extZ = this.transform.lossyScale.z;			
			this.radius = (float)Math.Sqrt(extX*extX + extZ*extZ);
			this.height = this.transform.lossyScale.y;
		}
	}
	
	private void init()
	{
		this.createFenmeriaCollisionEntity();	
	}
	
	private void deinit()
	{   
		// Without a world, only the local reference is dropped.
		if ( FenmeriaWorld.Instance == null )
		{
		    this.cCollEntity = null;
		    return;	
		}
		
		FenmeriaWorld.Instance.DeleteCollisionEntity(this.ID);
		this.cCollEntity = null;
	}
	
	void OnDrawGizmosSelected()
	{
		const float height_factor = 2.0f;
		const float mesh_center_x_offset = 0.5f; //center is in the middle of the x bounding box 
		
		// Radius 1 gives an XZ scale of 2, and height 2 gives a Y scale of 1.
		float xzScale = this.radius / mesh_center_x_offset;
		float yScale = this.height / height_factor;
		
		Vector3 scale = new Vector3(xzScale, yScale, xzScale);
		
		FenmeriaWorld.MoveCompMaterial.SetPass (1);
		Graphics.DrawMeshNow(FenmeriaWorld.MoveComponentMesh, Matrix4x4.TRS(this.transform.position, this.transform.rotation, scale));
	}
	
	void OnDestroy()
	{
		this.deinit();
	}
	
}
