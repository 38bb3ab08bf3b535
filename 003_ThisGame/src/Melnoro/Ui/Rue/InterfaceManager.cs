namespace Melnoro.Ui.Rue
{
	public class InterfaceManager : Melnoro.Ui.IInterfaceManager
	{
		public static InterfaceManager Create()
		{
			return new InterfaceManager();
		}
	}
}
