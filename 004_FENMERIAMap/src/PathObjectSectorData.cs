/*
 * Base for the per-sector part of a path object, tied to a parent PathObject, a type and one
 * sector ID. As with PathObject, deserialize reads a type ID, creates the subclass through create
 * and lets it read the rest, and serialize writes the type ID first. IsWithinSector reports
 * whether the data touches a given sector. It checks its own sector first, then a list of target
 * sectors that subclasses fill through CreateTargetSectors and AddTargetSectorID the first time
 * the list is needed.
 */
using System.Collections.Generic;
using FENMERIA.Common.Serialize;
using FENMERIA.Common.Geom;

namespace FENMERIA.Map
{
	internal abstract class PathObjectSectorData
	{
		private PathObject mParent;
		private PathObject.PathObjectType mType;
		private ushort mSectorID;

		internal abstract uint getMemoryUsage();
		protected abstract bool initFromStream(SerializeStorage serializer);
		protected abstract void writeToStream(SerializeStorage serializer);
        
        /// Should be implemented by child SectorDatas
        /// to cache IDs of all sectors which contain parts
        /// from an object
        protected abstract void CreateTargetSectors();

		internal PathObjectSectorData(PathObject parent, PathObject.PathObjectType type, uint sectorid)
		{
			mParent = parent;
			mType = type;
			// The sector ID is truncated to 16 bits; for example, 70000 is stored as 4464.
			mSectorID = (ushort) sectorid;
		}

		internal PathObject getParent()
		{
			return mParent;
		}

		internal void setParent(PathObject parent)
		{
			mParent = parent;
		}

		internal ushort getTypeID()
		{
			return (ushort) mType;
		}

		internal uint getSectorID()
		{
			return (uint) mSectorID;
		}

		internal virtual void getEdgeConnectDatas(ref List<EdgeConnectDataSet> gatheredDatasets)
		{
		}

		internal virtual void remapSectorNodeIDs(uint[] remapTable, uint numNodes)
		{ }

		internal virtual void initAfterSectorIntegrated(NavMeshSector sector)
		{}


		internal static PathObjectSectorData create(ushort type_id, PathObject parent, uint sector_id)
		{
			// Only blocking boxes and blocking planes have sector data; every other type ID yields
			// null.
			switch((PathObject.PathObjectType) type_id)
			{
			case PathObject.PathObjectType.PO_BLOCKINGBOX:
				return new BlockingBoxSectorData(parent, sector_id);
			case PathObject.PathObjectType.PO_BLOCKINGPLANE:
				return new BlockingPlaneSectorData(parent, sector_id);
			default:
				break;
			}
			return null;
		}

		internal static PathObjectSectorData deserialize(SerializeStorage serializer, PathObject owner, uint sectorID)
		{
			ushort type_id = 0;
			string temp = null;
			
			serializer.readValue(ref temp, ref type_id);

			PathObjectSectorData item = PathObjectSectorData.create(type_id, owner, sectorID);
			
			if(item == null)
				return null;
			if(item.initFromStream(serializer) == false)
			{
				return null;
			}
			return item;
		}

		internal void serialize(SerializeStorage serializer)
		{
			serializer.writeValue("typeid", (ushort) mType);
			this.writeToStream(serializer);
		}

        internal bool IsWithinSector(uint nodeSectorID)
        {
            // fast route: own sector
            if (getSectorID() == nodeSectorID)
                return true;

            // slow route: all sector ids in the list
            if (mTargetSectors == null)
                CreateTargetSectors();
            var sectorIDs = mTargetSectors;
            foreach(var sectorID in sectorIDs)
            {
                // yes, we collide with this sector
                if (sectorID == nodeSectorID)
                    return true;
            }
            return false;
        }

        /// <summary>
        /// Appends a sector ID unless it is already present, which keeps the list free of
        /// duplicates. The list must already exist, because this method does not create it.
        /// </summary>
        protected void AddTargetSectorID(uint targetSectorID)
        {
            foreach (var sectorID in mTargetSectors)
            {
                if (sectorID == targetSectorID)
                    return;
            }
            mTargetSectors.Add(targetSectorID);
        }

        protected List<uint> mTargetSectors = null;
	}
}
