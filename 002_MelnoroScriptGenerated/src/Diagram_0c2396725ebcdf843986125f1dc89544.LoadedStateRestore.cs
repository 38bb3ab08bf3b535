/*
 * Restores a scene's saved visual state when the 'On Load' point fires, replaying show and hide
 * sequences chosen from local fields and from _GlobalVariables_. The handler branches on
 * sceneVar_Global_FadeIn. When it is assigned, the fade starts with
 * point_ef080f48_e335_4c44_91ff_83b690c07b00_After as its callback, and only the photo-piece and
 * book steps follow in this method. When it is missing, those steps run and are followed by the
 * friend, five counter-driven panels, a zoom reset and four inset checks. Each counter panel maps
 * a wrapping counter to one option and sets its Correct field true at exactly one value.
 */
using System;
using Melnoro.Gameplay;
using Melnoro.Script;
using Melnoro.Sequence;
using UnityEngine;

namespace Melnoro.Script.Generated
{
    public partial class Diagram_0c2396725ebcdf843986125f1dc89544 : global::Melnoro.Script.Context
    {
        // On 'On Load'
        public void point_ef080f48_e335_4c44_91ff_83b690c07b00_In(
            [System.Runtime.InteropServices.InAttribute()] object sender,
            [System.Runtime.InteropServices.InAttribute()] EventArgs args
        )
        {
            // Every call to another point below goes through _this_, which is simply this under
            // another name. Each of those calls forwards the original sender unchanged and passes
            // null in place of args, so no called point ever sees the EventArgs this handler
            // received. A point that needs event data therefore has to get it some other way than
            // from args.
            Diagram_0c2396725ebcdf843986125f1dc89544 _this_ = this;
            // On Load Flow Control
            if ((sceneVar_Global_FadeIn != null))
            {
                // Play receives point_ef080f48_e335_4c44_91ff_83b690c07b00_After as its callback,
                // and the method then carries straight on to the photo-piece and book steps
                // instead of returning. Nothing from Get Friend onward is written in this branch.
                // With a fade-in assigned, this method restores only the photo pieces and the
                // book, and the friend, counter panels, zoom reset and insets appear only in the
                // else branch. Moving a restore step between the branches changes which loads
                // perform it inside this method.
                sceneVar_Global_FadeIn.Play(point_ef080f48_e335_4c44_91ff_83b690c07b00_After);
                // Play Sequence If then Else
                if ((_GlobalVariables_.RosePhotoPieceRight.Status == InventoryItemStatus.Equipped))
                {
                    // Left Piece Visibility
                    _this_.point_a7fbe1e4_9bb1_40dc_a775_8dd8b972df86_In(sender,null);
                    //Skip
                }
                // Play Sequence If then Else
                if ((_GlobalVariables_.RosePhotoPieceLeft.Status == InventoryItemStatus.Equipped))
                {
                    // Right Piece Visibility
                    _this_.point_ee2c15a1_8ffb_4491_b7bd_8c9a07cdca79_In(sender,null);
                    //Skip
                }
                // Book Check
                if (localVar_BookClosed)
                {
                    // Book Close
                    // Play Sequence Async
                    if ((sceneVar_AntiqueShop_Interior_Inset_Drawer_BookClose != null))
                    {
                        // BookClosed true selects the close sequence and gives it
                        // point_f1bbdde0_bbe5_4f51_9052_11c0b4c604fa_After as its callback. It is
                        // started from this method right after the fade is started, not from the
                        // fade's callback, so both sequences are requested back to back in the
                        // same call. The photo-piece points above have already been called by this
                        // time.
                        sceneVar_AntiqueShop_Interior_Inset_Drawer_BookClose.Play(point_f1bbdde0_bbe5_4f51_9052_11c0b4c604fa_After);
                    }
                    else
                    {
                        // Debug.Log only records that the close sequence is unassigned. It throws
                        // nothing, and control goes straight on to the fallback call below.
                        Debug.Log("Play Sequence: null sequence");
                        // With no close sequence, no callback was handed to anything, so
                        // point_4995383e_aaea_4dc9_923e_4a00fda71309_In is invoked directly with
                        // sender and null. The sequence path names the f1bbdde0 _After point as
                        // its callback instead. The follow-up for a closed book therefore goes
                        // through a different point depending on whether the sequence is assigned,
                        // and a change to one of the two may need the same change in the other.
                        _this_.point_4995383e_aaea_4dc9_923e_4a00fda71309_In(sender, null);
                    }
                }
                else
                {
                    // Book Open
                    // Play Sequence Async
                    if ((sceneVar_AntiqueShop_Interior_Inset_Drawer_BookOpen != null))
                    {
                        // BookClosed false restores the open book through the open sequence, with
                        // point_b61feab0_ff56_4e49_8b0b_1ea358743f06_After as its callback.
                        // Exactly one of the two book sequences, or its direct-call fallback, runs
                        // per load, chosen only by localVar_BookClosed. No other field in this
                        // method influences the choice.
                        sceneVar_AntiqueShop_Interior_Inset_Drawer_BookOpen.Play(point_b61feab0_ff56_4e49_8b0b_1ea358743f06_After);
                    }
                    else
                    {
                        // The missing open sequence is only logged here. The log is followed by a
                        // direct call, so the open-book follow-up is still reached without the
                        // sequence, just without the _After callback.
                        Debug.Log("Play Sequence: null sequence");
                        // Missing open sequence: point_c76d4734_1b8b_4e54_a7ba_71c4bf97d749_In is
                        // called at once, the same way the close side falls back to point_4995383e
                        // instead of its _After callback. This is the last statement of the
                        // fade-in branch, so with a fade-in assigned the method ends here.
                        _this_.point_c76d4734_1b8b_4e54_a7ba_71c4bf97d749_In(sender, null);
                    }
                }
            }
            else
            {
                // No fade-in is assigned, so after this log the method performs the full restore
                // itself, in this order: the two photo-piece checks, the book open or close,
                // Friend_Hide cleared and Friend Visibility called, then the flag, antique, book,
                // response and name panels, the zoom reset, and finally the figurine and open
                // insets. The photo-piece and book steps below copy the fade-in branch line for
                // line. Any change to them has to be made in both branches.
                Debug.Log("Play Sequence: null sequence");
                // Play Sequence If then Else
                if ((_GlobalVariables_.RosePhotoPieceRight.Status == InventoryItemStatus.Equipped))
                {
                    // Left Piece Visibility
                    _this_.point_a7fbe1e4_9bb1_40dc_a775_8dd8b972df86_In(sender,null);
                    //Skip
                }
                // Play Sequence If then Else
                if ((_GlobalVariables_.RosePhotoPieceLeft.Status == InventoryItemStatus.Equipped))
                {
                    // Right Piece Visibility
                    _this_.point_ee2c15a1_8ffb_4491_b7bd_8c9a07cdca79_In(sender,null);
                    //Skip
                }
                // Book Check
                if (localVar_BookClosed)
                {
                    // Book Close
                    // Play Sequence Async
                    if ((sceneVar_AntiqueShop_Interior_Inset_Drawer_BookClose != null))
                    {
                        // Same close call and same f1bbdde0 _After callback as in the fade-in
                        // branch. No fade has been started on this path, so the book sequence is
                        // the first sequence this method itself plays.
                        sceneVar_AntiqueShop_Interior_Inset_Drawer_BookClose.Play(point_f1bbdde0_bbe5_4f51_9052_11c0b4c604fa_After);
                    }
                    else
                    {
                        Debug.Log("Play Sequence: null sequence");
                        _this_.point_4995383e_aaea_4dc9_923e_4a00fda71309_In(sender, null);
                    }
                }
                else
                {
                    // Book Open
                    // Play Sequence Async
                    if ((sceneVar_AntiqueShop_Interior_Inset_Drawer_BookOpen != null))
                    {
                        // Open-book sequence with the same b61feab0 _After callback as in the
                        // fade-in branch. Get Friend and every panel below run as soon as this
                        // Play call returns. They are not placed in the callback, so they do not
                        // wait for the sequence or its callback.
                        sceneVar_AntiqueShop_Interior_Inset_Drawer_BookOpen.Play(point_b61feab0_ff56_4e49_8b0b_1ea358743f06_After);
                    }
                    else
                    {
                        Debug.Log("Play Sequence: null sequence");
                        // This is the last step shared with the fade-in path. Right after it,
                        // _GlobalVariables_.Friend_Hide is written false before Friend Visibility
                        // (point_3de2ab37) is called. On every load without a fade-in, that point
                        // runs with the global already cleared, whatever value had been saved.
                        _this_.point_c76d4734_1b8b_4e54_a7ba_71c4bf97d749_In(sender, null);
                    }
                }
                // Get Friend
                _GlobalVariables_.Friend_Hide = false;
                // Friend Visibility
                _this_.point_3de2ab37_4ee8_4dae_9ef3_d8c85b6be6e8_In(sender,null);
                // Tried Dial Check
                if (localVar_TriedFlag)
                {
                    // Counter Business
                    _this_.point_c59e721d_313b_49bb_9063_4ba9d3cfad05_In(sender, null);
                    // The counter is copied only after Counter Business (point_c59e721d) has run,
                    // so any change that point makes to localVar_FlagCounter is included. The
                    // three top-level checks test this copy, which keeps them mutually exclusive
                    // even though the >5 branch writes the field. With a saved value of 7, the
                    // copy stays 7 and the field becomes 1. The <5 block, which would match the
                    // new 1, is then skipped. When TriedFlag is false, the whole panel is skipped
                    // and CorrectFlag keeps its saved value.
                    int flagCounter = localVar_FlagCounter;
                    // Counter Check
                    if ((flagCounter > 5))
                    {
                        // Reset Counter
                        localVar_FlagCounter = 1;
                        // Play Sequence If then Else
                        if ((sceneVar_AntiqueShop_Interior_RoseRegression_Panel03_Flag5_Hide != null))
                        {
                            // Every value above 5, not just 6, wraps to 1 here. The option shown
                            // for counter 5 is hidden and sceneVar_AntiqueShop_Interior_RoseRegression_Panel03_Flag2_Show is played in its
                            // place. After this pass the field reads 1 while the reset sequence,
                            // not the counter-1 sequence, is what was last played.
                            sceneVar_AntiqueShop_Interior_RoseRegression_Panel03_Flag5_Hide.Play(null);
                            // Play Sequence If then Else
                            if ((sceneVar_AntiqueShop_Interior_RoseRegression_Panel03_Flag2_Show != null))
                            {
                                // CorrectFlag is written false in all four hide/show combinations
                                // of the wrap. An out-of-range counter therefore never leaves the
                                // flag panel marked correct, whichever sequences happen to be
                                // assigned.
                                sceneVar_AntiqueShop_Interior_RoseRegression_Panel03_Flag2_Show.Play(null);
                                // Set var bool
                                localVar_CorrectFlag = false;
                            }
                            else
                            {
                                // The Flag2 show is missing. The log is the only visible effect,
                                // yet CorrectFlag is still cleared, because the field writes sit
                                // in both arms of every null check in this panel.
                                Debug.Log("Play Sequence: null sequence");
                                // Set var bool
                                localVar_CorrectFlag = false;
                            }
                        }
                        else
                        {
                            // A missing Flag5 hide does not stop the wrap. After this log, the
                            // Flag2 show and the CorrectFlag write run exactly as in the branch
                            // above, because the hide and the show are null-checked independently.
                            // The field was already set to 1 before either check.
                            Debug.Log("Play Sequence: null sequence");
                            // Play Sequence If then Else
                            if ((sceneVar_AntiqueShop_Interior_RoseRegression_Panel03_Flag2_Show != null))
                            {
                                sceneVar_AntiqueShop_Interior_RoseRegression_Panel03_Flag2_Show.Play(null);
                                // Set var bool
                                localVar_CorrectFlag = false;
                            }
                            else
                            {
                                Debug.Log("Play Sequence: null sequence");
                                // Set var bool
                                localVar_CorrectFlag = false;
                            }
                        }
                    }
                    // Counter Check
                    if ((flagCounter == 5))
                    {
                        // Play Sequence If then Else
                        if ((sceneVar_AntiqueShop_Interior_RoseRegression_Panel03_Flag4_Hide != null))
                        {
                            // Counter 5 hides Flag4 and shows Flag5. Across this panel, each value
                            // hides the option the previous value showed: 2 hides Flag2 (shown at
                            // 1), 3 hides Flag1 (shown at 2), 4 hides Flag3, 5 hides Flag4, and
                            // the wrap above 5 hides Flag5. Changing which option one value shows
                            // therefore also means changing the hide at the next value.
                            sceneVar_AntiqueShop_Interior_RoseRegression_Panel03_Flag4_Hide.Play(null);
                            // Play Sequence If then Else
                            if ((sceneVar_AntiqueShop_Interior_RoseRegression_Panel03_Flag5_Show != null))
                            {
                                // Every Play in the counter panels passes null as its callback. No
                                // completion point is chained from these sequences, and the next
                                // check begins as soon as Play returns.
                                sceneVar_AntiqueShop_Interior_RoseRegression_Panel03_Flag5_Show.Play(null);
                                // Set var bool
                                localVar_CorrectFlag = false;
                            }
                            else
                            {
                                Debug.Log("Play Sequence: null sequence");
                                // Set var bool
                                localVar_CorrectFlag = false;
                            }
                        }
                        else
                        {
                            // The Flag4 hide is missing for counter 5. The Flag5 show and the
                            // false write below still run.
                            Debug.Log("Play Sequence: null sequence");
                            // Play Sequence If then Else
                            if ((sceneVar_AntiqueShop_Interior_RoseRegression_Panel03_Flag5_Show != null))
                            {
                                sceneVar_AntiqueShop_Interior_RoseRegression_Panel03_Flag5_Show.Play(null);
                                // Set var bool
                                localVar_CorrectFlag = false;
                            }
                            else
                            {
                                // Neither counter-5 sequence is assigned, so two logs appear and
                                // CorrectFlag is set false. Nothing else in this panel runs for
                                // this value.
                                Debug.Log("Play Sequence: null sequence");
                                // Set var bool
                                localVar_CorrectFlag = false;
                            }
                        }
                    }
                    // Counter Check
                    if ((flagCounter < 5))
                    {
                        // Counter Check
                        if ((localVar_FlagCounter > 3))
                        {
                            // Play Sequence If then Else
                            if ((sceneVar_AntiqueShop_Interior_RoseRegression_Panel03_Flag3_Hide != null))
                            {
                                // Counter 4 lands here. From this level down, the checks read the
                                // field localVar_FlagCounter instead of the copy. The two agree
                                // because the field is written only in the >5 branch, which cannot
                                // run together with this block. Flag3 is hidden, Flag4 is shown,
                                // and CorrectFlag is cleared. Example: saved 4, copy 4, not >5,
                                // not 5, <5, field >3, here.
                                sceneVar_AntiqueShop_Interior_RoseRegression_Panel03_Flag3_Hide.Play(null);
                                // Play Sequence If then Else
                                if ((sceneVar_AntiqueShop_Interior_RoseRegression_Panel03_Flag4_Show != null))
                                {
                                    sceneVar_AntiqueShop_Interior_RoseRegression_Panel03_Flag4_Show.Play(null);
                                    // Set var bool
                                    localVar_CorrectFlag = false;
                                }
                                else
                                {
                                    Debug.Log("Play Sequence: null sequence");
                                    // Set var bool
                                    localVar_CorrectFlag = false;
                                }
                            }
                            else
                            {
                                // The Flag3 hide is missing for counter 4. Because each sequence
                                // has its own null check, the Flag4 show can still play, and
                                // CorrectFlag is still written false.
                                Debug.Log("Play Sequence: null sequence");
                                // Play Sequence If then Else
                                if ((sceneVar_AntiqueShop_Interior_RoseRegression_Panel03_Flag4_Show != null))
                                {
                                    sceneVar_AntiqueShop_Interior_RoseRegression_Panel03_Flag4_Show.Play(null);
                                    // Set var bool
                                    localVar_CorrectFlag = false;
                                }
                                else
                                {
                                    Debug.Log("Play Sequence: null sequence");
                                    // Set var bool
                                    localVar_CorrectFlag = false;
                                }
                            }
                        }
                        // Counter Check
                        if ((localVar_FlagCounter == 3))
                        {
                            // Play Sequence If then Else
                            if ((sceneVar_AntiqueShop_Interior_RoseRegression_Panel03_Flag1_Hide != null))
                            {
                                // Counter 3 hides Flag1, the option shown at 2, and shows Flag3.
                                // The test for values below 3 that follows is a separate if, not
                                // an else, but 3 cannot satisfy it. Only one option of this panel
                                // is restored per load.
                                sceneVar_AntiqueShop_Interior_RoseRegression_Panel03_Flag1_Hide.Play(null);
                                // Play Sequence If then Else
                                if ((sceneVar_AntiqueShop_Interior_RoseRegression_Panel03_Flag3_Show != null))
                                {
                                    // The Flag3 show is followed by a false write. A panel that
                                    // was saved with CorrectFlag true but a counter of 3 is
                                    // restored as not correct: the counter decides, not the saved
                                    // boolean.
                                    sceneVar_AntiqueShop_Interior_RoseRegression_Panel03_Flag3_Show.Play(null);
                                    // Set var bool
                                    localVar_CorrectFlag = false;
                                }
                                else
                                {
                                    Debug.Log("Play Sequence: null sequence");
                                    // Set var bool
                                    localVar_CorrectFlag = false;
                                }
                            }
                            else
                            {
                                Debug.Log("Play Sequence: null sequence");
                                // Play Sequence If then Else
                                if ((sceneVar_AntiqueShop_Interior_RoseRegression_Panel03_Flag3_Show != null))
                                {
                                    sceneVar_AntiqueShop_Interior_RoseRegression_Panel03_Flag3_Show.Play(null);
                                    // Set var bool
                                    localVar_CorrectFlag = false;
                                }
                                else
                                {
                                    Debug.Log("Play Sequence: null sequence");
                                    // Set var bool
                                    localVar_CorrectFlag = false;
                                }
                            }
                        }
                        // Counter Check
                        if ((localVar_FlagCounter < 3))
                        {
                            // Counter Check
                            if ((localVar_FlagCounter > 1))
                            {
                                // Play Sequence If then Else
                                if ((sceneVar_AntiqueShop_Interior_RoseRegression_Panel03_Flag2_Hide != null))
                                {
                                    // Counter 2 is this panel's answer. Flag2, shown at 1, is
                                    // hidden and Flag1 is shown. Only this branch sets CorrectFlag
                                    // true and calls Set Revealed (point_05f264e6). It does both
                                    // in all four null-check combinations, so a saved solution is
                                    // marked again even with the sequences unassigned. Example:
                                    // saved 2, copy 2, <5, not >3, not 3, <3, >1, here.
                                    sceneVar_AntiqueShop_Interior_RoseRegression_Panel03_Flag2_Hide.Play(null);
                                    // Play Sequence If then Else
                                    if ((sceneVar_AntiqueShop_Interior_RoseRegression_Panel03_Flag1_Show != null))
                                    {
                                        // CorrectFlag is set true before Set Revealed is called.
                                        // That point runs with the field already updated, so the
                                        // order of these two lines matters if it reads the field.
                                        sceneVar_AntiqueShop_Interior_RoseRegression_Panel03_Flag1_Show.Play(null);
                                        // Set var bool
                                        localVar_CorrectFlag = true;
                                        // Set Revealed
                                        _this_.point_05f264e6_d59a_4dbe_b7b5_caed817da7bb_In(sender,null);
                                    }
                                    else
                                    {
                                        Debug.Log("Play Sequence: null sequence");
                                        // Set var bool
                                        localVar_CorrectFlag = true;
                                        // Set Revealed
                                        _this_.point_05f264e6_d59a_4dbe_b7b5_caed817da7bb_In(sender,null);
                                    }
                                }
                                else
                                {
                                    // The Flag2 hide is missing at counter 2. The answer is still
                                    // shown if the Flag1 show exists, and the true write and Set
                                    // Revealed still follow.
                                    Debug.Log("Play Sequence: null sequence");
                                    // Play Sequence If then Else
                                    if ((sceneVar_AntiqueShop_Interior_RoseRegression_Panel03_Flag1_Show != null))
                                    {
                                        sceneVar_AntiqueShop_Interior_RoseRegression_Panel03_Flag1_Show.Play(null);
                                        // Set var bool
                                        localVar_CorrectFlag = true;
                                        // Set Revealed
                                        _this_.point_05f264e6_d59a_4dbe_b7b5_caed817da7bb_In(sender,null);
                                    }
                                    else
                                    {
                                        // Neither counter-2 sequence is assigned, yet CorrectFlag
                                        // becomes true and Set Revealed runs. The solved state is
                                        // restored purely from the counter value.
                                        Debug.Log("Play Sequence: null sequence");
                                        // Set var bool
                                        localVar_CorrectFlag = true;
                                        // Set Revealed
                                        _this_.point_05f264e6_d59a_4dbe_b7b5_caed817da7bb_In(sender,null);
                                    }
                                }
                            }
                            // Counter Check
                            if ((localVar_FlagCounter == 1))
                            {
                                // Play Sequence If then Else
                                if ((sceneVar_AntiqueShop_Interior_RoseRegression_Panel03_Flag2_Show != null))
                                {
                                    // Counter 1 shows Flag2 with nothing hidden first, because no
                                    // lower value has an option of its own. A counter of 0 or
                                    // below fails every check in this panel, so nothing is shown
                                    // and CorrectFlag keeps its saved value. Example: copy 0 goes
                                    // to <5, not >3, not 3, <3, not >1, not 1, and falls through.
                                    sceneVar_AntiqueShop_Interior_RoseRegression_Panel03_Flag2_Show.Play(null);
                                    // Set var bool
                                    localVar_CorrectFlag = false;
                                }
                                else
                                {
                                    Debug.Log("Play Sequence: null sequence");
                                    // Set var bool
                                    localVar_CorrectFlag = false;
                                }
                            }
                        }
                    }
                }
                //Skip
                // Tried Flag Check
                if (localVar_TriedAntique)
                {
                    // Counter Business
                    _this_.point_e62136b1_b552_40c5_a40d_721022ba0014_In(sender, null);
                    // Same snapshot pattern as the flag panel. Counter Business (point_e62136b1)
                    // runs, then localVar_AntiqueHandCounter is copied, and only the copy decides
                    // among >5, 5 and <5. Example: copy 6 sets the field to 1, hides
                    // AntiqueInHand04, shows AntiqueInHand05 and sets CorrectAntique false; the
                    // counter-1 branch is not reached in the same pass. With TriedAntique false,
                    // the whole panel is skipped and CorrectAntique stays as saved.
                    int antiqueHandCounter = localVar_AntiqueHandCounter;
                    // Counter Check
                    if ((antiqueHandCounter > 5))
                    {
                        // Reset Counter
                        localVar_AntiqueHandCounter = 1;
                        // Play Sequence If then Else
                        if ((sceneVar_AntiqueShop_Interior_RoseRegression_Panel07_AntiqueInHand04_Hide != null))
                        {
                            // The wrap hides AntiqueInHand04, which counter 5 shows, and then
                            // shows AntiqueInHand05, the same option counter 1 shows. The screen
                            // already matches the reset field value of 1.
                            sceneVar_AntiqueShop_Interior_RoseRegression_Panel07_AntiqueInHand04_Hide.Play(null);
                            // Play Sequence If then Else
                            if ((sceneVar_AntiqueShop_Interior_RoseRegression_Panel07_AntiqueInHand05_Show != null))
                            {
                                sceneVar_AntiqueShop_Interior_RoseRegression_Panel07_AntiqueInHand05_Show.Play(null);
                                // Set var bool
                                localVar_CorrectAntique = false;
                            }
                            else
                            {
                                // The show is missing after a successful hide. This pass leaves no
                                // hand option newly shown, but CorrectAntique is still cleared.
                                Debug.Log("Play Sequence: null sequence");
                                // Set var bool
                                localVar_CorrectAntique = false;
                            }
                        }
                        else
                        {
                            Debug.Log("Play Sequence: null sequence");
                            // Play Sequence If then Else
                            if ((sceneVar_AntiqueShop_Interior_RoseRegression_Panel07_AntiqueInHand05_Show != null))
                            {
                                sceneVar_AntiqueShop_Interior_RoseRegression_Panel07_AntiqueInHand05_Show.Play(null);
                                // Set var bool
                                localVar_CorrectAntique = false;
                            }
                            else
                            {
                                Debug.Log("Play Sequence: null sequence");
                                // Set var bool
                                localVar_CorrectAntique = false;
                            }
                        }
                    }
                    // Counter Check
                    if ((antiqueHandCounter == 5))
                    {
                        // Play Sequence If then Else
                        if ((sceneVar_AntiqueShop_Interior_RoseRegression_Panel07_AntiqueInHand01_Hide != null))
                        {
                            // Counter 5 hides AntiqueInHand01, the answer shown at 4, and shows
                            // AntiqueInHand04. CorrectAntique is written false, so a saved value
                            // of 5 overrides any true value saved with the panel.
                            sceneVar_AntiqueShop_Interior_RoseRegression_Panel07_AntiqueInHand01_Hide.Play(null);
                            // Play Sequence If then Else
                            if ((sceneVar_AntiqueShop_Interior_RoseRegression_Panel07_AntiqueInHand04_Show != null))
                            {
                                sceneVar_AntiqueShop_Interior_RoseRegression_Panel07_AntiqueInHand04_Show.Play(null);
                                // Set var bool
                                localVar_CorrectAntique = false;
                            }
                            else
                            {
                                Debug.Log("Play Sequence: null sequence");
                                // Set var bool
                                localVar_CorrectAntique = false;
                            }
                        }
                        else
                        {
                            // The AntiqueInHand01 hide is missing at counter 5. The hide and the
                            // show are null-checked separately, so the 04 show can still play.
                            Debug.Log("Play Sequence: null sequence");
                            // Play Sequence If then Else
                            if ((sceneVar_AntiqueShop_Interior_RoseRegression_Panel07_AntiqueInHand04_Show != null))
                            {
                                sceneVar_AntiqueShop_Interior_RoseRegression_Panel07_AntiqueInHand04_Show.Play(null);
                                // Set var bool
                                localVar_CorrectAntique = false;
                            }
                            else
                            {
                                Debug.Log("Play Sequence: null sequence");
                                // Set var bool
                                localVar_CorrectAntique = false;
                            }
                        }
                    }
                    // Counter Check
                    if ((antiqueHandCounter < 5))
                    {
                        // Counter Check
                        if ((localVar_AntiqueHandCounter > 3))
                        {
                            // Play Sequence If then Else
                            if ((sceneVar_AntiqueShop_Interior_RoseRegression_Panel07_AntiqueInHand03_Hide != null))
                            {
                                // Counter 4 hides AntiqueInHand03, shown at 3, before showing the
                                // answer. As on the flag panel, these inner checks read the field,
                                // which equals the copy because only the >5 branch writes it.
                                sceneVar_AntiqueShop_Interior_RoseRegression_Panel07_AntiqueInHand03_Hide.Play(null);
                                // Play Sequence If then Else
                                if ((sceneVar_AntiqueShop_Interior_RoseRegression_Panel07_AntiqueInHand01_Show != null))
                                {
                                    // Counter 4 is this panel's answer. The cycle is: 1 plays
                                    // sceneVar_AntiqueShop_Interior_RoseRegression_Panel07_AntiqueInHand05_Show, 2 shows 02, 3 shows 03, 4
                                    // shows 01, 5 shows 04, and above 5 shows 05. Only here is
                                    // CorrectAntique set true and Set Revealed called.
                                    sceneVar_AntiqueShop_Interior_RoseRegression_Panel07_AntiqueInHand01_Show.Play(null);
                                    // Set var bool
                                    localVar_CorrectAntique = true;
                                    // Set Revealed
                                    _this_.point_41f71568_ad43_45b4_8f2b_590061dba38d_In(sender,null);
                                }
                                else
                                {
                                    // The show is missing at counter 4. CorrectAntique and Set
                                    // Revealed (point_41f71568) still run, so the solved state
                                    // does not depend on the sequence being assigned.
                                    Debug.Log("Play Sequence: null sequence");
                                    // Set var bool
                                    localVar_CorrectAntique = true;
                                    // Set Revealed
                                    _this_.point_41f71568_ad43_45b4_8f2b_590061dba38d_In(sender,null);
                                }
                            }
                            else
                            {
                                Debug.Log("Play Sequence: null sequence");
                                // Play Sequence If then Else
                                if ((sceneVar_AntiqueShop_Interior_RoseRegression_Panel07_AntiqueInHand01_Show != null))
                                {
                                    sceneVar_AntiqueShop_Interior_RoseRegression_Panel07_AntiqueInHand01_Show.Play(null);
                                    // Set var bool
                                    localVar_CorrectAntique = true;
                                    // Set Revealed
                                    _this_.point_41f71568_ad43_45b4_8f2b_590061dba38d_In(sender,null);
                                }
                                else
                                {
                                    // No sequences are assigned for counter 4, yet the true write
                                    // and Set Revealed run. Only the two logs differ from the
                                    // fully assigned case.
                                    Debug.Log("Play Sequence: null sequence");
                                    // Set var bool
                                    localVar_CorrectAntique = true;
                                    // Set Revealed
                                    _this_.point_41f71568_ad43_45b4_8f2b_590061dba38d_In(sender,null);
                                }
                            }
                        }
                        // Counter Check
                        if ((localVar_AntiqueHandCounter == 3))
                        {
                            // Play Sequence If then Else
                            if ((sceneVar_AntiqueShop_Interior_RoseRegression_Panel07_AntiqueInHand02_Hide != null))
                            {
                                // Counter 3 hides AntiqueInHand02, shown at 2, and shows
                                // AntiqueInHand03. CorrectAntique is cleared in every arm of this
                                // value.
                                sceneVar_AntiqueShop_Interior_RoseRegression_Panel07_AntiqueInHand02_Hide.Play(null);
                                // Play Sequence If then Else
                                if ((sceneVar_AntiqueShop_Interior_RoseRegression_Panel07_AntiqueInHand03_Show != null))
                                {
                                    sceneVar_AntiqueShop_Interior_RoseRegression_Panel07_AntiqueInHand03_Show.Play(null);
                                    // Set var bool
                                    localVar_CorrectAntique = false;
                                }
                                else
                                {
                                    Debug.Log("Play Sequence: null sequence");
                                    // Set var bool
                                    localVar_CorrectAntique = false;
                                }
                            }
                            else
                            {
                                Debug.Log("Play Sequence: null sequence");
                                // Play Sequence If then Else
                                if ((sceneVar_AntiqueShop_Interior_RoseRegression_Panel07_AntiqueInHand03_Show != null))
                                {
                                    sceneVar_AntiqueShop_Interior_RoseRegression_Panel07_AntiqueInHand03_Show.Play(null);
                                    // Set var bool
                                    localVar_CorrectAntique = false;
                                }
                                else
                                {
                                    Debug.Log("Play Sequence: null sequence");
                                    // Set var bool
                                    localVar_CorrectAntique = false;
                                }
                            }
                        }
                        // Counter Check
                        if ((localVar_AntiqueHandCounter < 3))
                        {
                            // Counter Check
                            if ((localVar_AntiqueHandCounter > 1))
                            {
                                // Play Sequence If then Else
                                if ((sceneVar_AntiqueShop_Interior_RoseRegression_Panel07_AntiqueInHand05_Hide != null))
                                {
                                    // Counter 2 hides AntiqueInHand05, the option counter 1 shows,
                                    // and shows AntiqueInHand02. CorrectAntique is cleared in all
                                    // four null-check arms.
                                    sceneVar_AntiqueShop_Interior_RoseRegression_Panel07_AntiqueInHand05_Hide.Play(null);
                                    // Play Sequence If then Else
                                    if ((sceneVar_AntiqueShop_Interior_RoseRegression_Panel07_AntiqueInHand02_Show != null))
                                    {
                                        sceneVar_AntiqueShop_Interior_RoseRegression_Panel07_AntiqueInHand02_Show.Play(null);
                                        // Set var bool
                                        localVar_CorrectAntique = false;
                                    }
                                    else
                                    {
                                        Debug.Log("Play Sequence: null sequence");
                                        // Set var bool
                                        localVar_CorrectAntique = false;
                                    }
                                }
                                else
                                {
                                    Debug.Log("Play Sequence: null sequence");
                                    // Play Sequence If then Else
                                    if ((sceneVar_AntiqueShop_Interior_RoseRegression_Panel07_AntiqueInHand02_Show != null))
                                    {
                                        sceneVar_AntiqueShop_Interior_RoseRegression_Panel07_AntiqueInHand02_Show.Play(null);
                                        // Set var bool
                                        localVar_CorrectAntique = false;
                                    }
                                    else
                                    {
                                        Debug.Log("Play Sequence: null sequence");
                                        // Set var bool
                                        localVar_CorrectAntique = false;
                                    }
                                }
                            }
                            // Counter Check
                            if ((localVar_AntiqueHandCounter == 1))
                            {
                                // Play Sequence If then Else
                                if ((sceneVar_AntiqueShop_Interior_RoseRegression_Panel07_AntiqueInHand05_Show != null))
                                {
                                    // Counter 1 plays only sceneVar_AntiqueShop_Interior_RoseRegression_Panel07_AntiqueInHand05_Show; no hide
                                    // precedes it. Values of 0 or below leave CorrectAntique at
                                    // its saved value.
                                    sceneVar_AntiqueShop_Interior_RoseRegression_Panel07_AntiqueInHand05_Show.Play(null);
                                    // Set var bool
                                    localVar_CorrectAntique = false;
                                }
                                else
                                {
                                    // The 05 show is missing at counter 1, so only the log runs.
                                    // CorrectAntique is still written false, so counter 1 clears a
                                    // saved true value either way.
                                    Debug.Log("Play Sequence: null sequence");
                                    // Set var bool
                                    localVar_CorrectAntique = false;
                                }
                            }
                        }
                    }
                }
                //Skip
                // Roses Check
                if (localVar_Rose1Selected)
                {
                    // Play Sequence If then Else
                    if ((sceneVar_AntiqueShop_Interior_RoseRegression_Panel01_RoseAntique05_Show != null))
                    {
                        // The book panel is restored only while Rose1 is selected. It runs the
                        // same way whether or not sceneVar_AntiqueShop_Interior_RoseRegression_Panel01_RoseAntique05_Show is assigned; the branch at
                        // the null log repeats it unchanged.
                        sceneVar_AntiqueShop_Interior_RoseRegression_Panel01_RoseAntique05_Show.Play(null);
                        // Tried Dial Check
                        if (localVar_TriedBook)
                        {
                            // Unlike the other four panels, no Counter Business point runs before
                            // this copy, so localVar_BookCounter is used exactly as saved.
                            // Mapping: 1 hides Book05 and shows Book01; 2 shows Book02; 3 shows
                            // Book03; 4 shows Book04 and marks the book correct; 5 shows Book05.
                            // Above 5, the field is reset to 1 and the counter-1 pair is played.
                            // After whichever branch matches, or none for 0 or below, Dial Books
                            // (point_731fc40d) is called.
                            int bookCounter = localVar_BookCounter;
                            // Counter Check
                            if ((bookCounter > 5))
                            {
                                // Reset Counter
                                localVar_BookCounter = 1;
                                // Play Sequence If then Else
                                if ((sceneVar_AntiqueShop_Interior_RoseRegression_Panel01_Book05_Hide != null))
                                {
                                    // The wrap plays the same pair as counter 1: Book05 hidden,
                                    // then Book01 shown. After the field is set to 1, the screen
                                    // already matches what a load at counter 1 restores.
                                    sceneVar_AntiqueShop_Interior_RoseRegression_Panel01_Book05_Hide.Play(null);
                                    // Play Sequence If then Else
                                    if ((sceneVar_AntiqueShop_Interior_RoseRegression_Panel01_Book01_Show != null))
                                    {
                                        sceneVar_AntiqueShop_Interior_RoseRegression_Panel01_Book01_Show.Play(null);
                                        // Set var bool
                                        localVar_CorrectBook = false;
                                    }
                                    else
                                    {
                                        Debug.Log("Play Sequence: null sequence");
                                        // Set var bool
                                        localVar_CorrectBook = false;
                                    }
                                }
                                else
                                {
                                    // The Book05 hide is missing on the wrap. The Book01 show and
                                    // the CorrectBook false write still follow, and Dial Books
                                    // still runs after the counter checks.
                                    Debug.Log("Play Sequence: null sequence");
                                    // Play Sequence If then Else
                                    if ((sceneVar_AntiqueShop_Interior_RoseRegression_Panel01_Book01_Show != null))
                                    {
                                        sceneVar_AntiqueShop_Interior_RoseRegression_Panel01_Book01_Show.Play(null);
                                        // Set var bool
                                        localVar_CorrectBook = false;
                                    }
                                    else
                                    {
                                        Debug.Log("Play Sequence: null sequence");
                                        // Set var bool
                                        localVar_CorrectBook = false;
                                    }
                                }
                            }
                            // Counter Check
                            if ((bookCounter == 5))
                            {
                                // Play Sequence If then Else
                                if ((sceneVar_AntiqueShop_Interior_RoseRegression_Panel01_Book04_Hide != null))
                                {
                                    // Counter 5 hides Book04, the answer shown at 4, and shows
                                    // Book05. CorrectBook is written false, overriding any saved
                                    // true.
                                    sceneVar_AntiqueShop_Interior_RoseRegression_Panel01_Book04_Hide.Play(null);
                                    // Play Sequence If then Else
                                    if ((sceneVar_AntiqueShop_Interior_RoseRegression_Panel01_Book05_Show != null))
                                    {
                                        sceneVar_AntiqueShop_Interior_RoseRegression_Panel01_Book05_Show.Play(null);
                                        // Set var bool
                                        localVar_CorrectBook = false;
                                    }
                                    else
                                    {
                                        Debug.Log("Play Sequence: null sequence");
                                        // Set var bool
                                        localVar_CorrectBook = false;
                                    }
                                }
                                else
                                {
                                    Debug.Log("Play Sequence: null sequence");
                                    // Play Sequence If then Else
                                    if ((sceneVar_AntiqueShop_Interior_RoseRegression_Panel01_Book05_Show != null))
                                    {
                                        sceneVar_AntiqueShop_Interior_RoseRegression_Panel01_Book05_Show.Play(null);
                                        // Set var bool
                                        localVar_CorrectBook = false;
                                    }
                                    else
                                    {
                                        Debug.Log("Play Sequence: null sequence");
                                        // Set var bool
                                        localVar_CorrectBook = false;
                                    }
                                }
                            }
                            // Counter Check
                            if ((bookCounter < 5))
                            {
                                // Counter Check
                                if ((localVar_BookCounter > 3))
                                {
                                    // Play Sequence If then Else
                                    if ((sceneVar_AntiqueShop_Interior_RoseRegression_Panel01_Book03_Hide != null))
                                    {
                                        // Counter 4 is the book panel's answer. Book03 is hidden,
                                        // Book04 is shown, CorrectBook is set true and Set
                                        // Revealed (point_e9756be4) is called. The inner checks
                                        // read the field, which matches the copy because only the
                                        // >5 branch writes it. Example: saved 4, copy 4, <5, field
                                        // >3, here; Dial Books then runs after this arm.
                                        sceneVar_AntiqueShop_Interior_RoseRegression_Panel01_Book03_Hide.Play(null);
                                        // Play Sequence If then Else
                                        if ((sceneVar_AntiqueShop_Interior_RoseRegression_Panel01_Book04_Show != null))
                                        {
                                            sceneVar_AntiqueShop_Interior_RoseRegression_Panel01_Book04_Show.Play(null);
                                            // Set var bool
                                            localVar_CorrectBook = true;
                                            // Set Revealed
                                            _this_.point_e9756be4_c7ea_4ee6_94eb_2a471d6f62e3_In(sender,null);
                                        }
                                        else
                                        {
                                            Debug.Log("Play Sequence: null sequence");
                                            // Set var bool
                                            localVar_CorrectBook = true;
                                            // Set Revealed
                                            _this_.point_e9756be4_c7ea_4ee6_94eb_2a471d6f62e3_In(sender,null);
                                        }
                                    }
                                    else
                                    {
                                        Debug.Log("Play Sequence: null sequence");
                                        // Play Sequence If then Else
                                        if ((sceneVar_AntiqueShop_Interior_RoseRegression_Panel01_Book04_Show != null))
                                        {
                                            sceneVar_AntiqueShop_Interior_RoseRegression_Panel01_Book04_Show.Play(null);
                                            // Set var bool
                                            localVar_CorrectBook = true;
                                            // Set Revealed
                                            _this_.point_e9756be4_c7ea_4ee6_94eb_2a471d6f62e3_In(sender,null);
                                        }
                                        else
                                        {
                                            // Both book sequences are missing at counter 4. The
                                            // panel is still marked correct and revealed, from the
                                            // counter alone.
                                            Debug.Log("Play Sequence: null sequence");
                                            // Set var bool
                                            localVar_CorrectBook = true;
                                            // Set Revealed
                                            _this_.point_e9756be4_c7ea_4ee6_94eb_2a471d6f62e3_In(sender,null);
                                        }
                                    }
                                }
                                // Counter Check
                                if ((localVar_BookCounter == 3))
                                {
                                    // Play Sequence If then Else
                                    if ((sceneVar_AntiqueShop_Interior_RoseRegression_Panel01_Book02_Hide != null))
                                    {
                                        // Counter 3 hides Book02, shown at 2, and shows Book03,
                                        // clearing CorrectBook.
                                        sceneVar_AntiqueShop_Interior_RoseRegression_Panel01_Book02_Hide.Play(null);
                                        // Play Sequence If then Else
                                        if ((sceneVar_AntiqueShop_Interior_RoseRegression_Panel01_Book03_Show != null))
                                        {
                                            sceneVar_AntiqueShop_Interior_RoseRegression_Panel01_Book03_Show.Play(null);
                                            // Set var bool
                                            localVar_CorrectBook = false;
                                        }
                                        else
                                        {
                                            Debug.Log("Play Sequence: null sequence");
                                            // Set var bool
                                            localVar_CorrectBook = false;
                                        }
                                    }
                                    else
                                    {
                                        Debug.Log("Play Sequence: null sequence");
                                        // Play Sequence If then Else
                                        if ((sceneVar_AntiqueShop_Interior_RoseRegression_Panel01_Book03_Show != null))
                                        {
                                            sceneVar_AntiqueShop_Interior_RoseRegression_Panel01_Book03_Show.Play(null);
                                            // Set var bool
                                            localVar_CorrectBook = false;
                                        }
                                        else
                                        {
                                            Debug.Log("Play Sequence: null sequence");
                                            // Set var bool
                                            localVar_CorrectBook = false;
                                        }
                                    }
                                }
                                // Counter Check
                                if ((localVar_BookCounter < 3))
                                {
                                    // Counter Check
                                    if ((localVar_BookCounter > 1))
                                    {
                                        // Play Sequence If then Else
                                        if ((sceneVar_AntiqueShop_Interior_RoseRegression_Panel01_Book01_Hide != null))
                                        {
                                            // Counter 2 hides Book01, the option shown at 1 and by
                                            // the wrap, and shows Book02.
                                            sceneVar_AntiqueShop_Interior_RoseRegression_Panel01_Book01_Hide.Play(null);
                                            // Play Sequence If then Else
                                            if ((sceneVar_AntiqueShop_Interior_RoseRegression_Panel01_Book02_Show != null))
                                            {
                                                sceneVar_AntiqueShop_Interior_RoseRegression_Panel01_Book02_Show.Play(null);
                                                // Set var bool
                                                localVar_CorrectBook = false;
                                            }
                                            else
                                            {
                                                Debug.Log("Play Sequence: null sequence");
                                                // Set var bool
                                                localVar_CorrectBook = false;
                                            }
                                        }
                                        else
                                        {
                                            Debug.Log("Play Sequence: null sequence");
                                            // Play Sequence If then Else
                                            if ((sceneVar_AntiqueShop_Interior_RoseRegression_Panel01_Book02_Show != null))
                                            {
                                                sceneVar_AntiqueShop_Interior_RoseRegression_Panel01_Book02_Show.Play(null);
                                                // Set var bool
                                                localVar_CorrectBook = false;
                                            }
                                            else
                                            {
                                                Debug.Log("Play Sequence: null sequence");
                                                // Set var bool
                                                localVar_CorrectBook = false;
                                            }
                                        }
                                    }
                                    // Counter Check
                                    if ((localVar_BookCounter == 1))
                                    {
                                        // Play Sequence If then Else
                                        if ((sceneVar_AntiqueShop_Interior_RoseRegression_Panel01_Book05_Hide != null))
                                        {
                                            // Counter 1 plays sceneVar_AntiqueShop_Interior_RoseRegression_Panel01_Book05_Hide before
                                            // sceneVar_AntiqueShop_Interior_RoseRegression_Panel01_Book01_Show. Each is null-checked on its
                                            // own, so a missing hide still lets the show play.
                                            sceneVar_AntiqueShop_Interior_RoseRegression_Panel01_Book05_Hide.Play(null);
                                            // Play Sequence If then Else
                                            if ((sceneVar_AntiqueShop_Interior_RoseRegression_Panel01_Book01_Show != null))
                                            {
                                                sceneVar_AntiqueShop_Interior_RoseRegression_Panel01_Book01_Show.Play(null);
                                                // Set var bool
                                                localVar_CorrectBook = false;
                                            }
                                            else
                                            {
                                                Debug.Log("Play Sequence: null sequence");
                                                // Set var bool
                                                localVar_CorrectBook = false;
                                            }
                                        }
                                        else
                                        {
                                            Debug.Log("Play Sequence: null sequence");
                                            // Play Sequence If then Else
                                            if ((sceneVar_AntiqueShop_Interior_RoseRegression_Panel01_Book01_Show != null))
                                            {
                                                sceneVar_AntiqueShop_Interior_RoseRegression_Panel01_Book01_Show.Play(null);
                                                // Set var bool
                                                localVar_CorrectBook = false;
                                            }
                                            else
                                            {
                                                // Both counter-1 sequences are missing. Two logs
                                                // appear, CorrectBook is set false, and control
                                                // falls out to Dial Books.
                                                Debug.Log("Play Sequence: null sequence");
                                                // Set var bool
                                                localVar_CorrectBook = false;
                                            }
                                        }
                                    }
                                }
                            }
                            // Dial Books
                            _this_.point_731fc40d_a4c9_4718_920c_42dafe3ca9ca_In(sender,null);
                        }
                        else
                        {
                            // Play Sequence If then Else
                            if ((sceneVar_AntiqueShop_Interior_RoseRegression_Panel01_Book01_Show != null))
                            {
                                // If the book was never tried, only sceneVar_AntiqueShop_Interior_RoseRegression_Panel01_Book01_Show plays. The
                                // counter is not read, Dial Books is not called, and CorrectBook
                                // keeps its saved value.
                                sceneVar_AntiqueShop_Interior_RoseRegression_Panel01_Book01_Show.Play(null);
                                //Skip
                            }
                            else
                            {
                                // The book was never tried and there is no Book01 show, so this
                                // log is the whole book step.
                                Debug.Log("Play Sequence: null sequence");
                                //Skip
                            }
                        }
                    }
                    else
                    {
                        // Rose1 is selected but sceneVar_AntiqueShop_Interior_RoseRegression_Panel01_RoseAntique05_Show is unassigned. The book
                        // panel is still restored below, with the same counter mapping as the
                        // branch above.
                        Debug.Log("Play Sequence: null sequence");
                        // Tried Dial Check
                        if (localVar_TriedBook)
                        {
                            // When Rose1Selected is false, neither this copy nor the one above
                            // runs: no book sequence plays, Dial Books is not called and
                            // CorrectBook keeps its saved value. Here too the copy is taken
                            // without any Counter Business call, so the field is used as saved.
                            int bookCounter = localVar_BookCounter;
                            // Counter Check
                            if ((bookCounter > 5))
                            {
                                // Reset Counter
                                localVar_BookCounter = 1;
                                // Play Sequence If then Else
                                if ((sceneVar_AntiqueShop_Interior_RoseRegression_Panel01_Book05_Hide != null))
                                {
                                    // Reset path: the field is set to 1 first, then Book05 is
                                    // hidden and Book01 shown, matching counter 1. The top-level
                                    // checks still use the copy, so only this arm runs.
                                    sceneVar_AntiqueShop_Interior_RoseRegression_Panel01_Book05_Hide.Play(null);
                                    // Play Sequence If then Else
                                    if ((sceneVar_AntiqueShop_Interior_RoseRegression_Panel01_Book01_Show != null))
                                    {
                                        sceneVar_AntiqueShop_Interior_RoseRegression_Panel01_Book01_Show.Play(null);
                                        // Set var bool
                                        localVar_CorrectBook = false;
                                    }
                                    else
                                    {
                                        Debug.Log("Play Sequence: null sequence");
                                        // Set var bool
                                        localVar_CorrectBook = false;
                                    }
                                }
                                else
                                {
                                    Debug.Log("Play Sequence: null sequence");
                                    // Play Sequence If then Else
                                    if ((sceneVar_AntiqueShop_Interior_RoseRegression_Panel01_Book01_Show != null))
                                    {
                                        sceneVar_AntiqueShop_Interior_RoseRegression_Panel01_Book01_Show.Play(null);
                                        // Set var bool
                                        localVar_CorrectBook = false;
                                    }
                                    else
                                    {
                                        Debug.Log("Play Sequence: null sequence");
                                        // Set var bool
                                        localVar_CorrectBook = false;
                                    }
                                }
                            }
                            // Counter Check
                            if ((bookCounter == 5))
                            {
                                // Play Sequence If then Else
                                if ((sceneVar_AntiqueShop_Interior_RoseRegression_Panel01_Book04_Hide != null))
                                {
                                    sceneVar_AntiqueShop_Interior_RoseRegression_Panel01_Book04_Hide.Play(null);
                                    // Play Sequence If then Else
                                    if ((sceneVar_AntiqueShop_Interior_RoseRegression_Panel01_Book05_Show != null))
                                    {
                                        sceneVar_AntiqueShop_Interior_RoseRegression_Panel01_Book05_Show.Play(null);
                                        // Set var bool
                                        localVar_CorrectBook = false;
                                    }
                                    else
                                    {
                                        Debug.Log("Play Sequence: null sequence");
                                        // Set var bool
                                        localVar_CorrectBook = false;
                                    }
                                }
                                else
                                {
                                    Debug.Log("Play Sequence: null sequence");
                                    // Play Sequence If then Else
                                    if ((sceneVar_AntiqueShop_Interior_RoseRegression_Panel01_Book05_Show != null))
                                    {
                                        sceneVar_AntiqueShop_Interior_RoseRegression_Panel01_Book05_Show.Play(null);
                                        // Set var bool
                                        localVar_CorrectBook = false;
                                    }
                                    else
                                    {
                                        Debug.Log("Play Sequence: null sequence");
                                        // Set var bool
                                        localVar_CorrectBook = false;
                                    }
                                }
                            }
                            // Counter Check
                            if ((bookCounter < 5))
                            {
                                // Counter Check
                                if ((localVar_BookCounter > 3))
                                {
                                    // Play Sequence If then Else
                                    if ((sceneVar_AntiqueShop_Interior_RoseRegression_Panel01_Book03_Hide != null))
                                    {
                                        sceneVar_AntiqueShop_Interior_RoseRegression_Panel01_Book03_Hide.Play(null);
                                        // Play Sequence If then Else
                                        if ((sceneVar_AntiqueShop_Interior_RoseRegression_Panel01_Book04_Show != null))
                                        {
                                            // Counter 4 in this copy also marks the book correct
                                            // and calls Set Revealed (point_e9756be4), with or
                                            // without each sequence assigned.
                                            sceneVar_AntiqueShop_Interior_RoseRegression_Panel01_Book04_Show.Play(null);
                                            // Set var bool
                                            localVar_CorrectBook = true;
                                            // Set Revealed
                                            _this_.point_e9756be4_c7ea_4ee6_94eb_2a471d6f62e3_In(sender,null);
                                        }
                                        else
                                        {
                                            Debug.Log("Play Sequence: null sequence");
                                            // Set var bool
                                            localVar_CorrectBook = true;
                                            // Set Revealed
                                            _this_.point_e9756be4_c7ea_4ee6_94eb_2a471d6f62e3_In(sender,null);
                                        }
                                    }
                                    else
                                    {
                                        Debug.Log("Play Sequence: null sequence");
                                        // Play Sequence If then Else
                                        if ((sceneVar_AntiqueShop_Interior_RoseRegression_Panel01_Book04_Show != null))
                                        {
                                            sceneVar_AntiqueShop_Interior_RoseRegression_Panel01_Book04_Show.Play(null);
                                            // Set var bool
                                            localVar_CorrectBook = true;
                                            // Set Revealed
                                            _this_.point_e9756be4_c7ea_4ee6_94eb_2a471d6f62e3_In(sender,null);
                                        }
                                        else
                                        {
                                            Debug.Log("Play Sequence: null sequence");
                                            // Set var bool
                                            localVar_CorrectBook = true;
                                            // Set Revealed
                                            _this_.point_e9756be4_c7ea_4ee6_94eb_2a471d6f62e3_In(sender,null);
                                        }
                                    }
                                }
                                // Counter Check
                                if ((localVar_BookCounter == 3))
                                {
                                    // Play Sequence If then Else
                                    if ((sceneVar_AntiqueShop_Interior_RoseRegression_Panel01_Book02_Hide != null))
                                    {
                                        sceneVar_AntiqueShop_Interior_RoseRegression_Panel01_Book02_Hide.Play(null);
                                        // Play Sequence If then Else
                                        if ((sceneVar_AntiqueShop_Interior_RoseRegression_Panel01_Book03_Show != null))
                                        {
                                            sceneVar_AntiqueShop_Interior_RoseRegression_Panel01_Book03_Show.Play(null);
                                            // Set var bool
                                            localVar_CorrectBook = false;
                                        }
                                        else
                                        {
                                            Debug.Log("Play Sequence: null sequence");
                                            // Set var bool
                                            localVar_CorrectBook = false;
                                        }
                                    }
                                    else
                                    {
                                        Debug.Log("Play Sequence: null sequence");
                                        // Play Sequence If then Else
                                        if ((sceneVar_AntiqueShop_Interior_RoseRegression_Panel01_Book03_Show != null))
                                        {
                                            sceneVar_AntiqueShop_Interior_RoseRegression_Panel01_Book03_Show.Play(null);
                                            // Set var bool
                                            localVar_CorrectBook = false;
                                        }
                                        else
                                        {
                                            Debug.Log("Play Sequence: null sequence");
                                            // Set var bool
                                            localVar_CorrectBook = false;
                                        }
                                    }
                                }
                                // Counter Check
                                if ((localVar_BookCounter < 3))
                                {
                                    // Counter Check
                                    if ((localVar_BookCounter > 1))
                                    {
                                        // Play Sequence If then Else
                                        if ((sceneVar_AntiqueShop_Interior_RoseRegression_Panel01_Book01_Hide != null))
                                        {
                                            sceneVar_AntiqueShop_Interior_RoseRegression_Panel01_Book01_Hide.Play(null);
                                            // Play Sequence If then Else
                                            if ((sceneVar_AntiqueShop_Interior_RoseRegression_Panel01_Book02_Show != null))
                                            {
                                                sceneVar_AntiqueShop_Interior_RoseRegression_Panel01_Book02_Show.Play(null);
                                                // Set var bool
                                                localVar_CorrectBook = false;
                                            }
                                            else
                                            {
                                                Debug.Log("Play Sequence: null sequence");
                                                // Set var bool
                                                localVar_CorrectBook = false;
                                            }
                                        }
                                        else
                                        {
                                            Debug.Log("Play Sequence: null sequence");
                                            // Play Sequence If then Else
                                            if ((sceneVar_AntiqueShop_Interior_RoseRegression_Panel01_Book02_Show != null))
                                            {
                                                sceneVar_AntiqueShop_Interior_RoseRegression_Panel01_Book02_Show.Play(null);
                                                // Set var bool
                                                localVar_CorrectBook = false;
                                            }
                                            else
                                            {
                                                Debug.Log("Play Sequence: null sequence");
                                                // Set var bool
                                                localVar_CorrectBook = false;
                                            }
                                        }
                                    }
                                    // Counter Check
                                    if ((localVar_BookCounter == 1))
                                    {
                                        // Play Sequence If then Else
                                        if ((sceneVar_AntiqueShop_Interior_RoseRegression_Panel01_Book05_Hide != null))
                                        {
                                            sceneVar_AntiqueShop_Interior_RoseRegression_Panel01_Book05_Hide.Play(null);
                                            // Play Sequence If then Else
                                            if ((sceneVar_AntiqueShop_Interior_RoseRegression_Panel01_Book01_Show != null))
                                            {
                                                sceneVar_AntiqueShop_Interior_RoseRegression_Panel01_Book01_Show.Play(null);
                                                // Set var bool
                                                localVar_CorrectBook = false;
                                            }
                                            else
                                            {
                                                Debug.Log("Play Sequence: null sequence");
                                                // Set var bool
                                                localVar_CorrectBook = false;
                                            }
                                        }
                                        else
                                        {
                                            Debug.Log("Play Sequence: null sequence");
                                            // Play Sequence If then Else
                                            if ((sceneVar_AntiqueShop_Interior_RoseRegression_Panel01_Book01_Show != null))
                                            {
                                                sceneVar_AntiqueShop_Interior_RoseRegression_Panel01_Book01_Show.Play(null);
                                                // Set var bool
                                                localVar_CorrectBook = false;
                                            }
                                            else
                                            {
                                                // This is the last counter arm of this copy. After
                                                // it, Dial Books runs whichever arm matched.
                                                Debug.Log("Play Sequence: null sequence");
                                                // Set var bool
                                                localVar_CorrectBook = false;
                                            }
                                        }
                                    }
                                }
                            }
                            // Dial Books
                            _this_.point_731fc40d_a4c9_4718_920c_42dafe3ca9ca_In(sender,null);
                        }
                        else
                        {
                            // Play Sequence If then Else
                            if ((sceneVar_AntiqueShop_Interior_RoseRegression_Panel01_Book01_Show != null))
                            {
                                // Untried book with no rose sequence: only sceneVar_AntiqueShop_Interior_RoseRegression_Panel01_Book01_Show
                                // plays.
                                sceneVar_AntiqueShop_Interior_RoseRegression_Panel01_Book01_Show.Play(null);
                                //Skip
                            }
                            else
                            {
                                // Rose1 is selected, the rose sequence is missing, the book was
                                // never tried and there is no Book01 show. This log is all the
                                // Rose1 block does here.
                                Debug.Log("Play Sequence: null sequence");
                                //Skip
                            }
                        }
                    }
                }
                //Skip
                // Tried Response Check
                if (localVar_TriedResponse)
                {
                    // Counter Business
                    _this_.point_c7f49977_f692_45e2_a841_4015dcdba575_In(sender, null);
                    // The response panel follows the same pattern as the flag panel. Counter
                    // Business (point_c7f49977) runs, the counter is copied, and only the copy
                    // chooses among >5, 5 and <5. Mapping: 1 shows ReadMinds with no hide; 2 shows
                    // SeeThePast; 3 shows PushThoughts; 4 shows SeeFuture and marks the response
                    // correct; 5 shows Telekinesis. Above 5, the field is reset to 1, Telekinesis
                    // is hidden and ReadMinds shown. TriedResponse false skips the whole panel.
                    int responseCounter = localVar_ResponseCounter;
                    // Counter Check
                    if ((responseCounter > 5))
                    {
                        // Reset Counter
                        localVar_ResponseCounter = 1;
                        // Play Sequence If then Else
                        if ((sceneVar_AntiqueShop_Interior_RoseRegression_Panel05_WordBubble_Telekinesis_Hide != null))
                        {
                            // Wrap-around hides the counter-5 bubble and plays
                            // sceneVar_AntiqueShop_Interior_RoseRegression_Panel05_WordBubble_ReadMinds_Show. As on the flag panel, the field then
                            // reads 1 while the reset sequence is what was last played.
                            sceneVar_AntiqueShop_Interior_RoseRegression_Panel05_WordBubble_Telekinesis_Hide.Play(null);
                            // Play Sequence If then Else
                            if ((sceneVar_AntiqueShop_Interior_RoseRegression_Panel05_WordBubble_ReadMinds_Show != null))
                            {
                                sceneVar_AntiqueShop_Interior_RoseRegression_Panel05_WordBubble_ReadMinds_Show.Play(null);
                                // Set var bool
                                localVar_CorrectResponse = false;
                            }
                            else
                            {
                                Debug.Log("Play Sequence: null sequence");
                                // Set var bool
                                localVar_CorrectResponse = false;
                            }
                        }
                        else
                        {
                            // The Telekinesis hide is missing on the wrap. The log is written,
                            // then the ReadMinds show and the CorrectResponse false write run as
                            // above.
                            Debug.Log("Play Sequence: null sequence");
                            // Play Sequence If then Else
                            if ((sceneVar_AntiqueShop_Interior_RoseRegression_Panel05_WordBubble_ReadMinds_Show != null))
                            {
                                sceneVar_AntiqueShop_Interior_RoseRegression_Panel05_WordBubble_ReadMinds_Show.Play(null);
                                // Set var bool
                                localVar_CorrectResponse = false;
                            }
                            else
                            {
                                Debug.Log("Play Sequence: null sequence");
                                // Set var bool
                                localVar_CorrectResponse = false;
                            }
                        }
                    }
                    // Counter Check
                    if ((responseCounter == 5))
                    {
                        // Play Sequence If then Else
                        if ((sceneVar_AntiqueShop_Interior_RoseRegression_Panel05_WordBubble_SeeFuture_Hide != null))
                        {
                            // Counter 5 hides SeeFuture, the answer shown at 4, and shows
                            // Telekinesis. CorrectResponse is cleared in all four arms.
                            sceneVar_AntiqueShop_Interior_RoseRegression_Panel05_WordBubble_SeeFuture_Hide.Play(null);
                            // Play Sequence If then Else
                            if ((sceneVar_AntiqueShop_Interior_RoseRegression_Panel05_WordBubble_Telekinesis_Show != null))
                            {
                                sceneVar_AntiqueShop_Interior_RoseRegression_Panel05_WordBubble_Telekinesis_Show.Play(null);
                                // Set var bool
                                localVar_CorrectResponse = false;
                            }
                            else
                            {
                                Debug.Log("Play Sequence: null sequence");
                                // Set var bool
                                localVar_CorrectResponse = false;
                            }
                        }
                        else
                        {
                            Debug.Log("Play Sequence: null sequence");
                            // Play Sequence If then Else
                            if ((sceneVar_AntiqueShop_Interior_RoseRegression_Panel05_WordBubble_Telekinesis_Show != null))
                            {
                                sceneVar_AntiqueShop_Interior_RoseRegression_Panel05_WordBubble_Telekinesis_Show.Play(null);
                                // Set var bool
                                localVar_CorrectResponse = false;
                            }
                            else
                            {
                                Debug.Log("Play Sequence: null sequence");
                                // Set var bool
                                localVar_CorrectResponse = false;
                            }
                        }
                    }
                    // Counter Check
                    if ((responseCounter < 5))
                    {
                        // Counter Check
                        if ((localVar_ResponseCounter > 3))
                        {
                            // Play Sequence If then Else
                            if ((sceneVar_AntiqueShop_Interior_RoseRegression_Panel05_WordBubble_PushThoughts_Hide != null))
                            {
                                // Counter 4 is this panel's answer. PushThoughts, shown at 3, is
                                // hidden and SeeFuture is shown. CorrectResponse becomes true and
                                // Set Revealed (point_4f4fbbe9) runs in every null-check
                                // combination. Example: saved 4, copy 4, <5, field >3, here.
                                sceneVar_AntiqueShop_Interior_RoseRegression_Panel05_WordBubble_PushThoughts_Hide.Play(null);
                                // Play Sequence If then Else
                                if ((sceneVar_AntiqueShop_Interior_RoseRegression_Panel05_WordBubble_SeeFuture_Show != null))
                                {
                                    sceneVar_AntiqueShop_Interior_RoseRegression_Panel05_WordBubble_SeeFuture_Show.Play(null);
                                    // Set var bool
                                    localVar_CorrectResponse = true;
                                    // Set Revealed
                                    _this_.point_4f4fbbe9_da62_4c5e_8be9_c7eea237f05c_In(sender,null);
                                }
                                else
                                {
                                    Debug.Log("Play Sequence: null sequence");
                                    // Set var bool
                                    localVar_CorrectResponse = true;
                                    // Set Revealed
                                    _this_.point_4f4fbbe9_da62_4c5e_8be9_c7eea237f05c_In(sender,null);
                                }
                            }
                            else
                            {
                                Debug.Log("Play Sequence: null sequence");
                                // Play Sequence If then Else
                                if ((sceneVar_AntiqueShop_Interior_RoseRegression_Panel05_WordBubble_SeeFuture_Show != null))
                                {
                                    sceneVar_AntiqueShop_Interior_RoseRegression_Panel05_WordBubble_SeeFuture_Show.Play(null);
                                    // Set var bool
                                    localVar_CorrectResponse = true;
                                    // Set Revealed
                                    _this_.point_4f4fbbe9_da62_4c5e_8be9_c7eea237f05c_In(sender,null);
                                }
                                else
                                {
                                    // Neither counter-4 sequence is assigned, but the response is
                                    // still marked correct and revealed.
                                    Debug.Log("Play Sequence: null sequence");
                                    // Set var bool
                                    localVar_CorrectResponse = true;
                                    // Set Revealed
                                    _this_.point_4f4fbbe9_da62_4c5e_8be9_c7eea237f05c_In(sender,null);
                                }
                            }
                        }
                        // Counter Check
                        if ((localVar_ResponseCounter == 3))
                        {
                            // Play Sequence If then Else
                            if ((sceneVar_AntiqueShop_Interior_RoseRegression_Panel05_WordBubble_SeeThePast_Hide != null))
                            {
                                // Counter 3 hides SeeThePast, shown at 2, and shows PushThoughts,
                                // clearing CorrectResponse.
                                sceneVar_AntiqueShop_Interior_RoseRegression_Panel05_WordBubble_SeeThePast_Hide.Play(null);
                                // Play Sequence If then Else
                                if ((sceneVar_AntiqueShop_Interior_RoseRegression_Panel05_WordBubble_PushThoughts_Show != null))
                                {
                                    sceneVar_AntiqueShop_Interior_RoseRegression_Panel05_WordBubble_PushThoughts_Show.Play(null);
                                    // Set var bool
                                    localVar_CorrectResponse = false;
                                }
                                else
                                {
                                    Debug.Log("Play Sequence: null sequence");
                                    // Set var bool
                                    localVar_CorrectResponse = false;
                                }
                            }
                            else
                            {
                                Debug.Log("Play Sequence: null sequence");
                                // Play Sequence If then Else
                                if ((sceneVar_AntiqueShop_Interior_RoseRegression_Panel05_WordBubble_PushThoughts_Show != null))
                                {
                                    sceneVar_AntiqueShop_Interior_RoseRegression_Panel05_WordBubble_PushThoughts_Show.Play(null);
                                    // Set var bool
                                    localVar_CorrectResponse = false;
                                }
                                else
                                {
                                    Debug.Log("Play Sequence: null sequence");
                                    // Set var bool
                                    localVar_CorrectResponse = false;
                                }
                            }
                        }
                        // Counter Check
                        if ((localVar_ResponseCounter < 3))
                        {
                            // Counter Check
                            if ((localVar_ResponseCounter > 1))
                            {
                                // Play Sequence If then Else
                                if ((sceneVar_AntiqueShop_Interior_RoseRegression_Panel05_WordBubble_ReadMinds_Hide != null))
                                {
                                    // Counter 2 hides ReadMinds, the bubble shown at 1 and by the
                                    // wrap, and shows SeeThePast.
                                    sceneVar_AntiqueShop_Interior_RoseRegression_Panel05_WordBubble_ReadMinds_Hide.Play(null);
                                    // Play Sequence If then Else
                                    if ((sceneVar_AntiqueShop_Interior_RoseRegression_Panel05_WordBubble_SeeThePast_Show != null))
                                    {
                                        sceneVar_AntiqueShop_Interior_RoseRegression_Panel05_WordBubble_SeeThePast_Show.Play(null);
                                        // Set var bool
                                        localVar_CorrectResponse = false;
                                    }
                                    else
                                    {
                                        Debug.Log("Play Sequence: null sequence");
                                        // Set var bool
                                        localVar_CorrectResponse = false;
                                    }
                                }
                                else
                                {
                                    Debug.Log("Play Sequence: null sequence");
                                    // Play Sequence If then Else
                                    if ((sceneVar_AntiqueShop_Interior_RoseRegression_Panel05_WordBubble_SeeThePast_Show != null))
                                    {
                                        sceneVar_AntiqueShop_Interior_RoseRegression_Panel05_WordBubble_SeeThePast_Show.Play(null);
                                        // Set var bool
                                        localVar_CorrectResponse = false;
                                    }
                                    else
                                    {
                                        Debug.Log("Play Sequence: null sequence");
                                        // Set var bool
                                        localVar_CorrectResponse = false;
                                    }
                                }
                            }
                            // Counter Check
                            if ((localVar_ResponseCounter == 1))
                            {
                                // Play Sequence If then Else
                                if ((sceneVar_AntiqueShop_Interior_RoseRegression_Panel05_WordBubble_ReadMinds_Show != null))
                                {
                                    // Counter 1 shows ReadMinds with no hide before it, as on the
                                    // flag and antique panels. The book and name panels do hide an
                                    // option at 1. Values of 0 or below match nothing and leave
                                    // CorrectResponse as saved.
                                    sceneVar_AntiqueShop_Interior_RoseRegression_Panel05_WordBubble_ReadMinds_Show.Play(null);
                                    // Set var bool
                                    localVar_CorrectResponse = false;
                                }
                                else
                                {
                                    Debug.Log("Play Sequence: null sequence");
                                    // Set var bool
                                    localVar_CorrectResponse = false;
                                }
                            }
                        }
                    }
                }
                //Skip
                // Roses Check
                if (localVar_Rose2Selected)
                {
                    // Tried Name Check
                    if (localVar_TriedName)
                    {
                        // Counter Business
                        _this_.point_1507630b_fde0_4833_94e1_72a65b19b960_In(sender, null);
                        // This runs only when Rose2Selected and TriedName are both true. Counter
                        // Business (point_1507630b) runs before the copy, and the copy alone
                        // chooses the top-level branch. Mapping: 1 and the wrap both hide
                        // NameTag_Palmer and show NameTag_Byrne; 2 shows NameTag_Dewitt; 3 shows
                        // NameTag_Manderly; 4 shows NameTag_Baily and marks the name correct; 5
                        // shows NameTag_Palmer.
                        int nameCounter = localVar_NameCounter;
                        // Counter Check
                        if ((nameCounter > 5))
                        {
                            // Reset Counter
                            localVar_NameCounter = 1;
                            // Play Sequence If then Else
                            if ((sceneVar_AntiqueShop_Interior_RoseRegression_Panel04_NameTag_Palmer_Hide != null))
                            {
                                // The field is reset to 1 before any sequence plays. The later
                                // checks still use the copy, so the counter-1 branch does not run
                                // again in this pass.
                                sceneVar_AntiqueShop_Interior_RoseRegression_Panel04_NameTag_Palmer_Hide.Play(null);
                                // Play Sequence If then Else
                                if ((sceneVar_AntiqueShop_Interior_RoseRegression_Panel04_NameTag_Byrne_Show != null))
                                {
                                    sceneVar_AntiqueShop_Interior_RoseRegression_Panel04_NameTag_Byrne_Show.Play(null);
                                    // Set var bool
                                    localVar_CorrectName = false;
                                }
                                else
                                {
                                    Debug.Log("Play Sequence: null sequence");
                                    // Set var bool
                                    localVar_CorrectName = false;
                                }
                            }
                            else
                            {
                                Debug.Log("Play Sequence: null sequence");
                                // Play Sequence If then Else
                                if ((sceneVar_AntiqueShop_Interior_RoseRegression_Panel04_NameTag_Byrne_Show != null))
                                {
                                    sceneVar_AntiqueShop_Interior_RoseRegression_Panel04_NameTag_Byrne_Show.Play(null);
                                    // Set var bool
                                    localVar_CorrectName = false;
                                }
                                else
                                {
                                    Debug.Log("Play Sequence: null sequence");
                                    // Set var bool
                                    localVar_CorrectName = false;
                                }
                            }
                        }
                        // Counter Check
                        if ((nameCounter == 5))
                        {
                            // Play Sequence If then Else
                            if ((sceneVar_AntiqueShop_Interior_RoseRegression_Panel04_NameTag_Baily_Hide != null))
                            {
                                // Counter 5 hides NameTag_Baily, the answer shown at 4, and shows
                                // NameTag_Palmer, clearing CorrectName.
                                sceneVar_AntiqueShop_Interior_RoseRegression_Panel04_NameTag_Baily_Hide.Play(null);
                                // Play Sequence If then Else
                                if ((sceneVar_AntiqueShop_Interior_RoseRegression_Panel04_NameTag_Palmer_Show != null))
                                {
                                    sceneVar_AntiqueShop_Interior_RoseRegression_Panel04_NameTag_Palmer_Show.Play(null);
                                    // Set var bool
                                    localVar_CorrectName = false;
                                }
                                else
                                {
                                    Debug.Log("Play Sequence: null sequence");
                                    // Set var bool
                                    localVar_CorrectName = false;
                                }
                            }
                            else
                            {
                                Debug.Log("Play Sequence: null sequence");
                                // Play Sequence If then Else
                                if ((sceneVar_AntiqueShop_Interior_RoseRegression_Panel04_NameTag_Palmer_Show != null))
                                {
                                    sceneVar_AntiqueShop_Interior_RoseRegression_Panel04_NameTag_Palmer_Show.Play(null);
                                    // Set var bool
                                    localVar_CorrectName = false;
                                }
                                else
                                {
                                    Debug.Log("Play Sequence: null sequence");
                                    // Set var bool
                                    localVar_CorrectName = false;
                                }
                            }
                        }
                        // Counter Check
                        if ((nameCounter < 5))
                        {
                            // Counter Check
                            if ((localVar_NameCounter > 3))
                            {
                                // Play Sequence If then Else
                                if ((sceneVar_AntiqueShop_Interior_RoseRegression_Panel04_NameTag_Manderly_Hide != null))
                                {
                                    // Counter 4 is the name answer. NameTag_Manderly is hidden,
                                    // NameTag_Baily is shown, CorrectName is set true and Set
                                    // Revealed (point_dbcafcec) is called, in every null-check
                                    // combination.
                                    sceneVar_AntiqueShop_Interior_RoseRegression_Panel04_NameTag_Manderly_Hide.Play(null);
                                    // Play Sequence If then Else
                                    if ((sceneVar_AntiqueShop_Interior_RoseRegression_Panel04_NameTag_Baily_Show != null))
                                    {
                                        sceneVar_AntiqueShop_Interior_RoseRegression_Panel04_NameTag_Baily_Show.Play(null);
                                        // Set var bool
                                        localVar_CorrectName = true;
                                        // Set Revealed
                                        _this_.point_dbcafcec_ab38_490e_8ee1_3bbfbf24feb6_In(sender,null);
                                    }
                                    else
                                    {
                                        Debug.Log("Play Sequence: null sequence");
                                        // Set var bool
                                        localVar_CorrectName = true;
                                        // Set Revealed
                                        _this_.point_dbcafcec_ab38_490e_8ee1_3bbfbf24feb6_In(sender,null);
                                    }
                                }
                                else
                                {
                                    Debug.Log("Play Sequence: null sequence");
                                    // Play Sequence If then Else
                                    if ((sceneVar_AntiqueShop_Interior_RoseRegression_Panel04_NameTag_Baily_Show != null))
                                    {
                                        sceneVar_AntiqueShop_Interior_RoseRegression_Panel04_NameTag_Baily_Show.Play(null);
                                        // Set var bool
                                        localVar_CorrectName = true;
                                        // Set Revealed
                                        _this_.point_dbcafcec_ab38_490e_8ee1_3bbfbf24feb6_In(sender,null);
                                    }
                                    else
                                    {
                                        Debug.Log("Play Sequence: null sequence");
                                        // Set var bool
                                        localVar_CorrectName = true;
                                        // Set Revealed
                                        _this_.point_dbcafcec_ab38_490e_8ee1_3bbfbf24feb6_In(sender,null);
                                    }
                                }
                            }
                            // Counter Check
                            if ((localVar_NameCounter == 3))
                            {
                                // Play Sequence If then Else
                                if ((sceneVar_AntiqueShop_Interior_RoseRegression_Panel04_NameTag_Dewitt_Hide != null))
                                {
                                    // Counter 3 hides NameTag_Dewitt, shown at 2, and shows
                                    // NameTag_Manderly.
                                    sceneVar_AntiqueShop_Interior_RoseRegression_Panel04_NameTag_Dewitt_Hide.Play(null);
                                    // Play Sequence If then Else
                                    if ((sceneVar_AntiqueShop_Interior_RoseRegression_Panel04_NameTag_Manderly_Show != null))
                                    {
                                        sceneVar_AntiqueShop_Interior_RoseRegression_Panel04_NameTag_Manderly_Show.Play(null);
                                        // Set var bool
                                        localVar_CorrectName = false;
                                    }
                                    else
                                    {
                                        Debug.Log("Play Sequence: null sequence");
                                        // Set var bool
                                        localVar_CorrectName = false;
                                    }
                                }
                                else
                                {
                                    Debug.Log("Play Sequence: null sequence");
                                    // Play Sequence If then Else
                                    if ((sceneVar_AntiqueShop_Interior_RoseRegression_Panel04_NameTag_Manderly_Show != null))
                                    {
                                        sceneVar_AntiqueShop_Interior_RoseRegression_Panel04_NameTag_Manderly_Show.Play(null);
                                        // Set var bool
                                        localVar_CorrectName = false;
                                    }
                                    else
                                    {
                                        Debug.Log("Play Sequence: null sequence");
                                        // Set var bool
                                        localVar_CorrectName = false;
                                    }
                                }
                            }
                            // Counter Check
                            if ((localVar_NameCounter < 3))
                            {
                                // Counter Check
                                if ((localVar_NameCounter > 1))
                                {
                                    // Play Sequence If then Else
                                    if ((sceneVar_AntiqueShop_Interior_RoseRegression_Panel04_NameTag_Byrne_Hide != null))
                                    {
                                        // Counter 2 hides NameTag_Byrne, shown at 1 and by the
                                        // wrap, and shows NameTag_Dewitt.
                                        sceneVar_AntiqueShop_Interior_RoseRegression_Panel04_NameTag_Byrne_Hide.Play(null);
                                        // Play Sequence If then Else
                                        if ((sceneVar_AntiqueShop_Interior_RoseRegression_Panel04_NameTag_Dewitt_Show != null))
                                        {
                                            sceneVar_AntiqueShop_Interior_RoseRegression_Panel04_NameTag_Dewitt_Show.Play(null);
                                            // Set var bool
                                            localVar_CorrectName = false;
                                        }
                                        else
                                        {
                                            Debug.Log("Play Sequence: null sequence");
                                            // Set var bool
                                            localVar_CorrectName = false;
                                        }
                                    }
                                    else
                                    {
                                        Debug.Log("Play Sequence: null sequence");
                                        // Play Sequence If then Else
                                        if ((sceneVar_AntiqueShop_Interior_RoseRegression_Panel04_NameTag_Dewitt_Show != null))
                                        {
                                            sceneVar_AntiqueShop_Interior_RoseRegression_Panel04_NameTag_Dewitt_Show.Play(null);
                                            // Set var bool
                                            localVar_CorrectName = false;
                                        }
                                        else
                                        {
                                            Debug.Log("Play Sequence: null sequence");
                                            // Set var bool
                                            localVar_CorrectName = false;
                                        }
                                    }
                                }
                                // Counter Check
                                if ((localVar_NameCounter == 1))
                                {
                                    // Play Sequence If then Else
                                    if ((sceneVar_AntiqueShop_Interior_RoseRegression_Panel04_NameTag_Palmer_Hide != null))
                                    {
                                        // Counter 1 plays sceneVar_AntiqueShop_Interior_RoseRegression_Panel04_NameTag_Palmer_Hide then
                                        // sceneVar_AntiqueShop_Interior_RoseRegression_Panel04_NameTag_Byrne_Show, each null-checked on its own.
                                        sceneVar_AntiqueShop_Interior_RoseRegression_Panel04_NameTag_Palmer_Hide.Play(null);
                                        // Play Sequence If then Else
                                        if ((sceneVar_AntiqueShop_Interior_RoseRegression_Panel04_NameTag_Byrne_Show != null))
                                        {
                                            sceneVar_AntiqueShop_Interior_RoseRegression_Panel04_NameTag_Byrne_Show.Play(null);
                                            // Set var bool
                                            localVar_CorrectName = false;
                                        }
                                        else
                                        {
                                            Debug.Log("Play Sequence: null sequence");
                                            // Set var bool
                                            localVar_CorrectName = false;
                                        }
                                    }
                                    else
                                    {
                                        Debug.Log("Play Sequence: null sequence");
                                        // Play Sequence If then Else
                                        if ((sceneVar_AntiqueShop_Interior_RoseRegression_Panel04_NameTag_Byrne_Show != null))
                                        {
                                            sceneVar_AntiqueShop_Interior_RoseRegression_Panel04_NameTag_Byrne_Show.Play(null);
                                            // Set var bool
                                            localVar_CorrectName = false;
                                        }
                                        else
                                        {
                                            // Both counter-1 sequences are missing, so only the
                                            // logs run, and CorrectName is written false.
                                            Debug.Log("Play Sequence: null sequence");
                                            // Set var bool
                                            localVar_CorrectName = false;
                                        }
                                    }
                                }
                            }
                        }
                    }
                    else
                    {
                        // Play Sequence If then Else
                        if ((sceneVar_AntiqueShop_Interior_RoseRegression_Panel04_NameTag_Byrne_Show != null))
                        {
                            // If no name was tried, only sceneVar_AntiqueShop_Interior_RoseRegression_Panel04_NameTag_Byrne_Show plays and CorrectName
                            // keeps its saved value.
                            sceneVar_AntiqueShop_Interior_RoseRegression_Panel04_NameTag_Byrne_Show.Play(null);
                            //Skip
                        }
                        else
                        {
                            // The name was never tried and there is no default tag sequence, so
                            // this log is the whole name step. The zoom step that follows runs on
                            // every load without a fade-in, regardless of either rose flag. If
                            // InsetZoomedIn was saved true, it is cleared and
                            // CurrentCameraPosition is set to the page-1 zoom-out camera name.
                            // Then the Controls 04-06, Controls 01-03 and Docent Prompt visibility
                            // points are called in that order, after both fields are written.
                            Debug.Log("Play Sequence: null sequence");
                            //Skip
                        }
                    }
                }
                //Skip
                // Zoomed In Check
                if (localVar_InsetZoomedIn)
                {
                    // Zoomed In False
                    localVar_InsetZoomedIn = false;
                    // Camera Current Page
                    localVar_CurrentCameraPosition = "CameraRose_Page1_ZoomOut";
                    // Controls 04-06 Visibility
                    _this_.point_fe48fd82_a76b_49cd_a078_e38c044a6b40_In(sender,null);
                    // Controls 01-03 Visibility
                    _this_.point_56bc9c33_8e41_43fc_9903_c15b3e2eb636_In(sender,null);
                    // Docent Prompt Visibility
                    _this_.point_01e08706_65a0_4c0d_990c_142bb90fdebb_In(sender,null);
                }
                //Skip
                // Figure Check
                if (localVar_DollFigurineClicked)
                {
                    // Play Sequence If then Else
                    if ((sceneVar_AntiqueShop_Interior_Panel01_DollFigurine_Inset_Show != null))
                    {
                        // DollFigurineClicked shows the Panel01 doll inset and then calls Burnt
                        // Doll Visibility (point_c31ff5e4). The visibility point runs even when
                        // the inset sequence is missing.
                        sceneVar_AntiqueShop_Interior_Panel01_DollFigurine_Inset_Show.Play(null);
                        // Burnt Doll Visibility
                        _this_.point_c31ff5e4_97e7_4edb_bf83_7ca5ffac1388_In(sender,null);
                    }
                    else
                    {
                        Debug.Log("Play Sequence: null sequence");
                        // Burnt Doll Visibility
                        _this_.point_c31ff5e4_97e7_4edb_bf83_7ca5ffac1388_In(sender,null);
                    }
                }
                // Figure Check
                if (localVar_SoldiersFigureClicked)
                {
                    // Play Sequence If then Else
                    if ((sceneVar_AntiqueShop_Interior_Panel01_SoldiersFigure_Insert_Show != null))
                    {
                        // SoldiersFigureClicked restores the soldiers inset and calls Flat Ball
                        // Visibility (point_354cc5af), the same pattern as the doll check. The two
                        // figure checks are separate ifs, so both can apply in one load.
                        sceneVar_AntiqueShop_Interior_Panel01_SoldiersFigure_Insert_Show.Play(null);
                        // Flat Ball Visibility
                        _this_.point_354cc5af_b1cb_4dea_bf95_89b0a861f413_In(sender,null);
                    }
                    else
                    {
                        Debug.Log("Play Sequence: null sequence");
                        // Flat Ball Visibility
                        _this_.point_354cc5af_b1cb_4dea_bf95_89b0a861f413_In(sender,null);
                    }
                }
                // Open Check
                if (localVar_FlatBallOpen)
                {
                    // Play Sequence If then Else
                    if ((sceneVar_AntiqueShop_Interior_Panel04_FlatBall_Inset_Show != null))
                    {
                        // FlatBallOpen is checked on its own, not nested under
                        // SoldiersFigureClicked. The Panel04 flat-ball inset plays whenever that
                        // field is true.
                        sceneVar_AntiqueShop_Interior_Panel04_FlatBall_Inset_Show.Play(null);
                        //Skip
                    }
                    else
                    {
                        Debug.Log("Play Sequence: null sequence");
                        //Skip
                    }
                }
                // Open Check
                if (localVar_BurntDollOpen)
                {
                    // Play Sequence If then Else
                    if ((sceneVar_AntiqueShop_Interior_Panel04_BloodyDoll_Inset_Show != null))
                    {
                        // This is the final step. BurntDollOpen alone decides whether the Panel04
                        // bloody-doll inset plays. Nothing runs after it, so the method returns
                        // without calling any further point.
                        sceneVar_AntiqueShop_Interior_Panel04_BloodyDoll_Inset_Show.Play(null);
                        //Skip
                    }
                    else
                    {
                        Debug.Log("Play Sequence: null sequence");
                        //Skip
                    }
                }
            }
        }
    }
}
