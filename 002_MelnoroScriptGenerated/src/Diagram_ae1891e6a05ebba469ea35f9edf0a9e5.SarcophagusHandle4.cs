/*
 * Handles one handle-position change in a four-handle sarcophagus puzzle, plus a few small entry
 * points on the same partial diagram class. The Set handler records the new position in a flow
 * object. If the vision flag is set, it clears the flag and skips the checks once. Otherwise, for
 * non-Cordelia players, it compares the four stored handle positions with the combination 2, 4, 4,
 * 3. A full match plays the first available sequence from a five-level fallback chain, and its
 * last level also updates hint book pages based on the trap figurine's inventory status. A
 * mismatch triggers one lever reaction, chosen by localVar_EricaLeverLook. The other methods
 * forward fixed string or boolean arguments to flow objects, or play a single sequence chosen by
 * the current player. All of these share state through the class's localVar_ and sceneVar_ fields
 * and through _GlobalVariables_.
 */
namespace Melnoro.Script.Generated {
    public partial class Diagram_ae1891e6a05ebba469ea35f9edf0a9e5 : Context {
        
        /// <summary>
        /// Entry point for a handle-4 position change. It returns nothing and works only through
        /// side effects: it writes to the flow, toggles localVar_ComingFromVision and
        /// localVar_InsetZoomedIn, plays sequences, and calls other entry points. It passes the
        /// incoming sender to every entry point it calls and always passes null for their args. The
        /// incoming args value is never read.
        /// </summary>
        public void point_9e5fe4c0_ebe7_4087_b7da_8ffe293b2013_Set([System.Runtime.InteropServices.InAttribute()] object sender, [System.Runtime.InteropServices.InAttribute()] System.EventArgs args) {
			// inlinedDiagram is just another reference to this object. Every call made through it
			// is an ordinary call on the same instance, so it reads and writes the same fields as
			// the rest of the method.
			Diagram_ae1891e6a05ebba469ea35f9edf0a9e5 inlinedDiagram = this;
			// The position is recorded before the vision check, so it is stored even on a call
			// whose checks are skipped. EventArg3 is passed by ref, so the flow can assign a new
			// value to that global field during this call. The caller must see the global change
			// after Set returns.
			this.flow_9e5fe4c0_ebe7_4087_b7da_8ffe293b2013_.Set("LakeHouse_Basement_TalkErica_SarcophagusHandlePush_Handle4Position", this.localVar_TempString1, ref this._GlobalVariables_.EventArg3);
			// localVar_ComingFromVision acts as a one-shot skip. When it is true, this call only
			// clears it and does nothing else. The next call therefore runs the full check. For
			// example, two calls in a row with the flag set first give: skip and clear, then
			// check.
			bool tempBool113 = this.localVar_ComingFromVision;
			if (tempBool113) {
				bool tempBool114 = false;
				// Clearing the flag here is what limits the skip to one call. If this assignment
				// were removed, every later position change would also skip the puzzle check until
				// some other code reset the flag.
				this.localVar_ComingFromVision = tempBool114;
			}
			else {
				// The CheckSarcophagusPuzzle flow input fires for both players on every
				// non-skipped call. It fires before the Cordelia test, so it runs even when the
				// combination is not checked below.
				inlinedDiagram.point_c0a7d512_77da_407b_98ae_56418571bf7d_In(sender, null);
				bool tempBool115 = this._GlobalVariables_.Global_PlayerIsCordelia;
				// The combination check and all mismatch reactions run only when the player is not
				// Cordelia. For Cordelia, the method ends after the flow input above, whatever the
				// handle positions are.
				bool tempBool116 = !(tempBool115);
				if (tempBool116) {
					// Each handle position is read once into a local. The later mismatch tests
					// reuse these locals rather than re-reading the fields. This keeps the match
					// and mismatch decisions for one call on the same values, even if a called
					// entry point changes a field.
					int handle1Pos = this.localVar_SarcophagusHandle1Pos;
					int tempInt51 = 2;
					// The target combination is handle 1 = 2, handle 2 = 4, handle 3 = 4, handle 4
					// = 3, checked in that order. Each handle's mismatch test sits after its match
					// block and inside the enclosing match. As a result, at most one mismatch
					// reaction runs: the one for the first handle that is wrong. For example,
					// positions 2, 4, 1, 3 pass handles 1 and 2, fail handle 3, and run only the
					// handle-3 reaction.
					bool tempBool118 = (handle1Pos == tempInt51);
					if (tempBool118) {
						int handle2Pos = this.localVar_SarcophagusHandle2Pos;
						int tempInt53 = 4;
						// This is reached only when handle 1 is at 2. If handle 2 differs from 4,
						// control skips ahead to the handle-2 mismatch test after this block, and
						// the handle-1 mismatch test further down stays false.
						bool tempBool119 = (handle2Pos == tempInt53);
						if (tempBool119) {
							int handle3Pos = this.localVar_SarcophagusHandle3Pos;
							int tempInt55 = 4;
							// This is reached only when handles 1 and 2 already match. A wrong
							// handle 3 here leads only to the handle-3 mismatch block.
							bool tempBool120 = (handle3Pos == tempInt55);
							if (tempBool120) {
								int handle4Pos = this.localVar_SarcophagusHandle4Pos;
								int tempInt57 = 3;
								// This is the final comparison. It is reached only after handles 1
								// to 3 match, so a true result means the whole combination 2, 4,
								// 4, 3 is set. When it is true, none of the four mismatch blocks
								// below run, because each of their tests is false.
								bool tempBool121 = (handle4Pos == tempInt57);
								if (tempBool121) {
									// This is a fallback chain. Only the first non-null sequence
									// among sceneVar_General_ReturnToMainCamera, PuzzleSolved, ZoomIn, LidOpen and
									// TalkEricaCordelia_Sarcophagus_Solved is played, together
									// with its own completion callback. Each later one is tried
									// only when every earlier one is null, so the rest of the
									// solved flow is expected to continue from that callback.
									global::Sequence tempSeq17 = this.sceneVar_General_ReturnToMainCamera;
									bool tempBool122 = (tempSeq17 != null);
									if (tempBool122) {
										global::Sequence tempSeq18 = this.sceneVar_General_ReturnToMainCamera;
										global::Melnoro.Sequence.ISequence tempSeqRef17 = tempSeq18;
										// The method group converts to a SequenceEnded delegate
										// and is handed to Play. Each fallback level passes a
										// different After method, so which continuation is wired
										// up depends on which sequence was found first.
										Melnoro.Sequence.SequenceEnded tempDel17 = point_1390065a_089e_40f5_8d65_e141cefa7478_After;
										tempSeqRef17.Play(tempDel17);
									}
									else {
										// A log line is written for each null level tried. For
										// example, if the first three sequences are null and
										// LidOpen is set, three "null sequence" lines are logged
										// before LidOpen plays.
										UnityEngine.Debug.Log("Play Sequence: null sequence");
										global::Sequence tempSeq19 = this.sceneVar_LakeHouse_Basement_EricaWalkSarcophagus_PuzzleSolved;
										bool tempBool123 = (tempSeq19 != null);
										if (tempBool123) {
											global::Sequence tempSeq20 = this.sceneVar_LakeHouse_Basement_EricaWalkSarcophagus_PuzzleSolved;
											global::Melnoro.Sequence.ISequence tempSeqRef18 = tempSeq20;
											// This is reached only when ReturnToMainCamera is
											// null. It uses its own After callback, separate from
											// the first level's.
											Melnoro.Sequence.SequenceEnded tempDel18 = point_1f391c26_9dd4_4d98_9711_fea5ebd67742_After;
											tempSeqRef18.Play(tempDel18);
										}
										else {
											UnityEngine.Debug.Log("Play Sequence: null sequence");
											global::Sequence tempSeq21 = this.sceneVar_LakeHouse_Basement_SarcophagusInset_ZoomIn;
											bool tempBool124 = (tempSeq21 != null);
											if (tempBool124) {
												global::Sequence tempSeq22 = this.sceneVar_LakeHouse_Basement_SarcophagusInset_ZoomIn;
												global::Melnoro.Sequence.ISequence tempSeqRef19 = tempSeq22;
												// This is the third fallback level. If ZoomIn plays,
												// the later point_2ca4f80d entry point is not
												// called, because that call sits in ZoomIn's null
												// branch.
												Melnoro.Sequence.SequenceEnded tempDel19 = point_dba5abea_4291_4551_827f_1391e38c2c79_After;
												tempSeqRef19.Play(tempDel19);
											}
											else {
												UnityEngine.Debug.Log("Play Sequence: null sequence");
												global::Sequence tempSeq23 = this.sceneVar_LakeHouse_Basement_SarcophagusInset_LidOpen;
												bool tempBool125 = (tempSeq23 != null);
												if (tempBool125) {
													global::Sequence tempSeq24 = this.sceneVar_LakeHouse_Basement_SarcophagusInset_LidOpen;
													global::Melnoro.Sequence.ISequence tempSeqRef20 = tempSeq24;
													// This is the fourth level, with its own After
													// callback. Whether LidOpen plays or not, control
													// still reaches the point_2ca4f80d call once this
													// level's if/else finishes.
													Melnoro.Sequence.SequenceEnded tempDel20 = point_243e1021_9b09_4ad5_a295_f0a484b3a755_After;
													tempSeqRef20.Play(tempDel20);
												}
												else {
													UnityEngine.Debug.Log("Play Sequence: null sequence");
													global::Sequence tempSeq25 = this.sceneVar_LakeHouse_Basement_TalkEricaCordelia_Sarcophagus_Solved;
													bool tempBool126 = (tempSeq25 != null);
													if (tempBool126) {
														global::Sequence tempSeq26 = this.sceneVar_LakeHouse_Basement_TalkEricaCordelia_Sarcophagus_Solved;
														global::Melnoro.Sequence.ISequence tempSeqRef21 = tempSeq26;
														Melnoro.Sequence.SequenceEnded tempDel21 = point_c65486a3_2912_415f_a5ba_50ed57e43840_After;
														// The fifth level passes a callback, like the
														// others. The hint book sequences below are all
														// played with null callbacks, so none of them is
														// tied to this sequence's end.
														tempSeqRef21.Play(tempDel21);
														bool tempBool127 = true;
														// localVar_InsetZoomedIn is set after Play has been
														// called. The null branch of this level sets it too,
														// so whenever control reaches the fifth level, the
														// flag is true when the method returns.
														this.localVar_InsetZoomedIn = tempBool127;
														// The hint book updates are nested under this
														// fallback level only. If sceneVar_General_ReturnToMainCamera, PuzzleSolved, ZoomIn
														// or LidOpen plays, the pages are not changed by
														// this method.
														global::Sequence tempSeq27 = this.sceneVar_HintBook_RemovePage_Hint_Lakehouse_Basement_01_SarcophagusVision;
														bool tempBool129 = (tempSeq27 != null);
														if (tempBool129) {
															global::Sequence tempSeq28 = this.sceneVar_HintBook_RemovePage_Hint_Lakehouse_Basement_01_SarcophagusVision;
															global::Melnoro.Sequence.ISequence tempSeqRef22 = tempSeq28;
															// sceneVar_HintBook_RemovePage_Hint_Lakehouse_Basement_01_SarcophagusVision plays with no completion callback, so the hint
															// book sequences below start straight away rather
															// than after it.
															tempSeqRef22.Play(null);
															// Page 02 is tried whether or not page 01 played.
															// The nesting looks sequential, but each page only
															// checks its own sequence for null.
															global::Sequence tempSeq29 = this.sceneVar_HintBook_RemovePage_Hint_Lakehouse_Basement_02_OpenSarcophagus;
															bool tempBool130 = (tempSeq29 != null);
															if (tempBool130) {
																global::Sequence tempSeq30 = this.sceneVar_HintBook_RemovePage_Hint_Lakehouse_Basement_02_OpenSarcophagus;
																global::Melnoro.Sequence.ISequence tempSeqRef23 = tempSeq30;
																tempSeqRef23.Play(null);
																// Page 07 is also tried no matter what happened with
																// pages 01 and 02. Its null branch logs and then
																// still runs the same figurine check.
																global::Sequence tempSeq31 = this.sceneVar_HintBook_RemovePage_Hint_Lakehouse_Basement_07_OpenSarcophagus;
																bool tempBool131 = (tempSeq31 != null);
																if (tempBool131) {
																	global::Sequence tempSeq32 = this.sceneVar_HintBook_RemovePage_Hint_Lakehouse_Basement_07_OpenSarcophagus;
																	global::Melnoro.Sequence.ISequence tempSeqRef24 = tempSeq32;
																	tempSeqRef24.Play(null);
																	// Page 08 is added only when the trap figurine's
																	// status is HAS_ITEM or HOLDING_ITEM. Any other
																	// status adds no page and logs nothing. The page
																	// removals above do not affect this choice.
																	Melnoro.Gameplay.InventoryItemStatus tempEnum178 = this._GlobalVariables_.GeorgeSiblingsTrapFigurine.Status;
																	bool tempBool132 = (tempEnum178 == Melnoro.Gameplay.InventoryItemStatus.HAS_ITEM);
																	// HAS_ITEM is tested first and HOLDING_ITEM only in
																	// the else branch. Both lead to the same page 08
																	// Play call, so the order matters only for which
																	// read of Status decides.
																	if (tempBool132) {
																		global::Sequence tempSeq33 = this.sceneVar_HintBook_AddPage_Hint_Lakehouse_Basement_08_UseTrinkets;
																		bool tempBool133 = (tempSeq33 != null);
																		if (tempBool133) {
																			global::Sequence tempSeq34 = this.sceneVar_HintBook_AddPage_Hint_Lakehouse_Basement_08_UseTrinkets;
																			global::Melnoro.Sequence.ISequence tempSeqRef25 = tempSeq34;
																			tempSeqRef25.Play(null);
																		}
																		else {
																			// This logs when the figurine status allows page 08
																			// but the sequence is null. No other step depends on
																			// this outcome.
																			UnityEngine.Debug.Log("Play Sequence: null sequence");
																		}
																	}
																	else {
																		// The status is read again rather than reusing the
																		// first value. Between the two reads, only a Play
																		// call with a null callback runs, which is what the
																		// second read relies on.
																		Melnoro.Gameplay.InventoryItemStatus tempEnum179 = this._GlobalVariables_.GeorgeSiblingsTrapFigurine.Status;
																		bool tempBool134 = (tempEnum179 == Melnoro.Gameplay.InventoryItemStatus.HOLDING_ITEM);
																		if (tempBool134) {
																			global::Sequence tempSeq35 = this.sceneVar_HintBook_AddPage_Hint_Lakehouse_Basement_08_UseTrinkets;
																			bool tempBool135 = (tempSeq35 != null);
																			if (tempBool135) {
																				global::Sequence tempSeq36 = this.sceneVar_HintBook_AddPage_Hint_Lakehouse_Basement_08_UseTrinkets;
																				global::Melnoro.Sequence.ISequence tempSeqRef26 = tempSeq36;
																				tempSeqRef26.Play(null);
																			}
																			else {
																				UnityEngine.Debug.Log("Play Sequence: null sequence");
																			}
																		}
																	}
																}
																else {
																	// When page 07 is null, the figurine check still
																	// runs. Page 08 can be added even though page 07 was
																	// not removed.
																	UnityEngine.Debug.Log("Play Sequence: null sequence");
																	Melnoro.Gameplay.InventoryItemStatus tempEnum180 = this._GlobalVariables_.GeorgeSiblingsTrapFigurine.Status;
																	bool tempBool136 = (tempEnum180 == Melnoro.Gameplay.InventoryItemStatus.HAS_ITEM);
																	if (tempBool136) {
																		global::Sequence tempSeq37 = this.sceneVar_HintBook_AddPage_Hint_Lakehouse_Basement_08_UseTrinkets;
																		bool tempBool137 = (tempSeq37 != null);
																		if (tempBool137) {
																			global::Sequence tempSeq38 = this.sceneVar_HintBook_AddPage_Hint_Lakehouse_Basement_08_UseTrinkets;
																			global::Melnoro.Sequence.ISequence tempSeqRef27 = tempSeq38;
																			tempSeqRef27.Play(null);
																		}
																		else {
																			UnityEngine.Debug.Log("Play Sequence: null sequence");
																		}
																	}
																	else {
																		Melnoro.Gameplay.InventoryItemStatus tempEnum181 = this._GlobalVariables_.GeorgeSiblingsTrapFigurine.Status;
																		bool tempBool138 = (tempEnum181 == Melnoro.Gameplay.InventoryItemStatus.HOLDING_ITEM);
																		if (tempBool138) {
																			global::Sequence tempSeq39 = this.sceneVar_HintBook_AddPage_Hint_Lakehouse_Basement_08_UseTrinkets;
																			bool tempBool139 = (tempSeq39 != null);
																			if (tempBool139) {
																				global::Sequence tempSeq40 = this.sceneVar_HintBook_AddPage_Hint_Lakehouse_Basement_08_UseTrinkets;
																				global::Melnoro.Sequence.ISequence tempSeqRef28 = tempSeq40;
																				tempSeqRef28.Play(null);
																			}
																			else {
																				UnityEngine.Debug.Log("Play Sequence: null sequence");
																			}
																		}
																	}
																}
															}
															else {
																// This is the page 02 null branch. The page 07 and
																// page 08 steps are repeated here unchanged, so a
																// null page 02 only adds a log line.
																UnityEngine.Debug.Log("Play Sequence: null sequence");
																global::Sequence tempSeq41 = this.sceneVar_HintBook_RemovePage_Hint_Lakehouse_Basement_07_OpenSarcophagus;
																bool tempBool140 = (tempSeq41 != null);
																if (tempBool140) {
																	global::Sequence tempSeq42 = this.sceneVar_HintBook_RemovePage_Hint_Lakehouse_Basement_07_OpenSarcophagus;
																	global::Melnoro.Sequence.ISequence tempSeqRef29 = tempSeq42;
																	tempSeqRef29.Play(null);
																	Melnoro.Gameplay.InventoryItemStatus tempEnum182 = this._GlobalVariables_.GeorgeSiblingsTrapFigurine.Status;
																	bool tempBool141 = (tempEnum182 == Melnoro.Gameplay.InventoryItemStatus.HAS_ITEM);
																	if (tempBool141) {
																		global::Sequence tempSeq43 = this.sceneVar_HintBook_AddPage_Hint_Lakehouse_Basement_08_UseTrinkets;
																		bool tempBool142 = (tempSeq43 != null);
																		if (tempBool142) {
																			global::Sequence tempSeq44 = this.sceneVar_HintBook_AddPage_Hint_Lakehouse_Basement_08_UseTrinkets;
																			global::Melnoro.Sequence.ISequence tempSeqRef30 = tempSeq44;
																			tempSeqRef30.Play(null);
																		}
																		else {
																			UnityEngine.Debug.Log("Play Sequence: null sequence");
																		}
																	}
																	else {
																		Melnoro.Gameplay.InventoryItemStatus tempEnum183 = this._GlobalVariables_.GeorgeSiblingsTrapFigurine.Status;
																		bool tempBool143 = (tempEnum183 == Melnoro.Gameplay.InventoryItemStatus.HOLDING_ITEM);
																		if (tempBool143) {
																			global::Sequence tempSeq45 = this.sceneVar_HintBook_AddPage_Hint_Lakehouse_Basement_08_UseTrinkets;
																			bool tempBool144 = (tempSeq45 != null);
																			if (tempBool144) {
																				global::Sequence tempSeq46 = this.sceneVar_HintBook_AddPage_Hint_Lakehouse_Basement_08_UseTrinkets;
																				global::Melnoro.Sequence.ISequence tempSeqRef31 = tempSeq46;
																				tempSeqRef31.Play(null);
																			}
																			else {
																				UnityEngine.Debug.Log("Play Sequence: null sequence");
																			}
																		}
																	}
																}
																else {
																	// This is reached when pages 02 and 07 are both
																	// null. The page 08 decision still depends only on
																	// the figurine status and the page 08 sequence.
																	UnityEngine.Debug.Log("Play Sequence: null sequence");
																	Melnoro.Gameplay.InventoryItemStatus tempEnum184 = this._GlobalVariables_.GeorgeSiblingsTrapFigurine.Status;
																	bool tempBool145 = (tempEnum184 == Melnoro.Gameplay.InventoryItemStatus.HAS_ITEM);
																	if (tempBool145) {
																		global::Sequence tempSeq47 = this.sceneVar_HintBook_AddPage_Hint_Lakehouse_Basement_08_UseTrinkets;
																		bool tempBool146 = (tempSeq47 != null);
																		if (tempBool146) {
																			global::Sequence tempSeq48 = this.sceneVar_HintBook_AddPage_Hint_Lakehouse_Basement_08_UseTrinkets;
																			global::Melnoro.Sequence.ISequence tempSeqRef32 = tempSeq48;
																			tempSeqRef32.Play(null);
																		}
																		else {
																			UnityEngine.Debug.Log("Play Sequence: null sequence");
																		}
																	}
																	else {
																		Melnoro.Gameplay.InventoryItemStatus tempEnum185 = this._GlobalVariables_.GeorgeSiblingsTrapFigurine.Status;
																		bool tempBool147 = (tempEnum185 == Melnoro.Gameplay.InventoryItemStatus.HOLDING_ITEM);
																		if (tempBool147) {
																			global::Sequence tempSeq49 = this.sceneVar_HintBook_AddPage_Hint_Lakehouse_Basement_08_UseTrinkets;
																			bool tempBool148 = (tempSeq49 != null);
																			if (tempBool148) {
																				global::Sequence tempSeq50 = this.sceneVar_HintBook_AddPage_Hint_Lakehouse_Basement_08_UseTrinkets;
																				global::Melnoro.Sequence.ISequence tempSeqRef33 = tempSeq50;
																				tempSeqRef33.Play(null);
																			}
																			else {
																				UnityEngine.Debug.Log("Play Sequence: null sequence");
																			}
																		}
																	}
																}
															}
														}
														else {
															// When sceneVar_HintBook_RemovePage_Hint_Lakehouse_Basement_01_SarcophagusVision is null, the same page 02/07/08 updates
															// run anyway, so sceneVar_HintBook_RemovePage_Hint_Lakehouse_Basement_01_SarcophagusVision being absent never blocks the
															// hint book changes.
															UnityEngine.Debug.Log("Play Sequence: null sequence");
															global::Sequence tempSeq51 = this.sceneVar_HintBook_RemovePage_Hint_Lakehouse_Basement_02_OpenSarcophagus;
															bool tempBool149 = (tempSeq51 != null);
															if (tempBool149) {
																global::Sequence tempSeq52 = this.sceneVar_HintBook_RemovePage_Hint_Lakehouse_Basement_02_OpenSarcophagus;
																global::Melnoro.Sequence.ISequence tempSeqRef34 = tempSeq52;
																tempSeqRef34.Play(null);
																global::Sequence tempSeq53 = this.sceneVar_HintBook_RemovePage_Hint_Lakehouse_Basement_07_OpenSarcophagus;
																bool tempBool150 = (tempSeq53 != null);
																if (tempBool150) {
																	global::Sequence tempSeq54 = this.sceneVar_HintBook_RemovePage_Hint_Lakehouse_Basement_07_OpenSarcophagus;
																	global::Melnoro.Sequence.ISequence tempSeqRef35 = tempSeq54;
																	tempSeqRef35.Play(null);
																	Melnoro.Gameplay.InventoryItemStatus tempEnum186 = this._GlobalVariables_.GeorgeSiblingsTrapFigurine.Status;
																	bool tempBool151 = (tempEnum186 == Melnoro.Gameplay.InventoryItemStatus.HAS_ITEM);
																	if (tempBool151) {
																		global::Sequence tempSeq55 = this.sceneVar_HintBook_AddPage_Hint_Lakehouse_Basement_08_UseTrinkets;
																		bool tempBool152 = (tempSeq55 != null);
																		if (tempBool152) {
																			global::Sequence tempSeq56 = this.sceneVar_HintBook_AddPage_Hint_Lakehouse_Basement_08_UseTrinkets;
																			global::Melnoro.Sequence.ISequence tempSeqRef36 = tempSeq56;
																			tempSeqRef36.Play(null);
																		}
																		else {
																			UnityEngine.Debug.Log("Play Sequence: null sequence");
																		}
																	}
																	else {
																		Melnoro.Gameplay.InventoryItemStatus tempEnum187 = this._GlobalVariables_.GeorgeSiblingsTrapFigurine.Status;
																		bool tempBool153 = (tempEnum187 == Melnoro.Gameplay.InventoryItemStatus.HOLDING_ITEM);
																		if (tempBool153) {
																			global::Sequence tempSeq57 = this.sceneVar_HintBook_AddPage_Hint_Lakehouse_Basement_08_UseTrinkets;
																			bool tempBool154 = (tempSeq57 != null);
																			if (tempBool154) {
																				global::Sequence tempSeq58 = this.sceneVar_HintBook_AddPage_Hint_Lakehouse_Basement_08_UseTrinkets;
																				global::Melnoro.Sequence.ISequence tempSeqRef37 = tempSeq58;
																				tempSeqRef37.Play(null);
																			}
																			else {
																				UnityEngine.Debug.Log("Play Sequence: null sequence");
																			}
																		}
																	}
																}
																else {
																	// This path has page 01 null, page 02 played and
																	// page 07 null. Page 08 is still chosen by the
																	// figurine status alone.
																	UnityEngine.Debug.Log("Play Sequence: null sequence");
																	Melnoro.Gameplay.InventoryItemStatus tempEnum188 = this._GlobalVariables_.GeorgeSiblingsTrapFigurine.Status;
																	bool tempBool155 = (tempEnum188 == Melnoro.Gameplay.InventoryItemStatus.HAS_ITEM);
																	if (tempBool155) {
																		global::Sequence tempSeq59 = this.sceneVar_HintBook_AddPage_Hint_Lakehouse_Basement_08_UseTrinkets;
																		bool tempBool156 = (tempSeq59 != null);
																		if (tempBool156) {
																			global::Sequence tempSeq60 = this.sceneVar_HintBook_AddPage_Hint_Lakehouse_Basement_08_UseTrinkets;
																			global::Melnoro.Sequence.ISequence tempSeqRef38 = tempSeq60;
																			tempSeqRef38.Play(null);
																		}
																		else {
																			UnityEngine.Debug.Log("Play Sequence: null sequence");
																		}
																	}
																	else {
																		Melnoro.Gameplay.InventoryItemStatus tempEnum189 = this._GlobalVariables_.GeorgeSiblingsTrapFigurine.Status;
																		bool tempBool157 = (tempEnum189 == Melnoro.Gameplay.InventoryItemStatus.HOLDING_ITEM);
																		if (tempBool157) {
																			global::Sequence tempSeq61 = this.sceneVar_HintBook_AddPage_Hint_Lakehouse_Basement_08_UseTrinkets;
																			bool tempBool158 = (tempSeq61 != null);
																			if (tempBool158) {
																				global::Sequence tempSeq62 = this.sceneVar_HintBook_AddPage_Hint_Lakehouse_Basement_08_UseTrinkets;
																				global::Melnoro.Sequence.ISequence tempSeqRef39 = tempSeq62;
																				tempSeqRef39.Play(null);
																			}
																			else {
																				UnityEngine.Debug.Log("Play Sequence: null sequence");
																			}
																		}
																	}
																}
															}
															else {
																// This path has pages 01 and 02 null. Pages 07 and
																// 08 follow the same rules as in every other branch.
																UnityEngine.Debug.Log("Play Sequence: null sequence");
																global::Sequence tempSeq63 = this.sceneVar_HintBook_RemovePage_Hint_Lakehouse_Basement_07_OpenSarcophagus;
																bool tempBool159 = (tempSeq63 != null);
																if (tempBool159) {
																	global::Sequence tempSeq64 = this.sceneVar_HintBook_RemovePage_Hint_Lakehouse_Basement_07_OpenSarcophagus;
																	global::Melnoro.Sequence.ISequence tempSeqRef40 = tempSeq64;
																	tempSeqRef40.Play(null);
																	Melnoro.Gameplay.InventoryItemStatus tempEnum190 = this._GlobalVariables_.GeorgeSiblingsTrapFigurine.Status;
																	bool tempBool160 = (tempEnum190 == Melnoro.Gameplay.InventoryItemStatus.HAS_ITEM);
																	if (tempBool160) {
																		global::Sequence tempSeq65 = this.sceneVar_HintBook_AddPage_Hint_Lakehouse_Basement_08_UseTrinkets;
																		bool tempBool161 = (tempSeq65 != null);
																		if (tempBool161) {
																			global::Sequence tempSeq66 = this.sceneVar_HintBook_AddPage_Hint_Lakehouse_Basement_08_UseTrinkets;
																			global::Melnoro.Sequence.ISequence tempSeqRef41 = tempSeq66;
																			tempSeqRef41.Play(null);
																		}
																		else {
																			UnityEngine.Debug.Log("Play Sequence: null sequence");
																		}
																	}
																	else {
																		Melnoro.Gameplay.InventoryItemStatus tempEnum191 = this._GlobalVariables_.GeorgeSiblingsTrapFigurine.Status;
																		bool tempBool162 = (tempEnum191 == Melnoro.Gameplay.InventoryItemStatus.HOLDING_ITEM);
																		if (tempBool162) {
																			global::Sequence tempSeq67 = this.sceneVar_HintBook_AddPage_Hint_Lakehouse_Basement_08_UseTrinkets;
																			bool tempBool163 = (tempSeq67 != null);
																			if (tempBool163) {
																				global::Sequence tempSeq68 = this.sceneVar_HintBook_AddPage_Hint_Lakehouse_Basement_08_UseTrinkets;
																				global::Melnoro.Sequence.ISequence tempSeqRef42 = tempSeq68;
																				tempSeqRef42.Play(null);
																			}
																			else {
																				UnityEngine.Debug.Log("Play Sequence: null sequence");
																			}
																		}
																	}
																}
																else {
																	UnityEngine.Debug.Log("Play Sequence: null sequence");
																	Melnoro.Gameplay.InventoryItemStatus tempEnum192 = this._GlobalVariables_.GeorgeSiblingsTrapFigurine.Status;
																	bool tempBool164 = (tempEnum192 == Melnoro.Gameplay.InventoryItemStatus.HAS_ITEM);
																	if (tempBool164) {
																		global::Sequence tempSeq69 = this.sceneVar_HintBook_AddPage_Hint_Lakehouse_Basement_08_UseTrinkets;
																		bool tempBool165 = (tempSeq69 != null);
																		if (tempBool165) {
																			global::Sequence tempSeq70 = this.sceneVar_HintBook_AddPage_Hint_Lakehouse_Basement_08_UseTrinkets;
																			global::Melnoro.Sequence.ISequence tempSeqRef43 = tempSeq70;
																			tempSeqRef43.Play(null);
																		}
																		else {
																			UnityEngine.Debug.Log("Play Sequence: null sequence");
																		}
																	}
																	else {
																		Melnoro.Gameplay.InventoryItemStatus tempEnum193 = this._GlobalVariables_.GeorgeSiblingsTrapFigurine.Status;
																		bool tempBool166 = (tempEnum193 == Melnoro.Gameplay.InventoryItemStatus.HOLDING_ITEM);
																		if (tempBool166) {
																			global::Sequence tempSeq71 = this.sceneVar_HintBook_AddPage_Hint_Lakehouse_Basement_08_UseTrinkets;
																			bool tempBool167 = (tempSeq71 != null);
																			if (tempBool167) {
																				global::Sequence tempSeq72 = this.sceneVar_HintBook_AddPage_Hint_Lakehouse_Basement_08_UseTrinkets;
																				global::Melnoro.Sequence.ISequence tempSeqRef44 = tempSeq72;
																				tempSeqRef44.Play(null);
																			}
																			else {
																				UnityEngine.Debug.Log("Play Sequence: null sequence");
																			}
																		}
																	}
																}
															}
														}
													}
													else {
														// This branch runs when every sequence in the
														// fallback chain is null. It logs, sets the inset
														// flag, runs the same page 01/02/07/08 updates as
														// the branch above, and then calls the Subtract
														// entry point.
														UnityEngine.Debug.Log("Play Sequence: null sequence");
														bool tempBool128 = true;
														// The flag is set before the hint book updates. The
														// branch above sets it after Play instead, but
														// either way it is true before the method returns.
														this.localVar_InsetZoomedIn = tempBool128;
														// This has the same page 01 handling as the playing
														// branch. A null sequence here also only logs and
														// moves on to page 02.
														global::Sequence tempSeq73 = this.sceneVar_HintBook_RemovePage_Hint_Lakehouse_Basement_01_SarcophagusVision;
														bool tempBool168 = (tempSeq73 != null);
														if (tempBool168) {
															global::Sequence tempSeq74 = this.sceneVar_HintBook_RemovePage_Hint_Lakehouse_Basement_01_SarcophagusVision;
															global::Melnoro.Sequence.ISequence tempSeqRef45 = tempSeq74;
															tempSeqRef45.Play(null);
															global::Sequence tempSeq75 = this.sceneVar_HintBook_RemovePage_Hint_Lakehouse_Basement_02_OpenSarcophagus;
															bool tempBool169 = (tempSeq75 != null);
															if (tempBool169) {
																global::Sequence tempSeq76 = this.sceneVar_HintBook_RemovePage_Hint_Lakehouse_Basement_02_OpenSarcophagus;
																global::Melnoro.Sequence.ISequence tempSeqRef46 = tempSeq76;
																tempSeqRef46.Play(null);
																global::Sequence tempSeq77 = this.sceneVar_HintBook_RemovePage_Hint_Lakehouse_Basement_07_OpenSarcophagus;
																bool tempBool170 = (tempSeq77 != null);
																if (tempBool170) {
																	global::Sequence tempSeq78 = this.sceneVar_HintBook_RemovePage_Hint_Lakehouse_Basement_07_OpenSarcophagus;
																	global::Melnoro.Sequence.ISequence tempSeqRef47 = tempSeq78;
																	tempSeqRef47.Play(null);
																	Melnoro.Gameplay.InventoryItemStatus tempEnum194 = this._GlobalVariables_.GeorgeSiblingsTrapFigurine.Status;
																	bool tempBool171 = (tempEnum194 == Melnoro.Gameplay.InventoryItemStatus.HAS_ITEM);
																	if (tempBool171) {
																		global::Sequence tempSeq79 = this.sceneVar_HintBook_AddPage_Hint_Lakehouse_Basement_08_UseTrinkets;
																		bool tempBool172 = (tempSeq79 != null);
																		if (tempBool172) {
																			global::Sequence tempSeq80 = this.sceneVar_HintBook_AddPage_Hint_Lakehouse_Basement_08_UseTrinkets;
																			global::Melnoro.Sequence.ISequence tempSeqRef48 = tempSeq80;
																			tempSeqRef48.Play(null);
																		}
																		else {
																			UnityEngine.Debug.Log("Play Sequence: null sequence");
																		}
																	}
																	else {
																		Melnoro.Gameplay.InventoryItemStatus tempEnum195 = this._GlobalVariables_.GeorgeSiblingsTrapFigurine.Status;
																		bool tempBool173 = (tempEnum195 == Melnoro.Gameplay.InventoryItemStatus.HOLDING_ITEM);
																		if (tempBool173) {
																			global::Sequence tempSeq81 = this.sceneVar_HintBook_AddPage_Hint_Lakehouse_Basement_08_UseTrinkets;
																			bool tempBool174 = (tempSeq81 != null);
																			if (tempBool174) {
																				global::Sequence tempSeq82 = this.sceneVar_HintBook_AddPage_Hint_Lakehouse_Basement_08_UseTrinkets;
																				global::Melnoro.Sequence.ISequence tempSeqRef49 = tempSeq82;
																				tempSeqRef49.Play(null);
																			}
																			else {
																				UnityEngine.Debug.Log("Play Sequence: null sequence");
																			}
																		}
																	}
																}
																else {
																	UnityEngine.Debug.Log("Play Sequence: null sequence");
																	Melnoro.Gameplay.InventoryItemStatus tempEnum196 = this._GlobalVariables_.GeorgeSiblingsTrapFigurine.Status;
																	bool tempBool175 = (tempEnum196 == Melnoro.Gameplay.InventoryItemStatus.HAS_ITEM);
																	if (tempBool175) {
																		global::Sequence tempSeq83 = this.sceneVar_HintBook_AddPage_Hint_Lakehouse_Basement_08_UseTrinkets;
																		bool tempBool176 = (tempSeq83 != null);
																		if (tempBool176) {
																			global::Sequence tempSeq84 = this.sceneVar_HintBook_AddPage_Hint_Lakehouse_Basement_08_UseTrinkets;
																			global::Melnoro.Sequence.ISequence tempSeqRef50 = tempSeq84;
																			tempSeqRef50.Play(null);
																		}
																		else {
																			UnityEngine.Debug.Log("Play Sequence: null sequence");
																		}
																	}
																	else {
																		Melnoro.Gameplay.InventoryItemStatus tempEnum197 = this._GlobalVariables_.GeorgeSiblingsTrapFigurine.Status;
																		bool tempBool177 = (tempEnum197 == Melnoro.Gameplay.InventoryItemStatus.HOLDING_ITEM);
																		if (tempBool177) {
																			global::Sequence tempSeq85 = this.sceneVar_HintBook_AddPage_Hint_Lakehouse_Basement_08_UseTrinkets;
																			bool tempBool178 = (tempSeq85 != null);
																			if (tempBool178) {
																				global::Sequence tempSeq86 = this.sceneVar_HintBook_AddPage_Hint_Lakehouse_Basement_08_UseTrinkets;
																				global::Melnoro.Sequence.ISequence tempSeqRef51 = tempSeq86;
																				tempSeqRef51.Play(null);
																			}
																			else {
																				UnityEngine.Debug.Log("Play Sequence: null sequence");
																			}
																		}
																	}
																}
															}
															else {
																// This is the page 02 null branch inside the
																// all-null path. It duplicates the page 07 and page
																// 08 logic exactly.
																UnityEngine.Debug.Log("Play Sequence: null sequence");
																global::Sequence tempSeq87 = this.sceneVar_HintBook_RemovePage_Hint_Lakehouse_Basement_07_OpenSarcophagus;
																bool tempBool179 = (tempSeq87 != null);
																if (tempBool179) {
																	global::Sequence tempSeq88 = this.sceneVar_HintBook_RemovePage_Hint_Lakehouse_Basement_07_OpenSarcophagus;
																	global::Melnoro.Sequence.ISequence tempSeqRef52 = tempSeq88;
																	tempSeqRef52.Play(null);
																	Melnoro.Gameplay.InventoryItemStatus tempEnum198 = this._GlobalVariables_.GeorgeSiblingsTrapFigurine.Status;
																	bool tempBool180 = (tempEnum198 == Melnoro.Gameplay.InventoryItemStatus.HAS_ITEM);
																	if (tempBool180) {
																		global::Sequence tempSeq89 = this.sceneVar_HintBook_AddPage_Hint_Lakehouse_Basement_08_UseTrinkets;
																		bool tempBool181 = (tempSeq89 != null);
																		if (tempBool181) {
																			global::Sequence tempSeq90 = this.sceneVar_HintBook_AddPage_Hint_Lakehouse_Basement_08_UseTrinkets;
																			global::Melnoro.Sequence.ISequence tempSeqRef53 = tempSeq90;
																			tempSeqRef53.Play(null);
																		}
																		else {
																			UnityEngine.Debug.Log("Play Sequence: null sequence");
																		}
																	}
																	else {
																		Melnoro.Gameplay.InventoryItemStatus tempEnum199 = this._GlobalVariables_.GeorgeSiblingsTrapFigurine.Status;
																		bool tempBool182 = (tempEnum199 == Melnoro.Gameplay.InventoryItemStatus.HOLDING_ITEM);
																		if (tempBool182) {
																			global::Sequence tempSeq91 = this.sceneVar_HintBook_AddPage_Hint_Lakehouse_Basement_08_UseTrinkets;
																			bool tempBool183 = (tempSeq91 != null);
																			if (tempBool183) {
																				global::Sequence tempSeq92 = this.sceneVar_HintBook_AddPage_Hint_Lakehouse_Basement_08_UseTrinkets;
																				global::Melnoro.Sequence.ISequence tempSeqRef54 = tempSeq92;
																				tempSeqRef54.Play(null);
																			}
																			else {
																				UnityEngine.Debug.Log("Play Sequence: null sequence");
																			}
																		}
																	}
																}
																else {
																	UnityEngine.Debug.Log("Play Sequence: null sequence");
																	Melnoro.Gameplay.InventoryItemStatus tempEnum200 = this._GlobalVariables_.GeorgeSiblingsTrapFigurine.Status;
																	bool tempBool184 = (tempEnum200 == Melnoro.Gameplay.InventoryItemStatus.HAS_ITEM);
																	if (tempBool184) {
																		global::Sequence tempSeq93 = this.sceneVar_HintBook_AddPage_Hint_Lakehouse_Basement_08_UseTrinkets;
																		bool tempBool185 = (tempSeq93 != null);
																		if (tempBool185) {
																			global::Sequence tempSeq94 = this.sceneVar_HintBook_AddPage_Hint_Lakehouse_Basement_08_UseTrinkets;
																			global::Melnoro.Sequence.ISequence tempSeqRef55 = tempSeq94;
																			tempSeqRef55.Play(null);
																		}
																		else {
																			UnityEngine.Debug.Log("Play Sequence: null sequence");
																		}
																	}
																	else {
																		Melnoro.Gameplay.InventoryItemStatus tempEnum201 = this._GlobalVariables_.GeorgeSiblingsTrapFigurine.Status;
																		bool tempBool186 = (tempEnum201 == Melnoro.Gameplay.InventoryItemStatus.HOLDING_ITEM);
																		if (tempBool186) {
																			global::Sequence tempSeq95 = this.sceneVar_HintBook_AddPage_Hint_Lakehouse_Basement_08_UseTrinkets;
																			bool tempBool187 = (tempSeq95 != null);
																			if (tempBool187) {
																				global::Sequence tempSeq96 = this.sceneVar_HintBook_AddPage_Hint_Lakehouse_Basement_08_UseTrinkets;
																				global::Melnoro.Sequence.ISequence tempSeqRef56 = tempSeq96;
																				tempSeqRef56.Play(null);
																			}
																			else {
																				UnityEngine.Debug.Log("Play Sequence: null sequence");
																			}
																		}
																	}
																}
															}
														}
														else {
															// Page 01 is null on this path. Pages 02, 07 and 08
															// are still tried, each on its own.
															UnityEngine.Debug.Log("Play Sequence: null sequence");
															global::Sequence tempSeq97 = this.sceneVar_HintBook_RemovePage_Hint_Lakehouse_Basement_02_OpenSarcophagus;
															bool tempBool188 = (tempSeq97 != null);
															if (tempBool188) {
																global::Sequence tempSeq98 = this.sceneVar_HintBook_RemovePage_Hint_Lakehouse_Basement_02_OpenSarcophagus;
																global::Melnoro.Sequence.ISequence tempSeqRef57 = tempSeq98;
																tempSeqRef57.Play(null);
																global::Sequence tempSeq99 = this.sceneVar_HintBook_RemovePage_Hint_Lakehouse_Basement_07_OpenSarcophagus;
																bool tempBool189 = (tempSeq99 != null);
																if (tempBool189) {
																	global::Sequence tempSeq100 = this.sceneVar_HintBook_RemovePage_Hint_Lakehouse_Basement_07_OpenSarcophagus;
																	global::Melnoro.Sequence.ISequence tempSeqRef58 = tempSeq100;
																	tempSeqRef58.Play(null);
																	Melnoro.Gameplay.InventoryItemStatus tempEnum202 = this._GlobalVariables_.GeorgeSiblingsTrapFigurine.Status;
																	bool tempBool190 = (tempEnum202 == Melnoro.Gameplay.InventoryItemStatus.HAS_ITEM);
																	if (tempBool190) {
																		global::Sequence tempSeq101 = this.sceneVar_HintBook_AddPage_Hint_Lakehouse_Basement_08_UseTrinkets;
																		bool tempBool191 = (tempSeq101 != null);
																		if (tempBool191) {
																			global::Sequence tempSeq102 = this.sceneVar_HintBook_AddPage_Hint_Lakehouse_Basement_08_UseTrinkets;
																			global::Melnoro.Sequence.ISequence tempSeqRef59 = tempSeq102;
																			tempSeqRef59.Play(null);
																		}
																		else {
																			UnityEngine.Debug.Log("Play Sequence: null sequence");
																		}
																	}
																	else {
																		Melnoro.Gameplay.InventoryItemStatus tempEnum203 = this._GlobalVariables_.GeorgeSiblingsTrapFigurine.Status;
																		bool tempBool192 = (tempEnum203 == Melnoro.Gameplay.InventoryItemStatus.HOLDING_ITEM);
																		if (tempBool192) {
																			global::Sequence tempSeq103 = this.sceneVar_HintBook_AddPage_Hint_Lakehouse_Basement_08_UseTrinkets;
																			bool tempBool193 = (tempSeq103 != null);
																			if (tempBool193) {
																				global::Sequence tempSeq104 = this.sceneVar_HintBook_AddPage_Hint_Lakehouse_Basement_08_UseTrinkets;
																				global::Melnoro.Sequence.ISequence tempSeqRef60 = tempSeq104;
																				tempSeqRef60.Play(null);
																			}
																			else {
																				UnityEngine.Debug.Log("Play Sequence: null sequence");
																			}
																		}
																	}
																}
																else {
																	UnityEngine.Debug.Log("Play Sequence: null sequence");
																	Melnoro.Gameplay.InventoryItemStatus tempEnum204 = this._GlobalVariables_.GeorgeSiblingsTrapFigurine.Status;
																	bool tempBool194 = (tempEnum204 == Melnoro.Gameplay.InventoryItemStatus.HAS_ITEM);
																	if (tempBool194) {
																		global::Sequence tempSeq105 = this.sceneVar_HintBook_AddPage_Hint_Lakehouse_Basement_08_UseTrinkets;
																		bool tempBool195 = (tempSeq105 != null);
																		if (tempBool195) {
																			global::Sequence tempSeq106 = this.sceneVar_HintBook_AddPage_Hint_Lakehouse_Basement_08_UseTrinkets;
																			global::Melnoro.Sequence.ISequence tempSeqRef61 = tempSeq106;
																			tempSeqRef61.Play(null);
																		}
																		else {
																			UnityEngine.Debug.Log("Play Sequence: null sequence");
																		}
																	}
																	else {
																		Melnoro.Gameplay.InventoryItemStatus tempEnum205 = this._GlobalVariables_.GeorgeSiblingsTrapFigurine.Status;
																		bool tempBool196 = (tempEnum205 == Melnoro.Gameplay.InventoryItemStatus.HOLDING_ITEM);
																		if (tempBool196) {
																			global::Sequence tempSeq107 = this.sceneVar_HintBook_AddPage_Hint_Lakehouse_Basement_08_UseTrinkets;
																			bool tempBool197 = (tempSeq107 != null);
																			if (tempBool197) {
																				global::Sequence tempSeq108 = this.sceneVar_HintBook_AddPage_Hint_Lakehouse_Basement_08_UseTrinkets;
																				global::Melnoro.Sequence.ISequence tempSeqRef62 = tempSeq108;
																				tempSeqRef62.Play(null);
																			}
																			else {
																				UnityEngine.Debug.Log("Play Sequence: null sequence");
																			}
																		}
																	}
																}
															}
															else {
																// This path has pages 01 and 02 null. It mirrors the
																// branch that handles the same case when the Solved
																// sequence exists.
																UnityEngine.Debug.Log("Play Sequence: null sequence");
																global::Sequence tempSeq109 = this.sceneVar_HintBook_RemovePage_Hint_Lakehouse_Basement_07_OpenSarcophagus;
																bool tempBool198 = (tempSeq109 != null);
																if (tempBool198) {
																	global::Sequence tempSeq110 = this.sceneVar_HintBook_RemovePage_Hint_Lakehouse_Basement_07_OpenSarcophagus;
																	global::Melnoro.Sequence.ISequence tempSeqRef63 = tempSeq110;
																	tempSeqRef63.Play(null);
																	Melnoro.Gameplay.InventoryItemStatus tempEnum206 = this._GlobalVariables_.GeorgeSiblingsTrapFigurine.Status;
																	bool tempBool199 = (tempEnum206 == Melnoro.Gameplay.InventoryItemStatus.HAS_ITEM);
																	if (tempBool199) {
																		global::Sequence tempSeq111 = this.sceneVar_HintBook_AddPage_Hint_Lakehouse_Basement_08_UseTrinkets;
																		bool tempBool200 = (tempSeq111 != null);
																		if (tempBool200) {
																			global::Sequence tempSeq112 = this.sceneVar_HintBook_AddPage_Hint_Lakehouse_Basement_08_UseTrinkets;
																			global::Melnoro.Sequence.ISequence tempSeqRef64 = tempSeq112;
																			tempSeqRef64.Play(null);
																		}
																		else {
																			UnityEngine.Debug.Log("Play Sequence: null sequence");
																		}
																	}
																	else {
																		Melnoro.Gameplay.InventoryItemStatus tempEnum207 = this._GlobalVariables_.GeorgeSiblingsTrapFigurine.Status;
																		bool tempBool201 = (tempEnum207 == Melnoro.Gameplay.InventoryItemStatus.HOLDING_ITEM);
																		if (tempBool201) {
																			global::Sequence tempSeq113 = this.sceneVar_HintBook_AddPage_Hint_Lakehouse_Basement_08_UseTrinkets;
																			bool tempBool202 = (tempSeq113 != null);
																			if (tempBool202) {
																				global::Sequence tempSeq114 = this.sceneVar_HintBook_AddPage_Hint_Lakehouse_Basement_08_UseTrinkets;
																				global::Melnoro.Sequence.ISequence tempSeqRef65 = tempSeq114;
																				tempSeqRef65.Play(null);
																			}
																			else {
																				UnityEngine.Debug.Log("Play Sequence: null sequence");
																			}
																		}
																	}
																}
																else {
																	UnityEngine.Debug.Log("Play Sequence: null sequence");
																	Melnoro.Gameplay.InventoryItemStatus tempEnum208 = this._GlobalVariables_.GeorgeSiblingsTrapFigurine.Status;
																	bool tempBool203 = (tempEnum208 == Melnoro.Gameplay.InventoryItemStatus.HAS_ITEM);
																	if (tempBool203) {
																		global::Sequence tempSeq115 = this.sceneVar_HintBook_AddPage_Hint_Lakehouse_Basement_08_UseTrinkets;
																		bool tempBool204 = (tempSeq115 != null);
																		if (tempBool204) {
																			global::Sequence tempSeq116 = this.sceneVar_HintBook_AddPage_Hint_Lakehouse_Basement_08_UseTrinkets;
																			global::Melnoro.Sequence.ISequence tempSeqRef66 = tempSeq116;
																			tempSeqRef66.Play(null);
																		}
																		else {
																			UnityEngine.Debug.Log("Play Sequence: null sequence");
																		}
																	}
																	else {
																		Melnoro.Gameplay.InventoryItemStatus tempEnum209 = this._GlobalVariables_.GeorgeSiblingsTrapFigurine.Status;
																		bool tempBool205 = (tempEnum209 == Melnoro.Gameplay.InventoryItemStatus.HOLDING_ITEM);
																		if (tempBool205) {
																			global::Sequence tempSeq117 = this.sceneVar_HintBook_AddPage_Hint_Lakehouse_Basement_08_UseTrinkets;
																			bool tempBool206 = (tempSeq117 != null);
																			if (tempBool206) {
																				global::Sequence tempSeq118 = this.sceneVar_HintBook_AddPage_Hint_Lakehouse_Basement_08_UseTrinkets;
																				global::Melnoro.Sequence.ISequence tempSeqRef67 = tempSeq118;
																				tempSeqRef67.Play(null);
																			}
																			else {
																				UnityEngine.Debug.Log("Play Sequence: null sequence");
																			}
																		}
																	}
																}
															}
														}
														// The Subtract entry point is called only when the
														// fifth sequence is null, and only after all the
														// hint book updates. It is not called when that
														// sequence plays, or when any earlier level plays.
														inlinedDiagram.point_df052a84_891f_47da_9375_41dd11b38e21_Subtract(sender, null);
													}
												}
												// This entry point runs after the LidOpen fallback
												// level, whether LidOpen played or everything after
												// it was null. It is reached only when sceneVar_General_ReturnToMainCamera,
												// PuzzleSolved and ZoomIn are all null.
												inlinedDiagram.point_2ca4f80d_393e_490e_af1b_d8a6dc3e9204_In(sender, null);
											}
										}
									}
								}
								// This is the handle-4 mismatch test, reached only after handles 1
								// to 3 matched. For example, positions 2, 4, 4, 1 make this true,
								// and no other mismatch block runs in this call.
								int tempInt58 = handle4Pos;
								int tempInt59 = 3;
								bool tempBool230 = (tempInt58 != tempInt59);
								if (tempBool230) {
									// localVar_EricaLeverLook picks the reaction. When it is true,
									// only the Add entry point fires. When it is false,
									// point_9d0e5ec7 fires and then point_c1b62198, in that order.
									// The same choice is repeated for each handle below.
									bool tempBool231 = this.localVar_EricaLeverLook;
									if (tempBool231) {
										// This calls the Add entry point, passing along the same
										// sender and null args as the rest of the method.
										inlinedDiagram.point_34d9ed0b_d5f1_4a7f_b30c_17c0eb60d6ed_Add(sender, null);
									}
									else {
										// The two In entry points are called one after the other
										// on the same call. Swapping them would change the order
										// in which their flows receive input.
										inlinedDiagram.point_9d0e5ec7_945d_4156_a62b_0aa4a2841316_In(sender, null);
										inlinedDiagram.point_c1b62198_b782_499d_897c_c29b6fa417f3_In(sender, null);
									}
								}
							}
							// This is the handle-3 mismatch test. It is reached only when handles
							// 1 and 2 matched. Positions 2, 4, 1, 3 land here.
							int tempInt60 = handle3Pos;
							int tempInt61 = 4;
							bool tempBool232 = (tempInt60 != tempInt61);
							if (tempBool232) {
								bool tempBool233 = this.localVar_EricaLeverLook;
								if (tempBool233) {
									inlinedDiagram.point_34d9ed0b_d5f1_4a7f_b30c_17c0eb60d6ed_Add(sender, null);
								}
								else {
									inlinedDiagram.point_9d0e5ec7_945d_4156_a62b_0aa4a2841316_In(sender, null);
									inlinedDiagram.point_c1b62198_b782_499d_897c_c29b6fa417f3_In(sender, null);
								}
							}
						}
						// This is the handle-2 mismatch test, reached only when handle 1 is at 2.
						// For example, 2, 0, 4, 3 lands here, and handles 3 and 4 are never
						// compared.
						int tempInt62 = handle2Pos;
						int tempInt63 = 4;
						bool tempBool234 = (tempInt62 != tempInt63);
						if (tempBool234) {
							bool tempBool235 = this.localVar_EricaLeverLook;
							if (tempBool235) {
								inlinedDiagram.point_34d9ed0b_d5f1_4a7f_b30c_17c0eb60d6ed_Add(sender, null);
							}
							else {
								inlinedDiagram.point_9d0e5ec7_945d_4156_a62b_0aa4a2841316_In(sender, null);
								inlinedDiagram.point_c1b62198_b782_499d_897c_c29b6fa417f3_In(sender, null);
							}
						}
					}
					// This is the handle-1 mismatch test, the outermost one. For example,
					// positions 5, 4, 4, 3 land here, even though handles 2 to 4 are correct,
					// because the later handles are never checked.
					int tempInt64 = handle1Pos;
					int tempInt65 = 2;
					bool tempBool236 = (tempInt64 != tempInt65);
					if (tempBool236) {
						bool tempBool237 = this.localVar_EricaLeverLook;
						if (tempBool237) {
							inlinedDiagram.point_34d9ed0b_d5f1_4a7f_b30c_17c0eb60d6ed_Add(sender, null);
						}
						else {
							inlinedDiagram.point_9d0e5ec7_945d_4156_a62b_0aa4a2841316_In(sender, null);
							inlinedDiagram.point_c1b62198_b782_499d_897c_c29b6fa417f3_In(sender, null);
						}
					}
				}
			}
		}

        /// <summary>
        /// This sends the CheckSarcophagusPuzzle input to its flow. sender and args are ignored.
        /// The Set handler calls this on every call that the vision flag does not skip, for either
        /// player.
        /// </summary>
        public void point_c0a7d512_77da_407b_98ae_56418571bf7d_In([System.Runtime.InteropServices.InAttribute()] object sender, [System.Runtime.InteropServices.InAttribute()] System.EventArgs args) {
			this.flow_c0a7d512_77da_407b_98ae_56418571bf7d_.In("CheckSarcophagusPuzzle");
		}

        /// <summary>
        /// This plays sceneVar_LakeHouse_Basement_Take_YourBloodWillSaveHim_Figurine with no completion callback. If sceneVar_LakeHouse_Basement_Take_YourBloodWillSaveHim_Figurine is null, it only logs and nothing else
        /// happens.
        /// </summary>
        public void point_de291410_fc2b_496c_af8d_2521bad7216d_In([System.Runtime.InteropServices.InAttribute()] object sender, [System.Runtime.InteropServices.InAttribute()] System.EventArgs args) {
			// The field is read once for the null check and again for the Play call. Nothing in
			// between assigns it, so both reads see the same reference.
			global::Sequence tempSeq = this.sceneVar_LakeHouse_Basement_Take_YourBloodWillSaveHim_Figurine;
			bool tempBool = (tempSeq != null);
			if (tempBool) {
				global::Sequence tempSeq2 = this.sceneVar_LakeHouse_Basement_Take_YourBloodWillSaveHim_Figurine;
				global::Melnoro.Sequence.ISequence tempSeqRef = tempSeq2;
				// This plays with a null callback, so nothing in this class runs when it ends.
				tempSeqRef.Play(null);
			}
			else {
				UnityEngine.Debug.Log("Play Sequence: null sequence");
			}
		}

        /// <summary>
        /// This forwards the three integer arguments 0, 2 and 0 to the flow's Wait. sender and args
        /// are not used.
        /// </summary>
        public void point_2659ce64_efb8_4058_9ebd_31ab8ca834b3_Wait([System.Runtime.InteropServices.InAttribute()] object sender, [System.Runtime.InteropServices.InAttribute()] System.EventArgs args) {
			this.flow_2659ce64_efb8_4058_9ebd_31ab8ca834b3_.Wait(0, 2, 0);
		}

        /// <summary>
        /// The look reaction depends on the current player. Cordelia gets sceneVar_LakeHouse_Basement_TalkCordelia_OtherTraps_Look, and otherwise the
        /// Erica JanelleTrap look sequence plays. Either one is skipped with a log message if it is
        /// null.
        /// </summary>
        public void point_c31575f9_1ed6_4918_bb93_06ab584269ee_In([System.Runtime.InteropServices.InAttribute()] object sender, [System.Runtime.InteropServices.InAttribute()] System.EventArgs args) {
			// This uses the same Global_PlayerIsCordelia flag that the Set handler uses to decide
			// whether to check the combination.
			bool tempBool = this._GlobalVariables_.Global_PlayerIsCordelia;
			if (tempBool) {
				global::Sequence tempSeq = this.sceneVar_LakeHouse_Basement_TalkCordelia_OtherTraps_Look;
				bool tempBool2 = (tempSeq != null);
				if (tempBool2) {
					global::Sequence tempSeq2 = this.sceneVar_LakeHouse_Basement_TalkCordelia_OtherTraps_Look;
					global::Melnoro.Sequence.ISequence tempSeqRef = tempSeq2;
					// Both look sequences are played with null callbacks. This entry point starts
					// no continuation, whichever player is active.
					tempSeqRef.Play(null);
				}
				else {
					UnityEngine.Debug.Log("Play Sequence: null sequence");
				}
			}
			else {
				global::Sequence tempSeq3 = this.sceneVar_LakeHouse_Basement_TalkErica_JanelleTrap_Look;
				bool tempBool3 = (tempSeq3 != null);
				if (tempBool3) {
					global::Sequence tempSeq4 = this.sceneVar_LakeHouse_Basement_TalkErica_JanelleTrap_Look;
					global::Melnoro.Sequence.ISequence tempSeqRef2 = tempSeq4;
					tempSeqRef2.Play(null);
				}
				else {
					UnityEngine.Debug.Log("Play Sequence: null sequence");
				}
			}
		}

        /// <summary>
        /// This sends false to its flow first and then fires the Look input. Because of that order,
        /// the flow receives the false value before the Look input arrives.
        /// </summary>
        public void point_4206d9a3_dc18_4c32_9d97_d26a0e55521a_In([System.Runtime.InteropServices.InAttribute()] object sender, [System.Runtime.InteropServices.InAttribute()] System.EventArgs args) {
			Diagram_ae1891e6a05ebba469ea35f9edf0a9e5 inlinedDiagram = this;
			bool tempBool = false;
			// The boolean goes into a local first and then into In. This matches how the other
			// entry points pass constants.
			this.flow_4206d9a3_dc18_4c32_9d97_d26a0e55521a_.In(tempBool);
			// The flow object is passed as the sender, and args is null. The receiving method
			// ignores both, so this sender has no effect there.
			inlinedDiagram.point_d2f70b10_6d14_402e_9ca0_985a86b45038_In(this.flow_4206d9a3_dc18_4c32_9d97_d26a0e55521a_, null);
		}

        /// <summary>
        /// This sends the Look input to its flow. The sender and args are ignored, so every caller,
        /// including point_4206d9a3 with its flow as sender, produces the same input.
        /// </summary>
        public void point_d2f70b10_6d14_402e_9ca0_985a86b45038_In([System.Runtime.InteropServices.InAttribute()] object sender, [System.Runtime.InteropServices.InAttribute()] System.EventArgs args) {
			this.flow_d2f70b10_6d14_402e_9ca0_985a86b45038_.In("Look");
		}
    }
}
