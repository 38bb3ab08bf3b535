using System.Collections.Generic;
using FENMERIA.Common.MathX;
using FENMERIA.Common.Geom;

namespace FENMERIA.Map
{
	/// <summary>
	/// The common part of the blocking path objects. The object's shape, placed by mTransform,
	/// decides which node-to-neighbour steps it closes; per sector, those steps are kept as edge
	/// links in the object's sector data. While the object is enabled the links are invalidated,
	/// so neither the path search nor the ray traces of moving entities cross them.
	/// </summary>
	public abstract class BlockingPathObject : SolidPathObject
	{
		private List<BlockingSectorData> mSectorData = new List<BlockingSectorData>();

		internal BlockingPathObject(PathObjectType type, string myName)
			: base(type, myName)
		{
		}

		/// <summary>
		/// True if the object closes the step from a node to its neighbour; from and to are their
		/// midpoints in the object's own space, where its shape spans -1 to 1 on each axis.
		/// </summary>
		internal abstract bool closesStep(Vec3f from, Vec3f to);

		/// <summary>
		/// The box around the corners of the object's unit cube in the world.
		/// </summary>
		internal override AABB3Df GetBoundingBox()
		{
			return Build.DynamicObstacleBoxShape.getUnitCubeBounds(mTransform);
		}

		internal override void appendSectorData(PathObjectSectorData data)
		{
			mSectorData.Add((BlockingSectorData)data);
		}

		internal override void removeSectorData(PathObjectSectorData data)
		{
			mSectorData.Remove((BlockingSectorData)data);
		}

		/// <summary>
		/// Called by the container when the sector or a neighbour was loaded or unloaded: the
		/// links are found anew and closed while the object is enabled.
		/// </summary>
		internal override void refreshSectorData(PathObjectSectorData data)
		{
			((BlockingSectorData)data).refresh(getOwner().getSector(data.getSectorID()), this, null);
		}

		protected override void onEnableChanged()
		{
			reapply();
		}

		/// <summary>
		/// Opens the links closed so far, finds them anew for the object's current shape and
		/// state, closes them while enabled, and rebuilds the connected components of the
		/// high level graph, which the search uses to reject unreachable goals.
		/// </summary>
		protected void reapply()
		{
			NavMeshContainer owner = getOwner();
			if (owner == null)
				return;
			foreach (BlockingSectorData data in mSectorData)
			{
				NavMeshSector sector = owner.getSector(data.getSectorID());
				if (sector == null)
					continue;
				data.mEdges.applyOnSector(sector, true);
				data.refresh(sector, this, null);
			}
			owner.initHightLevelGraph(true);
		}

		/// <summary>
		/// After a cut changed the nodes of a sector: the links are found again without the
		/// deleted nodes, so the added nodes are closed as well.
		/// </summary>
		internal void ApplyChangedNodes(Build.NavmeshCuttingContainer cutting, NavMeshSector sector, uint sectorID, List<GlobalNodeIDNavMeshNodePair> deleted, List<GlobalNodeIDNavMeshNodePair> added, NavMeshContainer navmesh = null)
		{
			foreach (BlockingSectorData data in mSectorData)
			{
				if (data.getSectorID() != sectorID)
					continue;
				data.refresh(sector, this, deleted);
			}
		}

		/// <summary>
		/// After a cut was reverted: the restored nodes are closed again.
		/// </summary>
		internal void RevertChangedNodes(Build.NavmeshCuttingContainer cutting, NavMeshSector sector, uint sectorID)
		{
			ApplyChangedNodes(cutting, sector, sectorID, null, null);
		}
	}
}
