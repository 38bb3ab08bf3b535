/*
 * Runs the warehouse-interior scene script. Each point method is an entry or continuation step: it
 * calls flow objects, plays scene sequences and hands control to the next point. When a sequence
 * field is null, the step logs "Play Sequence: null sequence" and goes on at once, so a missing
 * sequence never stops the chain. A Play call that takes an _After handler holds back the rest of
 * the chain until that sequence ends, while a bare Play lets the next step run straight away.
 * State is shared through the localVar_ fields on this instance and through _GlobalVariables_:
 * JettaIsDead picks between branches, EventArg2 and EventArg3 are passed by ref into flow Set
 * calls, and EventArg4 is assigned a string. The main chains are a crate zoom, which frames the
 * current crate and plays the DisableStelios and DisableJetta sequences, and a go-for-gun talk,
 * which leads through a vision cutscene and a Wire_Hand talk into the Kidnapped cutscene or,
 * without it, the GoTo_LakeHouseExt step.
 */
using System;
using System.Runtime.InteropServices;
using Melnoro.Sequence;
using UnityEngine;

namespace Melnoro.Script.Generated {
	public partial class Diagram_64ad214148aae7f4ea6b2ddba31d506a : Context {
		/// <summary>
		/// Picks one Stelios conversation from the first flag that is true, in a fixed order:
		/// EricaRedheadSent, NeedShipmentNumber, JaySentErica, WasteClientsTime, NeedName,
		/// NeedDrawer. Only one branch runs. If no flag is set, the JettaShot reset below is the
		/// only effect.
		/// </summary>
		public void point_cbc05ca2_74f7_4f5f_99ef_52ef8188ee9d_Set([In] object sender, [In] EventArgs args) {
			Diagram_64ad214148aae7f4ea6b2ddba31d506a @as = this;
			// The reset runs before any flag is checked, so it happens even when no branch
			// matches.
			localVar_JettaShot = false;
			if (localVar_EricaRedheadSent) {
				// With the dialogue present, the rest is left to point_679f6c67_After once it
				// ends. Without it, point_6fd10e14_In, the Redhead hint page and point_3de1b3d6_In
				// run inline, in that order.
				if (sceneVar_Abandoned_Warehouse_Int_TalkSteliosJohn_ExpectingARedhead_singleQuestion != null) {
					sceneVar_Abandoned_Warehouse_Int_TalkSteliosJohn_ExpectingARedhead_singleQuestion.Play(point_679f6c67_d70d_43d8_811c_fc78246966db_After);
				} else {
					Debug.Log("Play Sequence: null sequence");
					@as.point_6fd10e14_88f1_4272_b135_39bebe476afe_In(sender, null);
					if (sceneVar_HintBook_AddPage_Hint_Warehouse_Int_01_Redhead != null) {
						// The hint page is played without a callback, so point_3de1b3d6_In is
						// called right after starting it. The same call is made when the page
						// sequence is missing.
						sceneVar_HintBook_AddPage_Hint_Warehouse_Int_01_Redhead.Play();
						@as.point_3de1b3d6_1ffb_428b_b437_f998b99ae8d4_In(sender, null);
					} else {
						Debug.Log("Play Sequence: null sequence");
						@as.point_3de1b3d6_1ffb_428b_b437_f998b99ae8d4_In(sender, null);
					}
				}
			} else if (localVar_NeedShipmentNumber) {
				// Same pattern: the shipmentNumber talk defers to point_7166f13a_After. Its null
				// path runs point_47aeffcb_In, the CrateNumber hint page and point_f74bd44f_In.
				if (sceneVar_Abandoned_Warehouse_Int_TalkStelios_shipmentNumber != null) {
					sceneVar_Abandoned_Warehouse_Int_TalkStelios_shipmentNumber.Play(point_7166f13a_2716_4f78_b918_ddf2a019df39_After);
				} else {
					Debug.Log("Play Sequence: null sequence");
					@as.point_47aeffcb_02fe_4878_b4d2_b2041b3fb789_In(sender, null);
					if (sceneVar_HintBook_AddPage_Hint_Warehouse_Int_02_CrateNumber != null) {
						sceneVar_HintBook_AddPage_Hint_Warehouse_Int_02_CrateNumber.Play();
						@as.point_f74bd44f_5e64_4bd2_9468_b6f0d81edc10_In(sender, null);
					} else {
						Debug.Log("Play Sequence: null sequence");
						@as.point_f74bd44f_5e64_4bd2_9468_b6f0d81edc10_In(sender, null);
					}
				}
			} else if (localVar_JaySentErica) {
				// The DidJaysentyou talk defers to point_27c6fc3b_After. When it is missing,
				// point_c43f6085_In, the JaySentYou hint page and point_0e2cb85e_In run in order.
				if (sceneVar_Abandoned_Warehouse_Int_TalkStelios_DidJaysentyou != null) {
					sceneVar_Abandoned_Warehouse_Int_TalkStelios_DidJaysentyou.Play(point_27c6fc3b_e277_4647_be41_e7ff63f3d4c5_After);
				} else {
					Debug.Log("Play Sequence: null sequence");
					@as.point_c43f6085_c480_4aa8_a93f_87b0e5483623_In(sender, null);
					if (sceneVar_HintBook_AddPage_Hint_Warehouse_Int_03_JaySentYou != null) {
						sceneVar_HintBook_AddPage_Hint_Warehouse_Int_03_JaySentYou.Play();
						@as.point_0e2cb85e_2534_4089_a4ec_5d83837cf89e_In(sender, null);
					} else {
						Debug.Log("Play Sequence: null sequence");
						@as.point_0e2cb85e_2534_4089_a4ec_5d83837cf89e_In(sender, null);
					}
				}
			} else if (localVar_WasteClientsTime) {
				// This branch plays no sequence here; both points are called back to back within
				// this call.
				@as.point_3071d9b3_3b4e_4930_91f8_1adc1c6da4f0_In(sender, null);
				@as.point_03ab1409_415e_4a6e_b64d_c5b49d8dc7e4_In(sender, null);
			} else if (localVar_NeedName) {
				// Here point_bd0c631d_In starts before any sequence. The ArielOrVanessa page is
				// then added, and point_572df2a8_In follows whether or not the page exists.
				@as.point_bd0c631d_46b7_4776_b3ec_35da2898ec32_In(sender, null);
				if (sceneVar_HintBook_AddPage_Hint_Warehouse_Int_05_ArielOrVanessa != null) {
					sceneVar_HintBook_AddPage_Hint_Warehouse_Int_05_ArielOrVanessa.Play();
					@as.point_572df2a8_f3db_4490_97e9_7873f24465c4_In(sender, null);
				} else {
					Debug.Log("Play Sequence: null sequence");
					@as.point_572df2a8_f3db_4490_97e9_7873f24465c4_In(sender, null);
				}
			} else if (localVar_NeedDrawer) {
				// The Wherebook talk defers to point_93099e16_After. When it is missing,
				// point_99cda288_In, the WhichDrawer hint page and point_ab0926f9_In run in order.
				if (sceneVar_Abandoned_Warehouse_Int_TalkStelios_Wherebook != null) {
					sceneVar_Abandoned_Warehouse_Int_TalkStelios_Wherebook.Play(point_93099e16_a80c_40a1_aa1f_09eeb9a1a6ac_After);
				} else {
					Debug.Log("Play Sequence: null sequence");
					@as.point_99cda288_904f_4915_b97d_d8a35984df85_In(sender, null);
					if (sceneVar_HintBook_AddPage_Hint_Warehouse_Int_06_WhichDrawer != null) {
						sceneVar_HintBook_AddPage_Hint_Warehouse_Int_06_WhichDrawer.Play();
						@as.point_ab0926f9_7eb0_41fb_8033_5fbd777fd437_In(sender, null);
					} else {
						Debug.Log("Play Sequence: null sequence");
						@as.point_ab0926f9_7eb0_41fb_8033_5fbd777fd437_In(sender, null);
					}
				}
			}
		}

		/// <summary>
		/// Passes the SteliosGun interaction object to this flow; point_10625156_In does the same
		/// for its own flow.
		/// </summary>
		public void point_d6ae0592_74a4_49c3_9a1a_ece8cfc2a26e_In([In] object sender, [In] EventArgs args) {
			flow_d6ae0592_74a4_49c3_9a1a_ece8cfc2a26e_.In(sceneVar_SteliosGun_Interaction);
		}

		/// <summary>
		/// First of two chained Set steps for the crate view. It forwards localVar_currentCrates
		/// with the "Start" tag; for example, this is "Right" once point_ec25d2b8_Set has run.
		/// EventArg2 goes by ref, so the flow can write back into it.
		/// </summary>
		public void point_5dcbf203_c168_404c_8cbf_d3b22bb4131f_Set([In] object sender, [In] EventArgs args) {
			Diagram_64ad214148aae7f4ea6b2ddba31d506a @as = this;
			flow_5dcbf203_c168_404c_8cbf_d3b22bb4131f_.Set("FrameCrate", localVar_currentCrates, "Start", ref _GlobalVariables_.EventArg2);
			// The flow object, not the incoming sender, becomes the sender for the next step.
			@as.point_9cb9d5b4_cdb9_40af_8c02_69b3a7223142_Set(flow_5dcbf203_c168_404c_8cbf_d3b22bb4131f_, null);
		}

		/// <summary>
		/// Second crate step. It repeats the FrameCrate call with "_Interaction" and EventArg3,
		/// then plays DisableStelios. Because that Play has no callback, point_8589749c_In is
		/// called straight after.
		/// </summary>
		public void point_9cb9d5b4_cdb9_40af_8c02_69b3a7223142_Set([In] object sender, [In] EventArgs args) {
			Diagram_64ad214148aae7f4ea6b2ddba31d506a @as = this;
			flow_9cb9d5b4_cdb9_40af_8c02_69b3a7223142_.Set("FrameCrate", localVar_currentCrates, "_Interaction", ref _GlobalVariables_.EventArg3);
			if (sceneVar_Abandoned_Warehouse_Int_DisableStelios != null) {
				sceneVar_Abandoned_Warehouse_Int_DisableStelios.Play();
				@as.point_8589749c_cfe8_45da_9f35_c0a927f91f8f_In(sender, null);
			} else {
				Debug.Log("Play Sequence: null sequence");
				@as.point_8589749c_cfe8_45da_9f35_c0a927f91f8f_In(sender, null);
			}
			// sceneVar_Abandoned_Warehouse_Int_DisableJetta plays only while Jetta is alive.
			if (!_GlobalVariables_.Abandoned_Warehouse_Int_JettaIsDead) {
				if (sceneVar_Abandoned_Warehouse_Int_DisableJetta != null) {
					sceneVar_Abandoned_Warehouse_Int_DisableJetta.Play();
				} else {
					Debug.Log("Play Sequence: null sequence");
				}
			}
			// localVar_ZoomedIn is set to true on both paths, so the zoomed state is recorded even
			// when Crate_PlayOtherSequence is missing.
			if (sceneVar_Abandoned_Warehouse_Int_Crate_PlayOtherSequence != null) {
				sceneVar_Abandoned_Warehouse_Int_Crate_PlayOtherSequence.Play();
				localVar_ZoomedIn = true;
			} else {
				Debug.Log("Play Sequence: null sequence");
				localVar_ZoomedIn = true;
			}
		}

		/// <summary>
		/// Hands this flow a fixed label string together with true and false.
		/// </summary>
		public void point_7a04ee43_e8ca_4df5_bdfb_f843f90b918a_In([In] object sender, [In] EventArgs args) {
			flow_7a04ee43_e8ca_4df5_bdfb_f843f90b918a_.In("[Focus on Stelios - try to get his gun]", true, false);
		}

		/// <summary>
		/// Go-for-gun talk, split on _GlobalVariables_.Abandoned_Warehouse_Int_JettaIsDead. Every
		/// path ends in the same chain: the SteliosVision cutscene, then the Wire_Hand_Part2 talk,
		/// then point_9828d5b6_In. Each missing sequence is skipped inline, so the chain still
		/// reaches point_9828d5b6_In even if none of them exist.
		/// </summary>
		public void point_cd4734ea_2ae8_4346_adaf_e0d5ca3ce21d_In([In] object sender, [In] EventArgs args) {
			Diagram_64ad214148aae7f4ea6b2ddba31d506a @as = this;
			// Dead-Jetta path: the JettaDead talk hands off to point_c461b78b_After. If it is
			// missing, the nested ifs below walk the same chain directly.
			if (_GlobalVariables_.Abandoned_Warehouse_Int_JettaIsDead) {
				if (sceneVar_Abandoned_Warehouse_Int_TalkEricaStelios_TopicGoForGun_JettaDead != null) {
					sceneVar_Abandoned_Warehouse_Int_TalkEricaStelios_TopicGoForGun_JettaDead.Play(point_c461b78b_e4e0_4bbc_92f6_c104fec2111f_After);
				} else {
					Debug.Log("Play Sequence: null sequence");
					if (sceneVar_Cutscene_SteliosVision != null) {
						sceneVar_Cutscene_SteliosVision.Play(point_33f6c268_641e_4191_8159_d23895f57863_After);
					} else {
						Debug.Log("Play Sequence: null sequence");
						if (sceneVar_Abandoned_Warehouse_Int_TalkEricaJohnKeithStelios_Wire_Hand_Part2 != null) {
							sceneVar_Abandoned_Warehouse_Int_TalkEricaJohnKeithStelios_Wire_Hand_Part2.Play(point_9767da33_0b22_4c58_a57c_bd55676e8cc1_After);
						} else {
							Debug.Log("Play Sequence: null sequence");
							@as.point_9828d5b6_26b3_4eb6_8336_eefcef3fb217_In(sender, null);
						}
					}
				}
			} else if (sceneVar_Abandoned_Warehouse_Int_TalkEricaStelios_TopicGoForGun_JettaAlive_Runs != null) {
				// Alive path with the Runs sequence. Runs carries the callback to
				// point_d97fb095_After, while JettaAlive starts right after it with no callback,
				// so both begin in this same call.
				sceneVar_Abandoned_Warehouse_Int_TalkEricaStelios_TopicGoForGun_JettaAlive_Runs.Play(point_d97fb095_df7d_4ca6_920a_162bffaf9afb_After);
				if (sceneVar_Abandoned_Warehouse_Int_TalkEricaStelios_TopicGoForGun_JettaAlive != null) {
					sceneVar_Abandoned_Warehouse_Int_TalkEricaStelios_TopicGoForGun_JettaAlive.Play();
				} else {
					Debug.Log("Play Sequence: null sequence");
				}
			} else {
				// Without Runs there is no callback to wait on. After JettaAlive starts, the code
				// goes straight on into SteliosVision.
				Debug.Log("Play Sequence: null sequence");
				if (sceneVar_Abandoned_Warehouse_Int_TalkEricaStelios_TopicGoForGun_JettaAlive != null) {
					sceneVar_Abandoned_Warehouse_Int_TalkEricaStelios_TopicGoForGun_JettaAlive.Play();
				} else {
					Debug.Log("Play Sequence: null sequence");
				}
				if (sceneVar_Cutscene_SteliosVision != null) {
					sceneVar_Cutscene_SteliosVision.Play(point_33f6c268_641e_4191_8159_d23895f57863_After);
				} else {
					Debug.Log("Play Sequence: null sequence");
					if (sceneVar_Abandoned_Warehouse_Int_TalkEricaJohnKeithStelios_Wire_Hand_Part2 != null) {
						sceneVar_Abandoned_Warehouse_Int_TalkEricaJohnKeithStelios_Wire_Hand_Part2.Play(point_9767da33_0b22_4c58_a57c_bd55676e8cc1_After);
					} else {
						Debug.Log("Play Sequence: null sequence");
						@as.point_9828d5b6_26b3_4eb6_8336_eefcef3fb217_In(sender, null);
					}
				}
			}
		}

		/// <summary>
		/// Continues after the JettaDead talk. It starts the vision cutscene, or falls through to
		/// Wire_Hand_Part2 and then point_9828d5b6_In when those sequences are missing.
		/// </summary>
		public void point_c461b78b_e4e0_4bbc_92f6_c104fec2111f_After([In] object sender, [In] EventArgs args) {
			Diagram_64ad214148aae7f4ea6b2ddba31d506a @as = this;
			if (sceneVar_Cutscene_SteliosVision != null) {
				sceneVar_Cutscene_SteliosVision.Play(point_33f6c268_641e_4191_8159_d23895f57863_After);
			} else {
				Debug.Log("Play Sequence: null sequence");
				if (sceneVar_Abandoned_Warehouse_Int_TalkEricaJohnKeithStelios_Wire_Hand_Part2 != null) {
					sceneVar_Abandoned_Warehouse_Int_TalkEricaJohnKeithStelios_Wire_Hand_Part2.Play(point_9767da33_0b22_4c58_a57c_bd55676e8cc1_After);
				} else {
					Debug.Log("Play Sequence: null sequence");
					@as.point_9828d5b6_26b3_4eb6_8336_eefcef3fb217_In(sender, null);
				}
			}
		}

		/// <summary>
		/// Continues after the vision cutscene, one link further down the same chain.
		/// </summary>
		public void point_33f6c268_641e_4191_8159_d23895f57863_After([In] object sender, [In] EventArgs args) {
			Diagram_64ad214148aae7f4ea6b2ddba31d506a @as = this;
			if (sceneVar_Abandoned_Warehouse_Int_TalkEricaJohnKeithStelios_Wire_Hand_Part2 != null) {
				sceneVar_Abandoned_Warehouse_Int_TalkEricaJohnKeithStelios_Wire_Hand_Part2.Play(point_9767da33_0b22_4c58_a57c_bd55676e8cc1_After);
			} else {
				Debug.Log("Play Sequence: null sequence");
				@as.point_9828d5b6_26b3_4eb6_8336_eefcef3fb217_In(sender, null);
			}
		}

		/// <summary>
		/// Last link of the chain: once Wire_Hand_Part2 ends, control reaches point_9828d5b6_In.
		/// </summary>
		public void point_9767da33_0b22_4c58_a57c_bd55676e8cc1_After([In] object sender, [In] EventArgs args) {
			Diagram_64ad214148aae7f4ea6b2ddba31d506a @as = this;
			@as.point_9828d5b6_26b3_4eb6_8336_eefcef3fb217_In(sender, null);
		}

		/// <summary>
		/// Shared end point of the go-for-gun chain. It first feeds _GlobalVariables_.WireOnErica
		/// into its flow, then plays the Kidnapped cutscene with point_a19b05c9_After as its
		/// continuation.
		/// </summary>
		public void point_9828d5b6_26b3_4eb6_8336_eefcef3fb217_In([In] object sender, [In] EventArgs args) {
			Diagram_64ad214148aae7f4ea6b2ddba31d506a @as = this;
			flow_9828d5b6_26b3_4eb6_8336_eefcef3fb217_.In(_GlobalVariables_.WireOnErica);
			if (sceneVar_Cutscene_Kidnapped != null) {
				sceneVar_Cutscene_Kidnapped.Play(point_a19b05c9_6372_4222_9147_e0527e84ed65_After);
			} else {
				// Only when Kidnapped is missing does this method itself clear
				// Abandoned_Warehouse_Ext_InWarehouse and start the lake house step.
				Debug.Log("Play Sequence: null sequence");
				_GlobalVariables_.Abandoned_Warehouse_Ext_InWarehouse = false;
				if (sceneVar_Abandoned_Warehouse_Int_GoTo_LakeHouseExt != null) {
					sceneVar_Abandoned_Warehouse_Int_GoTo_LakeHouseExt.Play();
					// ShowContacts is set and point_bddce4de_In is called on both inner branches.
					// This happens right after the GoTo sequence starts, not after it ends.
					_GlobalVariables_.Cellphone_ShowContacts = true;
					@as.point_bddce4de_92ac_483d_9316_6ad98fa382f3_In(sender, null);
					// The last step depends on JettaIsDead again: point_128e35e0_In when true,
					// point_f08c243a_In otherwise.
					if (_GlobalVariables_.Abandoned_Warehouse_Int_JettaIsDead) {
						@as.point_128e35e0_d712_4634_906b_47bc7c14749a_In(sender, null);
					} else {
						@as.point_f08c243a_55e7_4711_a153_a41c893a436a_In(sender, null);
					}
				} else {
					Debug.Log("Play Sequence: null sequence");
					_GlobalVariables_.Cellphone_ShowContacts = true;
					@as.point_bddce4de_92ac_483d_9316_6ad98fa382f3_In(sender, null);
					if (_GlobalVariables_.Abandoned_Warehouse_Int_JettaIsDead) {
						@as.point_128e35e0_d712_4634_906b_47bc7c14749a_In(sender, null);
					} else {
						@as.point_f08c243a_55e7_4711_a153_a41c893a436a_In(sender, null);
					}
				}
			}
		}

		/// <summary>
		/// Continues after the Runs sequence. Its body matches point_c461b78b_After, so both Jetta
		/// paths meet at point_33f6c268_After.
		/// </summary>
		public void point_d97fb095_df7d_4ca6_920a_162bffaf9afb_After([In] object sender, [In] EventArgs args) {
			Diagram_64ad214148aae7f4ea6b2ddba31d506a @as = this;
			if (sceneVar_Cutscene_SteliosVision != null) {
				sceneVar_Cutscene_SteliosVision.Play(point_33f6c268_641e_4191_8159_d23895f57863_After);
			} else {
				Debug.Log("Play Sequence: null sequence");
				if (sceneVar_Abandoned_Warehouse_Int_TalkEricaJohnKeithStelios_Wire_Hand_Part2 != null) {
					sceneVar_Abandoned_Warehouse_Int_TalkEricaJohnKeithStelios_Wire_Hand_Part2.Play(point_9767da33_0b22_4c58_a57c_bd55676e8cc1_After);
				} else {
					Debug.Log("Play Sequence: null sequence");
					@as.point_9828d5b6_26b3_4eb6_8336_eefcef3fb217_In(sender, null);
				}
			}
		}

		/// <summary>
		/// Sends the "Look" string to its flow; point_1d2a5927_In reaches this after sending false
		/// to its own flow.
		/// </summary>
		public void point_8ae4b2d2_2da7_416e_adf5_3e1a9072e6a8_In([In] object sender, [In] EventArgs args) {
			flow_8ae4b2d2_2da7_416e_adf5_3e1a9072e6a8_.In("Look");
		}

		/// <summary>
		/// Guard: the Look chain runs only when localVar_DrawerOpen is true; otherwise the call
		/// does nothing.
		/// </summary>
		public void point_19cd38f7_5b7f_4f4a_a16b_e0523b984357_In([In] object sender, [In] EventArgs args) {
			Diagram_64ad214148aae7f4ea6b2ddba31d506a @as = this;
			if (localVar_DrawerOpen) {
				@as.point_1d2a5927_1cd9_4af0_bcce_1a0aeff6cc84_In(sender, null);
			}
		}

		/// <summary>
		/// False goes to this flow before "Look" is sent, and this flow is the sender of the second
		/// step.
		/// </summary>
		public void point_1d2a5927_1cd9_4af0_bcce_1a0aeff6cc84_In([In] object sender, [In] EventArgs args) {
			Diagram_64ad214148aae7f4ea6b2ddba31d506a @as = this;
			flow_1d2a5927_1cd9_4af0_bcce_1a0aeff6cc84_.In(false);
			@as.point_8ae4b2d2_2da7_416e_adf5_3e1a9072e6a8_In(flow_1d2a5927_1cd9_4af0_bcce_1a0aeff6cc84_, null);
		}

		/// <summary>
		/// Plays the Logbook_Look talk and the PostcogBook hint page without callbacks, so both
		/// start in this call. The page is added even when the talk sequence is missing.
		/// </summary>
		public void point_5b6f5308_5e41_4d5a_a64b_c639a21763a4_In([In] object sender, [In] EventArgs args) {
			if (sceneVar_Abandoned_Warehouse_Int_TalkErica_Logbook_Look != null) {
				sceneVar_Abandoned_Warehouse_Int_TalkErica_Logbook_Look.Play();
				if (sceneVar_HintBook_AddPage_Hint_Warehouse_Int_07_PostcogBook != null) {
					sceneVar_HintBook_AddPage_Hint_Warehouse_Int_07_PostcogBook.Play();
				} else {
					Debug.Log("Play Sequence: null sequence");
				}
			} else {
				Debug.Log("Play Sequence: null sequence");
				if (sceneVar_HintBook_AddPage_Hint_Warehouse_Int_07_PostcogBook != null) {
					sceneVar_HintBook_AddPage_Hint_Warehouse_Int_07_PostcogBook.Play();
				} else {
					Debug.Log("Play Sequence: null sequence");
				}
			}
		}

		/// <summary>
		/// Selects the right-hand crate. localVar_currentCrates becomes "Right", the value the
		/// FrameCrate Set calls in point_5dcbf203_Set and point_9cb9d5b4_Set forward. EventArg4 is
		/// assigned before point_bec839e5_Set is called.
		/// </summary>
		public void point_ec25d2b8_f2ea_44d4_8359_8f609f375659_Set([In] object sender, [In] EventArgs args) {
			Diagram_64ad214148aae7f4ea6b2ddba31d506a @as = this;
			localVar_currentCrates = "Right";
			_GlobalVariables_.EventArg4 = "Abandoned_Warehouse_Int_Crate_ZoomIn";
			@as.point_bec839e5_ef6c_41ee_a051_0118f1e89f81_Set(sender, null);
		}

		/// <summary>
		/// Same two-step shape as point_1d2a5927_In, but the second step sends "Zoom".
		/// </summary>
		public void point_5e2cf7b7_3b34_401c_ae2f_4b805b2ea1f6_In([In] object sender, [In] EventArgs args) {
			Diagram_64ad214148aae7f4ea6b2ddba31d506a @as = this;
			flow_5e2cf7b7_3b34_401c_ae2f_4b805b2ea1f6_.In(false);
			@as.point_a6c80e92_3273_44b9_8be0_f07b317408d2_In(flow_5e2cf7b7_3b34_401c_ae2f_4b805b2ea1f6_, null);
		}

		public void point_a6c80e92_3273_44b9_8be0_f07b317408d2_In([In] object sender, [In] EventArgs args) {
			flow_a6c80e92_3273_44b9_8be0_f07b317408d2_.In("Zoom");
		}

		/// <summary>
		/// Sends the "SteliosAnswer1" string to its flow.
		/// </summary>
		public void point_9098de56_09b2_405a_90c9_7a8527cc7e3d_In([In] object sender, [In] EventArgs args) {
			flow_9098de56_09b2_405a_90c9_7a8527cc7e3d_.In("SteliosAnswer1");
		}

		/// <summary>
		/// Same priority ladder as point_cbc05ca2_Set, with the same sequences, continuations and
		/// hint pages, but localVar_JettaShot is left unchanged.
		/// </summary>
		public void point_888aa4e7_5527_445d_a731_5d522293f59d_In([In] object sender, [In] EventArgs args) {
			Diagram_64ad214148aae7f4ea6b2ddba31d506a @as = this;
			if (localVar_EricaRedheadSent) {
				if (sceneVar_Abandoned_Warehouse_Int_TalkSteliosJohn_ExpectingARedhead_singleQuestion != null) {
					sceneVar_Abandoned_Warehouse_Int_TalkSteliosJohn_ExpectingARedhead_singleQuestion.Play(point_679f6c67_d70d_43d8_811c_fc78246966db_After);
				} else {
					Debug.Log("Play Sequence: null sequence");
					@as.point_6fd10e14_88f1_4272_b135_39bebe476afe_In(sender, null);
					if (sceneVar_HintBook_AddPage_Hint_Warehouse_Int_01_Redhead != null) {
						sceneVar_HintBook_AddPage_Hint_Warehouse_Int_01_Redhead.Play();
						@as.point_3de1b3d6_1ffb_428b_b437_f998b99ae8d4_In(sender, null);
					} else {
						Debug.Log("Play Sequence: null sequence");
						@as.point_3de1b3d6_1ffb_428b_b437_f998b99ae8d4_In(sender, null);
					}
				}
			} else if (localVar_NeedShipmentNumber) {
				if (sceneVar_Abandoned_Warehouse_Int_TalkStelios_shipmentNumber != null) {
					sceneVar_Abandoned_Warehouse_Int_TalkStelios_shipmentNumber.Play(point_7166f13a_2716_4f78_b918_ddf2a019df39_After);
				} else {
					Debug.Log("Play Sequence: null sequence");
					@as.point_47aeffcb_02fe_4878_b4d2_b2041b3fb789_In(sender, null);
					if (sceneVar_HintBook_AddPage_Hint_Warehouse_Int_02_CrateNumber != null) {
						sceneVar_HintBook_AddPage_Hint_Warehouse_Int_02_CrateNumber.Play();
						@as.point_f74bd44f_5e64_4bd2_9468_b6f0d81edc10_In(sender, null);
					} else {
						Debug.Log("Play Sequence: null sequence");
						@as.point_f74bd44f_5e64_4bd2_9468_b6f0d81edc10_In(sender, null);
					}
				}
			} else if (localVar_JaySentErica) {
				if (sceneVar_Abandoned_Warehouse_Int_TalkStelios_DidJaysentyou != null) {
					sceneVar_Abandoned_Warehouse_Int_TalkStelios_DidJaysentyou.Play(point_27c6fc3b_e277_4647_be41_e7ff63f3d4c5_After);
				} else {
					Debug.Log("Play Sequence: null sequence");
					@as.point_c43f6085_c480_4aa8_a93f_87b0e5483623_In(sender, null);
					if (sceneVar_HintBook_AddPage_Hint_Warehouse_Int_03_JaySentYou != null) {
						sceneVar_HintBook_AddPage_Hint_Warehouse_Int_03_JaySentYou.Play();
						@as.point_0e2cb85e_2534_4089_a4ec_5d83837cf89e_In(sender, null);
					} else {
						Debug.Log("Play Sequence: null sequence");
						@as.point_0e2cb85e_2534_4089_a4ec_5d83837cf89e_In(sender, null);
					}
				}
			} else if (localVar_WasteClientsTime) {
				@as.point_3071d9b3_3b4e_4930_91f8_1adc1c6da4f0_In(sender, null);
				@as.point_03ab1409_415e_4a6e_b64d_c5b49d8dc7e4_In(sender, null);
			} else if (localVar_NeedName) {
				@as.point_bd0c631d_46b7_4776_b3ec_35da2898ec32_In(sender, null);
				if (sceneVar_HintBook_AddPage_Hint_Warehouse_Int_05_ArielOrVanessa != null) {
					sceneVar_HintBook_AddPage_Hint_Warehouse_Int_05_ArielOrVanessa.Play();
					@as.point_572df2a8_f3db_4490_97e9_7873f24465c4_In(sender, null);
				} else {
					Debug.Log("Play Sequence: null sequence");
					@as.point_572df2a8_f3db_4490_97e9_7873f24465c4_In(sender, null);
				}
			} else if (localVar_NeedDrawer) {
				if (sceneVar_Abandoned_Warehouse_Int_TalkStelios_Wherebook != null) {
					sceneVar_Abandoned_Warehouse_Int_TalkStelios_Wherebook.Play(point_93099e16_a80c_40a1_aa1f_09eeb9a1a6ac_After);
				} else {
					Debug.Log("Play Sequence: null sequence");
					@as.point_99cda288_904f_4915_b97d_d8a35984df85_In(sender, null);
					if (sceneVar_HintBook_AddPage_Hint_Warehouse_Int_06_WhichDrawer != null) {
						sceneVar_HintBook_AddPage_Hint_Warehouse_Int_06_WhichDrawer.Play();
						@as.point_ab0926f9_7eb0_41fb_8033_5fbd777fd437_In(sender, null);
					} else {
						Debug.Log("Play Sequence: null sequence");
						@as.point_ab0926f9_7eb0_41fb_8033_5fbd777fd437_In(sender, null);
					}
				}
			}
		}

		public void point_10625156_f7b2_44fb_a0d1_27b7d0485bf5_In([In] object sender, [In] EventArgs args) {
			flow_10625156_f7b2_44fb_a0d1_27b7d0485bf5_.In(sceneVar_SteliosGun_Interaction);
		}

		/// <summary>
		/// Passes the AccountingBook interaction object to its flow.
		/// </summary>
		public void point_6df0f3c7_ccb6_4467_b65c_5c8b8df1d48e_In([In] object sender, [In] EventArgs args) {
			flow_6df0f3c7_ccb6_4467_b65c_5c8b8df1d48e_.In(sceneVar_AccountingBook_Interaction);
		}

		/// <summary>
		/// Calls In with no arguments; point_9828d5b6_In reaches this right after setting
		/// Cellphone_ShowContacts.
		/// </summary>
		public void point_bddce4de_92ac_483d_9316_6ad98fa382f3_In([In] object sender, [In] EventArgs args) {
			flow_bddce4de_92ac_483d_9316_6ad98fa382f3_.In();
		}
	}
}
