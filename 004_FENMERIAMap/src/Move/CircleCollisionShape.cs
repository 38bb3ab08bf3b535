/*
 * Circle obstacle shape with position, velocity and radius, set once at construction. Every
 * instance reports the same shape-type ID, 123, through a static field.
 */
namespace FENMERIA.Map.Move
{
    public class CircleCollisionShape : CollisionShape
    {
        internal static uint mShapeID = 123;
        internal override uint ShapeID { get { return mShapeID; } }

        
        private Common.MathX.Vec3f mPos;
        private Common.MathX.Vec3f mVelocity;
        private float mRadius;

        internal CircleCollisionShape(Common.MathX.Vec3f pPosition, Common.MathX.Vec3f pVelocity, float pRadius)
        {
            mPos = pPosition;
            mVelocity = pVelocity;
            mRadius = pRadius;
        }

        internal Common.MathX.Vec3f Position { get { return mPos; } }
        internal Common.MathX.Vec3f Velocity { get { return mVelocity; } }
        internal float Radius { get { return mRadius; } }
    }
}
