/*
 * Handles a set of living-room and basement interaction points. Each point_..._In method is an
 * entry that passes a label or flag to its flow_ field, plays a sceneVar_ sequence, or tests
 * _GlobalVariables_ and localVar_ flags before doing either. Points chain by calling one another
 * directly, passing on either the flow object or the incoming sender. A sequence that needs a
 * follow-up gets an _After method as its Play callback. Every Play is guarded by a reference null
 * check; a missing sequence is logged, and where a follow-up exists the code calls it directly so
 * the chain still moves on.
 */
namespace Melnoro.Script.Generated
{
	using System;
	using System.Runtime.InteropServices;

	public partial class Diagram_d91a5dea85a58ea4ebabfcc8ada4c13a : Melnoro.Script.Context
	{
		/// <summary>
		/// Sends false to its flow object, then forwards to the "Hand" point with that flow object
		/// as sender rather than the original sender. The Look chains through point_f339cf8d and
		/// point_768d3931 follow the same pattern.
		/// </summary>
		public void point_88b35c32_8935_463d_99fc_0e6111e5fb46_In([In] object sender, [In] EventArgs args)
		{
			var self = this;
			flow_88b35c32_8935_463d_99fc_0e6111e5fb46_.In(false);
			self.point_70aaafea_7668_474d_aef5_c565094ca0a3_In(flow_88b35c32_8935_463d_99fc_0e6111e5fb46_, null);
		}

		/// <summary>
		/// Passes the "Hand" label to its flow object and returns.
		/// </summary>
		public void point_70aaafea_7668_474d_aef5_c565094ca0a3_In([In] object sender, [In] EventArgs args)
		{
			flow_70aaafea_7668_474d_aef5_c565094ca0a3_.In("Hand");
		}

		public void point_9134a9c1_38ae_4c1c_ae3c_c0602fd1f7e6_In([In] object sender, [In] EventArgs args)
		{
			// The cast to object makes this a plain reference test that skips any overloaded == on
			// the sequence type. A missing sequence is logged and the point ends with no
			// follow-up. The same guard wraps every Play in this class.
			if ((object)sceneVar_LakeHouse_LivingRoom_TalkCordelia_WireUseOnFloor_Hand != null)
				sceneVar_LakeHouse_LivingRoom_TalkCordelia_WireUseOnFloor_Hand.Play(null);
			else
				UnityEngine.Debug.Log("Play Sequence: null sequence");
		}


		public void point_4bef366d_6cdb_45e7_8583_2b78ed881f5a_In([In] object sender, [In] EventArgs args)
		{
			if ((object)sceneVar_LakeHouse_LivingRoom_TalkCordelia_FamilyPhoto_Look != null)
				sceneVar_LakeHouse_LivingRoom_TalkCordelia_FamilyPhoto_Look.Play(null);
			else
				UnityEngine.Debug.Log("Play Sequence: null sequence");
		}

		public void point_6ae311a8_a188_4d90_b575_5254e296f5b8_In([In] object sender, [In] EventArgs args)
		{
			flow_6ae311a8_a188_4d90_b575_5254e296f5b8_.In("Look");
		}

		public void point_1694ebb2_5e0b_4d02_abd5_7f9167506e37_In([In] object sender, [In] EventArgs args)
		{
			if ((object)sceneVar_LakeHouse_LivingRoom_TalkCordelia_WireAttachedToCabinet_Look != null)
				sceneVar_LakeHouse_LivingRoom_TalkCordelia_WireAttachedToCabinet_Look.Play(null);
			else
				UnityEngine.Debug.Log("Play Sequence: null sequence");
		}


		public void point_c1a3784a_99fe_4ced_822c_94f6910d8bdf_In([In] object sender, [In] EventArgs args)
		{
			flow_c1a3784a_99fe_4ced_822c_94f6910d8bdf_.In("Look");
		}

		public void point_f339cf8d_2d6b_4911_be89_3aad60261300_In([In] object sender, [In] EventArgs args)
		{
			var self = this;
			flow_f339cf8d_2d6b_4911_be89_3aad60261300_.In(false);
			self.point_c1a3784a_99fe_4ced_822c_94f6910d8bdf_In(flow_f339cf8d_2d6b_4911_be89_3aad60261300_, null);
		}

		/// <summary>
		/// Does anything only while localVar_WireAttachedToCabinet is true; when it is false the
		/// call ends silently. On true it passes its own sender on, and point_f339cf8d then
		/// substitutes its flow object before the "Look" label is sent.
		/// </summary>
		public void point_cc1d2051_1a64_4336_8427_464a04642f39_In([In] object sender, [In] EventArgs args)
		{
			var self = this;
			if (localVar_WireAttachedToCabinet)
				self.point_f339cf8d_2d6b_4911_be89_3aad60261300_In(sender, null);		
		}

		public void point_b818d95e_6ec6_43f9_9bde_2d64e129f3a8_In([In] object sender, [In] EventArgs args)
		{
			if ((object)sceneVar_LakeHouse_LivingRoom_TalkCordelia_WireAttachedToDesk_Look != null)
				sceneVar_LakeHouse_LivingRoom_TalkCordelia_WireAttachedToDesk_Look.Play(null);
			else
				UnityEngine.Debug.Log("Play Sequence: null sequence");
		}

		public void point_ae7d3507_2ebd_4c04_809f_380b88e92500_In([In] object sender, [In] EventArgs args)
		{
			flow_ae7d3507_2ebd_4c04_809f_380b88e92500_.In("Look");
		}

		public void point_768d3931_a85a_4709_9539_b0cb63f2a012_In([In] object sender, [In] EventArgs args)
		{
			var self = this;
			flow_768d3931_a85a_4709_9539_b0cb63f2a012_.In(false);
			self.point_ae7d3507_2ebd_4c04_809f_380b88e92500_In(flow_768d3931_a85a_4709_9539_b0cb63f2a012_, null);
		}

		/// <summary>
		/// Same gate as the cabinet point, but on localVar_WireAttachedToDesk, leading through
		/// point_768d3931 to the "Look" label on flow_ae7d3507.
		/// </summary>
		public void point_ac5e5620_8994_48bf_80d7_cb479a0ee43d_In([In] object sender, [In] EventArgs args)
		{
			var self = this;
			if (localVar_WireAttachedToDesk)
				self.point_768d3931_a85a_4709_9539_b0cb63f2a012_In(sender, null);
		}


		/// <summary>
		/// Does nothing outside act 1. Inside it, the house entry flag picks the exit set-up. The
		/// window set-up hands point_44370518_After to Play as its callback. The front-door set-up
		/// is started with no callback, and point_5a95dab8 is called straight after without waiting
		/// on it.
		/// </summary>
		public void point_d9f8cd00_b129_4a3d_adc8_ecf6ec337bfb_In([In] object sender, [In] EventArgs args)
		{
			var self = this;
			if (_GlobalVariables_.InAct1)
			{
				if (_GlobalVariables_.LakeHouse_Ext_EnterHouseThroughWindow)
				{
					if ((object)sceneVar_LakeHouse_LivingRoom_CordeliaWindowExit_SetUp != null)
						sceneVar_LakeHouse_LivingRoom_CordeliaWindowExit_SetUp.Play(self.point_44370518_5502_4c1a_be85_3a65f3305f07_After);
					else
					{
						// With no window set-up, this makes the call to point_8d11d6be that
						// point_44370518_After would have made, so the exit chain still reaches
						// it.
						UnityEngine.Debug.Log("Play Sequence: null sequence");
						self.point_8d11d6be_91bd_43b8_bcc5_400f02058f70_In(sender, null);
					}
				}
				else if ((object)sceneVar_LakeHouse_LivingRoom_CordeliaFrontdoorExit_SetUp != null)
				{
					sceneVar_LakeHouse_LivingRoom_CordeliaFrontdoorExit_SetUp.Play(null);
					self.point_5a95dab8_6cdf_43df_8aef_f5e0594eba38_In(sender, null);
				}
				else
				{
					// When the front-door sequence is missing, the code still goes on to
					// point_5a95dab8, just as when the sequence exists.
					UnityEngine.Debug.Log("Play Sequence: null sequence");
					self.point_5a95dab8_6cdf_43df_8aef_f5e0594eba38_In(sender, null);
				}		
			}
		}

		/// <summary>
		/// Callback used by the window set-up; it only forwards to point_8d11d6be, keeping the
		/// sender that Play handed in.
		/// </summary>
		public void point_44370518_5502_4c1a_be85_3a65f3305f07_After([In] object sender, [In] EventArgs args)
		{
			var self = this;
			self.point_8d11d6be_91bd_43b8_bcc5_400f02058f70_In(sender, null);			
		}

		/// <summary>
		/// Common end point of the exit chain, reached from the window path, the hint-book callback
		/// and the Otherwise branch.
		/// </summary>
		public void point_8d11d6be_91bd_43b8_bcc5_400f02058f70_In([In] object sender, [In] EventArgs args)
		{
			flow_8d11d6be_91bd_43b8_bcc5_400f02058f70_.In();
		}

		public void point_5a95dab8_6cdf_43df_8aef_f5e0594eba38_In([In] object sender, [In] EventArgs args)
		{
			// The flow is fed before FirstTime and Otherwise are read. The two are tested as
			// separate ifs rather than an else chain, so each is checked on every call.
			var self = this;
			flow_5a95dab8_6cdf_43df_8aef_f5e0594eba38_.In();
			// When FirstTime holds, the hint-book page sequence plays with point_eba2afb9_After as
			// its callback. If that sequence is missing, point_8d11d6be is called directly
			// instead.
			if (flow_5a95dab8_6cdf_43df_8aef_f5e0594eba38_.FirstTime)
			{
				if ((object)sceneVar_HintBook_AddPage_Hint_Lakehouse_Int_04_GetCarKey != null)
					sceneVar_HintBook_AddPage_Hint_Lakehouse_Int_04_GetCarKey.Play(self.point_eba2afb9_e382_4170_abea_93fbeac2b0e9_After);
				else
				{
					UnityEngine.Debug.Log("Play Sequence: null sequence");
					self.point_8d11d6be_91bd_43b8_bcc5_400f02058f70_In(sender, null);
				}
			}
			// In the Otherwise case the flow object, not the incoming sender, is passed on to
			// point_8d11d6be.
			if (flow_5a95dab8_6cdf_43df_8aef_f5e0594eba38_.Otherwise)
			{
				self.point_8d11d6be_91bd_43b8_bcc5_400f02058f70_In(flow_5a95dab8_6cdf_43df_8aef_f5e0594eba38_, null);
			}
		}

		public void point_d9668b82_fe05_439a_8fb4_84664752073a_In([In] object sender, [In] EventArgs args)
		{
			flow_d9668b82_fe05_439a_8fb4_84664752073a_.In();
		}


		/// <summary>
		/// With the player flag set, this hands off to point_14b82b80 and plays nothing. Otherwise
		/// it plays the basement go-to sequence, which point_a5460218 plays with no flag check at
		/// all.
		/// </summary>
		public void point_baf4208f_fa01_4f2b_9656_5701dc6311cb_In([In] object sender, [In] EventArgs args)
		{
			var self = this;
			if (_GlobalVariables_.Global_PlayerIsCordelia)
				self.point_14b82b80_18e4_4bd1_96df_f7a890152c04_In(sender, null);
			else if ((object)sceneVar_LakeHouse_LivingRoom_GoTo_LakehouseBasement != null)
				sceneVar_LakeHouse_LivingRoom_GoTo_LakehouseBasement.Play(null);
			else
				UnityEngine.Debug.Log("Play Sequence: null sequence");
		}

		public void point_a5460218_ffce_4ad1_9eaf_4fea65d95b1b_In([In] object sender, [In] EventArgs args)
		{
			if ((object)sceneVar_LakeHouse_LivingRoom_GoTo_LakehouseBasement != null)
				sceneVar_LakeHouse_LivingRoom_GoTo_LakehouseBasement.Play(null);
			else
				UnityEngine.Debug.Log("Play Sequence: null sequence");
		}
		

		public void point_f4579c31_f576_4e98_b556_b646f3313283_In([In] object sender, [In] EventArgs args)
		{
			flow_f4579c31_f576_4e98_b556_b646f3313283_.In("Look");
		}

		/// <summary>
		/// Hint-book callback; like point_44370518_After, it forwards to point_8d11d6be with the
		/// sender Play passed in.
		/// </summary>
		public void point_eba2afb9_e382_4170_abea_93fbeac2b0e9_After([In] object sender, [In] EventArgs args)
		{
			var self = this;
			self.point_8d11d6be_91bd_43b8_bcc5_400f02058f70_In(sender, null);			
		}

		public void point_3a749c8c_41da_489f_827b_4a17c1790912_In([In] object sender, [In] EventArgs args)
		{
			if ((object)sceneVar_LakeHouse_Basement_TalkErica_Cordelia_Look != null)
				sceneVar_LakeHouse_Basement_TalkErica_Cordelia_Look.Play(null);
			else
				UnityEngine.Debug.Log("Play Sequence: null sequence");
			
		}

		/// <summary>
		/// Returns from the subroutine labelled "KeithSeesCordelia", the same label point_47ffaf4a
		/// passes to its flow. If the interface manager cannot be obtained, a warning is logged and
		/// nothing else happens.
		/// </summary>
		public void point_92a9264d_022f_422d_bf96_04ef7734e64a_In([In] object sender, [In] EventArgs args)
		{
			if ((object)Melnoro.LogicManager.LogicManager.InterfaceManager != null)
				Melnoro.LogicManager.LogicManager.InterfaceManager.ReturnFromSubroutine("KeithSeesCordelia");
			else
				UnityEngine.Debug.LogWarning("Failed to return from subroutine. Can't obtain the interface manager.");
		}
		

		public void point_47ffaf4a_bb66_4ebb_8128_3a6ec15ed8e0_In([In] object sender, [In] EventArgs args)
		{
			flow_47ffaf4a_bb66_4ebb_8128_3a6ec15ed8e0_.In("KeithSeesCordelia");
		}


		/// <summary>
		/// Acts only in act 3, and then only when the medicine cabinet is not zoomed in and the
		/// player flag is false. All three conditions must hold, or the call ends with no effect.
		/// </summary>
		public void point_32f19495_4ad6_442e_8b18_3ca55ddccf9b_In([In] object sender, [In] EventArgs args)
		{
			var self = this;
			if (_GlobalVariables_.InAct3)
			{
				if (!localVar_MedicineCabinetZoomedIn && !_GlobalVariables_.Global_PlayerIsCordelia)
					self.point_8e3b0991_bd63_414b_a93a_3d32cd38fdbd_In(sender, null);
			}
		}

		public void point_8e3b0991_bd63_414b_a93a_3d32cd38fdbd_In([In] object sender, [In] EventArgs args)
		{
			var self = this;
			// Sends true to its flow, then fires the Look point before the Talk point, both with
			// the flow object as sender. Swapping the two calls would swap the order in which the
			// labels reach their flows.
			flow_8e3b0991_bd63_414b_a93a_3d32cd38fdbd_.In(true);
			self.point_f4579c31_f576_4e98_b556_b646f3313283_In(flow_8e3b0991_bd63_414b_a93a_3d32cd38fdbd_, null);
			self.point_ecca0343_898a_473c_8097_a69aa5a500ed_In(flow_8e3b0991_bd63_414b_a93a_3d32cd38fdbd_, null);
		}

		public void point_ecca0343_898a_473c_8097_a69aa5a500ed_In([In] object sender, [In] EventArgs args)
		{
			flow_ecca0343_898a_473c_8097_a69aa5a500ed_.In("Talk");
		}

		/// <summary>
		/// Picks one TalkEricaCordelia topic from nested flags, tested outermost first. For
		/// example, basement entered, figurine known and found but glass and figurine not combined
		/// plays TopicMaxFigurine. The same flags with the items combined play
		/// TopicHaveAllFigurines only if localVar_ReadyForBasement is true, and TopicFireplace
		/// otherwise.
		/// </summary>
		public void point_71cf6d62_1828_4a4f_bac0_e45cd86a9874_In([In] object sender, [In] EventArgs args)
		{
			// Before the first basement entry, the BeforeBasement talk plays whatever the other
			// flags hold.
			if (_GlobalVariables_.LakeHouse_Basement_EnterFirstTime)
			{
				if (_GlobalVariables_.LakeHouse_Basement_KnowAboutMaxFigurine)
				{
					if (localVar_LakeHouse_LivingRoom_FoundMaxFigurine)
					{
						if (_GlobalVariables_.Inventory_Combined_MagGlassAndMaxFig)
						{
							if (localVar_ReadyForBasement)
							{
								if ((object)sceneVar_LakeHouse_LivingRoom_TalkEricaCordelia_TopicHaveAllFigurines != null)
									sceneVar_LakeHouse_LivingRoom_TalkEricaCordelia_TopicHaveAllFigurines.Play(null);
								else
									UnityEngine.Debug.Log("Play Sequence: null sequence");
							}
							else
							{
								if ((object)sceneVar_LakeHouse_LivingRoom_TalkEricaCordelia_TopicFireplace != null)
									sceneVar_LakeHouse_LivingRoom_TalkEricaCordelia_TopicFireplace.Play(null);
								else
									UnityEngine.Debug.Log("Play Sequence: null sequence");
							}
						}
						else
						{
							if ((object)sceneVar_LakeHouse_LivingRoom_TalkEricaCordelia_TopicMaxFigurine != null)
								sceneVar_LakeHouse_LivingRoom_TalkEricaCordelia_TopicMaxFigurine.Play(null);
							else
								UnityEngine.Debug.Log("Play Sequence: null sequence");
						}
					}
					else
					{
						// TopicFireplace is reached two ways: the figurine has not been found
						// here, or the items are combined but localVar_ReadyForBasement is still
						// false.
						if ((object)sceneVar_LakeHouse_LivingRoom_TalkEricaCordelia_TopicFireplace != null)
							sceneVar_LakeHouse_LivingRoom_TalkEricaCordelia_TopicFireplace.Play(null);
						else
							UnityEngine.Debug.Log("Play Sequence: null sequence");		
					}
				}
				else
				{
					// Basement entered but figurine not known plays the BeenInBasement topic.
					if ((object)sceneVar_LakeHouse_Basement_TalkEricaCordelia_TopicBeenInBasement != null)
						sceneVar_LakeHouse_Basement_TalkEricaCordelia_TopicBeenInBasement.Play(null);
					else
						UnityEngine.Debug.Log("Play Sequence: null sequence");			
				}
			}
			else
			{
				if ((object)sceneVar_LakeHouse_LivingRoom_TalkEricaCordelia_BeforeBasement != null)
					sceneVar_LakeHouse_LivingRoom_TalkEricaCordelia_BeforeBasement.Play(null);
				else
					UnityEngine.Debug.Log("Play Sequence: null sequence");			
			}
		}


		/// <summary>
		/// Plays the stop-walk sequence with point_6e691f20_After as its callback. If that sequence
		/// is missing, the else branch below runs the same steps as the _After method itself, so
		/// the outcome does not depend on the stop-walk sequence existing.
		/// </summary>
		public void point_6e691f20_2828_4b7a_ac07_9088b9a479b5_In([In] object sender, [In] EventArgs args)
		{
			if ((object)sceneVar_LakeHouse_LivingRoom_StopCordeliaWalk != null)
				sceneVar_LakeHouse_LivingRoom_StopCordeliaWalk.Play(point_6e691f20_2828_4b7a_ac07_9088b9a479b5_After);
			else
			{
				UnityEngine.Debug.Log("Play Sequence: null sequence");
				// localVar_WalkedIntoKeithViewOnce tracks the first offence. On the first pass it
				// is false, gets set to true, and the hide-trigger path runs; on any later pass
				// the game-over path runs.
				if (localVar_WalkedIntoKeithViewOnce)
				{
					// The death message is stored before any sequence plays, so it is set
					// whichever of the three fallback sequences ends up running.
					_GlobalVariables_.GameOverScreen_DeathMesssageString = "LakehouseExtraCareful";
					if ((object)sceneVar_LakeHouse_LivingRoom_KeithHearsCordelia != null)
						sceneVar_LakeHouse_LivingRoom_KeithHearsCordelia.Play(point_3b9a566b_189c_47fd_9499_cdebd383c19a_After);
					else
					{
						UnityEngine.Debug.Log("Play Sequence: null sequence");
						// Each missing sequence falls through to the next: KeithHearsCordelia,
						// then StepOnFloorSecondTime, then GoTo_GameOver. Each later one is tried
						// only when the one before it is null.
						if ((object)sceneVar_LakeHouse_LivingRoom_StepOnFloorSecondTime != null)
							sceneVar_LakeHouse_LivingRoom_StepOnFloorSecondTime.Play(point_ab4ec40c_69f9_4d01_a089_84ac528b99bc_After);
						else
						{
							UnityEngine.Debug.Log("Play Sequence: null sequence");
							if ((object)sceneVar_LakeHouse_LivingRoom_GoTo_GameOver != null)
								sceneVar_LakeHouse_LivingRoom_GoTo_GameOver.Play(null);
							else
								UnityEngine.Debug.Log("Play Sequence: null sequence");					
						}
					}
				}
				else
				{
					// Set before anything plays, so even if every sequence below is missing, the
					// next pass takes the game-over path.
					localVar_WalkedIntoKeithViewOnce = true;
					if ((object)sceneVar_LakeHouse_LivingRoom_HideKeithTrigger != null)
						sceneVar_LakeHouse_LivingRoom_HideKeithTrigger.Play(point_2b08f4ea_19c9_4b9c_bdae_0d8c9340f3a7_After);
					else
					{
						UnityEngine.Debug.Log("Play Sequence: null sequence");
						if ((object)sceneVar_LakeHouse_LivingRoom_TalkCordelia_Floor_StepFirstTime != null)
						{
							// Started with no callback, and the walk sequence below is started
							// right after it without waiting.
							sceneVar_LakeHouse_LivingRoom_TalkCordelia_Floor_StepFirstTime.Play(null);
							// The walk direction follows the house entry flag: window entry walks
							// toward the window, otherwise toward the door. Each direction has its
							// own _After callback.
							if (_GlobalVariables_.LakeHouse_Ext_EnterHouseThroughWindow)
							{
								if ((object)sceneVar_LakeHouse_LivingRoom_WalkCordeliaTowardWindow != null)
									sceneVar_LakeHouse_LivingRoom_WalkCordeliaTowardWindow.Play(point_6fcd1671_995b_4c2e_82a8_a0770a01adfc_After);
								else
								{
									UnityEngine.Debug.Log("Play Sequence: null sequence");
									// If the walk sequence is missing, the PlaceKeithTrigger
									// sequence is played directly, with no callback.
									if ((object)sceneVar_LakeHouse_LivingRoom_PlaceKeithTrigger != null)
										sceneVar_LakeHouse_LivingRoom_PlaceKeithTrigger.Play(null);
									else
										UnityEngine.Debug.Log("Play Sequence: null sequence");
								}
							}
							else
							{
								if ((object)sceneVar_LakeHouse_LivingRoom_WalkCordeliaTowardDoor != null)
									sceneVar_LakeHouse_LivingRoom_WalkCordeliaTowardDoor.Play(point_c57ffa6f_68bc_4ad6_90d5_e6fb519e380e_After);
								else
								{
									UnityEngine.Debug.Log("Play Sequence: null sequence");
									if ((object)sceneVar_LakeHouse_LivingRoom_PlaceKeithTrigger != null)
										sceneVar_LakeHouse_LivingRoom_PlaceKeithTrigger.Play(null);
									else
										UnityEngine.Debug.Log("Play Sequence: null sequence");
								}
							}
						}						
						else
						{
							// A missing first-step talk still leads to the same window-or-door
							// walk choice as the branch above.
							UnityEngine.Debug.Log("Play Sequence: null sequence");
							if (_GlobalVariables_.LakeHouse_Ext_EnterHouseThroughWindow)
							{
								if ((object)sceneVar_LakeHouse_LivingRoom_WalkCordeliaTowardWindow != null)
									sceneVar_LakeHouse_LivingRoom_WalkCordeliaTowardWindow.Play(point_6fcd1671_995b_4c2e_82a8_a0770a01adfc_After);
								else
								{
									UnityEngine.Debug.Log("Play Sequence: null sequence");
									if ((object)sceneVar_LakeHouse_LivingRoom_PlaceKeithTrigger != null)
										sceneVar_LakeHouse_LivingRoom_PlaceKeithTrigger.Play(null);
									else
										UnityEngine.Debug.Log("Play Sequence: null sequence");
								}
							}
							else
							{
								if ((object)sceneVar_LakeHouse_LivingRoom_WalkCordeliaTowardDoor != null)
									sceneVar_LakeHouse_LivingRoom_WalkCordeliaTowardDoor.Play(point_c57ffa6f_68bc_4ad6_90d5_e6fb519e380e_After);
								else
								{
									UnityEngine.Debug.Log("Play Sequence: null sequence");
									if ((object)sceneVar_LakeHouse_LivingRoom_PlaceKeithTrigger != null)
										sceneVar_LakeHouse_LivingRoom_PlaceKeithTrigger.Play(null);
									else
										UnityEngine.Debug.Log("Play Sequence: null sequence");
								}
							}
						}
					}
				}
			}
		}

		/// <summary>
		/// Callback of the stop-walk sequence. Its logic matches the fallback in point_6e691f20_In,
		/// so a change to one needs the same change in the other.
		/// </summary>
		public void point_6e691f20_2828_4b7a_ac07_9088b9a479b5_After([In] object sender, [In] EventArgs args)
		{
			if (localVar_WalkedIntoKeithViewOnce)
			{
				// As in the In method, the message is set before the game-over chain is tried.
				_GlobalVariables_.GameOverScreen_DeathMesssageString = "LakehouseExtraCareful";
				if ((object)sceneVar_LakeHouse_LivingRoom_KeithHearsCordelia != null)
					sceneVar_LakeHouse_LivingRoom_KeithHearsCordelia.Play(point_3b9a566b_189c_47fd_9499_cdebd383c19a_After);
				else
				{
					UnityEngine.Debug.Log("Play Sequence: null sequence");
					if ((object)sceneVar_LakeHouse_LivingRoom_StepOnFloorSecondTime != null)
						sceneVar_LakeHouse_LivingRoom_StepOnFloorSecondTime.Play(point_ab4ec40c_69f9_4d01_a089_84ac528b99bc_After);
					else
					{
						UnityEngine.Debug.Log("Play Sequence: null sequence");
						if ((object)sceneVar_LakeHouse_LivingRoom_GoTo_GameOver != null)
							sceneVar_LakeHouse_LivingRoom_GoTo_GameOver.Play(null);
						else
							UnityEngine.Debug.Log("Play Sequence: null sequence");
					}
				}
			}
			else
			{
				// Worked through: a first call with the flag false sets it true and plays
				// HideKeithTrigger with point_2b08f4ea_After. A second call finds the flag true
				// and sets the death message instead.
				localVar_WalkedIntoKeithViewOnce = true;
				if ((object)sceneVar_LakeHouse_LivingRoom_HideKeithTrigger != null)
					sceneVar_LakeHouse_LivingRoom_HideKeithTrigger.Play(point_2b08f4ea_19c9_4b9c_bdae_0d8c9340f3a7_After);
				else
				{
					UnityEngine.Debug.Log("Play Sequence: null sequence");
					if ((object)sceneVar_LakeHouse_LivingRoom_TalkCordelia_Floor_StepFirstTime != null)
					{
						sceneVar_LakeHouse_LivingRoom_TalkCordelia_Floor_StepFirstTime.Play(null);
						if (_GlobalVariables_.LakeHouse_Ext_EnterHouseThroughWindow)
						{
							if ((object)sceneVar_LakeHouse_LivingRoom_WalkCordeliaTowardWindow != null)
								sceneVar_LakeHouse_LivingRoom_WalkCordeliaTowardWindow.Play(point_6fcd1671_995b_4c2e_82a8_a0770a01adfc_After);
							else
							{
								UnityEngine.Debug.Log("Play Sequence: null sequence");
								if ((object)sceneVar_LakeHouse_LivingRoom_PlaceKeithTrigger != null)
									sceneVar_LakeHouse_LivingRoom_PlaceKeithTrigger.Play(null);
								else
									UnityEngine.Debug.Log("Play Sequence: null sequence");
							}
						}
						else
						{
							if ((object)sceneVar_LakeHouse_LivingRoom_WalkCordeliaTowardDoor != null)
								sceneVar_LakeHouse_LivingRoom_WalkCordeliaTowardDoor.Play(point_c57ffa6f_68bc_4ad6_90d5_e6fb519e380e_After);
							else
							{
								UnityEngine.Debug.Log("Play Sequence: null sequence");
								if ((object)sceneVar_LakeHouse_LivingRoom_PlaceKeithTrigger != null)
									sceneVar_LakeHouse_LivingRoom_PlaceKeithTrigger.Play(null);
								else
									UnityEngine.Debug.Log("Play Sequence: null sequence");
							}
						}
					}
					else
					{
						// Same window-or-door choice as when the first-step talk exists, only
						// without that talk playing first.
						UnityEngine.Debug.Log("Play Sequence: null sequence");
						if (_GlobalVariables_.LakeHouse_Ext_EnterHouseThroughWindow)
						{
							if ((object)sceneVar_LakeHouse_LivingRoom_WalkCordeliaTowardWindow != null)
								sceneVar_LakeHouse_LivingRoom_WalkCordeliaTowardWindow.Play(point_6fcd1671_995b_4c2e_82a8_a0770a01adfc_After);
							else
							{
								UnityEngine.Debug.Log("Play Sequence: null sequence");
								if ((object)sceneVar_LakeHouse_LivingRoom_PlaceKeithTrigger != null)
									sceneVar_LakeHouse_LivingRoom_PlaceKeithTrigger.Play(null);
								else
									UnityEngine.Debug.Log("Play Sequence: null sequence");
							}
						}
						else
						{
							if ((object)sceneVar_LakeHouse_LivingRoom_WalkCordeliaTowardDoor != null)
								sceneVar_LakeHouse_LivingRoom_WalkCordeliaTowardDoor.Play(point_c57ffa6f_68bc_4ad6_90d5_e6fb519e380e_After);
							else
							{
								UnityEngine.Debug.Log("Play Sequence: null sequence");
								if ((object)sceneVar_LakeHouse_LivingRoom_PlaceKeithTrigger != null)
									sceneVar_LakeHouse_LivingRoom_PlaceKeithTrigger.Play(null);
								else
									UnityEngine.Debug.Log("Play Sequence: null sequence");
							}
						}
					}
				}
			}
		}
	}
}
