/*
 * Keeps per-sector A* search data addressed by GlobalNodeID. The sector part of the ID picks a
 * Sector, and the sector-node part indexes that sector's node list and its packed flag list.
 * Sectors grow their lists on demand when an index past the end is read or written, so init only
 * sizes the sector array and initSector only creates or resets a sector. clear wipes the flags of
 * every sector but keeps the node objects.
 */
using System;
using System.Collections.Generic;
using FENMERIA.Map.Path.AStar;

namespace FENMERIA.Map.Path
{
	internal sealed class SectorNodeStorage
	{
		public SectorNodeStorage()
		{
			mSectors = null;
			mSectorCount = 0;
		}

		~SectorNodeStorage()
		{
			destroySectors();
		}

		internal void init(uint num_sectors)
		{
			mSectors = new Sector[num_sectors];
			mSectorCount = num_sectors;
		}

		internal void initSector(uint sectorid, uint num_nodes)
		{
			if(mSectors[sectorid] == null)
				mSectors[sectorid] = new Sector();
			mSectors[sectorid].init(ref num_nodes);
		}

		internal static uint getSectorID(ref GlobalNodeID id)
		{
			return id.getSectorID();
		}

		internal static uint getArrayID(ref GlobalNodeID id)
		{
			return id.getSectorNodeID();
		}

		internal AStarNode getNode(ref GlobalNodeID id)
		{
			uint sectorIndex = getSectorID(ref id);
			uint arrayIndex = getArrayID(ref id);
			return mSectors[sectorIndex].getNode(ref arrayIndex);
		}

		internal StorageNodeFlags getFlags(ref GlobalNodeID id)
		{
			uint sectorIndex = getSectorID(ref id);
			uint arrayIndex = getArrayID(ref id);
			return mSectors[sectorIndex].getFlags(ref arrayIndex);
		}

		internal void setFlags(ref GlobalNodeID id, StorageNodeFlags flags)
		{
			uint sectorIndex = getSectorID(ref id);
			uint arrayIndex = getArrayID(ref id);
			mSectors[sectorIndex].setFlags(ref arrayIndex, ref flags);
		}

		internal void clear()
		{
			for(uint i = 0; i < mSectorCount; i++)
			{
				mSectors[i].clear();
			}
		}


		private void destroySectors()
		{
			for(int i = 0; i < mSectorCount; i++)
			{
				mSectors[i].destroy();
			}
			mSectors = null;
		}

		#region Sector
		internal sealed class Sector
		{
			internal Sector()
			{
				mFlags = new List<char>();
				mNodes = new List<AStarNode>();
			}

			internal StorageNodeFlags getFlags(ref uint index)
			{
				// Flags are packed two bits per node, four nodes per char. Index 6 gives byteIndex
				// 1 and offset 2, so bits 4-5 of mFlags[1] are read; missing entries are appended
				// as zero first.
				int byteIndex = (int) (index >> 2);
				while(mFlags.Count <= byteIndex)
				{
					mFlags.Add((char)0);
				}
				int byteField = (int)mFlags[byteIndex];
				int byteOffset = (int)(index & 3);
				return (StorageNodeFlags) ((byteField >>= (byteOffset << 1)) & 3 );
			}
			
			internal void setFlags(ref uint index, ref StorageNodeFlags value)
			{
				int byteIndex = (int)index >> 2;
				int byteOffset = ((int)index & 3) << 1;
				while(mFlags.Count <= byteIndex)
				{
					mFlags.Add((char)0);
				}
				int byteField = (int)mFlags[byteIndex];
				// The node's two bits are cleared before the shifted value is OR-ed in, so
				// neighbouring nodes stay intact only for values 0 to 3.
				int byteFieldCleared = byteField & ~(3 << byteOffset);
				int valueShifted = ((int)value << byteOffset);
				mFlags[byteIndex] = (char) ((ushort)byteFieldCleared | valueShifted);
			}

			internal AStarNode getNode(ref uint index)
			{
				int intIndex = (int)index;
				while(mNodes.Count <= intIndex)
				{
					mNodes.Add(new AStarNode());
				}
				return mNodes[intIndex];
			}

			/// <summary>
			/// Replaces the lists with empty ones only when the current node count differs from
			/// num_nodes. Because alloc ignores the count, nodes are then created lazily by
			/// getNode.
			/// </summary>
			internal void init(ref uint num_nodes)
			{
				if(mNodes.Count != num_nodes)
				{
					destroy();
					alloc(ref num_nodes);
				}
			}

			internal void destroy()
			{
				mFlags = null;
				mNodes = null;
			}

			internal void clear()
			{
				mFlags.Clear();
			}

			private void alloc(ref uint num_nodes)
			{
				mFlags = new List<char>();
				mNodes = new List<AStarNode>();
			}

			internal List<char> mFlags;
			internal List<AStarNode> mNodes;
		};
		#endregion


		private Sector[] mSectors;
		private uint mSectorCount;
	}
}
