/*
 * Runs the warehouse conversations about Jetta and Stelios for this diagram. Two entry handlers
 * read boolean story flags, take the first flag that matches in a fixed priority order, and play
 * the cutscene sequence for that branch. A sequence that has follow-up steps is played with an
 * ..._After method as its completion callback. When the sequence field is null, the code logs a
 * message and runs the follow-up steps inline, so the story still moves on. The flags on this
 * class and on _GlobalVariables_ are written here and read again on later visits, so these writes
 * and the order of the if chains decide which topic comes next.
 */
using System;
using System.Runtime.InteropServices;
using Melnoro.Script;
using Melnoro.Sequence;

 
namespace Melnoro.Script.Generated 
{
	public partial class Diagram_64ad214148aae7f4ea6b2ddba31d506a : Context
	{
		// AGENT CALL IN 
		
		// OBSERVE "Play Sequence"
		public void point_a91eb7c9_deaa_47c9_a418_438e279b4a27_After([In] System.Object  sender, [In] System.EventArgs  args)
		{
			Diagram_64ad214148aae7f4ea6b2ddba31d506a ctx_snippet = this;
	
			// With a zoom-in present, the handler only starts it, with point_fb0ed1a5_..._After as
			// its callback. Every flag check below runs only when the zoom-in sequence is null.
			if (sceneVar_Abandoned_Warehouse_Int_Jetta_ZoomIn != null) sceneVar_Abandoned_Warehouse_Int_Jetta_ZoomIn.Play( point_fb0ed1a5_27ad_44f8_adb1_75c51eea3ce2_After );
			else
			{
				UnityEngine.Debug.Log("Play Sequence: null sequence");
				 
 // Without a zoom-in, the first true flag in the order EricaRedheadSent, NeedShipmentNumber,
 // JaySentErica, NeedName, NeedDrawer chooses which Stelios look-at sequence plays. If none of
 // these flags is true, the log line is all that happens. Each branch falls back to the zoom-out
 // and then to point_008b4e69_..._In, one step for each sequence that turns out to be null.
 if(localVar_EricaRedheadSent)
				{
				   	 
					// Stelios Should Notice JettaKeepsComingBack
					if (sceneVar_Abandoned_Warehouse_Int_TalkStelios_LookAtJettaExpectingBlonde != null) sceneVar_Abandoned_Warehouse_Int_TalkStelios_LookAtJettaExpectingBlonde.Play( point_fc930369_1ca5_4e76_b0c2_f80cec846079_After );
					else
					{
						UnityEngine.Debug.Log("Play Sequence: null sequence");
						 
						// Zoom 2 Out
						if (sceneVar_Abandoned_Warehouse_Int_Jetta_ZoomOut != null) sceneVar_Abandoned_Warehouse_Int_Jetta_ZoomOut.Play( point_e5c8bdac_9cac_4f4d_8c2e_da725ee46504_After );
						else
						{
							UnityEngine.Debug.Log("Play Sequence: null sequence");
							 
							// This is the last fallback, reached when both the look-at and the
							// zoom-out sequences are null. Like every downstream call in this
							// class, it passes the incoming sender and a null args.
							point_008b4e69_c497_4ca3_b5a6_47c3c0887351_In(sender,null);			
						}
					}
				}
				else 
				 
 if(localVar_NeedShipmentNumber)
				{
				   	 
					// Stelios Should NOtice JettaAskingShipmentNumbers
					if (sceneVar_Abandoned_Warehouse_Int_TalkStelios_LookAtJettaShipmentNumber != null) sceneVar_Abandoned_Warehouse_Int_TalkStelios_LookAtJettaShipmentNumber.Play( point_6de3edbe_2ac4_4757_bc2d_e681993d0da1_After );
					else
					{
						UnityEngine.Debug.Log("Play Sequence: null sequence");
						 
						// Zoom 2 Out
						if (sceneVar_Abandoned_Warehouse_Int_Jetta_ZoomOut != null) sceneVar_Abandoned_Warehouse_Int_Jetta_ZoomOut.Play( point_e5c8bdac_9cac_4f4d_8c2e_da725ee46504_After );
						else
						{
							UnityEngine.Debug.Log("Play Sequence: null sequence");
							 
							point_008b4e69_c497_4ca3_b5a6_47c3c0887351_In(sender,null);			
						}
					}
				}
				else 
				 
 if(localVar_JaySentErica)
				{
				   	 
					// Stelios Should Notice ComingForErica
					if (sceneVar_Abandoned_Warehouse_Int_TalkStelios_LookAtJettaJaySentErica != null) sceneVar_Abandoned_Warehouse_Int_TalkStelios_LookAtJettaJaySentErica.Play( point_d8da5a65_1239_495a_9d09_b0528daeaff1_After );
					else
					{
						UnityEngine.Debug.Log("Play Sequence: null sequence");
						 
						// Zoom 2 Out
						if (sceneVar_Abandoned_Warehouse_Int_Jetta_ZoomOut != null) sceneVar_Abandoned_Warehouse_Int_Jetta_ZoomOut.Play( point_e5c8bdac_9cac_4f4d_8c2e_da725ee46504_After );
						else
						{
							UnityEngine.Debug.Log("Play Sequence: null sequence");
							 
							point_008b4e69_c497_4ca3_b5a6_47c3c0887351_In(sender,null);			
						}
					}
				}
				else 
				 
 if(localVar_NeedName)
				{
					 
					// Example: with NeedName true and JettaTutorialDone false, the name look-at is
					// skipped and control goes straight to the zoom-out, or to
					// point_008b4e69_..._In if the zoom-out is null too.
					if(localVar_JettaTutorialDone)
					{
					   	 
						// Stelios Should Notice JettaAskingForName
						if (sceneVar_Abandoned_Warehouse_Int_TalkStelios_LookAtJettaWhatsYourName != null) sceneVar_Abandoned_Warehouse_Int_TalkStelios_LookAtJettaWhatsYourName.Play( point_d4a498db_488d_4be1_809a_c164ef496f9e_After );
						else
						{
							UnityEngine.Debug.Log("Play Sequence: null sequence");
							 
							// Zoom 2 Out
							if (sceneVar_Abandoned_Warehouse_Int_Jetta_ZoomOut != null) sceneVar_Abandoned_Warehouse_Int_Jetta_ZoomOut.Play( point_e5c8bdac_9cac_4f4d_8c2e_da725ee46504_After );
							else
							{
								UnityEngine.Debug.Log("Play Sequence: null sequence");
								 
								point_008b4e69_c497_4ca3_b5a6_47c3c0887351_In(sender,null);			
							}
						}
					}
					else
					{
						// Zoom 2 Out
						if (sceneVar_Abandoned_Warehouse_Int_Jetta_ZoomOut != null) sceneVar_Abandoned_Warehouse_Int_Jetta_ZoomOut.Play( point_e5c8bdac_9cac_4f4d_8c2e_da725ee46504_After );
						else
						{
							UnityEngine.Debug.Log("Play Sequence: null sequence");
							 
							point_008b4e69_c497_4ca3_b5a6_47c3c0887351_In(sender,null);			
						}
					}
				}
				else 
				 
 if(localVar_NeedDrawer)
				{
				   	 
					// Stelios Should Notice JettaAskingForShipmentInventory
					if (sceneVar_Abandoned_Warehouse_Int_TalkStelios_LookAtJettaDrawerDown != null) sceneVar_Abandoned_Warehouse_Int_TalkStelios_LookAtJettaDrawerDown.Play( point_dd2ad90e_9d04_4813_825e_580e062be85c_After );
					else
					{
						UnityEngine.Debug.Log("Play Sequence: null sequence");
						 
						// Zoom 2 Out
						if (sceneVar_Abandoned_Warehouse_Int_Jetta_ZoomOut != null) sceneVar_Abandoned_Warehouse_Int_Jetta_ZoomOut.Play( point_e5c8bdac_9cac_4f4d_8c2e_da725ee46504_After );
						else
						{
							UnityEngine.Debug.Log("Play Sequence: null sequence");
							 
							point_008b4e69_c497_4ca3_b5a6_47c3c0887351_In(sender,null);			
						}
					}
				}
				
			}
		}
		
		// AGENT CALL IN 
		
		// OBSERVE "MENU>Talk_Stelios_JettaDied"
		public void point_caf934ce_b856_4d3a_9c2f_139b487fc91d_In([In] System.Object  sender, [In] System.EventArgs  args)
		{
			Diagram_64ad214148aae7f4ea6b2ddba31d506a ctx_snippet = this;
	
			// Only the first true flag runs, checked in the order JettaShot, InitialTopics,
			// EricaRedheadSent, NeedShipmentNumber, JaySentErica, AskAboutCainSecondTime,
			// NeedName, AfterCorrectName, NeedDrawer, EndTopics. Example: if NeedShipmentNumber
			// and JaySentErica are both true and the flags before them are false, only the
			// shipment branch runs. If no flag is true, the method does nothing.
			if(localVar_JettaShot)
			{
			   	 
				// Set up for Stelios second look at Jetta Alive
				if (sceneVar_Abandoned_Warehouse_Int_JettaAlive_SetUp != null) sceneVar_Abandoned_Warehouse_Int_JettaAlive_SetUp.Play();							 
				else
				{
					// The setup sequence has no callback, so a missing setup only logs and the
					// fourth look still goes ahead.
					UnityEngine.Debug.Log("Play Sequence: null sequence");
				}
				 
				// Stelios Sees Jetta 4th time
				if (sceneVar_Abandoned_Warehouse_Int_TalkStelios_LookAtJettaFourthTime != null)
				{
					// Here point_7227cea8_..._In runs right after Play returns, not from the
					// callback. On the null path it is followed by point_ee8fac5f_..._In, which
					// this path does not call directly.
					sceneVar_Abandoned_Warehouse_Int_TalkStelios_LookAtJettaFourthTime.Play( point_065ec8bd_e2c2_4992_8114_f181a8b83044_After );
					point_7227cea8_b0f4_426a_83f5_943feefcad56_In(sender,null);
				}
				else
				{
					UnityEngine.Debug.Log("Play Sequence: null sequence");
					 
					point_7227cea8_b0f4_426a_83f5_943feefcad56_In(sender,null);			
					 
					point_ee8fac5f_f804_4789_b6ae_c291353fee88_In(sender,null);			
				}
				// This runs after both the found and the null paths, so the JettaDie label reaches
				// its flow whenever the JettaShot branch is taken.
				point_f86c7358_81e5_4adf_93e5_74e9faf2df5c_In(sender,null);
			}
			else 
			 
 if(localVar_InitialTopics)
			{
				 
				// Topics
				 
				// Stelios and Erica talk about topics
				if (sceneVar_Abandoned_Warehouse_Int_TalkMcAdamsStelios_FirstTime != null)
				{
					sceneVar_Abandoned_Warehouse_Int_TalkMcAdamsStelios_FirstTime.Play( point_5e51fc9b_94c9_4b75_b5d4_4bd6797d0060_After );
					// Both paths set the counter flag and the in-warehouse global. Only the null
					// path also calls point_56504115_..._In and clears Friend_Hide directly.
					localVar_EricaAtCounter = true;
					_GlobalVariables_.Abandoned_Warehouse_Ext_InWarehouse = true;
				}
				else
				{
					UnityEngine.Debug.Log("Play Sequence: null sequence");
					localVar_EricaAtCounter = true;
					_GlobalVariables_.Abandoned_Warehouse_Ext_InWarehouse = true;
					 
					point_56504115_86db_4e6b_90d7_5a55fd1d9d3c_In(sender,null);			
					 
					_GlobalVariables_.Friend_Hide = false;
				}
				// This runs after the first-topics sequence has been started or skipped.
				point_6db6c939_45ae_4883_af3d_c8888252d1bd_In(sender,null);
			}
			else 
			 
 if(localVar_EricaRedheadSent)
			{
				  
				// Erica Stelios Redhead
				if (sceneVar_Abandoned_Warehouse_Int_TalkEricaStelios_TopicBusiness_RightChoice != null)
				{
					sceneVar_Abandoned_Warehouse_Int_TalkEricaStelios_TopicBusiness_RightChoice.Play( point_6ee3696a_5064_4872_b515_d0100ff2c781_After );
					// InitialTopics is cleared on both paths. Its branch ranks above this one, so
					// it is not chosen on later visits unless the flag is set again.
					localVar_InitialTopics = false;
				}
				else
				{
					UnityEngine.Debug.Log("Play Sequence: null sequence");

					localVar_InitialTopics = false;
					 
					//the hint book page for the first company clue			
					point_3e5b2a77_d56a_4916_83aa_25eed523853a_In(sender,null);			
				 
					 				 
					// The hint page plays without a callback, and point_3de1b3d6_..._In follows
					// straight away whether or not the page exists.
					if (sceneVar_HintBook_AddPage_Hint_Warehouse_Int_01_Redhead != null)
					{
						sceneVar_HintBook_AddPage_Hint_Warehouse_Int_01_Redhead.Play();							 
						point_3de1b3d6_1ffb_428b_b437_f998b99ae8d4_In(sender,null);
					}
					else
					{
						UnityEngine.Debug.Log("Play Sequence: null sequence");
						 
						point_3de1b3d6_1ffb_428b_b437_f998b99ae8d4_In(sender,null);			
					}
				}
				// The EricaRedHeadSent label goes out after either path.
				point_2e4f7842_b68a_48a5_bc4d_5f05add8a0d7_In(sender,null);
			}
			else 
			 
 if(localVar_NeedShipmentNumber)
			{
				// The ShipmentRetry label is sent before the topic sequence starts, so it goes out
				// even when that sequence is null.
				point_c018c1c7_35e7_416a_bbe8_6f549bc126bb_In(sender,null);
				 
				// Erica Stelios Shipment
				if (sceneVar_Abandoned_Warehouse_Int_TalkEricaSteliosMcAdams_TopicTheySentMe != null)
				{
					sceneVar_Abandoned_Warehouse_Int_TalkEricaSteliosMcAdams_TopicTheySentMe.Play( point_ef32d69d_d706_401c_bc46_49e1a673899c_After );
					// SteliosAskedShipment is set at once, not in the callback, so it holds even
					// before the topic sequence finishes.
					localVar_SteliosAskedShipment = true;
				}
				else
				{
					UnityEngine.Debug.Log("Play Sequence: null sequence");
					localVar_SteliosAskedShipment = true;
					 
					// The steps from here to the end of this block are the same as the body of
					// point_ef32d69d_..._After. The null path gives the same result as the
					// callback path.
					point_7732e75a_1785_4f2a_878e_72ea94baee1a_In(sender,null);			
					 
					//the hint book page for the sixth company clue			
					if (sceneVar_HintBook_AddPage_Hint_Warehouse_Int_02_CrateNumber != null)
					{
						sceneVar_HintBook_AddPage_Hint_Warehouse_Int_02_CrateNumber.Play();							 
						point_f74bd44f_5e64_4bd2_9468_b6f0d81edc10_In(sender,null);
					}
					else
					{
						UnityEngine.Debug.Log("Play Sequence: null sequence");
						 
						point_f74bd44f_5e64_4bd2_9468_b6f0d81edc10_In(sender,null);			
					}
				}
			}
			else 
			 
 if(localVar_JaySentErica)
			{
				 
				// Erica Stelios Jay
				point_77d5ee76_be6f_47ae_bf89_3041223055dc_In(sender,null);
			 
				 
				// When the sequence is present, point_de19d369_..._After adds the Jay hint page
				// and sends EricaSentByJay once the sequence completes. The null path below
				// repeats those steps inline.
				if (sceneVar_Abandoned_Warehouse_Int_TalkSteliosMcAdams_TopicShipmentSelection_RightChoice != null) sceneVar_Abandoned_Warehouse_Int_TalkSteliosMcAdams_TopicShipmentSelection_RightChoice.Play( point_de19d369_679c_422b_b56e_1c23a485ce64_After );
				else
				{
					UnityEngine.Debug.Log("Play Sequence: null sequence");
					 
					//the hint book page for the third company clue			
					if (sceneVar_HintBook_AddPage_Hint_Warehouse_Int_03_JaySentYou != null)
					{
						sceneVar_HintBook_AddPage_Hint_Warehouse_Int_03_JaySentYou.Play();							 
						point_0e2cb85e_2534_4089_a4ec_5d83837cf89e_In(sender,null);
					}
					else
					{
						UnityEngine.Debug.Log("Play Sequence: null sequence");
						 
						point_0e2cb85e_2534_4089_a4ec_5d83837cf89e_In(sender,null);			
					}
					 				 
					point_34ce7207_6fc6_4203_b371_925364ebb6fc_In(sender,null);			
				}
			}
			else 
			 
 if(localVar_AskAboutCainSecondTime)
			{
				  
				// Erica Stelios MAcAdams Cain Second Time
				point_7663c3c2_d52c_4d47_be94_6cf096df10f2_In(sender,null);
			 
				 
				// The else block does the same work as point_2c0cc004_..._After: it writes three
				// flags and sends DontCallClient and then point_03ab1409_..._In.
				if (sceneVar_Abandoned_Warehouse_Int_TalkEricaStelios_TopicMyClientsTime != null) sceneVar_Abandoned_Warehouse_Int_TalkEricaStelios_TopicMyClientsTime.Play( point_2c0cc004_2074_4cde_b80b_4861d967a20c_After );
				else
				{
					UnityEngine.Debug.Log("Play Sequence: null sequence");

					localVar_WasteClientsTime = true;
					localVar_NeedName = false;
					localVar_SteliosGunDown = false;
					 
					//make sure she doesn't call client again			
					point_ff975a9f_ab65_49e1_bb46_ada910547785_In(sender,null);			
				 
					 				 
					point_03ab1409_415e_4a6e_b64d_c5b49d8dc7e4_In(sender,null);			
				}
			}
			else 
			 
 if(localVar_NeedName)
			{
				// CallClientRetry goes out before the name topic starts.
				point_9cb7c074_1ff9_47ce_9b36_72648a75f530_In(sender,null);
				 
				// Erica Stelios Name
				if (sceneVar_Abandoned_Warehouse_Int_TalkEricaSteliosMcAdams_SureCallHim != null)
				{
					sceneVar_Abandoned_Warehouse_Int_TalkEricaSteliosMcAdams_SureCallHim.Play( point_cc4dc38b_2fa3_4b1c_9e05_88632f1e7334_After );
					// point_ee71274f_..._In hands over the gun interaction object as soon as the
					// sequence starts. That is before the callback's CallClient and hint-page
					// steps, and both paths keep this order.
					point_ee71274f_7771_4f99_ba5f_f1425ba58493_In(sender,null);
				}
				else
				{
					UnityEngine.Debug.Log("Play Sequence: null sequence");
					 
					//make Erica call your client and figure out name			
					point_ee71274f_7771_4f99_ba5f_f1425ba58493_In(sender,null);			
				 
					 				 
					// From here on, the null path repeats point_cc4dc38b_..._After: it sends
					// CallClient, then adds the Ariel-or-Vanessa page, then calls
					// point_572df2a8_..._In.
					point_bfe2243d_db64_4ba0_ae2b_4c1ffbbad4db_In(sender,null);			
				 
					//the hint book page for the second company clue			
					if (sceneVar_HintBook_AddPage_Hint_Warehouse_Int_05_ArielOrVanessa != null)
					{
						sceneVar_HintBook_AddPage_Hint_Warehouse_Int_05_ArielOrVanessa.Play();							 
						point_572df2a8_f3db_4490_97e9_7873f24465c4_In(sender,null);
					}
					else
					{
						UnityEngine.Debug.Log("Play Sequence: null sequence");
						 
						point_572df2a8_f3db_4490_97e9_7873f24465c4_In(sender,null);			
					}
				}
			}
			else 
			 
 if(localVar_AfterCorrectName)
			{
				 
				// SteliosOnPhoneCutscene Wanderer
				if (sceneVar_Abandoned_Warehouse_Int_SteliosOnPhone != null)
				{
					// The phone cutscene has no callback, so the AfterCorrectName label is sent at
					// once and the name topic below starts in the same call.
					sceneVar_Abandoned_Warehouse_Int_SteliosOnPhone.Play();							 
					point_c91e9482_5708_4876_be59_2794de82c1c6_In(sender,null);
				}
				else
				{
					UnityEngine.Debug.Log("Play Sequence: null sequence");
					 
					point_c91e9482_5708_4876_be59_2794de82c1c6_In(sender,null);			
				}
				 
				// Erica Stelios Name
				if (sceneVar_Abandoned_Warehouse_Int_TalkEricaStelios_TopicName_Ariel != null)
				{
					sceneVar_Abandoned_Warehouse_Int_TalkEricaStelios_TopicName_Ariel.Play( point_b32df2f0_e604_47c3_bf15_15773731d8c8_After );
					// These three flags are written on both paths before point_d6768f92_..._In
					// runs, either inline or from point_b32df2f0_..._After. That call therefore
					// sees SteliosGunDown true and NeedName false.
					localVar_SteliosGunDown = true;
					localVar_NeedName = false;
					localVar_AfterCorrectName = true;
				}
				else
				{
					UnityEngine.Debug.Log("Play Sequence: null sequence");

					localVar_SteliosGunDown = true;
					localVar_NeedName = false;
					localVar_AfterCorrectName = true;
					 
					point_d6768f92_fbd3_41ab_a84b_4590a5977f48_In(sender,null);			
				}
			}
			else 
			 
 if(localVar_NeedDrawer)
			{
				 
				// Erica Stelios Shipmentinvetory
				point_2c373664_b9e0_457c_8ea7_dfbcfafcef8f_In(sender,null);
			 
				 
				// point_2c373664_..._In has already run by the time this check is made.
				// AfterCorrectName and AskAboutCainSecondTime are cleared on both paths.
				if (sceneVar_Abandoned_Warehouse_Int_TalkEricaSteliosMcAdams_TopicShipmentInventory != null)
				{
					sceneVar_Abandoned_Warehouse_Int_TalkEricaSteliosMcAdams_TopicShipmentInventory.Play( point_54e50310_26ce_40fc_8dcd_4058582579f8_After );
					localVar_AfterCorrectName = false;
					localVar_AskAboutCainSecondTime = false;
				}
				else
				{
					UnityEngine.Debug.Log("Play Sequence: null sequence");

					localVar_AfterCorrectName = false;
					localVar_AskAboutCainSecondTime = false;
					 
					point_f5e00ee1_cebf_40db_9e69_027ed913907c_In(sender,null);			
				 
					//the hint book page fourth company clue			
					if (sceneVar_HintBook_AddPage_Hint_Warehouse_Int_06_WhichDrawer != null)
					{
						sceneVar_HintBook_AddPage_Hint_Warehouse_Int_06_WhichDrawer.Play();							 
						point_ab0926f9_7eb0_41fb_8033_5fbd777fd437_In(sender,null);
					}
					else
					{
						UnityEngine.Debug.Log("Play Sequence: null sequence");
						 
						point_ab0926f9_7eb0_41fb_8033_5fbd777fd437_In(sender,null);			
					}
				}
			}
			else 
			 
 if(localVar_EndTopics)
			{
				 
				// Erica Stelios Manifest
				if (sceneVar_Abandoned_Warehouse_Int_TalkEricaStelios_Logbook_PostCog != null) sceneVar_Abandoned_Warehouse_Int_TalkEricaStelios_Logbook_PostCog.Play( point_02b0812d_e85e_43a0_8007_6889c4260f0a_After );
				else
				{
					// The log is followed by the interrupt sequence, which is played in place of
					// the missing logbook scene.
					UnityEngine.Debug.Log("Play Sequence: null sequence");
					 
					// Stelios Erica Interrupts
					if (sceneVar_Abandoned_Warehouse_Int_TalkStelios_InteruptCog != null)
					{
						sceneVar_Abandoned_Warehouse_Int_TalkStelios_InteruptCog.Play( point_5e1e6aca_6f97_4e39_aeb5_e3040c0d25d5_After );
						// The first else pairs with the inner null check, and the second else
						// pairs with the SteliosGunDown test. So if the gun is down, Gun_OnCounter
						// plays; otherwise Gun_InHand plays. In either case a null sequence
						// produces only a log line. Both poses start without callbacks, right
						// after the interrupt begins.
						if (localVar_SteliosGunDown) 
						 
 if(sceneVar_Abandoned_Warehouse_Int_TalkStelios_InteruptCog_Gun_OnCounter != null) sceneVar_Abandoned_Warehouse_Int_TalkStelios_InteruptCog_Gun_OnCounter.Play();							 
						else
						{
							UnityEngine.Debug.Log("Play Sequence: null sequence");
						}
						else 
						 
 if(sceneVar_Abandoned_Warehouse_Int_Talk_Stelios_InteruptCog_Gun_InHand != null) sceneVar_Abandoned_Warehouse_Int_Talk_Stelios_InteruptCog_Gun_InHand.Play();							 
						else
						{
							UnityEngine.Debug.Log("Play Sequence: null sequence");
						}
					}
					else
					{
						UnityEngine.Debug.Log("Play Sequence: null sequence");
						// The same choice of gun pose is made even though the interrupt sequence
						// itself is null. After that, point_0d9dd623_..._In runs inline.
						if (localVar_SteliosGunDown) 
						 
 if(sceneVar_Abandoned_Warehouse_Int_TalkStelios_InteruptCog_Gun_OnCounter != null) sceneVar_Abandoned_Warehouse_Int_TalkStelios_InteruptCog_Gun_OnCounter.Play();							 
						else
						{
							UnityEngine.Debug.Log("Play Sequence: null sequence");
						}
						else 
						 
 if(sceneVar_Abandoned_Warehouse_Int_Talk_Stelios_InteruptCog_Gun_InHand != null) sceneVar_Abandoned_Warehouse_Int_Talk_Stelios_InteruptCog_Gun_InHand.Play();							 
						else
						{
							UnityEngine.Debug.Log("Play Sequence: null sequence");
						}
						 
						point_0d9dd623_b873_4cc5_860f_1039d85c5829_In(sender,null);			
					}
				}
				// This runs after whichever of the three end-topic paths was taken.
				point_c6e5162b_7b49_44e2_a832_fe82283f3a53_In(sender,null);
			}
		}
		
		
		// CALLS
		public void point_f86c7358_81e5_4adf_93e5_74e9faf2df5c_In([In] System.Object  sender, [In] System.EventArgs  args)
		{
			// Each ..._In method in this section ignores its sender and args. It forwards one
			// fixed label string to the flow_ field that shares its identifier; this one sends
			// JettaDie.
			flow_f86c7358_81e5_4adf_93e5_74e9faf2df5c_.In("JettaDie");
		}
		
		public void point_2e4f7842_b68a_48a5_bc4d_5f05add8a0d7_In([In] System.Object  sender, [In] System.EventArgs  args)
		{
			flow_2e4f7842_b68a_48a5_bc4d_5f05add8a0d7_.In("EricaRedHeadSent");
		}

		public void point_c018c1c7_35e7_416a_bbe8_6f549bc126bb_In([In] System.Object  sender, [In] System.EventArgs  args)
		{
			flow_c018c1c7_35e7_416a_bbe8_6f549bc126bb_.In("ShipmentRetry");
		}

		/// <summary>
		/// This is the completion handler for the shipment topic. It sends Shipment, plays the
		/// crate-number hint page if one exists, and then calls point_f74bd44f_..._In in either
		/// case.
		/// </summary>
		public void point_ef32d69d_d706_401c_bc46_49e1a673899c_After([In] System.Object  sender, [In] System.EventArgs  args)
		{
			Diagram_64ad214148aae7f4ea6b2ddba31d506a ctx_snippet = this;
	
			point_7732e75a_1785_4f2a_878e_72ea94baee1a_In(sender,null);
			//the hint book page for the sixth company clue			
			if (sceneVar_HintBook_AddPage_Hint_Warehouse_Int_02_CrateNumber != null)
			{
				sceneVar_HintBook_AddPage_Hint_Warehouse_Int_02_CrateNumber.Play();							 
				point_f74bd44f_5e64_4bd2_9468_b6f0d81edc10_In(sender,null);
			}
			else
			{
				UnityEngine.Debug.Log("Play Sequence: null sequence");
				 
				point_f74bd44f_5e64_4bd2_9468_b6f0d81edc10_In(sender,null);			
			}
		}

		public void point_7732e75a_1785_4f2a_878e_72ea94baee1a_In([In] System.Object  sender, [In] System.EventArgs  args)
		{
			flow_7732e75a_1785_4f2a_878e_72ea94baee1a_.In("Shipment");
		}

		/// <summary>
		/// This is the completion handler for the Jay topic. Whether or not the hint page exists,
		/// point_0e2cb85e_..._In runs, and EricaSentByJay is sent last.
		/// </summary>
		public void point_de19d369_679c_422b_b56e_1c23a485ce64_After([In] System.Object  sender, [In] System.EventArgs  args)
		{
			Diagram_64ad214148aae7f4ea6b2ddba31d506a ctx_snippet = this;
	
			//the hint book page for the third company clue			
			if (sceneVar_HintBook_AddPage_Hint_Warehouse_Int_03_JaySentYou != null)
			{
				sceneVar_HintBook_AddPage_Hint_Warehouse_Int_03_JaySentYou.Play();							 
				point_0e2cb85e_2534_4089_a4ec_5d83837cf89e_In(sender,null);
			}
			else
			{
				UnityEngine.Debug.Log("Play Sequence: null sequence");
				 
				point_0e2cb85e_2534_4089_a4ec_5d83837cf89e_In(sender,null);			
			}
			 				 
			point_34ce7207_6fc6_4203_b371_925364ebb6fc_In(sender,null);			
		}

		public void point_34ce7207_6fc6_4203_b371_925364ebb6fc_In([In] System.Object  sender, [In] System.EventArgs  args)
		{
			flow_34ce7207_6fc6_4203_b371_925364ebb6fc_.In("EricaSentByJay");
		}

		public void point_7663c3c2_d52c_4d47_be94_6cf096df10f2_In([In] System.Object  sender, [In] System.EventArgs  args)
		{
			flow_7663c3c2_d52c_4d47_be94_6cf096df10f2_.In("CainDeathSecond");
		}

		/// <summary>
		/// This is the completion handler for the client's-time topic. Clearing NeedName and
		/// SteliosGunDown here means later menu visits skip the NeedName branch unless that flag is
		/// set again.
		/// </summary>
		public void point_2c0cc004_2074_4cde_b80b_4861d967a20c_After([In] System.Object  sender, [In] System.EventArgs  args)
		{
			Diagram_64ad214148aae7f4ea6b2ddba31d506a ctx_snippet = this;
	
			localVar_WasteClientsTime = true;
			localVar_NeedName = false;
			localVar_SteliosGunDown = false;
			 
			//make sure she doesn't call client again			
			point_ff975a9f_ab65_49e1_bb46_ada910547785_In(sender,null);			
		 
			 				 
			point_03ab1409_415e_4a6e_b64d_c5b49d8dc7e4_In(sender,null);			
		}

		public void point_ff975a9f_ab65_49e1_bb46_ada910547785_In([In] System.Object  sender, [In] System.EventArgs  args)
		{
			flow_ff975a9f_ab65_49e1_bb46_ada910547785_.In("DontCallClient");
		}

		public void point_9cb7c074_1ff9_47ce_9b36_72648a75f530_In([In] System.Object  sender, [In] System.EventArgs  args)
		{
			flow_9cb7c074_1ff9_47ce_9b36_72648a75f530_.In("CallClientRetry");
		}

		/// <summary>
		/// This is the completion handler for the name topic. CallClient goes out before the
		/// Ariel-or-Vanessa page is played.
		/// </summary>
		public void point_cc4dc38b_2fa3_4b1c_9e05_88632f1e7334_After([In] System.Object  sender, [In] System.EventArgs  args)
		{
			Diagram_64ad214148aae7f4ea6b2ddba31d506a ctx_snippet = this;
	
			point_bfe2243d_db64_4ba0_ae2b_4c1ffbbad4db_In(sender,null);			
		 
			//the hint book page for the second company clue			
			if (sceneVar_HintBook_AddPage_Hint_Warehouse_Int_05_ArielOrVanessa != null)
			{
				sceneVar_HintBook_AddPage_Hint_Warehouse_Int_05_ArielOrVanessa.Play();							 
				point_572df2a8_f3db_4490_97e9_7873f24465c4_In(sender,null);
			}
			else
			{
				UnityEngine.Debug.Log("Play Sequence: null sequence");
				 
				point_572df2a8_f3db_4490_97e9_7873f24465c4_In(sender,null);			
			}
		}

		public void point_bfe2243d_db64_4ba0_ae2b_4c1ffbbad4db_In([In] System.Object  sender, [In] System.EventArgs  args)
		{
			flow_bfe2243d_db64_4ba0_ae2b_4c1ffbbad4db_.In("CallClient");
		}

		/// <summary>
		/// Unlike the other ..._In methods here, this one forwards the
		/// sceneVar_SteliosGun_Interaction field rather than a label. The flow receives whatever
		/// that field holds at call time, including null.
		/// </summary>
		public void point_ee71274f_7771_4f99_ba5f_f1425ba58493_In([In] System.Object  sender, [In] System.EventArgs  args)
		{
			flow_ee71274f_7771_4f99_ba5f_f1425ba58493_.In(sceneVar_SteliosGun_Interaction);
		}

		public void point_c91e9482_5708_4876_be59_2794de82c1c6_In([In] System.Object  sender, [In] System.EventArgs  args)
		{
			flow_c91e9482_5708_4876_be59_2794de82c1c6_.In("AfterCorrectName");
		}

		/// <summary>
		/// This is the completion handler for the Ariel name topic. It only calls
		/// point_d6768f92_..._In, because the flag writes were made when the sequence started.
		/// </summary>
		public void point_b32df2f0_e604_47c3_bf15_15773731d8c8_After([In] System.Object  sender, [In] System.EventArgs  args)
		{
			Diagram_64ad214148aae7f4ea6b2ddba31d506a ctx_snippet = this;
	
			point_d6768f92_fbd3_41ab_a84b_4590a5977f48_In(sender,null);
		}
	}
}
