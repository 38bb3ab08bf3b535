/*
 * Event handlers for a Context-derived diagram. Each point_*_In method reacts to one event by
 * reading and writing the shared localVar_ fields, playing sceneVar_ sequences, feeding flow_
 * objects or calling other handlers directly. Every sequence is null-checked, and a missing one is
 * logged and skipped while the rest of that step still runs. Two handlers use a counter to cycle
 * through five choices, word bubbles on Panel05 and name tags on Panel04; one choice in each is
 * marked correct and triggers a follow-up call. Three drawer chains forward into flows only while
 * localVar_DrawIsOpen is set, and the look handlers unlock Rose conversation flags through
 * completion methods passed to Play.
 */
using System;
using System.Runtime.InteropServices;
using Melnoro;
using Melnoro.Sequence;
using UnityEngine;

namespace Melnoro.Script.Generated
{
	public partial class Diagram_0c2396725ebcdf843986125f1dc89544 : Context
	{
		/// <summary>
		/// Steps a cycle of five Panel05 word bubbles, using localVar_ResponseCounter as the index
		/// of the bubble to show: 1 ReadMinds, 2 SeeThePast, 3 PushThoughts, 4 SeeFuture, 5
		/// Telekinesis, and anything above 5 wraps back to 1. Each step plays the previous bubble's
		/// Hide and the chosen bubble's Show, then sets localVar_CorrectResponse, which is true
		/// only for SeeFuture. The handler never increments the counter and only resets it on wrap,
		/// so the bubble shown follows whatever value the counter holds when this runs.
		/// </summary>
		public void point_61034d22_73c7_4db0_8944_c3161d4f2864_In( [In] object sender, [In] EventArgs args )
		{
			var context = this;
			// Without localVar_TriedResponse the handler does nothing at all, including the call
			// below.
			if ( this.localVar_TriedResponse )
			{
				// Runs before the counter is read, so the bubble chosen reflects the counter's
				// value after this call returns.
				context.point_c7f49977_f692_45e2_a841_4015dcdba575_In( sender, null );
				// The value is copied once. After the wrap branch resets the field to 1, the copy
				// still holds the old value, so the == 5 and < 5 tests below fail and only one
				// transition runs per call. Example: counter 6 sets the field to 1, hides
				// Telekinesis, shows ReadMinds, and nothing else happens.
				int switchstrategy4294967322 = this.localVar_ResponseCounter;
				if ( switchstrategy4294967322 > 5)
				{
					// After the wrap, sceneVar_AntiqueShop_Interior_RoseRegression_Panel05_WordBubble_ReadMinds_Show restores the first bubble
					// instead of ReadMinds_Show. The flag is cleared either way.
					this.localVar_ResponseCounter = 1;
					if ( this.sceneVar_AntiqueShop_Interior_RoseRegression_Panel05_WordBubble_Telekinesis_Hide != null ) {
						this.sceneVar_AntiqueShop_Interior_RoseRegression_Panel05_WordBubble_Telekinesis_Hide.Play( null );
						if ( this.sceneVar_AntiqueShop_Interior_RoseRegression_Panel05_WordBubble_ReadMinds_Show != null ) {
							this.sceneVar_AntiqueShop_Interior_RoseRegression_Panel05_WordBubble_ReadMinds_Show.Play( null );
							this.localVar_CorrectResponse = false;
						} else {
							Debug.Log( "Play Sequence: null sequence" );
							this.localVar_CorrectResponse = false;
						}
					} else {
						Debug.Log( "Play Sequence: null sequence" );
						if ( this.sceneVar_AntiqueShop_Interior_RoseRegression_Panel05_WordBubble_ReadMinds_Show != null ) {
							this.sceneVar_AntiqueShop_Interior_RoseRegression_Panel05_WordBubble_ReadMinds_Show.Play( null );
							this.localVar_CorrectResponse = false;
						} else {
							Debug.Log( "Play Sequence: null sequence" );
							this.localVar_CorrectResponse = false;
						}
					}}
				// Counter 5: SeeFuture leaves and Telekinesis appears, so moving past the correct
				// bubble clears localVar_CorrectResponse again.
				if ( switchstrategy4294967322 == 5)
				{
					// Each Hide and Show is checked on its own. A missing Hide only logs and the
					// Show is still attempted, and the flag is written on every path whether or
					// not either sequence exists.
					if ( this.sceneVar_AntiqueShop_Interior_RoseRegression_Panel05_WordBubble_SeeFuture_Hide != null ) {
						this.sceneVar_AntiqueShop_Interior_RoseRegression_Panel05_WordBubble_SeeFuture_Hide.Play( null );
						if ( this.sceneVar_AntiqueShop_Interior_RoseRegression_Panel05_WordBubble_Telekinesis_Show != null ) {
							this.sceneVar_AntiqueShop_Interior_RoseRegression_Panel05_WordBubble_Telekinesis_Show.Play( null );
							this.localVar_CorrectResponse = false;
						} else {
							Debug.Log( "Play Sequence: null sequence" );
							this.localVar_CorrectResponse = false;
						}
					} else {
						Debug.Log( "Play Sequence: null sequence" );
						if ( this.sceneVar_AntiqueShop_Interior_RoseRegression_Panel05_WordBubble_Telekinesis_Show != null ) {
							this.sceneVar_AntiqueShop_Interior_RoseRegression_Panel05_WordBubble_Telekinesis_Show.Play( null );
							this.localVar_CorrectResponse = false;
						} else {
							Debug.Log( "Play Sequence: null sequence" );
							this.localVar_CorrectResponse = false;
						}
					}}
				// Values below 5 go to a nested test that re-reads the field; nothing writes it in
				// between, so the nested copy equals the outer one.
				if ( switchstrategy4294967322 < 5)
				{
					int switchstrategy4294967299 = this.localVar_ResponseCounter;
					// Inside this block only 4 satisfies > 3, so this is the SeeFuture step.
					if ( switchstrategy4294967299 > 3)
					{
						if ( this.sceneVar_AntiqueShop_Interior_RoseRegression_Panel05_WordBubble_PushThoughts_Hide != null ) {
							this.sceneVar_AntiqueShop_Interior_RoseRegression_Panel05_WordBubble_PushThoughts_Hide.Play( null );
							if ( this.sceneVar_AntiqueShop_Interior_RoseRegression_Panel05_WordBubble_SeeFuture_Show != null ) {
								this.sceneVar_AntiqueShop_Interior_RoseRegression_Panel05_WordBubble_SeeFuture_Show.Play( null );
								// SeeFuture is the only bubble that marks the response correct,
								// and only this step calls point_4f4fbbe9. The flag is set before
								// that call on all four paths, so it is already true while
								// point_4f4fbbe9 runs.
								this.localVar_CorrectResponse = true;
								context.point_4f4fbbe9_da62_4c5e_8be9_c7eea237f05c_In( sender, null );
							} else {
								Debug.Log( "Play Sequence: null sequence" );
								this.localVar_CorrectResponse = true;
								context.point_4f4fbbe9_da62_4c5e_8be9_c7eea237f05c_In( sender, null );
							}
						} else {
							Debug.Log( "Play Sequence: null sequence" );
							if ( this.sceneVar_AntiqueShop_Interior_RoseRegression_Panel05_WordBubble_SeeFuture_Show != null ) {
								this.sceneVar_AntiqueShop_Interior_RoseRegression_Panel05_WordBubble_SeeFuture_Show.Play( null );
								this.localVar_CorrectResponse = true;
								context.point_4f4fbbe9_da62_4c5e_8be9_c7eea237f05c_In( sender, null );
							} else {
								Debug.Log( "Play Sequence: null sequence" );
								this.localVar_CorrectResponse = true;
								context.point_4f4fbbe9_da62_4c5e_8be9_c7eea237f05c_In( sender, null );
							}
						}}
					// Counter 3: SeeThePast hides and PushThoughts shows, with the flag false.
					if ( switchstrategy4294967299 == 3)
					{
						if ( this.sceneVar_AntiqueShop_Interior_RoseRegression_Panel05_WordBubble_SeeThePast_Hide != null ) {
							this.sceneVar_AntiqueShop_Interior_RoseRegression_Panel05_WordBubble_SeeThePast_Hide.Play( null );
							if ( this.sceneVar_AntiqueShop_Interior_RoseRegression_Panel05_WordBubble_PushThoughts_Show != null ) {
								this.sceneVar_AntiqueShop_Interior_RoseRegression_Panel05_WordBubble_PushThoughts_Show.Play( null );
								this.localVar_CorrectResponse = false;
							} else {
								Debug.Log( "Play Sequence: null sequence" );
								this.localVar_CorrectResponse = false;
							}
						} else {
							Debug.Log( "Play Sequence: null sequence" );
							if ( this.sceneVar_AntiqueShop_Interior_RoseRegression_Panel05_WordBubble_PushThoughts_Show != null ) {
								this.sceneVar_AntiqueShop_Interior_RoseRegression_Panel05_WordBubble_PushThoughts_Show.Play( null );
								this.localVar_CorrectResponse = false;
							} else {
								Debug.Log( "Play Sequence: null sequence" );
								this.localVar_CorrectResponse = false;
							}
						}}
					if ( switchstrategy4294967299 < 3)
					{
						int switchstrategy4294967296 = this.localVar_ResponseCounter;
						// Only 2 reaches here: ReadMinds hides and SeeThePast shows.
						if ( switchstrategy4294967296 > 1)
						{
							if ( this.sceneVar_AntiqueShop_Interior_RoseRegression_Panel05_WordBubble_ReadMinds_Hide != null ) {
								this.sceneVar_AntiqueShop_Interior_RoseRegression_Panel05_WordBubble_ReadMinds_Hide.Play( null );
								if ( this.sceneVar_AntiqueShop_Interior_RoseRegression_Panel05_WordBubble_SeeThePast_Show != null ) {
									this.sceneVar_AntiqueShop_Interior_RoseRegression_Panel05_WordBubble_SeeThePast_Show.Play( null );
									this.localVar_CorrectResponse = false;
								} else {
									Debug.Log( "Play Sequence: null sequence" );
									this.localVar_CorrectResponse = false;
								}
							} else {
								Debug.Log( "Play Sequence: null sequence" );
								if ( this.sceneVar_AntiqueShop_Interior_RoseRegression_Panel05_WordBubble_SeeThePast_Show != null ) {
									this.sceneVar_AntiqueShop_Interior_RoseRegression_Panel05_WordBubble_SeeThePast_Show.Play( null );
									this.localVar_CorrectResponse = false;
								} else {
									Debug.Log( "Play Sequence: null sequence" );
									this.localVar_CorrectResponse = false;
								}
							}}
						// Counter 1 is the first bubble, so there is nothing earlier to hide and
						// only ReadMinds_Show plays. A counter of 0 or below matches no branch, so
						// after the call to point_c7f49977 nothing changes.
						if ( switchstrategy4294967296 == 1)
						{
							if ( this.sceneVar_AntiqueShop_Interior_RoseRegression_Panel05_WordBubble_ReadMinds_Show != null ) {
								this.sceneVar_AntiqueShop_Interior_RoseRegression_Panel05_WordBubble_ReadMinds_Show.Play( null );
								this.localVar_CorrectResponse = false;
							} else {
								Debug.Log( "Play Sequence: null sequence" );
								this.localVar_CorrectResponse = false;
							}
						}}}}}

		/// <summary>
		/// Middle link of a three-step drawer chain. It feeds false into its flow object, then
		/// passes that same flow object as the sender to point_d4162b13, which sends "Hand" into
		/// another flow. The false input therefore reaches its flow before the "Hand" input is
		/// sent.
		/// </summary>
		public void point_0a8698b5_441e_4105_94be_6bfbbe726c7b_In( [In] object sender, [In] EventArgs args )
		{
			var context = this;
			this.flow_0a8698b5_441e_4105_94be_6bfbbe726c7b_.In( false );
			context.point_d4162b13_d91d_4f28_950f_b30d680078b7_In( this.flow_0a8698b5_441e_4105_94be_6bfbbe726c7b_, null );
		}
		public void point_d4162b13_d91d_4f28_950f_b30d680078b7_In( [In] object sender, [In] EventArgs args )
		{
			// Ignores sender and args; the input is always the literal "Hand".
			this.flow_d4162b13_d91d_4f28_950f_b30d680078b7_.In( "Hand" );
		}
		/// <summary>
		/// Entry of the first drawer chain. The two later steps run only while localVar_DrawIsOpen
		/// is true; otherwise the event is dropped with no log.
		/// </summary>
		public void point_056bebf3_173c_4429_8267_bb1502ddf739_In( [In] object sender, [In] EventArgs args )
		{
			var context = this;
			if ( this.localVar_DrawIsOpen )
			{
				context.point_0a8698b5_441e_4105_94be_6bfbbe726c7b_In( sender, null );
			}}

		/// <summary>
		/// Plays the TaoBook hand sequence with no completion method; a missing sequence only logs.
		/// </summary>
		public void point_c6ff00f4_46cf_4c49_839d_b2ec0fd10bee_In( [In] object sender, [In] EventArgs args )
		{
			if ( this.sceneVar_AntiqueShop_Interior_TalkErica_TaoBook_Hand != null ) {
				this.sceneVar_AntiqueShop_Interior_TalkErica_TaoBook_Hand.Play( null );
			} else {
				Debug.Log( "Play Sequence: null sequence" );
			}
		}

		/// <summary>
		/// Name-tag picker for Panel04. It follows the same scheme as the Panel05 bubble handler
		/// but is gated first by localVar_Rose2Selected and driven by localVar_NameCounter: 1
		/// Byrne, 2 Dewitt, 3 Manderly, 4 Baily, 5 Palmer, and above 5 wraps to 1.
		/// localVar_CorrectName becomes true only at Baily, and only that step calls
		/// point_dbcafcec.
		/// </summary>
		public void point_28430a36_78fe_4d60_b43a_8ece81aa335d_In( [In] object sender, [In] EventArgs args )
		{
			var context = this;
			if ( this.localVar_Rose2Selected )
			{
				// Before a name has been tried, the else branch at the end just shows Byrne with
				// no Hide and no flag change. Once localVar_TriedName is set, each run calls
				// point_1507630b and then steps the cycle.
				if ( this.localVar_TriedName )
				{
					context.point_1507630b_fde0_4833_94e1_72a65b19b960_In( sender, null );
					int switchstrategy4294967322 = this.localVar_NameCounter;
					// Wrap: the field resets to 1 while the copied value keeps the old number, so
					// only this branch runs. It does the same Palmer-to-Byrne swap as counter 1.
					if ( switchstrategy4294967322 > 5)
					{
						this.localVar_NameCounter = 1;
						if ( this.sceneVar_AntiqueShop_Interior_RoseRegression_Panel04_NameTag_Palmer_Hide != null ) {
							this.sceneVar_AntiqueShop_Interior_RoseRegression_Panel04_NameTag_Palmer_Hide.Play( null );
							if ( this.sceneVar_AntiqueShop_Interior_RoseRegression_Panel04_NameTag_Byrne_Show != null ) {
								this.sceneVar_AntiqueShop_Interior_RoseRegression_Panel04_NameTag_Byrne_Show.Play( null );
								this.localVar_CorrectName = false;
							} else {
								Debug.Log( "Play Sequence: null sequence" );
								this.localVar_CorrectName = false;
							}
						} else {
							Debug.Log( "Play Sequence: null sequence" );
							if ( this.sceneVar_AntiqueShop_Interior_RoseRegression_Panel04_NameTag_Byrne_Show != null ) {
								this.sceneVar_AntiqueShop_Interior_RoseRegression_Panel04_NameTag_Byrne_Show.Play( null );
								this.localVar_CorrectName = false;
							} else {
								Debug.Log( "Play Sequence: null sequence" );
								this.localVar_CorrectName = false;
							}
						}}
					// Counter 5: Baily hides, Palmer shows, and the correct flag drops back to
					// false.
					if ( switchstrategy4294967322 == 5)
					{
						if ( this.sceneVar_AntiqueShop_Interior_RoseRegression_Panel04_NameTag_Baily_Hide != null ) {
							this.sceneVar_AntiqueShop_Interior_RoseRegression_Panel04_NameTag_Baily_Hide.Play( null );
							if ( this.sceneVar_AntiqueShop_Interior_RoseRegression_Panel04_NameTag_Palmer_Show != null ) {
								this.sceneVar_AntiqueShop_Interior_RoseRegression_Panel04_NameTag_Palmer_Show.Play( null );
								this.localVar_CorrectName = false;
							} else {
								Debug.Log( "Play Sequence: null sequence" );
								this.localVar_CorrectName = false;
							}
						} else {
							Debug.Log( "Play Sequence: null sequence" );
							if ( this.sceneVar_AntiqueShop_Interior_RoseRegression_Panel04_NameTag_Palmer_Show != null ) {
								this.sceneVar_AntiqueShop_Interior_RoseRegression_Panel04_NameTag_Palmer_Show.Play( null );
								this.localVar_CorrectName = false;
							} else {
								Debug.Log( "Play Sequence: null sequence" );
								this.localVar_CorrectName = false;
							}
						}}
					if ( switchstrategy4294967322 < 5)
					{
						int switchstrategy4294967299 = this.localVar_NameCounter;
						// Only 4 passes here. The flag is written before point_dbcafcec on all
						// four paths, so it is already true during that call.
						if ( switchstrategy4294967299 > 3)
						{
							if ( this.sceneVar_AntiqueShop_Interior_RoseRegression_Panel04_NameTag_Manderly_Hide != null ) {
								this.sceneVar_AntiqueShop_Interior_RoseRegression_Panel04_NameTag_Manderly_Hide.Play( null );
								if ( this.sceneVar_AntiqueShop_Interior_RoseRegression_Panel04_NameTag_Baily_Show != null ) {
									this.sceneVar_AntiqueShop_Interior_RoseRegression_Panel04_NameTag_Baily_Show.Play( null );
									this.localVar_CorrectName = true;
									context.point_dbcafcec_ab38_490e_8ee1_3bbfbf24feb6_In( sender, null );
								} else {
									Debug.Log( "Play Sequence: null sequence" );
									this.localVar_CorrectName = true;
									context.point_dbcafcec_ab38_490e_8ee1_3bbfbf24feb6_In( sender, null );
								}
							} else {
								Debug.Log( "Play Sequence: null sequence" );
								if ( this.sceneVar_AntiqueShop_Interior_RoseRegression_Panel04_NameTag_Baily_Show != null ) {
									this.sceneVar_AntiqueShop_Interior_RoseRegression_Panel04_NameTag_Baily_Show.Play( null );
									this.localVar_CorrectName = true;
									context.point_dbcafcec_ab38_490e_8ee1_3bbfbf24feb6_In( sender, null );
								} else {
									Debug.Log( "Play Sequence: null sequence" );
									this.localVar_CorrectName = true;
									context.point_dbcafcec_ab38_490e_8ee1_3bbfbf24feb6_In( sender, null );
								}
							}}
						// Counter 3: Dewitt hides and Manderly shows.
						if ( switchstrategy4294967299 == 3)
						{
							if ( this.sceneVar_AntiqueShop_Interior_RoseRegression_Panel04_NameTag_Dewitt_Hide != null ) {
								this.sceneVar_AntiqueShop_Interior_RoseRegression_Panel04_NameTag_Dewitt_Hide.Play( null );
								if ( this.sceneVar_AntiqueShop_Interior_RoseRegression_Panel04_NameTag_Manderly_Show != null ) {
									this.sceneVar_AntiqueShop_Interior_RoseRegression_Panel04_NameTag_Manderly_Show.Play( null );
									this.localVar_CorrectName = false;
								} else {
									Debug.Log( "Play Sequence: null sequence" );
									this.localVar_CorrectName = false;
								}
							} else {
								Debug.Log( "Play Sequence: null sequence" );
								if ( this.sceneVar_AntiqueShop_Interior_RoseRegression_Panel04_NameTag_Manderly_Show != null ) {
									this.sceneVar_AntiqueShop_Interior_RoseRegression_Panel04_NameTag_Manderly_Show.Play( null );
									this.localVar_CorrectName = false;
								} else {
									Debug.Log( "Play Sequence: null sequence" );
									this.localVar_CorrectName = false;
								}
							}}
						if ( switchstrategy4294967299 < 3)
						{
							int switchstrategy4294967296 = this.localVar_NameCounter;
							// Only 2 reaches here: Byrne hides and Dewitt shows.
							if ( switchstrategy4294967296 > 1)
							{
								if ( this.sceneVar_AntiqueShop_Interior_RoseRegression_Panel04_NameTag_Byrne_Hide != null ) {
									this.sceneVar_AntiqueShop_Interior_RoseRegression_Panel04_NameTag_Byrne_Hide.Play( null );
									if ( this.sceneVar_AntiqueShop_Interior_RoseRegression_Panel04_NameTag_Dewitt_Show != null ) {
										this.sceneVar_AntiqueShop_Interior_RoseRegression_Panel04_NameTag_Dewitt_Show.Play( null );
										this.localVar_CorrectName = false;
									} else {
										Debug.Log( "Play Sequence: null sequence" );
										this.localVar_CorrectName = false;
									}
								} else {
									Debug.Log( "Play Sequence: null sequence" );
									if ( this.sceneVar_AntiqueShop_Interior_RoseRegression_Panel04_NameTag_Dewitt_Show != null ) {
										this.sceneVar_AntiqueShop_Interior_RoseRegression_Panel04_NameTag_Dewitt_Show.Play( null );
										this.localVar_CorrectName = false;
									} else {
										Debug.Log( "Play Sequence: null sequence" );
										this.localVar_CorrectName = false;
									}
								}}
							// Unlike the bubble handler, counter 1 here also hides Palmer before
							// showing Byrne, so counter 1 and the wrap branch give the same swap.
							// A counter of 0 or below matches nothing.
							if ( switchstrategy4294967296 == 1)
							{
								if ( this.sceneVar_AntiqueShop_Interior_RoseRegression_Panel04_NameTag_Palmer_Hide != null ) {
									this.sceneVar_AntiqueShop_Interior_RoseRegression_Panel04_NameTag_Palmer_Hide.Play( null );
									if ( this.sceneVar_AntiqueShop_Interior_RoseRegression_Panel04_NameTag_Byrne_Show != null ) {
										this.sceneVar_AntiqueShop_Interior_RoseRegression_Panel04_NameTag_Byrne_Show.Play( null );
										this.localVar_CorrectName = false;
									} else {
										Debug.Log( "Play Sequence: null sequence" );
										this.localVar_CorrectName = false;
									}
								} else {
									Debug.Log( "Play Sequence: null sequence" );
									if ( this.sceneVar_AntiqueShop_Interior_RoseRegression_Panel04_NameTag_Byrne_Show != null ) {
										this.sceneVar_AntiqueShop_Interior_RoseRegression_Panel04_NameTag_Byrne_Show.Play( null );
										this.localVar_CorrectName = false;
									} else {
										Debug.Log( "Play Sequence: null sequence" );
										this.localVar_CorrectName = false;
									}
								}}}}}
				else if ( this.sceneVar_AntiqueShop_Interior_RoseRegression_Panel04_NameTag_Byrne_Show != null ) {
					// Reached when localVar_TriedName is false: shows the first tag only, without
					// touching the counter or localVar_CorrectName.
					this.sceneVar_AntiqueShop_Interior_RoseRegression_Panel04_NameTag_Byrne_Show.Play( null );
				} else {
					Debug.Log( "Play Sequence: null sequence" );
				}}}

		/// <summary>
		/// Plays Children_Look with point_8c5deee0_After as its argument. When that sequence is
		/// missing, the else branch runs the same steps as the After method inline, so the village
		/// check still happens.
		/// </summary>
		public void point_8c5deee0_f139_4a6d_bfe4_784f48d163a7_In( [In] object sender, [In] EventArgs args )
		{
			if ( this.sceneVar_AntiqueShop_Interior_TalkErica_Children_Look != null ) {
				this.sceneVar_AntiqueShop_Interior_TalkErica_Children_Look.Play( point_8c5deee0_f139_4a6d_bfe4_784f48d163a7_After );
			} else {
				Debug.Log( "Play Sequence: null sequence" );
				// If the village name is already known, nothing further happens, and this handler
				// sets neither Rose flag.
				if ( !this.localVar_KnowVillageName ) {
					if ( this.sceneVar_AntiqueShop_Interior_TalkErica_Children_Look_VillageNameNotKnown != null ) {
						this.sceneVar_AntiqueShop_Interior_TalkErica_Children_Look_VillageNameNotKnown.Play( point_86f25565_d2ac_46b6_b39a_5a01970907a0_After );
					} else {
						Debug.Log( "Play Sequence: null sequence" );
						this.localVar_CanAskRoseAboutVillage = true;
						this.localVar_CanTalkToRose = true;
					}}}		}

		/// <summary>
		/// Continuation after Children_Look. Only while the village name is unknown, it plays
		/// VillageNameNotKnown and chains point_86f25565_After, or sets the two flags at once when
		/// that sequence is missing.
		/// </summary>
		public void point_8c5deee0_f139_4a6d_bfe4_784f48d163a7_After( [In] object sender, [In] EventArgs args )
		{
			if ( !this.localVar_KnowVillageName ) {
				if ( this.sceneVar_AntiqueShop_Interior_TalkErica_Children_Look_VillageNameNotKnown != null ) {
					this.sceneVar_AntiqueShop_Interior_TalkErica_Children_Look_VillageNameNotKnown.Play( point_86f25565_d2ac_46b6_b39a_5a01970907a0_After );
				} else {
					Debug.Log( "Play Sequence: null sequence" );
					this.localVar_CanAskRoseAboutVillage = true;
					this.localVar_CanTalkToRose = true;
				}}		}

		/// <summary>
		/// End of the village chain: enables asking Rose about the village and talking to her.
		/// Nothing in this chain clears either flag.
		/// </summary>
		public void point_86f25565_d2ac_46b6_b39a_5a01970907a0_After( [In] object sender, [In] EventArgs args )
		{
			this.localVar_CanAskRoseAboutVillage = true;
			this.localVar_CanTalkToRose = true;
		}

		/// <summary>
		/// Plays the ChuangTzu book hand sequence, with the same play-or-log shape as the other
		/// book handlers.
		/// </summary>
		public void point_7e5d65fa_4b2c_4d66_b177_f063bf94955f_In( [In] object sender, [In] EventArgs args )
		{
			if ( this.sceneVar_AntiqueShop_Interior_TalkErica_ChuangTzuBook_Hand != null ) {
				this.sceneVar_AntiqueShop_Interior_TalkErica_ChuangTzuBook_Hand.Play( null );
			} else {
				Debug.Log( "Play Sequence: null sequence" );
			}
		}

		/// <summary>
		/// Last link of the second drawer chain; always sends "Hand" into its own flow and ignores
		/// the sender.
		/// </summary>
		public void point_3461048d_208b_4d2a_b3f4_8d7c43594bb8_In( [In] object sender, [In] EventArgs args )
		{
			this.flow_3461048d_208b_4d2a_b3f4_8d7c43594bb8_.In( "Hand" );
		}

		/// <summary>
		/// Entry of the second drawer chain, gated on localVar_DrawIsOpen like the first.
		/// </summary>
		public void point_1163cbcc_e886_4137_b344_5533840db8a3_In( [In] object sender, [In] EventArgs args )
		{
			var context = this;
			if ( this.localVar_DrawIsOpen )
			{
				context.point_10bb7cf7_a4d9_44ce_8f32_d8103829ad5e_In( sender, null );
			}}

		/// <summary>
		/// Feeds false into its flow, then hands that flow object as sender to point_3461048d, in
		/// that order.
		/// </summary>
		public void point_10bb7cf7_a4d9_44ce_8f32_d8103829ad5e_In( [In] object sender, [In] EventArgs args )
		{
			var context = this;
			this.flow_10bb7cf7_a4d9_44ce_8f32_d8103829ad5e_.In( false );
			context.point_3461048d_208b_4d2a_b3f4_8d7c43594bb8_In( this.flow_10bb7cf7_a4d9_44ce_8f32_d8103829ad5e_, null );
		}

		/// <summary>
		/// Military look: plays its sequence with no completion method and sets no flags.
		/// </summary>
		public void point_78860be9_dd9b_4dd5_ab6c_1563ed30b9ed_In( [In] object sender, [In] EventArgs args )
		{
			if ( this.sceneVar_AntiqueShop_Interior_TalkErica_Military_Look != null ) {
				this.sceneVar_AntiqueShop_Interior_TalkErica_Military_Look.Play( null );
			} else {
				Debug.Log( "Play Sequence: null sequence" );
			}
		}

		/// <summary>
		/// Runs only while the inset is zoomed in. The flag is cleared and the camera name stored
		/// before the three calls, so those calls already see the zoomed-out values. A second entry
		/// made while they run finds the flag false and does nothing.
		/// </summary>
		public void point_2d7118a0_610a_4982_ba83_453da8be065f_In( [In] object sender, [In] EventArgs args )
		{
			var context = this;
			if ( this.localVar_InsetZoomedIn )
			{
				this.localVar_InsetZoomedIn = false;
				this.localVar_CurrentCameraPosition = "CameraRose_Page1_ZoomOut";
				// point_fe48fd82, point_56bc9c33 and point_01e08706 are plain calls, so each
				// returns before the next starts.
				context.point_fe48fd82_a76b_49cd_a078_e38c044a6b40_In( sender, null );
				context.point_56bc9c33_8e41_43fc_9903_c15b3e2eb636_In( sender, null );
				context.point_01e08706_65a0_4c0d_990c_142bb90fdebb_In( sender, null );
			}}

		/// <summary>
		/// Shows the doll figurine inset only after localVar_DollFigurineClicked. point_c31ff5e4 is
		/// called on both paths, so a missing inset sequence does not stop the follow-up.
		/// </summary>
		public void point_82d76f35_fefd_45b2_a0d0_822074c8119e_In( [In] object sender, [In] EventArgs args )
		{
			var context = this;
			if ( this.localVar_DollFigurineClicked )
			{
				if ( this.sceneVar_AntiqueShop_Interior_Panel01_DollFigurine_Inset_Show != null ) {
					this.sceneVar_AntiqueShop_Interior_Panel01_DollFigurine_Inset_Show.Play( null );
					context.point_c31ff5e4_97e7_4edb_bf83_7ca5ffac1388_In( sender, null );
				} else {
					Debug.Log( "Play Sequence: null sequence" );
					context.point_c31ff5e4_97e7_4edb_bf83_7ca5ffac1388_In( sender, null );
				}}}

		/// <summary>
		/// Plays the Prophet book hand sequence, or logs if it is missing.
		/// </summary>
		public void point_76bae54b_0d42_4545_93f9_16b2305da856_In( [In] object sender, [In] EventArgs args )
		{
			if ( this.sceneVar_AntiqueShop_Interior_TalkErica_TheProphetBook_Hand != null ) {
				this.sceneVar_AntiqueShop_Interior_TalkErica_TheProphetBook_Hand.Play( null );
			} else {
				Debug.Log( "Play Sequence: null sequence" );
			}
		}

		/// <summary>
		/// Chooses the temple sequence by localVar_KnowTemple. Only the BeforeKnowing path enables
		/// the Rose temple question, either through point_db162b4e_After or inline when the
		/// sequence is missing. The AfterKnowing path sets no flags.
		/// </summary>
		public void point_b1988e8a_dfec_468e_ace9_2c613f6dc5f7_In( [In] object sender, [In] EventArgs args )
		{
			if ( this.localVar_KnowTemple ) {
				if ( this.sceneVar_AntiqueShop_Interior_TalkErica_Temple_Look_AfterKnowing != null ) {
					this.sceneVar_AntiqueShop_Interior_TalkErica_Temple_Look_AfterKnowing.Play( null );
				} else {
					Debug.Log( "Play Sequence: null sequence" );
				}
			} else
			if ( this.sceneVar_AntiqueShop_Interior_TalkErica_Temple_Look_BeforeKnowing != null ) {
				this.sceneVar_AntiqueShop_Interior_TalkErica_Temple_Look_BeforeKnowing.Play( point_db162b4e_8b58_4034_b82d_eaa669859ed0_After );
			} else {
				Debug.Log( "Play Sequence: null sequence" );
				this.localVar_CanAskRoseAboutTemple = true;
				this.localVar_CanTalkToRose = true;
			}		}

		/// <summary>
		/// Completion step for BeforeKnowing. localVar_CanTalkToRose is also set by the village
		/// chain, so either look can enable talking to Rose.
		/// </summary>
		public void point_db162b4e_8b58_4034_b82d_eaa669859ed0_After( [In] object sender, [In] EventArgs args )
		{
			this.localVar_CanAskRoseAboutTemple = true;
			this.localVar_CanTalkToRose = true;
		}

		/// <summary>
		/// Entry of the third drawer chain, gated on localVar_DrawIsOpen.
		/// </summary>
		public void point_98ad9e78_591d_460a_a63a_5016e5d2374d_In( [In] object sender, [In] EventArgs args )
		{
			var context = this;
			if ( this.localVar_DrawIsOpen )
			{
				context.point_f34c0c60_1837_40b9_8ba1_b7c167f613c7_In( sender, null );
			}}

		/// <summary>
		/// Same false-then-forward order as the other two chains. point_31a1d407 receives this flow
		/// object as sender but does not use it.
		/// </summary>
		public void point_f34c0c60_1837_40b9_8ba1_b7c167f613c7_In( [In] object sender, [In] EventArgs args )
		{
			var context = this;
			this.flow_f34c0c60_1837_40b9_8ba1_b7c167f613c7_.In( false );
			context.point_31a1d407_a480_4f51_bb06_fe9128c5d963_In( this.flow_f34c0c60_1837_40b9_8ba1_b7c167f613c7_, null );
		}

		/// <summary>
		/// Always sends "Hand" into its flow.
		/// </summary>
		public void point_31a1d407_a480_4f51_bb06_fe9128c5d963_In( [In] object sender, [In] EventArgs args )
		{
			this.flow_31a1d407_a480_4f51_bb06_fe9128c5d963_.In( "Hand" );
		}

		/// <summary>
		/// Soldiers-figure version of the doll handler: gated on localVar_SoldiersFigureClicked,
		/// and point_354cc5af runs whether or not Insert_Show exists.
		/// </summary>
		public void point_32047b6e_1f3a_494e_86b4_27256903ec14_In( [In] object sender, [In] EventArgs args )
		{
			var context = this;
			if ( this.localVar_SoldiersFigureClicked )
			{
				if ( this.sceneVar_AntiqueShop_Interior_Panel01_SoldiersFigure_Insert_Show != null ) {
					this.sceneVar_AntiqueShop_Interior_Panel01_SoldiersFigure_Insert_Show.Play( null );
					context.point_354cc5af_b1cb_4dea_bf95_89b0a861f413_In( sender, null );
				} else {
					Debug.Log( "Play Sequence: null sequence" );
					context.point_354cc5af_b1cb_4dea_bf95_89b0a861f413_In( sender, null );
				}}}

		/// <summary>
		/// Forwards the stored sceneVar_Drawer_BookOfChuangTzu_Interaction as it is at call time.
		/// </summary>
		public void point_c524381c_8aad_4cd4_9016_1fe3eba2abd8_In( [In] object sender, [In] EventArgs args )
		{
			this.flow_c524381c_8aad_4cd4_9016_1fe3eba2abd8_.In( this.sceneVar_Drawer_BookOfChuangTzu_Interaction );
		}

	}
}
