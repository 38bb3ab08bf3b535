/*
 * Holds one part of a Context subclass: fifteen named bool fields reachable through type-checked
 * Get and Set lookups, and a web of point_ handlers that drive story steps. Each handler calls In
 * on its own flow_ field, plays a sceneVar_ sequence, or branches on local flags and on values in
 * the shared _GlobalVariables_ context, then calls the next handler with the current sender or
 * flow object. A sequence played with an _After method hands the chain to that method, and when
 * the sequence field is null the code logs and calls the same continuation directly, so the chain
 * still advances. Handlers that read _GlobalVariables_ depend on SetGlobalVariables having stored
 * the matching context first.
 */
namespace Melnoro.Script.Generated
{
    public partial class Diagram_d91a5dea85a58ea4ebabfcc8ada4c13a : Context
    {
        /// <summary>
        /// Stores the shared context that every handler below reads and writes through
        /// _GlobalVariables_, such as Unlocked_Memories, KeithsGun and BagOfDrugs.
        /// </summary>
        public override void SetGlobalVariables(
            [System.Runtime.InteropServices.In]
             Context context
        )
        {
            // The explicit cast throws InvalidCastException when the passed context is not a
            // GlobalVariableContext, and a null context is stored as null, which later makes every
            // _GlobalVariables_ access in the handlers fail.
            _GlobalVariables_ = (GlobalVariableContext)context;
        }

        /// <summary>
        /// Looks up one of the fifteen local flags by exact name. Every known name holds a bool, so
        /// the call only succeeds as Get&lt;bool&gt;("IsTrapSet") and similar;
        /// Get&lt;int&gt;("IsTrapSet") reports a mismatch and returns 0, and an unknown name
        /// reports VariableNotFound and returns default(T).
        /// </summary>
        public override T Get<T>(
            [System.Runtime.InteropServices.In]
             string name
        )
        {
            // The check compares this Type exactly against typeof(bool), so Get<object> or
            // Get<bool?> is treated as a mismatch even though a bool could be converted to either.
            System.Type type = typeof(T);
            // Matching uses string ==, which is ordinal and case-sensitive, so "lurekeith" falls
            // through to VariableNotFound; a null name matches no branch and reaches
            // VariableNotFound as null.
            if ("WireAttachedToCabinet" == name)
            {
                if (typeof(bool) != type)
                {
                    VariableTypeMismatch("WireAttachedToCabinet", type, typeof(bool));
                    return default(T);
                }
                // Boxing through object is needed because C# will not cast a bool straight to an
                // open T; the type check above guarantees T is bool here, so the unboxing cast
                // cannot fail.
                return (T)(object)localVar_WireAttachedToCabinet;
            }
            else if ("WireAttachedToDesk" == name)
            {
                if (typeof(bool) != type)
                {
                    VariableTypeMismatch("WireAttachedToDesk", type, typeof(bool));
                    return default(T);
                }
                return (T)(object)localVar_WireAttachedToDesk;
            }
            else if ("SteppedOnFloorFirstTime" == name)
            {
                if (typeof(bool) != type)
                {
                    VariableTypeMismatch("SteppedOnFloorFirstTime", type, typeof(bool));
                    return default(T);
                }
                return (T)(object)localVar_SteppedOnFloorFirstTime;
            }
            else if ("LureKeith" == name)
            {
                if (typeof(bool) != type)
                {
                    VariableTypeMismatch("LureKeith", type, typeof(bool));
                    return default(T);
                }
                return (T)(object)localVar_LureKeith;
            }
            else if ("IsTrapSet" == name)
            {
                if (typeof(bool) != type)
                {
                    VariableTypeMismatch("IsTrapSet", type, typeof(bool));
                    return default(T);
                }
                return (T)(object)localVar_IsTrapSet;
            }
            else if ("WalkedIntoKeithViewOnce" == name)
            {
                if (typeof(bool) != type)
                {
                    VariableTypeMismatch("WalkedIntoKeithViewOnce", type, typeof(bool));
                    return default(T);
                }
                return (T)(object)localVar_WalkedIntoKeithViewOnce;
            }
            else if ("FireExtinguished" == name)
            {
                if (typeof(bool) != type)
                {
                    VariableTypeMismatch("FireExtinguished", type, typeof(bool));
                    return default(T);
                }
                return (T)(object)localVar_FireExtinguished;
            }
            else if ("MedicineCabinetOpen" == name)
            {
                if (typeof(bool) != type)
                {
                    VariableTypeMismatch("MedicineCabinetOpen", type, typeof(bool));
                    return default(T);
                }
                return (T)(object)localVar_MedicineCabinetOpen;
            }
            else if ("ShelfZoomedIn" == name)
            {
                if (typeof(bool) != type)
                {
                    VariableTypeMismatch("ShelfZoomedIn", type, typeof(bool));
                    return default(T);
                }
                return (T)(object)localVar_ShelfZoomedIn;
            }
            else if ("MedicineCabinetZoomedIn" == name)
            {
                if (typeof(bool) != type)
                {
                    VariableTypeMismatch("MedicineCabinetZoomedIn", type, typeof(bool));
                    return default(T);
                }
                return (T)(object)localVar_MedicineCabinetZoomedIn;
            }
            else if ("ReadyForBasement" == name)
            {
                if (typeof(bool) != type)
                {
                    VariableTypeMismatch("ReadyForBasement", type, typeof(bool));
                    return default(T);
                }
                return (T)(object)localVar_ReadyForBasement;
            }
            else if ("FramePickedUp" == name)
            {
                if (typeof(bool) != type)
                {
                    VariableTypeMismatch("FramePickedUp", type, typeof(bool));
                    return default(T);
                }
                return (T)(object)localVar_FramePickedUp;
            }
            else if ("CanPutOutFire" == name)
            {
                if (typeof(bool) != type)
                {
                    VariableTypeMismatch("CanPutOutFire", type, typeof(bool));
                    return default(T);
                }
                return (T)(object)localVar_CanPutOutFire;
            }
            else if ("LakeHouse_LivingRoom_FoundMaxFigurine" == name)
            {
                if (typeof(bool) != type)
                {
                    VariableTypeMismatch("LakeHouse_LivingRoom_FoundMaxFigurine", type, typeof(bool));
                    return default(T);
                }
                return (T)(object)localVar_LakeHouse_LivingRoom_FoundMaxFigurine;
            }
            else if ("LakeHouse_Basement_FiguredOutAaronLight" == name)
            {
                if (typeof(bool) != type)
                {
                    VariableTypeMismatch("LakeHouse_Basement_FiguredOutAaronLight", type, typeof(bool));
                    return default(T);
                }
                return (T)(object)localVar_LakeHouse_Basement_FiguredOutAaronLight;
            }

            // Reached only when the name matched none of the fifteen branches; callers receive
            // default(T) (false for bool) and cannot tell it apart from a flag that is really
            // false except through whatever VariableNotFound does.
            VariableNotFound(name);
            return default(T);
        }

        /// <summary>
        /// Writes one of the same fifteen flags by exact name, with the same exact-type rule as
        /// Get: Set&lt;bool&gt;("IsTrapSet", true) stores the value, while a wrong T or unknown
        /// name leaves every field unchanged and only reports through VariableTypeMismatch or
        /// VariableNotFound.
        /// </summary>
        public override void Set<T>(
            [System.Runtime.InteropServices.In]
             string name,
            [System.Runtime.InteropServices.In]
             T value
        )
        {
            // Uses the static type argument, not value.GetType(), so Set<object>("IsTrapSet",
            // true) is rejected even though the boxed value is a bool.
            System.Type type = typeof(T);
            if ("WireAttachedToCabinet" == name)
            {
                if (typeof(bool) != type)
                {
                    VariableTypeMismatch("WireAttachedToCabinet", type, typeof(bool));
                    return;
                }
                // The double cast unboxes the T value as bool; it is safe only because the branch
                // returned above when T was not bool.
                localVar_WireAttachedToCabinet = (bool)(object)value;
                return;
            }
            else if ("WireAttachedToDesk" == name)
            {
                if (typeof(bool) != type)
                {
                    VariableTypeMismatch("WireAttachedToDesk", type, typeof(bool));
                    return;
                }
                localVar_WireAttachedToDesk = (bool)(object)value;
                return;
            }
            else if ("SteppedOnFloorFirstTime" == name)
            {
                if (typeof(bool) != type)
                {
                    VariableTypeMismatch("SteppedOnFloorFirstTime", type, typeof(bool));
                    return;
                }
                localVar_SteppedOnFloorFirstTime = (bool)(object)value;
                return;
            }
            else if ("LureKeith" == name)
            {
                if (typeof(bool) != type)
                {
                    VariableTypeMismatch("LureKeith", type, typeof(bool));
                    return;
                }
                localVar_LureKeith = (bool)(object)value;
                return;
            }
            else if ("IsTrapSet" == name)
            {
                if (typeof(bool) != type)
                {
                    VariableTypeMismatch("IsTrapSet", type, typeof(bool));
                    return;
                }
                localVar_IsTrapSet = (bool)(object)value;
                return;
            }
            else if ("WalkedIntoKeithViewOnce" == name)
            {
                if (typeof(bool) != type)
                {
                    VariableTypeMismatch("WalkedIntoKeithViewOnce", type, typeof(bool));
                    return;
                }
                localVar_WalkedIntoKeithViewOnce = (bool)(object)value;
                return;
            }
            else if ("FireExtinguished" == name)
            {
                if (typeof(bool) != type)
                {
                    VariableTypeMismatch("FireExtinguished", type, typeof(bool));
                    return;
                }
                localVar_FireExtinguished = (bool)(object)value;
                return;
            }
            else if ("MedicineCabinetOpen" == name)
            {
                if (typeof(bool) != type)
                {
                    VariableTypeMismatch("MedicineCabinetOpen", type, typeof(bool));
                    return;
                }
                localVar_MedicineCabinetOpen = (bool)(object)value;
                return;
            }
            else if ("ShelfZoomedIn" == name)
            {
                if (typeof(bool) != type)
                {
                    VariableTypeMismatch("ShelfZoomedIn", type, typeof(bool));
                    return;
                }
                localVar_ShelfZoomedIn = (bool)(object)value;
                return;
            }
            else if ("MedicineCabinetZoomedIn" == name)
            {
                if (typeof(bool) != type)
                {
                    VariableTypeMismatch("MedicineCabinetZoomedIn", type, typeof(bool));
                    return;
                }
                localVar_MedicineCabinetZoomedIn = (bool)(object)value;
                return;
            }
            else if ("ReadyForBasement" == name)
            {
                if (typeof(bool) != type)
                {
                    VariableTypeMismatch("ReadyForBasement", type, typeof(bool));
                    return;
                }
                localVar_ReadyForBasement = (bool)(object)value;
                return;
            }
            else if ("FramePickedUp" == name)
            {
                if (typeof(bool) != type)
                {
                    VariableTypeMismatch("FramePickedUp", type, typeof(bool));
                    return;
                }
                localVar_FramePickedUp = (bool)(object)value;
                return;
            }
            else if ("CanPutOutFire" == name)
            {
                if (typeof(bool) != type)
                {
                    VariableTypeMismatch("CanPutOutFire", type, typeof(bool));
                    return;
                }
                localVar_CanPutOutFire = (bool)(object)value;
                return;
            }
            else if ("LakeHouse_LivingRoom_FoundMaxFigurine" == name)
            {
                if (typeof(bool) != type)
                {
                    VariableTypeMismatch("LakeHouse_LivingRoom_FoundMaxFigurine", type, typeof(bool));
                    return;
                }
                localVar_LakeHouse_LivingRoom_FoundMaxFigurine = (bool)(object)value;
                return;
            }
            else if ("LakeHouse_Basement_FiguredOutAaronLight" == name)
            {
                if (typeof(bool) != type)
                {
                    VariableTypeMismatch("LakeHouse_Basement_FiguredOutAaronLight", type, typeof(bool));
                    return;
                }
                localVar_LakeHouse_Basement_FiguredOutAaronLight = (bool)(object)value;
                return;
            }

            // Every matched branch returns early, so this line runs only for names outside the
            // fifteen known flags.
            VariableNotFound(name);
        }

        public void point_e6464ea7_b3aa_475a_9f71_864cfcbcfca7_In(
            [System.Runtime.InteropServices.In]
             object sender,
            [System.Runtime.InteropServices.In]
             System.EventArgs args
        )
        {
            // The self alias is the same instance as this; calls through it behave exactly like
            // direct calls.
            Diagram_d91a5dea85a58ea4ebabfcc8ada4c13a self = this;

            // Both branches run the same steps, and the sequence here is played with no
            // continuation, so the global flags below are set and the next handlers run
            // immediately rather than after the sequence finishes.
            if (sceneVar_LakeHouse_LivingRoom_Act3_KeithSetUp != null)
            {
                sceneVar_LakeHouse_LivingRoom_Act3_KeithSetUp.Play(null);
                // These three globals are set before either entry path runs, so the handlers
                // reached from here already read them as true.
                _GlobalVariables_.Unlocked_Memories = true;
                _GlobalVariables_.Memory_LakeHouse_Available = true;
                _GlobalVariables_.Global_PlayerAtHouse_Act3 = true;
                // Chooses the entry path: the basement flag sends control to point_9e2c21d7, which
                // only fires its flow, while any other entry goes to point_f47aafe3, which can
                // also start the first-time conversation chain.
                if (_GlobalVariables_.LakeHouse_Basement_EnterFromBasement_Act3)
                {
                    self.point_9e2c21d7_5daf_4fe1_8e2a_4e3d7b2510d2_In(sender, null);
                }
                else
                {
                    self.point_f47aafe3_7276_4676_a5de_f4b69a9d8b46_In(sender, null);
                }

                // Runs after the entry path, and only when MedicineCabinetOpen was already true,
                // so a saved open cabinet is handled on every call of this handler: the flow fired
                // with "SaveCabinet" first, then the cabinet interaction step.
                if (localVar_MedicineCabinetOpen)
                {
                    self.point_cf4e3f46_c334_4ae7_b139_26536abf1687_In(sender, null);
                    self.point_ee821c12_6ebc_479c_acb0_44189c1fb4bc_In(sender, null);
                }
            }
            else 
            {
                UnityEngine.Debug.Log("Play Sequence: null sequence");
                _GlobalVariables_.Unlocked_Memories = true;
                _GlobalVariables_.Memory_LakeHouse_Available = true;
                _GlobalVariables_.Global_PlayerAtHouse_Act3 = true;
                if (_GlobalVariables_.LakeHouse_Basement_EnterFromBasement_Act3)
                {
                    self.point_9e2c21d7_5daf_4fe1_8e2a_4e3d7b2510d2_In(sender, null);
                }
                else
                {
                    self.point_f47aafe3_7276_4676_a5de_f4b69a9d8b46_In(sender, null);
                }

                if (localVar_MedicineCabinetOpen)
                {
                    self.point_cf4e3f46_c334_4ae7_b139_26536abf1687_In(sender, null);
                    self.point_ee821c12_6ebc_479c_acb0_44189c1fb4bc_In(sender, null);
                }
            }
        }

        /// <summary>
        /// Basement entry path from point_e6464ea7; it fires its flow with no arguments and starts
        /// no further handler.
        /// </summary>
        public void point_9e2c21d7_5daf_4fe1_8e2a_4e3d7b2510d2_In(
            [System.Runtime.InteropServices.In]
             object sender,
            [System.Runtime.InteropServices.In]
             System.EventArgs args
        )
        {
            flow_9e2c21d7_5daf_4fe1_8e2a_4e3d7b2510d2_.In();
        }

        public void point_f47aafe3_7276_4676_a5de_f4b69a9d8b46_In(
            [System.Runtime.InteropServices.In]
             object sender,
            [System.Runtime.InteropServices.In]
             System.EventArgs args
        )
        {
            // Normal entry path from point_e6464ea7.
            Diagram_d91a5dea85a58ea4ebabfcc8ada4c13a self = this;

            flow_f47aafe3_7276_4676_a5de_f4b69a9d8b46_.In();
            // FirstTime is read after In() has run, so it reflects the flow's state following this
            // call; only then does the first-visit chain through point_4390ad1f start, with the
            // flow object passed on as sender.
            if (flow_f47aafe3_7276_4676_a5de_f4b69a9d8b46_.FirstTime)
            {
                self.point_4390ad1f_eff3_4e83_9d2b_4250cc513608_In(flow_f47aafe3_7276_4676_a5de_f4b69a9d8b46_, null);
            }
        }

        /// <summary>
        /// Cabinet step called from point_e6464ea7 when MedicineCabinetOpen is true, always just
        /// before point_ee821c12.
        /// </summary>
        public void point_cf4e3f46_c334_4ae7_b139_26536abf1687_In(
            [System.Runtime.InteropServices.In]
             object sender,
            [System.Runtime.InteropServices.In]
             System.EventArgs args
        )
        {
            flow_cf4e3f46_c334_4ae7_b139_26536abf1687_.In("SaveCabinet");
        }

        public void point_ee821c12_6ebc_479c_acb0_44189c1fb4bc_In(
            [System.Runtime.InteropServices.In]
             object sender,
            [System.Runtime.InteropServices.In]
             System.EventArgs args
        )
        {
            Diagram_d91a5dea85a58ea4ebabfcc8ada4c13a self = this;

            // The medicine cabinet interaction sequence is handed to the flow, and point_dade1792
            // runs right after with that flow as sender, without waiting on any sequence.
            flow_ee821c12_6ebc_479c_acb0_44189c1fb4bc_.In(sceneVar_MedicineCabinet_Interaction);
            self.point_dade1792_adcf_4d0c_aaf0_c2180b0bfca8_In(flow_ee821c12_6ebc_479c_acb0_44189c1fb4bc_, null);
        }

        /// <summary>
        /// Final step of the first-visit chain, reached either from the completion callback
        /// point_1a127436 or directly when the conversation sequence is null.
        /// </summary>
        public void point_70aee03d_2da1_4364_b33a_305d60b33fd2_In(
            [System.Runtime.InteropServices.In]
             object sender,
            [System.Runtime.InteropServices.In]
             System.EventArgs args
        )
        {
            flow_70aee03d_2da1_4364_b33a_305d60b33fd2_.In();
        }

        /// <summary>
        /// First-visit step: fires its flow with the shared CellPhone value, then plays the
        /// conversation whose callback continues to point_70aee03d.
        /// </summary>
        public void point_4390ad1f_eff3_4e83_9d2b_4250cc513608_In(
            [System.Runtime.InteropServices.In]
             object sender,
            [System.Runtime.InteropServices.In]
             System.EventArgs args
        )
        {
            Diagram_d91a5dea85a58ea4ebabfcc8ada4c13a self = this;

            flow_4390ad1f_eff3_4e83_9d2b_4250cc513608_.In(_GlobalVariables_.CellPhone);
            if (sceneVar_LakeHouse_LivingRoom_TalkEricaCordelia_EnterFirstTime != null)
            {
                sceneVar_LakeHouse_LivingRoom_TalkEricaCordelia_EnterFirstTime.Play(point_1a127436_af52_4e96_b04e_fde7cc3177c7_After);
            }
            else 
            {
                // With no conversation sequence the chain skips straight to point_70aee03d,
                // passing the original sender instead of the sequence's.
                UnityEngine.Debug.Log("Play Sequence: null sequence");
                self.point_70aee03d_2da1_4364_b33a_305d60b33fd2_In(sender, null);
            }
        }

        /// <summary>
        /// Continuation of the first-visit conversation; it forwards the sender it receives to
        /// point_70aee03d.
        /// </summary>
        public void point_1a127436_af52_4e96_b04e_fde7cc3177c7_After(
            [System.Runtime.InteropServices.In]
             object sender,
            [System.Runtime.InteropServices.In]
             System.EventArgs args
        )
        {
            Diagram_d91a5dea85a58ea4ebabfcc8ada4c13a self = this;

            self.point_70aee03d_2da1_4364_b33a_305d60b33fd2_In(sender, null);
        }

        /// <summary>
        /// Fires its flow with the Coil scene value; reached from point_c098d152 after the
        /// worktable step.
        /// </summary>
        public void point_adfe0431_673e_438a_bb8e_78630f19242b_In(
            [System.Runtime.InteropServices.In]
             object sender,
            [System.Runtime.InteropServices.In]
             System.EventArgs args
        )
        {
            flow_adfe0431_673e_438a_bb8e_78630f19242b_.In(sceneVar_Coil);
        }

        /// <summary>
        /// Worktable step: the flow receives the worktable interaction sequence, then
        /// point_adfe0431 runs with that flow as sender.
        /// </summary>
        public void point_c098d152_2a6f_44a0_88e3_b730622063cf_In(
            [System.Runtime.InteropServices.In]
             object sender,
            [System.Runtime.InteropServices.In]
             System.EventArgs args
        )
        {
            Diagram_d91a5dea85a58ea4ebabfcc8ada4c13a self = this;

            flow_c098d152_2a6f_44a0_88e3_b730622063cf_.In(sceneVar_Worktable_Interaction);
            self.point_adfe0431_673e_438a_bb8e_78630f19242b_In(flow_c098d152_2a6f_44a0_88e3_b730622063cf_, null);
        }

        /// <summary>
        /// Continues only when KeithsGun's status is OnPlayer; every other status ends the handler
        /// with no effect.
        /// </summary>
        public void point_e78abf78_55fd_47c2_9e0a_7f946cd2c7dd_In(
            [System.Runtime.InteropServices.In]
             object sender,
            [System.Runtime.InteropServices.In]
             System.EventArgs args
        )
        {
            Diagram_d91a5dea85a58ea4ebabfcc8ada4c13a self = this;

            Melnoro.Gameplay.InventoryItemStatus switch_Switch178f52 = _GlobalVariables_.KeithsGun.Status;
            if (switch_Switch178f52 == Melnoro.Gameplay.InventoryItemStatus.OnPlayer)
            {
                self.point_552b41ce_6475_4a07_a76c_5773f7a22c87_In(sender, null);
            }
        }

        /// <summary>
        /// Passes the shared KeithsGun item to its flow; reached only through the OnPlayer check in
        /// point_e78abf78.
        /// </summary>
        public void point_552b41ce_6475_4a07_a76c_5773f7a22c87_In(
            [System.Runtime.InteropServices.In]
             object sender,
            [System.Runtime.InteropServices.In]
             System.EventArgs args
        )
        {
            flow_552b41ce_6475_4a07_a76c_5773f7a22c87_.In(_GlobalVariables_.KeithsGun);
        }

        /// <summary>
        /// Branches on BagOfDrugs status. OnPlayer with IsTrapSet true starts the lure chain;
        /// OnPlayer without it, InView and NoData all play the not-ready sequence; any other status
        /// does nothing.
        /// </summary>
        public void point_e1833508_2fb6_4a41_8c20_08c7da98b0c2_In(
            [System.Runtime.InteropServices.In]
             object sender,
            [System.Runtime.InteropServices.In]
             System.EventArgs args
        )
        {
            Diagram_d91a5dea85a58ea4ebabfcc8ada4c13a self = this;

            // The status is read once into this local, so both checks below test the value from
            // the start of the call even if a sequence played in between changes the item.
            Melnoro.Gameplay.InventoryItemStatus switch_Switch84bcb3 = _GlobalVariables_.BagOfDrugs.Status;
            if (switch_Switch84bcb3 == Melnoro.Gameplay.InventoryItemStatus.OnPlayer)
            {
                // IsTrapSet is a local flag, so it has to be set through Set or elsewhere in this
                // class before the lure chain can start; otherwise the not-ready sequence plays.
                if (localVar_IsTrapSet)
                {
                    if (sceneVar_HintBook_RemovePage_Hint_Lakehouse_Int_10_ConfrontKeith != null)
                    {
                        // The hint page sequence is played with no continuation, so the flag
                        // assignment and the next sequence follow at once.
                        sceneVar_HintBook_RemovePage_Hint_Lakehouse_Int_10_ConfrontKeith.Play(null);
                        // The flag is set before sceneVar_LakeHouse_LivingRoom_HideKeithTrigger
                        // plays, so anything that reads LureKeith during that cutscene already sees
                        // true.
                        localVar_LureKeith = true;
                        // When the hide trigger sequence exists, the rest of the chain moves to
                        // point_2cef2a6f_After; otherwise the same steps run inline below.
                        if (sceneVar_LakeHouse_LivingRoom_HideKeithTrigger != null)
                        {
                            sceneVar_LakeHouse_LivingRoom_HideKeithTrigger.Play(point_2cef2a6f_9a9b_4e09_8a57_c157d49ff59d_After);
                        }
                        else 
                        {
                            UnityEngine.Debug.Log("Play Sequence: null sequence");
                            // Fallback order: the flow fired with "LureKeith", walking disable,
                            // extra music track, then the gun-ready conversation; each missing
                            // sequence is logged and skipped without stopping the steps after it.
                            self.point_10ff429e_053f_4247_8590_fab4dd0760f4_In(sender, null);
                            if (sceneVar_General_Walking_Disable != null)
                            {
                                sceneVar_General_Walking_Disable.Play(null);
                            }
                            else 
                            {
                                UnityEngine.Debug.Log("Play Sequence: null sequence");
                            }

                            if (sceneVar_Abandoned_Warehouse_Ext_PlayExtraTrack1 != null)
                            {
                                sceneVar_Abandoned_Warehouse_Ext_PlayExtraTrack1.Play(null);
                            }
                            else 
                            {
                                UnityEngine.Debug.Log("Play Sequence: null sequence");
                            }

                            if (sceneVar_LakeHouse_LivingRoom_TalkCordelia_Bathroom_UseItem_Gun_Ready != null)
                            {
                                // The gun-ready conversation hands on to point_cee30aac_After,
                                // which then plays the Cordelia and Keith first-time conversation.
                                sceneVar_LakeHouse_LivingRoom_TalkCordelia_Bathroom_UseItem_Gun_Ready.Play(point_cee30aac_6805_4ec7_9887_c5a19f28eb95_After);
                            }
                            else 
                            {
                                UnityEngine.Debug.Log("Play Sequence: null sequence");
                                if (sceneVar_LakeHouse_LivingRoom_TalkCordeliaKeith_FirstTime != null)
                                {
                                    sceneVar_LakeHouse_LivingRoom_TalkCordeliaKeith_FirstTime.Play(point_179433e0_6df5_4909_857a_22e07c69bb2e_After);
                                }
                                else 
                                {
                                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                                    // With both conversations missing, the chain ends directly in
                                    // point_c81a8357, the same endpoint the callbacks reach.
                                    self.point_c81a8357_ee51_4c7b_a7be_10c576c55c94_In(sender, null);
                                }
                            }
                        }
                    }
                    else 
                    {
                        // Same lure steps as the branch above; only the missing hint page sequence
                        // is logged first.
                        UnityEngine.Debug.Log("Play Sequence: null sequence");
                        localVar_LureKeith = true;
                        if (sceneVar_LakeHouse_LivingRoom_HideKeithTrigger != null)
                        {
                            sceneVar_LakeHouse_LivingRoom_HideKeithTrigger.Play(point_2cef2a6f_9a9b_4e09_8a57_c157d49ff59d_After);
                        }
                        else 
                        {
                            UnityEngine.Debug.Log("Play Sequence: null sequence");
                            self.point_10ff429e_053f_4247_8590_fab4dd0760f4_In(sender, null);
                            if (sceneVar_General_Walking_Disable != null)
                            {
                                sceneVar_General_Walking_Disable.Play(null);
                            }
                            else 
                            {
                                UnityEngine.Debug.Log("Play Sequence: null sequence");
                            }

                            if (sceneVar_Abandoned_Warehouse_Ext_PlayExtraTrack1 != null)
                            {
                                sceneVar_Abandoned_Warehouse_Ext_PlayExtraTrack1.Play(null);
                            }
                            else 
                            {
                                UnityEngine.Debug.Log("Play Sequence: null sequence");
                            }

                            if (sceneVar_LakeHouse_LivingRoom_TalkCordelia_Bathroom_UseItem_Gun_Ready != null)
                            {
                                sceneVar_LakeHouse_LivingRoom_TalkCordelia_Bathroom_UseItem_Gun_Ready.Play(point_cee30aac_6805_4ec7_9887_c5a19f28eb95_After);
                            }
                            else 
                            {
                                UnityEngine.Debug.Log("Play Sequence: null sequence");
                                if (sceneVar_LakeHouse_LivingRoom_TalkCordeliaKeith_FirstTime != null)
                                {
                                    sceneVar_LakeHouse_LivingRoom_TalkCordeliaKeith_FirstTime.Play(point_179433e0_6df5_4909_857a_22e07c69bb2e_After);
                                }
                                else 
                                {
                                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                                    self.point_c81a8357_ee51_4c7b_a7be_10c576c55c94_In(sender, null);
                                }
                            }
                        }
                    }
                }
                else 
                {
                    // OnPlayer while the trap is not set only plays the not-ready line; LureKeith
                    // stays unchanged.
                    if (sceneVar_LakeHouse_LivingRoom_TalkCordelia_Bathroom_UseItem_Gun_NotReady != null)
                    {
                        sceneVar_LakeHouse_LivingRoom_TalkCordelia_Bathroom_UseItem_Gun_NotReady.Play(null);
                    }
                    else 
                    {
                        UnityEngine.Debug.Log("Play Sequence: null sequence");
                    }
                }
            }

            // Tested separately from the OnPlayer block, but because it reads the same local value
            // at most one of the two blocks runs in a call.
            if (switch_Switch84bcb3 == Melnoro.Gameplay.InventoryItemStatus.InView || switch_Switch84bcb3 == Melnoro.Gameplay.InventoryItemStatus.NoData)
            {
                if (sceneVar_LakeHouse_LivingRoom_TalkCordelia_Bathroom_UseItem_Gun_NotReady != null)
                {
                    sceneVar_LakeHouse_LivingRoom_TalkCordelia_Bathroom_UseItem_Gun_NotReady.Play(null);
                }
                else 
                {
                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                }
            }
        }

        /// <summary>
        /// Completion callback for sceneVar_LakeHouse_LivingRoom_HideKeithTrigger, the step before
        /// sceneVar_General_Walking_Disable. Its body must stay identical to the inline fallback in
        /// point_e1833508.
        /// </summary>
        public void point_2cef2a6f_9a9b_4e09_8a57_c157d49ff59d_After(
            [System.Runtime.InteropServices.In]
             object sender,
            [System.Runtime.InteropServices.In]
             System.EventArgs args
        )
        {
            Diagram_d91a5dea85a58ea4ebabfcc8ada4c13a self = this;

            // The flow fired with "LureKeith" runs before walking is disabled and before the music
            // track and conversation sequences start.
            self.point_10ff429e_053f_4247_8590_fab4dd0760f4_In(sender, null);
            if (sceneVar_General_Walking_Disable != null)
            {
                sceneVar_General_Walking_Disable.Play(null);
            }
            else 
            {
                UnityEngine.Debug.Log("Play Sequence: null sequence");
            }

            if (sceneVar_Abandoned_Warehouse_Ext_PlayExtraTrack1 != null)
            {
                sceneVar_Abandoned_Warehouse_Ext_PlayExtraTrack1.Play(null);
            }
            else 
            {
                UnityEngine.Debug.Log("Play Sequence: null sequence");
            }

            // Each later sequence is guarded the same way, so a null field just moves on to the
            // next continuation, ending at point_c81a8357 in every case.
            if (sceneVar_LakeHouse_LivingRoom_TalkCordelia_Bathroom_UseItem_Gun_Ready != null)
            {
                sceneVar_LakeHouse_LivingRoom_TalkCordelia_Bathroom_UseItem_Gun_Ready.Play(point_cee30aac_6805_4ec7_9887_c5a19f28eb95_After);
            }
            else 
            {
                UnityEngine.Debug.Log("Play Sequence: null sequence");
                if (sceneVar_LakeHouse_LivingRoom_TalkCordeliaKeith_FirstTime != null)
                {
                    sceneVar_LakeHouse_LivingRoom_TalkCordeliaKeith_FirstTime.Play(point_179433e0_6df5_4909_857a_22e07c69bb2e_After);
                }
                else 
                {
                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                    self.point_c81a8357_ee51_4c7b_a7be_10c576c55c94_In(sender, null);
                }
            }
        }

        /// <summary>
        /// Fires its flow with the string "LureKeith", the same text that Get and Set accept for
        /// the LureKeith flag.
        /// </summary>
        public void point_10ff429e_053f_4247_8590_fab4dd0760f4_In(
            [System.Runtime.InteropServices.In]
             object sender,
            [System.Runtime.InteropServices.In]
             System.EventArgs args
        )
        {
            flow_10ff429e_053f_4247_8590_fab4dd0760f4_.In("LureKeith");
        }

        /// <summary>
        /// Continuation of the gun-ready conversation; it plays the first-time Cordelia and Keith
        /// conversation, whose callback is point_179433e0_After.
        /// </summary>
        public void point_cee30aac_6805_4ec7_9887_c5a19f28eb95_After(
            [System.Runtime.InteropServices.In]
             object sender,
            [System.Runtime.InteropServices.In]
             System.EventArgs args
        )
        {
            Diagram_d91a5dea85a58ea4ebabfcc8ada4c13a self = this;

            if (sceneVar_LakeHouse_LivingRoom_TalkCordeliaKeith_FirstTime != null)
            {
                sceneVar_LakeHouse_LivingRoom_TalkCordeliaKeith_FirstTime.Play(point_179433e0_6df5_4909_857a_22e07c69bb2e_After);
            }
            else 
            {
                // A missing conversation sends control straight to point_c81a8357 with the sender
                // this callback received.
                UnityEngine.Debug.Log("Play Sequence: null sequence");
                self.point_c81a8357_ee51_4c7b_a7be_10c576c55c94_In(sender, null);
            }
        }

        /// <summary>
        /// Continuation of the first-time conversation; it forwards its sender to point_c81a8357.
        /// </summary>
        public void point_179433e0_6df5_4909_857a_22e07c69bb2e_After(
            [System.Runtime.InteropServices.In]
             object sender,
            [System.Runtime.InteropServices.In]
             System.EventArgs args
        )
        {
            Diagram_d91a5dea85a58ea4ebabfcc8ada4c13a self = this;

            self.point_c81a8357_ee51_4c7b_a7be_10c576c55c94_In(sender, null);
        }

        /// <summary>
        /// End of the lure chain, reached from every path through point_e1833508, whether sequences
        /// played or were skipped.
        /// </summary>
        public void point_c81a8357_ee51_4c7b_a7be_10c576c55c94_In(
            [System.Runtime.InteropServices.In]
             object sender,
            [System.Runtime.InteropServices.In]
             System.EventArgs args
        )
        {
            Diagram_d91a5dea85a58ea4ebabfcc8ada4c13a self = this;

            // After the flow is fired with false, 0 and false, both follow-up handlers receive the
            // flow object as sender, point_55299c79 before point_31c1789f.
            flow_c81a8357_ee51_4c7b_a7be_10c576c55c94_.In(false, 0, false);
            self.point_55299c79_12a4_499b_a475_2e9e06d0ed97_In(flow_c81a8357_ee51_4c7b_a7be_10c576c55c94_, null);
            self.point_31c1789f_be08_4e13_ad4a_722579d96e6e_In(flow_c81a8357_ee51_4c7b_a7be_10c576c55c94_, null);
        }

        /// <summary>
        /// Acts only while the shared InAct1 flag is true and picks one wire sequence from the two
        /// local wire flags, or none when both are false.
        /// </summary>
        public void point_d446180c_996a_4b57_8c35_3b7908e380d3_In(
            [System.Runtime.InteropServices.In]
             object sender,
            [System.Runtime.InteropServices.In]
             System.EventArgs args
        )
        {
            if (_GlobalVariables_.InAct1)
            {
                // Desk attached: AfterTie plays when the cabinet is attached too, AfterThrow_TV
                // when it is not.
                if (localVar_WireAttachedToDesk)
                {
                    if (localVar_WireAttachedToCabinet)
                    {
                        if (sceneVar_LakeHouse_LivingRoom_Wire_AfterTie != null)
                        {
                            sceneVar_LakeHouse_LivingRoom_Wire_AfterTie.Play(null);
                        }
                        else 
                        {
                            UnityEngine.Debug.Log("Play Sequence: null sequence");
                        }
                    }
                    else 
                    {
                        if (sceneVar_LakeHouse_LivingRoom_Wire_AfterThrow_TV != null)
                        {
                            sceneVar_LakeHouse_LivingRoom_Wire_AfterThrow_TV.Play(null);
                        }
                        else 
                        {
                            UnityEngine.Debug.Log("Play Sequence: null sequence");
                        }
                    }
                }


                // This second block covers cabinet attached with desk unattached; with desk true
                // it cannot match, so together with the block above at most one wire sequence
                // plays for a given pair of flag values.
                if (localVar_WireAttachedToCabinet)
                {
                    if (localVar_WireAttachedToDesk == false)
                    {
                        if (sceneVar_LakeHouse_LivingRoom_Wire_AfterThrow != null)
                        {
                            sceneVar_LakeHouse_LivingRoom_Wire_AfterThrow.Play(null);
                        }
                        else 
                        {
                            UnityEngine.Debug.Log("Play Sequence: null sequence");
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Fires its flow with the shared EP4_PastIsPrologue value.
        /// </summary>
        public void point_6bc2efa8_009c_4a20_bb41_3dcea9b4ad76_In(
            [System.Runtime.InteropServices.In]
             object sender,
            [System.Runtime.InteropServices.In]
             System.EventArgs args
        )
        {
            flow_6bc2efa8_009c_4a20_bb41_3dcea9b4ad76_.In(_GlobalVariables_.EP4_PastIsPrologue);
        }

        public void point_9791dad8_2a41_4784_9ff0_a17c93c67c8a_In(
            [System.Runtime.InteropServices.In]
             object sender,
            [System.Runtime.InteropServices.In]
             System.EventArgs args
        )
        {
            // SteppedOnFloorFirstTime becomes true only after the flow call returns, so anything
            // the flow reads during In still sees the earlier value.
            flow_9791dad8_2a41_4784_9ff0_a17c93c67c8a_.In(sceneVar_TightWire_Interaction);
            localVar_SteppedOnFloorFirstTime = true;
        }

        public void point_d38c92d4_e36a_40b0_af4b_590a808d6653_In(
            [System.Runtime.InteropServices.In]
             object sender,
            [System.Runtime.InteropServices.In]
             System.EventArgs args
        )
        {
            // Fires its flow with no arguments; reached either as the continuation of the basement
            // entry sequence or directly when that sequence is missing.
            flow_d38c92d4_e36a_40b0_af4b_590a808d6653_.In();
        }

        public void point_38e3551c_fdf1_45ed_b2fb_924100065e5a_In(
            [System.Runtime.InteropServices.In]
             object sender,
            [System.Runtime.InteropServices.In]
             System.EventArgs args
        )
        {
            Diagram_d91a5dea85a58ea4ebabfcc8ada4c13a self = this;

            // Plays the Erica and Cordelia basement entry sequence with point_38e3551c_After as
            // its continuation; without the sequence it logs and goes straight to point_d38c92d4.
            if (sceneVar_LakeHouse_LivingRoom_EricaCordelia_EnterFromBasement != null)
            {
                sceneVar_LakeHouse_LivingRoom_EricaCordelia_EnterFromBasement.Play(point_38e3551c_fdf1_45ed_b2fb_924100065e5a_After);
            }
            else 
            {
                UnityEngine.Debug.Log("Play Sequence: null sequence");
                self.point_d38c92d4_e36a_40b0_af4b_590a808d6653_In(sender, null);
            }
        }

        /// <summary>
        /// Continuation of the basement entry sequence; it forwards its sender to point_d38c92d4.
        /// </summary>
        public void point_38e3551c_fdf1_45ed_b2fb_924100065e5a_After(
            [System.Runtime.InteropServices.In]
             object sender,
            [System.Runtime.InteropServices.In]
             System.EventArgs args
        )
        {
            Diagram_d91a5dea85a58ea4ebabfcc8ada4c13a self = this;

            self.point_d38c92d4_e36a_40b0_af4b_590a808d6653_In(sender, null);
        }

        public void point_44ae2655_6407_4067_8931_3c0789493359_In(
            [System.Runtime.InteropServices.In]
             object sender,
            [System.Runtime.InteropServices.In]
             System.EventArgs args
        )
        {
            Diagram_d91a5dea85a58ea4ebabfcc8ada4c13a self = this;

            // The flow receives the picture bulge interaction sequence, and point_b968b37c follows
            // at once with that flow as sender.
            flow_44ae2655_6407_4067_8931_3c0789493359_.In(sceneVar_SenatorPictureBulge_Interaction);
            self.point_b968b37c_37a0_499e_82d1_1d3163ee036a_In(flow_44ae2655_6407_4067_8931_3c0789493359_, null);
        }
    }
}
