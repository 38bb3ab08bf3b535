/*
 * Handles trunk, garbage and window interactions by setting local and global flags, feeding values
 * into flow objects, and playing scene sequences. Every sequence is null-checked before Play; a
 * missing one logs "Play Sequence: null sequence" and the handler goes on with the steps that
 * would have followed it. The Set handlers write a marker into _GlobalVariables_.AutoWalkMarker
 * and play sceneVar_Global_AutoWalk_EricaCordy with an After callback. That After handler repeats
 * what the else branch does inline when the walk sequence is null. The handlers share
 * localVar_CarUnlocked, localVar_TrunkZoomedIn, localVar_Garbage2Moved, localVar_Garbage3Moved and
 * localVar_WindowOpen, plus global flags such as InAct1, which the gating handlers read to decide
 * whether to forward control.
 */
using System;
using System.Runtime.InteropServices;
using Melnoro;
using Melnoro.Sequence;
using UnityEngine;
using Melnoro.Script;

namespace Melnoro.Script.Generated
{
   public partial class Diagram_c7b8b029a74a2b54e89154a5bc41fcdc : Context
	{
      /* point_b3694390_6862_4718_bfe2_ae2cde5bbf97 Set */
      public void point_b3694390_6862_4718_bfe2_ae2cde5bbf97_Set ([In] object sender, [In] EventArgs args) {
         // Both flags are written before any sequence starts; clearing
         // LakeHouse_Ext_EnterHouseThroughWindow undoes the true value that the window handlers
         // below assign.
         localVar_FrontDoorUnlocked = true;
         _GlobalVariables_.LakeHouse_Ext_EnterHouseThroughWindow = false;
         // The hint-book removal is played on both branches and is not chained through a Play
         // callback, so nothing here waits for the keys talk and a missing talk never blocks the
         // removal.
         if (this.sceneVar_LakeHouse_Ext_TalkCordelia_Door_UseItem_Keys != null) {
            this.sceneVar_LakeHouse_Ext_TalkCordelia_Door_UseItem_Keys.Play(null);
            if (this.sceneVar_HintBook_RemovePage_Hint_Lakehouse_Ext_04_HaveHouseKey != null) {
               this.sceneVar_HintBook_RemovePage_Hint_Lakehouse_Ext_04_HaveHouseKey.Play(null);
            }
            else {
               Debug.Log("Play Sequence: null sequence");
            }
         }
         else {
            Debug.Log("Play Sequence: null sequence");
            if (this.sceneVar_HintBook_RemovePage_Hint_Lakehouse_Ext_04_HaveHouseKey != null) {
               this.sceneVar_HintBook_RemovePage_Hint_Lakehouse_Ext_04_HaveHouseKey.Play(null);
            }
            else {
               Debug.Log("Play Sequence: null sequence");
            }
         }
      }

      /* point_c1e99ba3_4b02_4bca_9aee_e34943567646 In */
      public void point_c1e99ba3_4b02_4bca_9aee_e34943567646_In ([In] object sender, [In] EventArgs args) {
         // The flow receives InAct1 and localVar_CarUnlocked, and its True result is combined with
         // localVar_TrunkZoomedIn. Example: the flow reports True, TrunkZoomedIn is true and
         // Garbage2Moved is false, so control goes on to
         // point_7f64d7eb_d82a_47c3_9903_a53db0aedcd7_In.
         flow_c1e99ba3_4b02_4bca_9aee_e34943567646_.In(_GlobalVariables_.InAct1, localVar_CarUnlocked);
         if (flow_c1e99ba3_4b02_4bca_9aee_e34943567646_.True && localVar_TrunkZoomedIn) {
            // Once point_7ef31143_cec2_4c16_b325_d5cc971f2dd0_Set has set localVar_Garbage2Moved,
            // this handler stops forwarding even when the other conditions still hold.
            if (!localVar_Garbage2Moved) {
               this.point_7f64d7eb_d82a_47c3_9903_a53db0aedcd7_In(sender, null);
            }
         }
      }

      /* point_415cc628_5a77_4e06_bd91_059455dea595 In */
      public void point_415cc628_5a77_4e06_bd91_059455dea595_In ([In] object sender, [In] EventArgs args) {
         // Feeds false into this flow; point_6faf00a1_88f0_4d64_a253_8e768f56eeec_Set calls this
         // before the trunk auto-walk begins.
         flow_415cc628_5a77_4e06_bd91_059455dea595_.In(false);
      }

      /* point_985a40a0_404c_4376_b967_87b2727c68db In */
      public void point_985a40a0_404c_4376_b967_87b2727c68db_In ([In] object sender, [In] EventArgs args) {
         // The flow is fed with no argument, and only then are FirstTime and Otherwise read from
         // it.
         flow_985a40a0_404c_4376_b967_87b2727c68db_.In();
         // FirstTime picks the one-off reaction: the first pass plays the keys cutscene and
         // updates the hint book. Every later pass falls to Otherwise and only plays
         // sceneVar_LakeHouse_Ext_TalkCordelia_Car_UseItem_KeithsKeys_Perpetual.
         if (flow_985a40a0_404c_4376_b967_87b2727c68db_.FirstTime) {
            if (this.sceneVar_LakeHouse_Ext_TalkCordelia_Car_UseItem_KeithsKeys != null) {
               // The hint-book updates wait for the keys talk through the After callback.
               // point_e86ad4be_430e_4081_b8c8_4eba51000b34_After performs the same three steps
               // that the else branch runs inline.
               this.sceneVar_LakeHouse_Ext_TalkCordelia_Car_UseItem_KeithsKeys.Play(this.point_e86ad4be_430e_4081_b8c8_4eba51000b34_After);
            }
            else {
               // Without the keys talk, the three hint-book steps run at once in this order: add
               // UncoverGun, remove UnlockCar, add CogOnCar. Each missing one only logs, so one
               // absent page never stops the others.
               Debug.Log("Play Sequence: null sequence");
               if (this.sceneVar_HintBook_AddPage_Hint_Lakehouse_Ext_05_UncoverGun != null) {
                  this.sceneVar_HintBook_AddPage_Hint_Lakehouse_Ext_05_UncoverGun.Play(null);
                  if (this.sceneVar_HintBook_RemovePage_Hint_Lakehouse_Int_05_UnlockCar != null) {
                     this.sceneVar_HintBook_RemovePage_Hint_Lakehouse_Int_05_UnlockCar.Play(null);
                     if (this.sceneVar_HintBook_AddPage_Hint_Lakehouse_Ext_07_CogOnCar != null) {
                        this.sceneVar_HintBook_AddPage_Hint_Lakehouse_Ext_07_CogOnCar.Play(null);
                     }
                     else {
                        Debug.Log("Play Sequence: null sequence");
                     }
                  }
                  else {
                     Debug.Log("Play Sequence: null sequence");
                     if (this.sceneVar_HintBook_AddPage_Hint_Lakehouse_Ext_07_CogOnCar != null) {
                        this.sceneVar_HintBook_AddPage_Hint_Lakehouse_Ext_07_CogOnCar.Play(null);
                     }
                     else {
                        Debug.Log("Play Sequence: null sequence");
                     }
                  }
               }
               else {
                  Debug.Log("Play Sequence: null sequence");
                  if (this.sceneVar_HintBook_RemovePage_Hint_Lakehouse_Int_05_UnlockCar != null) {
                     this.sceneVar_HintBook_RemovePage_Hint_Lakehouse_Int_05_UnlockCar.Play(null);
                     if (this.sceneVar_HintBook_AddPage_Hint_Lakehouse_Ext_07_CogOnCar != null) {
                        this.sceneVar_HintBook_AddPage_Hint_Lakehouse_Ext_07_CogOnCar.Play(null);
                     }
                     else {
                        Debug.Log("Play Sequence: null sequence");
                     }
                  }
                  else {
                     Debug.Log("Play Sequence: null sequence");
                     if (this.sceneVar_HintBook_AddPage_Hint_Lakehouse_Ext_07_CogOnCar != null) {
                        this.sceneVar_HintBook_AddPage_Hint_Lakehouse_Ext_07_CogOnCar.Play(null);
                     }
                     else {
                        Debug.Log("Play Sequence: null sequence");
                     }
                  }
               }
            }
         }
         // This is an independent if rather than an else, so the check runs on every call after
         // the FirstTime block has been evaluated.
         if (flow_985a40a0_404c_4376_b967_87b2727c68db_.Otherwise) {
            if (this.sceneVar_LakeHouse_Ext_TalkCordelia_Car_UseItem_KeithsKeys_Perpetual != null) {
               this.sceneVar_LakeHouse_Ext_TalkCordelia_Car_UseItem_KeithsKeys_Perpetual.Play(null);
            }
            else {
               Debug.Log("Play Sequence: null sequence");
            }
         }
      }
      /* point_e86ad4be_430e_4081_b8c8_4eba51000b34 After */
      public void point_e86ad4be_430e_4081_b8c8_4eba51000b34_After ([In] object sender, [In] EventArgs args) {
         // Same chain as the inline first-time path in
         // point_985a40a0_404c_4376_b967_87b2727c68db_In. Example: with only CogOnCar assigned,
         // two log lines appear and CogOnCar still plays.
         if (this.sceneVar_HintBook_AddPage_Hint_Lakehouse_Ext_05_UncoverGun != null) {
            this.sceneVar_HintBook_AddPage_Hint_Lakehouse_Ext_05_UncoverGun.Play(null);
            if (this.sceneVar_HintBook_RemovePage_Hint_Lakehouse_Int_05_UnlockCar != null) {
               this.sceneVar_HintBook_RemovePage_Hint_Lakehouse_Int_05_UnlockCar.Play(null);
               if (this.sceneVar_HintBook_AddPage_Hint_Lakehouse_Ext_07_CogOnCar != null) {
                  this.sceneVar_HintBook_AddPage_Hint_Lakehouse_Ext_07_CogOnCar.Play(null);
               }
               else {
                  Debug.Log("Play Sequence: null sequence");
               }
            }
            else {
               Debug.Log("Play Sequence: null sequence");
               if (this.sceneVar_HintBook_AddPage_Hint_Lakehouse_Ext_07_CogOnCar != null) {
                  this.sceneVar_HintBook_AddPage_Hint_Lakehouse_Ext_07_CogOnCar.Play(null);
               }
               else {
                  Debug.Log("Play Sequence: null sequence");
               }
            }
         }
         else {
            // The later steps are repeated inside every branch instead of being sequenced once, so
            // the four leaves here together cover each combination of the remaining two sequences
            // being null or present.
            Debug.Log("Play Sequence: null sequence");
            if (this.sceneVar_HintBook_RemovePage_Hint_Lakehouse_Int_05_UnlockCar != null) {
               this.sceneVar_HintBook_RemovePage_Hint_Lakehouse_Int_05_UnlockCar.Play(null);
               if (this.sceneVar_HintBook_AddPage_Hint_Lakehouse_Ext_07_CogOnCar != null) {
                  this.sceneVar_HintBook_AddPage_Hint_Lakehouse_Ext_07_CogOnCar.Play(null);
               }
               else {
                  Debug.Log("Play Sequence: null sequence");
               }
            }
            else {
               Debug.Log("Play Sequence: null sequence");
               if (this.sceneVar_HintBook_AddPage_Hint_Lakehouse_Ext_07_CogOnCar != null) {
                  this.sceneVar_HintBook_AddPage_Hint_Lakehouse_Ext_07_CogOnCar.Play(null);
               }
               else {
                  Debug.Log("Play Sequence: null sequence");
               }
            }
         }
      }

      /* point_0a5eae6f_f3ea_4506_b654_2b925c292f94 In */
      public void point_0a5eae6f_f3ea_4506_b654_2b925c292f94_In ([In] object sender, [In] EventArgs args) {
         // Feeds sceneVar_CarTrunkGarbage_Interaction into its flow;
         // point_b32c68f4_7ca4_4e26_aaf7_43c04c09d3aa_In reaches this with its own flow as sender.
         flow_0a5eae6f_f3ea_4506_b654_2b925c292f94_.In(sceneVar_CarTrunkGarbage_Interaction);
      }

      /* point_258dba8e_05c3_44b5_a17b_7736d82e0062 In */
      public void point_258dba8e_05c3_44b5_a17b_7736d82e0062_In ([In] object sender, [In] EventArgs args) {
         // Only when _GlobalVariables_.InAct1 is true does control go on to
         // point_787970cc_5665_47bb_acd1_decb87d54c1f_In; otherwise the call ends here with no
         // effect.
         if (_GlobalVariables_.InAct1) {
            this.point_787970cc_5665_47bb_acd1_decb87d54c1f_In(sender, null);
         }
      }

      /* point_2ecc198b_7f5f_4f0e_accb_e21869e9e6cc In */
      public void point_2ecc198b_7f5f_4f0e_accb_e21869e9e6cc_In ([In] object sender, [In] EventArgs args) {
         // Feeds false into this flow, then passes the flow itself as sender to two handlers that
         // feed "Hand" and then "Look" into their own flows.
         flow_2ecc198b_7f5f_4f0e_accb_e21869e9e6cc_.In(false);
         this.point_dcdabd7c_1465_41a3_9f30_ca1b492cc3cc_In(flow_2ecc198b_7f5f_4f0e_accb_e21869e9e6cc_, null);
         this.point_f7d8a08d_a449_4596_bbe0_89ec274d2226_In(flow_2ecc198b_7f5f_4f0e_accb_e21869e9e6cc_, null);
      }

      /* point_4b1bb838_aaec_469f_9eaa_095df4a5cd40 In */
      public void point_4b1bb838_aaec_469f_9eaa_095df4a5cd40_In ([In] object sender, [In] EventArgs args) {
         // Feeds sceneVar_CarTrunkGarbage3_Interaction into its flow;
         // point_88e0dd08_186a_4314_be19_337384bebc16_In calls this on both of its branches.
         flow_4b1bb838_aaec_469f_9eaa_095df4a5cd40_.In(sceneVar_CarTrunkGarbage3_Interaction);
      }

      /* point_6faf00a1_88f0_4d64_a253_8e768f56eeec Set */
      public void point_6faf00a1_88f0_4d64_a253_8e768f56eeec_Set ([In] object sender, [In] EventArgs args) {
         // Clears localVar_LatchRemoved and sets localVar_CarUnlocked and localVar_TrunkZoomedIn.
         // Those last two are what point_c1e99ba3_4b02_4bca_9aee_e34943567646_In and
         // point_ec304f9f_a68f_4ee2_88c9_7bf1f32b0cb9_In test next to their flows.
         localVar_LatchRemoved = false;
         localVar_CarUnlocked = true;
         localVar_TrunkZoomedIn = true;
         // Runs before the marker is set and before the auto-walk starts, so its flow is fed on
         // every trunk opening, whether or not the walk sequence exists.
         this.point_415cc628_5a77_4e06_bd91_059455dea595_In(sender, null);
         // The auto-walk marker is assigned before sceneVar_Global_AutoWalk_EricaCordy starts, so
         // it is already in place whenever that sequence runs.
         _GlobalVariables_.AutoWalkMarker = "EventMarker_OpenTrunk";
         if (this.sceneVar_Global_AutoWalk_EricaCordy != null) {
            this.sceneVar_Global_AutoWalk_EricaCordy.Play(this.point_fe5adda8_de38_4e55_8211_032a40eebb6b_After);
         }
         else {
            Debug.Log("Play Sequence: null sequence");
            // Without sceneVar_Global_AutoWalk_EricaCordy, the trunk outcome runs straight away so
            // the keys reaction and hint-book updates still happen.
            this.point_985a40a0_404c_4376_b967_87b2727c68db_In(sender, null);
         }
      }
      /* point_fe5adda8_de38_4e55_8211_032a40eebb6b After */
      public void point_fe5adda8_de38_4e55_8211_032a40eebb6b_After ([In] object sender, [In] EventArgs args) {
         // Continues the trunk opening once sceneVar_Global_AutoWalk_EricaCordy has finished, so
         // the keys reaction never overlaps it.
         this.point_985a40a0_404c_4376_b967_87b2727c68db_In(sender, null);
      }

      /* point_7ef31143_cec2_4c16_b325_d5cc971f2dd0 Set */
      public void point_7ef31143_cec2_4c16_b325_d5cc971f2dd0_Set ([In] object sender, [In] EventArgs args) {
         // Setting localVar_Garbage2Moved stops point_c1e99ba3_4b02_4bca_9aee_e34943567646_In from
         // forwarding again; after that, "NewsPaperPutDown" is fed through
         // point_8a242590_b281_4d8b_b54e_4c8bba95c976_In.
         localVar_Garbage2Moved = true;
         this.point_8a242590_b281_4d8b_b54e_4c8bba95c976_In(sender, null);
      }

      /* point_7f64d7eb_d82a_47c3_9903_a53db0aedcd7 In */
      public void point_7f64d7eb_d82a_47c3_9903_a53db0aedcd7_In ([In] object sender, [In] EventArgs args) {
         // Same shape as point_2ecc198b_7f5f_4f0e_accb_e21869e9e6cc_In: false goes into this flow,
         // then "Look" and then "Hand" go into two other flows, with this flow as sender.
         flow_7f64d7eb_d82a_47c3_9903_a53db0aedcd7_.In(false);
         this.point_b9d90a0a_755e_487f_81d8_f411f096c7b8_In(flow_7f64d7eb_d82a_47c3_9903_a53db0aedcd7_, null);
         this.point_1163959b_25d3_4063_be00_be3c666496f0_In(flow_7f64d7eb_d82a_47c3_9903_a53db0aedcd7_, null);
      }

      /* point_1163959b_25d3_4063_be00_be3c666496f0 In */
      public void point_1163959b_25d3_4063_be00_be3c666496f0_In ([In] object sender, [In] EventArgs args) {
         // Feeds "Hand" into this flow; it is reached only from
         // point_7f64d7eb_d82a_47c3_9903_a53db0aedcd7_In.
         flow_1163959b_25d3_4063_be00_be3c666496f0_.In("Hand");
      }

      /* point_787970cc_5665_47bb_acd1_decb87d54c1f In */
      public void point_787970cc_5665_47bb_acd1_decb87d54c1f_In ([In] object sender, [In] EventArgs args) {
         // Reached from point_258dba8e_05c3_44b5_a17b_7736d82e0062_In when InAct1 is true. It
         // feeds "Look" and then "Hand", the reverse of the order in
         // point_2ecc198b_7f5f_4f0e_accb_e21869e9e6cc_In.
         flow_787970cc_5665_47bb_acd1_decb87d54c1f_.In(false);
         this.point_f7d8a08d_a449_4596_bbe0_89ec274d2226_In(flow_787970cc_5665_47bb_acd1_decb87d54c1f_, null);
         this.point_b17e3580_b439_4bc0_9812_050586564d63_In(flow_787970cc_5665_47bb_acd1_decb87d54c1f_, null);
      }

      /* point_8a242590_b281_4d8b_b54e_4c8bba95c976 In */
      public void point_8a242590_b281_4d8b_b54e_4c8bba95c976_In ([In] object sender, [In] EventArgs args) {
         // Called from point_7ef31143_cec2_4c16_b325_d5cc971f2dd0_Set;
         // point_cddeb9e4_c9f1_419f_9a03_2b14906b6272_In feeds the same string into a separate
         // flow for garbage 3.
         flow_8a242590_b281_4d8b_b54e_4c8bba95c976_.In("NewsPaperPutDown");
      }

      /* point_8eb43425_69ee_465e_ab9b_15bbfd8cb3e8 In */
      public void point_8eb43425_69ee_465e_ab9b_15bbfd8cb3e8_In ([In] object sender, [In] EventArgs args) {
         // Same InAct1 gate as point_258dba8e_05c3_44b5_a17b_7736d82e0062_In, but it forwards to
         // point_2ecc198b_7f5f_4f0e_accb_e21869e9e6cc_In instead.
         if (_GlobalVariables_.InAct1) {
            this.point_2ecc198b_7f5f_4f0e_accb_e21869e9e6cc_In(sender, null);
         }
      }

      /* point_88e0dd08_186a_4314_be19_337384bebc16 In */
      public void point_88e0dd08_186a_4314_be19_337384bebc16_In ([In] object sender, [In] EventArgs args) {
         // Unlike point_fc10c782_49f7_40b3_8358_e8e699bf8855_In, this handler feeds its flow
         // before the gun-taken talk rather than after it.
         if (this.sceneVar_LakeHouse_Ext_Garbage3Moved != null) {
            this.sceneVar_LakeHouse_Ext_Garbage3Moved.Play(null);
            // point_4b1bb838_aaec_469f_9eaa_095df4a5cd40_In and
            // sceneVar_LakeHouse_Ext_TalkCordelia_Garbage_Hand_GunTaken run on both branches, so a
            // missing move sequence never blocks them. They start right after the move sequence,
            // not after it completes.
            this.point_4b1bb838_aaec_469f_9eaa_095df4a5cd40_In(sender, null);
            if (this.sceneVar_LakeHouse_Ext_TalkCordelia_Garbage_Hand_GunTaken != null) {
               this.sceneVar_LakeHouse_Ext_TalkCordelia_Garbage_Hand_GunTaken.Play(null);
            }
            else {
               Debug.Log("Play Sequence: null sequence");
            }
         }
         else {
            Debug.Log("Play Sequence: null sequence");
            this.point_4b1bb838_aaec_469f_9eaa_095df4a5cd40_In(sender, null);
            if (this.sceneVar_LakeHouse_Ext_TalkCordelia_Garbage_Hand_GunTaken != null) {
               this.sceneVar_LakeHouse_Ext_TalkCordelia_Garbage_Hand_GunTaken.Play(null);
            }
            else {
               Debug.Log("Play Sequence: null sequence");
            }
         }
      }

      /* point_86d59ed5_eb87_46d8_b17a_d45bf9580729 Set */
      public void point_86d59ed5_eb87_46d8_b17a_d45bf9580729_Set ([In] object sender, [In] EventArgs args) {
         // A successful window open first walks to its marker through
         // sceneVar_Global_AutoWalk_EricaCordy. The outcome is then handled in
         // point_fc335606_82dd_44b0_95d1_9941935ea064_After, or inline below if that sequence is
         // missing.
         _GlobalVariables_.AutoWalkMarker = "EventMarker_CordeliaWindowOpenSuccess";
         if (this.sceneVar_Global_AutoWalk_EricaCordy != null) {
            this.sceneVar_Global_AutoWalk_EricaCordy.Play(this.point_fc335606_82dd_44b0_95d1_9941935ea064_After);
         }
         else {
            Debug.Log("Play Sequence: null sequence");
            // Inline copy of point_fc335606_82dd_44b0_95d1_9941935ea064_After, used only when the
            // auto-walk sequence is null.
            if (localVar_WindowOpen) {
               _GlobalVariables_.LakeHouse_Ext_EnterHouseThroughWindow = true;
               if (this.sceneVar_LakeHouse_Ext_GoTo_LakeHouseInt != null) {
                  this.sceneVar_LakeHouse_Ext_GoTo_LakeHouseInt.Play(null);
               }
               else {
                  Debug.Log("Play Sequence: null sequence");
               }
            }
            else {
               // The window is not open yet, so the unlocked talk plays, and
               // point_009075fa_c161_4992_a01b_91bf1be4a5af_After continues once it ends.
               if (this.sceneVar_LakeHouse_Ext_TalkCordelia_Window_Hand_WindowUnLocked != null) {
                  this.sceneVar_LakeHouse_Ext_TalkCordelia_Window_Hand_WindowUnLocked.Play(this.point_009075fa_c161_4992_a01b_91bf1be4a5af_After);
               }
               else {
                  Debug.Log("Play Sequence: null sequence");
                  // With no unlocked talk, the window is marked open and the entry flag is set
                  // before the go-to sequence, and point_cb4c5b5a_5fda_4080_b8c1_87b55af73743_In
                  // runs last. A second call then finds localVar_WindowOpen true and takes the
                  // first branch.
                  localVar_WindowOpen = true;
                  _GlobalVariables_.LakeHouse_Ext_EnterHouseThroughWindow = true;
                  if (this.sceneVar_LakeHouse_Ext_GoTo_LakeHouseInt != null) {
                     this.sceneVar_LakeHouse_Ext_GoTo_LakeHouseInt.Play(null);
                  }
                  else {
                     Debug.Log("Play Sequence: null sequence");
                  }
                  this.point_cb4c5b5a_5fda_4080_b8c1_87b55af73743_In(sender, null);
               }
            }
         }
      }
      /* point_fc335606_82dd_44b0_95d1_9941935ea064 After */
      public void point_fc335606_82dd_44b0_95d1_9941935ea064_After ([In] object sender, [In] EventArgs args) {
         // Example: whenever localVar_WindowOpen is already true, this handler sets
         // LakeHouse_Ext_EnterHouseThroughWindow and plays only the go-to sequence, skipping the
         // unlocked talk entirely.
         if (localVar_WindowOpen) {
            _GlobalVariables_.LakeHouse_Ext_EnterHouseThroughWindow = true;
            if (this.sceneVar_LakeHouse_Ext_GoTo_LakeHouseInt != null) {
               this.sceneVar_LakeHouse_Ext_GoTo_LakeHouseInt.Play(null);
            }
            else {
               Debug.Log("Play Sequence: null sequence");
            }
         }
         else {
            if (this.sceneVar_LakeHouse_Ext_TalkCordelia_Window_Hand_WindowUnLocked != null) {
               this.sceneVar_LakeHouse_Ext_TalkCordelia_Window_Hand_WindowUnLocked.Play(this.point_009075fa_c161_4992_a01b_91bf1be4a5af_After);
            }
            else {
               Debug.Log("Play Sequence: null sequence");
               // This fallback for a null unlocked talk mirrors the inline path of
               // point_86d59ed5_eb87_46d8_b17a_d45bf9580729_Set step for step, ending with
               // point_cb4c5b5a_5fda_4080_b8c1_87b55af73743_In.
               localVar_WindowOpen = true;
               _GlobalVariables_.LakeHouse_Ext_EnterHouseThroughWindow = true;
               if (this.sceneVar_LakeHouse_Ext_GoTo_LakeHouseInt != null) {
                  this.sceneVar_LakeHouse_Ext_GoTo_LakeHouseInt.Play(null);
               }
               else {
                  Debug.Log("Play Sequence: null sequence");
               }
               this.point_cb4c5b5a_5fda_4080_b8c1_87b55af73743_In(sender, null);
            }
         }
      }

      /* point_a83ca601_24a8_4b46_ba4e_9d36ef8d225c In */
      public void point_a83ca601_24a8_4b46_ba4e_9d36ef8d225c_In ([In] object sender, [In] EventArgs args) {
         // Plays the window look talk with no continuation, so a null sequence only logs.
         if (this.sceneVar_LakeHouse_Ext_TalkCordelia_Window_Look != null) {
            this.sceneVar_LakeHouse_Ext_TalkCordelia_Window_Look.Play(null);
         }
         else {
            Debug.Log("Play Sequence: null sequence");
         }
      }

      /* point_adcf1464_89a2_4d81_aac3_c80103615e15 In */
      public void point_adcf1464_89a2_4d81_aac3_c80103615e15_In ([In] object sender, [In] EventArgs args) {
         // Feeds "Hand" into this flow; point_c8721c83_bd57_4d26_a726_0f9a80aab097_In calls it
         // with that handler's flow as sender.
         flow_adcf1464_89a2_4d81_aac3_c80103615e15_.In("Hand");
      }

      /* point_b17e3580_b439_4bc0_9812_050586564d63 In */
      public void point_b17e3580_b439_4bc0_9812_050586564d63_In ([In] object sender, [In] EventArgs args) {
         // Feeds "Hand" into this flow; it is called only from
         // point_787970cc_5665_47bb_acd1_decb87d54c1f_In.
         flow_b17e3580_b439_4bc0_9812_050586564d63_.In("Hand");
      }

      /* point_b9d90a0a_755e_487f_81d8_f411f096c7b8 In */
      public void point_b9d90a0a_755e_487f_81d8_f411f096c7b8_In ([In] object sender, [In] EventArgs args) {
         // Shared by point_7f64d7eb_d82a_47c3_9903_a53db0aedcd7_In and
         // point_c8721c83_bd57_4d26_a726_0f9a80aab097_In, so both feed "Look" into this one flow.
         flow_b9d90a0a_755e_487f_81d8_f411f096c7b8_.In("Look");
      }

      /* point_b32c68f4_7ca4_4e26_aaf7_43c04c09d3aa In */
      public void point_b32c68f4_7ca4_4e26_aaf7_43c04c09d3aa_In ([In] object sender, [In] EventArgs args) {
         // The flow takes sceneVar_CarTrunkGun_Interaction first, then passes itself on as sender
         // to the handler that feeds sceneVar_CarTrunkGarbage_Interaction.
         flow_b32c68f4_7ca4_4e26_aaf7_43c04c09d3aa_.In(sceneVar_CarTrunkGun_Interaction);
         this.point_0a5eae6f_f3ea_4506_b654_2b925c292f94_In(flow_b32c68f4_7ca4_4e26_aaf7_43c04c09d3aa_, null);
      }

      /* point_cddeb9e4_c9f1_419f_9a03_2b14906b6272 In */
      public void point_cddeb9e4_c9f1_419f_9a03_2b14906b6272_In ([In] object sender, [In] EventArgs args) {
         // Called from point_017c16c1_d65f_4a10_9d21_3867289ec36a_Set right after
         // localVar_Garbage3Moved is set.
         flow_cddeb9e4_c9f1_419f_9a03_2b14906b6272_.In("NewsPaperPutDown");
      }

      /* point_dcdabd7c_1465_41a3_9f30_ca1b492cc3cc In */
      public void point_dcdabd7c_1465_41a3_9f30_ca1b492cc3cc_In ([In] object sender, [In] EventArgs args) {
         // Feeds "Hand" into this flow; it is called only from
         // point_2ecc198b_7f5f_4f0e_accb_e21869e9e6cc_In.
         flow_dcdabd7c_1465_41a3_9f30_ca1b492cc3cc_.In("Hand");
      }

      /* point_e0ebde76_f5f5_46a5_ad34_510c8c804816 In */
      public void point_e0ebde76_f5f5_46a5_ad34_510c8c804816_In ([In] object sender, [In] EventArgs args) {
         // Plays the garbage look talk with no continuation, so a null sequence only logs.
         if (this.sceneVar_LakeHouse_Ext_TalkCordelia_Garbage_Look != null) {
            this.sceneVar_LakeHouse_Ext_TalkCordelia_Garbage_Look.Play(null);
         }
         else {
            Debug.Log("Play Sequence: null sequence");
         }
      }

      /* point_ea05afce_2e82_46e1_a61f_50ab91e55fdc In */
      public void point_ea05afce_2e82_46e1_a61f_50ab91e55fdc_In ([In] object sender, [In] EventArgs args) {
         // Feeds sceneVar_CarTrunkGarbage2_Interaction into its flow;
         // point_fc10c782_49f7_40b3_8358_e8e699bf8855_In calls this after the gun-taken talk on
         // both branches.
         flow_ea05afce_2e82_46e1_a61f_50ab91e55fdc_.In(sceneVar_CarTrunkGarbage2_Interaction);
      }

      /* point_ec304f9f_a68f_4ee2_88c9_7bf1f32b0cb9 In */
      public void point_ec304f9f_a68f_4ee2_88c9_7bf1f32b0cb9_In ([In] object sender, [In] EventArgs args) {
         // Mirror of point_c1e99ba3_4b02_4bca_9aee_e34943567646_In for garbage 3. It takes the
         // same flow inputs and the same TrunkZoomedIn test, but is gated on
         // localVar_Garbage3Moved and forwards to point_c8721c83_bd57_4d26_a726_0f9a80aab097_In.
         flow_ec304f9f_a68f_4ee2_88c9_7bf1f32b0cb9_.In(_GlobalVariables_.InAct1, localVar_CarUnlocked);
         if (flow_ec304f9f_a68f_4ee2_88c9_7bf1f32b0cb9_.True && localVar_TrunkZoomedIn) {
            if (!localVar_Garbage3Moved) {
               this.point_c8721c83_bd57_4d26_a726_0f9a80aab097_In(sender, null);
            }
         }
      }

      /* point_c719e3ab_52ec_47ae_b322_4ac8695e0e13 Set */
      public void point_c719e3ab_52ec_47ae_b322_4ac8695e0e13_Set ([In] object sender, [In] EventArgs args) {
         // Same shape as point_bd843f41_5771_448e_a39b_a28307e4cc41_Set; only the marker string
         // and the After handler differ, and both After handlers play the locked talk.
         _GlobalVariables_.AutoWalkMarker = "EventMarker_CordeliaWindowOpenFail_2";
         if (this.sceneVar_Global_AutoWalk_EricaCordy != null) {
            this.sceneVar_Global_AutoWalk_EricaCordy.Play(this.point_793c3b08_5539_4f97_883a_c195400aae67_After);
         }
         else {
            // Without the auto-walk, the locked talk plays at once; the marker is still written,
            // but no sequence here walks to it.
            Debug.Log("Play Sequence: null sequence");
            if (this.sceneVar_LakeHouse_Ext_TalkCordelia_Window_Hand_WindowLocked != null) {
               this.sceneVar_LakeHouse_Ext_TalkCordelia_Window_Hand_WindowLocked.Play(null);
            }
            else {
               Debug.Log("Play Sequence: null sequence");
            }
         }
      }
      /* point_793c3b08_5539_4f97_883a_c195400aae67 After */
      public void point_793c3b08_5539_4f97_883a_c195400aae67_After ([In] object sender, [In] EventArgs args) {
         // Runs after sceneVar_Global_AutoWalk_EricaCordy has finished, so the locked line does
         // not overlap the walk.
         if (this.sceneVar_LakeHouse_Ext_TalkCordelia_Window_Hand_WindowLocked != null) {
            this.sceneVar_LakeHouse_Ext_TalkCordelia_Window_Hand_WindowLocked.Play(null);
         }
         else {
            Debug.Log("Play Sequence: null sequence");
         }
      }

      /* point_c8721c83_bd57_4d26_a726_0f9a80aab097 In */
      public void point_c8721c83_bd57_4d26_a726_0f9a80aab097_In ([In] object sender, [In] EventArgs args) {
         // Feeds false into this flow, then "Hand" through
         // point_adcf1464_89a2_4d81_aac3_c80103615e15_In and "Look" through
         // point_b9d90a0a_755e_487f_81d8_f411f096c7b8_In, passing this flow as sender.
         flow_c8721c83_bd57_4d26_a726_0f9a80aab097_.In(false);
         this.point_adcf1464_89a2_4d81_aac3_c80103615e15_In(flow_c8721c83_bd57_4d26_a726_0f9a80aab097_, null);
         this.point_b9d90a0a_755e_487f_81d8_f411f096c7b8_In(flow_c8721c83_bd57_4d26_a726_0f9a80aab097_, null);
      }

      /* point_f7d8a08d_a449_4596_bbe0_89ec274d2226 In */
      public void point_f7d8a08d_a449_4596_bbe0_89ec274d2226_In ([In] object sender, [In] EventArgs args) {
         // Feeds "Look" into this flow; it is reached from both
         // point_2ecc198b_7f5f_4f0e_accb_e21869e9e6cc_In and
         // point_787970cc_5665_47bb_acd1_decb87d54c1f_In.
         flow_f7d8a08d_a449_4596_bbe0_89ec274d2226_.In("Look");
      }

      /* point_bd843f41_5771_448e_a39b_a28307e4cc41 Set */
      public void point_bd843f41_5771_448e_a39b_a28307e4cc41_Set ([In] object sender, [In] EventArgs args) {
         // This is the first failure marker. It walks there with the shared auto-walk sequence.
         _GlobalVariables_.AutoWalkMarker = "EventMarker_CordeliaWindowOpenFail_1";
         if (this.sceneVar_Global_AutoWalk_EricaCordy != null) {
            this.sceneVar_Global_AutoWalk_EricaCordy.Play(this.point_54741660_ce67_4221_af11_0535c497546a_After);
         }
         else {
            Debug.Log("Play Sequence: null sequence");
            if (this.sceneVar_LakeHouse_Ext_TalkCordelia_Window_Hand_WindowLocked != null) {
               this.sceneVar_LakeHouse_Ext_TalkCordelia_Window_Hand_WindowLocked.Play(null);
            }
            else {
               Debug.Log("Play Sequence: null sequence");
            }
         }
      }
      /* point_54741660_ce67_4221_af11_0535c497546a After */
      public void point_54741660_ce67_4221_af11_0535c497546a_After ([In] object sender, [In] EventArgs args) {
         // Identical to point_793c3b08_5539_4f97_883a_c195400aae67_After, so both failure markers
         // end with the same locked talk.
         if (this.sceneVar_LakeHouse_Ext_TalkCordelia_Window_Hand_WindowLocked != null) {
            this.sceneVar_LakeHouse_Ext_TalkCordelia_Window_Hand_WindowLocked.Play(null);
         }
         else {
            Debug.Log("Play Sequence: null sequence");
         }
      }

      /* point_fc10c782_49f7_40b3_8358_e8e699bf8855 In */
      public void point_fc10c782_49f7_40b3_8358_e8e699bf8855_In ([In] object sender, [In] EventArgs args) {
         // Plays the move, then the gun-taken talk, then feeds the flow through
         // point_ea05afce_2e82_46e1_a61f_50ab91e55fdc_In. A null move sequence logs and still runs
         // the same two later steps.
         if (this.sceneVar_LakeHouse_Ext_Garbage2Moved != null) {
            this.sceneVar_LakeHouse_Ext_Garbage2Moved.Play(null);
            if (this.sceneVar_LakeHouse_Ext_TalkCordelia_Garbage_Hand_GunTaken != null) {
               this.sceneVar_LakeHouse_Ext_TalkCordelia_Garbage_Hand_GunTaken.Play(null);
            }
            else {
               Debug.Log("Play Sequence: null sequence");
            }
            // This runs on both branches after
            // sceneVar_LakeHouse_Ext_TalkCordelia_Garbage_Hand_GunTaken is started. It does not wait
            // for the move sequence or that talk to complete.
            this.point_ea05afce_2e82_46e1_a61f_50ab91e55fdc_In(sender, null);
         }
         else {
            Debug.Log("Play Sequence: null sequence");
            if (this.sceneVar_LakeHouse_Ext_TalkCordelia_Garbage_Hand_GunTaken != null) {
               this.sceneVar_LakeHouse_Ext_TalkCordelia_Garbage_Hand_GunTaken.Play(null);
            }
            else {
               Debug.Log("Play Sequence: null sequence");
            }
            this.point_ea05afce_2e82_46e1_a61f_50ab91e55fdc_In(sender, null);
         }
      }

      /* point_017c16c1_d65f_4a10_9d21_3867289ec36a Set */
      public void point_017c16c1_d65f_4a10_9d21_3867289ec36a_Set ([In] object sender, [In] EventArgs args) {
         // Setting localVar_Garbage3Moved ends forwarding from
         // point_ec304f9f_a68f_4ee2_88c9_7bf1f32b0cb9_In; after that, "NewsPaperPutDown" is fed
         // through point_cddeb9e4_c9f1_419f_9a03_2b14906b6272_In.
         localVar_Garbage3Moved = true;
         this.point_cddeb9e4_c9f1_419f_9a03_2b14906b6272_In(sender, null);
      }
	}
}
