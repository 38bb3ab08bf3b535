/*
 * Declares GlobalDiagrams, a partial class derived from Context whose public fields hold the
 * pieces a script graph works with: a GlobalVariableContext, Sequence references named sceneVar_,
 * two GameObject references, and a long run of flow_ fields typed as PosScript node classes such
 * as subroutine adds and calls, inventory item setters, synergy tag nodes, topic greetings and
 * collider switches. The alias inside the namespace makes every Sequence written here mean the
 * type in the global namespace, ahead of any same-named type that a using directive such as
 * UnityEngine could bring in. No field is assigned in this file. The only code is the constructor,
 * which calls Reset, so field values come from Reset or from code that later sets the public
 * fields.
 */
using UnityEngine;


namespace Melnoro.Script.Generated
{
    using Sequence = global::Sequence;
    public partial class GlobalDiagrams : Context 
    {
        // Global Variable Context
        public GlobalVariableContext _GlobalVariables_;
    
        // Scene Variables
        public Sequence sceneVar_Inventory_RestaurantSearch_Nothing;
        /// <summary>
        /// Each sceneVar_ Sequence field is a plain public reference with no initializer, so it
        /// holds only what Reset or an outside assignment puts there. The name parts after
        /// sceneVar_ are the only grouping these fields have, as with
        /// Inventory_RestaurantSearch_Wrong next to Inventory_RestaurantSearch_Nothing.
        /// </summary>
        public Sequence sceneVar_Inventory_RestaurantSearch_Wrong;
        public Sequence sceneVar_Inventory_ContactsDad_Look;
        public Sequence sceneVar_Inventory_ContactsCoronerOffice_Look;
        public Sequence sceneVar_Inventory_ContactsGallagherDirect_Look;
        public Sequence sceneVar_Inventory_ContactsJohn_Look;
        public Sequence sceneVar_Inventory_ContactsTerence_Look;
        public Sequence sceneVar_Inventory_ContactsWork_Look;
        /// <summary>
        /// Spelled ContactSully, not ContactsSully like the fields around it; any code that refers
        /// to this field must use the name exactly as declared.
        /// </summary>
        public Sequence sceneVar_Inventory_ContactSully_Look;
        public Sequence sceneVar_Inventory_ContactsDavies_Look;
        public Sequence sceneVar_Inventory_ContactsMcAdams_Look;
        public Sequence sceneVar_Inventory_Rose_Look;
        public Sequence sceneVar_Inventory_Calendar_UseDontNeed_Conversation;
        public Sequence sceneVar_Inventory_Music_NoUse;
        public Sequence sceneVar_Inventory_TalkErica_CallCordelia;
        public Sequence sceneVar_Inventory_TalkErica_CallAnyoneElse;
        public Sequence sceneVar_Inventory_TalkErica_CallRose;
        public Sequence sceneVar_Inventory_TalkErica_CallMcAdams_AtHouse;
        public Sequence sceneVar_Inventory_TalkErica_CallJohn;
        public Sequence sceneVar_Inventory_TalkErica_CallDad;
        /// <summary>
        /// A HintBook_ field placed in the middle of the Inventory_ names. HintBook_ AddPage and
        /// RemovePage fields are spread through both Sequence runs instead of kept together, so
        /// searching for the prefix finds them more reliably than reading one block.
        /// </summary>
        public Sequence sceneVar_HintBook_RemovePage_Hint_AntiqueShop_03_LookUpFlag;
        public Sequence sceneVar_Inventory_TalkErica_PlayMoebius;
        public Sequence sceneVar_Towers_GardenBalcony_GoToMainStation;
        public Sequence sceneVar_Abandoned_Warehouse_Int_TalkErica_PostCog_TooSoon;
        public Sequence sceneVar_AntiqueShop_Interior_TalkErica_PhotographPieces_Synergy;
        /// <summary>
        /// Cutscene_PreComic01 to PreComic04 are four separate fields, numbered only in their
        /// names. A fifth would need another field declared, because there is no collection to
        /// extend.
        /// </summary>
        public Sequence sceneVar_Cutscene_PreComic01;
        public Sequence sceneVar_Cutscene_PreComic02;
        public Sequence sceneVar_Cutscene_PreComic03;
        public Sequence sceneVar_Cutscene_PreComic04;
        public Sequence sceneVar_Global_SwitchCameraBack;
        public Sequence sceneVar_HintBook_RemovePage_Hint_AntiqueShop_11_UseSynergy;
        public Sequence sceneVar_AntiqueShop_Interior_ProjectionTutorial;
        public Sequence sceneVar_HintBook_AddPage_Dossier_FBIFile_JohnsPostIt;
        public Sequence sceneVar_Global_SwitchToCordelia;
        public Sequence sceneVar_Global_SwitchToErica;
        /// <summary>
        /// sceneVar_Cordelia and sceneVar_Erica are the only GameObject fields, and the UnityEngine
        /// import is what lets GameObject be named without qualification. They share character
        /// names with sceneVar_Global_SwitchToCordelia and sceneVar_Global_SwitchToErica, but
        /// nothing declared here links a GameObject to a Sequence.
        /// </summary>
        public GameObject sceneVar_Cordelia;
        public GameObject sceneVar_Erica;
    
        // Flows
        public PosScriptSubroutine_Add flow_c01d9fd0_657d_4ddc_8825_99c0d1d2288e_;
        /// <summary>
        /// The flow fields start here. Each name is flow_ followed by an identifier split by
        /// underscores and ending in one, so the declared type, not the name, tells which node
        /// class a field holds. PosScriptSubroutine_Add is the most common type in this stretch,
        /// and a field is easiest to find by searching for its type or its full identifier.
        /// </summary>
        public PosScriptSubroutine_Add flow_bf60b579_721b_477e_9378_dc67a149cd7c_;
        public PosScriptSubroutine_Add flow_a9080ff9_7587_464c_8bbb_a9e959fa6954_;
        public PosScriptSubroutine_Add flow_fde66af5_dbb6_4bb0_bee5_06a8ad1e0fa5_;
        public PosScriptSubroutine_Add flow_7f85c722_1377_4b90_904a_5036ae936961_;
        public PosScriptSubroutine_Add flow_de47ff7d_43bd_4490_be45_ec7ad3c4baea_;
        public PosScriptSubroutine_Add flow_d7fad932_3ce9_423e_b6eb_294479921ab7_;
        public PosScriptSubroutine_Add flow_87cf4edb_91bb_48a3_9666_e3fd06b3ebad_;
        public PosScriptSubroutine_Add flow_fa55fb0c_fa27_4ca2_9cce_08f90392743e_;
        public PosScriptSubroutine_Add flow_5a42cdd0_dbc1_426c_9b97_aeb0767666a2_;
        public PosScriptSubroutine_Add flow_d37ba577_fc80_4168_9ac6_403de49834fe_;
        public PosScriptSubroutine_Add flow_e644af5a_c657_4e46_970c_f78c3fd69800_;
        public PosScriptSubroutine_Add flow_a6f6b6bf_dacd_49c1_8892_95af4b41fd20_;
        public PosScriptSubroutine_Add flow_c9f73d8c_ca8c_4999_ba81_94fb941c325f_;
        public PosScriptSubroutine_Add flow_2b3ad382_0ec2_4f34_8cad_b208900db7e9_;
        public PosScriptSubroutine_Add flow_2df42383_177d_4dfe_994e_9838ac72a9a6_;
        public PosScriptSubroutine_Add flow_04c4380a_7555_4d78_b8ed_7bd536f153a2_;
        public PosScriptSubroutine_Add flow_cfd98313_0257_4921_bf78_d1b1dbad275e_;
        public PosScriptSubroutine_Add flow_830b6c44_d69f_47ae_86e6_ad4aac020a97_;
        public PosScriptSubroutine_Add flow_a7e9eb13_c9d7_4f00_ae83_a8facd766204_;
        public PosScriptSubroutine_Add flow_ab4e98bc_7986_4d1b_8af4_fe3f504f40ab_;
        public PosScriptSubroutine_Add flow_632db07b_a33e_4308_a4fd_df9b0a51ddf4_;
        /// <summary>
        /// The node types are not all the same: this field is a PosScriptTopic_FirstHello, while its
        /// neighbours are PosScriptSubroutine_Add. A field cannot be given a different node type
        /// without changing its declaration.
        /// </summary>
        public PosScriptTopic_FirstHello flow_8fbf6be7_0ad3_48bb_983b_6a131063746c_;
        public PosScriptSubroutine_Add flow_ee944a3b_2e0c_4739_b96d_bd602cd8ed87_;
        public PosScriptSubroutine_Add flow_51ec6162_a02d_43da_8c2b_80c2096c9492_;
        public PosScriptSubroutine_Add flow_a47d7d44_d1a8_4b3a_a22a_059e70694426_;
        public PosScriptSubroutine_Add flow_77c562d8_0647_40f1_bd89_8cb3703077b6_;
        public PosScriptSubroutine_Add flow_c440066d_4997_4738_be52_af0b164f248d_;
        /// <summary>
        /// The only PosScriptSeq_Wait field in the class, placed among subroutine adds.
        /// </summary>
        public PosScriptSeq_Wait flow_ef784ab4_871d_473f_883d_1ec1620f0bc1_;
        public PosScriptSubroutine_Add flow_9e618834_2cd1_45c2_99e6_c900c96ca796_;
        public PosScriptSubroutine_Add flow_327ae377_7e33_4cbf_ab38_bba0ec0fc29e_;
        public PosScriptSubroutine_Add flow_874e5359_61f4_473b_bfb1_b640c535bbde_;
        public PosScriptSubroutine_Add flow_8e61dc85_ff50_41d9_bec1_365c9398e140_;
        /// <summary>
        /// The only PosScriptSteam_UnlockAchievement field. Like every flow field, it is declared
        /// here but never assigned.
        /// </summary>
        public PosScriptSteam_UnlockAchievement flow_6eed5fc1_402e_4594_bab3_f9a21320123a_;
        public PosScriptSubroutine_Add flow_c5419849_7fdb_4ec4_bf90_a1e2e7c6c2c6_;
        /// <summary>
        /// The only PosScriptCognition_Exit field.
        /// </summary>
        public PosScriptCognition_Exit flow_7ed4faf9_1966_4535_9b61_76b101186c40_;
        public PosScriptSubroutine_Add flow_e5b9cf1c_1dae_431f_86b6_1247eea7022d_;
        public PosScriptTopic_FirstHello flow_6799dae7_efa2_4252_aa21_232540d26dc6_;
        public PosScriptSubroutine_Add flow_2fcc12b4_8a87_4130_9257_9b124d94c571_;
        public PosScriptSubroutine_Add flow_43f227a6_bbf9_4f69_aa8b_d2b9c867aa7f_;
        /// <summary>
        /// The first of four PosScriptSubroutine_Call fields. Two others each close one of the
        /// collider groups below, and the last sits inside the item-action run.
        /// </summary>
        public PosScriptSubroutine_Call flow_d4d47eb9_be6f_47ff_9c83_f1026a087422_;
        /// <summary>
        /// The PosScriptCognition_Synergy_* fields in this group hold tag, set-action and toggle-tag
        /// nodes side by side, each in its own field.
        /// </summary>
        public PosScriptCognition_Synergy_TagItem flow_addff7ea_3995_4bf6_a459_a85c04930d2d_;
        public PosScriptCognition_Synergy_TagItem flow_57cb3d90_a976_4316_b249_d89b7a8c9da3_;
        public PosScriptCognition_Synergy_SetAction flow_b549500a_36ff_49a2_9f9d_0b8e87e8168f_;
        /// <summary>
        /// The only PosScriptImageDisplayer_Open field, placed between a synergy SetAction and a
        /// ToggleTag.
        /// </summary>
        public PosScriptImageDisplayer_Open flow_e80af8d1_0bb2_4047_9e6c_7f828184e2f3_;
        public PosScriptCognition_Synergy_ToggleTag flow_ea33d5d3_b892_45ad_bdc4_14c591fba6a1_;
        public PosScriptCognition_Synergy_TagItem flow_3e0f499e_cfb2_45b7_96ec_f3aec134f7d7_;
        public PosScriptCognition_Synergy_TagItem flow_8b20151a_96da_4fe5_90df_e812277520b2_;
        public PosScriptCognition_Synergy_SetAction flow_810cb328_bafe_429c_bdf6_a58bb236e18a_;
        public PosScriptCognition_Synergy_ToggleTag flow_a08bc707_4302_4b19_85bf_611df949c1eb_;
        public PosScriptCognition_Synergy_TagItem flow_ac99f141_9401_444b_a35e_62c959aaf2b9_;
        public PosScriptCognition_Synergy_ToggleTag flow_97e0df03_9abe_4643_af9e_ce93df9af9fd_;
        public PosScriptCognition_Synergy_TagItem flow_9497b781_9055_4173_a135_b0928f526292_;
        public PosScriptCognition_Synergy_SetAction flow_3e261cf4_5884_4bfc_a983_482e0c06e081_;
        public PosScriptCognition_Synergy_ToggleTag flow_7af8417c_44bc_4926_9827_ed8769fcbd5b_;
        public PosScriptCognition_Synergy_SetAction flow_c78d7c35_a0eb_44df_a2b2_6497aba6ed13_;
        public PosScriptCognition_Synergy_TagItem flow_3be174ab_6d70_4de2_93b2_ad3f1a569bdd_;
        public PosScriptCognition_Synergy_TagItem flow_37c3d6dc_9a4b_4e73_9eda_f2159b203eb0_;
        public PosScriptCognition_Synergy_ToggleTag flow_9f264e7f_c7ad_4a5d_bfd1_c8e66c897379_;
        public PosScriptCognition_Synergy_TagItem flow_9ef2ee6e_713d_4bbc_947e_b35a36a54afc_;
        public PosScriptCognition_Synergy_SetAction flow_fad5ad79_0712_43e4_9dd8_8714a83ad405_;
        public PosScriptCognition_Synergy_TagItem flow_111ede6e_eafb_4865_a4f7_d0762267db8f_;
        /// <summary>
        /// The synergy run above ends with a TagItem that has no SetAction after it. From here the
        /// fields go back to subroutine, inventory and topic nodes.
        /// </summary>
        public PosScriptSubroutine_Add flow_6e7aaa69_812f_4616_8af8_6908de3d0335_;
        /// <summary>
        /// The first of four PosScriptInv_AddItem fields. Two more sit in the item-action run and
        /// the last follows the final topic greeting.
        /// </summary>
        public PosScriptInv_AddItem flow_69287873_cb45_40ab_adb8_2ce5a1965754_;
        public PosScriptTopic_FirstHello flow_90cc7237_cfc3_450c_b940_9ba92ad9e49f_;
        public PosScriptSubroutine_Add flow_963598fc_ead5_441e_afbb_d55d0b6a14b6_;
        public PosScriptTopic_FirstHello flow_c36406d6_e268_42b7_8ea1_c1553fb73964_;
        public PosScriptSubroutine_Add flow_eac14f5d_427c_40ce_bc27_6d52facff4ab_;
        public PosScriptSubroutine_Add flow_13a81502_71d0_4c9e_9e96_305d99a63927_;
        public PosScriptSubroutine_Add flow_7549f11c_e3bb_48f7_a8ba_2ddb27cb529b_;
        public PosScriptSubroutine_Add flow_a20b58f6_c93c_4b1b_be4a_9f2bbd8abab3_;
        public PosScriptSubroutine_Add flow_02d69375_1b7d_4600_8fb2_4eaf521fe5db_;
        public PosScriptSubroutine_Add flow_619ff6bf_1105_45c3_ba51_d9c36bd8ddc3_;
        public PosScriptSubroutine_Add flow_0d058e26_ea83_492f_9b77_9162fe165e71_;
        public PosScriptSubroutine_Add flow_9fabbae1_5732_494c_95a4_c24ac5821e72_;
        /// <summary>
        /// Two six-field groups begin here, both built from the same node types: a collider disable
        /// and enable, a subroutine add, a hint-bag switch, an inventory switch and a subroutine
        /// call. In this first group the disable comes before the enable and the add comes after
        /// both. The second group puts the add first and the enable before the disable.
        /// </summary>
        public PosScriptMeta_DisableCollider flow_2feb8462_0810_45c2_9d71_e8974bdced8f_;
        public PosScriptMeta_EnableCollider flow_8e5c2533_16cb_40d0_80b3_f8765d4f0293_;
        public PosScriptSubroutine_Add flow_48d26e5f_224b_4021_933a_cc957613a04d_;
        public PosScriptMainMenu_SwitchHintBag flow_7a38706d_d2b5_4784_b42a_e9725a5d36a1_;
        public PosScriptInv_Switch flow_28bd07f7_228b_4a35_a18e_c965893266c5_;
        /// <summary>
        /// Each collider group ends with a PosScriptSubroutine_Call placed right after its
        /// inventory switch.
        /// </summary>
        public PosScriptSubroutine_Call flow_fd5efd31_a6fc_4376_a841_9ba9d45ce0fe_;
        /// <summary>
        /// The second collider group opens with its subroutine add; see the comparison given at the
        /// first group's collider disable field.
        /// </summary>
        public PosScriptSubroutine_Add flow_1d1ffe37_318d_423e_8ae9_2cf3af71ac5b_;
        public PosScriptMeta_EnableCollider flow_8560d840_4306_4735_ae0e_92efdc63827c_;
        public PosScriptMeta_DisableCollider flow_bea19786_9a7f_43e1_8216_caaf1c55cb80_;
        public PosScriptMainMenu_SwitchHintBag flow_858c961f_cb85_4d69_bbf4_55ccc1c64caa_;
        public PosScriptInv_Switch flow_f51f390d_dd32_43ad_82d7_9c6e39f47a96_;
        public PosScriptSubroutine_Call flow_3cae8f40_4a5f_4183_9a8a_8ce84c80bd95_;
        /// <summary>
        /// A second run of sceneVar_ Sequence fields starts after the flows, under no heading. It
        /// holds Look, Hand and Combine sequences for Cordelia and Erica items, Load, Destroy and
        /// Outro sequences, close-ups, pre-diorama synergies, numbered general inventory sequences
        /// and more hint-book pages.
        /// </summary>
        public Sequence sceneVar_Inventory_TalkCordelia_KeithsHoodie_Look;
        public Sequence sceneVar_Inventory_TalkCordelia_KeithsHoodie_Hand;
        public Sequence sceneVar_Inventory_TalkErica_Wire_Look;
        public Sequence sceneVar_Inventory_TalkErica_Wire_Hand;
        public Sequence sceneVar_Inventory_TalkCordelia_Broom_Look;
        public Sequence sceneVar_Inventory_TalkCordelia_Drugs_Look;
        public Sequence sceneVar_Inventory_TalkCordelia_Gun_Look;
        public Sequence sceneVar_Inventory_TalkCordelia_HouseKeys_Look;
        public Sequence sceneVar_Inventory_TalkCordelia_KeithKeys_Look;
        public Sequence sceneVar_Inventory_TalkCordelia_ThinWire_Look;
        public Sequence sceneVar_Inventory_TalkErica_Cup_Look;
        public Sequence sceneVar_Inventory_TalkErica_CupWithWater_Look;
        public Sequence sceneVar_Inventory_TalkErica_EricaFigurine_Look;
        public Sequence sceneVar_Inventory_TalkErica_MagnifyingGlass_Look;
        public Sequence sceneVar_Inventory_TalkErica_MaxFigurine_Look;
        public Sequence sceneVar_Inventory_TalkErica_PhotographPiece_Look;
        /// <summary>
        /// Only two Sequences have Combine in their names: this PhotographPiece one and
        /// TalkEricaCordelia_MaxFigurineMagnifyingGlass_Combine further down. They are separate
        /// from the PosScriptInv_SetCombineAction flow fields, which have a different type.
        /// </summary>
        public Sequence sceneVar_Inventory_TalkErica_PhotographPiece_Combine;
        public Sequence sceneVar_Inventory_TalkErica_Razor_Look;
        public Sequence sceneVar_Inventory_TalkErica_Gun_Look;
        public Sequence sceneVar_Inventory_TalkErica_Nails_Look;
        public Sequence sceneVar_Inventory_TalkErica_GlassShardTrap_Look;
        public Sequence sceneVar_Inventory_TalkErica_GeorgeSiblingsTrapFigurine_Look;
        public Sequence sceneVar_Inventory_TalkErica_BraceletStrip_Look;
        public Sequence sceneVar_Inventory_TalkErica_GoldenBracelet_Look;
        public Sequence sceneVar_Inventory_TalkErica_BarsMoonFigurine_Look;
        public Sequence sceneVar_Inventory_TalkErica_EricaWheelTrap_Look;
        public Sequence sceneVar_Inventory_TalkErica_GraduationRing_Look;
        public Sequence sceneVar_Inventory_TalkErica_YourBloodSavesMessage_Look;
        public Sequence sceneVar_Inventory_TalkErica_BloodBuysFigurine_Look;
        public Sequence sceneVar_Inventory_TalkErica_BloodBuysTimeMessage_Look;
        public Sequence sceneVar_Inventory_TalkErica_BlackHair_Look;
        public Sequence sceneVar_Inventory_TalkErica_Watch_Look;
        public Sequence sceneVar_Inventory_TalkErica_ScottTrapFigurine_Look;
        public Sequence sceneVar_Inventory_TalkErica_RobertTrapFigurine_Look;
        public Sequence sceneVar_Inventory_TalkErica_OnlyReedBloodMessage_Look;
        public Sequence sceneVar_Inventory_TalkErica_WeddingBand_Look;
        public Sequence sceneVar_Inventory_TalkErica_SpikeFigurine_Look;
        public Sequence sceneVar_Inventory_TalkErica_Caltrop_Look;
        public Sequence sceneVar_Inventory_TalkErica_GoldenTooth_Look;
        /// <summary>
        /// The Max figurine has several variant fields: this SomethingWritten look, Cordelia's Look
        /// and Look_AfterClue pair, and LoadMax next to LoadMax_BeforeClue. Each is its own field,
        /// and nothing in this class chooses between them.
        /// </summary>
        public Sequence sceneVar_Inventory_TalkErica_MaxFigurine_Look_SomethingWritten;
        public Sequence sceneVar_Inventory_TalkEricaCordelia_MaxFigurineMagnifyingGlass_Combine;
        public Sequence sceneVar_Inventory_TalkErica_CoffinTrapFigurine_Look;
        /// <summary>
        /// Each Load name from CoffinTrap to Max has a Destroy field below with the same name part,
        /// and LoadErica has DestroyErica. The Destroy run lists OnlyReedBlood before IronMaiden
        /// while this run lists IronMaiden first, so match pairs by name, not by position. Only the
        /// shared name part ties a pair together.
        /// </summary>
        public Sequence sceneVar_Inventory_LoadCoffinTrap;
        public Sequence sceneVar_Inventory_LoadYouBleedHeBreathes;
        public Sequence sceneVar_Inventory_LoadSpikesStripe;
        public Sequence sceneVar_Inventory_LoadScottsTrap;
        public Sequence sceneVar_Inventory_LoadIronMaiden;
        public Sequence sceneVar_Inventory_LoadOnlyReedBlood;
        public Sequence sceneVar_Inventory_LoadBloodBuysHimTime;
        public Sequence sceneVar_Inventory_LoadYourBloodWillSaveHim;
        public Sequence sceneVar_Inventory_LoadEricaWheel;
        public Sequence sceneVar_Inventory_LoadBarsAndMoon;
        public Sequence sceneVar_Inventory_LoadGeorgeSiblingsTrap;
        public Sequence sceneVar_Inventory_LoadGlassShardWheel;
        public Sequence sceneVar_Inventory_LoadMax;
        /// <summary>
        /// Three Outro sequences, for the Max figurine, GlassShardWheel and Erica figurine names.
        /// Unlike Load and Destroy, no Outro field exists for the other traps.
        /// </summary>
        public Sequence sceneVar_Inventory_MaxFigurine_Outro;
        public Sequence sceneVar_Inventory_GlassShardWheel_Outro;
        public Sequence sceneVar_Inventory_EricaFigurine_Outro;
        public Sequence sceneVar_Inventory_LoadMax_BeforeClue;
        /// <summary>
        /// The close-up fields use three different underscore patterns: Talk_EricaInventory_,
        /// TalkErica_Inventory and TalkEricaInventory_, plus TalkPenny_Inventory. A search for one
        /// spelling misses the others.
        /// </summary>
        public Sequence sceneVar_Inventory_Talk_EricaInventory_CloseUpDice;
        public Sequence sceneVar_Inventory_Talk_EricaInventory_CloseUp;
        public Sequence sceneVar_Inventory_TalkPenny_InventoryCloseUp;
        public Sequence sceneVar_Inventory_TalkErica_InventoryCloseUp;
        public Sequence sceneVar_Inventory_TalkEricaInventory_CloseUpTrap;
        /// <summary>
        /// Three PreDiorama_Synergy sequences, one each for the ring, tooth and watch name parts.
        /// </summary>
        public Sequence sceneVar_PreDiorama_Synergy_GradRing;
        public Sequence sceneVar_PreDiorama_Synergy_GoldenTooth;
        public Sequence sceneVar_PreDiorama_Synergy_GoldWatch;
        public Sequence sceneVar_Inventory_LoadErica;
        /// <summary>
        /// The general inventory sequences come in pairs numbered 1 to 4, a Cordelia one and an
        /// unmarked one, declared alternately. The number is only part of each name; no array
        /// stands behind it.
        /// </summary>
        public Sequence sceneVar_General_Cordelia_Inventory_1;
        public Sequence sceneVar_General_Inventory_1;
        public Sequence sceneVar_General_Cordelia_Inventory_2;
        public Sequence sceneVar_General_Inventory_2;
        public Sequence sceneVar_General_Cordelia_Inventory_3;
        public Sequence sceneVar_General_Inventory_3;
        public Sequence sceneVar_General_Cordelia_Inventory_4;
        public Sequence sceneVar_General_Inventory_4;
        /// <summary>
        /// Hint-book page fields for the Lakehouse areas. AddPage and RemovePage are separate
        /// Sequences, so adding a page and removing a page are always separate fields.
        /// </summary>
        public Sequence sceneVar_HintBook_RemovePage_Hint_Lakehouse_Ext_03_TryDoorNoKeys;
        public Sequence sceneVar_HintBook_AddPage_Hint_Lakehouse_Ext_04_HaveHouseKey;
        public Sequence sceneVar_HintBook_RemovePage_Hint_Lakehouse_Int_03_SearchHoodie;
        public Sequence sceneVar_HintBook_RemovePage_Hint_Lakehouse_Basement_03_GetTrinkets;
        public Sequence sceneVar_HintBook_RemovePage_Hint_Lakehouse_Basement_12_HaveFigurine;
        public Sequence sceneVar_HintBook_AddPage_Hint_Lakehouse_Basement_13_UseMaxOnPhoto;
        /// <summary>
        /// The Destroy counterparts of the Load sequences above, plus DestroyErica for LoadErica;
        /// see the ordering note on the Load run.
        /// </summary>
        public Sequence sceneVar_Inventory_DestroyCoffinTrap;
        public Sequence sceneVar_Inventory_DestroyYouBleedHeBreathes;
        public Sequence sceneVar_Inventory_DestroySpikesStripe;
        public Sequence sceneVar_Inventory_DestroyScottsTrap;
        public Sequence sceneVar_Inventory_DestroyOnlyReedBlood;
        public Sequence sceneVar_Inventory_DestroyIronMaiden;
        public Sequence sceneVar_Inventory_DestroyBloodBuysHimTime;
        public Sequence sceneVar_Inventory_DestroyYourBloodWillSaveHim;
        public Sequence sceneVar_Inventory_DestroyEricaWheel;
        public Sequence sceneVar_Inventory_DestroyBarsAndMoon;
        public Sequence sceneVar_Inventory_DestroyGeorgeSiblingsTrap;
        public Sequence sceneVar_Inventory_DestroyGlassShardWheel;
        public Sequence sceneVar_Inventory_DestroyMax;
        public Sequence sceneVar_Inventory_DestroyErica;
        /// <summary>
        /// Cordelia's own Max figurine looks, for before and after the clue, separate from the
        /// TalkErica_MaxFigurine_Look fields earlier in this run.
        /// </summary>
        public Sequence sceneVar_Inventory_TalkCordelia_MaxFigurine_Look;
        public Sequence sceneVar_Inventory_TalkCordelia_MaxFigurine_Look_AfterClue;
        /// <summary>
        /// Most of the item-action setters are PosScriptInv_SetItemActions fields. Combine actions
        /// have their own type, PosScriptInv_SetCombineAction, at 269 and 321.
        /// </summary>
        public PosScriptInv_SetItemActions flow_b0c0b850_adc9_49ef_a089_c4368f029e2b_;
        /// <summary>
        /// The item-action setters continue up to the synergy nodes. They are broken up by one
        /// subroutine call, the only PosScriptInv_RemoveItem field, two AddItem fields and the
        /// first of the two PosScriptInv_SetCombineAction fields.
        /// </summary>
        public PosScriptInv_SetItemActions flow_f0511aff_8f90_4aa3_856e_0263866eb7ee_;
        public PosScriptInv_SetItemActions flow_2e7f3ffb_8e43_47e4_acd6_e3a1ac1ae497_;
        public PosScriptInv_SetItemActions flow_62909782_6814_4c3c_b598_d8e6a0c37206_;
        public PosScriptInv_SetItemActions flow_9a115dfe_e6b1_4e59_9604_336b9e5977f5_;
        public PosScriptInv_SetItemActions flow_600115c8_78f2_42e9_8c3a_d8a8daae8476_;
        public PosScriptInv_SetItemActions flow_199a6a57_257f_432b_9fe1_719ed5611a34_;
        public PosScriptSubroutine_Call flow_46b59c7d_6044_4faf_a639_9fe920917671_;
        public PosScriptInv_SetItemActions flow_84af4b5b_983c_46a8_b9e0_ba39d271daa9_;
        /// <summary>
        /// The only PosScriptInv_RemoveItem field, followed directly by an AddItem field.
        /// </summary>
        public PosScriptInv_RemoveItem flow_b310c108_3ed1_4258_929d_3744bba52455_;
        public PosScriptInv_AddItem flow_cffe3e5d_7c9c_4938_95ae_b3442c981421_;
        public PosScriptInv_SetItemActions flow_4d9bef82_5852_4d28_8b76_b75a5ae2858b_;
        public PosScriptInv_SetItemActions flow_30eff892_5e7d_43fc_9a8d_abf9afd98b85_;
        public PosScriptInv_AddItem flow_c1c94fb2_ff9e_4c7c_8a6e_038bc9be4a46_;
        /// <summary>
        /// The first PosScriptInv_SetCombineAction field, placed directly after an AddItem. The
        /// second is flow_89a5c5ca_7fe8_43eb_b577_9e1384bd1b4a_, which also directly follows an
        /// AddItem.
        /// </summary>
        public PosScriptInv_SetCombineAction flow_dcea936b_93f8_4f84_9379_1d1da8b506f3_;
        public PosScriptInv_SetItemActions flow_db791ec5_6dc4_404a_a25f_8dd280e97942_;
        public PosScriptInv_SetItemActions flow_8aac013e_7d63_442d_b2b8_b8a334191880_;
        public PosScriptInv_SetItemActions flow_c49ceaf7_d333_46ea_bcd3_4b1e69fbae78_;
        public PosScriptInv_SetItemActions flow_1c14003c_fb47_47ce_abce_2941f8888e3c_;
        public PosScriptInv_SetItemActions flow_e92e752b_65da_4e5b_a322_f82cfb871074_;
        public PosScriptInv_SetItemActions flow_fa88f92a_b21a_4a72_a60c_7fc55813ce54_;
        public PosScriptInv_SetItemActions flow_3cd94774_1be4_4a5a_8df6_d02c7ddf2130_;
        public PosScriptInv_SetItemActions flow_02bf7752_81c5_4f5e_9374_e91c93995e33_;
        public PosScriptInv_SetItemActions flow_e1a15342_2011_49f2_8943_dca1f374a20e_;
        public PosScriptInv_SetItemActions flow_d49699ee_4b30_4095_be2b_b103243b1e36_;
        public PosScriptInv_SetItemActions flow_9a153d21_71b6_40eb_9eb9_c1ebc9bb9eb4_;
        public PosScriptInv_SetItemActions flow_ec0e8665_8918_4450_9809_ae63a9d1a7b7_;
        public PosScriptInv_SetItemActions flow_0599a21d_e067_4744_b70d_75fc0481abaa_;
        public PosScriptInv_SetItemActions flow_d00aec2e_9315_4ebc_be58_32444578c215_;
        public PosScriptInv_SetItemActions flow_0f077d01_7f67_4309_b0d1_5efe04582b7e_;
        public PosScriptInv_SetItemActions flow_2a9de620_38b0_41e1_973d_cd2adb3ddd5a_;
        public PosScriptInv_SetItemActions flow_577a84f6_65b6_408b_96fb_eddf2cff47ff_;
        public PosScriptInv_SetItemActions flow_2f529dc1_227f_4924_a0eb_60ce830a3dfa_;
        public PosScriptInv_SetItemActions flow_9a56d72b_dbe8_4a67_aafb_f3fcef3ed3d3_;
        public PosScriptInv_SetItemActions flow_e59d1792_6f97_4c1a_8eec_88cd7074d7a3_;
        public PosScriptInv_SetItemActions flow_b7d9e2ef_f601_4dcb_a773_b86e1592bb78_;
        public PosScriptInv_SetItemActions flow_4d5d7296_0bd7_4def_b610_a843e49ca158_;
        public PosScriptInv_SetItemActions flow_0454ae6d_ec99_48da_8921_bde64b682300_;
        public PosScriptInv_SetItemActions flow_da30f9d3_e39f_47bf_9d4e_02f8417d40d6_;
        public PosScriptInv_SetItemActions flow_6fe8a5c9_a772_49da_ba46_7bd9e44b6a76_;
        public PosScriptInv_SetItemActions flow_fb0f3225_882d_4de8_b15a_3cb616dd37af_;
        public PosScriptInv_SetItemActions flow_e5c03e69_8254_4f02_9957_7123c5736f61_;
        public PosScriptInv_SetItemActions flow_4eb26c79_e111_4fe2_85af_e429a5f97e88_;
        /// <summary>
        /// These eight synergy fields repeat one exact pattern twice: a ToggleTag, two TagItems,
        /// then a SetAction. This is stricter than the looser mix of synergy types in the earlier
        /// run.
        /// </summary>
        public PosScriptCognition_Synergy_ToggleTag flow_f110628d_4819_49d5_ac96_300aa77830c4_;
        public PosScriptCognition_Synergy_TagItem flow_a931db1a_c339_4078_a5bb_b396e231af21_;
        public PosScriptCognition_Synergy_TagItem flow_00db34d5_77da_4c80_9f72_82dd05eaa25d_;
        public PosScriptCognition_Synergy_SetAction flow_c24eb5f9_0d29_421a_aca5_e1f3c9f9804f_;
        public PosScriptCognition_Synergy_ToggleTag flow_5bd57d90_476e_4625_ba06_924b9acc4b82_;
        public PosScriptCognition_Synergy_TagItem flow_5c5578be_1074_4e2d_8464_c8d362198307_;
        public PosScriptCognition_Synergy_TagItem flow_f4783a9c_dff5_4522_9ac4_57cefbab36be_;
        public PosScriptCognition_Synergy_SetAction flow_4b51f587_9a7c_42e3_8a26_11d82e045115_;
        /// <summary>
        /// Two topic greeting fields declared back to back, the only adjacent pair of
        /// PosScriptTopic_FirstHello in the class.
        /// </summary>
        public PosScriptTopic_FirstHello flow_bfd316ca_819c_48e5_9a7d_08037c278654_;
        public PosScriptTopic_FirstHello flow_1d55077f_c410_4475_8e67_ffbd84a0ddaf_;
        /// <summary>
        /// The only PosScriptMeta_RequireInputs field in the list.
        /// </summary>
        public PosScriptMeta_RequireInputs flow_4386bbd5_84e6_479f_a4a9_11a807906a02_;
        /// <summary>
        /// Synergy tags, set-actions and topic greetings alternate without a fixed pattern here,
        /// unlike the repeated group just above.
        /// </summary>
        public PosScriptCognition_Synergy_ToggleTag flow_e095f7c9_5867_4207_953a_e03937177ab8_;
        public PosScriptTopic_FirstHello flow_3274207a_c083_46df_a91b_c626d0df5a7c_;
        public PosScriptCognition_Synergy_TagItem flow_c643ad3f_1c40_4a9b_ae51_c53a5252027d_;
        public PosScriptCognition_Synergy_SetAction flow_1ac94251_a5fd_42fb_9c31_69aeef9696f1_;
        public PosScriptCognition_Synergy_TagItem flow_f54af958_b6b1_47ee_b752_3f077865c388_;
        public PosScriptTopic_FirstHello flow_f81223f0_1854_4d60_a293_ada1575eeb01_;
        public PosScriptCognition_Synergy_TagItem flow_2da11bbc_7845_4185_87c8_ed9863bf40d6_;
        public PosScriptCognition_Synergy_SetAction flow_66458c63_74d0_4970_9747_e053dd8e7414_;
        public PosScriptCognition_Synergy_TagItem flow_02dfc8f6_a227_4155_b94d_f62bb9f2b7a4_;
        public PosScriptCognition_Synergy_ToggleTag flow_7d581fd1_6847_43d6_a5d3_3b3a58713eae_;
        public PosScriptTopic_FirstHello flow_f54e2be2_1e7c_42c6_8b77_3349c379e69f_;
        public PosScriptInv_AddItem flow_14d18862_96bf_488b_b2df_6af753e73994_;
        /// <summary>
        /// The second PosScriptInv_SetCombineAction. Like the first, it comes right after a
        /// PosScriptInv_AddItem field.
        /// </summary>
        public PosScriptInv_SetCombineAction flow_89a5c5ca_7fe8_43eb_b577_9e1384bd1b4a_;
        public PosScriptSubroutine_Add flow_86de4854_c540_4f58_ac41_2775c1c4d027_;
        /// <summary>
        /// The only PosScriptSubroutine_CallRandom field; its neighbours are PosScriptSubroutine_Add.
        /// </summary>
        public PosScriptSubroutine_CallRandom flow_f3844bd4_4b14_4e24_9aaa_8ceff4925d47_;
        /// <summary>
        /// Four subroutine adds follow the random call, with one more add before it, and the
        /// start-level setter comes after them.
        /// </summary>
        public PosScriptSubroutine_Add flow_98e58970_a11b_475d_a2a0_96f25311cd33_;
        public PosScriptSubroutine_Add flow_5e9e095c_f8fd_4df2_bf8b_8dfebad96d52_;
        public PosScriptSubroutine_Add flow_8f3413c8_bc8f_4832_a26a_f9eaaeef5af1_;
        public PosScriptSubroutine_Add flow_04d63f1c_60cd_420d_a729_7f6d0738ae14_;
        /// <summary>
        /// The only field typed PosScriptMainMenu_SetStartLevel; it is the last field declared.
        /// </summary>
        public PosScriptMainMenu_SetStartLevel flow_e442cb05_1475_4ad6_a71a_23a5253f69b1_;
        
        /// <summary>
        /// In C#, field initializers and then Context's parameterless constructor run before this
        /// body, so Reset works on an object whose base part is already built. None of the fields
        /// here has an initializer, so anything Reset assigns is the first value this class gives
        /// them.
        /// </summary>
        public GlobalDiagrams()
        {
            // Reset is the only call made during construction. Because it runs inside the
            // constructor, each new GlobalDiagrams has already been through Reset when the
            // constructor returns it to the caller.
            Reset();
        }
    }
}
