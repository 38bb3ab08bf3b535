/*
 * Puts one dialogue-and-puzzle diagram back to its starting state by binding every scene reference
 * it uses again and writing an initial value into each of its local variables. Scene references
 * are fetched in two ways, both keyed by a name string. Named sequences go through the generic
 * FindSceneBehaviorObject with ISequence as the type argument. Interactions, hovers, colliders,
 * meshes and buttons go through FindSceneObject. Local variables are booleans, integer counters
 * and one camera-position string. No assignment reads a field set in this method, so the order of
 * lines changes no value assigned, and a later call overwrites whatever an earlier run left in
 * these fields.
 */
using Melnoro.Script.Generated;

using UnityEngine;

using Melnoro.Sequence;

namespace Melnoro.Script.Generated
{
    public partial class Diagram_0c2396725ebcdf843986125f1dc89544 : Context
	{	
		/// <summary>
		/// Overrides Context.Reset with one flat list of assignments and no branches, so every call
		/// repeats the same lookups and writes the same starting values. A reference bound on an
		/// earlier call is replaced by whatever its lookup returns this time rather than kept.
		/// Progress held in the local variables is dropped: a counter advanced during play returns
		/// to its listed start value.
		/// </summary>
		public override void Reset()
		{
			// The first-time conversation with Rose runs in eight numbered parts. Parts 3 to 8 are
			// bound here and Parts 1 and 2 a few lines further down. Because each line writes only
			// its own field, that split has no effect on the result.
			sceneVar_AntiqueShop_Interior_TalkEricaRose_FirstTime_Part3_BaoThanh = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("AntiqueShop_Interior_TalkEricaRose_FirstTime_Part3_BaoThanh");
			sceneVar_AntiqueShop_Interior_TalkEricaRose_FirstTime_Part4_ThenWhat = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("AntiqueShop_Interior_TalkEricaRose_FirstTime_Part4_ThenWhat");
			sceneVar_AntiqueShop_Interior_TalkEricaRose_FirstTime_Part5_WasItNonsense = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("AntiqueShop_Interior_TalkEricaRose_FirstTime_Part5_WasItNonsense");
			sceneVar_AntiqueShop_Interior_TalkEricaRose_FirstTime_Part6_WhatHappenedToHim = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("AntiqueShop_Interior_TalkEricaRose_FirstTime_Part6_WhatHappenedToHim");
			sceneVar_AntiqueShop_Interior_TalkEricaRose_FirstTime_Part7_GoingToExecuteHim = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("AntiqueShop_Interior_TalkEricaRose_FirstTime_Part7_GoingToExecuteHim");
			sceneVar_AntiqueShop_Interior_TalkEricaRose_FirstTime_Part8_WhatDidHeTellYou = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("AntiqueShop_Interior_TalkEricaRose_FirstTime_Part8_WhatDidHeTellYou");
			// RoseDuvalier goes through FindSceneObject rather than the ISequence lookup. Every
			// name in this method that ends in _Interaction, Collider, _mesh01 or Button takes
			// that same path. Only names bound through FindSceneBehaviorObject are requested as
			// ISequence.
			sceneVar_RoseDuvalier = FindSceneObject ("RoseDuvalier");
			// RegressionSolved and RegressionRoseBao both restart at false. Any true value set
			// during play lasts only until the next Reset.
			localVar_RegressionSolved = false;
			localVar_RegressionRoseBao = false;
			sceneVar_AntiqueShop_Interior_TalkEricaRose_FirstTime_Part1_WakeUp = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("AntiqueShop_Interior_TalkEricaRose_FirstTime_Part1_WakeUp");
			sceneVar_AntiqueShop_Interior_TalkEricaRose_FirstTime_Part2_InVietnam = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("AntiqueShop_Interior_TalkEricaRose_FirstTime_Part2_InVietnam");
			// The Rose_Regression sequence is bound here. A separate RegressionSecondTime sequence
			// is bound further down, and both are fetched on every call.
			sceneVar_AntiqueShop_Interior_TalkEricaRose_Rose_Regression = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("AntiqueShop_Interior_TalkEricaRose_Rose_Regression");
			// Book_Insert_Interaction is an object lookup, while the TalkErica sequence on the
			// next line is a sequence lookup. This interleaving of objects and sequences continues
			// through the whole list, so the kind of lookup has to be read from each line, not
			// from its neighbours.
			sceneVar_Book_Insert_Interaction = FindSceneObject ("Book_Insert_Interaction");
			sceneVar_AntiqueShop_Interior_TalkErica_WhichBook = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("AntiqueShop_Interior_TalkErica_WhichBook");
			sceneVar_Antique_Insert_Interaction = FindSceneObject ("Antique_Insert_Interaction");
			sceneVar_AntiqueShop_Interior_TalkErica_AntiqueTriangle_Look = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("AntiqueShop_Interior_TalkErica_AntiqueTriangle_Look");
			// KnowTemple restarts at false. Both Temple_Look sequences, AfterKnowing and
			// BeforeKnowing, are bound on the following lines whatever the flag holds, because
			// this method never branches on it.
			localVar_KnowTemple = false;
			sceneVar_AntiqueShop_Interior_TalkErica_Temple_Look_AfterKnowing = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("AntiqueShop_Interior_TalkErica_Temple_Look_AfterKnowing");
			sceneVar_AntiqueShop_Interior_TalkErica_Temple_Look_BeforeKnowing = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("AntiqueShop_Interior_TalkErica_Temple_Look_BeforeKnowing");

			// The lookup key keeps the hyphen in "Bao-Thanh", but the field uses an underscore
			// because a C# identifier cannot contain a hyphen. Renaming the field leaves the
			// lookup untouched. Renaming the scene object means changing this string to the new
			// name, since the key is compared against the scene.
			sceneVar_Bao_Thanh_Insert_Interaction = FindSceneObject ("Bao-Thanh_Insert_Interaction");

			sceneVar_AntiqueShop_Interior_TalkErica_BaoThanh_Look = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("AntiqueShop_Interior_TalkErica_BaoThanh_Look");
			sceneVar_Children_Insert_Interaction = FindSceneObject ("Children_Insert_Interaction");
			// KnowVillageName restarts at false. The two Children_Look sequences bound after it,
			// one of them suffixed VillageNameNotKnown, are both fetched unconditionally.
			localVar_KnowVillageName = false;
			sceneVar_AntiqueShop_Interior_TalkErica_Children_Look = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("AntiqueShop_Interior_TalkErica_Children_Look");
			sceneVar_AntiqueShop_Interior_TalkErica_Children_Look_VillageNameNotKnown = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("AntiqueShop_Interior_TalkErica_Children_Look_VillageNameNotKnown");
			sceneVar_AntiqueShop_Interior_TalkErica_Military_Look = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("AntiqueShop_Interior_TalkErica_Military_Look");
			sceneVar_Military_Insert_Interaction = FindSceneObject ("Military_Insert_Interaction");
			sceneVar_Flag_Insert_Interaction = FindSceneObject ("Flag_Insert_Interaction");
			sceneVar_AntiqueShop_Interior_TalkErica_Flag_Look = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("AntiqueShop_Interior_TalkErica_Flag_Look");
			// Each _Insert_Interaction object in this run is bound next to a TalkErica Look
			// sequence with a related name, for example DeadGirl with Girl_Look and
			// BurntDollFigurine with BurntFigurine_Look. The names differ, so searching for one
			// name will not find the other.
			sceneVar_DeadGirl_Insert_Interaction = FindSceneObject ("DeadGirl_Insert_Interaction");
			sceneVar_AntiqueShop_Interior_TalkErica_Girl_Look = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("AntiqueShop_Interior_TalkErica_Girl_Look");
			sceneVar_BurntDollFigurine_Insert_Interaction = FindSceneObject ("BurntDollFigurine_Insert_Interaction");
			sceneVar_AntiqueShop_Interior_TalkErica_BurntFigurine_Look = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("AntiqueShop_Interior_TalkErica_BurntFigurine_Look");
			sceneVar_RoseBloody_Insert_Interaction = FindSceneObject ("RoseBloody_Insert_Interaction");
			sceneVar_AntiqueShop_Interior_TalkEricaRose_RoseBloody_Look = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("AntiqueShop_Interior_TalkEricaRose_RoseBloody_Look");
			sceneVar_AntiqueShop_Interior_TalkErica_Tag_Look = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("AntiqueShop_Interior_TalkErica_Tag_Look");
			// Hand_Insert_Interaction and AntiqueInHand_Insert_Interaction are two distinct
			// objects fetched by different keys. Their Look sequences on the following lines,
			// FigurineInHand and BaoThanhHand, are likewise two separate lookups.
			sceneVar_Hand_Insert_Interaction = FindSceneObject ("Hand_Insert_Interaction");
			sceneVar_AntiqueInHand_Insert_Interaction = FindSceneObject ("AntiqueInHand_Insert_Interaction");
			sceneVar_AntiqueShop_Interior_TalkErica_FigurineInHand_Look = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("AntiqueShop_Interior_TalkErica_FigurineInHand_Look");
			sceneVar_AntiqueShop_Interior_TalkErica_BaoThanhHand_Look = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("AntiqueShop_Interior_TalkErica_BaoThanhHand_Look");
			sceneVar_RoseSuffering_Insert_Interaction = FindSceneObject ("RoseSuffering_Insert_Interaction");
			sceneVar_RoseResponse_Insert_Interaction = FindSceneObject ("RoseResponse_Insert_Interaction");
			sceneVar_AntiqueShop_Interior_TalkErica_RoseSuffering_Look = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("AntiqueShop_Interior_TalkErica_RoseSuffering_Look");
			sceneVar_AntiqueShop_Interior_TalkErica_Phrase_Look = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("AntiqueShop_Interior_TalkErica_Phrase_Look");
			sceneVar_AntiqueShop_Interior_TalkErica_Panel9_Blank = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("AntiqueShop_Interior_TalkErica_Panel9_Blank");
			// This starts the topic-permission flags. Across the method, nine CanAskRoseAbout
			// flags plus CanTalkToRose and CanAskOtherTopics are each reset to false, spread over
			// several places in the list. A new flag of this kind has to be added here as well, or
			// Reset will leave it holding whatever value it had.
			localVar_CanAskRoseAboutTemple = false;
			localVar_CanAskRoseAboutVillage = false;
			localVar_CanAskRoseAboutBook = false;
			localVar_CanAskRoseAboutNameTag = false;
			localVar_CanTalkToRose = false;
			localVar_CanAskRoseAboutPhrase = false;
			// The UseItem_PhotographPiece sequence is fetched by the same name lookup as the talk
			// sequences around it. Nothing in the call marks it as an item use; the difference
			// lives only in the name string.
			sceneVar_AntiqueShop_Interior_TalkEricaRose_Rose_UseItem_PhotographPiece = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("AntiqueShop_Interior_TalkEricaRose_Rose_UseItem_PhotographPiece");
			// RegressionCordeliaThoughts restarts at false, alongside the other regression flags
			// set earlier in the list.
			localVar_RegressionCordeliaThoughts = false;
			sceneVar_AntiqueShop_Interior_TalkErica_Rose_RegressionSecondTime = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("AntiqueShop_Interior_TalkErica_Rose_RegressionSecondTime");
			sceneVar_Temple_Insert_Interaction = FindSceneObject ("Temple_Insert_Interaction");
			// Global_SwitchToMainCam, like Global_FadeIn and Global_AutoWalkOnly further down, is
			// fetched through this diagram's own lookup with its name. Its field is bound on every
			// Reset just as the shop-specific sequences are.
			sceneVar_Global_SwitchToMainCam = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Global_SwitchToMainCam");

			sceneVar_RoseOutside_Insert_Interaction = FindSceneObject ("RoseOutside_Insert_Interaction");
			// These three CanAskRoseAbout flags are reset here rather than with the first group
			// above. The flag name Executon is the exact field name and must be written that way
			// wherever it is used.
			localVar_CanAskRoseAboutFlag = false;
			localVar_CanAskRoseAboutBao_Thanh = false;
			localVar_CanAskRoseAboutExecuton = false;
			sceneVar_NameTag_Insert_Interaction = FindSceneObject ("NameTag_Insert_Interaction");
			// SeenAntique restarts at false. Its counterpart SeenBook is reset much further down
			// the list.
			localVar_SeenAntique = false;
			// The SmithFamilySetUp sequence and the HideCloseupExit and Global_FadeIn sequences
			// that follow are separate lookups. Binding them here does not play them; this method
			// only assigns references.
			sceneVar_AntiqueShop_Interior_RoseRegression_SmithFamilySetUp = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("AntiqueShop_Interior_RoseRegression_SmithFamilySetUp");
			sceneVar_AntiqueShop_Interior_HideCloseupExit = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("AntiqueShop_Interior_HideCloseupExit");
			sceneVar_Global_FadeIn = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Global_FadeIn");
			// Four ExitCloseupButton_Panel01 objects (Antique, Book, DollFigurine, SoldiersFigure)
			// are bound here. Each has a matching Panel01 Inset_Hide sequence a few lines below,
			// and Inset_Show sequences for the same four items appear further down.
			sceneVar_ExitCloseupButton_Panel01_Antique = FindSceneObject ("ExitCloseupButton_Panel01_Antique");
			sceneVar_ExitCloseupButton_Panel01_Book = FindSceneObject ("ExitCloseupButton_Panel01_Book");
			sceneVar_ExitCloseupButton_Panel01_DollFigurine = FindSceneObject ("ExitCloseupButton_Panel01_DollFigurine");
			sceneVar_ExitCloseupButton_Panel01_SoldiersFigure = FindSceneObject ("ExitCloseupButton_Panel01_SoldiersFigure");
			sceneVar_AntiqueShop_Interior_Panel01_DollFigurine_Inset_Hide = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("AntiqueShop_Interior_Panel01_DollFigurine_Inset_Hide");
			sceneVar_AntiqueShop_Interior_Panel01_SoldierFigure_Inset_Hide = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("AntiqueShop_Interior_Panel01_SoldierFigure_Inset_Hide");
			sceneVar_AntiqueShop_Interior_Panel01_Book_Inset_Hide = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("AntiqueShop_Interior_Panel01_Book_Inset_Hide");
			sceneVar_AntiqueShop_Interior_Panel01_Antique_Inset_Hide = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("AntiqueShop_Interior_Panel01_Antique_Inset_Hide");
			// The TalkEricaBaoRose_RegressionSolved sequence is bound here, while the
			// RegressionSolved flag is reset near the top. The flag and the sequence are
			// independent fields.
			sceneVar_AntiqueShop_Interior_TalkEricaBaoRose_RegressionSolved = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("AntiqueShop_Interior_TalkEricaBaoRose_RegressionSolved");
			localVar_CanAskOtherTopics = false;
			// ExitCloseupButton_RegressionPages is one of several exit-button objects. The plain
			// ExitCloseupButton and ExitCloseupButton_RoseRegressionPanels are bound later, each
			// under its own key.
			sceneVar_ExitCloseupButton_RegressionPages = FindSceneObject ("ExitCloseupButton_RegressionPages");
			sceneVar_AntiqueShop_Interior_RegressionCloseup = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("AntiqueShop_Interior_RegressionCloseup");
			// Panel04 has Show and Hide sequences for two insets, BloodyDoll and FlatBall, each
			// paired with an Exit and an Insert interaction object. The FlatBallOpen and
			// BurntDollOpen flags reset further down start both insets from the false state.
			sceneVar_AntiqueShop_Interior_Panel04_BloodyDoll_Inset_Show = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("AntiqueShop_Interior_Panel04_BloodyDoll_Inset_Show");
			sceneVar_AntiqueShop_Interior_Panel04_BloodyDoll_Inset_Hide = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("AntiqueShop_Interior_Panel04_BloodyDoll_Inset_Hide");
			sceneVar_BurntDollExit_Insert_Interaction = FindSceneObject ("BurntDollExit_Insert_Interaction");
			sceneVar_AntiqueShop_Interior_Panel04_FlatBall_Inset_Hide = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("AntiqueShop_Interior_Panel04_FlatBall_Inset_Hide");
			sceneVar_AntiqueShop_Interior_Panel04_FlatBall_Inset_Show = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("AntiqueShop_Interior_Panel04_FlatBall_Inset_Show");
			sceneVar_FlatBallExit_Insert_Interaction = FindSceneObject ("FlatBallExit_Insert_Interaction");
			sceneVar_FlatBall_Insert_Interaction = FindSceneObject ("FlatBall_Insert_Interaction");
			// The FirstClick interactions for the doll and soldiers figures are objects. The
			// DollFigurineClicked and SoldiersFigureClicked flags reset later both start false, so
			// after a Reset any first-click condition tested on those flags reads as not yet
			// clicked.
			sceneVar_DollFigurine_FirstClick_Insert_Interaction = FindSceneObject ("DollFigurine_FirstClick_Insert_Interaction");
			sceneVar_SoldiersFigure_FirstClick_Insert_Interaction = FindSceneObject ("SoldiersFigure_FirstClick_Insert_Interaction");
			sceneVar_AntiqueShop_Interior_Panel01_DollFigurine_Inset_Show = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("AntiqueShop_Interior_Panel01_DollFigurine_Inset_Show");
			// BaoRegressionStarted restarts at false, next to the first of the five puzzle
			// counters.
			localVar_BaoRegressionStarted = false;
			// BookCounter restarts at 1, not 0. A value of 4 reached during play becomes 1 again
			// here. The Book sequences fetched around it are numbered 01 to 05, with one Show and
			// one Hide for each, bound in mixed order: 01 Show, then 05, 03 and 02 Hide here, and
			// the rest below.
			localVar_BookCounter = 1;
			sceneVar_AntiqueShop_Interior_RoseRegression_Panel01_Book01_Show = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("AntiqueShop_Interior_RoseRegression_Panel01_Book01_Show");
			sceneVar_AntiqueShop_Interior_RoseRegression_Panel01_Book05_Hide = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("AntiqueShop_Interior_RoseRegression_Panel01_Book05_Hide");
			sceneVar_AntiqueShop_Interior_RoseRegression_Panel01_Book03_Hide = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("AntiqueShop_Interior_RoseRegression_Panel01_Book03_Hide");
			sceneVar_AntiqueShop_Interior_RoseRegression_Panel01_Book02_Hide = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("AntiqueShop_Interior_RoseRegression_Panel01_Book02_Hide");

			// Rose_Inset_Interaction is an object lookup. The Enable_RoseInset1 and
			// Enable_RoseInset2 sequences bound much later are separate, name-keyed sequences.
			sceneVar_Rose_Inset_Interaction = FindSceneObject ("Rose_Inset_Interaction");
			sceneVar_AntiqueShop_Interior_Panel01_Book_Inset_Show = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("AntiqueShop_Interior_Panel01_Book_Inset_Show");
			sceneVar_AntiqueShop_Interior_Panel01_Antique_Inset_Show = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("AntiqueShop_Interior_Panel01_Antique_Inset_Show");
			// This completes the ten Book sequences: Book04 Hide, Book05 Show, Book04 Show, Book01
			// Hide, Book02 Show and Book03 Show, joining the four bound above.
			sceneVar_AntiqueShop_Interior_RoseRegression_Panel01_Book04_Hide = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("AntiqueShop_Interior_RoseRegression_Panel01_Book04_Hide");
			sceneVar_AntiqueShop_Interior_RoseRegression_Panel01_Book05_Show = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("AntiqueShop_Interior_RoseRegression_Panel01_Book05_Show");
			sceneVar_AntiqueShop_Interior_RoseRegression_Panel01_Book04_Show = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("AntiqueShop_Interior_RoseRegression_Panel01_Book04_Show");
			sceneVar_AntiqueShop_Interior_RoseRegression_Panel01_Book01_Hide = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("AntiqueShop_Interior_RoseRegression_Panel01_Book01_Hide");
			sceneVar_AntiqueShop_Interior_RoseRegression_Panel01_Book02_Show = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("AntiqueShop_Interior_RoseRegression_Panel01_Book02_Show");
			sceneVar_AntiqueShop_Interior_RoseRegression_Panel01_Book03_Show = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("AntiqueShop_Interior_RoseRegression_Panel01_Book03_Show");
			// FlagCounter restarts at 0, while the Flag sequences bound next are numbered 1 to 5,
			// each with a Show and a Hide. BookCounter and NameCounter restart at 1 instead. Each
			// counter is set independently, so changing one start value does not affect the
			// others.
			localVar_FlagCounter = 0;
			// Ten Flag sequences follow, Flag1 to Flag5, each with a Hide and a Show. Flag1_Show
			// is bound last rather than first.
			sceneVar_AntiqueShop_Interior_RoseRegression_Panel03_Flag1_Hide = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("AntiqueShop_Interior_RoseRegression_Panel03_Flag1_Hide");
			sceneVar_AntiqueShop_Interior_RoseRegression_Panel03_Flag2_Hide = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("AntiqueShop_Interior_RoseRegression_Panel03_Flag2_Hide");
			sceneVar_AntiqueShop_Interior_RoseRegression_Panel03_Flag2_Show = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("AntiqueShop_Interior_RoseRegression_Panel03_Flag2_Show");
			sceneVar_AntiqueShop_Interior_RoseRegression_Panel03_Flag3_Hide = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("AntiqueShop_Interior_RoseRegression_Panel03_Flag3_Hide");
			sceneVar_AntiqueShop_Interior_RoseRegression_Panel03_Flag3_Show = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("AntiqueShop_Interior_RoseRegression_Panel03_Flag3_Show");
			sceneVar_AntiqueShop_Interior_RoseRegression_Panel03_Flag4_Hide = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("AntiqueShop_Interior_RoseRegression_Panel03_Flag4_Hide");
			sceneVar_AntiqueShop_Interior_RoseRegression_Panel03_Flag4_Show = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("AntiqueShop_Interior_RoseRegression_Panel03_Flag4_Show");
			sceneVar_AntiqueShop_Interior_RoseRegression_Panel03_Flag5_Hide = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("AntiqueShop_Interior_RoseRegression_Panel03_Flag5_Hide");
			sceneVar_AntiqueShop_Interior_RoseRegression_Panel03_Flag5_Show = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("AntiqueShop_Interior_RoseRegression_Panel03_Flag5_Show");
			sceneVar_AntiqueShop_Interior_RoseRegression_Panel03_Flag1_Show = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("AntiqueShop_Interior_RoseRegression_Panel03_Flag1_Show");
			// The untagged Panel04_NameTag_Show is a different sequence from the ten per-surname
			// ones below. It also differs from the NameTag_Show_SaveLoad variant bound near the
			// end of the method.
			sceneVar_AntiqueShop_Interior_RoseRegression_Panel04_NameTag_Show = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("AntiqueShop_Interior_RoseRegression_Panel04_NameTag_Show");
			// NameCounter restarts at 1. Five surnames follow, Byrne, Palmer, Baily, Dewitt and
			// Manderly, each with one Show and one Hide sequence, keyed by the exact spelling
			// shown.
			localVar_NameCounter = 1;
			sceneVar_AntiqueShop_Interior_RoseRegression_Panel04_NameTag_Byrne_Show = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("AntiqueShop_Interior_RoseRegression_Panel04_NameTag_Byrne_Show");
			sceneVar_AntiqueShop_Interior_RoseRegression_Panel04_NameTag_Palmer_Hide = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("AntiqueShop_Interior_RoseRegression_Panel04_NameTag_Palmer_Hide");
			sceneVar_AntiqueShop_Interior_RoseRegression_Panel04_NameTag_Palmer_Show = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("AntiqueShop_Interior_RoseRegression_Panel04_NameTag_Palmer_Show");
			sceneVar_AntiqueShop_Interior_RoseRegression_Panel04_NameTag_Baily_Hide = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("AntiqueShop_Interior_RoseRegression_Panel04_NameTag_Baily_Hide");
			sceneVar_AntiqueShop_Interior_RoseRegression_Panel04_NameTag_Baily_Show = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("AntiqueShop_Interior_RoseRegression_Panel04_NameTag_Baily_Show");
			sceneVar_AntiqueShop_Interior_RoseRegression_Panel04_NameTag_Byrne_Hide = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("AntiqueShop_Interior_RoseRegression_Panel04_NameTag_Byrne_Hide");
			sceneVar_AntiqueShop_Interior_RoseRegression_Panel04_NameTag_Dewitt_Hide = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("AntiqueShop_Interior_RoseRegression_Panel04_NameTag_Dewitt_Hide");
			sceneVar_AntiqueShop_Interior_RoseRegression_Panel04_NameTag_Dewitt_Show = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("AntiqueShop_Interior_RoseRegression_Panel04_NameTag_Dewitt_Show");
			sceneVar_AntiqueShop_Interior_RoseRegression_Panel04_NameTag_Manderly_Hide = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("AntiqueShop_Interior_RoseRegression_Panel04_NameTag_Manderly_Hide");
			sceneVar_AntiqueShop_Interior_RoseRegression_Panel04_NameTag_Manderly_Show = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("AntiqueShop_Interior_RoseRegression_Panel04_NameTag_Manderly_Show");

			// AntiqueHandCounter and ResponseCounter both restart at 0, like FlagCounter. Across
			// the method five counters are reset: Book and Name to 1, and Flag, AntiqueHand and
			// Response to 0.
			localVar_AntiqueHandCounter = 0;
			localVar_ResponseCounter = 0;
			// The AntiqueInHand sequences run from 01 to 05 with a Hide and a Show each. All but
			// 05_Hide are bound here; 05_Hide is bound a few lines below, after the Correct flags,
			// so all ten are present once the method ends.
			sceneVar_AntiqueShop_Interior_RoseRegression_Panel07_AntiqueInHand01_Hide = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("AntiqueShop_Interior_RoseRegression_Panel07_AntiqueInHand01_Hide");
			sceneVar_AntiqueShop_Interior_RoseRegression_Panel07_AntiqueInHand01_Show = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("AntiqueShop_Interior_RoseRegression_Panel07_AntiqueInHand01_Show");
			sceneVar_AntiqueShop_Interior_RoseRegression_Panel07_AntiqueInHand02_Hide = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("AntiqueShop_Interior_RoseRegression_Panel07_AntiqueInHand02_Hide");
			sceneVar_AntiqueShop_Interior_RoseRegression_Panel07_AntiqueInHand02_Show = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("AntiqueShop_Interior_RoseRegression_Panel07_AntiqueInHand02_Show");
			sceneVar_AntiqueShop_Interior_RoseRegression_Panel07_AntiqueInHand03_Hide = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("AntiqueShop_Interior_RoseRegression_Panel07_AntiqueInHand03_Hide");
			sceneVar_AntiqueShop_Interior_RoseRegression_Panel07_AntiqueInHand03_Show = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("AntiqueShop_Interior_RoseRegression_Panel07_AntiqueInHand03_Show");
			sceneVar_AntiqueShop_Interior_RoseRegression_Panel07_AntiqueInHand04_Hide = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("AntiqueShop_Interior_RoseRegression_Panel07_AntiqueInHand04_Hide");
			sceneVar_AntiqueShop_Interior_RoseRegression_Panel07_AntiqueInHand04_Show = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("AntiqueShop_Interior_RoseRegression_Panel07_AntiqueInHand04_Show");
			sceneVar_AntiqueShop_Interior_RoseRegression_Panel07_AntiqueInHand05_Show = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("AntiqueShop_Interior_RoseRegression_Panel07_AntiqueInHand05_Show");
			// The Panel05 word bubbles offer five options, SeeFuture, SeeThePast, ReadMinds,
			// PushThoughts and Telekinesis. Each has a Show and a Hide, making ten lookups in
			// mixed order.
			sceneVar_AntiqueShop_Interior_RoseRegression_Panel05_WordBubble_SeeFuture_Show = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("AntiqueShop_Interior_RoseRegression_Panel05_WordBubble_SeeFuture_Show");
			sceneVar_AntiqueShop_Interior_RoseRegression_Panel05_WordBubble_SeeThePast_Show = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("AntiqueShop_Interior_RoseRegression_Panel05_WordBubble_SeeThePast_Show");
			sceneVar_AntiqueShop_Interior_RoseRegression_Panel05_WordBubble_SeeFuture_Hide = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("AntiqueShop_Interior_RoseRegression_Panel05_WordBubble_SeeFuture_Hide");
			sceneVar_AntiqueShop_Interior_RoseRegression_Panel05_WordBubble_SeeThePast_Hide = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("AntiqueShop_Interior_RoseRegression_Panel05_WordBubble_SeeThePast_Hide");
			sceneVar_AntiqueShop_Interior_RoseRegression_Panel05_WordBubble_ReadMinds_Show = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("AntiqueShop_Interior_RoseRegression_Panel05_WordBubble_ReadMinds_Show");
			sceneVar_AntiqueShop_Interior_RoseRegression_Panel05_WordBubble_ReadMinds_Hide = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("AntiqueShop_Interior_RoseRegression_Panel05_WordBubble_ReadMinds_Hide");
			sceneVar_AntiqueShop_Interior_RoseRegression_Panel05_WordBubble_PushThoughts_Show = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("AntiqueShop_Interior_RoseRegression_Panel05_WordBubble_PushThoughts_Show");
			sceneVar_AntiqueShop_Interior_RoseRegression_Panel05_WordBubble_Telekinesis_Hide = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("AntiqueShop_Interior_RoseRegression_Panel05_WordBubble_Telekinesis_Hide");
			sceneVar_AntiqueShop_Interior_RoseRegression_Panel05_WordBubble_Telekinesis_Show = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("AntiqueShop_Interior_RoseRegression_Panel05_WordBubble_Telekinesis_Show");
			sceneVar_AntiqueShop_Interior_RoseRegression_Panel05_WordBubble_PushThoughts_Hide = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("AntiqueShop_Interior_RoseRegression_Panel05_WordBubble_PushThoughts_Hide");
			// There are five Correct flags, Response, Book, Name, Flag and Antique, reset in this
			// stretch. There are also five Tried flags with the same five suffixes, reset later.
			// Each of the ten starts false, so a Reset clears both the attempted and the solved
			// state of every puzzle slot.
			localVar_CorrectResponse = false;
			localVar_CorrectBook = false;

			sceneVar_AntiqueShop_Interior_RoseRegression_Panel07_AntiqueInHand05_Hide = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("AntiqueShop_Interior_RoseRegression_Panel07_AntiqueInHand05_Hide");
			localVar_CorrectName = false;

			localVar_CorrectFlag = false;
			// RoseAntique05_Show is the only RoseAntique sequence fetched in this method.
			sceneVar_AntiqueShop_Interior_RoseRegression_Panel01_RoseAntique05_Show = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("AntiqueShop_Interior_RoseRegression_Panel01_RoseAntique05_Show");
			localVar_CorrectAntique = false;
			// CanAskRoseAboutFigurine joins the other topic flags at false. The Figurine topic
			// sequences it sits beside in name, FirstTime, StartCheckingShelf and
			// AfterCheckingShelf Parts 1 and 2, are bound further down.
			localVar_CanAskRoseAboutFigurine = false;
			// Shelf_EmptySpace and Shelf_ProjectedFigurine are object lookups. The projection
			// itself is shown and hidden through the Inset_Shelf_AntiqueProjection sequences bound
			// later.
			sceneVar_Shelf_EmptySpace_Interaction = FindSceneObject ("Shelf_EmptySpace_Interaction");
			sceneVar_Shelf_ProjectedFigurine_Interaction = FindSceneObject ("Shelf_ProjectedFigurine_Interaction");

			// The key is "Cutscene_BaoThan", spelled exactly as the field; a mismatch between this
			// string and the scene name would bind something other than the intended object.
			sceneVar_Cutscene_BaoThan = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Cutscene_BaoThan");

			sceneVar_Global_AutoWalkOnly = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Global_AutoWalkOnly");

			// Hint page 01 has its AddPage and RemovePage bound next to each other; the other
			// pages are scattered. Counting every lookup in the method, pages 01 to 13 and
			// CordeliaIntroduction each receive exactly one AddPage and one RemovePage, 28 hint
			// lookups in all.
			sceneVar_HintBook_AddPage_Hint_AntiqueShop_01_NeedRegression = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("HintBook_AddPage_Hint_AntiqueShop_01_NeedRegression");
			sceneVar_HintBook_RemovePage_Hint_AntiqueShop_01_NeedRegression = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("HintBook_RemovePage_Hint_AntiqueShop_01_NeedRegression");
			sceneVar_HintBook_AddPage_Hint_AntiqueShop_02_LookAtAllMemories = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("HintBook_AddPage_Hint_AntiqueShop_02_LookAtAllMemories");
			sceneVar_HintBook_AddPage_Hint_AntiqueShop_04_AskForFigurine = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("HintBook_AddPage_Hint_AntiqueShop_04_AskForFigurine");
			sceneVar_HintBook_AddPage_Hint_AntiqueShop_06_SpeechBubble = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("HintBook_AddPage_Hint_AntiqueShop_06_SpeechBubble");
			sceneVar_HintBook_AddPage_Hint_AntiqueShop_07_TalkAboutBook = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("HintBook_AddPage_Hint_AntiqueShop_07_TalkAboutBook");
			// AskedAboutNameTag restarts at false. AskedAboutCordelia and AskedAboutJohn are reset
			// further down, giving three Asked flags in total.
			localVar_AskedAboutNameTag = false;
			sceneVar_HintBook_AddPage_Hint_AntiqueShop_09_GetOnePic = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("HintBook_AddPage_Hint_AntiqueShop_09_GetOnePic");
			// The photo-related objects (ripped photo on the shelf, RosePhoto mesh, drawer photo,
			// inset book photo) are all bound through FindSceneObject. Only the TakePhoto action
			// bound later is an ISequence.
			sceneVar_Shelf_RippedPhoto_Interaction = FindSceneObject ("Shelf_RippedPhoto_Interaction");
			sceneVar_RosePhoto_mesh01 = FindSceneObject ("RosePhoto_mesh01");
			sceneVar_Drawer_Photo_Interaction = FindSceneObject ("Drawer_Photo_Interaction");
			sceneVar_Inset_BookPhoto_mesh01 = FindSceneObject ("Inset_BookPhoto_mesh01");
			// BookClosed is the only local boolean this method sets to true; every other boolean
			// local here starts false. The Drawer_BookClose and Drawer_BookOpen sequences are
			// bound on the next lines.
			localVar_BookClosed = true;
			sceneVar_AntiqueShop_Interior_Inset_Drawer_BookClose = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("AntiqueShop_Interior_Inset_Drawer_BookClose");
			sceneVar_AntiqueShop_Interior_Inset_Drawer_BookOpen = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("AntiqueShop_Interior_Inset_Drawer_BookOpen");

			// The Tried flags for Flag, Response, Antique, Book and Name are reset here, matching
			// the five Correct flags reset earlier.
			localVar_TriedFlag = false;
			localVar_TriedResponse = false;
			localVar_TriedAntique = false;
			localVar_TriedBook = false;
			// Rose1Selected and Rose2Selected both start false. Their names line up with the
			// Enable_RoseInset1 and Enable_RoseInset2 sequences bound near the end, though this
			// method does not link them.
			localVar_Rose1Selected = false;
			localVar_Rose2Selected = false;
			localVar_TriedName = false;
			sceneVar_AntiqueShop_Interior_TalkRose_MomentAlone = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("AntiqueShop_Interior_TalkRose_MomentAlone");
			// SoldiersFigureClicked restarts at false. Its partner DollFigurineClicked is reset a
			// few lines down, after the FlatBallOpen and BurntDollOpen flags.
			localVar_SoldiersFigureClicked = false;
			sceneVar_AntiqueShop_Interior_Panel01_SoldiersFigure_Insert_Show = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("AntiqueShop_Interior_Panel01_SoldiersFigure_Insert_Show");
			localVar_FlatBallOpen = false;
			localVar_BurntDollOpen = false;

			localVar_DollFigurineClicked = false;
			// The keys here are spelled BaoThahn, which differs from the Bao_Thanh spelling used
			// elsewhere. Each lookup uses its own string exactly as written.
			sceneVar_BaoThahnAndSoldiers = FindSceneObject ("BaoThahnAndSoldiers");
			sceneVar_BaoThahnAndGuards = FindSceneObject ("BaoThahnAndGuards");
			sceneVar_AntiqueShop_Interior_TalkErica_Execution_Look = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("AntiqueShop_Interior_TalkErica_Execution_Look");

			// Regression_DisableHotspots is bound here and Regression_EnableHotspots near the end.
			// They are two separate sequences, and both are fetched on every call.
			sceneVar_AntiqueShop_Interior_Regression_DisableHotspots = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("AntiqueShop_Interior_Regression_DisableHotspots");
			// CanCheckShelf starts false, and ShelfChecked is reset separately further down. These
			// are two distinct booleans with no link in this method.
			localVar_CanCheckShelf = false;
			sceneVar_Counter_Interaction = FindSceneObject ("Counter_Interaction");
			sceneVar_Shelf_Interaction = FindSceneObject ("Shelf_Interaction");
			// Tutorial_Regression is bound here and Tutorial_Synergy further down, each by its own
			// name.
			sceneVar_Tutorial_Regression = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Tutorial_Regression");

			// Each hint page has an AddPage sequence and a RemovePage sequence, looked up
			// separately.
			sceneVar_HintBook_RemovePage_Hint_AntiqueShop_02_LookAtAllMemories = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("HintBook_RemovePage_Hint_AntiqueShop_02_LookAtAllMemories");
			// RemovePage sequences for pages 03 to 11 run consecutively. Page 01's RemovePage was
			// bound earlier, and pages 12, 13 and CordeliaIntroduction are bound later.
			sceneVar_HintBook_RemovePage_Hint_AntiqueShop_03_LookUpFlag = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("HintBook_RemovePage_Hint_AntiqueShop_03_LookUpFlag");
			sceneVar_HintBook_RemovePage_Hint_AntiqueShop_04_AskForFigurine = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("HintBook_RemovePage_Hint_AntiqueShop_04_AskForFigurine");
			sceneVar_HintBook_RemovePage_Hint_AntiqueShop_05_UseProjection = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("HintBook_RemovePage_Hint_AntiqueShop_05_UseProjection");
			sceneVar_HintBook_RemovePage_Hint_AntiqueShop_06_SpeechBubble = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("HintBook_RemovePage_Hint_AntiqueShop_06_SpeechBubble");
			sceneVar_HintBook_RemovePage_Hint_AntiqueShop_07_TalkAboutBook = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("HintBook_RemovePage_Hint_AntiqueShop_07_TalkAboutBook");
			sceneVar_HintBook_RemovePage_Hint_AntiqueShop_08_FindCorrectBook = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("HintBook_RemovePage_Hint_AntiqueShop_08_FindCorrectBook");
			sceneVar_HintBook_RemovePage_Hint_AntiqueShop_09_GetOnePic = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("HintBook_RemovePage_Hint_AntiqueShop_09_GetOnePic");
			sceneVar_HintBook_RemovePage_Hint_AntiqueShop_10_GetBothPics = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("HintBook_RemovePage_Hint_AntiqueShop_10_GetBothPics");
			sceneVar_HintBook_RemovePage_Hint_AntiqueShop_11_UseSynergy = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("HintBook_RemovePage_Hint_AntiqueShop_11_UseSynergy");
			// Drawer_BookOfChuangTzu_Interaction is the first of four drawer-book objects.
			// AlchemyOfHappiness, TaoOfPhysics and TheProphet follow later, each with a matching
			// Book_Hand sequence.
			sceneVar_Drawer_BookOfChuangTzu_Interaction = FindSceneObject ("Drawer_BookOfChuangTzu_Interaction");
			// The camera switch for Cordelia's regression and the Panel09Blur_Show sequence are
			// independent lookups and are only bound here, not played.
			sceneVar_AntiqueShop_Interior_SwitchTo_CordeliaRegressionCam = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("AntiqueShop_Interior_SwitchTo_CordeliaRegressionCam");
			sceneVar_AntiqueShop_Interior_RoseRegression_Panel09Blur_Show = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("AntiqueShop_Interior_RoseRegression_Panel09Blur_Show");

			// ZoomOutOfPanels_LayerChanges is bound here and ZoomIntoPanelLayerChanges later. The
			// key strings differ slightly in form ("OutOf...s_" versus "Into...Panel"), so each
			// must be matched to the scene name exactly.
			sceneVar_AntiqueShop_Interior_ZoomOutOfPanels_LayerChanges = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("AntiqueShop_Interior_ZoomOutOfPanels_LayerChanges");
			sceneVar_AntiqueShop_Interior_ExitCloseupButton_HideAll = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("AntiqueShop_Interior_ExitCloseupButton_HideAll");
			// Main colliders are fetched for panels 1 to 5 and 7 to 9, eight objects in all, each
			// keyed by its panel number.
			sceneVar_Panel1MainCollider = FindSceneObject ("Panel1MainCollider");
			sceneVar_Panel2MainCollider = FindSceneObject ("Panel2MainCollider");
			sceneVar_Panel3MainCollider = FindSceneObject ("Panel3MainCollider");
			sceneVar_Panel4MainCollider = FindSceneObject ("Panel4MainCollider");
			sceneVar_Panel5MainCollider = FindSceneObject ("Panel5MainCollider");
			sceneVar_Panel7MainCollider = FindSceneObject ("Panel7MainCollider");
			sceneVar_Panel8MainCollider = FindSceneObject ("Panel8MainCollider");
			sceneVar_Panel9MainCollider = FindSceneObject ("Panel9MainCollider");
			// The plain ExitCloseupButton and its RoseRegressionPanels variant are separate
			// objects, in addition to the RegressionPages and Panel01 exit buttons bound earlier.
			sceneVar_ExitCloseupButton = FindSceneObject ("ExitCloseupButton");
			sceneVar_ExitCloseupButton_RoseRegressionPanels = FindSceneObject ("ExitCloseupButton_RoseRegressionPanels");
			sceneVar_Tutorial_Synergy = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Tutorial_Synergy");
			// Geo_RoseRegression is an object lookup; it is not an ISequence.
			sceneVar_Geo_RoseRegression = FindSceneObject ("Geo_RoseRegression");

			sceneVar_HintBook_AddPage_Hint_AntiqueShop_CordeliaIntroduction = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("HintBook_AddPage_Hint_AntiqueShop_CordeliaIntroduction");
			// Rose's topic sequences come in variants. Tag has both FirstTime and Perpetual. Book
			// and Flag have only Perpetual. Figurine has FirstTime, two AfterCheckingShelf parts
			// and a StartCheckingShelf bound at the very end. Each variant is a separate field
			// with its own key.
			sceneVar_AntiqueShop_Interior_TalkEricaRose_TopicThingsBaoThanhSaid = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("AntiqueShop_Interior_TalkEricaRose_TopicThingsBaoThanhSaid");
			sceneVar_AntiqueShop_Interior_TalkEricaRose_TopicTemple = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("AntiqueShop_Interior_TalkEricaRose_TopicTemple");
			sceneVar_AntiqueShop_Interior_TalkEricaRose_TopicVillage = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("AntiqueShop_Interior_TalkEricaRose_TopicVillage");
			sceneVar_AntiqueShop_Interior_TalkEricaRose_TopicBook_Perpetual = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("AntiqueShop_Interior_TalkEricaRose_TopicBook_Perpetual");
			sceneVar_AntiqueShop_Interior_TalkEricaRose_TopicFlag_Perpetual = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("AntiqueShop_Interior_TalkEricaRose_TopicFlag_Perpetual");
			sceneVar_AntiqueShop_Interior_TalkEricaRose_TopicTag_FirstTime = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("AntiqueShop_Interior_TalkEricaRose_TopicTag_FirstTime");
			sceneVar_AntiqueShop_Interior_TalkEricaRose_TopicFigurine_FirstTime = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("AntiqueShop_Interior_TalkEricaRose_TopicFigurine_FirstTime");
			sceneVar_AntiqueShop_Interior_TalkEricaRose_TopicFigurine_AfterCheckingShelf_Part1 = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("AntiqueShop_Interior_TalkEricaRose_TopicFigurine_AfterCheckingShelf_Part1");
			sceneVar_AntiqueShop_Interior_TalkEricaRose_TopicFigurine_AfterCheckingShelf_Part2 = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("AntiqueShop_Interior_TalkEricaRose_TopicFigurine_AfterCheckingShelf_Part2");
			sceneVar_AntiqueShop_Interior_TalkEricaRose_TopicPhrase = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("AntiqueShop_Interior_TalkEricaRose_TopicPhrase");
			sceneVar_AntiqueShop_Interior_TalkEricaRose_TopicExecution = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("AntiqueShop_Interior_TalkEricaRose_TopicExecution");
			sceneVar_AntiqueShop_Interior_TalkEricaRose_TopicCordeliaPsion = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("AntiqueShop_Interior_TalkEricaRose_TopicCordeliaPsion");
			sceneVar_AntiqueShop_Interior_TalkEricaRose_TopicJohnDanger = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("AntiqueShop_Interior_TalkEricaRose_TopicJohnDanger");
			// AskedAboutCordelia and AskedAboutJohn restart at false, beside the
			// TopicCordeliaPsion and TopicJohnDanger sequences bound just above.
			localVar_AskedAboutCordelia = false;
			localVar_AskedAboutJohn = false;
			sceneVar_AntiqueShop_Interior_TalkEricaRose_TopicCordeliaThoughts = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("AntiqueShop_Interior_TalkEricaRose_TopicCordeliaThoughts");

			// ShelfChecked restarts at false, separate from CanCheckShelf reset earlier.
			localVar_ShelfChecked = false;
			sceneVar_AntiqueShop_Interior_TalkEricaRose_TopicTag_Perpetual = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("AntiqueShop_Interior_TalkEricaRose_TopicTag_Perpetual");

			// InsetZoomedIn starts false. The Shelf and Drawer inset ZoomIn and ZoomOut sequences,
			// bound further down, are four separate lookups.
			localVar_InsetZoomedIn = false;

			// AddPage sequences for pages 13, 12 and 03 are bound here in that order. Because
			// order does not matter to the result, new pages can go anywhere in the list.
			sceneVar_HintBook_AddPage_Hint_AntiqueShop_13_SecondRegression = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("HintBook_AddPage_Hint_AntiqueShop_13_SecondRegression");
			sceneVar_HintBook_AddPage_Hint_AntiqueShop_12_LookAtCounter = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("HintBook_AddPage_Hint_AntiqueShop_12_LookAtCounter");
			sceneVar_HintBook_AddPage_Hint_AntiqueShop_03_LookUpFlag = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("HintBook_AddPage_Hint_AntiqueShop_03_LookUpFlag");
			// A run of TalkErica Look sequences follows for Shelf, Relics, EmptySpace and
			// PhotographPiece, plus a PhotographPiece_Take sequence. The Look and Take sequences
			// for the photograph are two distinct fields.
			sceneVar_AntiqueShop_Interior_TalkErica_Shelf_Look = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("AntiqueShop_Interior_TalkErica_Shelf_Look");
			sceneVar_AntiqueShop_Interior_TalkErica_Relics_Look = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("AntiqueShop_Interior_TalkErica_Relics_Look");
			sceneVar_AntiqueShop_Interior_TalkErica_EmptySpace_Look = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("AntiqueShop_Interior_TalkErica_EmptySpace_Look");
			sceneVar_AntiqueShop_Interior_TalkErica_PhotographPiece_Look = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("AntiqueShop_Interior_TalkErica_PhotographPiece_Look");
			sceneVar_AntiqueShop_Interior_TalkErica_PhotographPiece_Take = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("AntiqueShop_Interior_TalkErica_PhotographPiece_Take");

			// Three shelf interaction objects follow: TriangleRelic, DeflatedBall and
			// BurntFigurine. The ProjectionCorrect sequence bound after them is a sequence, not an
			// object.
			sceneVar_Shelf_TriangleRelic_Interaction = FindSceneObject ("Shelf_TriangleRelic_Interaction");
			sceneVar_Shelf_DeflatedBall_Interaction = FindSceneObject ("Shelf_DeflatedBall_Interaction");
			sceneVar_Shelf_BurntFigurine_Interaction = FindSceneObject ("Shelf_BurntFigurine_Interaction");
			sceneVar_AntiqueShop_Interior_TalkErica_ProjectionCorrect = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("AntiqueShop_Interior_TalkErica_ProjectionCorrect");

			sceneVar_AntiqueShop_Interior_TalkErica_Counter_Look = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("AntiqueShop_Interior_TalkErica_Counter_Look");

			// Four drawer books are bound: AlchemyOfHappiness, TaoOfPhysics, TheProphet, and
			// BookOfChuangTzu earlier. They correspond in name to four Book_Hand sequences (Tao,
			// ChuangTzu, Alchemy, TheProphet) bound just after DrawIsOpen.
			sceneVar_Drawer_AlchemyOfHappiness_Interaction = FindSceneObject ("Drawer_AlchemyOfHappiness_Interaction");

			sceneVar_Drawer_TaoOfPhysics_Interaction = FindSceneObject ("Drawer_TaoOfPhysics_Interaction");
			sceneVar_Drawer_TheProphet_Interaction = FindSceneObject ("Drawer_TheProphet_Interaction");
			// DrawIsOpen, spelled exactly this way, restarts at false.
			localVar_DrawIsOpen = false;
			sceneVar_AntiqueShop_Interior_TalkErica_TaoBook_Hand = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("AntiqueShop_Interior_TalkErica_TaoBook_Hand");
			sceneVar_AntiqueShop_Interior_TalkErica_ChuangTzuBook_Hand = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("AntiqueShop_Interior_TalkErica_ChuangTzuBook_Hand");
			sceneVar_AntiqueShop_Interior_TalkErica_AlchemyBook_Hand = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("AntiqueShop_Interior_TalkErica_AlchemyBook_Hand");
			sceneVar_AntiqueShop_Interior_TalkErica_TheProphetBook_Hand = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("AntiqueShop_Interior_TalkErica_TheProphetBook_Hand");
			sceneVar_AntiqueShop_Interior_Inset_Shelf_ZoomIn = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("AntiqueShop_Interior_Inset_Shelf_ZoomIn");
			sceneVar_AntiqueShop_Interior_Inset_Drawer_ZoomIn = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("AntiqueShop_Interior_Inset_Drawer_ZoomIn");

			sceneVar_AntiqueShop_Interior_Inset_Drawer_ZoomOut = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("AntiqueShop_Interior_Inset_Drawer_ZoomOut");
			sceneVar_AntiqueShop_Interior_Inset_Shelf_ZoomOut = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("AntiqueShop_Interior_Inset_Shelf_ZoomOut");

			// ShowCloseupExit is bound here, HideCloseupExit earlier, and
			// ExitCloseupButton_HideAll before that, giving three distinct sequences.
			// ShowRoseShelfCounter and HideRoseShelfCounter follow as a Show and Hide pair.
			sceneVar_AntiqueShop_Interior_ShowCloseupExit = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("AntiqueShop_Interior_ShowCloseupExit");
			sceneVar_AntiqueShop_Interior_ShowRoseShelfCounter = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("AntiqueShop_Interior_ShowRoseShelfCounter");
			sceneVar_AntiqueShop_Interior_HideRoseShelfCounter = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("AntiqueShop_Interior_HideRoseShelfCounter");

			// Four shelf relic objects, Relics1 to Relics4, are bound under numbered keys.
			sceneVar_Shelf_Relics1_Interaction = FindSceneObject ("Shelf_Relics1_Interaction");
			sceneVar_Shelf_Relics2_Interaction = FindSceneObject ("Shelf_Relics2_Interaction");
			sceneVar_Shelf_Relics3_Interaction = FindSceneObject ("Shelf_Relics3_Interaction");
			sceneVar_Shelf_Relics4_Interaction = FindSceneObject ("Shelf_Relics4_Interaction");
			// SeenBook restarts at false, matching SeenAntique reset near the top.
			localVar_SeenBook = false;

			sceneVar_Shelf_GhostFigurine_Interaction = FindSceneObject ("Shelf_GhostFigurine_Interaction");

			// Drawer_TakePhoto and the AntiqueProjection Show sequence are separate lookups. The
			// matching AntiqueProjection Hide is bound just after FigurineProjected.
			sceneVar_AntiqueShop_Interior_Inset_Drawer_TakePhoto = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("AntiqueShop_Interior_Inset_Drawer_TakePhoto");
			sceneVar_AntiqueShop_Interior_Inset_Shelf_AntiqueProjection_Show = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("AntiqueShop_Interior_Inset_Shelf_AntiqueProjection_Show");

			// FigurineProjected starts false and sits between the AntiqueProjection Show and Hide
			// lookups.
			localVar_FigurineProjected = false;

			sceneVar_AntiqueShop_Interior_Inset_Shelf_AntiqueProjection_Hide = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("AntiqueShop_Interior_Inset_Shelf_AntiqueProjection_Hide");

			sceneVar_HintBook_AddPage_Hint_AntiqueShop_08_FindCorrectBook = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("HintBook_AddPage_Hint_AntiqueShop_08_FindCorrectBook");

			sceneVar_HintBook_AddPage_Hint_AntiqueShop_10_GetBothPics = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("HintBook_AddPage_Hint_AntiqueShop_10_GetBothPics");
			sceneVar_HintBook_AddPage_Hint_AntiqueShop_11_UseSynergy = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("HintBook_AddPage_Hint_AntiqueShop_11_UseSynergy");

			sceneVar_HintBook_AddPage_Hint_AntiqueShop_05_UseProjection = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("HintBook_AddPage_Hint_AntiqueShop_05_UseProjection");

			sceneVar_HintBook_RemovePage_Hint_AntiqueShop_12_LookAtCounter = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("HintBook_RemovePage_Hint_AntiqueShop_12_LookAtCounter");
			// Six Look sequences (Max, Cordelia, CordeliaParents, Keith, Skorobeus, Cabin), six
			// Look booleans and six Interaction objects are set up here. The names differ across
			// the three groups, for example Parents versus SmithParents and Cabin versus House, so
			// a search by one name will not find its counterparts.
			sceneVar_AntiqueShop_Interior_TalkErica_Max_Look = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("AntiqueShop_Interior_TalkErica_Max_Look");
			sceneVar_AntiqueShop_Interior_TalkErica_Cordelia_Look = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("AntiqueShop_Interior_TalkErica_Cordelia_Look");
			sceneVar_AntiqueShop_Interior_TalkErica_CordeliaParents_Look = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("AntiqueShop_Interior_TalkErica_CordeliaParents_Look");
			sceneVar_AntiqueShop_Interior_TalkErica_Keith_Look = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("AntiqueShop_Interior_TalkErica_Keith_Look");
			sceneVar_AntiqueShop_Interior_TalkErica_Skorobeus_Look = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("AntiqueShop_Interior_TalkErica_Skorobeus_Look");
			sceneVar_AntiqueShop_Interior_TalkErica_Cabin_Look = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("AntiqueShop_Interior_TalkErica_Cabin_Look");
			// All six Look booleans restart at false.
			localVar_CordeliaLook = false;
			localVar_MaxLook = false;
			localVar_KeithLook = false;
			localVar_ParentsLook = false;
			localVar_CabinLook = false;
			localVar_SkorobeusLook = false;
			sceneVar_Cordelia_Interaction = FindSceneObject ("Cordelia_Interaction");
			sceneVar_Max_Interaction = FindSceneObject ("Max_Interaction");
			sceneVar_Keith_Interaction = FindSceneObject ("Keith_Interaction");
			sceneVar_SmithParents_Interaction = FindSceneObject ("SmithParents_Interaction");
			sceneVar_House_Interaction = FindSceneObject ("House_Interaction");
			sceneVar_Skorobeus_Interaction = FindSceneObject ("Skorobeus_Interaction");
			// TalkEricaRose_LastTime and the GoTo_FBIStation_DaviesOffice sequence are bound like
			// every other sequence. Fetching them here does not trigger them.
			sceneVar_AntiqueShop_Interior_TalkEricaRose_LastTime = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("AntiqueShop_Interior_TalkEricaRose_LastTime");
			sceneVar_AntiqueShop_Interior_GoTo_FBIStation_DaviesOffice = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("AntiqueShop_Interior_GoTo_FBIStation_DaviesOffice");

			// These two RemovePage lookups, for page 13 and CordeliaIntroduction, are the last
			// hint-page lookups in the method.
			sceneVar_HintBook_RemovePage_Hint_AntiqueShop_13_SecondRegression = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("HintBook_RemovePage_Hint_AntiqueShop_13_SecondRegression");
			sceneVar_HintBook_RemovePage_Hint_AntiqueShop_CordeliaIntroduction = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("HintBook_RemovePage_Hint_AntiqueShop_CordeliaIntroduction");
			// Image-strip interaction objects are bound for panels 01 to 04 and 07 to 09, seven in
			// all. Panel02 is bound last, after the others.
			sceneVar_ImageStrip_Panel01_Interaction = FindSceneObject ("ImageStrip_Panel01_Interaction");
			sceneVar_AntiqueShop_Interior_RoseRegression_CameraMovement = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("AntiqueShop_Interior_RoseRegression_CameraMovement");
			sceneVar_ImageStrip_Panel03_Interaction = FindSceneObject ("ImageStrip_Panel03_Interaction");
			// CurrentCameraPosition is the only string local and restarts at "CameraRose_Start".
			// The regular and _Instant RoseRegression_CameraMovement sequences are bound on either
			// side of it.
			localVar_CurrentCameraPosition = "CameraRose_Start";
			sceneVar_AntiqueShop_Interior_RoseRegression_CameraMovement_Instant = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("AntiqueShop_Interior_RoseRegression_CameraMovement_Instant");
			sceneVar_ImageStrip_Panel04_Interaction = FindSceneObject ("ImageStrip_Panel04_Interaction");
			sceneVar_ImageStrip_Panel07_Interaction = FindSceneObject ("ImageStrip_Panel07_Interaction");
			sceneVar_ImageStrip_Panel08_Interaction = FindSceneObject ("ImageStrip_Panel08_Interaction");
			sceneVar_ImageStrip_Panel09_Interaction = FindSceneObject ("ImageStrip_Panel09_Interaction");

			sceneVar_ImageStrip_Panel02_Interaction = FindSceneObject ("ImageStrip_Panel02_Interaction");

			// The image strip has a Show and a Hide sequence, both bound here.
			sceneVar_AntiqueShop_Interior_RoseRegression_ImageStrip_Show = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("AntiqueShop_Interior_RoseRegression_ImageStrip_Show");
			sceneVar_AntiqueShop_Interior_RoseRegression_ImageStrip_Hide = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("AntiqueShop_Interior_RoseRegression_ImageStrip_Hide");
			sceneVar_AntiqueShop_Interior_ZoomIntoPanelLayerChanges = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("AntiqueShop_Interior_ZoomIntoPanelLayerChanges");

			// The NameTag_Show_SaveLoad sequence is distinct from the plain NameTag_Show bound
			// earlier, and each has its own field.
			sceneVar_AntiqueShop_Interior_RoseRegression_Panel04_NameTag_Show_SaveLoad = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("AntiqueShop_Interior_RoseRegression_Panel04_NameTag_Show_SaveLoad");

			sceneVar_AntiqueShop_Interior_Regression_EnableHotspots = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("AntiqueShop_Interior_Regression_EnableHotspots");
			// Enable_RoseInset1 and Enable_RoseInset2 are separate sequences, each with its own
			// field.
			sceneVar_AntiqueShop_Interior_Enable_RoseInset1 = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("AntiqueShop_Interior_Enable_RoseInset1");
			sceneVar_AntiqueShop_Interior_Enable_RoseInset2 = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("AntiqueShop_Interior_Enable_RoseInset2");
			// A long run of object lookups follows for panel clicks and hovers: nine Panel_Click
			// objects and fifteen Hover objects, plus SequencePanel07_Interaction and DoorButton.
			// Every one goes through FindSceneObject.
			sceneVar_Panel02_Click_PuzzlePanel = FindSceneObject ("Panel02_Click_PuzzlePanel");
			sceneVar_Hover_ShelfRelics1 = FindSceneObject ("Hover_ShelfRelics1");
			sceneVar_Hover_CabinetPanel02 = FindSceneObject ("Hover_CabinetPanel02");
			sceneVar_Panel02_Click_WotCOrigins = FindSceneObject ("Panel02_Click_WotCOrigins");
			sceneVar_Panel01_Click_WheelOfIllusory = FindSceneObject ("Panel01_Click_WheelOfIllusory");
			sceneVar_SequencePanel07_Interaction = FindSceneObject ("SequencePanel07_Interaction");
			sceneVar_Hover_TeleportationBottle = FindSceneObject ("Hover_TeleportationBottle");
			sceneVar_Hover_Antique = FindSceneObject ("Hover_Antique");
			sceneVar_Panel03_Click_DecimationCards = FindSceneObject ("Panel03_Click_DecimationCards");
			sceneVar_DoorButton = FindSceneObject ("DoorButton");
			sceneVar_Panel02_Click_GatesOfGenesis = FindSceneObject ("Panel02_Click_GatesOfGenesis");
			sceneVar_Panel09_Click_SneedsHand = FindSceneObject ("Panel09_Click_SneedsHand");
			sceneVar_Hover_FlatBall = FindSceneObject ("Hover_FlatBall");
			sceneVar_Panel04_Click_AuraBoy = FindSceneObject ("Panel04_Click_AuraBoy");
			sceneVar_Hover_Ghost = FindSceneObject ("Hover_Ghost");
			sceneVar_Panel01_Click_Xenocide = FindSceneObject ("Panel01_Click_Xenocide");
			sceneVar_Hover_DollFigurine = FindSceneObject ("Hover_DollFigurine");
			sceneVar_Hover_BurntFigure = FindSceneObject ("Hover_BurntFigure");
			sceneVar_Hover_SoldiersFigure = FindSceneObject ("Hover_SoldiersFigure");
			sceneVar_Hover_SoldiersFigureInsert = FindSceneObject ("Hover_SoldiersFigureInsert");
			sceneVar_Hover_DollFigurineInsert = FindSceneObject ("Hover_DollFigurineInsert");
			sceneVar_Hover_AntiqueInsert = FindSceneObject ("Hover_AntiqueInsert");
			sceneVar_Panel05_Click_Ship = FindSceneObject ("Panel05_Click_Ship");
			sceneVar_Hover_Drawer_LSC = FindSceneObject ("Hover_Drawer_LSC");
			sceneVar_Hover_Drawer_LordOfTheEnigmas = FindSceneObject ("Hover_Drawer_LordOfTheEnigmas");
			sceneVar_Hover_Drawer_WolfKid = FindSceneObject ("Hover_Drawer_WolfKid");
			// StartCheckingShelf is the last Figurine topic sequence bound. The Antiques_Look
			// sequence on the next line is the final ISequence lookup before the constant is set.
			sceneVar_AntiqueShop_Interior_TalkEricaRose_TopicFigurine_StartCheckingShelf = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("AntiqueShop_Interior_TalkEricaRose_TopicFigurine_StartCheckingShelf");
			sceneVar_AntiqueShop_Interior_TalkErica_Antiques_Look = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("AntiqueShop_Interior_TalkErica_Antiques_Look");
			// The diagram's constant that offers the Bao-Thanh topic in every conversation menu.
			const_0_50_0 = true;
		}
	}
}
