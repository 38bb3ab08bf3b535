/*
 * Static helpers return an APK path and a file's offset and length, which are always empty or
 * zero.
 */
using UnityEngine;
using Ionic;
using Ionic.Zip;

public class AssetStream : MonoBehaviour
{
    public static void GetFileOffsetLength(string fileName, out long offset, out long length)
    {
        // C# requires both out parameters to be assigned before returning, so each is set to zero.
        length = 0L;
        offset = 0L;
    }
    public static string GetApkPath()
    {
        return string.Empty;
    }
}
