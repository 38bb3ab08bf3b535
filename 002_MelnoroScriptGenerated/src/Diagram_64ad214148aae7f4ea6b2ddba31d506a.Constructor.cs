/*
 * Gives this partial Context subclass a parameterless constructor that calls Reset on every new
 * instance.
 */
namespace Melnoro.Script.Generated
{
   using Melnoro;
   using Melnoro.Script;
   using UnityEngine;

   public partial class Diagram_64ad214148aae7f4ea6b2ddba31d506a : Context
   {
      public Diagram_64ad214148aae7f4ea6b2ddba31d506a()
      {
         Reset();
      }
   }
}
