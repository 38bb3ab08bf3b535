/*
 * Reacts to events in the antique shop interior scene by playing named sequences and updating
 * shared localVar_ flags and the localVar_FlagCounter step value. The scene events cover the flat
 * ball and burnt doll insets, the drawer book, the flag dialogue, the five-step flag display and
 * the hint pages after a photo is taken. Methods chain by calling each other directly with null
 * args, passing on either the incoming sender or a flow object. Every Play call is guarded by a
 * null check that logs "Play Sequence: null sequence". The null branch still does the follow-on
 * work, either the same state changes and calls or, where the non-null branch passes a callback to
 * Play, that callback's work inline. Because the localVar_ fields are shared across methods, their
 * values at call time decide which branch each method takes.
 */
using Melnoro.Gameplay;

namespace Melnoro.Script.Generated
{
    public partial class Diagram_0c2396725ebcdf843986125f1dc89544 : Context
    {

        /// <summary>
        /// Plays the flat ball inset only while localVar_FlatBallOpen is true; when it is false the
        /// method does nothing, not even the null-sequence log.
        /// </summary>
        public void point_a8c5925e_a897_4e17_a77a_34bf9d8658a8_In([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
        {
            if (localVar_FlatBallOpen) {
                if(sceneVar_AntiqueShop_Interior_Panel04_FlatBall_Inset_Show != null)
                {
                    sceneVar_AntiqueShop_Interior_Panel04_FlatBall_Inset_Show.Play(null); 
}
                else
                {
                    UnityEngine.Debug.Log("Play Sequence: null sequence");
}
            }
        }//point a8c5925e a897 4e17 a77a 34bf9d8658a8 In end

            
        public void point_2fb2adf2_df94_4c56_a3eb_5495b33ea7aa_In([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
        {
            
            // In is called on every entry, and the body below runs only when FirstTime reads true
            // after that call.
            flow_2fb2adf2_df94_4c56_a3eb_5495b33ea7aa_.In();
            if (flow_2fb2adf2_df94_4c56_a3eb_5495b33ea7aa_.FirstTime)
			{
                if(sceneVar_AntiqueShop_Interior_TalkErica_Flag_Look != null)
                {
                    sceneVar_AntiqueShop_Interior_TalkErica_Flag_Look.Play(null); 
// The three flags are set straight after Play returns, with no callback passed, so they do not
// wait on the sequence.
localVar_TriedFlag = true;
                localVar_CanAskRoseAboutFlag = true;
                localVar_CanTalkToRose = true;
}
                else
                {
                    UnityEngine.Debug.Log("Play Sequence: null sequence");
// Same three flags as the non-null branch, so the flag dialogue options unlock even when the look
// sequence reference is null.
localVar_TriedFlag = true;
                localVar_CanAskRoseAboutFlag = true;
                localVar_CanTalkToRose = true;
}


            }//if End
        }//point 2fb2adf2 df94 4c56 a3eb 5495b33ea7aa In end

            
        /// <summary>
        /// Toggles the drawer book. When localVar_BookClosed is true it plays the open sequence,
        /// clears the flag and calls b760e9e1_In; otherwise it plays the close sequence, sets the
        /// flag and calls c524381c_In. The first-look handling runs only on the opening path.
        /// </summary>
        public void point_9f2054c2_2b65_4dcf_8c25_5eb6a407fe85_In([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
        {
            
            // go holds this and is used for the direct calls and inside the callback lambdas
            // below.
            var go = this;
            if (localVar_BookClosed) {
                if(sceneVar_AntiqueShop_Interior_Inset_Drawer_BookOpen != null)
                {
                    // The lambda ignores its own arguments and calls 87d08e78_After with this
                    // call's sender and null args, so the first-look check is handed to that
                    // method.
                    sceneVar_AntiqueShop_Interior_Inset_Drawer_BookOpen.Play((object _, System.EventArgs __) => go.point_87d08e78_9859_47a7_8f70_b0b6cf07e1fd_After(sender, null)); 
// The flag change and the b760e9e1_In call run as soon as Play returns, before anything the
// callback does.
localVar_BookClosed = false;
                go.point_b760e9e1_ceda_4d7d_93ce_1a64d73fa12c_In(sender, null);
                }
                else
                {
                    UnityEngine.Debug.Log("Play Sequence: null sequence");
localVar_BookClosed = false;
                // With no open sequence there is no callback to reach 87d08e78_After, so the same
                // first-look check follows inline after the state change.
                go.point_b760e9e1_ceda_4d7d_93ce_1a64d73fa12c_In(sender, null);

            // Runs only while the book has not been seen. Both paths below end by setting
            // localVar_SeenBook, so later openings skip this block.
            if (localVar_SeenBook == false)
			{
                if(sceneVar_AntiqueShop_Interior_TalkErica_AlchemyBook_Hand != null)
                {
                    // ed01a7ef_After is the callback here; it sets localVar_SeenBook and plays the
                    // find-correct-book hint.
                    sceneVar_AntiqueShop_Interior_TalkErica_AlchemyBook_Hand.Play((object _, System.EventArgs __) => go.point_ed01a7ef_ff20_437c_9e42_f73df5c2ffdd_After(sender, null)); 
}
                else
                {
                    UnityEngine.Debug.Log("Play Sequence: null sequence");
// Inline copy of ed01a7ef_After for when the hand sequence is null, so the seen flag and hint
// still happen.
localVar_SeenBook = true;
                if(sceneVar_HintBook_RemovePage_Hint_AntiqueShop_08_FindCorrectBook != null)
                {
                    sceneVar_HintBook_RemovePage_Hint_AntiqueShop_08_FindCorrectBook.Play(null); 
}
                else
                {
                    UnityEngine.Debug.Log("Play Sequence: null sequence");
}
}


}
                }
            }//if End
            else
            {
                // Closing path; both branches set localVar_BookClosed to true and call
                // c524381c_In, so the next call opens the book again.
                if(sceneVar_AntiqueShop_Interior_Inset_Drawer_BookClose != null)
                {
                    sceneVar_AntiqueShop_Interior_Inset_Drawer_BookClose.Play(null); 
localVar_BookClosed = true;
                go.point_c524381c_8aad_4cd4_9016_1fe3eba2abd8_In(sender, null);
                }
                else
                {
                    UnityEngine.Debug.Log("Play Sequence: null sequence");
localVar_BookClosed = true;
                go.point_c524381c_8aad_4cd4_9016_1fe3eba2abd8_In(sender, null);
                }
            }//if End
        }//point 9f2054c2 2b65 4dcf 8c25 5eb6a407fe85 In end

            
        /// <summary>
        /// Callback passed to the book-open sequence in 9f2054c2_In. It repeats the first-look
        /// check that the null-sequence path there runs inline.
        /// </summary>
        public void point_87d08e78_9859_47a7_8f70_b0b6cf07e1fd_After([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
        {
        if (localVar_SeenBook == false)
			{
                if(sceneVar_AntiqueShop_Interior_TalkErica_AlchemyBook_Hand != null)
                {
                    // Passes ed01a7ef_After as a method group, so it is given whatever sender and
                    // args Play supplies rather than the original sender.
                    sceneVar_AntiqueShop_Interior_TalkErica_AlchemyBook_Hand.Play(point_ed01a7ef_ff20_437c_9e42_f73df5c2ffdd_After); 
}
                else
                {
                    UnityEngine.Debug.Log("Play Sequence: null sequence");
// Inline copy of ed01a7ef_After for when the hand sequence is null.
localVar_SeenBook = true;
                if(sceneVar_HintBook_RemovePage_Hint_AntiqueShop_08_FindCorrectBook != null)
                {
                    sceneVar_HintBook_RemovePage_Hint_AntiqueShop_08_FindCorrectBook.Play(null); 
}
                else
                {
                    UnityEngine.Debug.Log("Play Sequence: null sequence");
}
}


}
            //if End
        }//point 87d08e78 9859 47a7 8f70 b0b6cf07e1fd After end

            
        /// <summary>
        /// Final step of the first-look chain and the callback given to the hand sequence in both
        /// 9f2054c2_In and 87d08e78_After.
        /// </summary>
        public void point_ed01a7ef_ff20_437c_9e42_f73df5c2ffdd_After([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
        {
        // Setting the flag first makes every later check of localVar_SeenBook false, so the hand
        // sequence and this hint play once per true-to-false change of that flag.
        localVar_SeenBook = true;
                if(sceneVar_HintBook_RemovePage_Hint_AntiqueShop_08_FindCorrectBook != null)
                {
                    sceneVar_HintBook_RemovePage_Hint_AntiqueShop_08_FindCorrectBook.Play(null); 
}
                else
                {
                    UnityEngine.Debug.Log("Play Sequence: null sequence");
}
            //if End
        }//point ed01a7ef ff20 437c 9e42 f73df5c2ffdd After end

            
        public void point_b760e9e1_ceda_4d7d_93ce_1a64d73fa12c_In([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
        {
            
            // Hands the drawer book interaction object to this flow's In.
            flow_b760e9e1_ceda_4d7d_93ce_1a64d73fa12c_.In(sceneVar_Drawer_BookOfChuangTzu_Interaction);
        }//point b760e9e1 ceda 4d7d 93ce 1a64d73fa12c In end

            
        public void point_8286aa89_00b9_4e55_b472_7339e769a0ba_In([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
        {
            
            var go = this;
            // The flow receives false, then the same flow object is passed as sender to
            // 3dfe5422_In, which gives a second flow the string "Hand".
            flow_8286aa89_00b9_4e55_b472_7339e769a0ba_.In(false);
        go.point_3dfe5422_e5df_4315_ade3_a4bd08d0f4e2_In(flow_8286aa89_00b9_4e55_b472_7339e769a0ba_, null);
        }//point 8286aa89 00b9 4e55 b472 7339e769a0ba In end

            
        public void point_3dfe5422_e5df_4315_ade3_a4bd08d0f4e2_In([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
        {
            
            flow_3dfe5422_e5df_4315_ade3_a4bd08d0f4e2_.In("Hand");
        }//point 3dfe5422 e5df 4315 ade3 a4bd08d0f4e2 In end

            
        public void point_92359015_c10e_49f3_8879_b15d2b06deb6_In([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
        {
            
            var go = this;
            // Does nothing unless localVar_DrawIsOpen is true.
            if (localVar_DrawIsOpen) {
            go.point_8286aa89_00b9_4e55_b472_7339e769a0ba_In(sender, null);
            }//if End
        }//point 92359015 c10e 49f3 8879 b15d2b06deb6 In end

            
        public void point_874317cc_ae6a_466e_9c49_64f86c8f1c89_In([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
        {
            
            // Same shape as the flat ball method, but gated on localVar_BurntDollOpen and showing
            // the bloody doll inset.
            if (localVar_BurntDollOpen) {
                if(sceneVar_AntiqueShop_Interior_Panel04_BloodyDoll_Inset_Show != null)
                {
                    sceneVar_AntiqueShop_Interior_Panel04_BloodyDoll_Inset_Show.Play(null); 
}
                else
                {
                    UnityEngine.Debug.Log("Play Sequence: null sequence");
}
            }
        }//point 874317cc ae6a 466e 9c49 64f86c8f1c89 In end

            
        public void point_db60cf24_b140_466d_820b_521d858b2cbd_In([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
        {
            
            // Hands the string "FlagHint" to this flow's In.
            flow_db60cf24_b140_466d_820b_521d858b2cbd_.In("FlagHint");
        }//point db60cf24 b140 466d 820b 521d858b2cbd In end

            
        /// <summary>
        /// Shows the flag that matches the current localVar_FlagCounter without changing the
        /// counter, except when it is above 5. Counter 1 shows Flag2; 2 hides Flag2 and shows
        /// Flag1; 3 hides Flag1 and shows Flag3; 4 hides Flag3 and shows Flag4; 5 hides Flag4 and
        /// shows Flag5; 6 or more resets to 1, hides Flag5 and shows Flag2. Only counter 2 sets
        /// localVar_CorrectFlag true.
        /// </summary>
        public void point_67fdfeea_cf8d_4c75_bed1_ff496bd51f64_In([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
        {
            
            var go = this;
            // The value is read once into a local before the tests. The reset below changes the
            // field but not this local, so a counter of 6 runs only the first branch and none of
            // the later ones.
            int goc6d56e5a_d329_4009_8e7a_fc4c958fbc43 = localVar_FlagCounter;
				if (goc6d56e5a_d329_4009_8e7a_fc4c958fbc43 > 5)
				{//switch 1
                    // The counter is reset before the sequences play, so the field already reads 1
                    // when Flag2 is shown, matching what counter 1 displays.
                    localVar_FlagCounter = 1;
                if(sceneVar_AntiqueShop_Interior_RoseRegression_Panel03_Flag5_Hide != null)
                {
                    sceneVar_AntiqueShop_Interior_RoseRegression_Panel03_Flag5_Hide.Play(null); 
if(sceneVar_AntiqueShop_Interior_RoseRegression_Panel03_Flag2_Show != null)
                {
                    sceneVar_AntiqueShop_Interior_RoseRegression_Panel03_Flag2_Show.Play(null); 
localVar_CorrectFlag = false;
                }
                else
                {
                    UnityEngine.Debug.Log("Play Sequence: null sequence");
localVar_CorrectFlag = false;
                }
}
                else
                {
                    UnityEngine.Debug.Log("Play Sequence: null sequence");
if(sceneVar_AntiqueShop_Interior_RoseRegression_Panel03_Flag2_Show != null)
                {
                    sceneVar_AntiqueShop_Interior_RoseRegression_Panel03_Flag2_Show.Play(null); 
localVar_CorrectFlag = false;
                }
                else
                {
                    UnityEngine.Debug.Log("Play Sequence: null sequence");
localVar_CorrectFlag = false;
                }
}
				}//switch 1 end

				// Exactly 5 hides Flag4 and shows Flag5, with localVar_CorrectFlag false.
				if (goc6d56e5a_d329_4009_8e7a_fc4c958fbc43 == 5)
				{//switch 2
					if(sceneVar_AntiqueShop_Interior_RoseRegression_Panel03_Flag4_Hide != null)
                {
                    sceneVar_AntiqueShop_Interior_RoseRegression_Panel03_Flag4_Hide.Play(null); 
if(sceneVar_AntiqueShop_Interior_RoseRegression_Panel03_Flag5_Show != null)
                {
                    sceneVar_AntiqueShop_Interior_RoseRegression_Panel03_Flag5_Show.Play(null); 
localVar_CorrectFlag = false;
                }
                else
                {
                    UnityEngine.Debug.Log("Play Sequence: null sequence");
localVar_CorrectFlag = false;
                }
}
                else
                {
                    UnityEngine.Debug.Log("Play Sequence: null sequence");
if(sceneVar_AntiqueShop_Interior_RoseRegression_Panel03_Flag5_Show != null)
                {
                    sceneVar_AntiqueShop_Interior_RoseRegression_Panel03_Flag5_Show.Play(null); 
localVar_CorrectFlag = false;
                }
                else
                {
                    UnityEngine.Debug.Log("Play Sequence: null sequence");
localVar_CorrectFlag = false;
                }
}
				}//switch 2 end

				// This branch re-reads the field into a new local. Nothing on this path has
				// changed the field, so the value is the same as the snapshot.
				if (goc6d56e5a_d329_4009_8e7a_fc4c958fbc43 < 5)
				{//switch 3
                    int goc47ff3cf_c3c3_4292_95dc_79b2b12e8e35 = localVar_FlagCounter;
				// Inside the below-5 branch, greater than 3 can only mean 4.
				if (goc47ff3cf_c3c3_4292_95dc_79b2b12e8e35 > 3)
				{//switch 4
                    if(sceneVar_AntiqueShop_Interior_RoseRegression_Panel03_Flag3_Hide != null)
                {
                    sceneVar_AntiqueShop_Interior_RoseRegression_Panel03_Flag3_Hide.Play(null); 
if(sceneVar_AntiqueShop_Interior_RoseRegression_Panel03_Flag4_Show != null)
                {
                    sceneVar_AntiqueShop_Interior_RoseRegression_Panel03_Flag4_Show.Play(null); 
localVar_CorrectFlag = false;
                }
                else
                {
                    UnityEngine.Debug.Log("Play Sequence: null sequence");
localVar_CorrectFlag = false;
                }
}
                else
                {
                    UnityEngine.Debug.Log("Play Sequence: null sequence");
if(sceneVar_AntiqueShop_Interior_RoseRegression_Panel03_Flag4_Show != null)
                {
                    sceneVar_AntiqueShop_Interior_RoseRegression_Panel03_Flag4_Show.Play(null); 
localVar_CorrectFlag = false;
                }
                else
                {
                    UnityEngine.Debug.Log("Play Sequence: null sequence");
localVar_CorrectFlag = false;
                }

                }//if End
				}//switch 4 end

                // Exactly 3 hides Flag1, which counter 2 showed, and shows Flag3.
                if (goc47ff3cf_c3c3_4292_95dc_79b2b12e8e35 == 3)
                {
                    if(sceneVar_AntiqueShop_Interior_RoseRegression_Panel03_Flag1_Hide != null)
                {
                    sceneVar_AntiqueShop_Interior_RoseRegression_Panel03_Flag1_Hide.Play(null); 
if(sceneVar_AntiqueShop_Interior_RoseRegression_Panel03_Flag3_Show != null)
                {
                    sceneVar_AntiqueShop_Interior_RoseRegression_Panel03_Flag3_Show.Play(null); 
localVar_CorrectFlag = false;
                }
                else
                {
                    UnityEngine.Debug.Log("Play Sequence: null sequence");
localVar_CorrectFlag = false;
                }
}
                else
                {
                    UnityEngine.Debug.Log("Play Sequence: null sequence");
if(sceneVar_AntiqueShop_Interior_RoseRegression_Panel03_Flag3_Show != null)
                {
                    sceneVar_AntiqueShop_Interior_RoseRegression_Panel03_Flag3_Show.Play(null); 
localVar_CorrectFlag = false;
                }
                else
                {
                    UnityEngine.Debug.Log("Play Sequence: null sequence");
localVar_CorrectFlag = false;
                }
}
                }//if End

                // Covers 2, 1, and zero or negative counts after a third read of the field.
                if (goc47ff3cf_c3c3_4292_95dc_79b2b12e8e35 < 3)
				{//switch 5
                    int goc2c713fd_9a98_4810_98e7_557f947b6c7a = localVar_FlagCounter;
				// Inside the below-3 branch, greater than 1 can only mean 2. It is the only case
				// that sets localVar_CorrectFlag true and calls 05f264e6_In.
				if (goc2c713fd_9a98_4810_98e7_557f947b6c7a > 1)
				{//switch 6
                if(sceneVar_AntiqueShop_Interior_RoseRegression_Panel03_Flag2_Hide != null)
                {
                    sceneVar_AntiqueShop_Interior_RoseRegression_Panel03_Flag2_Hide.Play(null); 
if(sceneVar_AntiqueShop_Interior_RoseRegression_Panel03_Flag1_Show != null)
                {
                    sceneVar_AntiqueShop_Interior_RoseRegression_Panel03_Flag1_Show.Play(null); 
localVar_CorrectFlag = true;
                // 05f264e6_In is called after the flag is set, in every null combination of the
                // two sequences.
                go.point_05f264e6_d59a_4dbe_b7b5_caed817da7bb_In(sender, null);
                }
                else
                {
                    UnityEngine.Debug.Log("Play Sequence: null sequence");
localVar_CorrectFlag = true;
                go.point_05f264e6_d59a_4dbe_b7b5_caed817da7bb_In(sender, null);
                }


        }
                else
                {
                    UnityEngine.Debug.Log("Play Sequence: null sequence");
if(sceneVar_AntiqueShop_Interior_RoseRegression_Panel03_Flag1_Show != null)
                {
                    sceneVar_AntiqueShop_Interior_RoseRegression_Panel03_Flag1_Show.Play(null); 
localVar_CorrectFlag = true;
                go.point_05f264e6_d59a_4dbe_b7b5_caed817da7bb_In(sender, null);
                }
                else
                {
                    UnityEngine.Debug.Log("Play Sequence: null sequence");
localVar_CorrectFlag = true;
                go.point_05f264e6_d59a_4dbe_b7b5_caed817da7bb_In(sender, null);
                }


        }
				}//switch 6 end

            // Counter 1 shows Flag2 without hiding anything. A counter of zero or below matches no
            // branch, so nothing plays and localVar_CorrectFlag keeps its old value.
            if (goc2c713fd_9a98_4810_98e7_557f947b6c7a == 1)
				{//switch 7
                    if(sceneVar_AntiqueShop_Interior_RoseRegression_Panel03_Flag2_Show != null)
                {
                    sceneVar_AntiqueShop_Interior_RoseRegression_Panel03_Flag2_Show.Play(null); 
localVar_CorrectFlag = false;
                }
                else
                {
                    UnityEngine.Debug.Log("Play Sequence: null sequence");
localVar_CorrectFlag = false;
                }
				}//switch 7 end

				}//switch 5 end

				}//switch 3 end

		}//point 67fdfeea cf8d 4c75 bed1 ff496bd51f64 In end

            
        /// <summary>
        /// Updates the counter through the flow's Add, then runs the same dispatch as 67fdfeea_In
        /// on the new value.
        /// </summary>
        public void point_c4666d82_68ef_4871_a866_0c5a88dd05c9_Add([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
        {
            
            var go = this;
            // The counter is passed as a value, together with 1, and also by ref. The tests below
            // read the field only after this call returns.
            flow_c4666d82_68ef_4871_a866_0c5a88dd05c9_.Add(localVar_FlagCounter, 1, ref localVar_FlagCounter);
			// Snapshot taken after the Add call, so every branch sees the updated counter.
			int goc6d56e5a_d329_4009_8e7a_fc4c958fbc43 = localVar_FlagCounter;
				if (goc6d56e5a_d329_4009_8e7a_fc4c958fbc43 > 5)
				{//switch 1
                    // A counter of 6 after Add lands here and is reset to 1, hiding Flag5 and
                    // showing Flag2, which starts the five-step cycle again.
                    localVar_FlagCounter = 1;
                if(sceneVar_AntiqueShop_Interior_RoseRegression_Panel03_Flag5_Hide != null)
                {
                    sceneVar_AntiqueShop_Interior_RoseRegression_Panel03_Flag5_Hide.Play(null); 
if(sceneVar_AntiqueShop_Interior_RoseRegression_Panel03_Flag2_Show != null)
                {
                    sceneVar_AntiqueShop_Interior_RoseRegression_Panel03_Flag2_Show.Play(null); 
localVar_CorrectFlag = false;
                }
                else
                {
                    UnityEngine.Debug.Log("Play Sequence: null sequence");
localVar_CorrectFlag = false;
                }
}
                else
                {
                    UnityEngine.Debug.Log("Play Sequence: null sequence");
if(sceneVar_AntiqueShop_Interior_RoseRegression_Panel03_Flag2_Show != null)
                {
                    sceneVar_AntiqueShop_Interior_RoseRegression_Panel03_Flag2_Show.Play(null); 
localVar_CorrectFlag = false;
                }
                else
                {
                    UnityEngine.Debug.Log("Play Sequence: null sequence");
localVar_CorrectFlag = false;
                }
}
				}//switch 1 end

				// A counter of exactly 5 after Add hides Flag4 and shows Flag5.
				if (goc6d56e5a_d329_4009_8e7a_fc4c958fbc43 == 5)
				{//switch 2
					if(sceneVar_AntiqueShop_Interior_RoseRegression_Panel03_Flag4_Hide != null)
                {
                    sceneVar_AntiqueShop_Interior_RoseRegression_Panel03_Flag4_Hide.Play(null); 
if(sceneVar_AntiqueShop_Interior_RoseRegression_Panel03_Flag5_Show != null)
                {
                    sceneVar_AntiqueShop_Interior_RoseRegression_Panel03_Flag5_Show.Play(null); 
localVar_CorrectFlag = false;
                }
                else
                {
                    UnityEngine.Debug.Log("Play Sequence: null sequence");
localVar_CorrectFlag = false;
                }
}
                else
                {
                    UnityEngine.Debug.Log("Play Sequence: null sequence");
if(sceneVar_AntiqueShop_Interior_RoseRegression_Panel03_Flag5_Show != null)
                {
                    sceneVar_AntiqueShop_Interior_RoseRegression_Panel03_Flag5_Show.Play(null); 
localVar_CorrectFlag = false;
                }
                else
                {
                    UnityEngine.Debug.Log("Play Sequence: null sequence");
localVar_CorrectFlag = false;
                }
}
				}//switch 2 end

				if (goc6d56e5a_d329_4009_8e7a_fc4c958fbc43 < 5)
				{//switch 3
                    int goc47ff3cf_c3c3_4292_95dc_79b2b12e8e35 = localVar_FlagCounter;
				// Inside the below-5 branch, greater than 3 means 4: Flag3 is hidden and Flag4
				// shown.
				if (goc47ff3cf_c3c3_4292_95dc_79b2b12e8e35 > 3)
				{//switch 4
                    if(sceneVar_AntiqueShop_Interior_RoseRegression_Panel03_Flag3_Hide != null)
                {
                    sceneVar_AntiqueShop_Interior_RoseRegression_Panel03_Flag3_Hide.Play(null); 
if(sceneVar_AntiqueShop_Interior_RoseRegression_Panel03_Flag4_Show != null)
                {
                    sceneVar_AntiqueShop_Interior_RoseRegression_Panel03_Flag4_Show.Play(null); 
localVar_CorrectFlag = false;
                }
                else
                {
                    UnityEngine.Debug.Log("Play Sequence: null sequence");
localVar_CorrectFlag = false;
                }
}
                else
                {
                    UnityEngine.Debug.Log("Play Sequence: null sequence");
if(sceneVar_AntiqueShop_Interior_RoseRegression_Panel03_Flag4_Show != null)
                {
                    sceneVar_AntiqueShop_Interior_RoseRegression_Panel03_Flag4_Show.Play(null); 
localVar_CorrectFlag = false;
                }
                else
                {
                    UnityEngine.Debug.Log("Play Sequence: null sequence");
localVar_CorrectFlag = false;
                }

                }//if End
				}//switch 4 end

                // A counter of 3 hides Flag1 and shows Flag3.
                if (goc47ff3cf_c3c3_4292_95dc_79b2b12e8e35 == 3)
                {
                    if(sceneVar_AntiqueShop_Interior_RoseRegression_Panel03_Flag1_Hide != null)
                {
                    sceneVar_AntiqueShop_Interior_RoseRegression_Panel03_Flag1_Hide.Play(null); 
if(sceneVar_AntiqueShop_Interior_RoseRegression_Panel03_Flag3_Show != null)
                {
                    sceneVar_AntiqueShop_Interior_RoseRegression_Panel03_Flag3_Show.Play(null); 
localVar_CorrectFlag = false;
                }
                else
                {
                    UnityEngine.Debug.Log("Play Sequence: null sequence");
localVar_CorrectFlag = false;
                }
}
                else
                {
                    UnityEngine.Debug.Log("Play Sequence: null sequence");
if(sceneVar_AntiqueShop_Interior_RoseRegression_Panel03_Flag3_Show != null)
                {
                    sceneVar_AntiqueShop_Interior_RoseRegression_Panel03_Flag3_Show.Play(null); 
localVar_CorrectFlag = false;
                }
                else
                {
                    UnityEngine.Debug.Log("Play Sequence: null sequence");
localVar_CorrectFlag = false;
                }
}
                }//if End

                if (goc47ff3cf_c3c3_4292_95dc_79b2b12e8e35 < 3)
				{//switch 5
                    int goc2c713fd_9a98_4810_98e7_557f947b6c7a = localVar_FlagCounter;
				// A counter of 2 after Add is the correct-flag step: Flag2 is hidden, Flag1 shown,
				// localVar_CorrectFlag set true and 05f264e6_In called.
				if (goc2c713fd_9a98_4810_98e7_557f947b6c7a > 1)
				{//switch 6
                if(sceneVar_AntiqueShop_Interior_RoseRegression_Panel03_Flag2_Hide != null)
                {
                    sceneVar_AntiqueShop_Interior_RoseRegression_Panel03_Flag2_Hide.Play(null); 
if(sceneVar_AntiqueShop_Interior_RoseRegression_Panel03_Flag1_Show != null)
                {
                    sceneVar_AntiqueShop_Interior_RoseRegression_Panel03_Flag1_Show.Play(null); 
localVar_CorrectFlag = true;
                go.point_05f264e6_d59a_4dbe_b7b5_caed817da7bb_In(sender, null);
                }
                else
                {
                    UnityEngine.Debug.Log("Play Sequence: null sequence");
localVar_CorrectFlag = true;
                go.point_05f264e6_d59a_4dbe_b7b5_caed817da7bb_In(sender, null);
                }


        }
                else
                {
                    UnityEngine.Debug.Log("Play Sequence: null sequence");
if(sceneVar_AntiqueShop_Interior_RoseRegression_Panel03_Flag1_Show != null)
                {
                    sceneVar_AntiqueShop_Interior_RoseRegression_Panel03_Flag1_Show.Play(null); 
localVar_CorrectFlag = true;
                go.point_05f264e6_d59a_4dbe_b7b5_caed817da7bb_In(sender, null);
                }
                else
                {
                    UnityEngine.Debug.Log("Play Sequence: null sequence");
localVar_CorrectFlag = true;
                go.point_05f264e6_d59a_4dbe_b7b5_caed817da7bb_In(sender, null);
                }


        }
				}//switch 6 end

            // A counter of 1 shows Flag2 only. Zero or less leaves all state untouched, as in
            // 67fdfeea_In.
            if (goc2c713fd_9a98_4810_98e7_557f947b6c7a == 1)
				{//switch 7
                    if(sceneVar_AntiqueShop_Interior_RoseRegression_Panel03_Flag2_Show != null)
                {
                    sceneVar_AntiqueShop_Interior_RoseRegression_Panel03_Flag2_Show.Play(null); 
localVar_CorrectFlag = false;
                }
                else
                {
                    UnityEngine.Debug.Log("Play Sequence: null sequence");
localVar_CorrectFlag = false;
                }
				}//switch 7 end

				}//switch 5 end

				}//switch 3 end

		}//point c4666d82 68ef 4871 a866 0c5a88dd05c9 Add end

            
        public void point_e6118bdb_e1ef_4326_a198_90722617b6a5_In([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
        {
            
            // Plays the girl look sequence with no condition and no state change.
            if(sceneVar_AntiqueShop_Interior_TalkErica_Girl_Look != null)
                {
                    sceneVar_AntiqueShop_Interior_TalkErica_Girl_Look.Play(null); 
}
                else
                {
                    UnityEngine.Debug.Log("Play Sequence: null sequence");
}
        }//point e6118bdb e1ef 4326 a198 90722617b6a5 In end

            
        public void point_e035e11c_3408_4177_ac2c_76e2f035add4_In([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
        {
            
            var go = this;
            // The flow receives false, then is passed as sender to 02ad4bfe_In, which gives
            // another flow the string "Hand".
            flow_e035e11c_3408_4177_ac2c_76e2f035add4_.In(false);
        go.point_02ad4bfe_5095_4c37_a083_f3379bbb3c99_In(flow_e035e11c_3408_4177_ac2c_76e2f035add4_, null);
        }//point e035e11c 3408 4177 ac2c 76e2f035add4 In end

            
        public void point_02ad4bfe_5095_4c37_a083_f3379bbb3c99_In([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
        {
            
            flow_02ad4bfe_5095_4c37_a083_f3379bbb3c99_.In("Hand");
        }//point 02ad4bfe 5095 4c37 a083 f3379bbb3c99 In end

            
        public void point_4d52e614_983c_4c5b_a278_83b5ce48cfe0_In([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
        {
            
            // Gives RosePhotoPieceLeft to this flow's In, then chooses hint pages by the status of
            // RosePhotoPieceRight, read after that call.
            flow_4d52e614_983c_4c5b_a278_83b5ce48cfe0_.In(_GlobalVariables_.RosePhotoPieceLeft);
            {//switch 1
				InventoryItemStatus goa1e5bcf6_c987_42bf_91fd_28ac3d37476b = _GlobalVariables_.RosePhotoPieceRight.Status;
				// When the right piece is available, new or old, the UseSynergy add-page sequence
				// plays, followed by the GetBothPics remove-page sequence.
				if (goa1e5bcf6_c987_42bf_91fd_28ac3d37476b == InventoryItemStatus.InventoryAvailableNew || goa1e5bcf6_c987_42bf_91fd_28ac3d37476b == InventoryItemStatus.InventoryAvailableOld)
				{//switch 2
if(sceneVar_HintBook_AddPage_Hint_AntiqueShop_11_UseSynergy != null)
                {
                    sceneVar_HintBook_AddPage_Hint_AntiqueShop_11_UseSynergy.Play(null); 
if(sceneVar_HintBook_RemovePage_Hint_AntiqueShop_10_GetBothPics != null)
                {
                    sceneVar_HintBook_RemovePage_Hint_AntiqueShop_10_GetBothPics.Play(null); 
}
                else
                {
                    UnityEngine.Debug.Log("Play Sequence: null sequence");
}
}
                else
                {
                    UnityEngine.Debug.Log("Play Sequence: null sequence");
if(sceneVar_HintBook_RemovePage_Hint_AntiqueShop_10_GetBothPics != null)
                {
                    sceneVar_HintBook_RemovePage_Hint_AntiqueShop_10_GetBothPics.Play(null); 
}
                else
                {
                    UnityEngine.Debug.Log("Play Sequence: null sequence");
}
}

				}//switch 2 end

				// When the right piece is InstanceNotFoundStart, the GetBothPics add-page sequence
				// plays, followed by the GetOnePic remove-page sequence. Any other status plays
				// neither pair.
				if (goa1e5bcf6_c987_42bf_91fd_28ac3d37476b == InventoryItemStatus.InstanceNotFoundStart)
				{//switch 3
					if(sceneVar_HintBook_AddPage_Hint_AntiqueShop_10_GetBothPics != null)
                {
                    sceneVar_HintBook_AddPage_Hint_AntiqueShop_10_GetBothPics.Play(null); 
if(sceneVar_HintBook_RemovePage_Hint_AntiqueShop_09_GetOnePic != null)
                {
                    sceneVar_HintBook_RemovePage_Hint_AntiqueShop_09_GetOnePic.Play(null); 
}
                else
                {
                    UnityEngine.Debug.Log("Play Sequence: null sequence");
}
}
                else
                {
                    UnityEngine.Debug.Log("Play Sequence: null sequence");
if(sceneVar_HintBook_RemovePage_Hint_AntiqueShop_09_GetOnePic != null)
                {
                    sceneVar_HintBook_RemovePage_Hint_AntiqueShop_09_GetOnePic.Play(null); 
}
                else
                {
                    UnityEngine.Debug.Log("Play Sequence: null sequence");
}
}
				}//switch 3 end

}
		}//point 4d52e614 983c 4c5b a278 83b5ce48cfe0 In end

            
        public void point_593f1a72_4195_44eb_b947_0ea865166c7e_In([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
        {
            
            var go = this;
            // Plays the take-photo sequence and then calls 4d52e614_In straight after Play
            // returns, so the hint pages are updated whether or not the sequence exists.
            if(sceneVar_AntiqueShop_Interior_Inset_Drawer_TakePhoto != null)
                {
                    sceneVar_AntiqueShop_Interior_Inset_Drawer_TakePhoto.Play(null); 
go.point_4d52e614_983c_4c5b_a278_83b5ce48cfe0_In(sender, null);
                }
                else
                {
                    UnityEngine.Debug.Log("Play Sequence: null sequence");
go.point_4d52e614_983c_4c5b_a278_83b5ce48cfe0_In(sender, null);
                }
        }//point 593f1a72 4195 44eb b947 0ea865166c7e In end

            
        public void point_2721bfa5_1065_4bf1_a9d4_8e34439da4ac_In([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
        {
            
            // In runs on every call, and the burnt figurine look sequence plays only when
            // FirstTime reads true.
            flow_2721bfa5_1065_4bf1_a9d4_8e34439da4ac_.In();
            if (flow_2721bfa5_1065_4bf1_a9d4_8e34439da4ac_.FirstTime)
			{
                if(sceneVar_AntiqueShop_Interior_TalkErica_BurntFigurine_Look != null)
                {
                    sceneVar_AntiqueShop_Interior_TalkErica_BurntFigurine_Look.Play(null); 
}
                else
                {
                    UnityEngine.Debug.Log("Play Sequence: null sequence");
}


            }//if End
        }//point 2721bfa5 1065 4bf1 a9d4 8e34439da4ac In end

            
        public void point_8f13219d_26e1_4c5b_aa5c_3cd6e596de77_In([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
        {
            
            // Hands the shelf interaction object to this flow's In.
            flow_8f13219d_26e1_4c5b_aa5c_3cd6e596de77_.In(sceneVar_Shelf_Interaction);
        }//point 8f13219d 26e1 4c5b aa5c 3cd6e596de77 In end

            
        public void point_2ead472e_63e3_4558_a877_9930f93e060f_In([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
        {
            
            var go = this;
            // Gives the counter interaction object to one flow, then passes that flow as sender to
            // 8f13219d_In, which gives the shelf interaction object to another flow.
            flow_2ead472e_63e3_4558_a877_9930f93e060f_.In(sceneVar_Counter_Interaction);
        go.point_8f13219d_26e1_4c5b_aa5c_3cd6e596de77_In(flow_2ead472e_63e3_4558_a877_9930f93e060f_, null);
        }//point 2ead472e 63e3 4558 a877 9930f93e060f In end

            }//public class end
}//namespace end
