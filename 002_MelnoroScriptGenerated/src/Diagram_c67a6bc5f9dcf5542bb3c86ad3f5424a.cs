/*
 * Runs one room's scripted interactions as a web of entry points on a partial Context class. Each
 * point_..._In or _Set method is an entry that sets local or global flags, starts sequences with
 * Play, or hands off to a flow_ object. In this class, each point_..._After method is reached only
 * as the SequenceEnded callback handed to Play, so control moves in chains: an entry starts a
 * sequence, its callback starts the next, and the last link usually calls
 * InterfaceManager.ReturnFromSubroutine with the same label a flow_ object received in its In
 * call. Shared state lives in this class's localVar_ fields and in _GlobalVariables_, and branches
 * read both to choose a path. Every Play is guarded by a null check that only logs, and a skipped
 * Play also skips its callback and everything chained after it.
 */
using System;
using System.Runtime.InteropServices;
using Melnoro;
using Melnoro.Actors;
using Melnoro.Audio;
using Melnoro.AwayCam;
using Melnoro.Camera;
using Melnoro.Camera.LookAroundSystem;
using Melnoro.Data;
using Melnoro.FX;
using Melnoro.Gameplay;
using Melnoro.General;
using Melnoro.LogicManager;
using Melnoro.Sequence;
using UnityEngine;

namespace Melnoro.Script.Generated
{
    public partial class Diagram_c67a6bc5f9dcf5542bb3c86ad3f5424a : Context
    {
        /// <summary>
        /// Forwards to its flow object with a fixed label and two false arguments; in this class it
        /// is reached from the end of the first problem conversation, through
        /// point_e63d9e56_..._After.
        /// </summary>
        public void point_227102c7_509b_4a3a_963d_87b697db0f5d_In([In] System.Object sender, [In] EventArgs args)
        {
            flow_227102c7_509b_4a3a_963d_87b697db0f5d_.In("Reconsider Terence's Problem", false, false);
        }
        
        /// <summary>
        /// Starts the reconsider conversation with point_89e479a0_..._After as its end callback.
        /// When the field is null it only logs, so point_5fb1dc80_..._In is not reached through
        /// this path.
        /// </summary>
        public void point_89e479a0_9c70_4b66_b40b_e7826138a043_In([In] System.Object sender, [In] EventArgs args)
        {
            //Play Sequence
            if ( sceneVar_Morgue_ExaminationRoom_Coroner_Talk_ReconsiderTerencesProblem_Conversation  != null)
            {
                sceneVar_Morgue_ExaminationRoom_Coroner_Talk_ReconsiderTerencesProblem_Conversation .Play(new SequenceEnded (point_89e479a0_9c70_4b66_b40b_e7826138a043_After));
                //Outlet: True
            }
            else
            {
                UnityEngine.Debug.Log("Play Sequence: null sequence");
                //Outlet: False
            }
        }
        
        public void point_89e479a0_9c70_4b66_b40b_e7826138a043_After([In] System.Object sender, [In] EventArgs args)
        {
            
            Diagram_c67a6bc5f9dcf5542bb3c86ad3f5424a @this = this;
          
            @this.point_5fb1dc80_6af3_4e34_b52d_e504f4789c73_In( sender, null);
        }

        /// <summary>
        /// Shared continuation point: both the reconsider chain and the first problem chain end
        /// here.
        /// </summary>
        public void point_5fb1dc80_6af3_4e34_b52d_e504f4789c73_In([In] System.Object sender, [In] EventArgs args)
        {
            flow_5fb1dc80_6af3_4e34_b52d_e504f4789c73_.In();
        }
        
        /// <summary>
        /// Starts two sequences back to back: the problem conversation, which carries an end
        /// callback, then the hint-book page, which has none. The page is started as soon as the
        /// first Play returns, with no wait for any callback.
        /// </summary>
        public void point_e63d9e56_7073_46b9_8c82_68971de6e3bb_In([In] System.Object sender, [In] EventArgs args)
        {
            //Play Sequence
            if ( sceneVar_Morgue_ExaminationRoom_Coroner_Talk_TerencesProblem_Conversation  != null)
            {
                sceneVar_Morgue_ExaminationRoom_Coroner_Talk_TerencesProblem_Conversation .Play(new SequenceEnded (point_e63d9e56_7073_46b9_8c82_68971de6e3bb_After));
                //Outlet: True
            }
            else
            {
                UnityEngine.Debug.Log("Play Sequence: null sequence");
                //Outlet: False
            }
            
            //Play Sequence
            if ( sceneVar_HintBook_AddPage_FBIStation_DaviesOffice_6_SendGallagherEmail  != null)
            {
                // A null callback attaches no continuation, so nothing in this class follows the
                // hint-book sequence.
                sceneVar_HintBook_AddPage_FBIStation_DaviesOffice_6_SendGallagherEmail .Play(null);
                //Outlet: True
            }
            else
            {
                UnityEngine.Debug.Log("Play Sequence: null sequence");
                //Outlet: False
            }
        }
        
        /// <summary>
        /// Two plain calls in fixed order: first the reconsider flow entry, then
        /// point_5fb1dc80_..._In. The second runs whatever the first does.
        /// </summary>
        public void point_e63d9e56_7073_46b9_8c82_68971de6e3bb_After([In] System.Object sender, [In] EventArgs args)
        {
            
            Diagram_c67a6bc5f9dcf5542bb3c86ad3f5424a @this = this;
          
            @this.point_227102c7_509b_4a3a_963d_87b697db0f5d_In( sender, null);
            @this.point_5fb1dc80_6af3_4e34_b52d_e504f4789c73_In( sender, null);
        }

        /// <summary>
        /// Stand-alone goodbye conversation with no continuation; a null field only logs.
        /// </summary>
        public void point_36497875_5a97_4653_8be8_aad4421c565a_In([In] System.Object sender, [In] EventArgs args)
        {
            //Play Sequence
            if ( sceneVar_Morgue_ExaminationRoom_Coroner_Talk_Goodbye_Conversation  != null)
            {
                sceneVar_Morgue_ExaminationRoom_Coroner_Talk_Goodbye_Conversation .Play(null);
                //Outlet: True
            }
            else
            {
                UnityEngine.Debug.Log("Play Sequence: null sequence");
                //Outlet: False
            }
        }
        
        /// <summary>
        /// Stand-alone look conversation with no continuation.
        /// </summary>
        public void point_47a6a3ef_7bea_43f9_a370_b95f71569d51_In([In] System.Object sender, [In] EventArgs args)
        {
            //Play Sequence
            if ( sceneVar_Morgue_ExaminationRoom_Coroner_Look_Conversation  != null)
            {
                sceneVar_Morgue_ExaminationRoom_Coroner_Look_Conversation .Play(null);
                //Outlet: True
            }
            else
            {
                UnityEngine.Debug.Log("Play Sequence: null sequence");
                //Outlet: False
            }
        }
        
        /// <summary>
        /// Enters the distraction subroutine through its flow; point_7f5f4c91_..._After returns
        /// from a subroutine with the same label literal, so keep the two spellings in step.
        /// </summary>
        public void point_a659f334_6243_4548_bf6b_ca107af7c3ac_In([In] System.Object sender, [In] EventArgs args)
        {
            flow_a659f334_6243_4548_bf6b_ca107af7c3ac_.In("StartGallagherDistraction");
        }
        
        /// <summary>
        /// Sets the distracted-phone flag before starting wq, so the flag is already true for the
        /// whole chain wq → phone zoom-out → subroutine return. The end handlers of the three
        /// new-number conversations set it back to false.
        /// </summary>
        public void point_9f8b253d_a83b_4536_a418_475877d5eeb1_Set([In] System.Object sender, [In] EventArgs args)
        {
            localVar_Morgue_ExaminationRoom_GallagherDistractedPhone = true;
            //Play Sequence
            if ( wq  != null)
            {
                // wq's end callback is the second link of the chain, point_c8900d04_..._After.
                wq .Play(new SequenceEnded (point_c8900d04_28a7_4843_8a68_a9fb79d843c9_After));
                //Outlet: True
            }
            else
            {
                UnityEngine.Debug.Log("Play Sequence: null sequence");
                //Outlet: False
            }
        }
        
        /// <summary>
        /// Second link: plays the phone zoom-out, and that sequence's end callback performs the
        /// subroutine return.
        /// </summary>
        public void point_c8900d04_28a7_4843_8a68_a9fb79d843c9_After([In] System.Object sender, [In] EventArgs args)
        {
            //Play Sequence
            if ( sceneVar_Morgue_examinationRoom_ZoomOut_GallagherPhone  != null)
            {
                sceneVar_Morgue_examinationRoom_ZoomOut_GallagherPhone .Play(new SequenceEnded (point_7f5f4c91_92d2_4e16_96b4_03ba48ef5272_After));
                //Outlet: True
            }
            else
            {
                UnityEngine.Debug.Log("Play Sequence: null sequence");
                //Outlet: False
            }
        }
        
        /// <summary>
        /// Last link of the distraction chain. It returns from the subroutine with the distraction
        /// label; without an interface manager it logs a warning and no return is made.
        /// </summary>
        public void point_7f5f4c91_92d2_4e16_96b4_03ba48ef5272_After([In] System.Object sender, [In] EventArgs args)
        {
            if ( LogicManager.LogicManager.InterfaceManager != null )
            {
                LogicManager.LogicManager.InterfaceManager.ReturnFromSubroutine("StartGallagherDistraction");
            }
            else
            {
                UnityEngine.Debug.LogWarning("Failed to return from subroutine. Can't obtain the interface manager.");
            }
        }
        
        /// <summary>
        /// Decides whether a phone call goes ahead by checking two inventory items. Worked cases:
        /// tape Got and recorder New → the no-reason sequence plays, then a return from the
        /// phone-call subroutine; tape New and recorder NonExistent → point_3ee23376_..._In; tape
        /// NonExistent → the no-reason sequence plays and the recorder is never read.
        /// </summary>
        public void point_10713758_2483_4385_b281_1506ad4d4455_In([In] System.Object sender, [In] EventArgs args)
        {
            
                Diagram_c67a6bc5f9dcf5542bb3c86ad3f5424a @this = this;
      {
        // The tape is checked first; the recorder status is read only when the tape is Got or New.
        InventoryItemStatus  status = _GlobalVariables_.Tape.Status;
        if ( (status == InventoryItemStatus.Got) || (status == InventoryItemStatus.New) )
        {
        InventoryItemStatus  statusv1 = _GlobalVariables_.TapeRecorder.Status;
        if ( (statusv1 == InventoryItemStatus.Got) || (statusv1 == InventoryItemStatus.New) )
        {
        //Play Sequence
            if ( sceneVar_General_NoReasonToDoThatNow  != null)
            {
                // The end callback returns from the phone-call subroutine, so the refusal ends the
                // call.
                sceneVar_General_NoReasonToDoThatNow .Play(new SequenceEnded (point_0ab373a9_beed_41bf_96d5_599f248a8845_After));
                //Outlet: True
            }
            else
            {
                UnityEngine.Debug.Log("Play Sequence: null sequence");
                //Outlet: False
            }
        }
        // Reached only with the tape held. With no recorder, the call proceeds to
        // point_3ee23376_..._In instead of being refused.
        if ( statusv1 == InventoryItemStatus.NonExistent)
        {
            @this.point_3ee23376_1eac_4e4c_83be_ae1ca2e33762_In(sender, null);
        }
        }
        // This test and the one at the top compare the same status with different values, so at
        // most one of them matches and the refusal sequence plays at most once. A status other
        // than Got, New or NonExistent on either item matches no branch, and then nothing plays
        // and no subroutine return happens.
        if ( status == InventoryItemStatus.NonExistent)
        {
        //Play Sequence
            if ( sceneVar_General_NoReasonToDoThatNow  != null)
            {
                sceneVar_General_NoReasonToDoThatNow .Play(new SequenceEnded (point_0ab373a9_beed_41bf_96d5_599f248a8845_After));
                //Outlet: True
            }
            else
            {
                UnityEngine.Debug.Log("Play Sequence: null sequence");
                //Outlet: False
            }
        }
      }
        }
        
        /// <summary>
        /// End callback of both refusal plays: returns from the phone-call subroutine.
        /// </summary>
        public void point_0ab373a9_beed_41bf_96d5_599f248a8845_After([In] System.Object sender, [In] EventArgs args)
        {
            if ( LogicManager.LogicManager.InterfaceManager != null )
            {
                LogicManager.LogicManager.InterfaceManager.ReturnFromSubroutine("Phone_CallGallagher");
            }
            else
            {
                UnityEngine.Debug.LogWarning("Failed to return from subroutine. Can't obtain the interface manager.");
            }
        }
        
        /// <summary>
        /// Runs the flow, then reads its Out at once. Everything below happens only if Out is true
        /// after that In call; otherwise the method does nothing more.
        /// </summary>
        public void point_3ee23376_1eac_4e4c_83be_ae1ca2e33762_In([In] System.Object sender, [In] EventArgs args)
        {
      {
      flow_3ee23376_1eac_4e4c_83be_ae1ca2e33762_.In();
      if ( flow_3ee23376_1eac_4e4c_83be_ae1ca2e33762_.Out )
      {
        // With the global got-phone flag set, the call goes on to the new-number routing in
        // point_7cf8becd_..._In. Without it, the old-number conversation plays.
        if ( _GlobalVariables_.Morgue_ExaminationRoom_GotGallagherPhone )
            {
                
                Diagram_c67a6bc5f9dcf5542bb3c86ad3f5424a @this_v1 = this;
                @this_v1.point_7cf8becd_d285_41b3_b1d6_a927e24a711f_In( sender, null);
            }
            else
            {
            //Play Sequence
            if ( sceneVar_Morgue_ExaminationRoom_Cellphone_UseOnGallagersPhoneOldNumber_Conversation  != null)
            {
                // The old-number conversation's end callback is the one that returns from the
                // phone-call subroutine on this branch.
                sceneVar_Morgue_ExaminationRoom_Cellphone_UseOnGallagersPhoneOldNumber_Conversation .Play(new SequenceEnded (point_52f8e5f9_6fd2_4e1b_b983_f8a89daa3158_After));
                //Outlet: True
            }
            else
            {
                UnityEngine.Debug.Log("Play Sequence: null sequence");
                //Outlet: False
            }
            
            Diagram_c67a6bc5f9dcf5542bb3c86ad3f5424a @this_v2 = this;
                // Called right after Play returns, not from the conversation's end callback, so
                // point_79844305_..._In starts while that conversation is underway. It also runs
                // when the conversation field is null.
                @this_v2.point_79844305_b5b1_4c88_870b_5974ebe871bf_In( sender, null);
            }
        }
      }
        }
        
        /// <summary>
        /// Enters the phone-call subroutine. Four handlers in this class return with the same label
        /// literal: point_0ab373a9, point_e7b2e074, point_52f8e5f9 and point_c7cc76d2.
        /// </summary>
        public void point_d322f4ea_d953_4219_b285_93c499abd466_In([In] System.Object sender, [In] EventArgs args)
        {
            flow_d322f4ea_d953_4219_b285_93c499abd466_.In("Phone_CallGallagher");
        }
        
        /// <summary>
        /// Routes a new-number call by flags, in priority order. The global branch-B flag beats
        /// everything else. Otherwise the two local flags decide: called false → point_8965e566;
        /// called true and twice false → point_ef67eb3e; both true → point_a575e1db. Example:
        /// called false and twice true still gives point_8965e566, because the twice flag is read
        /// only when called is set.
        /// </summary>
        public void point_7cf8becd_d285_41b3_b1d6_a927e24a711f_In([In] System.Object sender, [In] EventArgs args)
        {
      {
      // The flow is fed false before any flag is read, so it runs on every branch below.
      flow_7cf8becd_d285_41b3_b1d6_a927e24a711f_.In(false);
      if ( _GlobalVariables_.Morgue_Reception_HelpTerenceBranchB )
      {
        //Play Sequence
            if ( wd  != null)
            {
                // On the branch-B path, wd's end callback returns from the phone-call subroutine,
                // so none of the distraction flows start.
                wd .Play(new SequenceEnded (point_e7b2e074_2b63_4914_b794_9cd24f5d5955_After));
                //Outlet: True
            }
            else
            {
                UnityEngine.Debug.Log("Play Sequence: null sequence");
                //Outlet: False
            }
      }
      else
      {
      // The called flag is set by point_23601575_..._Set and the twice flag by
      // point_473c2ac2_..._Set, both in this class.
      if ( localVar_Morgue_ExaminationRoom_CalledGallagher )
      {
        if ( localVar_Morgue_ExaminationRoom_CalledGallagherTwice )
            {
                
                Diagram_c67a6bc5f9dcf5542bb3c86ad3f5424a @this_v1 = this;
                @this_v1.point_a575e1db_11d4_44bf_92bc_0cd75f2ec1c0_In( sender, null);
            }
            else
            {
                
                Diagram_c67a6bc5f9dcf5542bb3c86ad3f5424a @this_v2 = this;
                @this_v2.point_ef67eb3e_0ce9_4dfa_933c_03ae1de82d1e_In( sender, null);
            }
      }
      else
      {
        
            Diagram_c67a6bc5f9dcf5542bb3c86ad3f5424a @this_v3 = this;
            @this_v3.point_8965e566_164b_4a65_bdf4_d5393c2ea40b_In( sender, null);
      }
      }
      }
        }
        
        /// <summary>
        /// End callback of wd on the branch-B path: returns from the phone-call subroutine.
        /// </summary>
        public void point_e7b2e074_2b63_4914_b794_9cd24f5d5955_After([In] System.Object sender, [In] EventArgs args)
        {
            if ( LogicManager.LogicManager.InterfaceManager != null )
            {
                LogicManager.LogicManager.InterfaceManager.ReturnFromSubroutine("Phone_CallGallagher");
            }
            else
            {
                UnityEngine.Debug.LogWarning("Failed to return from subroutine. Can't obtain the interface manager.");
            }
        }
        
        /// <summary>
        /// Two or more calls made. This route and the next two pass the same distraction label,
        /// each to its own flow object, so only the choice of flow object tells the three flag
        /// states apart.
        /// </summary>
        public void point_a575e1db_11d4_44bf_92bc_0cd75f2ec1c0_In([In] System.Object sender, [In] EventArgs args)
        {
            flow_a575e1db_11d4_44bf_92bc_0cd75f2ec1c0_.In("StartGallagherDistraction");
        }
        
        /// <summary>
        /// Called once: the same distraction label, given to a different flow object.
        /// </summary>
        public void point_ef67eb3e_0ce9_4dfa_933c_03ae1de82d1e_In([In] System.Object sender, [In] EventArgs args)
        {
            flow_ef67eb3e_0ce9_4dfa_933c_03ae1de82d1e_.In("StartGallagherDistraction");
        }
        
        /// <summary>
        /// Not yet called: the same distraction label, given to a third flow object.
        /// </summary>
        public void point_8965e566_164b_4a65_bdf4_d5393c2ea40b_In([In] System.Object sender, [In] EventArgs args)
        {
            flow_8965e566_164b_4a65_bdf4_d5393c2ea40b_.In("StartGallagherDistraction");
        }
        
        /// <summary>
        /// Returns from the phone-call subroutine once the old-number conversation has ended.
        /// </summary>
        public void point_52f8e5f9_6fd2_4e1b_b983_f8a89daa3158_After([In] System.Object sender, [In] EventArgs args)
        {
            if ( LogicManager.LogicManager.InterfaceManager != null )
            {
                LogicManager.LogicManager.InterfaceManager.ReturnFromSubroutine("Phone_CallGallagher");
            }
            else
            {
                UnityEngine.Debug.LogWarning("Failed to return from subroutine. Can't obtain the interface manager.");
            }
        }
        
        /// <summary>
        /// Feeds true to its flow; in this class it is reached from the end of
        /// point_ce1fe22e_..._Set.
        /// </summary>
        public void point_9285e261_5f4f_4bb6_af79_4dc26e69d8fe_In([In] System.Object sender, [In] EventArgs args)
        {
            flow_9285e261_5f4f_4bb6_af79_4dc26e69d8fe_.In(true);
        }
        
        /// <summary>
        /// Leaves the photo close-up. InCloseup is cleared before the zoom-out starts, and the flow
        /// entry is called right after Play returns, not from a sequence callback.
        /// </summary>
        public void point_ce1fe22e_3c32_4e15_ada6_cabda53b047f_Set([In] System.Object sender, [In] EventArgs args)
        {
            
            Diagram_c67a6bc5f9dcf5542bb3c86ad3f5424a @this = this;
          
            _GlobalVariables_.InCloseup = false;
            //Play Sequence
            if ( sceneVar_Morgue_ExaminationRoom_PhonePicZoomOut  != null)
            {
                sceneVar_Morgue_ExaminationRoom_PhonePicZoomOut .Play(null);
                //Outlet: True
            }
            else
            {
                UnityEngine.Debug.Log("Play Sequence: null sequence");
                //Outlet: False
            }
            
            @this.point_9285e261_5f4f_4bb6_af79_4dc26e69d8fe_In( sender, null);
        }
        
        /// <summary>
        /// Handles the first call to the new number. The called flag is written before Play, so it
        /// is set even when the conversation field is null and nothing plays.
        /// </summary>
        public void point_23601575_4f02_4927_93d8_dae29c25cfdd_Set([In] System.Object sender, [In] EventArgs args)
        {
            localVar_Morgue_ExaminationRoom_CalledGallagher = true;
            //Play Sequence
            if ( sceneVar_Morgue_ExaminationRoom_Cellphone_UseOnGallagersPhoneNewNumberFirstTime_Conversation  != null)
            {
                // The end callback clears the distraction state and then goes on to the shared wr
                // ending.
                sceneVar_Morgue_ExaminationRoom_Cellphone_UseOnGallagersPhoneNewNumberFirstTime_Conversation .Play(new SequenceEnded (point_7a1896f1_6bd8_4e45_8c21_2f0028a6a49f_After));
                //Outlet: True
            }
            else
            {
                UnityEngine.Debug.Log("Play Sequence: null sequence");
                //Outlet: False
            }
        }
        
        /// <summary>
        /// Common cleanup after a new-number conversation: it clears the distracted-phone and
        /// close-up flags, then plays wr. The second-time and third-time end handlers repeat these
        /// same steps.
        /// </summary>
        public void point_7a1896f1_6bd8_4e45_8c21_2f0028a6a49f_After([In] System.Object sender, [In] EventArgs args)
        {
            localVar_Morgue_ExaminationRoom_GallagherDistractedPhone = false;
            _GlobalVariables_.InCloseup = false;
            //Play Sequence
            if ( wr  != null)
            {
                // Whichever of the three conversations ran, wr's end callback leads to
                // point_78d58235_..._After and from there to the subroutine return.
                wr .Play(new SequenceEnded (point_78d58235_2584_4d4a_841f_b42936d4d14f_After));
                //Outlet: True
            }
            else
            {
                UnityEngine.Debug.Log("Play Sequence: null sequence");
                //Outlet: False
            }
        }
        
        /// <summary>
        /// Bridge from wr's end to point_c7cc76d2_..._In, passing the sender through.
        /// </summary>
        public void point_78d58235_2584_4d4a_841f_b42936d4d14f_After([In] System.Object sender, [In] EventArgs args)
        {
            
            Diagram_c67a6bc5f9dcf5542bb3c86ad3f5424a @this = this;
          
            @this.point_c7cc76d2_7090_4ce4_b8bf_fca4b25f7966_In( sender, null);
        }

        /// <summary>
        /// The flow receives true before the phone-call subroutine is returned from; without an
        /// interface manager only the flow call takes effect and a warning is logged.
        /// </summary>
        public void point_c7cc76d2_7090_4ce4_b8bf_fca4b25f7966_In([In] System.Object sender, [In] EventArgs args)
        {
            flow_c7cc76d2_7090_4ce4_b8bf_fca4b25f7966_.In(true);
            if ( LogicManager.LogicManager.InterfaceManager != null )
            {
                LogicManager.LogicManager.InterfaceManager.ReturnFromSubroutine("Phone_CallGallagher");
            }
            else
            {
                UnityEngine.Debug.LogWarning("Failed to return from subroutine. Can't obtain the interface manager.");
            }
        }
        
        /// <summary>
        /// Second call to the new number: sets the twice flag, so later routing in
        /// point_7cf8becd_..._In picks point_a575e1db_..._In.
        /// </summary>
        public void point_473c2ac2_cd51_474d_bfb1_26cc5b74fe61_Set([In] System.Object sender, [In] EventArgs args)
        {
            localVar_Morgue_ExaminationRoom_CalledGallagherTwice = true;
            //Play Sequence
            if ( sceneVar_Morgue_ExaminationRoom_Cellphone_UseOnGallagersPhoneNewNumberSecondTime_Conversation  != null)
            {
                sceneVar_Morgue_ExaminationRoom_Cellphone_UseOnGallagersPhoneNewNumberSecondTime_Conversation .Play(new SequenceEnded (point_b408811a_9412_4026_b604_f6438b26d304_After));
                //Outlet: True
            }
            else
            {
                UnityEngine.Debug.Log("Play Sequence: null sequence");
                //Outlet: False
            }
        }
        
        /// <summary>
        /// Same cleanup as the first-call end handler: flags cleared, then wr with the shared
        /// bridge callback.
        /// </summary>
        public void point_b408811a_9412_4026_b604_f6438b26d304_After([In] System.Object sender, [In] EventArgs args)
        {
            localVar_Morgue_ExaminationRoom_GallagherDistractedPhone = false;
            _GlobalVariables_.InCloseup = false;
            //Play Sequence
            if ( wr  != null)
            {
                wr .Play(new SequenceEnded (point_78d58235_2584_4d4a_841f_b42936d4d14f_After));
                //Outlet: True
            }
            else
            {
                UnityEngine.Debug.Log("Play Sequence: null sequence");
                //Outlet: False
            }
        }
        
        /// <summary>
        /// Third-time conversation. Unlike the first-time and second-time handlers, it writes no
        /// flag before playing.
        /// </summary>
        public void point_148decda_f385_49da_bbef_518bd198f443_In([In] System.Object sender, [In] EventArgs args)
        {
            //Play Sequence
            if ( sceneVar_Morgue_ExaminationRoom_Cellphone_UseOnGallagersPhoneNewNumberThirdTime_Conversation  != null)
            {
                sceneVar_Morgue_ExaminationRoom_Cellphone_UseOnGallagersPhoneNewNumberThirdTime_Conversation .Play(new SequenceEnded (point_148decda_f385_49da_bbef_518bd198f443_After));
                //Outlet: True
            }
            else
            {
                UnityEngine.Debug.Log("Play Sequence: null sequence");
                //Outlet: False
            }
        }
        
        /// <summary>
        /// Same cleanup and wr ending as the other two new-number conversations.
        /// </summary>
        public void point_148decda_f385_49da_bbef_518bd198f443_After([In] System.Object sender, [In] EventArgs args)
        {
            localVar_Morgue_ExaminationRoom_GallagherDistractedPhone = false;
            _GlobalVariables_.InCloseup = false;
            //Play Sequence
            if ( wr  != null)
            {
                wr .Play(new SequenceEnded (point_78d58235_2584_4d4a_841f_b42936d4d14f_After));
                //Outlet: True
            }
            else
            {
                UnityEngine.Debug.Log("Play Sequence: null sequence");
                //Outlet: False
            }
        }
        
        /// <summary>
        /// Passes the fixed zoom label to its flow; in this class it is reached from
        /// point_1cda77d2_..._In, with that method's flow object as sender.
        /// </summary>
        public void point_1bc9b05d_b31a_42c7_9b1a_73ade4409bdd_In([In] System.Object sender, [In] EventArgs args)
        {
            flow_1bc9b05d_b31a_42c7_9b1a_73ade4409bdd_.In("Zoom");
        }
        
        /// <summary>
        /// Zooms in on the cart. It marks the close-up, then, depending on inventory, makes the
        /// antique and recorder interactive, disables walking, and may mark a distracted close-up.
        /// </summary>
        public void point_969a4452_998d_4a73_a4c4_65f740fa6f99_Set([In] System.Object sender, [In] EventArgs args)
        {
            _GlobalVariables_.InCloseup = true;
            //Play Sequence
            if ( sceneVar_Morgue_ExaminationRoom_MetalCartZoomIn  != null)
            {
                sceneVar_Morgue_ExaminationRoom_MetalCartZoomIn .Play(null);
                //Outlet: True
            }
            else
            {
                UnityEngine.Debug.Log("Play Sequence: null sequence");
                //Outlet: False
            }
            
            // The antique is made interactive only when both conditions hold: it is not in the
            // inventory and the local extracted flag is set. Example: NonExistent with extracted
            // false → skipped.
            InventoryItemStatus  status = _GlobalVariables_.AntiquePiece1.Status;
      if ( (status == InventoryItemStatus.NonExistent) && (localVar_Morgue_ExaminationRoom_Antique_Extracted) )
      {
        //Play Sequence
            if ( sceneVar_Morgue_ExaminationRoom_SetAntiqueInteractive  != null)
            {
                sceneVar_Morgue_ExaminationRoom_SetAntiqueInteractive .Play(null);
                //Outlet: True
            }
            else
            {
                UnityEngine.Debug.Log("Play Sequence: null sequence");
                //Outlet: False
            }
      }
            
            // The recorder is made interactive whenever it is not in the inventory; no local flag
            // is involved.
            InventoryItemStatus  statusv1 = _GlobalVariables_.TapeRecorder.Status;
      if ( statusv1 == InventoryItemStatus.NonExistent)
      {
        //Play Sequence
            if ( sceneVar_Morgue_ExaminationRoom_MakeRecorderInteractive  != null)
            {
                sceneVar_Morgue_ExaminationRoom_MakeRecorderInteractive .Play(null);
                //Outlet: True
            }
            else
            {
                UnityEngine.Debug.Log("Play Sequence: null sequence");
                //Outlet: False
            }
      }
            //Play Sequence
            if ( sceneVar_General_Walking_Disable  != null)
            {
                // Walking is disabled on every pass, after the interactivity updates have been
                // started.
                sceneVar_General_Walking_Disable .Play(null);
                //Outlet: True
            }
            else
            {
                UnityEngine.Debug.Log("Play Sequence: null sequence");
                //Outlet: False
            }      
            // Only sets the distracted close-up flag; when the global will-help flag is false, the
            // local flag keeps its earlier value.
            if ( _GlobalVariables_.Morgue_Reception_TerenceWillHelp )
            {
                localVar_Morgue_ExaminationRoom_InDistractedCloseup = true;
            }
        }
        
        /// <summary>
        /// Feeds false to its own flow, then enters the zoom flow with that flow object as sender
        /// and null args.
        /// </summary>
        public void point_1cda77d2_bb74_4948_898a_d52a8347fee8_In([In] System.Object sender, [In] EventArgs args)
        {
            
            Diagram_c67a6bc5f9dcf5542bb3c86ad3f5424a @this = this;
          
            flow_1cda77d2_bb74_4948_898a_d52a8347fee8_.In(false);
            @this.point_1bc9b05d_b31a_42c7_9b1a_73ade4409bdd_In(flow_1cda77d2_bb74_4948_898a_d52a8347fee8_, null);
        }
        
        /// <summary>
        /// Enters the area close-up. Both close-up flags are set and the auto-walk marker is stored
        /// in the globals before the auto-walk sequence starts; the zoom happens in that sequence's
        /// end callback.
        /// </summary>
        public void point_a0b41634_45b9_4133_9099_edfbd3fc51b1_Set([In] System.Object sender, [In] EventArgs args)
        {
            _GlobalVariables_.InCloseup = true;
            localVar_Morgue_ExaminationRoom_InAreaCloseup = true;
            _GlobalVariables_.AutoWalkMarker = "EventMarker_EricaTalkMaryBody";
            //Play Sequence
            if ( sceneVar_Global_AutoWalkOnly  != null)
            {
                sceneVar_Global_AutoWalkOnly .Play(new SequenceEnded (point_466f30eb_3a3a_40fc_b66d_9d7e7b0e9f6c_After));
                //Outlet: True
            }
            else
            {
                UnityEngine.Debug.Log("Play Sequence: null sequence");
                //Outlet: False
            }
        }
        
        /// <summary>
        /// Runs after the auto-walk. The area zoom-in and wn are started back to back, and neither
        /// carries a callback.
        /// </summary>
        public void point_466f30eb_3a3a_40fc_b66d_9d7e7b0e9f6c_After([In] System.Object sender, [In] EventArgs args)
        {
            //Play Sequence
            if ( sceneVar_Morgue_ExaminationRoom_GallagherArea_ZoomIn  != null)
            {
                sceneVar_Morgue_ExaminationRoom_GallagherArea_ZoomIn .Play(null);
                //Outlet: True
            }
            else
            {
                UnityEngine.Debug.Log("Play Sequence: null sequence");
                //Outlet: False
            }     
            //Play Sequence
            if ( wn  != null)
            {
                wn .Play(null);
                //Outlet: True
            }
            else
            {
                UnityEngine.Debug.Log("Play Sequence: null sequence");
                //Outlet: False
            }
        }
        
        /// <summary>
        /// Second zoom entry: the same zoom label, given to a different flow object.
        /// </summary>
        public void point_96151217_17fb_42ac_8fdf_b887ba2b7504_In([In] System.Object sender, [In] EventArgs args)
        {
            flow_96151217_17fb_42ac_8fdf_b887ba2b7504_.In("Zoom");
        }
        
        /// <summary>
        /// Mirrors point_1cda77d2_..._In for the other zoom flow: its own flow gets false, then the
        /// zoom flow gets the label.
        /// </summary>
        public void point_8a297032_c210_4039_9914_640f243f1497_In([In] System.Object sender, [In] EventArgs args)
        {
            
            Diagram_c67a6bc5f9dcf5542bb3c86ad3f5424a @this = this;
          
            flow_8a297032_c210_4039_9914_640f243f1497_.In(false);
            @this.point_96151217_17fb_42ac_8fdf_b887ba2b7504_In(flow_8a297032_c210_4039_9914_640f243f1497_, null);
        }
        
        /// <summary>
        /// Undoes point_a0b41634_..._Set: clears both close-up flags and plays the area zoom-out
        /// and wj. It leaves the auto-walk marker as it was.
        /// </summary>
        public void point_8f02ff6a_8b8c_46e5_8138_96349f0693cb_Set([In] System.Object sender, [In] EventArgs args)
        {
            _GlobalVariables_.InCloseup = false;
            localVar_Morgue_ExaminationRoom_InAreaCloseup = false;
            //Play Sequence
            if ( sceneVar_Morgue_ExaminationRoom_GallagherArea_ZoomOut  != null)
            {
                sceneVar_Morgue_ExaminationRoom_GallagherArea_ZoomOut .Play(null);
                //Outlet: True
            }
            else
            {
                UnityEngine.Debug.Log("Play Sequence: null sequence");
                //Outlet: False
            }
            //Play Sequence
            if ( wj  != null)
            {
                wj .Play(null);
                //Outlet: True
            }
            else
            {
                UnityEngine.Debug.Log("Play Sequence: null sequence");
                //Outlet: False
            }
        }
        
        /// <summary>
        /// Body close-up zoom-out alone; no flags change.
        /// </summary>
        public void point_e103b3b3_3f33_4dd1_a1df_36a598fc8baa_In([In] System.Object sender, [In] EventArgs args)
        {
            //Play Sequence
            if ( sceneVar_Morgue_ExaminationRoom_BodyCU_ZoomOut  != null)
            {
                sceneVar_Morgue_ExaminationRoom_BodyCU_ZoomOut .Play(null);
                //Outlet: True
            }
            else
            {
                UnityEngine.Debug.Log("Play Sequence: null sequence");
                //Outlet: False
            }
        }
        
        /// <summary>
        /// Leaves whichever close-up is active, chosen by the local area flag. The area branch only
        /// plays wh and updates interactivity, leaving InCloseup and the area flag unchanged. The
        /// cart branch clears InCloseup and zooms out.
        /// </summary>
        public void point_ff91a5ad_ed4e_48d2_871e_6868bb4ed2e1_In([In] System.Object sender, [In] EventArgs args)
        {
      if ( localVar_Morgue_ExaminationRoom_InAreaCloseup )
      {
        //Play Sequence
            if ( wh  != null)
            {
                wh .Play(null);
                //Outlet: True
            }
            else
            {
                UnityEngine.Debug.Log("Play Sequence: null sequence");
                //Outlet: False
            }
            
            // On the way out, the antique test checks only that it is not in the inventory; the
            // extracted flag used on the way in is not consulted.
            InventoryItemStatus  status = _GlobalVariables_.AntiquePiece1.Status;
        if ( status == InventoryItemStatus.NonExistent)
        {
        //Play Sequence
            if ( sceneVar_Morgue_ExaminationRoom_MakeAntiqueNonInteractive  != null)
            {
                sceneVar_Morgue_ExaminationRoom_MakeAntiqueNonInteractive .Play(null);
                //Outlet: True
            }
            else
            {
                UnityEngine.Debug.Log("Play Sequence: null sequence");
                //Outlet: False
            }
        }
            
            // Recorder interactivity is reversed under the same condition that enabled it on
            // zoom-in.
            InventoryItemStatus  statusv1 = _GlobalVariables_.TapeRecorder.Status;
        if ( statusv1 == InventoryItemStatus.NonExistent)
        {
        //Play Sequence
            if ( sceneVar_Morgue_ExaminationRoom_MakeRecorderNonInteractive  != null)
            {
                sceneVar_Morgue_ExaminationRoom_MakeRecorderNonInteractive .Play(null);
                //Outlet: True
            }
            else
            {
                UnityEngine.Debug.Log("Play Sequence: null sequence");
                //Outlet: False
            }
        }
      }
      else
      {
        // InCloseup is cleared only in this cart branch, before any of its sequences start.
        _GlobalVariables_.InCloseup = false;
        //Play Sequence
            if ( sceneVar_Morgue_ExaminationRoom_MetalCartZoomOut  != null)
            {
                sceneVar_Morgue_ExaminationRoom_MetalCartZoomOut .Play(null);
                //Outlet: True
            }
            else
            {
                UnityEngine.Debug.Log("Play Sequence: null sequence");
                //Outlet: False
            }     
            //Play Sequence
            if ( wm  != null)
            {
                wm .Play(null);
                //Outlet: True
            }
            else
            {
                UnityEngine.Debug.Log("Play Sequence: null sequence");
                //Outlet: False
            }
            
            // The same two interactivity checks as the area branch, re-read here so they reflect
            // the current inventory.
            InventoryItemStatus  statusv2 = _GlobalVariables_.AntiquePiece1.Status;
        if ( statusv2 == InventoryItemStatus.NonExistent)
        {
        //Play Sequence
            if ( sceneVar_Morgue_ExaminationRoom_MakeAntiqueNonInteractive  != null)
            {
                sceneVar_Morgue_ExaminationRoom_MakeAntiqueNonInteractive .Play(null);
                //Outlet: True
            }
            else
            {
                UnityEngine.Debug.Log("Play Sequence: null sequence");
                //Outlet: False
            }
        }
            
            InventoryItemStatus  statusv3 = _GlobalVariables_.TapeRecorder.Status;
        if ( statusv3 == InventoryItemStatus.NonExistent)
        {
        //Play Sequence
            if ( sceneVar_Morgue_ExaminationRoom_MakeRecorderNonInteractive  != null)
            {
                sceneVar_Morgue_ExaminationRoom_MakeRecorderNonInteractive .Play(null);
                //Outlet: True
            }
            else
            {
                UnityEngine.Debug.Log("Play Sequence: null sequence");
                //Outlet: False
            }
        }
        //Play Sequence
            if ( wk  != null)
            {
                // wk is started last, after the zoom-out, wm and both interactivity updates have
                // been started.
                wk .Play(null);
                //Outlet: True
            }
            else
            {
                UnityEngine.Debug.Log("Play Sequence: null sequence");
                //Outlet: False
            }       
      }
        }
    }
}
