namespace FENMERIA.Common.MathX
{
    using System;

    /// <summary>
    /// Represents a point in 2D space. This is a structure.
    /// </summary>
    public struct Vec2f
    {
        #region Member Variables
        #region Coordinates
        /// <summary>
        /// The X coordinate.
        /// </summary>
        internal float mX;
        /// <summary>
        /// The Y coordinate.
        /// </summary>
        internal float mY;
        #endregion
        #endregion

        #region Public members
        #region Member variables
        #region Coordinates
        /// <summary>
        /// The X coordinate.
        /// </summary>
        internal float X
        {
            get
            {
                return this.mX;
            }
            set
            {
                this.mX = value;
            }
        }
        /// <summary>
        /// The Y coordinate.
        /// </summary>
        internal float Y
        {
            get
            {
                return this.mY;
            }
            set
            {
                this.mY = value;
            }
        }
        #endregion
        #endregion

        #region Construction
        /// <summary>
        /// Constructor.
        /// </summary>
        /// <param name="x">x [ in ]</param>
        /// <param name="y">y [ in ]</param>
        internal Vec2f(ref float x, ref float y)
        {
            // The ref arguments are read once and copied, so the vector keeps no link to the
            // caller's variables.
            mX = x;
            mY = y;
        }
        /// <summary>
        /// Constructor.
        /// </summary>
        /// <param name="x">x [ in ]</param>
        /// <param name="y">y</param>
        internal Vec2f(ref float x, float y)
        {
            mX = x;
            mY = y;
        }
        /// <summary>
        /// Constructor.
        /// </summary>
        /// <param name="x">x</param>
        /// <param name="y">y [ in ]</param>
        internal Vec2f(float x, ref float y)
        {
            mX = x;
            mY = y;
        }
        /// <summary>
        /// Constructor.
        /// </summary>
        /// <param name="x">x</param>
        /// <param name="y">y</param>
        internal Vec2f(float x, float y)
        {
            mX = x;
            mY = y;
        }
        /// <summary>
        /// Copy constructor.
        /// </summary>
        /// <param name="vec">vec [ in ] Source vector.</param>
        internal Vec2f(ref Vec2f vec)
        {
            mX = vec.mX;
            mY = vec.mY;
        }
        /// <summary>
        /// Copy constructor.
        /// </summary>
        /// <param name="vec">vec [ in ] Source vector.</param>
        internal Vec2f(Vec2f vec)
        {
            mX = vec.X;
            mY = vec.Y;
        }
        #endregion

        #region Component By Index Acessing
        /// <summary>
        /// Access X = [0] , Y = [1], else throw.
        /// </summary>
        /// <param name="comp">comp [ in ]</param>
        /// <returns>The component.</returns>
        internal float GetComp(int comp)
        {
            // Only 0 and 1 are valid. Any other index throws System.Exception rather than an index
            // exception.
            switch ( comp )
            {
            case 0:
                return (mX);
            case 1:
                return (mY);
            default:
                throw new Exception("Vec2f component ( " + comp + " ) not accessible");
            }
        }
        internal void SetComp(int comp, float value)
        {
            switch ( comp )
            {
            case 0:
                mX = value;
                break;
            case 1:
                mY = value;
                break;
            default:
                throw new Exception("Vec2f component ( " + comp + " ) not accessible");
            }
        }
        #endregion

        #region Length retrieval
        /// <summary>
        /// Retrieves the length.
        /// </summary>
        /// <returns>The length [ out ].</returns>
        internal float GetLength()
        {
            // The square root is taken in double on the float sum, then narrowed back to float.
            float length = (float)Math.Sqrt(GetLength2());

            return (length);
        }

        /// <summary>
        /// Retrieves the length, squared.
        /// </summary>
        /// <returns>The squared length [ out ].</returns>
        internal float GetLength2()
        {
            // The squares are summed in float, so a component above about 1.8e19 overflows to
            // infinity. MAX gives infinity here.
            float squareLength = mX * mX + mY * mY;

            return (squareLength);
        }
        #endregion

        #region Equality and identity checking
        /// <summary>
        /// Determines whether the instance equals to another specified.
        /// </summary>
        /// <param name="obj">The other object.</param>
        /// <returns>[ out ]Returns true of it equals obj.</returns>
        public override bool Equals(object obj)
        {
            // This is the field-by-field comparison of System.ValueType, which differs from the ==
            // operator below. It is false when obj is null or is not a Vec2f.
            return (base.Equals(obj));
        }
        /// <summary>
        /// Gets Hash code.
        /// </summary>
        /// <returns>Returns HashCode [ out ].</returns>
        public override int GetHashCode()
        {
            // Swapped coordinates give the same hash, so (1,2) and (2,1) collide.
            return (mX.GetHashCode() ^ mY.GetHashCode());
        }

        /// <summary>
        /// Components are compared with float ==, so 0f and -0f count as equal and any NaN
        /// component makes two vectors unequal, even a vector compared with itself.
        /// </summary>
        public static bool operator ==(Vec2f a, Vec2f b)
        {
            return ( (a.mX == b.mX) && (a.mY == b.mY) );
        }
        public static bool operator !=(Vec2f a, Vec2f b)
        {
            return ( !(a == b) );
        }
        #endregion

        #region Mathematical operators
        /// <summary>
        /// Addition operator.
        /// </summary>
        /// <param name="a">[ in ]Left side.</param>
        /// <param name="b">[ in ]Right side.</param>
        /// <returns>[ out ]The addition result.</returns>
        public static Vec2f operator +(Vec2f a, Vec2f b)
        {
            Vec2f result = new Vec2f((a.mX + b.mX), (a.mY + b.mY));

            return (result);
        }
        /// <summary>
        /// Subtraction operator.
        /// </summary>
        /// <param name="a">[ in ]Left side.</param>
        /// <param name="b">[ in ]Right side.</param>
        /// <returns>[ out ]The subtraction result.</returns>
        public static Vec2f operator -(Vec2f a, Vec2f b)
        {
            Vec2f result = new Vec2f((a.mX - b.mX), (a.mY - b.mY));

            return (result);
        }
        /// <summary>
        /// Multiply by a scalar operator.
        /// </summary>
        /// <param name="a">a[ in ]Left side.</param>
        /// <param name="b">b[ in ]Right side.</param>
        /// <returns>[ out ]The multiplication result.</returns>
        public static Vec2f operator *(Vec2f a, float b)
        {
            Vec2f result = new Vec2f(a.mX * b, a.mY * b);

            return (result);
        }
        /// <summary>
        /// Elementwise multiplication.
        /// </summary>
        /// <param name="a">a[ in ]A Vector.</param>
        /// <param name="b">b[ in ]A Vector.</param>
        /// <returns>[ out ]The result of the multiplication.</returns>
        public static Vec2f operator *(Vec2f a, Vec2f b)
        {
            Vec2f result = new Vec2f(a.mX * b.mX, a.mY * b.mY);

            return (result);
        }
        /// <summary>
        /// Divide by a scalar operator.
        /// </summary>
        /// <param name="a">a[ in ]Left side.</param>
        /// <param name="b">b[ in ]Right side.</param>
        /// <returns>[ out ]The division result.</returns>
        public static Vec2f operator /(Vec2f a, float b)
        {
            // Float division never throws. Dividing by 0 gives infinity, or NaN for a zero
            // component.
            Vec2f result = new Vec2f(a.mX / b, a.mY / b);

            return (result);
        }
        /// <summary>
        /// Less then, comparing X first, then Y.
        /// </summary>
        /// <param name="a">[ in ] Left side of the operator.</param>
        /// <param name="b">[ in ] Right side of the operator.</param>
        /// <returns>[ out ] True if a orders before b.
        /// False otherwise.</returns>
        public static bool operator <(Vec2f a, Vec2f b)
        {
            // Orders by X, and by Y only on a tie in X: (1,5) < (2,0) is true, and (1,0) < (1,5)
            // is true.
            return (
                (a.mX == b.mX) ?
                (a.mY < b.mY) :
                (a.mX < b.mX)
                );
        }
        /// <summary>
        /// More then or equal, comparing X first, then Y.
        /// </summary>
        /// <param name="a">[ in ] Left side of the operator.</param>
        /// <param name="b">[ in ] Right side of the operator.</param>
        /// <returns>[ out ] True if a does not order before b.
        /// False otherwise.</returns>
        public static bool operator >=(Vec2f a, Vec2f b)
        {
            // This is the plain negation of <. With a NaN coordinate < is false, so >= is true.
            return ( !( a < b ) );
        }
        /// <summary>
        /// More then, comparing X first, then Y.
        /// </summary>
        /// <param name="a">[ in ] Left side of the operator.</param>
        /// <param name="b">[ in ] Right side of the operator.</param>
        /// <returns>[ out ] True if a orders after b.
        /// False otherwise.</returns>
        public static bool operator >(Vec2f a, Vec2f b)
        {
            return (
                (a.mX == b.mX) ?
                (a.mY > b.mY) :
                (a.mX > b.mX)
                );
        }
        /// <summary>
        /// Less then or equal, comparing X first, then Y.
        /// </summary>
        /// <param name="a">[ in ] Left side of the operator.</param>
        /// <param name="b">[ in ] Right side of the operator.</param>
        /// <returns>[ out ] True if a does not order after b.
        /// False otherwise.</returns>
        public static bool operator <=(Vec2f a, Vec2f b)
        {
            // This is the plain negation of >, so a NaN coordinate makes <= true as well.
            return ( !( a > b ) );
        }
        #endregion

        #region Vector Arithmetic
        /// <summary>
        /// Scales this vector to length 1 in place and returns the length it had before. For (3,4)
        /// it returns 5 and leaves (0.6,0.8). A zero vector is left unchanged and 0 is returned.
        /// </summary>
        internal float Normalize()
        {
            float length = GetLength();

            if ( length == 0f )
                return 0f;

            mX /= length;
            mY /= length;

            return length;
        }
        /// <summary>
        /// Skips the square root, which is enough for comparing distances. For (0,0) to (3,4) it
        /// gives 25.
        /// </summary>
        internal float GetDistance2(ref Vec2f position)
        {
            return (
                (mX - position.mX) * (mX - position.mX) +
                (mY - position.mY) * (mY - position.mY)
                );
        }
        /// <summary>
        /// The sum is built in float and only widened for Math.Sqrt. For (0,0) to (3,4) it gives 5.
        /// </summary>
        internal float GetDistance(ref Vec2f position)
        {
            return (float)Math.Sqrt(
                (mX - position.mX) * (mX - position.mX) +
                (mY - position.mY) * (mY - position.mY)
                );
        }
        internal float GetDeterminant(ref Vec2f v)
        {
            // This is the z component of the 2D cross product. For (1,0) with (0,1) it gives 1 and
            // with the order swapped -1. It is positive when v lies counterclockwise of this
            // vector on y-up axes, and 0 when the two are parallel.
            return (mX * v.mY - v.mX * mY);
        }
        internal float DotProduct(ref Vec2f v)
        {
            // For (1,2) with (3,4) this gives 1*3 + 2*4 = 11.
            return mX * v.mX + mY * v.mY;
        }
        #endregion

        /// <summary>
        /// We need this to ease debugging.
        /// </summary>
        /// <returns>The string with the point values.</returns>
        public override string ToString()
        {
            // Uses the current culture's number format, so the decimal separator may itself be a
            // comma.
            return ( this.mX.ToString() + "," + this.mY.ToString() );
        }
        #endregion Public members

        #region Member Constants
        /// <summary>
        /// These are mutable static fields, not constants. A read gives a copy, but assigning
        /// through the field changes the shared value.
        /// </summary>
        internal static Vec2f ZERO = new Vec2f(0,0);
        internal static Vec2f MAX = new Vec2f(float.MaxValue,float.MaxValue);

        internal static Vec2f UNIT_X = new Vec2f(1,0);
        internal static Vec2f UNIT_Y = new Vec2f(0,1);

        #endregion
    }
}
