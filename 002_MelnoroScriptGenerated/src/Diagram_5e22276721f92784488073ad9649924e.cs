/*
 * Runs one scene's scripted flow as a script context: on Init it builds four flow nodes, wires
 * their events to the handler methods below, fades in, runs a load check, and disables walking.
 * The load check's False event starts a chain of conversation sequences, each started with the
 * next handler as its completion callback. The chain marks localVar_Saved once the Erica and
 * McAdams look-at step is done or skipped, picks the McAdams trust or distrust talk from a global
 * flag, and ends by playing the walk to the cemetery square. Its True event replays the tail of
 * that chain only when localVar_Saved is already set. localVar_Saved is the only state that Save
 * and Load persist.
 */
using Melnoro.Script;
using Melnoro.Script.Generated;
using System.Runtime.InteropServices;
using UnityEngine;

namespace Melnoro.Script.Generated {
	public partial class Diagram_5e22276721f92784488073ad9649924e : Context {
		/// <summary>
		/// Shared game flags, assigned by SetGlobalVariables. Init dereferences it through
		/// point_0c578640_In on both fade-in branches, so SetGlobalVariables must run before Init
		/// or a NullReferenceException follows.
		/// </summary>
		public GlobalVariableContext _GlobalVariables_ = null;
		/// <summary>
		/// Each sceneVar_ field is filled by Reset with the scene object found under the matching
		/// name and may stay null. Every handler that plays one checks for null first and, if it is
		/// missing, logs it and runs the next step at once.
		/// </summary>
		public Melnoro.Sequence.ISequence sceneVar_Global_FadeIn = null;
		public Melnoro.Sequence.ISequence sceneVar_Cemetery_GateNight_TalkEricaCordelia_FirstTime = null;
		public Melnoro.Sequence.ISequence sceneVar_Cemetery_GateNight_TalkEricaMcAdams_McAdamsTrusts = null;
		public Melnoro.Sequence.ISequence sceneVar_Cemetery_GateNight_TalkEricaMcAdams_McAdamsDoesntTrust = null;
		public Melnoro.Sequence.ISequence sceneVar_Cemetery_GateNight_TalkEricaMcAdams_LastTime = null;
		public Melnoro.Sequence.ISequence sceneVar_Global_FadeOut = null;
		public Melnoro.Sequence.ISequence sceneVar_Cemetery_GateNight_GoTo_Cemetery_Square = null;
		/// <summary>
		/// Set to true when the look-at step finishes or is skipped, and read by the load check's
		/// True handler to decide whether to resume. It is the only value written by Save and read
		/// by Load.
		/// </summary>
		public bool localVar_Saved = false;
		public Melnoro.Sequence.ISequence sceneVar_Cemetery_GateNight_EricaMcAdamsLookAtEachOther = null;
		public Melnoro.Sequence.ISequence sceneVar_Cemetery_GateNight_CordeliaEnters = null;
		public Melnoro.Sequence.ISequence sceneVar_General_Walking_Disable = null;
		/// <summary>
		/// The four flow nodes are created in Init, not in the constructor or Reset, so they stay
		/// null until Init runs.
		/// </summary>
		public global::PosScriptMainMenu_SetSaveEnabled flow_0c578640_55d1_4c03_905a_c1e027862503_ = null;
		/// <summary>
		/// Its Out event is the only thing wired to point_00619968_In, which starts the
		/// trust-dependent part of the chain. Nothing shown here calls its In.
		/// </summary>
		public global::PosScriptMeta_QuantumProxyRight flow_db6e235f_e1fc_4e45_af4d_a13071f39e4d_ = null;
		/// <summary>
		/// Raises True or False after its In is called, and Init subscribes point_e70da10a_In and
		/// point_2fdf48bd_In to those two events.
		/// </summary>
		public global::PosScriptEvent_LoadCheck flow_0114826b_1963_4f20_a02d_319357e42e30_ = null;
		/// <summary>
		/// Receives the name "Saved" through point_8b6348eb_In, after a resumed chain has been
		/// started.
		/// </summary>
		public global::PosScriptMeta_QuantumProxyLeft flow_8b6348eb_d1e0_46d2_9ed6_b84c9e0dfde7_ = null;

		/// <summary>
		/// Calls Reset, so scene sequences are resolved and localVar_Saved is false as soon as the
		/// object exists. The flow nodes and globals are not set here.
		/// </summary>
		public Diagram_5e22276721f92784488073ad9649924e() {
			this.Reset();
		}

		/// <summary>
		/// The order matters: nodes are created, events are subscribed, and only then do the Loaded
		/// calls and the fade-in run, so any event raised during setup already reaches its handler.
		/// </summary>
		public override void Init([In]GameObject go) {
			this.flow_0c578640_55d1_4c03_905a_c1e027862503_ = new global::PosScriptMainMenu_SetSaveEnabled();
			this.flow_db6e235f_e1fc_4e45_af4d_a13071f39e4d_ = new global::PosScriptMeta_QuantumProxyRight();
			this.flow_0114826b_1963_4f20_a02d_319357e42e30_ = new global::PosScriptEvent_LoadCheck();
			this.flow_8b6348eb_d1e0_46d2_9ed6_b84c9e0dfde7_ = new global::PosScriptMeta_QuantumProxyLeft();
			this.flow_db6e235f_e1fc_4e45_af4d_a13071f39e4d_.Out += point_00619968_9da1_4ac4_a76b_478ea382c7cd_In;
			this.flow_0114826b_1963_4f20_a02d_319357e42e30_.False += point_2fdf48bd_26a2_4b46_873f_68cfe9b6d33e_In;
			this.flow_0114826b_1963_4f20_a02d_319357e42e30_.True += point_e70da10a_7c41_4d26_8752_dee63ca0124e_In;
			// This handler has an empty body, so the call has no effect.
			this.point_b0417a21_d658_45ee_bab9_b5689cee1496_Out(null, null);
			this.flow_0c578640_55d1_4c03_905a_c1e027862503_.Loaded();
			this.flow_db6e235f_e1fc_4e45_af4d_a13071f39e4d_.Loaded();
			// Starts the fade-in and the save, flag and friend setup. If Global_FadeIn is null,
			// this also runs the load check immediately, while Init is still running and before
			// the LoadCheck node's Loaded call at the next step.
			this.point_5645d2d9_8831_4781_8c20_b6e30e3bc537_Out(null, null);
			this.flow_0114826b_1963_4f20_a02d_319357e42e30_.Loaded();
			this.flow_8b6348eb_d1e0_46d2_9ed6_b84c9e0dfde7_.Loaded();
			// Plays General_Walking_Disable with no completion callback, as the last step of Init.
			this.point_48939476_45fd_4798_bd04_962255723175_Out(null, null);
		}

		/// <summary>
		/// Writes only localVar_Saved, under the key "Saved". Sequence references and flow nodes
		/// are not saved.
		/// </summary>
		public override void Save([In]IContextSaver saver) {
			saver.Save(typeof(bool), "Saved", true, this.localVar_Saved);
		}

		/// <summary>
		/// Passes the current value along with the key, then unboxes whatever the loader returns to
		/// bool. A non-bool result would throw at this cast.
		/// </summary>
		public override void Load([In]IContextLoader loader) {
			this.localVar_Saved = (bool)loader.Load(typeof(bool), "Saved", true, this.localVar_Saved);
		}

		/// <summary>
		/// Looks up each sequence by its scene name and clears localVar_Saved. A name that is not
		/// found leaves that field null, which the play handlers tolerate. The flow nodes and
		/// _GlobalVariables_ are left as they are.
		/// </summary>
		public override void Reset() {
			this.sceneVar_Global_FadeIn = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Global_FadeIn");
			this.sceneVar_Cemetery_GateNight_TalkEricaCordelia_FirstTime = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Cemetery_GateNight_TalkEricaCordelia_FirstTime");
			this.sceneVar_Cemetery_GateNight_TalkEricaMcAdams_McAdamsTrusts = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Cemetery_GateNight_TalkEricaMcAdams_McAdamsTrusts");
			this.sceneVar_Cemetery_GateNight_TalkEricaMcAdams_McAdamsDoesntTrust = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Cemetery_GateNight_TalkEricaMcAdams_McAdamsDoesntTrust");
			this.sceneVar_Cemetery_GateNight_TalkEricaMcAdams_LastTime = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Cemetery_GateNight_TalkEricaMcAdams_LastTime");
			this.sceneVar_Global_FadeOut = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Global_FadeOut");
			this.sceneVar_Cemetery_GateNight_GoTo_Cemetery_Square = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Cemetery_GateNight_GoTo_Cemetery_Square");
			this.localVar_Saved = false;
			this.sceneVar_Cemetery_GateNight_EricaMcAdamsLookAtEachOther = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Cemetery_GateNight_EricaMcAdamsLookAtEachOther");
			this.sceneVar_Cemetery_GateNight_CordeliaEnters = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Cemetery_GateNight_CordeliaEnters");
			this.sceneVar_General_Walking_Disable = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("General_Walking_Disable");
		}

		/// <summary>
		/// Direct cast: passing any context that is not a GlobalVariableContext throws
		/// InvalidCastException here.
		/// </summary>
		public override void SetGlobalVariables([In]Context context) {
			this._GlobalVariables_ = (GlobalVariableContext)context;
		}

		/// <summary>
		/// Only "Saved" is known. Get&lt;bool&gt;("Saved") returns localVar_Saved.
		/// Get&lt;int&gt;("Saved") reports a type mismatch and falls through to return 0.
		/// Get&lt;bool&gt;("Other") reports the name as not found and returns false.
		/// </summary>
		public override T Get<T>([In]string name) {
			var t = typeof(T);
			{
				if (name == "Saved") {
					if (t != typeof(bool)) {
						VariableTypeMismatch("Saved", t, typeof(bool));
					} else {
						return (T)(object)this.localVar_Saved;
					}
				} else {
					VariableNotFound(name);
				}
			}
			return default(T);
		}

		/// <summary>
		/// Assigns only when T is exactly bool and the name is "Saved". A type mismatch is reported
		/// and the value is dropped.
		/// </summary>
		public override void Set<T>([In]string name, [In]T value) {
			var t = typeof(T);
			{
				if (name == "Saved") {
					if (t != typeof(bool)) {
						VariableTypeMismatch("Saved", t, typeof(bool));
					} else {
						this.localVar_Saved = (System.Boolean)(object)value;
					}
					// Returning here keeps a known name with the wrong type from also being
					// reported as not found below.
					return;
				}
			}
			VariableNotFound(name);
		}

		/// <summary>
		/// Runs as the fade-in starts, not when it ends. It enables saving through the node, sets
		/// InAct4 and Friend_Hide, and sets Friend_Current to "Cordelia".
		/// </summary>
		public void point_0c578640_55d1_4c03_905a_c1e027862503_In([In]object sender, [In]System.EventArgs args) {
			this.flow_0c578640_55d1_4c03_905a_c1e027862503_.In(true);
			this._GlobalVariables_.InAct4 = true;
			this._GlobalVariables_.Friend_Hide = true;
			this._GlobalVariables_.Friend_Current = "Cordelia";
		}

		/// <summary>
		/// Reached from QuantumProxyRight.Out. It picks the trust or distrust talk from
		/// McAdams_Car_McAdamsTrustsErica, with the rest of the chain as the completion callback.
		/// The nested else blocks repeat the later steps inline, so a missing sequence skips
		/// straight to the next one.
		/// </summary>
		public void point_00619968_9da1_4ac4_a76b_478ea382c7cd_In([In]object sender, [In]System.EventArgs args) {
			if (this._GlobalVariables_.McAdams_Car_McAdamsTrustsErica) {
				if (this.sceneVar_Cemetery_GateNight_TalkEricaMcAdams_McAdamsTrusts != null) {
					this.sceneVar_Cemetery_GateNight_TalkEricaMcAdams_McAdamsTrusts.Play(point_081fb7c6_4cae_4e32_aaeb_16cf1bc2d1b5_After);
				} else {
					Debug.Log("Play Sequence: null sequence");
					if (this.sceneVar_Cemetery_GateNight_CordeliaEnters != null) {
						this.sceneVar_Cemetery_GateNight_CordeliaEnters.Play(point_459fc346_e7ed_4bbf_aa60_f533b00a2bf7_After);
					} else {
						Debug.Log("Play Sequence: null sequence");
						if (this.sceneVar_Cemetery_GateNight_TalkEricaMcAdams_LastTime != null) {
							this.sceneVar_Cemetery_GateNight_TalkEricaMcAdams_LastTime.Play(point_933e501d_e4ab_429f_8dbc_f4246d9df67a_After);
						} else {
							Debug.Log("Play Sequence: null sequence");
							Debug.Log("They walk in");
							if (this.sceneVar_Cemetery_GateNight_GoTo_Cemetery_Square != null) {
								this.sceneVar_Cemetery_GateNight_GoTo_Cemetery_Square.Play(null);
							} else {
								Debug.Log("Play Sequence: null sequence");
							}
						}
					}
				}
			} else {
				if (this.sceneVar_Cemetery_GateNight_TalkEricaMcAdams_McAdamsDoesntTrust != null) {
					this.sceneVar_Cemetery_GateNight_TalkEricaMcAdams_McAdamsDoesntTrust.Play(point_59e56e8b_9220_4e46_986c_6797883a76b3_After);
				} else {
					Debug.Log("Play Sequence: null sequence");
					if (this.sceneVar_Cemetery_GateNight_CordeliaEnters != null) {
						this.sceneVar_Cemetery_GateNight_CordeliaEnters.Play(point_459fc346_e7ed_4bbf_aa60_f533b00a2bf7_After);
					} else {
						Debug.Log("Play Sequence: null sequence");
						if (this.sceneVar_Cemetery_GateNight_TalkEricaMcAdams_LastTime != null) {
							this.sceneVar_Cemetery_GateNight_TalkEricaMcAdams_LastTime.Play(point_933e501d_e4ab_429f_8dbc_f4246d9df67a_After);
						} else {
							Debug.Log("Play Sequence: null sequence");
							Debug.Log("They walk in");
							if (this.sceneVar_Cemetery_GateNight_GoTo_Cemetery_Square != null) {
								this.sceneVar_Cemetery_GateNight_GoTo_Cemetery_Square.Play(null);
							} else {
								Debug.Log("Play Sequence: null sequence");
							}
						}
					}
				}
			}
		}

		/// <summary>
		/// Completion of the trust talk: plays CordeliaEnters, or skips ahead the same way when it
		/// is null.
		/// </summary>
		public void point_081fb7c6_4cae_4e32_aaeb_16cf1bc2d1b5_After([In]object sender, [In]System.EventArgs args) {
			if (this.sceneVar_Cemetery_GateNight_CordeliaEnters != null) {
				this.sceneVar_Cemetery_GateNight_CordeliaEnters.Play(point_459fc346_e7ed_4bbf_aa60_f533b00a2bf7_After);
			} else {
				Debug.Log("Play Sequence: null sequence");
				if (this.sceneVar_Cemetery_GateNight_TalkEricaMcAdams_LastTime != null) {
					this.sceneVar_Cemetery_GateNight_TalkEricaMcAdams_LastTime.Play(point_933e501d_e4ab_429f_8dbc_f4246d9df67a_After);
				} else {
					Debug.Log("Play Sequence: null sequence");
					Debug.Log("They walk in");
					if (this.sceneVar_Cemetery_GateNight_GoTo_Cemetery_Square != null) {
						this.sceneVar_Cemetery_GateNight_GoTo_Cemetery_Square.Play(null);
					} else {
						Debug.Log("Play Sequence: null sequence");
					}
				}
			}
		}

		/// <summary>
		/// After CordeliaEnters: plays TalkEricaMcAdams_LastTime. If that is missing, it does the
		/// final walk directly.
		/// </summary>
		public void point_459fc346_e7ed_4bbf_aa60_f533b00a2bf7_After([In]object sender, [In]System.EventArgs args) {
			if (this.sceneVar_Cemetery_GateNight_TalkEricaMcAdams_LastTime != null) {
				this.sceneVar_Cemetery_GateNight_TalkEricaMcAdams_LastTime.Play(point_933e501d_e4ab_429f_8dbc_f4246d9df67a_After);
			} else {
				Debug.Log("Play Sequence: null sequence");
				Debug.Log("They walk in");
				if (this.sceneVar_Cemetery_GateNight_GoTo_Cemetery_Square != null) {
					this.sceneVar_Cemetery_GateNight_GoTo_Cemetery_Square.Play(null);
				} else {
					Debug.Log("Play Sequence: null sequence");
				}
			}
		}

		/// <summary>
		/// Final step of every path: logs and starts the walk to the cemetery square with a null
		/// callback, so nothing in this class runs after it.
		/// </summary>
		public void point_933e501d_e4ab_429f_8dbc_f4246d9df67a_After([In]object sender, [In]System.EventArgs args) {
			Debug.Log("They walk in");
			if (this.sceneVar_Cemetery_GateNight_GoTo_Cemetery_Square != null) {
				this.sceneVar_Cemetery_GateNight_GoTo_Cemetery_Square.Play(null);
			} else {
				Debug.Log("Play Sequence: null sequence");
			}
		}

		/// <summary>
		/// Completion of the distrust talk. Its body is identical to point_081fb7c6_After, so both
		/// talk variants merge into CordeliaEnters.
		/// </summary>
		public void point_59e56e8b_9220_4e46_986c_6797883a76b3_After([In]object sender, [In]System.EventArgs args) {
			if (this.sceneVar_Cemetery_GateNight_CordeliaEnters != null) {
				this.sceneVar_Cemetery_GateNight_CordeliaEnters.Play(point_459fc346_e7ed_4bbf_aa60_f533b00a2bf7_After);
			} else {
				Debug.Log("Play Sequence: null sequence");
				if (this.sceneVar_Cemetery_GateNight_TalkEricaMcAdams_LastTime != null) {
					this.sceneVar_Cemetery_GateNight_TalkEricaMcAdams_LastTime.Play(point_933e501d_e4ab_429f_8dbc_f4246d9df67a_After);
				} else {
					Debug.Log("Play Sequence: null sequence");
					Debug.Log("They walk in");
					if (this.sceneVar_Cemetery_GateNight_GoTo_Cemetery_Square != null) {
						this.sceneVar_Cemetery_GateNight_GoTo_Cemetery_Square.Play(null);
					} else {
						Debug.Log("Play Sequence: null sequence");
					}
				}
			}
		}

		/// <summary>
		/// Fresh-start path, taken when the load check raises False. The two outer branches differ
		/// only in the log text. Both play the first Erica and Cordelia talk and then the look-at
		/// sequence, and the trust flag is read again further down to choose the McAdams talk.
		/// </summary>
		public void point_2fdf48bd_26a2_4b46_873f_68cfe9b6d33e_In([In]object sender, [In]System.EventArgs args) {
			if (this._GlobalVariables_.McAdams_Car_McAdamsTrustsErica) {
				// Only a debug log of which branch was taken; the sequences played do not depend
				// on it at this point.
				Debug.Log("McAdams_NotHandcuffed");
				if (this.sceneVar_Cemetery_GateNight_TalkEricaCordelia_FirstTime != null) {
					this.sceneVar_Cemetery_GateNight_TalkEricaCordelia_FirstTime.Play(point_f88ea73d_01fc_4162_96f0_0d4d8563a3f0_After);
				} else {
					Debug.Log("Play Sequence: null sequence");
					if (this.sceneVar_Cemetery_GateNight_EricaMcAdamsLookAtEachOther != null) {
						this.sceneVar_Cemetery_GateNight_EricaMcAdamsLookAtEachOther.Play(point_d343c41d_5b7b_4059_9f81_5b4def23bb26_After);
					} else {
						Debug.Log("Play Sequence: null sequence");
						// The mark is set at the point where the look-at step would have ended,
						// matching point_d343c41d_After, so a skipped look-at still counts as
						// reached.
						this.localVar_Saved = true;
						if (this._GlobalVariables_.McAdams_Car_McAdamsTrustsErica) {
							if (this.sceneVar_Cemetery_GateNight_TalkEricaMcAdams_McAdamsTrusts != null) {
								this.sceneVar_Cemetery_GateNight_TalkEricaMcAdams_McAdamsTrusts.Play(point_081fb7c6_4cae_4e32_aaeb_16cf1bc2d1b5_After);
							} else {
								Debug.Log("Play Sequence: null sequence");
								if (this.sceneVar_Cemetery_GateNight_CordeliaEnters != null) {
									this.sceneVar_Cemetery_GateNight_CordeliaEnters.Play(point_459fc346_e7ed_4bbf_aa60_f533b00a2bf7_After);
								} else {
									Debug.Log("Play Sequence: null sequence");
									if (this.sceneVar_Cemetery_GateNight_TalkEricaMcAdams_LastTime != null) {
										this.sceneVar_Cemetery_GateNight_TalkEricaMcAdams_LastTime.Play(point_933e501d_e4ab_429f_8dbc_f4246d9df67a_After);
									} else {
										Debug.Log("Play Sequence: null sequence");
										Debug.Log("They walk in");
										if (this.sceneVar_Cemetery_GateNight_GoTo_Cemetery_Square != null) {
											this.sceneVar_Cemetery_GateNight_GoTo_Cemetery_Square.Play(null);
										} else {
											Debug.Log("Play Sequence: null sequence");
										}
									}
								}
							}
						} else {
							if (this.sceneVar_Cemetery_GateNight_TalkEricaMcAdams_McAdamsDoesntTrust != null) {
								this.sceneVar_Cemetery_GateNight_TalkEricaMcAdams_McAdamsDoesntTrust.Play(point_59e56e8b_9220_4e46_986c_6797883a76b3_After);
							} else {
								Debug.Log("Play Sequence: null sequence");
								if (this.sceneVar_Cemetery_GateNight_CordeliaEnters != null) {
									this.sceneVar_Cemetery_GateNight_CordeliaEnters.Play(point_459fc346_e7ed_4bbf_aa60_f533b00a2bf7_After);
								} else {
									Debug.Log("Play Sequence: null sequence");
									if (this.sceneVar_Cemetery_GateNight_TalkEricaMcAdams_LastTime != null) {
										this.sceneVar_Cemetery_GateNight_TalkEricaMcAdams_LastTime.Play(point_933e501d_e4ab_429f_8dbc_f4246d9df67a_After);
									} else {
										Debug.Log("Play Sequence: null sequence");
										Debug.Log("They walk in");
										if (this.sceneVar_Cemetery_GateNight_GoTo_Cemetery_Square != null) {
											this.sceneVar_Cemetery_GateNight_GoTo_Cemetery_Square.Play(null);
										} else {
											Debug.Log("Play Sequence: null sequence");
										}
									}
								}
							}
						}
					}
				}
			} else {
				Debug.Log("McAdams_Handcuffed");
				if (this.sceneVar_Cemetery_GateNight_TalkEricaCordelia_FirstTime != null) {
					this.sceneVar_Cemetery_GateNight_TalkEricaCordelia_FirstTime.Play(point_f88ea73d_01fc_4162_96f0_0d4d8563a3f0_After);
				} else {
					Debug.Log("Play Sequence: null sequence");
					if (this.sceneVar_Cemetery_GateNight_EricaMcAdamsLookAtEachOther != null) {
						this.sceneVar_Cemetery_GateNight_EricaMcAdamsLookAtEachOther.Play(point_d343c41d_5b7b_4059_9f81_5b4def23bb26_After);
					} else {
						Debug.Log("Play Sequence: null sequence");
						this.localVar_Saved = true;
						if (this._GlobalVariables_.McAdams_Car_McAdamsTrustsErica) {
							if (this.sceneVar_Cemetery_GateNight_TalkEricaMcAdams_McAdamsTrusts != null) {
								this.sceneVar_Cemetery_GateNight_TalkEricaMcAdams_McAdamsTrusts.Play(point_081fb7c6_4cae_4e32_aaeb_16cf1bc2d1b5_After);
							} else {
								Debug.Log("Play Sequence: null sequence");
								if (this.sceneVar_Cemetery_GateNight_CordeliaEnters != null) {
									this.sceneVar_Cemetery_GateNight_CordeliaEnters.Play(point_459fc346_e7ed_4bbf_aa60_f533b00a2bf7_After);
								} else {
									Debug.Log("Play Sequence: null sequence");
									if (this.sceneVar_Cemetery_GateNight_TalkEricaMcAdams_LastTime != null) {
										this.sceneVar_Cemetery_GateNight_TalkEricaMcAdams_LastTime.Play(point_933e501d_e4ab_429f_8dbc_f4246d9df67a_After);
									} else {
										Debug.Log("Play Sequence: null sequence");
										Debug.Log("They walk in");
										if (this.sceneVar_Cemetery_GateNight_GoTo_Cemetery_Square != null) {
											this.sceneVar_Cemetery_GateNight_GoTo_Cemetery_Square.Play(null);
										} else {
											Debug.Log("Play Sequence: null sequence");
										}
									}
								}
							}
						} else {
							if (this.sceneVar_Cemetery_GateNight_TalkEricaMcAdams_McAdamsDoesntTrust != null) {
								this.sceneVar_Cemetery_GateNight_TalkEricaMcAdams_McAdamsDoesntTrust.Play(point_59e56e8b_9220_4e46_986c_6797883a76b3_After);
							} else {
								Debug.Log("Play Sequence: null sequence");
								if (this.sceneVar_Cemetery_GateNight_CordeliaEnters != null) {
									this.sceneVar_Cemetery_GateNight_CordeliaEnters.Play(point_459fc346_e7ed_4bbf_aa60_f533b00a2bf7_After);
								} else {
									Debug.Log("Play Sequence: null sequence");
									if (this.sceneVar_Cemetery_GateNight_TalkEricaMcAdams_LastTime != null) {
										this.sceneVar_Cemetery_GateNight_TalkEricaMcAdams_LastTime.Play(point_933e501d_e4ab_429f_8dbc_f4246d9df67a_After);
									} else {
										Debug.Log("Play Sequence: null sequence");
										Debug.Log("They walk in");
										if (this.sceneVar_Cemetery_GateNight_GoTo_Cemetery_Square != null) {
											this.sceneVar_Cemetery_GateNight_GoTo_Cemetery_Square.Play(null);
										} else {
											Debug.Log("Play Sequence: null sequence");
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
		/// After the first Erica and Cordelia talk: plays the look-at sequence, or, if it is
		/// missing, marks Saved and continues with the trust-dependent talk inline.
		/// </summary>
		public void point_f88ea73d_01fc_4162_96f0_0d4d8563a3f0_After([In]object sender, [In]System.EventArgs args) {
			if (this.sceneVar_Cemetery_GateNight_EricaMcAdamsLookAtEachOther != null) {
				this.sceneVar_Cemetery_GateNight_EricaMcAdamsLookAtEachOther.Play(point_d343c41d_5b7b_4059_9f81_5b4def23bb26_After);
			} else {
				Debug.Log("Play Sequence: null sequence");
				this.localVar_Saved = true;
				if (this._GlobalVariables_.McAdams_Car_McAdamsTrustsErica) {
					if (this.sceneVar_Cemetery_GateNight_TalkEricaMcAdams_McAdamsTrusts != null) {
						this.sceneVar_Cemetery_GateNight_TalkEricaMcAdams_McAdamsTrusts.Play(point_081fb7c6_4cae_4e32_aaeb_16cf1bc2d1b5_After);
					} else {
						Debug.Log("Play Sequence: null sequence");
						if (this.sceneVar_Cemetery_GateNight_CordeliaEnters != null) {
							this.sceneVar_Cemetery_GateNight_CordeliaEnters.Play(point_459fc346_e7ed_4bbf_aa60_f533b00a2bf7_After);
						} else {
							Debug.Log("Play Sequence: null sequence");
							if (this.sceneVar_Cemetery_GateNight_TalkEricaMcAdams_LastTime != null) {
								this.sceneVar_Cemetery_GateNight_TalkEricaMcAdams_LastTime.Play(point_933e501d_e4ab_429f_8dbc_f4246d9df67a_After);
							} else {
								Debug.Log("Play Sequence: null sequence");
								Debug.Log("They walk in");
								if (this.sceneVar_Cemetery_GateNight_GoTo_Cemetery_Square != null) {
									this.sceneVar_Cemetery_GateNight_GoTo_Cemetery_Square.Play(null);
								} else {
									Debug.Log("Play Sequence: null sequence");
								}
							}
						}
					}
				} else {
					if (this.sceneVar_Cemetery_GateNight_TalkEricaMcAdams_McAdamsDoesntTrust != null) {
						this.sceneVar_Cemetery_GateNight_TalkEricaMcAdams_McAdamsDoesntTrust.Play(point_59e56e8b_9220_4e46_986c_6797883a76b3_After);
					} else {
						Debug.Log("Play Sequence: null sequence");
						if (this.sceneVar_Cemetery_GateNight_CordeliaEnters != null) {
							this.sceneVar_Cemetery_GateNight_CordeliaEnters.Play(point_459fc346_e7ed_4bbf_aa60_f533b00a2bf7_After);
						} else {
							Debug.Log("Play Sequence: null sequence");
							if (this.sceneVar_Cemetery_GateNight_TalkEricaMcAdams_LastTime != null) {
								this.sceneVar_Cemetery_GateNight_TalkEricaMcAdams_LastTime.Play(point_933e501d_e4ab_429f_8dbc_f4246d9df67a_After);
							} else {
								Debug.Log("Play Sequence: null sequence");
								Debug.Log("They walk in");
								if (this.sceneVar_Cemetery_GateNight_GoTo_Cemetery_Square != null) {
									this.sceneVar_Cemetery_GateNight_GoTo_Cemetery_Square.Play(null);
								} else {
									Debug.Log("Play Sequence: null sequence");
								}
							}
						}
					}
				}
			}
		}

		/// <summary>
		/// Completion of the look-at sequence. From here on the chain is the same one that
		/// point_00619968_In and the resume path run.
		/// </summary>
		public void point_d343c41d_5b7b_4059_9f81_5b4def23bb26_After([In]object sender, [In]System.EventArgs args) {
			// Set before the next talk starts, so a save taken during any later sequence makes the
			// True branch of the load check resume from the trust-dependent talk.
			this.localVar_Saved = true;
			if (this._GlobalVariables_.McAdams_Car_McAdamsTrustsErica) {
				if (this.sceneVar_Cemetery_GateNight_TalkEricaMcAdams_McAdamsTrusts != null) {
					this.sceneVar_Cemetery_GateNight_TalkEricaMcAdams_McAdamsTrusts.Play(point_081fb7c6_4cae_4e32_aaeb_16cf1bc2d1b5_After);
				} else {
					Debug.Log("Play Sequence: null sequence");
					if (this.sceneVar_Cemetery_GateNight_CordeliaEnters != null) {
						this.sceneVar_Cemetery_GateNight_CordeliaEnters.Play(point_459fc346_e7ed_4bbf_aa60_f533b00a2bf7_After);
					} else {
						Debug.Log("Play Sequence: null sequence");
						if (this.sceneVar_Cemetery_GateNight_TalkEricaMcAdams_LastTime != null) {
							this.sceneVar_Cemetery_GateNight_TalkEricaMcAdams_LastTime.Play(point_933e501d_e4ab_429f_8dbc_f4246d9df67a_After);
						} else {
							Debug.Log("Play Sequence: null sequence");
							Debug.Log("They walk in");
							if (this.sceneVar_Cemetery_GateNight_GoTo_Cemetery_Square != null) {
								this.sceneVar_Cemetery_GateNight_GoTo_Cemetery_Square.Play(null);
							} else {
								Debug.Log("Play Sequence: null sequence");
							}
						}
					}
				}
			} else {
				if (this.sceneVar_Cemetery_GateNight_TalkEricaMcAdams_McAdamsDoesntTrust != null) {
					this.sceneVar_Cemetery_GateNight_TalkEricaMcAdams_McAdamsDoesntTrust.Play(point_59e56e8b_9220_4e46_986c_6797883a76b3_After);
				} else {
					Debug.Log("Play Sequence: null sequence");
					if (this.sceneVar_Cemetery_GateNight_CordeliaEnters != null) {
						this.sceneVar_Cemetery_GateNight_CordeliaEnters.Play(point_459fc346_e7ed_4bbf_aa60_f533b00a2bf7_After);
					} else {
						Debug.Log("Play Sequence: null sequence");
						if (this.sceneVar_Cemetery_GateNight_TalkEricaMcAdams_LastTime != null) {
							this.sceneVar_Cemetery_GateNight_TalkEricaMcAdams_LastTime.Play(point_933e501d_e4ab_429f_8dbc_f4246d9df67a_After);
						} else {
							Debug.Log("Play Sequence: null sequence");
							Debug.Log("They walk in");
							if (this.sceneVar_Cemetery_GateNight_GoTo_Cemetery_Square != null) {
								this.sceneVar_Cemetery_GateNight_GoTo_Cemetery_Square.Play(null);
							} else {
								Debug.Log("Play Sequence: null sequence");
							}
						}
					}
				}
			}
		}

		/// <summary>
		/// Feeds the load check. It is called either when the fade-in completes or directly when
		/// there is no fade-in sequence.
		/// </summary>
		public void point_0114826b_1963_4f20_a02d_319357e42e30_In([In]object sender, [In]System.EventArgs args) {
			this.flow_0114826b_1963_4f20_a02d_319357e42e30_.In();
		}

		/// <summary>
		/// True branch of the load check. With localVar_Saved false it does nothing. With it true,
		/// it restarts the chain at the trust or distrust talk, skipping the first talk and the
		/// look-at step.
		/// </summary>
		public void point_e70da10a_7c41_4d26_8752_dee63ca0124e_In([In]object sender, [In]System.EventArgs args) {
			if (this.localVar_Saved) {
				if (this._GlobalVariables_.McAdams_Car_McAdamsTrustsErica) {
					if (this.sceneVar_Cemetery_GateNight_TalkEricaMcAdams_McAdamsTrusts != null) {
						this.sceneVar_Cemetery_GateNight_TalkEricaMcAdams_McAdamsTrusts.Play(point_081fb7c6_4cae_4e32_aaeb_16cf1bc2d1b5_After);
					} else {
						Debug.Log("Play Sequence: null sequence");
						if (this.sceneVar_Cemetery_GateNight_CordeliaEnters != null) {
							this.sceneVar_Cemetery_GateNight_CordeliaEnters.Play(point_459fc346_e7ed_4bbf_aa60_f533b00a2bf7_After);
						} else {
							Debug.Log("Play Sequence: null sequence");
							if (this.sceneVar_Cemetery_GateNight_TalkEricaMcAdams_LastTime != null) {
								this.sceneVar_Cemetery_GateNight_TalkEricaMcAdams_LastTime.Play(point_933e501d_e4ab_429f_8dbc_f4246d9df67a_After);
							} else {
								Debug.Log("Play Sequence: null sequence");
								Debug.Log("They walk in");
								if (this.sceneVar_Cemetery_GateNight_GoTo_Cemetery_Square != null) {
									this.sceneVar_Cemetery_GateNight_GoTo_Cemetery_Square.Play(null);
								} else {
									Debug.Log("Play Sequence: null sequence");
								}
							}
						}
					}
				} else {
					if (this.sceneVar_Cemetery_GateNight_TalkEricaMcAdams_McAdamsDoesntTrust != null) {
						this.sceneVar_Cemetery_GateNight_TalkEricaMcAdams_McAdamsDoesntTrust.Play(point_59e56e8b_9220_4e46_986c_6797883a76b3_After);
					} else {
						Debug.Log("Play Sequence: null sequence");
						if (this.sceneVar_Cemetery_GateNight_CordeliaEnters != null) {
							this.sceneVar_Cemetery_GateNight_CordeliaEnters.Play(point_459fc346_e7ed_4bbf_aa60_f533b00a2bf7_After);
						} else {
							Debug.Log("Play Sequence: null sequence");
							if (this.sceneVar_Cemetery_GateNight_TalkEricaMcAdams_LastTime != null) {
								this.sceneVar_Cemetery_GateNight_TalkEricaMcAdams_LastTime.Play(point_933e501d_e4ab_429f_8dbc_f4246d9df67a_After);
							} else {
								Debug.Log("Play Sequence: null sequence");
								Debug.Log("They walk in");
								if (this.sceneVar_Cemetery_GateNight_GoTo_Cemetery_Square != null) {
									this.sceneVar_Cemetery_GateNight_GoTo_Cemetery_Square.Play(null);
								} else {
									Debug.Log("Play Sequence: null sequence");
								}
							}
						}
					}
				}
				// Runs right after the chosen sequence's Play call returns, not from its
				// completion callback, and only inside the Saved branch.
				this.point_8b6348eb_d1e0_46d2_9ed6_b84c9e0dfde7_In(sender, null);
			}
		}

		/// <summary>
		/// Hands the variable name "Saved" to the QuantumProxyLeft node.
		/// </summary>
		public void point_8b6348eb_d1e0_46d2_9ed6_b84c9e0dfde7_In([In]object sender, [In]System.EventArgs args) {
			this.flow_8b6348eb_d1e0_46d2_9ed6_b84c9e0dfde7_.In("Saved");
		}

		/// <summary>
		/// Empty; Init calls it before the Loaded calls.
		/// </summary>
		public void point_b0417a21_d658_45ee_bab9_b5689cee1496_Out([In]object sender, [In]System.EventArgs args) {
		}

		/// <summary>
		/// Both branches call point_0c578640_In. When a fade-in exists, the load check waits for
		/// its completion; otherwise the load check runs at once.
		/// </summary>
		public void point_5645d2d9_8831_4781_8c20_b6e30e3bc537_Out([In]object sender, [In]System.EventArgs args) {
			if (this.sceneVar_Global_FadeIn != null) {
				this.sceneVar_Global_FadeIn.Play(point_b95e09db_cadf_4b5c_844f_5c3348ed80ad_After);
				// Called right after Play returns, so the save and globals setup does not wait for
				// the fade to finish.
				this.point_0c578640_55d1_4c03_905a_c1e027862503_In(sender, null);
			} else {
				Debug.Log("Play Sequence: null sequence");
				this.point_0c578640_55d1_4c03_905a_c1e027862503_In(sender, null);
				this.point_0114826b_1963_4f20_a02d_319357e42e30_In(sender, null);
			}
		}

		/// <summary>
		/// Fade-in completion callback: only now does the load check start, so any conversation
		/// begins after the screen has faded in.
		/// </summary>
		public void point_b95e09db_cadf_4b5c_844f_5c3348ed80ad_After([In]object sender, [In]System.EventArgs args) {
			this.point_0114826b_1963_4f20_a02d_319357e42e30_In(sender, null);
		}

		/// <summary>
		/// Disables walking with no callback. If General_Walking_Disable is missing, it only logs
		/// the fact.
		/// </summary>
		public void point_48939476_45fd_4798_bd04_962255723175_Out([In]object sender, [In]System.EventArgs args) {
			if (this.sceneVar_General_Walking_Disable != null) {
				this.sceneVar_General_Walking_Disable.Play(null);
			} else {
				Debug.Log("Play Sequence: null sequence");
			}
		}
	}
}
