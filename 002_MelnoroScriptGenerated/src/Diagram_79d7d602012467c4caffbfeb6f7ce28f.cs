/*
 * Runs a night scene's script as a chain of sequence callbacks over shared global variables. Init
 * builds the flow nodes and wires their Triggered events. Through
 * point_7b527a87_25cd_4b0a_9bfc_1f6bf36e768d_Out it plays a fade-in, sets Friend_Hide and
 * Friend_Current, and starts a wait whose trigger runs
 * point_f890c7e0_ee51_43a8_b8db_cbe994812964_In. That method picks one of two dialogue chains from
 * McAdams_Car_McAdamsTrustsErica; each sequence plays with a callback that starts the next, and a
 * missing sequence is logged and skipped inline. One chain ends at the tomb-interior sequence; the
 * other offers two topics, whose triggers adjust Friend_Cordelia, set a flag and then lead to the
 * tomb-interior sequence.
 */
using System;
using System.Runtime.InteropServices;
using UnityEngine;
using Melnoro;
using Melnoro.Sequence;

namespace Melnoro.Script.Generated {
	/// <summary>
	/// All state this context touches sits in three places: the sequence references filled by
	/// Reset, the flow nodes built by Init, and the shared GlobalVariableContext set through
	/// SetGlobalVariables.
	/// </summary>
	public class Diagram_79d7d602012467c4caffbfeb6f7ce28f : Context {
		public GlobalVariableContext _GlobalVariables_;
		/// <summary>
		/// Scene sequences looked up by name in Reset; any of them may be null when no object of
		/// that name is found, so every Play below is guarded by a null check.
		/// </summary>
		public ISequence sceneVar_Global_FadeIn;
		public ISequence sceneVar_Cemetery_Square_TalkEricaCordelia_FirstTime;
		public ISequence sceneVar_Cemetery_Square_TalkEricaMcAdams_McAdamsTrusting;
		public ISequence sceneVar_Cemetery_Square_TalkEricaCordeliaMcAdams_McAdamsUntrusting;
		public ISequence sceneVar_Cemetery_Square_TalkErica_McAdamsUntrusting_GunGiveToCordelia;
		public ISequence sceneVar_Cemetery_Square_TalkErica_McAdamsUntrusting_GunGiveToMcAdams;
		public ISequence sceneVar_Cemetery_Square_GoTo_Cemetery_TombInterior;
		/// <summary>
		/// The var_ fields are looked up by the same names as their sceneVar_ counterparts; the
		/// untrusting chain plays the var_ ones, while the trusting chain plays the sceneVar_ ones.
		/// </summary>
		public ISequence var_Cemetery_Square_TalkEricaCordelia_FirstTime;
		public ISequence sceneVar_Cemetery_Square_TalkEricaCordelia_AfterVision;
		public ISequence var_Cemetery_Square_TalkEricaCordelia_AfterVision;
		public ISequence sceneVar_Cutscene_TheVision;
		public ISequence var_Cutscene_TheVision;
		public ISequence sceneVar_Global_SwitchCameraBack;
		public ISequence var_Global_SwitchCameraBack;
		/// <summary>
		/// Flow nodes are created in Init; the two AddAndShow nodes and the wait node raise
		/// Triggered events that drive the handlers below.
		/// </summary>
		public PosScriptAct_AddInts flow_0c5bf71f_81ee_4d23_9333_df79bac3f713_;
		public PosScriptSeq_Wait flow_7c570d11_7647_41a6_aab5_7d699a818bdb_;
		public PosScriptTopic_AddAndShow flow_f341f326_86cd_403f_9c7c_38edb954539d_;
		public PosScriptTopic_Clear flow_55de3e8a_6e66_47be_a523_3d432b2dbdd0_;
		public PosScriptTopic_AddAndShow flow_6087d4c4_f2e1_4e89_8414_1d2262eb547e_;
		public PosScriptAct_SubInts flow_640feb61_cc07_44cf_bf60_6d4392100fb9_;

		public Diagram_79d7d602012467c4caffbfeb6f7ce28f() {
			// Resolves the scene sequences at construction, so the references are already filled
			// when Init runs.
			Reset();
		}

		/// <summary>
		/// Every node is created before any event is wired, since the handlers read these fields.
		/// The Cordelia topic's Triggered goes to the Add handler, the McAdams topic's to the
		/// Subtract handler, and the wait node's to the dialogue branch.
		/// </summary>
		public override void Init([In] GameObject go) {
			var ctx = this;
			flow_0c5bf71f_81ee_4d23_9333_df79bac3f713_ = new PosScriptAct_AddInts();
			flow_7c570d11_7647_41a6_aab5_7d699a818bdb_ = new PosScriptSeq_Wait();
			flow_f341f326_86cd_403f_9c7c_38edb954539d_ = new PosScriptTopic_AddAndShow(this, "Cemetery_SquareNight", "f341f326-86cd-403f-9c7c-38edb954539d");
			flow_55de3e8a_6e66_47be_a523_3d432b2dbdd0_ = new PosScriptTopic_Clear();
			flow_6087d4c4_f2e1_4e89_8414_1d2262eb547e_ = new PosScriptTopic_AddAndShow(this, "Cemetery_SquareNight", "6087d4c4-f2e1-4e89-8414-1d2262eb547e");
			flow_640feb61_cc07_44cf_bf60_6d4392100fb9_ = new PosScriptAct_SubInts();
			flow_f341f326_86cd_403f_9c7c_38edb954539d_.Triggered += point_0c5bf71f_81ee_4d23_9333_df79bac3f713_Add;
			flow_7c570d11_7647_41a6_aab5_7d699a818bdb_.Triggered += point_f890c7e0_ee51_43a8_b8db_cbe994812964_In;
			flow_6087d4c4_f2e1_4e89_8414_1d2262eb547e_.Triggered += point_640feb61_cc07_44cf_bf60_6d4392100fb9_Subtract;
			// The first out point has an empty body, so this call changes no state.
			ctx.point_b1624551_4f11_438c_a13e_a32ed19c1458_Out(null, null);
			flow_0c5bf71f_81ee_4d23_9333_df79bac3f713_.Loaded();
			// The fade-in step runs after the add node's Loaded and before the wait node's, so the
			// wait is started before that node's own Loaded call. It also writes global variables,
			// so SetGlobalVariables must already have run or this throws a NullReferenceException.
			ctx.point_7b527a87_25cd_4b0a_9bfc_1f6bf36e768d_Out(null, null);
			flow_7c570d11_7647_41a6_aab5_7d699a818bdb_.Loaded();
			flow_f341f326_86cd_403f_9c7c_38edb954539d_.Loaded();
			flow_55de3e8a_6e66_47be_a523_3d432b2dbdd0_.Loaded();
			flow_6087d4c4_f2e1_4e89_8414_1d2262eb547e_.Loaded();
			flow_640feb61_cc07_44cf_bf60_6d4392100fb9_.Loaded();
		}

		/// <summary>
		/// Save and Load are both empty, so nothing of this diagram's progress passes through the
		/// saver or loader.
		/// </summary>
		public override void Save([In] IContextSaver saver) {
		}

		public override void Load([In] IContextLoader loader) {
		}

		public override void Reset() {
			// Each lookup result, null included, is stored as is and checked again at every Play.
			sceneVar_Global_FadeIn = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Global_FadeIn");
			sceneVar_Cemetery_Square_TalkEricaCordelia_FirstTime = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Cemetery_Square_TalkEricaCordelia_FirstTime");
			sceneVar_Cemetery_Square_TalkEricaMcAdams_McAdamsTrusting = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Cemetery_Square_TalkEricaMcAdams_McAdamsTrusting");
			sceneVar_Cemetery_Square_TalkEricaCordeliaMcAdams_McAdamsUntrusting = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Cemetery_Square_TalkEricaCordeliaMcAdams_McAdamsUntrusting");
			sceneVar_Cemetery_Square_TalkErica_McAdamsUntrusting_GunGiveToCordelia = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Cemetery_Square_TalkErica_McAdamsUntrusting_GunGiveToCordelia");
			sceneVar_Cemetery_Square_TalkErica_McAdamsUntrusting_GunGiveToMcAdams = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Cemetery_Square_TalkErica_McAdamsUntrusting_GunGiveToMcAdams");
			sceneVar_Cemetery_Square_GoTo_Cemetery_TombInterior = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Cemetery_Square_GoTo_Cemetery_TombInterior");
			var_Cemetery_Square_TalkEricaCordelia_FirstTime = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Cemetery_Square_TalkEricaCordelia_FirstTime");
			sceneVar_Cemetery_Square_TalkEricaCordelia_AfterVision = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Cemetery_Square_TalkEricaCordelia_AfterVision");
			var_Cemetery_Square_TalkEricaCordelia_AfterVision = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Cemetery_Square_TalkEricaCordelia_AfterVision");
			sceneVar_Cutscene_TheVision = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Cutscene_TheVision");
			var_Cutscene_TheVision = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Cutscene_TheVision");
			sceneVar_Global_SwitchCameraBack = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Global_SwitchCameraBack");
			var_Global_SwitchCameraBack = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Global_SwitchCameraBack");
		}

		public override void SetGlobalVariables([In] Context context) {
			// Direct cast, so a context of another type throws InvalidCastException; a null
			// context passes through and makes every handler throw when it dereferences this
			// field.
			_GlobalVariables_ = (GlobalVariableContext)context;
		}

		public override T Get<T>([In] string name) {
			// No named variables live here: every name is reported through VariableNotFound, and
			// Get then yields default(T), for example 0 for int or null for a reference type.
			VariableNotFound(name);
			return default(T);
		}

		public override void Set<T>([In] string name, [In] T value) {
			// Likewise reports every name and stores nothing.
			VariableNotFound(name);
		}

		/// <summary>
		/// Runs when the "Give gun to Cordelia" topic triggers. The add node receives
		/// Friend_Cordelia and 1 and writes its result back into Friend_Cordelia by ref. The flag
		/// is then cleared, and the give-to-Cordelia sequence plays with the tomb transition as its
		/// completion callback.
		/// </summary>
		public void point_0c5bf71f_81ee_4d23_9333_df79bac3f713_Add([In] object sender, [In] EventArgs args) {
			flow_0c5bf71f_81ee_4d23_9333_df79bac3f713_.Add(_GlobalVariables_.Friend_Cordelia, 1, ref _GlobalVariables_.Friend_Cordelia);
			_GlobalVariables_.Cemetery_SquareNight_GunToMcAdamsCordeliaNotTrusted = false;
			if (sceneVar_Cemetery_Square_TalkErica_McAdamsUntrusting_GunGiveToCordelia != null) {
				sceneVar_Cemetery_Square_TalkErica_McAdamsUntrusting_GunGiveToCordelia.Play(point_063ec76f_163b_448f_a5e7_890dedcebb39_After);
			} else {
				// Without the give sequence the tomb transition starts at once, so the scene still
				// moves on.
				Debug.Log("Play Sequence: null sequence");
				if (sceneVar_Cemetery_Square_GoTo_Cemetery_TombInterior != null) {
					sceneVar_Cemetery_Square_GoTo_Cemetery_TombInterior.Play(null);
				} else {
					Debug.Log("Play Sequence: null sequence");
				}
			}
		}

		/// <summary>
		/// Completion callback of the give-to-Cordelia sequence; starts the tomb transition with no
		/// further callback, so this path ends here.
		/// </summary>
		public void point_063ec76f_163b_448f_a5e7_890dedcebb39_After([In] object sender, [In] EventArgs args) {
			if (sceneVar_Cemetery_Square_GoTo_Cemetery_TombInterior != null) {
				sceneVar_Cemetery_Square_GoTo_Cemetery_TombInterior.Play(null);
			} else {
				Debug.Log("Play Sequence: null sequence");
			}
		}

		/// <summary>
		/// Runs when the wait node triggers. Each sequence plays with a callback pointing to the
		/// next step, and each else block repeats the rest of the chain inline, so a missing
		/// sequence is skipped without changing the order. Trusting order: first talk, vision,
		/// camera switch, after-vision talk, trusting talk, tomb transition.
		/// </summary>
		public void point_f890c7e0_ee51_43a8_b8db_cbe994812964_In([In] object sender, [In] EventArgs args) {
			var ctx = this;
			// Only true takes the sceneVar_ chain ending at the tomb transition; any other value
			// takes the var_ chain, which ends by offering the gun choice.
			if (_GlobalVariables_.McAdams_Car_McAdamsTrustsErica == true) {
				Debug.Log("McAdams_NotHandcuffed");
				if (sceneVar_Cemetery_Square_TalkEricaCordelia_FirstTime != null) {
					sceneVar_Cemetery_Square_TalkEricaCordelia_FirstTime.Play(point_2811af8f_4f72_4d23_8090_4e5a291c4d44_After);
				} else {
					Debug.Log("Play Sequence: null sequence");
					if (sceneVar_Cutscene_TheVision != null) {
						sceneVar_Cutscene_TheVision.Play(point_1eea17b1_3db2_4532_9a47_aa97fc24e674_After);
					} else {
						Debug.Log("Play Sequence: null sequence");
						if (sceneVar_Global_SwitchCameraBack != null) {
							sceneVar_Global_SwitchCameraBack.Play(point_2359febe_3963_4f1f_8315_269c8ad1460d_After);
						} else {
							Debug.Log("Play Sequence: null sequence");
							if (sceneVar_Cemetery_Square_TalkEricaCordelia_AfterVision != null) {
								sceneVar_Cemetery_Square_TalkEricaCordelia_AfterVision.Play(point_f9df0f28_a937_491a_94d6_1747c384b6d0_After);
							} else {
								Debug.Log("Play Sequence: null sequence");
								if (sceneVar_Cemetery_Square_TalkEricaMcAdams_McAdamsTrusting != null) {
									sceneVar_Cemetery_Square_TalkEricaMcAdams_McAdamsTrusting.Play(point_4ce4109b_95e5_4c81_adee_e20fe7de2185_After);
								} else {
									Debug.Log("Play Sequence: null sequence");
									if (sceneVar_Cemetery_Square_GoTo_Cemetery_TombInterior != null) {
										sceneVar_Cemetery_Square_GoTo_Cemetery_TombInterior.Play(null);
									} else {
										Debug.Log("Play Sequence: null sequence");
									}
									// Friend_Hide is cleared right after the tomb transition is
									// started, not when it ends, because Play gets no callback to
									// wait on.
									_GlobalVariables_.Friend_Hide = false;
								}
							}
						}
					}
				}
			} else {
				// Untrusting order: first talk, vision, camera switch, after-vision talk, the
				// three-way untrusting talk, then the gun topics.
				Debug.Log("McAdams_Handcuffed");
				if (var_Cemetery_Square_TalkEricaCordelia_FirstTime != null) {
					var_Cemetery_Square_TalkEricaCordelia_FirstTime.Play(point_b0dfc2af_a466_4ced_b49f_d005c9959bf7_After);
				} else {
					Debug.Log("Play Sequence: null sequence");
					if (var_Cutscene_TheVision != null) {
						var_Cutscene_TheVision.Play(point_12ea4d07_e035_4c27_afba_0c20ca5aad21_After);
					} else {
						Debug.Log("Play Sequence: null sequence");
						if (var_Global_SwitchCameraBack != null) {
							var_Global_SwitchCameraBack.Play(point_7460c0e8_9f84_4732_9b11_e6982531009d_After);
						} else {
							Debug.Log("Play Sequence: null sequence");
							if (var_Cemetery_Square_TalkEricaCordelia_AfterVision != null) {
								var_Cemetery_Square_TalkEricaCordelia_AfterVision.Play(point_373ac3ac_6e07_4434_81ce_1d565270aefa_After);
							} else {
								Debug.Log("Play Sequence: null sequence");
								if (sceneVar_Cemetery_Square_TalkEricaCordeliaMcAdams_McAdamsUntrusting != null) {
									sceneVar_Cemetery_Square_TalkEricaCordeliaMcAdams_McAdamsUntrusting.Play(point_7bf46513_1e42_46f1_871f_61c6f6b429cd_After);
								} else {
									Debug.Log("Play Sequence: null sequence");
									_GlobalVariables_.Friend_Hide = false;
									// With every sequence of this chain missing, the gun choice is
									// shown immediately.
									ctx.point_55de3e8a_6e66_47be_a523_3d432b2dbdd0_In(sender, null);
								}
							}
						}
					}
				}
			}
		}

		/// <summary>
		/// Callback after the trusting first talk; continues the chain from the vision, mirroring
		/// the inline fallback in point_f890c7e0_ee51_43a8_b8db_cbe994812964_In.
		/// </summary>
		public void point_2811af8f_4f72_4d23_8090_4e5a291c4d44_After([In] object sender, [In] EventArgs args) {
			if (sceneVar_Cutscene_TheVision != null) {
				sceneVar_Cutscene_TheVision.Play(point_1eea17b1_3db2_4532_9a47_aa97fc24e674_After);
			} else {
				Debug.Log("Play Sequence: null sequence");
				if (sceneVar_Global_SwitchCameraBack != null) {
					sceneVar_Global_SwitchCameraBack.Play(point_2359febe_3963_4f1f_8315_269c8ad1460d_After);
				} else {
					Debug.Log("Play Sequence: null sequence");
					if (sceneVar_Cemetery_Square_TalkEricaCordelia_AfterVision != null) {
						sceneVar_Cemetery_Square_TalkEricaCordelia_AfterVision.Play(point_f9df0f28_a937_491a_94d6_1747c384b6d0_After);
					} else {
						Debug.Log("Play Sequence: null sequence");
						if (sceneVar_Cemetery_Square_TalkEricaMcAdams_McAdamsTrusting != null) {
							sceneVar_Cemetery_Square_TalkEricaMcAdams_McAdamsTrusting.Play(point_4ce4109b_95e5_4c81_adee_e20fe7de2185_After);
						} else {
							Debug.Log("Play Sequence: null sequence");
							if (sceneVar_Cemetery_Square_GoTo_Cemetery_TombInterior != null) {
								sceneVar_Cemetery_Square_GoTo_Cemetery_TombInterior.Play(null);
							} else {
								Debug.Log("Play Sequence: null sequence");
							}
							_GlobalVariables_.Friend_Hide = false;
						}
					}
				}
			}
		}

		/// <summary>
		/// Callback after the vision in the trusting chain; continues from the camera switch.
		/// </summary>
		public void point_1eea17b1_3db2_4532_9a47_aa97fc24e674_After([In] object sender, [In] EventArgs args) {
			if (sceneVar_Global_SwitchCameraBack != null) {
				sceneVar_Global_SwitchCameraBack.Play(point_2359febe_3963_4f1f_8315_269c8ad1460d_After);
			} else {
				Debug.Log("Play Sequence: null sequence");
				if (sceneVar_Cemetery_Square_TalkEricaCordelia_AfterVision != null) {
					sceneVar_Cemetery_Square_TalkEricaCordelia_AfterVision.Play(point_f9df0f28_a937_491a_94d6_1747c384b6d0_After);
				} else {
					Debug.Log("Play Sequence: null sequence");
					if (sceneVar_Cemetery_Square_TalkEricaMcAdams_McAdamsTrusting != null) {
						sceneVar_Cemetery_Square_TalkEricaMcAdams_McAdamsTrusting.Play(point_4ce4109b_95e5_4c81_adee_e20fe7de2185_After);
					} else {
						Debug.Log("Play Sequence: null sequence");
						if (sceneVar_Cemetery_Square_GoTo_Cemetery_TombInterior != null) {
							sceneVar_Cemetery_Square_GoTo_Cemetery_TombInterior.Play(null);
						} else {
							Debug.Log("Play Sequence: null sequence");
						}
						_GlobalVariables_.Friend_Hide = false;
					}
				}
			}
		}

		/// <summary>
		/// Callback after the camera switch; continues from the after-vision talk.
		/// </summary>
		public void point_2359febe_3963_4f1f_8315_269c8ad1460d_After([In] object sender, [In] EventArgs args) {
			if (sceneVar_Cemetery_Square_TalkEricaCordelia_AfterVision != null) {
				sceneVar_Cemetery_Square_TalkEricaCordelia_AfterVision.Play(point_f9df0f28_a937_491a_94d6_1747c384b6d0_After);
			} else {
				Debug.Log("Play Sequence: null sequence");
				if (sceneVar_Cemetery_Square_TalkEricaMcAdams_McAdamsTrusting != null) {
					sceneVar_Cemetery_Square_TalkEricaMcAdams_McAdamsTrusting.Play(point_4ce4109b_95e5_4c81_adee_e20fe7de2185_After);
				} else {
					Debug.Log("Play Sequence: null sequence");
					if (sceneVar_Cemetery_Square_GoTo_Cemetery_TombInterior != null) {
						sceneVar_Cemetery_Square_GoTo_Cemetery_TombInterior.Play(null);
					} else {
						Debug.Log("Play Sequence: null sequence");
					}
					_GlobalVariables_.Friend_Hide = false;
				}
			}
		}

		/// <summary>
		/// Callback after the after-vision talk; plays the trusting talk, or goes straight to the
		/// tomb transition if that talk is missing.
		/// </summary>
		public void point_f9df0f28_a937_491a_94d6_1747c384b6d0_After([In] object sender, [In] EventArgs args) {
			if (sceneVar_Cemetery_Square_TalkEricaMcAdams_McAdamsTrusting != null) {
				sceneVar_Cemetery_Square_TalkEricaMcAdams_McAdamsTrusting.Play(point_4ce4109b_95e5_4c81_adee_e20fe7de2185_After);
			} else {
				Debug.Log("Play Sequence: null sequence");
				if (sceneVar_Cemetery_Square_GoTo_Cemetery_TombInterior != null) {
					sceneVar_Cemetery_Square_GoTo_Cemetery_TombInterior.Play(null);
				} else {
					Debug.Log("Play Sequence: null sequence");
				}
				_GlobalVariables_.Friend_Hide = false;
			}
		}

		/// <summary>
		/// Last trusting callback: starts the tomb transition and clears Friend_Hide, which the
		/// fade-in step set to true.
		/// </summary>
		public void point_4ce4109b_95e5_4c81_adee_e20fe7de2185_After([In] object sender, [In] EventArgs args) {
			if (sceneVar_Cemetery_Square_GoTo_Cemetery_TombInterior != null) {
				sceneVar_Cemetery_Square_GoTo_Cemetery_TombInterior.Play(null);
			} else {
				Debug.Log("Play Sequence: null sequence");
			}
			_GlobalVariables_.Friend_Hide = false;
		}

		/// <summary>
		/// Untrusting counterpart of the trusting callbacks: after the first talk it continues from
		/// the vision, reading the var_ fields instead of the sceneVar_ ones.
		/// </summary>
		public void point_b0dfc2af_a466_4ced_b49f_d005c9959bf7_After([In] object sender, [In] EventArgs args) {
			var ctx = this;
			if (var_Cutscene_TheVision != null) {
				var_Cutscene_TheVision.Play(point_12ea4d07_e035_4c27_afba_0c20ca5aad21_After);
			} else {
				Debug.Log("Play Sequence: null sequence");
				if (var_Global_SwitchCameraBack != null) {
					var_Global_SwitchCameraBack.Play(point_7460c0e8_9f84_4732_9b11_e6982531009d_After);
				} else {
					Debug.Log("Play Sequence: null sequence");
					if (var_Cemetery_Square_TalkEricaCordelia_AfterVision != null) {
						var_Cemetery_Square_TalkEricaCordelia_AfterVision.Play(point_373ac3ac_6e07_4434_81ce_1d565270aefa_After);
					} else {
						Debug.Log("Play Sequence: null sequence");
						if (sceneVar_Cemetery_Square_TalkEricaCordeliaMcAdams_McAdamsUntrusting != null) {
							sceneVar_Cemetery_Square_TalkEricaCordeliaMcAdams_McAdamsUntrusting.Play(point_7bf46513_1e42_46f1_871f_61c6f6b429cd_After);
						} else {
							Debug.Log("Play Sequence: null sequence");
							_GlobalVariables_.Friend_Hide = false;
							ctx.point_55de3e8a_6e66_47be_a523_3d432b2dbdd0_In(sender, null);
						}
					}
				}
			}
		}

		/// <summary>
		/// After the vision in the untrusting chain, continues from the camera switch.
		/// </summary>
		public void point_12ea4d07_e035_4c27_afba_0c20ca5aad21_After([In] object sender, [In] EventArgs args) {
			var ctx = this;
			if (var_Global_SwitchCameraBack != null) {
				var_Global_SwitchCameraBack.Play(point_7460c0e8_9f84_4732_9b11_e6982531009d_After);
			} else {
				Debug.Log("Play Sequence: null sequence");
				if (var_Cemetery_Square_TalkEricaCordelia_AfterVision != null) {
					var_Cemetery_Square_TalkEricaCordelia_AfterVision.Play(point_373ac3ac_6e07_4434_81ce_1d565270aefa_After);
				} else {
					Debug.Log("Play Sequence: null sequence");
					if (sceneVar_Cemetery_Square_TalkEricaCordeliaMcAdams_McAdamsUntrusting != null) {
						sceneVar_Cemetery_Square_TalkEricaCordeliaMcAdams_McAdamsUntrusting.Play(point_7bf46513_1e42_46f1_871f_61c6f6b429cd_After);
					} else {
						Debug.Log("Play Sequence: null sequence");
						_GlobalVariables_.Friend_Hide = false;
						ctx.point_55de3e8a_6e66_47be_a523_3d432b2dbdd0_In(sender, null);
					}
				}
			}
		}

		/// <summary>
		/// After the camera switch in the untrusting chain, continues from the after-vision talk.
		/// </summary>
		public void point_7460c0e8_9f84_4732_9b11_e6982531009d_After([In] object sender, [In] EventArgs args) {
			var ctx = this;
			if (var_Cemetery_Square_TalkEricaCordelia_AfterVision != null) {
				var_Cemetery_Square_TalkEricaCordelia_AfterVision.Play(point_373ac3ac_6e07_4434_81ce_1d565270aefa_After);
			} else {
				Debug.Log("Play Sequence: null sequence");
				if (sceneVar_Cemetery_Square_TalkEricaCordeliaMcAdams_McAdamsUntrusting != null) {
					sceneVar_Cemetery_Square_TalkEricaCordeliaMcAdams_McAdamsUntrusting.Play(point_7bf46513_1e42_46f1_871f_61c6f6b429cd_After);
				} else {
					Debug.Log("Play Sequence: null sequence");
					_GlobalVariables_.Friend_Hide = false;
					ctx.point_55de3e8a_6e66_47be_a523_3d432b2dbdd0_In(sender, null);
				}
			}
		}

		/// <summary>
		/// After the after-vision talk, plays the untrusting talk, or skips straight to the gun
		/// choice if it is missing.
		/// </summary>
		public void point_373ac3ac_6e07_4434_81ce_1d565270aefa_After([In] object sender, [In] EventArgs args) {
			var ctx = this;
			if (sceneVar_Cemetery_Square_TalkEricaCordeliaMcAdams_McAdamsUntrusting != null) {
				sceneVar_Cemetery_Square_TalkEricaCordeliaMcAdams_McAdamsUntrusting.Play(point_7bf46513_1e42_46f1_871f_61c6f6b429cd_After);
			} else {
				Debug.Log("Play Sequence: null sequence");
				_GlobalVariables_.Friend_Hide = false;
				ctx.point_55de3e8a_6e66_47be_a523_3d432b2dbdd0_In(sender, null);
			}
		}

		/// <summary>
		/// End of the untrusting chain: clears Friend_Hide and offers the gun choice; the tomb
		/// transition starts only once a topic is picked, through the Add or Subtract handler.
		/// </summary>
		public void point_7bf46513_1e42_46f1_871f_61c6f6b429cd_After([In] object sender, [In] EventArgs args) {
			var ctx = this;
			_GlobalVariables_.Friend_Hide = false;
			ctx.point_55de3e8a_6e66_47be_a523_3d432b2dbdd0_In(sender, null);
		}

		/// <summary>
		/// The clear node runs first, then the two topics are added in order, Cordelia before
		/// McAdams; the clear node is passed on as the sender.
		/// </summary>
		public void point_55de3e8a_6e66_47be_a523_3d432b2dbdd0_In([In] object sender, [In] EventArgs args) {
			var ctx = this;
			flow_55de3e8a_6e66_47be_a523_3d432b2dbdd0_.In(false, 0, false);
			ctx.point_f341f326_86cd_403f_9c7c_38edb954539d_In(flow_55de3e8a_6e66_47be_a523_3d432b2dbdd0_, null);
			ctx.point_6087d4c4_f2e1_4e89_8414_1d2262eb547e_In(flow_55de3e8a_6e66_47be_a523_3d432b2dbdd0_, null);
		}

		/// <summary>
		/// The wait node's Triggered event, wired in Init, is what later starts the dialogue
		/// branch.
		/// </summary>
		public void point_7c570d11_7647_41a6_aab5_7d699a818bdb_Wait([In] object sender, [In] EventArgs args) {
			flow_7c570d11_7647_41a6_aab5_7d699a818bdb_.Wait(0, 1f, 0);
		}

		/// <summary>
		/// This topic's Triggered event leads to the Add handler.
		/// </summary>
		public void point_f341f326_86cd_403f_9c7c_38edb954539d_In([In] object sender, [In] EventArgs args) {
			flow_f341f326_86cd_403f_9c7c_38edb954539d_.In("Give gun to Cordelia", false, false);
		}

		/// <summary>
		/// This topic's Triggered event leads to the Subtract handler.
		/// </summary>
		public void point_6087d4c4_f2e1_4e89_8414_1d2262eb547e_In([In] object sender, [In] EventArgs args) {
			flow_6087d4c4_f2e1_4e89_8414_1d2262eb547e_.In("Give gun to McAdams", false, false);
		}

		/// <summary>
		/// Mirror of the Add handler: the subtract node receives Friend_Cordelia and 1 and writes
		/// back by ref, and the flag is set to true rather than false.
		/// </summary>
		public void point_640feb61_cc07_44cf_bf60_6d4392100fb9_Subtract([In] object sender, [In] EventArgs args) {
			flow_640feb61_cc07_44cf_bf60_6d4392100fb9_.Subtract(_GlobalVariables_.Friend_Cordelia, 1, ref _GlobalVariables_.Friend_Cordelia);
			_GlobalVariables_.Cemetery_SquareNight_GunToMcAdamsCordeliaNotTrusted = true;
			if (sceneVar_Cemetery_Square_TalkErica_McAdamsUntrusting_GunGiveToMcAdams != null) {
				sceneVar_Cemetery_Square_TalkErica_McAdamsUntrusting_GunGiveToMcAdams.Play(point_71b121d6_563f_4f89_8de5_24f410973dbb_After);
			} else {
				Debug.Log("Play Sequence: null sequence");
				if (sceneVar_Cemetery_Square_GoTo_Cemetery_TombInterior != null) {
					sceneVar_Cemetery_Square_GoTo_Cemetery_TombInterior.Play(null);
				} else {
					Debug.Log("Play Sequence: null sequence");
				}
			}
		}

		/// <summary>
		/// Completion callback of the give-to-McAdams sequence; it starts the same tomb transition
		/// as the Cordelia path.
		/// </summary>
		public void point_71b121d6_563f_4f89_8de5_24f410973dbb_After([In] object sender, [In] EventArgs args) {
			if (sceneVar_Cemetery_Square_GoTo_Cemetery_TombInterior != null) {
				sceneVar_Cemetery_Square_GoTo_Cemetery_TombInterior.Play(null);
			} else {
				Debug.Log("Play Sequence: null sequence");
			}
		}

		public void point_b1624551_4f11_438c_a13e_a32ed19c1458_Out([In] object sender, [In] EventArgs args) {
		}

		/// <summary>
		/// Both branches do the same work and differ only in whether the fade-in plays. Friend_Hide
		/// and Friend_Current are set and the wait is started right after Play returns, without
		/// waiting for the fade to finish.
		/// </summary>
		public void point_7b527a87_25cd_4b0a_9bfc_1f6bf36e768d_Out([In] object sender, [In] EventArgs args) {
			var ctx = this;
			if (sceneVar_Global_FadeIn != null) {
				sceneVar_Global_FadeIn.Play(null);
				_GlobalVariables_.Friend_Hide = true;
				_GlobalVariables_.Friend_Current = "Cordelia";
				ctx.point_7c570d11_7647_41a6_aab5_7d699a818bdb_Wait(sender, null);
			} else {
				Debug.Log("Play Sequence: null sequence");
				_GlobalVariables_.Friend_Hide = true;
				_GlobalVariables_.Friend_Current = "Cordelia";
				ctx.point_7c570d11_7647_41a6_aab5_7d699a818bdb_Wait(sender, null);
			}
		}
	}
}
