/*
 * Drives two five-step pickers and several single-shot look handlers. The name-tag picker is keyed
 * by localVar_NameCounter, and the antique-in-hand picker by localVar_AntiqueHandCounter. For each
 * counter value, a handler plays a Hide sequence for the image shown at the previous step and a
 * Show sequence for the next one. Values above 5 wrap back to 1, and a bool records whether step
 * 4, the only step marked correct, is now showing. Step 4 also chains into a further handler on
 * this instance after that flag is set. Every Play call is null-checked: a missing sequence is
 * only logged and the state changes still happen.
 */
using global::System;
using global::System.Collections.Generic;
using scg = global::System.Collections.Generic;
using global::Melnoro;
using System.Runtime.InteropServices;
using UnityEngine;

namespace Melnoro.Script.Generated
{

public partial class Diagram_0c2396725ebcdf843986125f1dc89544 : Context
{

	/// <summary>
	/// Advances the name-tag picker one step and applies the new step. The steps form a ring: 1
	/// shows Byrne, 2 Dewitt, 3 Manderly, 4 Baily and 5 Palmer, and each step hides the tag from
	/// the step before. Example: counter 5 becomes 6, which resets it to 1, hides Palmer and shows
	/// Byrne. A counter at 0 becomes 1 and takes the same Byrne branch. A counter that is still
	/// below 1 after the add matches no branch and changes nothing.
	/// </summary>
	public void point_94237c18_8688_4fa2_a9ef_04bbe8bf1055_Add(
		[In]object sender,
		[In]EventArgs args
	)
	{
		// go is an alias for this, used only for the chained handler calls below.
		var go = this;

		// The sum is written back through the ref argument, so every branch below reads the
		// counter after the increment.
		this.flow_94237c18_8688_4fa2_a9ef_04bbe8bf1055_.Add( this.localVar_NameCounter
		, 1
		, ref this.localVar_NameCounter
		);

		// ax is captured before the reset to 1 below, so the later ax == 5 and ax < 5 tests still
		// see the old value. Exactly one of the three top-level branches runs per call.
		var ax = this.localVar_NameCounter;
		if( ax > 5 )
		{
			// The reset happens before any sequence plays, so the counter is already 1 even when
			// both sequences are null.
			this.localVar_NameCounter = 1;

			// Every step follows this shape: the previous tag's hide sequence plays first, then
			// the new tag's show sequence. A null sequence is only logged, and the flag assignment
			// runs in all four null combinations.
			if( this.sceneVar_AntiqueShop_Interior_RoseRegression_Panel04_NameTag_Palmer_Hide != null )
			{
				this.sceneVar_AntiqueShop_Interior_RoseRegression_Panel04_NameTag_Palmer_Hide.Play(null);

				if( this.sceneVar_AntiqueShop_Interior_RoseRegression_Panel04_NameTag_Byrne_Show != null )
				{
					this.sceneVar_AntiqueShop_Interior_RoseRegression_Panel04_NameTag_Byrne_Show.Play(null);

					// Every step other than 4 leaves CorrectName false.
					this.localVar_CorrectName = false;
				}
				else
				{
					UnityEngine.Debug.Log("Play Sequence: null sequence");

					this.localVar_CorrectName = false;
				}
			}
			else
			{
				UnityEngine.Debug.Log("Play Sequence: null sequence");

				if( this.sceneVar_AntiqueShop_Interior_RoseRegression_Panel04_NameTag_Byrne_Show != null )
				{
					this.sceneVar_AntiqueShop_Interior_RoseRegression_Panel04_NameTag_Byrne_Show.Play(null);

					this.localVar_CorrectName = false;
				}
				else
				{
					UnityEngine.Debug.Log("Play Sequence: null sequence");

					this.localVar_CorrectName = false;
				}
			}
		}

		// At step 5, Baily, shown at step 4, is hidden before Palmer is shown.
		if( ax == 5 )
		{

			if( this.sceneVar_AntiqueShop_Interior_RoseRegression_Panel04_NameTag_Baily_Hide != null )
			{
				this.sceneVar_AntiqueShop_Interior_RoseRegression_Panel04_NameTag_Baily_Hide.Play(null);

				if( this.sceneVar_AntiqueShop_Interior_RoseRegression_Panel04_NameTag_Palmer_Show != null )
				{
					this.sceneVar_AntiqueShop_Interior_RoseRegression_Panel04_NameTag_Palmer_Show.Play(null);

					this.localVar_CorrectName = false;
				}
				else
				{
					UnityEngine.Debug.Log("Play Sequence: null sequence");

					this.localVar_CorrectName = false;
				}
			}
			else
			{
				UnityEngine.Debug.Log("Play Sequence: null sequence");

				if( this.sceneVar_AntiqueShop_Interior_RoseRegression_Panel04_NameTag_Palmer_Show != null )
				{
					this.sceneVar_AntiqueShop_Interior_RoseRegression_Panel04_NameTag_Palmer_Show.Play(null);

					this.localVar_CorrectName = false;
				}
				else
				{
					UnityEngine.Debug.Log("Play Sequence: null sequence");

					this.localVar_CorrectName = false;
				}
			}
		}

		// Steps 1 to 4 are split again by re-reading the counter. On this path nothing has written
		// the counter since ax was read, so ay equals ax.
		if( ax < 5 )
		{
			var ay = this.localVar_NameCounter;
			// Inside ax < 5, ay > 3 can only be 4. This is the one step that sets CorrectName to
			// true.
			if( ay > 3 )
			{

				if( this.sceneVar_AntiqueShop_Interior_RoseRegression_Panel04_NameTag_Manderly_Hide != null )
				{
					this.sceneVar_AntiqueShop_Interior_RoseRegression_Panel04_NameTag_Manderly_Hide.Play(null);

					if( this.sceneVar_AntiqueShop_Interior_RoseRegression_Panel04_NameTag_Baily_Show != null )
					{
						this.sceneVar_AntiqueShop_Interior_RoseRegression_Panel04_NameTag_Baily_Show.Play(null);

						// The flag is set before the chained handler runs, so that handler sees
						// CorrectName as true. The original args are not forwarded; null is passed
						// instead.
						this.localVar_CorrectName = true;

						go.point_dbcafcec_ab38_490e_8ee1_3bbfbf24feb6_In
						(
							 sender
							,null
						);
					}
					else
					{
						UnityEngine.Debug.Log("Play Sequence: null sequence");

						this.localVar_CorrectName = true;

						go.point_dbcafcec_ab38_490e_8ee1_3bbfbf24feb6_In
						(
							 sender
							,null
						);
					}
				}
				else
				{
					UnityEngine.Debug.Log("Play Sequence: null sequence");

					if( this.sceneVar_AntiqueShop_Interior_RoseRegression_Panel04_NameTag_Baily_Show != null )
					{
						this.sceneVar_AntiqueShop_Interior_RoseRegression_Panel04_NameTag_Baily_Show.Play(null);

						this.localVar_CorrectName = true;

						go.point_dbcafcec_ab38_490e_8ee1_3bbfbf24feb6_In
						(
							 sender
							,null
						);
					}
					else
					{
						UnityEngine.Debug.Log("Play Sequence: null sequence");

						this.localVar_CorrectName = true;

						go.point_dbcafcec_ab38_490e_8ee1_3bbfbf24feb6_In
						(
							 sender
							,null
						);
					}
				}
			}

			// Step 3 hides Dewitt from step 2 and shows Manderly.
			if( ay == 3 )
			{

				if( this.sceneVar_AntiqueShop_Interior_RoseRegression_Panel04_NameTag_Dewitt_Hide != null )
				{
					this.sceneVar_AntiqueShop_Interior_RoseRegression_Panel04_NameTag_Dewitt_Hide.Play(null);

					if( this.sceneVar_AntiqueShop_Interior_RoseRegression_Panel04_NameTag_Manderly_Show != null )
					{
						this.sceneVar_AntiqueShop_Interior_RoseRegression_Panel04_NameTag_Manderly_Show.Play(null);

						this.localVar_CorrectName = false;
					}
					else
					{
						UnityEngine.Debug.Log("Play Sequence: null sequence");

						this.localVar_CorrectName = false;
					}
				}
				else
				{
					UnityEngine.Debug.Log("Play Sequence: null sequence");

					if( this.sceneVar_AntiqueShop_Interior_RoseRegression_Panel04_NameTag_Manderly_Show != null )
					{
						this.sceneVar_AntiqueShop_Interior_RoseRegression_Panel04_NameTag_Manderly_Show.Play(null);

						this.localVar_CorrectName = false;
					}
					else
					{
						UnityEngine.Debug.Log("Play Sequence: null sequence");

						this.localVar_CorrectName = false;
					}
				}
			}

			// Values below 3 are split a third time: 2 is the Dewitt step and 1 is the Byrne step.
			// Anything below 1 falls through with no sequence played and no flag changed.
			if( ay < 3 )
			{
				var az = this.localVar_NameCounter;
				if( az > 1 )
				{

					if( this.sceneVar_AntiqueShop_Interior_RoseRegression_Panel04_NameTag_Byrne_Hide != null )
					{
						this.sceneVar_AntiqueShop_Interior_RoseRegression_Panel04_NameTag_Byrne_Hide.Play(null);

						if( this.sceneVar_AntiqueShop_Interior_RoseRegression_Panel04_NameTag_Dewitt_Show != null )
						{
							this.sceneVar_AntiqueShop_Interior_RoseRegression_Panel04_NameTag_Dewitt_Show.Play(null);

							this.localVar_CorrectName = false;
						}
						else
						{
							UnityEngine.Debug.Log("Play Sequence: null sequence");

							this.localVar_CorrectName = false;
						}
					}
					else
					{
						UnityEngine.Debug.Log("Play Sequence: null sequence");

						if( this.sceneVar_AntiqueShop_Interior_RoseRegression_Panel04_NameTag_Dewitt_Show != null )
						{
							this.sceneVar_AntiqueShop_Interior_RoseRegression_Panel04_NameTag_Dewitt_Show.Play(null);

							this.localVar_CorrectName = false;
						}
						else
						{
							UnityEngine.Debug.Log("Play Sequence: null sequence");

							this.localVar_CorrectName = false;
						}
					}
				}

				// Step 1 plays the same pair as the wrap branch above: hide Palmer, then show
				// Byrne.
				if( az == 1 )
				{

					if( this.sceneVar_AntiqueShop_Interior_RoseRegression_Panel04_NameTag_Palmer_Hide != null )
					{
						this.sceneVar_AntiqueShop_Interior_RoseRegression_Panel04_NameTag_Palmer_Hide.Play(null);

						if( this.sceneVar_AntiqueShop_Interior_RoseRegression_Panel04_NameTag_Byrne_Show != null )
						{
							this.sceneVar_AntiqueShop_Interior_RoseRegression_Panel04_NameTag_Byrne_Show.Play(null);

							this.localVar_CorrectName = false;
						}
						else
						{
							UnityEngine.Debug.Log("Play Sequence: null sequence");

							this.localVar_CorrectName = false;
						}
					}
					else
					{
						UnityEngine.Debug.Log("Play Sequence: null sequence");

						if( this.sceneVar_AntiqueShop_Interior_RoseRegression_Panel04_NameTag_Byrne_Show != null )
						{
							this.sceneVar_AntiqueShop_Interior_RoseRegression_Panel04_NameTag_Byrne_Show.Play(null);

							this.localVar_CorrectName = false;
						}
						else
						{
							UnityEngine.Debug.Log("Play Sequence: null sequence");

							this.localVar_CorrectName = false;
						}
					}
				}
			}
		}

	}

	/// <summary>
	/// Applies the name-tag step for the current counter without advancing it; the branches match
	/// the Add handler step for step. Example: counter 3 hides Dewitt and shows Manderly again.
	/// Counter 4 sets CorrectName true again and chains into the same handler. A counter above 5 is
	/// still reset to 1 and shows Byrne.
	/// </summary>
	public void point_7ab03bfe_0b44_40fa_9b37_b335054afb18_In(
		[In]object sender,
		[In]EventArgs args
	)
	{
		var go = this;

		// The value is captured once, as in the Add handler, so the reset below does not affect
		// the ax == 5 or ax < 5 tests.
		var ax = this.localVar_NameCounter;
		if( ax > 5 )
		{
			this.localVar_NameCounter = 1;

			if( this.sceneVar_AntiqueShop_Interior_RoseRegression_Panel04_NameTag_Palmer_Hide != null )
			{
				this.sceneVar_AntiqueShop_Interior_RoseRegression_Panel04_NameTag_Palmer_Hide.Play(null);

				if( this.sceneVar_AntiqueShop_Interior_RoseRegression_Panel04_NameTag_Byrne_Show != null )
				{
					this.sceneVar_AntiqueShop_Interior_RoseRegression_Panel04_NameTag_Byrne_Show.Play(null);

					this.localVar_CorrectName = false;
				}
				else
				{
					UnityEngine.Debug.Log("Play Sequence: null sequence");

					this.localVar_CorrectName = false;
				}
			}
			else
			{
				UnityEngine.Debug.Log("Play Sequence: null sequence");

				if( this.sceneVar_AntiqueShop_Interior_RoseRegression_Panel04_NameTag_Byrne_Show != null )
				{
					this.sceneVar_AntiqueShop_Interior_RoseRegression_Panel04_NameTag_Byrne_Show.Play(null);

					this.localVar_CorrectName = false;
				}
				else
				{
					UnityEngine.Debug.Log("Play Sequence: null sequence");

					this.localVar_CorrectName = false;
				}
			}
		}

		// Step 5 hides Baily and shows Palmer, leaving CorrectName false whether or not either
		// sequence exists.
		if( ax == 5 )
		{

			if( this.sceneVar_AntiqueShop_Interior_RoseRegression_Panel04_NameTag_Baily_Hide != null )
			{
				this.sceneVar_AntiqueShop_Interior_RoseRegression_Panel04_NameTag_Baily_Hide.Play(null);

				if( this.sceneVar_AntiqueShop_Interior_RoseRegression_Panel04_NameTag_Palmer_Show != null )
				{
					this.sceneVar_AntiqueShop_Interior_RoseRegression_Panel04_NameTag_Palmer_Show.Play(null);

					this.localVar_CorrectName = false;
				}
				else
				{
					UnityEngine.Debug.Log("Play Sequence: null sequence");

					this.localVar_CorrectName = false;
				}
			}
			else
			{
				UnityEngine.Debug.Log("Play Sequence: null sequence");

				if( this.sceneVar_AntiqueShop_Interior_RoseRegression_Panel04_NameTag_Palmer_Show != null )
				{
					this.sceneVar_AntiqueShop_Interior_RoseRegression_Panel04_NameTag_Palmer_Show.Play(null);

					this.localVar_CorrectName = false;
				}
				else
				{
					UnityEngine.Debug.Log("Play Sequence: null sequence");

					this.localVar_CorrectName = false;
				}
			}
		}

		if( ax < 5 )
		{
			var ay = this.localVar_NameCounter;
			// Only step 4 reaches here. The flag is set true before the chained call in each of
			// the four null combinations below.
			if( ay > 3 )
			{

				if( this.sceneVar_AntiqueShop_Interior_RoseRegression_Panel04_NameTag_Manderly_Hide != null )
				{
					this.sceneVar_AntiqueShop_Interior_RoseRegression_Panel04_NameTag_Manderly_Hide.Play(null);

					if( this.sceneVar_AntiqueShop_Interior_RoseRegression_Panel04_NameTag_Baily_Show != null )
					{
						this.sceneVar_AntiqueShop_Interior_RoseRegression_Panel04_NameTag_Baily_Show.Play(null);

						this.localVar_CorrectName = true;

						// CorrectName is already true when the chained handler runs.
						go.point_dbcafcec_ab38_490e_8ee1_3bbfbf24feb6_In
						(
							 sender
							,null
						);
					}
					else
					{
						UnityEngine.Debug.Log("Play Sequence: null sequence");

						this.localVar_CorrectName = true;

						go.point_dbcafcec_ab38_490e_8ee1_3bbfbf24feb6_In
						(
							 sender
							,null
						);
					}
				}
				else
				{
					UnityEngine.Debug.Log("Play Sequence: null sequence");

					if( this.sceneVar_AntiqueShop_Interior_RoseRegression_Panel04_NameTag_Baily_Show != null )
					{
						this.sceneVar_AntiqueShop_Interior_RoseRegression_Panel04_NameTag_Baily_Show.Play(null);

						this.localVar_CorrectName = true;

						go.point_dbcafcec_ab38_490e_8ee1_3bbfbf24feb6_In
						(
							 sender
							,null
						);
					}
					else
					{
						UnityEngine.Debug.Log("Play Sequence: null sequence");

						this.localVar_CorrectName = true;

						go.point_dbcafcec_ab38_490e_8ee1_3bbfbf24feb6_In
						(
							 sender
							,null
						);
					}
				}
			}

			// Step 3 hides Dewitt and shows Manderly.
			if( ay == 3 )
			{

				if( this.sceneVar_AntiqueShop_Interior_RoseRegression_Panel04_NameTag_Dewitt_Hide != null )
				{
					this.sceneVar_AntiqueShop_Interior_RoseRegression_Panel04_NameTag_Dewitt_Hide.Play(null);

					if( this.sceneVar_AntiqueShop_Interior_RoseRegression_Panel04_NameTag_Manderly_Show != null )
					{
						this.sceneVar_AntiqueShop_Interior_RoseRegression_Panel04_NameTag_Manderly_Show.Play(null);

						this.localVar_CorrectName = false;
					}
					else
					{
						UnityEngine.Debug.Log("Play Sequence: null sequence");

						this.localVar_CorrectName = false;
					}
				}
				else
				{
					UnityEngine.Debug.Log("Play Sequence: null sequence");

					if( this.sceneVar_AntiqueShop_Interior_RoseRegression_Panel04_NameTag_Manderly_Show != null )
					{
						this.sceneVar_AntiqueShop_Interior_RoseRegression_Panel04_NameTag_Manderly_Show.Play(null);

						this.localVar_CorrectName = false;
					}
					else
					{
						UnityEngine.Debug.Log("Play Sequence: null sequence");

						this.localVar_CorrectName = false;
					}
				}
			}

			// az re-reads the unchanged counter. 2 takes the Dewitt branch, 1 the Byrne branch,
			// and values below 1 change nothing.
			if( ay < 3 )
			{
				var az = this.localVar_NameCounter;
				if( az > 1 )
				{

					if( this.sceneVar_AntiqueShop_Interior_RoseRegression_Panel04_NameTag_Byrne_Hide != null )
					{
						this.sceneVar_AntiqueShop_Interior_RoseRegression_Panel04_NameTag_Byrne_Hide.Play(null);

						if( this.sceneVar_AntiqueShop_Interior_RoseRegression_Panel04_NameTag_Dewitt_Show != null )
						{
							this.sceneVar_AntiqueShop_Interior_RoseRegression_Panel04_NameTag_Dewitt_Show.Play(null);

							this.localVar_CorrectName = false;
						}
						else
						{
							UnityEngine.Debug.Log("Play Sequence: null sequence");

							this.localVar_CorrectName = false;
						}
					}
					else
					{
						UnityEngine.Debug.Log("Play Sequence: null sequence");

						if( this.sceneVar_AntiqueShop_Interior_RoseRegression_Panel04_NameTag_Dewitt_Show != null )
						{
							this.sceneVar_AntiqueShop_Interior_RoseRegression_Panel04_NameTag_Dewitt_Show.Play(null);

							this.localVar_CorrectName = false;
						}
						else
						{
							UnityEngine.Debug.Log("Play Sequence: null sequence");

							this.localVar_CorrectName = false;
						}
					}
				}

				// Step 1 hides Palmer and shows Byrne, the same pair as the wrap branch.
				if( az == 1 )
				{

					if( this.sceneVar_AntiqueShop_Interior_RoseRegression_Panel04_NameTag_Palmer_Hide != null )
					{
						this.sceneVar_AntiqueShop_Interior_RoseRegression_Panel04_NameTag_Palmer_Hide.Play(null);

						if( this.sceneVar_AntiqueShop_Interior_RoseRegression_Panel04_NameTag_Byrne_Show != null )
						{
							this.sceneVar_AntiqueShop_Interior_RoseRegression_Panel04_NameTag_Byrne_Show.Play(null);

							this.localVar_CorrectName = false;
						}
						else
						{
							UnityEngine.Debug.Log("Play Sequence: null sequence");

							this.localVar_CorrectName = false;
						}
					}
					else
					{
						UnityEngine.Debug.Log("Play Sequence: null sequence");

						if( this.sceneVar_AntiqueShop_Interior_RoseRegression_Panel04_NameTag_Byrne_Show != null )
						{
							this.sceneVar_AntiqueShop_Interior_RoseRegression_Panel04_NameTag_Byrne_Show.Play(null);

							this.localVar_CorrectName = false;
						}
						else
						{
							UnityEngine.Debug.Log("Play Sequence: null sequence");

							this.localVar_CorrectName = false;
						}
					}
				}
			}
		}

	}

	/// <summary>
	/// Plays the execution look, then enables both Rose dialogue flags. The flags are set whether
	/// or not the sequence exists, so a missing sequence still unlocks the dialogue.
	/// </summary>
	public void point_873b55c1_660b_4f44_92d1_53985333a112_In(
		[In]object sender,
		[In]EventArgs args
	)
	{
		if( this.sceneVar_AntiqueShop_Interior_TalkErica_Execution_Look != null )
		{
			this.sceneVar_AntiqueShop_Interior_TalkErica_Execution_Look.Play(null);

			this.localVar_CanAskRoseAboutExecuton = true;

			this.localVar_CanTalkToRose = true;
		}
		else
		{
			UnityEngine.Debug.Log("Play Sequence: null sequence");

			this.localVar_CanAskRoseAboutExecuton = true;

			this.localVar_CanTalkToRose = true;
		}
	}

	/// <summary>
	/// Does anything only while SeenAntique is false. Once it is true, the call plays nothing and
	/// leaves every flag as it was.
	/// </summary>
	public void point_0a306b42_48df_47a9_aa20_b5395e63d0dc_In(
		[In]object sender,
		[In]EventArgs args
	)
	{
		if( !(this.localVar_SeenAntique) )
		{
			if( this.sceneVar_AntiqueShop_Interior_TalkErica_BaoThanhHand_Look != null )
			{
				this.sceneVar_AntiqueShop_Interior_TalkErica_BaoThanhHand_Look.Play(null);

				// The figurine question and talking to Rose are enabled on both the played and the
				// logged path.
				this.localVar_CanAskRoseAboutFigurine = true;

				this.localVar_CanTalkToRose = true;
			}
			else
			{
				UnityEngine.Debug.Log("Play Sequence: null sequence");

				this.localVar_CanAskRoseAboutFigurine = true;

				this.localVar_CanTalkToRose = true;
			}
		}

	}

	/// <summary>
	/// Plays one look sequence and changes no state; a null sequence is only logged.
	/// </summary>
	public void point_95401216_e18b_467d_9aab_2688c0b65d84_In(
		[In]object sender,
		[In]EventArgs args
	)
	{
		if( this.sceneVar_AntiqueShop_Interior_TalkErica_RoseSuffering_Look != null )
		{
			this.sceneVar_AntiqueShop_Interior_TalkErica_RoseSuffering_Look.Play(null);
		}
		else
		{
			UnityEngine.Debug.Log("Play Sequence: null sequence");
		}
	}

	/// <summary>
	/// Same shape as the handler above, for a different sequence field.
	/// </summary>
	public void point_23b6e8fa_ef7b_47a7_91b4_ec5599630a36_In(
		[In]object sender,
		[In]EventArgs args
	)
	{
		if( this.sceneVar_AntiqueShop_Interior_TalkErica_Panel9_Blank != null )
		{
			this.sceneVar_AntiqueShop_Interior_TalkErica_Panel9_Blank.Play(null);
		}
		else
		{
			UnityEngine.Debug.Log("Play Sequence: null sequence");
		}
	}

	/// <summary>
	/// Same shape again: play if present, otherwise log, with no flag changes.
	/// </summary>
	public void point_7b98831e_d020_4bb3_a317_07d5413556c3_In(
		[In]object sender,
		[In]EventArgs args
	)
	{
		if( this.sceneVar_AntiqueShop_Interior_TalkErica_Military_Look != null )
		{
			this.sceneVar_AntiqueShop_Interior_TalkErica_Military_Look.Play(null);
		}
		else
		{
			UnityEngine.Debug.Log("Play Sequence: null sequence");
		}
	}

	/// <summary>
	/// Forwards fixed literal arguments to the flow object's Wait. Nothing from this instance's
	/// state is passed, so every call sends the same values.
	/// </summary>
	public void point_e3ab90e8_152d_42fe_98fd_627648db99a0_Wait(
		[In]object sender,
		[In]EventArgs args
	)
	{
		this.flow_e3ab90e8_152d_42fe_98fd_627648db99a0_.Wait( 0
		, 0
		, 500
		);
	}

	/// <summary>
	/// Passes the exit-closeup button scene variable to the flow object's In. The field is read at
	/// call time, so a later reassignment is picked up on the next call.
	/// </summary>
	public void point_5fc0f90d_9ddb_412b_bd7b_a85f14867e97_In(
		[In]object sender,
		[In]EventArgs args
	)
	{
		this.flow_5fc0f90d_9ddb_412b_bd7b_a85f14867e97_.In( this.sceneVar_ExitCloseupButton_RegressionPages );
	}

	/// <summary>
	/// Applies the antique-in-hand step for the current AntiqueHandCounter without advancing it.
	/// The ring is: 1 shows image 05, 2 image 02, 3 image 03, 4 image 01, and 5 image 04. Above 5
	/// the counter resets to 1, hides 04 and shows 05. Only step 4 sets CorrectAntique true.
	/// Example: counter 3 hides 02 and shows 03.
	/// </summary>
	public void point_e307a806_9710_417a_bee8_e82c43c50d07_In(
		[In]object sender,
		[In]EventArgs args
	)
	{
		var go = this;

		// The value is captured once, so the reset below leaves the ax == 5 and ax < 5 tests on
		// the old value, and exactly one top-level branch runs.
		var ax = this.localVar_AntiqueHandCounter;
		if( ax > 5 )
		{
			// Wrapping hides 04, step 5's image, before showing 05. Step 1 below shows 05 without
			// any hide.
			this.localVar_AntiqueHandCounter = 1;

			if( this.sceneVar_AntiqueShop_Interior_RoseRegression_Panel07_AntiqueInHand04_Hide != null )
			{
				this.sceneVar_AntiqueShop_Interior_RoseRegression_Panel07_AntiqueInHand04_Hide.Play(null);

				if( this.sceneVar_AntiqueShop_Interior_RoseRegression_Panel07_AntiqueInHand05_Show != null )
				{
					this.sceneVar_AntiqueShop_Interior_RoseRegression_Panel07_AntiqueInHand05_Show.Play(null);

					this.localVar_CorrectAntique = false;
				}
				else
				{
					UnityEngine.Debug.Log("Play Sequence: null sequence");

					this.localVar_CorrectAntique = false;
				}
			}
			else
			{
				UnityEngine.Debug.Log("Play Sequence: null sequence");

				if( this.sceneVar_AntiqueShop_Interior_RoseRegression_Panel07_AntiqueInHand05_Show != null )
				{
					this.sceneVar_AntiqueShop_Interior_RoseRegression_Panel07_AntiqueInHand05_Show.Play(null);

					this.localVar_CorrectAntique = false;
				}
				else
				{
					UnityEngine.Debug.Log("Play Sequence: null sequence");

					this.localVar_CorrectAntique = false;
				}
			}
		}

		if( ax == 5 )
		{

			// Step 5 hides 01 from step 4, then shows 04.
			if( this.sceneVar_AntiqueShop_Interior_RoseRegression_Panel07_AntiqueInHand01_Hide != null )
			{
				this.sceneVar_AntiqueShop_Interior_RoseRegression_Panel07_AntiqueInHand01_Hide.Play(null);

				if( this.sceneVar_AntiqueShop_Interior_RoseRegression_Panel07_AntiqueInHand04_Show != null )
				{
					this.sceneVar_AntiqueShop_Interior_RoseRegression_Panel07_AntiqueInHand04_Show.Play(null);

					this.localVar_CorrectAntique = false;
				}
				else
				{
					UnityEngine.Debug.Log("Play Sequence: null sequence");

					this.localVar_CorrectAntique = false;
				}
			}
			else
			{
				UnityEngine.Debug.Log("Play Sequence: null sequence");

				if( this.sceneVar_AntiqueShop_Interior_RoseRegression_Panel07_AntiqueInHand04_Show != null )
				{
					this.sceneVar_AntiqueShop_Interior_RoseRegression_Panel07_AntiqueInHand04_Show.Play(null);

					this.localVar_CorrectAntique = false;
				}
				else
				{
					UnityEngine.Debug.Log("Play Sequence: null sequence");

					this.localVar_CorrectAntique = false;
				}
			}
		}

		if( ax < 5 )
		{
			var ay = this.localVar_AntiqueHandCounter;
			// Only 4 reaches here: hides 03, shows 01 and sets CorrectAntique true. It then chains
			// into point_41f71568_ad43_45b4_8f2b_590061dba38d_In, which sees the flag already set.
			if( ay > 3 )
			{

				if( this.sceneVar_AntiqueShop_Interior_RoseRegression_Panel07_AntiqueInHand03_Hide != null )
				{
					this.sceneVar_AntiqueShop_Interior_RoseRegression_Panel07_AntiqueInHand03_Hide.Play(null);

					if( this.sceneVar_AntiqueShop_Interior_RoseRegression_Panel07_AntiqueInHand01_Show != null )
					{
						this.sceneVar_AntiqueShop_Interior_RoseRegression_Panel07_AntiqueInHand01_Show.Play(null);

						this.localVar_CorrectAntique = true;

						go.point_41f71568_ad43_45b4_8f2b_590061dba38d_In
						(
							 sender
							,null
						);
					}
					else
					{
						UnityEngine.Debug.Log("Play Sequence: null sequence");

						this.localVar_CorrectAntique = true;

						go.point_41f71568_ad43_45b4_8f2b_590061dba38d_In
						(
							 sender
							,null
						);
					}
				}
				else
				{
					UnityEngine.Debug.Log("Play Sequence: null sequence");

					if( this.sceneVar_AntiqueShop_Interior_RoseRegression_Panel07_AntiqueInHand01_Show != null )
					{
						this.sceneVar_AntiqueShop_Interior_RoseRegression_Panel07_AntiqueInHand01_Show.Play(null);

						this.localVar_CorrectAntique = true;

						go.point_41f71568_ad43_45b4_8f2b_590061dba38d_In
						(
							 sender
							,null
						);
					}
					else
					{
						UnityEngine.Debug.Log("Play Sequence: null sequence");

						this.localVar_CorrectAntique = true;

						go.point_41f71568_ad43_45b4_8f2b_590061dba38d_In
						(
							 sender
							,null
						);
					}
				}
			}

			// Step 3 hides 02 and shows 03.
			if( ay == 3 )
			{

				if( this.sceneVar_AntiqueShop_Interior_RoseRegression_Panel07_AntiqueInHand02_Hide != null )
				{
					this.sceneVar_AntiqueShop_Interior_RoseRegression_Panel07_AntiqueInHand02_Hide.Play(null);

					if( this.sceneVar_AntiqueShop_Interior_RoseRegression_Panel07_AntiqueInHand03_Show != null )
					{
						this.sceneVar_AntiqueShop_Interior_RoseRegression_Panel07_AntiqueInHand03_Show.Play(null);

						this.localVar_CorrectAntique = false;
					}
					else
					{
						UnityEngine.Debug.Log("Play Sequence: null sequence");

						this.localVar_CorrectAntique = false;
					}
				}
				else
				{
					UnityEngine.Debug.Log("Play Sequence: null sequence");

					if( this.sceneVar_AntiqueShop_Interior_RoseRegression_Panel07_AntiqueInHand03_Show != null )
					{
						this.sceneVar_AntiqueShop_Interior_RoseRegression_Panel07_AntiqueInHand03_Show.Play(null);

						this.localVar_CorrectAntique = false;
					}
					else
					{
						UnityEngine.Debug.Log("Play Sequence: null sequence");

						this.localVar_CorrectAntique = false;
					}
				}
			}

			// az re-reads the counter, which is unchanged on this path. 2 hides 05 and shows 02, 1
			// shows 05, and values below 1 change nothing.
			if( ay < 3 )
			{
				var az = this.localVar_AntiqueHandCounter;
				if( az > 1 )
				{

					if( this.sceneVar_AntiqueShop_Interior_RoseRegression_Panel07_AntiqueInHand05_Hide != null )
					{
						this.sceneVar_AntiqueShop_Interior_RoseRegression_Panel07_AntiqueInHand05_Hide.Play(null);

						if( this.sceneVar_AntiqueShop_Interior_RoseRegression_Panel07_AntiqueInHand02_Show != null )
						{
							this.sceneVar_AntiqueShop_Interior_RoseRegression_Panel07_AntiqueInHand02_Show.Play(null);

							this.localVar_CorrectAntique = false;
						}
						else
						{
							UnityEngine.Debug.Log("Play Sequence: null sequence");

							this.localVar_CorrectAntique = false;
						}
					}
					else
					{
						UnityEngine.Debug.Log("Play Sequence: null sequence");

						if( this.sceneVar_AntiqueShop_Interior_RoseRegression_Panel07_AntiqueInHand02_Show != null )
						{
							this.sceneVar_AntiqueShop_Interior_RoseRegression_Panel07_AntiqueInHand02_Show.Play(null);

							this.localVar_CorrectAntique = false;
						}
						else
						{
							UnityEngine.Debug.Log("Play Sequence: null sequence");

							this.localVar_CorrectAntique = false;
						}
					}
				}

				// Step 1 plays only a show sequence; no image is hidden first.
				if( az == 1 )
				{

					if( this.sceneVar_AntiqueShop_Interior_RoseRegression_Panel07_AntiqueInHand05_Show != null )
					{
						this.sceneVar_AntiqueShop_Interior_RoseRegression_Panel07_AntiqueInHand05_Show.Play(null);

						this.localVar_CorrectAntique = false;
					}
					else
					{
						UnityEngine.Debug.Log("Play Sequence: null sequence");

						this.localVar_CorrectAntique = false;
					}
				}
			}
		}

	}
}
}
