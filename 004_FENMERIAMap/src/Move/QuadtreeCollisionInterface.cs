namespace FENMERIA.Map.Move
{
    using System.Collections.Generic;

    using FENMERIA.Common.Container;
    using FENMERIA.Common.MathX;

    /// <summary>
    /// The Quadtree-collision handler.
    /// </summary>
    internal sealed class QuadtreeCollisionInterface : CollisionInterface
    {
        #region Used Member Variables

        /// <summary>
        /// World.
        /// </summary>
        protected IDVector<EntityData> mStoredEntities;

        /// <summary>
        /// Quadtree.
        /// </summary>
        protected QuadTree3D mQuadtree;

        /// <summary>
        /// The biggest radius encountered.
        /// </summary>
        protected float mMaxRadius;

        /// <summary>
        /// The Up-component.
        /// </summary>
        protected uint mUpComp;

        #endregion

        #region Constructor

        /// <summary>
        /// Leaves split once they hold more than 5 entries.
        /// </summary>
        internal QuadtreeCollisionInterface(float minNodeSize, uint upComponent)
        {
            this.mStoredEntities = new IDVector<EntityData>();
            this.mMaxRadius = 0.0f;
            this.mUpComp = upComponent;
            this.mQuadtree = new QuadTree3D(5 /* Depth */, minNodeSize, upComponent);
        }

        #endregion

        #region Additional Methods

        /// <summary>
        /// Get all dynamic obstacles in the specified range.
        /// </summary>
        /// <param name="nearbyAgents">List of entries.</param>
        /// <param name="position">range-center.</param>
        /// <param name="range">range.</param>
        /// <param name="excludedEntity">Entity to leave out.</param>
        internal override void GetDynamicObstaclesInRange(
            out List<CollisionQueryEntry> nearbyAgents,
            ref Vec3f position,
            float range,
            ref uint excludedEntity)
        {
            nearbyAgents = new List<CollisionQueryEntry>();

            Vec2f pos = position.ReduceDimensions(this.mUpComp);
            // query the Quadtree
            List<uint> otherEntities = new List<uint>();
            // The search radius is widened by the largest obstacle radius, so that obstacles whose
            // centre lies outside range but whose edge reaches it are still found. The same
            // widened value also bounds the height difference.
            this.mQuadtree.doRangeSearch(ref otherEntities, ref pos, position[(int)this.mUpComp], range + this.mMaxRadius, ref excludedEntity);
            // process results

            for (int i = 0; i != otherEntities.Count; ++i)
            {
               int curid = (int)otherEntities[i];
               // The entity id is compared here, while the tree compared the same value against
               // data ids. The returned values are data ids but are used as entity ids below,
               // which assumes the two stay equal.
               if (curid == excludedEntity)
               {
                   continue;
               }
               EntityData curEntityData = this.mStoredEntities[curid];
               Vec2f otherPos = this.mQuadtree.getPosition(ref curid).ReduceDimensions(this.mUpComp);
               // This is the distance to the obstacle's edge, not its centre. It can be negative
               // when the query point lies inside the obstacle.
               float distance = pos.GetDistance(ref otherPos) - curEntityData.mRadius;
               if (distance <= range)
               {
                   nearbyAgents.Add(new CollisionQueryEntry(
                       this.mQuadtree.getPosition(ref curid),
                       curEntityData.mVelocity,
                       distance,
                       (uint)curid));
               }
            }
        }

        /// <summary>
        /// Get all dynamic obstacles in the specified range.
        /// </summary>
        /// <param name="nearbyAgents">List of entries.</param>
        /// <param name="position">range-center.</param>
        /// <param name="range">range.</param>
        internal void GetDynamicObstaclesInRange(
            out List<CollisionQueryEntry> nearbyAgents,
            ref Vec3f position,
            float range
            )
        {
            // uint.MaxValue excludes nothing, since no stored id is expected to take that value.
            uint exceptionCopy = uint.MaxValue;
            this.GetDynamicObstaclesInRange(
                out nearbyAgents,
                ref position,
                range,
                ref exceptionCopy);
        }

        /// <summary>
        /// Register a new entity.
        /// Creates initial tables entry.
        /// </summary>
        /// <param name="newEntity">Entity shape.</param>
        internal override uint registerObstacle(
            CollisionShape newEntity)
        {
            CircleCollisionShape entityShape = (CircleCollisionShape)newEntity;
            int newEntityID = this.mStoredEntities.Add(new EntityData(
                entityShape.Velocity,
                entityShape.Radius));
            // Vec3f.MAX marks a shape without a position. No entity is kept for it and
            // uint.MaxValue is returned.
            if (entityShape.Position != Vec3f.MAX)
            {
                EntityData ed = this.mStoredEntities[newEntityID];
                ed.mQuadtreeID = this.mQuadtree.addPoint(entityShape.Position, newEntityID);
            }
            else
            {
                this.mStoredEntities.Remove(newEntityID);
                return uint.MaxValue;
            }
            if (entityShape.Radius > this.mMaxRadius)
            {
                this.mMaxRadius = entityShape.Radius;
            }
            return (uint)newEntityID;
        }

        /// <summary>
        /// Remove an entity.
        /// </summary>
        /// <param name="curEntity">Entity's id number.</param>
        /// <returns>Success?</returns>
        internal override bool deregisterObstacle(ref uint curEntity)
        {
            if (!this.mStoredEntities.IsValidID((int)curEntity))
            {
                return false;
            }
            EntityData curEntityData = this.mStoredEntities[(int)curEntity];
            // mMaxRadius is only recomputed when the removed entity held exactly the maximum.
            // Otherwise it never shrinks.
            bool isMax = (curEntityData.mRadius == this.mMaxRadius);
            if (curEntityData.mQuadtreeID != uint.MaxValue)
            {
                this.mQuadtree.remove(ref curEntityData.mQuadtreeID);
            }
            this.mStoredEntities.Remove((int)curEntity);

            if (isMax)
            {
                this.mMaxRadius = 0.0f;
                foreach (EntityData entityData in this.mStoredEntities)
                {
                    if (entityData.mRadius > this.mMaxRadius)
                    {
                        this.mMaxRadius = entityData.mRadius;
                    }
                }
            }
            return true;
        }

        /// <summary>
        /// Updates the position of the desired entity.
        /// </summary>
        /// <param name="curEntity">Entity's id number.</param>
        /// <param name="pos">New position.</param>
        /// <param name="vel">New velocity.</param>
        internal override void updateObstacle(ref uint curEntity, ref Vec3f pos, ref Vec3f vel)
        {
            EntityData curEntityData = this.mStoredEntities[(int)curEntity];
            // The distance check runs before the uint.MaxValue branch, so getPosition is called
            // with the id even when the entity has no tree entry. Movements within the epsilon
            // leave the tree untouched; the velocity is always updated.
            if (this.mQuadtree.getPosition(ref curEntityData.mQuadtreeID).GetDistance2(ref pos)
                    > FENMERIA.Common.MathX.MathDefines.X_EPSILON_F_SQR)
            {
                if (curEntityData.mQuadtreeID == uint.MaxValue)
                {
                    curEntityData.mQuadtreeID = this.mQuadtree.addPoint(pos, (int)curEntity);
                }
                else
                {
                    this.mQuadtree.movePoint(ref curEntityData.mQuadtreeID, pos);
                }
            }

            curEntityData.mVelocity = vel;
        }


        /// <summary>
        /// Get the maximum radius of all encountered entities.
        /// </summary>
        /// <returns>Maximum radius.</returns>
        internal override float GetBiggestObstacleRadius()
        {
            return this.mMaxRadius;
        }

        /// <summary>
        /// Update.
        /// </summary>
        /// <param name="frameTime">Time for this frame.</param>
        internal override void update(Frametime frameTime)
        {
            // The tree is only compacted here, once per update, rather than on every removal.
            this.mQuadtree.clean();
        }

        /// <summary>
        /// This does nothing but call dictionary constructors.
        /// We need these constructors in our external object codes, but they don't get included into our library
        /// due to the optimization.
        /// </summary>
        internal static void _unusedMethodTo()
        {
            System.Collections.Generic.Dictionary<int, EntityData> forceIncludedDict = new System.Collections.Generic.Dictionary<int, EntityData>();
            forceIncludedDict.Clear();
        }
        #endregion

        #region Internal Classes

        /// <summary>
        /// Data-Store for agents/entities.
        /// </summary>
        internal sealed class EntityData
        {
            internal Vec3f mVelocity;
            internal float mRadius;
            internal uint mQuadtreeID;

            internal EntityData(Vec3f velocity, float radius)
            {
                this.mVelocity = velocity;
                this.mRadius = radius;
                this.mQuadtreeID = uint.MaxValue;
            }
        }
        #endregion
    }
}
