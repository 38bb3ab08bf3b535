/*
 * Runs each script flow node against a started runtime. The tests cover the game-time Wait,
 * subroutine calls and returns by name, adding, removing and switching inventory items with their
 * actions and status, combine and cognition-effect confirmations, synergies, dialogue topics and
 * the first greeting, hotspot action wheels, arithmetic and string nodes, enabling objects and
 * colliders, and cognition listeners. Most tests attach handlers that add to a string and then
 * assert the whole string, which checks which events fire and in what order.
 */
using Melnoro.Gameplay;
using Melnoro.LogicManager;
using Melnoro.Script.Generated;
using Melnoro.Ui;
using UnityEngine;
using Xunit;

namespace Runtime
{
	// The rules of the flow nodes the scripts rely on, with the runtime started as a scene starts it.
	public class NodeTests
	{
		[Fact]
		public void WaitRaisesTriggeredOnceItsGameTimeHasPassed()
		{
			TestScene.Start();
			PosScriptSeq_Wait wait = new PosScriptSeq_Wait();
			int triggered = 0;
			wait.Triggered += (sender, args) => triggered++;
			// The test expects no trigger after 1.3 s of steps and exactly one by 1.6 s.
			wait.Wait(0, 1, 500);
			TestScene.Step(1.3f);
			Assert.Equal(0, triggered);
			TestScene.Step(0.3f);
			Assert.Equal(1, triggered);
		}

		[Fact]
		public void SubroutineCallRaisesAfterOnlyOnTheReturnOfItsName()
		{
			TestScene.Start();
			PosScriptSubroutine_Add outer = new PosScriptSubroutine_Add();
			PosScriptSubroutine_Add inner = new PosScriptSubroutine_Add();
			PosScriptSubroutine_Call call = new PosScriptSubroutine_Call();
			PosScriptSubroutine_Call innerCall = new PosScriptSubroutine_Call();
			string trace = "";
			// Outer's handler calls Inner from inside, so the two calls nest.
			outer.Triggered += (sender, args) => { trace += "outer "; innerCall.In("Inner"); };
			inner.Triggered += (sender, args) => trace += "inner ";
			innerCall.After += (sender, args) => { trace += "innerAfter "; LogicManager.InterfaceManager.ReturnFromSubroutine("Outer"); };
			call.After += (sender, args) => trace += "after";
			outer.In("Outer");
			inner.In("Inner");

			call.In("Outer");
			// Neither After has fired yet: each one waits for a return.
			Assert.Equal("outer inner ", trace);
			// Returning from Inner raises innerAfter, whose handler then returns from Outer, and
			// that raises call's After last.
			LogicManager.InterfaceManager.ReturnFromSubroutine("Inner");
			Assert.Equal("outer inner innerAfter after", trace);
			// Calling an unknown name logs an error and adds nothing to the trace.
			Assert.Contains("No subroutine Nowhere", TestScene.Log(() => call.In("Nowhere")));
			Assert.Equal("outer inner innerAfter after", trace);
		}

		[Fact]
		public void InventoryAddRemoveSwitchAndTheItemsActions()
		{
			TestScene.Start();
			GlobalVariableContext globals = LogicManager.GlobalVariables;
			IInterfaceManager ui = LogicManager.InterfaceManager;
			PosScriptInv_SetItemActions actions = new PosScriptInv_SetItemActions();
			string picked = "";
			actions.Look += (sender, args) => picked += "Look";
			actions.Hand += (sender, args) => picked += "Hand";
			actions.In(globals.Gun);

			new PosScriptInv_AddItem().In(globals.Gun);
			// Switching to inventory 2 shows it empty, so the gun went into the inventory that was
			// active when it was added; the badge then goes into 2.
			new PosScriptInv_Switch().In(2);
			Assert.Empty(ui.Inventory);
			new PosScriptInv_AddItem().In(globals.Badge);
			new PosScriptInv_Switch().In(1);
			Assert.Same(globals.Gun, Assert.Single(ui.Inventory));
			Assert.Equal(InventoryItemStatus.Active, globals.Gun.Status);

			// Picking Look raises only the Look handler and marks the gun Examined; removing the
			// gun afterwards marks it PreviouslyUsed.
			ui.PickItemAction(globals.Gun, "Look");
			Assert.Equal("Look", picked);
			Assert.Equal(InventoryItemStatus.Examined, globals.Gun.Status);
			new PosScriptInv_RemoveItem().In(globals.Gun);
			Assert.Empty(ui.Inventory);
			Assert.Equal(InventoryItemStatus.PreviouslyUsed, globals.Gun.Status);
		}

		[Fact]
		public void CombiningItemsConfirmingEffectsAndJoiningASynergyRaiseTheirNodes()
		{
			TestScene.Start();
			GlobalVariableContext globals = LogicManager.GlobalVariables;
			IInterfaceManager ui = LogicManager.InterfaceManager;
			string raised = "";
			PosScriptInv_SetCombineAction combine = new PosScriptInv_SetCombineAction();
			combine.Combine += (sender, args) => raised += "Combine ";
			combine.In(globals.Gun, globals.Badge, null);
			PosScriptCognition_SetEffects effects = new PosScriptCognition_SetEffects();
			effects.Triggered += (sender, args) => raised += "Triggered ";
			effects.Canceled += (sender, args) => raised += "Canceled ";
			PosScriptCognition_Synergy_SetAction synergy = new PosScriptCognition_Synergy_SetAction();
			synergy.Triggered += (sender, args) => raised += "Synergy";
			synergy.In(2, "Pair");
			new PosScriptCognition_Synergy_TagItem().In(globals.Gun, "Pair");
			new PosScriptCognition_Synergy_TagItem().In(globals.Badge, "Pair");

			// The items are combined in the reverse order of the setup, and Combine still fires.
			ui.CombineItems(globals.Badge, globals.Gun);
			// Each effects.In waits for the next confirmation: true raises Triggered and false
			// raises Canceled.
			effects.In();
			ui.ConfirmCognitionEffects(true);
			effects.In();
			ui.ConfirmCognitionEffects(false);
			// With the tag not yet on, joining both items raises nothing.
			ui.Synergy(globals.Gun, globals.Badge);
			Assert.Equal("Combine Triggered Canceled ", raised);
			new PosScriptCognition_Synergy_ToggleTag().In(true, "Pair");
			// Once the tag is on, one item alone is not enough for the synergy set up with 2; both
			// items together raise it.
			ui.Synergy(globals.Gun);
			ui.Synergy(globals.Gun, globals.Badge);
			Assert.Equal("Combine Triggered Canceled Synergy", raised);
		}

		[Fact]
		public void TopicsAreOfferedPickedRemovedAndGreetedOnce()
		{
			TestScene.Start();
			IInterfaceManager ui = LogicManager.InterfaceManager;
			PosScriptTopic_AddAndShow jetta = new PosScriptTopic_AddAndShow(null, "Test", "1");
			PosScriptTopic_AddAndShow bye = new PosScriptTopic_AddAndShow(null, "Test", "2");
			PosScriptTopic_Remove remove = new PosScriptTopic_Remove(null, "Test", "3");
			string picked = "";
			jetta.Triggered += (sender, args) => picked += "Jetta";
			bye.Triggered += (sender, args) => picked += "Bye";
			jetta.In("Who's Jetta?", true, false);
			bye.In("Goodbye", true, true);
			Assert.Equal(new[] { "Who's Jetta?", "Goodbye" }, ui.Topics);
			Assert.True(ui.TopicsShown);

			ui.PickTopic("Goodbye");
			Assert.Equal("Bye", picked);
			Assert.False(ui.TopicsShown);
			remove.In("Who's Jetta?");
			// Out is true when the topic was removed and false when it was already gone.
			Assert.True(remove.Out);
			remove.In("Who's Jetta?");
			Assert.False(remove.Out);
			// Clear empties every topic.
			new PosScriptTopic_Clear().In(false, 0, false);
			Assert.Empty(ui.Topics);

			PosScriptTopic_FirstHello hello = new PosScriptTopic_FirstHello(null, "Test", "4");
			hello.In();
			Assert.True(hello.FirstTime);
			// The second greeting takes the Otherwise branch and no longer sets FirstTime.
			hello.In();
			Assert.True(hello.Otherwise);
			Assert.False(hello.FirstTime);
		}

		[Fact]
		public void AClickOnAHotspotOpensItsWheelAndAPickRaisesThatVerbOnly()
		{
			Application.LoadLevel("RuntimeTest");
			GameObject door = new GameObject("Door");
			TestScene.Build(typeof(HotspotDiagram));
			IInterfaceManager ui = LogicManager.InterfaceManager;
			Assert.Empty(ui.Actions);

			// A click opens the door's wheel with its two verbs; picking one records only that
			// verb and closes the wheel.
			TestScene.Click(door);
			Assert.Equal(new[] { "Look", "Hand" }, ui.Actions);
			Assert.Empty(HotspotDiagram.Picked);
			ui.PickAction("Hand");
			Assert.Equal(new[] { "Hand" }, HotspotDiagram.Picked);
			Assert.Empty(ui.Actions);
		}

		[Fact]
		public void AndAddSubtractConcatCompute()
		{
			// These nodes are called without TestScene.Start.
			PosScriptCon_AndBools and = new PosScriptCon_AndBools();
			and.In(true, false);
			Assert.False(and.True);
			and.In(true, true);
			Assert.True(and.True);

			int friend = 3;
			// The result is written through the ref argument: 3 + 2 = 5, then 5 - 7 = -2.
			new PosScriptAct_AddInts().Add(friend, 2, ref friend);
			Assert.Equal(5, friend);
			new PosScriptAct_SubInts().Subtract(friend, 7, ref friend);
			Assert.Equal(-2, friend);
			string key = null;
			new PosScriptAct_Concat2Strings().Set("Fig", "8", ref key);
			// key is both the first input and the output: "Fig8" + "_" + "Down".
			new PosScriptAct_Concat3Strings().Set(key, "_", "Down", ref key);
			Assert.Equal("Fig8_Down", key);
		}

		[Fact]
		public void EnableAndDisableSwitchObjectsAndColliders()
		{
			TestScene.Start();
			GameObject box = new GameObject("Box");
			Collider collider = box.AddComponent<Collider>();
			new PosScriptMeta_DisableCollider().In(box);
			Assert.False(collider.enabled);
			new PosScriptMeta_EnableCollider().In(box);
			Assert.True(collider.enabled);
			// A disabled object is missed by GameObject.Find, and enabling it again finds the same
			// instance.
			new PosScriptMeta_DisableGameObject().In(box);
			Assert.Null(GameObject.Find("Box"));
			new PosScriptMeta_EnableGameObject().In(box);
			Assert.Same(box, GameObject.Find("Box"));
		}

		[Fact]
		public void CognitionOffersAreTakenByTheListenersOfTheirPowerAndRegressionsEnd()
		{
			TestScene.Start();
			IInterfaceManager ui = LogicManager.InterfaceManager;
			GameObject statue = new GameObject("Statue");
			statue.AddComponent<PosScriptCognition_PreCognitionListener>().SetDiagramName("Test");
			statue.AddComponent<PosScriptCognition_RegressionListener>().SetDiagramName("Test");
			PosScriptCognition_SetPreCognition pre = new PosScriptCognition_SetPreCognition();
			PosScriptCognition_SetRegression regression = new PosScriptCognition_SetRegression();
			string trace = "";
			pre.Triggered += (sender, args) => trace += "pre ";
			regression.Triggered += (sender, args) => trace += "regression ";
			regression.Finished += (sender, args) => trace += "finished";
			pre.In(statue);
			regression.In(statue);

			// Before any cognition mode is entered a click raises nothing; EnterCognition decides
			// which listener takes the next click.
			TestScene.Click(statue);
			Assert.Equal("", trace);
			ui.EnterCognition("PreCognition");
			TestScene.Click(statue);
			Assert.Equal("pre ", trace);
			ui.EnterCognition("Regression");
			TestScene.Click(statue);
			Assert.Equal("pre regression ", trace);

			PosScriptCognition_NotifyRegression notify = new PosScriptCognition_NotifyRegression();
			// False leaves the trace as it was; True marks the regression solved and raises
			// Finished.
			notify.False();
			Assert.Equal("pre regression ", trace);
			notify.True();
			Assert.True(notify.Out);
			Assert.True(ui.RegressionSolved);
			Assert.Equal("pre regression finished", trace);
			PosScriptCognition_RemovePreCognition remove = new PosScriptCognition_RemovePreCognition();
			// Out is true the first time the pre-cognition is removed and false the second time.
			remove.In(statue);
			Assert.True(remove.Out);
			remove.In(statue);
			Assert.False(remove.Out);
		}
	}
}
