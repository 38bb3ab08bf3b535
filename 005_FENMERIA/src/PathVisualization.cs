/*
 * Builds a flat ribbon mesh along chains of line segments to show a path. AddSegment appends one
 * textured quad per segment to the instance's own lists. Merge attaches another instance's lists
 * and material as an extra submesh. Compile turns every submesh into one Mesh with one material
 * each, then calls Reset so the next build starts empty.
 */
using System;
using System.Collections.Generic;
using UnityEngine;

//path stuff:
public class PathVisualization
{
	private List<Material> materials;
	private List<Vector3> vertices;
	private List<Vector2> texCoordinates;
	/// <summary>
	/// Holds list references, not copies, and stays in the same order as materials. Index 0 is this
	/// instance's own list after Reset; later entries come from Merge.
	/// </summary>
	private List<List<Vector3>> submeshVertices;
	private List<List<Vector2>> submeshTexCoordinates;
	
	private Shader shader;
	private Texture tex;
	
	private Vector3 worldUpDir;
	public float mCharRadius;
	public Material mMaterial = null;
	
	/// <summary>
	/// Running V coordinate, so the texture continues across segments instead of restarting at each
	/// one; Clear sets it back to zero.
	/// </summary>
	private float texCount=0f;
	private float texS = 0f;
	private float texT = 1f;
	
	public PathVisualization(Vector3 worldUpDir, float charRadius, Color col)
		: this(worldUpDir, charRadius, 0 /* active texture row*/, col)
	{
	}
	
	public PathVisualization(Vector3 worldUpDir, float charRadius, int activeTex, Color col)
	{
		materials = new List<Material>();
		vertices = new List<Vector3>();
		texCoordinates = new List<Vector2>();
		submeshVertices = new List<List<Vector3>>();
		submeshTexCoordinates = new List<List<Vector2>>();
		
		this.worldUpDir = worldUpDir;
		this.mCharRadius = charRadius;
		
		shader = Shader.Find("Transparent/Cutout/Soft Edge Unlit");
		tex = (Texture)Resources.Load("pathtex");
		
		mMaterial = new Material(shader);
		mMaterial.hideFlags = HideFlags.HideAndDontSave;
		mMaterial.color = col;
		mMaterial.mainTexture = tex;
		
		// The texture is split into four equal columns and activeTex picks one; for activeTex 1
		// every quad uses U from 0.25 to 0.5.
		int NUM_TEXTURES = 4;
		float singleTexStep = 1f/NUM_TEXTURES;
		this.texS = activeTex*singleTexStep;
		this.texT = this.texS + singleTexStep;
		
		Reset();
	}
	
	public void AddSegment (Vector3 start, Vector3 end)
	{
		Vector3 axis = end - start;
		
		// The cross product with the up direction gives a sideways vector, so the strip is 2 *
		// mCharRadius wide; a segment parallel to up, or of zero length, gives a quad with no
		// width.
		Vector3 widthDir = Vector3.Cross(axis, worldUpDir);
		widthDir.Normalize();
		widthDir *= mCharRadius;
		
		Vector3 heightOffset = worldUpDir;
		heightOffset.Normalize();
		heightOffset *= 0.1f; //make it a bit larger... 100 mm ontop
		
		// Vertex order per segment is start-left, start-right, end-left, end-right; Compile's
		// triangle indices assume this order and four vertices per segment.
		Vector3[] newVerts = new Vector3[] {
			start - widthDir + heightOffset,
			start + widthDir + heightOffset,
			end - widthDir + heightOffset,
			end + widthDir + heightOffset,
		};
		
	    vertices.Add(newVerts[0]);
		vertices.Add(newVerts[1]);
		vertices.Add(newVerts[2]);
		vertices.Add(newVerts[3]);
		
		// The texture repeats once per 8 * mCharRadius of length; for a segment of length 2 with
		// radius 0.5, tV is 0.5.
		float tV = axis.magnitude / (mCharRadius*8f);
	
		texCoordinates.Add(new Vector2(texS, texCount));
		texCoordinates.Add(new Vector2(texT, texCount));
		texCoordinates.Add(new Vector2(texS, tV+texCount));
		texCoordinates.Add(new Vector2(texT, tV+texCount));
	
		texCount += tV;
	}
	
	public void Merge(PathVisualization pvOther)
	{
		// Only references are stored, so pvOther must not be cleared before this instance's
		// Compile has copied the data.
		submeshVertices.Add(pvOther.vertices);
		submeshTexCoordinates.Add(pvOther.texCoordinates);
		materials.Add(pvOther.mMaterial);
	}
	
	public void Clear()
	{
		vertices.Clear();
		texCoordinates.Clear();
		
		materials.Clear();
		submeshVertices.Clear();
		submeshTexCoordinates.Clear();
		
		texCount = 0;
	}
	
	public void Reset()
	{
		Clear();
		
		submeshVertices.Add(vertices);
		submeshTexCoordinates.Add(texCoordinates);
		materials.Add(mMaterial);
	}
	
	public void Compile(MeshFilter meshFilter, MeshRenderer meshRenderer)
	{
		Mesh mesh = meshFilter.sharedMesh;
		mesh.subMeshCount = submeshVertices.Count;
		
		// Vertices are kept in world space and converted into the renderer's local space here.
		Matrix4x4 w2l = meshRenderer.worldToLocalMatrix;
		
		List<Vector3> allVertices = new List<Vector3>();
		
		foreach (List<Vector3> submesh in submeshVertices) 
		{
			foreach (Vector3 vert in submesh) 
			{
				Vector3 newVert = w2l.MultiplyPoint3x4(vert);
				allVertices.Add(newVert);
			}
		}
		
		List<Vector2> allTexCoordinates = new List<Vector2>();
		foreach (List<Vector2> submesh in submeshTexCoordinates) 
		{
			allTexCoordinates.AddRange(submesh);
		}
		
		mesh.vertices = allVertices.ToArray();
		mesh.uv = allTexCoordinates.ToArray();
		
		int submeshId = 0;
		int baseVertIdx = 0;
		foreach (List<Vector3> submesh in submeshVertices) 
		{
			int vertCount = submesh.Count;
			// quadCount is really the triangle count: each segment adds four vertices and two
			// triangles, so i steps by two per segment; one segment gives quadCount 2, six indices
			// and startVert 0.
			int quadCount = vertCount / 2;
			
			int[] triangles = new int[quadCount * 3];
			
			for (int i = 0; i < quadCount; i += 2) 
			{
				int j = i * 3;
				int startVert = i*2 + baseVertIdx;
				
				// Triangles (0,1,2) and (2,1,3) cover the quad using the vertex order from
				// AddSegment.
				triangles[j]   = startVert;
				triangles[j+1] = startVert + 1;
				triangles[j+2] = startVert + 2;
				
				triangles[j+3] = startVert + 2;
				triangles[j+4] = startVert + 1;
				triangles[j+5] = startVert + 3;
			}
			
			mesh.SetTriangles(triangles, submeshId);
			
			baseVertIdx = vertCount;
			submeshId++;
		}
		
		
		
		Material[] compiledMaterials = materials.ToArray();
		
		meshRenderer.castShadows = false;
		meshRenderer.receiveShadows = false;
		meshRenderer.hideFlags = HideFlags.HideAndDontSave;
		meshRenderer.materials = compiledMaterials;
		
		//recalculate
		mesh.RecalculateNormals();
		mesh.RecalculateBounds();
        mesh.Optimize();
		
		//reset for the next one
		Reset();
	}
}
