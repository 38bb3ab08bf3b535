/*
 * Drives one scene's script through event-style handlers on a partial diagram context class; the
 * handlers call each other directly and share state through the class's localVar_ and sceneVar_
 * fields. One chain advances a hat killer location counter, sets an event marker with it and plays
 * a move sequence. Other handlers route the pulpit's look and talk interactions through three
 * staged conversations, and choose an aim-shoot prefix before shooting while aim mode is on. A
 * flow object's In or Set receives a fixed string key, and a sequence plays through Play with an
 * optional completion callback, or writes a log line when its field is null.
 */
namespace Melnoro.Script.Generated
{
    using System;
    using System.Runtime.InteropServices;
    using Melnoro.Sequence;
    using UnityEngine;
    
    public partial class Diagram_ad4e7bf2cc3854d468ac6c67e8662560 : Melnoro.Script.Context
    {
        
        // Definition for Point 'Increment Hat Killer Location And Move'
        public void point_5b82b0d2_573b_4d00_926b_5403fb539470_After([In] object sender, [In] EventArgs args)
        {
            // context is just this, so calls made through it are ordinary calls on the same
            // instance.
            Diagram_ad4e7bf2cc3854d468ac6c67e8662560 context = this;
            // The value is read once into hatKillerLocation, so only one of the two branches below
            // runs even though the first one changes the field: 5 or more wraps to 1, anything
            // below 5 goes up by one, giving 1,2,3,4,5,1.
            int hatKillerLocation = localVar_OSMH_Interior_HatKillerLocation;
            // Increment Hat Killer Location
            if ((hatKillerLocation >= 5))
            {
                // Wraps back to 1, and the string copy is refreshed too, because the Set point
                // below reads the string rather than the int.
                localVar_OSMH_Interior_HatKillerLocation = 1;
                localVar_OSMH_Interior_HatKillerLocationCurrent = localVar_OSMH_Interior_HatKillerLocation.ToString();
                // Both branches end with this call, so each call to this method sets the marker
                // and starts the move once.
                context.point_635efb18_096b_46aa_8b7e_c50dadc76827_Set(sender, null);
            }
            // Increment Hat Killer Location
            if ((hatKillerLocation < 5))
            {
                // Example: a stored 3 becomes 4, and the Current string becomes "4".
                localVar_OSMH_Interior_HatKillerLocation = (localVar_OSMH_Interior_HatKillerLocation + 1);
                localVar_OSMH_Interior_HatKillerLocationCurrent = localVar_OSMH_Interior_HatKillerLocation.ToString();
                context.point_635efb18_096b_46aa_8b7e_c50dadc76827_Set(sender, null);
            }
        }
        
        // Definition for Point ''
        public void point_635efb18_096b_46aa_8b7e_c50dadc76827_Set([In] object sender, [In] EventArgs args)
        {
            // Sends the marker name with the current location string; EventArg4 goes by ref, so
            // the flow may write back into that shared global.
            flow_635efb18_096b_46aa_8b7e_c50dadc76827_.Set("EventMarker_HatKillerPulpit", localVar_OSMH_Interior_HatKillerLocationCurrent, ref _GlobalVariables_.EventArg4);
            if ((sceneVar_OldSouthMeetingHall_Interior_HatKiller_Move != null))
            {
                // The completion callback is the empty After point below, so nothing more runs
                // when the move finishes.
                sceneVar_OldSouthMeetingHall_Interior_HatKiller_Move.Play(point_eebf35ea_e006_43d9_96a2_afb1a5dc67c4_After);
            }
            else
            {
                // A missing move sequence only writes a log line; the marker at the top has
                // already been set.
                UnityEngine.Debug.Log("Play Sequence: null sequence");
            }
        }
        
        // Definition for Point ''
        public void point_eebf35ea_e006_43d9_96a2_afb1a5dc67c4_After([In] object sender, [In] EventArgs args)
        {
        }
        
        // Definition for Point 'Shoot at Left Lower'
        public void point_ee851fc4_905b_463e_bc0a_b5be438829c6_In([In] object sender, [In] EventArgs args)
        {
            // Uses the same "EricaAimShoot" key as the Shoot Subroutine point further down.
            flow_ee851fc4_905b_463e_bc0a_b5be438829c6_.In("EricaAimShoot");
        }
        
        // Definition for Point ''
        public void point_e89fdaec_f923_490f_a969_5b6c81335643_In([In] object sender, [In] EventArgs args)
        {
            Diagram_ad4e7bf2cc3854d468ac6c67e8662560 context = this;
            // In aim mode the prefix is set to bottom middle and the shot fires; otherwise control
            // goes to the point that calls In(false) and then runs the gun, look and talk points.
            if (localVar_OSMH_Interior_AimMode)
            {
                localVar_OSMH_AimShootPrefix = "OldSouthMeetingHallCoverLeftShootBottomMiddle";
                context.point_ee851fc4_905b_463e_bc0a_b5be438829c6_In(sender, null);
            }
            else
            {
                context.point_b1808796_4a30_4d8d_a2a1_028631bfce0c_In(sender, null);
            }
        }
        
        // Definition for Point ''
        public void point_b1808796_4a30_4d8d_a2a1_028631bfce0c_In([In] object sender, [In] EventArgs args)
        {
            Diagram_ad4e7bf2cc3854d468ac6c67e8662560 context = this;
            // In(false) runs first; the three calls after it pass this flow object, not the
            // original sender, as their sender.
            flow_b1808796_4a30_4d8d_a2a1_028631bfce0c_.In(false);
            context.point_ec130ff9_68d8_4f24_8710_fbdcbd482fb6_In(flow_b1808796_4a30_4d8d_a2a1_028631bfce0c_, null);
            context.point_461e83fc_cc66_4ba6_bd87_771ae02fba2d_In(flow_b1808796_4a30_4d8d_a2a1_028631bfce0c_, null);
            context.point_28485c31_ae13_4429_8c96_a20119f51bc4_In(flow_b1808796_4a30_4d8d_a2a1_028631bfce0c_, null);
        }
        
        // Definition for Point ''
        public void point_fd3877bb_65d9_4ab4_a2ce_a615583505b9_In([In] object sender, [In] EventArgs args)
        {
        }
        
        // Definition for Point ''
        public void point_ec130ff9_68d8_4f24_8710_fbdcbd482fb6_In([In] object sender, [In] EventArgs args)
        {
            // Hands the shared _GlobalVariables_.Gun value to its flow.
            flow_ec130ff9_68d8_4f24_8710_fbdcbd482fb6_.In(_GlobalVariables_.Gun);
        }
        
        // Definition for Point '' , What It Does: Erica starts drawing Object
        public void point_c573223b_83a1_4c6c_91ca_59fa022aba8f_In([In] object sender, [In] EventArgs args)
        {
            flow_c573223b_83a1_4c6c_91ca_59fa022aba8f_.In("EricaAimStart");
        }
        
        // Definition for Point ''
        public void point_461e83fc_cc66_4ba6_bd87_771ae02fba2d_In([In] object sender, [In] EventArgs args)
        {
            flow_461e83fc_cc66_4ba6_bd87_771ae02fba2d_.In("Look");
        }
        
        // Definition for Point ''
        public void point_28485c31_ae13_4429_8c96_a20119f51bc4_In([In] object sender, [In] EventArgs args)
        {
            flow_28485c31_ae13_4429_8c96_a20119f51bc4_.In("Talk");
        }
        
        // Definition for Point ''
        public void point_b3eb1dde_47f2_425e_aa8d_b37fd5f664d9_In([In] object sender, [In] EventArgs args)
        {
            // Plays with no completion callback, so nothing is chained after the look
            // conversation.
            if ((sceneVar_OldSouthMeetingHall_Interior_Pulpit_Look_Conversation != null))
            {
                sceneVar_OldSouthMeetingHall_Interior_Pulpit_Look_Conversation.Play(null);
            }
            else
            {
                UnityEngine.Debug.Log("Play Sequence: null sequence");
            }
        }
        
        // Definition for Point ''
        public void point_0687460e_272b_48bc_9ef1_0915c6186892_In([In] object sender, [In] EventArgs args)
        {
            // The two flags give three stages: the first call plays the first conversation, the
            // second call plays the second, and every later call replays the third.
            if ((localVar_OSMH_Interior_PulpitTalkedOnce == true))
            {
                if ((localVar_OSMH_Interior_PulpitTalkedTwice == true))
                {
                    if ((sceneVar_OldSouthMeetingHall_Interior_Pulpit_Talk_ThirdTime_Conversation != null))
                    {
                        sceneVar_OldSouthMeetingHall_Interior_Pulpit_Talk_ThirdTime_Conversation.Play(null);
                    }
                    else
                    {
                        UnityEngine.Debug.Log("Play Sequence: null sequence");
                    }
                }
                else
                {
                    // Twice is known to be false here, so negating it sets it to true; this
                    // happens before the null check, so the stage moves on even when the sequence
                    // is missing.
                    localVar_OSMH_Interior_PulpitTalkedTwice = !(localVar_OSMH_Interior_PulpitTalkedTwice);
                    if ((sceneVar_OldSouthMeetingHall_Interior_Pulpit_Talk_SecondTime_Conversation != null))
                    {
                        sceneVar_OldSouthMeetingHall_Interior_Pulpit_Talk_SecondTime_Conversation.Play(null);
                    }
                    else
                    {
                        UnityEngine.Debug.Log("Play Sequence: null sequence");
                    }
                }
            }
            else
            {
                // As above, Once is false in this branch, so it becomes true whether or not the
                // first conversation exists.
                localVar_OSMH_Interior_PulpitTalkedOnce = !(localVar_OSMH_Interior_PulpitTalkedOnce);
                if ((sceneVar_OldSouthMeetingHall_Interior_Pulpit_Talk_FirstTime_Conversation != null))
                {
                    sceneVar_OldSouthMeetingHall_Interior_Pulpit_Talk_FirstTime_Conversation.Play(null);
                }
                else
                {
                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                }
            }
        }
        
        // Definition for Point ''
        public void point_5fe9c7e2_5e13_40d3_90a2_87de14a28fe4_Set([In] object sender, [In] EventArgs args)
        {
            Diagram_ad4e7bf2cc3854d468ac6c67e8662560 context = this;
            // The prefix is stored even outside aim mode, so it stays chosen for a later shot;
            // only the shot itself waits for aim mode.
            localVar_OSMH_AimShootPrefix = "OldSouthMeetingHallCoverLeftShootBottomLeft";
            if ((localVar_OSMH_Interior_AimMode == true))
            {
                context.point_b78067d5_9e6a_42ab_9c6a_e5d1150bcc17_In(sender, null);
            }
        }
        
        // Definition for Point 'Shoot Subroutine'
        public void point_b78067d5_9e6a_42ab_9c6a_e5d1150bcc17_In([In] object sender, [In] EventArgs args)
        {
            // Each of the six Set points around here assigns localVar_OSMH_AimShootPrefix before
            // calling this; the method itself passes only the fixed key.
            flow_b78067d5_9e6a_42ab_9c6a_e5d1150bcc17_.In("EricaAimShoot");
        }
        
        // Definition for Point ''
        public void point_0bc3c768_0892_4cf6_8268_a6e3eae7314d_Set([In] object sender, [In] EventArgs args)
        {
            Diagram_ad4e7bf2cc3854d468ac6c67e8662560 context = this;
            // Same prefix the e89fdaec aim path assigns before it calls its own shoot point.
            localVar_OSMH_AimShootPrefix = "OldSouthMeetingHallCoverLeftShootBottomMiddle";
            if ((localVar_OSMH_Interior_AimMode == true))
            {
                context.point_b78067d5_9e6a_42ab_9c6a_e5d1150bcc17_In(sender, null);
            }
        }
        
        // Definition for Point ''
        public void point_c3a55f74_19de_4ffd_b8ca_3c9e53935c0b_Set([In] object sender, [In] EventArgs args)
        {
            Diagram_ad4e7bf2cc3854d468ac6c67e8662560 context = this;
            // Same pattern as the bottom-left point, with the bottom-right prefix.
            localVar_OSMH_AimShootPrefix = "OldSouthMeetingHallCoverLeftShootBottomRight";
            if ((localVar_OSMH_Interior_AimMode == true))
            {
                context.point_b78067d5_9e6a_42ab_9c6a_e5d1150bcc17_In(sender, null);
            }
        }
        
        // Definition for Point ''
        public void point_1d170d73_98d0_4789_8948_b3406ee1e323_Set([In] object sender, [In] EventArgs args)
        {
            Diagram_ad4e7bf2cc3854d468ac6c67e8662560 context = this;
            // The three top prefixes mirror the three bottom ones, one per left, middle and right
            // position.
            localVar_OSMH_AimShootPrefix = "OldSouthMeetingHallCoverLeftShootTopLeft";
            if ((localVar_OSMH_Interior_AimMode == true))
            {
                context.point_b78067d5_9e6a_42ab_9c6a_e5d1150bcc17_In(sender, null);
            }
        }
        
        // Definition for Point ''
        public void point_e1b2785c_4b32_4055_98a2_a1c44fa33627_Set([In] object sender, [In] EventArgs args)
        {
            Diagram_ad4e7bf2cc3854d468ac6c67e8662560 context = this;
            // Only the stored prefix differs from the other Set points; the aim-mode check and the
            // shoot call are the same.
            localVar_OSMH_AimShootPrefix = "OldSouthMeetingHallCoverLeftShootTopMiddle";
            if ((localVar_OSMH_Interior_AimMode == true))
            {
                context.point_b78067d5_9e6a_42ab_9c6a_e5d1150bcc17_In(sender, null);
            }
        }
        
        // Definition for Point ''
        public void point_60b33e2f_f90c_4aa3_a7cb_b0e6806acdaf_Set([In] object sender, [In] EventArgs args)
        {
            Diagram_ad4e7bf2cc3854d468ac6c67e8662560 context = this;
            // Last of the six; with aim mode off the call only overwrites the prefix.
            localVar_OSMH_AimShootPrefix = "OldSouthMeetingHallCoverLeftShootTopRight";
            if ((localVar_OSMH_Interior_AimMode == true))
            {
                context.point_b78067d5_9e6a_42ab_9c6a_e5d1150bcc17_In(sender, null);
            }
        }
        
        // Definition for Point ''
        public void point_ddf51231_b0c9_4e25_8447_2d6eeb425914_Out([In] object sender, [In] EventArgs args)
        {
            Diagram_ad4e7bf2cc3854d468ac6c67e8662560 context = this;
            // These six points are called in this order before the sceneVar_UnnamedSequence11 sequence plays.
            context.point_09089083_40e1_4c0e_827d_6892b687f7a1_In(sender, null);
            // The points run one after another with the same sender, so each one's work is done
            // before the next starts.
            context.point_a8edebe3_14f3_4524_9b8d_f63a1550b77f_In(sender, null);
            context.point_3631dd94_e996_4921_8cf4_065bf1b141e4_In(sender, null);
            context.point_605e1f4f_f660_410a_ab57_2fb41d465c85_In(sender, null);
            context.point_28619bf3_7b98_40ca_9748_8671611c0c64_In(sender, null);
            context.point_9a1ec457_6beb_4aa6_be69_b4073bc23776_In(sender, null);
            // If sceneVar_UnnamedSequence11 is not assigned, only a log line is written, but the six calls above have
            // already run.
            if ((sceneVar_UnnamedSequence11 != null))
            {
                // Played with no completion callback, so nothing runs in this context when it
                // finishes.
                sceneVar_UnnamedSequence11.Play(null);
            }
            else
            {
                UnityEngine.Debug.Log("Play Sequence: null sequence");
            }
        }
    }
}
