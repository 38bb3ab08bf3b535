using System;

namespace FENMERIA.Map.Exceptions {
    /// <summary>
    /// Base is System.Exception; only this assembly constructs it.
    /// </summary>
    public class PathResultCombineException : Exception {
        internal PathResultCombineException(string message) : base(message) {

        }

        internal PathResultCombineException(string message, System.Exception innerException) : base(message, innerException) {

        }
    }
}
