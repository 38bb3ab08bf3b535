namespace FENMERIA.Map.Path
{
	internal sealed partial class PathOptimizer
	{
		/// <summary>
		/// On which side of a line a point lies, as getOrientationOf tells it.
		/// </summary>
		internal enum Orientation
		{
			LEFT,
			RIGHT,
			LINEAR
		}
	}
}
