/*
 * Holds a 16-byte digest in mComp and compares digests through their text: toString joins the
 * bytes as uppercase hex without dashes, and ==, !=, Equals and GetHashCode all compare or hash
 * that text, so two instances match when their bytes match. Instances are filled from raw values
 * read off a SerializeStorage or parsed from a hex string.
 */
using System;

using FENMERIA.Common.Serialize;
namespace FENMERIA.Common.Crypto
{
	internal class MD5Sum
	{
        internal static void FENMERIA_MD5SUM_READ_STREAM(ref string namevar, SerializeStorage inStream, MD5Sum md5sum)
		{
            char[] temp = new char[16];
            
			inStream.readArray(ref namevar,temp,16);
            for (int i = 0; i < 16; i++)
            {
                // The cast keeps only the low 8 bits of each char read.
                md5sum.mComp[i] = (byte)temp[i];
            }

		}
		internal byte[] mComp = new byte[16];
		internal MD5Sum()
		{
		}
		internal MD5Sum(string str)
		{
            mComp = new byte[16];
            byte[] strbytes = new byte[str.Length / 2];
            for (int i = 0; i < strbytes.Length; i++)
            {
                // Two hex digits make one byte, e.g. "0aFF" gives 0x0A and 0xFF in the first two
                // bytes; bytes past the parsed text stay zero.
                mComp[i] = Convert.ToByte(str.Substring(i * 2, 2), 16);

            }
		}
		internal string toString()
		{
            string hex = BitConverter.ToString(this.mComp);
            hex = hex.Replace("-", string.Empty);
            return hex;
		}
		public static bool operator ==(MD5Sum a, MD5Sum b)
		{
            if (ReferenceEquals(a, b)) return true;
            if (ReferenceEquals(a, null) || ReferenceEquals(b, null)) return false;
            return a.toString() == b.toString();
		}

		public static bool operator !=(MD5Sum a, MD5Sum b)
		{

            return !(a == b);
		}

        public override bool Equals(object obj)
        {

            MD5Sum other = obj as MD5Sum;
            return !ReferenceEquals(other, null) && this.toString() == other.toString();
        }

        public override int GetHashCode()
        {
            return this.toString().GetHashCode();
        }
	}
}
