/*
 * Drives the car dialogue with McAdams from the Cain topic to the scene exit by chaining sequences
 * through completion callbacks. Each `_In` method starts a step, and each `_After` method is the
 * callback a played sequence invokes when it ends, which continues the chain. When a sequence
 * field is null, the code logs "Play Sequence: null sequence" and runs that step's continuation
 * inline instead of waiting, so the same tail appears copied in several handlers. The trust branch
 * depends on `_GlobalVariables_.Friend_McAdams`, and the chain ends by clearing
 * `_GlobalVariables_.InAct3` and playing the cemetery gate transition.
 */
using UnityEngine;
using System.Runtime.InteropServices;
using Melnoro;
using Melnoro.Sequence;

namespace Melnoro.Script.Generated
{
	public partial class Diagram_8e2a813961c7d5f4d8258387f75d3e34 : Context
	{
		/// <summary>
		/// Callback for the end of the TopicCainAfterChoice sequence, and the point where the
		/// conversation splits on friendship. It records the trust result in
		/// `_GlobalVariables_.McAdams_Car_McAdamsTrustsErica`, plays the matching after-topics
		/// sequence and fires that branch's flow node. It then hands off to the shared tail of
		/// last-time, hint and outro steps.
		/// </summary>
		public void point_e36057f8_b338_4f7e_b48c_9ae548c5c87c_After([In] object sender, [In] System.EventArgs args)
		{
			var _this = this;
			{
				// The friendship value is read once into a local, so both threshold tests below
				// see the same number. Exactly one branch runs even if a callee changes the global
				// in between.
				int friendMcAdams = _GlobalVariables_.Friend_McAdams;
				// Strict threshold: a value of 6 or more takes the trust branch, while exactly 5
				// falls into the distrust branch below.
				if ((friendMcAdams > 5))
				{
					// The flag is written before any sequence plays, so sequences and flow nodes
					// started from here already see the outcome.
					_GlobalVariables_.McAdams_Car_McAdamsTrustsErica = true;
					if ((sceneVar_McAdams_Car_TalkEricaMcAdams_AfterTopics_McAdamsTrustsErica != null))
					{
						// The flow node on the next line is entered right after Play returns, not
						// from the callback, so it does not wait for the sequence to end.
						// f2f25058_After continues the chain once the sequence finishes.
						sceneVar_McAdams_Car_TalkEricaMcAdams_AfterTopics_McAdamsTrustsErica.Play(point_f2f25058_17d4_4b8e_a608_64669a4b2e45_After);
						_this.point_178f8098_03d2_4354_845a_e5caa0990d60_In(sender, null);
					}
					else
					{
						// With no trust sequence, the body of f2f25058_After is run inline after
						// the flow node. The order stays the same: trust node, then the last-time
						// node, then the last-time sequence or its fallbacks.
						UnityEngine.Debug.Log("Play Sequence: null sequence");
						_this.point_178f8098_03d2_4354_845a_e5caa0990d60_In(sender, null);
						_this.point_ffaaf388_a39a_45c3_9fb2_0aac3e012b2d_In(sender, null);
						// When present, LastTime hands the outro to 4f614060_After through its
						// callback. The hint page removal below is started straight after Play
						// returns, without waiting for it.
						if ((sceneVar_McAdams_Car_TalkEricaMcAdams_LastTime != null))
						{
							sceneVar_McAdams_Car_TalkEricaMcAdams_LastTime.Play(point_4f614060_e246_457c_b6c7_9d54fd65c9d2_After);
							if ((sceneVar_HintBook_RemovePage_Hint_McAdams_Car_06_TalkToMcAdams != null))
							{
								// default(SequenceEnded) passes no completion callback, so nothing
								// continues from the end of the hint sequence.
								sceneVar_HintBook_RemovePage_Hint_McAdams_Car_06_TalkToMcAdams.Play(default(SequenceEnded));
							}
							else
							{
								UnityEngine.Debug.Log("Play Sequence: null sequence");
							}
						}
						else
						{
							// Without LastTime, the hint removal runs first and then the body of
							// 4f614060_After is inlined. That body plays the outro with its
							// callback or, if the outro is also missing, resets the act flag and
							// plays the cemetery transition.
							UnityEngine.Debug.Log("Play Sequence: null sequence");
							if ((sceneVar_HintBook_RemovePage_Hint_McAdams_Car_06_TalkToMcAdams != null))
							{
								sceneVar_HintBook_RemovePage_Hint_McAdams_Car_06_TalkToMcAdams.Play(default(SequenceEnded));
							}
							else
							{
								UnityEngine.Debug.Log("Play Sequence: null sequence");
							}
							if ((sceneVar_McAdams_Car_Outro != null))
							{
								sceneVar_McAdams_Car_Outro.Play(point_0f665bf3_0330_4251_9532_9238eb60f357_After);
							}
							else
							{
								UnityEngine.Debug.Log("Play Sequence: null sequence");
								// Mirrors 0f665bf3_After: InAct3 is cleared before the transition
								// sequence is started.
								_GlobalVariables_.InAct3 = false;
								if ((sceneVar_McAdams_Car_GoTo_Cemetery_GateNight != null))
								{
									sceneVar_McAdams_Car_GoTo_Cemetery_GateNight.Play(default(SequenceEnded));
								}
								else
								{
									UnityEngine.Debug.Log("Play Sequence: null sequence");
								}
							}
						}
					}
				}
				// Complement of the test above on the same local, so the two branches never both
				// run.
				if ((friendMcAdams <= 5))
				{
					// Writes false explicitly rather than leaving whatever value the flag held, so
					// after this handler the flag always matches this decision.
					_GlobalVariables_.McAdams_Car_McAdamsTrustsErica = false;
					if ((sceneVar_McAdams_Car_TalkEricaMcAdams_AfterTopics_McAdamsDoesntTrust != null))
					{
						sceneVar_McAdams_Car_TalkEricaMcAdams_AfterTopics_McAdamsDoesntTrust.Play(point_ea782d3f_e591_4089_a286_2afb181bdd9b_After);
						// This is the distrust counterpart of the flow node fed from
						// _GlobalVariables_.EP4_AQuestionOfTrust. It gets _GlobalVariables_.EP4_AQuestionOfDust instead.
						_this.point_38beff7a_31a8_4573_a414_a2fe4a6907cd_In(sender, null);
					}
					else
					{
						// Same inlined tail as the trust branch. It differs only in the flow node
						// fired first: 38beff7a instead of 178f8098.
						UnityEngine.Debug.Log("Play Sequence: null sequence");
						_this.point_38beff7a_31a8_4573_a414_a2fe4a6907cd_In(sender, null);
						_this.point_ffaaf388_a39a_45c3_9fb2_0aac3e012b2d_In(sender, null);
						if ((sceneVar_McAdams_Car_TalkEricaMcAdams_LastTime != null))
						{
							sceneVar_McAdams_Car_TalkEricaMcAdams_LastTime.Play(point_4f614060_e246_457c_b6c7_9d54fd65c9d2_After);
							if ((sceneVar_HintBook_RemovePage_Hint_McAdams_Car_06_TalkToMcAdams != null))
							{
								sceneVar_HintBook_RemovePage_Hint_McAdams_Car_06_TalkToMcAdams.Play(default(SequenceEnded));
							}
							else
							{
								UnityEngine.Debug.Log("Play Sequence: null sequence");
							}
						}
						else
						{
							UnityEngine.Debug.Log("Play Sequence: null sequence");
							if ((sceneVar_HintBook_RemovePage_Hint_McAdams_Car_06_TalkToMcAdams != null))
							{
								sceneVar_HintBook_RemovePage_Hint_McAdams_Car_06_TalkToMcAdams.Play(default(SequenceEnded));
							}
							else
							{
								UnityEngine.Debug.Log("Play Sequence: null sequence");
							}
							if ((sceneVar_McAdams_Car_Outro != null))
							{
								sceneVar_McAdams_Car_Outro.Play(point_0f665bf3_0330_4251_9532_9238eb60f357_After);
							}
							else
							{
								UnityEngine.Debug.Log("Play Sequence: null sequence");
								_GlobalVariables_.InAct3 = false;
								if ((sceneVar_McAdams_Car_GoTo_Cemetery_GateNight != null))
								{
									sceneVar_McAdams_Car_GoTo_Cemetery_GateNight.Play(default(SequenceEnded));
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
		/// <summary>
		/// Callback for the end of the trust after-topics sequence. It enters the last-time flow
		/// node and then plays LastTime. Its body matches ea782d3f_After, so a change to this tail
		/// must be made in both methods and in the inlined copies elsewhere in this class.
		/// </summary>
		public void point_f2f25058_17d4_4b8e_a608_64669a4b2e45_After([In] object sender, [In] System.EventArgs args)
		{
			var _this = this;
			{
				// The flow node is entered before LastTime is played, the same order the inlined
				// copies use.
				_this.point_ffaaf388_a39a_45c3_9fb2_0aac3e012b2d_In(sender, null);
				if ((sceneVar_McAdams_Car_TalkEricaMcAdams_LastTime != null))
				{
					sceneVar_McAdams_Car_TalkEricaMcAdams_LastTime.Play(point_4f614060_e246_457c_b6c7_9d54fd65c9d2_After);
					if ((sceneVar_HintBook_RemovePage_Hint_McAdams_Car_06_TalkToMcAdams != null))
					{
						// Started right after LastTime.Play returns, not from its callback.
						sceneVar_HintBook_RemovePage_Hint_McAdams_Car_06_TalkToMcAdams.Play(default(SequenceEnded));
					}
					else
					{
						UnityEngine.Debug.Log("Play Sequence: null sequence");
					}
				}
				else
				{
					// With LastTime missing, nothing would call 4f614060_After, so the hint
					// removal and the outro step run here directly.
					UnityEngine.Debug.Log("Play Sequence: null sequence");
					if ((sceneVar_HintBook_RemovePage_Hint_McAdams_Car_06_TalkToMcAdams != null))
					{
						sceneVar_HintBook_RemovePage_Hint_McAdams_Car_06_TalkToMcAdams.Play(default(SequenceEnded));
					}
					else
					{
						UnityEngine.Debug.Log("Play Sequence: null sequence");
					}
					if ((sceneVar_McAdams_Car_Outro != null))
					{
						sceneVar_McAdams_Car_Outro.Play(point_0f665bf3_0330_4251_9532_9238eb60f357_After);
					}
					else
					{
						UnityEngine.Debug.Log("Play Sequence: null sequence");
						_GlobalVariables_.InAct3 = false;
						if ((sceneVar_McAdams_Car_GoTo_Cemetery_GateNight != null))
						{
							sceneVar_McAdams_Car_GoTo_Cemetery_GateNight.Play(default(SequenceEnded));
						}
						else
						{
							UnityEngine.Debug.Log("Play Sequence: null sequence");
						}
					}
				}
			}
		}
		/// <summary>
		/// Sends the fixed string "McAdamsLastTime" into its flow node. Every path in this class
		/// that reaches the LastTime sequence calls this just before.
		/// </summary>
		public void point_ffaaf388_a39a_45c3_9fb2_0aac3e012b2d_In([In] object sender, [In] System.EventArgs args)
		{
			flow_ffaaf388_a39a_45c3_9fb2_0aac3e012b2d_.In("McAdamsLastTime");
		}
		/// <summary>
		/// Callback for the end of LastTime. It plays the outro with 0f665bf3_After as its callback
		/// or, if the outro is missing, does that callback's work inline.
		/// </summary>
		public void point_4f614060_e246_457c_b6c7_9d54fd65c9d2_After([In] object sender, [In] System.EventArgs args)
		{
			{
				if ((sceneVar_McAdams_Car_Outro != null))
				{
					sceneVar_McAdams_Car_Outro.Play(point_0f665bf3_0330_4251_9532_9238eb60f357_After);
				}
				else
				{
					UnityEngine.Debug.Log("Play Sequence: null sequence");
					_GlobalVariables_.InAct3 = false;
					if ((sceneVar_McAdams_Car_GoTo_Cemetery_GateNight != null))
					{
						sceneVar_McAdams_Car_GoTo_Cemetery_GateNight.Play(default(SequenceEnded));
					}
					else
					{
						UnityEngine.Debug.Log("Play Sequence: null sequence");
					}
				}
			}
		}
		/// <summary>
		/// Final step of the chain. It runs when the outro ends and is copied inline wherever the
		/// outro is missing. It clears InAct3 and starts the cemetery gate transition with no
		/// callback, so nothing in this class follows it.
		/// </summary>
		public void point_0f665bf3_0330_4251_9532_9238eb60f357_After([In] object sender, [In] System.EventArgs args)
		{
			{
				_GlobalVariables_.InAct3 = false;
				if ((sceneVar_McAdams_Car_GoTo_Cemetery_GateNight != null))
				{
					sceneVar_McAdams_Car_GoTo_Cemetery_GateNight.Play(default(SequenceEnded));
				}
				else
				{
					UnityEngine.Debug.Log("Play Sequence: null sequence");
				}
			}
		}
		/// <summary>
		/// Feeds the current value of `_GlobalVariables_.EP4_AQuestionOfTrust` into the flow node
		/// at the moment of the call. It is reached only on the trust branch, where Friend_McAdams
		/// is above 5.
		/// </summary>
		public void point_178f8098_03d2_4354_845a_e5caa0990d60_In([In] object sender, [In] System.EventArgs args)
		{
			flow_178f8098_03d2_4354_845a_e5caa0990d60_.In(_GlobalVariables_.EP4_AQuestionOfTrust);
		}
		/// <summary>
		/// Callback for the end of the distrust after-topics sequence. It takes the same steps as
		/// f2f25058_After, so the two trust outcomes join again here.
		/// </summary>
		public void point_ea782d3f_e591_4089_a286_2afb181bdd9b_After([In] object sender, [In] System.EventArgs args)
		{
			var _this = this;
			{
				_this.point_ffaaf388_a39a_45c3_9fb2_0aac3e012b2d_In(sender, null);
				if ((sceneVar_McAdams_Car_TalkEricaMcAdams_LastTime != null))
				{
					sceneVar_McAdams_Car_TalkEricaMcAdams_LastTime.Play(point_4f614060_e246_457c_b6c7_9d54fd65c9d2_After);
					if ((sceneVar_HintBook_RemovePage_Hint_McAdams_Car_06_TalkToMcAdams != null))
					{
						sceneVar_HintBook_RemovePage_Hint_McAdams_Car_06_TalkToMcAdams.Play(default(SequenceEnded));
					}
					else
					{
						UnityEngine.Debug.Log("Play Sequence: null sequence");
					}
				}
				else
				{
					UnityEngine.Debug.Log("Play Sequence: null sequence");
					if ((sceneVar_HintBook_RemovePage_Hint_McAdams_Car_06_TalkToMcAdams != null))
					{
						sceneVar_HintBook_RemovePage_Hint_McAdams_Car_06_TalkToMcAdams.Play(default(SequenceEnded));
					}
					else
					{
						UnityEngine.Debug.Log("Play Sequence: null sequence");
					}
					if ((sceneVar_McAdams_Car_Outro != null))
					{
						sceneVar_McAdams_Car_Outro.Play(point_0f665bf3_0330_4251_9532_9238eb60f357_After);
					}
					else
					{
						UnityEngine.Debug.Log("Play Sequence: null sequence");
						_GlobalVariables_.InAct3 = false;
						if ((sceneVar_McAdams_Car_GoTo_Cemetery_GateNight != null))
						{
							sceneVar_McAdams_Car_GoTo_Cemetery_GateNight.Play(default(SequenceEnded));
						}
						else
						{
							UnityEngine.Debug.Log("Play Sequence: null sequence");
						}
					}
				}
			}
		}
		/// <summary>
		/// Called only on the distrust branch, in the same position where the trust branch calls
		/// 178f8098. This holds both when the sequence plays and in the null fallback.
		/// </summary>
		public void point_38beff7a_31a8_4573_a414_a2fe4a6907cd_In([In] object sender, [In] System.EventArgs args)
		{
			flow_38beff7a_31a8_4573_a414_a2fe4a6907cd_.In(_GlobalVariables_.EP4_AQuestionOfDust);
		}
		/// <summary>
		/// Entered after the Cain topic sequence, or directly if that sequence is missing. It
		/// primes its flow node with (false, 0, false) and then passes that node as sender to the
		/// two downstream steps, which run after it has received its input.
		/// </summary>
		public void point_22ee707e_53dc_49e4_907d_fa11a88c4184_In([In] object sender, [In] System.EventArgs args)
		{
			var _this = this;
			{
				flow_22ee707e_53dc_49e4_907d_fa11a88c4184_.In(false, 0, false);
				_this.point_4b08edfd_573a_4625_86c8_e7c23fe97256_In(flow_22ee707e_53dc_49e4_907d_fa11a88c4184_, null);
				// The "Trust him" node is fed last, after 4b08edfd has been entered.
				_this.point_0a903752_2d81_4ceb_9bc8_28e9a0e7231d_In(flow_22ee707e_53dc_49e4_907d_fa11a88c4184_, null);
			}
		}
		/// <summary>
		/// Sends the fixed text "Trust him" with two false flags into its flow node.
		/// </summary>
		public void point_0a903752_2d81_4ceb_9bc8_28e9a0e7231d_In([In] object sender, [In] System.EventArgs args)
		{
			flow_0a903752_2d81_4ceb_9bc8_28e9a0e7231d_.In("Trust him", false, false);
		}
		/// <summary>
		/// Entry into the Cain topic: plays TopicCain and continues in 4da5742f_After when it ends.
		/// </summary>
		public void point_4da5742f_93b9_4ff6_bbc3_a4182a7fe11a_In([In] object sender, [In] System.EventArgs args)
		{
			var _this = this;
			{
				if ((sceneVar_McAdams_Car_TalkEricaMcAdams_TopicCain != null))
				{
					sceneVar_McAdams_Car_TalkEricaMcAdams_TopicCain.Play(point_4da5742f_93b9_4ff6_bbc3_a4182a7fe11a_After);
				}
				else
				{
					UnityEngine.Debug.Log("Play Sequence: null sequence");
					// With the sequence missing, the chain goes straight to the next step, so the
					// conversation does not stall.
					_this.point_22ee707e_53dc_49e4_907d_fa11a88c4184_In(sender, null);
				}
			}
		}
		/// <summary>
		/// Only forwards to 22ee707e with the same sender, so a played TopicCain and a missing one
		/// reach the same step.
		/// </summary>
		public void point_4da5742f_93b9_4ff6_bbc3_a4182a7fe11a_After([In] object sender, [In] System.EventArgs args)
		{
			var _this = this;
			{
				_this.point_22ee707e_53dc_49e4_907d_fa11a88c4184_In(sender, null);
			}
		}
		/// <summary>
		/// Sends the fixed string "Add1ToFriendship" into its flow node.
		/// </summary>
		public void point_2c55b110_918d_4a52_b4a0_4c6b47e4515f_In([In] object sender, [In] System.EventArgs args)
		{
			flow_2c55b110_918d_4a52_b4a0_4c6b47e4515f_.In("Add1ToFriendship");
		}
		/// <summary>
		/// Starts the trust part of the Cain topic: TopicCainTrust, then TopicCainAfterChoice, then
		/// the friendship split in e36057f8_After. Each missing sequence is skipped by inlining the
		/// next step, so with both missing the split runs at once within this call.
		/// </summary>
		public void point_8c2f40e6_4dfb_4543_9302_c3d3fa2f4455_In([In] object sender, [In] System.EventArgs args)
		{
			var _this = this;
			{
				if ((sceneVar_McAdams_Car_TalkEricaMcAdams_TopicCainTrust != null))
				{
					sceneVar_McAdams_Car_TalkEricaMcAdams_TopicCainTrust.Play(point_8c2f40e6_4dfb_4543_9302_c3d3fa2f4455_After);
				}
				else
				{
					UnityEngine.Debug.Log("Play Sequence: null sequence");
					// Body of 8c2f40e6_After, inlined because no callback will fire.
					if ((sceneVar_McAdams_Car_TalkEricaMcAdams_TopicCainAfterChoice != null))
					{
						sceneVar_McAdams_Car_TalkEricaMcAdams_TopicCainAfterChoice.Play(point_e36057f8_b338_4f7e_b48c_9ae548c5c87c_After);
					}
					else
					{
						UnityEngine.Debug.Log("Play Sequence: null sequence");
						// From here down is a copy of e36057f8_After, used when neither Cain
						// sequence exists. It reads Friend_McAdams at this moment; for example, a
						// value of 5 leads to the distrust branch.
						int friendMcAdams = _GlobalVariables_.Friend_McAdams;
						if ((friendMcAdams > 5))
						{
							_GlobalVariables_.McAdams_Car_McAdamsTrustsErica = true;
							if ((sceneVar_McAdams_Car_TalkEricaMcAdams_AfterTopics_McAdamsTrustsErica != null))
							{
								sceneVar_McAdams_Car_TalkEricaMcAdams_AfterTopics_McAdamsTrustsErica.Play(point_f2f25058_17d4_4b8e_a608_64669a4b2e45_After);
								_this.point_178f8098_03d2_4354_845a_e5caa0990d60_In(sender, null);
							}
							else
							{
								UnityEngine.Debug.Log("Play Sequence: null sequence");
								_this.point_178f8098_03d2_4354_845a_e5caa0990d60_In(sender, null);
								_this.point_ffaaf388_a39a_45c3_9fb2_0aac3e012b2d_In(sender, null);
								if ((sceneVar_McAdams_Car_TalkEricaMcAdams_LastTime != null))
								{
									sceneVar_McAdams_Car_TalkEricaMcAdams_LastTime.Play(point_4f614060_e246_457c_b6c7_9d54fd65c9d2_After);
									if ((sceneVar_HintBook_RemovePage_Hint_McAdams_Car_06_TalkToMcAdams != null))
									{
										sceneVar_HintBook_RemovePage_Hint_McAdams_Car_06_TalkToMcAdams.Play(default(SequenceEnded));
									}
									else
									{
										UnityEngine.Debug.Log("Play Sequence: null sequence");
									}
								}
								else
								{
									UnityEngine.Debug.Log("Play Sequence: null sequence");
									if ((sceneVar_HintBook_RemovePage_Hint_McAdams_Car_06_TalkToMcAdams != null))
									{
										sceneVar_HintBook_RemovePage_Hint_McAdams_Car_06_TalkToMcAdams.Play(default(SequenceEnded));
									}
									else
									{
										UnityEngine.Debug.Log("Play Sequence: null sequence");
									}
									if ((sceneVar_McAdams_Car_Outro != null))
									{
										sceneVar_McAdams_Car_Outro.Play(point_0f665bf3_0330_4251_9532_9238eb60f357_After);
									}
									else
									{
										UnityEngine.Debug.Log("Play Sequence: null sequence");
										_GlobalVariables_.InAct3 = false;
										if ((sceneVar_McAdams_Car_GoTo_Cemetery_GateNight != null))
										{
											sceneVar_McAdams_Car_GoTo_Cemetery_GateNight.Play(default(SequenceEnded));
										}
										else
										{
											UnityEngine.Debug.Log("Play Sequence: null sequence");
										}
									}
								}
							}
						}
						// Same complementary test as in e36057f8_After, on the same local.
						if ((friendMcAdams <= 5))
						{
							_GlobalVariables_.McAdams_Car_McAdamsTrustsErica = false;
							if ((sceneVar_McAdams_Car_TalkEricaMcAdams_AfterTopics_McAdamsDoesntTrust != null))
							{
								sceneVar_McAdams_Car_TalkEricaMcAdams_AfterTopics_McAdamsDoesntTrust.Play(point_ea782d3f_e591_4089_a286_2afb181bdd9b_After);
								_this.point_38beff7a_31a8_4573_a414_a2fe4a6907cd_In(sender, null);
							}
							else
							{
								UnityEngine.Debug.Log("Play Sequence: null sequence");
								_this.point_38beff7a_31a8_4573_a414_a2fe4a6907cd_In(sender, null);
								_this.point_ffaaf388_a39a_45c3_9fb2_0aac3e012b2d_In(sender, null);
								if ((sceneVar_McAdams_Car_TalkEricaMcAdams_LastTime != null))
								{
									sceneVar_McAdams_Car_TalkEricaMcAdams_LastTime.Play(point_4f614060_e246_457c_b6c7_9d54fd65c9d2_After);
									if ((sceneVar_HintBook_RemovePage_Hint_McAdams_Car_06_TalkToMcAdams != null))
									{
										sceneVar_HintBook_RemovePage_Hint_McAdams_Car_06_TalkToMcAdams.Play(default(SequenceEnded));
									}
									else
									{
										UnityEngine.Debug.Log("Play Sequence: null sequence");
									}
								}
								else
								{
									UnityEngine.Debug.Log("Play Sequence: null sequence");
									if ((sceneVar_HintBook_RemovePage_Hint_McAdams_Car_06_TalkToMcAdams != null))
									{
										sceneVar_HintBook_RemovePage_Hint_McAdams_Car_06_TalkToMcAdams.Play(default(SequenceEnded));
									}
									else
									{
										UnityEngine.Debug.Log("Play Sequence: null sequence");
									}
									if ((sceneVar_McAdams_Car_Outro != null))
									{
										sceneVar_McAdams_Car_Outro.Play(point_0f665bf3_0330_4251_9532_9238eb60f357_After);
									}
									else
									{
										UnityEngine.Debug.Log("Play Sequence: null sequence");
										_GlobalVariables_.InAct3 = false;
										if ((sceneVar_McAdams_Car_GoTo_Cemetery_GateNight != null))
										{
											sceneVar_McAdams_Car_GoTo_Cemetery_GateNight.Play(default(SequenceEnded));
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
		/// <summary>
		/// Callback for the end of TopicCainTrust. It plays TopicCainAfterChoice so that
		/// e36057f8_After makes the friendship split once that sequence ends.
		/// </summary>
		public void point_8c2f40e6_4dfb_4543_9302_c3d3fa2f4455_After([In] object sender, [In] System.EventArgs args)
		{
			var _this = this;
			{
				// When present, this is the only path here that defers the split to a callback.
				if ((sceneVar_McAdams_Car_TalkEricaMcAdams_TopicCainAfterChoice != null))
				{
					sceneVar_McAdams_Car_TalkEricaMcAdams_TopicCainAfterChoice.Play(point_e36057f8_b338_4f7e_b48c_9ae548c5c87c_After);
				}
				else
				{
					UnityEngine.Debug.Log("Play Sequence: null sequence");
					// Inlined copy of e36057f8_After for a missing TopicCainAfterChoice. Changes
					// to the split must be repeated here, in 8c2f40e6_In and in e36057f8_After.
					int friendMcAdams = _GlobalVariables_.Friend_McAdams;
					if ((friendMcAdams > 5))
					{
						_GlobalVariables_.McAdams_Car_McAdamsTrustsErica = true;
						if ((sceneVar_McAdams_Car_TalkEricaMcAdams_AfterTopics_McAdamsTrustsErica != null))
						{
							sceneVar_McAdams_Car_TalkEricaMcAdams_AfterTopics_McAdamsTrustsErica.Play(point_f2f25058_17d4_4b8e_a608_64669a4b2e45_After);
							_this.point_178f8098_03d2_4354_845a_e5caa0990d60_In(sender, null);
						}
						else
						{
							UnityEngine.Debug.Log("Play Sequence: null sequence");
							_this.point_178f8098_03d2_4354_845a_e5caa0990d60_In(sender, null);
							_this.point_ffaaf388_a39a_45c3_9fb2_0aac3e012b2d_In(sender, null);
							if ((sceneVar_McAdams_Car_TalkEricaMcAdams_LastTime != null))
							{
								sceneVar_McAdams_Car_TalkEricaMcAdams_LastTime.Play(point_4f614060_e246_457c_b6c7_9d54fd65c9d2_After);
								if ((sceneVar_HintBook_RemovePage_Hint_McAdams_Car_06_TalkToMcAdams != null))
								{
									sceneVar_HintBook_RemovePage_Hint_McAdams_Car_06_TalkToMcAdams.Play(default(SequenceEnded));
								}
								else
								{
									UnityEngine.Debug.Log("Play Sequence: null sequence");
								}
							}
							else
							{
								UnityEngine.Debug.Log("Play Sequence: null sequence");
								if ((sceneVar_HintBook_RemovePage_Hint_McAdams_Car_06_TalkToMcAdams != null))
								{
									sceneVar_HintBook_RemovePage_Hint_McAdams_Car_06_TalkToMcAdams.Play(default(SequenceEnded));
								}
								else
								{
									UnityEngine.Debug.Log("Play Sequence: null sequence");
								}
								if ((sceneVar_McAdams_Car_Outro != null))
								{
									sceneVar_McAdams_Car_Outro.Play(point_0f665bf3_0330_4251_9532_9238eb60f357_After);
								}
								else
								{
									UnityEngine.Debug.Log("Play Sequence: null sequence");
									_GlobalVariables_.InAct3 = false;
									if ((sceneVar_McAdams_Car_GoTo_Cemetery_GateNight != null))
									{
										sceneVar_McAdams_Car_GoTo_Cemetery_GateNight.Play(default(SequenceEnded));
									}
									else
									{
										UnityEngine.Debug.Log("Play Sequence: null sequence");
									}
								}
							}
						}
					}
					// Distrust side of the inlined split: it sets the flag to false and routes
					// through 38beff7a and the steps of ea782d3f_After.
					if ((friendMcAdams <= 5))
					{
						_GlobalVariables_.McAdams_Car_McAdamsTrustsErica = false;
						if ((sceneVar_McAdams_Car_TalkEricaMcAdams_AfterTopics_McAdamsDoesntTrust != null))
						{
							sceneVar_McAdams_Car_TalkEricaMcAdams_AfterTopics_McAdamsDoesntTrust.Play(point_ea782d3f_e591_4089_a286_2afb181bdd9b_After);
							_this.point_38beff7a_31a8_4573_a414_a2fe4a6907cd_In(sender, null);
						}
						else
						{
							UnityEngine.Debug.Log("Play Sequence: null sequence");
							_this.point_38beff7a_31a8_4573_a414_a2fe4a6907cd_In(sender, null);
							_this.point_ffaaf388_a39a_45c3_9fb2_0aac3e012b2d_In(sender, null);
							if ((sceneVar_McAdams_Car_TalkEricaMcAdams_LastTime != null))
							{
								sceneVar_McAdams_Car_TalkEricaMcAdams_LastTime.Play(point_4f614060_e246_457c_b6c7_9d54fd65c9d2_After);
								if ((sceneVar_HintBook_RemovePage_Hint_McAdams_Car_06_TalkToMcAdams != null))
								{
									sceneVar_HintBook_RemovePage_Hint_McAdams_Car_06_TalkToMcAdams.Play(default(SequenceEnded));
								}
								else
								{
									UnityEngine.Debug.Log("Play Sequence: null sequence");
								}
							}
							else
							{
								UnityEngine.Debug.Log("Play Sequence: null sequence");
								if ((sceneVar_HintBook_RemovePage_Hint_McAdams_Car_06_TalkToMcAdams != null))
								{
									sceneVar_HintBook_RemovePage_Hint_McAdams_Car_06_TalkToMcAdams.Play(default(SequenceEnded));
								}
								else
								{
									UnityEngine.Debug.Log("Play Sequence: null sequence");
								}
								if ((sceneVar_McAdams_Car_Outro != null))
								{
									sceneVar_McAdams_Car_Outro.Play(point_0f665bf3_0330_4251_9532_9238eb60f357_After);
								}
								else
								{
									UnityEngine.Debug.Log("Play Sequence: null sequence");
									_GlobalVariables_.InAct3 = false;
									if ((sceneVar_McAdams_Car_GoTo_Cemetery_GateNight != null))
									{
										sceneVar_McAdams_Car_GoTo_Cemetery_GateNight.Play(default(SequenceEnded));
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
}
