/*
 * Exception that carries the found and expected type names as strings alongside its message.
 */
using System;

namespace FENMERIA.Common.Serialize {
  internal class TypeMismatchException : Exception {
  //### MEMBERS ###
    private  string                 mFoundType;
    private  string                 mExpectedType;

  //### CONSTRUCTORS & DESTRUCTORS ###
    internal TypeMismatchException (string errorMsg,
                                  string foundType, string expectedType)
      : base(errorMsg) 
    {
      mFoundType     = foundType;
      mExpectedType  = expectedType;
    }

  //### INTERFACE ###
    internal virtual string         getExceptionName        () { return "TypeMismatchException"; }

    /// <summary>
    /// Both names are returned exactly as passed to the constructor, which does not check them for
    /// null.
    /// </summary>
    internal string                 getFoundType            () { return mFoundType; }
    internal string                 getExpectedType         () { return mExpectedType; }

  //### END : class TypeMismatchException ###
  }
}
