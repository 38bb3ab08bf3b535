/*
 * Keeps one character's surface cost multipliers by surface name, with a default factor for any
 * surface not listed. The default starts at 1.0 and can be set to float.MaxValue to exclude every
 * unlisted surface.
 */
namespace FENMERIA.Map.Path
{
using System.Collections.Generic;
using System.IO;
using FENMERIA.Common;
using FENMERIA.Common.Serialize;
using FENMERIA.Common.MathX;

internal sealed class CharacterConfig
{
  protected Dictionary<string, float> mSurfaceCostFactors;
  protected string mCharacterName;
  protected float mDefaultSurfaceFactor;

  internal CharacterConfig(string inCharName)
  {
    mSurfaceCostFactors = new Dictionary<string, float>();
    mCharacterName = inCharName;
    mDefaultSurfaceFactor = 1.0f;
  }

  internal void setDefaultSurfaceFactor(float factor)
  {
    mDefaultSurfaceFactor = factor;
  }

  internal void setDefaultExcludeAllSurfaces()
  {
    // Every surface not set explicitly then gets a factor of float.MaxValue; surfaces set through
    // `setSurfaceFactor` keep their own values.
    setDefaultSurfaceFactor(float.MaxValue);
  }

  internal void setDefaultIncludeAllSurfaces()
  {
    setDefaultSurfaceFactor(1.0f);
  }

  internal float getDefaultSurfaceFactor()
  {
    return mDefaultSurfaceFactor;
  }

  internal void setSurfaceFactor(string surfaceName, float factor)
  {
    mSurfaceCostFactors[surfaceName] = factor;
  }

  internal float getSurfaceFactor(string surfaceName)
  {
    float ret = 0;
    // An explicit entry always wins over the default, even when its value is 0.
    if(mSurfaceCostFactors.TryGetValue(surfaceName, out ret))
    {
      return ret;
    }
    else
      return mDefaultSurfaceFactor;
  }

  internal void resetSurfaceFactors()
  {
    mSurfaceCostFactors.Clear();
  }

  internal string CharacterName
  {
    get
    {
      return mCharacterName;
    }
  }

  public override int GetHashCode()
  {
    int hash = 0;
    foreach(KeyValuePair<string, float> surface in mSurfaceCostFactors)
    {
      // XOR makes the hash independent of dictionary order. The character name and default factor
      // do not take part in it.
      hash = hash ^ surface.Key.GetHashCode() ^ surface.Value.GetHashCode();
    }
    return hash;
  }
}
}
