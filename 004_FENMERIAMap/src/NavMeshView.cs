/*
 * Stores a named view that holds one 16-byte MD5 value per sector. `initFromStream` reads the
 * name, then reads one flat byte array of num_sectors × 16 bytes and slices it into `MD5Sum`
 * objects. `writeToStream` flattens the sums back into one array and writes it under "uniqueids"
 * after the "name" value. The caller must pass the same sector count that was written.
 */
namespace FENMERIA.Map
{

using System;
using System.Collections.Generic;
using FENMERIA.Common;
using FENMERIA.Common.Crypto;
using FENMERIA.Common.Serialize;

internal sealed class NavMeshView
{
  internal string    mName;
  internal MD5Sum[] mSectorUniqueIDs;

  internal NavMeshView()
  {
    mName   = String.Empty;
  }

  internal void destroy()
  {
    mSectorUniqueIDs = null;
  }

  internal void initFromStream(SerializeStorage inStorage,
                               uint             num_sectors)
  {
    String tmp = null;

    inStorage.readValue(ref tmp, ref mName);

    // With 3 sectors the array is 48 bytes, and sector i takes bytes 16·i through 16·i+15.
    mSectorUniqueIDs  = new MD5Sum[num_sectors];
    MD5Sum mdSum = new MD5Sum("");
    int md5Size = 16;

    byte[] unpackIDs = new byte[md5Size * num_sectors];

    inStorage.readArray(ref tmp, unpackIDs, (uint)(md5Size * num_sectors));

    for (int i = 0; i < num_sectors; i++)
    {
      MD5Sum tmpIDs = new MD5Sum("00");
      Array.Copy(unpackIDs, md5Size * i, tmpIDs.mComp, 0, md5Size);

      mSectorUniqueIDs[i] = tmpIDs;
    }
  }

  internal void writeToStream(SerializeStorage inStorage, uint num_sectors)
  {
    List<byte> tmpIDs = new List<byte>();
    
    // The byte count comes from the length of `mSectorUniqueIDs`, not from num_sectors. That array
    // must be non-null, and `destroy` sets it to null.
    foreach (MD5Sum curSector in mSectorUniqueIDs)
    {
      for(int i=0;i<16;i++)
      {
       tmpIDs.Add(curSector.mComp[i]);
      }
    }
    inStorage.writeValue("name", 
                         mName);
    inStorage.writeArray("uniqueids",
                         tmpIDs.ToArray());


  }
}

}
