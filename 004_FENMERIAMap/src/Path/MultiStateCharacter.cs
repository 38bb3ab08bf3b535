namespace FENMERIA.Map.Path
{
using System.Collections.Generic;
using FENMERIA.Common.Serialize;

//
// A MultiStateCharacter represents a Entity, which can hold mutiple CharacterConfigs.
// All Configs in one or mutiple MultiStateCharacters are unified, to reduce the number of
// variations in refInfo(refInfo-Tiles).
//
public class MultiStateCharacter
{
  //
  // Variables
  //
  List<CharacterConfig> mConfigs;

  //
  // C'Tor
  //
  internal MultiStateCharacter()
  {
    mConfigs = new List<CharacterConfig>();
  }

  internal MultiStateCharacter(CharacterConfig inConfig)
  {
    mConfigs = new List<CharacterConfig>();
    mConfigs.Add(inConfig);
  }

  internal void addCharacter(CharacterConfig inConfig)
  {
    mConfigs.Add(inConfig);
  }

  internal List<CharacterConfig> Characters
  {
    get
    {
      return mConfigs;
    }
  }

  /// <summary>
  /// XOR combine gives the same hash for any order of configs.
  /// </summary>
  public override int GetHashCode()
  {
    int hash = 0;
    foreach(CharacterConfig character in mConfigs)
    {
      hash ^= character.GetHashCode();
    }
    return hash;
  }
}
}
