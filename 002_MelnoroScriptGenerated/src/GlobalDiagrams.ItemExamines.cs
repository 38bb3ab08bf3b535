/*
 * Runs the game's reactions to examining inventory items: each handler either passes one global
 * item value into a matching flow object's In method, or plays one or more scripted sequences.
 * Multi-step examines (Erica figurine, Max figurine, glass shard wheel) are chains: each Play is
 * given a SequenceEnded callback that points at the next "_After" method, so the next step starts
 * from that callback. When a sequence field is null the code logs "Play Sequence: null sequence"
 * and runs the next step right away, so the chain still reaches its destroy sequence. The only
 * state read is the sequence fields and the _GlobalVariables_ flags.
 */
using Melnoro.Script;
using Melnoro.Sequence;
using UnityEngine;
using System;
using System.Runtime.InteropServices;

namespace Melnoro.Script.Generated 
{
	public partial class GlobalDiagrams : Context
	{
		/// <summary>
		/// Handler for the rose photo examine; it passes its work to the flow object and ignores
		/// sender and args.
		/// </summary>
		public void point_dcea936b_93f8_4f84_9379_1d1da8b506f3_In([In] object sender, [In] EventArgs args)
		{
			// The flow's In takes three values here, and RosePhotoPieceLeft fills both the first
			// and the third argument while RosePhotoPieceRight fills the second.
			flow_dcea936b_93f8_4f84_9379_1d1da8b506f3_.In(_GlobalVariables_.RosePhotoPieceLeft, _GlobalVariables_.RosePhotoPieceRight, _GlobalVariables_.RosePhotoPieceLeft);
		}
		
		public void point_db791ec5_6dc4_404a_a25f_8dd280e97942_In([In] object sender, [In] EventArgs args)
		{
			flow_db791ec5_6dc4_404a_a25f_8dd280e97942_.In(_GlobalVariables_.EricaFigurine);
		}
		
		/// <summary>
		/// Starts the Erica figurine examine, which runs in the order load, look, outro, destroy.
		/// Only look and outro are chained through callbacks; load and destroy are played with no
		/// callback.
		/// </summary>
		public void point_8472feeb_7fe6_4670_8e75_18d82b790ac0_In([In] object sender, [In] EventArgs args)
		{
			if (sceneVar_Inventory_LoadErica != null)
			{
				// Load is played without a callback, and the look sequence is started on the next
				// line straight away, so look does not wait for load to end. This is unlike the
				// Max figurine, where the look step waits for LoadMax to finish.
				sceneVar_Inventory_LoadErica.Play(null);
				if (sceneVar_Inventory_TalkErica_EricaFigurine_Look != null)
				{
					sceneVar_Inventory_TalkErica_EricaFigurine_Look.Play(new SequenceEnded(point_31979e5e_b698_45d9_a168_5e8a3e050bb1_After));
				}
				else
				{
					// With no look sequence, its callback never fires, so the outro is started
					// here in its place. The same fallback then repeats for destroy, so every
					// missing step is skipped rather than ending the chain.
					Debug.Log("Play Sequence: null sequence");
				
					if (sceneVar_Inventory_EricaFigurine_Outro != null)
					{
						sceneVar_Inventory_EricaFigurine_Outro.Play(new SequenceEnded(point_4af79432_1a7c_4e8a_a7db_f3b67afa0ba7_After));
					}
					else
					{
						Debug.Log("Play Sequence: null sequence");
					
						if (sceneVar_Inventory_DestroyErica != null)
						{
							sceneVar_Inventory_DestroyErica.Play(null);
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
				// Same chain as the branch above, only without the load step. A missing load logs
				// once and goes straight on to look, or to whichever later step exists.
				Debug.Log("Play Sequence: null sequence");
			
				if (sceneVar_Inventory_TalkErica_EricaFigurine_Look != null)
				{
					sceneVar_Inventory_TalkErica_EricaFigurine_Look.Play(new SequenceEnded(point_31979e5e_b698_45d9_a168_5e8a3e050bb1_After));
				}
				else
				{
					Debug.Log("Play Sequence: null sequence");
				
					if (sceneVar_Inventory_EricaFigurine_Outro != null)
					{
						sceneVar_Inventory_EricaFigurine_Outro.Play(new SequenceEnded(point_4af79432_1a7c_4e8a_a7db_f3b67afa0ba7_After));
					}
					else
					{
						Debug.Log("Play Sequence: null sequence");
					
						if (sceneVar_Inventory_DestroyErica != null)
						{
							sceneVar_Inventory_DestroyErica.Play(null);
						}
						else
						{
							Debug.Log("Play Sequence: null sequence");
						}
					}
				}
			}
		}
		
		/// <summary>
		/// Runs from the end of the Erica look sequence and continues the chain at the outro,
		/// falling back to destroy if the outro is null. The same body is used inline above when
		/// look is missing.
		/// </summary>
		public void point_31979e5e_b698_45d9_a168_5e8a3e050bb1_After([In] object sender, [In] EventArgs args)
		{
			if (sceneVar_Inventory_EricaFigurine_Outro != null)
			{
				sceneVar_Inventory_EricaFigurine_Outro.Play(new SequenceEnded(point_4af79432_1a7c_4e8a_a7db_f3b67afa0ba7_After));
			}
			else
			{
				Debug.Log("Play Sequence: null sequence");
			
				if (sceneVar_Inventory_DestroyErica != null)
				{
					sceneVar_Inventory_DestroyErica.Play(null);
				}
				else
				{
					Debug.Log("Play Sequence: null sequence");
				}
			}
		}
		
		/// <summary>
		/// Last link of the Erica chain, run from the end of the outro. DestroyErica gets no
		/// callback, so nothing follows it.
		/// </summary>
		public void point_4af79432_1a7c_4e8a_a7db_f3b67afa0ba7_After([In] object sender, [In] EventArgs args)
		{
			if (sceneVar_Inventory_DestroyErica != null)
			{
				sceneVar_Inventory_DestroyErica.Play(null);
			}
			else
			{
				Debug.Log("Play Sequence: null sequence");
			}
		}
		
		/// <summary>
		/// Single-step examine: it plays one look sequence with no callback, or only logs if the
		/// field is null. The cup, cup-with-water, razor, gun, nails, golden tooth and golden
		/// bracelet look handlers below follow the same pattern.
		/// </summary>
		public void point_06e51f49_8b2b_4636_b075_1eb7942c996e_In([In] object sender, [In] EventArgs args)
		{
			if (sceneVar_Inventory_TalkErica_MagnifyingGlass_Look != null)
			{
				sceneVar_Inventory_TalkErica_MagnifyingGlass_Look.Play(null);
			}
			else
			{
				Debug.Log("Play Sequence: null sequence");
			}
		}
		
		/// <summary>
		/// Forwarding handler: it hands the MagGlass global to its own flow object and does nothing
		/// else. Each flow_ field is paired one to one with its point_ handler by the shared
		/// identifier.
		/// </summary>
		public void point_8aac013e_7d63_442d_b2b8_b8a334191880_In([In] object sender, [In] EventArgs args)
		{
			flow_8aac013e_7d63_442d_b2b8_b8a334191880_.In(_GlobalVariables_.MagGlass);
		}
		
		public void point_c49ceaf7_d333_46ea_bcd3_4b1e69fbae78_In([In] object sender, [In] EventArgs args)
		{
			flow_c49ceaf7_d333_46ea_bcd3_4b1e69fbae78_.In(_GlobalVariables_.CupEmpty);
		}
		
		public void point_4c6321db_13ce_4d1d_8e31_58a2e445b1db_In([In] object sender, [In] EventArgs args)
		{
			if (sceneVar_Inventory_TalkErica_Cup_Look != null)
			{
				sceneVar_Inventory_TalkErica_Cup_Look.Play(null);
			}
			else
			{
				Debug.Log("Play Sequence: null sequence");
			}
		}
		
		public void point_1c14003c_fb47_47ce_abce_2941f8888e3c_In([In] object sender, [In] EventArgs args)
		{
			flow_1c14003c_fb47_47ce_abce_2941f8888e3c_.In(_GlobalVariables_.CupFull);
		}
		
		public void point_f4c81f46_8d9e_4541_ba30_1aefe1541a17_In([In] object sender, [In] EventArgs args)
		{
			if (sceneVar_Inventory_TalkErica_CupWithWater_Look != null)
			{
				sceneVar_Inventory_TalkErica_CupWithWater_Look.Play(null);
			}
			else
			{
				Debug.Log("Play Sequence: null sequence");
			}
		}
		
		public void point_e92e752b_65da_4e5b_a322_f82cfb871074_In([In] object sender, [In] EventArgs args)
		{
			flow_e92e752b_65da_4e5b_a322_f82cfb871074_.In(_GlobalVariables_.RazorBlade);
		}
		
		public void point_08497cc7_e072_42b9_aaae_4a9116ec0ef6_In([In] object sender, [In] EventArgs args)
		{
			if (sceneVar_Inventory_TalkErica_Razor_Look != null)
			{
				sceneVar_Inventory_TalkErica_Razor_Look.Play(null);
			}
			else
			{
				Debug.Log("Play Sequence: null sequence");
			}
		}
		
		/// <summary>
		/// Max figurine examine. It has two variants chosen by
		/// Inventory_Combined_MagGlassAndMaxFig, and within each variant the look sequence depends
		/// on Global_PlayerIsCordelia. Every path then ends in MaxFigurine_Outro and DestroyMax.
		/// </summary>
		public void point_952d0c8b_55a0_4a40_bf4c_0388d65d23e7_In([In] object sender, [In] EventArgs args)
		{
			// True selects the LoadMax and AfterClue sequences; false selects LoadMax_BeforeClue
			// and the plain or SomethingWritten looks.
			if (_GlobalVariables_.Inventory_Combined_MagGlassAndMaxFig)
			{
				if (sceneVar_Inventory_LoadMax != null)
				{
					// Unlike LoadErica, LoadMax is given a callback, so the character check and
					// look step run only after the load sequence ends.
					sceneVar_Inventory_LoadMax.Play(new SequenceEnded(point_b2f66ba0_1d73_4456_b6a4_3f12216dd415_After));
				}
				else
				{
					// With LoadMax missing, the body of point_b2f66ba0..._After is run inline.
					// Global_PlayerIsCordelia is therefore read now, not when a load would have
					// ended.
					Debug.Log("Play Sequence: null sequence");
				
					// Cordelia gets the AfterClue look. The else branch gives Erica's
					// TalkErica_MaxFigurine_Look, whose callback differs but also leads to the
					// outro.
					if (_GlobalVariables_.Global_PlayerIsCordelia)
					{
						if (sceneVar_Inventory_TalkCordelia_MaxFigurine_Look_AfterClue != null)
						{
							sceneVar_Inventory_TalkCordelia_MaxFigurine_Look_AfterClue.Play(new SequenceEnded(point_1b70e892_05b5_44a8_b5ff_38457eb8b135_After));
						}
						else
						{
							Debug.Log("Play Sequence: null sequence");
						
							// Each look being null drops to the outro, then to DestroyMax, and the
							// same ladder repeats in every branch of this method.
							if (sceneVar_Inventory_MaxFigurine_Outro != null)
							{
								sceneVar_Inventory_MaxFigurine_Outro.Play(new SequenceEnded(point_cc1453bc_0ea7_40b4_860a_1108558ef74e_After));
							}
							else
							{
								Debug.Log("Play Sequence: null sequence");
							
								if (sceneVar_Inventory_DestroyMax != null)
								{
									sceneVar_Inventory_DestroyMax.Play(null);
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
						if (sceneVar_Inventory_TalkErica_MaxFigurine_Look != null)
						{
							sceneVar_Inventory_TalkErica_MaxFigurine_Look.Play(new SequenceEnded(point_2413b40f_8b54_45bd_ae4a_803f23091b2a_After));
						}
						else
						{
							Debug.Log("Play Sequence: null sequence");
						
							if (sceneVar_Inventory_MaxFigurine_Outro != null)
							{
								sceneVar_Inventory_MaxFigurine_Outro.Play(new SequenceEnded(point_cc1453bc_0ea7_40b4_860a_1108558ef74e_After));
							}
							else
							{
								Debug.Log("Play Sequence: null sequence");
							
								if (sceneVar_Inventory_DestroyMax != null)
								{
									sceneVar_Inventory_DestroyMax.Play(null);
								}
								else
								{
									Debug.Log("Play Sequence: null sequence");
								}
							}
						}
					}
				}
			}
			else
			{
				// Before-clue variant. LoadMax_BeforeClue ends in point_353e5241..._After, which
				// performs the same character check with the before-clue looks.
				if (sceneVar_Inventory_LoadMax_BeforeClue != null)
				{
					sceneVar_Inventory_LoadMax_BeforeClue.Play(new SequenceEnded(point_353e5241_edf8_48cf_8696_0a72d54e671f_After));
				}
				else
				{
					// Missing before-clue load: the body of point_353e5241..._After is run inline,
					// reading Global_PlayerIsCordelia immediately.
					Debug.Log("Play Sequence: null sequence");
				
					if (_GlobalVariables_.Global_PlayerIsCordelia)
					{
						if (sceneVar_Inventory_TalkCordelia_MaxFigurine_Look != null)
						{
							sceneVar_Inventory_TalkCordelia_MaxFigurine_Look.Play(new SequenceEnded(point_9df246b1_8aeb_406a_b246_a3e7f1bd3646_After));
						}
						else
						{
							Debug.Log("Play Sequence: null sequence");
						
							if (sceneVar_Inventory_MaxFigurine_Outro != null)
							{
								sceneVar_Inventory_MaxFigurine_Outro.Play(new SequenceEnded(point_cc1453bc_0ea7_40b4_860a_1108558ef74e_After));
							}
							else
							{
								Debug.Log("Play Sequence: null sequence");
							
								if (sceneVar_Inventory_DestroyMax != null)
								{
									sceneVar_Inventory_DestroyMax.Play(null);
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
						// Erica's before-clue look is the SomethingWritten sequence, continued by
						// point_912975af..._After.
						if (sceneVar_Inventory_TalkErica_MaxFigurine_Look_SomethingWritten != null)
						{
							sceneVar_Inventory_TalkErica_MaxFigurine_Look_SomethingWritten.Play(new SequenceEnded(point_912975af_7549_4f11_b392_ad330f2d0281_After));
						}
						else
						{
							Debug.Log("Play Sequence: null sequence");
						
							if (sceneVar_Inventory_MaxFigurine_Outro != null)
							{
								sceneVar_Inventory_MaxFigurine_Outro.Play(new SequenceEnded(point_cc1453bc_0ea7_40b4_860a_1108558ef74e_After));
							}
							else
							{
								Debug.Log("Play Sequence: null sequence");
							
								if (sceneVar_Inventory_DestroyMax != null)
								{
									sceneVar_Inventory_DestroyMax.Play(null);
								}
								else
								{
									Debug.Log("Play Sequence: null sequence");
								}
							}
						}
					}
				}
			}
		}
		
		/// <summary>
		/// Runs when LoadMax ends. Global_PlayerIsCordelia is read at this moment, so a change to
		/// it while loading affects which look plays.
		/// </summary>
		public void point_b2f66ba0_1d73_4456_b6a4_3f12216dd415_After([In] object sender, [In] EventArgs args)
		{
			// Example: with the flag true and both the AfterClue look and the outro present, the
			// order is AfterClue look, then point_1b70e892, then outro, then point_cc1453bc, then
			// DestroyMax.
			if (_GlobalVariables_.Global_PlayerIsCordelia)
			{
				if (sceneVar_Inventory_TalkCordelia_MaxFigurine_Look_AfterClue != null)
				{
					sceneVar_Inventory_TalkCordelia_MaxFigurine_Look_AfterClue.Play(new SequenceEnded(point_1b70e892_05b5_44a8_b5ff_38457eb8b135_After));
				}
				else
				{
					Debug.Log("Play Sequence: null sequence");
				
					if (sceneVar_Inventory_MaxFigurine_Outro != null)
					{
						sceneVar_Inventory_MaxFigurine_Outro.Play(new SequenceEnded(point_cc1453bc_0ea7_40b4_860a_1108558ef74e_After));
					}
					else
					{
						Debug.Log("Play Sequence: null sequence");
					
						if (sceneVar_Inventory_DestroyMax != null)
						{
							sceneVar_Inventory_DestroyMax.Play(null);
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
				if (sceneVar_Inventory_TalkErica_MaxFigurine_Look != null)
				{
					sceneVar_Inventory_TalkErica_MaxFigurine_Look.Play(new SequenceEnded(point_2413b40f_8b54_45bd_ae4a_803f23091b2a_After));
				}
				else
				{
					Debug.Log("Play Sequence: null sequence");
				
					if (sceneVar_Inventory_MaxFigurine_Outro != null)
					{
						sceneVar_Inventory_MaxFigurine_Outro.Play(new SequenceEnded(point_cc1453bc_0ea7_40b4_860a_1108558ef74e_After));
					}
					else
					{
						Debug.Log("Play Sequence: null sequence");
					
						if (sceneVar_Inventory_DestroyMax != null)
						{
							sceneVar_Inventory_DestroyMax.Play(null);
						}
						else
						{
							Debug.Log("Play Sequence: null sequence");
						}
					}
				}
			}
		}
		
		/// <summary>
		/// Continues after Cordelia's AfterClue look. Its body matches point_2413b40f,
		/// point_9df246b1 and point_912975af, because all four looks converge on the same outro.
		/// </summary>
		public void point_1b70e892_05b5_44a8_b5ff_38457eb8b135_After([In] object sender, [In] EventArgs args)
		{
			if (sceneVar_Inventory_MaxFigurine_Outro != null)
			{
				sceneVar_Inventory_MaxFigurine_Outro.Play(new SequenceEnded(point_cc1453bc_0ea7_40b4_860a_1108558ef74e_After));
			}
			else
			{
				Debug.Log("Play Sequence: null sequence");
			
				if (sceneVar_Inventory_DestroyMax != null)
				{
					sceneVar_Inventory_DestroyMax.Play(null);
				}
				else
				{
					Debug.Log("Play Sequence: null sequence");
				}
			}
		}
		
		/// <summary>
		/// Shared last link for every Max figurine path. DestroyMax is played without a callback,
		/// so the chain stops here.
		/// </summary>
		public void point_cc1453bc_0ea7_40b4_860a_1108558ef74e_After([In] object sender, [In] EventArgs args)
		{
			if (sceneVar_Inventory_DestroyMax != null)
			{
				sceneVar_Inventory_DestroyMax.Play(null);
			}
			else
			{
				Debug.Log("Play Sequence: null sequence");
			}
		}
		
		/// <summary>
		/// Continues after Erica's after-clue Max figurine look, going to the outro, or straight to
		/// DestroyMax when the outro is null.
		/// </summary>
		public void point_2413b40f_8b54_45bd_ae4a_803f23091b2a_After([In] object sender, [In] EventArgs args)
		{
			if (sceneVar_Inventory_MaxFigurine_Outro != null)
			{
				sceneVar_Inventory_MaxFigurine_Outro.Play(new SequenceEnded(point_cc1453bc_0ea7_40b4_860a_1108558ef74e_After));
			}
			else
			{
				Debug.Log("Play Sequence: null sequence");
			
				if (sceneVar_Inventory_DestroyMax != null)
				{
					sceneVar_Inventory_DestroyMax.Play(null);
				}
				else
				{
					Debug.Log("Play Sequence: null sequence");
				}
			}
		}
		
		/// <summary>
		/// Runs when LoadMax_BeforeClue ends. Like point_b2f66ba0..._After it branches on the
		/// current character, but it uses the before-clue look sequences.
		/// </summary>
		public void point_353e5241_edf8_48cf_8696_0a72d54e671f_After([In] object sender, [In] EventArgs args)
		{
			if (_GlobalVariables_.Global_PlayerIsCordelia)
			{
				if (sceneVar_Inventory_TalkCordelia_MaxFigurine_Look != null)
				{
					sceneVar_Inventory_TalkCordelia_MaxFigurine_Look.Play(new SequenceEnded(point_9df246b1_8aeb_406a_b246_a3e7f1bd3646_After));
				}
				else
				{
					Debug.Log("Play Sequence: null sequence");
				
					if (sceneVar_Inventory_MaxFigurine_Outro != null)
					{
						sceneVar_Inventory_MaxFigurine_Outro.Play(new SequenceEnded(point_cc1453bc_0ea7_40b4_860a_1108558ef74e_After));
					}
					else
					{
						Debug.Log("Play Sequence: null sequence");
					
						if (sceneVar_Inventory_DestroyMax != null)
						{
							sceneVar_Inventory_DestroyMax.Play(null);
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
				// The Erica branch needs SomethingWritten to be present; otherwise it logs and
				// continues at the outro.
				if (sceneVar_Inventory_TalkErica_MaxFigurine_Look_SomethingWritten != null)
				{
					sceneVar_Inventory_TalkErica_MaxFigurine_Look_SomethingWritten.Play(new SequenceEnded(point_912975af_7549_4f11_b392_ad330f2d0281_After));
				}
				else
				{
					Debug.Log("Play Sequence: null sequence");
				
					if (sceneVar_Inventory_MaxFigurine_Outro != null)
					{
						sceneVar_Inventory_MaxFigurine_Outro.Play(new SequenceEnded(point_cc1453bc_0ea7_40b4_860a_1108558ef74e_After));
					}
					else
					{
						Debug.Log("Play Sequence: null sequence");
					
						if (sceneVar_Inventory_DestroyMax != null)
						{
							sceneVar_Inventory_DestroyMax.Play(null);
						}
						else
						{
							Debug.Log("Play Sequence: null sequence");
						}
					}
				}
			}
		}
		
		/// <summary>
		/// Continues after Cordelia's before-clue look and leads to the outro and then DestroyMax.
		/// </summary>
		public void point_9df246b1_8aeb_406a_b246_a3e7f1bd3646_After([In] object sender, [In] EventArgs args)
		{
			if (sceneVar_Inventory_MaxFigurine_Outro != null)
			{
				sceneVar_Inventory_MaxFigurine_Outro.Play(new SequenceEnded(point_cc1453bc_0ea7_40b4_860a_1108558ef74e_After));
			}
			else
			{
				Debug.Log("Play Sequence: null sequence");
			
				if (sceneVar_Inventory_DestroyMax != null)
				{
					sceneVar_Inventory_DestroyMax.Play(null);
				}
				else
				{
					Debug.Log("Play Sequence: null sequence");
				}
			}
		}
		
		/// <summary>
		/// Continues after Erica's SomethingWritten look, the same outro-then-destroy tail as the
		/// other look callbacks.
		/// </summary>
		public void point_912975af_7549_4f11_b392_ad330f2d0281_After([In] object sender, [In] EventArgs args)
		{
			if (sceneVar_Inventory_MaxFigurine_Outro != null)
			{
				sceneVar_Inventory_MaxFigurine_Outro.Play(new SequenceEnded(point_cc1453bc_0ea7_40b4_860a_1108558ef74e_After));
			}
			else
			{
				Debug.Log("Play Sequence: null sequence");
			
				if (sceneVar_Inventory_DestroyMax != null)
				{
					sceneVar_Inventory_DestroyMax.Play(null);
				}
				else
				{
					Debug.Log("Play Sequence: null sequence");
				}
			}
		}
		
		/// <summary>
		/// Forwards the MaxFigurine global to its flow. The Gun, FingerNails,
		/// GlassShardWheelTrapFigurine, GoldenTooth, GoldenBracelet and GeorgeSiblingsTrapFigurine
		/// handlers below do the same with their own item.
		/// </summary>
		public void point_fa88f92a_b21a_4a72_a60c_7fc55813ce54_In([In] object sender, [In] EventArgs args)
		{
			flow_fa88f92a_b21a_4a72_a60c_7fc55813ce54_.In(_GlobalVariables_.MaxFigurine);
		}
		
		public void point_3cd94774_1be4_4a5a_8df6_d02c7ddf2130_In([In] object sender, [In] EventArgs args)
		{
			flow_3cd94774_1be4_4a5a_8df6_d02c7ddf2130_.In(_GlobalVariables_.Gun);
		}
		
		public void point_c7b5ade2_2143_4709_93c9_d05f89a60a3a_In([In] object sender, [In] EventArgs args)
		{
			if (sceneVar_Inventory_TalkErica_Gun_Look != null)
			{
				sceneVar_Inventory_TalkErica_Gun_Look.Play(null);
			}
			else
			{
				Debug.Log("Play Sequence: null sequence");
			}
		}
		
		public void point_02bf7752_81c5_4f5e_9374_e91c93995e33_In([In] object sender, [In] EventArgs args)
		{
			flow_02bf7752_81c5_4f5e_9374_e91c93995e33_.In(_GlobalVariables_.FingerNails);
		}
		
		public void point_aaec0ed1_898f_4672_a591_2ac1df70fb4f_In([In] object sender, [In] EventArgs args)
		{
			if (sceneVar_Inventory_TalkErica_Nails_Look != null)
			{
				sceneVar_Inventory_TalkErica_Nails_Look.Play(null);
			}
			else
			{
				Debug.Log("Play Sequence: null sequence");
			}
		}
		
		public void point_e1a15342_2011_49f2_8943_dca1f374a20e_In([In] object sender, [In] EventArgs args)
		{
			flow_e1a15342_2011_49f2_8943_dca1f374a20e_.In(_GlobalVariables_.GlassShardWheelTrapFigurine);
		}
		
		/// <summary>
		/// Glass shard wheel examine, built the same way as the Erica figurine: load with no
		/// callback, then look, outro and destroy. Each null step is logged and skipped.
		/// </summary>
		public void point_c149ceb6_ffbc_489a_b5d3_75d200742f65_In([In] object sender, [In] EventArgs args)
		{
			if (sceneVar_Inventory_LoadGlassShardWheel != null)
			{
				// The look starts right after the load without waiting for it, just as in the
				// Erica figurine handler.
				sceneVar_Inventory_LoadGlassShardWheel.Play(null);
				if (sceneVar_Inventory_TalkErica_GlassShardTrap_Look != null)
				{
					sceneVar_Inventory_TalkErica_GlassShardTrap_Look.Play(new SequenceEnded(point_2a14a28b_5106_4b42_b9a3_b612d5ee9e83_After));
				}
				else
				{
					Debug.Log("Play Sequence: null sequence");
				
					if (sceneVar_Inventory_GlassShardWheel_Outro != null)
					{
						sceneVar_Inventory_GlassShardWheel_Outro.Play(new SequenceEnded(point_2f106b09_6023_44d4_b37e_ad3701da6cc8_After));
					}
					else
					{
						Debug.Log("Play Sequence: null sequence");
					
						if (sceneVar_Inventory_DestroyGlassShardWheel != null)
						{
							sceneVar_Inventory_DestroyGlassShardWheel.Play(null);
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
				// No load sequence: log, then begin directly at the look step, with the same
				// fallback ladder to outro and destroy.
				Debug.Log("Play Sequence: null sequence");
			
				if (sceneVar_Inventory_TalkErica_GlassShardTrap_Look != null)
				{
					sceneVar_Inventory_TalkErica_GlassShardTrap_Look.Play(new SequenceEnded(point_2a14a28b_5106_4b42_b9a3_b612d5ee9e83_After));
				}
				else
				{
					Debug.Log("Play Sequence: null sequence");
				
					if (sceneVar_Inventory_GlassShardWheel_Outro != null)
					{
						sceneVar_Inventory_GlassShardWheel_Outro.Play(new SequenceEnded(point_2f106b09_6023_44d4_b37e_ad3701da6cc8_After));
					}
					else
					{
						Debug.Log("Play Sequence: null sequence");
					
						if (sceneVar_Inventory_DestroyGlassShardWheel != null)
						{
							sceneVar_Inventory_DestroyGlassShardWheel.Play(null);
						}
						else
						{
							Debug.Log("Play Sequence: null sequence");
						}
					}
				}
			}
		}
		
		/// <summary>
		/// Runs at the end of the glass shard look and continues with the outro, or with the
		/// destroy step if the outro is null.
		/// </summary>
		public void point_2a14a28b_5106_4b42_b9a3_b612d5ee9e83_After([In] object sender, [In] EventArgs args)
		{
			if (sceneVar_Inventory_GlassShardWheel_Outro != null)
			{
				sceneVar_Inventory_GlassShardWheel_Outro.Play(new SequenceEnded(point_2f106b09_6023_44d4_b37e_ad3701da6cc8_After));
			}
			else
			{
				Debug.Log("Play Sequence: null sequence");
			
				if (sceneVar_Inventory_DestroyGlassShardWheel != null)
				{
					sceneVar_Inventory_DestroyGlassShardWheel.Play(null);
				}
				else
				{
					Debug.Log("Play Sequence: null sequence");
				}
			}
		}
		
		/// <summary>
		/// Final step of the glass shard wheel chain. The destroy sequence is played with no
		/// callback, so nothing runs after it.
		/// </summary>
		public void point_2f106b09_6023_44d4_b37e_ad3701da6cc8_After([In] object sender, [In] EventArgs args)
		{
			if (sceneVar_Inventory_DestroyGlassShardWheel != null)
			{
				sceneVar_Inventory_DestroyGlassShardWheel.Play(null);
			}
			else
			{
				Debug.Log("Play Sequence: null sequence");
			}
		}
		
		public void point_d49699ee_4b30_4095_be2b_b103243b1e36_In([In] object sender, [In] EventArgs args)
		{
			flow_d49699ee_4b30_4095_be2b_b103243b1e36_.In(_GlobalVariables_.GoldenTooth);
		}
		
		public void point_27ef6b2c_8a2c_4f8e_8691_1fe4e66670a1_In([In] object sender, [In] EventArgs args)
		{
			if (sceneVar_Inventory_TalkErica_GoldenTooth_Look != null)
			{
				sceneVar_Inventory_TalkErica_GoldenTooth_Look.Play(null);
			}
			else
			{
				Debug.Log("Play Sequence: null sequence");
			}
		}
		
		/// <summary>
		/// The golden bracelet look plays only its own sequence, with no load, outro or destroy
		/// steps around it.
		/// </summary>
		public void point_76a3725b_64ad_4540_8960_5550b50a641e_In([In] object sender, [In] EventArgs args)
		{
			if (sceneVar_Inventory_TalkErica_GoldenBracelet_Look != null)
			{
				sceneVar_Inventory_TalkErica_GoldenBracelet_Look.Play(null);
			}
			else
			{
				Debug.Log("Play Sequence: null sequence");
			}
		}
		
		public void point_9a153d21_71b6_40eb_9eb9_c1ebc9bb9eb4_In([In] object sender, [In] EventArgs args)
		{
			flow_9a153d21_71b6_40eb_9eb9_c1ebc9bb9eb4_.In(_GlobalVariables_.GoldenBracelet);
		}
		
		/// <summary>
		/// Forwards the GeorgeSiblingsTrapFigurine global to its flow. No examine sequence for this
		/// item is played anywhere in this class part.
		/// </summary>
		public void point_ec0e8665_8918_4450_9809_ae63a9d1a7b7_In([In] object sender, [In] EventArgs args)
		{
			flow_ec0e8665_8918_4450_9809_ae63a9d1a7b7_.In(_GlobalVariables_.GeorgeSiblingsTrapFigurine);
		}
	}
}
