/*
 * Runs CallerDiagram in a test scene and drives its Call and CallRandom nodes, then checks the
 * logged sequence start and end lines and the diagram's Returns count.
 */
using System.Text.RegularExpressions;
using Melnoro.LogicManager;
using Xunit;

namespace Runtime
{
	public class GlobalDiagramsTests
	{
		[Fact]
		public void PhoneCallDadRunsForASceneCallPlaysItsSequenceAndReturns()
		{
			TestScene.Start(typeof(CallerDiagram));
			string log = TestScene.Log(() =>
			{
				CallerDiagram.Current.Call.In("Phone_CallDad");
				TestScene.Step(0.5f);
				// After 0.5 s the called sequence has not returned yet; another 1 s lets it end.
				Assert.Equal(0, CallerDiagram.Current.Returns);
				TestScene.Step(1f);
			});

			Assert.Contains("Sequence started: Inventory_TalkErica_CallDad", log);
			Assert.Contains("Sequence ended: Inventory_TalkErica_CallDad", log);
			Assert.Equal(1, CallerDiagram.Current.Returns);
		}

		[Fact]
		public void CallRandomRunsOneOfTheNumberedSubroutines()
		{
			TestScene.Start(typeof(CallerDiagram));
			string log = TestScene.Log(() =>
			{
				CallerDiagram.Current.CallRandom.In("Inventory_CantUseItem", 4);
				TestScene.Step(1.5f);
			});

			// Exactly one of General_Inventory_1..4 started, matching the count of 4 passed to
			// CallRandom.
			Assert.Single(Regex.Matches(log, "Sequence started: General_Inventory_[1-4]"));
			Assert.Equal(1, CallerDiagram.Current.Returns);
		}
	}
}
