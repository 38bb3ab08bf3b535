/*
 * Holds the local state of one script diagram and the handlers that step it forward. The Get and
 * Set overrides let outside code read or write the diagram's local variables by name. Each lookup
 * is checked against the variable's declared type, and problems are reported through
 * VariableTypeMismatch or VariableNotFound instead of thrown. The point_ handlers are entry points
 * with an event signature. They call each other, pass work to their matching flow_ objects and
 * play scene sequences when those are present. Handlers that touch _GlobalVariables_ rely on
 * SetGlobalVariables having stored the context first, because they read that field directly.
 */
using System;
using System.Runtime.InteropServices;
using Melnoro;
using Melnoro.Script;
using Melnoro.Sequence;
using UnityEngine;

namespace Melnoro.Script.Generated
{
	public partial class Diagram_64ad214148aae7f4ea6b2ddba31d506a: Context
	{
		/// <summary>
		/// Stores the shared context so later handlers can read and write global flags through it.
		/// The cast throws InvalidCastException if the context is not a GlobalVariableContext; a
		/// null context is stored as null.
		/// </summary>
		public override void SetGlobalVariables( [In] Context context )
		{
			_GlobalVariables_ = (GlobalVariableContext)context;
		}
		
		/// <summary>
		/// Finds the variable by exact, case-sensitive string equality and returns it only when T
		/// is exactly its declared type. Assignable types do not match, so
		/// Get&lt;object&gt;("NeedName") is reported as a mismatch. Every failure returns
		/// default(T) for the requested T, so Get&lt;int&gt;("NeedName") reports the mismatch and
		/// returns 0.
		/// </summary>
		public override T Get< T >( [In] string name )
		{
			Type type = typeof( T );
			// A null name fails every comparison and falls through to VariableNotFound at the end.
			if( "SteliosWaitingForAnswer" == name )
			{
				if( type != typeof( System.Boolean ) )
				{
					VariableTypeMismatch("SteliosWaitingForAnswer", type, typeof( System.Boolean ));
					return default(T);
				}
				
				// Going through object first boxes the bool so it can be unboxed as T; the type
				// check above guarantees T is bool, so the unboxing cannot fail.
				return (T)(object)localVar_SteliosWaitingForAnswer;
			}
			else
			
			if( "SteliosStillWaitingForAnswer" == name )
			{
				if( type != typeof( System.Boolean ) )
				{
					VariableTypeMismatch("SteliosStillWaitingForAnswer", type, typeof( System.Boolean ));
					return default(T);
				}
				
				return (T)(object)localVar_SteliosStillWaitingForAnswer;
			}
			else
			
			if( "NeedName" == name )
			{
				if( type != typeof( System.Boolean ) )
				{
					VariableTypeMismatch("NeedName", type, typeof( System.Boolean ));
					return default(T);
				}
				
				return (T)(object)localVar_NeedName;
			}
			else
			
			if( "NeedDrawer" == name )
			{
				if( type != typeof( System.Boolean ) )
				{
					VariableTypeMismatch("NeedDrawer", type, typeof( System.Boolean ));
					return default(T);
				}
				
				return (T)(object)localVar_NeedDrawer;
			}
			else
			
			if( "JaySentErica" == name )
			{
				if( type != typeof( System.Boolean ) )
				{
					VariableTypeMismatch("JaySentErica", type, typeof( System.Boolean ));
					return default(T);
				}
				
				return (T)(object)localVar_JaySentErica;
			}
			else
			
			if( "DrawerOpen" == name )
			{
				if( type != typeof( System.Boolean ) )
				{
					VariableTypeMismatch("DrawerOpen", type, typeof( System.Boolean ));
					return default(T);
				}
				
				return (T)(object)localVar_DrawerOpen;
			}
			else
			
			if( "NeedMcAdamsHelp" == name )
			{
				if( type != typeof( System.Boolean ) )
				{
					VariableTypeMismatch("NeedMcAdamsHelp", type, typeof( System.Boolean ));
					return default(T);
				}
				
				return (T)(object)localVar_NeedMcAdamsHelp;
			}
			else
			
			if( "InitialTopics" == name )
			{
				if( type != typeof( System.Boolean ) )
				{
					VariableTypeMismatch("InitialTopics", type, typeof( System.Boolean ));
					return default(T);
				}
				
				return (T)(object)localVar_InitialTopics;
			}
			else
			
			if( "EricaRedheadSent" == name )
			{
				if( type != typeof( System.Boolean ) )
				{
					VariableTypeMismatch("EricaRedheadSent", type, typeof( System.Boolean ));
					return default(T);
				}
				
				return (T)(object)localVar_EricaRedheadSent;
			}
			else
			
			if( "NeedShipmentNumber" == name )
			{
				if( type != typeof( System.Boolean ) )
				{
					VariableTypeMismatch("NeedShipmentNumber", type, typeof( System.Boolean ));
					return default(T);
				}
				
				return (T)(object)localVar_NeedShipmentNumber;
			}
			else
			
			if( "AfterCorrectName" == name )
			{
				if( type != typeof( System.Boolean ) )
				{
					VariableTypeMismatch("AfterCorrectName", type, typeof( System.Boolean ));
					return default(T);
				}
				
				return (T)(object)localVar_AfterCorrectName;
			}
			else
			
			if( "EndTopics" == name )
			{
				if( type != typeof( System.Boolean ) )
				{
					VariableTypeMismatch("EndTopics", type, typeof( System.Boolean ));
					return default(T);
				}
				
				return (T)(object)localVar_EndTopics;
			}
			else
			
			if( "WasteClientsTime" == name )
			{
				if( type != typeof( System.Boolean ) )
				{
					VariableTypeMismatch("WasteClientsTime", type, typeof( System.Boolean ));
					return default(T);
				}
				
				return (T)(object)localVar_WasteClientsTime;
			}
			else
			
			if( "SteliosGunDown" == name )
			{
				if( type != typeof( System.Boolean ) )
				{
					VariableTypeMismatch("SteliosGunDown", type, typeof( System.Boolean ));
					return default(T);
				}
				
				return (T)(object)localVar_SteliosGunDown;
			}
			else
			
			if( "AskAboutCainSecondTime" == name )
			{
				if( type != typeof( System.Boolean ) )
				{
					VariableTypeMismatch("AskAboutCainSecondTime", type, typeof( System.Boolean ));
					return default(T);
				}
				
				return (T)(object)localVar_AskAboutCainSecondTime;
			}
			else
			
			if( "SteliosWaitingBook" == name )
			{
				if( type != typeof( System.Boolean ) )
				{
					VariableTypeMismatch("SteliosWaitingBook", type, typeof( System.Boolean ));
					return default(T);
				}
				
				return (T)(object)localVar_SteliosWaitingBook;
			}
			else
			
			if( "tempInt" == name )
			{
				// tempInt is the only variable declared as Int32, so Get<int> is the only way to
				// read it.
				if( type != typeof( System.Int32 ) )
				{
					VariableTypeMismatch("tempInt", type, typeof( System.Int32 ));
					return default(T);
				}
				
				return (T)(object)localVar_tempInt;
			}
			else
			
			if( "JettaShot" == name )
			{
				if( type != typeof( System.Boolean ) )
				{
					VariableTypeMismatch("JettaShot", type, typeof( System.Boolean ));
					return default(T);
				}
				
				return (T)(object)localVar_JettaShot;
			}
			else
			
			if( "EricaAtCounter" == name )
			{
				if( type != typeof( System.Boolean ) )
				{
					VariableTypeMismatch("EricaAtCounter", type, typeof( System.Boolean ));
					return default(T);
				}
				
				return (T)(object)localVar_EricaAtCounter;
			}
			else
			
			if( "SteliosAskedShipment" == name )
			{
				if( type != typeof( System.Boolean ) )
				{
					VariableTypeMismatch("SteliosAskedShipment", type, typeof( System.Boolean ));
					return default(T);
				}
				
				return (T)(object)localVar_SteliosAskedShipment;
			}
			else
			
			if( "CanTalKToStelios" == name )
			{
				if( type != typeof( System.Boolean ) )
				{
					VariableTypeMismatch("CanTalKToStelios", type, typeof( System.Boolean ));
					return default(T);
				}
				
				return (T)(object)localVar_CanTalKToStelios;
			}
			else
			
			if( "InJettaTutorial" == name )
			{
				if( type != typeof( System.Boolean ) )
				{
					VariableTypeMismatch("InJettaTutorial", type, typeof( System.Boolean ));
					return default(T);
				}
				
				return (T)(object)localVar_InJettaTutorial;
			}
			else
			
			if( "JettaTutorialDone" == name )
			{
				if( type != typeof( System.Boolean ) )
				{
					VariableTypeMismatch("JettaTutorialDone", type, typeof( System.Boolean ));
					return default(T);
				}
				
				return (T)(object)localVar_JettaTutorialDone;
			}
			else
			
			if( "BookTaken" == name )
			{
				if( type != typeof( System.Boolean ) )
				{
					VariableTypeMismatch("BookTaken", type, typeof( System.Boolean ));
					return default(T);
				}
				
				return (T)(object)localVar_BookTaken;
			}
			else
			
			if( "ZoomedIn" == name )
			{
				if( type != typeof( System.Boolean ) )
				{
					VariableTypeMismatch("ZoomedIn", type, typeof( System.Boolean ));
					return default(T);
				}
				
				return (T)(object)localVar_ZoomedIn;
			}
			else
			
			if( "currentCrates" == name )
			{
				// currentCrates is the only String variable; this branch can return null if the
				// field was never set or was set to null.
				if( type != typeof( System.String ) )
				{
					VariableTypeMismatch("currentCrates", type, typeof( System.String ));
					return default(T);
				}
				
				return (T)(object)localVar_currentCrates;
			}
			else
			
			VariableNotFound( name );
			
			// Reached after VariableNotFound has reported the unknown name. The caller gets
			// default(T): false, 0 or null, depending on T.
			return default(T);
		}
		
		/// <summary>
		/// Matches names in the same order and by the same exact rules as Get. Each branch returns
		/// after its single write, so at most one field changes per call. A type mismatch or an
		/// unknown name leaves every field untouched and only reports the problem.
		/// </summary>
		public override void Set< T >( [In] string name, [In] T value )
		{
			Type type = typeof( T );
			if( "SteliosWaitingForAnswer" == name )
			{
				if( type != typeof( System.Boolean ) )
				{
					VariableTypeMismatch("SteliosWaitingForAnswer", type, typeof( System.Boolean ));
					return;
				}
				
				// The double cast unboxes the value back to bool; it is valid only because the
				// exact-type check above passed.
				this.localVar_SteliosWaitingForAnswer = (bool)(object)value;
				return;
			}
			
			if( "SteliosStillWaitingForAnswer" == name )
			{
				if( type != typeof( System.Boolean ) )
				{
					VariableTypeMismatch("SteliosStillWaitingForAnswer", type, typeof( System.Boolean ));
					return;
				}
				
				this.localVar_SteliosStillWaitingForAnswer = (bool)(object)value;
				return;
			}
			
			if( "NeedName" == name )
			{
				if( type != typeof( System.Boolean ) )
				{
					VariableTypeMismatch("NeedName", type, typeof( System.Boolean ));
					return;
				}
				
				this.localVar_NeedName = (bool)(object)value;
				return;
			}
			
			if( "NeedDrawer" == name )
			{
				if( type != typeof( System.Boolean ) )
				{
					VariableTypeMismatch("NeedDrawer", type, typeof( System.Boolean ));
					return;
				}
				
				this.localVar_NeedDrawer = (bool)(object)value;
				return;
			}
			
			if( "JaySentErica" == name )
			{
				if( type != typeof( System.Boolean ) )
				{
					VariableTypeMismatch("JaySentErica", type, typeof( System.Boolean ));
					return;
				}
				
				this.localVar_JaySentErica = (bool)(object)value;
				return;
			}
			
			if( "DrawerOpen" == name )
			{
				if( type != typeof( System.Boolean ) )
				{
					VariableTypeMismatch("DrawerOpen", type, typeof( System.Boolean ));
					return;
				}
				
				this.localVar_DrawerOpen = (bool)(object)value;
				return;
			}
			
			if( "NeedMcAdamsHelp" == name )
			{
				if( type != typeof( System.Boolean ) )
				{
					VariableTypeMismatch("NeedMcAdamsHelp", type, typeof( System.Boolean ));
					return;
				}
				
				this.localVar_NeedMcAdamsHelp = (bool)(object)value;
				return;
			}
			
			if( "InitialTopics" == name )
			{
				if( type != typeof( System.Boolean ) )
				{
					VariableTypeMismatch("InitialTopics", type, typeof( System.Boolean ));
					return;
				}
				
				this.localVar_InitialTopics = (bool)(object)value;
				return;
			}
			
			if( "EricaRedheadSent" == name )
			{
				if( type != typeof( System.Boolean ) )
				{
					VariableTypeMismatch("EricaRedheadSent", type, typeof( System.Boolean ));
					return;
				}
				
				this.localVar_EricaRedheadSent = (bool)(object)value;
				return;
			}
			
			if( "NeedShipmentNumber" == name )
			{
				if( type != typeof( System.Boolean ) )
				{
					VariableTypeMismatch("NeedShipmentNumber", type, typeof( System.Boolean ));
					return;
				}
				
				this.localVar_NeedShipmentNumber = (bool)(object)value;
				return;
			}
			
			if( "AfterCorrectName" == name )
			{
				if( type != typeof( System.Boolean ) )
				{
					VariableTypeMismatch("AfterCorrectName", type, typeof( System.Boolean ));
					return;
				}
				
				this.localVar_AfterCorrectName = (bool)(object)value;
				return;
			}
			
			if( "EndTopics" == name )
			{
				if( type != typeof( System.Boolean ) )
				{
					VariableTypeMismatch("EndTopics", type, typeof( System.Boolean ));
					return;
				}
				
				this.localVar_EndTopics = (bool)(object)value;
				return;
			}
			
			if( "WasteClientsTime" == name )
			{
				if( type != typeof( System.Boolean ) )
				{
					VariableTypeMismatch("WasteClientsTime", type, typeof( System.Boolean ));
					return;
				}
				
				this.localVar_WasteClientsTime = (bool)(object)value;
				return;
			}
			
			if( "SteliosGunDown" == name )
			{
				if( type != typeof( System.Boolean ) )
				{
					VariableTypeMismatch("SteliosGunDown", type, typeof( System.Boolean ));
					return;
				}
				
				this.localVar_SteliosGunDown = (bool)(object)value;
				return;
			}
			
			if( "AskAboutCainSecondTime" == name )
			{
				if( type != typeof( System.Boolean ) )
				{
					VariableTypeMismatch("AskAboutCainSecondTime", type, typeof( System.Boolean ));
					return;
				}
				
				this.localVar_AskAboutCainSecondTime = (bool)(object)value;
				return;
			}
			
			if( "SteliosWaitingBook" == name )
			{
				if( type != typeof( System.Boolean ) )
				{
					VariableTypeMismatch("SteliosWaitingBook", type, typeof( System.Boolean ));
					return;
				}
				
				this.localVar_SteliosWaitingBook = (bool)(object)value;
				return;
			}
			
			if( "tempInt" == name )
			{
				if( type != typeof( System.Int32 ) )
				{
					VariableTypeMismatch("tempInt", type, typeof( System.Int32 ));
					return;
				}
				
				// Only int passes this check. A long or short value for tempInt is rejected as a
				// mismatch, not converted.
				this.localVar_tempInt = (int)(object)value;
				return;
			}
			
			if( "JettaShot" == name )
			{
				if( type != typeof( System.Boolean ) )
				{
					VariableTypeMismatch("JettaShot", type, typeof( System.Boolean ));
					return;
				}
				
				this.localVar_JettaShot = (bool)(object)value;
				return;
			}
			
			if( "EricaAtCounter" == name )
			{
				if( type != typeof( System.Boolean ) )
				{
					VariableTypeMismatch("EricaAtCounter", type, typeof( System.Boolean ));
					return;
				}
				
				this.localVar_EricaAtCounter = (bool)(object)value;
				return;
			}
			
			if( "SteliosAskedShipment" == name )
			{
				if( type != typeof( System.Boolean ) )
				{
					VariableTypeMismatch("SteliosAskedShipment", type, typeof( System.Boolean ));
					return;
				}
				
				this.localVar_SteliosAskedShipment = (bool)(object)value;
				return;
			}
			
			if( "CanTalKToStelios" == name )
			{
				if( type != typeof( System.Boolean ) )
				{
					VariableTypeMismatch("CanTalKToStelios", type, typeof( System.Boolean ));
					return;
				}
				
				this.localVar_CanTalKToStelios = (bool)(object)value;
				return;
			}
			
			if( "InJettaTutorial" == name )
			{
				if( type != typeof( System.Boolean ) )
				{
					VariableTypeMismatch("InJettaTutorial", type, typeof( System.Boolean ));
					return;
				}
				
				this.localVar_InJettaTutorial = (bool)(object)value;
				return;
			}
			
			if( "JettaTutorialDone" == name )
			{
				if( type != typeof( System.Boolean ) )
				{
					VariableTypeMismatch("JettaTutorialDone", type, typeof( System.Boolean ));
					return;
				}
				
				this.localVar_JettaTutorialDone = (bool)(object)value;
				return;
			}
			
			if( "BookTaken" == name )
			{
				if( type != typeof( System.Boolean ) )
				{
					VariableTypeMismatch("BookTaken", type, typeof( System.Boolean ));
					return;
				}
				
				this.localVar_BookTaken = (bool)(object)value;
				return;
			}
			
			if( "ZoomedIn" == name )
			{
				if( type != typeof( System.Boolean ) )
				{
					VariableTypeMismatch("ZoomedIn", type, typeof( System.Boolean ));
					return;
				}
				
				this.localVar_ZoomedIn = (bool)(object)value;
				return;
			}
			
			if( "currentCrates" == name )
			{
				if( type != typeof( System.String ) )
				{
					VariableTypeMismatch("currentCrates", type, typeof( System.String ));
					return;
				}
				
				// A null string passes the type check because T is string, so currentCrates can be
				// cleared this way.
				this.localVar_currentCrates = (string)(object)value;
				return;
			}
			
			VariableNotFound( name );
		}
		
		/// <summary>
		/// Forwards to its flow object with a fixed label; sender and args are not passed on.
		/// </summary>
		public void point_1fbdd50d_326c_4128_9a98_544f730d4e9e_In( [In] System.Object sender, [In] System.EventArgs args )
		{
			var @this = this;
			flow_1fbdd50d_326c_4128_9a98_544f730d4e9e_.In("SteliosWaitingVarsFalse");
		}
		
		/// <summary>
		/// Writes two global flags together: hides the friend display and names the current friend.
		/// point_1cc53f98_..._Set writes the same name with the hide flag false, so the last of the
		/// two to run decides the visible state.
		/// </summary>
		public void point_8ce3bcd1_ab15_4007_a3e1_b772caed518f_Set( [In] System.Object sender, [In] System.EventArgs args )
		{
			var @this = this;
			{
				@this._GlobalVariables_.Friend_Hide = ((System.Boolean )(true));
				@this._GlobalVariables_.Friend_Current = ((System.String )("Stelios"));
			}
		}
		
		/// <summary>
		/// Plays the setup sequence if it exists, without any continuation. Either way the same
		/// choice follows on the second sequence. If it exists, it is played with
		/// point_065ec8bd_..._After as its callback, and point_7227cea8 runs straight after the
		/// play starts. If it is missing, point_7227cea8 and point_ee8fac5f run at once, in that
		/// order. So point_ee8fac5f is reached either through the sequence callback or directly.
		/// </summary>
		public void point_ec16b149_d223_4e74_86cc_90b2ffe6a258_In( [In] System.Object sender, [In] System.EventArgs args )
		{
			var @this = this;
			if (@this.sceneVar_Abandoned_Warehouse_Int_JettaAlive_SetUp != null) {
				@this.sceneVar_Abandoned_Warehouse_Int_JettaAlive_SetUp.Play(null);
				if (@this.sceneVar_Abandoned_Warehouse_Int_TalkStelios_LookAtJettaFourthTime != null) {
					@this.sceneVar_Abandoned_Warehouse_Int_TalkStelios_LookAtJettaFourthTime.Play(@this.point_065ec8bd_e2c2_4992_8114_f181a8b83044_After);
					@this.point_7227cea8_b0f4_426a_83f5_943feefcad56_In(sender,null);
				}
				else {
					// A missing setup sequence inside this branch is only logged; the flow still
					// goes on to the following handlers.
					UnityEngine.Debug.Log("Play Sequence: null sequence");
					@this.point_7227cea8_b0f4_426a_83f5_943feefcad56_In(sender,null);
					@this.point_ee8fac5f_f804_4789_b6ae_c291353fee88_In(sender,null);
				}
			}
			else {
				UnityEngine.Debug.Log("Play Sequence: null sequence");
				// Same decision as the branch above. Only the setup play is skipped and logged.
				if (@this.sceneVar_Abandoned_Warehouse_Int_TalkStelios_LookAtJettaFourthTime != null) {
					@this.sceneVar_Abandoned_Warehouse_Int_TalkStelios_LookAtJettaFourthTime.Play(@this.point_065ec8bd_e2c2_4992_8114_f181a8b83044_After);
					@this.point_7227cea8_b0f4_426a_83f5_943feefcad56_In(sender,null);
				}
				else {
					UnityEngine.Debug.Log("Play Sequence: null sequence");
					@this.point_7227cea8_b0f4_426a_83f5_943feefcad56_In(sender,null);
					@this.point_ee8fac5f_f804_4789_b6ae_c291353fee88_In(sender,null);
				}
			}
		}
		
		/// <summary>
		/// Continuation handed to the second sequence's Play. It routes into point_ee8fac5f with
		/// the sender it receives, which links the deferred path to the same point the direct path
		/// reaches.
		/// </summary>
		public void point_065ec8bd_e2c2_4992_8114_f181a8b83044_After( [In] System.Object sender, [In] System.EventArgs args )
		{
			var @this = this;
			@this.point_ee8fac5f_f804_4789_b6ae_c291353fee88_In(sender,null);
		}
		
		/// <summary>
		/// Enters its flow object before the optional sequence is played. point_b345a0b7 is called
		/// in both cases right after the play starts; it does not wait for the sequence to end.
		/// </summary>
		public void point_ee8fac5f_f804_4789_b6ae_c291353fee88_In( [In] System.Object sender, [In] System.EventArgs args )
		{
			var @this = this;
			@this.flow_ee8fac5f_f804_4789_b6ae_c291353fee88_.In();
			if (@this.sceneVar_Abandoned_Warehouse_Int_DisableJetta != null) {
				@this.sceneVar_Abandoned_Warehouse_Int_DisableJetta.Play(null);
				@this.point_b345a0b7_5dcd_4179_932a_a85f36fd2dc2_In(sender,null);
			}
			else {
				// Without the sequence only a log line is written; the next handler still runs.
				UnityEngine.Debug.Log("Play Sequence: null sequence");
				@this.point_b345a0b7_5dcd_4179_932a_a85f36fd2dc2_In(sender,null);
			}
		}
		
		/// <summary>
		/// Passes the scene's interaction object to the flow and then clears
		/// localVar_SteliosGunDown. Any later Get of SteliosGunDown returns false until something
		/// sets it again.
		/// </summary>
		public void point_7227cea8_b0f4_426a_83f5_943feefcad56_In( [In] System.Object sender, [In] System.EventArgs args )
		{
			var @this = this;
			@this.flow_7227cea8_b0f4_426a_83f5_943feefcad56_.In(@this.sceneVar_SteliosGun_Interaction);
			@this.localVar_SteliosGunDown = ((System.Boolean )(false));
		}
		
		/// <summary>
		/// Passes the global's current value and the constant 4, with a ref to the same global
		/// field, so the flow can write its result back into that field. tempInt is copied after
		/// the call returns, so it holds whatever the field contains once Add is done.
		/// </summary>
		public void point_392bcd87_d390_4cdd_a237_c5044cd23d8f_Add( [In] System.Object sender, [In] System.EventArgs args )
		{
			var @this = this;
			@this.flow_392bcd87_d390_4cdd_a237_c5044cd23d8f_.Add(@this._GlobalVariables_.Friend_Stelios,4,ref @this._GlobalVariables_.Friend_Stelios);
			@this.localVar_tempInt = ((System.Int32 )(@this._GlobalVariables_.Friend_Stelios));
		}
		
		/// <summary>
		/// Hands fixed arguments to the flow's Wait; the handler itself does nothing else.
		/// </summary>
		public void point_83e6738c_5de5_4747_84f6_087b22ba5d70_Wait( [In] System.Object sender, [In] System.EventArgs args )
		{
			var @this = this;
			@this.flow_83e6738c_5de5_4747_84f6_087b22ba5d70_.Wait(0,13,0);
		}
		
		/// <summary>
		/// Enters the flow with no arguments.
		/// </summary>
		public void point_a682ccdb_81fd_487f_a9be_7e38966f29ea_In( [In] System.Object sender, [In] System.EventArgs args )
		{
			var @this = this;
			@this.flow_a682ccdb_81fd_487f_a9be_7e38966f29ea_.In();
		}
		
		public void point_40d7839a_47fd_44fd_8e67_7fe19f237f5a_In( [In] System.Object sender, [In] System.EventArgs args )
		{
			var @this = this;
			// Sends a fixed label to the flow object.
			@this.flow_40d7839a_47fd_44fd_8e67_7fe19f237f5a_.In("FrameCrateZoomIn");
		}
		
		public void point_2764b2ab_152c_4b7e_b26c_20ab5c30c359_In( [In] System.Object sender, [In] System.EventArgs args )
		{
			var @this = this;
			// Sends a fixed label to the flow; nothing here changes any variable directly.
			@this.flow_2764b2ab_152c_4b7e_b26c_20ab5c30c359_.In("Add1ToFriendship");
		}
		
		/// <summary>
		/// Guard on localVar_InJettaTutorial: when it is true the call does nothing at all, and the
		/// wait below starts only when it is false.
		/// </summary>
		public void point_f2779b41_1a99_40b3_a488_155c19ab930b_In( [In] System.Object sender, [In] System.EventArgs args )
		{
			var @this = this;
			if (!(@this.localVar_InJettaTutorial)) {
				@this.point_7d1a7aa2_d6c6_4fc4_afb8_873a5300600f_Wait(sender,null);
			}
		}
		
		/// <summary>
		/// Reached from the guard above, and can also be called directly to skip that check. Its
		/// fixed arguments differ from point_83e6738c's Wait.
		/// </summary>
		public void point_7d1a7aa2_d6c6_4fc4_afb8_873a5300600f_Wait( [In] System.Object sender, [In] System.EventArgs args )
		{
			var @this = this;
			@this.flow_7d1a7aa2_d6c6_4fc4_afb8_873a5300600f_.Wait(0,10,0);
		}
		
		/// <summary>
		/// Passes a fixed label to its flow.
		/// </summary>
		public void point_d78f2052_6b94_47ff_bd8d_db86e24d2ac7_In( [In] System.Object sender, [In] System.EventArgs args )
		{
			var @this = this;
			@this.flow_d78f2052_6b94_47ff_bd8d_db86e24d2ac7_.In("CheckQuestionLeftOff");
		}
		
		/// <summary>
		/// Counterpart of point_8ce3bcd1_..._Set. It writes the same friend name but sets the hide
		/// flag to false.
		/// </summary>
		public void point_1cc53f98_b5d9_4227_88b9_314b2296c594_Set( [In] System.Object sender, [In] System.EventArgs args )
		{
			var @this = this;
			{
				@this._GlobalVariables_.Friend_Hide = ((System.Boolean )(false));
				@this._GlobalVariables_.Friend_Current = ((System.String )("Stelios"));
			}
		}
		
		/// <summary>
		/// Passes a fixed line of text and two fixed flags to the flow. The two booleans are
		/// forwarded without any change.
		/// </summary>
		public void point_ecbb9f07_972b_4465_a80f_83ae49674ed6_In( [In] System.Object sender, [In] System.EventArgs args )
		{
			var @this = this;
			@this.flow_ecbb9f07_972b_4465_a80f_83ae49674ed6_.In("Don't ruin the shipment.",true,false);
		}
	} //Diagram_64ad214148aae7f4ea6b2ddba31d506a
} //Melnoro.Script.Generated
