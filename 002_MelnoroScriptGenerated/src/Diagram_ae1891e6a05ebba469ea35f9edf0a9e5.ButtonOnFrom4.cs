/*
 * Decides which digital button press to act on when this node's After handler fires, checking the
 * Button4 through Button10 pressed flags in rising order. For each pressed flag it writes that
 * button's mesh name into the shared EventArg8 global, then tries to play the one sequence field
 * that every branch reads, passing Play a callback specific to that button. Once a sequence has
 * started, the played flag skips all later branches, so with a non-null sequence the
 * lowest-numbered pressed button wins. Because every branch reads the same field, a null sequence
 * lets every pressed branch run and log instead. That leaves the highest-numbered pressed button's
 * name in EventArg8. The sender and args parameters are not read.
 */
using System;
using System.Runtime.InteropServices;
using UnityEngine;
using UnityEngine.Events;
using Melnoro.Sequence;

// Diagram ae1891e6a05ebba469ea35f9edf0a9e5

namespace Melnoro.Script.Generated
{
    public partial class Diagram_ae1891e6a05ebba469ea35f9edf0a9e5 : Context
    {
        
        // Node 'd27be43a-1dbd-4534-9dd2-58007b195443'
        public void point_d27be43a_1dbd_4534_9dd2_58007b195443_After([In] object sender, [In] EventArgs args)
        {
            // Becomes true only when Play is actually called, so a null sequence leaves it false
            // and the next pressed button is still tried.
            bool played = false;
            if ((localVar_Button4Pressed))
            {
                {
                    string facto_c48df7b8_3e9f_43a9_9ed6_b2bf9f18e4d2;
                    facto_c48df7b8_3e9f_43a9_9ed6_b2bf9f18e4d2 = ("digital_button04_mesh");
                    // EventArg8 is written before the null check, so a button whose sequence is
                    // missing still overwrites it. For example, with buttons 4 and 5 pressed and
                    // sceneVar_LakeHouse_Basement_WheelTableTop_DigitalButton_On null, it ends as "digital_button05_mesh". If no button flag is true,
                    // EventArg8 keeps whatever value it had before.
                    _GlobalVariables_.EventArg8 = facto_c48df7b8_3e9f_43a9_9ed6_b2bf9f18e4d2;
                }
                {
                    ISequence target_95855dfc_2ebc_4c00_bbce_b462dea0edc5 = sceneVar_LakeHouse_Basement_WheelTableTop_DigitalButton_On;
                    if (target_95855dfc_2ebc_4c00_bbce_b462dea0edc5 != null)
                    {
                        // The continuation differs per button, so what runs after the sequence
                        // depends on which button won; button 4 hands over the 5a128d2d handler.
                        target_95855dfc_2ebc_4c00_bbce_b462dea0edc5.Play(point_5a128d2d_9680_4722_9f3d_04c07a372fd1_After);
                        played = true;
                    }
                    else
                        Debug.Log("Play Sequence: null sequence");
                }
            }
            // Reached only if button 4 did not start the sequence, either because its flag was
            // false or because the sequence was null. With button 4 pressed and the sequence set,
            // this branch is skipped even when button 5 is also pressed.
            if (!played && (localVar_Button5Pressed))
            {
                {
                    string facto_caf20c7b_c76e_4474_a0bc_79149ddba62f;
                    facto_caf20c7b_c76e_4474_a0bc_79149ddba62f = ("digital_button05_mesh");
                    _GlobalVariables_.EventArg8 = facto_caf20c7b_c76e_4474_a0bc_79149ddba62f;
                }
                {
                    // This is the same field every branch reads. If it was null for an earlier
                    // pressed button it is still null here, since nothing between the two reads
                    // assigns it.
                    ISequence target_922ec53b_f274_4b9b_b976_1863f8859496 = sceneVar_LakeHouse_Basement_WheelTableTop_DigitalButton_On;
                    if (target_922ec53b_f274_4b9b_b976_1863f8859496 != null)
                    {
                        // Button 5 passes its own continuation, the aedcf6d6 handler, so a later
                        // change to one button's follow-up must be made in that branch alone.
                        target_922ec53b_f274_4b9b_b976_1863f8859496.Play(point_aedcf6d6_41f0_4a2e_8d4f_4b0a13164c0d_After);
                        played = true;
                    }
                    else
                        Debug.Log("Play Sequence: null sequence");
                }
            }
            // Button 6 follows the same pattern: it runs only when buttons 4 and 5 both failed to
            // start the sequence.
            if (!played && (localVar_Button6Pressed))
            {
                {
                    string facto_15fd15bd_8074_467c_876c_27330f91c777;
                    facto_15fd15bd_8074_467c_876c_27330f91c777 = ("digital_button06_mesh");
                    _GlobalVariables_.EventArg8 = facto_15fd15bd_8074_467c_876c_27330f91c777;
                }
                {
                    ISequence target_281923ee_529c_4953_bef0_942c2ce82eab = sceneVar_LakeHouse_Basement_WheelTableTop_DigitalButton_On;
                    if (target_281923ee_529c_4953_bef0_942c2ce82eab != null)
                    {
                        target_281923ee_529c_4953_bef0_942c2ce82eab.Play(point_2962748f_bcb1_4ab9_9795_7cf0a6b07afd_After);
                        played = true;
                    }
                    else
                        Debug.Log("Play Sequence: null sequence");
                }
            }
            // For example, with buttons 7 and 9 pressed and the sequence set, this branch plays
            // and marks played, so button 9's branch never writes EventArg8.
            if (!played && (localVar_Button7Pressed))
            {
                {
                    string facto_70fb6ccf_3eaf_4f06_bb49_3c52f8d8fa20;
                    facto_70fb6ccf_3eaf_4f06_bb49_3c52f8d8fa20 = ("digital_button07_mesh");
                    _GlobalVariables_.EventArg8 = facto_70fb6ccf_3eaf_4f06_bb49_3c52f8d8fa20;
                }
                {
                    ISequence target_b94695fe_2eec_4a59_b71d_6a2e3b12dbaf = sceneVar_LakeHouse_Basement_WheelTableTop_DigitalButton_On;
                    if (target_b94695fe_2eec_4a59_b71d_6a2e3b12dbaf != null)
                    {
                        target_b94695fe_2eec_4a59_b71d_6a2e3b12dbaf.Play(point_3ad0c6db_f4da_428c_84e4_edfd4d860ca0_After);
                        played = true;
                    }
                    else
                        Debug.Log("Play Sequence: null sequence");
                }
            }
            // Button 8 is checked only after buttons 4 through 7 all failed to start the sequence.
            if (!played && (localVar_Button8Pressed))
            {
                {
                    string facto_97ca1a99_3127_47c5_87d6_c9ccf4327b69;
                    facto_97ca1a99_3127_47c5_87d6_c9ccf4327b69 = ("digital_button08_mesh");
                    _GlobalVariables_.EventArg8 = facto_97ca1a99_3127_47c5_87d6_c9ccf4327b69;
                }
                {
                    ISequence target_171c6ce0_3dea_427f_ba62_0d9d9db961fb = sceneVar_LakeHouse_Basement_WheelTableTop_DigitalButton_On;
                    if (target_171c6ce0_3dea_427f_ba62_0d9d9db961fb != null)
                    {
                        target_171c6ce0_3dea_427f_ba62_0d9d9db961fb.Play(point_b5f42546_bef7_4488_83c7_fb9acfca4561_After);
                        played = true;
                    }
                    else
                        Debug.Log("Play Sequence: null sequence");
                }
            }
            // Button 9 is the last branch that still hands Play a continuation and sets played.
            if (!played && (localVar_Button9Pressed))
            {
                {
                    string facto_5b5e554d_597f_4e93_9000_bca7a957db28;
                    facto_5b5e554d_597f_4e93_9000_bca7a957db28 = ("digital_button09_mesh");
                    _GlobalVariables_.EventArg8 = facto_5b5e554d_597f_4e93_9000_bca7a957db28;
                }
                {
                    ISequence target_993ddc8f_9a50_48dc_897f_4004357bcec5 = sceneVar_LakeHouse_Basement_WheelTableTop_DigitalButton_On;
                    if (target_993ddc8f_9a50_48dc_897f_4004357bcec5 != null)
                    {
                        target_993ddc8f_9a50_48dc_897f_4004357bcec5.Play(point_f7882fce_5df9_4b47_b921_bc03aea540bd_After);
                        played = true;
                    }
                    else
                        Debug.Log("Play Sequence: null sequence");
                }
            }
            // This is the final check. Nothing follows it, so it does not set played, and no later
            // branch needs guarding.
            if (!played && (localVar_Button10Pressed))
            {
                {
                    string facto_eaefc149_11cf_415c_8df2_ab2c16969560;
                    facto_eaefc149_11cf_415c_8df2_ab2c16969560 = ("digital_button10_mesh");
                    _GlobalVariables_.EventArg8 = facto_eaefc149_11cf_415c_8df2_ab2c16969560;
                }
                {
                    ISequence target_1df51759_04f1_4e0e_ab73_f73705dd84fc = sceneVar_LakeHouse_Basement_WheelTableTop_DigitalButton_On;
                    // Unlike the other branches, button 10 passes null to Play, so no follow-up
                    // handler is supplied for this button.
                    if (target_1df51759_04f1_4e0e_ab73_f73705dd84fc != null)
                        target_1df51759_04f1_4e0e_ab73_f73705dd84fc.Play(null);
                    else
                        Debug.Log("Play Sequence: null sequence");
                }
            }
        }
    }
}
