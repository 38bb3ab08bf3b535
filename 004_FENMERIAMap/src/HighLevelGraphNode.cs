/*
 * Node of the high-level graph: holds a list of neighbour IDs kept free of duplicates and a global
 * component number that HighLevelGraph resets and fills in.
 */
using System; 
using System.Collections.Generic;

namespace FENMERIA.Map
{
  internal sealed class HighLevelGraphNode
  {
    private List<GlobalNodeID> mNeighbours;
    private uint mGlobalComponentID;

    /// <summary>
    /// Marks a node not yet reached by the component walk; the constructor starts every node with
    /// this value.
    /// </summary>
    internal static uint COMPONENT_UNKNOWN = uint.MaxValue;

    internal HighLevelGraphNode()
    {
      mNeighbours = new List<GlobalNodeID>();
      mGlobalComponentID = uint.MaxValue;
    }

    /// <summary>
    /// Contains is a linear scan, so adding costs time in proportion to the number of neighbours.
    /// </summary>
    internal void addNeighbour(GlobalNodeID pNeighbourID)
    {
      if (mNeighbours.Contains(pNeighbourID) == true)
        return;

      mNeighbours.Add( pNeighbourID );
    }

    internal void removeNeighbour(GlobalNodeID pNeighbourID)
    {
      mNeighbours.Remove(pNeighbourID);
    }

    internal void clearNeighbours()
    {
      mNeighbours.Clear();
    }

    internal uint getNumNeighbours()
    {
          return (uint)mNeighbours.Count;
    }

    internal GlobalNodeID getNeighbourID(uint pIndex)
    {
      return mNeighbours[(int)pIndex];
    }

    internal GlobalNodeID getGlobalComponentID()
    {
      // The number is stored as a plain uint and converted to a GlobalNodeID on the way out.
      return (GlobalNodeID)mGlobalComponentID;
    }

    internal void setGlobalComponentID(GlobalNodeID pID)
    {
      mGlobalComponentID = pID.mGlobalNodeID;
    }
  }
}
