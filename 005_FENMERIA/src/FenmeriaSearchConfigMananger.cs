/*
 * Keeps named path-search configurations in one component. Each configuration maps surface names
 * to cost factors, and Unity serializes both lists. Edits find entries by name and change only the
 * first match. Reads fall back to a factor of 1 when a config or surface is missing.
 * GetSearchConfig turns the stored factors into a SearchConfig with one CharacterConfig. The
 * static instance is set in the constructor and on level load, and cleared on destroy.
 */
using System.Collections.Generic;
using UnityEngine;
using FENMERIA.Common.MathX;
using FENMERIA.Map;
using FENMERIA.Map.Move;
using FENMERIA.Map.Path;
using System;


public class FenmeriaSearchConfigMananger : MonoBehaviour
{
	internal bool initialized = false;
    [SerializeField]
    private List<string> mSurfaceTypeNames = new List<string>();
    [SerializeField]
    private List<SearchConfigData> mSearchConfigs = new List<SearchConfigData>();

	/// <summary>
	/// Seeds a "default" config, whose own constructor adds a "default" surface with factor 1.
	/// </summary>
	public FenmeriaSearchConfigMananger()
	{
		mInst = this;
		mSearchConfigs.Add(new SearchConfigData("default"));
	}
	
	// singleton
	private static FenmeriaSearchConfigMananger mInst = null;
	public static FenmeriaSearchConfigMananger Instance
	{
		get { return mInst; }
	}
	
	/// <summary>
	/// This mechanism is necessary because the  this unity MonoBehaviour components are destroyed and 'revived' at scene changes
	/// </summary>
	void OnLevelWasLoaded()
	{
		mInst = this;
	}
	
	void OnDestroy()
	{
		mInst = null;
	}
	

    internal List<string> SurfaceTypeNames
    {
        get { return mSurfaceTypeNames; }
        set { mSurfaceTypeNames = value; }
    }
    
    /// <summary>
    /// An unknown config name is ignored without notice, while an unknown surface name is appended
    /// by SetFactor.
    /// </summary>
    internal void SetSurfaceFactor(string searchConfigName, string surfaceName,float factor)
    {
        foreach (SearchConfigData cd in mSearchConfigs)
        {
            if (cd.mName == searchConfigName)
            {
                cd.SetFactor(surfaceName,factor);
                return;
            }
        }
    }


    /// <summary>
    /// Names act as keys: if the name is already present, the new config is dropped and the
    /// existing entry keeps its factors.
    /// </summary>
    internal void Add(SearchConfigData cfg)
    {
        foreach (SearchConfigData cd in mSearchConfigs)
        {
            if (cd.mName == cfg.mName)
                return;
        }
        mSearchConfigs.Add(cfg);
    }


    /// <summary>
    /// Drops the surface's factor from every config before removing the name itself; configs
    /// without that surface are unchanged.
    /// </summary>
    internal void RemoveSurfaceType(string surfaceName)
    {
        foreach (SearchConfigData dt in mSearchConfigs)
        {
            dt.Remove(surfaceName);
        }
        mSurfaceTypeNames.Remove(surfaceName);
    }

    /// <summary>
    /// Walks a copy of the list and removes only the first config with that name; an unknown name
    /// changes nothing.
    /// </summary>
    internal void Remove(string searchConfigName)
    {
        SearchConfigData[] aConfigs = mSearchConfigs.ToArray();
        for (int i=0; i<aConfigs.Length;i++)
        {
            SearchConfigData cd = aConfigs[i];
            if (cd.mName == searchConfigName)
            {
                mSearchConfigs.Remove(cd);                
                return;
            }
        }
    }

    /// <summary>
    /// Returns null when absent, which GetSurfaceFactor turns into a factor of 1.
    /// </summary>
    internal SearchConfigData GetSearchConfigData(string name)
    {
        foreach (SearchConfigData cfg in mSearchConfigs)
        {
            if (cfg.mName == name)
                return cfg;
        }
        return null;
    }




    /// <summary>
    /// for player build. Create only one time one instance
    /// </summary>
    /// <returns></returns>
	public static FenmeriaSearchConfigMananger CreateFenmeriaSearchConfigMananger()
	{
		// Reuses the existing instance rather than creating a second GameObject; otherwise
		// AddComponent runs the constructor, which sets Instance.
		if (Instance != null)
			return Instance;

		GameObject go = new GameObject("FenmeriaSearchConfigManager");
		FenmeriaSearchConfigMananger instance = go.AddComponent<FenmeriaSearchConfigMananger>();
		
		//hide this structural object
		go.hideFlags = HideFlags.HideInHierarchy;		
		return instance;
	}

    /// <summary>
    /// for player build
    /// </summary>
    /// <returns></returns>	

	public static void DestroyFenmeriaSearchConfigMananger()
	{
		// DestroyImmediate triggers OnDestroy, which clears Instance, so a later Create call
		// builds a fresh object.
		if (Instance == null)
			return;

		DestroyImmediate(Instance.gameObject);
	}

    /// <summary>
    /// Returns the factor of the given surface in the given search config, 1 if the search config is unknown
    /// </summary>
    public float GetSurfaceFactor(string configName, string surfaceName)
    {
        // Both fallbacks give 1: an unknown config here, or an unknown surface inside the config.
        // With "default"=1 and "swamp"=2.5 stored, asking for "rock" yields 1.
        SearchConfigData cd = GetSearchConfigData(configName);
        if (cd == null)
            return 1.0f;
        return cd.GetSurfaceFactor(surfaceName);
    }

    /// <summary>
    /// Returns the path search config with the given name or null if there is none
    /// </summary>
    public SearchConfig GetSearchConfig(string name)
    {
        foreach (SearchConfigData cd in mSearchConfigs)
        {
            if (cd.mName == name)
            {
                return cd.Config;
            }
        }
        return null;
    }

    public string[] GetSearchConfigNames()
    {
        int count = mSearchConfigs.Count;
        string[] names = new string[count];
        for (int i = 0; i < count; i++)
        {
            names[i] = mSearchConfigs[i].mName;
        }
        return names;
    }


    [Serializable]
    internal class SearchConfigData
    {
        [SerializeField]
        internal string mName;
        [SerializeField]
        internal List<SurfaceFactor> mSurfaceFactors = new List<SurfaceFactor>();
        [SerializeField]
        internal SearchConfig mConfig = null;

        internal SearchConfigData(string name)
        {
            mName = name;
            SetFactor("default", 1.0f);
        }

        /// <summary>
        /// Updates the factor in place when the surface is listed, otherwise appends it, so this
        /// method never duplicates a surface name.
        /// </summary>
        internal void SetFactor(string surfaceName, float factor)
        {
            int index = IndexOfSurface(surfaceName);
            if (index == -1)
            {
                mSurfaceFactors.Add(new SurfaceFactor(surfaceName, factor));
                return;
            }
            mSurfaceFactors[index].mFactor = factor;
        }

        internal float GetSurfaceFactor(string surfaceName)
        {
            foreach (SurfaceFactor sf in mSurfaceFactors)
            {
                if (sf.mSurfaceName == surfaceName)
                    return sf.mFactor;
            }
            return 1.0f;
        }

        internal void Remove(string surfaceName)
        {
            int index = IndexOfSurface(surfaceName);
            if (index != -1)
            {
                mSurfaceFactors.RemoveAt(index);
            }
        }

        internal int IndexOfSurface(string surfaceName)
        {
            int count = mSurfaceFactors.Count;
            for (int i = 0; i < count; i++)
            {
                if (mSurfaceFactors[i].mSurfaceName == surfaceName)
                    return i;
            }
            return -1;
        }


        /// <summary>
        /// Builds one CharacterConfig with an empty name holding every stored factor. In a player
        /// the result stays cached, so later SetFactor calls do not reach it. Elsewhere the cache
        /// is cleared before returning, so each read rebuilds from the current factors.
        /// </summary>
        internal SearchConfig Config
        {
            get
            {
                if (mConfig == null)
                {
                    mConfig = new SearchConfig();
                    CharacterConfig cc = new CharacterConfig("");

                    foreach (SurfaceFactor sf in mSurfaceFactors)
                    {
                        cc.setSurfaceFactor(sf.mSurfaceName, sf.mFactor);
                    }
                    mConfig.addCharacter(cc);
                }

                if (!Application.isPlayer)
                {
                    SearchConfig cfg = mConfig;
                    mConfig = null;
                    return cfg;
                }

                return mConfig;
            }
        }
    }

    [Serializable]
    internal class SurfaceFactor
    {        
        [SerializeField]
        internal string mSurfaceName;
        [SerializeField]
        internal float mFactor;

        internal SurfaceFactor(string name, float factor)
        {            
            mSurfaceName = name;
            mFactor = factor;
        }

    }      
}
