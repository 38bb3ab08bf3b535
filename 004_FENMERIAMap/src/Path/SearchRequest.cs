/*
 * Holds one path search: the start and end positions, an optional plain or compiled search
 * configuration, the search state, the error code, the resulting path and the smoothing mode.
 * GetCompiledConfig compiles the configuration lazily the first time it is given a navmesh and
 * then caches it. setPath builds its optimizer from that cached value, which is null until the
 * call has run. Copies duplicate the path through the PathResult copy constructor instead of
 * sharing it. reset returns the state and error to their initial values but keeps the positions
 * and configuration.
 */
using FENMERIA.Common.MathX;
using FENMERIA.Common.Serialize;
using FENMERIA.Map.Path.AStar;
using FENMERIA.Common.Geom;

namespace FENMERIA.Map.Path
{
	public partial class SearchRequest
	{
		#region Enums
			
			public enum ErrorCode
			{
				ERROR_NO_ERROR 				= 0,
				ERROR_INVALID_START_POINT 	= 1,
				ERROR_INVALID_END_POINT 	= 2, 
				ERROR_NO_PATH_FOUND			= 3, 
				ERROR_ABORTED				= 4,
				ERROR_UNKNOWN				= 5
			}

			public enum SearchState
			{
				SEARCH_NOT_STARTED 		= 0,
				SEARCH_INITIALIZED 		= 1, 
				SEARCH_RUNNING				= 2, 
				SEARCH_SUCCEEDED				= 3,
				SEARCH_FAILED				= 4
			}

			
		#endregion //Enums

		#region Member

			/// <summary>
			/// Cached compiled configuration, set either by a constructor or by the first
			/// GetCompiledConfig call; reset does not clear it.
			/// </summary>
			internal CompiledSearchConfig mCompiledConfig;
			internal SearchConfig mSearchConfig;

			internal Vec3f mStartPosition;
			internal Vec3f mEndPosition;

			internal SearchState mState;
			internal ErrorCode mCurrentErrorCode;
			internal PathResult mPath;

			internal PathSmoothing mPathSmoothingType;


		#endregion

		#region Constructor

			internal SearchRequest(Vec3f start, Vec3f end, SearchConfig config)
			{
				mSearchConfig = config;
				mCompiledConfig = null;

				mStartPosition = start;
				mEndPosition = end;
				
				mState = SearchState.SEARCH_NOT_STARTED;
				mCurrentErrorCode = ErrorCode.ERROR_NO_ERROR;
				mPath = null;

				mPathSmoothingType = PathSmoothing.PATH_SMOOTHED;
			}

			internal SearchRequest(Vec3f start, Vec3f end)
			{
				mSearchConfig = null;
				mCompiledConfig = null;

				mStartPosition = start;
				mEndPosition = end;
				
				mState = SearchState.SEARCH_NOT_STARTED;
				mCurrentErrorCode = ErrorCode.ERROR_NO_ERROR;
				mPath = null;

				mPathSmoothingType = PathSmoothing.PATH_SMOOTHED;
			}

			internal SearchRequest(Vec3f start, Vec3f end, CompiledSearchConfig config)
			{
				mSearchConfig = null;
				mCompiledConfig = config;

				mStartPosition = start;
				mEndPosition = end;
				
				mState = SearchState.SEARCH_NOT_STARTED;
				mCurrentErrorCode = ErrorCode.ERROR_NO_ERROR;
				mPath = null;

				mPathSmoothingType = PathSmoothing.PATH_SMOOTHED;
			}

			/// <summary>
			/// Copy constructor used by GetCopy: both configurations are shared by reference, the
			/// path is duplicated through its own copy constructor, and a null path stays null.
			/// </summary>
			internal SearchRequest(SearchRequest other)
			{
				mSearchConfig = other.mSearchConfig;
				mCompiledConfig = other.mCompiledConfig;
				mStartPosition = other.mStartPosition;
				mEndPosition = other.mEndPosition;
				
				mState = other.mState;
				mCurrentErrorCode = other.mCurrentErrorCode;
				mPathSmoothingType = other.mPathSmoothingType;

				if(other.mPath == null)
					mPath = null;
				else
					mPath = new PathResult(other.mPath);
			}

		#endregion

		#region PublicMethods

			public SearchState State
			{
				get
				{
					return mState;
				}
			}

			/// <summary>
			/// Returns the cached compiled config if there is one. Otherwise it compiles
			/// mSearchConfig, or a default SearchConfig when none was given, against navmesh and
			/// caches the result, so later calls ignore the navmesh argument.
			/// </summary>
			internal CompiledSearchConfig GetCompiledConfig(NavMeshContainer navmesh)
			{
				if(mCompiledConfig != null)
				{
					return mCompiledConfig;
				}
				else
				{
					if(mSearchConfig != null)
					{
						mCompiledConfig = mSearchConfig.compile(navmesh);
					}
					else
					{
						SearchConfig config = new SearchConfig();
						mCompiledConfig = config.compile(navmesh);
					}
					return mCompiledConfig;
				}
			}

			public Vec3f StartPosition
			{
				get
				{
					return mStartPosition;
				}
			}

			public Vec3f EndPosition
			{
				get
				{
					return mEndPosition;
				}
			}

			public PathResult Path
			{
				get
				{
					return mPath;
				}
			}

			public ErrorCode Error
			{
				get
				{
					return mCurrentErrorCode;
				}
			}

			internal void setPathSmoothing(PathSmoothing pathSmoothing)
			{
				mPathSmoothingType = pathSmoothing;
			}

			internal PathSmoothing getPathSmoothing()
			{
				return mPathSmoothingType;
			}

			/// <summary>
			/// Returns the request to its not-started state and clears the stored path.
			/// </summary>
			internal void reset()
			{
				mState = SearchState.SEARCH_NOT_STARTED;
				mCurrentErrorCode = ErrorCode.ERROR_NO_ERROR;
				mPath = null;
			}

			internal static SearchRequest GetCopy(SearchRequest orig)
			{
				SearchRequest request = new SearchRequest(orig);
				return request;
			}

			/// <summary>
			/// Stores the path according to mPathSmoothingType: PATH_RAYTRACED_WITH_PLATEAUS
			/// ray-traces first and then optimizes, PATH_UNMODIFIED stores the input as it is, and
			/// every other mode only optimizes. Example: with PATH_SMOOTHED, path2 is the input and
			/// mPath becomes computeOptimizedPath(path2).
			/// </summary>
			internal void setPath(PathResult path)
			{
				mPath = null;
				PathOptimizer optimizer = new PathOptimizer(mCompiledConfig);

				PathResult path2;
				if(mPathSmoothingType == FENMERIA.Map.Path.SearchRequest.PathSmoothing.PATH_RAYTRACED_WITH_PLATEAUS)
				{
					path2 = optimizer.computeRayTracedPath(path);
					
					path = null;
				}
				else
					path2 = path;

				if(mPathSmoothingType != FENMERIA.Map.Path.SearchRequest.PathSmoothing.PATH_UNMODIFIED)
				{
					mPath = optimizer.computeOptimizedPath(path2);
					path2 = null;
				}
				else
					mPath = path;
			}
		#endregion
	}
}
