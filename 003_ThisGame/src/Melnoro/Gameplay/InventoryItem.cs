namespace Melnoro.Gameplay
{
	/// <summary>
	/// An item the player can carry. Index is the inventory that holds it (1 or 2), -1 when none does.
	/// </summary>
	public class InventoryItem
	{
		public InventoryItem(string name, InventoryItemStatus status, int index)
		{
			Name = name;
			Status = status;
			Index = index;
		}

		public string Name { get; private set; }

		public InventoryItemStatus Status { get; internal set; }

		public int Index { get; internal set; }
	}
}
