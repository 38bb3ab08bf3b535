/*
 * Creates the diagram context and runs Reset once whenever a new instance is constructed.
 */
namespace Melnoro.Script.Generated
{
    public partial class Diagram_0c2396725ebcdf843986125f1dc89544 : Melnoro.Script.Context
    {
        public Diagram_0c2396725ebcdf843986125f1dc89544()
        {
            Reset();
        }
    }
}
