using System;
using System.Collections.Generic;
using FENMERIA.Common.MathX;
using FENMERIA.Common.Geom;
using System.Diagnostics;

namespace FENMERIA.Map
{
	internal sealed class UpdatedSectorData
	{
		internal UpdatedSectorData()
		{
			mAdded = new List<EdgeConnectData>();
			mRemoved = new List<EdgeConnectData>();
			mNew = new List<EdgeConnectData>();
		}

		internal void AddRemoved(ref EdgeConnectData data)
		{
			mRemoved.Add(data);
		}

		internal void AddReused(ref EdgeConnectData data)
		{
			mAdded.Add(data);
		}

		internal void AddNew(ref EdgeConnectData data)
		{
			mNew.Add(data);
		}

		/// <summary>
		/// Only removed connections count as updates; reused or new entries alone report none.
		/// </summary>
		internal bool HasUpdates()
		{
			if(mRemoved.Count == 0)
				return false;
			return true;
		}

		/// <summary>
		/// For each removed cross-sector connection, looks for triangles in nodes whose side lies
		/// on the removed side, and records replacement links in mNew. A side matches if it runs in
		/// the same direction and shares an endpoint, if it runs inverted and touches end to start,
		/// or if its start lies on the removed segment.
		/// </summary>
		internal void CalculateAddedEdges(List<GlobalNodeIDNavMeshNodePair> nodes, NavMeshContainer navmesh, NavMeshSector sector)
		{
			// add all new intersections to mNew
			for(int i = 0; i < mRemoved.Count; i++)
			{
				// retrieve data from the removed intersection from our sector
				uint sectorID = mRemoved[i].getSrcNode();
				NavMeshNode myRemovedNode = sector.getNode(sectorID);
				
				PolygonEdge removedSide = myRemovedNode.getPolygonEdge(mRemoved[i].getSrcEdge());
				uint removedSideVertexID1 = removedSide.mVertexID;
				// Sides run from vertex k to vertex (k+1)%3, so edge 2 wraps back to vertex 0.
				uint removedSideVertexID2 = myRemovedNode.getPolygonEdge((mRemoved[i].getSrcEdge()+1)%3).mVertexID;
				Vec3f removedVec = sector.getVertex(ref removedSideVertexID1);
				Vec3f removedVec2 = sector.getVertex(ref removedSideVertexID2);
				
				// calculate direction
				Vec3f removedDir = removedVec2 - removedVec;
				// Normalize returns the original length, which is used later to detect an exact
				// match of side lengths.
				float removedSideL = removedDir.Normalize();
				Vec3f removedDirInverted = removedDir * -1.0f;

				// check all nodes
				for(int j = 0; j < nodes.Count; j++)
				{
					uint sideSameDirection = UInt32.MaxValue;
					// isInverted is not reset between sides, so an inverted hit on one side
					// carries over to the sides checked after it in the same node.
					bool isInverted = false;
					
					NavMeshNode node = nodes[j].mNode;
					GlobalNodeID nodeID = nodes[j].mGlobalNodeID;
					float sideL = -1.0f;
					for(uint m = 0; m < 3; m++)
					{
						// check all sides
						uint sideVertexID1 = node.getPolygonEdge(m).mVertexID;
						uint sideVertexID2 = node.getPolygonEdge((m+1)%3).mVertexID;
						Vec3f sideVec1 = sector.getVertex(ref sideVertexID1);
						Vec3f sideVec2 = sector.getVertex(ref sideVertexID2);
						Vec3f dir = sideVec2 - sideVec1;
						sideL = dir.Normalize();
						
						// Compares unit directions by squared distance. Sides that are neither
						// parallel nor anti-parallel are skipped.
						if(dir.GetDistance2(ref removedDir) > MathDefines.X_EPSILON_F)
						{
							if(dir.GetDistance2(ref removedDirInverted) < MathDefines.X_EPSILON_F)
								isInverted = true;
							else
							{
								// test next side
								continue;
							}
						}
						
						// Same direction with a shared start or end vertex means the sides
						// overlap. If the sides are inverted, the shared vertex does not count as
						// overlap.
						if(sideVertexID1 == removedSideVertexID1)
						{
							if(isInverted)
							{
								// test next side
								continue;
							}
							sideSameDirection = m;
							break;
						}
						if(sideVertexID2 == removedSideVertexID2)
						{
							if(isInverted)
							{
								// test next side
								continue;
							}
							sideSameDirection = m;
							break;
						}

                        bool sidesTangentialAligned = false;
						// if the direction of the sides aren't the same, check if the sides are maybe aligned in a tangential way
                        
                        // check all 4 side combinations
						if(sideVertexID2 == removedSideVertexID1)
							sidesTangentialAligned = true;
						else if(sideVertexID1 == removedSideVertexID2)
							sidesTangentialAligned = true;
						else if(removedVec.GetDistance2(ref sideVec2) < MathDefines.X_EPSILON_F)
							sidesTangentialAligned = true;
						else if(removedVec2.GetDistance2(ref sideVec1) < MathDefines.X_EPSILON_F)
							sidesTangentialAligned = true;
						
						// Touching end to start only counts as overlap when the sides run opposite
						// each other.
						if(sidesTangentialAligned)
						{
							if(isInverted == false)
							{
								// test next side
								continue;
							}
							sideSameDirection = m;
							break;
						}
						
						// final check for non sorted vertices
						bool intersecting = Intersect.IsPointWithinLine(ref sideVec1, ref removedVec, ref removedVec2);

						if(intersecting)
						{
							sideSameDirection = m;
							break;
						}
					}
					// is contained in this node
					if(sideSameDirection != UInt32.MaxValue)
					{
						// Same direction: the candidate node links outward through its own side.
						// Inverted: the link is recorded from the neighbour's side back to the
						// candidate node.
						if(isInverted == false)
						{
							// create only one edge connect data
							EdgeConnectData constructData = new EdgeConnectData(
								nodeID.getSectorID(),
								nodeID.getSectorNodeID(),
								sideSameDirection,
								node.getPolygonEdge(sideSameDirection).NeighbourIDInternal); // expected valid, since we removed this intersection earlier
							mNew.Add(constructData);

						}
						else
						{
							// find inverted side
							GlobalNodeID neighbour = node.getPolygonEdge(sideSameDirection).NeighbourIDInternal;
							// Without a valid neighbour there is no side to link from, so this
							// candidate is skipped.
							if(neighbour.IsValid() == false)
							{
								// if this got constructed, maybe we run into border issues
								continue;
							}
							uint neighbourNodeID = neighbour.getSectorNodeID();
							
							NavMeshNode neighbourNode = navmesh.GetNode(ref neighbour);
							// retrieve which side is neighbour of our inverted connection
							uint neighbourSide = UInt32.MaxValue;
							if(neighbourNode.getPolygonEdge(0).NeighbourIDInternal == nodeID)
								neighbourSide = 0;
							else if(neighbourNode.getPolygonEdge(1).NeighbourIDInternal == nodeID)
								neighbourSide = 1;
							else if(neighbourNode.getPolygonEdge(2).NeighbourIDInternal == nodeID)
								neighbourSide = 2;
							else
							{
								// neighbour node should have an edge linked to us
								System.Diagnostics.Debug.Assert(false);
								continue;
							}

							// create single edge connect data
							EdgeConnectData constructData = new EdgeConnectData(neighbour.getSectorID(),
								neighbourNodeID,
								neighbourSide,
								nodeID);
							mNew.Add(constructData);
						}
						// When the matched side has the same length as the removed side, it covers
						// the removed side fully, so no other node can share it and the search
						// stops.
						float diff = removedSideL - sideL;

						// We assume that there is no more fine matching of nodes
						if(Math.Abs(diff) < MathDefines.X_EPSILON_F)
						{
							// we also can't be connected to other nodes in this case, so skip this removed connection
							break;
						}
					}
				}
				// we expect that our removed connection is always contained within at least one node
			}
		}

		/// <summary>
		/// The combined set is built once from the lists as they are at the first call. Entries
		/// added after that call are not guaranteed to appear.
		/// </summary>
		internal EdgeConnectDataSet GetDataSet()
		{
			if(mAddedAndNewSet == null)
				mAddedAndNewSet = new EdgeConnectDataSet(mAdded, mNew);
			return mAddedAndNewSet;
		}

		private List<EdgeConnectData> mAdded = null;
		private List<EdgeConnectData> mRemoved = null;
		private List<EdgeConnectData> mNew = null;
		private EdgeConnectDataSet mAddedAndNewSet = null;
	}
}
