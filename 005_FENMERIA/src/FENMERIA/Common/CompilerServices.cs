namespace FENMERIA.Common
{
    /// <summary>
    /// Sealed, internal and empty; it adds no behaviour of its own.
    /// </summary>
    sealed internal class CompilerServices
    {
    }
}
