namespace Melnoro.Script.Generated
{
	public partial class Diagram_ae1891e6a05ebba469ea35f9edf0a9e5 : Context
	{
		/// <summary>
		/// Resets Scott's trap wheel result and releases figurine 7 from the center. The take
		/// sequence runs at most once, because Figurine Taken is set on both paths and never
		/// cleared in this method. If figurine 7 is not down, only the wheel flag changes.
		/// </summary>
		public void point_a410ff1c_336f_447b_b27d_07da8ab2741e_After([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
		{
			// Point : Set flag to reset 'correct wheel' mini game status | UUID: a410ff1c-336f-447b-b27d-07da8ab2741e
			// Assign Variable : Scott's Trap Wheel Correct? - FALSE
			localVar_ScottTrapCorrect = false;
			// Branch : if Fig 7 is in the center | UUID: afcfa28d-aea8-4417-8848-bec58b143017
			if (localVar_Fig7Down)
			{
				// Assign Variable : Fig 7 Down - FALSE
				localVar_Fig7Down = false;
				// Branch : if the figurine hasn't been taken yet | UUID: 800fee35-c71b-4c49-89ec-ecf7398af394
				if (! localVar_FigurineTaken)
				{
					// Sequence : play the take figurine sequence | UUID: 0066c340-10cc-4ed3-aaaf-88935f8ed4cf
					if (sceneVar_LakeHouse_Basement_TalkErica_TablePins_FigurineTake != null) {
						sceneVar_LakeHouse_Basement_TalkErica_TablePins_FigurineTake.Play(null);
						// Assign Variable : Figurine Taken - TRUE
						localVar_FigurineTaken = true;
					}
					else {
						// Figurine Taken is still set when the sequence is missing. The story
						// state then moves on exactly as if the cutscene had played, so a missing
						// asset only costs the visuals and the log line.
						UnityEngine.Debug.Log("Play Sequence: null sequence");
						// Assign Variable : Figurine Taken - TRUE
						localVar_FigurineTaken = true;
					}
				}
			}
		}
		
		/// <summary>
		/// Entry for the delayed full figurine-take cutscene. The string is a key passed to the
		/// flow link, so renaming it on either side breaks the link.
		/// </summary>
		public void point_ed8037b2_a3fc_4814_a452_65fc8053a9bd_In([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
		{
			// Flow Link : 'play 'take figurine' sfx' end
			flow_ed8037b2_a3fc_4814_a452_65fc8053a9bd_.In("TakeFigurineSFX");
		}
		
		/// <summary>
		/// Each button handler feeds its own mesh to its flow link, then calls the next handler
		/// with that link as sender. One entry fans out to every button in turn, and the chained
		/// order matters to anything that reads the sender.
		/// </summary>
		public void point_9c468734_ca88_4b78_a530_f6c5a950bf31_In([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
		{
			Diagram_ae1891e6a05ebba469ea35f9edf0a9e5 @as = this;
			// Flow Link : trigger on button to detect press - 5 | UUID: 4a4b4123-c978-4ea3-8eb4-76d4ae30b142
			flow_9c468734_ca88_4b78_a530_f6c5a950bf31_.In(sceneVar_digital_button03_mesh);
			// Flow Link : trigger on button to detect press | UUID: a91254d3-a7f8-45f6-9603-23e9efc9293a
			@as.point_883ab5be_d43e_4c59_8a93_ea6f9c5f9101_In(flow_9c468734_ca88_4b78_a530_f6c5a950bf31_,null);
		}
		
		/// <summary>
		/// Fourth link in the button chain, after button03 and before button05.
		/// </summary>
		public void point_883ab5be_d43e_4c59_8a93_ea6f9c5f9101_In([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
		{
			Diagram_ae1891e6a05ebba469ea35f9edf0a9e5 @as = this;
			// Flow Link : trigger on button to detect press - 6 | UUID: 62401a72-6adf-4a4d-91ad-58cb555099fc
			flow_883ab5be_d43e_4c59_8a93_ea6f9c5f9101_.In(sceneVar_digital_button04_mesh);
			// Flow Link : trigger on button to detect press
			@as.point_cef47fcc_7db0_4f60_9986_4d88f52fde05_In(flow_883ab5be_d43e_4c59_8a93_ea6f9c5f9101_,null);
		}
		
		/// <summary>
		/// Fifth link in the button chain, after button04 and before button06.
		/// </summary>
		public void point_cef47fcc_7db0_4f60_9986_4d88f52fde05_In([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
		{
			Diagram_ae1891e6a05ebba469ea35f9edf0a9e5 @as = this;
			// Flow Link : trigger on button to detect press - 7 | UUID: 20352e9a-7a2e-496a-a0ab-5e5bca216ee2
			flow_cef47fcc_7db0_4f60_9986_4d88f52fde05_.In(sceneVar_digital_button05_mesh);
			// Flow Link : trigger on button to detect press | UUID: 27adff68-e670-4832-aa70-0ccdadd87370
			@as.point_7ae41636_02e5_472f_8f34_6c992dda07b2_In(flow_cef47fcc_7db0_4f60_9986_4d88f52fde05_,null);
		}
		
		/// <summary>
		/// Second link in the button chain, after button01 and before button03.
		/// </summary>
		public void point_9f73c31e_cd49_4ebe_be01_7ad8f767ecca_In([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
		{
			Diagram_ae1891e6a05ebba469ea35f9edf0a9e5 @as = this;
			// Flow Link : trigger on button to detect press - 3 | UUID: 1ae1ed87-ada6-432c-b887-4c58c3097905
			flow_9f73c31e_cd49_4ebe_be01_7ad8f767ecca_.In(sceneVar_digital_button02_mesh);
			// Flow Link : trigger on button to detect press | UUID: 88497e71-e7a0-4b82-ac0e-281a18fb5f1b
			@as.point_9c468734_ca88_4b78_a530_f6c5a950bf31_In(flow_9f73c31e_cd49_4ebe_be01_7ad8f767ecca_,null);
		}
		
		/// <summary>
		/// Head of the button chain. The order is button01, 02, 03 through 10, then the table
		/// power-off trigger. The "- N" labels in the link comments do not follow the button
		/// numbers, so go by the mesh names when reordering.
		/// </summary>
		public void point_1f2df489_43f2_4485_aded_3a73da12be08_In([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
		{
			Diagram_ae1891e6a05ebba469ea35f9edf0a9e5 @as = this;
			// Flow Link : trigger on button to detect press - 2 | UUID: 139caaf3-193b-46f0-8382-f9d2291be571
			flow_1f2df489_43f2_4485_aded_3a73da12be08_.In(sceneVar_digital_button01_mesh);
			// Flow Link : trigger on button to detect press | UUID: 8c9a649b-3d7e-4aeb-a647-555f3c69aae3
			@as.point_9f73c31e_cd49_4ebe_be01_7ad8f767ecca_In(flow_1f2df489_43f2_4485_aded_3a73da12be08_,null);
		}
		
		/// <summary>
		/// Ninth link in the button chain, after button08 and before button10.
		/// </summary>
		public void point_aba4a9e1_fc04_4c68_a398_626f7cc94c9e_In([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
		{
			Diagram_ae1891e6a05ebba469ea35f9edf0a9e5 @as = this;
			// Flow Link : trigger on button to detect press - 9 | UUID: afdf6594-0d05-4901-b87e-17de90f08fb2
			flow_aba4a9e1_fc04_4c68_a398_626f7cc94c9e_.In(sceneVar_digital_button09_mesh);
			// Flow Link : trigger on button to detect press | UUID: 023a52c9-0113-4816-9107-7f13435f6f87
			@as.point_eed09005_a507_4c3b_a658_2ace359a364a_In(flow_aba4a9e1_fc04_4c68_a398_626f7cc94c9e_,null);
		}
		
		/// <summary>
		/// Last button link, for button10. It hands off to the power-off trigger rather than to
		/// another button.
		/// </summary>
		public void point_eed09005_a507_4c3b_a658_2ace359a364a_In([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
		{
			Diagram_ae1891e6a05ebba469ea35f9edf0a9e5 @as = this;
			// Flow Link : trigger on button to detect press - 10 | UUID: 55d64922-82f8-4ec3-bfd2-3bba76293656
			flow_eed09005_a507_4c3b_a658_2ace359a364a_.In(sceneVar_digital_button10_mesh);
			// Flow Link : trigger on button to detect press | UUID: d97028f7-cc38-4b8c-9eed-b1ac1b8c05d0
			@as.point_56a850aa_270b_4602_b349_cd91c5bdd0aa_In(flow_eed09005_a507_4c3b_a658_2ace359a364a_,null);
		}
		
		/// <summary>
		/// Sixth link in the button chain, after button05 and before button07.
		/// </summary>
		public void point_7ae41636_02e5_472f_8f34_6c992dda07b2_In([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
		{
			Diagram_ae1891e6a05ebba469ea35f9edf0a9e5 @as = this;
			// Flow Link : trigger on button to detect press - 1 | UUID: 0911cee5-4b87-4576-8ce2-c9eb40167d5f
			flow_7ae41636_02e5_472f_8f34_6c992dda07b2_.In(sceneVar_digital_button06_mesh);
			// Flow Link : trigger on button to detect press | UUID: 36caed6b-71f9-486f-908a-126cfc7ceb2f
			@as.point_5d9e43e8_cf69_44c5_9726_f21cf6037f83_In(flow_7ae41636_02e5_472f_8f34_6c992dda07b2_,null);
		}
		
		/// <summary>
		/// Eighth link in the button chain, after button07 and before button09.
		/// </summary>
		public void point_bce0fc18_338c_4abe_a83c_0dc1284a79a2_In([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
		{
			Diagram_ae1891e6a05ebba469ea35f9edf0a9e5 @as = this;
			// Flow Link : trigger on button to detect press - 12 | UUID: e2fef902-87de-488d-aa82-e30080df912b
			flow_bce0fc18_338c_4abe_a83c_0dc1284a79a2_.In(sceneVar_digital_button08_mesh);
			// Flow Link : trigger on button to detect press | UUID: fc2749b3-8138-40da-aa74-ab741c1f22e1
			@as.point_aba4a9e1_fc04_4c68_a398_626f7cc94c9e_In(flow_bce0fc18_338c_4abe_a83c_0dc1284a79a2_,null);
		}
		
		/// <summary>
		/// Seventh link in the button chain, after button06 and before button08.
		/// </summary>
		public void point_5d9e43e8_cf69_44c5_9726_f21cf6037f83_In([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
		{
			Diagram_ae1891e6a05ebba469ea35f9edf0a9e5 @as = this;
			// Flow Link : trigger on button to detect press - 11 | UUID: fab037f9-6a6e-41a6-85e8-4ac67a7dd58b
			flow_5d9e43e8_cf69_44c5_9726_f21cf6037f83_.In(sceneVar_digital_button07_mesh);
			// Flow Link : trigger on button to detect press | UUID: ecac341d-d076-4fe4-84a1-bc624de7c221
			@as.point_bce0fc18_338c_4abe_a83c_0dc1284a79a2_In(flow_5d9e43e8_cf69_44c5_9726_f21cf6037f83_,null);
		}
		
		/// <summary>
		/// End of the button chain. It only arms the power-off trigger and calls nothing further.
		/// </summary>
		public void point_56a850aa_270b_4602_b349_cd91c5bdd0aa_In([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
		{
			// Flow Link : trigger detect 'turn table off' - 10 | UUID: fd47452b-a25c-466a-8154-73da65f98503
			flow_56a850aa_270b_4602_b349_cd91c5bdd0aa_.In(sceneVar_TablePowerOff_mesh01);
		}
		
		/// <summary>
		/// Arms the Cordelia figurine interaction, then splits on the global player-character flag.
		/// Either branch runs synchronously inside this call.
		/// </summary>
		public void point_aeb4a6fb_d564_49ed_80f9_f3c9d962a951_In([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
		{
			Diagram_ae1891e6a05ebba469ea35f9edf0a9e5 @as = this;
			// Flow Link : Point_Generic | UUID: e648a212-98ad-480d-9aab-8ea0258aa34b
			flow_aeb4a6fb_d564_49ed_80f9_f3c9d962a951_.In(sceneVar_CordeliaFigurineInteraction);
			// Branch : if player is cordelia | UUID: c217d61e-5311-4f84-9ee0-7187b90c5a39
			if (_GlobalVariables_.Global_PlayerIsCordelia)
			{
				// Point : Point_Generic | UUID: 9fe4422d-6ca4-4a05-abf3-d6eccdbd77ad
				@as.point_9fe4422d_6ca4_4a05_abf3_d6eccdbd77ad_In(sender, null);
			}
			else
			{
				// Point : Point_Generic | UUID: 7b26036c-257b-4fd7-83b1-78492efa72bd
				@as.point_7b26036c_257b_4fd7_83b1_78492efa72bd_In(sender, null);
			}
		}
		
		/// <summary>
		/// The non-Cordelia branch leads into the long chain of linked points, and every step below
		/// runs in this same call stack.
		/// </summary>
		public void point_7b26036c_257b_4fd7_83b1_78492efa72bd_In([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
		{
			Diagram_ae1891e6a05ebba469ea35f9edf0a9e5 @as = this;
			// Flow Link : point dialog enter event | UUID: 7dd97a7b-4c28-4f01-8814-4cb22fb7952f
			flow_7b26036c_257b_4fd7_83b1_78492efa72bd_.In(sceneVar_Slider1PostCog);
			// Flow Link : point generic in
			@as.point_2c8a2d28_5e5f_4902_bec8_df52ca5efb55_In(flow_7b26036c_257b_4fd7_83b1_78492efa72bd_,null);
		}
		
		/// <summary>
		/// Leads into the figurine-visibility check, which decides whether a sphere sequence plays
		/// before the flow continues.
		/// </summary>
		public void point_bf179df7_efc9_481b_8854_4f8b2f2707a7_In([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
		{
			Diagram_ae1891e6a05ebba469ea35f9edf0a9e5 @as = this;
			// Flow Link : Point_Generic | UUID: f1bedc3c-a104-469a-8066-ce59acf1dc7e
			flow_bf179df7_efc9_481b_8854_4f8b2f2707a7_.In(sceneVar_Table_Quadrant4_Postcog_Interaction);
			// Flow Link : Point_Generic | UUID: 6ad2f7bc-fae9-45bd-9a18-2827c05e6a44
			@as.point_e923d3b9_fe45_46d9_99cd_5676b04a5395_In(flow_bf179df7_efc9_481b_8854_4f8b2f2707a7_,null);
		}
		
		/// <summary>
		/// Nothing plays while the Cordy sphere is hidden, and the flow still continues to the next
		/// point. When it is visible, the post-cog flag picks between the projection sequence and
		/// the post-cog sequence.
		/// </summary>
		public void point_e923d3b9_fe45_46d9_99cd_5676b04a5395_In([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
		{
			Diagram_ae1891e6a05ebba469ea35f9edf0a9e5 @as = this;
			// Flow Link : Ako | UUID: 9f1cb784-b784-713a-804d-55f568ca5634
			flow_e923d3b9_fe45_46d9_99cd_5676b04a5395_.In(sceneVar_Table_Quadrant4_Precog_Interaction);
			// Branch : if Cordy Sphere is visible | UUID: c1b68062-998a-4513-b311-49b1b4ba7337
			if (localVar_CordeliaFigurineVisible)
			{
				// Branch : if Basement cogged | UUID: ff73d10e-6a51-459a-9663-acd9b2eda8b3
				if (localVar_CordeliaFigurinePostCogged)
				{
					// Sequence : Play the Cordy Sphere Projection Sequence | UUID: d0adab83-4bc7-48e8-b487-adf343181d60
					if (sceneVar_LakeHouse_Basement_ShowCordyProjectionInt != null) {
						// The After callback starts the effects only once the projection finishes.
						// The next point below still runs at once, without waiting for it.
						sceneVar_LakeHouse_Basement_ShowCordyProjectionInt.Play(point_d0adab83_4bc7_48e8_b487_adf343181d60_After);
					}
					else {
						// With no projection sequence the sphere effects start right away, so the
						// effects do not depend on the cutscene asset.
						UnityEngine.Debug.Log("Play Sequence: null sequence");
						// Sequence : play sphere effects | UUID: e44b0a7b-e731-4d7d-9a23-68fd8dfaeba2
						if (sceneVar_LakeHouse_Basement_HideCordyPostcogInt != null) {
							sceneVar_LakeHouse_Basement_HideCordyPostcogInt.Play(null);
						}
						else {
							UnityEngine.Debug.Log("Play Sequence: null sequence");
						}
					}
				}
				else
				{
					// Sequence : Play the Cordy Sphere Post-Cog | UUID: 9d68252a-bbff-4405-b1d2-a452054fb083
					if (sceneVar_LakeHouse_Basement_ShowCordyPostcogInt != null) {
						// As with the projection branch, the effects wait for this sequence's
						// After callback.
						sceneVar_LakeHouse_Basement_ShowCordyPostcogInt.Play(point_9d68252a_bbff_4405_b1d2_a452054fb083_After);
					}
					else {
						// Fallback that starts the post-cog effects directly when the post-cog
						// sequence is missing.
						UnityEngine.Debug.Log("Play Sequence: null sequence");
						// Sequence : play sphere effects | UUID: e789d71b-6b11-43f7-a778-563f273519f6
						if (sceneVar_LakeHouse_Basement_HideCordyProjectionInt != null) {
							sceneVar_LakeHouse_Basement_HideCordyProjectionInt.Play(null);
						}
						else {
							UnityEngine.Debug.Log("Play Sequence: null sequence");
						}
					}
				}
			}
			// Point : Point_Generic | UUID: 03c75c36-bff7-47f7-ba24-10c4f4001e63
			@as.point_03c75c36_bff7_47f7_ba24_10c4f4001e63_In(sender, null);
		}
		
		/// <summary>
		/// Completion callback of the projection sequence. It runs the same effect sequence as the
		/// null fallback, so both paths end in the same state.
		/// </summary>
		public void point_d0adab83_4bc7_48e8_b487_adf343181d60_After([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
		{
			// Sequence : Collection : play the 'max is dreaming' anim on loop then play the sequence to remove it and re-enable the camera | UUID: 1faecd21-5fd1-415e-8383-48f7651a4f3e
			if (sceneVar_LakeHouse_Basement_HideCordyPostcogInt != null) {
				sceneVar_LakeHouse_Basement_HideCordyPostcogInt.Play(null);
			}
			else {
				UnityEngine.Debug.Log("Play Sequence: null sequence");
			}
		}
		
		/// <summary>
		/// Completion callback of the post-cog sequence. It mirrors the direct fallback so that
		/// both paths match.
		/// </summary>
		public void point_9d68252a_bbff_4405_b1d2_a452054fb083_After([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
		{
			// Sequence : Collection : play the 'max is dreaming' anim on loop then play the sequence to remove it and re-enable the camera | UUID: b8620993-6255-4d65-91eb-fc04b957e0fa
			if (sceneVar_LakeHouse_Basement_HideCordyProjectionInt != null) {
				sceneVar_LakeHouse_Basement_HideCordyProjectionInt.Play(null);
			}
			else {
				UnityEngine.Debug.Log("Play Sequence: null sequence");
			}
		}
		
		/// <summary>
		/// Reached whether or not a sphere sequence was started. It moves on to the Max and Erica
		/// figurine interactions.
		/// </summary>
		public void point_03c75c36_bff7_47f7_ba24_10c4f4001e63_In([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
		{
			Diagram_ae1891e6a05ebba469ea35f9edf0a9e5 @as = this;
			// Flow Link : Point_Galaxy | UUID: 804297d5-9de8-478b-bb0f-651bfd53aa95
			flow_03c75c36_bff7_47f7_ba24_10c4f4001e63_.In(sceneVar_MaxFigurineInteraction);
			// Flow Link : Point_Generic - 1 | UUID: abcfb6c6-bd92-4deb-9967-c30c5c0872c7
			@as.point_ebd9c49c_acbb_4a30_b7b6_b6b429bdc417_In(flow_03c75c36_bff7_47f7_ba24_10c4f4001e63_,null);
		}
		
		/// <summary>
		/// The Erica interaction and its follow-on point run before the map check. The
		/// enter-tablet-mode button is then enabled or explicitly disabled, so it never keeps a
		/// state from an earlier pass.
		/// </summary>
		public void point_ebd9c49c_acbb_4a30_b7b6_b6b429bdc417_In([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
		{
			Diagram_ae1891e6a05ebba469ea35f9edf0a9e5 @as = this;
			// Flow Link : temp duplicate private pin UUID 6ad2f7bc-fae9-45bd-9a18-2827c05e6a44 | UUID: 308a28ce-4518-47e8-be11-405f71ac38a5
			flow_ebd9c49c_acbb_4a30_b7b6_b6b429bdc417_.In(sceneVar_EricaFigurineInteraction);
			// Flow Link : Point_Generic | UUID: d9c9d95e-1487-4b7b-a307-8d51b91d52a2
			@as.point_6f81392d_403a_450b_ab34_120f17ca4532_In(flow_ebd9c49c_acbb_4a30_b7b6_b6b429bdc417_,null);
			// Branch : if the Table is in Map Mode | UUID: 092f26ce-dbb9-4afc-ada1-03ecccfaf542
			if (localVar_TableIsMap)
			{
				// Point : Then : Enable the player's Enter Tablet Mode button (World Object) | UUID: 465300ea-c864-4e2d-82b1-742d4b296174
				@as.point_465300ea_c864_4e2d_82b1_742d4b296174_In(sender, null);
			}
			else
			{
				// Point : Else : Make sure to Disable the player's 'Enter tablet mode button (World Object) | UUID: c4b8b812-32fa-4955-9755-bfca44e525f0
				@as.point_c4b8b812_32fa_4955_9755_bfca44e525f0_In(sender, null);
			}
		}
		
		/// <summary>
		/// Part of a linear relay chain. Each point feeds its own field to its link, then calls the
		/// next point with that link as sender. Inserting a point means rewiring both neighbours.
		/// </summary>
		public void point_a76056a7_f240_481a_b8fc_3438a7a46ac4_In([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
		{
			Diagram_ae1891e6a05ebba469ea35f9edf0a9e5 @as = this;
			// Flow Link : Ako | UUID: 9f9e5ab6-defe-5237-892b-c9a214b465a5
			flow_a76056a7_f240_481a_b8fc_3438a7a46ac4_.In(sceneVar_Table_Quadrant3_Postcog_Interaction);
			// Flow Link : Ako | UUID: 274e1b77-0b6c-3fec-baca-43f7ce0e92ad
			@as.point_ffb4eda4_2347_4541_a0be_43ed0e663324_In(flow_a76056a7_f240_481a_b8fc_3438a7a46ac4_,null);
		}
		
		public void point_ffb4eda4_2347_4541_a0be_43ed0e663324_In([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
		{
			Diagram_ae1891e6a05ebba469ea35f9edf0a9e5 @as = this;
			// Flow Link : Ako | UUID: 65ba4a8b-5bf5-40f1-971c-5501c76ba376
			flow_ffb4eda4_2347_4541_a0be_43ed0e663324_.In(sceneVar_Table_Quadrant3_Precog_Interaction);
			// Continues the relay into the figurine-visibility stage.
			@as.point_bf179df7_efc9_481b_8854_4f8b2f2707a7_In(flow_ffb4eda4_2347_4541_a0be_43ed0e663324_,null);
		}
		
		public void point_c8d4812e_5524_4a98_a44c_22110dda4e23_In([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
		{
			Diagram_ae1891e6a05ebba469ea35f9edf0a9e5 @as = this;
			// Flow Link : Ako | UUID: 255c0ae8-7ace-21cf-baf4-515473452a12
			flow_c8d4812e_5524_4a98_a44c_22110dda4e23_.In(sceneVar_Table_Quadrant2_Precog_Interaction);
			// Relay step that continues the chain onward.
			@as.point_a76056a7_f240_481a_b8fc_3438a7a46ac4_In(flow_c8d4812e_5524_4a98_a44c_22110dda4e23_,null);
		}
		
		/// <summary>
		/// The follow-on chain runs in full before the zoom check. The check therefore sees any
		/// change that chain made to Table Zoom Alive.
		/// </summary>
		public void point_1ee68472_e1b9_45fc_8942_323d5e90af20_In([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
		{
			Diagram_ae1891e6a05ebba469ea35f9edf0a9e5 @as = this;
			// Flow Link : Point_Generic | UUID: e55ddce4-d369-4d62-83b6-2ceb477a5bf3
			flow_1ee68472_e1b9_45fc_8942_323d5e90af20_.In(sceneVar_Slider4PreCog);
			// Flow Link : Point_Generic | UUID: 459491e9-6f36-428f-87a8-09614cf8c2d8
			@as.point_6f926cad_3e9f_43ff_a6b0_03cbff52db72_In(flow_1ee68472_e1b9_45fc_8942_323d5e90af20_,null);
			// Branch : A: if Table Zoom still alive? | UUID: 41b94eb6-e8e9-415f-b6ea-cd32aa7c57d7
			if (localVar_TableZoomAlive)
			{
				// Point : Point_Generic | UUID: 2c1577bc-7b05-468d-9a09-cd1e941876a8
				@as.point_2c1577bc_7b05_468d_9a09_cd1e941876a8_In(sender, null);
			}
		}
		
		/// <summary>
		/// Relay step, "Step - 1", that starts the sub-chain which ends back in the figurine
		/// stages.
		/// </summary>
		public void point_6f926cad_3e9f_43ff_a6b0_03cbff52db72_In([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
		{
			Diagram_ae1891e6a05ebba469ea35f9edf0a9e5 @as = this;
			// Flow Link : Step - 1 | UUID: c8c1b276-6989-4d6d-8cb6-34c57db070ab
			flow_6f926cad_3e9f_43ff_a6b0_03cbff52db72_.In(sceneVar_Table_Quadrant1_Postcog_Interaction);
			// Flow Link : Point_Generic | UUID: 1bdc272f-d9bf-45d3-838b-1a1f3e51a301
			@as.point_c28310ee_ab03_4d38_8ee6_177fc865111d_In(flow_6f926cad_3e9f_43ff_a6b0_03cbff52db72_,null);
		}
		
		/// <summary>
		/// Runs only while the table zoom is alive, and leads to "Step - 2".
		/// </summary>
		public void point_2c1577bc_7b05_468d_9a09_cd1e941876a8_In([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
		{
			Diagram_ae1891e6a05ebba469ea35f9edf0a9e5 @as = this;
			// Flow Link : Ako | UUID: 31f7bc07-f500-211c-7b52-483fd1c768d2
			flow_2c1577bc_7b05_468d_9a09_cd1e941876a8_.In(sceneVar_Table_Zoom_Precog_Interaction);
			// Hands off to "Step - 2", the terminal point, which calls nothing further.
			@as.point_ed507756_50f4_444e_97f5_cac557f83c30_In(flow_2c1577bc_7b05_468d_9a09_cd1e941876a8_,null);
		}
		
		public void point_aaa1e533_8301_464a_b8e9_383ca23845fb_In([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
		{
			Diagram_ae1891e6a05ebba469ea35f9edf0a9e5 @as = this;
			// Flow Link : Ako | UUID: 435a9c36-65a3-3236-8018-55787277c578
			flow_aaa1e533_8301_464a_b8e9_383ca23845fb_.In(sceneVar_Table_Quadrant2_Postcog_Interaction);
			// Relay step that continues the chain onward.
			@as.point_c8d4812e_5524_4a98_a44c_22110dda4e23_In(flow_aaa1e533_8301_464a_b8e9_383ca23845fb_,null);
		}
		
		public void point_fa5723d5_8027_4650_b553_bf029deb9b9c_In([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
		{
			Diagram_ae1891e6a05ebba469ea35f9edf0a9e5 @as = this;
			// Flow Link : Ako | UUID: 1a1d6acd-08d7-246c-90a6-c1f7c00e7c26
			flow_fa5723d5_8027_4650_b553_bf029deb9b9c_.In(sceneVar_Slider2PreCog);
			// Relay step that continues the chain onward.
			@as.point_3efd0b73_4576_4de6_9f83_eaea08b37ca6_In(flow_fa5723d5_8027_4650_b553_bf029deb9b9c_,null);
		}
		
		public void point_3efd0b73_4576_4de6_9f83_eaea08b37ca6_In([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
		{
			Diagram_ae1891e6a05ebba469ea35f9edf0a9e5 @as = this;
			// Flow Link : Ako | UUID: fa871771-bbef-ba55-0b63-cffcf39ba7b9
			flow_3efd0b73_4576_4de6_9f83_eaea08b37ca6_.In(sceneVar_Slider3PreCog);
			// Relay step leading into the point that also checks the zoom state.
			@as.point_1ee68472_e1b9_45fc_8942_323d5e90af20_In(flow_3efd0b73_4576_4de6_9f83_eaea08b37ca6_,null);
		}
		
		public void point_f09a6b32_79ae_4e0c_b5de_50ac885879b1_In([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
		{
			Diagram_ae1891e6a05ebba469ea35f9edf0a9e5 @as = this;
			// Flow Link : Ako | UUID: 16d71dea-d9aa-4e0e-2108-f5b474187b77
			flow_f09a6b32_79ae_4e0c_b5de_50ac885879b1_.In(sceneVar_Slider1PreCog);
			// Relay step that continues the chain onward.
			@as.point_fa5723d5_8027_4650_b553_bf029deb9b9c_In(flow_f09a6b32_79ae_4e0c_b5de_50ac885879b1_,null);
		}
		
		public void point_c28310ee_ab03_4d38_8ee6_177fc865111d_In([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
		{
			Diagram_ae1891e6a05ebba469ea35f9edf0a9e5 @as = this;
			// Flow Link : Ako
			flow_c28310ee_ab03_4d38_8ee6_177fc865111d_.In(sceneVar_Table_Quadrant1_Precog_Interaction);
			// Relay step that continues the chain onward.
			@as.point_aaa1e533_8301_464a_b8e9_383ca23845fb_In(flow_c28310ee_ab03_4d38_8ee6_177fc865111d_,null);
		}
		
		/// <summary>
		/// Entry of the sub-chain that ends in the zoom check and the generic-sequence entry.
		/// </summary>
		public void point_5de611cb_a64c_4cd1_83e8_e7ac02ab2bee_In([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
		{
			Diagram_ae1891e6a05ebba469ea35f9edf0a9e5 @as = this;
			// Flow Link : Point_Generic | UUID: d79772d0-4eeb-4676-963b-c01add56b8c4
			flow_5de611cb_a64c_4cd1_83e8_e7ac02ab2bee_.In(sceneVar_Slider1);
			// Flow Link : Point_Generic | UUID: fce3aa32-68db-44bb-bcbc-1603a52fcbd3
			@as.point_1d7d85dc_f5b3_4b37_bdfd_5342f3ad0587_In(flow_5de611cb_a64c_4cd1_83e8_e7ac02ab2bee_,null);
		}
		
		public void point_1d7d85dc_f5b3_4b37_bdfd_5342f3ad0587_In([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
		{
			Diagram_ae1891e6a05ebba469ea35f9edf0a9e5 @as = this;
			// Flow Link : Ako | UUID: c0c5c548-fbff-4b74-ae27-ce935fa5bcb8
			flow_1d7d85dc_f5b3_4b37_bdfd_5342f3ad0587_.In(sceneVar_Slider2);
			// Flow Link : Ako | UUID: 4cb0d3eb-99cc-4f28-81ac-3fa175d15711
			@as.point_8dd45e12_422a_40c3_93bc_1652a578c956_In(flow_1d7d85dc_f5b3_4b37_bdfd_5342f3ad0587_,null);
		}
		
		/// <summary>
		/// Passes the flow into the relay whose later steps reach the zoom and figurine stages.
		/// </summary>
		public void point_88910cf1_8d1b_4a72_b169_e58f4cebeac2_In([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
		{
			Diagram_ae1891e6a05ebba469ea35f9edf0a9e5 @as = this;
			// Flow Link : Ako | UUID: 21089989-b7bd-4c11-b2c9-cd825ae0a49b
			flow_88910cf1_8d1b_4a72_b169_e58f4cebeac2_.In(sceneVar_Slider4PostCog);
			// Flow Link : point in 'generic' do 'private' pin value state on player : ma use this as private one | UUID: 10c50517-c31f-4441-bf80-d844c03a390f
			@as.point_f09a6b32_79ae_4e0c_b5de_50ac885879b1_In(flow_88910cf1_8d1b_4a72_b169_e58f4cebeac2_,null);
		}
		
		/// <summary>
		/// If the table is still zoomed, it is zoomed out first. The generic sequence is entered on
		/// both paths, so zooming out never skips it.
		/// </summary>
		public void point_dfdac963_d7b8_41c8_8d1e_15112fecdf95_In([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
		{
			Diagram_ae1891e6a05ebba469ea35f9edf0a9e5 @as = this;
			// Flow Link : Point_Galaxy | UUID: f28e6a89-2d8e-4fce-8d24-751b9f9211bf
			flow_dfdac963_d7b8_41c8_8d1e_15112fecdf95_.In(sceneVar_Slider4);
			// Branch : if the zoom is still alive | UUID: 873de1e0-12ba-4ca9-af5a-2f2a2b2d9ac4
			if (localVar_TableZoomAlive)
			{
				// Point : Zoom out the Table: Point_Galaxy | UUID: 4411128c-afc7-4d7e-8409-332af787d05b
				@as.point_4411128c_afc7_4d7e_8409_332af787d05b_In(sender, null);
			}
			else
			{
				// Point : Enter Generic Sequence | UUID: aeb4a6fb-d564-49ed-80f9-f3c9d962a951
				@as.point_aeb4a6fb_d564_49ed_80f9_f3c9d962a951_In(sender, null);
			}
		}
		
		/// <summary>
		/// The zoom-out trigger is armed before the generic sequence is entered, which keeps that
		/// order.
		/// </summary>
		public void point_4411128c_afc7_4d7e_8409_332af787d05b_In([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
		{
			Diagram_ae1891e6a05ebba469ea35f9edf0a9e5 @as = this;
			// Flow Link : trigger out of a 'look at me' mode of the Table by playing the Table Zoom Out sequence - 1 | UUID: 2b37bb63-3760-4e9c-bf3b-b1b7c31cdc60
			flow_4411128c_afc7_4d7e_8409_332af787d05b_.In(sceneVar_Table_Zoom_Interaction);
			// Flow Link : Point_Galaxy | UUID: 8a80d928-7a15-43dd-a8fb-c01f7b161f69
			@as.point_aeb4a6fb_d564_49ed_80f9_f3c9d962a951_In(flow_4411128c_afc7_4d7e_8409_332af787d05b_,null);
		}
		
		public void point_8dd45e12_422a_40c3_93bc_1652a578c956_In([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
		{
			Diagram_ae1891e6a05ebba469ea35f9edf0a9e5 @as = this;
			// Flow Link : Ako | UUID: f88d863f-f568-4151-a710-aaf360c3e2e9
			flow_8dd45e12_422a_40c3_93bc_1652a578c956_.In(sceneVar_Slider3);
			// Flow Link : Point_Generic | UUID: f80321ba-63f8-4e4a-acef-f40e1b15e14d
			@as.point_dfdac963_d7b8_41c8_8d1e_15112fecdf95_In(flow_8dd45e12_422a_40c3_93bc_1652a578c956_,null);
		}
		
		/// <summary>
		/// Relay step that continues the chain onward.
		/// </summary>
		public void point_2c32535c_182f_4424_ba90_f34ff3d8298f_In([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
		{
			Diagram_ae1891e6a05ebba469ea35f9edf0a9e5 @as = this;
			// Flow Link : Ako | UUID: a0939dd8-c30d-4ea5-88ab-eaf13eebc298
			flow_2c32535c_182f_4424_ba90_f34ff3d8298f_.In(sceneVar_Slider3PostCog);
			@as.point_88910cf1_8d1b_4a72_b169_e58f4cebeac2_In(flow_2c32535c_182f_4424_ba90_f34ff3d8298f_,null);
		}
		
		/// <summary>
		/// Relay step from the dialog branch into the main chain.
		/// </summary>
		public void point_2c8a2d28_5e5f_4902_bec8_df52ca5efb55_In([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
		{
			Diagram_ae1891e6a05ebba469ea35f9edf0a9e5 @as = this;
			// Flow Link : Ako | UUID: a4466e93-bd45-4582-8821-8f83fdb270af
			flow_2c8a2d28_5e5f_4902_bec8_df52ca5efb55_.In(sceneVar_Slider2PostCog);
			// Flow Link : As ako - temp duplicate public value pin UUID 16d71dea-d9aa-4e0e-2108-f5b474187b77 | UUID: 31785be2-e139-41be-a6ef-704d7010e40e
			@as.point_2c32535c_182f_4424_ba90_f34ff3d8298f_In(flow_2c8a2d28_5e5f_4902_bec8_df52ca5efb55_,null);
		}
		
		/// <summary>
		/// Terminal point of the zoom-alive branch. It only arms its link.
		/// </summary>
		public void point_ed507756_50f4_444e_97f5_cac557f83c30_In([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
		{
			// Flow Link : Step - 2 | UUID: 79b7698a-03e3-4c2d-861f-8a2eea268aa1
			flow_ed507756_50f4_444e_97f5_cac557f83c30_.In(sceneVar_Table_Zoom_Postcog_Interaction);
		}
		
		/// <summary>
		/// The reset of the Erica wheel and figurine 8 happens in two places. With a sequence it
		/// runs in the After callback, once the cutscene ends. Without one it runs inline. Keep
		/// both copies in step. The delayed cutscene and the sound effect start at once on both
		/// paths.
		/// </summary>
		public void point_c43a08bf_46fe_4f9f_8be9_c29e67cb1a02_In([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
		{
			Diagram_ae1891e6a05ebba469ea35f9edf0a9e5 @as = this;
			// Flow Link : Point_Galaxy | UUID: 641b552a-e5d9-4fb2-b075-f02061e25017
			flow_c43a08bf_46fe_4f9f_8be9_c29e67cb1a02_.In(_GlobalVariables_.EricaWheelTrapFigurine);
			// Sequence : Play Figurine Blocked | UUID: f89c57f1-63a1-4d71-a124-3cbd4897e8e3
			if (sceneVar_LakeHouse_Basement_Take_EricaWheel_Figurine != null) {
				// Passes the callback so the reset waits until this sequence finishes.
				sceneVar_LakeHouse_Basement_Take_EricaWheel_Figurine.Play(point_f89c57f1_63a1_4d71_a124_3cbd4897e8e3_After);
				// Sequence : Collection: play full figurine take cutscene with delay | UUID: b04f70b3-ab98-4b0b-a630-80b8bca11219
				@as.point_ed8037b2_a3fc_4814_a452_65fc8053a9bd_In(sender, null);
				// Sequence : play figurine take sfx | UUID: 82ab9ea5-32d2-4baf-8840-b32b27121065
				if (sceneVar_LakeHouse_Basement_FigurineTakeSFX != null) {
					sceneVar_LakeHouse_Basement_FigurineTakeSFX.Play(null);
				}
				else {
					UnityEngine.Debug.Log("Play Sequence: null sequence");
				}
			}
			else {
				// Inline copy of the callback's reset, so a missing sequence still leaves the same
				// flags.
				UnityEngine.Debug.Log("Play Sequence: null sequence");
				// Sequence : Collection: play full figurine take cutscene with delay | UUID: 1abef80c-756f-498f-94bc-68eba750b2ea
				@as.point_ed8037b2_a3fc_4814_a452_65fc8053a9bd_In(sender, null);
				// Sequence : play figurine take sfx | UUID: 4ab371eb-02ec-4c59-83a6-ef820cfc5c4c
				if (sceneVar_LakeHouse_Basement_FigurineTakeSFX != null) {
					sceneVar_LakeHouse_Basement_FigurineTakeSFX.Play(null);
				}
				else {
					UnityEngine.Debug.Log("Play Sequence: null sequence");
				}
				// Assign Variable : Erica Wheel Correct? - FALSE
				localVar_EricaWheelCorrect = false;
				// Branch : if Figurine Eight is in center | UUID: 394b3f97-f0d0-41ab-b3c2-c9861cefe32d
				if (localVar_Fig8Down)
				{
					// Assign Variable : Fig 8 Down - FALSE
					localVar_Fig8Down = false;
					// Branch : if the figurine hasn't been taken yet | UUID: 83d2c612-7069-4c18-a2a5-16dce5cf2fa9
					if (! localVar_FigurineTaken)
					{
						// Sequence : play the take figurine sequence | UUID: 0066c340-10cc-4ed3-aaaf-88935f8ed4cf
						if (sceneVar_LakeHouse_Basement_TalkErica_TablePins_FigurineTake != null) {
							sceneVar_LakeHouse_Basement_TalkErica_TablePins_FigurineTake.Play(null);
							// Assign Variable : Figurine Taken - TRUE
							localVar_FigurineTaken = true;
						}
						else {
							UnityEngine.Debug.Log("Play Sequence: null sequence");
							// Assign Variable : Figurine Taken - TRUE
							localVar_FigurineTaken = true;
						}
					}
				}
			}
		}
		
		/// <summary>
		/// Completion callback. It clears the Erica wheel result and consumes figurine 8, and sets
		/// Figurine Taken even when the take sequence is missing.
		/// </summary>
		public void point_f89c57f1_63a1_4d71_a124_3cbd4897e8e3_After([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
		{
			// Assign Variable : Erica Wheel Correct? - FALSE
			localVar_EricaWheelCorrect = false;
			// Branch : if Figurine Eight is in center | UUID: 394b3f97-f0d0-41ab-b3c2-c9861cefe32d
			if (localVar_Fig8Down)
			{
				// Assign Variable : Fig 8 Down - FALSE
				localVar_Fig8Down = false;
				// Branch : if the figurine hasn't been taken yet | UUID: 83d2c612-7069-4c18-a2a5-16dce5cf2fa9
				if (! localVar_FigurineTaken)
				{
					// Sequence : play the take figurine sequence | UUID: 0066c340-10cc-4ed3-aaaf-88935f8ed4cf
					if (sceneVar_LakeHouse_Basement_TalkErica_TablePins_FigurineTake != null) {
						sceneVar_LakeHouse_Basement_TalkErica_TablePins_FigurineTake.Play(null);
						// Assign Variable : Figurine Taken - TRUE
						localVar_FigurineTaken = true;
					}
					else {
						UnityEngine.Debug.Log("Play Sequence: null sequence");
						// Assign Variable : Figurine Taken - TRUE
						localVar_FigurineTaken = true;
					}
				}
			}
		}
		
		public void point_8fb7a666_e5b9_4220_bee4_a141b02cffe2_In([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
		{
			// This link takes no argument, unlike the others.
			flow_8fb7a666_e5b9_4220_bee4_a141b02cffe2_.In();
		}
		
		/// <summary>
		/// Cordelia only hears the stapled-wheel dialog. Every other player character goes through
		/// the Erica wheel check and the figurine take.
		/// </summary>
		public void point_4b067cce_d76a_4483_a042_27ab55f78baf_In([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
		{
			Diagram_ae1891e6a05ebba469ea35f9edf0a9e5 @as = this;
			// Branch : if player is cordelia | UUID: 78ef6067-ccf0-44b7-9b69-75d43b109ce8
			if (_GlobalVariables_.Global_PlayerIsCordelia)
			{
				// Sequence : Play dialog stapled trap wheel | UUID: e704e400-72a9-4237-bbca-ef0128529431
				if (sceneVar_LakeHouse_Basement_TalkCordelia_TakeFigurines != null) {
					sceneVar_LakeHouse_Basement_TalkCordelia_TakeFigurines.Play(null);
				}
				else {
					UnityEngine.Debug.Log("Play Sequence: null sequence");
				}
			}
			else
			{
				// Point : Check the Erica Wheel Game Correct Match | UUID: c43a08bf-46fe-4f9f-8be9-c29e67cb1a02
				@as.point_c43a08bf_46fe_4f9f_8be9_c29e67cb1a02_In(sender, null);
			}
		}
		
		/// <summary>
		/// Arms the zoom-out trigger before the Cordelia stage, so the camera leaves the table view
		/// first.
		/// </summary>
		public void point_3b0ef3d5_c95e_4467_80bc_dd2a891d2fd8_In([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
		{
			Diagram_ae1891e6a05ebba469ea35f9edf0a9e5 @as = this;
			// Flow Link : trigger out of a 'look at me' mode of the Table - then end - 3 | UUID: 9b0093b6-6d38-41aa-8695-7c012e4f2c14
			flow_3b0ef3d5_c95e_4467_80bc_dd2a891d2fd8_.In(sceneVar_Table_Zoom_Interaction);
			// Flow Link : Ako | UUID: f528c57d-7d75-45f0-bf50-d1f0f5bcaf7e
			@as.point_de7055ac_cdbd_456b_b18b_ac4888706e12_In(flow_3b0ef3d5_c95e_4467_80bc_dd2a891d2fd8_,null);
		}
		
		/// <summary>
		/// Tries the first looping sequence, falls back to the second, then continues to the
		/// generic point.
		/// </summary>
		public void point_de7055ac_cdbd_456b_b18b_ac4888706e12_In([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
		{
			Diagram_ae1891e6a05ebba469ea35f9edf0a9e5 @as = this;
			// Flow Link : Point_Generic | UUID: 850633eb-dfa7-44cc-8748-1eba345c4a0d
			flow_de7055ac_cdbd_456b_b18b_ac4888706e12_.In(sceneVar_CordeliaFigurineInteraction);
			// Sequence : Collection : play the 'cask is arriving' anim on loop then play the sequence to remove it and re-enable the camera | UUID: 7ac87407-a93b-44e9-99f0-7f4ae4a53f23
			if (sceneVar_LakeHouse_Basement_HideCordyPostcogInt != null) {
				// The next point below runs without waiting for this sequence's callback.
				sceneVar_LakeHouse_Basement_HideCordyPostcogInt.Play(point_7ac87407_a93b_44e9_99f0_7f4ae4a53f23_After);
			}
			else {
				UnityEngine.Debug.Log("Play Sequence: null sequence");
				// Sequence : Collection : play the 'cask is arriving' anim on loop then play the sequence to remove it and re-enable the camera | UUID: b3be4a57-dc0a-4374-9a35-b72796aefe5f
				if (sceneVar_LakeHouse_Basement_HideCordyProjectionInt != null) {
					sceneVar_LakeHouse_Basement_HideCordyProjectionInt.Play(point_b3be4a57_dc0a_4374_9a35_b72796aefe5f_After);
				}
				else {
					UnityEngine.Debug.Log("Play Sequence: null sequence");
					// Point : Point_Generic | UUID: 90bf8fcf-d38d-4c3b-a35c-f42876b5d58e
					@as.point_90bf8fcf_d38d_4c3b_a35c_f42876b5d58e_In(sender, null);
				}
			}
			// Point : Point_Generic | UUID: 90bf8fcf-d38d-4c3b-a35c-f42876b5d58e
			@as.point_90bf8fcf_d38d_4c3b_a35c_f42876b5d58e_In(sender, null);
		}
		
		/// <summary>
		/// Relay step that continues the chain onward.
		/// </summary>
		public void point_e0958436_b85c_4fa8_81aa_73f4cb831bd5_In([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
		{
			Diagram_ae1891e6a05ebba469ea35f9edf0a9e5 @as = this;
			// Flow Link : Ako | UUID: d8ddc5cf-3e87-4438-98d5-d82ee4bc4412
			flow_e0958436_b85c_4fa8_81aa_73f4cb831bd5_.In(sceneVar_Slider3PostCog);
			// Flow Link : Ako | UUID: 51b27061-1429-48ac-92e2-bc6befa9846d
			@as.point_4c44a90b_bd29_403b_845f_303ebc38a4f9_In(flow_e0958436_b85c_4fa8_81aa_73f4cb831bd5_,null);
		}
		
		/// <summary>
		/// Relay step whose next point lies outside this part of the class.
		/// </summary>
		public void point_4c44a90b_bd29_403b_845f_303ebc38a4f9_In([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
		{
			Diagram_ae1891e6a05ebba469ea35f9edf0a9e5 @as = this;
			// Flow Link : Ako | UUID: ff0df5a1-2f72-4a97-8024-bfc29cadcf66
			flow_4c44a90b_bd29_403b_845f_303ebc38a4f9_.In(sceneVar_Slider4PostCog);
			// Flow Link : as ako - temp duplicate public variable pin UUID: 19d66c98-a42d-48e5-b573-42e430b572ee | UUID: 9024dc17-3821-4347-9d05-67cdfc61cb9c
			@as.point_18daf275_6219_4a58_9ab4_7b81f12e5b95_In(flow_4c44a90b_bd29_403b_845f_303ebc38a4f9_,null);
		}
	}
}
