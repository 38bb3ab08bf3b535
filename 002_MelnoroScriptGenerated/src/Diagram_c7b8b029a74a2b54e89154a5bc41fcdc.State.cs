/*
 * Persists, restores, resets and looks up by name the eleven bool flags held in the localVar_
 * fields of this partial class, and binds its sceneVar_ fields to scene objects found by name.
 * Save and Load pass every flag to the saver or loader under a string key, and Get<T> answers name
 * lookups against the same eleven keys. A key string must be spelled identically in Save, Load and
 * Get, or a flag that was saved will not be restored or found. Reset sets each flag to false and
 * repeats every scene lookup, and SetGlobalVariables keeps a typed reference to a shared context.
 */
using System;
using System.Runtime.InteropServices;
using Melnoro;
using Melnoro.Script;

namespace Melnoro.Script.Generated
{
    public partial class Diagram_c7b8b029a74a2b54e89154a5bc41fcdc : Context
    {
        /// <summary>
        /// Hands each flag to the saver as a type, a key, the constant true and the field's current
        /// value. Save and Load list the same eleven keys in the same order, so a new flag needs a
        /// matching line in Save, Load, Reset and Get.
        /// </summary>
        public override void Save(
            [In] IContextSaver saver)
        {
            // Keys are taken as written, including "AlreadyVistedExt"; correcting its spelling in
            // only one method would split the saved key from the loaded one.
            saver.Save(typeof(bool), "FrontDoorUnlocked", true, localVar_FrontDoorUnlocked);
            saver.Save(typeof(bool), "AlreadyVistedExt", true, localVar_AlreadyVistedExt);
            saver.Save(typeof(bool), "WindowOpen", true, localVar_WindowOpen);
            saver.Save(typeof(bool), "CarUnlocked", true, localVar_CarUnlocked);
            saver.Save(typeof(bool), "Garbage1Moved", true, localVar_Garbage1Moved);
            saver.Save(typeof(bool), "TrunkZoomedIn", true, localVar_TrunkZoomedIn);
            saver.Save(typeof(bool), "LatchRemoved", true, localVar_LatchRemoved);
            saver.Save(typeof(bool), "Garbage3Moved", true, localVar_Garbage3Moved);
            saver.Save(typeof(bool), "Garbage2Moved", true, localVar_Garbage2Moved);
            saver.Save(typeof(bool), "PowderPrecogged", true, localVar_PowderPrecogged);
            saver.Save(typeof(bool), "PaperLifted", true, localVar_PaperLifted);
            return;
        }

        /// <summary>
        /// Reads each flag back by the same key and assigns the result straight to its field. The
        /// field's current value is passed as the last argument along with the key.
        /// </summary>
        public override void Load(
            [In] IContextLoader loader)
        {
            // loader.Load returns an object that is unboxed with a (bool) cast, so a non-bool
            // result throws InvalidCastException and a null result throws NullReferenceException;
            // there is no per-key fallback here.
            localVar_FrontDoorUnlocked = (((bool)loader.Load(typeof(bool), "FrontDoorUnlocked", true, localVar_FrontDoorUnlocked)));
            localVar_AlreadyVistedExt = (((bool)loader.Load(typeof(bool), "AlreadyVistedExt", true, localVar_AlreadyVistedExt)));
            localVar_WindowOpen = (((bool)loader.Load(typeof(bool), "WindowOpen", true, localVar_WindowOpen)));
            localVar_CarUnlocked = (((bool)loader.Load(typeof(bool), "CarUnlocked", true, localVar_CarUnlocked)));
            localVar_Garbage1Moved = (((bool)loader.Load(typeof(bool), "Garbage1Moved", true, localVar_Garbage1Moved)));
            localVar_TrunkZoomedIn = (((bool)loader.Load(typeof(bool), "TrunkZoomedIn", true, localVar_TrunkZoomedIn)));
            localVar_LatchRemoved = (((bool)loader.Load(typeof(bool), "LatchRemoved", true, localVar_LatchRemoved)));
            localVar_Garbage3Moved = (((bool)loader.Load(typeof(bool), "Garbage3Moved", true, localVar_Garbage3Moved)));
            localVar_Garbage2Moved = (((bool)loader.Load(typeof(bool), "Garbage2Moved", true, localVar_Garbage2Moved)));
            localVar_PowderPrecogged = (((bool)loader.Load(typeof(bool), "PowderPrecogged", true, localVar_PowderPrecogged)));
            localVar_PaperLifted = (((bool)loader.Load(typeof(bool), "PaperLifted", true, localVar_PaperLifted)));
            return;
        }

        /// <summary>
        /// Binds every sceneVar_ field by looking up its name, and puts every localVar_ flag back
        /// to false. Sequence references use FindSceneBehaviorObject typed as ISequence, and plain
        /// objects use FindSceneObject. Flag resets and lookups are interleaved, but no lookup
        /// reads a flag, so their relative order has no effect on the result.
        /// </summary>
        public override void Reset()
        {
            // Each lookup string must match the scene name exactly, character for character and
            // case included.
            sceneVar_Global_FadeIn = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Global_FadeIn");
            // After Reset and before any Load, Get<bool>("FrontDoorUnlocked") returns this false.
            localVar_FrontDoorUnlocked = false;
            sceneVar_LakeHouse_Ext_TalkCordelia_Door_Look = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("LakeHouse_Ext_TalkCordelia_Door_Look");
            sceneVar_LakeHouse_Ext_TalkCordelia_Door_Open_BeforeUnlocking = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("LakeHouse_Ext_TalkCordelia_Door_Open_BeforeUnlocking");
            // FindSceneObject takes no type argument, unlike the sequence lookups above, so these
            // fields hold scene objects rather than ISequence references.
            sceneVar_FrontDoor_Interaction = FindSceneObject("FrontDoor_Interaction");
            sceneVar_WindowLocked2_Interaction = FindSceneObject("WindowLocked2_Interaction");
            sceneVar_WindowUnlocked_Interaction = FindSceneObject("WindowUnlocked_Interaction");
            sceneVar_LakeHouse_Ext_TalkCordelia_Window_Look = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("LakeHouse_Ext_TalkCordelia_Window_Look");
            sceneVar_LakeHouse_Ext_TalkCordelia_Window_Hand_WindowLocked = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("LakeHouse_Ext_TalkCordelia_Window_Hand_WindowLocked");
            sceneVar_WindowLocked1_Interaction = FindSceneObject("WindowLocked1_Interaction");
            sceneVar_LakeHouse_Ext_TalkCordelia_Broom_Look = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("LakeHouse_Ext_TalkCordelia_Broom_Look");
            sceneVar_LakeHouse_Ext_TalkCordelia_Broom_Take = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("LakeHouse_Ext_TalkCordelia_Broom_Take");
            sceneVar_MiniBroom_Interaction = FindSceneObject("MiniBroom_Interaction");
            // This name is written "LakeHouseInt", while the NoFade variant further down is
            // written "LakehouseInt". Each string must stay as it is to match its own scene
            // object.
            sceneVar_LakeHouse_Ext_GoTo_LakeHouseInt = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("LakeHouse_Ext_GoTo_LakeHouseInt");
            sceneVar_LakeHouse_Ext_TalkCordelia_House_Look = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("LakeHouse_Ext_TalkCordelia_House_Look");
            // The name is spelled "Lakehouse", in lower case, unlike the "LakeHouse" prefix used
            // by the sequence names.
            sceneVar_Lakehouse_Interaction = FindSceneObject("Lakehouse_Interaction");
            localVar_AlreadyVistedExt = false;
            sceneVar_LakeHouse_Ext_EnterThroughWindows = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("LakeHouse_Ext_EnterThroughWindows");
            sceneVar_LakeHouse_Ext_ExitThroughDoor = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("LakeHouse_Ext_ExitThroughDoor");
            sceneVar_LakeHouse_Ext_TalkCordelia_Door_Open_AfterUnlocking = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("LakeHouse_Ext_TalkCordelia_Door_Open_AfterUnlocking");
            sceneVar_LakeHouse_Ext_TalkCordelia_Door_UseItem_Keys = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("LakeHouse_Ext_TalkCordelia_Door_UseItem_Keys");
            sceneVar_LakeHouse_Ext_TalkCordelia_Window_Hand_WindowUnLocked = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("LakeHouse_Ext_TalkCordelia_Window_Hand_WindowUnLocked");
            sceneVar_Global_AutoWalk_EricaCordy = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Global_AutoWalk_EricaCordy");
            sceneVar_Car_Interaction = FindSceneObject("Car_Interaction");
            sceneVar_CarTrunkPackOfDrugs_Interaction = FindSceneObject("CarTrunkPackOfDrugs_Interaction");
            // Cleared to false along with the other flags, so a fresh start and a fresh Reset both
            // begin with the window flag off.
            localVar_WindowOpen = false;
            sceneVar_CarTrunkPowderInCorner_Interaction = FindSceneObject("CarTrunkPowderInCorner_Interaction");
            sceneVar_LakeHouse_Ext_DestroyBroom = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("LakeHouse_Ext_DestroyBroom");
            sceneVar_HintBook_AddPage_Hint_Lakehouse_Ext_01_EnterHouse = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("HintBook_AddPage_Hint_Lakehouse_Ext_01_EnterHouse");
            sceneVar_HintBook_RemovePage_Hint_Lakehouse_Ext_01_EnterHouse = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("HintBook_RemovePage_Hint_Lakehouse_Ext_01_EnterHouse");
            sceneVar_HintBook_AddPage_Hint_Lakehouse_Ext_03_TryDoorNoKeys = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("HintBook_AddPage_Hint_Lakehouse_Ext_03_TryDoorNoKeys");
            sceneVar_HintBook_RemovePage_Hint_Lakehouse_Ext_04_HaveHouseKey = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("HintBook_RemovePage_Hint_Lakehouse_Ext_04_HaveHouseKey");
            sceneVar_HintBook_RemovePage_Hint_Lakehouse_Int_01_GetBroomForHoodie = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("HintBook_RemovePage_Hint_Lakehouse_Int_01_GetBroomForHoodie");
            sceneVar_LakeHouse_Ext_Intro_CordeliaEnter = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("LakeHouse_Ext_Intro_CordeliaEnter");
            sceneVar_LakeHouse_Ext_SaveLoad_WindowOpened = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("LakeHouse_Ext_SaveLoad_WindowOpened");
            sceneVar_LakeHouse_Ext_TalkCordelia_Car_PreCog = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("LakeHouse_Ext_TalkCordelia_Car_PreCog");
            sceneVar_LakeHouse_Ext_TalkCordelia_Car_Look = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("LakeHouse_Ext_TalkCordelia_Car_Look");
            sceneVar_LakeHouse_Ext_TalkCordelia_Car_Hand = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("LakeHouse_Ext_TalkCordelia_Car_Hand");
            localVar_CarUnlocked = false;
            sceneVar_CarTrunkGarbage_Interaction = FindSceneObject("CarTrunkGarbage_Interaction");
            sceneVar_LakeHouse_Ext_TalkCordelia_Garbage_Look = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("LakeHouse_Ext_TalkCordelia_Garbage_Look");
            sceneVar_CarTrunkGun_Interaction = FindSceneObject("CarTrunkGun_Interaction");
            sceneVar_LakeHouse_Ext_TalkCordelia_Gun_Look = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("LakeHouse_Ext_TalkCordelia_Gun_Look");
            sceneVar_LakeHouse_Ext_TalkCordelia_Gun_Take = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("LakeHouse_Ext_TalkCordelia_Gun_Take");
            sceneVar_LakeHouse_Ext_TalkCordelia_Powder_Look = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("LakeHouse_Ext_TalkCordelia_Powder_Look");
            sceneVar_LakeHouse_Ext_TalkCordelia_Powder_Hand = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("LakeHouse_Ext_TalkCordelia_Powder_Hand");
            sceneVar_LakeHouse_Ext_TalkCordelia_Drugs_Look = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("LakeHouse_Ext_TalkCordelia_Drugs_Look");
            sceneVar_LakeHouse_Ext_TalkCordelia_Drugs_Hand = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("LakeHouse_Ext_TalkCordelia_Drugs_Hand");
            // Garbage1Moved and TrunkZoomedIn are cleared together here. Garbage2Moved and
            // Garbage3Moved are cleared further down, next to LatchRemoved.
            localVar_Garbage1Moved = false;
            localVar_TrunkZoomedIn = false;
            sceneVar_LakeHouse_Ext_TalkCordelia_CarTrunk_Exit = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("LakeHouse_Ext_TalkCordelia_CarTrunk_Exit");
            sceneVar_LakeHouse_Ext_TalkCordelia_Car_UseItem_KeithsKeys = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("LakeHouse_Ext_TalkCordelia_Car_UseItem_KeithsKeys");
            sceneVar_ExitCloseupButton = FindSceneObject("ExitCloseupButton");
            sceneVar_CarTrunkGarbage3_Interaction = FindSceneObject("CarTrunkGarbage3_Interaction");
            sceneVar_CarTrunkGarbage2_Interaction = FindSceneObject("CarTrunkGarbage2_Interaction");
            sceneVar_LakeHouse_Ext_TalkCordelia_WrongGarbage2_Hand = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("LakeHouse_Ext_TalkCordelia_WrongGarbage2_Hand");
            sceneVar_LakeHouse_Ext_TalkCordelia_WrongGarbage3_Hand = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("LakeHouse_Ext_TalkCordelia_WrongGarbage3_Hand");
            sceneVar_LakeHouse_Ext_TalkCordelia_Garbage_Hand_GunTaken = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("LakeHouse_Ext_TalkCordelia_Garbage_Hand_GunTaken");
            sceneVar_LakeHouse_Ext_TalkCordelia_Garbage_Hand_GunNotTaken = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("LakeHouse_Ext_TalkCordelia_Garbage_Hand_GunNotTaken");
            localVar_LatchRemoved = false;
            localVar_Garbage3Moved = false;
            localVar_Garbage2Moved = false;
            sceneVar_LakeHouse_Ext_CarTrunk_OpenFail = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("LakeHouse_Ext_CarTrunk_OpenFail");
            sceneVar_Cutscene_DrugsPrecog = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Cutscene_DrugsPrecog");
            sceneVar_LakeHouse_Ext_DestroyGun = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("LakeHouse_Ext_DestroyGun");
            sceneVar_General_Walking_Enable = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("General_Walking_Enable");
            sceneVar_HintBook_AddPage_Hint_Lakehouse_Ext_02_TryCarNoKeys = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("HintBook_AddPage_Hint_Lakehouse_Ext_02_TryCarNoKeys");
            sceneVar_HintBook_AddPage_Hint_Lakehouse_Ext_05_UncoverGun = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("HintBook_AddPage_Hint_Lakehouse_Ext_05_UncoverGun");
            sceneVar_HintBook_RemovePage_Hint_Lakehouse_Ext_05_UncoverGun = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("HintBook_RemovePage_Hint_Lakehouse_Ext_05_UncoverGun");
            sceneVar_HintBook_AddPage_Hint_Lakehouse_Ext_06_GetGun = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("HintBook_AddPage_Hint_Lakehouse_Ext_06_GetGun");
            sceneVar_HintBook_RemovePage_Hint_Lakehouse_Ext_06_GetGun = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("HintBook_RemovePage_Hint_Lakehouse_Ext_06_GetGun");
            sceneVar_HintBook_RemovePage_Hint_Lakehouse_Ext_07_CogOnCar = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("HintBook_RemovePage_Hint_Lakehouse_Ext_07_CogOnCar");
            sceneVar_HintBook_RemovePage_Hint_Lakehouse_Ext_08_GetDrugs = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("HintBook_RemovePage_Hint_Lakehouse_Ext_08_GetDrugs");
            sceneVar_HintBook_AddPage_Hint_Lakehouse_Ext_08_GetDrugs = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("HintBook_AddPage_Hint_Lakehouse_Ext_08_GetDrugs");
            sceneVar_HintBook_RemovePage_Hint_Lakehouse_Int_05_UnlockCar = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("HintBook_RemovePage_Hint_Lakehouse_Int_05_UnlockCar");
            sceneVar_HintBook_AddPage_Hint_Lakehouse_Int_10_ConfrontKeith = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("HintBook_AddPage_Hint_Lakehouse_Int_10_ConfrontKeith");
            localVar_PowderPrecogged = false;
            sceneVar_LakeHouse_Ext_Garbage3Moved = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("LakeHouse_Ext_Garbage3Moved");
            sceneVar_LakeHouse_Ext_Garbage2Moved = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("LakeHouse_Ext_Garbage2Moved");
            // The "_Perpetual" name is looked up separately from the plain UseItem_KeithsKeys
            // sequence above, so the two bind to different scene objects.
            sceneVar_LakeHouse_Ext_TalkCordelia_Car_UseItem_KeithsKeys_Perpetual = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("LakeHouse_Ext_TalkCordelia_Car_UseItem_KeithsKeys_Perpetual");
            sceneVar_LakeHouse_Ext_Newspaper_PutDown = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("LakeHouse_Ext_Newspaper_PutDown");
            localVar_PaperLifted = false;
            sceneVar_LakeHouse_Ext_Newspaper_RaiseInstant = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("LakeHouse_Ext_Newspaper_RaiseInstant");
            sceneVar_LakeHouse_Ext_LatchOpen = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("LakeHouse_Ext_LatchOpen");
            sceneVar_HintBook_AddPage_Hint_Lakehouse_Ext_07_CogOnCar = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("HintBook_AddPage_Hint_Lakehouse_Ext_07_CogOnCar");
            sceneVar_LakeHouse_Ext_TalkEricaCordelia_FirstTime = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("LakeHouse_Ext_TalkEricaCordelia_FirstTime");
            sceneVar_LakeHouse_Ext_TalkEricaCordelia_Towel_PostCog = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("LakeHouse_Ext_TalkEricaCordelia_Towel_PostCog");
            sceneVar_LakeHouse_Ext_TalkEricaCordelia_WhatsItGoingToBe = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("LakeHouse_Ext_TalkEricaCordelia_WhatsItGoingToBe");
            sceneVar_LakeHouse_Ext_TalkEricaCordelia_FirstTime_Part2 = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("LakeHouse_Ext_TalkEricaCordelia_FirstTime_Part2");
            sceneVar_Cutscene_Gagged01 = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Cutscene_Gagged01");
            sceneVar_General_Walking_Disable = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("General_Walking_Disable");
            sceneVar_LakeHouse_Ext_TalkEricaCordelia_Towel_PostCog_SaveLoad = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("LakeHouse_Ext_TalkEricaCordelia_Towel_PostCog_SaveLoad");
            sceneVar_Towel_Interaction = FindSceneObject("Towel_Interaction");
            sceneVar_LakeHouse_Ext_Intro_EricaEnter = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("LakeHouse_Ext_Intro_EricaEnter");
            // The NoFade variant is a separate lookup, and its name uses "Lakehouse" where the
            // other GoTo name uses "LakeHouse".
            sceneVar_LakeHouse_Ext_GoTo_LakehouseInt_NoFade = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("LakeHouse_Ext_GoTo_LakehouseInt_NoFade");
            sceneVar_LakeHouse_Ext_TalkEricaCordelia_FirstTime_Intro = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("LakeHouse_Ext_TalkEricaCordelia_FirstTime_Intro");
            sceneVar_LakeHouse_Ext_TalkEricaCordelia_FirstTime_Intro_B = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("LakeHouse_Ext_TalkEricaCordelia_FirstTime_Intro_B");
            sceneVar_LakeHouse_Ext_DestroyCar = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("LakeHouse_Ext_DestroyCar");
            sceneVar_LakeHouse_Ext_CarInteractionsDone = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("LakeHouse_Ext_CarInteractionsDone");
            sceneVar_LakeHouse_Ext_TalkCordelia_Broom_Hand_Taken = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("LakeHouse_Ext_TalkCordelia_Broom_Hand_Taken");
            // The lookup string is used exactly as written; renaming it in the scene without
            // changing this string breaks the binding.
            sceneVar_Interactions_IngorgedTubOfWater = FindSceneObject("Interactions_IngorgedTubOfWater");
            sceneVar_CarEnterable = FindSceneObject("CarEnterable");
            sceneVar_CarDriveable = FindSceneObject("CarDriveable");
            sceneVar_CarBootOpen = FindSceneObject("CarBootOpen");
            sceneVar_CarBoot_Interaction = FindSceneObject("CarBoot_Interaction");
            sceneVar_GarbageMovedAside_Interaction = FindSceneObject("GarbageMovedAside_Interaction");
            // HouseDoor_Interaction is a separate name from FrontDoor_Interaction, which is bound
            // earlier, so each field gets its own lookup.
            sceneVar_HouseDoor_Interaction = FindSceneObject("HouseDoor_Interaction");
            return;
        }

        /// <summary>
        /// Stores the given context in _GlobalVariables_. The explicit cast throws
        /// InvalidCastException if the context is not a GlobalVariableContext; a null context
        /// passes through the cast and is stored as null.
        /// </summary>
        public override void SetGlobalVariables(
            [In] Context context)
        {
            _GlobalVariables_ = ((GlobalVariableContext)context);
            return;
        }

        /// <summary>
        /// Looks up a flag by name, checking names in the same order as Save, with ordinal,
        /// case-sensitive string equality. On a match it checks that T is exactly bool, then
        /// returns the field through an object cast. C# cannot convert a bool directly to an
        /// unconstrained T, so the value is boxed and then unboxed to T. For example,
        /// Get&lt;bool&gt;("CarUnlocked") after Reset returns false. Get&lt;bool&gt;("carunlocked")
        /// matches no key, so it reaches VariableNotFound.
        /// </summary>
        public override T Get<T>(
            [In] string name)
        {
            // The check is exact Type equality, so Get<object>("WindowOpen") fails it and calls
            // VariableTypeMismatch, even though a bool could be boxed to object.
            Type t = typeof(T);
            // Each branch either returns the field or calls VariableTypeMismatch. A type mismatch
            // does not go on to try the other names; it drops to the final return.
            if (name == "FrontDoorUnlocked")
            { if (t != typeof(bool)) VariableTypeMismatch(name, t, typeof(bool)); else return (T)(object)localVar_FrontDoorUnlocked; }
            else if (name == "AlreadyVistedExt")
            { if (t != typeof(bool)) VariableTypeMismatch(name, t, typeof(bool)); else return (T)(object)localVar_AlreadyVistedExt; }
            else if (name == "WindowOpen")
            { if (t != typeof(bool)) VariableTypeMismatch(name, t, typeof(bool)); else return (T)(object)localVar_WindowOpen; }
            else if (name == "CarUnlocked")
            { if (t != typeof(bool)) VariableTypeMismatch(name, t, typeof(bool)); else return (T)(object)localVar_CarUnlocked; }
            else if (name == "Garbage1Moved")
            { if (t != typeof(bool)) VariableTypeMismatch(name, t, typeof(bool)); else return (T)(object)localVar_Garbage1Moved; }
            else if (name == "TrunkZoomedIn")
            { if (t != typeof(bool)) VariableTypeMismatch(name, t, typeof(bool)); else return (T)(object)localVar_TrunkZoomedIn; }
            else if (name == "LatchRemoved")
            { if (t != typeof(bool)) VariableTypeMismatch(name, t, typeof(bool)); else return (T)(object)localVar_LatchRemoved; }
            else if (name == "Garbage3Moved")
            { if (t != typeof(bool)) VariableTypeMismatch(name, t, typeof(bool)); else return (T)(object)localVar_Garbage3Moved; }
            else if (name == "Garbage2Moved")
            { if (t != typeof(bool)) VariableTypeMismatch(name, t, typeof(bool)); else return (T)(object)localVar_Garbage2Moved; }
            else if (name == "PowderPrecogged")
            { if (t != typeof(bool)) VariableTypeMismatch(name, t, typeof(bool)); else return (T)(object)localVar_PowderPrecogged; }
            else if (name == "PaperLifted")
            { if (t != typeof(bool)) VariableTypeMismatch(name, t, typeof(bool)); else return (T)(object)localVar_PaperLifted; }
            else VariableNotFound(name);
            // Reached only after VariableTypeMismatch or VariableNotFound has been called, if they
            // return. It yields default(T): for example 0 for Get<int>("WindowOpen") and null for
            // a reference type.
            return default(T);
        }
    }

} // namespace Melnoro.Script.Generated
