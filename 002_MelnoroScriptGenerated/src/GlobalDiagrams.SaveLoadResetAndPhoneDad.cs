/*
 * Runs the phone flow for calling and looking up Dad, and holds the context hooks the script
 * runtime calls on this class. Reset fills the scene fields by name, and SetGlobalVariables stores
 * the shared variable context that the caltrop handler reads. The entry handler forwards the
 * "Phone_CallDad" name into a flow object. The caltrop handler picks one of two sequences by the
 * caltrop's inventory status, and each sequence's After callback returns from "Phone_CallDad"
 * through the interface manager. Reset and SetGlobalVariables must both run before the handlers:
 * an unset sequence field only leads to logging, but an unset global context makes the caltrop
 * handler throw.
 */
using System;
using Melnoro.Script;
using System.Runtime.InteropServices;

namespace Melnoro.Script.Generated {
public partial class GlobalDiagrams : Context {
	/// <summary>
	/// The body is empty, so saving this context writes nothing through the saver, and its state is
	/// rebuilt by Reset rather than restored.
	/// </summary>
	public override void Save([In] IContextSaver saver) {
	}
	/// <summary>
	/// The body is empty, so nothing is read back from the loader; the scene fields come from Reset
	/// and the globals from SetGlobalVariables instead.
	/// </summary>
	public override void Load([In] IContextLoader loader) {
	}
	/// <summary>
	/// Resolves every scene sequence and scene object by its name. The handlers below only test
	/// these fields for null, so a name missing from the scene turns into "null sequence" logging
	/// rather than an exception at play time.
	/// </summary>
	public override void Reset() {
		// Each line is a separate lookup whose result goes into one field, so the order of these
		// lines doesn't matter. A new sequence field needs its own line here, or it keeps its
		// default null and its handler takes the "null sequence" path. The lines pair a field with
		// the name string that follows its sceneVar_ prefix, so renaming a sequence in the scene
		// means changing the string here.
		sceneVar_Inventory_RestaurantSearch_Nothing = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Inventory_RestaurantSearch_Nothing");
		sceneVar_Inventory_RestaurantSearch_Wrong = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Inventory_RestaurantSearch_Wrong");
		sceneVar_Inventory_ContactsDad_Look = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Inventory_ContactsDad_Look");
		sceneVar_Inventory_ContactsCoronerOffice_Look = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Inventory_ContactsCoronerOffice_Look");
		sceneVar_Inventory_ContactsGallagherDirect_Look = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Inventory_ContactsGallagherDirect_Look");
		sceneVar_Inventory_ContactsJohn_Look = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Inventory_ContactsJohn_Look");
		sceneVar_Inventory_ContactsTerence_Look = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Inventory_ContactsTerence_Look");
		sceneVar_Inventory_ContactsWork_Look = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Inventory_ContactsWork_Look");
		sceneVar_Inventory_ContactSully_Look = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Inventory_ContactSully_Look");
		sceneVar_Inventory_ContactsDavies_Look = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Inventory_ContactsDavies_Look");
		sceneVar_Inventory_ContactsMcAdams_Look = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Inventory_ContactsMcAdams_Look");
		sceneVar_Inventory_Rose_Look = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Inventory_Rose_Look");
		sceneVar_Inventory_Calendar_UseDontNeed_Conversation = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Inventory_Calendar_UseDontNeed_Conversation");
		sceneVar_Inventory_Music_NoUse = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Inventory_Music_NoUse");
		sceneVar_Inventory_TalkErica_CallCordelia = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Inventory_TalkErica_CallCordelia");
		sceneVar_Inventory_TalkErica_CallAnyoneElse = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Inventory_TalkErica_CallAnyoneElse");
		sceneVar_Inventory_TalkErica_CallRose = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Inventory_TalkErica_CallRose");
		sceneVar_Inventory_TalkErica_CallMcAdams_AtHouse = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Inventory_TalkErica_CallMcAdams_AtHouse");
		sceneVar_Inventory_TalkErica_CallJohn = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Inventory_TalkErica_CallJohn");
		sceneVar_Inventory_TalkErica_CallDad = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Inventory_TalkErica_CallDad");
		sceneVar_HintBook_RemovePage_Hint_AntiqueShop_03_LookUpFlag = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("HintBook_RemovePage_Hint_AntiqueShop_03_LookUpFlag");
		sceneVar_Inventory_TalkErica_PlayMoebius = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Inventory_TalkErica_PlayMoebius");
		sceneVar_Towers_GardenBalcony_GoToMainStation = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Towers_GardenBalcony_GoToMainStation");
		sceneVar_Abandoned_Warehouse_Int_TalkErica_PostCog_TooSoon = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Abandoned_Warehouse_Int_TalkErica_PostCog_TooSoon");
		sceneVar_AntiqueShop_Interior_TalkErica_PhotographPieces_Synergy = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("AntiqueShop_Interior_TalkErica_PhotographPieces_Synergy");
		sceneVar_Cutscene_PreComic01 = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Cutscene_PreComic01");
		sceneVar_Cutscene_PreComic02 = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Cutscene_PreComic02");
		sceneVar_Cutscene_PreComic03 = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Cutscene_PreComic03");
		sceneVar_Cutscene_PreComic04 = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Cutscene_PreComic04");
		sceneVar_Global_SwitchCameraBack = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Global_SwitchCameraBack");
		sceneVar_HintBook_RemovePage_Hint_AntiqueShop_11_UseSynergy = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("HintBook_RemovePage_Hint_AntiqueShop_11_UseSynergy");
		sceneVar_AntiqueShop_Interior_ProjectionTutorial = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("AntiqueShop_Interior_ProjectionTutorial");
		sceneVar_HintBook_AddPage_Dossier_FBIFile_JohnsPostIt = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("HintBook_AddPage_Dossier_FBIFile_JohnsPostIt");
		sceneVar_Global_SwitchToCordelia = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Global_SwitchToCordelia");
		sceneVar_Global_SwitchToErica = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Global_SwitchToErica");
		// These two lookups use FindSceneObject without a type argument, unlike the sequence
		// lookups around them, so these fields hold the found scene objects rather than ISequence
		// references.
		sceneVar_Cordelia = FindSceneObject("Cordelia");
		sceneVar_Erica = FindSceneObject("Erica");
		sceneVar_Inventory_TalkCordelia_KeithsHoodie_Look = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Inventory_TalkCordelia_KeithsHoodie_Look");
		sceneVar_Inventory_TalkCordelia_KeithsHoodie_Hand = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Inventory_TalkCordelia_KeithsHoodie_Hand");
		sceneVar_Inventory_TalkErica_Wire_Look = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Inventory_TalkErica_Wire_Look");
		sceneVar_Inventory_TalkErica_Wire_Hand = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Inventory_TalkErica_Wire_Hand");
		sceneVar_Inventory_TalkCordelia_Broom_Look = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Inventory_TalkCordelia_Broom_Look");
		sceneVar_Inventory_TalkCordelia_Drugs_Look = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Inventory_TalkCordelia_Drugs_Look");
		sceneVar_Inventory_TalkCordelia_Gun_Look = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Inventory_TalkCordelia_Gun_Look");
		sceneVar_Inventory_TalkCordelia_HouseKeys_Look = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Inventory_TalkCordelia_HouseKeys_Look");
		sceneVar_Inventory_TalkCordelia_KeithKeys_Look = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Inventory_TalkCordelia_KeithKeys_Look");
		sceneVar_Inventory_TalkCordelia_ThinWire_Look = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Inventory_TalkCordelia_ThinWire_Look");
		sceneVar_Inventory_TalkErica_Cup_Look = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Inventory_TalkErica_Cup_Look");
		sceneVar_Inventory_TalkErica_CupWithWater_Look = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Inventory_TalkErica_CupWithWater_Look");
		sceneVar_Inventory_TalkErica_EricaFigurine_Look = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Inventory_TalkErica_EricaFigurine_Look");
		sceneVar_Inventory_TalkErica_MagnifyingGlass_Look = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Inventory_TalkErica_MagnifyingGlass_Look");
		sceneVar_Inventory_TalkErica_MaxFigurine_Look = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Inventory_TalkErica_MaxFigurine_Look");
		sceneVar_Inventory_TalkErica_PhotographPiece_Look = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Inventory_TalkErica_PhotographPiece_Look");
		sceneVar_Inventory_TalkErica_PhotographPiece_Combine = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Inventory_TalkErica_PhotographPiece_Combine");
		sceneVar_Inventory_TalkErica_Razor_Look = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Inventory_TalkErica_Razor_Look");
		sceneVar_Inventory_TalkErica_Gun_Look = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Inventory_TalkErica_Gun_Look");
		sceneVar_Inventory_TalkErica_Nails_Look = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Inventory_TalkErica_Nails_Look");
		sceneVar_Inventory_TalkErica_GlassShardTrap_Look = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Inventory_TalkErica_GlassShardTrap_Look");
		sceneVar_Inventory_TalkErica_GeorgeSiblingsTrapFigurine_Look = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Inventory_TalkErica_GeorgeSiblingsTrapFigurine_Look");
		sceneVar_Inventory_TalkErica_BraceletStrip_Look = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Inventory_TalkErica_BraceletStrip_Look");
		sceneVar_Inventory_TalkErica_GoldenBracelet_Look = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Inventory_TalkErica_GoldenBracelet_Look");
		sceneVar_Inventory_TalkErica_BarsMoonFigurine_Look = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Inventory_TalkErica_BarsMoonFigurine_Look");
		sceneVar_Inventory_TalkErica_EricaWheelTrap_Look = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Inventory_TalkErica_EricaWheelTrap_Look");
		sceneVar_Inventory_TalkErica_GraduationRing_Look = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Inventory_TalkErica_GraduationRing_Look");
		sceneVar_Inventory_TalkErica_YourBloodSavesMessage_Look = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Inventory_TalkErica_YourBloodSavesMessage_Look");
		sceneVar_Inventory_TalkErica_BloodBuysFigurine_Look = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Inventory_TalkErica_BloodBuysFigurine_Look");
		sceneVar_Inventory_TalkErica_BloodBuysTimeMessage_Look = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Inventory_TalkErica_BloodBuysTimeMessage_Look");
		sceneVar_Inventory_TalkErica_BlackHair_Look = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Inventory_TalkErica_BlackHair_Look");
		sceneVar_Inventory_TalkErica_Watch_Look = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Inventory_TalkErica_Watch_Look");
		sceneVar_Inventory_TalkErica_ScottTrapFigurine_Look = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Inventory_TalkErica_ScottTrapFigurine_Look");
		sceneVar_Inventory_TalkErica_RobertTrapFigurine_Look = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Inventory_TalkErica_RobertTrapFigurine_Look");
		sceneVar_Inventory_TalkErica_OnlyReedBloodMessage_Look = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Inventory_TalkErica_OnlyReedBloodMessage_Look");
		sceneVar_Inventory_TalkErica_WeddingBand_Look = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Inventory_TalkErica_WeddingBand_Look");
		sceneVar_Inventory_TalkErica_SpikeFigurine_Look = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Inventory_TalkErica_SpikeFigurine_Look");
		sceneVar_Inventory_TalkErica_Caltrop_Look = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Inventory_TalkErica_Caltrop_Look");
		sceneVar_Inventory_TalkErica_GoldenTooth_Look = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Inventory_TalkErica_GoldenTooth_Look");
		sceneVar_Inventory_TalkErica_MaxFigurine_Look_SomethingWritten = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Inventory_TalkErica_MaxFigurine_Look_SomethingWritten");
		sceneVar_Inventory_TalkEricaCordelia_MaxFigurineMagnifyingGlass_Combine = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Inventory_TalkEricaCordelia_MaxFigurineMagnifyingGlass_Combine");
		sceneVar_Inventory_TalkErica_CoffinTrapFigurine_Look = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Inventory_TalkErica_CoffinTrapFigurine_Look");
		sceneVar_Inventory_LoadCoffinTrap = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Inventory_LoadCoffinTrap");
		sceneVar_Inventory_LoadYouBleedHeBreathes = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Inventory_LoadYouBleedHeBreathes");
		sceneVar_Inventory_LoadSpikesStripe = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Inventory_LoadSpikesStripe");
		sceneVar_Inventory_LoadScottsTrap = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Inventory_LoadScottsTrap");
		sceneVar_Inventory_LoadIronMaiden = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Inventory_LoadIronMaiden");
		sceneVar_Inventory_LoadOnlyReedBlood = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Inventory_LoadOnlyReedBlood");
		sceneVar_Inventory_LoadBloodBuysHimTime = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Inventory_LoadBloodBuysHimTime");
		sceneVar_Inventory_LoadYourBloodWillSaveHim = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Inventory_LoadYourBloodWillSaveHim");
		sceneVar_Inventory_LoadEricaWheel = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Inventory_LoadEricaWheel");
		sceneVar_Inventory_LoadBarsAndMoon = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Inventory_LoadBarsAndMoon");
		sceneVar_Inventory_LoadGeorgeSiblingsTrap = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Inventory_LoadGeorgeSiblingsTrap");
		sceneVar_Inventory_LoadGlassShardWheel = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Inventory_LoadGlassShardWheel");
		sceneVar_Inventory_LoadMax = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Inventory_LoadMax");
		sceneVar_Inventory_MaxFigurine_Outro = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Inventory_MaxFigurine_Outro");
		sceneVar_Inventory_GlassShardWheel_Outro = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Inventory_GlassShardWheel_Outro");
		sceneVar_Inventory_EricaFigurine_Outro = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Inventory_EricaFigurine_Outro");
		// The string must match the scene name exactly, including underscores and case, because
		// this call matches on the name alone; a misspelled name leaves the field null and shows
		// up only as a log line when its handler runs.
		sceneVar_Inventory_LoadMax_BeforeClue = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Inventory_LoadMax_BeforeClue");
		sceneVar_Inventory_Talk_EricaInventory_CloseUpDice = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Inventory_Talk_EricaInventory_CloseUpDice");
		sceneVar_Inventory_Talk_EricaInventory_CloseUp = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Inventory_Talk_EricaInventory_CloseUp");
		sceneVar_Inventory_TalkPenny_InventoryCloseUp = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Inventory_TalkPenny_InventoryCloseUp");
		sceneVar_Inventory_TalkErica_InventoryCloseUp = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Inventory_TalkErica_InventoryCloseUp");
		sceneVar_Inventory_TalkEricaInventory_CloseUpTrap = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Inventory_TalkEricaInventory_CloseUpTrap");
		sceneVar_PreDiorama_Synergy_GradRing = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("PreDiorama_Synergy_GradRing");
		sceneVar_PreDiorama_Synergy_GoldenTooth = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("PreDiorama_Synergy_GoldenTooth");
		sceneVar_PreDiorama_Synergy_GoldWatch = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("PreDiorama_Synergy_GoldWatch");
		sceneVar_Inventory_LoadErica = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Inventory_LoadErica");
		sceneVar_General_Cordelia_Inventory_1 = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("General_Cordelia_Inventory_1");
		sceneVar_General_Inventory_1 = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("General_Inventory_1");
		sceneVar_General_Cordelia_Inventory_2 = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("General_Cordelia_Inventory_2");
		sceneVar_General_Inventory_2 = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("General_Inventory_2");
		sceneVar_General_Cordelia_Inventory_3 = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("General_Cordelia_Inventory_3");
		sceneVar_General_Inventory_3 = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("General_Inventory_3");
		sceneVar_General_Cordelia_Inventory_4 = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("General_Cordelia_Inventory_4");
		sceneVar_General_Inventory_4 = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("General_Inventory_4");
		sceneVar_HintBook_RemovePage_Hint_Lakehouse_Ext_03_TryDoorNoKeys = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("HintBook_RemovePage_Hint_Lakehouse_Ext_03_TryDoorNoKeys");
		sceneVar_HintBook_AddPage_Hint_Lakehouse_Ext_04_HaveHouseKey = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("HintBook_AddPage_Hint_Lakehouse_Ext_04_HaveHouseKey");
		sceneVar_HintBook_RemovePage_Hint_Lakehouse_Int_03_SearchHoodie = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("HintBook_RemovePage_Hint_Lakehouse_Int_03_SearchHoodie");
		sceneVar_HintBook_RemovePage_Hint_Lakehouse_Basement_03_GetTrinkets = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("HintBook_RemovePage_Hint_Lakehouse_Basement_03_GetTrinkets");
		sceneVar_HintBook_RemovePage_Hint_Lakehouse_Basement_12_HaveFigurine = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("HintBook_RemovePage_Hint_Lakehouse_Basement_12_HaveFigurine");
		sceneVar_HintBook_AddPage_Hint_Lakehouse_Basement_13_UseMaxOnPhoto = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("HintBook_AddPage_Hint_Lakehouse_Basement_13_UseMaxOnPhoto");
		sceneVar_Inventory_DestroyCoffinTrap = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Inventory_DestroyCoffinTrap");
		sceneVar_Inventory_DestroyYouBleedHeBreathes = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Inventory_DestroyYouBleedHeBreathes");
		sceneVar_Inventory_DestroySpikesStripe = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Inventory_DestroySpikesStripe");
		sceneVar_Inventory_DestroyScottsTrap = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Inventory_DestroyScottsTrap");
		sceneVar_Inventory_DestroyOnlyReedBlood = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Inventory_DestroyOnlyReedBlood");
		sceneVar_Inventory_DestroyIronMaiden = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Inventory_DestroyIronMaiden");
		sceneVar_Inventory_DestroyBloodBuysHimTime = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Inventory_DestroyBloodBuysHimTime");
		sceneVar_Inventory_DestroyYourBloodWillSaveHim = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Inventory_DestroyYourBloodWillSaveHim");
		sceneVar_Inventory_DestroyEricaWheel = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Inventory_DestroyEricaWheel");
		sceneVar_Inventory_DestroyBarsAndMoon = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Inventory_DestroyBarsAndMoon");
		sceneVar_Inventory_DestroyGeorgeSiblingsTrap = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Inventory_DestroyGeorgeSiblingsTrap");
		sceneVar_Inventory_DestroyGlassShardWheel = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Inventory_DestroyGlassShardWheel");
		sceneVar_Inventory_DestroyMax = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Inventory_DestroyMax");
		sceneVar_Inventory_DestroyErica = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Inventory_DestroyErica");
		sceneVar_Inventory_TalkCordelia_MaxFigurine_Look = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Inventory_TalkCordelia_MaxFigurine_Look");
		// The two Cordelia Max figurine lookups are the last assignments, and Reset ends here with
		// no other setup, so it only rebinds fields and resets nothing else.
		sceneVar_Inventory_TalkCordelia_MaxFigurine_Look_AfterClue = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Inventory_TalkCordelia_MaxFigurine_Look_AfterClue");
	}
	/// <summary>
	/// The caltrop handler reads the caltrop status from the field set here, so this call must come
	/// before that handler runs.
	/// </summary>
	public override void SetGlobalVariables([In] Context context) {
		// The double cast goes through object, so the conversion is checked at run time: a context
		// of another type throws InvalidCastException here. A null context is stored as null, and
		// the later read of Caltrop then throws NullReferenceException.
		_GlobalVariables_ = (GlobalVariableContext)(object)context;
	}
	/// <summary>
	/// This context exposes no named variables of its own. Any name goes to VariableNotFound, and
	/// the caller gets default(T): 0 for an int, false for a bool, null for a reference type.
	/// </summary>
	public override T Get<T>([In] string name) {
		// The result does not depend on T.
		this.VariableNotFound(name);
		return default(T);
	}
	public override void Set<T>([In] string name, [In] T value) {
		// The value is dropped after the not-found report, so a Set followed by a Get of the same
		// name still yields default(T).
		this.VariableNotFound(name);
	}
	/// <summary>
	/// The sender and args are ignored. The name passed here is the same string that the caltrop
	/// handler and both of its After callbacks pass to ReturnFromSubroutine, so a rename has to
	/// change all of them together.
	/// </summary>
	public void point_c01d9fd0_657d_4ddc_8825_99c0d1d2288e_In([In] object sender, [In] EventArgs args) {
		flow_c01d9fd0_657d_4ddc_8825_99c0d1d2288e_.In("Phone_CallDad");
	}
	public void point_fa02d6c7_624d_4fcd_8953_6661e59dde9a_In([In] object sender, [In] EventArgs args) {
		// The status is read once into a local, so both tests below compare against the same read.
		// A status that is none of Examined, Active or Hidden matches neither branch: no sequence
		// plays and this handler never calls ReturnFromSubroutine.
		Melnoro.Gameplay.InventoryItemStatus caltropStatus = _GlobalVariables_.Caltrop.Status;
		// Examined and Active share this branch. The test below checks for Hidden, which is
		// disjoint from both, so at most one of the two branches runs for a given call.
		if (caltropStatus == Melnoro.Gameplay.InventoryItemStatus.Examined || caltropStatus == Melnoro.Gameplay.InventoryItemStatus.Active) {
			// The cast to object makes this a plain reference check that skips any overloaded
			// equality on the sequence's type, so only a field that Reset left null takes the else
			// path.
			if ((object)sceneVar_Inventory_TalkErica_CallCordelia != null) {
				// Play is given the After method rather than a return made here. The subroutine is
				// closed only when that callback runs, not as soon as Play is called.
				sceneVar_Inventory_TalkErica_CallCordelia.Play(point_b09bfd75_452f_4b9e_8560_7877f37dda32_After);
			} else {
				// With no sequence to play, the branch logs and then returns from the subroutine
				// itself. The flow then reaches the same exit it would reach after the sequence,
				// and none of that sequence's content plays.
				UnityEngine.Debug.Log((object)"Play Sequence: null sequence");
				if ((object)Melnoro.LogicManager.LogicManager.InterfaceManager != null) {
					// This returns from the same subroutine name that the entry handler passed to
					// the flow, which keeps the call and its return matched.
					Melnoro.LogicManager.LogicManager.InterfaceManager.ReturnFromSubroutine("Phone_CallDad");
				} else {
					// Without an interface manager there is nothing to return through, so only a
					// warning is logged and the subroutine is not exited from this path.
					UnityEngine.Debug.LogWarning((object)"Failed to return from subroutine. Can't obtain the interface manager.");
				}
			}
		}
		// Hidden takes its own sequence and its own completion callback. That callback returns
		// from the same subroutine name as the branch above.
		if (caltropStatus == Melnoro.Gameplay.InventoryItemStatus.Hidden) {
			// Like the field in the first branch, this one is null only if Reset found no sequence
			// by that name or has not run yet.
			if ((object)sceneVar_Inventory_TalkErica_CallDad != null) {
				// This branch passes a different After method from the first branch, but both
				// callbacks make the same ReturnFromSubroutine call, so either branch leaves the
				// flow at the same exit.
				sceneVar_Inventory_TalkErica_CallDad.Play(point_0cf0b6f7_5dcc_4247_98dc_994bede3ebf3_After);
			} else {
				UnityEngine.Debug.Log((object)"Play Sequence: null sequence");
				if ((object)Melnoro.LogicManager.LogicManager.InterfaceManager != null) {
					Melnoro.LogicManager.LogicManager.InterfaceManager.ReturnFromSubroutine("Phone_CallDad");
				} else {
					UnityEngine.Debug.LogWarning((object)"Failed to return from subroutine. Can't obtain the interface manager.");
				}
			}
		}
	}
	/// <summary>
	/// This runs as the completion callback of the Examined or Active sequence. Its sender and args
	/// are not used. It only closes "Phone_CallDad" and does nothing else.
	/// </summary>
	public void point_b09bfd75_452f_4b9e_8560_7877f37dda32_After([In] object sender, [In] EventArgs args) {
		if ((object)Melnoro.LogicManager.LogicManager.InterfaceManager != null) {
			// The static interface manager is checked again here, not captured when Play was
			// called, so its state at the time the callback runs decides whether the return
			// happens.
			Melnoro.LogicManager.LogicManager.InterfaceManager.ReturnFromSubroutine("Phone_CallDad");
		} else {
			// As in the handlers, a missing manager ends in a warning only, with no return from
			// the subroutine.
			UnityEngine.Debug.LogWarning((object)"Failed to return from subroutine. Can't obtain the interface manager.");
		}
	}
	/// <summary>
	/// This runs as the completion callback of the Hidden branch's sequence. Its body is the same
	/// as the other callback's, so each Play call in the caltrop handler has its own delegate with
	/// the same effect.
	/// </summary>
	public void point_0cf0b6f7_5dcc_4247_98dc_994bede3ebf3_After([In] object sender, [In] EventArgs args) {
		if ((object)Melnoro.LogicManager.LogicManager.InterfaceManager != null) {
			// This is the same name as the other callback, so the Hidden path and the Examined or
			// Active path end the same subroutine.
			Melnoro.LogicManager.LogicManager.InterfaceManager.ReturnFromSubroutine("Phone_CallDad");
		} else {
			UnityEngine.Debug.LogWarning((object)"Failed to return from subroutine. Can't obtain the interface manager.");
		}
	}
	/// <summary>
	/// This plays the Dad contact look sequence with no status check, passing the After method that
	/// carries the same id as its completion callback.
	/// </summary>
	public void point_e6cfdbd4_616a_4910_973c_7232d1dec972_In([In] object sender, [In] EventArgs args) {
		if ((object)sceneVar_Inventory_ContactsDad_Look != null) {
			sceneVar_Inventory_ContactsDad_Look.Play(point_e6cfdbd4_616a_4910_973c_7232d1dec972_After);
		} else {
			UnityEngine.Debug.Log((object)"Play Sequence: null sequence");
			if ((object)Melnoro.LogicManager.LogicManager.InterfaceManager != null) {
				// The null path here returns from "Phone_LookDad", not "Phone_CallDad", so this
				// handler belongs to a separate subroutine from the call flow above, and a rename
				// of either name must not touch the other.
				Melnoro.LogicManager.LogicManager.InterfaceManager.ReturnFromSubroutine("Phone_LookDad");
			} else {
				// With neither a sequence nor an interface manager, this handler only logs, and
				// "Phone_LookDad" is not exited.
				UnityEngine.Debug.LogWarning((object)"Failed to return from subroutine. Can't obtain the interface manager.");
			}
		}
	}
}
}
