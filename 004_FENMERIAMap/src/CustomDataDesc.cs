namespace FENMERIA.Map
{
    using System;
    using System.Collections.Generic;
    using FENMERIA.Common.Serialize;
    
    /* ############################################################## */
    /* ############################################################## */
    /// Description of custom data members of a navmesh node
    /// @remarks
    ///     This is part of the "flexible" navmesh specs. Allows to configure
    ///     custom data to extend


    internal sealed class CustomDataDesc
    {
        /* ############################################################## */
        /* ############################################################## */
        /// Description of a single data member of a custom data storage
        internal struct DataMember
        {
            /// Name of the datamember
            internal string mName;
            
            /// Offset
            internal ushort mOffset;
            
            /// Size
            internal ushort mSize;
        }
        
    
        /// <summary>
        /// Returned by findDataMember when no member has the given name.
        /// </summary>
        internal static uint INVALID_ID = 0xFFFFFFFF;
        
        /* ############################################################## */
        /// determines if the specified size is a valid size. a size is
        /// valid when it is a power of 2.
        internal static bool
        isValidDataSize (uint iSize)
        {
            // Only sizes 1, 2, 4 and 8 pass; other powers of two such as 16 are rejected.
            switch (iSize) {
                case 1:
                case 2:
                case 4:
                case 8:
                    return true;
                default:
                    return false;
            }
        }
        
        /* ############################################################## */
        private uint mePadding;
        private uint meDataOffset;
        private System.Collections.Generic.List<DataMember> meDataMembers = new System.Collections.Generic.List<DataMember>();
        private uint meByteSize;
        
        internal
        CustomDataDesc ()
        {
            mePadding = 0;
            meDataOffset = 0;
            meByteSize = 0;
        }
            
        /* ############################################################## */
        /// Adds a datamember
        internal uint
        addDataMember (string pName, uint byteSize)
        {
            if (!isValidDataSize (byteSize)) {
                throw new Exception ("The specified byteSize must be 1,2,4 or 8");
            }
            
            DataMember member = new DataMember ();
            member.mName = pName;
            uint size = getByteSize ();
            // Each member is placed after the current aligned total and aligned to its own size.
            // For example, after a 1-byte member the total is rounded to 4, so a following 2-byte
            // member lands at offset 4.
            member.mOffset = (ushort)(meDataOffset + computeUpperAlignment (size, byteSize));
            member.mSize = (ushort)(byteSize);
            
            // The id is the index in the list; members are never removed singly, so ids stay
            // stable until clear.
            uint id = (uint)meDataMembers.Count;
            meDataMembers.Add (member);
            computeDataSize ();
            
            return id;
        }
        
        /* ############################################################## */
        /// returns the data member with the specified id
        /// @remarks the data member id is the index of the data member in
        /// the data member list
        internal DataMember
        getDataMember (uint pId)
        {
            if (pId >= meDataMembers.Count) {
                throw new Exception ("Custom data id is out of range " + pId + " / " + meDataMembers.Count);
            }
            
            return meDataMembers[(int)pId];
        }
        
        /* ############################################################## */
        /// Searches for a data member with the specified name
        internal uint
        findDataMember (string pName)
        {
            for (int i = 0; i < meDataMembers.Count; ++i) {
                if (meDataMembers[i].mName == pName) 
                    return (uint)i;
            }
            
            return INVALID_ID;
        }
        
        /* ############################################################## */
        /// Removes all data members
        internal void
        clear ()
        {
            meDataMembers.Clear ();
            // meDataOffset and mePadding are kept, so a later finalize still subtracts the old
            // offset.
            meByteSize = 0;
        }
        
        /* ############################################################## */
        /// Returns true if the datadesc has no datamembers
        internal bool
        empty ()
        {
            return meDataMembers.Count == 0;
        }
        
        /* ############################################################## */
        /// Returns the datasize in bytes (upper aligned)
        internal uint
        getByteSize ()
        {
            return meByteSize;
        }
        
        /* ############################################################## */
        /// Returns the offset of the data sections
        internal uint
        getOffset ()
        {
            return meDataOffset;
        }
        
        /* ############################################################## */
        /// Returns the padding required to have the 
        /// datasection upper aligned
        internal uint
        getPadding ()
        {
            return mePadding;
        }
        
        /* ############################################################## */
        /// Get the datamembers
        internal System.Collections.Generic.List<DataMember>
        getDataMembers ()
        {
            return meDataMembers;
        }
        
        /* ############################################################## */
        /// Pads the datadescript to the specified upper alignment calculating
        /// the needed padding to have the data section aligned
        internal void
        finalize (uint rootDataSize)
        {
            // we need to undo the previously applied offsetting to be able to recompute the offsets
            int i;
            // Takes the current data offset back out of every member offset so that it can be
            // reapplied with the new value.
            for (i = 0; i < meDataMembers.Count; ++i) {
                DataMember member = meDataMembers[i];
                member.mOffset = (ushort)(member.mOffset - (ushort)meDataOffset);
                meDataMembers[i] = member;
            }
            
            // The whole section is aligned to the size of the first member only. With no members
            // the offset equals rootDataSize and the padding is 0.
            uint upperSize = (uint)(meDataMembers.Count == 0 ? 0: meDataMembers[0].mSize);
            // Example: rootDataSize 13 with a first member of size 4 gives offset 16 and padding
            // 3.
            meDataOffset = computeUpperAlignment (rootDataSize, upperSize);
            mePadding = meDataOffset - rootDataSize;
            
            // recompute offsets with the specified offset
            for (i = 0; i < meDataMembers.Count; ++i) {
                DataMember member = meDataMembers[i];
                // Offsets are cast to ushort, so offsets past 65535 wrap.
                member.mOffset = (ushort)(member.mOffset + (ushort)(meDataOffset));
                meDataMembers[i] = member;
            }
            
            computeDataSize ();
        }
        
        
        /* ############################################################## */
        /// Reads the custom data descriptor from serialize storage
        internal bool
        initFromStream (SerializeStorage pStream)
        {
            string tmp = "";
            // The field order must match writeToStream: offset, padding, count, then name and size
            // per member.
            pStream.readValue (ref tmp, ref this.meDataOffset);
            pStream.readValue (ref tmp, ref this.mePadding);
            
            uint numMembers = 0;
            pStream.readValue (ref tmp, ref numMembers);
            
            meDataMembers.Clear ();
            
            DataMember member = new DataMember ();
            
            // Member offsets are not stored in the stream, so they are recomputed here in the
            // same way as addDataMember places them.
            for (int i = 0; i < numMembers; ++i) {
                 pStream.readValue (ref tmp, ref member.mName);
                 pStream.readValue (ref tmp, ref member.mSize);
                 computeDataSize ();
                 member.mOffset = (ushort)(meDataOffset + computeUpperAlignment (getByteSize (), member.mSize));
                 
                 meDataMembers.Add (member);
            }
            computeDataSize ();
            
            return true;
        }
        
        /* ############################################################## */
        /// Writes the custom data descriptor to serialize storage
        internal void
        writeToStream (SerializeStorage pStorage)
        {
            pStorage.writeValue ("offset", meDataOffset);
            pStorage.writeValue ("padding", mePadding);
            
            uint numDataMembers = (uint)meDataMembers.Count;
            pStorage.writeValue ("numdatadesc", numDataMembers);
            
            for (uint i = 0; i < numDataMembers; ++i) {
                pStorage.writeValue ("name", meDataMembers[(int)i].mName);
                pStorage.writeValue ("size", meDataMembers[(int)i].mSize);
            }
        }
        
        /* ############################################################## */
        private static uint
        computeUpperAlignment (uint offset, uint byteSize)
        {
            // A zero byte size leaves the offset unchanged, as happens when a descriptor with no
            // members is finalized.
            if (byteSize != 0)
            {
                uint mod = offset % byteSize;
                if (mod == 0) {
                    return offset;
                }
                // Example: offset 6 and byteSize 4 give a remainder of 2, so the result is 6 + 4 -
                // 2 = 8.
                return offset + byteSize - mod;
            }
            
            // should not occur
            return offset;
        }
        
        /* ############################################################## */
        /// Computes the padding needed to get the custom data members
        /// aligned by their size
        /// @remarks
        ///     The navmesh nodes are arranged inside a continous memory block
        ///     for better paging performance. Lets have a closer look onto
        ///     this memory block:
        ///         - NavMeshNode 1
        ///         - Custom Data (Mostly Raw data, but this can also be some
        ///           intelligence)
        ///         - NavMeshNode 2
        ///         - Custom Data
        ///         - NavMeshNode 3
        private uint
        computeDataPadding (uint rootDataSize)
        {
            uint upperSize = (uint)(meDataMembers.Count == 0 ? 0: meDataMembers[0].mSize);
            return computeUpperAlignment (rootDataSize, upperSize);
        }
        
        /* ############################################################## */
        /// Computes the total size of the custom data including alignment
        private void
        computeDataSize ()
        {
            if (meDataMembers.Count == 0) {
                meByteSize = 0;
            } else {
                // Members are appended in increasing offset order, so the end of the last member
                // is the end of the data, measured from the data offset.
                uint lastMemberSize
                    = (uint)meDataMembers[meDataMembers.Count - 1].mOffset - meDataOffset
                    + (uint)meDataMembers[meDataMembers.Count - 1].mSize;
                // The total is always rounded up to a multiple of 4, so one 1-byte member yields
                // 4.
                meByteSize = computeUpperAlignment (lastMemberSize, 4);
            }
        }
    }
}
