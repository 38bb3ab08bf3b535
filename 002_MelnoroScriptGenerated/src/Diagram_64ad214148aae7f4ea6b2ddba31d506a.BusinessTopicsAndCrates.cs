/*
 * Runs the warehouse interior's dialogue topics and crate close-ups as a web of node methods that
 * call one another and play sceneVar_ sequences. Each node either hands values to its own flow_
 * field, changes shared _GlobalVariables_ and localVar_ state, or plays a sequence, often with
 * another node as the completion callback. When a sequence field is null, the node logs it and
 * usually runs the follow-up steps at once, so play goes on. Every path that plays
 * sceneVar_Abandoned_Warehouse_Int_GoTo_GameOver stores GameOverScreen_DeathMesssageString first.
 * Crate zoom-out writes crate names into EventArg1 to EventArg3, then walks a chain of nodes whose
 * last step reads EventArg3 to choose which other insets to enable.
 */
using System;
using System.Runtime.InteropServices;
using Melnoro;
using UnityEngine;
using Melnoro.Sequence;

namespace Melnoro.Script.Generated
{
public partial class Diagram_64ad214148aae7f4ea6b2ddba31d506a : Context
{
	
    /// <summary>
    /// Completion handler that forwards to point_26419206 with the same sender and null args, so
    /// the waiting-timeout path runs through a single entry node.
    /// </summary>
    public void point_bde758d1_6994_4853_8d48_c81723b2fe8b_After([In] object sender, [In] EventArgs args)
    {
		var This = this;
		This.@point_26419206_e11a_4dbd_be09_6340e66304ed_In(sender, null);
    }

    public void point_26419206_e11a_4dbd_be09_6340e66304ed_In([In] object sender, [In] EventArgs args)
    {
		// The flow node is told first; the Stelios-waiting flag is cleared before the game over,
		// so nothing still treats Stelios as awaiting an answer.
		flow_26419206_e11a_4dbd_be09_6340e66304ed_.In(false, 0, false);
		localVar_SteliosStillWaitingForAnswer = false;
		// Stored before the game-over sequence plays; if the sequence is null, only the log runs
		// and the message stays set.
		_GlobalVariables_.GameOverScreen_DeathMesssageString = "WarehouseWait";
		if(sceneVar_Abandoned_Warehouse_Int_GoTo_GameOver != null)
		{
			sceneVar_Abandoned_Warehouse_Int_GoTo_GameOver.Play();
		}
		else
		{
			Debug.Log("Play Sequence: null sequence");
		}
    }

    public void point_00e5c6dc_a9cf_4b69_8851_1b5660fd9384_In([In] object sender, [In] EventArgs args)
    {
		flow_00e5c6dc_a9cf_4b69_8851_1b5660fd9384_.In("ZeroOutFriendship");
    }

    public void point_5e51fc9b_94c9_4b75_b5d4_4bd6797d0060_In([In] object sender, [In] EventArgs args)
    {
		var This = this;
		// Both branches set localVar_EricaAtCounter and Abandoned_Warehouse_Ext_InWarehouse. With
		// a sequence they are set right after it starts and the rest waits for
		// point_5e51fc9b_After. Without one, point_56504115 runs immediately and Friend_Hide is
		// cleared.
		if(sceneVar_Abandoned_Warehouse_Int_TalkMcAdamsStelios_FirstTime != null)
		{
			sceneVar_Abandoned_Warehouse_Int_TalkMcAdamsStelios_FirstTime.Play(point_5e51fc9b_94c9_4b75_b5d4_4bd6797d0060_After);
			localVar_EricaAtCounter = true;
			_GlobalVariables_.Abandoned_Warehouse_Ext_InWarehouse = true;
		}
		else
		{
			Debug.Log("Play Sequence: null sequence");
			localVar_EricaAtCounter = true;
			_GlobalVariables_.Abandoned_Warehouse_Ext_InWarehouse = true;
			This.@point_56504115_86db_4e6b_90d7_5a55fd1d9d3c_In(sender, null);
			_GlobalVariables_.Friend_Hide = false;
		}
    }

    public void point_a2ae82f0_7bb2_46a8_a0d0_7595ef16f853_Set([In] object sender, [In] EventArgs args)
    {
		var This = this;
		// Abandoned_Warehouse_Int_JettaIsDead is set before anything plays. point_769ad7f0 and
		// point_3d069633 read it, so from here on the Jetta enable sequence and the look path are
		// skipped.
		_GlobalVariables_.Abandoned_Warehouse_Int_JettaIsDead = true;
		localVar_JettaShot = true;
		if(sceneVar_Abandoned_Warehouse_Int_TalkStelios_LookAtJettaFourthTime != null)
		{
			sceneVar_Abandoned_Warehouse_Int_TalkStelios_LookAtJettaFourthTime.Play(point_065ec8bd_e2c2_4992_8114_f181a8b83044_After);
			// point_7227cea8 starts while the sequence is still playing. In the null branch it is
			// followed straight away by point_ee8fac5f instead of waiting for
			// point_065ec8bd_After.
			This.@point_7227cea8_b0f4_426a_83f5_943feefcad56_In(sender, null);
		}
		else
		{
			Debug.Log("Play Sequence: null sequence");
			This.@point_7227cea8_b0f4_426a_83f5_943feefcad56_In(sender, null);
			This.@point_ee8fac5f_f804_4789_b6ae_c291353fee88_In(sender, null);
		}
    }

    public void point_b77c1aac_3dc0_4eff_86ff_b14be3a23615_In([In] object sender, [In] EventArgs args)
    {
		flow_b77c1aac_3dc0_4eff_86ff_b14be3a23615_.In("ZeroOutFriendship");
    }

    public void point_b345a0b7_5dcd_4179_932a_a85f36fd2dc2_In([In] object sender, [In] EventArgs args)
    {
		var This = this;
		// The flow node is entered first. Then point_ecbb9f07 and point_356f74b3 run in that
		// order, each getting the flow node as sender.
		flow_b345a0b7_5dcd_4179_932a_a85f36fd2dc2_.In(false, 0, false);
		This.@point_ecbb9f07_972b_4465_a80f_83ae49674ed6_In(flow_b345a0b7_5dcd_4179_932a_a85f36fd2dc2_, null);
		This.@point_356f74b3_c5d7_4e1d_bad6_ce57ddb0339a_In(flow_b345a0b7_5dcd_4179_932a_a85f36fd2dc2_, null);
    }

    public void point_356f74b3_c5d7_4e1d_bad6_ce57ddb0339a_In([In] object sender, [In] EventArgs args)
    {
		// Hands the topic line text and two flags to this topic's flow node; no state in this
		// class changes here.
		flow_356f74b3_c5d7_4e1d_bad6_ce57ddb0339a_.In("You bastard!", true, false);
    }

    public void point_b9147edf_e1a3_45e4_9dcc_be09db41b48a_In([In] object sender, [In] EventArgs args)
    {
		var This = this;
		flow_b9147edf_e1a3_45e4_9dcc_be09db41b48a_.In(true);
		This.@point_f2588ccb_1782_4643_b20b_0236061778bc_In(flow_b9147edf_e1a3_45e4_9dcc_be09db41b48a_, null);
    }

    /// <summary>
    /// Keeps a snapshot of Friend_Stelios. On the first pass it copies the value into
    /// localVar_tempInt and writes the same value back. On later passes it restores Friend_Stelios
    /// from that copy, undoing changes made in between.
    /// </summary>
    public void point_f2588ccb_1782_4643_b20b_0236061778bc_In([In] object sender, [In] EventArgs args)
    {
		flow_f2588ccb_1782_4643_b20b_0236061778bc_.In();
		if (flow_f2588ccb_1782_4643_b20b_0236061778bc_.FirstTime)
		{
			localVar_tempInt = _GlobalVariables_.Friend_Stelios;
			_GlobalVariables_.Friend_Stelios = localVar_tempInt;
		}
		if (flow_f2588ccb_1782_4643_b20b_0236061778bc_.Otherwise)
		{
			//process OTHERWISE outputs
			_GlobalVariables_.Friend_Stelios = localVar_tempInt;
		}
    }

    public void point_b691e7db_ae48_4ed9_8567_6861819e34d5_In([In] object sender, [In] EventArgs args)
    {
		var This = this;
		// The first pass sets Global_NotTimeForCognition, resets
		// Abandoned_Warehouse_Int_JettaIsDead to false and runs point_b3d9b8a1. Every later pass
		// only goes to the shared wait node.
		flow_b691e7db_ae48_4ed9_8567_6861819e34d5_.In();
		if (flow_b691e7db_ae48_4ed9_8567_6861819e34d5_.FirstTime)
		{
			_GlobalVariables_.Global_NotTimeForCognition = true;
			_GlobalVariables_.Abandoned_Warehouse_Int_JettaIsDead = false;
			This.@point_b3d9b8a1_00bf_470d_b42b_849841be8c38_In(sender, null);
		}
		if (flow_b691e7db_ae48_4ed9_8567_6861819e34d5_.Otherwise)
		{
			//process OTHERWISE outputs
			This.@point_e4220aee_0e8a_4815_807a_0550434f0cd6_Wait(flow_b691e7db_ae48_4ed9_8567_6861819e34d5_, null);
		}
    }

    /// <summary>
    /// Shared wait node, reached from the Otherwise branch of point_b691e7db and from
    /// point_a3f8aaa1; the three numbers go to the flow node unchanged.
    /// </summary>
    public void point_e4220aee_0e8a_4815_807a_0550434f0cd6_Wait([In] object sender, [In] EventArgs args)
    {
		flow_e4220aee_0e8a_4815_807a_0550434f0cd6_.Wait(0, 2, 0);
    }

    public void point_807b0906_b79f_4d70_a2ce_a8c232b17194_In([In] object sender, [In] EventArgs args)
    {
		flow_807b0906_b79f_4d70_a2ce_a8c232b17194_.In("SteliosWaitingVarsFalse");
    }

    public void point_0896ec85_e9ef_47b7_a7a7_abee0098fcb2_In([In] object sender, [In] EventArgs args)
    {
		// The escaped quotes keep the word Cain quoted in the shown topic text.
		flow_0896ec85_e9ef_47b7_a7a7_abee0098fcb2_.In("I'm here about \"Cain.\"", true, false);
    }

    public void point_893e616a_7b14_4258_b8f0_a345691114f1_In([In] object sender, [In] EventArgs args)
    {
		flow_893e616a_7b14_4258_b8f0_a345691114f1_.In("I’m here about the human trafficking.", true, false);
    }

    public void point_489f9ccc_529c_4c09_91c6_6ffd82b86468_In([In] object sender, [In] EventArgs args)
    {
		// Opens the game-over path for the "You bastard!" topic; the death message is set only
		// once the sequence ends or, with no sequence, right away.
		if(sceneVar_Abandoned_Warehouse_Int_TalkEricaStelios_TopicYouBastard != null)
		{
			sceneVar_Abandoned_Warehouse_Int_TalkEricaStelios_TopicYouBastard.Play(point_489f9ccc_529c_4c09_91c6_6ffd82b86468_After);
		}
		else
		{
			Debug.Log("Play Sequence: null sequence");
			// The death message must be set before sceneVar_Abandoned_Warehouse_Int_GoTo_GameOver plays; the
			// null branch repeats the After handler so both paths end the same way.
			_GlobalVariables_.GameOverScreen_DeathMesssageString = "WarehouseYouBastard";
			if(sceneVar_Abandoned_Warehouse_Int_GoTo_GameOver != null)
			{
				sceneVar_Abandoned_Warehouse_Int_GoTo_GameOver.Play();
			}
			else
			{
				Debug.Log("Play Sequence: null sequence");
			}
		}
    }

    public void point_489f9ccc_529c_4c09_91c6_6ffd82b86468_After([In] object sender, [In] EventArgs args)
    {
		// The death message is set before sceneVar_Abandoned_Warehouse_Int_GoTo_GameOver plays, so the
		// game-over screen picks up the right text.
		_GlobalVariables_.GameOverScreen_DeathMesssageString = "WarehouseYouBastard";
		if(sceneVar_Abandoned_Warehouse_Int_GoTo_GameOver != null)
		{
			sceneVar_Abandoned_Warehouse_Int_GoTo_GameOver.Play();
		}
		else
		{
			Debug.Log("Play Sequence: null sequence");
		}
    }

    public void point_cdac3981_e9ae_4fd4_9bc8_52194d28480e_Set([In] object sender, [In] EventArgs args)
    {
		// Restores Friend_Stelios from the snapshot that point_f2588ccb took into
		// localVar_tempInt.
		_GlobalVariables_.Friend_Stelios = localVar_tempInt;
    }

    public void point_a6a4e053_ba4d_412b_bb17_efb70534633a_Set([In] object sender, [In] EventArgs args)
    {
		var This = this;
		// First of three Set nodes run in a fixed order (EventArg1, then EventArg2, then
		// EventArg3), all built from localVar_currentCrates. EventArg3 must be filled before
		// point_9fd65b02 compares it against the crate interaction names.
		flow_a6a4e053_ba4d_412b_bb17_efb70534633a_.Set("GeoAnim_FrameCrate", localVar_currentCrates, ref _GlobalVariables_.EventArg1);
		This.@point_74ba242d_244e_43a0_8ce8_aff28d800806_Set(flow_a6a4e053_ba4d_412b_bb17_efb70534633a_, null);
    }

    public void point_74ba242d_244e_43a0_8ce8_aff28d800806_Set([In] object sender, [In] EventArgs args)
    {
		var This = this;
		flow_74ba242d_244e_43a0_8ce8_aff28d800806_.Set("FrameCrate", localVar_currentCrates, "Stop", ref _GlobalVariables_.EventArg2);
		This.@point_769ad7f0_d738_48b0_a128_f9a4c770f648_Set(flow_74ba242d_244e_43a0_8ce8_aff28d800806_, null);
    }

    public void point_e2dc8806_d462_4c05_918d_2b1f9b83dcad_In([In] object sender, [In] EventArgs args)
    {
		var This = this;
		// Only acts while zoomed in; point_769ad7f0 clears localVar_ZoomedIn, so a second call
		// does nothing until something sets the flag again.
		if (localVar_ZoomedIn)
		{
			This.@point_a6a4e053_ba4d_412b_bb17_efb70534633a_Set(sender, null);
		}
    }

    public void point_769ad7f0_d738_48b0_a128_f9a4c770f648_Set([In] object sender, [In] EventArgs args)
    {
		var This = this;
		// Both branches below differ only in whether the zoom-out sequence is played. Each clears
		// localVar_ZoomedIn, enables Stelios, starts the crate interaction chain, and enables
		// Jetta only while Abandoned_Warehouse_Int_JettaIsDead is false.
		flow_769ad7f0_d738_48b0_a128_f9a4c770f648_.Set("FrameCrate", localVar_currentCrates, "_Interaction", ref _GlobalVariables_.EventArg3);
		if(sceneVar_Abandoned_Warehouse_Int_Crate_ZoomOut != null)
		{
			sceneVar_Abandoned_Warehouse_Int_Crate_ZoomOut.Play();
			localVar_ZoomedIn = false;
			if(sceneVar_Abandoned_Warehouse_Int_EnableStelios != null)
			{
				sceneVar_Abandoned_Warehouse_Int_EnableStelios.Play();
				This.@point_18f42e58_adea_4f6f_b2fc_e4ba799abe20_In(sender, null);
			}
			else
			{
				Debug.Log("Play Sequence: null sequence");
				This.@point_18f42e58_adea_4f6f_b2fc_e4ba799abe20_In(sender, null);
			}
			// A dead Jetta is not re-enabled; the flag is set in point_a2ae82f0 and reset on the
			// first pass of point_b691e7db.
			if (!_GlobalVariables_.Abandoned_Warehouse_Int_JettaIsDead) { 
			if(sceneVar_Abandoned_Warehouse_Int_EnableJetta != null)
			{
				sceneVar_Abandoned_Warehouse_Int_EnableJetta.Play();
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
			localVar_ZoomedIn = false;
			if(sceneVar_Abandoned_Warehouse_Int_EnableStelios != null)
			{
				sceneVar_Abandoned_Warehouse_Int_EnableStelios.Play();
				This.@point_18f42e58_adea_4f6f_b2fc_e4ba799abe20_In(sender, null);
			}
			else
			{
				Debug.Log("Play Sequence: null sequence");
				This.@point_18f42e58_adea_4f6f_b2fc_e4ba799abe20_In(sender, null);
			}
			if (!_GlobalVariables_.Abandoned_Warehouse_Int_JettaIsDead) { 
			if(sceneVar_Abandoned_Warehouse_Int_EnableJetta != null)
			{
				sceneVar_Abandoned_Warehouse_Int_EnableJetta.Play();
			}
			else
			{
				Debug.Log("Play Sequence: null sequence");
			}
			}
		}
    }

    public void point_18f42e58_adea_4f6f_b2fc_e4ba799abe20_In([In] object sender, [In] EventArgs args)
    {
		var This = this;
		// The zoom-out chain goes through sceneVar_CrateLeft_Interaction, sceneVar_CrateTop_Interaction,
		// sceneVar_CrateRight_Interaction and then sceneVar_SteliosGun_Interaction, each node handing
		// itself on as sender.
		flow_18f42e58_adea_4f6f_b2fc_e4ba799abe20_.In(sceneVar_CrateLeft_Interaction);
		This.@point_568d0f1f_e0ca_4de3_851f_91be0c87589c_In(flow_18f42e58_adea_4f6f_b2fc_e4ba799abe20_, null);
    }

    public void point_69a4be52_7710_4429_8088_432dca93bea2_In([In] object sender, [In] EventArgs args)
    {
		// Passes the name of the friendship step to run to its flow node; point_00e5c6dc and
		// point_b77c1aac pass "ZeroOutFriendship" the same way.
		flow_69a4be52_7710_4429_8088_432dca93bea2_.In("Remove1FromFriendship");
    }

    public void point_c3e931a9_6f38_4ffb_aa41_57506d4b23f4_In([In] object sender, [In] EventArgs args)
    {
		// The null branch repeats point_c3e931a9_After inline, so choosing the Cain topic leads to
		// the same ending with or without the Cain sequence.
		if(sceneVar_Abandoned_Warehouse_Int_TalkErica_TopicBusiness_Cain != null)
		{
			sceneVar_Abandoned_Warehouse_Int_TalkErica_TopicBusiness_Cain.Play(point_c3e931a9_6f38_4ffb_aa41_57506d4b23f4_After);
		}
		else
		{
			Debug.Log("Play Sequence: null sequence");
			// The gun-down case plays the shooting scene. Otherwise the wrong-choice scene plays.
			// The null fallbacks go straight to the "WarehouseFacts" game over.
			if (localVar_SteliosGunDown){
				if(sceneVar_Abandoned_Warehouse_Int_Stelios_GunPickupShootErica != null)
				{
					sceneVar_Abandoned_Warehouse_Int_Stelios_GunPickupShootErica.Play(point_4cfcd108_5faa_4bc4_80c6_8a000fff9e91_After);
				}
				else
				{
					Debug.Log("Play Sequence: null sequence");
					_GlobalVariables_.GameOverScreen_DeathMesssageString = "WarehouseFacts";
					if(sceneVar_Abandoned_Warehouse_Int_GoTo_GameOver != null)
					{
						sceneVar_Abandoned_Warehouse_Int_GoTo_GameOver.Play();
					}
					else
					{
						Debug.Log("Play Sequence: null sequence");
					}
				}
			}else{
				if(sceneVar_Abandoned_Warehouse_Int_TalkSteliosJohn_TopicBusiness_WrongChoice != null)
				{
					sceneVar_Abandoned_Warehouse_Int_TalkSteliosJohn_TopicBusiness_WrongChoice.Play(point_f800cbda_6c98_43dd_8176_1cc4b6628397_After);
				}
				else
				{
					Debug.Log("Play Sequence: null sequence");
					_GlobalVariables_.GameOverScreen_DeathMesssageString = "WarehouseFacts";
					if(sceneVar_Abandoned_Warehouse_Int_GoTo_GameOver != null)
					{
						sceneVar_Abandoned_Warehouse_Int_GoTo_GameOver.Play();
					}
					else
					{
						Debug.Log("Play Sequence: null sequence");
					}
				}
			}
		}
    }

    public void point_c3e931a9_6f38_4ffb_aa41_57506d4b23f4_After([In] object sender, [In] EventArgs args)
    {
		// If Stelios has lowered his gun, sceneVar_Abandoned_Warehouse_Int_Stelios_GunPickupShootErica
		// plays; otherwise the wrong-choice scene plays. Both end with the "WarehouseFacts" game over.
		if (localVar_SteliosGunDown){
			if(sceneVar_Abandoned_Warehouse_Int_Stelios_GunPickupShootErica != null)
			{
				sceneVar_Abandoned_Warehouse_Int_Stelios_GunPickupShootErica.Play(point_4cfcd108_5faa_4bc4_80c6_8a000fff9e91_After);
			}
			else
			{
				Debug.Log("Play Sequence: null sequence");
				_GlobalVariables_.GameOverScreen_DeathMesssageString = "WarehouseFacts";
				if(sceneVar_Abandoned_Warehouse_Int_GoTo_GameOver != null)
				{
					sceneVar_Abandoned_Warehouse_Int_GoTo_GameOver.Play();
				}
				else
				{
					Debug.Log("Play Sequence: null sequence");
				}
			}
		}else{
			if(sceneVar_Abandoned_Warehouse_Int_TalkSteliosJohn_TopicBusiness_WrongChoice != null)
			{
				sceneVar_Abandoned_Warehouse_Int_TalkSteliosJohn_TopicBusiness_WrongChoice.Play(point_f800cbda_6c98_43dd_8176_1cc4b6628397_After);
			}
			else
			{
				Debug.Log("Play Sequence: null sequence");
				_GlobalVariables_.GameOverScreen_DeathMesssageString = "WarehouseFacts";
				if(sceneVar_Abandoned_Warehouse_Int_GoTo_GameOver != null)
				{
					sceneVar_Abandoned_Warehouse_Int_GoTo_GameOver.Play();
				}
				else
				{
					Debug.Log("Play Sequence: null sequence");
				}
			}
		}
    }

    public void point_4cfcd108_5faa_4bc4_80c6_8a000fff9e91_After([In] object sender, [In] EventArgs args)
    {
		// Completion handler for the gun pickup scene; it does the same thing as
		// point_f800cbda_After.
		_GlobalVariables_.GameOverScreen_DeathMesssageString = "WarehouseFacts";
		if(sceneVar_Abandoned_Warehouse_Int_GoTo_GameOver != null)
		{
			sceneVar_Abandoned_Warehouse_Int_GoTo_GameOver.Play();
		}
		else
		{
			Debug.Log("Play Sequence: null sequence");
		}
    }

    public void point_f800cbda_6c98_43dd_8176_1cc4b6628397_After([In] object sender, [In] EventArgs args)
    {
		_GlobalVariables_.GameOverScreen_DeathMesssageString = "WarehouseFacts";
		if(sceneVar_Abandoned_Warehouse_Int_GoTo_GameOver != null)
		{
			sceneVar_Abandoned_Warehouse_Int_GoTo_GameOver.Play();
		}
		else
		{
			Debug.Log("Play Sequence: null sequence");
		}
    }

    public void point_3d069633_9114_4610_afad_fd34ab490b14_In([In] object sender, [In] EventArgs args)
    {
		var This = this;
		// Looking only starts while Jetta is alive and the drawer is closed; in any other case the
		// call does nothing.
		if (!_GlobalVariables_.Abandoned_Warehouse_Int_JettaIsDead && !localVar_DrawerOpen)
		{
			This.@point_15a03f80_8c8c_4cd1_b5ca_bef774af1cbe_In(sender, null);
		}
    }

    public void point_15a03f80_8c8c_4cd1_b5ca_bef774af1cbe_In([In] object sender, [In] EventArgs args)
    {
		var This = this;
		// The flow node gets true first, then point_4d06f5c5 passes "Look" to its own flow node
		// with this node as sender.
		flow_15a03f80_8c8c_4cd1_b5ca_bef774af1cbe_.In(true);
		This.@point_4d06f5c5_2637_4b9d_b597_ea970ceeb7cd_In(flow_15a03f80_8c8c_4cd1_b5ca_bef774af1cbe_, null);
    }

    public void point_4d06f5c5_2637_4b9d_b597_ea970ceeb7cd_In([In] object sender, [In] EventArgs args)
    {
		flow_4d06f5c5_2637_4b9d_b597_ea970ceeb7cd_.In("Look");
    }

    public void point_0af44a46_396d_4d0e_8327_40847ea7c06e_In([In] object sender, [In] EventArgs args)
    {
		flow_0af44a46_396d_4d0e_8327_40847ea7c06e_.In();
    }

    public void point_568d0f1f_e0ca_4de3_851f_91be0c87589c_In([In] object sender, [In] EventArgs args)
    {
		var This = this;
		// Second link of the zoom-out chain; each link passes its own flow node on as sender to
		// the next.
		flow_568d0f1f_e0ca_4de3_851f_91be0c87589c_.In(sceneVar_CrateTop_Interaction);
		This.@point_f29664a1_2b11_4679_8cc3_a6f7133f3dc9_In(flow_568d0f1f_e0ca_4de3_851f_91be0c87589c_, null);
    }

    public void point_f29664a1_2b11_4679_8cc3_a6f7133f3dc9_In([In] object sender, [In] EventArgs args)
    {
		var This = this;
		flow_f29664a1_2b11_4679_8cc3_a6f7133f3dc9_.In(sceneVar_CrateRight_Interaction);
		This.@point_9fd65b02_4f91_4f8f_84df_d1053837d9e8_In(flow_f29664a1_2b11_4679_8cc3_a6f7133f3dc9_, null);
    }

    public void point_6db6c939_45ae_4883_af3d_c8888252d1bd_In([In] object sender, [In] EventArgs args)
    {
		// Passes "InitialTopics" to its flow node; point_807b0906 and point_acb979e1 likewise both
		// pass "SteliosWaitingVarsFalse".
		flow_6db6c939_45ae_4883_af3d_c8888252d1bd_.In("InitialTopics");
    }

    public void point_9fd65b02_4f91_4f8f_84df_d1053837d9e8_In([In] object sender, [In] EventArgs args)
    {
		flow_9fd65b02_4f91_4f8f_84df_d1053837d9e8_.In(sceneVar_SteliosGun_Interaction);
		// The three checks are separate ifs, not else-ifs, but the names differ, so at most one
		// matches. A null or unknown EventArg3 matches none and no inset is enabled. The left
		// crate enables insets 1 and 2.
		if("FrameCrateLeft_Interaction".Equals(_GlobalVariables_.EventArg3 ?? ""))
		{
			if(sceneVar_Abandoned_Warehouse_Int_EnableOtherInset1 != null)
			{
				sceneVar_Abandoned_Warehouse_Int_EnableOtherInset1.Play();
				if(sceneVar_Abandoned_Warehouse_Int_EnableOtherInset2 != null)
				{
					sceneVar_Abandoned_Warehouse_Int_EnableOtherInset2.Play();
				}
				else
				{
					Debug.Log("Play Sequence: null sequence");
				}
			}
			else
			{
				Debug.Log("Play Sequence: null sequence");
				if(sceneVar_Abandoned_Warehouse_Int_EnableOtherInset2 != null)
				{
					sceneVar_Abandoned_Warehouse_Int_EnableOtherInset2.Play();
				}
				else
				{
					Debug.Log("Play Sequence: null sequence");
				}
			}
		}
		// The right crate enables insets 3 and 1, starting both at once.
		if("FrameCrateRight_Interaction".Equals(_GlobalVariables_.EventArg3 ?? ""))
		{
			if(sceneVar_Abandoned_Warehouse_Int_EnableOtherInset3 != null)
			{
				sceneVar_Abandoned_Warehouse_Int_EnableOtherInset3.Play();
				if(sceneVar_Abandoned_Warehouse_Int_EnableOtherInset1 != null)
				{
					sceneVar_Abandoned_Warehouse_Int_EnableOtherInset1.Play();
				}
				else
				{
					Debug.Log("Play Sequence: null sequence");
				}
			}
			else
			{
				Debug.Log("Play Sequence: null sequence");
				if(sceneVar_Abandoned_Warehouse_Int_EnableOtherInset1 != null)
				{
					sceneVar_Abandoned_Warehouse_Int_EnableOtherInset1.Play();
				}
				else
				{
					Debug.Log("Play Sequence: null sequence");
				}
			}
		}
		// For the top crate, sceneVar_Abandoned_Warehouse_Int_EnableOtherInset2 waits until the third
		// inset has finished playing, unlike the right crate where both start at once.
		if("FrameCrateTop_Interaction".Equals(_GlobalVariables_.EventArg3 ?? ""))
		{
			if(sceneVar_Abandoned_Warehouse_Int_EnableOtherInset3 != null)
			{
				sceneVar_Abandoned_Warehouse_Int_EnableOtherInset3.Play(point_6886e855_2301_4d40_adea_5589e63c1d84_After);
			}
			else
			{
				Debug.Log("Play Sequence: null sequence");
				if(sceneVar_Abandoned_Warehouse_Int_EnableOtherInset2 != null)
				{
					sceneVar_Abandoned_Warehouse_Int_EnableOtherInset2.Play();
				}
				else
				{
					Debug.Log("Play Sequence: null sequence");
				}
			}
		}
    }

    public void point_acb979e1_9bb6_4a56_a656_cb9b6bbc1650_In([In] object sender, [In] EventArgs args)
    {
		flow_acb979e1_9bb6_4a56_a656_cb9b6bbc1650_.In("SteliosWaitingVarsFalse");
    }

    /// <summary>
    /// Callback from inset 3 on the top crate path, so inset 2 starts only after inset 3 has
    /// finished.
    /// </summary>
    public void point_6886e855_2301_4d40_adea_5589e63c1d84_After([In] object sender, [In] EventArgs args)
    {
		if(sceneVar_Abandoned_Warehouse_Int_EnableOtherInset2 != null)
		{
			sceneVar_Abandoned_Warehouse_Int_EnableOtherInset2.Play();
		}
		else
		{
			Debug.Log("Play Sequence: null sequence");
		}
    }

    public void point_99be7f0e_0259_4923_8ae6_15f77c31bfd0_Set([In] object sender, [In] EventArgs args)
    {
		// Clears Friend_Hide; point_5e51fc9b does the same when its first-time talk sequence is
		// null.
		_GlobalVariables_.Friend_Hide = false;
    }

    public void point_a3f8aaa1_98fc_4f81_ab46_af87135fed88_In([In] object sender, [In] EventArgs args)
    {
		var This = this;
		// The flow node is entered with no arguments before control goes to the shared wait node.
		flow_a3f8aaa1_98fc_4f81_ab46_af87135fed88_.In();
		This.@point_e4220aee_0e8a_4815_807a_0550434f0cd6_Wait(flow_a3f8aaa1_98fc_4f81_ab46_af87135fed88_, null);
    }
}
}
