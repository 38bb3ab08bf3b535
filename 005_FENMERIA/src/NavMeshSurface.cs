/*
 * Stores navmesh settings for a GameObject in parallel serialized lists of surface type names and
 * walkable flags. For a terrain, index i matches the i-th splat texture. Other objects use the
 * single entry at index 0. Getters return a default for an out-of-range index, and setters grow
 * the lists as needed, filling gaps with "default" or true.
 */
using UnityEngine;
using System.Collections.Generic;

[AddComponentMenu("FenmeriaMap/Components/NavMesh Surface")]


public class NavMeshSurface : MonoBehaviour
{
	
	[SerializeField]
	private List<string> SurfaceTypes = new List<string> ();
	[SerializeField]
	private List<bool> Walkables = new List<bool> ();
	[SerializeField]
	private List<Texture2D> newTextures = new List<Texture2D> ();
	[SerializeField]
	private bool mExclude = false;
	
	/// <summary>
	/// Rebuilds the lists from scratch. A terrain gets one default, walkable entry per splat
	/// texture, with the texture recorded. An object with no terrain, or a terrain with no splat
	/// textures, gets a single entry.
	/// </summary>
	private void Reset()
	{
		Terrain _Terrain =gameObject.GetComponent<Terrain> ();
		SurfaceTypes.Clear();
		Walkables.Clear();
		newTextures.Clear ();
		if(_Terrain==null)
		{
			SurfaceTypes.Add("default");
			Walkables.Add(true);
		}
		else
		{
			for (int i=0;i<_Terrain.terrainData.splatPrototypes.Length;i++)
			{
				newTextures.Add(_Terrain.terrainData.splatPrototypes[i].texture);
				SurfaceTypes.Add("default");
				Walkables.Add(true);
			}
			if(_Terrain.terrainData.splatPrototypes.Length==0)
			{
				SurfaceTypes.Add("default");
				Walkables.Add(true);
			}
		}
	}
	
	
	// repair all surface types to default
	public void OnSurfaceTypeDeleted(string deletedSurfaceType)
	{
		// Every slot that used the deleted name falls back to "default". Walkable flags are left
		// unchanged.
		for(int i=0; i<SurfaceTypes.Count; i++)
			if(SurfaceTypes[i]==deletedSurfaceType)
				SurfaceTypes[i]="default";
	}
	
	public string GetSurfaceType(int index)
	{
		// An out-of-range index gives null here, whereas the SurfaceType property falls back to
		// "default" on an empty list.
		if(index<0 || index>=SurfaceTypes.Count)
			return null;
		
		return SurfaceTypes[index];
	}
	
	public void SetSurfaceType(int index, string value)
	{
		if(index<0)
			return;
		
		// Pads the list with "default" up to the index. With Count 1 and index 3 it appends three
		// entries and then overwrites the last one.
		for(int i=SurfaceTypes.Count; i<=index; i++)
			SurfaceTypes.Add("default");
		
		SurfaceTypes[index]=value;
	}
	
	public int SurfaceCount
	{
		get
		{
			if(SurfaceTypes==null)
				return 0;
			return SurfaceTypes.Count;
		}
	}
	
	public string SurfaceType
	{
		get
		{
			if(SurfaceTypes.Count==0)
				return "default";
			return SurfaceTypes[0];
		}
		set
		{
			if(SurfaceTypes.Count==0)
				SurfaceTypes.Add(value);
			SurfaceTypes[0]=value;
		}
	}
	
	//_______________________Walkable________________________________________
	public bool GetWalkable(int index)
	{
		// A missing entry counts as walkable.
		if(index<0 || index>=Walkables.Count)
			return true;
		
		return Walkables[index];
	}
	
	public void SetWalkable(int index, bool value)
	{
		if(index<0)
			return;
		
		// Pads the list with true up to the index, the same way SetSurfaceType does, so skipped
		// indices stay walkable.
		for(int i=Walkables.Count; i<=index; i++)
			Walkables.Add(true);
		
		Walkables[index]=value;
	}
	
	public bool Walkable
	{
		get
		{
			if(Walkables.Count==0)
				return true;
			return Walkables[0];
		}
		set
		{
			if(Walkables.Count==0)
				Walkables.Add(value);
			Walkables[0]=value;
		}
	}
	
	public int WalkableCount
	{
		get
		{
			if(Walkables==null)
				return 0;
			return Walkables.Count;
		}
	}
	
	public bool Exclude
	{
		get
		{
			return mExclude;
		}
		set
		{
			mExclude=value;
		}
	}
	
	
}
