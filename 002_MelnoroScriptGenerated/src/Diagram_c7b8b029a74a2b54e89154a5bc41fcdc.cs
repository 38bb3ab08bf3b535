/*
 * Holds the state of one generated script diagram as public fields. These are a
 * GlobalVariableContext handle, Sequence and GameObject references, Boolean flags, and a long run
 * of GUID-named fields typed by PosScript node classes. No methods sit between outside code and
 * the data, so whatever drives the diagram reads and writes these fields directly. Under C#
 * defaults every reference field starts null and every Boolean starts false. The constructor then
 * calls Reset before the new instance reaches any caller. The sceneVar_, localVar_ and flow_
 * prefixes are the only grouping the declarations themselves carry.
 */
using System;
using UnityEngine;

namespace Melnoro.Script.Generated
{
	using Sequence = global::Sequence;
	public partial class Diagram_c7b8b029a74a2b54e89154a5bc41fcdc : Context
	{
        
        /// <summary>
        /// This is the only GlobalVariableContext slot. While it is null, any member access through
        /// it throws NullReferenceException, so readers of global state depend on it having been
        /// assigned first.
        /// </summary>
        public GlobalVariableContext _GlobalVariables_;
        
        /// <summary>
        /// The sceneVar_ Sequence slots are labelled by the text after the prefix, such as Global_
        /// or LakeHouse_Ext_. That text is the only thing telling apart fields of the same type.
        /// </summary>
        public Sequence sceneVar_Global_FadeIn;
        
        /// <summary>
        /// Defaults to false, so a fresh instance reads FrontDoorUnlocked as false until something
        /// writes true.
        /// </summary>
        public Boolean localVar_FrontDoorUnlocked;
        
        public Sequence sceneVar_LakeHouse_Ext_TalkCordelia_Door_Look;
        
        /// <summary>
        /// Pairs by name with the AfterUnlocking slot further down. This class only stores both
        /// references and contains no branch on localVar_FrontDoorUnlocked, so choosing between
        /// them happens wherever the flag is read.
        /// </summary>
        public Sequence sceneVar_LakeHouse_Ext_TalkCordelia_Door_Open_BeforeUnlocking;
        
        /// <summary>
        /// The _Interaction slots reference scene objects. UnityEngine.Object overloads ==, so a
        /// destroyed object compares equal to null and a null check on these fields also catches
        /// destroyed objects.
        /// </summary>
        public GameObject sceneVar_FrontDoor_Interaction;
        
        /// <summary>
        /// WindowLocked1, WindowLocked2 and WindowUnlocked are three separate slots, so each can
        /// point at its own scene object. Assigning one leaves the others untouched.
        /// </summary>
        public GameObject sceneVar_WindowLocked2_Interaction;
        
        public GameObject sceneVar_WindowUnlocked_Interaction;
        
        public Sequence sceneVar_LakeHouse_Ext_TalkCordelia_Window_Look;
        
        public Sequence sceneVar_LakeHouse_Ext_TalkCordelia_Window_Hand_WindowLocked;
        
        public GameObject sceneVar_WindowLocked1_Interaction;
        
        public Sequence sceneVar_LakeHouse_Ext_TalkCordelia_Broom_Look;
        
        public Sequence sceneVar_LakeHouse_Ext_TalkCordelia_Broom_Take;
        
        public GameObject sceneVar_MiniBroom_Interaction;
        
        public Sequence sceneVar_LakeHouse_Ext_GoTo_LakeHouseInt;
        
        public Sequence sceneVar_LakeHouse_Ext_TalkCordelia_House_Look;
        
        public GameObject sceneVar_Lakehouse_Interaction;
        
        /// <summary>
        /// Defaults to false. A new instance therefore starts with AlreadyVistedExt unset until a
        /// write sets it.
        /// </summary>
        public Boolean localVar_AlreadyVistedExt;
        
        public Sequence sceneVar_LakeHouse_Ext_EnterThroughWindows;
        
        public Sequence sceneVar_LakeHouse_Ext_ExitThroughDoor;
        
        /// <summary>
        /// Independent of the BeforeUnlocking slot. Filling one does not fill the other, so both
        /// must be set for either branch to have a Sequence to use.
        /// </summary>
        public Sequence sceneVar_LakeHouse_Ext_TalkCordelia_Door_Open_AfterUnlocking;
        
        public Sequence sceneVar_LakeHouse_Ext_TalkCordelia_Door_UseItem_Keys;
        
        /// <summary>
        /// Spelled WindowUnLocked with a capital L, unlike sceneVar_WindowUnlocked_Interaction. C#
        /// identifiers are case-sensitive, so code touching either field must use its spelling
        /// exactly.
        /// </summary>
        public Sequence sceneVar_LakeHouse_Ext_TalkCordelia_Window_Hand_WindowUnLocked;
        
        /// <summary>
        /// Sequences with Global_ in the name sit beside LakeHouse_Ext_ ones in the same field
        /// list. Scope lives only in the name, not in the type.
        /// </summary>
        public Sequence sceneVar_Global_AutoWalk_EricaCordy;
        
        public GameObject sceneVar_Car_Interaction;
        
        public GameObject sceneVar_CarTrunkPackOfDrugs_Interaction;
        
        /// <summary>
        /// Defaults to false, so WindowOpen reads as closed on a fresh instance. The flag is not
        /// tied to any of the window GameObject slots by code here.
        /// </summary>
        public Boolean localVar_WindowOpen;
        
        public GameObject sceneVar_CarTrunkPowderInCorner_Interaction;
        
        public Sequence sceneVar_LakeHouse_Ext_DestroyBroom;
        
        /// <summary>
        /// HintBook slots come as AddPage and RemovePage names for a shared hint key, here
        /// Ext_01_EnterHouse. Each name is its own field, and setting one member of the pair does
        /// nothing to the other.
        /// </summary>
        public Sequence sceneVar_HintBook_AddPage_Hint_Lakehouse_Ext_01_EnterHouse;
        
        public Sequence sceneVar_HintBook_RemovePage_Hint_Lakehouse_Ext_01_EnterHouse;
        
        public Sequence sceneVar_HintBook_AddPage_Hint_Lakehouse_Ext_03_TryDoorNoKeys;
        
        public Sequence sceneVar_HintBook_RemovePage_Hint_Lakehouse_Ext_04_HaveHouseKey;
        
        public Sequence sceneVar_HintBook_RemovePage_Hint_Lakehouse_Int_01_GetBroomForHoodie;
        
        public Sequence sceneVar_LakeHouse_Ext_Intro_CordeliaEnter;
        
        /// <summary>
        /// The SaveLoad-named Sequences are slots separate from their plain counterparts. Flags
        /// such as localVar_WindowOpen are ordinary fields, so any path that restores state has to
        /// write them explicitly.
        /// </summary>
        public Sequence sceneVar_LakeHouse_Ext_SaveLoad_WindowOpened;
        
        public Sequence sceneVar_LakeHouse_Ext_TalkCordelia_Car_PreCog;
        
        public Sequence sceneVar_LakeHouse_Ext_TalkCordelia_Car_Look;
        
        public Sequence sceneVar_LakeHouse_Ext_TalkCordelia_Car_Hand;
        
        /// <summary>
        /// Defaults to false, so CarUnlocked reads false until assigned.
        /// </summary>
        public Boolean localVar_CarUnlocked;
        
        public GameObject sceneVar_CarTrunkGarbage_Interaction;
        
        public Sequence sceneVar_LakeHouse_Ext_TalkCordelia_Garbage_Look;
        
        public GameObject sceneVar_CarTrunkGun_Interaction;
        
        public Sequence sceneVar_LakeHouse_Ext_TalkCordelia_Gun_Look;
        
        public Sequence sceneVar_LakeHouse_Ext_TalkCordelia_Gun_Take;
        
        public Sequence sceneVar_LakeHouse_Ext_TalkCordelia_Powder_Look;
        
        public Sequence sceneVar_LakeHouse_Ext_TalkCordelia_Powder_Hand;
        
        public Sequence sceneVar_LakeHouse_Ext_TalkCordelia_Drugs_Look;
        
        public Sequence sceneVar_LakeHouse_Ext_TalkCordelia_Drugs_Hand;
        
        /// <summary>
        /// Garbage1Moved, Garbage2Moved and Garbage3Moved are independent flags declared out of
        /// numeric order. All three start false, and each must be set on its own.
        /// </summary>
        public Boolean localVar_Garbage1Moved;
        
        /// <summary>
        /// Defaults to false. A new instance therefore begins with TrunkZoomedIn unset, whatever
        /// the state of sceneVar_ExitCloseupButton.
        /// </summary>
        public Boolean localVar_TrunkZoomedIn;
        
        public Sequence sceneVar_LakeHouse_Ext_TalkCordelia_CarTrunk_Exit;
        
        /// <summary>
        /// KeithsKeys and KeithsKeys_Perpetual further down are two distinct slots. Assigning one
        /// does not assign the other.
        /// </summary>
        public Sequence sceneVar_LakeHouse_Ext_TalkCordelia_Car_UseItem_KeithsKeys;
        
        /// <summary>
        /// A plain GameObject reference. Like the other GameObject slots it is null by default and
        /// is compared with Unity's overloaded equality.
        /// </summary>
        public GameObject sceneVar_ExitCloseupButton;
        
        public GameObject sceneVar_CarTrunkGarbage3_Interaction;
        
        public GameObject sceneVar_CarTrunkGarbage2_Interaction;
        
        public Sequence sceneVar_LakeHouse_Ext_TalkCordelia_WrongGarbage2_Hand;
        
        public Sequence sceneVar_LakeHouse_Ext_TalkCordelia_WrongGarbage3_Hand;
        
        public Sequence sceneVar_LakeHouse_Ext_TalkCordelia_Garbage_Hand_GunTaken;
        
        public Sequence sceneVar_LakeHouse_Ext_TalkCordelia_Garbage_Hand_GunNotTaken;
        
        /// <summary>
        /// Defaults to false. LatchRemoved has no link in this class to
        /// sceneVar_LakeHouse_Ext_LatchOpen beyond the names.
        /// </summary>
        public Boolean localVar_LatchRemoved;
        
        public Boolean localVar_Garbage3Moved;
        
        public Boolean localVar_Garbage2Moved;
        
        public Sequence sceneVar_LakeHouse_Ext_CarTrunk_OpenFail;
        
        public Sequence sceneVar_Cutscene_DrugsPrecog;
        
        public Sequence sceneVar_LakeHouse_Ext_DestroyGun;
        
        public Sequence sceneVar_General_Walking_Enable;
        
        public Sequence sceneVar_HintBook_AddPage_Hint_Lakehouse_Ext_02_TryCarNoKeys;
        
        public Sequence sceneVar_HintBook_AddPage_Hint_Lakehouse_Ext_05_UncoverGun;
        
        public Sequence sceneVar_HintBook_RemovePage_Hint_Lakehouse_Ext_05_UncoverGun;
        
        public Sequence sceneVar_HintBook_AddPage_Hint_Lakehouse_Ext_06_GetGun;
        
        public Sequence sceneVar_HintBook_RemovePage_Hint_Lakehouse_Ext_06_GetGun;
        
        public Sequence sceneVar_HintBook_RemovePage_Hint_Lakehouse_Ext_07_CogOnCar;
        
        public Sequence sceneVar_HintBook_RemovePage_Hint_Lakehouse_Ext_08_GetDrugs;
        
        public Sequence sceneVar_HintBook_AddPage_Hint_Lakehouse_Ext_08_GetDrugs;
        
        public Sequence sceneVar_HintBook_RemovePage_Hint_Lakehouse_Int_05_UnlockCar;
        
        public Sequence sceneVar_HintBook_AddPage_Hint_Lakehouse_Int_10_ConfrontKeith;
        
        /// <summary>
        /// Defaults to false, so PowderPrecogged starts unset on every new instance.
        /// </summary>
        public Boolean localVar_PowderPrecogged;
        
        public Sequence sceneVar_LakeHouse_Ext_Garbage3Moved;
        
        public Sequence sceneVar_LakeHouse_Ext_Garbage2Moved;
        
        public Sequence sceneVar_LakeHouse_Ext_TalkCordelia_Car_UseItem_KeithsKeys_Perpetual;
        
        public Sequence sceneVar_LakeHouse_Ext_Newspaper_PutDown;
        
        /// <summary>
        /// Defaults to false. PaperLifted and the Newspaper_PutDown and Newspaper_RaiseInstant
        /// slots are independent fields, so code must keep them in agreement itself.
        /// </summary>
        public Boolean localVar_PaperLifted;
        
        public Sequence sceneVar_LakeHouse_Ext_Newspaper_RaiseInstant;
        
        public Sequence sceneVar_LakeHouse_Ext_LatchOpen;
        
        public Sequence sceneVar_HintBook_AddPage_Hint_Lakehouse_Ext_07_CogOnCar;
        
        public Sequence sceneVar_LakeHouse_Ext_TalkEricaCordelia_FirstTime;
        
        public Sequence sceneVar_LakeHouse_Ext_TalkEricaCordelia_Towel_PostCog;
        
        public Sequence sceneVar_LakeHouse_Ext_TalkEricaCordelia_WhatsItGoingToBe;
        
        public Sequence sceneVar_LakeHouse_Ext_TalkEricaCordelia_FirstTime_Part2;
        
        public Sequence sceneVar_Cutscene_Gagged01;
        
        public Sequence sceneVar_General_Walking_Disable;
        
        public Sequence sceneVar_LakeHouse_Ext_TalkEricaCordelia_Towel_PostCog_SaveLoad;
        
        public GameObject sceneVar_Towel_Interaction;
        
        public Sequence sceneVar_LakeHouse_Ext_Intro_EricaEnter;
        
        public Sequence sceneVar_LakeHouse_Ext_GoTo_LakehouseInt_NoFade;
        
        public Sequence sceneVar_LakeHouse_Ext_TalkEricaCordelia_FirstTime_Intro;
        
        public Sequence sceneVar_LakeHouse_Ext_TalkEricaCordelia_FirstTime_Intro_B;
        
        /// <summary>
        /// flow_ names are GUIDs with hyphens replaced by underscores, a flow_ prefix and a
        /// trailing underscore. For example, the GUID 9c263ca7-4dcd-4f6a-8f5a-047eeef1d8ee becomes
        /// flow_9c263ca7_4dcd_4f6a_8f5a_047eeef1d8ee_. The prefix is required because a GUID can
        /// start with a digit, and a C# identifier cannot.
        /// </summary>
        public PosScriptSubroutine_Add flow_9c263ca7_4dcd_4f6a_8f5a_047eeef1d8ee_;
        
        /// <summary>
        /// Several flow_ fields share the PosScriptEvent_LoadCheck type. Only the GUID part of the
        /// name separates them, so a field must be located by its full name, not its type.
        /// </summary>
        public PosScriptEvent_LoadCheck flow_1418ead6_e4c0_414c_8675_f8eed1e93cb7_;
        
        public PosScriptSubroutine_Call flow_feef648b_d9d2_4bee_96d1_fe7d88634e46_;
        
        public PosScriptTopic_FirstHello flow_e5b33899_e298_4ea6_94aa_bdbcae1ac76b_;
        
        public PosScriptInv_AddItem flow_db8b0b5d_2e28_441e_9a19_ede743498976_;
        
        public PosScriptMeta_QuantumProxyRight flow_9194e45d_465a_4f62_a870_a5abaa4d11e5_;
        
        public PosScriptSubroutine_Add flow_5b580111_9b80_4773_956a_6995180674f7_;
        
        public PosScriptMainMenu_AutoSave flow_a7800682_3188_4602_b453_a54270768c3a_;
        
        public PosScriptSubroutine_Call flow_5ea16b86_97e9_48bd_a34e_e72b7adbf4c1_;
        
        /// <summary>
        /// Here the GUID starts with a digit (0ada8f06). Without the flow_ prefix, the name would
        /// not be a legal identifier.
        /// </summary>
        public PosScriptSeq_Wait flow_0ada8f06_5189_4b59_bc63_b7fc1ddf253c_;
        
        public PosScriptAct_SubInts flow_5fbb51a0_78ee_4377_aebb_3d296ca1e4ee_;
        
        public PosScriptEvent_LoadCheck flow_4005b27e_c9ec_4a20_b913_65ceed311d0e_;
        
        /// <summary>
        /// PosScriptCognition_SetPostCognition and PosScriptCognition_PostCognitionListener are
        /// declared as separate fields. Each holds its own reference and starts null.
        /// </summary>
        public PosScriptCognition_SetPostCognition flow_aaa4ea8f_8e25_46c5_a0a8_9d6429b2edd7_;
        
        /// <summary>
        /// PosScriptEvent_HoverGameObject appears on many fields. Each declaration is a separate
        /// slot, even where the type repeats.
        /// </summary>
        public PosScriptEvent_HoverGameObject flow_79138eca_eb5e_4100_8bec_37cae65b2ee1_;
        
        public PosScriptSubroutine_Call flow_8658dc11_809d_4f33_9d39_62e4ebdc8a47_;
        
        /// <summary>
        /// Enable and disable collider node types appear as separate fields rather than as one
        /// field with a switch. Each is a distinct reference with its own GUID.
        /// </summary>
        public PosScriptMeta_EnableCollider flow_397de2b3_5c0d_4337_b91f_9714c606ff25_;
        
        public PosScriptMeta_DisableCollider flow_f00b66b5_061a_4625_9c5e_60f4c4f4a568_;
        
        public PosScriptMainMenu_AutoSave flow_15d07b8c_fa85_4ab4_9be9_a6b876cea6ee_;
        
        public PosScriptMainMenu_SetSaveEnabled flow_9bf28f89_ab53_4f0c_a087_8faa9f899c1d_;
        
        public PosScriptMeta_QuantumProxyLeft flow_4cf7656f_7bfb_4522_aa9f_3211a447d9ee_;
        
        public PosScriptSubroutine_Call flow_80d7ea7a_0d23_4a9f_b72c_13e53fe509f2_;
        
        public PosScriptEvent_LoadCheck flow_361855b7_9d54_46e5_97a7_2e8ca9f51cbb_;
        
        public PosScriptCognition_PostCognitionListener flow_c0f5433e_09b5_4eda_b17a_b0ad103bd3b4_;
        
        public PosScriptMainMenu_SetSaveEnabled flow_21461ec7_e1cb_4187_86c6_427360e01516_;
        
        public PosScriptEvent_LoadCheck flow_96cbc280_e2d2_4ee6_9f07_e0314be91a60_;
        
        public PosScriptMainMenu_AutoSave flow_d61577bf_1735_4677_8ace_08fc387499ad_;
        
        public PosScriptAw_Propose flow_8353d549_b246_42ec_93f4_ac44e6620982_;
        
        public PosScriptTopic_FirstHello flow_e2ddbf4d_080a_4e3a_b771_5c329c37c85b_;
        
        public PosScriptAw_Propose flow_9fc7c53f_5246_4792_b4d8_7d50d622a0a9_;
        
        public PosScriptEvent_HoverGameObject flow_245e8e5a_b4f8_43bf_a218_2860cca89f68_;
        
        /// <summary>
        /// PosScriptCon_AndBools fields recur throughout the list. Like every flow_ field, each is
        /// null until assigned.
        /// </summary>
        public PosScriptCon_AndBools flow_10c1daf3_956f_459d_be45_336995e49c69_;
        
        public PosScriptAw_Propose flow_540c76cf_4e93_4088_8e4e_5c7b9a868bdd_;
        
        public PosScriptTopic_FirstHello flow_8e37e90e_1a73_4fde_a41d_470940350b06_;
        
        /// <summary>
        /// PosScriptAw_Build and PosScriptAw_Propose fields are interleaved with the others in the
        /// list. Declaration order has no effect on how the fields behave.
        /// </summary>
        public PosScriptAw_Build flow_d251e96c_36d0_4d24_a559_7a3f2d90620b_;
        
        public PosScriptAw_Build flow_e4f950e0_5c64_4976_98a2_57a6cc34dbca_;
        
        public PosScriptEvent_HoverGameObject flow_37fde8a4_ecc3_4407_9659_82e99ba68128_;
        
        public PosScriptAw_Propose flow_124abccb_3f81_4aa6_8125_e6864dd66144_;
        
        public PosScriptTopic_FirstHello flow_c35ad26d_a469_4a83_a680_7e7ebc73de78_;
        
        /// <summary>
        /// PosScriptAw_ProposeUseItem is its own type, distinct from PosScriptAw_Propose. A field
        /// of one type cannot hold the other.
        /// </summary>
        public PosScriptAw_ProposeUseItem flow_30b9a515_a3c1_4208_9499_ad5281d0c145_;
        
        public PosScriptMainMenu_SetSaveEnabled flow_415cc628_5a77_4e06_bd91_059455dea595_;
        
        public PosScriptTopic_FirstHello flow_985a40a0_404c_4376_b967_87b2727c68db_;
        
        public PosScriptAw_ProposeUseItem flow_ab6e76e3_4611_49a9_810e_a79555b64466_;
        
        public PosScriptMeta_EnableCollider flow_0a5eae6f_f3ea_4506_b654_2b925c292f94_;
        
        public PosScriptMeta_DisableCollider flow_b32c68f4_7ca4_4e26_aaf7_43c04c09d3aa_;
        
        public PosScriptAw_Propose flow_dcdabd7c_1465_41a3_9f30_ca1b492cc3cc_;
        
        public PosScriptEvent_HoverGameObject flow_1da28295_93b1_4cc9_9417_c1ddb4ddbbea_;
        
        public PosScriptAw_Build flow_2ecc198b_7f5f_4f0e_accb_e21869e9e6cc_;
        
        public PosScriptSubroutine_Call flow_cddeb9e4_c9f1_419f_9a03_2b14906b6272_;
        
        public PosScriptAw_Propose flow_adcf1464_89a2_4d81_aac3_c80103615e15_;
        
        public PosScriptAw_Propose flow_f7d8a08d_a449_4596_bbe0_89ec274d2226_;
        
        public PosScriptCon_AndBools flow_ec304f9f_a68f_4ee2_88c9_7bf1f32b0cb9_;
        
        public PosScriptAw_Build flow_c8721c83_bd57_4d26_a726_0f9a80aab097_;
        
        public PosScriptEvent_HoverGameObject flow_b9e151b0_d59d_4084_9acf_f1242de857c7_;
        
        public PosScriptAw_Build flow_787970cc_5665_47bb_acd1_decb87d54c1f_;
        
        public PosScriptEvent_HoverGameObject flow_64ae89c8_78dc_4660_ba48_939742ae6575_;
        
        public PosScriptMeta_DisableCollider flow_ea05afce_2e82_46e1_a61f_50ab91e55fdc_;
        
        public PosScriptMeta_DisableCollider flow_4b1bb838_aaec_469f_9eaa_095df4a5cd40_;
        
        public PosScriptAw_Propose flow_b17e3580_b439_4bc0_9812_050586564d63_;
        
        public PosScriptAw_Propose flow_b9d90a0a_755e_487f_81d8_f411f096c7b8_;
        
        public PosScriptAw_Build flow_7f64d7eb_d82a_47c3_9903_a53db0aedcd7_;
        
        public PosScriptCon_AndBools flow_c1e99ba3_4b02_4bca_9aee_e34943567646_;
        
        public PosScriptEvent_HoverGameObject flow_f14c48ff_629c_4836_8ab1_6e7d3536333c_;
        
        public PosScriptAw_Propose flow_1163959b_25d3_4063_be00_be3c666496f0_;
        
        public PosScriptSubroutine_Call flow_8a242590_b281_4d8b_b54e_4c8bba95c976_;
        
        public PosScriptAw_Propose flow_c39a6801_2914_4d9c_8ec7_2bd3029fb499_;
        
        public PosScriptAw_Build flow_701e4772_afea_4197_ae22_ef09aaecb4fc_;
        
        public PosScriptEvent_HoverGameObject flow_85d099a8_9882_42d6_8a6d_8719800b85ae_;
        
        public PosScriptMeta_DisableCollider flow_b91dca2a_0276_44c5_8c78_e09a3a3a897f_;
        
        public PosScriptAw_Propose flow_eb7ccde3_db4d_401e_8a93_eb9c55e4de48_;
        
        public PosScriptTopic_FirstHello flow_cb4c5b5a_5fda_4080_b8c1_87b55af73743_;
        
        public PosScriptAw_Build flow_5aa5cfb2_3286_4dc7_a8b6_873b5968c675_;
        
        public PosScriptCon_AndBools flow_b26bbae9_ef77_4531_aeff_a8a45a49b17c_;
        
        public PosScriptAw_Propose flow_85362a70_775a_4483_85f7_22860f720d64_;
        
        public PosScriptEvent_HoverGameObject flow_040c53ed_fae8_4bfc_a3ab_ada875544c75_;
        
        public PosScriptAw_Propose flow_5f9c9858_9358_4cf5_b602_fb6fff0cb4c9_;
        
        public PosScriptAw_Build flow_be86c756_53f2_44d8_9b12_b5aa801e8d16_;
        
        public PosScriptEvent_HoverGameObject flow_880f3d42_f284_4be6_98cb_cb17dd5cd7a0_;
        
        public PosScriptSubroutine_Call flow_7cf517bd_efbf_4f63_b93e_954d9bc541ea_;
        
        public PosScriptMeta_EnableCollider flow_2c952801_b104_484b_b776_851140ef34bf_;
        
        public PosScriptInv_AddItem flow_5c2643e6_5be9_4793_9dde_31d001f33264_;
        
        public PosScriptAw_Propose flow_6adfd4b6_37f6_479e_adf0_5e297f34f6a9_;
        
        public PosScriptMeta_DisableCollider flow_d3aecbfc_4c24_46b9_b5fa_687cdb0a4554_;
        
        public PosScriptMeta_DisableCollider flow_f2665932_7c7d_438e_9d27_70607dc73cb9_;
        
        public PosScriptMeta_DisableCollider flow_7bd59a1e_93bc_43bd_86dd_02c8a30e2b91_;
        
        public PosScriptAw_Propose flow_552951d0_8f9f_4b9b_95d6_1b7eb94e166d_;
        
        public PosScriptAw_Build flow_cc5b4a7e_84c5_4712_bff1_9e76548d48a5_;
        
        public PosScriptEvent_HoverGameObject flow_23bbfe3b_82b7_4a5b_bd2c_7b0e0ec985a5_;
        
        public PosScriptMeta_DisableCollider flow_728638d5_be93_4d1f_8dbb_71ee6002e62c_;
        
        /// <summary>
        /// PosScriptMeta_EnableGameObject and PosScriptMeta_DisableGameObject fields differ from
        /// the collider variants by type. Code that looks up one kind will not find the other.
        /// </summary>
        public PosScriptMeta_EnableGameObject flow_436730d0_0803_499d_8243_8265e7a1e637_;
        
        public PosScriptMeta_DisableGameObject flow_15ead7f1_40da_4dc4_ae2f_359790102791_;
        
        public PosScriptAw_Propose flow_4f81c370_3aca_438a_924d_0b7efe729370_;
        
        public PosScriptSubroutine_Call flow_5e072d3a_8b1a_468f_9d41_287dc97507db_;
        
        public PosScriptMeta_DisableCollider flow_1c35cae6_6792_4462_a9e8_4f1b7545c5ad_;
        
        public PosScriptMeta_DisableCollider flow_d19c00c2_81da_4fff_a31f_33bfaa207d92_;
        
        public PosScriptCon_AndBools flow_a7c9adbf_a75c_4d77_8757_aba1a9dd7df2_;
        
        public PosScriptAw_Build flow_64cfe0c6_0935_48de_8587_81da9e975871_;
        
        public PosScriptCon_AndBools flow_61f8d76a_5dca_40e3_8654_1ddac3690e64_;
        
        public PosScriptEvent_HoverGameObject flow_1eaa204c_aa74_4299_9ace_49a8797c56aa_;
        
        public PosScriptAw_Propose flow_091003b4_9fca_4162_9a8a_9e1393b72793_;
        
        public PosScriptInv_AddItem flow_d015a0ed_2c52_4cab_b361_de937a338aa4_;
        
        public PosScriptTopic_FirstHello flow_5e7839c7_6d38_4d7d_b284_f1c2e1d04b32_;
        
        /// <summary>
        /// The pre-cognition types, SetPreCognition, PreCognitionListener and RemovePreCognition,
        /// each have their own fields. Two RemovePreCognition fields follow later, separated only
        /// by GUID.
        /// </summary>
        public PosScriptCognition_SetPreCognition flow_66bdd079_391a_4470_843b_0bd62605c406_;
        
        public PosScriptTopic_FirstHello flow_183db6cf_bb34_476f_9910_e4ccd6a4dcec_;
        
        public PosScriptAw_Propose flow_1615f1f5_ee9a_49f5_b32d_8e0b076a9649_;
        
        public PosScriptSeq_Wait flow_46c0c6c6_ccae_4b3b_b268_f3a53ae3c9c5_;
        
        public PosScriptAw_Build flow_a873086c_8097_4a2d_b55b_bdf2d13b1d3c_;
        
        public PosScriptCognition_PreCognitionListener flow_f559b159_3dc2_437d_b5bf_8891c5092121_;
        
        public PosScriptEvent_HoverGameObject flow_d42a55ea_6b5d_410d_b608_8f49d4a7dcdd_;
        
        public PosScriptCon_AndBools flow_7213ca53_1a38_4459_b596_9d93150b25b5_;
        
        public PosScriptAw_Propose flow_a33b2f10_ee01_4b41_87ba_73cdd5c7f35e_;
        
        public PosScriptMeta_DisableGameObject flow_b994b660_6838_4bf5_b687_6242ceb1d9cc_;
        
        public PosScriptMeta_EnableGameObject flow_84ba8a68_b5d2_4b72_a53b_4850705beffa_;
        
        /// <summary>
        /// Shares its type with the next field. The GUID text is what tells the two apart.
        /// </summary>
        public PosScriptCognition_RemovePreCognition flow_7c87b8eb_400d_42ec_8c83_c2a083f2923a_;
        
        public PosScriptCognition_RemovePreCognition flow_4cd633d3_9bd1_4134_a12c_e55db329c2dc_;
        
        public PosScriptSubroutine_Call flow_a56ff8e3_f6a5_4bcf_b3bf_2495b935aaf5_;
        
        public PosScriptMeta_EnableCollider flow_b133d1d6_c2e3_4f16_9dec_b303c471cd2b_;
        
        public PosScriptMeta_DisableCollider flow_386c2450_a423_4ae6_932a_6f5b30345bc9_;
        
        public PosScriptCon_AndBools flow_8b8b4209_c5cb_45d3_b7ac_4bdffe0c63f2_;
        
        public PosScriptAw_Propose flow_a5554c8d_1453_45d7_a634_7a6dbfe91fb6_;
        
        public PosScriptEvent_HoverGameObject flow_34522df4_8132_440b_bf83_643f4a767096_;
        
        public PosScriptAw_Build flow_fe4c4aab_6028_41d9_aa3e_62b159d8e0c6_;
        
        public PosScriptMeta_DisableCollider flow_e8e3081e_549c_4151_a46b_fc31aba57157_;
        
        public PosScriptInv_AddItem flow_ebe0704c_0420_47a3_9e41_ac08da936384_;
        
        public PosScriptAw_Propose flow_75ea053b_c415_4a66_8dac_c60f462e5db6_;
        
        public PosScriptCon_AndBools flow_d953e8b1_27bc_4ec7_9faa_ee28c490696e_;
        
        public PosScriptCognition_SetPreCognition flow_78173a45_b01f_410e_b1ef_91b1ab090005_;
        
        public PosScriptCognition_PreCognitionListener flow_480d24b9_e6d9_44dc_807f_37130b542365_;
        
        public PosScriptCon_AndBools flow_00acabce_addb_4ab9_baa4_c7dc1066b233_;
        
        public PosScriptMainMenu_SetSaveEnabled flow_06f31bb8_78a8_41fb_a20f_477d00a2a295_;
        
        public PosScriptEvent_HoverGameObject flow_5d2f9cf0_be89_4467_98e4_e0bf366cdb1a_;
        
        /// <summary>
        /// The last flow_ slot. It is null by default like the rest, until assigned.
        /// </summary>
        public PosScriptSubroutine_Call flow_adba073f_2369_441b_a5ff_0aa0c114ef88_;
        
		/// <summary>
		/// Takes no arguments and does nothing but call Reset. Callers get a Reset instance
		/// directly from new, with no separate setup call.
		/// </summary>
		public Diagram_c7b8b029a74a2b54e89154a5bc41fcdc()
		{
            // Runs after the language has already set every field to null or false. Any other
            // starting values therefore come from this call.
            Reset();
		}
	}
}
