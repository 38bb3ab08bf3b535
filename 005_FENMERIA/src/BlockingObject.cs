/*
 * Base component for blockers that keeps a serialized initial enable state and an ID. A change of
 * state is sent to FenmeriaWorld.Instance whenever the ID has been assigned, which means any value
 * other than -1.
 */
using UnityEngine;

public class BlockingObject : MonoBehaviour
{
	
	[SerializeField][HideInInspector]
	protected EnableState mInitialState = EnableState.Enabled;

	[SerializeField][HideInInspector]
	private int mUniqueID = -1;

	public EnableState InitialState
	{
		get
		{
			return mInitialState;
		}
		
		set
		{
			// Only a real change does anything. Without a world the value is just stored. With a
			// valid ID the world is told directly. Without one, edit mode only warns and stops,
			// while play mode still marks the navmesh modified and redraws waypoint paths.
			if(value!=mInitialState)
			{
				mInitialState=value;
				if(FenmeriaWorld.Instance==null)
					return;

				if(ValidIDs)
				{
					if(InitialState==EnableState.Enabled)
						FenmeriaWorld.Instance.SetBlockingObjectEnabled(mUniqueID,true);
					else if(InitialState==EnableState.Disabled)
						FenmeriaWorld.Instance.SetBlockingObjectEnabled(mUniqueID,false);	
				}
				else
				{
					if(!Application.isPlaying)
					{
						Debug.LogWarning("Please Rebuild navmesh to see updates after Enable/Disable of Blocker.");
						return;
					}
				}
				
				FenmeriaWorld.Instance.ChangeState=FenmeriaWorld.NavmeshChangeState.Modified;
				RefreshWayPointGroupViews();
			}
		}
	}
	

	/// <summary>
	/// Editor only: makes every WayPointGroup in the scene redraw its path so that a blocker change
	/// shows at once.
	/// </summary>
	public void RefreshWayPointGroupViews()
	{
		if(Application.isEditor!=true)
			return;

		WayPointGroup[] aWayPointGroups = (WayPointGroup[]) FindObjectsOfType(typeof(WayPointGroup));
		foreach(WayPointGroup _aWayPointGroup in aWayPointGroups)
			_aWayPointGroup.DrawPath(true); 
	}

	public int UniqueID 
	{
		get
		{
			return mUniqueID;
		}
		set
		{
			mUniqueID=value;
		}
	}

	public bool ValidIDs
	{
		get 
		{
			if(mUniqueID==-1) 
				return false; 
			return true; 
		}
	}
	
	
	
	//enums
	
	public enum EnableState
	{
		Enabled,
		Disabled,
	}
}
