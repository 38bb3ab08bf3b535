using System.Collections.Generic;
using FENMERIA.Common.MathX;
using FENMERIA.Common.Serialize;

namespace FENMERIA.Map
{
	/// <summary>
	/// The part of a blocking path object in one sector. Its entry in the sector's file binds the
	/// object to the sector; the links it closes there are found from the nodes when the sector is
	/// loaded or changed.
	/// </summary>
	internal abstract class BlockingSectorData : PathObjectSectorData
	{
		internal EdgeConnectDataSet mEdges = new EdgeConnectDataSet();

		internal BlockingSectorData(PathObject parent, PathObject.PathObjectType type, uint sectorid)
			: base(parent, type, sectorid)
		{
		}

		internal override uint getMemoryUsage()
		{
			return mEdges.getNumEdgeConnectData() * 12;
		}

		protected override bool initFromStream(SerializeStorage serializer)
		{
			return true;
		}

		protected override void writeToStream(SerializeStorage serializer)
		{
		}

		protected override void CreateTargetSectors()
		{
			mTargetSectors = new List<uint>();
			AddTargetSectorID(getSectorID());
		}

		/// <summary>
		/// Finds the links from the sector's nodes (except those in skip) to existing neighbours
		/// that the parent closes, and closes them while the parent is enabled.
		/// </summary>
		internal void refresh(NavMeshSector sector, BlockingPathObject parent, List<GlobalNodeIDNavMeshNodePair> skip)
		{
			NavMeshContainer navmesh = sector.mParent;
			Matrix4f toLocal = parent.Transform.Invert();
			List<EdgeConnectData> closed = new List<EdgeConnectData>();
			for (uint nodeID = 0; nodeID < sector.getNumNodes(); ++nodeID)
			{
				NavMeshNode node = sector.getNode(nodeID);
				if (node == null || (skip != null && skip.Exists(p => p.mGlobalNodeID.getSectorNodeID() == nodeID)))
					continue;
				Vec3f from = toLocal.transformPoint(sector.getNodeMiddlePoint(ref nodeID));
				for (uint edgeID = 0; edgeID < 3; ++edgeID)
				{
					GlobalNodeID target = node.getPolygonEdge(edgeID).NeighbourIDInternal;
					if (!target.IsValid() || navmesh.GetNode(target) == null)
						continue;
					Vec3f to = toLocal.transformPoint(navmesh.getNodeMiddlePoint(ref target));
					if (parent.closesStep(from, to))
						closed.Add(new EdgeConnectData(getSectorID(), nodeID, edgeID, target));
				}
			}
			mEdges = new EdgeConnectDataSet(closed, new List<EdgeConnectData>());
			mEdges.applyOnSector(sector, !parent.Enable);
		}
	}
}
