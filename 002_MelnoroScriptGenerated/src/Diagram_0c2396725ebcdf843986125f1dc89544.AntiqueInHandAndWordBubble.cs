/*
 * Runs two cycling selection puzzles and two one-shot reactions for a scene, as event handlers on
 * a partial Context subclass that share its localVar_ and sceneVar_ fields. Each cycling handler
 * reads a counter in the range 1 to 5. It plays the Hide sequence of the item shown at the
 * previous value, then the Show sequence for the current value, and sets a correct flag that
 * becomes true only at 4, where it also calls a follow-up handler. The one-shot handlers act only
 * when their flow object reports FirstTime, setting flags for talking to Rose and adding a hint
 * page. A missing sequence is logged and skipped, so flag updates and follow-up calls happen
 * whether or not any sequence is assigned.
 */
namespace Melnoro.Script.Generated
{
    public partial class Diagram_0c2396725ebcdf843986125f1dc89544 : Context
    {
        /// <summary>
        /// Advances the antique-in-hand cycle and updates what is shown. After the flow call, the
        /// display order by counter is 1 InHand05, 2 InHand02, 3 InHand03, 4 InHand01, 5 InHand04,
        /// and anything above 5 wraps to 1. Each step hides the item the previous value showed. For
        /// example, a value of 4 after the call hides InHand03, shows InHand01, marks the antique
        /// correct and calls point_41f71568_ad43_45b4_8f2b_590061dba38d_In.
        /// </summary>
        public void point_5eb5b779_5038_482c_b87a_cdc54517ee7d_Add(
            [global::System.Runtime.InteropServices.In] global::System.Object sender,
            [global::System.Runtime.InteropServices.In] global::System.EventArgs args)
        {
            // The counter is passed both as the input value and as the ref target, so whatever the
            // flow writes back is already in the field when decision1 reads it.
            flow_5eb5b779_5038_482c_b87a_cdc54517ee7d_.Add(localVar_AntiqueHandCounter, 1, ref localVar_AntiqueHandCounter);
            // decision1 is a snapshot taken before the wrap branch resets the field. The later ==
            // 5 and < 5 tests read this snapshot, so a value of 6 runs only the wrap branch and
            // not also the counter-1 branch.
            var decision1 = localVar_AntiqueHandCounter;
            // Any value above 5 wraps: the field goes back to 1 and the display moves from the
            // fifth item, InHand04, to the first, InHand05.
            if (decision1 > 5)
            {
                localVar_AntiqueHandCounter = 1;
                // In every branch the Hide sequence is played before the Show sequence, so the
                // outgoing item is dealt with first.
                if (sceneVar_AntiqueShop_Interior_RoseRegression_Panel07_AntiqueInHand04_Hide != null)
                {
                    // Play(null) passes no SequenceEnded callback, so nothing is chained to the
                    // end of the hide.
                    sceneVar_AntiqueShop_Interior_RoseRegression_Panel07_AntiqueInHand04_Hide.Play(null);
                    if (sceneVar_AntiqueShop_Interior_RoseRegression_Panel07_AntiqueInHand05_Show != null)
                    {
                        sceneVar_AntiqueShop_Interior_RoseRegression_Panel07_AntiqueInHand05_Show.Play(null);
                        // Every position other than 4 sets localVar_CorrectAntique to false, so
                        // moving off position 4 clears the earlier true.
                        localVar_CorrectAntique = false;
                    }
                    else
                    {
                        global::UnityEngine.Debug.Log("Play Sequence: null sequence");
                        localVar_CorrectAntique = false;
                    }
                }
                else
                {
                    // A missing Hide sequence is only logged. The Show and the flag update still
                    // follow, so the resulting state matches the non-null path apart from the log
                    // line.
                    global::UnityEngine.Debug.Log("Play Sequence: null sequence");
                    if (sceneVar_AntiqueShop_Interior_RoseRegression_Panel07_AntiqueInHand05_Show != null)
                    {
                        sceneVar_AntiqueShop_Interior_RoseRegression_Panel07_AntiqueInHand05_Show.Play(null);
                        localVar_CorrectAntique = false;
                    }
                    else
                    {
                        global::UnityEngine.Debug.Log("Play Sequence: null sequence");
                        localVar_CorrectAntique = false;
                    }
                }
            }
            // A value of exactly 5 moves from InHand01 to InHand04. The three top-level tests
            // cover above 5, equal to 5 and below 5, so exactly one of them runs for any snapshot.
            if (decision1 == 5)
            {
                if (sceneVar_AntiqueShop_Interior_RoseRegression_Panel07_AntiqueInHand01_Hide != null)
                {
                    sceneVar_AntiqueShop_Interior_RoseRegression_Panel07_AntiqueInHand01_Hide.Play(null);
                    // InHand04 is the last item before the wrap, which is why the wrap branch
                    // hides InHand04.
                    if (sceneVar_AntiqueShop_Interior_RoseRegression_Panel07_AntiqueInHand04_Show != null)
                    {
                        sceneVar_AntiqueShop_Interior_RoseRegression_Panel07_AntiqueInHand04_Show.Play(null);
                        localVar_CorrectAntique = false;
                    }
                    else
                    {
                        global::UnityEngine.Debug.Log("Play Sequence: null sequence");
                        localVar_CorrectAntique = false;
                    }
                }
                else
                {
                    global::UnityEngine.Debug.Log("Play Sequence: null sequence");
                    if (sceneVar_AntiqueShop_Interior_RoseRegression_Panel07_AntiqueInHand04_Show != null)
                    {
                        sceneVar_AntiqueShop_Interior_RoseRegression_Panel07_AntiqueInHand04_Show.Play(null);
                        localVar_CorrectAntique = false;
                    }
                    else
                    {
                        global::UnityEngine.Debug.Log("Play Sequence: null sequence");
                        localVar_CorrectAntique = false;
                    }
                }
            }
            // Values below 5 are split again at 3 and then at 1. decision5 and decision9 re-read
            // the field, but on this path no reset has happened, so they equal decision1.
            if (decision1 < 5)
            {
                var decision5 = localVar_AntiqueHandCounter;
                // Only a value of 4 reaches here (below 5 and above 3), the single position that
                // counts as the correct antique.
                if (decision5 > 3)
                {
                    // InHand03 is the item that value 3 showed, so it is the one hidden on the way
                    // to 4.
                    if (sceneVar_AntiqueShop_Interior_RoseRegression_Panel07_AntiqueInHand03_Hide != null)
                    {
                        sceneVar_AntiqueShop_Interior_RoseRegression_Panel07_AntiqueInHand03_Hide.Play(null);
                        if (sceneVar_AntiqueShop_Interior_RoseRegression_Panel07_AntiqueInHand01_Show != null)
                        {
                            sceneVar_AntiqueShop_Interior_RoseRegression_Panel07_AntiqueInHand01_Show.Play(null);
                            // The flag is set before the follow-up handler is called, so it is
                            // already true when point_41f71568_ad43_45b4_8f2b_590061dba38d_In
                            // runs.
                            localVar_CorrectAntique = true;
                            // The follow-up receives the original sender and null args. It is
                            // called on all four null/non-null combinations of the two sequences;
                            // only the log output differs.
                            this.point_41f71568_ad43_45b4_8f2b_590061dba38d_In(sender, null);
                        }
                        else
                        {
                            global::UnityEngine.Debug.Log("Play Sequence: null sequence");
                            localVar_CorrectAntique = true;
                            this.point_41f71568_ad43_45b4_8f2b_590061dba38d_In(sender, null);
                        }
                    }
                    else
                    {
                        global::UnityEngine.Debug.Log("Play Sequence: null sequence");
                        if (sceneVar_AntiqueShop_Interior_RoseRegression_Panel07_AntiqueInHand01_Show != null)
                        {
                            sceneVar_AntiqueShop_Interior_RoseRegression_Panel07_AntiqueInHand01_Show.Play(null);
                            localVar_CorrectAntique = true;
                            this.point_41f71568_ad43_45b4_8f2b_590061dba38d_In(sender, null);
                        }
                        else
                        {
                            global::UnityEngine.Debug.Log("Play Sequence: null sequence");
                            localVar_CorrectAntique = true;
                            this.point_41f71568_ad43_45b4_8f2b_590061dba38d_In(sender, null);
                        }
                    }
                }
                // Value 3 hides InHand02, which value 2 showed, and shows InHand03.
                if (decision5 == 3)
                {
                    if (sceneVar_AntiqueShop_Interior_RoseRegression_Panel07_AntiqueInHand02_Hide != null)
                    {
                        sceneVar_AntiqueShop_Interior_RoseRegression_Panel07_AntiqueInHand02_Hide.Play(null);
                        if (sceneVar_AntiqueShop_Interior_RoseRegression_Panel07_AntiqueInHand03_Show != null)
                        {
                            sceneVar_AntiqueShop_Interior_RoseRegression_Panel07_AntiqueInHand03_Show.Play(null);
                            localVar_CorrectAntique = false;
                        }
                        else
                        {
                            global::UnityEngine.Debug.Log("Play Sequence: null sequence");
                            localVar_CorrectAntique = false;
                        }
                    }
                    else
                    {
                        global::UnityEngine.Debug.Log("Play Sequence: null sequence");
                        if (sceneVar_AntiqueShop_Interior_RoseRegression_Panel07_AntiqueInHand03_Show != null)
                        {
                            sceneVar_AntiqueShop_Interior_RoseRegression_Panel07_AntiqueInHand03_Show.Play(null);
                            localVar_CorrectAntique = false;
                        }
                        else
                        {
                            global::UnityEngine.Debug.Log("Play Sequence: null sequence");
                            localVar_CorrectAntique = false;
                        }
                    }
                }
                // Below 3 the value splits into 2 and 1. A value of 0 or less matches neither
                // inner test, so no sequence plays and localVar_CorrectAntique keeps its previous
                // value.
                if (decision5 < 3)
                {
                    var decision9 = localVar_AntiqueHandCounter;
                    // Value 2 hides InHand05, which the counter-1 position showed, and shows
                    // InHand02.
                    if (decision9 > 1)
                    {
                        if (sceneVar_AntiqueShop_Interior_RoseRegression_Panel07_AntiqueInHand05_Hide != null)
                        {
                            sceneVar_AntiqueShop_Interior_RoseRegression_Panel07_AntiqueInHand05_Hide.Play(null);
                            if (sceneVar_AntiqueShop_Interior_RoseRegression_Panel07_AntiqueInHand02_Show != null)
                            {
                                sceneVar_AntiqueShop_Interior_RoseRegression_Panel07_AntiqueInHand02_Show.Play(null);
                                localVar_CorrectAntique = false;
                            }
                            else
                            {
                                global::UnityEngine.Debug.Log("Play Sequence: null sequence");
                                localVar_CorrectAntique = false;
                            }
                        }
                        else
                        {
                            global::UnityEngine.Debug.Log("Play Sequence: null sequence");
                            if (sceneVar_AntiqueShop_Interior_RoseRegression_Panel07_AntiqueInHand02_Show != null)
                            {
                                sceneVar_AntiqueShop_Interior_RoseRegression_Panel07_AntiqueInHand02_Show.Play(null);
                                localVar_CorrectAntique = false;
                            }
                            else
                            {
                                global::UnityEngine.Debug.Log("Play Sequence: null sequence");
                                localVar_CorrectAntique = false;
                            }
                        }
                    }
                    if (decision9 == 1)
                    {
                        // At counter 1 this branch plays only sceneVar_AntiqueShop_Interior_RoseRegression_Panel07_AntiqueInHand05_Show and hides nothing. The wrap
                        // branch at 15 is what hides InHand04 when cycling round.
                        if (sceneVar_AntiqueShop_Interior_RoseRegression_Panel07_AntiqueInHand05_Show != null)
                        {
                            sceneVar_AntiqueShop_Interior_RoseRegression_Panel07_AntiqueInHand05_Show.Play(null);
                            localVar_CorrectAntique = false;
                        }
                        else
                        {
                            global::UnityEngine.Debug.Log("Play Sequence: null sequence");
                            localVar_CorrectAntique = false;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Reacts to the figurine in hand only when the flow reports FirstTime. It sets
        /// localVar_TriedAntique, plays the look sequence, sets the flags for asking Rose about the
        /// figurine and for talking to her, and adds a hint page.
        /// </summary>
        public void point_f918c66e_aabb_4a78_a982_67393abb1cad_In(
            [global::System.Runtime.InteropServices.In] global::System.Object sender,
            [global::System.Runtime.InteropServices.In] global::System.EventArgs args)
        {
            flow_f918c66e_aabb_4a78_a982_67393abb1cad_.In();
            // Everything else in the method is guarded by FirstTime, so calls for which it is
            // false change no fields and play nothing.
            if (flow_f918c66e_aabb_4a78_a982_67393abb1cad_.FirstTime)
            {
                // localVar_TriedAntique is set before any sequence plays, and it is set in both
                // the null and non-null paths.
                localVar_TriedAntique = true;
                if (sceneVar_AntiqueShop_Interior_TalkErica_FigurineInHand_Look != null)
                {
                    sceneVar_AntiqueShop_Interior_TalkErica_FigurineInHand_Look.Play(null);
                    // The two flags are set right after the look sequence starts, with no
                    // callback. point_89fec322_bee8_482b_b943_c9d794cac87e_In instead defers its
                    // flags to the end of its sequence.
                    localVar_CanAskRoseAboutFigurine = true;
                    localVar_CanTalkToRose = true;
                    if (sceneVar_HintBook_AddPage_Hint_AntiqueShop_04_AskForFigurine != null)
                    {
                        sceneVar_HintBook_AddPage_Hint_AntiqueShop_04_AskForFigurine.Play(null);
                    }
                    else
                    {
                        global::UnityEngine.Debug.Log("Play Sequence: null sequence");
                    }
                }
                else
                {
                    // With no look sequence, the same flags and hint page are applied, so the
                    // outcome matches the non-null path apart from the log line.
                    global::UnityEngine.Debug.Log("Play Sequence: null sequence");
                    localVar_CanAskRoseAboutFigurine = true;
                    localVar_CanTalkToRose = true;
                    if (sceneVar_HintBook_AddPage_Hint_AntiqueShop_04_AskForFigurine != null)
                    {
                        sceneVar_HintBook_AddPage_Hint_AntiqueShop_04_AskForFigurine.Play(null);
                    }
                    else
                    {
                        global::UnityEngine.Debug.Log("Play Sequence: null sequence");
                    }
                }
            }
        }

        /// <summary>
        /// First-time reaction to the phrase: it plays the look sequence, sets
        /// localVar_TriedResponse and adds the speech-bubble hint page. The flags for asking Rose
        /// about the phrase and talking to her are set when the look sequence ends if it exists, or
        /// at once if it does not.
        /// </summary>
        public void point_89fec322_bee8_482b_b943_c9d794cac87e_In(
            [global::System.Runtime.InteropServices.In] global::System.Object sender,
            [global::System.Runtime.InteropServices.In] global::System.EventArgs args)
        {
            flow_89fec322_bee8_482b_b943_c9d794cac87e_.In();
            if (flow_89fec322_bee8_482b_b943_c9d794cac87e_.FirstTime)
            {
                if (sceneVar_AntiqueShop_Interior_TalkErica_Phrase_Look != null)
                {
                    // point_fdb18a84_9c67_4b75_b312_70e1aa70c4a5_After is the look sequence's
                    // SequenceEnded callback. That is why localVar_CanAskRoseAboutPhrase and
                    // localVar_CanTalkToRose are set there rather than in this branch.
                    sceneVar_AntiqueShop_Interior_TalkErica_Phrase_Look.Play(
                        new global::Melnoro.Sequence.SequenceEnded(this.point_fdb18a84_9c67_4b75_b312_70e1aa70c4a5_After));
                    // localVar_TriedResponse is set as soon as the sequence has been started, not
                    // when it ends.
                    localVar_TriedResponse = true;
                    if (sceneVar_HintBook_AddPage_Hint_AntiqueShop_06_SpeechBubble != null)
                    {
                        sceneVar_HintBook_AddPage_Hint_AntiqueShop_06_SpeechBubble.Play(null);
                    }
                    else
                    {
                        global::UnityEngine.Debug.Log("Play Sequence: null sequence");
                    }
                }
                else
                {
                    global::UnityEngine.Debug.Log("Play Sequence: null sequence");
                    localVar_TriedResponse = true;
                    if (sceneVar_HintBook_AddPage_Hint_AntiqueShop_06_SpeechBubble != null)
                    {
                        sceneVar_HintBook_AddPage_Hint_AntiqueShop_06_SpeechBubble.Play(null);
                    }
                    else
                    {
                        global::UnityEngine.Debug.Log("Play Sequence: null sequence");
                    }
                    // With no sequence there is no callback to run, so the two flags that
                    // point_fdb18a84_9c67_4b75_b312_70e1aa70c4a5_After would set are set here
                    // directly. Without these lines they would stay unset on this path.
                    localVar_CanAskRoseAboutPhrase = true;
                    localVar_CanTalkToRose = true;
                }
            }
        }

        /// <summary>
        /// Completion callback for the phrase look sequence. It only sets the two flags and plays
        /// nothing, so running it more than once just sets them again.
        /// </summary>
        public void point_fdb18a84_9c67_4b75_b312_70e1aa70c4a5_After(
            [global::System.Runtime.InteropServices.In] global::System.Object sender,
            [global::System.Runtime.InteropServices.In] global::System.EventArgs args)
        {
            localVar_CanAskRoseAboutPhrase = true;
            localVar_CanTalkToRose = true;
        }

        /// <summary>
        /// Applies the current localVar_ResponseCounter to the word-bubble display without
        /// advancing it first, using the same branches as
        /// point_611c29ce_516a_4fbe_9f88_e9fcdf4fd983_Add. The order by counter is 1 ReadMinds, 2
        /// SeeThePast, 3 PushThoughts, 4 SeeFuture, 5 Telekinesis, and a value above 5 is reset to
        /// 1. For example, a counter of 4 hides PushThoughts, shows SeeFuture, sets
        /// localVar_CorrectResponse to true and calls
        /// point_4f4fbbe9_da62_4c5e_8be9_c7eea237f05c_In.
        /// </summary>
        public void point_a80d113e_48ec_4a5d_9893_eeb39f5ac55f_In(
            [global::System.Runtime.InteropServices.In] global::System.Object sender,
            [global::System.Runtime.InteropServices.In] global::System.EventArgs args)
        {
            // decision15 is read once. After the reset to 1 in the first branch, the == 5 and < 5
            // tests still see the old value, so only the wrap branch runs.
            var decision15 = localVar_ResponseCounter;
            // Wrap case: Telekinesis, the fifth bubble, is hidden and ReadMinds, the first, is
            // shown, with the field set back to 1.
            if (decision15 > 5)
            {
                localVar_ResponseCounter = 1;
                if (sceneVar_AntiqueShop_Interior_RoseRegression_Panel05_WordBubble_Telekinesis_Hide != null)
                {
                    sceneVar_AntiqueShop_Interior_RoseRegression_Panel05_WordBubble_Telekinesis_Hide.Play(null);
                    if (sceneVar_AntiqueShop_Interior_RoseRegression_Panel05_WordBubble_ReadMinds_Show != null)
                    {
                        sceneVar_AntiqueShop_Interior_RoseRegression_Panel05_WordBubble_ReadMinds_Show.Play(null);
                        localVar_CorrectResponse = false;
                    }
                    else
                    {
                        global::UnityEngine.Debug.Log("Play Sequence: null sequence");
                        localVar_CorrectResponse = false;
                    }
                }
                else
                {
                    global::UnityEngine.Debug.Log("Play Sequence: null sequence");
                    if (sceneVar_AntiqueShop_Interior_RoseRegression_Panel05_WordBubble_ReadMinds_Show != null)
                    {
                        sceneVar_AntiqueShop_Interior_RoseRegression_Panel05_WordBubble_ReadMinds_Show.Play(null);
                        localVar_CorrectResponse = false;
                    }
                    else
                    {
                        global::UnityEngine.Debug.Log("Play Sequence: null sequence");
                        localVar_CorrectResponse = false;
                    }
                }
            }
            // Value 5 moves from SeeFuture to Telekinesis and clears the correct flag that value 4
            // set.
            if (decision15 == 5)
            {
                if (sceneVar_AntiqueShop_Interior_RoseRegression_Panel05_WordBubble_SeeFuture_Hide != null)
                {
                    sceneVar_AntiqueShop_Interior_RoseRegression_Panel05_WordBubble_SeeFuture_Hide.Play(null);
                    if (sceneVar_AntiqueShop_Interior_RoseRegression_Panel05_WordBubble_Telekinesis_Show != null)
                    {
                        sceneVar_AntiqueShop_Interior_RoseRegression_Panel05_WordBubble_Telekinesis_Show.Play(null);
                        localVar_CorrectResponse = false;
                    }
                    else
                    {
                        global::UnityEngine.Debug.Log("Play Sequence: null sequence");
                        localVar_CorrectResponse = false;
                    }
                }
                else
                {
                    global::UnityEngine.Debug.Log("Play Sequence: null sequence");
                    if (sceneVar_AntiqueShop_Interior_RoseRegression_Panel05_WordBubble_Telekinesis_Show != null)
                    {
                        sceneVar_AntiqueShop_Interior_RoseRegression_Panel05_WordBubble_Telekinesis_Show.Play(null);
                        localVar_CorrectResponse = false;
                    }
                    else
                    {
                        global::UnityEngine.Debug.Log("Play Sequence: null sequence");
                        localVar_CorrectResponse = false;
                    }
                }
            }
            // decision19 and decision23 re-read the field. On this path no reset has happened, so
            // they equal decision15.
            if (decision15 < 5)
            {
                var decision19 = localVar_ResponseCounter;
                // Only a value of 4 reaches this branch, the single position where
                // localVar_CorrectResponse becomes true.
                if (decision19 > 3)
                {
                    if (sceneVar_AntiqueShop_Interior_RoseRegression_Panel05_WordBubble_PushThoughts_Hide != null)
                    {
                        sceneVar_AntiqueShop_Interior_RoseRegression_Panel05_WordBubble_PushThoughts_Hide.Play(null);
                        if (sceneVar_AntiqueShop_Interior_RoseRegression_Panel05_WordBubble_SeeFuture_Show != null)
                        {
                            sceneVar_AntiqueShop_Interior_RoseRegression_Panel05_WordBubble_SeeFuture_Show.Play(null);
                            // The flag is set before the call, so
                            // point_4f4fbbe9_da62_4c5e_8be9_c7eea237f05c_In runs with
                            // localVar_CorrectResponse already true. The call is made whether
                            // either sequence is null or not.
                            localVar_CorrectResponse = true;
                            this.point_4f4fbbe9_da62_4c5e_8be9_c7eea237f05c_In(sender, null);
                        }
                        else
                        {
                            global::UnityEngine.Debug.Log("Play Sequence: null sequence");
                            localVar_CorrectResponse = true;
                            this.point_4f4fbbe9_da62_4c5e_8be9_c7eea237f05c_In(sender, null);
                        }
                    }
                    else
                    {
                        global::UnityEngine.Debug.Log("Play Sequence: null sequence");
                        if (sceneVar_AntiqueShop_Interior_RoseRegression_Panel05_WordBubble_SeeFuture_Show != null)
                        {
                            sceneVar_AntiqueShop_Interior_RoseRegression_Panel05_WordBubble_SeeFuture_Show.Play(null);
                            localVar_CorrectResponse = true;
                            this.point_4f4fbbe9_da62_4c5e_8be9_c7eea237f05c_In(sender, null);
                        }
                        else
                        {
                            global::UnityEngine.Debug.Log("Play Sequence: null sequence");
                            localVar_CorrectResponse = true;
                            this.point_4f4fbbe9_da62_4c5e_8be9_c7eea237f05c_In(sender, null);
                        }
                    }
                }
                // Value 3 hides SeeThePast, which value 2 showed, and shows PushThoughts.
                if (decision19 == 3)
                {
                    if (sceneVar_AntiqueShop_Interior_RoseRegression_Panel05_WordBubble_SeeThePast_Hide != null)
                    {
                        sceneVar_AntiqueShop_Interior_RoseRegression_Panel05_WordBubble_SeeThePast_Hide.Play(null);
                        if (sceneVar_AntiqueShop_Interior_RoseRegression_Panel05_WordBubble_PushThoughts_Show != null)
                        {
                            sceneVar_AntiqueShop_Interior_RoseRegression_Panel05_WordBubble_PushThoughts_Show.Play(null);
                            localVar_CorrectResponse = false;
                        }
                        else
                        {
                            global::UnityEngine.Debug.Log("Play Sequence: null sequence");
                            localVar_CorrectResponse = false;
                        }
                    }
                    else
                    {
                        global::UnityEngine.Debug.Log("Play Sequence: null sequence");
                        if (sceneVar_AntiqueShop_Interior_RoseRegression_Panel05_WordBubble_PushThoughts_Show != null)
                        {
                            sceneVar_AntiqueShop_Interior_RoseRegression_Panel05_WordBubble_PushThoughts_Show.Play(null);
                            localVar_CorrectResponse = false;
                        }
                        else
                        {
                            global::UnityEngine.Debug.Log("Play Sequence: null sequence");
                            localVar_CorrectResponse = false;
                        }
                    }
                }
                // Values below 3 split into 2 and 1. A counter of 0 or less matches no test and
                // leaves the display and the flag as they were.
                if (decision19 < 3)
                {
                    var decision23 = localVar_ResponseCounter;
                    // Value 2 hides ReadMinds, which value 1 showed, and shows SeeThePast.
                    if (decision23 > 1)
                    {
                        if (sceneVar_AntiqueShop_Interior_RoseRegression_Panel05_WordBubble_ReadMinds_Hide != null)
                        {
                            sceneVar_AntiqueShop_Interior_RoseRegression_Panel05_WordBubble_ReadMinds_Hide.Play(null);
                            if (sceneVar_AntiqueShop_Interior_RoseRegression_Panel05_WordBubble_SeeThePast_Show != null)
                            {
                                sceneVar_AntiqueShop_Interior_RoseRegression_Panel05_WordBubble_SeeThePast_Show.Play(null);
                                localVar_CorrectResponse = false;
                            }
                            else
                            {
                                global::UnityEngine.Debug.Log("Play Sequence: null sequence");
                                localVar_CorrectResponse = false;
                            }
                        }
                        else
                        {
                            global::UnityEngine.Debug.Log("Play Sequence: null sequence");
                            if (sceneVar_AntiqueShop_Interior_RoseRegression_Panel05_WordBubble_SeeThePast_Show != null)
                            {
                                sceneVar_AntiqueShop_Interior_RoseRegression_Panel05_WordBubble_SeeThePast_Show.Play(null);
                                localVar_CorrectResponse = false;
                            }
                            else
                            {
                                global::UnityEngine.Debug.Log("Play Sequence: null sequence");
                                localVar_CorrectResponse = false;
                            }
                        }
                    }
                    // Value 1 shows ReadMinds without hiding anything. The wrap branch above is
                    // the path that hides Telekinesis on the way back to ReadMinds.
                    if (decision23 == 1)
                    {
                        if (sceneVar_AntiqueShop_Interior_RoseRegression_Panel05_WordBubble_ReadMinds_Show != null)
                        {
                            sceneVar_AntiqueShop_Interior_RoseRegression_Panel05_WordBubble_ReadMinds_Show.Play(null);
                            localVar_CorrectResponse = false;
                        }
                        else
                        {
                            global::UnityEngine.Debug.Log("Play Sequence: null sequence");
                            localVar_CorrectResponse = false;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Passes the response counter through the flow's Add, then runs the same display branches
        /// as point_a80d113e_48ec_4a5d_9893_eeb39f5ac55f_In on the value written back. If each call
        /// raises the counter by one, successive calls walk the bubbles through ReadMinds,
        /// SeeThePast, PushThoughts, SeeFuture and Telekinesis, and then back to ReadMinds.
        /// </summary>
        public void point_611c29ce_516a_4fbe_9f88_e9fcdf4fd983_Add(
            [global::System.Runtime.InteropServices.In] global::System.Object sender,
            [global::System.Runtime.InteropServices.In] global::System.EventArgs args)
        {
            // The counter is both the input value and the ref target, so decision27 reads whatever
            // the flow wrote back.
            flow_611c29ce_516a_4fbe_9f88_e9fcdf4fd983_.Add(localVar_ResponseCounter, 1, ref localVar_ResponseCounter);
            // This snapshot is taken before the wrap reset, so a value of 6 runs only the wrap
            // branch below and not the value-1 branch as well.
            var decision27 = localVar_ResponseCounter;
            if (decision27 > 5)
            {
                // Wraps 6 back to 1. Telekinesis is hidden and sceneVar_AntiqueShop_Interior_RoseRegression_Panel05_WordBubble_ReadMinds_Show is played in place of a direct
                // ReadMinds show.
                localVar_ResponseCounter = 1;
                if (sceneVar_AntiqueShop_Interior_RoseRegression_Panel05_WordBubble_Telekinesis_Hide != null)
                {
                    sceneVar_AntiqueShop_Interior_RoseRegression_Panel05_WordBubble_Telekinesis_Hide.Play(null);
                    if (sceneVar_AntiqueShop_Interior_RoseRegression_Panel05_WordBubble_ReadMinds_Show != null)
                    {
                        sceneVar_AntiqueShop_Interior_RoseRegression_Panel05_WordBubble_ReadMinds_Show.Play(null);
                        localVar_CorrectResponse = false;
                    }
                    else
                    {
                        global::UnityEngine.Debug.Log("Play Sequence: null sequence");
                        localVar_CorrectResponse = false;
                    }
                }
                else
                {
                    global::UnityEngine.Debug.Log("Play Sequence: null sequence");
                    if (sceneVar_AntiqueShop_Interior_RoseRegression_Panel05_WordBubble_ReadMinds_Show != null)
                    {
                        sceneVar_AntiqueShop_Interior_RoseRegression_Panel05_WordBubble_ReadMinds_Show.Play(null);
                        localVar_CorrectResponse = false;
                    }
                    else
                    {
                        global::UnityEngine.Debug.Log("Play Sequence: null sequence");
                        localVar_CorrectResponse = false;
                    }
                }
            }
            // Value 5 hides SeeFuture, the correct bubble, and shows Telekinesis, so the flag goes
            // back to false.
            if (decision27 == 5)
            {
                if (sceneVar_AntiqueShop_Interior_RoseRegression_Panel05_WordBubble_SeeFuture_Hide != null)
                {
                    sceneVar_AntiqueShop_Interior_RoseRegression_Panel05_WordBubble_SeeFuture_Hide.Play(null);
                    if (sceneVar_AntiqueShop_Interior_RoseRegression_Panel05_WordBubble_Telekinesis_Show != null)
                    {
                        sceneVar_AntiqueShop_Interior_RoseRegression_Panel05_WordBubble_Telekinesis_Show.Play(null);
                        localVar_CorrectResponse = false;
                    }
                    else
                    {
                        global::UnityEngine.Debug.Log("Play Sequence: null sequence");
                        localVar_CorrectResponse = false;
                    }
                }
                else
                {
                    global::UnityEngine.Debug.Log("Play Sequence: null sequence");
                    if (sceneVar_AntiqueShop_Interior_RoseRegression_Panel05_WordBubble_Telekinesis_Show != null)
                    {
                        sceneVar_AntiqueShop_Interior_RoseRegression_Panel05_WordBubble_Telekinesis_Show.Play(null);
                        localVar_CorrectResponse = false;
                    }
                    else
                    {
                        global::UnityEngine.Debug.Log("Play Sequence: null sequence");
                        localVar_CorrectResponse = false;
                    }
                }
            }
            // Below 5 the field is re-read at each nested level. It still equals decision27 here,
            // because only the wrap branch resets it.
            if (decision27 < 5)
            {
                var decision31 = localVar_ResponseCounter;
                // Value 4 is the one answer position, and the only branch that calls the follow-up
                // handler.
                if (decision31 > 3)
                {
                    if (sceneVar_AntiqueShop_Interior_RoseRegression_Panel05_WordBubble_PushThoughts_Hide != null)
                    {
                        sceneVar_AntiqueShop_Interior_RoseRegression_Panel05_WordBubble_PushThoughts_Hide.Play(null);
                        if (sceneVar_AntiqueShop_Interior_RoseRegression_Panel05_WordBubble_SeeFuture_Show != null)
                        {
                            sceneVar_AntiqueShop_Interior_RoseRegression_Panel05_WordBubble_SeeFuture_Show.Play(null);
                            // The flag is set before
                            // point_4f4fbbe9_da62_4c5e_8be9_c7eea237f05c_In, so it is already true
                            // when that handler runs. The call does not depend on either sequence
                            // being assigned.
                            localVar_CorrectResponse = true;
                            this.point_4f4fbbe9_da62_4c5e_8be9_c7eea237f05c_In(sender, null);
                        }
                        else
                        {
                            global::UnityEngine.Debug.Log("Play Sequence: null sequence");
                            localVar_CorrectResponse = true;
                            this.point_4f4fbbe9_da62_4c5e_8be9_c7eea237f05c_In(sender, null);
                        }
                    }
                    else
                    {
                        global::UnityEngine.Debug.Log("Play Sequence: null sequence");
                        if (sceneVar_AntiqueShop_Interior_RoseRegression_Panel05_WordBubble_SeeFuture_Show != null)
                        {
                            sceneVar_AntiqueShop_Interior_RoseRegression_Panel05_WordBubble_SeeFuture_Show.Play(null);
                            localVar_CorrectResponse = true;
                            this.point_4f4fbbe9_da62_4c5e_8be9_c7eea237f05c_In(sender, null);
                        }
                        else
                        {
                            global::UnityEngine.Debug.Log("Play Sequence: null sequence");
                            localVar_CorrectResponse = true;
                            this.point_4f4fbbe9_da62_4c5e_8be9_c7eea237f05c_In(sender, null);
                        }
                    }
                }
                // Value 3 takes SeeThePast out and puts PushThoughts in.
                if (decision31 == 3)
                {
                    if (sceneVar_AntiqueShop_Interior_RoseRegression_Panel05_WordBubble_SeeThePast_Hide != null)
                    {
                        sceneVar_AntiqueShop_Interior_RoseRegression_Panel05_WordBubble_SeeThePast_Hide.Play(null);
                        if (sceneVar_AntiqueShop_Interior_RoseRegression_Panel05_WordBubble_PushThoughts_Show != null)
                        {
                            sceneVar_AntiqueShop_Interior_RoseRegression_Panel05_WordBubble_PushThoughts_Show.Play(null);
                            localVar_CorrectResponse = false;
                        }
                        else
                        {
                            global::UnityEngine.Debug.Log("Play Sequence: null sequence");
                            localVar_CorrectResponse = false;
                        }
                    }
                    else
                    {
                        global::UnityEngine.Debug.Log("Play Sequence: null sequence");
                        if (sceneVar_AntiqueShop_Interior_RoseRegression_Panel05_WordBubble_PushThoughts_Show != null)
                        {
                            sceneVar_AntiqueShop_Interior_RoseRegression_Panel05_WordBubble_PushThoughts_Show.Play(null);
                            localVar_CorrectResponse = false;
                        }
                        else
                        {
                            global::UnityEngine.Debug.Log("Play Sequence: null sequence");
                            localVar_CorrectResponse = false;
                        }
                    }
                }
                // A value of 0 or less matches neither inner test, so nothing plays and
                // localVar_CorrectResponse is left unchanged.
                if (decision31 < 3)
                {
                    var decision35 = localVar_ResponseCounter;
                    // Value 2 takes ReadMinds out and puts SeeThePast in.
                    if (decision35 > 1)
                    {
                        if (sceneVar_AntiqueShop_Interior_RoseRegression_Panel05_WordBubble_ReadMinds_Hide != null)
                        {
                            sceneVar_AntiqueShop_Interior_RoseRegression_Panel05_WordBubble_ReadMinds_Hide.Play(null);
                            if (sceneVar_AntiqueShop_Interior_RoseRegression_Panel05_WordBubble_SeeThePast_Show != null)
                            {
                                sceneVar_AntiqueShop_Interior_RoseRegression_Panel05_WordBubble_SeeThePast_Show.Play(null);
                                localVar_CorrectResponse = false;
                            }
                            else
                            {
                                global::UnityEngine.Debug.Log("Play Sequence: null sequence");
                                localVar_CorrectResponse = false;
                            }
                        }
                        else
                        {
                            global::UnityEngine.Debug.Log("Play Sequence: null sequence");
                            if (sceneVar_AntiqueShop_Interior_RoseRegression_Panel05_WordBubble_SeeThePast_Show != null)
                            {
                                sceneVar_AntiqueShop_Interior_RoseRegression_Panel05_WordBubble_SeeThePast_Show.Play(null);
                                localVar_CorrectResponse = false;
                            }
                            else
                            {
                                global::UnityEngine.Debug.Log("Play Sequence: null sequence");
                                localVar_CorrectResponse = false;
                            }
                        }
                    }
                    // Value 1 shows ReadMinds and hides nothing. Hiding Telekinesis belongs to the
                    // wrap branch.
                    if (decision35 == 1)
                    {
                        if (sceneVar_AntiqueShop_Interior_RoseRegression_Panel05_WordBubble_ReadMinds_Show != null)
                        {
                            sceneVar_AntiqueShop_Interior_RoseRegression_Panel05_WordBubble_ReadMinds_Show.Play(null);
                            localVar_CorrectResponse = false;
                        }
                        else
                        {
                            global::UnityEngine.Debug.Log("Play Sequence: null sequence");
                            localVar_CorrectResponse = false;
                        }
                    }
                }
            }
        }
    }
}
