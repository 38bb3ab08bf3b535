/*
 * Puts a diagram context back into its starting state by rebinding its scene references and
 * resetting its flags. The one Reset override runs top to bottom with no branches or loops. Most
 * statements look up a named sequence through the generic behavior lookup, typed to the sequence
 * interface. Others fetch a plain scene object by name, and the rest assign a literal starting
 * value to a localVar_ field. No statement reads a field that another statement writes, so the
 * statements share no state and could be reordered without changing what any one of them stores.
 */
namespace Melnoro.Script.Generated {
    public partial class Diagram_d91a5dea85a58ea4ebabfcc8ada4c13a : Context {
        /// <summary>
        /// Overrides Context's Reset, so a caller holding the base type runs this body. It takes no
        /// arguments and returns nothing; its whole effect is the field writes below. Each flag
        /// gets a literal and each reference gets a lookup by a fixed string. So two calls in a row
        /// leave the flags exactly as one call does, and the references match as well as long as
        /// the lookups return the same objects for the same names.
        /// </summary>
        public override void Reset() {
            // Typed lookup: the generic argument makes the result the sequence interface, so
            // fields filled this way are used as sequences without a cast. The key is the literal
            // string alone. Here it is the field name without its sceneVar_ prefix. Editing a
            // string rebinds the field to another scene object, while renaming the field alone
            // leaves the binding as it was.
            sceneVar_Global_FadeIn = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Global_FadeIn");
            // Untyped lookup: FindSceneObject is called with no type argument and no explicit
            // this, so these fields hold whatever it returns for the name rather than a sequence.
            // Every name ending in _Interaction in this method goes through this call. The
            // sequences tied to the same spot go through the typed call, as the next two lines
            // show for this hotspot.
            sceneVar_Basement_Interaction = FindSceneObject("Basement_Interaction");
            sceneVar_LakeHouse_LivingRoom_TalkCordelia_BasementDoor_Look_Act1 = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("LakeHouse_LivingRoom_TalkCordelia_BasementDoor_Look_Act1");
            // This hand sequence's name covers two doors, yet only one door interaction object is
            // bound above, and no kitchen object is fetched anywhere in this method.
            sceneVar_LakeHouse_LivingRoom_TalkCordelia_BasementOrKitchenDoor_Hand = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("LakeHouse_LivingRoom_TalkCordelia_BasementOrKitchenDoor_Hand");
            sceneVar_KeithsHoodie_Interaction = FindSceneObject("KeithsHoodie_Interaction");
            sceneVar_LakeHouse_LivingRoom_TalkCordelia_Hoodie_Look = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("LakeHouse_LivingRoom_TalkCordelia_Hoodie_Look");
            // Two forms of the same broom action are bound, one suffixed Close and one FarAway.
            // Reset binds both, so code that picks between them needs no extra lookup.
            sceneVar_LakeHouse_LivingRoom_TalkCordelia_Hoodie_UseBroom_Close = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("LakeHouse_LivingRoom_TalkCordelia_Hoodie_UseBroom_Close");
            sceneVar_LakeHouse_LivingRoom_TalkCordelia_Hoodie_UseBroom_FarAway = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("LakeHouse_LivingRoom_TalkCordelia_Hoodie_UseBroom_FarAway");
            sceneVar_Bathroom_Interaction = FindSceneObject("Bathroom_Interaction");
            sceneVar_LakeHouse_LivingRoom_TalkCordelia_Bathroom_Look_Act1 = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("LakeHouse_LivingRoom_TalkCordelia_Bathroom_Look_Act1");
            // Two hand sequences for the same act-one bathroom spot, one suffixed NoGun. Both stay
            // bound after Reset, and the gun-ready and gun-not-ready item variants for this spot
            // are fetched much later.
            sceneVar_LakeHouse_LivingRoom_TalkCordelia_Bathroom_Hand_Act1_NoGun = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("LakeHouse_LivingRoom_TalkCordelia_Bathroom_Hand_Act1_NoGun");
            sceneVar_LakeHouse_LivingRoom_TalkCordelia_Bathroom_Hand_Act1 = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("LakeHouse_LivingRoom_TalkCordelia_Bathroom_Hand_Act1");
            // The table look has a BeforePreCogBathroom form here and an AfterPreCogBathroom form
            // far below. The pair is split across the method, so a rename of one string should be
            // matched in the other.
            sceneVar_LakeHouse_LivingRoom_TalkCordelia_Table_Look_BeforePreCogBathroom = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("LakeHouse_LivingRoom_TalkCordelia_Table_Look_BeforePreCogBathroom");
            sceneVar_Worktable_Interaction = FindSceneObject("Worktable_Interaction");
            sceneVar_CarKey_Interaction = FindSceneObject("CarKey_Interaction");
            sceneVar_LakeHouse_LivingRoom_TalkCordelia_CarKey_Look = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("LakeHouse_LivingRoom_TalkCordelia_CarKey_Look");
            sceneVar_LakeHouse_LivingRoom_TalkCordelia_CarKey_Take = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("LakeHouse_LivingRoom_TalkCordelia_CarKey_Take");
            sceneVar_Fireplace_Interaction = FindSceneObject("Fireplace_Interaction");
            // Two exit objects are fetched back to back, followed by a single GoTo sequence for
            // the exterior. Nothing in this method ties either exit to that sequence.
            sceneVar_FrontDoorExit_Interaction = FindSceneObject("FrontDoorExit_Interaction");
            sceneVar_WindowExit_Interaction = FindSceneObject("WindowExit_Interaction");
            sceneVar_LakeHouse_LivingRoom_GoTo_LakeHouse_Ext = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("LakeHouse_LivingRoom_GoTo_LakeHouse_Ext");
            sceneVar_LakeHouse_LivingRoom_TalkCordelia_Fireplace_Look_Act1 = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("LakeHouse_LivingRoom_TalkCordelia_Fireplace_Look_Act1");
            sceneVar_Cabinet_Interaction = FindSceneObject("Cabinet_Interaction");
            sceneVar_TVDesk_Interaction = FindSceneObject("TVDesk_Interaction");
            sceneVar_LakeHouse_LivingRoom_TalkCordelia_Cabinet_Look = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("LakeHouse_LivingRoom_TalkCordelia_Cabinet_Look");
            // Wire use is bound for both the cabinet and the TV desk. The _OtherSideTied variants
            // for the same two spots are bound near the end, so each spot has two wire-use fields
            // to keep in step.
            sceneVar_LakeHouse_LivingRoom_TalkCordelia_Cabinet_UseItem_Wire = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("LakeHouse_LivingRoom_TalkCordelia_Cabinet_UseItem_Wire");
            sceneVar_LakeHouse_LivingRoom_TalkCordelia_TVDesk_UseItem_Wire = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("LakeHouse_LivingRoom_TalkCordelia_TVDesk_UseItem_Wire");
            sceneVar_LakeHouse_LivingRoom_TalkCordelia_TVDesk_Look = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("LakeHouse_LivingRoom_TalkCordelia_TVDesk_Look");
            // Wire state starts cleared. This flag and the desk flag two lines down both begin
            // false, so after Reset neither end counts as attached. Each flag is written once in
            // this method, so a new flag added here should likewise get exactly one literal start
            // value.
            localVar_WireAttachedToCabinet = false;
            sceneVar_LakeHouse_LivingRoom_TalkCordelia_WireAttachedToCabinet_Look = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("LakeHouse_LivingRoom_TalkCordelia_WireAttachedToCabinet_Look");
            localVar_WireAttachedToDesk = false;
            sceneVar_LakeHouse_LivingRoom_TalkCordelia_WireAttachedToDesk_Look = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("LakeHouse_LivingRoom_TalkCordelia_WireAttachedToDesk_Look");
            sceneVar_LakeHouse_LivingRoom_TalkCordelia_TooFar = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("LakeHouse_LivingRoom_TalkCordelia_TooFar");
            // The only flag in this method that starts true; the other fourteen localVar_
            // assignments all start false. Worked case: whatever they held before, after Reset
            // this flag reads true while the two wire flags above read false.
            localVar_SteppedOnFloorFirstTime = true;
            // Starts false, as does the trap flag two lines below, so both begin unset on every
            // Reset.
            localVar_LureKeith = false;
            sceneVar_WireAttachedToCabinet_Interaction = FindSceneObject("WireAttachedToCabinet_Interaction");
            sceneVar_LakeHouse_LivingRoom_TalkCordelia_WireUseOnFloor_Hand = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("LakeHouse_LivingRoom_TalkCordelia_WireUseOnFloor_Hand");
            localVar_IsTrapSet = false;
            sceneVar_WireAttachedToDesk_Interaction = FindSceneObject("WireAttachedToDesk_Interaction");
            // Front-door and window set-up sequences are bound as a pair, matching the two exit
            // objects fetched earlier.
            sceneVar_LakeHouse_LivingRoom_CordeliaFrontdoorExit_SetUp = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("LakeHouse_LivingRoom_CordeliaFrontdoorExit_SetUp");
            sceneVar_LakeHouse_LivingRoom_CordeliaWindowExit_SetUp = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("LakeHouse_LivingRoom_CordeliaWindowExit_SetUp");
            sceneVar_LakeHouse_LivingRoom_HandTable_GetItem_Wire = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("LakeHouse_LivingRoom_HandTable_GetItem_Wire");
            sceneVar_TightWire_Interaction = FindSceneObject("TightWire_Interaction");
            sceneVar_FamilyPicture_Interaction = FindSceneObject("FamilyPicture_Interaction");
            // The picture and its bulge are fetched as two separate plain objects by two separate
            // names, so each can be addressed on its own.
            sceneVar_SenatorPicture_Interaction = FindSceneObject("SenatorPicture_Interaction");
            sceneVar_SenatorPictureBulge_Interaction = FindSceneObject("SenatorPictureBulge_Interaction");
            sceneVar_BathroomAct3_Interaction = FindSceneObject("BathroomAct3_Interaction");
            // Walk-to-door and walk-to-window form another door/window pair. A second pair of
            // walk-toward sequences follows a few lines down under different names, so the four
            // strings bind four fields.
            sceneVar_LakeHouse_LivingRoom_WalkToDoor = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("LakeHouse_LivingRoom_WalkToDoor");
            sceneVar_LakeHouse_LivingRoom_WalkToWindow = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("LakeHouse_LivingRoom_WalkToWindow");
            sceneVar_LakeHouse_LivingRoom_TalkCordelia_Floor_StepFirstTime = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("LakeHouse_LivingRoom_TalkCordelia_Floor_StepFirstTime");
            // The game-over GoTo sequence is bound here like any other. Reset itself only looks it
            // up and starts nothing.
            sceneVar_LakeHouse_LivingRoom_GoTo_GameOver = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("LakeHouse_LivingRoom_GoTo_GameOver");
            // The trigger object and the once-flag after it are set side by side. The flag begins
            // false, so after each Reset the once-only case is unset again.
            sceneVar_KeithSeesCordeliaTrigger = FindSceneObject("KeithSeesCordeliaTrigger");
            localVar_WalkedIntoKeithViewOnce = false;
            sceneVar_LakeHouse_LivingRoom_WalkCordeliaTowardWindow = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("LakeHouse_LivingRoom_WalkCordeliaTowardWindow");
            sceneVar_LakeHouse_LivingRoom_WalkCordeliaTowardDoor = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("LakeHouse_LivingRoom_WalkCordeliaTowardDoor");
            // Place and hide sequences for the trigger are bound together, followed by the destroy
            // sequences for wire and key.
            sceneVar_LakeHouse_LivingRoom_PlaceKeithTrigger = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("LakeHouse_LivingRoom_PlaceKeithTrigger");
            sceneVar_LakeHouse_LivingRoom_HideKeithTrigger = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("LakeHouse_LivingRoom_HideKeithTrigger");
            sceneVar_LakeHouse_LivingRoom_DestroyWire = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("LakeHouse_LivingRoom_DestroyWire");
            sceneVar_LakeHouse_LivingRoom_DestroyKey = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("LakeHouse_LivingRoom_DestroyKey");
            sceneVar_Shelf_Interaction = FindSceneObject("Shelf_Interaction");
            sceneVar_LakeHouse_LivingRoom_TalkCordelia_Table_Look_AfterPreCogBathroom = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("LakeHouse_LivingRoom_TalkCordelia_Table_Look_AfterPreCogBathroom");
            sceneVar_LakeHouse_LivingRoom_CordyWalkToKeys = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("LakeHouse_LivingRoom_CordyWalkToKeys");
            sceneVar_Coil = FindSceneObject("Coil");
            // A second key-removal lookup under a name that differs from the DestroyKey string
            // above. The strings differ, so they fill separate fields and can bind separate
            // objects.
            sceneVar_LakeHouse_LivingRoom_Destroy_CarKey = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("LakeHouse_LivingRoom_Destroy_CarKey");
            // Global_ sequences go through the same typed lookup as this room's own. The prefix is
            // part of the literal string passed, so they resolve by their full names.
            sceneVar_Global_CordeliaCollider_On = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Global_CordeliaCollider_On");
            sceneVar_Global_EricaCollider_Off = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Global_EricaCollider_Off");
            // Hint-book pages are bound as separate Add and Remove sequences per page number. Not
            // every page has both here: pages 01, 03 and 05 have only an Add lookup. The page 10
            // Remove lookup sits near the end of the method rather than beside its Add.
            sceneVar_HintBook_AddPage_Hint_Lakehouse_Int_01_GetBroomForHoodie = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("HintBook_AddPage_Hint_Lakehouse_Int_01_GetBroomForHoodie");
            sceneVar_HintBook_AddPage_Hint_Lakehouse_Int_02_GetHoodieHaveBroom = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("HintBook_AddPage_Hint_Lakehouse_Int_02_GetHoodieHaveBroom");
            sceneVar_HintBook_RemovePage_Hint_Lakehouse_Int_02_GetHoodieHaveBroom = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("HintBook_RemovePage_Hint_Lakehouse_Int_02_GetHoodieHaveBroom");
            sceneVar_HintBook_AddPage_Hint_Lakehouse_Int_03_SearchHoodie = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("HintBook_AddPage_Hint_Lakehouse_Int_03_SearchHoodie");
            sceneVar_HintBook_AddPage_Hint_Lakehouse_Int_04_GetCarKey = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("HintBook_AddPage_Hint_Lakehouse_Int_04_GetCarKey");
            sceneVar_HintBook_RemovePage_Hint_Lakehouse_Int_04_GetCarKey = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("HintBook_RemovePage_Hint_Lakehouse_Int_04_GetCarKey");
            sceneVar_HintBook_AddPage_Hint_Lakehouse_Int_05_UnlockCar = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("HintBook_AddPage_Hint_Lakehouse_Int_05_UnlockCar");
            // Remove comes before Add for page 06, and pages 08 and 09 also appear out of numeric
            // order. Each line writes its own field and none reads another, so this order has no
            // effect on the result.
            sceneVar_HintBook_RemovePage_Hint_Lakehouse_Int_06_SeeVisionOfKeith = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("HintBook_RemovePage_Hint_Lakehouse_Int_06_SeeVisionOfKeith");
            sceneVar_HintBook_AddPage_Hint_Lakehouse_Int_06_SeeVisionOfKeith = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("HintBook_AddPage_Hint_Lakehouse_Int_06_SeeVisionOfKeith");
            sceneVar_HintBook_AddPage_Hint_Lakehouse_Int_07_NeedToSubdueKeith = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("HintBook_AddPage_Hint_Lakehouse_Int_07_NeedToSubdueKeith");
            sceneVar_HintBook_RemovePage_Hint_Lakehouse_Int_07_NeedToSubdueKeith = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("HintBook_RemovePage_Hint_Lakehouse_Int_07_NeedToSubdueKeith");
            sceneVar_HintBook_AddPage_Hint_Lakehouse_Int_10_ConfrontKeith = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("HintBook_AddPage_Hint_Lakehouse_Int_10_ConfrontKeith");
            sceneVar_HintBook_RemovePage_Hint_Lakehouse_Int_09_SetUpWire = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("HintBook_RemovePage_Hint_Lakehouse_Int_09_SetUpWire");
            sceneVar_HintBook_RemovePage_Hint_Lakehouse_Int_08_GetWire = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("HintBook_RemovePage_Hint_Lakehouse_Int_08_GetWire");
            sceneVar_HintBook_AddPage_Hint_Lakehouse_Int_09_SetUpWire = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("HintBook_AddPage_Hint_Lakehouse_Int_09_SetUpWire");
            sceneVar_HintBook_AddPage_Hint_Lakehouse_Int_08_GetWire = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("HintBook_AddPage_Hint_Lakehouse_Int_08_GetWire");
            // Item-use sequences for the bathroom spot. Separate act-three look and hand sequences
            // for the same spot are bound further down.
            sceneVar_LakeHouse_LivingRoom_TalkCordelia_Bathroom_UseDrugs = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("LakeHouse_LivingRoom_TalkCordelia_Bathroom_UseDrugs");
            sceneVar_LakeHouse_LivingRoom_TalkCordelia_Bathroom_UseWire = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("LakeHouse_LivingRoom_TalkCordelia_Bathroom_UseWire");
            // The two character objects are fetched as plain scene objects, not as sequences. The
            // stop-walk sequence right after them is a separate typed lookup.
            sceneVar_Cordelia = FindSceneObject("Cordelia");
            sceneVar_Erica = FindSceneObject("Erica");
            sceneVar_LakeHouse_LivingRoom_StopCordeliaWalk = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("LakeHouse_LivingRoom_StopCordeliaWalk");
            // A sequence with this same name plus a trailing 2 is bound much later. The two
            // strings differ, so each fills its own field.
            sceneVar_LakeHouse_LivingRoom_TalkCordelia_Bathroom_PreCog_CordeliaDoor = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("LakeHouse_LivingRoom_TalkCordelia_Bathroom_PreCog_CordeliaDoor");
            // The fire flag starts false. The later flag for being able to put out the fire is a
            // separate field, reset on its own, so both must be cleared for a fresh start.
            localVar_FireExtinguished = false;
            sceneVar_LakeHouse_LivingRoom_Saveload_FireDoused = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("LakeHouse_LivingRoom_Saveload_FireDoused");
            sceneVar_LakeHouse_LivingRoom_KeithHearsCordelia = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("LakeHouse_LivingRoom_KeithHearsCordelia");
            sceneVar_LakeHouse_LivingRoom_StepOnFloorSecondTime = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("LakeHouse_LivingRoom_StepOnFloorSecondTime");
            // This auto-walk lookup and the Global_AutoWalkOnly lookup further down use distinct
            // strings and fill distinct fields.
            sceneVar_Global_AutoWalk_EricaCordy = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Global_AutoWalk_EricaCordy");
            sceneVar_LakeHouse_LivingRoom_DestroyHoodieTop = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("LakeHouse_LivingRoom_DestroyHoodieTop");
            sceneVar_LakeHouse_LivingRoom_DestroyHoodie = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("LakeHouse_LivingRoom_DestroyHoodie");
            // The after-throw wire sequence is bound in a plain and a _TV form, followed by an
            // after-tie sequence, so each of the three wire states has its own field.
            sceneVar_LakeHouse_LivingRoom_Wire_AfterThrow = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("LakeHouse_LivingRoom_Wire_AfterThrow");
            sceneVar_LakeHouse_LivingRoom_Wire_AfterThrow_TV = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("LakeHouse_LivingRoom_Wire_AfterThrow_TV");
            sceneVar_LakeHouse_LivingRoom_Wire_AfterTie = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("LakeHouse_LivingRoom_Wire_AfterTie");
            // These OtherSideTied variants pair with the wire-use sequences for the cabinet and
            // the TV desk bound earlier.
            sceneVar_LakeHouse_LivingRoom_TalkCordelia_TVDesk_UseItem_Wire_OtherSideTied = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("LakeHouse_LivingRoom_TalkCordelia_TVDesk_UseItem_Wire_OtherSideTied");
            sceneVar_LakeHouse_LivingRoom_TalkCordelia_Cabinet_UseItem_Wire_OtherSideTied = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("LakeHouse_LivingRoom_TalkCordelia_Cabinet_UseItem_Wire_OtherSideTied");
            sceneVar_LakeHouse_LivingRoom_TalkEricaCordelia_EnterFirstTime = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("LakeHouse_LivingRoom_TalkEricaCordelia_EnterFirstTime");
            sceneVar_LakeHouse_LivingRoom_TalkErica_Fireplace_Hand = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("LakeHouse_LivingRoom_TalkErica_Fireplace_Hand");
            sceneVar_LakeHouse_LivingRoom_TalkErica_Fireplace_Look = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("LakeHouse_LivingRoom_TalkErica_Fireplace_Look");
            sceneVar_LakeHouse_LivingRoom_TalkCordelia_Fireplace_Hand = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("LakeHouse_LivingRoom_TalkCordelia_Fireplace_Hand");
            // Act1 and Act3 fireplace looks are both bound, and a third form ending
            // AfterFirstFigure comes later. Reset binds all of them regardless of act.
            sceneVar_LakeHouse_LivingRoom_TalkCordelia_Fireplace_Look_Act3 = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("LakeHouse_LivingRoom_TalkCordelia_Fireplace_Look_Act3");
            sceneVar_LakeHouse_LivingRoom_TalkErica_PicSenator_Look = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("LakeHouse_LivingRoom_TalkErica_PicSenator_Look");
            sceneVar_LakeHouse_LivingRoom_TalkCordelia_PicSenator_Look = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("LakeHouse_LivingRoom_TalkCordelia_PicSenator_Look");
            // The figurine use on the picture has an AfterRead and a BeforeRead form, bound as two
            // fields that sit next to each other.
            sceneVar_LakeHouse_LivingRoom_TalkEricaCordelia_PicSenator_UseItem_Figurine_AfterRead = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("LakeHouse_LivingRoom_TalkEricaCordelia_PicSenator_UseItem_Figurine_AfterRead");
            sceneVar_LakeHouse_LivingRoom_TalkCordelia_PicSenator_UseItem_Figurine_BeforeRead = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("LakeHouse_LivingRoom_TalkCordelia_PicSenator_UseItem_Figurine_BeforeRead");
            // The medicine cabinet object and its open flag are set together. The flag starts
            // false, and a separate zoomed-in flag for the same cabinet is reset further down.
            sceneVar_MedicineCabinet_Interaction = FindSceneObject("MedicineCabinet_Interaction");
            localVar_MedicineCabinetOpen = false;
            sceneVar_LakeHouse_LivingRoom_TalkErica_MedicineCabinet_Look = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("LakeHouse_LivingRoom_TalkErica_MedicineCabinet_Look");
            sceneVar_LakeHouse_LivingRoom_TalkCordelia_Bathroom_Look_Act3 = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("LakeHouse_LivingRoom_TalkCordelia_Bathroom_Look_Act3");
            sceneVar_LakeHouse_LivingRoom_TalkCordelia_Bathroom_Hand_Act3 = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("LakeHouse_LivingRoom_TalkCordelia_Bathroom_Hand_Act3");
            // Five cabinet item objects are fetched in a row. The empty cup, razor and faucet
            // objects for the same cabinet are fetched later, by the same untyped call.
            sceneVar_MedicineCabinet_Alcohol_Interaction = FindSceneObject("MedicineCabinet_Alcohol_Interaction");
            sceneVar_MedicineCabinet_MagGlass_Interaction = FindSceneObject("MedicineCabinet_MagGlass_Interaction");
            sceneVar_MedicineCabinet_MedKit_Interaction = FindSceneObject("MedicineCabinet_MedKit_Interaction");
            sceneVar_MedicineCabinet_Sink_Interaction = FindSceneObject("MedicineCabinet_Sink_Interaction");
            sceneVar_MedicineCabinet_ToothBrush_Interaction = FindSceneObject("MedicineCabinet_ToothBrush_Interaction");
            sceneVar_LakeHouse_LivingRoom_TalkErica_MedicineCabinetCup_Look = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("LakeHouse_LivingRoom_TalkErica_MedicineCabinetCup_Look");
            sceneVar_LakeHouse_LivingRoom_TalkErica_MedicineCabinetFirstAid_Hand = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("LakeHouse_LivingRoom_TalkErica_MedicineCabinetFirstAid_Hand");
            sceneVar_LakeHouse_LivingRoom_TalkErica_MedicineCabinetFirstAid_Look = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("LakeHouse_LivingRoom_TalkErica_MedicineCabinetFirstAid_Look");
            sceneVar_LakeHouse_LivingRoom_TalkErica_MedicineCabinetMagGlass_Hand = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("LakeHouse_LivingRoom_TalkErica_MedicineCabinetMagGlass_Hand");
            sceneVar_LakeHouse_LivingRoom_TalkErica_MedicineCabinetMagGlass_Look = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("LakeHouse_LivingRoom_TalkErica_MedicineCabinetMagGlass_Look");
            sceneVar_LakeHouse_LivingRoom_TalkErica_MedicineCabinetRazor_Look = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("LakeHouse_LivingRoom_TalkErica_MedicineCabinetRazor_Look");
            // One hand sequence whose name covers both razor and cup, so a single field serves two
            // items.
            sceneVar_LakeHouse_LivingRoom_TalkErica_MedicineCabinetRazorOrCup_Hand = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("LakeHouse_LivingRoom_TalkErica_MedicineCabinetRazorOrCup_Hand");
            sceneVar_LakeHouse_LivingRoom_TalkErica_MedicineCabinetSink_Look = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("LakeHouse_LivingRoom_TalkErica_MedicineCabinetSink_Look");
            sceneVar_LakeHouse_LivingRoom_TalkErica_MedicineCabinetToothbrush_Look = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("LakeHouse_LivingRoom_TalkErica_MedicineCabinetToothbrush_Look");
            sceneVar_LakeHouse_LivingRoom_TalkEricaCordelia_Fireplace_UseItem_WaterCup = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("LakeHouse_LivingRoom_TalkEricaCordelia_Fireplace_UseItem_WaterCup");
            sceneVar_LakeHouse_LivingRoom_TalkCordelia_FamilyPhoto_Look = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("LakeHouse_LivingRoom_TalkCordelia_FamilyPhoto_Look");
            sceneVar_LakeHouse_LivingRoom_TalkErica_FamilyPhoto_Look = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("LakeHouse_LivingRoom_TalkErica_FamilyPhoto_Look");
            sceneVar_LakeHouse_LivingRoom_TalkEricaCordelia_PicSenator_Hand = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("LakeHouse_LivingRoom_TalkEricaCordelia_PicSenator_Hand");
            sceneVar_LakeHouse_LivingRoom_TalkCordelia_PicSenatorBulge_Hand = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("LakeHouse_LivingRoom_TalkCordelia_PicSenatorBulge_Hand");
            sceneVar_LakeHouse_LivingRoom_TalkEricaCordelia_PicSenatorBulge_UseItem_Razor = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("LakeHouse_LivingRoom_TalkEricaCordelia_PicSenatorBulge_UseItem_Razor");
            sceneVar_LakeHouse_LivingRoom_TalkCordelia_PicSenatorBulge_UseRazor_BeforeRead = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("LakeHouse_LivingRoom_TalkCordelia_PicSenatorBulge_UseRazor_BeforeRead");
            sceneVar_LakeHouse_LivingRoom_TalkEricaCordelia_BeforeBasement = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("LakeHouse_LivingRoom_TalkEricaCordelia_BeforeBasement");
            sceneVar_LakeHouse_LivingRoom_TalkErica_MedicineCabinetAlcohol_Look = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("LakeHouse_LivingRoom_TalkErica_MedicineCabinetAlcohol_Look");
            // Zoom-in and zoom-out are separate sequences for each inset. The bathroom pair is
            // adjacent, but the picture-shelf zoom-in is bound after its zoom-out and after the
            // two zoom flags.
            sceneVar_LakeHouse_LivingRoom_BathroomInset_ZoomIn = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("LakeHouse_LivingRoom_BathroomInset_ZoomIn");
            sceneVar_LakeHouse_LivingRoom_BathroomInset_ZoomOut = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("LakeHouse_LivingRoom_BathroomInset_ZoomOut");
            sceneVar_LakeHouse_LivingRoom_PictureShelfInset_ZoomOut = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("LakeHouse_LivingRoom_PictureShelfInset_ZoomOut");
            // Both inset zoom flags start false, so after Reset neither close-up counts as zoomed
            // in. The exit-closeup button fetched next is one object in one field, not one per
            // inset.
            localVar_ShelfZoomedIn = false;
            localVar_MedicineCabinetZoomedIn = false;
            sceneVar_ExitCloseupButton = FindSceneObject("ExitCloseupButton");
            sceneVar_LakeHouse_LivingRoom_PictureShelfInset_ZoomIn = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("LakeHouse_LivingRoom_PictureShelfInset_ZoomIn");
            sceneVar_MedicineCabinet_EmptyCup_Interaction = FindSceneObject("MedicineCabinet_EmptyCup_Interaction");
            sceneVar_MedicineCabinet_Razor_Interaction = FindSceneObject("MedicineCabinet_Razor_Interaction");
            // Starts false, and the basement GoTo sequence is bound right after it.
            localVar_ReadyForBasement = false;
            sceneVar_LakeHouse_LivingRoom_GoTo_LakehouseBasement = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("LakeHouse_LivingRoom_GoTo_LakehouseBasement");
            // Starts false. The put-down sequence bound next and the save-frame sequence bound
            // later are the sequences named for this frame.
            localVar_FramePickedUp = false;
            sceneVar_LakeHouse_LivingRoom_PicSenator_PutDown = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("LakeHouse_LivingRoom_PicSenator_PutDown");
            sceneVar_LakeHouse_LivingRoom_Destroy_Cup = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("LakeHouse_LivingRoom_Destroy_Cup");
            sceneVar_LakeHouse_LivingRoom_Destroy_Razor = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("LakeHouse_LivingRoom_Destroy_Razor");
            // An enter-from-basement sequence, distinct from the enter-first-time sequence bound
            // earlier. The two entry paths use separate fields.
            sceneVar_LakeHouse_LivingRoom_EricaCordelia_EnterFromBasement = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("LakeHouse_LivingRoom_EricaCordelia_EnterFromBasement");
            // The fill-cup sequence comes just before the faucet object, which is fetched by the
            // untyped call like the other cabinet items.
            sceneVar_LakeHouse_LivingRoom_FillCup = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("LakeHouse_LivingRoom_FillCup");
            sceneVar_MedicineCabinet_Faucet_Interaction = FindSceneObject("MedicineCabinet_Faucet_Interaction");
            sceneVar_LakeHouse_LivingRoom_TalkEricaCordelia_Fireplace_Look_Act3_AfterFirstFigure = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("LakeHouse_LivingRoom_TalkEricaCordelia_Fireplace_Look_Act3_AfterFirstFigure");
            // Starts false, apart from the fire-extinguished flag reset earlier.
            localVar_CanPutOutFire = false;
            sceneVar_LakeHouse_LivingRoom_CabinetOpen = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("LakeHouse_LivingRoom_CabinetOpen");
            sceneVar_LakeHouse_LivingRoom_TalkErica_PicSenator_UseItem_Razorblade = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("LakeHouse_LivingRoom_TalkErica_PicSenator_UseItem_Razorblade");
            sceneVar_LakeHouse_LivingRoom_Act3_KeithSetUp = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("LakeHouse_LivingRoom_Act3_KeithSetUp");
            sceneVar_LakeHouse_LivingRoom_HideKeith = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("LakeHouse_LivingRoom_HideKeith");
            // Basement hint pages are looked up from this living-room context too; their Basement_
            // prefix is part of the literal string. Pages 10 and 13 appear here only as Remove,
            // pages 12 and 15 only as Add, and pages 11 and 14 as both.
            sceneVar_HintBook_RemovePage_Hint_Lakehouse_Basement_10_FindMaxFireGoing = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("HintBook_RemovePage_Hint_Lakehouse_Basement_10_FindMaxFireGoing");
            sceneVar_HintBook_AddPage_Hint_Lakehouse_Basement_11_PutFireOut = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("HintBook_AddPage_Hint_Lakehouse_Basement_11_PutFireOut");
            sceneVar_HintBook_RemovePage_Hint_Lakehouse_Basement_11_PutFireOut = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("HintBook_RemovePage_Hint_Lakehouse_Basement_11_PutFireOut");
            sceneVar_HintBook_AddPage_Hint_Lakehouse_Basement_12_HaveFigurine = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("HintBook_AddPage_Hint_Lakehouse_Basement_12_HaveFigurine");
            sceneVar_HintBook_RemovePage_Hint_Lakehouse_Basement_13_UseMaxOnPhoto = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("HintBook_RemovePage_Hint_Lakehouse_Basement_13_UseMaxOnPhoto");
            sceneVar_HintBook_AddPage_Hint_Lakehouse_Basement_14_CutPhoto = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("HintBook_AddPage_Hint_Lakehouse_Basement_14_CutPhoto");
            sceneVar_HintBook_RemovePage_Hint_Lakehouse_Basement_14_CutPhoto = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("HintBook_RemovePage_Hint_Lakehouse_Basement_14_CutPhoto");
            sceneVar_HintBook_AddPage_Hint_Lakehouse_Basement_15_HaveErica = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("HintBook_AddPage_Hint_Lakehouse_Basement_15_HaveErica");
            sceneVar_LakeHouse_LivingRoom_TalkCordelia_Fireplace_UseWater_DoesntKnowMaxFigurine = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("LakeHouse_LivingRoom_TalkCordelia_Fireplace_UseWater_DoesntKnowMaxFigurine");
            sceneVar_LakeHouse_LivingRoom_TalkCordeliaErica_PicSenator_UseRazor_HasntUsedFigurine = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("LakeHouse_LivingRoom_TalkCordeliaErica_PicSenator_UseRazor_HasntUsedFigurine");
            // Talk sequences whose names begin LakeHouse_Basement_ are bound here as well, through
            // the same typed lookup.
            sceneVar_LakeHouse_Basement_TalkEricaCordelia_TopicBeenInBasement = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("LakeHouse_Basement_TalkEricaCordelia_TopicBeenInBasement");
            sceneVar_LakeHouse_LivingRoom_TalkEricaCordelia_TopicFireplace = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("LakeHouse_LivingRoom_TalkEricaCordelia_TopicFireplace");
            sceneVar_LakeHouse_LivingRoom_TalkEricaCordelia_TopicHaveAllFigurines = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("LakeHouse_LivingRoom_TalkEricaCordelia_TopicHaveAllFigurines");
            sceneVar_LakeHouse_LivingRoom_DestroyMagGlass = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("LakeHouse_LivingRoom_DestroyMagGlass");
            sceneVar_LakeHouse_LivingRoom_TalkErica_MedicineCabinet_PostCog_A = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("LakeHouse_LivingRoom_TalkErica_MedicineCabinet_PostCog_A");
            sceneVar_Global_AutoWalkOnly = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Global_AutoWalkOnly");
            sceneVar_LakeHouse_LivingRoom_TalkCordelia_Bathroom_PreCog_CordeliaDoor2 = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("LakeHouse_LivingRoom_TalkCordelia_Bathroom_PreCog_CordeliaDoor2");
            sceneVar_LakeHouse_Basement_TalkCordelia_Erica_Look = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("LakeHouse_Basement_TalkCordelia_Erica_Look");
            sceneVar_LakeHouse_Basement_TalkErica_Cordelia_Look = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("LakeHouse_Basement_TalkErica_Cordelia_Look");
            // Unlike most flags, this one carries the full room prefix, and the flag at the end of
            // this group carries the basement prefix. Both start false.
            localVar_LakeHouse_LivingRoom_FoundMaxFigurine = false;
            sceneVar_LakeHouse_LivingRoom_TalkEricaCordelia_TopicMaxFigurine = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("LakeHouse_LivingRoom_TalkEricaCordelia_TopicMaxFigurine");
            // Walking disable and enable are bound as an adjacent pair.
            sceneVar_General_Walking_Disable = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("General_Walking_Disable");
            sceneVar_General_Walking_Enable = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("General_Walking_Enable");
            sceneVar_LakeHouse_LivingRoom_SaveFrame = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("LakeHouse_LivingRoom_SaveFrame");
            // The key mesh is fetched as a plain scene object, separate from the key interaction
            // object fetched earlier.
            sceneVar_KeithsCarKeysMesh = FindSceneObject("KeithsCarKeysMesh");
            sceneVar_LakeHouse_LivingRoom_TalkEricaCordelia_Fireplace_UseItem_WaterCup_CordeliaWalk = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("LakeHouse_LivingRoom_TalkEricaCordelia_Fireplace_UseItem_WaterCup_CordeliaWalk");
            sceneVar_LakeHouse_LivingRoom_HideAct1BathroomInt = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("LakeHouse_LivingRoom_HideAct1BathroomInt");
            localVar_LakeHouse_Basement_FiguredOutAaronLight = false;
            // The gun-not-ready form for the bathroom spot. Its gun-ready counterpart is bound
            // further down, so the two are separate fields to keep in step.
            sceneVar_LakeHouse_LivingRoom_TalkCordelia_Bathroom_UseItem_Gun_NotReady = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("LakeHouse_LivingRoom_TalkCordelia_Bathroom_UseItem_Gun_NotReady");
            // Each topic sequence that follows is bound to its own field by its own name. Reset
            // binds them all at once, with no ordering among topics.
            sceneVar_LakeHouse_LivingRoom_TalkCordeliaKeith_TopicIHateYou = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("LakeHouse_LivingRoom_TalkCordeliaKeith_TopicIHateYou");
            sceneVar_LakeHouse_LivingRoom_TalkCordeliaKeith_TopicTryToForgiveYou = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("LakeHouse_LivingRoom_TalkCordeliaKeith_TopicTryToForgiveYou");
            sceneVar_LakeHouse_LivingRoom_TalkCordeliaKeith_TopicNeedToKill = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("LakeHouse_LivingRoom_TalkCordeliaKeith_TopicNeedToKill");
            sceneVar_LakeHouse_LivingRoom_TalkCordeliaKeith_TopicYoureAMonster = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("LakeHouse_LivingRoom_TalkCordeliaKeith_TopicYoureAMonster");
            sceneVar_LakeHouse_LivingRoom_TalkKeith_HaveToUnderstand = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("LakeHouse_LivingRoom_TalkKeith_HaveToUnderstand");
            sceneVar_LakeHouse_LivingRoom_TalkCordeliaKeith_TopicDontUnderstandLove = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("LakeHouse_LivingRoom_TalkCordeliaKeith_TopicDontUnderstandLove");
            sceneVar_LakeHouse_LivingRoom_TalkCordeliaKeith_TopicWeCanStillLove = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("LakeHouse_LivingRoom_TalkCordeliaKeith_TopicWeCanStillLove");
            sceneVar_LakeHouse_LivingRoom_TalkCordeliaKeith_TopicMaxIsGrateful = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("LakeHouse_LivingRoom_TalkCordeliaKeith_TopicMaxIsGrateful");
            sceneVar_LakeHouse_LivingRoom_TalkCordeliaKeith_TopicDontMentionHim = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("LakeHouse_LivingRoom_TalkCordeliaKeith_TopicDontMentionHim");
            sceneVar_LakeHouse_LivingRoom_TalkCordelia_TopicIPreferredYou = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("LakeHouse_LivingRoom_TalkCordelia_TopicIPreferredYou");
            sceneVar_LakeHouse_LivingRoom_TalkCordelia_TopicHalfTheBrother = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("LakeHouse_LivingRoom_TalkCordelia_TopicHalfTheBrother");
            sceneVar_LakeHouse_LivingRoom_TalkKeith_MoreStepsBack = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("LakeHouse_LivingRoom_TalkKeith_MoreStepsBack");
            sceneVar_LakeHouse_LivingRoom_TalkCordeliaKeith_MoreStepsForward = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("LakeHouse_LivingRoom_TalkCordeliaKeith_MoreStepsForward");
            sceneVar_LakeHouse_LivingRoom_TalkCordeliaKeith_FirstTime = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("LakeHouse_LivingRoom_TalkCordeliaKeith_FirstTime");
            sceneVar_LakeHouse_LivingRoom_TalkCordelia_Bathroom_UseItem_Gun_Ready = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("LakeHouse_LivingRoom_TalkCordelia_Bathroom_UseItem_Gun_Ready");
            sceneVar_LakeHouse_LivingRoom_GoTo_AntiqueShop = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("LakeHouse_LivingRoom_GoTo_AntiqueShop");
            // Cutscene_ names go through the same typed lookup as the room's own sequences.
            sceneVar_Cutscene_CemeteryScene = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Cutscene_CemeteryScene");
            sceneVar_LakeHouse_LivingRoom_TalkCordeliaKeith_ComeHere_No = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("LakeHouse_LivingRoom_TalkCordeliaKeith_ComeHere_No");
            sceneVar_LakeHouse_LivingRoom_TalkCordeliaKeith_ComeHere_Cordy = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("LakeHouse_LivingRoom_TalkCordeliaKeith_ComeHere_Cordy");
            sceneVar_Cutscene_OpeningCredits = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Cutscene_OpeningCredits");
            // The page 10 Remove lookup, placed far from its Add earlier in the method. Keep both
            // strings in step if the page is renamed.
            sceneVar_HintBook_RemovePage_Hint_Lakehouse_Int_10_ConfrontKeith = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("HintBook_RemovePage_Hint_Lakehouse_Int_10_ConfrontKeith");
            // This name begins with another location's prefix. Like the other prefixed names, it
            // is resolved by the literal string alone.
            sceneVar_Abandoned_Warehouse_Ext_PlayExtraTrack1 = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Abandoned_Warehouse_Ext_PlayExtraTrack1");
            sceneVar_LakeHouse_LivingRoom_FadeOutTrack1 = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("LakeHouse_LivingRoom_FadeOutTrack1");
            // The last binding: once this lookup returns, Reset ends with no completion step of
            // its own.
            sceneVar_LakeHouse_LivingRoom_Act1CordeliaNoticesWire = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("LakeHouse_LivingRoom_Act1CordeliaNoticesWire");
        }
    }
}
