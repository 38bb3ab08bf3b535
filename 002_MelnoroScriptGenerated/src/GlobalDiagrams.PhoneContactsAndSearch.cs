/*
 * Event handlers for a set of phone-menu subroutines in the shared GlobalDiagrams partial class,
 * each using the (object, EventArgs) event signature. The Out methods fan one signal out to
 * several In methods in a fixed order, passing the sender on and null as the arguments. Many In
 * methods only forward a subroutine name to a flow_ object. Others play a scene sequence and
 * register a matching After method as its SequenceEnded callback. Each After method, and each In
 * method whose sequence field is null, hands a name to
 * LogicManager.InterfaceManager.ReturnFromSubroutine; when InterfaceManager is null, only a
 * warning is logged and no return is made.
 */
namespace Melnoro.Script.Generated {
	using System;
	using System.Diagnostics;
	using System.Runtime.InteropServices;
	using UnityEngine;
	using Melnoro;
	using Melnoro.LogicManager;
	using Melnoro.Sequence;
	
	using Debug = UnityEngine.Debug;
	
	public partial class GlobalDiagrams : Context 
	{
		/// Diagram: cfd98313-0257-4921-bf78-d1b1dbad275e
		public void point_cfd98313_0257_4921_bf78_d1b1dbad275e_In([In]object sender, [In]EventArgs args)
		{	
			// Third of the five calls made by point_bb5e2a21_..._Out, after two points not defined
			// here and before the Terence and Work contact entries. The flow object receives the
			// literal Phone_LookRose; what it does with the name is up to that object.
			flow_cfd98313_0257_4921_bf78_d1b1dbad275e_.@In("Phone_LookRose");
		}
		
		/// Diagram: 3edc3668-f517-49f1-80c5-5cd49c7ddac1
		public void point_3edc3668_f517_49f1_80c5_5cd49c7ddac1_In([In]object sender, [In]EventArgs args)
		{	
			//start;stop
			
			//<SceneVar>
			if(sceneVar_Inventory_ContactsTerence_Look != null)
				sceneVar_Inventory_ContactsTerence_Look.Play(new SequenceEnded(point_3edc3668_f517_49f1_80c5_5cd49c7ddac1_After));
			else
			{	 
				// Null-sequence branch. With no sequence there is no SequenceEnded callback, so
				// point_3edc3668_..._After never runs. The same ReturnFromSubroutine call it would
				// make is done right here instead. Without it, Phone_LookTerence would be left
				// without a return on this path.
				Debug.Log(@"Play Sequence: null sequence");
				//</SceneVar>
				//<ReturnFromSubroutine>
				
				if(LogicManager.InterfaceManager != null)
					LogicManager.InterfaceManager.ReturnFromSubroutine(@"Phone_LookTerence");
				else			
					Debug.LogWarning(@"Failed to return from subroutine. Can't obtain the interface manager.");
				//</ReturnFromSubroutine>
			}
			//<SceneVar>
			
			//</SceneVar>
		}
		
		/// <summary>
		/// SequenceEnded callback registered when the Terence contacts sequence is played. It
		/// returns from Phone_LookTerence, the same name the null branch above uses, so both paths
		/// end the subroutine under one name.
		/// </summary>
		public void point_3edc3668_f517_49f1_80c5_5cd49c7ddac1_After([In]System.Object sender, [In]EventArgs args)
		{
			
			//<ReturnFromSubroutine>
			if(LogicManager.InterfaceManager != null)
				LogicManager.InterfaceManager.ReturnFromSubroutine(@"Phone_LookTerence");
			else			
				Debug.LogWarning(@"Failed to return from subroutine. Can't obtain the interface manager.");
			//</ReturnFromSubroutine>
		}
		
		/// Diagram: 830b6c44-d69f-47ae-86e6-ad4aac020a97
		public void point_830b6c44_d69f_47ae_86e6_ad4aac020a97_In([In]object sender, [In]EventArgs args)
		{	
			// Fourth call from point_bb5e2a21_..._Out. It forwards Phone_LookTerence, the same
			// name that both return paths of point_3edc3668 pass to ReturnFromSubroutine.
			flow_830b6c44_d69f_47ae_86e6_ad4aac020a97_.@In("Phone_LookTerence");
		}
		
		/// Diagram: a7e9eb13-c9d7-4f00-ae83-a8facd766204
		public void point_a7e9eb13_c9d7_4f00_ae83_a8facd766204_In([In]object sender, [In]EventArgs args)
		{	
			// Fifth and last call from point_bb5e2a21_..._Out. It forwards Phone_LookWork, the
			// name that point_e4e9cfa5 and its After callback return from.
			flow_a7e9eb13_c9d7_4f00_ae83_a8facd766204_.@In("Phone_LookWork");
		}
		
		/// Diagram: e4e9cfa5-34ca-48d5-9a6a-30fc568a9ea5
		public void point_e4e9cfa5_34ca_48d5_9a6a_30fc568a9ea5_In([In]object sender, [In]EventArgs args)
		{	
			//start;stop
			
			//<SceneVar>
			if(sceneVar_Inventory_ContactsWork_Look != null)
				sceneVar_Inventory_ContactsWork_Look.Play(new SequenceEnded(point_e4e9cfa5_34ca_48d5_9a6a_30fc568a9ea5_After));
			else
			{	 
				// No Work contacts sequence is set, so no callback will fire; the return from
				// Phone_LookWork is made immediately so this path ends the same way as the played
				// one.
				Debug.Log(@"Play Sequence: null sequence");
				//</SceneVar>
				//<ReturnFromSubroutine>
				
				if(LogicManager.InterfaceManager != null)
					LogicManager.InterfaceManager.ReturnFromSubroutine(@"Phone_LookWork");
				else			
					Debug.LogWarning(@"Failed to return from subroutine. Can't obtain the interface manager.");
				//</ReturnFromSubroutine>
			}
			//<SceneVar>
			
			//</SceneVar>
		}
		
		/// <summary>
		/// Runs when sceneVar_Inventory_ContactsWork_Look finishes. It mirrors the null branch of
		/// point_e4e9cfa5 so that either path closes Phone_LookWork.
		/// </summary>
		public void point_e4e9cfa5_34ca_48d5_9a6a_30fc568a9ea5_After([In]System.Object sender, [In]EventArgs args)
		{
			
			//<ReturnFromSubroutine>
			if(LogicManager.InterfaceManager != null)
				LogicManager.InterfaceManager.ReturnFromSubroutine(@"Phone_LookWork");
			else			
				Debug.LogWarning(@"Failed to return from subroutine. Can't obtain the interface manager.");
			//</ReturnFromSubroutine>
		}
		
		/// Diagram: 0f3c97de-7db8-4733-8d4c-1a2e13877eb1
		public void point_0f3c97de_7db8_4733_8d4c_1a2e13877eb1_In([In]object sender, [In]EventArgs args)
		{	
			//if;elseif;elseif;else
			
			//<If>
			if(_GlobalVariables_.InAct3)
			{
				//start;stop
				
				//<SceneVar>
				if(sceneVar_Inventory_TalkErica_CallJohn != null)
					sceneVar_Inventory_TalkErica_CallJohn.Play(new SequenceEnded(point_b286bddc_ef0a_497b_a1ec_02012828baad_After));
				else
				{	 
					// Act 3 null branch. The sequence field is the CallJohn one, but the name
					// returned from is still Phone_CallCordelia, the same as every other branch of
					// this method.
					Debug.Log(@"Play Sequence: null sequence");
					//</SceneVar>
					//<ReturnFromSubroutine>
					
					if(LogicManager.InterfaceManager != null)
						LogicManager.InterfaceManager.ReturnFromSubroutine(@"Phone_CallCordelia");
					else			
						Debug.LogWarning(@"Failed to return from subroutine. Can't obtain the interface manager.");
					//</ReturnFromSubroutine>
				}
				//<SceneVar>
				
				//</SceneVar>
			}
			else
			{
				// Reached only when InAct3 is false. Here InAct4 picks the same CallJohn sequence
				// and the same callback as Act 3, so both flags give the same result. Example:
				// InAct3 false and InAct4 true plays sceneVar_Inventory_TalkErica_CallJohn. Both
				// false falls through to sceneVar_Inventory_TalkErica_CallCordelia. InAct3 is
				// tested first, so if both are true the Act 3 branch runs.
				if(_GlobalVariables_.InAct4)
				{
						//start;stop
						
						//<SceneVar>
						if(sceneVar_Inventory_TalkErica_CallJohn != null)
							sceneVar_Inventory_TalkErica_CallJohn.Play(new SequenceEnded(point_b286bddc_ef0a_497b_a1ec_02012828baad_After));
						else
						{	 
							// Act 4 null branch. It is identical to the Act 3 one: it logs, then
							// returns from Phone_CallCordelia directly, because no callback will
							// be registered.
							Debug.Log(@"Play Sequence: null sequence");
							//</SceneVar>
							//<ReturnFromSubroutine>
							
							if(LogicManager.InterfaceManager != null)
								LogicManager.InterfaceManager.ReturnFromSubroutine(@"Phone_CallCordelia");
							else			
								Debug.LogWarning(@"Failed to return from subroutine. Can't obtain the interface manager.");
							//</ReturnFromSubroutine>
						}
						//<SceneVar>
						
						//</SceneVar>
				}
				else
				{
					//start;stop
					
					//<SceneVar>
					if(sceneVar_Inventory_TalkErica_CallCordelia != null)
						sceneVar_Inventory_TalkErica_CallCordelia.Play(new SequenceEnded(point_15981eb0_8a69_4398_b179_22c62bd11d55_After));
					else
					{	 
						// Fallback branch for when neither act flag is set and the CallCordelia
						// sequence is null. It returns immediately under the same
						// Phone_CallCordelia name.
						Debug.Log(@"Play Sequence: null sequence");
						//</SceneVar>
						//<ReturnFromSubroutine>
						
						if(LogicManager.InterfaceManager != null)
							LogicManager.InterfaceManager.ReturnFromSubroutine(@"Phone_CallCordelia");
						else			
							Debug.LogWarning(@"Failed to return from subroutine. Can't obtain the interface manager.");
						//</ReturnFromSubroutine>
					}
					//<SceneVar>
					
					//</SceneVar>
				}
			}

			//</If>
		}
		
		/// <summary>
		/// Callback shared by the Act 3 and Act 4 branches for the CallJohn sequence. It returns
		/// from Phone_CallCordelia, the same as point_15981eb0_..._After, so whichever sequence
		/// played, the subroutine ends under one name.
		/// </summary>
		public void point_b286bddc_ef0a_497b_a1ec_02012828baad_After([In]System.Object sender, [In]EventArgs args)
		{
			
			//<ReturnFromSubroutine>
			if(LogicManager.InterfaceManager != null)
				LogicManager.InterfaceManager.ReturnFromSubroutine(@"Phone_CallCordelia");
			else			
				Debug.LogWarning(@"Failed to return from subroutine. Can't obtain the interface manager.");
			//</ReturnFromSubroutine>
		}
		
		/// <summary>
		/// Callback for the CallCordelia sequence, played only when neither InAct3 nor InAct4 is
		/// true. Its body is identical to point_b286bddc_..._After.
		/// </summary>
		public void point_15981eb0_8a69_4398_b179_22c62bd11d55_After([In]System.Object sender, [In]EventArgs args)
		{
			
			//<ReturnFromSubroutine>
			if(LogicManager.InterfaceManager != null)
				LogicManager.InterfaceManager.ReturnFromSubroutine(@"Phone_CallCordelia");
			else			
				Debug.LogWarning(@"Failed to return from subroutine. Can't obtain the interface manager.");
			//</ReturnFromSubroutine>
		}
		
		/// Diagram: ab4e98bc-7986-4d1b-8af4-fe3f504f40ab
		public void point_ab4e98bc_7986_4d1b_8af4_fe3f504f40ab_In([In]object sender, [In]EventArgs args)
		{	
			// First of the two calls made by point_5a1b865e_..._Out. It forwards
			// Phone_CallCordelia, the name every return path of point_0f3c97de uses.
			flow_ab4e98bc_7986_4d1b_8af4_fe3f504f40ab_.@In("Phone_CallCordelia");
		}
		
		/// Diagram: 632db07b-a33e-4308-a4fd-df9b0a51ddf4
		public void point_632db07b_a33e_4308_a4fd_df9b0a51ddf4_In([In]object sender, [In]EventArgs args)
		{	
			// Second call from point_5a1b865e_..._Out, made after the Phone_CallCordelia entry.
			// For Phone_LookCordelia, point_4839b40e returns straight away without playing any
			// sequence.
			flow_632db07b_a33e_4308_a4fd_df9b0a51ddf4_.@In("Phone_LookCordelia");
		}
		
		/// Diagram: 4839b40e-0245-412a-ab3d-3ea9f70cf1a4
		public void point_4839b40e_0245_412a_ab3d_3ea9f70cf1a4_In([In]object sender, [In]EventArgs args)
		{	
			
			//<ReturnFromSubroutine>
			if(LogicManager.InterfaceManager != null)
				LogicManager.InterfaceManager.ReturnFromSubroutine(@"Phone_LookCordelia");
			else			
				Debug.LogWarning(@"Failed to return from subroutine. Can't obtain the interface manager.");
			//</ReturnFromSubroutine>
		}
		
		/// Diagram: 8fbf6be7-0ad3-48bb-983b-6a131063746c
		public void point_8fbf6be7_0ad3_48bb_983b_6a131063746c_In([In]object sender, [In]EventArgs args)
		{	
			// In() takes no name here. FirstTime is read only after this call on the same flow
			// object, and the hint-book sequence below plays only when it is true. No
			// SequenceEnded callback is passed and neither branch returns from a subroutine, so
			// nothing here waits for the sequence to finish.
			flow_8fbf6be7_0ad3_48bb_983b_6a131063746c_.@In();
			
			//if;else
			
			//<If>
			if(flow_8fbf6be7_0ad3_48bb_983b_6a131063746c_.FirstTime)
			{
				//<SceneVar>
				if(sceneVar_HintBook_RemovePage_Hint_AntiqueShop_03_LookUpFlag != null)
					sceneVar_HintBook_RemovePage_Hint_AntiqueShop_03_LookUpFlag.Play();
				else
					Debug.Log(@"Play Sequence: null sequence");
				//</SceneVar>
			}
			else
			{

			}
			//</If>
		}
		
		/// Diagram: ee944a3b-2e0c-4739-b96d-bd602cd8ed87
		public void point_ee944a3b_2e0c_4739_b96d_bd602cd8ed87_In([In]object sender, [In]EventArgs args)
		{	
			// Only call made by point_687dc560_..._Out. Phone_FoundCaoDai is returned from by
			// point_00234cee, which plays no sequence.
			flow_ee944a3b_2e0c_4739_b96d_bd602cd8ed87_.@In("Phone_FoundCaoDai");
		}
		
		/// Diagram: 00234cee-ebda-4cf8-a87c-53bd4ea849ce
		public void point_00234cee_ebda_4cf8_a87c_53bd4ea849ce_In([In]object sender, [In]EventArgs args)
		{	
			
			//<ReturnFromSubroutine>
			if(LogicManager.InterfaceManager != null)
				LogicManager.InterfaceManager.ReturnFromSubroutine(@"Phone_FoundCaoDai");
			else			
				Debug.LogWarning(@"Failed to return from subroutine. Can't obtain the interface manager.");
			//</ReturnFromSubroutine>
		}
		
		/// Diagram: de2c5809-1490-4e6e-8fe1-a0f7fbbd3bb5
		public void point_de2c5809_1490_4e6e_8fe1_a0f7fbbd3bb5_In([In]object sender, [In]EventArgs args)
		{	
			//start;stop
			
			//<SceneVar>
			if(sceneVar_Inventory_RestaurantSearch_Nothing != null)
				sceneVar_Inventory_RestaurantSearch_Nothing.Play(new SequenceEnded(point_de2c5809_1490_4e6e_8fe1_a0f7fbbd3bb5_After));
			else
			{	 
				// No Nothing-found search sequence is set, so the return from
				// Phone_NoSearchOptions is made here rather than waiting on a callback that will
				// not come.
				Debug.Log(@"Play Sequence: null sequence");
				//</SceneVar>
				//<ReturnFromSubroutine>
				
				if(LogicManager.InterfaceManager != null)
					LogicManager.InterfaceManager.ReturnFromSubroutine(@"Phone_NoSearchOptions");
				else			
					Debug.LogWarning(@"Failed to return from subroutine. Can't obtain the interface manager.");
				//</ReturnFromSubroutine>
			}
			//<SceneVar>
			
			//</SceneVar>
		}
		
		/// <summary>
		/// SequenceEnded callback for sceneVar_Inventory_RestaurantSearch_Nothing. It closes
		/// Phone_NoSearchOptions the same way the null branch does.
		/// </summary>
		public void point_de2c5809_1490_4e6e_8fe1_a0f7fbbd3bb5_After([In]System.Object sender, [In]EventArgs args)
		{
			
			//<ReturnFromSubroutine>
			if(LogicManager.InterfaceManager != null)
				LogicManager.InterfaceManager.ReturnFromSubroutine(@"Phone_NoSearchOptions");
			else			
				Debug.LogWarning(@"Failed to return from subroutine. Can't obtain the interface manager.");
			//</ReturnFromSubroutine>
		}
		
		/// Diagram: 51ec6162-a02d-43da-8c2b-80c2096c9492
		public void point_51ec6162_a02d_43da_8c2b_80c2096c9492_In([In]object sender, [In]EventArgs args)
		{	
			// First of the two calls from point_04da460c_..._Out; the second is the
			// Phone_NoSearchResults entry.
			flow_51ec6162_a02d_43da_8c2b_80c2096c9492_.@In("Phone_NoSearchOptions");
		}
		
		/// Diagram: 6a3eebce-c218-48ab-8637-05584e71dfd5
		public void point_6a3eebce_c218_48ab_8637_05584e71dfd5_In([In]object sender, [In]EventArgs args)
		{	
			//start;stop
			
			//<SceneVar>
			if(sceneVar_Inventory_RestaurantSearch_Wrong != null)
				sceneVar_Inventory_RestaurantSearch_Wrong.Play(new SequenceEnded(point_6a3eebce_c218_48ab_8637_05584e71dfd5_After));
			else
			{	 
				// Null branch for the wrong-search sequence. It returns from Phone_NoSearchResults
				// immediately, the same name the After callback uses.
				Debug.Log(@"Play Sequence: null sequence");
				//</SceneVar>
				//<ReturnFromSubroutine>
				
				if(LogicManager.InterfaceManager != null)
					LogicManager.InterfaceManager.ReturnFromSubroutine(@"Phone_NoSearchResults");
				else			
					Debug.LogWarning(@"Failed to return from subroutine. Can't obtain the interface manager.");
				//</ReturnFromSubroutine>
			}
			//<SceneVar>
			
			//</SceneVar>
		}
		
		/// <summary>
		/// Runs when sceneVar_Inventory_RestaurantSearch_Wrong ends, and closes
		/// Phone_NoSearchResults.
		/// </summary>
		public void point_6a3eebce_c218_48ab_8637_05584e71dfd5_After([In]System.Object sender, [In]EventArgs args)
		{
			
			//<ReturnFromSubroutine>
			if(LogicManager.InterfaceManager != null)
				LogicManager.InterfaceManager.ReturnFromSubroutine(@"Phone_NoSearchResults");
			else			
				Debug.LogWarning(@"Failed to return from subroutine. Can't obtain the interface manager.");
			//</ReturnFromSubroutine>
		}
		
		/// Diagram: a47d7d44-d1a8-4b3a-a22a-059e70694426
		public void point_a47d7d44_d1a8_4b3a_a22a_059e70694426_In([In]object sender, [In]EventArgs args)
		{	
			// Second call from point_04da460c_..._Out, made after the Phone_NoSearchOptions entry.
			flow_a47d7d44_d1a8_4b3a_a22a_059e70694426_.@In("Phone_NoSearchResults");
		}
		
		/// Diagram: 4b6bc553-6b30-43b0-ac72-f2541032774d
		public void point_4b6bc553_6b30_43b0_ac72_f2541032774d_In([In]object sender, [In]EventArgs args)
		{	
			//start;stop
			
			//<SceneVar>
			if(sceneVar_Inventory_Calendar_UseDontNeed_Conversation != null)
				sceneVar_Inventory_Calendar_UseDontNeed_Conversation.Play(new SequenceEnded(point_4b6bc553_6b30_43b0_ac72_f2541032774d_After));
			else
			{	 
				// With no calendar conversation sequence set, the return from
				// Phone_CalendarNotNeeded happens here instead of in point_4b6bc553_..._After.
				Debug.Log(@"Play Sequence: null sequence");
				//</SceneVar>
				//<ReturnFromSubroutine>
				
				if(LogicManager.InterfaceManager != null)
					LogicManager.InterfaceManager.ReturnFromSubroutine(@"Phone_CalendarNotNeeded");
				else			
					Debug.LogWarning(@"Failed to return from subroutine. Can't obtain the interface manager.");
				//</ReturnFromSubroutine>
			}
			//<SceneVar>
			
			//</SceneVar>
		}
		
		/// <summary>
		/// Callback for the calendar conversation sequence. Its return name matches the null
		/// branch, so both paths end Phone_CalendarNotNeeded.
		/// </summary>
		public void point_4b6bc553_6b30_43b0_ac72_f2541032774d_After([In]System.Object sender, [In]EventArgs args)
		{
			
			//<ReturnFromSubroutine>
			if(LogicManager.InterfaceManager != null)
				LogicManager.InterfaceManager.ReturnFromSubroutine(@"Phone_CalendarNotNeeded");
			else			
				Debug.LogWarning(@"Failed to return from subroutine. Can't obtain the interface manager.");
			//</ReturnFromSubroutine>
		}
		
		/// Diagram: 77c562d8-0647-40f1-bd89-8cb3703077b6
		public void point_77c562d8_0647_40f1_bd89_8cb3703077b6_In([In]object sender, [In]EventArgs args)
		{	
			// First of the two calls from point_0791b7ca_..._Out. It forwards
			// Phone_CalendarNotNeeded.
			flow_77c562d8_0647_40f1_bd89_8cb3703077b6_.@In("Phone_CalendarNotNeeded");
		}
		
		/// Diagram: 6324c1d2-e370-46f1-9d28-ea54f329a073
		public void point_6324c1d2_e370_46f1_9d28_ea54f329a073_In([In]object sender, [In]EventArgs args)
		{	
			//start;stop
			
			//<SceneVar>
			if(sceneVar_Inventory_Music_NoUse != null)
				sceneVar_Inventory_Music_NoUse.Play(new SequenceEnded(point_6324c1d2_e370_46f1_9d28_ea54f329a073_After));
			else
			{	 
				// With no music sequence set, the return from Phone_MusicNotNeeded happens
				// immediately.
				Debug.Log(@"Play Sequence: null sequence");
				//</SceneVar>
				//<ReturnFromSubroutine>
				
				if(LogicManager.InterfaceManager != null)
					LogicManager.InterfaceManager.ReturnFromSubroutine(@"Phone_MusicNotNeeded");
				else			
					Debug.LogWarning(@"Failed to return from subroutine. Can't obtain the interface manager.");
				//</ReturnFromSubroutine>
			}
			//<SceneVar>
			
			//</SceneVar>
		}
		
		/// <summary>
		/// Callback for sceneVar_Inventory_Music_NoUse. It returns from Phone_MusicNotNeeded,
		/// mirroring the null branch.
		/// </summary>
		public void point_6324c1d2_e370_46f1_9d28_ea54f329a073_After([In]System.Object sender, [In]EventArgs args)
		{
			
			//<ReturnFromSubroutine>
			if(LogicManager.InterfaceManager != null)
				LogicManager.InterfaceManager.ReturnFromSubroutine(@"Phone_MusicNotNeeded");
			else			
				Debug.LogWarning(@"Failed to return from subroutine. Can't obtain the interface manager.");
			//</ReturnFromSubroutine>
		}
		
		/// Diagram: c440066d-4997-4738-be52-af0b164f248d
		public void point_c440066d_4997_4738_be52_af0b164f248d_In([In]object sender, [In]EventArgs args)
		{	
			// Second call from point_0791b7ca_..._Out, made after the calendar entry. It forwards
			// Phone_MusicNotNeeded.
			flow_c440066d_4997_4738_be52_af0b164f248d_.@In("Phone_MusicNotNeeded");
		}
		
		/// Diagram: ef784ab4-871d-473f-883d-1ec1620f0bc1
		public void point_ef784ab4_871d_473f_883d_1ec1620f0bc1_Wait([In]object sender, [In]EventArgs args)
		{	
			// Passes three fixed arguments to the flow object's Wait. This method makes no
			// subroutine return itself; Phone_WaitForHint is returned from by point_f1f6280b.
			flow_ef784ab4_871d_473f_883d_1ec1620f0bc1_.Wait(0, 1, 0);
		}
		
		/// Diagram: f1f6280b-c8a5-4489-b20a-f99131eb1c9f
		public void point_f1f6280b_c8a5_4489_b20a_f99131eb1c9f_In([In]object sender, [In]EventArgs args)
		{	
			
			//<ReturnFromSubroutine>
			if(LogicManager.InterfaceManager != null)
				LogicManager.InterfaceManager.ReturnFromSubroutine(@"Phone_WaitForHint");
			else			
				Debug.LogWarning(@"Failed to return from subroutine. Can't obtain the interface manager.");
			//</ReturnFromSubroutine>
		}
		
		/// Diagram: 9e618834-2cd1-45c2-99e6-c900c96ca796
		public void point_9e618834_2cd1_45c2_99e6_c900c96ca796_In([In]object sender, [In]EventArgs args)
		{	
			// Only call from point_b09488bf_..._Out. It forwards Phone_WaitForHint, the name
			// point_f1f6280b returns from without playing anything.
			flow_9e618834_2cd1_45c2_99e6_c900c96ca796_.@In("Phone_WaitForHint");
		}
		
		/// Diagram: 1ea881e5-0535-4cb1-a1ba-702a4fa20964
		public void point_1ea881e5_0535_4cb1_a1ba_702a4fa20964_In([In]object sender, [In]EventArgs args)
		{	
			
			//<ReturnFromSubroutine>
			if(LogicManager.InterfaceManager != null)
				LogicManager.InterfaceManager.ReturnFromSubroutine(@"Phone_Ringtone_Default");
			else			
				Debug.LogWarning(@"Failed to return from subroutine. Can't obtain the interface manager.");
			//</ReturnFromSubroutine>
		}
		
		/// Diagram: 327ae377-7e33-4cbf-ab38-bba0ec0fc29e
		public void point_327ae377_7e33_4cbf_ab38_bba0ec0fc29e_In([In]object sender, [In]EventArgs args)
		{	
			// Only call from point_ee3905ac_..._Out. Phone_Ringtone_Default is returned from by
			// point_1ea881e5, with no sequence.
			flow_327ae377_7e33_4cbf_ab38_bba0ec0fc29e_.@In("Phone_Ringtone_Default");
		}
		
		/// Diagram: 874e5359-61f4-473b-bfb1-b640c535bbde
		public void point_874e5359_61f4_473b_bfb1_b640c535bbde_In([In]object sender, [In]EventArgs args)
		{	
			// First of the three calls from point_56c2a654_..._Out, ahead of the Phone_TSL_Clicked
			// and Phone_Exit entries. Phone_TSL_Cancel is returned from by point_617b511e.
			flow_874e5359_61f4_473b_bfb1_b640c535bbde_.@In("Phone_TSL_Cancel");
		}
		
		/// Diagram: 617b511e-b566-4030-9ae3-130c053ec1fc
		public void point_617b511e_b566_4030_9ae3_130c053ec1fc_In([In]object sender, [In]EventArgs args)
		{	
			
			//<ReturnFromSubroutine>
			if(LogicManager.InterfaceManager != null)
				LogicManager.InterfaceManager.ReturnFromSubroutine(@"Phone_TSL_Cancel");
			else			
				Debug.LogWarning(@"Failed to return from subroutine. Can't obtain the interface manager.");
			//</ReturnFromSubroutine>
		}
		
		/// Diagram: 8e61dc85-ff50-41d9-bec1-365c9398e140
		public void point_8e61dc85_ff50_41d9_bec1_365c9398e140_In([In]object sender, [In]EventArgs args)
		{	
			// Second call from point_56c2a654_..._Out. It forwards Phone_TSL_Clicked, the name
			// that point_6eed5fc1's return paths use.
			flow_8e61dc85_ff50_41d9_bec1_365c9398e140_.@In("Phone_TSL_Clicked");
		}
		
		/// Diagram: 6eed5fc1-402e-4594-bab3-f9a21320123a
		public void point_6eed5fc1_402e_4594_bab3_f9a21320123a_In([In]object sender, [In]EventArgs args)
		{	
			// The flag EP4_NoTimeForGames is passed into the flow, and the flow's Out is read
			// afterwards to choose the branch. When Out is false, this method plays nothing and
			// makes no return from Phone_TSL_Clicked.
			flow_6eed5fc1_402e_4594_bab3_f9a21320123a_.@In(_GlobalVariables_.EP4_NoTimeForGames);
			
			//if;elseif;else
			
			//<If>
			if(flow_6eed5fc1_402e_4594_bab3_f9a21320123a_.Out)
			{
				//start;stop
				
				//<SceneVar>
				if(sceneVar_Inventory_TalkErica_PlayMoebius != null)
					sceneVar_Inventory_TalkErica_PlayMoebius.Play(new SequenceEnded(point_9c36f367_027d_4b67_9280_4d71865ffe9c_After));
				else
				{	 
					// Null branch for the Moebius sequence. It returns from Phone_TSL_Clicked at
					// once, since point_9c36f367_..._After will not be called.
					Debug.Log(@"Play Sequence: null sequence");
					//</SceneVar>
					//<ReturnFromSubroutine>
					
					if(LogicManager.InterfaceManager != null)
						LogicManager.InterfaceManager.ReturnFromSubroutine(@"Phone_TSL_Clicked");
					else			
						Debug.LogWarning(@"Failed to return from subroutine. Can't obtain the interface manager.");
					//</ReturnFromSubroutine>
				}
				//<SceneVar>
				
				//</SceneVar>
			}
			else
			{

			}
			//</If>
		}
		
		/// <summary>
		/// Callback for sceneVar_Inventory_TalkErica_PlayMoebius, registered only on the true
		/// branch of point_6eed5fc1. It returns from Phone_TSL_Clicked.
		/// </summary>
		public void point_9c36f367_027d_4b67_9280_4d71865ffe9c_After([In]System.Object sender, [In]EventArgs args)
		{
			
			//<ReturnFromSubroutine>
			if(LogicManager.InterfaceManager != null)
				LogicManager.InterfaceManager.ReturnFromSubroutine(@"Phone_TSL_Clicked");
			else			
				Debug.LogWarning(@"Failed to return from subroutine. Can't obtain the interface manager.");
			//</ReturnFromSubroutine>
		}
		
		/// Diagram: 3d7804d1-4e4d-4121-b722-42689103e4c2
		public void point_3d7804d1_4e4d_4121_b722_42689103e4c2_In([In]object sender, [In]EventArgs args)
		{	
			
			//<ReturnFromSubroutine>
			if(LogicManager.InterfaceManager != null)
				LogicManager.InterfaceManager.ReturnFromSubroutine(@"Phone_Exit");
			else			
				Debug.LogWarning(@"Failed to return from subroutine. Can't obtain the interface manager.");
			//</ReturnFromSubroutine>
		}
		
		/// Diagram: c5419849-7fdb-4ec4-bf90-a1e2e7c6c2c6
		public void point_c5419849_7fdb_4ec4_bf90_a1e2e7c6c2c6_In([In]object sender, [In]EventArgs args)
		{	
			// Third and last call from point_56c2a654_..._Out. It forwards Phone_Exit, which
			// point_3d7804d1 returns from directly.
			flow_c5419849_7fdb_4ec4_bf90_a1e2e7c6c2c6_.@In("Phone_Exit");
		}
		
		/// Diagram: 22b10462-47b3-423f-b539-1478c0cf0655
		public void point_22b10462_47b3_423f_b539_1478c0cf0655_Out([In]object sender, [In]EventArgs args)
		{	
			
			/// directPortLink: c01d9fd0-657d-4ddc-8825-99c0d1d2288e
			point_c01d9fd0_657d_4ddc_8825_99c0d1d2288e_In(sender, null);
			
			/// directPortLink: bf60b579-721b-477e-9378-dc67a149cd7c
			point_bf60b579_721b_477e_9378_dc67a149cd7c_In(sender, null);
		}
		
		/// Diagram: 9943b2f0-f8ac-4c4c-964e-086f878cb392
		public void point_9943b2f0_f8ac_4c4c_964e_086f878cb392_Out([In]object sender, [In]EventArgs args)
		{	
			
			/// directPortLink: a9080ff9-7587-464c-8bbb-a9e959fa6954
			point_a9080ff9_7587_464c_8bbb_a9e959fa6954_In(sender, null);
			
			/// directPortLink: fde66af5-dbb6-4bb0-bee5-06a8ad1e0fa5
			point_fde66af5_dbb6_4bb0_bee5_06a8ad1e0fa5_In(sender, null);
			
			/// directPortLink: 7f85c722-1377-4b90-904a-5036ae936961
			point_7f85c722_1377_4b90_904a_5036ae936961_In(sender, null);
			
			/// directPortLink: de47ff7d-43bd-4490-be45-ec7ad3c4baea
			point_de47ff7d_43bd_4490_be45_ec7ad3c4baea_In(sender, null);
		}
		
		/// Diagram: 8011c40e-3355-436b-9855-4dc8bacae22b
		public void point_8011c40e_3355_436b_9855_4dc8bacae22b_Out([In]object sender, [In]EventArgs args)
		{	
			
			/// directPortLink: d7fad932-3ce9-423e-b6eb-294479921ab7
			point_d7fad932_3ce9_423e_b6eb_294479921ab7_In(sender, null);
			
			/// directPortLink: 87cf4edb-91bb-48a3-9666-e3fd06b3ebad
			point_87cf4edb_91bb_48a3_9666_e3fd06b3ebad_In(sender, null);
			
			/// directPortLink: fa55fb0c-fa27-4ca2-9cce-08f90392743e
			point_fa55fb0c_fa27_4ca2_9cce_08f90392743e_In(sender, null);
			
			/// directPortLink: 5a42cdd0-dbc1-426c-9b97-aeb0767666a2
			point_5a42cdd0_dbc1_426c_9b97_aeb0767666a2_In(sender, null);
			
			/// directPortLink: d37ba577-fc80-4168-9ac6-403de49834fe
			point_d37ba577_fc80_4168_9ac6_403de49834fe_In(sender, null);
		}
		
		/// Diagram: bf2e2238-b196-4391-ad30-50471c3fcd39
		public void point_bf2e2238_b196_4391_ad30_50471c3fcd39_Out([In]object sender, [In]EventArgs args)
		{	
			
			/// directPortLink: e644af5a-c657-4e46-970c-f78c3fd69800
			point_e644af5a_c657_4e46_970c_f78c3fd69800_In(sender, null);
			
			/// directPortLink: a6f6b6bf-dacd-49c1-8892-95af4b41fd20
			point_a6f6b6bf_dacd_49c1_8892_95af4b41fd20_In(sender, null);
			
			/// directPortLink: c9f73d8c-ca8c-4999-ba81-94fb941c325f
			point_c9f73d8c_ca8c_4999_ba81_94fb941c325f_In(sender, null);
			
			/// directPortLink: 2b3ad382-0ec2-4f34-8cad-b208900db7e9
			point_2b3ad382_0ec2_4f34_8cad_b208900db7e9_In(sender, null);
		}
		
		/// Diagram: bb5e2a21-3272-4d21-8766-d9ff4a834677
		public void point_bb5e2a21_3272_4d21_8766_d9ff4a834677_Out([In]object sender, [In]EventArgs args)
		{	
			
			/// directPortLink: 2df42383-177d-4dfe-994e-9838ac72a9a6
			point_2df42383_177d_4dfe_994e_9838ac72a9a6_In(sender, null);
			
			/// directPortLink: 04c4380a-7555-4d78-b8ed-7bd536f153a2
			point_04c4380a_7555_4d78_b8ed_7bd536f153a2_In(sender, null);
			
			/// directPortLink: cfd98313-0257-4921-bf78-d1b1dbad275e
			point_cfd98313_0257_4921_bf78_d1b1dbad275e_In(sender, null);
			
			/// directPortLink: 830b6c44-d69f-47ae-86e6-ad4aac020a97
			point_830b6c44_d69f_47ae_86e6_ad4aac020a97_In(sender, null);
			
			/// directPortLink: a7e9eb13-c9d7-4f00-ae83-a8facd766204
			point_a7e9eb13_c9d7_4f00_ae83_a8facd766204_In(sender, null);
		}
		
		/// Diagram: 5a1b865e-9f62-43e6-aae2-e277d8796cec
		public void point_5a1b865e_9f62_43e6_aae2_e277d8796cec_Out([In]object sender, [In]EventArgs args)
		{	
			
			/// directPortLink: ab4e98bc-7986-4d1b-8af4-fe3f504f40ab
			point_ab4e98bc_7986_4d1b_8af4_fe3f504f40ab_In(sender, null);
			
			/// directPortLink: 632db07b-a33e-4308-a4fd-df9b0a51ddf4
			point_632db07b_a33e_4308_a4fd_df9b0a51ddf4_In(sender, null);
		}
		
		/// Diagram: 687dc560-1660-42c0-8f7f-5253c08c597f
		public void point_687dc560_1660_42c0_8f7f_5253c08c597f_Out([In]object sender, [In]EventArgs args)
		{	
			
			/// directPortLink: ee944a3b-2e0c-4739-b96d-bd602cd8ed87
			point_ee944a3b_2e0c_4739_b96d_bd602cd8ed87_In(sender, null);
		}
		
		/// Diagram: 04da460c-1921-4edc-bdf7-47788bca9f33
		public void point_04da460c_1921_4edc_bdf7_47788bca9f33_Out([In]object sender, [In]EventArgs args)
		{	
			
			/// directPortLink: 51ec6162-a02d-43da-8c2b-80c2096c9492
			point_51ec6162_a02d_43da_8c2b_80c2096c9492_In(sender, null);
			
			/// directPortLink: a47d7d44-d1a8-4b3a-a22a-059e70694426
			point_a47d7d44_d1a8_4b3a_a22a_059e70694426_In(sender, null);
		}
		
		/// Diagram: 0791b7ca-2f23-45c5-9508-bda3103e7e0a
		public void point_0791b7ca_2f23_45c5_9508_bda3103e7e0a_Out([In]object sender, [In]EventArgs args)
		{	
			
			/// directPortLink: 77c562d8-0647-40f1-bd89-8cb3703077b6
			point_77c562d8_0647_40f1_bd89_8cb3703077b6_In(sender, null);
			
			/// directPortLink: c440066d-4997-4738-be52-af0b164f248d
			point_c440066d_4997_4738_be52_af0b164f248d_In(sender, null);
		}
		
		/// Diagram: b09488bf-d8b0-4c6a-9b08-c9180e31b7c8
		public void point_b09488bf_d8b0_4c6a_9b08_c9180e31b7c8_Out([In]object sender, [In]EventArgs args)
		{	
			
			/// directPortLink: 9e618834-2cd1-45c2-99e6-c900c96ca796
			point_9e618834_2cd1_45c2_99e6_c900c96ca796_In(sender, null);
		}
		
		/// Diagram: ee3905ac-cad3-49c0-b92b-eaeabac7c233
		public void point_ee3905ac_cad3_49c0_b92b_eaeabac7c233_Out([In]object sender, [In]EventArgs args)
		{	
			
			/// directPortLink: 327ae377-7e33-4cbf-ab38-bba0ec0fc29e
			point_327ae377_7e33_4cbf_ab38_bba0ec0fc29e_In(sender, null);
		}
		
		/// Diagram: 56c2a654-d038-4b49-848a-e123bbddb368
		public void point_56c2a654_d038_4b49_848a_e123bbddb368_Out([In]object sender, [In]EventArgs args)
		{	
			
			/// directPortLink: 874e5359-61f4-473b-bfb1-b640c535bbde
			point_874e5359_61f4_473b_bfb1_b640c535bbde_In(sender, null);
			
			/// directPortLink: 8e61dc85-ff50-41d9-bec1-365c9398e140
			point_8e61dc85_ff50_41d9_bec1_365c9398e140_In(sender, null);
			
			/// directPortLink: c5419849-7fdb-4ec4-bf90-a1e2e7c6c2c6
			point_c5419849_7fdb_4ec4_bf90_a1e2e7c6c2c6_In(sender, null);
		}
		
		/// Diagram: 7ed4faf9-1966-4535-9b61-76b101186c40
		public void point_7ed4faf9_1966_4535_9b61_76b101186c40_In([In]object sender, [In]EventArgs args)
		{	
			// In() is called with no name. This method plays nothing and makes no subroutine
			// return itself.
			flow_7ed4faf9_1966_4535_9b61_76b101186c40_.@In();
		}
		
		/// Diagram: 2c9a8794-1d71-4a4a-8026-410b866008d4
		public void point_2c9a8794_1d71_4a4a_8026_410b866008d4_In([In]object sender, [In]EventArgs args)
		{	
			//start;stop
			
			//<SceneVar>
			if(sceneVar_Abandoned_Warehouse_Int_TalkErica_PostCog_TooSoon != null)
				sceneVar_Abandoned_Warehouse_Int_TalkErica_PostCog_TooSoon.Play();
			else
				Debug.Log(@"Play Sequence: null sequence");
			//</SceneVar>
			//<ReturnFromSubroutine>
			
			if(LogicManager.InterfaceManager != null)
				LogicManager.InterfaceManager.ReturnFromSubroutine(@"Cognition_Started");
			else			
				Debug.LogWarning(@"Failed to return from subroutine. Can't obtain the interface manager.");
			//</ReturnFromSubroutine>
		}
	}
}
