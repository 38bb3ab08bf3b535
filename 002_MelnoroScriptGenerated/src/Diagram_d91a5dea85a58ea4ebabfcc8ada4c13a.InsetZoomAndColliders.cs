/*
 * Drives a scene's inset zoom views (picture shelf and bathroom cabinet), feeds chains of scene
 * objects into flow nodes, and plays act-dependent sequences. Zoom state is kept in
 * localVar_ShelfZoomedIn, localVar_FramePickedUp and localVar_MedicineCabinetZoomedIn, together
 * with flags on _GlobalVariables_. Every sequence is null-checked before it plays. When a sequence
 * exists, its follow-up steps either run right after Play starts or go into an _After method
 * passed to Play. When it is null, a message is logged and the same steps run inline at once. The
 * one-object _In methods form linear chains, each handing its flow object as sender to the next
 * point.
 */
using System.Runtime.InteropServices;
using UnityEngine;
using Melnoro.Script.Generated;

namespace Melnoro.Script.Generated
{
	public partial class Diagram_d91a5dea85a58ea4ebabfcc8ada4c13a : Context
	{
		//Declare nodes events
		public void point_04d59723_0f27_4c2f_bf98_385d032b09b5_In([In] object sender, [In] System.EventArgs args)
		{
				var diagram = this;
			// Zooms into the shelf inset. Both branches set the flag and notify the same two
			// points. Play gets a null callback, so the flag becomes true as soon as the sequence
			// starts, not when it ends.
			if ((object)sceneVar_LakeHouse_LivingRoom_PictureShelfInset_ZoomIn != null)
			{
			sceneVar_LakeHouse_LivingRoom_PictureShelfInset_ZoomIn.Play(null);
			localVar_ShelfZoomedIn = true;
			// Order matters: the flag is set before these points run, so anything they trigger
			// already sees the shelf as zoomed in.
			diagram.point_55dd22b2_6fc7_4630_9cf1_8719b15a3b0a_In(sender, null);
			diagram.point_c651bf13_33a2_4120_a3dc_0189ce253abb_In(sender, null);
			}
			else
			{
			Debug.Log ("Play Sequence: null sequence");
			localVar_ShelfZoomedIn = true;
			diagram.point_55dd22b2_6fc7_4630_9cf1_8719b15a3b0a_In(sender, null);
			diagram.point_c651bf13_33a2_4120_a3dc_0189ce253abb_In(sender, null);
			}
			}
		public void point_f1b92efd_a355_45d7_b4d1_25a27cb4dd04_In([In] object sender, [In] System.EventArgs args)
		{
			// Hands the literal "Zoom" to this flow node. It is reached from point_13f4f33c, which
			// passes its own flow as sender.
			flow_f1b92efd_a355_45d7_b4d1_25a27cb4dd04_.In("Zoom");
			}
		public void point_13f4f33c_db3f_4051_a28d_93693efc5cb2_In([In] object sender, [In] System.EventArgs args)
		{
				var diagram = this;
			// Feeds false into its flow node, then continues to point_f1b92efd. Calling this point
			// therefore triggers two flow nodes in a fixed order.
			flow_13f4f33c_db3f_4051_a28d_93693efc5cb2_.In(false);
			diagram.point_f1b92efd_a355_45d7_b4d1_25a27cb4dd04_In(flow_13f4f33c_db3f_4051_a28d_93693efc5cb2_, null);
			}
		public void point_8f785e53_b369_4acb_a319_c8cbf29179ed_In([In] object sender, [In] System.EventArgs args)
		{
			flow_8f785e53_b369_4acb_a319_c8cbf29179ed_.In((UnityEngine.GameObject)sceneVar_SenatorPicture_Interaction);
			}
		public void point_bc425723_558d_4f20_b7e0_723f12b88de9_In([In] object sender, [In] System.EventArgs args)
		{
				var diagram = this;
			// A two-step chain: the bulge interaction object goes first, then point_8f785e53 feeds
			// the picture interaction object.
			flow_bc425723_558d_4f20_b7e0_723f12b88de9_.In((UnityEngine.GameObject)sceneVar_SenatorPictureBulge_Interaction);
			diagram.point_8f785e53_b369_4acb_a319_c8cbf29179ed_In(flow_bc425723_558d_4f20_b7e0_723f12b88de9_, null);
			}
		public void point_85de8184_f1a7_42d0_a9dd_fdb518a8e37a_In([In] object sender, [In] System.EventArgs args)
		{
				var diagram = this;
			// Closes whichever inset is open, checked in this order. If the shelf is zoomed in and
			// the frame is held, the frame is put down before the zoom-out. If the shelf is open
			// without the frame, it zooms straight out. If only the cabinet is open, the bathroom
			// inset closes. With neither flag set, nothing happens.
			if (localVar_ShelfZoomedIn)
			{
			if (localVar_FramePickedUp)
			{
			if ((object)sceneVar_LakeHouse_LivingRoom_PicSenator_PutDown != null)
			{
			// The remaining close-up work is deferred to point_ffee8dfb_After, so it only runs
			// through the Play callback.
			sceneVar_LakeHouse_LivingRoom_PicSenator_PutDown.Play(point_ffee8dfb_c291_4602_a514_2fadb3c4cf10_After);
			}
			else
			{
			// Null sequence: this block repeats point_ffee8dfb_After inline, so the close-up still
			// happens without the put-down animation. Any change must be made in both places.
			Debug.Log ("Play Sequence: null sequence");
			localVar_FramePickedUp = false;
			diagram.point_bc425723_558d_4f20_b7e0_723f12b88de9_In(sender, null);
			if ((object)sceneVar_LakeHouse_LivingRoom_PictureShelfInset_ZoomOut != null)
			{
			// point_105ce756 runs right away, but the zoom flags are cleared only in
			// point_eebd5aa2_After. Until the animation calls back, both flags stay true, so a
			// second close request during the zoom-out re-enters this branch.
			sceneVar_LakeHouse_LivingRoom_PictureShelfInset_ZoomOut.Play(point_eebd5aa2_b6ba_45d2_9d04_78c110547317_After);
			diagram.point_105ce756_d7a3_4a08_a313_1b94f93c0015_In(sender, null);
			}
			else
			{
			// Without a sequence, the flags are reset and walking is re-enabled immediately,
			// matching what the After callback would do.
			Debug.Log ("Play Sequence: null sequence");
			diagram.point_105ce756_d7a3_4a08_a313_1b94f93c0015_In(sender, null);
			localVar_ShelfZoomedIn = false;
			localVar_MedicineCabinetZoomedIn = false;
			if ((object)sceneVar_General_Walking_Enable != null)
			{
			sceneVar_General_Walking_Enable.Play(null);
			}
			else
			{
			Debug.Log ("Play Sequence: null sequence");
			}
			}
			}
			}
			else
			{
			if ((object)sceneVar_LakeHouse_LivingRoom_PictureShelfInset_ZoomOut != null)
			{
			// Shelf open, frame not held: same zoom-out path as above, with no put-down step.
			sceneVar_LakeHouse_LivingRoom_PictureShelfInset_ZoomOut.Play(point_eebd5aa2_b6ba_45d2_9d04_78c110547317_After);
			diagram.point_105ce756_d7a3_4a08_a313_1b94f93c0015_In(sender, null);
			}
			else
			{
			Debug.Log ("Play Sequence: null sequence");
			diagram.point_105ce756_d7a3_4a08_a313_1b94f93c0015_In(sender, null);
			localVar_ShelfZoomedIn = false;
			localVar_MedicineCabinetZoomedIn = false;
			if ((object)sceneVar_General_Walking_Enable != null)
			{
			sceneVar_General_Walking_Enable.Play(null);
			}
			else
			{
			Debug.Log ("Play Sequence: null sequence");
			}
			}
			}
			}
			else
			{
			if (localVar_MedicineCabinetZoomedIn)
			{
			// Cabinet close path. The two global memory flags are set as soon as the zoom-out
			// starts, before its callback runs.
			if ((object)sceneVar_LakeHouse_LivingRoom_BathroomInset_ZoomOut != null)
			{
			sceneVar_LakeHouse_LivingRoom_BathroomInset_ZoomOut.Play(point_d2e54752_f654_47b6_9420_e4a6f6f0bf67_After);
			_GlobalVariables_.Memory_LakeHouse_Available = true;
			_GlobalVariables_.Unlocked_Memories = true;
			diagram.point_105ce756_d7a3_4a08_a313_1b94f93c0015_In(sender, null);
			// Unlike the shelf path, this also notifies point_a9f03a8e, which feeds true into its
			// flow node.
			diagram.point_a9f03a8e_656d_4ac3_887c_5a21db28777f_In(sender, null);
			}
			else
			{
			// Null sequence: memory flags and notifications are applied, then the reset from
			// point_d2e54752_After follows inline.
			Debug.Log ("Play Sequence: null sequence");
			_GlobalVariables_.Memory_LakeHouse_Available = true;
			_GlobalVariables_.Unlocked_Memories = true;
			diagram.point_105ce756_d7a3_4a08_a313_1b94f93c0015_In(sender, null);
			diagram.point_a9f03a8e_656d_4ac3_887c_5a21db28777f_In(sender, null);
			localVar_ShelfZoomedIn = false;
			localVar_MedicineCabinetZoomedIn = false;
			if ((object)sceneVar_General_Walking_Enable != null)
			{
			sceneVar_General_Walking_Enable.Play(null);
			}
			else
			{
			Debug.Log ("Play Sequence: null sequence");
			}
			}
			}
			}
			}
		/// <summary>
		/// Callback after the frame put-down. It clears the held-frame flag first, then re-runs the
		/// picture interaction chain, then zooms the shelf out. The zoom flags are cleared later,
		/// in the zoom-out callback, or inline when that sequence is null.
		/// </summary>
		public void point_ffee8dfb_c291_4602_a514_2fadb3c4cf10_After([In] object sender, [In] System.EventArgs args)
		{
				var diagram = this;
			localVar_FramePickedUp = false;
			diagram.point_bc425723_558d_4f20_b7e0_723f12b88de9_In(sender, null);
			if ((object)sceneVar_LakeHouse_LivingRoom_PictureShelfInset_ZoomOut != null)
			{
			sceneVar_LakeHouse_LivingRoom_PictureShelfInset_ZoomOut.Play(point_eebd5aa2_b6ba_45d2_9d04_78c110547317_After);
			diagram.point_105ce756_d7a3_4a08_a313_1b94f93c0015_In(sender, null);
			}
			else
			{
			Debug.Log ("Play Sequence: null sequence");
			diagram.point_105ce756_d7a3_4a08_a313_1b94f93c0015_In(sender, null);
			localVar_ShelfZoomedIn = false;
			localVar_MedicineCabinetZoomedIn = false;
			if ((object)sceneVar_General_Walking_Enable != null)
			{
			sceneVar_General_Walking_Enable.Play(null);
			}
			else
			{
			Debug.Log ("Play Sequence: null sequence");
			}
			}
			}
		// Sub-routine @After
		public void point_eebd5aa2_b6ba_45d2_9d04_78c110547317_After([In] object sender, [In] System.EventArgs args)
		{
			// Final step of every close path. It clears both zoom flags, not only the one that was
			// open, and re-enables walking when that sequence exists.
			localVar_ShelfZoomedIn = false;
			localVar_MedicineCabinetZoomedIn = false;
			if ((object)sceneVar_General_Walking_Enable != null)
			{
			sceneVar_General_Walking_Enable.Play(null);
			}
			else
			{
			Debug.Log ("Play Sequence: null sequence");
			}
			}
		public void point_d2e54752_f654_47b6_9420_e4a6f6f0bf67_After([In] object sender, [In] System.EventArgs args)
		{
			// Same reset as point_eebd5aa2_After. It is used as the callback for the bathroom
			// inset zoom-out.
			localVar_ShelfZoomedIn = false;
			localVar_MedicineCabinetZoomedIn = false;
			if ((object)sceneVar_General_Walking_Enable != null)
			{
			sceneVar_General_Walking_Enable.Play(null);
			}
			else
			{
			Debug.Log ("Play Sequence: null sequence");
			}
			}
		public void point_a9f03a8e_656d_4ac3_887c_5a21db28777f_In([In] object sender, [In] System.EventArgs args)
		{
			flow_a9f03a8e_656d_4ac3_887c_5a21db28777f_.In(true);
			}
		public void point_db7bdded_ab8d_47fc_8c9e_a5d095cb02a7_In([In] object sender, [In] System.EventArgs args)
		{
				var diagram = this;
			// Chain tail: Cordelia goes to this flow node, then point_2ff39caf feeds Erica.
			// Entering at point_05639cce feeds five objects in order: basement, fireplace, shelf,
			// Cordelia, Erica.
			flow_db7bdded_ab8d_47fc_8c9e_a5d095cb02a7_.In((UnityEngine.GameObject)sceneVar_Cordelia);
			diagram.point_2ff39caf_ad3c_46a7_ad30_088fcab8f183_In(flow_db7bdded_ab8d_47fc_8c9e_a5d095cb02a7_, null);
			}
		public void point_2ff39caf_ad3c_46a7_ad30_088fcab8f183_In([In] object sender, [In] System.EventArgs args)
		{
			flow_2ff39caf_ad3c_46a7_ad30_088fcab8f183_.In((UnityEngine.GameObject)sceneVar_Erica);
			}
		public void point_05639cce_b200_4be4_9d51_3551056913ee_In([In] object sender, [In] System.EventArgs args)
		{
				var diagram = this;
			// Head of a five-object chain: basement, then fireplace, then shelf, then this chain's
			// Cordelia and Erica points.
			flow_05639cce_b200_4be4_9d51_3551056913ee_.In((UnityEngine.GameObject)sceneVar_Basement_Interaction);
			diagram.point_e6922c42_cbf1_4511_bf24_d4fdd35cda09_In(flow_05639cce_b200_4be4_9d51_3551056913ee_, null);
			}
		public void point_e6922c42_cbf1_4511_bf24_d4fdd35cda09_In([In] object sender, [In] System.EventArgs args)
		{
				var diagram = this;
			flow_e6922c42_cbf1_4511_bf24_d4fdd35cda09_.In((UnityEngine.GameObject)sceneVar_Fireplace_Interaction);
			diagram.point_2782929d_7d1b_4362_a509_47ad8f06e03e_In(flow_e6922c42_cbf1_4511_bf24_d4fdd35cda09_, null);
			}
		public void point_2782929d_7d1b_4362_a509_47ad8f06e03e_In([In] object sender, [In] System.EventArgs args)
		{
				var diagram = this;
			// Links the shelf object into the Cordelia/Erica pair, so both chains starting at
			// point_05639cce and point_2782929d end at the same tail.
			flow_2782929d_7d1b_4362_a509_47ad8f06e03e_.In((UnityEngine.GameObject)sceneVar_Shelf_Interaction);
			diagram.point_db7bdded_ab8d_47fc_8c9e_a5d095cb02a7_In(flow_2782929d_7d1b_4362_a509_47ad8f06e03e_, null);
			}
		public void point_89816444_2a49_4eda_b92b_4edfeb352430_In([In] object sender, [In] System.EventArgs args)
		{
			flow_89816444_2a49_4eda_b92b_4edfeb352430_.In((UnityEngine.GameObject)sceneVar_Erica);
			}
		public void point_7b532ddc_937f_421e_9ba4_9e1b502fc75a_In([In] object sender, [In] System.EventArgs args)
		{
				var diagram = this;
			// Second chain over the same five objects (basement, fireplace, shelf, Cordelia,
			// Erica). It goes through a separate set of flow nodes, so the two chains do not share
			// flow state.
			flow_7b532ddc_937f_421e_9ba4_9e1b502fc75a_.In((UnityEngine.GameObject)sceneVar_Basement_Interaction);
			diagram.point_337f7e62_e6db_43d3_89ff_fb48fcd23f49_In(flow_7b532ddc_937f_421e_9ba4_9e1b502fc75a_, null);
			}
		public void point_337f7e62_e6db_43d3_89ff_fb48fcd23f49_In([In] object sender, [In] System.EventArgs args)
		{
				var diagram = this;
			flow_337f7e62_e6db_43d3_89ff_fb48fcd23f49_.In((UnityEngine.GameObject)sceneVar_Fireplace_Interaction);
			diagram.point_9b02b91a_ef1b_46ab_9237_97c95fc8f9c6_In(flow_337f7e62_e6db_43d3_89ff_fb48fcd23f49_, null);
			}
		public void point_9b02b91a_ef1b_46ab_9237_97c95fc8f9c6_In([In] object sender, [In] System.EventArgs args)
		{
				var diagram = this;
			flow_9b02b91a_ef1b_46ab_9237_97c95fc8f9c6_.In((UnityEngine.GameObject)sceneVar_Shelf_Interaction);
			diagram.point_9da9547f_5bd4_4ba8_adb6_0dc073d96685_In(flow_9b02b91a_ef1b_46ab_9237_97c95fc8f9c6_, null);
			}
		public void point_9da9547f_5bd4_4ba8_adb6_0dc073d96685_In([In] object sender, [In] System.EventArgs args)
		{
				var diagram = this;
			// Last link of the second chain. It hands off to point_89816444, which feeds Erica and
			// stops.
			flow_9da9547f_5bd4_4ba8_adb6_0dc073d96685_.In((UnityEngine.GameObject)sceneVar_Cordelia);
			diagram.point_89816444_2a49_4eda_b92b_4edfeb352430_In(flow_9da9547f_5bd4_4ba8_adb6_0dc073d96685_, null);
			}
		public void point_25105edd_4d87_44e8_8c7e_b7130910bbec_In([In] object sender, [In] System.EventArgs args)
		{
				var diagram = this;
			// Part of the cabinet object chain. From its head at point_9076815e the order is:
			// magnifying glass, empty cup, alcohol, razor, medkit, toothbrush, cabinet, for seven
			// objects in all.
			flow_25105edd_4d87_44e8_8c7e_b7130910bbec_.In((UnityEngine.GameObject)sceneVar_MedicineCabinet_EmptyCup_Interaction);
			diagram.point_96460e53_6035_4f37_b533_962b7df6ffca_In(flow_25105edd_4d87_44e8_8c7e_b7130910bbec_, null);
			}
		public void point_96460e53_6035_4f37_b533_962b7df6ffca_In([In] object sender, [In] System.EventArgs args)
		{
				var diagram = this;
			flow_96460e53_6035_4f37_b533_962b7df6ffca_.In((UnityEngine.GameObject)sceneVar_MedicineCabinet_Alcohol_Interaction);
			diagram.point_fad4a6ed_f23f_4ac1_8c7e_13f5e54090e2_In(flow_96460e53_6035_4f37_b533_962b7df6ffca_, null);
			}
		public void point_93b9b99b_1868_4c02_9893_fdd0b908d273_In([In] object sender, [In] System.EventArgs args)
		{
				var diagram = this;
			flow_93b9b99b_1868_4c02_9893_fdd0b908d273_.In((UnityEngine.GameObject)sceneVar_MedicineCabinet_MedKit_Interaction);
			diagram.point_45145330_f5b9_4366_bc5a_3f58f5ac19ad_In(flow_93b9b99b_1868_4c02_9893_fdd0b908d273_, null);
			}
		public void point_45145330_f5b9_4366_bc5a_3f58f5ac19ad_In([In] object sender, [In] System.EventArgs args)
		{
				var diagram = this;
			flow_45145330_f5b9_4366_bc5a_3f58f5ac19ad_.In((UnityEngine.GameObject)sceneVar_MedicineCabinet_ToothBrush_Interaction);
			diagram.point_c6bd055a_62c5_48fd_bf4b_6b82baab88e6_In(flow_45145330_f5b9_4366_bc5a_3f58f5ac19ad_, null);
			}
		public void point_9076815e_f951_49ba_8fab_21d0d66dbe74_In([In] object sender, [In] System.EventArgs args)
		{
				var diagram = this;
			flow_9076815e_f951_49ba_8fab_21d0d66dbe74_.In((UnityEngine.GameObject)sceneVar_MedicineCabinet_MagGlass_Interaction);
			// Head of the seven-object cabinet chain. It feeds the magnifying glass, then
			// continues to point_25105edd.
			diagram.point_25105edd_4d87_44e8_8c7e_b7130910bbec_In(flow_9076815e_f951_49ba_8fab_21d0d66dbe74_, null);
			}
		public void point_fad4a6ed_f23f_4ac1_8c7e_13f5e54090e2_In([In] object sender, [In] System.EventArgs args)
		{
				var diagram = this;
			flow_fad4a6ed_f23f_4ac1_8c7e_13f5e54090e2_.In((UnityEngine.GameObject)sceneVar_MedicineCabinet_Razor_Interaction);
			diagram.point_93b9b99b_1868_4c02_9893_fdd0b908d273_In(flow_fad4a6ed_f23f_4ac1_8c7e_13f5e54090e2_, null);
			}
		public void point_c6bd055a_62c5_48fd_bf4b_6b82baab88e6_In([In] object sender, [In] System.EventArgs args)
		{
			// Chain end: feeds the cabinet interaction object and calls no further point.
			flow_c6bd055a_62c5_48fd_bf4b_6b82baab88e6_.In((UnityEngine.GameObject)sceneVar_MedicineCabinet_Interaction);
			}
		public void point_4bcbe8d9_e191_4833_a614_9c1ee2a3e244_Wait([In] object sender, [In] System.EventArgs args)
		{
			flow_4bcbe8d9_e191_4833_a614_9c1ee2a3e244_.Wait(0, 0, 500);
			}
		public void point_bad275a5_5523_4712_b368_f3701d79f273_In([In] object sender, [In] System.EventArgs args)
		{
				var diagram = this;
			// Four-object chain: wire-to-cabinet, wire-to-desk, key mesh, then car key
			// interaction, each through its own flow node.
			flow_bad275a5_5523_4712_b368_f3701d79f273_.In((UnityEngine.GameObject)sceneVar_WireAttachedToCabinet_Interaction);
			diagram.point_27bc7cb6_4da0_4fa3_8387_fd0c29c1bd5a_In(flow_bad275a5_5523_4712_b368_f3701d79f273_, null);
			}
		public void point_27bc7cb6_4da0_4fa3_8387_fd0c29c1bd5a_In([In] object sender, [In] System.EventArgs args)
		{
				var diagram = this;
			flow_27bc7cb6_4da0_4fa3_8387_fd0c29c1bd5a_.In((UnityEngine.GameObject)sceneVar_WireAttachedToDesk_Interaction);
			diagram.point_8d958e34_6d71_4aa6_958d_d1ddefee98e6_In(flow_27bc7cb6_4da0_4fa3_8387_fd0c29c1bd5a_, null);
			}
		public void point_8d958e34_6d71_4aa6_958d_d1ddefee98e6_In([In] object sender, [In] System.EventArgs args)
		{
				var diagram = this;
			flow_8d958e34_6d71_4aa6_958d_d1ddefee98e6_.In((UnityEngine.GameObject)sceneVar_KeithsCarKeysMesh);
			diagram.point_b7157ac3_2b45_4f20_a32f_0821c6f87e02_In(flow_8d958e34_6d71_4aa6_958d_d1ddefee98e6_, null);
			}
		public void point_b7157ac3_2b45_4f20_a32f_0821c6f87e02_In([In] object sender, [In] System.EventArgs args)
		{
			// Chain end for the wire/key chain.
			flow_b7157ac3_2b45_4f20_a32f_0821c6f87e02_.In((UnityEngine.GameObject)sceneVar_CarKey_Interaction);
			}
		public void point_9ff679d4_7ebd_470d_89a2_2b339931c007_Out([In] object sender, [In] System.EventArgs args)
		{
			// Runs only in Act 1 and plays at most one wire sequence. Desk and cabinet both
			// attached gives AfterTie. Desk only gives AfterThrow_TV. Cabinet only gives
			// AfterThrow. Neither plays nothing.
			if (_GlobalVariables_.InAct1)
			{
			if (localVar_WireAttachedToDesk)
			{
			if (localVar_WireAttachedToCabinet)
			{
			if ((object)sceneVar_LakeHouse_LivingRoom_Wire_AfterTie != null)
			{
			sceneVar_LakeHouse_LivingRoom_Wire_AfterTie.Play(null);
			}
			else
			{
			Debug.Log ("Play Sequence: null sequence");
			}
			}
			else
			{
			if ((object)sceneVar_LakeHouse_LivingRoom_Wire_AfterThrow_TV != null)
			{
			sceneVar_LakeHouse_LivingRoom_Wire_AfterThrow_TV.Play(null);
			}
			else
			{
			Debug.Log ("Play Sequence: null sequence");
			}
			}
			}
			// This second check is separate from the one above. Its inner test excludes the
			// both-attached case, which the first block already handled, so no two sequences play
			// together.
			if (localVar_WireAttachedToCabinet)
			{
			if (!localVar_WireAttachedToDesk)
			{
			if ((object)sceneVar_LakeHouse_LivingRoom_Wire_AfterThrow != null)
			{
			sceneVar_LakeHouse_LivingRoom_Wire_AfterThrow.Play(null);
			}
			else
			{
			Debug.Log ("Play Sequence: null sequence");
			}
			}
			}
			}
			}
		public void point_9bc316aa_a776_4555_a6e6_84e8f33b4e3b_Out([In] object sender, [In] System.EventArgs args)
		{
				var diagram = this;
			// If both act flags are set, Act 1 wins because it is tested first. If neither is set,
			// no point is called.
			if (_GlobalVariables_.InAct1)
			{
			diagram.point_baa69b69_9b7d_464e_8f2f_fcb4551ea2a7_In(sender, null);
			}
			else if (_GlobalVariables_.InAct3)
			{
			diagram.point_200fc8c2_2a19_4665_9728_46724cb40f10_In(sender, null);
			}
			}
		public void point_cdc89ef7_ffe5_4235_a045_6c9fc236552d_Out([In] object sender, [In] System.EventArgs args)
		{
				var diagram = this;
			// Starts the fade-in and then, without waiting for it, sets up the hidden friend for
			// the current act. Both branches hold the same logic so the setup still happens when
			// the fade sequence is null.
			if ((object)sceneVar_Global_FadeIn != null)
			{
			sceneVar_Global_FadeIn.Play(null);
			// Act 1 takes priority. Act 1 sets the friend to "Keith". Act 3 sets "Cordelia" and
			// then branches on whether the player is Cordelia. Friend_Hide is set true in both
			// acts.
			if (_GlobalVariables_.InAct1)
			{
			_GlobalVariables_.Friend_Hide = true;
			_GlobalVariables_.Friend_Current = "Keith";
			diagram.point_64effc2a_9361_461e_a910_5340fa54c426_In(sender, null);
			}
			else if (_GlobalVariables_.InAct3)
			{
			_GlobalVariables_.Friend_Hide = true;
			_GlobalVariables_.Friend_Current = "Cordelia";
			// The friend value is "Cordelia" either way. Only the next point differs, depending on
			// the player-character flag.
			if (_GlobalVariables_.Global_PlayerIsCordelia)
			{
			diagram.point_75cb4ce5_dabf_4bc0_ad5f_3ff1d42bd6b6_In(sender, null);
			}
			else
			{
			diagram.point_27bc9350_696d_4531_81f4_f589320f9e82_In(sender, null);
			}
			}
			}
			else
			{
			Debug.Log ("Play Sequence: null sequence");
			if (_GlobalVariables_.InAct1)
			{
			_GlobalVariables_.Friend_Hide = true;
			_GlobalVariables_.Friend_Current = "Keith";
			diagram.point_64effc2a_9361_461e_a910_5340fa54c426_In(sender, null);
			}
			else if (_GlobalVariables_.InAct3)
			{
			_GlobalVariables_.Friend_Hide = true;
			_GlobalVariables_.Friend_Current = "Cordelia";
			if (_GlobalVariables_.Global_PlayerIsCordelia)
			{
			diagram.point_75cb4ce5_dabf_4bc0_ad5f_3ff1d42bd6b6_In(sender, null);
			}
			else
			{
			diagram.point_27bc9350_696d_4531_81f4_f589320f9e82_In(sender, null);
			}
			}
			}
			}
		public void point_6c403a11_87d4_4de9_9b4c_9773cdd685d2_Out([In] object sender, [In] System.EventArgs args)
		{
			// Reads the keys' inventory status. Only HAD or LOST plays the car-key destroy
			// sequence, and any other status leaves the key in the scene.
			var _Items_KeysKey_dA0 = (Melnoro.Gameplay.InventoryItemStatus)(_GlobalVariables_.KeithsKeys.Status);
			if (_Items_KeysKey_dA0 == Melnoro.Gameplay.InventoryItemStatus.HAD || _Items_KeysKey_dA0 == Melnoro.Gameplay.InventoryItemStatus.LOST)
			{
			if ((object)sceneVar_LakeHouse_LivingRoom_Destroy_CarKey != null)
			{
			sceneVar_LakeHouse_LivingRoom_Destroy_CarKey.Play(null);
			}
			else
			{
			Debug.Log ("Play Sequence: null sequence");
			}
			}
			}
	}
}
