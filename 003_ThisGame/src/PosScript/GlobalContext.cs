namespace PosScript
{
	/// <summary>
	/// The game's global script variables by name, for the game's own scripts.
	/// </summary>
	public static class GlobalContext
	{
		public static T Get<T>(string name)
		{
			return Melnoro.LogicManager.LogicManager.GlobalVariables.Get<T>(name);
		}
	}
}
