using System.Diagnostics;
using System.Collections.Generic;
using FENMERIA.Common.MathX;
using FENMERIA.Common.Geom;

namespace FENMERIA.Map.Path
{
    /// <summary>
    /// We trace a ray through the NavMesh. If a collision happens (ray is leaving mesh),
    /// the collision point, polygon, and distance is returned.
    /// </summary>
    sealed class NavMeshRayTrace
    {
        /// <summary>
        /// Struct for storing crossed nodes
        /// </summary>
        internal struct CrossedNode
        {
            /// <summary>
            /// Intersection point with edge edgeID
            /// </summary>
            internal Vec3f mPosition;
            /// <summary>
            /// Node which edge crosses
            /// </summary>
            internal GlobalNodeID mNodeID;
            /// <summary>
            /// Edge of node, which was being crossed
            /// </summary>
            internal uint mEdgeID;
            /// <summary>
            /// Constructor
            /// </summary>
            internal CrossedNode(GlobalNodeID nodeID, uint edgeID, Vec3f position)
            {
                mPosition = position;
                mNodeID = nodeID;
                mEdgeID = edgeID;
            }
        };//struct CrossedNode

        /// <summary>
        /// axes of the nav mesh
        /// </summary>
        Vec3f xAxis, yAxis;
        /// <summary>
        /// up direction of the nav mesh, used as ray direction for the final plane intersection
        /// </summary>
        Vec3f edgeDirection;
        /// <summary>
        /// 2d points defining the current edge, and a temporary 2d offset. Member to speed up computations, and avoid local var stack usage
        /// </summary>
        Vec2f startPoint, endPoint, edgeDir;
        /// <summary>
        /// normal of the current edge, and intersection point. Member to speed up computations, and avoid local var stack usage
        /// </summary>
        Vec2f normal, intersection;
        /// <summary>
        /// 3d end points of the crossed edge and the edge vector. Member to speed up computations, and avoid local var stack usage
        /// </summary>
        Vec3f testForZeroPolygonPoint0, testForZeroPolygonPoint1, vertexTraverseToNext;
        /// <summary>
        /// Temporary variable for intersection point. Member to speed up computations, and avoid local var stack usage
        /// </summary>
        Vec3f interSectionPlane;
        /// <summary>
        /// Sector of the last node
        /// </summary>
        NavMeshSector curSec;
        /// <summary>
        /// Last node
        /// </summary>
        NavMeshNode curNode;
        /// <summary>
        /// Polygons of last node
        /// </summary>
        PolygonEdgeList polyEdgeList;
        /// <summary>
        /// Points of last node
        /// </summary>
        Vec3f p0, p1, p2;
        /// <summary>
        /// ray origin and plane edges for computing the collision point
        /// </summary>
        Vec3f rayOrigin, planeEdge0, planeEdge1;
        /// <summary>
        /// Current navmesh
        /// </summary>
        NavMeshContainer mMesh;
        /// <summary>
        /// startpoint for tracing
        /// </summary>
        Vec3f mStart;
        /// <summary>
        /// endpoint for tracing, after a collision the collision point
        /// </summary>
        Vec3f mDir;
        /// <summary>
        /// startpoint for tracing in 2d coordinates
        /// </summary>
        Vec2f mDir2D;
        /// <summary>
        /// normalised direction of the ray
        /// </summary>
        Vec3f mWOUD;
        /// <summary>
        /// normalised direction of the ray in 2d coordinates
        /// </summary>
        Vec2f mDirLength;
        /// <summary>
        /// node id of start node
        /// </summary>
        GlobalNodeID mStartNodeID;
        /// <summary>
        /// last node, has to be trackd to determine last surface
        /// </summary>
        GlobalNodeID mLastNodeID;
        /// <summary>
        /// distance traced so far
        /// </summary>
        float mTotDist;
        /// <summary>
        /// maximum distance to trace
        /// </summary>
        float mDistance;
        /// <summary>
        /// minimum height a node must have to be passed
        /// </summary>
        float mLastJumpHeight;
        /// <summary>
        /// cost to ray end
        /// </summary>
        float mCost;
        /// <summary>
        /// surface types the ray may pass (empty = all)
        /// </summary>
        System.Collections.Generic.List<uint> surfaceTypeList;
        /// <summary>
        /// List of crossed patches
        /// </summary>
        System.Collections.Generic.List<CrossedNode> mCrossedNodes;
        /// <summary>
        /// config for cost function
        /// </summary>
        CompiledSearchConfig mConfig;
        /// <summary>
        /// store nodes or not
        /// </summary>
        bool mStoreNodes;
        /// <summary>
        /// true, as long as the ray has not left the mesh
        /// </summary>
        bool mHit;
        /// <summary>
        /// check the end polygon (default is yes)
        /// </summary>
        bool mCheckLastPolygon;
        /// <summary>
        /// Constructor
        /// </summary>
        internal NavMeshRayTrace(NavMeshContainer mesh)
        {
            mMesh = mesh;
            // The start is set to MAX so the first init always resolves a start node and never
            // reuses a cached one.
            mStart = Vec3f.MAX;
            mStartNodeID = GlobalNodeID.INVALID_NODEID;
            mCost = 0.0f;
            surfaceTypeList = new System.Collections.Generic.List<uint>();
            mCrossedNodes = new System.Collections.Generic.List<CrossedNode>();
            mConfig = null;
            // The state is "not hit" until a trace leaves the mesh; GetHitOccurred returns the
            // inverse of this flag.
            mHit = true;
            mCheckLastPolygon = true;
            //set axis
            xAxis = mMesh.XAxis;
            yAxis = mMesh.YAxis;
            edgeDirection = mMesh.getUpDirection();
        }
        /// <summary>
        /// Trace ray through the map. If a collision occurs, the distance to collision point is returned.
        /// </summary>
        /// <param name="startPoint">The start point of the ray.</param>
        /// <param name="direction">The direction of the ray.</param>
        /// <param name="maxDist">distance to trace, -1 = full length of direction</param>
        /// <param name="minHeight">minimum height a node must have to be passed</param>
        /// <returns>The distance to collision. On error, -1 is returned</returns>
        internal float TraceRay(ref Vec3f startPoint, ref Vec3f direction, float maxDist, float minHeight)
        {

            return TraceRay(ref startPoint, GlobalNodeID.INVALID_NODEID, ref direction, maxDist, minHeight);
        }
        /// <summary>
        /// Trace ray through the map. If a collision occurs, the distance to collision point is returned.
        /// </summary>
        /// <param name="startPoint">The start point of the ray.</param>
        /// <param name="startNodeID">Start node id (caller supplied)</param>
        /// <param name="direction">The direction of the ray.</param>
        /// <param name="maxDist">distance to trace, -1 = full length of direction</param>
        /// <param name="minHeight">minimum height a node must have to be passed</param>
        /// <returns>The distance to collision. On error, -1 is returned</returns>
        internal float TraceRay(ref Vec3f startPoint, GlobalNodeID startNodeID, ref Vec3f direction, float maxDist, float minHeight)
        {
            // -1 marks a failed setup. A completed trace returns a distance of zero or more.
            if (init(ref startPoint, startNodeID, ref direction, maxDist, minHeight) == false) return -1.0f;

            return TraceRay(ref mStartNodeID);
        }
        /// <summary>
        /// Trace ray through the map. If a collision occurs the return value will be false
        /// </summary>
        /// <param name="startPoint">The start point of the ray.</param>
        /// <param name="endPoint">The end endpoint of the ray.</param>
        /// <param name="minHeight">minimum height a node must have to be passed</param>
        /// <returns>true, if free</returns>
        internal bool TraceRay(ref Vec3f startPoint, ref Vec3f endPoint, float minHeight)
        {
            return TraceRay(ref startPoint, GlobalNodeID.INVALID_NODEID, ref endPoint, minHeight);
        }
        /// <summary>
        /// Trace ray through the map. If a collision occurs the return value will be false.
        /// We check if end point is inside the nav mesh. true=if ray is inside the mesh and endpoint is inside the mesh of the last node
        /// </summary>
        /// <param name="startPoint">The start point of the ray.</param>
        /// <param name="startNodeID">Start node id (caller supplied)</param>
        /// <param name="endPoint">The end endpoint of the ray.</param>
        /// <param name="minHeight">minimum height a node must have to be passed</param>
        /// <returns>true, if free</returns>
        internal bool TraceRay(ref Vec3f startPoint, GlobalNodeID startNodeID, ref Vec3f endPoint, float minHeight)
        {
            Vec3f dir = endPoint - startPoint;

            // A maxDist of -1 makes init trace the whole length of endPoint - startPoint.
            if (init(ref startPoint, startNodeID, ref dir, -1.0f, minHeight) == false) return false;

            float total = TraceRay(ref mStartNodeID);

            // If the trace stops short of the full planned distance, or never reaches a node, the
            // path counts as blocked.
            if (mDistance <= total - MathDefines.X_EPSILON_F || mLastNodeID.IsValid() == false) return false; //we have a hit

            // Reaching the distance is not enough; the end point must also lie inside the last
            // node that was entered.
            return mMesh.IsPointInsideNode(ref endPoint, mLastNodeID);
        }
        /// <summary>
        /// should the ray store crossed nodes
        /// </summary>
        /// <param name="store">true, if crossed nodes should be stored</param>
        internal void storeCrossedNodes(bool store)
        {
            mStoreNodes = store;
        }
        /// <summary>
        /// get the crossed nodes and points, after ray has been traced
        /// </summary>
        /// <returns>list of crossed node ids (sector and sector node), and point coordinates</returns>
        internal System.Collections.Generic.List<CrossedNode> getCrossedNodes()
        {
            return mCrossedNodes;
        }
        /// <summary>
        /// add a surface type the ray may pass
        /// </summary>
        internal void addWalkableSurface(uint surfaceType)
        {
            surfaceTypeList.Add(surfaceType);
        }
        /// <summary>
        /// set pass the cost function, if null, no cost computation is done
        /// </summary>
        /// <param name="config">pass null, to disable cost computation, normally this is done by default</param>
        internal void setCostFunc(CompiledSearchConfig config)
        {
            mConfig = config;
        }
        /// <summary>
        /// get th cost to the last point on the path
        /// </summary>
        /// <returns>cost to the last point on the path</returns>
        internal float getCost()
        {
            return mCost;
        }
        /// <summary>
        /// Check whether the ray has left the mesh
        /// </summary>
        /// <returns>true=a collision happened</returns>
        internal bool GetHitOccurred()
        {
            return mHit == false;
        }
        /// <summary>
        /// get the nav mesh
        /// </summary>
        /// <returns>the navmesh container used</returns>
        internal NavMeshContainer getNavMesh()
        {
            return mMesh;
        }
        /// <summary>
        /// set the nav mesh
        /// </summary>
        /// <param name="mesh">new nav mesh</param>
        internal void setNavMesh(NavMeshContainer mesh)
        {
            mMesh = mesh;
        }
        /// <summary>
        /// set whether the last polygon should be checked whether the last point is inside
        /// </summary>
        /// <param name="check">true if to check</param>
        internal void SetCheckLastPolygon(bool check)
        {
            this.mCheckLastPolygon = check;
        }
        /// <summary>
        /// get whetehr the last polygon should be checked whether the last point is inside
        /// </summary>
        /// <returns>true if to check</returns>
        internal bool getCheckLastPolygon()
        {
            return mCheckLastPolygon;
        }
        /// <summary>
        /// get the end point the ray has reached
        /// </summary>
        /// <returns>get the end point the ray has reached</returns>
        internal Vec3f EndPoint
        {
            get
            {
                return mDir;
            }
        }
        /// <summary>
        /// get the end node id, the ray has reached
        /// </summary>
        /// <returns>end node id</returns>
        internal GlobalNodeID EndNodeID
        {
            get
            {
                return mLastNodeID;
            }
        }
        /// <summary>
        /// Init the ray trace up
        /// </summary>
        /// <param name="startPoint">Ray startpoint</param>
        /// <param name="startNodeID">id of start node for ray tracing, (if valid, caller has to ensure the point is inside)</param>
        /// <param name="direction">Ray direction</param>
        /// <param name="maxDist">dist=-1 = full trace until last point, or the value it has passed in dist has been reached.</param>
        /// <param name="minHeight">minimum height a node must have to be passed</param>
        /// <param name="unusedFlag">not used</param>
        /// <returns>true, if the ray could be set up</returns>
        private bool init(ref Vec3f startPoint, GlobalNodeID startNodeID, ref Vec3f direction, float maxDist, float minHeight, bool unusedFlag)
        {
            // A direction that is zero or near zero gives no usable heading, so setup fails.
            if (direction.GetLength2() < MathDefines.X_EPSILON_F) return false;
            //check start point

            if (mStartNodeID == GlobalNodeID.INVALID_NODEID || mStart != startPoint)
            {
                // A start node given by the caller is used only if the point really lies in it;
                // otherwise the node is found by search.
                if (startNodeID.IsValid() == false || mMesh.IsPointInsideNode(ref startPoint, startNodeID) == false)
                {
                    mStartNodeID = mMesh.SearchNode(startPoint, true);
                    if (mStartNodeID.IsValid() == false) return false;
                }
                else
                {
                    mStartNodeID = startNodeID;
                }

                if (mStartNodeID.IsValid() == false) return false;

                mStart = startPoint;

                // mDir2D holds the 2D projected start position, and it stays cached along with the
                // start node.
                Utility.TransformPoint2D(out mDir2D, ref mStart, ref mMesh.mXAxis, ref mMesh.mYAxis);
            }

            if (mStartNodeID.IsValid() == false) return false;

            Utility.TransformPoint2D(out mDirLength, ref direction, ref mMesh.mXAxis, ref mMesh.mYAxis);
            mWOUD = direction;


            // Both lengths are kept before normalising. The 2D length can be shorter than the 3D
            // length when the direction has an up component.
            float length1 = mDirLength.Normalize();
            float length2 = mWOUD.Normalize();

            // A direction that is all along the up axis projects to nothing in 2D and cannot be
            // traced.
            if (length1 < MathDefines.X_EPSILON_F) return false;

            // The check for exactly -1 is a sentinel test; any other negative value is taken as a
            // real distance.
            if (maxDist == -1.0f)
            {
                mDistance = length1; mDir = mStart + direction;
            }
            else
            {
                // The 3D distance is scaled into 2D distance. For example, with a 3D length of 5
                // and a 2D length of 4, maxDist 10 becomes 8.
                mDistance = maxDist * (length1 / length2);

                // The planned end point is stored in mDir; after a collision it is overwritten
                // with the collision point.
                mDir = mStart + mWOUD * maxDist;
            }

            if (mCrossedNodes.Count > 0) mCrossedNodes.Clear();

            //end init
            mLastNodeID = GlobalNodeID.INVALID_NODEID;
            mTotDist = 0.0f;
            mCost = 0.0f;
            // The minimum height is stored as mLastJumpHeight and checked against every node the
            // ray enters.
            mLastJumpHeight = minHeight;
            mHit = true;
            return true;
        }
        /// <summary>
        /// Init the ray trace up
        /// </summary>
        /// <param name="startPoint">Ray startpoint</param>
        /// <param name="startNodeID">id of start node for ray tracing, (if valid, caller has to ensure the point is inside)</param>
        /// <param name="direction">Ray direction</param>
        /// <param name="maxDist">dist=-1 = full trace until last point, or the value it has passed in dist has been reached.</param>
        /// <param name="minHeight">minimum height a node must have to be passed</param>
        /// <returns>true, if the ray could be set up</returns>
        private bool init(ref Vec3f startPoint, GlobalNodeID startNodeID, ref Vec3f direction, float maxDist, float minHeight)
        {
            return init(ref startPoint, startNodeID, ref direction, maxDist, minHeight, false);
        }
        /// <summary>
        /// move the 2d start point inside the start node, if the line from the node middle point to it crosses an edge
        /// </summary>
        private void fixStartPoint()
        {
            NavMeshSector curSec = mMesh.getSector(mStartNodeID.getSectorID());

            Vec3f[] nodePointSecPtr = curSec.getVertices();

            //get node and polygon

            NavMeshNode curNode = mMesh.GetNode(ref mStartNodeID);

            //get middle points of node
            Vec3f middlepoint = mMesh.getNodeMiddlePoint(ref mStartNodeID);

            Vec2f middlepoint2;

            Utility.TransformPoint2D(out middlepoint2, ref middlepoint, ref mMesh.mXAxis, ref mMesh.mYAxis);

            Vec2f dir = mDir2D - middlepoint2;

            float dirLength = dir.Normalize();

            // A start point at the node's middle needs no correction.
            if (dirLength < MathDefines.X_EPSILON_F) return;

            //check each polygon for intersection
            for (uint i = 0; i < 3; ++i)
            {
                Vec2f point0;
                get2DEdgeStartPoint(out point0, curNode, i, nodePointSecPtr);

                Vec2f point1;
                get2DEdgeStartPoint(out point1, curNode, i + 1, nodePointSecPtr);

                float distance;

                if (Intersect.LineRay(out distance, ref middlepoint2, ref dir, ref point0, ref point1) == true)
                {
                    // A point beyond an edge is pulled back to just before it, so the start lies
                    // inside the node.
                    if (distance < dirLength)
                    {
                        //fix
                        mDir2D = middlepoint2 + dir * (distance - MathDefines.X_EPSILON_F);
                    }
                }


            }

        }
        /// <summary>
        /// Trace ray, to navmesh in coordinates from init. This is the main function for tracing
        /// </summary>
        /// <param name="startNodeID">Id of start node</param>
        /// <returns>distance traced</returns>
        private float TraceRay(ref GlobalNodeID startNodeID)
        {
            // float.MaxValue, not 0, is returned for an invalid start.
            if (startNodeID.IsValid() == false) return float.MaxValue;
            //ray trace has to store accumulated cost, and (if a paramter is set) the crossed nodes
            //start trace

            //step 1: set current node

            GlobalNodeID curNodeID = startNodeID;

            //collision distance
            float candDist = 0.0f;
            
            NavMeshSector curSec;
            NavMeshSector lastSec = null;

            Vec3f[] nodePointSecPtr = null;
            Vec2f[] nodePointSecPtr2 = null;

            while (curNodeID.IsValid() == true)
            {
                curSec = mMesh.getSector(curNodeID.getSectorID());

                // The vertex arrays are loaded again only when the ray moves into a different
                // sector.
                if (System.Object.ReferenceEquals(curSec, lastSec) == false)
                {
                    lastSec = curSec;
                    nodePointSecPtr = curSec.getVertices();
                    nodePointSecPtr2 = curSec.getVertices2D();
                }

                GlobalNodeID nextNodeID;
                NavMeshNode curNode = curSec.getNode(curNodeID.getSectorNodeID());

                if (curNode == null)
                {
                    //somehting has gone completely wrong
                    curNodeID = GlobalNodeID.INVALID_NODEID;
                    break;
                }

                // A node that is too low or has a rejected surface ends the trace as a hit. The
                // collision is then placed on the last node that passed.
                if (getNavNodeHeight(ref curNodeID) < mLastJumpHeight || checkSurfaceType(ref curNodeID) == false)
                {
                    //node has not enough height or does not pass the surface type constraints
                    curNodeID = GlobalNodeID.INVALID_NODEID;
                    break;
                }

                //step 2: perform intersection with edges

                float minDist = float.MaxValue;

                uint hitPoly = uint.MaxValue;
                intersection = Vec2f.MAX;
                float edgeParam = float.MaxValue;

                for (uint i = 0; i < 3; ++i)
                {
                    //init

                    float candidateDist1Unsigned = -1.0f;
                    float mintest;

                    PolygonEdge pe0 = curNode.getPolygonEdge(i);
                    // Edge i runs from vertex i to vertex (i+1)%3, so i doubles as the edge index
                    // for neighbours and crossed nodes.
                    PolygonEdge pe1 = curNode.getPolygonEdge((i + 1) % 3);

                    //get 2D points of edge
                    startPoint = nodePointSecPtr2[pe0.mVertexID]; 
                    endPoint = nodePointSecPtr2[pe1.mVertexID];

                    //normal of the edge
                    normal.mX = endPoint.mY - startPoint.mY;
                    normal.mY = -endPoint.mX + startPoint.mX;

                    float ndotdist = mDirLength.DotProduct(ref normal);

                    // Edges whose normal faces against the ray are skipped, which includes the
                    // edge the ray came in through.
                    if (ndotdist < -MathDefines.X_EPSILON_F) //only backwise intersection is possible
                        continue;

                    //get intersection point with edge
                    if (intersectNodeEdgeRay(out candidateDist1Unsigned, out mintest, ref mDir2D, ref mDirLength, ref startPoint, ref endPoint) == false) continue;

                    // A negative lambda is accepted as a distance after taking its absolute value,
                    // while the 2D intersection point uses the signed value.
                    float candidateDist1 = System.Math.Abs(candidateDist1Unsigned);
                    //if node has no intersection or lower values anyway -> jump
                    if (candidateDist1 < minDist)
                    {

                        //store candidate values
                        intersection = mDir2D + mDirLength * candidateDist1Unsigned;

                        hitPoly = i;
                        minDist = candidateDist1;
                        edgeParam = mintest;
                        
                    }
                }
                
                // If no edge was hit, the distance so far is returned without setting mHit, so
                // this case does not count as a collision.
                if(hitPoly == uint.MaxValue)
                    return mTotDist;

                candDist = minDist;

                //step 3 handle distance reached
                if (candDist >= mDistance - MathDefines.X_EPSILON_F)
                {
                    mTotDist = mDistance - MathDefines.X_EPSILON_F;
                    return handleEndReached(curNodeID, minDist);
                }

                get2DEdgeStartPoint(out startPoint, curNode, hitPoly, nodePointSecPtr);
                get2DEdgeStartPoint(out endPoint, curNode, hitPoly + 1, nodePointSecPtr);

                float dist0 = startPoint.GetDistance(ref intersection);
                float dist1 = endPoint.GetDistance(ref intersection);

                // If the crossing lands on a vertex, the next node is found by walking around the
                // vertex, not through an edge neighbour.
                if (dist0 < MathDefines.X_EPSILON_F) //on endpoint
                {
                    nextNodeID = getNextNodeOverVertex(ref curNodeID, ref hitPoly, ref mDirLength, curSec);
                }
                else if (dist1 < MathDefines.X_EPSILON_F) //intersecion on point 2
                {
                    uint nextPoly = (hitPoly + 1) % 3;

                    nextNodeID = getNextNodeOverVertex(ref curNodeID, ref nextPoly, ref mDirLength, curSec);
                }
                else
                {
                    nextNodeID = curNode.getPolygonEdge(hitPoly).NeighbourID;//set new node

                    if (mStoreNodes == true)
                    {
                        //get edge to get end point
                        mMesh.getEdgeEndpoints(out testForZeroPolygonPoint0, out testForZeroPolygonPoint1, ref curNodeID, ref hitPoly);
                        vertexTraverseToNext = testForZeroPolygonPoint1 - testForZeroPolygonPoint0;
                       
                        // The crossing point is placed on the 3D edge using the edge parameter mu,
                        // so its height follows the mesh.
                        interSectionPlane = testForZeroPolygonPoint0 + vertexTraverseToNext * edgeParam;
                        mCrossedNodes.Add(new CrossedNode(curNodeID, hitPoly, interSectionPlane));
                    }
                }

                //jump out if there is a trace loop or step over

                if (nextNodeID == mLastNodeID || nextNodeID == curNodeID)
                {
                    mLastNodeID = curNodeID;

                    if (mMesh.IsPointInsideNode(ref mDir, curNodeID) == true)
                    {
                        return handleEndReached(curNodeID, 0.0f);
                    }

                    //the ray goes over the vertex of the navmesh, jump out
                    curNodeID = GlobalNodeID.INVALID_NODEID;
                    mTotDist = candDist;
                }
                else
                {
                    mLastNodeID = curNodeID;

                    if (mConfig != null) //do compute cost
                    {
                        // The cost is charged for the 2D stretch covered inside the node being
                        // left.
                        mCost += mConfig.computeEdgeCosts(curNodeID, curNodeID, candDist - mTotDist);
                    }

                    mTotDist = candDist;
                    curNodeID = nextNodeID;
                }
            }

            if (curNodeID.IsValid() == false)
            {
                // A trace that ends without reaching the distance always counts as leaving the
                // mesh.
                mHit = false;

                if (mLastNodeID.IsValid() == true)
                {
                    //estimate collision point on last polygon
                    this.curSec = mMesh.getSector(mLastNodeID.getSectorID());
                    this.curNode = mMesh.GetNode(ref mLastNodeID);
                    polyEdgeList = this.curNode.getPolygonPtr();

                    p0 = this.curSec.getVertex(ref polyEdgeList[0].mVertexID);
                    p1 = this.curSec.getVertex(ref polyEdgeList[1].mVertexID);
                    p2 = this.curSec.getVertex(ref polyEdgeList[2].mVertexID);

                    edgeDir = mDirLength * mTotDist;
                    rayOrigin = mStart + new Vec3f(ref edgeDir, mMesh.UpComp, 0.0f);

                    planeEdge0 = p1 - p0;
                    planeEdge1 = p2 - p0;
                    // The 2D exit point is lifted onto the plane of the last triangle by casting
                    // along the up direction.
                    Intersect.RayPlane(out mDir, ref rayOrigin, ref edgeDirection, ref p0, ref planeEdge0, ref planeEdge1);

                }
            }

            return mTotDist;
        }
        /// <summary>
        /// handle the node, in which the end of the ray was found
        /// </summary>
        /// <param name="nodeID">last node, which the ray has entered</param>
        /// <param name="hitDist">distance to the hit edge (not used)</param>
        /// <returns>traveled distance</returns>
        private float handleEndReached(GlobalNodeID nodeID, float hitDist)
        {
            mLastNodeID = nodeID;

            // With the end check on, an end point outside the node wipes out all results:
            // distance, cost and crossed nodes.
            if (mCheckLastPolygon == true && mMesh.IsPointInsideNode(ref mDir, nodeID) == false)
            {
                //end point is not inside the last node
                mTotDist = 0.0f; mCost = 0.0f;
                mCrossedNodes.Clear();
                mHit = false;

                mLastNodeID = GlobalNodeID.INVALID_NODEID;

                return mTotDist;
            }

            // With the end check off, mDir is moved onto the triangle's plane at the distance
            // travelled so far.
            if (mCheckLastPolygon == false && mLastNodeID.IsValid() == true)
            {
                NavMeshSector nmsLast = mMesh.getSector(mLastNodeID.getSectorID());
                NavMeshNode nmnLast = mMesh.GetNode(ref mLastNodeID);

                PolygonEdgeList polyEdgeList = nmnLast.getPolygonPtr();

                Vec3f pointA = nmsLast.getVertex(ref polyEdgeList[0].mVertexID);
                Vec3f pointB = nmsLast.getVertex(ref polyEdgeList[1].mVertexID);
                Vec3f pointC = nmsLast.getVertex(ref polyEdgeList[2].mVertexID);

                Vec3f normal = mMesh.getUpDirection();

                Vec2f dirTotal = mDirLength * mTotDist;
                Vec3f pos = mStart + new Vec3f(ref dirTotal, mMesh.UpComp, 0.0f);

                Vec3f edge0 = pointB - pointA;
                Vec3f edge1 = pointC - pointA;

                Intersect.RayPlane(out mDir, ref pos, ref normal, ref pointA, ref edge0, ref edge1);
            }

            if (mStoreNodes == true)
            {
                // The final entry carries uint.MaxValue as its edge, which marks the end point,
                // not a crossed edge.
                mCrossedNodes.Add(new CrossedNode(nodeID,uint.MaxValue,mDir));
            }

            if (mConfig != null)
            {
                mCost += mConfig.computeEdgeCosts(nodeID, nodeID, mDistance - mTotDist);
            }
            mTotDist = mDistance;

            return mDistance;
        }
        /// <summary>
        /// Get the minimum height a node is passable
        /// </summary>
        /// <param name="nodeID">id identfying node</param>
        /// <returns>minimum height</returns>
        private float getNavNodeHeight(ref GlobalNodeID nodeID)
        {
            uint heightClassID = mMesh.GetNode(ref nodeID).getHeightClassID();
            return mMesh.GetHeightValue(heightClassID); 
        }
        /// <summary>
        /// check whether the surface type of a node passes the filter
        /// </summary>
        /// <param name="nodeID">node id</param>
        /// <returns>true, if surface type is valid for filter</returns>
        private bool checkSurfaceType(ref GlobalNodeID nodeID)
        {
            // An empty filter lets every surface type through.
            if (surfaceTypeList.Count == 0) return true; // no filter -> each surface type!

            uint type = mMesh.GetNode(ref nodeID).getSurfaceTypeID();
            foreach (uint i in surfaceTypeList)
            {
                if (i == type) return true;
            }
            return false;
        }
        /// <summary>
        /// special routine for finding neighbour nodes when the ray passes a vertex
        /// </summary>
        /// <param name="nodeID">current node</param>
        /// <param name="edgeIndex">edge index to trace edge of</param>
        /// <param name="dir">trace direction</param>
        /// <param name="sector">current sector</param>
        /// <returns>Neighbournode ID</returns>
        private GlobalNodeID getNextNodeOverVertex(ref GlobalNodeID nodeID, ref uint edgeIndex, ref Vec2f dir, NavMeshSector sector)
        {
            //searchdirection
            Vec2f searchDir = new Vec2f(ref dir.mY, -dir.mX);

            Vec3f[] works = sector.getVertices();

            NavMeshNode curNavNode = mMesh.GetNode(ref nodeID);

            //get point1 of initial edge
            Vec2f point1;
            get2DEdgeStartPoint(out point1, curNavNode, edgeIndex, works);
            GlobalNodeID ret = searchNextNodeOverVertex(nodeID, works, point1, curNavNode.getPolygonEdge(edgeIndex).mVertexID, searchDir, true);

            // Walking around the vertex is tried clockwise first and then the other way.
            if (ret.IsValid() == false) // search in the other direction
                ret = searchNextNodeOverVertex(nodeID, works, point1, curNavNode.getPolygonEdge(edgeIndex).mVertexID, searchDir, false);

            return ret;
        }
        /// <summary>
        /// helper function in getNextNodeOverVertex()
        /// </summary>
        /// <param name="nodeID">node</param>
        /// <param name="vertices">vertices of the node's sector</param>
        /// <param name="point">old point</param>
        /// <param name="vertexID">vertex id of edge</param>
        /// <param name="searchNormal">searchdir</param>
        /// <param name="clockwise">search clockwise ?</param>
        /// <returns>nodeid</returns>
        private GlobalNodeID searchNextNodeOverVertex(GlobalNodeID nodeID, Vec3f[] vertices, Vec2f point, uint vertexID, Vec2f searchNormal, bool clockwise)
        {
            NavMeshNode curNavNode = mMesh.GetNode(ref nodeID);
            uint curEdge = getNextEdgeByDirection(curNavNode, vertexID, clockwise);

            Vec3f vertexTraverseToNext = vertices[vertexID];

            System.Collections.Generic.List<CrossedNode> crossedNodes = new System.Collections.Generic.List<CrossedNode>();

            if (mStoreNodes == true)
            {
                // Crossed nodes are collected in a local list and copied to mCrossedNodes only
                // when a node is found, so failed walks add nothing.
                crossedNodes.Add(new CrossedNode(nodeID, curEdge, vertexTraverseToNext));
            }


            //get first step

            uint longWayType = 0;

            if (clockwise == false)
                longWayType = 1;

            Vec2f vertexTraverse2DToNext;

            get2DEdgeStartPoint(out vertexTraverse2DToNext, curNavNode, curEdge + longWayType, vertices);

            Vec2f searchDir = vertexTraverse2DToNext - point;
            uint oldEdge = curEdge;

            PolygonEdge pe = curNavNode.getPolygonEdge(oldEdge);
            bool lt = !clockwise;
            GlobalNodeID lastNeighborNode = nodeID;
            bool lastanglepos = searchDir.DotProduct(ref searchNormal) > -MathDefines.X_EPSILON_F;

            for (; ; )
            {
                //get ids
                GlobalNodeID nextID = pe.NeighbourID;
                // The walk stops at the mesh border, when it comes back to where it started, or
                // when it reaches the node it came from.
                if (nextID.IsValid() == false || nextID == nodeID || nextID == mLastNodeID) // no neighbour, start node is reached, or loop in trace
                    break;

                //get nodes and id

                Vec3f[] nodePointSecPtr = mMesh.getSector(nextID.getSectorID()).getVertices();
                NavMeshNode newNode = mMesh.GetNode(ref nextID);

                //find necessary edge ID
                uint newEdge = this.getNextEdgeByDirection(newNode, lastNeighborNode, oldEdge, clockwise);
                if (mStoreNodes == true) crossedNodes.Add(new CrossedNode(nextID, newEdge, vertexTraverseToNext));


                if (clockwise == true)
                    get2DEdgeStartPoint(out vertexTraverse2DToNext, newNode, newEdge, nodePointSecPtr);
                else
                    get2DEdgeStartPoint(out vertexTraverse2DToNext, newNode, newEdge + 1, nodePointSecPtr);

                //jump to new node
                pe = newNode.getPolygonEdge(newEdge); oldEdge = newEdge;

                searchDir = vertexTraverse2DToNext - point;
                searchDir.Normalize();

                //get sign
                float curangle = searchDir.DotProduct(ref searchNormal);

                bool angledirpos = curangle >= -MathDefines.X_EPSILON_F;

                //handle error (and take a wrong solution)
                if (System.Math.Abs(curangle) < MathDefines.X_EPSILON_F) angledirpos = !lastanglepos;

                // The next node is the first one whose far vertex crosses to the side of the ray
                // being searched for.
                if (angledirpos != lastanglepos && angledirpos == lt)
                {
                    //end node found
                    if (mStoreNodes == true)
                    {
                        // The last collected entry is left out of the copy.
                        for (int i = 0; i < crossedNodes.Count - 1; ++i)
                            mCrossedNodes.Add(crossedNodes[i]);
                    }
                    return nextID;
                }

                lastNeighborNode = nextID;
                lastanglepos = angledirpos;
            }

            return GlobalNodeID.INVALID_NODEID;

        }
        /// <summary>
        /// Get next edge index in node, or feature.
        /// </summary>
        /// <param name="node">node to get index in</param>
        /// <param name="vertexID">vertex id of the intersected edge</param>
        /// <param name="clockwise">trace direction</param>
        /// <returns>uint.MaxValue on error, otherwise index to use for getting features</returns>
        private static uint getNextEdgeByDirection(NavMeshNode node, uint vertexID, bool clockwise)
        {
            uint index = uint.MaxValue;

            //search edge
            for (uint i = 0; i < 3; ++i)
            {
                // If the vertex occurs more than once, the last match wins.
                if (node.getPolygonEdge(i).mVertexID == vertexID) index = i;
            }

            if (clockwise == true)
            {
                if (index != uint.MaxValue)
                {
                    // Stepping back modulo 3 is done this way so the unsigned index never wraps.
                    if (index == 0) index = 2;
                    else index--; //did to avoid negetive indexes
                }
            }

            return index;
        }
        /// <summary>
        /// special version of the routine above, but here the current neighbour edge is given instead of the edge,
        /// much more expensive
        /// </summary>
        /// <param name="node">current node</param>
        /// <param name="neighbourID">crosses this node</param>
        /// <param name="edgeIndex">cur edge</param>
        /// <param name="clockwise">searchdir</param>
        /// <returns>new new edge</returns>
        private uint getNextEdgeByDirection(NavMeshNode node, GlobalNodeID neighbourID, uint edgeIndex, bool clockwise)
        {
            uint index = uint.MaxValue;
            //find the edge
            uint i = 0;

            for (; i < 3; ++i)
            {
                if (node.getPolygonEdge(i).NeighbourID == neighbourID) index = i;
            }

            // If no edge points back to the neighbour, the match falls back to comparing vertex
            // positions within 5 times epsilon.
            if (index == uint.MaxValue)
            {
                //we might have the case of checking a point-point collision
                //search in other way
                Vec3f[] nodePointSecPtr = mMesh.getSector(node.getHighLevelGraphNodeID().getSectorID()).getVertices();
                Vec3f point1, point2;

                //get points of edge
                mMesh.getEdgeEndpoints(out point1, out point2, ref neighbourID, ref edgeIndex);

                i = 0;
                Vec3f curVec;
                for (; i < 3; ++i)
                {
                    curVec = nodePointSecPtr[node.getPolygonEdge(i).mVertexID];

                    if (curVec.GetDistance2(ref point2) < 25.0f * MathDefines.X_EPSILON_F_SQR)
                        index = i;
                }
            }

            if (index != uint.MaxValue)
            {
                if (clockwise == true) //step over direction
                {
                    if (index == 0) index = 2;
                    else index--;
                }
                else
                {
                    index = (index + 1) % 3;
                }
            }

            return index;
        }
        /// <summary>
        /// get the edge start point in node relative transformation
        /// </summary>
        /// <param name="result">out value</param>
        /// <param name="node">node</param>
        /// <param name="index">index to get</param>
        /// <param name="vertices">vertex container to use</param>
        private void get2DEdgeStartPoint(out Vec2f result, NavMeshNode node, uint index, Vec3f[] vertices)
        {
            // The index is wrapped with % 3, so callers may pass i+1 without wrapping it
            // themselves.
            PolygonEdge pe = node.getPolygonEdge(index % 3);

            Vec3f vec = vertices[pe.mVertexID];

            Utility.TransformPoint2D(out result, ref vec, ref mMesh.mXAxis, ref mMesh.mYAxis);
        }
        /// <summary>
        /// solve intersection of linear system:
        /// lambda*Ray.dir - mu*Edge.dir = Edge.start - Ray.start
        /// </summary>
        /// <param name="lambda">distance along the ray</param>
        /// <param name="mu">relative position on the edge</param>
        /// <param name="rayStart">ray start point</param>
        /// <param name="rayDir">ray direction</param>
        /// <param name="edgeStart">edge start point</param>
        /// <param name="edgeEnd">edge end point</param>
        /// <returns>false, if ray and edge are parallel</returns>
        private static bool intersectNodeEdgeRay(out float lambda, out float mu, ref Vec2f rayStart, ref Vec2f rayDir, ref Vec2f edgeStart, ref Vec2f edgeEnd)
        {
            //get parameters of linear equation
            lambda = -1.0f;
            mu = -1.0f;
            
            float dx = rayStart.mX - edgeStart.mX;
            float dy = rayStart.mY - edgeStart.mY;
            float au = edgeEnd.mX - edgeStart.mX;
            float av = edgeEnd.mY - edgeStart.mY;

            float aw = av * rayDir.mX - au * rayDir.mY;

            // Ray and edge are close to parallel, so the system has no stable solution.
            if (aw < MathDefines.X_EPSILON_F && aw > -MathDefines.X_EPSILON_F) return false;

            float ax = 1.0f / aw;

            // The result is lambda, measured in units of rayDir; that is a real distance only when
            // rayDir is normalised, as mDirLength is.
            lambda = (au * dy - av * dx) * ax;

            // mu is the fraction along the edge from start to end, where 0 is the start and 1 is
            // the end.
            mu = (rayDir.mX * dy - rayDir.mY * dx) * ax;

            return true;
        }

    }//class NavMeshRayTrace
}
