namespace FENMERIA.Map.Path
{
	public partial class SearchRequest
	{
		/// <summary>
		/// How setPath turns the raw path of node midpoints into the stored path: kept as it is,
		/// funnel-optimised, or ray-traced and then optimised.
		/// </summary>
		public enum PathSmoothing
		{
			PATH_UNMODIFIED = 0,
			PATH_SMOOTHED = 1,
			PATH_RAYTRACED_WITH_PLATEAUS = 2
		}
	}
}
