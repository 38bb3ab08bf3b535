/*
 * Handles the events of a basement table puzzle: a button combination check, four slider precog
 * handlers, placing figurines 5 and 6, switching background meshes and swapping hint book pages.
 * Most handlers either pass one value to their own flow_ node, or play a scene sequence with an
 * _After callback as its continuation. When that sequence is null, the handler logs the fact and
 * runs the continuation's steps inline, so the same steps run whether or not the sequence exists.
 * The handlers share state through localVar_ fields (button, slider, figurine and location flags,
 * and localVar_FigurineCorrect) and through _GlobalVariables_, whose EventArg1 and EventArg2 carry
 * data between a _Set handler and a placement handler.
 */
using System;
using Melnoro;

namespace Melnoro.Script.Generated
{
    public partial class Diagram_ae1891e6a05ebba469ea35f9edf0a9e5 : Context
{
    /// <summary>
    /// Checks the current button flags, not the order they were pressed in. The flow goes on only
    /// when buttons 7, 1, 3 and 8 are set and 10, 2, 6, 9, 5 and 4 are all clear. For example,
    /// flags 1, 3, 7 and 8 true with the rest false passes, but also setting button 5 makes the
    /// handler do nothing. Every other combination falls through silently.
    /// </summary>
    public void point_2e2e5e6a_862e_4a9d_b056_266f6981ee4b_In(object sender, System.EventArgs args)
    {
    	if (localVar_Button7Pressed)
		{
			if (localVar_Button1Pressed)
			{
				if (localVar_Button3Pressed)
				{
					if (localVar_Button8Pressed)
					{
						if (!localVar_Button10Pressed && !localVar_Button2Pressed && !localVar_Button6Pressed && !localVar_Button9Pressed && !localVar_Button5Pressed && !localVar_Button4Pressed)
						{
							// Captured before anything else runs, so that the quad-cog and
							// puzzle-solved steps below run only on the fallback path. When sceneVar_LakeHouse_Basement_WheelTableTop_ShowTableOff
							// exists, its After callback carries the flow on instead.
							bool tableSequenceMissing = sceneVar_LakeHouse_Basement_WheelTableTop_ShowTableOff == null;
							if (sceneVar_LakeHouse_Basement_WheelTableTop_ShowTableOff != null)
							{
								sceneVar_LakeHouse_Basement_WheelTableTop_ShowTableOff.Play(point_10f413a7_9687_4064_91f3_23195c39f312_After);
							}
							else
							{
								UnityEngine.Debug.Log("Play Sequence: null sequence");
							}
							// Button cogs
							localVar_TableIsMap = false;
							point_98cd87ae_4a64_4a44_b6c8_7547b0125b7f_In(sender, null);
							// When the solved-map sequence exists, neither the memory flags nor
							// point_38f11362 are touched here; control passes to
							// point_4bd1db93..._After instead. Only the null branch clears both
							// flags and calls point_38f11362 inline.
							if (sceneVar_LakeHouse_Basement_SolvedMap_Disable != null)
							{
								sceneVar_LakeHouse_Basement_SolvedMap_Disable.Play(point_4bd1db93_d05c_4692_9643_8f0266952608_After);
							}
							else
							{
								UnityEngine.Debug.Log("Play Sequence: null sequence");
								
								_GlobalVariables_.Unlocked_Memories = false;
								_GlobalVariables_.Memory_LakeHouse_Available = false;
								point_38f11362_d4fb_4115_95d3_a2908ea8c1ae_In(sender, null);
							}
							if (tableSequenceMissing)
							{
								// When the quad-cog sequence exists, its After callback
								// point_e59863a9 takes over, and none of the puzzle-solved or hint
								// page steps in the else branch run from this handler.
								if (sceneVar_LakeHouse_Basement_Teleport_QuadCogs != null)
								{
									sceneVar_LakeHouse_Basement_Teleport_QuadCogs.Play(point_e59863a9_c752_4556_98a6_87653e5c29db_After);
								}
								else
								{
									UnityEngine.Debug.Log("Play Sequence: null sequence");
									
									// The flag is captured in the same way as
									// tableSequenceMissing. point_165781a9 is called directly only
									// when no puzzle-solved sequence exists whose After callback
									// could carry the flow.
									bool puzzleSolvedSequenceMissing = sceneVar_LakeHouse_Basement_TalkEricaCordelia_TableButtons_PuzzleSolved == null;
									if (!puzzleSolvedSequenceMissing)
									{
										sceneVar_LakeHouse_Basement_TalkEricaCordelia_TableButtons_PuzzleSolved.Play(point_ed06dbdb_8a81_453c_89df_910ba4f2ab58_After);
									}
									else
									{
										UnityEngine.Debug.Log("Play Sequence: null sequence");
									}
									// Hint page 05 is removed before page 06 is added. Neither
									// Play gets a callback, so a missing page sequence is logged
									// and skipped without blocking the other one.
									if (sceneVar_HintBook_RemovePage_Hint_Lakehouse_Basement_05_SolveMap != null)
									{
										sceneVar_HintBook_RemovePage_Hint_Lakehouse_Basement_05_SolveMap.Play();
									}
									else
									{
										UnityEngine.Debug.Log("Play Sequence: null sequence");
									}
									if (sceneVar_HintBook_AddPage_Hint_Lakehouse_Basement_06_UseCogOnQuadrants != null)
									{
										sceneVar_HintBook_AddPage_Hint_Lakehouse_Basement_06_UseCogOnQuadrants.Play();
									}
									else
									{
										UnityEngine.Debug.Log("Play Sequence: null sequence");
									}
									if (puzzleSolvedSequenceMissing)
									{
										point_165781a9_e0d8_48f0_b786_69aaae58d6a6_In(sender, null);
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
    /// Sends a fixed key string to this node's flow object. point_fb127cb9 and point_48954833 send
    /// the same string, but each through its own flow node.
    /// </summary>
    public void point_4c84924f_4721_49f1_a5c7_c2bd61a8c601_In(object sender, System.EventArgs args)
    {
    	flow_4c84924f_4721_49f1_a5c7_c2bd61a8c601_.In("RandomFigurineAudio");
    }
    /// <summary>
    /// Slider 1 precog handler. It does nothing unless Global_PlayerIsCordelia is true. With the
    /// handle sequence present, the marking and the four-slider check move to
    /// point_f41b8e3b..._After; the null branch repeats that callback's body inline.
    /// </summary>
    public void point_db1bbf2e_300e_4a63_b206_39c1357c539f_In(object sender, System.EventArgs args)
    {
    	if (_GlobalVariables_.Global_PlayerIsCordelia)
		{
			if (sceneVar_LakeHouse_Basement_TalkErica_CordeliaPreCog_SarcophagusHandle1 != null)
			{
				sceneVar_LakeHouse_Basement_TalkErica_CordeliaPreCog_SarcophagusHandle1.Play(point_f41b8e3b_37fb_410d_808d_585637ac3250_After);
			}
			else
			{
				UnityEngine.Debug.Log("Play Sequence: null sequence");
				
				// point_0570d428 runs before slider 1's flag is set, both here and in the After
				// callback, so it sees the flag as it was before this precog.
				point_0570d428_1e7d_47c9_b053_a193db1c0fb2_In(sender, null);
				localVar_LakeHouse_Basement_Precogged_Slider1 = true;
				// Slider1 was set just above, so only sliders 2 to 4 decide here. sceneVar_LakeHouse_Basement_TalkCordelia_SarcophagusRemark plays only
				// once all four sliders have been precogged, in any order.
				if (localVar_LakeHouse_Basement_Precogged_Slider1)
				{
					if (localVar_LakeHouse_Basement_Precogged_Slider2)
					{
						if (localVar_LakeHouse_Basement_Precogged_Slider3)
						{
							if (localVar_LakeHouse_Basement_Precogged_Slider4)
							{
								if (sceneVar_LakeHouse_Basement_TalkCordelia_SarcophagusRemark != null)
								{
									sceneVar_LakeHouse_Basement_TalkCordelia_SarcophagusRemark.Play();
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
    public void point_f41b8e3b_37fb_410d_808d_585637ac3250_After(object sender, System.EventArgs args)
    {
    	// Runs after the slider 1 precog sequence finishes. It marks slider 1 and plays sceneVar_LakeHouse_Basement_TalkCordelia_SarcophagusRemark once
    	// all four slider flags are set.
    	point_0570d428_1e7d_47c9_b053_a193db1c0fb2_In(sender, null);
		localVar_LakeHouse_Basement_Precogged_Slider1 = true;
		if (localVar_LakeHouse_Basement_Precogged_Slider1)
		{
			if (localVar_LakeHouse_Basement_Precogged_Slider2)
			{
				if (localVar_LakeHouse_Basement_Precogged_Slider3)
				{
					if (localVar_LakeHouse_Basement_Precogged_Slider4)
					{
						if (sceneVar_LakeHouse_Basement_TalkCordelia_SarcophagusRemark != null)
						{
							sceneVar_LakeHouse_Basement_TalkCordelia_SarcophagusRemark.Play();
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
    /// <summary>
    /// Passes the slider 2 precog scene object to its flow node. point_1df131e4 does the same for
    /// slider 3.
    /// </summary>
    public void point_9da9d7d4_785d_4e60_9d89_6138a53e9d38_In(object sender, System.EventArgs args)
    {
    	flow_9da9d7d4_785d_4e60_9d89_6138a53e9d38_.In(sceneVar_Slider2PreCog);
    }
    public void point_92ebcd06_911a_4150_bc00_50dda1026203_In(object sender, System.EventArgs args)
    {
    	flow_92ebcd06_911a_4150_bc00_50dda1026203_.In("ShowMapBG");
    }
    public void point_e16dd55b_a0aa_4762_9e44_589e4a5d9c04_In(object sender, System.EventArgs args)
    {
    	// Placement of figurine 5. localVar_Fig5Down is set before any sequence plays. The
    	// location is copied from _GlobalVariables_.EventArg2 as it stands at this moment, so a
    	// caller must fill EventArg2 before calling this handler.
    	flow_e16dd55b_a0aa_4762_9e44_589e4a5d9c04_.In(_GlobalVariables_.SpikesStripeFigurine);
		localVar_Fig5Down = true;
		localVar_SpikesStripe_Location = _GlobalVariables_.EventArg2;
		if (sceneVar_LakeHouse_Basement_WheelTableTop_Figurine_Place != null)
		{
			sceneVar_LakeHouse_Basement_WheelTableTop_Figurine_Place.Play(point_77f2b967_e0b2_4085_af19_91cc7cc27213_After);
			// The figurine audio starts at once, alongside sceneVar_LakeHouse_Basement_WheelTableTop_Figurine_Place, not after it. The correctness check
			// waits for sceneVar_LakeHouse_Basement_WheelTableTop_Figurine_Place's After callback.
			point_4c84924f_4721_49f1_a5c7_c2bd61a8c601_In(sender, null);
		}
		else
		{
			UnityEngine.Debug.Log("Play Sequence: null sequence");
			
			point_4c84924f_4721_49f1_a5c7_c2bd61a8c601_In(sender, null);
			// localVar_FigurineCorrect chooses which figurine counts as right. Only the value 5
			// marks this one and then calls point_ed8c4c41 followed by point_1041955d. Any other
			// value, such as 6, leaves localVar_SpikeStripeCorrect as it was rather than clearing
			// it.
			switch (localVar_FigurineCorrect)
			{
				case 5:
				localVar_SpikeStripeCorrect = true;
				point_ed8c4c41_4464_43f0_984b_b7cce0f555c9_In(sender, null);
				point_1041955d_59e3_4b2b_989e_61ee1e9700c3_In(sender, null);
				break;
			}
		}
    }
    public void point_77f2b967_e0b2_4085_af19_91cc7cc27213_After(object sender, System.EventArgs args)
    {
    	// Same check as the fallback branch, run once sceneVar_LakeHouse_Basement_WheelTableTop_Figurine_Place has finished.
    	switch (localVar_FigurineCorrect)
		{
			case 5:
			localVar_SpikeStripeCorrect = true;
			point_ed8c4c41_4464_43f0_984b_b7cce0f555c9_In(sender, null);
			point_1041955d_59e3_4b2b_989e_61ee1e9700c3_In(sender, null);
			break;
		}
    }
    /// <summary>
    /// Passes the same figurine global as the placement handler, but through a separate flow node,
    /// and records nothing.
    /// </summary>
    public void point_aaf12bee_18ba_4ab4_a81c_5d817077c9b2_In(object sender, System.EventArgs args)
    {
    	flow_aaf12bee_18ba_4ab4_a81c_5d817077c9b2_.In(_GlobalVariables_.SpikesStripeFigurine);
    }
    public void point_09fe498b_8e59_4335_b65d_1b030aae05cf_Set(object sender, System.EventArgs args)
    {
    	// EventArg1 is set before either branch, so the placement path and sceneVar_LakeHouse_Basement_TalkErica_TablePins_UseItem_Figurine_DoesntFit both see this
    	// figurine's name.
    	_GlobalVariables_.EventArg1 = "GeoAnim_SpikesStripe_Figurine";
		// The figurine is placed only when localVar_Square holds. Otherwise sceneVar_LakeHouse_Basement_TalkErica_TablePins_UseItem_Figurine_DoesntFit plays and no
		// placement or location is recorded.
		if (localVar_Square)
		{
			point_e16dd55b_a0aa_4762_9e44_589e4a5d9c04_In(sender, null);
		}
		else if (sceneVar_LakeHouse_Basement_TalkErica_TablePins_UseItem_Figurine_DoesntFit != null)
		{
			sceneVar_LakeHouse_Basement_TalkErica_TablePins_UseItem_Figurine_DoesntFit.Play();
		}
		else
		{
			UnityEngine.Debug.Log("Play Sequence: null sequence");
		}
    }
    public void point_18be93a7_e729_4d20_a4ca_7341e93bb4f0_In(object sender, System.EventArgs args)
    {
    	// Sends a fixed background key to this node's flow object; point_92ebcd06 does the same
    	// with a different key.
    	flow_18be93a7_e729_4d20_a4ca_7341e93bb4f0_.In("ShowFigurinesBG");
    }
    /// <summary>
    /// Slider 4 counterpart of point_db1bbf2e. It has the same Global_PlayerIsCordelia guard and
    /// the same null fallback, but it sets localVar_LakeHouse_Basement_Precogged_Slider4.
    /// </summary>
    public void point_e2b79247_5dd2_421a_83f7_0f0e306a7e23_In(object sender, System.EventArgs args)
    {
    	if (_GlobalVariables_.Global_PlayerIsCordelia)
		{
			if (sceneVar_LakeHouse_Basement_TalkErica_CordeliaPreCog_SarcophagusHandle4 != null)
			{
				sceneVar_LakeHouse_Basement_TalkErica_CordeliaPreCog_SarcophagusHandle4.Play(point_164393d0_e84f_41fc_bbe7_c6a0a796d7a6_After);
			}
			else
			{
				UnityEngine.Debug.Log("Play Sequence: null sequence");
				
				point_0570d428_1e7d_47c9_b053_a193db1c0fb2_In(sender, null);
				localVar_LakeHouse_Basement_Precogged_Slider4 = true;
				if (localVar_LakeHouse_Basement_Precogged_Slider1)
				{
					if (localVar_LakeHouse_Basement_Precogged_Slider2)
					{
						if (localVar_LakeHouse_Basement_Precogged_Slider3)
						{
							if (localVar_LakeHouse_Basement_Precogged_Slider4)
							{
								if (sceneVar_LakeHouse_Basement_TalkCordelia_SarcophagusRemark != null)
								{
									sceneVar_LakeHouse_Basement_TalkCordelia_SarcophagusRemark.Play();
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
    /// <summary>
    /// Continuation of the slider 4 handle sequence. Each slider handler checks all four flags
    /// after setting its own, so the remark plays from whichever handler sets the last of the four.
    /// </summary>
    public void point_164393d0_e84f_41fc_bbe7_c6a0a796d7a6_After(object sender, System.EventArgs args)
    {
    	point_0570d428_1e7d_47c9_b053_a193db1c0fb2_In(sender, null);
		localVar_LakeHouse_Basement_Precogged_Slider4 = true;
		if (localVar_LakeHouse_Basement_Precogged_Slider1)
		{
			if (localVar_LakeHouse_Basement_Precogged_Slider2)
			{
				if (localVar_LakeHouse_Basement_Precogged_Slider3)
				{
					if (localVar_LakeHouse_Basement_Precogged_Slider4)
					{
						if (sceneVar_LakeHouse_Basement_TalkCordelia_SarcophagusRemark != null)
						{
							sceneVar_LakeHouse_Basement_TalkCordelia_SarcophagusRemark.Play();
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
    public void point_1df131e4_eba1_4d9d_85f0_daf72fbdb978_In(object sender, System.EventArgs args)
    {
    	flow_1df131e4_eba1_4d9d_85f0_daf72fbdb978_.In(sceneVar_Slider3PreCog);
    }
    public void point_fb127cb9_a93d_4877_a9c7_1ff94abb77af_In(object sender, System.EventArgs args)
    {
    	flow_fb127cb9_a93d_4877_a9c7_1ff94abb77af_.In("RandomFigurineAudio");
    }
    public void point_e29fa7e3_0a37_4846_8b96_d1921d4f85e5_In(object sender, System.EventArgs args)
    {
    	flow_e29fa7e3_0a37_4846_8b96_d1921d4f85e5_.In(sceneVar_BGMesh_LakeHouse_Interior_mesh);
    }
    /// <summary>
    /// Chains two mesh steps: first the map-on mesh through this node, then the plain interior mesh
    /// through point_e29fa7e3. The flow node itself is passed as the sender, not the incoming
    /// sender.
    /// </summary>
    public void point_72e1c495_ad2b_43c8_847e_70353d693e9a_In(object sender, System.EventArgs args)
    {
    	flow_72e1c495_ad2b_43c8_847e_70353d693e9a_.In(sceneVar_BGMesh_LakeHouse_Interior_mesh_MapOn);
		point_e29fa7e3_0a37_4846_8b96_d1921d4f85e5_In(flow_72e1c495_ad2b_43c8_847e_70353d693e9a_, null);
    }
    /// <summary>
    /// Runs three mesh nodes in a fixed order: with-figurines, then map-on, then plain interior.
    /// Each step reaches the next through the chain in point_72e1c495.
    /// </summary>
    public void point_7d336524_e6a1_4029_9651_a89f76848f24_In(object sender, System.EventArgs args)
    {
    	flow_7d336524_e6a1_4029_9651_a89f76848f24_.In(sceneVar_BGMesh_LakeHouse_Interior_mesh_WithFigurines);
		point_72e1c495_ad2b_43c8_847e_70353d693e9a_In(flow_7d336524_e6a1_4029_9651_a89f76848f24_, null);
    }
    public void point_d78d01b2_b4e5_440a_9207_4efff2e32c91_In(object sender, System.EventArgs args)
    {
    	flow_d78d01b2_b4e5_440a_9207_4efff2e32c91_.In(_GlobalVariables_.YouBleedHeBreathesFigurine);
    }
    /// <summary>
    /// Figurine 6 counterpart of point_09fe498b. It also writes EventArg1 first, but placement is
    /// gated by localVar_L instead of localVar_Square.
    /// </summary>
    public void point_cd7a577c_80d8_4ab0_8ff0_513c78f4157b_Set(object sender, System.EventArgs args)
    {
    	_GlobalVariables_.EventArg1 = "GeoAnim_YouBleedHeBreathes_Figurine";
		if (localVar_L)
		{
			point_527af0db_bb5f_4769_b29e_7670efcfae69_In(sender, null);
		}
		else if (sceneVar_LakeHouse_Basement_TalkErica_TablePins_UseItem_Figurine_DoesntFit != null)
		{
			sceneVar_LakeHouse_Basement_TalkErica_TablePins_UseItem_Figurine_DoesntFit.Play();
		}
		else
		{
			UnityEngine.Debug.Log("Play Sequence: null sequence");
		}
    }
    /// <summary>
    /// Placement of figurine 6. It mirrors point_e16dd55b but uses localVar_Fig6Down and
    /// localVar_YouBleedHeBreathes_Location, plays audio through point_fb127cb9, and treats 6 as
    /// the correct value.
    /// </summary>
    public void point_527af0db_bb5f_4769_b29e_7670efcfae69_In(object sender, System.EventArgs args)
    {
    	flow_527af0db_bb5f_4769_b29e_7670efcfae69_.In(_GlobalVariables_.YouBleedHeBreathesFigurine);
		localVar_Fig6Down = true;
		localVar_YouBleedHeBreathes_Location = _GlobalVariables_.EventArg2;
		if (sceneVar_LakeHouse_Basement_WheelTableTop_Figurine_Place != null)
		{
			sceneVar_LakeHouse_Basement_WheelTableTop_Figurine_Place.Play(point_c78d2ffb_5964_4a0a_9241_4fc697e0bf01_After);
			point_fb127cb9_a93d_4877_a9c7_1ff94abb77af_In(sender, null);
		}
		else
		{
			UnityEngine.Debug.Log("Play Sequence: null sequence");
			
			point_fb127cb9_a93d_4877_a9c7_1ff94abb77af_In(sender, null);
			switch (localVar_FigurineCorrect)
			{
				case 6:
				localVar_YouBleedHeBreathesCorrect = true;
				point_ed8c4c41_4464_43f0_984b_b7cce0f555c9_In(sender, null);
				point_1041955d_59e3_4b2b_989e_61ee1e9700c3_In(sender, null);
				break;
			}
		}
    }
    /// <summary>
    /// This handler and the five after it each pass a different figurine global to their own flow
    /// node. None of them touches local state.
    /// </summary>
    public void point_015a3084_194d_499f_b2f4_43a9d93aad03_In(object sender, System.EventArgs args)
    {
    	flow_015a3084_194d_499f_b2f4_43a9d93aad03_.In(_GlobalVariables_.ScottTrapFigurine);
    }
    public void point_0b29efe8_c234_4890_8d1b_251c5b8358f5_In(object sender, System.EventArgs args)
    {
    	flow_0b29efe8_c234_4890_8d1b_251c5b8358f5_.In(_GlobalVariables_.EricaWheelTrapFigurine);
    }
    public void point_9573318c_aeee_4e24_a7b6_0b37900f3843_In(object sender, System.EventArgs args)
    {
    	flow_9573318c_aeee_4e24_a7b6_0b37900f3843_.In(_GlobalVariables_.OnlyReedBloodFigurine);
    }
    public void point_580ab271_29f6_4f5d_8713_d25dc210d20d_In(object sender, System.EventArgs args)
    {
    	flow_580ab271_29f6_4f5d_8713_d25dc210d20d_.In(_GlobalVariables_.GeorgeSiblingsTrapFigurine);
    }
    public void point_8607570a_f8ba_4b55_b79f_362d7ed23079_In(object sender, System.EventArgs args)
    {
    	flow_8607570a_f8ba_4b55_b79f_362d7ed23079_.In(_GlobalVariables_.GlassShardWheelTrapFigurine);
    }
    public void point_1953493c_3109_4c6f_bd8e_07c001c6fe6a_In(object sender, System.EventArgs args)
    {
    	flow_1953493c_3109_4c6f_bd8e_07c001c6fe6a_.In(_GlobalVariables_.YourBloodWillSaveHimFigurine);
    }
    /// <summary>
    /// Continuation of figurine 6's placement sequence. Only localVar_FigurineCorrect equal to 6
    /// sets the flag and runs the two shared follow-up handlers.
    /// </summary>
    public void point_c78d2ffb_5964_4a0a_9241_4fc697e0bf01_After(object sender, System.EventArgs args)
    {
    	switch (localVar_FigurineCorrect)
		{
			case 6:
			localVar_YouBleedHeBreathesCorrect = true;
			point_ed8c4c41_4464_43f0_984b_b7cce0f555c9_In(sender, null);
			point_1041955d_59e3_4b2b_989e_61ee1e9700c3_In(sender, null);
			break;
		}
    }
    /// <summary>
    /// Calls In on the node first and reads FirstTime afterwards. point_20930f56 runs only when
    /// FirstTime is true at that point, and the node itself is passed as the sender.
    /// </summary>
    public void point_830bf392_5e6f_4aff_a33a_52ef7753852d_In(object sender, System.EventArgs args)
    {
    	flow_830bf392_5e6f_4aff_a33a_52ef7753852d_.In();
		if (flow_830bf392_5e6f_4aff_a33a_52ef7753852d_.FirstTime)
		{
			point_20930f56_61ab_4f63_a08c_f1ef094487a2_In(flow_830bf392_5e6f_4aff_a33a_52ef7753852d_, null);
		}
    }
    /// <summary>
    /// Passes 2 to the node and reads Out right after. The hint pages change only when Out is true.
    /// Both point_830bf392 and point_f8fa8e87 lead here, each through its own FirstTime gate.
    /// </summary>
    public void point_20930f56_61ab_4f63_a08c_f1ef094487a2_In(object sender, System.EventArgs args)
    {
    	flow_20930f56_61ab_4f63_a08c_f1ef094487a2_.In(2);
		if (flow_20930f56_61ab_4f63_a08c_f1ef094487a2_.Out)
		{
			// Page 05 is added whether or not the page 04 removal exists. The two branches differ
			// only in whether the removal plays or is logged.
			if (sceneVar_HintBook_RemovePage_Hint_Lakehouse_Basement_04_CogOnMap != null)
			{
				sceneVar_HintBook_RemovePage_Hint_Lakehouse_Basement_04_CogOnMap.Play();
				if (sceneVar_HintBook_AddPage_Hint_Lakehouse_Basement_05_SolveMap != null)
				{
					sceneVar_HintBook_AddPage_Hint_Lakehouse_Basement_05_SolveMap.Play();
				}
				else
				{
					UnityEngine.Debug.Log("Play Sequence: null sequence");
				}
			}
			else
			{
				UnityEngine.Debug.Log("Play Sequence: null sequence");
				
				if (sceneVar_HintBook_AddPage_Hint_Lakehouse_Basement_05_SolveMap != null)
				{
					sceneVar_HintBook_AddPage_Hint_Lakehouse_Basement_05_SolveMap.Play();
				}
				else
				{
					UnityEngine.Debug.Log("Play Sequence: null sequence");
				}
			}
		}
    }
    /// <summary>
    /// Acts only when Global_PlayerIsCordelia is false. Both branches clear the memory flags and
    /// call point_830bf392 straight away. When the yellow road sequence exists, only the wait moves
    /// to its After callback.
    /// </summary>
    public void point_f2b44a70_d7d9_4156_9d83_3a197b614fcb_In(object sender, System.EventArgs args)
    {
    	if (!_GlobalVariables_.Global_PlayerIsCordelia)
		{
			if (sceneVar_LakeHouse_Basement_WheelTableTop_ShowRoadPathYellow != null)
			{
				sceneVar_LakeHouse_Basement_WheelTableTop_ShowRoadPathYellow.Play(point_2e7733ab_f943_4fb7_81dd_dd9e4c210492_After);
				_GlobalVariables_.Unlocked_Memories = false;
				_GlobalVariables_.Memory_LakeHouse_Available = false;
				point_830bf392_5e6f_4aff_a33a_52ef7753852d_In(sender, null);
			}
			else
			{
				UnityEngine.Debug.Log("Play Sequence: null sequence");
				
				_GlobalVariables_.Unlocked_Memories = false;
				_GlobalVariables_.Memory_LakeHouse_Available = false;
				point_830bf392_5e6f_4aff_a33a_52ef7753852d_In(sender, null);
				point_6fecac66_26f4_4e5d_990e_a8c85e994119_Wait(sender, null);
			}
		}
    }
    /// <summary>
    /// Continuation of the yellow road sequence. It starts the same wait that the null branch of
    /// point_f2b44a70 starts inline.
    /// </summary>
    public void point_2e7733ab_f943_4fb7_81dd_dd9e4c210492_After(object sender, System.EventArgs args)
    {
    	point_6fecac66_26f4_4e5d_990e_a8c85e994119_Wait(sender, null);
    }
    public void point_6fecac66_26f4_4e5d_990e_a8c85e994119_Wait(object sender, System.EventArgs args)
    {
    	// The three arguments are passed to the flow node's Wait unchanged; this handler adds no
    	// logic of its own.
    	flow_6fecac66_26f4_4e5d_990e_a8c85e994119_.Wait(0, 5, 0);
    }
    public void point_c5d1fc15_3fe2_479b_8cb4_cd807f7ff34d_In(object sender, System.EventArgs args)
    {
    	flow_c5d1fc15_3fe2_479b_8cb4_cd807f7ff34d_.In(sceneVar_Table_Zoom_Postcog_Interaction);
    }
    /// <summary>
    /// A second FirstTime-gated route into point_20930f56, on a node separate from
    /// point_830bf392's, so each gate is judged on its own node.
    /// </summary>
    public void point_f8fa8e87_7a93_4e2b_9f43_2a0a2c158a55_In(object sender, System.EventArgs args)
    {
    	flow_f8fa8e87_7a93_4e2b_9f43_2a0a2c158a55_.In();
		if (flow_f8fa8e87_7a93_4e2b_9f43_2a0a2c158a55_.FirstTime)
		{
			point_20930f56_61ab_4f63_a08c_f1ef094487a2_In(flow_f8fa8e87_7a93_4e2b_9f43_2a0a2c158a55_, null);
		}
    }
    /// <summary>
    /// Sets the plain interior mesh and then plays the map click sounds. A missing sound sequence
    /// is logged and the mesh step still stands.
    /// </summary>
    public void point_40979b39_42d6_4b75_99f3_a83999b58004_In(object sender, System.EventArgs args)
    {
    	flow_40979b39_42d6_4b75_99f3_a83999b58004_.In(sceneVar_BGMesh_LakeHouse_Interior_mesh);
		if (sceneVar_LakeHouse_Basement_MapOnClickSounds != null)
		{
			sceneVar_LakeHouse_Basement_MapOnClickSounds.Play();
		}
		else
		{
			UnityEngine.Debug.Log("Play Sequence: null sequence");
		}
    }
    public void point_48954833_0116_425e_b748_ed2f75dc2f2c_In(object sender, System.EventArgs args)
    {
    	flow_48954833_0116_425e_b748_ed2f75dc2f2c_.In("RandomFigurineAudio");
    }
    /// <summary>
    /// Entry that shows the map-on mesh before handing off to point_40979b39.
    /// </summary>
    public void point_5cf3300d_9880_4b24_9efd_e1bd6f8b18a1_In(object sender, System.EventArgs args)
    {
    	flow_5cf3300d_9880_4b24_9efd_e1bd6f8b18a1_.In(sceneVar_BGMesh_LakeHouse_Interior_mesh_MapOn);
		// Chained so the map click sound and the sceneVar_BGMesh_LakeHouse_Interior_mesh step always follow sceneVar_BGMesh_LakeHouse_Interior_mesh_MapOn.
		point_40979b39_42d6_4b75_99f3_a83999b58004_In(flow_5cf3300d_9880_4b24_9efd_e1bd6f8b18a1_, null);
    }
}

}
