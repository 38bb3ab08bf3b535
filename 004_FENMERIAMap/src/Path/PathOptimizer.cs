using System.Collections.Generic;
using FENMERIA.Common.MathX;
using FENMERIA.Common.Geom;

namespace FENMERIA.Map.Path
{
    internal sealed partial class PathOptimizer
    {
        // Behaviour:
        // 1. Iterate over every PathSegment edge.
        // 2. Compare with minimal edge distances (delimiters)
        // 3. Correct delimiter points
        // 4. Start trying to straighten the path from a delimiter
        // 5. Try to straighten until the path crosses delimiter
        // 6. On delimiter crossing insert point as new PathSegment
        // 7. Rebuild Path

        #region classdummys

        protected class Delimiter
        {
            /// <summary>
            /// mIndex holds uint.MaxValue until the delimiter is first set from an edge; mPoint
            /// starts at zero.
            /// </summary>
            internal Vec3f mPoint;
            internal uint mIndex;

            internal Delimiter()
            {
                mPoint = Vec3f.ZERO;
                mIndex = uint.MaxValue;
            }

            internal Delimiter(Vec3f pos)
            {
                mPoint = pos;
                mIndex = uint.MaxValue;
            }
        }

        #endregion
        #region variables

        protected PathResult mOriginalPath;
        protected PathResult mOptimizedPath;
        protected CompiledSearchConfig mSearchConfig;

        
        #endregion
        #region constructors...
        
        internal PathOptimizer()
        {
            mOriginalPath = null;
            mOptimizedPath = null;
            mSearchConfig = null;
        }

        internal PathOptimizer(CompiledSearchConfig config)
        {
            mOriginalPath = null;
            mOptimizedPath = null;
            mSearchConfig = config;
        }

        #endregion

        #region public interface
        
        /// <summary>
        /// Corner-tracking straightening: keeps a left and right delimiter (the tightest edge
        /// corners seen so far) and inserts a corner as a new point once the two cross. Needs at
        /// least two segments, since the first and end segments are read directly.
        /// </summary>
        internal PathResult computeOptimizedPath(PathResult path)
        {
            //the original Path
            mOriginalPath = path;

            //initialize a new emtpy Path for results...
            mOptimizedPath = new PathResult(mOriginalPath.GetNavMesh());


            // get first PathSegment StartPosition.
            // see, its important to append first the StartPosition
            // later on in the loop only EndPositions are appended
            // this way the Endsegment look the same as the other ones
            PathResult.Iterator currIterator = mOriginalPath.GetPathIterator();
            // The last list entry is the goal; its mStartPos is the final position, so finalEndPos
            // is read from the end segment's start.
            Vec3f currentStartPos = new Vec3f(ref mOriginalPath.getFirstSegment().mStartPos);
            Vec3f finalEndPos = new Vec3f(ref mOriginalPath.getEndSegment().mStartPos);
            
            Vec3f leftEdgeVec = new Vec3f();
            Vec3f rightEdgeVec = new Vec3f();
            
            // the delimiters should be initialized with maxvalues ( already is :) )
            Delimiter[] delims = new Delimiter[]{new Delimiter(), new Delimiter()};

            //append the first segment
            mOptimizedPath.addSegment(currIterator.CurrSegment);


            // last index which gave a delimiter -> start of last used linear part(s)
            uint lastCommonDelimiterIndex = 0;

            // When true, the next usable edge resets both delimiters instead of being compared
            // against them.
            bool setupDelims = true; 
            // iterate over the path
            for (uint i = 0; i <= mOriginalPath.GetNumSegments(); ++i )
            {
                PathResult.Iterator iter = mOriginalPath.GetPathIterator(i);

                // flag: the current segment has been the last one?
                // the last segment has to be treated slightly
                // different for delimiter detection
                bool isLast = (i == mOriginalPath.GetNumSegments());

				// At i == GetNumSegments() the end entry has no edge, so the goal point serves as
				// both left and right corner and closes the funnel.
				if(isLast)
				{
					leftEdgeVec = iter.StartPos;
					rightEdgeVec = iter.StartPos;
				}
                // also the last segment has no edge -> careful
                else if(!getEdgeVertices(iter.CurrSegment, out leftEdgeVec, out rightEdgeVec))
					continue;


                // setup delims with the first segment (and again after each inserted point)
                if(setupDelims)
                {
                    delims[0].mIndex = i;
                    delims[0].mPoint = leftEdgeVec;
                    delims[1].mIndex = i;
                    delims[1].mPoint = rightEdgeVec;
                    setupDelims = false;
                }
                else
                {
                    bool setLeftDelim = false;
                    bool setRightDelim = false;
                    // Orientations are taken from the current start point, so the comparison reads
                    // "did the new corner narrow the funnel on this side".
                    Orientation leftOrientation = getOrientationOf(currentStartPos, delims[0].mPoint, leftEdgeVec);
                    Orientation rightOrientation = getOrientationOf(currentStartPos, delims[1].mPoint, rightEdgeVec);

                    // test if point in edge shouldn't be used for next path segment
                    if(leftOrientation != Orientation.LEFT)
                    {
						delims[0].mIndex = i;
						delims[0].mPoint = leftEdgeVec;

						setLeftDelim = true;
                    }

                    if(rightOrientation != Orientation.RIGHT)
                    {
						delims[1].mIndex = i;
						delims[1].mPoint = rightEdgeVec;

						setRightDelim = true;
                    }

					Orientation orient;
					PathSegment ps;
					// The right delimiter crossing to the left of the left delimiter means no
					// straight line passes further; the left corner becomes a path point.
					if(setRightDelim && rightOrientation != Orientation.RIGHT)
					{
						orient = getOrientationOf(currentStartPos, delims[0].mPoint, delims[1].mPoint);
						if(orient == Orientation.LEFT)
						{
							// The original segments between the last inserted corner and this one
							// get points on their edges along the straight line to the corner.
							buildLinearPath(lastCommonDelimiterIndex + 1, delims[0].mIndex, currentStartPos, delims[0].mPoint);

							ps = mOriginalPath.getSegment((int)delims[0].mIndex);
							addNavPoint(delims[0].mPoint, ps.mStartNodeID, ps.mPolygonEdgeID);
							currentStartPos = delims[0].mPoint;
							lastCommonDelimiterIndex = delims[0].mIndex;

							setupDelims = true;
							// !!! there is a hole -> special treatment of first new segement!!!
							i = delims[0].mIndex;
						}
					}
						
					// Mirror of the right-side case: the left delimiter crossing to the right of
					// the right delimiter inserts the right corner.
					if(setLeftDelim && leftOrientation != Orientation.LEFT)
					{
						orient = getOrientationOf(currentStartPos, delims[1].mPoint, delims[0].mPoint);
						if(orient == Orientation.RIGHT)
						{
							buildLinearPath(lastCommonDelimiterIndex + 1, delims[1].mIndex, currentStartPos, delims[1].mPoint);
							
							ps = mOriginalPath.getSegment((int)delims[1].mIndex);
							addNavPoint(delims[1].mPoint, ps.mStartNodeID, ps.mPolygonEdgeID);
							currentStartPos = delims[1].mPoint;
							lastCommonDelimiterIndex = delims[1].mIndex;

							setupDelims = true;
							// !!! there is a hole -> special treatment of first new segement!!!
							i = delims[1].mIndex;
						}

					}
                }
            }

            // iteration end.
            // attach remaining segments
            // length of above computation is mOriginalPath.GetNumSegments()
            buildLinearPath(lastCommonDelimiterIndex + 1, mOriginalPath.GetNumSegments(), currentStartPos, finalEndPos);

            // add final position
            addNavPoint(finalEndPos, mOriginalPath.getSegment((int)mOriginalPath.GetNumSegments()).mStartNodeID, uint.MaxValue);

            // update path costs
            if (mSearchConfig != null)
            {
                PathResult.Iterator iterOptimizedPath = mOptimizedPath.GetPathIterator();
                // Costs are cumulative: entry ii holds entry ii-1 plus the cost of the step
                // between them. The first entry keeps its copied cost.
                int ii = 1;
                for (; iterOptimizedPath.IsValid(); ++ii, ++iterOptimizedPath)
                {
                    float edgeLen = (iterOptimizedPath.EndPos - iterOptimizedPath.StartPos).GetLength();
                    float edgeCosts = mSearchConfig.computeEdgeCosts(iterOptimizedPath.StartNodeID, iterOptimizedPath.EndNodeID, edgeLen);
                    mOptimizedPath.getSegment(ii).mCosts = mOptimizedPath.getSegment(ii - 1).mCosts + edgeCosts;
                }
            }

            return mOptimizedPath;
        }

        /// <summary>
        /// Ray-traced straightening: from each point, a binary search finds the furthest original
        /// point reachable by a clear ray that costs no more than the original route.
        /// </summary>
        internal PathResult computeRayTracedPath(PathResult path)
        {
            mOriginalPath = path;

            // With fewer than three segments there is nothing to cut, so a copy of the input is
            // returned.
            if (path.GetNumSegments() < 3)
                return new PathResult(path);

            if (mSearchConfig == null)
            {
                mSearchConfig = new CompiledSearchConfig(mOriginalPath.GetNavMesh(), new SearchConfig());
            }

            //initialize a new emtpy Path for results...
            mOptimizedPath = new PathResult(mOriginalPath.GetNavMesh());

            // first path part
            mOptimizedPath.addSegment(mOriginalPath.getSegment(0));
            uint currentIdx = 0;
            GlobalNodeID currentID = mOriginalPath.GetPathIterator().StartNodeID;

            // cutNext always returns an index greater than the one given, so the loop ends once
            // the end index is reached.
            while (currentIdx < mOriginalPath.GetNumSegments())
            {
                currentIdx = cutNext(currentIdx, ref currentID);
            }

            // update path costs
            if (mSearchConfig != null)
            {
                PathResult.Iterator iterOptimizedPath = mOptimizedPath.GetPathIterator();
                int ii = 1;
                for (; iterOptimizedPath.IsValid(); ++ii, ++iterOptimizedPath)
                {
                    float edgeLen = (iterOptimizedPath.EndPos - iterOptimizedPath.StartPos).GetLength();
                    float edgeCosts = mSearchConfig.computeEdgeCosts(iterOptimizedPath.StartNodeID, iterOptimizedPath.EndNodeID, edgeLen);
                    mOptimizedPath.getSegment(ii).mCosts = mOptimizedPath.getSegment(ii - 1).mCosts + edgeCosts;
                }
            }

            return mOptimizedPath;
        }

        #endregion
        #region private implementation

        /// <summary>
        /// Returns false and zero vectors for the terminal entry (edge uint.MaxValue), which has no
        /// portal edge.
        /// </summary>
        protected bool getEdgeVertices(PathSegment segment, out Vec3f left, out Vec3f right)
        {
            if(segment.mPolygonEdgeID == uint.MaxValue)
			{
				left = right = Vec3f.ZERO;
				return false;
			}


            mOptimizedPath.GetNavMesh().getEdgeEndpoints(out left, out right, ref segment.mStartNodeID, ref segment.mPolygonEdgeID);

            return true;
        }

        /// <summary>
        /// Sign of the 2D cross product in the mesh plane: negative gives LEFT, positive RIGHT,
        /// zero LINEAR. Example: v1=(1,0), v2=(0,1) gives 1, so RIGHT.
        /// </summary>
        protected Orientation getOrientationOf(Vec3f start, Vec3f point, Vec3f testPoint)
        {
            // its necessary to store only 2D values -> linear problem and only
            // one orientation cab be the result
            Vec3f xAxis = mOptimizedPath.GetNavMesh().XAxis;
            Vec3f yAxis = mOptimizedPath.GetNavMesh().YAxis;
            
            // project input to two dimensions
            Vec2f start2D, point2D, test2D;
            Utility.TransformPoint2D(out start2D, ref start, ref xAxis, ref yAxis);
            Utility.TransformPoint2D(out point2D, ref point, ref xAxis, ref yAxis);
            Utility.TransformPoint2D(out test2D, ref testPoint, ref xAxis, ref yAxis);

            Vec2f v1 = point2D - start2D;
            Vec2f v2 = test2D - start2D;

            float orientationValue = v1.mX * v2.mY - v1.mY * v2.mX;

            if (orientationValue < 0) return Orientation.LEFT;
            if (orientationValue > 0) return Orientation.RIGHT;
            return Orientation.LINEAR;
        }
        
        protected void addNavPoint(Vec3f pos, GlobalNodeID gnid, uint portalID)
        {
            PathSegment pathSeg = new PathSegment();
            pathSeg.mStartPos = pos;
            pathSeg.mStartNodeID = gnid;
            pathSeg.mPolygonEdgeID = portalID;
            mOptimizedPath.addSegment(pathSeg);
        }

        // endPos... last pos of original path segemment BEFORE the linear part
        // optimizedStartPos... last pos of optimized path segment
        // start, end: indices of original path. start inclusive, end exclusive
        protected void buildLinearPath(uint start, uint end, Vec3f optimizedStartPos, Vec3f endPos)
        {
            Vec3f xAxis = mOptimizedPath.GetNavMesh().XAxis;
            Vec3f yAxis = mOptimizedPath.GetNavMesh().YAxis;

            for(uint i = start; i < end; ++i)
            {
                PathResult.Iterator iter = mOriginalPath.GetPathIterator(i);

                Vec3f startPos3, endPos3;
                if (!getEdgeVertices(iter.CurrSegment, out startPos3, out endPos3))
                        continue;

                Vec2f startPos2, endPos2, lcStartPos, lcEndPos;
                Utility.TransformPoint2D(out startPos2, ref startPos3,ref xAxis, ref yAxis);
                Utility.TransformPoint2D(out endPos2, ref endPos3,ref xAxis, ref yAxis);
                Utility.TransformPoint2D(out lcStartPos, ref optimizedStartPos,ref xAxis, ref yAxis);
                Utility.TransformPoint2D(out lcEndPos, ref endPos, ref xAxis, ref yAxis);
                
                Vec3f pos;
                
                // don't handle "small" linear parts
                if((endPos - optimizedStartPos).GetLength() > MathDefines.X_EPSILON_F)
                {
                    float s = float.MaxValue;
                    float t = float.MaxValue;
                    if(!Intersect.LineLine(ref t,ref s, ref lcStartPos, ref lcEndPos, ref startPos2,ref endPos2))
                    {
                        // Both parameters untouched means no intersection was computed (parallel
                        // lines); the edge end nearer the start is chosen.
                        if(s == float.MaxValue && t == float.MaxValue)
                        {
                            float distToOrigin = startPos2.GetDistance2(ref lcStartPos);
                            float distToEnd = endPos2.GetDistance2(ref lcStartPos);
                            if(distToOrigin < distToEnd)
                                s = 0.0f;
                            else
                                s = 1.0f;
                        }
                        else if(s < 0.0f)
                            s = 0.0f;
                        else if(s > 1.0f)
                            s = 1.0f;
                    }
                    pos = startPos3 + (endPos3 - startPos3) * s;
                }
                else
                    pos = endPos;


                addNavPoint(pos, iter.CurrSegment.mStartNodeID, iter.CurrSegment.mPolygonEdgeID);
            }

        }
        #endregion

        #region private cutting thingies *waa*

        // only used locally
        private uint cutNext(uint startIdx, ref GlobalNodeID currentID)
        {
            uint prevLast = startIdx;
            uint lastIdx = mOriginalPath.GetNumSegments();
            uint mid = uint.MaxValue;
            uint curLast = startIdx + 1;

            // always keep last because of global id stuff
            // because of binsearch and id buildup connectivy
            // we have to check the start node...
            // so lets check the points between startPoint and midpoint.
            
            Vec3f startPos = mOriginalPath.getSegment((int)startIdx).mStartPos;
            GlobalNodeID tmp = currentID;

            // any height is taken here
            float height = mOriginalPath.GetNavMesh().GetHeightValue(mSearchConfig.getMinHeightID());

            NavMeshRayTrace trace = new NavMeshRayTrace(mOriginalPath.GetNavMesh());
            trace.setCostFunc(mSearchConfig);

            Vec3f midPos;

            float costBetwStartPoints;

            while (true)
            {
                // When mid sits just below lastIdx, the window is closed so the loop ends.
                if(mid == lastIdx - 1)
                    prevLast = lastIdx;
                mid = (lastIdx + prevLast) / 2;
                // The start is no step: with no point past it accepted, the cut falls back to
                // startIdx + 1, which curLast still holds.
                if (mid == startIdx)
                    break;
                midPos = mOriginalPath.getSegment((int)mid).mStartPos;
                trace.TraceRay(
                    ref startPos, tmp, ref midPos, height);

                // The ray is rejected if it hits geometry or costs more than the original path
                // between the two points.
                costBetwStartPoints = mOriginalPath.getSegment((int)mid).mCosts 
                    - mOriginalPath.getSegment((int)startIdx).mCosts;
                if (trace.GetHitOccurred() || trace.getCost() > costBetwStartPoints)
                {
                    lastIdx = mid;   
                }
                else
                {
                    prevLast = mid;
                    curLast = mid;
                }

                if (prevLast == lastIdx)
                {                    
                    break;
                }
            }

            // The final ray is traced again with node recording on, so only the chosen segment's
            // crossings are stored.
            trace.storeCrossedNodes(true);

            Vec3f endPos =  mOriginalPath.getSegment((int)curLast).mStartPos;
                        
            trace.TraceRay(ref startPos, tmp, ref endPos, height);

            List<NavMeshRayTrace.CrossedNode> crossedNodes = trace.getCrossedNodes();

            if (crossedNodes.Count > 1)  // its two at least
            {
                uint range = (uint)crossedNodes.Count;
                // Unless this reaches the goal, the last crossed node is left out, because it
                // becomes the start of the next cut.
                if (curLast != mOriginalPath.GetNumSegments())
                    range -= 1;
                
                for (int i = 0; i < range; ++i)
                {
                    PathSegment seg = new PathSegment();
                    seg.mStartNodeID = crossedNodes[i].mNodeID;
                    seg.mPolygonEdgeID = crossedNodes[i].mEdgeID;
                    seg.mStartPos = crossedNodes[i].mPosition;
                    mOptimizedPath.addSegment(seg);
                }
                // use last crossed node for the next search
                currentID = crossedNodes[crossedNodes.Count - 1].mNodeID;
            }
            else
            {
                mOptimizedPath.addSegment(mOriginalPath.getSegment((int)curLast));
            }

            // Guarantees progress when no further point was reachable, so the caller's loop cannot
            // stall.
            if (curLast == startIdx)
                ++curLast;

            return curLast;

        }

        #endregion
    }
}
