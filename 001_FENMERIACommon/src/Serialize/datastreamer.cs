/*
 * Converts primitive values, characters, strings, type names, nested byte blocks and float vectors
 * to and from a byte stream through static methods. Multi-byte writes go through
 * WriteBytesInBigEndian, which puts bytes in big-endian order on any machine, and multi-byte reads
 * go through ReadBytesInSystemEndian, which reverses them on a little-endian machine while the
 * shared static mLittleEndianMode is true. Narrow strings and chars take one byte per character,
 * wide ones two, and strings and nested streams start with a 4-byte unsigned length. Reads must
 * follow the same sequence as the writes, since nothing in the bytes marks which type comes next.
 */
using System;
using System.IO;
using System.Text;

  using FENMERIA.Common.MathX;

namespace FENMERIA.Common.Serialize {
  internal class DataStreamer {
    //#### CONSTRUCTORS & DESTRUCTORS ####
    //#### INTERFACE                  ####
    # region Functions to Read and Write basic Data Types
    internal static bool ReadDataBool (Stream inStream) {
      // BitConverter.ToBoolean gives true for any nonzero byte, so a stored value other than 0 or
      // 1 still reads as true.
      byte[]           b        = ReadBytesInSystemEndian (inStream, 1);
      return                        BitConverter.ToBoolean (b, 0);
    }
    internal static sbyte ReadDataInt08 (Stream inStream) {
      byte[]           b        = ReadBytesInSystemEndian (inStream, 1);
      // The cast keeps the bit pattern, so byte 0xFF reads as -1, mirroring the cast in
      // WriteDataInt08.
      return (sbyte)            b[0];
    }
    internal static byte ReadDataUInt08 (Stream inStream) {
      byte[]           b        = ReadBytesInSystemEndian (inStream, 1);
      return                     b[0];
    }
    internal static short ReadDataInt16 (Stream inStream) {
      byte[]           b        = ReadBytesInSystemEndian (inStream, 2);
      return                        BitConverter.ToInt16 (b, 0);
    }
    internal static ushort ReadDataUInt16 (Stream inStream) {
      byte[]           b        = ReadBytesInSystemEndian (inStream, 2);
      return                        BitConverter.ToUInt16 (b, 0);
    }
    internal static int ReadDataInt32 (Stream inStream) {
      byte[]           b        = ReadBytesInSystemEndian (inStream, 4);
      // Example on a little-endian machine with mLittleEndianMode true: the bytes 00 00 00 01
      // written by WriteDataInt32(1) are reversed to 01 00 00 00 before ToInt32, giving 1 again.
      return                        BitConverter.ToInt32 (b, 0);
    }
    internal static uint  ReadDataUInt32 (Stream inStream) {
      byte[]           b        = ReadBytesInSystemEndian (inStream, 4);
      return                        BitConverter.ToUInt32 (b, 0);
    }
    internal static long ReadDataInt64 (Stream inStream) {
      byte[]           b        = ReadBytesInSystemEndian (inStream, 8);
      return                        BitConverter.ToInt64 (b, 0);
    }
    internal static ulong ReadDataUInt64 (Stream inStream) {
      byte[]           b        = ReadBytesInSystemEndian (inStream, 8);
      return                        BitConverter.ToUInt64 (b, 0);
    }
    internal static float ReadDataFloat (Stream inStream) {
      byte[]           b        = ReadBytesInSystemEndian (inStream, 4);
      return                        BitConverter.ToSingle (b, 0);
    }
    internal static double ReadDataDouble (Stream inStream) {
      byte[]           b        = ReadBytesInSystemEndian (inStream, 8);
      return                        BitConverter.ToDouble (b, 0);
    }
    internal static Type ReadDataType (Stream inStream) {
      string           typeName = ReadDataBString (inStream);
      // Type.GetType returns null when the name cannot be resolved, so an unknown type yields null
      // here rather than an exception.
      return                        Type.GetType (typeName);
    }
    internal static Stream ReadDataStream (Stream inStream) {
      MemoryStream   outStream  = new MemoryStream ();

      // get size 
      byte[]         b          = ReadBytesInSystemEndian (inStream, 4);
      // The block is a 4-byte length followed by that many raw bytes; they are copied one at a
      // time, so a stream that ends early throws from ReadByteFromStream partway through.
      uint           size       = BitConverter.ToUInt32 (b, 0);

      // get stream bytes and copy them to out stream
      for (uint i = 0; i < size; i++) {
        outStream.WriteByte (ReadByteFromStream (inStream));
      }

      // Writing has moved the MemoryStream's position past its last byte, so a caller must seek to
      // 0 before reading from it.
      return outStream;
    }
    internal static char ReadDataChar (Stream inStream) {
      byte[]           b        = new byte[2];
      // The single stored byte becomes the low byte of a UTF-16 char, and which array slot holds
      // the low byte depends on machine byte order; the result therefore lies between 0 and 255.
      if (BitConverter.IsLittleEndian) {
        b[0]                    = ReadByteFromStream (inStream);
        b[1]                    = 0;
      }
      else {
        b[0]                    = 0;
        b[1]                    = ReadByteFromStream (inStream);
      }
      return                        BitConverter.ToChar (b, 0);
    }
    internal static char ReadDataWChar (Stream inStream) {
      byte[]           b        = ReadBytesInSystemEndian (inStream, 2);
      return                        BitConverter.ToChar (b, 0);
    }
    internal static string ReadDataBString (Stream inStream) {
      byte[]           b        = ReadBytesInSystemEndian (inStream, 4);
      // Matches WriteDataBString: a 4-byte length counted in characters, then one byte per
      // character, each widened as in ReadDataChar.
      uint             size     = BitConverter.ToUInt32 (b, 0);
      StringBuilder    s        = new StringBuilder ();
      char             c;

      b                         = new byte[2];
      for (uint i = 0; i < size; i++) {
        if (BitConverter.IsLittleEndian) {
          b[0]                  = ReadByteFromStream (inStream);
          b[1]                  = 0;
        }
        else {
          b[0]                  = 0;
          b[1]                  = ReadByteFromStream (inStream);
        }
        c                       = BitConverter.ToChar (b, 0);
        s.Append (c);
      }
      return                        s.ToString ();
    }
    internal static string ReadDataWString (Stream inStream) {
      byte[]           b        = ReadBytesInSystemEndian (inStream, 4);
      uint             size     = BitConverter.ToUInt32 (b, 0);
      StringBuilder    s        = new StringBuilder ();
      char             c;
      for (uint i = 0; i < size; i++) {
        // Each wide character is two bytes, passed through ReadBytesInSystemEndian like any other
        // numeric value.
        b                       = ReadBytesInSystemEndian (inStream, 2);
        c                       = BitConverter.ToChar (b, 0);
        s.Append (c);
      }
      return                        s.ToString ();
    }
    internal static Vec2f ReadDataVec2f (Stream inStream) {
      // Components come in the order x then y, each a 4-byte float, matching WriteDataVec2f.
      byte[]           b        = ReadBytesInSystemEndian (inStream, 4);
      float            x        = BitConverter.ToSingle (b, 0);
                       b        = ReadBytesInSystemEndian (inStream, 4);
      float            y        = BitConverter.ToSingle (b, 0);
      return new Vec2f        (ref x, ref y);
    }
    internal static Vec3f ReadDataVec3f (Stream inStream) {
      byte[]           b        = ReadBytesInSystemEndian (inStream, 4);
      float            x        = BitConverter.ToSingle (b, 0);
                       b        = ReadBytesInSystemEndian (inStream, 4);
      float            y        = BitConverter.ToSingle (b, 0);
                       b        = ReadBytesInSystemEndian (inStream, 4);
      float            z        = BitConverter.ToSingle (b, 0);
      return new Vec3f        (ref x, ref y, ref z);
    }
    internal static Vec3f  ReadDataVec4f (Stream inStream) {
      // This reads four 4-byte floats, 16 bytes in all, in order x, y, z, w. The result is a Vec3f,
      // which carries the fourth component in W (as BinarySerializeStorage.writeArray writes mW).
      byte[]           b        = ReadBytesInSystemEndian (inStream, 4);
      float            x        = BitConverter.ToSingle (b, 0);
                       b        = ReadBytesInSystemEndian (inStream, 4);
      float            y        = BitConverter.ToSingle (b, 0);
                       b        = ReadBytesInSystemEndian (inStream, 4);
      float            z        = BitConverter.ToSingle (b, 0);
                       b        = ReadBytesInSystemEndian (inStream, 4);
      float            w        = BitConverter.ToSingle (b, 0);
      Vec3f            v        = new Vec3f (ref x, ref y, ref z);
      v.mW                      = w;
      return                        v;
    }

    static byte ReadByteFromStream (Stream inStream) {
      int              i        = inStream.ReadByte ();
      // ReadByte reports end of stream as -1 rather than throwing, so this check turns it into an
      // exception instead of returning byte 255.
      if (i == -1) throw new Exception ("End of stream, but one byte expected");
      return (byte) i;
    }
    # endregion
    # region Read Write Generic Implementations
    static byte[] ReadBytesInSystemEndian (Stream inStream, int numBytes) {
      byte[]           b        = new byte[numBytes];
      // A single Read call has to return all numBytes; any shorter count throws.
      int              nRead    = inStream.Read (b, 0, numBytes);
      if (nRead != numBytes) {
        throw new Exception ("Cannot read enough bytes from stream");
      }
      // Bytes are reversed only on a little-endian machine with mLittleEndianMode set; on a
      // big-endian machine the stored big-endian bytes already suit BitConverter, and with the
      // flag off they reach BitConverter as stored.
      if (BitConverter.IsLittleEndian == true && mLittleEndianMode == true) {
        int length = b.Length;
        int endPos = length - 1;
        byte t;
        // Swaps from both ends toward the middle; with an odd length the middle byte stays put,
        // e.g. 1 2 3 becomes 3 2 1.
        for (int i = 0; i < length / 2; i++) {
          t      = b[i];
          b[i]   = b[endPos - i];
          b[endPos - i] = t;
        }
      }
      return b;
    }
    # endregion
    # region Functions to Write  and Data Types
    internal static void WriteDataBool (Stream outStream, bool val) {
      byte[]           b        = BitConverter.GetBytes (val);
      WriteBytesInBigEndian (outStream, b);
    }
    internal static void WriteDataInt08 (Stream outStream, sbyte val) {
      byte[]           b        = new byte[1];
      // The cast keeps the bit pattern, so -1 is stored as 0xFF.
      b[0] = (byte)                 val;
      WriteBytesInBigEndian (outStream, b);
    }
    internal static void WriteDataUInt08 (Stream outStream, byte val) {
      byte[]           b        = new byte[1];
      b[0] =                        val;
      WriteBytesInBigEndian (outStream, b);
    }
    internal static void WriteDataInt16 (Stream outStream, short val) {
      byte[]           b        = BitConverter.GetBytes (val);
      WriteBytesInBigEndian (outStream, b);
    }
    internal static void WriteDataUInt16 (Stream outStream, ushort val) {
      byte[]           b        = BitConverter.GetBytes (val);
      WriteBytesInBigEndian (outStream, b);
    }
    internal static void WriteDataInt32 (Stream outStream, int val) {
      byte[]           b        = BitConverter.GetBytes (val);
      WriteBytesInBigEndian (outStream, b);
    }
    internal static void WriteDataUInt32 (Stream outStream, uint val) {
      byte[]           b        = BitConverter.GetBytes (val);
      WriteBytesInBigEndian (outStream, b);
    }
    internal static void WriteDataInt64 (Stream outStream, long val) {
      byte[]           b        = BitConverter.GetBytes (val);
      WriteBytesInBigEndian (outStream, b);
    }
    internal static void WriteDataUInt64 (Stream outStream, ulong val) {
      byte[]           b        = BitConverter.GetBytes (val);
      WriteBytesInBigEndian (outStream, b);
    }
    internal static void WriteDataFloat (Stream outStream, float val) {
      byte[]           b        = BitConverter.GetBytes (val);
      WriteBytesInBigEndian (outStream, b);
    }
    internal static void WriteDataDouble (Stream outStream, double val) {
      byte[]           b        = BitConverter.GetBytes (val);
      WriteBytesInBigEndian (outStream, b);
    }
    internal static void WriteDataType (Stream outStream, Type val) {
      // The assembly-qualified name is stored as a narrow string, one byte per character, and
      // ReadDataType resolves it with Type.GetType.
      WriteDataBString (outStream, val.AssemblyQualifiedName);
    }
    internal static void WriteDataChar (Stream outStream, char val) {
      byte[]           b        = BitConverter.GetBytes (val);
      if (BitConverter.IsLittleEndian) {
        // Only the low byte of the char is written, found at b[0] or b[1] depending on machine
        // order, so a value above 255 keeps only its low 8 bits.
        outStream.WriteByte (b[0]);
      }
      else {
        outStream.WriteByte (b[1]);
      }
    }
    internal static void WriteDataWChar (Stream outStream, char val) {
      byte[]           b        = BitConverter.GetBytes (val);
      WriteBytesInBigEndian (outStream, b);
    }
    internal static void WriteDataBString (Stream outStream, string val) {
      // The length prefix counts characters, not bytes; an empty string writes just the 4-byte
      // zero length.
      uint size                 = (uint) val.Length;
      byte[] b                  = BitConverter.GetBytes (size);
      WriteBytesInBigEndian (outStream, b);
      char[] a                  = val.ToCharArray ();
      for (uint i = 0; i < size; i++) {
        WriteDataChar           (outStream, a[i]);
      }
    }
    internal static void WriteDataWString (Stream outStream, string val) {
      uint size                 = (uint)val.Length;
      byte[] b                  = BitConverter.GetBytes (size);
      WriteBytesInBigEndian (outStream, b);
      char[] a                  = val.ToCharArray ();
      for (uint i = 0; i < size; i++) {
        // Each character takes two bytes, high byte first, which ReadDataWString reads back.
        WriteDataWChar          (outStream, a[i]);
      }
    }
    internal static void WriteDataVec2f (Stream outStream, Vec2f val) {
      // Writes 8 bytes, x then y, in the order ReadDataVec2f expects.
      WriteDataFloat            (outStream, val.mX);
      WriteDataFloat            (outStream, val.mY);
    }
    internal static void WriteDataVec3f (Stream outStream, Vec3f val) {
      // Writes 12 bytes with no fourth component, so it pairs with ReadDataVec3f, not
      // ReadDataVec4f.
      WriteDataFloat            (outStream, val.mX);
      WriteDataFloat            (outStream, val.mY);
      WriteDataFloat            (outStream, val.mZ);
    }

    internal static byte[] ConvertToBigEndian (byte[] systemBytes) {
      // On a little-endian machine this returns a new reversed array and leaves the input
      // untouched; on a big-endian machine it returns the same array instance.
      if (BitConverter.IsLittleEndian) {
        int size = systemBytes.Length;
        byte[] bigBytes = new byte[size];
        int endPos = size - 1;
        for (int i = 0; i < size; i++) {
          bigBytes[i] = systemBytes[endPos - i];
        }
        return bigBytes;
      }
      return systemBytes;
    }

    internal static byte[] ConvertFromBigEndian (byte[] bigBytes) {
      // Reversing byte order is its own inverse, so the same conversion serves both directions.
      return ConvertToBigEndian (bigBytes);
    }
    static void WriteBytesInBigEndian (Stream outStream, byte[] bytes) {
      int              size     = bytes.Length;
      // On a little-endian machine the caller's array is reversed in place before writing, so it
      // no longer holds system-order bytes afterwards; each Write method passes a fresh array.
      // Unlike ReadBytesInSystemEndian, this ignores mLittleEndianMode.
      if (BitConverter.IsLittleEndian) {
        int endPos = size - 1;
        byte  tmp;
        for (int i = 0; i < size / 2; i++) {
          tmp                   = bytes[i];
          bytes[i]              = bytes[endPos - i];
          bytes[endPos - i]     = tmp;
        }
      }
      outStream.Write (bytes, 0, size);
    }
    # endregion
    //#### IMPLEMENTATION             ####
    public DataStreamer () {
    }
    # region Static Members
    /// <summary>
    /// Static and therefore shared by all callers in the process; only ReadBytesInSystemEndian
    /// consults it, so changing it affects later reads but no writes.
    /// </summary>
    internal static bool mLittleEndianMode = true;
    # endregion
  } // END : class DataStreamer
}
