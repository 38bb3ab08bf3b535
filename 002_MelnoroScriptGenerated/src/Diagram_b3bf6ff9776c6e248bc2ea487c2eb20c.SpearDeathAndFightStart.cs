/*
 * Event handlers for one scene script, driving chains of scene sequences for a spear-trap death,
 * resetting or switching off the trap, raising a platform, starting a fight and recovering from a
 * failed fight. Each step either calls Play on a sequence with a SequenceEnded callback, so the
 * next handler runs when that sequence ends, or, when the sequence field is null, logs "Play
 * Sequence: null sequence" and runs the same next steps at once. The path through the steps is the
 * same whether sequences are present or missing. State is shared through localVar_ fields of this
 * partial class and through the _GlobalVariables_ store. Platform and fight steps end by calling
 * ReturnFromSubroutine on the interface manager or by setting EventArg values right before
 * layer-change sequences play.
 */
using System;
using System.Runtime.InteropServices;
using Melnoro.Sequence;
using Melnoro.Script;
using Melnoro.LogicManager;
using UnityEngine;




namespace Melnoro.Script.Generated
{
  public partial class Diagram_b3bf6ff9776c6e248bc2ea487c2eb20c : Context
{
	// Decision Point : Log
	public void point_c53f58db_c769_41cf_9ce9_751b07a91ad7_Log( [In] object sender, [In] EventArgs args )
	{
		// The trap death counter is passed to this point's flow object before any sequence starts,
		// so the value is handed over whichever branch below runs.
		flow_c53f58db_c769_41cf_9ce9_751b07a91ad7_.Log(localVar_TrapDeathCounter);
		// Both branches run the same death chain; sceneVar_Catacomb_Lair_TrapSpears_ComeDown only adds
		// one extra Play up front, so the chain still runs when
		// sceneVar_Catacomb_Lair_TrapSpears_ComeDown is missing.
		if ( sceneVar_Catacomb_Lair_TrapSpears_ComeDown != null )
		{
			sceneVar_Catacomb_Lair_TrapSpears_ComeDown.Play(null);
			// If the scream sequence exists, the rest of the chain (EricaDies, then GoTo_GaveOver)
			// runs later from point_a81328bd_..._After once the scream ends; the else branch runs
			// those same steps right away.
			if ( sceneVar_Catacomb_Lair_EricaDiesScream != null )
			{
				sceneVar_Catacomb_Lair_EricaDiesScream.Play(new SequenceEnded(point_a81328bd_892f_4636_b770_c3a4415ca9f5_After));
			}
			else
			{
				Debug.Log("Play Sequence: null sequence");
				// The fallback here repeats point_a81328bd_..._After inline, so a missing scream
				// sequence neither skips nor reorders the later steps.
				if ( sceneVar_Catacomb_Lair_EricaDies != null )
				{
					sceneVar_Catacomb_Lair_EricaDies.Play(new SequenceEnded(point_fa2558e9_b9c6_4b44_b4c1_0d1cf1a706a9_After));
				}
				else
				{
					Debug.Log("Play Sequence: null sequence");
					if ( sceneVar_Catacomb_Lair_GoTo_GaveOver != null )
					{
						sceneVar_Catacomb_Lair_GoTo_GaveOver.Play(null);
					}
					else
					{
						Debug.Log("Play Sequence: null sequence");
						
					}
					
				}
				
			}
			
		}
		else
		{
			Debug.Log("Play Sequence: null sequence");
			if ( sceneVar_Catacomb_Lair_EricaDiesScream != null )
			{
				sceneVar_Catacomb_Lair_EricaDiesScream.Play(new SequenceEnded(point_a81328bd_892f_4636_b770_c3a4415ca9f5_After));
			}
			else
			{
				Debug.Log("Play Sequence: null sequence");
				if ( sceneVar_Catacomb_Lair_EricaDies != null )
				{
					sceneVar_Catacomb_Lair_EricaDies.Play(new SequenceEnded(point_fa2558e9_b9c6_4b44_b4c1_0d1cf1a706a9_After));
				}
				else
				{
					Debug.Log("Play Sequence: null sequence");
					if ( sceneVar_Catacomb_Lair_GoTo_GaveOver != null )
					{
						sceneVar_Catacomb_Lair_GoTo_GaveOver.Play(null);
					}
					else
					{
						Debug.Log("Play Sequence: null sequence");
						
					}
					
				}
				
			}
			
		}
	}

	// Decision Point : After
	public void point_6f7ba272_1e37_4056_b9ff_c6224a754e3b_After( [In] object sender, [In] EventArgs args )
	{
		var __this = this;
		// localVar_ImmediateDanger is read and cleared in one step, so the deactivate path can
		// fire at most once until something sets the flag again.
		if ( localVar_ImmediateDanger )
		{
			localVar_ImmediateDanger = false;
			// Both conditions must hold to switch the trap off and enter the puzzle step; in every
			// other case the spear counter resets and the trap's wait restarts.
			if ( localVar_NumbersFound )
			{
				// The trap-deactivation flow is entered before the puzzle step, so its
				// "TrapDeactivates" input comes before anything that point_197a159b_..._In starts.
				__this.point_eb72bbcf_6c0a_4e99_a161_0d18afa24941_In(sender, null);
				__this.point_197a159b_dc7d_4445_8484_b4588b7c9311_In(sender, null);
			}
			else
			{
				// Resetting the counter to 0 before restarting the wait means each new trap cycle
				// starts its count from zero.
				localVar_TrapSpearsCounter = 0;
				Debug.Log("Spear Resets");
				__this.point_1f8d8227_6c1d_4b51_8b14_e65e54eb6e55_Wait(sender, null);
			}
		}
		else
		{
			localVar_TrapSpearsCounter = 0;
			Debug.Log("Spear Resets");
			__this.point_1f8d8227_6c1d_4b51_8b14_e65e54eb6e55_Wait(sender, null);
		}
	}

	// Decision Point : In
	public void point_eb72bbcf_6c0a_4e99_a161_0d18afa24941_In( [In] object sender, [In] EventArgs args )
	{
		// The string passed here is the label given to this flow's In call; this point does
		// nothing else.
		flow_eb72bbcf_6c0a_4e99_a161_0d18afa24941_.In("TrapDeactivates");
	}

	// Decision Point : In
	public void point_197a159b_dc7d_4445_8484_b4588b7c9311_In( [In] object sender, [In] EventArgs args )
	{
		var __this = this;
		flow_197a159b_dc7d_4445_8484_b4588b7c9311_.In();
		// Everything below runs only when the flow reports FirstTime, so calling this point again
		// does not replay the puzzle-solved chain.
		if ( flow_197a159b_dc7d_4445_8484_b4588b7c9311_.FirstTime )
		{
			localVar_PuzzleSolve = true;
			if ( sceneVar_Catacomb_Lair_TalkEricaCordelia_PushLever_Button2Pressed_EricaRight_PulleyMiddle_AfterPostCog != null )
			{
				// When this sequence exists, the chain goes on in point_5b00d409_..._After once it
				// ends, and nothing else in this method runs.
				sceneVar_Catacomb_Lair_TalkEricaCordelia_PushLever_Button2Pressed_EricaRight_PulleyMiddle_AfterPostCog.Play(new SequenceEnded(point_5b00d409_339f_4143_9a9e_a19ed0a40bfe_After));
			}
			else
			{
				Debug.Log("Play Sequence: null sequence");
				// The crane position is set to 0 here only on the fallback path, before the
				// fight-start video or the fight steps begin.
				localVar_TrapCranePosition = 0;
				if ( sceneVar_Catacomb_Lair_Video_FightStart != null )
				{
					sceneVar_Catacomb_Lair_Video_FightStart.Play(new SequenceEnded(point_1cef6ce4_b70a_436c_807f_68122a7b9a35_After));
				}
				else
				{
					Debug.Log("Play Sequence: null sequence");
					// This block is reached only when the fight-start video sequence is null; a
					// present video continues through point_1cef6ce4_..._After instead.
					if ( sceneVar_Catacomb_Lair_KeithFight_Start != null )
					{
						sceneVar_Catacomb_Lair_KeithFight_Start.Play(new SequenceEnded(point_e154d14c_9f9f_442b_b7e7_9c1008ab3731_After));
					}
					else
					{
						Debug.Log("Play Sequence: null sequence");
						// Each EventArg is assigned immediately before its ChangeLayerIn sequence
						// plays: EventArg1 with A, EventArg2 with B, EventArg3 with C.
						// point_4abb9b29_..._Set and point_7178c490_..._Set repeat the B and C
						// steps with the same values.
						_GlobalVariables_.EventArg1 = "QTE_01_LTArmInteraction";
						if ( sceneVar_Catacomb_Lair_KeithFight_ChangeLayerInA != null )
						{
							sceneVar_Catacomb_Lair_KeithFight_ChangeLayerInA.Play(null);
						}
						else
						{
							Debug.Log("Play Sequence: null sequence");
							
						}
						
						_GlobalVariables_.EventArg2 = "QTE_01_ChestInteraction";
						if ( sceneVar_Catacomb_Lair_KeithFight_ChangeLayerInB != null )
						{
							sceneVar_Catacomb_Lair_KeithFight_ChangeLayerInB.Play(null);
						}
						else
						{
							Debug.Log("Play Sequence: null sequence");
							
						}
						
						_GlobalVariables_.EventArg3 = "QTE_01_FaceInteraction1";
						if ( sceneVar_Catacomb_Lair_KeithFight_ChangeLayerInC != null )
						{
							sceneVar_Catacomb_Lair_KeithFight_ChangeLayerInC.Play(null);
						}
						else
						{
							Debug.Log("Play Sequence: null sequence");
							
						}
						
						// This fallback order matters: the fail-check flow is entered and the
						// stopwatch and checkpoint are set before the later points start.
						// localVar_FAIL_RECOVERY is set to true only after all of them have been
						// called.
						__this.point_1587e4e5_1ba3_4cdc_a567_39b9cd678d99_In(sender, null);
						localVar_Stopwatch = 0;
						localVar_RecoverCheckpoint = 1;
						__this.point_4cb65ab7_a2e8_4034_a25b_8fa2e473df24_In(sender, null);
						__this.point_908fccea_4de8_4f1b_8c42_363cfc877bb1_Wait(sender, null);
						__this.point_dac0a8b4_ca18_4ac2_9992_27f0a78c6306_In(sender, null);
						__this.point_a6a19e97_79a3_4e1b_87e1_52d806d8f8f1_In(sender, null);
						localVar_FAIL_RECOVERY = true;
						
					}
					
					// This runs whenever the fight-start video is null, whether KeithFight_Start
					// played or the inline fallback above ran.
					__this.point_88d6d90b_32e7_4c99_abf0_088c440334fd_In(sender, null);
					
				}
				
			}
			
		}
	}

	// Decision Point : Wait
	public void point_1f8d8227_6c1d_4b51_8b14_e65e54eb6e55_Wait( [In] object sender, [In] EventArgs args )
	{
		// Same arguments as point_b65a22af_..._Wait, but on a separate flow object, so the two
		// waits do not share timing state.
		flow_1f8d8227_6c1d_4b51_8b14_e65e54eb6e55_.Wait(0, 0, 500);
	}

	// Decision Point : Wait
	public void point_b65a22af_0fb5_486b_8e2b_702100b20724_Wait( [In] object sender, [In] EventArgs args )
	{
		// Both this point and point_1f8d8227_..._Wait use the same Wait(0, 0, 500) arguments; only
		// the flow object differs.
		flow_b65a22af_0fb5_486b_8e2b_702100b20724_.Wait(0, 0, 500);
	}

	// Decision Point : In
	public void point_f015255d_ab48_44d4_809c_4f68dae91296_In( [In] object sender, [In] EventArgs args )
	{
		var __this = this;
		// The global flag is set before the wait starts, so the spear trap can start only once
		// while Catacombs_Lair_TrapSpearsStarted stays true, even if this point is entered again.
		if ( (_GlobalVariables_.Catacombs_Lair_TrapSpearsStarted == false) )
		{
			_GlobalVariables_.Catacombs_Lair_TrapSpearsStarted = true;
			__this.point_1f8d8227_6c1d_4b51_8b14_e65e54eb6e55_Wait(sender, null);
			
		}
	}

	// Decision Point : Set
	public void point_4abb9b29_74b8_4cf3_a0df_e932fa43fc67_Set( [In] object sender, [In] EventArgs args )
	{
		// Same EventArg2 value and B layer sequence as the matching step in the fight-start
		// fallback of point_197a159b_..._In.
		_GlobalVariables_.EventArg2 = "QTE_01_ChestInteraction";
		if ( sceneVar_Catacomb_Lair_KeithFight_ChangeLayerInB != null )
		{
			sceneVar_Catacomb_Lair_KeithFight_ChangeLayerInB.Play(null);
		}
		else
		{
			Debug.Log("Play Sequence: null sequence");
			
		}
	}

	// Decision Point : After
	public void point_a81328bd_892f_4636_b770_c3a4415ca9f5_After( [In] object sender, [In] EventArgs args )
	{
		// Continuation after the scream sequence ends; point_fa2558e9_..._After handles the next
		// link when EricaDies exists.
		if ( sceneVar_Catacomb_Lair_EricaDies != null )
		{
			sceneVar_Catacomb_Lair_EricaDies.Play(new SequenceEnded(point_fa2558e9_b9c6_4b44_b4c1_0d1cf1a706a9_After));
		}
		else
		{
			Debug.Log("Play Sequence: null sequence");
			if ( sceneVar_Catacomb_Lair_GoTo_GaveOver != null )
			{
				sceneVar_Catacomb_Lair_GoTo_GaveOver.Play(null);
			}
			else
			{
				Debug.Log("Play Sequence: null sequence");
				
			}
			
		}
	}

	// Decision Point : After
	public void point_fa2558e9_b9c6_4b44_b4c1_0d1cf1a706a9_After( [In] object sender, [In] EventArgs args )
	{
		// Last link of the death chain: GoTo_GaveOver plays with no end callback, so no handler in
		// this class runs after it.
		if ( sceneVar_Catacomb_Lair_GoTo_GaveOver != null )
		{
			sceneVar_Catacomb_Lair_GoTo_GaveOver.Play(null);
		}
		else
		{
			Debug.Log("Play Sequence: null sequence");
			
		}
	}

	// Decision Point : Set
	public void point_0c60ee14_f609_4d17_8d0b_f2474844c723_Set( [In] object sender, [In] EventArgs args )
	{
		var __this = this;
		// EventArg5 is set before the button sequence plays and stays set for any later step that
		// reads it.
		_GlobalVariables_.EventArg5 = "TurnOn";
		if ( sceneVar_Catacomb_Lair_Controls_Button_Flip != null )
		{
			// With the button sequence present, the same crane and platform comparison runs from
			// point_5e441e5c_..._After when it ends; the else branch runs it inline.
			sceneVar_Catacomb_Lair_Controls_Button_Flip.Play(new SequenceEnded(point_5e441e5c_9087_4623_94cf_3b3e84b0683f_After));
		}
		else
		{
			Debug.Log("Play Sequence: null sequence");
			// Both positions are copied into locals once, so a handler called from one branch
			// cannot change which later branch matches, and at most one of the three branches
			// runs.
			var cranePosition = localVar_TrapCranePosition;
			var platformPosition = localVar_CurrentPlatformPosition;
			if ( cranePosition > platformPosition )
			{
				__this.point_b470006c_7f39_4d2a_bba4_27871c975069_Subtract(sender, null);
			}
			
			if ( cranePosition == platformPosition )
			{
				if ( sceneVar_Catacomb_Lair_Platform_RaiseCentered != null )
				{
					sceneVar_Catacomb_Lair_Platform_RaiseCentered.Play(new SequenceEnded(point_fe6dbcbe_726b_48a1_8b30_6d4162a2737a_After));
				}
				else
				{
					Debug.Log("Play Sequence: null sequence");
					// Without the centered-raise sequence, this does what point_fe6dbcbe_..._After
					// does: it marks a platform as raised and returns from the "PlatformRaise"
					// subroutine.
					localVar_AnyPlatformRaised = true;
					// If the interface manager is null, only a warning is logged and the
					// subroutine return does not happen, so the caller waiting on "PlatformRaise"
					// gets no return from this path.
					if (LogicManager.LogicManager.InterfaceManager != null) { LogicManager.LogicManager.InterfaceManager.ReturnFromSubroutine("PlatformRaise"); } else { Debug.LogWarning("Failed to return from subroutine. Can't obtain the interface manager."); }
					
				}
				
			}
			
			if ( cranePosition < platformPosition )
			{
				__this.point_6f95a44b_bb0f_4183_9a7f_94e23e2f1812_Subtract(sender, null);
				
			}
			
		}
	}

	// Decision Point : After
	public void point_5e441e5c_9087_4623_94cf_3b3e84b0683f_After( [In] object sender, [In] EventArgs args )
	{
		var __this = this;
		var cranePosition = localVar_TrapCranePosition;
		var platformPosition = localVar_CurrentPlatformPosition;
		// Same three-way comparison as the fallback in point_0c60ee14_..._Set; both copies must be
		// kept in step.
		if ( cranePosition > platformPosition )
		{
			__this.point_b470006c_7f39_4d2a_bba4_27871c975069_Subtract(sender, null);
		}
		
		if ( cranePosition == platformPosition )
		{
			if ( sceneVar_Catacomb_Lair_Platform_RaiseCentered != null )
			{
				sceneVar_Catacomb_Lair_Platform_RaiseCentered.Play(new SequenceEnded(point_fe6dbcbe_726b_48a1_8b30_6d4162a2737a_After));
			}
			else
			{
				Debug.Log("Play Sequence: null sequence");
				localVar_AnyPlatformRaised = true;
				if (LogicManager.LogicManager.InterfaceManager != null) { LogicManager.LogicManager.InterfaceManager.ReturnFromSubroutine("PlatformRaise"); } else { Debug.LogWarning("Failed to return from subroutine. Can't obtain the interface manager."); }
				
			}
			
		}
		
		if ( cranePosition < platformPosition )
		{
			__this.point_6f95a44b_bb0f_4183_9a7f_94e23e2f1812_Subtract(sender, null);
			
		}
		
	}

	// Decision Point : After
	public void point_fe6dbcbe_726b_48a1_8b30_6d4162a2737a_After( [In] object sender, [In] EventArgs args )
	{
		// The raised flag is set before the subroutine return, so it already reads true by the
		// time ReturnFromSubroutine is called.
		localVar_AnyPlatformRaised = true;
		if (LogicManager.LogicManager.InterfaceManager != null) { LogicManager.LogicManager.InterfaceManager.ReturnFromSubroutine("PlatformRaise"); } else { Debug.LogWarning("Failed to return from subroutine. Can't obtain the interface manager."); }
	}

	// Decision Point : Subtract
	public void point_6f95a44b_bb0f_4183_9a7f_94e23e2f1812_Subtract( [In] object sender, [In] EventArgs args )
	{
		var __this = this;
		// localVar_tempInt1 is written by the flow. Only 1 takes the right-side raise; any other
		// value, including zero or negative, goes to sceneVar_Catacomb_Lair_Platform_Raise.
		flow_6f95a44b_bb0f_4183_9a7f_94e23e2f1812_.Subtract(localVar_CurrentPlatformPosition, localVar_TrapCranePosition, ref localVar_tempInt1);
		var difference = localVar_tempInt1;
		// The shown callers reach this method only when the crane position is below the platform
		// position, so difference comes from a case where the two positions differ.
		if ( difference == 1 )
		{
			localVar_EricaLyingFlat = false;
			localVar_EricaRightSideways = true;
			// The orientation prefix and the two pose flags are updated before the right-side
			// raise plays, so they already hold the new pose while that sequence runs.
			localVar_CurrentOrientaionPrefix = "PlatformLowerRightSideClampEngaged";
			if ( sceneVar_Catacomb_Lair_Platform_RaiseRightSide != null )
			{
				sceneVar_Catacomb_Lair_Platform_RaiseRightSide.Play(new SequenceEnded(point_21cdf32b_d7dc_4b75_99bb_2ec203da6db3_After));
				// point_f06a52db_..._In is called right after Play is invoked, not from the end
				// callback, so it does not wait for the right-side raise to finish.
				__this.point_f06a52db_a2f8_4dc8_9276_45ea2479ec16_In(sender, null);
			}
			else
			{
				Debug.Log("Play Sequence: null sequence");
				// In the fallback, point_f06a52db_..._In still runs before the raised flag and the
				// subroutine return, which keeps the same order as the sequence path.
				__this.point_f06a52db_a2f8_4dc8_9276_45ea2479ec16_In(sender, null);
				localVar_AnyPlatformRaised = true;
				if (LogicManager.LogicManager.InterfaceManager != null) { LogicManager.LogicManager.InterfaceManager.ReturnFromSubroutine("PlatformRaise"); } else { Debug.LogWarning("Failed to return from subroutine. Can't obtain the interface manager."); }
				
			}
			
		}
		
		// difference is a local copy, so this test and the one above are exact opposites and
		// exactly one of the two blocks runs.
		if ( difference != 1 )
		{
			if ( sceneVar_Catacomb_Lair_Platform_Raise != null )
			{
				// The plain raise goes on in point_05d8f09c_..._After once it ends; its fallback
				// below sets the raised flag and returns from the subroutine inline.
				sceneVar_Catacomb_Lair_Platform_Raise.Play(new SequenceEnded(point_05d8f09c_768c_4bb5_81cd_265bf453da10_After));
			}
			else
			{
				Debug.Log("Play Sequence: null sequence");
				localVar_AnyPlatformRaised = true;
				if (LogicManager.LogicManager.InterfaceManager != null) { LogicManager.LogicManager.InterfaceManager.ReturnFromSubroutine("PlatformRaise"); } else { Debug.LogWarning("Failed to return from subroutine. Can't obtain the interface manager."); }
				
			}
			
		}
		
	}

	// Decision Point : In
	public void point_e445a28e_4f0a_4496_959f_8b2eadfa8ba3_In( [In] object sender, [In] EventArgs args )
	{
		// "PlatformRaise" is the same name that every platform path in this class passes to
		// ReturnFromSubroutine.
		flow_e445a28e_4f0a_4496_959f_8b2eadfa8ba3_.In("PlatformRaise");
	}

	// Decision Point : Set
	public void point_828b3969_0975_4b66_ac2f_3a087de601c4_Set( [In] object sender, [In] EventArgs args )
	{
		var __this = this;
		// All character and memory globals are written before point_b2329650_..._In is called:
		// Erica is the player, Cordelia is the visible friend, and character switching is off.
		_GlobalVariables_.Friend_Hide = false;
		_GlobalVariables_.Friend_Current = "Cordelia";
		_GlobalVariables_.Unlocked_Memories = false;
		_GlobalVariables_.Memory_LakeHouse_Available = false;
		_GlobalVariables_.Global_PlayerIsErica = true;
		_GlobalVariables_.Global_PlayerIsCordelia = false;
		_GlobalVariables_.Global_CanSwitchCharacters = false;
		_GlobalVariables_.Global_DirectCharacterSwitch = false;
		__this.point_b2329650_342c_491c_b386_dfcb41acf5c3_In(sender, null);
	}

	// Decision Point : In
	public void point_ac3990c7_dea3_4c7b_9e51_bf693295ee56_In( [In] object sender, [In] EventArgs args )
	{
		// Enters the flow with no label argument, unlike the other In points here.
		flow_ac3990c7_dea3_4c7b_9e51_bf693295ee56_.In();
	}

	// Decision Point : Set
	public void point_7178c490_1ed9_4940_884e_099a7f81e0e1_Set( [In] object sender, [In] EventArgs args )
	{
		// Same EventArg3 value and C layer sequence as the last layer step of the fight-start
		// fallback.
		_GlobalVariables_.EventArg3 = "QTE_01_FaceInteraction1";
		if ( sceneVar_Catacomb_Lair_KeithFight_ChangeLayerInC != null )
		{
			sceneVar_Catacomb_Lair_KeithFight_ChangeLayerInC.Play(null);
		}
		else
		{
			Debug.Log("Play Sequence: null sequence");
			
		}
	}

	// Decision Point : Set
	public void point_5b001645_fb68_447a_bfd2_b9cc8bd80e79_Set( [In] object sender, [In] EventArgs args )
	{
		var __this = this;
		// The fail flag is cleared first. The two branches differ only in whether
		// KeithFight_Start_FAIL is played; everything after it is the same.
		localVar_FAIL_01 = false;
		if ( sceneVar_Catacomb_Lair_KeithFight_Start_FAIL != null )
		{
			sceneVar_Catacomb_Lair_KeithFight_Start_FAIL.Play(null);
			localVar_RecoverCheckpoint = 1;
			// The checkpoint is set to 1, then the "Disable A" and "YOU MUST RECOVER" flows are
			// entered, all before any layer is switched out.
			__this.point_8bfe7a67_fbea_4354_94a1_4fa3569befaf_In(sender, null);
			__this.point_f89acb71_2118_477e_b20f_d8fb911a4ca2_In(sender, null);
			// Layers are switched out in the order C, B, A. Each EventArg is set just before its
			// ChangeLayerOut sequence plays: EventArg3 to ChestInteraction, EventArg2 to
			// LTArmInteraction, EventArg1 to FaceInteraction1.
			_GlobalVariables_.EventArg3 = "QTE_01_ChestInteraction";
			if ( sceneVar_Catacomb_Lair_KeithFight_ChangeLayerOutC != null )
			{
				sceneVar_Catacomb_Lair_KeithFight_ChangeLayerOutC.Play(null);
			}
			else
			{
				Debug.Log("Play Sequence: null sequence");
				
			}
			
			_GlobalVariables_.EventArg2 = "QTE_01_LTArmInteraction";
			if ( sceneVar_Catacomb_Lair_KeithFight_ChangeLayerOutB != null )
			{
				sceneVar_Catacomb_Lair_KeithFight_ChangeLayerOutB.Play(null);
			}
			else
			{
				Debug.Log("Play Sequence: null sequence");
				
			}
			
			_GlobalVariables_.EventArg1 = "QTE_01_FaceInteraction1";
			if ( sceneVar_Catacomb_Lair_KeithFight_ChangeLayerOutA != null )
			{
				sceneVar_Catacomb_Lair_KeithFight_ChangeLayerOutA.Play(null);
			}
			else
			{
				Debug.Log("Play Sequence: null sequence");
				
			}
			
			if ( sceneVar_Catacomb_Lair_KeithFight_ALLOFF != null )
			{
				// With ALLOFF present, recovery goes on through point_03aebd87_..._After and then
				// point_d601391d_..._After. The nested fallbacks below run the same recovery steps
				// inline.
				sceneVar_Catacomb_Lair_KeithFight_ALLOFF.Play(new SequenceEnded(point_03aebd87_0727_49b6_9396_2bc6261c545a_After));
			}
			else
			{
				Debug.Log("Play Sequence: null sequence");
				if ( sceneVar_Catacomb_Lair_KeithFight_RECOVERY != null )
				{
					sceneVar_Catacomb_Lair_KeithFight_RECOVERY.Play(new SequenceEnded(point_d601391d_44c5_430c_af07_aab83feb0cc2_After));
				}
				else
				{
					Debug.Log("Play Sequence: null sequence");
					// The three-part wait starts before the recovery layers switch in; the
					// recovery prompts use EventArg2 for the fist and EventArg1 for the face.
					__this.point_40f6b1c5_abd9_4c3c_aa53_961e8ba9349d_Wait(sender, null);
					_GlobalVariables_.EventArg2 = "QTE_RECOVER_FistInteraction";
					if ( sceneVar_Catacomb_Lair_KeithFight_ChangeLayerInB != null )
					{
						sceneVar_Catacomb_Lair_KeithFight_ChangeLayerInB.Play(null);
					}
					else
					{
						Debug.Log("Play Sequence: null sequence");
						
					}
					
					_GlobalVariables_.EventArg1 = "QTE_RECOVER_FaceInteraction";
					if ( sceneVar_Catacomb_Lair_KeithFight_ChangeLayerInA != null )
					{
						sceneVar_Catacomb_Lair_KeithFight_ChangeLayerInA.Play(null);
					}
					else
					{
						Debug.Log("Play Sequence: null sequence");
						
					}
					
				}
				
			}
			
			// The stopwatch is set to 8 on every path, right after the recovery chain has been
			// started rather than after it ends. The fight-start fallback in point_197a159b_..._In
			// sets it to 0 instead.
			localVar_Stopwatch = 8;
			
		}
		else
		{
			// From here on, the steps mirror the branch above exactly, only without the
			// KeithFight_Start_FAIL sequence.
			Debug.Log("Play Sequence: null sequence");
			localVar_RecoverCheckpoint = 1;
			__this.point_8bfe7a67_fbea_4354_94a1_4fa3569befaf_In(sender, null);
			__this.point_f89acb71_2118_477e_b20f_d8fb911a4ca2_In(sender, null);
			_GlobalVariables_.EventArg3 = "QTE_01_ChestInteraction";
			if ( sceneVar_Catacomb_Lair_KeithFight_ChangeLayerOutC != null )
			{
				sceneVar_Catacomb_Lair_KeithFight_ChangeLayerOutC.Play(null);
			}
			else
			{
				Debug.Log("Play Sequence: null sequence");
				
			}
			
			_GlobalVariables_.EventArg2 = "QTE_01_LTArmInteraction";
			if ( sceneVar_Catacomb_Lair_KeithFight_ChangeLayerOutB != null )
			{
				sceneVar_Catacomb_Lair_KeithFight_ChangeLayerOutB.Play(null);
			}
			else
			{
				Debug.Log("Play Sequence: null sequence");
				
			}
			
			_GlobalVariables_.EventArg1 = "QTE_01_FaceInteraction1";
			if ( sceneVar_Catacomb_Lair_KeithFight_ChangeLayerOutA != null )
			{
				sceneVar_Catacomb_Lair_KeithFight_ChangeLayerOutA.Play(null);
			}
			else
			{
				Debug.Log("Play Sequence: null sequence");
			}
			
			if ( sceneVar_Catacomb_Lair_KeithFight_ALLOFF != null )
			{
				sceneVar_Catacomb_Lair_KeithFight_ALLOFF.Play(new SequenceEnded(point_03aebd87_0727_49b6_9396_2bc6261c545a_After));
			}
			else
			{
				Debug.Log("Play Sequence: null sequence");
				if ( sceneVar_Catacomb_Lair_KeithFight_RECOVERY != null )
				{
					sceneVar_Catacomb_Lair_KeithFight_RECOVERY.Play(new SequenceEnded(point_d601391d_44c5_430c_af07_aab83feb0cc2_After));
				}
				else
				{
					Debug.Log("Play Sequence: null sequence");
					__this.point_40f6b1c5_abd9_4c3c_aa53_961e8ba9349d_Wait(sender, null);
					_GlobalVariables_.EventArg2 = "QTE_RECOVER_FistInteraction";
					if ( sceneVar_Catacomb_Lair_KeithFight_ChangeLayerInB != null )
					{
						sceneVar_Catacomb_Lair_KeithFight_ChangeLayerInB.Play(null);
					}
					else
					{
						Debug.Log("Play Sequence: null sequence");
						
					}
					
					_GlobalVariables_.EventArg1 = "QTE_RECOVER_FaceInteraction";
					if ( sceneVar_Catacomb_Lair_KeithFight_ChangeLayerInA != null )
					{
						sceneVar_Catacomb_Lair_KeithFight_ChangeLayerInA.Play(null);
					}
					else
					{
						Debug.Log("Play Sequence: null sequence");
						
					}
					
				}
				
			}
			
			// As in the other branch, this runs once the recovery chain has been started, not
			// after it finishes.
			localVar_Stopwatch = 8;
			
		}
		
	}

	// Decision Point : In
	public void point_8bfe7a67_fbea_4354_94a1_4fa3569befaf_In( [In] object sender, [In] EventArgs args )
	{
		// Label passed to the flow when the fail path begins; point_5b001645_..._Set calls this
		// right before the "YOU MUST RECOVER" flow.
		flow_8bfe7a67_fbea_4354_94a1_4fa3569befaf_.In("Disable A");
	}

	// Decision Point : In
	public void point_f89acb71_2118_477e_b20f_d8fb911a4ca2_In( [In] object sender, [In] EventArgs args )
	{
		flow_f89acb71_2118_477e_b20f_d8fb911a4ca2_.In("YOU MUST RECOVER");
	}

	// Decision Point : After
	public void point_03aebd87_0727_49b6_9396_2bc6261c545a_After( [In] object sender, [In] EventArgs args )
	{
		var __this = this;
		// When RECOVERY exists, point_d601391d_..._After does the wait and layer steps once
		// RECOVERY ends; the else branch below does them at once.
		if ( sceneVar_Catacomb_Lair_KeithFight_RECOVERY != null )
		{
			sceneVar_Catacomb_Lair_KeithFight_RECOVERY.Play(new SequenceEnded(point_d601391d_44c5_430c_af07_aab83feb0cc2_After));
		}
		else
		{
			Debug.Log("Play Sequence: null sequence");
			__this.point_40f6b1c5_abd9_4c3c_aa53_961e8ba9349d_Wait(sender, null);
			_GlobalVariables_.EventArg2 = "QTE_RECOVER_FistInteraction";
			if ( sceneVar_Catacomb_Lair_KeithFight_ChangeLayerInB != null )
			{
				sceneVar_Catacomb_Lair_KeithFight_ChangeLayerInB.Play(null);
			}
			else
			{
				Debug.Log("Play Sequence: null sequence");
				
			}
			
			_GlobalVariables_.EventArg1 = "QTE_RECOVER_FaceInteraction";
			if ( sceneVar_Catacomb_Lair_KeithFight_ChangeLayerInA != null )
			{
				sceneVar_Catacomb_Lair_KeithFight_ChangeLayerInA.Play(null);
			}
			else
			{
				Debug.Log("Play Sequence: null sequence");
				
			}
			
		}
	}

	// Decision Point : After
	public void point_d601391d_44c5_430c_af07_aab83feb0cc2_After( [In] object sender, [In] EventArgs args )
	{
		var __this = this;
		// The wait is started before both recovery layers switch in, matching the inline fallbacks
		// in point_5b001645_..._Set and point_03aebd87_..._After.
		__this.point_40f6b1c5_abd9_4c3c_aa53_961e8ba9349d_Wait(sender, null);
		_GlobalVariables_.EventArg2 = "QTE_RECOVER_FistInteraction";
		if ( sceneVar_Catacomb_Lair_KeithFight_ChangeLayerInB != null )
		{
			sceneVar_Catacomb_Lair_KeithFight_ChangeLayerInB.Play(null);
		}
		else
		{
			Debug.Log("Play Sequence: null sequence");
			
		}
		
		_GlobalVariables_.EventArg1 = "QTE_RECOVER_FaceInteraction";
		if ( sceneVar_Catacomb_Lair_KeithFight_ChangeLayerInA != null )
		{
			sceneVar_Catacomb_Lair_KeithFight_ChangeLayerInA.Play(null);
		}
		else
		{
			Debug.Log("Play Sequence: null sequence");
			
		}
		
	}

	// Decision Point : Wait
	public void point_40f6b1c5_abd9_4c3c_aa53_961e8ba9349d_Wait( [In] object sender, [In] EventArgs args )
	{
		// Unlike the two trap waits, which pass Wait(0, 0, 500), this recovery wait passes Wait(0,
		// 3, 0).
		flow_40f6b1c5_abd9_4c3c_aa53_961e8ba9349d_.Wait(0, 3, 0);
	}

	// Decision Point : In
	public void point_1587e4e5_1ba3_4cdc_a567_39b9cd678d99_In( [In] object sender, [In] EventArgs args )
	{
		// Entered from the fight-start fallback in point_197a159b_..._In before the stopwatch and
		// the recovery checkpoint are set.
		flow_1587e4e5_1ba3_4cdc_a567_39b9cd678d99_.In("ResetFailCheck");
	}
}

}
