using System;
using System.Collections.Generic;
using System.Linq;
#if CLIENT
using UnityEngine;
#endif
using System.IO;
using FENMERIA.Common.MathX;
using FENMERIA.Map.Path;

namespace FENMERIA.Map.Move
{
    static class PathSearchCache
    {
        static List<CachedPathSearchInstance> mPathSearchCaches = null;
        internal sealed class CachedPathSearchInstance
        {

            internal NavMeshContainer mNavMesh;
            internal List<CachedPathStub> mDynamicCache = new List<CachedPathStub>();
            internal List<CachedPathStub> mStaticCache = new List<CachedPathStub>();

            internal Dictionary<GlobalNodeID, List<CachedPathStub>> mStartNodeMapping = new Dictionary<GlobalNodeID, List<CachedPathStub>>();
            internal Dictionary<GlobalNodeID, List<CachedPathStub>> mEndNodeMapping = new Dictionary<GlobalNodeID, List<CachedPathStub>>();
            internal MidpointPathSearch mPathSearch;
            internal PathSearchInstance mPathSearchInstance;
            internal uint mReferenceCount;
            internal FenmeriaSpinLock mSpinLock;
            internal List<SearchRequest> mSearchRequests;

            internal Dictionary<CompiledSearchConfig, int> mCompiledSearchConfigs = new Dictionary<CompiledSearchConfig, int>(+10);//PERFORMANCE

            internal uint mMaxMemoryUsage = 500000;
            internal uint mCurrentMemoryUsage = 0;
            internal uint mStepsToCache = 6000;
            internal float mCostRadius = 20;

            //Static caching
            internal List<KeyValuePair<CachedPathStub, SearchRequest>> mCachedPathCreatingQueue = new List<KeyValuePair<CachedPathStub, SearchRequest>>();
            internal SearchRequest mCurrentStartPathRequest = null;
            internal SearchRequest mCurrentEndPathRequest = null;
            internal SearchRequest mCurrentCacheRequest = null;
            internal CachedPathStub mCurrentCachedPath = null;

            internal CachedPathSearchInstance(NavMeshContainer navmesh)
            {
                mNavMesh = navmesh;
                mPathSearch = new MidpointPathSearch(navmesh);
                mReferenceCount = 0;
                mSearchRequests = new List<SearchRequest>();
                mPathSearchInstance = mPathSearch.createInstance();
                mSpinLock = new FenmeriaSpinLock();
            }

            internal CachedPathSearchInstance(NavMeshContainer navmesh, uint maxMemoryUsage, uint stepsToCache, float costRadius)
                : this(navmesh)
            {
                mMaxMemoryUsage = maxMemoryUsage;
                mStepsToCache = stepsToCache;
                mCostRadius = costRadius;
            }

            #region caching functions
            internal List<GlobalNodeID> GetStartCatchmentNodeIDs(ref GlobalNodeID startNodeID, CompiledSearchConfig config)
            {
                List<GlobalNodeID> foundGlobalNodes = new List<GlobalNodeID>();
                Dictionary<GlobalNodeID, float/*Catchment*/> startingCatchment = new Dictionary<GlobalNodeID, float>();
                Dictionary<GlobalNodeID, int> visitedNodesCounter = new Dictionary<GlobalNodeID, int>();
                NavMeshNode startNodePoly = mPathSearch.mNavMesh.GetNode(ref startNodeID);
                if (startNodePoly == null) return foundGlobalNodes;
                foundGlobalNodes.Add(startNodeID);

                //Dijkstras Algorithm
                Vec3f startVertex = mPathSearch.mNavMesh.getNodeMiddlePoint(ref startNodeID);
                for (Int32 j = 0; j < 3; j++)
                {
                    PolygonEdge myEdge = startNodePoly.mPolygon[j];
                    GlobalNodeID neighbourID = myEdge.NeighbourID;
                    if (neighbourID != GlobalNodeID.INVALID_NODEID)
                    {
                        NavMeshNode neighbour = mPathSearch.mNavMesh.GetNode(ref neighbourID);
                        if (neighbour == null) continue;
                        for (Int32 i = 0; i < 3; i++)
                        {
                            PolygonEdge neighborsEdge = neighbour.mPolygon[i];
                            if (neighborsEdge.NeighbourID == startNodeID)
                            {
                                float distance = (startVertex - mPathSearch.mNavMesh.getNodeMiddlePoint(ref neighbourID)).GetLength();
                                float surfaceFactor = config.getSurfaceCostFactor(startNodePoly.getHeightClassID(), startNodePoly.getSurfaceTypeID());
                                float newCatchment = surfaceFactor * distance;
                                startingCatchment.Add(neighbourID, newCatchment);
                                break;
                            }
                        }
                    }
                }

                do
                {
                    GlobalNodeID currentNodeID = GlobalNodeID.INVALID_NODEID;
                    float catchmentValue = 0;
                    foreach (KeyValuePair<GlobalNodeID, float> node in startingCatchment)
                    {
                        currentNodeID = node.Key;
                        catchmentValue = node.Value;
                        break;
                    }
                    startNodePoly = mPathSearch.mNavMesh.GetNode(ref currentNodeID);
                    if (startNodePoly == null) continue;
                    startVertex = mPathSearch.mNavMesh.getNodeMiddlePoint(ref currentNodeID);

                    startingCatchment.Remove(currentNodeID);
                    foundGlobalNodes.Add(currentNodeID);

                    //Dijkstras Algorithm iteration
                    for (Int32 j = 0; j < 3; j++)
                    {
                        PolygonEdge myEdge = startNodePoly.mPolygon[j];
                        GlobalNodeID neighbourID = myEdge.NeighbourID;
                        if (neighbourID == GlobalNodeID.INVALID_NODEID || foundGlobalNodes.Contains(neighbourID)) continue;
                        NavMeshNode neighbour = mPathSearch.mNavMesh.GetNode(ref neighbourID);
                        if (neighbour == null) continue;
                        for (Int32 i = 0; i < 3; i++)
                        {
                            PolygonEdge neighborsEdge = neighbour.mPolygon[i];
                            if (neighborsEdge.NeighbourID == currentNodeID)
                            {
                                if (startingCatchment.ContainsKey(neighbourID))
                                {
                                    float distance = (startVertex - mPathSearch.mNavMesh.getNodeMiddlePoint(ref neighbourID)).GetLength();
                                    float surfaceFactor = config.getSurfaceCostFactor(startNodePoly.getHeightClassID(), startNodePoly.getSurfaceTypeID());
                                    float newCatchment = surfaceFactor * distance + catchmentValue;

                                    if (newCatchment < mCostRadius)
                                    {
                                        float oldValue = 0;
                                        if (startingCatchment.TryGetValue(neighbourID, out oldValue))
                                        {
                                            if (oldValue > newCatchment) startingCatchment[neighbourID] = newCatchment;
                                        }
                                    }
                                    else
                                    {
                                        Int32 num = 1;
                                        if (visitedNodesCounter.TryGetValue(neighbourID, out num))
                                        {
                                            visitedNodesCounter[neighbourID]++;
                                        }
                                        else
                                        {
                                            visitedNodesCounter.Add(neighbourID, num);
                                        }
                                    }
                                }
                                else if (visitedNodesCounter.ContainsKey(neighbourID) && visitedNodesCounter[neighbourID] < 3)
                                {
                                    float distance = (startVertex - mPathSearch.mNavMesh.getNodeMiddlePoint(ref neighbourID)).GetLength();
                                    float surfaceFactor = config.getSurfaceCostFactor(startNodePoly.getHeightClassID(), startNodePoly.getSurfaceTypeID());
                                    float newCatchment = surfaceFactor * distance + catchmentValue;

                                    if (newCatchment < mCostRadius)
                                    {
                                        startingCatchment.Add(neighbourID, newCatchment);
                                    }
                                    visitedNodesCounter[neighbourID]++;
                                }
                                else
                                {
                                    float distance = (startVertex - mPathSearch.mNavMesh.getNodeMiddlePoint(ref neighbourID)).GetLength();
                                    float surfaceFactor = config.getSurfaceCostFactor(startNodePoly.getHeightClassID(), startNodePoly.getSurfaceTypeID());
                                    float newCatchment = surfaceFactor * distance + catchmentValue;

                                    if (newCatchment < mCostRadius)
                                    {
                                        startingCatchment.Add(neighbourID, newCatchment);
                                    }
                                    else
                                    {
                                        visitedNodesCounter.Add(neighbourID, 1);
                                    }
                                }
                            }
                        }
                    }
                } while (startingCatchment.Count != 0);

                return foundGlobalNodes;
            }

            internal List<GlobalNodeID> GetEndCatchmentNodeIDs(ref GlobalNodeID endNodeID, CompiledSearchConfig config)
            {
                List<GlobalNodeID> foundGlobalNodes = new List<GlobalNodeID>();
                Dictionary<GlobalNodeID, float/*Catchment*/> startingCatchment = new Dictionary<GlobalNodeID, float>();
                Dictionary<GlobalNodeID, int> visitedNodesCounter = new Dictionary<GlobalNodeID, int>();
                NavMeshNode startNodePoly = mPathSearch.mNavMesh.GetNode(ref endNodeID);
                if (startNodePoly == null) return foundGlobalNodes;
                foundGlobalNodes.Add(endNodeID);

                //Dijkstras Algorithm
                Vec3f startVertex = mPathSearch.mNavMesh.getNodeMiddlePoint(ref endNodeID);
                for (Int32 j = 0; j < 3; j++)
                {
                    PolygonEdge myEdge = startNodePoly.mPolygon[j];
                    GlobalNodeID neighbourID = myEdge.NeighbourID;
                    if (neighbourID != GlobalNodeID.INVALID_NODEID)
                    {
                        float distance = (startVertex - mPathSearch.mNavMesh.getNodeMiddlePoint(ref neighbourID)).GetLength();
                        float surfaceFactor = config.getSurfaceCostFactor(startNodePoly.getHeightClassID(), startNodePoly.getSurfaceTypeID());
                        float newCatchment = surfaceFactor * distance;
                        startingCatchment.Add(neighbourID, newCatchment);
                    }
                }

                do
                {
                    GlobalNodeID currentNodeID = GlobalNodeID.INVALID_NODEID;
                    float catchmentValue = 0;
                    foreach (KeyValuePair<GlobalNodeID, float> node in startingCatchment)
                    {
                        currentNodeID = node.Key;
                        catchmentValue = node.Value;
                        break;
                    }
                    startVertex = mPathSearch.mNavMesh.getNodeMiddlePoint(ref currentNodeID);

                    startingCatchment.Remove(currentNodeID);
                    foundGlobalNodes.Add(currentNodeID);
                    startNodePoly = mPathSearch.mNavMesh.GetNode(ref currentNodeID);
                    if (startNodePoly == null) return foundGlobalNodes;

                    //Dijkstras Algorithm iteration
                    for (Int32 j = 0; j < 3; j++)
                    {
                        PolygonEdge myEdge = startNodePoly.mPolygon[j];
                        GlobalNodeID neighbourID = myEdge.NeighbourID;
                        if (neighbourID == GlobalNodeID.INVALID_NODEID || foundGlobalNodes.Contains(neighbourID)) continue;
                        if (startingCatchment.ContainsKey(neighbourID))
                        {
                            float distance = (startVertex - mPathSearch.mNavMesh.getNodeMiddlePoint(ref neighbourID)).GetLength();
                            float surfaceFactor = config.getSurfaceCostFactor(startNodePoly.getHeightClassID(), startNodePoly.getSurfaceTypeID());
                            float newCatchment = surfaceFactor * distance + catchmentValue;

                            if (newCatchment < mCostRadius)
                            {
                                float oldValue = 0;
                                if (startingCatchment.TryGetValue(neighbourID, out oldValue))
                                {
                                    if (oldValue > newCatchment) startingCatchment[neighbourID] = newCatchment;
                                }
                            }
                            else
                            {
                                Int32 num = 1;
                                if (visitedNodesCounter.TryGetValue(neighbourID, out num))
                                {
                                    visitedNodesCounter[neighbourID]++;
                                }
                                else
                                {
                                    visitedNodesCounter.Add(neighbourID, num);
                                }
                            }
                        }
                        else if (visitedNodesCounter.ContainsKey(neighbourID) && visitedNodesCounter[neighbourID] < 3)
                        {
                            float distance = (startVertex - mPathSearch.mNavMesh.getNodeMiddlePoint(ref neighbourID)).GetLength();
                            float surfaceFactor = config.getSurfaceCostFactor(startNodePoly.getHeightClassID(), startNodePoly.getSurfaceTypeID());
                            float newCatchment = surfaceFactor * distance + catchmentValue;

                            if (newCatchment < mCostRadius)
                            {
                                startingCatchment.Add(neighbourID, newCatchment);
                            }
                            visitedNodesCounter[neighbourID]++;
                        }
                        else
                        {
                            float distance = (startVertex - mPathSearch.mNavMesh.getNodeMiddlePoint(ref neighbourID)).GetLength();
                            float surfaceFactor = config.getSurfaceCostFactor(startNodePoly.getHeightClassID(), startNodePoly.getSurfaceTypeID());
                            float newCatchment = surfaceFactor * distance + catchmentValue;

                            if (newCatchment < mCostRadius)
                            {
                                startingCatchment.Add(neighbourID, newCatchment);
                            }
                            else
                            {
                                visitedNodesCounter.Add(neighbourID, 1);
                            }
                        }
                    }
                } while (startingCatchment.Count != 0);

                return foundGlobalNodes;
            }

            public void AddPathToStaticCache(PathResult path, CompiledSearchConfig config)
            {
                List<GlobalNodeID> startNodes = GetStartCatchmentNodeIDs(ref path[0].mStartNodeID, config);
                List<GlobalNodeID> endNodes = GetEndCatchmentNodeIDs(ref path[path.Count - 1].mStartNodeID, config);
                CachedPathStub newPath = new CachedPathStub(path, config);
                mStaticCache.Add(newPath);

                if (!mCompiledSearchConfigs.ContainsKey(config))
                    mCompiledSearchConfigs.Add(config, 1);
                else
                    mCompiledSearchConfigs[config]++;

                foreach (GlobalNodeID startNode in startNodes)
                {
                    GlobalNodeID currentNodeID = startNode;
                    List<CachedPathStub> dynamicCachedPaths;
                    if (mStartNodeMapping.TryGetValue(currentNodeID, out dynamicCachedPaths))
                    {
                        if (dynamicCachedPaths == null)
                        {
                            dynamicCachedPaths = new List<CachedPathStub>(+2);//PERFORMANCE
                        }
                        dynamicCachedPaths.Add(newPath);
                    }
                    else
                    {
                        dynamicCachedPaths = new List<CachedPathStub>(+2);//PERFORMANCE
                        dynamicCachedPaths.Add(newPath);
                        mStartNodeMapping.Add(currentNodeID, dynamicCachedPaths);
                    }
                }

                foreach (GlobalNodeID endNode in endNodes)
                {
                    GlobalNodeID currentNodeID = endNode;
                    List<CachedPathStub> dynamicCachedPaths;
                    if (mEndNodeMapping.TryGetValue(currentNodeID, out dynamicCachedPaths))
                    {
                        if (dynamicCachedPaths == null)
                        {
                            dynamicCachedPaths = new List<CachedPathStub>(+2);//PERFORMANCE
                        }
                        dynamicCachedPaths.Add(newPath);
                    }
                    else
                    {
                        dynamicCachedPaths = new List<CachedPathStub>(+2);//PERFORMANCE
                        dynamicCachedPaths.Add(newPath);
                        mEndNodeMapping.Add(currentNodeID, dynamicCachedPaths);
                    }
                }
            }

            internal void AddPathToDynamicCache(PathResult path, CompiledSearchConfig config)
            {
                if (mMaxMemoryUsage == 0) return;

                List<GlobalNodeID> startNodes = GetStartCatchmentNodeIDs(ref path[0].mStartNodeID, config);
                List<GlobalNodeID> endNodes = GetEndCatchmentNodeIDs(ref path[path.Count - 1].mStartNodeID, config);
                CachedPathStub newPath = new CachedPathStub(path, config);

                while (mCurrentMemoryUsage > mMaxMemoryUsage)
                {
                    RemoveOldestDynamicPath();
                }
                //cache is not using that amount of memory, add it
                mCurrentMemoryUsage += newPath.GetSizeInBytes();
                mCurrentMemoryUsage += (UInt32)(startNodes.Count * sizeof(Int32));
                mCurrentMemoryUsage += (UInt32)(endNodes.Count * sizeof(Int32));
                mDynamicCache.Add(newPath);

                if (!mCompiledSearchConfigs.ContainsKey(config))
                    mCompiledSearchConfigs.Add(config, 1);
                else
                    mCompiledSearchConfigs[config]++;

                foreach (GlobalNodeID startNode in startNodes)
                {
                    GlobalNodeID currentNodeID = startNode;
                    List<CachedPathStub> dynamicCachedPaths;
                    if (mStartNodeMapping.TryGetValue(currentNodeID, out dynamicCachedPaths))
                    {
                        if (dynamicCachedPaths == null)
                        {
                            dynamicCachedPaths = new List<CachedPathStub>(+2);//PERFORMANCE
                        }
                        dynamicCachedPaths.Add(newPath);
                    }
                    else
                    {
                        dynamicCachedPaths = new List<CachedPathStub>(+2);//PERFORMANCE
                        dynamicCachedPaths.Add(newPath);
                        mStartNodeMapping.Add(currentNodeID, dynamicCachedPaths);
                    }
                }

                foreach (GlobalNodeID endNode in endNodes)
                {
                    GlobalNodeID currentNodeID = endNode;
                    List<CachedPathStub> dynamicCachedPaths;
                    if (mEndNodeMapping.TryGetValue(currentNodeID, out dynamicCachedPaths))
                    {
                        if (dynamicCachedPaths == null)
                        {
                            dynamicCachedPaths = new List<CachedPathStub>(+2);//PERFORMANCE
                        }
                        dynamicCachedPaths.Add(newPath);
                    }
                    else
                    {
                        dynamicCachedPaths = new List<CachedPathStub>(+2);//PERFORMANCE
                        dynamicCachedPaths.Add(newPath);
                        mEndNodeMapping.Add(currentNodeID, dynamicCachedPaths);
                    }
                }
            }

            internal void RemoveOldestDynamicPath()
            {
                if (mDynamicCache.Count == 0) return;
                RemovePathFromDynamicCache(mDynamicCache[0]);
            }

            internal bool RemovePathFromDynamicCache(CachedPathStub cachePath)
            {
                if (!mDynamicCache.Contains(cachePath)) return false;
                CompiledSearchConfig config = null;
                Int32 confCounter;
                foreach (CompiledSearchConfig conf in mCompiledSearchConfigs.Keys)
                {
                    if (conf.GetHashCode() == cachePath.mSearchConfigHashCode)
                    {
                        config = conf;
                        confCounter = mCompiledSearchConfigs[conf] - 1;
                        if (confCounter < +1) mCompiledSearchConfigs.Remove(conf);
                        else mCompiledSearchConfigs[conf] = confCounter;
                        break;
                    }
                }
                if (config == null)
                {
                    throw new Exception("CompiledSearchConfig not found, to remove Path from Cache. PathSearchCache.cs");
                }
                List<GlobalNodeID> startNodes = GetStartCatchmentNodeIDs(ref cachePath.mSegments[0].mStartNodeID, config);
                List<GlobalNodeID> endNodes = GetEndCatchmentNodeIDs(ref cachePath.mSegments[cachePath.mSegments.Count - 1].mStartNodeID, config);
                mCurrentMemoryUsage -= cachePath.GetSizeInBytes();
                mCurrentMemoryUsage -= (UInt32)(startNodes.Count * sizeof(Int32));
                mCurrentMemoryUsage -= (UInt32)(endNodes.Count * sizeof(Int32));

                mDynamicCache.Remove(cachePath);

                foreach (GlobalNodeID startNode in startNodes)
                {
                    GlobalNodeID currentNodeID = startNode;
                    List<CachedPathStub> dynamicCachedPaths;
                    if (mStartNodeMapping.TryGetValue(currentNodeID, out dynamicCachedPaths))
                    {
                        if (dynamicCachedPaths != null)
                        {
                            dynamicCachedPaths.Remove(cachePath);
                            if (dynamicCachedPaths.Count == 0) mStartNodeMapping.Remove(currentNodeID);
                        }
                    }
                }

                foreach (GlobalNodeID endNode in endNodes)
                {
                    GlobalNodeID currentNodeID = endNode;
                    List<CachedPathStub> dynamicCachedPaths;
                    if (mEndNodeMapping.TryGetValue(currentNodeID, out dynamicCachedPaths))
                    {
                        if (dynamicCachedPaths != null)
                        {
                            dynamicCachedPaths.Remove(cachePath);
                            if (dynamicCachedPaths.Count == 0) mEndNodeMapping.Remove(currentNodeID);
                        }
                    }
                }

                return true;
            }

            internal void AddPathFromCacheForCreation(SearchRequest request, CachedPathStub path)
            {
                mCachedPathCreatingQueue.Add(new KeyValuePair<CachedPathStub, SearchRequest>(path, request));
            }

            internal void StartCreatingPathFromCache()
            {
                mCurrentCachedPath = mCachedPathCreatingQueue[0].Key;
                mCurrentCacheRequest = mCachedPathCreatingQueue[0].Value;
                mCachedPathCreatingQueue.RemoveAt(0);

                Vec3f middlePoint = mCurrentCacheRequest.mCompiledConfig.getNavMesh().getNodeMiddlePoint(ref mCurrentCachedPath.mSegments[0].mStartNodeID);
                mCurrentStartPathRequest = new SearchRequest(mCurrentCacheRequest.StartPosition, middlePoint, mCurrentCacheRequest.mCompiledConfig);
                mCurrentStartPathRequest.setPathSmoothing(SearchRequest.PathSmoothing.PATH_UNMODIFIED);

                middlePoint = mCurrentCacheRequest.mCompiledConfig.getNavMesh().getNodeMiddlePoint(ref mCurrentCachedPath.mSegments[mCurrentCachedPath.mSegments.Count - 1].mStartNodeID);
                mCurrentEndPathRequest = new SearchRequest(middlePoint, mCurrentCacheRequest.EndPosition, mCurrentCacheRequest.mCompiledConfig);
                mCurrentEndPathRequest.setPathSmoothing(SearchRequest.PathSmoothing.PATH_UNMODIFIED);

                mSearchRequests.Insert(0, mCurrentEndPathRequest);
                mSearchRequests.Insert(0, mCurrentStartPathRequest);
            }

            internal bool FindPathInCache(SearchRequest request)
            {
                GlobalNodeID startNodeID = mNavMesh.SearchNode(request.mStartPosition);
                List<CachedPathStub> possibleDynamicStartPaths;
                if (mStartNodeMapping.TryGetValue(startNodeID, out possibleDynamicStartPaths))
                {
                    GlobalNodeID endNodeID = mNavMesh.SearchNode(request.mEndPosition);
                    List<CachedPathStub> possibleDynamicEndPaths;
                    if (mEndNodeMapping.TryGetValue(endNodeID, out possibleDynamicEndPaths))
                    {
                        foreach (CachedPathStub path in possibleDynamicStartPaths)
                        {
                            Int32 config = request.GetCompiledConfig(mNavMesh).GetHashCode();
                            if (path.mSearchConfigHashCode == config)
                            {
                                foreach (CachedPathStub path2 in possibleDynamicEndPaths)
                                {
                                    if (path == path2)
                                    {
                                        //Check path for validation

                                        if (path.mIsDirty == CachedPathStub.PathStatus.HARD_DIRTY || (path.mIsDirty == CachedPathStub.PathStatus.DIRTY && !path.Validate(mNavMesh)))
                                        {
                                            if (mStaticCache.Contains(path))
                                            {
                                                path.mIsDirty = CachedPathStub.PathStatus.HARD_DIRTY;
                                                continue;
                                            }
                                            else if (mDynamicCache.Contains(path))
                                            {
                                                RemovePathFromDynamicCache(path);
                                                return false;
                                            }
                                        }

                                        if (!path.Validate(mNavMesh)) return false;

                                        AddPathFromCacheForCreation(request, path);
                                        if (mDynamicCache.Remove(path))
                                            mDynamicCache.Add(path);
                                        return true;
                                    }
                                }
                            }
                        }
                    }
                }
                return false;
            }

            internal void OnNavmeshChanged(Boolean isFullRecalculation, List<UInt32> updatedNodes)
            {
                Boolean lockTaken = false;
                mSpinLock.Enter(ref lockTaken);

                if(updatedNodes != null)
                {
                    foreach (UInt32 nodeID in updatedNodes)
                    {
                        GlobalNodeID gid = new GlobalNodeID();
                        gid.mGlobalNodeID = nodeID;
                        mStartNodeMapping.Remove(gid);
                        mEndNodeMapping.Remove(gid);
                    }
                }

                if (isFullRecalculation)
                {
                    foreach (CachedPathStub cachedPath in mDynamicCache)
                    {
                        cachedPath.mIsDirty = CachedPathStub.PathStatus.DIRTY;
                    }
                    foreach (CachedPathStub cachedPath in mStaticCache)
                    {
                        cachedPath.mIsDirty = CachedPathStub.PathStatus.DIRTY;
                    }
                }
                else
                {
                    foreach (CachedPathStub cachedPath in mDynamicCache.ToArray())
                    {
                        cachedPath.mIsDirty = CachedPathStub.PathStatus.HARD_DIRTY;
                    }
                    foreach (CachedPathStub cachedPath in mStaticCache)
                    {
                        cachedPath.mIsDirty = CachedPathStub.PathStatus.DIRTY;
                    }
                }
                mSpinLock.Exit();
            }
            #endregion

            #region run functions
            internal void addRequest(SearchRequest request)
            {
                Boolean lockTaken = false;
                mSpinLock.Enter(ref lockTaken);

                Boolean wasEmpty = mSearchRequests.Count == 0 && mCachedPathCreatingQueue.Count == 0;
                if (wasEmpty)
                {
                    if(FindPathInCache(request))
                    {
                        StartCreatingPathFromCache();
                        mPathSearchInstance.init(mSearchRequests[0]);
                        mSpinLock.Exit();
                        return;
                    }
                    if (!mPathSearchInstance.init(request))
                    {
                        mSpinLock.Exit();
                        return;
                    }
                }
                mSearchRequests.Add(request);
                mSpinLock.Exit();
            }

            internal void abort(SearchRequest request)
            {
                Boolean lockTaken = false;
                mSpinLock.Enter(ref lockTaken);

                if (request.State == SearchRequest.SearchState.SEARCH_RUNNING)
                {
                    mPathSearchInstance.abort();
                    mSearchRequests.Remove(request);
                }
                else if (request.State == SearchRequest.SearchState.SEARCH_INITIALIZED)
                {
                    mPathSearchInstance.abort();
                    mSearchRequests.Remove(request);
                }
                else if (mCurrentCacheRequest == request)
                {
                    if (mCurrentStartPathRequest.State == SearchRequest.SearchState.SEARCH_RUNNING || mCurrentStartPathRequest.State == SearchRequest.SearchState.SEARCH_INITIALIZED)
                    {
                        mPathSearchInstance.abort();
                        mSearchRequests.Remove(mCurrentStartPathRequest);
                    }
                    if (mCurrentEndPathRequest.State == SearchRequest.SearchState.SEARCH_RUNNING || mCurrentEndPathRequest.State == SearchRequest.SearchState.SEARCH_INITIALIZED)
                    {
                        mPathSearchInstance.abort();
                        mSearchRequests.Remove(mCurrentEndPathRequest);
                    }

                    mCurrentCachedPath = null;
                    mCurrentCacheRequest = null;
                    mCurrentEndPathRequest = null;
                    mCurrentStartPathRequest = null;
                    mSearchRequests.Remove(request);
                }
                else
                {
                    Boolean contains = mSearchRequests.Remove(request);
                    KeyValuePair<CachedPathStub, SearchRequest>[] array = mCachedPathCreatingQueue.ToArray();
                    for (Int32 i = 0; i < array.Length; i++)
                    {
                        KeyValuePair<CachedPathStub, SearchRequest> elem = array[i];
                        if (elem.Value == request)
                        {
                            mCachedPathCreatingQueue.Remove(elem);
                            break;
                        }
                    }

                    mSpinLock.Exit();
                    return;
                }

                while (mSearchRequests.Count != 0)
                {
                    if (!mPathSearchInstance.init(mSearchRequests[0]))
                        mSearchRequests.RemoveAt(0);
                    else
                    {
                        mSpinLock.Exit();
                        return;
                    }
                }

                mSpinLock.Exit();
            }

            internal Boolean run(UInt32 steps)
            {
                Boolean lockTaken = false;
                mSpinLock.Enter(ref lockTaken);
                if (mSearchRequests.Count != 0 || mCachedPathCreatingQueue.Count != 0)
                {
                    if (!mPathSearchInstance.run(steps))
                    {
                        if (mSearchRequests.Count != 0)
                        {
                            if (mSearchRequests[0].State == SearchRequest.SearchState.SEARCH_SUCCEEDED && 
                                mPathSearchInstance.mUsedSteps > mStepsToCache &&
                                mSearchRequests[0] != mCurrentStartPathRequest &&
                                mSearchRequests[0] != mCurrentEndPathRequest &&
                                mSearchRequests[0].Path.Validate())
                            {
                                AddPathToDynamicCache(mSearchRequests[0].Path, mSearchRequests[0].mCompiledConfig);
                            }
                            if (mSearchRequests[0].State != SearchRequest.SearchState.SEARCH_NOT_STARTED)
                                mSearchRequests.RemoveAt(0);
                        }

                        if (mCurrentCachedPath != null)
                        {
                            Boolean cachedPathValid = mCurrentCachedPath.Validate(mNavMesh);
                            SearchRequest.SearchState startState = mCurrentStartPathRequest.State;
                            SearchRequest.SearchState endState = mCurrentEndPathRequest.State;
                            if (startState == SearchRequest.SearchState.SEARCH_SUCCEEDED && endState == SearchRequest.SearchState.SEARCH_SUCCEEDED && cachedPathValid)
                            {
                                PathResult result1 = PathResult.Combine(mCurrentStartPathRequest.Path, mCurrentCachedPath.GetCachedPath(mCurrentCacheRequest.mCompiledConfig), mCurrentCacheRequest.mCompiledConfig, false, false);
                                mCurrentCacheRequest.setPath(PathResult.Combine(result1, mCurrentEndPathRequest.Path, mCurrentCacheRequest.mCompiledConfig, true, false));
                                mCurrentCacheRequest.mState = SearchRequest.SearchState.SEARCH_SUCCEEDED;
                                mCurrentCachedPath = null;
                                mCurrentCacheRequest = null;
                                mCurrentEndPathRequest = null;
                                mCurrentStartPathRequest = null;
                            }
                            else if ((startState == SearchRequest.SearchState.SEARCH_FAILED && endState == SearchRequest.SearchState.SEARCH_SUCCEEDED) ||
                                     (startState == SearchRequest.SearchState.SEARCH_SUCCEEDED && endState == SearchRequest.SearchState.SEARCH_FAILED) ||
                                     (startState == SearchRequest.SearchState.SEARCH_FAILED && endState == SearchRequest.SearchState.SEARCH_FAILED) ||
                                     !cachedPathValid)
                            {
                                if (FailedCacheCreation())
                                {
                                    mSpinLock.Exit();
                                    return true;
                                }
                            }
                        }
                        else if (mCachedPathCreatingQueue.Count != 0)
                        {
                            StartCreatingPathFromCache();
                        }

                        while (mSearchRequests.Count != 0)
                        {
                            if (FindPathInCache(mSearchRequests[0]))
                            {
                                mSearchRequests.RemoveAt(0);
                                break;
                            }
                            else
                            {
                                if (!mPathSearchInstance.init(mSearchRequests[0]))
                                    mSearchRequests.RemoveAt(0);
                                else
                                    break;
                            }
                        }

                        mSpinLock.Exit();
                        return mSearchRequests.Count != 0 || mCachedPathCreatingQueue.Count != 0;
                    }
                    else
                    {
                        mSpinLock.Exit();
                        return true;
                    }
                }

                mSpinLock.Exit();
                return false;
            }

            private Boolean RunCurrentCacheCreation()
            {
                if (mCurrentCachedPath != null)
                {
                    if (mCurrentStartPathRequest.State == SearchRequest.SearchState.SEARCH_RUNNING || mCurrentEndPathRequest.State == SearchRequest.SearchState.SEARCH_RUNNING)
                    {
                        return true;
                    }
                    else if (mCurrentStartPathRequest.State == SearchRequest.SearchState.SEARCH_NOT_STARTED)
                    {
                        if (!mPathSearchInstance.init(mCurrentStartPathRequest))
                        {
                            return FailedCacheCreation();
                        }
                        return true;
                    }
                    else if (mCurrentStartPathRequest.State == SearchRequest.SearchState.SEARCH_FAILED)
                    {
                        return FailedCacheCreation();
                    }
                    else if (mCurrentStartPathRequest.State == SearchRequest.SearchState.SEARCH_SUCCEEDED)
                    {
                        if (mCurrentEndPathRequest.State == SearchRequest.SearchState.SEARCH_NOT_STARTED)
                        {
                            if (!mPathSearchInstance.init(mCurrentEndPathRequest))
                            {
                                return FailedCacheCreation();
                            }
                            return true;
                        }
                        else if (mCurrentEndPathRequest.State == SearchRequest.SearchState.SEARCH_FAILED)
                        {
                            return FailedCacheCreation();
                        }
                        else if (mCurrentEndPathRequest.State == SearchRequest.SearchState.SEARCH_SUCCEEDED)
                        {
                            PathResult result1 = PathResult.Combine(mCurrentStartPathRequest.Path, mCurrentCachedPath.GetCachedPath(mCurrentCacheRequest.mCompiledConfig), mCurrentCacheRequest.mCompiledConfig, false, false);
                            result1 = PathResult.Combine(result1, mCurrentEndPathRequest.Path, mCurrentCacheRequest.mCompiledConfig, true, false);

                            if(result1 != null)
                            {
                                mCurrentCacheRequest.setPath(result1);
                                mCurrentCacheRequest.mState = SearchRequest.SearchState.SEARCH_SUCCEEDED;
                                mCurrentCachedPath = null;
                                mCurrentCacheRequest = null;
                                mCurrentEndPathRequest = null;
                                mCurrentStartPathRequest = null;
                                return false;
                            }
                            else
                            {
                                return FailedCacheCreation();
                            }
                        }
                    }
                }
                return false;
            }

            private Boolean FailedCacheCreation()
            {
                Boolean contains = mPathSearchInstance.init(mCurrentCacheRequest);
                if (contains)
                {
                    mSearchRequests.Insert(0, mCurrentCacheRequest);
                }
                mCurrentCachedPath = null;
                mCurrentCacheRequest = null;
                mCurrentEndPathRequest = null;
                mCurrentStartPathRequest = null;
                return contains;
            }

            #endregion
        }

        #region Navmesh instance
        internal static CachedPathSearchInstance createSearchInstance(NavMeshContainer navmesh, UInt32 maxMemoryUsage, UInt32 stepsToCache, float costRadius)
        {
            if (mPathSearchCaches == null) mPathSearchCaches = new List<CachedPathSearchInstance>();

            for (Int32 i = 0; i < mPathSearchCaches.Count; i++)
            {
                if (mPathSearchCaches[i].mPathSearch.getNavMeshContainer() == navmesh)
                {
                    mPathSearchCaches[i].mReferenceCount++;
                    return mPathSearchCaches[i];
                }
            }

            Int32 count = mPathSearchCaches.Count;
            mPathSearchCaches.Add(new CachedPathSearchInstance(navmesh, maxMemoryUsage, stepsToCache, costRadius));
            mPathSearchCaches[count].mReferenceCount++;

            CachedPathSearchInstance result = mPathSearchCaches[count];
            return result;
        }

        internal static CachedPathSearchInstance createSearchInstance(NavMeshContainer navmesh)
        {
            return createSearchInstance(navmesh, 500000, 6000, navmesh.UnitRadius * 20);
        }

        internal static void removeSearchInstance(CachedPathSearchInstance instance)
        {
            for (Int32 i = 0; i < mPathSearchCaches.Count; i++)
            {
                if (mPathSearchCaches[i] == instance)
                {
                    mPathSearchCaches[i].mReferenceCount--;
                    if (mPathSearchCaches[i].mReferenceCount == 0)
                    {
                        mPathSearchCaches.RemoveAt(i);
                    }
                    break;
                }
            }

            if (mPathSearchCaches.Count == 0)
            {
                mPathSearchCaches = null;
            }
        }

        #endregion
    }
}
