/*
 * Handles player interactions for one scene through public entry points that each take (sender,
 * EventArgs). Each point either passes a value to its own flow_ field, plays a sequence field, or
 * checks flags in _GlobalVariables_ and the localVar_ fields before calling other points. When a
 * sequence field is null, the code logs "Play Sequence: null sequence". Where a SequenceEnded
 * callback would have been given to Play, it instead runs that callback's steps inline, so a chain
 * still reaches its end with sequences unassigned. Composite points first pass false to their own
 * flow, then call smaller points with that flow object as sender. The longest chain starts at
 * point_1366794a and is advanced through the _After callbacks.
 */
namespace Melnoro.Script.Generated
{
	using System.Runtime.InteropServices;
	using System;
	using Melnoro.Gameplay;
	using Melnoro.Sequence;
	using Random = UnityEngine.Random;
	
	public partial class Diagram_d91a5dea85a58ea4ebabfcc8ada4c13a	: Context
	{
		#region Frame_e6438ff7_43e1_47ff_b1c0_51008f5b1343_
		/// <summary>
		/// Passes the literal "Look" to this frame's flow; sender and args are ignored.
		/// </summary>
		public void point_e6438ff7_43e1_47ff_b1c0_51008f5b1343_In([In] object sender, [In] EventArgs args)
		{
			flow_e6438ff7_43e1_47ff_b1c0_51008f5b1343_.In("Look");
			return;
		}
		#endregion
		#region Frame_e928f2e6_cd5f_4fb4_a0c9_9226c448bb1b_
		/// <summary>
		/// Calls point_5dba24ee only when InAct3 is true, localVar_MedicineCabinetOpen is true and
		/// Global_PlayerIsCordelia is false. Any other combination returns with no effect.
		/// point_cc725214 uses the same three-flag gate but leads to point_d65ccfb4 instead.
		/// </summary>
		public void point_e928f2e6_cd5f_4fb4_a0c9_9226c448bb1b_In([In] object sender, [In] EventArgs args)
		{

			Diagram_d91a5dea85a58ea4ebabfcc8ada4c13a _this = this;
			if (_GlobalVariables_.InAct3 == true) 
			{
				if (localVar_MedicineCabinetOpen == true) 
				{
					if (_GlobalVariables_.Global_PlayerIsCordelia == false) 
					{
						// sender is forwarded unchanged while args is replaced by null, which is
						// the pattern every internal call in this class follows.
						_this.point_5dba24ee_1295_4881_bb26_f4d823716c54_In(sender, null);
						return;
					}

				}

			}

			return;
		}
		#endregion
		#region Frame_17788e15_7b55_41d3_b314_bc5a694058eb_
		public void point_17788e15_7b55_41d3_b314_bc5a694058eb_In([In] object sender, [In] EventArgs args)
		{
			flow_17788e15_7b55_41d3_b314_bc5a694058eb_.In("Look");
			return;
		}
		#endregion
		#region Frame_381e61d3_dfa2_4551_9873_1ef4f35f296e_
		/// <summary>
		/// Plays the UseWire sequence with a null callback, so nothing is chained after it from
		/// here. A null field only logs and returns.
		/// </summary>
		public void point_381e61d3_dfa2_4551_9873_1ef4f35f296e_In([In] object sender, [In] EventArgs args)
		{
			if (sceneVar_LakeHouse_LivingRoom_TalkCordelia_Bathroom_UseWire!=null) 
			{
				sceneVar_LakeHouse_LivingRoom_TalkCordelia_Bathroom_UseWire.Play(null);
				return;
			}
			else 
			{
				UnityEngine.Debug.Log("Play Sequence: null sequence");
				return;
			}

		}
		#endregion
		#region Frame_76a3cb59_3d1d_4252_83c9_b66b9384d992_
		public void point_76a3cb59_3d1d_4252_83c9_b66b9384d992_In([In] object sender, [In] EventArgs args)
		{
			// _GlobalVariables_.Wire is read at call time, so the flow receives whatever that
			// global holds when this point runs.
			flow_76a3cb59_3d1d_4252_83c9_b66b9384d992_.In(_GlobalVariables_.Wire);
			return;
		}
		#endregion
		#region Frame_ac02891e_322b_4784_acda_d490397fd94f_
		/// <summary>
		/// Same play-or-log shape as the UseWire point, for the medicine-cabinet razor look
		/// sequence.
		/// </summary>
		public void point_ac02891e_322b_4784_acda_d490397fd94f_In([In] object sender, [In] EventArgs args)
		{
			if (sceneVar_LakeHouse_LivingRoom_TalkErica_MedicineCabinetRazor_Look!=null) 
			{
				sceneVar_LakeHouse_LivingRoom_TalkErica_MedicineCabinetRazor_Look.Play(null);
				return;
			}
			else 
			{
				UnityEngine.Debug.Log("Play Sequence: null sequence");
				return;
			}

		}
		#endregion
		#region Frame_f9089a33_64df_436d_8b60_a1126557397e_
		public void point_f9089a33_64df_436d_8b60_a1126557397e_In([In] object sender, [In] EventArgs args)
		{
			flow_f9089a33_64df_436d_8b60_a1126557397e_.In("Look");
			return;
		}
		#endregion
		#region Frame_d55de442_0e73_46c7_ba15_3378c6a48005_
		/// <summary>
		/// Passes false to its own flow first, then calls a fixed run of points with that flow
		/// object as sender. The branches differ only in that a GotIt status puts point_552b41ce in
		/// front. The other five calls, and their order, are identical: "Look", Wire, "Hand",
		/// BagOfDrugs, "UseGunOnDoor". For example, status NotYet gives the five calls starting at
		/// point_17788e15.
		/// </summary>
		public void point_d55de442_0e73_46c7_ba15_3378c6a48005_In([In] object sender, [In] EventArgs args)
		{

			Diagram_d91a5dea85a58ea4ebabfcc8ada4c13a _this = this;

			flow_d55de442_0e73_46c7_ba15_3378c6a48005_.In(false);
			// The status is read once, before any of the called points run, so their effects
			// cannot change which branch is taken.
			InventoryItemStatus tempVar0 = _GlobalVariables_.KeithsGun.Status;

			if (tempVar0 == InventoryItemStatus.GotIt) 
			{
				_this.point_552b41ce_6475_4a07_a76c_5773f7a22c87_In(sender, null);
				_this.point_17788e15_7b55_41d3_b314_bc5a694058eb_In(flow_d55de442_0e73_46c7_ba15_3378c6a48005_, null);
				_this.point_76a3cb59_3d1d_4252_83c9_b66b9384d992_In(flow_d55de442_0e73_46c7_ba15_3378c6a48005_, null);
				_this.point_b9e33366_75a2_4a26_b39c_62a12752d28c_In(flow_d55de442_0e73_46c7_ba15_3378c6a48005_, null);
				_this.point_17d9df6f_8bf4_4103_8727_c05d25186dba_In(flow_d55de442_0e73_46c7_ba15_3378c6a48005_, null);
				_this.point_8fe9bfd6_56ce_4495_b6a1_e41ae56e0121_In(flow_d55de442_0e73_46c7_ba15_3378c6a48005_, null);
				return;
			}
			else {
				_this.point_17788e15_7b55_41d3_b314_bc5a694058eb_In(flow_d55de442_0e73_46c7_ba15_3378c6a48005_, null);
				_this.point_76a3cb59_3d1d_4252_83c9_b66b9384d992_In(flow_d55de442_0e73_46c7_ba15_3378c6a48005_, null);
				_this.point_b9e33366_75a2_4a26_b39c_62a12752d28c_In(flow_d55de442_0e73_46c7_ba15_3378c6a48005_, null);
				_this.point_17d9df6f_8bf4_4103_8727_c05d25186dba_In(flow_d55de442_0e73_46c7_ba15_3378c6a48005_, null);
				_this.point_8fe9bfd6_56ce_4495_b6a1_e41ae56e0121_In(flow_d55de442_0e73_46c7_ba15_3378c6a48005_, null);
				return;
			}

		}
		#endregion
		#region Frame_b9e33366_75a2_4a26_b39c_62a12752d28c_
		public void point_b9e33366_75a2_4a26_b39c_62a12752d28c_In([In] object sender, [In] EventArgs args)
		{
			// Same "Hand" literal as point_5dffdb13, but sent to a different flow field.
			flow_b9e33366_75a2_4a26_b39c_62a12752d28c_.In("Hand");
			return;
		}
		#endregion
		#region Frame_17d9df6f_8bf4_4103_8727_c05d25186dba_
		public void point_17d9df6f_8bf4_4103_8727_c05d25186dba_In([In] object sender, [In] EventArgs args)
		{
			// Hands the current BagOfDrugs global to this frame's flow.
			flow_17d9df6f_8bf4_4103_8727_c05d25186dba_.In(_GlobalVariables_.BagOfDrugs);
			return;
		}
		#endregion
		#region Frame_8fe9bfd6_56ce_4495_b6a1_e41ae56e0121_
		public void point_8fe9bfd6_56ce_4495_b6a1_e41ae56e0121_In([In] object sender, [In] EventArgs args)
		{
			// Last call in point_d55de442's sequence, so it runs after the wire and drugs values
			// have been passed on.
			flow_8fe9bfd6_56ce_4495_b6a1_e41ae56e0121_.In("UseGunOnDoor");
			return;
		}
		#endregion
		#region Frame_0af18ef5_7399_432f_91ee_849266cbc9b5_
		/// <summary>
		/// Act-1 gate for point_d55de442. With InAct1 false, the whole item run is skipped.
		/// </summary>
		public void point_0af18ef5_7399_432f_91ee_849266cbc9b5_In([In] object sender, [In] EventArgs args)
		{

			Diagram_d91a5dea85a58ea4ebabfcc8ada4c13a _this = this;
			if (_GlobalVariables_.InAct1 == true) 
			{
				_this.point_d55de442_0e73_46c7_ba15_3378c6a48005_In(sender, null);
				return;
			}
			else {
				return;
			}

		}
		#endregion
		#region Frame_ff3c00b1_a7a3_4e05_a47d_dda366beb5c0_
		public void point_ff3c00b1_a7a3_4e05_a47d_dda366beb5c0_In([In] object sender, [In] EventArgs args)
		{

			// A single read keeps both checks below testing the same value.
			InventoryItemStatus tempVar0 = _GlobalVariables_.KeithsGun.Status;

			// GotIt plays Hand_Act1, while LostIt or NotYet plays Hand_Act1_NoGun. GotIt excludes
			// the other two, so at most one sequence plays. A status matching none of the three
			// plays nothing.
			if (tempVar0 == InventoryItemStatus.GotIt) 
			{
				if (sceneVar_LakeHouse_LivingRoom_TalkCordelia_Bathroom_Hand_Act1!=null) 
				{
					sceneVar_LakeHouse_LivingRoom_TalkCordelia_Bathroom_Hand_Act1.Play(null);
				}
				else 
				{
					UnityEngine.Debug.Log("Play Sequence: null sequence");
				}

			}

			// This is a separate if rather than an else. That is harmless because a GotIt status
			// can never also satisfy this test.
			if (tempVar0 == InventoryItemStatus.LostIt || tempVar0 == InventoryItemStatus.NotYet) 
			{
				if (sceneVar_LakeHouse_LivingRoom_TalkCordelia_Bathroom_Hand_Act1_NoGun!=null) 
				{
					sceneVar_LakeHouse_LivingRoom_TalkCordelia_Bathroom_Hand_Act1_NoGun.Play(null);
				}
				else 
				{
					UnityEngine.Debug.Log("Play Sequence: null sequence");
				}

			}

			return;
		}
		#endregion
		#region Frame_d65ccfb4_fea7_42f3_a0ea_bdc4edad799e_
		/// <summary>
		/// Same shape as point_d55de442 but with no item check. It passes false to its own flow,
		/// then "Look" via point_f9089a33 and "Hand" via point_5dffdb13, in that order.
		/// </summary>
		public void point_d65ccfb4_fea7_42f3_a0ea_bdc4edad799e_In([In] object sender, [In] EventArgs args)
		{

			Diagram_d91a5dea85a58ea4ebabfcc8ada4c13a _this = this;

			flow_d65ccfb4_fea7_42f3_a0ea_bdc4edad799e_.In(false);
			_this.point_f9089a33_64df_436d_8b60_a1126557397e_In(flow_d65ccfb4_fea7_42f3_a0ea_bdc4edad799e_, null);
			_this.point_5dffdb13_90d4_47e7_ab59_7137d42dfdfa_In(flow_d65ccfb4_fea7_42f3_a0ea_bdc4edad799e_, null);
			return;
		}
		#endregion
		#region Frame_5dffdb13_90d4_47e7_ab59_7137d42dfdfa_
		public void point_5dffdb13_90d4_47e7_ab59_7137d42dfdfa_In([In] object sender, [In] EventArgs args)
		{
			flow_5dffdb13_90d4_47e7_ab59_7137d42dfdfa_.In("Hand");
			return;
		}
		#endregion
		#region Frame_cc725214_83ab_4506_ab6b_6d7bc073eae9_
		public void point_cc725214_83ab_4506_ab6b_6d7bc073eae9_In([In] object sender, [In] EventArgs args)
		{

			Diagram_d91a5dea85a58ea4ebabfcc8ada4c13a _this = this;
			// Act-3 gate mirroring point_e928f2e6: all three flags must match for point_d65ccfb4
			// to run.
			if (_GlobalVariables_.InAct3 == true) 
			{
				if (localVar_MedicineCabinetOpen == true) 
				{
					if (_GlobalVariables_.Global_PlayerIsCordelia == false) 
					{
						_this.point_d65ccfb4_fea7_42f3_a0ea_bdc4edad799e_In(sender, null);
						return;
					}

				}

			}

			return;
		}
		#endregion
		#region Frame_e157b44c_d9c4_4f31_8d20_ca4cb975ffa6_
		public void point_e157b44c_d9c4_4f31_8d20_ca4cb975ffa6_In([In] object sender, [In] EventArgs args)
		{
			// Plays UseDrugs with no follow-up; a null field only logs.
			if (sceneVar_LakeHouse_LivingRoom_TalkCordelia_Bathroom_UseDrugs!=null) 
			{
				sceneVar_LakeHouse_LivingRoom_TalkCordelia_Bathroom_UseDrugs.Play(null);
				return;
			}
			else 
			{
				UnityEngine.Debug.Log("Play Sequence: null sequence");
				return;
			}

		}
		#endregion
		#region Frame_25da5ea7_c391_4049_a604_6d4e62aaf0be_
		/// <summary>
		/// Play gets no callback, and point_0ffa8f86 is called right after Play returns in both
		/// branches. The razor step therefore does not wait for the Hand sequence to finish, and
		/// still runs when that sequence is null.
		/// </summary>
		public void point_25da5ea7_c391_4049_a604_6d4e62aaf0be_In([In] object sender, [In] EventArgs args)
		{

			Diagram_d91a5dea85a58ea4ebabfcc8ada4c13a _this = this;
			if (sceneVar_LakeHouse_LivingRoom_TalkErica_MedicineCabinetRazorOrCup_Hand!=null) 
			{
				sceneVar_LakeHouse_LivingRoom_TalkErica_MedicineCabinetRazorOrCup_Hand.Play(null);
				_this.point_0ffa8f86_558f_45f1_92e6_cdfd9331218a_In(sender, null);
				return;
			}
			else {
				UnityEngine.Debug.Log("Play Sequence: null sequence");
				_this.point_0ffa8f86_558f_45f1_92e6_cdfd9331218a_In(sender, null);
				return;
			}

		}
		#endregion
		#region Frame_0ffa8f86_558f_45f1_92e6_cdfd9331218a_
		public void point_0ffa8f86_558f_45f1_92e6_cdfd9331218a_In([In] object sender, [In] EventArgs args)
		{
			// The RazorBlade value reaches the flow before the Destroy_Razor sequence is started.
			flow_0ffa8f86_558f_45f1_92e6_cdfd9331218a_.In(_GlobalVariables_.RazorBlade);
			if (sceneVar_LakeHouse_LivingRoom_Destroy_Razor!=null) 
			{
				sceneVar_LakeHouse_LivingRoom_Destroy_Razor.Play(null);
				return;
			}
			else 
			{
				UnityEngine.Debug.Log("Play Sequence: null sequence");
				return;
			}

		}
		#endregion
		#region Frame_1366794a_4c97_4758_9cf0_52ecb0e7a66e_
		/// <summary>
		/// Runs only in act 1. The chain has three stages, each tried in order: the
		/// HideKeithTrigger sequence, the PreCog_CordeliaDoor sequence, then the
		/// wire/walk/Keith-trigger steps. Each present sequence hands the rest of the chain to its
		/// _After callback. Each null one logs and runs the next stage inline, so the nested else
		/// branches here repeat the bodies of point_7be6cdb0 and point_2753a2a8.
		/// </summary>
		public void point_1366794a_4c97_4758_9cf0_52ecb0e7a66e_In([In] object sender, [In] EventArgs args)
		{

			Diagram_d91a5dea85a58ea4ebabfcc8ada4c13a _this = this;
			if (_GlobalVariables_.InAct1 == true) 
			{
				if (sceneVar_LakeHouse_LivingRoom_HideKeithTrigger!=null) 
				{
					// With the sequence present, this method does nothing more; point_7be6cdb0
					// continues once it ends.
					sceneVar_LakeHouse_LivingRoom_HideKeithTrigger.Play(new Melnoro.Sequence.SequenceEnded(point_7be6cdb0_25d3_4188_ad6c_801568aa041b_After));
				}
				else 
				{
					UnityEngine.Debug.Log("Play Sequence: null sequence");
					// HideKeithTrigger is null, so the body of point_7be6cdb0 is run inline
					// starting here.
					if (sceneVar_LakeHouse_LivingRoom_TalkCordelia_Bathroom_PreCog_CordeliaDoor!=null) 
					{
						sceneVar_LakeHouse_LivingRoom_TalkCordelia_Bathroom_PreCog_CordeliaDoor.Play(new Melnoro.Sequence.SequenceEnded(point_2753a2a8_a30f_44ea_bd66_db6c02d34dad_After));
					}
					else 
					{
						UnityEngine.Debug.Log("Play Sequence: null sequence");
						// Picks at most one wire sequence from the two localVar flags. Desk and
						// cabinet both true plays AfterTie. Desk true with cabinet false plays
						// AfterThrow_TV. Cabinet true with desk false plays AfterThrow through the
						// second block. Both false plays none.
						if (_GlobalVariables_.InAct1 == true) 
						{
							if (localVar_WireAttachedToDesk == true) 
							{
								if (localVar_WireAttachedToCabinet == true) 
								{
									if (sceneVar_LakeHouse_LivingRoom_Wire_AfterTie!=null) 
									{
										sceneVar_LakeHouse_LivingRoom_Wire_AfterTie.Play(null);
									}
									else 
									{
										UnityEngine.Debug.Log("Play Sequence: null sequence");
									}

								}
								else {
									if (sceneVar_LakeHouse_LivingRoom_Wire_AfterThrow_TV!=null) 
									{
										sceneVar_LakeHouse_LivingRoom_Wire_AfterThrow_TV.Play(null);
									}
									else 
									{
										UnityEngine.Debug.Log("Play Sequence: null sequence");
									}

								}

							}

							// The inner desk == false test keeps this block from also firing when
							// both flags are true, a case the block above already handled with
							// AfterTie.
							if (localVar_WireAttachedToCabinet == true) 
							{
								if (localVar_WireAttachedToDesk == false) 
								{
									if (sceneVar_LakeHouse_LivingRoom_Wire_AfterThrow!=null) 
									{
										sceneVar_LakeHouse_LivingRoom_Wire_AfterThrow.Play(null);
									}
									else 
									{
										UnityEngine.Debug.Log("Play Sequence: null sequence");
									}

								}

							}

						}

						// The flag is set before any walk sequence starts and whether or not any
						// sequence fields are assigned.
						_GlobalVariables_.LakeHouse_LivingRoom_CordeliaHasPrecoggedBathroom_Act1 = true;
						// LakeHouse_Ext_EnterHouseThroughWindow chooses WalkToWindow, chained to
						// point_a04ef248, or WalkToDoor, chained to point_b9fd1bc2. Either null
						// falls back to PlaceKeithTrigger, which is chained to point_99b80484.
						if (_GlobalVariables_.LakeHouse_Ext_EnterHouseThroughWindow == true) 
						{
							if (sceneVar_LakeHouse_LivingRoom_WalkToWindow!=null) 
							{
								sceneVar_LakeHouse_LivingRoom_WalkToWindow.Play(new Melnoro.Sequence.SequenceEnded(point_a04ef248_131f_4478_8bc6_b7a3558d16e7_After));
							}
							else 
							{
								UnityEngine.Debug.Log("Play Sequence: null sequence");
								if (sceneVar_LakeHouse_LivingRoom_PlaceKeithTrigger!=null) 
								{
									sceneVar_LakeHouse_LivingRoom_PlaceKeithTrigger.Play(new Melnoro.Sequence.SequenceEnded(point_99b80484_a982_43c8_97cb_68251e89a43d_After));
								}
								else 
								{
									UnityEngine.Debug.Log("Play Sequence: null sequence");
									// Reached only when the walk and PlaceKeithTrigger sequences
									// are both null; it calls point_73a76ec1 directly, as
									// point_99b80484 would.
									_this.point_73a76ec1_032b_45b1_9f5e_fe4056b57c56_In(sender, null);
								}

							}

						}
						else {
							if (sceneVar_LakeHouse_LivingRoom_WalkToDoor!=null) 
							{
								sceneVar_LakeHouse_LivingRoom_WalkToDoor.Play(new Melnoro.Sequence.SequenceEnded(point_b9fd1bc2_464b_4078_b612_73feb88d65f0_After));
							}
							else 
							{
								UnityEngine.Debug.Log("Play Sequence: null sequence");
								if (sceneVar_LakeHouse_LivingRoom_PlaceKeithTrigger!=null) 
								{
									sceneVar_LakeHouse_LivingRoom_PlaceKeithTrigger.Play(new Melnoro.Sequence.SequenceEnded(point_99b80484_a982_43c8_97cb_68251e89a43d_After));
								}
								else 
								{
									UnityEngine.Debug.Log("Play Sequence: null sequence");
									_this.point_73a76ec1_032b_45b1_9f5e_fe4056b57c56_In(sender, null);
								}

							}

						}

						// Called right after the walk sequence is started, not from its callback.
						// It therefore runs before that sequence ends, and after point_73a76ec1
						// only when every sequence on the path was null.
						_this.point_9e38e914_08b9_414a_82bb_aa5e03bc143f_In(sender, null);
					}

				}

			}

			return;
		}
		#endregion
		#region Frame_7be6cdb0_25d3_4188_ad6c_801568aa041b_
		/// <summary>
		/// Runs after HideKeithTrigger ends. It continues with the PreCog door sequence, or with
		/// the remaining steps inline when that field is null, matching the fallback in
		/// point_1366794a.
		/// </summary>
		public void point_7be6cdb0_25d3_4188_ad6c_801568aa041b_After([In] object sender, [In] EventArgs args)
		{

			Diagram_d91a5dea85a58ea4ebabfcc8ada4c13a _this = this;
			if (sceneVar_LakeHouse_LivingRoom_TalkCordelia_Bathroom_PreCog_CordeliaDoor!=null) 
			{
				sceneVar_LakeHouse_LivingRoom_TalkCordelia_Bathroom_PreCog_CordeliaDoor.Play(new Melnoro.Sequence.SequenceEnded(point_2753a2a8_a30f_44ea_bd66_db6c02d34dad_After));
			}
			else 
			{
				UnityEngine.Debug.Log("Play Sequence: null sequence");
				// Unlike the rest of this body, the wire selection is guarded by its own InAct1
				// check. The precog flag and the walk step below run regardless of that flag.
				if (_GlobalVariables_.InAct1 == true) 
				{
					if (localVar_WireAttachedToDesk == true) 
					{
						if (localVar_WireAttachedToCabinet == true) 
						{
							if (sceneVar_LakeHouse_LivingRoom_Wire_AfterTie!=null) 
							{
								sceneVar_LakeHouse_LivingRoom_Wire_AfterTie.Play(null);
							}
							else 
							{
								UnityEngine.Debug.Log("Play Sequence: null sequence");
							}

						}
						else {
							if (sceneVar_LakeHouse_LivingRoom_Wire_AfterThrow_TV!=null) 
							{
								sceneVar_LakeHouse_LivingRoom_Wire_AfterThrow_TV.Play(null);
							}
							else 
							{
								UnityEngine.Debug.Log("Play Sequence: null sequence");
							}

						}

					}

					if (localVar_WireAttachedToCabinet == true) 
					{
						if (localVar_WireAttachedToDesk == false) 
						{
							if (sceneVar_LakeHouse_LivingRoom_Wire_AfterThrow!=null) 
							{
								sceneVar_LakeHouse_LivingRoom_Wire_AfterThrow.Play(null);
							}
							else 
							{
								UnityEngine.Debug.Log("Play Sequence: null sequence");
							}

						}

					}

				}

				// Set at this point so it is true before point_9e38e914 runs at the end of this
				// path.
				_GlobalVariables_.LakeHouse_LivingRoom_CordeliaHasPrecoggedBathroom_Act1 = true;
				if (_GlobalVariables_.LakeHouse_Ext_EnterHouseThroughWindow == true) 
				{
					if (sceneVar_LakeHouse_LivingRoom_WalkToWindow!=null) 
					{
						sceneVar_LakeHouse_LivingRoom_WalkToWindow.Play(new Melnoro.Sequence.SequenceEnded(point_a04ef248_131f_4478_8bc6_b7a3558d16e7_After));
					}
					else 
					{
						UnityEngine.Debug.Log("Play Sequence: null sequence");
						if (sceneVar_LakeHouse_LivingRoom_PlaceKeithTrigger!=null) 
						{
							sceneVar_LakeHouse_LivingRoom_PlaceKeithTrigger.Play(new Melnoro.Sequence.SequenceEnded(point_99b80484_a982_43c8_97cb_68251e89a43d_After));
						}
						else 
						{
							UnityEngine.Debug.Log("Play Sequence: null sequence");
							_this.point_73a76ec1_032b_45b1_9f5e_fe4056b57c56_In(sender, null);
						}

					}

				}
				else {
					if (sceneVar_LakeHouse_LivingRoom_WalkToDoor!=null) 
					{
						sceneVar_LakeHouse_LivingRoom_WalkToDoor.Play(new Melnoro.Sequence.SequenceEnded(point_b9fd1bc2_464b_4078_b612_73feb88d65f0_After));
					}
					else 
					{
						UnityEngine.Debug.Log("Play Sequence: null sequence");
						if (sceneVar_LakeHouse_LivingRoom_PlaceKeithTrigger!=null) 
						{
							sceneVar_LakeHouse_LivingRoom_PlaceKeithTrigger.Play(new Melnoro.Sequence.SequenceEnded(point_99b80484_a982_43c8_97cb_68251e89a43d_After));
						}
						else 
						{
							UnityEngine.Debug.Log("Play Sequence: null sequence");
							_this.point_73a76ec1_032b_45b1_9f5e_fe4056b57c56_In(sender, null);
						}

					}

				}

				// As in point_1366794a, this runs without waiting for any walk or trigger sequence
				// started above.
				_this.point_9e38e914_08b9_414a_82bb_aa5e03bc143f_In(sender, null);
			}
			return;
		}
		#endregion

		#region Frame_2753a2a8_a30f_44ea_bd66_db6c02d34dad_
		/// <summary>
		/// Runs after the PreCog door sequence ends. It also serves as the reference body that
		/// point_1366794a and point_7be6cdb0 inline when that sequence is null. Its own InAct1
		/// check covers only the wire selection. The flag, the walk sequence and point_9e38e914 run
		/// in any act.
		/// </summary>
		public void point_2753a2a8_a30f_44ea_bd66_db6c02d34dad_After([In] object sender, [In] EventArgs args)
		{

			Diagram_d91a5dea85a58ea4ebabfcc8ada4c13a _this = this;
			if (_GlobalVariables_.InAct1 == true) 
			{
				if (localVar_WireAttachedToDesk == true) 
				{
					if (localVar_WireAttachedToCabinet == true) 
					{
						if (sceneVar_LakeHouse_LivingRoom_Wire_AfterTie!=null) 
						{
							sceneVar_LakeHouse_LivingRoom_Wire_AfterTie.Play(null);
						}
						else 
						{
							UnityEngine.Debug.Log("Play Sequence: null sequence");
						}

					}
					else {
						if (sceneVar_LakeHouse_LivingRoom_Wire_AfterThrow_TV!=null) 
						{
							sceneVar_LakeHouse_LivingRoom_Wire_AfterThrow_TV.Play(null);
						}
						else 
						{
							UnityEngine.Debug.Log("Play Sequence: null sequence");
						}

					}

				}

				// For example, desk false and cabinet true skips the block above and plays only
				// AfterThrow here.
				if (localVar_WireAttachedToCabinet == true) 
				{
					if (localVar_WireAttachedToDesk == false) 
					{
						if (sceneVar_LakeHouse_LivingRoom_Wire_AfterThrow!=null) 
						{
							sceneVar_LakeHouse_LivingRoom_Wire_AfterThrow.Play(null);
						}
						else 
						{
							UnityEngine.Debug.Log("Play Sequence: null sequence");
						}

					}

				}

			}

			// Written unconditionally, so reaching this callback always leaves the flag true.
			_GlobalVariables_.LakeHouse_LivingRoom_CordeliaHasPrecoggedBathroom_Act1 = true;
			if (_GlobalVariables_.LakeHouse_Ext_EnterHouseThroughWindow == true) 
			{
				if (sceneVar_LakeHouse_LivingRoom_WalkToWindow!=null) 
				{
					sceneVar_LakeHouse_LivingRoom_WalkToWindow.Play(new Melnoro.Sequence.SequenceEnded(point_a04ef248_131f_4478_8bc6_b7a3558d16e7_After));
				}
				else 
				{
					UnityEngine.Debug.Log("Play Sequence: null sequence");
					if (sceneVar_LakeHouse_LivingRoom_PlaceKeithTrigger!=null) 
					{
						sceneVar_LakeHouse_LivingRoom_PlaceKeithTrigger.Play(new Melnoro.Sequence.SequenceEnded(point_99b80484_a982_43c8_97cb_68251e89a43d_After));
					}
					else 
					{
						UnityEngine.Debug.Log("Play Sequence: null sequence");
						// Direct call used when the walk sequence and PlaceKeithTrigger are both
						// unassigned.
						_this.point_73a76ec1_032b_45b1_9f5e_fe4056b57c56_In(sender, null);
					}

				}

			}
			else {
				if (sceneVar_LakeHouse_LivingRoom_WalkToDoor!=null) 
				{
					sceneVar_LakeHouse_LivingRoom_WalkToDoor.Play(new Melnoro.Sequence.SequenceEnded(point_b9fd1bc2_464b_4078_b612_73feb88d65f0_After));
				}
				else 
				{
					UnityEngine.Debug.Log("Play Sequence: null sequence");
					if (sceneVar_LakeHouse_LivingRoom_PlaceKeithTrigger!=null) 
					{
						sceneVar_LakeHouse_LivingRoom_PlaceKeithTrigger.Play(new Melnoro.Sequence.SequenceEnded(point_99b80484_a982_43c8_97cb_68251e89a43d_After));
					}
					else 
					{
						UnityEngine.Debug.Log("Play Sequence: null sequence");
						_this.point_73a76ec1_032b_45b1_9f5e_fe4056b57c56_In(sender, null);
					}

				}

			}

			// Runs after the walk or trigger sequence is merely started, so it can run before
			// point_a04ef248 or point_99b80484 fire.
			_this.point_9e38e914_08b9_414a_82bb_aa5e03bc143f_In(sender, null);
			return;
		}
		#endregion
		#region Frame_a04ef248_131f_4478_8bc6_b7a3558d16e7_
		/// <summary>
		/// Runs after WalkToWindow ends. It plays PlaceKeithTrigger, chained to point_99b80484, or
		/// calls point_73a76ec1 directly when that field is null. In both cases the chain converges
		/// on point_73a76ec1.
		/// </summary>
		public void point_a04ef248_131f_4478_8bc6_b7a3558d16e7_After([In] object sender, [In] EventArgs args)
		{

			Diagram_d91a5dea85a58ea4ebabfcc8ada4c13a _this = this;
			if (sceneVar_LakeHouse_LivingRoom_PlaceKeithTrigger!=null) 
			{
				sceneVar_LakeHouse_LivingRoom_PlaceKeithTrigger.Play(new Melnoro.Sequence.SequenceEnded(point_99b80484_a982_43c8_97cb_68251e89a43d_After));
			}
			else 
			{
				UnityEngine.Debug.Log("Play Sequence: null sequence");
				_this.point_73a76ec1_032b_45b1_9f5e_fe4056b57c56_In(sender, null);
			}

			return;
		}
		#endregion
		#region Frame_99b80484_a982_43c8_97cb_68251e89a43d_
		/// <summary>
		/// Runs after PlaceKeithTrigger ends. It calls the same point_73a76ec1 that the null
		/// fallbacks call directly, so that step runs once on either path.
		/// </summary>
		public void point_99b80484_a982_43c8_97cb_68251e89a43d_After([In] object sender, [In] EventArgs args)
		{

			Diagram_d91a5dea85a58ea4ebabfcc8ada4c13a _this = this;
			_this.point_73a76ec1_032b_45b1_9f5e_fe4056b57c56_In(sender, null);
			return;
		}
		#endregion
	}
}
