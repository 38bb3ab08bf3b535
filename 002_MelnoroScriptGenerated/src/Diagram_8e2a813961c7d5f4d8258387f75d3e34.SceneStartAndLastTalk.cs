/*
 * Handlers for one part of a scene-flow graph: each method is a node that plays scene sequences,
 * changes flags on _GlobalVariables_, feeds values into flow objects, or forwards to another node.
 * When a sequence field is non-null, its Play call gets the next node's _After handler, or null
 * when nothing follows. When the field is null, the code logs "null sequence" and runs the next
 * step inline, so a missing sequence shortens the chain instead of stopping it. Branches read
 * localVar_EricaCuffed, localVar_WindowOpen and localVar_RadioOn, along with flags on the global
 * context. Within each method, calls run in the order written.
 */
using System ;
using System.Runtime.InteropServices ;

using UnityEngine ;
using Melnoro ;
using Melnoro.Sequence ;

namespace Melnoro.Script.Generated
{
	public partial class Diagram_8e2a813961c7d5f4d8258387f75d3e34 : Context
	{
		/// <summary>
		/// If the last-time talk sequence exists, it plays with this node's _After handler, and the
		/// hint-page removal starts in the same call. Otherwise the hint removal still runs and the
		/// flow goes straight on to the outro.
		/// </summary>
		public void point_4f614060_e246_457c_b6c7_9d54fd65c9d2_In ( [ In ] object sender , [ In ] EventArgs args)
		{
			if ( sceneVar_McAdams_Car_TalkEricaMcAdams_LastTime != null )
			{
				sceneVar_McAdams_Car_TalkEricaMcAdams_LastTime.Play ( point_4f614060_e246_457c_b6c7_9d54fd65c9d2_After ) ;
				
				if ( sceneVar_HintBook_RemovePage_Hint_McAdams_Car_06_TalkToMcAdams != null )
				{
					sceneVar_HintBook_RemovePage_Hint_McAdams_Car_06_TalkToMcAdams.Play ( null ) ;
				}
				else
				{
					UnityEngine.Debug.Log ( "Play Sequence: null sequence" ) ;
				}
			}
			else
			{
				UnityEngine.Debug.Log ( "Play Sequence: null sequence" ) ;
				
				if ( sceneVar_HintBook_RemovePage_Hint_McAdams_Car_06_TalkToMcAdams != null )
				{
					sceneVar_HintBook_RemovePage_Hint_McAdams_Car_06_TalkToMcAdams.Play ( null ) ;
				}
				else
				{
					UnityEngine.Debug.Log ( "Play Sequence: null sequence" ) ;
				}
				// The outro passes on its own _After handler. If the outro is missing, InAct3 is
				// cleared and the cemetery-gate sequence is played right here instead.
				if ( sceneVar_McAdams_Car_Outro != null )
				{
					sceneVar_McAdams_Car_Outro.Play ( point_0f665bf3_0330_4251_9532_9238eb60f357_After ) ;
				}
				else
				{
					UnityEngine.Debug.Log ( "Play Sequence: null sequence" ) ;
					_GlobalVariables_.InAct3 = false;
					if ( sceneVar_McAdams_Car_GoTo_Cemetery_GateNight != null )
					{
						sceneVar_McAdams_Car_GoTo_Cemetery_GateNight.Play ( null ) ;
					}
					else
					{
						UnityEngine.Debug.Log ( "Play Sequence: null sequence" ) ;
					}
				}
			}
		}
		
		/// <summary>
		/// Feeds the Gun global into this node's flow object, then hands that flow object as sender
		/// to the next node, which feeds KeithsGun into its own flow, so Gun is always passed
		/// before KeithsGun.
		/// </summary>
		public void point_00086687_a5d3_4196_8c2b_5de53016ceed_In ( [ In ] object sender , [ In ] EventArgs args)
		{
			var self = this ;
			
			flow_00086687_a5d3_4196_8c2b_5de53016ceed_.In ( _GlobalVariables_.Gun ) ;
			self.point_a1eae125_17f9_4674_a277_0c2eb79b91d6_In ( flow_00086687_a5d3_4196_8c2b_5de53016ceed_ , null ) ;
		}
		
		public void point_a1eae125_17f9_4674_a277_0c2eb79b91d6_In ( [ In ] object sender , [ In ] EventArgs args)
		{
			flow_a1eae125_17f9_4674_a277_0c2eb79b91d6_.In ( _GlobalVariables_.KeithsGun ) ;
		}
		
		public void point_59faa3db_00e7_44c1_b997_dd08724f881d_In ( [ In ] object sender , [ In ] EventArgs args)
		{
			flow_59faa3db_00e7_44c1_b997_dd08724f881d_.In (  ) ;
		}
		
		public void point_4cf546bb_0ee5_468a_b628_869eecb87974_In ( [ In ] object sender , [ In ] EventArgs args)
		{
			flow_4cf546bb_0ee5_468a_b628_869eecb87974_.In (  ) ;
		}
		
		public void point_e1f781c1_2437_423c_8b4a_1263a8cba8e3_Out ( [ In ] object sender , [ In ] EventArgs args)
		{
			var self = this ;
			
			// Both memory flags are cleared before the next node runs, so that node and anything
			// it starts already see them as false.
			_GlobalVariables_.Unlocked_Memories = false;
			_GlobalVariables_.Memory_LakeHouse_Available = false;
			self.point_07266c44_e3f2_49aa_8b1d_6630c20afdb4_In ( sender , null ) ;
		}
		
		public void point_a9e15c65_3061_4b05_8e8d_fb120ce7e350_Out ( [ In ] object sender , [ In ] EventArgs args)
		{
			var self = this ;
			
			// The 4c12895a node runs first on every call, before the branch on
			// localVar_EricaCuffed.
			self.point_4c12895a_e44b_4c47_a627_f13db2293d5f_In ( sender , null ) ;
			if ( localVar_EricaCuffed )
			{
				if ( sceneVar_McAdams_Car_MountEricaBackSeat != null )
				{
					sceneVar_McAdams_Car_MountEricaBackSeat.Play ( point_004c48b2_0f65_4f00_8647_128cd193b34a_After ) ;
				}
				else
				{
					UnityEngine.Debug.Log ( "Play Sequence: null sequence" ) ;
					// This is the same window check as point_004c48b2_After, done inline because
					// with no sequence that handler is never handed over.
					if ( localVar_WindowOpen )
					{
						if ( sceneVar_McAdams_Car_RollWindowDown != null )
						{
							sceneVar_McAdams_Car_RollWindowDown.Play ( null ) ;
						}
						else
						{
							UnityEngine.Debug.Log ( "Play Sequence: null sequence" ) ;
						}
					}
				}
				// The radio branch sits outside the back-seat sequence check, so it runs in this
				// same call whether or not that sequence was played.
				if ( localVar_RadioOn )
				{
					self.point_057cfb85_5454_4eb4_9e2e_1c03d48581d9_In ( sender , null ) ;
				}
				else
				{
					self.point_5c92cbbf_1991_45be_a6a7_a43fd6af993a_In ( sender , null ) ;
				}
			}
			else
			{
				self.point_bdaf1b9b_7e95_4afc_9b8e_69b836e543fb_In ( sender , null ) ;
				if ( sceneVar_McAdams_Car_TalkEricaMcAdams_FirstTime_AfterMcAdamsCuffed != null )
				{
					sceneVar_McAdams_Car_TalkEricaMcAdams_FirstTime_AfterMcAdamsCuffed.Play ( point_fbc0a138_866e_4525_bee7_ce90cc220284_After ) ;
				}
				else
				{
					UnityEngine.Debug.Log ( "Play Sequence: null sequence" ) ;
					// Each missing talk sequence falls through to the next candidate. With the
					// passed-out flag set, the order is TorturedAMan, then HandcuffSupervisor,
					// then node a153197b. Without it, TorturedAMan is skipped.
					if ( _GlobalVariables_.FBIStation_InterrogationRoom_SkorobeusIsPassedOut )
					{
						if ( sceneVar_McAdams_Car_TalkMcAdams_TorturedAMan != null )
						{
							sceneVar_McAdams_Car_TalkMcAdams_TorturedAMan.Play ( point_3e415929_9847_460e_9d79_f243b62899ae_After ) ;
						}
						else
						{
							UnityEngine.Debug.Log ( "Play Sequence: null sequence" ) ;
							if ( sceneVar_McAdams_Car_TalkMcAdams_HandcuffSupervisor != null )
							{
								sceneVar_McAdams_Car_TalkMcAdams_HandcuffSupervisor.Play ( point_d94d25cf_e630_4b64_83ef_de23620a3303_After ) ;
							}
							else
							{
								UnityEngine.Debug.Log ( "Play Sequence: null sequence" ) ;
								self.point_a153197b_390f_443a_a16b_7f5965c5cf64_In ( sender , null ) ;
							}
						}
					}
					else
					{
						if ( sceneVar_McAdams_Car_TalkMcAdams_HandcuffSupervisor != null )
						{
							sceneVar_McAdams_Car_TalkMcAdams_HandcuffSupervisor.Play ( point_d94d25cf_e630_4b64_83ef_de23620a3303_After ) ;
						}
						else
						{
							UnityEngine.Debug.Log ( "Play Sequence: null sequence" ) ;
							self.point_a153197b_390f_443a_a16b_7f5965c5cf64_In ( sender , null ) ;
						}
					}
				}
			}
		}
		
		/// <summary>
		/// Continuation for the back-seat sequence: rolls the window down only when
		/// localVar_WindowOpen is true, and otherwise does nothing.
		/// </summary>
		public void point_004c48b2_0f65_4f00_8647_128cd193b34a_After ( [ In ] object sender , [ In ] EventArgs args)
		{
			if ( localVar_WindowOpen )
			{
				if ( sceneVar_McAdams_Car_RollWindowDown != null )
				{
					sceneVar_McAdams_Car_RollWindowDown.Play ( null ) ;
				}
				else
				{
					UnityEngine.Debug.Log ( "Play Sequence: null sequence" ) ;
				}
			}
		}
		
		/// <summary>
		/// Forwards to the Gun/KeithsGun node, so both values reach their flows on this out-edge.
		/// </summary>
		public void point_4c797ff2_82d8_4b65_a825_c478c7839fff_Out ( [ In ] object sender , [ In ] EventArgs args)
		{
			var self = this ;
			
			self.point_00086687_a5d3_4196_8c2b_5de53016ceed_In ( sender , null ) ;
		}
		
		public void point_de7f2706_8309_4735_a6ac_d17a1c372d7f_Out ( [ In ] object sender , [ In ] EventArgs args)
		{
			var self = this ;
			
			self.point_59faa3db_00e7_44c1_b997_dd08724f881d_In ( sender , null ) ;
		}
	}
}
