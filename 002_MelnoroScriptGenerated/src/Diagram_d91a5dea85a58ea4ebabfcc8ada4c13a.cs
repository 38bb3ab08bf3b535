/*
 * Declares the state of one scripted diagram as part of a partial class deriving from Context.
 * That state is a GlobalVariableContext reference, many Sequence and UnityEngine.GameObject
 * references, fifteen bool flags, and flow_ fields typed by PosScript classes. This declaration
 * holds only public instance fields with no initializers and no methods, so each bool starts false
 * and each reference starts null until some code assigns it. The class is partial, so all of its
 * declarations share these same fields on one instance. A flag written through any path is the
 * value every other reader sees.
 */
using Melnoro;
using Melnoro.Script;
using UnityEngine;

namespace Melnoro.Script.Generated
{
	public partial class Diagram_d91a5dea85a58ea4ebabfcc8ada4c13a : Context
	{
		/// <summary>
		/// _GlobalVariables_ is the only GlobalVariableContext field. It is a separate store from
		/// the localVar_ bool fields declared on this class, so setting one of those flags does not
		/// touch it, and changing it does not touch them. Like every reference field here, it is
		/// null until assigned. Any member access through it before that throws
		/// NullReferenceException.
		/// </summary>
		public GlobalVariableContext _GlobalVariables_;
		/// <summary>
		/// The global:: qualifier makes this the Sequence type from the global namespace. Without
		/// it, C# name lookup inside Melnoro.Script.Generated first searches
		/// Melnoro.Script.Generated, then Melnoro.Script, then Melnoro. A Sequence declared in any
		/// of those would be picked instead, and every sceneVar_ Sequence field would silently
		/// change type.
		/// </summary>
		public global::Sequence sceneVar_Global_FadeIn;
		/// <summary>
		/// GameObject fields are written fully qualified as UnityEngine.GameObject even though
		/// UnityEngine is imported. That keeps the type fixed even if Melnoro or Melnoro.Script
		/// declares a GameObject of its own. GameObject and Sequence fields are interleaved here,
		/// and since no field has an initializer, their declaration order has no effect on
		/// behavior.
		/// </summary>
		public UnityEngine.GameObject sceneVar_Basement_Interaction;
		/// <summary>
		/// Many Sequence fields share one long prefix and differ only in a suffix such as _Look,
		/// _Hand, _UseItem, _Act1 or _Act3. Each suffix is a distinct field with its own reference.
		/// Assigning one leaves its siblings as they were, and nothing in this class picks which
		/// sibling applies in a given case.
		/// </summary>
		public global::Sequence sceneVar_LakeHouse_LivingRoom_TalkCordelia_BasementDoor_Look_Act1;
		public global::Sequence sceneVar_LakeHouse_LivingRoom_TalkCordelia_BasementOrKitchenDoor_Hand;
		public UnityEngine.GameObject sceneVar_KeithsHoodie_Interaction;
		public global::Sequence sceneVar_LakeHouse_LivingRoom_TalkCordelia_Hoodie_Look;
		/// <summary>
		/// The _Close and _FarAway fields that follow are two independent Sequence references with
		/// the same prefix. Either can be null while the other is set, so code choosing between
		/// them must check the one it uses.
		/// </summary>
		public global::Sequence sceneVar_LakeHouse_LivingRoom_TalkCordelia_Hoodie_UseBroom_Close;
		public global::Sequence sceneVar_LakeHouse_LivingRoom_TalkCordelia_Hoodie_UseBroom_FarAway;
		/// <summary>
		/// sceneVar_ GameObject fields ending in _Interaction are plain references. Holding one
		/// here does not enable, disable or create the object; it only lets other code reach it
		/// through this instance.
		/// </summary>
		public UnityEngine.GameObject sceneVar_Bathroom_Interaction;
		public global::Sequence sceneVar_LakeHouse_LivingRoom_TalkCordelia_Bathroom_Look_Act1;
		/// <summary>
		/// _Hand_Act1_NoGun and _Hand_Act1 on the next line are separate fields. No condition in
		/// this class links them, so whatever selects between them lives outside these
		/// declarations.
		/// </summary>
		public global::Sequence sceneVar_LakeHouse_LivingRoom_TalkCordelia_Bathroom_Hand_Act1_NoGun;
		public global::Sequence sceneVar_LakeHouse_LivingRoom_TalkCordelia_Bathroom_Hand_Act1;
		/// <summary>
		/// This _BeforePreCogBathroom field has a counterpart, _AfterPreCogBathroom, declared much
		/// further down. Declaration distance means nothing here. The two are just independent
		/// Sequence references that must each be assigned before use.
		/// </summary>
		public global::Sequence sceneVar_LakeHouse_LivingRoom_TalkCordelia_Table_Look_BeforePreCogBathroom;
		public UnityEngine.GameObject sceneVar_Worktable_Interaction;
		public UnityEngine.GameObject sceneVar_CarKey_Interaction;
		public global::Sequence sceneVar_LakeHouse_LivingRoom_TalkCordelia_CarKey_Look;
		public global::Sequence sceneVar_LakeHouse_LivingRoom_TalkCordelia_CarKey_Take;
		public UnityEngine.GameObject sceneVar_Fireplace_Interaction;
		public UnityEngine.GameObject sceneVar_FrontDoorExit_Interaction;
		public UnityEngine.GameObject sceneVar_WindowExit_Interaction;
		/// <summary>
		/// A Sequence field may carry a _GoTo_ segment in its name, as here. At this level it is
		/// still only a reference and performs nothing until some code invokes it.
		/// </summary>
		public global::Sequence sceneVar_LakeHouse_LivingRoom_GoTo_LakeHouse_Ext;
		public global::Sequence sceneVar_LakeHouse_LivingRoom_TalkCordelia_Fireplace_Look_Act1;
		public UnityEngine.GameObject sceneVar_Cabinet_Interaction;
		public UnityEngine.GameObject sceneVar_TVDesk_Interaction;
		public global::Sequence sceneVar_LakeHouse_LivingRoom_TalkCordelia_Cabinet_Look;
		public global::Sequence sceneVar_LakeHouse_LivingRoom_TalkCordelia_Cabinet_UseItem_Wire;
		public global::Sequence sceneVar_LakeHouse_LivingRoom_TalkCordelia_TVDesk_UseItem_Wire;
		public global::Sequence sceneVar_LakeHouse_LivingRoom_TalkCordelia_TVDesk_Look;
		/// <summary>
		/// The first localVar_ flag. Like all fifteen bool fields, it defaults to false through C#
		/// field initialization. It is independent of localVar_WireAttachedToDesk, so nothing here
		/// stops both from being true at once. Code that needs them to be exclusive must enforce
		/// that where it writes them.
		/// </summary>
		public bool localVar_WireAttachedToCabinet;
		public global::Sequence sceneVar_LakeHouse_LivingRoom_TalkCordelia_WireAttachedToCabinet_Look;
		/// <summary>
		/// Pairs with localVar_WireAttachedToCabinet above only by name. Each flag is stored
		/// separately, and neither one is derived from the other.
		/// </summary>
		public bool localVar_WireAttachedToDesk;
		public global::Sequence sceneVar_LakeHouse_LivingRoom_TalkCordelia_WireAttachedToDesk_Look;
		public global::Sequence sceneVar_LakeHouse_LivingRoom_TalkCordelia_TooFar;
		/// <summary>
		/// Starts false on a fresh instance. Because it is a public field rather than a property,
		/// any code holding the instance can set or clear it directly, with no hook that reacts to
		/// the change.
		/// </summary>
		public bool localVar_SteppedOnFloorFirstTime;
		/// <summary>
		/// Another independent bool. Default false, no setter logic, no relation to the other flags
		/// declared here.
		/// </summary>
		public bool localVar_LureKeith;
		public UnityEngine.GameObject sceneVar_WireAttachedToCabinet_Interaction;
		public global::Sequence sceneVar_LakeHouse_LivingRoom_TalkCordelia_WireUseOnFloor_Hand;
		/// <summary>
		/// localVar_IsTrapSet is not computed from the two WireAttached flags. All three are stored
		/// separately, so they can disagree unless every writer updates them together.
		/// </summary>
		public bool localVar_IsTrapSet;
		public UnityEngine.GameObject sceneVar_WireAttachedToDesk_Interaction;
		/// <summary>
		/// The _SetUp Sequence fields for the front door and the window are separate references.
		/// Assigning one does not assign the other.
		/// </summary>
		public global::Sequence sceneVar_LakeHouse_LivingRoom_CordeliaFrontdoorExit_SetUp;
		public global::Sequence sceneVar_LakeHouse_LivingRoom_CordeliaWindowExit_SetUp;
		public global::Sequence sceneVar_LakeHouse_LivingRoom_HandTable_GetItem_Wire;
		public UnityEngine.GameObject sceneVar_TightWire_Interaction;
		public UnityEngine.GameObject sceneVar_FamilyPicture_Interaction;
		public UnityEngine.GameObject sceneVar_SenatorPicture_Interaction;
		public UnityEngine.GameObject sceneVar_SenatorPictureBulge_Interaction;
		public UnityEngine.GameObject sceneVar_BathroomAct3_Interaction;
		/// <summary>
		/// _WalkToDoor and _WalkToWindow here are distinct from the _WalkCordeliaTowardWindow and
		/// _WalkCordeliaTowardDoor fields declared a few lines below. These are four independent
		/// references, not two pairs that alias each other.
		/// </summary>
		public global::Sequence sceneVar_LakeHouse_LivingRoom_WalkToDoor;
		public global::Sequence sceneVar_LakeHouse_LivingRoom_WalkToWindow;
		public global::Sequence sceneVar_LakeHouse_LivingRoom_TalkCordelia_Floor_StepFirstTime;
		public global::Sequence sceneVar_LakeHouse_LivingRoom_GoTo_GameOver;
		/// <summary>
		/// A GameObject reference whose name ends in Trigger rather than _Interaction. The field
		/// type is the same UnityEngine.GameObject, so the suffix makes no difference to how the
		/// field is stored.
		/// </summary>
		public UnityEngine.GameObject sceneVar_KeithSeesCordeliaTrigger;
		/// <summary>
		/// Defaults to false and has no link to any other flag. Whether it ever returns to false
		/// depends entirely on its writers.
		/// </summary>
		public bool localVar_WalkedIntoKeithViewOnce;
		public global::Sequence sceneVar_LakeHouse_LivingRoom_WalkCordeliaTowardWindow;
		public global::Sequence sceneVar_LakeHouse_LivingRoom_WalkCordeliaTowardDoor;
		/// <summary>
		/// The _PlaceKeithTrigger and _HideKeithTrigger Sequence fields are two separate
		/// references. This class keeps no state saying which one ran last.
		/// </summary>
		public global::Sequence sceneVar_LakeHouse_LivingRoom_PlaceKeithTrigger;
		public global::Sequence sceneVar_LakeHouse_LivingRoom_HideKeithTrigger;
		public global::Sequence sceneVar_LakeHouse_LivingRoom_DestroyWire;
		public global::Sequence sceneVar_LakeHouse_LivingRoom_DestroyKey;
		public UnityEngine.GameObject sceneVar_Shelf_Interaction;
		public global::Sequence sceneVar_LakeHouse_LivingRoom_TalkCordelia_Table_Look_AfterPreCogBathroom;
		public global::Sequence sceneVar_LakeHouse_LivingRoom_CordyWalkToKeys;
		/// <summary>
		/// sceneVar_Coil is a GameObject field without the _Interaction suffix used by most
		/// GameObject fields here. Its type and null default are the same as theirs.
		/// </summary>
		public UnityEngine.GameObject sceneVar_Coil;
		public global::Sequence sceneVar_LakeHouse_LivingRoom_Destroy_CarKey;
		public global::Sequence sceneVar_Global_CordeliaCollider_On;
		public global::Sequence sceneVar_Global_EricaCollider_Off;
		/// <summary>
		/// Fields with the HintBook_ prefix come as separate AddPage and RemovePage Sequence
		/// references for the same hint name; numbers 02, 04, 06, 07, 08, 09 and 10 have both. Each
		/// is its own field, so assigning the AddPage reference does not assign the matching
		/// RemovePage reference.
		/// </summary>
		public global::Sequence sceneVar_HintBook_AddPage_Hint_Lakehouse_Int_01_GetBroomForHoodie;
		public global::Sequence sceneVar_HintBook_AddPage_Hint_Lakehouse_Int_02_GetHoodieHaveBroom;
		public global::Sequence sceneVar_HintBook_RemovePage_Hint_Lakehouse_Int_02_GetHoodieHaveBroom;
		public global::Sequence sceneVar_HintBook_AddPage_Hint_Lakehouse_Int_03_SearchHoodie;
		public global::Sequence sceneVar_HintBook_AddPage_Hint_Lakehouse_Int_04_GetCarKey;
		public global::Sequence sceneVar_HintBook_RemovePage_Hint_Lakehouse_Int_04_GetCarKey;
		public global::Sequence sceneVar_HintBook_AddPage_Hint_Lakehouse_Int_05_UnlockCar;
		/// <summary>
		/// RemovePage for hint 06 is declared before AddPage for hint 06. With no initializers,
		/// field order sets no call order, so the order here tells nothing about when each runs.
		/// </summary>
		public global::Sequence sceneVar_HintBook_RemovePage_Hint_Lakehouse_Int_06_SeeVisionOfKeith;
		public global::Sequence sceneVar_HintBook_AddPage_Hint_Lakehouse_Int_06_SeeVisionOfKeith;
		public global::Sequence sceneVar_HintBook_AddPage_Hint_Lakehouse_Int_07_NeedToSubdueKeith;
		public global::Sequence sceneVar_HintBook_RemovePage_Hint_Lakehouse_Int_07_NeedToSubdueKeith;
		public global::Sequence sceneVar_HintBook_AddPage_Hint_Lakehouse_Int_10_ConfrontKeith;
		/// <summary>
		/// The same applies to this run: RemovePage 09, RemovePage 08, AddPage 09, then AddPage 08.
		/// Reordering these declarations would not change behavior.
		/// </summary>
		public global::Sequence sceneVar_HintBook_RemovePage_Hint_Lakehouse_Int_09_SetUpWire;
		public global::Sequence sceneVar_HintBook_RemovePage_Hint_Lakehouse_Int_08_GetWire;
		public global::Sequence sceneVar_HintBook_AddPage_Hint_Lakehouse_Int_09_SetUpWire;
		public global::Sequence sceneVar_HintBook_AddPage_Hint_Lakehouse_Int_08_GetWire;
		public global::Sequence sceneVar_LakeHouse_LivingRoom_TalkCordelia_Bathroom_UseDrugs;
		public global::Sequence sceneVar_LakeHouse_LivingRoom_TalkCordelia_Bathroom_UseWire;
		/// <summary>
		/// sceneVar_Cordelia and sceneVar_Erica on the next line are plain GameObject references.
		/// Each stays null until assigned, like the _Interaction fields.
		/// </summary>
		public UnityEngine.GameObject sceneVar_Cordelia;
		public UnityEngine.GameObject sceneVar_Erica;
		public global::Sequence sceneVar_LakeHouse_LivingRoom_StopCordeliaWalk;
		public global::Sequence sceneVar_LakeHouse_LivingRoom_TalkCordelia_Bathroom_PreCog_CordeliaDoor;
		/// <summary>
		/// localVar_FireExtinguished and localVar_CanPutOutFire, declared lower down, are
		/// independent flags. Setting one does not update the other, and both start false.
		/// </summary>
		public bool localVar_FireExtinguished;
		public global::Sequence sceneVar_LakeHouse_LivingRoom_Saveload_FireDoused;
		public global::Sequence sceneVar_LakeHouse_LivingRoom_KeithHearsCordelia;
		public global::Sequence sceneVar_LakeHouse_LivingRoom_StepOnFloorSecondTime;
		public global::Sequence sceneVar_Global_AutoWalk_EricaCordy;
		public global::Sequence sceneVar_LakeHouse_LivingRoom_DestroyHoodieTop;
		public global::Sequence sceneVar_LakeHouse_LivingRoom_DestroyHoodie;
		public global::Sequence sceneVar_LakeHouse_LivingRoom_Wire_AfterThrow;
		public global::Sequence sceneVar_LakeHouse_LivingRoom_Wire_AfterThrow_TV;
		public global::Sequence sceneVar_LakeHouse_LivingRoom_Wire_AfterTie;
		public global::Sequence sceneVar_LakeHouse_LivingRoom_TalkCordelia_TVDesk_UseItem_Wire_OtherSideTied;
		public global::Sequence sceneVar_LakeHouse_LivingRoom_TalkCordelia_Cabinet_UseItem_Wire_OtherSideTied;
		/// <summary>
		/// Fields with the TalkEricaCordelia, TalkErica and TalkCordelia prefixes are separate
		/// Sequence references, even when their suffixes match. For example,
		/// _TalkErica_Fireplace_Look and _TalkCordelia_Fireplace_Look_Act1 are different fields.
		/// </summary>
		public global::Sequence sceneVar_LakeHouse_LivingRoom_TalkEricaCordelia_EnterFirstTime;
		public global::Sequence sceneVar_LakeHouse_LivingRoom_TalkErica_Fireplace_Hand;
		public global::Sequence sceneVar_LakeHouse_LivingRoom_TalkErica_Fireplace_Look;
		public global::Sequence sceneVar_LakeHouse_LivingRoom_TalkCordelia_Fireplace_Hand;
		public global::Sequence sceneVar_LakeHouse_LivingRoom_TalkCordelia_Fireplace_Look_Act3;
		public global::Sequence sceneVar_LakeHouse_LivingRoom_TalkErica_PicSenator_Look;
		public global::Sequence sceneVar_LakeHouse_LivingRoom_TalkCordelia_PicSenator_Look;
		public global::Sequence sceneVar_LakeHouse_LivingRoom_TalkEricaCordelia_PicSenator_UseItem_Figurine_AfterRead;
		public global::Sequence sceneVar_LakeHouse_LivingRoom_TalkCordelia_PicSenator_UseItem_Figurine_BeforeRead;
		public UnityEngine.GameObject sceneVar_MedicineCabinet_Interaction;
		/// <summary>
		/// localVar_MedicineCabinetOpen is stored apart from localVar_MedicineCabinetZoomedIn,
		/// declared further down. Either can be true while the other is false, because nothing here
		/// ties them together.
		/// </summary>
		public bool localVar_MedicineCabinetOpen;
		public global::Sequence sceneVar_LakeHouse_LivingRoom_TalkErica_MedicineCabinet_Look;
		public global::Sequence sceneVar_LakeHouse_LivingRoom_TalkCordelia_Bathroom_Look_Act3;
		public global::Sequence sceneVar_LakeHouse_LivingRoom_TalkCordelia_Bathroom_Hand_Act3;
		/// <summary>
		/// The MedicineCabinet_ GameObject fields that follow are each their own reference.
		/// Assigning the parent sceneVar_MedicineCabinet_Interaction does not fill any of them in.
		/// </summary>
		public UnityEngine.GameObject sceneVar_MedicineCabinet_Alcohol_Interaction;
		public UnityEngine.GameObject sceneVar_MedicineCabinet_MagGlass_Interaction;
		public UnityEngine.GameObject sceneVar_MedicineCabinet_MedKit_Interaction;
		public UnityEngine.GameObject sceneVar_MedicineCabinet_Sink_Interaction;
		public UnityEngine.GameObject sceneVar_MedicineCabinet_ToothBrush_Interaction;
		public global::Sequence sceneVar_LakeHouse_LivingRoom_TalkErica_MedicineCabinetCup_Look;
		public global::Sequence sceneVar_LakeHouse_LivingRoom_TalkErica_MedicineCabinetFirstAid_Hand;
		public global::Sequence sceneVar_LakeHouse_LivingRoom_TalkErica_MedicineCabinetFirstAid_Look;
		public global::Sequence sceneVar_LakeHouse_LivingRoom_TalkErica_MedicineCabinetMagGlass_Hand;
		public global::Sequence sceneVar_LakeHouse_LivingRoom_TalkErica_MedicineCabinetMagGlass_Look;
		public global::Sequence sceneVar_LakeHouse_LivingRoom_TalkErica_MedicineCabinetRazor_Look;
		public global::Sequence sceneVar_LakeHouse_LivingRoom_TalkErica_MedicineCabinetRazorOrCup_Hand;
		public global::Sequence sceneVar_LakeHouse_LivingRoom_TalkErica_MedicineCabinetSink_Look;
		public global::Sequence sceneVar_LakeHouse_LivingRoom_TalkErica_MedicineCabinetToothbrush_Look;
		public global::Sequence sceneVar_LakeHouse_LivingRoom_TalkEricaCordelia_Fireplace_UseItem_WaterCup;
		public global::Sequence sceneVar_LakeHouse_LivingRoom_TalkCordelia_FamilyPhoto_Look;
		public global::Sequence sceneVar_LakeHouse_LivingRoom_TalkErica_FamilyPhoto_Look;
		public global::Sequence sceneVar_LakeHouse_LivingRoom_TalkEricaCordelia_PicSenator_Hand;
		public global::Sequence sceneVar_LakeHouse_LivingRoom_TalkCordelia_PicSenatorBulge_Hand;
		public global::Sequence sceneVar_LakeHouse_LivingRoom_TalkEricaCordelia_PicSenatorBulge_UseItem_Razor;
		public global::Sequence sceneVar_LakeHouse_LivingRoom_TalkCordelia_PicSenatorBulge_UseRazor_BeforeRead;
		public global::Sequence sceneVar_LakeHouse_LivingRoom_TalkEricaCordelia_BeforeBasement;
		public global::Sequence sceneVar_LakeHouse_LivingRoom_TalkErica_MedicineCabinetAlcohol_Look;
		/// <summary>
		/// The BathroomInset and PictureShelfInset fields come as separate ZoomIn and ZoomOut
		/// Sequence references. The PictureShelfInset ZoomIn field is declared a few lines after
		/// its ZoomOut field, and that order has no effect.
		/// </summary>
		public global::Sequence sceneVar_LakeHouse_LivingRoom_BathroomInset_ZoomIn;
		public global::Sequence sceneVar_LakeHouse_LivingRoom_BathroomInset_ZoomOut;
		public global::Sequence sceneVar_LakeHouse_LivingRoom_PictureShelfInset_ZoomOut;
		/// <summary>
		/// localVar_ShelfZoomedIn and localVar_MedicineCabinetZoomedIn are two separate bools.
		/// Nothing in this class stops both from being true together. If only one zoom may be
		/// active at a time, the writers must clear the other flag themselves.
		/// </summary>
		public bool localVar_ShelfZoomedIn;
		public bool localVar_MedicineCabinetZoomedIn;
		/// <summary>
		/// sceneVar_ExitCloseupButton is a GameObject reference stored next to the zoom flags.
		/// Keeping it here does not bind it to either flag.
		/// </summary>
		public UnityEngine.GameObject sceneVar_ExitCloseupButton;
		public global::Sequence sceneVar_LakeHouse_LivingRoom_PictureShelfInset_ZoomIn;
		public UnityEngine.GameObject sceneVar_MedicineCabinet_EmptyCup_Interaction;
		public UnityEngine.GameObject sceneVar_MedicineCabinet_Razor_Interaction;
		/// <summary>
		/// Defaults to false. It is independent of the Sequence field on the next line, so
		/// assigning that sequence does not set this flag.
		/// </summary>
		public bool localVar_ReadyForBasement;
		public global::Sequence sceneVar_LakeHouse_LivingRoom_GoTo_LakehouseBasement;
		/// <summary>
		/// localVar_FramePickedUp has no matching setter logic in this class. It changes only when
		/// some code writes the field directly.
		/// </summary>
		public bool localVar_FramePickedUp;
		public global::Sequence sceneVar_LakeHouse_LivingRoom_PicSenator_PutDown;
		public global::Sequence sceneVar_LakeHouse_LivingRoom_Destroy_Cup;
		public global::Sequence sceneVar_LakeHouse_LivingRoom_Destroy_Razor;
		public global::Sequence sceneVar_LakeHouse_LivingRoom_EricaCordelia_EnterFromBasement;
		public global::Sequence sceneVar_LakeHouse_LivingRoom_FillCup;
		public UnityEngine.GameObject sceneVar_MedicineCabinet_Faucet_Interaction;
		public global::Sequence sceneVar_LakeHouse_LivingRoom_TalkEricaCordelia_Fireplace_Look_Act3_AfterFirstFigure;
		/// <summary>
		/// A second, separate bool declared some distance after localVar_FireExtinguished. The two
		/// carry no combined meaning unless their writers give them one.
		/// </summary>
		public bool localVar_CanPutOutFire;
		public global::Sequence sceneVar_LakeHouse_LivingRoom_CabinetOpen;
		public global::Sequence sceneVar_LakeHouse_LivingRoom_TalkErica_PicSenator_UseItem_Razorblade;
		public global::Sequence sceneVar_LakeHouse_LivingRoom_Act3_KeithSetUp;
		public global::Sequence sceneVar_LakeHouse_LivingRoom_HideKeith;
		/// <summary>
		/// From here, some HintBook_ fields use a Lakehouse_Basement_ segment with numbers 10
		/// through 15 instead of Lakehouse_Int_. They are still fields on this same class and share
		/// its single instance.
		/// </summary>
		public global::Sequence sceneVar_HintBook_RemovePage_Hint_Lakehouse_Basement_10_FindMaxFireGoing;
		public global::Sequence sceneVar_HintBook_AddPage_Hint_Lakehouse_Basement_11_PutFireOut;
		public global::Sequence sceneVar_HintBook_RemovePage_Hint_Lakehouse_Basement_11_PutFireOut;
		public global::Sequence sceneVar_HintBook_AddPage_Hint_Lakehouse_Basement_12_HaveFigurine;
		public global::Sequence sceneVar_HintBook_RemovePage_Hint_Lakehouse_Basement_13_UseMaxOnPhoto;
		public global::Sequence sceneVar_HintBook_AddPage_Hint_Lakehouse_Basement_14_CutPhoto;
		public global::Sequence sceneVar_HintBook_RemovePage_Hint_Lakehouse_Basement_14_CutPhoto;
		public global::Sequence sceneVar_HintBook_AddPage_Hint_Lakehouse_Basement_15_HaveErica;
		public global::Sequence sceneVar_LakeHouse_LivingRoom_TalkCordelia_Fireplace_UseWater_DoesntKnowMaxFigurine;
		public global::Sequence sceneVar_LakeHouse_LivingRoom_TalkCordeliaErica_PicSenator_UseRazor_HasntUsedFigurine;
		/// <summary>
		/// This Sequence field carries a LakeHouse_Basement_ prefix, yet it is declared on the same
		/// class as the LakeHouse_LivingRoom_ fields. The prefix does not place it on a different
		/// object.
		/// </summary>
		public global::Sequence sceneVar_LakeHouse_Basement_TalkEricaCordelia_TopicBeenInBasement;
		public global::Sequence sceneVar_LakeHouse_LivingRoom_TalkEricaCordelia_TopicFireplace;
		public global::Sequence sceneVar_LakeHouse_LivingRoom_TalkEricaCordelia_TopicHaveAllFigurines;
		public global::Sequence sceneVar_LakeHouse_LivingRoom_DestroyMagGlass;
		public global::Sequence sceneVar_LakeHouse_LivingRoom_TalkErica_MedicineCabinet_PostCog_A;
		public global::Sequence sceneVar_Global_AutoWalkOnly;
		public global::Sequence sceneVar_LakeHouse_LivingRoom_TalkCordelia_Bathroom_PreCog_CordeliaDoor2;
		public global::Sequence sceneVar_LakeHouse_Basement_TalkCordelia_Erica_Look;
		public global::Sequence sceneVar_LakeHouse_Basement_TalkErica_Cordelia_Look;
		/// <summary>
		/// Unlike most bool flags here, this one and
		/// localVar_LakeHouse_Basement_FiguredOutAaronLight, further down, include a scene-style
		/// prefix in their names. They are still ordinary bools on this instance and default to
		/// false.
		/// </summary>
		public bool localVar_LakeHouse_LivingRoom_FoundMaxFigurine;
		public global::Sequence sceneVar_LakeHouse_LivingRoom_TalkEricaCordelia_TopicMaxFigurine;
		/// <summary>
		/// _General_Walking_Disable and _General_Walking_Enable are two independent references.
		/// This class tracks no walking state between them.
		/// </summary>
		public global::Sequence sceneVar_General_Walking_Disable;
		public global::Sequence sceneVar_General_Walking_Enable;
		public global::Sequence sceneVar_LakeHouse_LivingRoom_SaveFrame;
		public UnityEngine.GameObject sceneVar_KeithsCarKeysMesh;
		public global::Sequence sceneVar_LakeHouse_LivingRoom_TalkEricaCordelia_Fireplace_UseItem_WaterCup_CordeliaWalk;
		public global::Sequence sceneVar_LakeHouse_LivingRoom_HideAct1BathroomInt;
		/// <summary>
		/// The last of the fifteen localVar_ bool fields. It defaults to false like the others.
		/// </summary>
		public bool localVar_LakeHouse_Basement_FiguredOutAaronLight;
		public global::Sequence sceneVar_LakeHouse_LivingRoom_TalkCordelia_Bathroom_UseItem_Gun_NotReady;
		/// <summary>
		/// The TalkCordeliaKeith, TalkKeith and TalkCordelia_Topic Sequence fields in this block
		/// are each separate references. Two names that differ only in suffix, such as _ComeHere_No
		/// and _ComeHere_Cordy, do not share storage.
		/// </summary>
		public global::Sequence sceneVar_LakeHouse_LivingRoom_TalkCordeliaKeith_TopicIHateYou;
		public global::Sequence sceneVar_LakeHouse_LivingRoom_TalkCordeliaKeith_TopicTryToForgiveYou;
		public global::Sequence sceneVar_LakeHouse_LivingRoom_TalkCordeliaKeith_TopicNeedToKill;
		public global::Sequence sceneVar_LakeHouse_LivingRoom_TalkCordeliaKeith_TopicYoureAMonster;
		public global::Sequence sceneVar_LakeHouse_LivingRoom_TalkKeith_HaveToUnderstand;
		public global::Sequence sceneVar_LakeHouse_LivingRoom_TalkCordeliaKeith_TopicDontUnderstandLove;
		public global::Sequence sceneVar_LakeHouse_LivingRoom_TalkCordeliaKeith_TopicWeCanStillLove;
		public global::Sequence sceneVar_LakeHouse_LivingRoom_TalkCordeliaKeith_TopicMaxIsGrateful;
		public global::Sequence sceneVar_LakeHouse_LivingRoom_TalkCordeliaKeith_TopicDontMentionHim;
		public global::Sequence sceneVar_LakeHouse_LivingRoom_TalkCordelia_TopicIPreferredYou;
		public global::Sequence sceneVar_LakeHouse_LivingRoom_TalkCordelia_TopicHalfTheBrother;
		public global::Sequence sceneVar_LakeHouse_LivingRoom_TalkKeith_MoreStepsBack;
		public global::Sequence sceneVar_LakeHouse_LivingRoom_TalkCordeliaKeith_MoreStepsForward;
		public global::Sequence sceneVar_LakeHouse_LivingRoom_TalkCordeliaKeith_FirstTime;
		public global::Sequence sceneVar_LakeHouse_LivingRoom_TalkCordelia_Bathroom_UseItem_Gun_Ready;
		public global::Sequence sceneVar_LakeHouse_LivingRoom_GoTo_AntiqueShop;
		/// <summary>
		/// Fields with the Cutscene_ prefix are typed global::Sequence like the rest, so they are
		/// held and defaulted the same way.
		/// </summary>
		public global::Sequence sceneVar_Cutscene_CemeteryScene;
		public global::Sequence sceneVar_LakeHouse_LivingRoom_TalkCordeliaKeith_ComeHere_No;
		public global::Sequence sceneVar_LakeHouse_LivingRoom_TalkCordeliaKeith_ComeHere_Cordy;
		public global::Sequence sceneVar_Cutscene_OpeningCredits;
		public global::Sequence sceneVar_HintBook_RemovePage_Hint_Lakehouse_Int_10_ConfrontKeith;
		/// <summary>
		/// This field name carries an Abandoned_Warehouse_Ext_ prefix, but it is still a member of
		/// this one class and is reached through the same instance.
		/// </summary>
		public global::Sequence sceneVar_Abandoned_Warehouse_Ext_PlayExtraTrack1;
		public global::Sequence sceneVar_LakeHouse_LivingRoom_FadeOutTrack1;
		public global::Sequence sceneVar_LakeHouse_LivingRoom_Act1CordeliaNoticesWire;
		/// <summary>
		/// The only field with the obj_ prefix. Its type is global::Sequence, like the sceneVar_
		/// fields, and its name is a GUID-style identifier.
		/// </summary>
		public global::Sequence obj_f3a2893f_0c93_4351_8c24_004e8008a713;
		/// <summary>
		/// Each flow_ field name is built from a GUID laid out as 8-4-4-4-12 hex groups, with
		/// hyphens turned into underscores plus a leading flow_ and a trailing underscore. For
		/// example, f3c5b7f7-cab2-44ad-9524-60defd6088e7 becomes
		/// flow_f3c5b7f7_cab2_44ad_9524_60defd6088e7_. The prefix is needed because C# identifiers
		/// cannot contain hyphens, and many of these GUIDs begin with a digit.
		/// </summary>
		public global::PosScriptMeta_QuantumProxyRight flow_f3c5b7f7_cab2_44ad_9524_60defd6088e7_;
		/// <summary>
		/// PosScriptMainMenu_AutoSave is the type of four fields in this class. Each holds its own
		/// reference, so assigning one leaves the other three untouched.
		/// </summary>
		public global::PosScriptMainMenu_AutoSave flow_70aee03d_2da1_4364_b33a_305d60b33fd2_;
		/// <summary>
		/// Many flow_ fields share a type such as PosScriptInv_AddItem. The GUID in each name is
		/// the only thing telling them apart, so code that reaches them must use the exact field
		/// name.
		/// </summary>
		public global::PosScriptInv_AddItem flow_4390ad1f_eff3_4e83_9d2b_4250cc513608_;
		/// <summary>
		/// PosScriptTopic_FirstHello appears as the type of several fields here. Each one is a
		/// separate reference that starts null.
		/// </summary>
		public global::PosScriptTopic_FirstHello flow_f47aafe3_7276_4676_a5de_f4b69a9d8b46_;
		public global::PosScriptMeta_QuantumProxyRight flow_a307c9b0_11b9_443d_b82c_608a850f6992_;
		public global::PosScriptMeta_DisableGameObject flow_adfe0431_673e_438a_bb8e_78630f19242b_;
		public global::PosScriptMeta_DisableCollider flow_c098d152_2a6f_44a0_88e3_b730622063cf_;
		public global::PosScriptAw_ProposeUseItem flow_552b41ce_6475_4a07_a76c_5773f7a22c87_;
		public global::PosScriptMeta_QuantumProxyRight flow_46a3ff06_8ac2_4453_ad1a_f895f90ae801_;
		public global::PosScriptMeta_QuantumProxyLeft flow_10ff429e_053f_4247_8590_fab4dd0760f4_;
		/// <summary>
		/// Three fields are typed PosScriptSteam_UnlockAchievement, at this line and two more
		/// further down. Each is its own reference.
		/// </summary>
		public global::PosScriptSteam_UnlockAchievement flow_6bc2efa8_009c_4a20_bb41_3dcea9b4ad76_;
		/// <summary>
		/// PosScriptEvent_LoadCheck is the type of five fields here. Each is independently assigned
		/// and independently null by default.
		/// </summary>
		public global::PosScriptEvent_LoadCheck flow_9e2c21d7_5daf_4fe1_8e2a_4e3d7b2510d2_;
		public global::PosScriptMeta_EnableGameObject flow_9791dad8_2a41_4784_9ff0_a17c93c67c8a_;
		public global::PosScriptMainMenu_AutoSave flow_d38c92d4_e36a_40b0_af4b_590a808d6653_;
		/// <summary>
		/// PosScriptMeta_DisableCollider and PosScriptMeta_EnableCollider fields are scattered
		/// through the list. Placing one next to another creates no pairing between them.
		/// </summary>
		public global::PosScriptMeta_DisableCollider flow_44ae2655_6407_4067_8931_3c0789493359_;
		public global::PosScriptMeta_DisableCollider flow_b968b37c_37a0_499e_82d1_1d3163ee036a_;
		public global::PosScriptMeta_DisableCollider flow_baa69b69_9b7d_464e_8f2f_fcb4551ea2a7_;
		public global::PosScriptMeta_EnableCollider flow_56ebeab0_9cd8_4e18_81a0_e25b0e25bbb9_;
		public global::PosScriptMeta_DisableCollider flow_c16f9c30_d7d6_4f3c_aa23_f3da0288ad18_;
		public global::PosScriptMeta_QuantumProxyLeft flow_cf4e3f46_c334_4ae7_b139_26536abf1687_;
		public global::PosScriptMeta_DisableCollider flow_2f4bc016_22df_401a_8cd3_eacd99fc0130_;
		public global::PosScriptMeta_EnableCollider flow_f67101ec_5523_4dbf_a9cc_d2db19bc6367_;
		public global::PosScriptMeta_DisableCollider flow_f604100b_eb0e_48e3_9ae4_e64faf358f79_;
		public global::PosScriptMeta_QuantumProxyLeft flow_21149559_ccc2_4ba8_8900_18a3db048618_;
		/// <summary>
		/// Two fields are typed PosScriptHintBook_Clear: this one and another a few dozen lines
		/// below.
		/// </summary>
		public global::PosScriptHintBook_Clear flow_52312ef1_88c1_4603_b74e_cee48ca25e79_;
		public global::PosScriptMeta_QuantumProxyLeft flow_6cb2e596_a25e_413d_9789_b6fc30088d83_;
		public global::PosScriptInv_RemoveItem flow_cdc04d78_058b_4d73_a940_7cfc312a40ea_;
		public global::PosScriptInv_RemoveItem flow_c67d453c_81c0_4b08_b2fa_4a31967665fa_;
		public global::PosScriptInv_RemoveItem flow_b596f0bd_f15e_48cf_b71a_605f94f39229_;
		public global::PosScriptInv_RemoveItem flow_37d9f901_fdcc_4fc1_aedc_8c3f7c08ad78_;
		public global::PosScriptInv_RemoveItem flow_a71319fb_323e_4d66_88d3_f9500b04add1_;
		public global::PosScriptMeta_QuantumProxyRight flow_62cbdfcb_ce3c_46a4_a863_806f12d0ccf1_;
		public global::PosScriptAw_Propose flow_307da27d_8372_442c_82f1_83a761a266ff_;
		public global::PosScriptMeta_DisableCollider flow_449ffe49_061d_4546_9bb9_4029e1a8d83a_;
		public global::PosScriptMeta_DisableCollider flow_55372315_b7d0_4b9f_9c5e_23f11ae90f93_;
		public global::PosScriptMeta_EnableCollider flow_200fc8c2_2a19_4665_9728_46724cb40f10_;
		public global::PosScriptMeta_DisableCollider flow_40e30ecb_8d8e_4c5c_afeb_4e5a4b22cfb6_;
		public global::PosScriptMeta_EnableCollider flow_1b0076f1_8e3d_4268_8cba_586e0626ff8e_;
		public global::PosScriptMeta_EnableGameObject flow_f2ce20ca_2ac7_4d63_aeb8_6a04466bf64f_;
		public global::PosScriptMeta_EnableCollider flow_13fef58d_3932_4f6e_9d2b_c36fe23ee32a_;
		public global::PosScriptMeta_DisableCollider flow_5d1545f2_924d_42b8_8da8_16e77e4a1aef_;
		public global::PosScriptMeta_DisableCollider flow_122acf3a_1f4e_4abf_a3d8_77cd1cb6d465_;
		public global::PosScriptMeta_EnableGameObject flow_c4a991a6_c4c1_40ed_9ab6_f4c555d07d09_;
		public global::PosScriptMeta_EnableCollider flow_5bac287b_fa2b_488e_984d_6187cd1c769e_;
		public global::PosScriptMeta_EnableCollider flow_c12ba961_6c34_4c27_83c3_8ef26032ccc3_;
		public global::PosScriptMeta_DisableCollider flow_12259a26_01d7_4178_8601_fd895c17866c_;
		public global::PosScriptMeta_DisableCollider flow_f4396601_e62a_48cd_bc95_721981c81d7a_;
		public global::PosScriptMeta_EnableCollider flow_0afeb185_e49e_46e5_a079_236dfc149257_;
		public global::PosScriptAw_Propose flow_4e90752e_0159_4b93_a510_0b1ee606d0ee_;
		public global::PosScriptMeta_DisableGameObject flow_9bc9f84d_6109_4d59_8c85_b1f9e0b5f944_;
		public global::PosScriptHintBook_Clear flow_8e3b8ee8_5ab6_497f_9a28_b0011fd16d02_;
		public global::PosScriptTopic_FirstHello flow_3c13bf56_64bb_4cf2_b655_7a93901f61aa_;
		/// <summary>
		/// PosScriptSubroutine_Call is the type of four fields in this class.
		/// PosScriptSubroutine_Add, further down, is a separate type with a single field.
		/// </summary>
		public global::PosScriptSubroutine_Call flow_64effc2a_9361_461e_a910_5340fa54c426_;
		public global::PosScriptSteam_UnlockAchievement flow_df02100b_d590_4ba3_8764_a43c4115a6f3_;
		public global::PosScriptMeta_QuantumProxyLeft flow_b2e516e7_c589_434f_bba9_97dd53e64f25_;
		public global::PosScriptTopic_FirstHello flow_8c4ab58f_6c6d_4216_8303_0eae625b3ec7_;
		public global::PosScriptAw_Build flow_a08bb5ca_cc6e_4892_9865_27e52f6ca5ae_;
		public global::PosScriptMeta_QuantumProxyLeft flow_447844d5_94ed_4bbd_8d1c_a671ffe3c7ff_;
		public global::PosScriptEvent_LoadCheck flow_85623934_d806_42df_9155_52ce4a095d5b_;
		public global::PosScriptInv_AddItem flow_b4618c1a_3c3e_4040_83a7_4575f81408d9_;
		public global::PosScriptMeta_QuantumProxyLeft flow_a9705484_ec83_4693_8d4b_8fb31580937f_;
		public global::PosScriptTopic_AddAndShow flow_aba6aa64_7923_4c52_9421_6b0f0687fbdc_;
		/// <summary>
		/// PosScriptAct_SubInts fields here and PosScriptAct_AddInts fields further down are
		/// different types. Each field holds its own reference.
		/// </summary>
		public global::PosScriptAct_SubInts flow_db0b56d0_254a_427c_8ca1_c5b738a8e86e_;
		public global::PosScriptAct_SubInts flow_448ef669_8e1e_4519_9190_8e235cb44a5e_;
		public global::PosScriptTopic_AddAndShow flow_fd81caca_27cc_401b_baf6_1e0c7628d173_;
		public global::PosScriptMeta_QuantumProxyRight flow_e90bdf6e_b4ad_48e6_aa4f_b36116d79b7c_;
		public global::PosScriptAct_SubInts flow_1d7ae8b7_a37b_4f81_89e8_753560f11cb9_;
		public global::PosScriptTopic_AddAndShow flow_1a0332ba_68d8_461b_9337_138572da23ad_;
		public global::PosScriptAw_Propose flow_c2089d48_3292_44aa_bf1b_3472091296a2_;
		public global::PosScriptTopic_AddAndShow flow_f145156d_661b_4f4e_bce4_14c76128811f_;
		public global::PosScriptAct_SubInts flow_3894fada_9ef4_4be6_adae_edfe6b4931e3_;
		public global::PosScriptAct_SubInts flow_96db29f4_a9a1_4d61_8e65_cde609efe138_;
		public global::PosScriptTopic_AddAndShow flow_55299c79_12a4_499b_a475_2e9e06d0ed97_;
		public global::PosScriptMeta_QuantumProxyLeft flow_16ff156c_7cb5_4f72_9c86_d72239c14990_;
		public global::PosScriptSubroutine_Call flow_27bc9350_696d_4531_81f4_f589320f9e82_;
		public global::PosScriptTopic_AddAndShow flow_53aaa1da_2eb5_44b2_926b_20c993c7345c_;
		/// <summary>
		/// Several PosScriptTopic_Clear fields are declared close together, yet each is a separate
		/// reference with its own null default.
		/// </summary>
		public global::PosScriptTopic_Clear flow_23c9015d_2e45_4247_895d_18f5a0e490fe_;
		public global::PosScriptAw_Propose flow_89187e43_6438_4da3_8c1f_ef8d6eb17a8a_;
		public global::PosScriptTopic_Clear flow_b7e0edeb_3f27_45c6_b890_a7d4e9b8bfdc_;
		public global::PosScriptMeta_DisableCollider flow_90b5ce28_ea34_4ca5_a608_02f03c0cc389_;
		public global::PosScriptTopic_Clear flow_c8d292f9_d6be_46b7_a9a3_2d0012e7e38a_;
		public global::PosScriptTopic_Clear flow_f5829678_ca22_4dca_92cb_7a4df599346d_;
		public global::PosScriptMeta_EnableGameObject flow_894ea12b_91d0_4376_8412_f8b9864332f7_;
		public global::PosScriptTopic_Clear flow_7664013d_a21f_4799_af26_d2889970fbca_;
		public global::PosScriptTopic_Clear flow_c81a8357_ee51_4c7b_a7be_10c576c55c94_;
		public global::PosScriptAw_Build flow_fd27e968_fb25_4aa4_a8b5_52f50b2fde42_;
		public global::PosScriptMeta_QuantumProxyLeft flow_8b8b9ed4_e682_4ee2_be70_171d33a69a4d_;
		public global::PosScriptMeta_QuantumProxyRight flow_fe712195_1c83_431d_98e0_03bad4a8ac5f_;
		public global::PosScriptAct_AddInts flow_8efd71f8_9e8f_4ec4_96f2_d277c8237b2d_;
		public global::PosScriptTopic_AddAndShow flow_8da9e469_fa92_455d_9eae_866fec5701f7_;
		public global::PosScriptAct_AddInts flow_776dc2df_aa3f_4357_815b_4cc7991f1a1f_;
		public global::PosScriptTopic_AddAndShow flow_9104de47_a135_46a7_aa4b_4a43648ba8f1_;
		public global::PosScriptTopic_AddAndShow flow_500e194c_3c59_4577_9185_9d9eeef45c49_;
		public global::PosScriptAct_AddInts flow_56f5a177_ebed_42db_bc61_5465963c5471_;
		public global::PosScriptTopic_AddAndShow flow_54104191_ff79_47dd_8623_8871952a1f6f_;
		public global::PosScriptAct_AddInts flow_f3b48bea_5676_48e4_af8b_93655b08b337_;
		public global::PosScriptAct_AddInts flow_5e4382da_b084_4c35_bb30_d294a88f2236_;
		public global::PosScriptTopic_AddAndShow flow_31c1789f_be08_4e13_ad4a_722579d96e6e_;
		public global::PosScriptMeta_DisableCollider flow_f042e344_29a7_4f31_8f93_42601fbdb0d8_;
		public global::PosScriptMeta_EnableGameObject flow_5b2ba725_a4f0_4b75_991c_42c306c8092a_;
		public global::PosScriptInv_RemoveItem flow_5b0076ac_b14b_4141_a86e_0b2fbc79b4ed_;
		public global::PosScriptInv_AddItem flow_52c7def2_881c_48d9_a5b4_fb7e2bd0555a_;
		/// <summary>
		/// Two fields are typed PosScriptInv_Switch: this one and one a few lines below.
		/// </summary>
		public global::PosScriptInv_Switch flow_c2c7e781_45b1_41bd_8b13_1db1f6a6d6fd_;
		public global::PosScriptInv_AddItem flow_9eef749a_bd50_4840_a0ae_0993f7910612_;
		public global::PosScriptAw_ProposeUseItem flow_1ca566ee_7097_4650_a746_e9f5fe5ad4b5_;
		public global::PosScriptMeta_QuantumProxyRight flow_363be228_1616_4b21_905e_a5d7f5a9b2e6_;
		public global::PosScriptInv_Switch flow_82a82b0a_e980_42d8_b442_56330c2d7a4c_;
		public global::PosScriptSubroutine_Call flow_75cb4ce5_dabf_4bc0_ad5f_3ff1d42bd6b6_;
		public global::PosScriptMeta_EnableCollider flow_e95e28f3_242c_43a2_baca_28ff60f9a07a_;
		public global::PosScriptAw_Build flow_9bfebe3a_69f7_464e_ba65_97e41e8b0ee7_;
		public global::PosScriptAw_Propose flow_07901a3f_cfc4_42ce_8695_430811d20cea_;
		public global::PosScriptSteam_UnlockAchievement flow_3cea3d2c_2968_4ac8_954e_d5fd3cdeeeca_;
		public global::PosScriptMeta_EnableGameObject flow_96113880_c6a8_4e7a_9ad8_c759e8c2d79d_;
		public global::PosScriptMeta_DisableCollider flow_356627af_0efa_4171_8aba_fa84b4a9b92e_;
		public global::PosScriptAw_Propose flow_97c169ee_0543_4759_a013_624969c1221b_;
		/// <summary>
		/// The first PosScriptEvent_HoverGameObject field. Many more follow, and as elsewhere each
		/// is distinguished only by the GUID in its name.
		/// </summary>
		public global::PosScriptEvent_HoverGameObject flow_172020dd_33e0_48b4_94ee_4a743a9cca17_;
		public global::PosScriptMeta_QuantumProxyLeft flow_88a614ff_b898_4b78_853a_4e3c4840fde9_;
		public global::PosScriptAw_Build flow_aa0cefdc_5123_43a5_9faa_4626c4417892_;
		public global::PosScriptAw_Propose flow_2b1cde83_b6d8_4b93_8848_b0cd3a49d925_;
		public global::PosScriptMeta_QuantumProxyLeft flow_3f0c8f98_07c9_4d7a_8f5a_89375497f7c8_;
		public global::PosScriptMeta_DisableCollider flow_c4ae9cbd_b720_494a_abe5_72f3241f4130_;
		public global::PosScriptAw_ProposeUseItem flow_41f512ae_d07d_4271_8cc9_c2c2196a8f1e_;
		public global::PosScriptMeta_QuantumProxyLeft flow_72022269_9cd9_4187_8dd3_1768703e4f00_;
		public global::PosScriptMeta_QuantumProxyLeft flow_1f024ef4_2840_44f4_b00f_3015c3a8bd2e_;
		public global::PosScriptEvent_HoverGameObject flow_221248b9_bddb_4ca6_9e18_01d5a58b6f0d_;
		public global::PosScriptAw_ProposeUseItem flow_ae0694b8_addd_4a39_8720_3f7c9375086d_;
		public global::PosScriptAw_ProposeUseItem flow_c77d884d_3b23_45ab_b76e_725cb7893e2b_;
		public global::PosScriptMeta_QuantumProxyRight flow_76d1b6bb_cc2c_4667_923f_7daa069d27ae_;
		public global::PosScriptMeta_DisableGameObject flow_81eb2a93_0808_4ea0_9fd6_f7a59318b41a_;
		public global::PosScriptMeta_QuantumProxyRight flow_9ccb1121_430e_4265_8e5a_3b55ab1e4189_;
		public global::PosScriptMeta_EnableCollider flow_b0b797c3_0d32_4449_ba64_87336faebf4c_;
		public global::PosScriptMeta_DisableCollider flow_461eb393_14e5_482e_a280_14c4a00f5d3c_;
		public global::PosScriptAw_Propose flow_0711f329_fe78_4de9_995d_7e42110005c3_;
		public global::PosScriptMeta_DisableGameObject flow_21668246_0677_4c67_b03b_4c3773679c15_;
		public global::PosScriptTopic_FirstHello flow_5a01017e_31b8_41fb_8b8a_667e62b3ec0f_;
		public global::PosScriptAw_Propose flow_9f5c7cbf_086e_4ead_823a_9246181d010e_;
		public global::PosScriptAw_Build flow_1704a2fd_9915_4e3d_b359_6d50cfae1486_;
		public global::PosScriptMeta_QuantumProxyRight flow_9e0739da_e4e6_488e_8c3b_2101ffa2104c_;
		public global::PosScriptMeta_DisableGameObject flow_07d66487_7de6_4fe3_8c69_5257fc51ca1c_;
		public global::PosScriptMeta_QuantumProxyRight flow_dfafccb5_3854_4ae8_86d8_6f3857632723_;
		public global::PosScriptMeta_QuantumProxyRight flow_fe7c1d05_e98b_4cbf_bf48_3b42374340c6_;
		public global::PosScriptAw_ProposeUseItem flow_9dee7fe9_4a96_498a_9e55_42d090209b1d_;
		public global::PosScriptMeta_DisableCollider flow_c66b312a_773a_4c96_835f_ebd7d8ecc545_;
		public global::PosScriptMeta_DisableCollider flow_68359ac6_8a6b_4457_a982_35fc11455299_;
		public global::PosScriptAct_AddInts flow_f0d1ce8e_417f_4041_9f6f_b0f2b453f4e8_;
		public global::PosScriptTopic_FirstHello flow_914aa9b1_1eb3_40de_9c0e_dab86f6159f2_;
		public global::PosScriptAw_Propose flow_108bb353_9c23_4910_afa3_4d7ece1cccd6_;
		public global::PosScriptEvent_HoverGameObject flow_78b53616_fd06_4e17_8d6a_b8248092a846_;
		public global::PosScriptAw_Build flow_adfd3775_dc05_4c57_804d_dd787b2ca641_;
		public global::PosScriptAw_Propose flow_d5d3b251_908e_4566_8bdd_3c9412d364e5_;
		public global::PosScriptMeta_EnableCollider flow_dade1792_adcf_4d0c_aaf0_c2180b0bfca8_;
		public global::PosScriptMeta_DisableCollider flow_ee821c12_6ebc_479c_acb0_44189c1fb4bc_;
		public global::PosScriptAw_Propose flow_7aaf027f_7060_4507_ae51_48a3d4a8e238_;
		public global::PosScriptMeta_EnableCollider flow_425308bd_5741_4352_b7f2_1e10b76a9c52_;
		public global::PosScriptMeta_EnableCollider flow_cd652cc3_15f1_4972_9aa4_1c51fdc589d4_;
		public global::PosScriptMeta_EnableCollider flow_43bb6ade_ef9b_4613_9f5d_417a2c297019_;
		public global::PosScriptMeta_EnableCollider flow_dd185b6e_ed6c_4e7c_a35d_c1855c0f7f4c_;
		public global::PosScriptMeta_EnableCollider flow_d53e483a_759c_4055_a6e3_fec2a4a0face_;
		public global::PosScriptAw_Propose flow_6e46edac_7fe8_4b6b_bcde_3fb08a8087f6_;
		public global::PosScriptMeta_QuantumProxyRight flow_9790d60a_a398_4fe7_8225_3d8484b3c298_;
		public global::PosScriptEvent_HoverGameObject flow_cdf97eb0_891d_4e05_a607_33447b6cfcc7_;
		public global::PosScriptAw_Build flow_9d0cf40c_e540_4ff9_adfc_8a86c9a57132_;
		public global::PosScriptMeta_QuantumProxyRight flow_67e35967_f170_4011_a686_ad66f86ffa38_;
		public global::PosScriptAw_Build flow_5a724c90_51ed_4193_8fd4_46ffee22f0e2_;
		public global::PosScriptAw_Propose flow_eb669839_5dc1_4c4f_9286_aa5b0422837b_;
		public global::PosScriptMeta_EnableGameObject flow_2579f141_0a75_4dbb_a0b3_f4b6e1816861_;
		public global::PosScriptAw_ProposeUseItem flow_9d490a33_a6fc_46da_8094_c72633baf92a_;
		public global::PosScriptMeta_DisableGameObject flow_8875874d_b671_42a5_90c4_abef6f6b724c_;
		public global::PosScriptInv_AddItem flow_3b566dda_608d_4a53_8fa5_e0eaa1d7879f_;
		public global::PosScriptInv_RemoveItem flow_7dde33fe_e034_450f_a714_0d8cdfaeda39_;
		public global::PosScriptAw_Propose flow_5f7f130b_9827_42a7_acd4_d0c2c2832164_;
		public global::PosScriptAw_Build flow_1f6542b8_369c_4f16_b546_21487d7b16ee_;
		public global::PosScriptAw_Propose flow_7f68438e_580d_4b4f_b5d0_2029e4fed3bf_;
		public global::PosScriptEvent_HoverGameObject flow_335a1991_2151_45f4_a6f6_3c9c0c99d942_;
		public global::PosScriptAw_Build flow_5dba24ee_1295_4881_bb26_f4d823716c54_;
		public global::PosScriptAw_Propose flow_e6438ff7_43e1_47ff_b1c0_51008f5b1343_;
		public global::PosScriptEvent_HoverGameObject flow_ef70f8e4_c990_4b4b_8ca4_4389915335d3_;
		public global::PosScriptAw_Propose flow_17788e15_7b55_41d3_b314_bc5a694058eb_;
		public global::PosScriptAw_ProposeUseItem flow_76a3cb59_3d1d_4252_83c9_b66b9384d992_;
		public global::PosScriptAw_Propose flow_f9089a33_64df_436d_8b60_a1126557397e_;
		public global::PosScriptAw_Build flow_d55de442_0e73_46c7_ba15_3378c6a48005_;
		public global::PosScriptEvent_HoverGameObject flow_6f6431e9_2b3e_4442_9647_74fc03c11ae9_;
		public global::PosScriptAw_Propose flow_b9e33366_75a2_4a26_b39c_62a12752d28c_;
		public global::PosScriptAw_Build flow_d65ccfb4_fea7_42f3_a0ea_bdc4edad799e_;
		public global::PosScriptAw_ProposeUseItem flow_17d9df6f_8bf4_4103_8727_c05d25186dba_;
		public global::PosScriptEvent_HoverGameObject flow_2a60c678_052b_4d57_ab3d_dee05b87fa32_;
		public global::PosScriptMeta_QuantumProxyLeft flow_8fe9bfd6_56ce_4495_b6a1_e41ae56e0121_;
		public global::PosScriptAw_Propose flow_5dffdb13_90d4_47e7_ab59_7137d42dfdfa_;
		public global::PosScriptInv_AddItem flow_0ffa8f86_558f_45f1_92e6_cdfd9331218a_;
		/// <summary>
		/// PosScriptCognition_SetPreCognition and PosScriptCognition_PreCognitionListener, two
		/// lines below, each type exactly one field in this class.
		/// </summary>
		public global::PosScriptCognition_SetPreCognition flow_b7ff2a1b_f03a_4e15_accc_a52c15868af7_;
		public global::PosScriptMeta_QuantumProxyLeft flow_9e38e914_08b9_414a_82bb_aa5e03bc143f_;
		public global::PosScriptCognition_PreCognitionListener flow_b1f8ee8d_60a9_4093_a348_7e0a2a0678fb_;
		public global::PosScriptTopic_FirstHello flow_73a76ec1_032b_45b1_9f5e_fe4056b57c56_;
		public global::PosScriptAw_Propose flow_e4e119cc_18e0_45bc_9a16_7a6c4908a896_;
		public global::PosScriptAw_Propose flow_300aad69_9f63_4ab5_9959_b9a6e7ab5a67_;
		public global::PosScriptEvent_HoverGameObject flow_01c0cc04_40a2_46a3_899a_d46db309a7be_;
		public global::PosScriptAw_Build flow_ec891ce2_09da_447a_a262_dc826f710ce2_;
		public global::PosScriptAw_Build flow_cf903038_f56f_4bb4_91b0_6180507bbbd7_;
		public global::PosScriptEvent_HoverGameObject flow_783d5a3b_bdcf_44b1_a77e_8e4f5811d4d5_;
		public global::PosScriptInv_AddItem flow_750b7ba7_e3c3_4253_88e2_daf87ecf864b_;
		public global::PosScriptAw_Propose flow_cac5d7cc_22ed_478e_99b3_7bbe02cf5ea6_;
		public global::PosScriptMeta_DisableCollider flow_679a64f3_869d_4e34_8058_a7db3aaee086_;
		public global::PosScriptInv_RemoveItem flow_c7dae794_75d5_478d_9639_de2c1904f18a_;
		public global::PosScriptAw_ProposeUseItem flow_56765290_5dba_49b8_a33d_9837d2a64cdb_;
		public global::PosScriptInv_AddItem flow_4d82bec1_521c_48e4_b7fb_71adb6db1845_;
		public global::PosScriptEvent_HoverGameObject flow_cc1e1b4f_1128_4eaa_b6df_f4b1a3626440_;
		public global::PosScriptAw_Propose flow_74f14b4e_2f1a_4f06_8740_0f68b9d51963_;
		public global::PosScriptAw_Propose flow_8762d1c6_a319_40ca_a351_351cd329d9bd_;
		public global::PosScriptEvent_HoverGameObject flow_c141084c_9574_4062_ab8a_a7fc04e0cf35_;
		public global::PosScriptAw_Build flow_95e35528_4dee_41bb_8d10_f44821793c12_;
		public global::PosScriptAw_Build flow_6d29d2c0_8f74_4503_8521_de5d058d2c2e_;
		public global::PosScriptInv_AddItem flow_7c183a7a_d0e4_4635_988c_dbef9aea415b_;
		public global::PosScriptEvent_HoverGameObject flow_16d9ade2_d118_47c4_bc49_8f954d5cdd8d_;
		public global::PosScriptAw_Propose flow_e427cfcf_2617_4ff1_9055_b5815ad0f14f_;
		public global::PosScriptInv_AddItem flow_17a6d7a8_149c_4d87_a741_eb636ab4d064_;
		public global::PosScriptAw_Propose flow_cc26c1b4_9a1c_45d2_8bf8_b4422641ee07_;
		public global::PosScriptAw_Propose flow_721b63cc_ccc0_4e68_898c_96567a943992_;
		public global::PosScriptAw_Build flow_c19de1ca_78b8_4356_b49f_a792fed0f588_;
		public global::PosScriptEvent_HoverGameObject flow_98a449b9_7a89_49cf_b1c3_36d524c4421e_;
		public global::PosScriptAw_Propose flow_cca10cb6_508e_4c8a_9283_b6617d43c99a_;
		public global::PosScriptMeta_QuantumProxyLeft flow_12f94b1b_8cd7_44ae_bfa9_202107f053ee_;
		/// <summary>
		/// PosScriptSeq_Wait is the type of three fields here: this one and two further down.
		/// </summary>
		public global::PosScriptSeq_Wait flow_145e958f_3f7c_4770_b9f3_1fc7c21381c7_;
		public global::PosScriptEvent_HoverGameObject flow_0a259f96_6fed_44f7_a78b_a99c9d746d4c_;
		public global::PosScriptAw_Build flow_8880377f_08e2_4151_9b9b_bb769742f71b_;
		public global::PosScriptEvent_HoverGameObject flow_cb7f1081_0585_485b_87a1_96510f204ff7_;
		public global::PosScriptAw_Propose flow_df9bac11_5a73_4342_b221_41be5100d60b_;
		public global::PosScriptInv_AddItem flow_186cef43_243c_404e_b823_6b370d0defa0_;
		public global::PosScriptSeq_Wait flow_4069d764_fbee_44a4_b304_29f0d4e803f0_;
		public global::PosScriptEvent_HoverGameObject flow_1e6256a7_24ca_45c6_9ce5_93a5be130ad8_;
		public global::PosScriptAw_Propose flow_186fecf5_aa8b_496a_9428_65d429ac89d2_;
		public global::PosScriptMeta_EnableGameObject flow_b1d2b0d5_325e_4efa_9d32_aad6232c3514_;
		public global::PosScriptMeta_DisableGameObject flow_3653e161_84a2_44ea_8689_fe37df8787fc_;
		public global::PosScriptAw_Propose flow_61e864db_67b3_467e_8739_dc523d77578a_;
		public global::PosScriptInv_RemoveItem flow_00f6ba9a_f666_4531_9f1d_7cfef78b9991_;
		public global::PosScriptAw_Build flow_00218675_9eb5_48b0_8429_31bf9076071e_;
		public global::PosScriptEvent_HoverGameObject flow_6f05c4e5_9e18_4b6f_acd7_136e70915c6b_;
		public global::PosScriptEvent_HoverGameObject flow_1b95c52a_3f92_4fe7_8d9a_dc87e667dd68_;
		public global::PosScriptAw_Build flow_81a008c4_30de_49ff_97c5_6a6084ac38e5_;
		public global::PosScriptAw_Propose flow_bacc0e08_4a62_4033_ab2f_daf50adec32a_;
		public global::PosScriptMeta_EnableGameObject flow_c2702b7c_d2c7_4285_94b6_63c596b3d912_;
		public global::PosScriptAw_ProposeUseItem flow_0e030b38_bd19_42f5_9c12_5295f497a78c_;
		public global::PosScriptAw_Propose flow_920e9306_7d83_44d0_b40a_a598b1b4be14_;
		public global::PosScriptMeta_QuantumProxyRight flow_f9821e14_c367_4476_b961_0196e20da018_;
		public global::PosScriptTopic_FirstHello flow_63d8afa3_4f84_412b_959b_53b910a80fa7_;
		public global::PosScriptEvent_HoverGameObject flow_8829c532_7c44_487f_b57d_936f8764e60e_;
		public global::PosScriptAw_Build flow_d4b71f9f_3d72_48a8_b2ce_f8210bf6b032_;
		public global::PosScriptMeta_EnableGameObject flow_4a794824_a921_4721_a3c3_c388784b8e1e_;
		public global::PosScriptAw_ProposeUseItem flow_ee2cbc7e_42b0_4cfd_bde2_4f01a1ff9828_;
		public global::PosScriptInv_RemoveItem flow_daf41b84_4b3a_409e_84c7_b93594c7faf2_;
		public global::PosScriptMeta_DisableGameObject flow_78a34f42_587c_4c8f_918f_a3ecfbc899ee_;
		public global::PosScriptMeta_QuantumProxyLeft flow_744a267d_84a7_43fc_b42a_1c8b83316dcb_;
		public global::PosScriptMeta_EnableGameObject flow_b3c73168_0e9e_4dc0_b09c_c54316d7c7b7_;
		public global::PosScriptAw_Build flow_f689082e_2e9c_4aa8_9588_3bae50e71585_;
		public global::PosScriptAw_Propose flow_ccbd4a98_539f_403f_94b3_4045dd00cf7f_;
		public global::PosScriptEvent_HoverGameObject flow_587b1803_6d66_40aa_a1f7_6a184e132065_;
		public global::PosScriptEvent_HoverGameObject flow_64791ee5_4776_4225_a20c_177dbe866c9f_;
		public global::PosScriptAw_Propose flow_70aaafea_7668_474d_aef5_c565094ca0a3_;
		public global::PosScriptAw_Build flow_88b35c32_8935_463d_99fc_0e6111e5fb46_;
		public global::PosScriptAw_Propose flow_6ae311a8_a188_4d90_b575_5254e296f5b8_;
		public global::PosScriptAw_Build flow_829b4d00_6d74_4e48_9845_8d7be44a15c2_;
		public global::PosScriptAw_Propose flow_c1a3784a_99fe_4ced_822c_94f6910d8bdf_;
		public global::PosScriptAw_Build flow_f339cf8d_2d6b_4911_be89_3aad60261300_;
		public global::PosScriptEvent_HoverGameObject flow_b0cd9994_3170_425b_b170_96599cb68eed_;
		public global::PosScriptAw_Propose flow_ae7d3507_2ebd_4c04_809f_380b88e92500_;
		public global::PosScriptAw_Build flow_768d3931_a85a_4709_9539_b0cb63f2a012_;
		public global::PosScriptEvent_HoverGameObject flow_9d78a017_06ea_4493_86ea_68a7f3e7bcc8_;
		public global::PosScriptEvent_LoadCheck flow_d9668b82_fe05_439a_8fb4_84664752073a_;
		public global::PosScriptSubroutine_Call flow_14b82b80_18e4_4bd1_96df_f7a890152c04_;
		public global::PosScriptMeta_QuantumProxyRight flow_60b8ff15_002a_445c_b956_b2b1a1913d83_;
		public global::PosScriptMainMenu_AutoSave flow_8d11d6be_91bd_43b8_bcc5_400f02058f70_;
		public global::PosScriptAw_Propose flow_f4579c31_f576_4e98_b556_b646f3313283_;
		public global::PosScriptTopic_FirstHello flow_5a95dab8_6cdf_43df_8aef_f5e0594eba38_;
		/// <summary>
		/// The only field typed PosScriptSubroutine_Add.
		/// </summary>
		public global::PosScriptSubroutine_Add flow_47ffaf4a_bb66_4ebb_8128_3a6ec15ed8e0_;
		public global::PosScriptEvent_HoverGameObject flow_f5dce050_61fe_432c_98ad_a716671dce78_;
		public global::PosScriptAw_Build flow_8e3b0991_bd63_414b_a93a_3d32cd38fdbd_;
		public global::PosScriptAw_Propose flow_ecca0343_898a_473c_8097_a69aa5a500ed_;
		public global::PosScriptEvent_HoverGameObject flow_8509f808_05e6_409e_b4a5_0afd1705067c_;
		public global::PosScriptAw_Build flow_a2fdc421_1209_4fd2_8ca4_e951e3196d82_;
		public global::PosScriptAw_Propose flow_b9c7537d_7d89_48d3_b188_b7bda133ec75_;
		public global::PosScriptMeta_DisableCollider flow_9b2ffa8a_ce42_4a48_b05d_7230d7190fb3_;
		public global::PosScriptAw_Propose flow_43dd4e38_d88f_4667_992a_45bc6f480bfc_;
		public global::PosScriptAw_Build flow_9e353f1c_31bc_469a_826f_c5893d0133af_;
		public global::PosScriptEvent_HoverGameObject flow_850d0d5c_8e7a_4425_bd52_9f5a5075e528_;
		public global::PosScriptAw_ProposeUseItem flow_f44158f9_9dc5_4f18_a937_61f3ac89d7ce_;
		public global::PosScriptMainMenu_AutoSave flow_8b77b7db_46e3_482b_b9ec_330a544c0c57_;
		public global::PosScriptEvent_LoadCheck flow_0ad3b202_9a8a_4e0a_8eb1_ae27b7391005_;
		public global::PosScriptAw_Build flow_63edc409_e7dd_40c6_89f3_ce5a7a9b38ca_;
		public global::PosScriptAw_ProposeUseItem flow_fc2ce019_e258_4681_ac8d_07d334b5a478_;
		public global::PosScriptInv_AddItem flow_426a2201_b8a2_4e45_a6b1_a64221843d58_;
		public global::PosScriptMeta_QuantumProxyLeft flow_701fbebd_ccf4_42db_b663_43facb228c80_;
		public global::PosScriptAw_Propose flow_af272a46_1a9f_4f79_8da9_98829fadf24e_;
		/// <summary>
		/// PosScriptCognition_SetPostCognition and PosScriptCognition_PostCognitionListener,
		/// declared a few lines below, each type exactly one field in this class.
		/// </summary>
		public global::PosScriptCognition_SetPostCognition flow_e69c943c_01e3_4dd5_a46c_c1b1b7569ec4_;
		public global::PosScriptMeta_QuantumProxyLeft flow_9de34b16_a91c_488b_b97f_49b7760d4cad_;
		public global::PosScriptAw_Build flow_45a54dd9_039b_4581_820d_a761c20bad0a_;
		public global::PosScriptEvent_HoverGameObject flow_57881502_9185_432e_95d3_f5fb739eecc3_;
		public global::PosScriptAw_Propose flow_688bd069_3e49_42b4_b43d_190ea0013da5_;
		public global::PosScriptMeta_QuantumProxyLeft flow_59ff211d_7133_48a8_8956_1182da2203bf_;
		/// <summary>
		/// Two fields are typed PosScriptMainMenu_SetSaveEnabled: this one and another further
		/// down. Each is a separate reference.
		/// </summary>
		public global::PosScriptMainMenu_SetSaveEnabled flow_7ce5dde7_db97_472c_94c1_5d9049b34d2e_;
		public global::PosScriptCognition_PostCognitionListener flow_f63aef28_0fa4_44f6_ac31_e692800393ad_;
		public global::PosScriptEvent_LoadCheck flow_17374b8f_d28c_48aa_9e52_0022343d4fb1_;
		public global::PosScriptAw_Build flow_bc603091_cebe_45c9_b8b8_bb7b1e38693a_;
		public global::PosScriptAw_Propose flow_a662f5eb_06ff_49af_93a4_0107299e7f61_;
		public global::PosScriptMeta_QuantumProxyLeft flow_55dd22b2_6fc7_4630_9cf1_8719b15a3b0a_;
		public global::PosScriptAw_Propose flow_f1b92efd_a355_45d7_b4d1_25a27cb4dd04_;
		public global::PosScriptAw_Build flow_13f4f33c_db3f_4051_a28d_93693efc5cb2_;
		public global::PosScriptEvent_HoverGameObject flow_b25dbbd0_7f5f_4500_b8c8_a5782002e1f8_;
		public global::PosScriptMeta_EnableCollider flow_8f785e53_b369_4acb_a319_c8cbf29179ed_;
		public global::PosScriptMeta_DisableCollider flow_bc425723_558d_4f20_b7e0_723f12b88de9_;
		public global::PosScriptMeta_QuantumProxyRight flow_f0a21afc_1109_4067_a7a5_76c45d1c5da2_;
		public global::PosScriptEvent_HoverGameObject flow_83064a1a_b4c3_4d48_9897_4d0b11a898ea_;
		/// <summary>
		/// The consecutive EnableCollider fields from here and the DisableCollider run that follows
		/// are grouped only by declaration order. Adjacency carries no meaning at run time.
		/// </summary>
		public global::PosScriptMeta_EnableCollider flow_db7bdded_ab8d_47fc_8c9e_a5d095cb02a7_;
		public global::PosScriptMeta_EnableCollider flow_2ff39caf_ad3c_46a7_ad30_088fcab8f183_;
		public global::PosScriptMeta_EnableCollider flow_105ce756_d7a3_4a08_a313_1b94f93c0015_;
		public global::PosScriptMeta_EnableCollider flow_05639cce_b200_4be4_9d51_3551056913ee_;
		public global::PosScriptMeta_EnableCollider flow_2782929d_7d1b_4362_a509_47ad8f06e03e_;
		public global::PosScriptMeta_EnableCollider flow_e6922c42_cbf1_4511_bf24_d4fdd35cda09_;
		public global::PosScriptMainMenu_SetSaveEnabled flow_a9f03a8e_656d_4ac3_887c_5a21db28777f_;
		public global::PosScriptMeta_DisableCollider flow_89816444_2a49_4eda_b92b_4edfeb352430_;
		public global::PosScriptMeta_QuantumProxyRight flow_e58ed1cd_9492_43a5_abed_ecadd9b34621_;
		public global::PosScriptMeta_DisableCollider flow_c651bf13_33a2_4120_a3dc_0189ce253abb_;
		public global::PosScriptMeta_DisableCollider flow_337f7e62_e6db_43d3_89ff_fb48fcd23f49_;
		public global::PosScriptMeta_DisableCollider flow_9da9547f_5bd4_4ba8_adb6_0dc073d96685_;
		public global::PosScriptMeta_DisableCollider flow_9b02b91a_ef1b_46ab_9237_97c95fc8f9c6_;
		public global::PosScriptMeta_DisableCollider flow_7b532ddc_937f_421e_9ba4_9e1b502fc75a_;
		public global::PosScriptMeta_DisableCollider flow_25105edd_4d87_44e8_8c7e_b7130910bbec_;
		public global::PosScriptMeta_DisableCollider flow_93b9b99b_1868_4c02_9893_fdd0b908d273_;
		public global::PosScriptMeta_DisableCollider flow_9076815e_f951_49ba_8fab_21d0d66dbe74_;
		public global::PosScriptMeta_DisableCollider flow_fad4a6ed_f23f_4ac1_8c7e_13f5e54090e2_;
		public global::PosScriptMeta_DisableCollider flow_96460e53_6035_4f37_b533_962b7df6ffca_;
		/// <summary>
		/// A lone EnableCollider field sits inside a run of DisableCollider fields. Its type, not
		/// its position, decides what kind of object it holds.
		/// </summary>
		public global::PosScriptMeta_EnableCollider flow_c6bd055a_62c5_48fd_bf4b_6b82baab88e6_;
		public global::PosScriptMeta_DisableCollider flow_45145330_f5b9_4366_bc5a_3f58f5ac19ad_;
		/// <summary>
		/// The third PosScriptSeq_Wait field. Like the others, it stays null until assigned.
		/// </summary>
		public global::PosScriptSeq_Wait flow_4bcbe8d9_e191_4833_a614_9c1ee2a3e244_;
		/// <summary>
		/// The closing run of PosScriptMeta_DisableGameObject fields. Each is a separate,
		/// independently assigned reference.
		/// </summary>
		public global::PosScriptMeta_DisableGameObject flow_bad275a5_5523_4712_b368_f3701d79f273_;
		public global::PosScriptMeta_DisableGameObject flow_27bc7cb6_4da0_4fa3_8387_fd0c29c1bd5a_;
		public global::PosScriptMeta_DisableGameObject flow_8d958e34_6d71_4aa6_958d_d1ddefee98e6_;
		public global::PosScriptMeta_DisableGameObject flow_b7157ac3_2b45_4f20_a32f_0821c6f87e02_;
	}
}
