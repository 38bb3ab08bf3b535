
/*
 * Declares an internal lock type with Enter, taking a flag by reference, and Exit.
 */
namespace FENMERIA.Map
{
	internal sealed class FenmeriaSpinLock
	{
		internal FenmeriaSpinLock()
		{
			
		}

		internal void Enter(ref bool value)
		{
		}

		internal void Exit()
		{
		}
	}
}
