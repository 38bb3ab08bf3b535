using System.Reflection;

namespace FENMERIA.Common
{
    /// <summary>
    /// The installed common library's version: the fourth number of the assembly that holds it.
    /// </summary>
    public static class CommonInfo
    {
        public static int Version
        {
            get { return typeof(CommonInfo).Assembly.GetName().Version.Revision; }
        }
    }
}
