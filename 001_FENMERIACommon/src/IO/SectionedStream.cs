/*
 * Exposes the byte range [start, end) of another stream as a read-only stream whose positions
 * count from start. Read and Seek keep a private cursor in absolute offsets; when the full stream
 * is shared, each Read first moves it to this cursor so several views can be read in turn, while
 * in exclusive mode Read continues from wherever the full stream already is.
 */
using System;
using System.IO;

namespace FENMERIA.Common.IO
{
internal class SectionedStream : System.IO.Stream
{
    private string mName;
    private System.IO.Stream mFullStream;
    /// <summary>
    /// mCurrPos is absolute like these bounds; Position and Length subtract mStart.
    /// </summary>
    private ulong mStart;
    private ulong mEnd;
    private ulong mCurrPos;
    private bool mFullStreamExclusive;
    internal SectionedStream(string name, System.IO.Stream fullStream, ulong start, ulong end, bool fullStreamExclusive)
    {
        mName = name;
        mFullStream = fullStream;
        mStart = start;
        mEnd = end;
        mCurrPos = start;
        mFullStreamExclusive = fullStreamExclusive;
    }

    public override bool CanRead
    {
        get
        {
            return (mFullStream!=null && mFullStream.CanRead);
        }
    }
    public override bool CanWrite
    {
        get
        {
            return false;
        }
    }
    public override bool CanSeek
    {
          get {
            return (mFullStream != null &&  mFullStream.CanSeek );
          }
    }
    public override long Length
    {
        get
        {
            return ((long)(mEnd - mStart));
        }
    }
    public override long Position
    {
        get
        {
            return ((long)(mCurrPos - mStart));
        }
        set
        {
            // Goes through Seek, so the same range check applies and the full stream is repositioned.
            Seek(value, System.IO.SeekOrigin.Begin);
        }
    }

    internal string getName()
    {
        return (mName);
    }




    public override int Read(byte[] dstBuffer, int offset, int numBytes)
    {
        if (!mFullStreamExclusive)
            mFullStream.Seek((long)mCurrPos, System.IO.SeekOrigin.Begin);
        // Caps the request at the bytes left in the section, so reading at the end returns 0; e.g.
        // a section 21..121 with the cursor at 111 and a 50-byte request reads at most 10.
        ulong count = (ulong)System.Math.Min((float)(mEnd - mCurrPos), (float)numBytes);
        ulong bytesRead =(ulong)mFullStream.Read(dstBuffer, offset, (int)count);
        mCurrPos += bytesRead;
        return((int)bytesRead);
    }
    public override void Write(byte[] srcBuffer, int offset, int numBytes)
    {
        throw new System.NotSupportedException();
    }
    public override long Seek(long offset, System.IO.SeekOrigin origin)
    {
        long seekPos = 0;
        switch (origin)
        {
            case System.IO.SeekOrigin.Begin:
                {
                    seekPos = (long)mStart + offset;
                    break;
                }
            case System.IO.SeekOrigin.Current:
                {
                    seekPos = (long)mCurrPos + offset;
                    break;
                }
            case System.IO.SeekOrigin.End:
                {
                    seekPos = (long)mEnd + offset;
                    break;
                }
        }

        // Targets are absolute; e.g. with start 21 and end 121, Seek(-10, End) moves to 111 and
        // returns 90, while any target before 21 or after 121 throws.
        if ((seekPos < (long)mStart) || (seekPos > (long)mEnd))
        {
            throw new System.ArgumentOutOfRangeException("offset", "Seeks out of the range of the stream");
        }

        mCurrPos = (ulong)seekPos;
        // The full stream is moved too, so an exclusive view's next Read starts here.
        mFullStream.Seek((long)mCurrPos, System.IO.SeekOrigin.Begin);

        return ((long)(mCurrPos - mStart));
    }
    public override void Flush()
    {
    }
    public override void SetLength(long len)
    {
        if (mFullStream != null)
            mFullStream.SetLength(len);
    }
    internal void close()
    {
        // Only drops the reference; the full stream itself is left open, and CanRead and CanSeek
        // turn false.
        mFullStream = null;
    }
};
}
