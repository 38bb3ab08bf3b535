namespace FENMERIA.Map.Move
{
    internal sealed partial class InverseMotionSlice
    {
        /// <summary>
        /// What blocks a slice. The values are bit flags: a slice ORs in every type that hits it.
        /// </summary>
        internal enum ColliderType : ushort
        {
            STATIC = 1,
            MOVING = 2
        }
    }
}
