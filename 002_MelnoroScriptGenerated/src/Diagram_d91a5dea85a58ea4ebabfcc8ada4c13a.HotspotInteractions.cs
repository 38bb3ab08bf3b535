/*
 * Drives the hotspot interactions of one scripted diagram by chaining small step methods. Each
 * step hands one scene interaction, inventory item, label string, number or nothing to its own
 * flow node, and chained steps then call the next step with that flow node as sender. Branches
 * read item statuses and flags on _GlobalVariables_, plus the localVar_ trap, wire, frame and fire
 * flags held on this context, to pick which steps run and which sequences play. Each sequence play
 * is guarded by a null check that logs "Play Sequence: null sequence" and, where a follow-on
 * exists, still runs it. Steps are plain nested calls, so a chain finishes in call order, except
 * where a follow-on is handed to Play as a callback.
 */
using System;
using System.Runtime.InteropServices;
using UnityEngine;
using Melnoro.Script;
using Melnoro.Sequence;
using Melnoro.Gameplay;

namespace Melnoro.Script.Generated
{
    public partial class Diagram_d91a5dea85a58ea4ebabfcc8ada4c13a : Context
    {
        #region HotspotInteractions
        /// <summary>
        /// Chain entry: pushes the Act 3 bathroom interaction, then sceneVar_Bathroom_Interaction,
        /// then the shelf interaction into their flow nodes in that fixed order, each step handing
        /// its flow node on as the sender of the next.
        /// </summary>
        public void point_b968b37c_37a0_499e_82d1_1d3163ee036a_In([In]object sender, [In]EventArgs args)
        {
            // Neither sender nor args is read here, so callers may pass null for both. The next
            // step receives this step's flow node as sender, not the incoming sender.
            flow_b968b37c_37a0_499e_82d1_1d3163ee036a_.In(this.sceneVar_BathroomAct3_Interaction);
            this.point_56ebeab0_9cd8_4e18_81a0_e25b0e25bbb9_In(this.flow_b968b37c_37a0_499e_82d1_1d3163ee036a_, null);
        }

        public void point_56ebeab0_9cd8_4e18_81a0_e25b0e25bbb9_In([In]object sender, [In]EventArgs args)
        {
            // The field sceneVar_Bathroom_Interaction is passed as it stands; this step only
            // forwards it and then continues the chain at the shelf step.
            flow_56ebeab0_9cd8_4e18_81a0_e25b0e25bbb9_.In(this.sceneVar_Bathroom_Interaction);
            this.point_c16f9c30_d7d6_4f3c_aa23_f3da0288ad18_In(this.flow_56ebeab0_9cd8_4e18_81a0_e25b0e25bbb9_, null);
        }

        public void point_c16f9c30_d7d6_4f3c_aa23_f3da0288ad18_In([In]object sender, [In]EventArgs args)
        {
            // The point_1b0076f1 chain forwards the same three fields in the same order, but
            // through its own flow nodes. Only this shelf step goes on to branch on items and on
            // the act.
            flow_c16f9c30_d7d6_4f3c_aa23_f3da0288ad18_.In(this.sceneVar_Shelf_Interaction);
            // The wire step runs when the wire is either held or spawned in the world, and any
            // other status skips it. The hood check below is independent, so when both items are
            // present both actions happen, wire step first.
            if (((_GlobalVariables_.Wire).Status == Melnoro.Gameplay.InventoryItemStatus.Held || (_GlobalVariables_.Wire).Status == Melnoro.Gameplay.InventoryItemStatus.WorldSpawned))
            {
                // This passes the incoming sender on rather than the shelf flow node, unlike the
                // TrapSave call further down.
                this.point_c098d152_2a6f_44a0_88e3_b730622063cf_In(sender, null);
            }
            // Again only Held or WorldSpawned counts. The hood-top sequence is started here,
            // before TrapSave is sent.
            if (((_GlobalVariables_.KeithsHood).Status == Melnoro.Gameplay.InventoryItemStatus.Held || (_GlobalVariables_.KeithsHood).Status == Melnoro.Gameplay.InventoryItemStatus.WorldSpawned))
            {
                if ((object) this.sceneVar_LakeHouse_LivingRoom_DestroyHoodieTop != null)
                {
                    this.sceneVar_LakeHouse_LivingRoom_DestroyHoodieTop.Play();
                }
                else
                {
                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                }
            }
            // TrapSave is sent after the wire and hood checks and before the key checks, whatever
            // those checks decided.
            this.point_21149559_ccc2_4ba8_8900_18a3db048618_In(this.flow_c16f9c30_d7d6_4f3c_aa23_f3da0288ad18_, null);
            // The key status is read once and reused by both checks below. Any status other than
            // WorldSpawned or Held plays nothing. For example, Held fails the first test and
            // passes the second.
            Melnoro.Gameplay.InventoryItemStatus keysStatus = (_GlobalVariables_.KeithsKeys).Status;
            // When the keys are spawned in the world this check plays
            // sceneVar_LakeHouse_LivingRoom_Destroy_CarKey; when they are held the check below
            // plays it. Either way sceneVar_LakeHouse_LivingRoom_Destroy_CarKey is played once.
            if (keysStatus == Melnoro.Gameplay.InventoryItemStatus.WorldSpawned)
            {
                if ((object) this.sceneVar_LakeHouse_LivingRoom_Destroy_CarKey != null)
                {
                    this.sceneVar_LakeHouse_LivingRoom_Destroy_CarKey.Play();
                }
                else
                {
                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                }
            }
            if (keysStatus == Melnoro.Gameplay.InventoryItemStatus.Held)
            {
                if ((object) this.sceneVar_LakeHouse_LivingRoom_Destroy_CarKey != null)
                {
                    this.sceneVar_LakeHouse_LivingRoom_Destroy_CarKey.Play();
                }
                else
                {
                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                }
            }
            // The wire steps run only while InAct1 is true. Outside Act 1 the method ends after
            // the key checks.
            if (_GlobalVariables_.InAct1)
            {
                // With the trap set, the sceneVar_WireAttachedToCabinet_Interaction and
                // sceneVar_WireAttachedToDesk_Interaction steps both run and the
                // sceneVar_TightWire_Interaction step is skipped.
                if (localVar_IsTrapSet)
                {
                    this.point_81eb2a93_0808_4ea0_9fd6_f7a59318b41a_In(sender, null);
                    this.point_21668246_0677_4c67_b03b_4c3773679c15_In(sender, null);
                }
                else
                {
                    // With the trap not set, each wire that is not attached runs its own step and
                    // then the sceneVar_TightWire_Interaction step. If neither wire is attached,
                    // sceneVar_WireAttachedToCabinet_Interaction,
                    // sceneVar_WireAttachedToDesk_Interaction and sceneVar_TightWire_Interaction
                    // all run, in that order, with sceneVar_TightWire_Interaction running twice.
                    if (!localVar_WireAttachedToCabinet)
                    {
                        this.point_81eb2a93_0808_4ea0_9fd6_f7a59318b41a_In(sender, null);
                        this.point_07d66487_7de6_4fe3_8c69_5257fc51ca1c_In(sender, null);
                    }
                    // Example with the cabinet wire attached and the desk wire not: only the desk
                    // step and then the TightWire step run, once each.
                    if (!localVar_WireAttachedToDesk)
                    {
                        this.point_21668246_0677_4c67_b03b_4c3773679c15_In(sender, null);
                        this.point_07d66487_7de6_4fe3_8c69_5257fc51ca1c_In(sender, null);
                    }
                }
            }
        }

        public void point_baa69b69_9b7d_464e_8f2f_fcb4551ea2a7_In([In]object sender, [In]EventArgs args)
        {
            // Family picture comes first, then the senator picture step, which continues at
            // point_44ae2655 with its own flow node as sender.
            flow_baa69b69_9b7d_464e_8f2f_fcb4551ea2a7_.In(this.sceneVar_FamilyPicture_Interaction);
            this.point_2f4bc016_22df_401a_8cd3_eacd99fc0130_In(this.flow_baa69b69_9b7d_464e_8f2f_fcb4551ea2a7_, null);
        }

        public void point_2f4bc016_22df_401a_8cd3_eacd99fc0130_In([In]object sender, [In]EventArgs args)
        {
            flow_2f4bc016_22df_401a_8cd3_eacd99fc0130_.In(this.sceneVar_SenatorPicture_Interaction);
            this.point_44ae2655_6407_4067_8931_3c0789493359_In(this.flow_2f4bc016_22df_401a_8cd3_eacd99fc0130_, null);
        }

        public void point_21149559_ccc2_4ba8_8900_18a3db048618_In([In]object sender, [In]EventArgs args)
        {
            // Sends the fixed label "TrapSave" instead of a scene field. This step calls no
            // further step.
            flow_21149559_ccc2_4ba8_8900_18a3db048618_.In("TrapSave");
        }

        public void point_81eb2a93_0808_4ea0_9fd6_f7a59318b41a_In([In]object sender, [In]EventArgs args)
        {
            // Leaf step reached from the shelf step in both the trap and no-trap branches. It ends
            // its branch.
            flow_81eb2a93_0808_4ea0_9fd6_f7a59318b41a_.In(this.sceneVar_WireAttachedToCabinet_Interaction);
        }

        public void point_21668246_0677_4c67_b03b_4c3773679c15_In([In]object sender, [In]EventArgs args)
        {
            // Leaf step for the desk wire. The floor step passes the same field through a
            // different flow node, point_c4a991a6.
            flow_21668246_0677_4c67_b03b_4c3773679c15_.In(this.sceneVar_WireAttachedToDesk_Interaction);
        }

        public void point_07d66487_7de6_4fe3_8c69_5257fc51ca1c_In([In]object sender, [In]EventArgs args)
        {
            // Called from two places in the shelf step, so one pass can run it twice when neither
            // wire is attached.
            flow_07d66487_7de6_4fe3_8c69_5257fc51ca1c_.In(this.sceneVar_TightWire_Interaction);
        }

        public void point_f67101ec_5523_4dbf_a9cc_d2db19bc6367_In([In]object sender, [In]EventArgs args)
        {
            // Leaf of the no-frame path. The same senator field is also forwarded by
            // point_2f4bc016, point_13fef58d and point_449ffe49, each through its own flow node.
            flow_f67101ec_5523_4dbf_a9cc_d2db19bc6367_.In(this.sceneVar_SenatorPicture_Interaction);
        }

        /// <summary>
        /// Passes sceneVar_SenatorPictureBulge_Interaction, then hands on to the step that passes
        /// sceneVar_SenatorPicture_Interaction, so sceneVar_SenatorPictureBulge_Interaction is
        /// always set before sceneVar_SenatorPicture_Interaction.
        /// </summary>
        public void point_f604100b_eb0e_48e3_9ae4_e64faf358f79_In([In]object sender, [In]EventArgs args)
        {
            flow_f604100b_eb0e_48e3_9ae4_e64faf358f79_.In(this.sceneVar_SenatorPictureBulge_Interaction);
            this.point_f67101ec_5523_4dbf_a9cc_d2db19bc6367_In(this.flow_f604100b_eb0e_48e3_9ae4_e64faf358f79_, null);
        }

        public void point_4215179e_c429_4730_a2e4_b7589a5e7681_In([In]object sender, [In]EventArgs args)
        {
            // A standalone step with no flow node: it only plays the Erica fireplace look
            // sequence.
            if ((object) this.sceneVar_LakeHouse_LivingRoom_TalkErica_Fireplace_Look != null)
            {
                this.sceneVar_LakeHouse_LivingRoom_TalkErica_Fireplace_Look.Play();
            }
            else
            {
                UnityEngine.Debug.Log("Play Sequence: null sequence");
            }
        }

        /// <summary>
        /// When the frame has been picked up, the save-frame sequence plays and then
        /// sceneVar_SenatorPictureBulge_Interaction and sceneVar_SenatorPicture_Interaction are
        /// pushed. The follow-on runs whether or not the sequence is present, so a missing sequence
        /// does not block progress.
        /// </summary>
        public void point_28f0f499_1ede_49fd_b347_ec13d1620375_In([In]object sender, [In]EventArgs args)
        {
            // When the frame has not been picked up, the same
            // sceneVar_SenatorPictureBulge_Interaction and sceneVar_SenatorPicture_Interaction pair
            // is pushed, but without the save-frame sequence.
            if (localVar_FramePickedUp)
            {
                if ((object) this.sceneVar_LakeHouse_LivingRoom_SaveFrame != null)
                {
                    this.sceneVar_LakeHouse_LivingRoom_SaveFrame.Play();
                    // The follow-on is called as soon as Play returns, not from a completion
                    // callback. This differs from the destroy-hoodie step, which waits on its
                    // sequence.
                    this.point_0afeb185_e49e_46e5_a079_236dfc149257_In(sender, null);
                }
                else
                {
                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                    this.point_0afeb185_e49e_46e5_a079_236dfc149257_In(sender, null);
                }
            }
            else
            {
                this.point_f604100b_eb0e_48e3_9ae4_e64faf358f79_In(sender, null);
            }
        }

        public void point_0afeb185_e49e_46e5_a079_236dfc149257_In([In]object sender, [In]EventArgs args)
        {
            // The bulge field goes first, then point_449ffe49 sends the senator picture. This
            // matches the order used by the no-frame path.
            flow_0afeb185_e49e_46e5_a079_236dfc149257_.In(this.sceneVar_SenatorPictureBulge_Interaction);
            this.point_449ffe49_061d_4546_9bb9_4029e1a8d83a_In(this.flow_0afeb185_e49e_46e5_a079_236dfc149257_, null);
        }

        public void point_52312ef1_88c1_4603_b74e_cee48ca25e79_In([In]object sender, [In]EventArgs args)
        {
            // Sends the integer 2 and ends the item chain that begins at point_37d9f901.
            flow_52312ef1_88c1_4603_b74e_cee48ca25e79_.In(2);
        }

        public void point_cdc04d78_058b_4d73_a940_7cfc312a40ea_In([In]object sender, [In]EventArgs args)
        {
            // The gun comes after the broom and before the keys. Each item step hands its own flow
            // node on as the next sender.
            flow_cdc04d78_058b_4d73_a940_7cfc312a40ea_.In(_GlobalVariables_.KeithsGun);
            this.point_c67d453c_81c0_4b08_b2fa_4a31967665fa_In(this.flow_cdc04d78_058b_4d73_a940_7cfc312a40ea_, null);
        }

        public void point_c67d453c_81c0_4b08_b2fa_4a31967665fa_In([In]object sender, [In]EventArgs args)
        {
            flow_c67d453c_81c0_4b08_b2fa_4a31967665fa_.In(_GlobalVariables_.KeithsKeys);
            this.point_a71319fb_323e_4d66_88d3_f9500b04add1_In(this.flow_c67d453c_81c0_4b08_b2fa_4a31967665fa_, null);
        }

        public void point_6cb2e596_a25e_413d_9789_b6fc30088d83_In([In]object sender, [In]EventArgs args)
        {
            // Sends the label "HideWires". It calls no further step.
            flow_6cb2e596_a25e_413d_9789_b6fc30088d83_.In("HideWires");
        }

        public void point_b596f0bd_f15e_48cf_b71a_605f94f39229_In([In]object sender, [In]EventArgs args)
        {
            flow_b596f0bd_f15e_48cf_b71a_605f94f39229_.In(_GlobalVariables_.Broom);
            this.point_cdc04d78_058b_4d73_a940_7cfc312a40ea_In(this.flow_b596f0bd_f15e_48cf_b71a_605f94f39229_, null);
        }

        public void point_a71319fb_323e_4d66_88d3_f9500b04add1_In([In]object sender, [In]EventArgs args)
        {
            flow_a71319fb_323e_4d66_88d3_f9500b04add1_.In(_GlobalVariables_.LakeHouseKey);
            // Friend_Current is cleared after LakeHouseKey is sent and before the final step. Code
            // reading it after this chain sees null.
            _GlobalVariables_.Friend_Current = null;
            // The incoming sender is passed on here, not this step's flow node, so the last step
            // gets the KeithsKeys flow node.
            this.point_52312ef1_88c1_4603_b74e_cee48ca25e79_In(sender, null);
        }

        public void point_37d9f901_fdcc_4fc1_aedc_8c3f7c08ad78_In([In]object sender, [In]EventArgs args)
        {
            // Item chain order: BagOfDrugs, Broom, KeithsGun, KeithsKeys, LakeHouseKey, then
            // Friend_Current is cleared and 2 is sent.
            flow_37d9f901_fdcc_4fc1_aedc_8c3f7c08ad78_.In(_GlobalVariables_.BagOfDrugs);
            this.point_b596f0bd_f15e_48cf_b71a_605f94f39229_In(this.flow_37d9f901_fdcc_4fc1_aedc_8c3f7c08ad78_, null);
        }

        public void point_22a0fc2c_be48_4677_bdb9_7860807f8680_In([In]object sender, [In]EventArgs args)
        {
            // A set trap takes priority, then the desk wire, then the cabinet wire. Example: trap
            // not set and both wires attached runs only the desk step. Each non-trap path ends
            // with localVar_SteppedOnFloorFirstTime true.
            if (localVar_IsTrapSet)
            {
                this.point_9791dad8_2a41_4784_9ff0_a17c93c67c8a_In(sender, null);
            }
            else
            {
                if(localVar_WireAttachedToDesk)
                {
                    this.point_c4a991a6_c4c1_40ed_9ab6_f4c555d07d09_In(sender, null);
                }
                else
                {
                    if(localVar_WireAttachedToCabinet)
                    {
                        this.point_f2ce20ca_2ac7_4d63_aeb8_6a04466bf64f_In(sender, null);
                    }
                    else
                    {
                        // This path is reached with no trap and neither wire attached. It only
                        // marks the floor and forwards nothing.
                        localVar_SteppedOnFloorFirstTime = true;
                    }
                }
            }
        }

        /// <summary>
        /// Forwards sceneVar_WireAttachedToDesk_Interaction for the desk-wire case, then marks the
        /// floor as stepped on.
        /// </summary>
        public void point_c4a991a6_c4c1_40ed_9ab6_f4c555d07d09_In([In]object sender, [In]EventArgs args)
        {
            flow_c4a991a6_c4c1_40ed_9ab6_f4c555d07d09_.In(sceneVar_WireAttachedToDesk_Interaction);
            localVar_SteppedOnFloorFirstTime = true;
        }

        /// <summary>
        /// Forwards sceneVar_WireAttachedToCabinet_Interaction for the cabinet-wire case, then
        /// marks the floor as stepped on.
        /// </summary>
        public void point_f2ce20ca_2ac7_4d63_aeb8_6a04466bf64f_In([In]object sender, [In]EventArgs args)
        {
            flow_f2ce20ca_2ac7_4d63_aeb8_6a04466bf64f_.In(sceneVar_WireAttachedToCabinet_Interaction);
            localVar_SteppedOnFloorFirstTime = true;
        }

        public void point_307da27d_8372_442c_82f1_83a761a266ff_In([In]object sender, [In]EventArgs args)
        {
            // Sends the label "Look". Its caller, point_a08bb5ca, gives it that step's flow node
            // as sender.
            flow_307da27d_8372_442c_82f1_83a761a266ff_.In("Look");
        }

        public void point_449ffe49_061d_4546_9bb9_4029e1a8d83a_In([In]object sender, [In]EventArgs args)
        {
            // Last step of the frame-picked-up path. It ends that chain.
            flow_449ffe49_061d_4546_9bb9_4029e1a8d83a_.In(sceneVar_SenatorPicture_Interaction);
        }

        /// <summary>
        /// Chain: sceneVar_WindowExit_Interaction, sceneVar_FrontDoorExit_Interaction, the bathroom
        /// interaction, sceneVar_Bathroom_Interaction, the shelf interaction, then a split into two
        /// branches.
        /// </summary>
        public void point_55372315_b7d0_4b9f_9c5e_23f11ae90f93_In([In]object sender, [In]EventArgs args)
        {
            flow_55372315_b7d0_4b9f_9c5e_23f11ae90f93_.In(this.sceneVar_WindowExit_Interaction);
            // The window exit step hands on to the front door exit, which continues into the
            // bathroom steps.
            this.point_5d1545f2_924d_42b8_8da8_16e77e4a1aef_In(this.flow_55372315_b7d0_4b9f_9c5e_23f11ae90f93_, null);
        }

        public void point_5d1545f2_924d_42b8_8da8_16e77e4a1aef_In([In]object sender, [In]EventArgs args)
        {
            flow_5d1545f2_924d_42b8_8da8_16e77e4a1aef_.In(sceneVar_FrontDoorExit_Interaction);
            this.point_1b0076f1_8e3d_4268_8cba_586e0626ff8e_In(this.flow_5d1545f2_924d_42b8_8da8_16e77e4a1aef_, null);
        }

        /// <summary>
        /// Entry for the picture chain: family picture, senator picture, senator picture bulge, and
        /// then on into the sceneVar_WindowExit_Interaction chain.
        /// </summary>
        public void point_200fc8c2_2a19_4665_9728_46724cb40f10_In([In]object sender, [In]EventArgs args)
        {
            flow_200fc8c2_2a19_4665_9728_46724cb40f10_.In(this.sceneVar_FamilyPicture_Interaction);
            this.point_13fef58d_3932_4f6e_9d2b_c36fe23ee32a_In(this.flow_200fc8c2_2a19_4665_9728_46724cb40f10_, null);
        }

        public void point_13fef58d_3932_4f6e_9d2b_c36fe23ee32a_In([In]object sender, [In]EventArgs args)
        {
            // The senator picture is followed by the bulge step, which joins the exit chain.
            flow_13fef58d_3932_4f6e_9d2b_c36fe23ee32a_.In(this.sceneVar_SenatorPicture_Interaction);
            this.point_c12ba961_6c34_4c27_83c3_8ef26032ccc3_In(this.flow_13fef58d_3932_4f6e_9d2b_c36fe23ee32a_, null);
        }

        public void point_40e30ecb_8d8e_4c5c_afeb_4e5a4b22cfb6_In([In]object sender, [In]EventArgs args)
        {
            flow_40e30ecb_8d8e_4c5c_afeb_4e5a4b22cfb6_.In(sceneVar_Worktable_Interaction);
            this.point_12259a26_01d7_4178_8601_fd895c17866c_In(this.flow_40e30ecb_8d8e_4c5c_afeb_4e5a4b22cfb6_, null);
        }

        public void point_12259a26_01d7_4178_8601_fd895c17866c_In([In]object sender, [In]EventArgs args)
        {
            // First branch of the shelf split: Worktable, then Cabinet, then the TVDesk and hoodie
            // step.
            flow_12259a26_01d7_4178_8601_fd895c17866c_.In(sceneVar_Cabinet_Interaction);
            this.point_122acf3a_1f4e_4abf_a3d8_77cd1cb6d465_In(this.flow_12259a26_01d7_4178_8601_fd895c17866c_, null);
        }

        public void point_1b0076f1_8e3d_4268_8cba_586e0626ff8e_In([In]object sender, [In]EventArgs args)
        {
            // Act 3 bathroom is forwarded before the plain bathroom field, the same order the
            // point_b968b37c chain uses.
            flow_1b0076f1_8e3d_4268_8cba_586e0626ff8e_.In(this.sceneVar_BathroomAct3_Interaction);
            this.point_f4396601_e62a_48cd_bc95_721981c81d7a_In(this.flow_1b0076f1_8e3d_4268_8cba_586e0626ff8e_, null);
        }

        public void point_f4396601_e62a_48cd_bc95_721981c81d7a_In([In]object sender, [In]EventArgs args)
        {
            flow_f4396601_e62a_48cd_bc95_721981c81d7a_.In(sceneVar_Bathroom_Interaction);
            this.point_5bac287b_fa2b_488e_984d_6187cd1c769e_In(this.flow_f4396601_e62a_48cd_bc95_721981c81d7a_, null);
        }

        public void point_c12ba961_6c34_4c27_83c3_8ef26032ccc3_In([In]object sender, [In]EventArgs args)
        {
            flow_c12ba961_6c34_4c27_83c3_8ef26032ccc3_.In(this.sceneVar_SenatorPictureBulge_Interaction);
            // Continuing here means a call to the picture entry also runs the exit, bathroom and
            // shelf steps, and both shelf branches, including the destroy-hoodie sequence.
            this.point_55372315_b7d0_4b9f_9c5e_23f11ae90f93_In(this.flow_c12ba961_6c34_4c27_83c3_8ef26032ccc3_, null);
        }

        /// <summary>
        /// Forwards sceneVar_TVDesk_Interaction, then plays the destroy-hoodie sequence with a
        /// completion callback, so that sceneVar_LakeHouse_LivingRoom_DestroyHoodieTop starts only
        /// after that sequence ends. If the sequence is missing,
        /// sceneVar_LakeHouse_LivingRoom_DestroyHoodieTop is played at once so the chain is not
        /// left stalled.
        /// </summary>
        public void point_122acf3a_1f4e_4abf_a3d8_77cd1cb6d465_In([In]object sender, [In]EventArgs args)
        {
            flow_122acf3a_1f4e_4abf_a3d8_77cd1cb6d465_.In(sceneVar_TVDesk_Interaction);
            if ((object) this.sceneVar_LakeHouse_LivingRoom_DestroyHoodie != null)
            {
                this.sceneVar_LakeHouse_LivingRoom_DestroyHoodie.Play(this.point_ceab5e00_bbf5_486e_b2e8_00efb079e170_After);
            }
            else
            {
                UnityEngine.Debug.Log("Play Sequence: null sequence");
                if ((object) this.sceneVar_LakeHouse_LivingRoom_DestroyHoodieTop != null)
                {
                    this.sceneVar_LakeHouse_LivingRoom_DestroyHoodieTop.Play();
                }
                else
                {
                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                }
            }
        }

        /// <summary>
        /// Completion callback for the destroy-hoodie sequence; it plays
        /// sceneVar_LakeHouse_LivingRoom_DestroyHoodieTop.
        /// </summary>
        public void point_ceab5e00_bbf5_486e_b2e8_00efb079e170_After([In]object sender, [In]EventArgs args)
        {
            // This null check runs at callback time. If the hoodie sequence exists but the top
            // sequence does not, the log appears only after the first sequence ends.
            if ((object) this.sceneVar_LakeHouse_LivingRoom_DestroyHoodieTop != null)
            {
                this.sceneVar_LakeHouse_LivingRoom_DestroyHoodieTop.Play();
            }
            else
            {
                UnityEngine.Debug.Log("Play Sequence: null sequence");
            }
        }
        /// <summary>
        /// Sends the shelf interaction on to two branches, run in this order: first the
        /// sceneVar_Worktable_Interaction, sceneVar_Cabinet_Interaction,
        /// sceneVar_TVDesk_Interaction and hoodie chain, then the coil step.
        /// </summary>
        public void point_5bac287b_fa2b_488e_984d_6187cd1c769e_In([In]object sender, [In]EventArgs args)
        {
            flow_5bac287b_fa2b_488e_984d_6187cd1c769e_.In(this.sceneVar_Shelf_Interaction);
            this.point_40e30ecb_8d8e_4c5c_afeb_4e5a4b22cfb6_In(this.flow_5bac287b_fa2b_488e_984d_6187cd1c769e_, null);
            // Both branches receive the shelf flow node as sender. The coil step runs only after
            // the first branch's calls have returned.
            this.point_9bc9f84d_6109_4d59_8c85_b1f9e0b5f944_In(this.flow_5bac287b_fa2b_488e_984d_6187cd1c769e_, null);
        }

        public void point_9bc9f84d_6109_4d59_8c85_b1f9e0b5f944_In([In]object sender, [In]EventArgs args)
        {
            // Leaf step of the second shelf branch: it forwards the coil field and stops.
            flow_9bc9f84d_6109_4d59_8c85_b1f9e0b5f944_.In(sceneVar_Coil);
        }

        public void point_c6e3f51d_ebea_4f3f_b58a_46051ea410a4_In([In]object sender, [In]EventArgs args)
        {
            // A standalone step with no flow node, like the fireplace look step. It only plays the
            // Erica hand sequence.
            if ((object) sceneVar_LakeHouse_LivingRoom_TalkErica_Fireplace_Hand != null)
            {
                sceneVar_LakeHouse_LivingRoom_TalkErica_Fireplace_Hand.Play();
            }
            else
            {
                UnityEngine.Debug.Log("Play Sequence: null sequence");
            }
        }

        public void point_4e90752e_0159_4b93_a510_0b1ee606d0ee_In([In]object sender, [In]EventArgs args)
        {
            // Sends the label "Hand". point_a08bb5ca calls it only while localVar_FireExtinguished
            // is false.
            flow_4e90752e_0159_4b93_a510_0b1ee606d0ee_.In("Hand");
        }

        public void point_8e3b8ee8_5ab6_497f_9a28_b0011fd16d02_In([In]object sender, [In]EventArgs args)
        {
            // Sends the integer 2 and calls no further step.
            flow_8e3b8ee8_5ab6_497f_9a28_b0011fd16d02_.In(2);
        }

        public void point_3c13bf56_64bb_4cf2_b655_7a93901f61aa_In([In]object sender, [In]EventArgs args)
        {
            flow_3c13bf56_64bb_4cf2_b655_7a93901f61aa_.In();
            // FirstTime is read only after In() has been called on the same node, and it alone
            // decides whether the Cordelia look plays.
            if (flow_3c13bf56_64bb_4cf2_b655_7a93901f61aa_.FirstTime)
            {
                if ((object) sceneVar_LakeHouse_LivingRoom_TalkCordelia_Fireplace_Look_Act3 != null)
                {
                    sceneVar_LakeHouse_LivingRoom_TalkCordelia_Fireplace_Look_Act3.Play();
                }
                else
                {
                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                }
            }
        }

        public void point_64effc2a_9361_461e_a910_5340fa54c426_In([In]object sender, [In]EventArgs args)
        {
            // Sends the label "EnterVision_LakeHouse" and stops.
            flow_64effc2a_9361_461e_a910_5340fa54c426_.In("EnterVision_LakeHouse");
        }

        public void point_df02100b_d590_4ba3_8764_a43c4115a6f3_In([In]object sender, [In]EventArgs args)
        {
            // Forwards the EP4_TheGoodSister global as it stands. No further step follows.
            flow_df02100b_d590_4ba3_8764_a43c4115a6f3_.In(_GlobalVariables_.EP4_TheGoodSister);
        }

        public void point_b2e516e7_c589_434f_bba9_97dd53e64f25_In([In]object sender, [In]EventArgs args)
        {
            // Sends the label "PutOutFire". point_a08bb5ca calls it only when the figurine is
            // known.
            flow_b2e516e7_c589_434f_bba9_97dd53e64f25_.In("PutOutFire");
        }

        public void point_6c229b55_084c_4d23_ae8c_62bf8d610fa9_In([In]object sender, [In]EventArgs args)
        {
            // When the figurine is known: CordyLookFireplace is sent, the after-figure sequence
            // plays, localVar_CanPutOutFire becomes true and the hint step runs. When it is not
            // known, only the first-time Cordelia look step runs.
            if (_GlobalVariables_.LakeHouse_Basement_KnowAboutMaxFigurine)
            {
                this.point_447844d5_94ed_4bbd_8d1c_a671ffe3c7ff_In(sender, null);
                if ((object) sceneVar_LakeHouse_LivingRoom_TalkEricaCordelia_Fireplace_Look_Act3_AfterFirstFigure != null)
                {
                    sceneVar_LakeHouse_LivingRoom_TalkEricaCordelia_Fireplace_Look_Act3_AfterFirstFigure.Play();
                    // Both branches set the flag before the hint step, so a missing sequence still
                    // lets the fire be put out.
                    localVar_CanPutOutFire = true;
                    this.point_63d8afa3_4f84_412b_959b_53b910a80fa7_In(sender, null);
                }
                else
                {
                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                    localVar_CanPutOutFire = true;
                    this.point_63d8afa3_4f84_412b_959b_53b910a80fa7_In(sender, null);
                }
            }
            else
            {
                this.point_3c13bf56_64bb_4cf2_b655_7a93901f61aa_In(sender, null);
            }
        }

        public void point_447844d5_94ed_4bbd_8d1c_a671ffe3c7ff_In([In]object sender, [In]EventArgs args)
        {
            // Sends the label "CordyLookFireplace" before the sequence in the calling step plays.
            flow_447844d5_94ed_4bbd_8d1c_a671ffe3c7ff_.In("CordyLookFireplace");
        }

        public void point_63d8afa3_4f84_412b_959b_53b910a80fa7_In([In]object sender, [In]EventArgs args)
        {
            flow_63d8afa3_4f84_412b_959b_53b910a80fa7_.In();
            // Inside the first-time gate, removing page 10 and adding page 11 are checked
            // separately. Example: if the remove sequence is null, the log runs and page 11 is
            // still added.
            if (flow_63d8afa3_4f84_412b_959b_53b910a80fa7_.FirstTime)
            {
                if ((object) sceneVar_HintBook_RemovePage_Hint_Lakehouse_Basement_10_FindMaxFireGoing != null)
                {
                    sceneVar_HintBook_RemovePage_Hint_Lakehouse_Basement_10_FindMaxFireGoing.Play();
                    if ((object) sceneVar_HintBook_AddPage_Hint_Lakehouse_Basement_11_PutFireOut != null)
                    {
                        sceneVar_HintBook_AddPage_Hint_Lakehouse_Basement_11_PutFireOut.Play();
                    }
                    else
                    {
                        UnityEngine.Debug.Log("Play Sequence: null sequence");
                    }
                }
                else
                {
                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                    if ((object) sceneVar_HintBook_AddPage_Hint_Lakehouse_Basement_11_PutFireOut != null)
                    {
                        sceneVar_HintBook_AddPage_Hint_Lakehouse_Basement_11_PutFireOut.Play();
                    }
                    else
                    {
                        UnityEngine.Debug.Log("Play Sequence: null sequence");
                    }
                }
            }
        }

        public void point_8c4ab58f_6c6d_4216_8303_0eae625b3ec7_In([In]object sender, [In]EventArgs args)
        {
            flow_8c4ab58f_6c6d_4216_8303_0eae625b3ec7_.In();
            // Gated on FirstTime after In(), like the other hint step, so later calls add nothing.
            if (flow_8c4ab58f_6c6d_4216_8303_0eae625b3ec7_.FirstTime)
            {
                if ((object) sceneVar_HintBook_AddPage_Hint_Lakehouse_Int_06_SeeVisionOfKeith != null)
                {
                    sceneVar_HintBook_AddPage_Hint_Lakehouse_Int_06_SeeVisionOfKeith.Play();
                }
                else
                {
                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                }
            }
        }

        public void point_a08bb5ca_cc6e_4892_9865_27e52f6ca5ae_In([In]object sender, [In]EventArgs args)
        {
            // Sends false, then the Look label with this step's flow node as sender, before any
            // condition is checked.
            flow_a08bb5ca_cc6e_4892_9865_27e52f6ca5ae_.In(false);
            this.point_307da27d_8372_442c_82f1_83a761a266ff_In(this.flow_a08bb5ca_cc6e_4892_9865_27e52f6ca5ae_, null);
            // The Hand label is sent only while the fire is not extinguished. This check does not
            // depend on the figurine check below.
            if (!localVar_FireExtinguished)
            {
                this.point_4e90752e_0159_4b93_a510_0b1ee606d0ee_In(sender, null);
            }
            if (_GlobalVariables_.LakeHouse_Basement_KnowAboutMaxFigurine)
            {
                this.point_b2e516e7_c589_434f_bba9_97dd53e64f25_In(sender, null);
                // Only WorldSpawned qualifies here. A held cup does not run the cup step, unlike
                // the Held-or-WorldSpawned checks on the wire and hood.
                if ((_GlobalVariables_.CupFull).Status == Melnoro.Gameplay.InventoryItemStatus.WorldSpawned)
                {
                    this.point_1ca566ee_7097_4650_a746_e9f5fe5ad4b5_In(sender, null);
                }
            }
        }

        public void point_1ca566ee_7097_4650_a746_e9f5fe5ad4b5_In([In]object sender, [In]EventArgs args)
        {
            // Forwards the CupFull item itself, after PutOutFire has been sent by the caller.
            flow_1ca566ee_7097_4650_a746_e9f5fe5ad4b5_.In(_GlobalVariables_.CupFull);
        }

        #endregion
    }
}
