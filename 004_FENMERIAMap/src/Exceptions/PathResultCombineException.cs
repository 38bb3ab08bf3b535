using FENMERIA.Common.Exceptions;

namespace FENMERIA.Map.Exceptions {
    /// <summary>
    /// Base is the shared FENMERIA Exception; only this assembly constructs it.
    /// </summary>
    public class PathResultCombineException : Exception {
        internal PathResultCombineException(string message) : base(message) {

        }

        internal PathResultCombineException(string message, System.Exception innerException) : base(message, innerException) {

        }
    }
}
