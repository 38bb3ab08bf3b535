/*
 * Applies one obstacle cut to a navmesh and can take it back. Bake runs the shape's cut into the
 * container, then repairs connections, combines new nodes and applies the changes, in that order.
 * The object counts as baked only if the container reports changes.
 */
using System.Diagnostics;
using FENMERIA.Map.Move;

namespace FENMERIA.Map.Build
{
    internal sealed class NavmeshCuttingIdentifier
    {
        internal NavmeshCuttingContainer mCuttingContainer;

        internal DynamicObstacleBoxShape mCuttingShape;

        SimulationWorld mWorld;

        bool mBaked = false;

        internal NavmeshCuttingIdentifier(NavmeshCuttingContainer cuttingContainer, DynamicObstacleBoxShape cuttingShape, SimulationWorld world)
        {
            mCuttingContainer = cuttingContainer;
            mCuttingShape = cuttingShape;
            mWorld = world;
        }


        internal void Bake(bool includeblocked, bool includeBlockedLocal, bool includeNotBlocking, int replaceLimit, float margin)
        {
            // A second Bake is refused; the assert fires in debug builds only.
            if (mBaked)
            {
                Debug.Assert(false);
                return;
            }
            mCuttingShape.calculateCut(mCuttingContainer, includeblocked, includeBlockedLocal, includeNotBlocking, replaceLimit);
            mCuttingContainer.RepairConnections();
            mCuttingContainer.CombineNewNodes(margin);
            mCuttingContainer.ApplyChanges();

            mBaked = mCuttingContainer.HasChanges();
            
        }

        public void Unbake()
        {
            if (mBaked)
            {

                // Hands this object to the world; the object's own state is not changed here.
                mWorld.Unbake(this);
                
            }
        }

        internal void RevertChanges()
        {
            if (!mBaked)
            {
                Debug.Assert(false);
                return;
            }
            mCuttingContainer.RevertChanges();
            // A fresh container on the same navmesh and tolerance drops the reverted changes, so a
            // later Bake starts empty.
            mCuttingContainer = new NavmeshCuttingContainer(mCuttingContainer.mNavmesh, mCuttingContainer.mTolerance);
            mBaked = false;
        }
    }
}
