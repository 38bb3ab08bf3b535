/*
 * Abstract contract for an obstacle store. registerObstacle returns an ID that updateObstacle and
 * deregisterObstacle take later; range queries return position, velocity, distance and collider ID
 * per hit. update is called with the frame time.
 */
using System.Collections.Generic;

namespace FENMERIA.Map.Move
{
    internal abstract class CollisionInterface
    {
        /// <summary>
        /// One hit from a range query: the collider's state and its collision distance.
        /// </summary>
        internal struct CollisionQueryEntry
        {
            internal Common.MathX.Vec3f mPosition;
            internal Common.MathX.Vec3f mVelocity;
            internal float mCollisionDistance;
            internal uint mColliderID;

            internal CollisionQueryEntry(Common.MathX.Vec3f pPostion, Common.MathX.Vec3f pVelocity, float pCollisionDistance, uint pColliderID)
            {
                mPosition = pPostion;
                mVelocity = pVelocity;
                mCollisionDistance = pCollisionDistance;
                mColliderID = pColliderID;
            }
        };

        internal abstract uint registerObstacle(CollisionShape pShape);
        internal abstract bool deregisterObstacle(ref uint pobstacleID);
        internal abstract void updateObstacle(ref uint pobstacleID, ref Common.MathX.Vec3f pPosition, ref Common.MathX.Vec3f pVelocity);
        /// <summary>
        /// Lists obstacles within pMaxRange of pPosition, leaving out the entity pExcludedEntityID.
        /// </summary>
        internal abstract void GetDynamicObstaclesInRange(out List<CollisionQueryEntry> pColloissionQueryResult, ref Common.MathX.Vec3f pPosition, float pMaxRange, ref uint pExcludedEntityID);
        /// <summary>
        /// Lets callers widen a search range by the largest obstacle radius.
        /// </summary>
        internal abstract float GetBiggestObstacleRadius();
        internal abstract void update(Frametime pFrametime);
    }
}
