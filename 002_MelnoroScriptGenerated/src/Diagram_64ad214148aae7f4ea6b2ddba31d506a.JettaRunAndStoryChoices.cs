/*
 * Runs a scripted warehouse scene by chaining handler methods that forward values into flow_
 * fields, play sceneVar_ sequences, and update localVar_ and _GlobalVariables_ state. When a
 * sequence should be followed by more steps, it is played with an _After method passed to Play. If
 * that sequence field is null, the code logs and runs the same follow-up steps inline, so the
 * chain still moves on. The shared counter _GlobalVariables_.Friend_Stelios is only raised while
 * under 10 and only lowered while above 0. A lowered value of exactly 0 sets JettaIsDead, which
 * later decides which episode global is forwarded after the scene exits. The game-over paths write
 * GameOverScreen_DeathMesssageString before starting GoTo_GameOver.
 */
using System;
using System.Runtime.InteropServices;

using UnityEngine;
using Melnoro;
using Melnoro.Sequence;
using Melnoro.Script.Generated;

namespace Melnoro.Script.Generated
{
	public partial class Diagram_64ad214148aae7f4ea6b2ddba31d506a : Context
	{
		// point point_607c63fb_01ff_4b5a_91a6_81edca2a35e1 ...
		public void point_607c63fb_01ff_4b5a_91a6_81edca2a35e1_In(
			[In]object sender,
			[In]EventArgs args)
		{
			// Only a value under 10 reaches the add point: at 9 it runs, and at 10 or more nothing
			// happens. This guard is the only bound shown on the increment.
			if (_GlobalVariables_.Friend_Stelios < 10)
			{
				// The add point passes Friend_Stelios by ref and then copies it into
				// localVar_tempInt, so tempInt holds the count as it stands after the change.
				point_3ee90c6b_cff4_4554_bae1_cd01bcebbaa4_Add(sender, null);
			}
		}
		// end point ...
		
		// point point_3ee90c6b_cff4_4554_bae1_cd01bcebbaa4 ...
		public void point_3ee90c6b_cff4_4554_bae1_cd01bcebbaa4_Add(
			[In]object sender,
			[In]EventArgs args)
		{
			// Flow 3ee90c6b-cff4-4554-bae1-cd01bcebbaa4
			flow_3ee90c6b_cff4_4554_bae1_cd01bcebbaa4_.Add(_GlobalVariables_.Friend_Stelios, 1, ref _GlobalVariables_.Friend_Stelios);
			// Set temp = Game/Friend_Stelios
			localVar_tempInt = _GlobalVariables_.Friend_Stelios;
		}
		// end point ...
		
		// point point_2564902c_03fc_4c8c_a016_066a71474f86 ...
		public void point_2564902c_03fc_4c8c_a016_066a71474f86_In(
			[In]object sender,
			[In]EventArgs args)
		{
			// Flow 2564902c-03fc-4c8c-a016-066a71474f86
			flow_2564902c_03fc_4c8c_a016_066a71474f86_.In("SteliosAnswer2");
		}
		// end point ...
		
		// point point_1f021ece-ccc8-4964-9e18-375de84d44ef ...
		public void point_1f021ece_ccc8_4964_9e18_375de84d44ef_In(
			[In]object sender,
			[In]EventArgs args)
		{
			// Sequence Play Abandoned_Warehouse/Int/TalkErica_TopicJettaRun
			if (sceneVar_Abandoned_Warehouse_Int_TalkErica_TopicJettaRun != null)
			{
				// Play is given the After handler, which sets the death message and starts the
				// game-over sequence. The else branch below repeats those steps inline, so both
				// places must change together.
				sceneVar_Abandoned_Warehouse_Int_TalkErica_TopicJettaRun.Play(point_1f021ece_ccc8_4964_9e18_375de84d44ef_After);
			}
			else
			{
				// With no talk sequence, the code goes straight to the game-over steps, so this
				// path ends the same way as a played talk.
				Debug.Log("Play Sequence: null sequence");
				// Set GameOverScreen_DeathMesssageString = WarehouseJettaRun
				_GlobalVariables_.GameOverScreen_DeathMesssageString = @"WarehouseJettaRun";
				// Sequence Play game over screen
				if (sceneVar_Abandoned_Warehouse_Int_GoTo_GameOver != null)
				{
					// GoTo_GameOver is played with no handler, so nothing in this document
					// continues after it.
					sceneVar_Abandoned_Warehouse_Int_GoTo_GameOver.Play();
				}
				else
				{
					// A missing game-over sequence only logs; the death message has already been
					// written to the global by this point.
					Debug.Log("Play Sequence: null sequence");
				}
			}
		}
		// end point ...
		
		// point point_1f021ece-ccc8-4964-9e18-375de84d44ef ...
		// After playing child diagram Sequence Play
		public void point_1f021ece_ccc8_4964_9e18_375de84d44ef_After(
			[In]object sender,
			[In]EventArgs args)
		{
			// Set GameOverScreen_DeathMesssageString = WarehouseJettaRun
			_GlobalVariables_.GameOverScreen_DeathMesssageString = @"WarehouseJettaRun";
			// Sequence Play game over screen
			if (sceneVar_Abandoned_Warehouse_Int_GoTo_GameOver != null)
			{
				// The death message is assigned first, so it already holds WarehouseJettaRun when
				// Play is called.
				sceneVar_Abandoned_Warehouse_Int_GoTo_GameOver.Play();
			}
			else
			{
				Debug.Log("Play Sequence: null sequence");
			}
		}
		// end child ...
		
		// point point_99488e5d-f670-4fe6-a4e3-99edba546a2f ...
		public void point_99488e5d_f670_4fe6_a4e3_99edba546a2f_In(
			[In]object sender,
			[In]EventArgs args)
		{
			// Flow 99488e5d-f670-4fe6-a4e3-99edba546a2f
			flow_99488e5d_f670_4fe6_a4e3_99edba546a2f_.In("[Focus on Jetta - draw attention to Erica and tell Jetta to run]", true, false);
		}
		// end point ...
		
		// point point_ca932234_81cb_4522_b17b_f34aa67bd268 ...
		public void point_ca932234_81cb_4522_b17b_f34aa67bd268_In(
			[In]object sender,
			[In]EventArgs args)
		{
			// Flow ca932234-81cb-4522-b17b-f34aa67bd268
			flow_ca932234_81cb_4522_b17b_f34aa67bd268_.In(sceneVar_AccountingBook_Interaction);
		}
		// end point ...
		
		// point point_c540c590-d017-4b5e-8739-efdde9aab14b ...
		public void point_c540c590_d017_4b5e_8739_efdde9aab14b_In(
			[In]object sender,
			[In]EventArgs args)
		{
			// Branch DrawerOpen
			if (localVar_DrawerOpen)
			{
				// Branch Game/Global_NotTimeForCognition
				if (!_GlobalVariables_.Global_NotTimeForCognition)
				{
					// Set SteliosWaitingBook = false
					localVar_SteliosWaitingBook = false;
					// Sequence Play Abandoned_Warehouse/Int/TalkEricaSteliosKeith_Logbook_PostCog
					if (sceneVar_Abandoned_Warehouse_Int_TalkEricaSteliosKeith_Logbook_PostCog != null)
					{
						// Reached only when DrawerOpen is true and Global_NotTimeForCognition is
						// false; in every other case the method returns with no state changed.
						// Play gets the 4dc4617e After handler, which goes on to the interrupt
						// talk.
						sceneVar_Abandoned_Warehouse_Int_TalkEricaSteliosKeith_Logbook_PostCog.Play(point_4dc4617e_f89a_4090_943e_e59db98ae795_After);
						// Sequence Play HintBook/RemovePage_Hint_Warehouse_Int_07_PostcogBook
						if (sceneVar_HintBook_RemovePage_Hint_Warehouse_Int_07_PostcogBook != null)
						{
							// The hint-page removal is called right after Play returns, not from
							// the After handler, so it does not wait on that handler.
							sceneVar_HintBook_RemovePage_Hint_Warehouse_Int_07_PostcogBook.Play();
						}
						else
						{
							Debug.Log("Play Sequence: null sequence");
						}
					}
					else
					{
						// Without the logbook sequence, the hint page is removed first. The branch
						// then runs inline the same chain the 4dc4617e After handler holds: the
						// interrupt talk, the gun variant, EndTopics and the 0d9dd623 point.
						Debug.Log("Play Sequence: null sequence");
						// Sequence Play HintBook/RemovePage_Hint_Warehouse_Int_07_PostcogBook
						if (sceneVar_HintBook_RemovePage_Hint_Warehouse_Int_07_PostcogBook != null)
						{
							sceneVar_HintBook_RemovePage_Hint_Warehouse_Int_07_PostcogBook.Play();
						}
						else
						{
							Debug.Log("Play Sequence: null sequence");
						}
						// Sequence Play Abandoned_Warehouse/Int/TalkStelios_InteruptCog
						if (sceneVar_Abandoned_Warehouse_Int_TalkStelios_InteruptCog != null)
						{
							// The e1a40912 After handler sets EndTopics and enters 0d9dd623. The
							// gun variant below is started right after Play returns.
							sceneVar_Abandoned_Warehouse_Int_TalkStelios_InteruptCog.Play(point_e1a40912_ea46_470b_b2b9_ad77109d15ba_After);
							// Branch SteliosGunDown
							if (localVar_SteliosGunDown)
							{
								// Sequence Play Abandoned_Warehouse/Int/TalkStelios_InteruptCog_Gun_OnCounter
								if (sceneVar_Abandoned_Warehouse_Int_TalkStelios_InteruptCog_Gun_OnCounter != null)
								{
									// SteliosGunDown true plays the on-counter variant and false
									// falls to the in-hand one. If the chosen variant's sequence
									// is null, the code only logs and does not fall back to the
									// other variant.
									sceneVar_Abandoned_Warehouse_Int_TalkStelios_InteruptCog_Gun_OnCounter.Play();
								}
								else
								{
									Debug.Log("Play Sequence: null sequence");
								}
							}
							else if // Sequence Play Abandoned_Warehouse/Int/Talk_Stelios_InteruptCog_Gun_InHand
							(sceneVar_Abandoned_Warehouse_Int_Talk_Stelios_InteruptCog_Gun_InHand != null)
							{
								// This else-if tests the in-hand sequence field, not the flag, so
								// it is the false side of SteliosGunDown joined with a null check.
								sceneVar_Abandoned_Warehouse_Int_Talk_Stelios_InteruptCog_Gun_InHand.Play();
							}
							else
							{
								Debug.Log("Play Sequence: null sequence");
							}
						}
						else
						{
							// With no interrupt talk, EndTopics and 0d9dd623 run inline after the
							// gun variant, matching the e1a40912 After handler, so the topic flow
							// still advances.
							Debug.Log("Play Sequence: null sequence");
							// Branch SteliosGunDown
							if (localVar_SteliosGunDown)
							{
								// Sequence Play Abandoned_Warehouse/Int/TalkStelios_InteruptCog_Gun_OnCounter
								if (sceneVar_Abandoned_Warehouse_Int_TalkStelios_InteruptCog_Gun_OnCounter != null)
								{
									sceneVar_Abandoned_Warehouse_Int_TalkStelios_InteruptCog_Gun_OnCounter.Play();
								}
								else
								{
									Debug.Log("Play Sequence: null sequence");
								}
							}
							else if // Sequence Play Abandoned_Warehouse/Int/Talk_Stelios_InteruptCog_Gun_InHand
							(sceneVar_Abandoned_Warehouse_Int_Talk_Stelios_InteruptCog_Gun_InHand != null)
							{
								sceneVar_Abandoned_Warehouse_Int_Talk_Stelios_InteruptCog_Gun_InHand.Play();
							}
							else
							{
								Debug.Log("Play Sequence: null sequence");
							}
							// Set EndTopics = true
							localVar_EndTopics = true;
							// EndTopics is already true when 0d9dd623 is entered.
							point_0d9dd623_b873_4cc5_860f_1039d85c5829_In(sender, null);
						}
					}
				}
			}
		}
		// end point ...
		
		// point point_4dc4617e_f89a_4090_943e_e59db98ae795 ...
		// After playing child diagram Sequence Abandoned_Warehouse/Int/TalkEricaSteliosKeith_Logbook_PostCog
		public void point_4dc4617e_f89a_4090_943e_e59db98ae795_After(
			[In]object sender,
			[In]EventArgs args)
		{
			// Sequence Play Abandoned_Warehouse/Int/TalkStelios_InteruptCog
			if (sceneVar_Abandoned_Warehouse_Int_TalkStelios_InteruptCog != null)
			{
				// This body is the same chain that c540c590's innermost else branch runs inline;
				// keep the two in step when editing either.
				sceneVar_Abandoned_Warehouse_Int_TalkStelios_InteruptCog.Play(point_e1a40912_ea46_470b_b2b9_ad77109d15ba_After);
				// Branch SteliosGunDown
				if (localVar_SteliosGunDown)
				{
					// Sequence Play Abandoned_Warehouse/Int/TalkStelios_InteruptCog_Gun_OnCounter
					if (sceneVar_Abandoned_Warehouse_Int_TalkStelios_InteruptCog_Gun_OnCounter != null)
					{
						// On-counter variant chosen because SteliosGunDown is true; a null
						// sequence here only logs.
						sceneVar_Abandoned_Warehouse_Int_TalkStelios_InteruptCog_Gun_OnCounter.Play();
					}
					else
					{
						Debug.Log("Play Sequence: null sequence");
					}
				}
				else if // Sequence Play Abandoned_Warehouse/Int/Talk_Stelios_InteruptCog_Gun_InHand
				(sceneVar_Abandoned_Warehouse_Int_Talk_Stelios_InteruptCog_Gun_InHand != null)
				{
					sceneVar_Abandoned_Warehouse_Int_Talk_Stelios_InteruptCog_Gun_InHand.Play();
				}
				else
				{
					Debug.Log("Play Sequence: null sequence");
				}
			}
			else
			{
				// With no interrupt talk sequence, the e1a40912 handler never gets attached, so
				// its two steps are run directly at the end of this branch.
				Debug.Log("Play Sequence: null sequence");
				// Branch SteliosGunDown
				if (localVar_SteliosGunDown)
				{
					// Sequence Play Abandoned_Warehouse/Int/TalkStelios_InteruptCog_Gun_OnCounter
					if (sceneVar_Abandoned_Warehouse_Int_TalkStelios_InteruptCog_Gun_OnCounter != null)
					{
						sceneVar_Abandoned_Warehouse_Int_TalkStelios_InteruptCog_Gun_OnCounter.Play();
					}
					else
					{
						Debug.Log("Play Sequence: null sequence");
					}
				}
				else if // Sequence Play Abandoned_Warehouse/Int/Talk_Stelios_InteruptCog_Gun_InHand
				(sceneVar_Abandoned_Warehouse_Int_Talk_Stelios_InteruptCog_Gun_InHand != null)
				{
					sceneVar_Abandoned_Warehouse_Int_Talk_Stelios_InteruptCog_Gun_InHand.Play();
				}
				else
				{
					Debug.Log("Play Sequence: null sequence");
				}
				// Set EndTopics = true
				localVar_EndTopics = true;
				// EndTopics is set just before this call, so 0d9dd623 sees it as true.
				point_0d9dd623_b873_4cc5_860f_1039d85c5829_In(sender, null);
			}
		}
		// end child ...
		
		// point point_e1a40912-ea46-470b-b2b9-ad77109d15ba ...
		// After playing child diagram Sequence Abandoned_Warehouse/Int/TalkStelios_InteruptCog
		public void point_e1a40912_ea46_470b_b2b9_ad77109d15ba_After(
			[In]object sender,
			[In]EventArgs args)
		{
			// Set EndTopics = true
			localVar_EndTopics = true;
			// EndTopics is set first, so it already reads true when 0d9dd623 runs.
			point_0d9dd623_b873_4cc5_860f_1039d85c5829_In(sender, null);
		}
		// end child ...
		
		// point point_4d5ffec9-05da-4670-903f-6da54544af95 ...
		public void point_4d5ffec9_05da_4670_903f_6da54544af95_Set(
			[In]object sender,
			[In]EventArgs args)
		{
			// Both flags in this handler are cleared whether or not the hint sequence exists; only
			// the Play call depends on the null check.
			localVar_NeedMcAdamsHelp = false;
			// Sequence Play HintBook/RemovePage_Hint_Warehouse_Int_01_Redhead
			if (sceneVar_HintBook_RemovePage_Hint_Warehouse_Int_01_Redhead != null)
			{
				sceneVar_HintBook_RemovePage_Hint_Warehouse_Int_01_Redhead.Play();
			}
			else
			{
				Debug.Log("Play Sequence: null sequence");
			}
			// EricaRedheadSent is cleared after the Redhead hint removal has been requested.
			localVar_EricaRedheadSent = false;
			// Moves on to f0832279, which steps its flow and then starts the TheySentMe talk.
			point_f0832279_daa2_4fd7_825a_f61942a98580_In(sender, null);
		}
		// end point ...
		
		// point point_f0832279_daa2_4fd7_825a_f61942a98580 ...
		public void point_f0832279_daa2_4fd7_825a_f61942a98580_In(
			[In]object sender,
			[In]EventArgs args)
		{
			// Flow f0832279-daa2-4fd7-825a-f61942a98580
			flow_f0832279_daa2_4fd7_825a_f61942a98580_.In();
			// Sequence Play Abandoned_Warehouse/Int/TalkEricaSteliosMcAdams_TopicTheySentMe
			if (sceneVar_Abandoned_Warehouse_Int_TalkEricaSteliosMcAdams_TopicTheySentMe != null)
			{
				// ef32d69d's After handler is attached. SteliosAskedShipment is set right after
				// Play in both branches, so it becomes true whether or not the talk sequence
				// exists.
				sceneVar_Abandoned_Warehouse_Int_TalkEricaSteliosMcAdams_TopicTheySentMe.Play(point_ef32d69d_d706_401c_bc46_49e1a673899c_After);
				// Set SteliosAskedShipment = true
				localVar_SteliosAskedShipment = true;
			}
			else
			{
				// With the talk missing, 7732e75a, the crate-number hint page and f74bd44f run
				// directly instead of waiting for a handler.
				Debug.Log("Play Sequence: null sequence");
				// Set SteliosAskedShipment = true
				localVar_SteliosAskedShipment = true;
				point_7732e75a_1785_4f2a_878e_72ea94baee1a_In(sender, null);
				// Sequence Play HintBook/AddPage_Hint_Warehouse_Int_02_CrateNumber
				if (sceneVar_HintBook_AddPage_Hint_Warehouse_Int_02_CrateNumber != null)
				{
					sceneVar_HintBook_AddPage_Hint_Warehouse_Int_02_CrateNumber.Play();
					// f74bd44f is called in both inner branches, so it runs even when the
					// crate-number hint sequence is null.
					point_f74bd44f_5e64_4bd2_9468_b6f0d81edc10_In(sender, null);
				}
				else
				{
					Debug.Log("Play Sequence: null sequence");
					point_f74bd44f_5e64_4bd2_9468_b6f0d81edc10_In(sender, null);
				}
			}
		}
		// end point ...
		
		// point point_d864bf24_ebb1_49f8_89ab_0582fd5924b8 ...
		public void point_d864bf24_ebb1_49f8_89ab_0582fd5924b8_In(
			[In]object sender,
			[In]EventArgs args)
		{
			// Flow d864bf24-ebb1-49f8-89ab-0582fd5924b8
			flow_d864bf24_ebb1_49f8_89ab_0582fd5924b8_.In("[Focus on yourself - run and hide]", true, false);
		}
		// end point ...
		
		// point point_3c08b1bb_e6cb_4b0a_ad3c_1679be540f27 ...
		public void point_3c08b1bb_e6cb_4b0a_ad3c_1679be540f27_In(
			[In]object sender,
			[In]EventArgs args)
		{
			// Flow 3c08b1bb-e6cb-4b0a-ad3c-1679be540f27
			flow_3c08b1bb_e6cb_4b0a_ad3c_1679be540f27_.In("[He's bluffing - stick to your story]", true, false);
		}
		// end point ...
		
		// point point_ef32d69d_d706_401c_bc46_49e1a673899c ...
		public void point_ef32d69d_d706_401c_bc46_49e1a673899c_In(
			[In]object sender,
			[In]EventArgs args)
		{
			// Sequence Play Abandoned_Warehouse/Int/TalkEricaSteliosMcAdams_TopicTheySentMe
			if (sceneVar_Abandoned_Warehouse_Int_TalkEricaSteliosMcAdams_TopicTheySentMe != null)
			{
				// Same body as f0832279 without its flow step, so entering here leaves
				// flow_f0832279 untouched.
				sceneVar_Abandoned_Warehouse_Int_TalkEricaSteliosMcAdams_TopicTheySentMe.Play(point_ef32d69d_d706_401c_bc46_49e1a673899c_After);
				// Set SteliosAskedShipment = true
				localVar_SteliosAskedShipment = true;
			}
			else
			{
				Debug.Log("Play Sequence: null sequence");
				// Set SteliosAskedShipment = true
				localVar_SteliosAskedShipment = true;
				// The same fallback chain as f0832279's null branch: 7732e75a, the hint page, then
				// f74bd44f.
				point_7732e75a_1785_4f2a_878e_72ea94baee1a_In(sender, null);
				// Sequence Play HintBook/AddPage_Hint_Warehouse_Int_02_CrateNumber
				if (sceneVar_HintBook_AddPage_Hint_Warehouse_Int_02_CrateNumber != null)
				{
					sceneVar_HintBook_AddPage_Hint_Warehouse_Int_02_CrateNumber.Play();
					point_f74bd44f_5e64_4bd2_9468_b6f0d81edc10_In(sender, null);
				}
				else
				{
					Debug.Log("Play Sequence: null sequence");
					// f74bd44f still runs when the hint sequence is missing.
					point_f74bd44f_5e64_4bd2_9468_b6f0d81edc10_In(sender, null);
				}
			}
		}
		// end point ...
		
		// point point_7fe76647_8628_45fc_becc_a44f2bcf2ce7 ...
		public void point_7fe76647_8628_45fc_becc_a44f2bcf2ce7_Set(
			[In]object sender,
			[In]EventArgs args)
		{
			// currentCrates and EventArg4 are written before the call, so bec839e5's Set already
			// sees these values when it runs.
			localVar_currentCrates = "Top";
			_GlobalVariables_.EventArg4 = "Abandoned_Warehouse_Int_Crate_ZoomIn";
			point_bec839e5_ef6c_41ee_a051_0118f1e89f81_Set(sender, null);
		}
		// end point ...
		
		// point point_363c1517_0831_4f05_9f3a_f3a1caace121 ...
		public void point_363c1517_0831_4f05_9f3a_f3a1caace121_In(
			[In]object sender,
			[In]EventArgs args)
		{
			// Flow 363c1517-0831-4f05-9f3a-f3a1caace121
			flow_363c1517_0831_4f05_9f3a_f3a1caace121_.In(false);
			// Passes the flow object, not the incoming sender, as the sender for aedd8474.
			point_aedd8474_317b_4c4e_9317_ef7ca56e85f9_In(flow_363c1517_0831_4f05_9f3a_f3a1caace121_, null);
		}
		// end point ...
		
		// point point_aedd8474_317b_4c4e_9317_ef7ca56e85f9 ...
		public void point_aedd8474_317b_4c4e_9317_ef7ca56e85f9_In(
			[In]object sender,
			[In]EventArgs args)
		{
			// Flow aedd8474-317b-4c4e-9317-ef7ca56e85f9
			flow_aedd8474_317b_4c4e_9317_ef7ca56e85f9_.In("Zoom");
		}
		// end point ...
		
		// point point_fa462f16_90c1_49b7_9ccf_5c43bd265cae ...
		public void point_fa462f16_90c1_49b7_9ccf_5c43bd265cae_In(
			[In]object sender,
			[In]EventArgs args)
		{
			// Flow fa462f16-90c1-49b7-9ccf-5c43bd265cae
			flow_fa462f16_90c1_49b7_9ccf_5c43bd265cae_.In("Add1ToFriendship");
		}
		// end point ...
		
		// point point_128e35e0_d712_4634_906b_47bc7c14749a ...
		public void point_128e35e0_d712_4634_906b_47bc7c14749a_In(
			[In]object sender,
			[In]EventArgs args)
		{
			// Flow 128e35e0-d712-4634-906b-47bc7c14749a
			flow_128e35e0_d712_4634_906b_47bc7c14749a_.In(_GlobalVariables_.EP4_AvoidableCasualties);
		}
		// end point ...
		
		// point point_80d4cdd6_5f02_4f44_b9ad_8646515cf4b9 ...
		public void point_80d4cdd6_5f02_4f44_b9ad_8646515cf4b9_Set(
			[In]object sender,
			[In]EventArgs args)
		{
			// Both waiting flags are cleared together; this handler changes nothing else.
			localVar_SteliosWaitingForAnswer = false;
			localVar_SteliosStillWaitingForAnswer = false;
		}
		// end point ...
		
		// point point_39b1bdb6_dba5_46b0_8157_574d6ccd426f ...
		public void point_39b1bdb6_dba5_46b0_8157_574d6ccd426f_In(
			[In]object sender,
			[In]EventArgs args)
		{
			// Flow 39b1bdb6-dba5-46b0-8157-574d6ccd426f
			flow_39b1bdb6_dba5_46b0_8157_574d6ccd426f_.In(sceneVar_AccountingBook_Interaction);
		}
		// end point ...
		
		// point point_14230dfa_cba7_4db2_9f76_7a0858e256c2 ...
		public void point_14230dfa_cba7_4db2_9f76_7a0858e256c2_In(
			[In]object sender,
			[In]EventArgs args)
		{
			// Flow 14230dfa-cba7-4db2-9f76-7a0858e256c2
			flow_14230dfa_cba7_4db2_9f76_7a0858e256c2_.In("Talk");
		}
		// end point ...
		
		// point point_57deed83_e6ff_4e63_8cb4_2ff672e32d4c ...
		public void point_57deed83_e6ff_4e63_8cb4_2ff672e32d4c_In(
			[In]object sender,
			[In]EventArgs args)
		{
			// Flow 57deed83-e6ff-4e63-8cb4-2ff672e32d4c
			flow_57deed83_e6ff_4e63_8cb4_2ff672e32d4c_.In(true);
			// The flow object is handed on as sender, in the same way as point 363c1517 does for
			// aedd8474.
			point_14230dfa_cba7_4db2_9f76_7a0858e256c2_In(flow_57deed83_e6ff_4e63_8cb4_2ff672e32d4c_, null);
		}
		// end point ...
		
		// point point_14a10b13_786e_42cb_b2c5_92db2bbc2e62 ...
		public void point_14a10b13_786e_42cb_b2c5_92db2bbc2e62_In(
			[In]object sender,
			[In]EventArgs args)
		{
			// Branch CanTalKToStelios
			if (localVar_CanTalKToStelios)
			{
				// Only when CanTalKToStelios is true; otherwise no flow is touched.
				point_57deed83_e6ff_4e63_8cb4_2ff672e32d4c_In(sender, null);
			}
		}
		// end point ...
		
		// point point_28d75a9d_fa7d_44e0_8abe_7d42967a375c ...
		public void point_28d75a9d_fa7d_44e0_8abe_7d42967a375c_In(
			[In]object sender,
			[In]EventArgs args)
		{
			// Flow 28d75a9d-fa7d-44e0-8abe-7d42967a375c
			flow_28d75a9d_fa7d_44e0_8abe_7d42967a375c_.In("SteliosWaitingVarsFalse");
		}
		// end point ...
		
		// point point_a19b05c9_6372_4222_9147_e0527e84ed65 ...
		// After playing child diagram Sequence Abandoned_Warehouse/Int/AnimationOut
		public void point_a19b05c9_6372_4222_9147_e0527e84ed65_After(
			[In]object sender,
			[In]EventArgs args)
		{
			// Set Abandoned_Warehouse/Ext/InWarehouse = false
			_GlobalVariables_.Abandoned_Warehouse_Ext_InWarehouse = false;
			// Sequence Play Abandoned_Warehouse/Int/GoTo_LakeHouseExt
			if (sceneVar_Abandoned_Warehouse_Int_GoTo_LakeHouseExt != null)
			{
				// GoTo_LakeHouseExt gets no After handler, so the contacts flag, bddce4de and the
				// JettaIsDead branch run straight after Play is called. The else branch runs the
				// same steps after logging.
				sceneVar_Abandoned_Warehouse_Int_GoTo_LakeHouseExt.Play();
				// Set Cellphone/ShowContacts = true
				_GlobalVariables_.Cellphone_ShowContacts = true;
				// Cellphone_ShowContacts is already true when bddce4de runs.
				point_bddce4de_92ac_483d_9316_6ad98fa382f3_In(sender, null);
				// Branch Abandoned_Warehouse/Int/JettaIsDead
				if (_GlobalVariables_.Abandoned_Warehouse_Int_JettaIsDead)
				{
					// JettaIsDead is set true in e33bffb4 when Friend_Stelios reaches 0. When it
					// is set, EP4_AvoidableCasualties is forwarded through 128e35e0; otherwise
					// EP4_FederalProtection goes through f08c243a.
					point_128e35e0_d712_4634_906b_47bc7c14749a_In(sender, null);
				}
				else
				{
					point_f08c243a_55e7_4711_a153_a41c893a436a_In(sender, null);
				}
			}
			else
			{
				Debug.Log("Play Sequence: null sequence");
				// Set Cellphone/ShowContacts = true
				_GlobalVariables_.Cellphone_ShowContacts = true;
				// Identical to the played branch apart from the log, so the exit outcome does not
				// depend on the sequence being present.
				point_bddce4de_92ac_483d_9316_6ad98fa382f3_In(sender, null);
				// Branch Abandoned_Warehouse/Int/JettaIsDead
				if (_GlobalVariables_.Abandoned_Warehouse_Int_JettaIsDead)
				{
					point_128e35e0_d712_4634_906b_47bc7c14749a_In(sender, null);
				}
				else
				{
					point_f08c243a_55e7_4711_a153_a41c893a436a_In(sender, null);
				}
			}
		}
		// end child ...
		
		// point point_f08c243a_55e7_4711_a153_a41c893a436a ...
		public void point_f08c243a_55e7_4711_a153_a41c893a436a_In(
			[In]object sender,
			[In]EventArgs args)
		{
			// Flow f08c243a-55e7-4711-a153-a41c893a436a
			flow_f08c243a_55e7_4711_a153_a41c893a436a_.In(_GlobalVariables_.EP4_FederalProtection);
		}
		// end point ...
		
		// point point_aeb7d57f_62fc_4f8a_a6e3_0ebe06df7d57 ...
		public void point_aeb7d57f_62fc_4f8a_a6e3_0ebe06df7d57_In(
			[In]object sender,
			[In]EventArgs args)
		{
			// Sequence Play Abandoned_Warehouse/Int/TalkEricaStelios_TopicLastMinuteSwitch
			if (sceneVar_Abandoned_Warehouse_Int_TalkEricaStelios_TopicLastMinuteSwitch != null)
			{
				// Follows the same pattern as 1f021ece, but the death message is
				// WarehouseShipment.
				sceneVar_Abandoned_Warehouse_Int_TalkEricaStelios_TopicLastMinuteSwitch.Play(point_aeb7d57f_62fc_4f8a_a6e3_0ebe06df7d57_After);
			}
			else
			{
				// With no talk sequence, the death message and game-over sequence run at once.
				Debug.Log("Play Sequence: null sequence");
				// Set GameOverScreen_DeathMesssageString = WarehouseShipment
				_GlobalVariables_.GameOverScreen_DeathMesssageString = @"WarehouseShipment";
				// Sequence Play game over screen
				if (sceneVar_Abandoned_Warehouse_Int_GoTo_GameOver != null)
				{
					sceneVar_Abandoned_Warehouse_Int_GoTo_GameOver.Play();
				}
				else
				{
					Debug.Log("Play Sequence: null sequence");
				}
			}
		}
		// end point ...
		
		// point point_aeb7d57f_62fc_4f8a_a6e3_0ebe06df7d57 ...
		// After playing child diagram Sequence Abandoned_Warehouse/Int/TalkEricaStelios_TopicLastMinuteSwitch
		public void point_aeb7d57f_62fc_4f8a_a6e3_0ebe06df7d57_After(
			[In]object sender,
			[In]EventArgs args)
		{
			// Set GameOverScreen_DeathMesssageString = WarehouseShipment
			_GlobalVariables_.GameOverScreen_DeathMesssageString = @"WarehouseShipment";
			// Sequence Play game over screen
			if (sceneVar_Abandoned_Warehouse_Int_GoTo_GameOver != null)
			{
				// WarehouseShipment is written before this Play, so it is in place when the
				// game-over sequence starts.
				sceneVar_Abandoned_Warehouse_Int_GoTo_GameOver.Play();
			}
			else
			{
				Debug.Log("Play Sequence: null sequence");
			}
		}
		// end child ...
		
		// point point_5326c272_cf2a_4453_85b7_cf26a3c472aa ...
		public void point_5326c272_cf2a_4453_85b7_cf26a3c472aa_In(
			[In]object sender,
			[In]EventArgs args)
		{
			// Flow 5326c272-cf2a-4453-85b7-cf26a3c472aa
			flow_5326c272_cf2a_4453_85b7_cf26a3c472aa_.In("[He knows something's amiss - Change your story]", true, false);
		}
		// end point ...
		
		// point point_4436f8d6_bf3b_478a_8f11_c4ffdc5dc447 ...
		public void point_4436f8d6_bf3b_478a_8f11_c4ffdc5dc447_In(
			[In]object sender,
			[In]EventArgs args)
		{
			// The subtract runs only while the count is above 0: at 1 it runs, and at 0 it is
			// skipped. Any value that passes here is still checked for exactly 0 inside e33bffb4.
			if (_GlobalVariables_.Friend_Stelios > 0)
			{
				// The subtract point also refreshes localVar_tempInt and runs the zero check.
				point_e33bffb4_063b_4116_8573_a05e83598082_Subtract(sender, null);
			}
		}
		// end point ...
		
		// point point_e33bffb4_063b_4116_8573_a05e83598082 ...
		public void point_e33bffb4_063b_4116_8573_a05e83598082_Subtract(
			[In]object sender,
			[In]EventArgs args)
		{
			// Flow e33bffb4-063b-4116-8573-a05e83598082
			flow_e33bffb4_063b_4116_8573_a05e83598082_.Subtract(_GlobalVariables_.Friend_Stelios, 1, ref _GlobalVariables_.Friend_Stelios);
			// Set temp = Game/Friend_Stelios
			localVar_tempInt = _GlobalVariables_.Friend_Stelios;
			// Only an exact 0 after the subtract starts this chain. For example, at 1 the call
			// leads here if the field then reads 0, setting JettaIsDead and JettaShot. That later
			// routes a19b05c9's After handler to the AvoidableCasualties point.
			if (_GlobalVariables_.Friend_Stelios == 0)
			{
				// Set Abandoned_Warehouse/Int/JettaIsDead = true
				_GlobalVariables_.Abandoned_Warehouse_Int_JettaIsDead = true;
				// Set JettaShot = true
				localVar_JettaShot = true;
				// Sequence Play Abandoned_Warehouse/Int/TalkStelios_LookAtJettaFourthTime
				if (sceneVar_Abandoned_Warehouse_Int_TalkStelios_LookAtJettaFourthTime != null)
				{
					// The 065ec8bd After handler is passed to Play. 7227cea8 is called right
					// afterwards in both branches.
					sceneVar_Abandoned_Warehouse_Int_TalkStelios_LookAtJettaFourthTime.Play(point_065ec8bd_e2c2_4992_8114_f181a8b83044_After);
					point_7227cea8_b0f4_426a_83f5_943feefcad56_In(sender, null);
				}
				else
				{
					Debug.Log("Play Sequence: null sequence");
					point_7227cea8_b0f4_426a_83f5_943feefcad56_In(sender, null);
					// The null branch also calls ee8fac5f directly, after 7227cea8.
					point_ee8fac5f_f804_4789_b6ae_c291353fee88_In(sender, null);
				}
				point_807b0906_b79f_4d70_a2ce_a8c232b17194_In(sender, null);
				point_807b0906_b79f_4d70_a2ce_a8c232b17194_In(sender, null);
				// c59c7667 runs last in this chain, passing the label JettaGetsKilled to its flow.
				point_c59c7667_74aa_4ed9_9ce7_9e2ad902a6ae_In(sender, null);
			}
		}
		// end point ...
		
		// point point_c59c7667_74aa_4ed9_9ce7_9e2ad902a6ae ...
		public void point_c59c7667_74aa_4ed9_9ce7_9e2ad902a6ae_In(
			[In]object sender,
			[In]EventArgs args)
		{
			// Flow c59c7667-74aa-4ed9-9ce7-9e2ad902a6ae
			flow_c59c7667_74aa_4ed9_9ce7_9e2ad902a6ae_.In("JettaGetsKilled");
		}
		// end point ...
		
		// point point_9a81b205_c06d_47e4_aae5_db001279d1d5 ...
		public void point_9a81b205_c06d_47e4_aae5_db001279d1d5_In(
			[In]object sender,
			[In]EventArgs args)
		{
			// Flow 9a81b205-c06d-47e4-aae5-db001279d1d5
			flow_9a81b205_c06d_47e4_aae5_db001279d1d5_.In("ZeroOutFriendship");
		}
		// end point ...
		
		// point point_0cc482f2_e6dd_4642_ba98_dd69bffc76a2 ...
		public void point_0cc482f2_e6dd_4642_ba98_dd69bffc76a2_In(
			[In]object sender,
			[In]EventArgs args)
		{
			// Flow 0cc482f2-e6dd-4642-ba98-dd69bffc76a2
			flow_0cc482f2_e6dd_4642_ba98_dd69bffc76a2_.In("[Stall for time - Ask a question]", true, false);
		}
		// end point ...
		
		// point point_03a6d7a9_8106_4ed0_9bd7_48cac9d7a817 ...
		public void point_03a6d7a9_8106_4ed0_9bd7_48cac9d7a817_In(
			[In]object sender,
			[In]EventArgs args)
		{
			// Flow 03a6d7a9-8106-4ed0-9bd7-48cac9d7a817
			flow_03a6d7a9_8106_4ed0_9bd7_48cac9d7a817_.In("[Look Around]", true, true);
		}
		// end point ...
		
		// point point_f58684dc_469f_464f_82ed_ec065553b70a ...
		public void point_f58684dc_469f_464f_82ed_ec065553b70a_In(
			[In]object sender,
			[In]EventArgs args)
		{
			// Sequence Play HintBook/AddPage_Hint_Warehouse_Int_01_Redhead
			if (sceneVar_HintBook_AddPage_Hint_Warehouse_Int_01_Redhead != null)
			{
				// 3de1b3d6 is entered whether or not the Redhead hint sequence exists.
				sceneVar_HintBook_AddPage_Hint_Warehouse_Int_01_Redhead.Play();
				point_3de1b3d6_1ffb_428b_b437_f998b99ae8d4_In(sender, null);
			}
			else
			{
				Debug.Log("Play Sequence: null sequence");
				point_3de1b3d6_1ffb_428b_b437_f998b99ae8d4_In(sender, null);
			}
		}
		// end point ...
		
		// point point_f78921c8_b346_4d19_9778_0ef8f060e5b0 ...
		public void point_f78921c8_b346_4d19_9778_0ef8f060e5b0_In(
			[In]object sender,
			[In]EventArgs args)
		{
			// Flow f78921c8-b346-4d19-9778-0ef8f060e5b0
			flow_f78921c8_b346_4d19_9778_0ef8f060e5b0_.In("SteliosWaitingVarsTrue");
		}
		// end point ...
		
		// point point_c141b3ff_d99d_421e_9046_00923870f985 ...
		public void point_c141b3ff_d99d_421e_9046_00923870f985_In(
			[In]object sender,
			[In]EventArgs args)
		{
			// Sequence Play Abandoned_Warehouse/Int/TalkEricaStelios_TopicWhatsItToYou
			if (sceneVar_Abandoned_Warehouse_Int_TalkEricaStelios_TopicWhatsItToYou != null)
			{
				// The After handler runs 37204ca6 and then 6fb01f89; with no sequence, the same
				// pair runs in the null branch in the same order.
				sceneVar_Abandoned_Warehouse_Int_TalkEricaStelios_TopicWhatsItToYou.Play(point_c141b3ff_d99d_421e_9046_00923870f985_After);
			}
			else
			{
				Debug.Log("Play Sequence: null sequence");
				point_37204ca6_8c53_444e_88df_5bfe8838f123_In(sender, null);
				point_6fb01f89_c76b_45e8_90dd_87dff2c80d25_In(sender, null);
			}
		}
		// end point ...
		
		// point point_c141b3ff_d99d_421e_9046_00923870f985 ...
		// After playing child diagram Sequence Abandoned_Warehouse/Int/TalkEricaStelios_TopicWhatsItToYou
		public void point_c141b3ff_d99d_421e_9046_00923870f985_After(
			[In]object sender,
			[In]EventArgs args)
		{
			// Same two calls, in the same order, as the null branch of c141b3ff.
			point_37204ca6_8c53_444e_88df_5bfe8838f123_In(sender, null);
			point_6fb01f89_c76b_45e8_90dd_87dff2c80d25_In(sender, null);
		}
		// end child ...
		
		// point point_37204ca6_8c53_444e_88df_5bfe8838f123 ...
		public void point_37204ca6_8c53_444e_88df_5bfe8838f123_In(
			[In]object sender,
			[In]EventArgs args)
		{
			// Flow 37204ca6-8c53-444e-88df-5bfe8838f123
			flow_37204ca6_8c53_444e_88df_5bfe8838f123_.In();
		}
		// end point ...
		
		// point point_6fb01f89_c76b_45e8_90dd_87dff2c80d25 ...
		public void point_6fb01f89_c76b_45e8_90dd_87dff2c80d25_In(
			[In]object sender,
			[In]EventArgs args)
		{
			// Flow 6fb01f89-c76b-45e8-90dd-87dff2c80d25
			flow_6fb01f89_c76b_45e8_90dd_87dff2c80d25_.In();
			// If Flow First Time
			if (flow_6fb01f89_c76b_45e8_90dd_87dff2c80d25_.FirstTime)
			{
				// On the first pass, the count drops through e33bffb4 only when above 0. For
				// example, 3 leads to the subtract and 0 skips it.
				if (_GlobalVariables_.Friend_Stelios > 0)
				{
					point_e33bffb4_063b_4116_8573_a05e83598082_Subtract(sender, null);
				}
				// 5bbb021b runs on the first pass whether or not the subtract happened, with the
				// flow object as sender.
				point_5bbb021b_3972_4d50_8443_f54058c5cbb0_In(flow_6fb01f89_c76b_45e8_90dd_87dff2c80d25_, null);
			}
			// Otherwise
			if (flow_6fb01f89_c76b_45e8_90dd_87dff2c80d25_.Otherwise)
			{
				// Set temp = Game/Friend_Stelios
				localVar_tempInt = _GlobalVariables_.Friend_Stelios;
				// Set Game/Friend_Stelios = 0
				_GlobalVariables_.Friend_Stelios = 0;
				// On an Otherwise pass, the old count is saved in tempInt and Friend_Stelios is
				// set to 0 directly. This bypasses e33bffb4 and its zero check before 103bcc5b
				// runs.
				point_103bcc5b_ab0e_457f_be4e_2f17b7027f9f_In(flow_6fb01f89_c76b_45e8_90dd_87dff2c80d25_, null);
			}
		}
		// end point ...
	}
}
