/*
 * Runs a basement figurine puzzle as a web of node handlers on a partial Context class: taking
 * figurines from a sarcophagus inset and from a table, placing the Max and Erica figurines, and
 * closing the sarcophagus once it is solved. Each handler feeds a value to its own flow_ object,
 * updates localVar_ flags shared with other handlers, and plays sceneVar_ sequences. When a
 * sequence reference is null, the handler logs and carries on with the next step. Where a sequence
 * is played with a callback, the matching _After method holds the next step, and the null branch
 * runs that same step inline. Flag pairs gate progress: HasFig1/HasFig2 lead to hiding the
 * sarcophagus and unlocking memories, and MaxFigurinePlaced/EricaFigurinePlaced lead to the hint
 * book page swap.
 */
using UnityEngine;
using System.Runtime.InteropServices;

using Melnoro.Script;
using Melnoro.Sequence;

namespace Melnoro.Script.Generated
{
	public partial class Diagram_ae1891e6a05ebba469ea35f9edf0a9e5 : Context
	{
	
		#region Custom Node: point_8f5599cf-4e9e-4ee9-b646-ba7093ac6a47
		/// <summary>
		/// Custom node logic for "point_8f5599cf_4e9e_4ee9_b646_ba7093ac6a47"
		/// </summary>
		public void point_8f5599cf_4e9e_4ee9_b646_ba7093ac6a47_In(
			[In]object sender,
			[In]System.EventArgs args)
		{
			// Both point_9759ddb2 handlers end here, so the figurine is recorded whether or not
			// the take sequence exists.
			flow_8f5599cf_4e9e_4ee9_b646_ba7093ac6a47_.In(_GlobalVariables_.YouBleedHeBreathesFigurine);
			// HasFig1 is one of the two flags point_87294ecc passes to its flow object before it
			// decides whether to hide the sarcophagus.
			localVar_HasFig1 = true;
			// These two follow-up nodes are the same ones point_e1c5ec61 calls after setting
			// HasFig2, so either sarcophagus take runs the same continuation.
			point_5a4b49b9_07bb_47f1_821c_c051b056c0f7_In(sender, null); 
			point_512d8742_a06f_4d1a_85be_11cded41b042_In(sender, null); 
		}
		#endregion
		
		#region Custom Node: point_9759ddb2_64f7_4ca8_a484_411b02248a84
		/// <summary>
		/// Custom node logic for "point_9759ddb2_64f7_4ca8_a484_411b02248a84"
		/// </summary>
		public void point_9759ddb2_64f7_4ca8_a484_411b02248a84_In(
			[In]object sender,
			[In]System.EventArgs args)
		{
				// A null sequence is handled as if it had already finished: the else branch logs
				// and calls point_8f5599cf at once, the same step point_9759ddb2_After performs.
				if(sceneVar_LakeHouse_Basement_SarcophagusInset_YouBleedTake != null)
				{
					// The _After method is passed to Play as its callback rather than called here,
					// so recording the figurine is left to the sequence.
					sceneVar_LakeHouse_Basement_SarcophagusInset_YouBleedTake.Play(point_9759ddb2_64f7_4ca8_a484_411b02248a84_After);
				}
				else
				{
					UnityEngine.Debug.Log("Play Sequence: null sequence");
					point_8f5599cf_4e9e_4ee9_b646_ba7093ac6a47_In(sender, null);
				}
		}
		#endregion
		
		#region Custom Node: point_9759ddb2_64f7_4ca8_a484_411b02248a84
		/// <summary>
		/// Custom node logic for "point_9759ddb2_64f7_4ca8_a484_411b02248a84"
		/// </summary>
		public void point_9759ddb2_64f7_4ca8_a484_411b02248a84_After(
			[In]object sender,
			[In]System.EventArgs args)
		{
			point_8f5599cf_4e9e_4ee9_b646_ba7093ac6a47_In(sender, null); 
		}
		#endregion
		
		#region Custom Node: point_497d7b34_af84_4677_9f20_2b8768128128
		/// <summary>
		/// Custom node logic for "point_497d7b34_af84_4677_9f20_2b8768128128"
		/// </summary>
		public void point_497d7b34_af84_4677_9f20_2b8768128128_In(
			[In]object sender,
			[In]System.EventArgs args)
		{
			// Only non-Cordelia play continues; for Cordelia this node does nothing.
			if(!_GlobalVariables_.Global_PlayerIsCordelia)
			{ 
				point_7571a88a_c201_428d_a948_724988f101e3_In(sender, null); 
			}
		}
		#endregion
		
		#region Custom Node: point_7571a88a_c201_428d_a948_724988f101e3
		/// <summary>
		/// Custom node logic for "point_7571a88a_c201_428d_a948_724988f101e3"
		/// </summary>
		public void point_7571a88a_c201_428d_a948_724988f101e3_In(
			[In]object sender,
			[In]System.EventArgs args)
		{
			// The flow object receives false and is then passed as sender to two nodes that each
			// hand one figurine item to their own flow object, Max first, then Erica.
			flow_7571a88a_c201_428d_a948_724988f101e3_.In(false);
			point_03084149_9daf_41cf_a150_f66f6be31d0a_In(flow_7571a88a_c201_428d_a948_724988f101e3_, null); 
			point_e00e2c8d_7809_487c_b4a1_cd3443b53932_In(flow_7571a88a_c201_428d_a948_724988f101e3_, null); 
		}
		#endregion
		
		#region Custom Node: point_03084149_9daf_41cf_a150_f66f6be31d0a
		/// <summary>
		/// Custom node logic for "point_03084149_9daf_41cf_a150_f66f6be31d0a"
		/// </summary>
		public void point_03084149_9daf_41cf_a150_f66f6be31d0a_In(
			[In]object sender,
			[In]System.EventArgs args)
		{
			flow_03084149_9daf_41cf_a150_f66f6be31d0a_.In(_GlobalVariables_.MaxFigurine);
		}
		#endregion
		
		#region Custom Node: point_e00e2c8d_7809_487c_b4a1_cd3443b53932
		/// <summary>
		/// Custom node logic for "point_e00e2c8d_7809_487c_b4a1_cd3443b53932"
		/// </summary>
		public void point_e00e2c8d_7809_487c_b4a1_cd3443b53932_In(
			[In]object sender,
			[In]System.EventArgs args)
		{
			flow_e00e2c8d_7809_487c_b4a1_cd3443b53932_.In(_GlobalVariables_.EricaFigurine);
		}
		#endregion
		
		#region Custom Node: point_da49d1af_287b_4e91_a17d_0ddf89799c83
		/// <summary>
		/// Custom node logic for "point_da49d1af_287b_4e91_a17d_0ddf89799c83"
		/// </summary>
		public void point_da49d1af_287b_4e91_a17d_0ddf89799c83_In(
			[In]object sender,
			[In]System.EventArgs args)
		{
			// Unlike its Erica counterpart point_591e3b14, this placement also calls
			// point_00cacff6, with the flow object as sender, before it sets the placed flag.
			flow_da49d1af_287b_4e91_a17d_0ddf89799c83_.In(_GlobalVariables_.MaxFigurine);
			point_00cacff6_733b_4266_83d3_ad7b35e3269c_In(flow_da49d1af_287b_4e91_a17d_0ddf89799c83_, null); 
			// Max and Erica placement each set their own flag and then check the other's, so the
			// second placement plays the follow-up. For example, placing Erica first sets only
			// EricaFigurinePlaced; placing Max afterwards finds that flag true here.
			localVar_MaxFigurinePlaced = true;
			// Neither this method nor point_591e3b14 clears the placed flags, so a later call with
			// both flags set plays the sequences again.
			if(localVar_EricaFigurinePlaced)
			{ 
				 
				// All four null/non-null branches below play whichever of the three sequences
				// exist, in one order: MissingFigurine, then the page 15 removal, then the page 16
				// addition. Each missing one is logged instead. For example, if only the removal
				// is null, the dialogue and page 16 still play.
				if(sceneVar_LakeHouse_Basement_TalkCordelia_MissingFigurine != null)
				{
					sceneVar_LakeHouse_Basement_TalkCordelia_MissingFigurine.Play();
					if(sceneVar_HintBook_RemovePage_Hint_Lakehouse_Basement_15_HaveErica != null)
					{
						sceneVar_HintBook_RemovePage_Hint_Lakehouse_Basement_15_HaveErica.Play();
						if(sceneVar_HintBook_AddPage_Hint_Lakehouse_Basement_16_Projection != null)
						{
							sceneVar_HintBook_AddPage_Hint_Lakehouse_Basement_16_Projection.Play();
						}
						else
						{
							UnityEngine.Debug.Log("Play Sequence: null sequence");
						}
					}
					else
					{
						UnityEngine.Debug.Log("Play Sequence: null sequence");
						if(sceneVar_HintBook_AddPage_Hint_Lakehouse_Basement_16_Projection != null)
						{
							sceneVar_HintBook_AddPage_Hint_Lakehouse_Basement_16_Projection.Play();
						}
						else
						{
							UnityEngine.Debug.Log("Play Sequence: null sequence");
						}
					}
				}
				else
				{
					UnityEngine.Debug.Log("Play Sequence: null sequence");
					if(sceneVar_HintBook_RemovePage_Hint_Lakehouse_Basement_15_HaveErica != null)
					{
						sceneVar_HintBook_RemovePage_Hint_Lakehouse_Basement_15_HaveErica.Play();
						if(sceneVar_HintBook_AddPage_Hint_Lakehouse_Basement_16_Projection != null)
						{
							sceneVar_HintBook_AddPage_Hint_Lakehouse_Basement_16_Projection.Play();
						}
						else
						{
							UnityEngine.Debug.Log("Play Sequence: null sequence");
						}
					}
					else
					{
						UnityEngine.Debug.Log("Play Sequence: null sequence");
						if(sceneVar_HintBook_AddPage_Hint_Lakehouse_Basement_16_Projection != null)
						{
							sceneVar_HintBook_AddPage_Hint_Lakehouse_Basement_16_Projection.Play();
						}
						else
						{
							UnityEngine.Debug.Log("Play Sequence: null sequence");
						}
					}
				}
			}
		}
		#endregion
		
		#region Custom Node: point_370b6a07_d3e1_4d7e_8c08_8ce9ec311e35
		/// <summary>
		/// Custom node logic for "point_370b6a07_d3e1_4d7e_8c08_8ce9ec311e35"
		/// </summary>
		public void point_370b6a07_d3e1_4d7e_8c08_8ce9ec311e35_In(
			[In]object sender,
			[In]System.EventArgs args)
		{
			
			// Only KeyItem status leads anywhere. Any other status falls through the switch with
			// no effect, so the Max figurine is not placed.
			var status = _GlobalVariables_.MaxFigurine.Status;
			
			switch(status)
			{
				case Melnoro.Gameplay.InventoryItemStatus.KeyItem:
					if(sceneVar_LakeHouse_Basement_FigurinePuzzle_Solves_Max != null)
					{
						// Play gets no callback, so point_da49d1af runs right after the call
						// instead of waiting for the sequence. The else branch makes the same
						// call.
						sceneVar_LakeHouse_Basement_FigurinePuzzle_Solves_Max.Play();
						point_da49d1af_287b_4e91_a17d_0ddf89799c83_In(sender, null); 
					}
					else
					{
						UnityEngine.Debug.Log("Play Sequence: null sequence");
						point_da49d1af_287b_4e91_a17d_0ddf89799c83_In(sender, null); 
					}
				break;
			}
		}
		#endregion
		
		#region Custom Node: point_1d65d257_86dc_4bd3_bcac_4368893fc215
		/// <summary>
		/// Custom node logic for "point_1d65d257_86dc_4bd3_bcac_4368893fc215"
		/// </summary>
		public void point_1d65d257_86dc_4bd3_bcac_4368893fc215_In(
			[In]object sender,
			[In]System.EventArgs args)
		{
			// The figurine goes to the flow object before any sequence is touched, so this happens
			// even when the take sequence is null.
			flow_1d65d257_86dc_4bd3_bcac_4368893fc215_.In(_GlobalVariables_.BloodBuysHimTimeFigurine);
		
				if(sceneVar_LakeHouse_Basement_Take_BloodBuysHimTime_Figurine != null)
				{
					// With the sequence present, the flag reset and the dialogue live in
					// point_b6a3ed64_After and are handed to Play. The SFX node and sound run
					// immediately after the Play call.
					sceneVar_LakeHouse_Basement_Take_BloodBuysHimTime_Figurine.Play(point_b6a3ed64_c6a2_4908_bb8f_05d4bde7d171_After);
					point_9a9fac69_1273_4a22_adfe_61d5b8534ece_In(sender, null); 
					if(sceneVar_LakeHouse_Basement_FigurineTakeSFX != null)
					{
						sceneVar_LakeHouse_Basement_FigurineTakeSFX.Play();
					}
					else
					{
						UnityEngine.Debug.Log("Play Sequence: null sequence");
					}
				}
				else
				{
					UnityEngine.Debug.Log("Play Sequence: null sequence");
					// The null branch still runs the SFX steps and then the same body as
					// point_b6a3ed64_After inline, so the flags are updated on both paths.
					point_9a9fac69_1273_4a22_adfe_61d5b8534ece_In(sender, null); 
					if(sceneVar_LakeHouse_Basement_FigurineTakeSFX != null)
					{
						sceneVar_LakeHouse_Basement_FigurineTakeSFX.Play();
					}
					else
					{
						UnityEngine.Debug.Log("Play Sequence: null sequence");
					}
		localVar_BloodBuysHimTimeCorrect = false; 
		// Fig3Down is consumed here: it is cleared, so a second take skips this block unless
		// something sets the flag again.
		if(localVar_Fig3Down)
		{ 
			localVar_Fig3Down = false; 
			// FigurineTaken is shared with the CoffinTrap paths and is set but never cleared in
			// these methods. The TablePins dialogue therefore plays on the first qualifying take
			// of either figurine and is skipped after that.
			if(!localVar_FigurineTaken)
			{ 
				 
				if(sceneVar_LakeHouse_Basement_TalkErica_TablePins_FigurineTake != null)
				{
					sceneVar_LakeHouse_Basement_TalkErica_TablePins_FigurineTake.Play();
					// The flag is set on both branches, so a missing dialogue sequence still
					// counts as played.
					localVar_FigurineTaken = true; 
				}
				else
				{
					UnityEngine.Debug.Log("Play Sequence: null sequence");
					localVar_FigurineTaken = true; 
				}
			}
		}
				}
		}
		#endregion
		
		#region Custom Node: point_b6a3ed64_c6a2_4908_bb8f_05d4bde7d171
		/// <summary>
		/// Custom node logic for "point_b6a3ed64_c6a2_4908_bb8f_05d4bde7d171"
		/// </summary>
		public void point_b6a3ed64_c6a2_4908_bb8f_05d4bde7d171_After(
			[In]object sender,
			[In]System.EventArgs args)
		{
		// Runs as the take sequence's callback. Keep this body identical to the inline copy in
		// point_1d65d257_In, or the two paths will leave different flag states.
		localVar_BloodBuysHimTimeCorrect = false; 
		if(localVar_Fig3Down)
		{ 
			localVar_Fig3Down = false; 
			if(!localVar_FigurineTaken)
			{ 
				 
				if(sceneVar_LakeHouse_Basement_TalkErica_TablePins_FigurineTake != null)
				{
					sceneVar_LakeHouse_Basement_TalkErica_TablePins_FigurineTake.Play();
					localVar_FigurineTaken = true; 
				}
				else
				{
					UnityEngine.Debug.Log("Play Sequence: null sequence");
					localVar_FigurineTaken = true; 
				}
			}
		}
		}
		#endregion
		
		#region Custom Node: point_9a9fac69_1273_4a22_adfe_61d5b8534ece
		/// <summary>
		/// Custom node logic for "point_9a9fac69_1273_4a22_adfe_61d5b8534ece"
		/// </summary>
		public void point_9a9fac69_1273_4a22_adfe_61d5b8534ece_In(
			[In]object sender,
			[In]System.EventArgs args)
		{
			// Sends a fixed name to the flow object. Both take handlers call this node and also
			// play FigurineTakeSFX directly.
			flow_9a9fac69_1273_4a22_adfe_61d5b8534ece_.In("TakeFigurineSFX");
		}
		#endregion
		
		#region Custom Node: point_ce1a7b92_c6a1_42bd_8fdf_c8699b19f8a5
		/// <summary>
		/// Custom node logic for "point_ce1a7b92_c6a1_42bd_8fdf_c8699b19f8a5"
		/// </summary>
		public void point_ce1a7b92_c6a1_42bd_8fdf_c8699b19f8a5_In(
			[In]object sender,
			[In]System.EventArgs args)
		{
			// Cordelia only gets the TakeFigurines dialogue. The take chain in point_1d65d257 runs
			// only for the other player.
			if(_GlobalVariables_.Global_PlayerIsCordelia)
			{ 
				if(sceneVar_LakeHouse_Basement_TalkCordelia_TakeFigurines != null)
				{
					sceneVar_LakeHouse_Basement_TalkCordelia_TakeFigurines.Play();
				}
				else
				{
					UnityEngine.Debug.Log("Play Sequence: null sequence");
				}
			}
			else
			{
				point_1d65d257_86dc_4bd3_bcac_4368893fc215_In(sender, null); 
			}
		}
		#endregion
		
		#region Custom Node: point_ab7b3a44_89f9_4f39_a336_500d16549970
		/// <summary>
		/// Custom node logic for "point_ab7b3a44_89f9_4f39_a336_500d16549970"
		/// </summary>
		public void point_ab7b3a44_89f9_4f39_a336_500d16549970_In(
			[In]object sender,
			[In]System.EventArgs args)
		{
			flow_ab7b3a44_89f9_4f39_a336_500d16549970_.In("SarcophagusZoomOutEnabler");
		}
		#endregion
		
		#region Custom Node: point_c165cd9a_29bd_4516_9527_c13910578c12
		/// <summary>
		/// Custom node logic for "point_c165cd9a_29bd_4516_9527_c13910578c12"
		/// </summary>
		public void point_c165cd9a_29bd_4516_9527_c13910578c12_In(
			[In]object sender,
			[In]System.EventArgs args)
		{
			// The flow object gets true and two global memory flags are raised before any sequence
			// call, so they are set even if every sequence reference is null.
			flow_c165cd9a_29bd_4516_9527_c13910578c12_.In(true);
			_GlobalVariables_.Memory_LakeHouse_Available = true;
			_GlobalVariables_.Unlocked_Memories = true;
			
			localVar_Lakehouse_BasemenT_SarcophagusSolved = true; 
			if(sceneVar_General_Walking_Enable != null)
			{
				// The walking sequence has no callback, so the zoom-out enabler and the Erica node
				// follow immediately on either branch.
				sceneVar_General_Walking_Enable.Play();
				point_ab7b3a44_89f9_4f39_a336_500d16549970_In(sender, null); 
				point_4203bc47_6fbd_4467_bb83_60d9446e38f9_In(sender, null); 
			}
			else
			{
				UnityEngine.Debug.Log("Play Sequence: null sequence");
				point_ab7b3a44_89f9_4f39_a336_500d16549970_In(sender, null); 
				point_4203bc47_6fbd_4467_bb83_60d9446e38f9_In(sender, null); 
			}
		}
		#endregion
		
		#region Custom Node: point_4203bc47_6fbd_4467_bb83_60d9446e38f9
		/// <summary>
		/// Custom node logic for "point_4203bc47_6fbd_4467_bb83_60d9446e38f9"
		/// </summary>
		public void point_4203bc47_6fbd_4467_bb83_60d9446e38f9_In(
			[In]object sender,
			[In]System.EventArgs args)
		{
			// Hands the scene's Erica reference to the flow object, then passes that flow object
			// as sender to point_5a516f60.
			flow_4203bc47_6fbd_4467_bb83_60d9446e38f9_.In(sceneVar_Erica);
			point_5a516f60_b0dc_4f5b_a8ec_00ace3e88571_In(flow_4203bc47_6fbd_4467_bb83_60d9446e38f9_, null); 
		}
		#endregion
		
		#region Custom Node: point_e1c5ec61_77fc_4ebd_beef_0dbbd69d221c
		/// <summary>
		/// Custom node logic for "point_e1c5ec61_77fc_4ebd_beef_0dbbd69d221c"
		/// </summary>
		public void point_e1c5ec61_77fc_4ebd_beef_0dbbd69d221c_In(
			[In]object sender,
			[In]System.EventArgs args)
		{
			// Mirrors point_8f5599cf for the second sarcophagus figurine: it sets HasFig2 and
			// calls the same two follow-up nodes.
			flow_e1c5ec61_77fc_4ebd_beef_0dbbd69d221c_.In(_GlobalVariables_.YourBloodWillSaveHimFigurine);
			localVar_HasFig2 = true;
			point_5a4b49b9_07bb_47f1_821c_c051b056c0f7_In(sender, null); 
			point_512d8742_a06f_4d1a_85be_11cded41b042_In(sender, null); 
		}
		#endregion
		
		#region Custom Node: point_2bc3c344_40fd_4e5f_96d1_a0372a4ad05b
		/// <summary>
		/// Custom node logic for "point_2bc3c344_40fd_4e5f_96d1_a0372a4ad05b"
		/// </summary>
		public void point_2bc3c344_40fd_4e5f_96d1_a0372a4ad05b_In(
			[In]object sender,
			[In]System.EventArgs args)
		{
				// Same fallback as point_9759ddb2: the else branch calls point_e1c5ec61 directly,
				// which is what the _After method does.
				if(sceneVar_LakeHouse_Basement_SarcophagusInset_YourBloodTake != null)
				{
					sceneVar_LakeHouse_Basement_SarcophagusInset_YourBloodTake.Play(point_2bc3c344_40fd_4e5f_96d1_a0372a4ad05b_After);
				}
				else
				{
					UnityEngine.Debug.Log("Play Sequence: null sequence");
					point_e1c5ec61_77fc_4ebd_beef_0dbbd69d221c_In(sender, null);
				}
		}
		#endregion
		
		#region Custom Node: point_2bc3c344_40fd_4e5f_96d1_a0372a4ad05b
		/// <summary>
		/// Custom node logic for "point_2bc3c344_40fd_4e5f_96d1_a0372a4ad05b"
		/// </summary>
		public void point_2bc3c344_40fd_4e5f_96d1_a0372a4ad05b_After(
			[In]object sender,
			[In]System.EventArgs args)
		{
			point_e1c5ec61_77fc_4ebd_beef_0dbbd69d221c_In(sender, null); 
		}
		#endregion
		
		#region Custom Node: point_d1ce4d0d_c83a_4379_954c_09293d427f40
		/// <summary>
		/// Custom node logic for "point_d1ce4d0d_c83a_4379_954c_09293d427f40"
		/// </summary>
		public void point_d1ce4d0d_c83a_4379_954c_09293d427f40_In(
			[In]object sender,
			[In]System.EventArgs args)
		{
			// CoffinTrap counterpart of point_1d65d257_In. It shares the SFX sequence, the SFX
			// node and FigurineTaken, but uses Fig4Down and CoffintrapCorrect.
			flow_d1ce4d0d_c83a_4379_954c_09293d427f40_.In(_GlobalVariables_.CoffinTrapFigurine);
		
				if(sceneVar_LakeHouse_Basement_Take_CoffintTrap_Figurine != null)
				{
					sceneVar_LakeHouse_Basement_Take_CoffintTrap_Figurine.Play(point_2da98486_23b9_4614_9dcf_e3918961714e_After);
					point_9a9fac69_1273_4a22_adfe_61d5b8534ece_In(sender, null); 
					if(sceneVar_LakeHouse_Basement_FigurineTakeSFX != null)
					{
						sceneVar_LakeHouse_Basement_FigurineTakeSFX.Play();
					}
					else
					{
						UnityEngine.Debug.Log("Play Sequence: null sequence");
					}
				}
				else
				{
					UnityEngine.Debug.Log("Play Sequence: null sequence");
					point_9a9fac69_1273_4a22_adfe_61d5b8534ece_In(sender, null); 
					if(sceneVar_LakeHouse_Basement_FigurineTakeSFX != null)
					{
						sceneVar_LakeHouse_Basement_FigurineTakeSFX.Play();
					}
					else
					{
						UnityEngine.Debug.Log("Play Sequence: null sequence");
					}
		// Inline copy of point_2da98486_After, reached only when the take sequence is null.
		localVar_CoffintrapCorrect = false; 
		if(localVar_Fig4Down)
		{ 
			localVar_Fig4Down = false; 
			if(!localVar_FigurineTaken)
			{ 
				 
				if(sceneVar_LakeHouse_Basement_TalkErica_TablePins_FigurineTake != null)
				{
					sceneVar_LakeHouse_Basement_TalkErica_TablePins_FigurineTake.Play();
					localVar_FigurineTaken = true; 
				}
				else
				{
					UnityEngine.Debug.Log("Play Sequence: null sequence");
					localVar_FigurineTaken = true; 
				}
			}
		}
				}
		}
		#endregion
		
		#region Custom Node: point_2da98486_23b9_4614_9dcf_e3918961714e
		/// <summary>
		/// Custom node logic for "point_2da98486_23b9_4614_9dcf_e3918961714e"
		/// </summary>
		public void point_2da98486_23b9_4614_9dcf_e3918961714e_After(
			[In]object sender,
			[In]System.EventArgs args)
		{
		// Keep in step with the inline copy in point_d1ce4d0d_In. Setting FigurineTaken here also
		// suppresses the TablePins dialogue on a later BloodBuysHimTime take.
		localVar_CoffintrapCorrect = false; 
		if(localVar_Fig4Down)
		{ 
			localVar_Fig4Down = false; 
			if(!localVar_FigurineTaken)
			{ 
				 
				if(sceneVar_LakeHouse_Basement_TalkErica_TablePins_FigurineTake != null)
				{
					sceneVar_LakeHouse_Basement_TalkErica_TablePins_FigurineTake.Play();
					localVar_FigurineTaken = true; 
				}
				else
				{
					UnityEngine.Debug.Log("Play Sequence: null sequence");
					localVar_FigurineTaken = true; 
				}
			}
		}
		}
		#endregion
		
		#region Custom Node: point_e5314996_1b79_4470_a2f1_fe842523069d
		/// <summary>
		/// Custom node logic for "point_e5314996_1b79_4470_a2f1_fe842523069d"
		/// </summary>
		public void point_e5314996_1b79_4470_a2f1_fe842523069d_In(
			[In]object sender,
			[In]System.EventArgs args)
		{
			// Same Cordelia gate as point_ce1a7b92, this time in front of the CoffinTrap take.
			if(_GlobalVariables_.Global_PlayerIsCordelia)
			{ 
				if(sceneVar_LakeHouse_Basement_TalkCordelia_TakeFigurines != null)
				{
					sceneVar_LakeHouse_Basement_TalkCordelia_TakeFigurines.Play();
				}
				else
				{
					UnityEngine.Debug.Log("Play Sequence: null sequence");
				}
			}
			else
			{
				point_d1ce4d0d_c83a_4379_954c_09293d427f40_In(sender, null); 
			}
		}
		#endregion
		
		#region Custom Node: point_19596625_9d94_4992_b285_4e5da8a57c52
		/// <summary>
		/// Custom node logic for "point_19596625_9d94_4992_b285_4e5da8a57c52"
		/// </summary>
		public void point_19596625_9d94_4992_b285_4e5da8a57c52_In(
			[In]object sender,
			[In]System.EventArgs args)
		{
			// Fires the flow object with no input. It is reached after the zoom-out, from
			// point_36105357_After or directly when the zoom-out sequence is null.
			flow_19596625_9d94_4992_b285_4e5da8a57c52_.In();
		}
		#endregion
		
		#region Custom Node: point_591e3b14_c862_4cf0_8ee0_294603548d1a
		/// <summary>
		/// Custom node logic for "point_591e3b14_c862_4cf0_8ee0_294603548d1a"
		/// </summary>
		public void point_591e3b14_c862_4cf0_8ee0_294603548d1a_In(
			[In]object sender,
			[In]System.EventArgs args)
		{
			// Erica counterpart of point_da49d1af; it makes no extra node call before setting its
			// placed flag.
			flow_591e3b14_c862_4cf0_8ee0_294603548d1a_.In(_GlobalVariables_.EricaFigurine);
			localVar_EricaFigurinePlaced = true;
			if(localVar_MaxFigurinePlaced)
			{ 
				 
				// Same four-way fallback as in point_da49d1af: each of the three sequences that
				// exists plays, in the same order.
				if(sceneVar_LakeHouse_Basement_TalkCordelia_MissingFigurine != null)
				{
					sceneVar_LakeHouse_Basement_TalkCordelia_MissingFigurine.Play();
					if(sceneVar_HintBook_RemovePage_Hint_Lakehouse_Basement_15_HaveErica != null)
					{
						sceneVar_HintBook_RemovePage_Hint_Lakehouse_Basement_15_HaveErica.Play();
						if(sceneVar_HintBook_AddPage_Hint_Lakehouse_Basement_16_Projection != null)
						{
							sceneVar_HintBook_AddPage_Hint_Lakehouse_Basement_16_Projection.Play();
						}
						else
						{
							UnityEngine.Debug.Log("Play Sequence: null sequence");
						}
					}
					else
					{
						UnityEngine.Debug.Log("Play Sequence: null sequence");
						if(sceneVar_HintBook_AddPage_Hint_Lakehouse_Basement_16_Projection != null)
						{
							sceneVar_HintBook_AddPage_Hint_Lakehouse_Basement_16_Projection.Play();
						}
						else
						{
							UnityEngine.Debug.Log("Play Sequence: null sequence");
						}
					}
				}
				else
				{
					UnityEngine.Debug.Log("Play Sequence: null sequence");
					if(sceneVar_HintBook_RemovePage_Hint_Lakehouse_Basement_15_HaveErica != null)
					{
						sceneVar_HintBook_RemovePage_Hint_Lakehouse_Basement_15_HaveErica.Play();
						if(sceneVar_HintBook_AddPage_Hint_Lakehouse_Basement_16_Projection != null)
						{
							sceneVar_HintBook_AddPage_Hint_Lakehouse_Basement_16_Projection.Play();
						}
						else
						{
							UnityEngine.Debug.Log("Play Sequence: null sequence");
						}
					}
					else
					{
						UnityEngine.Debug.Log("Play Sequence: null sequence");
						if(sceneVar_HintBook_AddPage_Hint_Lakehouse_Basement_16_Projection != null)
						{
							sceneVar_HintBook_AddPage_Hint_Lakehouse_Basement_16_Projection.Play();
						}
						else
						{
							UnityEngine.Debug.Log("Play Sequence: null sequence");
						}
					}
				}
			}
		}
		#endregion
		
		#region Custom Node: point_60715b2d_d5f6_4487_add3_960598d7f1f1
		/// <summary>
		/// Custom node logic for "point_60715b2d_d5f6_4487_add3_960598d7f1f1"
		/// </summary>
		public void point_60715b2d_d5f6_4487_add3_960598d7f1f1_In(
			[In]object sender,
			[In]System.EventArgs args)
		{
			
			// Only KeyItem status places the Erica figurine; other statuses do nothing.
			var status = _GlobalVariables_.EricaFigurine.Status;
			
			switch(status)
			{
				case Melnoro.Gameplay.InventoryItemStatus.KeyItem:
					if(sceneVar_LakeHouse_Basement_FigurinePuzzle_solved_Erica != null)
					{
						// No callback is given, so point_591e3b14 runs right after the solve
						// sequence starts. The else branch calls it the same way.
						sceneVar_LakeHouse_Basement_FigurinePuzzle_solved_Erica.Play();
						point_591e3b14_c862_4cf0_8ee0_294603548d1a_In(sender, null); 
					}
					else
					{
						UnityEngine.Debug.Log("Play Sequence: null sequence");
						point_591e3b14_c862_4cf0_8ee0_294603548d1a_In(sender, null); 
					}
				break;
			}
		}
		#endregion
		
		#region Custom Node: point_87294ecc_70d6_4104_8613_f11977c4c559
		/// <summary>
		/// Custom node logic for "point_87294ecc_70d6_4104_8613_f11977c4c559"
		/// </summary>
		public void point_87294ecc_70d6_4104_8613_f11977c4c559_In(
			[In]object sender,
			[In]System.EventArgs args)
		{
			// Both sarcophagus figurine flags go to the flow object. That object decides what True
			// means; this method only reads True afterwards.
			flow_87294ecc_70d6_4104_8613_f11977c4c559_.In(localVar_HasFig1, localVar_HasFig2);
			if(flow_87294ecc_70d6_4104_8613_f11977c4c559_.True)
			{ 
				 
				// When HideSarcophagus exists, the zoom-out is left to point_006e8be8_After. When
				// it is null, the same zoom-out body runs inline in the else branch.
				if(sceneVar_LakeHouse_Basement_HideSarcophagus != null)
				{
					sceneVar_LakeHouse_Basement_HideSarcophagus.Play(point_006e8be8_c97d_4c23_aa2b_ee301c51b92f_After);
				}
				else
				{
					UnityEngine.Debug.Log("Play Sequence: null sequence");
					 
				if(sceneVar_LakeHouse_Basement_SarcophagusInset_ZoomOut != null)
				{
					// point_c165cd9a and the GetTrinkets hint page run straight after this Play
					// call, while point_19596625 is left to the zoom-out's callback.
					sceneVar_LakeHouse_Basement_SarcophagusInset_ZoomOut.Play(point_36105357_4378_49d2_8497_90b237f8c287_After);
					point_c165cd9a_29bd_4516_9527_c13910578c12_In(sender, null); 
					if(sceneVar_HintBook_AddPage_Hint_Lakehouse_Basement_03_GetTrinkets != null)
					{
						sceneVar_HintBook_AddPage_Hint_Lakehouse_Basement_03_GetTrinkets.Play();
					}
					else
					{
						UnityEngine.Debug.Log("Play Sequence: null sequence");
					}
				}
				else
				{
					UnityEngine.Debug.Log("Play Sequence: null sequence");
					point_c165cd9a_29bd_4516_9527_c13910578c12_In(sender, null); 
					if(sceneVar_HintBook_AddPage_Hint_Lakehouse_Basement_03_GetTrinkets != null)
					{
						sceneVar_HintBook_AddPage_Hint_Lakehouse_Basement_03_GetTrinkets.Play();
					}
					else
					{
						UnityEngine.Debug.Log("Play Sequence: null sequence");
					}
					// Only the null zoom-out branch calls point_19596625 directly, because no
					// callback was registered to do it.
					point_19596625_9d94_4992_b285_4e5da8a57c52_In(sender, null); 
				}
				}
			}
		}
		#endregion
		
		#region Custom Node: point_006e8be8_c97d_4c23_aa2b_ee301c51b92f
		/// <summary>
		/// Custom node logic for "point_006e8be8_c97d_4c23_aa2b_ee301c51b92f"
		/// </summary>
		public void point_006e8be8_c97d_4c23_aa2b_ee301c51b92f_After(
			[In]object sender,
			[In]System.EventArgs args)
		{
				// Callback of HideSarcophagus. This body duplicates the inline zoom-out in
				// point_87294ecc_In, and the two should change together.
				if(sceneVar_LakeHouse_Basement_SarcophagusInset_ZoomOut != null)
				{
					sceneVar_LakeHouse_Basement_SarcophagusInset_ZoomOut.Play(point_36105357_4378_49d2_8497_90b237f8c287_After);
					point_c165cd9a_29bd_4516_9527_c13910578c12_In(sender, null); 
					if(sceneVar_HintBook_AddPage_Hint_Lakehouse_Basement_03_GetTrinkets != null)
					{
						sceneVar_HintBook_AddPage_Hint_Lakehouse_Basement_03_GetTrinkets.Play();
					}
					else
					{
						UnityEngine.Debug.Log("Play Sequence: null sequence");
					}
				}
				else
				{
					UnityEngine.Debug.Log("Play Sequence: null sequence");
					point_c165cd9a_29bd_4516_9527_c13910578c12_In(sender, null); 
					if(sceneVar_HintBook_AddPage_Hint_Lakehouse_Basement_03_GetTrinkets != null)
					{
						sceneVar_HintBook_AddPage_Hint_Lakehouse_Basement_03_GetTrinkets.Play();
					}
					else
					{
						UnityEngine.Debug.Log("Play Sequence: null sequence");
					}
					point_19596625_9d94_4992_b285_4e5da8a57c52_In(sender, null); 
				}
		}
		#endregion
		
		#region Custom Node: point_36105357_4378_49d2_8497_90b237f8c287
		/// <summary>
		/// Custom node logic for "point_36105357_4378_49d2_8497_90b237f8c287"
		/// </summary>
		public void point_36105357_4378_49d2_8497_90b237f8c287_After(
			[In]object sender,
			[In]System.EventArgs args)
		{
			point_19596625_9d94_4992_b285_4e5da8a57c52_In(sender, null); 
		}
		#endregion
		
		#region Custom Node: point_c5ca2a4f_9446_495a_b253_a52c8d4b85df
		/// <summary>
		/// Custom node logic for "point_c5ca2a4f_9446_495a_b253_a52c8d4b85df"
		/// </summary>
		public void point_c5ca2a4f_9446_495a_b253_a52c8d4b85df_In(
			[In]object sender,
			[In]System.EventArgs args)
		{
			// A gate in front of point_87294ecc: the tooth and watch flags go to this node's flow
			// object. The figurine check runs only when that object reports True, with the flow
			// object as sender.
			flow_c5ca2a4f_9446_495a_b253_a52c8d4b85df_.In(localVar_HasTooth, localVar_HasWatch);
			if(flow_c5ca2a4f_9446_495a_b253_a52c8d4b85df_.True)
			{
				point_87294ecc_70d6_4104_8613_f11977c4c559_In(flow_c5ca2a4f_9446_495a_b253_a52c8d4b85df_, null); 
			}
		}
		#endregion
		
		#region Custom Node: point_d47bd0f0_3bed_4883_ad5c_f5c9e970ba7a
		/// <summary>
		/// Custom node logic for "point_d47bd0f0_3bed_4883_ad5c_f5c9e970ba7a"
		/// </summary>
		public void point_d47bd0f0_3bed_4883_ad5c_f5c9e970ba7a_In(
			[In]object sender,
			[In]System.EventArgs args)
		{
			// Same two-flag gate for the two ring flags, leading to point_b04743f0 when the flow
			// object reports True.
			flow_d47bd0f0_3bed_4883_ad5c_f5c9e970ba7a_.In(localVar_HasEngRing, localVar_HasGradRing);
			if(flow_d47bd0f0_3bed_4883_ad5c_f5c9e970ba7a_.True)
			{
				point_b04743f0_40e7_41ed_a335_f3cadac516e7_In(flow_d47bd0f0_3bed_4883_ad5c_f5c9e970ba7a_, null); 
			}
		}
		#endregion
	}
}
