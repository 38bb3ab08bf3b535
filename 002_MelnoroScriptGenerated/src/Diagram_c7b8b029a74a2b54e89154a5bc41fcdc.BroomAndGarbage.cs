/*
 * Scripts the lake house exterior scene through handler methods on a partial Context class. Each
 * point method either plays a Sequence, sets local or global flags, hands a value or string to its
 * own flow_ field, or calls the next point directly. Some steps run only when a sequence ends,
 * because a point is passed to Sequence.Play as the end callback. The localVar_ flags
 * (Garbage1Moved, TrunkZoomedIn, CarUnlocked, WindowOpen) and _GlobalVariables_ (InAct1,
 * AutoWalkMarker, and the Broom and KeithsGun inventory statuses) decide which branches run. Every
 * Play call here is null-checked: if the sequence field is unassigned, a log line is written
 * instead and any callback chained to it is skipped or replaced inline.
 */
namespace Melnoro.Script.Generated
{
	using System;
	using Melnoro;
	using Melnoro.Script;
	
	public partial class Diagram_c7b8b029a74a2b54e89154a5bc41fcdc : Context
	{
		/// <summary>
		/// Played from point_436730d0 only when the broom status is Physical or Cut.
		/// </summary>
		public global::Sequence sceneVar_LakeHouse_Ext_DestroyCar;
		/// <summary>
		/// Played by point_1c35cae6 right after the tub-of-water interaction is handed to its flow.
		/// </summary>
		public global::Sequence sceneVar_LakeHouse_Ext_CarInteractionsDone;
		/// <summary>
		/// Played on the broom hand action. When it ends, point_1d148832 adds the broom, so the
		/// item is granted only after this sequence ends.
		/// </summary>
		public global::Sequence sceneVar_LakeHouse_Ext_TalkCordelia_Broom_Hand_Taken;
		/// <summary>
		/// Passed to the flow in point_1c35cae6, which is reached from point_d19c00c2.
		/// </summary>
		public UnityEngine.GameObject sceneVar_Interactions_IngorgedTubOfWater;
		/// <summary>
		/// This field and the three below are each passed to their own flow_ field by a single
		/// one-line point method, and are referenced nowhere else in this part of the class.
		/// </summary>
		public UnityEngine.GameObject sceneVar_CarEnterable;
		public UnityEngine.GameObject sceneVar_CarDriveable;
		public UnityEngine.GameObject sceneVar_CarBootOpen;
		public UnityEngine.GameObject sceneVar_CarBoot_Interaction;
		/// <summary>
		/// Passed to its flow by point_b91dca2a, which point_4fa44340 calls right after setting
		/// Garbage1Moved.
		/// </summary>
		public UnityEngine.GameObject sceneVar_GarbageMovedAside_Interaction;
		/// <summary>
		/// Passed to its flow by point_2c952801 just before the newspaper-raise call.
		/// </summary>
		public UnityEngine.GameObject sceneVar_HouseDoor_Interaction;
		
		/// <summary>
		/// Sets the window flag both locally and globally, then starts the transition to the
		/// interior. It forwards to the first-hello point immediately, because no end callback is
		/// given to Play, so that step does not wait for the sequence to finish.
		/// </summary>
		public void point_009075fa_c161_4992_a01b_91bf1be4a5af_After([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
		{
			// @this is only a local alias for this; the forwarding calls in this file all go
			// through such an alias.
			Diagram_c7b8b029a74a2b54e89154a5bc41fcdc @this = this;
			localVar_WindowOpen = true; // Set 'WindowOpen'
			_GlobalVariables_.LakeHouse_Ext_EnterHouseThroughWindow = true; // Set 'LakeHouse_Ext_EnterHouseThroughWindow'
			if (sceneVar_LakeHouse_Ext_GoTo_LakeHouseInt != null) // Play 'LakeHouse_Ext_GoTo_LakeHouseInt'
			    sceneVar_LakeHouse_Ext_GoTo_LakeHouseInt.Play();
			else
			    UnityEngine.Debug.Log("Play Sequence: null sequence");
			// Passes the original sender on and drops the incoming args, as most forwards here do.
			@this.point_cb4c5b5a_5fda_4080_b8c1_87b55af73743_In(sender, null);
		}

		/// <summary>
		/// Calls the flow's In on every entry, but plays the hint-page removal only when FirstTime
		/// reads true afterwards. Later entries therefore still reach the flow without replaying
		/// the hint.
		/// </summary>
		public void point_cb4c5b5a_5fda_4080_b8c1_87b55af73743_In([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
		{
			flow_cb4c5b5a_5fda_4080_b8c1_87b55af73743_.In(); // Receive 'CordeliaFirstHello'
			if (flow_cb4c5b5a_5fda_4080_b8c1_87b55af73743_.FirstTime)
			{
				if (sceneVar_HintBook_RemovePage_Hint_Lakehouse_Ext_01_EnterHouse != null) // Play 'Hint_Lakehouse_Ext_01_EnterHouse'
				    sceneVar_HintBook_RemovePage_Hint_Lakehouse_Ext_01_EnterHouse.Play();
				else
				    UnityEngine.Debug.Log("Play Sequence: null sequence");
			}
		}

		/// <summary>
		/// Gate for the first of the Disable/Look/Hand chains: without InAct1, nothing below runs.
		/// </summary>
		public void point_63838c59_86e3_4c85_8e1e_9cde1a1356f1_In([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
		{
			Diagram_c7b8b029a74a2b54e89154a5bc41fcdc @this = this;
			if (_GlobalVariables_.InAct1)
			{
				@this.point_701e4772_afea_4197_ae22_ef09aaecb4fc_In(sender, null);
			}
		}

		/// <summary>
		/// Passes false to its flow, then runs two follow-up points in order, each with the flow
		/// object as sender. The second one sends "Hand". Look, broom and gun chains in this file
		/// follow the same shape.
		/// </summary>
		public void point_701e4772_afea_4197_ae22_ef09aaecb4fc_In([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
		{
			Diagram_c7b8b029a74a2b54e89154a5bc41fcdc @this = this;
			flow_701e4772_afea_4197_ae22_ef09aaecb4fc_.In(false); // Action 'Disable'
			@this.point_f7d8a08d_a449_4596_bbe0_89ec274d2226_In(flow_701e4772_afea_4197_ae22_ef09aaecb4fc_, null);
			@this.point_c39a6801_2914_4d9c_8ec7_2bd3029fb499_In(flow_701e4772_afea_4197_ae22_ef09aaecb4fc_, null);
		}

		/// <summary>
		/// Sends the fixed string "Hand" to its flow. The Look points do the same with "Look".
		/// </summary>
		public void point_c39a6801_2914_4d9c_8ec7_2bd3029fb499_In([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
		{
			flow_c39a6801_2914_4d9c_8ec7_2bd3029fb499_.In("Hand");
		}

		public void point_b91dca2a_0276_44c5_8c78_e09a3a3a897f_In([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
		{
			flow_b91dca2a_0276_44c5_8c78_e09a3a3a897f_.In(sceneVar_GarbageMovedAside_Interaction);
		}

		public void point_1e413140_156b_4139_9567_ef3b5aa23478_In([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
		{
			if (sceneVar_LakeHouse_Ext_TalkCordelia_Garbage_Look != null) // Play 'LakeHouse_Ext_TalkCordelia_Garbage_Look'
			    sceneVar_LakeHouse_Ext_TalkCordelia_Garbage_Look.Play();
			else
			    UnityEngine.Debug.Log("Play Sequence: null sequence");
		}

		public void point_eb7ccde3_db4d_401e_8a93_eb9c55e4de48_In([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
		{
			flow_eb7ccde3_db4d_401e_8a93_eb9c55e4de48_.In("Look");
		}

		/// <summary>
		/// Garbage chain: passes false to its flow, then sends "Look" and then "Hand" through two
		/// separate points.
		/// </summary>
		public void point_5aa5cfb2_3286_4dc7_a8b6_873b5968c675_In([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
		{
			Diagram_c7b8b029a74a2b54e89154a5bc41fcdc @this = this;
			flow_5aa5cfb2_3286_4dc7_a8b6_873b5968c675_.In(false); // Action 'Disable'
			@this.point_eb7ccde3_db4d_401e_8a93_eb9c55e4de48_In(flow_5aa5cfb2_3286_4dc7_a8b6_873b5968c675_, null);
			@this.point_5f9c9858_9358_4cf5_b602_fb6fff0cb4c9_In(flow_5aa5cfb2_3286_4dc7_a8b6_873b5968c675_, null);
		}

		public void point_5f9c9858_9358_4cf5_b602_fb6fff0cb4c9_In([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
		{
			flow_5f9c9858_9358_4cf5_b602_fb6fff0cb4c9_.In("Hand");
		}

		/// <summary>
		/// Combines InAct1 and CarUnlocked through the flow's And and also checks TrunkZoomedIn
		/// directly. For example, InAct1=true, CarUnlocked=true and TrunkZoomedIn=false leave the
		/// flow True but still skip the forward.
		/// </summary>
		public void point_b26bbae9_ef77_4531_aeff_a8a45a49b17c_In([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
		{
			Diagram_c7b8b029a74a2b54e89154a5bc41fcdc @this = this;
			flow_b26bbae9_ef77_4531_aeff_a8a45a49b17c_.In(_GlobalVariables_.InAct1, localVar_CarUnlocked); // And Bools
			if (flow_b26bbae9_ef77_4531_aeff_a8a45a49b17c_.True && localVar_TrunkZoomedIn)
			{
				// Forwards the caller's sender, not the And flow, which differs from
				// point_61f8d76a.
				@this.point_5aa5cfb2_3286_4dc7_a8b6_873b5968c675_In(sender, null);
			}
		}

		public void point_85362a70_775a_4483_85f7_22860f720d64_In([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
		{
			flow_85362a70_775a_4483_85f7_22860f720d64_.In("Look");
		}

		public void point_19fe9e5c_2ed1_4c34_a7f3_9b2ec09578c9_In([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
		{
			if (sceneVar_LakeHouse_Ext_TalkCordelia_Broom_Look != null) // Play 'LakeHouse_Ext_TalkCordelia_Broom_Look'
			    sceneVar_LakeHouse_Ext_TalkCordelia_Broom_Look.Play();
			else
			    UnityEngine.Debug.Log("Play Sequence: null sequence");
		}

		/// <summary>
		/// Handles the garbage being moved. It sets the flag, passes the garbage interaction to its
		/// flow, then branches on the gun's inventory status.
		/// </summary>
		public void point_4fa44340_e5b6_4ed1_b44c_84956cd3b183_Set([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
		{
			Diagram_c7b8b029a74a2b54e89154a5bc41fcdc @this = this;
			// Set before anything else because point_a7c9adbf reads it together with TrunkZoomedIn
			// to decide whether the gun chain runs.
			localVar_Garbage1Moved = true; // Set 'Garbage1Moved'
			@this.point_b91dca2a_0276_44c5_8c78_e09a3a3a897f_In(sender, null);
			// Cut plays the gun-taken dialogue. Physical and Uncut continue to the house door and
			// newspaper step. Any other status ends the handler after the garbage flow.
			switch (_GlobalVariables_.KeithsGun.Status)
			{
				case Melnoro.Gameplay.InventoryItemStatus.Cut:
					if (sceneVar_LakeHouse_Ext_TalkCordelia_Garbage_Hand_GunTaken != null) // Play 'LakeHouse_Ext_TalkCordelia_Garbage_Hand_GunTaken'
					    sceneVar_LakeHouse_Ext_TalkCordelia_Garbage_Hand_GunTaken.Play();
					else
					    UnityEngine.Debug.Log("Play Sequence: null sequence");
					break;
				case Melnoro.Gameplay.InventoryItemStatus.Physical:
				case Melnoro.Gameplay.InventoryItemStatus.Uncut:
					@this.point_2c952801_b104_484b_b776_851140ef34bf_In(sender, null);
					break;
			}
		}

		/// <summary>
		/// Passes the house door interaction to its flow first, then triggers the newspaper raise
		/// with that flow as sender.
		/// </summary>
		public void point_2c952801_b104_484b_b776_851140ef34bf_In([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
		{
			Diagram_c7b8b029a74a2b54e89154a5bc41fcdc @this = this;
			flow_2c952801_b104_484b_b776_851140ef34bf_.In(sceneVar_HouseDoor_Interaction);
			@this.point_7cf517bd_efbf_4f63_b93e_954d9bc541ea_In(flow_2c952801_b104_484b_b776_851140ef34bf_, null);
		}

		/// <summary>
		/// Broom chain: passes false to its flow, then sends "Look" and then "Hand".
		/// </summary>
		public void point_be86c756_53f2_44d8_9b12_b5aa801e8d16_In([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
		{
			Diagram_c7b8b029a74a2b54e89154a5bc41fcdc @this = this;
			flow_be86c756_53f2_44d8_9b12_b5aa801e8d16_.In(false); // Action 'Disable'
			@this.point_85362a70_775a_4483_85f7_22860f720d64_In(flow_be86c756_53f2_44d8_9b12_b5aa801e8d16_, null);
			@this.point_6adfd4b6_37f6_479e_adf0_5e297f34f6a9_In(flow_be86c756_53f2_44d8_9b12_b5aa801e8d16_, null);
		}

		public void point_6adfd4b6_37f6_479e_adf0_5e297f34f6a9_In([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
		{
			flow_6adfd4b6_37f6_479e_adf0_5e297f34f6a9_.In("Hand");
		}

		/// <summary>
		/// The broom chain runs only in Act 1 and only while the broom status is Physical or Uncut.
		/// Cut or any other status falls through without a call.
		/// </summary>
		public void point_6f0648f3_c955_4141_bd00_d272cc8d7e9d_In([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
		{
			Diagram_c7b8b029a74a2b54e89154a5bc41fcdc @this = this;
			if (_GlobalVariables_.InAct1)
			{
				switch (_GlobalVariables_.Broom.Status)
				{
					case Melnoro.Gameplay.InventoryItemStatus.Physical:
					case Melnoro.Gameplay.InventoryItemStatus.Uncut:
						@this.point_be86c756_53f2_44d8_9b12_b5aa801e8d16_In(sender, null);
						break;
				}
			}
		}

		/// <summary>
		/// Plays the gun-not-taken dialogue, removes the uncover-gun hint page and adds the get-gun
		/// hint page. Each call is guarded on its own, so an unassigned sequence only skips its own
		/// step. None of the Play calls takes a callback, so all three are started within this
		/// call.
		/// </summary>
		public void point_b4a7dcfb_9f10_4a74_b00f_a01ab2e5900a_In([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
		{
			if (sceneVar_LakeHouse_Ext_TalkCordelia_Garbage_Hand_GunNotTaken != null) // Play 'LakeHouse_Ext_TalkCordelia_Garbage_Hand_GunNotTaken'
			    sceneVar_LakeHouse_Ext_TalkCordelia_Garbage_Hand_GunNotTaken.Play();
			else
			    UnityEngine.Debug.Log("Play Sequence: null sequence");
			if (sceneVar_HintBook_RemovePage_Hint_Lakehouse_Ext_05_UncoverGun != null) // Play 'Hint_Lakehouse_Ext_05_UncoverGun'
			    sceneVar_HintBook_RemovePage_Hint_Lakehouse_Ext_05_UncoverGun.Play();
			else
			    UnityEngine.Debug.Log("Play Sequence: null sequence");
			if (sceneVar_HintBook_AddPage_Hint_Lakehouse_Ext_06_GetGun != null) // Play 'Hint_Lakehouse_Ext_06_GetGun'
			    sceneVar_HintBook_AddPage_Hint_Lakehouse_Ext_06_GetGun.Play();
			else
			    UnityEngine.Debug.Log("Play Sequence: null sequence");
		}

		/// <summary>
		/// Sends the name "NewsPaperRaise" to its flow. point_5e072d3a does the same with
		/// "NewsPaperPutDown".
		/// </summary>
		public void point_7cf517bd_efbf_4f63_b93e_954d9bc541ea_In([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
		{
			flow_7cf517bd_efbf_4f63_b93e_954d9bc541ea_.In("NewsPaperRaise"); // Call 'Newspaper_Raise'
		}

		/// <summary>
		/// Adds the broom to the inventory before any sequence plays. The take sequence then runs
		/// with point_cff75bf2 as its end callback.
		/// </summary>
		public void point_5c2643e6_5be9_4793_9dde_31d001f33264_In([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
		{
			flow_5c2643e6_5be9_4793_9dde_31d001f33264_.In(_GlobalVariables_.Broom); // Add Item
			// Gets the broom-destroy and hint-removal steps when it ends.
			if (sceneVar_LakeHouse_Ext_TalkCordelia_Broom_Take != null) // Play 'LakeHouse_Ext_TalkCordelia_Broom_Take'
			    sceneVar_LakeHouse_Ext_TalkCordelia_Broom_Take.Play(new Melnoro.Sequence.SequenceEnded(point_cff75bf2_a526_4d92_a9a4_eb42048fe156_After));
			else
			{
			    // Without the take sequence, the same two follow-up plays as point_cff75bf2 run
			    // here inline, so the broom is still destroyed and the hint page removed.
			    UnityEngine.Debug.Log("Play Sequence: null sequence");
				if (sceneVar_LakeHouse_Ext_DestroyBroom != null) // Play 'LakeHouse_Ext_DestroyBroom'
				    sceneVar_LakeHouse_Ext_DestroyBroom.Play();
				else
				    UnityEngine.Debug.Log("Play Sequence: null sequence");
				if (sceneVar_HintBook_RemovePage_Hint_Lakehouse_Int_01_GetBroomForHoodie != null) // Play 'Hint_Lakehouse_Int_01_GetBroomForHoodie'
				    sceneVar_HintBook_RemovePage_Hint_Lakehouse_Int_01_GetBroomForHoodie.Play();
				else
				    UnityEngine.Debug.Log("Play Sequence: null sequence");
			}
		}

		/// <summary>
		/// End callback of the broom-take sequence. It plays the broom destroy sequence, then
		/// removes the interior broom hint page.
		/// </summary>
		public void point_cff75bf2_a526_4d92_a9a4_eb42048fe156_After([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
		{
			if (sceneVar_LakeHouse_Ext_DestroyBroom != null) // Play 'LakeHouse_Ext_DestroyBroom'
			    sceneVar_LakeHouse_Ext_DestroyBroom.Play();
			else
			    UnityEngine.Debug.Log("Play Sequence: null sequence");
			if (sceneVar_HintBook_RemovePage_Hint_Lakehouse_Int_01_GetBroomForHoodie != null) // Play 'Hint_Lakehouse_Int_01_GetBroomForHoodie'
			    sceneVar_HintBook_RemovePage_Hint_Lakehouse_Int_01_GetBroomForHoodie.Play();
			else
			    UnityEngine.Debug.Log("Play Sequence: null sequence");
		}

		/// <summary>
		/// Sets AutoWalkMarker to "EventMarker_TakeBroom" before the dialogue. When the hand-taken
		/// sequence is missing, point_5c2643e6 is called at once, so the broom is added either way.
		/// </summary>
		public void point_057eb0a6_54cd_43bc_bf89_4aaf35377a25_Set([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
		{
			Diagram_c7b8b029a74a2b54e89154a5bc41fcdc @this = this;
			_GlobalVariables_.AutoWalkMarker = "EventMarker_TakeBroom"; // Set 'AutoWalkMarker'
			if (sceneVar_LakeHouse_Ext_TalkCordelia_Broom_Hand_Taken != null) // Play 'LakeHouse_Ext_TalkCordelia_Broom_Hand_Taken'
			    sceneVar_LakeHouse_Ext_TalkCordelia_Broom_Hand_Taken.Play(new Melnoro.Sequence.SequenceEnded(point_1d148832_b188_4372_88e2_a5cdd596736e_After));
			else
			{
			    UnityEngine.Debug.Log("Play Sequence: null sequence");
				@this.point_5c2643e6_5be9_4793_9dde_31d001f33264_In(sender, null);
			}
		}

		/// <summary>
		/// End callback of the hand-taken sequence. It passes the sequence's sender on to
		/// point_5c2643e6, which adds the broom.
		/// </summary>
		public void point_1d148832_b188_4372_88e2_a5cdd596736e_After([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
		{
			Diagram_c7b8b029a74a2b54e89154a5bc41fcdc @this = this;
			@this.point_5c2643e6_5be9_4793_9dde_31d001f33264_In(sender, null);
		}

		/// <summary>
		/// Hands the enterable car object to its flow; the next three points do the same for their
		/// own objects.
		/// </summary>
		public void point_d3aecbfc_4c24_46b9_b5fa_687cdb0a4554_In([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
		{
			flow_d3aecbfc_4c24_46b9_b5fa_687cdb0a4554_.In(sceneVar_CarEnterable);
		}

		public void point_f2665932_7c7d_438e_9d27_70607dc73cb9_In([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
		{
			flow_f2665932_7c7d_438e_9d27_70607dc73cb9_.In(sceneVar_CarDriveable);
		}

		public void point_7bd59a1e_93bc_43bd_86dd_02c8a30e2b91_In([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
		{
			flow_7bd59a1e_93bc_43bd_86dd_02c8a30e2b91_.In(sceneVar_CarBootOpen);
		}

		public void point_728638d5_be93_4d1f_8dbb_71ee6002e62c_In([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
		{
			flow_728638d5_be93_4d1f_8dbb_71ee6002e62c_.In(sceneVar_CarBoot_Interaction);
		}

		public void point_92029f71_14ea_45a9_978d_e3fdcb39d597_In([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
		{
			if (sceneVar_LakeHouse_Ext_TalkCordelia_House_Look != null) // Play 'LakeHouse_Ext_TalkCordelia_House_Look'
			    sceneVar_LakeHouse_Ext_TalkCordelia_House_Look.Play();
			else
			    UnityEngine.Debug.Log("Play Sequence: null sequence");
		}

		/// <summary>
		/// Sends "Look" to its flow; this is the only follow-up of point_cc5b4a7e.
		/// </summary>
		public void point_552951d0_8f9f_4b9b_95d6_1b7eb94e166d_In([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
		{
			flow_552951d0_8f9f_4b9b_95d6_1b7eb94e166d_.In("Look");
		}

		/// <summary>
		/// House chain: unlike the broom, gun and garbage chains, it passes false and then sends
		/// only "Look", with no "Hand" step.
		/// </summary>
		public void point_cc5b4a7e_84c5_4712_bff1_9e76548d48a5_In([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
		{
			Diagram_c7b8b029a74a2b54e89154a5bc41fcdc @this = this;
			flow_cc5b4a7e_84c5_4712_bff1_9e76548d48a5_.In(false); // Action 'Disable'
			@this.point_552951d0_8f9f_4b9b_95d6_1b7eb94e166d_In(flow_cc5b4a7e_84c5_4712_bff1_9e76548d48a5_, null);
		}

		/// <summary>
		/// Runs the house chain only while InAct1 is set.
		/// </summary>
		public void point_6a1234b1_7c3d_4d41_b2b7_43da1a22bb05_In([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
		{
			Diagram_c7b8b029a74a2b54e89154a5bc41fcdc @this = this;
			if (_GlobalVariables_.InAct1)
			{
				@this.point_cc5b4a7e_84c5_4712_bff1_9e76548d48a5_In(sender, null);
			}
		}

		/// <summary>
		/// Enables the powder-in-corner interaction, then plays the car destroy sequence when the
		/// broom status is Physical or Cut. Uncut, or any other status, skips it.
		/// </summary>
		public void point_436730d0_0803_499d_8243_8265e7a1e637_In([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
		{
			flow_436730d0_0803_499d_8243_8265e7a1e637_.In(sceneVar_CarTrunkPowderInCorner_Interaction); // Enable
			switch (_GlobalVariables_.Broom.Status)
			{
				case Melnoro.Gameplay.InventoryItemStatus.Physical:
				case Melnoro.Gameplay.InventoryItemStatus.Cut:
					if (sceneVar_LakeHouse_Ext_DestroyCar != null) // Play 'LakeHouse_Ext_DestroyCar'
					    sceneVar_LakeHouse_Ext_DestroyCar.Play();
					else
					    UnityEngine.Debug.Log("Play Sequence: null sequence");
					break;
			}
		}

		/// <summary>
		/// Reached first in the trunk path: hands the pack-of-drugs interaction to its flow, then
		/// forwards to point_436730d0 with that flow as sender.
		/// </summary>
		public void point_15ead7f1_40da_4dc4_ae2f_359790102791_In([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
		{
			Diagram_c7b8b029a74a2b54e89154a5bc41fcdc @this = this;
			flow_15ead7f1_40da_4dc4_ae2f_359790102791_.In(sceneVar_CarTrunkPackOfDrugs_Interaction); // Disable
			@this.point_436730d0_0803_499d_8243_8265e7a1e637_In(flow_15ead7f1_40da_4dc4_ae2f_359790102791_, null);
		}

		public void point_51393428_9c1a_48d0_aa60_cebf88a700a6_In([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
		{
			if (sceneVar_LakeHouse_Ext_TalkCordelia_Gun_Look != null) // Play 'LakeHouse_Ext_TalkCordelia_Gun_Look'
			    sceneVar_LakeHouse_Ext_TalkCordelia_Gun_Look.Play();
			else
			    UnityEngine.Debug.Log("Play Sequence: null sequence");
		}

		public void point_4f81c370_3aca_438a_924d_0b7efe729370_In([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
		{
			flow_4f81c370_3aca_438a_924d_0b7efe729370_.In("Look");
		}

		public void point_5e072d3a_8b1a_468f_9d41_287dc97507db_In([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
		{
			flow_5e072d3a_8b1a_468f_9d41_287dc97507db_.In("NewsPaperPutDown"); // Call 'Newspaper_PutDown'
		}

		/// <summary>
		/// Hands the tub interaction to its flow before playing the car-interactions-done sequence.
		/// The sequence plays with no null check on the tub object.
		/// </summary>
		public void point_1c35cae6_6792_4462_a9e8_4f1b7545c5ad_In([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
		{
			flow_1c35cae6_6792_4462_a9e8_4f1b7545c5ad_.In(sceneVar_Interactions_IngorgedTubOfWater); // Disable
			if (sceneVar_LakeHouse_Ext_CarInteractionsDone != null)
			    sceneVar_LakeHouse_Ext_CarInteractionsDone.Play();
			else
			    UnityEngine.Debug.Log("Play Sequence: null sequence");
		}

		/// <summary>
		/// Hands the car interaction to its flow, then forwards to the tub step with the flow as
		/// sender.
		/// </summary>
		public void point_d19c00c2_81da_4fff_a31f_33bfaa207d92_In([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
		{
			Diagram_c7b8b029a74a2b54e89154a5bc41fcdc @this = this;
			flow_d19c00c2_81da_4fff_a31f_33bfaa207d92_.In(sceneVar_Car_Interaction); // Disable
			@this.point_1c35cae6_6792_4462_a9e8_4f1b7545c5ad_In(flow_d19c00c2_81da_4fff_a31f_33bfaa207d92_, null);
		}

		/// <summary>
		/// Needs both Garbage1Moved and TrunkZoomedIn through the And, and then a gun status of
		/// Physical or Uncut. For example, both flags true with status Cut start nothing.
		/// </summary>
		public void point_a7c9adbf_a75c_4d77_8757_aba1a9dd7df2_In([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
		{
			Diagram_c7b8b029a74a2b54e89154a5bc41fcdc @this = this;
			flow_a7c9adbf_a75c_4d77_8757_aba1a9dd7df2_.In(localVar_Garbage1Moved, localVar_TrunkZoomedIn); // And Bools
			if (flow_a7c9adbf_a75c_4d77_8757_aba1a9dd7df2_.True)
			{
				switch (_GlobalVariables_.KeithsGun.Status)
				{
					case Melnoro.Gameplay.InventoryItemStatus.Physical:
					case Melnoro.Gameplay.InventoryItemStatus.Uncut:
						@this.point_64cfe0c6_0935_48de_8587_81da9e975871_In(sender, null);
						break;
				}
			}
		}

		/// <summary>
		/// Gun chain: passes false to its flow, then sends "Look" and then "Hand".
		/// </summary>
		public void point_64cfe0c6_0935_48de_8587_81da9e975871_In([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
		{
			Diagram_c7b8b029a74a2b54e89154a5bc41fcdc @this = this;
			flow_64cfe0c6_0935_48de_8587_81da9e975871_.In(false); // Action 'Disable'
			@this.point_4f81c370_3aca_438a_924d_0b7efe729370_In(flow_64cfe0c6_0935_48de_8587_81da9e975871_, null);
			@this.point_091003b4_9fca_4162_9a8a_9e1393b72793_In(flow_64cfe0c6_0935_48de_8587_81da9e975871_, null);
		}

		public void point_091003b4_9fca_4162_9a8a_9e1393b72793_In([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
		{
			flow_091003b4_9fca_4162_9a8a_9e1393b72793_.In("Hand");
		}

		/// <summary>
		/// Entry of the gun chain. InAct1 and CarUnlocked must both hold, and then point_a7c9adbf
		/// applies its own flag and status checks before point_64cfe0c6 runs.
		/// </summary>
		public void point_61f8d76a_5dca_40e3_8654_1ddac3690e64_In([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
		{
			Diagram_c7b8b029a74a2b54e89154a5bc41fcdc @this = this;
			flow_61f8d76a_5dca_40e3_8654_1ddac3690e64_.In(_GlobalVariables_.InAct1, localVar_CarUnlocked); // And Bools
			if (flow_61f8d76a_5dca_40e3_8654_1ddac3690e64_.True)
			{
				// Forwards with the And flow as sender, not the caller's sender.
				@this.point_a7c9adbf_a75c_4d77_8757_aba1a9dd7df2_In(flow_61f8d76a_5dca_40e3_8654_1ddac3690e64_, null);
			}
		}
	}
}
