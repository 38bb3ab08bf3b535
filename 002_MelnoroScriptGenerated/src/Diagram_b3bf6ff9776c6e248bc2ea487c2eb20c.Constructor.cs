/*
 * Builds the diagram context, running Reset as soon as it is constructed.
 */
using UnityEngine;
using Melnoro.Script;

namespace Melnoro.Script.Generated
{
	public partial class Diagram_b3bf6ff9776c6e248bc2ea487c2eb20c : Context
	{
		public Diagram_b3bf6ff9776c6e248bc2ea487c2eb20c()
		{
			Reset();
		}
	}
}
