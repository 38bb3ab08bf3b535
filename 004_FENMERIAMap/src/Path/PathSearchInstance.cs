/*
 * Drives one SearchRequest at a time through a path search whose actual work is supplied by
 * subclass hooks. init aborts any earlier request, runs initTypedSearch and existsPossiblePath,
 * and marks the request initialized. After that, run advances the search in slices of steps until
 * it finds a path or fails. Outcomes are written back onto the request as a state and, on failure,
 * an error code, and the instance drops its reference once the request ends. Dispose aborts
 * whatever request is still active.
 */
using System;
using FENMERIA.Map.Path.AStar;
using FENMERIA.Common.MathX;

namespace FENMERIA.Map.Path
{
    abstract class PathSearchInstance : IDisposable
    {
        #region internal variables
        PathSearch mParentPathSearch;
        internal SearchRequest mCurrentSearchRequest;

        // counts requeired steps for path search.
        internal uint mUsedSteps;
        #endregion

        // upper bound for path costs.
        // pathresult values MUST be in float
        // range for all purposes
        internal static float FENMERIA_ASTAR_MAXCOST = float.MaxValue;

        #region public stuff
        public void Dispose()
        {
            abort();
            removeEvents();
        }
        #endregion

        #region internal interface methods (kind of wrappers)
        /// <summary>
        /// Initiate a new search.
        /// </summary>
        /// <returns>True if successfull.</returns>
        internal bool init(SearchRequest searchRequest)
        {
            // Aborting first marks any previous request as failed with ERROR_ABORTED, so a new
            // search never leaves an old one looking active.
            abort();

            // The request is stored before the typed hooks run and is cleared again if either hook
            // rejects it.
            mCurrentSearchRequest = searchRequest;

            if (initTypedSearch(searchRequest))
            {
                if (existsPossiblePath(searchRequest))
                {
                    setSearchRequestState(SearchRequest.SearchState.SEARCH_INITIALIZED);
                    return true;
                }
                // Only a rejection by existsPossiblePath records an error. If initTypedSearch
                // fails, the request's state is left as it was.
                setSearchRequestErrorCode(SearchRequest.ErrorCode.ERROR_NO_PATH_FOUND);
            }

            mCurrentSearchRequest = null;

            return false;
        }

        internal bool run()
        {
            // Runs with the largest possible step budget.
            return run(uint.MaxValue);
        }
        /// <summary>
        /// Run the continued pathfinding.
        /// </summary>
        /// <param name="steps">Number of steps to run.</param>
        /// <returns>True if successful run was done.</returns>
        internal bool run(uint steps)
        {
            if (mCurrentSearchRequest == null)
                return false;

            // Only requests that are initialized or already running can advance; any other state
            // drops the request and returns false.
            if (mCurrentSearchRequest.State != SearchRequest.SearchState.SEARCH_INITIALIZED
                && mCurrentSearchRequest.State != SearchRequest.SearchState.SEARCH_RUNNING)
            {
                mCurrentSearchRequest = null;
                return false;
            }

            // The subclass result is an int cast to AStarSearchState, so subclasses must return
            // values of that enum.
            AStar.AStarSearchState retVal = (AStarSearchState)runTypedSearch(steps);

            if (retVal == AStarSearchState.PATH_FOUND)
            {
                finishSearch();

                mCurrentSearchRequest = null;

                // False here means finished, not failed. Callers read the request's state to tell
                // success from failure.
                return false;
            }
            else if (retVal == AStarSearchState.STEPSDONE)
            {
                setSearchRequestState(SearchRequest.SearchState.SEARCH_RUNNING);
                // True is the only result that asks the caller to call run again.
                return true;
            }
            else
            {
                // Any result other than PATH_FOUND or STEPSDONE is treated as no path found.
                setSearchRequestErrorCode(SearchRequest.ErrorCode.ERROR_NO_PATH_FOUND);

                mCurrentSearchRequest = null;

                return false;
            }
        }

        /// <summary>
        /// Terminate a running clipped search.
        /// </summary>
        internal void abort()
        {
            if (mCurrentSearchRequest != null)
            {
                setSearchRequestErrorCode(SearchRequest.ErrorCode.ERROR_ABORTED);
                mCurrentSearchRequest = null;
            }
        }

        internal SearchRequest getCurrentSearchRequest()
        {
            return mCurrentSearchRequest;
        }

        internal void setSearchRequestState(SearchRequest.SearchState state)
        {
            // Both setters require a current request. Setting an error code also sets
            // SEARCH_FAILED.
            mCurrentSearchRequest.mState = state;
        }

        internal void setSearchRequestErrorCode(SearchRequest.ErrorCode errorCode)
        {
            mCurrentSearchRequest.mState = SearchRequest.SearchState.SEARCH_FAILED;
            mCurrentSearchRequest.mCurrentErrorCode = errorCode;
        }

        internal CompiledSearchConfig GetCompiledConfig(SearchRequest searchRequest)
        {
            // Compiled against the navmesh of the parent PathSearch.
            return searchRequest.GetCompiledConfig(mParentPathSearch.getNavMeshContainer());
        }

        internal void finishSearch()
        {
            PathResult path = Path;
            // A total cost at or above FENMERIA_ASTAR_MAXCOST counts as unreachable, so no path is
            // stored.
            if (path.Costs >= FENMERIA_ASTAR_MAXCOST)
            {
                // Unlike setSearchRequestErrorCode, this failure sets no error code.
                setSearchRequestState(SearchRequest.SearchState.SEARCH_FAILED);
                return;
            }
            mCurrentSearchRequest.setPath(path);
            setSearchRequestState(SearchRequest.SearchState.SEARCH_SUCCEEDED);
        }
        #endregion

        #region pure virtuals

        /// <summary>
        /// Executes the specific part of the run method. execute simple steps.
        /// </summary>
        /// <param name="usedSteps">Count of steps.</param>
        internal abstract int runTypedSearch(uint usedSteps);

        internal abstract bool initTypedSearch(SearchRequest searchRequest);

        internal abstract PathResult Path { get; }

        internal abstract bool existsPossiblePath(SearchRequest searchRequest);
        #endregion
        #region private implementation
        internal PathSearchInstance(PathSearch pathSearch)
        {
            mUsedSteps = 0;
            mParentPathSearch = pathSearch;
            mCurrentSearchRequest = null;
            attachEvents();
        }

        private void attachEvents()
        {
        }

        private void removeEvents()
        {
        }

        private void onNavMeshChanged(ref NavMeshContainer navMeshContainer)
        {
            if (mCurrentSearchRequest != null)
            {
                // init aborts this same request first, so it passes through a failed, aborted
                // state before being re-initialized.
                init(mCurrentSearchRequest);
            }
        }
        #endregion
    }
}
