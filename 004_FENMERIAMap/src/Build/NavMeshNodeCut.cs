using System;
using FENMERIA.Common;
using FENMERIA.Common.Geom;
using FENMERIA.Common.MathX;

namespace FENMERIA.Map.Build
{

    /// <summary>
    /// This class cuts parts off NavMesh triangles, used to remove triangles that overlap cutting boxes.
    /// </summary>
    /// <remarks>
    ///  This class assumes clockwise ordered polygons.
    ///  
    ///  Algorithm description:
    ///  
    ///  The idea here is to use the cutting box's boundaries as if they were the border of an other polygon. Triangle areas
    ///  of the cutting line that are inside this fictive polygon(("box polygon")) are removed, triangle areas that are outside
    ///  are kept. 
    ///  
    ///  This is done by doing the following:
    ///  
    ///    - Test for hard cutting edges(Areas with small sizes)
    ///    - For each edge of the NavMendNode test for intersections with each edge of the box polygon - put intersections into
    ///      a list of cutting edges together with edge AB's index.
    ///    - Remove cuts to near to vertices
    ///    - Reduce the polygon to positions only(remove duplicate edge indices keep only one of the many edges)
    ///    - Remove edge indices
    ///    - Choose an algorithm that splits an edge into 4, 3, or 2 edges(nested via switch() calls)
    ///    - Split the edge via one of the algorithms
    ///    - Reset the neighbors of the wasted split edge to point to the new triangles
    /// </remarks>
    internal sealed class NavMeshNodeCut
    {

        /// <summary>
        /// NavMeshNode we work on. - we assume that this NavMeshNode is already added to the Container.
        /// </summary>
        private NavMeshNode mNode;
        private GlobalNodeID mNodeID;
        /// <summary>
        /// This contains the original vertex positions of this NavMeshNode.
        /// </summary>
        private Vec3f[]/*size:3*/ mOldVertices3D; // with 3D

        /// <summary>
        /// Contains the triangle vertices transformed into box space.
        /// </summary>
        private Vec3f[] mTempVertices3D;

        /// <summary>
        /// Contains all found intersection points - used internally during tests
        /// </summary>
        private System.Collections.Generic.List<Vec3f> mCutPositions;

        /// <summary>
        /// Contains all found edge indices - edge indices are indices into the polygon of the NavMeshNode(may be one of 0-2)
        /// </summary>
        private System.Collections.Generic.List<int> mCutEdgeIndex;

        private NavmeshCuttingContainer mContainer;

        /// <summary>
        /// Indicates if polygon is connected
        /// </summary>
        /// <remarks>
        /// After the last split the raw algorithm, only creates nodes, but leaves the connections incomplete. The idea is, that we later
        /// only have to fix the incorrect created nodes. There are two basic types in which connections can be incorrect: Newly created nodes are usually totally
        /// disconnected(all neighbors are format nodes - or maybe null if the split was on a outer edge), or there are disconnections on other edges(because we split on
        /// a single edge the neighbors of the end polygon of the split process are not updated correctly - only the main entries of all new polygons(with the first index
        /// 0 - 1) are corrected).
        /// 
        /// This flag only indicates if for the next split is totally disconnected - or something like: the disconnections are not seen very well - so leave them to the 
        /// general connection repair algorithm.
        /// </remarks>
        private bool mConnectedState = false; // initial value - mark as disconnected.
        private bool mConsiderHeight = true;
        private float mEpsilon;
        private int mCallLevel;

        /// <summary>
        /// The cutter for one triangle. callLevel 0 marks the top-level cut; cuts of neighbouring
        /// triangles are made with callLevel + 1, so they neither split their own neighbours nor
        /// run the connection repair.
        /// </summary>
        internal NavMeshNodeCut(NavmeshCuttingContainer container, NavMeshNode node, GlobalNodeID originalID, bool considerHeight, float epsilon, int callLevel)
        {
            mContainer = container;
            mNode = node; // input
            mNodeID = originalID; // input
            mOldVertices3D = null;
            mTempVertices3D = null;
            mCutPositions = new System.Collections.Generic.List<Vec3f>();
            mCutEdgeIndex = new System.Collections.Generic.List<int>();
            mConnectedState = false;
            mConsiderHeight = considerHeight;
            mEpsilon = epsilon;
            mCallLevel = callLevel;
        }

        /// <summary>
        /// Add one possible cutting position and the edge index it belongs to
        /// </summary>
        /// <param name="newPos">A possible cutting position</param>
        /// <param name="edgeIndex">The edgeIndex into the NavMeshNode</param>
        internal void AddEdgeCut(ref Vec3f newPos, int edgeIndex)
        {
            mCutPositions.Add(newPos);
            mCutEdgeIndex.Add(edgeIndex);
        }

        /// <summary>
        /// This function tests, if the NavMeshNode intersects the cutting box.
        /// </summary>
        /// <param name="boxSize">The size of the input cutting box - only one side length is checked.</param>
        /// <param name="boxMatrix"></param>
        /// <returns>False if surly no intersection happens(or we cannot decide) true otherwise</returns>
        internal bool IntersectBox(float boxSize, Matrix4f boxMatrix)
        {
            // The vertex positions are looked up in the sector of the node ID, not in the sector
            // of the container's current node.
            NavMeshSector sector = mContainer.mNavmesh.getSector(mNodeID.getSectorID());

            mOldVertices3D = new Vec3f[3];
            mOldVertices3D[0] = mContainer.GetVertex3D(sector, (int)mNode.getPolygonEdge(0).mVertexID);
            mOldVertices3D[1] = mContainer.GetVertex3D(sector, (int)mNode.getPolygonEdge(1).mVertexID);
            mOldVertices3D[2] = mContainer.GetVertex3D(sector, (int)mNode.getPolygonEdge(2).mVertexID);

            mTempVertices3D = new Vec3f[3];
            // The vertices go into box space, where the cutting box is centred on the origin and
            // spans -boxSize/2 to +boxSize/2 on every axis.
            boxMatrix.transformPoints(mTempVertices3D, mOldVertices3D, 3U);

            Vec3f center = Vec3f.ZERO; // Box is centered here.
            // This is the cheap rejection: a triangle that does not touch the box at all needs no
            // cut.
            if (!TriangleCube.Intersect(mTempVertices3D[0], mTempVertices3D[1], mTempVertices3D[2], center, boxSize)) { return false; }

            // This is the half side length. For example, boxSize 4 gives an accepted range of -2
            // to 2 on each axis.
            float hb = boxSize * 0.5f;
            float minSide = -hb;
            float maxSide = hb;

            bool a = true;
            if (mTempVertices3D[0].mX < minSide || maxSide < mTempVertices3D[0].mX) { a = false; }
            else if (mTempVertices3D[0].mY < minSide || maxSide < mTempVertices3D[0].mY) { a = false; }
            else if (mTempVertices3D[0].mZ < minSide || maxSide < mTempVertices3D[0].mZ) { a = false; }

            bool b = true;
            if (mTempVertices3D[1].mX < minSide || maxSide < mTempVertices3D[1].mX) { a = false; }
            else if (mTempVertices3D[1].mY < minSide || maxSide < mTempVertices3D[1].mY) { a = false; }
            else if (mTempVertices3D[1].mZ < minSide || maxSide < mTempVertices3D[1].mZ) { a = false; }

            bool c = true;
            if (mTempVertices3D[2].mX < minSide || maxSide < mTempVertices3D[2].mX) { a = false; }
            else if (mTempVertices3D[2].mY < minSide || maxSide < mTempVertices3D[2].mY) { a = false; }
            else if (mTempVertices3D[2].mZ < minSide || maxSide < mTempVertices3D[2].mZ) { a = false; }
            if (a != false && b != false != false && c != false)
            {
                return false; // All three vertices are inside the box
            }
            else if (!a && !b && !c)
            {
                System.Diagnostics.Debug.Assert(false);
                return false;
            }

            // True means the triangle touches the box and is not wholly inside it, so its edges
            // must be cut.
            return true;
        }

        /// <summary>
        /// This function don't calculate the real cutted polygon - instead we calculate all cut positions(line intersections)
        /// without changing the input and create the cutted result in the next steps from these cut positions.
        /// </summary>
        /// <param name="boxSize"></param>
        /// <param name="boxPlanes">The box planes as three 3D vectors.(normallized) - used to calculate intersections and check for contact</param>
        /// <param name="boxMatrix">The box matrix - used to calculate the 3D intersection positions</param>
        internal void CalculateBoxCutPos(float boxSize, ref Vec3f[]/*3 planes*/ boxPlanes, ref Vec3f[]/*3 vectors*/ boxVectors, Matrix4f boxMatrix)
        {
            // calculate 3D intersection positions.
            Vec3f boxCenter = Vec3f.ZERO;
            Vec3f intersectPos = new Vec3f();
            // Edge a runs from vertex a to vertex (a + 1) % 3, so edge 2 closes the triangle from
            // vertex 2 back to vertex 0. Cuts are stored with the edge index a.
            for (int a = 0; a < 3; ++a)
            {
                int b = a;
                int c = (b + 1) % 3;

                // Every plane is tested against every vector, so one edge can yield several hits.
                // ReduceCutList later drops the ones near vertices and orders the rest.
                for (int p = 0; p < boxPlanes.Length; ++p)
                {
                    for (int v = 0; v < boxVectors.Length; ++v)
                    {
                        if (Intersect.LinePlane(ref intersectPos, ref mTempVertices3D[b], ref mTempVertices3D[c], ref boxPlanes[p], ref boxVectors[v]))
                        {
                            // Because we don't calculate real boundaries(just lines) this test is not very good. Maybe we should test for triangles here(but this need two different test on if we test the box or the triangle).
                            float hs = 2f + MathDefines.X_EPSILON_F; // Increase the box's vertices via the MathDefines.X_EPSILON_F, this guarantees, that intersections to the vertices (be)fore the Epsilon box corners are rejected.
                            if (Intersect.BoxPointIntersect(ref boxCenter, hs, ref intersectPos))
                            {
                                // The stored position is transformed by boxMatrix. ReduceCutList
                                // measures it against mOldVertices3D, so both must be in the same
                                // space.
                                Vec3f transformedPos = boxMatrix.transformPoint(intersectPos);
                                // Cuts are appended in edge order 0, 1, 2. CountCutPosition and
                                // the split routines rely on cuts of the same edge lying next to
                                // each other.
                                AddEdgeCut(ref transformedPos, a);
                            }
                            else { // pos is outside the box - don't add it
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// This algorithm removes intersection positions, that are to near to vertices, or in other cases problematic to cut.
        /// </summary>
        /// <remarks>
        ///  This algorithm is the only one that checks for cutting on EDGES(means it is possible, that on one (original/abient) edge more than one cut happens)
        /// </remarks>
        internal bool ReduceCutList()
        {
            // calculate vector lengths of the three possible edges
            float[] edgeLengths = new float[3];
            // These are squared lengths, compared against the squared epsilon so no square root is
            // needed. For example, epsilon 0.1 gives a threshold of 0.01.
            edgeLengths[0] = mOldVertices3D[1].GetDistance2(ref mOldVertices3D[0]);
            edgeLengths[1] = mOldVertices3D[2].GetDistance2(ref mOldVertices3D[1]);
            edgeLengths[2] = mOldVertices3D[0].GetDistance2(ref mOldVertices3D[2]);
            // test for the small cut removal
            float reduceDistance = this.mEpsilon * this.mEpsilon; // reduce as Epsilon, with eliminate cuts to near towards the vertices
            // The loop walks backwards so RemoveAt does not shift entries that are still to be
            // visited.
            for (int i = mCutPositions.Count - 1; i >= 0; --i)
            {
                int edgeIndex = mCutEdgeIndex[i];
                // test againts hole edge
                bool reject = false;
                // On an edge shorter than epsilon every cut would fall near a vertex, so all cuts
                // on it are dropped.
                if (edgeLengths[edgeIndex] < reduceDistance)
                {
                    reject = true;
                }
                // test for starting vertex
                if (!reject)
                {
                    float dist0 = mCutPositions[i].GetDistance2(ref mOldVertices3D[edgeIndex]);
                    if (dist0 < reduceDistance) { reject = true; }
                }
                // test for ending vertex
                if (!reject)
                {
                    // This is the end vertex of the edge. For edge 2 that is vertex 0.
                    int edgeIndex1 = (edgeIndex + 1) % 3;
                    float dist2 = mCutPositions[i].GetDistance2(ref mOldVertices3D[edgeIndex1]);
                    if (dist2 < reduceDistance) { reject = true; }
                }
                // reject if marked
                if (reject)
                {
                    // Both lists are removed at the same index so position i and edge index i stay
                    // paired.
                    mCutPositions.RemoveAt(i);
                    mCutEdgeIndex.RemoveAt(i);
                }
            }
            //
            // test for the sorting issue(edges must be sorted)
            for (int i = mCutEdgeIndex.Count - 1; i > 0; --i)
            {
                int idxA = mCutEdgeIndex[i];
                int idxB = mCutEdgeIndex[i - 1];
                if (idxA != idxB) { continue; }
                // distance test, correct order?
                float distA = mCutPositions[i].GetDistance2(ref mOldVertices3D[idxA]);
                float distB = mCutPositions[i - 1].GetDistance2(ref mOldVertices3D[idxA]);
                // When the distances are equal the order is kept.
                if (distB <= distA) { continue; }
                //  wrong order, swap
                Vec3f tempPos = mCutPositions[i];
                mCutPositions[i] = mCutPositions[i - 1];
                mCutPositions[i - 1] = tempPos;
                // after swap jump over next element(we know that this swap keeps this current location correct)
                --i;
            }
            // 
            // test verify for errornous algorithm ending(debug)
            for (int i = 0; i < mCutEdgeIndex.Count - 2; ++i)
            {
                int idxA = mCutEdgeIndex[i];
                int idxB = mCutEdgeIndex[i + 1];
                int idxC = mCutEdgeIndex[i + 2];
                if (idxA == idxB && idxB == idxC)
                {
                    System.Diagnostics.Debug.Assert(false);
                }
            }
            // False means no usable cut is left and the triangle is not split.
            return (mCutPositions.Count != 0);
        }

        /// <summary>
        /// This counts runs of equal edge indices, i.e. the number of distinct cut edges. It only
        /// holds when cuts are grouped by edge. For example, [0,0,2] gives 2, while [0,2,0] would
        /// give 3.
        /// </summary>
        private int CountCutPosition()
        {
            int count = 0;
            int last = -1;
            foreach (int i in mCutEdgeIndex)
            {
                if (i == last) { continue; }
                ++count;
                last = i;
            }
            return count;
        }

        /// <summary>
        /// The main algorithm process. Edge to polygon splitter
        /// </summary>
        internal void SplitOnEdgePosition()
        {
            // The split routine is chosen by the total number of cuts and the number of edges they
            // lie on. For example, 4 cuts on 3 edges uses SplitOnEdgePosition_4_3.
            int cutSize = mCutPositions.Count;
            int edgeSize = CountCutPosition();
            switch (cutSize)
            {
                case 0:
                    return; // No actions
                case 1:
                    // One cut on one edge is the only valid combination for a single cut.
                    if (edgeSize == 1) { SplitOnEdgePosition_1_1(); }
                    break;
                case 2:
                    if (edgeSize == 1) { SplitOnEdgePosition_2_1(); }
                    else { SplitOnEdgePosition_2_2(); }
                    break;
                case 3:
                    if (edgeSize == 1) { System.Diagnostics.Debug.Assert(false); }
                    if (edgeSize == 2) { SplitOnEdgePosition_3_2(); }
                    else { SplitOnEdgePosition_3_3(); }
                    break;
                case 4:
                    if (edgeSize == 1) { System.Diagnostics.Debug.Assert(false); }
                    if (edgeSize == 2) { SplitOnEdgePosition_4_2(); }
                    else { SplitOnEdgePosition_4_3(); }
                    break;
                case 5:
                    if (edgeSize < 3) { System.Diagnostics.Debug.Assert(false); }
                    SplitOnEdgePosition_5_3();
                    break;
                case 6:
                    if (edgeSize < 3) { System.Diagnostics.Debug.Assert(false); }
                    SplitOnEdgePosition_6_3();
                    break;
            }
            //
            // replace neighbours of newly created polygons and node instances.
            mContainer.RemoveNode(mNodeID, mNode, mConsiderHeight);

            // Only the top-level cut carries the cuts over to the neighbours and repairs the links
            // once. Neighbour cuts run with a higher level and skip this, which stops the
            // recursion.
            if (mCallLevel == 0)
            {

                // This must run after the split so the neighbour's cuts use the vertex positions
                // returned by AddVertex.
                SplitNeighborOnEdge();

                mContainer.RepairConnections();
            }
        }

        /// <summary>
        /// Check implementation of the 1:1 split
        /// 
        /// This implementation replaces the neighbour at the neighbour leave it disconnected.
        /// </summary>
        internal void SplitOnEdgePosition_1_1_replaceNeighbor()
        {
            GlobalNodeID idx0 = GlobalNodeID.INVALID_NODEID; NavMeshNode poly0 = null;
            GlobalNodeID idx1 = GlobalNodeID.INVALID_NODEID; NavMeshNode poly1 = null;
            mContainer.CreateNewNode(out idx0, out poly0, mNodeID, mNode);
            mContainer.CreateNewNode(out idx1, out poly1, mNodeID, mNode);

            uint idx;

            // calculate the new vertex positions and add the vertices to the mesh
            mCutPositions[0] = mContainer.AddVertex(out idx, mNodeID, mCutPositions[0]);
            // get other relevant values
            int edgeIndex = mCutEdgeIndex[0];

            int edgeIndex1_0 = (edgeIndex + 1) % 3;
            int edgeIndex1_1 = (edgeIndex + 2) % 3;

            // A valid neighbour on the cut edge means the new nodes must later be linked to a
            // split neighbour.
            mConnectedState = mNode.mPolygon[edgeIndex].NeighbourIDInternal.IsValid();

            // setup polygon poly0
            poly0.mPolygon[edgeIndex1_0].mVertexID = idx;
            // The edge from the cut to the opposite vertex is shared by poly0 and poly1, so each
            // is linked to the other there.
            mContainer.mConnectionRepair.SetConnection(poly0, idx0, edgeIndex1_0, idx1);

            var LinkID = poly0.mPolygon[edgeIndex1_1].NeighbourIDInternal;
            // The outer neighbour that pointed at the original node is pointed at the new node
            // instead, before the original is removed.
            mContainer.ReplaceNeighbor(LinkID, ref mNodeID, ref idx0, mConsiderHeight);
            mContainer.mConnectionRepair.SetConnection(poly0, idx0, edgeIndex1_1, LinkID);

            // setup polygon poly1
            poly1.mPolygon[edgeIndex].mVertexID = idx;
            mContainer.mConnectionRepair.SetConnection(poly1, idx1, edgeIndex1_1, idx0);
            LinkID = poly1.mPolygon[edgeIndex1_0].NeighbourIDInternal;
            mContainer.ReplaceNeighbor(LinkID, ref mNodeID, ref idx1, mConsiderHeight);
            mContainer.mConnectionRepair.SetConnection(poly1, idx1, edgeIndex1_0, LinkID);

            // remove original polygon
            mContainer.RemoveNode(this.mNodeID, this.mNode, this.mConsiderHeight);
            mContainer.TestNodeAngles(poly0, idx0);
            mContainer.TestNodeAngles(poly1, idx1);
        }

        /// <summary>
        /// Real implementation of the 1:1 split
        /// This algorithm reconnects everything and really splits the disconnectd parts
        /// </summary>
        private void SplitOnEdgePosition_1_1()
        {
            // The cut point on edge e splits the triangle in two. For edge 0, poly0 becomes (v0,
            // cut, v2) and poly1 becomes (cut, v1, v2).
            GlobalNodeID idx0 = GlobalNodeID.INVALID_NODEID; NavMeshNode poly0 = null;
            GlobalNodeID idx1 = GlobalNodeID.INVALID_NODEID; NavMeshNode poly1 = null;
            mContainer.CreateNewNode(out idx0, out poly0, mNodeID, mNode);
            mContainer.CreateNewNode(out idx1, out poly1, mNodeID, mNode);

            uint idx;

            // calculate the new vertex positions and add the vertices to the mesh
            mCutPositions[0] = mContainer.AddVertex(out idx, mNodeID, mCutPositions[0]);
            // get other relevant values
            int edgeIndex = mCutEdgeIndex[0];

            int edgeIndex1_0 = (edgeIndex + 1) % 3;
            int edgeIndex1_1 = (edgeIndex + 2) % 3;

            GlobalNodeID neighborID = mNode.mPolygon[edgeIndex].NeighbourIDInternal;
            mConnectedState = neighborID.IsValid();

            // setup polygon poly0
            poly0.mPolygon[edgeIndex1_0].mVertexID = idx;
            // poly0's edge from the cut to v(e+2) and poly1's edge from v(e+2) to the cut are the
            // same segment, so the two are linked there. Outer links are left to
            // RepairConnections.
            mContainer.mConnectionRepair.SetConnection(poly0, idx0, edgeIndex1_0, idx1);

            // setup polygon poly1
            poly1.mPolygon[edgeIndex].mVertexID = idx;
            mContainer.mConnectionRepair.SetConnection(poly1, idx1, edgeIndex1_1, idx0);

            mContainer.TestNodeAngles(poly0, idx0);
            mContainer.TestNodeAngles(poly1, idx1);
        }

        /// <summary>
        /// Two cuts on one edge, ordered from its start vertex. For edge e: poly0 is (v_e, c0,
        /// v_e+2), poly1 is (c1, v_e+1, v_e+2), and poly2 is (c0, c1, v_e+2). The three fan out
        /// from the opposite vertex.
        /// </summary>
        private void SplitOnEdgePosition_2_1()
        {
            GlobalNodeID idx0 = GlobalNodeID.INVALID_NODEID; NavMeshNode poly0 = null;
            GlobalNodeID idx1 = GlobalNodeID.INVALID_NODEID; NavMeshNode poly1 = null;
            GlobalNodeID idx2 = GlobalNodeID.INVALID_NODEID; NavMeshNode poly2 = null;
            mContainer.CreateNewNode(out idx0, out poly0, mNodeID, mNode);
            mContainer.CreateNewNode(out idx1, out poly1, mNodeID, mNode);
            mContainer.CreateNewNode(out idx2, out poly2, mNodeID, mNode);

            uint idx3;
            uint idx4;
            mCutPositions[0] = mContainer.AddVertex(out idx3, mNodeID, mCutPositions[0]);
            mCutPositions[1] = mContainer.AddVertex(out idx4, mNodeID, mCutPositions[1]);

            // get relevant cut data
            int edgeIndex = mCutEdgeIndex[0];

            int e1 = (edgeIndex + 1) % 3;
            int e2 = (edgeIndex + 2) % 3;

            GlobalNodeID neighborID = mNode.mPolygon[edgeIndex].NeighbourIDInternal;
            mConnectedState = neighborID.IsValid();

            poly0.mPolygon[e1].mVertexID = idx3;
            poly1.mPolygon[edgeIndex].mVertexID = idx4;
            poly2.mPolygon[edgeIndex].mVertexID = idx3;
            poly2.mPolygon[e1].mVertexID = idx4;

            mContainer.TestNodeAngles(poly0, idx0);
            mContainer.TestNodeAngles(poly1, idx1);
            mContainer.TestNodeAngles(poly2, idx2);
        }

        /// <summary>
        /// One cut on each of two edges. These edges always share one vertex, which becomes the
        /// corner of poly0.
        /// </summary>
        private void SplitOnEdgePosition_2_2()
        {
            // find two edges the 2 cut belongs to
            int edgeIndex0 = mCutEdgeIndex[0];
            // edgeIndex0 is chosen so that edgeIndex1 = edgeIndex0 + 2 is the edge ending at
            // vertex edgeIndex0. For example, cuts on [0,2] give edgeIndex0 0, and cuts on [0,1]
            // give edgeIndex0 1.
            if (mCutEdgeIndex[1] == (edgeIndex0 + 1) % 3) { edgeIndex0 = mCutEdgeIndex[1]; }
            int edgeIndex1 = (edgeIndex0 + 2) % 3;
            int edgeIndex2 = (edgeIndex0 + 1) % 3;
            //
            // adaptive neighbor calculation
            bool haveNeighbor1 = mNode.mPolygon[edgeIndex1].NeighbourIDInternal.IsValid();
            bool haveNeighbor2 = mNode.mPolygon[edgeIndex0].NeighbourIDInternal.IsValid();
            GlobalNodeID idx0 = GlobalNodeID.INVALID_NODEID; NavMeshNode poly0 = null;
            GlobalNodeID idx1 = GlobalNodeID.INVALID_NODEID; NavMeshNode poly1 = null;
            GlobalNodeID idx2 = GlobalNodeID.INVALID_NODEID; NavMeshNode poly2 = null;
            mContainer.CreateNewNode(out idx0, out poly0, mNodeID, mNode);
            mContainer.CreateNewNode(out idx1, out poly1, mNodeID, mNode);
            mContainer.CreateNewNode(out idx2, out poly2, mNodeID, mNode);

            // create vertices
            uint[] idx = new uint[2];
            mCutPositions[0] = mContainer.AddVertex(out idx[0], mNodeID, mCutPositions[0]);
            mCutPositions[1] = mContainer.AddVertex(out idx[1], mNodeID, mCutPositions[1]);
            // Connection repair is only needed when at least one of the two cut edges has a
            // neighbour.
            mConnectedState = haveNeighbor1 || haveNeighbor2;

            // pick the position, for cap vertices
            uint capVert = uint.MaxValue;
            for (int i = 0; i < mCutEdgeIndex.Count; ++i)
            {
                if (mCutEdgeIndex[i] == edgeIndex0)
                {
                    capVert = (uint)i;
                    break;
                }
            }

            // 0 set to edge by_edge 2 added vertices, and nodesID
            int vIdx = (edgeIndex0 + 1) % 3;
            // poly0 keeps vertex edgeIndex0 and cuts off the corner. For cuts on [0,2] this gives
            // (v0, c0, c2).
            poly0.mPolygon[vIdx].mVertexID = idx[capVert];

            capVert = uint.MaxValue;
            for (int i = mCutEdgeIndex.Count - 1; i >= 0; --i)
            {
                if (mCutEdgeIndex[i] == edgeIndex1)
                {
                    capVert = (uint)i;
                    break;
                }
            }

            poly0.mPolygon[edgeIndex1].mVertexID = idx[capVert];

            // 1 set to edge by_edge 2 added vertices, and nodesID
            capVert = uint.MaxValue;
            for (int i = mCutEdgeIndex.Count - 1; i >= 0; --i)
            {
                if (mCutEdgeIndex[i] == edgeIndex0)
                {
                    capVert = (uint)i;
                    break;
                }
            }
            // poly1 is (c0, v1, v2) in the [0,2] example.
            poly1.mPolygon[edgeIndex0].mVertexID = idx[capVert];

            // 2 set to edge by_edge 2 added vertices, and nodesID
            capVert = uint.MaxValue;
            for (int i = 0; i < mCutEdgeIndex.Count; ++i)
            {
                if (mCutEdgeIndex[i] == edgeIndex1)
                {
                    capVert = (uint)i;
                    break;
                }
            }
            poly2.mPolygon[edgeIndex0].mVertexID = idx[capVert];
            capVert = uint.MaxValue;
            for (int i = 0; i < mCutEdgeIndex.Count; ++i)
            {
                if (mCutEdgeIndex[i] == edgeIndex0)
                {
                    capVert = (uint)i;
                    break;
                }
            }
            // poly2 is (c2, c0, v2) in the [0,2] example. It fills the rest of the quad left
            // beside poly1.
            poly2.mPolygon[edgeIndex2].mVertexID = idx[capVert];

            // correct connections
            mContainer.TestNodeAngles(poly0, idx0);
            mContainer.TestNodeAngles(poly1, idx1);
            mContainer.TestNodeAngles(poly2, idx2);
        }

        /// <summary>
        /// Three cuts on two edges. One edge holds two cuts and the other holds one.
        /// </summary>
        private void SplitOnEdgePosition_3_2()
        {
            NavMeshSector sector = mContainer.mNavmesh.getSector(mNodeID.getSectorID());

            Vec3f[] oldPositions = new Vec3f[3];
            PolygonEdgeList polyPtr = mNode.getPolygonPtr();
            oldPositions[0] = mContainer.GetVertex3D(sector, (int)polyPtr[0].mVertexID);
            oldPositions[1] = mContainer.GetVertex3D(sector, (int)polyPtr[1].mVertexID);
            oldPositions[2] = mContainer.GetVertex3D(sector, (int)polyPtr[2].mVertexID);
            int edgeIndex;
            // determine the edge that is to be replaces - this is a little ugly hack
            // set the cutting indices - the two similar and one separat

            if (mCutEdgeIndex[2] == (mCutEdgeIndex[0] + 1) % 3)
            {
                edgeIndex = mCutEdgeIndex[2]; // edge0 is not used
            }
            else
            {
                edgeIndex = mCutEdgeIndex[0]; // edge2 is not used
            }
            //
            int edge0 = (edgeIndex + 2) % 3;
            int edge1 = (edgeIndex + 1) % 3;

            // True when the middle cut lies on edge0, meaning edge0 holds the two cuts. It decides
            // which cuts bound poly1 and poly2.
            bool propIndexFound = mCutEdgeIndex[1] == edge0;
            bool haveNeighbor1 = mNode.mPolygon[edge0].NeighbourIDInternal.IsValid();
            bool haveNeighbor2 = mNode.mPolygon[edgeIndex].NeighbourIDInternal.IsValid();

            // create three new nodes
            GlobalNodeID idx0 = GlobalNodeID.INVALID_NODEID; NavMeshNode poly0 = null;
            GlobalNodeID idx1 = GlobalNodeID.INVALID_NODEID; NavMeshNode poly1 = null;
            GlobalNodeID idx2 = GlobalNodeID.INVALID_NODEID; NavMeshNode poly2 = null;
            mContainer.CreateNewNode(out idx0, out poly0, mNodeID, mNode);
            mContainer.CreateNewNode(out idx1, out poly1, mNodeID, mNode);
            mContainer.CreateNewNode(out idx2, out poly2, mNodeID, mNode);

            // create vertices
            uint[] idx = new uint[3];
            mCutPositions[0] = mContainer.AddVertex(out idx[0], mNodeID, mCutPositions[0]);
            mCutPositions[1] = mContainer.AddVertex(out idx[1], mNodeID, mCutPositions[1]);
            mCutPositions[2] = mContainer.AddVertex(out idx[2], mNodeID, mCutPositions[2]);

            // edge to polygon connections
            // define connection strategy - this strategy additionaly shows, if we should create new connections after split, or 
            // connect them from unconnetced parts after the split
            mConnectedState = haveNeighbor1 || haveNeighbor2;

            // just diret vertex connections
            uint capVert = uint.MaxValue;
            for (int i = 0; i < mCutEdgeIndex.Count; ++i)
            {
                if (mCutEdgeIndex[i] == edgeIndex)
                {
                    capVert = (uint)i;
                    break;
                }
            }
            // poly0 is the corner at vertex edgeIndex, bounded by the first cut on edgeIndex and
            // the last cut on edge0. Those are the two cuts nearest that vertex.
            poly0.mPolygon[edge1].mVertexID = idx[capVert];
            capVert = uint.MaxValue; // clear last connection
            for (int i = mCutEdgeIndex.Count - 1; i >= 0; --i)
            {
                if (mCutEdgeIndex[i] == edge0)
                {
                    capVert = (uint)i;
                    break;
                }
            }
            poly0.mPolygon[edge0].mVertexID = idx[capVert];
            capVert = uint.MaxValue; // clear last connection
            if (propIndexFound)
            {
                for (int i = 0; i < mCutEdgeIndex.Count; ++i)
                {
                    if (mCutEdgeIndex[i] == edge0)
                    {
                        capVert = (uint)i;
                        break;
                    }
                }
            }
            else
            {
                for (int i = mCutEdgeIndex.Count - 1; i >= 0; --i)
                {
                    if (mCutEdgeIndex[i] == edgeIndex)
                    {
                        capVert = (uint)i;
                        break;
                    }
                }
            }
            poly1.mPolygon[edgeIndex].mVertexID = idx[capVert];
            capVert = uint.MaxValue; // clear last connection
            // use alternat vertices in cut list
            if (propIndexFound)
            {
                capVert = uint.MaxValue;
                for (int i = mCutEdgeIndex.Count - 1; i >= 0; --i)
                {
                    if (mCutEdgeIndex[i] == edgeIndex)
                    {
                        capVert = (uint)i;
                        break;
                    }
                }
                poly2.mPolygon[edgeIndex].mVertexID = idx[capVert];
                capVert = uint.MaxValue;
                for (int i = 0; i < mCutEdgeIndex.Count; ++i)
                {
                    if (mCutEdgeIndex[i] == edge0)
                    {
                        capVert = (uint)i;
                        break;
                    }
                }
                poly2.mPolygon[edge0].mVertexID = idx[capVert];
            }
            else
            {
                capVert = uint.MaxValue;
                for (int i = 0; i < mCutEdgeIndex.Count; ++i)
                {
                    if (mCutEdgeIndex[i] == edge0)
                    {
                        capVert = (uint)i;
                        break;
                    }
                }
                poly2.mPolygon[edgeIndex].mVertexID = idx[capVert];
                capVert = uint.MaxValue;
                for (int i = mCutEdgeIndex.Count - 1; i >= 0; --i)
                {
                    if (mCutEdgeIndex[i] == edgeIndex)
                    {
                        capVert = (uint)i;
                        break;
                    }
                }
                poly2.mPolygon[edge1].mVertexID = idx[capVert];
            }

            mContainer.TestNodeAngles(poly0, idx0);
            mContainer.TestNodeAngles(poly1, idx1);
            mContainer.TestNodeAngles(poly2, idx2);
        }

        /// <summary>
        /// Three cuts, one per edge. Because of the sorting, cut i lies on edge i.
        /// </summary>
        private void SplitOnEdgePosition_3_3()
        {
            NavMeshSector sector = mContainer.mNavmesh.getSector(mNodeID.getSectorID());

            Vec3f[] oldPositions = new Vec3f[3];
            PolygonEdgeList polyPtr = mNode.getPolygonPtr();
            oldPositions[0] = mContainer.GetVertex3D(sector, (int)polyPtr[0].mVertexID);
            oldPositions[1] = mContainer.GetVertex3D(sector, (int)polyPtr[1].mVertexID);
            oldPositions[2] = mContainer.GetVertex3D(sector, (int)polyPtr[2].mVertexID);

            int n0 = 0;
            int n1 = 2;
            int o0 = 0;
            int o1 = 1;
            int o2 = 2;

            // prepare the new property(edgeIdx) for reorder
            int specialpropertyx = 1;

            // has neighbor
            bool haveNeighbor0 = mNode.mPolygon[o2].NeighbourIDInternal.IsValid();
            bool haveNeighbor1 = mNode.mPolygon[n0].NeighbourIDInternal.IsValid();
            bool haveNeighbor2 = mNode.mPolygon[specialpropertyx].NeighbourIDInternal.IsValid();

            // create three new nodes
            GlobalNodeID idx0 = GlobalNodeID.INVALID_NODEID; NavMeshNode poly0 = null;
            GlobalNodeID idx1 = GlobalNodeID.INVALID_NODEID; NavMeshNode poly1 = null;
            GlobalNodeID idx2 = GlobalNodeID.INVALID_NODEID; NavMeshNode poly2 = null;
            mContainer.CreateNewNode(out idx0, out poly0, mNodeID, mNode);
            mContainer.CreateNewNode(out idx1, out poly1, mNodeID, mNode);
            mContainer.CreateNewNode(out idx2, out poly2, mNodeID, mNode);

            // create vertices
            uint[] idx = new uint[3];
            mCutPositions[0] = mContainer.AddVertex(out idx[0], mNodeID, mCutPositions[0]);
            mCutPositions[1] = mContainer.AddVertex(out idx[1], mNodeID, mCutPositions[1]);
            mCutPositions[2] = mContainer.AddVertex(out idx[2], mNodeID, mCutPositions[2]);

            // update positions
            mConnectedState = haveNeighbor0 || haveNeighbor1 || haveNeighbor2;

            // The three new nodes are the corner triangles: poly0 is (v0, c0, c2), poly1 is (c0,
            // v1, c1), and poly2 is (c2, c1, v2).
            poly0.mPolygon[o2].mVertexID = idx[n1];
            poly0.mPolygon[specialpropertyx].mVertexID = idx[o0];
            poly1.mPolygon[n0].mVertexID = idx[o0];
            poly1.mPolygon[o2].mVertexID = idx[o1];
            poly2.mPolygon[n0].mVertexID = idx[n1];
            poly2.mPolygon[specialpropertyx].mVertexID = idx[o1];

            mContainer.TestNodeAngles(poly0, idx0);
            mContainer.TestNodeAngles(poly1, idx1);
            mContainer.TestNodeAngles(poly2, idx2);
        }

        /// <summary>
        /// Four cuts on two edges, two per edge. edgeIndex0 is chosen the same way as in
        /// SplitOnEdgePosition_2_2, using the last cut because the first and last cuts lie on
        /// different edges.
        /// </summary>
        private void SplitOnEdgePosition_4_2()
        {
            // find two edges the 2 cut belongs to
            int edgeIndex0 = mCutEdgeIndex[0];
            if (mCutEdgeIndex[3] == (edgeIndex0 + 1) % 3) { edgeIndex0 = mCutEdgeIndex[3]; }
            int edgeIndex1 = (edgeIndex0 + 2) % 3;
            int edgeIndex2 = (edgeIndex0 + 1) % 3;
            //
            // adaptive neighbor calculation
            bool haveNeighbor1 = mNode.mPolygon[edgeIndex1].NeighbourIDInternal.IsValid();
            bool haveNeighbor2 = mNode.mPolygon[edgeIndex0].NeighbourIDInternal.IsValid();
            GlobalNodeID idx0 = GlobalNodeID.INVALID_NODEID; NavMeshNode poly0 = null;
            GlobalNodeID idx1 = GlobalNodeID.INVALID_NODEID; NavMeshNode poly1 = null;
            GlobalNodeID idx2 = GlobalNodeID.INVALID_NODEID; NavMeshNode poly2 = null;
            mContainer.CreateNewNode(out idx0, out poly0, mNodeID, mNode);
            mContainer.CreateNewNode(out idx1, out poly1, mNodeID, mNode);
            mContainer.CreateNewNode(out idx2, out poly2, mNodeID, mNode);

            // create vertices
            uint[] idx = new uint[4];
            mCutPositions[0] = mContainer.AddVertex(out idx[0], mNodeID, mCutPositions[0]);
            mCutPositions[1] = mContainer.AddVertex(out idx[1], mNodeID, mCutPositions[1]);
            mCutPositions[2] = mContainer.AddVertex(out idx[2], mNodeID, mCutPositions[2]);
            mCutPositions[3] = mContainer.AddVertex(out idx[3], mNodeID, mCutPositions[3]);
            mConnectedState = haveNeighbor1 || haveNeighbor2;

            // pick the position, for cup vertices
            uint capVert = uint.MaxValue;
            for (int i = 0; i < mCutEdgeIndex.Count; ++i)
            {
                if (mCutEdgeIndex[i] == edgeIndex0)
                {
                    capVert = (uint)i;
                    break;
                }
            }

            // poly0 takes the corner at vertex edgeIndex0, between the first cut on edgeIndex0 and
            // the last cut on edgeIndex1. Those are the cuts nearest that vertex.
            poly0.mPolygon[edgeIndex2].mVertexID = idx[capVert];

            capVert = uint.MaxValue;
            for (int i = mCutEdgeIndex.Count - 1; i >= 0; --i)
            {
                if (mCutEdgeIndex[i] == edgeIndex1)
                {
                    capVert = (uint)i;
                    break;
                }
            }

            poly0.mPolygon[edgeIndex1].mVertexID = idx[capVert];

            capVert = uint.MaxValue;
            for (int i = mCutEdgeIndex.Count - 1; i >= 0; --i)
            {
                if (mCutEdgeIndex[i] == edgeIndex0)
                {
                    capVert = (uint)i;
                    break;
                }
            }
            poly1.mPolygon[edgeIndex0].mVertexID = idx[capVert];

            capVert = uint.MaxValue;
            for (int i = 0; i < mCutEdgeIndex.Count; ++i)
            {
                if (mCutEdgeIndex[i] == edgeIndex1)
                {
                    capVert = (uint)i;
                    break;
                }
            }
            poly2.mPolygon[edgeIndex0].mVertexID = idx[capVert];
            capVert = uint.MaxValue;
            for (int i = mCutEdgeIndex.Count - 1; i >= 0; --i)
            {
                if (mCutEdgeIndex[i] == edgeIndex0)
                {
                    capVert = (uint)i;
                    break;
                }
            }
            poly2.mPolygon[edgeIndex2].mVertexID = idx[capVert];
            //
            mContainer.TestNodeAngles(poly0, idx0);
            mContainer.TestNodeAngles(poly1, idx1);
            mContainer.TestNodeAngles(poly2, idx2);
        }

        /// <summary>
        /// Four cuts on three edges: one edge has two cuts and the others one each.
        /// </summary>
        private void SplitOnEdgePosition_4_3()
        {
            NavMeshSector sector = mContainer.mNavmesh.getSector(mNodeID.getSectorID());

            Vec3f[] oldPositions = new Vec3f[3];
            PolygonEdgeList polyPtr = mNode.getPolygonPtr();
            oldPositions[0] = mContainer.GetVertex3D(sector, (int)polyPtr[0].mVertexID);
            oldPositions[1] = mContainer.GetVertex3D(sector, (int)polyPtr[1].mVertexID);
            oldPositions[2] = mContainer.GetVertex3D(sector, (int)polyPtr[2].mVertexID);

            int specialpropertyx = int.MaxValue; // those are values to keep the old idnex
            int specialpropertyy = int.MaxValue; // this value is here for convention purpose
            int specialpropertyz = int.MaxValue; // those are values to keep the side of eachother in the polygon
            int specialpropertyed_compare0 = int.MaxValue; // this value shows which value are swapped to each other
            int specialpropertyed_compare1 = int.MaxValue; // those are values to keep the side of eachother in the edge
            // This finds the edge holding two adjacent cuts. The remaining cuts follow it
            // cyclically modulo the cut count. For example, [0,0,1,2] gives x 0, z 0, compare0 1,
            // compare1 2, y 3.
            for (int i = 0; i < mCutEdgeIndex.Count - 1; ++i)
            {
                if (mCutEdgeIndex[i] == mCutEdgeIndex[i + 1]) // consecutive same edges
                {
                    specialpropertyx = mCutEdgeIndex[i];
                    specialpropertyz = i;
                    specialpropertyed_compare0 = (specialpropertyz + 1) % mCutEdgeIndex.Count;
                    specialpropertyed_compare1 = (specialpropertyz + 2) % mCutEdgeIndex.Count;
                    specialpropertyy = (specialpropertyz + 3) % mCutEdgeIndex.Count;
                    break;
                }
            }

            // normal indices
            int n0 = (specialpropertyx + 2) % 3;
            int n1 = (specialpropertyx + 1) % 3;

            // has neighbor
            bool haveNeighbor0 = mNode.mPolygon[n0].NeighbourIDInternal.IsValid();
            bool haveNeighbor1 = mNode.mPolygon[specialpropertyx].NeighbourIDInternal.IsValid();
            bool haveNeighbor2 = mNode.mPolygon[n1].NeighbourIDInternal.IsValid();

            // create three new nodes
            GlobalNodeID idx0 = GlobalNodeID.INVALID_NODEID; NavMeshNode poly0 = null;
            GlobalNodeID idx1 = GlobalNodeID.INVALID_NODEID; NavMeshNode poly1 = null;
            GlobalNodeID idx2 = GlobalNodeID.INVALID_NODEID; NavMeshNode poly2 = null;
            mContainer.CreateNewNode(out idx0, out poly0, mNodeID, mNode);
            mContainer.CreateNewNode(out idx1, out poly1, mNodeID, mNode);
            mContainer.CreateNewNode(out idx2, out poly2, mNodeID, mNode);

            // create vertices
            uint[] idx = new uint[4];
            mCutPositions[0] = mContainer.AddVertex(out idx[0], mNodeID, mCutPositions[0]);
            mCutPositions[1] = mContainer.AddVertex(out idx[1], mNodeID, mCutPositions[1]);
            mCutPositions[2] = mContainer.AddVertex(out idx[2], mNodeID, mCutPositions[2]);
            mCutPositions[3] = mContainer.AddVertex(out idx[3], mNodeID, mCutPositions[3]);

            mConnectedState = haveNeighbor0 || haveNeighbor1 || haveNeighbor2;

            // we should check, wether we are using the correct vertex positions - no this is testet throguht the previous overlap function
            poly0.mPolygon[n0].mVertexID = idx[specialpropertyy];
            poly0.mPolygon[n1].mVertexID = idx[specialpropertyz];
            poly1.mPolygon[specialpropertyx].mVertexID = idx[specialpropertyed_compare0];
            poly1.mPolygon[n0].mVertexID = idx[specialpropertyed_compare1];
            poly2.mPolygon[specialpropertyx].mVertexID = idx[specialpropertyy];
            poly2.mPolygon[n1].mVertexID = idx[specialpropertyed_compare1];

            // correct connections
            mContainer.TestNodeAngles(poly0, idx0);
            mContainer.TestNodeAngles(poly1, idx1);
            mContainer.TestNodeAngles(poly2, idx2);
        }

        /// <summary>
        /// Five cuts on three edges: two edges have two cuts and one has a single cut.
        /// </summary>
        private void SplitOnEdgePosition_5_3()
        {
            NavMeshSector sector = mContainer.mNavmesh.getSector(mNodeID.getSectorID());

            Vec3f[] oldPositions = new Vec3f[3];
            PolygonEdgeList polyPtr = mNode.getPolygonPtr();
            oldPositions[0] = mContainer.GetVertex3D(sector, (int)polyPtr[0].mVertexID);
            oldPositions[1] = mContainer.GetVertex3D(sector, (int)polyPtr[1].mVertexID);
            oldPositions[2] = mContainer.GetVertex3D(sector, (int)polyPtr[2].mVertexID);

            int specialpropertyx = int.MaxValue; // those are values to keep the old idnex
            int specialpropertyy = int.MaxValue; // this value is here for convention purpose
            int specialpropertyz = int.MaxValue; // those are values to keep the side of eachother in the polygon
            int specialpropertyed_compare0 = int.MaxValue; // this value shows which value are swapped to each other
            int specialpropertyed_compare1 = int.MaxValue; // those are values to keep the side of eachother in the edge
            int specialpropertyed_compare2 = int.MaxValue; // those are values to keep the side of eachother in the edge
            // The loop looks for a pair of cuts on one edge whose surrounding cuts lie on
            // different edges, so that the single-cut edge follows the chosen pair in the wrap
            // order.
            for (int i = 0; i < mCutEdgeIndex.Count - 1; ++i)
            {
                if (mCutEdgeIndex[i] == mCutEdgeIndex[i + 1]) // consecutive same edges
                {
                    // Both indices assume exactly five cuts. For the pair at i, (i + 4) % 5 is the
                    // cut before it and (i + 3) % 5 is the cut after the next two. For example,
                    // [0,0,1,1,2] with i = 0 compares cut 4 (edge 2) with cut 3 (edge 1) and
                    // accepts.
                    int prevIndex = (i + 4) % 5;
                    int nextIndex = (i + 3) % 5;
                    if (mCutEdgeIndex[prevIndex] == mCutEdgeIndex[nextIndex]) { continue; }
                    specialpropertyx = mCutEdgeIndex[i];
                    specialpropertyz = i;
                    specialpropertyed_compare0 = (specialpropertyz + 1) % mCutEdgeIndex.Count;
                    specialpropertyed_compare1 = (specialpropertyz + 2) % mCutEdgeIndex.Count;
                    specialpropertyed_compare2 = (specialpropertyz + 3) % mCutEdgeIndex.Count;
                    specialpropertyy = (specialpropertyz + 4) % mCutEdgeIndex.Count;
                    break;
                }
            }

            // normal indices
            int n0 = (specialpropertyx + 2) % 3;
            int n1 = (specialpropertyx + 1) % 3;

            // has neighbor
            bool haveNeighbor0 = mNode.mPolygon[n0].NeighbourIDInternal.IsValid();
            bool haveNeighbor1 = mNode.mPolygon[specialpropertyx].NeighbourIDInternal.IsValid();
            bool haveNeighbor2 = mNode.mPolygon[n1].NeighbourIDInternal.IsValid();

            // create three new nodes
            GlobalNodeID idx0 = GlobalNodeID.INVALID_NODEID; NavMeshNode poly0 = null;
            GlobalNodeID idx1 = GlobalNodeID.INVALID_NODEID; NavMeshNode poly1 = null;
            GlobalNodeID idx2 = GlobalNodeID.INVALID_NODEID; NavMeshNode poly2 = null;
            mContainer.CreateNewNode(out idx0, out poly0, mNodeID, mNode);
            mContainer.CreateNewNode(out idx1, out poly1, mNodeID, mNode);
            mContainer.CreateNewNode(out idx2, out poly2, mNodeID, mNode);

            // create vertices
            uint[] idx = new uint[5];
            mCutPositions[0] = mContainer.AddVertex(out idx[0], mNodeID, mCutPositions[0]);
            mCutPositions[1] = mContainer.AddVertex(out idx[1], mNodeID, mCutPositions[1]);
            mCutPositions[2] = mContainer.AddVertex(out idx[2], mNodeID, mCutPositions[2]);
            mCutPositions[3] = mContainer.AddVertex(out idx[3], mNodeID, mCutPositions[3]);
            mCutPositions[4] = mContainer.AddVertex(out idx[4], mNodeID, mCutPositions[4]);

            mConnectedState = haveNeighbor0 || haveNeighbor1 || haveNeighbor2;

            // we should check, wether we are using the correct vertex positions - no this is testet throguht the previous overlap function
            poly0.mPolygon[n0].mVertexID = idx[specialpropertyy];
            poly0.mPolygon[n1].mVertexID = idx[specialpropertyz];
            //
            poly1.mPolygon[specialpropertyx].mVertexID = idx[specialpropertyed_compare0];
            poly1.mPolygon[n0].mVertexID = idx[specialpropertyed_compare1];
            //
            poly2.mPolygon[specialpropertyx].mVertexID = idx[specialpropertyy];
            poly2.mPolygon[n1].mVertexID = idx[specialpropertyed_compare2];

            // correct connections
            mContainer.TestNodeAngles(poly0, idx0);
            mContainer.TestNodeAngles(poly1, idx1);
            mContainer.TestNodeAngles(poly2, idx2);
        }

        /// <summary>
        /// Six cuts, two on each edge. After sorting they are always ordered [0,0,1,1,2,2], so the
        /// indices are fixed.
        /// </summary>
        private void SplitOnEdgePosition_6_3()
        {
            NavMeshSector sector = mContainer.mNavmesh.getSector(mNodeID.getSectorID());

            Vec3f[] oldPositions = new Vec3f[3];
            PolygonEdgeList polyPtr = mNode.getPolygonPtr();
            oldPositions[0] = mContainer.GetVertex3D(sector, (int)polyPtr[0].mVertexID);
            oldPositions[1] = mContainer.GetVertex3D(sector, (int)polyPtr[1].mVertexID);
            oldPositions[2] = mContainer.GetVertex3D(sector, (int)polyPtr[2].mVertexID);
            int specialpropertyx = 0;
            int specialpropertyy = 4;
            int specialpropertyz = 5;
            int specialpropertyed_compare0 = 0;
            int specialpropertyed_compare1 = 1;
            int specialpropertyed_compare2 = 2;
            int specialpropertyed_compare3 = 3;
            //
            // normal indices
            int n0 = 2;
            int n1 = 1;

            // has neighbor
            bool haveNeighbor0 = mNode.mPolygon[n0].NeighbourIDInternal.IsValid();
            bool haveNeighbor1 = mNode.mPolygon[specialpropertyx].NeighbourIDInternal.IsValid();
            bool haveNeighbor2 = mNode.mPolygon[n1].NeighbourIDInternal.IsValid();

            // create three new nodes
            GlobalNodeID idx0 = GlobalNodeID.INVALID_NODEID; NavMeshNode poly0 = null;
            GlobalNodeID idx1 = GlobalNodeID.INVALID_NODEID; NavMeshNode poly1 = null;
            GlobalNodeID idx2 = GlobalNodeID.INVALID_NODEID; NavMeshNode poly2 = null;
            mContainer.CreateNewNode(out idx0, out poly0, mNodeID, mNode);
            mContainer.CreateNewNode(out idx1, out poly1, mNodeID, mNode);
            mContainer.CreateNewNode(out idx2, out poly2, mNodeID, mNode);

            // create vertices
            uint[] idx = new uint[6];
            mCutPositions[0] = mContainer.AddVertex(out idx[0], mNodeID, mCutPositions[0]);
            mCutPositions[1] = mContainer.AddVertex(out idx[1], mNodeID, mCutPositions[1]);
            mCutPositions[2] = mContainer.AddVertex(out idx[2], mNodeID, mCutPositions[2]);
            mCutPositions[3] = mContainer.AddVertex(out idx[3], mNodeID, mCutPositions[3]);
            mCutPositions[4] = mContainer.AddVertex(out idx[4], mNodeID, mCutPositions[4]);
            mCutPositions[5] = mContainer.AddVertex(out idx[5], mNodeID, mCutPositions[5]);

            mConnectedState = haveNeighbor0 || haveNeighbor1 || haveNeighbor2;

            // we should check, wether we are using the correct vertex positions - no this is testet throguht the previous overlap function
            poly0.mPolygon[n0].mVertexID = idx[specialpropertyz];
            poly0.mPolygon[n1].mVertexID = idx[specialpropertyed_compare0];
            //
            poly1.mPolygon[specialpropertyx].mVertexID = idx[specialpropertyed_compare1];
            poly1.mPolygon[n0].mVertexID = idx[specialpropertyed_compare2];
            //
            poly2.mPolygon[specialpropertyx].mVertexID = idx[specialpropertyy];
            poly2.mPolygon[n1].mVertexID = idx[specialpropertyed_compare3];

            // correct connections
            mContainer.TestNodeAngles(poly0, idx0);
            mContainer.TestNodeAngles(poly1, idx1);
            mContainer.TestNodeAngles(poly2, idx2);
        }

        /// <summary>
        /// Each neighbour across a cut edge gets the same cut points on its shared edge, so both
        /// sides of the edge end up with matching vertices.
        /// </summary>
        private void SplitNeighborOnEdge()
        {

            // This searches for the first cut on edge propIdx. If there is a second cut, it
            // immediately follows the first because of the sorting.
            for (int propIdx = 0; propIdx < 3; ++propIdx)
            {

                int cutIndex = Int32.MaxValue;
                for (int idx = 0; idx < mCutEdgeIndex.Count; idx++)
                {
                    if (mCutEdgeIndex[idx] == propIdx)
                    {
                        cutIndex = idx;
                        break;
                    }
                }
                if (cutIndex == Int32.MaxValue)
                {
                    continue;
                }


                // mNode is still read here even though the container has already removed it. Only
                // its edge data is used.
                GlobalNodeID neighbor = mNode.mPolygon[propIdx].NeighbourIDInternal;
                if (!neighbor.IsValid())
                {
                    continue;
                }
                bool result;
                // result is passed on as the considerHeight flag of the neighbour's cut.
                NavMeshNode node = mContainer.GetNode(neighbor, out result);
                if (node == null)
                {
                    continue;
                }

                int edgeIndex = Int32.MaxValue;
                // This finds the neighbour's edge that points back at this node. It is the same
                // segment seen from the other side.
                for (uint idx = 0; idx < 3; ++idx)
                {
                    if (node.getPolygonEdge(idx).NeighbourIDInternal == mNodeID)
                    {
                        edgeIndex = (int)idx;
                        break;
                    }
                }
                if (edgeIndex == Int32.MaxValue)
                {
                    // Should not happen - because this edge should be inside a set (neighbor method) of NavMeshNode.
                    System.Diagnostics.Debug.Assert(false);
                    continue;
                }

                // The neighbour cut runs one level deeper, so it only splits that neighbour.
                NavMeshNodeCut cutNode = new NavMeshNodeCut(mContainer, node, neighbor, result, mEpsilon, mCallLevel + 1);

                // add the two relevant edges
                int edgeA = cutIndex + 1;
                if (edgeA < mCutEdgeIndex.Count)
                {
                    if (mCutEdgeIndex[edgeA] == propIdx)
                    {
                        Vec3f testPos = mCutPositions[edgeA];
                        cutNode.AddEdgeCut(ref testPos, edgeIndex);
                    }
                }
                Vec3f testPos2 = mCutPositions[cutIndex];
                cutNode.AddEdgeCut(ref testPos2, edgeIndex);
                // split the neighbor node
                cutNode.SplitOnEdgePosition();
            }
        }

    }
}
