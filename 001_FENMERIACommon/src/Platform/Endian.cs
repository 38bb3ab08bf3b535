using System;

namespace FENMERIA.Common.Platform
{
    /// <summary>
    /// This class defines various endian functions
    /// </summary>
    public class Endian
    {
        /// <summary>
        /// The explicit values 1 and 2 leave 0 unused, so an uninitialised Endiness matches neither
        /// order.
        /// </summary>
        public enum Endiness
        {
            EndianLittle = 1,
            EndianBig = 2
        };

        #region BitConverter wrapper wrappers

        #region to little endian

        /// <summary>
        /// Convert a System endian boolean to little endian boolean
        /// </summary>
        /// <param name="src">system endian boolean</param>
        /// <returns>little endian boolean</returns>
        internal static void convertSystemToLittle(ref bool dst, bool src)
        {
            // On a little-endian host the value is already in the target order and is copied. On a
            // big-endian host the bytes are reversed. Each convertSystemToLittle overload follows
            // this rule.
            if (BitConverter.IsLittleEndian)
                copyBytes(ref dst, src);
            else
                swapBytes(ref dst, src);
        }

        /// <summary>
        /// Convert a System endian char to little endian char
        /// </summary>
        /// <param name="src">system endian char</param>
        /// <returns>little endian char</returns>
        internal static void convertSystemToLittle(ref char dst, char src)
        {
            // A char is two bytes, so on a big-endian host 0x0041 becomes 0x4100.
            if (BitConverter.IsLittleEndian)
                copyBytes(ref dst, src);
            else
                swapBytes(ref dst, src);
        }

        /// <summary>
        /// Convert a System endian byte to little endian byte
        /// </summary>
        /// <param name="src">system endian byte</param>
        /// <returns>little endian byte</returns>
        internal static void convertSystemToLittle(ref byte dst, byte src)
        {
            // A byte result is always equal to src, whether it is copied or swapped.
            if (BitConverter.IsLittleEndian)
                copyBytes(ref dst, src);
            else
                swapBytes(ref dst, src);
        }

        /// <summary>
        /// Convert a System endian float to little endian float
        /// </summary>
        /// <param name="src">system endian float</param>
        /// <returns>little endian float</returns>
        internal static void convertSystemToLittle(ref float dst, float src)
        {
            // The float bits are reversed as raw bytes on a big-endian host, so the intermediate
            // value must not be used as a number.
            if (BitConverter.IsLittleEndian)
                copyBytes(ref dst, src);
            else
                swapBytes(ref dst, src);
        }

        /// <summary>
        /// Convert a System endian double to little endian double
        /// </summary>
        /// <param name="src">system endian double</param>
        /// <returns>little endian double</returns>
        internal static void convertSystemToLittle(ref double dst, double src)
        {
            // As with float, the 8 bytes of the double pattern are reversed on a big-endian host.
            if (BitConverter.IsLittleEndian)
                copyBytes(ref dst, src);
            else
                swapBytes(ref dst, src);
        }

        /// <summary>
        /// Convert a System endian short to little endian short
        /// </summary>
        /// <param name="src">system endian short</param>
        /// <returns>little endian short</returns>
        internal static void convertSystemToLittle(ref short dst, short src)
        {
            // On a big-endian host the two bytes of the short are exchanged.
            if (BitConverter.IsLittleEndian)
                copyBytes(ref dst, src);
            else
                swapBytes(ref dst, src);
        }

        /// <summary>
        /// Convert a System endian int to little endian int
        /// </summary>
        /// <param name="src">system endian int</param>
        /// <returns>little endian int</returns>
        internal static void convertSystemToLittle(ref int dst, int src)
        {
            // On a big-endian host the four bytes of the int are reversed.
            if (BitConverter.IsLittleEndian)
                copyBytes(ref dst, src);
            else
                swapBytes(ref dst, src);
        }

        /// <summary>
        /// Convert a System endian long to little endian long
        /// </summary>
        /// <param name="src">system endian long</param>
        /// <returns>little endian long</returns>
        internal static void convertSystemToLittle(ref long dst, long src)
        {
            // On a big-endian host the eight bytes of the long are reversed.
            if (BitConverter.IsLittleEndian)
                copyBytes(ref dst, src);
            else
                swapBytes(ref dst, src);
        }

        /// <summary>
        /// Convert a System endian ushort to little endian ushort
        /// </summary>
        /// <param name="src">system endian ushort</param>
        /// <returns>little endian ushort</returns>
        internal static void convertSystemToLittle(ref ushort dst, ushort src)
        {
            // On a big-endian host the two bytes of the ushort are exchanged.
            if (BitConverter.IsLittleEndian)
                copyBytes(ref dst, src);
            else
                swapBytes(ref dst, src);
        }

        /// <summary>
        /// Convert a System endian uint to little endian uint
        /// </summary>
        /// <param name="src">system endian uint</param>
        /// <returns>little endian uint</returns>
        internal static void convertSystemToLittle(ref uint dst, uint src)
        {
            // On a big-endian host the four bytes of the uint are reversed.
            if (BitConverter.IsLittleEndian)
                copyBytes(ref dst, src);
            else
                swapBytes(ref dst, src);
        }

        /// <summary>
        /// Convert a System endian ulong to little endian ulong
        /// </summary>
        /// <param name="src">system endian ulong</param>
        /// <returns>little endian ulong</returns>
        internal static void convertSystemToLittle(ref ulong dst, ulong src)
        {
            // On a big-endian host the eight bytes of the ulong are reversed.
            if (BitConverter.IsLittleEndian)
                copyBytes(ref dst, src);
            else
                swapBytes(ref dst, src);
        }

        #endregion

        #region from little endian

        /// <summary>
        /// Convert a little endian boolean to System endian boolean
        /// </summary>
        /// <param name="src">little endian boolean</param>
        /// <returns>system endian boolean</returns>
        internal static void convertLittleToSystem(ref bool dst, bool src)
        {
            // This has the same test as convertSystemToLittle, because reversing bytes undoes
            // itself. Reading from little-endian and writing to it take the same step.
            if (BitConverter.IsLittleEndian)
                copyBytes(ref dst, src);
            else
                swapBytes(ref dst, src);
        }

        /// <summary>
        /// Convert a little endian char to System endian char
        /// </summary>
        /// <param name="src">little endian char</param>
        /// <returns>system endian char</returns>
        internal static void convertLittleToSystem(ref char dst, char src)
        {
            if (BitConverter.IsLittleEndian)
                copyBytes(ref dst, src);
            else
                swapBytes(ref dst, src);
        }

        /// <summary>
        /// Convert a little endian byte to System endian byte
        /// </summary>
        /// <param name="src">little endian byte</param>
        /// <returns>system endian byte</returns>
        internal static void convertLittleToSystem(ref byte dst, byte src)
        {
            if (BitConverter.IsLittleEndian)
                copyBytes(ref dst, src);
            else
                swapBytes(ref dst, src);
        }

        /// <summary>
        /// Convert a little endian float to System endian float
        /// </summary>
        /// <param name="src">little endian float</param>
        /// <returns>system endian float</returns>
        internal static void convertLittleToSystem(ref float dst, float src)
        {
            if (BitConverter.IsLittleEndian)
                copyBytes(ref dst, src);
            else
                swapBytes(ref dst, src);
        }

        /// <summary>
        /// Convert a little endian double to System endian double
        /// </summary>
        /// <param name="src">little endian double</param>
        /// <returns>system endian double</returns>
        internal static void convertLittleToSystem(ref double dst, double src)
        {
            if (BitConverter.IsLittleEndian)
                copyBytes(ref dst, src);
            else
                swapBytes(ref dst, src);
        }

        /// <summary>
        /// Convert a little endian short to System endian short
        /// </summary>
        /// <param name="src">little endian short</param>
        /// <returns>system endian short</returns>
        internal static void convertLittleToSystem(ref short dst, short src)
        {
            if (BitConverter.IsLittleEndian)
                copyBytes(ref dst, src);
            else
                swapBytes(ref dst, src);
        }

        /// <summary>
        /// Convert a little endian int to System endian int
        /// </summary>
        /// <param name="src">little endian int</param>
        /// <returns>system endian int</returns>
        internal static void convertLittleToSystem(ref int dst, int src)
        {
            if (BitConverter.IsLittleEndian)
                copyBytes(ref dst, src);
            else
                swapBytes(ref dst, src);
        }

        /// <summary>
        /// Convert a little endian long to System endian long
        /// </summary>
        /// <param name="src">little endian long</param>
        /// <returns>system endian long</returns>
        internal static void convertLittleToSystem(ref long dst, long src)
        {
            if (BitConverter.IsLittleEndian)
                copyBytes(ref dst, src);
            else
                swapBytes(ref dst, src);
        }

        /// <summary>
        /// Convert a little endian ushort to System endian ushort
        /// </summary>
        /// <param name="src">little endian ushort</param>
        /// <returns>system endian ushort</returns>
        internal static void convertLittleToSystem(ref ushort dst, ushort src)
        {
            if (BitConverter.IsLittleEndian)
                copyBytes(ref dst, src);
            else
                swapBytes(ref dst, src);
        }

        /// <summary>
        /// Convert a little endian uint to System endian uint
        /// </summary>
        /// <param name="src">little endian uint</param>
        /// <returns>system endian uint</returns>
        internal static void convertLittleToSystem(ref uint dst, uint src)
        {
            if (BitConverter.IsLittleEndian)
                copyBytes(ref dst, src);
            else
                swapBytes(ref dst, src);
        }

        /// <summary>
        /// Convert a little endian ulong to System endian ulong
        /// </summary>
        /// <param name="src">little endian ulong</param>
        /// <returns>system endian ulong</returns>
        internal static void convertLittleToSystem(ref ulong dst, ulong src)
        {
            if (BitConverter.IsLittleEndian)
                copyBytes(ref dst, src);
            else
                swapBytes(ref dst, src);
        }

        #endregion

        #region to big endian

        /// <summary>
        /// Convert a System endian boolean to big endian boolean
        /// </summary>
        /// <param name="src">system endian boolean</param>
        /// <returns>big endian boolean</returns>
        internal static void convertSystemToBig(ref bool dst, bool src)
        {
            // The test is the inverse of the little-endian case. Here the copy happens only on a
            // big-endian host, and a little-endian host reverses the bytes. For example, on a
            // little-endian host the int 1 becomes 0x01000000 (16777216).
            if (!BitConverter.IsLittleEndian)
                copyBytes(ref dst, src);
            else
                swapBytes(ref dst, src);
        }

        /// <summary>
        /// Convert a System endian char to big endian char
        /// </summary>
        /// <param name="src">system endian char</param>
        /// <returns>big endian char</returns>
        internal static void convertSystemToBig(ref char dst, char src)
        {
            // On a little-endian host the char 'A' (0x0041) becomes 0x4100.
            if (!BitConverter.IsLittleEndian)
                copyBytes(ref dst, src);
            else
                swapBytes(ref dst, src);
        }

        /// <summary>
        /// Convert a System endian byte to big endian byte
        /// </summary>
        /// <param name="src">system endian byte</param>
        /// <returns>big endian byte</returns>
        internal static void convertSystemToBig(ref byte dst, byte src)
        {
            // A byte result is always equal to src.
            if (!BitConverter.IsLittleEndian)
                copyBytes(ref dst, src);
            else
                swapBytes(ref dst, src);
        }

        /// <summary>
        /// Convert a System endian float to big endian float
        /// </summary>
        /// <param name="src">system endian float</param>
        /// <returns>big endian float</returns>
        internal static void convertSystemToBig(ref float dst, float src)
        {
            // On a little-endian host the float bytes are reversed into big-endian order. The
            // value only has meaning when it is stored or sent as bytes.
            if (!BitConverter.IsLittleEndian)
                copyBytes(ref dst, src);
            else
                swapBytes(ref dst, src);
        }

        /// <summary>
        /// Convert a System endian double to big endian double
        /// </summary>
        /// <param name="src">system endian double</param>
        /// <returns>big endian double</returns>
        internal static void convertSystemToBig(ref double dst, double src)
        {
            // On a little-endian host the double's 8 bytes are reversed into big-endian order.
            if (!BitConverter.IsLittleEndian)
                copyBytes(ref dst, src);
            else
                swapBytes(ref dst, src);
        }

        /// <summary>
        /// Convert a System endian short to big endian short
        /// </summary>
        /// <param name="src">system endian short</param>
        /// <returns>big endian short</returns>
        internal static void convertSystemToBig(ref short dst, short src)
        {
            // On a little-endian host 0x0102 becomes 0x0201.
            if (!BitConverter.IsLittleEndian)
                copyBytes(ref dst, src);
            else
                swapBytes(ref dst, src);
        }

        /// <summary>
        /// Convert a System endian int to big endian int
        /// </summary>
        /// <param name="src">system endian int</param>
        /// <returns>big endian int</returns>
        internal static void convertSystemToBig(ref int dst, int src)
        {
            // On a little-endian host 0x01020304 becomes 0x04030201.
            if (!BitConverter.IsLittleEndian)
                copyBytes(ref dst, src);
            else
                swapBytes(ref dst, src);
        }

        /// <summary>
        /// Convert a System endian long to big endian long
        /// </summary>
        /// <param name="src">system endian long</param>
        /// <returns>big endian long</returns>
        internal static void convertSystemToBig(ref long dst, long src)
        {
            if (!BitConverter.IsLittleEndian)
                copyBytes(ref dst, src);
            else
                swapBytes(ref dst, src);
        }

        /// <summary>
        /// Convert a System endian ushort to big endian ushort
        /// </summary>
        /// <param name="src">system endian ushort</param>
        /// <returns>big endian ushort</returns>
        internal static void convertSystemToBig(ref ushort dst, ushort src)
        {
            if (!BitConverter.IsLittleEndian)
                copyBytes(ref dst, src);
            else
                swapBytes(ref dst, src);
        }

        /// <summary>
        /// Convert a System endian uint to big endian uint
        /// </summary>
        /// <param name="src">system endian uint</param>
        /// <returns>big endian uint</returns>
        internal static void convertSystemToBig(ref uint dst, uint src)
        {
            if (!BitConverter.IsLittleEndian)
                copyBytes(ref dst, src);
            else
                swapBytes(ref dst, src);
        }

        /// <summary>
        /// Convert a System endian ulong to big endian ulong
        /// </summary>
        /// <param name="src">system endian ulong</param>
        /// <returns>big endian ulong</returns>
        internal static void convertSystemToBig(ref ulong dst, ulong src)
        {
            if (!BitConverter.IsLittleEndian)
                copyBytes(ref dst, src);
            else
                swapBytes(ref dst, src);
        }

        #endregion

        #region from big endian

        /// <summary>
        /// Convert a big endian boolean to System endian boolean
        /// </summary>
        /// <param name="src">big endian boolean</param>
        /// <returns>system endian boolean</returns>
        internal static void convertBigToSystem(ref bool dst, bool src)
        {
            // This has the same test as convertSystemToBig, because the swap undoes itself. A
            // value taken from big-endian on a little-endian host is reversed back into local
            // order.
            if (!BitConverter.IsLittleEndian)
                copyBytes(ref dst, src);
            else
                swapBytes(ref dst, src);
        }

        /// <summary>
        /// Convert a big endian char to System endian char
        /// </summary>
        /// <param name="src">big endian char</param>
        /// <returns>system endian char</returns>
        internal static void convertBigToSystem(ref char dst, char src)
        {
            if (!BitConverter.IsLittleEndian)
                copyBytes(ref dst, src);
            else
                swapBytes(ref dst, src);
        }

        /// <summary>
        /// Convert a big endian byte to System endian byte
        /// </summary>
        /// <param name="src">big endian byte</param>
        /// <returns>system endian byte</returns>
        internal static void convertBigToSystem(ref byte dst, byte src)
        {
            if (!BitConverter.IsLittleEndian)
                copyBytes(ref dst, src);
            else
                swapBytes(ref dst, src);
        }

        /// <summary>
        /// Convert a big endian float to System endian float
        /// </summary>
        /// <param name="src">big endian float</param>
        /// <returns>system endian float</returns>
        internal static void convertBigToSystem(ref float dst, float src)
        {
            if (!BitConverter.IsLittleEndian)
                copyBytes(ref dst, src);
            else
                swapBytes(ref dst, src);
        }

        /// <summary>
        /// Convert a big endian double to System endian double
        /// </summary>
        /// <param name="src">big endian double</param>
        /// <returns>system endian double</returns>
        internal static void convertBigToSystem(ref double dst, double src)
        {
            if (!BitConverter.IsLittleEndian)
                copyBytes(ref dst, src);
            else
                swapBytes(ref dst, src);
        }

        /// <summary>
        /// Convert a big endian short to System endian short
        /// </summary>
        /// <param name="src">big endian short</param>
        /// <returns>system endian short</returns>
        internal static void convertBigToSystem(ref short dst, short src)
        {
            if (!BitConverter.IsLittleEndian)
                copyBytes(ref dst, src);
            else
                swapBytes(ref dst, src);
        }

        /// <summary>
        /// Convert a big endian int to System endian int
        /// </summary>
        /// <param name="src">big endian int</param>
        /// <returns>system endian int</returns>
        internal static void convertBigToSystem(ref int dst, int src)
        {
            if (!BitConverter.IsLittleEndian)
                copyBytes(ref dst, src);
            else
                swapBytes(ref dst, src);
        }

        /// <summary>
        /// Convert a big endian long to System endian long
        /// </summary>
        /// <param name="src">big endian long</param>
        /// <returns>system endian long</returns>
        internal static void convertBigToSystem(ref long dst, long src)
        {
            if (!BitConverter.IsLittleEndian)
                copyBytes(ref dst, src);
            else
                swapBytes(ref dst, src);
        }

        /// <summary>
        /// Convert a big endian ushort to System endian ushort
        /// </summary>
        /// <param name="src">big endian ushort</param>
        /// <returns>system endian ushort</returns>
        internal static void convertBigToSystem(ref ushort dst, ushort src)
        {
            if (!BitConverter.IsLittleEndian)
                copyBytes(ref dst, src);
            else
                swapBytes(ref dst, src);
        }

        /// <summary>
        /// Convert a big endian uint to System endian uint
        /// </summary>
        /// <param name="src">big endian uint</param>
        /// <returns>system endian uint</returns>
        internal static void convertBigToSystem(ref uint dst, uint src)
        {
            if (!BitConverter.IsLittleEndian)
                copyBytes(ref dst, src);
            else
                swapBytes(ref dst, src);
        }

        /// <summary>
        /// Convert a big endian ulong to System endian ulong
        /// </summary>
        /// <param name="src">big endian ulong</param>
        /// <returns>system endian ulong</returns>
        internal static void convertBigToSystem(ref ulong dst, ulong src)
        {
            if (!BitConverter.IsLittleEndian)
                copyBytes(ref dst, src);
            else
                swapBytes(ref dst, src);
        }

        #endregion

        #region to specified endian

        /// <summary>
        /// Convert a bool of the specified endian to System endian bool
        /// </summary>
        /// <param name="src">bool of specified endian</param>
        /// <param name="encoding">endian of specified endian</param>
        /// <returns>system endian bool</returns>
        internal static void convertToSystem(ref bool dst, bool src, Endiness encoding)
        {
            // The bytes are swapped whenever encoding differs from the local order. Since Endiness
            // has no member 0, an unset value (default(Endiness)) never equals the local order and
            // so always takes the swap branch. Converting to and from the same order is its own
            // inverse, so convertToSystem and convertSystemTo run the same body.
            if (encoding != getSystemEncoding())
                swapBytes(ref dst,src);
            else
                copyBytes(ref dst, src);

        }

        /// <summary>
        /// Convert a char of the specified endian to System endian char
        /// </summary>
        /// <param name="src">char of specified endian</param>
        /// <param name="encoding">endian of specified endian</param>
        /// <returns>system endian char</returns>
        internal static void convertToSystem(ref char dst, char src, Endiness encoding)
        {
            // A char is swapped only when the given order differs from the local one.
            if (encoding != getSystemEncoding())
                swapBytes(ref dst, src);
            else
                copyBytes(ref dst, src);
        }

        /// <summary>
        /// Convert a byte of the specified endian to System endian byte
        /// </summary>
        /// <param name="src">byte of specified endian</param>
        /// <param name="encoding">endian of specified endian</param>
        /// <returns>system endian byte</returns>
        internal static void convertToSystem(ref byte dst, byte src, Endiness encoding)
        {
            // A byte comes back unchanged in either branch.
            if (encoding != getSystemEncoding())
                swapBytes(ref dst, src);
            else
                copyBytes(ref dst, src);
        }

        /// <summary>
        /// Convert a float of the specified endian to System endian float
        /// </summary>
        /// <param name="src">float of specified endian</param>
        /// <param name="encoding">endian of specified endian</param>
        /// <returns>system endian float</returns>
        internal static void convertToSystem(ref float dst, float src, Endiness encoding)
        {
            // When the orders differ, the float's raw bytes are reversed to give the local value.
            if (encoding != getSystemEncoding())
                swapBytes(ref dst, src);
            else
                copyBytes(ref dst, src);
        }

        /// <summary>
        /// Convert a double of the specified endian to System endian double
        /// </summary>
        /// <param name="src">double of specified endian</param>
        /// <param name="encoding">endian of specified endian</param>
        /// <returns>system endian double</returns>
        internal static void convertToSystem(ref double dst, double src, Endiness encoding)
        {
            // When the orders differ, the double's raw bytes are reversed to give the local value.
            if (encoding != getSystemEncoding())
                swapBytes(ref dst, src);
            else
                copyBytes(ref dst, src);
        }

        /// <summary>
        /// Convert a short of the specified endian to System endian short
        /// </summary>
        /// <param name="src">short of specified endian</param>
        /// <param name="encoding">endian of specified endian</param>
        /// <returns>system endian short</returns>
        internal static void convertToSystem(ref short dst, short src, Endiness encoding)
        {
            if (encoding != getSystemEncoding())
                swapBytes(ref dst, src);
            else
                copyBytes(ref dst, src);
        }

        /// <summary>
        /// Convert a int of the specified endian to System endian int
        /// </summary>
        /// <param name="src">int of specified endian</param>
        /// <param name="encoding">endian of specified endian</param>
        /// <returns>system endian int</returns>
        internal static void convertToSystem(ref int dst, int src, Endiness encoding)
        {
            if (encoding != getSystemEncoding())
                swapBytes(ref dst, src);
            else
                copyBytes(ref dst, src);
        }

        /// <summary>
        /// Convert a long of the specified endian to System endian long
        /// </summary>
        /// <param name="src">long of specified endian</param>
        /// <param name="encoding">endian of specified endian</param>
        /// <returns>system endian long</returns>
        internal static void convertToSystem(ref long dst, long src, Endiness encoding)
        {
            if (encoding != getSystemEncoding())
                swapBytes(ref dst, src);
            else
                copyBytes(ref dst, src);
        }

        /// <summary>
        /// Convert a ushort of the specified endian to System endian ushort
        /// </summary>
        /// <param name="src">ushort of specified endian</param>
        /// <param name="encoding">endian of specified endian</param>
        /// <returns>system endian ushort</returns>
        internal static void convertToSystem(ref ushort dst, ushort src, Endiness encoding)
        {
            if (encoding != getSystemEncoding())
                swapBytes(ref dst, src);
            else
                copyBytes(ref dst, src);
        }

        /// <summary>
        /// Convert a uint of the specified endian to System endian uint
        /// </summary>
        /// <param name="src">uint of specified endian</param>
        /// <param name="encoding">endian of specified endian</param>
        /// <returns>system endian uint</returns>
        internal static void convertToSystem(ref uint dst, uint src, Endiness encoding)
        {
            if (encoding != getSystemEncoding())
                swapBytes(ref dst, src);
            else
                copyBytes(ref dst, src);
        }

        /// <summary>
        /// Convert a ulong of the specified endian to System endian ulong
        /// </summary>
        /// <param name="src">ulong of specified endian</param>
        /// <param name="encoding">endian of specified endian</param>
        /// <returns>system endian ulong</returns>
        internal static void convertToSystem(ref ulong dst, ulong src, Endiness encoding)
        {
            if (encoding != getSystemEncoding())
                swapBytes(ref dst, src);
            else
                copyBytes(ref dst, src);
        }

        #endregion

        #region from specified endian

        /// <summary>
        /// Convert a bool of the specified endian from System endian bool
        /// </summary>
        /// <param name="src">System endian bool</param>
        /// <param name="encoding">endian of specified endian</param>
        /// <returns>bool in the specified endian</returns>
        internal static void convertSystemTo(ref bool dst, bool src, Endiness encoding)
        {
            // This has the same test as convertToSystem. A swap is symmetric, so going from the
            // local order to the given one needs exactly the same operation as going back.
            if (encoding != getSystemEncoding())
                swapBytes(ref dst, src);
            else
                copyBytes(ref dst, src);
        }

        /// <summary>
        /// Convert a char of the specified endian from System endian char
        /// </summary>
        /// <param name="src">System endian char</param>
        /// <param name="encoding">endian of specified endian</param>
        /// <returns>char in the specified endian</returns>
        internal static void convertSystemTo(ref char dst, char src, Endiness encoding)
        {
            if (encoding != getSystemEncoding())
                swapBytes(ref dst, src);
            else
                copyBytes(ref dst, src);
        }

        /// <summary>
        /// Convert a byte of the specified endian from System endian byte
        /// </summary>
        /// <param name="src">System endian byte</param>
        /// <param name="encoding">endian of specified endian</param>
        /// <returns>byte in the specified endian</returns>
        internal static void convertSystemTo(ref byte dst, byte src, Endiness encoding)
        {
            if (encoding != getSystemEncoding())
                swapBytes(ref dst, src);
            else
                copyBytes(ref dst, src);
        }

        /// <summary>
        /// Convert a float of the specified endian from System endian float
        /// </summary>
        /// <param name="src">System endian float</param>
        /// <param name="encoding">endian of specified endian</param>
        /// <returns>float in the specified endian</returns>
        internal static void convertSystemTo(ref float dst, float src, Endiness encoding)
        {
            if (encoding != getSystemEncoding())
                swapBytes(ref dst, src);
            else
                copyBytes(ref dst, src);
        }

        /// <summary>
        /// Convert a double of the specified endian from System endian double
        /// </summary>
        /// <param name="src">System endian double</param>
        /// <param name="encoding">endian of specified endian</param>
        /// <returns>double in the specified endian</returns>
        internal static void convertSystemTo(ref double dst, double src, Endiness encoding)
        {
            if (encoding != getSystemEncoding())
                swapBytes(ref dst, src);
            else
                copyBytes(ref dst, src);
        }

        /// <summary>
        /// Convert a short of the specified endian from System endian short
        /// </summary>
        /// <param name="src">System endian short</param>
        /// <param name="encoding">endian of specified endian</param>
        /// <returns>short in the specified endian</returns>
        internal static void convertSystemTo(ref short dst, short src, Endiness encoding)
        {
            if (encoding != getSystemEncoding())
                swapBytes(ref dst, src);
            else
                copyBytes(ref dst, src);
        }

        /// <summary>
        /// Convert a int of the specified endian from System endian int
        /// </summary>
        /// <param name="src">System endian int</param>
        /// <param name="encoding">endian of specified endian</param>
        /// <returns>int in the specified endian</returns>
        internal static void convertSystemTo(ref int dst, int src, Endiness encoding)
        {
            if (encoding != getSystemEncoding())
                swapBytes(ref dst, src);
            else
                copyBytes(ref dst, src);
        }

        /// <summary>
        /// Convert a long of the specified endian from System endian long
        /// </summary>
        /// <param name="src">System endian long</param>
        /// <param name="encoding">endian of specified endian</param>
        /// <returns>long in the specified endian</returns>
        internal static void convertSystemTo(ref long dst, long src, Endiness encoding)
        {
            if (encoding != getSystemEncoding())
                swapBytes(ref dst, src);
            else
                copyBytes(ref dst, src);
        }

        /// <summary>
        /// Convert a ushort of the specified endian from System endian ushort
        /// </summary>
        /// <param name="src">System endian ushort</param>
        /// <param name="encoding">endian of specified endian</param>
        /// <returns>ushort in the specified endian</returns>
        internal static void convertSystemTo(ref ushort dst, ushort src, Endiness encoding)
        {
            if (encoding != getSystemEncoding())
                swapBytes(ref dst, src);
            else
                copyBytes(ref dst, src);
        }

        /// <summary>
        /// Convert a uint of the specified endian from System endian uint
        /// </summary>
        /// <param name="src">System endian uint</param>
        /// <param name="encoding">endian of specified endian</param>
        /// <returns>uint in the specified endian</returns>
        internal static void convertSystemTo(ref uint dst, uint src, Endiness encoding)
        {
            if (encoding != getSystemEncoding())
                swapBytes(ref dst, src);
            else
                copyBytes(ref dst, src);
        }

        /// <summary>
        /// Convert a ulong of the specified endian from System endian ulong
        /// </summary>
        /// <param name="src">System endian ulong</param>
        /// <param name="encoding">endian of specified endian</param>
        /// <returns>ulong in the specified endian</returns>
        internal static void convertSystemTo(ref ulong dst, ulong src, Endiness encoding)
        {
            if (encoding != getSystemEncoding())
                swapBytes(ref dst, src);
            else
                copyBytes(ref dst, src);
        }

        #endregion
        #endregion

        #region BitConverter wrapper wrappers swappers

        /// <summary>
        /// BitConverter.GetBytes on a bool yields a single byte, so reversing it does nothing. This
        /// swap therefore gives back the same value as a copy. It is kept so every type has the
        /// same overload set.
        /// </summary>
        internal static void swapBytes(ref bool dst, bool src)
        {
            byte[] b0 = System.BitConverter.GetBytes(src);
            byte[] b1 = ReverseBytes(b0);
            dst = System.BitConverter.ToBoolean(b1, 0);
        }

        /// <summary>
        /// A char is two bytes in UTF-16, so a swap exchanges its high and low bytes. For example
        /// 'A' (0x0041) becomes 0x4100.
        /// </summary>
        internal static void swapBytes(ref char dst, char src)
        {
            byte[] b0 = System.BitConverter.GetBytes(src);
            byte[] b1 = ReverseBytes(b0);
            dst = System.BitConverter.ToChar(b1, 0);
        }
        internal static void swapBytes(ref byte dst, byte src)
        {
            // A byte has one byte, so the swapped and copied results are the same value. Every
            // byte conversion in this class returns src whichever branch runs.
            dst = src; // can't swap these (of one long I might add) bytes
        }

        /// <summary>
        /// The bits are reversed as raw bytes, not as a number. The result is a float whose bit
        /// pattern is the byte-reversed input, which may be a NaN or another unrelated value. It is
        /// only meaningful once it has been reversed back on the other side.
        /// </summary>
        internal static void swapBytes(ref float dst, float src)
        {
            byte[] b0 = System.BitConverter.GetBytes(src);
            byte[] b1 = ReverseBytes(b0);
            dst = System.BitConverter.ToSingle(b1, 0);
        }

        /// <summary>
        /// As with float, this reverses the 8 raw bytes of the IEEE pattern. The intermediate
        /// double may read as NaN or another unrelated value until it is swapped back.
        /// </summary>
        internal static void swapBytes(ref double dst, double src)
        {
            byte[] b0 = System.BitConverter.GetBytes(src);
            byte[] b1 = ReverseBytes(b0);
            dst = System.BitConverter.ToDouble(b1, 0);
        }

        /// <summary>
        /// For a short, 0x0102 (258) becomes 0x0201 (513). A sign bit can appear or vanish: 0x00FF
        /// (255) becomes 0xFF00 (-256).
        /// </summary>
        internal static void swapBytes(ref short dst, short src)
        {
            byte[] b0 = System.BitConverter.GetBytes(src);
            byte[] b1 = ReverseBytes(b0);
            dst = System.BitConverter.ToInt16(b1, 0);
        }

        /// <summary>
        /// For an int, 0x01020304 becomes 0x04030201. Applying the swap twice always gives back the
        /// starting value.
        /// </summary>
        internal static void swapBytes(ref int dst, int src)
        {
            byte[] b0 = System.BitConverter.GetBytes(src);
            byte[] b1 = ReverseBytes(b0);
            dst = System.BitConverter.ToInt32(b1, 0);
        }

        /// <summary>
        /// For a long, all 8 bytes are reversed. 0x0102030405060708 becomes 0x0807060504030201.
        /// </summary>
        internal static void swapBytes(ref long dst, long src)
        {
            byte[] b0 = System.BitConverter.GetBytes(src);
            byte[] b1 = ReverseBytes(b0);
            dst = System.BitConverter.ToInt64(b1, 0);
        }

        /// <summary>
        /// For a ushort, 0x1234 becomes 0x3412.
        /// </summary>
        internal static void swapBytes(ref ushort dst, ushort src)
        {
            byte[] b0 = System.BitConverter.GetBytes(src);
            byte[] b1 = ReverseBytes(b0);
            dst = System.BitConverter.ToUInt16(b1, 0);
        }

        /// <summary>
        /// For a uint, 0x11223344 becomes 0x44332211.
        /// </summary>
        internal static void swapBytes(ref uint dst, uint src)
        {
            byte[] b0 = System.BitConverter.GetBytes(src);
            byte[] b1 = ReverseBytes(b0);
            dst = System.BitConverter.ToUInt32(b1, 0);
        }

        /// <summary>
        /// For a ulong, 1 (0x0000000000000001) becomes 0x0100000000000000.
        /// </summary>
        internal static void swapBytes(ref ulong dst, ulong src)
        {
            byte[] b0 = System.BitConverter.GetBytes(src);
            byte[] b1 = ReverseBytes(b0);
            dst = System.BitConverter.ToUInt64(b1, 0);
        }

        /// <summary>
        /// This is the no-op branch used when source and target orders already match. Because it is
        /// generic, one body serves every overload.
        /// </summary>
        private static void copyBytes<T>(ref T dst, T src)
        {
            dst = src;
        }

        #endregion
        #region Endian helpers

        /// <summary>
        /// Return the system endian value
        /// </summary>
        /// <returns>system endian value</returns>
        internal static Endiness getSystemEncoding()
        {
            // The local order is read from BitConverter.IsLittleEndian on every call and is not
            // cached. The result is only ever EndianLittle or EndianBig.
            if (BitConverter.IsLittleEndian)
                return Endiness.EndianLittle;
            else
                return Endiness.EndianBig;
        }

        #endregion


        /// <summary>
        /// Reverses the array in place and returns the same instance, so the caller's array is
        /// changed too. The callers here always pass a fresh array from BitConverter.GetBytes, so
        /// nothing else sees the change. An empty or one-byte array comes back unchanged. With an
        /// odd length the middle byte stays put: for example {1,2,3} becomes {3,2,1}.
        /// </summary>
        private static byte[] ReverseBytes(byte[] inArray)
        {
            byte temp;
            int highCtr = inArray.Length - 1;
            // Only the first half is walked because each pass swaps a pair from both ends. Going
            // past the middle would swap the pairs back again. For a length of 4 this is 2 passes
            // (0<->3, 1<->2), and for a length of 8 it is 4 passes.
            for (int ctr = 0; ctr < inArray.Length / 2; ctr++)
            {
                temp = inArray[ctr];
                inArray[ctr] = inArray[highCtr];
                inArray[highCtr] = temp;
                // highCtr always mirrors ctr, so highCtr equals inArray.Length - 1 - ctr on every
                // pass.
                highCtr -= 1;
            }
            return inArray;
        }
    }
}
