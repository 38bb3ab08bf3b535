/*
 * Runs one indoor scene's shooting, cover and jump logic as chains of handler methods that other
 * handlers or sequence callbacks call. Each step either calls the next handler directly or passes
 * it to Sequence.ISequence.Play, so a chain continues in that continuation rather than after the
 * Play call. The steps share the localVar_ and sceneVar_ fields of the partial class and the
 * _GlobalVariables_ slots: the chandelier hit counter, the aim target, side, lamp and presenter
 * flags, and the EventArg strings. The aim-shoot chains end by clearing the aim target and
 * returning from the subroutine, and point_8f43af88 rebuilds the visible scene from the same
 * flags.
 */
using System;
using System.Runtime.InteropServices;
using Melnoro;
using Melnoro.Script;


namespace Melnoro.Script.Generated
{ 
public partial class Diagram_ad4e7bf2cc3854d468ac6c67e8662560 : Context
{
    /// <summary>
    /// Resolves one shot at the current aim target. A "Chandelier" target raises the hit counter
    /// and, on the fifth hit, branches to the ending chain; otherwise it goes to the damage chain.
    /// Any other target plays the cover aim-shoot sequence.
    /// </summary>
    public void point_adbc2323_ed6a_4515_bc7e_ff2678dd680e_Set([In] object sender, [In] System.EventArgs args)
    {
        var self = this;

        #line 262
        // Runs before any branching, so it happens on every shot whatever the target or blinded
        // state is. EventArg2 is passed by ref, and point_8297af7e later overwrites that same
        // slot.
        flow_adbc2323_ed6a_4515_bc7e_ff2678dd680e_.Set(localVar_OSMH_AimShootPrefix, "Idle", ref _GlobalVariables_.EventArg2);
        
        #line 264
        // The two branches are the same except that the blinded case first plays HatKiller_Shoot.
        // An edit to one branch's target handling has to be made in the other as well.
        if (localVar_OSMH_Interior_HatKillerBlinded) {
            
            #line 266
            // When a sequence field is null, the code only logs the message and goes on. No
            // exception is thrown, and no continuation passed to that Play runs from this path.
            if (sceneVar_OldSouthMeetingHall_Interior_HatKiller_Shoot != null) {
                Sequence.ISequence tempVarSequence0 = sceneVar_OldSouthMeetingHall_Interior_HatKiller_Shoot;
                if (tempVarSequence0 != null) {
                    tempVarSequence0.Play(null);
                }
            } else {
                UnityEngine.Debug.Log("Play Sequence: null sequence");
            }
            // A null target becomes "" so the comparison below always has a string. The match is
            // exact and case-sensitive, so null, "" or any other spelling takes the non-chandelier
            // branch.
            string target;
            target = localVar_OSMH_AimShootTarget;
            if (target == null) {
                target = "";
            }
            if ("Chandelier".Equals(target)) {
                
                #line 284
                // The counter is a field, so it keeps counting across shots, and it is raised
                // before it is read. For example, a stored 4 becomes 5 here and starts the ending
                // chain, while a stored 2 becomes 3 and starts the damage chain.
                localVar_OSMH_Interior_GunHitsChandelier++;
                int hits;
                hits = localVar_OSMH_Interior_GunHitsChandelier;
                // Both tests read the same local copy, so exactly one of the two branches runs on
                // each chandelier hit. Any count from 5 upward also takes the ending branch.
                if (hits >= 5) {
                    self.point_09df03fc_6eb4_43c9_8e53_c283240bb11d_In(sender, null);
                }
                if (hits < 5) {
                    
                    #line 285
                    // This has to come before point_8297af7e, which writes localVar_tempString1 as
                    // the damage level value. With hits at 3 the value is "3".
                    localVar_tempString1 = localVar_OSMH_Interior_GunHitsChandelier.ToString();
                    
                    #line 286
                    self.point_8297af7e_937a_4a35_86eb_2ee2818cabf9_Set(sender, null);
                    
                    #line 287
                    // The damage-level value and effect markers are set, and the shot sequence
                    // started, before the swing update is passed to its flow object.
                    self.point_981cba4e_1138_4160_8208_1804ae27cd8e_In(sender, null);
                }
            } else if (sceneVar_OldSouthMeetingHall_Interior_CoverLeft_AimShoot != null) {
                Sequence.ISequence tempVarSequence1 = sceneVar_OldSouthMeetingHall_Interior_CoverLeft_AimShoot;
                if (tempVarSequence1 != null) {
                    
                    #line 292
                    tempVarSequence1.Play(point_14bb8a10_0375_4ac7_a0c7_d1a044a513b0_After);
                }
            } else {
                UnityEngine.Debug.Log("Play Sequence: null sequence");
            }
        } else {
            // This is the unblinded path. It has the same chandelier and other-target handling as
            // above, without the HatKiller_Shoot sequence.
            string target;
            target = localVar_OSMH_AimShootTarget;
            if (target == null) {
                target = "";
            }
            if ("Chandelier".Equals(target)) {
                
                #line 284
                // Same counter step as the blinded branch. The counter rises by one per shot on
                // either path.
                localVar_OSMH_Interior_GunHitsChandelier++;
                int hits;
                hits = localVar_OSMH_Interior_GunHitsChandelier;
                // Same fifth-hit threshold as the blinded branch. Keep both values equal if the
                // limit is changed.
                if (hits >= 5) {
                    self.point_09df03fc_6eb4_43c9_8e53_c283240bb11d_In(sender, null);
                }
                if (hits < 5) {
                    
                    #line 285
                    // The damage-level string is refreshed from the new count before
                    // point_8297af7e reads it.
                    localVar_tempString1 = localVar_OSMH_Interior_GunHitsChandelier.ToString();
                    
                    #line 286
                    self.point_8297af7e_937a_4a35_86eb_2ee2818cabf9_Set(sender, null);
                    
                    #line 287
                    self.point_981cba4e_1138_4160_8208_1804ae27cd8e_In(sender, null);
                }
            } else if (sceneVar_OldSouthMeetingHall_Interior_CoverLeft_AimShoot != null) {
                // Non-chandelier targets end through point_14bb8a10, which resets the target and
                // returns from the subroutine.
                Sequence.ISequence tempVarSequence1 = sceneVar_OldSouthMeetingHall_Interior_CoverLeft_AimShoot;
                if (tempVarSequence1 != null) {
                    
                    #line 292
                    tempVarSequence1.Play(point_14bb8a10_0375_4ac7_a0c7_d1a044a513b0_After);
                }
            } else {
                UnityEngine.Debug.Log("Play Sequence: null sequence");
            }
        }
    }
    
    
    #line default
    #line hidden
    #region Event Handlers
    
    #line default
    #line hidden
    /// <summary>
    /// Starts the ending chain on the fifth chandelier hit. After the flow step it plays the video
    /// sequence, with point_cb9b75f8 as continuation, which leads to the credits and then to
    /// point_ffde4c86.
    /// </summary>
    public void point_09df03fc_6eb4_43c9_8e53_c283240bb11d_In([In] object sender, [In] System.EventArgs args)
    {
        #line 269
        flow_09df03fc_6eb4_43c9_8e53_c283240bb11d_.In("Pointer");
        
        #line 273
        if (sceneVar_OldSouthMeetingHall_Interior_DaviesDiesVideo != null) {
            Sequence.ISequence tempVarSequence2 = sceneVar_OldSouthMeetingHall_Interior_DaviesDiesVideo;
            if (tempVarSequence2 != null) {
                tempVarSequence2.Play(point_cb9b75f8_91e7_48a5_9ac1_2e817f07b6b9_After);
            }
        } else {
            UnityEngine.Debug.Log("Play Sequence: null sequence");
        }
    }
    
    
    #line default
    #line hidden
    /// <summary>
    /// Stores localVar_tempString1 under the ornament damage-level key. It then fills three
    /// EventArg slots with effect-marker names before starting the chandelier shot sequence, whose
    /// continuation point_8a99b827 ends the aim-shoot subroutine.
    /// </summary>
    public void point_8297af7e_937a_4a35_86eb_2ee2818cabf9_Set([In] object sender, [In] System.EventArgs args)
    {
        #line 268
        flow_8297af7e_937a_4a35_86eb_2ee2818cabf9_.Set("OldSouthMeetingHall_Interior_HangingOrnement_DamageLevel", localVar_tempString1, ref _GlobalVariables_.EventArg4);
        
        #line 276
        // The three marker assignments replace whatever the shared slots held, including EventArg2
        // as left by the flow Set call at the start of the shot.
        _GlobalVariables_.EventArg1 = "EffectMarker_BulletHitHologram1";
        
        #line 276
        _GlobalVariables_.EventArg2 = "EffectMarker_BulletHitHologram2";
        
        #line 276
        _GlobalVariables_.EventArg3 = "EffectMarker_BulletHitHologram3";
        
        #line 277
        if (sceneVar_OldSouthMeetingHall_Interior_CoverLeft_AimShootChandelier != null) {
            Sequence.ISequence tempVarSequence3 = sceneVar_OldSouthMeetingHall_Interior_CoverLeft_AimShootChandelier;
            if (tempVarSequence3 != null) {
                tempVarSequence3.Play(point_8a99b827_c26a_410a_a63c_7e50b8747987_After);
            }
        } else {
            UnityEngine.Debug.Log("Play Sequence: null sequence");
        }
    }
    
    
    #line default
    #line hidden
    /// <summary>
    /// Passes the same constant name as point_3d003ee4 to its own flow object. The shot path and
    /// the restore path each use a separate flow field.
    /// </summary>
    public void point_981cba4e_1138_4160_8208_1804ae27cd8e_In([In] object sender, [In] System.EventArgs args)
    {
        #line 270
        flow_981cba4e_1138_4160_8208_1804ae27cd8e_.In("ChandelierSwingUpdate");
    }
    
    
    #line default
    #line hidden
    /// <summary>
    /// Ends a non-chandelier shot. The target is cleared first, so a shot that starts later does
    /// not see the old target.
    /// </summary>
    public void point_14bb8a10_0375_4ac7_a0c7_d1a044a513b0_After([In] object sender, [In] System.EventArgs args)
    {
        #line 295
        localVar_OSMH_AimShootTarget = null;
        
        #line 295
        // Without an interface manager, only a warning is logged and the subroutine stays
        // unreturned. The target has still been cleared by then.
        if (Melnoro.LogicManager.LogicManager.InterfaceManager != null) {
            Melnoro.LogicManager.LogicManager.InterfaceManager.ReturnFromSubroutine("EricaAimShoot");
        } else {
            UnityEngine.Debug.LogWarning("Failed to return from subroutine. Can\'t obtain the interface manager.");
        }
    }
    
    
    #line default
    #line hidden
    /// <summary>
    /// Ends a chandelier hit below the fifth, in the same way as point_14bb8a10: the target is
    /// cleared, then the subroutine is returned from.
    /// </summary>
    public void point_8a99b827_c26a_410a_a63c_7e50b8747987_After([In] object sender, [In] System.EventArgs args)
    {
        #line 299
        localVar_OSMH_AimShootTarget = null;
        
        #line 299
        if (Melnoro.LogicManager.LogicManager.InterfaceManager != null) {
            Melnoro.LogicManager.LogicManager.InterfaceManager.ReturnFromSubroutine("EricaAimShoot");
        } else {
            UnityEngine.Debug.LogWarning("Failed to return from subroutine. Can\'t obtain the interface manager.");
        }
    }
    
    
    #line default
    #line hidden
    public void point_28619bf3_7b98_40ca_9748_8671611c0c64_In([In] object sender, [In] System.EventArgs args)
    {
        #line 310
        flow_28619bf3_7b98_40ca_9748_8671611c0c64_.In();
    }
    
    
    #line default
    #line hidden
    /// <summary>
    /// Plays the lit-lamp sequence only when the lamp is on and undamaged. The on-and-damaged case
    /// is handled in point_8f43af88 with a different sequence.
    /// </summary>
    public void point_11b6a89d_554f_4dcb_b87d_7ca75d3ffd7b_In([In] object sender, [In] System.EventArgs args)
    {
        #line 320
        if (localVar_OSMH_Interior_LampOn) {
            
            #line 320
            if (!localVar_OSMH_Interior_LampDamaged) {
                
                #line 323
                if (sceneVar_OldSouthMeetingHall_Interior_Light_On != null) {
                    Sequence.ISequence tempVarSequence4 = sceneVar_OldSouthMeetingHall_Interior_Light_On;
                    if (tempVarSequence4 != null) {
                        tempVarSequence4.Play(null);
                    }
                } else {
                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                }
            }
        }
    }
    
    
    #line default
    #line hidden
    /// <summary>
    /// Starts the ornament swing only while the hit counter is at most 1. After the first hit
    /// (count 1) it plays; from the second hit (count 2) on it does not.
    /// </summary>
    public void point_5787bd61_b6da_4951_9091_11f9ad8c89fb_In([In] object sender, [In] System.EventArgs args)
    {
        #line 332
        if (localVar_OSMH_Interior_GunHitsChandelier <= 1) {
            
            #line 335
            if (sceneVar_OldSouthMeetingHall_Interior_HangingOrnement_SwingStart != null) {
                Sequence.ISequence tempVarSequence5 = sceneVar_OldSouthMeetingHall_Interior_HangingOrnement_SwingStart;
                if (tempVarSequence5 != null) {
                    tempVarSequence5.Play(null);
                }
            } else {
                UnityEngine.Debug.Log("Play Sequence: null sequence");
            }
        }
    }
    
    
    #line default
    #line hidden
    public void point_2be253b1_8cd0_4969_9ff3_7872c16a7c0d_In([In] object sender, [In] System.EventArgs args)
    {
        #line 343
        if (sceneVar_UnnamedSequence10 != null) {
            Sequence.ISequence tempVarSequence6 = sceneVar_UnnamedSequence10;
            if (tempVarSequence6 != null) {
                tempVarSequence6.Play(null);
            }
        } else {
            UnityEngine.Debug.Log("Play Sequence: null sequence");
        }
    }
    
    
    #line default
    #line hidden
    public void point_16fdc198_b05c_430d_b055_4d376912c882_Wait([In] object sender, [In] System.EventArgs args)
    {
        #line 360
        // Used where a pause is needed in a chain. The arguments are passed to the flow object
        // unchanged.
        flow_16fdc198_b05c_430d_b055_4d376912c882_.Wait(0, 1, 0);
    }
    
    
    #line default
    #line hidden
    /// <summary>
    /// Runs after the video of the ending chain. It passes point_ffde4c86 as the continuation of
    /// the credits sequence.
    /// </summary>
    public void point_cb9b75f8_91e7_48a5_9ac1_2e817f07b6b9_After([In] object sender, [In] System.EventArgs args)
    {
        #line 417
        if (sceneVar_OldSouthMeetingHall_Interior_ToEndCredits != null) {
            Sequence.ISequence tempVarSequence7 = sceneVar_OldSouthMeetingHall_Interior_ToEndCredits;
            if (tempVarSequence7 != null) {
                tempVarSequence7.Play(point_ffde4c86_96e3_46a0_b166_befb17257b73_After);
            }
        } else {
            UnityEngine.Debug.Log("Play Sequence: null sequence");
        }
    }
    
    
    #line default
    #line hidden
    /// <summary>
    /// The final step of the fifth-hit chain. It clears the target and returns from the same
    /// subroutine as the other two endings.
    /// </summary>
    public void point_ffde4c86_96e3_46a0_b166_befb17257b73_After([In] object sender, [In] System.EventArgs args)
    {
        #line 420
        localVar_OSMH_AimShootTarget = null;
        
        #line 420
        if (Melnoro.LogicManager.LogicManager.InterfaceManager != null) {
            Melnoro.LogicManager.LogicManager.InterfaceManager.ReturnFromSubroutine("EricaAimShoot");
        } else {
            UnityEngine.Debug.LogWarning("Failed to return from subroutine. Can\'t obtain the interface manager.");
        }
    }
    
    
    #line default
    #line hidden
    public void point_9a1ec457_6beb_4aa6_be69_b4073bc23776_In([In] object sender, [In] System.EventArgs args)
    {
        #line 423
        flow_9a1ec457_6beb_4aa6_be69_b4073bc23776_.In();
    }
    
    
    #line default
    #line hidden
    public void point_9276ad7a_d8a8_451c_a5cd_dfbcb7a6fafb_Wait([In] object sender, [In] System.EventArgs args)
    {
        #line 25
        // Reached only from point_9ba15619 when the intro is bypassed. In that case neither the
        // first-time intro nor point_752ad211 runs from here.
        flow_9276ad7a_d8a8_451c_a5cd_dfbcb7a6fafb_.Wait(0, 5, 0);
    }
    
    
    #line default
    #line hidden
    /// <summary>
    /// Entry of the scene. The bypass flag chooses between a wait and the first-time entry
    /// sequence. The gun fight is started from point_752ad211, the continuation of that entry
    /// sequence, and not from here.
    /// </summary>
    public void point_9ba15619_1c96_4873_bd7b_b1370de24865_In([In] object sender, [In] System.EventArgs args)
    {
        var self = this;

        #line 29
        if (localVar_OSMH_Interior_BypassIntro) {
            self.point_9276ad7a_d8a8_451c_a5cd_dfbcb7a6fafb_Wait(sender, null);
        } else {
            #line 33
            if (sceneVar_OldSouthMeetingHall_Interior_Enter_FirstTime != null) {
                Sequence.ISequence tempVarSequence8 = sceneVar_OldSouthMeetingHall_Interior_Enter_FirstTime;
                if (tempVarSequence8 != null) {
                    tempVarSequence8.Play(point_752ad211_d912_40aa_b3c9_5b9b6334bed1_After);
                }
            } else {
                UnityEngine.Debug.Log("Play Sequence: null sequence");
            }
        }
    }
    
    
    #line default
    #line hidden
    public void point_752ad211_d912_40aa_b3c9_5b9b6334bed1_After([In] object sender, [In] System.EventArgs args)
    {
        var self = this;

        #line 35
        // The gun-fight setup runs before the music sequence starts, so its EventArg values are
        // already in place.
        self.point_061ecf9c_4de0_419c_aa6f_76c8ce62bec4_In(sender, null);
        
        #line 36
        if (sceneVar_OldSouthMeetingHall_Interior_PlayMusic != null) {
            Sequence.ISequence tempVarSequence9 = sceneVar_OldSouthMeetingHall_Interior_PlayMusic;
            if (tempVarSequence9 != null) {
                tempVarSequence9.Play(null);
            }
        } else {
            UnityEngine.Debug.Log("Play Sequence: null sequence");
        }
    }
    
    
    #line default
    #line hidden
    /// <summary>
    /// Passes the gun object to its flow step. It sets the two bullet-hit markers before starting
    /// the gun-fight sequence, then continues to point_e9ff0d73.
    /// </summary>
    public void point_061ecf9c_4de0_419c_aa6f_76c8ce62bec4_In([In] object sender, [In] System.EventArgs args)
    {
        var self = this;

        #line 39
        flow_061ecf9c_4de0_419c_aa6f_76c8ce62bec4_.In(_GlobalVariables_.Gun);
        
        #line 41
        // These writes go to shared global slots that other handlers also overwrite, so the values
        // hold only until the next handler assigns them.
        _GlobalVariables_.EventArg1 = "EffectMarker_BulletHitPewLeftTop1";
        
        #line 41
        _GlobalVariables_.EventArg2 = "EffectMarker_BulletHitPewLeftSide1";
        
        #line 42
        if (sceneVar_OldSouthMeetingHall_Interior_GunFightStart != null) {
            Sequence.ISequence tempVarSequence10 = sceneVar_OldSouthMeetingHall_Interior_GunFightStart;
            if (tempVarSequence10 != null) {
                tempVarSequence10.Play(null);
            }
        } else {
            UnityEngine.Debug.Log("Play Sequence: null sequence");
        }
        
        #line 47
        self.point_e9ff0d73_c9f5_407f_b67f_dfcfc5a54366_In(sender, null);
    }
    
    
    #line default
    #line hidden
    public void point_e9ff0d73_c9f5_407f_b67f_dfcfc5a54366_In([In] object sender, [In] System.EventArgs args)
    {
        #line 50
        // The FirstTime test below reads the flow object after this In call. The hint page is
        // added only when that call leaves FirstTime true.
        flow_e9ff0d73_c9f5_407f_b67f_dfcfc5a54366_.In();
        
        #line 54
        if (flow_e9ff0d73_c9f5_407f_b67f_dfcfc5a54366_.FirstTime) {
            if (sceneVar_HintBook_AddPage_OldSouthMeetingHouse_3_NeedToDistractKillerToJump != null) {
                Sequence.ISequence tempVarSequence11 = sceneVar_HintBook_AddPage_OldSouthMeetingHouse_3_NeedToDistractKillerToJump;
                if (tempVarSequence11 != null) {
                    tempVarSequence11.Play(null);
                }
            } else {
                UnityEngine.Debug.Log("Play Sequence: null sequence");
            }
        }
    }
    
    
    #line default
    #line hidden
    public void point_015b8023_21d5_4c1b_a05b_95259b66885c_In([In] object sender, [In] System.EventArgs args)
    {
        #line 473
        // Passes a constant name to its flow object. It is called from the restore path only when
        // the left cover is in aim mode.
        flow_015b8023_21d5_4c1b_a05b_95259b66885c_.In("Crosshair");
    }
    
    
    #line default
    #line hidden
    /// <summary>
    /// Rebuilds the scene's visible state from the stored flags. It clears the presenter flag and
    /// fades in, then picks the cover idle pose from side, gun status and aim mode. After that it
    /// replays the lamp, chandelier and blinded states.
    /// </summary>
    public void point_8f43af88_701b_4a10_a709_7513603b81cf_In([In] object sender, [In] System.EventArgs args)
    {
        var self = this;

        #line 64
        localVar_OSMH_Interior_PresenterOn = false;
        
        #line 65
        if (sceneVar_Global_FadeIn != null) {
            Sequence.ISequence tempVarSequence12 = sceneVar_Global_FadeIn;
            if (tempVarSequence12 != null) {
                tempVarSequence12.Play(null);
            }
        } else {
            UnityEngine.Debug.Log("Play Sequence: null sequence");
        }
        
        #line 67
        // The gun status is read only on the left side. The right side always plays
        // CoverRight_Idle whatever the gun's state.
        Melnoro.Gameplay.InventoryItemStatus gunStatus;
        if (localVar_OSMH_Interior_OnLeftSide) {
            gunStatus = _GlobalVariables_.Gun.Status;
            
            #line 82
            // An active gun plays the aim idle and crosshair step in aim mode, and the gun idle
            // otherwise.
            if (gunStatus == Melnoro.Gameplay.InventoryItemStatus.Active) {
                
                #line 83
                if (localVar_OSMH_Interior_AimMode) {
                    #line 484
                    if (sceneVar_OldSouthMeetingHall_Interior_CoverLeft_AimIdle != null) {
                        Sequence.ISequence tempVarSequence13 = sceneVar_OldSouthMeetingHall_Interior_CoverLeft_AimIdle;
                        if (tempVarSequence13 != null) {
                            tempVarSequence13.Play(null);
                        }
                    } else {
                        UnityEngine.Debug.Log("Play Sequence: null sequence");
                    }
                    
                    #line 487
                    self.point_015b8023_21d5_4c1b_a05b_95259b66885c_In(sender, null);
                } else {
                    #line 102
                    if (sceneVar_OldSouthMeetingHall_Interior_CoverLeft_IdleGun != null) {
                        Sequence.ISequence tempVarSequence14 = sceneVar_OldSouthMeetingHall_Interior_CoverLeft_IdleGun;
                        if (tempVarSequence14 != null) {
                            tempVarSequence14.Play(null);
                        }
                    } else {
                        UnityEngine.Debug.Log("Play Sequence: null sequence");
                    }
                }
            }
            
            #line 104
            // This is a separate test, not an else, so a status that is neither Active, Inactive
            // nor None plays no left-side idle at all.
            if (gunStatus == Melnoro.Gameplay.InventoryItemStatus.Inactive || gunStatus == Melnoro.Gameplay.InventoryItemStatus.None) {
                #line 104
                if (sceneVar_OldSouthMeetingHall_Interior_CoverLeft_Idle != null) {
                    Sequence.ISequence tempVarSequence15 = sceneVar_OldSouthMeetingHall_Interior_CoverLeft_Idle;
                    if (tempVarSequence15 != null) {
                        tempVarSequence15.Play(null);
                    }
                } else {
                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                }
            }
        } else {
            #line 117
            if (sceneVar_OldSouthMeetingHall_Interior_CoverRight_Idle != null) {
                Sequence.ISequence tempVarSequence16 = sceneVar_OldSouthMeetingHall_Interior_CoverRight_Idle;
                if (tempVarSequence16 != null) {
                    tempVarSequence16.Play(null);
                }
            } else {
                UnityEngine.Debug.Log("Play Sequence: null sequence");
            }
        }
        
        #line 119
        // Each lamp test below is independent of the cover pose chosen above.
        if (localVar_OSMH_Interior_LampPluggedIn) {
            
            #line 123
            if (sceneVar_OldSouthMeetingHall_Interior_LampCable_PluggedIn != null) {
                Sequence.ISequence tempVarSequence17 = sceneVar_OldSouthMeetingHall_Interior_LampCable_PluggedIn;
                if (tempVarSequence17 != null) {
                    tempVarSequence17.Play(null);
                }
            } else {
                UnityEngine.Debug.Log("Play Sequence: null sequence");
            }
        }
        
        #line 127
        if (localVar_OSMH_Interior_LampOn) {
            
            #line 127
            // Only the on-and-damaged lamp plays sequence 9, which is the complement of the
            // on-and-undamaged case in point_11b6a89d.
            if (localVar_OSMH_Interior_LampDamaged) {
                
                #line 129
                if (sceneVar_UnnamedSequence9 != null) {
                    Sequence.ISequence tempVarSequence18 = sceneVar_UnnamedSequence9;
                    if (tempVarSequence18 != null) {
                        tempVarSequence18.Play(null);
                    }
                } else {
                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                }
            }
        }
        
        #line 163
        int hits;
        hits = localVar_OSMH_Interior_GunHitsChandelier;
        // Only a chandelier hit at least once gets its swing update on restore. The damage-level
        // string is refreshed first, as the shot path does before its own swing update.
        if (hits > 0) {
            
            #line 165
            localVar_tempString1 = localVar_OSMH_Interior_GunHitsChandelier.ToString();
            #line 168
            self.point_3d003ee4_6615_4fe2_9ba5_acd77156cfc9_In(sender, null);
        }
        
        #line 244
        // The blinded state is replayed last, after the cover and lamp sequences have been
        // started.
        if (localVar_OSMH_Interior_HatKillerBlinded) {
            
            #line 246
            if (sceneVar_OldSouthMeetingHall_Interior_HatKiller_Blinded != null) {
                Sequence.ISequence tempVarSequence19 = sceneVar_OldSouthMeetingHall_Interior_HatKiller_Blinded;
                if (tempVarSequence19 != null) {
                    tempVarSequence19.Play(null);
                }
            } else {
                UnityEngine.Debug.Log("Play Sequence: null sequence");
            }
        }
    }
    
    
    #line default
    #line hidden
    /// <summary>
    /// Passes the same constant name as point_981cba4e, through a different flow field.
    /// </summary>
    public void point_3d003ee4_6615_4fe2_9ba5_acd77156cfc9_In([In] object sender, [In] System.EventArgs args)
    {
        #line 445
        flow_3d003ee4_6615_4fe2_9ba5_acd77156cfc9_.In("ChandelierSwingUpdate");
    }
    
    
    #line default
    #line hidden
    /// <summary>
    /// Starts the swing on load, and point_f9a55365_After replays the damage levels once that
    /// continuation runs.
    /// </summary>
    public void point_f9a55365_9b85_4ca6_abf3_99236bd66bbe_In([In] object sender, [In] System.EventArgs args)
    {
        #line 169
        if (sceneVar_OldSouthMeetingHall_Interior_HangingOrnement_SwingStartOnLoad != null) {
            Sequence.ISequence tempVarSequence20 = sceneVar_OldSouthMeetingHall_Interior_HangingOrnement_SwingStartOnLoad;
            if (tempVarSequence20 != null) {
                tempVarSequence20.Play(point_f9a55365_9b85_4ca6_abf3_99236bd66bbe_After);
            }
        } else {
            UnityEngine.Debug.Log("Play Sequence: null sequence");
        }
    }
    
    
    #line default
    #line hidden
    /// <summary>
    /// The damage levels are nested, so each level that the count reaches is played in turn. With 1
    /// hit none play; with 3 hits Level2 and Level3 play; with 4 or more hits all three play.
    /// </summary>
    public void point_f9a55365_9b85_4ca6_abf3_99236bd66bbe_After([In] object sender, [In] System.EventArgs args)
    {
        #line 170
        const int damageLevel2Hits = (int) 2;
        if (localVar_OSMH_Interior_GunHitsChandelier >= damageLevel2Hits) {
            
            #line 172
            if (sceneVar_OldSouthMeetingHall_Interior_HangingOrnement_DamageStartLevel2 != null) {
                Sequence.ISequence tempVarSequence21 = sceneVar_OldSouthMeetingHall_Interior_HangingOrnement_DamageStartLevel2;
                if (tempVarSequence21 != null) {
                    tempVarSequence21.Play(null);
                }
            } else {
                UnityEngine.Debug.Log("Play Sequence: null sequence");
            }
            
            #line 173
            const int damageLevel3Hits = (int) 3;
            if (localVar_OSMH_Interior_GunHitsChandelier >= damageLevel3Hits) {
                
                #line 173
                if (sceneVar_OldSouthMeetingHall_Interior_HangingOrnement_DamageStartLevel3 != null) {
                    Sequence.ISequence tempVarSequence22 = sceneVar_OldSouthMeetingHall_Interior_HangingOrnement_DamageStartLevel3;
                    if (tempVarSequence22 != null) {
                        tempVarSequence22.Play(null);
                    }
                } else {
                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                }
                
                #line 174
                const int damageLevel4Hits = (int) 4;
                // The innermost level is tested only once the two lower levels have passed, so a
                // count of 4 without the level-3 test passing cannot happen here.
                if (localVar_OSMH_Interior_GunHitsChandelier >= damageLevel4Hits) {
                    #line 174
                    if (sceneVar_OldSouthMeetingHall_Interior_HangingOrnement_DamageStartLevel4 != null) {
                        Sequence.ISequence tempVarSequence23 = sceneVar_OldSouthMeetingHall_Interior_HangingOrnement_DamageStartLevel4;
                        if (tempVarSequence23 != null) {
                            tempVarSequence23.Play(null);
                        }
                    } else {
                        UnityEngine.Debug.Log("Play Sequence: null sequence");
                    }
                }
            }
        }
    }
    
    
    #line default
    #line hidden
    /// <summary>
    /// Passes a constant name to its flow object. It is called from point_dd4bf9dc_ccc4 with that
    /// handler's flow object as sender.
    /// </summary>
    public void point_89eb848c_4ab7_4deb_aa4e_39b508275bf1_In([In] object sender, [In] System.EventArgs args)
    {
        #line 104
        flow_89eb848c_4ab7_4deb_aa4e_39b508275bf1_.In("Look");
    }
    
    
    #line default
    #line hidden
    public void point_bf5ef2de_87bf_4aa3_afc7_aa3e653334cf_In([In] object sender, [In] System.EventArgs args)
    {
        #line 109
        if (sceneVar_OldSouthMeetingHall_Interior_Gun_Look_Conversation != null) {
            Sequence.ISequence tempVarSequence24 = sceneVar_OldSouthMeetingHall_Interior_Gun_Look_Conversation;
            if (tempVarSequence24 != null) {
                tempVarSequence24.Play(null);
            }
        } else {
            UnityEngine.Debug.Log("Play Sequence: null sequence");
        }
    }
    
    
    #line default
    #line hidden
    /// <summary>
    /// Calls In(false) on its own flow object first. It then calls two handlers in order and passes
    /// that flow object, not the incoming sender, as their sender.
    /// </summary>
    public void point_dd4bf9dc_ccc4_4a13_8bc1_b1c42503c3e5_In([In] object sender, [In] System.EventArgs args)
    {
        var self = this;

        #line 111
        flow_dd4bf9dc_ccc4_4a13_8bc1_b1c42503c3e5_.In(false);
        
        #line 113
        self.point_89eb848c_4ab7_4deb_aa4e_39b508275bf1_In(flow_dd4bf9dc_ccc4_4a13_8bc1_b1c42503c3e5_, null);
        
        #line 114
        self.point_679b17e7_658d_4c9d_9dfe_d1e6b4170687_In(flow_dd4bf9dc_ccc4_4a13_8bc1_b1c42503c3e5_, null);
    }
    
    
    #line default
    #line hidden
    public void point_679b17e7_658d_4c9d_9dfe_d1e6b4170687_In([In] object sender, [In] System.EventArgs args)
    {
        #line 537
        flow_679b17e7_658d_4c9d_9dfe_d1e6b4170687_.In("Hand");
    }
    
    
    #line default
    #line hidden
    /// <summary>
    /// Acts only on the left side while the lamp is not plugged in. In every other case the call
    /// does nothing.
    /// </summary>
    public void point_be30ee0e_152d_4e47_a544_9f708cb04807_In([In] object sender, [In] System.EventArgs args)
    {
        var self = this;

        #line 124
        if (localVar_OSMH_Interior_OnLeftSide) {
            
            #line 126
            if (!localVar_OSMH_Interior_LampPluggedIn) {
                
                #line 127
                self.point_d274a4bd_0ec4_468c_adf3_82ad4dd44a14_In(sender, null);
            }
        }
    }
    
    
    #line default
    #line hidden
    /// <summary>
    /// Calls In(false) on its flow, then calls point_b296d89e with that flow object as sender.
    /// </summary>
    public void point_d274a4bd_0ec4_468c_adf3_82ad4dd44a14_In([In] object sender, [In] System.EventArgs args)
    {
        var self = this;

        #line 132
        flow_d274a4bd_0ec4_468c_adf3_82ad4dd44a14_.In(false);
        
        #line 133
        self.point_b296d89e_3860_4646_b79d_22e7754611fb_In(flow_d274a4bd_0ec4_468c_adf3_82ad4dd44a14_, null);
    }
    
    
    #line default
    #line hidden
    /// <summary>
    /// A jump attempt. With the presenter on, the side flag moves to the right, and the gun status
    /// picks the distracted jump: with an active gun it plays directly, with an inactive or missing
    /// gun it plays the gun-take jump.
    /// </summary>
    public void point_c79bbd5c_ff32_4a40_aab4_3acd96943870_In([In] object sender, [In] System.EventArgs args)
    {
        #line 144
        if (localVar_OSMH_Interior_PresenterOn) {
            
            #line 146
            localVar_OSMH_Interior_OnLeftSide = false;
            
            #line 149
            Melnoro.Gameplay.InventoryItemStatus gunStatus;
            gunStatus = _GlobalVariables_.Gun.Status;
            // Only the gun-take variant has a continuation, point_8c5b3488, which removes the hint
            // page and passes the gun on.
            if (gunStatus == Melnoro.Gameplay.InventoryItemStatus.Active) {
                
                #line 151
                if (sceneVar_OldSouthMeetingHall_Interior_Jump_KillerDistracted != null) {
                    Sequence.ISequence tempVarSequence25 = sceneVar_OldSouthMeetingHall_Interior_Jump_KillerDistracted;
                    if (tempVarSequence25 != null) {
                        tempVarSequence25.Play(null);
                    }
                } else {
                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                }
            }
            
            #line 158
            if (gunStatus == Melnoro.Gameplay.InventoryItemStatus.Inactive || gunStatus == Melnoro.Gameplay.InventoryItemStatus.None) {
                
                #line 158
                if (sceneVar_OldSouthMeetingHall_Interior_Jump_KillerDistractedGunTake != null) {
                    Sequence.ISequence tempVarSequence26 = sceneVar_OldSouthMeetingHall_Interior_Jump_KillerDistractedGunTake;
                    if (tempVarSequence26 != null) {
                        tempVarSequence26.Play(point_8c5b3488_e791_408d_84c5_7c1b2c676d78_After);
                    }
                } else {
                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                }
            }
        } else {
            #line 147
            // Without the presenter, the floor marker is set before the failed jump plays. The
            // side flag is left unchanged on this path.
            _GlobalVariables_.EventArg1 = "EffectMarker_BulletHitFloorAisle1";
            
            #line 149
            if (sceneVar_OldSouthMeetingHall_Interior_Jump_KillerNotDistracted != null) {
                Sequence.ISequence tempVarSequence27 = sceneVar_OldSouthMeetingHall_Interior_Jump_KillerNotDistracted;
                if (tempVarSequence27 != null) {
                    tempVarSequence27.Play(null);
                }
            } else {
                UnityEngine.Debug.Log("Play Sequence: null sequence");
            }
        }
    }
    
    
    #line default
    #line hidden
    /// <summary>
    /// Runs after the gun-take jump. It removes the distraction hint page before passing the gun to
    /// point_f688f59a.
    /// </summary>
    public void point_8c5b3488_e791_408d_84c5_7c1b2c676d78_After([In] object sender, [In] System.EventArgs args)
    {
        var self = this;

        #line 165
        if (sceneVar_HintBook_RemovePage_OldSouthMeetingHouse_3_NeedToDistractKillerToJump != null) {
            Sequence.ISequence tempVarSequence28 = sceneVar_HintBook_RemovePage_OldSouthMeetingHouse_3_NeedToDistractKillerToJump;
            if (tempVarSequence28 != null) {
                tempVarSequence28.Play(null);
            }
        } else {
            UnityEngine.Debug.Log("Play Sequence: null sequence");
        }
        
        #line 169
        self.point_f688f59a_0c77_4624_a7a4_66784e20ec16_In(sender, null);
    }
    
    
    #line default
    #line hidden
    public void point_f688f59a_0c77_4624_a7a4_66784e20ec16_In([In] object sender, [In] System.EventArgs args)
    {
        #line 171
        // Receives the gun object as its flow argument, as point_061ecf9c does for its own flow.
        flow_f688f59a_0c77_4624_a7a4_66784e20ec16_.In(_GlobalVariables_.Gun);
    }
    
    
    #line default
    #line hidden
    public void point_b296d89e_3860_4646_b79d_22e7754611fb_In([In] object sender, [In] System.EventArgs args)
    {
        #line 572
        flow_b296d89e_3860_4646_b79d_22e7754611fb_.In("TurnRight");
    }
    
    
    #line default
    #line hidden
    public void point_296b7859_438d_47c4_97e0_bdf179d00a01_In([In] object sender, [In] System.EventArgs args)
    {
        #line 218
        flow_296b7859_438d_47c4_97e0_bdf179d00a01_.In("TurnLeft");
    }
    
    
    #line default
    #line hidden
    /// <summary>
    /// The jump in the other direction. With the presenter on, it clears the presenter flag and
    /// moves the side flag to the left, then plays the hologram-on jump and sequence 7.
    /// </summary>
    public void point_9e8e05d2_c6c0_489f_a49e_b68f6d6f7e56_In([In] object sender, [In] System.EventArgs args)
    {
        #line 181
        if (localVar_OSMH_Interior_PresenterOn) {
            
            #line 183
            // Clearing the flag here means a second jump needs the presenter set on again first.
            // point_c79bbd5c does not clear it.
            localVar_OSMH_Interior_PresenterOn = false;
            
            #line 185
            localVar_OSMH_Interior_OnLeftSide = true;
            
            #line 186
            if (sceneVar_OldSouthMeetingHall_Interior_Jump_FromOtherSideHologramOn != null) {
                Sequence.ISequence tempVarSequence29 = sceneVar_OldSouthMeetingHall_Interior_Jump_FromOtherSideHologramOn;
                if (tempVarSequence29 != null) {
                    tempVarSequence29.Play(null);
                }
            } else {
                UnityEngine.Debug.Log("Play Sequence: null sequence");
            }
            
            #line 187
            if (sceneVar_UnnamedSequence7 != null) {
                Sequence.ISequence tempVarSequence30 = sceneVar_UnnamedSequence7;
                if (tempVarSequence30 != null) {
                    tempVarSequence30.Play(null);
                }
            } else {
                UnityEngine.Debug.Log("Play Sequence: null sequence");
            }
        } else {
            #line 183
            // Without the presenter, the floor marker is set and the hologram-off jump plays. The
            // side flag is left unchanged.
            _GlobalVariables_.EventArg1 = "EffectMarker_BulletHitFloorAisle1";
            
            #line 185
            if (sceneVar_OldSouthMeetingHall_Interior_Jump_FromOtherSideHologramOff != null) {
                Sequence.ISequence tempVarSequence31 = sceneVar_OldSouthMeetingHall_Interior_Jump_FromOtherSideHologramOff;
                if (tempVarSequence31 != null) {
                    tempVarSequence31.Play(null);
                }
            } else {
                UnityEngine.Debug.Log("Play Sequence: null sequence");
            }
            
            #line 187
            Melnoro.Gameplay.InventoryItemStatus debrisStatus;
            debrisStatus = _GlobalVariables_.Debris.Status;
            // The debris hint page is added only while the debris item's status is None.
            if (debrisStatus == Melnoro.Gameplay.InventoryItemStatus.None) {
                
                #line 189
                if (sceneVar_HintBook_AddPage_OldSouthMeetingHouse_5_TakeDebris != null) {
                    Sequence.ISequence tempVarSequence32 = sceneVar_HintBook_AddPage_OldSouthMeetingHouse_5_TakeDebris;
                    if (tempVarSequence32 != null) {
                        tempVarSequence32.Play(null);
                    }
                } else {
                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                }
            }
        }
    }
    
    
    #line default
    #line hidden
    /// <summary>
    /// Calls In(false) on its flow, then calls point_296b7859 with that flow object as sender.
    /// </summary>
    public void point_ca4370be_45af_4e4e_9647_26db5073d60c_In([In] object sender, [In] System.EventArgs args)
    {
        var self = this;

        #line 193
        flow_ca4370be_45af_4e4e_9647_26db5073d60c_.In(false);
        
        #line 194
        self.point_296b7859_438d_47c4_97e0_bdf179d00a01_In(flow_ca4370be_45af_4e4e_9647_26db5073d60c_, null);
    }
    #endregion
}
}
