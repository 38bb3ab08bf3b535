/*
 * Reacts to the button-on event for the digital buttons numbered 2 through 10 on the wheel table
 * top. It finds the first button whose pressed flag is set, stores that button's mesh name in a
 * shared global slot, and plays the button-on sequence with that button's completion callback. The
 * four arrays are parallel, so index i stands for button i+2 in each.
 */
namespace Melnoro.Script.Generated {
    using global::Melnoro;
    using System;
    using global::UnityEngine;
    using global::Melnoro.Sequence;


    public partial class Diagram_ae1891e6a05ebba469ea35f9edf0a9e5 : Context {
        
        public void point_309b2fdc_00a5_4ad1_bfe4_48c24d291247_After(
                // The object that sent the event.
                [System.Runtime.InteropServices.In] object sender,
                    // Additional event information.
                [System.Runtime.InteropServices.In] System.EventArgs args) {
            // Snapshot of the pressed flags taken when the event fires; index 0 is button 2.
            bool[] buttonPressed = {
                localVar_Button2Pressed,
                localVar_Button3Pressed,
                localVar_Button4Pressed,
                localVar_Button5Pressed,
                localVar_Button6Pressed,
                localVar_Button7Pressed,
                localVar_Button8Pressed,
                localVar_Button9Pressed,
                localVar_Button10Pressed
            };
            string[] buttonMeshes = {
                "digital_button02_mesh",
                "digital_button03_mesh",
                "digital_button04_mesh",
                "digital_button05_mesh",
                "digital_button06_mesh",
                "digital_button07_mesh",
                "digital_button08_mesh",
                "digital_button09_mesh",
                "digital_button10_mesh"
            };
            // Every slot holds the same sequence, so only the mesh name and the callback differ
            // between buttons.
            ISequence[] sequences = { sceneVar_LakeHouse_Basement_WheelTableTop_DigitalButton_On, sceneVar_LakeHouse_Basement_WheelTableTop_DigitalButton_On, sceneVar_LakeHouse_Basement_WheelTableTop_DigitalButton_On, sceneVar_LakeHouse_Basement_WheelTableTop_DigitalButton_On, sceneVar_LakeHouse_Basement_WheelTableTop_DigitalButton_On, sceneVar_LakeHouse_Basement_WheelTableTop_DigitalButton_On, sceneVar_LakeHouse_Basement_WheelTableTop_DigitalButton_On, sceneVar_LakeHouse_Basement_WheelTableTop_DigitalButton_On, sceneVar_LakeHouse_Basement_WheelTableTop_DigitalButton_On };
            // Index 8, button 10, has no callback, so its Play call receives null.
            SequenceEnded[] sequenceEnded = {
                point_c4297c9f_969a_4807_bac9_f0f9cca9f0d5_After,
                point_d27be43a_1dbd_4534_9dd2_58007b195443_After,
                point_5a128d2d_9680_4722_9f3d_04c07a372fd1_After,
                point_aedcf6d6_41f0_4a2e_8d4f_4b0a13164c0d_After,
                point_2962748f_bcb1_4ab9_9795_7cf0a6b07afd_After,
                point_3ad0c6db_f4da_428c_84e4_edfd4d860ca0_After,
                point_b5f42546_bef7_4488_83c7_fb9acfca4561_After,
                point_f7882fce_5df9_4b47_b921_bc03aea540bd_After,
                null
            };
            for (int i = 0; i < sequences.Length; i++) {
                if (!buttonPressed[i]) {
                    continue;
                }
                // Set before Play so the value is in place when the sequence starts; when the
                // sequence is null the slot is still overwritten, so it ends up holding the last
                // pressed button's mesh.
                _GlobalVariables_.EventArg8 = buttonMeshes[i];
                if (sequences[i] != null) {
                    sequences[i].Play(sequenceEnded[i]);
                    // Returning here means only the first pressed button plays: with buttons 3 and
                    // 5 both pressed, only button 3 (index 1) runs.
                    return;
                }
                // A null sequence only logs and moves on to the next pressed button instead of
                // stopping.
                UnityEngine.Debug.Log("Play Sequence: null sequence");
            }
        }
    }
}
