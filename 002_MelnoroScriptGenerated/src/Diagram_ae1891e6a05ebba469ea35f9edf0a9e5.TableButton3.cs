/*
 * Handles presses of table button 3 in a ten-button table puzzle and checks whether the pressed
 * pattern matches the solution. The press handler takes one of three routes: a look sequence when
 * playing as Cordelia, a plain toggle once buttons are enabled, or a first press that plays a
 * start sequence, enables the buttons and then toggles. Each toggle records the button's state in
 * localVar_Button3Pressed and writes the mesh name into the shared EventArg8 before the on or off
 * sequence plays. A press that turns the button on leads to the solve check. That check runs
 * through point_4d282984_After as the On sequence's callback or, when that sequence is null,
 * through an inline copy of it. A matching pattern sets TableIsMap false and starts follow-up
 * sequences and hint page changes, and any null sequence logs "Play Sequence: null sequence"
 * before the code goes on along a fallback path.
 */
using System;
using System.Runtime.InteropServices;
using UnityEngine;

namespace Melnoro.Script.Generated
{
    public partial class Diagram_ae1891e6a05ebba469ea35f9edf0a9e5 : Context
    {
        /// <summary>
        /// Handles a press on table button 3. Playing as Cordelia only shows a look comment and
        /// never touches the buttons. Otherwise the button toggles. Before the first press
        /// (CanPushButtons false) the start sequence sceneVar_LakeHouse_Basement_TalkEricaCordelia_TableButtons_Hand runs first, and the same toggle follows in
        /// that same call.
        /// </summary>
        public void point_c6e3113e_cf8d_4aa3_9dbe_0a8c41ce716a_In( [In]object sender, [In]EventArgs args )
        {
            // self is only another reference to this instance. Calls made through self reach the
            // same object and the same fields as calls made through this.
            var self = this;

            // The Cordelia test comes before the CanPushButtons test. So while
            // Global_PlayerIsCordelia is true, a press changes no button flag and does not enable
            // the buttons, whatever localVar_CanPushButtons holds.
            if( this._GlobalVariables_.Global_PlayerIsCordelia )
            {
                // The Look sequence's After callback continues the Cordelia path. If it is
                // missing, sceneVar_LakeHouse_Basement_TalkCordelia_TakeFigurines plays as a fallback with no callback, so nothing further follows.
                if( (object)this.sceneVar_LakeHouse_Basement_TalkCordelia_TableButtons_Look != null )
                    this.sceneVar_LakeHouse_Basement_TalkCordelia_TableButtons_Look.Play( this.point_f1b11efe_d5f1_430e_86cf_b950d9f56de6_After );
                else
                {
                    // The log records the missing Look sequence. The code then tries TakeFigurines
                    // in the same call instead of ending the press here.
                    Debug.Log( "Play Sequence: null sequence" );
                    // sceneVar_LakeHouse_Basement_TalkCordelia_TakeFigurines is only a fallback. When both sequences are null, the press just logs
                    // twice and changes no state.
                    if( (object)this.sceneVar_LakeHouse_Basement_TalkCordelia_TakeFigurines != null )
                        this.sceneVar_LakeHouse_Basement_TalkCordelia_TakeFigurines.Play( null );
                    else
                        Debug.Log( "Play Sequence: null sequence" );
                }
            }
            else if( this.localVar_CanPushButtons )
            {
                // The handler reads the current flag to choose the direction of the toggle. A
                // false flag becomes true and plays the On sequence, and a true flag becomes false
                // and plays the Off sequence. Two presses in a row return the flag to where it
                // started.
                if( this.localVar_Button3Pressed )
                {
                    // The release clears the flag before anything plays. Any later solve check,
                    // whether triggered by this button or another, therefore sees button 3 as up
                    // and fails the test that requires it down.
                    this.localVar_Button3Pressed = false;
                    // EventArg8 is written before sceneVar_LakeHouse_Basement_WheelTableTop_DigitalButton_Off or sceneVar_LakeHouse_Basement_WheelTableTop_DigitalButton_On plays, so the shared press and release
                    // sequences find the mesh of this button already set when they start.
                    this._GlobalVariables_.EventArg8 = "digital_button03_mesh";
                    // The Off sequence gets a null callback, so releasing the button never leads
                    // to a solve check. That loses nothing, because the solution requires button 3
                    // to be down and a release sets it up.
                    if( (object)this.sceneVar_LakeHouse_Basement_WheelTableTop_DigitalButton_Off != null )
                        this.sceneVar_LakeHouse_Basement_WheelTableTop_DigitalButton_Off.Play( null );
                    else
                        Debug.Log( "Play Sequence: null sequence" );
                }
                else
                {
                    // The flag is set before sceneVar_LakeHouse_Basement_WheelTableTop_DigitalButton_On plays, so the solve check, which runs after the
                    // animation or inline below, sees button 3 as down.
                    this.localVar_Button3Pressed = true;
                    // EventArg8 is written on both the press and the release path with the same
                    // mesh name. Whichever of the On or Off sequences plays next finds button 3's
                    // mesh in the shared global.
                    this._GlobalVariables_.EventArg8 = "digital_button03_mesh";
                    // point_4d282984_After is passed as the callback, so the solve check is left
                    // to that method on this path. Nothing after this line runs the check in the
                    // same call.
                    if( (object)this.sceneVar_LakeHouse_Basement_WheelTableTop_DigitalButton_On != null )
                        this.sceneVar_LakeHouse_Basement_WheelTableTop_DigitalButton_On.Play( this.point_4d282984_21d4_4f3c_8ff8_7cca4c040004_After );
                    else
                    {
                        // With sceneVar_LakeHouse_Basement_WheelTableTop_DigitalButton_On missing, no callback will ever fire, so the solve check that
                        // point_4d282984_After would do runs right here instead.
                        Debug.Log( "Play Sequence: null sequence" );
                        // The CheckTableMapSolved flow is triggered on every pressed-on toggle
                        // that reaches this point. It fires before the button tests below and
                        // whether or not they pass.
                        self.point_ea01c901_8cac_481d_8510_d5987958f5f6_In( sender, null );
                        // The four nested tests require buttons 7, 1, 3 and 8 to be down, in that
                        // order of checking. If any one of them is up, the method does nothing
                        // further on this path.
                        if( this.localVar_Button7Pressed )
                        {
                            if( this.localVar_Button1Pressed )
                            {
                                // localVar_Button3Pressed was set true earlier in this call.
                                // Testing it again keeps this inline block identical to the body
                                // of point_4d282984_After.
                                if( this.localVar_Button3Pressed )
                                {
                                    if( this.localVar_Button8Pressed )
                                    {
                                        // All six remaining buttons (10, 2, 6, 9, 5 and 4) must be
                                        // up. For example, with 1, 3, 7 and 8 down and the rest
                                        // up, the test passes. If button 5 is also down, it fails
                                        // and nothing more happens, so a surplus press blocks the
                                        // solution until that button is released.
                                        if( (((this.localVar_Button10Pressed == false) && (this.localVar_Button2Pressed == false)) && (this.localVar_Button6Pressed == false)) && (this.localVar_Button9Pressed == false) && (this.localVar_Button5Pressed == false) && (this.localVar_Button4Pressed == false) )
                                        {
                                            // The follow-up work differs depending on whether
                                            // ShowTableOff exists. Only the branch where it is
                                            // null goes on to the teleport, the talk and the hint
                                            // pages.
                                            if( (object)this.sceneVar_LakeHouse_Basement_WheelTableTop_ShowTableOff != null )
                                            {
                                                // ShowTableOff receives point_10f413a7_After as its
                                                // callback. The lines after it still run immediately
                                                // in this same call instead of inside that callback.
                                                this.sceneVar_LakeHouse_Basement_WheelTableTop_ShowTableOff.Play( this.point_10f413a7_9687_4064_91f3_23195c39f312_After );
                                                // The flag is cleared before point_98cd87ae_In runs.
                                                // Whatever that method reads from this context will
                                                // therefore already see the table as no longer a
                                                // map.
                                                this.localVar_TableIsMap = false;
                                                // point_98cd87ae_In runs between clearing TableIsMap
                                                // and starting SolvedMap_Disable on every solving
                                                // path in this file. That ordering is repeated in
                                                // each copy.
                                                self.point_98cd87ae_4a64_4a44_b6c8_7547b0125b7f_In( sender, null );
                                                // When SolvedMap_Disable exists, it gets
                                                // point_4bd1db93_After as its callback, and the two
                                                // global flags below are left untouched here.
                                                if( (object)this.sceneVar_LakeHouse_Basement_SolvedMap_Disable != null )
                                                    this.sceneVar_LakeHouse_Basement_SolvedMap_Disable.Play( this.point_4bd1db93_d05c_4692_9643_8f0266952608_After );
                                                else
                                                {
                                                    // This fallback applies only when SolvedMap_Disable
                                                    // is null. It clears Unlocked_Memories and
                                                    // Memory_LakeHouse_Available directly and then calls
                                                    // point_38f11362_In, all in this call.
                                                    Debug.Log( "Play Sequence: null sequence" );
                                                    this._GlobalVariables_.Unlocked_Memories = false;
                                                    this._GlobalVariables_.Memory_LakeHouse_Available = false;
                                                    self.point_38f11362_d4fb_4115_95d3_a2908ea8c1ae_In( sender, null );
                                                }
                                            }
                                            else
                                            {
                                                // With ShowTableOff null, the same map-state and
                                                // disable steps as the branch above run, and then
                                                // the teleport chain follows.
                                                Debug.Log( "Play Sequence: null sequence" );
                                                this.localVar_TableIsMap = false;
                                                self.point_98cd87ae_4a64_4a44_b6c8_7547b0125b7f_In( sender, null );
                                                if( (object)this.sceneVar_LakeHouse_Basement_SolvedMap_Disable != null )
                                                    this.sceneVar_LakeHouse_Basement_SolvedMap_Disable.Play( this.point_4bd1db93_d05c_4692_9643_8f0266952608_After );
                                                else
                                                {
                                                    Debug.Log( "Play Sequence: null sequence" );
                                                    this._GlobalVariables_.Unlocked_Memories = false;
                                                    this._GlobalVariables_.Memory_LakeHouse_Available = false;
                                                    self.point_38f11362_d4fb_4115_95d3_a2908ea8c1ae_In( sender, null );
                                                }
                                                // Teleport_QuadCogs gets point_e59863a9_After as its
                                                // callback. When it exists, the talk and hint steps
                                                // below are skipped in this call.
                                                if( (object)this.sceneVar_LakeHouse_Basement_Teleport_QuadCogs != null )
                                                    this.sceneVar_LakeHouse_Basement_Teleport_QuadCogs.Play( this.point_e59863a9_c752_4556_98a6_87653e5c29db_After );
                                                else
                                                {
                                                    Debug.Log( "Play Sequence: null sequence" );
                                                    // This block is reached only when both ShowTableOff
                                                    // and Teleport_QuadCogs are null. The PuzzleSolved
                                                    // talk then plays with point_ed06dbdb_After as its
                                                    // callback.
                                                    if( (object)this.sceneVar_LakeHouse_Basement_TalkEricaCordelia_TableButtons_PuzzleSolved != null )
                                                    {
                                                        this.sceneVar_LakeHouse_Basement_TalkEricaCordelia_TableButtons_PuzzleSolved.Play( this.point_ed06dbdb_8a81_453c_89df_910ba4f2ab58_After );
                                                        // The hint page for solving the map is removed
                                                        // before the page for using the cog on the quadrants
                                                        // is added. That order is the same in all four hint
                                                        // blocks of this method.
                                                        if( (object)this.sceneVar_HintBook_RemovePage_Hint_Lakehouse_Basement_05_SolveMap != null )
                                                        {
                                                            this.sceneVar_HintBook_RemovePage_Hint_Lakehouse_Basement_05_SolveMap.Play( null );
                                                            if( (object)this.sceneVar_HintBook_AddPage_Hint_Lakehouse_Basement_06_UseCogOnQuadrants != null )
                                                                this.sceneVar_HintBook_AddPage_Hint_Lakehouse_Basement_06_UseCogOnQuadrants.Play( null );
                                                            else
                                                                Debug.Log( "Play Sequence: null sequence" );
                                                        }
                                                        else
                                                        {
                                                            // A missing remove sequence does not stop the add.
                                                            // The UseCogOnQuadrants page is still attempted
                                                            // after the log.
                                                            Debug.Log( "Play Sequence: null sequence" );
                                                            if( (object)this.sceneVar_HintBook_AddPage_Hint_Lakehouse_Basement_06_UseCogOnQuadrants != null )
                                                                this.sceneVar_HintBook_AddPage_Hint_Lakehouse_Basement_06_UseCogOnQuadrants.Play( null );
                                                            else
                                                                Debug.Log( "Play Sequence: null sequence" );
                                                        }
                                                    }
                                                    else
                                                    {
                                                        // When the PuzzleSolved talk is also null, the same
                                                        // hint page changes are attempted. Afterwards,
                                                        // point_165781a9_In is called.
                                                        Debug.Log( "Play Sequence: null sequence" );
                                                        if( (object)this.sceneVar_HintBook_RemovePage_Hint_Lakehouse_Basement_05_SolveMap != null )
                                                        {
                                                            this.sceneVar_HintBook_RemovePage_Hint_Lakehouse_Basement_05_SolveMap.Play( null );
                                                            if( (object)this.sceneVar_HintBook_AddPage_Hint_Lakehouse_Basement_06_UseCogOnQuadrants != null )
                                                                this.sceneVar_HintBook_AddPage_Hint_Lakehouse_Basement_06_UseCogOnQuadrants.Play( null );
                                                            else
                                                                Debug.Log( "Play Sequence: null sequence" );
                                                        }
                                                        else
                                                        {
                                                            Debug.Log( "Play Sequence: null sequence" );
                                                            if( (object)this.sceneVar_HintBook_AddPage_Hint_Lakehouse_Basement_06_UseCogOnQuadrants != null )
                                                                this.sceneVar_HintBook_AddPage_Hint_Lakehouse_Basement_06_UseCogOnQuadrants.Play( null );
                                                            else
                                                                Debug.Log( "Play Sequence: null sequence" );
                                                        }
                                                        // point_165781a9_In runs only on this path, where
                                                        // ShowTableOff, Teleport_QuadCogs and the
                                                        // PuzzleSolved talk are all null. It is called after
                                                        // both hint steps.
                                                        self.point_165781a9_e0d8_48f0_b786_69aaae58d6a6_In( sender, null );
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
            else if( (object)this.sceneVar_LakeHouse_Basement_TalkEricaCordelia_TableButtons_Hand != null )
            {
                // The Hand sequence plays with a null callback, so nothing is chained to its end.
                // The toggle below runs right after this call returns.
                this.sceneVar_LakeHouse_Basement_TalkEricaCordelia_TableButtons_Hand.Play( null );
                // Buttons are enabled right after sceneVar_LakeHouse_Basement_TalkEricaCordelia_TableButtons_Hand starts. Play(null) does not wait for it to
                // finish, so this first press toggles button 3 in the same call. Later presses
                // take the CanPushButtons branch above.
                this.localVar_CanPushButtons = true;
                // The toggle direction here depends only on the stored flag. Before any earlier
                // press it is whatever the field was initialized to elsewhere.
                if( this.localVar_Button3Pressed )
                {
                    // The same toggle as in the CanPushButtons branch, repeated for the first
                    // press after sceneVar_LakeHouse_Basement_TalkEricaCordelia_TableButtons_Hand.
                    this.localVar_Button3Pressed = false;
                    this._GlobalVariables_.EventArg8 = "digital_button03_mesh";
                    if( (object)this.sceneVar_LakeHouse_Basement_WheelTableTop_DigitalButton_Off != null )
                        this.sceneVar_LakeHouse_Basement_WheelTableTop_DigitalButton_Off.Play( null );
                    else
                        Debug.Log( "Play Sequence: null sequence" );
                }
                else
                {
                    // As in the enabled branch, the flag is set to true before the On sequence is
                    // started.
                    this.localVar_Button3Pressed = true;
                    this._GlobalVariables_.EventArg8 = "digital_button03_mesh";
                    // The On sequence is chained to point_4d282984_After just as in the enabled
                    // branch. A first press that turns the button on is therefore judged the same
                    // way as any later one.
                    if( (object)this.sceneVar_LakeHouse_Basement_WheelTableTop_DigitalButton_On != null )
                        this.sceneVar_LakeHouse_Basement_WheelTableTop_DigitalButton_On.Play( this.point_4d282984_21d4_4f3c_8ff8_7cca4c040004_After );
                    else
                    {
                        Debug.Log( "Play Sequence: null sequence" );
                        // This is the inline solve check for a first press where sceneVar_LakeHouse_Basement_WheelTableTop_DigitalButton_On is null. It
                        // mirrors point_4d282984_After.
                        self.point_ea01c901_8cac_481d_8510_d5987958f5f6_In( sender, null );
                        // The checks for buttons 7, 1, 3 and 8 are the same as in the other two
                        // copies. All four must be true to continue.
                        if( this.localVar_Button7Pressed )
                        {
                            if( this.localVar_Button1Pressed )
                            {
                                if( this.localVar_Button3Pressed )
                                {
                                    if( this.localVar_Button8Pressed )
                                    {
                                        // The same six-button test as in the other copies. Buttons
                                        // 10, 2, 6, 9, 5 and 4 must all be false.
                                        if( (((this.localVar_Button10Pressed == false) && (this.localVar_Button2Pressed == false)) && (this.localVar_Button6Pressed == false)) && (this.localVar_Button9Pressed == false) && (this.localVar_Button5Pressed == false) && (this.localVar_Button4Pressed == false) )
                                        {
                                            // This is the same split on ShowTableOff as in
                                            // point_4d282984_After. Its existence decides whether
                                            // the teleport, talk and hint steps run here.
                                            if( (object)this.sceneVar_LakeHouse_Basement_WheelTableTop_ShowTableOff != null )
                                            {
                                                this.sceneVar_LakeHouse_Basement_WheelTableTop_ShowTableOff.Play( this.point_10f413a7_9687_4064_91f3_23195c39f312_After );
                                                this.localVar_TableIsMap = false;
                                                self.point_98cd87ae_4a64_4a44_b6c8_7547b0125b7f_In( sender, null );
                                                if( (object)this.sceneVar_LakeHouse_Basement_SolvedMap_Disable != null )
                                                    this.sceneVar_LakeHouse_Basement_SolvedMap_Disable.Play( this.point_4bd1db93_d05c_4692_9643_8f0266952608_After );
                                                else
                                                {
                                                    Debug.Log( "Play Sequence: null sequence" );
                                                    this._GlobalVariables_.Unlocked_Memories = false;
                                                    this._GlobalVariables_.Memory_LakeHouse_Available = false;
                                                    self.point_38f11362_d4fb_4115_95d3_a2908ea8c1ae_In( sender, null );
                                                }
                                            }
                                            else
                                            {
                                                Debug.Log( "Play Sequence: null sequence" );
                                                this.localVar_TableIsMap = false;
                                                self.point_98cd87ae_4a64_4a44_b6c8_7547b0125b7f_In( sender, null );
                                                if( (object)this.sceneVar_LakeHouse_Basement_SolvedMap_Disable != null )
                                                    this.sceneVar_LakeHouse_Basement_SolvedMap_Disable.Play( this.point_4bd1db93_d05c_4692_9643_8f0266952608_After );
                                                else
                                                {
                                                    Debug.Log( "Play Sequence: null sequence" );
                                                    this._GlobalVariables_.Unlocked_Memories = false;
                                                    this._GlobalVariables_.Memory_LakeHouse_Available = false;
                                                    self.point_38f11362_d4fb_4115_95d3_a2908ea8c1ae_In( sender, null );
                                                }
                                                if( (object)this.sceneVar_LakeHouse_Basement_Teleport_QuadCogs != null )
                                                    this.sceneVar_LakeHouse_Basement_Teleport_QuadCogs.Play( this.point_e59863a9_c752_4556_98a6_87653e5c29db_After );
                                                else
                                                {
                                                    Debug.Log( "Play Sequence: null sequence" );
                                                    if( (object)this.sceneVar_LakeHouse_Basement_TalkEricaCordelia_TableButtons_PuzzleSolved != null )
                                                    {
                                                        this.sceneVar_LakeHouse_Basement_TalkEricaCordelia_TableButtons_PuzzleSolved.Play( this.point_ed06dbdb_8a81_453c_89df_910ba4f2ab58_After );
                                                        if( (object)this.sceneVar_HintBook_RemovePage_Hint_Lakehouse_Basement_05_SolveMap != null )
                                                        {
                                                            this.sceneVar_HintBook_RemovePage_Hint_Lakehouse_Basement_05_SolveMap.Play( null );
                                                            if( (object)this.sceneVar_HintBook_AddPage_Hint_Lakehouse_Basement_06_UseCogOnQuadrants != null )
                                                                this.sceneVar_HintBook_AddPage_Hint_Lakehouse_Basement_06_UseCogOnQuadrants.Play( null );
                                                            else
                                                                Debug.Log( "Play Sequence: null sequence" );
                                                        }
                                                        else
                                                        {
                                                            Debug.Log( "Play Sequence: null sequence" );
                                                            if( (object)this.sceneVar_HintBook_AddPage_Hint_Lakehouse_Basement_06_UseCogOnQuadrants != null )
                                                                this.sceneVar_HintBook_AddPage_Hint_Lakehouse_Basement_06_UseCogOnQuadrants.Play( null );
                                                            else
                                                                Debug.Log( "Play Sequence: null sequence" );
                                                        }
                                                    }
                                                    else
                                                    {
                                                        Debug.Log( "Play Sequence: null sequence" );
                                                        if( (object)this.sceneVar_HintBook_RemovePage_Hint_Lakehouse_Basement_05_SolveMap != null )
                                                        {
                                                            this.sceneVar_HintBook_RemovePage_Hint_Lakehouse_Basement_05_SolveMap.Play( null );
                                                            if( (object)this.sceneVar_HintBook_AddPage_Hint_Lakehouse_Basement_06_UseCogOnQuadrants != null )
                                                                this.sceneVar_HintBook_AddPage_Hint_Lakehouse_Basement_06_UseCogOnQuadrants.Play( null );
                                                            else
                                                                Debug.Log( "Play Sequence: null sequence" );
                                                        }
                                                        else
                                                        {
                                                            Debug.Log( "Play Sequence: null sequence" );
                                                            if( (object)this.sceneVar_HintBook_AddPage_Hint_Lakehouse_Basement_06_UseCogOnQuadrants != null )
                                                                this.sceneVar_HintBook_AddPage_Hint_Lakehouse_Basement_06_UseCogOnQuadrants.Play( null );
                                                            else
                                                                Debug.Log( "Play Sequence: null sequence" );
                                                        }
                                                        self.point_165781a9_e0d8_48f0_b786_69aaae58d6a6_In( sender, null );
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
                // Reached when the player is not Cordelia, buttons are not yet enabled and the
                // Hand sequence is null.
                Debug.Log( "Play Sequence: null sequence" );
                // With sceneVar_LakeHouse_Basement_TalkEricaCordelia_TableButtons_Hand missing, the start step only logs. Buttons are still enabled and the
                // press still toggles, so the puzzle stays playable.
                this.localVar_CanPushButtons = true;
                // The toggle below is the same as in the two branches above, so a missing start
                // sequence changes nothing about the button's behavior.
                if( this.localVar_Button3Pressed )
                {
                    this.localVar_Button3Pressed = false;
                    this._GlobalVariables_.EventArg8 = "digital_button03_mesh";
                    if( (object)this.sceneVar_LakeHouse_Basement_WheelTableTop_DigitalButton_Off != null )
                        this.sceneVar_LakeHouse_Basement_WheelTableTop_DigitalButton_Off.Play( null );
                    else
                        Debug.Log( "Play Sequence: null sequence" );
                }
                else
                {
                    // The flag becomes true before the On sequence plays or the inline check runs.
                    // The check's test for button 3 relies on this.
                    this.localVar_Button3Pressed = true;
                    this._GlobalVariables_.EventArg8 = "digital_button03_mesh";
                    // Like the other branches, this one relies on the On sequence's callback for
                    // the solve check whenever that sequence exists.
                    if( (object)this.sceneVar_LakeHouse_Basement_WheelTableTop_DigitalButton_On != null )
                        this.sceneVar_LakeHouse_Basement_WheelTableTop_DigitalButton_On.Play( this.point_4d282984_21d4_4f3c_8ff8_7cca4c040004_After );
                    else
                    {
                        Debug.Log( "Play Sequence: null sequence" );
                        // This is the inline solve check after a missing start sequence with sceneVar_LakeHouse_Basement_WheelTableTop_DigitalButton_On
                        // null. It mirrors point_4d282984_After.
                        self.point_ea01c901_8cac_481d_8510_d5987958f5f6_In( sender, null );
                        // The solve check starts with the same four required buttons as
                        // point_4d282984_After: 7, 1, 3 and 8.
                        if( this.localVar_Button7Pressed )
                        {
                            if( this.localVar_Button1Pressed )
                            {
                                if( this.localVar_Button3Pressed )
                                {
                                    if( this.localVar_Button8Pressed )
                                    {
                                        // For example, with buttons 1, 3, 7 and 8 down and button
                                        // 2 also down, this test fails and the inline check ends
                                        // without any change.
                                        if( (((this.localVar_Button10Pressed == false) && (this.localVar_Button2Pressed == false)) && (this.localVar_Button6Pressed == false)) && (this.localVar_Button9Pressed == false) && (this.localVar_Button5Pressed == false) && (this.localVar_Button4Pressed == false) )
                                        {
                                            // ShowTableOff decides here too whether only the map
                                            // and disable steps run, or the full chain through
                                            // teleport, talk and hints.
                                            if( (object)this.sceneVar_LakeHouse_Basement_WheelTableTop_ShowTableOff != null )
                                            {
                                                this.sceneVar_LakeHouse_Basement_WheelTableTop_ShowTableOff.Play( this.point_10f413a7_9687_4064_91f3_23195c39f312_After );
                                                this.localVar_TableIsMap = false;
                                                self.point_98cd87ae_4a64_4a44_b6c8_7547b0125b7f_In( sender, null );
                                                if( (object)this.sceneVar_LakeHouse_Basement_SolvedMap_Disable != null )
                                                    this.sceneVar_LakeHouse_Basement_SolvedMap_Disable.Play( this.point_4bd1db93_d05c_4692_9643_8f0266952608_After );
                                                else
                                                {
                                                    Debug.Log( "Play Sequence: null sequence" );
                                                    this._GlobalVariables_.Unlocked_Memories = false;
                                                    this._GlobalVariables_.Memory_LakeHouse_Available = false;
                                                    self.point_38f11362_d4fb_4115_95d3_a2908ea8c1ae_In( sender, null );
                                                }
                                            }
                                            else
                                            {
                                                // This fallback repeats the map-state and disable
                                                // steps and then continues to the teleport. That
                                                // matches the ShowTableOff-null branch in the other
                                                // copies.
                                                Debug.Log( "Play Sequence: null sequence" );
                                                this.localVar_TableIsMap = false;
                                                self.point_98cd87ae_4a64_4a44_b6c8_7547b0125b7f_In( sender, null );
                                                if( (object)this.sceneVar_LakeHouse_Basement_SolvedMap_Disable != null )
                                                    this.sceneVar_LakeHouse_Basement_SolvedMap_Disable.Play( this.point_4bd1db93_d05c_4692_9643_8f0266952608_After );
                                                else
                                                {
                                                    Debug.Log( "Play Sequence: null sequence" );
                                                    this._GlobalVariables_.Unlocked_Memories = false;
                                                    this._GlobalVariables_.Memory_LakeHouse_Available = false;
                                                    self.point_38f11362_d4fb_4115_95d3_a2908ea8c1ae_In( sender, null );
                                                }
                                                // The teleport sequence gets point_e59863a9_After as
                                                // its callback. When it is null, the talk and hint
                                                // steps below run instead in this same call.
                                                if( (object)this.sceneVar_LakeHouse_Basement_Teleport_QuadCogs != null )
                                                    this.sceneVar_LakeHouse_Basement_Teleport_QuadCogs.Play( this.point_e59863a9_c752_4556_98a6_87653e5c29db_After );
                                                else
                                                {
                                                    Debug.Log( "Play Sequence: null sequence" );
                                                    if( (object)this.sceneVar_LakeHouse_Basement_TalkEricaCordelia_TableButtons_PuzzleSolved != null )
                                                    {
                                                        this.sceneVar_LakeHouse_Basement_TalkEricaCordelia_TableButtons_PuzzleSolved.Play( this.point_ed06dbdb_8a81_453c_89df_910ba4f2ab58_After );
                                                        if( (object)this.sceneVar_HintBook_RemovePage_Hint_Lakehouse_Basement_05_SolveMap != null )
                                                        {
                                                            this.sceneVar_HintBook_RemovePage_Hint_Lakehouse_Basement_05_SolveMap.Play( null );
                                                            if( (object)this.sceneVar_HintBook_AddPage_Hint_Lakehouse_Basement_06_UseCogOnQuadrants != null )
                                                                this.sceneVar_HintBook_AddPage_Hint_Lakehouse_Basement_06_UseCogOnQuadrants.Play( null );
                                                            else
                                                                Debug.Log( "Play Sequence: null sequence" );
                                                        }
                                                        else
                                                        {
                                                            Debug.Log( "Play Sequence: null sequence" );
                                                            if( (object)this.sceneVar_HintBook_AddPage_Hint_Lakehouse_Basement_06_UseCogOnQuadrants != null )
                                                                this.sceneVar_HintBook_AddPage_Hint_Lakehouse_Basement_06_UseCogOnQuadrants.Play( null );
                                                            else
                                                                Debug.Log( "Play Sequence: null sequence" );
                                                        }
                                                    }
                                                    else
                                                    {
                                                        Debug.Log( "Play Sequence: null sequence" );
                                                        if( (object)this.sceneVar_HintBook_RemovePage_Hint_Lakehouse_Basement_05_SolveMap != null )
                                                        {
                                                            this.sceneVar_HintBook_RemovePage_Hint_Lakehouse_Basement_05_SolveMap.Play( null );
                                                            if( (object)this.sceneVar_HintBook_AddPage_Hint_Lakehouse_Basement_06_UseCogOnQuadrants != null )
                                                                this.sceneVar_HintBook_AddPage_Hint_Lakehouse_Basement_06_UseCogOnQuadrants.Play( null );
                                                            else
                                                                Debug.Log( "Play Sequence: null sequence" );
                                                        }
                                                        else
                                                        {
                                                            Debug.Log( "Play Sequence: null sequence" );
                                                            if( (object)this.sceneVar_HintBook_AddPage_Hint_Lakehouse_Basement_06_UseCogOnQuadrants != null )
                                                                this.sceneVar_HintBook_AddPage_Hint_Lakehouse_Basement_06_UseCogOnQuadrants.Play( null );
                                                            else
                                                                Debug.Log( "Play Sequence: null sequence" );
                                                        }
                                                        // As in the other copies, point_165781a9_In is
                                                        // called only when ShowTableOff, Teleport_QuadCogs
                                                        // and the PuzzleSolved talk are all null.
                                                        self.point_165781a9_e0d8_48f0_b786_69aaae58d6a6_In( sender, null );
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
        /// <summary>
        /// Solve check for button 3. It runs as the completion callback of sceneVar_LakeHouse_Basement_WheelTableTop_DigitalButton_On, so the table is
        /// judged only after the press animation has finished. The three branches of the button-3
        /// handler repeat this body inline for the case where sceneVar_LakeHouse_Basement_WheelTableTop_DigitalButton_On is null, and any change here must
        /// be copied into all of them.
        /// </summary>
        public void point_4d282984_21d4_4f3c_8ff8_7cca4c040004_After( [In]object sender, [In]EventArgs args )
        {
            // self refers to this instance. Calls made through it act on the same button flags
            // that the press handler wrote.
            var self = this;

            // The CheckTableMapSolved flow is triggered before the button flags are read. It fires
            // on every run of this method, even when the pattern does not match.
            self.point_ea01c901_8cac_481d_8510_d5987958f5f6_In( sender, null );
            // The flags are read when this callback runs, not when the press happened. Any buttons
            // toggled in between are included in the check.
            if( this.localVar_Button7Pressed )
            {
                if( this.localVar_Button1Pressed )
                {
                    if( this.localVar_Button3Pressed )
                    {
                        if( this.localVar_Button8Pressed )
                        {
                            // Together with the four tests above, this covers all ten buttons.
                            // Exactly buttons 1, 3, 7 and 8 must be down, and every other one must
                            // be up.
                            if( (((this.localVar_Button10Pressed == false) && (this.localVar_Button2Pressed == false)) && (this.localVar_Button6Pressed == false)) && (this.localVar_Button9Pressed == false) && (this.localVar_Button5Pressed == false) && (this.localVar_Button4Pressed == false) )
                            {
                                // When sceneVar_LakeHouse_Basement_WheelTableTop_ShowTableOff exists, only the map state change and SolvedMap_Disable
                                // run here. The teleport, the Erica and Cordelia talk and the hint
                                // page changes appear only in the branch where sceneVar_LakeHouse_Basement_WheelTableTop_ShowTableOff is null.
                                if( (object)this.sceneVar_LakeHouse_Basement_WheelTableTop_ShowTableOff != null )
                                {
                                    // ShowTableOff is started with point_10f413a7_After as its
                                    // callback. The three steps after it run in this same call
                                    // without waiting on that callback.
                                    this.sceneVar_LakeHouse_Basement_WheelTableTop_ShowTableOff.Play( this.point_10f413a7_9687_4064_91f3_23195c39f312_After );
                                    // TableIsMap is cleared here and in the fallback branch. It
                                    // becomes false on every path that passes the six-button test.
                                    this.localVar_TableIsMap = false;
                                    // point_98cd87ae_In is called after TableIsMap is cleared and
                                    // before SolvedMap_Disable starts.
                                    self.point_98cd87ae_4a64_4a44_b6c8_7547b0125b7f_In( sender, null );
                                    // When SolvedMap_Disable exists, any further work is left to
                                    // point_4bd1db93_After. The memory flags below are not cleared
                                    // in this call.
                                    if( (object)this.sceneVar_LakeHouse_Basement_SolvedMap_Disable != null )
                                        this.sceneVar_LakeHouse_Basement_SolvedMap_Disable.Play( this.point_4bd1db93_d05c_4692_9643_8f0266952608_After );
                                    else
                                    {
                                        // If SolvedMap_Disable is null, both memory globals are
                                        // set false here, followed by point_38f11362_In.
                                        Debug.Log( "Play Sequence: null sequence" );
                                        this._GlobalVariables_.Unlocked_Memories = false;
                                        this._GlobalVariables_.Memory_LakeHouse_Available = false;
                                        self.point_38f11362_d4fb_4115_95d3_a2908ea8c1ae_In( sender, null );
                                    }
                                }
                                else
                                {
                                    // With sceneVar_LakeHouse_Basement_WheelTableTop_ShowTableOff missing, every follow-up step runs in this call in a
                                    // fixed order: map state, disable, teleport, then talk and
                                    // hints.
                                    Debug.Log( "Play Sequence: null sequence" );
                                    // The map flag is cleared before point_98cd87ae_In, in the
                                    // same order as the branch above.
                                    this.localVar_TableIsMap = false;
                                    self.point_98cd87ae_4a64_4a44_b6c8_7547b0125b7f_In( sender, null );
                                    if( (object)this.sceneVar_LakeHouse_Basement_SolvedMap_Disable != null )
                                        this.sceneVar_LakeHouse_Basement_SolvedMap_Disable.Play( this.point_4bd1db93_d05c_4692_9643_8f0266952608_After );
                                    else
                                    {
                                        Debug.Log( "Play Sequence: null sequence" );
                                        this._GlobalVariables_.Unlocked_Memories = false;
                                        this._GlobalVariables_.Memory_LakeHouse_Available = false;
                                        self.point_38f11362_d4fb_4115_95d3_a2908ea8c1ae_In( sender, null );
                                    }
                                    // Teleport_QuadCogs is tried only after the disable step has
                                    // been handled, whether that step played or fell back.
                                    if( (object)this.sceneVar_LakeHouse_Basement_Teleport_QuadCogs != null )
                                        this.sceneVar_LakeHouse_Basement_Teleport_QuadCogs.Play( this.point_e59863a9_c752_4556_98a6_87653e5c29db_After );
                                    else
                                    {
                                        Debug.Log( "Play Sequence: null sequence" );
                                        // The PuzzleSolved talk is tried only when
                                        // Teleport_QuadCogs is null. Its existence decides whether
                                        // point_165781a9_In runs at the end.
                                        if( (object)this.sceneVar_LakeHouse_Basement_TalkEricaCordelia_TableButtons_PuzzleSolved != null )
                                        {
                                            // The talk is chained to point_ed06dbdb_After. The
                                            // hint page changes below still run immediately in
                                            // this call.
                                            this.sceneVar_LakeHouse_Basement_TalkEricaCordelia_TableButtons_PuzzleSolved.Play( this.point_ed06dbdb_8a81_453c_89df_910ba4f2ab58_After );
                                            // Both hint sequences play with null callbacks. The
                                            // remove is attempted first, and the add is attempted
                                            // whether or not the remove exists.
                                            if( (object)this.sceneVar_HintBook_RemovePage_Hint_Lakehouse_Basement_05_SolveMap != null )
                                            {
                                                this.sceneVar_HintBook_RemovePage_Hint_Lakehouse_Basement_05_SolveMap.Play( null );
                                                if( (object)this.sceneVar_HintBook_AddPage_Hint_Lakehouse_Basement_06_UseCogOnQuadrants != null )
                                                    this.sceneVar_HintBook_AddPage_Hint_Lakehouse_Basement_06_UseCogOnQuadrants.Play( null );
                                                else
                                                    Debug.Log( "Play Sequence: null sequence" );
                                            }
                                            else
                                            {
                                                Debug.Log( "Play Sequence: null sequence" );
                                                if( (object)this.sceneVar_HintBook_AddPage_Hint_Lakehouse_Basement_06_UseCogOnQuadrants != null )
                                                    this.sceneVar_HintBook_AddPage_Hint_Lakehouse_Basement_06_UseCogOnQuadrants.Play( null );
                                                else
                                                    Debug.Log( "Play Sequence: null sequence" );
                                            }
                                        }
                                        else
                                        {
                                            // Reached when Teleport_QuadCogs and the PuzzleSolved
                                            // talk are both null. The hint steps still run, and
                                            // point_165781a9_In follows them.
                                            Debug.Log( "Play Sequence: null sequence" );
                                            if( (object)this.sceneVar_HintBook_RemovePage_Hint_Lakehouse_Basement_05_SolveMap != null )
                                            {
                                                this.sceneVar_HintBook_RemovePage_Hint_Lakehouse_Basement_05_SolveMap.Play( null );
                                                if( (object)this.sceneVar_HintBook_AddPage_Hint_Lakehouse_Basement_06_UseCogOnQuadrants != null )
                                                    this.sceneVar_HintBook_AddPage_Hint_Lakehouse_Basement_06_UseCogOnQuadrants.Play( null );
                                                else
                                                    Debug.Log( "Play Sequence: null sequence" );
                                            }
                                            else
                                            {
                                                Debug.Log( "Play Sequence: null sequence" );
                                                if( (object)this.sceneVar_HintBook_AddPage_Hint_Lakehouse_Basement_06_UseCogOnQuadrants != null )
                                                    this.sceneVar_HintBook_AddPage_Hint_Lakehouse_Basement_06_UseCogOnQuadrants.Play( null );
                                                else
                                                    Debug.Log( "Play Sequence: null sequence" );
                                            }
                                            // This is the only place in this method where
                                            // point_165781a9_In is called. It is reached only when
                                            // the teleport and the talk are both missing.
                                            self.point_165781a9_e0d8_48f0_b786_69aaae58d6a6_In( sender, null );
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
            }
        }
        /// <summary>
        /// Every solve check in this file, whether inline or in point_4d282984_After, calls this
        /// method first. The method passes the state name CheckTableMapSolved to its flow object.
        /// </summary>
        public void point_ea01c901_8cac_481d_8510_d5987958f5f6_In( [In]object sender, [In]EventArgs args )
        {
            // The sender and args are not forwarded. Only the state name string is passed to the
            // flow's In method.
            this.flow_ea01c901_8cac_481d_8510_d5987958f5f6_.In( "CheckTableMapSolved" );
        }
        /// <summary>
        /// Follows the same pattern as point_ea01c901_In, but for a different flow object and the
        /// state name CheckSarcophagusPuzzle. No method in this file calls it.
        /// </summary>
        public void point_198fa636_d76a_4976_8525_2cac169f3c73_In( [In]object sender, [In]EventArgs args )
        {
            // Like the method above, it ignores its arguments and passes only the fixed state name
            // to the flow's In method.
            this.flow_198fa636_d76a_4976_8525_2cac169f3c73_.In( "CheckSarcophagusPuzzle" );
        }
    }
}
