/*
 * Describes one edge of a navmesh polygon: its starting vertex ID and the node across it. A
 * temporary flag can hide that neighbour, so NeighbourID reports INVALID_NODEID while
 * NeighbourIDInternal still returns the stored ID. Clone copies the vertex, the neighbour and the
 * flag.
 */
using FENMERIA.Common.Serialize;
using FENMERIA.Common.MathX;
using FENMERIA.Common.Geom;

namespace FENMERIA.Map
{
	internal sealed class PolygonEdge
	{
		internal PolygonEdge()
		{
			mVertexID = 0;
			NeighbourIDInternal = GlobalNodeID.INVALID_NODEID;
		}

		internal PolygonEdge(uint vertex_id, uint neighbour_id)
		{
			mVertexID = vertex_id;
			// The raw uint becomes a GlobalNodeID through an explicit cast.
			NeighbourIDInternal = (GlobalNodeID)neighbour_id;
		}

		internal GlobalNodeID NeighbourID
		{
			get 
			{
				if(mTempInvalidNeighbour == true)
					return GlobalNodeID.INVALID_NODEID;
				else
					return mNeighbourID;
			}
			set
			{
				mNeighbourID = value;
			}
		}
		
		internal GlobalNodeID NeighbourIDInternal
		{
			get 
			{
				return mNeighbourID;
			}
			set
			{
				mNeighbourID = value;
			}
		}

		internal void InvalidateNeighbour()
		{
			mTempInvalidNeighbour = true;
		}

		internal void ValidateNeighbour()
		{
			mTempInvalidNeighbour = false;
		}

		internal PolygonEdge Clone()
		{
			PolygonEdge edge = new PolygonEdge();
			edge.mVertexID = mVertexID;
			edge.NeighbourIDInternal = this.NeighbourIDInternal;
			edge.mTempInvalidNeighbour = this.mTempInvalidNeighbour;
			return edge;
		}

		internal uint mVertexID;
		private GlobalNodeID mNeighbourID;
		private bool mTempInvalidNeighbour = false;
	}
}
