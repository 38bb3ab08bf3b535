/*
 * Keeps the global game state that scripts can see as typed public fields, and gives each field a
 * string key through which scripts, save data and the reset logic reach it. The constructor runs
 * Reset, so a new object starts from the same values a later Reset restores. Save hands every
 * field to an IContextSaver as a type, a key, a flag and a value. Load asks an IContextLoader for
 * each key in the same sequence and casts each answer back to the field's type. Get<T> and Set<T>
 * find a key in a chain of string comparisons and check that T is exactly the field's type before
 * they read or write it.
 */
namespace Melnoro.Script.Generated
{
	/// <summary>
	/// Every variable here appears in six places: the field, a Save call, a Load call, a Reset
	/// assignment, a Get branch and a Set branch. All six must use the same key string and the same
	/// type. If Save and Load spell a key differently, the stored value is never read back. If
	/// Reset leaves a field out, that field keeps whatever it held before the reset. Because the
	/// fields are public, other code can also read and write them directly, and that path skips the
	/// type checks in Get and Set.
	/// </summary>
	public class GlobalVariableContext : Melnoro.Script.Context
	{
		/// <summary>
		/// This is an int rather than a flag, and Reset sets it to 0. Neither Set nor Load limits
		/// its range, so any int, including a negative one, is stored exactly as given.
		/// </summary>
		public int Abandoned_Warehouse_Ext_AskedTheRightQuestions;
		public bool Abandoned_Warehouse_Ext_InWarehouse;
		public bool Abandoned_Warehouse_Int_JettaIsDead;
		public bool Abandoned_Warehouse_Int_NeedToReaskQuestions;
		public bool AntiqueShop_Interior_Rose_NameTagKnown;
		public bool Antiqueshop_Interior_SwitchMusic;
		public bool AntiqueShop_Int_ShelfZoomedIn;
		/// <summary>
		/// Reset leaves this null, so Get&lt;string&gt;("AutoWalkMarker") returns null until
		/// something assigns a value. Any reader has to allow for null.
		/// </summary>
		public System.String AutoWalkMarker;
		/// <summary>
		/// Reset builds each InventoryItem field with three arguments: its own key as the item
		/// name, InventoryItemStatus.Hidden, and -1. Load or Set may later replace it. Get and Set
		/// accept only InventoryItem itself as T for these fields.
		/// </summary>
		public Melnoro.Gameplay.InventoryItem Badge;
		public Melnoro.Gameplay.InventoryItem BagOfDrugs;
		public Melnoro.Gameplay.InventoryItem BarsAndMoonFigurine;
		public Melnoro.Gameplay.InventoryItem BlackHair;
		public Melnoro.Gameplay.InventoryItem BloodBuysHimTimeFigurine;
		public Melnoro.Gameplay.InventoryItem BraceletStrip;
		public Melnoro.Gameplay.InventoryItem Broom;
		public Melnoro.Gameplay.InventoryItem Caltrop;
		/// <summary>
		/// The key matches the field name exactly: "CatacombsLair_ReachedLair" has no underscore
		/// inside "CatacombsLair", while the two fields after it have one. A script has to use each
		/// spelling as it stands.
		/// </summary>
		public bool CatacombsLair_ReachedLair;
		public bool Catacombs_Lair_FightWon;
		public bool Catacombs_Lair_TrapSpearsStarted;
		public Melnoro.Gameplay.InventoryItem CellPhone;
		/// <summary>
		/// This is one of the few flags that Reset sets to true. Reading it before anything assigns
		/// it gives true, not false.
		/// </summary>
		public bool Cellphone_ShowContacts;
		public bool Cemetery_SquareNight_GunToMcAdamsCordeliaNotTrusted;
		public bool Cemetery_TombInterior_DadSaved;
		/// <summary>
		/// Reset starts this at true, the opposite of the DadSaved and TrapStarted flags beside it.
		/// A check that treats false as "not yet touched" would misread this field right after a
		/// reset.
		/// </summary>
		public bool Cemetery_TombInterior_McAdamsAlive;
		public bool Cemetery_TombInterior_TrapStarted;
		public Melnoro.Gameplay.InventoryItem CoffinTrapFigurine;
		public bool ColorChangeGradual;
		public Melnoro.Gameplay.InventoryItem CupEmpty;
		public Melnoro.Gameplay.InventoryItem CupFull;
		/// <summary>
		/// Save, Load, Get and Set all use the key "Current Inventory Item Name" for this field,
		/// with spaces. A lookup by the field's own identifier, "CurrentInventoryItemName", reaches
		/// VariableNotFound instead.
		/// </summary>
		public System.String CurrentInventoryItemName;
		/// <summary>
		/// Reset sets both CurrentScene and PreviousScene to "StartupMenu", so they are equal right
		/// after a reset. Nothing in this class updates PreviousScene when CurrentScene changes, so
		/// code that changes scenes must set both fields itself.
		/// </summary>
		public System.String CurrentScene;
		public bool DynamicLoadAllowed;
		/// <summary>
		/// The EP4_ fields use an underscore in their names, but their keys use a dot, as in
		/// "EP4.AQuestionOfDust". Reset fills each field with a string equal to its own key. For
		/// example, EP4_Cogged holds "EP4.Cogged" until Set or Load changes it.
		/// </summary>
		public System.String EP4_AQuestionOfDust;
		public System.String EP4_AQuestionOfTrust;
		public System.String EP4_Asphyxia;
		public System.String EP4_AvoidableCasualties;
		public System.String EP4_BackInNam;
		public System.String EP4_Cogged;
		public System.String EP4_DeadbeatDad;
		public System.String EP4_FederalProtection;
		public System.String EP4_MovesLikeBauer;
		public System.String EP4_NoIInTeam;
		public System.String EP4_NoTimeForGames;
		public System.String EP4_PastIsPrologue;
		public System.String EP4_TakeThatJack;
		public System.String EP4_TheFugitive;
		public System.String EP4_TheGoodSister;
		public Melnoro.Gameplay.InventoryItem EricaFigurine;
		public Melnoro.Gameplay.InventoryItem EricaWheelTrapFigurine;
		/// <summary>
		/// The EventArg fields are listed in ordinal string order, so EventArg10 to EventArg12 come
		/// before EventArg2, and every method keeps that order. Reset puts the literal "Empty" into
		/// EventArg1 to EventArg3 and null into the rest. A reader of an argument that has not been
		/// set can therefore meet either of the two forms.
		/// </summary>
		public System.String EventArg1;
		public System.String EventArg10;
		public System.String EventArg11;
		public System.String EventArg12;
		public System.String EventArg2;
		public System.String EventArg3;
		public System.String EventArg4;
		public System.String EventArg5;
		public System.String EventArg6;
		public System.String EventArg7;
		public System.String EventArg8;
		public System.String EventArg9;
		/// <summary>
		/// This flag and every other flag with no stated default are false after Reset. A false
		/// value read here cannot tell "never set" apart from "set to false".
		/// </summary>
		public bool FBIStation_InterrogationRoom_SkorobeusIsPassedOut;
		public Melnoro.Gameplay.InventoryItem FingerNails;
		/// <summary>
		/// Reset gives Friend_McAdams 6, Friend_Stelios 0, and Friend_Cordelia, Friend_Keith,
		/// Friend_Rose and Friend_Skorobeus 5 each. These are plain ints, and no bound is enforced
		/// here, so Set stores any value it is given.
		/// </summary>
		public int Friend_Cordelia;
		/// <summary>
		/// Friend_Current and Global_PauseTimedEvents are the only two variables whose Save and
		/// Load calls pass false as the third argument; every other call passes true. A new
		/// variable that should be handled like these two needs false in both its Save call and its
		/// Load call.
		/// </summary>
		public System.String Friend_Current;
		public bool Friend_Hide;
		public int Friend_Keith;
		public int Friend_McAdams;
		public int Friend_Rose;
		public int Friend_Skorobeus;
		public int Friend_Stelios;
		/// <summary>
		/// The key is spelled exactly like the field, including the three s letters in "Messsage".
		/// A script must use that spelling in Get or Set, or it reaches VariableNotFound.
		/// </summary>
		public System.String GameOverScreen_DeathMesssageString;
		public Melnoro.Gameplay.InventoryItem GeorgeSiblingsTrapFigurine;
		public Melnoro.Gameplay.InventoryItem GlassShardWheelTrapFigurine;
		/// <summary>
		/// Reset starts Global_CanSwitchCharacters as false and Global_DirectCharacterSwitch as
		/// true. The two fields are independent, and nothing here ties one to the other.
		/// </summary>
		public bool Global_CanSwitchCharacters;
		public bool Global_DirectCharacterSwitch;
		public bool Global_NotTimeForCognition;
		/// <summary>
		/// This is the second variable that is saved and loaded with false as the flag argument.
		/// Reset starts it as false.
		/// </summary>
		public bool Global_PauseTimedEvents;
		public bool Global_PlayerAtHouse_Act3;
		/// <summary>
		/// Three fields describe the current player character: this name, Global_PlayerIsCordelia
		/// and Global_PlayerIsErica. Reset makes them agree: the name literal matches the one flag
		/// it sets to true. Set changes only the field it names, so a caller that switches
		/// characters must update all three fields itself.
		/// </summary>
		public System.String Global_PlayerCharacterName;
		public bool Global_PlayerIsCordelia;
		public bool Global_PlayerIsErica;
		public System.String Global_SceneSelectorString;
		public bool Global_WaitingForPhoneBlink;
		public Melnoro.Gameplay.InventoryItem GoldenBracelet;
		public Melnoro.Gameplay.InventoryItem GoldenTooth;
		public Melnoro.Gameplay.InventoryItem GoldWatch;
		public Melnoro.Gameplay.InventoryItem GradRing;
		public Melnoro.Gameplay.InventoryItem Gun;
		/// <summary>
		/// This is an int index that Reset sets to 0. Its counterpart for the meeting hall,
		/// declared at the end of the list, is handled the same way. Neither is kept within any
		/// range here.
		/// </summary>
		public int Hotspots_LakeHouse_LivingRoom_Bathroom_Interaction_Index;
		/// <summary>
		/// Reset sets InAct1 to true and InAct2 to InAct4 to false. No code here keeps these flags
		/// mutually exclusive. Setting InAct2 to true through Set leaves InAct1 true unless
		/// something clears it as well.
		/// </summary>
		public bool InAct1;
		public bool InAct2;
		public bool InAct3;
		public bool InAct4;
		/// <summary>
		/// InCloseup and InCloseup_InventoryItems are separate flags, both false after Reset.
		/// Setting one does not set or clear the other.
		/// </summary>
		public bool InCloseup;
		public bool InCloseup_InventoryItems;
		public bool Inventory_CellphoneSearch_TempleFlagKnown;
		public bool Inventory_Combined_MagGlassAndMaxFig;
		/// <summary>
		/// Reset leaves this null, and Get returns that null as it is. Code that appends to the
		/// notes has to treat null as an empty starting point itself.
		/// </summary>
		public System.String Inventory_Phone_Notes_Content;
		public bool Inventory_SynergyPhotoPieces_KnowRoseVietnamName;
		/// <summary>
		/// IsTesting is saved and loaded like any other flag. A true value written into a save
		/// comes back on load and stays until Reset or Set changes it.
		/// </summary>
		public bool IsTesting;
		public Melnoro.Gameplay.InventoryItem KeithsGun;
		public Melnoro.Gameplay.InventoryItem KeithsHood;
		public Melnoro.Gameplay.InventoryItem KeithsKeys;
		public Melnoro.Gameplay.InventoryItem LakeHouseKey;
		public bool LakeHouse_Basement_EnterFirstTime;
		public bool LakeHouse_Basement_EnterFromBasement_Act3;
		public bool LakeHouse_Basement_KnowAboutMaxFigurine;
		public bool LakeHouse_Ext_EnterHouseThroughWindow;
		public bool LakeHouse_Ext_GunTaken;
		public bool LakeHouse_LivingRoom_CordeliaHasPrecoggedBathroom_Act1;
		public bool LakeHouse_LivingRoom_ExitHouseThroughWindows;
		public bool Lakehouse_LivingRoom_TrapIsSet;
		public Melnoro.Gameplay.InventoryItem MagGlass;
		public Melnoro.Gameplay.InventoryItem MaxFigurine;
		/// <summary>
		/// The flag and the Counter int after it are separate fields, starting at false and 0.
		/// Raising the counter through Set does not change the flag, and no threshold links the two
		/// here.
		/// </summary>
		public bool McAdams_Car_McAdamsTrustsErica;
		public int McAdams_Car_McAdamsTrustsEricaCounter;
		public bool Memory_LakeHouse_Available;
		public bool Memory_LakeHouse_Completed;
		public Melnoro.Gameplay.InventoryItem OnlyReedBloodFigurine;
		public bool Phone_CaoDaiSearchAvailable;
		/// <summary>
		/// PreviousCamera starts as null, unlike PreviousScene, which Reset sets to "StartupMenu".
		/// A reader that takes the previous camera right after a reset gets null.
		/// </summary>
		public System.String PreviousCamera;
		public System.String PreviousScene;
		public Melnoro.Gameplay.InventoryItem RazorBlade;
		public Melnoro.Gameplay.InventoryItem RobertTrapFigurine;
		public Melnoro.Gameplay.InventoryItem RosePhotoPieceLeft;
		public Melnoro.Gameplay.InventoryItem RosePhotoPieceRight;
		/// <summary>
		/// Reset starts this at true. Save in this class writes every field whatever this flag
		/// holds, so any check of the flag has to happen in the code that decides whether to call
		/// Save.
		/// </summary>
		public bool SavingEnabled;
		public Melnoro.Gameplay.InventoryItem ScottTrapFigurine;
		public Melnoro.Gameplay.InventoryItem SpareGun;
		public Melnoro.Gameplay.InventoryItem SpikesStripeFigurine;
		public System.String TextArgument;
		/// <summary>
		/// Reset leaves Unlocked_Memories and Unlocked_Pre_Cognition false and sets the other four
		/// Unlocked_ flags to true.
		/// </summary>
		public bool Unlocked_Memories;
		public bool Unlocked_Post_Cognition;
		public bool Unlocked_Pre_Cognition;
		public bool Unlocked_Projection;
		public bool Unlocked_Regression;
		public bool Unlocked_Synergy;
		public Melnoro.Gameplay.InventoryItem WeddingBand;
		public Melnoro.Gameplay.InventoryItem Wire;
		public Melnoro.Gameplay.InventoryItem WireOnErica;
		public Melnoro.Gameplay.InventoryItem YouBleedHeBreathesFigurine;
		public Melnoro.Gameplay.InventoryItem YourBloodWillSaveHimFigurine;
		/// <summary>
		/// Debris, EggSandwich and
		/// Hotspots_OldSouthMeetingHall_Interior_VirtualPresenterInteraction_Index come after the
		/// alphabetical run. They hold that last position in the field list and in every method
		/// below, so a search for them must look at the end of each list.
		/// </summary>
		public Melnoro.Gameplay.InventoryItem Debris;
		public Melnoro.Gameplay.InventoryItem EggSandwich;
		public int Hotspots_OldSouthMeetingHall_Interior_VirtualPresenterInteraction_Index;
		/// <summary>
		/// Calls Reset so that every field has its starting value before any other member runs.
		/// Reset is an override, so the call from the constructor reaches this class's version.
		/// </summary>
		public GlobalVariableContext()
		{
			Reset();
		}
		/// <summary>
		/// The body is empty, so the game object passed in is never read and calling this changes
		/// no state.
		/// </summary>
		override public void Init(UnityEngine.GameObject go)
		{
		}
		/// <summary>
		/// Makes one saver.Save call for each field. Each call passes four things: the field's
		/// declared type, its key, a flag (true for all but two variables), and its current value.
		/// A field with no line here is not persisted at all.
		/// </summary>
		override public void Save(Melnoro.Script.IContextSaver saver)
		{
			// Passing the declared type explicitly gives the saver a type even when the value is
			// null, as it can be for strings. The value alone would carry no type in that case.
			saver.Save(typeof(int), "Abandoned_Warehouse_Ext_AskedTheRightQuestions", true, Abandoned_Warehouse_Ext_AskedTheRightQuestions);
			saver.Save(typeof(bool), "Abandoned_Warehouse_Ext_InWarehouse", true, Abandoned_Warehouse_Ext_InWarehouse);
			saver.Save(typeof(bool), "Abandoned_Warehouse_Int_JettaIsDead", true, Abandoned_Warehouse_Int_JettaIsDead);
			saver.Save(typeof(bool), "Abandoned_Warehouse_Int_NeedToReaskQuestions", true, Abandoned_Warehouse_Int_NeedToReaskQuestions);
			saver.Save(typeof(bool), "AntiqueShop_Interior_Rose_NameTagKnown", true, AntiqueShop_Interior_Rose_NameTagKnown);
			saver.Save(typeof(bool), "Antiqueshop_Interior_SwitchMusic", true, Antiqueshop_Interior_SwitchMusic);
			saver.Save(typeof(bool), "AntiqueShop_Int_ShelfZoomedIn", true, AntiqueShop_Int_ShelfZoomedIn);
			// AutoWalkMarker is null after Reset, so the saver must accept a null value for a
			// string key. The same holds for every string field that Reset sets to null.
			saver.Save(typeof(System.String), "AutoWalkMarker", true, AutoWalkMarker);
			// For InventoryItem fields, the item is handed over as it is. How the saver stores it
			// is decided by the IContextSaver, not here.
			saver.Save(typeof(Melnoro.Gameplay.InventoryItem), "Badge", true, Badge);
			saver.Save(typeof(Melnoro.Gameplay.InventoryItem), "BagOfDrugs", true, BagOfDrugs);
			saver.Save(typeof(Melnoro.Gameplay.InventoryItem), "BarsAndMoonFigurine", true, BarsAndMoonFigurine);
			saver.Save(typeof(Melnoro.Gameplay.InventoryItem), "BlackHair", true, BlackHair);
			saver.Save(typeof(Melnoro.Gameplay.InventoryItem), "BloodBuysHimTimeFigurine", true, BloodBuysHimTimeFigurine);
			saver.Save(typeof(Melnoro.Gameplay.InventoryItem), "BraceletStrip", true, BraceletStrip);
			saver.Save(typeof(Melnoro.Gameplay.InventoryItem), "Broom", true, Broom);
			saver.Save(typeof(Melnoro.Gameplay.InventoryItem), "Caltrop", true, Caltrop);
			saver.Save(typeof(bool), "CatacombsLair_ReachedLair", true, CatacombsLair_ReachedLair);
			saver.Save(typeof(bool), "Catacombs_Lair_FightWon", true, Catacombs_Lair_FightWon);
			saver.Save(typeof(bool), "Catacombs_Lair_TrapSpearsStarted", true, Catacombs_Lair_TrapSpearsStarted);
			saver.Save(typeof(Melnoro.Gameplay.InventoryItem), "CellPhone", true, CellPhone);
			saver.Save(typeof(bool), "Cellphone_ShowContacts", true, Cellphone_ShowContacts);
			saver.Save(typeof(bool), "Cemetery_SquareNight_GunToMcAdamsCordeliaNotTrusted", true, Cemetery_SquareNight_GunToMcAdamsCordeliaNotTrusted);
			saver.Save(typeof(bool), "Cemetery_TombInterior_DadSaved", true, Cemetery_TombInterior_DadSaved);
			saver.Save(typeof(bool), "Cemetery_TombInterior_McAdamsAlive", true, Cemetery_TombInterior_McAdamsAlive);
			saver.Save(typeof(bool), "Cemetery_TombInterior_TrapStarted", true, Cemetery_TombInterior_TrapStarted);
			saver.Save(typeof(Melnoro.Gameplay.InventoryItem), "CoffinTrapFigurine", true, CoffinTrapFigurine);
			saver.Save(typeof(bool), "ColorChangeGradual", true, ColorChangeGradual);
			saver.Save(typeof(Melnoro.Gameplay.InventoryItem), "CupEmpty", true, CupEmpty);
			saver.Save(typeof(Melnoro.Gameplay.InventoryItem), "CupFull", true, CupFull);
			// The key passed here contains spaces and differs from the field name. Load, Get and
			// Set use the same spaced key, and all four must keep matching.
			saver.Save(typeof(System.String), "Current Inventory Item Name", true, CurrentInventoryItemName);
			saver.Save(typeof(System.String), "CurrentScene", true, CurrentScene);
			saver.Save(typeof(bool), "DynamicLoadAllowed", true, DynamicLoadAllowed);
			// The EP4 keys use a dot where the field names use an underscore. The save data is
			// therefore keyed by "EP4.AQuestionOfDust", not by "EP4_AQuestionOfDust".
			saver.Save(typeof(System.String), "EP4.AQuestionOfDust", true, EP4_AQuestionOfDust);
			saver.Save(typeof(System.String), "EP4.AQuestionOfTrust", true, EP4_AQuestionOfTrust);
			saver.Save(typeof(System.String), "EP4.Asphyxia", true, EP4_Asphyxia);
			saver.Save(typeof(System.String), "EP4.AvoidableCasualties", true, EP4_AvoidableCasualties);
			saver.Save(typeof(System.String), "EP4.BackInNam", true, EP4_BackInNam);
			saver.Save(typeof(System.String), "EP4.Cogged", true, EP4_Cogged);
			saver.Save(typeof(System.String), "EP4.DeadbeatDad", true, EP4_DeadbeatDad);
			saver.Save(typeof(System.String), "EP4.FederalProtection", true, EP4_FederalProtection);
			saver.Save(typeof(System.String), "EP4.MovesLikeBauer", true, EP4_MovesLikeBauer);
			saver.Save(typeof(System.String), "EP4.NoIInTeam", true, EP4_NoIInTeam);
			saver.Save(typeof(System.String), "EP4.NoTimeForGames", true, EP4_NoTimeForGames);
			saver.Save(typeof(System.String), "EP4.PastIsPrologue", true, EP4_PastIsPrologue);
			saver.Save(typeof(System.String), "EP4.TakeThatJack", true, EP4_TakeThatJack);
			saver.Save(typeof(System.String), "EP4.TheFugitive", true, EP4_TheFugitive);
			saver.Save(typeof(System.String), "EP4.TheGoodSister", true, EP4_TheGoodSister);
			saver.Save(typeof(Melnoro.Gameplay.InventoryItem), "EricaFigurine", true, EricaFigurine);
			saver.Save(typeof(Melnoro.Gameplay.InventoryItem), "EricaWheelTrapFigurine", true, EricaWheelTrapFigurine);
			saver.Save(typeof(System.String), "EventArg1", true, EventArg1);
			saver.Save(typeof(System.String), "EventArg10", true, EventArg10);
			saver.Save(typeof(System.String), "EventArg11", true, EventArg11);
			saver.Save(typeof(System.String), "EventArg12", true, EventArg12);
			saver.Save(typeof(System.String), "EventArg2", true, EventArg2);
			saver.Save(typeof(System.String), "EventArg3", true, EventArg3);
			saver.Save(typeof(System.String), "EventArg4", true, EventArg4);
			saver.Save(typeof(System.String), "EventArg5", true, EventArg5);
			saver.Save(typeof(System.String), "EventArg6", true, EventArg6);
			saver.Save(typeof(System.String), "EventArg7", true, EventArg7);
			saver.Save(typeof(System.String), "EventArg8", true, EventArg8);
			saver.Save(typeof(System.String), "EventArg9", true, EventArg9);
			saver.Save(typeof(bool), "FBIStation_InterrogationRoom_SkorobeusIsPassedOut", true, FBIStation_InterrogationRoom_SkorobeusIsPassedOut);
			saver.Save(typeof(Melnoro.Gameplay.InventoryItem), "FingerNails", true, FingerNails);
			saver.Save(typeof(int), "Friend_Cordelia", true, Friend_Cordelia);
			// One of the two calls that pass false as the flag. Load at the matching entry passes
			// false as well.
			saver.Save(typeof(System.String), "Friend_Current", false, Friend_Current);
			saver.Save(typeof(bool), "Friend_Hide", true, Friend_Hide);
			saver.Save(typeof(int), "Friend_Keith", true, Friend_Keith);
			saver.Save(typeof(int), "Friend_McAdams", true, Friend_McAdams);
			saver.Save(typeof(int), "Friend_Rose", true, Friend_Rose);
			saver.Save(typeof(int), "Friend_Skorobeus", true, Friend_Skorobeus);
			saver.Save(typeof(int), "Friend_Stelios", true, Friend_Stelios);
			saver.Save(typeof(System.String), "GameOverScreen_DeathMesssageString", true, GameOverScreen_DeathMesssageString);
			saver.Save(typeof(Melnoro.Gameplay.InventoryItem), "GeorgeSiblingsTrapFigurine", true, GeorgeSiblingsTrapFigurine);
			saver.Save(typeof(Melnoro.Gameplay.InventoryItem), "GlassShardWheelTrapFigurine", true, GlassShardWheelTrapFigurine);
			saver.Save(typeof(bool), "Global_CanSwitchCharacters", true, Global_CanSwitchCharacters);
			saver.Save(typeof(bool), "Global_DirectCharacterSwitch", true, Global_DirectCharacterSwitch);
			saver.Save(typeof(bool), "Global_NotTimeForCognition", true, Global_NotTimeForCognition);
			// The second of the two calls that pass false. Its Load counterpart also passes false.
			saver.Save(typeof(bool), "Global_PauseTimedEvents", false, Global_PauseTimedEvents);
			saver.Save(typeof(bool), "Global_PlayerAtHouse_Act3", true, Global_PlayerAtHouse_Act3);
			saver.Save(typeof(System.String), "Global_PlayerCharacterName", true, Global_PlayerCharacterName);
			saver.Save(typeof(bool), "Global_PlayerIsCordelia", true, Global_PlayerIsCordelia);
			saver.Save(typeof(bool), "Global_PlayerIsErica", true, Global_PlayerIsErica);
			saver.Save(typeof(System.String), "Global_SceneSelectorString", true, Global_SceneSelectorString);
			saver.Save(typeof(bool), "Global_WaitingForPhoneBlink", true, Global_WaitingForPhoneBlink);
			saver.Save(typeof(Melnoro.Gameplay.InventoryItem), "GoldenBracelet", true, GoldenBracelet);
			saver.Save(typeof(Melnoro.Gameplay.InventoryItem), "GoldenTooth", true, GoldenTooth);
			saver.Save(typeof(Melnoro.Gameplay.InventoryItem), "GoldWatch", true, GoldWatch);
			saver.Save(typeof(Melnoro.Gameplay.InventoryItem), "GradRing", true, GradRing);
			saver.Save(typeof(Melnoro.Gameplay.InventoryItem), "Gun", true, Gun);
			saver.Save(typeof(int), "Hotspots_LakeHouse_LivingRoom_Bathroom_Interaction_Index", true, Hotspots_LakeHouse_LivingRoom_Bathroom_Interaction_Index);
			saver.Save(typeof(bool), "InAct1", true, InAct1);
			saver.Save(typeof(bool), "InAct2", true, InAct2);
			saver.Save(typeof(bool), "InAct3", true, InAct3);
			saver.Save(typeof(bool), "InAct4", true, InAct4);
			saver.Save(typeof(bool), "InCloseup", true, InCloseup);
			saver.Save(typeof(bool), "InCloseup_InventoryItems", true, InCloseup_InventoryItems);
			saver.Save(typeof(bool), "Inventory_CellphoneSearch_TempleFlagKnown", true, Inventory_CellphoneSearch_TempleFlagKnown);
			saver.Save(typeof(bool), "Inventory_Combined_MagGlassAndMaxFig", true, Inventory_Combined_MagGlassAndMaxFig);
			saver.Save(typeof(System.String), "Inventory_Phone_Notes_Content", true, Inventory_Phone_Notes_Content);
			saver.Save(typeof(bool), "Inventory_SynergyPhotoPieces_KnowRoseVietnamName", true, Inventory_SynergyPhotoPieces_KnowRoseVietnamName);
			saver.Save(typeof(bool), "IsTesting", true, IsTesting);
			saver.Save(typeof(Melnoro.Gameplay.InventoryItem), "KeithsGun", true, KeithsGun);
			saver.Save(typeof(Melnoro.Gameplay.InventoryItem), "KeithsHood", true, KeithsHood);
			saver.Save(typeof(Melnoro.Gameplay.InventoryItem), "KeithsKeys", true, KeithsKeys);
			saver.Save(typeof(Melnoro.Gameplay.InventoryItem), "LakeHouseKey", true, LakeHouseKey);
			saver.Save(typeof(bool), "LakeHouse_Basement_EnterFirstTime", true, LakeHouse_Basement_EnterFirstTime);
			saver.Save(typeof(bool), "LakeHouse_Basement_EnterFromBasement_Act3", true, LakeHouse_Basement_EnterFromBasement_Act3);
			saver.Save(typeof(bool), "LakeHouse_Basement_KnowAboutMaxFigurine", true, LakeHouse_Basement_KnowAboutMaxFigurine);
			saver.Save(typeof(bool), "LakeHouse_Ext_EnterHouseThroughWindow", true, LakeHouse_Ext_EnterHouseThroughWindow);
			saver.Save(typeof(bool), "LakeHouse_Ext_GunTaken", true, LakeHouse_Ext_GunTaken);
			saver.Save(typeof(bool), "LakeHouse_LivingRoom_CordeliaHasPrecoggedBathroom_Act1", true, LakeHouse_LivingRoom_CordeliaHasPrecoggedBathroom_Act1);
			saver.Save(typeof(bool), "LakeHouse_LivingRoom_ExitHouseThroughWindows", true, LakeHouse_LivingRoom_ExitHouseThroughWindows);
			saver.Save(typeof(bool), "Lakehouse_LivingRoom_TrapIsSet", true, Lakehouse_LivingRoom_TrapIsSet);
			saver.Save(typeof(Melnoro.Gameplay.InventoryItem), "MagGlass", true, MagGlass);
			saver.Save(typeof(Melnoro.Gameplay.InventoryItem), "MaxFigurine", true, MaxFigurine);
			saver.Save(typeof(bool), "McAdams_Car_McAdamsTrustsErica", true, McAdams_Car_McAdamsTrustsErica);
			saver.Save(typeof(int), "McAdams_Car_McAdamsTrustsEricaCounter", true, McAdams_Car_McAdamsTrustsEricaCounter);
			saver.Save(typeof(bool), "Memory_LakeHouse_Available", true, Memory_LakeHouse_Available);
			saver.Save(typeof(bool), "Memory_LakeHouse_Completed", true, Memory_LakeHouse_Completed);
			saver.Save(typeof(Melnoro.Gameplay.InventoryItem), "OnlyReedBloodFigurine", true, OnlyReedBloodFigurine);
			saver.Save(typeof(bool), "Phone_CaoDaiSearchAvailable", true, Phone_CaoDaiSearchAvailable);
			saver.Save(typeof(System.String), "PreviousCamera", true, PreviousCamera);
			saver.Save(typeof(System.String), "PreviousScene", true, PreviousScene);
			saver.Save(typeof(Melnoro.Gameplay.InventoryItem), "RazorBlade", true, RazorBlade);
			saver.Save(typeof(Melnoro.Gameplay.InventoryItem), "RobertTrapFigurine", true, RobertTrapFigurine);
			saver.Save(typeof(Melnoro.Gameplay.InventoryItem), "RosePhotoPieceLeft", true, RosePhotoPieceLeft);
			saver.Save(typeof(Melnoro.Gameplay.InventoryItem), "RosePhotoPieceRight", true, RosePhotoPieceRight);
			saver.Save(typeof(bool), "SavingEnabled", true, SavingEnabled);
			saver.Save(typeof(Melnoro.Gameplay.InventoryItem), "ScottTrapFigurine", true, ScottTrapFigurine);
			saver.Save(typeof(Melnoro.Gameplay.InventoryItem), "SpareGun", true, SpareGun);
			saver.Save(typeof(Melnoro.Gameplay.InventoryItem), "SpikesStripeFigurine", true, SpikesStripeFigurine);
			saver.Save(typeof(System.String), "TextArgument", true, TextArgument);
			saver.Save(typeof(bool), "Unlocked_Memories", true, Unlocked_Memories);
			saver.Save(typeof(bool), "Unlocked_Post_Cognition", true, Unlocked_Post_Cognition);
			saver.Save(typeof(bool), "Unlocked_Pre_Cognition", true, Unlocked_Pre_Cognition);
			saver.Save(typeof(bool), "Unlocked_Projection", true, Unlocked_Projection);
			saver.Save(typeof(bool), "Unlocked_Regression", true, Unlocked_Regression);
			saver.Save(typeof(bool), "Unlocked_Synergy", true, Unlocked_Synergy);
			saver.Save(typeof(Melnoro.Gameplay.InventoryItem), "WeddingBand", true, WeddingBand);
			saver.Save(typeof(Melnoro.Gameplay.InventoryItem), "Wire", true, Wire);
			saver.Save(typeof(Melnoro.Gameplay.InventoryItem), "WireOnErica", true, WireOnErica);
			saver.Save(typeof(Melnoro.Gameplay.InventoryItem), "YouBleedHeBreathesFigurine", true, YouBleedHeBreathesFigurine);
			saver.Save(typeof(Melnoro.Gameplay.InventoryItem), "YourBloodWillSaveHimFigurine", true, YourBloodWillSaveHimFigurine);
			saver.Save(typeof(Melnoro.Gameplay.InventoryItem), "Debris", true, Debris);
			saver.Save(typeof(Melnoro.Gameplay.InventoryItem), "EggSandwich", true, EggSandwich);
			// Save ends here. A new variable needs a line in this list and a matching line in
			// Load, with the same type, key and flag in both.
			saver.Save(typeof(int), "Hotspots_OldSouthMeetingHall_Interior_VirtualPresenterInteraction_Index", true, Hotspots_OldSouthMeetingHall_Interior_VirtualPresenterInteraction_Index);
		}
		/// <summary>
		/// Calls loader.Load once for each key, passing the field's type, key, flag and current
		/// value, and casts the result back into the field. Because Reset has already run in the
		/// constructor, the value passed in is either its default or whatever the object held
		/// before this call. The entries appear in the same sequence as in Save.
		/// </summary>
		override public void Load(Melnoro.Script.IContextLoader loader)
		{
			// For int and bool keys the cast is an unboxing conversion. The loader must return an
			// object that is a boxed value of exactly that type. A null result, or for example a
			// boxed long for this int, throws at the cast.
			Abandoned_Warehouse_Ext_AskedTheRightQuestions = (int) loader.Load(typeof(int), "Abandoned_Warehouse_Ext_AskedTheRightQuestions", true, Abandoned_Warehouse_Ext_AskedTheRightQuestions);
			Abandoned_Warehouse_Ext_InWarehouse = (bool) loader.Load(typeof(bool), "Abandoned_Warehouse_Ext_InWarehouse", true, Abandoned_Warehouse_Ext_InWarehouse);
			Abandoned_Warehouse_Int_JettaIsDead = (bool) loader.Load(typeof(bool), "Abandoned_Warehouse_Int_JettaIsDead", true, Abandoned_Warehouse_Int_JettaIsDead);
			Abandoned_Warehouse_Int_NeedToReaskQuestions = (bool) loader.Load(typeof(bool), "Abandoned_Warehouse_Int_NeedToReaskQuestions", true, Abandoned_Warehouse_Int_NeedToReaskQuestions);
			AntiqueShop_Interior_Rose_NameTagKnown = (bool) loader.Load(typeof(bool), "AntiqueShop_Interior_Rose_NameTagKnown", true, AntiqueShop_Interior_Rose_NameTagKnown);
			Antiqueshop_Interior_SwitchMusic = (bool) loader.Load(typeof(bool), "Antiqueshop_Interior_SwitchMusic", true, Antiqueshop_Interior_SwitchMusic);
			AntiqueShop_Int_ShelfZoomedIn = (bool) loader.Load(typeof(bool), "AntiqueShop_Int_ShelfZoomedIn", true, AntiqueShop_Int_ShelfZoomedIn);
			// For string and InventoryItem keys, the cast lets a null result through and stores
			// null. An object of any other type throws InvalidCastException, and the fields after
			// it in this method keep their earlier values.
			AutoWalkMarker = (System.String) loader.Load(typeof(System.String), "AutoWalkMarker", true, AutoWalkMarker);
			Badge = (Melnoro.Gameplay.InventoryItem) loader.Load(typeof(Melnoro.Gameplay.InventoryItem), "Badge", true, Badge);
			BagOfDrugs = (Melnoro.Gameplay.InventoryItem) loader.Load(typeof(Melnoro.Gameplay.InventoryItem), "BagOfDrugs", true, BagOfDrugs);
			BarsAndMoonFigurine = (Melnoro.Gameplay.InventoryItem) loader.Load(typeof(Melnoro.Gameplay.InventoryItem), "BarsAndMoonFigurine", true, BarsAndMoonFigurine);
			BlackHair = (Melnoro.Gameplay.InventoryItem) loader.Load(typeof(Melnoro.Gameplay.InventoryItem), "BlackHair", true, BlackHair);
			BloodBuysHimTimeFigurine = (Melnoro.Gameplay.InventoryItem) loader.Load(typeof(Melnoro.Gameplay.InventoryItem), "BloodBuysHimTimeFigurine", true, BloodBuysHimTimeFigurine);
			BraceletStrip = (Melnoro.Gameplay.InventoryItem) loader.Load(typeof(Melnoro.Gameplay.InventoryItem), "BraceletStrip", true, BraceletStrip);
			Broom = (Melnoro.Gameplay.InventoryItem) loader.Load(typeof(Melnoro.Gameplay.InventoryItem), "Broom", true, Broom);
			Caltrop = (Melnoro.Gameplay.InventoryItem) loader.Load(typeof(Melnoro.Gameplay.InventoryItem), "Caltrop", true, Caltrop);
			CatacombsLair_ReachedLair = (bool) loader.Load(typeof(bool), "CatacombsLair_ReachedLair", true, CatacombsLair_ReachedLair);
			Catacombs_Lair_FightWon = (bool) loader.Load(typeof(bool), "Catacombs_Lair_FightWon", true, Catacombs_Lair_FightWon);
			Catacombs_Lair_TrapSpearsStarted = (bool) loader.Load(typeof(bool), "Catacombs_Lair_TrapSpearsStarted", true, Catacombs_Lair_TrapSpearsStarted);
			CellPhone = (Melnoro.Gameplay.InventoryItem) loader.Load(typeof(Melnoro.Gameplay.InventoryItem), "CellPhone", true, CellPhone);
			Cellphone_ShowContacts = (bool) loader.Load(typeof(bool), "Cellphone_ShowContacts", true, Cellphone_ShowContacts);
			Cemetery_SquareNight_GunToMcAdamsCordeliaNotTrusted = (bool) loader.Load(typeof(bool), "Cemetery_SquareNight_GunToMcAdamsCordeliaNotTrusted", true, Cemetery_SquareNight_GunToMcAdamsCordeliaNotTrusted);
			Cemetery_TombInterior_DadSaved = (bool) loader.Load(typeof(bool), "Cemetery_TombInterior_DadSaved", true, Cemetery_TombInterior_DadSaved);
			Cemetery_TombInterior_McAdamsAlive = (bool) loader.Load(typeof(bool), "Cemetery_TombInterior_McAdamsAlive", true, Cemetery_TombInterior_McAdamsAlive);
			Cemetery_TombInterior_TrapStarted = (bool) loader.Load(typeof(bool), "Cemetery_TombInterior_TrapStarted", true, Cemetery_TombInterior_TrapStarted);
			CoffinTrapFigurine = (Melnoro.Gameplay.InventoryItem) loader.Load(typeof(Melnoro.Gameplay.InventoryItem), "CoffinTrapFigurine", true, CoffinTrapFigurine);
			ColorChangeGradual = (bool) loader.Load(typeof(bool), "ColorChangeGradual", true, ColorChangeGradual);
			CupEmpty = (Melnoro.Gameplay.InventoryItem) loader.Load(typeof(Melnoro.Gameplay.InventoryItem), "CupEmpty", true, CupEmpty);
			CupFull = (Melnoro.Gameplay.InventoryItem) loader.Load(typeof(Melnoro.Gameplay.InventoryItem), "CupFull", true, CupFull);
			// The spaced key must match the one written by Save. Otherwise the loader is asked for
			// a key it never stored.
			CurrentInventoryItemName = (System.String) loader.Load(typeof(System.String), "Current Inventory Item Name", true, CurrentInventoryItemName);
			CurrentScene = (System.String) loader.Load(typeof(System.String), "CurrentScene", true, CurrentScene);
			DynamicLoadAllowed = (bool) loader.Load(typeof(bool), "DynamicLoadAllowed", true, DynamicLoadAllowed);
			// The dotted EP4 keys are read here exactly as Save wrote them.
			EP4_AQuestionOfDust = (System.String) loader.Load(typeof(System.String), "EP4.AQuestionOfDust", true, EP4_AQuestionOfDust);
			EP4_AQuestionOfTrust = (System.String) loader.Load(typeof(System.String), "EP4.AQuestionOfTrust", true, EP4_AQuestionOfTrust);
			EP4_Asphyxia = (System.String) loader.Load(typeof(System.String), "EP4.Asphyxia", true, EP4_Asphyxia);
			EP4_AvoidableCasualties = (System.String) loader.Load(typeof(System.String), "EP4.AvoidableCasualties", true, EP4_AvoidableCasualties);
			EP4_BackInNam = (System.String) loader.Load(typeof(System.String), "EP4.BackInNam", true, EP4_BackInNam);
			EP4_Cogged = (System.String) loader.Load(typeof(System.String), "EP4.Cogged", true, EP4_Cogged);
			EP4_DeadbeatDad = (System.String) loader.Load(typeof(System.String), "EP4.DeadbeatDad", true, EP4_DeadbeatDad);
			EP4_FederalProtection = (System.String) loader.Load(typeof(System.String), "EP4.FederalProtection", true, EP4_FederalProtection);
			EP4_MovesLikeBauer = (System.String) loader.Load(typeof(System.String), "EP4.MovesLikeBauer", true, EP4_MovesLikeBauer);
			EP4_NoIInTeam = (System.String) loader.Load(typeof(System.String), "EP4.NoIInTeam", true, EP4_NoIInTeam);
			EP4_NoTimeForGames = (System.String) loader.Load(typeof(System.String), "EP4.NoTimeForGames", true, EP4_NoTimeForGames);
			EP4_PastIsPrologue = (System.String) loader.Load(typeof(System.String), "EP4.PastIsPrologue", true, EP4_PastIsPrologue);
			EP4_TakeThatJack = (System.String) loader.Load(typeof(System.String), "EP4.TakeThatJack", true, EP4_TakeThatJack);
			EP4_TheFugitive = (System.String) loader.Load(typeof(System.String), "EP4.TheFugitive", true, EP4_TheFugitive);
			EP4_TheGoodSister = (System.String) loader.Load(typeof(System.String), "EP4.TheGoodSister", true, EP4_TheGoodSister);
			EricaFigurine = (Melnoro.Gameplay.InventoryItem) loader.Load(typeof(Melnoro.Gameplay.InventoryItem), "EricaFigurine", true, EricaFigurine);
			EricaWheelTrapFigurine = (Melnoro.Gameplay.InventoryItem) loader.Load(typeof(Melnoro.Gameplay.InventoryItem), "EricaWheelTrapFigurine", true, EricaWheelTrapFigurine);
			// EventArg10 to EventArg12 are read right after EventArg1, matching their position in
			// Save.
			EventArg1 = (System.String) loader.Load(typeof(System.String), "EventArg1", true, EventArg1);
			EventArg10 = (System.String) loader.Load(typeof(System.String), "EventArg10", true, EventArg10);
			EventArg11 = (System.String) loader.Load(typeof(System.String), "EventArg11", true, EventArg11);
			EventArg12 = (System.String) loader.Load(typeof(System.String), "EventArg12", true, EventArg12);
			EventArg2 = (System.String) loader.Load(typeof(System.String), "EventArg2", true, EventArg2);
			EventArg3 = (System.String) loader.Load(typeof(System.String), "EventArg3", true, EventArg3);
			EventArg4 = (System.String) loader.Load(typeof(System.String), "EventArg4", true, EventArg4);
			EventArg5 = (System.String) loader.Load(typeof(System.String), "EventArg5", true, EventArg5);
			EventArg6 = (System.String) loader.Load(typeof(System.String), "EventArg6", true, EventArg6);
			EventArg7 = (System.String) loader.Load(typeof(System.String), "EventArg7", true, EventArg7);
			EventArg8 = (System.String) loader.Load(typeof(System.String), "EventArg8", true, EventArg8);
			EventArg9 = (System.String) loader.Load(typeof(System.String), "EventArg9", true, EventArg9);
			FBIStation_InterrogationRoom_SkorobeusIsPassedOut = (bool) loader.Load(typeof(bool), "FBIStation_InterrogationRoom_SkorobeusIsPassedOut", true, FBIStation_InterrogationRoom_SkorobeusIsPassedOut);
			FingerNails = (Melnoro.Gameplay.InventoryItem) loader.Load(typeof(Melnoro.Gameplay.InventoryItem), "FingerNails", true, FingerNails);
			Friend_Cordelia = (int) loader.Load(typeof(int), "Friend_Cordelia", true, Friend_Cordelia);
			// Uses false as the flag, matching the Save call for Friend_Current.
			Friend_Current = (System.String) loader.Load(typeof(System.String), "Friend_Current", false, Friend_Current);
			Friend_Hide = (bool) loader.Load(typeof(bool), "Friend_Hide", true, Friend_Hide);
			Friend_Keith = (int) loader.Load(typeof(int), "Friend_Keith", true, Friend_Keith);
			Friend_McAdams = (int) loader.Load(typeof(int), "Friend_McAdams", true, Friend_McAdams);
			Friend_Rose = (int) loader.Load(typeof(int), "Friend_Rose", true, Friend_Rose);
			Friend_Skorobeus = (int) loader.Load(typeof(int), "Friend_Skorobeus", true, Friend_Skorobeus);
			Friend_Stelios = (int) loader.Load(typeof(int), "Friend_Stelios", true, Friend_Stelios);
			GameOverScreen_DeathMesssageString = (System.String) loader.Load(typeof(System.String), "GameOverScreen_DeathMesssageString", true, GameOverScreen_DeathMesssageString);
			GeorgeSiblingsTrapFigurine = (Melnoro.Gameplay.InventoryItem) loader.Load(typeof(Melnoro.Gameplay.InventoryItem), "GeorgeSiblingsTrapFigurine", true, GeorgeSiblingsTrapFigurine);
			GlassShardWheelTrapFigurine = (Melnoro.Gameplay.InventoryItem) loader.Load(typeof(Melnoro.Gameplay.InventoryItem), "GlassShardWheelTrapFigurine", true, GlassShardWheelTrapFigurine);
			Global_CanSwitchCharacters = (bool) loader.Load(typeof(bool), "Global_CanSwitchCharacters", true, Global_CanSwitchCharacters);
			Global_DirectCharacterSwitch = (bool) loader.Load(typeof(bool), "Global_DirectCharacterSwitch", true, Global_DirectCharacterSwitch);
			Global_NotTimeForCognition = (bool) loader.Load(typeof(bool), "Global_NotTimeForCognition", true, Global_NotTimeForCognition);
			// Uses false as the flag, matching the Save call for Global_PauseTimedEvents.
			Global_PauseTimedEvents = (bool) loader.Load(typeof(bool), "Global_PauseTimedEvents", false, Global_PauseTimedEvents);
			Global_PlayerAtHouse_Act3 = (bool) loader.Load(typeof(bool), "Global_PlayerAtHouse_Act3", true, Global_PlayerAtHouse_Act3);
			Global_PlayerCharacterName = (System.String) loader.Load(typeof(System.String), "Global_PlayerCharacterName", true, Global_PlayerCharacterName);
			Global_PlayerIsCordelia = (bool) loader.Load(typeof(bool), "Global_PlayerIsCordelia", true, Global_PlayerIsCordelia);
			Global_PlayerIsErica = (bool) loader.Load(typeof(bool), "Global_PlayerIsErica", true, Global_PlayerIsErica);
			Global_SceneSelectorString = (System.String) loader.Load(typeof(System.String), "Global_SceneSelectorString", true, Global_SceneSelectorString);
			Global_WaitingForPhoneBlink = (bool) loader.Load(typeof(bool), "Global_WaitingForPhoneBlink", true, Global_WaitingForPhoneBlink);
			GoldenBracelet = (Melnoro.Gameplay.InventoryItem) loader.Load(typeof(Melnoro.Gameplay.InventoryItem), "GoldenBracelet", true, GoldenBracelet);
			GoldenTooth = (Melnoro.Gameplay.InventoryItem) loader.Load(typeof(Melnoro.Gameplay.InventoryItem), "GoldenTooth", true, GoldenTooth);
			GoldWatch = (Melnoro.Gameplay.InventoryItem) loader.Load(typeof(Melnoro.Gameplay.InventoryItem), "GoldWatch", true, GoldWatch);
			GradRing = (Melnoro.Gameplay.InventoryItem) loader.Load(typeof(Melnoro.Gameplay.InventoryItem), "GradRing", true, GradRing);
			Gun = (Melnoro.Gameplay.InventoryItem) loader.Load(typeof(Melnoro.Gameplay.InventoryItem), "Gun", true, Gun);
			Hotspots_LakeHouse_LivingRoom_Bathroom_Interaction_Index = (int) loader.Load(typeof(int), "Hotspots_LakeHouse_LivingRoom_Bathroom_Interaction_Index", true, Hotspots_LakeHouse_LivingRoom_Bathroom_Interaction_Index);
			InAct1 = (bool) loader.Load(typeof(bool), "InAct1", true, InAct1);
			InAct2 = (bool) loader.Load(typeof(bool), "InAct2", true, InAct2);
			InAct3 = (bool) loader.Load(typeof(bool), "InAct3", true, InAct3);
			InAct4 = (bool) loader.Load(typeof(bool), "InAct4", true, InAct4);
			InCloseup = (bool) loader.Load(typeof(bool), "InCloseup", true, InCloseup);
			InCloseup_InventoryItems = (bool) loader.Load(typeof(bool), "InCloseup_InventoryItems", true, InCloseup_InventoryItems);
			Inventory_CellphoneSearch_TempleFlagKnown = (bool) loader.Load(typeof(bool), "Inventory_CellphoneSearch_TempleFlagKnown", true, Inventory_CellphoneSearch_TempleFlagKnown);
			Inventory_Combined_MagGlassAndMaxFig = (bool) loader.Load(typeof(bool), "Inventory_Combined_MagGlassAndMaxFig", true, Inventory_Combined_MagGlassAndMaxFig);
			Inventory_Phone_Notes_Content = (System.String) loader.Load(typeof(System.String), "Inventory_Phone_Notes_Content", true, Inventory_Phone_Notes_Content);
			Inventory_SynergyPhotoPieces_KnowRoseVietnamName = (bool) loader.Load(typeof(bool), "Inventory_SynergyPhotoPieces_KnowRoseVietnamName", true, Inventory_SynergyPhotoPieces_KnowRoseVietnamName);
			IsTesting = (bool) loader.Load(typeof(bool), "IsTesting", true, IsTesting);
			KeithsGun = (Melnoro.Gameplay.InventoryItem) loader.Load(typeof(Melnoro.Gameplay.InventoryItem), "KeithsGun", true, KeithsGun);
			KeithsHood = (Melnoro.Gameplay.InventoryItem) loader.Load(typeof(Melnoro.Gameplay.InventoryItem), "KeithsHood", true, KeithsHood);
			KeithsKeys = (Melnoro.Gameplay.InventoryItem) loader.Load(typeof(Melnoro.Gameplay.InventoryItem), "KeithsKeys", true, KeithsKeys);
			LakeHouseKey = (Melnoro.Gameplay.InventoryItem) loader.Load(typeof(Melnoro.Gameplay.InventoryItem), "LakeHouseKey", true, LakeHouseKey);
			LakeHouse_Basement_EnterFirstTime = (bool) loader.Load(typeof(bool), "LakeHouse_Basement_EnterFirstTime", true, LakeHouse_Basement_EnterFirstTime);
			LakeHouse_Basement_EnterFromBasement_Act3 = (bool) loader.Load(typeof(bool), "LakeHouse_Basement_EnterFromBasement_Act3", true, LakeHouse_Basement_EnterFromBasement_Act3);
			LakeHouse_Basement_KnowAboutMaxFigurine = (bool) loader.Load(typeof(bool), "LakeHouse_Basement_KnowAboutMaxFigurine", true, LakeHouse_Basement_KnowAboutMaxFigurine);
			LakeHouse_Ext_EnterHouseThroughWindow = (bool) loader.Load(typeof(bool), "LakeHouse_Ext_EnterHouseThroughWindow", true, LakeHouse_Ext_EnterHouseThroughWindow);
			LakeHouse_Ext_GunTaken = (bool) loader.Load(typeof(bool), "LakeHouse_Ext_GunTaken", true, LakeHouse_Ext_GunTaken);
			LakeHouse_LivingRoom_CordeliaHasPrecoggedBathroom_Act1 = (bool) loader.Load(typeof(bool), "LakeHouse_LivingRoom_CordeliaHasPrecoggedBathroom_Act1", true, LakeHouse_LivingRoom_CordeliaHasPrecoggedBathroom_Act1);
			LakeHouse_LivingRoom_ExitHouseThroughWindows = (bool) loader.Load(typeof(bool), "LakeHouse_LivingRoom_ExitHouseThroughWindows", true, LakeHouse_LivingRoom_ExitHouseThroughWindows);
			Lakehouse_LivingRoom_TrapIsSet = (bool) loader.Load(typeof(bool), "Lakehouse_LivingRoom_TrapIsSet", true, Lakehouse_LivingRoom_TrapIsSet);
			MagGlass = (Melnoro.Gameplay.InventoryItem) loader.Load(typeof(Melnoro.Gameplay.InventoryItem), "MagGlass", true, MagGlass);
			MaxFigurine = (Melnoro.Gameplay.InventoryItem) loader.Load(typeof(Melnoro.Gameplay.InventoryItem), "MaxFigurine", true, MaxFigurine);
			McAdams_Car_McAdamsTrustsErica = (bool) loader.Load(typeof(bool), "McAdams_Car_McAdamsTrustsErica", true, McAdams_Car_McAdamsTrustsErica);
			McAdams_Car_McAdamsTrustsEricaCounter = (int) loader.Load(typeof(int), "McAdams_Car_McAdamsTrustsEricaCounter", true, McAdams_Car_McAdamsTrustsEricaCounter);
			Memory_LakeHouse_Available = (bool) loader.Load(typeof(bool), "Memory_LakeHouse_Available", true, Memory_LakeHouse_Available);
			Memory_LakeHouse_Completed = (bool) loader.Load(typeof(bool), "Memory_LakeHouse_Completed", true, Memory_LakeHouse_Completed);
			OnlyReedBloodFigurine = (Melnoro.Gameplay.InventoryItem) loader.Load(typeof(Melnoro.Gameplay.InventoryItem), "OnlyReedBloodFigurine", true, OnlyReedBloodFigurine);
			Phone_CaoDaiSearchAvailable = (bool) loader.Load(typeof(bool), "Phone_CaoDaiSearchAvailable", true, Phone_CaoDaiSearchAvailable);
			PreviousCamera = (System.String) loader.Load(typeof(System.String), "PreviousCamera", true, PreviousCamera);
			PreviousScene = (System.String) loader.Load(typeof(System.String), "PreviousScene", true, PreviousScene);
			RazorBlade = (Melnoro.Gameplay.InventoryItem) loader.Load(typeof(Melnoro.Gameplay.InventoryItem), "RazorBlade", true, RazorBlade);
			RobertTrapFigurine = (Melnoro.Gameplay.InventoryItem) loader.Load(typeof(Melnoro.Gameplay.InventoryItem), "RobertTrapFigurine", true, RobertTrapFigurine);
			RosePhotoPieceLeft = (Melnoro.Gameplay.InventoryItem) loader.Load(typeof(Melnoro.Gameplay.InventoryItem), "RosePhotoPieceLeft", true, RosePhotoPieceLeft);
			RosePhotoPieceRight = (Melnoro.Gameplay.InventoryItem) loader.Load(typeof(Melnoro.Gameplay.InventoryItem), "RosePhotoPieceRight", true, RosePhotoPieceRight);
			SavingEnabled = (bool) loader.Load(typeof(bool), "SavingEnabled", true, SavingEnabled);
			ScottTrapFigurine = (Melnoro.Gameplay.InventoryItem) loader.Load(typeof(Melnoro.Gameplay.InventoryItem), "ScottTrapFigurine", true, ScottTrapFigurine);
			SpareGun = (Melnoro.Gameplay.InventoryItem) loader.Load(typeof(Melnoro.Gameplay.InventoryItem), "SpareGun", true, SpareGun);
			SpikesStripeFigurine = (Melnoro.Gameplay.InventoryItem) loader.Load(typeof(Melnoro.Gameplay.InventoryItem), "SpikesStripeFigurine", true, SpikesStripeFigurine);
			TextArgument = (System.String) loader.Load(typeof(System.String), "TextArgument", true, TextArgument);
			Unlocked_Memories = (bool) loader.Load(typeof(bool), "Unlocked_Memories", true, Unlocked_Memories);
			Unlocked_Post_Cognition = (bool) loader.Load(typeof(bool), "Unlocked_Post_Cognition", true, Unlocked_Post_Cognition);
			Unlocked_Pre_Cognition = (bool) loader.Load(typeof(bool), "Unlocked_Pre_Cognition", true, Unlocked_Pre_Cognition);
			Unlocked_Projection = (bool) loader.Load(typeof(bool), "Unlocked_Projection", true, Unlocked_Projection);
			Unlocked_Regression = (bool) loader.Load(typeof(bool), "Unlocked_Regression", true, Unlocked_Regression);
			Unlocked_Synergy = (bool) loader.Load(typeof(bool), "Unlocked_Synergy", true, Unlocked_Synergy);
			WeddingBand = (Melnoro.Gameplay.InventoryItem) loader.Load(typeof(Melnoro.Gameplay.InventoryItem), "WeddingBand", true, WeddingBand);
			Wire = (Melnoro.Gameplay.InventoryItem) loader.Load(typeof(Melnoro.Gameplay.InventoryItem), "Wire", true, Wire);
			WireOnErica = (Melnoro.Gameplay.InventoryItem) loader.Load(typeof(Melnoro.Gameplay.InventoryItem), "WireOnErica", true, WireOnErica);
			YouBleedHeBreathesFigurine = (Melnoro.Gameplay.InventoryItem) loader.Load(typeof(Melnoro.Gameplay.InventoryItem), "YouBleedHeBreathesFigurine", true, YouBleedHeBreathesFigurine);
			YourBloodWillSaveHimFigurine = (Melnoro.Gameplay.InventoryItem) loader.Load(typeof(Melnoro.Gameplay.InventoryItem), "YourBloodWillSaveHimFigurine", true, YourBloodWillSaveHimFigurine);
			Debris = (Melnoro.Gameplay.InventoryItem) loader.Load(typeof(Melnoro.Gameplay.InventoryItem), "Debris", true, Debris);
			EggSandwich = (Melnoro.Gameplay.InventoryItem) loader.Load(typeof(Melnoro.Gameplay.InventoryItem), "EggSandwich", true, EggSandwich);
			// Load ends here. Any field without an entry in this list keeps the value it had
			// before the load.
			Hotspots_OldSouthMeetingHall_Interior_VirtualPresenterInteraction_Index = (int) loader.Load(typeof(int), "Hotspots_OldSouthMeetingHall_Interior_VirtualPresenterInteraction_Index", true, Hotspots_OldSouthMeetingHall_Interior_VirtualPresenterInteraction_Index);
		}
		/// <summary>
		/// Assigns a fixed starting value to every field. It touches nothing outside this object,
		/// and the order of the assignments does not matter, because no line reads another field.
		/// Each InventoryItem field gets a newly constructed item, so whatever item Load or Set
		/// stored before is replaced.
		/// </summary>
		override public void Reset()
		{
			Abandoned_Warehouse_Ext_AskedTheRightQuestions = 0;
			Abandoned_Warehouse_Ext_InWarehouse = false;
			Abandoned_Warehouse_Int_JettaIsDead = false;
			Abandoned_Warehouse_Int_NeedToReaskQuestions = false;
			AntiqueShop_Interior_Rose_NameTagKnown = false;
			Antiqueshop_Interior_SwitchMusic = false;
			AntiqueShop_Int_ShelfZoomedIn = false;
			AutoWalkMarker = null;
			// The name argument repeats the field's key, so an item built here carries the same
			// string that Save, Load, Get and Set use for it. Every item starts with
			// InventoryItemStatus.Hidden and -1 as its third argument.
			Badge = new Melnoro.Gameplay.InventoryItem("Badge", Melnoro.Gameplay.InventoryItemStatus.Hidden, -1);
			BagOfDrugs = new Melnoro.Gameplay.InventoryItem("BagOfDrugs", Melnoro.Gameplay.InventoryItemStatus.Hidden, -1);
			BarsAndMoonFigurine = new Melnoro.Gameplay.InventoryItem("BarsAndMoonFigurine", Melnoro.Gameplay.InventoryItemStatus.Hidden, -1);
			BlackHair = new Melnoro.Gameplay.InventoryItem("BlackHair", Melnoro.Gameplay.InventoryItemStatus.Hidden, -1);
			BloodBuysHimTimeFigurine = new Melnoro.Gameplay.InventoryItem("BloodBuysHimTimeFigurine", Melnoro.Gameplay.InventoryItemStatus.Hidden, -1);
			BraceletStrip = new Melnoro.Gameplay.InventoryItem("BraceletStrip", Melnoro.Gameplay.InventoryItemStatus.Hidden, -1);
			Broom = new Melnoro.Gameplay.InventoryItem("Broom", Melnoro.Gameplay.InventoryItemStatus.Hidden, -1);
			Caltrop = new Melnoro.Gameplay.InventoryItem("Caltrop", Melnoro.Gameplay.InventoryItemStatus.Hidden, -1);
			CatacombsLair_ReachedLair = false;
			Catacombs_Lair_FightWon = false;
			Catacombs_Lair_TrapSpearsStarted = false;
			CellPhone = new Melnoro.Gameplay.InventoryItem("CellPhone", Melnoro.Gameplay.InventoryItemStatus.Hidden, -1);
			// Starts true, unlike most flags in this method.
			Cellphone_ShowContacts = true;
			Cemetery_SquareNight_GunToMcAdamsCordeliaNotTrusted = false;
			Cemetery_TombInterior_DadSaved = false;
			// Starts true. This is the one Cemetery flag that defaults to true.
			Cemetery_TombInterior_McAdamsAlive = true;
			Cemetery_TombInterior_TrapStarted = false;
			CoffinTrapFigurine = new Melnoro.Gameplay.InventoryItem("CoffinTrapFigurine", Melnoro.Gameplay.InventoryItemStatus.Hidden, -1);
			ColorChangeGradual = false;
			CupEmpty = new Melnoro.Gameplay.InventoryItem("CupEmpty", Melnoro.Gameplay.InventoryItemStatus.Hidden, -1);
			CupFull = new Melnoro.Gameplay.InventoryItem("CupFull", Melnoro.Gameplay.InventoryItemStatus.Hidden, -1);
			CurrentInventoryItemName = null;
			// Both scene fields start at the same "StartupMenu" string. See also PreviousScene
			// further down.
			CurrentScene = "StartupMenu";
			DynamicLoadAllowed = false;
			// Each EP4 field is set to the text of its own dotted key. After a reset, for example,
			// Get<string>("EP4.Asphyxia") returns "EP4.Asphyxia".
			EP4_AQuestionOfDust = "EP4.AQuestionOfDust";
			EP4_AQuestionOfTrust = "EP4.AQuestionOfTrust";
			EP4_Asphyxia = "EP4.Asphyxia";
			EP4_AvoidableCasualties = "EP4.AvoidableCasualties";
			EP4_BackInNam = "EP4.BackInNam";
			EP4_Cogged = "EP4.Cogged";
			EP4_DeadbeatDad = "EP4.DeadbeatDad";
			EP4_FederalProtection = "EP4.FederalProtection";
			EP4_MovesLikeBauer = "EP4.MovesLikeBauer";
			EP4_NoIInTeam = "EP4.NoIInTeam";
			EP4_NoTimeForGames = "EP4.NoTimeForGames";
			EP4_PastIsPrologue = "EP4.PastIsPrologue";
			EP4_TakeThatJack = "EP4.TakeThatJack";
			EP4_TheFugitive = "EP4.TheFugitive";
			EP4_TheGoodSister = "EP4.TheGoodSister";
			EricaFigurine = new Melnoro.Gameplay.InventoryItem("EricaFigurine", Melnoro.Gameplay.InventoryItemStatus.Hidden, -1);
			EricaWheelTrapFigurine = new Melnoro.Gameplay.InventoryItem("EricaWheelTrapFigurine", Melnoro.Gameplay.InventoryItemStatus.Hidden, -1);
			// Only EventArg1, EventArg2 and EventArg3 get the literal "Empty". EventArg4 to
			// EventArg12 get null, so a check for "Empty" alone misses the unset higher arguments.
			EventArg1 = "Empty";
			EventArg10 = null;
			EventArg11 = null;
			EventArg12 = null;
			EventArg2 = "Empty";
			EventArg3 = "Empty";
			EventArg4 = null;
			EventArg5 = null;
			EventArg6 = null;
			EventArg7 = null;
			EventArg8 = null;
			EventArg9 = null;
			FBIStation_InterrogationRoom_SkorobeusIsPassedOut = false;
			FingerNails = new Melnoro.Gameplay.InventoryItem("FingerNails", Melnoro.Gameplay.InventoryItemStatus.Hidden, -1);
			// The Friend_ starting values are 5, except Friend_McAdams at 6 and Friend_Stelios at
			// 0.
			Friend_Cordelia = 5;
			Friend_Current = null;
			Friend_Hide = false;
			Friend_Keith = 5;
			Friend_McAdams = 6;
			Friend_Rose = 5;
			Friend_Skorobeus = 5;
			Friend_Stelios = 0;
			GameOverScreen_DeathMesssageString = null;
			GeorgeSiblingsTrapFigurine = new Melnoro.Gameplay.InventoryItem("GeorgeSiblingsTrapFigurine", Melnoro.Gameplay.InventoryItemStatus.Hidden, -1);
			GlassShardWheelTrapFigurine = new Melnoro.Gameplay.InventoryItem("GlassShardWheelTrapFigurine", Melnoro.Gameplay.InventoryItemStatus.Hidden, -1);
			Global_CanSwitchCharacters = false;
			// Direct character switching starts enabled while Global_CanSwitchCharacters starts
			// disabled. The two flags are not linked.
			Global_DirectCharacterSwitch = true;
			Global_NotTimeForCognition = false;
			Global_PauseTimedEvents = false;
			Global_PlayerAtHouse_Act3 = false;
			// The name literal and the two Global_PlayerIs flags below it start in agreement.
			// Changing one of them elsewhere does not change the others.
			Global_PlayerCharacterName = "Erica";
			Global_PlayerIsCordelia = false;
			Global_PlayerIsErica = true;
			Global_SceneSelectorString = null;
			Global_WaitingForPhoneBlink = false;
			GoldenBracelet = new Melnoro.Gameplay.InventoryItem("GoldenBracelet", Melnoro.Gameplay.InventoryItemStatus.Hidden, -1);
			GoldenTooth = new Melnoro.Gameplay.InventoryItem("GoldenTooth", Melnoro.Gameplay.InventoryItemStatus.Hidden, -1);
			GoldWatch = new Melnoro.Gameplay.InventoryItem("GoldWatch", Melnoro.Gameplay.InventoryItemStatus.Hidden, -1);
			GradRing = new Melnoro.Gameplay.InventoryItem("GradRing", Melnoro.Gameplay.InventoryItemStatus.Hidden, -1);
			Gun = new Melnoro.Gameplay.InventoryItem("Gun", Melnoro.Gameplay.InventoryItemStatus.Hidden, -1);
			Hotspots_LakeHouse_LivingRoom_Bathroom_Interaction_Index = 0;
			// Only the first act flag starts true.
			InAct1 = true;
			InAct2 = false;
			InAct3 = false;
			InAct4 = false;
			InCloseup = false;
			InCloseup_InventoryItems = false;
			Inventory_CellphoneSearch_TempleFlagKnown = false;
			Inventory_Combined_MagGlassAndMaxFig = false;
			Inventory_Phone_Notes_Content = null;
			Inventory_SynergyPhotoPieces_KnowRoseVietnamName = false;
			IsTesting = false;
			KeithsGun = new Melnoro.Gameplay.InventoryItem("KeithsGun", Melnoro.Gameplay.InventoryItemStatus.Hidden, -1);
			KeithsHood = new Melnoro.Gameplay.InventoryItem("KeithsHood", Melnoro.Gameplay.InventoryItemStatus.Hidden, -1);
			KeithsKeys = new Melnoro.Gameplay.InventoryItem("KeithsKeys", Melnoro.Gameplay.InventoryItemStatus.Hidden, -1);
			LakeHouseKey = new Melnoro.Gameplay.InventoryItem("LakeHouseKey", Melnoro.Gameplay.InventoryItemStatus.Hidden, -1);
			LakeHouse_Basement_EnterFirstTime = false;
			LakeHouse_Basement_EnterFromBasement_Act3 = false;
			LakeHouse_Basement_KnowAboutMaxFigurine = false;
			LakeHouse_Ext_EnterHouseThroughWindow = false;
			LakeHouse_Ext_GunTaken = false;
			LakeHouse_LivingRoom_CordeliaHasPrecoggedBathroom_Act1 = false;
			LakeHouse_LivingRoom_ExitHouseThroughWindows = false;
			Lakehouse_LivingRoom_TrapIsSet = false;
			MagGlass = new Melnoro.Gameplay.InventoryItem("MagGlass", Melnoro.Gameplay.InventoryItemStatus.Hidden, -1);
			MaxFigurine = new Melnoro.Gameplay.InventoryItem("MaxFigurine", Melnoro.Gameplay.InventoryItemStatus.Hidden, -1);
			McAdams_Car_McAdamsTrustsErica = false;
			McAdams_Car_McAdamsTrustsEricaCounter = 0;
			Memory_LakeHouse_Available = false;
			Memory_LakeHouse_Completed = false;
			OnlyReedBloodFigurine = new Melnoro.Gameplay.InventoryItem("OnlyReedBloodFigurine", Melnoro.Gameplay.InventoryItemStatus.Hidden, -1);
			Phone_CaoDaiSearchAvailable = false;
			PreviousCamera = null;
			// PreviousScene equals CurrentScene after Reset. PreviousCamera, set just above, stays
			// null.
			PreviousScene = "StartupMenu";
			RazorBlade = new Melnoro.Gameplay.InventoryItem("RazorBlade", Melnoro.Gameplay.InventoryItemStatus.Hidden, -1);
			RobertTrapFigurine = new Melnoro.Gameplay.InventoryItem("RobertTrapFigurine", Melnoro.Gameplay.InventoryItemStatus.Hidden, -1);
			RosePhotoPieceLeft = new Melnoro.Gameplay.InventoryItem("RosePhotoPieceLeft", Melnoro.Gameplay.InventoryItemStatus.Hidden, -1);
			RosePhotoPieceRight = new Melnoro.Gameplay.InventoryItem("RosePhotoPieceRight", Melnoro.Gameplay.InventoryItemStatus.Hidden, -1);
			// Starts true.
			SavingEnabled = true;
			ScottTrapFigurine = new Melnoro.Gameplay.InventoryItem("ScottTrapFigurine", Melnoro.Gameplay.InventoryItemStatus.Hidden, -1);
			SpareGun = new Melnoro.Gameplay.InventoryItem("SpareGun", Melnoro.Gameplay.InventoryItemStatus.Hidden, -1);
			SpikesStripeFigurine = new Melnoro.Gameplay.InventoryItem("SpikesStripeFigurine", Melnoro.Gameplay.InventoryItemStatus.Hidden, -1);
			TextArgument = null;
			Unlocked_Memories = false;
			// Four Unlocked_ flags start true here: Post_Cognition, Projection, Regression and
			// Synergy. Memories and Pre_Cognition start false.
			Unlocked_Post_Cognition = true;
			Unlocked_Pre_Cognition = false;
			Unlocked_Projection = true;
			Unlocked_Regression = true;
			Unlocked_Synergy = true;
			WeddingBand = new Melnoro.Gameplay.InventoryItem("WeddingBand", Melnoro.Gameplay.InventoryItemStatus.Hidden, -1);
			Wire = new Melnoro.Gameplay.InventoryItem("Wire", Melnoro.Gameplay.InventoryItemStatus.Hidden, -1);
			WireOnErica = new Melnoro.Gameplay.InventoryItem("WireOnErica", Melnoro.Gameplay.InventoryItemStatus.Hidden, -1);
			YouBleedHeBreathesFigurine = new Melnoro.Gameplay.InventoryItem("YouBleedHeBreathesFigurine", Melnoro.Gameplay.InventoryItemStatus.Hidden, -1);
			YourBloodWillSaveHimFigurine = new Melnoro.Gameplay.InventoryItem("YourBloodWillSaveHimFigurine", Melnoro.Gameplay.InventoryItemStatus.Hidden, -1);
			Debris = new Melnoro.Gameplay.InventoryItem("Debris", Melnoro.Gameplay.InventoryItemStatus.Hidden, -1);
			EggSandwich = new Melnoro.Gameplay.InventoryItem("EggSandwich", Melnoro.Gameplay.InventoryItemStatus.Hidden, -1);
			// The last of the trailing three fields is reset to 0, the same starting value as the
			// lake house interaction index.
			Hotspots_OldSouthMeetingHall_Interior_VirtualPresenterInteraction_Index = 0;
		}
		/// <summary>
		/// The body is empty, so the context passed in is neither read nor changed.
		/// </summary>
		override public void SetGlobalVariables(Melnoro.Script.Context context)
		{
		}
		/// <summary>
		/// Returns a field's value by key. It compares name against each key in turn with C# string
		/// equality, which is ordinal and case-sensitive. The first match decides, and T must be
		/// exactly the field's type. A key that differs only in case, such as "inact1", matches
		/// nothing and reaches VariableNotFound. Lookup time grows with the key's position in the
		/// chain, so keys near the end cost the most comparisons.
		/// </summary>
		override public T Get<T>(System.String name)
		{
			// typeof(T) is taken once and compared by identity with the field's type. A base type
			// such as object does not match, and neither does a wider numeric type.
			var type = typeof(T);
			// The branches follow the same order as the field list, including the trailing three
			// entries at the end.
			if(name == "Abandoned_Warehouse_Ext_AskedTheRightQuestions")
			{
				// Worked case: Get<int>("Abandoned_Warehouse_Ext_AskedTheRightQuestions") boxes
				// the int and unboxes it as T, returning 0 after Reset. Get<long> with the same
				// key instead calls VariableTypeMismatch with the name, typeof(long) and
				// typeof(int). If that helper returns, the method falls through to return 0L.
				if(type != typeof(int)) VariableTypeMismatch("Abandoned_Warehouse_Ext_AskedTheRightQuestions", type, typeof(int));
				else return (T)(object)(Abandoned_Warehouse_Ext_AskedTheRightQuestions);
			}
			else if(name == "Abandoned_Warehouse_Ext_InWarehouse")
			{
				if(type != typeof(bool)) VariableTypeMismatch("Abandoned_Warehouse_Ext_InWarehouse", type, typeof(bool));
				else return (T)(object)(Abandoned_Warehouse_Ext_InWarehouse);
			}
			else if(name == "Abandoned_Warehouse_Int_JettaIsDead")
			{
				if(type != typeof(bool)) VariableTypeMismatch("Abandoned_Warehouse_Int_JettaIsDead", type, typeof(bool));
				else return (T)(object)(Abandoned_Warehouse_Int_JettaIsDead);
			}
			else if(name == "Abandoned_Warehouse_Int_NeedToReaskQuestions")
			{
				if(type != typeof(bool)) VariableTypeMismatch("Abandoned_Warehouse_Int_NeedToReaskQuestions", type, typeof(bool));
				else return (T)(object)(Abandoned_Warehouse_Int_NeedToReaskQuestions);
			}
			else if(name == "AntiqueShop_Interior_Rose_NameTagKnown")
			{
				if(type != typeof(bool)) VariableTypeMismatch("AntiqueShop_Interior_Rose_NameTagKnown", type, typeof(bool));
				else return (T)(object)(AntiqueShop_Interior_Rose_NameTagKnown);
			}
			else if(name == "Antiqueshop_Interior_SwitchMusic")
			{
				if(type != typeof(bool)) VariableTypeMismatch("Antiqueshop_Interior_SwitchMusic", type, typeof(bool));
				else return (T)(object)(Antiqueshop_Interior_SwitchMusic);
			}
			else if(name == "AntiqueShop_Int_ShelfZoomedIn")
			{
				if(type != typeof(bool)) VariableTypeMismatch("AntiqueShop_Int_ShelfZoomedIn", type, typeof(bool));
				else return (T)(object)(AntiqueShop_Int_ShelfZoomedIn);
			}
			else if(name == "AutoWalkMarker")
			{
				// For a string field, the cast through object returns the stored reference, and
				// that includes null. A null result here does not mean the key was missing.
				if(type != typeof(System.String)) VariableTypeMismatch("AutoWalkMarker", type, typeof(System.String));
				else return (T)(object)(AutoWalkMarker);
			}
			else if(name == "Badge")
			{
				// T must be InventoryItem itself. A call such as Get<object>("Badge") is reported
				// as a mismatch, not treated as a widening read.
				if(type != typeof(Melnoro.Gameplay.InventoryItem)) VariableTypeMismatch("Badge", type, typeof(Melnoro.Gameplay.InventoryItem));
				else return (T)(object)(Badge);
			}
			else if(name == "BagOfDrugs")
			{
				if(type != typeof(Melnoro.Gameplay.InventoryItem)) VariableTypeMismatch("BagOfDrugs", type, typeof(Melnoro.Gameplay.InventoryItem));
				else return (T)(object)(BagOfDrugs);
			}
			else if(name == "BarsAndMoonFigurine")
			{
				if(type != typeof(Melnoro.Gameplay.InventoryItem)) VariableTypeMismatch("BarsAndMoonFigurine", type, typeof(Melnoro.Gameplay.InventoryItem));
				else return (T)(object)(BarsAndMoonFigurine);
			}
			else if(name == "BlackHair")
			{
				if(type != typeof(Melnoro.Gameplay.InventoryItem)) VariableTypeMismatch("BlackHair", type, typeof(Melnoro.Gameplay.InventoryItem));
				else return (T)(object)(BlackHair);
			}
			else if(name == "BloodBuysHimTimeFigurine")
			{
				if(type != typeof(Melnoro.Gameplay.InventoryItem)) VariableTypeMismatch("BloodBuysHimTimeFigurine", type, typeof(Melnoro.Gameplay.InventoryItem));
				else return (T)(object)(BloodBuysHimTimeFigurine);
			}
			else if(name == "BraceletStrip")
			{
				if(type != typeof(Melnoro.Gameplay.InventoryItem)) VariableTypeMismatch("BraceletStrip", type, typeof(Melnoro.Gameplay.InventoryItem));
				else return (T)(object)(BraceletStrip);
			}
			else if(name == "Broom")
			{
				if(type != typeof(Melnoro.Gameplay.InventoryItem)) VariableTypeMismatch("Broom", type, typeof(Melnoro.Gameplay.InventoryItem));
				else return (T)(object)(Broom);
			}
			else if(name == "Caltrop")
			{
				if(type != typeof(Melnoro.Gameplay.InventoryItem)) VariableTypeMismatch("Caltrop", type, typeof(Melnoro.Gameplay.InventoryItem));
				else return (T)(object)(Caltrop);
			}
			else if(name == "CatacombsLair_ReachedLair")
			{
				if(type != typeof(bool)) VariableTypeMismatch("CatacombsLair_ReachedLair", type, typeof(bool));
				else return (T)(object)(CatacombsLair_ReachedLair);
			}
			else if(name == "Catacombs_Lair_FightWon")
			{
				if(type != typeof(bool)) VariableTypeMismatch("Catacombs_Lair_FightWon", type, typeof(bool));
				else return (T)(object)(Catacombs_Lair_FightWon);
			}
			else if(name == "Catacombs_Lair_TrapSpearsStarted")
			{
				if(type != typeof(bool)) VariableTypeMismatch("Catacombs_Lair_TrapSpearsStarted", type, typeof(bool));
				else return (T)(object)(Catacombs_Lair_TrapSpearsStarted);
			}
			else if(name == "CellPhone")
			{
				if(type != typeof(Melnoro.Gameplay.InventoryItem)) VariableTypeMismatch("CellPhone", type, typeof(Melnoro.Gameplay.InventoryItem));
				else return (T)(object)(CellPhone);
			}
			else if(name == "Cellphone_ShowContacts")
			{
				if(type != typeof(bool)) VariableTypeMismatch("Cellphone_ShowContacts", type, typeof(bool));
				else return (T)(object)(Cellphone_ShowContacts);
			}
			else if(name == "Cemetery_SquareNight_GunToMcAdamsCordeliaNotTrusted")
			{
				if(type != typeof(bool)) VariableTypeMismatch("Cemetery_SquareNight_GunToMcAdamsCordeliaNotTrusted", type, typeof(bool));
				else return (T)(object)(Cemetery_SquareNight_GunToMcAdamsCordeliaNotTrusted);
			}
			else if(name == "Cemetery_TombInterior_DadSaved")
			{
				if(type != typeof(bool)) VariableTypeMismatch("Cemetery_TombInterior_DadSaved", type, typeof(bool));
				else return (T)(object)(Cemetery_TombInterior_DadSaved);
			}
			else if(name == "Cemetery_TombInterior_McAdamsAlive")
			{
				if(type != typeof(bool)) VariableTypeMismatch("Cemetery_TombInterior_McAdamsAlive", type, typeof(bool));
				else return (T)(object)(Cemetery_TombInterior_McAdamsAlive);
			}
			else if(name == "Cemetery_TombInterior_TrapStarted")
			{
				if(type != typeof(bool)) VariableTypeMismatch("Cemetery_TombInterior_TrapStarted", type, typeof(bool));
				else return (T)(object)(Cemetery_TombInterior_TrapStarted);
			}
			else if(name == "CoffinTrapFigurine")
			{
				if(type != typeof(Melnoro.Gameplay.InventoryItem)) VariableTypeMismatch("CoffinTrapFigurine", type, typeof(Melnoro.Gameplay.InventoryItem));
				else return (T)(object)(CoffinTrapFigurine);
			}
			else if(name == "ColorChangeGradual")
			{
				if(type != typeof(bool)) VariableTypeMismatch("ColorChangeGradual", type, typeof(bool));
				else return (T)(object)(ColorChangeGradual);
			}
			else if(name == "CupEmpty")
			{
				if(type != typeof(Melnoro.Gameplay.InventoryItem)) VariableTypeMismatch("CupEmpty", type, typeof(Melnoro.Gameplay.InventoryItem));
				else return (T)(object)(CupEmpty);
			}
			else if(name == "CupFull")
			{
				if(type != typeof(Melnoro.Gameplay.InventoryItem)) VariableTypeMismatch("CupFull", type, typeof(Melnoro.Gameplay.InventoryItem));
				else return (T)(object)(CupFull);
			}
			else if(name == "Current Inventory Item Name")
			{
				// The spaced key is the only name that reaches CurrentInventoryItemName through
				// Get.
				if(type != typeof(System.String)) VariableTypeMismatch("Current Inventory Item Name", type, typeof(System.String));
				else return (T)(object)(CurrentInventoryItemName);
			}
			else if(name == "CurrentScene")
			{
				if(type != typeof(System.String)) VariableTypeMismatch("CurrentScene", type, typeof(System.String));
				else return (T)(object)(CurrentScene);
			}
			else if(name == "DynamicLoadAllowed")
			{
				if(type != typeof(bool)) VariableTypeMismatch("DynamicLoadAllowed", type, typeof(bool));
				else return (T)(object)(DynamicLoadAllowed);
			}
			else if(name == "EP4.AQuestionOfDust")
			{
				// Scripts must ask for the dotted form, "EP4.AQuestionOfDust". The underscore form
				// falls through to VariableNotFound.
				if(type != typeof(System.String)) VariableTypeMismatch("EP4.AQuestionOfDust", type, typeof(System.String));
				else return (T)(object)(EP4_AQuestionOfDust);
			}
			else if(name == "EP4.AQuestionOfTrust")
			{
				if(type != typeof(System.String)) VariableTypeMismatch("EP4.AQuestionOfTrust", type, typeof(System.String));
				else return (T)(object)(EP4_AQuestionOfTrust);
			}
			else if(name == "EP4.Asphyxia")
			{
				if(type != typeof(System.String)) VariableTypeMismatch("EP4.Asphyxia", type, typeof(System.String));
				else return (T)(object)(EP4_Asphyxia);
			}
			else if(name == "EP4.AvoidableCasualties")
			{
				if(type != typeof(System.String)) VariableTypeMismatch("EP4.AvoidableCasualties", type, typeof(System.String));
				else return (T)(object)(EP4_AvoidableCasualties);
			}
			else if(name == "EP4.BackInNam")
			{
				if(type != typeof(System.String)) VariableTypeMismatch("EP4.BackInNam", type, typeof(System.String));
				else return (T)(object)(EP4_BackInNam);
			}
			else if(name == "EP4.Cogged")
			{
				if(type != typeof(System.String)) VariableTypeMismatch("EP4.Cogged", type, typeof(System.String));
				else return (T)(object)(EP4_Cogged);
			}
			else if(name == "EP4.DeadbeatDad")
			{
				if(type != typeof(System.String)) VariableTypeMismatch("EP4.DeadbeatDad", type, typeof(System.String));
				else return (T)(object)(EP4_DeadbeatDad);
			}
			else if(name == "EP4.FederalProtection")
			{
				if(type != typeof(System.String)) VariableTypeMismatch("EP4.FederalProtection", type, typeof(System.String));
				else return (T)(object)(EP4_FederalProtection);
			}
			else if(name == "EP4.MovesLikeBauer")
			{
				if(type != typeof(System.String)) VariableTypeMismatch("EP4.MovesLikeBauer", type, typeof(System.String));
				else return (T)(object)(EP4_MovesLikeBauer);
			}
			else if(name == "EP4.NoIInTeam")
			{
				if(type != typeof(System.String)) VariableTypeMismatch("EP4.NoIInTeam", type, typeof(System.String));
				else return (T)(object)(EP4_NoIInTeam);
			}
			else if(name == "EP4.NoTimeForGames")
			{
				if(type != typeof(System.String)) VariableTypeMismatch("EP4.NoTimeForGames", type, typeof(System.String));
				else return (T)(object)(EP4_NoTimeForGames);
			}
			else if(name == "EP4.PastIsPrologue")
			{
				if(type != typeof(System.String)) VariableTypeMismatch("EP4.PastIsPrologue", type, typeof(System.String));
				else return (T)(object)(EP4_PastIsPrologue);
			}
			else if(name == "EP4.TakeThatJack")
			{
				if(type != typeof(System.String)) VariableTypeMismatch("EP4.TakeThatJack", type, typeof(System.String));
				else return (T)(object)(EP4_TakeThatJack);
			}
			else if(name == "EP4.TheFugitive")
			{
				if(type != typeof(System.String)) VariableTypeMismatch("EP4.TheFugitive", type, typeof(System.String));
				else return (T)(object)(EP4_TheFugitive);
			}
			else if(name == "EP4.TheGoodSister")
			{
				if(type != typeof(System.String)) VariableTypeMismatch("EP4.TheGoodSister", type, typeof(System.String));
				else return (T)(object)(EP4_TheGoodSister);
			}
			else if(name == "EricaFigurine")
			{
				if(type != typeof(Melnoro.Gameplay.InventoryItem)) VariableTypeMismatch("EricaFigurine", type, typeof(Melnoro.Gameplay.InventoryItem));
				else return (T)(object)(EricaFigurine);
			}
			else if(name == "EricaWheelTrapFigurine")
			{
				if(type != typeof(Melnoro.Gameplay.InventoryItem)) VariableTypeMismatch("EricaWheelTrapFigurine", type, typeof(Melnoro.Gameplay.InventoryItem));
				else return (T)(object)(EricaWheelTrapFigurine);
			}
			else if(name == "EventArg1")
			{
				// EventArg1 returns "Empty" after Reset, while EventArg4 and the higher arguments
				// return null. The caller sees whichever one Reset or a later Set left.
				if(type != typeof(System.String)) VariableTypeMismatch("EventArg1", type, typeof(System.String));
				else return (T)(object)(EventArg1);
			}
			else if(name == "EventArg10")
			{
				if(type != typeof(System.String)) VariableTypeMismatch("EventArg10", type, typeof(System.String));
				else return (T)(object)(EventArg10);
			}
			else if(name == "EventArg11")
			{
				if(type != typeof(System.String)) VariableTypeMismatch("EventArg11", type, typeof(System.String));
				else return (T)(object)(EventArg11);
			}
			else if(name == "EventArg12")
			{
				if(type != typeof(System.String)) VariableTypeMismatch("EventArg12", type, typeof(System.String));
				else return (T)(object)(EventArg12);
			}
			else if(name == "EventArg2")
			{
				if(type != typeof(System.String)) VariableTypeMismatch("EventArg2", type, typeof(System.String));
				else return (T)(object)(EventArg2);
			}
			else if(name == "EventArg3")
			{
				if(type != typeof(System.String)) VariableTypeMismatch("EventArg3", type, typeof(System.String));
				else return (T)(object)(EventArg3);
			}
			else if(name == "EventArg4")
			{
				if(type != typeof(System.String)) VariableTypeMismatch("EventArg4", type, typeof(System.String));
				else return (T)(object)(EventArg4);
			}
			else if(name == "EventArg5")
			{
				if(type != typeof(System.String)) VariableTypeMismatch("EventArg5", type, typeof(System.String));
				else return (T)(object)(EventArg5);
			}
			else if(name == "EventArg6")
			{
				if(type != typeof(System.String)) VariableTypeMismatch("EventArg6", type, typeof(System.String));
				else return (T)(object)(EventArg6);
			}
			else if(name == "EventArg7")
			{
				if(type != typeof(System.String)) VariableTypeMismatch("EventArg7", type, typeof(System.String));
				else return (T)(object)(EventArg7);
			}
			else if(name == "EventArg8")
			{
				if(type != typeof(System.String)) VariableTypeMismatch("EventArg8", type, typeof(System.String));
				else return (T)(object)(EventArg8);
			}
			else if(name == "EventArg9")
			{
				if(type != typeof(System.String)) VariableTypeMismatch("EventArg9", type, typeof(System.String));
				else return (T)(object)(EventArg9);
			}
			else if(name == "FBIStation_InterrogationRoom_SkorobeusIsPassedOut")
			{
				if(type != typeof(bool)) VariableTypeMismatch("FBIStation_InterrogationRoom_SkorobeusIsPassedOut", type, typeof(bool));
				else return (T)(object)(FBIStation_InterrogationRoom_SkorobeusIsPassedOut);
			}
			else if(name == "FingerNails")
			{
				if(type != typeof(Melnoro.Gameplay.InventoryItem)) VariableTypeMismatch("FingerNails", type, typeof(Melnoro.Gameplay.InventoryItem));
				else return (T)(object)(FingerNails);
			}
			else if(name == "Friend_Cordelia")
			{
				// The Friend_ values come back as plain ints. Get<int>("Friend_McAdams") returns 6
				// after Reset.
				if(type != typeof(int)) VariableTypeMismatch("Friend_Cordelia", type, typeof(int));
				else return (T)(object)(Friend_Cordelia);
			}
			else if(name == "Friend_Current")
			{
				// Friend_Current is a string, so Get<int> on this key is a mismatch even though
				// the other Friend_ keys are ints.
				if(type != typeof(System.String)) VariableTypeMismatch("Friend_Current", type, typeof(System.String));
				else return (T)(object)(Friend_Current);
			}
			else if(name == "Friend_Hide")
			{
				if(type != typeof(bool)) VariableTypeMismatch("Friend_Hide", type, typeof(bool));
				else return (T)(object)(Friend_Hide);
			}
			else if(name == "Friend_Keith")
			{
				if(type != typeof(int)) VariableTypeMismatch("Friend_Keith", type, typeof(int));
				else return (T)(object)(Friend_Keith);
			}
			else if(name == "Friend_McAdams")
			{
				if(type != typeof(int)) VariableTypeMismatch("Friend_McAdams", type, typeof(int));
				else return (T)(object)(Friend_McAdams);
			}
			else if(name == "Friend_Rose")
			{
				if(type != typeof(int)) VariableTypeMismatch("Friend_Rose", type, typeof(int));
				else return (T)(object)(Friend_Rose);
			}
			else if(name == "Friend_Skorobeus")
			{
				if(type != typeof(int)) VariableTypeMismatch("Friend_Skorobeus", type, typeof(int));
				else return (T)(object)(Friend_Skorobeus);
			}
			else if(name == "Friend_Stelios")
			{
				if(type != typeof(int)) VariableTypeMismatch("Friend_Stelios", type, typeof(int));
				else return (T)(object)(Friend_Stelios);
			}
			else if(name == "GameOverScreen_DeathMesssageString")
			{
				if(type != typeof(System.String)) VariableTypeMismatch("GameOverScreen_DeathMesssageString", type, typeof(System.String));
				else return (T)(object)(GameOverScreen_DeathMesssageString);
			}
			else if(name == "GeorgeSiblingsTrapFigurine")
			{
				if(type != typeof(Melnoro.Gameplay.InventoryItem)) VariableTypeMismatch("GeorgeSiblingsTrapFigurine", type, typeof(Melnoro.Gameplay.InventoryItem));
				else return (T)(object)(GeorgeSiblingsTrapFigurine);
			}
			else if(name == "GlassShardWheelTrapFigurine")
			{
				if(type != typeof(Melnoro.Gameplay.InventoryItem)) VariableTypeMismatch("GlassShardWheelTrapFigurine", type, typeof(Melnoro.Gameplay.InventoryItem));
				else return (T)(object)(GlassShardWheelTrapFigurine);
			}
			else if(name == "Global_CanSwitchCharacters")
			{
				if(type != typeof(bool)) VariableTypeMismatch("Global_CanSwitchCharacters", type, typeof(bool));
				else return (T)(object)(Global_CanSwitchCharacters);
			}
			else if(name == "Global_DirectCharacterSwitch")
			{
				if(type != typeof(bool)) VariableTypeMismatch("Global_DirectCharacterSwitch", type, typeof(bool));
				else return (T)(object)(Global_DirectCharacterSwitch);
			}
			else if(name == "Global_NotTimeForCognition")
			{
				if(type != typeof(bool)) VariableTypeMismatch("Global_NotTimeForCognition", type, typeof(bool));
				else return (T)(object)(Global_NotTimeForCognition);
			}
			else if(name == "Global_PauseTimedEvents")
			{
				if(type != typeof(bool)) VariableTypeMismatch("Global_PauseTimedEvents", type, typeof(bool));
				else return (T)(object)(Global_PauseTimedEvents);
			}
			else if(name == "Global_PlayerAtHouse_Act3")
			{
				if(type != typeof(bool)) VariableTypeMismatch("Global_PlayerAtHouse_Act3", type, typeof(bool));
				else return (T)(object)(Global_PlayerAtHouse_Act3);
			}
			else if(name == "Global_PlayerCharacterName")
			{
				// Returns only the name field. The two Global_PlayerIs flags are read through
				// their own branches and are not derived from this string.
				if(type != typeof(System.String)) VariableTypeMismatch("Global_PlayerCharacterName", type, typeof(System.String));
				else return (T)(object)(Global_PlayerCharacterName);
			}
			else if(name == "Global_PlayerIsCordelia")
			{
				if(type != typeof(bool)) VariableTypeMismatch("Global_PlayerIsCordelia", type, typeof(bool));
				else return (T)(object)(Global_PlayerIsCordelia);
			}
			else if(name == "Global_PlayerIsErica")
			{
				if(type != typeof(bool)) VariableTypeMismatch("Global_PlayerIsErica", type, typeof(bool));
				else return (T)(object)(Global_PlayerIsErica);
			}
			else if(name == "Global_SceneSelectorString")
			{
				if(type != typeof(System.String)) VariableTypeMismatch("Global_SceneSelectorString", type, typeof(System.String));
				else return (T)(object)(Global_SceneSelectorString);
			}
			else if(name == "Global_WaitingForPhoneBlink")
			{
				if(type != typeof(bool)) VariableTypeMismatch("Global_WaitingForPhoneBlink", type, typeof(bool));
				else return (T)(object)(Global_WaitingForPhoneBlink);
			}
			else if(name == "GoldenBracelet")
			{
				if(type != typeof(Melnoro.Gameplay.InventoryItem)) VariableTypeMismatch("GoldenBracelet", type, typeof(Melnoro.Gameplay.InventoryItem));
				else return (T)(object)(GoldenBracelet);
			}
			else if(name == "GoldenTooth")
			{
				if(type != typeof(Melnoro.Gameplay.InventoryItem)) VariableTypeMismatch("GoldenTooth", type, typeof(Melnoro.Gameplay.InventoryItem));
				else return (T)(object)(GoldenTooth);
			}
			else if(name == "GoldWatch")
			{
				if(type != typeof(Melnoro.Gameplay.InventoryItem)) VariableTypeMismatch("GoldWatch", type, typeof(Melnoro.Gameplay.InventoryItem));
				else return (T)(object)(GoldWatch);
			}
			else if(name == "GradRing")
			{
				if(type != typeof(Melnoro.Gameplay.InventoryItem)) VariableTypeMismatch("GradRing", type, typeof(Melnoro.Gameplay.InventoryItem));
				else return (T)(object)(GradRing);
			}
			else if(name == "Gun")
			{
				if(type != typeof(Melnoro.Gameplay.InventoryItem)) VariableTypeMismatch("Gun", type, typeof(Melnoro.Gameplay.InventoryItem));
				else return (T)(object)(Gun);
			}
			else if(name == "Hotspots_LakeHouse_LivingRoom_Bathroom_Interaction_Index")
			{
				if(type != typeof(int)) VariableTypeMismatch("Hotspots_LakeHouse_LivingRoom_Bathroom_Interaction_Index", type, typeof(int));
				else return (T)(object)(Hotspots_LakeHouse_LivingRoom_Bathroom_Interaction_Index);
			}
			else if(name == "InAct1")
			{
				// Each act flag has its own branch. Reading InAct1 says nothing about InAct2 to
				// InAct4.
				if(type != typeof(bool)) VariableTypeMismatch("InAct1", type, typeof(bool));
				else return (T)(object)(InAct1);
			}
			else if(name == "InAct2")
			{
				if(type != typeof(bool)) VariableTypeMismatch("InAct2", type, typeof(bool));
				else return (T)(object)(InAct2);
			}
			else if(name == "InAct3")
			{
				if(type != typeof(bool)) VariableTypeMismatch("InAct3", type, typeof(bool));
				else return (T)(object)(InAct3);
			}
			else if(name == "InAct4")
			{
				if(type != typeof(bool)) VariableTypeMismatch("InAct4", type, typeof(bool));
				else return (T)(object)(InAct4);
			}
			else if(name == "InCloseup")
			{
				if(type != typeof(bool)) VariableTypeMismatch("InCloseup", type, typeof(bool));
				else return (T)(object)(InCloseup);
			}
			else if(name == "InCloseup_InventoryItems")
			{
				if(type != typeof(bool)) VariableTypeMismatch("InCloseup_InventoryItems", type, typeof(bool));
				else return (T)(object)(InCloseup_InventoryItems);
			}
			else if(name == "Inventory_CellphoneSearch_TempleFlagKnown")
			{
				if(type != typeof(bool)) VariableTypeMismatch("Inventory_CellphoneSearch_TempleFlagKnown", type, typeof(bool));
				else return (T)(object)(Inventory_CellphoneSearch_TempleFlagKnown);
			}
			else if(name == "Inventory_Combined_MagGlassAndMaxFig")
			{
				if(type != typeof(bool)) VariableTypeMismatch("Inventory_Combined_MagGlassAndMaxFig", type, typeof(bool));
				else return (T)(object)(Inventory_Combined_MagGlassAndMaxFig);
			}
			else if(name == "Inventory_Phone_Notes_Content")
			{
				if(type != typeof(System.String)) VariableTypeMismatch("Inventory_Phone_Notes_Content", type, typeof(System.String));
				else return (T)(object)(Inventory_Phone_Notes_Content);
			}
			else if(name == "Inventory_SynergyPhotoPieces_KnowRoseVietnamName")
			{
				if(type != typeof(bool)) VariableTypeMismatch("Inventory_SynergyPhotoPieces_KnowRoseVietnamName", type, typeof(bool));
				else return (T)(object)(Inventory_SynergyPhotoPieces_KnowRoseVietnamName);
			}
			else if(name == "IsTesting")
			{
				if(type != typeof(bool)) VariableTypeMismatch("IsTesting", type, typeof(bool));
				else return (T)(object)(IsTesting);
			}
			else if(name == "KeithsGun")
			{
				if(type != typeof(Melnoro.Gameplay.InventoryItem)) VariableTypeMismatch("KeithsGun", type, typeof(Melnoro.Gameplay.InventoryItem));
				else return (T)(object)(KeithsGun);
			}
			else if(name == "KeithsHood")
			{
				if(type != typeof(Melnoro.Gameplay.InventoryItem)) VariableTypeMismatch("KeithsHood", type, typeof(Melnoro.Gameplay.InventoryItem));
				else return (T)(object)(KeithsHood);
			}
			else if(name == "KeithsKeys")
			{
				if(type != typeof(Melnoro.Gameplay.InventoryItem)) VariableTypeMismatch("KeithsKeys", type, typeof(Melnoro.Gameplay.InventoryItem));
				else return (T)(object)(KeithsKeys);
			}
			else if(name == "LakeHouseKey")
			{
				if(type != typeof(Melnoro.Gameplay.InventoryItem)) VariableTypeMismatch("LakeHouseKey", type, typeof(Melnoro.Gameplay.InventoryItem));
				else return (T)(object)(LakeHouseKey);
			}
			else if(name == "LakeHouse_Basement_EnterFirstTime")
			{
				if(type != typeof(bool)) VariableTypeMismatch("LakeHouse_Basement_EnterFirstTime", type, typeof(bool));
				else return (T)(object)(LakeHouse_Basement_EnterFirstTime);
			}
			else if(name == "LakeHouse_Basement_EnterFromBasement_Act3")
			{
				if(type != typeof(bool)) VariableTypeMismatch("LakeHouse_Basement_EnterFromBasement_Act3", type, typeof(bool));
				else return (T)(object)(LakeHouse_Basement_EnterFromBasement_Act3);
			}
			else if(name == "LakeHouse_Basement_KnowAboutMaxFigurine")
			{
				if(type != typeof(bool)) VariableTypeMismatch("LakeHouse_Basement_KnowAboutMaxFigurine", type, typeof(bool));
				else return (T)(object)(LakeHouse_Basement_KnowAboutMaxFigurine);
			}
			else if(name == "LakeHouse_Ext_EnterHouseThroughWindow")
			{
				if(type != typeof(bool)) VariableTypeMismatch("LakeHouse_Ext_EnterHouseThroughWindow", type, typeof(bool));
				else return (T)(object)(LakeHouse_Ext_EnterHouseThroughWindow);
			}
			else if(name == "LakeHouse_Ext_GunTaken")
			{
				if(type != typeof(bool)) VariableTypeMismatch("LakeHouse_Ext_GunTaken", type, typeof(bool));
				else return (T)(object)(LakeHouse_Ext_GunTaken);
			}
			else if(name == "LakeHouse_LivingRoom_CordeliaHasPrecoggedBathroom_Act1")
			{
				if(type != typeof(bool)) VariableTypeMismatch("LakeHouse_LivingRoom_CordeliaHasPrecoggedBathroom_Act1", type, typeof(bool));
				else return (T)(object)(LakeHouse_LivingRoom_CordeliaHasPrecoggedBathroom_Act1);
			}
			else if(name == "LakeHouse_LivingRoom_ExitHouseThroughWindows")
			{
				if(type != typeof(bool)) VariableTypeMismatch("LakeHouse_LivingRoom_ExitHouseThroughWindows", type, typeof(bool));
				else return (T)(object)(LakeHouse_LivingRoom_ExitHouseThroughWindows);
			}
			else if(name == "Lakehouse_LivingRoom_TrapIsSet")
			{
				if(type != typeof(bool)) VariableTypeMismatch("Lakehouse_LivingRoom_TrapIsSet", type, typeof(bool));
				else return (T)(object)(Lakehouse_LivingRoom_TrapIsSet);
			}
			else if(name == "MagGlass")
			{
				if(type != typeof(Melnoro.Gameplay.InventoryItem)) VariableTypeMismatch("MagGlass", type, typeof(Melnoro.Gameplay.InventoryItem));
				else return (T)(object)(MagGlass);
			}
			else if(name == "MaxFigurine")
			{
				if(type != typeof(Melnoro.Gameplay.InventoryItem)) VariableTypeMismatch("MaxFigurine", type, typeof(Melnoro.Gameplay.InventoryItem));
				else return (T)(object)(MaxFigurine);
			}
			else if(name == "McAdams_Car_McAdamsTrustsErica")
			{
				if(type != typeof(bool)) VariableTypeMismatch("McAdams_Car_McAdamsTrustsErica", type, typeof(bool));
				else return (T)(object)(McAdams_Car_McAdamsTrustsErica);
			}
			else if(name == "McAdams_Car_McAdamsTrustsEricaCounter")
			{
				if(type != typeof(int)) VariableTypeMismatch("McAdams_Car_McAdamsTrustsEricaCounter", type, typeof(int));
				else return (T)(object)(McAdams_Car_McAdamsTrustsEricaCounter);
			}
			else if(name == "Memory_LakeHouse_Available")
			{
				if(type != typeof(bool)) VariableTypeMismatch("Memory_LakeHouse_Available", type, typeof(bool));
				else return (T)(object)(Memory_LakeHouse_Available);
			}
			else if(name == "Memory_LakeHouse_Completed")
			{
				if(type != typeof(bool)) VariableTypeMismatch("Memory_LakeHouse_Completed", type, typeof(bool));
				else return (T)(object)(Memory_LakeHouse_Completed);
			}
			else if(name == "OnlyReedBloodFigurine")
			{
				if(type != typeof(Melnoro.Gameplay.InventoryItem)) VariableTypeMismatch("OnlyReedBloodFigurine", type, typeof(Melnoro.Gameplay.InventoryItem));
				else return (T)(object)(OnlyReedBloodFigurine);
			}
			else if(name == "Phone_CaoDaiSearchAvailable")
			{
				if(type != typeof(bool)) VariableTypeMismatch("Phone_CaoDaiSearchAvailable", type, typeof(bool));
				else return (T)(object)(Phone_CaoDaiSearchAvailable);
			}
			else if(name == "PreviousCamera")
			{
				if(type != typeof(System.String)) VariableTypeMismatch("PreviousCamera", type, typeof(System.String));
				else return (T)(object)(PreviousCamera);
			}
			else if(name == "PreviousScene")
			{
				if(type != typeof(System.String)) VariableTypeMismatch("PreviousScene", type, typeof(System.String));
				else return (T)(object)(PreviousScene);
			}
			else if(name == "RazorBlade")
			{
				if(type != typeof(Melnoro.Gameplay.InventoryItem)) VariableTypeMismatch("RazorBlade", type, typeof(Melnoro.Gameplay.InventoryItem));
				else return (T)(object)(RazorBlade);
			}
			else if(name == "RobertTrapFigurine")
			{
				if(type != typeof(Melnoro.Gameplay.InventoryItem)) VariableTypeMismatch("RobertTrapFigurine", type, typeof(Melnoro.Gameplay.InventoryItem));
				else return (T)(object)(RobertTrapFigurine);
			}
			else if(name == "RosePhotoPieceLeft")
			{
				if(type != typeof(Melnoro.Gameplay.InventoryItem)) VariableTypeMismatch("RosePhotoPieceLeft", type, typeof(Melnoro.Gameplay.InventoryItem));
				else return (T)(object)(RosePhotoPieceLeft);
			}
			else if(name == "RosePhotoPieceRight")
			{
				if(type != typeof(Melnoro.Gameplay.InventoryItem)) VariableTypeMismatch("RosePhotoPieceRight", type, typeof(Melnoro.Gameplay.InventoryItem));
				else return (T)(object)(RosePhotoPieceRight);
			}
			else if(name == "SavingEnabled")
			{
				// Returns the stored flag only. Reading it here does not stop Save from being
				// called.
				if(type != typeof(bool)) VariableTypeMismatch("SavingEnabled", type, typeof(bool));
				else return (T)(object)(SavingEnabled);
			}
			else if(name == "ScottTrapFigurine")
			{
				if(type != typeof(Melnoro.Gameplay.InventoryItem)) VariableTypeMismatch("ScottTrapFigurine", type, typeof(Melnoro.Gameplay.InventoryItem));
				else return (T)(object)(ScottTrapFigurine);
			}
			else if(name == "SpareGun")
			{
				if(type != typeof(Melnoro.Gameplay.InventoryItem)) VariableTypeMismatch("SpareGun", type, typeof(Melnoro.Gameplay.InventoryItem));
				else return (T)(object)(SpareGun);
			}
			else if(name == "SpikesStripeFigurine")
			{
				if(type != typeof(Melnoro.Gameplay.InventoryItem)) VariableTypeMismatch("SpikesStripeFigurine", type, typeof(Melnoro.Gameplay.InventoryItem));
				else return (T)(object)(SpikesStripeFigurine);
			}
			else if(name == "TextArgument")
			{
				if(type != typeof(System.String)) VariableTypeMismatch("TextArgument", type, typeof(System.String));
				else return (T)(object)(TextArgument);
			}
			else if(name == "Unlocked_Memories")
			{
				if(type != typeof(bool)) VariableTypeMismatch("Unlocked_Memories", type, typeof(bool));
				else return (T)(object)(Unlocked_Memories);
			}
			else if(name == "Unlocked_Post_Cognition")
			{
				if(type != typeof(bool)) VariableTypeMismatch("Unlocked_Post_Cognition", type, typeof(bool));
				else return (T)(object)(Unlocked_Post_Cognition);
			}
			else if(name == "Unlocked_Pre_Cognition")
			{
				if(type != typeof(bool)) VariableTypeMismatch("Unlocked_Pre_Cognition", type, typeof(bool));
				else return (T)(object)(Unlocked_Pre_Cognition);
			}
			else if(name == "Unlocked_Projection")
			{
				if(type != typeof(bool)) VariableTypeMismatch("Unlocked_Projection", type, typeof(bool));
				else return (T)(object)(Unlocked_Projection);
			}
			else if(name == "Unlocked_Regression")
			{
				if(type != typeof(bool)) VariableTypeMismatch("Unlocked_Regression", type, typeof(bool));
				else return (T)(object)(Unlocked_Regression);
			}
			else if(name == "Unlocked_Synergy")
			{
				if(type != typeof(bool)) VariableTypeMismatch("Unlocked_Synergy", type, typeof(bool));
				else return (T)(object)(Unlocked_Synergy);
			}
			else if(name == "WeddingBand")
			{
				if(type != typeof(Melnoro.Gameplay.InventoryItem)) VariableTypeMismatch("WeddingBand", type, typeof(Melnoro.Gameplay.InventoryItem));
				else return (T)(object)(WeddingBand);
			}
			else if(name == "Wire")
			{
				if(type != typeof(Melnoro.Gameplay.InventoryItem)) VariableTypeMismatch("Wire", type, typeof(Melnoro.Gameplay.InventoryItem));
				else return (T)(object)(Wire);
			}
			else if(name == "WireOnErica")
			{
				if(type != typeof(Melnoro.Gameplay.InventoryItem)) VariableTypeMismatch("WireOnErica", type, typeof(Melnoro.Gameplay.InventoryItem));
				else return (T)(object)(WireOnErica);
			}
			else if(name == "YouBleedHeBreathesFigurine")
			{
				if(type != typeof(Melnoro.Gameplay.InventoryItem)) VariableTypeMismatch("YouBleedHeBreathesFigurine", type, typeof(Melnoro.Gameplay.InventoryItem));
				else return (T)(object)(YouBleedHeBreathesFigurine);
			}
			else if(name == "YourBloodWillSaveHimFigurine")
			{
				if(type != typeof(Melnoro.Gameplay.InventoryItem)) VariableTypeMismatch("YourBloodWillSaveHimFigurine", type, typeof(Melnoro.Gameplay.InventoryItem));
				else return (T)(object)(YourBloodWillSaveHimFigurine);
			}
			else if(name == "Debris")
			{
				if(type != typeof(Melnoro.Gameplay.InventoryItem)) VariableTypeMismatch("Debris", type, typeof(Melnoro.Gameplay.InventoryItem));
				else return (T)(object)(Debris);
			}
			else if(name == "EggSandwich")
			{
				if(type != typeof(Melnoro.Gameplay.InventoryItem)) VariableTypeMismatch("EggSandwich", type, typeof(Melnoro.Gameplay.InventoryItem));
				else return (T)(object)(EggSandwich);
			}
			else if(name == "Hotspots_OldSouthMeetingHall_Interior_VirtualPresenterInteraction_Index")
			{
				// This is the last key in the chain, so a lookup for it passes through every
				// comparison above first.
				if(type != typeof(int)) VariableTypeMismatch("Hotspots_OldSouthMeetingHall_Interior_VirtualPresenterInteraction_Index", type, typeof(int));
				else return (T)(object)(Hotspots_OldSouthMeetingHall_Interior_VirtualPresenterInteraction_Index);
			}
			else
			{
				// Reached when no key matched, including a null name, because every comparison
				// with null is false. Whatever VariableNotFound does, this method changes nothing
				// in this object.
				VariableNotFound(name);
			}
			// Reached after VariableTypeMismatch or VariableNotFound, if those helpers return. The
			// caller then gets default(T): 0 for int, false for bool, and null for string or
			// InventoryItem. A caller cannot tell that result apart from a field that really holds
			// that value.
			return default;
		}
		/// <summary>
		/// Stores a value into a field by key, with the same ordinal, case-sensitive key chain and
		/// exact-type rule as Get. On a type mismatch or an unknown key, no field is written. Set
		/// changes only the one named field; related fields such as the act flags or the player
		/// fields must be set with separate calls.
		/// </summary>
		override public void Set<T>(System.String name, T value)
		{
			// T comes from the generic argument, not from the runtime type of value. For example,
			// Set("Friend_Keith", 5) infers int and succeeds, while Set("Friend_Keith", 5L) infers
			// long and is reported as a mismatch.
			var type = typeof(T);
			// The branch order matches Get, so a key's position costs the same number of
			// comparisons in both methods.
			if(name == "Abandoned_Warehouse_Ext_AskedTheRightQuestions")
			{
				// Worked case: Set<int>("Abandoned_Warehouse_Ext_AskedTheRightQuestions", -3)
				// boxes -3, unboxes it as int and stores -3, because no range check exists.
				// Set<object> with the same key and value is a mismatch and leaves the field
				// unchanged.
				if(type != typeof(int)) VariableTypeMismatch("Abandoned_Warehouse_Ext_AskedTheRightQuestions", type, typeof(int));
				else Abandoned_Warehouse_Ext_AskedTheRightQuestions = (int)(object)value;
			}
			else if(name == "Abandoned_Warehouse_Ext_InWarehouse")
			{
				if(type != typeof(bool)) VariableTypeMismatch("Abandoned_Warehouse_Ext_InWarehouse", type, typeof(bool));
				else Abandoned_Warehouse_Ext_InWarehouse = (bool)(object)value;
			}
			else if(name == "Abandoned_Warehouse_Int_JettaIsDead")
			{
				if(type != typeof(bool)) VariableTypeMismatch("Abandoned_Warehouse_Int_JettaIsDead", type, typeof(bool));
				else Abandoned_Warehouse_Int_JettaIsDead = (bool)(object)value;
			}
			else if(name == "Abandoned_Warehouse_Int_NeedToReaskQuestions")
			{
				if(type != typeof(bool)) VariableTypeMismatch("Abandoned_Warehouse_Int_NeedToReaskQuestions", type, typeof(bool));
				else Abandoned_Warehouse_Int_NeedToReaskQuestions = (bool)(object)value;
			}
			else if(name == "AntiqueShop_Interior_Rose_NameTagKnown")
			{
				if(type != typeof(bool)) VariableTypeMismatch("AntiqueShop_Interior_Rose_NameTagKnown", type, typeof(bool));
				else AntiqueShop_Interior_Rose_NameTagKnown = (bool)(object)value;
			}
			else if(name == "Antiqueshop_Interior_SwitchMusic")
			{
				if(type != typeof(bool)) VariableTypeMismatch("Antiqueshop_Interior_SwitchMusic", type, typeof(bool));
				else Antiqueshop_Interior_SwitchMusic = (bool)(object)value;
			}
			else if(name == "AntiqueShop_Int_ShelfZoomedIn")
			{
				if(type != typeof(bool)) VariableTypeMismatch("AntiqueShop_Int_ShelfZoomedIn", type, typeof(bool));
				else AntiqueShop_Int_ShelfZoomedIn = (bool)(object)value;
			}
			else if(name == "AutoWalkMarker")
			{
				// A null string passes the cast and is stored. This puts the field back into the
				// same null state Reset gives it.
				if(type != typeof(System.String)) VariableTypeMismatch("AutoWalkMarker", type, typeof(System.String));
				else AutoWalkMarker = (System.String)(object)value;
			}
			else if(name == "Badge")
			{
				// The cast through object lets a null item through, so Set can leave an item field
				// null even though Reset never does. Code that reads the item afterwards has to
				// allow for that.
				if(type != typeof(Melnoro.Gameplay.InventoryItem)) VariableTypeMismatch("Badge", type, typeof(Melnoro.Gameplay.InventoryItem));
				else Badge = (Melnoro.Gameplay.InventoryItem)(object)value;
			}
			else if(name == "BagOfDrugs")
			{
				if(type != typeof(Melnoro.Gameplay.InventoryItem)) VariableTypeMismatch("BagOfDrugs", type, typeof(Melnoro.Gameplay.InventoryItem));
				else BagOfDrugs = (Melnoro.Gameplay.InventoryItem)(object)value;
			}
			else if(name == "BarsAndMoonFigurine")
			{
				if(type != typeof(Melnoro.Gameplay.InventoryItem)) VariableTypeMismatch("BarsAndMoonFigurine", type, typeof(Melnoro.Gameplay.InventoryItem));
				else BarsAndMoonFigurine = (Melnoro.Gameplay.InventoryItem)(object)value;
			}
			else if(name == "BlackHair")
			{
				if(type != typeof(Melnoro.Gameplay.InventoryItem)) VariableTypeMismatch("BlackHair", type, typeof(Melnoro.Gameplay.InventoryItem));
				else BlackHair = (Melnoro.Gameplay.InventoryItem)(object)value;
			}
			else if(name == "BloodBuysHimTimeFigurine")
			{
				if(type != typeof(Melnoro.Gameplay.InventoryItem)) VariableTypeMismatch("BloodBuysHimTimeFigurine", type, typeof(Melnoro.Gameplay.InventoryItem));
				else BloodBuysHimTimeFigurine = (Melnoro.Gameplay.InventoryItem)(object)value;
			}
			else if(name == "BraceletStrip")
			{
				if(type != typeof(Melnoro.Gameplay.InventoryItem)) VariableTypeMismatch("BraceletStrip", type, typeof(Melnoro.Gameplay.InventoryItem));
				else BraceletStrip = (Melnoro.Gameplay.InventoryItem)(object)value;
			}
			else if(name == "Broom")
			{
				if(type != typeof(Melnoro.Gameplay.InventoryItem)) VariableTypeMismatch("Broom", type, typeof(Melnoro.Gameplay.InventoryItem));
				else Broom = (Melnoro.Gameplay.InventoryItem)(object)value;
			}
			else if(name == "Caltrop")
			{
				if(type != typeof(Melnoro.Gameplay.InventoryItem)) VariableTypeMismatch("Caltrop", type, typeof(Melnoro.Gameplay.InventoryItem));
				else Caltrop = (Melnoro.Gameplay.InventoryItem)(object)value;
			}
			else if(name == "CatacombsLair_ReachedLair")
			{
				if(type != typeof(bool)) VariableTypeMismatch("CatacombsLair_ReachedLair", type, typeof(bool));
				else CatacombsLair_ReachedLair = (bool)(object)value;
			}
			else if(name == "Catacombs_Lair_FightWon")
			{
				if(type != typeof(bool)) VariableTypeMismatch("Catacombs_Lair_FightWon", type, typeof(bool));
				else Catacombs_Lair_FightWon = (bool)(object)value;
			}
			else if(name == "Catacombs_Lair_TrapSpearsStarted")
			{
				if(type != typeof(bool)) VariableTypeMismatch("Catacombs_Lair_TrapSpearsStarted", type, typeof(bool));
				else Catacombs_Lair_TrapSpearsStarted = (bool)(object)value;
			}
			else if(name == "CellPhone")
			{
				if(type != typeof(Melnoro.Gameplay.InventoryItem)) VariableTypeMismatch("CellPhone", type, typeof(Melnoro.Gameplay.InventoryItem));
				else CellPhone = (Melnoro.Gameplay.InventoryItem)(object)value;
			}
			else if(name == "Cellphone_ShowContacts")
			{
				if(type != typeof(bool)) VariableTypeMismatch("Cellphone_ShowContacts", type, typeof(bool));
				else Cellphone_ShowContacts = (bool)(object)value;
			}
			else if(name == "Cemetery_SquareNight_GunToMcAdamsCordeliaNotTrusted")
			{
				if(type != typeof(bool)) VariableTypeMismatch("Cemetery_SquareNight_GunToMcAdamsCordeliaNotTrusted", type, typeof(bool));
				else Cemetery_SquareNight_GunToMcAdamsCordeliaNotTrusted = (bool)(object)value;
			}
			else if(name == "Cemetery_TombInterior_DadSaved")
			{
				if(type != typeof(bool)) VariableTypeMismatch("Cemetery_TombInterior_DadSaved", type, typeof(bool));
				else Cemetery_TombInterior_DadSaved = (bool)(object)value;
			}
			else if(name == "Cemetery_TombInterior_McAdamsAlive")
			{
				if(type != typeof(bool)) VariableTypeMismatch("Cemetery_TombInterior_McAdamsAlive", type, typeof(bool));
				else Cemetery_TombInterior_McAdamsAlive = (bool)(object)value;
			}
			else if(name == "Cemetery_TombInterior_TrapStarted")
			{
				if(type != typeof(bool)) VariableTypeMismatch("Cemetery_TombInterior_TrapStarted", type, typeof(bool));
				else Cemetery_TombInterior_TrapStarted = (bool)(object)value;
			}
			else if(name == "CoffinTrapFigurine")
			{
				if(type != typeof(Melnoro.Gameplay.InventoryItem)) VariableTypeMismatch("CoffinTrapFigurine", type, typeof(Melnoro.Gameplay.InventoryItem));
				else CoffinTrapFigurine = (Melnoro.Gameplay.InventoryItem)(object)value;
			}
			else if(name == "ColorChangeGradual")
			{
				if(type != typeof(bool)) VariableTypeMismatch("ColorChangeGradual", type, typeof(bool));
				else ColorChangeGradual = (bool)(object)value;
			}
			else if(name == "CupEmpty")
			{
				if(type != typeof(Melnoro.Gameplay.InventoryItem)) VariableTypeMismatch("CupEmpty", type, typeof(Melnoro.Gameplay.InventoryItem));
				else CupEmpty = (Melnoro.Gameplay.InventoryItem)(object)value;
			}
			else if(name == "CupFull")
			{
				if(type != typeof(Melnoro.Gameplay.InventoryItem)) VariableTypeMismatch("CupFull", type, typeof(Melnoro.Gameplay.InventoryItem));
				else CupFull = (Melnoro.Gameplay.InventoryItem)(object)value;
			}
			else if(name == "Current Inventory Item Name")
			{
				// The spaced key is the only name that writes CurrentInventoryItemName through
				// Set.
				if(type != typeof(System.String)) VariableTypeMismatch("Current Inventory Item Name", type, typeof(System.String));
				else CurrentInventoryItemName = (System.String)(object)value;
			}
			else if(name == "CurrentScene")
			{
				if(type != typeof(System.String)) VariableTypeMismatch("CurrentScene", type, typeof(System.String));
				else CurrentScene = (System.String)(object)value;
			}
			else if(name == "DynamicLoadAllowed")
			{
				if(type != typeof(bool)) VariableTypeMismatch("DynamicLoadAllowed", type, typeof(bool));
				else DynamicLoadAllowed = (bool)(object)value;
			}
			else if(name == "EP4.AQuestionOfDust")
			{
				// Writes through the dotted key. After this call the field no longer has to hold
				// its own key text, which it held after Reset.
				if(type != typeof(System.String)) VariableTypeMismatch("EP4.AQuestionOfDust", type, typeof(System.String));
				else EP4_AQuestionOfDust = (System.String)(object)value;
			}
			else if(name == "EP4.AQuestionOfTrust")
			{
				if(type != typeof(System.String)) VariableTypeMismatch("EP4.AQuestionOfTrust", type, typeof(System.String));
				else EP4_AQuestionOfTrust = (System.String)(object)value;
			}
			else if(name == "EP4.Asphyxia")
			{
				if(type != typeof(System.String)) VariableTypeMismatch("EP4.Asphyxia", type, typeof(System.String));
				else EP4_Asphyxia = (System.String)(object)value;
			}
			else if(name == "EP4.AvoidableCasualties")
			{
				if(type != typeof(System.String)) VariableTypeMismatch("EP4.AvoidableCasualties", type, typeof(System.String));
				else EP4_AvoidableCasualties = (System.String)(object)value;
			}
			else if(name == "EP4.BackInNam")
			{
				if(type != typeof(System.String)) VariableTypeMismatch("EP4.BackInNam", type, typeof(System.String));
				else EP4_BackInNam = (System.String)(object)value;
			}
			else if(name == "EP4.Cogged")
			{
				if(type != typeof(System.String)) VariableTypeMismatch("EP4.Cogged", type, typeof(System.String));
				else EP4_Cogged = (System.String)(object)value;
			}
			else if(name == "EP4.DeadbeatDad")
			{
				if(type != typeof(System.String)) VariableTypeMismatch("EP4.DeadbeatDad", type, typeof(System.String));
				else EP4_DeadbeatDad = (System.String)(object)value;
			}
			else if(name == "EP4.FederalProtection")
			{
				if(type != typeof(System.String)) VariableTypeMismatch("EP4.FederalProtection", type, typeof(System.String));
				else EP4_FederalProtection = (System.String)(object)value;
			}
			else if(name == "EP4.MovesLikeBauer")
			{
				if(type != typeof(System.String)) VariableTypeMismatch("EP4.MovesLikeBauer", type, typeof(System.String));
				else EP4_MovesLikeBauer = (System.String)(object)value;
			}
			else if(name == "EP4.NoIInTeam")
			{
				if(type != typeof(System.String)) VariableTypeMismatch("EP4.NoIInTeam", type, typeof(System.String));
				else EP4_NoIInTeam = (System.String)(object)value;
			}
			else if(name == "EP4.NoTimeForGames")
			{
				if(type != typeof(System.String)) VariableTypeMismatch("EP4.NoTimeForGames", type, typeof(System.String));
				else EP4_NoTimeForGames = (System.String)(object)value;
			}
			else if(name == "EP4.PastIsPrologue")
			{
				if(type != typeof(System.String)) VariableTypeMismatch("EP4.PastIsPrologue", type, typeof(System.String));
				else EP4_PastIsPrologue = (System.String)(object)value;
			}
			else if(name == "EP4.TakeThatJack")
			{
				if(type != typeof(System.String)) VariableTypeMismatch("EP4.TakeThatJack", type, typeof(System.String));
				else EP4_TakeThatJack = (System.String)(object)value;
			}
			else if(name == "EP4.TheFugitive")
			{
				if(type != typeof(System.String)) VariableTypeMismatch("EP4.TheFugitive", type, typeof(System.String));
				else EP4_TheFugitive = (System.String)(object)value;
			}
			else if(name == "EP4.TheGoodSister")
			{
				if(type != typeof(System.String)) VariableTypeMismatch("EP4.TheGoodSister", type, typeof(System.String));
				else EP4_TheGoodSister = (System.String)(object)value;
			}
			else if(name == "EricaFigurine")
			{
				if(type != typeof(Melnoro.Gameplay.InventoryItem)) VariableTypeMismatch("EricaFigurine", type, typeof(Melnoro.Gameplay.InventoryItem));
				else EricaFigurine = (Melnoro.Gameplay.InventoryItem)(object)value;
			}
			else if(name == "EricaWheelTrapFigurine")
			{
				if(type != typeof(Melnoro.Gameplay.InventoryItem)) VariableTypeMismatch("EricaWheelTrapFigurine", type, typeof(Melnoro.Gameplay.InventoryItem));
				else EricaWheelTrapFigurine = (Melnoro.Gameplay.InventoryItem)(object)value;
			}
			else if(name == "EventArg1")
			{
				// Setting EventArg1 does not clear or shift the other arguments. Each EventArg
				// keeps its value until it is set separately or Reset runs.
				if(type != typeof(System.String)) VariableTypeMismatch("EventArg1", type, typeof(System.String));
				else EventArg1 = (System.String)(object)value;
			}
			else if(name == "EventArg10")
			{
				if(type != typeof(System.String)) VariableTypeMismatch("EventArg10", type, typeof(System.String));
				else EventArg10 = (System.String)(object)value;
			}
			else if(name == "EventArg11")
			{
				if(type != typeof(System.String)) VariableTypeMismatch("EventArg11", type, typeof(System.String));
				else EventArg11 = (System.String)(object)value;
			}
			else if(name == "EventArg12")
			{
				if(type != typeof(System.String)) VariableTypeMismatch("EventArg12", type, typeof(System.String));
				else EventArg12 = (System.String)(object)value;
			}
			else if(name == "EventArg2")
			{
				if(type != typeof(System.String)) VariableTypeMismatch("EventArg2", type, typeof(System.String));
				else EventArg2 = (System.String)(object)value;
			}
			else if(name == "EventArg3")
			{
				if(type != typeof(System.String)) VariableTypeMismatch("EventArg3", type, typeof(System.String));
				else EventArg3 = (System.String)(object)value;
			}
			else if(name == "EventArg4")
			{
				if(type != typeof(System.String)) VariableTypeMismatch("EventArg4", type, typeof(System.String));
				else EventArg4 = (System.String)(object)value;
			}
			else if(name == "EventArg5")
			{
				if(type != typeof(System.String)) VariableTypeMismatch("EventArg5", type, typeof(System.String));
				else EventArg5 = (System.String)(object)value;
			}
			else if(name == "EventArg6")
			{
				if(type != typeof(System.String)) VariableTypeMismatch("EventArg6", type, typeof(System.String));
				else EventArg6 = (System.String)(object)value;
			}
			else if(name == "EventArg7")
			{
				if(type != typeof(System.String)) VariableTypeMismatch("EventArg7", type, typeof(System.String));
				else EventArg7 = (System.String)(object)value;
			}
			else if(name == "EventArg8")
			{
				if(type != typeof(System.String)) VariableTypeMismatch("EventArg8", type, typeof(System.String));
				else EventArg8 = (System.String)(object)value;
			}
			else if(name == "EventArg9")
			{
				if(type != typeof(System.String)) VariableTypeMismatch("EventArg9", type, typeof(System.String));
				else EventArg9 = (System.String)(object)value;
			}
			else if(name == "FBIStation_InterrogationRoom_SkorobeusIsPassedOut")
			{
				if(type != typeof(bool)) VariableTypeMismatch("FBIStation_InterrogationRoom_SkorobeusIsPassedOut", type, typeof(bool));
				else FBIStation_InterrogationRoom_SkorobeusIsPassedOut = (bool)(object)value;
			}
			else if(name == "FingerNails")
			{
				if(type != typeof(Melnoro.Gameplay.InventoryItem)) VariableTypeMismatch("FingerNails", type, typeof(Melnoro.Gameplay.InventoryItem));
				else FingerNails = (Melnoro.Gameplay.InventoryItem)(object)value;
			}
			else if(name == "Friend_Cordelia")
			{
				// No bound is applied. Set<int>("Friend_Cordelia", 100) stores 100.
				if(type != typeof(int)) VariableTypeMismatch("Friend_Cordelia", type, typeof(int));
				else Friend_Cordelia = (int)(object)value;
			}
			else if(name == "Friend_Current")
			{
				// Friend_Current accepts only string as T, even though the Friend_ values around
				// it are ints.
				if(type != typeof(System.String)) VariableTypeMismatch("Friend_Current", type, typeof(System.String));
				else Friend_Current = (System.String)(object)value;
			}
			else if(name == "Friend_Hide")
			{
				if(type != typeof(bool)) VariableTypeMismatch("Friend_Hide", type, typeof(bool));
				else Friend_Hide = (bool)(object)value;
			}
			else if(name == "Friend_Keith")
			{
				if(type != typeof(int)) VariableTypeMismatch("Friend_Keith", type, typeof(int));
				else Friend_Keith = (int)(object)value;
			}
			else if(name == "Friend_McAdams")
			{
				if(type != typeof(int)) VariableTypeMismatch("Friend_McAdams", type, typeof(int));
				else Friend_McAdams = (int)(object)value;
			}
			else if(name == "Friend_Rose")
			{
				if(type != typeof(int)) VariableTypeMismatch("Friend_Rose", type, typeof(int));
				else Friend_Rose = (int)(object)value;
			}
			else if(name == "Friend_Skorobeus")
			{
				if(type != typeof(int)) VariableTypeMismatch("Friend_Skorobeus", type, typeof(int));
				else Friend_Skorobeus = (int)(object)value;
			}
			else if(name == "Friend_Stelios")
			{
				if(type != typeof(int)) VariableTypeMismatch("Friend_Stelios", type, typeof(int));
				else Friend_Stelios = (int)(object)value;
			}
			else if(name == "GameOverScreen_DeathMesssageString")
			{
				if(type != typeof(System.String)) VariableTypeMismatch("GameOverScreen_DeathMesssageString", type, typeof(System.String));
				else GameOverScreen_DeathMesssageString = (System.String)(object)value;
			}
			else if(name == "GeorgeSiblingsTrapFigurine")
			{
				if(type != typeof(Melnoro.Gameplay.InventoryItem)) VariableTypeMismatch("GeorgeSiblingsTrapFigurine", type, typeof(Melnoro.Gameplay.InventoryItem));
				else GeorgeSiblingsTrapFigurine = (Melnoro.Gameplay.InventoryItem)(object)value;
			}
			else if(name == "GlassShardWheelTrapFigurine")
			{
				if(type != typeof(Melnoro.Gameplay.InventoryItem)) VariableTypeMismatch("GlassShardWheelTrapFigurine", type, typeof(Melnoro.Gameplay.InventoryItem));
				else GlassShardWheelTrapFigurine = (Melnoro.Gameplay.InventoryItem)(object)value;
			}
			else if(name == "Global_CanSwitchCharacters")
			{
				if(type != typeof(bool)) VariableTypeMismatch("Global_CanSwitchCharacters", type, typeof(bool));
				else Global_CanSwitchCharacters = (bool)(object)value;
			}
			else if(name == "Global_DirectCharacterSwitch")
			{
				if(type != typeof(bool)) VariableTypeMismatch("Global_DirectCharacterSwitch", type, typeof(bool));
				else Global_DirectCharacterSwitch = (bool)(object)value;
			}
			else if(name == "Global_NotTimeForCognition")
			{
				if(type != typeof(bool)) VariableTypeMismatch("Global_NotTimeForCognition", type, typeof(bool));
				else Global_NotTimeForCognition = (bool)(object)value;
			}
			else if(name == "Global_PauseTimedEvents")
			{
				// Writes the value like any other flag. What the false save flag means for this
				// variable is up to the saver and the loader.
				if(type != typeof(bool)) VariableTypeMismatch("Global_PauseTimedEvents", type, typeof(bool));
				else Global_PauseTimedEvents = (bool)(object)value;
			}
			else if(name == "Global_PlayerAtHouse_Act3")
			{
				if(type != typeof(bool)) VariableTypeMismatch("Global_PlayerAtHouse_Act3", type, typeof(bool));
				else Global_PlayerAtHouse_Act3 = (bool)(object)value;
			}
			else if(name == "Global_PlayerCharacterName")
			{
				// Only the name changes here. Global_PlayerIsCordelia and Global_PlayerIsErica
				// keep their old values until they are set through their own branches below.
				if(type != typeof(System.String)) VariableTypeMismatch("Global_PlayerCharacterName", type, typeof(System.String));
				else Global_PlayerCharacterName = (System.String)(object)value;
			}
			else if(name == "Global_PlayerIsCordelia")
			{
				if(type != typeof(bool)) VariableTypeMismatch("Global_PlayerIsCordelia", type, typeof(bool));
				else Global_PlayerIsCordelia = (bool)(object)value;
			}
			else if(name == "Global_PlayerIsErica")
			{
				if(type != typeof(bool)) VariableTypeMismatch("Global_PlayerIsErica", type, typeof(bool));
				else Global_PlayerIsErica = (bool)(object)value;
			}
			else if(name == "Global_SceneSelectorString")
			{
				if(type != typeof(System.String)) VariableTypeMismatch("Global_SceneSelectorString", type, typeof(System.String));
				else Global_SceneSelectorString = (System.String)(object)value;
			}
			else if(name == "Global_WaitingForPhoneBlink")
			{
				if(type != typeof(bool)) VariableTypeMismatch("Global_WaitingForPhoneBlink", type, typeof(bool));
				else Global_WaitingForPhoneBlink = (bool)(object)value;
			}
			else if(name == "GoldenBracelet")
			{
				if(type != typeof(Melnoro.Gameplay.InventoryItem)) VariableTypeMismatch("GoldenBracelet", type, typeof(Melnoro.Gameplay.InventoryItem));
				else GoldenBracelet = (Melnoro.Gameplay.InventoryItem)(object)value;
			}
			else if(name == "GoldenTooth")
			{
				if(type != typeof(Melnoro.Gameplay.InventoryItem)) VariableTypeMismatch("GoldenTooth", type, typeof(Melnoro.Gameplay.InventoryItem));
				else GoldenTooth = (Melnoro.Gameplay.InventoryItem)(object)value;
			}
			else if(name == "GoldWatch")
			{
				if(type != typeof(Melnoro.Gameplay.InventoryItem)) VariableTypeMismatch("GoldWatch", type, typeof(Melnoro.Gameplay.InventoryItem));
				else GoldWatch = (Melnoro.Gameplay.InventoryItem)(object)value;
			}
			else if(name == "GradRing")
			{
				if(type != typeof(Melnoro.Gameplay.InventoryItem)) VariableTypeMismatch("GradRing", type, typeof(Melnoro.Gameplay.InventoryItem));
				else GradRing = (Melnoro.Gameplay.InventoryItem)(object)value;
			}
			else if(name == "Gun")
			{
				if(type != typeof(Melnoro.Gameplay.InventoryItem)) VariableTypeMismatch("Gun", type, typeof(Melnoro.Gameplay.InventoryItem));
				else Gun = (Melnoro.Gameplay.InventoryItem)(object)value;
			}
			else if(name == "Hotspots_LakeHouse_LivingRoom_Bathroom_Interaction_Index")
			{
				if(type != typeof(int)) VariableTypeMismatch("Hotspots_LakeHouse_LivingRoom_Bathroom_Interaction_Index", type, typeof(int));
				else Hotspots_LakeHouse_LivingRoom_Bathroom_Interaction_Index = (int)(object)value;
			}
			else if(name == "InAct1")
			{
				// Setting one act flag leaves the other three unchanged. To move from InAct1 to
				// InAct2, a caller has to set InAct2 to true and InAct1 to false as two calls.
				if(type != typeof(bool)) VariableTypeMismatch("InAct1", type, typeof(bool));
				else InAct1 = (bool)(object)value;
			}
			else if(name == "InAct2")
			{
				if(type != typeof(bool)) VariableTypeMismatch("InAct2", type, typeof(bool));
				else InAct2 = (bool)(object)value;
			}
			else if(name == "InAct3")
			{
				if(type != typeof(bool)) VariableTypeMismatch("InAct3", type, typeof(bool));
				else InAct3 = (bool)(object)value;
			}
			else if(name == "InAct4")
			{
				if(type != typeof(bool)) VariableTypeMismatch("InAct4", type, typeof(bool));
				else InAct4 = (bool)(object)value;
			}
			else if(name == "InCloseup")
			{
				if(type != typeof(bool)) VariableTypeMismatch("InCloseup", type, typeof(bool));
				else InCloseup = (bool)(object)value;
			}
			else if(name == "InCloseup_InventoryItems")
			{
				if(type != typeof(bool)) VariableTypeMismatch("InCloseup_InventoryItems", type, typeof(bool));
				else InCloseup_InventoryItems = (bool)(object)value;
			}
			else if(name == "Inventory_CellphoneSearch_TempleFlagKnown")
			{
				if(type != typeof(bool)) VariableTypeMismatch("Inventory_CellphoneSearch_TempleFlagKnown", type, typeof(bool));
				else Inventory_CellphoneSearch_TempleFlagKnown = (bool)(object)value;
			}
			else if(name == "Inventory_Combined_MagGlassAndMaxFig")
			{
				if(type != typeof(bool)) VariableTypeMismatch("Inventory_Combined_MagGlassAndMaxFig", type, typeof(bool));
				else Inventory_Combined_MagGlassAndMaxFig = (bool)(object)value;
			}
			else if(name == "Inventory_Phone_Notes_Content")
			{
				if(type != typeof(System.String)) VariableTypeMismatch("Inventory_Phone_Notes_Content", type, typeof(System.String));
				else Inventory_Phone_Notes_Content = (System.String)(object)value;
			}
			else if(name == "Inventory_SynergyPhotoPieces_KnowRoseVietnamName")
			{
				if(type != typeof(bool)) VariableTypeMismatch("Inventory_SynergyPhotoPieces_KnowRoseVietnamName", type, typeof(bool));
				else Inventory_SynergyPhotoPieces_KnowRoseVietnamName = (bool)(object)value;
			}
			else if(name == "IsTesting")
			{
				if(type != typeof(bool)) VariableTypeMismatch("IsTesting", type, typeof(bool));
				else IsTesting = (bool)(object)value;
			}
			else if(name == "KeithsGun")
			{
				if(type != typeof(Melnoro.Gameplay.InventoryItem)) VariableTypeMismatch("KeithsGun", type, typeof(Melnoro.Gameplay.InventoryItem));
				else KeithsGun = (Melnoro.Gameplay.InventoryItem)(object)value;
			}
			else if(name == "KeithsHood")
			{
				if(type != typeof(Melnoro.Gameplay.InventoryItem)) VariableTypeMismatch("KeithsHood", type, typeof(Melnoro.Gameplay.InventoryItem));
				else KeithsHood = (Melnoro.Gameplay.InventoryItem)(object)value;
			}
			else if(name == "KeithsKeys")
			{
				if(type != typeof(Melnoro.Gameplay.InventoryItem)) VariableTypeMismatch("KeithsKeys", type, typeof(Melnoro.Gameplay.InventoryItem));
				else KeithsKeys = (Melnoro.Gameplay.InventoryItem)(object)value;
			}
			else if(name == "LakeHouseKey")
			{
				if(type != typeof(Melnoro.Gameplay.InventoryItem)) VariableTypeMismatch("LakeHouseKey", type, typeof(Melnoro.Gameplay.InventoryItem));
				else LakeHouseKey = (Melnoro.Gameplay.InventoryItem)(object)value;
			}
			else if(name == "LakeHouse_Basement_EnterFirstTime")
			{
				if(type != typeof(bool)) VariableTypeMismatch("LakeHouse_Basement_EnterFirstTime", type, typeof(bool));
				else LakeHouse_Basement_EnterFirstTime = (bool)(object)value;
			}
			else if(name == "LakeHouse_Basement_EnterFromBasement_Act3")
			{
				if(type != typeof(bool)) VariableTypeMismatch("LakeHouse_Basement_EnterFromBasement_Act3", type, typeof(bool));
				else LakeHouse_Basement_EnterFromBasement_Act3 = (bool)(object)value;
			}
			else if(name == "LakeHouse_Basement_KnowAboutMaxFigurine")
			{
				if(type != typeof(bool)) VariableTypeMismatch("LakeHouse_Basement_KnowAboutMaxFigurine", type, typeof(bool));
				else LakeHouse_Basement_KnowAboutMaxFigurine = (bool)(object)value;
			}
			else if(name == "LakeHouse_Ext_EnterHouseThroughWindow")
			{
				if(type != typeof(bool)) VariableTypeMismatch("LakeHouse_Ext_EnterHouseThroughWindow", type, typeof(bool));
				else LakeHouse_Ext_EnterHouseThroughWindow = (bool)(object)value;
			}
			else if(name == "LakeHouse_Ext_GunTaken")
			{
				if(type != typeof(bool)) VariableTypeMismatch("LakeHouse_Ext_GunTaken", type, typeof(bool));
				else LakeHouse_Ext_GunTaken = (bool)(object)value;
			}
			else if(name == "LakeHouse_LivingRoom_CordeliaHasPrecoggedBathroom_Act1")
			{
				if(type != typeof(bool)) VariableTypeMismatch("LakeHouse_LivingRoom_CordeliaHasPrecoggedBathroom_Act1", type, typeof(bool));
				else LakeHouse_LivingRoom_CordeliaHasPrecoggedBathroom_Act1 = (bool)(object)value;
			}
			else if(name == "LakeHouse_LivingRoom_ExitHouseThroughWindows")
			{
				if(type != typeof(bool)) VariableTypeMismatch("LakeHouse_LivingRoom_ExitHouseThroughWindows", type, typeof(bool));
				else LakeHouse_LivingRoom_ExitHouseThroughWindows = (bool)(object)value;
			}
			else if(name == "Lakehouse_LivingRoom_TrapIsSet")
			{
				if(type != typeof(bool)) VariableTypeMismatch("Lakehouse_LivingRoom_TrapIsSet", type, typeof(bool));
				else Lakehouse_LivingRoom_TrapIsSet = (bool)(object)value;
			}
			else if(name == "MagGlass")
			{
				if(type != typeof(Melnoro.Gameplay.InventoryItem)) VariableTypeMismatch("MagGlass", type, typeof(Melnoro.Gameplay.InventoryItem));
				else MagGlass = (Melnoro.Gameplay.InventoryItem)(object)value;
			}
			else if(name == "MaxFigurine")
			{
				if(type != typeof(Melnoro.Gameplay.InventoryItem)) VariableTypeMismatch("MaxFigurine", type, typeof(Melnoro.Gameplay.InventoryItem));
				else MaxFigurine = (Melnoro.Gameplay.InventoryItem)(object)value;
			}
			else if(name == "McAdams_Car_McAdamsTrustsErica")
			{
				if(type != typeof(bool)) VariableTypeMismatch("McAdams_Car_McAdamsTrustsErica", type, typeof(bool));
				else McAdams_Car_McAdamsTrustsErica = (bool)(object)value;
			}
			else if(name == "McAdams_Car_McAdamsTrustsEricaCounter")
			{
				if(type != typeof(int)) VariableTypeMismatch("McAdams_Car_McAdamsTrustsEricaCounter", type, typeof(int));
				else McAdams_Car_McAdamsTrustsEricaCounter = (int)(object)value;
			}
			else if(name == "Memory_LakeHouse_Available")
			{
				if(type != typeof(bool)) VariableTypeMismatch("Memory_LakeHouse_Available", type, typeof(bool));
				else Memory_LakeHouse_Available = (bool)(object)value;
			}
			else if(name == "Memory_LakeHouse_Completed")
			{
				if(type != typeof(bool)) VariableTypeMismatch("Memory_LakeHouse_Completed", type, typeof(bool));
				else Memory_LakeHouse_Completed = (bool)(object)value;
			}
			else if(name == "OnlyReedBloodFigurine")
			{
				if(type != typeof(Melnoro.Gameplay.InventoryItem)) VariableTypeMismatch("OnlyReedBloodFigurine", type, typeof(Melnoro.Gameplay.InventoryItem));
				else OnlyReedBloodFigurine = (Melnoro.Gameplay.InventoryItem)(object)value;
			}
			else if(name == "Phone_CaoDaiSearchAvailable")
			{
				if(type != typeof(bool)) VariableTypeMismatch("Phone_CaoDaiSearchAvailable", type, typeof(bool));
				else Phone_CaoDaiSearchAvailable = (bool)(object)value;
			}
			else if(name == "PreviousCamera")
			{
				if(type != typeof(System.String)) VariableTypeMismatch("PreviousCamera", type, typeof(System.String));
				else PreviousCamera = (System.String)(object)value;
			}
			else if(name == "PreviousScene")
			{
				if(type != typeof(System.String)) VariableTypeMismatch("PreviousScene", type, typeof(System.String));
				else PreviousScene = (System.String)(object)value;
			}
			else if(name == "RazorBlade")
			{
				if(type != typeof(Melnoro.Gameplay.InventoryItem)) VariableTypeMismatch("RazorBlade", type, typeof(Melnoro.Gameplay.InventoryItem));
				else RazorBlade = (Melnoro.Gameplay.InventoryItem)(object)value;
			}
			else if(name == "RobertTrapFigurine")
			{
				if(type != typeof(Melnoro.Gameplay.InventoryItem)) VariableTypeMismatch("RobertTrapFigurine", type, typeof(Melnoro.Gameplay.InventoryItem));
				else RobertTrapFigurine = (Melnoro.Gameplay.InventoryItem)(object)value;
			}
			else if(name == "RosePhotoPieceLeft")
			{
				if(type != typeof(Melnoro.Gameplay.InventoryItem)) VariableTypeMismatch("RosePhotoPieceLeft", type, typeof(Melnoro.Gameplay.InventoryItem));
				else RosePhotoPieceLeft = (Melnoro.Gameplay.InventoryItem)(object)value;
			}
			else if(name == "RosePhotoPieceRight")
			{
				if(type != typeof(Melnoro.Gameplay.InventoryItem)) VariableTypeMismatch("RosePhotoPieceRight", type, typeof(Melnoro.Gameplay.InventoryItem));
				else RosePhotoPieceRight = (Melnoro.Gameplay.InventoryItem)(object)value;
			}
			else if(name == "SavingEnabled")
			{
				// Only the stored flag changes. Save in this class does not read it, so turning it
				// off has effect only where calling code checks it.
				if(type != typeof(bool)) VariableTypeMismatch("SavingEnabled", type, typeof(bool));
				else SavingEnabled = (bool)(object)value;
			}
			else if(name == "ScottTrapFigurine")
			{
				if(type != typeof(Melnoro.Gameplay.InventoryItem)) VariableTypeMismatch("ScottTrapFigurine", type, typeof(Melnoro.Gameplay.InventoryItem));
				else ScottTrapFigurine = (Melnoro.Gameplay.InventoryItem)(object)value;
			}
			else if(name == "SpareGun")
			{
				if(type != typeof(Melnoro.Gameplay.InventoryItem)) VariableTypeMismatch("SpareGun", type, typeof(Melnoro.Gameplay.InventoryItem));
				else SpareGun = (Melnoro.Gameplay.InventoryItem)(object)value;
			}
			else if(name == "SpikesStripeFigurine")
			{
				if(type != typeof(Melnoro.Gameplay.InventoryItem)) VariableTypeMismatch("SpikesStripeFigurine", type, typeof(Melnoro.Gameplay.InventoryItem));
				else SpikesStripeFigurine = (Melnoro.Gameplay.InventoryItem)(object)value;
			}
			else if(name == "TextArgument")
			{
				if(type != typeof(System.String)) VariableTypeMismatch("TextArgument", type, typeof(System.String));
				else TextArgument = (System.String)(object)value;
			}
			else if(name == "Unlocked_Memories")
			{
				if(type != typeof(bool)) VariableTypeMismatch("Unlocked_Memories", type, typeof(bool));
				else Unlocked_Memories = (bool)(object)value;
			}
			else if(name == "Unlocked_Post_Cognition")
			{
				if(type != typeof(bool)) VariableTypeMismatch("Unlocked_Post_Cognition", type, typeof(bool));
				else Unlocked_Post_Cognition = (bool)(object)value;
			}
			else if(name == "Unlocked_Pre_Cognition")
			{
				if(type != typeof(bool)) VariableTypeMismatch("Unlocked_Pre_Cognition", type, typeof(bool));
				else Unlocked_Pre_Cognition = (bool)(object)value;
			}
			else if(name == "Unlocked_Projection")
			{
				if(type != typeof(bool)) VariableTypeMismatch("Unlocked_Projection", type, typeof(bool));
				else Unlocked_Projection = (bool)(object)value;
			}
			else if(name == "Unlocked_Regression")
			{
				if(type != typeof(bool)) VariableTypeMismatch("Unlocked_Regression", type, typeof(bool));
				else Unlocked_Regression = (bool)(object)value;
			}
			else if(name == "Unlocked_Synergy")
			{
				if(type != typeof(bool)) VariableTypeMismatch("Unlocked_Synergy", type, typeof(bool));
				else Unlocked_Synergy = (bool)(object)value;
			}
			else if(name == "WeddingBand")
			{
				if(type != typeof(Melnoro.Gameplay.InventoryItem)) VariableTypeMismatch("WeddingBand", type, typeof(Melnoro.Gameplay.InventoryItem));
				else WeddingBand = (Melnoro.Gameplay.InventoryItem)(object)value;
			}
			else if(name == "Wire")
			{
				if(type != typeof(Melnoro.Gameplay.InventoryItem)) VariableTypeMismatch("Wire", type, typeof(Melnoro.Gameplay.InventoryItem));
				else Wire = (Melnoro.Gameplay.InventoryItem)(object)value;
			}
			else if(name == "WireOnErica")
			{
				if(type != typeof(Melnoro.Gameplay.InventoryItem)) VariableTypeMismatch("WireOnErica", type, typeof(Melnoro.Gameplay.InventoryItem));
				else WireOnErica = (Melnoro.Gameplay.InventoryItem)(object)value;
			}
			else if(name == "YouBleedHeBreathesFigurine")
			{
				if(type != typeof(Melnoro.Gameplay.InventoryItem)) VariableTypeMismatch("YouBleedHeBreathesFigurine", type, typeof(Melnoro.Gameplay.InventoryItem));
				else YouBleedHeBreathesFigurine = (Melnoro.Gameplay.InventoryItem)(object)value;
			}
			else if(name == "YourBloodWillSaveHimFigurine")
			{
				if(type != typeof(Melnoro.Gameplay.InventoryItem)) VariableTypeMismatch("YourBloodWillSaveHimFigurine", type, typeof(Melnoro.Gameplay.InventoryItem));
				else YourBloodWillSaveHimFigurine = (Melnoro.Gameplay.InventoryItem)(object)value;
			}
			else if(name == "Debris")
			{
				if(type != typeof(Melnoro.Gameplay.InventoryItem)) VariableTypeMismatch("Debris", type, typeof(Melnoro.Gameplay.InventoryItem));
				else Debris = (Melnoro.Gameplay.InventoryItem)(object)value;
			}
			else if(name == "EggSandwich")
			{
				if(type != typeof(Melnoro.Gameplay.InventoryItem)) VariableTypeMismatch("EggSandwich", type, typeof(Melnoro.Gameplay.InventoryItem));
				else EggSandwich = (Melnoro.Gameplay.InventoryItem)(object)value;
			}
			else if(name == "Hotspots_OldSouthMeetingHall_Interior_VirtualPresenterInteraction_Index")
			{
				// This is the last key in the chain, and its value is stored without a range
				// check, like the other index.
				if(type != typeof(int)) VariableTypeMismatch("Hotspots_OldSouthMeetingHall_Interior_VirtualPresenterInteraction_Index", type, typeof(int));
				else Hotspots_OldSouthMeetingHall_Interior_VirtualPresenterInteraction_Index = (int)(object)value;
			}
			else
			{
				// Reached for an unknown key, including null. No field is written, so the state is
				// the same as before the call whatever VariableNotFound does.
				VariableNotFound(name);
			}
		}
	}
}
