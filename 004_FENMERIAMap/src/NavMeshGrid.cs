/*
 * Buckets a sector's navigation triangles into a square grid laid over the sector's 2D bounding
 * box, so that point queries only test the triangles stored for one cell, or for the cells near a
 * search circle. Points and triangle vertices are projected to 2D with the sector's X and Y axes
 * before any grid or containment test. Cells are stored as start offsets into one flat list of
 * triangle IDs. A cell's range ends where the next cell starts, or at the end of the list for the
 * last cell. The grid is filled either by init followed by setCellContent for each cell in
 * ascending index order, or by initFromStream reading what writeToStream wrote.
 */
using System;
using System.Collections.Generic;
using FENMERIA.Common.Serialize;
using FENMERIA.Common.MathX;
using FENMERIA.Common.Geom;


namespace FENMERIA.Map
{

    //--------------------------NavMeshGridCell--------------------------------------
    internal sealed class NavMeshGrid
    {
        //-------------------Class GridCell-------------------

        internal struct NavMeshGridCell
        {
            internal NavMeshGridCell(uint startindex)
            {
                mStartIndex = startindex;
            }

            /// <summary>
            /// Offset into mTriangleList of this cell's first triangle ID; the cell's IDs run up to
            /// the next cell's offset.
            /// </summary>
            internal uint mStartIndex;
        }

        //-------------------Members----------------------

        protected NavMeshSector     mSector;
        /// <summary>
        /// Number of cells per side; it stays uint.MaxValue from the constructor until init or
        /// initFromStream sets it.
        /// </summary>
        protected uint              mGridSize;
        protected AABB2Df           mBoundingBox;
        /// <summary>
        /// Multiplied with a point's offset from the bounding box minimum to give that point's cell
        /// column and row.
        /// </summary>
        protected Vec2f             mScalingFactor;
        /// <summary>
        /// Triangle (node) IDs of all cells, concatenated in cell-index order.
        /// </summary>
        protected List<uint>        mTriangleList;

        /// <summary>
        /// One entry per cell, indexed as x + y * mGridSize.
        /// </summary>
        protected List<NavMeshGridCell> mCells;


        /// <summary>
        /// Only ties the grid to its sector; the lists stay null until init or initFromStream runs,
        /// so one of them must be called before any query or write.
        /// </summary>
        internal NavMeshGrid(NavMeshSector parent)
        {
            mSector = parent;
            mGridSize = uint.MaxValue;
        }
        


        //----------------------Constants---------------------------------

        internal static uint    FENMERIA_MAP_GRID_FILEVERSION = 11;
        internal static float   FENMERIA_NEGATIVE_DIR_FACTOR = 2.0f;


        //----------------------Debug-------------------------------------

        static uint mMaxTriangleCount = 0;


        /// <summary>
        /// Initialize Grid
        /// </summary>
        /// <param name="trianglecount">Number of triangles for each patch</param>
        /// <param name="gridsize">Size of grid (should be 8 or better 4)</param>
        /// <param name="boundingbox">Box containing all points of the patch</param>
        internal void init(uint trianglecount, uint gridsize, AABB2Df boundingbox, Vec2f scalingfactor)
        {
            // Every cell starts at offset 0 and setCellContent overwrites it; cells must be filled
            // in ascending index, because each cell's range is bounded by the next cell's offset.
            mGridSize = gridsize;
            mTriangleList = new List<uint>((int)trianglecount);
            mCells = new List<NavMeshGridCell>((int)(gridsize * gridsize));
            for (uint i = 0; i < gridsize * gridsize; i++)
                mCells.Add(new NavMeshGridCell(0));
            mBoundingBox = boundingbox;
            mScalingFactor = scalingfactor;
        }

        /// <summary>
        /// Set up the tringle list for grid field.
        /// </summary>
        /// <param name="index">1D Index for grid field</param>
        /// <param name="triangles">List of all triangles, which could belong to the grid field</param>
        internal void setCellContent(uint index, ref List<uint> triangles)
        {
            // The List indexer returns a copy of the struct, so the cell is changed locally and
            // written back; assigning the field through the indexer directly is rejected by the
            // compiler.
            NavMeshGridCell cell = mCells[(int)index];
            // New content starts at the current end of the flat list; for example, if 10 IDs are
            // already stored, this cell starts at offset 10.
            cell.mStartIndex = (uint)mTriangleList.Count;
            mCells[(int)index] = cell;

            for (uint i = 0; i < triangles.Count; i++)
                mTriangleList.Add(triangles[(int)i]);

            // The field is static, so it records the largest single-cell triangle count across all
            // grids.
            if (triangles.Count > mMaxTriangleCount)
                mMaxTriangleCount = (uint)triangles.Count;
        }


        /// <summary>
        /// Search node in which currenty object is located (with its foot position), 
        /// This procedure does not give the tightest result, so it may return a wrong node. (This leads to sceletons in from of 
        /// walls...
        /// </summary>
        /// <param name="point">Foot position</param>
        /// <returns>NavMeshID of found node. if an error occures, invalid id is returned</returns>
        internal uint searchNode(Vec3f point, bool checkHeight)
        {
            Triangle2Df triangle;

            // UpComp is used as a component index into Vec3f, selecting the up coordinate for the
            // height comparisons below.
            int up = (int)mSector.getContainer().UpComp;
            float cube_size = mSector.getContainer().CubeSize;
            // Negative, so subtracting it in the distance below adds two cube sizes: a point up to
            // 2*cube_size under a surface still gets a non-negative distance.
            float tolerance = -2.0f * cube_size;

            Vec3f xaxis = mSector.XAxis;
            Vec3f yaxis = mSector.YAxis;
            Vec3f downdirection = mSector.getUpDirection() * -1.0f;

            // transform to vec2

            Vec2f point_v2;
            Utility.TransformPoint2D(out point_v2, ref point, ref xaxis, ref yaxis);
            // A point outside the box has no cell, so uint.MaxValue is returned as "no node".
            if (!mBoundingBox.isPointInside(ref point_v2)) return uint.MaxValue;

            Vec2f part = point_v2 - mBoundingBox.mMin;
            // Worked example: an offset of (2.5, 7.9) with scaling (0.5, 0.5) gives (1.25, 3.95),
            // so column 1 and row 3; in a 4-cell grid that is cell index 13.
            part *= mScalingFactor;

            int x = (int)part.mX;
            int y = (int)part.mY;

            // A point exactly on the box's maximum edge maps to mGridSize, one past the last cell,
            // so it is clamped into the last row or column.
            if (y == mGridSize)
                y--;
            if (x == mGridSize)
                x--;

            int cell_index = x + y * (int)mGridSize;
            NavMeshGridCell cell = mCells[cell_index];

            uint best = uint.MaxValue;
            float best_dist = float.MaxValue;

            int max_iter;
            // The last cell has no successor offset, so its range ends at the end of the triangle
            // list.
            if (cell_index == (mGridSize*mGridSize - 1))
                max_iter = mTriangleList.Count;
            else
                max_iter = (int)mCells[cell_index + 1].mStartIndex;
            for (int index = (int)cell.mStartIndex; index < max_iter; index++)
            {
                NavMeshNode testnode = mSector.getNode(mTriangleList[index]);
                if (testnode == null)
                    continue;

                Vec3f p1 = mSector.getVertex(ref testnode.getPolygonPtr()[0].mVertexID);
                Vec3f p2 = mSector.getVertex(ref testnode.getPolygonPtr()[1].mVertexID);
                Vec3f p3 = mSector.getVertex(ref testnode.getPolygonPtr()[2].mVertexID);

                // transform to vec2
                Utility.TransformPoint2D(out triangle.mA, ref p1, ref xaxis, ref yaxis);
                Utility.TransformPoint2D(out triangle.mB, ref p2, ref xaxis, ref yaxis);
                Utility.TransformPoint2D(out triangle.mC, ref p3, ref xaxis, ref yaxis);

                // The 2D test only shows that the point lies over or under the triangle; the ray
                // cast below supplies the height.
                if (!triangle.isPointInside(ref point_v2, false))
                    continue;

                // calculate intersect with plane
                Vec3f hitpoint;
                Vec3f side1 = p2 - p1;
                Vec3f side2 = p3 - p1;
                // Casts from the query point opposite the sector's up direction onto the
                // triangle's plane; triangles for which RayPlane reports no hit are skipped.
                if(!Intersect.RayPlane(out hitpoint, ref point, ref downdirection, ref p1, ref side1, ref side2))
                    continue;

                // Height of the point above the hit plus 2*cube_size; with cube_size 1, a point 3
                // above gives 5 and a point 1 below gives 1.
                float dist = point[up] - hitpoint[up] - tolerance;

                // With checkHeight set, a triangle is kept only if the point lies between
                // 2*cube_size below its surface and the height class value plus 2*cube_size above
                // it.
                if (checkHeight)
                {
                    // check if ray goes through top or bottom of patch
                    if (dist < 0) 
                        continue;


                    float nodetop = mSector.getContainer().GetHeightValue(testnode.mHeightClassID) + 4.0f * cube_size;
                    if (dist > nodetop)
                        continue;


                }
                

                // check for smallest result, and ignore all result beneath object
                if (best == uint.MaxValue ||
                    best_dist >= 0 && dist > 0 && dist < best_dist ||
                    best_dist < 0 && dist > best_dist)
                {
                    // The first candidate is always taken. While the best distance is
                    // non-negative, only a smaller positive one replaces it; while it is negative,
                    // any larger one does. For example, -1 then 3 picks 3, then 2 picks 2, and a
                    // later -0.5 is ignored.
                    best_dist = dist;
                    best = mTriangleList[index];
                }

            }

            

            // This is the node ID stored in the list, or uint.MaxValue if no triangle in the cell
            // passed.
            return best;
        }


        /// <summary>
        /// Search nearest node to object.
        /// </summary>
        /// <param name="distance">After calling function it contains resieved distance</param>
        /// <param name="nodeid">Nearest node</param>
        /// <param name="wp">Point to which nearest node is searched</param>
        /// <param name="maxsearchdist">Radius of search area</param>
        internal Vec3f searchNearestPoint(out float distance, out uint nodeid, ref Vec3f wp, float maxsearchdist)
        {

            // seach all cells which are on the path between the object and max_search_distance

            Triangle2Df triangle;
            Vec3f xaxis =  mSector.XAxis;
            Vec3f yaxis = mSector.YAxis;
            // These defaults are returned when nothing lies within maxsearchdist: res is
            // Vec3f.MAX, nodeid is uint.MaxValue and distance equals the given radius.
            Vec3f res = Vec3f.MAX;
            distance = maxsearchdist;
            nodeid = uint.MaxValue;

            // Side lengths of one cell, used to rebuild each cell's rectangle; a 40 by 20 box in a
            // 4-cell grid gives 10 by 5 cells.
            Vec2f csize = mBoundingBox.getSize() / mGridSize;

            Vec2f wp_vec2f;
            Utility.TransformPoint2D(out wp_vec2f, ref wp, ref xaxis, ref yaxis);

            // seach all grid fields inside the bounding box
            for (int x = 0; x < mGridSize; x++)
            {
                float rect_x = mBoundingBox.mMin.mX + x * csize.mX;

                for (int y = 0; y < mGridSize; y++)
                {

                    float rect_y = mBoundingBox.mMin.mY + y * csize.mY;
                    AABB2Df rect = new AABB2Df();
                    rect.init(new Vec2f(rect_x, rect_y));
                    rect.extend(new Vec2f(rect_x + csize.mX , rect_y + csize.mY));
                    


                    // Cells outside the current search circle are skipped; the radius shrinks as
                    // closer hits are found, so more of the later cells are pruned.
                    if (!Intersect.AABBCircleIntersect(ref rect, ref  wp_vec2f, maxsearchdist))
                        continue;

                    // get all nodes which overlap grid field and check it for nearest points	        
                    int index = x + y * (int)mGridSize;
                    // Same range rule as in searchNode: the range ends at the next cell's offset,
                    // or at the list end for the last cell.
                    int gridstart = (int)mCells[index].mStartIndex;
                    int gridend;
                    if (index == mGridSize*mGridSize - 1)
                        gridend = mTriangleList.Count;
                    else
                        gridend = (int)mCells[index + 1].mStartIndex;
        
                    for (int j = gridstart; j < gridend; j++)
                    {
                        float dist = float.MaxValue;
                        Vec3f testcoll = Vec3f.MAX;

                        NavMeshNode testnode = mSector.getNode(mTriangleList[j]);
                        if (testnode == null)
                            continue;

                        {
                            Vec3f A = mSector.getVertex(ref testnode.getPolygonPtr()[0].mVertexID);
                            Vec3f B = mSector.getVertex(ref testnode.getPolygonPtr()[1].mVertexID);
                            Vec3f C = mSector.getVertex(ref testnode.getPolygonPtr()[2].mVertexID);

                            // check for ray-plane intersection
                                     Vec3f BA = B-A;
                                     Vec3f CA = C-A;
                                     // The ray is aimed along the plane normal, so a hit is the
                                     // perpendicular foot of wp on the triangle's plane.
                                     Vec3f Normal = BA.CrossProduct(ref CA);
                                     Vec3f hitpoint;
                                     if(!Intersect.RayPlane(out hitpoint, ref wp , ref Normal, ref A, ref BA, ref CA))
                                        continue;

                                     Utility.TransformPoint2D(out triangle.mA, ref A, ref xaxis, ref yaxis);
                                     Utility.TransformPoint2D(out triangle.mB, ref B, ref xaxis, ref yaxis);
                                     Utility.TransformPoint2D(out triangle.mC, ref C, ref xaxis, ref yaxis);

                                     Vec2f ploc;
                                     Utility.TransformPoint2D(out ploc, ref hitpoint, ref xaxis, ref yaxis);

                                     // If the foot lies inside the triangle it is the closest
                                     // point; otherwise the nearest of the three edge results is
                                     // used.
                                     if(triangle.isPointInside(ref ploc, false))
                                     {
                                         dist = (wp - hitpoint).GetLength();
                                         testcoll = hitpoint;
                                     }
                                     else
                                     {
                                         Vec3f e1coll, e2coll, e3coll;
                                         float dist1 = Utility.DistancePointToRay3D(out e1coll, ref A, ref B, ref wp);
                                         float dist2 = Utility.DistancePointToRay3D(out e2coll, ref B, ref C, ref wp);
                                         float dist3 = Utility.DistancePointToRay3D(out e3coll, ref C, ref A, ref wp);

                                         // When dist1 equals dist2 the else branch runs, so a tie
                                         // there goes to the second or third edge.
                                         if(dist1 < dist2)
                                         {
                                             if(dist1 < dist3)
                                             {
                                                 testcoll = e1coll;
                                                 dist = dist1;
                                             }
                                             else
                                             {
                                                 testcoll = e3coll;
                                                 dist = dist3;
                                             }
                                         }
                                         else
                                         {
                                            if(dist2 < dist3)
                                            {
                                                testcoll = e2coll;
                                                dist = dist2;
                                            }
                                            else
                                            {
                                                testcoll = e3coll;
                                                dist = dist3;
                                            }
                                         }
                                     }

                        }

                        // Only a strictly closer result replaces the current best, so the first
                        // triangle found at a given distance wins.
                        if (dist < distance && dist < maxsearchdist)
                        {
                            distance = dist;
                            nodeid = mTriangleList[j];
                            res = testcoll;
                        }

                        // Shrinking the local radius to the best distance so far narrows the
                        // circle tests for the remaining cells; maxsearchdist is a value
                        // parameter, so the caller's value is unchanged.
                        maxsearchdist = Math.Min(distance, maxsearchdist);

                    }

                }
            }

            // check if object is inside best node, if not compute middle of node to nearest object
            if (nodeid != uint.MaxValue && !mSector.isPointInsideNode(ref res, ref nodeid))
            {
                // The chosen point can lie on an edge and fail the node's containment test, so it
                // is moved toward the node's middle point.
                Vec3f nodepoint_middle  = mSector.getNodeMiddlePoint(ref nodeid);
                Vec3f dir = nodepoint_middle - res;
                Vec3f point_inside_node = new Vec3f();
                float dist = 0.0f;
                bool found = false;

                // Tries 10, 20, 30 and 40 percent of the way to the middle; with res (0,0,0) and
                // middle (10,0,0) it tests x = 1, 2, 3, 4. If none is inside, it falls back to the
                // middle itself.
                for(uint i = 0; i < 4; i++)
                { 
                    dist += 0.1f;
                    point_inside_node = res + dir * dist;
                    if(mSector.isPointInsideNode(ref point_inside_node, ref nodeid))
                    {
                        found = true;
                        break;
                    }
                }

                if(found)
                    res = point_inside_node;
                else
                    res = nodepoint_middle;
            }

           

            return res;
        }





        /// <summary>
        /// Writes all important patch informations to output stream
        /// </summary>
        /// <param name="os">Output stream to write to</param>
        internal void writeToStream(SerializeStorage os)
        {
            // Opens a versioned block; initFromStream reads the same fields in the same order, so
            // the two methods must change together with FENMERIA_MAP_GRID_FILEVERSION.
            os.writeEnterClassTree("grid", "grid", "grid", FENMERIA_MAP_GRID_FILEVERSION);
            os.writeValue("gridsize", mGridSize);
            os.writeValue("bbox_min", mBoundingBox.mMin);
            os.writeValue("bbox_max", mBoundingBox.mMax);
            os.writeValue("scalingfactor", mScalingFactor);
            os.writeValue("size_trianglelist", mTriangleList.Count);

            // IDs are written as signed ints, and initFromStream casts them back to uint.
            int[] triangarr = new int[mTriangleList.Count];
            int temp = 0;
            foreach (uint elem in mTriangleList)
            {
                triangarr[temp++] = (int)elem;
            }

            os.writeArray("triangles", triangarr);

            // The cell count is stored on its own, and initFromStream sizes mCells from it rather
            // than from gridsize.
            os.writeValue("size_cells", mCells.Count);

            int[] cellarr = new int[mCells.Count];
            temp = 0;
            foreach (NavMeshGridCell elem in mCells)
            {
                cellarr[temp++] = (int)elem.mStartIndex;
            }

            os.writeArray("cells", cellarr);

        }

        /// <summary>
        /// Reads in patch informations already written to file.
        /// </summary>
        /// <param name="ls">Stream to read from</param>
        internal bool initFromStream(SerializeStorage ls)
        {
            int version = 0;
            string temp = null;

            // The names read into temp are ignored; fields are matched by order alone.
            ls.readEnterClassTree(ref temp, ref temp, ref temp, ref version);
            // On a version mismatch it returns false before any field is read, leaving the grid
            // unchanged.
            if (version != FENMERIA_MAP_GRID_FILEVERSION) return false;


            ls.readValue(ref temp, ref mGridSize);
            ls.readValue(ref temp, ref mBoundingBox.mMin);
            ls.readValue(ref temp, ref mBoundingBox.mMax);
            ls.readValue(ref temp, ref mScalingFactor);

            uint triangsize = 0;

            // The stored count sizes the array that readArray fills.
            ls.readValue(ref temp, ref triangsize);
            int[] triangarr = new int[triangsize];
            ls.readArray(ref temp, triangarr, triangsize);
            mTriangleList = new List<uint>((int)triangsize);
            for (int i = 0; i < triangsize; i++)
            {
                mTriangleList.Add((uint)triangarr[i]);
            }


            uint cellsize = 0;

            ls.readValue(ref temp, ref cellsize);
            int[] cellarr = new int[cellsize];
            ls.readArray(ref temp, cellarr, cellsize);
            mCells = new List<NavMeshGridCell>((int)cellsize);
            for (int i = 0; i < cellsize; i++)
            {
                mCells.Add(new NavMeshGridCell((uint)cellarr[i]));
            }

            

            return true;
        }

    }


}
