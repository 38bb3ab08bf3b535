/*
 * Tests global variables through LogicManager.GlobalVariables and GlobalContext: typed lookup by
 * name, logged errors for a wrong type or an unknown name, a reset to start values on a new
 * TestScene.Start, and an AutoSave/AutoLoad round trip that covers the globals, the inventory and
 * the saved level's diagram variables.
 */
using Melnoro.Gameplay;
using Melnoro.LogicManager;
using Melnoro.Script.Generated;
using PosScript;
using Xunit;

namespace Runtime
{
	public class GlobalsTests
	{
		[Fact]
		public void GlobalsByNameReportAWrongTypeAndStartOverInANewGame()
		{
			TestScene.Start();
			GlobalVariableContext globals = LogicManager.GlobalVariables;
			globals.Set("Friend_Rose", 4);
			globals.Set("Cellphone_ShowContacts", false);
			Assert.Equal(4, GlobalContext.Get<int>("Friend_Rose"));

			// Reading the wrong type does not throw: it returns false and logs the mismatch.
			string errors = TestScene.Log(() => Assert.False(GlobalContext.Get<bool>("Friend_Rose")), true);
			Assert.Contains("variable Friend_Rose is Int32, not Boolean", errors);
			errors = TestScene.Log(() => globals.Set("Friend_Nobody", 1), true);
			Assert.Contains("variable not found: Friend_Nobody", errors);

			// A fresh start resets the values set above: Friend_Rose goes to 5, ShowContacts to
			// true, and the badge to Hidden.
			TestScene.Start();
			Assert.Equal(5, GlobalContext.Get<int>("Friend_Rose"));
			Assert.True(GlobalContext.Get<bool>("Cellphone_ShowContacts"));
			Assert.Equal(InventoryItemStatus.Hidden, globals.Badge.Status);
		}

		[Fact]
		public void AutoSaveAndAutoLoadBringTheGlobalsInventoryAndSceneBack()
		{
			TestScene.Start(typeof(SavingDiagram));
			GlobalVariableContext globals = LogicManager.GlobalVariables;
			Assert.Equal("False", SavingDiagram.Current.LoadCheck);
			globals.Friend_Rose = 3;
			// The value holds a tab, a literal backslash-n and a real newline, and all three must
			// come back unchanged after the save.
			globals.CurrentScene = "a\tb\\n\nc";
			globals.Global_PauseTimedEvents = true;
			SavingDiagram.Current.localVar_Counter = 7;
			SavingDiagram.Current.Inputs.In(2);
			new PosScriptInv_Switch().In(2);
			new PosScriptInv_AddItem().In(globals.Badge);
			new PosScriptMainMenu_AutoSave().In();

			// Everything is changed after the save, so the asserts below only pass if the load
			// restores it.
			globals.Friend_Rose = 9;
			globals.CurrentScene = null;
			globals.Global_PauseTimedEvents = false;
			new PosScriptInv_RemoveItem().In(globals.Badge);
			new PosScriptInv_Switch().In(1);
			new PosScriptMainMenu_AutoLoad().In();

			Assert.Equal(3, globals.Friend_Rose);
			Assert.Equal("a\tb\\n\nc", globals.CurrentScene);
			// Not persistent: it keeps the value it had.
			Assert.False(globals.Global_PauseTimedEvents);
			Assert.Equal(InventoryItemStatus.Active, globals.Badge.Status);
			// The restored inventory holds the badge alone.
			Assert.Same(globals.Badge, Assert.Single(LogicManager.InterfaceManager.Inventory));

			// The saved level is loaded: its objects are built again, and its diagram takes its variables back.
			TestScene.Build(typeof(SavingDiagram));
			Assert.Equal(7, SavingDiagram.Current.localVar_Counter);
			SavingDiagram.Current.Inputs.In(2);
			Assert.True(SavingDiagram.Current.Inputs.Out);
			Assert.Equal("True", SavingDiagram.Current.LoadCheck);
		}
	}
}
