/*
 * Builds a small start-up graph. The constructor resolves the Global_FadeIn sequence through
 * Reset, and Init creates two flow objects, fires the entry node, then calls Loaded on both. The
 * entry node first runs the overlay-hiding flow and, only if that flow's Out flag is set, passes
 * "Cine_Intro" to the main-menu flow; then it starts the fade-in. The diagram holds no named
 * variables, so Get and Set report every name as not found, and Save and Load store nothing.
 */
using System ;
using System.Runtime.InteropServices ;

using UnityEngine ;
using Melnoro ;
using Melnoro.Sequence ;

namespace Melnoro.Script.Generated
{
	public class Diagram_f129f70e9937dcb468a07f25e64930be : Context
	{
		public GlobalVariableContext _GlobalVariables_ ;
		
		// scene references
		public global::Sequence sceneVar_Global_FadeIn ;
		
		// flow logic
		public PosScriptMainMenu_Show flow_457cff05_913f_475a_af35_7e087830fc9c_ ;
		public PosScriptMeta_HideOverlayGUI flow_98759482_8640_479d_9d87_80e066b8f95c_ ;
		
		public Diagram_f129f70e9937dcb468a07f25e64930be (  ) : base (  )
		{
			Reset (  ) ;
		}
		
		public override void Init ( [ In ] GameObject go )
		{
			Diagram_f129f70e9937dcb468a07f25e64930be self = this ;
			
			flow_457cff05_913f_475a_af35_7e087830fc9c_ = new PosScriptMainMenu_Show (  ) ;
			flow_98759482_8640_479d_9d87_80e066b8f95c_ = new PosScriptMeta_HideOverlayGUI (  ) ;
			// The entry node fires before Loaded is called on either flow, so both flows receive
			// In first.
			self.point_f0de572f_0a2a_4aef_9126_69ed7e6b5b91_Out ( null , null ) ;
			
			((PosScriptLogic) flow_457cff05_913f_475a_af35_7e087830fc9c_).Loaded (  ) ;
			((PosScriptLogic) flow_98759482_8640_479d_9d87_80e066b8f95c_).Loaded (  ) ;
		}
		
		public override void Save ( [ In ] IContextSaver saver )
		{
		}
		
		public override void Load ( [ In ] IContextLoader loader )
		{
		}
		
		public override void Reset (  )
		{
			sceneVar_Global_FadeIn = FindSceneBehaviorObject<ISequence> ( "Global_FadeIn" ) ;
		}
		
		public override void SetGlobalVariables ( [ In ] Context context )
		{
			_GlobalVariables_ = ( GlobalVariableContext ) context ;
		}
		
		/// <summary>
		/// With no variables defined, any name is reported as not found and default(T) is returned,
		/// for example null for a string or 0 for an int.
		/// </summary>
		public override T Get < T > ( [ In ] string name )
		{
			
			VariableNotFound ( name ) ;
			
			return default ( T ) ;
		}
		
		public override void Set < T > ( [ In ] string name , [ In ] T value )
		{
			
			VariableNotFound ( name ) ;
		}
		
		public void point_457cff05_913f_475a_af35_7e087830fc9c_In ( [ In ] object sender , [ In ] EventArgs args)
		{
			flow_457cff05_913f_475a_af35_7e087830fc9c_.In ( "Cine_Intro" ) ;
		}
		
		public void point_98759482_8640_479d_9d87_80e066b8f95c_In ( [ In ] object sender , [ In ] EventArgs args)
		{
			var self = this ;
			
			flow_98759482_8640_479d_9d87_80e066b8f95c_.In (  ) ;
			
			if ( flow_98759482_8640_479d_9d87_80e066b8f95c_.Out )
			{
				self.point_457cff05_913f_475a_af35_7e087830fc9c_In ( flow_98759482_8640_479d_9d87_80e066b8f95c_ , null ) ;
			}
		}
		
		public void point_f0de572f_0a2a_4aef_9126_69ed7e6b5b91_Out ( [ In ] object sender , [ In ] EventArgs args)
		{
			var self = this ;
			
			self.point_98759482_8640_479d_9d87_80e066b8f95c_In ( sender , null ) ;
				
			// The fade-in starts after the overlay and menu step in the same call, and a missing
			// sequence is only logged.
			if ( sceneVar_Global_FadeIn != null )
			{
				sceneVar_Global_FadeIn.Play ( null ) ;
			}
			else
			{
				UnityEngine.Debug.Log ( "Play Sequence: null sequence" ) ;
			}
		}
	}
}
