/*
 * Runs the living-room interaction graph for the lakehouse: look interactions, picking up and
 * turning in the wire, filling the cup, and keeping the hint book pages in step with progress.
 * Each handler takes the (sender, args) event signature, feeds a value into its own flow_ object,
 * then either starts a scene sequence or calls the next handler directly. When a sequence takes an
 * After callback, the chain continues from that callback; when the sequence field is null, "Play
 * Sequence: null sequence" is logged and the next handler is called at once, so a missing sequence
 * does not stall the chain. The handlers branch on shared state: act and story flags and inventory
 * statuses in _GlobalVariables_, plus localVar_IsTrapSet. The wire chain runs a2b4c7ec, then
 * c6b26e4f, then 750b7ba7, then 17a799b1, then 679a64f3. The cup chain runs c7dae794, then
 * f6a0ed9a, then 4d82bec1.
 */
using System;
using System.Runtime.InteropServices;
using UnityEngine;
using Melnoro;
using Melnoro.Sequence;
using Melnoro.Gameplay;

namespace Melnoro.Script.Generated
{
    public partial class Diagram_d91a5dea85a58ea4ebabfcc8ada4c13a : Context
    {
        /// <summary>
        /// Updates the hint book when this point is entered. Past the flow's In() call, the whole
        /// body is guarded by FirstTime, so a repeated call changes no pages.
        /// </summary>
        public void point_73a76ec1_032b_45b1_9f5e_fe4056b57c56_In([In]object sender,[In]System.EventArgs args)
        {
            // In() takes no argument here, unlike most flows in this class. FirstTime is read only
            // after this call.
            flow_73a76ec1_032b_45b1_9f5e_fe4056b57c56_.In();
            // The nested null checks below encode one linear order of page changes: remove
            // SeeVisionOfKeith, add GetWire, add NeedToSubdueKeith, then optionally swap
            // NeedToSubdueKeith for ConfrontKeith. A null sequence logs and the chain moves on to
            // the next step, which is why the same tail appears in every branch.
            if (flow_73a76ec1_032b_45b1_9f5e_fe4056b57c56_.FirstTime)
            {
                // Outer split: whether the SeeVisionOfKeith removal sequence exists. Both branches
                // go on to the same GetWire and NeedToSubdueKeith steps.
                if (sceneVar_HintBook_RemovePage_Hint_Lakehouse_Int_06_SeeVisionOfKeith != null) {
                    sceneVar_HintBook_RemovePage_Hint_Lakehouse_Int_06_SeeVisionOfKeith.Play();
                    // Second step: the GetWire page is added. If this sequence is missing (else
                    // branch below), the NeedToSubdueKeith step still runs.
                    if (sceneVar_HintBook_AddPage_Hint_Lakehouse_Int_08_GetWire != null) {
                        sceneVar_HintBook_AddPage_Hint_Lakehouse_Int_08_GetWire.Play();
                        if (sceneVar_HintBook_AddPage_Hint_Lakehouse_Int_07_NeedToSubdueKeith != null) {
                            sceneVar_HintBook_AddPage_Hint_Lakehouse_Int_07_NeedToSubdueKeith.Play();
                            // Gate for the swap to the ConfrontKeith page, part one: the player
                            // must hold KeithsGun with status Have. Any other status ends the
                            // method here, leaving the NeedToSubdueKeith page in place.
                            InventoryItemStatus switchVar_73a76ec1_032b_45b1_9f5e__switch = _GlobalVariables_.KeithsGun.Status;
                            if (  switchVar_73a76ec1_032b_45b1_9f5e__switch == Melnoro.Gameplay.InventoryItemStatus.Have)
                            {
                                InventoryItemStatus switchVar_73a76ec1_032b_45b1_9f5e__switch3 = _GlobalVariables_.BagOfDrugs.Status;
                                // All three must hold: gun Have (checked above), BagOfDrugs Have
                                // and localVar_IsTrapSet true. For example, gun Have, drugs Have,
                                // trap not set gives no swap; setting the trap and entering again
                                // still does nothing, because FirstTime has already been consumed.
                                if (  switchVar_73a76ec1_032b_45b1_9f5e__switch3 == Melnoro.Gameplay.InventoryItemStatus.Have && localVar_IsTrapSet)
                                {
                                    // The swap removes page 07 first and then adds page 10. The
                                    // add is attempted whether or not the remove sequence exists.
                                    if (sceneVar_HintBook_RemovePage_Hint_Lakehouse_Int_07_NeedToSubdueKeith != null) {
                                        sceneVar_HintBook_RemovePage_Hint_Lakehouse_Int_07_NeedToSubdueKeith.Play();
                                        if (sceneVar_HintBook_AddPage_Hint_Lakehouse_Int_10_ConfrontKeith != null) {
                                            sceneVar_HintBook_AddPage_Hint_Lakehouse_Int_10_ConfrontKeith.Play();
                                        }
                                        else {
                                            Debug.Log("Play Sequence: null sequence");
                                        }
                                        
                                    }
                                    else {
                                        // The removal sequence is missing, so the ConfrontKeith
                                        // page is still added. This can leave both pages 07 and 10
                                        // in the book.
                                        Debug.Log("Play Sequence: null sequence");
                                        if (sceneVar_HintBook_AddPage_Hint_Lakehouse_Int_10_ConfrontKeith != null) {
                                            sceneVar_HintBook_AddPage_Hint_Lakehouse_Int_10_ConfrontKeith.Play();
                                        }
                                        else {
                                            Debug.Log("Play Sequence: null sequence");
                                        }
                                        
                                    }
                                    
                                }
                                
                            }
                            
                        }
                        else {
                            // The NeedToSubdueKeith add is missing; the inventory and trap check
                            // below is the same as in the branch above and can still swap in
                            // ConfrontKeith.
                            Debug.Log("Play Sequence: null sequence");
                            InventoryItemStatus switchVar_73a76ec1_032b_45b1_9f5e__switch = _GlobalVariables_.KeithsGun.Status;
                            if (  switchVar_73a76ec1_032b_45b1_9f5e__switch == Melnoro.Gameplay.InventoryItemStatus.Have)
                            {
                                InventoryItemStatus switchVar_73a76ec1_032b_45b1_9f5e__switch3 = _GlobalVariables_.BagOfDrugs.Status;
                                if (  switchVar_73a76ec1_032b_45b1_9f5e__switch3 == Melnoro.Gameplay.InventoryItemStatus.Have && localVar_IsTrapSet)
                                {
                                    if (sceneVar_HintBook_RemovePage_Hint_Lakehouse_Int_07_NeedToSubdueKeith != null) {
                                        sceneVar_HintBook_RemovePage_Hint_Lakehouse_Int_07_NeedToSubdueKeith.Play();
                                        if (sceneVar_HintBook_AddPage_Hint_Lakehouse_Int_10_ConfrontKeith != null) {
                                            sceneVar_HintBook_AddPage_Hint_Lakehouse_Int_10_ConfrontKeith.Play();
                                        }
                                        else {
                                            Debug.Log("Play Sequence: null sequence");
                                        }
                                        
                                    }
                                    else {
                                        Debug.Log("Play Sequence: null sequence");
                                        if (sceneVar_HintBook_AddPage_Hint_Lakehouse_Int_10_ConfrontKeith != null) {
                                            sceneVar_HintBook_AddPage_Hint_Lakehouse_Int_10_ConfrontKeith.Play();
                                        }
                                        else {
                                            Debug.Log("Play Sequence: null sequence");
                                        }
                                        
                                    }
                                    
                                }
                                
                            }
                            
                        }
                        
                    }
                    else {
                        // The GetWire add is missing; the chain continues with the
                        // NeedToSubdueKeith add and the same conditional swap.
                        Debug.Log("Play Sequence: null sequence");
                        if (sceneVar_HintBook_AddPage_Hint_Lakehouse_Int_07_NeedToSubdueKeith != null) {
                            sceneVar_HintBook_AddPage_Hint_Lakehouse_Int_07_NeedToSubdueKeith.Play();
                            InventoryItemStatus switchVar_73a76ec1_032b_45b1_9f5e__switch = _GlobalVariables_.KeithsGun.Status;
                            if (  switchVar_73a76ec1_032b_45b1_9f5e__switch == Melnoro.Gameplay.InventoryItemStatus.Have)
                            {
                                InventoryItemStatus switchVar_73a76ec1_032b_45b1_9f5e__switch3 = _GlobalVariables_.BagOfDrugs.Status;
                                if (  switchVar_73a76ec1_032b_45b1_9f5e__switch3 == Melnoro.Gameplay.InventoryItemStatus.Have && localVar_IsTrapSet)
                                {
                                    if (sceneVar_HintBook_RemovePage_Hint_Lakehouse_Int_07_NeedToSubdueKeith != null) {
                                        sceneVar_HintBook_RemovePage_Hint_Lakehouse_Int_07_NeedToSubdueKeith.Play();
                                        if (sceneVar_HintBook_AddPage_Hint_Lakehouse_Int_10_ConfrontKeith != null) {
                                            sceneVar_HintBook_AddPage_Hint_Lakehouse_Int_10_ConfrontKeith.Play();
                                        }
                                        else {
                                            Debug.Log("Play Sequence: null sequence");
                                        }
                                        
                                    }
                                    else {
                                        Debug.Log("Play Sequence: null sequence");
                                        if (sceneVar_HintBook_AddPage_Hint_Lakehouse_Int_10_ConfrontKeith != null) {
                                            sceneVar_HintBook_AddPage_Hint_Lakehouse_Int_10_ConfrontKeith.Play();
                                        }
                                        else {
                                            Debug.Log("Play Sequence: null sequence");
                                        }
                                        
                                    }
                                    
                                }
                                
                            }
                            
                        }
                        else {
                            // Both the GetWire and NeedToSubdueKeith adds are missing; the swap
                            // check still runs, and its removal of page 07 plays that removal
                            // sequence if it exists.
                            Debug.Log("Play Sequence: null sequence");
                            InventoryItemStatus switchVar_73a76ec1_032b_45b1_9f5e__switch = _GlobalVariables_.KeithsGun.Status;
                            if (  switchVar_73a76ec1_032b_45b1_9f5e__switch == Melnoro.Gameplay.InventoryItemStatus.Have)
                            {
                                InventoryItemStatus switchVar_73a76ec1_032b_45b1_9f5e__switch3 = _GlobalVariables_.BagOfDrugs.Status;
                                if (  switchVar_73a76ec1_032b_45b1_9f5e__switch3 == Melnoro.Gameplay.InventoryItemStatus.Have && localVar_IsTrapSet)
                                {
                                    if (sceneVar_HintBook_RemovePage_Hint_Lakehouse_Int_07_NeedToSubdueKeith != null) {
                                        sceneVar_HintBook_RemovePage_Hint_Lakehouse_Int_07_NeedToSubdueKeith.Play();
                                        if (sceneVar_HintBook_AddPage_Hint_Lakehouse_Int_10_ConfrontKeith != null) {
                                            sceneVar_HintBook_AddPage_Hint_Lakehouse_Int_10_ConfrontKeith.Play();
                                        }
                                        else {
                                            Debug.Log("Play Sequence: null sequence");
                                        }
                                        
                                    }
                                    else {
                                        Debug.Log("Play Sequence: null sequence");
                                        if (sceneVar_HintBook_AddPage_Hint_Lakehouse_Int_10_ConfrontKeith != null) {
                                            sceneVar_HintBook_AddPage_Hint_Lakehouse_Int_10_ConfrontKeith.Play();
                                        }
                                        else {
                                            Debug.Log("Play Sequence: null sequence");
                                        }
                                        
                                    }
                                    
                                }
                                
                            }
                            
                        }
                        
                    }
                    
                }
                else {
                    // The SeeVisionOfKeith removal is missing. From here the logic repeats the
                    // four combinations above: GetWire present or missing, and NeedToSubdueKeith
                    // present or missing.
                    Debug.Log("Play Sequence: null sequence");
                    if (sceneVar_HintBook_AddPage_Hint_Lakehouse_Int_08_GetWire != null) {
                        sceneVar_HintBook_AddPage_Hint_Lakehouse_Int_08_GetWire.Play();
                        if (sceneVar_HintBook_AddPage_Hint_Lakehouse_Int_07_NeedToSubdueKeith != null) {
                            sceneVar_HintBook_AddPage_Hint_Lakehouse_Int_07_NeedToSubdueKeith.Play();
                            InventoryItemStatus switchVar_73a76ec1_032b_45b1_9f5e__switch = _GlobalVariables_.KeithsGun.Status;
                            if (  switchVar_73a76ec1_032b_45b1_9f5e__switch == Melnoro.Gameplay.InventoryItemStatus.Have)
                            {
                                InventoryItemStatus switchVar_73a76ec1_032b_45b1_9f5e__switch3 = _GlobalVariables_.BagOfDrugs.Status;
                                if (  switchVar_73a76ec1_032b_45b1_9f5e__switch3 == Melnoro.Gameplay.InventoryItemStatus.Have && localVar_IsTrapSet)
                                {
                                    if (sceneVar_HintBook_RemovePage_Hint_Lakehouse_Int_07_NeedToSubdueKeith != null) {
                                        sceneVar_HintBook_RemovePage_Hint_Lakehouse_Int_07_NeedToSubdueKeith.Play();
                                        if (sceneVar_HintBook_AddPage_Hint_Lakehouse_Int_10_ConfrontKeith != null) {
                                            sceneVar_HintBook_AddPage_Hint_Lakehouse_Int_10_ConfrontKeith.Play();
                                        }
                                        else {
                                            Debug.Log("Play Sequence: null sequence");
                                        }
                                        
                                    }
                                    else {
                                        Debug.Log("Play Sequence: null sequence");
                                        if (sceneVar_HintBook_AddPage_Hint_Lakehouse_Int_10_ConfrontKeith != null) {
                                            sceneVar_HintBook_AddPage_Hint_Lakehouse_Int_10_ConfrontKeith.Play();
                                        }
                                        else {
                                            Debug.Log("Play Sequence: null sequence");
                                        }
                                        
                                    }
                                    
                                }
                                
                            }
                            
                        }
                        else {
                            // SeeVisionOfKeith removal present, NeedToSubdueKeith add missing:
                            // log, then the same gun, drugs and trap check.
                            Debug.Log("Play Sequence: null sequence");
                            InventoryItemStatus switchVar_73a76ec1_032b_45b1_9f5e__switch = _GlobalVariables_.KeithsGun.Status;
                            if (  switchVar_73a76ec1_032b_45b1_9f5e__switch == Melnoro.Gameplay.InventoryItemStatus.Have)
                            {
                                InventoryItemStatus switchVar_73a76ec1_032b_45b1_9f5e__switch3 = _GlobalVariables_.BagOfDrugs.Status;
                                if (  switchVar_73a76ec1_032b_45b1_9f5e__switch3 == Melnoro.Gameplay.InventoryItemStatus.Have && localVar_IsTrapSet)
                                {
                                    if (sceneVar_HintBook_RemovePage_Hint_Lakehouse_Int_07_NeedToSubdueKeith != null) {
                                        sceneVar_HintBook_RemovePage_Hint_Lakehouse_Int_07_NeedToSubdueKeith.Play();
                                        if (sceneVar_HintBook_AddPage_Hint_Lakehouse_Int_10_ConfrontKeith != null) {
                                            sceneVar_HintBook_AddPage_Hint_Lakehouse_Int_10_ConfrontKeith.Play();
                                        }
                                        else {
                                            Debug.Log("Play Sequence: null sequence");
                                        }
                                        
                                    }
                                    else {
                                        Debug.Log("Play Sequence: null sequence");
                                        if (sceneVar_HintBook_AddPage_Hint_Lakehouse_Int_10_ConfrontKeith != null) {
                                            sceneVar_HintBook_AddPage_Hint_Lakehouse_Int_10_ConfrontKeith.Play();
                                        }
                                        else {
                                            Debug.Log("Play Sequence: null sequence");
                                        }
                                        
                                    }
                                    
                                }
                                
                            }
                            
                        }
                        
                        
                    }
                    else {
                        // The SeeVisionOfKeith removal and the GetWire add are both missing; only
                        // the NeedToSubdueKeith add and the swap check remain.
                        Debug.Log("Play Sequence: null sequence");
                        if (sceneVar_HintBook_AddPage_Hint_Lakehouse_Int_07_NeedToSubdueKeith != null) {
                            sceneVar_HintBook_AddPage_Hint_Lakehouse_Int_07_NeedToSubdueKeith.Play();
                            InventoryItemStatus switchVar_73a76ec1_032b_45b1_9f5e__switch = _GlobalVariables_.KeithsGun.Status;
                            if (  switchVar_73a76ec1_032b_45b1_9f5e__switch == Melnoro.Gameplay.InventoryItemStatus.Have)
                            {
                                InventoryItemStatus switchVar_73a76ec1_032b_45b1_9f5e__switch3 = _GlobalVariables_.BagOfDrugs.Status;
                                if (  switchVar_73a76ec1_032b_45b1_9f5e__switch3 == Melnoro.Gameplay.InventoryItemStatus.Have && localVar_IsTrapSet)
                                {
                                    if (sceneVar_HintBook_RemovePage_Hint_Lakehouse_Int_07_NeedToSubdueKeith != null) {
                                        sceneVar_HintBook_RemovePage_Hint_Lakehouse_Int_07_NeedToSubdueKeith.Play();
                                        if (sceneVar_HintBook_AddPage_Hint_Lakehouse_Int_10_ConfrontKeith != null) {
                                            sceneVar_HintBook_AddPage_Hint_Lakehouse_Int_10_ConfrontKeith.Play();
                                        }
                                        else {
                                            Debug.Log("Play Sequence: null sequence");
                                        }
                                        
                                    }
                                    else {
                                        Debug.Log("Play Sequence: null sequence");
                                        if (sceneVar_HintBook_AddPage_Hint_Lakehouse_Int_10_ConfrontKeith != null) {
                                            sceneVar_HintBook_AddPage_Hint_Lakehouse_Int_10_ConfrontKeith.Play();
                                        }
                                        else {
                                            Debug.Log("Play Sequence: null sequence");
                                        }
                                        
                                    }
                                    
                                }
                                
                            }
                            
                        }
                        else {
                            // None of the first three page sequences exist; the method can still
                            // reach the ConfrontKeith add if the gun, drugs and trap conditions
                            // hold.
                            Debug.Log("Play Sequence: null sequence");
                            InventoryItemStatus switchVar_73a76ec1_032b_45b1_9f5e__switch = _GlobalVariables_.KeithsGun.Status;
                            if (  switchVar_73a76ec1_032b_45b1_9f5e__switch == Melnoro.Gameplay.InventoryItemStatus.Have)
                            {
                                InventoryItemStatus switchVar_73a76ec1_032b_45b1_9f5e__switch3 = _GlobalVariables_.BagOfDrugs.Status;
                                if (  switchVar_73a76ec1_032b_45b1_9f5e__switch3 == Melnoro.Gameplay.InventoryItemStatus.Have && localVar_IsTrapSet)
                                {
                                    if (sceneVar_HintBook_RemovePage_Hint_Lakehouse_Int_07_NeedToSubdueKeith != null) {
                                        sceneVar_HintBook_RemovePage_Hint_Lakehouse_Int_07_NeedToSubdueKeith.Play();
                                        if (sceneVar_HintBook_AddPage_Hint_Lakehouse_Int_10_ConfrontKeith != null) {
                                            sceneVar_HintBook_AddPage_Hint_Lakehouse_Int_10_ConfrontKeith.Play();
                                        }
                                        else {
                                            Debug.Log("Play Sequence: null sequence");
                                        }
                                        
                                    }
                                    else {
                                        Debug.Log("Play Sequence: null sequence");
                                        if (sceneVar_HintBook_AddPage_Hint_Lakehouse_Int_10_ConfrontKeith != null) {
                                            sceneVar_HintBook_AddPage_Hint_Lakehouse_Int_10_ConfrontKeith.Play();
                                        }
                                        else {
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
        
        /// <summary>
        /// Starts the PlaceKeithTrigger sequence and passes point_99b80484_After as its callback.
        /// Only when that sequence is missing does control jump directly to the hint book update in
        /// point_73a76ec1 instead.
        /// </summary>
        public void point_b9fd1bc2_464b_4078_b612_73feb88d65f0_After([In]object sender,[In]System.EventArgs args)
        {
            Diagram_d91a5dea85a58ea4ebabfcc8ada4c13a ctx = this;
            if (sceneVar_LakeHouse_LivingRoom_PlaceKeithTrigger != null) {
                sceneVar_LakeHouse_LivingRoom_PlaceKeithTrigger.Play(point_99b80484_a982_43c8_97cb_68251e89a43d_After);
            }
            else {
                Debug.Log("Play Sequence: null sequence");
                // Fallback path: the original sender is forwarded and args becomes null, as in
                // every direct handler-to-handler call in this class.
                ctx.point_73a76ec1_032b_45b1_9f5e_fe4056b57c56_In(sender,null);
            }
            
        }
        
        /// <summary>
        /// Feeds the label "WireSetup" into its flow and does nothing else here.
        /// </summary>
        public void point_9e38e914_08b9_414a_82bb_aa5e03bc143f_In([In]object sender,[In]System.EventArgs args)
        {
            flow_9e38e914_08b9_414a_82bb_aa5e03bc143f_.In("WireSetup");
        }
        
        /// <summary>
        /// Passes the bathroom interaction scene object to the flow. If the field is null, null is
        /// passed through unchecked.
        /// </summary>
        public void point_b7ff2a1b_f03a_4e15_accc_a52c15868af7_In([In]object sender,[In]System.EventArgs args)
        {
            flow_b7ff2a1b_f03a_4e15_accc_a52c15868af7_.In(sceneVar_Bathroom_Interaction);
        }
        
        /// <summary>
        /// Plays Erica's medicine-cabinet look line if the sequence exists; otherwise logs. No
        /// continuation follows either way.
        /// </summary>
        public void point_97380e9f_a7fa_403f_8b95_fda00e357dcb_In([In]object sender,[In]System.EventArgs args)
        {
            if (sceneVar_LakeHouse_LivingRoom_TalkErica_MedicineCabinetSink_Look != null) {
                sceneVar_LakeHouse_LivingRoom_TalkErica_MedicineCabinetSink_Look.Play();
            }
            else {
                Debug.Log("Play Sequence: null sequence");
            }
        }
        
        /// <summary>
        /// Sends "Look" into its flow. point_ec891ce2 calls this handler as its first step.
        /// </summary>
        public void point_e4e119cc_18e0_45bc_9a16_7a6c4908a896_In([In]object sender,[In]System.EventArgs args)
        {
            flow_e4e119cc_18e0_45bc_9a16_7a6c4908a896_.In("Look");
        }
        
        /// <summary>
        /// Plays Cordelia's table look line for the state before the bathroom precog, with no
        /// callback and no follow-up handler.
        /// </summary>
        public void point_d9076fa6_5d1e_4f1a_9366_9fc3df7a1c18_In([In]object sender,[In]System.EventArgs args)
        {
            if (sceneVar_LakeHouse_LivingRoom_TalkCordelia_Table_Look_BeforePreCogBathroom != null) {
                sceneVar_LakeHouse_LivingRoom_TalkCordelia_Table_Look_BeforePreCogBathroom.Play();
            }
            else {
                Debug.Log("Play Sequence: null sequence");
            }
        }
        
        /// <summary>
        /// Sends "Look" into its flow. point_cf903038 uses this handler as its fallback when the
        /// bathroom precog flag is false.
        /// </summary>
        public void point_300aad69_9f63_4ab5_9959_b9a6e7ab5a67_In([In]object sender,[In]System.EventArgs args)
        {
            flow_300aad69_9f63_4ab5_9959_b9a6e7ab5a67_.In("Look");
        }
        
        /// <summary>
        /// Act 3 cup interaction, reached from point_7a2111f6. It always fires the Look flow, and
        /// it fires the empty-cup flow only when the player holds the empty cup.
        /// </summary>
        public void point_ec891ce2_09da_447a_a262_dc826f710ce2_In([In]object sender,[In]System.EventArgs args)
        {
            Diagram_d91a5dea85a58ea4ebabfcc8ada4c13a ctx = this;
            // The flow receives false before anything else runs. This happens on every call,
            // whatever the cup status.
            flow_ec891ce2_09da_447a_a262_dc826f710ce2_.In(false);
            // The sender handed on here is the flow object itself, not the incoming sender. So
            // point_e4e119cc sees this flow as its sender.
            ctx.point_e4e119cc_18e0_45bc_9a16_7a6c4908a896_In(flow_ec891ce2_09da_447a_a262_dc826f710ce2_,null);
            // Only status Have triggers the CupEmpty handler. Any other status stops after the
            // Look step.
            InventoryItemStatus switchVar_ec891ce2_09da_447a_a262_d = _GlobalVariables_.CupEmpty.Status;
            if (  switchVar_ec891ce2_09da_447a_a262_d == Melnoro.Gameplay.InventoryItemStatus.Have)
            {
                // The original sender is forwarded here, unlike the call two lines above.
                ctx.point_56765290_5dba_49b8_a33d_9837d2a64cdb_In(sender,null);
            }
            
        }
        
        /// <summary>
        /// Hands the CupEmpty inventory item, not its status, to the flow.
        /// </summary>
        public void point_56765290_5dba_49b8_a33d_9837d2a64cdb_In([In]object sender,[In]System.EventArgs args)
        {
            flow_56765290_5dba_49b8_a33d_9837d2a64cdb_.In(_GlobalVariables_.CupEmpty);
        }
        
        /// <summary>
        /// Entry guard for the Act 3 cup interaction. It proceeds only when InAct3 is true and the
        /// player is not playing as Cordelia, and does nothing otherwise.
        /// </summary>
        public void point_7a2111f6_dbd9_4fe6_8e30_d14ab0dc699d_In([In]object sender,[In]System.EventArgs args)
        {
            Diagram_d91a5dea85a58ea4ebabfcc8ada4c13a ctx = this;
            if (_GlobalVariables_.InAct3) {
                if (!_GlobalVariables_.Global_PlayerIsCordelia) {
                    ctx.point_ec891ce2_09da_447a_a262_dc826f710ce2_In(sender,null);
                }
                
            }
            
        }
        
        /// <summary>
        /// Act 1 table interaction, reached from point_7ebe9b1f. It starts by giving its flow
        /// false, then picks the Hand or Look response.
        /// </summary>
        public void point_cf903038_f56f_4bb4_91b0_6180507bbbd7_In([In]object sender,[In]System.EventArgs args)
        {
            Diagram_d91a5dea85a58ea4ebabfcc8ada4c13a ctx = this;
            flow_cf903038_f56f_4bb4_91b0_6180507bbbd7_.In(false);
            // Once Cordelia has precogged the bathroom in Act 1, the Look response is no longer
            // offered; only the Hand path below can follow.
            if (_GlobalVariables_.LakeHouse_LivingRoom_CordeliaHasPrecoggedBathroom_Act1) {
                InventoryItemStatus switchVar_cf903038_f56f_4bb4_91b0_6 = _GlobalVariables_.Wire.Status;
                // Hand is offered when Wire is DontHave or Use. If the status is Have, or any
                // other status, nothing further happens, so the table gives no response in that
                // case.
                if (  switchVar_cf903038_f56f_4bb4_91b0_6 == Melnoro.Gameplay.InventoryItemStatus.DontHave || switchVar_cf903038_f56f_4bb4_91b0_6 == Melnoro.Gameplay.InventoryItemStatus.Use)
                {
                    ctx.point_cac5d7cc_22ed_478e_99b3_7bbe02cf5ea6_In(sender,null);
                }
                
            }
            else {
                // The precog flag is false, so the plain Look response is used.
                ctx.point_300aad69_9f63_4ab5_9959_b9a6e7ab5a67_In(sender,null);
            }
            
        }
        
        /// <summary>
        /// Sends "Hand" into its flow. It is reached only from point_cf903038 under the wire-status
        /// condition there.
        /// </summary>
        public void point_cac5d7cc_22ed_478e_99b3_7bbe02cf5ea6_In([In]object sender,[In]System.EventArgs args)
        {
            flow_cac5d7cc_22ed_478e_99b3_7bbe02cf5ea6_.In("Hand");
        }
        
        /// <summary>
        /// Act 1 guard in front of point_cf903038. Outside Act 1 the call does nothing.
        /// </summary>
        public void point_7ebe9b1f_be80_4120_a5e3_95ea4b278f79_In([In]object sender,[In]System.EventArgs args)
        {
            Diagram_d91a5dea85a58ea4ebabfcc8ada4c13a ctx = this;
            if (_GlobalVariables_.InAct1) {
                ctx.point_cf903038_f56f_4bb4_91b0_6180507bbbd7_In(sender,null);
            }
            
        }
        
        /// <summary>
        /// Turns in the wire. The flow receives the Wire item, then DestroyWire plays, and only
        /// after that does the hint update in point_679a64f3 run.
        /// </summary>
        public void point_750b7ba7_e3c3_4253_88e2_daf87ecf864b_In([In]object sender,[In]System.EventArgs args)
        {
            Diagram_d91a5dea85a58ea4ebabfcc8ada4c13a ctx = this;
            flow_750b7ba7_e3c3_4253_88e2_daf87ecf864b_.In(_GlobalVariables_.Wire);
            if (sceneVar_LakeHouse_LivingRoom_DestroyWire != null) {
                // point_17a799b1_After is the continuation. It forwards to point_679a64f3, so both
                // this path and the null path end in the same handler.
                sceneVar_LakeHouse_LivingRoom_DestroyWire.Play(point_17a799b1_c331_44dc_8cb8_75e44c283c95_After);
            }
            else {
                Debug.Log("Play Sequence: null sequence");
                // DestroyWire is missing, so the hint update runs at once with the original
                // sender.
                ctx.point_679a64f3_869d_4e34_8058_a7db3aaee086_In(sender,null);
            }
            
        }
        
        /// <summary>
        /// Callback from DestroyWire. It forwards whatever sender the sequence passes and drops
        /// args.
        /// </summary>
        public void point_17a799b1_c331_44dc_8cb8_75e44c283c95_After([In]object sender,[In]System.EventArgs args)
        {
            Diagram_d91a5dea85a58ea4ebabfcc8ada4c13a ctx = this;
            ctx.point_679a64f3_869d_4e34_8058_a7db3aaee086_In(sender,null);
        }
        
        /// <summary>
        /// The flow receives sceneVar_Worktable_Interaction, and then the GetWire page is replaced
        /// by the SetUpWire page. The add runs even when the remove sequence is missing.
        /// </summary>
        public void point_679a64f3_869d_4e34_8058_a7db3aaee086_In([In]object sender,[In]System.EventArgs args)
        {
            flow_679a64f3_869d_4e34_8058_a7db3aaee086_.In(sceneVar_Worktable_Interaction);
            if (sceneVar_HintBook_RemovePage_Hint_Lakehouse_Int_08_GetWire != null) {
                sceneVar_HintBook_RemovePage_Hint_Lakehouse_Int_08_GetWire.Play();
                if (sceneVar_HintBook_AddPage_Hint_Lakehouse_Int_09_SetUpWire != null) {
                    sceneVar_HintBook_AddPage_Hint_Lakehouse_Int_09_SetUpWire.Play();
                }
                else {
                    Debug.Log("Play Sequence: null sequence");
                }
                
            }
            else {
                Debug.Log("Play Sequence: null sequence");
                if (sceneVar_HintBook_AddPage_Hint_Lakehouse_Int_09_SetUpWire != null) {
                    sceneVar_HintBook_AddPage_Hint_Lakehouse_Int_09_SetUpWire.Play();
                }
                else {
                    Debug.Log("Play Sequence: null sequence");
                }
                
            }
            
        }
        
        /// <summary>
        /// Wire pickup entry point. The window-entry flag chooses between a single notice line and
        /// the full pickup chain.
        /// </summary>
        public void point_a2b4c7ec_cd76_4da0_806e_24fbd799e466_In([In]object sender,[In]System.EventArgs args)
        {
            Diagram_d91a5dea85a58ea4ebabfcc8ada4c13a ctx = this;
            // Entering through the window plays only Act1CordeliaNoticesWire. No wire pickup,
            // DestroyWire or hint page change follows from this branch.
            if (_GlobalVariables_.LakeHouse_Ext_EnterHouseThroughWindow) {
                if (sceneVar_LakeHouse_LivingRoom_Act1CordeliaNoticesWire != null) {
                    sceneVar_LakeHouse_LivingRoom_Act1CordeliaNoticesWire.Play();
                }
                else {
                    Debug.Log("Play Sequence: null sequence");
                }
                
            }
            else {
                // Normal entry: the after-precog look line is started first, then the wire pickup
                // sequence. The look line has no callback, so the pickup is started right after
                // it.
                if (sceneVar_LakeHouse_LivingRoom_TalkCordelia_Table_Look_AfterPreCogBathroom != null) {
                    sceneVar_LakeHouse_LivingRoom_TalkCordelia_Table_Look_AfterPreCogBathroom.Play();
                    if (sceneVar_LakeHouse_LivingRoom_HandTable_GetItem_Wire != null) {
                        // When GetItem_Wire finishes, point_c6b26e4f_After continues to
                        // point_750b7ba7, which feeds the Wire item to its flow and plays
                        // DestroyWire.
                        sceneVar_LakeHouse_LivingRoom_HandTable_GetItem_Wire.Play(point_c6b26e4f_bf25_411f_95ec_d4145f7415c3_After);
                    }
                    else {
                        Debug.Log("Play Sequence: null sequence");
                        // The pickup sequence is missing, so the chain skips straight to
                        // point_750b7ba7 with the original sender.
                        ctx.point_750b7ba7_e3c3_4253_88e2_daf87ecf864b_In(sender,null);
                    }
                    
                    
                }
                else {
                    // The look line is missing. The pickup step is the same as in the branch
                    // above.
                    Debug.Log("Play Sequence: null sequence");
                    if (sceneVar_LakeHouse_LivingRoom_HandTable_GetItem_Wire != null) {
                        sceneVar_LakeHouse_LivingRoom_HandTable_GetItem_Wire.Play(point_c6b26e4f_bf25_411f_95ec_d4145f7415c3_After);
                    }
                    else {
                        Debug.Log("Play Sequence: null sequence");
                        ctx.point_750b7ba7_e3c3_4253_88e2_daf87ecf864b_In(sender,null);
                    }
                    
                }
                
            }
            
        }
        
        /// <summary>
        /// Callback from GetItem_Wire. It continues the wire chain into point_750b7ba7 with the
        /// sender supplied by the sequence.
        /// </summary>
        public void point_c6b26e4f_bf25_411f_95ec_d4145f7415c3_After([In]object sender,[In]System.EventArgs args)
        {
            Diagram_d91a5dea85a58ea4ebabfcc8ada4c13a ctx = this;
            ctx.point_750b7ba7_e3c3_4253_88e2_daf87ecf864b_In(sender,null);
        }
        
        /// <summary>
        /// Cup filling. The flow first receives the CupEmpty item, then FillCup plays, and
        /// afterwards CupFull is fed to a second flow in point_4d82bec1.
        /// </summary>
        public void point_c7dae794_75d5_478d_9639_de2c1904f18a_In([In]object sender,[In]System.EventArgs args)
        {
            Diagram_d91a5dea85a58ea4ebabfcc8ada4c13a ctx = this;
            flow_c7dae794_75d5_478d_9639_de2c1904f18a_.In(_GlobalVariables_.CupEmpty);
            if (sceneVar_LakeHouse_LivingRoom_FillCup != null) {
                // point_f6a0ed9a_After is the continuation, so CupFull is handed on only after
                // FillCup finishes.
                sceneVar_LakeHouse_LivingRoom_FillCup.Play(point_f6a0ed9a_901f_428e_ac3a_dcb83cbe2910_After);
            }
            else {
                Debug.Log("Play Sequence: null sequence");
                // FillCup is missing, so the CupFull step runs immediately, with no cup sequence
                // shown.
                ctx.point_4d82bec1_521c_48e4_b7fb_71adb6db1845_In(sender,null);
            }
            
        }
        
        /// <summary>
        /// Callback from FillCup. Its only job is to continue to point_4d82bec1.
        /// </summary>
        public void point_f6a0ed9a_901f_428e_ac3a_dcb83cbe2910_After([In]object sender,[In]System.EventArgs args)
        {
            Diagram_d91a5dea85a58ea4ebabfcc8ada4c13a ctx = this;
            ctx.point_4d82bec1_521c_48e4_b7fb_71adb6db1845_In(sender,null);
        }
        
        /// <summary>
        /// The last step of the cup chain. It hands the CupFull inventory item to its flow, the way
        /// point_56765290 hands over CupEmpty.
        /// </summary>
        public void point_4d82bec1_521c_48e4_b7fb_71adb6db1845_In([In]object sender,[In]System.EventArgs args)
        {
            flow_4d82bec1_521c_48e4_b7fb_71adb6db1845_.In(_GlobalVariables_.CupFull);
        }
        
        /// <summary>
        /// Plays Cordelia's car-key look line if present; otherwise logs. Nothing is chained after
        /// it.
        /// </summary>
        public void point_933802f6_119b_4394_a3ea_d706c72f97c5_In([In]object sender,[In]System.EventArgs args)
        {
            if (sceneVar_LakeHouse_LivingRoom_TalkCordelia_CarKey_Look != null) {
                sceneVar_LakeHouse_LivingRoom_TalkCordelia_CarKey_Look.Play();
            }
            else {
                Debug.Log("Play Sequence: null sequence");
            }
        }
        
        /// <summary>
        /// Sends "Look" into its own flow, separate from the other two "Look" flows in this class.
        /// </summary>
        public void point_74f14b4e_2f1a_4f06_8740_0f68b9d51963_In([In]object sender,[In]System.EventArgs args)
        {
            flow_74f14b4e_2f1a_4f06_8740_0f68b9d51963_.In("Look");
        }
        
    }
}
