using UnityEngine;

namespace PosScript
{
	/// <summary>
	/// The game's GUI layers over the engine's mouse input.
	/// </summary>
	public static class PosGuiLayers
	{
		/// <param name="fromGui">true when the caller is GUI code (OnGUI); both read the engine's mouse.</param>
		public static bool IsLeftMouseHeldDown(bool fromGui)
		{
			return Input.GetMouseButton(0);
		}

		/// <param name="fromGui">true when the caller is GUI code (OnGUI); both read the engine's mouse.</param>
		public static bool IsLeftMouseUp(bool fromGui)
		{
			return Input.GetMouseButtonUp(0);
		}
	}
}
