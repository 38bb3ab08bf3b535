/*
 * Drives a scene's puzzle panels through handlers named point_..._In that take a sender and
 * EventArgs. Three counter-driven cycles (books, flags, antique-in-hand) each read a localVar_
 * counter once, fold any value above 5 back to 1, hide one sequence and show another, and set a
 * Correct flag. That flag is true at exactly one counter value, where the cycle also calls a
 * follow-up handler. Two handlers toggle figurine insets, and several push a string or bool into
 * flow_ objects. A null sequence field is logged and skipped, but flags, counters and follow-up
 * calls still change. While localVar_RegressionSolved is false, point_9a9850cf_..._In feeds false,
 * then "Look", then "Zoom" into flow objects.
 */
using System;
using System.Runtime.InteropServices;
using Melnoro;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.SceneManagement;
using Melnoro.Sequence;

namespace Melnoro.Script.Generated
{
	public partial class Diagram_0c2396725ebcdf843986125f1dc89544:Context
	{
		/// <summary>
		/// Book cycle, not guarded by any Tried flag. Counter values 1 to 5 each show one Book0N
		/// sequence and hide the one shown at the next-lower value. Only value 4 sets
		/// localVar_CorrectBook to true and calls point_e9756be4_..._In. Values of 0 or below match
		/// no branch and change nothing. This method reads and resets localVar_BookCounter but
		/// never increments it.
		/// </summary>
		public void point_2df6b4e0_106d_4a18_9b9f_988d7cdef1d9_In ([In] object sender, [In] EventArgs args)
		{
			// go is simply this, so calls through it are ordinary instance calls.
			Diagram_0c2396725ebcdf843986125f1dc89544 go = this;
			// Snapshot taken before any reset, and every later test uses it. So the >5 branch,
			// which writes 1 to the field, cannot also reach the nested ==1 branch, which sits
			// under the <5 test on this snapshot.
			int var_37df876c_e79f_4bfd_a6c9_bf27b19dbf6c = localVar_BookCounter;
			// Wrap case, for example counter 6: the field becomes 1, Book05 is hidden and Book01
			// shown, which is the same pair the ==1 branch plays.
			if (var_37df876c_e79f_4bfd_a6c9_bf27b19dbf6c > 5) {
				localVar_BookCounter = 1;
				// Hide and Show are null-checked separately. A null Hide is logged and the Show
				// still plays, and every leaf sets localVar_CorrectBook, so a missing sequence
				// never blocks the state change.
				if(sceneVar_AntiqueShop_Interior_RoseRegression_Panel01_Book05_Hide != null) {
					sceneVar_AntiqueShop_Interior_RoseRegression_Panel01_Book05_Hide.Play();
					if(sceneVar_AntiqueShop_Interior_RoseRegression_Panel01_Book01_Show != null) {
						sceneVar_AntiqueShop_Interior_RoseRegression_Panel01_Book01_Show.Play();
						localVar_CorrectBook = false;
					}
					else {
						Debug.Log("Play Sequence: null sequence");
							localVar_CorrectBook = false;
					}
				}
				else {
					Debug.Log("Play Sequence: null sequence");
					if(sceneVar_AntiqueShop_Interior_RoseRegression_Panel01_Book01_Show != null) {
						sceneVar_AntiqueShop_Interior_RoseRegression_Panel01_Book01_Show.Play();
						localVar_CorrectBook = false;
					}
					else {
						Debug.Log("Play Sequence: null sequence");
							localVar_CorrectBook = false;
					}
				}
			}if(var_37df876c_e79f_4bfd_a6c9_bf27b19dbf6c == 5) {
				if(sceneVar_AntiqueShop_Interior_RoseRegression_Panel01_Book04_Hide != null) {
					sceneVar_AntiqueShop_Interior_RoseRegression_Panel01_Book04_Hide.Play();
					if(sceneVar_AntiqueShop_Interior_RoseRegression_Panel01_Book05_Show != null) {
						sceneVar_AntiqueShop_Interior_RoseRegression_Panel01_Book05_Show.Play();
						localVar_CorrectBook = false;
					}
					else {
						Debug.Log("Play Sequence: null sequence");
							localVar_CorrectBook = false;
					}
				}
				else {
					Debug.Log("Play Sequence: null sequence");
					if(sceneVar_AntiqueShop_Interior_RoseRegression_Panel01_Book05_Show != null) {
						sceneVar_AntiqueShop_Interior_RoseRegression_Panel01_Book05_Show.Play();
						localVar_CorrectBook = false;
					}
					else {
						Debug.Log("Play Sequence: null sequence");
							localVar_CorrectBook = false;
					}
				}
			}if(var_37df876c_e79f_4bfd_a6c9_bf27b19dbf6c < 5) {
				// This re-read equals the outer snapshot, since nothing on the <5 path writes
				// localVar_BookCounter before it.
				int var_09b95948_23e7_4126_bdf8_97d33c8ee3d1 = localVar_BookCounter;
				// Under the <5 snapshot, greater than 3 means exactly 4, the only value that marks
				// the book as correct.
				if(var_09b95948_23e7_4126_bdf8_97d33c8ee3d1 > 3) {
					if(sceneVar_AntiqueShop_Interior_RoseRegression_Panel01_Book03_Hide != null) {
						sceneVar_AntiqueShop_Interior_RoseRegression_Panel01_Book03_Hide.Play();
						if(sceneVar_AntiqueShop_Interior_RoseRegression_Panel01_Book04_Show != null) {
							sceneVar_AntiqueShop_Interior_RoseRegression_Panel01_Book04_Show.Play();
							localVar_CorrectBook = true;
							// The follow-up runs after CorrectBook is set, with args null. It is
							// reached on all four paths for counter 4, including when both
							// sequences are null.
							go.point_e9756be4_c7ea_4ee6_94eb_2a471d6f62e3_In(sender, null);
						}
						else {
						Debug.Log("Play Sequence: null sequence");
							localVar_CorrectBook = true;
							go.point_e9756be4_c7ea_4ee6_94eb_2a471d6f62e3_In(sender, null);
						}
					}
					else {
						Debug.Log("Play Sequence: null sequence");
						if(sceneVar_AntiqueShop_Interior_RoseRegression_Panel01_Book04_Show != null) {
							sceneVar_AntiqueShop_Interior_RoseRegression_Panel01_Book04_Show.Play();
							localVar_CorrectBook = true;
							go.point_e9756be4_c7ea_4ee6_94eb_2a471d6f62e3_In(sender, null);
						}
						else {
						Debug.Log("Play Sequence: null sequence");
							localVar_CorrectBook = true;
							go.point_e9756be4_c7ea_4ee6_94eb_2a471d6f62e3_In(sender, null);
						}
					}
				}if(var_09b95948_23e7_4126_bdf8_97d33c8ee3d1 == 3) {
					// Counter 3 hides Book02, the book shown at 2, and shows Book03.
					if(sceneVar_AntiqueShop_Interior_RoseRegression_Panel01_Book02_Hide != null) {
						sceneVar_AntiqueShop_Interior_RoseRegression_Panel01_Book02_Hide.Play();
						if(sceneVar_AntiqueShop_Interior_RoseRegression_Panel01_Book03_Show != null) {
							sceneVar_AntiqueShop_Interior_RoseRegression_Panel01_Book03_Show.Play();
							localVar_CorrectBook = false;
						}
						else {
						Debug.Log("Play Sequence: null sequence");
							localVar_CorrectBook = false;
						}
					}
					else {
						Debug.Log("Play Sequence: null sequence");
						if(sceneVar_AntiqueShop_Interior_RoseRegression_Panel01_Book03_Show != null) {
							sceneVar_AntiqueShop_Interior_RoseRegression_Panel01_Book03_Show.Play();
							localVar_CorrectBook = false;
						}
						else {
						Debug.Log("Play Sequence: null sequence");
							localVar_CorrectBook = false;
						}
					}
				}if(var_09b95948_23e7_4126_bdf8_97d33c8ee3d1 < 3) {
					// Values below 3 split again: 2 hides Book01 and shows Book02, and 1 hides
					// Book05 and shows Book01.
					int c91cc62b_b5c7_499f_b44e_87ece8389181 = localVar_BookCounter;
					if(c91cc62b_b5c7_499f_b44e_87ece8389181 > 1) {
						if(sceneVar_AntiqueShop_Interior_RoseRegression_Panel01_Book01_Hide != null) {
							sceneVar_AntiqueShop_Interior_RoseRegression_Panel01_Book01_Hide.Play();
							if(sceneVar_AntiqueShop_Interior_RoseRegression_Panel01_Book02_Show != null) {
								sceneVar_AntiqueShop_Interior_RoseRegression_Panel01_Book02_Show.Play();
								localVar_CorrectBook = false;
							}
							else {
						Debug.Log("Play Sequence: null sequence");
							localVar_CorrectBook = false;
							}
						}
						else {
							Debug.Log("Play Sequence: null sequence");
							if(sceneVar_AntiqueShop_Interior_RoseRegression_Panel01_Book02_Show != null) {
								sceneVar_AntiqueShop_Interior_RoseRegression_Panel01_Book02_Show.Play();
								localVar_CorrectBook = false;
							}
							else {
						Debug.Log("Play Sequence: null sequence");
							localVar_CorrectBook = false;
							}
						}
					}if(c91cc62b_b5c7_499f_b44e_87ece8389181 == 1) {
						// Value 1 hides Book05 because the cycle treats 5 as the step before 1,
						// matching the wrap branch.
						if(sceneVar_AntiqueShop_Interior_RoseRegression_Panel01_Book05_Hide != null) {
							sceneVar_AntiqueShop_Interior_RoseRegression_Panel01_Book05_Hide.Play();
							if(sceneVar_AntiqueShop_Interior_RoseRegression_Panel01_Book01_Show != null) {
								sceneVar_AntiqueShop_Interior_RoseRegression_Panel01_Book01_Show.Play();
								localVar_CorrectBook = false;
							}
							else {
						Debug.Log("Play Sequence: null sequence");
							localVar_CorrectBook = false;
							}
						}
						else {
							Debug.Log("Play Sequence: null sequence");
							if(sceneVar_AntiqueShop_Interior_RoseRegression_Panel01_Book01_Show != null) {
								sceneVar_AntiqueShop_Interior_RoseRegression_Panel01_Book01_Show.Play();
								localVar_CorrectBook = false;
							}
							else {
						Debug.Log("Play Sequence: null sequence");
							localVar_CorrectBook = false;
							}
						}
					}
				}
			}}

		public void point_83011bfb_119a_4c19_afad_a2f39a95271c_In ([In] object sender, [In] EventArgs args)
		{
			// Passes the string "CanTalkToRose" to this flow object; sender and args are not used.
			flow_83011bfb_119a_4c19_afad_a2f39a95271c_.In ("CanTalkToRose");
		}

		public void point_f279a67c_a7fe_473d_86a1_fbb7475ef7b2_In ([In] object sender, [In] EventArgs args)
		{
			// Toggle for the doll figurine inset. The click flag flips before the sequence plays,
			// so even when a sequence is null the flag still alternates and the next call takes
			// the opposite branch.
			if(localVar_DollFigurineClicked == true) {
			localVar_DollFigurineClicked = false;
				if(sceneVar_AntiqueShop_Interior_Panel01_DollFigurine_Inset_Hide != null) {
					sceneVar_AntiqueShop_Interior_Panel01_DollFigurine_Inset_Hide.Play();
				}
				else {
						Debug.Log("Play Sequence: null sequence");
				}
		}
		else {
			localVar_DollFigurineClicked = true;
				if(sceneVar_AntiqueShop_Interior_Panel01_DollFigurine_Inset_Show != null) {
					sceneVar_AntiqueShop_Interior_Panel01_DollFigurine_Inset_Show.Play();
				}
				else {
						Debug.Log("Play Sequence: null sequence");
				}
		}}

		public void point_55608370_1c8a_4dca_bb27_4a8ca85df606_In ([In] object sender, [In] EventArgs args)
		{
			// Same toggle pattern for the soldier figure. The Show field is
			// sceneVar_..._SoldiersFigure_Insert_Show, whose name differs from the Hide field's,
			// so a rename must search for both.
			if(localVar_SoldiersFigureClicked == true) {
			localVar_SoldiersFigureClicked = false;
				if(sceneVar_AntiqueShop_Interior_Panel01_SoldierFigure_Inset_Hide != null) {
					sceneVar_AntiqueShop_Interior_Panel01_SoldierFigure_Inset_Hide.Play();
				}
				else {
						Debug.Log("Play Sequence: null sequence");
				}
		}
		else {
			localVar_SoldiersFigureClicked = true;
				if(sceneVar_AntiqueShop_Interior_Panel01_SoldiersFigure_Insert_Show != null) {
					sceneVar_AntiqueShop_Interior_Panel01_SoldiersFigure_Insert_Show.Play();
				}
				else {
						Debug.Log("Play Sequence: null sequence");
				}
		}}

		public void point_ecaaf1e6_4450_4ec0_9106_a4e77544664a_In ([In] object sender, [In] EventArgs args)
		{
			Diagram_0c2396725ebcdf843986125f1dc89544 go = this;
			// Flag cycle, entered only when localVar_TriedFlag is true; otherwise nothing runs,
			// not even the first call. point_c59e721d_..._In always runs before the counter is
			// read.
			if(localVar_TriedFlag == true) {
				go.point_c59e721d_313b_49bb_9063_4ba9d3cfad05_In(sender, null);
				// Same snapshot pattern as the book cycle: all branch tests use this value even
				// after the wrap writes 1 to the field.
				int var_6697e36a_b7b9_4968_8ce1_23167b47f2eb = localVar_FlagCounter;
				// Shown flag by counter value: 1→Flag2, 2→Flag1, 3→Flag3, 4→Flag4, 5→Flag5. Each
				// Hide removes the flag shown at the next-lower value; for example, 3 hides Flag1.
				if(var_6697e36a_b7b9_4968_8ce1_23167b47f2eb > 5) {
					localVar_FlagCounter = 1;
					// Wrapping hides Flag5 and plays sceneVar_AntiqueShop_Interior_RoseRegression_Panel03_Flag2_Show, not Flag1_Show.
					if(sceneVar_AntiqueShop_Interior_RoseRegression_Panel03_Flag5_Hide != null) {
						sceneVar_AntiqueShop_Interior_RoseRegression_Panel03_Flag5_Hide.Play();
						if(sceneVar_AntiqueShop_Interior_RoseRegression_Panel03_Flag2_Show != null) {
							sceneVar_AntiqueShop_Interior_RoseRegression_Panel03_Flag2_Show.Play();
							localVar_CorrectFlag = false;
						}
						else {
						Debug.Log("Play Sequence: null sequence");
							localVar_CorrectFlag = false;
						}
					}
					else {
						Debug.Log("Play Sequence: null sequence");
						if(sceneVar_AntiqueShop_Interior_RoseRegression_Panel03_Flag2_Show != null) {
							sceneVar_AntiqueShop_Interior_RoseRegression_Panel03_Flag2_Show.Play();
							localVar_CorrectFlag = false;
						}
						else {
						Debug.Log("Play Sequence: null sequence");
							localVar_CorrectFlag = false;
						}
					}
				}if(var_6697e36a_b7b9_4968_8ce1_23167b47f2eb == 5) {
					if(sceneVar_AntiqueShop_Interior_RoseRegression_Panel03_Flag4_Hide != null) {
						sceneVar_AntiqueShop_Interior_RoseRegression_Panel03_Flag4_Hide.Play();
						if(sceneVar_AntiqueShop_Interior_RoseRegression_Panel03_Flag5_Show != null) {
							sceneVar_AntiqueShop_Interior_RoseRegression_Panel03_Flag5_Show.Play();
							localVar_CorrectFlag = false;
						}
						else {
						Debug.Log("Play Sequence: null sequence");
							localVar_CorrectFlag = false;
						}
					}
					else {
						Debug.Log("Play Sequence: null sequence");
						if(sceneVar_AntiqueShop_Interior_RoseRegression_Panel03_Flag5_Show != null) {
							sceneVar_AntiqueShop_Interior_RoseRegression_Panel03_Flag5_Show.Play();
							localVar_CorrectFlag = false;
						}
						else {
						Debug.Log("Play Sequence: null sequence");
							localVar_CorrectFlag = false;
						}
					}
				}if(var_6697e36a_b7b9_4968_8ce1_23167b47f2eb < 5) {
					int bb17dbb9_34a0_46ec_8f13_55058f6c52db = localVar_FlagCounter;
					// Under the <5 snapshot this means 4, which hides Flag3 and shows Flag4.
					if(bb17dbb9_34a0_46ec_8f13_55058f6c52db > 3) {
						if(sceneVar_AntiqueShop_Interior_RoseRegression_Panel03_Flag3_Hide != null) {
							sceneVar_AntiqueShop_Interior_RoseRegression_Panel03_Flag3_Hide.Play();
							if(sceneVar_AntiqueShop_Interior_RoseRegression_Panel03_Flag4_Show != null) {
								sceneVar_AntiqueShop_Interior_RoseRegression_Panel03_Flag4_Show.Play();
								localVar_CorrectFlag = false;
							}
							else {
						Debug.Log("Play Sequence: null sequence");
							localVar_CorrectFlag = false;
							}
						}
						else {
							Debug.Log("Play Sequence: null sequence");
							if(sceneVar_AntiqueShop_Interior_RoseRegression_Panel03_Flag4_Show != null) {
								sceneVar_AntiqueShop_Interior_RoseRegression_Panel03_Flag4_Show.Play();
								localVar_CorrectFlag = false;
							}
							else {
						Debug.Log("Play Sequence: null sequence");
							localVar_CorrectFlag = false;
							}
						}
					}if(bb17dbb9_34a0_46ec_8f13_55058f6c52db == 3) {
						if(sceneVar_AntiqueShop_Interior_RoseRegression_Panel03_Flag1_Hide != null) {
							sceneVar_AntiqueShop_Interior_RoseRegression_Panel03_Flag1_Hide.Play();
							if(sceneVar_AntiqueShop_Interior_RoseRegression_Panel03_Flag3_Show != null) {
								sceneVar_AntiqueShop_Interior_RoseRegression_Panel03_Flag3_Show.Play();
								localVar_CorrectFlag = false;
							}
							else {
						Debug.Log("Play Sequence: null sequence");
							localVar_CorrectFlag = false;
							}
						}
						else {
							Debug.Log("Play Sequence: null sequence");
							if(sceneVar_AntiqueShop_Interior_RoseRegression_Panel03_Flag3_Show != null) {
								sceneVar_AntiqueShop_Interior_RoseRegression_Panel03_Flag3_Show.Play();
								localVar_CorrectFlag = false;
							}
							else {
						Debug.Log("Play Sequence: null sequence");
							localVar_CorrectFlag = false;
							}
						}
					}if(bb17dbb9_34a0_46ec_8f13_55058f6c52db < 3) {
						int b96bf3b4_c87e_4e5f_883c_c9c7a4060103 = localVar_FlagCounter;
						// Value 2 is the only correct flag position. It sets localVar_CorrectFlag
						// to true and calls point_05f264e6_..._In on every path, including when
						// both sequences are null.
						if(b96bf3b4_c87e_4e5f_883c_c9c7a4060103 > 1) {
							if(sceneVar_AntiqueShop_Interior_RoseRegression_Panel03_Flag2_Hide != null) {
								sceneVar_AntiqueShop_Interior_RoseRegression_Panel03_Flag2_Hide.Play();
								if(sceneVar_AntiqueShop_Interior_RoseRegression_Panel03_Flag1_Show != null) {
									sceneVar_AntiqueShop_Interior_RoseRegression_Panel03_Flag1_Show.Play();
									localVar_CorrectFlag = true;
									go.point_05f264e6_d59a_4dbe_b7b5_caed817da7bb_In(sender, null);
								}
								else {
						Debug.Log("Play Sequence: null sequence");
							localVar_CorrectFlag = true;
									go.point_05f264e6_d59a_4dbe_b7b5_caed817da7bb_In(sender, null);
								}
							}
							else {
								Debug.Log("Play Sequence: null sequence");
								if(sceneVar_AntiqueShop_Interior_RoseRegression_Panel03_Flag1_Show != null) {
									sceneVar_AntiqueShop_Interior_RoseRegression_Panel03_Flag1_Show.Play();
									localVar_CorrectFlag = true;
									go.point_05f264e6_d59a_4dbe_b7b5_caed817da7bb_In(sender, null);
								}
								else {
						Debug.Log("Play Sequence: null sequence");
							localVar_CorrectFlag = true;
									go.point_05f264e6_d59a_4dbe_b7b5_caed817da7bb_In(sender, null);
								}
							}
						}if(b96bf3b4_c87e_4e5f_883c_c9c7a4060103 == 1) {
							if(sceneVar_AntiqueShop_Interior_RoseRegression_Panel03_Flag2_Show != null) {
								sceneVar_AntiqueShop_Interior_RoseRegression_Panel03_Flag2_Show.Play();
								localVar_CorrectFlag = false;
							}
							else {
						Debug.Log("Play Sequence: null sequence");
							localVar_CorrectFlag = false;
							}
						}
					}
				}
			}
		}

		public void point_d9f5dffb_bb5a_4bb5_afcb_4b11fae3d698_In ([In] object sender, [In] EventArgs args)
		{
			// Passes "Look" to this flow object. point_8b72d216_..._In calls this handler with
			// that flow object as sender, which is not used here.
			flow_d9f5dffb_bb5a_4bb5_afcb_4b11fae3d698_.In ("Look");
		}

		public void point_3ea10ee5_a4e2_4b43_acee_79918262f26f_In ([In] object sender, [In] EventArgs args)
		{
			// Plays a single sequence field, or logs when it is null; no localVar_ state is read
			// or written.
			if(sceneVar_AntiqueShop_Interior_TalkErica_Counter_Look != null) {
				sceneVar_AntiqueShop_Interior_TalkErica_Counter_Look.Play();
			}
			else {
						Debug.Log("Play Sequence: null sequence");
			}
		}

		public void point_596733df_d75f_4f8f_8a6b_1c46be6e4b7f_In ([In] object sender, [In] EventArgs args)
		{
			Diagram_0c2396725ebcdf843986125f1dc89544 go = this;
			// Antique-in-hand cycle, guarded by localVar_TriedAntique and preceded by
			// point_e62136b1_..._In, like the flag cycle. Shown item by counter value: 1→05, 2→02,
			// 3→03, 4→01, 5→04. Only value 4 sets localVar_CorrectAntique to true and calls
			// point_41f71568_..._In.
			if(localVar_TriedAntique == true) {
				go.point_e62136b1_b552_40c5_a40d_721022ba0014_In(sender, null);
				int var_f4f9ee2d_4b32_45fc_bde0_f041a19ec74e = localVar_AntiqueHandCounter;
				// Example: counter 7 becomes 1, AntiqueInHand04 is hidden and 05 shown, the same
				// item that value 1 shows.
				if(var_f4f9ee2d_4b32_45fc_bde0_f041a19ec74e > 5) {
					localVar_AntiqueHandCounter = 1;
					if(sceneVar_AntiqueShop_Interior_RoseRegression_Panel07_AntiqueInHand04_Hide != null) {
						sceneVar_AntiqueShop_Interior_RoseRegression_Panel07_AntiqueInHand04_Hide.Play();
						if(sceneVar_AntiqueShop_Interior_RoseRegression_Panel07_AntiqueInHand05_Show != null) {
							sceneVar_AntiqueShop_Interior_RoseRegression_Panel07_AntiqueInHand05_Show.Play();
							localVar_CorrectAntique = false;
						}
						else {
						Debug.Log("Play Sequence: null sequence");
							localVar_CorrectAntique = false;
						}
					}
					else {
						Debug.Log("Play Sequence: null sequence");
						if(sceneVar_AntiqueShop_Interior_RoseRegression_Panel07_AntiqueInHand05_Show != null) {
							sceneVar_AntiqueShop_Interior_RoseRegression_Panel07_AntiqueInHand05_Show.Play();
							localVar_CorrectAntique = false;
						}
						else {
						Debug.Log("Play Sequence: null sequence");
							localVar_CorrectAntique = false;
						}
					}
				}if(var_f4f9ee2d_4b32_45fc_bde0_f041a19ec74e == 5) {
					// Value 5 hides AntiqueInHand01 because 01 is the item that value 4 shows.
					if(sceneVar_AntiqueShop_Interior_RoseRegression_Panel07_AntiqueInHand01_Hide != null) {
						sceneVar_AntiqueShop_Interior_RoseRegression_Panel07_AntiqueInHand01_Hide.Play();
						if(sceneVar_AntiqueShop_Interior_RoseRegression_Panel07_AntiqueInHand04_Show != null) {
							sceneVar_AntiqueShop_Interior_RoseRegression_Panel07_AntiqueInHand04_Show.Play();
							localVar_CorrectAntique = false;
						}
						else {
						Debug.Log("Play Sequence: null sequence");
							localVar_CorrectAntique = false;
						}
					}
					else {
						Debug.Log("Play Sequence: null sequence");
						if(sceneVar_AntiqueShop_Interior_RoseRegression_Panel07_AntiqueInHand04_Show != null) {
							sceneVar_AntiqueShop_Interior_RoseRegression_Panel07_AntiqueInHand04_Show.Play();
							localVar_CorrectAntique = false;
						}
						else {
						Debug.Log("Play Sequence: null sequence");
							localVar_CorrectAntique = false;
						}
					}
				}if(var_f4f9ee2d_4b32_45fc_bde0_f041a19ec74e < 5) {
					int f3b346b6_e323_4fa0_bfb9_fe06a2a10d14 = localVar_AntiqueHandCounter;
					// Value 4 is the correct position. It shows AntiqueInHand01 after hiding 03,
					// the item that value 3 shows.
					if(f3b346b6_e323_4fa0_bfb9_fe06a2a10d14 > 3) {
						if(sceneVar_AntiqueShop_Interior_RoseRegression_Panel07_AntiqueInHand03_Hide != null) {
							sceneVar_AntiqueShop_Interior_RoseRegression_Panel07_AntiqueInHand03_Hide.Play();
							if(sceneVar_AntiqueShop_Interior_RoseRegression_Panel07_AntiqueInHand01_Show != null) {
								sceneVar_AntiqueShop_Interior_RoseRegression_Panel07_AntiqueInHand01_Show.Play();
								localVar_CorrectAntique = true;
								go.point_41f71568_ad43_45b4_8f2b_590061dba38d_In(sender, null);
							}
							else {
						Debug.Log("Play Sequence: null sequence");
							localVar_CorrectAntique = true;
								go.point_41f71568_ad43_45b4_8f2b_590061dba38d_In(sender, null);
							}
						}
						else {
							Debug.Log("Play Sequence: null sequence");
							if(sceneVar_AntiqueShop_Interior_RoseRegression_Panel07_AntiqueInHand01_Show != null) {
								sceneVar_AntiqueShop_Interior_RoseRegression_Panel07_AntiqueInHand01_Show.Play();
								localVar_CorrectAntique = true;
								go.point_41f71568_ad43_45b4_8f2b_590061dba38d_In(sender, null);
							}
							else {
						Debug.Log("Play Sequence: null sequence");
							localVar_CorrectAntique = true;
								go.point_41f71568_ad43_45b4_8f2b_590061dba38d_In(sender, null);
							}
						}
					}if(f3b346b6_e323_4fa0_bfb9_fe06a2a10d14 == 3) {
						if(sceneVar_AntiqueShop_Interior_RoseRegression_Panel07_AntiqueInHand02_Hide != null) {
							sceneVar_AntiqueShop_Interior_RoseRegression_Panel07_AntiqueInHand02_Hide.Play();
							if(sceneVar_AntiqueShop_Interior_RoseRegression_Panel07_AntiqueInHand03_Show != null) {
								sceneVar_AntiqueShop_Interior_RoseRegression_Panel07_AntiqueInHand03_Show.Play();
								localVar_CorrectAntique = false;
							}
							else {
						Debug.Log("Play Sequence: null sequence");
							localVar_CorrectAntique = false;
							}
						}
						else {
							Debug.Log("Play Sequence: null sequence");
							if(sceneVar_AntiqueShop_Interior_RoseRegression_Panel07_AntiqueInHand03_Show != null) {
								sceneVar_AntiqueShop_Interior_RoseRegression_Panel07_AntiqueInHand03_Show.Play();
								localVar_CorrectAntique = false;
							}
							else {
						Debug.Log("Play Sequence: null sequence");
							localVar_CorrectAntique = false;
							}
						}
					}if(f3b346b6_e323_4fa0_bfb9_fe06a2a10d14 < 3) {
						int f8e5e047_5f9c_4fe3_aa22_c773b030aaf2 = localVar_AntiqueHandCounter;
						// Value 2 hides AntiqueInHand05, the item shown at value 1.
						if(f8e5e047_5f9c_4fe3_aa22_c773b030aaf2 > 1) {
							if(sceneVar_AntiqueShop_Interior_RoseRegression_Panel07_AntiqueInHand05_Hide != null) {
								sceneVar_AntiqueShop_Interior_RoseRegression_Panel07_AntiqueInHand05_Hide.Play();
								if(sceneVar_AntiqueShop_Interior_RoseRegression_Panel07_AntiqueInHand02_Show != null) {
									sceneVar_AntiqueShop_Interior_RoseRegression_Panel07_AntiqueInHand02_Show.Play();
									localVar_CorrectAntique = false;
								}
								else {
						Debug.Log("Play Sequence: null sequence");
							localVar_CorrectAntique = false;
								}
							}
							else {
								Debug.Log("Play Sequence: null sequence");
								if(sceneVar_AntiqueShop_Interior_RoseRegression_Panel07_AntiqueInHand02_Show != null) {
									sceneVar_AntiqueShop_Interior_RoseRegression_Panel07_AntiqueInHand02_Show.Play();
									localVar_CorrectAntique = false;
								}
								else {
						Debug.Log("Play Sequence: null sequence");
							localVar_CorrectAntique = false;
								}
							}
						}if(f8e5e047_5f9c_4fe3_aa22_c773b030aaf2 == 1) {
							// Value 1 plays AntiqueInHand05_Show with no Hide call, as value 1
							// does in the flag cycle.
							if(sceneVar_AntiqueShop_Interior_RoseRegression_Panel07_AntiqueInHand05_Show != null) {
								sceneVar_AntiqueShop_Interior_RoseRegression_Panel07_AntiqueInHand05_Show.Play();
								localVar_CorrectAntique = false;
							}
							else {
						Debug.Log("Play Sequence: null sequence");
							localVar_CorrectAntique = false;
							}
						}
					}
				}
			}
		}

		public void point_9a9850cf_96b9_462d_93a1_df23ac6d67d6_In ([In] object sender, [In] EventArgs args)
		{
			Diagram_0c2396725ebcdf843986125f1dc89544 go = this;
			// Entry to the regression chain. It does nothing once localVar_RegressionSolved is
			// true; otherwise it hands off to point_8b72d216_..._In with null args.
			if(localVar_RegressionSolved == false) {
				go.point_8b72d216_17e5_4c56_b4ec_2b14ad54aa28_In(sender, null);
			}
		}

		public void point_8b72d216_17e5_4c56_b4ec_2b14ad54aa28_In ([In] object sender, [In] EventArgs args)
		{
			Diagram_0c2396725ebcdf843986125f1dc89544 go = this;
		// Order as written: the flow object receives false first, and then the Look and Zoom
		// handlers each push a string to their own flow objects. Both handlers get this flow
		// object as sender and do not use it.
		flow_8b72d216_17e5_4c56_b4ec_2b14ad54aa28_.In (false);
		go.point_d9f5dffb_bb5a_4bb5_afcb_4b11fae3d698_In (flow_8b72d216_17e5_4c56_b4ec_2b14ad54aa28_, null);
		go.point_51f43f1e_7112_4a3d_a1dd_108ac17c381e_In (flow_8b72d216_17e5_4c56_b4ec_2b14ad54aa28_, null);
		}

		public void point_51f43f1e_7112_4a3d_a1dd_108ac17c381e_In ([In] object sender, [In] EventArgs args)
		{
			// Passes "Zoom" to this flow object; it is the last step of the chain started by
			// point_9a9850cf_..._In.
			flow_51f43f1e_7112_4a3d_a1dd_108ac17c381e_.In ("Zoom");
		}
	}
}
