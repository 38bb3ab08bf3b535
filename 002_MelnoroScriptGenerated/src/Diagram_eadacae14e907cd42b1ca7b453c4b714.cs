/*
 * Drives an end-of-demo screen. On start it plays the global fade-in, then calls the hide-overlay
 * node, and it attaches hover listeners to two scene objects. A hover event from DemoEndSlate
 * starts a wait whose Triggered event restarts the game, while one from TruthCube plays the
 * DemoEnd_TheTruth sequence. The constructor calls Reset, which resolves the scene objects and
 * sequences by name so that Init can attach components to them. No variables are held locally, so
 * Save and Load are empty, and Get and Set report any name as missing.
 */
using System.Runtime.InteropServices;
using Melnoro.Sequence;
using UnityEngine;
using Melnoro.Script;

namespace Melnoro.Script.Generated
{
    public class Diagram_eadacae14e907cd42b1ca7b453c4b714 : Context
    {
        // Scene bound variables
        public UnityEngine.GameObject sceneVar_DemoEndSlate;
        public global::Sequence sceneVar_Global_FadeIn;
        
        public UnityEngine.GameObject sceneVar_TruthCube;
        
            public global::Sequence sceneVar_DemoEnd_TheTruth;
        // Global variable manager
        public GlobalVariableContext _GlobalVariables_;

        // Flow Chart structures
        public global::PosScriptMeta_HideOverlayGUI flow_4957ea67_f5c6_4848_817e_7449bf403d68_;
        public global::PosScriptEvent_HoverGameObject flow_f70d4032_a1d8_41f8_9742_4970ee0b0efb_;
        public global::PosScriptSeq_Wait flow_96de2fe9_f5a8_4ed7_b4bb_08b34d5c8814_;
        public global::PosScriptMainMenu_RestartGame flow_7c4d053d_5723_4d77_b642_49082b313158_;
        public global::PosScriptEvent_HoverGameObject flow_ec65f72a_c048_43ec_8001_4a22208a86ed_;

        public Diagram_eadacae14e907cd42b1ca7b453c4b714()
        {
            Reset();
        }

        //FLOW CHART START
        public override void Init([In] GameObject go)
        {
            Diagram_eadacae14e907cd42b1ca7b453c4b714 Self = this;
            flow_4957ea67_f5c6_4848_817e_7449bf403d68_ = new global::PosScriptMeta_HideOverlayGUI();
            // The hover node is attached through AddComponent with go and the slate object, so it
            // depends on sceneVar_DemoEndSlate having been found by Reset in the constructor. Both
            // hover nodes are tagged with the diagram name "DemoEnd".
            flow_f70d4032_a1d8_41f8_9742_4970ee0b0efb_ = AddComponent<global::PosScriptEvent_HoverGameObject>(go, sceneVar_DemoEndSlate);
            flow_f70d4032_a1d8_41f8_9742_4970ee0b0efb_.SetDiagramName("DemoEnd");
            flow_96de2fe9_f5a8_4ed7_b4bb_08b34d5c8814_ = new global::PosScriptSeq_Wait();
            flow_7c4d053d_5723_4d77_b642_49082b313158_ = new global::PosScriptMainMenu_RestartGame();
            flow_ec65f72a_c048_43ec_8001_4a22208a86ed_ = AddComponent<global::PosScriptEvent_HoverGameObject>(go, sceneVar_TruthCube);
            flow_ec65f72a_c048_43ec_8001_4a22208a86ed_.SetDiagramName("DemoEnd");
            // The slate's Out leads to the wait, whose Triggered leads to the restart. The cube's
            // Out leads to the truth sequence.
            flow_f70d4032_a1d8_41f8_9742_4970ee0b0efb_.Out += point_96de2fe9_f5a8_4ed7_b4bb_08b34d5c8814_Wait;
            flow_96de2fe9_f5a8_4ed7_b4bb_08b34d5c8814_.Triggered += point_7c4d053d_5723_4d77_b642_49082b313158_In;
            flow_ec65f72a_c048_43ec_8001_4a22208a86ed_.Out += point_1184c79d_a420_4176_bf08_4b7af77e54f2_In;

            // The fade-in and overlay hide start before Loaded is called on the three plain nodes.
            // The two hover components get no Loaded call here.
            Self.point_0d8296c1_86ef_45b0_ac7b_983225f13898_Out(null, null);
            flow_4957ea67_f5c6_4848_817e_7449bf403d68_.Loaded();
            flow_96de2fe9_f5a8_4ed7_b4bb_08b34d5c8814_.Loaded();
            flow_7c4d053d_5723_4d77_b642_49082b313158_.Loaded();
        }
        

        public override void Save([In] IContextSaver saver)
        {
        }
        

        public override void Load([In] IContextLoader loader)
        {
        }
        

        public override void Reset()
        {        
        // FindSceneObject is used for plain objects and FindSceneBehaviorObject<ISequence> for
        // sequences. A sequence that is not found stays null, and playing it only logs.
        sceneVar_DemoEndSlate = FindSceneObject("DemoEndSlate");
            sceneVar_Global_FadeIn = FindSceneBehaviorObject<ISequence>("Global_FadeIn");
            sceneVar_TruthCube = FindSceneObject("TruthCube");
            sceneVar_DemoEnd_TheTruth = FindSceneBehaviorObject<ISequence>("DemoEnd_TheTruth");
        }    

        public override void SetGlobalVariables([In] Context context)
        {
            // The cast throws if the context is not a GlobalVariableContext.
            _GlobalVariables_ = (GlobalVariableContext)context;
        }
        

        public override T Get<T>([In] string name)
        {
            // Any name is reported as not found, and default(T) is returned.
            VariableNotFound(name);
            return default(T);
        }
        

        public override void Set<T>([In] string name, [In] T value)
        {
            VariableNotFound(name);
        }
        
        public void point_4957ea67_f5c6_4848_817e_7449bf403d68_In([In] object sender, [In] System.EventArgs args) {
            flow_4957ea67_f5c6_4848_817e_7449bf403d68_.In();
        }
        
        public void point_96de2fe9_f5a8_4ed7_b4bb_08b34d5c8814_Wait([In] object sender, [In] System.EventArgs args) {
            // The arguments pass unchanged. Nothing reaches this handler until the slate hover
            // fires.
            flow_96de2fe9_f5a8_4ed7_b4bb_08b34d5c8814_.Wait(0, 1, 0);
        }
        
        public void point_7c4d053d_5723_4d77_b642_49082b313158_In([In] object sender, [In] System.EventArgs args) {
            flow_7c4d053d_5723_4d77_b642_49082b313158_.In();
        }
        
        public void point_1184c79d_a420_4176_bf08_4b7af77e54f2_In([In] object sender, [In] System.EventArgs args) {
            // The null check makes a missing TheTruth sequence log instead of throwing. Each Out
            // from the cube calls Play again, with no guard against repeats.
            if (sceneVar_DemoEnd_TheTruth != null)
        sceneVar_DemoEnd_TheTruth.Play();
        
        else
            Debug.Log("Play Sequence: null sequence");
        }
        
        public void point_0d8296c1_86ef_45b0_ac7b_983225f13898_Out([In] object sender, [In] System.EventArgs args) {
            Diagram_eadacae14e907cd42b1ca7b453c4b714 Self = this;
            // The fade-in is started, and the overlay hide runs right after Play returns, in the
            // same call.
            if (sceneVar_Global_FadeIn != null)
        sceneVar_Global_FadeIn.Play();
        
        else
            Debug.Log("Play Sequence: null sequence");
        Self.point_4957ea67_f5c6_4848_817e_7449bf403d68_In(sender, null);
        }
        
    }
}
