/*
 * Drives scene logic through public handler methods that each take a sender and args and pass
 * control to one another by direct calls. Several hand a value to their flow node and then call
 * the next point with that node as sender, forming a chain that feeds panel colliders 2, 3, 4, 5,
 * 7, 8 and 9 in that order. Others play dialogue, inset and hint-book sequences. A null sequence
 * is logged and skipped, and the remaining steps still run. Where a sequence is played with an
 * After method, the follow-up work waits for that callback, and the null path runs the same work
 * inline. State is kept in localVar_ fields and in _GlobalVariables_, including the book counter
 * that the last Add handler cycles.
 */
namespace Melnoro.Script.Generated
{
public partial class Diagram_0c2396725ebcdf843986125f1dc89544 : Context
{
	/// <summary>
	/// Passes false to its flow node, then continues at point_db1bac77 with that node as the sender
	/// rather than the incoming sender.
	/// </summary>
	public void point_d8331a91_f31e_4ce9_9977_55fafb92a608_In([System.Runtime.InteropServices.In]System.Object sender, [System.Runtime.InteropServices.In]System.EventArgs args)
	{
		flow_d8331a91_f31e_4ce9_9977_55fafb92a608_.In(false);
		point_db1bac77_97fa_461a_bb91_454795b9552a_In(flow_d8331a91_f31e_4ce9_9977_55fafb92a608_, null);
	}
	/// <summary>
	/// Hands the ripped-photo shelf interaction to its flow node and then continues at
	/// point_4e17ce75. point_2ee57ca2 calls it on both of its paths.
	/// </summary>
	public void point_faad9343_f95f_4f83_8715_8e5e2a7ad4e5_In([System.Runtime.InteropServices.In]System.Object sender, [System.Runtime.InteropServices.In]System.EventArgs args)
	{
		flow_faad9343_f95f_4f83_8715_8e5e2a7ad4e5_.In(sceneVar_Shelf_RippedPhoto_Interaction);
		point_4e17ce75_9079_49ca_b00f_720264327863_In(flow_faad9343_f95f_4f83_8715_8e5e2a7ad4e5_, null);
	}
	/// <summary>
	/// Handles the right photo piece. It swaps hint-book pages according to the left piece's
	/// status, then plays the photograph-take dialogue and continues at point_faad9343.
	/// </summary>
	public void point_2ee57ca2_a1ec_4a51_84c6_d754a4e14aca_In([System.Runtime.InteropServices.In]System.Object sender, [System.Runtime.InteropServices.In]System.EventArgs args)
	{
		flow_2ee57ca2_a1ec_4a51_84c6_d754a4e14aca_.In(_GlobalVariables_.RosePhotoPieceRight);
		// The status is read once, before any sequence plays. Both tests below therefore see the
		// same value, so at most one page swap runs. Any status other than Open, Take or Closed
		// changes no hint page.
		Melnoro.Gameplay.InventoryItemStatus switchVar_0 = _GlobalVariables_.RosePhotoPieceLeft.Status;
		// Left piece already Open or taken: add page 11 and drop page 10.
		if (switchVar_0 == Melnoro.Gameplay.InventoryItemStatus.Open || switchVar_0 == Melnoro.Gameplay.InventoryItemStatus.Take)
		{
			if (sceneVar_HintBook_AddPage_Hint_AntiqueShop_11_UseSynergy != null)
			{
				sceneVar_HintBook_AddPage_Hint_AntiqueShop_11_UseSynergy.Play();
				if (sceneVar_HintBook_RemovePage_Hint_AntiqueShop_10_GetBothPics != null)
				{
					sceneVar_HintBook_RemovePage_Hint_AntiqueShop_10_GetBothPics.Play();
				}
				else
				{
					UnityEngine.Debug.Log("Play Sequence: null sequence");
				}
			}
			else
			{
				UnityEngine.Debug.Log("Play Sequence: null sequence");
				if (sceneVar_HintBook_RemovePage_Hint_AntiqueShop_10_GetBothPics != null)
				{
					sceneVar_HintBook_RemovePage_Hint_AntiqueShop_10_GetBothPics.Play();
				}
				else
				{
					UnityEngine.Debug.Log("Play Sequence: null sequence");
				}
			}
		}
		// Left piece still Closed: add page 10 and drop page 09.
		if (switchVar_0 == Melnoro.Gameplay.InventoryItemStatus.Closed)
		{
			if (sceneVar_HintBook_AddPage_Hint_AntiqueShop_10_GetBothPics != null)
			{
				sceneVar_HintBook_AddPage_Hint_AntiqueShop_10_GetBothPics.Play();
				if (sceneVar_HintBook_RemovePage_Hint_AntiqueShop_09_GetOnePic != null)
				{
					sceneVar_HintBook_RemovePage_Hint_AntiqueShop_09_GetOnePic.Play();
				}
				else
				{
					UnityEngine.Debug.Log("Play Sequence: null sequence");
				}
			}
			else
			{
				UnityEngine.Debug.Log("Play Sequence: null sequence");
				if (sceneVar_HintBook_RemovePage_Hint_AntiqueShop_09_GetOnePic != null)
				{
					sceneVar_HintBook_RemovePage_Hint_AntiqueShop_09_GetOnePic.Play();
				}
				else
				{
					UnityEngine.Debug.Log("Play Sequence: null sequence");
				}
			}
		}
		// Play is called without a callback here, so point_faad9343 runs at once instead of
		// waiting for the dialogue. On the null path it still runs.
		if (sceneVar_AntiqueShop_Interior_TalkErica_PhotographPiece_Take != null)
		{
			sceneVar_AntiqueShop_Interior_TalkErica_PhotographPiece_Take.Play();
			point_faad9343_f95f_4f83_8715_8e5e2a7ad4e5_In(sender, null);
		}
		else
		{
			UnityEngine.Debug.Log("Play Sequence: null sequence");
			point_faad9343_f95f_4f83_8715_8e5e2a7ad4e5_In(sender, null);
		}
	}
	/// <summary>
	/// Head of the collider chain. Each point passes one panel collider to its own flow node and
	/// calls the next point. Entering here reaches panels 2, 3, 4, 5, 7, 8 and 9 in turn.
	/// </summary>
	public void point_cbdbe249_147b_4147_9c2c_c7e8a39b3ce0_In([System.Runtime.InteropServices.In]System.Object sender, [System.Runtime.InteropServices.In]System.EventArgs args)
	{
		flow_cbdbe249_147b_4147_9c2c_c7e8a39b3ce0_.In(sceneVar_Panel2MainCollider);
		point_a8e5848e_4cbf_41ae_9700_37570d7acf41_In(flow_cbdbe249_147b_4147_9c2c_c7e8a39b3ce0_, null);
	}
	public void point_a8e5848e_4cbf_41ae_9700_37570d7acf41_In([System.Runtime.InteropServices.In]System.Object sender, [System.Runtime.InteropServices.In]System.EventArgs args)
	{
		flow_a8e5848e_4cbf_41ae_9700_37570d7acf41_.In(sceneVar_Panel3MainCollider);
		point_973c30b2_5b7b_45a9_90f3_e6e7e4b01dbb_In(flow_a8e5848e_4cbf_41ae_9700_37570d7acf41_, null);
	}
	/// <summary>
	/// Reached exactly once per pass through point_90ff3e21: either from its After callback or
	/// directly on its null path.
	/// </summary>
	public void point_81351456_a880_4b39_9395_6210fe989c12_Add([System.Runtime.InteropServices.In]System.Object sender, [System.Runtime.InteropServices.In]System.EventArgs args)
	{
		// The current Friend_Rose value and 1 go to the flow node, and the result is written back
		// into Friend_Rose through the ref argument.
		flow_81351456_a880_4b39_9395_6210fe989c12_.Add(_GlobalVariables_.Friend_Rose, 1, ref _GlobalVariables_.Friend_Rose);
		localVar_RegressionCordeliaThoughts = true;
	}
	public void point_973c30b2_5b7b_45a9_90f3_e6e7e4b01dbb_In([System.Runtime.InteropServices.In]System.Object sender, [System.Runtime.InteropServices.In]System.EventArgs args)
	{
		flow_973c30b2_5b7b_45a9_90f3_e6e7e4b01dbb_.In(sceneVar_Panel4MainCollider);
		point_d0744b87_2d00_48ee_a944_63f1ddc7d591_In(flow_973c30b2_5b7b_45a9_90f3_e6e7e4b01dbb_, null);
	}
	public void point_d0744b87_2d00_48ee_a944_63f1ddc7d591_In([System.Runtime.InteropServices.In]System.Object sender, [System.Runtime.InteropServices.In]System.EventArgs args)
	{
		flow_d0744b87_2d00_48ee_a944_63f1ddc7d591_.In(sceneVar_Panel5MainCollider);
		point_633aea17_12b7_4ce1_926c_797c45940aeb_In(flow_d0744b87_2d00_48ee_a944_63f1ddc7d591_, null);
	}
	public void point_633aea17_12b7_4ce1_926c_797c45940aeb_In([System.Runtime.InteropServices.In]System.Object sender, [System.Runtime.InteropServices.In]System.EventArgs args)
	{
		flow_633aea17_12b7_4ce1_926c_797c45940aeb_.In(sceneVar_Panel7MainCollider);
		point_1a7c579b_e96b_4e84_ace9_9cd792eee5e4_In(flow_633aea17_12b7_4ce1_926c_797c45940aeb_, null);
	}
	/// <summary>
	/// Gives the flow node the text "Cordelia's thoughts" and two false flags. Nothing follows it
	/// in this handler.
	/// </summary>
	public void point_8fd0af9f_5f96_47ed_afff_c2ba892f5f72_In([System.Runtime.InteropServices.In]System.Object sender, [System.Runtime.InteropServices.In]System.EventArgs args)
	{
		flow_8fd0af9f_5f96_47ed_afff_c2ba892f5f72_.In("Cordelia's thoughts", false, false);
	}
	/// <summary>
	/// Plays the Cordelia's-thoughts topic and adds hint page 13. The Friend_Rose update is
	/// deferred until the dialogue's After callback, or run directly when the dialogue is missing.
	/// </summary>
	public void point_90ff3e21_c4ef_48ea_96cc_9fd127960c68_In([System.Runtime.InteropServices.In]System.Object sender, [System.Runtime.InteropServices.In]System.EventArgs args)
	{
		if (sceneVar_AntiqueShop_Interior_TalkEricaRose_TopicCordeliaThoughts != null)
		{
			sceneVar_AntiqueShop_Interior_TalkEricaRose_TopicCordeliaThoughts.Play(point_90ff3e21_c4ef_48ea_96cc_9fd127960c68_After);
			// The hint page plays right after the dialogue starts, without waiting for it to
			// finish.
			if (sceneVar_HintBook_AddPage_Hint_AntiqueShop_13_SecondRegression != null)
			{
				sceneVar_HintBook_AddPage_Hint_AntiqueShop_13_SecondRegression.Play();
			}
			else
			{
				UnityEngine.Debug.Log("Play Sequence: null sequence");
			}
		}
		else
		{
			UnityEngine.Debug.Log("Play Sequence: null sequence");
			if (sceneVar_HintBook_AddPage_Hint_AntiqueShop_13_SecondRegression != null)
			{
				sceneVar_HintBook_AddPage_Hint_AntiqueShop_13_SecondRegression.Play();
			}
			else
			{
				UnityEngine.Debug.Log("Play Sequence: null sequence");
			}
			// With no dialogue there is no After callback, so the Add step has to be called here
			// or it would never run.
			point_81351456_a880_4b39_9395_6210fe989c12_Add(sender, null);
		}
	}
	public void point_90ff3e21_c4ef_48ea_96cc_9fd127960c68_After([System.Runtime.InteropServices.In]System.Object sender, [System.Runtime.InteropServices.In]System.EventArgs args)
	{
		point_81351456_a880_4b39_9395_6210fe989c12_Add(sender, null);
	}
	/// <summary>
	/// The book question runs only on the first call. The flow node's In() is called before
	/// FirstTime is read, and on every later call this handler does nothing.
	/// </summary>
	public void point_062415c0_b87d_4b92_af59_bbd7988b05dd_In([System.Runtime.InteropServices.In]System.Object sender, [System.Runtime.InteropServices.In]System.EventArgs args)
	{
		flow_062415c0_b87d_4b92_af59_bbd7988b05dd_.In();
		if (
		flow_062415c0_b87d_4b92_af59_bbd7988b05dd_.FirstTime == true
		)
		{
			if (sceneVar_AntiqueShop_Interior_TalkErica_WhichBook != null)
			{
				sceneVar_AntiqueShop_Interior_TalkErica_WhichBook.Play(point_a2b23aae_e78f_49fc_88e0_8e86debe4e32_After);
				// TriedBook is set immediately. The permissions that let Rose be asked about the
				// book wait for the WhichBook dialogue's After callback.
				localVar_TriedBook = true;
			}
			else
			{
				// The null path repeats the After body inline, so the flags and the hint end up
				// the same with or without the dialogue.
				UnityEngine.Debug.Log("Play Sequence: null sequence");
				localVar_TriedBook = true;
				localVar_CanAskRoseAboutBook = true;
				localVar_CanTalkToRose = true;
				if (localVar_AskedAboutNameTag == false)
				{
					if (sceneVar_HintBook_AddPage_Hint_AntiqueShop_07_TalkAboutBook != null)
					{
						sceneVar_HintBook_AddPage_Hint_AntiqueShop_07_TalkAboutBook.Play();
					}
					else
					{
						UnityEngine.Debug.Log("Play Sequence: null sequence");
					}
				}
			}
		}
	}
	/// <summary>
	/// After the WhichBook dialogue, Rose can be talked to and asked about the book. Page 07 is
	/// added only if the name tag has not been asked about yet.
	/// </summary>
	public void point_a2b23aae_e78f_49fc_88e0_8e86debe4e32_After([System.Runtime.InteropServices.In]System.Object sender, [System.Runtime.InteropServices.In]System.EventArgs args)
	{
		localVar_CanAskRoseAboutBook = true;
		localVar_CanTalkToRose = true;
		if (localVar_AskedAboutNameTag == false)
		{
			if (sceneVar_HintBook_AddPage_Hint_AntiqueShop_07_TalkAboutBook != null)
			{
				sceneVar_HintBook_AddPage_Hint_AntiqueShop_07_TalkAboutBook.Play();
			}
			else
			{
				UnityEngine.Debug.Log("Play Sequence: null sequence");
			}
		}
	}
	public void point_1a7c579b_e96b_4e84_ace9_9cd792eee5e4_In([System.Runtime.InteropServices.In]System.Object sender, [System.Runtime.InteropServices.In]System.EventArgs args)
	{
		flow_1a7c579b_e96b_4e84_ace9_9cd792eee5e4_.In(sceneVar_Panel8MainCollider);
		point_bc1b96b5_8907_42f6_a6f8_f232740656b5_In(flow_1a7c579b_e96b_4e84_ace9_9cd792eee5e4_, null);
	}
	/// <summary>
	/// End of the collider chain: panel 9 is passed to its flow node and no further point is
	/// called.
	/// </summary>
	public void point_bc1b96b5_8907_42f6_a6f8_f232740656b5_In([System.Runtime.InteropServices.In]System.Object sender, [System.Runtime.InteropServices.In]System.EventArgs args)
	{
		flow_bc1b96b5_8907_42f6_a6f8_f232740656b5_.In(sceneVar_Panel9MainCollider);
	}
	/// <summary>
	/// Reached from the projection handlers only when the right photo piece has status Take.
	/// </summary>
	public void point_30b0ac08_72f2_4ce3_a540_38275c42df95_In([System.Runtime.InteropServices.In]System.Object sender, [System.Runtime.InteropServices.In]System.EventArgs args)
	{
		flow_30b0ac08_72f2_4ce3_a540_38275c42df95_.In(sceneVar_Shelf_ProjectedFigurine_Interaction);
	}
	/// <summary>
	/// Shows the shelf projection inset and defers the rest to its After callback. If the inset is
	/// missing, the else branch runs the same steps inline.
	/// </summary>
	public void point_316c923a_e4a0_4dc6_87b6_deb3d9cdbda8_In([System.Runtime.InteropServices.In]System.Object sender, [System.Runtime.InteropServices.In]System.EventArgs args)
	{
		if (sceneVar_AntiqueShop_Interior_Inset_Shelf_AntiqueProjection_Show != null)
		{
			// Everything after the inset, including the dialogue, the hint removal and the flags,
			// happens in point_316c923a_After.
			sceneVar_AntiqueShop_Interior_Inset_Shelf_AntiqueProjection_Show.Play(point_316c923a_e4a0_4dc6_87b6_deb3d9cdbda8_After);
		}
		else
		{
			UnityEngine.Debug.Log("Play Sequence: null sequence");
			if (sceneVar_AntiqueShop_Interior_TalkErica_ProjectionCorrect != null)
			{
				sceneVar_AntiqueShop_Interior_TalkErica_ProjectionCorrect.Play();
				if (sceneVar_HintBook_RemovePage_Hint_AntiqueShop_05_UseProjection != null)
				{
					sceneVar_HintBook_RemovePage_Hint_AntiqueShop_05_UseProjection.Play();
				}
				else
				{
					UnityEngine.Debug.Log("Play Sequence: null sequence");
				}
				localVar_SeenAntique = true;
				// Only the Take status triggers the figurine interaction. Any other status skips
				// it and goes on to set FigurineProjected.
				switch (_GlobalVariables_.RosePhotoPieceRight.Status)
				{
					case Melnoro.Gameplay.InventoryItemStatus.Take:
					{ 
						point_30b0ac08_72f2_4ce3_a540_38275c42df95_In(sender, null);
						break;
					}
				}
				localVar_FigurineProjected = true;
			}
			else
			{
				UnityEngine.Debug.Log("Play Sequence: null sequence");
				if (sceneVar_HintBook_RemovePage_Hint_AntiqueShop_05_UseProjection != null)
				{
					sceneVar_HintBook_RemovePage_Hint_AntiqueShop_05_UseProjection.Play();
				}
				else
				{
					UnityEngine.Debug.Log("Play Sequence: null sequence");
				}
				localVar_SeenAntique = true;
				switch (_GlobalVariables_.RosePhotoPieceRight.Status)
				{
					case Melnoro.Gameplay.InventoryItemStatus.Take:
					{ 
						point_30b0ac08_72f2_4ce3_a540_38275c42df95_In(sender, null);
						break;
					}
				}
				localVar_FigurineProjected = true;
			}
		}
	}
	/// <summary>
	/// Plays the correct-projection dialogue without waiting for it and removes hint page 05. It
	/// marks the antique as seen and, when the right photo piece has status Take, passes the
	/// projected figurine to its flow node.
	/// </summary>
	public void point_316c923a_e4a0_4dc6_87b6_deb3d9cdbda8_After([System.Runtime.InteropServices.In]System.Object sender, [System.Runtime.InteropServices.In]System.EventArgs args)
	{
		if (sceneVar_AntiqueShop_Interior_TalkErica_ProjectionCorrect != null)
		{
			sceneVar_AntiqueShop_Interior_TalkErica_ProjectionCorrect.Play();
			if (sceneVar_HintBook_RemovePage_Hint_AntiqueShop_05_UseProjection != null)
			{
				sceneVar_HintBook_RemovePage_Hint_AntiqueShop_05_UseProjection.Play();
			}
			else
			{
				UnityEngine.Debug.Log("Play Sequence: null sequence");
			}
			localVar_SeenAntique = true;
			// Check the right piece's status. Take is the only case, so FigurineProjected is set
			// only after point_30b0ac08 returns.
			switch (_GlobalVariables_.RosePhotoPieceRight.Status)
			{
				case Melnoro.Gameplay.InventoryItemStatus.Take:
				{ 
					point_30b0ac08_72f2_4ce3_a540_38275c42df95_In(sender, null);
					break;
				}
			}
			localVar_FigurineProjected = true;
		}
		else
		{
			UnityEngine.Debug.Log("Play Sequence: null sequence");
			if (sceneVar_HintBook_RemovePage_Hint_AntiqueShop_05_UseProjection != null)
			{
				sceneVar_HintBook_RemovePage_Hint_AntiqueShop_05_UseProjection.Play();
			}
			else
			{
				UnityEngine.Debug.Log("Play Sequence: null sequence");
			}
			localVar_SeenAntique = true;
			switch (_GlobalVariables_.RosePhotoPieceRight.Status)
			{
				case Melnoro.Gameplay.InventoryItemStatus.Take:
				{ 
					point_30b0ac08_72f2_4ce3_a540_38275c42df95_In(sender, null);
					break;
				}
			}
			localVar_FigurineProjected = true;
		}
	}
	/// <summary>
	/// Forwards to point_b48d6205 only while the shelf is zoomed in. Otherwise the event is
	/// dropped.
	/// </summary>
	public void point_80a3f860_671b_4c7c_b052_7cdcc104defe_In([System.Runtime.InteropServices.In]System.Object sender, [System.Runtime.InteropServices.In]System.EventArgs args)
	{
		if (
		_GlobalVariables_.AntiqueShop_Int_ShelfZoomedIn == true
		)
		{
			point_b48d6205_e49c_4b5b_b178_3d80a0b794f6_In(sender, null);
		}
	}
	/// <summary>
	/// Cycles the displayed book through five positions. The book counter is advanced, the previous
	/// book's Hide sequence plays and the next book's Show sequence plays. Only position 4 marks
	/// the correct book.
	/// </summary>
	public void point_acf80b14_3509_4b1b_a1f2_deb4b5eb492e_Add([System.Runtime.InteropServices.In]System.Object sender, [System.Runtime.InteropServices.In]System.EventArgs args)
	{
		// The current counter and 1 go to the flow node, and the result is written back into
		// localVar_BookCounter through the ref argument.
		flow_acf80b14_3509_4b1b_a1f2_deb4b5eb492e_.Add(localVar_BookCounter, 1, ref localVar_BookCounter);
		// The value after the Add is kept in switchVar_0. The reset to 1 below changes only the
		// field, so the later == 5 and < 5 tests still see the old value and no second branch
		// fires.
		int switchVar_0 = localVar_BookCounter;
		// Wraparound, for example 5 advanced to 6: the counter resets to 1, book 5 is hidden and
		// book 1 is shown.
		if (switchVar_0 > 5)
		{
			localVar_BookCounter = 1;
			if (sceneVar_AntiqueShop_Interior_RoseRegression_Panel01_Book05_Hide != null)
			{
				sceneVar_AntiqueShop_Interior_RoseRegression_Panel01_Book05_Hide.Play();
				if (sceneVar_AntiqueShop_Interior_RoseRegression_Panel01_Book01_Show != null)
				{
					sceneVar_AntiqueShop_Interior_RoseRegression_Panel01_Book01_Show.Play();
					localVar_CorrectBook = false;
				}
				else
				{
					UnityEngine.Debug.Log("Play Sequence: null sequence");
					localVar_CorrectBook = false;
				}
			}
			else
			{
				UnityEngine.Debug.Log("Play Sequence: null sequence");
				if (sceneVar_AntiqueShop_Interior_RoseRegression_Panel01_Book01_Show != null)
				{
					sceneVar_AntiqueShop_Interior_RoseRegression_Panel01_Book01_Show.Play();
					localVar_CorrectBook = false;
				}
				else
				{
					UnityEngine.Debug.Log("Play Sequence: null sequence");
					localVar_CorrectBook = false;
				}
			}
		}
		// Value 5: hide book 4, show book 5, not the correct book.
		if (switchVar_0 == 5)
		{
			if (sceneVar_AntiqueShop_Interior_RoseRegression_Panel01_Book04_Hide != null)
			{
				sceneVar_AntiqueShop_Interior_RoseRegression_Panel01_Book04_Hide.Play();
				if (sceneVar_AntiqueShop_Interior_RoseRegression_Panel01_Book05_Show != null)
				{
					sceneVar_AntiqueShop_Interior_RoseRegression_Panel01_Book05_Show.Play();
					localVar_CorrectBook = false;
				}
				else
				{
					UnityEngine.Debug.Log("Play Sequence: null sequence");
					localVar_CorrectBook = false;
				}
			}
			else
			{
				UnityEngine.Debug.Log("Play Sequence: null sequence");
				if (sceneVar_AntiqueShop_Interior_RoseRegression_Panel01_Book05_Show != null)
				{
					sceneVar_AntiqueShop_Interior_RoseRegression_Panel01_Book05_Show.Play();
					localVar_CorrectBook = false;
				}
				else
				{
					UnityEngine.Debug.Log("Play Sequence: null sequence");
					localVar_CorrectBook = false;
				}
			}
		}
		// Values below 5 are split further. The counter was not reset on this path, so switchVar_1
		// holds the same value as switchVar_0.
		if (switchVar_0 < 5)
		{
			int switchVar_1 = localVar_BookCounter;
			// Value 4: hide book 3 and show book 4. This is the only position that sets
			// CorrectBook to true and calls point_e9756be4, and that happens whether or not either
			// sequence exists.
			if (switchVar_1 > 3)
			{
				if (sceneVar_AntiqueShop_Interior_RoseRegression_Panel01_Book03_Hide != null)
				{
					sceneVar_AntiqueShop_Interior_RoseRegression_Panel01_Book03_Hide.Play();
					if (sceneVar_AntiqueShop_Interior_RoseRegression_Panel01_Book04_Show != null)
					{
						sceneVar_AntiqueShop_Interior_RoseRegression_Panel01_Book04_Show.Play();
						localVar_CorrectBook = true;
						point_e9756be4_c7ea_4ee6_94eb_2a471d6f62e3_In(sender, null);
					}
					else
					{
						UnityEngine.Debug.Log("Play Sequence: null sequence");
						localVar_CorrectBook = true;
						point_e9756be4_c7ea_4ee6_94eb_2a471d6f62e3_In(sender, null);
					}
				}
				else
				{
					UnityEngine.Debug.Log("Play Sequence: null sequence");
					if (sceneVar_AntiqueShop_Interior_RoseRegression_Panel01_Book04_Show != null)
					{
						sceneVar_AntiqueShop_Interior_RoseRegression_Panel01_Book04_Show.Play();
						localVar_CorrectBook = true;
						point_e9756be4_c7ea_4ee6_94eb_2a471d6f62e3_In(sender, null);
					}
					else
					{
						UnityEngine.Debug.Log("Play Sequence: null sequence");
						localVar_CorrectBook = true;
						point_e9756be4_c7ea_4ee6_94eb_2a471d6f62e3_In(sender, null);
					}
				}
			}
			// Value 3: hide book 2, show book 3.
			if (switchVar_1 == 3)
			{
				if (sceneVar_AntiqueShop_Interior_RoseRegression_Panel01_Book02_Hide != null)
				{
					sceneVar_AntiqueShop_Interior_RoseRegression_Panel01_Book02_Hide.Play();
					if (sceneVar_AntiqueShop_Interior_RoseRegression_Panel01_Book03_Show != null)
					{
						sceneVar_AntiqueShop_Interior_RoseRegression_Panel01_Book03_Show.Play();
						localVar_CorrectBook = false;
					}
					else
					{
						UnityEngine.Debug.Log("Play Sequence: null sequence");
						localVar_CorrectBook = false;
					}
				}
				else
				{
					UnityEngine.Debug.Log("Play Sequence: null sequence");
					if (sceneVar_AntiqueShop_Interior_RoseRegression_Panel01_Book03_Show != null)
					{
						sceneVar_AntiqueShop_Interior_RoseRegression_Panel01_Book03_Show.Play();
						localVar_CorrectBook = false;
					}
					else
					{
						UnityEngine.Debug.Log("Play Sequence: null sequence");
						localVar_CorrectBook = false;
					}
				}
			}
			if (switchVar_1 < 3)
			{
				int switchVar_2 = localVar_BookCounter;
				// Value 2: hide book 1, show book 2.
				if (switchVar_2 > 1)
				{
					if (sceneVar_AntiqueShop_Interior_RoseRegression_Panel01_Book01_Hide != null)
					{
						sceneVar_AntiqueShop_Interior_RoseRegression_Panel01_Book01_Hide.Play();
						if (sceneVar_AntiqueShop_Interior_RoseRegression_Panel01_Book02_Show != null)
						{
							sceneVar_AntiqueShop_Interior_RoseRegression_Panel01_Book02_Show.Play();
							localVar_CorrectBook = false;
						}
						else
						{
							UnityEngine.Debug.Log("Play Sequence: null sequence");
							localVar_CorrectBook = false;
						}
					}
					else
					{
						UnityEngine.Debug.Log("Play Sequence: null sequence");
						if (sceneVar_AntiqueShop_Interior_RoseRegression_Panel01_Book02_Show != null)
						{
							sceneVar_AntiqueShop_Interior_RoseRegression_Panel01_Book02_Show.Play();
							localVar_CorrectBook = false;
						}
						else
						{
							UnityEngine.Debug.Log("Play Sequence: null sequence");
							localVar_CorrectBook = false;
						}
					}
				}
				// Value 1, reached when the Add leaves the counter at 1: book 5 is hidden and book
				// 1 is shown, the same as the wraparound branch. A value below 1 matches no branch
				// and changes nothing.
				if (switchVar_2 == 1)
				{
					if (sceneVar_AntiqueShop_Interior_RoseRegression_Panel01_Book05_Hide != null)
					{
						sceneVar_AntiqueShop_Interior_RoseRegression_Panel01_Book05_Hide.Play();
						if (sceneVar_AntiqueShop_Interior_RoseRegression_Panel01_Book01_Show != null)
						{
							sceneVar_AntiqueShop_Interior_RoseRegression_Panel01_Book01_Show.Play();
							localVar_CorrectBook = false;
						}
						else
						{
							UnityEngine.Debug.Log("Play Sequence: null sequence");
							localVar_CorrectBook = false;
						}
					}
					else
					{
						UnityEngine.Debug.Log("Play Sequence: null sequence");
						if (sceneVar_AntiqueShop_Interior_RoseRegression_Panel01_Book01_Show != null)
						{
							sceneVar_AntiqueShop_Interior_RoseRegression_Panel01_Book01_Show.Play();
							localVar_CorrectBook = false;
						}
						else
						{
							UnityEngine.Debug.Log("Play Sequence: null sequence");
							localVar_CorrectBook = false;
						}
					}
				}
			}
		}
	}
}
}
