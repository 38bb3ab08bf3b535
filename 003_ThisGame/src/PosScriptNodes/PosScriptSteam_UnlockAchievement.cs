/// <summary>
/// Unlocks the achievement; Out is the Steam client's answer, true when it took the unlock (again or not).
/// </summary>
public class PosScriptSteam_UnlockAchievement : PosScriptLogic
{
	public bool Out;

	public void In(string achievement)
	{
		Out = Steamworks.SteamUserStats.SetAchievement(achievement);
	}
}
