/*
 * Runs a startup logo flow. Init builds three flow nodes and hides the overlay GUI. If that node
 * reports Out, Init calls Wait on the wait node. When the wait node fires Triggered, the logo
 * sequence plays. Once the logo ends, the splash sequence plays and the splash level is set to
 * "Splash". Reset, which the constructor calls, looks up the two sequences by name; a missing
 * sequence is logged and skipped, so control still reaches the splash-level step. No variables are
 * saved, loaded or exposed by name.
 */
using System;
using System.Runtime.InteropServices;
using UnityEngine;
using Melnoro.Sequence;
using Melnoro.Gameplay;

namespace Melnoro.Script.Generated
{
    public class Diagram_c809904410355a44b901f3caf5e1d80a : Context
    {
        /// <summary>
        /// Set only by SetGlobalVariables, and null until that is called.
        /// </summary>
        public GlobalVariableContext _GlobalVariables_;
        /// <summary>
        /// Reset fills both sequence fields from named scene objects, and a field stays null when
        /// no object matches. Every use checks for null first.
        /// </summary>
        public global::Sequence sceneVar_LogoScene_PlayPOSLogo;
        public global::Sequence sceneVar_LogoScene_ToSplash;
        /// <summary>
        /// Its Triggered event drives the logo step, so the handler must be attached before Wait is
        /// called on it.
        /// </summary>
        public PosScriptSeq_Wait flow_a914f957_06a7_4c8e_81cd_7f0d491e0caf_;
        public PosScriptMeta_HideOverlayGUI flow_dee96a02_422c_4930_b844_5db1163e0779_;
        /// <summary>
        /// Reached on every path through the logo flow, whether or not the sequences exist.
        /// </summary>
        public PosScriptMainMenu_SetSplashLevel flow_7d2054d6_9e36_4218_b22d_b51d3aafd5ae_;

        public Diagram_c809904410355a44b901f3caf5e1d80a()
        {
            // Looks up the scene sequences when the object is built, so they are set before any
            // handler plays them.
            this.Reset();
        }
        
        public override void Init([In] GameObject go)
        {
            flow_a914f957_06a7_4c8e_81cd_7f0d491e0caf_ = new PosScriptSeq_Wait();
            flow_dee96a02_422c_4930_b844_5db1163e0779_ = new PosScriptMeta_HideOverlayGUI();
            flow_7d2054d6_9e36_4218_b22d_b51d3aafd5ae_ = new PosScriptMainMenu_SetSplashLevel();
            // Attached before the entry call below, because that call can reach Wait, which later
            // raises Triggered.
            flow_a914f957_06a7_4c8e_81cd_7f0d491e0caf_.Triggered += this.point_9194e541_8c87_4d90_82e7_7b1ad88516cd_In; /* Connect to A */
            // Starts the flow at once: first the overlay hide, then, if that node reports Out, the
            // wait.
            this.point_07ec4429_6ea7_44b3_8ffc_67ba8e7cf746_Out(null, null); /* Exec-In node */
            // These Loaded calls run after the entry call above, so the overlay node gets its In
            // call before its Loaded call.
            flow_a914f957_06a7_4c8e_81cd_7f0d491e0caf_.Loaded(); /* Call OnLoaded of the nested node - we can't rely on Unity to call it for us */
            flow_dee96a02_422c_4930_b844_5db1163e0779_.Loaded(); /* Call OnLoaded of the nested node - we can't rely on Unity to call it for us */
            flow_7d2054d6_9e36_4218_b22d_b51d3aafd5ae_.Loaded(); /* Call OnLoaded of the nested node - we can't rely on Unity to call it for us */
        }
        
        /// <summary>
        /// Empty, and Load is empty too: this diagram keeps no state to save or restore.
        /// </summary>
        public override void Save([In] IContextSaver saver)
        {
        }
        
        public override void Load([In] IContextLoader loader)
        {
        }
        
        public override void Reset()
        {
            // The lookup name must match a scene object exactly. A miss leaves the field null, and
            // the flow then logs instead of playing.
            sceneVar_LogoScene_PlayPOSLogo = this.FindSceneBehaviorObject<ISequence>("LogoScene_PlayPOSLogo");
            sceneVar_LogoScene_ToSplash = this.FindSceneBehaviorObject<ISequence>("LogoScene_ToSplash");
        }
        
        public override void SetGlobalVariables([In] Context context)
        {
            // Throws InvalidCastException if the context is not a GlobalVariableContext.
            _GlobalVariables_ = (GlobalVariableContext)context;
        }
        
        public override T Get<T>([In] String name)
        {
            // No named variables exist here. Every name goes to VariableNotFound, and default(T)
            // comes back, for example 0 for int or null for a reference type.
            VariableNotFound(name);
            return default(T);
        }
        
        public override void Set<T>([In] String name, [In] T value)
        {
            VariableNotFound(name);
        }

        public void point_a914f957_06a7_4c8e_81cd_7f0d491e0caf_Wait([In] object sender, [In] EventArgs args)
        {
            // Called only from the overlay-hide handler when its node reports Out. The arguments
            // 0, 2, 0 are passed straight to the node.
            flow_a914f957_06a7_4c8e_81cd_7f0d491e0caf_.Wait(0, 2, 0);
        }
        
        public void point_9194e541_8c87_4d90_82e7_7b1ad88516cd_In([In] object sender, [In] EventArgs args)
        {
            // With the logo sequence present, the splash step waits for it to end through the
            // After callback. Without it, the same splash step runs right away.
            if(sceneVar_LogoScene_PlayPOSLogo != null)
            {
                sceneVar_LogoScene_PlayPOSLogo.Play(new SequenceEnded(point_9194e541_8c87_4d90_82e7_7b1ad88516cd_After));
            }
            else
            {
                Debug.Log("Play Sequence: null sequence");
                if(sceneVar_LogoScene_ToSplash != null)
                {
                    // ToSplash gets no end callback, so SetSplashLevel runs as soon as Play
                    // returns, not after the splash sequence ends.
                    sceneVar_LogoScene_ToSplash.Play(null);
                    this.point_7d2054d6_9e36_4218_b22d_b51d3aafd5ae_In(sender, null); /* Connect to Do */
                }
                else
                {
                    Debug.Log("Play Sequence: null sequence");
                    this.point_7d2054d6_9e36_4218_b22d_b51d3aafd5ae_In(sender, null); /* Connect to Do */
                }
            }
        }
        
        public void point_9194e541_8c87_4d90_82e7_7b1ad88516cd_After([In] object sender, [In] EventArgs args)
        {
            // Same steps as the null-logo path in the In handler, run once the logo sequence has
            // ended.
            if(sceneVar_LogoScene_ToSplash != null)
            {
                sceneVar_LogoScene_ToSplash.Play(null);
                this.point_7d2054d6_9e36_4218_b22d_b51d3aafd5ae_In(sender, null); /* Connect to done */
            }
            else
            {
                Debug.Log("Play Sequence: null sequence");
                this.point_7d2054d6_9e36_4218_b22d_b51d3aafd5ae_In(sender, null); /* Connect to Do */
            }
        }
        
        public void point_7d2054d6_9e36_4218_b22d_b51d3aafd5ae_In([In] object sender, [In] EventArgs args)
        {
            flow_7d2054d6_9e36_4218_b22d_b51d3aafd5ae_.In("Splash");
        }
        
        public void point_dee96a02_422c_4930_b844_5db1163e0779_In([In] object sender, [In] EventArgs args)
        {
            flow_dee96a02_422c_4930_b844_5db1163e0779_.In();
            // Only a true Out continues to the wait. If the node reports false, nothing more runs
            // from this entry, and the logo and splash steps never start.
            if(flow_dee96a02_422c_4930_b844_5db1163e0779_.Out) /* Bubble */
            {
                this.point_a914f957_06a7_4c8e_81cd_7f0d491e0caf_Wait(flow_dee96a02_422c_4930_b844_5db1163e0779_, null); /* Connect to Out */
            }
        }
        
        public void point_07ec4429_6ea7_44b3_8ffc_67ba8e7cf746_Out([In] object sender, [In] EventArgs args)
        {
            this.point_dee96a02_422c_4930_b844_5db1163e0779_In(sender, null); /* Point1 script */
        }
    }
}
