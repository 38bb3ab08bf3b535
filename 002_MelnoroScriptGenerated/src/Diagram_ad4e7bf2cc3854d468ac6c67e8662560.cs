/*
 * Holds the state of one script diagram as public fields on a Context subclass: a
 * GlobalVariableContext reference, bool, int and string variables, UnityEngine.GameObject and
 * Sequence references, and one field per flow node of assorted PosScript types. The only behavior
 * declared is the parameterless constructor, which calls Reset before returning, so every new
 * instance passes through Reset first. No field has an initializer, so each starts from its C#
 * default until Reset or outside code assigns it. Other code reads and writes this state directly
 * through the public fields.
 */
using System;

using Melnoro;
using Melnoro.Script;

namespace Melnoro.Script.Generated
{
    using Sequence = global::Sequence;
    public partial class Diagram_ad4e7bf2cc3854d468ac6c67e8662560 : Context
    {
        //////////////////////////////////
        // Global variables.
        //////////////////////////////////
        public GlobalVariableContext _GlobalVariables_;

        //////////////////////////////////
        // Local variables.
        //////////////////////////////////
        public bool localVar_OSMH_Interior_OnLeftSide; // System.Boolean
        /// <summary>
        /// Being a plain public field rather than a property, a write from any code holding the
        /// instance takes effect at once, with no validation or change notification in between; a
        /// read before any assignment sees false.
        /// </summary>
        public bool localVar_OSMH_Interior_LampPluggedIn; // System.Boolean
        /// <summary>
        /// GameObject derives from UnityEngine.Object, whose == operator reports a destroyed object
        /// as equal to null even while this field still holds the reference. A == null test
        /// therefore catches both an unset field and a destroyed object, while ReferenceEquals
        /// catches only the first.
        /// </summary>
        public UnityEngine.GameObject sceneVar_ChandelierInteraction;
        public UnityEngine.GameObject sceneVar_CordeliaInteraction;
        public UnityEngine.GameObject sceneVar_DebrisInteraction;
        public UnityEngine.GameObject sceneVar_LampCordInteraction;
        public UnityEngine.GameObject sceneVar_LampSwitchInteraction;
        public UnityEngine.GameObject sceneVar_LeftPewInteraction;
        public UnityEngine.GameObject sceneVar_PulpitInteraction;
        public UnityEngine.GameObject sceneVar_RightPewInteraction;
        public UnityEngine.GameObject sceneVar_VirtualPresenterInteraction;
        /// <summary>
        /// PresenterOn and LampOn are independent bools, and nothing in this declaration ties
        /// either to LampPluggedIn. Every combination of the three flags can be stored, and any
        /// rule among them depends on the code that writes them.
        /// </summary>
        public bool localVar_OSMH_Interior_PresenterOn; // System.Boolean
        public bool localVar_OSMH_Interior_LampOn; // System.Boolean
        /// <summary>
        /// Once and Twice are separate flags, not a counter, so all four combinations are
        /// representable, including Twice true with Once false; keeping them consistent is left to
        /// whoever assigns them.
        /// </summary>
        public bool localVar_OSMH_Interior_PulpitTalkedOnce; // System.Boolean
        public bool localVar_OSMH_Interior_PulpitTalkedTwice; // System.Boolean
        /// <summary>
        /// Sequence resolves through the alias declared inside the namespace to global::Sequence.
        /// That alias is looked up before the enclosing Melnoro.Script and Melnoro namespaces, so a
        /// Sequence declared in either of those does not replace it here or in any later Sequence
        /// field.
        /// </summary>
        public Sequence sceneVar_OldSouthMeetingHall_Interior_Jump_KillerNotDistracted;
        public Sequence sceneVar_OldSouthMeetingHall_Interior_Jack_ConnectPlug;
        public Sequence sceneVar_OldSouthMeetingHall_Interior_Debris_Take;
        public Sequence sceneVar_OldSouthMeetingHall_Interior_Light_TurnOnPluggedIn;
        public Sequence sceneVar_OldSouthMeetingHall_Interior_Light_TurnOnUnplugged;
        public Sequence sceneVar_OldSouthMeetingHall_Interior_HologramBase_ThrowRock;
        public Sequence sceneVar_OldSouthMeetingHall_Interior_HologramBase_Use;
        public Sequence sceneVar_OldSouthMeetingHall_Interior_Light_ShakePluggedInOn;
        public Sequence sceneVar_OldSouthMeetingHall_Interior_Jump_KillerDistracted;
        public Sequence sceneVar_OldSouthMeetingHall_Interior_Jump_KillerDistractedGunTake;
        public Sequence sceneVar_OldSouthMeetingHall_Interior_Jump_FromOtherSideHologramOn;
        public Sequence sceneVar_OldSouthMeetingHall_Interior_Jump_FromOtherSideHologramOff;
        public Sequence sceneVar_OldSouthMeetingHall_Interior_Debris_Look_Conversation;
        /// <summary>
        /// The After and Before variants are two distinct fields, and nothing here chooses between
        /// them; a caller picks one by name.
        /// </summary>
        public Sequence sceneVar_OldSouthMeetingHall_Interior_HologramBase_Look_AfterKnowingWhatItIs_Conversation;
        public Sequence sceneVar_OldSouthMeetingHall_Interior_HologramBase_Look_BeforeKnowingWhatItIs_Conversation;
        /// <summary>
        /// Fields are listed in the order FirstTime, ThirdTime, SecondTime. Since no field has an
        /// initializer, declaration order has no effect on values, and the number in each name is
        /// the only ordering.
        /// </summary>
        public Sequence sceneVar_OldSouthMeetingHall_Interior_Pulpit_Talk_FirstTime_Conversation;
        public Sequence sceneVar_OldSouthMeetingHall_Interior_Pulpit_Talk_ThirdTime_Conversation;
        public Sequence sceneVar_OldSouthMeetingHall_Interior_Pulpit_Talk_SecondTime_Conversation;
        public Sequence sceneVar_OldSouthMeetingHall_Interior_Pulpit_Look_Conversation;
        public Sequence sceneVar_OldSouthMeetingHall_Interior_CoverLeft_AimStart;
        public Sequence sceneVar_OldSouthMeetingHall_Interior_Cover_Look_Conversation;
        /// <summary>
        /// UnnamedSequence1 through UnnamedSequence11 are scattered among the named fields. The
        /// digit is part of the identifier, not an index into any collection, so each is reached
        /// only by its exact name.
        /// </summary>
        public Sequence sceneVar_UnnamedSequence1;
        public Sequence sceneVar_OldSouthMeetingHall_Interior_AnythingOnTheOtherSide_Look_Conversation;
        public Sequence sceneVar_OldSouthMeetingHall_Interior_Gun_Look_Conversation;
        public Sequence sceneVar_UnnamedSequence2;
        public Sequence sceneVar_UnnamedSequence3;
        public Sequence sceneVar_UnnamedSequence4;
        public Sequence sceneVar_OldSouthMeetingHall_Interior_HologramBase_UseFirstTime;
        public Sequence sceneVar_OldSouthMeetingHall_Interior_Jack_Look_Conversation;
        /// <summary>
        /// JackInteraction sits among the Sequence fields rather than with the other GameObject
        /// references, so declaration position groups fields neither by type nor by subject.
        /// </summary>
        public UnityEngine.GameObject sceneVar_JackInteraction;
        public Sequence sceneVar_UnnamedSequence5;
        public Sequence sceneVar_OldSouthMeetingHall_Interior_OtherSideCover_Uncover_Conversation;
        public bool localVar_OSMH_Interior_VirtualPresentRecognized; // System.Boolean
        public Sequence sceneVar_OldSouthMeetingHall_Interior_Enter_FirstTime;
        public Sequence sceneVar_OldSouthMeetingHall_Interior_GunFightStart;
        public Sequence sceneVar_OldSouthMeetingHall_Interior_Hologram_Activate;
        public bool localVar_OSMH_Interior_AimMode; // System.Boolean
        public Sequence sceneVar_OldSouthMeetingHall_Interior_CoverLeft_AimShoot;
        public UnityEngine.GameObject sceneVar_ChandelierCordInteraction;
        /// <summary>
        /// Starts at 0 before anything assigns it. Because int is signed, nothing in this
        /// declaration keeps the count at or above zero or caps it at any maximum.
        /// </summary>
        public int localVar_OSMH_Interior_GunEricaShots; // System.Int32
        public Sequence sceneVar_OldSouthMeetingHall_Interior_CoverLeft_AimStop;
        public Sequence sceneVar_OldSouthMeetingHall_Interior_CoverLeft_Reload;
        /// <summary>
        /// Like GunEricaShots, this is a plain int with default 0, and any limit on it comes only
        /// from the code that changes it.
        /// </summary>
        public int localVar_OSMH_Interior_GunHitsChandelier; // System.Int32
        public Sequence sceneVar_OldSouthMeetingHall_Interior_DaviesDiesVideo;
        public Sequence sceneVar_UnnamedSequence6;
        public UnityEngine.GameObject sceneVar_GunInteraction;
        public Sequence sceneVar_Global_FadeIn;
        /// <summary>
        /// HintBook add and remove fields exist for pages 1, 3, 4 and 5, and their order
        /// interleaves them: AddPage_4, then RemovePage_5, AddPage_5 and RemovePage_4. Each is its
        /// own Sequence field, so an add and its matching remove are paired by name only.
        /// </summary>
        public Sequence sceneVar_HintBook_AddPage_OldSouthMeetingHouse_1_ThrowRockAtPresenter;
        public Sequence sceneVar_HintBook_RemovePage_OldSouthMeetingHouse_1_ThrowRockAtPresenter;
        public Sequence sceneVar_HintBook_AddPage_OldSouthMeetingHouse_3_NeedToDistractKillerToJump;
        public Sequence sceneVar_HintBook_RemovePage_OldSouthMeetingHouse_3_NeedToDistractKillerToJump;
        public Sequence sceneVar_HintBook_AddPage_OldSouthMeetingHouse_4_NeedToPlugInLight;
        public Sequence sceneVar_HintBook_RemovePage_OldSouthMeetingHouse_5_TakeDebris;
        public Sequence sceneVar_HintBook_AddPage_OldSouthMeetingHouse_5_TakeDebris;
        public Sequence sceneVar_HintBook_RemovePage_OldSouthMeetingHouse_4_NeedToPlugInLight;
        public Sequence sceneVar_UnnamedSequence7;
        public Sequence sceneVar_OldSouthMeetingHall_Interior_ToEndCredits;
        public Sequence sceneVar_OldSouthMeetingHall_Interior_InteractionsAimModeStart;
        public Sequence sceneVar_OldSouthMeetingHall_Interior_InteractionsAimModeStop;
        public Sequence sceneVar_OldSouthMeetingHall_Interior_InteractionsHologramStop;
        public Sequence sceneVar_OldSouthMeetingHall_Interior_InteractionsHologramStart;
        public Sequence sceneVar_OldSouthMeetingHall_Interior_Cover_ComeOutGunNoLightFirstTime;
        /// <summary>
        /// LampDamaged is another independent flag; setting it changes no other field, LampOn
        /// included.
        /// </summary>
        public bool localVar_OSMH_Interior_LampDamaged; // System.Boolean
        public Sequence sceneVar_OldSouthMeetingHall_Interior_Light_ShakePluggedInOnLampOff;
        public bool localVar_OSMH_Interior_HatKillerBlinded; // System.Boolean
        public Sequence sceneVar_OldSouthMeetingHall_Interior_HatKiller_Shoot;
        public Sequence sceneVar_OldSouthMeetingHall_Interior_Light_On;
        /// <summary>
        /// A string field with no initializer holds null, not an empty string, until assigned.
        /// Calling a member such as Length on it before then throws NullReferenceException, while
        /// concatenation with + treats null as empty.
        /// </summary>
        public string localVar_OSMH_AimShootPrefix; // System.String
        /// <summary>
        /// There are six positional wall objects, Top and Bottom crossed with Left, Middle and
        /// Right, followed by a separate WallInteraction. They are independent references, so
        /// assigning one leaves the others unchanged.
        /// </summary>
        public UnityEngine.GameObject sceneVar_WallBottomLeftInteraction;
        public UnityEngine.GameObject sceneVar_WallBottomMiddleInteraction;
        public UnityEngine.GameObject sceneVar_WallBottomRightInteraction;
        public UnityEngine.GameObject sceneVar_WallTopLeftInteraction;
        public UnityEngine.GameObject sceneVar_WallTopMiddleInteraction;
        public UnityEngine.GameObject sceneVar_WallTopRightInteraction;
        public UnityEngine.GameObject sceneVar_WallInteraction;
        public Sequence sceneVar_UnnamedSequence8;
        /// <summary>
        /// HatKillerLocation is an int and HatKillerLocationCurrent is a string. Nothing here
        /// converts between them or keeps them in step, so both must be written wherever they need
        /// to agree.
        /// </summary>
        public int localVar_OSMH_Interior_HatKillerLocation; // System.Int32
        public string localVar_OSMH_Interior_HatKillerLocationCurrent; // System.String
        public Sequence sceneVar_OldSouthMeetingHall_Interior_HatKiller_Move;
        public Sequence sceneVar_OldSouthMeetingHall_Interior_HatKiller_BlindedShootLight;
        public Sequence sceneVar_OldSouthMeetingHall_Interior_CoverLeft_Idle;
        public Sequence sceneVar_OldSouthMeetingHall_Interior_CoverRight_Idle;
        public Sequence sceneVar_OldSouthMeetingHall_Interior_CoverLeft_IdleGun;
        public Sequence sceneVar_OldSouthMeetingHall_Interior_LampCable_PluggedIn;
        public Sequence sceneVar_UnnamedSequence9;
        public Sequence sceneVar_OldSouthMeetingHall_Interior_HatKiller_Blinded;
        public Sequence sceneVar_OldSouthMeetingHall_Interior_CoverLeft_AimIdle;
        public string localVar_OSMH_AimShootTarget; // System.String
        public Sequence sceneVar_OldSouthMeetingHall_Interior_HangingOrnement_SwingStart;
        /// <summary>
        /// This field is shared by every reader and writer of the instance, so a value left in it
        /// by one step remains there for the next until overwritten.
        /// </summary>
        public string localVar_tempString1; // System.String
        public Sequence sceneVar_OldSouthMeetingHall_Interior_CoverLeft_AimShootChandelier;
        public Sequence sceneVar_OldSouthMeetingHall_Interior_HangingOrnement_SwingStartOnLoad;
        /// <summary>
        /// Levels 2, 3 and 4 are three separate fields, not an array, so a level number has to be
        /// mapped to the matching field by name.
        /// </summary>
        public Sequence sceneVar_OldSouthMeetingHall_Interior_HangingOrnement_DamageStartLevel2;
        public Sequence sceneVar_OldSouthMeetingHall_Interior_HangingOrnement_DamageStartLevel3;
        public Sequence sceneVar_OldSouthMeetingHall_Interior_HangingOrnement_DamageStartLevel4;
        public Sequence sceneVar_OldSouthMeetingHall_Interior_InteractionsWallStop;
        public Sequence sceneVar_OldSouthMeetingHall_Interior_InteractionsWallTargetsStart;
        public Sequence sceneVar_OldSouthMeetingHall_Interior_InteractionsWallStart;
        public Sequence sceneVar_OldSouthMeetingHall_Interior_InteractionsWallTargetsStop;
        /// <summary>
        /// Like the other bools, this one reads false on a new instance unless Reset or a caller
        /// sets it.
        /// </summary>
        public bool localVar_OSMH_Interior_BypassIntro; // System.Boolean
        public Sequence sceneVar_OldSouthMeetingHall_Interior_PlayMusic;
        public Sequence sceneVar_UnnamedSequence10;
        public Sequence sceneVar_UnnamedSequence11;
        
        /// <summary>
        /// Each flow_ field holds one node of the named PosScript type, and the suffix after flow_
        /// is an opaque identifier. Fields of one type are interleaved with fields of other types,
        /// so this order reveals neither grouping nor execution order.
        /// </summary>
        public PosScriptInv_AddItem flow_cdbfef40_6bec_4bff_9e1b_0df5e5e394eb_;
        /// <summary>
        /// Concat2Strings is the declared type of six separate fields. Each field is its own slot,
        /// so assigning a node to one does not affect the others.
        /// </summary>
        public PosScriptAct_Concat2Strings flow_dd4792c6_6230_4b93_ab50_0e50a5e52b8d_;
        public PosScriptAct_Concat2Strings flow_f2f92912_304f_4f0b_a5d4_f457adf5935e_;
        /// <summary>
        /// Subroutine_Add and Subroutine_Call are different declared types. A field's type fixes
        /// which kind of node it accepts.
        /// </summary>
        public PosScriptSubroutine_Add flow_09089083_40e1_4c0e_827d_6892b687f7a1_;
        /// <summary>
        /// SetSaveEnabled and Cursor_SetDefault are each the declared type of four fields, spread
        /// through the list rather than kept together.
        /// </summary>
        public PosScriptMainMenu_SetSaveEnabled flow_0bd92abf_4193_4830_b464_cad831bcd7df_;
        public PosScriptSubroutine_Add flow_a8edebe3_14f3_4524_9b8d_f63a1550b77f_;
        public PosScriptMainMenu_SetSaveEnabled flow_2e8b1dc4_7d86_4a5b_90ed_ac0e40f0fcdf_;
        public PosScriptSubroutine_Add flow_3631dd94_e996_4921_8cf4_065bf1b141e4_;
        public PosScriptMainMenu_SetSaveEnabled flow_0afa44b9_c11c_4d8c_94e0_2c7be787e06d_;
        public PosScriptCursor_SetDefault flow_50a11690_b6b8_484c_8d24_215e8f835c88_;
        public PosScriptSubroutine_Add flow_605e1f4f_f660_410a_ab57_2fb41d465c85_;
        public PosScriptCursor_SetDefault flow_3de7226f_e1d6_4381_bab8_adc9c93105e7_;
        public PosScriptMainMenu_SetSaveEnabled flow_2a0ffd87_20ef_400e_a0a3_0464e0f0b419_;
        public PosScriptAct_Concat2Strings flow_e669a04e_427d_4fa8_87a4_1c1a93ee6453_;
        public PosScriptAct_Concat2Strings flow_adbc2323_ed6a_4515_bc7e_ff2678dd680e_;
        public PosScriptAct_Concat2Strings flow_8297af7e_937a_4a35_86eb_2ee2818cabf9_;
        /// <summary>
        /// Event_LoadCheck is the declared type of two fields, this one and another a few lines
        /// below; they are distinct slots.
        /// </summary>
        public PosScriptEvent_LoadCheck flow_28619bf3_7b98_40ca_9748_8671611c0c64_;
        public PosScriptSubroutine_Call flow_981cba4e_1138_4160_8208_1804ae27cd8e_;
        /// <summary>
        /// Seq_Wait is the declared type of six fields; each field stands alone, so no wait node is
        /// shared between them by declaration.
        /// </summary>
        public PosScriptSeq_Wait flow_16fdc198_b05c_430d_b055_4d376912c882_;
        public PosScriptCursor_SetDefault flow_09df03fc_6eb4_43c9_8e53_c283240bb11d_;
        public PosScriptSeq_Wait flow_9276ad7a_d8a8_451c_a5cd_dfbcb7a6fafb_;
        public PosScriptEvent_LoadCheck flow_9a1ec457_6beb_4aa6_be69_b4073bc23776_;
        public PosScriptTopic_FirstHello flow_e9ff0d73_c9f5_407f_b67f_dfcfc5a54366_;
        /// <summary>
        /// Inv_RemoveItem is the declared type of two fields, and Inv_AddItem of three; no field
        /// here links an add to a remove.
        /// </summary>
        public PosScriptInv_RemoveItem flow_061ecf9c_4de0_419c_aa6f_76c8ce62bec4_;
        public PosScriptCursor_SetDefault flow_015b8023_21d5_4c1b_a05b_95259b66885c_;
        public PosScriptSubroutine_Call flow_3d003ee4_6615_4fe2_9ba5_acd77156cfc9_;
        /// <summary>
        /// Aw_Propose and Aw_Build alternate through many fields, each keeping the single type it
        /// was declared with.
        /// </summary>
        public PosScriptAw_Propose flow_89eb848c_4ab7_4deb_aa4e_39b508275bf1_;
        public PosScriptAw_Build flow_dd4bf9dc_ccc4_4a13_8bc1_b1c42503c3e5_;
        public PosScriptEvent_HoverGameObject flow_adec0a2a_9425_4fef_a6bc_f8a59cc9b593_;
        public PosScriptAw_Propose flow_679b17e7_658d_4c9d_9dfe_d1e6b4170687_;
        public PosScriptEvent_HoverGameObject flow_218d1925_5645_4dae_8cc8_1d7aef4f731b_;
        public PosScriptAw_Propose flow_b296d89e_3860_4646_b79d_22e7754611fb_;
        public PosScriptAw_Build flow_d274a4bd_0ec4_468c_adf3_82ad4dd44a14_;
        public PosScriptInv_AddItem flow_f688f59a_0c77_4624_a7a4_66784e20ec16_;
        public PosScriptAw_Propose flow_296b7859_438d_47c4_97e0_bdf179d00a01_;
        public PosScriptAw_Build flow_ca4370be_45af_4e4e_9647_26db5073d60c_;
        public PosScriptEvent_HoverGameObject flow_9953b45a_cbbb_4bcd_9c03_b2caf07c84a6_;
        public PosScriptEvent_HoverGameObject flow_0d8b0b16_24f1_4dd5_b5e0_f64e60169e6a_;
        public PosScriptAw_Propose flow_ccca29e5_9164_4ffa_b050_5afdb82262ab_;
        public PosScriptAw_Build flow_b933007c_504e_4670_9f24_5e9cee0c9cbc_;
        public PosScriptEvent_HoverGameObject flow_623b1c53_2a9c_48dc_9b05_2bf7a0c31b77_;
        public PosScriptAw_Build flow_b9ef119e_3227_4189_9bb0_02ffd833ecc5_;
        public PosScriptAw_Propose flow_005cafff_bf00_43ca_b455_5393331e4d05_;
        public PosScriptEvent_HoverGameObject flow_e79c88c7_cf1c_4a52_afe1_0f14e07d1551_;
        public PosScriptAw_Propose flow_7d402c81_f055_4bdc_bf09_077cb6e6aeaa_;
        public PosScriptAw_Build flow_aca309cb_0b21_4389_a65a_3f65e6862a4f_;
        public PosScriptAw_Propose flow_e0856cd3_f0a4_49c5_80d5_1b369257096c_;
        public PosScriptInv_AddItem flow_02279dd4_7cb9_41ed_b776_125bfbb06a82_;
        public PosScriptEvent_HoverGameObject flow_9afb1059_5e26_436c_95b3_138c16c729b8_;
        public PosScriptAw_Propose flow_def1aca4_2ec4_47d2_993e_3ec69f456c4e_;
        public PosScriptAw_Build flow_30c9ea99_99ba_405d_af97_1654710fe9da_;
        public PosScriptAw_Propose flow_a1c66004_2405_440e_9f76_d679c4f2b123_;
        public PosScriptSeq_Wait flow_ee3cf8cb_7a2a_48c0_84a0_398131e5f066_;
        public PosScriptTopic_FirstHello flow_8c4100d9_6bea_4ade_9617_3700959b2621_;
        public PosScriptAw_Propose flow_7f51da0a_d7a6_4342_888c_96aca00b0100_;
        public PosScriptAw_Build flow_1db5fba8_1a5e_4868_9072_943f57c38135_;
        public PosScriptEvent_HoverGameObject flow_011692e2_c2c9_4146_adf6_2c6d5a1109ca_;
        public PosScriptAw_Propose flow_1b2ce748_02e8_4942_882e_4d322c87105c_;
        public PosScriptSubroutine_Call flow_f7aa3ec7_012f_4d2c_9e11_a3fb4469a5e6_;
        public PosScriptSeq_Wait flow_872b2b3c_bb10_46e3_ab5f_0e04434eaea9_;
        /// <summary>
        /// Aw_ProposeUseItem is a separate type from Aw_Propose and is the declared type of four
        /// fields.
        /// </summary>
        public PosScriptAw_ProposeUseItem flow_ed502719_f012_4976_aeb6_77ac3ae639b8_;
        public PosScriptSubroutine_Call flow_ad7aace9_9d4b_4b56_94d2_26f25392544d_;
        public PosScriptSeq_Wait flow_a3c57bf0_902a_4edb_8017_0c4872ae5371_;
        public PosScriptInv_RemoveItem flow_27e2e6fe_6601_4994_a9b9_1a21fc1b6981_;
        public PosScriptAw_Propose flow_5521204b_38f2_497d_8e82_f2fb4be4b467_;
        public PosScriptEvent_HoverGameObject flow_ed1422d3_4fd1_4090_ac38_4bf36dbac7f1_;
        public PosScriptAw_Build flow_dbf89789_b9d3_4471_b727_0fa4152b00b8_;
        public PosScriptAw_Propose flow_8048d214_68ec_40c9_9e03_789d35fe42a3_;
        public PosScriptSubroutine_Call flow_f20788c6_5eba_4170_b077_6d7154139043_;
        public PosScriptEvent_HoverGameObject flow_0fc9658b_ab96_477d_b5e5_a1bbebb13718_;
        public PosScriptSubroutine_Call flow_a7ad423c_9e2a_42dd_ad8a_5cf25950f6d6_;
        public PosScriptAw_Build flow_11cd6c08_66ca_4abc_9dce_366c24008159_;
        public PosScriptAw_ProposeUseItem flow_9c76af02_5ce1_444e_a664_e6016ae440f0_;
        public PosScriptEvent_HoverGameObject flow_d7a2f475_878c_4347_936f_58150ea38455_;
        public PosScriptEvent_HoverGameObject flow_3e2348eb_c9a4_4c7b_af21_8a2a94e721aa_;
        public PosScriptAw_ProposeUseItem flow_64d60ef5_216f_49e4_884d_7484bf60f31b_;
        public PosScriptAw_Build flow_025bf35a_3ca2_4b3c_8789_e985c46fa820_;
        public PosScriptSubroutine_Call flow_7da60dd3_6060_409c_9c5e_8ea978b4a5b4_;
        public PosScriptSeq_Wait flow_44e74b09_b490_4e3b_9074_899acb2f7a92_;
        public PosScriptAct_Concat2Strings flow_635efb18_096b_46aa_8b7e_c50dadc76827_;
        public PosScriptSubroutine_Call flow_ee851fc4_905b_463e_bc0a_b5be438829c6_;
        public PosScriptEvent_HoverGameObject flow_fb545b30_63e4_4a14_9da1_ab4cec524d96_;
        public PosScriptAw_ProposeUseItem flow_ec130ff9_68d8_4f24_8710_fbdcbd482fb6_;
        public PosScriptSubroutine_Call flow_c573223b_83a1_4c6c_91ca_59fa022aba8f_;
        public PosScriptAw_Build flow_b1808796_4a30_4d8d_a2a1_028631bfce0c_;
        public PosScriptAw_Propose flow_461e83fc_cc66_4ba6_bd87_771ae02fba2d_;
        public PosScriptAw_Propose flow_28485c31_ae13_4429_8c96_a20119f51bc4_;
        public PosScriptEvent_HoverGameObject flow_f8217185_dc27_425a_9727_236d1870435e_;
        public PosScriptEvent_HoverGameObject flow_48d4dd60_bc11_49b8_b87a_e885c37f4567_;
        public PosScriptSubroutine_Call flow_b78067d5_9e6a_42ab_9c6a_e5d1150bcc17_;
        public PosScriptEvent_HoverGameObject flow_978ef43f_12ab_4469_8e33_9de292315ae4_;
        public PosScriptEvent_HoverGameObject flow_4c814879_7ab6_4cca_8084_19aebd01375c_;
        public PosScriptEvent_HoverGameObject flow_b02b6c84_4b5b_4f25_b5c3_0c20c0a35661_;
        /// <summary>
        /// This is the last flow field. The constructor that follows calls Reset, so any value
        /// these fields hold when construction finishes is whatever Reset leaves.
        /// </summary>
        public PosScriptEvent_HoverGameObject flow_850fd7f2_78b7_4421_bd8a_747f9330218a_;
        
        //////////////////////////////////
        // Functions.
        //////////////////////////////////
        public Diagram_ad4e7bf2cc3854d468ac6c67e8662560() { Reset(); }
    }
}
