/*
 * Runs a branching dialogue-and-cutscene script: Cordelia's friendship score decides whether
 * McAdams is shot or spared, and topic handlers raise or lower that score. Each step either passes
 * the next handler to a sequence's Play as its callback or, when that sequence field is null, logs
 * and runs the same next step inline, so a missing sequence is skipped rather than ending the
 * chain. The shoot and spare chains both end in point_f0aaaff6…_In. The topic chains lead on to
 * point_ccf5b175…_In, point_ceb266fd…_In or point_70749c6d…_In. All shared state sits in
 * _GlobalVariables_: Friend_Cordelia and Friend_McAdams are compared against 5 and changed by 1,
 * and Cemetery_TombInterior_McAdamsAlive is set to false on the shoot branch.
 */
using System;
using System.Runtime.InteropServices;
using UnityEngine;
using Melnoro;
using Melnoro.Script.Generated;

namespace Melnoro.Script.Generated
{
public partial class Diagram_5ae52d3f74733bb45b190998dc7f7315 : Context
{
	// Events:
	public void point_a3ef1888_92c8_483e_9185_2b3dfc52cac5_After(
		[In] object sender,
		[In] EventArgs args)
	{
		// currentDiagram is only an alias of this, so calls made with or without it reach the same
		// instance.
		Diagram_5ae52d3f74733bb45b190998dc7f7315 currentDiagram = this;
		
		// _GlobalVariables_, Friend_Cordelia, 30, Greater
		int _temp_persistent_int_byte_605c43ec;
		// Friend_Cordelia is read once into a local, and both tests below compare that copy, so
		// exactly one branch runs even if a call in the first branch changes the global. For
		// example, 6 takes only the >5 branch and 5 takes only the <=5 branch.
		_temp_persistent_int_byte_605c43ec = _GlobalVariables_.Friend_Cordelia;
		// Above 5 the spare chain runs: a pop-up, then DoesntShoot_Part1, then
		// CordeliaReleasesErica with a hint resolve, then DoesntShoot, then ReturnFromCordelia.
		if (_temp_persistent_int_byte_605c43ec > 5)
		{
			// Pop-Up, 252057, TextAndBitmapBlim_Crepuscule
			point_10ca4b1c_d0b1_4afe_a055_58c312db0ae9_In(sender, null);
			
			// ConditionalSequenceCall, 8335985, sceneVar_Cemetery_TombInterior_TalkEricaMcAdams_CordeliaDoesntShoot_Part1
			if (sceneVar_Cemetery_TombInterior_TalkEricaMcAdams_CordeliaDoesntShoot_Part1 != null)
			{
				// point_c220f3a6…_After is handed to Play as the callback, and the else branch
				// below repeats that callback's body inline, so a null Part1 still moves on to the
				// next sequence.
				sceneVar_Cemetery_TombInterior_TalkEricaMcAdams_CordeliaDoesntShoot_Part1.Play(point_c220f3a6_1258_4d55_80b9_64f2fae27933_After);
			}
			else
			{
				// From here on, each null sequence adds one level of nesting: a log line, then the
				// next step at once, until ReturnFromCordelia is reached.
				UnityEngine.Debug.Log("Play Sequence: null sequence");
				// ConditionalSequenceCall, 6547624, sceneVar_Cemetery_TombInterior_CordeliaReleasesErica
				if (sceneVar_Cemetery_TombInterior_CordeliaReleasesErica != null)
				{
					// The same CordeliaReleasesErica field is also played on the shoot branch, but
					// with point_2b19b1c1…_After as its callback, and that difference keeps the
					// two chains apart once it finishes.
					sceneVar_Cemetery_TombInterior_CordeliaReleasesErica.Play(point_db5c7a5d_ed5f_429a_8fbb_040b182527a4_After);
					
					// Resolve Hint, 8372696, 1
					point_24490822_6ce8_4241_8593_111e668a6a14_In(sender, null);
				}
				else
				{
					// With CordeliaReleasesErica null, the hint is still resolved, here before the
					// next sequence instead of right after a Play call, so either path resolves it
					// once at this point.
					UnityEngine.Debug.Log("Play Sequence: null sequence");
					// Resolve Hint, 8372697, 1
					point_24490822_6ce8_4241_8593_111e668a6a14_In(sender, null);
					
					// ConditionalSequenceCall, 1692625, sceneVar_Cemetery_TombInterior_TalkEricaMcAdams_CordeliaDoesntShoot
					if (sceneVar_Cemetery_TombInterior_TalkEricaMcAdams_CordeliaDoesntShoot != null)
					{
						// The callback point_cffd482b…_After only calls ReturnFromCordelia, and
						// the else branch below does the same directly.
						sceneVar_Cemetery_TombInterior_TalkEricaMcAdams_CordeliaDoesntShoot.Play(point_cffd482b_6ab2_440d_a65f_40f07ef68316_After);
					}
					else
					{
						UnityEngine.Debug.Log("Play Sequence: null sequence");
						// Call Diagram, 6718715, ReturnFromCordelia
						currentDiagram.point_f0aaaff6_9aab_4b03_a294_0e6e44ee96db_In(sender, null);
					}
				}
			}
		}
		
		// _GlobalVariables_, Friend_Cordelia, 30, LessThanOrEqual
		if (_temp_persistent_int_byte_605c43ec <= 5)
		{
			// Pop-Up, 8929123, MetaProxyCyan
			point_4862076f_eace_4914_ac81_d8f25bb95999_In(sender, null);
			
			// _GlobalVariables_, Cemetery_TombInterior_McAdamsAlive, 70, SetBoolWithValue _GlobalVariables_, Cemetery_TombInterior_McAdamsAlive, 70, Boolean, 0
			_GlobalVariables_.Cemetery_TombInterior_McAdamsAlive = false;
			
			// ConditionalSequenceCall, 6034241, sceneVar_Cemetery_TombInterior_TalkEricaBrian_CordeliaShootsMcAdams_Part1
			if (sceneVar_Cemetery_TombInterior_TalkEricaBrian_CordeliaShootsMcAdams_Part1 != null)
			{
				// McAdamsAlive is already false before any sequence here plays, so the flag holds
				// even if every shoot sequence below is null.
				sceneVar_Cemetery_TombInterior_TalkEricaBrian_CordeliaShootsMcAdams_Part1.Play(point_5ca22600_b018_48d7_af2f_9ac17443f729_After);
			}
			else
			{
				// This fallback follows the same order as point_5ca22600…_After:
				// CordeliaReleasesErica with Clear Hints, then Part1B_CheckMcAdams, then Part2,
				// then ReturnFromCordelia.
				UnityEngine.Debug.Log("Play Sequence: null sequence");
				// ConditionalSequenceCall, 3495908, sceneVar_Cemetery_TombInterior_CordeliaReleasesErica
				if (sceneVar_Cemetery_TombInterior_CordeliaReleasesErica != null)
				{
					// Clear Hints is called right after Play is called, not from the callback
					// point_2b19b1c1…_After, so it does not wait for that callback.
					sceneVar_Cemetery_TombInterior_CordeliaReleasesErica.Play(point_2b19b1c1_255e_42ab_8907_fd1d7664f32a_After);
					
					// Clear Hints, 6597839, 1
					point_0f97d585_f613_41d6_867b_db09dbf64ad7_In(sender, null);
				}
				else
				{
					UnityEngine.Debug.Log("Play Sequence: null sequence");
					// Clear Hints, 2301849, 1
					point_0f97d585_f613_41d6_867b_db09dbf64ad7_In(sender, null);
					
					// ConditionalSequenceCall, 7058007, sceneVar_Cemetery_TombInterior_TalkEricaBrian_CordeliaShootsMcAdams_Part1B_CheckMcAdams
					if (sceneVar_Cemetery_TombInterior_TalkEricaBrian_CordeliaShootsMcAdams_Part1B_CheckMcAdams != null)
					{
						// Part1B_CheckMcAdams hands off to point_d5ecad46…_After, which plays
						// Part2 next.
						sceneVar_Cemetery_TombInterior_TalkEricaBrian_CordeliaShootsMcAdams_Part1B_CheckMcAdams.Play(point_d5ecad46_4ebc_4ad5_a55c_7e0c56800b6b_After);
					}
					else
					{
						UnityEngine.Debug.Log("Play Sequence: null sequence");
						// ConditionalSequenceCall, 2283633, sceneVar_Cemetery_TombInterior_TalkEricaBrian_CordeliaShootsMcAdams_Part2
						if (sceneVar_Cemetery_TombInterior_TalkEricaBrian_CordeliaShootsMcAdams_Part2 != null)
						{
							// Part2 is the last sequence of the shoot chain, and its callback
							// point_9383b004…_After only calls ReturnFromCordelia.
							sceneVar_Cemetery_TombInterior_TalkEricaBrian_CordeliaShootsMcAdams_Part2.Play(point_9383b004_e2f7_4acb_a55b_0f520951c028_After);
						}
						else
						{
							UnityEngine.Debug.Log("Play Sequence: null sequence");
							// Call Diagram, 8675840, ReturnFromCordelia
							currentDiagram.point_f0aaaff6_9aab_4b03_a294_0e6e44ee96db_In(sender, null);
						}
					}
				}
			}
		}
	}
	
	/// <summary>
	/// Shows the spare-branch pop-up by passing the key "DoesntShootMcAdams" to its flow object. It
	/// is called from point_a3ef1888…_After and from the null path of point_a1eb06d7…_In.
	/// </summary>
	public void point_10ca4b1c_d0b1_4afe_a055_58c312db0ae9_In(
		[In] object sender,
		[In] EventArgs args)
	{
		// Popup, 252057, TextAndBitmapBlim_Crepuscule
		flow_10ca4b1c_d0b1_4afe_a055_58c312db0ae9_.In(
			"DoesntShootMcAdams");
	}
	
	/// <summary>
	/// Callback for DoesntShoot_Part1. Its body is the code that point_a3ef1888…_After and
	/// point_a1eb06d7…_In run inline when Part1 is null, so a change here must be copied to both of
	/// them.
	/// </summary>
	public void point_c220f3a6_1258_4d55_80b9_64f2fae27933_After(
		[In] object sender,
		[In] EventArgs args)
	{
		Diagram_5ae52d3f74733bb45b190998dc7f7315 currentDiagram = this;
		
		// ConditionalSequenceCall, 6547624, sceneVar_Cemetery_TombInterior_CordeliaReleasesErica
		if (sceneVar_Cemetery_TombInterior_CordeliaReleasesErica != null)
		{
			sceneVar_Cemetery_TombInterior_CordeliaReleasesErica.Play(point_db5c7a5d_ed5f_429a_8fbb_040b182527a4_After);
			
			// Resolve Hint, 8372696, 1
			currentDiagram.point_24490822_6ce8_4241_8593_111e668a6a14_In(sender, null);
		}
		else
		{
			// The hint resolve runs in both branches, so the spare chain resolves it once whether
			// or not CordeliaReleasesErica exists.
			UnityEngine.Debug.Log("Play Sequence: null sequence");
			// Resolve Hint, 8372697, 1
			currentDiagram.point_24490822_6ce8_4241_8593_111e668a6a14_In(sender, null);
			
			// ConditionalSequenceCall, 1692625, sceneVar_Cemetery_TombInterior_TalkEricaMcAdams_CordeliaDoesntShoot
			if (sceneVar_Cemetery_TombInterior_TalkEricaMcAdams_CordeliaDoesntShoot != null)
			{
				sceneVar_Cemetery_TombInterior_TalkEricaMcAdams_CordeliaDoesntShoot.Play(point_cffd482b_6ab2_440d_a65f_40f07ef68316_After);
			}
			else
			{
				UnityEngine.Debug.Log("Play Sequence: null sequence");
				// Call Diagram, 6718715, ReturnFromCordelia
				currentDiagram.point_f0aaaff6_9aab_4b03_a294_0e6e44ee96db_In(sender, null);
			}
		}
	}
	
	/// <summary>
	/// Callback for CordeliaReleasesErica on the spare chain: it plays DoesntShoot, or goes
	/// straight to ReturnFromCordelia if that field is null.
	/// </summary>
	public void point_db5c7a5d_ed5f_429a_8fbb_040b182527a4_After(
		[In] object sender,
		[In] EventArgs args)
	{
		Diagram_5ae52d3f74733bb45b190998dc7f7315 currentDiagram = this;
		
		// ConditionalSequenceCall, 1692625, sceneVar_Cemetery_TombInterior_TalkEricaMcAdams_CordeliaDoesntShoot
		if (sceneVar_Cemetery_TombInterior_TalkEricaMcAdams_CordeliaDoesntShoot != null)
		{
			sceneVar_Cemetery_TombInterior_TalkEricaMcAdams_CordeliaDoesntShoot.Play(point_cffd482b_6ab2_440d_a65f_40f07ef68316_After);
		}
		else
		{
			UnityEngine.Debug.Log("Play Sequence: null sequence");
			// Call Diagram, 6718715, ReturnFromCordelia
			currentDiagram.point_f0aaaff6_9aab_4b03_a294_0e6e44ee96db_In(sender, null);
		}
	}
	
	/// <summary>
	/// Final callback of the spare chain; it runs after DoesntShoot.
	/// </summary>
	public void point_cffd482b_6ab2_440d_a65f_40f07ef68316_After(
		[In] object sender,
		[In] EventArgs args)
	{
		Diagram_5ae52d3f74733bb45b190998dc7f7315 currentDiagram = this;
		
		// Call Diagram, 6718715, ReturnFromCordelia
		currentDiagram.point_f0aaaff6_9aab_4b03_a294_0e6e44ee96db_In(sender, null);
	}
	
	/// <summary>
	/// Shared exit of the shoot and spare chains; it passes the name "ReturnFromCordelia" to its
	/// flow object.
	/// </summary>
	public void point_f0aaaff6_9aab_4b03_a294_0e6e44ee96db_In(
		[In] object sender,
		[In] EventArgs args)
	{
		// Call Diagram, 6718715, ReturnFromCordelia
		flow_f0aaaff6_9aab_4b03_a294_0e6e44ee96db_.In(
			"ReturnFromCordelia");
	}
	
	/// <summary>
	/// Resolves the hint by passing 1 to its flow object; the spare chain calls it once on each of
	/// CordeliaReleasesErica's two paths.
	/// </summary>
	public void point_24490822_6ce8_4241_8593_111e668a6a14_In(
		[In] object sender,
		[In] EventArgs args)
	{
		// Resolve Hint, 8372697, 1
		flow_24490822_6ce8_4241_8593_111e668a6a14_.In(
			1);
	}
	
	/// <summary>
	/// Shows the shoot-branch pop-up by passing the key "ShootMcAdams" to its flow object.
	/// </summary>
	public void point_4862076f_eace_4914_ac81_d8f25bb95999_In(
		[In] object sender,
		[In] EventArgs args)
	{
		// Pop-Up, 8929123, MetaProxyCyan
		flow_4862076f_eace_4914_ac81_d8f25bb95999_.In(
			"ShootMcAdams");
	}
	
	/// <summary>
	/// Runs when shoot Part1 finishes. It plays the sequence named sceneVar_Cemetery_TombInterior_CordeliaReleasesErica, or falls through to Part1B
	/// if sceneVar_Cemetery_TombInterior_CordeliaReleasesErica is null.
	/// </summary>
	public void point_5ca22600_b018_48d7_af2f_9ac17443f729_After(
		[In] object sender,
		[In] EventArgs args)
	{
		Diagram_5ae52d3f74733bb45b190998dc7f7315 currentDiagram = this;
		
		// ConditionalSequenceCall, 3495908, sceneVar_Cemetery_TombInterior_CordeliaReleasesErica
		if (sceneVar_Cemetery_TombInterior_CordeliaReleasesErica != null)
		{
			sceneVar_Cemetery_TombInterior_CordeliaReleasesErica.Play(point_2b19b1c1_255e_42ab_8907_fd1d7664f32a_After);
			
			// Clear Hints, 6597839, 1
			currentDiagram.point_0f97d585_f613_41d6_867b_db09dbf64ad7_In(sender, null);
		}
		else
		{
			// Clear Hints is also called in this null branch, so the shoot chain issues it once
			// whichever path is taken.
			UnityEngine.Debug.Log("Play Sequence: null sequence");
			// Clear Hints, 2301849, 1
			currentDiagram.point_0f97d585_f613_41d6_867b_db09dbf64ad7_In(sender, null);
			
			// ConditionalSequenceCall, 7058007, sceneVar_Cemetery_TombInterior_TalkEricaBrian_CordeliaShootsMcAdams_Part1B_CheckMcAdams
			if (sceneVar_Cemetery_TombInterior_TalkEricaBrian_CordeliaShootsMcAdams_Part1B_CheckMcAdams != null)
			{
				sceneVar_Cemetery_TombInterior_TalkEricaBrian_CordeliaShootsMcAdams_Part1B_CheckMcAdams.Play(point_d5ecad46_4ebc_4ad5_a55c_7e0c56800b6b_After);
			}
			else
			{
				UnityEngine.Debug.Log("Play Sequence: null sequence");
				// ConditionalSequenceCall, 2283633, sceneVar_Cemetery_TombInterior_TalkEricaBrian_CordeliaShootsMcAdams_Part2
				if (sceneVar_Cemetery_TombInterior_TalkEricaBrian_CordeliaShootsMcAdams_Part2 != null)
				{
					sceneVar_Cemetery_TombInterior_TalkEricaBrian_CordeliaShootsMcAdams_Part2.Play(point_9383b004_e2f7_4acb_a55b_0f520951c028_After);
				}
				else
				{
					UnityEngine.Debug.Log("Play Sequence: null sequence");
					// Call Diagram, 8675840, ReturnFromCordelia
					currentDiagram.point_f0aaaff6_9aab_4b03_a294_0e6e44ee96db_In(sender, null);
				}
			}
		}
	}
	
	/// <summary>
	/// Runs when sceneVar_Cemetery_TombInterior_CordeliaReleasesErica finishes. It continues the shoot chain at Part1B.
	/// </summary>
	public void point_2b19b1c1_255e_42ab_8907_fd1d7664f32a_After(
		[In] object sender,
		[In] EventArgs args)
	{
		Diagram_5ae52d3f74733bb45b190998dc7f7315 currentDiagram = this;
		
		// ConditionalSequenceCall, 7058007, sceneVar_Cemetery_TombInterior_TalkEricaBrian_CordeliaShootsMcAdams_Part1B_CheckMcAdams
		if (sceneVar_Cemetery_TombInterior_TalkEricaBrian_CordeliaShootsMcAdams_Part1B_CheckMcAdams != null)
		{
			sceneVar_Cemetery_TombInterior_TalkEricaBrian_CordeliaShootsMcAdams_Part1B_CheckMcAdams.Play(point_d5ecad46_4ebc_4ad5_a55c_7e0c56800b6b_After);
		}
		else
		{
			// A null Part1B_CheckMcAdams falls through to Part2, and a null Part2 falls through to
			// ReturnFromCordelia.
			UnityEngine.Debug.Log("Play Sequence: null sequence");
			// ConditionalSequenceCall, 2283633, sceneVar_Cemetery_TombInterior_TalkEricaBrian_CordeliaShootsMcAdams_Part2
			if (sceneVar_Cemetery_TombInterior_TalkEricaBrian_CordeliaShootsMcAdams_Part2 != null)
			{
				sceneVar_Cemetery_TombInterior_TalkEricaBrian_CordeliaShootsMcAdams_Part2.Play(point_9383b004_e2f7_4acb_a55b_0f520951c028_After);
			}
			else
			{
				UnityEngine.Debug.Log("Play Sequence: null sequence");
				// Call Diagram, 8675840, ReturnFromCordelia
				currentDiagram.point_f0aaaff6_9aab_4b03_a294_0e6e44ee96db_In(sender, null);
			}
		}
	}
	
	/// <summary>
	/// Callback for Part1B_CheckMcAdams: it plays Part2, or exits through ReturnFromCordelia if
	/// Part2 is null.
	/// </summary>
	public void point_d5ecad46_4ebc_4ad5_a55c_7e0c56800b6b_After(
		[In] object sender,
		[In] EventArgs args)
	{
		Diagram_5ae52d3f74733bb45b190998dc7f7315 currentDiagram = this;
		
		// ConditionalSequenceCall, 2283633, sceneVar_Cemetery_TombInterior_TalkEricaBrian_CordeliaShootsMcAdams_Part2
		if (sceneVar_Cemetery_TombInterior_TalkEricaBrian_CordeliaShootsMcAdams_Part2 != null)
		{
			sceneVar_Cemetery_TombInterior_TalkEricaBrian_CordeliaShootsMcAdams_Part2.Play(point_9383b004_e2f7_4acb_a55b_0f520951c028_After);
		}
		else
		{
			UnityEngine.Debug.Log("Play Sequence: null sequence");
			// Call Diagram, 8675840, ReturnFromCordelia
			currentDiagram.point_f0aaaff6_9aab_4b03_a294_0e6e44ee96db_In(sender, null);
		}
	}
	
	/// <summary>
	/// Final callback of the shoot chain; it runs after Part2.
	/// </summary>
	public void point_9383b004_e2f7_4acb_a55b_0f520951c028_After(
		[In] object sender,
		[In] EventArgs args)
	{
		Diagram_5ae52d3f74733bb45b190998dc7f7315 currentDiagram = this;
		
		// Call Diagram, 8675840, ReturnFromCordelia
		currentDiagram.point_f0aaaff6_9aab_4b03_a294_0e6e44ee96db_In(sender, null);
	}
	
	/// <summary>
	/// Clears hints by passing 1 to its flow object. Only the shoot chain calls it, and the spare
	/// chain uses the hint resolve instead.
	/// </summary>
	public void point_0f97d585_f613_41d6_867b_db09dbf64ad7_In(
		[In] object sender,
		[In] EventArgs args)
	{
		// Clear Hints, 6597839, 1
		flow_0f97d585_f613_41d6_867b_db09dbf64ad7_.In(
			1);
	}
	
	/// <summary>
	/// Registers a dialogue topic by passing its text and the flags true and false to its flow
	/// object. The other topic methods in this class have the same form and differ only in text and
	/// flow field.
	/// </summary>
	public void point_49547733_a8e4_486d_84e5_0c0d48c7ce04_In(
		[In] object sender,
		[In] EventArgs args)
	{
		// Topic, 3958636, Let's find and kill Keith.
		flow_49547733_a8e4_486d_84e5_0c0d48c7ce04_.In(
			"Let's find and kill Keith.",
			true,
			false);
	}
	
	public void point_a99afd00_d841_4b4a_8b15_f9682bfd5162_In(
		[In] object sender,
		[In] EventArgs args)
	{
		// Topic, 6781336, Yes, he did, but he couldn't have known.
		flow_a99afd00_d841_4b4a_8b15_f9682bfd5162_.In(
			"Yes, he did, but he couldn't have known.",
			true,
			false);
	}
	
	public void point_2c34f536_fc8c_4e44_a6ee_85de4ca86ebf_In(
		[In] object sender,
		[In] EventArgs args)
	{
		// Topic, 8727011, He could have, and he didn't do his job, but he's a good agent.
		flow_2c34f536_fc8c_4e44_a6ee_85de4ca86ebf_.In(
			"He could have, and he didn't do his job, but he's a good agent.",
			true,
			false);
	}
	
	/// <summary>
	/// Chooses the tomb conversation by the flag
	/// Cemetery_SquareNight_GunToMcAdamsCordeliaNotTrusted: true plays EricaDidntTrustCordelia and
	/// false plays EricaTrustedCordelia. If the chosen sequence is null, it jumps straight to
	/// point_70749c6d…_In.
	/// </summary>
	public void point_bffe6717_624f_44fa_8000_5e7e212a5137_In(
		[In] object sender,
		[In] EventArgs args)
	{
		Diagram_5ae52d3f74733bb45b190998dc7f7315 currentDiagram = this;
		
		// Global, 166078, Cemetery_SquareNight_GunToMcAdamsCordeliaNotTrusted
		if (_GlobalVariables_.Cemetery_SquareNight_GunToMcAdamsCordeliaNotTrusted)
		{
			// ConditionalSequenceCall, 110800, sceneVar_Cemetery_TombInterior_TalkEricaCordelia_EricaDidntTrustCordelia
			if (sceneVar_Cemetery_TombInterior_TalkEricaCordelia_EricaDidntTrustCordelia != null)
			{
				sceneVar_Cemetery_TombInterior_TalkEricaCordelia_EricaDidntTrustCordelia.Play(point_92ee791c_a138_406f_831f_95f20c1fb39f_After);
			}
			else
			{
				UnityEngine.Debug.Log("Play Sequence: null sequence");
				// Goto, 936572, START_CHOOSE
				currentDiagram.point_70749c6d_aa76_4852_9c06_4d6d4fa39632_In(sender, null);
			}
		}
		else
		{
			// ConditionalSequenceCall, 26217, sceneVar_Cemetery_TombInterior_TalkEricaCordelia_EricaTrustedCordelia
			if (sceneVar_Cemetery_TombInterior_TalkEricaCordelia_EricaTrustedCordelia != null)
			{
				sceneVar_Cemetery_TombInterior_TalkEricaCordelia_EricaTrustedCordelia.Play(point_f0cf710a_13ba_4d04_95a8_a450bb16f906_After);
			}
			else
			{
				UnityEngine.Debug.Log("Play Sequence: null sequence");
				// Goto, 7951886, START_CHOOSE
				currentDiagram.point_70749c6d_aa76_4852_9c06_4d6d4fa39632_In(sender, null);
			}
		}
	}
	
	public void point_73b8cfb6_7b68_4736_bde6_7a5876c5d541_In(
		[In] object sender,
		[In] EventArgs args)
	{
		// Topic, 3606222, Listen to your conscience.
		flow_73b8cfb6_7b68_4736_bde6_7a5876c5d541_.In(
			"Listen to your conscience.",
			true,
			false);
	}
	
	/// <summary>
	/// Handles the HeCouldntHaveKnown topic. Friend_Cordelia first drops by 1, then Friend_McAdams
	/// decides whether Cordelia gains 1 back or loses 1 more. For example, Cordelia 6 with McAdams
	/// 7 goes to 5 and then 6, and Cordelia 6 with McAdams 5 goes to 5 and then 4.
	/// </summary>
	public void point_e391eb68_247a_41c6_ab03_2a7b923904c7_In(
		[In] object sender,
		[In] EventArgs args)
	{
		// ConditionalSequenceCall, 3596421, sceneVar_Cemetery_TombInterior_TalkEricaCordelia_TopicHeCouldntHaveKnown
		if (sceneVar_Cemetery_TombInterior_TalkEricaCordelia_TopicHeCouldntHaveKnown != null)
		{
			// The subtract is called right after Play is called, while the McAdams check waits for
			// the callback point_e391eb68…_After; the null path below runs both at once.
			sceneVar_Cemetery_TombInterior_TalkEricaCordelia_TopicHeCouldntHaveKnown.Play(point_e391eb68_247a_41c6_ab03_2a7b923904c7_After);
			
			// Subtract, 3114807, _GlobalVariables_, Friend_Cordelia, 30, 1, ReturnToDialogue
			point_3335306e_cbab_46d4_a1ef_0d6b78d8e88b_Subtract(sender, null);
		}
		else
		{
			UnityEngine.Debug.Log("Play Sequence: null sequence");
			// Subtract, 5456912, _GlobalVariables_, Friend_Cordelia, 30, 1, ReturnToDialogue
			point_3335306e_cbab_46d4_a1ef_0d6b78d8e88b_Subtract(sender, null);
			
			// _GlobalVariables_, Friend_McAdams, 23, Greater
			int _temp_persistent_int_byte_605c43bb;
			// Friend_McAdams is read once into a local so that exactly one of the >5 and <=5
			// branches runs.
			_temp_persistent_int_byte_605c43bb = _GlobalVariables_.Friend_McAdams;
			if (_temp_persistent_int_byte_605c43bb > 5)
			{
				// ConditionalSequenceCall, 2728462, sceneVar_Cemetery_TombInterior_TalkCordeliaMcAdams_CantChange
				if (sceneVar_Cemetery_TombInterior_TalkCordeliaMcAdams_CantChange != null)
				{
					// The Add is called right after Play is called; the story then continues in
					// the callback point_93a86de4…_After.
					sceneVar_Cemetery_TombInterior_TalkCordeliaMcAdams_CantChange.Play(point_93a86de4_eae0_49cf_84e1_c10f4bb4fb0b_After);
					
					// Add, 7465216, _GlobalVariables_, Friend_Cordelia, 30, 1, ReturnToDialogue
					point_a735f995_ffc9_4285_93e8_46a553e5c9ca_Add(sender, null);
				}
				else
				{
					UnityEngine.Debug.Log("Play Sequence: null sequence");
					// Add, 1940830, _GlobalVariables_, Friend_Cordelia, 30, 1, Goto, 2037447, TopicHub
					point_a735f995_ffc9_4285_93e8_46a553e5c9ca_Add(sender, null);
					// With CantChange null, control goes back straight to point_ccf5b175…_In after
					// the Add.
					point_ccf5b175_da65_40fc_9151_a27795a113d5_In(sender, null);
				}
			}
			
			// _GlobalVariables_, Friend_McAdams, 23, LessThanOrEqual
			if (_temp_persistent_int_byte_605c43bb <= 5)
			{
				// ConditionalSequenceCall, 0673774, sceneVar_Cemetery_TombInterior_TalkCordeliaMcAdams_CantChange_DidntTrustErica
				if (sceneVar_Cemetery_TombInterior_TalkCordeliaMcAdams_CantChange_DidntTrustErica != null)
				{
					sceneVar_Cemetery_TombInterior_TalkCordeliaMcAdams_CantChange_DidntTrustErica.Play(point_fa47820f_8a89_4bef_a590_cc2c02ea5e5c_After);
					
					// Subtract, 1174269, _GlobalVariables_, Friend_Cordelia, 30, 1, ReturnToDialogue
					point_8e3a1d91_0355_4449_9355_42b463280deb_Subtract(sender, null);
				}
				else
				{
					// Both McAdams branches go to point_ccf5b175…_In when their sequence is null,
					// one after an Add and this one after a Subtract.
					UnityEngine.Debug.Log("Play Sequence: null sequence");
					// Subtract, 7894418, _GlobalVariables_, Friend_Cordelia, 30, 1, ReturnToDialogue
					point_8e3a1d91_0355_4449_9355_42b463280deb_Subtract(sender, null);
					
					// ReturnToDialogue
					point_ccf5b175_da65_40fc_9151_a27795a113d5_In(sender, null);
				}
			}
		}
	}
	
	/// <summary>
	/// Callback for TopicHeCouldntHaveKnown. It matches the null path of point_e391eb68…_In, and
	/// the first Friend_Cordelia subtract has already run before it is called, so only the
	/// McAdams-based adjustment happens here.
	/// </summary>
	public void point_e391eb68_247a_41c6_ab03_2a7b923904c7_After(
		[In] object sender,
		[In] EventArgs args)
	{
		Diagram_5ae52d3f74733bb45b190998dc7f7315 currentDiagram = this;
		
		// _GlobalVariables_, Friend_McAdams, 23, Greater
		int _temp_persistent_int_byte_605c43bb;
		_temp_persistent_int_byte_605c43bb = _GlobalVariables_.Friend_McAdams;
		// McAdams above 5 gives Cordelia +1 through point_a735f995…_Add; 5 or less gives her
		// another -1 through point_8e3a1d91…_Subtract.
		if (_temp_persistent_int_byte_605c43bb > 5)
		{
			// ConditionalSequenceCall, 2728462, sceneVar_Cemetery_TombInterior_TalkCordeliaMcAdams_CantChange
			if (sceneVar_Cemetery_TombInterior_TalkCordeliaMcAdams_CantChange != null)
			{
				sceneVar_Cemetery_TombInterior_TalkCordeliaMcAdams_CantChange.Play(point_93a86de4_eae0_49cf_84e1_c10f4bb4fb0b_After);
				
				// Add, 7465216, _GlobalVariables_, Friend_Cordelia, 30, 1, ReturnToDialogue
				currentDiagram.point_a735f995_ffc9_4285_93e8_46a553e5c9ca_Add(sender, null);
			}
			else
			{
				UnityEngine.Debug.Log("Play Sequence: null sequence");
				// Add, 1940830, _GlobalVariables_, Friend_Cordelia, 30, 1, Goto, 2037447, TopicHub
				currentDiagram.point_a735f995_ffc9_4285_93e8_46a553e5c9ca_Add(sender, null);
				currentDiagram.point_ccf5b175_da65_40fc_9151_a27795a113d5_In(sender, null);
			}
		}
		
		// _GlobalVariables_, Friend_McAdams, 23, LessThanOrEqual
		if (_temp_persistent_int_byte_605c43bb <= 5)
		{
			// ConditionalSequenceCall, 0673774, sceneVar_Cemetery_TombInterior_TalkCordeliaMcAdams_CantChange_DidntTrustErica
			if (sceneVar_Cemetery_TombInterior_TalkCordeliaMcAdams_CantChange_DidntTrustErica != null)
			{
				sceneVar_Cemetery_TombInterior_TalkCordeliaMcAdams_CantChange_DidntTrustErica.Play(point_fa47820f_8a89_4bef_a590_cc2c02ea5e5c_After);
				
				// Subtract, 1174269, _GlobalVariables_, Friend_Cordelia, 30, 1, ReturnToDialogue
				currentDiagram.point_8e3a1d91_0355_4449_9355_42b463280deb_Subtract(sender, null);
			}
			else
			{
				UnityEngine.Debug.Log("Play Sequence: null sequence");
				// Subtract, 7894418, _GlobalVariables_, Friend_Cordelia, 30, 1, ReturnToDialogue
				currentDiagram.point_8e3a1d91_0355_4449_9355_42b463280deb_Subtract(sender, null);
				
				// ReturnToDialogue
				currentDiagram.point_ccf5b175_da65_40fc_9151_a27795a113d5_In(sender, null);
			}
		}
	}
	
	/// <summary>
	/// Subtracts 1 from Friend_Cordelia by passing its current value, the amount and the same
	/// global by ref, so the flow object can write the result back. Passing by ref requires
	/// Friend_Cordelia to be a field, not a property.
	/// </summary>
	public void point_3335306e_cbab_46d4_a1ef_0d6b78d8e88b_Subtract(
		[In] object sender,
		[In] EventArgs args)
	{
		// Subtract, 3114807, _GlobalVariables_, Friend_Cordelia, 30, 1, ReturnToDialogue
		flow_3335306e_cbab_46d4_a1ef_0d6b78d8e88b_.Subtract(
			_GlobalVariables_.Friend_Cordelia,
			1,
			ref _GlobalVariables_.Friend_Cordelia);
	}
	
	/// <summary>
	/// Handles the DidntDoHisJob topic: Friend_Cordelia gets +1, then control reaches
	/// point_ceb266fd…_In, through the callback or inline when the sequence is null.
	/// </summary>
	public void point_6df9872e_c842_431a_b652_b5d6fd44f4bb_In(
		[In] object sender,
		[In] EventArgs args)
	{
		Diagram_5ae52d3f74733bb45b190998dc7f7315 currentDiagram = this;
		
		// ConditionalSequenceCall, 0716935, sceneVar_Cemetery_TombInterior_TalkEricaCordelia_TopicDidntDoHisJob
		if (sceneVar_Cemetery_TombInterior_TalkEricaCordelia_TopicDidntDoHisJob != null)
		{
			// This Add is called without currentDiagram, but both forms refer to this instance.
			sceneVar_Cemetery_TombInterior_TalkEricaCordelia_TopicDidntDoHisJob.Play(point_6df9872e_c842_431a_b652_b5d6fd44f4bb_After);
			
			// Add, 5656181, _GlobalVariables_, Friend_Cordelia, 30, 1, ReturnToDialogue
			point_daf2fc3d_ac6a_4c52_90e2_718f2a7c0e54_Add(sender, null);
		}
		else
		{
			UnityEngine.Debug.Log("Play Sequence: null sequence");
			// Add, 5894879, _GlobalVariables_, Friend_Cordelia, 30, 1, ReturnToDialogue
			currentDiagram.point_daf2fc3d_ac6a_4c52_90e2_718f2a7c0e54_Add(sender, null);
			currentDiagram.point_ceb266fd_be87_4099_8dc4_11f1620d3c0e_In(sender, null);
		}
	}
	
	/// <summary>
	/// Callback for TopicDidntDoHisJob. It only moves on to point_ceb266fd…_In, because the Add
	/// already ran when Play was called.
	/// </summary>
	public void point_6df9872e_c842_431a_b652_b5d6fd44f4bb_After(
		[In] object sender,
		[In] EventArgs args)
	{
		Diagram_5ae52d3f74733bb45b190998dc7f7315 currentDiagram = this;
		
		currentDiagram.point_ceb266fd_be87_4099_8dc4_11f1620d3c0e_In(sender, null);
	}
	
	/// <summary>
	/// Adds 1 to Friend_Cordelia using the same value, amount and ref pattern as the subtract
	/// handler.
	/// </summary>
	public void point_daf2fc3d_ac6a_4c52_90e2_718f2a7c0e54_Add(
		[In] object sender,
		[In] EventArgs args)
	{
		// Add, 5656181, _GlobalVariables_, Friend_Cordelia, 30, 1, ReturnToDialogue
		flow_daf2fc3d_ac6a_4c52_90e2_718f2a7c0e54_.Add(
			_GlobalVariables_.Friend_Cordelia,
			1,
			ref _GlobalVariables_.Friend_Cordelia);
	}
	
	/// <summary>
	/// Handles the YourConscience topic: +1 to Friend_Cordelia through point_a457ae7e…_Add, then
	/// the callback point_a1eb06d7…_After. If the sequence is null, it runs the same threshold
	/// split as point_a3ef1888…_After inline.
	/// </summary>
	public void point_a1eb06d7_c23b_4df1_9e55_2580dc76fd99_In(
		[In] object sender,
		[In] EventArgs args)
	{
		Diagram_5ae52d3f74733bb45b190998dc7f7315 currentDiagram = this;
		
		// ConditionalSequenceCall, 2435693, sceneVar_Cemetery_TombInterior_TalkEricaCordelia_TopicYourConscience
		if (sceneVar_Cemetery_TombInterior_TalkEricaCordelia_TopicYourConscience != null)
		{
			sceneVar_Cemetery_TombInterior_TalkEricaCordelia_TopicYourConscience.Play(point_a1eb06d7_c23b_4df1_9e55_2580dc76fd99_After);
			
			// Add, 1541147, _GlobalVariables_, Friend_Cordelia, 30, 1, ReturnToDialogue
			currentDiagram.point_a457ae7e_fba0_4711_819e_b5b799246962_Add(sender, null);
		}
		else
		{
			UnityEngine.Debug.Log("Play Sequence: null sequence");
			// Add, 7724595, _GlobalVariables_, Friend_Cordelia, 30, 1, ReturnToDialogue
			currentDiagram.point_a457ae7e_fba0_4711_819e_b5b799246962_Add(sender, null);
			
			// _GlobalVariables_, Friend_Cordelia, 30, Greater
			int _temp_persistent_int_byte_605c43c8;
			// The value is read after the Add is called, so if the Add writes back at once, the +1
			// counts toward the threshold: a score of 5 becomes 6 and takes the spare branch
			// instead of the shoot branch.
			_temp_persistent_int_byte_605c43c8 = _GlobalVariables_.Friend_Cordelia;
			// From here on the code repeats point_a3ef1888…_After and differs only in the ID
			// numbers in the comments, so an edit to either chain must be made in both places.
			if (_temp_persistent_int_byte_605c43c8 > 5)
			{
				// Pop-Up, 4186579, TextAndBitmapBlim_Crepuscule
				currentDiagram.point_10ca4b1c_d0b1_4afe_a055_58c312db0ae9_In(sender, null);
				
				// ConditionalSequenceCall, 2376277, sceneVar_Cemetery_TombInterior_TalkEricaMcAdams_CordeliaDoesntShoot_Part1
				if (sceneVar_Cemetery_TombInterior_TalkEricaMcAdams_CordeliaDoesntShoot_Part1 != null)
				{
					sceneVar_Cemetery_TombInterior_TalkEricaMcAdams_CordeliaDoesntShoot_Part1.Play(point_c220f3a6_1258_4d55_80b9_64f2fae27933_After);
				}
				else
				{
					UnityEngine.Debug.Log("Play Sequence: null sequence");
					// ConditionalSequenceCall, 6547624, sceneVar_Cemetery_TombInterior_CordeliaReleasesErica
					if (sceneVar_Cemetery_TombInterior_CordeliaReleasesErica != null)
					{
						sceneVar_Cemetery_TombInterior_CordeliaReleasesErica.Play(point_db5c7a5d_ed5f_429a_8fbb_040b182527a4_After);
						
						// Resolve Hint, 8372696, 1
						currentDiagram.point_24490822_6ce8_4241_8593_111e668a6a14_In(sender, null);
					}
					else
					{
						UnityEngine.Debug.Log("Play Sequence: null sequence");
						// Resolve Hint, 8372697, 1
						currentDiagram.point_24490822_6ce8_4241_8593_111e668a6a14_In(sender, null);
						
						// ConditionalSequenceCall, 1692625, sceneVar_Cemetery_TombInterior_TalkEricaMcAdams_CordeliaDoesntShoot
						if (sceneVar_Cemetery_TombInterior_TalkEricaMcAdams_CordeliaDoesntShoot != null)
						{
							sceneVar_Cemetery_TombInterior_TalkEricaMcAdams_CordeliaDoesntShoot.Play(point_cffd482b_6ab2_440d_a65f_40f07ef68316_After);
						}
						else
						{
							UnityEngine.Debug.Log("Play Sequence: null sequence");
							// Call Diagram, 6718715, ReturnFromCordelia
							currentDiagram.point_f0aaaff6_9aab_4b03_a294_0e6e44ee96db_In(sender, null);
						}
					}
				}
			}
			
			// _GlobalVariables_, Friend_Cordelia, 30, LessThanOrEqual
			if (_temp_persistent_int_byte_605c43c8 <= 5)
			{
				// Pop-Up, 1589257, MetaProxyCyan
				currentDiagram.point_4862076f_eace_4914_ac81_d8f25bb95999_In(sender, null);
				
				// _GlobalVariables_, Cemetery_TombInterior_McAdamsAlive, 70, SetBoolWithValue _GlobalVariables_, Cemetery_TombInterior_McAdamsAlive, 70, Boolean, 0
				_GlobalVariables_.Cemetery_TombInterior_McAdamsAlive = false;
				
				// ConditionalSequenceCall, 9936490, sceneVar_Cemetery_TombInterior_TalkEricaBrian_CordeliaShootsMcAdams_Part1
				if (sceneVar_Cemetery_TombInterior_TalkEricaBrian_CordeliaShootsMcAdams_Part1 != null)
				{
					// As on the other shoot branch, McAdamsAlive is set to false before Part1 is
					// played, so a null sequence cannot skip it.
					sceneVar_Cemetery_TombInterior_TalkEricaBrian_CordeliaShootsMcAdams_Part1.Play(point_5ca22600_b018_48d7_af2f_9ac17443f729_After);
				}
				else
				{
					UnityEngine.Debug.Log("Play Sequence: null sequence");
					// ConditionalSequenceCall, 3495908, sceneVar_Cemetery_TombInterior_CordeliaReleasesErica
					if (sceneVar_Cemetery_TombInterior_CordeliaReleasesErica != null)
					{
						sceneVar_Cemetery_TombInterior_CordeliaReleasesErica.Play(point_2b19b1c1_255e_42ab_8907_fd1d7664f32a_After);
						
						// Clear Hints, 6597839, 1
						currentDiagram.point_0f97d585_f613_41d6_867b_db09dbf64ad7_In(sender, null);
					}
					else
					{
						// Clear Hints is called here too, so this shoot path also issues it once
						// before falling through to Part1B_CheckMcAdams.
						UnityEngine.Debug.Log("Play Sequence: null sequence");
						// Clear Hints, 2301849, 1
						currentDiagram.point_0f97d585_f613_41d6_867b_db09dbf64ad7_In(sender, null);
						
						// ConditionalSequenceCall, 7058007, sceneVar_Cemetery_TombInterior_TalkEricaBrian_CordeliaShootsMcAdams_Part1B_CheckMcAdams
						if (sceneVar_Cemetery_TombInterior_TalkEricaBrian_CordeliaShootsMcAdams_Part1B_CheckMcAdams != null)
						{
							sceneVar_Cemetery_TombInterior_TalkEricaBrian_CordeliaShootsMcAdams_Part1B_CheckMcAdams.Play(point_d5ecad46_4ebc_4ad5_a55c_7e0c56800b6b_After);
						}
						else
						{
							UnityEngine.Debug.Log("Play Sequence: null sequence");
							// ConditionalSequenceCall, 2283633, sceneVar_Cemetery_TombInterior_TalkEricaBrian_CordeliaShootsMcAdams_Part2
							if (sceneVar_Cemetery_TombInterior_TalkEricaBrian_CordeliaShootsMcAdams_Part2 != null)
							{
								sceneVar_Cemetery_TombInterior_TalkEricaBrian_CordeliaShootsMcAdams_Part2.Play(point_9383b004_e2f7_4acb_a55b_0f520951c028_After);
							}
							else
							{
								UnityEngine.Debug.Log("Play Sequence: null sequence");
								// Call Diagram, 8675840, ReturnFromCordelia
								currentDiagram.point_f0aaaff6_9aab_4b03_a294_0e6e44ee96db_In(sender, null);
							}
						}
					}
				}
			}
		}
	}

}
}
