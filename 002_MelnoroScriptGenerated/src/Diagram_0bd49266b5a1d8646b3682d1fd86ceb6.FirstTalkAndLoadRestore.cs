/*
 * Runs two scripted steps of a scene: a first-talk chain and a restore of the interrogation room's
 * state. Each step plays a scene sequence only when its field is non-null. When a sequence is
 * missing, the code logs "Play Sequence: null sequence" and goes straight on to the next step,
 * because no end callback will come. A sequence played with a SequenceEnded delegate continues in
 * the matching _After method; one played with null has no continuation. The restore reads
 * localVar_EscapeTime, localVar_SkorobeusTortured and the global passed-out flag to pick a
 * save-load pose, and clears _GlobalVariables_.Friend_Hide either when the fade-in ends or at
 * once.
 */
using System;
using System.Runtime.InteropServices;
using Melnoro.Sequence;
using UnityEngine;

namespace Melnoro.Script.Generated
{
	public partial class Diagram_0bd49266b5a1d8646b3682d1fd86ceb6 : Context
	{
		/// <summary>
		/// Starts the chain Part1, then FirstTime, then point_9b57d0ec_In. If Part1 exists, the
		/// rest waits for its end callback, point_d2497795_After. Otherwise the else branch repeats
		/// that callback's body inline, so the chain goes on without Part1. The two copies must be
		/// kept identical when either one is edited.
		/// </summary>
		public void point_d2497795_1834_4ca6_a6fe_c9b5caf57b66_In([In] object sender, [In] EventArgs args)
{
	if (sceneVar_FBIStation_InterrogationRoom_TalkEricaSkorobeus_FirstTime_Part1 != null)
	{
		sceneVar_FBIStation_InterrogationRoom_TalkEricaSkorobeus_FirstTime_Part1.Play(new SequenceEnded(point_d2497795_1834_4ca6_a6fe_c9b5caf57b66_After));
	}
	else
	{
		Debug.Log("Play Sequence: null sequence");
		if (sceneVar_FBIStation_InterrogationRoom_TalkEricaSkorobeus_FirstTime != null)
		{
			// FirstTime's end callback, point_366ad1b9_After, carries the chain on to
			// point_9b57d0ec_In.
			sceneVar_FBIStation_InterrogationRoom_TalkEricaSkorobeus_FirstTime.Play(new SequenceEnded(point_366ad1b9_657b_4dbf_affc_d6cb605e55a2_After));
			// The hint-book page is started right after FirstTime's Play call, not from its end
			// callback, so it doesn't wait for that talk to end. It is also played when FirstTime
			// is null, so the page is added either way.
			if (sceneVar_HintBook_AddPage_Hint_Interrogation_01_OverallMission != null)
			{
				sceneVar_HintBook_AddPage_Hint_Interrogation_01_OverallMission.Play(null);
			}
			else
			{
				Debug.Log("Play Sequence: null sequence");
			}
		}
		else
		{
			Debug.Log("Play Sequence: null sequence");
			if (sceneVar_HintBook_AddPage_Hint_Interrogation_01_OverallMission != null)
			{
				sceneVar_HintBook_AddPage_Hint_Interrogation_01_OverallMission.Play(null);
			}
			else
			{
				Debug.Log("Play Sequence: null sequence");
			}
			// With FirstTime null, point_366ad1b9_After is never reached, so the final step is
			// called directly here.
			point_9b57d0ec_4ee2_41fc_9160_b1ae253ec644_In(sender, null);
		}
	}
}

		/// <summary>
		/// End callback of Part1. It matches the null-Part1 branch of point_d2497795_In line for
		/// line.
		/// </summary>
		public void point_d2497795_1834_4ca6_a6fe_c9b5caf57b66_After([In] object sender, [In] EventArgs args)
{
	if (sceneVar_FBIStation_InterrogationRoom_TalkEricaSkorobeus_FirstTime != null)
	{
		sceneVar_FBIStation_InterrogationRoom_TalkEricaSkorobeus_FirstTime.Play(new SequenceEnded(point_366ad1b9_657b_4dbf_affc_d6cb605e55a2_After));
		if (sceneVar_HintBook_AddPage_Hint_Interrogation_01_OverallMission != null)
		{
			sceneVar_HintBook_AddPage_Hint_Interrogation_01_OverallMission.Play(null);
		}
		else
		{
			Debug.Log("Play Sequence: null sequence");
		}
	}
	else
	{
		Debug.Log("Play Sequence: null sequence");
		if (sceneVar_HintBook_AddPage_Hint_Interrogation_01_OverallMission != null)
		{
			sceneVar_HintBook_AddPage_Hint_Interrogation_01_OverallMission.Play(null);
		}
		else
		{
			Debug.Log("Play Sequence: null sequence");
		}
		// Same direct jump as in point_d2497795_In: without FirstTime there is no callback to
		// finish the chain.
		point_9b57d0ec_4ee2_41fc_9160_b1ae253ec644_In(sender, null);
	}
}

		/// <summary>
		/// End callback of FirstTime; it only forwards to the final step of the chain.
		/// </summary>
		public void point_366ad1b9_657b_4dbf_affc_d6cb605e55a2_After([In] object sender, [In] EventArgs args)
{
	point_9b57d0ec_4ee2_41fc_9160_b1ae253ec644_In(sender, null);
}

		/// <summary>
		/// Final step of the first-talk chain. The flow node is entered before Friend_Hide is
		/// cleared, so code that In() runs synchronously still sees the old flag value.
		/// </summary>
		public void point_9b57d0ec_4ee2_41fc_9160_b1ae253ec644_In([In] object sender, [In] EventArgs args)
{
	flow_9b57d0ec_4ee2_41fc_9160_b1ae253ec644_.In();
	_GlobalVariables_.Friend_Hide = false;
}

		/// <summary>
		/// Entered from the escape restore before the fade-in starts.
		/// </summary>
		public void point_b58aba9b_d117_4d07_9020_affca0d17afe_In([In] object sender, [In] EventArgs args)
{
	flow_b58aba9b_d117_4d07_9020_affca0d17afe_.In();
}

		/// <summary>
		/// Restore entry point. flow_1e98cd1b_ is entered with true on every call. If
		/// localVar_EscapeTime is false, only point_0a8d4ab4_In follows. Otherwise the method
		/// disables walking, sets Unlocked_Regression, enters the b58aba9b flow, fades in and
		/// replays a pose that depends on the flags.
		/// </summary>
		public void point_1e98cd1b_35be_4a32_8a67_e215462e8841_In([In] object sender, [In] EventArgs args)
{
	flow_1e98cd1b_35be_4a32_8a67_e215462e8841_.In(true);
	if (localVar_EscapeTime)
	{
		if (sceneVar_General_Walking_Disable != null)
		{
			sceneVar_General_Walking_Disable.Play(null);
			// Unlocked_Regression is set whether or not the walking sequence exists; the else
			// branch repeats the assignment.
			_GlobalVariables_.Unlocked_Regression = true;
		}
		else
		{
			Debug.Log("Play Sequence: null sequence");
			_GlobalVariables_.Unlocked_Regression = true;
		}
		// This runs before the fade-in is started, in both the fade and no-fade branches.
		point_b58aba9b_d117_4d07_9020_affca0d17afe_In(sender, null);
		if (sceneVar_Global_FadeIn != null)
		{
			// With a fade-in, Friend_Hide is cleared in point_c523e946_After. The pose and escape
			// sequences below start right after this Play call, without waiting for the fade to
			// end.
			sceneVar_Global_FadeIn.Play(new SequenceEnded(point_c523e946_e7a5_46d3_9437_c1a9f9c9e8ae_After));
			// The flag is read again after the calls above. The else-if branches further down run
			// only if it is false at this point.
			if (localVar_EscapeTime)
			{
				// Passed-out case: PostCognition pose, then an escape-start sequence, then both
				// the "Escape" flow and autoblink off. The else branch repeats the same tree
				// without the pose when the pose sequence is null.
				if (_GlobalVariables_.FBIStation_InterrogationRoom_SkorobeusIsPassedOut)
				{
					if (sceneVar_FBIStation_InterrogationRoom_SaveLoad_SkorobeusPassedOutPostCognition != null)
					{
						sceneVar_FBIStation_InterrogationRoom_SaveLoad_SkorobeusPassedOutPostCognition.Play(null);
						// Picks the escape start. EscapeSequenceStart continues in
						// point_2c7986cf_After; if the flag is false, the Skorobeus variant
						// continues in point_cd5eff4c_After instead.
						if (_GlobalVariables_.FBIStation_InterrogationRoom_SkorobeusIsPassedOut)
						{
							if (sceneVar_FBIStation_InterrogationRoom_TalkMcAdams_EscapeSequenceStart != null)
							{
								sceneVar_FBIStation_InterrogationRoom_TalkMcAdams_EscapeSequenceStart.Play(new SequenceEnded(point_2c7986cf_f7fe_4e0b_a0b7_a9d575171048_After));
							}
							else
							{
								Debug.Log("Play Sequence: null sequence");
								// The chosen start sequence is missing, so no end callback will
								// fire. The code sets localVar_EscapeTime and calls
								// point_4a1a5355_In right away.
								localVar_EscapeTime = true;
								point_4a1a5355_d983_4a6a_8991_a4c929e563e1_In(sender, null);
							}
						}
						else if (sceneVar_FBIStation_InterrogationRoom_TalkMcAdams_EscapeSequenceStartSkorobeus != null)
						{
							sceneVar_FBIStation_InterrogationRoom_TalkMcAdams_EscapeSequenceStartSkorobeus.Play(new SequenceEnded(point_cd5eff4c_9c0c_4039_9b22_a1f33cff53c9_After));
						}
						else
						{
							Debug.Log("Play Sequence: null sequence");
							localVar_EscapeTime = true;
							point_4a1a5355_d983_4a6a_8991_a4c929e563e1_In(sender, null);
						}
						// Both calls run as soon as the start sequence is launched, not when it
						// ends.
						point_63e32eb6_9319_4ab3_86e3_bbbedcfbdd9b_In(sender, null);
						point_9a624cb8_e36b_4105_861a_a756d1b79169_In(sender, null);
					}
					else
					{
						// The pose sequence is missing, so the same start choice and trailing
						// calls run without it.
						Debug.Log("Play Sequence: null sequence");
						if (_GlobalVariables_.FBIStation_InterrogationRoom_SkorobeusIsPassedOut)
						{
							if (sceneVar_FBIStation_InterrogationRoom_TalkMcAdams_EscapeSequenceStart != null)
							{
								sceneVar_FBIStation_InterrogationRoom_TalkMcAdams_EscapeSequenceStart.Play(new SequenceEnded(point_2c7986cf_f7fe_4e0b_a0b7_a9d575171048_After));
							}
							else
							{
								Debug.Log("Play Sequence: null sequence");
								localVar_EscapeTime = true;
								point_4a1a5355_d983_4a6a_8991_a4c929e563e1_In(sender, null);
							}
						}
						else if (sceneVar_FBIStation_InterrogationRoom_TalkMcAdams_EscapeSequenceStartSkorobeus != null)
						{
							sceneVar_FBIStation_InterrogationRoom_TalkMcAdams_EscapeSequenceStartSkorobeus.Play(new SequenceEnded(point_cd5eff4c_9c0c_4039_9b22_a1f33cff53c9_After));
						}
						else
						{
							Debug.Log("Play Sequence: null sequence");
							localVar_EscapeTime = true;
							point_4a1a5355_d983_4a6a_8991_a4c929e563e1_In(sender, null);
						}
						point_63e32eb6_9319_4ab3_86e3_bbbedcfbdd9b_In(sender, null);
						point_9a624cb8_e36b_4105_861a_a756d1b79169_In(sender, null);
					}
				}
				else if (sceneVar_FBIStation_InterrogationRoom_SaveLoad_SkorobeusAgainstWall != null)
				{
					sceneVar_FBIStation_InterrogationRoom_SaveLoad_SkorobeusAgainstWall.Play(null);
					if (_GlobalVariables_.FBIStation_InterrogationRoom_SkorobeusIsPassedOut)
					{
						if (sceneVar_FBIStation_InterrogationRoom_TalkMcAdams_EscapeSequenceStart != null)
						{
							sceneVar_FBIStation_InterrogationRoom_TalkMcAdams_EscapeSequenceStart.Play(new SequenceEnded(point_2c7986cf_f7fe_4e0b_a0b7_a9d575171048_After));
						}
						else
						{
							Debug.Log("Play Sequence: null sequence");
							localVar_EscapeTime = true;
							point_4a1a5355_d983_4a6a_8991_a4c929e563e1_In(sender, null);
						}
					}
					else if (sceneVar_FBIStation_InterrogationRoom_TalkMcAdams_EscapeSequenceStartSkorobeus != null)
					{
						sceneVar_FBIStation_InterrogationRoom_TalkMcAdams_EscapeSequenceStartSkorobeus.Play(new SequenceEnded(point_cd5eff4c_9c0c_4039_9b22_a1f33cff53c9_After));
					}
					else
					{
						Debug.Log("Play Sequence: null sequence");
						localVar_EscapeTime = true;
						point_4a1a5355_d983_4a6a_8991_a4c929e563e1_In(sender, null);
					}
					// Only the "Escape" flow follows here. point_9a624cb8_In is called only in the
					// passed-out branches.
					point_63e32eb6_9319_4ab3_86e3_bbbedcfbdd9b_In(sender, null);
				}
				else
				{
					// The AgainstWall pose is missing, so the start choice and the "Escape" flow
					// run without it.
					Debug.Log("Play Sequence: null sequence");
					if (_GlobalVariables_.FBIStation_InterrogationRoom_SkorobeusIsPassedOut)
					{
						if (sceneVar_FBIStation_InterrogationRoom_TalkMcAdams_EscapeSequenceStart != null)
						{
							sceneVar_FBIStation_InterrogationRoom_TalkMcAdams_EscapeSequenceStart.Play(new SequenceEnded(point_2c7986cf_f7fe_4e0b_a0b7_a9d575171048_After));
						}
						else
						{
							Debug.Log("Play Sequence: null sequence");
							localVar_EscapeTime = true;
							point_4a1a5355_d983_4a6a_8991_a4c929e563e1_In(sender, null);
						}
					}
					else if (sceneVar_FBIStation_InterrogationRoom_TalkMcAdams_EscapeSequenceStartSkorobeus != null)
					{
						sceneVar_FBIStation_InterrogationRoom_TalkMcAdams_EscapeSequenceStartSkorobeus.Play(new SequenceEnded(point_cd5eff4c_9c0c_4039_9b22_a1f33cff53c9_After));
					}
					else
					{
						Debug.Log("Play Sequence: null sequence");
						localVar_EscapeTime = true;
						point_4a1a5355_d983_4a6a_8991_a4c929e563e1_In(sender, null);
					}
					point_63e32eb6_9319_4ab3_86e3_bbbedcfbdd9b_In(sender, null);
				}
			}
			else if (_GlobalVariables_.FBIStation_InterrogationRoom_SkorobeusIsPassedOut)
			{
				if (sceneVar_FBIStation_InterrogationRoom_SaveLoad_SkorobeusPassedOut != null)
				{
					sceneVar_FBIStation_InterrogationRoom_SaveLoad_SkorobeusPassedOut.Play(null);
					point_9a624cb8_e36b_4105_861a_a756d1b79169_In(sender, null);
				}
				else
				{
					Debug.Log("Play Sequence: null sequence");
					point_9a624cb8_e36b_4105_861a_a756d1b79169_In(sender, null);
				}
			}
			else if (localVar_SkorobeusTortured)
			{
				if (sceneVar_FBIStation_InterrogationRoom_SaveLoadEricaTorturingSkorobeus != null)
				{
					sceneVar_FBIStation_InterrogationRoom_SaveLoadEricaTorturingSkorobeus.Play(null);
				}
				else
				{
					Debug.Log("Play Sequence: null sequence");
				}
			}
		}
		else
		{
			// No fade-in: the same decision tree as the fade-in branch runs, and then Friend_Hide
			// is cleared synchronously at the end.
			Debug.Log("Play Sequence: null sequence");
			if (localVar_EscapeTime)
			{
				if (_GlobalVariables_.FBIStation_InterrogationRoom_SkorobeusIsPassedOut)
				{
					if (sceneVar_FBIStation_InterrogationRoom_SaveLoad_SkorobeusPassedOutPostCognition != null)
					{
						sceneVar_FBIStation_InterrogationRoom_SaveLoad_SkorobeusPassedOutPostCognition.Play(null);
						if (_GlobalVariables_.FBIStation_InterrogationRoom_SkorobeusIsPassedOut)
						{
							if (sceneVar_FBIStation_InterrogationRoom_TalkMcAdams_EscapeSequenceStart != null)
							{
								sceneVar_FBIStation_InterrogationRoom_TalkMcAdams_EscapeSequenceStart.Play(new SequenceEnded(point_2c7986cf_f7fe_4e0b_a0b7_a9d575171048_After));
							}
							else
							{
								Debug.Log("Play Sequence: null sequence");
								localVar_EscapeTime = true;
								point_4a1a5355_d983_4a6a_8991_a4c929e563e1_In(sender, null);
							}
						}
						else if (sceneVar_FBIStation_InterrogationRoom_TalkMcAdams_EscapeSequenceStartSkorobeus != null)
						{
							sceneVar_FBIStation_InterrogationRoom_TalkMcAdams_EscapeSequenceStartSkorobeus.Play(new SequenceEnded(point_cd5eff4c_9c0c_4039_9b22_a1f33cff53c9_After));
						}
						else
						{
							Debug.Log("Play Sequence: null sequence");
							localVar_EscapeTime = true;
							point_4a1a5355_d983_4a6a_8991_a4c929e563e1_In(sender, null);
						}
						point_63e32eb6_9319_4ab3_86e3_bbbedcfbdd9b_In(sender, null);
						point_9a624cb8_e36b_4105_861a_a756d1b79169_In(sender, null);
					}
					else
					{
						Debug.Log("Play Sequence: null sequence");
						if (_GlobalVariables_.FBIStation_InterrogationRoom_SkorobeusIsPassedOut)
						{
							if (sceneVar_FBIStation_InterrogationRoom_TalkMcAdams_EscapeSequenceStart != null)
							{
								sceneVar_FBIStation_InterrogationRoom_TalkMcAdams_EscapeSequenceStart.Play(new SequenceEnded(point_2c7986cf_f7fe_4e0b_a0b7_a9d575171048_After));
							}
							else
							{
								Debug.Log("Play Sequence: null sequence");
								localVar_EscapeTime = true;
								point_4a1a5355_d983_4a6a_8991_a4c929e563e1_In(sender, null);
							}
						}
						else if (sceneVar_FBIStation_InterrogationRoom_TalkMcAdams_EscapeSequenceStartSkorobeus != null)
						{
							sceneVar_FBIStation_InterrogationRoom_TalkMcAdams_EscapeSequenceStartSkorobeus.Play(new SequenceEnded(point_cd5eff4c_9c0c_4039_9b22_a1f33cff53c9_After));
						}
						else
						{
							Debug.Log("Play Sequence: null sequence");
							localVar_EscapeTime = true;
							point_4a1a5355_d983_4a6a_8991_a4c929e563e1_In(sender, null);
						}
						point_63e32eb6_9319_4ab3_86e3_bbbedcfbdd9b_In(sender, null);
						point_9a624cb8_e36b_4105_861a_a756d1b79169_In(sender, null);
					}
				}
				else if (sceneVar_FBIStation_InterrogationRoom_SaveLoad_SkorobeusAgainstWall != null)
				{
					sceneVar_FBIStation_InterrogationRoom_SaveLoad_SkorobeusAgainstWall.Play(null);
					if (_GlobalVariables_.FBIStation_InterrogationRoom_SkorobeusIsPassedOut)
					{
						if (sceneVar_FBIStation_InterrogationRoom_TalkMcAdams_EscapeSequenceStart != null)
						{
							sceneVar_FBIStation_InterrogationRoom_TalkMcAdams_EscapeSequenceStart.Play(new SequenceEnded(point_2c7986cf_f7fe_4e0b_a0b7_a9d575171048_After));
						}
						else
						{
							Debug.Log("Play Sequence: null sequence");
							localVar_EscapeTime = true;
							point_4a1a5355_d983_4a6a_8991_a4c929e563e1_In(sender, null);
						}
					}
					else if (sceneVar_FBIStation_InterrogationRoom_TalkMcAdams_EscapeSequenceStartSkorobeus != null)
					{
						sceneVar_FBIStation_InterrogationRoom_TalkMcAdams_EscapeSequenceStartSkorobeus.Play(new SequenceEnded(point_cd5eff4c_9c0c_4039_9b22_a1f33cff53c9_After));
					}
					else
					{
						Debug.Log("Play Sequence: null sequence");
						localVar_EscapeTime = true;
						point_4a1a5355_d983_4a6a_8991_a4c929e563e1_In(sender, null);
					}
					point_63e32eb6_9319_4ab3_86e3_bbbedcfbdd9b_In(sender, null);
				}
				else
				{
					Debug.Log("Play Sequence: null sequence");
					if (_GlobalVariables_.FBIStation_InterrogationRoom_SkorobeusIsPassedOut)
					{
						if (sceneVar_FBIStation_InterrogationRoom_TalkMcAdams_EscapeSequenceStart != null)
						{
							sceneVar_FBIStation_InterrogationRoom_TalkMcAdams_EscapeSequenceStart.Play(new SequenceEnded(point_2c7986cf_f7fe_4e0b_a0b7_a9d575171048_After));
						}
						else
						{
							Debug.Log("Play Sequence: null sequence");
							localVar_EscapeTime = true;
							point_4a1a5355_d983_4a6a_8991_a4c929e563e1_In(sender, null);
						}
					}
					else if (sceneVar_FBIStation_InterrogationRoom_TalkMcAdams_EscapeSequenceStartSkorobeus != null)
					{
						sceneVar_FBIStation_InterrogationRoom_TalkMcAdams_EscapeSequenceStartSkorobeus.Play(new SequenceEnded(point_cd5eff4c_9c0c_4039_9b22_a1f33cff53c9_After));
					}
					else
					{
						Debug.Log("Play Sequence: null sequence");
						localVar_EscapeTime = true;
						point_4a1a5355_d983_4a6a_8991_a4c929e563e1_In(sender, null);
					}
					point_63e32eb6_9319_4ab3_86e3_bbbedcfbdd9b_In(sender, null);
				}
			}
			else if (_GlobalVariables_.FBIStation_InterrogationRoom_SkorobeusIsPassedOut)
			{
				if (sceneVar_FBIStation_InterrogationRoom_SaveLoad_SkorobeusPassedOut != null)
				{
					sceneVar_FBIStation_InterrogationRoom_SaveLoad_SkorobeusPassedOut.Play(null);
					point_9a624cb8_e36b_4105_861a_a756d1b79169_In(sender, null);
				}
				else
				{
					Debug.Log("Play Sequence: null sequence");
					point_9a624cb8_e36b_4105_861a_a756d1b79169_In(sender, null);
				}
			}
			else if (localVar_SkorobeusTortured)
			{
				if (sceneVar_FBIStation_InterrogationRoom_SaveLoadEricaTorturingSkorobeus != null)
				{
					sceneVar_FBIStation_InterrogationRoom_SaveLoadEricaTorturingSkorobeus.Play(null);
				}
				else
				{
					Debug.Log("Play Sequence: null sequence");
				}
			}
			// Does here what point_c523e946_After does after a fade, since there is no fade to
			// wait for.
			_GlobalVariables_.Friend_Hide = false;
		}
	}
	else
	{
		// localVar_EscapeTime was false on entry, so walking, regression, fade and pose are all
		// skipped.
		point_0a8d4ab4_c394_4f51_91c1_3f9630eba90d_In(sender, null);
	}
}

		/// <summary>
		/// Fade-in end callback. On the fade path, Friend_Hide is cleared only once the fade
		/// finishes.
		/// </summary>
		public void point_c523e946_e7a5_46d3_9437_c1a9f9c9e8ae_After([In] object sender, [In] EventArgs args)
{
	_GlobalVariables_.Friend_Hide = false;
}

		/// <summary>
		/// Enters its flow node with the key "Escape". The restore calls it after starting either
		/// escape-start sequence.
		/// </summary>
		public void point_63e32eb6_9319_4ab3_86e3_bbbedcfbdd9b_In([In] object sender, [In] EventArgs args)
{
	flow_63e32eb6_9319_4ab3_86e3_bbbedcfbdd9b_.In("Escape");
}

		/// <summary>
		/// Passes "AutoblinkOff" and "Skorobeus" with three null arguments. It is called on each
		/// restore path where SkorobeusIsPassedOut was true when the pose was chosen.
		/// </summary>
		public void point_9a624cb8_e36b_4105_861a_a756d1b79169_In([In] object sender, [In] EventArgs args)
{
	flow_9a624cb8_e36b_4105_861a_a756d1b79169_.In("AutoblinkOff", "Skorobeus", null, null, null);
}

	}
}
