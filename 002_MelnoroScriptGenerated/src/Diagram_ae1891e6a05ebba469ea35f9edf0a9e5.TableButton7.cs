/*
 * Handles a press on table button 7, along with a few small event entry points for this diagram,
 * by changing boolean fields, writing shared _GlobalVariables_ values and starting sequences. Each
 * sequence field is null-checked before use. When a sequence is present it is played, often with a
 * SequenceEnded delegate that carries the work on once it ends. When it is missing, a log line is
 * written and, where a delegate would have been wired, the follow-up steps usually run inline
 * instead. After button 7 is switched on without its On sequence, the handler tests
 * localVar_Button1Pressed to localVar_Button10Pressed for the solving combination. A first press
 * while localVar_CanPushButtons is false unlocks pushing and still toggles the button in the same
 * call.
 */
using System;
using System.Runtime.InteropServices;
using Object = UnityEngine.Object;
using Melnoro.LogicManager;
using Melnoro.Sequence;
namespace Melnoro.Script.Generated
{
    public partial class Diagram_ae1891e6a05ebba469ea35f9edf0a9e5 : Context
    {
        /// <summary>
        /// Fans one incoming event out to twelve handlers in a fixed order. Each handler gets
        /// flow_12c6df42_4748_47e1_9926_548e1925c9f9_ as sender and null as args. The sender and
        /// args this method receives are not passed on, so no handler can tell what raised the
        /// original event.
        /// </summary>
        public void point_12c6df42_4748_47e1_9926_548e1925c9f9_In([In] object sender, [In]  EventArgs args)
        {
            // _context is this under another name; every call below would behave the same if made
            // on this directly.
            Diagram_ae1891e6a05ebba469ea35f9edf0a9e5 _context=this;
            // In(false) on the flow object runs before any handler is called, so every one of the
            // twelve handlers receives, as sender, a flow object that has already taken that call.
            flow_12c6df42_4748_47e1_9926_548e1925c9f9_.In(false);
            // The order of these calls is the order the handlers run in. Each call returns before
            // the next is made, so a field that an earlier handler sets is already visible to the
            // handlers after it, and reordering the lines can change behaviour.
            _context.point_b5a58f1c_f909_485e_b90e_c0a67dcd44ef_In(flow_12c6df42_4748_47e1_9926_548e1925c9f9_, null);
            _context.point_2230345a_3856_42ed_82f8_68ecef6d080b_In(flow_12c6df42_4748_47e1_9926_548e1925c9f9_, null);
            _context.point_23794cee_dd5b_4804_a691_64052912b4a0_In(flow_12c6df42_4748_47e1_9926_548e1925c9f9_, null);
            _context.point_a93bb23b_8548_48fd_82a2_09318a9f556d_In(flow_12c6df42_4748_47e1_9926_548e1925c9f9_, null);
            _context.point_aaf12bee_18ba_4ab4_a81c_5d817077c9b2_In(flow_12c6df42_4748_47e1_9926_548e1925c9f9_, null);
            _context.point_d78d01b2_b4e5_440a_9207_4efff2e32c91_In(flow_12c6df42_4748_47e1_9926_548e1925c9f9_, null);
            _context.point_015a3084_194d_499f_b2f4_43a9d93aad03_In(flow_12c6df42_4748_47e1_9926_548e1925c9f9_, null);
            _context.point_0b29efe8_c234_4890_8d1b_251c5b8358f5_In(flow_12c6df42_4748_47e1_9926_548e1925c9f9_, null);
            _context.point_9573318c_aeee_4e24_a7b6_0b37900f3843_In(flow_12c6df42_4748_47e1_9926_548e1925c9f9_, null);
            _context.point_580ab271_29f6_4f5d_8713_d25dc210d20d_In(flow_12c6df42_4748_47e1_9926_548e1925c9f9_, null);
            _context.point_8607570a_f8ba_4b55_b79f_362d7ed23079_In(flow_12c6df42_4748_47e1_9926_548e1925c9f9_, null);
            _context.point_1953493c_3109_4c6f_bd8e_07c001c6fe6a_In(flow_12c6df42_4748_47e1_9926_548e1925c9f9_, null);
        }
        /// <summary>
        /// Ignores sender and args and pushes the literal "Talk" into
        /// flow_b3d0ecf4_16e4_4d74_bc9a_9e2b4e5a6b13_; nothing else is touched.
        /// </summary>
        public void point_b3d0ecf4_16e4_4d74_bc9a_9e2b4e5a6b13_In([In] object sender, [In]  EventArgs args)
        {
            flow_b3d0ecf4_16e4_4d74_bc9a_9e2b4e5a6b13_.In("Talk");
        }
        /// <summary>
        /// Starts sceneVar_LakeHouse_Basement_RandomFigurineAudio2 and then asks the interface
        /// manager to return from the subroutine named "RandomFigurineAudio_1". Play gets null
        /// rather than a SequenceEnded delegate, so nothing in this method runs when the audio
        /// ends. The return is requested in the same call, right after Play.
        /// </summary>
        public void point_9f286bdd_0284_4dd9_b843_275e616a5d5d_In([In] object sender, [In]  EventArgs args)
        {
            // The cast to object makes this a plain reference test, so no user-defined == operator
            // on the sequence type takes part. The same pattern guards every Play call in this
            // file.
            if ((object)sceneVar_LakeHouse_Basement_RandomFigurineAudio2 != null)
            {
                sceneVar_LakeHouse_Basement_RandomFigurineAudio2.Play(null);
                // The manager is read from the static LogicManager.InterfaceManager at this point.
                // If it is null, only a warning is logged and no subroutine return is made;
                // nothing retries it later.
                if (((object)global::Melnoro.LogicManager.LogicManager.InterfaceManager != null))
                {
                    Melnoro.LogicManager.LogicManager.InterfaceManager.ReturnFromSubroutine("RandomFigurineAudio_1");
                }
                else
                {
                    UnityEngine.Debug.LogWarning("Failed to return from subroutine. Can't obtain the interface manager.");
                }
            }
            else
            {
                // Only this log line marks the missing sequence. The subroutine return below is
                // still requested exactly as in the branch above, so both branches end the same
                // way.
                UnityEngine.Debug.Log("Play Sequence: null sequence");
                if (((object)global::Melnoro.LogicManager.LogicManager.InterfaceManager != null))
                {
                    Melnoro.LogicManager.LogicManager.InterfaceManager.ReturnFromSubroutine("RandomFigurineAudio_1");
                }
                else
                {
                    UnityEngine.Debug.LogWarning("Failed to return from subroutine. Can't obtain the interface manager.");
                }
            }
        }
        /// <summary>
        /// Pushes "RandomFigurineAudio_1" into flow_52fb58a2_8ab4_4265_8c89_ff4ef10869e2_. This is
        /// the same literal that point_9f286bdd_0284_4dd9_b843_275e616a5d5d_In passes to
        /// ReturnFromSubroutine.
        /// </summary>
        public void point_52fb58a2_8ab4_4265_8c89_ff4ef10869e2_In([In] object sender, [In]  EventArgs args)
        {
            flow_52fb58a2_8ab4_4265_8c89_ff4ef10869e2_.In("RandomFigurineAudio_1");
        }
        /// <summary>
        /// Acts only while localVar_Fig10Down is true. When it is false, the method returns without
        /// writing EventArg10, playing anything or logging.
        /// </summary>
        public void point_5f20e6de_cee3_4a97_a5de_977aab2158bb_In([In] object sender, [In]  EventArgs args)
        {
            if (localVar_Fig10Down)
            {
                // EventArg10 is written before QuickPlace is started, so the stored location is
                // already in place when Play is called. The value is a copy of
                // localVar_GeorgeSiblingsTrap_Location at the moment of the press.
                _GlobalVariables_.EventArg10 = localVar_GeorgeSiblingsTrap_Location;
                if ((object)sceneVar_LakeHouse_Basement_GeorgeSiblingsTrap_QuickPlace != null)
                {
                    sceneVar_LakeHouse_Basement_GeorgeSiblingsTrap_QuickPlace.Play(null);
                }
                else
                {
                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                }
            }
        }
        /// <summary>
        /// Entry point for a press on table button 7. The branch is picked in this order: the
        /// _GlobalVariables_.Global_PlayerIsCordelia flag first, then localVar_CanPushButtons, then
        /// the locked case. So while that global flag is true, no button field changes and pushing
        /// is never unlocked. Only a press that turns button 7 on can lead to the solved steps, and
        /// only when DigitalButton_On is missing; otherwise
        /// point_551fe2f8_0360_4ee4_bdfb_926d5c66d6cc_After is handed control when that sequence
        /// ends.
        /// </summary>
        public void point_ba426fd6_cb5e_4d77_a73c_64d6acbc71d9_In([In] object sender, [In]  EventArgs args)
        {
            // _context carries the inline calls to point_55bc79ec_bac5_473c_90b2_55f347b7a2a8_In,
            // point_98cd87ae_4a64_4a44_b6c8_7547b0125b7f_In,
            // point_38f11362_d4fb_4115_95d3_a2908ea8c1ae_In and
            // point_165781a9_e0d8_48f0_b786_69aaae58d6a6_In. It is the same object as this.
            Diagram_ae1891e6a05ebba469ea35f9edf0a9e5 _context=this;
            // Because this test comes before localVar_CanPushButtons, this path neither toggles
            // button 7, writes EventArg8 nor unlocks pushing. Nothing the other branches do
            // happens here.
            if (_GlobalVariables_.Global_PlayerIsCordelia)
            {
                if ((object)sceneVar_LakeHouse_Basement_TalkCordelia_TableButtons_Look != null)
                {
                    sceneVar_LakeHouse_Basement_TalkCordelia_TableButtons_Look.Play(new global::Melnoro.Sequence.SequenceEnded(this.point_2e591c01_b66c_4b25_8568_7ed2b7ff4549_After));
                }
                else
                {
                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                    // sceneVar_LakeHouse_Basement_TalkCordelia_TakeFigurines plays only as a fallback when sceneVar_LakeHouse_Basement_TalkCordelia_TableButtons_Look is missing. With sceneVar_LakeHouse_Basement_TalkCordelia_TableButtons_Look present,
                    // continuation goes through sceneVar_LakeHouse_Basement_TalkCordelia_TableButtons_Look's end callback.
                    if ((object)sceneVar_LakeHouse_Basement_TalkCordelia_TakeFigurines != null)
                    {
                        sceneVar_LakeHouse_Basement_TalkCordelia_TakeFigurines.Play(null);
                    }
                    else
                    {
                        UnityEngine.Debug.Log("Play Sequence: null sequence");
                    }
                }
            }
            else if (localVar_CanPushButtons)
            {
                // Normal toggle once pushing is unlocked: the current value of
                // localVar_Button7Pressed picks the Off or On path. Example: false before the
                // press gives true and the On sequence; a second press gives false and the Off
                // sequence.
                if (localVar_Button7Pressed)
                {
                    // Switching off only plays the Off sequence, with no end callback. So no
                    // combination check follows an off press, and in this method a solved state
                    // can only come from a press that turns button 7 on.
                    localVar_Button7Pressed=false;
                    // EventArg8 names this button's mesh and is written before the Off sequence is
                    // started. Every toggle path in this method writes the same literal before
                    // playing On or Off.
                    _GlobalVariables_.EventArg8 = "digital_button07_mesh";
                    if ((object)sceneVar_LakeHouse_Basement_WheelTableTop_DigitalButton_Off != null)
                    {
                        sceneVar_LakeHouse_Basement_WheelTableTop_DigitalButton_Off.Play(null);
                    }
                    else
                    {
                        UnityEngine.Debug.Log("Play Sequence: null sequence");
                    }
                }
                else
                {
                    // Set to true before On is played or the fallback check runs. The check below
                    // therefore sees button 7 as pressed, unless
                    // point_55bc79ec_bac5_473c_90b2_55f347b7a2a8_In changes it first.
                    localVar_Button7Pressed=true;
                    _GlobalVariables_.EventArg8 = "digital_button07_mesh";
                    // When sceneVar_LakeHouse_Basement_WheelTableTop_DigitalButton_On exists, the solution check is expected to run from its end callback,
                    // not inline.
                    if ((object)sceneVar_LakeHouse_Basement_WheelTableTop_DigitalButton_On != null)
                    {
                        sceneVar_LakeHouse_Basement_WheelTableTop_DigitalButton_On.Play(new global::Melnoro.Sequence.SequenceEnded(this.point_551fe2f8_0360_4ee4_bdfb_926d5c66d6cc_After));
                    }
                    else
                    {
                        UnityEngine.Debug.Log("Play Sequence: null sequence");
                        // Inline fallback when sceneVar_LakeHouse_Basement_WheelTableTop_DigitalButton_On is missing. It runs the post-press handler, then
                        // checks the combination immediately.
                        _context.point_55bc79ec_bac5_473c_90b2_55f347b7a2a8_In(sender, null);
                        // Solving combination: buttons 7, 1, 3 and 8 pressed, and buttons 10, 2,
                        // 6, 9, 5 and 4 not pressed. Example: with 1, 3, 7 and 8 on and the rest
                        // off, every test passes. With button 2 also on, the last test fails and
                        // the press ends after the On fallback, with no further effect.
                        if (localVar_Button7Pressed)
                        {
                            if (localVar_Button1Pressed)
                            {
                                if (localVar_Button3Pressed)
                                {
                                    if (localVar_Button8Pressed)
                                    {
                                        // A single extra pressed button among these six blocks the
                                        // solved steps. No message, log or sequence marks that
                                        // failed attempt.
                                        if (!localVar_Button10Pressed && !localVar_Button2Pressed && !localVar_Button6Pressed && !localVar_Button9Pressed && !localVar_Button5Pressed && !localVar_Button4Pressed)
                                        {
                                            // Both branches below clear localVar_TableIsMap, call
                                            // point_98cd87ae_4a64_4a44_b6c8_7547b0125b7f_In and
                                            // start SolvedMap_Disable. Only the branch for a
                                            // missing ShowTableOff also runs the teleport and
                                            // dialogue steps inline; with ShowTableOff present,
                                            // its end goes to
                                            // point_10f413a7_9687_4064_91f3_23195c39f312_After.
                                            if ((object)sceneVar_LakeHouse_Basement_WheelTableTop_ShowTableOff != null)
                                            {
                                                sceneVar_LakeHouse_Basement_WheelTableTop_ShowTableOff.Play(new global::Melnoro.Sequence.SequenceEnded(this.point_10f413a7_9687_4064_91f3_23195c39f312_After));
                                                // Map state is cleared right after sceneVar_LakeHouse_Basement_WheelTableTop_ShowTableOff starts, not
                                                // when it ends.
                                                localVar_TableIsMap=false;
                                                // Called after localVar_TableIsMap has been cleared,
                                                // so point_98cd87ae_4a64_4a44_b6c8_7547b0125b7f_In
                                                // already reads the table as not being a map.
                                                _context.point_98cd87ae_4a64_4a44_b6c8_7547b0125b7f_In(sender, null);
                                                // SolvedMap_Disable is started in the same call as
                                                // ShowTableOff, not from ShowTableOff's end
                                                // callback. Its own end goes to
                                                // point_4bd1db93_d05c_4692_9643_8f0266952608_After.
                                                if ((object)sceneVar_LakeHouse_Basement_SolvedMap_Disable != null)
                                                {
                                                    sceneVar_LakeHouse_Basement_SolvedMap_Disable.Play(new global::Melnoro.Sequence.SequenceEnded(this.point_4bd1db93_d05c_4692_9643_8f0266952608_After));
                                                }
                                                else
                                                {
                                                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                                                    // Runs only when SolvedMap_Disable is missing, in
                                                    // which case
                                                    // point_4bd1db93_d05c_4692_9643_8f0266952608_After
                                                    // is never handed control. Both global flags are
                                                    // cleared before
                                                    // point_38f11362_d4fb_4115_95d3_a2908ea8c1ae_In
                                                    // runs, so that handler reads them as false.
                                                    _GlobalVariables_.Unlocked_Memories = false;
                                                    _GlobalVariables_.Memory_LakeHouse_Available = false;
                                                    _context.point_38f11362_d4fb_4115_95d3_a2908ea8c1ae_In(sender, null);
                                                }
                                            }
                                            else
                                            {
                                                UnityEngine.Debug.Log("Play Sequence: null sequence");
                                                // Same steps as the branch above, taken when
                                                // ShowTableOff is missing and
                                                // point_10f413a7_9687_4064_91f3_23195c39f312_After
                                                // therefore never gets control.
                                                localVar_TableIsMap=false;
                                                _context.point_98cd87ae_4a64_4a44_b6c8_7547b0125b7f_In(sender, null);
                                                if ((object)sceneVar_LakeHouse_Basement_SolvedMap_Disable != null)
                                                {
                                                    sceneVar_LakeHouse_Basement_SolvedMap_Disable.Play(new global::Melnoro.Sequence.SequenceEnded(this.point_4bd1db93_d05c_4692_9643_8f0266952608_After));
                                                }
                                                else
                                                {
                                                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                                                    _GlobalVariables_.Unlocked_Memories = false;
                                                    _GlobalVariables_.Memory_LakeHouse_Available = false;
                                                    _context.point_38f11362_d4fb_4115_95d3_a2908ea8c1ae_In(sender, null);
                                                }
                                                // Reached only when sceneVar_LakeHouse_Basement_WheelTableTop_ShowTableOff is missing. The teleport and
                                                // the dialogue chain otherwise continue from sceneVar_LakeHouse_Basement_WheelTableTop_ShowTableOff's
                                                // callbacks.
                                                if ((object)sceneVar_LakeHouse_Basement_Teleport_QuadCogs != null)
                                                {
                                                    // When the teleport sequence exists, the
                                                    // PuzzleSolved dialogue and the hint book changes
                                                    // are not started here. Control passes to
                                                    // point_e59863a9_c752_4556_98a6_87653e5c29db_After
                                                    // when the teleport ends.
                                                    sceneVar_LakeHouse_Basement_Teleport_QuadCogs.Play(new global::Melnoro.Sequence.SequenceEnded(this.point_e59863a9_c752_4556_98a6_87653e5c29db_After));
                                                }
                                                else
                                                {
                                                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                                                    // Reached only when both ShowTableOff and
                                                    // Teleport_QuadCogs are missing. Then the dialogue
                                                    // and the hint book pages all run from this one
                                                    // press.
                                                    if ((object)sceneVar_LakeHouse_Basement_TalkEricaCordelia_TableButtons_PuzzleSolved != null)
                                                    {
                                                        sceneVar_LakeHouse_Basement_TalkEricaCordelia_TableButtons_PuzzleSolved.Play(new global::Melnoro.Sequence.SequenceEnded(this.point_ed06dbdb_8a81_453c_89df_910ba4f2ab58_After));
                                                        // Hint page 05 removal is tried before page 06 is
                                                        // added. Page 06 is added whether or not the removal
                                                        // sequence exists, in all four combinations of
                                                        // present and missing sequences below.
                                                        if ((object)sceneVar_HintBook_RemovePage_Hint_Lakehouse_Basement_05_SolveMap != null)
                                                        {
                                                            sceneVar_HintBook_RemovePage_Hint_Lakehouse_Basement_05_SolveMap.Play(null);
                                                            if ((object)sceneVar_HintBook_AddPage_Hint_Lakehouse_Basement_06_UseCogOnQuadrants != null)
                                                            {
                                                                sceneVar_HintBook_AddPage_Hint_Lakehouse_Basement_06_UseCogOnQuadrants.Play(null);
                                                            }
                                                            else
                                                            {
                                                                UnityEngine.Debug.Log("Play Sequence: null sequence");
                                                            }
                                                        }
                                                        else
                                                        {
                                                            UnityEngine.Debug.Log("Play Sequence: null sequence");
                                                            if ((object)sceneVar_HintBook_AddPage_Hint_Lakehouse_Basement_06_UseCogOnQuadrants != null)
                                                            {
                                                                sceneVar_HintBook_AddPage_Hint_Lakehouse_Basement_06_UseCogOnQuadrants.Play(null);
                                                            }
                                                            else
                                                            {
                                                                UnityEngine.Debug.Log("Play Sequence: null sequence");
                                                            }
                                                        }
                                                    }
                                                    else
                                                    {
                                                        UnityEngine.Debug.Log("Play Sequence: null sequence");
                                                        if ((object)sceneVar_HintBook_RemovePage_Hint_Lakehouse_Basement_05_SolveMap != null)
                                                        {
                                                            sceneVar_HintBook_RemovePage_Hint_Lakehouse_Basement_05_SolveMap.Play(null);
                                                            if ((object)sceneVar_HintBook_AddPage_Hint_Lakehouse_Basement_06_UseCogOnQuadrants != null)
                                                            {
                                                                sceneVar_HintBook_AddPage_Hint_Lakehouse_Basement_06_UseCogOnQuadrants.Play(null);
                                                            }
                                                            else
                                                            {
                                                                UnityEngine.Debug.Log("Play Sequence: null sequence");
                                                            }
                                                        }
                                                        else
                                                        {
                                                            UnityEngine.Debug.Log("Play Sequence: null sequence");
                                                            if ((object)sceneVar_HintBook_AddPage_Hint_Lakehouse_Basement_06_UseCogOnQuadrants != null)
                                                            {
                                                                sceneVar_HintBook_AddPage_Hint_Lakehouse_Basement_06_UseCogOnQuadrants.Play(null);
                                                            }
                                                            else
                                                            {
                                                                UnityEngine.Debug.Log("Play Sequence: null sequence");
                                                            }
                                                        }
                                                        // Called only when PuzzleSolved is missing, and only
                                                        // after the hint book steps. With PuzzleSolved
                                                        // present, its end callback
                                                        // point_ed06dbdb_8a81_453c_89df_910ba4f2ab58_After
                                                        // gets control instead, and this call is skipped.
                                                        _context.point_165781a9_e0d8_48f0_b786_69aaae58d6a6_In(sender, null);
                                                    }
                                                }
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
            }
            else
            {
                // First press while pushing is locked. sceneVar_LakeHouse_Basement_TalkEricaCordelia_TableButtons_Hand plays, then pushing is enabled, and the
                // same press also counts as a button 7 toggle.
                if ((object)sceneVar_LakeHouse_Basement_TalkEricaCordelia_TableButtons_Hand != null)
                {
                    // Hand gets no end callback, so the unlock and the toggle below run in the
                    // same call rather than after the intro ends.
                    sceneVar_LakeHouse_Basement_TalkEricaCordelia_TableButtons_Hand.Play(null);
                    // Set right after Play starts, so a second press during sceneVar_LakeHouse_Basement_TalkEricaCordelia_TableButtons_Hand toggles normally.
                    localVar_CanPushButtons=true;
                    // From here the steps repeat the unlocked toggle of the
                    // localVar_CanPushButtons branch, including the combination check. A change to
                    // the toggle or to the solving rule has to be made in all three copies in this
                    // method to keep them in step.
                    if (localVar_Button7Pressed)
                    {
                        localVar_Button7Pressed=false;
                        _GlobalVariables_.EventArg8 = "digital_button07_mesh";
                        if ((object)sceneVar_LakeHouse_Basement_WheelTableTop_DigitalButton_Off != null)
                        {
                            sceneVar_LakeHouse_Basement_WheelTableTop_DigitalButton_Off.Play(null);
                        }
                        else
                        {
                            UnityEngine.Debug.Log("Play Sequence: null sequence");
                        }
                    }
                    else
                    {
                        localVar_Button7Pressed=true;
                        _GlobalVariables_.EventArg8 = "digital_button07_mesh";
                        if ((object)sceneVar_LakeHouse_Basement_WheelTableTop_DigitalButton_On != null)
                        {
                            sceneVar_LakeHouse_Basement_WheelTableTop_DigitalButton_On.Play(new global::Melnoro.Sequence.SequenceEnded(this.point_551fe2f8_0360_4ee4_bdfb_926d5c66d6cc_After));
                        }
                        else
                        {
                            UnityEngine.Debug.Log("Play Sequence: null sequence");
                            // Same inline handler call and combination test as in the unlocked
                            // branch. Even this first, unlocking press can solve the puzzle if the
                            // other nine button fields are already in the solving state.
                            _context.point_55bc79ec_bac5_473c_90b2_55f347b7a2a8_In(sender, null);
                            if (localVar_Button7Pressed)
                            {
                                if (localVar_Button1Pressed)
                                {
                                    if (localVar_Button3Pressed)
                                    {
                                        if (localVar_Button8Pressed)
                                        {
                                            if (!localVar_Button10Pressed && !localVar_Button2Pressed && !localVar_Button6Pressed && !localVar_Button9Pressed && !localVar_Button5Pressed && !localVar_Button4Pressed)
                                            {
                                                if ((object)sceneVar_LakeHouse_Basement_WheelTableTop_ShowTableOff != null)
                                                {
                                                    sceneVar_LakeHouse_Basement_WheelTableTop_ShowTableOff.Play(new global::Melnoro.Sequence.SequenceEnded(this.point_10f413a7_9687_4064_91f3_23195c39f312_After));
                                                    localVar_TableIsMap=false;
                                                    _context.point_98cd87ae_4a64_4a44_b6c8_7547b0125b7f_In(sender, null);
                                                    if ((object)sceneVar_LakeHouse_Basement_SolvedMap_Disable != null)
                                                    {
                                                        sceneVar_LakeHouse_Basement_SolvedMap_Disable.Play(new global::Melnoro.Sequence.SequenceEnded(this.point_4bd1db93_d05c_4692_9643_8f0266952608_After));
                                                    }
                                                    else
                                                    {
                                                        UnityEngine.Debug.Log("Play Sequence: null sequence");
                                                        _GlobalVariables_.Unlocked_Memories = false;
                                                        _GlobalVariables_.Memory_LakeHouse_Available = false;
                                                        _context.point_38f11362_d4fb_4115_95d3_a2908ea8c1ae_In(sender, null);
                                                    }
                                                }
                                                else
                                                {
                                                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                                                    localVar_TableIsMap=false;
                                                    _context.point_98cd87ae_4a64_4a44_b6c8_7547b0125b7f_In(sender, null);
                                                    if ((object)sceneVar_LakeHouse_Basement_SolvedMap_Disable != null)
                                                    {
                                                        sceneVar_LakeHouse_Basement_SolvedMap_Disable.Play(new global::Melnoro.Sequence.SequenceEnded(this.point_4bd1db93_d05c_4692_9643_8f0266952608_After));
                                                    }
                                                    else
                                                    {
                                                        UnityEngine.Debug.Log("Play Sequence: null sequence");
                                                        _GlobalVariables_.Unlocked_Memories = false;
                                                        _GlobalVariables_.Memory_LakeHouse_Available = false;
                                                        _context.point_38f11362_d4fb_4115_95d3_a2908ea8c1ae_In(sender, null);
                                                    }
                                                    // As in the unlocked branch, the teleport and
                                                    // dialogue steps run here only because ShowTableOff
                                                    // is missing. Otherwise they follow from its
                                                    // callback chain.
                                                    if ((object)sceneVar_LakeHouse_Basement_Teleport_QuadCogs != null)
                                                    {
                                                        sceneVar_LakeHouse_Basement_Teleport_QuadCogs.Play(new global::Melnoro.Sequence.SequenceEnded(this.point_e59863a9_c752_4556_98a6_87653e5c29db_After));
                                                    }
                                                    else
                                                    {
                                                        UnityEngine.Debug.Log("Play Sequence: null sequence");
                                                        if ((object)sceneVar_LakeHouse_Basement_TalkEricaCordelia_TableButtons_PuzzleSolved != null)
                                                        {
                                                            sceneVar_LakeHouse_Basement_TalkEricaCordelia_TableButtons_PuzzleSolved.Play(new global::Melnoro.Sequence.SequenceEnded(this.point_ed06dbdb_8a81_453c_89df_910ba4f2ab58_After));
                                                            if ((object)sceneVar_HintBook_RemovePage_Hint_Lakehouse_Basement_05_SolveMap != null)
                                                            {
                                                                sceneVar_HintBook_RemovePage_Hint_Lakehouse_Basement_05_SolveMap.Play(null);
                                                                if ((object)sceneVar_HintBook_AddPage_Hint_Lakehouse_Basement_06_UseCogOnQuadrants != null)
                                                                {
                                                                    sceneVar_HintBook_AddPage_Hint_Lakehouse_Basement_06_UseCogOnQuadrants.Play(null);
                                                                }
                                                                else
                                                                {
                                                                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                                                                }
                                                            }
                                                            else
                                                            {
                                                                UnityEngine.Debug.Log("Play Sequence: null sequence");
                                                                if ((object)sceneVar_HintBook_AddPage_Hint_Lakehouse_Basement_06_UseCogOnQuadrants != null)
                                                                {
                                                                    sceneVar_HintBook_AddPage_Hint_Lakehouse_Basement_06_UseCogOnQuadrants.Play(null);
                                                                }
                                                                else
                                                                {
                                                                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                                                                }
                                                            }
                                                        }
                                                        else
                                                        {
                                                            UnityEngine.Debug.Log("Play Sequence: null sequence");
                                                            if ((object)sceneVar_HintBook_RemovePage_Hint_Lakehouse_Basement_05_SolveMap != null)
                                                            {
                                                                sceneVar_HintBook_RemovePage_Hint_Lakehouse_Basement_05_SolveMap.Play(null);
                                                                if ((object)sceneVar_HintBook_AddPage_Hint_Lakehouse_Basement_06_UseCogOnQuadrants != null)
                                                                {
                                                                    sceneVar_HintBook_AddPage_Hint_Lakehouse_Basement_06_UseCogOnQuadrants.Play(null);
                                                                }
                                                                else
                                                                {
                                                                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                                                                }
                                                            }
                                                            else
                                                            {
                                                                UnityEngine.Debug.Log("Play Sequence: null sequence");
                                                                if ((object)sceneVar_HintBook_AddPage_Hint_Lakehouse_Basement_06_UseCogOnQuadrants != null)
                                                                {
                                                                    sceneVar_HintBook_AddPage_Hint_Lakehouse_Basement_06_UseCogOnQuadrants.Play(null);
                                                                }
                                                                else
                                                                {
                                                                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                                                                }
                                                            }
                                                            // Runs only when PuzzleSolved is missing, matching
                                                            // the same call in the unlocked branch.
                                                            _context.point_165781a9_e0d8_48f0_b786_69aaae58d6a6_In(sender, null);
                                                        }
                                                    }
                                                }
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
                else
                {
                    // sceneVar_LakeHouse_Basement_TalkEricaCordelia_TableButtons_Hand is missing. Pushing is still enabled, so the puzzle does not lock up.
                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                    // Enabling here keeps this path equal to the sceneVar_LakeHouse_Basement_TalkEricaCordelia_TableButtons_Hand path, except that no intro
                    // plays.
                    localVar_CanPushButtons=true;
                    // Third copy of the toggle. It differs from the Hand branch only in that no
                    // intro sequence was started before pushing was unlocked.
                    if (localVar_Button7Pressed)
                    {
                        localVar_Button7Pressed=false;
                        _GlobalVariables_.EventArg8 = "digital_button07_mesh";
                        if ((object)sceneVar_LakeHouse_Basement_WheelTableTop_DigitalButton_Off != null)
                        {
                            sceneVar_LakeHouse_Basement_WheelTableTop_DigitalButton_Off.Play(null);
                        }
                        else
                        {
                            UnityEngine.Debug.Log("Play Sequence: null sequence");
                        }
                    }
                    else
                    {
                        localVar_Button7Pressed=true;
                        _GlobalVariables_.EventArg8 = "digital_button07_mesh";
                        if ((object)sceneVar_LakeHouse_Basement_WheelTableTop_DigitalButton_On != null)
                        {
                            sceneVar_LakeHouse_Basement_WheelTableTop_DigitalButton_On.Play(new global::Melnoro.Sequence.SequenceEnded(this.point_551fe2f8_0360_4ee4_bdfb_926d5c66d6cc_After));
                        }
                        else
                        {
                            UnityEngine.Debug.Log("Play Sequence: null sequence");
                            // Same order as the other two copies: the handler runs first with the
                            // original sender, then the combination is tested on the fields it
                            // leaves.
                            _context.point_55bc79ec_bac5_473c_90b2_55f347b7a2a8_In(sender, null);
                            if (localVar_Button7Pressed)
                            {
                                if (localVar_Button1Pressed)
                                {
                                    if (localVar_Button3Pressed)
                                    {
                                        if (localVar_Button8Pressed)
                                        {
                                            // Same six buttons must be off as in the other copies.
                                            // Keeping this list equal across all three copies
                                            // keeps the solution the same however the press is
                                            // reached.
                                            if (!localVar_Button10Pressed && !localVar_Button2Pressed && !localVar_Button6Pressed && !localVar_Button9Pressed && !localVar_Button5Pressed && !localVar_Button4Pressed)
                                            {
                                                if ((object)sceneVar_LakeHouse_Basement_WheelTableTop_ShowTableOff != null)
                                                {
                                                    sceneVar_LakeHouse_Basement_WheelTableTop_ShowTableOff.Play(new global::Melnoro.Sequence.SequenceEnded(this.point_10f413a7_9687_4064_91f3_23195c39f312_After));
                                                    localVar_TableIsMap=false;
                                                    _context.point_98cd87ae_4a64_4a44_b6c8_7547b0125b7f_In(sender, null);
                                                    if ((object)sceneVar_LakeHouse_Basement_SolvedMap_Disable != null)
                                                    {
                                                        sceneVar_LakeHouse_Basement_SolvedMap_Disable.Play(new global::Melnoro.Sequence.SequenceEnded(this.point_4bd1db93_d05c_4692_9643_8f0266952608_After));
                                                    }
                                                    else
                                                    {
                                                        UnityEngine.Debug.Log("Play Sequence: null sequence");
                                                        _GlobalVariables_.Unlocked_Memories = false;
                                                        _GlobalVariables_.Memory_LakeHouse_Available = false;
                                                        _context.point_38f11362_d4fb_4115_95d3_a2908ea8c1ae_In(sender, null);
                                                    }
                                                }
                                                else
                                                {
                                                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                                                    localVar_TableIsMap=false;
                                                    _context.point_98cd87ae_4a64_4a44_b6c8_7547b0125b7f_In(sender, null);
                                                    if ((object)sceneVar_LakeHouse_Basement_SolvedMap_Disable != null)
                                                    {
                                                        sceneVar_LakeHouse_Basement_SolvedMap_Disable.Play(new global::Melnoro.Sequence.SequenceEnded(this.point_4bd1db93_d05c_4692_9643_8f0266952608_After));
                                                    }
                                                    else
                                                    {
                                                        UnityEngine.Debug.Log("Play Sequence: null sequence");
                                                        _GlobalVariables_.Unlocked_Memories = false;
                                                        _GlobalVariables_.Memory_LakeHouse_Available = false;
                                                        _context.point_38f11362_d4fb_4115_95d3_a2908ea8c1ae_In(sender, null);
                                                    }
                                                    // Teleport, dialogue and hint book steps follow only
                                                    // in this missing-ShowTableOff branch, as in the two
                                                    // other copies.
                                                    if ((object)sceneVar_LakeHouse_Basement_Teleport_QuadCogs != null)
                                                    {
                                                        sceneVar_LakeHouse_Basement_Teleport_QuadCogs.Play(new global::Melnoro.Sequence.SequenceEnded(this.point_e59863a9_c752_4556_98a6_87653e5c29db_After));
                                                    }
                                                    else
                                                    {
                                                        UnityEngine.Debug.Log("Play Sequence: null sequence");
                                                        if ((object)sceneVar_LakeHouse_Basement_TalkEricaCordelia_TableButtons_PuzzleSolved != null)
                                                        {
                                                            sceneVar_LakeHouse_Basement_TalkEricaCordelia_TableButtons_PuzzleSolved.Play(new global::Melnoro.Sequence.SequenceEnded(this.point_ed06dbdb_8a81_453c_89df_910ba4f2ab58_After));
                                                            if ((object)sceneVar_HintBook_RemovePage_Hint_Lakehouse_Basement_05_SolveMap != null)
                                                            {
                                                                sceneVar_HintBook_RemovePage_Hint_Lakehouse_Basement_05_SolveMap.Play(null);
                                                                if ((object)sceneVar_HintBook_AddPage_Hint_Lakehouse_Basement_06_UseCogOnQuadrants != null)
                                                                {
                                                                    sceneVar_HintBook_AddPage_Hint_Lakehouse_Basement_06_UseCogOnQuadrants.Play(null);
                                                                }
                                                                else
                                                                {
                                                                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                                                                }
                                                            }
                                                            else
                                                            {
                                                                UnityEngine.Debug.Log("Play Sequence: null sequence");
                                                                if ((object)sceneVar_HintBook_AddPage_Hint_Lakehouse_Basement_06_UseCogOnQuadrants != null)
                                                                {
                                                                    sceneVar_HintBook_AddPage_Hint_Lakehouse_Basement_06_UseCogOnQuadrants.Play(null);
                                                                }
                                                                else
                                                                {
                                                                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                                                                }
                                                            }
                                                        }
                                                        else
                                                        {
                                                            UnityEngine.Debug.Log("Play Sequence: null sequence");
                                                            if ((object)sceneVar_HintBook_RemovePage_Hint_Lakehouse_Basement_05_SolveMap != null)
                                                            {
                                                                sceneVar_HintBook_RemovePage_Hint_Lakehouse_Basement_05_SolveMap.Play(null);
                                                                if ((object)sceneVar_HintBook_AddPage_Hint_Lakehouse_Basement_06_UseCogOnQuadrants != null)
                                                                {
                                                                    sceneVar_HintBook_AddPage_Hint_Lakehouse_Basement_06_UseCogOnQuadrants.Play(null);
                                                                }
                                                                else
                                                                {
                                                                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                                                                }
                                                            }
                                                            else
                                                            {
                                                                UnityEngine.Debug.Log("Play Sequence: null sequence");
                                                                if ((object)sceneVar_HintBook_AddPage_Hint_Lakehouse_Basement_06_UseCogOnQuadrants != null)
                                                                {
                                                                    sceneVar_HintBook_AddPage_Hint_Lakehouse_Basement_06_UseCogOnQuadrants.Play(null);
                                                                }
                                                                else
                                                                {
                                                                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                                                                }
                                                            }
                                                            // Last step of the fully inline chain, reached with
                                                            // PuzzleSolved missing. Every sequence it skipped
                                                            // has already logged "Play Sequence: null sequence"
                                                            // on the way here.
                                                            _context.point_165781a9_e0d8_48f0_b786_69aaae58d6a6_In(sender, null);
                                                        }
                                                    }
                                                }
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
            }
        }
    }
}
