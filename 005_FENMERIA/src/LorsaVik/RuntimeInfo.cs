using System;
using System.Reflection;
using UnityEngine;
using FENMERIA.Common;

namespace LorsaVik
{
    /// <summary>
    /// All version parts come from the assembly that runs this code.
    /// </summary>
    public class RuntimeInfo
    {
        /// <summary>
        /// Gets the Version of this RuntimeInfo
        /// </summary>
        /// <value>
        /// The version.
        /// </value>
        public static string Version {
            get {
                return Assembly.GetExecutingAssembly ().GetName ().Version.ToString ();
            }
        }
        
        /// <summary>
        /// Gets the Major Version of this RuntimeInfo.
        /// </summary>
        /// <value>
        /// The major version.
        /// </value>
        public static int MayorVersion {
            get {
                return Assembly.GetExecutingAssembly ().GetName ().Version.Major;
            }
        }
        
        /// <summary>
        /// Gets the Minor Version of this RuntimeInfo.
        /// </summary>
        /// <value>
        /// The minor version.
        /// </value>
        public static int MinorVersion {
            get {
                return Assembly.GetExecutingAssembly ().GetName ().Version.Minor;
            }
        }
        
        /// <summary>
        /// Gets the Patch Version of this RuntimeInfo.
        /// </summary>
        /// <value>
        /// The patch version.
        /// </value>
        public static int PatchVersion {
            get {
                // The patch number is the Build field, the third part.
                return Assembly.GetExecutingAssembly ().GetName ().Version.Build;
            }
        }
        
        /// <summary>
        /// Common revision as build number
        /// </summary>
        /// <returns>The common revision.</returns>
        public static int CommonRevision {
            get {
                // The fourth part, Revision, is compared against the common library version.
                return Assembly.GetExecutingAssembly ().GetName ().Version.Revision;
            }
        }

        /// <summary>
        /// Check if installed Common and fenmeriaMap are matching
        /// </summary>
        public static void VersionCheck ()
        {
            if (Application.isEditor && CommonInfo.Version != CommonRevision) {
                string warningStr = "fenmeriaMap: Required common version (" + CommonRevision + ") doesn't match installed version (" + CommonInfo.Version + ")\n";
                warningStr += "Please ensure that the fourth version number of fenmeriaMap Integration matches the fourth version number of fenmeriaControl Integration ( X.X.X.[commonversion] ).";
                Debug.LogWarning (warningStr);
            }
        }
    }

}
