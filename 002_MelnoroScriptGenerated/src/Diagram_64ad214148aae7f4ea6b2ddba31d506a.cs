/*
 * Declares the data of one script context: a class that derives from Context and is marked
 * partial, so the compiler merges it with any other declaration of the same class into a single
 * type. It holds no methods. Every member is a public field, so values move only when something
 * holding an instance writes or reads them, and nothing here imposes a call order. By prefix, the
 * fields fall into localVar_ state (booleans, one int and one string), sceneVar_ slots for
 * Sequence values and Unity GameObjects, and flow_ slots typed by the PosScript classes. The
 * Sequence alias binds that name to the global-namespace type, because an alias takes precedence
 * over types imported by using UnityEngine.
 */
namespace Melnoro.Script.Generated
{
    using UnityEngine;
    using Sequence = global::Sequence;
    
    public partial class Diagram_64ad214148aae7f4ea6b2ddba31d506a : Context
    {
        
        /// <summary>
        /// Holds a GlobalVariableContext value alongside this class's own localVar_ state. It
        /// starts at its type's default, so anything that reads through it must run after it has
        /// been assigned.
        /// </summary>
        public GlobalVariableContext _GlobalVariables_;
        
        /// <summary>
        /// Each localVar_ boolean is an ordinary instance field, so it is false on a new object and
        /// keeps the last value written. Nothing in this declaration resets it or ties one flag to
        /// another.
        /// </summary>
        public bool localVar_SteliosWaitingForAnswer;
        
        /// <summary>
        /// Until assigned, each Sequence field holds its type's default, which is null for a class
        /// type. Dereferencing one that was never set throws a NullReferenceException where it is
        /// used, not here, so a missing assignment shows up only when that path runs.
        /// </summary>
        public Sequence sceneVar_Abandoned_Warehouse_Int_GoTo_GameOver;
        
        /// <summary>
        /// None of the fields has an initializer, so construction leaves every one at its type's
        /// default, and no field depends on another being set first. They are public, so renaming
        /// one breaks every access to it by name.
        /// </summary>
        public Sequence sceneVar_Abandoned_Warehouse_Int_TalkMcAdamsStelios_FirstTime;
        
        public Sequence sceneVar_Abandoned_Warehouse_Int_TalkErica_TopicBusiness_HumanTrafficking;
        
        public Sequence sceneVar_Abandoned_Warehouse_Int_TalkErica_TopicBusiness_Cain;
        
        /// <summary>
        /// The WrongChoice and RightChoice fields are independent slots. Nothing here stops both
        /// from holding the same Sequence, or both from staying at their default.
        /// </summary>
        public Sequence sceneVar_Abandoned_Warehouse_Int_TalkSteliosJohn_TopicBusiness_WrongChoice;
        
        public Sequence sceneVar_Abandoned_Warehouse_Int_TalkEricaStelios_TopicBusiness_RightChoice;
        
        /// <summary>
        /// The FirstTime and SecondTime variants are separate fields rather than one field
        /// reassigned. Both can be held at once, and reading one never changes the other.
        /// </summary>
        public Sequence sceneVar_Abandoned_Warehouse_Int_TalkStelios_ExpectingARedhead_WaitTooLong_FirstTime;
        
        public Sequence sceneVar_Abandoned_Warehouse_Int_TalkSteliosJohn_ExpectingARedhead_WaitTooLong_SecondTime;
        
        public Sequence sceneVar_Abandoned_Warehouse_Int_TalkEricaStelios_TopicLastMinuteSwitch;
        
        public Sequence sceneVar_Abandoned_Warehouse_Int_TalkEricaStelios_TopicWhatsItToYou;
        
        /// <summary>
        /// This is a second flag beside localVar_SteliosWaitingForAnswer. The two are independent
        /// booleans, so all four combinations of their values can occur, and nothing here keeps
        /// them consistent.
        /// </summary>
        public bool localVar_SteliosStillWaitingForAnswer;
        
        public Sequence sceneVar_Abandoned_Warehouse_Int_TalkErica_TopicJayDidntSendMe;
        
        public Sequence sceneVar_Abandoned_Warehouse_Int_TalkEricaSteliosJettaMcAdams_JaySentMe;
        
        public Sequence sceneVar_Abandoned_Warehouse_Int_TalkEricaSteliosMcAdams_SureCallHim;
        
        public Sequence sceneVar_Abandoned_Warehouse_Int_TalkEricaStelios_TopicMyClientsTime;
        
        public Sequence sceneVar_Abandoned_Warehouse_Int_TalkEricaStelios_TopicName_Ariel;
        
        public Sequence sceneVar_Abandoned_Warehouse_Int_TalkErica_TopicName_EricaReed;
        
        public Sequence sceneVar_Abandoned_Warehouse_Int_TalkErica_TopicName_VanessaMadsen;
        
        public Sequence sceneVar_Abandoned_Warehouse_Int_TalkStelios_TopicName_WrongChoice;
        
        /// <summary>
        /// The Need flags (localVar_NeedName, localVar_NeedDrawer, localVar_NeedMcAdamsHelp,
        /// localVar_NeedShipmentNumber) are declared apart from one another and all start false. A
        /// fresh instance therefore reports none of them set until something writes true.
        /// </summary>
        public bool localVar_NeedName;
        
        public Sequence sceneVar_Abandoned_Warehouse_Int_TalkEricaSteliosMcAdams_TopicShipmentInventory;
        
        public bool localVar_NeedDrawer;
        
        public bool localVar_JaySentErica;
        
        public Sequence sceneVar_Abandoned_Warehouse_Int_TalkEricaStelios_TopicDrawer_CenterOne;
        
        /// <summary>
        /// A bool holds only two states. This field alone cannot record which of the CenterOne,
        /// LeftOne and RightOne drawer Sequence fields applies, only a yes or a no.
        /// </summary>
        public bool localVar_DrawerOpen;
        
        public Sequence sceneVar_Abandoned_Warehouse_Int_TalkEricaStelios_Book_WaitTooLong;
        
        public bool localVar_NeedMcAdamsHelp;
        
        /// <summary>
        /// localVar_InitialTopics and localVar_EndTopics are separate flags, so both can be true or
        /// both false at once. Declaring them as two booleans rather than one value does not make
        /// them exclusive.
        /// </summary>
        public bool localVar_InitialTopics;
        
        public bool localVar_EricaRedheadSent;
        
        public bool localVar_NeedShipmentNumber;
        
        public bool localVar_AfterCorrectName;
        
        public Sequence sceneVar_Abandoned_Warehouse_Int_TalkEricaSteliosMcAdams_TopicTheySentMe;
        
        public bool localVar_EndTopics;
        
        public bool localVar_WasteClientsTime;
        
        public bool localVar_SteliosGunDown;
        
        public bool localVar_AskAboutCainSecondTime;
        
        public Sequence sceneVar_Abandoned_Warehouse_Int_TalkErica_TopicDrawer_LeftOne;
        
        public Sequence sceneVar_Abandoned_Warehouse_Int_TalkErica_TopicDrawer_RightOne;
        
        /// <summary>
        /// These Sequence fields carry Global_ and General_ prefixes instead of
        /// Abandoned_Warehouse_Int, but they are stored the same way: one slot per instance, at its
        /// default until assigned.
        /// </summary>
        public Sequence sceneVar_Global_AutoWalkOnly;
        
        public Sequence sceneVar_General_Walking_Disable;
        
        public bool localVar_SteliosWaitingBook;
        
        public Sequence sceneVar_Abandoned_Warehouse_Int_Stelios_GunMount;
        
        public Sequence sceneVar_Abandoned_Warehouse_Int_Stelios_GunShootErica;
        
        public Sequence sceneVar_Abandoned_Warehouse_Int_ShowBookOnConter;
        
        public Sequence sceneVar_Abandoned_Warehouse_Int_ShowGunOnCounter;
        
        /// <summary>
        /// localVar_tempInt is the only int among the locals. It starts at 0. Under C#'s default
        /// unchecked arithmetic, a sum past int.MaxValue (2147483647) wraps to int.MinValue
        /// (-2147483648) instead of throwing.
        /// </summary>
        public int localVar_tempInt;
        
        public Sequence sceneVar_Abandoned_Warehouse_Int_Stelios_GunPickupShootErica;
        
        public bool localVar_JettaShot;
        
        public Sequence sceneVar_Global_FadeIn;
        
        public Sequence sceneVar_Abandoned_Warehouse_Int_MainCameraView;
        
        public bool localVar_EricaAtCounter;
        
        public Sequence sceneVar_Abandoned_Warehouse_Int_Erica_AtCounter;
        
        public bool localVar_SteliosAskedShipment;
        
        /// <summary>
        /// JaySentMe, JaySentMe2 and JaySentMe3 are unrelated fields as far as the language is
        /// concerned. The numeric suffix creates no array or ordering, so code that wants them in
        /// order must name each one.
        /// </summary>
        public Sequence sceneVar_Abandoned_Warehouse_Int_TalkEricaSteliosJettaMcAdams_JaySentMe2;
        
        public Sequence sceneVar_Abandoned_Warehouse_Int_TalkEricaSteliosJettaMcAdams_JaySentMe3;
        
        /// <summary>
        /// GameObject fields use UnityEngine's overloaded equality. Once the referenced object is
        /// destroyed, comparing the field to null gives true even though a reference is still held,
        /// so a null check covers both never-assigned and destroyed objects.
        /// </summary>
        public GameObject sceneVar_SteliosGun_Interaction;
        
        public GameObject sceneVar_AccountingBook_Interaction;
        
        public Sequence sceneVar_Abandoned_Warehouse_Int_SteliosOnPhone;
        
        public Sequence sceneVar_Abandoned_Warehouse_Int_TalkMcAdams_RememberJetta;
        
        /// <summary>
        /// Hint pages come as AddPage and RemovePage fields for numbers 01, 02, 03, 05, 06 and 07.
        /// Each pair is two independent slots, so assigning one leaves its partner at its default
        /// until it is set too.
        /// </summary>
        public Sequence sceneVar_HintBook_AddPage_Hint_Warehouse_Int_01_Redhead;
        
        public Sequence sceneVar_HintBook_RemovePage_Hint_Warehouse_Int_01_Redhead;
        
        public Sequence sceneVar_HintBook_AddPage_Hint_Warehouse_Int_03_JaySentYou;
        
        public Sequence sceneVar_HintBook_RemovePage_Hint_Warehouse_Int_03_JaySentYou;
        
        public Sequence sceneVar_HintBook_AddPage_Hint_Warehouse_Int_05_ArielOrVanessa;
        
        public Sequence sceneVar_HintBook_RemovePage_Hint_Warehouse_Int_05_ArielOrVanessa;
        
        public Sequence sceneVar_HintBook_AddPage_Hint_Warehouse_Int_06_WhichDrawer;
        
        public Sequence sceneVar_HintBook_RemovePage_Hint_Warehouse_Int_06_WhichDrawer;
        
        public bool localVar_CanTalKToStelios;
        
        /// <summary>
        /// localVar_InJettaTutorial and localVar_JettaTutorialDone are two booleans. All four
        /// combinations can be represented, including both true, and nothing in the declarations
        /// forbids it.
        /// </summary>
        public bool localVar_InJettaTutorial;
        
        public Sequence sceneVar_Abandoned_Warehouse_Int_TalkMcAfamsStelios_FirstTime_WalkIn;
        
        public Sequence sceneVar_Abandoned_Warehouse_Int_ZoomIntoBook;
        
        /// <summary>
        /// This field holds a GameObject, not a component. Anything that needs a component on that
        /// object has to fetch it through this reference, for example with GetComponent.
        /// </summary>
        public GameObject sceneVar_JettaAllen;
        
        public Sequence sceneVar_Abandoned_Warehouse_Int_TalkStelios_LookAtJettaThirdTime;
        
        public Sequence sceneVar_Abandoned_Warehouse_Int_TalkStelios_LookAtJettaFourthTime;
        
        public Sequence sceneVar_Abandoned_Warehouse_Int_TalkEricaStelios_TopicDontRuinTheShipment;
        
        public Sequence sceneVar_Abandoned_Warehouse_Int_TalkEricaStelios_TopicYouBastard;
        
        public Sequence sceneVar_Abandoned_Warehouse_Int_TalkStelios_LookAtJettaWhatsYourName;
        
        public GameObject sceneVar_SteliosKastellanos;
        
        public Sequence sceneVar_Abandoned_Warehouse_Int_TalkStelios_LookAtJettaExpectingBlonde;
        
        public Sequence sceneVar_Abandoned_Warehouse_Int_TalkStelios_LookAtJettaShipmentNumber;
        
        public Sequence sceneVar_Abandoned_Warehouse_Int_TalkStelios_LookAtJettaJaySentErica;
        
        public Sequence sceneVar_Abandoned_Warehouse_Int_TalkStelios_LookAtJettaDrawerDown;
        
        /// <summary>
        /// Jetta_ZoomIn and Jetta_ZoomOut are paired by name only. Nothing in these two fields
        /// records which one was used last.
        /// </summary>
        public Sequence sceneVar_Abandoned_Warehouse_Int_Jetta_ZoomIn;
        
        public Sequence sceneVar_Abandoned_Warehouse_Int_Jetta_ZoomOut;
        
        public Sequence sceneVar_Abandoned_Warehouse_Int_JettaDead;
        
        public Sequence sceneVar_Abandoned_Warehouse_Int_Tutorial_LookJetta;
        
        public Sequence sceneVar_Abandoned_Warehouse_Int_DisableJetta;
        
        public Sequence sceneVar_Abandoned_Warehouse_Int_TalkMcAdams_DontGiveJettaUp;
        
        public bool localVar_JettaTutorialDone;
        
        public Sequence sceneVar_Abandoned_Warehouse_Int_TalkSteliosJohn_ExpectingARedhead_singleQuestion;
        
        public Sequence sceneVar_Abandoned_Warehouse_Int_TalkStelios_Wherebook;
        
        public Sequence sceneVar_Abandoned_Warehouse_Int_TalkStelios_shipmentNumber;
        
        public Sequence sceneVar_Abandoned_Warehouse_Int_TalkStelios_DidJaysentyou;
        
        public Sequence sceneVar_Abandoned_Warehouse_Int_SaveLoad_JettaIdle;
        
        public Sequence sceneVar_Abandoned_Warehouse_Int_JettaAlive_SetUp;
        
        public Sequence sceneVar_Abandoned_Warehouse_Int_TalkMcAdams_ExpectingARedhead;
        
        /// <summary>
        /// localVar_BookTaken sits among Sequence fields but is an ordinary bool. Its position
        /// among other kinds of field gives it no link to the sceneVar_ entries around it.
        /// </summary>
        public bool localVar_BookTaken;
        
        public Sequence sceneVar_Abandoned_Warehouse_Int_TalkErica_Gun_Take_BeforeBook;
        
        public Sequence sceneVar_Abandoned_Warehouse_Int_TalkErica_Logbook_Look;
        
        public Sequence sceneVar_Abandoned_Warehouse_Int_TalkErica_TopicJettaRun;
        
        public Sequence sceneVar_Abandoned_Warehouse_Int_TalkErica_PostCog_TooSoon;
        
        public Sequence sceneVar_Abandoned_Warehouse_Int_TalkEricaStelios_Logbook_PostCog;
        
        public Sequence sceneVar_Abandoned_Warehouse_Int_TalkEricaSteliosKeith_Logbook_PostCog;
        
        public Sequence sceneVar_Abandoned_Warehouse_Int_GoTo_LakeHouseExt;
        
        public Sequence sceneVar_Cutscene_Kidnapped;
        
        public Sequence sceneVar_Abandoned_Warehouse_Int_TalkStelios_InteruptCog;
        
        /// <summary>
        /// The Part1, Part2 and Part3 fields are assigned and read independently. Declaration order
        /// does not make them run in order; ordering depends entirely on whatever uses them.
        /// </summary>
        public Sequence sceneVar_Abandoned_Warehouse_Int_TalkEricaJohnKeithStelios_Wire_Hand_Part1;
        
        public Sequence sceneVar_Abandoned_Warehouse_Int_TalkEricaJohnKeithStelios_Wire_Hand_Part2;
        
        public Sequence sceneVar_Abandoned_Warehouse_Int_TalkEricaJohnKeithStelios_Wire_Hand_Part3;
        
        public Sequence sceneVar_HintBook_RemovePage_Hint_Warehouse_Int_07_PostcogBook;
        
        public Sequence sceneVar_HintBook_AddPage_Hint_Warehouse_Int_07_PostcogBook;
        
        public Sequence sceneVar_Cutscene_SteliosVision;
        
        public Sequence sceneVar_Abandoned_Warehouse_Int_TalkEricaStelios_TopicGoForGun_JettaDead;
        
        public Sequence sceneVar_Abandoned_Warehouse_Int_TalkEricaStelios_TopicGoForGun_JettaAlive;
        
        public Sequence sceneVar_Abandoned_Warehouse_Int_JettaAlive_EricaHides;
        
        public Sequence sceneVar_Abandoned_Warehouse_Int_JettaDead_EricaHides;
        
        public Sequence sceneVar_Abandoned_Warehouse_Int_TalkEricaStelios_TopicGoForGun_JettaAlive_Runs;
        
        public Sequence sceneVar_Abandoned_Warehouse_Int_EricaHidesBehindBarrel;
        
        public Sequence sceneVar_Abandoned_Warehouse_Int_TalkStelios_InteruptCog_Gun_OnCounter;
        
        public Sequence sceneVar_Abandoned_Warehouse_Int_Talk_Stelios_InteruptCog_Gun_InHand;
        
        public Sequence sceneVar_Abandoned_Warehouse_Int_TalkErica_TopicShipmentSelection;
        
        public Sequence sceneVar_Abandoned_Warehouse_Int_TalkSteliosMcAdams_TopicShipmentSelection_RightChoice;
        
        /// <summary>
        /// localVar_ZoomedIn, declared just after, starts false on a new instance, so it reads as
        /// not zoomed until something sets it. It is separate from this button object's own active
        /// state, which Unity keeps on the GameObject as activeSelf.
        /// </summary>
        public GameObject sceneVar_ExitCloseupButton;
        
        public bool localVar_ZoomedIn;
        
        /// <summary>
        /// The three crate objects here and the three frame objects below are six separate
        /// GameObject slots. Their declaration orders differ (left, top, right here; left, right,
        /// top for the frames), but that has no effect on access, which is always by name.
        /// </summary>
        public GameObject sceneVar_CrateLeft_Interaction;
        
        public GameObject sceneVar_CrateTop_Interaction;
        
        public GameObject sceneVar_CrateRight_Interaction;
        
        /// <summary>
        /// localVar_currentCrates is the only string local. Being a reference type, it starts as
        /// null rather than as any text. Calling a method on it before assignment throws, while the
        /// + operator accepts a null string operand without throwing.
        /// </summary>
        public string localVar_currentCrates;
        
        public Sequence sceneVar_Abandoned_Warehouse_Int_Crate_SetupPanels;
        
        public Sequence sceneVar_Abandoned_Warehouse_Int_Crate_ZoomOut;
        
        public Sequence sceneVar_Abandoned_Warehouse_Int_Crate_PlayOtherSequence;
        
        public GameObject sceneVar_FrameCrateLeft_Interaction;
        
        public GameObject sceneVar_FrameCrateRight_Interaction;
        
        public GameObject sceneVar_FrameCrateTop_Interaction;
        
        public Sequence sceneVar_Abandoned_Warehouse_Int_DisableStelios;
        
        public Sequence sceneVar_Abandoned_Warehouse_Int_EnableJetta;
        
        public Sequence sceneVar_Abandoned_Warehouse_Int_EnableStelios;
        
        /// <summary>
        /// The OtherInset fields are listed out of numeric order: the Disable fields for 1 and 2
        /// come before their Enable fields, and Enable3 comes before Disable3. Field order has no
        /// effect on access by name.
        /// </summary>
        public Sequence sceneVar_Abandoned_Warehouse_Int_DisableOtherInset1;
        
        public Sequence sceneVar_Abandoned_Warehouse_Int_DisableOtherInset2;
        
        public Sequence sceneVar_Abandoned_Warehouse_Int_EnableOtherInset1;
        
        public Sequence sceneVar_Abandoned_Warehouse_Int_EnableOtherInset2;
        
        public Sequence sceneVar_Abandoned_Warehouse_Int_EnableOtherInset3;
        
        public Sequence sceneVar_Abandoned_Warehouse_Int_DisableOtherInset3;
        
        public Sequence sceneVar_HintBook_AddPage_Hint_Warehouse_Int_02_CrateNumber;
        
        public Sequence sceneVar_HintBook_RemovePage_Hint_Warehouse_Int_02_CrateNumber;
        
        /// <summary>
        /// Each flow_ field is named by a fixed prefix plus a hex identifier in the 8-4-4-4-12
        /// grouping of a GUID, with underscores in place of hyphens, which a C# identifier cannot
        /// contain. The identifier, not the type, tells fields apart, since many share a type.
        /// </summary>
        public PosScriptMeta_QuantumProxyLeft flow_1fbdd50d_326c_4128_9a98_544f730d4e9e_;
        
        /// <summary>
        /// PosScriptMeta_QuantumProxyLeft and PosScriptMeta_QuantumProxyRight are different
        /// declared types. A value of one fits a field of the other only if one derives from the
        /// other.
        /// </summary>
        public PosScriptMeta_QuantumProxyRight flow_0a988ef4_bdc9_4b53_b859_959911287b6e_;
        
        /// <summary>
        /// This is one of two PosScriptAct_AddInts fields; the other is declared further down. They
        /// are separate storage, so assigning one leaves the other unchanged.
        /// </summary>
        public PosScriptAct_AddInts flow_392bcd87_d390_4cdd_a237_c5044cd23d8f_;
        
        /// <summary>
        /// This is one of three PosScriptSeq_Wait fields. Its type only shares a word with the
        /// Sequence type of the sceneVar_ fields, and the compiler treats the two as unrelated
        /// unless one derives from the other.
        /// </summary>
        public PosScriptSeq_Wait flow_83e6738c_5de5_4747_84f6_087b22ba5d70_;
        
        public PosScriptCellphone_SetHintGiverDad flow_a682ccdb_81fd_487f_a9be_7e38966f29ea_;
        
        /// <summary>
        /// Many fields share the type PosScriptMeta_QuantumProxyLeft. Each is its own slot, and the
        /// class offers no collection over them, so code that must treat them alike has to list
        /// every one by name.
        /// </summary>
        public PosScriptMeta_QuantumProxyLeft flow_2764b2ab_152c_4b7e_b26c_20ab5c30c359_;
        
        public PosScriptMeta_QuantumProxyLeft flow_40d7839a_47fd_44fd_8e67_7fe19f237f5a_;
        
        public PosScriptMeta_QuantumProxyLeft flow_d78f2052_6b94_47ff_bd8d_db86e24d2ac7_;
        
        public PosScriptMeta_QuantumProxyRight flow_7cb86a36_d123_4b2e_a160_65c908e3e4ad_;
        
        public PosScriptTopic_AddAndShow flow_ecbb9f07_972b_4465_a80f_83ae49674ed6_;
        
        public PosScriptMeta_DisableGameObject flow_7227cea8_b0f4_426a_83f5_943feefcad56_;
        
        public PosScriptInv_SetItemActions flow_a97532b2_1f7a_432e_ada7_f3c2fdd26680_;
        
        public PosScriptInv_AddItem flow_b3d9b8a1_00bf_470d_b42b_849841be8c38_;
        
        public PosScriptMeta_QuantumProxyLeft flow_43b3407a_0147_4d10_9886_eeda6e44de97_;
        
        public PosScriptEvent_LoadCheck flow_42b359fa_99a4_4af7_97b1_4f9baa29401e_;
        
        /// <summary>
        /// This is the first of several PosScriptMainMenu_AutoSave fields. Each is separate
        /// storage, so replacing the value in one never changes another of the same type.
        /// </summary>
        public PosScriptMainMenu_AutoSave flow_3c3b3bae_1acb_42e4_89ea_f4736b8aa0dd_;
        
        public PosScriptTopic_AddAndShow flow_f6c092e8_a8c5_4f33_bb43_ed19042dd079_;
        
        public PosScriptMeta_QuantumProxyRight flow_2f0f6565_5e66_4692_a4b0_fbca8f624df1_;
        
        public PosScriptSeq_Wait flow_7d1a7aa2_d6c6_4fc4_afb8_873a5300600f_;
        
        public PosScriptMeta_QuantumProxyLeft flow_b77c1aac_3dc0_4eff_86ff_b14be3a23615_;
        
        public PosScriptMainMenu_AutoSave flow_ee8fac5f_f804_4789_b6ae_c291353fee88_;
        
        public PosScriptTopic_Clear flow_b345a0b7_5dcd_4179_932a_a85f36fd2dc2_;
        
        /// <summary>
        /// PosScriptMainMenu_SetSaveEnabled appears here and twice more further down. The three
        /// fields hold separate values, so what is stored in one says nothing about the others.
        /// </summary>
        public PosScriptMainMenu_SetSaveEnabled flow_b9147edf_e1a3_45e4_9dcc_be09db41b48a_;
        
        public PosScriptTopic_FirstHello flow_b691e7db_ae48_4ed9_8567_6861819e34d5_;
        
        public PosScriptMeta_QuantumProxyLeft flow_3e5b2a77_d56a_4916_83aa_25eed523853a_;
        
        public PosScriptMeta_QuantumProxyLeft flow_807b0906_b79f_4d70_a2ce_a8c232b17194_;
        
        public PosScriptTopic_Clear flow_56504115_86db_4e6b_90d7_5a55fd1d9d3c_;
        
        public PosScriptMeta_QuantumProxyRight flow_2009bbf7_95d2_44c5_93fc_e90c2d731e56_;
        
        public PosScriptTopic_AddAndShow flow_356f74b3_c5d7_4e1d_bad6_ce57ddb0339a_;
        
        /// <summary>
        /// This Concat2Strings field and the Concat3Strings fields declared near it are unrelated
        /// storage. No field declaration in this class refers to another field.
        /// </summary>
        public PosScriptAct_Concat2Strings flow_a6a4e053_ba4d_412b_bb17_efb70534633a_;
        
        public PosScriptAct_Concat3Strings flow_769ad7f0_d738_48b0_a128_f9a4c770f648_;
        
        /// <summary>
        /// PosScriptEvent_HoverGameObject fields recur throughout the class, several of them next
        /// to PosScriptAw_Build and PosScriptAw_Propose fields. That nearness is layout only; none
        /// of these declarations refers to another.
        /// </summary>
        public PosScriptEvent_HoverGameObject flow_9e1441d9_4b16_4b2d_a95f_7118c85932b9_;
        
        public PosScriptAct_Concat3Strings flow_74ba242d_244e_43a0_8ce8_aff28d800806_;
        
        public PosScriptMeta_QuantumProxyRight flow_bb8298c4_264a_49cb_bf53_213d98007fba_;
        
        public PosScriptTopic_FirstHello flow_f2588ccb_1782_4643_b20b_0236061778bc_;
        
        public PosScriptTopic_AddAndShow flow_0896ec85_e9ef_47b7_a7a7_abee0098fcb2_;
        
        public PosScriptMeta_QuantumProxyLeft flow_00e5c6dc_a9cf_4b69_8851_1b5660fd9384_;
        
        public PosScriptMeta_QuantumProxyRight flow_f91b842f_bd89_4a59_ad47_b80eca94dc09_;
        
        public PosScriptMeta_QuantumProxyLeft flow_69a4be52_7710_4429_8088_432dca93bea2_;
        
        public PosScriptEvent_HoverGameObject flow_551ba5f1_4a09_4b34_a88d_96ed57fc0b8a_;
        
        public PosScriptAw_Build flow_15a03f80_8c8c_4cd1_b5ca_bef774af1cbe_;
        
        public PosScriptAw_Propose flow_4d06f5c5_2637_4b9d_b597_ea970ceeb7cd_;
        
        public PosScriptEvent_LoadCheck flow_0af44a46_396d_4d0e_8327_40847ea7c06e_;
        
        public PosScriptMeta_EnableGameObject flow_568d0f1f_e0ca_4de3_851f_91be0c87589c_;
        
        public PosScriptMeta_QuantumProxyLeft flow_6db6c939_45ae_4883_af3d_c8888252d1bd_;
        
        public PosScriptMeta_EnableGameObject flow_f29664a1_2b11_4679_8cc3_a6f7133f3dc9_;
        
        public PosScriptMeta_QuantumProxyLeft flow_acb979e1_9bb6_4a56_a656_cb9b6bbc1650_;
        
        public PosScriptMeta_EnableGameObject flow_18f42e58_adea_4f6f_b2fc_e4ba799abe20_;
        
        public PosScriptMeta_EnableGameObject flow_9fd65b02_4f91_4f8f_84df_d1053837d9e8_;
        
        public PosScriptMainMenu_AutoSave flow_a3f8aaa1_98fc_4f81_ab46_af87135fed88_;
        
        public PosScriptSeq_Wait flow_e4220aee_0e8a_4815_807a_0550434f0cd6_;
        
        public PosScriptTopic_Clear flow_26419206_e11a_4dbd_be09_6340e66304ed_;
        
        public PosScriptMeta_QuantumProxyRight flow_3ad7cd80_f00e_47b3_9384_818e46d49492_;
        
        public PosScriptTopic_AddAndShow flow_893e616a_7b14_4258_b8f0_a345691114f1_;
        
        public PosScriptMeta_QuantumProxyLeft flow_77d5ee76_be6f_47ae_bf89_3041223055dc_;
        
        public PosScriptMeta_QuantumProxyLeft flow_55c69bf2_406b_4c81_ba97_808615e9360f_;
        
        public PosScriptMeta_QuantumProxyLeft flow_f86c7358_81e5_4adf_93e5_74e9faf2df5c_;
        
        public PosScriptMeta_QuantumProxyLeft flow_2e4f7842_b68a_48a5_bc4d_5f05add8a0d7_;
        
        public PosScriptTopic_FirstHello flow_008b4e69_c497_4ca3_b5a6_47c3c0887351_;
        
        public PosScriptTopic_FirstHello flow_8c4f4d2b_bb0e_44ba_b4fb_538c37648689_;
        
        public PosScriptMeta_DisableGameObject flow_8589749c_cfe8_45da_9f35_c0a927f91f8f_;
        
        public PosScriptAw_Propose flow_bca426b6_61a9_4744_9de7_eb222284c24a_;
        
        public PosScriptEvent_HoverGameObject flow_75cdedf3_1ca4_4c10_9504_33972a75456b_;
        
        public PosScriptAw_Build flow_d34a5e20_75db_4357_bfb5_84de9ef0ea4d_;
        
        public PosScriptMeta_DisableGameObject flow_de07154e_b126_468f_8efc_e0d51c77712c_;
        
        public PosScriptMeta_DisableGameObject flow_5f0eb133_c325_4c02_b2d0_b849bb15e774_;
        
        public PosScriptMeta_DisableGameObject flow_84d85dc4_ff0a_435c_ba56_1bab1c089b98_;
        
        public PosScriptMeta_QuantumProxyLeft flow_9cb7c074_1ff9_47ce_9b36_72648a75f530_;
        
        public PosScriptMeta_QuantumProxyRight flow_908aea42_eb45_4a8d_b245_a02436310711_;
        
        public PosScriptMeta_QuantumProxyLeft flow_7663c3c2_d52c_4d47_be94_6cf096df10f2_;
        
        public PosScriptEvent_HoverGameObject flow_a7647327_1639_452f_a944_a052d4d1fea5_;
        
        public PosScriptAw_Build flow_3ec98619_4dfd_4b07_a1c5_2128eea456df_;
        
        public PosScriptMeta_QuantumProxyLeft flow_1ae603f6_8ad3_4283_9498_6e9b115b9269_;
        
        public PosScriptAw_Propose flow_56ed779f_856d_467a_9108_29bcf9ccffcb_;
        
        public PosScriptMeta_QuantumProxyRight flow_d36f4032_3de8_495d_b933_ab90d57b0aab_;
        
        public PosScriptMeta_QuantumProxyLeft flow_2c373664_b9e0_457c_8ea7_dfbcfafcef8f_;
        
        public PosScriptMeta_QuantumProxyLeft flow_c018c1c7_35e7_416a_bbe8_6f549bc126bb_;
        
        public PosScriptMeta_QuantumProxyLeft flow_ea24afda_ad59_4d9c_9214_9dc40b2a8ee3_;
        
        public PosScriptMeta_QuantumProxyRight flow_3cf72b17_c04b_4983_b67a_9175bb72f7aa_;
        
        public PosScriptMeta_QuantumProxyRight flow_b4b17793_1e0c_4c7a_9923_d9783c4fb29e_;
        
        public PosScriptMeta_DisableGameObject flow_d6ae0592_74a4_49c3_9a1a_ece8cfc2a26e_;
        
        public PosScriptMeta_QuantumProxyRight flow_3a9556cc_72a7_4ce2_bd00_4c798de745a6_;
        
        public PosScriptAct_Concat2Strings flow_bec839e5_ef6c_41ee_a051_0118f1e89f81_;
        
        public PosScriptAct_Concat3Strings flow_9cb9d5b4_cdb9_40af_8c02_69b3a7223142_;
        
        public PosScriptAct_Concat3Strings flow_5dcbf203_c168_404c_8cbf_d3b22bb4131f_;
        
        public PosScriptTopic_AddAndShow flow_7a04ee43_e8ca_4df5_bdfb_f843f90b918a_;
        
        public PosScriptMeta_QuantumProxyLeft flow_6fd10e14_88f1_4272_b135_39bebe476afe_;
        
        public PosScriptAw_Propose flow_8ae4b2d2_2da7_416e_adf5_3e1a9072e6a8_;
        
        public PosScriptEvent_HoverGameObject flow_4b7d37d2_163b_4292_9154_1aeb93595a80_;
        
        public PosScriptAw_Propose flow_a6c80e92_3273_44b9_8be0_f07b317408d2_;
        
        public PosScriptAw_Build flow_5e2cf7b7_3b34_401c_ae2f_4b805b2ea1f6_;
        
        public PosScriptAw_Build flow_1d2a5927_1cd9_4af0_bcce_1a0aeff6cc84_;
        
        public PosScriptEvent_HoverGameObject flow_fb1737f9_5787_4696_90ff_884eafd98cd4_;
        
        public PosScriptMeta_QuantumProxyLeft flow_c6e5162b_7b49_44e2_a832_fe82283f3a53_;
        
        public PosScriptMeta_QuantumProxyLeft flow_9098de56_09b2_405a_90c9_7a8527cc7e3d_;
        
        public PosScriptMeta_QuantumProxyLeft flow_c91e9482_5708_4876_be59_2794de82c1c6_;
        
        public PosScriptMeta_EnableGameObject flow_10625156_f7b2_44fb_a0d1_27b7d0485bf5_;
        
        public PosScriptMeta_QuantumProxyRight flow_e42ff8f8_6ccb_45f5_b707_4530dd1e5c63_;
        
        public PosScriptMeta_EnableGameObject flow_6df0f3c7_ccb6_4467_b65c_5c8b8df1d48e_;
        
        public PosScriptCellphone_SetHintGiverRose flow_bddce4de_92ac_483d_9316_6ad98fa382f3_;
        
        public PosScriptMeta_QuantumProxyLeft flow_47aeffcb_02fe_4878_b4d2_b2041b3fb789_;
        
        public PosScriptMeta_QuantumProxyRight flow_fca28a01_83f4_4e20_ace4_b12761e19395_;
        
        public PosScriptMeta_QuantumProxyLeft flow_2564902c_03fc_4c8c_a016_066a71474f86_;
        
        public PosScriptTopic_AddAndShow flow_99488e5d_f670_4fe6_a4e3_99edba546a2f_;
        
        public PosScriptAct_AddInts flow_3ee90c6b_cff4_4554_bae1_cd01bcebbaa4_;
        
        /// <summary>
        /// PosScriptCognition_SetPostCognition here, a PosScriptCognition_PostCognitionListener
        /// further on, and Cognition_Exit and Cognition_SetEffects later still are four distinct
        /// types under one name prefix. Each field accepts only values of its own declared type or
        /// of types derived from it.
        /// </summary>
        public PosScriptCognition_SetPostCognition flow_ca932234_81cb_4522_b17b_f34aa67bd268_;
        
        public PosScriptTopic_Clear flow_0d9dd623_b873_4cc5_860f_1039d85c5829_;
        
        public PosScriptTopic_AddAndShow flow_3c08b1bb_e6cb_4b0a_ad3c_1679be540f27_;
        
        public PosScriptMainMenu_AutoSave flow_f0832279_daa2_4fd7_825a_f61942a98580_;
        
        public PosScriptAw_Build flow_363c1517_0831_4f05_9f3a_f3a1caace121_;
        
        public PosScriptAw_Propose flow_aedd8474_317b_4c4e_9317_ef7ca56e85f9_;
        
        public PosScriptEvent_HoverGameObject flow_703ddb80_7aa7_46cb_9d13_d37ea6a162e5_;
        
        public PosScriptMeta_QuantumProxyLeft flow_fa462f16_90c1_49b7_9ccf_5c43bd265cae_;
        
        public PosScriptCognition_PostCognitionListener flow_d3fc0d95_9912_489f_93ef_5af50aa0e5c9_;
        
        /// <summary>
        /// This is one of two PosScriptSteam_UnlockAchievement fields; the other follows later.
        /// They are independent, so replacing one leaves the other as it was.
        /// </summary>
        public PosScriptSteam_UnlockAchievement flow_128e35e0_d712_4634_906b_47bc7c14749a_;
        
        public PosScriptMeta_QuantumProxyLeft flow_c43f6085_c480_4aa8_a93f_87b0e5483623_;
        
        public PosScriptMeta_QuantumProxyLeft flow_7732e75a_1785_4f2a_878e_72ea94baee1a_;
        
        public PosScriptMeta_DisableGameObject flow_39b1bdb6_dba5_46b0_8157_574d6ccd426f_;
        
        public PosScriptAw_Propose flow_14230dfa_cba7_4db2_9f76_7a0858e256c2_;
        
        public PosScriptAw_Build flow_57deed83_e6ff_4e63_8cb4_2ff672e32d4c_;
        
        public PosScriptMeta_QuantumProxyLeft flow_28d75a9d_fa7d_44e0_8abe_7d42967a375c_;
        
        public PosScriptEvent_HoverGameObject flow_4ce946bd_843f_4b32_a0ab_0c2543cf7a33_;
        
        /// <summary>
        /// This field pairs by name with the earlier PosScriptInv_AddItem field. As with every pair
        /// here, each must be assigned on its own, because a value written to one is not visible
        /// through the other.
        /// </summary>
        public PosScriptInv_RemoveItem flow_9828d5b6_26b3_4eb6_8336_eefcef3fb217_;
        
        public PosScriptTopic_AddAndShow flow_5326c272_cf2a_4453_85b7_cf26a3c472aa_;
        
        public PosScriptMeta_QuantumProxyRight flow_87e28f75_3792_4e8d_b5e8_96a7b810861e_;
        
        /// <summary>
        /// This is the only PosScriptAct_SubInts field in the class, against two
        /// PosScriptAct_AddInts fields. The number of fields per type fixes how many values of that
        /// type an instance can hold at once.
        /// </summary>
        public PosScriptAct_SubInts flow_e33bffb4_063b_4116_8573_a05e83598082_;
        
        public PosScriptMeta_QuantumProxyLeft flow_3071d9b3_3b4e_4930_91f8_1adc1c6da4f0_;
        
        public PosScriptMeta_QuantumProxyLeft flow_9a81b205_c06d_47e4_aae5_db001279d1d5_;
        
        public PosScriptSteam_UnlockAchievement flow_f08c243a_55e7_4711_a153_a41c893a436a_;
        
        public PosScriptMeta_QuantumProxyLeft flow_c59c7667_74aa_4ed9_9ce7_9e2ad902a6ae_;
        
        public PosScriptTopic_Clear flow_3de1b3d6_1ffb_428b_b437_f998b99ae8d4_;
        
        public PosScriptMeta_QuantumProxyRight flow_474d0b42_ec30_46e4_ad39_be215ad7019f_;
        
        public PosScriptMeta_QuantumProxyLeft flow_f78921c8_b346_4d19_9778_0ef8f060e5b0_;
        
        public PosScriptMeta_QuantumProxyLeft flow_bd0c631d_46b7_4776_b3ec_35da2898ec32_;
        
        public PosScriptEvent_HoverGameObject flow_40f12d36_b57e_4a8a_975d_f1c7d330bc3b_;
        
        /// <summary>
        /// This is the only PosScriptTopic_Show field, distinct from the many
        /// PosScriptTopic_AddAndShow fields. The type names share a suffix, but a field of one type
        /// accepts the other only if one derives from it.
        /// </summary>
        public PosScriptTopic_Show flow_37204ca6_8c53_444e_88df_5bfe8838f123_;
        
        public PosScriptMeta_QuantumProxyLeft flow_5bbb021b_3972_4d50_8443_f54058c5cbb0_;
        
        public PosScriptTopic_AddAndShow flow_0cc482f2_e6dd_4642_ba98_dd69bffc76a2_;
        
        public PosScriptMeta_QuantumProxyLeft flow_103bcc5b_ab0e_457f_be4e_2f17b7027f9f_;
        
        public PosScriptTopic_FirstHello flow_6fb01f89_c76b_45e8_90dd_87dff2c80d25_;
        
        public PosScriptMeta_QuantumProxyLeft flow_99cda288_904f_4915_b97d_d8a35984df85_;
        
        public PosScriptMeta_QuantumProxyLeft flow_091dc90d_1828_46bd_969f_beeaa54b71d4_;
        
        public PosScriptTopic_AddAndShow flow_d864bf24_ebb1_49f8_89ab_0582fd5924b8_;
        
        public PosScriptMeta_QuantumProxyLeft flow_301a6c40_f9ca_424c_bdd2_0f9aa0e85111_;
        
        public PosScriptCognition_Exit flow_c636fe11_c997_4f63_a466_e971b5a9597b_;
        
        public PosScriptCognition_SetEffects flow_82dff696_7c2c_42fa_81c4_dfc6d6ad2eaf_;
        
        public PosScriptMeta_QuantumProxyLeft flow_0c6e94c7_0f5f_495e_9848_df0534da0da4_;
        
        public PosScriptMeta_QuantumProxyRight flow_feb34318_9c4c_41c2_9c9d_063a0a444ef2_;
        
        public PosScriptTopic_FirstHello flow_c4985959_d2d3_4682_9494_dc80fba2c5ea_;
        
        public PosScriptTopic_AddAndShow flow_03a6d7a9_8106_4ed0_9bd7_48cac9d7a817_;
        
        public PosScriptTopic_FirstHello flow_97ecf408_798c_442f_a2dc_e51409d391d0_;
        
        public PosScriptEvent_HoverGameObject flow_5bef3ba9_29e6_4da6_aa46_80df6048382f_;
        
        public PosScriptMeta_QuantumProxyLeft flow_0f1fce9d_2d36_45f5_a05f_76660840a5c8_;
        
        public PosScriptMeta_QuantumProxyRight flow_4160889b_bf0b_4c20_975e_9d9f329acbd4_;
        
        public PosScriptMeta_QuantumProxyLeft flow_e3c60047_2f44_4723_aa26_b329aeb3fcd8_;
        
        public PosScriptTopic_AddAndShow flow_3b63eea4_9b9b_4d13_9bf2_3e506571371b_;
        
        public PosScriptMeta_QuantumProxyLeft flow_c7fa03f8_3412_4f71_8c55_800bb5f07e7c_;
        
        public PosScriptEvent_HoverGameObject flow_02c7bec5_c90c_4d41_a132_775b38f144da_;
        
        public PosScriptMeta_QuantumProxyLeft flow_410f8ac7_d4c0_43a5_8885_1f1fab8bc772_;
        
        public PosScriptMeta_QuantumProxyRight flow_b27af1af_28ef_4eb6_bae3_b9450d87adb3_;
        
        public PosScriptTopic_AddAndShow flow_d7257de3_ceed_4d8f_9543_d1eb2c9d525c_;
        
        /// <summary>
        /// PosScriptTopic_Clear is another type with several fields. Only the name decides which
        /// one a reader gets, so a field name copied into new code must keep its whole hex suffix
        /// exactly.
        /// </summary>
        public PosScriptTopic_Clear flow_a84d1cd9_8a8e_4531_bbed_988a5421e6bb_;
        
        public PosScriptMainMenu_SetSaveEnabled flow_f6d02acf_1e05_4093_bc0b_12c5cdee2323_;
        
        public PosScriptTopic_AddAndShow flow_1113415d_cb25_4935_9796_b3c267f443db_;
        
        public PosScriptMeta_QuantumProxyRight flow_04904fcc_c392_4330_8385_2f4712c91f86_;
        
        public PosScriptMeta_EnableGameObject flow_ee71274f_7771_4f99_ba5f_f1425ba58493_;
        
        public PosScriptTopic_Clear flow_0e2cb85e_2534_4089_a4ec_5d83837cf89e_;
        
        public PosScriptMeta_QuantumProxyRight flow_b36966e6_5d40_4eeb_8515_a77a9f11f8b2_;
        
        public PosScriptMeta_QuantumProxyLeft flow_f122dcc0_28f9_4491_aa80_c61dd5f953ca_;
        
        public PosScriptMeta_QuantumProxyLeft flow_bfe2243d_db64_4ba0_ae2b_4c1ffbbad4db_;
        
        public PosScriptMeta_QuantumProxyLeft flow_3935786f_9c69_4e7f_a235_4070b487df5d_;
        
        public PosScriptTopic_FirstHello flow_64f01178_16e0_4507_a435_fb75f971bf02_;
        
        public PosScriptMeta_QuantumProxyLeft flow_9d217816_f8f4_44a5_9e79_6d687070ba8a_;
        
        public PosScriptTopic_AddAndShow flow_c8c48356_ba93_4641_a971_b582e587b766_;
        
        public PosScriptMeta_QuantumProxyRight flow_8e993603_74ef_4d57_81ce_4842f4ef063c_;
        
        public PosScriptTopic_AddAndShow flow_84a6ccd0_6767_44e5_b03d_ab6a116602be_;
        
        public PosScriptMeta_QuantumProxyLeft flow_f16491a1_2bc7_48dc_bd0f_3a6d70aa682f_;
        
        public PosScriptMeta_QuantumProxyLeft flow_74f82854_02f7_4420_99a8_0a1a57e6a198_;
        
        public PosScriptTopic_AddAndShow flow_28b4ec69_dd6f_4662_abf7_4ecc22df0398_;
        
        public PosScriptTopic_AddAndShow flow_170aa637_0fa6_4483_813f_ff74e98f0860_;
        
        public PosScriptMeta_QuantumProxyLeft flow_ff975a9f_ab65_49e1_bb46_ada910547785_;
        
        public PosScriptMeta_QuantumProxyLeft flow_8aab8bb8_ffc5_4940_9f4a_e0ffa164e096_;
        
        public PosScriptTopic_AddAndShow flow_033b5697_d9b8_45a7_b8b6_a4d298194ab4_;
        
        public PosScriptMeta_QuantumProxyRight flow_6bebbedc_80bf_4105_90c4_405d1eb16e0d_;
        
        public PosScriptTopic_AddAndShow flow_a55e06cd_09c4_4134_a0cb_0f16336cb3c7_;
        
        public PosScriptMeta_QuantumProxyLeft flow_369a3838_80f2_46a7_bfa6_8c9aa6910536_;
        
        public PosScriptTopic_AddAndShow flow_01502c22_f87d_4ea8_8921_fcd201492ce5_;
        
        public PosScriptTopic_AddAndShow flow_3852469b_2143_4b6e_966b_1f6804fe2158_;
        
        public PosScriptMeta_QuantumProxyLeft flow_0fc18cf4_128d_4ff2_bd6d_248b5b461aa1_;
        
        public PosScriptMeta_QuantumProxyRight flow_f19db967_2db2_4d26_8ac8_fa71f9c3cc98_;
        
        public PosScriptTopic_Clear flow_572df2a8_f3db_4490_97e9_7873f24465c4_;
        
        public PosScriptTopic_AddAndShow flow_b0c2e682_c544_48f5_b3f9_fae8e3fb3152_;
        
        public PosScriptMeta_QuantumProxyRight flow_b6e3c1f5_b57c_4286_aed9_ed41929d285a_;
        
        public PosScriptMeta_QuantumProxyRight flow_1011c131_a45d_49fb_bf52_46526c7d9ed9_;
        
        public PosScriptTopic_Clear flow_f74bd44f_5e64_4bd2_9468_b6f0d81edc10_;
        
        public PosScriptTopic_AddAndShow flow_3c7a501c_51b6_4bce_8259_2dc55f6fe2e0_;
        
        public PosScriptTopic_AddAndShow flow_bc757ab6_d1be_4ade_a214_41cf364824e6_;
        
        public PosScriptMeta_QuantumProxyLeft flow_baca4f91_1983_437e_ba65_80646263811e_;
        
        public PosScriptMeta_QuantumProxyLeft flow_9dbb60f3_a919_477c_91a6_d9fabe57c160_;
        
        public PosScriptTopic_AddAndShow flow_dd2290ef_5f22_411c_bdc5_2b43127e3471_;
        
        public PosScriptMeta_QuantumProxyLeft flow_b3b31c01_f4a1_4994_9a81_38c36281268c_;
        
        public PosScriptMeta_QuantumProxyLeft flow_dd91930c_d661_49e7_8c9f_4a7484bd135a_;
        
        public PosScriptTopic_Clear flow_03ab1409_415e_4a6e_b64d_c5b49d8dc7e4_;
        
        public PosScriptMainMenu_SetSaveEnabled flow_d6768f92_fbd3_41ab_a84b_4590a5977f48_;
        
        public PosScriptTopic_FirstHello flow_cbbbe22c_c3f9_4011_a49a_6d48a6ce0672_;
        
        public PosScriptMeta_QuantumProxyLeft flow_00ba7214_2938_4ece_9080_86574c0203eb_;
        
        public PosScriptMeta_QuantumProxyLeft flow_a46760cb_c589_47b0_ab17_ad398c28d687_;
        
        public PosScriptMeta_QuantumProxyLeft flow_4efa842f_e717_4ba2_800f_5e347061a234_;
        
        public PosScriptTopic_AddAndShow flow_e227cd92_a7ef_42ca_8245_dac91d93adcb_;
        
        public PosScriptTopic_AddAndShow flow_ebf9c2af_dbbb_44f9_9ccb_385248ba94d1_;
        
        public PosScriptMeta_QuantumProxyRight flow_6b363b0b_909a_48fc_9fc1_f65b2a286874_;
        
        public PosScriptMeta_QuantumProxyLeft flow_18630b96_b2e7_44ab_b922_1a124913bdc5_;
        
        public PosScriptMeta_QuantumProxyLeft flow_88523bf2_617d_4458_bd3a_172b8f06859a_;
        
        public PosScriptTopic_AddAndShow flow_c3adb06a_8198_42e7_a467_a0d02bb0866d_;
        
        /// <summary>
        /// These are two PosScriptMainMenu_AutoSave fields declared back to back. Being adjacent
        /// gives them no shared value or ordering, and either can be assigned while the other stays
        /// at its default.
        /// </summary>
        public PosScriptMainMenu_AutoSave flow_162d4b52_5016_4ba5_b287_186ee2b23b0c_;
        
        public PosScriptMainMenu_AutoSave flow_29c731c9_4fa2_40d3_9ec3_30411265363a_;
        
        public PosScriptTopic_AddAndShow flow_20e9582a_b7a5_4c6e_8794_70c8d2f34f69_;
        
        public PosScriptMeta_QuantumProxyRight flow_8462cad9_28ce_4ea4_a541_2e28b61cfbf3_;
        
        public PosScriptMeta_QuantumProxyRight flow_c009cf7e_54d9_454f_ab9c_d9eeed9cba00_;
        
        public PosScriptMeta_QuantumProxyLeft flow_e50b5d65_f472_4839_bfb9_0a6baa9b46ef_;
        
        public PosScriptMeta_QuantumProxyLeft flow_f5e00ee1_cebf_40db_9e69_027ed913907c_;
        
        public PosScriptMeta_QuantumProxyRight flow_395fac5d_7e17_4f76_82e9_760aba66b109_;
        
        public PosScriptTopic_AddAndShow flow_8c88c8a5_391f_443d_8104_7c35ecf50cf9_;
        
        public PosScriptTopic_AddAndShow flow_c49c248b_7551_45cc_aa92_ac602e33c62c_;
        
        public PosScriptMeta_QuantumProxyLeft flow_34ce7207_6fc6_4203_b371_925364ebb6fc_;
        
        public PosScriptMeta_QuantumProxyLeft flow_7eaee76d_554e_411a_98ba_fc08e7e5b91a_;
        
        public PosScriptTopic_Clear flow_ab0926f9_7eb0_41fb_8033_5fbd777fd437_;
        
        public PosScriptMeta_QuantumProxyLeft flow_b138003f_ade3_4392_b6ae_69120b454402_;
        
        public PosScriptMeta_QuantumProxyRight flow_bc3a8527_20f5_4e00_88f1_aa5d5d459603_;
        
        public PosScriptTopic_AddAndShow flow_ba661a9a_37cf_4bc6_abae_e8fc21328110_;
        
        public PosScriptMeta_QuantumProxyLeft flow_96058f53_6183_4ede_b5e6_fbdbe3c6523c_;
        
        public PosScriptMeta_QuantumProxyLeft flow_2ce9b271_6b62_498f_a870_745a49fd7a1a_;
        
        public PosScriptTopic_AddAndShow flow_1bb43411_6287_4e0e_ad41_b3308c8ff951_;
        
        /// <summary>
        /// This is another PosScriptMainMenu_AutoSave field, apart from the pair above. It keeps
        /// its own value and starts at its type's default like the rest.
        /// </summary>
        public PosScriptMainMenu_AutoSave flow_6a594826_337f_475e_929f_1c7b9923452f_;
        
        public PosScriptMeta_QuantumProxyLeft flow_b2f8799b_cfe1_4e2a_b3a4_0c36a8aeb7d4_;
        
        public PosScriptMeta_EnableGameObject flow_6b617d77_ce37_4292_8234_a796fc9bb257_;
        
        public PosScriptMeta_QuantumProxyLeft flow_c3b81a27_0802_4721_bddc_679cc0210d92_;
        
        public PosScriptTopic_AddAndShow flow_c786af1b_dff6_480e_81bb_0210be26ac86_;
        
        public PosScriptTopic_FirstHello flow_bac50d21_6090_44d0_a784_0649fc0d34ac_;
        
        public PosScriptMeta_QuantumProxyLeft flow_19ff1101_102c_4ffb_9e35_03bdd1914708_;
        
        /// <summary>
        /// This is the last field of the class. This declaration has no initializers and no
        /// constructor logic, so adding a field after it leaves the starting values of all existing
        /// fields as they were.
        /// </summary>
        public PosScriptMeta_QuantumProxyLeft flow_1ab2567c_43be_4e11_97b9_3410f3babf80_;
    }
}
