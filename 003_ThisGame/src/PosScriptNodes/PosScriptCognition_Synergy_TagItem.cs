using Melnoro.Gameplay;
using Logic = Melnoro.LogicManager.LogicManager;

/// <summary>
/// Tags an item for a synergy.
/// </summary>
public class PosScriptCognition_Synergy_TagItem : PosScriptLogic
{
	public void In(InventoryItem item, string tag)
	{
		Logic.InterfaceManager.TagItem(item, tag);
	}
}
