using System;
namespace FENMERIA.Common.MathX {

  /// <summary>
  /// A rotation as a unit quaternion (x, y, z, w), w being the scalar part.
  /// </summary>
  public struct Quaternion {
    internal float mX;
    internal float mY;
    internal float mZ;
    internal float mW;

    internal Quaternion (float x, float y, float z, float w) {
      mX = x; mY = y; mZ = z; mW = w;
    }
  }
}
