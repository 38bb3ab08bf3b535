using System;
using System.Diagnostics;
using System.Collections.Generic;
using System.IO;
using FENMERIA.Common;
using FENMERIA.Common.Crypto;
using FENMERIA.Common.Geom;
using FENMERIA.Common.MathX;
using FENMERIA.Common.Platform;
using FENMERIA.Common.Serialize;

namespace FENMERIA.Map
{
	//! a sector of a NavMeshContainer.
	/*! this class represents a part of an NavMeshContainer called a sector.
	 *  A sector represents a part of the map. If you want to calculate
	 *  a path you have identify the sectors in which the startpoint and
	 *  endpoint of the path is located and then pass the desired sectors with
	 *  a custom abort function to the core container findPath() method.
	 *  For 3D point X 1st get the regular 2d gridsturct
	 *  and use getSectorID(), to grt the sectorID
	 *  using the sectorID from the 1st step,
	 *  get the NavMeshSector* via sectorId*/
	internal sealed class NavMeshSector
	{

		#region fields
		//! the container this sector belongs to.
		internal NavMeshContainer mParent;

		//! this description of this sectors position.
		internal NavMeshSectorConfig mConfig;

		//! bounding box of all nodes
		internal AABB3Df mBoundingBox;

		//! the vertices of this sector
		internal Vec3f[] mVertices;

		//! the 2d converted vertices
		internal Vec2f[] mVertices2D;

		//! number of vertices in this sector.
		internal uint mNumVertices;

		//! the nodes of this sector
		internal NavMeshNode[] mNodes;
		
		//! number of nodes in this sector
		internal uint mNumNodes;

		//! number of nodes loaded from the cache file (mNodes[0 .. mNumNodesOriginal - 1])
		internal uint mNumNodesOriginal;

		//! the pointer to customData
		internal byte[] mCustomData;

		//! size of CustomData per node
		internal uint mCustomDataItemSize;
		
		//! one or more PathObjectSectorData structs
		internal PathObjectSectorData[] mPathObjectData;

		//! number of path object sector data entries
		internal uint mNumPathObjectData;

		//! NavMeshGrid for optimizations
		internal NavMeshGrid mGrid;

		//! contains all inter sector connections.
		internal List<SectorInterConnect> mInterConnects;

		//! Holds this sectors md5 unique ID
		internal MD5Sum mUniqueID;

		//! Holds the md5 check sum A
		internal MD5Sum mCheckSumA;

		#endregion

		#region constructors
		/// <summary>
		/// Initialises the defaults through the container-only constructor first, then overwrites
		/// config, bounds and checksum, so every array and list is non-null before these fields are
		/// set.
		/// </summary>
		internal NavMeshSector(NavMeshContainer container,
		NavMeshSectorConfig config,
		AABB3Df boundingBox, MD5Sum checkSumA)
		:
		this(container)
		{
			mParent = container;
			mConfig = config;
			mBoundingBox = boundingBox;
			mCheckSumA = checkSumA;
		}

		//! constructor
		internal NavMeshSector(NavMeshContainer container)
		{
			// Every array starts empty instead of null, so the resize and add helpers can copy
			// from them without null checks; only mCustomData and mGrid stay null.
			mParent = container;
			mUniqueID = new MD5Sum();
			mCheckSumA = new MD5Sum();
			mVertices = new Vec3f[0];
			mVertices2D = new Vec2f[0];
			mNodes = new NavMeshNode[0];
			mNumVertices = 0;
			mNumNodes = 0;
			mNumNodesOriginal = 0;
			mCustomData = null;
			mCustomDataItemSize = 0;

			mPathObjectData = new PathObjectSectorData[0];
			mNumPathObjectData = 0;

			mGrid = null;

			mInterConnects = new List<SectorInterConnect>();
		}

		#endregion
		#region creation & file handling


		//! file version of the sector
		internal static uint FENMERIA_MAP_SECTOR_FILEVERSION = 0x21;
		/// <summary>
		/// A default MD5Sum, used as the marker for a sector that has no unique ID.
		/// </summary>
		internal static MD5Sum INVALID_UNIQUEID = new MD5Sum();
		#endregion
		#region queries

		//! returns the id of this sector.
		internal uint getID()			 
		{
			return mConfig.mSectorID;
		}

		internal MD5Sum getUniqueID()
		{
			return mUniqueID;
		}
		internal NavMeshSectorConfig getConfig()
		{
			return mConfig;
		}
		//! returns the NavMeshContainer this sector belongs to
		internal NavMeshContainer getContainer()
		{
			return mParent;
		}

		//! returns the bounding box
		internal AABB3Df getBoundingBox()
		{
			return mBoundingBox;
		}

		//! return the AABB of the node. The aabb includes the height class.
		internal AABB3Df getNodeBoundingBox(uint nodeID)
		{
			// init() is called before extending, so the first vertex sets the box instead of being
			// merged with a default extent.
			AABB3Df aabb = new AABB3Df();
			aabb.init();

			NavMeshNode node = mNodes[nodeID];
			uint polygonSize = NavMeshNode.getPolygonSize();
			for (uint i = 0; i < polygonSize; ++i)
			{
				uint vertexID = node.getPolygonEdge(i).mVertexID;
				Vec3f vertex = mVertices[vertexID];
				aabb.extend(vertex);

				// Each corner is extended a second time, shifted up by the height of the node's
				// height class, so the box covers the whole walkable column above the triangle.
				Vec3f up = mParent.getUpDirection() * mParent.GetHeightValue(node.mHeightClassID);
				Vec3f offsetedPoint = vertex + up;
				aabb.extend(offsetedPoint);
			}
			// The up axis is then padded by two cube sizes below and by one more height value
			// above, so points slightly under the surface or high inside the column still fall in
			// the box.
			int compIndex = (int)mParent.UpComp;
			aabb.mMin[compIndex] = aabb.mMin[compIndex] - (mParent.CubeSize * 2);
			aabb.mMax[compIndex] = aabb.mMax[compIndex] + mParent.GetHeightValue(node.getHeightClassID());

			return aabb;
		}

		//! calculates and returns the node control point.
		internal Vec3f getNodeMiddlePoint(ref uint nodeID)
		{
			NavMeshNode n = getNode(ref nodeID);
			PolygonEdgeList edgeList = n.getPolygonPtr();
			// Only the first three polygon edges are summed, so this is the triangle centroid; for
			// example, corners (0,0,0), (3,0,0) and (0,3,0) give (1,1,0).
			Vec3f controlPoint = mVertices[edgeList[0].mVertexID];
			controlPoint += mVertices[edgeList[1].mVertexID];
			controlPoint += mVertices[edgeList[2].mVertexID];

			return controlPoint * (1/3f);
		}

		//! calculates and returns the node control point.
		internal Vec3f getNodeMiddlePoint(uint nodeID)
		{
			return getNodeMiddlePoint(ref nodeID);
		}

		internal bool isPointInsideNode(ref Vec3f point, ref uint nodeID)
		{
			NavMeshNode n = getNode(ref nodeID);
			return IsPointInsideNode(ref point, n);
		}

		internal bool isPointInsideNode(ref Vec3f point, uint nodeID)
		{
			return isPointInsideNode(ref point, ref nodeID);
		}

		internal bool IsPointInsideNode(ref Vec3f point, NavMeshNode node)
		{
			if (node == null) return false;

			// The ray is cast along the negative up direction to drop the point onto the plane of
			// the node's triangle.
			Vec3f up = mParent.getUpDirection() * -1;
			int upComponent =(int) mParent.UpComp;

			#region project to node surface plane

			// prepare data structures for intersection tests
			Vec3f v0 = getVertex(ref node.mPolygon[0].mVertexID);
			Vec3f v1 = getVertex(ref node.mPolygon[1].mVertexID);
			Vec3f v2 = getVertex(ref node.mPolygon[2].mVertexID);
			Vec3f intersectPoint;

			// calculate polygon normal
			Vec3f dir0 = v1 - v0;
			Vec3f dir1 = v2 - v0;
			Intersect.RayPlane(out intersectPoint, ref point, ref up, ref v0, ref dir0, ref dir1);
			#endregion

			//check up/down condition: we skip all nodes which are further away 
			//than 2 * cubeSize or come closer than -2 * cubeSize
			float pointComponent = point[upComponent];
			float intersectComponent = intersectPoint[upComponent];
			float pointComponentDiff = pointComponent - intersectComponent;
			if (pointComponentDiff < (-2.0f * mParent.CubeSize))
			{
				return false;
			}
			float maxDist = mParent.GetHeightValue(node.mHeightClassID) + 2.0f * mParent.CubeSize;
			if (pointComponentDiff > maxDist)
			{
				return false;
			}
			
			// calculate the 2d position of the vertices relative to the sector
			// coordinate system and the position of the node center in 2d
			return isPointInsidePolygon(node, point);
		}

		/// <summary>
		/// The containment test below uses the intersection point written to point rather than
		/// rayStart, so the result does not depend on where the line starts in 2D.
		/// </summary>
		internal bool IsLineIntersectingNode(ref Vec3f rayStart, ref Vec3f rayDir,ref Vec3f point, NavMeshNode node)
		{
			if (node == null) return false;

			Vec3f up = mParent.getUpDirection() * -1;
			int upComponent = (int)mParent.UpComp;

			#region project to node surface plane

			// prepare data structures for intersection tests
			Vec3f v0 = getVertex(ref node.mPolygon[0].mVertexID);
			Vec3f v1 = getVertex(ref node.mPolygon[1].mVertexID);
			Vec3f v2 = getVertex(ref node.mPolygon[2].mVertexID);


			// calculate polygon normal
			Vec3f dir0 = v1 - v0;
			Vec3f dir1 = v2 - v0;
			Vec3f normal = dir0.CrossProduct(ref dir1);
			Vec3f rayEnd = rayStart + rayDir;
			if (!Intersect.LinePlane(ref point, ref rayStart, ref rayEnd, ref v0, ref normal)) return false;
			#endregion

			// calculate the 2d position of the vertices relative to the sector
			// coordinate system and the position of the node center in 2d
			return isPointInsidePolygon(node, point);
		}
		internal void getEdgeEndpoints(out Vec3f start, out Vec3f end, uint nodeID, uint edgeID)
		{
			NavMeshNode node = getNode(ref nodeID);

			// Wraps to vertex 0 after the last edge; with a polygon size of 3, edge 2 runs from
			// vertex 2 back to vertex 0.
			uint stepID = (edgeID + 1) % NavMeshNode.getPolygonSize();
			uint edgeVertexID = node.getPolygonEdge(edgeID).mVertexID;
			start = getVertex(ref edgeVertexID);

			uint stepVertexID = node.getPolygonEdge(stepID).mVertexID;
			end = getVertex(ref stepVertexID);
		}

		//! Search for a node which contains a specific point.
		/*! Returns the id of the node which contains the 3d point. This requires
			that the passed point is located inside a triangle of a node. The up component
			of the vertices is projected into the plane which the triangle of the node represents,
			then the function evaluates if the passed point, is in side the projected 2d triangle.
			This currently uses bruteforce to solve the problem.*/
		internal uint searchNode(ref Vec3f point, bool optimize)
		{
			// The grid is consulted only while no nodes have been added or removed since loading,
			// because it indexes only the original node range.
			if (mGrid != null)
			{
				// When the counts are equal, the fallback loop below runs over an empty range, so
				// a grid miss returns uint.MaxValue.
				if (mNumNodes == mNumNodesOriginal)
				{
					uint gridNodeID = mGrid.searchNode(point, optimize);
					if (gridNodeID == uint.MaxValue)
					{
						////fallback to legacy code
						for (uint nodeID = mNumNodesOriginal; nodeID < mNumNodes; ++nodeID)
						{
							if (isPointInsideNode(ref point, ref nodeID))
								return nodeID;
						}
					}
					return gridNodeID;
				}
			}
			// fallback code
			for (uint nodeID = 0; nodeID < mNumNodes; ++nodeID)
			{
				if (isPointInsideNode(ref point, ref nodeID))
					return nodeID;
			}
			// uint.MaxValue means that no node contains the point.
			return uint.MaxValue;
		}

		/// <summary>
		/// Requires mGrid to be set, since the grid is dereferenced without a check.
		/// </summary>
		internal Vec3f searchNearestPoint(out float dist, out uint nodeID, Vec3f point, float searchRadius)
		{
			return mGrid.searchNearestPoint(out dist, out nodeID, ref point, searchRadius);
		}
		#region deprecated
		//! returns which direction is the up normal
		internal Vec3f getUpDirection()
		{
			return mParent.getUpDirection();
		}

		//! returns the x axis of the sector coordinate system.
		internal Vec3f XAxis
		{
			get
			{
				return mParent.XAxis;
			}
		}

		//! returns the y axis of the sector coordinate system.
		internal Vec3f YAxis
		{
			get
			{
				return mParent.YAxis;
			}
		}
		#endregion

		#region node stuff

		//! return one node by ID
		internal NavMeshNode getNode(ref uint nodeID)
		{
			// Indexes are checked against the array length, not mNumNodes, and slots cleared by
			// RemoveNodes return null.
			if(nodeID < mNodes.Length) return mNodes[nodeID];
			return null;
		}

		//! returns one node by ID
		internal NavMeshNode getNode(uint nodeID)
		{
			if(nodeID < mNodes.Length) return mNodes[nodeID];
			return null;
		}

		//! return an array with all nodes
		internal NavMeshNode[] getNodes()
		{
			return mNodes;
		}

		//! returns the number of nodes of this sector
		internal uint getNumNodes()
		{
			return mNumNodes;
		}
		#endregion

		#region vertex stuff

		//! returns a vertex by ID
		internal Vec3f getVertex(ref uint vertexID)
		{
			return mVertices[vertexID];
		}

		//! returns an array with all vertices
		internal Vec3f[] getVertices()
		{
			return mVertices;
		}

		internal Vec2f[] getVertices2D()
		{
			return mVertices2D;
		}

		//! returns the number of vertices of this sector
		internal uint getNumVertices()
		{
			return mNumVertices;
		}
		#endregion

		#region other node/vertex stuff
		//! returns a custom data 
		internal byte[] getCustomDataPtr()
		{
			return mCustomData;
		}

		//! returns mCkeckSumA
		internal MD5Sum getCheckSumA()
		{
			return mCheckSumA;
		}
		internal void invalidateCheckSumA()
		{
			mCheckSumA = new MD5Sum();
		}
		#endregion
		#endregion
		#region actions

		//! inits a sector from a stream.
		internal bool initFromStream(Stream input)
		{
			BinarySerializeStorage storage = new BinarySerializeStorage(SerializeStorage.SerializeMode.SMODE_INPUT, Endian.getSystemEncoding());

			if (!storage.open(input)) return false;

			bool ret = initFromStorage(storage);
			storage.close();

			return ret;

		}

		/// <summary>
		/// Fields are read in exactly the order writeToStorage writes them; changing either side
		/// breaks compatibility with existing files.
		/// </summary>
		private bool initFromStorage(SerializeStorage storage)
		{
			#region serialize in data from file
			System.String tmp = null;
			int version = 0;
			uint numNodesAndVertices = 0;
			storage.readEnterClassTree(ref tmp, ref tmp, ref tmp, ref version);
			// Only the current file version is accepted; any other version rejects the whole
			// sector.
			if (!(version == FENMERIA_MAP_SECTOR_FILEVERSION)) return false;
			storage.readValue(ref tmp, ref mConfig.mSectorID);
			storage.readValue(ref tmp, ref mConfig.mMin.mX);
			storage.readValue(ref tmp, ref mConfig.mMin.mY);
			storage.readValue(ref tmp, ref mConfig.mEdgeLen);
			storage.readValue(ref tmp, ref mBoundingBox.mMin);
			storage.readValue(ref tmp, ref mBoundingBox.mMax);
			MD5Sum.FENMERIA_MD5SUM_READ_STREAM(ref tmp, storage, mUniqueID);
			MD5Sum.FENMERIA_MD5SUM_READ_STREAM(ref tmp, storage, mCheckSumA);

			//! read vertices
			storage.readValue(ref tmp, ref numNodesAndVertices);
			this.resizeVertices(numNodesAndVertices);
			storage.readArray(ref tmp, this.mVertices, this.mNumVertices);

			// The 2D projection must be built right after the vertices are read, because the
			// containment tests index mVertices2D.
			CreateVertices2D();
		
			//! read nodes
			storage.readValue(ref tmp, ref numNodesAndVertices);
			this.resizeNodes(numNodesAndVertices);
			// Records how many nodes came from the file, so searchNode can tell whether runtime
			// edits have made the grid stale.
			mNumNodesOriginal = mNumNodes;
			for (uint nodeID = 0; nodeID < mNumNodes; ++nodeID)
			{
				NavMeshNode n = mNodes[nodeID];
				// High-level graph IDs are not stored in the file, so each loaded node starts as
				// INVALID_NODEID.
				n.setHighLevelGraphNodeID(GlobalNodeID.INVALID_NODEID);
				storage.readValue(ref tmp, ref n.mHeightClassID);
				storage.readValue(ref tmp, ref n.mSurfaceTypeID);
				byte flags = 0;
				// The flags byte is read to keep the stream aligned, but its value is discarded.
				storage.readValue(ref tmp, ref flags);
				PolygonEdgeList pList = n.getPolygonPtr();
				for (int polyID = 0; polyID < 3; ++polyID)
				{
					storage.readValue(ref tmp, ref pList[polyID].mVertexID);
					uint neighbourID = 0;
					storage.readValue(ref tmp, ref neighbourID);
					pList[polyID].NeighbourID = (GlobalNodeID)neighbourID;
				}
			}

			// Whatever value this starts with is overwritten by the read, and interconnects are
			// appended to the existing list instead of replacing it.
			uint interConnectCount = (uint)mInterConnects.Count;
			storage.readValue(ref tmp, ref interConnectCount);
			for (uint i = 0; i < interConnectCount; ++i)
			{
				SectorInterConnect sic = new SectorInterConnect();
				sic.initFromStream(storage);
				mInterConnects.Add(sic);
			}

			// read pathobjects
			storage.readValue(ref tmp, ref numNodesAndVertices);
			this.resizePathObjectSectorData(numNodesAndVertices);
			ushort parentTypeID = 0;
			string parentName = null;
			for (uint i = 0; i < mNumPathObjectData; ++i)
			{
				storage.readValue(ref tmp, ref parentTypeID);
				storage.readValue(ref tmp, ref parentName);
				PathObjectSectorData pod = PathObjectSectorData.deserialize(storage, null, getID());
				// A path object that fails to deserialize or bind aborts the load, leaving the
				// sector partly filled.
				if (pod == null) return false;

				#region   get parent and bind
				if (!this.bindDataParent(parentTypeID, parentName, pod))
				{
					return false;
				}
				#endregion
				mPathObjectData[i] = pod;
			}

			if (!initCustomDataFromStream(storage)) return false;

			// Initalize optimized methods for querying
			bool hasGrid = false;
			storage.readValue(ref tmp, ref hasGrid);
			if(hasGrid)
			{
				mGrid = new NavMeshGrid(this);
				mGrid.initFromStream(storage);
			}
			storage.readExitClassTree();
			#endregion
			return true;
		}

		//! write a sector to a stream
		internal void writeToStream(Stream output, Endian.Endiness endian)
		{
			BinarySerializeStorage storage = new BinarySerializeStorage(SerializeStorage.SerializeMode.SMODE_OUTPUT, endian);
			storage.setSerializerFeatures(BinarySerializeStorage.SerializerFeature.SFEAT_NONE);

			storage.open(output);
			writeToStorage(storage);
			storage.close();

		}

		internal void writeToStorage(SerializeStorage storage)
		{
			#region serialize data to file

			storage.writeEnterClassTree("Sector", "NavMeshSector", "NavMeshSector", FENMERIA_MAP_SECTOR_FILEVERSION);
			//! write SectorConfig data
			storage.writeValue("sectorid", mConfig.mSectorID);
			storage.writeValue("min_sector_x", mConfig.mMin.mX);
			storage.writeValue("min_sector_y", mConfig.mMin.mY);
			storage.writeValue("edgelen", mConfig.mEdgeLen);

			//! write bounding box data
			storage.writeValue("bbox_min", mBoundingBox.mMin);
			storage.writeValue("bbox_max", mBoundingBox.mMax);

			//! write sectors unique ID
			storage.writeArray("uniqueid", mUniqueID.mComp);

			//! write checksuma
			storage.writeArray("checksuma", mCheckSumA.mComp);

			//! write vertices
			storage.writeValue("numvertices", mNumVertices);
			storage.writeArray("vertices", mVertices);

			//! write nodes
			storage.writeValue("numnodes", mNumNodes);
			uint thisID = mConfig.mSectorID;
			for (uint nodeID = 0; nodeID < mNumNodes; ++nodeID)
			{
				NavMeshNode n = mNodes[nodeID];
				storage.writeValue("heightclass", n.mHeightClassID);
				storage.writeValue("surfacetypeid", n.mSurfaceTypeID);
				byte flags = 0;
				storage.writeValue("flags", flags);
				for (uint polyID = 0; polyID < 3; ++polyID)
				{
					storage.writeValue("vert_id", n[polyID].mVertexID);
					// Neighbours in other sectors are stored as INVALID_NODEID; cross-sector links
					// are persisted through the interconnects instead.
					if (n[polyID].NeighbourIDInternal.getSectorID() == thisID)
						storage.writeValue("neighbour_id", n[polyID].NeighbourIDInternal.getGlobalID());
					else
						storage.writeValue("neighbour_id", GlobalNodeID.INVALID_NODEID.getGlobalID());

				}
			} //! end node loop

			int connectCount = mInterConnects.Count;
			storage.writeValue("numsectorconnects", connectCount);
			for (int i = 0; i < connectCount; ++i)
			{
				mInterConnects[i].writeToStream(storage);
			}

			//! write pathobjectdata
			storage.writeValue("numpathobjectdata", mNumPathObjectData);
			for (uint i = 0; i < mNumPathObjectData; ++i)
			{
				PathObjectSectorData pod = mPathObjectData[i];
				storage.writeValue("parent_typeid", pod.getParent().getTypeID());
				storage.writeValue("parent_name", pod.getParent().getName());
				pod.serialize(storage);
			}

			writeCustomDataToStream(storage);
			storage.writeValue("has_grid", mGrid != null);
			if(mGrid != null)
				mGrid.writeToStream(storage);

			storage.writeExitClassTree();
			#endregion
		}

		internal void writeCustomDataToStream(SerializeStorage storage)
		{
			// The custom-data flag is always written as false, so initCustomDataFromStream skips
			// custom data for sectors written here.
			storage.writeValue("has_customdata", false);
		}
		//! resizes or creates the vertex array to numVertices.
		internal void resizeVertices(uint numVertices)
		{
			// Shrinking only lowers the count and keeps the array, so entries beyond the count
			// stay in memory.
			if (numVertices <= mNumVertices)
			{
				mNumVertices = numVertices;
				return;
			}

			Vec3f[] newMem = new Vec3f[numVertices];

			// Copies only the first mNumVertices entries, since slots past the count may be stale
			// after a shrink.
			Array.Copy(mVertices, newMem, mNumVertices);
			mVertices = newMem;


			mNumVertices = numVertices;
		}

		//! resizes or creates the node array to numNodes. 
		internal void resizeNodes(uint numNodes)
		{
			if (numNodes <= mNumNodes)
			{
				mNumNodes = numNodes;
				return;
			}

			// alloc new array
			uint oldNumNodes = mNumNodes;

			NavMeshNode[] newNodes = new NavMeshNode[numNodes];

			Array.Copy(mNodes, newNodes, oldNumNodes);
			// Newly added slots get fresh node objects, so the loader can fill the fields of
			// mNodes[i] directly.
			for (int i = (int)oldNumNodes; i < numNodes; i++)
			{
				newNodes[i] = new NavMeshNode();
			}
			mNodes = newNodes;

			mNumNodes = numNodes;
		}

		private void remapCustomData(uint[] remapTable)
		{
			// not implemented
		}

		//! resizes or creates the pathobject sector data array
		internal void resizePathObjectSectorData(uint numData)
		{
			if (numData <= mNumPathObjectData)
			{
				mNumPathObjectData = numData;
				return;
			}

			PathObjectSectorData[] newData = new PathObjectSectorData[numData];

			Array.Copy(mPathObjectData, newData, mNumPathObjectData);
			mPathObjectData = newData;

			mNumPathObjectData = numData;
		}

		private void CreateVertices2D()
		{
			// Built for the full array length, which can be larger than mNumVertices after a
			// shrink.
			mVertices2D = new Vec2f[mVertices.Length];
			for (int i = 0; i < mVertices.Length; ++i)
			{
				Vec3f v = mVertices[i];
				Vec2f v2d;
				Utility.TransformPoint2D(out v2d, ref v
								, ref mParent.mXAxis
								, ref mParent.mYAxis);
				mVertices2D[i] = v2d;
			}
		}
		#region async add functions

		internal void AddVertices(List<Vec3f> vertices)
		{
			if (vertices.Count == 0) return;
			// New vertices are appended after the current count, so existing vertex IDs stay
			// valid.
			int oldCount = (int)mNumVertices;
			int newSize = oldCount + vertices.Count;
			mNumVertices = (uint)newSize;

			Array.Resize<Vec3f>(ref mVertices, newSize);
			for (int i = 0; i < vertices.Count; ++i)
			{
				mVertices[i + oldCount] = vertices[i];
			}

			Array.Resize<Vec2f>(ref mVertices2D, newSize);
			for (int i = 0; i < vertices.Count; ++i)
			{
				Vec3f v = vertices[i];
				Vec2f v2d;
				Utility.TransformPoint2D(out v2d, ref v
								, ref mParent.mXAxis
								, ref mParent.mYAxis);
				mVertices2D[i + oldCount] = v2d;
			}
		}
		#endregion
		#region async remove functions

		/// <summary>
		/// Each requested vertex is matched by value, searching backwards from the end. Matches are
		/// overwritten with the MAX marker, and the array is trimmed only across a run of trailing
		/// marked slots, so interior slots keep their indices.
		/// </summary>
		internal void RemoveVertices(List<Vec3f> vertices)
		{
			if (vertices.Count == 0) return;
			int newSize = (int)mNumVertices;
			//sort vertices to remove from mVertices
			int parentVertexIdx = newSize;
			Vec3f deletedVertex = Vec3f.MAX;
			Vec2f deletedVertex2D = Vec2f.MAX;
			for (int childVertexIdx = vertices.Count - 1; childVertexIdx >= 0; --childVertexIdx)
			{
				// Every search starts just below the current trimmed end; marked slots already
				// passed there are trimmed as the scan meets them.
				int currentVertexIdx = parentVertexIdx - 1;
				while (currentVertexIdx >= 0)
				{
					if (mVertices[currentVertexIdx] == deletedVertex)
					{
						if (currentVertexIdx + 1 == parentVertexIdx)
						{
							//this vertex has already been deleted. get rid of it.
							--parentVertexIdx;
						}
					}
					else if (vertices[childVertexIdx] == mVertices[currentVertexIdx])
					{
						mVertices[currentVertexIdx] = deletedVertex;
						mVertices2D[currentVertexIdx] = deletedVertex2D;
						if (currentVertexIdx + 1 == parentVertexIdx)
						{
							--parentVertexIdx;
						}
						break;
					}
					--currentVertexIdx;
				}
			} //! end for vertexToRemove
			Array.Resize<Vec3f>(ref mVertices, parentVertexIdx);
			Array.Resize<Vec2f>(ref mVertices2D, parentVertexIdx);
			mNumVertices = (uint)parentVertexIdx;
		}


		#endregion
		/// <summary>
		/// Each node is stored at the index given by its sector node ID. The array grows to the
		/// largest such index plus one, and gap slots added by the resize stay null.
		/// </summary>
		internal void AddNodes(List<GlobalNodeIDNavMeshNodePair> nodes)
		{
			if (nodes.Count == 0) return;
			int lastIdx = (int)mNumNodes - 1;
			for (int i = 0; i < nodes.Count; ++i)
			{
				GlobalNodeIDNavMeshNodePair pair = nodes[i];
				int nodeIdx = (int)pair.mGlobalNodeID.getSectorNodeID();
				if (nodeIdx > lastIdx) lastIdx = nodeIdx;
			}
			int newSize = lastIdx + 1;
			mNumNodes = (uint)newSize;
			Array.Resize<NavMeshNode>(ref mNodes, newSize);
			for (int i = 0; i < nodes.Count; ++i)
			{
				GlobalNodeIDNavMeshNodePair pair = nodes[i];
				int nodeIdx = (int)pair.mGlobalNodeID.getSectorNodeID();

				System.Diagnostics.Debug.Assert(nodeIdx < mNumNodes);
				mNodes[nodeIdx] = pair.mNode;
			}
		}
		/// <summary>
		/// Removed slots are set to null so later node IDs keep their positions; only the trailing
		/// run of null slots is trimmed off.
		/// </summary>
		internal void RemoveNodes(List<GlobalNodeIDNavMeshNodePair> nodes)
		{
			if (nodes.Count == 0) return;
			int oldSize = (int)mNumNodes;
			int newSize = oldSize;
			for (int pairIdx = 0; pairIdx < nodes.Count; ++pairIdx)
			{
				GlobalNodeIDNavMeshNodePair pair = nodes[pairIdx];

				int nodeIdx = (int)pair.mGlobalNodeID.getSectorNodeID();
				if (!(nodeIdx < oldSize))
				{
					Debug.Assert(false);
				}
				// In a release build an out-of-range ID passes the assert and throws here.
				mNodes[nodeIdx] = null;
			}
			for (int nodeIdx = newSize - 1; nodeIdx >= 0; --nodeIdx)
			{
				if (mNodes[nodeIdx] == null)
				{
					//last node version was deleted. Get rid of it.
					--newSize;
				}
				else
				{
					//reached last actual node. Done.
					break;
				}
			}
			Array.Resize<NavMeshNode>(ref mNodes, newSize);
			mNumNodes = (uint)newSize;
		}

		//! returns the data array.
		internal PathObjectSectorData[] getPathObjectSectorData()
		{
			return mPathObjectData;
		}
		
		//! returns the number of sector data items.
		internal uint getNumPathObjectSectorData()
		{
			return mNumPathObjectData;
		}

		//! recalculates the sector path object data for the subscribing pathobjects.
		internal void gatherEdgeConnectDataSets(ref List<EdgeConnectDataSet> gatheredDatasets)
		{
			if (mPathObjectData != null)
			{
				for (uint i = 0; i < mNumPathObjectData; ++i)
				{
					mPathObjectData[i].getEdgeConnectDatas(ref gatheredDatasets);
				}
			}
		}
		
		//! call this to remap all gui nodeids (besides the edge connects)
		internal void remapNodeIds(uint[] remapTable)
		{
			remapPathObjectSectorData(remapTable);
			remapCustomData(remapTable);
		}

		//! sets a new container
		internal void setParent(NavMeshContainer container)
		{
			// Rebinding is skipped when the container is unchanged, which avoids unbinding data
			// from its own parent.
			if (mParent == container) return;

			mParent = container;

			// Each data object is rebound by type ID and name, so it binds to the matching path
			// object in the new container.
			for (uint i = 0; i < mNumPathObjectData; ++i)
			{
				rebindDataParent(mPathObjectData[i]);
			}
		}

		#region InterConnect
		
		//! load the interconnect to other sector by id
		/*! you might want to use this call if you load a data dependent sector.
		 *  Load the interconnect after in-memory data has been initialized.
		 */
		internal void loadInterConnect(uint targetSectorID)
		{
			loadInterConnect(findInterConnect(targetSectorID));
		}

		//! load the interconnect to other sector by reference
		internal void loadInterConnect(SectorInterConnect interConnect)
		{
			if(interConnect != null) interConnect.load(this);
		}

		//! unload the interconnect to other sector by id
		/*! you might want to use this call before destroying a sector to free
		 *  some memory.
		 */
		internal void unloadInterConnect(uint targetSectorID)
		{
			unloadInterConnect(findInterConnect(targetSectorID));
		}

		//! unload the interconnect to other sector by reference
		internal void unloadInterConnect(SectorInterConnect interConnect)
		{
			if(interConnect != null) interConnect.unload(this);
		}

		internal void deleteInterConnect(uint targetSectorID)
		{
			int idx = findInterConnectID(targetSectorID);
			if(!(idx < 0))
			{
				mInterConnects.RemoveAt(idx);
			}
		}

		internal SectorInterConnect findInterConnect(uint targetSectorID)
		{
			int pos = findInterConnectID(targetSectorID);
			if (!(pos < 0)) return mInterConnects[pos];
			return null;
		}
		internal int findInterConnectID(uint targetSectorID)
		{
			int count = mInterConnects.Count;
			for (int i = 0; i < count; ++i)
			{
				SectorInterConnect ic = mInterConnects[i];
				if (ic != null)
					if (ic.getTargetSectorID() == targetSectorID) return i;
			}
			return -1;
		}
		#endregion

		#endregion

		#region private actions
		
		//! gives indexed access to the vertices of a node polygon
		private sealed class NodeVertexAccessor
		{
			private NavMeshNode mNode;
			private Vec3f[] mNodeVertices;
			internal NodeVertexAccessor (NavMeshNode node, Vec3f[] vertices)
			{
				mNode = node;
				mNodeVertices = vertices;
			}
			internal Vec3f this[uint index] { get { return mNodeVertices[(int)mNode[index].mVertexID]; } }
			internal uint size()
			{
				return NavMeshNode.getPolygonSize();
			}

		}
		//! returns true if a 3d point is inside the polygon of a node.
		internal bool isPointInsidePolygon(NavMeshNode node, Vec3f point)
		{
			Vec2f v0point;
			Utility.TransformPoint2D(out v0point, ref point
								, ref mParent.mXAxis
								, ref mParent.mYAxis);

			// Vertices are passed in reverse order (2, 1, 0), which presumably matches the winding
			// IsPointInsideConvexTriangle expects.
			int vertexID = (int)node[2].mVertexID;
			//check containment
			Vec2f v = mVertices2D[vertexID];
			vertexID = (int)node[1].mVertexID;
			Vec2f v1 = mVertices2D[vertexID];
			vertexID = (int)node[0].mVertexID;
			Vec2f v2 = mVertices2D[vertexID];

			return Polygon.IsPointInsideConvexTriangle(ref v0point, ref v, ref v1, ref v2);
		}

		//! reads the custom data of all nodes from a storage
		internal bool initCustomDataFromStream(SerializeStorage storage)
		{
			bool hasCustomData = false;

			string tmp = null;

			storage.readValue(ref tmp, ref hasCustomData);
			if (hasCustomData)
			{
				CustomDataDesc customDataDesc = mParent.getCustomDataDesc();
				List<CustomDataDesc.DataMember> dataMembers = customDataDesc.getDataMembers();
				for (uint nodeID = 0; nodeID < mNumNodes; ++nodeID)
				{
					byte[] customDataPtr = getCustomDataPtr();
					for (int i = 0; i < dataMembers.Count; ++i)
					{
						// The offset adds the node ID, not a multiple of mCustomDataItemSize.
						uint offset = nodeID + (uint)dataMembers[i].mOffset;
						for (int j = 0; j < dataMembers[i].mSize; ++j)
						{
							storage.readValue(ref tmp, ref customDataPtr[offset + j]);
						}
					}
				}
			}
			return true;
		}

		#region  pathobject custom data stuff

		//! refreshes all pathobjectsectordata custom data objects
		internal void refreshPathObjectSectorData()
		{
			if (mPathObjectData != null)
			{
				for (int i = 0; i < mNumPathObjectData; ++i)
				{
					mPathObjectData[i].getParent().refreshSectorData(mPathObjectData[i]);
				}
			}
		}

		//! recalculates all pathobjectsectordata custom data objects
		internal void integratePathObjectSectorData()
		{
			if (mPathObjectData != null)
			{
				for (int i = 0; i < mNumPathObjectData; ++i)
				{
					mPathObjectData[i].initAfterSectorIntegrated(this);
				}
			}
		}

		//! remaps all data to a new nodeid range. needed when a node array has an insert/delete.
		internal void remapPathObjectSectorData(uint[] remapTable)
		{
			if (mPathObjectData != null)
			{
				for (int i = 0; i < mNumPathObjectData; ++i)
				{
					// mNumNodes is passed as the valid range for the remapped IDs.
					mPathObjectData[i].remapSectorNodeIDs(remapTable, mNumNodes);
				}
			}
		}

		//! binds a path data object to its parent
		private bool bindDataParent(ushort typeID, string name, PathObjectSectorData data)
		{
			// get parent container
			if(mParent == null) return false;
			#region   get parent and bind
			PathObject parent = mParent.findPathObject(ref typeID, name);
			if (parent == null) return false;

			bindDataParent(parent, data);
			#endregion
			return true;
		}

		//! binds a path data object
		private void bindDataParent(PathObject parent, PathObjectSectorData pod)
		{
			pod.setParent(parent);
			parent.appendSectorData(pod);
		}

		//! unbinds a path data object
		private void unbindDataParent(PathObjectSectorData pod)
		{
			// The data is removed from its old parent before the link is cleared, because
			// getParent() is needed to reach that parent.
			pod.getParent().removeSectorData(pod);
			pod.setParent(null);
		}

		//! rebinds an unlinked path data object
		private void rebindDataParent(PathObjectSectorData pod)
		{
			// Data with no parent is left unbound; otherwise unbinding would dereference null.
			if (pod.getParent() == null) return;
			ushort typeID = pod.getParent().getTypeID();
			string name = pod.getParent().getName();
			unbindDataParent(pod);
			// Any failure to find the parent in the current container is ignored, leaving the data
			// unbound.
			bindDataParent(typeID, name, pod);
		}
		#endregion
		#endregion
	}
}
