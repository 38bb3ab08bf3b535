/*
 * Maps variable names to typed backing fields and runs the event chains for the hologram, the
 * chandelier swing levels and the left-cover aiming and shooting sequence. Get and Set give
 * name-based access to eighteen fields, eleven bool, three int and four string, and check that the
 * requested type matches each field exactly. The point_ methods form chains: each plays a scene
 * sequence and passes the next point_ method to Play as its callback, or calls the next point_
 * method directly. Most chains end by calling ReturnFromSubroutine on the interface manager with
 * the same name an entry point passed to its flow object, such as "EricaAimStart" or
 * "EricaAimShoot". The chains share the localVar_ fields and the EventArg slots of
 * _GlobalVariables_, so the order in which they are written matters.
 */
using System;
using System.Runtime.InteropServices;
using UnityEngine;
using Melnoro.Sequence;

namespace Melnoro.Script.Generated
{
    public partial class Diagram_ad4e7bf2cc3854d468ac6c67e8662560 : Context
    {
        /// <summary>
        /// Looks up a variable by name with case-sensitive string equality and returns its current
        /// value as T. The name checks run in order, and the first match wins. A null or unknown
        /// name matches no branch, so it falls through to VariableNotFound and the result is
        /// default(T).
        /// </summary>
        public override T Get<T>([In] string name) {
            // The comparison below is exact Type equality, not assignability.
            // Get<object>("OSMH_Interior_AimMode") is a mismatch even though a bool could box to
            // object, and so is Get<bool?>, and both return default(T) after VariableTypeMismatch
            // is reported.
            Type type = typeof(T);
            if ("OSMH_Interior_OnLeftSide" == name) 
            {
                if (typeof(bool) != type) 
                {
                    VariableTypeMismatch("OSMH_Interior_OnLeftSide", type, typeof(bool));
                    return default(T);
                }
                // Boxing to object and casting back to T succeeds only because the check above has
                // proved that T is exactly bool. Without that guard, a mismatched T would throw
                // InvalidCastException here.
                return (T)(object)localVar_OSMH_Interior_OnLeftSide;
            }
            else if ("OSMH_Interior_LampPluggedIn" == name) 
            {
                if (typeof(bool) != type) 
                {
                    VariableTypeMismatch("OSMH_Interior_LampPluggedIn", type, typeof(bool));
                    return default(T);
                }
                return (T)(object)localVar_OSMH_Interior_LampPluggedIn;
            }
            else if ("OSMH_Interior_PresenterOn" == name) 
            {
                if (typeof(bool) != type) 
                {
                    VariableTypeMismatch("OSMH_Interior_PresenterOn", type, typeof(bool));
                    return default(T);
                }
                return (T)(object)localVar_OSMH_Interior_PresenterOn;
            }
            else if ("OSMH_Interior_LampOn" == name) 
            {
                if (typeof(bool) != type) 
                {
                    VariableTypeMismatch("OSMH_Interior_LampOn", type, typeof(bool));
                    return default(T);
                }
                return (T)(object)localVar_OSMH_Interior_LampOn;
            }
            else if ("OSMH_Interior_PulpitTalkedOnce" == name) 
            {
                if (typeof(bool) != type) 
                {
                    VariableTypeMismatch("OSMH_Interior_PulpitTalkedOnce", type, typeof(bool));
                    return default(T);
                }
                return (T)(object)localVar_OSMH_Interior_PulpitTalkedOnce;
            }
            else if ("OSMH_Interior_PulpitTalkedTwice" == name) 
            {
                if (typeof(bool) != type) 
                {
                    VariableTypeMismatch("OSMH_Interior_PulpitTalkedTwice", type, typeof(bool));
                    return default(T);
                }
                return (T)(object)localVar_OSMH_Interior_PulpitTalkedTwice;
            }
            else if ("OSMH_Interior_VirtualPresentRecognized" == name) 
            {
                if (typeof(bool) != type) 
                {
                    VariableTypeMismatch("OSMH_Interior_VirtualPresentRecognized", type, typeof(bool));
                    return default(T);
                }
                return (T)(object)localVar_OSMH_Interior_VirtualPresentRecognized;
            }
            else if ("OSMH_Interior_AimMode" == name) 
            {
                if (typeof(bool) != type) 
                {
                    VariableTypeMismatch("OSMH_Interior_AimMode", type, typeof(bool));
                    return default(T);
                }
                return (T)(object)localVar_OSMH_Interior_AimMode;
            }
            else if ("OSMH_Interior_GunEricaShots" == name) 
            {
                // Three of the variables are int: GunEricaShots, GunHitsChandelier and
                // HatKillerLocation. Asking for them as long or float is a mismatch, not a
                // widening conversion.
                if (typeof(int) != type) 
                {
                    VariableTypeMismatch("OSMH_Interior_GunEricaShots", type, typeof(int));
                    return default(T);
                }
                return (T)(object)localVar_OSMH_Interior_GunEricaShots;
            }
            else if ("OSMH_Interior_GunHitsChandelier" == name) 
            {
                if (typeof(int) != type) 
                {
                    VariableTypeMismatch("OSMH_Interior_GunHitsChandelier", type, typeof(int));
                    return default(T);
                }
                return (T)(object)localVar_OSMH_Interior_GunHitsChandelier;
            }
            else if ("OSMH_Interior_LampDamaged" == name) 
            {
                if (typeof(bool) != type) 
                {
                    VariableTypeMismatch("OSMH_Interior_LampDamaged", type, typeof(bool));
                    return default(T);
                }
                return (T)(object)localVar_OSMH_Interior_LampDamaged;
            }
            else if ("OSMH_Interior_HatKillerBlinded" == name) 
            {
                if (typeof(bool) != type) 
                {
                    VariableTypeMismatch("OSMH_Interior_HatKillerBlinded", type, typeof(bool));
                    return default(T);
                }
                return (T)(object)localVar_OSMH_Interior_HatKillerBlinded;
            }
            else if ("OSMH_AimShootPrefix" == name) 
            {
                // Four of the variables are string: AimShootPrefix, HatKillerLocationCurrent,
                // AimShootTarget and tempString1. A string field left unset or cleared comes back
                // as null, not as an empty string.
                if (typeof(string) != type) 
                {
                    VariableTypeMismatch("OSMH_AimShootPrefix", type, typeof(string));
                    return default(T);
                }
                return (T)(object)localVar_OSMH_AimShootPrefix;
            }
            else if ("OSMH_Interior_HatKillerLocation" == name) 
            {
                if (typeof(int) != type) 
                {
                    VariableTypeMismatch("OSMH_Interior_HatKillerLocation", type, typeof(int));
                    return default(T);
                }
                return (T)(object)localVar_OSMH_Interior_HatKillerLocation;
            }
            else if ("OSMH_Interior_HatKillerLocationCurrent" == name) 
            {
                if (typeof(string) != type) 
                {
                    VariableTypeMismatch("OSMH_Interior_HatKillerLocationCurrent", type, typeof(string));
                    return default(T);
                }
                return (T)(object)localVar_OSMH_Interior_HatKillerLocationCurrent;
            }
            else if ("OSMH_AimShootTarget" == name) 
            {
                if (typeof(string) != type) 
                {
                    VariableTypeMismatch("OSMH_AimShootTarget", type, typeof(string));
                    return default(T);
                }
                return (T)(object)localVar_OSMH_AimShootTarget;
            }
            else if ("tempString1" == name) 
            {
                if (typeof(string) != type) 
                {
                    VariableTypeMismatch("tempString1", type, typeof(string));
                    return default(T);
                }
                return (T)(object)localVar_tempString1;
            }
            else if ("OSMH_Interior_BypassIntro" == name) 
            {
                if (typeof(bool) != type) 
                {
                    VariableTypeMismatch("OSMH_Interior_BypassIntro", type, typeof(bool));
                    return default(T);
                }
                return (T)(object)localVar_OSMH_Interior_BypassIntro;
            }
            // Reached only when no branch matched, because every matched branch returns inside its
            // block. An unknown name therefore reports VariableNotFound and yields default(T):
            // false, 0 or null depending on T.
            VariableNotFound(name);
            return default(T);
        }
        
        /// <summary>
        /// Writes a variable by name and mirrors Get, with the same name list, the same exact-type
        /// rule and the same reporting hooks. On a type mismatch the method returns before
        /// assigning, so the field keeps its previous value. An unknown or null name reaches the
        /// final else, reports VariableNotFound and changes nothing.
        /// </summary>
        public override void Set<T>([In] string name, [In] T value) {
            Type type = typeof(T);
            if ("OSMH_Interior_OnLeftSide" == name) 
            {
                if (typeof(bool) != type) 
                {
                    VariableTypeMismatch("OSMH_Interior_OnLeftSide", type, typeof(bool));
                    return;
                }
                // The double cast unboxes value back to bool, and it cannot fail because typeof(T)
                // has been checked to equal typeof(bool).
                localVar_OSMH_Interior_OnLeftSide = (bool)(object)value;
            }
            else if ("OSMH_Interior_LampPluggedIn" == name) 
            {
                if (typeof(bool) != type) 
                {
                    VariableTypeMismatch("OSMH_Interior_LampPluggedIn", type, typeof(bool));
                    return;
                }
                localVar_OSMH_Interior_LampPluggedIn = (bool)(object)value;
            }
            else if ("OSMH_Interior_PresenterOn" == name) 
            {
                if (typeof(bool) != type) 
                {
                    VariableTypeMismatch("OSMH_Interior_PresenterOn", type, typeof(bool));
                    return;
                }
                localVar_OSMH_Interior_PresenterOn = (bool)(object)value;
            }
            else if ("OSMH_Interior_LampOn" == name) 
            {
                if (typeof(bool) != type) 
                {
                    VariableTypeMismatch("OSMH_Interior_LampOn", type, typeof(bool));
                    return;
                }
                localVar_OSMH_Interior_LampOn = (bool)(object)value;
            }
            else if ("OSMH_Interior_PulpitTalkedOnce" == name) 
            {
                if (typeof(bool) != type) 
                {
                    VariableTypeMismatch("OSMH_Interior_PulpitTalkedOnce", type, typeof(bool));
                    return;
                }
                localVar_OSMH_Interior_PulpitTalkedOnce = (bool)(object)value;
            }
            else if ("OSMH_Interior_PulpitTalkedTwice" == name) 
            {
                if (typeof(bool) != type) 
                {
                    VariableTypeMismatch("OSMH_Interior_PulpitTalkedTwice", type, typeof(bool));
                    return;
                }
                localVar_OSMH_Interior_PulpitTalkedTwice = (bool)(object)value;
            }
            else if ("OSMH_Interior_VirtualPresentRecognized" == name) 
            {
                if (typeof(bool) != type) 
                {
                    VariableTypeMismatch("OSMH_Interior_VirtualPresentRecognized", type, typeof(bool));
                    return;
                }
                localVar_OSMH_Interior_VirtualPresentRecognized = (bool)(object)value;
            }
            else if ("OSMH_Interior_AimMode" == name) 
            {
                if (typeof(bool) != type) 
                {
                    VariableTypeMismatch("OSMH_Interior_AimMode", type, typeof(bool));
                    return;
                }
                localVar_OSMH_Interior_AimMode = (bool)(object)value;
            }
            else if ("OSMH_Interior_GunEricaShots" == name) 
            {
                if (typeof(int) != type) 
                {
                    VariableTypeMismatch("OSMH_Interior_GunEricaShots", type, typeof(int));
                    return;
                }
                localVar_OSMH_Interior_GunEricaShots = (int)(object)value;
            }
            else if ("OSMH_Interior_GunHitsChandelier" == name) 
            {
                if (typeof(int) != type) 
                {
                    VariableTypeMismatch("OSMH_Interior_GunHitsChandelier", type, typeof(int));
                    return;
                }
                localVar_OSMH_Interior_GunHitsChandelier = (int)(object)value;
            }
            else if ("OSMH_Interior_LampDamaged" == name) 
            {
                if (typeof(bool) != type) 
                {
                    VariableTypeMismatch("OSMH_Interior_LampDamaged", type, typeof(bool));
                    return;
                }
                localVar_OSMH_Interior_LampDamaged = (bool)(object)value;
            }
            else if ("OSMH_Interior_HatKillerBlinded" == name) 
            {
                if (typeof(bool) != type) 
                {
                    VariableTypeMismatch("OSMH_Interior_HatKillerBlinded", type, typeof(bool));
                    return;
                }
                localVar_OSMH_Interior_HatKillerBlinded = (bool)(object)value;
            }
            else if ("OSMH_AimShootPrefix" == name) 
            {
                if (typeof(string) != type) 
                {
                    VariableTypeMismatch("OSMH_AimShootPrefix", type, typeof(string));
                    return;
                }
                // For string variables, Set<string>(name, null) is valid and stores null, because
                // casting a null object to string succeeds.
                localVar_OSMH_AimShootPrefix = (string)(object)value;
            }
            else if ("OSMH_Interior_HatKillerLocation" == name) 
            {
                if (typeof(int) != type) 
                {
                    VariableTypeMismatch("OSMH_Interior_HatKillerLocation", type, typeof(int));
                    return;
                }
                localVar_OSMH_Interior_HatKillerLocation = (int)(object)value;
            }
            else if ("OSMH_Interior_HatKillerLocationCurrent" == name) 
            {
                if (typeof(string) != type) 
                {
                    VariableTypeMismatch("OSMH_Interior_HatKillerLocationCurrent", type, typeof(string));
                    return;
                }
                localVar_OSMH_Interior_HatKillerLocationCurrent = (string)(object)value;
            }
            else if ("OSMH_AimShootTarget" == name) 
            {
                if (typeof(string) != type) 
                {
                    VariableTypeMismatch("OSMH_AimShootTarget", type, typeof(string));
                    return;
                }
                localVar_OSMH_AimShootTarget = (string)(object)value;
            }
            else if ("tempString1" == name) 
            {
                if (typeof(string) != type) 
                {
                    VariableTypeMismatch("tempString1", type, typeof(string));
                    return;
                }
                localVar_tempString1 = (string)(object)value;
            }
            else if ("OSMH_Interior_BypassIntro" == name) 
            {
                if (typeof(bool) != type) 
                {
                    VariableTypeMismatch("OSMH_Interior_BypassIntro", type, typeof(bool));
                    return;
                }
                localVar_OSMH_Interior_BypassIntro = (bool)(object)value;
            }
            else {
                // This else runs only when every name test above has failed, so a matching name
                // never reaches VariableNotFound.
                VariableNotFound(name);
            }
        }
        /// <summary>
        /// Forwards the Gun value held in _GlobalVariables_ to this flow object's In method. It is
        /// a single step with no follow-on call.
        /// </summary>
        public void point_cdbfef40_6bec_4bff_9e1b_0df5e5e394eb_In([In] object sender, [In] System.EventArgs args) {
            flow_cdbfef40_6bec_4bff_9e1b_0df5e5e394eb_.In(_GlobalVariables_.Gun);
        }
        /// <summary>
        /// Sends tempString1 under the SwingBLevel key, with EventArg6 passed by ref so the flow
        /// object can write to that shared slot, and then ends the "ChandelierSwingUpdate"
        /// subroutine. If no interface manager exists, only a warning is logged and the subroutine
        /// is not returned from.
        /// </summary>
        public void point_dd4792c6_6230_4b93_ab50_0e50a5e52b8d_Set([In] object sender, [In] System.EventArgs args) {
            flow_dd4792c6_6230_4b93_ab50_0e50a5e52b8d_.Set("OldSouthMeetingHall_Interior_HangingOrnement_SwingBLevel", localVar_tempString1, ref _GlobalVariables_.EventArg6);
            if (Melnoro.LogicManager.LogicManager.InterfaceManager != null) {
                Melnoro.LogicManager.LogicManager.InterfaceManager.ReturnFromSubroutine("ChandelierSwingUpdate");
            } else {
                UnityEngine.Debug.LogWarning("Failed to return from subroutine. Can't obtain the interface manager.");
            }
        }
        /// <summary>
        /// Sets the SwingALevel key from tempString1 through EventArg5, then immediately runs the
        /// SwingBLevel step, so both swing levels receive the same tempString1 value in one pass.
        /// The flow object is passed on as sender.
        /// </summary>
        public void point_f2f92912_304f_4f0b_a5d4_f457adf5935e_Set([In] object sender, [In] System.EventArgs args) {
            var context = this;
            flow_f2f92912_304f_4f0b_a5d4_f457adf5935e_.Set("OldSouthMeetingHall_Interior_HangingOrnement_SwingALevel", localVar_tempString1, ref _GlobalVariables_.EventArg5);
            context.point_dd4792c6_6230_4b93_ab50_0e50a5e52b8d_Set(flow_f2f92912_304f_4f0b_a5d4_f457adf5935e_, null);
        }
        /// <summary>
        /// Entry step of the chandelier update. It passes "ChandelierSwingUpdate" to its flow
        /// object, which is the same name that point_dd4792c6..._Set later passes to
        /// ReturnFromSubroutine.
        /// </summary>
        public void point_09089083_40e1_4c0e_827d_6892b687f7a1_In([In] object sender, [In] System.EventArgs args) {
            flow_09089083_40e1_4c0e_827d_6892b687f7a1_.In("ChandelierSwingUpdate");
        }
        /// <summary>
        /// Starts hologram activation. It passes false to the flow object and fills EventArg1
        /// through EventArg3 with effect marker names before either Play call, so those slots are
        /// already set when the sequences start.
        /// </summary>
        public void point_0bd92abf_4193_4830_b464_cad831bcd7df_In([In] object sender, [In] System.EventArgs args) {
            flow_0bd92abf_4193_4830_b464_cad831bcd7df_.In(false);
            _GlobalVariables_.EventArg1 = "EffectMarker_BulletHitPewLeftTop1";
            _GlobalVariables_.EventArg2 = "EffectMarker_BulletHitHologram2";
            _GlobalVariables_.EventArg3 = "EffectMarker_BulletHitHologram1";
            // The stop sequence is given no callback, so the chain continues only through the
            // Hologram_Activate callback below. If Hologram_Activate is null, the null-sequence
            // message is logged, point_ffc9d3f4..._After is not reached from here and
            // "HologramActivate" is not returned from.
            if (sceneVar_OldSouthMeetingHall_Interior_InteractionsHologramStop != null) {
                 sceneVar_OldSouthMeetingHall_Interior_InteractionsHologramStop.Play(null);
            } else {
                UnityEngine.Debug.Log("Play Sequence: null sequence");
            }
            if (sceneVar_OldSouthMeetingHall_Interior_Hologram_Activate != null) {
                 sceneVar_OldSouthMeetingHall_Interior_Hologram_Activate.Play(point_ffc9d3f4_46f2_4406_86ec_e10b2105aa57_After);
            } else {
                UnityEngine.Debug.Log("Play Sequence: null sequence");
            }
        }
        /// <summary>
        /// Clears PresenterOn and continues to the start step with the original sender. Together
        /// with point_eb7a55d2..._Set, this leaves PresenterOn true only between that setter and
        /// this callback.
        /// </summary>
        public void point_ffc9d3f4_46f2_4406_86ec_e10b2105aa57_After([In] object sender, [In] System.EventArgs args) {
            var context = this;
            localVar_OSMH_Interior_PresenterOn = false;
            context.point_2e8b1dc4_7d86_4a5b_90ed_ac0e40f0fcdf_In(sender, null);
        }
        /// <summary>
        /// Passes true to its flow object and plays the start interactions sequence with no
        /// callback. It then returns from "HologramActivate" at once, without waiting for that
        /// sequence.
        /// </summary>
        public void point_2e8b1dc4_7d86_4a5b_90ed_ac0e40f0fcdf_In([In] object sender, [In] System.EventArgs args) {
            flow_2e8b1dc4_7d86_4a5b_90ed_ac0e40f0fcdf_.In(true);
            if (sceneVar_OldSouthMeetingHall_Interior_InteractionsHologramStart != null) {
                 sceneVar_OldSouthMeetingHall_Interior_InteractionsHologramStart.Play(null);
            } else {
                UnityEngine.Debug.Log("Play Sequence: null sequence");
            }
            if (Melnoro.LogicManager.LogicManager.InterfaceManager != null) {
                Melnoro.LogicManager.LogicManager.InterfaceManager.ReturnFromSubroutine("HologramActivate");
            } else {
                UnityEngine.Debug.LogWarning("Failed to return from subroutine. Can't obtain the interface manager.");
            }
        }
        /// <summary>
        /// Marks the presenter as on before the activation chain starts, so the flag is already
        /// true while the stop and activate sequences are being set up.
        /// </summary>
        public void point_eb7a55d2_726b_47cc_8505_bafca201e86e_Set([In] object sender, [In] System.EventArgs args) {
            var context = this;
            localVar_OSMH_Interior_PresenterOn = true;
            context.point_0bd92abf_4193_4830_b464_cad831bcd7df_In(sender, null);
        }
        /// <summary>
        /// Entry step of the hologram chain. "HologramActivate" matches the name returned from in
        /// point_2e8b1dc4..._In.
        /// </summary>
        public void point_a8edebe3_14f3_4524_9b8d_f63a1550b77f_In([In] object sender, [In] System.EventArgs args) {
            flow_a8edebe3_14f3_4524_9b8d_f63a1550b77f_.In("HologramActivate");
        }
        /// <summary>
        /// Entry step of the aim-start chain. Each branch of point_9644a905..._In eventually
        /// returns from this same "EricaAimStart" name, as long as its sequences are present.
        /// </summary>
        public void point_3631dd94_e996_4921_8cf4_065bf1b141e4_In([In] object sender, [In] System.EventArgs args) {
            flow_3631dd94_e996_4921_8cf4_065bf1b141e4_.In("EricaAimStart");
        }
        /// <summary>
        /// Chooses how the player comes out of cover. If OnLeftSide is false, the other-side
        /// uncover conversation plays. If OnLeftSide is true but LampOn is false, or LampOn is true
        /// and LampDamaged is true, the no-light gun sequence plays. Only OnLeftSide true, LampOn
        /// true and LampDamaged false enters aim mode. For example, with left true, lamp on true
        /// and damaged false, AimMode becomes true and the AimModeStart chain begins.
        /// </summary>
        public void point_9644a905_9984_40ea_91d7_5d07d93e5bba_In([In] object sender, [In] System.EventArgs args) {
            if (localVar_OSMH_Interior_OnLeftSide) {
                if (localVar_OSMH_Interior_LampOn) {
                    if (localVar_OSMH_Interior_LampDamaged) {
                        if (sceneVar_OldSouthMeetingHall_Interior_Cover_ComeOutGunNoLightFirstTime != null) {
                             sceneVar_OldSouthMeetingHall_Interior_Cover_ComeOutGunNoLightFirstTime.Play(point_1371ef45_0a19_4e17_93c6_47b6ac2ff796_After);
                        } else {
                            UnityEngine.Debug.Log("Play Sequence: null sequence");
                        }
                    } else {
                        // AimMode is set before the sequence plays, so it stays true even if
                        // AimModeStart is null and the chain stops at the log line.
                        localVar_OSMH_Interior_AimMode = true;
                        if (sceneVar_OldSouthMeetingHall_Interior_InteractionsAimModeStart != null) {
                             sceneVar_OldSouthMeetingHall_Interior_InteractionsAimModeStart.Play(point_41491d47_3313_4615_a259_fc4926903ba2_After);
                        } else {
                            UnityEngine.Debug.Log("Play Sequence: null sequence");
                        }
                    }
                } else {
                    // This is the same no-light sequence and callback as the damaged-lamp branch
                    // above, so a lamp that is off and a lamp that is damaged lead to the same
                    // result.
                    if (sceneVar_OldSouthMeetingHall_Interior_Cover_ComeOutGunNoLightFirstTime != null) {
                         sceneVar_OldSouthMeetingHall_Interior_Cover_ComeOutGunNoLightFirstTime.Play(point_1371ef45_0a19_4e17_93c6_47b6ac2ff796_After);
                    } else {
                        UnityEngine.Debug.Log("Play Sequence: null sequence");
                    }
                }
            } else {
                if (sceneVar_OldSouthMeetingHall_Interior_OtherSideCover_Uncover_Conversation != null) {
                     sceneVar_OldSouthMeetingHall_Interior_OtherSideCover_Uncover_Conversation.Play(point_4a861159_4a3f_406e_9fce_b424e2264ac2_After);
                } else {
                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                }
            }
        }
        /// <summary>
        /// Ends the no-light path by returning from "EricaAimStart". A missing interface manager
        /// only produces a warning.
        /// </summary>
        public void point_1371ef45_0a19_4e17_93c6_47b6ac2ff796_After([In] object sender, [In] System.EventArgs args) {
            if (Melnoro.LogicManager.LogicManager.InterfaceManager != null) {
                Melnoro.LogicManager.LogicManager.InterfaceManager.ReturnFromSubroutine("EricaAimStart");
            } else {
                UnityEngine.Debug.LogWarning("Failed to return from subroutine. Can't obtain the interface manager.");
            }
        }
        /// <summary>
        /// Second link of the aim-mode entry chain. It plays the wall stop sequence and moves on to
        /// the wall targets only through the callback.
        /// </summary>
        public void point_41491d47_3313_4615_a259_fc4926903ba2_After([In] object sender, [In] System.EventArgs args) {
            if (sceneVar_OldSouthMeetingHall_Interior_InteractionsWallStop != null) {
                 sceneVar_OldSouthMeetingHall_Interior_InteractionsWallStop.Play(point_14b06818_1dfe_4064_8acc_9e1d6dd0e1b1_After);
            } else {
                UnityEngine.Debug.Log("Play Sequence: null sequence");
            }
        }
        /// <summary>
        /// Third link. It plays the wall-targets start sequence, and its callback starts the
        /// left-cover aim pose.
        /// </summary>
        public void point_14b06818_1dfe_4064_8acc_9e1d6dd0e1b1_After([In] object sender, [In] System.EventArgs args) {
            if (sceneVar_OldSouthMeetingHall_Interior_InteractionsWallTargetsStart != null) {
                 sceneVar_OldSouthMeetingHall_Interior_InteractionsWallTargetsStart.Play(point_3adf4905_b549_451e_9226_e3bd02a5f51f_After);
            } else {
                UnityEngine.Debug.Log("Play Sequence: null sequence");
            }
        }
        /// <summary>
        /// Plays the aim-start pose with a callback that returns from "EricaAimStart". It then
        /// calls the two follow-up steps straight away, without waiting for the callback, so those
        /// steps run even when the AimStart sequence is null.
        /// </summary>
        public void point_3adf4905_b549_451e_9226_e3bd02a5f51f_After([In] object sender, [In] System.EventArgs args) {
            var context = this;
            if (sceneVar_OldSouthMeetingHall_Interior_CoverLeft_AimStart != null) {
                 sceneVar_OldSouthMeetingHall_Interior_CoverLeft_AimStart.Play(point_cebe6c16_c4e3_4945_96dc_1d3338181d7b_After);
            } else {
                UnityEngine.Debug.Log("Play Sequence: null sequence");
            }
            context.point_0afa44b9_c11c_4d8c_94e0_2c7be787e06d_In(sender, null);
            context.point_50a11690_b6b8_484c_8d24_215e8f835c88_In(sender, null);
        }
        /// <summary>
        /// Completion of the aim-mode entry path. It returns from "EricaAimStart" as the other two
        /// branches of point_9644a905..._In do.
        /// </summary>
        public void point_cebe6c16_c4e3_4945_96dc_1d3338181d7b_After([In] object sender, [In] System.EventArgs args) {
            if (Melnoro.LogicManager.LogicManager.InterfaceManager != null) {
                Melnoro.LogicManager.LogicManager.InterfaceManager.ReturnFromSubroutine("EricaAimStart");
            } else {
                UnityEngine.Debug.LogWarning("Failed to return from subroutine. Can't obtain the interface manager.");
            }
        }
        /// <summary>
        /// Passes false to its flow object. It runs directly after CoverLeft_AimStart is started,
        /// alongside the "Crosshair" step below.
        /// </summary>
        public void point_0afa44b9_c11c_4d8c_94e0_2c7be787e06d_In([In] object sender, [In] System.EventArgs args) {
            flow_0afa44b9_c11c_4d8c_94e0_2c7be787e06d_.In(false);
        }
        /// <summary>
        /// Passes "Crosshair" to its flow object. When aim mode ends, point_3de7226f..._In later
        /// passes "Pointer" to another flow object.
        /// </summary>
        public void point_50a11690_b6b8_484c_8d24_215e8f835c88_In([In] object sender, [In] System.EventArgs args) {
            flow_50a11690_b6b8_484c_8d24_215e8f835c88_.In("Crosshair");
        }
        /// <summary>
        /// Completion of the other-side branch, taken when OnLeftSide is false. It returns from
        /// "EricaAimStart" after the uncover conversation's callback.
        /// </summary>
        public void point_4a861159_4a3f_406e_9fce_b424e2264ac2_After([In] object sender, [In] System.EventArgs args) {
            if (Melnoro.LogicManager.LogicManager.InterfaceManager != null) {
                Melnoro.LogicManager.LogicManager.InterfaceManager.ReturnFromSubroutine("EricaAimStart");
            } else {
                UnityEngine.Debug.LogWarning("Failed to return from subroutine. Can't obtain the interface manager.");
            }
        }
        /// <summary>
        /// Entry step of a shot. "EricaAimShoot" is returned from in point_3de7226f..._In at the
        /// end of the reload path.
        /// </summary>
        public void point_605e1f4f_f660_410a_ab57_2fb41d465c85_In([In] object sender, [In] System.EventArgs args) {
            flow_605e1f4f_f660_410a_ab57_2fb41d465c85_.In("EricaAimShoot");
        }
        /// <summary>
        /// Counts a shot and chooses between firing and reloading. Starting from 0, calls one to
        /// five bring the count to 1 to 5 and each fires through point_e669a04e..._Set. On the
        /// sixth call the count reaches 6, is reset to 0 and the stop-and-reload chain starts, and
        /// no shot is fired on that call.
        /// </summary>
        public void point_7ffbbb15_267a_418b_ab99_b4e2a40d9ab3_IncrementInt([In] object sender, [In] System.EventArgs args) {
            var context = this;
            localVar_OSMH_Interior_GunEricaShots++;
            // VAR_Temp is a copy taken before the reset, so setting the field back to 0 below
            // cannot make the second test true as well. Exactly one of the two blocks runs on each
            // call.
            var VAR_Temp = localVar_OSMH_Interior_GunEricaShots;
            if (VAR_Temp > 5) 
            {
                localVar_OSMH_Interior_GunEricaShots = 0;
                // If CoverLeft_AimStop is null, the counter has already been reset but the reload
                // chain stops at the log line, so AimMode stays true.
                if (sceneVar_OldSouthMeetingHall_Interior_CoverLeft_AimStop != null) {
                     sceneVar_OldSouthMeetingHall_Interior_CoverLeft_AimStop.Play(point_2fa0a3b8_3f0b_4bab_8106_ec2a77c669c9_After);
                } else {
                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                }
            }
            if (VAR_Temp <= 5) 
            {
                context.point_e669a04e_427d_4fa8_87a4_1c1a93ee6453_Set(sender, null);
            }
        }
        /// <summary>
        /// First link after the aim pose stops. It plays the reload sequence, and the callback
        /// continues to stop aim mode.
        /// </summary>
        public void point_2fa0a3b8_3f0b_4bab_8106_ec2a77c669c9_After([In] object sender, [In] System.EventArgs args) {
            if (sceneVar_OldSouthMeetingHall_Interior_CoverLeft_Reload != null) {
                 sceneVar_OldSouthMeetingHall_Interior_CoverLeft_Reload.Play(point_2ccbdd04_29c8_43ea_ab2d_bc0ebb455f37_After);
            } else {
                UnityEngine.Debug.Log("Play Sequence: null sequence");
            }
        }
        /// <summary>
        /// Plays the aim-mode stop interactions sequence, then turns the wall interactions back on
        /// through the callback.
        /// </summary>
        public void point_2ccbdd04_29c8_43ea_ab2d_bc0ebb455f37_After([In] object sender, [In] System.EventArgs args) {
            if (sceneVar_OldSouthMeetingHall_Interior_InteractionsAimModeStop != null) {
                 sceneVar_OldSouthMeetingHall_Interior_InteractionsAimModeStop.Play(point_e5da354a_fbe3_4a8a_8821_10d4792f2eb7_After);
            } else {
                UnityEngine.Debug.Log("Play Sequence: null sequence");
            }
        }
        /// <summary>
        /// Re-enables the wall interactions and continues, through the callback, to stop the wall
        /// targets that were started on entering aim mode.
        /// </summary>
        public void point_e5da354a_fbe3_4a8a_8821_10d4792f2eb7_After([In] object sender, [In] System.EventArgs args) {
            if (sceneVar_OldSouthMeetingHall_Interior_InteractionsWallStart != null) {
                 sceneVar_OldSouthMeetingHall_Interior_InteractionsWallStart.Play(point_43108706_8364_40fc_b3e3_1ef45c3b6a28_After);
            } else {
                UnityEngine.Debug.Log("Play Sequence: null sequence");
            }
        }
        /// <summary>
        /// Last sequence in the reload chain. Its callback clears AimMode and restores the pointer.
        /// </summary>
        public void point_43108706_8364_40fc_b3e3_1ef45c3b6a28_After([In] object sender, [In] System.EventArgs args) {
            if (sceneVar_OldSouthMeetingHall_Interior_InteractionsWallTargetsStop != null) {
                 sceneVar_OldSouthMeetingHall_Interior_InteractionsWallTargetsStop.Play(point_7f8c9f38_0c52_4c2b_b6c8_47ac53d82c1d_After);
            } else {
                UnityEngine.Debug.Log("Play Sequence: null sequence");
            }
        }
        /// <summary>
        /// Clears AimMode only after the whole reload chain has played, so a null sequence anywhere
        /// along the chain leaves the flag true.
        /// </summary>
        public void point_7f8c9f38_0c52_4c2b_b6c8_47ac53d82c1d_After([In] object sender, [In] System.EventArgs args) {
            var context = this;
            localVar_OSMH_Interior_AimMode = false;
            context.point_2a0ffd87_20ef_400e_a0a3_0464e0f0b419_In(sender, null);
        }
        /// <summary>
        /// Passes true to its flow object, then goes on to the pointer step, passing that flow
        /// object as sender.
        /// </summary>
        public void point_2a0ffd87_20ef_400e_a0a3_0464e0f0b419_In([In] object sender, [In] System.EventArgs args) {
            var context = this;
            flow_2a0ffd87_20ef_400e_a0a3_0464e0f0b419_.In(true);
            context.point_3de7226f_e1d6_4381_bab8_adc9c93105e7_In(flow_2a0ffd87_20ef_400e_a0a3_0464e0f0b419_, null);
        }
        /// <summary>
        /// Fires a shot. It passes AimShootPrefix and the literal "Shoot" to the flow object with
        /// EventArg1 by ref, then hands control to point_adbc2323..._Set with the flow object as
        /// sender.
        /// </summary>
        public void point_e669a04e_427d_4fa8_87a4_1c1a93ee6453_Set([In] object sender, [In] System.EventArgs args) {
            var context = this;
            flow_e669a04e_427d_4fa8_87a4_1c1a93ee6453_.Set(localVar_OSMH_AimShootPrefix, "Shoot", ref _GlobalVariables_.EventArg1);
            context.point_adbc2323_ed6a_4515_bc7e_ff2678dd680e_Set(flow_e669a04e_427d_4fa8_87a4_1c1a93ee6453_, null);
        }
        /// <summary>
        /// Switches the cursor mode back by passing "Pointer", clears AimShootTarget to null and
        /// then returns from "EricaAimShoot". In this file it is reached only through the reload
        /// chain that follows the sixth counted shot.
        /// </summary>
        public void point_3de7226f_e1d6_4381_bab8_adc9c93105e7_In([In] object sender, [In] System.EventArgs args) {
            flow_3de7226f_e1d6_4381_bab8_adc9c93105e7_.In("Pointer");
            localVar_OSMH_AimShootTarget = null;
            if (Melnoro.LogicManager.LogicManager.InterfaceManager != null) {
                Melnoro.LogicManager.LogicManager.InterfaceManager.ReturnFromSubroutine("EricaAimShoot");
            } else {
                UnityEngine.Debug.LogWarning("Failed to return from subroutine. Can't obtain the interface manager.");
            }
        }
    }
}
