/*
 * Returns the diagram to its starting state. Every flag, counter and text variable gets a fixed
 * literal, and every scene reference is looked up again by its string name. Reset overrides the
 * Context base method and takes no arguments, so repeated calls always put the same literals back
 * into the local variables. The scene lookups run inside the call, so each reference reflects what
 * the scene holds at the moment Reset runs, not at construction. No step reads a field written
 * earlier in the method, so the mix of variable and lookup assignments carries no ordering rule.
 */
namespace Melnoro.Script.Generated
{
    public partial class Diagram_64ad214148aae7f4ea6b2ddba31d506a : Context
    {
        /// <summary>
        /// Each field is written unconditionally, with no branch or early return, so a field's
        /// earlier value never affects its value afterwards. For example, localVar_BookTaken left
        /// true by earlier play comes back false, and localVar_NeedShipmentNumber comes back true
        /// whatever it held before the call.
        /// </summary>
        public override void Reset()
        {
            // localVar_SteliosWaitingForAnswer and the separate
            // localVar_SteliosStillWaitingForAnswer are distinct flags that both start false here;
            // each has its own assignment, so adding a new flag means adding its own line.
            localVar_SteliosWaitingForAnswer = false;
            // Each sequence lookup uses the typed FindSceneBehaviorObject with
            // Melnoro.Sequence.ISequence. Each sceneVar_ field receives the object whose scene
            // name is the field name without the sceneVar_ prefix. The string literal is
            // independent of the field name, so renaming a field leaves the lookup unchanged,
            // while renaming a scene object requires editing the literal here.
            sceneVar_Abandoned_Warehouse_Int_GoTo_GameOver = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Abandoned_Warehouse_Int_GoTo_GameOver");
            sceneVar_Abandoned_Warehouse_Int_TalkMcAdamsStelios_FirstTime = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Abandoned_Warehouse_Int_TalkMcAdamsStelios_FirstTime");
            // The Erica business-topic sequences are resolved one by one; a lookup here does not
            // depend on any earlier lookup having found its object.
            sceneVar_Abandoned_Warehouse_Int_TalkErica_TopicBusiness_HumanTrafficking = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Abandoned_Warehouse_Int_TalkErica_TopicBusiness_HumanTrafficking");
            sceneVar_Abandoned_Warehouse_Int_TalkErica_TopicBusiness_Cain = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Abandoned_Warehouse_Int_TalkErica_TopicBusiness_Cain");
            // The WrongChoice and RightChoice business sequences are separate scene objects with
            // separate fields, so the two outcomes can be played independently of each other.
            sceneVar_Abandoned_Warehouse_Int_TalkSteliosJohn_TopicBusiness_WrongChoice = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Abandoned_Warehouse_Int_TalkSteliosJohn_TopicBusiness_WrongChoice");
            sceneVar_Abandoned_Warehouse_Int_TalkEricaStelios_TopicBusiness_RightChoice = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Abandoned_Warehouse_Int_TalkEricaStelios_TopicBusiness_RightChoice");
            // The FirstTime and SecondTime wait-too-long variants are two distinct sequences;
            // Reset only resolves them and does not record which of them has played.
            sceneVar_Abandoned_Warehouse_Int_TalkStelios_ExpectingARedhead_WaitTooLong_FirstTime = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Abandoned_Warehouse_Int_TalkStelios_ExpectingARedhead_WaitTooLong_FirstTime");
            sceneVar_Abandoned_Warehouse_Int_TalkSteliosJohn_ExpectingARedhead_WaitTooLong_SecondTime = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Abandoned_Warehouse_Int_TalkSteliosJohn_ExpectingARedhead_WaitTooLong_SecondTime");
            // The TopicLastMinuteSwitch and TopicWhatsItToYou sequences are resolved here
            // alongside the other Erica and Stelios topics.
            sceneVar_Abandoned_Warehouse_Int_TalkEricaStelios_TopicLastMinuteSwitch = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Abandoned_Warehouse_Int_TalkEricaStelios_TopicLastMinuteSwitch");
            sceneVar_Abandoned_Warehouse_Int_TalkEricaStelios_TopicWhatsItToYou = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Abandoned_Warehouse_Int_TalkEricaStelios_TopicWhatsItToYou");
            localVar_SteliosStillWaitingForAnswer = false;
            // TopicJayDidntSendMe and the JaySentMe sequence that follows cover opposite answers
            // and are both resolved on every reset.
            sceneVar_Abandoned_Warehouse_Int_TalkErica_TopicJayDidntSendMe = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Abandoned_Warehouse_Int_TalkErica_TopicJayDidntSendMe");
            sceneVar_Abandoned_Warehouse_Int_TalkEricaSteliosJettaMcAdams_JaySentMe = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Abandoned_Warehouse_Int_TalkEricaSteliosJettaMcAdams_JaySentMe");
            sceneVar_Abandoned_Warehouse_Int_TalkEricaSteliosMcAdams_SureCallHim = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Abandoned_Warehouse_Int_TalkEricaSteliosMcAdams_SureCallHim");
            sceneVar_Abandoned_Warehouse_Int_TalkEricaStelios_TopicMyClientsTime = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Abandoned_Warehouse_Int_TalkEricaStelios_TopicMyClientsTime");
            // The three name-topic sequences for Ariel, EricaReed and VanessaMadsen, plus the
            // Stelios WrongChoice name sequence, are each looked up separately.
            sceneVar_Abandoned_Warehouse_Int_TalkEricaStelios_TopicName_Ariel = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Abandoned_Warehouse_Int_TalkEricaStelios_TopicName_Ariel");
            sceneVar_Abandoned_Warehouse_Int_TalkErica_TopicName_EricaReed = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Abandoned_Warehouse_Int_TalkErica_TopicName_EricaReed");
            sceneVar_Abandoned_Warehouse_Int_TalkErica_TopicName_VanessaMadsen = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Abandoned_Warehouse_Int_TalkErica_TopicName_VanessaMadsen");
            sceneVar_Abandoned_Warehouse_Int_TalkStelios_TopicName_WrongChoice = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Abandoned_Warehouse_Int_TalkStelios_TopicName_WrongChoice");
            // localVar_NeedName and localVar_NeedDrawer start false, while
            // localVar_NeedMcAdamsHelp and localVar_NeedShipmentNumber start true. Starting values
            // differ flag by flag, so a "Need" prefix says nothing about the default.
            localVar_NeedName = false;
            sceneVar_Abandoned_Warehouse_Int_TalkEricaSteliosMcAdams_TopicShipmentInventory = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Abandoned_Warehouse_Int_TalkEricaSteliosMcAdams_TopicShipmentInventory");
            localVar_NeedDrawer = false;
            // localVar_JaySentErica starts false, while localVar_EricaRedheadSent below starts
            // true; the two flags have opposite defaults despite their similar subject.
            localVar_JaySentErica = false;
            sceneVar_Abandoned_Warehouse_Int_TalkEricaStelios_TopicDrawer_CenterOne = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Abandoned_Warehouse_Int_TalkEricaStelios_TopicDrawer_CenterOne");
            // localVar_DrawerOpen starts false; the drawer topic sequences for CenterOne, LeftOne
            // and RightOne are resolved in separate places in this method.
            localVar_DrawerOpen = false;
            sceneVar_Abandoned_Warehouse_Int_TalkEricaStelios_Book_WaitTooLong = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Abandoned_Warehouse_Int_TalkEricaStelios_Book_WaitTooLong");
            // Exactly five booleans start true in Reset: this one, localVar_InitialTopics,
            // localVar_EricaRedheadSent, localVar_NeedShipmentNumber and
            // localVar_CanTalKToStelios. Every other boolean assigned here starts false.
            localVar_NeedMcAdamsHelp = true;
            // localVar_InitialTopics starts true while localVar_EndTopics starts false, so after a
            // reset the two topic flags always hold opposite values.
            localVar_InitialTopics = true;
            localVar_EricaRedheadSent = true;
            localVar_NeedShipmentNumber = true;
            // localVar_AfterCorrectName starts false.
            localVar_AfterCorrectName = false;
            sceneVar_Abandoned_Warehouse_Int_TalkEricaSteliosMcAdams_TopicTheySentMe = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Abandoned_Warehouse_Int_TalkEricaSteliosMcAdams_TopicTheySentMe");
            localVar_EndTopics = false;
            localVar_WasteClientsTime = false;
            // localVar_SteliosGunDown and localVar_AskAboutCainSecondTime both start false.
            localVar_SteliosGunDown = false;
            localVar_AskAboutCainSecondTime = false;
            sceneVar_Abandoned_Warehouse_Int_TalkErica_TopicDrawer_LeftOne = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Abandoned_Warehouse_Int_TalkErica_TopicDrawer_LeftOne");
            sceneVar_Abandoned_Warehouse_Int_TalkErica_TopicDrawer_RightOne = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Abandoned_Warehouse_Int_TalkErica_TopicDrawer_RightOne");
            // Global_AutoWalkOnly and General_Walking_Disable have no Abandoned_Warehouse_Int_
            // prefix but are found the same way, by exact scene name.
            sceneVar_Global_AutoWalkOnly = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Global_AutoWalkOnly");
            sceneVar_General_Walking_Disable = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("General_Walking_Disable");
            // localVar_SteliosWaitingBook starts false.
            localVar_SteliosWaitingBook = false;
            // The gun sequences GunMount, GunShootErica and, below, GunPickupShootErica are three
            // separate objects, each looked up by its own literal.
            sceneVar_Abandoned_Warehouse_Int_Stelios_GunMount = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Abandoned_Warehouse_Int_Stelios_GunMount");
            sceneVar_Abandoned_Warehouse_Int_Stelios_GunShootErica = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Abandoned_Warehouse_Int_Stelios_GunShootErica");
            // The literal here is spelled "ShowBookOnConter", the same as the field name, and must
            // match the scene object's name exactly for the lookup to find it.
            sceneVar_Abandoned_Warehouse_Int_ShowBookOnConter = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Abandoned_Warehouse_Int_ShowBookOnConter");
            sceneVar_Abandoned_Warehouse_Int_ShowGunOnCounter = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Abandoned_Warehouse_Int_ShowGunOnCounter");
            // localVar_tempInt is the only integer assigned in Reset and starts at 0.
            localVar_tempInt = 0;
            sceneVar_Abandoned_Warehouse_Int_Stelios_GunPickupShootErica = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Abandoned_Warehouse_Int_Stelios_GunPickupShootErica");
            // localVar_JettaShot starts false.
            localVar_JettaShot = false;
            // Global_FadeIn and MainCameraView are resolved here.
            sceneVar_Global_FadeIn = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Global_FadeIn");
            sceneVar_Abandoned_Warehouse_Int_MainCameraView = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Abandoned_Warehouse_Int_MainCameraView");
            // localVar_EricaAtCounter starts false, and the Erica_AtCounter sequence is resolved
            // right after it.
            localVar_EricaAtCounter = false;
            sceneVar_Abandoned_Warehouse_Int_Erica_AtCounter = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Abandoned_Warehouse_Int_Erica_AtCounter");
            // localVar_SteliosAskedShipment starts false.
            localVar_SteliosAskedShipment = false;
            // JaySentMe2 and JaySentMe3 join the earlier JaySentMe, giving three separately
            // resolved variants of that exchange.
            sceneVar_Abandoned_Warehouse_Int_TalkEricaSteliosJettaMcAdams_JaySentMe2 = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Abandoned_Warehouse_Int_TalkEricaSteliosJettaMcAdams_JaySentMe2");
            sceneVar_Abandoned_Warehouse_Int_TalkEricaSteliosJettaMcAdams_JaySentMe3 = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Abandoned_Warehouse_Int_TalkEricaSteliosJettaMcAdams_JaySentMe3");
            // FindSceneObject is used for interactive scene objects, and the typed
            // FindSceneBehaviorObject is used for sequences.
            sceneVar_SteliosGun_Interaction = FindSceneObject("SteliosGun_Interaction");
            sceneVar_AccountingBook_Interaction = FindSceneObject("AccountingBook_Interaction");
            // SteliosOnPhone and TalkMcAdams_RememberJetta are typed sequence lookups, unlike the
            // two interaction objects just above.
            sceneVar_Abandoned_Warehouse_Int_SteliosOnPhone = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Abandoned_Warehouse_Int_SteliosOnPhone");
            sceneVar_Abandoned_Warehouse_Int_TalkMcAdams_RememberJetta = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Abandoned_Warehouse_Int_TalkMcAdams_RememberJetta");
            // Hint book pages come in add and remove pairs, one sequence for each direction. Pages
            // 01, 03, 05 and 06 are resolved here, page 07 with the postcog sequences, and page 02
            // at the end, six pairs in all.
            sceneVar_HintBook_AddPage_Hint_Warehouse_Int_01_Redhead = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("HintBook_AddPage_Hint_Warehouse_Int_01_Redhead");
            sceneVar_HintBook_RemovePage_Hint_Warehouse_Int_01_Redhead = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("HintBook_RemovePage_Hint_Warehouse_Int_01_Redhead");
            sceneVar_HintBook_AddPage_Hint_Warehouse_Int_03_JaySentYou = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("HintBook_AddPage_Hint_Warehouse_Int_03_JaySentYou");
            sceneVar_HintBook_RemovePage_Hint_Warehouse_Int_03_JaySentYou = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("HintBook_RemovePage_Hint_Warehouse_Int_03_JaySentYou");
            sceneVar_HintBook_AddPage_Hint_Warehouse_Int_05_ArielOrVanessa = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("HintBook_AddPage_Hint_Warehouse_Int_05_ArielOrVanessa");
            sceneVar_HintBook_RemovePage_Hint_Warehouse_Int_05_ArielOrVanessa = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("HintBook_RemovePage_Hint_Warehouse_Int_05_ArielOrVanessa");
            sceneVar_HintBook_AddPage_Hint_Warehouse_Int_06_WhichDrawer = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("HintBook_AddPage_Hint_Warehouse_Int_06_WhichDrawer");
            sceneVar_HintBook_RemovePage_Hint_Warehouse_Int_06_WhichDrawer = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("HintBook_RemovePage_Hint_Warehouse_Int_06_WhichDrawer");
            // localVar_CanTalKToStelios starts true, and localVar_InJettaTutorial starts false.
            localVar_CanTalKToStelios = true;
            localVar_InJettaTutorial = false;
            // The name "McAfams" in both the field and the literal is kept as it stands, and the
            // literal must match the scene object exactly.
            sceneVar_Abandoned_Warehouse_Int_TalkMcAfamsStelios_FirstTime_WalkIn = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Abandoned_Warehouse_Int_TalkMcAfamsStelios_FirstTime_WalkIn");
            sceneVar_Abandoned_Warehouse_Int_ZoomIntoBook = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Abandoned_Warehouse_Int_ZoomIntoBook");
            // JettaAllen and, below, SteliosKastellanos are fetched with the untyped
            // FindSceneObject, unlike the LookAtJetta sequences resolved around them.
            sceneVar_JettaAllen = FindSceneObject("JettaAllen");
            // The LookAtJetta sequences (ThirdTime, FourthTime, WhatsYourName, ExpectingBlonde,
            // ShipmentNumber, JaySentErica, DrawerDown) are each resolved by their own literal.
            sceneVar_Abandoned_Warehouse_Int_TalkStelios_LookAtJettaThirdTime = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Abandoned_Warehouse_Int_TalkStelios_LookAtJettaThirdTime");
            sceneVar_Abandoned_Warehouse_Int_TalkStelios_LookAtJettaFourthTime = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Abandoned_Warehouse_Int_TalkStelios_LookAtJettaFourthTime");
            sceneVar_Abandoned_Warehouse_Int_TalkEricaStelios_TopicDontRuinTheShipment = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Abandoned_Warehouse_Int_TalkEricaStelios_TopicDontRuinTheShipment");
            sceneVar_Abandoned_Warehouse_Int_TalkEricaStelios_TopicYouBastard = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Abandoned_Warehouse_Int_TalkEricaStelios_TopicYouBastard");
            sceneVar_Abandoned_Warehouse_Int_TalkStelios_LookAtJettaWhatsYourName = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Abandoned_Warehouse_Int_TalkStelios_LookAtJettaWhatsYourName");
            sceneVar_SteliosKastellanos = FindSceneObject("SteliosKastellanos");
            sceneVar_Abandoned_Warehouse_Int_TalkStelios_LookAtJettaExpectingBlonde = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Abandoned_Warehouse_Int_TalkStelios_LookAtJettaExpectingBlonde");
            sceneVar_Abandoned_Warehouse_Int_TalkStelios_LookAtJettaShipmentNumber = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Abandoned_Warehouse_Int_TalkStelios_LookAtJettaShipmentNumber");
            sceneVar_Abandoned_Warehouse_Int_TalkStelios_LookAtJettaJaySentErica = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Abandoned_Warehouse_Int_TalkStelios_LookAtJettaJaySentErica");
            sceneVar_Abandoned_Warehouse_Int_TalkStelios_LookAtJettaDrawerDown = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Abandoned_Warehouse_Int_TalkStelios_LookAtJettaDrawerDown");
            // Jetta_ZoomIn and Jetta_ZoomOut are resolved as a pair of separate sequences.
            sceneVar_Abandoned_Warehouse_Int_Jetta_ZoomIn = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Abandoned_Warehouse_Int_Jetta_ZoomIn");
            sceneVar_Abandoned_Warehouse_Int_Jetta_ZoomOut = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Abandoned_Warehouse_Int_Jetta_ZoomOut");
            // JettaDead, Tutorial_LookJetta and DisableJetta are resolved here. The enable
            // sequence for Jetta is looked up later, with the Stelios enable and disable
            // sequences.
            sceneVar_Abandoned_Warehouse_Int_JettaDead = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Abandoned_Warehouse_Int_JettaDead");
            sceneVar_Abandoned_Warehouse_Int_Tutorial_LookJetta = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Abandoned_Warehouse_Int_Tutorial_LookJetta");
            sceneVar_Abandoned_Warehouse_Int_DisableJetta = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Abandoned_Warehouse_Int_DisableJetta");
            sceneVar_Abandoned_Warehouse_Int_TalkMcAdams_DontGiveJettaUp = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Abandoned_Warehouse_Int_TalkMcAdams_DontGiveJettaUp");
            // localVar_JettaTutorialDone starts false, matching localVar_InJettaTutorial, so after
            // a reset neither tutorial flag is set.
            localVar_JettaTutorialDone = false;
            sceneVar_Abandoned_Warehouse_Int_TalkSteliosJohn_ExpectingARedhead_singleQuestion = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Abandoned_Warehouse_Int_TalkSteliosJohn_ExpectingARedhead_singleQuestion");
            sceneVar_Abandoned_Warehouse_Int_TalkStelios_Wherebook = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Abandoned_Warehouse_Int_TalkStelios_Wherebook");
            sceneVar_Abandoned_Warehouse_Int_TalkStelios_shipmentNumber = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Abandoned_Warehouse_Int_TalkStelios_shipmentNumber");
            sceneVar_Abandoned_Warehouse_Int_TalkStelios_DidJaysentyou = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Abandoned_Warehouse_Int_TalkStelios_DidJaysentyou");
            // SaveLoad_JettaIdle and JettaAlive_SetUp are ordinary sequence lookups like the rest,
            // with no special handling in Reset.
            sceneVar_Abandoned_Warehouse_Int_SaveLoad_JettaIdle = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Abandoned_Warehouse_Int_SaveLoad_JettaIdle");
            sceneVar_Abandoned_Warehouse_Int_JettaAlive_SetUp = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Abandoned_Warehouse_Int_JettaAlive_SetUp");
            sceneVar_Abandoned_Warehouse_Int_TalkMcAdams_ExpectingARedhead = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Abandoned_Warehouse_Int_TalkMcAdams_ExpectingARedhead");
            // The book is marked not taken.
            localVar_BookTaken = false;
            // The Gun_Take_BeforeBook, Logbook_Look and TopicJettaRun sequences are resolved after
            // localVar_BookTaken is cleared, but none of these lookups reads that flag.
            sceneVar_Abandoned_Warehouse_Int_TalkErica_Gun_Take_BeforeBook = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Abandoned_Warehouse_Int_TalkErica_Gun_Take_BeforeBook");
            sceneVar_Abandoned_Warehouse_Int_TalkErica_Logbook_Look = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Abandoned_Warehouse_Int_TalkErica_Logbook_Look");
            sceneVar_Abandoned_Warehouse_Int_TalkErica_TopicJettaRun = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Abandoned_Warehouse_Int_TalkErica_TopicJettaRun");
            // The postcog sequences are resolved as three separate objects: PostCog_TooSoon and
            // the Logbook_PostCog variants with and without Keith.
            sceneVar_Abandoned_Warehouse_Int_TalkErica_PostCog_TooSoon = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Abandoned_Warehouse_Int_TalkErica_PostCog_TooSoon");
            sceneVar_Abandoned_Warehouse_Int_TalkEricaStelios_Logbook_PostCog = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Abandoned_Warehouse_Int_TalkEricaStelios_Logbook_PostCog");
            sceneVar_Abandoned_Warehouse_Int_TalkEricaSteliosKeith_Logbook_PostCog = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Abandoned_Warehouse_Int_TalkEricaSteliosKeith_Logbook_PostCog");
            sceneVar_Abandoned_Warehouse_Int_GoTo_LakeHouseExt = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Abandoned_Warehouse_Int_GoTo_LakeHouseExt");
            // Cutscene_Kidnapped and Cutscene_SteliosVision have no warehouse prefix in their
            // scene names.
            sceneVar_Cutscene_Kidnapped = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Cutscene_Kidnapped");
            sceneVar_Abandoned_Warehouse_Int_TalkStelios_InteruptCog = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Abandoned_Warehouse_Int_TalkStelios_InteruptCog");
            // Wire_Hand Part1, Part2 and Part3 are three distinct sequences, each with its own
            // field.
            sceneVar_Abandoned_Warehouse_Int_TalkEricaJohnKeithStelios_Wire_Hand_Part1 = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Abandoned_Warehouse_Int_TalkEricaJohnKeithStelios_Wire_Hand_Part1");
            sceneVar_Abandoned_Warehouse_Int_TalkEricaJohnKeithStelios_Wire_Hand_Part2 = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Abandoned_Warehouse_Int_TalkEricaJohnKeithStelios_Wire_Hand_Part2");
            sceneVar_Abandoned_Warehouse_Int_TalkEricaJohnKeithStelios_Wire_Hand_Part3 = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Abandoned_Warehouse_Int_TalkEricaJohnKeithStelios_Wire_Hand_Part3");
            // The page 07 pair is looked up remove-first, the reverse of the other pairs; since
            // lookups are independent, this order has no effect.
            sceneVar_HintBook_RemovePage_Hint_Warehouse_Int_07_PostcogBook = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("HintBook_RemovePage_Hint_Warehouse_Int_07_PostcogBook");
            sceneVar_HintBook_AddPage_Hint_Warehouse_Int_07_PostcogBook = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("HintBook_AddPage_Hint_Warehouse_Int_07_PostcogBook");
            sceneVar_Cutscene_SteliosVision = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Cutscene_SteliosVision");
            // The JettaDead and JettaAlive variants of the go-for-gun and hiding sequences are all
            // resolved unconditionally. Reset does not read localVar_JettaShot, so both references
            // are available whichever way play goes.
            sceneVar_Abandoned_Warehouse_Int_TalkEricaStelios_TopicGoForGun_JettaDead = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Abandoned_Warehouse_Int_TalkEricaStelios_TopicGoForGun_JettaDead");
            sceneVar_Abandoned_Warehouse_Int_TalkEricaStelios_TopicGoForGun_JettaAlive = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Abandoned_Warehouse_Int_TalkEricaStelios_TopicGoForGun_JettaAlive");
            sceneVar_Abandoned_Warehouse_Int_JettaAlive_EricaHides = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Abandoned_Warehouse_Int_JettaAlive_EricaHides");
            sceneVar_Abandoned_Warehouse_Int_JettaDead_EricaHides = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Abandoned_Warehouse_Int_JettaDead_EricaHides");
            sceneVar_Abandoned_Warehouse_Int_TalkEricaStelios_TopicGoForGun_JettaAlive_Runs = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Abandoned_Warehouse_Int_TalkEricaStelios_TopicGoForGun_JettaAlive_Runs");
            sceneVar_Abandoned_Warehouse_Int_EricaHidesBehindBarrel = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Abandoned_Warehouse_Int_EricaHidesBehindBarrel");
            // The two InteruptCog gun variants, Gun_OnCounter and Gun_InHand, are resolved
            // separately; their literals differ in form ("TalkStelios" versus "Talk_Stelios") and
            // must match the scene names exactly.
            sceneVar_Abandoned_Warehouse_Int_TalkStelios_InteruptCog_Gun_OnCounter = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Abandoned_Warehouse_Int_TalkStelios_InteruptCog_Gun_OnCounter");
            sceneVar_Abandoned_Warehouse_Int_Talk_Stelios_InteruptCog_Gun_InHand = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Abandoned_Warehouse_Int_Talk_Stelios_InteruptCog_Gun_InHand");
            // The shipment selection topic and its RightChoice outcome are resolved here.
            sceneVar_Abandoned_Warehouse_Int_TalkErica_TopicShipmentSelection = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Abandoned_Warehouse_Int_TalkErica_TopicShipmentSelection");
            sceneVar_Abandoned_Warehouse_Int_TalkSteliosMcAdams_TopicShipmentSelection_RightChoice = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Abandoned_Warehouse_Int_TalkSteliosMcAdams_TopicShipmentSelection_RightChoice");
            // ExitCloseupButton is an untyped scene object, and localVar_ZoomedIn is cleared to
            // false right after it.
            sceneVar_ExitCloseupButton = FindSceneObject("ExitCloseupButton");
            localVar_ZoomedIn = false;
            // The crate interactions, their frame interactions and the panel, zoom and play-other
            // sequences form one group.
            sceneVar_CrateLeft_Interaction = FindSceneObject("CrateLeft_Interaction");
            sceneVar_CrateTop_Interaction = FindSceneObject("CrateTop_Interaction");
            sceneVar_CrateRight_Interaction = FindSceneObject("CrateRight_Interaction");
            // localVar_currentCrates starts as the text "None" rather than an empty string, so any
            // comparison against this starting value has to use that exact text.
            localVar_currentCrates = "None";
            sceneVar_Abandoned_Warehouse_Int_Crate_SetupPanels = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Abandoned_Warehouse_Int_Crate_SetupPanels");
            sceneVar_Abandoned_Warehouse_Int_Crate_ZoomOut = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Abandoned_Warehouse_Int_Crate_ZoomOut");
            sceneVar_Abandoned_Warehouse_Int_Crate_PlayOtherSequence = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Abandoned_Warehouse_Int_Crate_PlayOtherSequence");
            // The frame interactions are looked up in the order Left, Right, Top, while the crate
            // interactions use Left, Top, Right; each lookup is independent, so the order has no
            // effect.
            sceneVar_FrameCrateLeft_Interaction = FindSceneObject("FrameCrateLeft_Interaction");
            sceneVar_FrameCrateRight_Interaction = FindSceneObject("FrameCrateRight_Interaction");
            sceneVar_FrameCrateTop_Interaction = FindSceneObject("FrameCrateTop_Interaction");
            // DisableStelios, EnableJetta and EnableStelios are resolved here.
            sceneVar_Abandoned_Warehouse_Int_DisableStelios = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Abandoned_Warehouse_Int_DisableStelios");
            sceneVar_Abandoned_Warehouse_Int_EnableJetta = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Abandoned_Warehouse_Int_EnableJetta");
            sceneVar_Abandoned_Warehouse_Int_EnableStelios = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Abandoned_Warehouse_Int_EnableStelios");
            // Each inset group has enable and disable sequences for three numbered insets.
            sceneVar_Abandoned_Warehouse_Int_DisableOtherInset1 = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Abandoned_Warehouse_Int_DisableOtherInset1");
            sceneVar_Abandoned_Warehouse_Int_DisableOtherInset2 = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Abandoned_Warehouse_Int_DisableOtherInset2");
            sceneVar_Abandoned_Warehouse_Int_EnableOtherInset1 = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Abandoned_Warehouse_Int_EnableOtherInset1");
            sceneVar_Abandoned_Warehouse_Int_EnableOtherInset2 = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Abandoned_Warehouse_Int_EnableOtherInset2");
            sceneVar_Abandoned_Warehouse_Int_EnableOtherInset3 = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Abandoned_Warehouse_Int_EnableOtherInset3");
            sceneVar_Abandoned_Warehouse_Int_DisableOtherInset3 = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Abandoned_Warehouse_Int_DisableOtherInset3");
            // The page 02 hint pair is the last assignment in Reset; nothing runs after it in this
            // method.
            sceneVar_HintBook_AddPage_Hint_Warehouse_Int_02_CrateNumber = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("HintBook_AddPage_Hint_Warehouse_Int_02_CrateNumber");
            sceneVar_HintBook_RemovePage_Hint_Warehouse_Int_02_CrateNumber = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("HintBook_RemovePage_Hint_Warehouse_Int_02_CrateNumber");
        }
    }
}
