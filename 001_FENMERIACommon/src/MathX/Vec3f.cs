/*
 * Vec3f is a mutable three-component float vector with an extra W slot that most operations
 * ignore. Construction, component access, length, normalization, dot and cross products,
 * distances, arithmetic operators, lexicographic ordering and conversion to and from Vec2f all
 * read and write the same mX, mY, mZ fields directly. Every operator and constructor that builds a
 * new vector from three floats sets W to zero, so W only survives copying, the indexer and direct
 * field writes.
 */
using System;

namespace FENMERIA.Common.MathX
{

    public struct Vec3f
    {
        public float X
        {
            get { return mX; }
            set { mX = value; }
        }

        public float Y
        {
            get { return mY; }
            set { mY = value; }
        }

        public float Z
        {
            get { return mZ; }
            set { mZ = value; }
        }

        public float W
        {
            get { return mW; }
            set { mW = value; }
        }

        /// <summary>
        /// Shared constants, exposed as static fields, that later code can read without
        /// constructing vectors.
        /// </summary>
        internal static Vec3f UNIT_X = new Vec3f(1f, 0f, 0f);
        internal static Vec3f UNIT_Y = new Vec3f(0f, 1f, 0f);
        internal static Vec3f UNIT_Z = new Vec3f(0f, 0f, 1f);
        internal static Vec3f ZERO = new Vec3f(0f, 0f, 0f);
        internal static Vec3f MAX = new Vec3f(float.MaxValue, float.MaxValue, float.MaxValue);

        internal float mX;
        internal float mY;
        internal float mZ;
        internal float mW;

        /// <summary>
        /// W is cleared so vectors built from three components never carry a stale fourth value.
        /// </summary>
        internal Vec3f(float x, float y, float z)
        {
            mX = x;
            mY = y;
            mZ = z;
            mW = 0;
        }

        /// <summary>
        /// Same result as the value constructor; the ref parameters only change how the floats are
        /// passed in.
        /// </summary>
        internal Vec3f(ref float x, ref float y, ref float z)
        {
            mX = x;
            mY = y;
            mZ = z;
            mW = 0;
        }

        /// <summary>
        /// Unlike the other constructors, this one copies W as well.
        /// </summary>
        internal Vec3f(ref Vec3f vec)
        {
            mX = vec.mX;
            mY = vec.mY;
            mZ = vec.mZ;
            mW = vec.mW;
        }

        /// <summary>
        /// Inserts value at position comp and fills the other two slots from vec in order; for vec
        /// (a, b), comp 1 and value v the result is (a, v, b). Any comp above 2 yields the zero
        /// vector. ReduceDimensions performs the inverse step.
        /// </summary>
        internal Vec3f(ref Vec2f vec, uint comp, float value)
        {
            mW = 0;
            switch (comp)
            {
                case 0:
                    mX = value;
                    mY = vec.mX;
                    mZ = vec.mY;
                    break;
                case 1:
                    mX = vec.mX;
                    mY = value;
                    mZ = vec.mY;
                    break;
                case 2:
                    mX = vec.mX;
                    mY = vec.mY;
                    mZ = value;
                    break;
                default:
                    mX = 0;
                    mY = 0;
                    mZ = 0;
                    break;
            }
        }

        /// <summary>
        /// Indices 0 to 3 reach X, Y, Z and W; anything else throws in both the getter and the
        /// setter.
        /// </summary>
        internal float this[int index]
        {
            get
            {
                switch (index)
                {
                    case 0:
                        return mX;
                    case 1:
                        return mY;
                    case 2:
                        return mZ;
                    case 3:
                        return mW;
                }
                throw new System.Exception("Vec3f component ( " + index + " ) not accessible");
            }
            set
            {
                switch (index)
                {
                    case 0:
                        mX = value;
                        break;
                    case 1:
                        mY = value;
                        break;
                    case 2:
                        mZ = value;
                        break;
                    case 3:
                        mW = value;
                        break;
                    default:
                        throw new System.Exception("Vec3f component ( " + index + " ) not accessible");
                }
            }
        }

        /// <summary>
        /// Stricter than the indexer: only 0 to 2 are accepted, so W cannot be read or written
        /// through GetComp and SetComp.
        /// </summary>
        internal float GetComp(int comp)
        {
            switch (comp)
            {
                case 0:
                    return mX;
                case 1:
                    return mY;
                case 2:
                    return mZ;
                default:
                    throw new System.Exception("Vec3f component ( " + comp + " ) not accessible");
            }
        }

        internal void SetComp(int comp, float value)
        {
            switch (comp)
            {
                case 0:
                    mX = value;
                    break;
                case 1:
                    mY = value;
                    break;
                case 2:
                    mZ = value;
                    break;
                default:
                    throw new System.Exception("Vec3f component ( " + comp + " ) not accessible");
            }
        }

        /// <summary>
        /// Takes the square root of GetLength2, so W never affects the length.
        /// </summary>
        internal float GetLength()
        {
            float result;
            result = (float)System.Math.Sqrt(GetLength2());
            return result;
        }

        /// <summary>
        /// Squared length, useful for comparisons where the square root is not needed.
        /// </summary>
        internal float GetLength2()
        {
            float result;
            result = mX * mX + mY * mY + mZ * mZ;
            return result;
        }

        /// <summary>
        /// Scales the vector in place to unit length and returns the length it had before. A
        /// zero-length vector is left unchanged and 0 is returned, which avoids dividing by zero.
        /// </summary>
        internal float Normalize()
        {
            float dist = GetLength();
            if (dist == 0.0f) return 0.0f;
            float invDist = 1.0f / dist;
            mX *= invDist;
            mY *= invDist;
            mZ *= invDist;
            return dist;
        }

        /// <summary>
        /// Right-handed cross product: UNIT_X crossed with UNIT_Y gives (0*0-0*1, 0*0-1*0, 1*1-0*0)
        /// = (0, 0, 1).
        /// </summary>
        internal Vec3f CrossProduct(ref Vec3f p)
        {
            return new Vec3f(mY * p.mZ - mZ * p.mY,
                             mZ * p.mX - mX * p.mZ,
                             mX * p.mY - mY * p.mX);
        }

        /// <summary>
        /// Forwards to the ref overload using this method's own copy of the argument.
        /// </summary>
        internal Vec3f CrossProduct(Vec3f p)
        {
            return CrossProduct(ref p);
        }

        public override bool Equals(object obj)
        {
            return base.Equals(obj);
        }

        public override int GetHashCode()
        {
            // Combines X, Y and Z only, matching the fields that == compares.
            return mX.GetHashCode() ^ mY.GetHashCode() ^ mZ.GetHashCode();
        }

        /// <summary>
        /// Exact float comparison of X, Y and Z; W is not compared.
        /// </summary>
        public static bool operator ==(Vec3f a, Vec3f b)
        {
            return a.mX == b.mX && a.mY == b.mY && a.mZ == b.mZ;
        }

        public static bool operator !=(Vec3f a, Vec3f b)
        {
            return !(a == b);
        }

        public static Vec3f operator +(Vec3f a, Vec3f b)
        {
            return new Vec3f(a.mX + b.mX, a.mY + b.mY, a.mZ + b.mZ);
        }

        public static Vec3f operator-(Vec3f a, Vec3f b)
        {
            return new Vec3f(a.mX - b.mX, a.mY - b.mY, a.mZ - b.mZ);
        }

        /// <summary>
        /// Component-wise product, not a dot or cross product.
        /// </summary>
        public static Vec3f operator *(Vec3f a, Vec3f b)
        {
            return new Vec3f(a.mX * b.mX, a.mY * b.mY, a.mZ * b.mZ);
        }

        /// <summary>
        /// Component-wise division; a zero component in b gives infinity or NaN in that slot under
        /// IEEE float rules.
        /// </summary>
        public static Vec3f operator /(Vec3f a, Vec3f b)
        {
            return new Vec3f(a.mX / b.mX, a.mY / b.mY, a.mZ / b.mZ);
        }

        public static Vec3f operator *(Vec3f a, float b)
        {
            return new Vec3f(a.mX * b, a.mY * b, a.mZ * b);
        }

        public static Vec3f operator /(Vec3f a, float b)
        {
            return new Vec3f(a.mX / b, a.mY / b, a.mZ / b);
        }

        /// <summary>
        /// Lexicographic order: X decides first, then Y, then Z. For example, (1, 5, 0) &lt; (2, 0,
        /// 0) because X differs, and (1, 2, 3) &lt; (1, 2, 4) is decided by Z.
        /// </summary>
        public static bool operator <(Vec3f a, Vec3f b)
        {
            if (a.mX == b.mX)
            {
                if (a.mY == b.mY)
                {
                    return a.mZ < b.mZ;
                }
                else
                {
                    return a.mY < b.mY;
                }
            }
            else
            {
                return a.mX < b.mX;
            }
        }

        /// <summary>
        /// Defined as the negation of &lt;, so it relies on &lt; being a total order over the
        /// compared values.
        /// </summary>
        public static bool operator >=(Vec3f a, Vec3f b)
        {
            return !(a < b);
        }

        public static bool operator >(Vec3f a, Vec3f b)
        {
            if (a.mX == b.mX)
            {
                if (a.mY == b.mY)
                {
                    return a.mZ > b.mZ;
                }
                else
                {
                    return a.mY > b.mY;
                }
            }
            else
            {
                return a.mX > b.mX;
            }
        }

        /// <summary>
        /// Returns the index of the component with the largest absolute value. Ties resolve toward
        /// the later component: for (3, -5, 5), |X| &gt; |Y| fails, then |Y| &gt; |Z| fails, so 2
        /// is returned.
        /// </summary>
        internal int GetAbsMaxComp()
        {
            if (System.Math.Abs(mX) > System.Math.Abs(mY))
            {
                if (System.Math.Abs(mX) > System.Math.Abs(mZ)) return 0;
                return 2;
            }
            else
            {
                if (System.Math.Abs(mY) > System.Math.Abs(mZ)) return 1;
                return 2;
            }
        }

        /// <summary>
        /// Drops the component at killCompID and keeps the other two in their original order. Any
        /// ID above 2 returns Vec2f.ZERO.
        /// </summary>
        internal Vec2f ReduceDimensions(uint killCompID)
        {
            switch (killCompID)
            {
                case 0:
                    return new Vec2f(ref mY, ref mZ);
                case 1:
                    return new Vec2f(ref mX, ref mZ);
                case 2:
                    return new Vec2f(ref mX, ref mY);
                default:
                    return Vec2f.ZERO;
            }
        }

        /// <summary>
        /// Defined as the negation of &gt;, mirroring &gt;=.
        /// </summary>
        public static bool operator <=(Vec3f a, Vec3f b)
        {
            return !(a > b);
        }

        public float GetDistance(ref Vec3f p)
        {
            float dX = p.mX - mX;
            float dY = p.mY - mY;
            float dZ = p.mZ - mZ;
            return (float)System.Math.Sqrt(dX * dX + dY * dY + dZ * dZ);
        }

        /// <summary>
        /// Squared distance that skips the square root, for comparing or ranking distances.
        /// </summary>
        public float GetDistance2(ref Vec3f p)
        {
            float dX = p.mX - mX;
            float dY = p.mY - mY;
            float dZ = p.mZ - mZ;
            return dX * dX + dY * dY + dZ * dZ;
        }

        internal float DotProduct(ref Vec3f p)
        {
            return mX * p.mX + mY * p.mY + mZ * p.mZ;
        }

        public override string ToString()
        {
            // Formats X, Y and Z separated by commas; W is omitted, and each float is formatted
            // with its default ToString.
            return mX.ToString() + "," + mY.ToString() + "," + mZ.ToString();
        }
    }
}
