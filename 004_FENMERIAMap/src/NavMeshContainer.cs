/*
 * Holds a navigation mesh split into sectors and moves it between a packed container stream and
 * memory. Loading reads the "navmesh" settings stream first (height table, axes, characters,
 * surface types, sector layout, views and path objects), then chooses a view whose per-sector
 * unique IDs decide which sector streams get loaded. Each loaded sector is linked to its loaded
 * neighbours, and a high-level graph follows sector loads and unloads. Every mesh change is
 * wrapped in a nested changing/changed pair, so graph updates stay off until the outermost change
 * ends and listeners are told once. Point, node, line and nearest-point queries turn world
 * positions into sector IDs through the layout and then ask the sectors.
 */
using System;
using System.IO;
using System.Collections.Generic;
using System.Diagnostics;
using FENMERIA.Common.MathX;
using FENMERIA.Common.Geom;
using FENMERIA.Common.Crypto;
using FENMERIA.Common.IO;
using FENMERIA.Common.Serialize;
using Endiness = FENMERIA.Common.Platform.Endian.Endiness;

namespace FENMERIA.Map
{
	/// <summary>
	/// Owns the sector array, the views and the shared settings, and is the parent of each sector
	/// and the owner of each path object it holds.
	/// </summary>
	internal sealed class NavMeshContainer
    {
        /// <summary>
        /// Delegate types for the change notifications fired through the public fields further
        /// down.
        /// </summary>
        public delegate void NavmeshChanged();
        public delegate void NavmeshChangedEnlarged();
        public delegate void NavmeshChangedShrinked();

        /// <summary>
        /// The container stream most recently loaded. It is stored only after its settings have
        /// been parsed without error.
        /// </summary>
        private System.IO.Stream       mMasterStream;
        /// <summary>
        /// Pack the sector streams are read from by name. It stays null until a container has been
        /// loaded.
        /// </summary>
        private StreamDictionary       mPackSource;

        /// <summary>
        /// View name used when initFromContainer is called without one.
        /// </summary>
        private string                 mCurrentView = "default";
        
        /// <summary>
        /// Built in the constructor and told about every sector load and unload. Its updates are
        /// switched off while a mesh change is in progress.
        /// </summary>
        private HighLevelGraph         mHighLevelGraph;

        private NavMeshSectorLayout    mLayout;
        /// <summary>
        /// Indexed by sector ID, with mNumSectors entries. A null entry means that sector is not
        /// loaded.
        /// </summary>
        private NavMeshSector[]        mSectors;
        private uint                   mNumSectors;
        /// <summary>
        /// Each view stores one unique ID per sector. INVALID_UNIQUEID means the view has no sector
        /// in that slot.
        /// </summary>
        private List<NavMeshView>      mViews;
        /// <summary>
        /// Index into mViews of the active view. uint.MaxValue means no view has been chosen yet,
        /// so the first switch never matches it and always runs.
        /// </summary>
        private uint                   mCurrentViewID;
        
        private float[]                mHeightValues;
        private uint                   mNumHeightValues;
        
        private Vec3f                  mUpDirection;
        /// <summary>
        /// Internal fields that are also exposed through the XAxis and YAxis properties.
        /// </summary>
        internal Vec3f                 mXAxis;
        internal Vec3f                 mYAxis;
        private float                  mCubeSize;
        private float                  mUnitRadius;  
        private float                  mStepHeight;
        private float                  mMaxPolygonEdgeLen;

        private CharacterInfo[]        mCharacters;
        private uint                   mNumCharacters;

        private SurfaceType[]          mSurfaceTypes;
        private uint                   mNumSurfaceTypes;
        
        private PathObject[]           mPathObjects;
        private uint                   mNumPathObjects;
        
        private CustomDataDesc         mCustomDataDesc;

        /// <summary>
        /// Depth of nested raiseNavMeshChanging calls. Only the step from 0 to 1 and the step back
        /// to 0 act on the graph and on listeners.
        /// </summary>
        private uint                   mNavmeshChangingCount = 0;
        
        /// <summary>
        /// Must equal the version read from a stream, otherwise loading throws. writeToStream also
        /// stamps this value.
        /// </summary>
        private int                    NAV_MESH_FILE_VERSION    = 35;
        
        public NavmeshChanged          OnNavmeshChanged;  
        public NavmeshChangedShrinked  OnNavmeshChangedShrinked;         
        public NavmeshChangedEnlarged  OnNavmeshChangedEnlarged;         

        internal NavMeshContainer()
        {
            // Starting at uint.MaxValue makes the first switchView treat every view as new.
            mCurrentViewID = uint.MaxValue;
            mMasterStream  = null;
            mPackSource    = null;
            mHighLevelGraph = new HighLevelGraph(this);
            mCustomDataDesc = new CustomDataDesc();
        }

        /// <summary>
        /// Splits the global ID into a sector index and a node index within that sector. The range
        /// check is Debug.Assert, so it only runs in debug builds, and an unloaded sector still
        /// leaves a null sector here.
        /// </summary>
        internal NavMeshNode GetNode(ref GlobalNodeID globalNodeSectorID)
        {
            UInt32 sectorID = globalNodeSectorID.getSectorID();
            Debug.Assert(sectorID < mNumSectors, "SectorID out of range");
            return mSectors[sectorID].getNode(globalNodeSectorID.getSectorNodeID());
        }

        internal NavMeshNode GetNode(GlobalNodeID globalNodeSectorID)
        {
            return GetNode(ref globalNodeSectorID);
        }

        internal Vec3f getNodeMiddlePoint(ref GlobalNodeID node)
        {
            NavMeshSector sector = getSector(node.getSectorID());
            return sector.getNodeMiddlePoint(node.getSectorNodeID());
        }

        internal CustomDataDesc getCustomDataDesc()
        {
            return mCustomDataDesc;
        }
        
        /// <summary>
        /// Snaps a point onto the plane of the node it lies in. It returns false and leaves the
        /// point unchanged when no node is found.
        /// </summary>
        internal bool SetToGroundHeight(ref Vec3f point)
        {
            // check if point inside
            GlobalNodeID groundNodeID = SearchNode(point);
            if (!groundNodeID.IsValid())
                return false;

            // The plane is built from the first three polygon vertices only, one vertex plus the
            // two edge vectors from it.
            NavMeshSector sector = getSector(groundNodeID.getSectorID());
            Vec3f upvec = getUpDirection();
            NavMeshNode groundNode = GetNode(ref groundNodeID);
            Vec3f v0 = sector.getVertex(ref groundNode.getPolygonPtr()[0].mVertexID);
            Vec3f v1 = sector.getVertex(ref groundNode.getPolygonPtr()[1].mVertexID);
            Vec3f v2 = sector.getVertex(ref groundNode.getPolygonPtr()[2].mVertexID);
            // raydir is built from the input point before point is passed as the out target of the
            // intersection, which receives the result.
            Vec3f raydir = new Vec3f(ref point);
            Vec3f v0v1 = v1 - v0;
            Vec3f v0v2 = v2 - v0;
            Intersect.RayPlane(out point, ref raydir, ref upvec, ref v0, ref v0v1, ref v0v2);

            return true;
        }
        
        internal bool initFromContainer(Stream navmeshcontainerstream)
        {
            return initFromContainer(navmeshcontainerstream, mCurrentView, true);
        }
        
        internal bool initFromContainer(Stream navmeshcontainerstream, string viewname)
        {
            return initFromContainer(navmeshcontainerstream, viewname, true);
        }
        /// <summary>
        /// Throws on an empty stream, an unreadable pack, a missing "navmesh" stream or bad
        /// settings. Only the final view switch reports failure through the return value.
        /// </summary>
        internal bool initFromContainer(Stream navmeshcontainerstream, string viewname, bool loadallsectors)
        {
            // A global flag is set before any reading happens.
            DataStreamer.mLittleEndianMode = true; // make sure we read/write in the correct endian mode here           

            PackedStreamDictionary packsource = new PackedStreamDictionary();
            if (navmeshcontainerstream.Length == 0)
            {
                throw new Exception("Supplied stream is not a valid navmesh container stream, stream is empty !");

            }
            if (!packsource.open(navmeshcontainerstream))
            {
                throw new Exception("Supplied stream is not a valid navmesh container stream");
            }

            // Sector caches lack this entry, which tells them apart from full containers.
            Stream masterstream = packsource.getStream("navmesh");
            if (masterstream == null)
            {
                throw new Exception("Input stream does not contain a navmesh container, probably wrong stream (sector cache ?)");
            }
           
            if (!initFromStream(masterstream))
            {
                throw new Exception("Cannot load container settings !");
            }

            // These are stored only after the settings parsed without error, so a failed load
            // leaves the earlier source in place.
            mMasterStream = navmeshcontainerstream;
            mPackSource = packsource;

            // By default the two- and one-argument overloads pass true here, so every sector the
            // view defines is loaded right away.
            return switchView(viewname, loadallsectors);
        }

        internal void writeToStream(Stream strm, Endiness endiness)
        {
            BinarySerializeStorage serializer = new BinarySerializeStorage(SerializeStorage.SerializeMode.SMODE_OUTPUT, endiness);
            serializer.setSerializerFeatures(BinarySerializeStorage.SerializerFeature.SFEAT_NONE);
            if (!serializer.open(strm)) return;
            writeToStream(serializer);
            serializer.close();
        }

        /// <summary>
        /// Field order here must match initFromStream exactly, because the reader ignores the value
        /// names and reads by position.
        /// </summary>
        private void writeToStream(SerializeStorage strm)
        {
            strm.writeEnterClassTree("navmesh", "navmesh", "navmesh", (uint)NAV_MESH_FILE_VERSION);

            strm.writeValue("heightmapcount", mNumHeightValues);
            for (uint i = 0; i < mNumHeightValues; i++)
                strm.writeValue("height", mHeightValues[i]);

            strm.writeValue("updir", mUpDirection);	
            strm.writeValue("xaxis", mXAxis);	
            strm.writeValue("yaxis", mYAxis);
            strm.writeValue("cubesize", mCubeSize);
            strm.writeValue("unitradius", mUnitRadius);
            strm.writeValue("stepheight", mStepHeight);
            strm.writeValue("maxpolyedgelen", mMaxPolygonEdgeLen);

            strm.writeValue("numcharacters", mNumCharacters);
            for (uint i = 0; i < mNumCharacters; i++)
            {                
                strm.writeValue("name", mCharacters[i].mName);
                strm.writeValue("userid", mCharacters[i].mUserID);
                strm.writeValue("physicalheight", mCharacters[i].mPhysicalHeight);
                strm.writeValue("radius", mCharacters[i].mRadius);
                strm.writeValue("maxheightclassid", mCharacters[i].mMaxHeightClassID);
            }

            strm.writeValue("numsurfacetypes", mNumSurfaceTypes);
            for (uint i = 0; i < mNumSurfaceTypes; i++)
            {
                strm.writeValue("name", mSurfaceTypes[i].mName);
                strm.writeValue("id", mSurfaceTypes[i].mID);
            }           

            // The layout, each view (with mNumSectors IDs) and each path object serialize
            // themselves, in the same order they are read back.
            mLayout.writeToStream(strm);
            int numviews = mViews.Count;
            strm.writeValue("numviews", numviews);
            for (int i = 0; i < numviews; i++)
            {
                mViews[i].writeToStream(strm, mNumSectors);
            }

            // Pathobjects
            strm.writeValue("numpathobjects", mNumPathObjects);
            for (uint i = 0; i < mNumPathObjects; i++)
            {
                mPathObjects[i].serialize(strm);
            }

            strm.writeExitClassTree();
        }

        /// <summary>
        /// Writes the settings stream as "navmesh", then one stream per distinct sector resource
        /// across all views. A sector whose unique ID is shared by several views is written once,
        /// because containsStream skips names already added.
        /// </summary>
        internal bool writeToContainer(Stream strm, Endiness endiness)
        {
            PackedStreamDictionary packdata = new PackedStreamDictionary();
            if (!packdata.open(strm, true))
            {
                throw new Exception("Supplied stream cannot be initialized, probably not writeable");
            }

            MemoryStream masterstream = new MemoryStream();
            writeToStream(masterstream, endiness);
            packdata.addStream(masterstream, "navmesh");
            // Closed right after it is added to the pack.
            masterstream.Close();

            int numviews = mViews.Count;
            for (int viewid = 0; viewid < numviews; viewid++)
            {
                NavMeshView currentview = mViews[viewid];
                
                for (UInt32 i = 0; i < mNumSectors; i++)
                {                    
                    if (currentview.mSectorUniqueIDs[i] != NavMeshSector.INVALID_UNIQUEID)
                    {
                        string resourcename = getSectorResourceName(i, currentview.mSectorUniqueIDs[i]);
                        if (!packdata.containsStream(resourcename))
                        {
                            // The sector is copied from the source pack when possible. If not, it
                            // is serialized from memory, but only if the loaded sector's unique ID
                            // matches the one the view expects.
                            if (mPackSource != null && mPackSource.canAdd())
                            {
                                Stream source = mPackSource.getStream(resourcename);
                                if (source != null)
                                {
                                    packdata.addStream(source, resourcename);
                                    continue;
                                }
                            }
                            if (mSectors[i] != null)
                            {
                                if (mSectors[i].getUniqueID() == currentview.mSectorUniqueIDs[i])
                                {
                                    MemoryStream outstr = new MemoryStream();
                                    mSectors[i].writeToStream(outstr, endiness);
                                    packdata.addStream(outstr, resourcename);
                                    continue;
                                }
                            }
                            // Reached when neither the source pack nor a matching loaded sector
                            // can supply the resource, for example a sector that is unloaded and
                            // absent from the source.
                            throw new Exception("NavMesh container is missing a sector definition for sector " + i + " in view: " + currentview.mName);
                        }
                    }
                }
            }
           
            packdata.close();
            return true;
        }

		internal int GetPathObjectNum()
        {
            return (int)mNumPathObjects;
        }

        internal PathObject[] GetPathObjects()
        {
            return mPathObjects;
        }

        /// <summary>
        /// Linear scan that returns the first path object matching both type ID and name, or null.
        /// </summary>
        internal PathObject findPathObject(ref ushort typeid, string name)
        {
            for (int i = 0; i < mNumPathObjects; i++)
            {
                PathObject pathobj = mPathObjects[i];
                if (pathobj.getTypeID() == typeid && pathobj.getName() == name)
                    return pathobj;
            }
            return null;
        }

        internal PathObject findPathObject(string name)
        {
            for (int i = 0; i < mNumPathObjects; i++)
            {
                if (mPathObjects[i].getName() == name)
                    return mPathObjects[i];
            }
            return null;
        }
    
        /// <summary>
        /// Only loaded sectors are merged in. With none loaded the box stays in its init() state.
        /// </summary>
        internal AABB3Df getBoundingBox()
        {
            AABB3Df bb;
            bb = default(AABB3Df);
            bb.init();
           
            for(uint i=0;i<mNumSectors;i++)
            {
                if(mSectors[i] != null)
                {
                    AABB3Df sectbb = mSectors[i].getBoundingBox();
                    bb.extend(ref sectbb);
                }
            }

            return bb;
        }

        /// <summary>
        /// Linear scan that returns the first character with an equal name, or null. The userid
        /// overload below works the same way.
        /// </summary>
        internal CharacterInfo findCharacter(string name)
        {
            for (uint i = 0; i < mNumCharacters; i++)
            {
                if (mCharacters[i].mName == name)
                    return mCharacters[i];
            }
            return null;
        }

        internal CharacterInfo findCharacter(ref Int64 userid)
        {
            for (uint i = 0; i < mNumCharacters; i++)
            {
                if (mCharacters[i].mUserID == userid)
                    return mCharacters[i];
            }
            return null;
        }

        internal SurfaceType[] getSurfaceTypes()
        {
            return mSurfaceTypes;
        }
        internal UInt32 getNumSurfaceTypes()
        {
            return mNumSurfaceTypes;
        }

        /// <summary>
        /// Also records the sector's unique ID in the active view, or INVALID_UNIQUEID for null, so
        /// the view follows what is actually loaded. This requires a view to have been chosen
        /// already, because mCurrentViewID is used as an index.
        /// </summary>
        private void setSector(UInt32 id, NavMeshSector sector)
        {
            mSectors[id] = sector;
            if (sector != null)
            {
                sector.setParent(this);
                mViews[(int)mCurrentViewID].mSectorUniqueIDs[id] = sector.getUniqueID();
            }
            else
            {
                mViews[(int)mCurrentViewID].mSectorUniqueIDs[id] = NavMeshSector.INVALID_UNIQUEID;
            }
        }

        /// <summary>
        /// Returns the index of the first view with this name, or UInt32.MaxValue when none
        /// matches.
        /// </summary>
        private UInt32 findView(string viewname)
        {
            int numviews = mViews.Count;
            for (int i = 0; i < numviews; i++)
            {
                if (mViews[i].mName == viewname)
                {
                    return (uint)i;
                }
            }

            return UInt32.MaxValue;
        }

        internal float GetHeightValue(uint offset)
        {
            return mHeightValues[offset];
        }

        /// <summary>
        /// Highest valid index into the height table. With zero height values the unsigned
        /// subtraction wraps to uint.MaxValue.
        /// </summary>
        internal uint getMaxHeightID()
        {
            return mNumHeightValues - 1;
        }

        internal Vec3f getUpDirection()
        {
            return mUpDirection;
        }

        /// <summary>
        /// Index of the largest absolute component of the up direction. This is the axis dropped
        /// when world positions are reduced to 2D for layout lookups.
        /// </summary>
        internal uint UpComp
        {
            get
            {
                return (uint)mUpDirection.GetAbsMaxComp();
            }
        }

        internal Vec3f XAxis
        {
            get
            {
                return mXAxis;
            }
        }

        internal Vec3f YAxis
        {
            get
            {
                return mYAxis;
            }
        }

        internal float CubeSize
        {
            get
            {
                return mCubeSize;
            }
        }

        internal float UnitRadius
        {
            get
            {
                return mUnitRadius;
            }
        }
        
        internal float getStepHeight()
        {
            return mStepHeight;
        }

        internal float MaxPolyonEdgeLen
        {
            get
            {
                return mMaxPolygonEdgeLen;
            }
        }

        /// <summary>
        /// Returns false if the serializer cannot be opened. Otherwise it returns the result of
        /// parsing the settings.
        /// </summary>
        private bool initFromStream(Stream strm)
        {
            BinarySerializeStorage serializer = new BinarySerializeStorage(SerializeStorage.SerializeMode.SMODE_INPUT, Endiness.EndianBig);
            if (!serializer.open(strm)) return false;
            bool ret = initFromStream(serializer);
            return ret;
        }

        private bool initFromStream(SerializeStorage strm)
        {
            int version = 0;
            string dummy = null;

            // The three class-tree names are read into the same throwaway string, and only the
            // version is checked.
            strm.readEnterClassTree(ref dummy, ref dummy, ref dummy, ref version);

            if (version != NAV_MESH_FILE_VERSION)
            {
                throw new Exception("Wrong navmesh fileversion, expected version '" + NAV_MESH_FILE_VERSION +
                    "' found version '" + version + "'");
            }

            strm.readValue(ref dummy, ref mNumHeightValues);
            // Each array is allocated from the count read just before it, so a count of 0 gives an
            // empty array.
            mHeightValues = new float[mNumHeightValues];
            for (uint i = 0; i < mNumHeightValues; i++)
            {
                strm.readValue(ref dummy, ref mHeightValues[i]);
            }
            strm.readValue(ref dummy, ref mUpDirection);
            strm.readValue(ref dummy, ref mXAxis);
            strm.readValue(ref dummy, ref mYAxis);
            strm.readValue(ref dummy, ref mCubeSize);
            strm.readValue(ref dummy, ref mUnitRadius);
            strm.readValue(ref dummy, ref mStepHeight);
            strm.readValue(ref dummy, ref mMaxPolygonEdgeLen);
            strm.readValue(ref dummy, ref mNumCharacters);
            mCharacters = new CharacterInfo[mNumCharacters];
            for (uint i = 0; i < mNumCharacters; i++)
            {
                mCharacters[i] = new CharacterInfo();
                strm.readValue(ref dummy, ref mCharacters[i].mName);
                strm.readValue(ref dummy, ref mCharacters[i].mUserID);
                strm.readValue(ref dummy, ref mCharacters[i].mPhysicalHeight);
                strm.readValue(ref dummy, ref mCharacters[i].mRadius);
                strm.readValue(ref dummy, ref mCharacters[i].mMaxHeightClassID);
            }

            strm.readValue(ref dummy, ref mNumSurfaceTypes);
            mSurfaceTypes = new SurfaceType[mNumSurfaceTypes];
            for (uint i = 0; i < mNumSurfaceTypes; i++)
            {
                strm.readValue(ref dummy, ref mSurfaceTypes[i].mName);
                strm.readValue(ref dummy, ref mSurfaceTypes[i].mID);
            }

            mLayout = NavMeshSectorLayout.readFromStream(strm);
            if (mLayout == null)
                return false;

            // Allocates an all-null sector array sized from the layout. Sectors are only filled in
            // later, by view switching and loadSector.
            createSectorArray(mLayout.getNumSectors()); // create empty array
            
            UInt32 numviews = 0;
            strm.readValue(ref dummy, ref numviews);

            mViews = new List<NavMeshView>((int)numviews);
            for (int i = 0; i < (int)numviews; i++)
            {
                mViews.Add(new NavMeshView());
                mViews[i].initFromStream(strm, mNumSectors);
            }
           
            strm.readValue(ref dummy, ref mNumPathObjects);
            // With a count of 0 the path object array is not allocated and keeps whatever it held
            // before.
            createPathObjectsArray(mNumPathObjects);
            for (uint i = 0; i < mNumPathObjects; i++)
            {
                PathObject pathobj = PathObject.deserialize(strm);
                if (pathobj == null)
                {
                    throw new Exception("Unknown pathobject in navmesh container stream");
                }
                setPathObject(i, pathobj);
            }
            // handleSerializeFinished runs in a second pass, only after every path object has been
            // deserialized and given its owner.
            for (int i = 0; i < mNumPathObjects; i++)
            {
                mPathObjects[i].handleSerializeFinished();
            }
        
            strm.readExitClassTree();

            // Runs while the sector array is still empty. Sectors are added to the graph one by
            // one as they load.
            initHightLevelGraph();
            return true;
        }

        internal bool switchView(string viewname)
        {
            return switchView(viewname, false);
        }

        /// <summary>
        /// Wraps the whole switch and the loads that follow in one changing/changed pair, so the
        /// graph is rebuilt and listeners are told only once. Sector loads happen after the inner
        /// switch has set the new view ID, so resource names come from the new view.
        /// </summary>
        internal bool switchView(string viewname, bool forcesectorloading)
        {
            List<uint> unloadedsectors = new List<uint>();
            if (findView(viewname) == UInt32.MaxValue)
            {
                throw new Exception("Unknown view: " + viewname);
            }

            raiseNavMeshChanging();
            if (!switchView(viewname, unloadedsectors, forcesectorloading))
            {
                // The changed call is still made on failure, so the nesting counter stays
                // balanced.
                raiseNavMeshChanged();
                return false;
            }
            int count = unloadedsectors.Count;
            for (int i = 0; i < count; i++)
            {
                loadSector(unloadedsectors[i]);
            }
            raiseNavMeshChanged();
            return true;
        }

        /// <summary>
        /// Unloads sectors the new view drops or replaces, and collects into unloadedSectors the
        /// IDs the caller must load. Sectors already loaded with the right unique ID are kept.
        /// Choosing the current view again does nothing and returns true.
        /// </summary>
        internal bool switchView(string viewname, List<UInt32> unloadedSectors, bool forceloading)
        {
            UInt32 newViewid = findView(viewname);
            if (newViewid == UInt32.MaxValue)
            {
                throw new Exception("Unknown view: " + viewname);
            }
            
            if (newViewid == mCurrentViewID)
                return true; // no views switch, return true

            NavMeshView newView = mViews[(int)newViewid];
            {
                raiseNavMeshChanging();

                for (int i = 0; i < mNumSectors; i++)
                {
                    MD5Sum newMD5 = newView.mSectorUniqueIDs[i];
                    if (newMD5 == NavMeshSector.INVALID_UNIQUEID)
                    { // view wants this sector to be unloaded 
                        // unloadSector does nothing for a slot that is already empty, so this is
                        // harmless for sectors that were never loaded.
                        unloadSector((uint)i);
                    }
                    else
                    {
                        if (mSectors[i] != null)
                        { // sector is already loaded, unload if different
                            if (mSectors[i].getUniqueID() != newMD5)
                            {
                                unloadSector((uint)i);
                                unloadedSectors.Add((uint)i); // sector is loaded but found with different hash -> sector will be loaded on demand
                            }
                        }
                        else
                        {
                            // Without forceloading, sectors that are not loaded are left for later
                            // loadSector calls. With it, on a first switch from uint.MaxValue
                            // every sector the view defines ends up in the list.
                            if (forceloading)
                                unloadedSectors.Add((uint)i); // sector is not loaded, return id so sector can be loaded
                        }
                    }
                }

                raiseNavMeshChanged();
                // The view ID is updated only after all unloads, so nothing that runs during the
                // loop sees the new view's IDs.
                mCurrentViewID = newViewid;
                return true;
            }
        }       

        private void createSectorArray(UInt32 numsectors)
        {
            mNumSectors = numsectors;
            mSectors = new NavMeshSector[mNumSectors];

        }

        private void deleteSectorArray()
        {
            mSectors = null;
        }

        private void createPathObjectsArray(UInt32 numpathobjects)
        {
            mNumPathObjects = numpathobjects;
            
            if (mNumPathObjects != 0)
            {
                mPathObjects = new PathObject[mNumPathObjects];
            }
        }

        private void deletePathObjectArray()
        {
            mPathObjects = null;
        }

        /// <summary>
        /// The array must already be sized by createPathObjectsArray. The container becomes the
        /// owner of each object it stores.
        /// </summary>
        private void setPathObject(UInt32 id, PathObject pathobject)
        {
            mPathObjects[id] = pathobject;
            pathobject.setOwner(this);
        }
        
        /// <summary>
        /// Returns INVALID_NODEID when the sector is not loaded or holds no node at the position.
        /// The sector signals "no node" with UInt32.MaxValue.
        /// </summary>
        internal GlobalNodeID searchNodeInSector(UInt32 sectorid, ref Vec3f worldpos, bool ignoreHeight)
        {
            NavMeshSector sector = getSector(sectorid);
            if (sector != null)
            {
                uint nodenum = sector.searchNode(ref worldpos, ignoreHeight);
                if (nodenum != UInt32.MaxValue)
                    return new GlobalNodeID(sectorid, nodenum);
            }

            return GlobalNodeID.INVALID_NODEID;
        }

        internal void getEdgeEndpoints(out Vec3f pt0, out Vec3f pt1, ref GlobalNodeID nodeid, ref uint edgenum)
        {            
            NavMeshSector sector = getSector(nodeid.getSectorID());
            sector.getEdgeEndpoints(out pt0, out pt1, nodeid.getSectorNodeID(), edgenum);            
        }

        internal bool IsPointInsideNode(ref Vec3f point, GlobalNodeID nodeid)
        {
            NavMeshSector sector = getSector(nodeid.getSectorID());
            return sector.isPointInsideNode(ref point, nodeid.getSectorNodeID());
        }

        internal NavMeshSector getSector(UInt32 id)
        {
            Debug.Assert(id < mNumSectors);
            return mSectors[id];
        }

        internal UInt32 getNumSectors()
        {
            return mNumSectors;
        }

        internal GlobalNodeID SearchNode(Vec3f worldpos)
        {
            return SearchNode(worldpos, false);
        }

        /// <summary>
        /// Tries the sector under the position first, then each layout neighbour in list order, and
        /// returns the first node found rather than the closest one.
        /// </summary>
        internal GlobalNodeID SearchNode(Vec3f worldpos, bool ignoreHeight)
        {
            Vec2f pos2D = worldpos.ReduceDimensions((UInt32)mUpDirection.GetAbsMaxComp());            
            UInt32 sectorid = mLayout.getSectorID(ref pos2D);
            // A layout result of Int32.MaxValue is taken to mean the position lies outside every
            // sector.
            if (sectorid == Int32.MaxValue)
                return GlobalNodeID.INVALID_NODEID;

            GlobalNodeID globalnodeid = searchNodeInSector(sectorid, ref worldpos, ignoreHeight);
            if(globalnodeid.IsValid())
                return globalnodeid;

            List<SectorNeighbour> neighbours = mLayout.getSectorNeighbours(sectorid);
            for (int i = 0; i < neighbours.Count; i++)
            {
                globalnodeid = searchNodeInSector(neighbours[i].mSectorID, ref worldpos, ignoreHeight);
                if(globalnodeid.IsValid())
                    return globalnodeid;
            }

            return GlobalNodeID.INVALID_NODEID;
        }

        internal void CalculateNodeIntersectpoints(Vec3f start, Vec3f end, List<Vec3f> isectpts, List<GlobalNodeID> globalnodeids, AABB3Df bb)
        {
            CalculateNodeIntersectpoints(ref start, ref end, isectpts, globalnodeids, bb);
        }

        /// <summary>
        /// Tests every node of every candidate sector against the segment. Each hit appends an
        /// intersection point and its global node ID to the two lists at the same index, so the
        /// lists stay parallel.
        /// </summary>
        internal void CalculateNodeIntersectpoints(ref Vec3f start, ref Vec3f end, List<Vec3f> isectpts, List<GlobalNodeID> globalnodeids, AABB3Df bb)
        {					
            List<UInt32> sectors = new List<UInt32>();
            GetIntersectingSectorList(ref start, ref end, ref sectors);
            
            for (int iSect = 0; iSect < sectors.Count; iSect++)
            {
                UInt32 osectorid = sectors[iSect]; // proxy sector

                // The candidate list can hold the layout's no-sector value when both endpoints
                // fall outside the layout, because they then compare equal as the same sector.
                if(osectorid == Int32.MaxValue) //cant have this here, but be defensive
                    continue;

                NavMeshSector sector = getSector(osectorid);
                if (sector == null)
                    continue;

                Vec3f isectpt;
                isectpt = new Vec3f();

                for (UInt32 nodeid = 0; nodeid < sector.mNumNodes; nodeid++)
                {
                    NavMeshNode node = sector.getNode(nodeid);
                    if (node == null)
                        continue;

                    if (sector.IsLineIntersectingNode(ref isectpt, ref start, ref end, node))
                    {
                        isectpts.Add(isectpt);
                        globalnodeids.Add(new GlobalNodeID(osectorid, nodeid));
                    }
                }
            }               
        }
            
        /// <summary>
        /// When both endpoints map to the same sector only that sector is tried. Otherwise every
        /// loaded sector is scanned, and those whose bounding box quickly rules out the segment are
        /// dropped.
        /// </summary>
        private void GetIntersectingSectorList(ref Vec3f start, ref Vec3f end, ref List<UInt32> sectors)
        {
            Vec2f start2D = start.ReduceDimensions((UInt32)mUpDirection.GetAbsMaxComp());
            Vec2f end2D = end.ReduceDimensions((UInt32)mUpDirection.GetAbsMaxComp());

            UInt32 startsectorid  = mLayout.getSectorID(ref start2D);
            UInt32 endsectorid  = mLayout.getSectorID(ref end2D);

            if (startsectorid == endsectorid)
            {
                sectors.Add(startsectorid);
            }
            else
            {
                uint numsectors = getNumSectors();
                for (uint isect = 0; isect < numsectors; isect++)
                {
                    NavMeshSector sector = getSector(isect);
                    if(sector == null)
                        continue;

                    if(sector.getBoundingBox().isLineOutsideFast(ref start, ref end))
                        continue;

                    sectors.Add(isect);
                }
            }
        }
        
        /// <summary>
        /// Returns a list holding at most one ID, the nearest node within range, or an empty list
        /// when there is none.
        /// </summary>
        internal List<GlobalNodeID> SearchNodesInRange(Vec3f centerpt, float range)
        {
            List<GlobalNodeID> ids = new List<GlobalNodeID>();

            GlobalNodeID id;
            SearchNearestPoint(out id, centerpt, range);
            if (id.IsValid())
                ids.Add(id);
            return ids;
        }

        /// <summary>
        /// Searches the sector under the position first, then overlapping loaded sectors, shrinking
        /// the search radius to the best distance found so far. For example, with max_dist 10 and a
        /// hit at 3 in the home sector, only sectors within 3 are collected and searched. When
        /// nothing is found it returns Vec3f.MAX and INVALID_NODEID.
        /// </summary>
        internal Vec3f SearchNearestPoint(out GlobalNodeID nearestNode, Vec3f worldpos, float max_dist)
        {
            Vec2f worldpos2D = worldpos.ReduceDimensions(UpComp);
            nearestNode = GlobalNodeID.INVALID_NODEID;

            float min_dist = float.MaxValue;
            Vec3f nearestpoint = Vec3f.MAX;
            
            UInt32 sectorid = getSectorID(ref worldpos2D);
            if (sectorid < mNumSectors && isSectorLoaded(sectorid))
            {
                float dist;
                UInt32 nodeid;
                Vec3f nearestpt = mSectors[sectorid].searchNearestPoint(out dist, out nodeid, worldpos, max_dist);
                if (nearestpt != Vec3f.MAX)
                {
                    nearestpoint = nearestpt;
                    min_dist = dist;
                    nearestNode = new GlobalNodeID(sectorid, nodeid);
                }
            }

            if (min_dist < max_dist)
                max_dist = min_dist;

            // Scratch buffer sized for every sector. The layout fills its front part and returns
            // how many entries it used.
            UInt32[] sectors = new UInt32[mNumSectors];
            UInt32 num = mLayout.getOverlappingSectors(ref sectors, worldpos.ReduceDimensions(UpComp), max_dist);            
            for (UInt32 i = 0; i < num; i++)
            {
                if (sectors[i] != sectorid) // skipping already checked
                {
                    if (!isSectorLoaded(sectors[i]))
                            continue;

                    if (min_dist < max_dist)
                        max_dist = min_dist;

                    float dist;
                    UInt32 nodeid;
                    Vec3f nearestpt = mSectors[sectors[i]].searchNearestPoint(out dist, out nodeid, worldpos, max_dist);
                    if (nearestpt == Vec3f.MAX)
                        continue;

                    if (dist < min_dist)
                    {
                        min_dist = dist;
                        nearestpoint = nearestpt;
                        nearestNode = new GlobalNodeID(sectors[i], nodeid);
                    }
                }
            }

            return nearestpoint;
        }
        
        private void initHightLevelGraph()
        {
            initHightLevelGraph(false);
        }

        /// <summary>
        /// With reset, every node of every loaded sector first gets INVALID_NODEID as its graph
        /// node, so init starts from no assignments.
        /// </summary>
        internal void initHightLevelGraph(bool reset)
        {
            if (reset)
            {
                // reset each node to '-1'
                GlobalNodeID invalidNode = GlobalNodeID.INVALID_NODEID;
                for (UInt32 sectorid = 0; sectorid < getNumSectors(); sectorid++)
                {
                    NavMeshSector sector = getSector(sectorid);
                    if (sector == null)
                        continue;

                    UInt32 numNodes = sector.getNumNodes();
                    NavMeshNode[] nodes = sector.getNodes();
                    for (UInt32 nodeid = 0; nodeid < numNodes; nodeid++)
                    {
                        nodes[nodeid].setHighLevelGraphNodeID(invalidNode);
                    }
                }
            }           

            mHighLevelGraph.init();
        }
        
        internal string getSectorResourceName(UInt32 sectorid)
        {
            return getSectorResourceName(sectorid, mViews[(int)mCurrentViewID].mSectorUniqueIDs[(int)sectorid]);
        }
        
        /// <summary>
        /// The sector ID comes from the stream itself, not from the caller. Any sector already in
        /// that slot is unloaded first, so its links and graph entry are removed before the new one
        /// is stored. Returns UInt32.MaxValue if the stream cannot be parsed.
        /// </summary>
        internal UInt32 loadSector(Stream sectorstream)
        {
            NavMeshSector sector = new NavMeshSector(this);

            if (sector.initFromStream(sectorstream))
            {
                raiseNavMeshChanging();

                UInt32 loadedsectorid = sector.getID();
                unloadSector(loadedsectorid);
                setSector(loadedsectorid, sector);

                List<SectorNeighbour> neighbours = mLayout.getSectorNeighbours(loadedsectorid);
                {
                    UInt32 num = 0;
                    // Links are made in both directions, and only with neighbours that are loaded.
                    // Neighbours loaded later link back through their own loadSector.
                    while(num < neighbours.Count)
                    {
                        UInt32 neighbourID = neighbours[(int)num].mSectorID;
                        NavMeshSector neighbour = mSectors[neighbourID];
                        if (neighbour != null)
                        {
                            sector.loadInterConnect(neighbourID);
                            neighbour.loadInterConnect(loadedsectorid);
                        }                        
                        num++;
                    }
                }

                // Path object data is merged into the new sector and refreshed, then neighbours
                // refresh theirs too, since the new interconnects can change what they see.
                sector.integratePathObjectSectorData();
                sector.refreshPathObjectSectorData();
                {
                    UInt32 num = 0;
                    while (num < neighbours.Count)
                    {
                        NavMeshSector neighbour = mSectors[neighbours[(int)num].mSectorID];
                        if (neighbour != null)
                            neighbour.refreshPathObjectSectorData();
                        num++;
                    }
                }

                onSectorLoaded(loadedsectorid);
                
                raiseNavMeshChanged();

                return loadedsectorid;
            }
            
            return UInt32.MaxValue;
        }

        /// <summary>
        /// Does nothing if the slot is empty. Otherwise neighbours drop their links to this sector
        /// and refresh their path object data before the slot is cleared and the graph drops the
        /// sector.
        /// </summary>
        internal void unloadSector(UInt32 sectorid)
        {
            if (mSectors[sectorid] != null)
            {
                raiseNavMeshChanging();

                // needed because we changed the sector ( integrated pathobjects )
                // ==> must remove reference before writing !! 
                // refreshPathObjectSectorData is called on referenced sectors later !
                onSectorUnloading(sectorid);

                List<SectorNeighbour> neighbours = mLayout.getSectorNeighbours(sectorid);
                for (int j = 0; j < neighbours.Count; j++)
                {                    
                    NavMeshSector neighbour = mSectors[neighbours[j].mSectorID];
                    if (neighbour != null)
                    {
                        neighbour.unloadInterConnect(sectorid);
                        neighbour.refreshPathObjectSectorData();
                    }
                }

                mSectors[sectorid] = null;

                onSectorUnLoaded(sectorid);
                
                raiseNavMeshChanged();
            }
        }
       
        /// <summary>
        /// Builds the pack resource name from the sector ID and unique ID, for sector 7 "sector_7_"
        /// followed by the unique ID's string form. The same name is used for writing and for
        /// loading.
        /// </summary>
        internal string getSectorResourceName(UInt32 sectorid, MD5Sum md5)
        {
            return "sector_" + sectorid + "_" + md5.toString();
        }

        /// <summary>
        /// Quietly returns when the sector is already loaded, when the active view has no sector
        /// for this ID, or when the pack has no stream under the name.
        /// </summary>
        internal void loadSector(UInt32 sectorid)
        {
            if (isSectorLoaded(sectorid))
                return; // dont load twice !!
            if (!isSectorAvailable(sectorid))
                return; // this view has no sector for the sectorid

            String resourcename = getSectorResourceName(sectorid);           
            Stream currentstream = mPackSource.getStream(resourcename);
            if (currentstream == null) 
                return;

            UInt32 loadedsectorid = loadSector(currentstream);
            if (loadedsectorid == UInt32.MaxValue)
                return;                
        }

        internal bool isSectorLoaded(UInt32 sectorid)
        {
            return mSectors[sectorid] != null;
        }

        /// <summary>
        /// Checks the active view only, so the same sector ID can be available in one view and not
        /// in another.
        /// </summary>
        internal bool isSectorAvailable(UInt32 sectorid)
        {
            return (mViews[(int)mCurrentViewID].mSectorUniqueIDs[sectorid] != NavMeshSector.INVALID_UNIQUEID);
        }

        /// <summary>
        /// Fires the shrink event. Only when a general change listener is attached does it also run
        /// onNavMeshChanged, which turns graph updates back on and fires that listener.
        /// </summary>
        internal void RaiseNavmeshShrinked()
        {
            if (OnNavmeshChangedShrinked != null)
                OnNavmeshChangedShrinked();
            
            if(OnNavmeshChanged != null)
                onNavMeshChanged();
        }

        internal void RaiseNavmeshEnlarged()
        {
            if (OnNavmeshChangedEnlarged != null)
                OnNavmeshChangedEnlarged();

            if (OnNavmeshChanged != null)
                onNavMeshChanged();
        }

        /// <summary>
        /// Must be paired with raiseNavMeshChanged. Only the outermost call disables graph updates,
        /// so nested loads and unloads within a view switch share one change.
        /// </summary>
        internal void raiseNavMeshChanging()
        {
            if (mNavmeshChangingCount == 0)
            {
                onNavMeshChanging();
            }
            mNavmeshChangingCount++;
        }

        /// <summary>
        /// When the count drops back to 0, graph updates are re-enabled and the change listener
        /// fires.
        /// </summary>
        internal void raiseNavMeshChanged()
        {
            mNavmeshChangingCount--;
            if (mNavmeshChangingCount == 0)
            {
                onNavMeshChanged();
            }
        }

        private void onNavMeshChanged()
        {
            mHighLevelGraph.enableUpdate();

            if (OnNavmeshChanged != null)
                OnNavmeshChanged();
        }

        private void onNavMeshChanging()
        {
            mHighLevelGraph.disableUpdate();
        }

        private void onSectorLoaded(UInt32 sectorid)
        {
            mHighLevelGraph.addSector(sectorid);
        }

        private void onSectorUnloading(UInt32 sectorid)
        {
            
        }

        private void onSectorUnLoaded(UInt32 sectorid)
        {
            mHighLevelGraph.removeSector(sectorid);
        }

        /// <summary>
        /// Two nodes count as connected when their high-level graph nodes belong to the same global
        /// component. Both nodes' sectors must be loaded.
        /// </summary>
        internal bool isNotConnected(GlobalNodeID startid, GlobalNodeID endid)
        {
            return getConnectedComponentID(startid) != getConnectedComponentID(endid);
        }

        /// <summary>
        /// Goes from the mesh node to its high-level graph node and then to that node's global
        /// component ID.
        /// </summary>
        internal UInt32 getConnectedComponentID(GlobalNodeID nodeid)
        {
            GlobalNodeID highlevelnodeid = GetNode(ref nodeid).getHighLevelGraphNodeID();
            return mHighLevelGraph.getNode(highlevelnodeid).getGlobalComponentID().getGlobalID();            
        }

        /// <summary>
        /// Projects by dropping the up axis, then asks the layout for the sector.
        /// </summary>
        internal UInt32 getSectorID(ref Vec3f worldpos)
        {
            return getSectorID(worldpos.ReduceDimensions(UpComp));
        }

        internal UInt32 getSectorID(ref Vec2f worldpos)
        {
            return mLayout.getSectorID(ref worldpos);
        }

        internal UInt32 getSectorID(Vec2f worldpos)
        {
            return mLayout.getSectorID(ref worldpos);
        }
    }
}
