namespace FENMERIA.Map.Move
{
    /// <summary>
    /// Basic collision shape class from which all collision shapes will be derived.
    /// </summary>
    public abstract class CollisionShape
    {
        /// <summary>
        /// Unique identifier for this type of shape.
        /// </summary>
        internal abstract uint ShapeID { get; }
    }
}
