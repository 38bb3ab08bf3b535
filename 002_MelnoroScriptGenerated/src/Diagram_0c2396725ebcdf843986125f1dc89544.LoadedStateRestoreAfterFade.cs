using System;
using System.Runtime.InteropServices;
using UnityEngine;

using Melnoro;
using Melnoro.Script;

namespace Melnoro.Script.Generated
{
	public partial class Diagram_0c2396725ebcdf843986125f1dc89544 : Melnoro.Script.Context
	{
		#region Point Method
		/// <summary>
		/// Runs when the player backs out. Each group below is checked on its own, so one call can
		/// advance several option cycles and play several zoom-out sequences. The groups always run
		/// in this order: Flag, Antique, Rose1 or Book, Response, Rose2 or Name, inset, doll,
		/// soldiers, FlatBall, BurntDoll.
		/// </summary>
		public void point_ef080f48_e335_4c44_91ff_83b690c07b00_After([In] object sender, [In] EventArgs args)
		{
			var go = this;
			// Friend_Hide is cleared before anything else runs, so every call and group after this
			// line sees it as false.
			_GlobalVariables_.Friend_Hide = false;
			go.point_3de2ab37_4ee8_4dae_9ef3_d8c85b6be6e8_In(sender, null);

			// Start of (Tried) Group
			if (localVar_TriedFlag)
			{
				// This call runs whenever TriedFlag is set, even when FlagCounter matches no case
				// below.
				go.point_c59e721d_313b_49bb_9063_4ba9d3cfad05_In(sender, null);
				// Begin Case Block (FlagCounter)
				int _selector2 = localVar_FlagCounter;
				// The checks go from the top value down (>5, ==5, >3, ==3, >1, ==1), so each
				// counter value reaches exactly one branch. For example, 4 fails ">5" and "==5",
				// then passes ">3". A counter of 0 or below matches nothing, so no sequence plays
				// and CorrectFlag keeps its old value.
				if (_selector2 > 5)
				{
					// The counter wraps to 1 here, but this pass still plays the over-5 step (hide
					// Flag5, play sceneVar_AntiqueShop_Interior_RoseRegression_Panel03_Flag2_Show). The step for 1 only plays on a later call that sees the
					// counter at 1.
					localVar_FlagCounter = 1;
					// If Page 3 Flag5 Hide is not null
					if (sceneVar_AntiqueShop_Interior_RoseRegression_Panel03_Flag5_Hide is not null)
					{
						// Play <introducing> Page 3 Flag5 Hide
						sceneVar_AntiqueShop_Interior_RoseRegression_Panel03_Flag5_Hide.Play();
						// If flash 5 is not null
						if (sceneVar_AntiqueShop_Interior_RoseRegression_Panel03_Flag2_Show is not null)
						{
							// Play <introducing> flash 5
							sceneVar_AntiqueShop_Interior_RoseRegression_Panel03_Flag2_Show.Play();
							// CorrectFlag is set the same way whether or not the sequence exists.
							// A missing sequence only writes a log line and never changes the
							// puzzle state.
							localVar_CorrectFlag = false;
						}
						else
						{
							// Log "Play Sequence: null sequence"
							Debug.Log("Play Sequence: null sequence");
							// Same value as the branch above, so a null sceneVar_AntiqueShop_Interior_RoseRegression_Panel03_Flag2_Show still leaves
							// CorrectFlag false.
							localVar_CorrectFlag = false;
						}

					}
					else
					{
						// Log "Play Sequence: null sequence"
						Debug.Log("Play Sequence: null sequence");
						// If flash 5 is not null
						if (sceneVar_AntiqueShop_Interior_RoseRegression_Panel03_Flag2_Show is not null)
						{
							// Play <introducing> flash 5
							sceneVar_AntiqueShop_Interior_RoseRegression_Panel03_Flag2_Show.Play();
							// Flag5_Hide being null does not skip the rest of the step: sceneVar_AntiqueShop_Interior_RoseRegression_Panel03_Flag2_Show is
							// still tried and CorrectFlag is still cleared.
							localVar_CorrectFlag = false;
						}
						else
						{
							// Log "Play Sequence: null sequence"
							Debug.Log("Play Sequence: null sequence");
							// Both sequences are missing here, but the state update still happens.
							localVar_CorrectFlag = false;
						}

					}

				}
				else if (_selector2 == 5)
				{
					// If Page 3 Flag4 Hide is not null
					if (sceneVar_AntiqueShop_Interior_RoseRegression_Panel03_Flag4_Hide is not null)
					{
						// Play <introducing> Page 3 Flag4 Hide
						sceneVar_AntiqueShop_Interior_RoseRegression_Panel03_Flag4_Hide.Play();
						// If Page 3 Flag5 Show is not null
						if (sceneVar_AntiqueShop_Interior_RoseRegression_Panel03_Flag5_Show is not null)
						{
							// Play <introducing> Page 3 Flag5 Show
							sceneVar_AntiqueShop_Interior_RoseRegression_Panel03_Flag5_Show.Play();
							// Counter 5: Flag4 is replaced by Flag5, which is not the correct
							// choice.
							localVar_CorrectFlag = false;
						}
						else
						{
							// Log "Play Sequence: null sequence"
							Debug.Log("Play Sequence: null sequence");
							// Same state as when Flag5_Show exists.
							localVar_CorrectFlag = false;
						}

					}
					else
					{
						// Log "Play Sequence: null sequence"
						Debug.Log("Play Sequence: null sequence");
						// If Page 3 Flag5 Show is not null
						if (sceneVar_AntiqueShop_Interior_RoseRegression_Panel03_Flag5_Show is not null)
						{
							// Play <introducing> Page 3 Flag5 Show
							sceneVar_AntiqueShop_Interior_RoseRegression_Panel03_Flag5_Show.Play();
							// Flag4_Hide is missing, but Flag5 is still shown if it exists and the
							// flag is still cleared.
							localVar_CorrectFlag = false;
						}
						else
						{
							// Log "Play Sequence: null sequence"
							Debug.Log("Play Sequence: null sequence");
							// Both sequences are missing; only the flag is cleared.
							localVar_CorrectFlag = false;
						}

					}

				}
				else
				{
					// Begin Case Block (FlagCounter)
					int _selector3 = localVar_FlagCounter;
					// Only 4 reaches this branch, because values above 4 were taken by the outer
					// checks.
					if (_selector3 > 3)
					{
						// If Page 3 Flag3 Hide is not null
						if (sceneVar_AntiqueShop_Interior_RoseRegression_Panel03_Flag3_Hide is not null)
						{
							// Play <introducing> Page 3 Flag3 Hide
							sceneVar_AntiqueShop_Interior_RoseRegression_Panel03_Flag3_Hide.Play();
							// If Page 3 Flag4 Show is not null
							if (sceneVar_AntiqueShop_Interior_RoseRegression_Panel03_Flag4_Show is not null)
							{
								// Play <introducing> Page 3 Flag4 Show
								sceneVar_AntiqueShop_Interior_RoseRegression_Panel03_Flag4_Show.Play();
								// Counter 4: Flag3 is replaced by Flag4, which is not the correct
								// choice.
								localVar_CorrectFlag = false;
							}
							else
							{
								// Log "Play Sequence: null sequence"
								Debug.Log("Play Sequence: null sequence");
								// Same state whether Flag4_Show exists or not.
								localVar_CorrectFlag = false;
							}

						}
						else
						{
							// Log "Play Sequence: null sequence"
							Debug.Log("Play Sequence: null sequence");
							// If Page 3 Flag4 Show is not null
							if (sceneVar_AntiqueShop_Interior_RoseRegression_Panel03_Flag4_Show is not null)
							{
								// Play <introducing> Page 3 Flag4 Show
								sceneVar_AntiqueShop_Interior_RoseRegression_Panel03_Flag4_Show.Play();
								// The missing Hide only logs; the rest of the step still runs.
								localVar_CorrectFlag = false;
							}
							else
							{
								// Log "Play Sequence: null sequence"
								Debug.Log("Play Sequence: null sequence");
								// Both sequences are missing; only the flag is cleared.
								localVar_CorrectFlag = false;
							}

						}

					}
					else if (_selector3 == 3)
					{
						// If Page 3 Flag1 Hide is not null
						if (sceneVar_AntiqueShop_Interior_RoseRegression_Panel03_Flag1_Hide is not null)
						{
							// Play <introducing> Page 3 Flag1 Hide
							sceneVar_AntiqueShop_Interior_RoseRegression_Panel03_Flag1_Hide.Play();
							// If Page 3 Flag3 Show is not null
							if (sceneVar_AntiqueShop_Interior_RoseRegression_Panel03_Flag3_Show is not null)
							{
								// Play <introducing> Page 3 Flag3 Show
								sceneVar_AntiqueShop_Interior_RoseRegression_Panel03_Flag3_Show.Play();
								// Counter 3 hides Flag1 rather than Flag2, because the images
								// appear in the order Flag2, Flag1, Flag3, Flag4, Flag5.
								localVar_CorrectFlag = false;
							}
							else
							{
								// Log "Play Sequence: null sequence"
								Debug.Log("Play Sequence: null sequence");
								// Same state whether Flag3_Show exists or not.
								localVar_CorrectFlag = false;
							}

						}
						else
						{
							// Log "Play Sequence: null sequence"
							Debug.Log("Play Sequence: null sequence");
							// If Page 3 Flag3 Show is not null
							if (sceneVar_AntiqueShop_Interior_RoseRegression_Panel03_Flag3_Show is not null)
							{
								// Play <introducing> Page 3 Flag3 Show
								sceneVar_AntiqueShop_Interior_RoseRegression_Panel03_Flag3_Show.Play();
								// The missing Hide only logs; Flag3 is still shown and the flag is
								// still cleared.
								localVar_CorrectFlag = false;
							}
							else
							{
								// Log "Play Sequence: null sequence"
								Debug.Log("Play Sequence: null sequence");
								// Both sequences are missing; only the flag is cleared.
								localVar_CorrectFlag = false;
							}

						}

					}
					else
					{
						// Begin Case Block (FlagCounter)
						int _selector4 = localVar_FlagCounter;
						// Only 2 reaches this branch: counter 2 swaps Flag2 for Flag1.
						if (_selector4 > 1)
						{
							// If Page 3 Flag2 Hide is not null
							if (sceneVar_AntiqueShop_Interior_RoseRegression_Panel03_Flag2_Hide is not null)
							{
								// Play <introducing> Page 3 Flag2 Hide
								sceneVar_AntiqueShop_Interior_RoseRegression_Panel03_Flag2_Hide.Play();
								// If Page 3 Flag1 Show is not null
								if (sceneVar_AntiqueShop_Interior_RoseRegression_Panel03_Flag1_Show is not null)
								{
									// Play <introducing> Page 3 Flag1 Show
									sceneVar_AntiqueShop_Interior_RoseRegression_Panel03_Flag1_Show.Play();
									// Flag1 is the one image in this cycle marked correct, so only
									// counter 2 sets CorrectFlag true. Every other counter value
									// sets it false.
									localVar_CorrectFlag = true;
									// This call runs only on the correct step, after the flag is
									// set, so it sees CorrectFlag as true.
									go.point_05f264e6_d59a_4dbe_b7b5_caed817da7bb_In(sender, null);
								}
								else
								{
									// Log "Play Sequence: null sequence"
									Debug.Log("Play Sequence: null sequence");
									// The correct state and the follow-up call happen even when
									// the Flag1 show sequence is null.
									localVar_CorrectFlag = true;
									// Same follow-up call as above; it does not depend on
									// Flag1_Show existing.
									go.point_05f264e6_d59a_4dbe_b7b5_caed817da7bb_In(sender, null);
								}

							}
							else
							{
								// Log "Play Sequence: null sequence"
								Debug.Log("Play Sequence: null sequence");
								// If Page 3 Flag1 Show is not null
								if (sceneVar_AntiqueShop_Interior_RoseRegression_Panel03_Flag1_Show is not null)
								{
									// Play <introducing> Page 3 Flag1 Show
									sceneVar_AntiqueShop_Interior_RoseRegression_Panel03_Flag1_Show.Play();
									// The missing Flag2 hide only logs; the flag is still set and
									// the call still runs.
									localVar_CorrectFlag = true;
									// Called after the flag is set, the same as in the other three
									// branches.
									go.point_05f264e6_d59a_4dbe_b7b5_caed817da7bb_In(sender, null);
								}
								else
								{
									// Log "Play Sequence: null sequence"
									Debug.Log("Play Sequence: null sequence");
									// Both sequences are missing, but the puzzle still counts
									// Flag1 as shown.
									localVar_CorrectFlag = true;
									// Follow-up call for the correct step, with no sequences
									// played.
									go.point_05f264e6_d59a_4dbe_b7b5_caed817da7bb_In(sender, null);
								}

							}

						}
						else if (_selector4 == 1)
						{
							// If Page 3 Flag2 Show is not null
							if (sceneVar_AntiqueShop_Interior_RoseRegression_Panel03_Flag2_Show is not null)
							{
								// Play <introducing> Page 3 Flag2 Show
								sceneVar_AntiqueShop_Interior_RoseRegression_Panel03_Flag2_Show.Play();
								// Counter 1: the first image of the cycle is shown; nothing is
								// hidden first.
								localVar_CorrectFlag = false;
							}
							else
							{
								// Log "Play Sequence: null sequence"
								Debug.Log("Play Sequence: null sequence");
								// Same state whether Flag2_Show exists or not.
								localVar_CorrectFlag = false;
							}

						}
						// End Block

					}
				}
				// End Block
			}
			// End Group

			// Start of (TriedAntique) Group
			if (localVar_TriedAntique)
			{
				// This call runs whenever TriedAntique is set, even when the counter matches no
				// case below.
				go.point_e62136b1_b552_40c5_a40d_721022ba0014_In(sender, null);
				// Begin Case Block (AntiqueHandCounter)
				int _selector5 = localVar_AntiqueHandCounter;
				// Same downward cascade as the flag cycle. A counter of 0 or below plays nothing
				// and leaves CorrectAntique unchanged.
				if (_selector5 > 5)
				{
					// The counter wraps to 1, but this pass still plays the over-5 step. That step
					// hides AntiqueInHand04 and shows AntiqueInHand05, unlike the other cycles,
					// where the over-5 step hides the last image.
					localVar_AntiqueHandCounter = 1;
					// If Page 7 AntiqyeInHand04 Hide is not null
					if (sceneVar_AntiqueShop_Interior_RoseRegression_Panel07_AntiqueInHand04_Hide is not null)
					{
						// Play <introducing> Page 7 AntiqyeInHand04 Hide
						sceneVar_AntiqueShop_Interior_RoseRegression_Panel07_AntiqueInHand04_Hide.Play();
						// If Page 7 AntiqyeInHand05 Show is not null
						if (sceneVar_AntiqueShop_Interior_RoseRegression_Panel07_AntiqueInHand05_Show is not null)
						{
							// Play <introducing> Page 7 AntiqyeInHand05 Show
							sceneVar_AntiqueShop_Interior_RoseRegression_Panel07_AntiqueInHand05_Show.Play();
							// The over-5 step is never the correct one.
							localVar_CorrectAntique = false;
						}
						else
						{
							// Log "Play Sequence: null sequence"
							Debug.Log("Play Sequence: null sequence");
							// Same state whether the show sequence exists or not.
							localVar_CorrectAntique = false;
						}

					}
					else
					{
						// Log "Play Sequence: null sequence"
						Debug.Log("Play Sequence: null sequence");
						// If Page 7 AntiqyeInHand05 Show is not null
						if (sceneVar_AntiqueShop_Interior_RoseRegression_Panel07_AntiqueInHand05_Show is not null)
						{
							// Play <introducing> Page 7 AntiqyeInHand05 Show
							sceneVar_AntiqueShop_Interior_RoseRegression_Panel07_AntiqueInHand05_Show.Play();
							// The missing Hide only logs; the Show and the flag still run.
							localVar_CorrectAntique = false;
						}
						else
						{
							// Log "Play Sequence: null sequence"
							Debug.Log("Play Sequence: null sequence");
							// Both sequences are missing; only the flag is cleared.
							localVar_CorrectAntique = false;
						}

					}

				}
				else if (_selector5 == 5)
				{
					// If Page 7 AntiqueInHand01 Hide is not null
					if (sceneVar_AntiqueShop_Interior_RoseRegression_Panel07_AntiqueInHand01_Hide is not null)
					{
						// Play <introducing> Page 7 AntiqueInHand01 Hide
						sceneVar_AntiqueShop_Interior_RoseRegression_Panel07_AntiqueInHand01_Hide.Play();
						// If Page 7 AntiqueInHand04 Show is not null
						if (sceneVar_AntiqueShop_Interior_RoseRegression_Panel07_AntiqueInHand04_Show is not null)
						{
							// Play <introducing> Page 7 AntiqueInHand04 Show
							sceneVar_AntiqueShop_Interior_RoseRegression_Panel07_AntiqueInHand04_Show.Play();
							// Counter 5: AntiqueInHand01 is replaced by AntiqueInHand04, so the
							// correct image is taken off.
							localVar_CorrectAntique = false;
						}
						else
						{
							// Log "Play Sequence: null sequence"
							Debug.Log("Play Sequence: null sequence");
							// Same state whether AntiqueInHand04_Show exists or not.
							localVar_CorrectAntique = false;
						}

					}
					else
					{
						// Log "Play Sequence: null sequence"
						Debug.Log("Play Sequence: null sequence");
						// If Page 7 AntiqueInHand04 Show is not null
						if (sceneVar_AntiqueShop_Interior_RoseRegression_Panel07_AntiqueInHand04_Show is not null)
						{
							// Play <introducing> Page 7 AntiqueInHand04 Show
							sceneVar_AntiqueShop_Interior_RoseRegression_Panel07_AntiqueInHand04_Show.Play();
							// The missing Hide only logs; the rest of the step still runs.
							localVar_CorrectAntique = false;
						}
						else
						{
							// Log "Play Sequence: null sequence"
							Debug.Log("Play Sequence: null sequence");
							// Both sequences are missing; only the flag is cleared.
							localVar_CorrectAntique = false;
						}

					}

				}
				else
				{
					// Begin Case Block (AntiqueHandCounter)
					int _selector6 = localVar_AntiqueHandCounter;
					// Only 4 reaches this branch.
					if (_selector6 > 3)
					{
						// If Page 7 AntiqueInHand03 Hide is not null
						if (sceneVar_AntiqueShop_Interior_RoseRegression_Panel07_AntiqueInHand03_Hide is not null)
						{
							// Play <introducing> Page 7 AntiqueInHand03 Hide
							sceneVar_AntiqueShop_Interior_RoseRegression_Panel07_AntiqueInHand03_Hide.Play();
							// If Page 7 AntiqueInHand01 Show is not null
							if (sceneVar_AntiqueShop_Interior_RoseRegression_Panel07_AntiqueInHand01_Show is not null)
							{
								// Play <introducing> Page 7 AntiqueInHand01 Show
								sceneVar_AntiqueShop_Interior_RoseRegression_Panel07_AntiqueInHand01_Show.Play();
								// Counter 4 shows AntiqueInHand01, which is the one image in this
								// cycle marked correct.
								localVar_CorrectAntique = true;
								// This call runs only on the correct step, after CorrectAntique is
								// set.
								go.point_41f71568_ad43_45b4_8f2b_590061dba38d_In(sender, null);
							}
							else
							{
								// Log "Play Sequence: null sequence"
								Debug.Log("Play Sequence: null sequence");
								// The correct state and the call do not depend on
								// AntiqueInHand01_Show existing.
								localVar_CorrectAntique = true;
								// Same follow-up call as above.
								go.point_41f71568_ad43_45b4_8f2b_590061dba38d_In(sender, null);
							}

						}
						else
						{
							// Log "Play Sequence: null sequence"
							Debug.Log("Play Sequence: null sequence");
							// If Page 7 AntiqueInHand01 Show is not null
							if (sceneVar_AntiqueShop_Interior_RoseRegression_Panel07_AntiqueInHand01_Show is not null)
							{
								// Play <introducing> Page 7 AntiqueInHand01 Show
								sceneVar_AntiqueShop_Interior_RoseRegression_Panel07_AntiqueInHand01_Show.Play();
								// The missing Hide only logs; the state and the call still happen.
								localVar_CorrectAntique = true;
								// Follow-up call for the correct antique.
								go.point_41f71568_ad43_45b4_8f2b_590061dba38d_In(sender, null);
							}
							else
							{
								// Log "Play Sequence: null sequence"
								Debug.Log("Play Sequence: null sequence");
								// Both sequences are missing, but the puzzle still counts
								// AntiqueInHand01 as shown.
								localVar_CorrectAntique = true;
								// Follow-up call for the correct antique, with no sequences
								// played.
								go.point_41f71568_ad43_45b4_8f2b_590061dba38d_In(sender, null);
							}

						}

					}
					else if (_selector6 == 3)
					{
						// If Page 7 AntiqueInHand02 Hide is not null
						if (sceneVar_AntiqueShop_Interior_RoseRegression_Panel07_AntiqueInHand02_Hide is not null)
						{
							// Play <introducing> Page 7 AntiqueInHand02 Hide
							sceneVar_AntiqueShop_Interior_RoseRegression_Panel07_AntiqueInHand02_Hide.Play();
							// If Page 7 AntiqueInHand03 Show is not null
							if (sceneVar_AntiqueShop_Interior_RoseRegression_Panel07_AntiqueInHand03_Show is not null)
							{
								// Play <introducing> Page 7 AntiqueInHand03 Show
								sceneVar_AntiqueShop_Interior_RoseRegression_Panel07_AntiqueInHand03_Show.Play();
								// Counter 3: AntiqueInHand02 is replaced by AntiqueInHand03.
								localVar_CorrectAntique = false;
							}
							else
							{
								// Log "Play Sequence: null sequence"
								Debug.Log("Play Sequence: null sequence");
								// Same state whether the show sequence exists or not.
								localVar_CorrectAntique = false;
							}

						}
						else
						{
							// Log "Play Sequence: null sequence"
							Debug.Log("Play Sequence: null sequence");
							// If Page 7 AntiqueInHand03 Show is not null
							if (sceneVar_AntiqueShop_Interior_RoseRegression_Panel07_AntiqueInHand03_Show is not null)
							{
								// Play <introducing> Page 7 AntiqueInHand03 Show
								sceneVar_AntiqueShop_Interior_RoseRegression_Panel07_AntiqueInHand03_Show.Play();
								// The missing Hide only logs; the rest of the step still runs.
								localVar_CorrectAntique = false;
							}
							else
							{
								// Log "Play Sequence: null sequence"
								Debug.Log("Play Sequence: null sequence");
								// Both sequences are missing; only the flag is cleared.
								localVar_CorrectAntique = false;
							}

						}

					}
					else
					{
						// Begin Case Block (AntiqueHandCounter)
						int _selector7 = localVar_AntiqueHandCounter;
						// Only 2 reaches this branch. It hides AntiqueInHand05, so this cycle's
						// images run in the order 02, 03, 01, 04, 05.
						if (_selector7 > 1)
						{
							// If Page 7 AntiqueInHand05 Hide is not null
							if (sceneVar_AntiqueShop_Interior_RoseRegression_Panel07_AntiqueInHand05_Hide is not null)
							{
								// Play <introducing> Page 7 AntiqueInHand05 Hide
								sceneVar_AntiqueShop_Interior_RoseRegression_Panel07_AntiqueInHand05_Hide.Play();
								// If Page 7 AntiqueInHand02 Show is not null
								if (sceneVar_AntiqueShop_Interior_RoseRegression_Panel07_AntiqueInHand02_Show is not null)
								{
									// Play <introducing> Page 7 AntiqueInHand02 Show
									sceneVar_AntiqueShop_Interior_RoseRegression_Panel07_AntiqueInHand02_Show.Play();
									// Counter 2 is not the correct step.
									localVar_CorrectAntique = false;
								}
								else
								{
									// Log "Play Sequence: null sequence"
									Debug.Log("Play Sequence: null sequence");
									// Same state whether AntiqueInHand02_Show exists or not.
									localVar_CorrectAntique = false;
								}

							}
							else
							{
								// Log "Play Sequence: null sequence"
								Debug.Log("Play Sequence: null sequence");
								// If Page 7 AntiqueInHand02 Show is not null
								if (sceneVar_AntiqueShop_Interior_RoseRegression_Panel07_AntiqueInHand02_Show is not null)
								{
									// Play <introducing> Page 7 AntiqueInHand02 Show
									sceneVar_AntiqueShop_Interior_RoseRegression_Panel07_AntiqueInHand02_Show.Play();
									// The missing Hide only logs; the rest of the step still runs.
									localVar_CorrectAntique = false;
								}
								else
								{
									// Log "Play Sequence: null sequence"
									Debug.Log("Play Sequence: null sequence");
									// Both sequences are missing; only the flag is cleared.
									localVar_CorrectAntique = false;
								}

							}

						}
						else if (_selector7 == 1)
						{
							// If flash 2 is not null
							if (sceneVar_AntiqueShop_Interior_RoseRegression_Panel07_AntiqueInHand05_Show is not null)
							{
								// Play <introducing> flash 2
								sceneVar_AntiqueShop_Interior_RoseRegression_Panel07_AntiqueInHand05_Show.Play();
								// Counter 1 plays sceneVar_AntiqueShop_Interior_RoseRegression_Panel07_AntiqueInHand05_Show alone; no AntiqueInHand sequence is hidden or
								// shown here.
								localVar_CorrectAntique = false;
							}
							else
							{
								// Log "Play Sequence: null sequence"
								Debug.Log("Play Sequence: null sequence");
								// Same state whether sceneVar_AntiqueShop_Interior_RoseRegression_Panel07_AntiqueInHand05_Show exists or not.
								localVar_CorrectAntique = false;
							}

						}
						// End Block

					}
				}
				// End Block
			}
			// End Group

			// Start of (Rose1Selected) Group
			if (localVar_Rose1Selected)
			{
				// If unzoom is not null
				if (sceneVar_AntiqueShop_Interior_RoseRegression_Panel01_RoseAntique05_Show is not null)
				{
					// Play <introducing> unzoom
					sceneVar_AntiqueShop_Interior_RoseRegression_Panel01_RoseAntique05_Show.Play();
					// Start of (TriedBook) Group
					if (localVar_TriedBook)
					{
						// Begin Case Block (BookCounter)
						int _selector8 = localVar_BookCounter;
						// This book cycle sits inside both the sceneVar_AntiqueShop_Interior_RoseRegression_Panel01_RoseAntique05_Show-present and sceneVar_AntiqueShop_Interior_RoseRegression_Panel01_RoseAntique05_Show-null branches
						// with the same code, so the book handling never depends on sceneVar_AntiqueShop_Interior_RoseRegression_Panel01_RoseAntique05_Show existing.
						// Only the log line differs.
						if (_selector8 > 5)
						{
							// The counter wraps to 1; this pass still hides Book05 and shows
							// Book01.
							localVar_BookCounter = 1;
							// If Page 1 Book05 Hide is not null
							if (sceneVar_AntiqueShop_Interior_RoseRegression_Panel01_Book05_Hide is not null)
							{
								// Play <introducing> Page 1 Book05 Hide
								sceneVar_AntiqueShop_Interior_RoseRegression_Panel01_Book05_Hide.Play();
								// If Page 1 Book01 Show is not null
								if (sceneVar_AntiqueShop_Interior_RoseRegression_Panel01_Book01_Show is not null)
								{
									// Play <introducing> Page 1 Book01 Show
									sceneVar_AntiqueShop_Interior_RoseRegression_Panel01_Book01_Show.Play();
									// Book01 being shown after the wrap is not the correct state.
									localVar_CorrectBook = false;
								}
								else
								{
									// Log "Play Sequence: null sequence"
									Debug.Log("Play Sequence: null sequence");
									// Same state whether Book01_Show exists or not.
									localVar_CorrectBook = false;
								}

							}
							else
							{
								// Log "Play Sequence: null sequence"
								Debug.Log("Play Sequence: null sequence");
								// If Page 1 Book01 Show is not null
								if (sceneVar_AntiqueShop_Interior_RoseRegression_Panel01_Book01_Show is not null)
								{
									// Play <introducing> Page 1 Book01 Show
									sceneVar_AntiqueShop_Interior_RoseRegression_Panel01_Book01_Show.Play();
									// The missing Hide only logs; the rest of the step still runs.
									localVar_CorrectBook = false;
								}
								else
								{
									// Log "Play Sequence: null sequence"
									Debug.Log("Play Sequence: null sequence");
									// Both sequences are missing; only the flag is cleared.
									localVar_CorrectBook = false;
								}

							}

						}
						else if (_selector8 == 5)
						{
							// If Page 1 Book04 Hide is not null
							if (sceneVar_AntiqueShop_Interior_RoseRegression_Panel01_Book04_Hide is not null)
							{
								// Play <introducing> Page 1 Book04 Hide
								sceneVar_AntiqueShop_Interior_RoseRegression_Panel01_Book04_Hide.Play();
								// If Page 1 Book05 Show is not null
								if (sceneVar_AntiqueShop_Interior_RoseRegression_Panel01_Book05_Show is not null)
								{
									// Play <introducing> Page 1 Book05 Show
									sceneVar_AntiqueShop_Interior_RoseRegression_Panel01_Book05_Show.Play();
									// Counter 5: Book04 is replaced by Book05, so the correct book
									// is taken off.
									localVar_CorrectBook = false;
								}
								else
								{
									// Log "Play Sequence: null sequence"
									Debug.Log("Play Sequence: null sequence");
									// Same state whether Book05_Show exists or not.
									localVar_CorrectBook = false;
								}

							}
							else
							{
								// Log "Play Sequence: null sequence"
								Debug.Log("Play Sequence: null sequence");
								// If Page 1 Book05 Show is not null
								if (sceneVar_AntiqueShop_Interior_RoseRegression_Panel01_Book05_Show is not null)
								{
									// Play <introducing> Page 1 Book05 Show
									sceneVar_AntiqueShop_Interior_RoseRegression_Panel01_Book05_Show.Play();
									// The missing Hide only logs; the rest of the step still runs.
									localVar_CorrectBook = false;
								}
								else
								{
									// Log "Play Sequence: null sequence"
									Debug.Log("Play Sequence: null sequence");
									// Both sequences are missing; only the flag is cleared.
									localVar_CorrectBook = false;
								}

							}

						}
						else
						{
							// Begin Case Block (BookCounter)
							int _selector9 = localVar_BookCounter;
							// Only 4 reaches this branch.
							if (_selector9 > 3)
							{
								// If Page 1 Book03 Hide is not null
								if (sceneVar_AntiqueShop_Interior_RoseRegression_Panel01_Book03_Hide is not null)
								{
									// Play <introducing> Page 1 Book03 Hide
									sceneVar_AntiqueShop_Interior_RoseRegression_Panel01_Book03_Hide.Play();
									// If Page 1 Book04 Show is not null
									if (sceneVar_AntiqueShop_Interior_RoseRegression_Panel01_Book04_Show is not null)
									{
										// Play <introducing> Page 1 Book04 Show
										sceneVar_AntiqueShop_Interior_RoseRegression_Panel01_Book04_Show.Play();
										// Book04 is the one book marked correct, so only counter 4
										// sets CorrectBook true.
										localVar_CorrectBook = true;
										// Called only on the correct book, after CorrectBook is
										// set. Point_731 still runs after the whole case block.
										go.point_e9756be4_c7ea_4ee6_94eb_2a471d6f62e3_In(sender, null);
									}
									else
									{
										// Log "Play Sequence: null sequence"
										Debug.Log("Play Sequence: null sequence");
										// The correct state and the call do not depend on
										// Book04_Show existing.
										localVar_CorrectBook = true;
										// Same follow-up call as above.
										go.point_e9756be4_c7ea_4ee6_94eb_2a471d6f62e3_In(sender, null);
									}

								}
								else
								{
									// Log "Play Sequence: null sequence"
									Debug.Log("Play Sequence: null sequence");
									// If Page 1 Book04 Show is not null
									if (sceneVar_AntiqueShop_Interior_RoseRegression_Panel01_Book04_Show is not null)
									{
										// Play <introducing> Page 1 Book04 Show
										sceneVar_AntiqueShop_Interior_RoseRegression_Panel01_Book04_Show.Play();
										// The missing Hide only logs; the state and the call still
										// happen.
										localVar_CorrectBook = true;
										// Follow-up call for the correct book.
										go.point_e9756be4_c7ea_4ee6_94eb_2a471d6f62e3_In(sender, null);
									}
									else
									{
										// Log "Play Sequence: null sequence"
										Debug.Log("Play Sequence: null sequence");
										// Both sequences are missing, but Book04 still counts as
										// shown.
										localVar_CorrectBook = true;
										// Follow-up call for the correct book, with no sequences
										// played.
										go.point_e9756be4_c7ea_4ee6_94eb_2a471d6f62e3_In(sender, null);
									}

								}

							}
							else if (_selector9 == 3)
							{
								// If Page 1 Book02 Hide is not null
								if (sceneVar_AntiqueShop_Interior_RoseRegression_Panel01_Book02_Hide is not null)
								{
									// Play <introducing> Page 1 Book02 Hide
									sceneVar_AntiqueShop_Interior_RoseRegression_Panel01_Book02_Hide.Play();
									// If Page 1 Book03 Show is not null
									if (sceneVar_AntiqueShop_Interior_RoseRegression_Panel01_Book03_Show is not null)
									{
										// Play <introducing> Page 1 Book03 Show
										sceneVar_AntiqueShop_Interior_RoseRegression_Panel01_Book03_Show.Play();
										// Counter 3: Book02 is replaced by Book03.
										localVar_CorrectBook = false;
									}
									else
									{
										// Log "Play Sequence: null sequence"
										Debug.Log("Play Sequence: null sequence");
										// Same state whether Book03_Show exists or not.
										localVar_CorrectBook = false;
									}

								}
								else
								{
									// Log "Play Sequence: null sequence"
									Debug.Log("Play Sequence: null sequence");
									// If Page 1 Book03 Show is not null
									if (sceneVar_AntiqueShop_Interior_RoseRegression_Panel01_Book03_Show is not null)
									{
										// Play <introducing> Page 1 Book03 Show
										sceneVar_AntiqueShop_Interior_RoseRegression_Panel01_Book03_Show.Play();
										// The missing Hide only logs; the rest of the step still
										// runs.
										localVar_CorrectBook = false;
									}
									else
									{
										// Log "Play Sequence: null sequence"
										Debug.Log("Play Sequence: null sequence");
										// Both sequences are missing; only the flag is cleared.
										localVar_CorrectBook = false;
									}

								}

							}
							else
							{
								// Begin Case Block (BookCounter)
								int _selector10 = localVar_BookCounter;
								// Only 2 reaches this branch: Book01 is replaced by Book02.
								if (_selector10 > 1)
								{
									// If Page 1 Book01 Hide is not null
									if (sceneVar_AntiqueShop_Interior_RoseRegression_Panel01_Book01_Hide is not null)
									{
										// Play <introducing> Page 1 Book01 Hide
										sceneVar_AntiqueShop_Interior_RoseRegression_Panel01_Book01_Hide.Play();
										// If Page 1 Book02 Show is not null
										if (sceneVar_AntiqueShop_Interior_RoseRegression_Panel01_Book02_Show is not null)
										{
											// Play <introducing> Page 1 Book02 Show
											sceneVar_AntiqueShop_Interior_RoseRegression_Panel01_Book02_Show.Play();
											// Counter 2 is not the correct step.
											localVar_CorrectBook = false;
										}
										else
										{
											// Log "Play Sequence: null sequence"
											Debug.Log("Play Sequence: null sequence");
											// Same state whether Book02_Show exists or not.
											localVar_CorrectBook = false;
										}

									}
									else
									{
										// Log "Play Sequence: null sequence"
										Debug.Log("Play Sequence: null sequence");
										// If Page 1 Book02 Show is not null
										if (sceneVar_AntiqueShop_Interior_RoseRegression_Panel01_Book02_Show is not null)
										{
											// Play <introducing> Page 1 Book02 Show
											sceneVar_AntiqueShop_Interior_RoseRegression_Panel01_Book02_Show.Play();
											// The missing Hide only logs; the rest of the step
											// still runs.
											localVar_CorrectBook = false;
										}
										else
										{
											// Log "Play Sequence: null sequence"
											Debug.Log("Play Sequence: null sequence");
											// Both sequences are missing; only the flag is
											// cleared.
											localVar_CorrectBook = false;
										}

									}

								}
								else if (_selector10 == 1)
								{
									// If flash 3 is not null
									if (sceneVar_AntiqueShop_Interior_RoseRegression_Panel01_Book05_Hide is not null)
									{
										// Play <introducing> flash 3
										sceneVar_AntiqueShop_Interior_RoseRegression_Panel01_Book05_Hide.Play();
										// If flash 4 is not null
										if (sceneVar_AntiqueShop_Interior_RoseRegression_Panel01_Book01_Show is not null)
										{
											// Play <introducing> flash 4
											sceneVar_AntiqueShop_Interior_RoseRegression_Panel01_Book01_Show.Play();
											// Counter 1 plays sceneVar_AntiqueShop_Interior_RoseRegression_Panel01_Book05_Hide and then sceneVar_AntiqueShop_Interior_RoseRegression_Panel01_Book01_Show; no Book sequence is
											// shown here.
											localVar_CorrectBook = false;
										}
										else
										{
											// Log "Play Sequence: null sequence"
											Debug.Log("Play Sequence: null sequence");
											// Same state whether sceneVar_AntiqueShop_Interior_RoseRegression_Panel01_Book01_Show exists or not.
											localVar_CorrectBook = false;
										}

									}
									else
									{
										// Log "Play Sequence: null sequence"
										Debug.Log("Play Sequence: null sequence");
										// If flash 4 is not null
										if (sceneVar_AntiqueShop_Interior_RoseRegression_Panel01_Book01_Show is not null)
										{
											// Play <introducing> flash 4
											sceneVar_AntiqueShop_Interior_RoseRegression_Panel01_Book01_Show.Play();
											// A null sceneVar_AntiqueShop_Interior_RoseRegression_Panel01_Book05_Hide only logs; sceneVar_AntiqueShop_Interior_RoseRegression_Panel01_Book01_Show still plays.
											localVar_CorrectBook = false;
										}
										else
										{
											// Log "Play Sequence: null sequence"
											Debug.Log("Play Sequence: null sequence");
											// Both are missing; only the flag is cleared.
											localVar_CorrectBook = false;
										}

									}

								}
								// End Block

							}
						}
						// End Block
						go.point_731fc40d_a4c9_4718_920c_42dafe3ca9ca_In(sender, null);
						// End Group
					}
					else if (sceneVar_AntiqueShop_Interior_RoseRegression_Panel01_Book01_Show is not null)
					{
						// When no book has been tried, sceneVar_AntiqueShop_Interior_RoseRegression_Panel01_Book01_Show plays instead of the book cycle. In that
						// case point_731 is not called.
						sceneVar_AntiqueShop_Interior_RoseRegression_Panel01_Book01_Show.Play();
					}
					else
					{
						// Neither the book cycle nor sceneVar_AntiqueShop_Interior_RoseRegression_Panel01_Book01_Show runs here, so only the log line marks this
						// path.
						Debug.Log("Play Sequence: null sequence");
					}

				}
				else
				{
					// Log "Play Sequence: null sequence"
					Debug.Log("Play Sequence: null sequence");
					// Start of (TriedBook) Group
					if (localVar_TriedBook)
					{
						// Begin Case Block (BookCounter)
						int _selector11 = localVar_BookCounter;
						// Repeats the book cycle above for the case where sceneVar_AntiqueShop_Interior_RoseRegression_Panel01_RoseAntique05_Show is null. A change to
						// one copy has to be made in the other as well.
						if (_selector11 > 5)
						{
							// Counter wraps to 1, the same as in the sceneVar_AntiqueShop_Interior_RoseRegression_Panel01_RoseAntique05_Show-present copy.
							localVar_BookCounter = 1;
							// If Page 1 Book05 Hide is not null
							if (sceneVar_AntiqueShop_Interior_RoseRegression_Panel01_Book05_Hide is not null)
							{
								// Play <introducing> Page 1 Book05 Hide
								sceneVar_AntiqueShop_Interior_RoseRegression_Panel01_Book05_Hide.Play();
								// If Page 1 Book01 Show is not null
								if (sceneVar_AntiqueShop_Interior_RoseRegression_Panel01_Book01_Show is not null)
								{
									// Play <introducing> Page 1 Book01 Show
									sceneVar_AntiqueShop_Interior_RoseRegression_Panel01_Book01_Show.Play();
									// Same state as the matching branch in the sceneVar_AntiqueShop_Interior_RoseRegression_Panel01_RoseAntique05_Show-present copy.
									localVar_CorrectBook = false;
								}
								else
								{
									// Log "Play Sequence: null sequence"
									Debug.Log("Play Sequence: null sequence");
									// Same state whether Book01_Show exists or not.
									localVar_CorrectBook = false;
								}

							}
							else
							{
								// Log "Play Sequence: null sequence"
								Debug.Log("Play Sequence: null sequence");
								// If Page 1 Book01 Show is not null
								if (sceneVar_AntiqueShop_Interior_RoseRegression_Panel01_Book01_Show is not null)
								{
									// Play <introducing> Page 1 Book01 Show
									sceneVar_AntiqueShop_Interior_RoseRegression_Panel01_Book01_Show.Play();
									// The missing Hide only logs; the rest of the step still runs.
									localVar_CorrectBook = false;
								}
								else
								{
									// Log "Play Sequence: null sequence"
									Debug.Log("Play Sequence: null sequence");
									// Both sequences are missing; only the flag is cleared.
									localVar_CorrectBook = false;
								}

							}

						}
						else if (_selector11 == 5)
						{
							// If Page 1 Book04 Hide is not null
							if (sceneVar_AntiqueShop_Interior_RoseRegression_Panel01_Book04_Hide is not null)
							{
								// Play <introducing> Page 1 Book04 Hide
								sceneVar_AntiqueShop_Interior_RoseRegression_Panel01_Book04_Hide.Play();
								// If Page 1 Book05 Show is not null
								if (sceneVar_AntiqueShop_Interior_RoseRegression_Panel01_Book05_Show is not null)
								{
									// Play <introducing> Page 1 Book05 Show
									sceneVar_AntiqueShop_Interior_RoseRegression_Panel01_Book05_Show.Play();
									// Counter 5: the correct book is taken off.
									localVar_CorrectBook = false;
								}
								else
								{
									// Log "Play Sequence: null sequence"
									Debug.Log("Play Sequence: null sequence");
									// Same state whether Book05_Show exists or not.
									localVar_CorrectBook = false;
								}

							}
							else
							{
								// Log "Play Sequence: null sequence"
								Debug.Log("Play Sequence: null sequence");
								// If Page 1 Book05 Show is not null
								if (sceneVar_AntiqueShop_Interior_RoseRegression_Panel01_Book05_Show is not null)
								{
									// Play <introducing> Page 1 Book05 Show
									sceneVar_AntiqueShop_Interior_RoseRegression_Panel01_Book05_Show.Play();
									// The missing Hide only logs; the rest of the step still runs.
									localVar_CorrectBook = false;
								}
								else
								{
									// Log "Play Sequence: null sequence"
									Debug.Log("Play Sequence: null sequence");
									// Both sequences are missing; only the flag is cleared.
									localVar_CorrectBook = false;
								}

							}

						}
						else
						{
							// Begin Case Block (BookCounter)
							int _selector12 = localVar_BookCounter;
							// Only 4 reaches this branch.
							if (_selector12 > 3)
							{
								// If Page 1 Book03 Hide is not null
								if (sceneVar_AntiqueShop_Interior_RoseRegression_Panel01_Book03_Hide is not null)
								{
									// Play <introducing> Page 1 Book03 Hide
									sceneVar_AntiqueShop_Interior_RoseRegression_Panel01_Book03_Hide.Play();
									// If Page 1 Book04 Show is not null
									if (sceneVar_AntiqueShop_Interior_RoseRegression_Panel01_Book04_Show is not null)
									{
										// Play <introducing> Page 1 Book04 Show
										sceneVar_AntiqueShop_Interior_RoseRegression_Panel01_Book04_Show.Play();
										// The correct book, the same as in the sceneVar_AntiqueShop_Interior_RoseRegression_Panel01_RoseAntique05_Show-present copy.
										localVar_CorrectBook = true;
										// Called only on the correct book, after CorrectBook is
										// set.
										go.point_e9756be4_c7ea_4ee6_94eb_2a471d6f62e3_In(sender, null);
									}
									else
									{
										// Log "Play Sequence: null sequence"
										Debug.Log("Play Sequence: null sequence");
										// The state and the call do not depend on Book04_Show
										// existing.
										localVar_CorrectBook = true;
										// Same follow-up call as above.
										go.point_e9756be4_c7ea_4ee6_94eb_2a471d6f62e3_In(sender, null);
									}

								}
								else
								{
									// Log "Play Sequence: null sequence"
									Debug.Log("Play Sequence: null sequence");
									// If Page 1 Book04 Show is not null
									if (sceneVar_AntiqueShop_Interior_RoseRegression_Panel01_Book04_Show is not null)
									{
										// Play <introducing> Page 1 Book04 Show
										sceneVar_AntiqueShop_Interior_RoseRegression_Panel01_Book04_Show.Play();
										// The missing Hide only logs; the state and the call still
										// happen.
										localVar_CorrectBook = true;
										// Follow-up call for the correct book.
										go.point_e9756be4_c7ea_4ee6_94eb_2a471d6f62e3_In(sender, null);
									}
									else
									{
										// Log "Play Sequence: null sequence"
										Debug.Log("Play Sequence: null sequence");
										// Both sequences are missing, but Book04 still counts as
										// shown.
										localVar_CorrectBook = true;
										// Follow-up call for the correct book, with no sequences
										// played.
										go.point_e9756be4_c7ea_4ee6_94eb_2a471d6f62e3_In(sender, null);
									}

								}

							}
							else if (_selector12 == 3)
							{
								// If Page 1 Book02 Hide is not null
								if (sceneVar_AntiqueShop_Interior_RoseRegression_Panel01_Book02_Hide is not null)
								{
									// Play <introducing> Page 1 Book02 Hide
									sceneVar_AntiqueShop_Interior_RoseRegression_Panel01_Book02_Hide.Play();
									// If Page 1 Book03 Show is not null
									if (sceneVar_AntiqueShop_Interior_RoseRegression_Panel01_Book03_Show is not null)
									{
										// Play <introducing> Page 1 Book03 Show
										sceneVar_AntiqueShop_Interior_RoseRegression_Panel01_Book03_Show.Play();
										// Counter 3: Book02 is replaced by Book03.
										localVar_CorrectBook = false;
									}
									else
									{
										// Log "Play Sequence: null sequence"
										Debug.Log("Play Sequence: null sequence");
										// Same state whether Book03_Show exists or not.
										localVar_CorrectBook = false;
									}

								}
								else
								{
									// Log "Play Sequence: null sequence"
									Debug.Log("Play Sequence: null sequence");
									// If Page 1 Book03 Show is not null
									if (sceneVar_AntiqueShop_Interior_RoseRegression_Panel01_Book03_Show is not null)
									{
										// Play <introducing> Page 1 Book03 Show
										sceneVar_AntiqueShop_Interior_RoseRegression_Panel01_Book03_Show.Play();
										// The missing Hide only logs; the rest of the step still
										// runs.
										localVar_CorrectBook = false;
									}
									else
									{
										// Log "Play Sequence: null sequence"
										Debug.Log("Play Sequence: null sequence");
										// Both sequences are missing; only the flag is cleared.
										localVar_CorrectBook = false;
									}

								}

							}
							else
							{
								// Begin Case Block (BookCounter)
								int _selector13 = localVar_BookCounter;
								// Only 2 reaches this branch.
								if (_selector13 > 1)
								{
									// If Page 1 Book01 Hide is not null
									if (sceneVar_AntiqueShop_Interior_RoseRegression_Panel01_Book01_Hide is not null)
									{
										// Play <introducing> Page 1 Book01 Hide
										sceneVar_AntiqueShop_Interior_RoseRegression_Panel01_Book01_Hide.Play();
										// If Page 1 Book02 Show is not null
										if (sceneVar_AntiqueShop_Interior_RoseRegression_Panel01_Book02_Show is not null)
										{
											// Play <introducing> Page 1 Book02 Show
											sceneVar_AntiqueShop_Interior_RoseRegression_Panel01_Book02_Show.Play();
											// Counter 2 is not the correct step.
											localVar_CorrectBook = false;
										}
										else
										{
											// Log "Play Sequence: null sequence"
											Debug.Log("Play Sequence: null sequence");
											// Same state whether Book02_Show exists or not.
											localVar_CorrectBook = false;
										}

									}
									else
									{
										// Log "Play Sequence: null sequence"
										Debug.Log("Play Sequence: null sequence");
										// If Page 1 Book02 Show is not null
										if (sceneVar_AntiqueShop_Interior_RoseRegression_Panel01_Book02_Show is not null)
										{
											// Play <introducing> Page 1 Book02 Show
											sceneVar_AntiqueShop_Interior_RoseRegression_Panel01_Book02_Show.Play();
											// The missing Hide only logs; the rest of the step
											// still runs.
											localVar_CorrectBook = false;
										}
										else
										{
											// Log "Play Sequence: null sequence"
											Debug.Log("Play Sequence: null sequence");
											// Both sequences are missing; only the flag is
											// cleared.
											localVar_CorrectBook = false;
										}

									}

								}
								else if (_selector13 == 1)
								{
									// If flash 3 is not null
									if (sceneVar_AntiqueShop_Interior_RoseRegression_Panel01_Book05_Hide is not null)
									{
										// Play <introducing> flash 3
										sceneVar_AntiqueShop_Interior_RoseRegression_Panel01_Book05_Hide.Play();
										// If flash 4 is not null
										if (sceneVar_AntiqueShop_Interior_RoseRegression_Panel01_Book01_Show is not null)
										{
											// Play <introducing> flash 4
											sceneVar_AntiqueShop_Interior_RoseRegression_Panel01_Book01_Show.Play();
											// Counter 1 plays sceneVar_AntiqueShop_Interior_RoseRegression_Panel01_Book05_Hide and then sceneVar_AntiqueShop_Interior_RoseRegression_Panel01_Book01_Show, the same as in the
											// other copy.
											localVar_CorrectBook = false;
										}
										else
										{
											// Log "Play Sequence: null sequence"
											Debug.Log("Play Sequence: null sequence");
											// Same state whether sceneVar_AntiqueShop_Interior_RoseRegression_Panel01_Book01_Show exists or not.
											localVar_CorrectBook = false;
										}

									}
									else
									{
										// Log "Play Sequence: null sequence"
										Debug.Log("Play Sequence: null sequence");
										// If flash 4 is not null
										if (sceneVar_AntiqueShop_Interior_RoseRegression_Panel01_Book01_Show is not null)
										{
											// Play <introducing> flash 4
											sceneVar_AntiqueShop_Interior_RoseRegression_Panel01_Book01_Show.Play();
											// A null sceneVar_AntiqueShop_Interior_RoseRegression_Panel01_Book05_Hide only logs; sceneVar_AntiqueShop_Interior_RoseRegression_Panel01_Book01_Show still plays.
											localVar_CorrectBook = false;
										}
										else
										{
											// Log "Play Sequence: null sequence"
											Debug.Log("Play Sequence: null sequence");
											// Both are missing; only the flag is cleared.
											localVar_CorrectBook = false;
										}

									}

								}
								// End Block

							}
						}
						// End Block
						go.point_731fc40d_a4c9_4718_920c_42dafe3ca9ca_In(sender, null);
					}
					else if (sceneVar_AntiqueShop_Interior_RoseRegression_Panel01_Book01_Show is not null)
					{
						// Same fallback as in the sceneVar_AntiqueShop_Interior_RoseRegression_Panel01_RoseAntique05_Show-present copy: sceneVar_AntiqueShop_Interior_RoseRegression_Panel01_Book01_Show plays when no book has been
						// tried.
						sceneVar_AntiqueShop_Interior_RoseRegression_Panel01_Book01_Show.Play();
					}
					else
					{
						// Neither the book cycle nor sceneVar_AntiqueShop_Interior_RoseRegression_Panel01_Book01_Show runs here.
						Debug.Log("Play Sequence: null sequence");
					}

				}

			}
			// End Group

			// Start of (TriedResponse) Group
			if (localVar_TriedResponse)
			{
				// This call runs whenever TriedResponse is set, before the counter is read.
				go.point_c7f49977_f692_45e2_a841_4015dcdba575_In(sender, null);
				// Begin Case Block (ResponseCounter)
				int _selector14 = localVar_ResponseCounter;
				// Same downward cascade. Word bubbles appear in the order ReadMinds, SeeThePast,
				// PushThoughts, SeeFuture, Telekinesis, and a counter of 0 or below plays nothing.
				if (_selector14 > 5)
				{
					// The counter wraps to 1; this pass still hides Telekinesis and plays sceneVar_AntiqueShop_Interior_RoseRegression_Panel05_WordBubble_ReadMinds_Show.
					localVar_ResponseCounter = 1;
					// If Page 5 WordBubble Telekinesis Hide is not null
					if (sceneVar_AntiqueShop_Interior_RoseRegression_Panel05_WordBubble_Telekinesis_Hide is not null)
					{
						// Play <introducing> Page 5 WordBubble Telekinesis Hide
						sceneVar_AntiqueShop_Interior_RoseRegression_Panel05_WordBubble_Telekinesis_Hide.Play();
						// If flash 6 is not null
						if (sceneVar_AntiqueShop_Interior_RoseRegression_Panel05_WordBubble_ReadMinds_Show is not null)
						{
							// Play <introducing> flash 6
							sceneVar_AntiqueShop_Interior_RoseRegression_Panel05_WordBubble_ReadMinds_Show.Play();
							// The over-5 step is not the correct one.
							localVar_CorrectResponse = false;
						}
						else
						{
							// Log "Play Sequence: null sequence"
							Debug.Log("Play Sequence: null sequence");
							// Same state whether sceneVar_AntiqueShop_Interior_RoseRegression_Panel05_WordBubble_ReadMinds_Show exists or not.
							localVar_CorrectResponse = false;
						}

					}
					else
					{
						// Log "Play Sequence: null sequence"
						Debug.Log("Play Sequence: null sequence");
						// If flash 6 is not null
						if (sceneVar_AntiqueShop_Interior_RoseRegression_Panel05_WordBubble_ReadMinds_Show is not null)
						{
							// Play <introducing> flash 6
							sceneVar_AntiqueShop_Interior_RoseRegression_Panel05_WordBubble_ReadMinds_Show.Play();
							// The missing Hide only logs; sceneVar_AntiqueShop_Interior_RoseRegression_Panel05_WordBubble_ReadMinds_Show still plays.
							localVar_CorrectResponse = false;
						}
						else
						{
							// Log "Play Sequence: null sequence"
							Debug.Log("Play Sequence: null sequence");
							// Both are missing; only the flag is cleared.
							localVar_CorrectResponse = false;
						}

					}

				}
				else if (_selector14 == 5)
				{
					// If Page 5 WordBubble SeeFuture Hide is not null
					if (sceneVar_AntiqueShop_Interior_RoseRegression_Panel05_WordBubble_SeeFuture_Hide is not null)
					{
						// Play <introducing> Page 5 WordBubble SeeFuture Hide
						sceneVar_AntiqueShop_Interior_RoseRegression_Panel05_WordBubble_SeeFuture_Hide.Play();
						// If Page 5 WordBubble Telekinesis Show is not null
						if (sceneVar_AntiqueShop_Interior_RoseRegression_Panel05_WordBubble_Telekinesis_Show is not null)
						{
							// Play <introducing> Page 5 WordBubble Telekinesis Show
							sceneVar_AntiqueShop_Interior_RoseRegression_Panel05_WordBubble_Telekinesis_Show.Play();
							// Counter 5: SeeFuture is replaced by Telekinesis, so the correct
							// bubble is taken off.
							localVar_CorrectResponse = false;
						}
						else
						{
							// Log "Play Sequence: null sequence"
							Debug.Log("Play Sequence: null sequence");
							// Same state whether Telekinesis_Show exists or not.
							localVar_CorrectResponse = false;
						}

					}
					else
					{
						// Log "Play Sequence: null sequence"
						Debug.Log("Play Sequence: null sequence");
						// If Page 5 WordBubble Telekinesis Show is not null
						if (sceneVar_AntiqueShop_Interior_RoseRegression_Panel05_WordBubble_Telekinesis_Show is not null)
						{
							// Play <introducing> Page 5 WordBubble Telekinesis Show
							sceneVar_AntiqueShop_Interior_RoseRegression_Panel05_WordBubble_Telekinesis_Show.Play();
							// The missing Hide only logs; the rest of the step still runs.
							localVar_CorrectResponse = false;
						}
						else
						{
							// Log "Play Sequence: null sequence"
							Debug.Log("Play Sequence: null sequence");
							// Both sequences are missing; only the flag is cleared.
							localVar_CorrectResponse = false;
						}

					}

				}
				else
				{
					// Begin Case Block (ResponseCounter)
					int _selector15 = localVar_ResponseCounter;
					// Only 4 reaches this branch.
					if (_selector15 > 3)
					{
						// If Page 5 WordBubble PushThoughts Hide is not null
						if (sceneVar_AntiqueShop_Interior_RoseRegression_Panel05_WordBubble_PushThoughts_Hide is not null)
						{
							// Play <introducing> Page 5 WordBubble PushThoughts Hide
							sceneVar_AntiqueShop_Interior_RoseRegression_Panel05_WordBubble_PushThoughts_Hide.Play();
							// If Page 5 WordBubble SeeFuture Show is not null
							if (sceneVar_AntiqueShop_Interior_RoseRegression_Panel05_WordBubble_SeeFuture_Show is not null)
							{
								// Play <introducing> Page 5 WordBubble SeeFuture Show
								sceneVar_AntiqueShop_Interior_RoseRegression_Panel05_WordBubble_SeeFuture_Show.Play();
								// SeeFuture is the one bubble marked correct, so only counter 4
								// sets CorrectResponse true.
								localVar_CorrectResponse = true;
								// Called only on the correct response, after the flag is set.
								go.point_4f4fbbe9_da62_4c5e_8be9_c7eea237f05c_In(sender, null);
							}
							else
							{
								// Log "Play Sequence: null sequence"
								Debug.Log("Play Sequence: null sequence");
								// The state and the call do not depend on SeeFuture_Show existing.
								localVar_CorrectResponse = true;
								// Same follow-up call as above.
								go.point_4f4fbbe9_da62_4c5e_8be9_c7eea237f05c_In(sender, null);
							}

						}
						else
						{
							// Log "Play Sequence: null sequence"
							Debug.Log("Play Sequence: null sequence");
							// If Page 5 WordBubble SeeFuture Show is not null
							if (sceneVar_AntiqueShop_Interior_RoseRegression_Panel05_WordBubble_SeeFuture_Show is not null)
							{
								// Play <introducing> Page 5 WordBubble SeeFuture Show
								sceneVar_AntiqueShop_Interior_RoseRegression_Panel05_WordBubble_SeeFuture_Show.Play();
								// The missing Hide only logs; the state and the call still happen.
								localVar_CorrectResponse = true;
								// Follow-up call for the correct response.
								go.point_4f4fbbe9_da62_4c5e_8be9_c7eea237f05c_In(sender, null);
							}
							else
							{
								// Log "Play Sequence: null sequence"
								Debug.Log("Play Sequence: null sequence");
								// Both sequences are missing, but SeeFuture still counts as shown.
								localVar_CorrectResponse = true;
								// Follow-up call for the correct response, with no sequences
								// played.
								go.point_4f4fbbe9_da62_4c5e_8be9_c7eea237f05c_In(sender, null);
							}

						}

					}
					else if (_selector15 == 3)
					{
						// If Page 5 WordBubble SeeThePast Hide is not null
						if (sceneVar_AntiqueShop_Interior_RoseRegression_Panel05_WordBubble_SeeThePast_Hide is not null)
						{
							// Play <introducing> Page 5 WordBubble SeeThePast Hide
							sceneVar_AntiqueShop_Interior_RoseRegression_Panel05_WordBubble_SeeThePast_Hide.Play();
							// If Page 5 WordBubble PushThoughts Show is not null
							if (sceneVar_AntiqueShop_Interior_RoseRegression_Panel05_WordBubble_PushThoughts_Show is not null)
							{
								// Play <introducing> Page 5 WordBubble PushThoughts Show
								sceneVar_AntiqueShop_Interior_RoseRegression_Panel05_WordBubble_PushThoughts_Show.Play();
								// Counter 3: SeeThePast is replaced by PushThoughts.
								localVar_CorrectResponse = false;
							}
							else
							{
								// Log "Play Sequence: null sequence"
								Debug.Log("Play Sequence: null sequence");
								// Same state whether PushThoughts_Show exists or not.
								localVar_CorrectResponse = false;
							}

						}
						else
						{
							// Log "Play Sequence: null sequence"
							Debug.Log("Play Sequence: null sequence");
							// If Page 5 WordBubble PushThoughts Show is not null
							if (sceneVar_AntiqueShop_Interior_RoseRegression_Panel05_WordBubble_PushThoughts_Show is not null)
							{
								// Play <introducing> Page 5 WordBubble PushThoughts Show
								sceneVar_AntiqueShop_Interior_RoseRegression_Panel05_WordBubble_PushThoughts_Show.Play();
								// The missing Hide only logs; the rest of the step still runs.
								localVar_CorrectResponse = false;
							}
							else
							{
								// Log "Play Sequence: null sequence"
								Debug.Log("Play Sequence: null sequence");
								// Both sequences are missing; only the flag is cleared.
								localVar_CorrectResponse = false;
							}

						}

					}
					else
					{
						// Begin Case Block (ResponseCounter)
						int _selector16 = localVar_ResponseCounter;
						// Only 2 reaches this branch.
						if (_selector16 > 1)
						{
							// If Page 5 WordBubble ReadMinds Hide is not null
							if (sceneVar_AntiqueShop_Interior_RoseRegression_Panel05_WordBubble_ReadMinds_Hide is not null)
							{
								// Play <introducing> Page 5 WordBubble ReadMinds Hide
								sceneVar_AntiqueShop_Interior_RoseRegression_Panel05_WordBubble_ReadMinds_Hide.Play();
								// If Page 5 WordBubble SeeThePast Show is not null
								if (sceneVar_AntiqueShop_Interior_RoseRegression_Panel05_WordBubble_SeeThePast_Show is not null)
								{
									// Play <introducing> Page 5 WordBubble SeeThePast Show
									sceneVar_AntiqueShop_Interior_RoseRegression_Panel05_WordBubble_SeeThePast_Show.Play();
									// Counter 2: ReadMinds is replaced by SeeThePast.
									localVar_CorrectResponse = false;
								}
								else
								{
									// Log "Play Sequence: null sequence"
									Debug.Log("Play Sequence: null sequence");
									// Same state whether SeeThePast_Show exists or not.
									localVar_CorrectResponse = false;
								}

							}
							else
							{
								// Log "Play Sequence: null sequence"
								Debug.Log("Play Sequence: null sequence");
								// If Page 5 WordBubble SeeThePast Show is not null
								if (sceneVar_AntiqueShop_Interior_RoseRegression_Panel05_WordBubble_SeeThePast_Show is not null)
								{
									// Play <introducing> Page 5 WordBubble SeeThePast Show
									sceneVar_AntiqueShop_Interior_RoseRegression_Panel05_WordBubble_SeeThePast_Show.Play();
									// The missing Hide only logs; the rest of the step still runs.
									localVar_CorrectResponse = false;
								}
								else
								{
									// Log "Play Sequence: null sequence"
									Debug.Log("Play Sequence: null sequence");
									// Both sequences are missing; only the flag is cleared.
									localVar_CorrectResponse = false;
								}

							}

						}
						else if (_selector16 == 1)
						{
							// If Page 5 WordBubble ReadMinds Show is not null
							if (sceneVar_AntiqueShop_Interior_RoseRegression_Panel05_WordBubble_ReadMinds_Show is not null)
							{
								// Play <introducing> Page 5 WordBubble ReadMinds Show
								sceneVar_AntiqueShop_Interior_RoseRegression_Panel05_WordBubble_ReadMinds_Show.Play();
								// Counter 1: the first bubble of the cycle is shown; nothing is
								// hidden first.
								localVar_CorrectResponse = false;
							}
							else
							{
								// Log "Play Sequence: null sequence"
								Debug.Log("Play Sequence: null sequence");
								// Same state whether ReadMinds_Show exists or not.
								localVar_CorrectResponse = false;
							}

						}
						// End Block

					}
				}
				// End Block
			}
			// End Group

			// Start of (Rose2Selected) Group
			if (localVar_Rose2Selected)
			{
				// Start of (TriedName) Group
				if (localVar_TriedName)
				{
					// This call runs only when both Rose2Selected and TriedName are set.
					go.point_1507630b_fde0_4833_94e1_72a65b19b960_In(sender, null);
					// Begin Case Block (NameCounter)
					int _selector17 = localVar_NameCounter;
					// Name tags appear in the order Dewitt, Manderly, Baily, Palmer, Byrne.
					// Counter 1 plays only sceneVar_AntiqueShop_Interior_RoseRegression_Panel04_NameTag_Palmer_Hide and sceneVar_AntiqueShop_Interior_RoseRegression_Panel04_NameTag_Byrne_Show, and a counter of 0 or below plays nothing.
					if (_selector17 > 5)
					{
						// The counter wraps to 1; this pass still hides Palmer and shows Byrne.
						localVar_NameCounter = 1;
						// If Page 04 NameTag Palmer Hide is not null
						if (sceneVar_AntiqueShop_Interior_RoseRegression_Panel04_NameTag_Palmer_Hide is not null)
						{
							// Play <introducing> Page 04 NameTag Palmer Hide
							sceneVar_AntiqueShop_Interior_RoseRegression_Panel04_NameTag_Palmer_Hide.Play();
							// If Page 04 NameTag Byrne Show is not null
							if (sceneVar_AntiqueShop_Interior_RoseRegression_Panel04_NameTag_Byrne_Show is not null)
							{
								// Play <introducing> Page 04 NameTag Byrne Show
								sceneVar_AntiqueShop_Interior_RoseRegression_Panel04_NameTag_Byrne_Show.Play();
								// The over-5 step is not the correct one.
								localVar_CorrectName = false;
							}
							else
							{
								// Log "Play Sequence: null sequence"
								Debug.Log("Play Sequence: null sequence");
								// Same state whether Byrne_Show exists or not.
								localVar_CorrectName = false;
							}

						}
						else
						{
							// Log "Play Sequence: null sequence"
							Debug.Log("Play Sequence: null sequence");
							// If Page 04 NameTag Byrne Show is not null
							if (sceneVar_AntiqueShop_Interior_RoseRegression_Panel04_NameTag_Byrne_Show is not null)
							{
								// Play <introducing> Page 04 NameTag Byrne Show
								sceneVar_AntiqueShop_Interior_RoseRegression_Panel04_NameTag_Byrne_Show.Play();
								// The missing Hide only logs; the rest of the step still runs.
								localVar_CorrectName = false;
							}
							else
							{
								// Log "Play Sequence: null sequence"
								Debug.Log("Play Sequence: null sequence");
								// Both sequences are missing; only the flag is cleared.
								localVar_CorrectName = false;
							}

						}

					}
					else if (_selector17 == 5)
					{
						// If Page 04 NameTag Baily Hide is not null
						if (sceneVar_AntiqueShop_Interior_RoseRegression_Panel04_NameTag_Baily_Hide is not null)
						{
							// Play <introducing> Page 04 NameTag Baily Hide
							sceneVar_AntiqueShop_Interior_RoseRegression_Panel04_NameTag_Baily_Hide.Play();
							// If Page 04 NameTag Palmer Show is not null
							if (sceneVar_AntiqueShop_Interior_RoseRegression_Panel04_NameTag_Palmer_Show is not null)
							{
								// Play <introducing> Page 04 NameTag Palmer Show
								sceneVar_AntiqueShop_Interior_RoseRegression_Panel04_NameTag_Palmer_Show.Play();
								// Counter 5: Baily is replaced by Palmer, so the correct tag is
								// taken off.
								localVar_CorrectName = false;
							}
							else
							{
								// Log "Play Sequence: null sequence"
								Debug.Log("Play Sequence: null sequence");
								// Same state whether Palmer_Show exists or not.
								localVar_CorrectName = false;
							}

						}
						else
						{
							// Log "Play Sequence: null sequence"
							Debug.Log("Play Sequence: null sequence");
							// If Page 04 NameTag Palmer Show is not null
							if (sceneVar_AntiqueShop_Interior_RoseRegression_Panel04_NameTag_Palmer_Show is not null)
							{
								// Play <introducing> Page 04 NameTag Palmer Show
								sceneVar_AntiqueShop_Interior_RoseRegression_Panel04_NameTag_Palmer_Show.Play();
								// The missing Hide only logs; the rest of the step still runs.
								localVar_CorrectName = false;
							}
							else
							{
								// Log "Play Sequence: null sequence"
								Debug.Log("Play Sequence: null sequence");
								// Both sequences are missing; only the flag is cleared.
								localVar_CorrectName = false;
							}

						}

					}
					else
					{
						// Begin Case Block (NameCounter)
						int _selector18 = localVar_NameCounter;
						// Only 4 reaches this branch.
						if (_selector18 > 3)
						{
							// If Page 04 NameTag Manderly Hide is not null
							if (sceneVar_AntiqueShop_Interior_RoseRegression_Panel04_NameTag_Manderly_Hide is not null)
							{
								// Play <introducing> Page 04 NameTag Manderly Hide
								sceneVar_AntiqueShop_Interior_RoseRegression_Panel04_NameTag_Manderly_Hide.Play();
								// If Page 04 NameTag Baily Show is not null
								if (sceneVar_AntiqueShop_Interior_RoseRegression_Panel04_NameTag_Baily_Show is not null)
								{
									// Play <introducing> Page 04 NameTag Baily Show
									sceneVar_AntiqueShop_Interior_RoseRegression_Panel04_NameTag_Baily_Show.Play();
									// Baily is the one tag marked correct, so only counter 4 sets
									// CorrectName true.
									localVar_CorrectName = true;
									// Called only on the correct name, after the flag is set.
									go.point_dbcafcec_ab38_490e_8ee1_3bbfbf24feb6_In(sender, null);
								}
								else
								{
									// Log "Play Sequence: null sequence"
									Debug.Log("Play Sequence: null sequence");
									// The state and the call do not depend on Baily_Show existing.
									localVar_CorrectName = true;
									// Same follow-up call as above.
									go.point_dbcafcec_ab38_490e_8ee1_3bbfbf24feb6_In(sender, null);
								}

							}
							else
							{
								// Log "Play Sequence: null sequence"
								Debug.Log("Play Sequence: null sequence");
								// If Page 04 NameTag Baily Show is not null
								if (sceneVar_AntiqueShop_Interior_RoseRegression_Panel04_NameTag_Baily_Show is not null)
								{
									// Play <introducing> Page 04 NameTag Baily Show
									sceneVar_AntiqueShop_Interior_RoseRegression_Panel04_NameTag_Baily_Show.Play();
									// The missing Hide only logs; the state and the call still
									// happen.
									localVar_CorrectName = true;
									// Follow-up call for the correct name.
									go.point_dbcafcec_ab38_490e_8ee1_3bbfbf24feb6_In(sender, null);
								}
								else
								{
									// Log "Play Sequence: null sequence"
									Debug.Log("Play Sequence: null sequence");
									// Both sequences are missing, but Baily still counts as shown.
									localVar_CorrectName = true;
									// Follow-up call for the correct name, with no sequences
									// played.
									go.point_dbcafcec_ab38_490e_8ee1_3bbfbf24feb6_In(sender, null);
								}

							}

						}
						else if (_selector18 == 3)
						{
							// If Page 04 NameTag Dewitt Hide is not null
							if (sceneVar_AntiqueShop_Interior_RoseRegression_Panel04_NameTag_Dewitt_Hide is not null)
							{
								// Play <introducing> Page 04 NameTag Dewitt Hide
								sceneVar_AntiqueShop_Interior_RoseRegression_Panel04_NameTag_Dewitt_Hide.Play();
								// If Page 04 NameTag Manderly Show is not null
								if (sceneVar_AntiqueShop_Interior_RoseRegression_Panel04_NameTag_Manderly_Show is not null)
								{
									// Play <introducing> Page 04 NameTag Manderly Show
									sceneVar_AntiqueShop_Interior_RoseRegression_Panel04_NameTag_Manderly_Show.Play();
									// Counter 3: Dewitt is replaced by Manderly.
									localVar_CorrectName = false;
								}
								else
								{
									// Log "Play Sequence: null sequence"
									Debug.Log("Play Sequence: null sequence");
									// Same state whether Manderly_Show exists or not.
									localVar_CorrectName = false;
								}

							}
							else
							{
								// Log "Play Sequence: null sequence"
								Debug.Log("Play Sequence: null sequence");
								// If Page 04 NameTag Manderly Show is not null
								if (sceneVar_AntiqueShop_Interior_RoseRegression_Panel04_NameTag_Manderly_Show is not null)
								{
									// Play <introducing> Page 04 NameTag Manderly Show
									sceneVar_AntiqueShop_Interior_RoseRegression_Panel04_NameTag_Manderly_Show.Play();
									// The missing Hide only logs; the rest of the step still runs.
									localVar_CorrectName = false;
								}
								else
								{
									// Log "Play Sequence: null sequence"
									Debug.Log("Play Sequence: null sequence");
									// Both sequences are missing; only the flag is cleared.
									localVar_CorrectName = false;
								}

							}

						}
						else
						{
							// Begin Case Block (NameCounter)
							int _selector19 = localVar_NameCounter;
							// Only 2 reaches this branch. It hides Byrne, the image left over from
							// the wrap step.
							if (_selector19 > 1)
							{
								// If Page 04 NameTag Byrne Hide is not null
								if (sceneVar_AntiqueShop_Interior_RoseRegression_Panel04_NameTag_Byrne_Hide is not null)
								{
									// Play <introducing> Page 04 NameTag Byrne Hide
									sceneVar_AntiqueShop_Interior_RoseRegression_Panel04_NameTag_Byrne_Hide.Play();
									// If Page 04 NameTag Dewitt Show is not null
									if (sceneVar_AntiqueShop_Interior_RoseRegression_Panel04_NameTag_Dewitt_Show is not null)
									{
										// Play <introducing> Page 04 NameTag Dewitt Show
										sceneVar_AntiqueShop_Interior_RoseRegression_Panel04_NameTag_Dewitt_Show.Play();
										// Counter 2 is not the correct step.
										localVar_CorrectName = false;
									}
									else
									{
										// Log "Play Sequence: null sequence"
										Debug.Log("Play Sequence: null sequence");
										// Same state whether Dewitt_Show exists or not.
										localVar_CorrectName = false;
									}

								}
								else
								{
									// Log "Play Sequence: null sequence"
									Debug.Log("Play Sequence: null sequence");
									// If Page 04 NameTag Dewitt Show is not null
									if (sceneVar_AntiqueShop_Interior_RoseRegression_Panel04_NameTag_Dewitt_Show is not null)
									{
										// Play <introducing> Page 04 NameTag Dewitt Show
										sceneVar_AntiqueShop_Interior_RoseRegression_Panel04_NameTag_Dewitt_Show.Play();
										// The missing Hide only logs; the rest of the step still
										// runs.
										localVar_CorrectName = false;
									}
									else
									{
										// Log "Play Sequence: null sequence"
										Debug.Log("Play Sequence: null sequence");
										// Both sequences are missing; only the flag is cleared.
										localVar_CorrectName = false;
									}

								}

							}
							else if (_selector19 == 1)
							{
								// If flash 2 is not null
								if (sceneVar_AntiqueShop_Interior_RoseRegression_Panel04_NameTag_Palmer_Hide is not null)
								{
									// Play <introducing> flash 2
									sceneVar_AntiqueShop_Interior_RoseRegression_Panel04_NameTag_Palmer_Hide.Play();
									// If flash 3 is not null
									if (sceneVar_AntiqueShop_Interior_RoseRegression_Panel04_NameTag_Byrne_Show is not null)
									{
										// Play <introducing> flash 3
										sceneVar_AntiqueShop_Interior_RoseRegression_Panel04_NameTag_Byrne_Show.Play();
										// Counter 1 plays sceneVar_AntiqueShop_Interior_RoseRegression_Panel04_NameTag_Palmer_Hide and then sceneVar_AntiqueShop_Interior_RoseRegression_Panel04_NameTag_Byrne_Show; no NameTag sequence is
										// shown.
										localVar_CorrectName = false;
									}
									else
									{
										// Log "Play Sequence: null sequence"
										Debug.Log("Play Sequence: null sequence");
										// Same state whether sceneVar_AntiqueShop_Interior_RoseRegression_Panel04_NameTag_Byrne_Show exists or not.
										localVar_CorrectName = false;
									}

								}
								else
								{
									// Log "Play Sequence: null sequence"
									Debug.Log("Play Sequence: null sequence");
									// If flash 3 is not null
									if (sceneVar_AntiqueShop_Interior_RoseRegression_Panel04_NameTag_Byrne_Show is not null)
									{
										// Play <introducing> flash 3
										sceneVar_AntiqueShop_Interior_RoseRegression_Panel04_NameTag_Byrne_Show.Play();
										// A null sceneVar_AntiqueShop_Interior_RoseRegression_Panel04_NameTag_Palmer_Hide only logs; sceneVar_AntiqueShop_Interior_RoseRegression_Panel04_NameTag_Byrne_Show still plays.
										localVar_CorrectName = false;
									}
									else
									{
										// Log "Play Sequence: null sequence"
										Debug.Log("Play Sequence: null sequence");
										// Both are missing; only the flag is cleared.
										localVar_CorrectName = false;
									}

								}

							}
							// End Block

						}
					}
					// End Block
				}
				else if (sceneVar_AntiqueShop_Interior_RoseRegression_Panel04_NameTag_Byrne_Show is not null)
				{
					// When Rose2 is selected but no name has been tried, sceneVar_AntiqueShop_Interior_RoseRegression_Panel04_NameTag_Byrne_Show plays in place of the
					// name cycle.
					sceneVar_AntiqueShop_Interior_RoseRegression_Panel04_NameTag_Byrne_Show.Play();
				}
				else
				{
					// Neither the name cycle nor sceneVar_AntiqueShop_Interior_RoseRegression_Panel04_NameTag_Byrne_Show runs here.
					Debug.Log("Play Sequence: null sequence");
				}

				// End Group
			}
			// End Group
			if (localVar_InsetZoomedIn)
			{
				// The inset flag is cleared first, so the inset zoom-out runs only once even if
				// this method is called again.
				localVar_InsetZoomedIn = false;
				// The camera position is stored before the three calls, so any of them that read
				// it see the zoomed-out value.
				localVar_CurrentCameraPosition = "CameraRose_Page1_ZoomOut";
				// These three calls run in a fixed order, after the state above has been updated.
				go.point_fe48fd82_a76b_49cd_a078_e38c044a6b40_In(sender, null);
				// Second of the three inset zoom-out calls, after the state update.
				go.point_56bc9c33_8e41_43fc_9903_c15b3e2eb636_In(sender, null);
				// Third and last of the inset zoom-out calls.
				go.point_01e08706_65a0_4c0d_990c_142bb90fdebb_In(sender, null);
			}

			// Start of (DollFigurineClicked) Group
			if (localVar_DollFigurineClicked)
			{
				// If unzoom 3 is not null
				if (sceneVar_AntiqueShop_Interior_Panel01_DollFigurine_Inset_Show is not null)
				{
					// Play <introducing> unzoom 3
					sceneVar_AntiqueShop_Interior_Panel01_DollFigurine_Inset_Show.Play();
					// Point_c31 always runs for the doll, whether or not sceneVar_AntiqueShop_Interior_Panel01_DollFigurine_Inset_Show exists.
					// DollFigurineClicked is not cleared here.
					go.point_c31ff5e4_97e7_4edb_bf83_7ca5ffac1388_In(sender, null);
				}
				else
				{
					// Log "Play Sequence: null sequence"
					Debug.Log("Play Sequence: null sequence");
					// The same call runs when sceneVar_AntiqueShop_Interior_Panel01_DollFigurine_Inset_Show is missing, so a null sceneVar_AntiqueShop_Interior_Panel01_DollFigurine_Inset_Show only costs the
					// animation.
					go.point_c31ff5e4_97e7_4edb_bf83_7ca5ffac1388_In(sender, null);
				}

				// End Group
			}
			// End Group

			// Start of (SoldiersFigureClicked) Group
			if (localVar_SoldiersFigureClicked)
			{
				// If unzoom 2 is not null
				if (sceneVar_AntiqueShop_Interior_Panel01_SoldiersFigure_Insert_Show is not null)
				{
					// Play <introducing> unzoom 2
					sceneVar_AntiqueShop_Interior_Panel01_SoldiersFigure_Insert_Show.Play();
					// Point_354 always runs for the soldiers, whether or not sceneVar_AntiqueShop_Interior_Panel01_SoldiersFigure_Insert_Show exists.
					// SoldiersFigureClicked is not cleared here.
					go.point_354cc5af_b1cb_4dea_bf95_89b0a861f413_In(sender, null);
				}
				else
				{
					// Log "Play Sequence: null sequence"
					Debug.Log("Play Sequence: null sequence");
					// The same call runs when sceneVar_AntiqueShop_Interior_Panel01_SoldiersFigure_Insert_Show is missing.
					go.point_354cc5af_b1cb_4dea_bf95_89b0a861f413_In(sender, null);
				}

				// End Group
			}
			// End Group
			if (localVar_FlatBallOpen)
			{
				// If unzoom 4 is not null
				if (sceneVar_AntiqueShop_Interior_Panel04_FlatBall_Inset_Show is not null)
				{
					// Play <introducing> unzoom 4
					sceneVar_AntiqueShop_Interior_Panel04_FlatBall_Inset_Show.Play();
				}
				else
				{
					// Log "Play Sequence: null sequence"
					Debug.Log("Play Sequence: null sequence");
				}

			}
			// This block and the FlatBall block above only play a sequence and leave their flags
			// set, so both can play in the same call.
			if (localVar_BurntDollOpen)
			{
				// If Unzoom is not null
				if (sceneVar_AntiqueShop_Interior_Panel04_BloodyDoll_Inset_Show is not null)
				{
					// Play <introducing> Unzoom
					sceneVar_AntiqueShop_Interior_Panel04_BloodyDoll_Inset_Show.Play();
				}
				else
				{
					// Log "Play Sequence: null sequence"
					Debug.Log("Play Sequence: null sequence");
				}

			}
		}
		#endregion Point Method
	}
}
