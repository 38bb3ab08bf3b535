/// <summary>
/// Unlocks the achievement; Out when it was not unlocked before.
/// </summary>
public class PosScriptSteam_UnlockAchievement : PosScriptLogic
{
	public bool Out;

	public void In(string achievement)
	{
		Out = Steamworks.SteamUserStats.SetAchievement(achievement);
	}
}
