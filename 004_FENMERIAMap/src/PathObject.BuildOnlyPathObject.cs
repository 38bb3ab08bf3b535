/*
 * An abstract path object base that passes its type code to PathObject with the bits 0x300 ORed
 * in.
 */
namespace FENMERIA.Map
{
    internal abstract class BuildOnlyPathObject : PathObject
    {
        // Methods ---------------------------------------------------
        internal BuildOnlyPathObject(PathObjectType typ,string name) : base((ushort)((ushort)typ | 0x300), name)
        {
        }
    }
    
}
