/*
 * Reads and writes a tagged binary format for the serializer: each item is an optional one-byte
 * stream ID, an optional uint32 instance-name ID, then its payload in the storage's byte order.
 * open writes or checks a header holding a slot for the offset of two name tables. While writing,
 * instance and type names are collected into lists whose indices are the IDs, and close appends
 * those tables and patches the slot. When reading, open jumps to the tables, loads them and comes
 * back, so later reads can turn IDs into names again. The header's feature word tells the reader
 * which optional tags are present, and both directions need a seekable stream.
 */
using System;
using System.IO;
using System.Diagnostics;
using System.Collections.Generic;
using System.Text;

using FENMERIA.Common.Platform;
using FENMERIA.Common.MathX;
using Endiness = FENMERIA.Common.Platform.Endian.Endiness;

namespace FENMERIA.Common.Serialize
{
    /// <summary>
    /// Holds one attached stream at a time in mStream. The name lists and dictionaries are filled
    /// during writing, or by readNamesLookupTables during reading, and every read or write on this
    /// instance shares them.
    /// </summary>
    internal class BinarySerializeStorage : SerializeStorage
    {
        SerializeStorage.StorageType mStorageType;
        private static string[] mStreamIDNames;
        protected Stream mStream;
        protected Endiness mEndiness;
        /// <summary>
        /// Maps an instance name to its index in mInstanceNames. The two always grow together in
        /// writeInstanceName, so for any stored name n, mInstanceNames[mInstanceNameToID[n]] is n.
        /// </summary>
        protected Dictionary<string, uint> mInstanceNameToID;
        /// <summary>
        /// Same pairing for type names with mTypeNames, filled by writeTypeName while writing and
        /// by readNamesLookupTables while reading.
        /// </summary>
        protected Dictionary<string, uint> mTypeNameToID;
        /// <summary>
        /// The index of each entry is the ID written to the stream. Entries are therefore only
        /// appended, never reordered or removed, and close writes them in exactly this order.
        /// </summary>
        protected List<string> mInstanceNames;
        protected List<string> mTypeNames;
        /// <summary>
        /// Selects which optional tags are written. In input mode open replaces it with the value
        /// stored in the header.
        /// </summary>
        protected SerializerFeature mFeatures;

        /// <summary>
        /// Bit flags stored as a uint32 in the header. The checks elsewhere compare the whole value
        /// for equality, so with these two bits a value of 1 or 3 turns on instance-name IDs and 2
        /// or 3 turns on stream IDs. A value of 0 writes bare payloads only.
        /// </summary>
        internal enum SerializerFeature
        {
            SFEAT_NONE = 0,
            SFEAT_INSTANCENAMES = 0x01 << 0,
            /// <summary>
            /// Stream ID bytes let readStreamID detect a type mismatch, and let readSkipValue
            /// decide how far to skip.
            /// </summary>
            SFEAT_STREAMIDS = 0x01 << 1,

            SFEAT_ALL = SFEAT_INSTANCENAMES | SFEAT_STREAMIDS,
        }

        /// <summary>
        /// The stream is only attached by open, so until then mStream is null and any read or write
        /// would fail on it. All features start switched on.
        /// </summary>
        internal BinarySerializeStorage(SerializeStorage.SerializeMode serialMode, Endiness endiness)
            : base(SerializeStorage.StorageType.STORAGE_BINARY, serialMode)
        {
            mStream = null;
            mEndiness = endiness;
            mInstanceNameToID = new Dictionary<string, uint>();
            mTypeNameToID = new Dictionary<string, uint>();
            mInstanceNames = new List<string>();
            mTypeNames = new List<string>();
            mFeatures = SerializerFeature.SFEAT_ALL;
        }
        /// <summary>
        /// In output mode this must be called before open, because open copies mFeatures into the
        /// header. A later change would make the header disagree with the tags that follow it. In
        /// input mode open overwrites whatever is set here.
        /// </summary>
        internal void setSerializerFeatures(SerializerFeature features)
        {
            mFeatures = features;
        }
        internal SerializerFeature getSerializerFeatures()
        {
            return mFeatures;
        }
        /// <summary>
        /// Returns false without keeping the stream if it lacks a needed capability. Seeking is
        /// needed on both sides: close seeks back to patch the header, reading seeks to the name
        /// tables and back, and readNextStreamID steps back one byte.
        /// </summary>
        internal override bool open(Stream stream)
        {

            if (getSerializeMode() == SerializeStorage.SerializeMode.SMODE_OUTPUT)
            {
                if (!stream.CanWrite)
                {
                    return false;
                }
                if (!stream.CanSeek)
                {
                    return false;
                }
                // Assigned only after both checks pass, so a refused stream is never attached.
                mStream = stream;

                // Header layout as written here: byte 0 is the storage ID, byte 1 the byte order,
                // bytes 2 to 5 the int32 version, bytes 6 to 13 the uint64 table offset and bytes
                // 14 to 17 the uint32 features. These offsets assume the stream starts at position
                // 0, because close patches the fixed offset 6.
                writeToStream((byte)(BinaryStreamID.CONT_STREAMID_BINARY_SERIALIZE_STORAGE));

                // The endianness enum value is stored as a single byte, so its underlying value
                // must fit in 0 to 255.
                byte mBin = (byte)mEndiness;
                writeToStream(mBin);

                int version = FENMERIA_BINARY_SERIALIZE_STORAGE_VERSION;
                writeToStream(version);

                // Zero marks a table that was never written. It can never be a real table offset,
                // because the header itself occupies offset 0. If close is never called the slot
                // keeps 0, and readNamesLookupTables rejects the stream.
                long markerPos = (long)BINARY_SERIALIZE_STREAM_INVALID_LOOKUPTABLE_START;
                writeToStream((ulong)markerPos); // write dummy to mark the position for later update

                // Stored so that the reader applies the same tag layout the writer used.
                uint optValue = (uint)mFeatures;
                writeToStream((uint)optValue);
            }
            else
            {
                if (!stream.CanRead)
                {
                    return false;
                }
                if (!stream.CanSeek)
                {
                    return false;
                }

                mStream = stream;

                // The first byte must match the storage ID that open writes, 18 (0x12). Otherwise
                // the stream is refused by returning false rather than by throwing.
                byte streamID = DataStreamer.ReadDataUInt08(mStream);
                if (streamID != (byte)(BinaryStreamID.CONT_STREAMID_BINARY_SERIALIZE_STORAGE))
                {
                    return false;
                }

                // The byte-order byte selects DataStreamer.mLittleEndianMode, a static setting
                // shared by every user of DataStreamer. It is set before any multi-byte header
                // field is read through DataStreamer.
                byte tempEnding = DataStreamer.ReadDataUInt08(mStream);
                mEndiness = (Endiness)tempEnding;

                if (mEndiness == Endiness.EndianLittle)
                {
                    DataStreamer.mLittleEndianMode = false;
                }
                else
                {
                    DataStreamer.mLittleEndianMode = true;
                }

                // Any version other than the current one throws an exception instead of returning
                // false.
                int version = DataStreamer.ReadDataInt32(mStream);
                if (version != FENMERIA_BINARY_SERIALIZE_STORAGE_VERSION)
                {
                    throw new System.Exception("The input stream has a wrong version for this serialize storage. We found version '" + version + "' but expected version '" + FENMERIA_BINARY_SERIALIZE_STORAGE_VERSION + "'");
                }

                // Must run at this point: it reads the uint64 offset that sits right after the
                // version. It then returns the stream to just past that offset, so the feature
                // word can be read next.
                readNamesLookupTables();

                // Until this line mFeatures still holds the constructor or setter value. Only from
                // here on are tags read under the value the writer stored.
                uint optValue = DataStreamer.ReadDataUInt32(mStream);
                mFeatures = (SerializerFeature)optValue;
            }
            return true;
        }
        /// <summary>
        /// In output mode this is the step that makes the stream readable: it appends the name
        /// tables and fills the header slot. The stream itself is only detached, not closed or
        /// flushed.
        /// </summary>
        internal override void close()
        {
            // Guarded on mStream, so calling close without a successful open writes nothing.
            if (mStream != null && getSerializeMode() == SerializeStorage.SerializeMode.SMODE_OUTPUT)
            {
                // 6 is the offset of the header slot: 1 byte of stream ID, plus 1 byte of byte
                // order, plus 4 bytes of version.
                writeNameLookupTable((ulong)BINARY_SERIALIZE_LOOKUPTABLE_POS);
            }
            // Cleared in both modes, so any later read or write fails until open is called again.
            mStream = null;
        }

        /// <summary>
        /// Jumps from just after the header's version to the stored table offset and rebuilds both
        /// name lists and dictionaries. It then seeks back so reading continues with the feature
        /// word. Each name's bytes are decoded as UTF-8, and IDs are assigned by table order,
        /// matching the indices the writer used.
        /// </summary>
        internal void readNamesLookupTables()
        {
            ulong markerPos = 0;
            markerPos = DataStreamer.ReadDataUInt64(mStream);

            // A zero offset is the writer's placeholder, meaning close never wrote the tables.
            if ((long)markerPos == BINARY_SERIALIZE_STREAM_INVALID_LOOKUPTABLE_START)
            {
                throw new System.Exception("Stream is corrupted, no lookup table stored in the stream");
            }
            // Position just after the offset field, restored once both tables have been read.
            ulong curpos = (ulong)mStream.Position;

            mStream.Seek((long)markerPos, SeekOrigin.Begin);

            uint count = DataStreamer.ReadDataUInt32(mStream);
            ushort srcWCHARLen = 0;
            // Table entries carry a uint16 length, so 65536 bytes is enough for any entry. The
            // buffer is reused for every name.
            byte[] srcWCHARBuffer = new byte[65536];
            // Cleared so that reopening on the same instance does not mix tables. A name that
            // appears twice in a table makes Dictionary.Add throw an ArgumentException.
            mInstanceNames.Clear();
            mInstanceNameToID.Clear();
            for (uint i = 0; i < count; i++)
            {
                srcWCHARLen = DataStreamer.ReadDataUInt16(mStream);
                for (int ii = 0; ii < srcWCHARLen; ii++)
                {
                    // The length prefix counts the name's UTF-8 bytes.
                    srcWCHARBuffer[ii] = (byte)mStream.ReadByte();
                }
                // Only the first srcWCHARLen bytes are decoded, so bytes left over from a longer
                // earlier name are ignored. A zero length yields an empty string.
                String str = Encoding.UTF8.GetString(srcWCHARBuffer, 0, srcWCHARLen);
                mInstanceNames.Add(str);
                mInstanceNameToID.Add(str, i);
            }

            // Type names follow directly after the last instance name, with the same uint32 count
            // and uint16-prefixed entries.
            count = DataStreamer.ReadDataUInt32(mStream);
            mTypeNames.Clear();
            mTypeNameToID.Clear();
            for (uint i = 0; i < count; i++)
            {
                srcWCHARLen = DataStreamer.ReadDataUInt16(mStream);
                for (int ii = 0; ii < srcWCHARLen; ii++)
                {
                    srcWCHARBuffer[ii] = (byte)mStream.ReadByte();
                }
                String str = Encoding.UTF8.GetString(srcWCHARBuffer, 0, srcWCHARLen);
                mTypeNames.Add(str);
                mTypeNameToID.Add(str, i);
            }

            // reset to buffer
            mStream.Seek((long)curpos, SeekOrigin.Begin);
        }

        /// <summary>
        /// Snapshot of the absolute byte offset, which setPosition can use later to return to the
        /// same item.
        /// </summary>
        internal override PositionBase Position
        {
            get
            {
                return new BinaryPosition((ulong)mStream.Position);
            }
        }
        /// <summary>
        /// Casting to BinaryPosition throws InvalidCastException if the position came from a
        /// different PositionBase subclass.
        /// </summary>
        internal override void setPosition(ref PositionBase storagePos)
        {
            mStream.Seek((long)((BinaryPosition)storagePos).getStreamPos(), SeekOrigin.Begin);
        }
        /// <summary>
        /// This consumes one complete item of any kind but an array, which stores no element count
        /// and throws. Its stream ID is returned so callers can loop until they reach SID_CLASS_EXIT.
        /// </summary>
        internal override void readSkipValue(ref string name, ref SerializeStorage.StreamID streamID)
        {
            // This only peeks at the ID. Each case then reads the item through its normal
            // readValue path, which consumes the ID byte again together with the name and payload.
            // An ID not listed in the switch falls through without consuming anything.
            streamID = readNextStreamID();
            switch (streamID)
            {
                case SerializeStorage.StreamID.SID_BOOL:
                    {
                        bool val = false;
                        readValue(ref name, ref val);
                    }
                    break;
                case SerializeStorage.StreamID.SID_UINT08:
                    {
                        byte val = 0;
                        readValue(ref name, ref val);
                    }
                    break;
                case SerializeStorage.StreamID.SID_INT08:
                    {
                        sbyte val = 0;
                        readValue(ref name, ref val);
                    }
                    break;
                case SerializeStorage.StreamID.SID_UINT16:
                    {
                        ushort val = 0;
                        readValue(ref name, ref val);
                    }
                    break;
                case SerializeStorage.StreamID.SID_INT16:
                    {
                        short val = 0;
                        readValue(ref name, ref val);
                    }
                    break;
                case SerializeStorage.StreamID.SID_UINT32:
                    {
                        uint val = 0;
                        readValue(ref name, ref val);
                    }
                    break;
                case SerializeStorage.StreamID.SID_INT32:
                    {
                        int val = 0;
                        readValue(ref name, ref val);
                    }
                    break;
                case SerializeStorage.StreamID.SID_UINT64:
                    {
                        ulong val = 0;
                        readValue(ref name, ref val);
                    }
                    break;
                case SerializeStorage.StreamID.SID_INT64:
                    {
                        long val = 0;
                        readValue(ref name, ref val);
                    }
                    break;
                case SerializeStorage.StreamID.SID_FLOAT32:
                    {
                        float val = 0;
                        readValue(ref name, ref val);
                    }
                    break;
                case SerializeStorage.StreamID.SID_FLOAT64:
                    {
                        double val = 0;
                        readValue(ref name, ref val);
                    }
                    break;
                case SerializeStorage.StreamID.SID_BSTRING:
                    {
                        string val = null;
                        readValue(ref name, ref val);
                    }
                    break;
                case SerializeStorage.StreamID.SID_VEC2F:
                    {
                        Vec2f val = new Vec2f();
                        readValue(ref name, ref val);
                    }
                    break;
                case SerializeStorage.StreamID.SID_VEC3F:
                    {
                        Vec3f val = new Vec3f();
                        readValue(ref name, ref val);
                    }
                    break;
                // A type is read as its name only: Type.GetType gives null for a name it cannot
                // resolve, and the bytes consumed are the same either way.
                case SerializeStorage.StreamID.SID_TYPE:
                    {
                        Type val = null;
                        readValue(ref name, ref val);
                    }
                    break;
                case SerializeStorage.StreamID.SID_STREAM:
                    {
                        Stream val = null;
                        readValue(ref name, ref val);
                    }
                    break;
                // Arrays store no element count (readArray is given the length by its caller), so
                // the end of one cannot be found from the stream.
                case SerializeStorage.StreamID.SID_ARRAY_INT08:
                case SerializeStorage.StreamID.SID_ARRAY_INT32:
                case SerializeStorage.StreamID.SID_ARRAY_FLOAT32:
                case SerializeStorage.StreamID.SID_ARRAY_VEC3F:
                    throw new System.Exception("Cannot skip an item of type '" + getStreamIDName(streamID) + "': arrays store no element count");
                // A class is skipped by reading its header and then skipping its items one by one.
                // Nested classes recurse through this same case. The loop stops after the
                // SID_CLASS_EXIT case has consumed the exit marker.
                case SerializeStorage.StreamID.SID_CLASS_ENTER:
                    {
                        string typename = null;
                        string subTypename = null;
                        int version = 0;
                        readEnterClassTree(ref name, ref typename, ref subTypename, ref version);

                        string dummyname = null;
                        // This starting value is overwritten by the first call before the loop
                        // condition is tested.
                        SerializeStorage.StreamID streamIDSkip = StreamID.SID_BSTRING;
                        do
                        {
                            readSkipValue(ref dummyname, ref streamIDSkip);
                        } while (streamIDSkip != StreamID.SID_CLASS_EXIT);
                    }
                    break;
                case SerializeStorage.StreamID.SID_CLASS_EXIT:
                    {
                        // The exit marker carries no name, so name is set to the empty string.
                        name = "";
                        readExitClassTree();
                    }
                    break;
            }

        }
        /// <summary>
        /// Field order must mirror writeEnterClassTree: stream ID, instance name ID, two type name
        /// IDs, then the version.
        /// </summary>
        internal override void readEnterClassTree(ref string name, ref string typeName, ref string subTypeName, ref int version)
        {
            readStreamID(SerializeStorage.StreamID.SID_CLASS_ENTER);
            readInstanceName(ref name);
            readTypeName(ref typeName);
            readTypeName(ref subTypeName);
            version = DataStreamer.ReadDataInt32(mStream);
        }
        internal override void readExitClassTree()
        {
            readStreamID(SerializeStorage.StreamID.SID_CLASS_EXIT);
        }

        /// <summary>
        /// With instance names turned off nothing is consumed and name becomes null. Callers of
        /// readValueNameCheck then compare against that null.
        /// </summary>
        private void readInstanceName(ref string name)
        {
            if ((mFeatures == SerializerFeature.SFEAT_INSTANCENAMES) || (mFeatures == SerializerFeature.SFEAT_ALL))
            {
                uint nameID = 0;
                readFromStream(ref nameID);

                // Debug.Assert is removed in release builds. An ID past the end of the table then
                // makes the List indexer throw ArgumentOutOfRangeException instead.
                Debug.Assert(nameID < mInstanceNames.Count, "The stream is corrupted. The instance name lookup table is not valid");
                name = mInstanceNames[(int)nameID];
            }
            else
            {
                name = null;
            }
        }

        /// <summary>
        /// Type name IDs are present whatever mFeatures is, unlike instance names, matching
        /// writeTypeName. An ID equal to or beyond the table size throws.
        /// </summary>
        private void readTypeName(ref string typeName)
        {
            uint nameID = DataStreamer.ReadDataUInt32(mStream);

            if (nameID >= mTypeNames.Count)
            {
                throw new System.Exception("The stream is corrupted. The type name lookup table is not valid");
            }
            typeName = mTypeNames[(int)nameID];
        }
        /// <summary>
        /// Each typed readValue follows the same order as its writeValue: check the stream ID, take
        /// the name, then read the payload through DataStreamer, using the byte order set up in
        /// open.
        /// </summary>
        internal override void readValue(ref string name, ref bool value)
        {
            readStreamID(SerializeStorage.StreamID.SID_BOOL);
            readInstanceName(ref name);
            value = DataStreamer.ReadDataBool(mStream);
        }
        internal override void readValue(ref string name, ref byte value)
        {
            readStreamID(SerializeStorage.StreamID.SID_UINT08);
            readInstanceName(ref name);
            value = DataStreamer.ReadDataUInt08(mStream);
        }
        internal override void readValue(ref string name, ref sbyte value)
        {
            readStreamID(SerializeStorage.StreamID.SID_INT08);
            readInstanceName(ref name);
            value = DataStreamer.ReadDataInt08(mStream);
        }
        internal override void readValue(ref string name, ref ushort value)
        {
            readStreamID(SerializeStorage.StreamID.SID_UINT16);
            readInstanceName(ref name);
            value = DataStreamer.ReadDataUInt16(mStream);
        }
        internal override void readValue(ref string name, ref short value)
        {
            readStreamID(SerializeStorage.StreamID.SID_INT16);
            readInstanceName(ref name);
            value = DataStreamer.ReadDataInt16(mStream);
        }
        internal override void readValue(ref string name, ref uint value)
        {
            readStreamID(SerializeStorage.StreamID.SID_UINT32);
            readInstanceName(ref name);
            value = DataStreamer.ReadDataUInt32(mStream);
        }
        internal override void readValue(ref string name, ref int value)
        {
            readStreamID(SerializeStorage.StreamID.SID_INT32);
            readInstanceName(ref name);
            value = DataStreamer.ReadDataInt32(mStream);
        }
        internal override void readValue(ref string name, ref ulong value)
        {
            readStreamID(SerializeStorage.StreamID.SID_UINT64);
            readInstanceName(ref name);
            value = DataStreamer.ReadDataUInt64(mStream);
        }
        internal override void readValue(ref string name, ref long value)
        {
            readStreamID(SerializeStorage.StreamID.SID_INT64);
            readInstanceName(ref name);
            value = DataStreamer.ReadDataInt64(mStream);
        }
        internal override void readValue(ref string name, ref float value)
        {
            readStreamID(SerializeStorage.StreamID.SID_FLOAT32);
            readInstanceName(ref name);
            value = DataStreamer.ReadDataFloat(mStream);
        }
        internal override void readValue(ref string name, ref double value)
        {
            readStreamID(SerializeStorage.StreamID.SID_FLOAT64);
            readInstanceName(ref name);
            value = DataStreamer.ReadDataDouble(mStream);
        }
        internal override void readValue(ref string name, ref Vec2f value)
        {
            readStreamID(SerializeStorage.StreamID.SID_VEC2F);
            readInstanceName(ref name);
            value = DataStreamer.ReadDataVec2f(mStream);
        }
        internal override void readValue(ref string name, ref Vec3f value)
        {
            readStreamID(SerializeStorage.StreamID.SID_VEC3F);
            readInstanceName(ref name);
            value = DataStreamer.ReadDataVec3f(mStream);
        }
        /// <summary>
        /// The string is a uint16 byte count followed by its UTF-8 bytes. The count is at most
        /// 65535.
        /// </summary>
        internal override void readValue(ref string name, ref string value)
        {
            readStreamID(SerializeStorage.StreamID.SID_BSTRING);
            readInstanceName(ref name);
            // This prefix is a uint16, unlike the int32 prefix of writeToStream(string), so the
            // two string layouts cannot be mixed.
            ushort len = DataStreamer.ReadDataUInt16(mStream);
            // Only len bytes are decoded, so a len of 0 gives an empty string.
            byte[] wbuf = new byte[len + 1];

            for (int i = 0; i < len; i++)
                wbuf[i] = (byte)mStream.ReadByte();

            value = Encoding.UTF8.GetString(wbuf, 0, len);
        }

        internal override void readValue(ref string name, ref Type value)
        {
            readStreamID(SerializeStorage.StreamID.SID_TYPE);
            readInstanceName(ref name);
            value = DataStreamer.ReadDataType(mStream);
        }
        /// <summary>
        /// writeToStream(Stream) stores an int32 length followed by the stream's bytes.
        /// </summary>
        internal override void readValue(ref string name, ref Stream value)
        {
            readStreamID(SerializeStorage.StreamID.SID_STREAM);
            readInstanceName(ref name);
            value = DataStreamer.ReadDataStream(mStream);
            // Rewound so the caller reads the returned stream from its first byte.
            value.Seek(0, SeekOrigin.Begin);
        }

        /// <summary>
        /// Dispatches on the exact Type to the typed overload and boxes the result. Types not in
        /// the chain, such as sbyte, Vec3f or Stream, reach the assert and leave value as it was.
        /// In release builds nothing is read at all, so the stream stays in front of that item.
        /// </summary>
        internal override void readValue(ref string name, ref object value, Type type)
        {
            if (type == typeof(bool))
            {
                bool bool_value = false;
                readValue(ref name, ref bool_value);
                value = bool_value;
            }
            else if (type == typeof(byte))
            {
                byte byte_value = 0;
                readValue(ref name, ref byte_value);
                value = byte_value;
            }
            else if (type == typeof(char))
            {
                // A char has no stream ID of its own; writeValue stores it as SID_UINT16, so it is
                // read as a ushort and cast back.
                ushort char_value = 0;
                readValue(ref name, ref char_value);
                value = (char)char_value;
            }
            else if (type == typeof(float))
            {
                float float_value = 0;
                readValue(ref name, ref float_value);
                value = float_value;
            }
            else if (type == typeof(double))
            {
                double double_value = 0;
                readValue(ref name, ref double_value);
                value = double_value;
            }
            else if (type == typeof(short))
            {
                short short_value = 0;
                readValue(ref name, ref short_value);
                value = short_value;
            }
            else if (type == typeof(int))
            {
                int int_value = 0;
                readValue(ref name, ref int_value);
                value = int_value;
            }
            else if (type == typeof(long))
            {
                long long_value = 0;
                readValue(ref name, ref long_value);
                value = long_value;
            }
            else if (type == typeof(ushort))
            {
                ushort ushort_value = 0;
                readValue(ref name, ref ushort_value);
                value = ushort_value;
            }
            else if (type == typeof(uint))
            {
                uint uint_value = 0;
                readValue(ref name, ref uint_value);
                value = uint_value;
            }
            else if (type == typeof(ulong))
            {
                ulong ulong_value = 0;
                readValue(ref name, ref ulong_value);
                value = ulong_value;
            }
            else if (type == typeof(System.Type))
            {
                System.Type type_value = null;
                readValue(ref name, ref type_value);
                value = type_value;
            }
            else if (type == typeof(string))
            {
                string string_value = null;
                readValue(ref name, ref string_value);
                value = string_value;
            }
            else Debug.Assert(false, "Cannot read unknown type");
        }

        internal override void readArray(ref string name, char[] buffer, uint bufferLen)
        {
            readStreamID(SerializeStorage.StreamID.SID_ARRAY_INT08);
            readInstanceName(ref name);

            byte tempVal = 0;
            for (uint i = 0; i < bufferLen; i++)
            {
                readValue(ref name, ref tempVal);
                buffer[i] = (char)tempVal;
            }
        }
        /// <summary>
        /// writeArray puts one stream ID and one name ID before the whole array and then the
        /// elements bare, so the elements are read bare too, whatever the features are.
        /// </summary>
        internal override void readArray(ref string name, byte[] buffer, uint bufferLen)
        {
            readStreamID(SerializeStorage.StreamID.SID_ARRAY_INT08);
            readInstanceName(ref name);

            for (uint i = 0; i < bufferLen; i++)
            {
                buffer[i] = DataStreamer.ReadDataUInt08(mStream);
            }
        }
        /// <summary>
        /// Reads bufferLen bare 4-byte ints. The caller must supply the count because writeArray
        /// stores none, and buffer must hold at least bufferLen entries.
        /// </summary>
        internal override void readArray(ref string name, int[] buffer, uint bufferLen)
        {
            readStreamID(SerializeStorage.StreamID.SID_ARRAY_INT32);
            readInstanceName(ref name);

            for (uint i = 0; i < bufferLen; i++)
            {
                buffer[i] = DataStreamer.ReadDataInt32(mStream);
            }
        }
        internal override void readArray(ref string name, float[] buffer, uint bufferLen)
        {
            readStreamID(SerializeStorage.StreamID.SID_ARRAY_FLOAT32);
            readInstanceName(ref name);

            for (uint i = 0; i < bufferLen; i++)
            {
                buffer[i] = DataStreamer.ReadDataFloat(mStream);
            }
        }
        /// <summary>
        /// Each element takes 16 bytes, because writeArray stores mX, mY, mZ and mW. The reader
        /// therefore takes four floats per element through ReadDataVec4f; for example, 3 elements
        /// take 48 bytes after the tags.
        /// </summary>
        internal override void readArray(ref string name, Vec3f[] buffer, uint bufferLen)
        {
            readStreamID(SerializeStorage.StreamID.SID_ARRAY_VEC3F);
            readInstanceName(ref name);
            Vec3f tempVal = Vec3f.ZERO;
            for (uint i = 0; i < bufferLen; i++)
            {
                tempVal = DataStreamer.ReadDataVec4f(mStream);
                buffer[i] = tempVal;
            }
        }


        /// <summary>
        /// Reads exactly as readValue does, and compares the stored instance name only in debug
        /// builds, since Debug.Assert is removed from release builds.
        /// </summary>
        internal override void readValueNameCheck(string expectedname, ref bool value)
        {
            string name = "";
            readValue(ref name, ref value);
            Debug.Assert(name == expectedname, "Read " + name + " from stream, but expected " + expectedname + "!");
        }
        internal override void readValueNameCheck(string expectedname, ref byte value)
        {
            string name = "";
            readValue(ref name, ref value);
            Debug.Assert(name == expectedname, "Read " + name + " from stream, but expected " + expectedname + "!");

        }
        /// <summary>
        /// This reads the SID_UINT16 code unit that writeValue for a char stores.
        /// </summary>
        internal override void readValueNameCheck(string expectedname, ref char value)
        {
            string name = "";
            ushort temp = 0;
            readValue(ref name, ref temp);
            value = (char)temp;
            Debug.Assert(name == expectedname, "Read " + name + " from stream, but expected " + expectedname + "!");
        }
        internal override void readValueNameCheck(string expectedname, ref float value)
        {
            string name = "";
            readValue(ref name, ref value);
            Debug.Assert(name == expectedname, "Read " + name + " from stream, but expected " + expectedname + "!");
        }
        internal override void readValueNameCheck(string expectedname, ref double value)
        {
            string name = "";
            readValue(ref name, ref value);
            Debug.Assert(name == expectedname, "Read " + name + " from stream, but expected " + expectedname + "!");

        }
        internal override void readValueNameCheck(string expectedname, ref short value)
        {
            string name = "";
            readValue(ref name, ref value);
            Debug.Assert(name == expectedname, "Read " + name + " from stream, but expected " + expectedname + "!");
        }
        internal override void readValueNameCheck(string expectedname, ref int value)
        {
            string name = "";
            readValue(ref name, ref value);
            Debug.Assert(name == expectedname, "Read " + name + " from stream, but expected " + expectedname + "!");
        }
        internal override void readValueNameCheck(string expectedname, ref long value)
        {
            string name = "";
            readValue(ref name, ref value);
            Debug.Assert(name == expectedname, "Read " + name + " from stream, but expected " + expectedname + "!");
        }
        internal override void readValueNameCheck(string expectedname, ref ushort value)
        {
            string name = "";
            readValue(ref name, ref value);
            Debug.Assert(name == expectedname, "Read " + name + " from stream, but expected " + expectedname + "!");
        }
        internal override void readValueNameCheck(string expectedname, ref uint value)
        {
            string name = "";
            readValue(ref name, ref value);
            Debug.Assert(name == expectedname, "Read " + name + " from stream, but expected " + expectedname + "!");
        }
        internal override void readValueNameCheck(string expectedname, ref ulong value)
        {
            string name = "";
            readValue(ref name, ref value);
            Debug.Assert(name == expectedname, "Read " + name + " from stream, but expected " + expectedname + "!");
        }
        internal override void readValueNameCheck(string expectedname, ref string value)
        {
            string name = "";
            readValue(ref name, ref value);
            Debug.Assert(name == expectedname, "Read " + name + " from stream, but expected " + expectedname + "!");
        }
        internal override void readValueNameCheck(string expectedname, ref Type value)
        {
            string name = "";
            readValue(ref name, ref value);
            Debug.Assert(name == expectedname, "Read " + name + " from stream, but expected " + expectedname + "!");
        }
        internal override void readValueNameCheck(string expectedname, ref Stream value)
        {
            string name = "";
            readValue(ref name, ref value);
            Debug.Assert(name == expectedname, "Read " + name + " from stream, but expected " + expectedname + "!");
        }
        /// <summary>
        /// Same check for the Type-driven dispatch. For an unsupported type, name keeps its empty
        /// starting value, so the assert fails as well.
        /// </summary>
        internal override void readValueNameCheck(string expectedname, ref object value, Type type)
        {
            string name = "";
            readValue(ref name, ref value, type);
            Debug.Assert(name == expectedname, "Read " + name + " from stream, but expected " + expectedname + "!");
        }
        /// <summary>
        /// IDs are handed out in order of first use: writing "a", "b", "a" emits 0, 1, 0 and leaves
        /// ["a", "b"] for the table. A null name makes the dictionary lookup throw
        /// ArgumentNullException. When instance names are off, nothing is written and the name is
        /// not recorded.
        /// </summary>
        private void writeInstanceName(string name)
        {
            if ((mFeatures == SerializerFeature.SFEAT_INSTANCENAMES) || (mFeatures == SerializerFeature.SFEAT_ALL))
            {
                uint nameID = uint.MaxValue;
                if (!mInstanceNameToID.TryGetValue(name, out nameID))
                {
                    nameID = (uint)mInstanceNames.Count;
                    mInstanceNames.Add(name);
                    mInstanceNameToID.Add(name, nameID);
                }
                writeToStream(nameID);
            }
        }
        /// <summary>
        /// Written whatever mFeatures is. It uses the same first-use numbering but a separate ID
        /// space, so a type name and an instance name can both have ID 0.
        /// </summary>
        private void writeTypeName(string name)
        {
            uint nameID = 0;
            if (!mTypeNameToID.TryGetValue(name, out nameID))
            {
                nameID = (uint)mTypeNames.Count;
                mTypeNames.Add(name);
                mTypeNameToID.Add(name, nameID);
            }
            writeToStream(nameID);
        }

        /// <summary>
        /// The writeToStream overloads convert from host order to mEndiness with
        /// Endian.convertSystemTo, then write the raw bytes of the result: 1, 2, 4 or 8 bytes
        /// depending on the type.
        /// </summary>
        internal void writeToStream(bool val)
        {
            bool tmp = false;
            Endian.convertSystemTo(ref tmp, val, mEndiness);
            byte[] byteArray = BitConverter.GetBytes(tmp);
            mStream.Write(byteArray, 0, 1);
        }
        internal void writeToStream(byte val)
        {
            byte tmp = 0;
            Endian.convertSystemTo(ref tmp, val, mEndiness);
            // GetBytes on a short yields two bytes, of which only the first is written, so a byte
            // takes one byte in the stream.
            byte[] byteArray = BitConverter.GetBytes((short)tmp);
            mStream.Write(byteArray, 0, 1);
        }
        internal void writeToStream(char val)
        {
            char tmp = '\0';
            Endian.convertSystemTo(ref tmp, val, mEndiness);
            byte[] byteArray = BitConverter.GetBytes(tmp);
            mStream.Write(byteArray, 0, 2);
        }
        internal void writeToStream(float val)
        {
            float tmp = 0.0f;
            Endian.convertSystemTo(ref tmp, val, mEndiness);
            byte[] byteArray = BitConverter.GetBytes(tmp);
            mStream.Write(byteArray, 0, 4);
        }
        internal void writeToStream(double val)
        {
            double tmp = 0.0;
            Endian.convertSystemTo(ref tmp, val, mEndiness);
            byte[] byteArray = BitConverter.GetBytes(tmp);
            mStream.Write(byteArray, 0, 8);
        }
        internal void writeToStream(short val)
        {
            short tmp = 0;
            Endian.convertSystemTo(ref tmp, val, mEndiness);
            byte[] byteArray = BitConverter.GetBytes(tmp);
            mStream.Write(byteArray, 0, 2);
        }
        internal void writeToStream(int val)
        {
            int tmp = 0;
            Endian.convertSystemTo(ref tmp, val, mEndiness);
            byte[] byteArray = BitConverter.GetBytes(tmp);
            mStream.Write(byteArray, 0, 4);
        }
        internal void writeToStream(long val)
        {
            long tmp = 0;
            Endian.convertSystemTo(ref tmp, val, mEndiness);
            byte[] byteArray = BitConverter.GetBytes(tmp);
            mStream.Write(byteArray, 0, 8);
        }
        internal void writeToStream(ushort val)
        {
            ushort tmp = 0;
            Endian.convertSystemTo(ref tmp, val, mEndiness);
            byte[] byteArray = BitConverter.GetBytes(tmp);
            mStream.Write(byteArray, 0, 2);
        }
        internal void writeToStream(uint val)
        {
            uint tmp = 0;
            Endian.convertSystemTo(ref tmp, val, mEndiness);
            byte[] byteArray = BitConverter.GetBytes(tmp);
            mStream.Write(byteArray, 0, 4);
        }
        internal void writeToStream(ulong val)
        {
            ulong tmp = 0;
            Endian.convertSystemTo(ref tmp, val, mEndiness);
            byte[] byteArray = BitConverter.GetBytes(tmp);
            mStream.Write(byteArray, 0, 8);
        }

        /// <summary>
        /// The prefix is the byte count of the UTF-8 payload, for example "é" gives a prefix of 2
        /// followed by 2 bytes.
        /// </summary>
        internal void writeToStream(string val)
        {
            // The prefix here is a full int32 byte count, so unlike writeValue(string) there is no
            // 65535-byte limit.
            int len = Encoding.UTF8.GetByteCount(val);
            writeToStream(len);
            byte[] byteArray = Encoding.UTF8.GetBytes(val);
            mStream.Write(byteArray, 0, byteArray.Length);
        }

        internal void writeToStream(Type val)
        {
            // Stored by its assembly-qualified name so that it can be resolved again when read.
            writeToStream(val.AssemblyQualifiedName);
        }
        /// <summary>
        /// The source stream is rewound first, so its whole content is written, not just the part
        /// after its current position. Its length is cast to int, so it must be shorter than
        /// int.MaxValue bytes.
        /// </summary>
        internal void writeToStream(Stream val)
        {
            val.Seek(0, SeekOrigin.Begin);
            int len = (int)val.Length;
            writeToStream(len);
            byte[] byteArray = new byte[len];
            val.Read(byteArray, 0, len);
            mStream.Write(byteArray, 0, len);
        }
        /// <summary>
        /// The readFromStream overloads read with Stream.Read and then convert from mEndiness to
        /// host order. They use mEndiness, not DataStreamer's static mode. A short read at the end
        /// of the stream leaves the rest of the buffer at zero.
        /// </summary>
        internal void readFromStream(ref bool val)
        {
            byte[] byteArray = new byte[1];
            mStream.Read(byteArray, 0, 1);
            val = BitConverter.ToBoolean(byteArray, 0);
            Endian.convertToSystem(ref val, val, mEndiness);
        }
        internal void readFromStream(ref byte val)
        {
            byte[] byteArray = new byte[1];
            mStream.Read(byteArray, 0, 1);
            val = byteArray[0];
            Endian.convertToSystem(ref val, val, mEndiness);
        }
        internal void readFromStream(ref char val)
        {
            byte[] byteArray = new byte[2];
            mStream.Read(byteArray, 0, 2);
            val = BitConverter.ToChar(byteArray, 0);
            Endian.convertToSystem(ref val, val, mEndiness);
        }
        internal void readFromStream(ref float val)
        {
            byte[] byteArray = new byte[4];
            mStream.Read(byteArray, 0, 4);
            val = BitConverter.ToSingle(byteArray, 0);
            Endian.convertToSystem(ref val, val, mEndiness);
        }
        internal void readFromStream(ref double val)
        {
            byte[] byteArray = new byte[8];
            mStream.Read(byteArray, 0, 8);
            val = BitConverter.ToDouble(byteArray, 0);
            Endian.convertToSystem(ref val, val, mEndiness);
        }
        internal void readFromStream(ref short val)
        {
            byte[] byteArray = new byte[2];
            mStream.Read(byteArray, 0, 2);
            val = BitConverter.ToInt16(byteArray, 0);
            Endian.convertToSystem(ref val, val, mEndiness);
        }
        internal void readFromStream(ref int val)
        {
            byte[] byteArray = new byte[4];
            mStream.Read(byteArray, 0, 4);
            val = BitConverter.ToInt32(byteArray, 0);
            Endian.convertToSystem(ref val, val, mEndiness);
        }
        internal void readFromStream(ref long val)
        {
            byte[] byteArray = new byte[8];
            mStream.Read(byteArray, 0, 8);
            val = BitConverter.ToInt64(byteArray, 0);
            Endian.convertToSystem(ref val, val, mEndiness);
        }
        internal void readFromStream(ref ushort val)
        {
            byte[] byteArray = new byte[2];
            mStream.Read(byteArray, 0, 2);
            val = BitConverter.ToUInt16(byteArray, 0);
            Endian.convertToSystem(ref val, val, mEndiness);
        }
        internal void readFromStream(ref uint val)
        {
            byte[] byteArray = new byte[4];
            mStream.Read(byteArray, 0, 4);
            val = BitConverter.ToUInt32(byteArray, 0);
            Endian.convertToSystem(ref val, val, mEndiness);
        }
        internal void readFromStream(ref ulong val)
        {
            byte[] byteArray = new byte[8];
            mStream.Read(byteArray, 0, 8);
            val = BitConverter.ToUInt64(byteArray, 0);
            Endian.convertToSystem(ref val, val, mEndiness);
        }
        /// <summary>
        /// Reads the int32-prefixed form written by writeToStream(string). The length must be
        /// non-negative and no larger than the bytes left; for example, a prefix of 10 with 4 bytes
        /// remaining throws before anything is allocated.
        /// </summary>
        internal void readFromStream(ref string val)
        {
            int len = 0;
            readFromStream(ref len);
            if (len < 0 || len > mStream.Length - mStream.Position)
            {
                throw new System.Exception("The stream is corrupted. The string length is not valid");
            }
            byte[] byteArray = new byte[len];
            mStream.Read(byteArray, 0, len);
            val = Encoding.UTF8.GetString(byteArray);
        }

        /// <summary>
        /// The array helpers write elements back to back with no count. Their reading counterparts
        /// fill an existing array of the same length, so the count has to travel separately.
        /// </summary>
        internal void writeToStream(bool[] val)
        {
            foreach (bool entry in val)
            {
                writeToStream(entry);
            }
        }
        internal void writeToStream(byte[] val)
        {
            foreach (byte entry in val)
            {
                writeToStream(entry);
            }
        }
        internal void writeToStream(char[] val)
        {
            foreach (char entry in val)
            {
                writeToStream(entry);
            }
        }
        internal void writeToStream(float[] val)
        {
            foreach (float entry in val)
            {
                writeToStream(entry);
            }
        }
        internal void writeToStream(double[] val)
        {
            foreach (double entry in val)
            {
                writeToStream(entry);
            }
        }
        internal void writeToStream(short[] val)
        {
            foreach (short entry in val)
            {
                writeToStream(entry);
            }
        }
        internal void writeToStream(int[] val)
        {
            foreach (int entry in val)
            {
                writeToStream(entry);
            }
        }
        internal void writeToStream(long[] val)
        {
            foreach (long entry in val)
            {
                writeToStream(entry);
            }
        }
        internal void writeToStream(ushort[] val)
        {
            foreach (ushort entry in val)
            {
                writeToStream(entry);
            }
        }
        internal void writeToStream(uint[] val)
        {
            foreach (uint entry in val)
            {
                writeToStream(entry);
            }
        }
        internal void writeToStream(ulong[] val)
        {
            foreach (ulong entry in val)
            {
                writeToStream(entry);
            }
        }
        /// <summary>
        /// Fills val in place, and its existing length decides how many elements are read.
        /// </summary>
        internal void readFromStream(ref bool[] val)
        {
            for (int i = 0; i < val.Length; i++)
            {
                readFromStream(ref val[i]);
            }
        }
        internal void readFromStream(ref byte[] val)
        {
            for (int i = 0; i < val.Length; i++)
            {
                readFromStream(ref val[i]);
            }
        }
        internal void readFromStream(ref char[] val)
        {
            for (int i = 0; i < val.Length; i++)
            {
                readFromStream(ref val[i]);
            }
        }
        internal void readFromStream(ref float[] val)
        {
            for (int i = 0; i < val.Length; i++)
            {
                readFromStream(ref val[i]);
            }
        }
        internal void readFromStream(ref double[] val)
        {
            for (int i = 0; i < val.Length; i++)
            {
                readFromStream(ref val[i]);
            }
        }
        internal void readFromStream(ref short[] val)
        {
            for (int i = 0; i < val.Length; i++)
            {
                readFromStream(ref val[i]);
            }
        }
        internal void readFromStream(ref int[] val)
        {
            for (int i = 0; i < val.Length; i++)
            {
                readFromStream(ref val[i]);
            }
        }
        internal void readFromStream(ref long[] val)
        {
            for (int i = 0; i < val.Length; i++)
            {
                readFromStream(ref val[i]);
            }
        }
        internal void readFromStream(ref ushort[] val)
        {
            for (int i = 0; i < val.Length; i++)
            {
                readFromStream(ref val[i]);
            }
        }
        internal void readFromStream(ref uint[] val)
        {
            for (int i = 0; i < val.Length; i++)
            {
                readFromStream(ref val[i]);
            }
        }
        internal void readFromStream(ref ulong[] val)
        {
            for (int i = 0; i < val.Length; i++)
            {
                readFromStream(ref val[i]);
            }
        }
        /// <summary>
        /// With stream IDs off this consumes nothing and checks nothing. Otherwise it reads one
        /// byte and, if that byte differs from the expected ID, throws TypeMismatchException
        /// carrying the names of both IDs.
        /// </summary>
        internal void readStreamID(StreamID expectedStreamID)
        {
            if ((mFeatures == SerializerFeature.SFEAT_STREAMIDS) || (mFeatures == SerializerFeature.SFEAT_ALL))
            {
                byte[] byteArray = new byte[1];
                mStream.Read(byteArray, 0, 1);
                byte readStreamID = byteArray[0];
                if (readStreamID != (byte)expectedStreamID)
                {
                    string nameExpectedSID = getStreamIDName(expectedStreamID);
                    string nameFoundSID = getStreamIDName((StreamID)readStreamID);

                    throw new TypeMismatchException("Expected an item of type: '" + nameExpectedSID + "' but found an item of type: '" + nameFoundSID + "'", nameExpectedSID, nameFoundSID);
                }
            }
        }

        /// <summary>
        /// Peeks at the stream ID of the next item: it is read and the stream is set back, so the
        /// item's own read still finds it.
        /// </summary>
        internal override StreamID readNextStreamID()
        {
            // Reads the byte whatever mFeatures says, so the result only means something when
            // stream IDs are on. At the end of the stream ReadByte gives -1, which is cast to
            // StreamID unchanged.
            int streamID = mStream.ReadByte();
            mStream.Seek(-1, SeekOrigin.Current);
            return (StreamID)streamID;
        }

        /// <summary>
        /// Mirror of readStreamID: writes one byte when stream IDs are on, and nothing otherwise.
        /// </summary>
        internal void writeStreamID(StreamID streamID)
        {
            if ((mFeatures == SerializerFeature.SFEAT_STREAMIDS) || (mFeatures == SerializerFeature.SFEAT_ALL))
            {
                byte[] byteArray = { (byte)streamID };
                mStream.Write(byteArray, 0, 1);
            }
        }



        /// <summary>
        /// Placeholder value for the header's table-offset slot, written by open and rejected by
        /// readNamesLookupTables.
        /// </summary>
        static int BINARY_SERIALIZE_STREAM_INVALID_LOOKUPTABLE_START = 0;
        /// <summary>
        /// Absolute offset of the uint64 table slot, which is why the header must start at stream
        /// position 0.
        /// </summary>
        static int BINARY_SERIALIZE_LOOKUPTABLE_POS = 6;

        /// <summary>
        /// Must match exactly when reading, so changing it makes streams with the old value fail in
        /// open with an exception.
        /// </summary>
        static int FENMERIA_BINARY_SERIALIZE_STORAGE_VERSION = 4;

        /// <summary>
        /// The low nibble (CONT_STREAMID_BASECLASS_MASK, 0x0F) names the base kind and bit 4 marks
        /// the derived kind. For example, CONT_STREAMID_BINARY_SERIALIZE_STORAGE is 16 | 2 = 18,
        /// and 18 &amp; 0x0F gives 2, the plain storage kind.
        /// </summary>
        internal enum BinaryStreamID
        {
            CONT_STREAMID_STREAM_DICTIONARY = (1 << 0),
            CONT_STREAMID_SERIALIZE_STORAGE = (1 << 1),
            CONT_STREAMID_BASECLASS_MASK = 0x0F,


            CONT_STREAMID_PACKED_STREAM_DICTIONARY = ((1 << 4) | CONT_STREAMID_STREAM_DICTIONARY),
            CONT_STREAMID_BINARY_SERIALIZE_STORAGE = ((1 << 4) | CONT_STREAMID_SERIALIZE_STORAGE),

        }

        /// <summary>
        /// Appends the name tables at the current end of the stream and then patches their start
        /// offset into the header slot at markerPos. Table layout: a uint32 instance-name count,
        /// then for each name a uint16 byte count followed by its UTF-8 bytes, then the same again
        /// for type names. IDs are list indices, so the order of the lists must be kept exactly.
        /// </summary>
        private void writeNameLookupTable(ulong markerPos)
        {
            // Captured before any table bytes are written, so the patched offset points at the
            // instance-name count.
            ulong curpos = (ulong)mStream.Position;
            uint count = (uint)mInstanceNames.Count;
            writeToStream(count);
            foreach (string entry in mInstanceNames)
            {
                // The byte count is cast to ushort to match the uint16 prefix that
                // readNamesLookupTables reads.
                ushort stringLen = (ushort)Encoding.UTF8.GetByteCount(entry);
                writeToStream(stringLen);
                System.Text.UTF8Encoding encoding = new System.Text.UTF8Encoding();
                byte[] byteArray = encoding.GetBytes(entry);
                mStream.Write(byteArray, 0, byteArray.Length);
            }

            count = (uint)mTypeNames.Count;
            writeToStream(count);
            foreach (string entry in mTypeNames)
            {
                ushort stringLen = (ushort)Encoding.UTF8.GetByteCount(entry);
                writeToStream(stringLen);
                System.Text.UTF8Encoding encoding = new System.Text.UTF8Encoding();
                byte[] byteArray = encoding.GetBytes(entry);
                mStream.Write(byteArray, 0, byteArray.Length);
            }

            // go back and write the position where the lookup table was written
            mStream.Seek((long)markerPos, SeekOrigin.Begin);
            // writeToStream(ulong) writes exactly 8 bytes, so this overwrites only the placeholder
            // and leaves the other header fields untouched.
            writeToStream(curpos);

            // reset to last position
            mStream.Seek(0, SeekOrigin.End);
        }

        /// <summary>
        /// True when the stored byte order differs from the host's, as reported by
        /// Endian.getSystemEncoding.
        /// </summary>
        internal bool needEndianConversion()
        {
            return mEndiness != Endian.getSystemEncoding();
        }

        /// <summary>
        /// Header of a class record. Each call must be balanced by writeExitClassTree, because
        /// readSkipValue looks for the exit marker to find where a class ends. The subtype name
        /// also goes through the type table, so a null there makes the dictionary lookup throw.
        /// </summary>
        internal override void writeEnterClassTree(string name, string typeName, string subTypeName, uint version)
        {
            writeStreamID(SerializeStorage.StreamID.SID_CLASS_ENTER);
            writeInstanceName(name);
            writeTypeName(typeName);
            writeTypeName(subTypeName);
            writeToStream(version);
        }
        /// <summary>
        /// The exit marker is only a stream ID, so with stream IDs off this writes nothing at all.
        /// </summary>
        internal override void writeExitClassTree()
        {
            writeStreamID(SerializeStorage.StreamID.SID_CLASS_EXIT);
        }

        /// <summary>
        /// Each typed writeValue writes the tag, then the name ID, then the payload in mEndiness.
        /// The matching readValue must expect the same stream ID, or readStreamID throws.
        /// </summary>
        internal override void writeValue(string name, bool value)
        {
            writeStreamID(SerializeStorage.StreamID.SID_BOOL);
            writeInstanceName(name);
            writeToStream(value);
        }
        internal override void writeValue(string name, byte value)
        {

            writeStreamID(SerializeStorage.StreamID.SID_UINT08);
            writeInstanceName(name);
            writeToStream(value);
        }

        /// <summary>
        /// A char is written as its 2-byte code unit, tagged SID_UINT16.
        /// </summary>
        internal override void writeValue(string name, char value)
        {

            writeStreamID(SerializeStorage.StreamID.SID_UINT16);
            writeInstanceName(name);
            writeToStream(value);
        }
        internal override void writeValue(string name, ushort value)
        {

            writeStreamID(SerializeStorage.StreamID.SID_UINT16);
            writeInstanceName(name);
            writeToStream(value);
        }

        internal override void writeValue(string name, short value)
        {

            writeStreamID(SerializeStorage.StreamID.SID_INT16);
            writeInstanceName(name);
            writeToStream(value);
        }
        internal override void writeValue(string name, uint value)
        {

            writeStreamID(SerializeStorage.StreamID.SID_UINT32);
            writeInstanceName(name);
            writeToStream(value);
        }
        internal override void writeValue(string name, int value)
        {

            writeStreamID(SerializeStorage.StreamID.SID_INT32);
            writeInstanceName(name);
            writeToStream(value);
        }
        internal override void writeValue(string name, ulong value)
        {

            writeStreamID(SerializeStorage.StreamID.SID_UINT64);
            writeInstanceName(name);
            writeToStream(value);
        }
        internal override void writeValue(string name, long value)
        {

            writeStreamID(SerializeStorage.StreamID.SID_INT64);
            writeInstanceName(name);
            writeToStream(value);
        }
        internal override void writeValue(string name, float value)
        {

            writeStreamID(SerializeStorage.StreamID.SID_FLOAT32);
            writeInstanceName(name);
            writeToStream(value);
        }
        internal override void writeValue(string name, double value)
        {

            writeStreamID(SerializeStorage.StreamID.SID_FLOAT64);
            writeInstanceName(name);
            writeToStream(value);
        }
        internal override void writeValue(string name, Type value)
        {

            writeStreamID(SerializeStorage.StreamID.SID_TYPE);
            writeInstanceName(name);
            writeToStream(value);
        }
        internal override void writeValue(string name, Stream value)
        {

            writeStreamID(SerializeStorage.StreamID.SID_STREAM);
            writeInstanceName(name);
            writeToStream(value);
        }
        /// <summary>
        /// Vector fields are written as consecutive floats in mX, mY, mZ order: 8 bytes for a Vec2f
        /// and 12 for a Vec3f.
        /// </summary>
        internal override void writeValue(string name, Vec2f value)
        {

            writeStreamID(SerializeStorage.StreamID.SID_VEC2F);
            writeInstanceName(name);
            writeToStream(value.mX);
            writeToStream(value.mY);
        }
        internal override void writeValue(string name, Vec3f value)
        {

            writeStreamID(SerializeStorage.StreamID.SID_VEC3F);
            writeInstanceName(name);
            writeToStream(value.mX);
            writeToStream(value.mY);
            writeToStream(value.mZ);
        }
        /// <summary>
        /// The length written is the UTF-8 byte count truncated to uint16, followed by those bytes,
        /// which the reader in readValue decodes.
        /// </summary>
        internal override void writeValue(string name, string value)
        {

            writeStreamID(SerializeStorage.StreamID.SID_BSTRING);
            writeInstanceName(name);
            // A string longer than 65535 UTF-8 bytes wraps. For example, 65536 bytes gives a count of 0.
            ushort len = (ushort)Encoding.UTF8.GetByteCount(value);
            writeToStream(len);
            UTF8Encoding utf8 = new UTF8Encoding();
            byte[] byteChars = utf8.GetBytes(value);
            mStream.Write(byteChars, 0, byteChars.Length);
        }

        /// <summary>
        /// Mirror of the object readValue, matching the exact type only. The cast unboxes value, so
        /// it must be boxed as exactly that type: a boxed int passed with typeof(long) throws
        /// InvalidCastException. Unlisted types reach the assert, and release builds write nothing
        /// for them.
        /// </summary>
        internal override void writeValue(string name, object value, Type type)
        {
            if (type == typeof(bool))
            {
                bool bool_value = (bool)value;
                writeValue(name, bool_value);
            }
            else if (type == typeof(byte))
            {
                byte byte_value = (byte)value;
                writeValue(name, byte_value);
            }
            else if (type == typeof(char))
            {
                char char_value = (char)value;
                writeValue(name, char_value);
            }
            else if (type == typeof(float))
            {
                float float_value = (float)value;
                writeValue(name, float_value);
            }
            else if (type == typeof(double))
            {
                double double_value = (double)value;
                writeValue(name, double_value);
            }
            else if (type == typeof(short))
            {
                short short_value = (short)value;
                writeValue(name, short_value);
            }
            else if (type == typeof(int))
            {
                int int_value = (int)value;
                writeValue(name, int_value);
            }
            else if (type == typeof(long))
            {
                long long_value = (long)value;
                writeValue(name, long_value);
            }
            else if (type == typeof(ushort))
            {
                ushort ushort_value = (ushort)value;
                writeValue(name, ushort_value);
            }
            else if (type == typeof(uint))
            {
                uint uint_value = (uint)value;
                writeValue(name, uint_value);
            }
            else if (type == typeof(ulong))
            {
                ulong ulong_value = (ulong)value;
                writeValue(name, ulong_value);
            }
            else if (type == typeof(Type))
            {
                Type type_value = (Type)value;
                writeValue(name, type_value);
            }
            else if (type == typeof(string))
            {
                string string_value = (string)value;
                writeValue(name, string_value);
            }
            else Debug.Assert(false, "Cannot write unknown type");
        }

        /// <summary>
        /// Bytes are written directly with no per-element conversion, since single bytes have no
        /// byte order. No length is stored, so the reader must be given buffer.Length.
        /// </summary>
        internal override void writeArray(string name, byte[] buffer)
        {
            writeStreamID(SerializeStorage.StreamID.SID_ARRAY_INT08);
            writeInstanceName(name);
            mStream.Write(buffer, 0, buffer.Length);
        }
        internal override void writeArray(string name, int[] buffer)
        {
            writeStreamID(SerializeStorage.StreamID.SID_ARRAY_INT32);
            writeInstanceName(name);
            foreach (int entry in buffer)
            {
                writeToStream(entry);
            }
        }
        internal override void writeArray(string name, float[] buffer)
        {
            writeStreamID(SerializeStorage.StreamID.SID_ARRAY_FLOAT32);
            writeInstanceName(name);
            foreach (float entry in buffer)
            {
                writeToStream((float)entry);
            }
        }
        /// <summary>
        /// Writes four floats per element, including mW, so each element takes 16 bytes. A single
        /// SID_VEC3F value writes only three floats.
        /// </summary>
        internal override void writeArray(string name, Vec3f[] buffer)
        {
            writeStreamID(SerializeStorage.StreamID.SID_ARRAY_VEC3F);
            writeInstanceName(name);
            foreach (Vec3f entry in buffer)
            {
                writeToStream(entry.mX);
                writeToStream(entry.mY);
                writeToStream(entry.mZ);
                writeToStream(entry.mW);
            }
        }

        /// <summary>
        /// A position in a binary storage is simply the absolute byte offset in the stream.
        /// </summary>
        internal class BinaryPosition : PositionBase
        {

            SerializeStorage.StorageType mType;
            ulong mStreamPos;
            internal BinaryPosition(ulong streamPosition)
                : base(SerializeStorage.StorageType.STORAGE_BINARY)
            {
                mStreamPos = streamPosition;
            }
            internal ulong getStreamPos()
            {
                return mStreamPos;
            }
            /// <summary>
            /// Casts the other position, so comparing with a non-binary position throws
            /// InvalidCastException. Equal offsets mean equal positions.
            /// </summary>
            internal override bool equals(ref PositionBase otherPos)
            {
                return ((BinaryPosition)otherPos).mStreamPos == mStreamPos;
            }

        }
    }
}
