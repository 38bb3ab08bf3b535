/*
 * Drives one dialogue branch of a scripted scene. Each _In method starts a sequence and passes a
 * SequenceEnded callback to Play, so the matching _After method carries the branch on from there.
 * When a sequence field is null, the method logs it and runs the same continuation inline, so
 * every route reaches the same state changes. Two reply entries lead into one check of
 * Abandoned_Warehouse_Int_JettaIsDead, which picks a sequence and calls the Subtract or Add flow
 * node on Friend_McAdams. A third entry plays topic sequences, compares Friend_McAdams with 5 to
 * set McAdams_Car_McAdamsTrustsErica, and falls back to a closing chain that can clear InAct3.
 */
using System;
using System.Runtime.InteropServices;
using Melnoro;
using Melnoro.Script;
using Melnoro.Script.Generated;
using Melnoro.Sequence;

namespace Melnoro.Script.Generated
{
	 public partial class Diagram_8e2a813961c7d5f4d8258387f75d3e34 : Context
	{
		/// <summary>
		/// Entry for one reply choice. If its sequence exists, the rest of the branch runs from
		/// point_4b2477e9_After through the SequenceEnded callback. Otherwise the else block
		/// repeats that method's body, so the branch still completes.
		/// </summary>
		public void point_4b2477e9_2600_47ad_b10e_56aaf7465ade_In( [In]object sender, [In]EventArgs args)
		{
			Diagram_8e2a813961c7d5f4d8258387f75d3e34 __instanceReference__ = this;
			// A null sequence is not treated as an error here: it is logged and skipped, and
			// control falls straight through to the follow-up logic.
			if( sceneVar_McAdams_Car_TalkEricaMcAdams_TopicCordelia_YoureRight != null )
			{
				sceneVar_McAdams_Car_TalkEricaMcAdams_TopicCordelia_YoureRight.Play(    
					new SequenceEnded(point_4b2477e9_2600_47ad_b10e_56aaf7465ade_After) );
			}
			else
			{
				UnityEngine.Debug.Log("Play Sequence: null sequence");
				// This is checked here only when the reply sequence is null. With a sequence
				// present, the same check runs later in the callback.
				if( this._GlobalVariables_.Abandoned_Warehouse_Int_JettaIsDead  )
				{
					// Point df7a7994 is fired before JettaDied plays, so in both the immediate
					// route and the callback route its effect comes ahead of that sequence.
					__instanceReference__.point_df7a7994_34e4_464f_8c1a_c3ab5137f71e_In (sender,null);
					if( sceneVar_McAdams_Car_TalkEricaMcAdams_JettaDied != null )
					{
						sceneVar_McAdams_Car_TalkEricaMcAdams_JettaDied.Play(    
							new SequenceEnded(point_71983645_c2e4_4384_a593_2856f6981180_After) );
					}
					else
					{
						UnityEngine.Debug.Log("Play Sequence: null sequence");
						this.localVar_CanAddCain =   true ;
						__instanceReference__.point_a237f0e7_c78e_46d9_b67e_d27047541631_In (sender,null);
						__instanceReference__.point_86007a39_4ac6_43da_9b00_16edf4d55217_In (sender,null);
					}
					// Called after Play returns rather than from the callback, so when the
					// sequence exists this friendship change does not wait for it to end. When the
					// sequence is null, it runs after the inline block above.
					__instanceReference__.point_15f06a3d_5979_4d46_bea7_f4e64a65ac62_Subtract (sender,null);
				}
				else
				{
					if( sceneVar_McAdams_Car_TalkEricaMcAdams_JettaDidntDie != null )
					{
						sceneVar_McAdams_Car_TalkEricaMcAdams_JettaDidntDie.Play(    
							new SequenceEnded(point_47d3388e_9d61_46a8_a219_e722b21c4906_After) );
					}
					else
					{
						UnityEngine.Debug.Log("Play Sequence: null sequence");
						this.localVar_CanAddCain =   true ;
						__instanceReference__.point_a237f0e7_c78e_46d9_b67e_d27047541631_In (sender,null);
						__instanceReference__.point_86007a39_4ac6_43da_9b00_16edf4d55217_In (sender,null);
					}
					// The survived branch makes two calls: first the In node with
					// "Add1ToFriendship", then the Add node on Friend_McAdams. Like the Subtract
					// call above, neither waits for the JettaDidntDie sequence.
					__instanceReference__.point_691e9bb5_fe33_4ebf_bbe2_426d1885c1ca_In (sender,null);
					__instanceReference__.point_2d7b9468_1860_4f0b_94c9_c22ba0d975dc_Add (sender,null);
				}
			}
		}
			
		/// <summary>
		/// Continuation after the YoureRight sequence. It holds the same Jetta check as the null
		/// fallback in point_4b2477e9_In, so an edit to one copy must be made to the other to keep
		/// both routes alike.
		/// </summary>
		public void point_4b2477e9_2600_47ad_b10e_56aaf7465ade_After( [In]object sender, [In]EventArgs args)
		{
			Diagram_8e2a813961c7d5f4d8258387f75d3e34 __instanceReference__ = this;
			// Read when the callback runs, not when the reply was chosen, so a change to this flag
			// while the sequence plays changes which branch is taken.
			if( this._GlobalVariables_.Abandoned_Warehouse_Int_JettaIsDead  )
			{
				__instanceReference__.point_df7a7994_34e4_464f_8c1a_c3ab5137f71e_In (sender,null);
				if( sceneVar_McAdams_Car_TalkEricaMcAdams_JettaDied != null )
				{
					sceneVar_McAdams_Car_TalkEricaMcAdams_JettaDied.Play(    
						new SequenceEnded(point_71983645_c2e4_4384_a593_2856f6981180_After) );
				}
				else
				{
					UnityEngine.Debug.Log("Play Sequence: null sequence");
					this.localVar_CanAddCain =   true ;
					__instanceReference__.point_a237f0e7_c78e_46d9_b67e_d27047541631_In (sender,null);
					__instanceReference__.point_86007a39_4ac6_43da_9b00_16edf4d55217_In (sender,null);
				}
				__instanceReference__.point_15f06a3d_5979_4d46_bea7_f4e64a65ac62_Subtract (sender,null);
			}
			else
			{
				if( sceneVar_McAdams_Car_TalkEricaMcAdams_JettaDidntDie != null )
				{
					sceneVar_McAdams_Car_TalkEricaMcAdams_JettaDidntDie.Play(    
						new SequenceEnded(point_47d3388e_9d61_46a8_a219_e722b21c4906_After) );
				}
				else
				{
					UnityEngine.Debug.Log("Play Sequence: null sequence");
					this.localVar_CanAddCain =   true ;
					__instanceReference__.point_a237f0e7_c78e_46d9_b67e_d27047541631_In (sender,null);
					__instanceReference__.point_86007a39_4ac6_43da_9b00_16edf4d55217_In (sender,null);
				}
				__instanceReference__.point_691e9bb5_fe33_4ebf_bbe2_426d1885c1ca_In (sender,null);
				__instanceReference__.point_2d7b9468_1860_4f0b_94c9_c22ba0d975dc_Add (sender,null);
			}
		}
			
		/// <summary>
		/// Shared end of the JettaDied route. localVar_CanAddCain is set before the two points
		/// fire, matching the order used in every inline fallback.
		/// </summary>
		public void point_71983645_c2e4_4384_a593_2856f6981180_After( [In]object sender, [In]EventArgs args)
		{
			Diagram_8e2a813961c7d5f4d8258387f75d3e34 __instanceReference__ = this;
			this.localVar_CanAddCain =   true ;
			__instanceReference__.point_a237f0e7_c78e_46d9_b67e_d27047541631_In (sender,null);
			__instanceReference__.point_86007a39_4ac6_43da_9b00_16edf4d55217_In (sender,null);
		}
			
		/// <summary>
		/// Passes only the fixed name "McAdamsHandcuffedTalk"; what happens with it is decided
		/// inside flow_a237f0e7.
		/// </summary>
		public void point_a237f0e7_c78e_46d9_b67e_d27047541631_In( [In]object sender, [In]EventArgs args)
		{
			this.flow_a237f0e7_c78e_46d9_b67e_d27047541631_.In( "McAdamsHandcuffedTalk" );
		}
			
		/// <summary>
		/// Hands the node the current Friend_McAdams and 1, and passes the same field by ref so the
		/// node can store its result straight back into the global.
		/// </summary>
		public void point_15f06a3d_5979_4d46_bea7_f4e64a65ac62_Subtract( [In]object sender, [In]EventArgs args)
		{
			this.flow_15f06a3d_5979_4d46_bea7_f4e64a65ac62_.Subtract( this._GlobalVariables_.Friend_McAdams, (int) 1 , ref this._GlobalVariables_.Friend_McAdams );
		}
			
		/// <summary>
		/// Continuation for JettaDidntDie. Its body matches point_71983645_After, so both Jetta
		/// outcomes end with the same flag and the same two points.
		/// </summary>
		public void point_47d3388e_9d61_46a8_a219_e722b21c4906_After( [In]object sender, [In]EventArgs args)
		{
			Diagram_8e2a813961c7d5f4d8258387f75d3e34 __instanceReference__ = this;
			this.localVar_CanAddCain =   true ;
			__instanceReference__.point_a237f0e7_c78e_46d9_b67e_d27047541631_In (sender,null);
			__instanceReference__.point_86007a39_4ac6_43da_9b00_16edf4d55217_In (sender,null);
		}
			
		/// <summary>
		/// Same "Add1ToFriendship" name as point_cd2af9dd, but sent to a different flow node field.
		/// </summary>
		public void point_691e9bb5_fe33_4ebf_bbe2_426d1885c1ca_In( [In]object sender, [In]EventArgs args)
		{
			this.flow_691e9bb5_fe33_4ebf_bbe2_426d1885c1ca_.In( "Add1ToFriendship" );
		}
			
		/// <summary>
		/// Mirror of the Subtract point: the current value and 1 go in, and the ref lets the result
		/// be written back to Friend_McAdams.
		/// </summary>
		public void point_2d7b9468_1860_4f0b_94c9_c22ba0d975dc_Add( [In]object sender, [In]EventArgs args)
		{
			this.flow_2d7b9468_1860_4f0b_94c9_c22ba0d975dc_.Add( this._GlobalVariables_.Friend_McAdams, (int) 1 , ref this._GlobalVariables_.Friend_McAdams );
		}
			
		/// <summary>
		/// Passes "Add1ToFriendship" to its own flow node, separate from flow_691e9bb5.
		/// </summary>
		public void point_cd2af9dd_6f31_4f0a_afbf_fdb86c22c06d_In( [In]object sender, [In]EventArgs args)
		{
			this.flow_cd2af9dd_6f31_4f0a_afbf_fdb86c22c06d_.In( "Add1ToFriendship" );
		}
			
		/// <summary>
		/// Entry for the other reply choice. Only the sequence it plays differs from
		/// point_4b2477e9_In; after it, the same Jetta check runs, so both replies end with
		/// identical state changes.
		/// </summary>
		public void point_65faafb5_7a0f_4175_b655_cc1941e5150a_In( [In]object sender, [In]EventArgs args)
		{
			Diagram_8e2a813961c7d5f4d8258387f75d3e34 __instanceReference__ = this;
			// On success, control goes to point_65faafb5_After. On null, the inline block below
			// runs that method's body.
			if( sceneVar_McAdams_Car_TalkEricaMcAdams_TopicCordelia_YoureWrong != null )
			{
				sceneVar_McAdams_Car_TalkEricaMcAdams_TopicCordelia_YoureWrong.Play(    
					new SequenceEnded(point_65faafb5_7a0f_4175_b655_cc1941e5150a_After) );
			}
			else
			{
				UnityEngine.Debug.Log("Play Sequence: null sequence");
				if( this._GlobalVariables_.Abandoned_Warehouse_Int_JettaIsDead  )
				{
					__instanceReference__.point_df7a7994_34e4_464f_8c1a_c3ab5137f71e_In (sender,null);
					if( sceneVar_McAdams_Car_TalkEricaMcAdams_JettaDied != null )
					{
						sceneVar_McAdams_Car_TalkEricaMcAdams_JettaDied.Play(    
							new SequenceEnded(point_71983645_c2e4_4384_a593_2856f6981180_After) );
					}
					else
					{
						UnityEngine.Debug.Log("Play Sequence: null sequence");
						this.localVar_CanAddCain =   true ;
						__instanceReference__.point_a237f0e7_c78e_46d9_b67e_d27047541631_In (sender,null);
						__instanceReference__.point_86007a39_4ac6_43da_9b00_16edf4d55217_In (sender,null);
					}
					__instanceReference__.point_15f06a3d_5979_4d46_bea7_f4e64a65ac62_Subtract (sender,null);
				}
				else
				{
					if( sceneVar_McAdams_Car_TalkEricaMcAdams_JettaDidntDie != null )
					{
						sceneVar_McAdams_Car_TalkEricaMcAdams_JettaDidntDie.Play(    
							new SequenceEnded(point_47d3388e_9d61_46a8_a219_e722b21c4906_After) );
					}
					else
					{
						UnityEngine.Debug.Log("Play Sequence: null sequence");
						this.localVar_CanAddCain =   true ;
						__instanceReference__.point_a237f0e7_c78e_46d9_b67e_d27047541631_In (sender,null);
						__instanceReference__.point_86007a39_4ac6_43da_9b00_16edf4d55217_In (sender,null);
					}
					__instanceReference__.point_691e9bb5_fe33_4ebf_bbe2_426d1885c1ca_In (sender,null);
					__instanceReference__.point_2d7b9468_1860_4f0b_94c9_c22ba0d975dc_Add (sender,null);
				}
			}
		}
			
		/// <summary>
		/// Continuation for the YoureWrong sequence, with the same logic as point_4b2477e9_After.
		/// </summary>
		public void point_65faafb5_7a0f_4175_b655_cc1941e5150a_After( [In]object sender, [In]EventArgs args)
		{
			Diagram_8e2a813961c7d5f4d8258387f75d3e34 __instanceReference__ = this;
			if( this._GlobalVariables_.Abandoned_Warehouse_Int_JettaIsDead  )
			{
				__instanceReference__.point_df7a7994_34e4_464f_8c1a_c3ab5137f71e_In (sender,null);
				if( sceneVar_McAdams_Car_TalkEricaMcAdams_JettaDied != null )
				{
					sceneVar_McAdams_Car_TalkEricaMcAdams_JettaDied.Play(    
						new SequenceEnded(point_71983645_c2e4_4384_a593_2856f6981180_After) );
				}
				else
				{
					UnityEngine.Debug.Log("Play Sequence: null sequence");
					this.localVar_CanAddCain =   true ;
					__instanceReference__.point_a237f0e7_c78e_46d9_b67e_d27047541631_In (sender,null);
					__instanceReference__.point_86007a39_4ac6_43da_9b00_16edf4d55217_In (sender,null);
				}
				__instanceReference__.point_15f06a3d_5979_4d46_bea7_f4e64a65ac62_Subtract (sender,null);
			}
			else
			{
				if( sceneVar_McAdams_Car_TalkEricaMcAdams_JettaDidntDie != null )
				{
					sceneVar_McAdams_Car_TalkEricaMcAdams_JettaDidntDie.Play(    
						new SequenceEnded(point_47d3388e_9d61_46a8_a219_e722b21c4906_After) );
				}
				else
				{
					UnityEngine.Debug.Log("Play Sequence: null sequence");
					this.localVar_CanAddCain =   true ;
					__instanceReference__.point_a237f0e7_c78e_46d9_b67e_d27047541631_In (sender,null);
					__instanceReference__.point_86007a39_4ac6_43da_9b00_16edf4d55217_In (sender,null);
				}
				__instanceReference__.point_691e9bb5_fe33_4ebf_bbe2_426d1885c1ca_In (sender,null);
				__instanceReference__.point_2d7b9468_1860_4f0b_94c9_c22ba0d975dc_Add (sender,null);
			}
		}
			
		/// <summary>
		/// Sends "Cain" with two false flags; the meaning of the flags is set by the node.
		/// </summary>
		public void point_e7ad03f2_d56b_4185_a359_784b9b261163_In( [In]object sender, [In]EventArgs args)
		{
			this.flow_e7ad03f2_d56b_4185_a359_784b9b261163_.In( "Cain",   false ,   false  );
		}
			
		/// <summary>
		/// Passes "Remove1FromFriendship" to its flow node.
		/// </summary>
		public void point_f59dcd37_4aa5_4304_9e62_2d420ec22f14_In( [In]object sender, [In]EventArgs args)
		{
			this.flow_f59dcd37_4aa5_4304_9e62_2d420ec22f14_.In( "Remove1FromFriendship" );
		}
			
		/// <summary>
		/// Sends "Don't trust him" with the same two false flags as point_e7ad03f2.
		/// </summary>
		public void point_4b08edfd_573a_4625_86c8_e7c23fe97256_In( [In]object sender, [In]EventArgs args)
		{
			this.flow_4b08edfd_573a_4625_86c8_e7c23fe97256_.In( "Don't trust him",   false ,   false  );
		}
			
		/// <summary>
		/// Entry for the Cain topic. It plays TopicCainDontTrust, then TopicCainAfterChoice, then
		/// the trust check. Each step moves to its callback when the sequence exists and falls
		/// through inline when it is null.
		/// </summary>
		public void point_98650f91_c85d_4401_bbda_39a14ed63da7_In( [In]object sender, [In]EventArgs args)
		{
			Diagram_8e2a813961c7d5f4d8258387f75d3e34 __instanceReference__ = this;
			// When present, the next step is point_98650f91_After, which plays
			// TopicCainAfterChoice.
			if( sceneVar_McAdams_Car_TalkEricaMcAdams_TopicCainDontTrust != null )
			{
				sceneVar_McAdams_Car_TalkEricaMcAdams_TopicCainDontTrust.Play(    
					new SequenceEnded(point_98650f91_c85d_4401_bbda_39a14ed63da7_After) );
			}
			else
			{
				UnityEngine.Debug.Log("Play Sequence: null sequence");
				if( sceneVar_McAdams_Car_TalkEricaMcAdams_TopicCainAfterChoice != null )
				{
					sceneVar_McAdams_Car_TalkEricaMcAdams_TopicCainAfterChoice.Play(    
						new SequenceEnded(point_e36057f8_b338_4f7e_b48c_9ae548c5c87c_After) );
				}
				else
				{
					UnityEngine.Debug.Log("Play Sequence: null sequence");
					// Copied once into a local, so both threshold tests below see the same number
					// even though the first branch runs calls that could change the global.
					int friendship = this._GlobalVariables_.Friend_McAdams;
					// Strictly above 5 means trust. With Friend_McAdams at 6 the flag is set true
					// here; at 5 this test fails and the test below sets it false. Exactly one of
					// the two blocks runs.
					if( friendship  > (int) 5 )
					{
						// Written before any trust sequence plays, so the flag is already set when
						// point_178f8098 fires.
						this._GlobalVariables_.McAdams_Car_McAdamsTrustsErica =   true ;
						if( sceneVar_McAdams_Car_TalkEricaMcAdams_AfterTopics_McAdamsTrustsErica != null )
						{
							sceneVar_McAdams_Car_TalkEricaMcAdams_AfterTopics_McAdamsTrustsErica.Play(    
								new SequenceEnded(point_f2f25058_17d4_4b8e_a608_64669a4b2e45_After) );
							// Fired right after Play returns, not from the callback, so
							// point_178f8098 runs while the trust sequence may still be playing.
							__instanceReference__.point_178f8098_03d2_4354_845a_e5caa0990d60_In (sender,null);
						}
						else
						{
							UnityEngine.Debug.Log("Play Sequence: null sequence");
							// Fallback chain when the trust sequence is missing: point_178f8098,
							// then point_ffaaf388, then LastTime. If LastTime exists, control
							// hands off to point_4f614060_After and the hint page sequence starts
							// at once.
							__instanceReference__.point_178f8098_03d2_4354_845a_e5caa0990d60_In (sender,null);
							__instanceReference__.point_ffaaf388_a39a_45c3_9fb2_0aac3e012b2d_In (sender,null);
							if( sceneVar_McAdams_Car_TalkEricaMcAdams_LastTime != null )
							{
								sceneVar_McAdams_Car_TalkEricaMcAdams_LastTime.Play(    
									new SequenceEnded(point_4f614060_e246_457c_b6c7_9d54fd65c9d2_After) );
								// The hint page sequence is played with a null callback, so
								// nothing waits on it. It is played on both the LastTime and
								// no-LastTime paths.
								if( sceneVar_HintBook_RemovePage_Hint_McAdams_Car_06_TalkToMcAdams != null )
								{
									sceneVar_HintBook_RemovePage_Hint_McAdams_Car_06_TalkToMcAdams.Play(null);
								}
								else
								{
									UnityEngine.Debug.Log("Play Sequence: null sequence");
								}
							}
							else
							{
								UnityEngine.Debug.Log("Play Sequence: null sequence");
								if( sceneVar_HintBook_RemovePage_Hint_McAdams_Car_06_TalkToMcAdams != null )
								{
									sceneVar_HintBook_RemovePage_Hint_McAdams_Car_06_TalkToMcAdams.Play(null);
								}
								else
								{
									UnityEngine.Debug.Log("Play Sequence: null sequence");
								}
								// With no LastTime sequence, the chain jumps to the Outro. Only if
								// Outro is also missing is InAct3 cleared here and the cemetery
								// gate sequence played directly.
								if( sceneVar_McAdams_Car_Outro != null )
								{
									sceneVar_McAdams_Car_Outro.Play(    
										new SequenceEnded(point_0f665bf3_0330_4251_9532_9238eb60f357_After) );
								}
								else
								{
									UnityEngine.Debug.Log("Play Sequence: null sequence");
									// Cleared only on this fully inline path; when Outro exists,
									// the continuation passes to point_0f665bf3_After instead.
									this._GlobalVariables_.InAct3 =   false ;
									if( sceneVar_McAdams_Car_GoTo_Cemetery_GateNight != null )
									{
										sceneVar_McAdams_Car_GoTo_Cemetery_GateNight.Play(null);
									}
									else
									{
										UnityEngine.Debug.Log("Play Sequence: null sequence");
									}
								}
							}
						}
					}
					// The not-trusted branch mirrors the trusted one, using point_38beff7a and the
					// McAdamsDoesntTrust sequence. The closing chain from point_ffaaf388 onward is
					// the same.
					if( friendship  <= (int) 5 )
					{
						this._GlobalVariables_.McAdams_Car_McAdamsTrustsErica =   false ;
						if( sceneVar_McAdams_Car_TalkEricaMcAdams_AfterTopics_McAdamsDoesntTrust != null )
						{
							sceneVar_McAdams_Car_TalkEricaMcAdams_AfterTopics_McAdamsDoesntTrust.Play(    
								new SequenceEnded(point_ea782d3f_e591_4089_a286_2afb181bdd9b_After) );
							// Also fired after Play returns, so it does not wait for the distrust
							// sequence to end.
							__instanceReference__.point_38beff7a_31a8_4573_a414_a2fe4a6907cd_In (sender,null);
						}
						else
						{
							UnityEngine.Debug.Log("Play Sequence: null sequence");
							__instanceReference__.point_38beff7a_31a8_4573_a414_a2fe4a6907cd_In (sender,null);
							__instanceReference__.point_ffaaf388_a39a_45c3_9fb2_0aac3e012b2d_In (sender,null);
							if( sceneVar_McAdams_Car_TalkEricaMcAdams_LastTime != null )
							{
								sceneVar_McAdams_Car_TalkEricaMcAdams_LastTime.Play(    
									new SequenceEnded(point_4f614060_e246_457c_b6c7_9d54fd65c9d2_After) );
								if( sceneVar_HintBook_RemovePage_Hint_McAdams_Car_06_TalkToMcAdams != null )
								{
									sceneVar_HintBook_RemovePage_Hint_McAdams_Car_06_TalkToMcAdams.Play(null);
								}
								else
								{
									UnityEngine.Debug.Log("Play Sequence: null sequence");
								}
							}
							else
							{
								UnityEngine.Debug.Log("Play Sequence: null sequence");
								if( sceneVar_HintBook_RemovePage_Hint_McAdams_Car_06_TalkToMcAdams != null )
								{
									sceneVar_HintBook_RemovePage_Hint_McAdams_Car_06_TalkToMcAdams.Play(null);
								}
								else
								{
									UnityEngine.Debug.Log("Play Sequence: null sequence");
								}
								if( sceneVar_McAdams_Car_Outro != null )
								{
									sceneVar_McAdams_Car_Outro.Play(    
										new SequenceEnded(point_0f665bf3_0330_4251_9532_9238eb60f357_After) );
								}
								else
								{
									UnityEngine.Debug.Log("Play Sequence: null sequence");
									this._GlobalVariables_.InAct3 =   false ;
									if( sceneVar_McAdams_Car_GoTo_Cemetery_GateNight != null )
									{
										sceneVar_McAdams_Car_GoTo_Cemetery_GateNight.Play(null);
									}
									else
									{
										UnityEngine.Debug.Log("Play Sequence: null sequence");
									}
								}
							}
						}
					}
				}
			}
		}
			
		/// <summary>
		/// Continuation after TopicCainDontTrust. It matches the inline fallback in
		/// point_98650f91_In, so edits to the trust logic belong in both places.
		/// </summary>
		public void point_98650f91_c85d_4401_bbda_39a14ed63da7_After( [In]object sender, [In]EventArgs args)
		{
			Diagram_8e2a813961c7d5f4d8258387f75d3e34 __instanceReference__ = this;
			// When present, this sequence hands off to point_e36057f8_After, and the threshold
			// logic below is skipped. That logic runs here only when the sequence is null.
			if( sceneVar_McAdams_Car_TalkEricaMcAdams_TopicCainAfterChoice != null )
			{
				sceneVar_McAdams_Car_TalkEricaMcAdams_TopicCainAfterChoice.Play(    
					new SequenceEnded(point_e36057f8_b338_4f7e_b48c_9ae548c5c87c_After) );
			}
			else
			{
				UnityEngine.Debug.Log("Play Sequence: null sequence");
				// Same local snapshot as in point_98650f91_In, taken when this callback runs.
				int friendship = this._GlobalVariables_.Friend_McAdams;
				if( friendship  > (int) 5 )
				{
					this._GlobalVariables_.McAdams_Car_McAdamsTrustsErica =   true ;
					if( sceneVar_McAdams_Car_TalkEricaMcAdams_AfterTopics_McAdamsTrustsErica != null )
					{
						sceneVar_McAdams_Car_TalkEricaMcAdams_AfterTopics_McAdamsTrustsErica.Play(    
							new SequenceEnded(point_f2f25058_17d4_4b8e_a608_64669a4b2e45_After) );
						__instanceReference__.point_178f8098_03d2_4354_845a_e5caa0990d60_In (sender,null);
					}
					else
					{
						UnityEngine.Debug.Log("Play Sequence: null sequence");
						__instanceReference__.point_178f8098_03d2_4354_845a_e5caa0990d60_In (sender,null);
						__instanceReference__.point_ffaaf388_a39a_45c3_9fb2_0aac3e012b2d_In (sender,null);
						if( sceneVar_McAdams_Car_TalkEricaMcAdams_LastTime != null )
						{
							sceneVar_McAdams_Car_TalkEricaMcAdams_LastTime.Play(    
								new SequenceEnded(point_4f614060_e246_457c_b6c7_9d54fd65c9d2_After) );
							if( sceneVar_HintBook_RemovePage_Hint_McAdams_Car_06_TalkToMcAdams != null )
							{
								sceneVar_HintBook_RemovePage_Hint_McAdams_Car_06_TalkToMcAdams.Play(null);
							}
							else
							{
								UnityEngine.Debug.Log("Play Sequence: null sequence");
							}
						}
						else
						{
							UnityEngine.Debug.Log("Play Sequence: null sequence");
							if( sceneVar_HintBook_RemovePage_Hint_McAdams_Car_06_TalkToMcAdams != null )
							{
								sceneVar_HintBook_RemovePage_Hint_McAdams_Car_06_TalkToMcAdams.Play(null);
							}
							else
							{
								UnityEngine.Debug.Log("Play Sequence: null sequence");
							}
							if( sceneVar_McAdams_Car_Outro != null )
							{
								sceneVar_McAdams_Car_Outro.Play(    
									new SequenceEnded(point_0f665bf3_0330_4251_9532_9238eb60f357_After) );
							}
							else
							{
								UnityEngine.Debug.Log("Play Sequence: null sequence");
								this._GlobalVariables_.InAct3 =   false ;
								if( sceneVar_McAdams_Car_GoTo_Cemetery_GateNight != null )
								{
									sceneVar_McAdams_Car_GoTo_Cemetery_GateNight.Play(null);
								}
								else
								{
									UnityEngine.Debug.Log("Play Sequence: null sequence");
								}
							}
						}
					}
				}
				// Evaluated even after the trust block ran, but the local cannot have changed, so
				// this test is false whenever the block above was taken.
				if( friendship  <= (int) 5 )
				{
					this._GlobalVariables_.McAdams_Car_McAdamsTrustsErica =   false ;
					if( sceneVar_McAdams_Car_TalkEricaMcAdams_AfterTopics_McAdamsDoesntTrust != null )
					{
						sceneVar_McAdams_Car_TalkEricaMcAdams_AfterTopics_McAdamsDoesntTrust.Play(    
							new SequenceEnded(point_ea782d3f_e591_4089_a286_2afb181bdd9b_After) );
						__instanceReference__.point_38beff7a_31a8_4573_a414_a2fe4a6907cd_In (sender,null);
					}
					else
					{
						UnityEngine.Debug.Log("Play Sequence: null sequence");
						__instanceReference__.point_38beff7a_31a8_4573_a414_a2fe4a6907cd_In (sender,null);
						__instanceReference__.point_ffaaf388_a39a_45c3_9fb2_0aac3e012b2d_In (sender,null);
						if( sceneVar_McAdams_Car_TalkEricaMcAdams_LastTime != null )
						{
							sceneVar_McAdams_Car_TalkEricaMcAdams_LastTime.Play(    
								new SequenceEnded(point_4f614060_e246_457c_b6c7_9d54fd65c9d2_After) );
							if( sceneVar_HintBook_RemovePage_Hint_McAdams_Car_06_TalkToMcAdams != null )
							{
								sceneVar_HintBook_RemovePage_Hint_McAdams_Car_06_TalkToMcAdams.Play(null);
							}
							else
							{
								UnityEngine.Debug.Log("Play Sequence: null sequence");
							}
						}
						else
						{
							UnityEngine.Debug.Log("Play Sequence: null sequence");
							if( sceneVar_HintBook_RemovePage_Hint_McAdams_Car_06_TalkToMcAdams != null )
							{
								sceneVar_HintBook_RemovePage_Hint_McAdams_Car_06_TalkToMcAdams.Play(null);
							}
							else
							{
								UnityEngine.Debug.Log("Play Sequence: null sequence");
							}
							if( sceneVar_McAdams_Car_Outro != null )
							{
								sceneVar_McAdams_Car_Outro.Play(    
									new SequenceEnded(point_0f665bf3_0330_4251_9532_9238eb60f357_After) );
							}
							else
							{
								UnityEngine.Debug.Log("Play Sequence: null sequence");
								this._GlobalVariables_.InAct3 =   false ;
								if( sceneVar_McAdams_Car_GoTo_Cemetery_GateNight != null )
								{
									sceneVar_McAdams_Car_GoTo_Cemetery_GateNight.Play(null);
								}
								else
								{
									UnityEngine.Debug.Log("Play Sequence: null sequence");
								}
							}
						}
					}
				}
			}
		}
	}
}
