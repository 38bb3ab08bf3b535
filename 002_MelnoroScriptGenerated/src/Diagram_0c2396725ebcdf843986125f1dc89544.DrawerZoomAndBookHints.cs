/*
 * Runs a shop-interior scene as chained handlers, each shaped (object sender, EventArgs args):
 * each plays stored sequence fields, sets shared local-state fields and calls the next handler.
 * Every Play call is null-checked; a missing sequence is logged and the chain carries on as if it
 * had played. The drawer path starts at point_cd0011fd_..._In, whose zoom sequence calls
 * point_cd0011fd_..._After on completion, then runs point_315d420e_..._In, point_bb4f7bb3_..._In
 * and point_a9835f71_..._In, which updates hint-book pages. point_eda9f788_..._In cycles five
 * visible books using the shared localVar_BookCounter and sets localVar_CorrectBook.
 * point_4bb44cf0_..._In sets the flags for talking to Rose after a look sequence.
 */
using System;
using System.Runtime.InteropServices;
using Melnoro.Script;
using InShared = System.Runtime.InteropServices.InAttribute;
using OutShared = System.Runtime.InteropServices.OptionalAttribute;
using Melnoro;
using Melnoro.Sequence;




namespace Melnoro.Script.Generated
{
	public partial class Diagram_0c2396725ebcdf843986125f1dc89544 : Context
	{
		/// <summary>
		/// Point(Play Sequence) named 'd4e79f7e-4be9-4ef3-ab41-f6590a05fa10'.
		/// </summary>
		public void point_d4e79f7e_4be9_4ef3_ab41_f6590a05fa10_In([InShared] object sender, [InShared] global::System.EventArgs args)
		{
			// Plays with a null completion callback, so no further handler runs from here once the
			// look sequence starts; a missing sequence is only logged.
			if (this.sceneVar_AntiqueShop_Interior_TalkErica_AntiqueTriangle_Look != null)
				this.sceneVar_AntiqueShop_Interior_TalkErica_AntiqueTriangle_Look.Play(null);
			
			else
				UnityEngine.Debug.Log("Play Sequence: null sequence");
		}

		/// <summary>
		/// Point(In) named '315d420e-dfc1-410b-9109-58aa5a4f6214'.
		/// </summary>
		public void point_315d420e_dfc1_410b_9109_58aa5a4f6214_In([InShared] object sender, [InShared] global::System.EventArgs args)
		{
			// that is just another reference to this; the onward handler call goes through it.
			Diagram_0c2396725ebcdf843986125f1dc89544 that = this;
			// Feeds false into this method's flow object, then hands that same flow object on as
			// the sender, so point_bb4f7bb3_..._In and the point_a9835f71_..._In call it makes
			// receive it in place of this method's own sender; args is dropped and passed as null.
			flow_315d420e_dfc1_410b_9109_58aa5a4f6214_.In(false);
			that.point_bb4f7bb3_9670_408d_8f15_938e4977ab5c_In(flow_315d420e_dfc1_410b_9109_58aa5a4f6214_, null);
		}

		/// <summary>
		/// Point(In) named 'bb4f7bb3-9670-408d-8f15-938e4977ab5c'.
		/// </summary>
		public void point_bb4f7bb3_9670_408d_8f15_938e4977ab5c_In([InShared] object sender, [InShared] global::System.EventArgs args)
		{
			Diagram_0c2396725ebcdf843986125f1dc89544 that = this;
			// Passes sceneVar_RoseDuvalier into this method's flow object before any sequence is
			// played or any flag is set.
			flow_bb4f7bb3_9670_408d_8f15_938e4977ab5c_.In(this.sceneVar_RoseDuvalier);
			// localVar_DrawIsOpen is set before the null checks below and this handler never
			// clears it, so it is true whichever sequences turn out to be missing.
			this.localVar_DrawIsOpen = true;
			// The four branches differ only in which Play calls are skipped and logged:
			// ShowCloseupExit is tried, then HideRoseShelfCounter, and every branch ends in
			// exactly one call to point_a9835f71_..._In with the same sender. Neither Play passes
			// a completion callback, so that call follows as soon as Play returns.
			if (this.sceneVar_AntiqueShop_Interior_ShowCloseupExit != null)
			{
				this.sceneVar_AntiqueShop_Interior_ShowCloseupExit.Play(null);
				if (this.sceneVar_AntiqueShop_Interior_HideRoseShelfCounter != null)
				{
					this.sceneVar_AntiqueShop_Interior_HideRoseShelfCounter.Play(null);
					that.point_a9835f71_ddb4_43a4_846b_8e3972ab0c42_In(sender, null);
				}
				
				else
				{
					UnityEngine.Debug.Log("Play Sequence: null sequence");
					that.point_a9835f71_ddb4_43a4_846b_8e3972ab0c42_In(sender, null);
				}
				
			}
			
			else
			{
				// A missing closeup-exit sequence does not stop the rest: the shelf-counter
				// sequence is still tried and the hint handler is still reached.
				UnityEngine.Debug.Log("Play Sequence: null sequence");
				if (this.sceneVar_AntiqueShop_Interior_HideRoseShelfCounter != null)
				{
					this.sceneVar_AntiqueShop_Interior_HideRoseShelfCounter.Play(null);
					that.point_a9835f71_ddb4_43a4_846b_8e3972ab0c42_In(sender, null);
				}
				
				else
				{
					UnityEngine.Debug.Log("Play Sequence: null sequence");
					that.point_a9835f71_ddb4_43a4_846b_8e3972ab0c42_In(sender, null);
				}
				
			}
			
		}

		/// <summary>
		/// Point(Play Sequence) named 'cd0011fd-fb0c-4a50-b51e-2bbdc9deea3c'.
		/// </summary>
		public void point_cd0011fd_fb0c_4a50_b51e_2bbdc9deea3c_In([InShared] object sender, [InShared] global::System.EventArgs args)
		{
			Diagram_0c2396725ebcdf843986125f1dc89544 that = this;
			// Passes point_cd0011fd_..._After as the completion callback, so when the zoom
			// sequence exists, the drawer chain continues only from that callback.
			if (this.sceneVar_AntiqueShop_Interior_Inset_Drawer_ZoomIn != null)
				this.sceneVar_AntiqueShop_Interior_Inset_Drawer_ZoomIn.Play(point_cd0011fd_fb0c_4a50_b51e_2bbdc9deea3c_After);
			
			else
			{
				// Without the zoom sequence the chain is not left hanging: the log is followed by
				// a direct call to point_315d420e_..._In, the same step the After callback takes.
				UnityEngine.Debug.Log("Play Sequence: null sequence");
				that.point_315d420e_dfc1_410b_9109_58aa5a4f6214_In(sender, null);
			}
			
		}
		
		/// <summary>
		/// Point(After) named 'cd0011fd-fb0c-4a50-b51e-2bbdc9deea3c'.
		/// </summary>
		public void point_cd0011fd_fb0c_4a50_b51e_2bbdc9deea3c_After([InShared] object sender, [InShared] global::System.EventArgs args)
		{
			Diagram_0c2396725ebcdf843986125f1dc89544 that = this;
			// Continues the drawer chain once the zoom sequence reports completion, forwarding the
			// sender it was given and passing null for args.
			that.point_315d420e_dfc1_410b_9109_58aa5a4f6214_In(sender, null);
		}

		/// <summary>
		/// Point(In) named 'a9835f71-ddb4-43a4-846b-8e3972ab0c42'.
		/// </summary>
		public void point_a9835f71_ddb4_43a4_846b_8e3972ab0c42_In([InShared] object sender, [InShared] global::System.EventArgs args)
		{
			// In() runs on every entry and FirstTime is read only after it; when FirstTime is
			// false the method does nothing further, so repeat visits leave the hint pages alone.
			flow_a9835f71_ddb4_43a4_846b_8e3972ab0c42_.In();
			// The three hint-page sequences are tried independently in a fixed order, the add-page
			// one first, then the two remove-page ones; a null one is logged and skipped without
			// stopping the others.
			if (flow_a9835f71_ddb4_43a4_846b_8e3972ab0c42_.FirstTime)
			{
				if (this.sceneVar_HintBook_AddPage_Hint_AntiqueShop_08_FindCorrectBook != null)
				{
					this.sceneVar_HintBook_AddPage_Hint_AntiqueShop_08_FindCorrectBook.Play(null);
					if (this.sceneVar_HintBook_RemovePage_Hint_AntiqueShop_07_TalkAboutBook != null)
					{
						this.sceneVar_HintBook_RemovePage_Hint_AntiqueShop_07_TalkAboutBook.Play(null);
						if (this.sceneVar_HintBook_RemovePage_Hint_AntiqueShop_12_LookAtCounter != null)
						{
							this.sceneVar_HintBook_RemovePage_Hint_AntiqueShop_12_LookAtCounter.Play(null);
						}
						
						else
							UnityEngine.Debug.Log("Play Sequence: null sequence");
						
					}
					
					else
					{
						UnityEngine.Debug.Log("Play Sequence: null sequence");
						if (this.sceneVar_HintBook_RemovePage_Hint_AntiqueShop_12_LookAtCounter != null)
						{
							this.sceneVar_HintBook_RemovePage_Hint_AntiqueShop_12_LookAtCounter.Play(null);
						}
						
						else
							UnityEngine.Debug.Log("Play Sequence: null sequence");
						
					}
					
				}
				
				else
				{
					// Reached when the add-page sequence is missing; the same two remove-page
					// sequences are still tried in the same order.
					UnityEngine.Debug.Log("Play Sequence: null sequence");
					if (this.sceneVar_HintBook_RemovePage_Hint_AntiqueShop_07_TalkAboutBook != null)
					{
						this.sceneVar_HintBook_RemovePage_Hint_AntiqueShop_07_TalkAboutBook.Play(null);
						if (this.sceneVar_HintBook_RemovePage_Hint_AntiqueShop_12_LookAtCounter != null)
						{
							this.sceneVar_HintBook_RemovePage_Hint_AntiqueShop_12_LookAtCounter.Play(null);
						}
						
						else
							UnityEngine.Debug.Log("Play Sequence: null sequence");
						
					}
					
					else
					{
						UnityEngine.Debug.Log("Play Sequence: null sequence");
						if (this.sceneVar_HintBook_RemovePage_Hint_AntiqueShop_12_LookAtCounter != null)
						{
							this.sceneVar_HintBook_RemovePage_Hint_AntiqueShop_12_LookAtCounter.Play(null);
						}
						
						else
							UnityEngine.Debug.Log("Play Sequence: null sequence");
						
					}
					
				}
				
			}
			
		}

		/// <summary>
		/// Point(In) named 'eda9f788-b0b1-4018-9fdf-b5bfc75c68a0'.
		/// </summary>
		public void point_eda9f788_b0b1_4018_9fdf_b5bfc75c68a0_In([InShared] object sender, [InShared] global::System.EventArgs args)
		{
			Diagram_0c2396725ebcdf843986125f1dc89544 that = this;
			// Only runs while Rose1 is selected; otherwise the click does nothing at all, not even
			// the sceneVar_AntiqueShop_Interior_RoseRegression_Panel01_RoseAntique05_Show sequence.
			if (this.localVar_Rose1Selected)
			{
				// The RoseAntique05 show sequence plays without a callback; the book logic that
				// follows does not wait for it to finish.
				if (this.sceneVar_AntiqueShop_Interior_RoseRegression_Panel01_RoseAntique05_Show != null)
				{
					this.sceneVar_AntiqueShop_Interior_RoseRegression_Panel01_RoseAntique05_Show.Play(null);
					// Without localVar_TriedBook the click only shows Book01, leaving the counter,
					// localVar_CorrectBook and point_731fc40d_..._In untouched.
					if (this.localVar_TriedBook)
					{
						// The counter is copied once into conv0 and the three tests below use the
						// copy. They are separate ifs, not else-ifs, so the copy is what keeps
						// them exclusive. Example: a counter of 6 resets localVar_BookCounter to
						// 1, but conv0 stays 6, so neither the ==5 nor the <5 block runs on the
						// new value.
						int conv0 = this.localVar_BookCounter;
						// Above 5 wraps around: the counter is written back as 1 and the display
						// moves from Book05 to Book01. This is the only write to
						// localVar_BookCounter in this handler; nothing here increments it.
						if (conv0 > 5)
						{
							this.localVar_BookCounter = 1;
							if (this.sceneVar_AntiqueShop_Interior_RoseRegression_Panel01_Book05_Hide != null)
							{
								this.sceneVar_AntiqueShop_Interior_RoseRegression_Panel01_Book05_Hide.Play(null);
								if (this.sceneVar_AntiqueShop_Interior_RoseRegression_Panel01_Book01_Show != null)
								{
									this.sceneVar_AntiqueShop_Interior_RoseRegression_Panel01_Book01_Show.Play(null);
									// CorrectBook is cleared in both arms, so a missing Book01
									// show sequence still leaves the flag false.
									this.localVar_CorrectBook = false;
								}
								
								else
								{
									UnityEngine.Debug.Log("Play Sequence: null sequence");
									this.localVar_CorrectBook = false;
								}
								
							}
							
							else
							{
								UnityEngine.Debug.Log("Play Sequence: null sequence");
								if (this.sceneVar_AntiqueShop_Interior_RoseRegression_Panel01_Book01_Show != null)
								{
									this.sceneVar_AntiqueShop_Interior_RoseRegression_Panel01_Book01_Show.Play(null);
									this.localVar_CorrectBook = false;
								}
								
								else
								{
									UnityEngine.Debug.Log("Play Sequence: null sequence");
									this.localVar_CorrectBook = false;
								}
								
							}
							
						}
						
						// Counter 5 hides Book04 and shows Book05. The pattern throughout is that
						// counter k shows Book k and hides the book before it.
						if (conv0 == 5)
						{
							if (this.sceneVar_AntiqueShop_Interior_RoseRegression_Panel01_Book04_Hide != null)
							{
								this.sceneVar_AntiqueShop_Interior_RoseRegression_Panel01_Book04_Hide.Play(null);
								if (this.sceneVar_AntiqueShop_Interior_RoseRegression_Panel01_Book05_Show != null)
								{
									this.sceneVar_AntiqueShop_Interior_RoseRegression_Panel01_Book05_Show.Play(null);
									this.localVar_CorrectBook = false;
								}
								
								else
								{
									UnityEngine.Debug.Log("Play Sequence: null sequence");
									this.localVar_CorrectBook = false;
								}
								
							}
							
							else
							{
								UnityEngine.Debug.Log("Play Sequence: null sequence");
								if (this.sceneVar_AntiqueShop_Interior_RoseRegression_Panel01_Book05_Show != null)
								{
									this.sceneVar_AntiqueShop_Interior_RoseRegression_Panel01_Book05_Show.Play(null);
									this.localVar_CorrectBook = false;
								}
								
								else
								{
									UnityEngine.Debug.Log("Play Sequence: null sequence");
									this.localVar_CorrectBook = false;
								}
								
							}
							
						}
						
						// When conv0 is below 5 nothing has written localVar_BookCounter since the
						// copy, so conv1 re-reads the same value; the tests below split it into
						// above 3 (that is, 4), exactly 3, and below 3.
						if (conv0 < 5)
						{
							int conv1 = this.localVar_BookCounter;
							// Counter 4 is the only value that sets localVar_CorrectBook to true
							// and calls point_e9756be4_..._In, and it does both whether or not the
							// Book03 hide and Book04 show sequences exist.
							if (conv1 > 3)
							{
								if (this.sceneVar_AntiqueShop_Interior_RoseRegression_Panel01_Book03_Hide != null)
								{
									this.sceneVar_AntiqueShop_Interior_RoseRegression_Panel01_Book03_Hide.Play(null);
									if (this.sceneVar_AntiqueShop_Interior_RoseRegression_Panel01_Book04_Show != null)
									{
										this.sceneVar_AntiqueShop_Interior_RoseRegression_Panel01_Book04_Show.Play(null);
										// The flag is set before point_e9756be4_..._In is called,
										// so any read of it made during that call sees true.
										this.localVar_CorrectBook = true;
										that.point_e9756be4_c7ea_4ee6_94eb_2a471d6f62e3_In(sender, null);
									}
									
									else
									{
										UnityEngine.Debug.Log("Play Sequence: null sequence");
										this.localVar_CorrectBook = true;
										that.point_e9756be4_c7ea_4ee6_94eb_2a471d6f62e3_In(sender, null);
									}
									
								}
								
								else
								{
									UnityEngine.Debug.Log("Play Sequence: null sequence");
									if (this.sceneVar_AntiqueShop_Interior_RoseRegression_Panel01_Book04_Show != null)
									{
										this.sceneVar_AntiqueShop_Interior_RoseRegression_Panel01_Book04_Show.Play(null);
										this.localVar_CorrectBook = true;
										that.point_e9756be4_c7ea_4ee6_94eb_2a471d6f62e3_In(sender, null);
									}
									
									else
									{
										UnityEngine.Debug.Log("Play Sequence: null sequence");
										this.localVar_CorrectBook = true;
										that.point_e9756be4_c7ea_4ee6_94eb_2a471d6f62e3_In(sender, null);
									}
									
								}
								
							}
							
							// Counter 3 hides Book02, shows Book03 and clears CorrectBook, so
							// moving past the book for counter 4 turns the flag off again.
							if (conv1 == 3)
							{
								if (this.sceneVar_AntiqueShop_Interior_RoseRegression_Panel01_Book02_Hide != null)
								{
									this.sceneVar_AntiqueShop_Interior_RoseRegression_Panel01_Book02_Hide.Play(null);
									if (this.sceneVar_AntiqueShop_Interior_RoseRegression_Panel01_Book03_Show != null)
									{
										this.sceneVar_AntiqueShop_Interior_RoseRegression_Panel01_Book03_Show.Play(null);
										this.localVar_CorrectBook = false;
									}
									
									else
									{
										UnityEngine.Debug.Log("Play Sequence: null sequence");
										this.localVar_CorrectBook = false;
									}
									
								}
								
								else
								{
									UnityEngine.Debug.Log("Play Sequence: null sequence");
									if (this.sceneVar_AntiqueShop_Interior_RoseRegression_Panel01_Book03_Show != null)
									{
										this.sceneVar_AntiqueShop_Interior_RoseRegression_Panel01_Book03_Show.Play(null);
										this.localVar_CorrectBook = false;
									}
									
									else
									{
										UnityEngine.Debug.Log("Play Sequence: null sequence");
										this.localVar_CorrectBook = false;
									}
									
								}
								
							}
							
							if (conv1 < 3)
							{
								int conv2 = this.localVar_BookCounter;
								// Counter 2 hides Book01 and shows Book02, with CorrectBook false.
								if (conv2 > 1)
								{
									if (this.sceneVar_AntiqueShop_Interior_RoseRegression_Panel01_Book01_Hide != null)
									{
										this.sceneVar_AntiqueShop_Interior_RoseRegression_Panel01_Book01_Hide.Play(null);
										if (this.sceneVar_AntiqueShop_Interior_RoseRegression_Panel01_Book02_Show != null)
										{
											this.sceneVar_AntiqueShop_Interior_RoseRegression_Panel01_Book02_Show.Play(null);
											this.localVar_CorrectBook = false;
										}
										
										else
										{
											UnityEngine.Debug.Log("Play Sequence: null sequence");
											this.localVar_CorrectBook = false;
										}
										
									}
									
									else
									{
										UnityEngine.Debug.Log("Play Sequence: null sequence");
										if (this.sceneVar_AntiqueShop_Interior_RoseRegression_Panel01_Book02_Show != null)
										{
											this.sceneVar_AntiqueShop_Interior_RoseRegression_Panel01_Book02_Show.Play(null);
											this.localVar_CorrectBook = false;
										}
										
										else
										{
											UnityEngine.Debug.Log("Play Sequence: null sequence");
											this.localVar_CorrectBook = false;
										}
										
									}
									
								}
								
								// A counter of 1 plays sceneVar_AntiqueShop_Interior_RoseRegression_Panel01_Book05_Hide then sceneVar_AntiqueShop_Interior_RoseRegression_Panel01_Book01_Show. For a counter of 0 or below,
								// none of the branches match: no book changes and CorrectBook
								// keeps its previous value.
								if (conv2 == 1)
								{
									// Hiding Book05 here closes the loop: after a wrap from 6 to
									// 1, or a counter set to 1 elsewhere, the last book of the
									// cycle is replaced by the first.
									if (this.sceneVar_AntiqueShop_Interior_RoseRegression_Panel01_Book05_Hide != null)
									{
										this.sceneVar_AntiqueShop_Interior_RoseRegression_Panel01_Book05_Hide.Play(null);
										if (this.sceneVar_AntiqueShop_Interior_RoseRegression_Panel01_Book01_Show != null)
										{
											this.sceneVar_AntiqueShop_Interior_RoseRegression_Panel01_Book01_Show.Play(null);
											this.localVar_CorrectBook = false;
										}
										
										else
										{
											UnityEngine.Debug.Log("Play Sequence: null sequence");
											this.localVar_CorrectBook = false;
										}
										
									}
									
									else
									{
										UnityEngine.Debug.Log("Play Sequence: null sequence");
										if (this.sceneVar_AntiqueShop_Interior_RoseRegression_Panel01_Book01_Show != null)
										{
											this.sceneVar_AntiqueShop_Interior_RoseRegression_Panel01_Book01_Show.Play(null);
											this.localVar_CorrectBook = false;
										}
										
										else
										{
											UnityEngine.Debug.Log("Play Sequence: null sequence");
											this.localVar_CorrectBook = false;
										}
										
									}
									
								}
								
							}
							
						}
						
						// Runs on every TriedBook path after the counter branch: for counter 4 it
						// follows point_e9756be4_..._In, and for 0 or below it runs even though no
						// book changed.
						that.point_731fc40d_a4c9_4718_920c_42dafe3ca9ca_In(sender, null);
					}
					
					else if (this.sceneVar_AntiqueShop_Interior_RoseRegression_Panel01_Book01_Show != null)
					{
						// Without a prior try only Book01 is shown; the counter and CorrectBook
						// keep whatever values they already had.
						this.sceneVar_AntiqueShop_Interior_RoseRegression_Panel01_Book01_Show.Play(null);
					}
					
					else
						UnityEngine.Debug.Log("Play Sequence: null sequence");
					
				}
				
				else
				{
					// Same book logic as the branch above; a missing sceneVar_AntiqueShop_Interior_RoseRegression_Panel01_RoseAntique05_Show is only logged, so a null
					// sceneVar_AntiqueShop_Interior_RoseRegression_Panel01_RoseAntique05_Show never blocks the book cycle.
					UnityEngine.Debug.Log("Play Sequence: null sequence");
					// This block mirrors the TriedBook block above, with conv3, conv4 and conv5 in
					// place of conv0, conv1 and conv2. Any change to the book cycle has to be made
					// in both copies or the result would depend on whether the RoseAntique05
					// sequence exists.
					if (this.localVar_TriedBook)
					{
						// As above, the copy keeps the tests exclusive: a counter of 7 is reset to
						// 1, but conv3 stays 7, so only the wrap block runs.
						int conv3 = this.localVar_BookCounter;
						if (conv3 > 5)
						{
							// Same wrap as the first copy: any value above 5 is written back as 1
							// and Book01 replaces Book05.
							this.localVar_BookCounter = 1;
							if (this.sceneVar_AntiqueShop_Interior_RoseRegression_Panel01_Book05_Hide != null)
							{
								this.sceneVar_AntiqueShop_Interior_RoseRegression_Panel01_Book05_Hide.Play(null);
								if (this.sceneVar_AntiqueShop_Interior_RoseRegression_Panel01_Book01_Show != null)
								{
									this.sceneVar_AntiqueShop_Interior_RoseRegression_Panel01_Book01_Show.Play(null);
									this.localVar_CorrectBook = false;
								}
								
								else
								{
									UnityEngine.Debug.Log("Play Sequence: null sequence");
									this.localVar_CorrectBook = false;
								}
								
							}
							
							else
							{
								UnityEngine.Debug.Log("Play Sequence: null sequence");
								if (this.sceneVar_AntiqueShop_Interior_RoseRegression_Panel01_Book01_Show != null)
								{
									this.sceneVar_AntiqueShop_Interior_RoseRegression_Panel01_Book01_Show.Play(null);
									this.localVar_CorrectBook = false;
								}
								
								else
								{
									UnityEngine.Debug.Log("Play Sequence: null sequence");
									this.localVar_CorrectBook = false;
								}
								
							}
							
						}
						
						if (conv3 == 5)
						{
							if (this.sceneVar_AntiqueShop_Interior_RoseRegression_Panel01_Book04_Hide != null)
							{
								this.sceneVar_AntiqueShop_Interior_RoseRegression_Panel01_Book04_Hide.Play(null);
								if (this.sceneVar_AntiqueShop_Interior_RoseRegression_Panel01_Book05_Show != null)
								{
									this.sceneVar_AntiqueShop_Interior_RoseRegression_Panel01_Book05_Show.Play(null);
									this.localVar_CorrectBook = false;
								}
								
								else
								{
									UnityEngine.Debug.Log("Play Sequence: null sequence");
									this.localVar_CorrectBook = false;
								}
								
							}
							
							else
							{
								UnityEngine.Debug.Log("Play Sequence: null sequence");
								if (this.sceneVar_AntiqueShop_Interior_RoseRegression_Panel01_Book05_Show != null)
								{
									this.sceneVar_AntiqueShop_Interior_RoseRegression_Panel01_Book05_Show.Play(null);
									this.localVar_CorrectBook = false;
								}
								
								else
								{
									UnityEngine.Debug.Log("Play Sequence: null sequence");
									this.localVar_CorrectBook = false;
								}
								
							}
							
						}
						
						// When conv3 is below 5 the counter has not been written since the copy,
						// so conv4 and conv5 re-read the same value.
						if (conv3 < 5)
						{
							int conv4 = this.localVar_BookCounter;
							// As in the first copy, counter 4 is the only value that makes
							// localVar_CorrectBook true and calls point_e9756be4_..._In, even when
							// both of its sequences are missing.
							if (conv4 > 3)
							{
								if (this.sceneVar_AntiqueShop_Interior_RoseRegression_Panel01_Book03_Hide != null)
								{
									this.sceneVar_AntiqueShop_Interior_RoseRegression_Panel01_Book03_Hide.Play(null);
									if (this.sceneVar_AntiqueShop_Interior_RoseRegression_Panel01_Book04_Show != null)
									{
										this.sceneVar_AntiqueShop_Interior_RoseRegression_Panel01_Book04_Show.Play(null);
										this.localVar_CorrectBook = true;
										that.point_e9756be4_c7ea_4ee6_94eb_2a471d6f62e3_In(sender, null);
									}
									
									else
									{
										UnityEngine.Debug.Log("Play Sequence: null sequence");
										this.localVar_CorrectBook = true;
										that.point_e9756be4_c7ea_4ee6_94eb_2a471d6f62e3_In(sender, null);
									}
									
								}
								
								else
								{
									UnityEngine.Debug.Log("Play Sequence: null sequence");
									if (this.sceneVar_AntiqueShop_Interior_RoseRegression_Panel01_Book04_Show != null)
									{
										this.sceneVar_AntiqueShop_Interior_RoseRegression_Panel01_Book04_Show.Play(null);
										this.localVar_CorrectBook = true;
										that.point_e9756be4_c7ea_4ee6_94eb_2a471d6f62e3_In(sender, null);
									}
									
									else
									{
										UnityEngine.Debug.Log("Play Sequence: null sequence");
										this.localVar_CorrectBook = true;
										that.point_e9756be4_c7ea_4ee6_94eb_2a471d6f62e3_In(sender, null);
									}
									
								}
								
							}
							
							// Counter 3 shows Book03 and clears CorrectBook, as in the first copy.
							if (conv4 == 3)
							{
								if (this.sceneVar_AntiqueShop_Interior_RoseRegression_Panel01_Book02_Hide != null)
								{
									this.sceneVar_AntiqueShop_Interior_RoseRegression_Panel01_Book02_Hide.Play(null);
									if (this.sceneVar_AntiqueShop_Interior_RoseRegression_Panel01_Book03_Show != null)
									{
										this.sceneVar_AntiqueShop_Interior_RoseRegression_Panel01_Book03_Show.Play(null);
										this.localVar_CorrectBook = false;
									}
									
									else
									{
										UnityEngine.Debug.Log("Play Sequence: null sequence");
										this.localVar_CorrectBook = false;
									}
									
								}
								
								else
								{
									UnityEngine.Debug.Log("Play Sequence: null sequence");
									if (this.sceneVar_AntiqueShop_Interior_RoseRegression_Panel01_Book03_Show != null)
									{
										this.sceneVar_AntiqueShop_Interior_RoseRegression_Panel01_Book03_Show.Play(null);
										this.localVar_CorrectBook = false;
									}
									
									else
									{
										UnityEngine.Debug.Log("Play Sequence: null sequence");
										this.localVar_CorrectBook = false;
									}
									
								}
								
							}
							
							if (conv4 < 3)
							{
								int conv5 = this.localVar_BookCounter;
								if (conv5 > 1)
								{
									if (this.sceneVar_AntiqueShop_Interior_RoseRegression_Panel01_Book01_Hide != null)
									{
										this.sceneVar_AntiqueShop_Interior_RoseRegression_Panel01_Book01_Hide.Play(null);
										if (this.sceneVar_AntiqueShop_Interior_RoseRegression_Panel01_Book02_Show != null)
										{
											this.sceneVar_AntiqueShop_Interior_RoseRegression_Panel01_Book02_Show.Play(null);
											this.localVar_CorrectBook = false;
										}
										
										else
										{
											UnityEngine.Debug.Log("Play Sequence: null sequence");
											this.localVar_CorrectBook = false;
										}
										
									}
									
									else
									{
										UnityEngine.Debug.Log("Play Sequence: null sequence");
										if (this.sceneVar_AntiqueShop_Interior_RoseRegression_Panel01_Book02_Show != null)
										{
											this.sceneVar_AntiqueShop_Interior_RoseRegression_Panel01_Book02_Show.Play(null);
											this.localVar_CorrectBook = false;
										}
										
										else
										{
											UnityEngine.Debug.Log("Play Sequence: null sequence");
											this.localVar_CorrectBook = false;
										}
										
									}
									
								}
								
								// Counter 1 hides Book05 and shows Book01; a counter of 0 or below
								// matches none of these tests and changes no book.
								if (conv5 == 1)
								{
									if (this.sceneVar_AntiqueShop_Interior_RoseRegression_Panel01_Book05_Hide != null)
									{
										this.sceneVar_AntiqueShop_Interior_RoseRegression_Panel01_Book05_Hide.Play(null);
										if (this.sceneVar_AntiqueShop_Interior_RoseRegression_Panel01_Book01_Show != null)
										{
											this.sceneVar_AntiqueShop_Interior_RoseRegression_Panel01_Book01_Show.Play(null);
											this.localVar_CorrectBook = false;
										}
										
										else
										{
											UnityEngine.Debug.Log("Play Sequence: null sequence");
											this.localVar_CorrectBook = false;
										}
										
									}
									
									else
									{
										UnityEngine.Debug.Log("Play Sequence: null sequence");
										if (this.sceneVar_AntiqueShop_Interior_RoseRegression_Panel01_Book01_Show != null)
										{
											this.sceneVar_AntiqueShop_Interior_RoseRegression_Panel01_Book01_Show.Play(null);
											this.localVar_CorrectBook = false;
										}
										
										else
										{
											UnityEngine.Debug.Log("Play Sequence: null sequence");
											this.localVar_CorrectBook = false;
										}
										
									}
									
								}
								
							}
							
						}
						
						// Reached on every TriedBook path in this copy too, after any book change
						// and after point_e9756be4_..._In when the counter was 4.
						that.point_731fc40d_a4c9_4718_920c_42dafe3ca9ca_In(sender, null);
					}
					
					else if (this.sceneVar_AntiqueShop_Interior_RoseRegression_Panel01_Book01_Show != null)
					{
						// Without a prior try only Book01 is shown, as in the first copy.
						this.sceneVar_AntiqueShop_Interior_RoseRegression_Panel01_Book01_Show.Play(null);
					}
					
					else
						UnityEngine.Debug.Log("Play Sequence: null sequence");
					
				}
				
			}
			
		}

		/// <summary>
		/// Point(Play Sequence) named '4bb44cf0-b4cd-4048-b47f-cac22cde9ac2'.
		/// </summary>
		public void point_4bb44cf0_b4cd_4048_b47f_cac22cde9ac2_In([InShared] object sender, [InShared] global::System.EventArgs args)
		{
			// Both localVar_CanAskRoseAboutBao_Thanh and CanTalkToRose become true on either path. With the look sequence
			// present, this happens only after it finishes, so talking to Rose is not allowed
			// mid-animation.
			if (this.sceneVar_AntiqueShop_Interior_TalkErica_BaoThanh_Look != null)
				this.sceneVar_AntiqueShop_Interior_TalkErica_BaoThanh_Look.Play(point_4bb44cf0_b4cd_4048_b47f_cac22cde9ac2_After);
			
			else
			{
				UnityEngine.Debug.Log("Play Sequence: null sequence");
				this.localVar_CanAskRoseAboutBao_Thanh = true;
				this.localVar_CanTalkToRose = true;
			}
			
		}
		
		/// <summary>
		/// Point(After) named '4bb44cf0-b4cd-4048-b47f-cac22cde9ac2'.
		/// </summary>
		public void point_4bb44cf0_b4cd_4048_b47f_cac22cde9ac2_After([InShared] object sender, [InShared] global::System.EventArgs args)
		{
			// Completion callback for the BaoThanh look sequence. It sets the same two flags as
			// the null-sequence fallback in point_4bb44cf0_..._In, so a change to one place has to
			// be made in the other as well.
			this.localVar_CanAskRoseAboutBao_Thanh = true;
			this.localVar_CanTalkToRose = true;
		}

	}

}
