/*
 * Event handlers for one script diagram, each taking a sender and args and calling the next step
 * directly. The common pattern starts a scene sequence and hands Play the handler for the next
 * step. When the sequence field is null, a log line is written and that handler's body runs
 * inline, so the chain still reaches its later steps. Handlers share state through localVar_
 * fields, scene references and _GlobalVariables_ fields such as EventArg1 to EventArg4 and
 * Friend_Cordelia. Several steps depend on those fields being assigned before the next handler
 * reads them, most visibly in the chain of SwitchSlide Set steps over the sarcophagus handles.
 */
using System;
using Melnoro;
using Melnoro.LogicManager;
using Melnoro.Script;

namespace Melnoro.Script.Generated
{
	public partial class Diagram_ae1891e6a05ebba469ea35f9edf0a9e5 : Context
	{
		/// <summary>
		/// Tries up to two sequences in a row, ShowTableRoadMapOn and then ShowRoadPathPink, before
		/// setting localVar_TableZoom and entering point_21df523a. Each null sequence is skipped to
		/// the next step.
		/// </summary>
		public void point_6f3ce493_1c60_418f_af23_e6749a923193_After(object sender, EventArgs args)
		{
			// _context is this cast to its own type, so calls through it are ordinary calls on
			// this instance.
			Diagram_ae1891e6a05ebba469ea35f9edf0a9e5 _context = (Diagram_ae1891e6a05ebba469ea35f9edf0a9e5)this;
			
			if (sceneVar_LakeHouse_Basement_WheelTableTop_ShowTableRoadMapOn != null)
			{
				sceneVar_LakeHouse_Basement_WheelTableTop_ShowTableRoadMapOn.Play(point_12772956_e40c_43ac_8c08_a6bf83eba788_After);
			}
			else
			{
				UnityEngine.Debug.Log("Play Sequence: null sequence");
				// This repeats inline the body of point_12772956_After, the handler passed to Play
				// above.
				if (sceneVar_LakeHouse_Basement_WheelTableTop_ShowRoadPathPink != null)
				{
					sceneVar_LakeHouse_Basement_WheelTableTop_ShowRoadPathPink.Play(point_ad1e59b4_9f1f_4d03_80ce_0f7af31c17ab_After);
				}
				else
				{
					UnityEngine.Debug.Log("Play Sequence: null sequence");
					localVar_TableZoom = true;
					_context.point_21df523a_cd1c_4d0f_9092_f2fced1cf21b_In(sender, null);
				}
			}
			
			// This runs in both branches directly after the sequence is started, without waiting
			// for the handler passed to Play.
			_context.point_6d0872bc_ae67_4365_ba14_a91bfcc0c231_Subtract(sender, null);
		}

		/// <summary>
		/// Continues the chain from ShowTableRoadMapOn and ends at the same TableZoom step as
		/// point_ad1e59b4_After.
		/// </summary>
		public void point_12772956_e40c_43ac_8c08_a6bf83eba788_After(object sender, EventArgs args)
		{
			Diagram_ae1891e6a05ebba469ea35f9edf0a9e5 _context = (Diagram_ae1891e6a05ebba469ea35f9edf0a9e5)this;
			
			if (sceneVar_LakeHouse_Basement_WheelTableTop_ShowRoadPathPink != null)
			{
				sceneVar_LakeHouse_Basement_WheelTableTop_ShowRoadPathPink.Play(point_ad1e59b4_9f1f_4d03_80ce_0f7af31c17ab_After);
			}
			else
			{
				UnityEngine.Debug.Log("Play Sequence: null sequence");
				localVar_TableZoom = true;
				_context.point_21df523a_cd1c_4d0f_9092_f2fced1cf21b_In(sender, null);
			}
		}

		public void point_ad1e59b4_9f1f_4d03_80ce_0f7af31c17ab_After(object sender, EventArgs args)
		{
			Diagram_ae1891e6a05ebba469ea35f9edf0a9e5 _context = (Diagram_ae1891e6a05ebba469ea35f9edf0a9e5)this;
			
			// localVar_TableZoom is set before point_21df523a_In is called, so that handler
			// already sees the new value.
			localVar_TableZoom = true;
			_context.point_21df523a_cd1c_4d0f_9092_f2fced1cf21b_In(sender, null);
		}

		public void point_6d0872bc_ae67_4365_ba14_a91bfcc0c231_Subtract(object sender, EventArgs args)
		{
			// The field's current value and 1 are passed, and the result is written back into the
			// same field through the ref argument.
			flow_6d0872bc_ae67_4365_ba14_a91bfcc0c231_.Subtract(_GlobalVariables_.Friend_Cordelia, 1, ref _GlobalVariables_.Friend_Cordelia);
		}

		public void point_12da24c3_8a74_4e2d_a340_489e1d15fa72_In(object sender, EventArgs args)
		{
			Diagram_ae1891e6a05ebba469ea35f9edf0a9e5 _context = (Diagram_ae1891e6a05ebba469ea35f9edf0a9e5)this;
			
			// The flow object itself is passed on as the sender of the chained call.
			flow_12da24c3_8a74_4e2d_a340_489e1d15fa72_.In(sceneVar_BGMesh_LakeHouse_Interior_mesh_WithFigurines);
			_context.point_5cf3300d_9880_4b24_9efd_e1bd6f8b18a1_In(flow_12da24c3_8a74_4e2d_a340_489e1d15fa72_, null);
		}

		/// <summary>
		/// Starts RandomSliderAudio1 with no follow-up handler and then returns from the
		/// "RandomSliderAudio_0" subroutine straight away, whether or not the sequence exists. If
		/// the interface manager is missing, only a warning is logged.
		/// </summary>
		public void point_3a4f31f6_a448_4df0_bba4_650317fc2b22_In(object sender, EventArgs args)
		{
			if (sceneVar_LakeHouse_Basement_RandomSliderAudio1 != null)
			{
				sceneVar_LakeHouse_Basement_RandomSliderAudio1.Play(null);
				
				if (Melnoro.LogicManager.LogicManager.InterfaceManager != null)
				{
					Melnoro.LogicManager.LogicManager.InterfaceManager.ReturnFromSubroutine("RandomSliderAudio_0");
				}
				else
				{
					UnityEngine.Debug.LogWarning("Failed to return from subroutine. Can't obtain the interface manager.");
				}
			}
			else
			{
				UnityEngine.Debug.Log("Play Sequence: null sequence");
				if (Melnoro.LogicManager.LogicManager.InterfaceManager != null)
				{
					Melnoro.LogicManager.LogicManager.InterfaceManager.ReturnFromSubroutine("RandomSliderAudio_0");
				}
				else
				{
					UnityEngine.Debug.LogWarning("Failed to return from subroutine. Can't obtain the interface manager.");
				}
			}
		}

		public void point_0ca22c01_b2a6_436f_bd9e_2ea940ccc8a2_Add(object sender, EventArgs args)
		{
			// Mirrors point_6d0872bc_Subtract on the same Friend_Cordelia field, using Add.
			flow_0ca22c01_b2a6_436f_bd9e_2ea940ccc8a2_.Add(_GlobalVariables_.Friend_Cordelia, 1, ref _GlobalVariables_.Friend_Cordelia);
		}

		/// <summary>
		/// Part of the handle chain: write EventArg2 from localVar_TempString1, play the slide,
		/// then prepare EventArg1 and TempString1 for the next handle. EventArg1 is not set here
		/// and keeps whatever the caller left in it.
		/// </summary>
		public void point_a174d327_fdfc_47a1_95ac_b090247faa9d_Set(object sender, EventArgs args)
		{
			Diagram_ae1891e6a05ebba469ea35f9edf0a9e5 _context = (Diagram_ae1891e6a05ebba469ea35f9edf0a9e5)this;
			
			flow_a174d327_fdfc_47a1_95ac_b090247faa9d_.Set("SwitchSlide", localVar_TempString1, ref _GlobalVariables_.EventArg2);
			
			if (sceneVar_LakeHouse_Basement_SarcophagusHandle_Slide != null)
			{
				sceneVar_LakeHouse_Basement_SarcophagusHandle_Slide.Play(point_7bcbe1e9_b571_4d13_b5a6_34b95fe84fa3_After);
			}
			else
			{
				UnityEngine.Debug.Log("Play Sequence: null sequence");
				// EventArg1 and TempString1 must be assigned before the next Set, because that Set
				// reads TempString1 into EventArg2.
				_GlobalVariables_.EventArg1 = "Switch2_mesh01";
				localVar_TempString1 = localVar_SarcophagusHandle2Pos.ToString();
				_context.point_6b37d1f5_3dd5_4648_91a3_df6d1149d5e3_Set(sender, null);
			}
		}

		/// <summary>
		/// Same three steps as the null branch of point_a174d327_Set, run after the first slide.
		/// </summary>
		public void point_7bcbe1e9_b571_4d13_b5a6_34b95fe84fa3_After(object sender, EventArgs args)
		{
			Diagram_ae1891e6a05ebba469ea35f9edf0a9e5 _context = (Diagram_ae1891e6a05ebba469ea35f9edf0a9e5)this;
			
			_GlobalVariables_.EventArg1 = "Switch2_mesh01";
			localVar_TempString1 = localVar_SarcophagusHandle2Pos.ToString();
			_context.point_6b37d1f5_3dd5_4648_91a3_df6d1149d5e3_Set(sender, null);
		}

		/// <summary>
		/// Second link in the handle chain, using Handle2Pos as prepared by the caller. The handler
		/// given to Play here differs from the call made in the null branch, which goes straight to
		/// point_03c5bbd9_Set for the third handle.
		/// </summary>
		public void point_6b37d1f5_3dd5_4648_91a3_df6d1149d5e3_Set(object sender, EventArgs args)
		{
			Diagram_ae1891e6a05ebba469ea35f9edf0a9e5 _context = (Diagram_ae1891e6a05ebba469ea35f9edf0a9e5)this;
			
			flow_6b37d1f5_3dd5_4648_91a3_df6d1149d5e3_.Set("SwitchSlide", localVar_TempString1, ref _GlobalVariables_.EventArg2);
			
			if (sceneVar_LakeHouse_Basement_SarcophagusHandle_Slide != null)
			{
				sceneVar_LakeHouse_Basement_SarcophagusHandle_Slide.Play(point_14b4746a_d987_4689_b013_80b94caa8c74_After);
			}
			else
			{
				UnityEngine.Debug.Log("Play Sequence: null sequence");
				// Prepares the third handle in the same order as the second: mesh name first, then
				// the position as a string.
				_GlobalVariables_.EventArg1 = "Switch3_mesh01";
				localVar_TempString1 = localVar_SarcophagusHandle3Pos.ToString();
				_context.point_03c5bbd9_6637_4eb3_9baa_46a5627a302f_Set(sender, null);
			}
		}

		public void point_b915f11c_16ef_4b26_b887_42ce2337e5f5_In(object sender, EventArgs args)
		{
			flow_b915f11c_16ef_4b26_b887_42ce2337e5f5_.In("RandomSliderAudio");
		}

		public void point_d3c86103_50a6_4acf_a7e2_bea633249baf_In(object sender, EventArgs args)
		{
			Diagram_ae1891e6a05ebba469ea35f9edf0a9e5 _context = (Diagram_ae1891e6a05ebba469ea35f9edf0a9e5)this;
			
			// Sets sceneVar_Cordelia on this flow and then enters point_76545aa8, which calls its
			// own flow's In with no arguments.
			flow_d3c86103_50a6_4acf_a7e2_bea633249baf_.In(sceneVar_Cordelia);
			_context.point_76545aa8_c005_4f8e_a844_85ef7de83a89_In(flow_d3c86103_50a6_4acf_a7e2_bea633249baf_, null);
		}

		public void point_76545aa8_c005_4f8e_a844_85ef7de83a89_In(object sender, EventArgs args)
		{
			flow_76545aa8_c005_4f8e_a844_85ef7de83a89_.In();
		}

		public void point_b0621113_2dab_47e5_9d4d_227f7bd2703f_In(object sender, EventArgs args)
		{
			flow_b0621113_2dab_47e5_9d4d_227f7bd2703f_.In("ReturnFromCordelia");
		}

		public void point_809bfba0_7016_4ff4_a1ab_227b2f9ac796_In(object sender, EventArgs args)
		{
			Diagram_ae1891e6a05ebba469ea35f9edf0a9e5 _context = (Diagram_ae1891e6a05ebba469ea35f9edf0a9e5)this;
			
			// sceneVar_Erica is applied before sceneVar_Cordelia through the chained call, and the same order is used in
			// point_0dd17805.
			flow_809bfba0_7016_4ff4_a1ab_227b2f9ac796_.In(sceneVar_Erica);
			_context.point_d3c86103_50a6_4acf_a7e2_bea633249baf_In(flow_809bfba0_7016_4ff4_a1ab_227b2f9ac796_, null);
		}

		/// <summary>
		/// Sets unlock, availability and act flags, then sets localVar_SarcophagusHandle1Pos to 1.
		/// InAct1 is cleared before InAct3 is set, and point_08d303ce_In runs only after all of
		/// these have been assigned.
		/// </summary>
		public void point_053ff50b_cb46_472a_8397_77805f6ec0a8_Set(object sender, EventArgs args)
		{
			Diagram_ae1891e6a05ebba469ea35f9edf0a9e5 _context = (Diagram_ae1891e6a05ebba469ea35f9edf0a9e5)this;
			
			_GlobalVariables_.Unlocked_Synergy = true;
			_GlobalVariables_.Unlocked_Memories = true;
			_GlobalVariables_.Memory_LakeHouse_Available = true;
			localVar_SarcophagusHandle1Pos = 1;
			_GlobalVariables_.LakeHouse_Basement_EnterFromBasement_Act3 = true;
			_GlobalVariables_.InAct1 = false;
			_GlobalVariables_.InAct3 = true;
			_context.point_08d303ce_07e8_410b_a161_4ef058f6f84b_In(sender, null);
		}

		public void point_54ba6439_6be1_4334_834f_a9e2d2ba89e8_In(object sender, EventArgs args)
		{
			flow_54ba6439_6be1_4334_834f_a9e2d2ba89e8_.In("I understand", false, false);
		}

		/// <summary>
		/// Both branches apply the Friend_Cordelia Add once. With a sequence present, Add runs
		/// right after TopicIUnderstand starts. Without one, Add runs and then the rest of
		/// point_f4e3a615_After is repeated inline.
		/// </summary>
		public void point_f4e3a615_8c92_4cc4_a47b_6aa8baa56e5d_In(object sender, EventArgs args)
		{
			Diagram_ae1891e6a05ebba469ea35f9edf0a9e5 _context = (Diagram_ae1891e6a05ebba469ea35f9edf0a9e5)this;
			
			if (sceneVar_LakeHouse_Basement_TalkErica_TopicIUnderstand != null)
			{
				sceneVar_LakeHouse_Basement_TalkErica_TopicIUnderstand.Play(point_f4e3a615_8c92_4cc4_a47b_6aa8baa56e5d_After);
				_context.point_0ca22c01_b2a6_436f_bd9e_2ea940ccc8a2_Add(sender, null);
			}
			else
			{
				UnityEngine.Debug.Log("Play Sequence: null sequence");
				_context.point_0ca22c01_b2a6_436f_bd9e_2ea940ccc8a2_Add(sender, null);
				if (sceneVar_LakeHouse_Basement_TalkEricaCordelia_WhyDaviesSully != null)
				{
					sceneVar_LakeHouse_Basement_TalkEricaCordelia_WhyDaviesSully.Play(point_3b3e4628_6389_4337_a9fc_97ab85e9a68f_After);
				}
				else
				{
					UnityEngine.Debug.Log("Play Sequence: null sequence");
					if (sceneVar_General_Walking_Enable != null)
					{
						sceneVar_General_Walking_Enable.Play(point_abd611d4_5036_461b_9b5c_b295b0fcaa10_After);
					}
					else
					{
						UnityEngine.Debug.Log("Play Sequence: null sequence");
						_context.point_ac0227c4_68ad_412d_beac_afe3db5ef5da_In(sender, null);
					}
				}
			}
		}

		/// <summary>
		/// A fallthrough cascade: WhyDaviesSully, then General_Walking_Enable, then
		/// point_ac0227c4_In. Each missing sequence is skipped to the next step.
		/// </summary>
		public void point_f4e3a615_8c92_4cc4_a47b_6aa8baa56e5d_After(object sender, EventArgs args)
		{
			Diagram_ae1891e6a05ebba469ea35f9edf0a9e5 _context = (Diagram_ae1891e6a05ebba469ea35f9edf0a9e5)this;
			
			if (sceneVar_LakeHouse_Basement_TalkEricaCordelia_WhyDaviesSully != null)
			{
				sceneVar_LakeHouse_Basement_TalkEricaCordelia_WhyDaviesSully.Play(point_3b3e4628_6389_4337_a9fc_97ab85e9a68f_After);
			}
			else
			{
				UnityEngine.Debug.Log("Play Sequence: null sequence");
				if (sceneVar_General_Walking_Enable != null)
				{
					sceneVar_General_Walking_Enable.Play(point_abd611d4_5036_461b_9b5c_b295b0fcaa10_After);
				}
				else
				{
					UnityEngine.Debug.Log("Play Sequence: null sequence");
					_context.point_ac0227c4_68ad_412d_beac_afe3db5ef5da_In(sender, null);
				}
			}
		}

		/// <summary>
		/// The tail of the same cascade, entered after WhyDaviesSully.
		/// </summary>
		public void point_3b3e4628_6389_4337_a9fc_97ab85e9a68f_After(object sender, EventArgs args)
		{
			Diagram_ae1891e6a05ebba469ea35f9edf0a9e5 _context = (Diagram_ae1891e6a05ebba469ea35f9edf0a9e5)this;
			
			if (sceneVar_General_Walking_Enable != null)
			{
				sceneVar_General_Walking_Enable.Play(point_abd611d4_5036_461b_9b5c_b295b0fcaa10_After);
			}
			else
			{
				UnityEngine.Debug.Log("Play Sequence: null sequence");
				_context.point_ac0227c4_68ad_412d_beac_afe3db5ef5da_In(sender, null);
			}
		}

		/// <summary>
		/// Last link before point_ac0227c4_In, reached after the walking sequence.
		/// </summary>
		public void point_abd611d4_5036_461b_9b5c_b295b0fcaa10_After(object sender, EventArgs args)
		{
			Diagram_ae1891e6a05ebba469ea35f9edf0a9e5 _context = (Diagram_ae1891e6a05ebba469ea35f9edf0a9e5)this;
			
			_context.point_ac0227c4_68ad_412d_beac_afe3db5ef5da_In(sender, null);
		}

		public void point_ac0227c4_68ad_412d_beac_afe3db5ef5da_In(object sender, EventArgs args)
		{
			flow_ac0227c4_68ad_412d_beac_afe3db5ef5da_.In();
		}

		public void point_d6a94d17_b581_494c_80cc_3da5e379d9e4_In(object sender, EventArgs args)
		{
			// Does nothing when localVar_Fig3Down is false. When it is true, EventArg3 is assigned
			// before QuickPlace starts, and no follow-up handler is given.
			if (localVar_Fig3Down)
			{
				_GlobalVariables_.EventArg3 = localVar_BloodBuysHimTime_Location;
				if (sceneVar_LakeHouse_Basement_BloodBuysHimTime_QuickPlace != null)
				{
					sceneVar_LakeHouse_Basement_BloodBuysHimTime_QuickPlace.Play(null);
				}
				else
				{
					UnityEngine.Debug.Log("Play Sequence: null sequence");
				}
			}
		}

		public void point_435174e3_9ad8_4058_bf1d_a7cbedc479d5_In(object sender, EventArgs args)
		{
			flow_435174e3_9ad8_4058_bf1d_a7cbedc479d5_.In("RandomSliderAudio_1");
		}

		/// <summary>
		/// Same shape as point_3a4f31f6_In, but plays RandomSliderAudio2 and returns from
		/// "RandomSliderAudio_1".
		/// </summary>
		public void point_937ea298_2aae_4834_999c_346c5d37ceb3_In(object sender, EventArgs args)
		{
			if (sceneVar_LakeHouse_Basement_RandomSliderAudio2 != null)
			{
				sceneVar_LakeHouse_Basement_RandomSliderAudio2.Play(null);
				
				if (Melnoro.LogicManager.LogicManager.InterfaceManager != null)
				{
					Melnoro.LogicManager.LogicManager.InterfaceManager.ReturnFromSubroutine("RandomSliderAudio_1");
				}
				else
				{
					UnityEngine.Debug.LogWarning("Failed to return from subroutine. Can't obtain the interface manager.");
				}
			}
			else
			{
				UnityEngine.Debug.Log("Play Sequence: null sequence");
				if (Melnoro.LogicManager.LogicManager.InterfaceManager != null)
				{
					Melnoro.LogicManager.LogicManager.InterfaceManager.ReturnFromSubroutine("RandomSliderAudio_1");
				}
				else
				{
					UnityEngine.Debug.LogWarning("Failed to return from subroutine. Can't obtain the interface manager.");
				}
			}
		}

		/// <summary>
		/// EventArg4 copies EventArg2 only after Set has written it, so swapping these two lines
		/// would copy the old value. point_b915f11c_In runs in both branches right after the slide
		/// starts, and point_69a3a1d8_Set follows either through the Play handler or inline.
		/// </summary>
		public void point_90d1feb2_4cae_46e7_ae4e_35cc353bda0f_Set(object sender, EventArgs args)
		{
			Diagram_ae1891e6a05ebba469ea35f9edf0a9e5 _context = (Diagram_ae1891e6a05ebba469ea35f9edf0a9e5)this;
			
			flow_90d1feb2_4cae_46e7_ae4e_35cc353bda0f_.Set("SwitchSlide", localVar_TempString1, ref _GlobalVariables_.EventArg2);
			_GlobalVariables_.EventArg4 = _GlobalVariables_.EventArg2;
			
			if (sceneVar_LakeHouse_Basement_SarcophagusHandle_Slide != null)
			{
				sceneVar_LakeHouse_Basement_SarcophagusHandle_Slide.Play(point_342fa799_4cd0_41bb_8583_7650b6daa4a9_After);
				_context.point_b915f11c_16ef_4b26_b887_42ce2337e5f5_In(sender, null);
			}
			else
			{
				UnityEngine.Debug.Log("Play Sequence: null sequence");
				_context.point_b915f11c_16ef_4b26_b887_42ce2337e5f5_In(sender, null);
				_context.point_69a3a1d8_d029_47be_b045_2561dad1ba9c_Set(sender, null);
			}
			
		}

		public void point_8dc14bea_b822_456b_bcb5_9b79cad3c4c8_In(object sender, EventArgs args)
		{
			flow_8dc14bea_b822_456b_bcb5_9b79cad3c4c8_.In("EnterVision_LakeHouse");
		}

		/// <summary>
		/// Same shape as point_d3c86103_In but with its own flow object, and it feeds the same
		/// point_76545aa8 step.
		/// </summary>
		public void point_d3c92e98_598d_4ed4_bae6_c37051f02abd_In(object sender, EventArgs args)
		{
			Diagram_ae1891e6a05ebba469ea35f9edf0a9e5 _context = (Diagram_ae1891e6a05ebba469ea35f9edf0a9e5)this;
			
			flow_d3c92e98_598d_4ed4_bae6_c37051f02abd_.In(sceneVar_Cordelia);
			_context.point_76545aa8_c005_4f8e_a844_85ef7de83a89_In(flow_d3c92e98_598d_4ed4_bae6_c37051f02abd_, null);
		}

		/// <summary>
		/// Counterpart of point_809bfba0_In: Erica is applied first, then Cordelia through
		/// point_d3c92e98.
		/// </summary>
		public void point_0dd17805_65df_40af_8e71_81ee2348e21e_In(object sender, EventArgs args)
		{
			Diagram_ae1891e6a05ebba469ea35f9edf0a9e5 _context = (Diagram_ae1891e6a05ebba469ea35f9edf0a9e5)this;
			
			flow_0dd17805_65df_40af_8e71_81ee2348e21e_.In(sceneVar_Erica);
			_context.point_d3c92e98_598d_4ed4_bae6_c37051f02abd_In(flow_0dd17805_65df_40af_8e71_81ee2348e21e_, null);
		}

		/// <summary>
		/// Handler given to Play in point_90d1feb2_Set. It does the same thing as that method's
		/// null branch does after point_b915f11c_In.
		/// </summary>
		public void point_342fa799_4cd0_41bb_8583_7650b6daa4a9_After(object sender, EventArgs args)
		{
			Diagram_ae1891e6a05ebba469ea35f9edf0a9e5 _context = (Diagram_ae1891e6a05ebba469ea35f9edf0a9e5)this;
			
			_context.point_69a3a1d8_d029_47be_b045_2561dad1ba9c_Set(sender, null);
		}
	}
}
