/*
 * Packs many named byte streams into one readable, seekable stream. Where open finds the stream
 * positioned sits a 21-byte header (1-byte id, 4-byte version, 8-byte table position, 8-byte end
 * position); payloads follow back to back, and close writes a table of name, start and end entries
 * after the last payload and then patches the two header positions. open either writes a fresh
 * header or reads an existing header and table; addStream appends a payload and records its range;
 * getStream hands back a SectionedStream over that range.
 */
using System;
using System.IO;

using FENMERIA.Common.Platform;
using FENMERIA.Common.Serialize;
namespace FENMERIA.Common.IO
{
    internal class PackedStreamDictionary : StreamDictionary
    {
        private Stream mPackedStream;

        private string mName;
        /// <summary>
        /// Absolute offsets in the underlying stream: mStart is the first payload byte and mEnd is
        /// one past the last, so the payload length is mEnd - mStart.
        /// </summary>
        private struct StreamSection
        {
            internal ulong mStart;
            internal ulong mEnd;
        };

        /// <summary>
        /// Maps each stream name to its range; it lives in memory and reaches the stream only
        /// through close.
        /// </summary>
        private System.Collections.Generic.Dictionary<string, StreamSection> mContentTable;

        /// <summary>
        /// Absolute position one past the last payload: where addStream writes next and where close
        /// writes the table. It is not moved past the table, so after reopening, the next added
        /// payload overwrites the old table and the following close writes a new one.
        /// </summary>
        private ulong mEndPos;
        /// <summary>
        /// Position of the underlying stream when open was called; header offsets are relative to
        /// it, section offsets are not.
        /// </summary>
        private ulong mPackedStreamStart;
        /// <summary>
        /// Set by adding or clearing; close writes the table and header only when this is set and
        /// the stream is writable.
        /// </summary>
        private bool mHasChanged;
        private int mStreamBufferSize;
        /// <summary>
        /// Passed to every SectionedStream; when false each of its reads re-seeks the shared stream
        /// first.
        /// </summary>
        private bool mSingleStreams;

        internal PackedStreamDictionary() : 
            this(false)
        { 
        }
        internal PackedStreamDictionary(bool singleStreams) :
            this (singleStreams,8192)
        {
        }
        private const byte X_PACKED_DICT_ID = 17;
        private int X_PACKED_DICT_BINVERSION = 1;
        /// <summary>
        /// The table position follows the 1-byte id and 4-byte version at offset 5, the end
        /// position follows it at 13, and payloads start at 21.
        /// </summary>
        private int X_PACKED_DICT_TABLEPOSINDEX = 1 + 4;//sizeof(char) + sizeof(uint) :
        private int X_PACKED_DICT_ENDPOSINDEX = 1 + 4 + 8;//sizeof(char) + sizeof(uint) + sizeof(ulong) :
        private int X_PACKED_DICT_HEADEREND = 1 + 4 + 8 + 8;//sizeof(char) + sizeof(uint) + sizeof(ulong) + sizeof(ulong) :
                                                    private int X_PACKED_DICT_MAXNAMELENGTH = 4096;
        private int X_PACKED_DICT_COPYBUFFERSIZE = 65536;
        internal PackedStreamDictionary(bool singleStreams, int streamBufferSize)
        {
            mPackedStream = null;
            mContentTable = new System.Collections.Generic.Dictionary<string,StreamSection>();
            mEndPos = 0;
            mPackedStreamStart = 0;
            mHasChanged = false;
            mStreamBufferSize=streamBufferSize;
            mSingleStreams=singleStreams;
        }
        internal bool open(Stream underlyingStream)
        {
            return (open(underlyingStream,false));
        }
        internal bool open(Stream underlyingStream, bool forceCreateNew)
        {
            bool createNew;
            bool canRead = underlyingStream.CanRead;
            if (!canRead)
            {
                throw new Exception("Underlying stream for packed dictionary must be readable");
            }

            bool canSeek = underlyingStream.CanSeek;
            if (!canSeek)
            {
                throw new Exception("Underlying stream for packed dictionary must be seekable");
            }

            // An empty stream is treated as new even when forceCreateNew is false.
            createNew = (forceCreateNew || underlyingStream.Length == 0);
            if (createNew)
            {
                bool canWrite = underlyingStream.CanWrite;
                if (!canWrite)
                {

                    throw new Exception("Underlying stream for packed dictionary must be writable if createNew enabled");
                }
                mPackedStream = underlyingStream;
                mPackedStreamStart = (ulong)mPackedStream.Position;

                writeToStream(X_PACKED_DICT_ID);
                writeToStream((uint)X_PACKED_DICT_BINVERSION);
                // Both positions start as zero placeholders that close fills in; a reopen that
                // still sees zero makes open return false.
                writeToStream((ulong)0);
                writeToStream((ulong)0);

                setEmptyContentTable();
            }
            else
            {
                mPackedStream = underlyingStream;
                mPackedStreamStart = (ulong)mPackedStream.Position;

                byte id = DataStreamer.ReadDataUInt08(mPackedStream);
                bool errorMatch = (id != X_PACKED_DICT_ID);
                // A wrong id throws, while a version mismatch or a zero header position below only
                // returns false after dropping the stream.
                if (errorMatch)
                {
                    throw new Exception("Stream does not contain a PackedStreamDictionary");
                }


                int binInt = DataStreamer.ReadDataInt32(mPackedStream);
                bool binVersion = (binInt == X_PACKED_DICT_BINVERSION);

                if (!binVersion)
                {
                    mPackedStream = null;
                    return false;
                }



                ulong tablePos = DataStreamer.ReadDataUInt64(mPackedStream);
                // Zero is the placeholder a fresh header carries until close, so there is no table
                // to read.
                if (tablePos == 0)
                {
                    mPackedStream = null;
                    return false;
                }

                mEndPos = DataStreamer.ReadDataUInt64(mPackedStream);
                if (mEndPos ==0)
                {
                    mPackedStream = null;
                    return false;
                }

                bool loadOK = readContentTable(tablePos);
                if (!loadOK)
                {
                    mPackedStream = null;
                    return false;
                }
            }

            // Only set on success; close resets it to an empty string.
            mName = "Unnamed";

            return true;
        }
        internal override bool canAdd()
        {
            return (mPackedStream != null) && mPackedStream.CanWrite;
        }
        internal override bool canRemove()
        {
            return false;
        }
        internal override bool isClosed()
        {
            return (mPackedStream == null);
        }
        internal override bool isEmpty()
        {
            return (mContentTable.Count == 0);
        }
        internal override string getName()
        {
            return (mName);
        }
        internal override bool addStream(Stream stream, string streamName)
        {
            bool canWrite = mPackedStream.CanWrite;
            if (!canWrite)
            {
                throw new Exception(("Method addStream requires that the underlying stream is writable"));
            }

            // Names up to 4096 characters are accepted; longer names and duplicates throw instead
            // of returning false.
            bool nameCheckOk = (streamName.Length <= X_PACKED_DICT_MAXNAMELENGTH);
            if (!nameCheckOk)
            {
                throw new Exception(("Stream name exceeds the maximum name length of the dictionary of "+ (X_PACKED_DICT_MAXNAMELENGTH)));
            }

            bool contains = containsStream(streamName);
            if (contains)
            {
                throw new Exception(("Dictionary contains already a stream with name: " + streamName));
            }
                        
            StreamSection secInfo = default(StreamSection);


            // The source is copied from its beginning whatever its current position; e.g. a
            // 100-byte first stream in a new dictionary opened at position 0 gets start 21 and end
            // 121.
            stream.Seek(0, SeekOrigin.Begin);
            mPackedStream.Seek((long)mEndPos, SeekOrigin.Begin);


            secInfo.mStart = mEndPos;

            byte[] fd = new byte[stream.Length];
            long count = stream.Read(fd, 0, (int)stream.Length);
            mPackedStream.Write(fd, 0, (int)count);

            mEndPos = (ulong)mPackedStream.Position;
            secInfo.mEnd = mEndPos;
            mHasChanged = true;
            mContentTable.Add(streamName, secInfo);

            return true;
            
        }
        internal override bool removeStream(string name)
        {
            throw new Exception("PackedStreamDictionary does not support removeStream");
        }
        internal override Stream getStream(string name)
        {
            StreamSection section;
            // Unknown names give null; each call builds a new view over the shared underlying
            // stream.
            bool ok=mContentTable.TryGetValue(name, out section);
            if (!ok)
            {
                return (null);
            }

            return new SectionedStream(name, mPackedStream, section.mStart, section.mEnd, mSingleStreams);
        }
        internal override bool containsStream(string name)
        {
            return (mContentTable.ContainsKey(name));
        }
        internal override void getContent(System.Collections.Generic.List<string> content)
        {
            foreach (var pair in mContentTable)
            {
                content.Add(pair.Key);
            }
            
        }
        internal override void clear()
        {
            // Forgets the entries and rewinds mEndPos to the header end; old payload bytes stay in
            // the stream until later adds overwrite them.
            setEmptyContentTable();
        }
        internal override void close()
        {
            bool alreadyClosed = isClosed();
            if (alreadyClosed)
            {
                return;
            }

            // When opened read-only or left unchanged, close just drops the stream and writes
            // nothing.
            bool hasChanges = (mPackedStream.CanWrite && mHasChanged);
            if(hasChanges)
            {
                writeContentTable();

                // writeContentTable has already patched the table position, so only the end
                // position remains.
                mPackedStream.Seek((long)mPackedStreamStart + X_PACKED_DICT_ENDPOSINDEX, SeekOrigin.Begin);
                writeToStream(mEndPos);
                
            }
            mPackedStream = null;
            mName = "";
        }
        internal bool readContentTable(ulong tablePos)
        {
            mContentTable.Clear();


            bool seekOK = (mPackedStream.Seek((long)tablePos, SeekOrigin.Begin) == (long)tablePos);
            if (!seekOK)
            {
                throw new Exception("Stream is not long enough or malformed content table position !");
            }

            uint entryCount = DataStreamer.ReadDataUInt32(mPackedStream);

            for (uint i = 0; i < entryCount; ++i)
            {
                string name = DataStreamer.ReadDataBString(mPackedStream);

                StreamSection section;
                section.mStart = DataStreamer.ReadDataUInt64(mPackedStream);
                section.mEnd = DataStreamer.ReadDataUInt64(mPackedStream);

                // A name that occurs twice in the table makes Dictionary.Add throw.
                mContentTable.Add(name, section);
            }

            return (true);


        }
        internal void writeContentTable()
        {
            // The table starts at mEndPos, right after the last payload; the returned position is
            // what the header will point to.
            ulong tablePos = (ulong)mPackedStream.Seek((long)mEndPos, SeekOrigin.Begin);
            uint entryCount = (uint)mContentTable.Count;

            writeToStream(entryCount);

            foreach (var pair in mContentTable)
            {
                string name = pair.Key;
                StreamSection section = pair.Value;

                // Each entry is a 4-byte name length counted in characters, the name's UTF-8
                // bytes, then the 8-byte start and end.
                uint lengthOfName = (uint)name.Length;
                bool okName = ((long)lengthOfName <= X_PACKED_DICT_MAXNAMELENGTH);
                if (!okName) throw new Exception("Name of stream exceeds maximum name length of " + X_PACKED_DICT_MAXNAMELENGTH);

                writeToStream(lengthOfName);

                byte[] ne = System.Text.Encoding.UTF8.GetBytes(name);
                mPackedStream.Write(ne, 0, ne.Length);

                writeToStream(section.mStart);
                writeToStream(section.mEnd);
            }
            mPackedStream.Seek((long)mPackedStreamStart + X_PACKED_DICT_TABLEPOSINDEX, SeekOrigin.Begin);
            writeToStream(tablePos);

        }
        internal void setEmptyContentTable()
        {
            // An empty dictionary puts its next payload directly after the 21-byte header.
            mEndPos = mPackedStreamStart + (ulong)X_PACKED_DICT_HEADEREND;
            mContentTable.Clear();
            mHasChanged = true;
        }
        private void writeToStream(byte val)
        {
            byte valO = 0;
            Endian.convertSystemToBig(ref valO, val);
            mPackedStream.WriteByte(valO);
        }
        private void writeToStream(uint val)
        {

            // The value is run through Endian.convertSystemToBig and its bytes are then written in
            // the order BitConverter gives them, one WriteByte at a time.
            uint valO = 0;
            Endian.convertSystemToBig(ref valO, val);
            byte[] bytes = BitConverter.GetBytes(valO);
            foreach (byte b in bytes)
                mPackedStream.WriteByte(b);
        }
        private void writeToStream(ulong val)
        {


            ulong valO =0;
            Endian.convertSystemToBig(ref valO, val);
            byte[] bytes = BitConverter.GetBytes(valO);
            foreach (byte b in bytes)
                mPackedStream.WriteByte(b);
        }
    }
}
