/*
 * Holds a 4x4 matrix of any element type T as a flat 16-slot array laid out row by row, and leaves
 * the vector transforms and the Vec3f row accessors to subclasses. The T-typed setters each write
 * the first three slots of one row: row 1 right, row 2 look-at, row 3 up, row 4 position, leaving
 * the fourth column as it was.
 */
using System;
namespace FENMERIA.Common.MathX {

  public abstract class Matrix4<T> {
    abstract internal void           SetIdentity             ();
    abstract internal Vec3f         transformVector          (Vec3f v);
    abstract internal Vec3f         transformPoint           (Vec3f vin);

    abstract internal Vec3f         GetUp           ();
    abstract internal Vec3f         GetRight        ();
    abstract internal Vec3f         GetLookAt       ();
    abstract internal Vec3f         GetPos          ();

    abstract internal void           SetPos                  (Vec3f v);
    abstract internal void           SetUp                   (Vec3f v);
    abstract internal void           SetRight                (Vec3f v);
    abstract internal void           SetLookAt               (Vec3f v);

    /// <summary>
    /// Slot index is row * 4 + column, so in the 16-value constructor m21 lands at 2 * 4 + 1 = 9;
    /// constructors fill this array in place rather than replacing it.
    /// </summary>
    internal T[] mMatrix    = new T[16]; /*< 0,1,2,3    --> row 1
                                       *  4,5,6,7    --> row 2
                                       *  8,9,10,11  --> row 3
                                       * 12,13,14,15 --> row 4
                                       */

    //#### CONSTRUCTORS & DESTRUCTORS ####

    internal Matrix4 () {}
    /// <summary>
    /// Copies the values instead of sharing other's array, so later writes to one matrix do not
    /// show in the other.
    /// </summary>
    internal Matrix4 (Matrix4<T> other) {
      other.mMatrix.CopyTo (mMatrix, 0);
    }
    /// <summary>
    /// A mathValues array longer than 16 makes CopyTo throw; a shorter one fills only the first
    /// slots and leaves the rest at default(T).
    /// </summary>
    internal Matrix4 (T[] mathValues) {
      mathValues.CopyTo (mMatrix, 0);
    }

    internal Matrix4 (T m00, T m01, T m02, T m03,
                      T m10, T m11, T m12, T m13,
                      T m20, T m21, T m22, T m23,
                      T m30, T m31, T m32, T m33) {
      mMatrix[0]  = m00; mMatrix[1]  = m01; mMatrix[2] = m02; mMatrix[3] = m03;
      mMatrix[4]  = m10; mMatrix[5]  = m11; mMatrix[6] = m12; mMatrix[7] = m13;
      mMatrix[8]  = m20; mMatrix[9]  = m21; mMatrix[10]= m22; mMatrix[11]= m23;
      mMatrix[12] = m30; mMatrix[13] = m31; mMatrix[14]= m32; mMatrix[15]= m33;
    }

    //#### INTERFACE                  ####

    internal void SetPos (T x, T y, T z) {
      // Position occupies the first three slots of row 4; slot 15 keeps its current value.
      mMatrix[12] = x; mMatrix[13] = y; mMatrix[14] = z;
    }
    internal void SetUp (T x, T y, T z) {
      mMatrix[8]  = x; mMatrix[9]  = y; mMatrix[10] = z;
    }
    internal void setRight (T x, T y, T z) {
      mMatrix[0]  = x; mMatrix[1]  = y; mMatrix[2]  = z;
    }
    internal void SetLookAt (T x, T y, T z) {
      mMatrix[4]  = x; mMatrix[5]  = y; mMatrix[6]  = z;
    }
  }
}
