/*
 * Runs a scene flow chart that autosaves, waits, and when the wait fires sets two global friend
 * values, plays a dialogue sequence and calls the "ReturnFromCordelia" subroutine, followed by the
 * move to the interrogation room. When that subroutine call raises After, Gun and then Badge are
 * passed to two remove-item nodes. The constructor calls Reset, which binds the two scene
 * sequences by name. Init builds the nodes, wires their events and then fires the two start
 * points. SetGlobalVariables must supply the global context before any handler that reads
 * _GlobalVariables_ runs.
 */
using System.Runtime.InteropServices;
using Melnoro.Sequence;
using UnityEngine;
using Melnoro.Script;

namespace Melnoro.Script.Generated
{
    /// <summary>
    /// Declares no local variables, so Save and Load have nothing to write, and Get and Set report
    /// every name as missing.
    /// </summary>
    public class Diagram_90f5bbb7900a73a46a93ae1b44729115 : Context
    {
        // Scene bound variables
            public global::Sequence sceneVar_FBIStation_DaviesOffice_TalkEricaMcAdams_FirstTime;
            public global::Sequence sceneVar_FBIStation_DaviesOffice_GoTo_FBIStation_InterrogationRoom;
        // Global variable manager
        public GlobalVariableContext _GlobalVariables_;

        // Flow Chart structures
        public global::PosScriptInv_RemoveItem flow_7e60f450_caeb_48da_808f_26c6103047fb_;
        public global::PosScriptInv_RemoveItem flow_96f7cc54_2468_4296_9248_e37537f444cd_;
        public global::PosScriptSubroutine_Call flow_0b991903_ee34_4359_a599_e2d00df265ab_;
        public global::PosScriptMainMenu_AutoSave flow_503cf24f_6381_4935_8f43_a8c5fb64ff7a_;
        public global::PosScriptSeq_Wait flow_d513580e_e2bd_4664_9326_80a0783dbbef_;

        public Diagram_90f5bbb7900a73a46a93ae1b44729115()
        {
            Reset();
        }

        //FLOW CHART START
        public override void Init([In] GameObject go)
        {
            Diagram_90f5bbb7900a73a46a93ae1b44729115 Self = this;
            flow_7e60f450_caeb_48da_808f_26c6103047fb_ = new global::PosScriptInv_RemoveItem();
            flow_96f7cc54_2468_4296_9248_e37537f444cd_ = new global::PosScriptInv_RemoveItem();
            flow_0b991903_ee34_4359_a599_e2d00df265ab_ = new global::PosScriptSubroutine_Call();
            flow_503cf24f_6381_4935_8f43_a8c5fb64ff7a_ = new global::PosScriptMainMenu_AutoSave();
            flow_d513580e_e2bd_4664_9326_80a0783dbbef_ = new global::PosScriptSeq_Wait();
            // The subroutine's After event chains into the Gun removal, which then leads to the
            // Badge removal.
            flow_0b991903_ee34_4359_a599_e2d00df265ab_.After += point_7e60f450_caeb_48da_808f_26c6103047fb_In;
            // When the wait node fires, point_70c50665_Set runs the dialogue branch.
            flow_d513580e_e2bd_4664_9326_80a0783dbbef_.Triggered += point_70c50665_c79e_43d4_a0e8_9d2b3a2ef21c_Set;

            // This start point's handler has an empty body, so the call has no effect.
            Self.point_84eb8aa3_4643_4369_8692_d58644dc88a0_Out(null, null);
            flow_7e60f450_caeb_48da_808f_26c6103047fb_.Loaded();
            flow_96f7cc54_2468_4296_9248_e37537f444cd_.Loaded();
            flow_0b991903_ee34_4359_a599_e2d00df265ab_.Loaded();

            // The second start point calls the autosave and the wait before Loaded is called on
            // those two nodes below, so their In and Wait run ahead of their own Loaded.
            Self.point_5f7df9b5_fcb4_44e6_b8c8_9d1556e5a40b_Out(null, null);
            flow_503cf24f_6381_4935_8f43_a8c5fb64ff7a_.Loaded();
            flow_d513580e_e2bd_4664_9326_80a0783dbbef_.Loaded();
        }
        

        public override void Save([In] IContextSaver saver)
        {
        }
        

        public override void Load([In] IContextLoader loader)
        {
        }
        

        public override void Reset()
        {
            // Both lookups finish before Init, because the constructor calls Reset. A field left
            // null makes the play handlers log "Play Sequence: null sequence" instead of playing.
            sceneVar_FBIStation_DaviesOffice_TalkEricaMcAdams_FirstTime = FindSceneBehaviorObject<ISequence>("FBIStation_DaviesOffice_TalkEricaMcAdams_FirstTime");
            sceneVar_FBIStation_DaviesOffice_GoTo_FBIStation_InterrogationRoom = FindSceneBehaviorObject<ISequence>("FBIStation_DaviesOffice_GoTo_FBIStation_InterrogationRoom");
        }    

        public override void SetGlobalVariables([In] Context context)
        {
            // The cast throws InvalidCastException if the context is not a GlobalVariableContext.
            // The remove-item handlers and the Set handler dereference this field, so this call
            // has to come before they run.
            _GlobalVariables_ = (GlobalVariableContext)context;
        }
        

        public override T Get<T>([In] string name)
        {
            // Nothing is exposed by name, so any lookup is reported through VariableNotFound and
            // default(T) is returned: null for string, false for bool.
            VariableNotFound(name);
            return default(T);
        }
        

        public override void Set<T>([In] string name, [In] T value)
        {
            VariableNotFound(name);
        }
        
        public void point_7e60f450_caeb_48da_808f_26c6103047fb_In([In] object sender, [In] System.EventArgs args) {
            Diagram_90f5bbb7900a73a46a93ae1b44729115 Self = this;
            // Gun is removed first, and then control passes straight to the Badge removal with
            // this node as sender.
            flow_7e60f450_caeb_48da_808f_26c6103047fb_.In(_GlobalVariables_.Gun);
            Self.point_96f7cc54_2468_4296_9248_e37537f444cd_In(flow_7e60f450_caeb_48da_808f_26c6103047fb_, null);
        }
        
        public void point_96f7cc54_2468_4296_9248_e37537f444cd_In([In] object sender, [In] System.EventArgs args) {
            flow_96f7cc54_2468_4296_9248_e37537f444cd_.In(_GlobalVariables_.Badge);
        }
        
        public void point_0b991903_ee34_4359_a599_e2d00df265ab_In([In] object sender, [In] System.EventArgs args) {
            // The subroutine is named by string, and its After event brings control back to the
            // Gun removal.
            flow_0b991903_ee34_4359_a599_e2d00df265ab_.In("ReturnFromCordelia");
        }
        
        public void point_70c50665_c79e_43d4_a0e8_9d2b3a2ef21c_Set([In] object sender, [In] System.EventArgs args) {
            Diagram_90f5bbb7900a73a46a93ae1b44729115 Self = this;
            // Both globals are set before any sequence is played, so they are already in place
            // when the dialogue starts.
            _GlobalVariables_.Friend_Hide = true;
            _GlobalVariables_.Friend_Current = "McAdams";
            if (sceneVar_FBIStation_DaviesOffice_TalkEricaMcAdams_FirstTime != null)
        {
            // The interrogation-room handler is handed to Play as a callback rather than played
            // here. The subroutine call below is made as soon as Play returns.
            sceneVar_FBIStation_DaviesOffice_TalkEricaMcAdams_FirstTime.Play(point_c4fe0aa9_f10b_4ec3_bd9f_a0221dd43aa2_After);
            Self.point_0b991903_ee34_4359_a599_e2d00df265ab_In(sender, null);
        }
        else
        {
            // Without the dialogue sequence, the branch still calls the subroutine and then plays
            // the room move directly, so only the dialogue is skipped.
            Debug.Log("Play Sequence: null sequence");
            Self.point_0b991903_ee34_4359_a599_e2d00df265ab_In(sender, null);
            if (sceneVar_FBIStation_DaviesOffice_GoTo_FBIStation_InterrogationRoom != null)
        sceneVar_FBIStation_DaviesOffice_GoTo_FBIStation_InterrogationRoom.Play();
        
        else
            Debug.Log("Play Sequence: null sequence");
        }
        }
        
        public void point_c4fe0aa9_f10b_4ec3_bd9f_a0221dd43aa2_After([In] object sender, [In] System.EventArgs args) {
            if (sceneVar_FBIStation_DaviesOffice_GoTo_FBIStation_InterrogationRoom != null)
        sceneVar_FBIStation_DaviesOffice_GoTo_FBIStation_InterrogationRoom.Play();
        
        else
            Debug.Log("Play Sequence: null sequence");
        }
        
        public void point_503cf24f_6381_4935_8f43_a8c5fb64ff7a_In([In] object sender, [In] System.EventArgs args) {
            Diagram_90f5bbb7900a73a46a93ae1b44729115 Self = this;
            flow_503cf24f_6381_4935_8f43_a8c5fb64ff7a_.In();
            Self.point_d513580e_e2bd_4664_9326_80a0783dbbef_Wait(flow_503cf24f_6381_4935_8f43_a8c5fb64ff7a_, null);
        }
        
        public void point_d513580e_e2bd_4664_9326_80a0783dbbef_Wait([In] object sender, [In] System.EventArgs args) {
            // The three arguments go unchanged to the wait node. Its Triggered event, wired in
            // Init, leads to the Set handler.
            flow_d513580e_e2bd_4664_9326_80a0783dbbef_.Wait(0,1,0);
        }
        
        public void point_84eb8aa3_4643_4369_8692_d58644dc88a0_Out([In] object sender, [In] System.EventArgs args) {
        }
        
        public void point_5f7df9b5_fcb4_44e6_b8c8_9d1556e5a40b_Out([In] object sender, [In] System.EventArgs args) {
            Diagram_90f5bbb7900a73a46a93ae1b44729115 Self = this;
            Self.point_503cf24f_6381_4935_8f43_a8c5fb64ff7a_In(sender, null);
        }
        
    }
}
