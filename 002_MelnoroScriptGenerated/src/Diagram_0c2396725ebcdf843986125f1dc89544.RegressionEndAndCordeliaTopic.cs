/*
 * Runs one part of a scripted scene: the player ends a regression, asks Rose about topics, and
 * moves between shelf and panel close-ups. Each point_ method is an entry point that takes a
 * sender and EventArgs. It either passes a value into its matching flow_ field, plays a sceneVar_
 * sequence, or sets localVar_ flags and calls further point_ methods. When a sequence is started
 * with an _After method and the sequence field is null, the _After steps run inline after a log
 * line, so play continues either way. State is shared through localVar_ fields, sceneVar_
 * references and _GlobalVariables_.
 */
using System.Runtime.InteropServices;
using UnityEngine;

namespace Melnoro.Script.Generated
{
	public partial class Diagram_0c2396725ebcdf843986125f1dc89544 : Melnoro.Script.Context
	{

		/// <summary>
		/// The first call runs before the three flags change, and the last two run after them. So
		/// only 6c906ebd and b2f8dc24 see RegressionSolved true and RegressionRoseBao false.
		/// </summary>
		public void point_d7603acc_c79d_4f1b_9cfb_3eb580d88560_After([In] object sender, [In] System.EventArgs args)
		{
			point_cec56748_2702_4239_ae6f_7fac3d9616e2_In(sender, null);
			localVar_CanAskOtherTopics = true;
			localVar_RegressionRoseBao = false;
			localVar_RegressionSolved = true;
			point_6c906ebd_eb83_4fca_ab63_d85554d03ce8_In(sender, null);
			point_b2f8dc24_6914_44b8_8792_3c5049d77735_In(sender, null);
		}

		public void point_cec56748_2702_4239_ae6f_7fac3d9616e2_In([In] object sender, [In] System.EventArgs args)
		{
			// This forwards the current global value. A later change to EP4_BackInNam does not
			// re-trigger this flow.
			flow_cec56748_2702_4239_ae6f_7fac3d9616e2_.In(_GlobalVariables_.EP4_BackInNam);
		}

		public void point_6c906ebd_eb83_4fca_ab63_d85554d03ce8_In([In] object sender, [In] System.EventArgs args)
		{
			flow_6c906ebd_eb83_4fca_ab63_d85554d03ce8_.In("RemovePhotos");
		}

		public void point_b2f8dc24_6914_44b8_8792_3c5049d77735_In([In] object sender, [In] System.EventArgs args)
		{
			flow_b2f8dc24_6914_44b8_8792_3c5049d77735_.In(_GlobalVariables_.RosePhotoPieceLeft);
			// The next point gets this flow object as its sender instead of the incoming sender.
			// Several chains in this class follow the same pattern.
			point_ee45e028_770b_40c4_be28_e84d2d456930_In(flow_b2f8dc24_6914_44b8_8792_3c5049d77735_, null);
		}

		public void point_570752c6_c245_4fcf_8d83_6a81e1d270b2_In([In] object sender, [In] System.EventArgs args)
		{
			flow_570752c6_c245_4fcf_8d83_6a81e1d270b2_.In(1);
		}

		public void point_08caefc9_3c9c_47da_8d6a_f2519bf6e13b_Add([In] object sender, [In] System.EventArgs args)
		{
			// The current value goes in by value, next to a ref to the same field, so the flow can
			// write its result back into Friend_Rose. 709431e9_Add below does the same with its
			// own flow object.
			flow_08caefc9_3c9c_47da_8d6a_f2519bf6e13b_.Add(_GlobalVariables_.Friend_Rose, 1, ref _GlobalVariables_.Friend_Rose);
		}

		public void point_70bc8cb9_55b3_46ca_be83_d1a1d66436fe_In([In] object sender, [In] System.EventArgs args)
		{
			// If the sequence exists, the _After handler is handed to Play and the flag is set
			// there. If not, the else branch does the same three steps at once.
			if (sceneVar_AntiqueShop_Interior_TalkEricaRose_TopicCordeliaPsion != null)
			{
				sceneVar_AntiqueShop_Interior_TalkEricaRose_TopicCordeliaPsion.Play(point_70bc8cb9_55b3_46ca_be83_d1a1d66436fe_After);
			}
			else
			{
				// Every null branch in this class logs this same text, so the log line alone does
				// not show which sequence was missing.
				Debug.Log("Play Sequence: null sequence");
				localVar_AskedAboutCordelia = true;
				point_f6ede7f2_62f4_45dc_b2ef_2f942e09b56c_In(sender, null);
				point_dbe4fec6_0d77_4f93_b6a7_4dbdd94e04e4_In(sender, null);
			}
		}

		/// <summary>
		/// Keep this body in step with the null branch of 70bc8cb9_In. A change made in only one of
		/// them makes the two paths behave differently.
		/// </summary>
		public void point_70bc8cb9_55b3_46ca_be83_d1a1d66436fe_After([In] object sender, [In] System.EventArgs args)
		{
			localVar_AskedAboutCordelia = true;
			point_f6ede7f2_62f4_45dc_b2ef_2f942e09b56c_In(sender, null);
			point_dbe4fec6_0d77_4f93_b6a7_4dbdd94e04e4_In(sender, null);
		}

		public void point_f6ede7f2_62f4_45dc_b2ef_2f942e09b56c_In([In] object sender, [In] System.EventArgs args)
		{
			flow_f6ede7f2_62f4_45dc_b2ef_2f942e09b56c_.In("CanTalkToRoseOtherTopics");
		}

		public void point_c8332d8f_8a32_445c_a617_84e12be42320_In([In] object sender, [In] System.EventArgs args)
		{
			// This has the same argument shape as the "John" call in 980b9cec_In: a text plus two
			// false flags.
			flow_c8332d8f_8a32_445c_a617_84e12be42320_.In("Cordelia is a Psion", false, false);
		}

		public void point_7251df32_0cc9_4dbd_b905_24bd0cededd8_Set([In] object sender, [In] System.EventArgs args)
		{
			// The camera position is set before fe48fd82 is called, so that method already has the
			// new value.
			localVar_CurrentCameraPosition = "CameraRose_Page1_ZoomOut";
			point_fe48fd82_a76b_49cd_a078_e38c044a6b40_In(sender, null);
		}

		public void point_acb02ba0_e87a_4327_8084_a4544f4203a3_In([In] object sender, [In] System.EventArgs args)
		{
			if (sceneVar_AntiqueShop_Interior_TalkErica_PhotographPiece_Look != null)
			{
				// Play gets null instead of a handler, so nothing in this class continues when
				// this sequence ends.
				sceneVar_AntiqueShop_Interior_TalkErica_PhotographPiece_Look.Play(null);
			}
			else
			{
				Debug.Log("Play Sequence: null sequence");
			}
		}

		public void point_a3d15d79_2b2d_4ec0_921d_aefff920622e_In([In] object sender, [In] System.EventArgs args)
		{
			flow_a3d15d79_2b2d_4ec0_921d_aefff920622e_.In("Look");
		}

		/// <summary>
		/// The three numbers are passed unchanged. Nothing else in this class calls this point.
		/// </summary>
		public void point_a056bc03_d209_450e_bfc9_0f852c1249e3_Wait([In] object sender, [In] System.EventArgs args)
		{
			flow_a056bc03_d209_450e_bfc9_0f852c1249e3_.Wait(0, 10, 0);
		}

		public void point_709431e9_a27f_4ebc_8a50_f0a5090a16f9_Add([In] object sender, [In] System.EventArgs args)
		{
			flow_709431e9_a27f_4ebc_8a50_f0a5090a16f9_.Add(_GlobalVariables_.Friend_Rose, 1, ref _GlobalVariables_.Friend_Rose);
		}

		public void point_da2904f1_df45_4312_b35b_1554e9272a68_In([In] object sender, [In] System.EventArgs args)
		{
			flow_da2904f1_df45_4312_b35b_1554e9272a68_.In("HideExits");
		}

		/// <summary>
		/// The three sequences are played in a fixed order: LayerChanges, then ImageStrip_Hide,
		/// then DisableHotspots. The nesting covers all four present/missing combinations of the
		/// first two, so a missing one is skipped with a log and the later ones still play. For
		/// example, if only ImageStrip_Hide is null: LayerChanges plays, one log line is written,
		/// then DisableHotspots plays.
		/// </summary>
		public void point_62e7a093_5047_4573_b5b0_970b80220a6a_In([In] object sender, [In] System.EventArgs args)
		{
			if (sceneVar_AntiqueShop_Interior_ZoomOutOfPanels_LayerChanges != null)
			{
				sceneVar_AntiqueShop_Interior_ZoomOutOfPanels_LayerChanges.Play(null);
				if (sceneVar_AntiqueShop_Interior_RoseRegression_ImageStrip_Hide != null)
				{
					sceneVar_AntiqueShop_Interior_RoseRegression_ImageStrip_Hide.Play(null);
					if (sceneVar_AntiqueShop_Interior_Regression_DisableHotspots != null)
					{
						sceneVar_AntiqueShop_Interior_Regression_DisableHotspots.Play(null);
					}
					else
					{
						Debug.Log("Play Sequence: null sequence");
					}
				}
				else
				{
					Debug.Log("Play Sequence: null sequence");
					if (sceneVar_AntiqueShop_Interior_Regression_DisableHotspots != null)
					{
						sceneVar_AntiqueShop_Interior_Regression_DisableHotspots.Play(null);
					}
					else
					{
						Debug.Log("Play Sequence: null sequence");
					}
				}
			}
			else
			{
				Debug.Log("Play Sequence: null sequence");
				if (sceneVar_AntiqueShop_Interior_RoseRegression_ImageStrip_Hide != null)
				{
					sceneVar_AntiqueShop_Interior_RoseRegression_ImageStrip_Hide.Play(null);
					if (sceneVar_AntiqueShop_Interior_Regression_DisableHotspots != null)
					{
						sceneVar_AntiqueShop_Interior_Regression_DisableHotspots.Play(null);
					}
					else
					{
						Debug.Log("Play Sequence: null sequence");
					}
				}
				else
				{
					Debug.Log("Play Sequence: null sequence");
					if (sceneVar_AntiqueShop_Interior_Regression_DisableHotspots != null)
					{
						sceneVar_AntiqueShop_Interior_Regression_DisableHotspots.Play(null);
					}
					else
					{
						Debug.Log("Play Sequence: null sequence");
					}
				}
			}
		}

		public void point_980b9cec_98ad_4e93_8225_f95760ef2c80_In([In] object sender, [In] System.EventArgs args)
		{
			flow_980b9cec_98ad_4e93_8225_f95760ef2c80_.In("John", false, false);
		}

		public void point_8ac79e9e_ce7d_4ed7_a8de_dfef6f52b599_In([In] object sender, [In] System.EventArgs args)
		{
			// Both topic flags go in together. Only a true result moves on to 8fd0af9f, and a
			// false one ends the chain here.
			flow_8ac79e9e_ce7d_4ed7_a8de_dfef6f52b599_.In(localVar_AskedAboutCordelia, localVar_AskedAboutJohn);
			if (flow_8ac79e9e_ce7d_4ed7_a8de_dfef6f52b599_.True)
			{
				point_8fd0af9f_5f96_47ed_afff_c2ba892f5f72_In(flow_8ac79e9e_ce7d_4ed7_a8de_dfef6f52b599_, null);
			}
		}

		public void point_8b4c8ac0_0657_45c3_a8ac_eb568a4788a0_In([In] object sender, [In] System.EventArgs args)
		{
			// This mirrors the Cordelia topic but sets AskedAboutJohn. Both topics then call
			// f6ede7f2 and dbe4fec6 with the same sender.
			if (sceneVar_AntiqueShop_Interior_TalkEricaRose_TopicJohnDanger != null)
			{
				sceneVar_AntiqueShop_Interior_TalkEricaRose_TopicJohnDanger.Play(point_8b4c8ac0_0657_45c3_a8ac_eb568a4788a0_After);
			}
			else
			{
				Debug.Log("Play Sequence: null sequence");
				localVar_AskedAboutJohn = true;
				point_f6ede7f2_62f4_45dc_b2ef_2f942e09b56c_In(sender, null);
				point_dbe4fec6_0d77_4f93_b6a7_4dbdd94e04e4_In(sender, null);
			}
		}

		public void point_8b4c8ac0_0657_45c3_a8ac_eb568a4788a0_After([In] object sender, [In] System.EventArgs args)
		{
			localVar_AskedAboutJohn = true;
			point_f6ede7f2_62f4_45dc_b2ef_2f942e09b56c_In(sender, null);
			point_dbe4fec6_0d77_4f93_b6a7_4dbdd94e04e4_In(sender, null);
		}

		public void point_dd505f5a_1111_4b90_8906_2104da59f7e3_In([In] object sender, [In] System.EventArgs args)
		{
			// The flow gets false first, then becomes the sender for the "Look" and "Hand" points,
			// which are called in that order.
			flow_dd505f5a_1111_4b90_8906_2104da59f7e3_.In(false);
			point_a3d15d79_2b2d_4ec0_921d_aefff920622e_In(flow_dd505f5a_1111_4b90_8906_2104da59f7e3_, null);
			point_ebcb6533_7859_49fc_828f_a0f5cabdd664_In(flow_dd505f5a_1111_4b90_8906_2104da59f7e3_, null);
		}

		public void point_ebcb6533_7859_49fc_828f_a0f5cabdd664_In([In] object sender, [In] System.EventArgs args)
		{
			flow_ebcb6533_7859_49fc_828f_a0f5cabdd664_.In("Hand");
		}

		public void point_450e8497_e3a9_46d7_855c_453a85c442d7_In([In] object sender, [In] System.EventArgs args)
		{
			// When the shelf is not zoomed in, this does nothing: no flow is touched and no log is
			// written.
			if (_GlobalVariables_.AntiqueShop_Int_ShelfZoomedIn)
			{
				point_dd505f5a_1111_4b90_8906_2104da59f7e3_In(sender, null);
			}
		}

		public void point_8470f6fa_6420_45d5_bc3a_2f08ddc13154_In([In] object sender, [In] System.EventArgs args)
		{
			flow_8470f6fa_6420_45d5_bc3a_2f08ddc13154_.In(sceneVar_Shelf_ProjectedFigurine_Interaction);
		}

		public void point_b4ab7a74_de5a_4e39_8054_a62498e8052a_In([In] object sender, [In] System.EventArgs args)
		{
			flow_b4ab7a74_de5a_4e39_8054_a62498e8052a_.In();
		}

		/// <summary>
		/// Each of the four branches calls f31aec23 after whichever of the two sequences exist.
		/// b0d0e375 then runs once at the end, outside the branches, so it follows f31aec23 on
		/// every path.
		/// </summary>
		public void point_05dc7678_57f8_4cd3_ad9e_22799f6c9d8b_After([In] object sender, [In] System.EventArgs args)
		{
			if (sceneVar_AntiqueShop_Interior_ExitCloseupButton_HideAll != null)
			{
				sceneVar_AntiqueShop_Interior_ExitCloseupButton_HideAll.Play(null);
				if (sceneVar_AntiqueShop_Interior_ZoomOutOfPanels_LayerChanges != null)
				{
					sceneVar_AntiqueShop_Interior_ZoomOutOfPanels_LayerChanges.Play(null);
					point_f31aec23_63b6_4c8d_835b_34521bd77462_In(sender, null);
				}
				else
				{
					Debug.Log("Play Sequence: null sequence");
					point_f31aec23_63b6_4c8d_835b_34521bd77462_In(sender, null);
				}
			}
			else
			{
				Debug.Log("Play Sequence: null sequence");
				if (sceneVar_AntiqueShop_Interior_ZoomOutOfPanels_LayerChanges != null)
				{
					sceneVar_AntiqueShop_Interior_ZoomOutOfPanels_LayerChanges.Play(null);
					point_f31aec23_63b6_4c8d_835b_34521bd77462_In(sender, null);
				}
				else
				{
					Debug.Log("Play Sequence: null sequence");
					point_f31aec23_63b6_4c8d_835b_34521bd77462_In(sender, null);
				}
			}
			point_b0d0e375_f38c_4023_82c1_666d3e9ed5d1_In(sender, null);
		}

		public void point_f31aec23_63b6_4c8d_835b_34521bd77462_In([In] object sender, [In] System.EventArgs args)
		{
			flow_f31aec23_63b6_4c8d_835b_34521bd77462_.In(sceneVar_Panel1MainCollider);
			point_cbdbe249_147b_4147_9c2c_c7e8a39b3ce0_In(flow_f31aec23_63b6_4c8d_835b_34521bd77462_, null);
		}

		public void point_b0d0e375_f38c_4023_82c1_666d3e9ed5d1_In([In] object sender, [In] System.EventArgs args)
		{
			flow_b0d0e375_f38c_4023_82c1_666d3e9ed5d1_.In();
			// FirstTime is read straight after In(), so it reflects the state that call leaves.
			// The sequence is played only when it is true.
			if (flow_b0d0e375_f38c_4023_82c1_666d3e9ed5d1_.FirstTime)
			{
				if (sceneVar_AntiqueShop_Interior_TalkErica_Rose_RegressionSecondTime != null)
				{
					sceneVar_AntiqueShop_Interior_TalkErica_Rose_RegressionSecondTime.Play(null);
				}
				else
				{
					Debug.Log("Play Sequence: null sequence");
				}
			}
		}

		public void point_4e805b0a_b111_4810_a3f1_19129842a098_In([In] object sender, [In] System.EventArgs args)
		{
			// The flow then becomes the sender for d1cac8db, following the same chaining pattern
			// as f31aec23_In.
			flow_4e805b0a_b111_4810_a3f1_19129842a098_.In(sceneVar_ExitCloseupButton);
			point_d1cac8db_91d3_4adf_b156_2d0bbbbd670c_In(flow_4e805b0a_b111_4810_a3f1_19129842a098_, null);
		}

		public void point_55910cc0_c4bf_4b29_b3f6_3a3a0d1cdaa9_Set([In] object sender, [In] System.EventArgs args)
		{
			// The flag is cleared before the hotspot sequence plays. That same sequence is also
			// the last step of 62e7a093_In.
			localVar_InsetZoomedIn = false;
			if (sceneVar_AntiqueShop_Interior_Regression_DisableHotspots != null)
			{
				sceneVar_AntiqueShop_Interior_Regression_DisableHotspots.Play(null);
			}
			else
			{
				Debug.Log("Play Sequence: null sequence");
			}
		}

		public void point_c098f244_e42b_4192_8a44_88d28f1dc9e4_In([In] object sender, [In] System.EventArgs args)
		{
			if (sceneVar_AntiqueShop_Interior_TalkErica_Skorobeus_Look != null)
			{
				// The hint page sequence starts right after Play returns, not from the _After
				// handler. It does not wait for the Look sequence.
				sceneVar_AntiqueShop_Interior_TalkErica_Skorobeus_Look.Play(point_c098f244_e42b_4192_8a44_88d28f1dc9e4_After);
				if (sceneVar_HintBook_RemovePage_Hint_AntiqueShop_13_SecondRegression != null)
				{
					sceneVar_HintBook_RemovePage_Hint_AntiqueShop_13_SecondRegression.Play(null);
				}
				else
				{
					Debug.Log("Play Sequence: null sequence");
				}
			}
			else
			{
				Debug.Log("Play Sequence: null sequence");
				if (sceneVar_HintBook_RemovePage_Hint_AntiqueShop_13_SecondRegression != null)
				{
					sceneVar_HintBook_RemovePage_Hint_AntiqueShop_13_SecondRegression.Play(null);
				}
				else
				{
					Debug.Log("Play Sequence: null sequence");
				}
				// This repeats point_c098f244_After for the case where the Look sequence is
				// missing, so SkorobeusLook and the c118c6f8 flow are still reached.
				localVar_SkorobeusLook = true;
				point_c118c6f8_ad1c_4018_8a2c_548e9006aba7_In(sender, null);
			}
		}

		public void point_c098f244_e42b_4192_8a44_88d28f1dc9e4_After([In] object sender, [In] System.EventArgs args)
		{
			localVar_SkorobeusLook = true;
			point_c118c6f8_ad1c_4018_8a2c_548e9006aba7_In(sender, null);
		}

		public void point_c118c6f8_ad1c_4018_8a2c_548e9006aba7_In([In] object sender, [In] System.EventArgs args)
		{
			flow_c118c6f8_ad1c_4018_8a2c_548e9006aba7_.In();
		}

		/// <summary>
		/// After the cognition exit the camera goes back to the main camera.
		/// </summary>
		public void point_174b0ffa_01d1_48ea_a49e_3ec229eb4ddc_In([In] object sender, [In] System.EventArgs args)
		{
			if (sceneVar_Global_SwitchToMainCam != null)
			{
				sceneVar_Global_SwitchToMainCam.Play(null);
			}
			else
			{
				Debug.Log("Play Sequence: null sequence");
			}
		}

		public void point_4e17ce75_9079_49ca_b00f_720264327863_In([In] object sender, [In] System.EventArgs args)
		{
			// This object is always disabled first. Then sceneVar_Shelf_ProjectedFigurine_Interaction is enabled if the figurine is
			// projected, otherwise sceneVar_Shelf_EmptySpace_Interaction is enabled, so exactly one of the two is switched on each
			// time.
			flow_4e17ce75_9079_49ca_b00f_720264327863_.In(sceneVar_RosePhoto_mesh01);
			// The flag is read after the flow call. Only one of the two shelf points runs, chosen
			// by FigurineProjected.
			if (localVar_FigurineProjected)
			{
				point_8470f6fa_6420_45d5_bc3a_2f08ddc13154_In(sender, null);
			}
			else
			{
				point_b52bb8ff_4f8d_46f6_bf3d_4e61052790a7_In(sender, null);
			}
		}

		public void point_b52bb8ff_4f8d_46f6_bf3d_4e61052790a7_In([In] object sender, [In] System.EventArgs args)
		{
			flow_b52bb8ff_4f8d_46f6_bf3d_4e61052790a7_.In(sceneVar_Shelf_EmptySpace_Interaction);
		}

		public void point_db1bac77_97fa_461a_bb91_454795b9552a_In([In] object sender, [In] System.EventArgs args)
		{
			// This passes the same "Look" text as a3d15d79_In, but into a different flow object.
			flow_db1bac77_97fa_461a_bb91_454795b9552a_.In("Look");
		}
	}
}
