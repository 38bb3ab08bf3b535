/*
 * Stores points in a 2D quadtree built from the two components of each Vec3f left after dropping
 * the up component, and answers range queries that add a height test on that dropped component.
 * Nodes and points live in two IDVector pools and refer to each other by index, with uint.MaxValue
 * meaning none; each leaf keeps its points as a singly linked list through QuadTreeData.mNext.
 * addPoint and movePoint first grow the root outward until it covers the point, then getLeaf
 * descends by quadrant, creating missing children, and addDataToNode appends the point and splits
 * an overfull leaf. Removal unlinks a point and prunes empty leaves upward, while clean, called
 * separately, collapses a root that has a single child.
 */
namespace FENMERIA.Map.Move
{
    using System.Collections.Generic;

    using FENMERIA.Common.Container;
    using FENMERIA.Common.Geom;
    using FENMERIA.Common.MathX;

    /// <summary>
    /// 3-dimensional Quadtree.
    /// By dropping the third dimension, this is actually still a quadtree.
    /// </summary>
    internal sealed class QuadTree3D
    {
        /// <summary>
        /// Largest number of points a leaf's list may hold before addDataToNode tries to split it;
        /// the length is compared with &gt;, so with 5 the sixth point triggers the split.
        /// </summary>
        private uint mMaxLeafDepth;
        /// <summary>
        /// Index of the root in mNodes, or uint.MaxValue while the tree is empty; addPoint, clean
        /// and doRangeSearch test for that value.
        /// </summary>
        private uint mRootNode;
        /// <summary>
        /// Every parent, child and current-leaf link in this class is an index into this pool.
        /// </summary>
        private IDVector<QuadTreeNode> mNodes;
        /// <summary>
        /// The id returned by addPoint is an index into this pool and is what remove, movePoint,
        /// getPosition and range-search results use.
        /// </summary>
        private IDVector<QuadTreeData> mData;
        /// <summary>
        /// Index of the Vec3f component dropped by ReduceDimensions and used as height in range
        /// searches; the constructor narrows it to a byte.
        /// </summary>
        private byte mUpComponent;
        /// <summary>
        /// Sets the side of the first root box and stops splitNode once a node's X size is at or
        /// below it.
        /// </summary>
        private float mMinLeafSize;


        /// <summary>
        /// The float.MaxValue minimum size gives the first root a box spanning roughly the whole
        /// float range around the first point.
        /// </summary>
        internal QuadTree3D()
            : this(0, float.MaxValue, 255)
        {
        }

        /// <summary>
        /// Creates no root; the tree stays empty until the first addPoint.
        /// </summary>
        internal QuadTree3D(uint maxDepth, float minNodeSize, uint upComp)
        {
            this.mMaxLeafDepth = maxDepth;
            this.mRootNode = uint.MaxValue;
            this.mNodes = new IDVector<QuadTreeNode>();
            this.mData = new IDVector<QuadTreeData>();
            this.mUpComponent = (byte)upComp;
            this.mMinLeafSize = minNodeSize;
        }

        /// <summary>
        /// Returns the index of the new QuadTreeData slot, not the data argument, which is only
        /// stored in mId.
        /// </summary>
        internal uint addPoint(Vec3f position, int data)
        {
            Vec2f pos = position.ReduceDimensions(this.mUpComponent);
            // The first point sizes the root around itself, starting from a box on pos; example
            // with mMinLeafSize 2 and pos (3,4): border 1 gives the box (2,3) to (4,5).
            if (this.mRootNode == uint.MaxValue)
            {
                AABB2Df boundingBox = new AABB2Df();
                float border = 0.5f * this.mMinLeafSize;
                boundingBox.init(ref pos);
                boundingBox.mMin.mX -= border;
                boundingBox.mMin.mY -= border;
                boundingBox.mMax.mX += border;
                boundingBox.mMax.mY += border;
                // The root has no parent and depth 0.
                this.mRootNode = (uint)this.mNodes.Add(new QuadTreeNode(uint.MaxValue, 0));
                this.mNodes[(int)this.mRootNode].mBoundingBox = boundingBox;
            }
            else
            {
                // Growing the root first lets getLeaf, which never checks bounds, reach a node
                // whose box contains pos.
                if (!this.mNodes[(int)this.mRootNode].mBoundingBox.isPointInside(ref pos))
                {
                    this.extendQuadtree(ref pos);
                }
            }

            // getLeaf may create a new empty leaf if pos falls into a quadrant with no child yet.
            uint leaf = this.getLeaf(pos);
            uint newDataPoint = (uint)this.mData.Add(new QuadTreeData(position, (uint)data));
            // May split the leaf, so the point can end up in a deeper node than leaf; its
            // mCurParent records where.
            this.addDataToNode(newDataPoint, leaf);
            // draw has an empty body, so this call and the others after structural changes do
            // nothing.
            QuadTree3D.draw();
            return newDataPoint;
        }

        /// <summary>
        /// id must be a live point index; the list is unlinked before the slot is freed because
        /// removeDataFromNode reads the point's mCurParent and mNext.
        /// </summary>
        internal void remove(ref uint id)
        {
            this.removeDataFromNode(ref id);

            this.mData.Remove((int)id);
            QuadTree3D.draw();
        }

        /// <summary>
        /// Shrinks the tree from the top only, leaving deeper single-child chains as they are;
        /// remove does not call it.
        /// </summary>
        internal void clean()
        {
            while (this.mRootNode != uint.MaxValue)
            {
                uint childCount = 0;
                uint lastChild = uint.MaxValue;
                for (int i = 0; i < FOUR; ++i)
                {
                    if (this.mNodes[(int)this.mRootNode].mChildren[i] != uint.MaxValue)
                    {
                        ++childCount;
                        lastChild = (uint)i;
                    }
                }

                // An empty root with no children is dropped and the tree becomes empty; childCount
                // is then 0, so the next test ends the loop.
                if (childCount == 0 && this.mNodes[(int)this.mRootNode].mDataStart == uint.MaxValue)
                {
                    this.mNodes.Remove((int)this.mRootNode);
                    this.mRootNode = uint.MaxValue;
                }

                // A root with two or more children is needed as it is; only a root with exactly
                // one child is replaced.
                if (childCount != 1)
                {
                    break;
                }

                // Example: a root whose only child is quadrant 2 is removed and that child becomes
                // the root, with every node under it one level shallower.
                uint oldRoot = this.mNodes[(int)this.mRootNode].mChildren[lastChild];
                this.mNodes.Remove((int)this.mRootNode);
                this.mRootNode = oldRoot;
                this.mNodes[(int)this.mRootNode].mParent = uint.MaxValue;
                this.mNodes[(int)this.mRootNode].decreaseDepth(this);
            }
        }

        internal void movePoint(ref uint dataID, Vec3f position)
        {
            // QuadTreeData and QuadTreeNode are classes, so data and node refer to the pooled
            // objects and the assignments to data.mPosition below change the stored point.
            QuadTreeData data = this.mData[(int)dataID];
            QuadTreeNode node = this.mNodes[(int)data.mCurParent];
            Vec2f pos = position.ReduceDimensions(this.mUpComponent);

            // Growth only adds nodes above the old root, so node keeps its box for the test below.
            if (!this.mNodes[(int)this.mRootNode].mBoundingBox.isPointInside(ref pos))
            {
                this.extendQuadtree(ref pos);
            }

            // Example: a point moving within its leaf's box only has its position replaced;
            // crossing the box edge unlinks it and re-inserts it from the root, which may create a
            // leaf or split one, and the id stays the same.
            if (!node.isInside(ref pos))
            {
                this.removeDataFromNode(ref dataID);
                data.mPosition = position;

                uint leaf = this.getLeaf(pos);
                this.addDataToNode(dataID, leaf);
                QuadTree3D.draw();
            }
            else
            {
                data.mPosition = position;
            }
        }

        /// <summary>
        /// Returns the full 3D position, including the height component.
        /// </summary>
        internal Vec3f getPosition(ref int id)
        {
            return this.mData[id].mPosition;
        }

        internal Vec3f getPosition(ref uint id)
        {
            return this.mData[(int)id].mPosition;
        }

        internal static void draw()
        {
        }

        /// <summary>
        /// Squares radius once so the recursion compares squared distances; results is appended to,
        /// not cleared, and an empty tree adds nothing.
        /// </summary>
        internal void doRangeSearch(ref List<uint> results, ref Vec2f center, float height, float radius, ref uint excludedEntity)
        {
            if (this.mRootNode != uint.MaxValue)
            {
                this.doRangeSearch(ref this.mRootNode, ref results, ref center, height, radius * radius, ref excludedEntity);
            }
        }

        /// <summary>
        /// Here radius is already squared, so the query box is built with its square root as the
        /// half-width. The node-overlap pruning therefore works with the search radius as a
        /// half-width.
        /// </summary>
        internal void doRangeSearch(ref uint nextRoot, ref List<uint> results, ref Vec2f center, float height, float radius, ref uint excludedEntity)
        {
            QuadTreeNode node = this.mNodes[(int)nextRoot];
            AABB2Df box = new AABB2Df();
            // Example: a squared radius of 9 gives a query square from center-(3,3) to
            // center+(3,3).
            float halfWidth = (float)System.Math.Sqrt(radius);
            Vec2f corner = new Vec2f(ref halfWidth, ref halfWidth);
            box.init(center + corner);
            box.extend(center - corner);
            // Subtrees whose box misses the query square are skipped entirely.
            if (node.mBoundingBox.overlap(ref box))
            {
                if (node.isLeaf())
                {
                    uint dataPoint = node.mDataStart;
                    while (dataPoint != uint.MaxValue)
                    {
                        // The horizontal test is inclusive and the height test below is strict;
                        // example with radius 3 (9): horizontal distance squared 8 and height gap
                        // 2 (4 < 9) is accepted, a gap of 3 (9 is not < 9) is rejected.
                        if (dataPoint != excludedEntity &&
                            this.mData[(int)dataPoint].mPosition.ReduceDimensions(this.mUpComponent).GetDistance2(ref center) <= radius)
                        {
                            float dist = this.mData[(int)dataPoint].mPosition[this.mUpComponent] - height;
                            if (dist * dist < radius)
                            {
                                results.Add(dataPoint);
                            }
                        }

                        dataPoint = this.mData[(int)dataPoint].mNext;
                    }
                }
                else
                {
                    for (int i = 0; i < QuadTree3D.FOUR; ++i)
                    {
                        if (node.mChildren[i] != uint.MaxValue)
                        {
                            // Only existing children are visited; a missing quadrant holds
                            // MaxValue.
                            this.doRangeSearch(ref node.mChildren[i], ref results, ref center, height, radius, ref excludedEntity);
                        }
                    }
                }
            }
        }

        #region Constants

        /// <summary>
        /// Four elements.
        /// </summary>
        private const int FOUR = 4;

        #endregion

        #region Additional Methods

        /// <summary>
        /// Each pass doubles the root's width and height toward pos and hangs the old root in the
        /// matching corner, repeating until pos is inside.
        /// </summary>
        private void extendQuadtree(ref Vec2f pos)
        {
            while (!this.mNodes[(int)this.mRootNode].isInside(ref pos))
            {
                Vec2f curCenter = this.mNodes[(int)this.mRootNode].mBoundingBox.getCenter();
                bool left = true, front = true;
                uint startPos = 0;
                // A pos left of center grows the box toward -X, which puts the old root in the
                // high-X half, so child bit 1 is set; a tie grows toward +X.
                if (pos.mX < curCenter.mX)
                {
                    left = false;
                    startPos = 1U;
                }
                // Same for Y with bit 2, matching the quadrant numbering of getLeaf and
                // setChildBoundingBox.
                if (pos.mY < curCenter.mY)
                {
                    front = false;
                    startPos += 2U;
                }
                Vec2f curSize = this.mNodes[(int)this.mRootNode].mBoundingBox.getSize();
                AABB2Df newBB = new AABB2Df();
                // Example: root (0,0) to (2,2) and pos (-1,5): the first pass gives (-2,0) to
                // (2,4) with the old root in quadrant 1, the second gives (-6,0) to (2,8), and pos
                // is inside.
                if (left)
                {
                    newBB.mMin.mX = this.mNodes[(int)this.mRootNode].mBoundingBox.mMin.mX;
                    newBB.mMin.mX = this.mNodes[(int)this.mRootNode].mBoundingBox.mMin.mX;
                    newBB.mMax.mX = this.mNodes[(int)this.mRootNode].mBoundingBox.mMax.mX + curSize.mX;
                    newBB.mMax.mX = this.mNodes[(int)this.mRootNode].mBoundingBox.mMax.mX + curSize.mX;
                }
                else
                {
                    newBB.mMin.mX = this.mNodes[(int)this.mRootNode].mBoundingBox.mMin.mX - curSize.mX;
                    newBB.mMin.mX = this.mNodes[(int)this.mRootNode].mBoundingBox.mMin.mX - curSize.mX;
                    newBB.mMax.mX = this.mNodes[(int)this.mRootNode].mBoundingBox.mMax.mX;
                    newBB.mMax.mX = this.mNodes[(int)this.mRootNode].mBoundingBox.mMax.mX;
                }
                if (front)
                {
                    newBB.mMin.mY = this.mNodes[(int)this.mRootNode].mBoundingBox.mMin.mY;
                    newBB.mMin.mY = this.mNodes[(int)this.mRootNode].mBoundingBox.mMin.mY;
                    newBB.mMax.mY = this.mNodes[(int)this.mRootNode].mBoundingBox.mMax.mY + curSize.mY;
                    newBB.mMax.mY = this.mNodes[(int)this.mRootNode].mBoundingBox.mMax.mY + curSize.mY;
                }
                else
                {
                    newBB.mMin.mY = this.mNodes[(int)this.mRootNode].mBoundingBox.mMin.mY - curSize.mY;
                    newBB.mMin.mY = this.mNodes[(int)this.mRootNode].mBoundingBox.mMin.mY - curSize.mY;
                    newBB.mMax.mY = this.mNodes[(int)this.mRootNode].mBoundingBox.mMax.mY;
                    newBB.mMax.mY = this.mNodes[(int)this.mRootNode].mBoundingBox.mMax.mY;
                }

                // enlarge the boundingbox, so that the current tree is put in one corner
                uint oldRoot = this.mRootNode;
                // Every node under the old root moves one level deeper because a new root is
                // placed above it.
                this.mNodes[(int)this.mRootNode].increaseDepth(this);
                // The parameterless constructor leaves depth at MaxValue, so it is set to 0 below.
                this.mRootNode = (uint)this.mNodes.Add(new QuadTreeNode());
                this.mNodes[(int)this.mRootNode].mBoundingBox.mMin = newBB.mMin;
                this.mNodes[(int)this.mRootNode].mBoundingBox.mMax = newBB.mMax;
                this.mNodes[(int)this.mRootNode].mDepth = 0;
                // Only this child is linked; the other three quadrants stay empty until getLeaf
                // creates them.
                this.mNodes[(int)this.mRootNode].mChildren[startPos] = oldRoot;
                this.mNodes[(int)oldRoot].mParent = this.mRootNode;
            }

            QuadTree3D.draw();
        }

        /// <summary>
        /// Appends at the tail, so points keep insertion order within a leaf.
        /// </summary>
        private void addDataToNode(uint dataToAdd, uint node)
        {
            QuadTreeNode curNode = this.mNodes[(int)node];
            QuadTreeData dataPoint = this.mData[(int)dataToAdd];
            dataPoint.mCurParent = node;
            // Clearing mNext matters when splitNode re-adds a point that was still linked into its
            // old leaf's list.
            dataPoint.mNext = uint.MaxValue;
            if (curNode.mDataStart == uint.MaxValue)
            {
                curNode.mDataStart = dataToAdd;
            }
            else
            {
                uint oldNext = uint.MaxValue;
                // curLength starts at 1 for the new point and counts each existing one, ending at
                // the new list length; example: four points already present give 5.
                uint curLength = 1;
                uint next = curNode.mDataStart;
                while (next != uint.MaxValue)
                {
                    oldNext = next;
                    ++curLength;
                    next = this.mData[(int)oldNext].mNext;
                }

                this.mData[(int)oldNext].mNext = dataToAdd;
                // Only checked when the list was non-empty, so a lone point never triggers a
                // split.
                if (curLength > this.mMaxLeafDepth)
                {
                    this.splitNode(node);
                }
            }
        }

        /// <summary>
        /// Precondition: dataID is in the list of the node named by its mCurParent.
        /// </summary>
        private void removeDataFromNode(ref uint dataID)
        {
            QuadTreeNode oldNode = this.mNodes[(int)this.mData[(int)dataID].mCurParent];
            QuadTreeData data = this.mData[(int)dataID];
            uint prev = uint.MaxValue, next = oldNode.mDataStart;
            while (next != dataID)
            {
                prev = next;
                next = this.mData[(int)prev].mNext;
            }

            // Only removing the head can empty the list, so parent cleanup is tried only then;
            // cleanUpNode removes this leaf only if it is now empty.
            if (prev == uint.MaxValue)
            {
                oldNode.mDataStart = data.mNext;
                if (oldNode.mParent != uint.MaxValue)
                {
                    this.cleanUpNode(ref oldNode.mParent);
                }
            }
            else
            {
                this.mData[(int)prev].mNext = data.mNext;
            }

            // Marks the point as unlinked until addDataToNode gives it a new leaf.
            data.mCurParent = uint.MaxValue;
        }

        /// <summary>
        /// Moves the node's points into new quadrant children and turns it into an inner node;
        /// quadrants without points get no child.
        /// </summary>
        private void splitNode(uint oldNodesID)
        {
            Vec2f center = this.mNodes[(int)oldNodesID].mBoundingBox.getCenter();
            uint nodesData = this.mNodes[(int)oldNodesID].mDataStart;
            // Only the X size is checked; a node at or below mMinLeafSize keeps a list that can
            // grow without limit.
            if (this.mNodes[(int)oldNodesID].mBoundingBox.getSize().mX <= mMinLeafSize)
            {
                return;
            }

            // if we have no data or less than 2 datapoints, no need to split it
            if (nodesData == uint.MaxValue || this.mData[(int)nodesData].mNext == uint.MaxValue)
            {
                return;
            }

            // Children are created per occupied quadrant, indexed like getLeaf: bit 1 for X above
            // center, bit 2 for Y above center; points on a center line go to the low side.
            uint[] newNodes = { uint.MaxValue, uint.MaxValue, uint.MaxValue, uint.MaxValue };
            while (nodesData != uint.MaxValue)
            {
                uint curData = nodesData;
                QuadTreeData data = this.mData[(int)curData];
                Vec2f pos = data.mPosition.ReduceDimensions(this.mUpComponent);
                uint startPos = 0;
                if (pos.mX > center.mX)
                {
                    ++startPos;
                }
                if (pos.mY > center.mY)
                {
                    startPos += 2U;
                }

                // if we dont have such a child yet, we will create one
                if (newNodes[startPos] == uint.MaxValue)
                {
                    newNodes[startPos] = (uint)this.mNodes.Add(
                        new QuadTreeNode(oldNodesID, this.mNodes[(int)oldNodesID].mDepth + 1));
                    QuadTree3D.setChildBoundingBox(
                        this.mNodes[(int)newNodes[(int)startPos]],
                        startPos,
                        this.mNodes[(int)oldNodesID]);
                }

                // mNext is read before addDataToNode, which resets it to MaxValue; reading it
                // afterwards would end the walk after one point.
                nodesData = data.mNext;
                // Adding can split the child in turn when too many points fall into the same
                // quadrant.
                this.addDataToNode(curData, newNodes[(int)startPos]);
            }
            for (int i = 0; i < QuadTree3D.FOUR; ++i)
            {
                this.mNodes[(int)oldNodesID].mChildren[i] = newNodes[i];
            }
            // The old list now belongs to the children, so the head is cleared.
            this.mNodes[(int)oldNodesID].mDataStart = uint.MaxValue;
        }

        /// <summary>
        /// Quadrant 0 is low X low Y, 1 high X low Y, 2 low X high Y, 3 high X high Y; example:
        /// parent (0,0) to (4,4) gives child 1 the box (2,0) to (4,2). A num above 3 leaves the box
        /// unchanged.
        /// </summary>
        private static void setChildBoundingBox(QuadTreeNode node, uint num, QuadTreeNode parent)
        {
            Vec2f oldCorners = parent.mBoundingBox.getCenter();
            if (num == 0)
            {
                node.mBoundingBox.mMin = parent.mBoundingBox.mMin;
                node.mBoundingBox.mMax = oldCorners;
            }
            else if (num == 1)
            {
                node.mBoundingBox.mMin.mX = oldCorners.mX;
                node.mBoundingBox.mMin.mY = parent.mBoundingBox.mMin.mY;
                node.mBoundingBox.mMax.mX = parent.mBoundingBox.mMax.mX;
                node.mBoundingBox.mMax.mY = oldCorners.mY;
            }
            else if (num == 2)
            {
                node.mBoundingBox.mMin.mX = parent.mBoundingBox.mMin.mX;
                node.mBoundingBox.mMin.mY = oldCorners.mY;
                node.mBoundingBox.mMax.mX = oldCorners.mX;
                node.mBoundingBox.mMax.mY = parent.mBoundingBox.mMax.mY;
            }
            else if (num == 3)
            {
                node.mBoundingBox.mMin = oldCorners;
                node.mBoundingBox.mMax = parent.mBoundingBox.mMax;
            }
        }

        /// <summary>
        /// Removes empty leaf children of newParent and walks upward while a node is left with no
        /// children; the root itself is never removed here, which is left to clean.
        /// </summary>
        private void cleanUpNode(ref uint newParent)
        {
            QuadTreeNode node = this.mNodes[(int)newParent];
            uint childCount = 0;
            for (int i = 0; i < QuadTree3D.FOUR; ++i)
            {
                if (node.mChildren[i] != uint.MaxValue)
                {
                    // this node has the child i
                    QuadTreeNode child = this.mNodes[(int)node.mChildren[i]];
                    // A child that has children or data is kept and counted.
                    if (child.isLeaf() && child.mDataStart == uint.MaxValue)
                    {
                        // if it is a leaf and it has no data, remove the entire child node
                        this.mNodes.Remove((int)node.mChildren[i]);
                        node.mChildren[i] = uint.MaxValue;
                    }
                    else
                    {
                        ++childCount;
                    }
                }
            }

            // if all children were removed and are not root, clean their parent!
            if (childCount == 0 && node.mParent != uint.MaxValue)
            {
                // newParent now has no children, so it is a leaf, and its parent's pass removes it
                // if it holds no data.
                this.cleanUpNode(ref node.mParent);
            }
        }

        /// <summary>
        /// Precondition: the root exists and contains position; the descent does not check bounds.
        /// </summary>
        private uint getLeaf(Vec2f position)
        {
            uint curNode = this.mRootNode;
            while (!this.mNodes[(int)curNode].isLeaf())
            {
                Vec2f curCenter = this.mNodes[(int)curNode].mBoundingBox.getCenter();
                uint startPos = 0;
                if (position.mX > curCenter.mX)
                {
                    startPos = 1;
                }
                if (position.mY > curCenter.mY)
                {
                    startPos += 2;
                }

                uint oldNode = curNode;
                curNode = this.mNodes[(int)curNode].mChildren[startPos];
                // A missing child is created and linked on the way, so the loop ends only on a
                // leaf, possibly a fresh empty one.
                if (curNode == uint.MaxValue)
                {
                    curNode = (uint)this.mNodes.Add(
                        new QuadTreeNode(oldNode, this.mNodes[(int)oldNode].mDepth + 1));
                    QuadTree3D.setChildBoundingBox(this.mNodes[(int)curNode], startPos, this.mNodes[(int)oldNode]);
                    this.mNodes[(int)oldNode].mChildren[startPos] = curNode;
                }
            }
            return curNode;
        }

        /// <summary>
        /// This does nothing but call dictionary constructors.
        /// We need these constructors in our external object codes, but they don't get included into our library
        /// due to the optimization.
        /// </summary>
        private void _unusedMethodTo()
        {
            System.Collections.Generic.Dictionary<int, QuadTreeData> forceIncludedDict = new Dictionary<int, QuadTreeData>();
            forceIncludedDict.Clear();
            System.Collections.Generic.Dictionary<int, QuadTreeNode> forceIncludedDict2 = new Dictionary<int, QuadTreeNode>();
            forceIncludedDict2.Clear();
        }

        #endregion

        #region Internal Datastructures

        /// <summary>
        /// Stored data (obstables) in our quadtree.
        /// </summary>
        private sealed class QuadTreeData
        {
            internal Vec3f mPosition;
            /// <summary>
            /// Holds the data argument of addPoint; nothing in this class reads it.
            /// </summary>
            internal uint mId;
            /// <summary>
            /// mCurParent is the index of the leaf whose list holds this point, MaxValue while
            /// unlinked; mNext is the next point in that list, MaxValue at the tail.
            /// </summary>
            internal uint mCurParent, mNext;

            internal QuadTreeData(Vec3f position, uint id)
            {
                this.mPosition = position;
                this.mId = id;
                this.mCurParent = uint.MaxValue;
                this.mNext = uint.MaxValue;
            }
        }

        /// <summary>
        /// Nodes in our tree.
        /// Can be both, nodes and leafs due to the nature of a quadtree.
        /// </summary>
        private sealed class QuadTreeNode
        {
            internal AABB2Df mBoundingBox;
            internal uint mParent;
            /// <summary>
            /// Indexed by quadrant number as in setChildBoundingBox; MaxValue marks a missing
            /// child.
            /// </summary>
            internal uint[] mChildren = new uint[FOUR];
            /// <summary>
            /// Head of the point list; splitNode clears it, so inner nodes hold no points.
            /// </summary>
            internal uint mDataStart;
            /// <summary>
            /// 0 at the root; extendQuadtree and clean shift whole subtrees by one level.
            /// </summary>
            internal uint mDepth;

            /// <summary>
            /// Depth is left at MaxValue, so the caller must set it.
            /// </summary>
            internal QuadTreeNode()
            {
                this.mParent = uint.MaxValue;
                this.mDataStart = uint.MaxValue;
                this.mDepth = uint.MaxValue;
                for (int i = 0; i < FOUR; ++i)
                {
                    this.mChildren[i] = uint.MaxValue;
                }
            }

            internal QuadTreeNode(uint parent, uint depth)
            {
                this.mParent = parent;
                this.mDataStart = uint.MaxValue;
                this.mDepth = depth;
                for (int i = 0; i < FOUR; ++i)
                {
                    this.mChildren[i] = uint.MaxValue;
                }
            }

            /// <summary>
            /// Copies children element by element, so the copy has its own array.
            /// </summary>
            internal QuadTreeNode(QuadTreeNode orig)
            {
                this.mBoundingBox = orig.mBoundingBox;
                this.mParent = orig.mParent;
                this.mDataStart = orig.mDataStart;
                this.mDepth = orig.mDepth;
                for (int i = 0; i < FOUR; ++i)
                {
                    this.mChildren[i] = orig.mChildren[i];
                }
            }

            internal uint getChild(uint pos)
            {
                return this.mChildren[pos];
            }

            /// <summary>
            /// A node is a leaf when all four child slots are MaxValue.
            /// </summary>
            internal bool isLeaf()
            {
                bool retVal = true;
                for (int i = 0; i < FOUR; ++i)
                {
                    retVal &= this.mChildren[i] == uint.MaxValue;
                }
                return retVal;
            }

            internal bool hasData()
            {
                return this.mDataStart != uint.MaxValue;
            }

            internal bool isInside(ref Vec2f pos)
            {
                return this.mBoundingBox.isPointInside(ref pos);
            }

            /// <summary>
            /// Recurses over the whole subtree, one level per call.
            /// </summary>
            internal void increaseDepth(QuadTree3D tree)
            {
                ++this.mDepth;
                if (!this.isLeaf())
                {
                    for (int i = 0; i < FOUR; ++i)
                    {
                        if (this.mChildren[i] != uint.MaxValue)
                        {
                            tree.mNodes[(int)this.mChildren[i]].increaseDepth(tree);
                        }
                    }
                }
            }

            internal void decreaseDepth(QuadTree3D tree)
            {
                --this.mDepth;
                if (!this.isLeaf())
                {
                    for (int i = 0; i < FOUR; ++i)
                    {
                        if (this.mChildren[i] != uint.MaxValue)
                        {
                            tree.mNodes[(int)this.mChildren[i]].decreaseDepth(tree);
                        }
                    }
                }
            }
        }

        #endregion
    }
}
