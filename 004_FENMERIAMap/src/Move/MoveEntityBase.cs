using System;

namespace FENMERIA.Map.Move
{
    /// <summary>
    /// Base class from which all move entities managed by the Simulation world will be derived.
    /// </summary>
    public abstract class MoveEntityBase
    {
        /// <summary>
        /// Speed, with MoveDirection giving direction. Velocity is their product.
        /// </summary>
        internal float mCurrentSpeed;
	      private SimulationWorld mWorld;
        internal uint mMoveEntityID;
        internal uint mColliderID;

        // Types

        internal enum TargetStatus
        {
          TGT_INVALID,
          TGT_REACHED,
          TGT_FINAL,
          TGT_WAIT,
          TGT_SEUDO_FINAL,
          TGT_SCATTER,

          TGT_MAX,
        };

        internal enum NoTargetReaction
        {
          NTR_NONE,
          NTR_WANT_HASH_GRID,
        };

        internal enum UpdateState
        {
          IDLE,
          IN_PROGRESS,
          NO_UPDATE,
          UPDATED,
        };

        /// <summary>
        /// The current position of this move entity.
        /// </summary>
        internal abstract Common.MathX.Vec3f MovePosition { get; }

        /// <summary>
        /// The current moving direction of this move entity.
        /// </summary>
        internal abstract Common.MathX.Vec3f MoveDirection { get; }

        /// <summary>
        /// Returns the CollisionShape representing this entities physical body (used for finding free space). Needs to be overloaded in a derived class.
        /// </summary>
        internal abstract CollisionShape Shape { get; }

        /// <summary>
        /// This method gets called when the move component wants to move this entity.
        /// </summary>
        /// <param name="moveVector">The deltaTransfom that should be moved.</param>
        protected abstract void OnMove(Common.MathX.Vec3f moveVector);

        /// <summary>
        /// This method gets called when the move component needs an update of the current position. Needs to be overloaded in a derived class.
        /// </summary>
        /// <param name="position">The current position of this move entity.</param>
        protected abstract void OnQueryPosition(out Common.MathX.Vec3f position);

        /// <summary>
        /// This method gets called when the move component wants to set a new position for the move entity.
        /// </summary>
        /// <param name="position">The new position for this entity.</param>
        protected abstract void OnSetPosition(Common.MathX.Vec3f position);

        /// <summary>
        /// This method gets called when the move component wants to change the looking direction of the entity.
        /// </summary>
        /// <param name="direction">The new direction for this entity.</param>
        protected abstract void OnSetDirection(Common.MathX.Vec3f direction);

        /// <summary>
        /// Called by Simulationworld for update once every frame for each registered MoveEntity.
        /// </summary>
        /// <param name="pFrametime">The frametime describing the amount of time elapsed between this frame and the last one.</param>
        /// <param name="pEnableUpdateSearch">Update even if we don't currently have a path.</param>
        /// <param name="pNumSlices">The number of slices used in this update.</param>
        internal abstract UpdateState Update(Frametime pFrametime, bool pEnableUpdateSearch, int pNumSlices);

        /// <summary>
        /// Method for entities to prepare for an update.
        /// </summary>
        internal abstract void InitFrame();
        /// <summary>
        /// Method for entities to clean up after an update.
        /// </summary>
        internal abstract void FinishFrame();

        /// <summary>
        /// Instantiate a new MoveEntity.
        /// </summary>
        internal MoveEntityBase()
        {
            mCurrentSpeed = 0.0f;
            mWorld = null;
            // uint.MaxValue marks an entity that is not in a simulation world.
            mMoveEntityID = UInt32.MaxValue;
            mColliderID = UInt32.MaxValue;
        }

        internal SimulationWorld SimulationWorld { get { return mWorld; } }
        internal float CurrentSpeed { get { return mCurrentSpeed; } }
        /// <summary>
        /// This is a true velocity only when MoveDirection is unit length.
        /// </summary>
        internal Common.MathX.Vec3f Velocity { get { return MoveDirection * CurrentSpeed; } }

        /// <summary>
        /// Both IDs are issued by the world. RemoveFromSimulationWorld resets them to
        /// uint.MaxValue.
        /// </summary>
        internal void AddToSimulationWorld(SimulationWorld pWorld, uint pMoveEntityID, uint pColliderID)
        {
            mWorld = pWorld;
            mMoveEntityID = pMoveEntityID;
            mColliderID = pColliderID;
        }
        internal void RemoveFromSimulationWorld()
        {
            mWorld = null;
            mMoveEntityID = UInt32.MaxValue;
            mColliderID = UInt32.MaxValue;
        }
    }
}
