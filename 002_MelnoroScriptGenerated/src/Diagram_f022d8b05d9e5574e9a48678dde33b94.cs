/*
 * Runs the end-credits flow. On start it calls the hide-overlay node, and if that node's Out flag
 * is set, it plays the credits fade-in and passes EP4_Cogged to the achievement node; it then
 * starts a wait. Two paths lead to the slate sequence: the wait's Triggered event and a hover on
 * CreditSkipPlane. The CreditsSkipped flag decides which of them plays it. That flag is the only
 * local variable: Reset sets it to false, it is saved and loaded under "CreditsSkipped", and Get
 * and Set can read and write it by that name.
 */
using System.Runtime.InteropServices;
using Melnoro.Sequence;
using UnityEngine;
using Melnoro.Script;

namespace Melnoro.Script.Generated
{
    public class Diagram_f022d8b05d9e5574e9a48678dde33b94 : Context
    {
        // Local variables
        
        public bool localVar_CreditsSkipped;
        // Scene bound variables
        public global::Sequence sceneVar_EndCredits_FadeIn;
        public global::Sequence sceneVar_EndCredits_ToSlate;
        
        public UnityEngine.GameObject sceneVar_CreditSkipPlane;
        
            /// <summary>
            /// Reset binds this field to the same scene name as sceneVar_EndCredits_ToSlate,
            /// "EndCredits_ToSlate", so both paths look up the same sequence by name.
            /// </summary>
            public global::Sequence sceneVar_EndCredits_ToSlate_OnSkip;
        // Global variable manager
        public GlobalVariableContext _GlobalVariables_;

        // Flow Chart structures
        public global::PosScriptSteam_UnlockAchievement flow_401613c8_89ba_4ac9_908e_0db10d9c715b_;
        public global::PosScriptMeta_HideOverlayGUI flow_300f4eb7_43f5_4524_97ca_00f4eb5b56c0_;
        public global::PosScriptSeq_Wait flow_97c27cb4_a9d1_4d1c_85d2_a593fb668758_;
        public global::PosScriptEvent_HoverGameObject flow_90b48601_3f25_42c3_8fd2_801c1f29968a_;

        public Diagram_f022d8b05d9e5574e9a48678dde33b94()
        {
            Reset();
        }

        //FLOW CHART START
        public override void Init([In] GameObject go)
        {
            Diagram_f022d8b05d9e5574e9a48678dde33b94 Self = this;
            flow_401613c8_89ba_4ac9_908e_0db10d9c715b_ = new global::PosScriptSteam_UnlockAchievement();
            flow_300f4eb7_43f5_4524_97ca_00f4eb5b56c0_ = new global::PosScriptMeta_HideOverlayGUI();
            flow_97c27cb4_a9d1_4d1c_85d2_a593fb668758_ = new global::PosScriptSeq_Wait();
            // The hover node is attached to the skip plane, which Reset must already have found.
            // It is tagged with the diagram name "EndCredits".
            flow_90b48601_3f25_42c3_8fd2_801c1f29968a_ = AddComponent<global::PosScriptEvent_HoverGameObject>(go, sceneVar_CreditSkipPlane);
            flow_90b48601_3f25_42c3_8fd2_801c1f29968a_.SetDiagramName("EndCredits");
            // The wait leads to the timed slate handler, and the hover leads to the skip handler.
            flow_97c27cb4_a9d1_4d1c_85d2_a593fb668758_.Triggered += point_bf6b7928_4941_4dc6_bf89_c0b14f123932_In;
            flow_90b48601_3f25_42c3_8fd2_801c1f29968a_.Out += point_fe829759_de31_48e3_919f_0a28cdbeeb5d_In;


            // The achievement node is loaded before the start point runs. The hide-overlay and
            // wait nodes are loaded only after the start point has already called them.
            flow_401613c8_89ba_4ac9_908e_0db10d9c715b_.Loaded();

            Self.point_0d1aff9b_b91e_4d00_87b0_5b273a060ebb_Out(null, null);
            flow_300f4eb7_43f5_4524_97ca_00f4eb5b56c0_.Loaded();
            flow_97c27cb4_a9d1_4d1c_85d2_a593fb668758_.Loaded();
        }
        

        public override void Save([In] IContextSaver saver)
        {
            // The value is written under "CreditsSkipped" with true as the third argument, and
            // Load passes the same true.
            saver.Save(typeof(bool), "CreditsSkipped", true, localVar_CreditsSkipped);
        }
        

        public override void Load([In] IContextLoader loader)
        {
            // Load receives the current field value as its last argument, and the result is cast
            // back to bool, which throws if anything else comes back.
            localVar_CreditsSkipped = (bool)loader.Load(typeof(bool), "CreditsSkipped", true, localVar_CreditsSkipped);
        }
        

        public override void Reset()
        {
            sceneVar_EndCredits_FadeIn = FindSceneBehaviorObject<ISequence>("EndCredits_FadeIn");
            sceneVar_EndCredits_ToSlate = FindSceneBehaviorObject<ISequence>("EndCredits_ToSlate");
            // Clearing the flag here gives a fresh context with skipping allowed. A later Load may
            // overwrite it.
            localVar_CreditsSkipped = false;
        sceneVar_CreditSkipPlane = FindSceneObject("CreditSkipPlane");
            sceneVar_EndCredits_ToSlate_OnSkip = FindSceneBehaviorObject<ISequence>("EndCredits_ToSlate");
        }    

        public override void SetGlobalVariables([In] Context context)
        {
            _GlobalVariables_ = (GlobalVariableContext)context;
        }
        

        public override T Get<T>([In] string name)
        {
            System.Type type = typeof(T);
            // Get<bool>("CreditsSkipped") returns the flag through an object cast.
            // Get<int>("CreditsSkipped") reports a type mismatch and returns 0. Any other name
            // reports not-found and returns default(T).
            if (name == "CreditsSkipped") {
                if (type != typeof(bool)) {
                    VariableTypeMismatch("CreditsSkipped", type, typeof(bool));
                }
                else {
                    return (T)(object)localVar_CreditsSkipped;
                }
            }
            else VariableNotFound(name);
            return default(T);
        }
        

        public override void Set<T>([In] string name, [In] T value)
        {
            System.Type type = typeof(T);
            if (name == "CreditsSkipped") {
                // The type check is exact, so Set<object> with a boxed bool also reports a
                // mismatch. In that case the flag is left unchanged.
                if (type != typeof(bool)) {
                    VariableTypeMismatch("CreditsSkipped", type, typeof(bool));
                    return;
                }
                localVar_CreditsSkipped = (bool)(object)value;
                return;
            }
            VariableNotFound(name);
        }
        
        public void point_401613c8_89ba_4ac9_908e_0db10d9c715b_In([In] object sender, [In] System.EventArgs args) {
            flow_401613c8_89ba_4ac9_908e_0db10d9c715b_.In(_GlobalVariables_.EP4_Cogged);
        }
        
        public void point_300f4eb7_43f5_4524_97ca_00f4eb5b56c0_In([In] object sender, [In] System.EventArgs args) {
            Diagram_f022d8b05d9e5574e9a48678dde33b94 Self = this;
            flow_300f4eb7_43f5_4524_97ca_00f4eb5b56c0_.In();
            // The fade-in and the achievement call run only when the hide-overlay node's Out is
            // true after In. Otherwise this handler does nothing, though the caller still starts
            // the wait.
            if (flow_300f4eb7_43f5_4524_97ca_00f4eb5b56c0_.Out)
            {
                if (sceneVar_EndCredits_FadeIn != null)
        sceneVar_EndCredits_FadeIn.Play();
        
        else
            Debug.Log("Play Sequence: null sequence");
        Self.point_401613c8_89ba_4ac9_908e_0db10d9c715b_In(sender, null);
        
        
            }
        }
        
        public void point_bf6b7928_4941_4dc6_bf89_c0b14f123932_In([In] object sender, [In] System.EventArgs args) {
            // On the timed path the slate plays only if no skip happened. The flag is not set
            // here, so a later hover can still play the skip sequence.
            if (!localVar_CreditsSkipped)
            {
                if (sceneVar_EndCredits_ToSlate != null)
        sceneVar_EndCredits_ToSlate.Play();
        
        else
            Debug.Log("Play Sequence: null sequence");
            }
        }

        public void point_97c27cb4_a9d1_4d1c_85d2_a593fb668758_Wait([In] object sender, [In] System.EventArgs args)
        {
            // The arguments 5, 50 and 0 go to the wait node unchanged. Its Triggered event leads
            // to the timed slate handler.
            flow_97c27cb4_a9d1_4d1c_85d2_a593fb668758_.Wait(5,50,0);
        }

        public void point_fe829759_de31_48e3_919f_0a28cdbeeb5d_In([In] object sender, [In] System.EventArgs args) {
            // Setting the flag before playing makes the skip one-shot. For example, a hover before
            // the wait fires sets the flag to true and plays the slate. When the wait fires later,
            // !true is false and nothing plays, and a second hover also exits here.
            if (!localVar_CreditsSkipped)
            {
                localVar_CreditsSkipped = true;
                if (sceneVar_EndCredits_ToSlate_OnSkip != null)
        sceneVar_EndCredits_ToSlate_OnSkip.Play();
        
        else
            Debug.Log("Play Sequence: null sequence");
            }
        }

        public void point_0d1aff9b_b91e_4d00_87b0_5b273a060ebb_Out([In] object sender, [In] System.EventArgs args)
        {
            Diagram_f022d8b05d9e5574e9a48678dde33b94 Self = this;
            // The overlay step runs first, so the fade-in and the achievement call come before the
            // wait starts.
            Self.point_300f4eb7_43f5_4524_97ca_00f4eb5b56c0_In(sender, null);
            Self.point_97c27cb4_a9d1_4d1c_85d2_a593fb668758_Wait(sender, null);
        }
        
    }
}
