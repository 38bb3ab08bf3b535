/*
 * Base for named objects placed on a navmesh. Each carries a type ID, whose masked bits give its
 * class, and an owning container that is set after construction. deserialize reads the type ID and
 * the name in the order serialize writes them, builds the concrete subclass through create, and
 * then lets that subclass read its own fields through initFromStream. The sector-data and owner
 * hooks do nothing unless a subclass overrides them.
 */
using System;
using FENMERIA.Common.MathX;
using FENMERIA.Common.Serialize;

namespace FENMERIA.Map
{
	public abstract partial class PathObject
	{
		//private:
		string	mName;
		NavMeshContainer	mOwner;
		ushort	mTypeId;

		//public:
		internal abstract PathObject clone();
		internal abstract uint getMemoryUsage();
		protected abstract bool initFromStream(SerializeStorage serializer); //returns if the operation was sucessful
		protected abstract void writeToStream(SerializeStorage serializer);

		internal PathObject(ushort type_id, string myName)
		{
			mName = myName; 
			mOwner = null;
			mTypeId = type_id;
		}

		internal void setOwner(NavMeshContainer theOwner)
		{
			mOwner = theOwner;
		}

		internal ushort getTypeID()
		{
			return mTypeId;
		}

		internal ushort getClassID()
		{
			return (ushort)(mTypeId & (ushort)PathObject.PathObjectType.PO_CLASS_MASK);
		}

		internal string getName()
		{
			return mName;
		}

		internal NavMeshContainer getOwner()
		{
			return mOwner;
		}

		/// <summary>
		/// Maps a type ID to a concrete subclass; PO_GROUP throws and any unlisted ID returns null.
		/// </summary>
		internal static PathObject create(ushort id, string name)
		{
			switch((PathObjectType)id)
			{
			case PathObjectType.PO_SPAWNPOINT:
				return new SpawnpointPathObject(name);
			case PathObjectType.PO_BLOCKEDAREA:
				return new BlockedAreaPathObject(name);
			case PathObjectType.PO_BLOCKINGBOX:
				return new BlockingBoxPathObject(name);
			case PathObjectType.PO_BLOCKINGPLANE:
				return new BlockingPlanePathObject(name);
			case PathObjectType.PO_GROUP:
				throw new Exception("no C# Implementation for PathObjectGroup");
			default:
				break;
			}
			return null;
		}

		internal static PathObject deserialize(SerializeStorage serializer)
		{
			ushort type_id = 0;
			string temp = null;
			string name = null;

			serializer.readValue(ref temp, ref type_id);
			serializer.readValue(ref temp, ref name);
			
			PathObject item = PathObject.create(type_id, name);
			// An unknown type and a failed initFromStream both return null instead of a partly
			// read object.
			if(item == null)
				return null;
			if(item.initFromStream(serializer) == false)
			{
				return null;
			}
			return item;
		}

		internal void serialize(SerializeStorage serializer)
		{
			serializer.writeValue("typeid", mTypeId);
			
			serializer.writeValue("name", mName);

			

			this.writeToStream(serializer);
		}

		internal virtual void refreshSectorData(PathObjectSectorData data)
		{
		}
		internal virtual void detachSectorData(PathObjectSectorData data)
		{

		}
		internal virtual void appendSectorData(PathObjectSectorData data)
		{

		}
		internal virtual void removeSectorData(PathObjectSectorData data)
		{

		}
		internal virtual void handleNewOwner(NavMeshContainer owner)
		{

		}
		internal virtual void handleSerializeFinished()
		{ }
	}
}
