/*
 * Picks at most one of six button flags, 5 to 10, to drive a single playback object, and records
 * the chosen button's mesh name in the global EventArg8 before trying to play. The one method here
 * walks the flags in ascending order through nested ifs that spell out every combination. A
 * pressed button writes EventArg8, then either calls Play on
 * sceneVar_LakeHouse_Basement_WheelTableTop_DigitalButton_On and stops, or, when that field is
 * null, logs a line and moves on to the next button. The flags and the field are members of this
 * partial class and are only read here, so they must hold the current state before the method
 * runs. EventArg8 is the only outside value it writes.
 */
using System;
using UnityEngine;
using System.Runtime.InteropServices; 


namespace Melnoro.Script.Generated
{
    public partial class Diagram_ae1891e6a05ebba469ea35f9edf0a9e5 : Context
    {
        /// <summary>
        /// Runs when this point's step ends. Buttons 5 to 10 are tried in ascending order, and Play
        /// is called for the first one that is pressed and whose field is not null. At most one
        /// Play call happens per invocation, and a lower button always wins over a higher one.
        /// Example: buttons 5, 7 and 10 are pressed and sceneVar_LakeHouse_Basement_WheelTableTop_DigitalButton_On is null. That gives three log
        /// lines, EventArg8 goes to "digital_button05_mesh", "digital_button07_mesh" and then "digital_button10_mesh",
        /// and nothing plays. If no flag is set, the method changes nothing.
        /// </summary>
        public void point_5a128d2d_9680_4722_9f3d_04c07a372fd1_After([In]object sender, [In]System.EventArgs args)
        {
            // Each flag test splits the search in two. Its true side tries that button and, on a
            // null field, carries on to the next button. Its false side goes straight to the next
            // button with no log and no write. Both sides repeat the rest of the chain, so the
            // button 6 test appears twice, button 7 four times, button 8 eight times, button 9
            // sixteen times and button 10 thirty-two times. Any change to one button's handling
            // must be made in every copy of its block, or the behaviour will differ by path.
            if (localVar_Button5Pressed == true)
            {
                // EventArg8 is written before sceneVar_LakeHouse_Basement_WheelTableTop_DigitalButton_On is checked, so it names this button even when
                // nothing ends up playing. Later branches overwrite it, so after a fall-through it
                // holds the last pressed button that was tried. With buttons 5 and 8 pressed and sceneVar_LakeHouse_Basement_WheelTableTop_DigitalButton_On
                // null, it ends as "digital_button08_mesh". If none of buttons 5 to 10
                // is pressed, it keeps whatever value it had before this call.
                _GlobalVariables_.EventArg8 = "digital_button05_mesh";
                // The same field is checked for all six buttons. If it is set here, button 5 plays
                // and the method is done, because every later test sits in an else part. Example:
                // buttons 5 and 9 pressed and the field set gives one Play call with the button 5
                // method and EventArg8 as "digital_button05_mesh", and button 9 is never looked
                // at.
                if (sceneVar_LakeHouse_Basement_WheelTableTop_DigitalButton_On != null)
                {
                    // Button 5 passes point_aedcf6d6_41f0_4a2e_8d4f_4b0a13164c0d_After to Play.
                    // Buttons 6 to 9 each pass a method of their own and button 10 passes null.
                    // The object played is the same for all six, so which button wins decides only
                    // the argument given to Play and the text left in EventArg8.
                    sceneVar_LakeHouse_Basement_WheelTableTop_DigitalButton_On.Play(point_aedcf6d6_41f0_4a2e_8d4f_4b0a13164c0d_After);
                }
                else
                {
                    // The message is the same for all six buttons, so the log alone does not tell
                    // which button failed. With the field null, one such line is written for each
                    // pressed button among 5 to 10 and none for the others. Example: buttons 5, 6
                    // and 9 pressed give three lines.
                    Debug.Log("Play Sequence: null sequence");
                    // Reached only when button 5 was pressed and the field was found null. From
                    // here the chain repeats the search over buttons 6 to 10 with EventArg8
                    // already holding "digital_button05_mesh". The value left at the end is the
                    // name of the last pressed button on this path, or the button 5 name if none
                    // of 6 to 10 is pressed.
                    if (localVar_Button6Pressed == true)
                    {
                        // Replaces "digital_button05_mesh" from the step above. Example: only
                        // buttons 5 and 6 pressed, field null. EventArg8 goes to 05, then to 06,
                        // two log lines are written, and the method returns with the 06 name in
                        // place.
                        _GlobalVariables_.EventArg8 = "digital_button06_mesh";
                        if (sceneVar_LakeHouse_Basement_WheelTableTop_DigitalButton_On != null)
                        {
                            // Button 6 passes point_2962748f_bcb1_4ab9_9795_7cf0a6b07afd_After.
                            // Both copies of the button 6 block, here and on the side where button
                            // 5 is not pressed, pass that same method, so changing it means
                            // changing both.
                            sceneVar_LakeHouse_Basement_WheelTableTop_DigitalButton_On.Play(point_2962748f_bcb1_4ab9_9795_7cf0a6b07afd_After);
                        }
                        else
                        {
                            // This is the second failed attempt on this path, so two log lines
                            // have now been written, one for button 5 and one for button 6.
                            Debug.Log("Play Sequence: null sequence");
                            // Path so far: buttons 5 and 6 pressed, field null. This is the first
                            // of four button 7 tests. The others come after button 5 pressed with
                            // 6 not pressed, after 5 not pressed with 6 pressed, and after neither
                            // pressed.
                            if (localVar_Button7Pressed == true)
                            {
                                // Example: buttons 5, 6 and 7 pressed, field null. By this point
                                // EventArg8 has gone 05, 06, 07, and the failure just below writes
                                // the third log line.
                                _GlobalVariables_.EventArg8 = "digital_button07_mesh";
                                if (sceneVar_LakeHouse_Basement_WheelTableTop_DigitalButton_On != null)
                                {
                                    // Button 7 passes
                                    // point_3ad0c6db_f4da_428c_84e4_edfd4d860ca0_After. All four
                                    // copies of the button 7 block pass this same method.
                                    sceneVar_LakeHouse_Basement_WheelTableTop_DigitalButton_On.Play(point_3ad0c6db_f4da_428c_84e4_edfd4d860ca0_After);
                                }
                                else
                                {
                                    Debug.Log("Play Sequence: null sequence");
                                    // Path so far: buttons 5, 6 and 7 pressed, field null. There
                                    // are eight button 8 tests, one for each pressed or
                                    // not-pressed mix of buttons 5, 6 and 7. This is the one where
                                    // all three are pressed.
                                    if (localVar_Button8Pressed == true)
                                    {
                                        // Example: buttons 5 to 8 pressed and the field null.
                                        // EventArg8 passes through four names and ends this step
                                        // as "digital_button08_mesh", with four log lines once
                                        // this button's check fails.
                                        _GlobalVariables_.EventArg8 = "digital_button08_mesh";
                                        if (sceneVar_LakeHouse_Basement_WheelTableTop_DigitalButton_On != null)
                                        {
                                            // Button 8 passes
                                            // point_b5f42546_bef7_4488_83c7_fb9acfca4561_After.
                                            // All eight copies of the button 8 block pass the same
                                            // method.
                                            sceneVar_LakeHouse_Basement_WheelTableTop_DigitalButton_On.Play(point_b5f42546_bef7_4488_83c7_fb9acfca4561_After);
                                        }
                                        else
                                        {
                                            Debug.Log("Play Sequence: null sequence");
                                            // Reached only with buttons 5 to 8 all pressed and the
                                            // field null, after four log lines. This is the first
                                            // of sixteen button 9 tests.
                                            if (localVar_Button9Pressed == true)
                                            {
                                                _GlobalVariables_.EventArg8 = "digital_button09_mesh";
                                                if (sceneVar_LakeHouse_Basement_WheelTableTop_DigitalButton_On != null)
                                                {
                                                    // Button 9 passes
                                                    // point_f7882fce_5df9_4b47_b921_bc03aea540bd_After.
                                                    // All sixteen copies of the button 9 block pass the
                                                    // same method.
                                                    sceneVar_LakeHouse_Basement_WheelTableTop_DigitalButton_On.Play(point_f7882fce_5df9_4b47_b921_bc03aea540bd_After);
                                                }
                                                else
                                                {
                                                    Debug.Log("Play Sequence: null sequence");
                                                    // This is the deepest point of the chain: buttons 5
                                                    // to 9 all pressed and the field null. If button 10
                                                    // is also pressed and the field is null again, the
                                                    // call ends with six log lines, one per button, and
                                                    // EventArg8 as "digital_button10_mesh".
                                                    if (localVar_Button10Pressed == true)
                                                    {
                                                        _GlobalVariables_.EventArg8 = "digital_button10_mesh";
                                                        if (sceneVar_LakeHouse_Basement_WheelTableTop_DigitalButton_On != null)
                                                        {
                                                            // Button 10 is the only button whose Play call gets
                                                            // null instead of a method, in all thirty-two copies
                                                            // of its block. To keep button 10 acting the same on
                                                            // every path that reaches it, any change to this
                                                            // argument must be made in each copy.
                                                            sceneVar_LakeHouse_Basement_WheelTableTop_DigitalButton_On.Play(null);
                                                        }
                                                        else
                                                        {
                                                            // Last button, and its field is null: the method
                                                            // returns with nothing played and EventArg8 left as
                                                            // "digital_button10_mesh". Example: button 8 pressed,
                                                            // button 9 not pressed, and button 10 pressed, with
                                                            // sceneVar_LakeHouse_Basement_WheelTableTop_DigitalButton_On null, gives two log lines and no
                                                            // Play call.
                                                            Debug.Log("Play Sequence: null sequence");
                                                        }
                                                    }
                                                }
                                            }
                                            else
                                            {
                                                // Path: buttons 5 to 8 pressed, button 9 not
                                                // pressed, field null. Button 9 is skipped with no
                                                // log line and no EventArg8 write. If button 10 is
                                                // also not pressed, EventArg8 stays
                                                // "digital_button08_mesh" after four log lines.
                                                if (localVar_Button10Pressed == true)
                                                {
                                                    _GlobalVariables_.EventArg8 = "digital_button10_mesh";
                                                    if (sceneVar_LakeHouse_Basement_WheelTableTop_DigitalButton_On != null)
                                                    {
                                                        sceneVar_LakeHouse_Basement_WheelTableTop_DigitalButton_On.Play(null);
                                                    }
                                                    else
                                                    {
                                                        // Example for this path: buttons 5, 6, 7, 8 and 10
                                                        // pressed, 9 not, field null. That gives five log
                                                        // lines in all, and EventArg8 ends as
                                                        // "digital_button10_mesh".
                                                        Debug.Log("Play Sequence: null sequence");
                                                    }
                                                }
                                            }
                                        }
                                    }
                                    else
                                    {
                                        // Path: buttons 5, 6 and 7 pressed, button 8 not pressed,
                                        // field null. EventArg8 holds "digital_button07_mesh" on
                                        // entry and keeps it if neither button 9 nor button 10 is
                                        // pressed.
                                        if (localVar_Button9Pressed == true)
                                        {
                                            _GlobalVariables_.EventArg8 = "digital_button09_mesh";
                                            if (sceneVar_LakeHouse_Basement_WheelTableTop_DigitalButton_On != null)
                                            {
                                                sceneVar_LakeHouse_Basement_WheelTableTop_DigitalButton_On.Play(point_f7882fce_5df9_4b47_b921_bc03aea540bd_After);
                                            }
                                            else
                                            {
                                                // Example: buttons 5, 6, 7 and 9 pressed, field
                                                // null. This is the fourth log line, and EventArg8
                                                // now holds the button 9 name.
                                                Debug.Log("Play Sequence: null sequence");
                                                // Path: buttons 5, 6, 7 and 9 pressed, button 8 not
                                                // pressed, field null. Only button 10 is left to
                                                // try.
                                                if (localVar_Button10Pressed == true)
                                                {
                                                    _GlobalVariables_.EventArg8 = "digital_button10_mesh";
                                                    if (sceneVar_LakeHouse_Basement_WheelTableTop_DigitalButton_On != null)
                                                    {
                                                        sceneVar_LakeHouse_Basement_WheelTableTop_DigitalButton_On.Play(null);
                                                    }
                                                    else
                                                    {
                                                        Debug.Log("Play Sequence: null sequence");
                                                    }
                                                }
                                            }
                                        }
                                        else
                                        {
                                            // Path: buttons 5, 6 and 7 pressed, buttons 8 and 9
                                            // not pressed. If button 10 is not pressed, the method
                                            // returns with three log lines and EventArg8 as
                                            // "digital_button07_mesh".
                                            if (localVar_Button10Pressed == true)
                                            {
                                                _GlobalVariables_.EventArg8 = "digital_button10_mesh";
                                                if (sceneVar_LakeHouse_Basement_WheelTableTop_DigitalButton_On != null)
                                                {
                                                    sceneVar_LakeHouse_Basement_WheelTableTop_DigitalButton_On.Play(null);
                                                }
                                                else
                                                {
                                                    // Example: buttons 5, 6, 7 and 10 pressed, 8 and 9
                                                    // not, field null. This is the fourth and last log
                                                    // line, and EventArg8 ends as
                                                    // "digital_button10_mesh".
                                                    Debug.Log("Play Sequence: null sequence");
                                                }
                                            }
                                        }
                                    }
                                }
                            }
                            else
                            {
                                // Path: buttons 5 and 6 pressed, button 7 not pressed, field null.
                                // EventArg8 arrives holding "digital_button06_mesh", and button 7
                                // adds no log line.
                                if (localVar_Button8Pressed == true)
                                {
                                    _GlobalVariables_.EventArg8 = "digital_button08_mesh";
                                    if (sceneVar_LakeHouse_Basement_WheelTableTop_DigitalButton_On != null)
                                    {
                                        sceneVar_LakeHouse_Basement_WheelTableTop_DigitalButton_On.Play(point_b5f42546_bef7_4488_83c7_fb9acfca4561_After);
                                    }
                                    else
                                    {
                                        // Example: buttons 5, 6 and 8 pressed, field null. This is
                                        // the third log line, after those for buttons 5 and 6.
                                        Debug.Log("Play Sequence: null sequence");
                                        // Path: buttons 5, 6 and 8 pressed, button 7 not pressed,
                                        // field null. The button 9 block here matches its fifteen
                                        // other copies.
                                        if (localVar_Button9Pressed == true)
                                        {
                                            _GlobalVariables_.EventArg8 = "digital_button09_mesh";
                                            if (sceneVar_LakeHouse_Basement_WheelTableTop_DigitalButton_On != null)
                                            {
                                                sceneVar_LakeHouse_Basement_WheelTableTop_DigitalButton_On.Play(point_f7882fce_5df9_4b47_b921_bc03aea540bd_After);
                                            }
                                            else
                                            {
                                                Debug.Log("Play Sequence: null sequence");
                                                // Path: buttons 5, 6, 8 and 9 pressed, button 7 not
                                                // pressed. Reaching this test means four log lines
                                                // have already been written.
                                                if (localVar_Button10Pressed == true)
                                                {
                                                    _GlobalVariables_.EventArg8 = "digital_button10_mesh";
                                                    if (sceneVar_LakeHouse_Basement_WheelTableTop_DigitalButton_On != null)
                                                    {
                                                        sceneVar_LakeHouse_Basement_WheelTableTop_DigitalButton_On.Play(null);
                                                    }
                                                    else
                                                    {
                                                        Debug.Log("Play Sequence: null sequence");
                                                    }
                                                }
                                            }
                                        }
                                        else
                                        {
                                            // Path: buttons 5, 6 and 8 pressed, buttons 7 and 9
                                            // not pressed. If button 10 is not pressed, EventArg8
                                            // stays "digital_button08_mesh".
                                            if (localVar_Button10Pressed == true)
                                            {
                                                _GlobalVariables_.EventArg8 = "digital_button10_mesh";
                                                if (sceneVar_LakeHouse_Basement_WheelTableTop_DigitalButton_On != null)
                                                {
                                                    sceneVar_LakeHouse_Basement_WheelTableTop_DigitalButton_On.Play(null);
                                                }
                                                else
                                                {
                                                    Debug.Log("Play Sequence: null sequence");
                                                }
                                            }
                                        }
                                    }
                                }
                                else
                                {
                                    // Path: buttons 5 and 6 pressed, buttons 7 and 8 not pressed,
                                    // field null. EventArg8 still holds "digital_button06_mesh"
                                    // here.
                                    if (localVar_Button9Pressed == true)
                                    {
                                        _GlobalVariables_.EventArg8 = "digital_button09_mesh";
                                        if (sceneVar_LakeHouse_Basement_WheelTableTop_DigitalButton_On != null)
                                        {
                                            sceneVar_LakeHouse_Basement_WheelTableTop_DigitalButton_On.Play(point_f7882fce_5df9_4b47_b921_bc03aea540bd_After);
                                        }
                                        else
                                        {
                                            Debug.Log("Play Sequence: null sequence");
                                            // Path: buttons 5, 6 and 9 pressed, buttons 7 and 8
                                            // not pressed. Example: if button 10 is also pressed,
                                            // four log lines are written in all.
                                            if (localVar_Button10Pressed == true)
                                            {
                                                _GlobalVariables_.EventArg8 = "digital_button10_mesh";
                                                if (sceneVar_LakeHouse_Basement_WheelTableTop_DigitalButton_On != null)
                                                {
                                                    sceneVar_LakeHouse_Basement_WheelTableTop_DigitalButton_On.Play(null);
                                                }
                                                else
                                                {
                                                    Debug.Log("Play Sequence: null sequence");
                                                }
                                            }
                                        }
                                    }
                                    else
                                    {
                                        // Path: buttons 5 and 6 pressed, buttons 7, 8 and 9 not
                                        // pressed. If button 10 is also not pressed, the call ends
                                        // with two log lines and EventArg8 as
                                        // "digital_button06_mesh".
                                        if (localVar_Button10Pressed == true)
                                        {
                                            _GlobalVariables_.EventArg8 = "digital_button10_mesh";
                                            if (sceneVar_LakeHouse_Basement_WheelTableTop_DigitalButton_On != null)
                                            {
                                                sceneVar_LakeHouse_Basement_WheelTableTop_DigitalButton_On.Play(null);
                                            }
                                            else
                                            {
                                                Debug.Log("Play Sequence: null sequence");
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }
                    else
                    {
                        // Button 5 was pressed but sceneVar_LakeHouse_Basement_WheelTableTop_DigitalButton_On was null, and button 6 is not pressed, so
                        // the search moves to button 7. EventArg8 holds "digital_button05_mesh"
                        // here and keeps it if none of buttons 7 to 10 is pressed.
                        if (localVar_Button7Pressed == true)
                        {
                            // Path: button 5 pressed with a null field, button 6 not pressed.
                            // Example: only buttons 5 and 7 pressed, field null. EventArg8 goes
                            // from 05 to 07 here, and two log lines are written in all.
                            _GlobalVariables_.EventArg8 = "digital_button07_mesh";
                            if (sceneVar_LakeHouse_Basement_WheelTableTop_DigitalButton_On != null)
                            {
                                sceneVar_LakeHouse_Basement_WheelTableTop_DigitalButton_On.Play(point_3ad0c6db_f4da_428c_84e4_edfd4d860ca0_After);
                            }
                            else
                            {
                                Debug.Log("Play Sequence: null sequence");
                                // Path: buttons 5 and 7 pressed, button 6 not pressed, field null.
                                // This is one of eight copies of the button 8 test.
                                if (localVar_Button8Pressed == true)
                                {
                                    _GlobalVariables_.EventArg8 = "digital_button08_mesh";
                                    if (sceneVar_LakeHouse_Basement_WheelTableTop_DigitalButton_On != null)
                                    {
                                        sceneVar_LakeHouse_Basement_WheelTableTop_DigitalButton_On.Play(point_b5f42546_bef7_4488_83c7_fb9acfca4561_After);
                                    }
                                    else
                                    {
                                        Debug.Log("Play Sequence: null sequence");
                                        // Path: buttons 5, 7 and 8 pressed, button 6 not pressed,
                                        // field null. Three log lines have been written.
                                        if (localVar_Button9Pressed == true)
                                        {
                                            _GlobalVariables_.EventArg8 = "digital_button09_mesh";
                                            if (sceneVar_LakeHouse_Basement_WheelTableTop_DigitalButton_On != null)
                                            {
                                                sceneVar_LakeHouse_Basement_WheelTableTop_DigitalButton_On.Play(point_f7882fce_5df9_4b47_b921_bc03aea540bd_After);
                                            }
                                            else
                                            {
                                                Debug.Log("Play Sequence: null sequence");
                                                // Path: buttons 5, 7, 8 and 9 pressed, button 6 not
                                                // pressed, field null. If button 10 is also pressed
                                                // and the field is still null, the call ends with
                                                // five log lines.
                                                if (localVar_Button10Pressed == true)
                                                {
                                                    _GlobalVariables_.EventArg8 = "digital_button10_mesh";
                                                    if (sceneVar_LakeHouse_Basement_WheelTableTop_DigitalButton_On != null)
                                                    {
                                                        sceneVar_LakeHouse_Basement_WheelTableTop_DigitalButton_On.Play(null);
                                                    }
                                                    else
                                                    {
                                                        Debug.Log("Play Sequence: null sequence");
                                                    }
                                                }
                                            }
                                        }
                                        else
                                        {
                                            // Path: buttons 5, 7 and 8 pressed, buttons 6 and 9
                                            // not pressed. If button 10 is not pressed, EventArg8
                                            // stays "digital_button08_mesh".
                                            if (localVar_Button10Pressed == true)
                                            {
                                                _GlobalVariables_.EventArg8 = "digital_button10_mesh";
                                                if (sceneVar_LakeHouse_Basement_WheelTableTop_DigitalButton_On != null)
                                                {
                                                    sceneVar_LakeHouse_Basement_WheelTableTop_DigitalButton_On.Play(null);
                                                }
                                                else
                                                {
                                                    Debug.Log("Play Sequence: null sequence");
                                                }
                                            }
                                        }
                                    }
                                }
                                else
                                {
                                    // Path: buttons 5 and 7 pressed, buttons 6 and 8 not pressed,
                                    // field null. EventArg8 arrives as "digital_button07_mesh".
                                    if (localVar_Button9Pressed == true)
                                    {
                                        _GlobalVariables_.EventArg8 = "digital_button09_mesh";
                                        if (sceneVar_LakeHouse_Basement_WheelTableTop_DigitalButton_On != null)
                                        {
                                            sceneVar_LakeHouse_Basement_WheelTableTop_DigitalButton_On.Play(point_f7882fce_5df9_4b47_b921_bc03aea540bd_After);
                                        }
                                        else
                                        {
                                            Debug.Log("Play Sequence: null sequence");
                                            // Path: buttons 5, 7 and 9 pressed, buttons 6 and 8
                                            // not pressed. Three log lines have been written.
                                            if (localVar_Button10Pressed == true)
                                            {
                                                _GlobalVariables_.EventArg8 = "digital_button10_mesh";
                                                if (sceneVar_LakeHouse_Basement_WheelTableTop_DigitalButton_On != null)
                                                {
                                                    sceneVar_LakeHouse_Basement_WheelTableTop_DigitalButton_On.Play(null);
                                                }
                                                else
                                                {
                                                    Debug.Log("Play Sequence: null sequence");
                                                }
                                            }
                                        }
                                    }
                                    else
                                    {
                                        // Path: buttons 5 and 7 pressed, buttons 6, 8 and 9 not
                                        // pressed. If button 10 is not pressed, the call ends with
                                        // two log lines.
                                        if (localVar_Button10Pressed == true)
                                        {
                                            _GlobalVariables_.EventArg8 = "digital_button10_mesh";
                                            if (sceneVar_LakeHouse_Basement_WheelTableTop_DigitalButton_On != null)
                                            {
                                                sceneVar_LakeHouse_Basement_WheelTableTop_DigitalButton_On.Play(null);
                                            }
                                            else
                                            {
                                                Debug.Log("Play Sequence: null sequence");
                                            }
                                        }
                                    }
                                }
                            }
                        }
                        else
                        {
                            // Path: button 5 pressed with a null field, buttons 6 and 7 not
                            // pressed. EventArg8 still holds "digital_button05_mesh" on entry.
                            if (localVar_Button8Pressed == true)
                            {
                                _GlobalVariables_.EventArg8 = "digital_button08_mesh";
                                if (sceneVar_LakeHouse_Basement_WheelTableTop_DigitalButton_On != null)
                                {
                                    sceneVar_LakeHouse_Basement_WheelTableTop_DigitalButton_On.Play(point_b5f42546_bef7_4488_83c7_fb9acfca4561_After);
                                }
                                else
                                {
                                    Debug.Log("Play Sequence: null sequence");
                                    // Path: buttons 5 and 8 pressed, buttons 6 and 7 not pressed,
                                    // field null. This matches the existing example where
                                    // EventArg8 ends as the button 8 name when nothing higher is
                                    // pressed.
                                    if (localVar_Button9Pressed == true)
                                    {
                                        _GlobalVariables_.EventArg8 = "digital_button09_mesh";
                                        if (sceneVar_LakeHouse_Basement_WheelTableTop_DigitalButton_On != null)
                                        {
                                            sceneVar_LakeHouse_Basement_WheelTableTop_DigitalButton_On.Play(point_f7882fce_5df9_4b47_b921_bc03aea540bd_After);
                                        }
                                        else
                                        {
                                            Debug.Log("Play Sequence: null sequence");
                                            // Path: buttons 5, 8 and 9 pressed, buttons 6 and 7
                                            // not pressed. Three log lines so far.
                                            if (localVar_Button10Pressed == true)
                                            {
                                                _GlobalVariables_.EventArg8 = "digital_button10_mesh";
                                                if (sceneVar_LakeHouse_Basement_WheelTableTop_DigitalButton_On != null)
                                                {
                                                    sceneVar_LakeHouse_Basement_WheelTableTop_DigitalButton_On.Play(null);
                                                }
                                                else
                                                {
                                                    Debug.Log("Play Sequence: null sequence");
                                                }
                                            }
                                        }
                                    }
                                    else
                                    {
                                        // Path: buttons 5 and 8 pressed, buttons 6, 7 and 9 not
                                        // pressed. If button 10 is also not pressed, EventArg8
                                        // ends as "digital_button08_mesh".
                                        if (localVar_Button10Pressed == true)
                                        {
                                            _GlobalVariables_.EventArg8 = "digital_button10_mesh";
                                            if (sceneVar_LakeHouse_Basement_WheelTableTop_DigitalButton_On != null)
                                            {
                                                sceneVar_LakeHouse_Basement_WheelTableTop_DigitalButton_On.Play(null);
                                            }
                                            else
                                            {
                                                Debug.Log("Play Sequence: null sequence");
                                            }
                                        }
                                    }
                                }
                            }
                            else
                            {
                                // Path: button 5 pressed with a null field, buttons 6, 7 and 8 not
                                // pressed. Only buttons 9 and 10 remain.
                                if (localVar_Button9Pressed == true)
                                {
                                    _GlobalVariables_.EventArg8 = "digital_button09_mesh";
                                    if (sceneVar_LakeHouse_Basement_WheelTableTop_DigitalButton_On != null)
                                    {
                                        sceneVar_LakeHouse_Basement_WheelTableTop_DigitalButton_On.Play(point_f7882fce_5df9_4b47_b921_bc03aea540bd_After);
                                    }
                                    else
                                    {
                                        Debug.Log("Play Sequence: null sequence");
                                        // Path: buttons 5 and 9 pressed, buttons 6, 7 and 8 not
                                        // pressed, field null. This is where the button 10 example
                                        // in the existing comment near the top of the chain
                                        // differs: here only two log lines precede this test.
                                        if (localVar_Button10Pressed == true)
                                        {
                                            _GlobalVariables_.EventArg8 = "digital_button10_mesh";
                                            if (sceneVar_LakeHouse_Basement_WheelTableTop_DigitalButton_On != null)
                                            {
                                                sceneVar_LakeHouse_Basement_WheelTableTop_DigitalButton_On.Play(null);
                                            }
                                            else
                                            {
                                                Debug.Log("Play Sequence: null sequence");
                                            }
                                        }
                                    }
                                }
                                else
                                {
                                    // Path: button 5 pressed with a null field, buttons 6 to 9 not
                                    // pressed. Example: only buttons 5 and 10 pressed, field null.
                                    // That gives two log lines and EventArg8 as
                                    // "digital_button10_mesh". If button 10 is not pressed, the
                                    // button 5 name stays.
                                    if (localVar_Button10Pressed == true)
                                    {
                                        _GlobalVariables_.EventArg8 = "digital_button10_mesh";
                                        if (sceneVar_LakeHouse_Basement_WheelTableTop_DigitalButton_On != null)
                                        {
                                            sceneVar_LakeHouse_Basement_WheelTableTop_DigitalButton_On.Play(null);
                                        }
                                        else
                                        {
                                            Debug.Log("Play Sequence: null sequence");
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
                // Button 5 not pressed: it gets no log line and no EventArg8 write, and the field
                // has not yet been checked on this side. The first pressed button found from here
                // plays if the field is set. Example: only buttons 6 and 8 pressed, field set.
                // Play runs once with the button 6 method, and EventArg8 becomes
                // "digital_button06_mesh".
                if (localVar_Button6Pressed == true)
                {
                    _GlobalVariables_.EventArg8 = "digital_button06_mesh";
                    // On this side, this is the first field check when button 6 is pressed. If the
                    // field is null, the search goes on to button 7 below, the same way as on the
                    // button 5 side.
                    if (sceneVar_LakeHouse_Basement_WheelTableTop_DigitalButton_On != null)
                    {
                        sceneVar_LakeHouse_Basement_WheelTableTop_DigitalButton_On.Play(point_2962748f_bcb1_4ab9_9795_7cf0a6b07afd_After);
                    }
                    else
                    {
                        Debug.Log("Play Sequence: null sequence");
                        // Path: button 5 not pressed, button 6 pressed, field null. EventArg8
                        // holds "digital_button06_mesh" and one log line has been written.
                        if (localVar_Button7Pressed == true)
                        {
                            _GlobalVariables_.EventArg8 = "digital_button07_mesh";
                            if (sceneVar_LakeHouse_Basement_WheelTableTop_DigitalButton_On != null)
                            {
                                sceneVar_LakeHouse_Basement_WheelTableTop_DigitalButton_On.Play(point_3ad0c6db_f4da_428c_84e4_edfd4d860ca0_After);
                            }
                            else
                            {
                                Debug.Log("Play Sequence: null sequence");
                                // Path: buttons 6 and 7 pressed, button 5 not pressed, field null.
                                // Two log lines so far.
                                if (localVar_Button8Pressed == true)
                                {
                                    _GlobalVariables_.EventArg8 = "digital_button08_mesh";
                                    if (sceneVar_LakeHouse_Basement_WheelTableTop_DigitalButton_On != null)
                                    {
                                        sceneVar_LakeHouse_Basement_WheelTableTop_DigitalButton_On.Play(point_b5f42546_bef7_4488_83c7_fb9acfca4561_After);
                                    }
                                    else
                                    {
                                        Debug.Log("Play Sequence: null sequence");
                                        // Path: buttons 6, 7 and 8 pressed, button 5 not pressed,
                                        // field null. EventArg8 holds "digital_button08_mesh" on
                                        // entry.
                                        if (localVar_Button9Pressed == true)
                                        {
                                            _GlobalVariables_.EventArg8 = "digital_button09_mesh";
                                            if (sceneVar_LakeHouse_Basement_WheelTableTop_DigitalButton_On != null)
                                            {
                                                sceneVar_LakeHouse_Basement_WheelTableTop_DigitalButton_On.Play(point_f7882fce_5df9_4b47_b921_bc03aea540bd_After);
                                            }
                                            else
                                            {
                                                Debug.Log("Play Sequence: null sequence");
                                                // Path: buttons 6 to 9 pressed, button 5 not
                                                // pressed. If button 10 is also pressed and the
                                                // field is null, the call ends with five log lines.
                                                if (localVar_Button10Pressed == true)
                                                {
                                                    _GlobalVariables_.EventArg8 = "digital_button10_mesh";
                                                    if (sceneVar_LakeHouse_Basement_WheelTableTop_DigitalButton_On != null)
                                                    {
                                                        sceneVar_LakeHouse_Basement_WheelTableTop_DigitalButton_On.Play(null);
                                                    }
                                                    else
                                                    {
                                                        Debug.Log("Play Sequence: null sequence");
                                                    }
                                                }
                                            }
                                        }
                                        else
                                        {
                                            // Path: buttons 6, 7 and 8 pressed, buttons 5 and 9
                                            // not pressed. If button 10 is not pressed, EventArg8
                                            // stays "digital_button08_mesh".
                                            if (localVar_Button10Pressed == true)
                                            {
                                                _GlobalVariables_.EventArg8 = "digital_button10_mesh";
                                                if (sceneVar_LakeHouse_Basement_WheelTableTop_DigitalButton_On != null)
                                                {
                                                    sceneVar_LakeHouse_Basement_WheelTableTop_DigitalButton_On.Play(null);
                                                }
                                                else
                                                {
                                                    Debug.Log("Play Sequence: null sequence");
                                                }
                                            }
                                        }
                                    }
                                }
                                else
                                {
                                    // Path: buttons 6 and 7 pressed, buttons 5 and 8 not pressed,
                                    // field null. EventArg8 arrives as "digital_button07_mesh".
                                    if (localVar_Button9Pressed == true)
                                    {
                                        _GlobalVariables_.EventArg8 = "digital_button09_mesh";
                                        if (sceneVar_LakeHouse_Basement_WheelTableTop_DigitalButton_On != null)
                                        {
                                            sceneVar_LakeHouse_Basement_WheelTableTop_DigitalButton_On.Play(point_f7882fce_5df9_4b47_b921_bc03aea540bd_After);
                                        }
                                        else
                                        {
                                            Debug.Log("Play Sequence: null sequence");
                                            // Path: buttons 6, 7 and 9 pressed, buttons 5 and 8
                                            // not pressed. Three log lines so far.
                                            if (localVar_Button10Pressed == true)
                                            {
                                                _GlobalVariables_.EventArg8 = "digital_button10_mesh";
                                                if (sceneVar_LakeHouse_Basement_WheelTableTop_DigitalButton_On != null)
                                                {
                                                    sceneVar_LakeHouse_Basement_WheelTableTop_DigitalButton_On.Play(null);
                                                }
                                                else
                                                {
                                                    Debug.Log("Play Sequence: null sequence");
                                                }
                                            }
                                        }
                                    }
                                    else
                                    {
                                        // Path: buttons 6 and 7 pressed, buttons 5, 8 and 9 not
                                        // pressed. If button 10 is not pressed, the call ends with
                                        // two log lines.
                                        if (localVar_Button10Pressed == true)
                                        {
                                            _GlobalVariables_.EventArg8 = "digital_button10_mesh";
                                            if (sceneVar_LakeHouse_Basement_WheelTableTop_DigitalButton_On != null)
                                            {
                                                sceneVar_LakeHouse_Basement_WheelTableTop_DigitalButton_On.Play(null);
                                            }
                                            else
                                            {
                                                Debug.Log("Play Sequence: null sequence");
                                            }
                                        }
                                    }
                                }
                            }
                        }
                        else
                        {
                            // Path: button 6 pressed with a null field, buttons 5 and 7 not
                            // pressed. EventArg8 holds "digital_button06_mesh".
                            if (localVar_Button8Pressed == true)
                            {
                                _GlobalVariables_.EventArg8 = "digital_button08_mesh";
                                if (sceneVar_LakeHouse_Basement_WheelTableTop_DigitalButton_On != null)
                                {
                                    sceneVar_LakeHouse_Basement_WheelTableTop_DigitalButton_On.Play(point_b5f42546_bef7_4488_83c7_fb9acfca4561_After);
                                }
                                else
                                {
                                    Debug.Log("Play Sequence: null sequence");
                                    // Path: buttons 6 and 8 pressed, buttons 5 and 7 not pressed,
                                    // field null. Two log lines so far.
                                    if (localVar_Button9Pressed == true)
                                    {
                                        _GlobalVariables_.EventArg8 = "digital_button09_mesh";
                                        if (sceneVar_LakeHouse_Basement_WheelTableTop_DigitalButton_On != null)
                                        {
                                            sceneVar_LakeHouse_Basement_WheelTableTop_DigitalButton_On.Play(point_f7882fce_5df9_4b47_b921_bc03aea540bd_After);
                                        }
                                        else
                                        {
                                            Debug.Log("Play Sequence: null sequence");
                                            // Path: buttons 6, 8 and 9 pressed, buttons 5 and 7
                                            // not pressed. With button 10 also pressed and the
                                            // field null, the call ends with four log lines.
                                            if (localVar_Button10Pressed == true)
                                            {
                                                _GlobalVariables_.EventArg8 = "digital_button10_mesh";
                                                if (sceneVar_LakeHouse_Basement_WheelTableTop_DigitalButton_On != null)
                                                {
                                                    sceneVar_LakeHouse_Basement_WheelTableTop_DigitalButton_On.Play(null);
                                                }
                                                else
                                                {
                                                    Debug.Log("Play Sequence: null sequence");
                                                }
                                            }
                                        }
                                    }
                                    else
                                    {
                                        // Path: buttons 6 and 8 pressed, buttons 5, 7 and 9 not
                                        // pressed. If button 10 is not pressed, EventArg8 stays
                                        // "digital_button08_mesh".
                                        if (localVar_Button10Pressed == true)
                                        {
                                            _GlobalVariables_.EventArg8 = "digital_button10_mesh";
                                            if (sceneVar_LakeHouse_Basement_WheelTableTop_DigitalButton_On != null)
                                            {
                                                sceneVar_LakeHouse_Basement_WheelTableTop_DigitalButton_On.Play(null);
                                            }
                                            else
                                            {
                                                Debug.Log("Play Sequence: null sequence");
                                            }
                                        }
                                    }
                                }
                            }
                            else
                            {
                                // Path: button 6 pressed with a null field, buttons 5, 7 and 8 not
                                // pressed. Only buttons 9 and 10 remain.
                                if (localVar_Button9Pressed == true)
                                {
                                    _GlobalVariables_.EventArg8 = "digital_button09_mesh";
                                    if (sceneVar_LakeHouse_Basement_WheelTableTop_DigitalButton_On != null)
                                    {
                                        sceneVar_LakeHouse_Basement_WheelTableTop_DigitalButton_On.Play(point_f7882fce_5df9_4b47_b921_bc03aea540bd_After);
                                    }
                                    else
                                    {
                                        Debug.Log("Play Sequence: null sequence");
                                        // Path: buttons 6 and 9 pressed, buttons 5, 7 and 8 not
                                        // pressed. Two log lines so far.
                                        if (localVar_Button10Pressed == true)
                                        {
                                            _GlobalVariables_.EventArg8 = "digital_button10_mesh";
                                            if (sceneVar_LakeHouse_Basement_WheelTableTop_DigitalButton_On != null)
                                            {
                                                sceneVar_LakeHouse_Basement_WheelTableTop_DigitalButton_On.Play(null);
                                            }
                                            else
                                            {
                                                Debug.Log("Play Sequence: null sequence");
                                            }
                                        }
                                    }
                                }
                                else
                                {
                                    // Path: button 6 pressed with a null field, buttons 5, 7, 8
                                    // and 9 not pressed. If button 10 is not pressed, EventArg8
                                    // stays "digital_button06_mesh".
                                    if (localVar_Button10Pressed == true)
                                    {
                                        _GlobalVariables_.EventArg8 = "digital_button10_mesh";
                                        if (sceneVar_LakeHouse_Basement_WheelTableTop_DigitalButton_On != null)
                                        {
                                            sceneVar_LakeHouse_Basement_WheelTableTop_DigitalButton_On.Play(null);
                                        }
                                        else
                                        {
                                            Debug.Log("Play Sequence: null sequence");
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
                else
                {
                    // Buttons 5 and 6 are both not pressed, so nothing has been logged or written
                    // yet. Example: only button 7 pressed with the field set gives Play with the
                    // button 7 method and EventArg8 as "digital_button07_mesh". With the field
                    // null instead, it gives one log line, the same EventArg8 and no Play.
                    if (localVar_Button7Pressed == true)
                    {
                        _GlobalVariables_.EventArg8 = "digital_button07_mesh";
                        if (sceneVar_LakeHouse_Basement_WheelTableTop_DigitalButton_On != null)
                        {
                            sceneVar_LakeHouse_Basement_WheelTableTop_DigitalButton_On.Play(point_3ad0c6db_f4da_428c_84e4_edfd4d860ca0_After);
                        }
                        else
                        {
                            Debug.Log("Play Sequence: null sequence");
                            // Path: button 7 pressed with a null field, buttons 5 and 6 not
                            // pressed. One log line so far.
                            if (localVar_Button8Pressed == true)
                            {
                                _GlobalVariables_.EventArg8 = "digital_button08_mesh";
                                if (sceneVar_LakeHouse_Basement_WheelTableTop_DigitalButton_On != null)
                                {
                                    sceneVar_LakeHouse_Basement_WheelTableTop_DigitalButton_On.Play(point_b5f42546_bef7_4488_83c7_fb9acfca4561_After);
                                }
                                else
                                {
                                    Debug.Log("Play Sequence: null sequence");
                                    // Path: buttons 7 and 8 pressed, buttons 5 and 6 not pressed,
                                    // field null. Two log lines so far.
                                    if (localVar_Button9Pressed == true)
                                    {
                                        _GlobalVariables_.EventArg8 = "digital_button09_mesh";
                                        if (sceneVar_LakeHouse_Basement_WheelTableTop_DigitalButton_On != null)
                                        {
                                            sceneVar_LakeHouse_Basement_WheelTableTop_DigitalButton_On.Play(point_f7882fce_5df9_4b47_b921_bc03aea540bd_After);
                                        }
                                        else
                                        {
                                            Debug.Log("Play Sequence: null sequence");
                                            // Path: buttons 7, 8 and 9 pressed, buttons 5 and 6
                                            // not pressed. With button 10 also pressed and the
                                            // field null, the call ends with four log lines.
                                            if (localVar_Button10Pressed == true)
                                            {
                                                _GlobalVariables_.EventArg8 = "digital_button10_mesh";
                                                if (sceneVar_LakeHouse_Basement_WheelTableTop_DigitalButton_On != null)
                                                {
                                                    sceneVar_LakeHouse_Basement_WheelTableTop_DigitalButton_On.Play(null);
                                                }
                                                else
                                                {
                                                    Debug.Log("Play Sequence: null sequence");
                                                }
                                            }
                                        }
                                    }
                                    else
                                    {
                                        // Path: buttons 7 and 8 pressed, buttons 5, 6 and 9 not
                                        // pressed. If button 10 is not pressed, EventArg8 stays
                                        // "digital_button08_mesh".
                                        if (localVar_Button10Pressed == true)
                                        {
                                            _GlobalVariables_.EventArg8 = "digital_button10_mesh";
                                            if (sceneVar_LakeHouse_Basement_WheelTableTop_DigitalButton_On != null)
                                            {
                                                sceneVar_LakeHouse_Basement_WheelTableTop_DigitalButton_On.Play(null);
                                            }
                                            else
                                            {
                                                Debug.Log("Play Sequence: null sequence");
                                            }
                                        }
                                    }
                                }
                            }
                            else
                            {
                                // Path: button 7 pressed with a null field, buttons 5, 6 and 8 not
                                // pressed. EventArg8 holds "digital_button07_mesh".
                                if (localVar_Button9Pressed == true)
                                {
                                    _GlobalVariables_.EventArg8 = "digital_button09_mesh";
                                    if (sceneVar_LakeHouse_Basement_WheelTableTop_DigitalButton_On != null)
                                    {
                                        sceneVar_LakeHouse_Basement_WheelTableTop_DigitalButton_On.Play(point_f7882fce_5df9_4b47_b921_bc03aea540bd_After);
                                    }
                                    else
                                    {
                                        Debug.Log("Play Sequence: null sequence");
                                        // Path: buttons 7 and 9 pressed, buttons 5, 6 and 8 not
                                        // pressed. Two log lines so far.
                                        if (localVar_Button10Pressed == true)
                                        {
                                            _GlobalVariables_.EventArg8 = "digital_button10_mesh";
                                            if (sceneVar_LakeHouse_Basement_WheelTableTop_DigitalButton_On != null)
                                            {
                                                sceneVar_LakeHouse_Basement_WheelTableTop_DigitalButton_On.Play(null);
                                            }
                                            else
                                            {
                                                Debug.Log("Play Sequence: null sequence");
                                            }
                                        }
                                    }
                                }
                                else
                                {
                                    // Path: button 7 pressed with a null field, buttons 5, 6, 8
                                    // and 9 not pressed. If button 10 is not pressed, the call
                                    // ends with one log line.
                                    if (localVar_Button10Pressed == true)
                                    {
                                        _GlobalVariables_.EventArg8 = "digital_button10_mesh";
                                        if (sceneVar_LakeHouse_Basement_WheelTableTop_DigitalButton_On != null)
                                        {
                                            sceneVar_LakeHouse_Basement_WheelTableTop_DigitalButton_On.Play(null);
                                        }
                                        else
                                        {
                                            Debug.Log("Play Sequence: null sequence");
                                        }
                                    }
                                }
                            }
                        }
                    }
                    else
                    {
                        // None of buttons 5 to 7 is pressed, and the field is still unchecked.
                        // Example: buttons 8 and 10 pressed with the field set. Button 8 plays
                        // with its method, EventArg8 becomes "digital_button08_mesh", and button
                        // 10 is never tried.
                        if (localVar_Button8Pressed == true)
                        {
                            _GlobalVariables_.EventArg8 = "digital_button08_mesh";
                            if (sceneVar_LakeHouse_Basement_WheelTableTop_DigitalButton_On != null)
                            {
                                sceneVar_LakeHouse_Basement_WheelTableTop_DigitalButton_On.Play(point_b5f42546_bef7_4488_83c7_fb9acfca4561_After);
                            }
                            else
                            {
                                Debug.Log("Play Sequence: null sequence");
                                // Path: button 8 pressed with a null field, buttons 5 to 7 not
                                // pressed. One log line so far.
                                if (localVar_Button9Pressed == true)
                                {
                                    _GlobalVariables_.EventArg8 = "digital_button09_mesh";
                                    if (sceneVar_LakeHouse_Basement_WheelTableTop_DigitalButton_On != null)
                                    {
                                        sceneVar_LakeHouse_Basement_WheelTableTop_DigitalButton_On.Play(point_f7882fce_5df9_4b47_b921_bc03aea540bd_After);
                                    }
                                    else
                                    {
                                        Debug.Log("Play Sequence: null sequence");
                                        // Path: buttons 8 and 9 pressed, buttons 5 to 7 not
                                        // pressed. With button 10 also pressed and the field null,
                                        // the call ends with three log lines.
                                        if (localVar_Button10Pressed == true)
                                        {
                                            _GlobalVariables_.EventArg8 = "digital_button10_mesh";
                                            if (sceneVar_LakeHouse_Basement_WheelTableTop_DigitalButton_On != null)
                                            {
                                                sceneVar_LakeHouse_Basement_WheelTableTop_DigitalButton_On.Play(null);
                                            }
                                            else
                                            {
                                                Debug.Log("Play Sequence: null sequence");
                                            }
                                        }
                                    }
                                }
                                else
                                {
                                    // Path: button 8 pressed with a null field, buttons 5 to 7 and
                                    // 9 not pressed. If button 10 is not pressed, EventArg8 stays
                                    // "digital_button08_mesh".
                                    if (localVar_Button10Pressed == true)
                                    {
                                        _GlobalVariables_.EventArg8 = "digital_button10_mesh";
                                        if (sceneVar_LakeHouse_Basement_WheelTableTop_DigitalButton_On != null)
                                        {
                                            sceneVar_LakeHouse_Basement_WheelTableTop_DigitalButton_On.Play(null);
                                        }
                                        else
                                        {
                                            Debug.Log("Play Sequence: null sequence");
                                        }
                                    }
                                }
                            }
                        }
                        else
                        {
                            // None of buttons 5 to 8 is pressed. Example: only button 9 pressed
                            // with the field null gives one log line and EventArg8 as
                            // "digital_button09_mesh". With the field set, it gives one Play call
                            // with the button 9 method.
                            if (localVar_Button9Pressed == true)
                            {
                                _GlobalVariables_.EventArg8 = "digital_button09_mesh";
                                if (sceneVar_LakeHouse_Basement_WheelTableTop_DigitalButton_On != null)
                                {
                                    sceneVar_LakeHouse_Basement_WheelTableTop_DigitalButton_On.Play(point_f7882fce_5df9_4b47_b921_bc03aea540bd_After);
                                }
                                else
                                {
                                    Debug.Log("Play Sequence: null sequence");
                                    // Path: button 9 pressed with a null field, buttons 5 to 8 not
                                    // pressed. Example: buttons 9 and 10 pressed give two log
                                    // lines and end with the button 10 name.
                                    if (localVar_Button10Pressed == true)
                                    {
                                        _GlobalVariables_.EventArg8 = "digital_button10_mesh";
                                        if (sceneVar_LakeHouse_Basement_WheelTableTop_DigitalButton_On != null)
                                        {
                                            sceneVar_LakeHouse_Basement_WheelTableTop_DigitalButton_On.Play(null);
                                        }
                                        else
                                        {
                                            Debug.Log("Play Sequence: null sequence");
                                        }
                                    }
                                }
                            }
                            else
                            {
                                // Reached when none of buttons 5 to 9 is pressed. This is the only
                                // path on which button 10 can be the first button tried. If button
                                // 10 is not pressed either, the method does nothing: no log, no
                                // Play, and EventArg8 keeps its earlier value.
                                if (localVar_Button10Pressed == true)
                                {
                                    _GlobalVariables_.EventArg8 = "digital_button10_mesh";
                                    if (sceneVar_LakeHouse_Basement_WheelTableTop_DigitalButton_On != null)
                                    {
                                        // Example: only button 10 pressed with the field set.
                                        // EventArg8 becomes "digital_button10_mesh" and Play is
                                        // called with null, so no method is handed to Play on this
                                        // path.
                                        sceneVar_LakeHouse_Basement_WheelTableTop_DigitalButton_On.Play(null);
                                    }
                                    else
                                    {
                                        // Example: only button 10 pressed with the field null
                                        // gives a single log line, EventArg8 as
                                        // "digital_button10_mesh", and no Play call.
                                        Debug.Log("Play Sequence: null sequence");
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
