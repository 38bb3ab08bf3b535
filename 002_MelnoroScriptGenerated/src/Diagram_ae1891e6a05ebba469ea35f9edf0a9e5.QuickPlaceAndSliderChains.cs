/*
 * Finishes a figurine placement step and drives the slider and figurine flows through their entry
 * points. The After handler checks twelve numbered FigNDown flags. For each flag that is set, it
 * copies a location field into the matching EventArgN slot on _GlobalVariables_ and plays that
 * figurine's QuickPlace sequence. It then enters three points in a fixed order:
 * FigurinePlacements, a wait point, then ReEnableSliders. The other points each enter one flow
 * with either a string label or a scene variable, and the two four-link slider chains call each
 * other link by link.
 */
using System;
using Melnoro;
using Melnoro.Sequence;
using UnityEngine;
using UnityEngine.Events;
using Math = System.Math;
namespace Melnoro.Script.Generated
{
	public partial class Diagram_ae1891e6a05ebba469ea35f9edf0a9e5 : Context
	{
		/// <summary>
		/// Runs the twelve figurine checks in order from 1 to 12. Each check stands alone, so any
		/// number of them, from none to all twelve, may fire in one call. For example, if only
		/// Fig3Down and Fig9Down are true, only EventArg3 and EventArg9 are written and only two
		/// sequences play. Every other EventArgN slot keeps whatever value it held before.
		/// </summary>
		public void point_841c7230_e0d7_426e_8a45_72cba307e779_After( [System.Runtime.InteropServices.In]System.Object sender,
			[System.Runtime.InteropServices.In]System.EventArgs args ) {
			// baseContext is only another name for this, so calls made through it behave exactly
			// like calls on this.
			var baseContext = this;
			// Any value other than true skips the whole block, so EventArg1 is left unchanged and
			// no sequence plays.
			if ( this.localVar_Fig1Down == true ) {
				// The location is stored before Play is called, so anything that reads EventArg1
				// while the sequence starts already sees the new value.
				this._GlobalVariables_.EventArg1 = this.localVar_RobertTrap_Location;
				// A missing QuickPlace sequence only writes a log line and the method carries on.
				// One unassigned scene variable therefore does not stop the remaining figurines or
				// the trailing flow calls.
				if ( this.sceneVar_LakeHouse_Basement_IronMaiden_QuickPlace != null ) {
					this.sceneVar_LakeHouse_Basement_IronMaiden_QuickPlace.Play( null );
				} else {
					UnityEngine.Debug.Log( "Play Sequence: null sequence" );
				}
			}
			if ( this.localVar_Fig2Down == true ) {
				this._GlobalVariables_.EventArg2 = this.localVar_BarsAndMoon_Location;
				if ( this.sceneVar_LakeHouse_Basement_BarsAndMoon_QuickPlace != null ) {
					this.sceneVar_LakeHouse_Basement_BarsAndMoon_QuickPlace.Play( null );
				} else {
					UnityEngine.Debug.Log( "Play Sequence: null sequence" );
				}
			}
			if ( this.localVar_Fig3Down == true ) {
				this._GlobalVariables_.EventArg3 = this.localVar_BloodBuysHimTime_Location;
				if ( this.sceneVar_LakeHouse_Basement_BloodBuysHimTime_QuickPlace != null ) {
					this.sceneVar_LakeHouse_Basement_BloodBuysHimTime_QuickPlace.Play( null );
				} else {
					UnityEngine.Debug.Log( "Play Sequence: null sequence" );
				}
			}
			if ( this.localVar_Fig4Down == true ) {
				this._GlobalVariables_.EventArg4 = this.localVar_CoffinTrap_Location;
				if ( this.sceneVar_LakeHouse_Basement_CoffinTrap_QuickPlace != null ) {
					this.sceneVar_LakeHouse_Basement_CoffinTrap_QuickPlace.Play( null );
				} else {
					UnityEngine.Debug.Log( "Play Sequence: null sequence" );
				}
			}
			if ( this.localVar_Fig5Down == true ) {
				this._GlobalVariables_.EventArg5 = this.localVar_SpikesStripe_Location;
				if ( this.sceneVar_LakeHouse_Basement_SpikesStripe_QuickPlace != null ) {
					this.sceneVar_LakeHouse_Basement_SpikesStripe_QuickPlace.Play( null );
				} else {
					UnityEngine.Debug.Log( "Play Sequence: null sequence" );
				}
			}
			if ( this.localVar_Fig6Down == true ) {
				this._GlobalVariables_.EventArg6 = this.localVar_YouBleedHeBreathes_Location;
				if ( this.sceneVar_LakeHouse_Basement_YouBleedHeBreathes_QuickPlace != null ) {
					this.sceneVar_LakeHouse_Basement_YouBleedHeBreathes_QuickPlace.Play( null );
				} else {
					UnityEngine.Debug.Log( "Play Sequence: null sequence" );
				}
			}
			if ( this.localVar_Fig7Down == true ) {
				this._GlobalVariables_.EventArg7 = this.localVar_ScottTrap_Location;
				if ( this.sceneVar_LakeHouse_Basement_ScottTrap_QuickPlace != null ) {
					this.sceneVar_LakeHouse_Basement_ScottTrap_QuickPlace.Play( null );
				} else {
					UnityEngine.Debug.Log( "Play Sequence: null sequence" );
				}
			}
			if ( this.localVar_Fig8Down == true ) {
				this._GlobalVariables_.EventArg8 = this.localVar_EricaWheelTrap_Location;
				if ( this.sceneVar_LakeHouse_Basement_EricaWheelTrap_QuickPlace != null ) {
					this.sceneVar_LakeHouse_Basement_EricaWheelTrap_QuickPlace.Play( null );
				} else {
					UnityEngine.Debug.Log( "Play Sequence: null sequence" );
				}
			}
			if ( this.localVar_Fig9Down == true ) {
				this._GlobalVariables_.EventArg9 = this.localVar_OnlyReedBlood_Location;
				if ( this.sceneVar_LakeHouse_Basement_OnlyReedBlood_QuickPlace != null ) {
					this.sceneVar_LakeHouse_Basement_OnlyReedBlood_QuickPlace.Play( null );
				} else {
					UnityEngine.Debug.Log( "Play Sequence: null sequence" );
				}
			}
			if ( this.localVar_Fig10Down == true ) {
				this._GlobalVariables_.EventArg10 = this.localVar_GeorgeSiblingsTrap_Location;
				if ( this.sceneVar_LakeHouse_Basement_GeorgeSiblingsTrap_QuickPlace != null ) {
					this.sceneVar_LakeHouse_Basement_GeorgeSiblingsTrap_QuickPlace.Play( null );
				} else {
					UnityEngine.Debug.Log( "Play Sequence: null sequence" );
				}
			}
			if ( this.localVar_Fig11Down == true ) {
				this._GlobalVariables_.EventArg11 = this.localVar_GlassShardWheelTrap_Location;
				if ( this.sceneVar_LakeHouse_Basement_GlassShardWheelTrap_QuickPlace != null ) {
					this.sceneVar_LakeHouse_Basement_GlassShardWheelTrap_QuickPlace.Play( null );
				} else {
					UnityEngine.Debug.Log( "Play Sequence: null sequence" );
				}
			}
			if ( this.localVar_Fig12Down == true ) {
				this._GlobalVariables_.EventArg12 = this.localVar_YourBloodWillSaveHim_Location;
				if ( this.sceneVar_LakeHouse_Basement_YourBloodWillSaveHim_QuickPlace != null ) {
					this.sceneVar_LakeHouse_Basement_YourBloodWillSaveHim_QuickPlace.Play( null );
				} else {
					UnityEngine.Debug.Log( "Play Sequence: null sequence" );
				}
			}
			// These three calls run after every check, even when no flag was set. The original
			// sender is passed on, but args is replaced by null.
			baseContext.point_154b133e_6826_4bfa_966c_681bed5942c4_In( sender, null );
			// Each call here is synchronous, so ReEnableSliders is entered only after the wait
			// point returns.
			baseContext.point_e7fc9d71_0df5_45f1_870e_e54f6ee6504e_Wait( sender,null );
			baseContext.point_25ef2561_7ec3_4361_9fce_ee0a8f4b4df3_In( sender, null );
		}
		public void point_154b133e_6826_4bfa_966c_681bed5942c4_In( [System.Runtime.InteropServices.In]System.Object sender,
			[System.Runtime.InteropServices.In]System.EventArgs args ) {
			// Enters the flow with a fixed label string. The sender and args passed to this point
			// are not used.
			this.flow_154b133e_6826_4bfa_966c_681bed5942c4_.In( "FigurinePlacements" );
		}
		public void point_25ef2561_7ec3_4361_9fce_ee0a8f4b4df3_In( [System.Runtime.InteropServices.In]System.Object sender,
			[System.Runtime.InteropServices.In]System.EventArgs args ) {
			// This is the last step of the After handler. It can also be called on its own, since
			// it does nothing but enter its flow with a label.
			this.flow_25ef2561_7ec3_4361_9fce_ee0a8f4b4df3_.In( "ReEnableSliders" );
		}
		public void point_77a9adac_f08d_4c85_a665_5c0a6523be4b_In( [System.Runtime.InteropServices.In]System.Object sender,
			[System.Runtime.InteropServices.In]System.EventArgs args ) {
			// This enters the flow with sceneVar_Table_Quadrant3_Precog_Interaction only. Unlike the chained points, it does not continue
			// to any other point.
			this.flow_77a9adac_f08d_4c85_a665_5c0a6523be4b_.In( this.sceneVar_Table_Quadrant3_Precog_Interaction );
		}
		/// <summary>
		/// This starts a fixed chain: sceneVar_Slider1, then sceneVar_Slider2, then sceneVar_Slider3, then sceneVar_Slider4. Each link enters its flow and
		/// then calls the next point directly. Entering at a later point skips the earlier links.
		/// </summary>
		public void point_8975b969_1a3e_4819_beb7_b1f5f4af40a4_In( [System.Runtime.InteropServices.In]System.Object sender,
			[System.Runtime.InteropServices.In]System.EventArgs args ) {
			var baseContext = this;
			// Slider1's flow is entered before the next link is called. The next link receives
			// this flow object as its sender, not the caller's sender, so later links cannot see
			// who started the chain.
			this.flow_8975b969_1a3e_4819_beb7_b1f5f4af40a4_.In( this.sceneVar_Slider1 );
			baseContext.point_b3951f68_152f_49e2_945e_5259741cd686_In( this.flow_8975b969_1a3e_4819_beb7_b1f5f4af40a4_, null );
		}
		public void point_b3951f68_152f_49e2_945e_5259741cd686_In( [System.Runtime.InteropServices.In]System.Object sender,
			[System.Runtime.InteropServices.In]System.EventArgs args ) {
			var baseContext = this;
			// For example, entering here runs Slider2, Slider3 and Slider4, and Slider1's flow is
			// never entered.
			this.flow_b3951f68_152f_49e2_945e_5259741cd686_.In( this.sceneVar_Slider2 );
			baseContext.point_d7a2766c_8ca4_4eb0_9486_ce51231abbed_In( this.flow_b3951f68_152f_49e2_945e_5259741cd686_, null );
		}
		public void point_d7a2766c_8ca4_4eb0_9486_ce51231abbed_In( [System.Runtime.InteropServices.In]System.Object sender,
			[System.Runtime.InteropServices.In]System.EventArgs args ) {
			var baseContext = this;
			// The third link follows the same pattern: it enters its own flow, then hands the flow
			// object to the last link as the sender.
			this.flow_d7a2766c_8ca4_4eb0_9486_ce51231abbed_.In( this.sceneVar_Slider3 );
			baseContext.point_d77f69be_4249_48b4_a8b9_f32b5ddebba6_In( this.flow_d7a2766c_8ca4_4eb0_9486_ce51231abbed_, null );
		}
		public void point_d77f69be_4249_48b4_a8b9_f32b5ddebba6_In( [System.Runtime.InteropServices.In]System.Object sender,
			[System.Runtime.InteropServices.In]System.EventArgs args ) {
			// This is the final link, so it calls no further point and the chain stops after
			// Slider4's flow is entered.
			this.flow_d77f69be_4249_48b4_a8b9_f32b5ddebba6_.In( this.sceneVar_Slider4 );
		}
		/// <summary>
		/// This starts a second fixed chain of the same form: sceneVar_Slider1PostCog, then sceneVar_Slider2PostCog, then sceneVar_Slider3PostCog, then sceneVar_Slider4PostCog.
		/// </summary>
		public void point_e437e979_ed03_4e0c_bdf8_7894864937b4_In( [System.Runtime.InteropServices.In]System.Object sender,
			[System.Runtime.InteropServices.In]System.EventArgs args ) {
			var baseContext = this;
			// The PostCog chain uses its own flow fields, separate from the first slider chain, so
			// running one chain does not enter the other's flows.
			this.flow_e437e979_ed03_4e0c_bdf8_7894864937b4_.In( this.sceneVar_Slider1PostCog );
			baseContext.point_64ba366d_fedf_48f1_9b0a_16db4916e14a_In( this.flow_e437e979_ed03_4e0c_bdf8_7894864937b4_, null );
		}
		public void point_64ba366d_fedf_48f1_9b0a_16db4916e14a_In( [System.Runtime.InteropServices.In]System.Object sender,
			[System.Runtime.InteropServices.In]System.EventArgs args ) {
			var baseContext = this;
			// As in the first chain, each link passes its own flow object onward as the sender and
			// drops args.
			this.flow_64ba366d_fedf_48f1_9b0a_16db4916e14a_.In( this.sceneVar_Slider2PostCog );
			baseContext.point_ddbba2f8_fc77_40be_8252_18d2991b199c_In( this.flow_64ba366d_fedf_48f1_9b0a_16db4916e14a_, null );
		}
		public void point_ddbba2f8_fc77_40be_8252_18d2991b199c_In( [System.Runtime.InteropServices.In]System.Object sender,
			[System.Runtime.InteropServices.In]System.EventArgs args ) {
			var baseContext = this;
			// Entering the chain at this link runs only Slider3PostCog and Slider4PostCog.
			this.flow_ddbba2f8_fc77_40be_8252_18d2991b199c_.In( this.sceneVar_Slider3PostCog );
			baseContext.point_7cb14b09_204d_4688_8218_1ef25252ad99_In( this.flow_ddbba2f8_fc77_40be_8252_18d2991b199c_, null );
		}
		public void point_7cb14b09_204d_4688_8218_1ef25252ad99_In( [System.Runtime.InteropServices.In]System.Object sender,
			[System.Runtime.InteropServices.In]System.EventArgs args ) {
			// This is the end of the PostCog chain, and nothing is called after this flow entry.
			this.flow_7cb14b09_204d_4688_8218_1ef25252ad99_.In( this.sceneVar_Slider4PostCog );
		}
		public void point_59202100_5ac7_4c13_af16_e1bc4aabae2b_In( [System.Runtime.InteropServices.In]System.Object sender,
			[System.Runtime.InteropServices.In]System.EventArgs args ) {
			// Enters its flow with a fixed label and chains to nothing. No point shown here calls
			// it, so it runs only when it is invoked as an entry point.
			this.flow_59202100_5ac7_4c13_af16_e1bc4aabae2b_.In( "HideFigurinesForPreCog" );
		}
	}
}
