namespace FENMERIA.Map.Path
{
	abstract class PathSearch
	{
		internal NavMeshContainer mNavMesh;

		#region Pure virtuals
		/// <summary>
		/// Each search type supplies its own instance that carries the state of a single search.
		/// </summary>
		internal abstract PathSearchInstance createInstance();

		internal abstract string getTypeName();
		#endregion

		/// <summary>
		/// Used for the constructors of the subclasses.
		/// </summary>
		/// <param name="navMesh">Reference to the NavMeshContainer class.</param>
		internal PathSearch(ref NavMeshContainer navMesh)
		{
			mNavMesh = navMesh;
		}
        
        internal NavMeshContainer getNavMeshContainer()
        {
            return mNavMesh;
        }
    }
}
