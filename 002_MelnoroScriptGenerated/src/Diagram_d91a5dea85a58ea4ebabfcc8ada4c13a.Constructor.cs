/*
 * Builds the diagram context: the constructor runs the base Context constructor, then calls Reset.
 */
using Random = System.Random;

namespace Melnoro.Script.Generated
{
    public partial class Diagram_d91a5dea85a58ea4ebabfcc8ada4c13a : global::Melnoro.Script.Context
    {
        /// <summary>
        /// Constructs a new Context.
        /// </summary>
        public Diagram_d91a5dea85a58ea4ebabfcc8ada4c13a() : base()
        {
            // Runs after the base constructor has finished, so Reset works on an already
            // constructed base Context.
            Reset();
        }
    }
}
