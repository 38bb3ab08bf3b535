/*
 * Records a sector's edge connections to one target sector. A loaded flag ensures load applies
 * them to the sector only once and unload reverts them only once. Serialization writes the target
 * sector ID before the edge set, and initFromStream reads them in that order.
 */
using FENMERIA.Common.Serialize;

#pragma warning disable 0219
namespace FENMERIA.Map
{
	internal sealed class SectorInterConnect
	{
		internal SectorInterConnect()
		{
			mTargetSectorID = 0;
			mIsLoaded = false;

			mEdges = new EdgeConnectDataSet();
		}

		internal EdgeConnectDataSet getEdges()
		{
			return mEdges;
		}

		internal uint getTargetSectorID()
		{
			return mTargetSectorID;
		}
		
		internal bool getIsLoaded()
		{
			return mIsLoaded;
		}
		
		internal void setIsLoaded(bool value)
		{
			mIsLoaded = value;
		}

		internal void load(NavMeshSector mySector)
		{
			if(mIsLoaded == true)
				return;

			// The second argument selects applying (true) or removing (false) the connections;
			// mIsLoaded is set only afterwards.
			mEdges.applyOnSector(mySector, true);
			
			mIsLoaded = true;
		}

		internal void unload(NavMeshSector mySector)
		{
			if(mIsLoaded == false)
				return;

			mEdges.applyOnSector(mySector, false);

			mIsLoaded = false;
		}

		
		internal void writeToStream(SerializeStorage serializer)
		{	
			serializer.writeValue("targetsector", mTargetSectorID);
				
			mEdges.writeToStream(serializer);
		}
		
		internal void initFromStream(SerializeStorage serializer)
		{
			string temp = null;
			
			serializer.readValue(ref temp, ref mTargetSectorID);
			
			mEdges.initFromStream(serializer);
		}
		
		private EdgeConnectDataSet mEdges;
		private uint mTargetSectorID;
		private bool mIsLoaded;
	}
}
#pragma warning restore 0219
