using System;
namespace FENMERIA.Common.MathX {

  /// <summary>
  /// The float 4×4 matrix. Points are row vectors: p' = p · M, so rows 1-3 are the images of the
  /// x, y and z axes (right, look-at, up) and row 4 is the translation (position).
  /// </summary>
  public class Matrix4f : Matrix4<float> {

    internal Matrix4f () {}

    internal override void SetIdentity () {
      Array.Clear (mMatrix, 0, 16);
      mMatrix[0] = 1f; mMatrix[5] = 1f; mMatrix[10] = 1f; mMatrix[15] = 1f;
    }

    internal override Vec3f transformVector (Vec3f v) {
      return new Vec3f (v.mX * mMatrix[0] + v.mY * mMatrix[4] + v.mZ * mMatrix[8],
                        v.mX * mMatrix[1] + v.mY * mMatrix[5] + v.mZ * mMatrix[9],
                        v.mX * mMatrix[2] + v.mY * mMatrix[6] + v.mZ * mMatrix[10]);
    }

    internal override Vec3f transformPoint (Vec3f vin) {
      Vec3f v = transformVector (vin);
      v.mX += mMatrix[12]; v.mY += mMatrix[13]; v.mZ += mMatrix[14];
      return v;
    }

    /// <summary>
    /// Transforms count points of src into dst; dst may be src itself.
    /// </summary>
    internal void transformPoints (Vec3f[] dst, Vec3f[] src, uint count) {
      for (uint i = 0; i < count; ++i)
        dst[i] = transformPoint (src[i]);
    }

    internal override Vec3f GetRight  () { return new Vec3f (mMatrix[0],  mMatrix[1],  mMatrix[2]); }
    internal override Vec3f GetLookAt () { return new Vec3f (mMatrix[4],  mMatrix[5],  mMatrix[6]); }
    internal override Vec3f GetUp     () { return new Vec3f (mMatrix[8],  mMatrix[9],  mMatrix[10]); }
    internal override Vec3f GetPos    () { return new Vec3f (mMatrix[12], mMatrix[13], mMatrix[14]); }

    internal override void SetRight  (Vec3f v) { setRight  (v.mX, v.mY, v.mZ); }
    internal override void SetLookAt (Vec3f v) { SetLookAt (v.mX, v.mY, v.mZ); }
    internal override void SetUp     (Vec3f v) { SetUp     (v.mX, v.mY, v.mZ); }
    internal override void SetPos    (Vec3f v) { SetPos    (v.mX, v.mY, v.mZ); }

    /// <summary>
    /// Rotates the axes by q in local space: M = R(q) · M. The position stays.
    /// </summary>
    internal void rotate (Quaternion q) {
      float x = q.mX, y = q.mY, z = q.mZ, w = q.mW;
      float[] r = {
        1f - 2f * (y * y + z * z), 2f * (x * y + z * w),      2f * (x * z - y * w),
        2f * (x * y - z * w),      1f - 2f * (x * x + z * z), 2f * (y * z + x * w),
        2f * (x * z + y * w),      2f * (y * z - x * w),      1f - 2f * (x * x + y * y) };
      float[] m = (float[])mMatrix.Clone ();
      for (int row = 0; row < 3; ++row)
        for (int col = 0; col < 3; ++col)
          mMatrix[row * 4 + col] = r[row * 3] * m[col] + r[row * 3 + 1] * m[4 + col] + r[row * 3 + 2] * m[8 + col];
    }

    /// <summary>
    /// Scales the axes in local space (rows 1-3 by the x, y and z of s); the position stays.
    /// </summary>
    internal void scale (Vec3f s) {
      for (int col = 0; col < 3; ++col) {
        mMatrix[col] *= s.mX;
        mMatrix[4 + col] *= s.mY;
        mMatrix[8 + col] *= s.mZ;
      }
    }

    /// <summary>
    /// The inverse of this affine matrix: it maps world points back into the local space.
    /// </summary>
    internal Matrix4f Invert () {
      float[] m = mMatrix;
      float c00 = m[5] * m[10] - m[6] * m[9], c01 = m[2] * m[9] - m[1] * m[10], c02 = m[1] * m[6] - m[2] * m[5];
      float c10 = m[6] * m[8] - m[4] * m[10], c11 = m[0] * m[10] - m[2] * m[8], c12 = m[2] * m[4] - m[0] * m[6];
      float c20 = m[4] * m[9] - m[5] * m[8],  c21 = m[1] * m[8] - m[0] * m[9],  c22 = m[0] * m[5] - m[1] * m[4];
      float invDet = 1f / (m[0] * c00 + m[1] * c10 + m[2] * c20);
      Matrix4f inv = new Matrix4f ();
      inv.SetIdentity ();
      inv.mMatrix[0] = c00 * invDet; inv.mMatrix[1] = c01 * invDet; inv.mMatrix[2]  = c02 * invDet;
      inv.mMatrix[4] = c10 * invDet; inv.mMatrix[5] = c11 * invDet; inv.mMatrix[6]  = c12 * invDet;
      inv.mMatrix[8] = c20 * invDet; inv.mMatrix[9] = c21 * invDet; inv.mMatrix[10] = c22 * invDet;
      Vec3f t = inv.transformVector (GetPos ());
      inv.SetPos (-t.mX, -t.mY, -t.mZ);
      return inv;
    }

    public override bool Equals (object obj) {
      Matrix4f other = obj as Matrix4f;
      if (other == null) return false;
      for (int i = 0; i < 16; ++i)
        if (mMatrix[i] != other.mMatrix[i]) return false;
      return true;
    }

    public override int GetHashCode () {
      int hash = 17;
      for (int i = 0; i < 16; ++i)
        hash = hash * 31 + mMatrix[i].GetHashCode ();
      return hash;
    }
  }
}
