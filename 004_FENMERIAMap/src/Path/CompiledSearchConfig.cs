/*
 * Compiles search characters into one surface-cost table per height class ID, from 0 up to the
 * mesh's maximum. A class equal to some found character's `mMaxHeightClassID` gets a table built
 * from the highest factor any configured character gives each surface. Every other class above 0
 * shares the previous class's table. The first used class becomes `mMinHeightID`.
 * `computeEdgeCosts` multiplies a distance by the table entry for the destination node.
 */
namespace FENMERIA.Map.Path
{

using System;
using System.Collections.Generic;

public class CompiledSearchConfig
{
  protected List<MultiStateCharacter> mCharacters;
  protected List<Dictionary<ushort,float>> mSurfaceCostFactors;
  private uint mMinHeightID;
  private NavMeshContainer mNavMesh;

  internal CompiledSearchConfig(NavMeshContainer inMesh, SearchConfig inConfig)
  {
    mCharacters = inConfig.Characters;
    mSurfaceCostFactors = new List<Dictionary<ushort, float>>();
    mMinHeightID = 0;
    mNavMesh = inMesh;

    //
    // Get Maximum heights
    // 
    uint mMaxID = mNavMesh.getMaxHeightID();

    List<MultiStateCharacter> characters    = inConfig.Characters;
    bool                      charUsed      = false;
    bool                      initMinValue  = true;
    bool                      includeSurfaces = false;

    // `includeSurfaces` becomes true as soon as any configured character name is found in the
    // mesh.
    for(int i = 0; i < characters.Count; i++)
    {
      var config = characters[i].Characters;

      if (config.Count == 0)
      {
        continue;// skip...
      }

      for (int j = 0; j < config.Count; j++)
      {
        
        CharacterInfo charInfo = inMesh.findCharacter(config[j].CharacterName);
        if (charInfo == null)
          continue;

        includeSurfaces = true;
      }
    }


    Dictionary<ushort, float> dummyZeroCost = null;

    // The starting table uses 1 when no character is known and float.MaxValue otherwise. For
    // example, if the only character's max height class is 2, classes 0 and 1 hold float.MaxValue
    // factors, class 2 is computed, and classes 3 and up share class 2's table.
    if (!includeSurfaces)
    {
      dummyZeroCost = createSurfaceCostTable(1);
    }
    else
    {
      dummyZeroCost = createSurfaceCostTable(float.MaxValue);
    }
    
    // At this point every slot refers to the same dictionary instance.
    mSurfaceCostFactors = new List<Dictionary<ushort, float>>((int)mMaxID+1);
    for (uint h = 0; h <= mMaxID; h++)
      mSurfaceCostFactors.Add(dummyZeroCost);

    for(uint i=0;i < mSurfaceCostFactors.Count; i++)
    {
      // The search stops at the first matching character, and `charUsed` is reset once each height
      // class has been handled.
      for(int characterIndex = 0; (!charUsed) && (characterIndex < characters.Count); characterIndex++)
      {
        var config = characters[characterIndex].Characters;

        for(int j = 0; j < config.Count; j++)
        {
          CharacterInfo charInfo = inMesh.findCharacter(config[j].CharacterName);
          if (charInfo != null)
            charUsed |= (charInfo.mMaxHeightClassID == i);
        }
      }

      if (charUsed)
      {
        if (i == 0)
        {
          mSurfaceCostFactors[0] = null;
        }

        if (initMinValue)
        {
          mMinHeightID = i;
          initMinValue = false;
        }

        // Factors start at 1 and only ever rise to the maximum across all characters. A surface
        // given 0.5 and 3 ends at 3, while a surface given only 0.5 stays at 1.
        Dictionary<ushort, float> surfaceCosts = createSurfaceCostTable(1);

        uint numSurfaceTypes    = inMesh.getNumSurfaceTypes();
        SurfaceType[] surfaceTypes = inMesh.getSurfaceTypes();

        for(int characterIndex = 0; characterIndex < characters.Count; characterIndex++)
        {
          var config = characters[characterIndex].Characters;

          for(int j = 0; j < config.Count; j++)
          {
            CharacterConfig charConfig = config[j];

            for (int s = 0; s < numSurfaceTypes; s++)
            {
              float     curValue  = charConfig.getSurfaceFactor(surfaceTypes[s].mName);
              ushort    curID     = surfaceTypes[s].mID;

              if (surfaceCosts[curID] < curValue)
                surfaceCosts[curID] = curValue;
            }
          }
        }

        mSurfaceCostFactors[(int)i] = surfaceCosts;
      }
      else
      {
        if (i != 0)
        {
          // An unused class shares the previous class's table instance rather than holding a copy.
          mSurfaceCostFactors[(int)i] = mSurfaceCostFactors[(int)i-1];
        }
      }

      charUsed = false;
    }

  }

  /**
   * compute edge cost factor per surface
   *
   * uses surfaceconfig of config
   */
  internal virtual float computeEdgeCosts(GlobalNodeID inCurrentNodeID,
                                          GlobalNodeID inNextNodeID,
                                          float inDistanceCost)
  {
    // The factor comes from the next node's height class and surface, so the cost depends on where
    // the edge leads. For example, a distance of 4 with factor 2.5 costs 10.
    NavMeshNode node = mNavMesh.GetNode(ref inNextNodeID);
    NavMeshSector sector = mNavMesh.getSector(inNextNodeID.getSectorID());

    ushort surfaceTypeID = node.getSurfaceTypeID();
    return inDistanceCost * getSurfaceCostFactor(node.getHeightClassID(), surfaceTypeID);
  }

  internal NavMeshContainer getNavMesh()
  {
    return mNavMesh;
  }

  internal uint getMinHeightID()
  {
    return mMinHeightID;
  }

  internal List<MultiStateCharacter> getCharacters()
  {
    return mCharacters;
  }

  public override int GetHashCode()
  {
    int hash = 0;
    foreach(MultiStateCharacter character in mCharacters)
    {
      hash ^= character.GetHashCode();
    }
    return hash;
  }

  internal float getSurfaceCostFactor(uint heightClass, ushort surfaceID)
  {
    // `heightClass` is used as a list index, so it must not exceed the mesh's maximum height ID.
    return mSurfaceCostFactors[(ushort)heightClass][surfaceID];
  }

  /// <summary>
  /// Builds a table that maps every surface ID in the mesh to `initValue`; if an ID appears twice,
  /// the later entry simply overwrites the earlier one.
  /// </summary>
  internal Dictionary<ushort, float> createSurfaceCostTable(float initValue)
  {
    Dictionary<ushort, float> surfaceCosts = new Dictionary<ushort, float>();
    SurfaceType[] surfaceTypes = mNavMesh.getSurfaceTypes();
        
    for (uint i = 0; i < mNavMesh.getNumSurfaceTypes(); i++)
    {
      surfaceCosts[surfaceTypes[i].mID] = initValue;
    }

    return surfaceCosts;
  }
}
}
