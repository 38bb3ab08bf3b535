/*
 * Holds the state of one generated diagram as public fields of a partial class derived from
 * Context, and declares no methods or initializers. Fields prefixed sceneVar_ hold
 * UnityEngine.GameObject or global::Sequence references. Fields prefixed localVar_ hold bool, int
 * or string values. Each flow_ field holds one node, and its type is a PosScript class. At
 * construction every field has its C# default: false, 0, null for the string and GameObject
 * fields, and default(T) for the rest. Declaration order means nothing to C#, so numbered sets are
 * scattered and have to be found by their full names.
 */
using UnityEngine;

namespace Melnoro.Script.Generated {
  public partial class Diagram_ae1891e6a05ebba469ea35f9edf0a9e5 : Context {
    /// <summary>
    /// Unlike the Sequence and node fields, this type name is unqualified. C# searches
    /// Melnoro.Script.Generated, then Melnoro.Script, then Melnoro, then the root namespace, and
    /// only then the types imported by the using directive. A GlobalVariableContext declared in any
    /// of the earlier namespaces would take precedence.
    /// </summary>
    public GlobalVariableContext _GlobalVariables_;
    /// <summary>
    /// The global:: prefix starts name lookup at the root namespace. Without it, a type named
    /// Sequence added to Melnoro, Melnoro.Script or this namespace would be found first and would
    /// change the type of every such field. Keep the prefix when adding sequence or node fields.
    /// </summary>
    public global::Sequence sceneVar_Global_FadeIn;
    /// <summary>
    /// UnityEngine.GameObject is written out in full, but the UnityEngine qualifier has no global::
    /// prefix. C# therefore looks that first identifier up from this namespace outward. A namespace
    /// or type called UnityEngine inside Melnoro.Script.Generated, Melnoro.Script or Melnoro would
    /// be found before the real one. Every GameObject field would then change type or stop
    /// compiling. Keep this in mind before adding a namespace with that name anywhere in the
    /// Melnoro chain.
    /// </summary>
    public UnityEngine.GameObject sceneVar_Erica;
    /// <summary>
    /// Like each GameObject field here, this is null at construction. UnityEngine.Object overloads
    /// ==, so after the referenced object is destroyed the field still holds a reference but
    /// compares equal to null. A plain == null test cannot tell an unset slot from a destroyed
    /// object. ReferenceEquals(field, null) is true only for the unset case.
    /// </summary>
    public UnityEngine.GameObject sceneVar_Cordelia;
    /// <summary>
    /// The sceneVar_ prefix is shared by GameObject and Sequence fields, and the two kinds are
    /// interleaved with no sorting. The declared type, not the prefix or an _Interaction suffix,
    /// decides what a field can hold. Check the type before assigning, because a GameObject will
    /// not convert to Sequence.
    /// </summary>
    public UnityEngine.GameObject sceneVar_GeorgeTrap_Interaction;
    /// <summary>
    /// sceneVar_LakeHouse_Basement_TalkEricaCordelia_EnterFirstTime_Prologue is a separate field
    /// declared further down. Because this name is a prefix of that one, a plain text search for
    /// this name also matches the Prologue field. When renaming by hand, search for the whole word
    /// so the other field is left untouched.
    /// </summary>
    public global::Sequence sceneVar_LakeHouse_Basement_TalkEricaCordelia_EnterFirstTime;
    public global::Sequence sceneVar_LakeHouse_Basement_TalkErica_TopicNotYourJob;
    public global::Sequence sceneVar_LakeHouse_Basement_TalkErica_TopicIUnderstand;
    public global::Sequence sceneVar_LakeHouse_Basement_TalkEricaCordelia_WhyDaviesSully;
    /// <summary>
    /// sceneVar_LakeHouse_Basement_TalkCordelia_Erica_Look, two fields down, is a distinct field
    /// whose name differs from this one only in word order. The two are not aliases. Both are
    /// Sequence, so putting one where the other was meant compiles without any warning.
    /// </summary>
    public global::Sequence sceneVar_LakeHouse_Basement_TalkErica_Cordelia_Look;
    public global::Sequence sceneVar_LakeHouse_Basement_TalkEricaCordelia_Erica_Talk_GeneralGreeting;
    public global::Sequence sceneVar_LakeHouse_Basement_TalkCordelia_Erica_Look;
    public global::Sequence sceneVar_LakeHouse_Basement_TalkErica_GeorgeTrap_Look;
    public global::Sequence sceneVar_LakeHouse_Basement_TalkErica_ScottTrap_Look;
    public global::Sequence sceneVar_LakeHouse_Basement_TalkErica_JanelleTrap_Look;
    /// <summary>
    /// Three trap interaction objects, GeorgeTrap, JanelleTrap and ScottTrap, sit among the Look
    /// sequences instead of together. Each has a TalkErica_..._Look sequence. ScottTrap also has a
    /// TalkCordelia Look, and TalkCordelia_OtherTraps_Look names no single trap. Trap objects and
    /// Look sequences therefore do not pair one to one. sceneVar_Table_ScottTrap_Interaction,
    /// declared later, is another field again.
    /// </summary>
    public UnityEngine.GameObject sceneVar_JanelleTrap_Interaction;
    public global::Sequence sceneVar_LakeHouse_Basement_TalkCordelia_ScottTrap_Look;
    public global::Sequence sceneVar_LakeHouse_Basement_TalkCordelia_OtherTraps_Look;
    /// <summary>
    /// Two separate sarcophagus interaction objects are declared: this one and
    /// sceneVar_SarcophagusCenter_Interaction. The Hand and Look sequences sit between them.
    /// Neither field refers to the other, so each has to be assigned on its own.
    /// </summary>
    public UnityEngine.GameObject sceneVar_Sarcophagus_Interaction;
    public global::Sequence sceneVar_LakeHouse_Basement_TalkErica_Sarcophagus_Hand;
    public global::Sequence sceneVar_LakeHouse_Basement_TalkErica_Sarcophagus_Look;
    public global::Sequence sceneVar_LakeHouse_Basement_TalkCordelia_Sarcophagus_Hand;
    public UnityEngine.GameObject sceneVar_SarcophagusCenter_Interaction;
    /// <summary>
    /// First-time and other-times variants are separate Sequence fields, and here their names have
    /// different shapes: Sarcophagus_ZoomIn_FirstTime against SarcophagusZoom_OtherTimes. The later
    /// table zoom and table map Look pairs share one shape. A search on one shape will not find its
    /// partner here.
    /// </summary>
    public global::Sequence sceneVar_LakeHouse_Basement_TalkEricaCordelia_Sarcophagus_ZoomIn_FirstTime;
    public global::Sequence sceneVar_LakeHouse_Basement_TalkEricaCordelia_EnterFirstTime_Prologue;
    public UnityEngine.GameObject sceneVar_ScottTrap_Interaction;
    /// <summary>
    /// This is the first of four int handle positions. localVar_SarcophagusHandle2Pos, 3Pos and
    /// 4Pos are declared further down, not beside it. Each starts at 0 and nothing in the
    /// declaration bounds its range. C# int arithmetic wraps silently outside a checked context, so
    /// int.MaxValue + 1 gives int.MinValue.
    /// </summary>
    public int localVar_SarcophagusHandle1Pos;
    public global::Sequence sceneVar_LakeHouse_Basement_SarcophagusZoom_OtherTimes;
    public UnityEngine.GameObject sceneVar_Stairs_Interaction;
    /// <summary>
    /// sceneVar_General_Walking_Enable is declared here, and sceneVar_General_Walking_Disable much
    /// further down. They are two independent Sequence slots. Filling one says nothing about
    /// whether the other has been filled.
    /// </summary>
    public global::Sequence sceneVar_General_Walking_Enable;
    public global::Sequence sceneVar_LakeHouse_Basement_HideSarcophagus;
    /// <summary>
    /// The WheelTableTop_ sequences are spread through the declaration: HideRoadMap, HideRoadPaths
    /// and ShowFigurinesTable here, then ShowRoadPathPink, Figurine_Place, ShowTableOff,
    /// ShowTableRoadMapOn, ShowRoadPathYellow, ShowRoadPathBlue and DigitalButton_Off and _On
    /// later. sceneVar_LakeHouse_Basement_WheelTop_FigurineHolesOn lacks the word Table, so a
    /// search for WheelTableTop misses it.
    /// </summary>
    public global::Sequence sceneVar_LakeHouse_Basement_WheelTableTop_HideRoadMap;
    public global::Sequence sceneVar_LakeHouse_Basement_WheelTableTop_HideRoadPaths;
    public global::Sequence sceneVar_LakeHouse_Basement_Set_Figurines;
    public global::Sequence sceneVar_LakeHouse_Basement_WheelTableTop_ShowFigurinesTable;
    public UnityEngine.GameObject sceneVar_Table_SmithReedFigurinesArea_Interaction;
    /// <summary>
    /// This bool is separate from localVar_Lakehouse_BasemenT_SarcophagusSolved declared below.
    /// Setting one leaves the other untouched, and both start false. Any rule that keeps them equal
    /// has to be kept by whatever writes them, because the declarations do not link them.
    /// </summary>
    public bool localVar_Solved;
    public global::Sequence sceneVar_LakeHouse_Basement_Hide_QuadCoga;
    public global::Sequence sceneVar_LakeHouse_Basement_TalkEricaCordelia_SarcophagusHandle_Look;
    public global::Sequence sceneVar_LakeHouse_Basement_GoToLakeHouseInterior;
    public global::Sequence sceneVar_Global_AutoWalkOnly;
    /// <summary>
    /// HintBook sequences are AddPage_ and RemovePage_ fields, each named with a two-digit page
    /// number and a suffix. Their declarations are far apart: page 07, for example, has its
    /// RemovePage field here and its AddPage field much later. Look them up by full name. Keep the
    /// zero padding when adding one, since Hint_Lakehouse_Basement_7 and _07 would be different
    /// identifiers.
    /// </summary>
    public global::Sequence sceneVar_HintBook_AddPage_Hint_Lakehouse_Basement_01_SarcophagusVision;
    public global::Sequence sceneVar_LakeHouse_Basement_TalkEricaCordelia_TopicFigurines;
    public global::Sequence sceneVar_LakeHouse_Basement_TalkEricaCordelia_TopicMap;
    public global::Sequence sceneVar_LakeHouse_Basement_TalkEricaCordelia_TopicHaveFigurines;
    /// <summary>
    /// This is the Sequence field whose name starts LakeHouse_LivingRoom instead of
    /// LakeHouse_Basement. The name is only an identifier and places no limit on which Sequence may
    /// be assigned to it.
    /// </summary>
    public global::Sequence sceneVar_LakeHouse_LivingRoom_TalkEricaCordelia_TopicHaveAllFigurines;
    /// <summary>
    /// localVar_TableIsMap, localVar_TableZoom, localVar_FigurineHolesShow and
    /// localVar_TableZoomAlive are independent bools, all false at construction. No declaration
    /// ties them together. Any rule such as two of them never being true together must be kept by
    /// the code that writes them.
    /// </summary>
    public bool localVar_TableIsMap;
    public bool localVar_Lakehouse_BasemenT_SarcophagusSolved;
    /// <summary>
    /// Three BGMesh GameObject references are declared: plain, WithFigurines and MapOn. They are
    /// separate slots, and nothing here makes them exclusive. Any two, or all three, may refer to
    /// objects at the same time.
    /// </summary>
    public UnityEngine.GameObject sceneVar_BGMesh_LakeHouse_Interior_mesh_WithFigurines;
    public UnityEngine.GameObject sceneVar_BGMesh_LakeHouse_Interior_mesh;
    public bool localVar_TableZoom;
    public bool localVar_FigurineHolesShow;
    public global::Sequence sceneVar_LakeHouse_Basement_WheelTop_FigurineHolesOn;
    public UnityEngine.GameObject sceneVar_BGMesh_LakeHouse_Interior_mesh_MapOn;
    public global::Sequence sceneVar_LakeHouse_Basement_MapOnClickSounds;
    public global::Sequence sceneVar_LakeHouse_Basement_TalkEricaCordelia_TopicSarcophagus;
    /// <summary>
    /// Three exit button objects are declared apart from each other: ExitButton_Sarcophagus here,
    /// and ExitButton_SarcophagusInset and ExitButton_Table later. Each is its own GameObject slot
    /// with its own null default.
    /// </summary>
    public UnityEngine.GameObject sceneVar_ExitButton_Sarcophagus;
    public global::Sequence sceneVar_General_ReturnToMainCamera;
    public global::Sequence sceneVar_LakeHouse_Basement_SarcophagusHandle_Slide;
    /// <summary>
    /// Being a string, this is null at construction, not empty. In C#, + treats a null string
    /// operand as empty, so "A" + null gives "A". Reading .Length or calling a method on it while
    /// it is null throws NullReferenceException.
    /// </summary>
    public string localVar_TempString1;
    /// <summary>
    /// Twelve slider GameObjects exist. Slider1 to Slider4 are scattered here among the handle
    /// positions, and the PostCog and PreCog sets of four are declared together further down. For
    /// slider n, the three references are sceneVar_Slider{n}, sceneVar_Slider{n}PostCog and
    /// sceneVar_Slider{n}PreCog, so slider 2 uses sceneVar_Slider2PreCog.
    /// </summary>
    public UnityEngine.GameObject sceneVar_Slider1;
    public UnityEngine.GameObject sceneVar_Slider2;
    public int localVar_SarcophagusHandle2Pos;
    public global::Sequence sceneVar_LakeHouse_Basement_Sarcophagus_HandleResponse;
    public UnityEngine.GameObject sceneVar_Slider3;
    public int localVar_SarcophagusHandle3Pos;
    public UnityEngine.GameObject sceneVar_Slider4;
    public int localVar_SarcophagusHandle4Pos;
    /// <summary>
    /// A single unnumbered PostCog handle sequence is declared here. The CordeliaPreCog handle
    /// sequences that follow are numbered 1 to 4. For handle n, the name ends in
    /// _SarcophagusHandle{n}, so handle 3 is
    /// sceneVar_LakeHouse_Basement_TalkErica_CordeliaPreCog_SarcophagusHandle3.
    /// </summary>
    public global::Sequence sceneVar_LakeHouse_Basement_TalkErica_SarcophagusHandle_PostCog;
    public global::Sequence sceneVar_LakeHouse_Basement_TalkErica_CordeliaPreCog_SarcophagusHandle1;
    public global::Sequence sceneVar_LakeHouse_Basement_TalkErica_CordeliaPreCog_SarcophagusHandle2;
    public global::Sequence sceneVar_LakeHouse_Basement_TalkErica_CordeliaPreCog_SarcophagusHandle3;
    public global::Sequence sceneVar_LakeHouse_Basement_TalkErica_CordeliaPreCog_SarcophagusHandle4;
    public global::Sequence sceneVar_LakeHouse_Basement_TalkEricaCordelia_Sarcophagus_Solved;
    public global::Sequence sceneVar_LakeHouse_Basement_TalkCordelia_SarcophagusHandle_Hand;
    /// <summary>
    /// SarcophagusInset_ZoomIn here, SarcophagusInset_ZoomOut and the bool localVar_InsetZoomedIn
    /// further down are three separate members. Nothing in the declarations keeps the bool in step
    /// with which sequence last ran, so the writers must update it.
    /// </summary>
    public global::Sequence sceneVar_LakeHouse_Basement_SarcophagusInset_ZoomIn;
    /// <summary>
    /// There are eight trinket interaction objects, eight SarcophagusInset Take sequences and eight
    /// localVar_Has bools, but the name words do not line up. Examples are Nail against Nails,
    /// CubeWatch against Watch, BraceletScott against PraceletScott, and BraceletGold against
    /// Bracelet and BraceletStrip. A search for one spelling will not find the others.
    /// </summary>
    public UnityEngine.GameObject sceneVar_Hair_Interaction;
    public UnityEngine.GameObject sceneVar_Nail_Interaction;
    public global::Sequence sceneVar_LakeHouse_Basement_SarcophagusInset_Hair_Take;
    public UnityEngine.GameObject sceneVar_BraceletGold_Interaction;
    public UnityEngine.GameObject sceneVar_EngRing_Interaction;
    public UnityEngine.GameObject sceneVar_GradRing_Interaction;
    public UnityEngine.GameObject sceneVar_Tooth_Interaction;
    public UnityEngine.GameObject sceneVar_CubeWatch_Interaction;
    public global::Sequence sceneVar_LakeHouse_Basement_SarcophagusInset_Nails_Take;
    public global::Sequence sceneVar_LakeHouse_Basement_SarcophagusInset_BraceletGold_Take;
    public global::Sequence sceneVar_LakeHouse_Basement_SarcophagusInset_PraceletScott_Take;
    public global::Sequence sceneVar_LakeHouse_Basement_SarcophagusInset_EngRing_Take;
    public global::Sequence sceneVar_LakeHouse_Basement_SarcophagusInset_GradRing_Take;
    public global::Sequence sceneVar_LakeHouse_Basement_SarcophagusInset_Watch_Take;
    public global::Sequence sceneVar_LakeHouse_Basement_SarcophagusInset_Tooth_Take;
    public global::Sequence sceneVar_LakeHouse_Basement_SarcophagusInset_LidOpen;
    public global::Sequence sceneVar_LakeHouse_Basement_EricaWalkSarcophagus_PuzzleSolved;
    public UnityEngine.GameObject sceneVar_BraceletScott_Interaction;
    /// <summary>
    /// All eight Has flags start false. Each is its own field, so counting how many are true means
    /// testing each one by name. No collection or counter in the declarations sums them.
    /// </summary>
    public bool localVar_HasHair;
    public bool localVar_HasNails;
    public bool localVar_HasBracelet;
    public bool localVar_HasBraceletStrip;
    public bool localVar_HasEngRing;
    public bool localVar_HasGradRing;
    public bool localVar_HasTooth;
    public bool localVar_HasWatch;
    public global::Sequence sceneVar_LakeHouse_Basement_SarcophagusInset_ZoomOut;
    public UnityEngine.GameObject sceneVar_Slider1PostCog;
    public UnityEngine.GameObject sceneVar_Slider2PostCog;
    public UnityEngine.GameObject sceneVar_Slider3PostCog;
    public UnityEngine.GameObject sceneVar_Slider4PostCog;
    public UnityEngine.GameObject sceneVar_Slider1PreCog;
    public UnityEngine.GameObject sceneVar_Slider2PreCog;
    public UnityEngine.GameObject sceneVar_Slider3PreCog;
    public UnityEngine.GameObject sceneVar_Slider4PreCog;
    /// <summary>
    /// localVar_HasFig1 and localVar_HasFig2 are separate from the twelve localVar_FigNDown flags
    /// declared later. localVar_HasFig1 and localVar_Fig1Down are different fields, and setting one
    /// does not set the other.
    /// </summary>
    public bool localVar_HasFig1;
    public bool localVar_HasFig2;
    /// <summary>
    /// The Table fields spell Postcog and Precog with a lower-case c, while the Slider fields use
    /// PostCog and PreCog. C# identifiers are case-sensitive.
    /// sceneVar_Table_Zoom_PostCog_Interaction would be a different, undeclared name and would fail
    /// to compile.
    /// </summary>
    public UnityEngine.GameObject sceneVar_Table_Zoom_Postcog_Interaction;
    public UnityEngine.GameObject sceneVar_Table_Zoom_Precog_Interaction;
    public UnityEngine.GameObject sceneVar_Table_Zoom_Interaction;
    public UnityEngine.GameObject sceneVar_ExitButton_SarcophagusInset;
    public bool localVar_InsetZoomedIn;
    /// <summary>
    /// These are eight quadrant interactions, one Postcog and one Precog for each of quadrants 1 to
    /// 4, declared in alternating pairs. For quadrant q, the names are
    /// sceneVar_Table_Quadrant{q}_Postcog_Interaction and
    /// sceneVar_Table_Quadrant{q}_Precog_Interaction.
    /// </summary>
    public UnityEngine.GameObject sceneVar_Table_Quadrant1_Postcog_Interaction;
    public UnityEngine.GameObject sceneVar_Table_Quadrant1_Precog_Interaction;
    public UnityEngine.GameObject sceneVar_Table_Quadrant2_Postcog_Interaction;
    public UnityEngine.GameObject sceneVar_Table_Quadrant2_Precog_Interaction;
    public UnityEngine.GameObject sceneVar_Table_Quadrant3_Postcog_Interaction;
    public UnityEngine.GameObject sceneVar_Table_Quadrant3_Precog_Interaction;
    public UnityEngine.GameObject sceneVar_Table_Quadrant4_Postcog_Interaction;
    public UnityEngine.GameObject sceneVar_Table_Quadrant4_Precog_Interaction;
    /// <summary>
    /// Like each localVar_ member, this is a plain public field, not a property. Reads and writes
    /// go straight to storage, with no hook that could validate, log or react to a change. The
    /// value is false at construction.
    /// </summary>
    public bool localVar_ComingFromVision;
    public global::Sequence sceneVar_LakeHouse_Basement_SarcophagusInset_YouBleedTake;
    public global::Sequence sceneVar_LakeHouse_Basement_SarcophagusInset_YourBloodTake;
    /// <summary>
    /// These two are not the same fields as sceneVar_Table_YouBleedHeBreathes_Interaction and
    /// sceneVar_Table_YourBloodWillSaveHim_Interaction declared later. The Table_ ones are separate
    /// GameObject slots, and assigning one pair leaves the other pair as it was.
    /// </summary>
    public UnityEngine.GameObject sceneVar_YouBleedHeBreathes_Interaction;
    public UnityEngine.GameObject sceneVar_YourBloodWillSaveHim_Interaction;
    /// <summary>
    /// Three separate Cordelia figurine references exist: this one,
    /// sceneVar_CordeliaFigurineInteraction_PostCog and
    /// sceneVar_CordeliaFigurineInteraction_Projection. The last two are declared far below. A text
    /// search for this name matches all three, because it is a prefix of the other two.
    /// </summary>
    public UnityEngine.GameObject sceneVar_CordeliaFigurineInteraction;
    public UnityEngine.GameObject sceneVar_EricaFigurineInteraction;
    public UnityEngine.GameObject sceneVar_MaxFigurineInteraction;
    public global::Sequence sceneVar_LakeHouse_Basement_Erica_TeleportToSarcophagus;
    public bool localVar_TableZoomAlive;
    /// <summary>
    /// This field is distinct from
    /// sceneVar_LakeHouse_Basement_TalkEricaCordelia_SarcophagusHandle_Look declared near the top.
    /// The names differ only by the word Cordelia. Both are Sequence, so using the wrong one
    /// compiles without error.
    /// </summary>
    public global::Sequence sceneVar_LakeHouse_Basement_TalkErica_SarcophagusHandle_Look;
    public global::Sequence sceneVar_LakeHouse_Basement_WheelTableTop_ShowRoadPathPink;
    public global::Sequence sceneVar_HintBook_RemovePage_Hint_Lakehouse_Basement_01_SarcophagusVision;
    public global::Sequence sceneVar_HintBook_AddPage_Hint_Lakehouse_Basement_02_OpenSarcophagus;
    public global::Sequence sceneVar_HintBook_RemovePage_Hint_Lakehouse_Basement_02_OpenSarcophagus;
    public global::Sequence sceneVar_HintBook_AddPage_Hint_Lakehouse_Basement_03_GetTrinkets;
    public global::Sequence sceneVar_HintBook_RemovePage_Hint_Lakehouse_Basement_07_OpenSarcophagus;
    public global::Sequence sceneVar_HintBook_AddPage_Hint_Lakehouse_Basement_08_UseTrinkets;
    public UnityEngine.GameObject sceneVar_Table_Interaction;
    public global::Sequence sceneVar_General_Walking_Disable;
    /// <summary>
    /// Twelve Take_..._Figurine sequences are declared: two here and the rest further down. Their
    /// name words do not match the other twelve-member groups letter for letter. Take and
    /// QuickPlace contain IronMaiden, while Location and Correct contain RobertTrap. This group
    /// also has ScottsTrap and CoffintTrap. Nothing in the declarations links one group's names to
    /// another's.
    /// </summary>
    public global::Sequence sceneVar_LakeHouse_Basement_Take_YouBleedHeBreathes_Figurine;
    public global::Sequence sceneVar_LakeHouse_Basement_Take_YourBloodWillSaveHim_Figurine;
    /// <summary>
    /// There is one bool per slider, numbered 1 to 4, each false at construction. They are separate
    /// from localVar_SarcophagusHandle{n}Pos. Checking whether all four sliders were precogged
    /// means testing all four fields.
    /// </summary>
    public bool localVar_LakeHouse_Basement_Precogged_Slider1;
    public bool localVar_LakeHouse_Basement_Precogged_Slider2;
    public bool localVar_LakeHouse_Basement_Precogged_Slider3;
    public bool localVar_LakeHouse_Basement_Precogged_Slider4;
    /// <summary>
    /// The bool localVar_LakeHouse_Basement_sarcophagusRemark, declared three fields down, starts
    /// that word with a lower-case s. This Sequence has an upper-case S. Prefix and case keep the
    /// two identifiers distinct, and C# will not treat one spelling as the other.
    /// </summary>
    public global::Sequence sceneVar_LakeHouse_Basement_TalkCordelia_SarcophagusRemark;
    public bool localVar_EricaLeverLook;
    /// <summary>
    /// This int starts at 0 and, being signed, reaches -1 if something subtracts 1 from 0. Nothing
    /// in the declaration ties it to the four sliders or keeps it between 0 and 4.
    /// </summary>
    public int localVar_LeversMoved;
    public bool localVar_LakeHouse_Basement_sarcophagusRemark;
    /// <summary>
    /// The Hide and Show Cordy sequences form two pairs, giving four separate Sequence slots.
    /// Assigning a Show field does not fill its Hide partner, and each must be set on its own.
    /// </summary>
    public global::Sequence sceneVar_LakeHouse_Basement_HideCordyPostcogInt;
    public global::Sequence sceneVar_LakeHouse_Basement_ShowCordyPostcogInt;
    public global::Sequence sceneVar_LakeHouse_Basement_HideCordyProjectionInt;
    public global::Sequence sceneVar_LakeHouse_Basement_ShowCordyProjectionInt;
    public bool localVar_CordeliaComment1;
    public bool localVar_CordeliaFigurinePostCogged;
    public bool localVar_CordeliaFigurineVisible;
    public UnityEngine.GameObject sceneVar_ExitButton_Table;
    public global::Sequence sceneVar_LakeHouse_Basement_TalkEricaCordelia_Table_Zoom_FirstTime;
    public global::Sequence sceneVar_LakeHouse_Basement_TalkErica_Table_Zoom_OtherTimes;
    /// <summary>
    /// Table trap interactions are split over three places: six here, three after the Take
    /// sequences, and two after the FigNDown flags. sceneVar_GlassShardWheel_Figurine_Interaction
    /// is named outside the Table_ pattern. The spellings here, BarAndMoonTrap and SpikedStripe,
    /// differ from BarsAndMoon and SpikesStripe in other groups.
    /// </summary>
    public UnityEngine.GameObject sceneVar_Table_GeorgeSiblingsTrap_Interaction;
    public UnityEngine.GameObject sceneVar_Table_OnlyReedBlood_Interaction;
    public UnityEngine.GameObject sceneVar_Table_RobertTrap_Interaction;
    public UnityEngine.GameObject sceneVar_Table_CoffinTrap_Interaction;
    public UnityEngine.GameObject sceneVar_Table_BloodBuysHimTime_Interaction;
    public UnityEngine.GameObject sceneVar_Table_BarAndMoonTrap_Interaction;
    public global::Sequence sceneVar_LakeHouse_Basement_TalkCordelia_TablePins_Quadrant_PreCog;
    public global::Sequence sceneVar_LakeHouse_Basement_TalkEricaCordelia_TablePins_SolveQuadrant;
    public global::Sequence sceneVar_LakeHouse_Basement_TalkErica_CordeliaFigurine_Hand;
    public global::Sequence sceneVar_LakeHouse_Basement_TalkErica_CordeliaFigurine_Look;
    public global::Sequence sceneVar_LakeHouse_Basement_TalkEricaCordeliaKeith_CordeliaFigurine_PostCog;
    public global::Sequence sceneVar_LakeHouse_Basement_TalkErica_EricaFigurine_Look;
    public global::Sequence sceneVar_LakeHouse_Basement_TalkErica_MaxFigurine_Look;
    public global::Sequence sceneVar_LakeHouse_Basement_TalkEricaCordelia_FigurineProjection;
    public global::Sequence sceneVar_LakeHouse_Basement_GoTo_McAdams_Car;
    public global::Sequence sceneVar_LakeHouse_Basement_TalkEricaCordelia_TableMap_Look_FirstTime;
    public global::Sequence sceneVar_LakeHouse_Basement_TalkEricaCordelia_TableMap_Look_OtherTimes;
    public bool localVar_SpokenFirstTime;
    public global::Sequence sceneVar_LakeHouse_Basement_Take_IronMaiden_Figurine;
    public global::Sequence sceneVar_LakeHouse_Basement_Take_BarsAndMoon_Figurine;
    public global::Sequence sceneVar_LakeHouse_Basement_Take_BloodBuysHimTime_Figurine;
    public global::Sequence sceneVar_LakeHouse_Basement_Take_CoffintTrap_Figurine;
    public global::Sequence sceneVar_LakeHouse_Basement_Take_SpikesStripe_Figurine;
    public global::Sequence sceneVar_LakeHouse_Basement_Take_GeorgeSiblingsTrap_Figurine;
    public global::Sequence sceneVar_LakeHouse_Basement_Take_GlassShardWheel_Figurine;
    public global::Sequence sceneVar_LakeHouse_Basement_Take_EricaWheel_Figurine;
    public global::Sequence sceneVar_LakeHouse_Basement_Take_OnlyReedBlood_Figurine;
    public UnityEngine.GameObject sceneVar_Table_SpikedStripe_Interaction;
    public UnityEngine.GameObject sceneVar_Table_ScottTrap_Interaction;
    public UnityEngine.GameObject sceneVar_Table_EricaWheelTrap_Interaction;
    public global::Sequence sceneVar_LakeHouse_Basement_Take_ScottsTrap_Figurine;
    public global::Sequence sceneVar_LakeHouse_Basement_TalkEricaCordelia_TablePins_Look;
    /// <summary>
    /// These are twelve slots, three per quadrant, named TableQuad, then the quadrant 1 to 4, then
    /// Figurine 1 to 3. For quadrant q and slot n the field is
    /// sceneVar_TableQuad{q}Figurine{n}_Interaction, so quadrant 3, slot 2 is
    /// sceneVar_TableQuad3Figurine2_Interaction. No array holds them, so code that walks them must
    /// name each one.
    /// </summary>
    public UnityEngine.GameObject sceneVar_TableQuad1Figurine1_Interaction;
    public UnityEngine.GameObject sceneVar_TableQuad1Figurine2_Interaction;
    public UnityEngine.GameObject sceneVar_TableQuad1Figurine3_Interaction;
    public UnityEngine.GameObject sceneVar_TableQuad2Figurine1_Interaction;
    public UnityEngine.GameObject sceneVar_TableQuad2Figurine2_Interaction;
    public UnityEngine.GameObject sceneVar_TableQuad2Figurine3_Interaction;
    public UnityEngine.GameObject sceneVar_TableQuad3Figurine1_Interaction;
    public UnityEngine.GameObject sceneVar_TableQuad3Figurine2_Interaction;
    public UnityEngine.GameObject sceneVar_TableQuad3Figurine3_Interaction;
    public UnityEngine.GameObject sceneVar_TableQuad4Figurine1_Interaction;
    public UnityEngine.GameObject sceneVar_TableQuad4Figurine2_Interaction;
    public UnityEngine.GameObject sceneVar_TableQuad4Figurine3_Interaction;
    /// <summary>
    /// There are twelve Correct flags, all false at construction. With none set, a test that all
    /// twelve are true fails, and a count of true flags is 0. Case differs from other groups, as in
    /// Coffintrap, SpikeStripe and GlassShard. C# names are case-sensitive, so copy each name
    /// exactly.
    /// </summary>
    public bool localVar_YourBloodWillSaveHimCorrect;
    public bool localVar_GlassShardCorrect;
    public bool localVar_GeorgeSiblingsCorrect;
    public bool localVar_OnlyReedBloodCorrect;
    public bool localVar_EricaWheelCorrect;
    public bool localVar_ScottTrapCorrect;
    public bool localVar_SpikeStripeCorrect;
    public bool localVar_CoffintrapCorrect;
    public bool localVar_BarsAndMoonCorrect;
    public bool localVar_BloodBuysHimTimeCorrect;
    public bool localVar_YouBleedHeBreathesCorrect;
    public bool localVar_RobertTrapCorrect;
    /// <summary>
    /// Four FigurinePuzzle sequences are declared far apart, with differing spellings:
    /// Solved_Cordelia, Solved_BrianReed, Solves_Max and solved_Erica. A case-sensitive search for
    /// FigurinePuzzle_Solved_ finds only the first two.
    /// </summary>
    public global::Sequence sceneVar_LakeHouse_Basement_FigurinePuzzle_Solved_Cordelia;
    public global::Sequence sceneVar_LakeHouse_Basement_WheelTableTop_Figurine_Place;
    /// <summary>
    /// localVar_Circle, localVar_Square and localVar_L are three independent bools, all false at
    /// construction. Nothing makes them exclusive, so all three may be true at once unless their
    /// writers prevent it.
    /// </summary>
    public bool localVar_Circle;
    public bool localVar_Square;
    public bool localVar_L;
    /// <summary>
    /// This int and the twelve Correct bools above are separate state. Nothing in the declarations
    /// keeps the int equal to the number of true flags. All twelve flags could be true while this
    /// is still 0, or the reverse.
    /// </summary>
    public int localVar_FigurineCorrect;
    public global::Sequence sceneVar_LakeHouse_Basement_TalkErica_TablePins_UseItem_Figurine_DoesntFit;
    public global::Sequence sceneVar_LakeHouse_Basement_TalkErica_TablePins_FigurineTake;
    /// <summary>
    /// These are twelve bools numbered 1 to 12 without zero padding, unlike the digital_button01
    /// meshes. localVar_Fig1Down and localVar_Fig10Down are unrelated fields, even though a plain
    /// text search for Fig1 matches Fig1Down, Fig10Down, Fig11Down and Fig12Down.
    /// </summary>
    public bool localVar_Fig1Down;
    public bool localVar_Fig2Down;
    public bool localVar_Fig3Down;
    public bool localVar_Fig4Down;
    public bool localVar_Fig5Down;
    public bool localVar_Fig6Down;
    public bool localVar_Fig7Down;
    public bool localVar_Fig8Down;
    public bool localVar_Fig9Down;
    public bool localVar_Fig10Down;
    public bool localVar_Fig11Down;
    public bool localVar_Fig12Down;
    public UnityEngine.GameObject sceneVar_CordeliaFigurineInteraction_PostCog;
    public UnityEngine.GameObject sceneVar_Table_YouBleedHeBreathes_Interaction;
    public UnityEngine.GameObject sceneVar_Table_YourBloodWillSaveHim_Interaction;
    public global::Sequence sceneVar_LakeHouse_Basement_FigurinePuzzle_Solved_BrianReed;
    public global::Sequence sceneVar_LakeHouse_Basement_CameraSwitch_WheelTable;
    public UnityEngine.GameObject sceneVar_CordeliaFigurineInteraction_Projection;
    public UnityEngine.GameObject sceneVar_GlassShardWheel_Figurine_Interaction;
    public global::Sequence sceneVar_LakeHouse_Basement_PrecoggedFigurines;
    public bool localVar_FigurineTaken;
    public UnityEngine.GameObject sceneVar_FigurinesGroupInteraction;
    /// <summary>
    /// sceneVar_LakeHouse_Basement_DestroyFigruinesInteraction is spelled as shown. It does not
    /// match sceneVar_FigurinesGroupInteraction letter for letter, so a text search for Figurines
    /// skips it.
    /// </summary>
    public global::Sequence sceneVar_LakeHouse_Basement_DestroyTableZoom;
    public global::Sequence sceneVar_LakeHouse_Basement_DestroyFigruinesInteraction;
    public global::Sequence sceneVar_LakeHouse_Basement_Camera_TableZoom;
    public global::Sequence sceneVar_Cutscene_Captured;
    public global::Sequence sceneVar_LakeHouse_Basement_EricaCordelia_WalktoTable;
    /// <summary>
    /// There are twelve Location strings, each null at construction. In C#, == on two strings
    /// compares their values and treats null == null as true. Two locations that were never
    /// assigned therefore compare equal to each other, while either compared with a non-null string
    /// is false.
    /// </summary>
    public string localVar_YourBloodWillSaveHim_Location;
    public string localVar_GlassShardWheelTrap_Location;
    public string localVar_GeorgeSiblingsTrap_Location;
    public string localVar_RobertTrap_Location;
    public string localVar_BarsAndMoon_Location;
    public string localVar_BloodBuysHimTime_Location;
    public string localVar_CoffinTrap_Location;
    public string localVar_SpikesStripe_Location;
    public string localVar_YouBleedHeBreathes_Location;
    public string localVar_ScottTrap_Location;
    public string localVar_EricaWheelTrap_Location;
    public string localVar_OnlyReedBlood_Location;
    /// <summary>
    /// These three quadrant pre-cog sequences are numbered 1 to 3. They are declared apart from the
    /// unnumbered sceneVar_LakeHouse_Basement_TalkCordelia_TablePins_Quadrant_PreCog above. That
    /// field is its own slot and is not a fallback for any numbered one.
    /// </summary>
    public global::Sequence sceneVar_LakeHouse_Basement_TalkCordelia_TablePins_Quadrant1_PreCog;
    public global::Sequence sceneVar_LakeHouse_Basement_TalkCordelia_TablePins_Quadrant2_PreCog;
    public global::Sequence sceneVar_LakeHouse_Basement_TalkCordelia_TablePins_Quadrant3_PreCog;
    public global::Sequence sceneVar_LakeHouse_Basement_PlaceCordeliaFigurineOnTable;
    public global::Sequence sceneVar_LakeHouse_Basement_WheelTableTop_ShowTableOff;
    public global::Sequence sceneVar_HintBook_AddPage_Hint_Lakehouse_Basement_04_CogOnMap;
    public global::Sequence sceneVar_HintBook_RemovePage_Hint_Lakehouse_Basement_06_UseCogOnQuadrants;
    public global::Sequence sceneVar_HintBook_AddPage_Hint_Lakehouse_Basement_07_OpenSarcophagus;
    public global::Sequence sceneVar_HintBook_RemovePage_Hint_Lakehouse_Basement_08_UseTrinkets;
    public global::Sequence sceneVar_HintBook_AddPage_Hint_Lakehouse_Basement_09_CognitionOnFigurine;
    public global::Sequence sceneVar_HintBook_RemovePage_Hint_Lakehouse_Basement_09_CognitionOnFigurine;
    public global::Sequence sceneVar_HintBook_AddPage_Hint_Lakehouse_Basement_10_FindMaxFireGoing;
    public global::Sequence sceneVar_HintBook_RemovePage_Hint_Lakehouse_Basement_16_Projection;
    public global::Sequence sceneVar_LakeHouse_Basement_HideMaxFigurine;
    public global::Sequence sceneVar_LakeHouse_Basement_TalkCordelia_TakeFigurines;
    public global::Sequence sceneVar_LakeHouse_Basement_HideTablePrePostZooms;
    public global::Sequence sceneVar_Cutscene_Gagged02;
    public global::Sequence sceneVar_LakeHouse_Basement_FigurineTakeSFX;
    public global::Sequence sceneVar_LakeHouse_Basement_WheelTableTop_ShowTableRoadMapOn;
    public global::Sequence sceneVar_LakeHouse_Basement_HideCenterAndFigurinesInteractions;
    /// <summary>
    /// Nine button interactions, numbered 1 to 7, 9 and 10, are declared together, and
    /// sceneVar_Button8Interaction is declared a few fields later. Ten Pressed bools and ten
    /// zero-padded digital_button meshes go with them by number. Button 8, for example, is
    /// sceneVar_Button8Interaction, localVar_Button8Pressed and sceneVar_digital_button08_mesh.
    /// </summary>
    public UnityEngine.GameObject sceneVar_Button1Interaction;
    public UnityEngine.GameObject sceneVar_Button2Interaction;
    public UnityEngine.GameObject sceneVar_Button3Interaction;
    public UnityEngine.GameObject sceneVar_Button4Interaction;
    public UnityEngine.GameObject sceneVar_Button5Interaction;
    public UnityEngine.GameObject sceneVar_Button6Interaction;
    public UnityEngine.GameObject sceneVar_Button7Interaction;
    public UnityEngine.GameObject sceneVar_Button9Interaction;
    public UnityEngine.GameObject sceneVar_Button10Interaction;
    public global::Sequence sceneVar_LakeHouse_Basement_TalkCordelia_TableButtons_Look;
    public global::Sequence sceneVar_LakeHouse_Basement_TalkEricaCordelia_TableButtons_PuzzleSolved;
    public global::Sequence sceneVar_LakeHouse_Basement_TalkEricaCordelia_TableButtons_Hand;
    /// <summary>
    /// The ten Pressed flags are declared out of numeric order (7, 1, 3, 8, 2, 4, 5, 9, 6, 10) and
    /// all start false. Declaration order has no effect. They are not grouped in a collection, so
    /// resetting them means naming all ten.
    /// </summary>
    public bool localVar_Button7Pressed;
    public bool localVar_Button1Pressed;
    public global::Sequence sceneVar_LakeHouse_Basement_TalkErica_TableButtons_Look;
    public bool localVar_Button3Pressed;
    public bool localVar_Button8Pressed;
    public UnityEngine.GameObject sceneVar_Button8Interaction;
    public global::Sequence sceneVar_LakeHouse_Basement_SolvedMap_Disable;
    public global::Sequence sceneVar_LakeHouse_Basement_WheelTableTop_ShowRoadPathYellow;
    public global::Sequence sceneVar_LakeHouse_Basement_WheelTableTop_ShowRoadPathBlue;
    public global::Sequence sceneVar_LakeHouse_Basement_TalkEricaCordelia_TablePins_Quadrant_PostCog;
    public global::Sequence sceneVar_LakeHouse_Basement_Teleport_QuadCogs;
    public global::Sequence sceneVar_LakeHouse_Basement_FigurinePuzzle_Solves_Max;
    public global::Sequence sceneVar_LakeHouse_Basement_FigurinePuzzle_solved_Erica;
    /// <summary>
    /// DigitalButton_Off is declared before DigitalButton_On, and the two are separate Sequence
    /// slots. The ten digital_button mesh fields below are GameObjects, not Sequences, so these
    /// cannot be assigned to them.
    /// </summary>
    public global::Sequence sceneVar_LakeHouse_Basement_WheelTableTop_DigitalButton_Off;
    public global::Sequence sceneVar_LakeHouse_Basement_WheelTableTop_DigitalButton_On;
    public bool localVar_Button2Pressed;
    public bool localVar_Button4Pressed;
    /// <summary>
    /// This bool is false at construction, like the Pressed flags. It is declared among them but
    /// stays independent: setting it changes none of the Pressed values.
    /// </summary>
    public bool localVar_CanPushButtons;
    public bool localVar_Button5Pressed;
    public bool localVar_Button9Pressed;
    public bool localVar_Button6Pressed;
    public bool localVar_Button10Pressed;
    public bool localVar_MaxFigurinePlaced;
    public bool localVar_EricaFigurinePlaced;
    public global::Sequence sceneVar_LakeHouse_Basement_TalkCordelia_MissingFigurine;
    /// <summary>
    /// The mesh fields use a lower-case name and a two-digit number. Button 1 is
    /// sceneVar_digital_button01_mesh, and a name such as sceneVar_digital_button1_mesh would not
    /// compile. There are ten, 01 to 10.
    /// </summary>
    public UnityEngine.GameObject sceneVar_digital_button01_mesh;
    public UnityEngine.GameObject sceneVar_digital_button02_mesh;
    public UnityEngine.GameObject sceneVar_digital_button03_mesh;
    public UnityEngine.GameObject sceneVar_digital_button04_mesh;
    public UnityEngine.GameObject sceneVar_digital_button05_mesh;
    public UnityEngine.GameObject sceneVar_digital_button06_mesh;
    public UnityEngine.GameObject sceneVar_digital_button07_mesh;
    public UnityEngine.GameObject sceneVar_digital_button08_mesh;
    public UnityEngine.GameObject sceneVar_digital_button09_mesh;
    public UnityEngine.GameObject sceneVar_digital_button10_mesh;
    /// <summary>
    /// sceneVar_TablePowerOff_mesh01 puts its number after mesh, unlike
    /// sceneVar_digital_buttonNN_mesh. It is a single GameObject and not part of the numbered
    /// button set.
    /// </summary>
    public UnityEngine.GameObject sceneVar_TablePowerOff_mesh01;
    public global::Sequence sceneVar_HintBook_RemovePage_Hint_Lakehouse_Basement_04_CogOnMap;
    public global::Sequence sceneVar_HintBook_AddPage_Hint_Lakehouse_Basement_05_SolveMap;
    public global::Sequence sceneVar_HintBook_RemovePage_Hint_Lakehouse_Basement_05_SolveMap;
    public global::Sequence sceneVar_HintBook_AddPage_Hint_Lakehouse_Basement_06_UseCogOnQuadrants;
    public global::Sequence sceneVar_HintBook_AddPage_Hint_Lakehouse_Basement_16_Projection;
    public global::Sequence sceneVar_HintBook_RemovePage_Hint_Lakehouse_Basement_15_HaveErica;
    /// <summary>
    /// There are twelve QuickPlace sequences, one per figurine name, with their own spellings:
    /// GlassShardWheelTrap here, GlassShardWheel in the Take group and GlassShard in the Correct
    /// group. Copy each name from its own declaration instead of building it from another group's
    /// words.
    /// </summary>
    public global::Sequence sceneVar_LakeHouse_Basement_IronMaiden_QuickPlace;
    public global::Sequence sceneVar_LakeHouse_Basement_BarsAndMoon_QuickPlace;
    public global::Sequence sceneVar_LakeHouse_Basement_BloodBuysHimTime_QuickPlace;
    public global::Sequence sceneVar_LakeHouse_Basement_CoffinTrap_QuickPlace;
    public global::Sequence sceneVar_LakeHouse_Basement_SpikesStripe_QuickPlace;
    public global::Sequence sceneVar_LakeHouse_Basement_YouBleedHeBreathes_QuickPlace;
    public global::Sequence sceneVar_LakeHouse_Basement_ScottTrap_QuickPlace;
    public global::Sequence sceneVar_LakeHouse_Basement_EricaWheelTrap_QuickPlace;
    public global::Sequence sceneVar_LakeHouse_Basement_OnlyReedBlood_QuickPlace;
    public global::Sequence sceneVar_LakeHouse_Basement_GeorgeSiblingsTrap_QuickPlace;
    public global::Sequence sceneVar_LakeHouse_Basement_GlassShardWheelTrap_QuickPlace;
    public global::Sequence sceneVar_LakeHouse_Basement_YourBloodWillSaveHim_QuickPlace;
    /// <summary>
    /// Four RandomSliderAudio and five RandomFigurineAudio slots are declared as separate fields,
    /// not arrays. Their counts, 4 and 5, are fixed by the declarations. Adding a sixth figurine
    /// slot means declaring a new field.
    /// </summary>
    public global::Sequence sceneVar_LakeHouse_Basement_RandomSliderAudio1;
    public global::Sequence sceneVar_LakeHouse_Basement_RandomSliderAudio2;
    public global::Sequence sceneVar_LakeHouse_Basement_RandomSliderAudio3;
    public global::Sequence sceneVar_LakeHouse_Basement_RandomSliderAudio4;
    public global::Sequence sceneVar_LakeHouse_Basement_RandomFigurineAudio1;
    public global::Sequence sceneVar_LakeHouse_Basement_RandomFigurineAudio2;
    public global::Sequence sceneVar_LakeHouse_Basement_RandomFigurineAudio3;
    public global::Sequence sceneVar_LakeHouse_Basement_RandomFigurineAudio4;
    public global::Sequence sceneVar_LakeHouse_Basement_RandomFigurineAudio5;
    /// <summary>
    /// Flow node fields begin here. Each name is flow_, then 32 hex digits in 8-4-4-4-12 groups
    /// joined by underscores instead of hyphens, then a trailing underscore. Hyphens are not legal
    /// in C# identifiers. Many fields share one node type, such as PosScriptEvent_HoverGameObject,
    /// and are still distinct slots.
    /// </summary>
    public global::PosScriptEvent_HoverGameObject flow_67cf4b9c_0300_4db2_8167_d0b12d547597_;
    public global::PosScriptMainMenu_SetSaveEnabled flow_53d866cc_9e96_4f47_b34c_0714d6181c9c_;
    public global::PosScriptSubroutine_Add flow_ba8fd475_e1a1_460c_82dd_cb02380f4148_;
    public global::PosScriptSubroutine_CallRandom flow_04642dce_1dd8_4814_a073_e7a59d2656b0_;
    public global::PosScriptMeta_QuantumProxyLeft flow_b7accd73_e0a4_4845_9851_633477aa8f51_;
    public global::PosScriptMeta_QuantumProxyLeft flow_5166affd_e5bc_4fb2_aa4c_65e2f99816e4_;
    public global::PosScriptEvent_HoverGameObject flow_c228fab2_599a_453a_99e3_34890d902e51_;
    public global::PosScriptMainMenu_SetSaveEnabled flow_08d303ce_07e8_410b_a161_4ef058f6f84b_;
    public global::PosScriptTopic_FirstHello flow_21df523a_cd1c_4d0f_9092_f2fced1cf21b_;
    public global::PosScriptEvent_HoverGameObject flow_736f7fb4_9ba0_42cf_8454_a74643a7e54c_;
    public global::PosScriptAw_Build flow_88ea22e6_2805_4758_a44e_096036c7dc60_;
    public global::PosScriptAw_Propose flow_46d11796_1101_4346_a7c6_e587bbfa0690_;
    public global::PosScriptSubroutine_Add flow_23967107_a726_4933_b693_af704af8aaf4_;
    public global::PosScriptAct_AddInts flow_0ca22c01_b2a6_436f_bd9e_2ea940ccc8a2_;
    public global::PosScriptAct_Concat2Strings flow_a174d327_fdfc_47a1_95ac_b090247faa9d_;
    public global::PosScriptEvent_HoverGameObject flow_82914628_2ad0_479a_b19a_0594608beb88_;
    public global::PosScriptSubroutine_Call flow_b915f11c_16ef_4b26_b887_42ce2337e5f5_;
    public global::PosScriptMeta_QuantumProxyLeft flow_20cc5cf1_2538_47d3_a35d_af4994d56f9e_;
    public global::PosScriptMeta_EnableCollider flow_d3c86103_50a6_4acf_a7e2_bea633249baf_;
    public global::PosScriptSubroutine_Call flow_b0621113_2dab_47e5_9d4d_227f7bd2703f_;
    public global::PosScriptMeta_DisableCollider flow_809bfba0_7016_4ff4_a1ab_227b2f9ac796_;
    public global::PosScriptAct_SubInts flow_6d0872bc_ae67_4365_ba14_a91bfcc0c231_;
    public global::PosScriptTopic_AddAndShow flow_54ba6439_6be1_4334_834f_a9e2d2ba89e8_;
    public global::PosScriptTopic_FirstHello flow_95955827_1b66_4dd5_842d_868b5899da67_;
    public global::PosScriptMainMenu_AutoSave flow_ac0227c4_68ad_412d_beac_afe3db5ef5da_;
    public global::PosScriptSubroutine_Add flow_435174e3_9ad8_4058_bf1d_a7cbedc479d5_;
    public global::PosScriptAct_AddInts flow_34efdfa1_a3aa_48c6_a7df_aedea07f2dbe_;
    public global::PosScriptEvent_LoadCheck flow_76545aa8_c005_4f8e_a844_85ef7de83a89_;
    public global::PosScriptSubroutine_Call flow_8dc14bea_b822_456b_bcb5_9b79cad3c4c8_;
    public global::PosScriptMeta_DisableCollider flow_d3c92e98_598d_4ed4_bae6_c37051f02abd_;
    public global::PosScriptMeta_EnableCollider flow_0dd17805_65df_40af_8e71_81ee2348e21e_;
    public global::PosScriptAct_Concat2Strings flow_90d1feb2_4cae_46e7_ae4e_35cc353bda0f_;
    public global::PosScriptTopic_Clear flow_2492b272_a14d_4339_b56a_189e732c478e_;
    public global::PosScriptMeta_QuantumProxyLeft flow_198fa636_d76a_4976_8525_2cac169f3c73_;
    public global::PosScriptEvent_HoverGameObject flow_62a259da_e665_4a5f_8cb5_9bd95ca0e247_;
    public global::PosScriptAct_Concat2Strings flow_69a3a1d8_d029_47be_b045_2561dad1ba9c_;
    public global::PosScriptMainMenu_AutoSave flow_f484360a_452f_435d_b8db_2833b1159a2d_;
    public global::PosScriptMainMenu_SetSaveEnabled flow_305f0fd4_6ef0_4e36_b72a_0ed78b798893_;
    public global::PosScriptTopic_AddAndShow flow_e514cd3a_fa45_4c0d_8a98_87ee74dc4d3e_;
    public global::PosScriptMeta_EnableGameObject flow_9b7c3a9e_2de5_4534_986e_0d6a8995f8b7_;
    public global::PosScriptMeta_EnableGameObject flow_d0a0f93e_985b_4c4a_b8e6_cb41477f9770_;
    public global::PosScriptAct_Concat2Strings flow_6b37d1f5_3dd5_4648_91a3_df6d1149d5e3_;
    public global::PosScriptSubroutine_Add flow_e1348821_d170_46e0_9a09_d46d5dd79f67_;
    public global::PosScriptAct_SubInts flow_305f3d8c_f888_4098_8900_5f9ac0e1bb44_;
    public global::PosScriptEvent_HoverGameObject flow_b0b0f60e_daee_434a_b8ed_71b941ffe75e_;
    public global::PosScriptSubroutine_Add flow_f8601f99_992d_45c2_b026_852981cd0f2c_;
    public global::PosScriptMeta_EnableGameObject flow_4224be6c_98e3_4339_b3d2_866e67a5f8b1_;
    /// <summary>
    /// PosScriptMeta_QuantumProxyLeft and PosScriptMeta_QuantumProxyRight are two distinct types. A
    /// field declared with one cannot hold a value of the other unless a conversion between them
    /// exists. Keep the declared type when moving a node.
    /// </summary>
    public global::PosScriptMeta_QuantumProxyRight flow_434cc9c6_bbb5_4f48_98c6_9e7a5d635770_;
    public global::PosScriptAct_Concat2Strings flow_03c5bbd9_6637_4eb3_9baa_46a5627a302f_;
    /// <summary>
    /// Consecutive fields of one type, like this run of PosScriptInv_AddItem, are unrelated to one
    /// another. C# attaches no order of execution to field declaration order, so adjacency implies
    /// nothing about which node runs first.
    /// </summary>
    public global::PosScriptInv_AddItem flow_74391fa5_d0a9_4edb_bb5a_f7cf7e836322_;
    public global::PosScriptInv_AddItem flow_5c9f5901_ae2f_42ed_be73_50edd1d2125f_;
    public global::PosScriptInv_AddItem flow_bb8a9f70_432b_413c_82dc_69dfdd7f94db_;
    public global::PosScriptInv_AddItem flow_57bb6256_d123_4b9d_941d_dcf15b5f7212_;
    public global::PosScriptInv_AddItem flow_40b8f7b1_4249_4e1a_8aa6_b8c917d71659_;
    public global::PosScriptEvent_HoverGameObject flow_b5eff491_ab14_44f7_a60e_860cab1a63fc_;
    public global::PosScriptInv_AddItem flow_f8457d77_7a56_49ce_9db2_02e1defeabb9_;
    public global::PosScriptInv_AddItem flow_e01b1d0e_fc09_42da_8d3d_e39357a132d9_;
    public global::PosScriptInv_AddItem flow_a45810b4_2e8c_435d_874e_fb4154827b88_;
    public global::PosScriptInv_AddItem flow_8874e9e1_1d5e_4328_bf4b_33203182c98f_;
    public global::PosScriptInv_AddItem flow_6a6e452e_6968_456b_8744_3ea5d0210f55_;
    public global::PosScriptMeta_QuantumProxyLeft flow_ea01c901_8cac_481d_8510_d5987958f5f6_;
    public global::PosScriptEvent_HoverGameObject flow_74c0b22d_f6f2_4ff5_ab39_eb3194fde1ed_;
    public global::PosScriptAw_Build flow_7fe89384_9cf7_4ce8_9486_caaf83520e95_;
    public global::PosScriptAw_Propose flow_3b243291_affa_4843_85ee_411b95f65b12_;
    public global::PosScriptSubroutine_Call flow_6b5a02aa_6f9a_435b_aa73_89cb96cea6db_;
    public global::PosScriptSeq_Wait flow_92429438_c6bd_4f82_b584_b14b97533683_;
    public global::PosScriptMeta_QuantumProxyLeft flow_3fa395f9_755d_4e26_897b_53b6a6f3e9e5_;
    public global::PosScriptSubroutine_Add flow_c698b7c0_1242_499a_8b79_edfbb1aa4f79_;
    public global::PosScriptSubroutine_CallRandom flow_9f4df61b_e865_4a3c_8978_814c1b9dcaab_;
    public global::PosScriptAct_AddInts flow_a5cba9c7_9c3d_4d11_b0e0_a9932493a8fd_;
    public global::PosScriptEvent_HoverGameObject flow_546866b5_4e5d_4e3e_b03d_dc30b678775a_;
    public global::PosScriptAct_Concat2Strings flow_5ef7340a_fc2c_4fc0_af76_e2d3be02301c_;
    public global::PosScriptAct_Concat2Strings flow_2e596984_8dbb_4f23_8ee9_0b86d7dda790_;
    public global::PosScriptMeta_QuantumProxyLeft flow_494222af_69e0_4150_8aaf_621becddf3ad_;
    public global::PosScriptAct_Concat2Strings flow_99111731_9963_4379_9c46_67d970513c01_;
    public global::PosScriptAw_Propose flow_2eedece0_98fc_477b_afdc_1c826fc74f1a_;
    public global::PosScriptSubroutine_Add flow_64a80a64_4a14_456a_b689_b2fc47673768_;
    public global::PosScriptMeta_QuantumProxyLeft flow_3b2da10f_a71c_4f65_82c6_325a363c88e7_;
    public global::PosScriptAw_Build flow_fec133de_3849_4cea_be66_3b5ec1d5570f_;
    public global::PosScriptEvent_HoverGameObject flow_78f712ae_510c_47d7_b0fe_3c06e449e588_;
    public global::PosScriptEvent_HoverGameObject flow_35c6a9ad_2f51_4705_bfad_aaaca57a5cc5_;
    public global::PosScriptSubroutine_Add flow_52fb58a2_8ab4_4265_8c89_ff4ef10869e2_;
    public global::PosScriptEvent_HoverGameObject flow_a6390a59_1b8f_451d_a7c4_550318fe658b_;
    public global::PosScriptEvent_HoverGameObject flow_21b1213a_d8fa_45ef_9c4f_07b721273839_;
    public global::PosScriptAw_Propose flow_9144f691_efd7_4b42_9e70_b101be626740_;
    public global::PosScriptSubroutine_Add flow_d5369a6b_4b10_4a33_82cc_39c9bef86c6e_;
    public global::PosScriptEvent_HoverGameObject flow_f95e1fc2_076b_4734_ba2b_15f186663ff8_;
    public global::PosScriptEvent_HoverGameObject flow_5778e27c_b2ea_4463_9de4_f74006c5d423_;
    public global::PosScriptSubroutine_Call flow_47cd9890_5630_470b_9335_add89ceb4661_;
    public global::PosScriptSubroutine_Add flow_70e5d088_3af7_4e5a_9be1_b83ae3fba6ac_;
    public global::PosScriptAw_Propose flow_672196a6_7b3c_4d64_973a_16ee8f6110f1_;
    public global::PosScriptAct_AddInts flow_46099734_4102_4b0b_9d0a_b626cb88df0b_;
    public global::PosScriptAct_Concat2Strings flow_1d920e43_cd9c_454d_b93b_9dee7475d36a_;
    public global::PosScriptMeta_QuantumProxyLeft flow_55bc79ec_bac5_473c_90b2_55f347b7a2a8_;
    public global::PosScriptAct_Concat2Strings flow_d3711308_9513_4927_a421_5f9120b15ec6_;
    public global::PosScriptMeta_QuantumProxyLeft flow_297f9f1a_b08a_4e72_9a20_282b88af265a_;
    public global::PosScriptEvent_HoverGameObject flow_caba1d61_a132_40f5_a80e_81bd140b85f8_;
    public global::PosScriptSubroutine_Add flow_b52ee433_95db_4d22_8700_809a278a6f27_;
    public global::PosScriptEvent_HoverGameObject flow_6c3f8194_522f_43e1_a9e4_351ec7720b24_;
    public global::PosScriptAw_Build flow_7379f427_bea0_4b7d_8886_ab9b362bf8e5_;
    public global::PosScriptAw_Propose flow_b3d0ecf4_16e4_4d74_bc9a_9e2b4e5a6b13_;
    public global::PosScriptEvent_HoverGameObject flow_e82a5ff7_98d7_4bd4_952c_c217cf9ab104_;
    public global::PosScriptMeta_QuantumProxyLeft flow_f6e77637_ca4f_4e45_b61a_710877a59ea8_;
    public global::PosScriptEvent_HoverGameObject flow_f81e6020_65c9_4a1b_8642_31a56cf8e95a_;
    public global::PosScriptSeq_Wait flow_1e621241_84fa_44bf_b177_d6b19245697b_;
    public global::PosScriptMeta_DisableGameObject flow_d17264b5_b183_46f0_b3ac_d56544881653_;
    public global::PosScriptEvent_HoverGameObject flow_03f3a105_f13b_40c0_89a9_bd18e2a3d65e_;
    public global::PosScriptAw_Build flow_26105073_04f3_4e75_9acf_9b09ae2915d9_;
    public global::PosScriptAw_Propose flow_fae7f2c9_9246_446f_ae41_67a56aa2adbc_;
    public global::PosScriptEvent_HoverGameObject flow_bb105ad6_5339_4cd1_8121_8f63423fedc4_;
    public global::PosScriptEvent_HoverGameObject flow_8ab986f3_7715_491b_9ba9_142bd4379069_;
    public global::PosScriptSubroutine_Call flow_5247ce33_7df9_4896_a885_0d4091f91434_;
    public global::PosScriptEvent_HoverGameObject flow_c0adc1d6_2ab0_49f2_b37d_7eb186e80e3c_;
    public global::PosScriptEvent_HoverGameObject flow_909401a7_7af5_4205_a21e_4808d91eed66_;
    public global::PosScriptMeta_QuantumProxyLeft flow_d93c92de_5c02_454a_b77c_8e1b48ee0a39_;
    public global::PosScriptAct_AddInts flow_deea0b6b_a606_4d77_b1c2_2c720c8a6731_;
    public global::PosScriptAct_Concat2Strings flow_571db59a_458a_4483_bf2b_65245505ef84_;
    public global::PosScriptAct_Concat2Strings flow_9e5fe4c0_ebe7_4087_b7da_8ffe293b2013_;
    public global::PosScriptMeta_QuantumProxyLeft flow_c0a7d512_77da_407b_98ae_56418571bf7d_;
    public global::PosScriptMeta_QuantumProxyLeft flow_4aa16a75_8945_4f5c_83cd_bab347a943a0_;
    public global::PosScriptSeq_Wait flow_2659ce64_efb8_4058_9ebd_31ab8ca834b3_;
    public global::PosScriptEvent_HoverGameObject flow_bd0d316d_3f16_4de6_8599_bde31da33205_;
    public global::PosScriptAw_Build flow_4206d9a3_dc18_4c32_9d97_d26a0e55521a_;
    public global::PosScriptAw_Propose flow_d2f70b10_6d14_402e_9ca0_985a86b45038_;
    public global::PosScriptEvent_HoverGameObject flow_2eea95b5_6f25_4d8c_ae5f_ef162bbabe11_;
    public global::PosScriptEvent_HoverGameObject flow_9d7c548e_da1a_404d_8949_c25af0d20c9e_;
    public global::PosScriptEvent_HoverGameObject flow_cae374ae_a31a_4bba_a785_f74a0661477e_;
    public global::PosScriptMeta_QuantumProxyRight flow_52db3479_2410_4654_9c90_cbac5f378adc_;
    public global::PosScriptEvent_HoverGameObject flow_00acdc04_c755_4ef6_8a9e_3d9b6e2b1e91_;
    public global::PosScriptAw_Propose flow_955bca36_36f9_4a7c_a569_5b4a1fc31f66_;
    public global::PosScriptAw_Build flow_4534f3fc_bf92_4be1_b8d8_060ac5352bb9_;
    public global::PosScriptSubroutine_Add flow_4e4f941e_5769_4886_8df5_0c99d7a6a688_;
    public global::PosScriptEvent_HoverGameObject flow_9101004e_d847_4e37_9726_0753cc8e3962_;
    public global::PosScriptMainMenu_SetSaveEnabled flow_2ca4f80d_393e_490e_af1b_d8a6dc3e9204_;
    public global::PosScriptEvent_HoverGameObject flow_b3673b00_0718_4e94_bdcd_581ff9d02724_;
    public global::PosScriptMeta_QuantumProxyLeft flow_dc008fb7_de3d_4232_8c40_90ff9f4dc37f_;
    public global::PosScriptAct_SubInts flow_df052a84_891f_47da_9375_41dd11b38e21_;
    public global::PosScriptAct_AddInts flow_34d9ed0b_d5f1_4a7f_b30c_17c0eb60d6ed_;
    public global::PosScriptTopic_FirstHello flow_9faeff54_e54d_4364_96b4_8cdb291137aa_;
    public global::PosScriptEvent_HoverGameObject flow_514fec6a_7586_4245_b303_acde576adaa4_;
    public global::PosScriptSubroutine_Add flow_f3a9db4e_04d5_403e_b283_6334d74c1d6e_;
    /// <summary>
    /// Cognition nodes use several distinct types: SetPostCognition, PostCognitionListener,
    /// SetPreCognition, PreCognitionListener, ProjectionListener, SetProjection and SetEffects.
    /// Each field's declared type fixes which of these it can hold, so these fields are not
    /// interchangeable.
    /// </summary>
    public global::PosScriptCognition_SetPostCognition flow_11b05012_3633_455e_9ec6_a7e275daa74c_;
    public global::PosScriptEvent_HoverGameObject flow_ddcc60ea_a687_48de_9a1b_9135be48b1db_;
    public global::PosScriptAw_Propose flow_9bb09901_bdf0_4a3e_b6b4_a96cd0150286_;
    public global::PosScriptMeta_QuantumProxyLeft flow_9d0e5ec7_945d_4156_a62b_0aa4a2841316_;
    public global::PosScriptCognition_PostCognitionListener flow_ceb44470_dbb8_4cda_aedc_a7ab4b620f80_;
    public global::PosScriptEvent_HoverGameObject flow_61a8338d_de25_4518_ae0f_c069d1412c64_;
    public global::PosScriptAw_Build flow_425f886b_60c3_4fba_b4e8_c96977afece5_;
    public global::PosScriptEvent_HoverGameObject flow_4943d649_ddc0_4655_ba62_caa6619affc2_;
    public global::PosScriptSubroutine_Call flow_182c24e9_5bb8_455d_9545_200047c9b31b_;
    public global::PosScriptCognition_SetPostCognition flow_de560b34_2f61_4d08_9213_8e536d7a107c_;
    public global::PosScriptAw_Propose flow_146a631d_7112_4fbc_b5bb_02a63b7cef21_;
    public global::PosScriptInv_RemoveItem flow_7ec43215_83f9_41b5_9458_ba56d6d34793_;
    public global::PosScriptEvent_HoverGameObject flow_17dc3f0a_2c32_4d0b_8c94_d92fa79db599_;
    public global::PosScriptAw_ProposeUseItem flow_b5a58f1c_f909_485e_b90e_c0a67dcd44ef_;
    public global::PosScriptCognition_PostCognitionListener flow_f5c97e22_643e_4535_8e9c_16a7edb8a564_;
    public global::PosScriptSubroutine_Call flow_7cdaf795_64a6_4c33_ad59_720a7664c65c_;
    public global::PosScriptAw_Propose flow_5eaf16b7_45ce_4ed9_8aa0_582cd487f0ef_;
    public global::PosScriptCognition_SetPostCognition flow_a04fcb43_586a_49e6_8a08_1b0ac4cdc112_;
    public global::PosScriptAw_ProposeUseItem flow_2230345a_3856_42ed_82f8_68ecef6d080b_;
    public global::PosScriptInv_RemoveItem flow_2d851ee3_e793_446c_9d8e_647e4c804c3b_;
    public global::PosScriptCognition_PostCognitionListener flow_fe621f31_1b95_4e5f_9d2f_680d22b26e27_;
    public global::PosScriptMainMenu_SetSaveEnabled flow_8a658ebf_e7f9_4dce_964a_00a7854f87e3_;
    public global::PosScriptAw_Propose flow_e0084b6b_5f44_4c40_b615_2fb0ccdf3ad8_;
    public global::PosScriptMeta_QuantumProxyRight flow_feb6bb25_da7d_4df3_8761_cff3cdda4589_;
    public global::PosScriptTopic_FirstHello flow_95ad6e87_0b12_4422_b407_7821d2c41b61_;
    public global::PosScriptTopic_FirstHello flow_abd4ae6d_2573_41af_80ef_4659d83a8ed0_;
    public global::PosScriptAw_Propose flow_911f4d2e_06ae_427e_8b82_22905f5f5565_;
    public global::PosScriptAw_Build flow_f710d29a_9c49_46b6_97e4_0fcf628f8f09_;
    public global::PosScriptEvent_HoverGameObject flow_54b1e7e0_f9d2_4f76_bb4d_534b9d5f48f9_;
    public global::PosScriptCognition_SetPostCognition flow_776297b8_098d_45fb_8fbc_48c1750ccdad_;
    public global::PosScriptSubroutine_Call flow_a94024b2_4ee9_4e3f_8b19_dc9d295d0516_;
    public global::PosScriptMainMenu_SetSaveEnabled flow_3e018f8a_316d_45ec_9e0e_e9e1efadac0a_;
    public global::PosScriptMeta_QuantumProxyLeft flow_e0779086_8650_448c_820b_b0899c825ad5_;
    public global::PosScriptMainMenu_SetSaveEnabled flow_98cd87ae_4a64_4a44_b6c8_7547b0125b7f_;
    public global::PosScriptCognition_PostCognitionListener flow_95375f7a_a97e_4157_9fb3_e839cb55353f_;
    public global::PosScriptInv_RemoveItem flow_2bac35dd_9316_4975_b633_21b40905c3ac_;
    public global::PosScriptAw_ProposeUseItem flow_23794cee_dd5b_4804_a691_64052912b4a0_;
    public global::PosScriptMeta_EnableGameObject flow_0570d428_1e7d_47c9_b053_a193db1c0fb2_;
    public global::PosScriptMeta_EnableGameObject flow_2b2180d1_6134_4d52_9270_eb714b5c424f_;
    public global::PosScriptMeta_EnableGameObject flow_4f18c941_2ff6_4f07_993b_0a438bd07f93_;
    public global::PosScriptMeta_QuantumProxyLeft flow_0626849a_a8ff_41b5_8857_ced4bb160380_;
    public global::PosScriptMeta_EnableGameObject flow_57cda198_84e1_4829_b42e_05c7eaabb82f_;
    public global::PosScriptMeta_DisableGameObject flow_c77f8c9b_7229_4b63_912d_4f9f7cdc2c92_;
    public global::PosScriptMeta_DisableGameObject flow_38f11362_d4fb_4115_95d3_a2908ea8c1ae_;
    public global::PosScriptEvent_HoverGameObject flow_31b42e08_522b_4b1b_96cd_428a79dc27fd_;
    public global::PosScriptCognition_SetPreCognition flow_43cba751_1355_424d_9bcf_7edf4fa96bc1_;
    public global::PosScriptSubroutine_Call flow_d6fd9255_9c7d_4d45_bf5c_d78404671f9e_;
    public global::PosScriptMainMenu_AutoSave flow_165781a9_e0d8_48f0_b786_69aaae58d6a6_;
    public global::PosScriptAw_ProposeUseItem flow_a93bb23b_8548_48fd_82a2_09318a9f556d_;
    public global::PosScriptCognition_PreCognitionListener flow_781425ef_8f3b_4089_804c_aac692f86e8f_;
    public global::PosScriptInv_RemoveItem flow_534701cb_a295_4c3a_8bc3_a4498d044cb6_;
    public global::PosScriptMeta_QuantumProxyRight flow_6a1957bf_8374_401f_a41b_6e017f15f000_;
    public global::PosScriptSubroutine_Call flow_4c84924f_4721_49f1_a5c7_c2bd61a8c601_;
    public global::PosScriptCognition_SetPreCognition flow_9da9d7d4_785d_4e60_9d89_6138a53e9d38_;
    public global::PosScriptMeta_QuantumProxyLeft flow_92ebcd06_911a_4150_bc00_50dda1026203_;
    public global::PosScriptInv_RemoveItem flow_e16dd55b_a0aa_4762_9e44_589e4a5d9c04_;
    public global::PosScriptAw_ProposeUseItem flow_aaf12bee_18ba_4ab4_a81c_5d817077c9b2_;
    public global::PosScriptCognition_PreCognitionListener flow_1750dd5e_01c6_47a0_85d1_48cad1b5d687_;
    public global::PosScriptMeta_QuantumProxyLeft flow_18be93a7_e729_4d20_a4ca_7341e93bb4f0_;
    public global::PosScriptCognition_SetPreCognition flow_1df131e4_eba1_4d9d_85f0_daf72fbdb978_;
    public global::PosScriptSubroutine_Call flow_fb127cb9_a93d_4877_a9c7_1ff94abb77af_;
    public global::PosScriptMeta_EnableGameObject flow_e29fa7e3_0a37_4846_8b96_d1921d4f85e5_;
    public global::PosScriptMeta_DisableGameObject flow_72e1c495_ad2b_43c8_847e_70353d693e9a_;
    public global::PosScriptMeta_DisableGameObject flow_7d336524_e6a1_4029_9651_a89f76848f24_;
    public global::PosScriptAw_ProposeUseItem flow_d78d01b2_b4e5_440a_9207_4efff2e32c91_;
    public global::PosScriptMeta_QuantumProxyRight flow_9f69fe02_ab4d_43e5_ad66_e249e0856d44_;
    public global::PosScriptAw_Build flow_12c6df42_4748_47e1_9926_548e1925c9f9_;
    public global::PosScriptMeta_QuantumProxyLeft flow_ed8c4c41_4464_43f0_984b_b7cce0f555c9_;
    public global::PosScriptInv_RemoveItem flow_527af0db_bb5f_4769_b29e_7670efcfae69_;
    public global::PosScriptCognition_PreCognitionListener flow_2a4167fd_4363_4cbe_b235_b82a557129b1_;
    public global::PosScriptTopic_FirstHello flow_830bf392_5e6f_4aff_a33a_52ef7753852d_;
    public global::PosScriptMeta_RequireInputs flow_20930f56_61ab_4f63_a08c_f1ef094487a2_;
    public global::PosScriptCognition_SetPostCognition flow_c5d1fc15_3fe2_479b_8cb4_cd807f7ff34d_;
    public global::PosScriptTopic_FirstHello flow_f8fa8e87_7a93_4e2b_9f43_2a0a2c158a55_;
    public global::PosScriptCognition_PostCognitionListener flow_c940693e_8d98_4fc7_9ae7_06c6245d7be2_;
    public global::PosScriptMeta_DisableGameObject flow_40979b39_42d6_4b75_99f3_a83999b58004_;
    public global::PosScriptSubroutine_Call flow_48954833_0116_425e_b748_ed2f75dc2f2c_;
    public global::PosScriptMeta_EnableGameObject flow_5cf3300d_9880_4b24_9efd_e1bd6f8b18a1_;
    public global::PosScriptMeta_QuantumProxyRight flow_d388d59c_bfce_496f_980e_9bcad9dab862_;
    public global::PosScriptMeta_DisableGameObject flow_12da24c3_8a74_4e2d_a340_489e1d15fa72_;
    public global::PosScriptCognition_SetPreCognition flow_f986a1af_4733_4aba_9e90_d97fc7b2368c_;
    public global::PosScriptMeta_QuantumProxyLeft flow_3d9456b9_ace3_418f_85b2_0d055879c974_;
    public global::PosScriptSeq_Wait flow_6fecac66_26f4_4e5d_990e_a8c85e994119_;
    public global::PosScriptInv_RemoveItem flow_c9bfda2c_1c17_4cb4_87ce_1ef4dcf39edb_;
    public global::PosScriptAw_ProposeUseItem flow_015a3084_194d_499f_b2f4_43a9d93aad03_;
    public global::PosScriptCognition_PreCognitionListener flow_e5262b24_f135_44a2_ac3e_cb4fa3b83623_;
    public global::PosScriptMeta_DisableGameObject flow_b76abe13_ef16_454c_a513_8a3a774fea06_;
    public global::PosScriptMeta_DisableGameObject flow_f4bad957_f173_4b12_addd_083d35344271_;
    public global::PosScriptMeta_QuantumProxyRight flow_b86841bd_01d1_4259_befa_444281a2d97b_;
    public global::PosScriptMeta_EnableGameObject flow_26e528bf_7b5b_498a_8506_e7e820c5e90d_;
    public global::PosScriptCognition_SetPreCognition flow_504f68a8_62d9_4996_97d5_0b8bb2f76a53_;
    public global::PosScriptSubroutine_Call flow_bc3bd3f4_56f8_49ea_a475_23a0b2f7650d_;
    public global::PosScriptCognition_PreCognitionListener flow_ac473e83_a97b_44d8_a304_850b9a1aa708_;
    public global::PosScriptAw_ProposeUseItem flow_0b29efe8_c234_4890_8d1b_251c5b8358f5_;
    public global::PosScriptMainMenu_SetSaveEnabled flow_b5b4f291_eb59_4faf_b75e_7764eb624948_;
    public global::PosScriptEvent_HoverGameObject flow_0c0beac0_fe34_4d7e_baae_c5f9edb8dbbb_;
    public global::PosScriptInv_RemoveItem flow_2d04cb30_d01b_4afe_b758_60bf1f6c507e_;
    public global::PosScriptInv_AddItem flow_7c880790_7fb4_4cfe_b73f_68073aaa6c54_;
    public global::PosScriptSubroutine_Call flow_31b50d67_9aaf_4b17_886b_1b469c3dba16_;
    public global::PosScriptEvent_HoverGameObject flow_94f1f2d3_0261_489e_8780_bed4b7e81348_;
    public global::PosScriptCognition_SetPostCognition flow_2d224a27_8be1_4bdf_b238_1da698b43798_;
    public global::PosScriptInv_RemoveItem flow_ad9293d6_22ad_4149_afaa_f376e7dd4eb9_;
    public global::PosScriptAw_ProposeUseItem flow_9573318c_aeee_4e24_a7b6_0b37900f3843_;
    public global::PosScriptCognition_PostCognitionListener flow_f12971fa_dde2_43cd_a50e_08a0ed202e78_;
    public global::PosScriptInv_AddItem flow_ad8a153e_f248_4803_a599_76fa18f95efe_;
    public global::PosScriptEvent_HoverGameObject flow_3b8aabc6_3b83_4a7a_8105_83f3f43d2c6e_;
    public global::PosScriptMeta_QuantumProxyLeft flow_1cf28399_c25a_4094_b989_c835b0d2397e_;
    public global::PosScriptSubroutine_Call flow_3df74983_c4a9_494d_ac38_24dc4f94d77f_;
    public global::PosScriptInv_AddItem flow_6c99afaa_029d_445f_b58b_6f24bb70bc3f_;
    public global::PosScriptEvent_HoverGameObject flow_fe82af56_6c16_4327_93f4_142dd8e97e49_;
    public global::PosScriptInv_RemoveItem flow_fdc2284a_d7db_4a87_bffd_3f0a06341e7f_;
    public global::PosScriptCognition_SetPostCognition flow_06ad7452_2bf4_4765_8702_3ba15eda2027_;
    public global::PosScriptAw_ProposeUseItem flow_580ab271_29f6_4f5d_8713_d25dc210d20d_;
    public global::PosScriptCognition_PostCognitionListener flow_a83ed7c0_eaf7_4951_b0bc_7ab9c4433cb9_;
    public global::PosScriptInv_AddItem flow_44605963_d999_42b3_b2db_d5a66f1a95c2_;
    public global::PosScriptSubroutine_Call flow_62efba40_0fa2_45bc_9395_718217fafcaa_;
    public global::PosScriptEvent_HoverGameObject flow_adaff478_c33a_4857_8cf9_dd5cf256abc7_;
    public global::PosScriptInv_RemoveItem flow_5456bda4_f64a_404d_9c61_52dfc4c977f7_;
    public global::PosScriptAw_ProposeUseItem flow_8607570a_f8ba_4b55_b79f_362d7ed23079_;
    public global::PosScriptMeta_QuantumProxyLeft flow_5a4b49b9_07bb_47f1_821c_c051b056c0f7_;
    public global::PosScriptCognition_SetPostCognition flow_b2c319a4_ae6a_479a_b651_3248a3a5f22e_;
    public global::PosScriptInv_AddItem flow_6599da45_8f45_467c_a1e1_799d1664bcf5_;
    public global::PosScriptEvent_HoverGameObject flow_f6ebfa23_5a5f_417a_862a_a97b4da4f135_;
    public global::PosScriptCognition_PostCognitionListener flow_1c4d2914_962a_4c5b_ad28_26e899570331_;
    public global::PosScriptMeta_QuantumProxyLeft flow_0168d23d_7c47_44d2_90f4_d379e3184304_;
    public global::PosScriptSubroutine_Call flow_484251c2_6498_477f_b929_ce93c3d7160e_;
    public global::PosScriptInv_AddItem flow_9a5ee436_6d10_487d_84fc_7399ce1c0993_;
    public global::PosScriptEvent_HoverGameObject flow_404203e2_2cd0_425f_9b3b_9f4f2a0a3917_;
    public global::PosScriptAw_ProposeUseItem flow_1953493c_3109_4c6f_bd8e_07c001c6fe6a_;
    public global::PosScriptInv_RemoveItem flow_42e3c48a_266b_434e_b5e1_1678ecf19b95_;
    public global::PosScriptCognition_SetPostCognition flow_122dcfa0_8ceb_4f15_b1e2_d70ea8498421_;
    public global::PosScriptInv_AddItem flow_3e68d782_5ed2_46f8_8c2e_306275adb0d8_;
    public global::PosScriptEvent_HoverGameObject flow_a9ded59d_83f1_4d1c_b23b_6ae9ea689ea2_;
    public global::PosScriptMeta_QuantumProxyLeft flow_0460c2a2_b0cf_47be_99d6_bf82ac14c0e8_;
    public global::PosScriptCognition_PostCognitionListener flow_cec4d506_ecd7_41fd_bc67_44168b065cdc_;
    public global::PosScriptEvent_HoverGameObject flow_08bab20a_7a8f_4995_92d6_6ac205a9b0f3_;
    public global::PosScriptInv_AddItem flow_cb142135_0275_483c_bb94_f8e7bf9dfca8_;
    public global::PosScriptInv_AddItem flow_b7287c13_1224_44f6_8f19_caf066ea96f7_;
    public global::PosScriptEvent_HoverGameObject flow_0e52d35b_8b59_4d58_bd3f_6bfb672821b4_;
    public global::PosScriptInv_Switch flow_00cacff6_733b_4266_83d3_ad7b35e3269c_;
    public global::PosScriptInv_RemoveItem flow_45a45f73_146a_4ea1_91d5_f73779024c97_;
    public global::PosScriptInv_Switch flow_d3e8e635_bd29_401c_bd94_29b3d32172cc_;
    public global::PosScriptInv_AddItem flow_661a563b_d5b3_463d_bb6a_44769bf1a038_;
    public global::PosScriptEvent_HoverGameObject flow_d19fb662_a3d3_4660_b236_4bd2e73c15a7_;
    public global::PosScriptInv_AddItem flow_8f5599cf_4e9e_4ee9_b646_ba7093ac6a47_;
    public global::PosScriptEvent_HoverGameObject flow_f1d614e6_7736_47e6_96a1_7115ad40e947_;
    public global::PosScriptAw_ProposeUseItem flow_03084149_9daf_41cf_a150_f66f6be31d0a_;
    public global::PosScriptAw_Build flow_7571a88a_c201_428d_a948_724988f101e3_;
    public global::PosScriptInv_RemoveItem flow_da49d1af_287b_4e91_a17d_0ddf89799c83_;
    public global::PosScriptEvent_HoverGameObject flow_ecad65e2_4a09_4d6e_9385_e96dccf77e6e_;
    public global::PosScriptInv_AddItem flow_1d65d257_86dc_4bd3_bcac_4368893fc215_;
    public global::PosScriptEvent_HoverGameObject flow_0bc92685_6193_43f4_9202_4c0ef2788aa1_;
    public global::PosScriptMeta_QuantumProxyLeft flow_9a9fac69_1273_4a22_adfe_61d5b8534ece_;
    public global::PosScriptMeta_QuantumProxyLeft flow_ab7b3a44_89f9_4f39_a336_500d16549970_;
    public global::PosScriptMainMenu_SetSaveEnabled flow_c165cd9a_29bd_4516_9527_c13910578c12_;
    public global::PosScriptInv_AddItem flow_e1c5ec61_77fc_4ebd_beef_0dbbd69d221c_;
    public global::PosScriptEvent_HoverGameObject flow_96d3c194_3601_44c3_ab58_a6c769295322_;
    public global::PosScriptInv_AddItem flow_d1ce4d0d_c83a_4379_954c_09293d427f40_;
    public global::PosScriptEvent_HoverGameObject flow_5bc6915f_f24a_42d7_a034_edf01810aed0_;
    public global::PosScriptMainMenu_AutoSave flow_19596625_9d94_4992_b285_4e5da8a57c52_;
    public global::PosScriptInv_RemoveItem flow_591e3b14_c862_4cf0_8ee0_294603548d1a_;
    public global::PosScriptAw_ProposeUseItem flow_e00e2c8d_7809_487c_b4a1_cd3443b53932_;
    /// <summary>
    /// PosScriptCon_AndBools fields appear in two runs, five here and six further down. Each is an
    /// independent field. The declarations do not link any of them to the localVar_ bools, so their
    /// inputs cannot be read from this code.
    /// </summary>
    public global::PosScriptCon_AndBools flow_87294ecc_70d6_4104_8613_f11977c4c559_;
    public global::PosScriptCon_AndBools flow_c5ca2a4f_9446_495a_b253_a52c8d4b85df_;
    public global::PosScriptCon_AndBools flow_512d8742_a06f_4d1a_85be_11cded41b042_;
    public global::PosScriptCon_AndBools flow_b04743f0_40e7_41ed_a335_f3cadac516e7_;
    public global::PosScriptMeta_QuantumProxyRight flow_6569442d_37e3_4195_889b_6c40ccb3dc6b_;
    public global::PosScriptCon_AndBools flow_d47bd0f0_3bed_4883_ad5c_f5c9e970ba7a_;
    public global::PosScriptMeta_QuantumProxyLeft flow_f81408bd_3b89_4785_b1da_6af7b50bf193_;
    public global::PosScriptInv_AddItem flow_ee6dc2c2_f003_40b9_93ea_f963c0810735_;
    public global::PosScriptMeta_EnableGameObject flow_2fa8aa3c_8c46_4bb4_80c5_ea76559d2f7d_;
    public global::PosScriptMeta_DisableGameObject flow_3eb3863b_4fb5_4456_ac34_9dd5c1271b75_;
    public global::PosScriptEvent_HoverGameObject flow_c2228fa0_9dca_46e4_813b_bb121648a302_;
    public global::PosScriptMeta_QuantumProxyLeft flow_5df0ae2c_434f_4944_89c3_b0e2c467fa48_;
    public global::PosScriptInv_AddItem flow_c2184e53_fe17_433d_bd1d_0125333ec35a_;
    public global::PosScriptEvent_HoverGameObject flow_6b393ac0_f397_45a2_ba13_f16612f2eacb_;
    /// <summary>
    /// Long runs of PosScriptMeta_DisableGameObject and PosScriptMeta_EnableGameObject fields, like
    /// this one, are separate nodes. The type name is shared by many fields. To find one node, use
    /// the full hex suffix, not the type.
    /// </summary>
    public global::PosScriptMeta_DisableGameObject flow_fbb3367a_a71c_4269_b20b_36f6d4736937_;
    public global::PosScriptMeta_DisableGameObject flow_980e4989_657d_41ab_8aee_5820eca4c9a4_;
    public global::PosScriptMeta_DisableGameObject flow_592b5187_e187_42e9_8c2c_f29f24f4095d_;
    public global::PosScriptMeta_DisableGameObject flow_a2b17ee8_7bc9_44de_8c4d_6343994becd5_;
    public global::PosScriptMeta_DisableGameObject flow_0631758e_0545_4b97_a393_d85ebd0b0432_;
    public global::PosScriptMeta_DisableGameObject flow_b48e932b_7826_42d6_a912_01184f4badd8_;
    public global::PosScriptMeta_DisableGameObject flow_77d72925_b82e_47ba_a9ba_2de8ed892dc9_;
    public global::PosScriptMeta_DisableGameObject flow_c6b39e00_63b3_4718_b763_84aa6851cee5_;
    public global::PosScriptMeta_DisableGameObject flow_dfa23dac_9528_4064_8b01_59b79391fcff_;
    public global::PosScriptMeta_DisableGameObject flow_268f20b2_93c1_4404_96e7_947736fd0c08_;
    public global::PosScriptMeta_DisableGameObject flow_02e760cf_2743_4f68_a0f7_cd08e19e8fdb_;
    public global::PosScriptMeta_EnableGameObject flow_08de3bcb_bd43_468d_9a88_6900a186fb52_;
    public global::PosScriptMeta_EnableGameObject flow_83f82974_a6fd_40cc_b5e4_f98e6915d6ee_;
    public global::PosScriptMeta_EnableGameObject flow_1fbdb564_4300_40ee_856b_62b29faf2805_;
    public global::PosScriptMeta_DisableGameObject flow_016aec24_f1b5_4bd7_9962_d0ab8468c029_;
    public global::PosScriptMeta_DisableGameObject flow_c422341f_d348_4387_80ce_4180ced428aa_;
    public global::PosScriptMeta_DisableGameObject flow_df64bf1a_eab1_48a4_a45d_b30fee16f486_;
    public global::PosScriptMeta_DisableGameObject flow_05dae6cb_31b2_4af0_ad85_b6283aa39d10_;
    public global::PosScriptMeta_DisableGameObject flow_4251b603_f38c_48db_b33f_7c4818d3d2ce_;
    public global::PosScriptMeta_EnableGameObject flow_9fc063ae_39f9_4497_a2a2_9136468225cb_;
    public global::PosScriptMeta_EnableGameObject flow_2032cbe6_9ca7_4a50_86e0_3657c81e7e61_;
    public global::PosScriptMeta_EnableGameObject flow_cf95b123_9c8f_432d_995c_80825f0cb6d5_;
    public global::PosScriptMeta_EnableGameObject flow_ac4a6d35_b473_4857_8857_b1ba1b15b87b_;
    public global::PosScriptMeta_EnableGameObject flow_ba291374_823e_40df_9d3d_84303b992e9b_;
    public global::PosScriptMeta_DisableGameObject flow_a17ff573_d587_44e8_b538_56c636fbd11c_;
    public global::PosScriptMeta_DisableGameObject flow_7e80e8df_8327_47b0_a331_1d7f538332b4_;
    public global::PosScriptMeta_DisableGameObject flow_9fe4422d_6ca4_4a05_abf3_d6eccdbd77ad_;
    public global::PosScriptMeta_DisableGameObject flow_228a7d7f_4876_4c9e_9e7c_780a64b31fba_;
    public global::PosScriptMeta_QuantumProxyLeft flow_6f81392d_403a_450b_ab34_120f17ca4532_;
    public global::PosScriptEvent_HoverGameObject flow_8e57e48d_40c5_4626_8f9a_8cbe050b1155_;
    public global::PosScriptInv_AddItem flow_632b7e99_4761_4594_9b72_0b65cacf96d8_;
    public global::PosScriptMeta_DisableGameObject flow_9c468734_ca88_4b78_a530_f6c5a950bf31_;
    public global::PosScriptMeta_DisableGameObject flow_883ab5be_d43e_4c59_8a93_ea6f9c5f9101_;
    public global::PosScriptMeta_DisableGameObject flow_9f73c31e_cd49_4ebe_be01_7ad8f767ecca_;
    public global::PosScriptMeta_DisableGameObject flow_1f2df489_43f2_4485_aded_3a73da12be08_;
    public global::PosScriptMeta_DisableGameObject flow_cef47fcc_7db0_4f60_9986_4d88f52fde05_;
    public global::PosScriptMeta_DisableGameObject flow_aba4a9e1_fc04_4c68_a398_626f7cc94c9e_;
    public global::PosScriptMeta_DisableGameObject flow_bce0fc18_338c_4abe_a83c_0dc1284a79a2_;
    public global::PosScriptMeta_DisableGameObject flow_7ae41636_02e5_472f_8f34_6c992dda07b2_;
    public global::PosScriptMeta_DisableGameObject flow_5d9e43e8_cf69_44c5_9726_f21cf6037f83_;
    public global::PosScriptMeta_DisableGameObject flow_56a850aa_270b_4602_b349_cd91c5bdd0aa_;
    public global::PosScriptMeta_DisableGameObject flow_eed09005_a507_4c3b_a658_2ace359a364a_;
    public global::PosScriptMeta_DisableGameObject flow_aeb4a6fb_d564_49ed_80f9_f3c9d962a951_;
    public global::PosScriptMeta_EnableGameObject flow_bf179df7_efc9_481b_8854_4f8b2f2707a7_;
    public global::PosScriptMeta_DisableGameObject flow_e923d3b9_fe45_46d9_99cd_5676b04a5395_;
    public global::PosScriptMeta_EnableGameObject flow_03c75c36_bff7_47f7_ba24_10c4f4001e63_;
    public global::PosScriptMeta_EnableGameObject flow_a76056a7_f240_481a_b8fc_3438a7a46ac4_;
    public global::PosScriptMeta_DisableGameObject flow_ffb4eda4_2347_4541_a0be_43ed0e663324_;
    public global::PosScriptMeta_EnableGameObject flow_ebd9c49c_acbb_4a30_b7b6_b6b429bdc417_;
    public global::PosScriptMeta_DisableGameObject flow_c8d4812e_5524_4a98_a44c_22110dda4e23_;
    public global::PosScriptMeta_DisableGameObject flow_1ee68472_e1b9_45fc_8942_323d5e90af20_;
    public global::PosScriptMeta_EnableGameObject flow_aaa1e533_8301_464a_b8e9_383ca23845fb_;
    public global::PosScriptMeta_DisableGameObject flow_fa5723d5_8027_4650_b553_bf029deb9b9c_;
    public global::PosScriptMeta_DisableGameObject flow_f09a6b32_79ae_4e0c_b5de_50ac885879b1_;
    public global::PosScriptMeta_DisableGameObject flow_3efd0b73_4576_4de6_9f83_eaea08b37ca6_;
    public global::PosScriptMeta_DisableGameObject flow_c28310ee_ab03_4d38_8ee6_177fc865111d_;
    public global::PosScriptMeta_DisableGameObject flow_5de611cb_a64c_4cd1_83e8_e7ac02ab2bee_;
    public global::PosScriptMeta_DisableGameObject flow_dfdac963_d7b8_41c8_8d1e_15112fecdf95_;
    public global::PosScriptMeta_EnableGameObject flow_88910cf1_8d1b_4a72_b169_e58f4cebeac2_;
    public global::PosScriptMeta_EnableGameObject flow_6f926cad_3e9f_43ff_a6b0_03cbff52db72_;
    public global::PosScriptMeta_DisableGameObject flow_8dd45e12_422a_40c3_93bc_1652a578c956_;
    public global::PosScriptMeta_DisableGameObject flow_1d7d85dc_f5b3_4b37_bdfd_5342f3ad0587_;
    public global::PosScriptMeta_EnableGameObject flow_2c32535c_182f_4424_ba90_f34ff3d8298f_;
    public global::PosScriptMeta_DisableGameObject flow_4411128c_afc7_4d7e_8409_332af787d05b_;
    public global::PosScriptMeta_EnableGameObject flow_2c8a2d28_5e5f_4902_bec8_df52ca5efb55_;
    public global::PosScriptMeta_EnableGameObject flow_7b26036c_257b_4fd7_83b1_78492efa72bd_;
    public global::PosScriptMeta_QuantumProxyLeft flow_ed8037b2_a3fc_4814_a452_65fc8053a9bd_;
    public global::PosScriptMeta_DisableGameObject flow_2c1577bc_7b05_468d_9a09_cd1e941876a8_;
    public global::PosScriptMeta_EnableGameObject flow_ed507756_50f4_444e_97f5_cac557f83c30_;
    public global::PosScriptInv_AddItem flow_c43a08bf_46fe_4f9f_8be9_c29e67cb1a02_;
    public global::PosScriptCognition_SetEffects flow_8fb7a666_e5b9_4220_bee4_a141b02cffe2_;
    public global::PosScriptEvent_HoverGameObject flow_91b30e46_9453_4ec0_926e_e3420d7fd8ec_;
    public global::PosScriptMeta_EnableGameObject flow_3b0ef3d5_c95e_4467_80bc_dd2a891d2fd8_;
    public global::PosScriptMeta_EnableGameObject flow_de7055ac_cdbd_456b_b18b_ac4888706e12_;
    public global::PosScriptMeta_DisableGameObject flow_e0958436_b85c_4fa8_81aa_73f4cb831bd5_;
    public global::PosScriptMeta_DisableGameObject flow_4c44a90b_bd29_403b_845f_303ebc38a4f9_;
    public global::PosScriptMeta_DisableGameObject flow_40437335_62ca_4448_a0a4_d289884c05b7_;
    public global::PosScriptMeta_DisableGameObject flow_18daf275_6219_4a58_9ab4_7b81f12e5b95_;
    public global::PosScriptMeta_EnableGameObject flow_19deadb1_fe93_4d32_a127_80ce4b58bd5f_;
    public global::PosScriptMeta_EnableGameObject flow_e03fc0fa_c224_4fd8_938b_2cc3649c035a_;
    public global::PosScriptMeta_EnableGameObject flow_1fccd4b7_0002_4bff_8e8b_50c4d6db1a60_;
    public global::PosScriptMeta_DisableGameObject flow_90bf8fcf_d38d_4c3b_a35c_f42876b5d58e_;
    public global::PosScriptMeta_DisableGameObject flow_81ce5992_782c_4e55_afa2_9a365dae4e89_;
    public global::PosScriptMeta_EnableGameObject flow_e887d30c_27ea_415e_98d8_c8278d40a778_;
    public global::PosScriptMeta_DisableGameObject flow_d0820861_4721_4309_ac75_bc5da860cbd8_;
    public global::PosScriptMeta_DisableGameObject flow_8b741c1a_a6a6_46c8_a568_ba1161050da0_;
    public global::PosScriptMeta_DisableGameObject flow_442c68c7_ff52_4810_b169_a546dfe149a8_;
    public global::PosScriptMeta_DisableGameObject flow_2efe7470_7b26_4311_bf7c_8e1b904589eb_;
    public global::PosScriptMeta_DisableGameObject flow_d4302de1_5664_474b_8352_c7dc2914fed2_;
    public global::PosScriptMeta_DisableGameObject flow_84a557f8_9b3a_42fc_a25d_55a325503011_;
    public global::PosScriptMeta_DisableGameObject flow_af925152_6d12_4434_aaf7_718199d425f6_;
    public global::PosScriptMeta_DisableGameObject flow_3d0ec6b2_3497_4535_be08_9b22bb44379e_;
    public global::PosScriptMeta_DisableGameObject flow_f78d6620_2be7_44af_95ac_cfd4e2a68ed9_;
    public global::PosScriptMeta_QuantumProxyRight flow_528b9eb7_46ed_478f_9659_25349b62d7e5_;
    public global::PosScriptEvent_HoverGameObject flow_b3650fd2_3d8c_4f03_af6b_70f799dbb55f_;
    public global::PosScriptMeta_DisableGameObject flow_9f391696_e709_4786_ae8b_b09b0b5e5bb0_;
    public global::PosScriptMeta_QuantumProxyRight flow_ddf0cbc6_f38d_422d_a6e8_ba6d8f6a11d0_;
    public global::PosScriptInv_AddItem flow_54732813_a0ff_4a1f_938f_e27afe6e5195_;
    public global::PosScriptMeta_DisableGameObject flow_d8250986_35c0_4782_a4f2_a8cd5d66927b_;
    public global::PosScriptMeta_QuantumProxyLeft flow_1d91d415_6fc5_4713_807e_2419a53ca7d0_;
    public global::PosScriptMeta_DisableGameObject flow_656ff079_22c2_4cef_aeed_88e70444c02f_;
    public global::PosScriptMeta_DisableGameObject flow_ee44ba70_cb07_4c7d_bbb3_0edfc054a13d_;
    public global::PosScriptInv_AddItem flow_31fee722_93b6_4ca2_8a3a_92298945be4b_;
    public global::PosScriptEvent_HoverGameObject flow_936a98a3_d800_44ec_b66d_77053db2a07c_;
    public global::PosScriptEvent_HoverGameObject flow_996283f8_6f51_49a8_bb23_84ed3ecc9ee1_;
    public global::PosScriptInv_AddItem flow_15295e39_9726_4c0d_b0c9_83d1f05af2c6_;
    public global::PosScriptEvent_HoverGameObject flow_bf117e12_b56d_49ee_9478_d73eaddfef26_;
    public global::PosScriptMeta_QuantumProxyLeft flow_1d69eee2_c69d_4d78_a8c6_95cd9a0933f1_;
    public global::PosScriptInv_AddItem flow_eb6c2970_9571_42f6_96a5_5e6dca777a70_;
    public global::PosScriptEvent_HoverGameObject flow_4e341243_78b6_4009_862c_10e4349f87d8_;
    public global::PosScriptAct_AddInts flow_2e3b5e9d_0a8c_4c83_b0ca_05b8add30be4_;
    public global::PosScriptMeta_DisableGameObject flow_d12e2ede_a054_43d8_8e99_50549f390331_;
    public global::PosScriptMeta_DisableGameObject flow_534524f4_19d7_482a_bd15_0c82ec6d46aa_;
    public global::PosScriptMeta_DisableGameObject flow_86db7c94_b548_4c4a_8f46_33c1b37bca27_;
    public global::PosScriptMeta_DisableGameObject flow_818b7c3c_2daf_4e6d_bc0d_16e4d8ea31ab_;
    public global::PosScriptMeta_DisableGameObject flow_465300ea_c864_4e2d_82b1_742d4b296174_;
    public global::PosScriptMeta_DisableGameObject flow_495a45bb_9580_4c61_859d_218000d3f414_;
    public global::PosScriptMeta_DisableGameObject flow_8d79349a_2363_4762_a85e_be7df8ad043b_;
    public global::PosScriptMeta_DisableGameObject flow_dd63839b_7e07_4c33_8730_bc17a3569d1f_;
    public global::PosScriptMeta_QuantumProxyRight flow_fa9585d3_083e_4bf6_9fa8_08ee57877fa7_;
    public global::PosScriptMeta_QuantumProxyRight flow_73d1ac47_4a8a_4de2_8131_3ce9dc25df26_;
    public global::PosScriptCon_AndBools flow_58b112c5_09b8_4acc_b923_0e8bf40d3faa_;
    public global::PosScriptCon_AndBools flow_6920dba4_0f8e_4194_9325_f094a392e266_;
    public global::PosScriptCon_AndBools flow_1d97d5a3_5b29_4048_a373_2c22868498f5_;
    public global::PosScriptCon_AndBools flow_431434e9_379b_47cb_877a_bddc36613292_;
    public global::PosScriptCon_AndBools flow_85176566_bc8b_4ab1_af3e_65d38437a5c7_;
    public global::PosScriptCon_AndBools flow_1041955d_59e3_4b2b_989e_61ee1e9700c3_;
    public global::PosScriptMeta_DisableGameObject flow_c4b8b812_32fa_4955_9755_bfca44e525f0_;
    public global::PosScriptMeta_DisableGameObject flow_e3f71e42_be58_4c17_923d_6fc03b8c9359_;
    public global::PosScriptMeta_QuantumProxyLeft flow_09161fe7_1802_4953_a2d5_5fd890af5a18_;
    public global::PosScriptMeta_QuantumProxyLeft flow_f8d4e510_6a98_4e1f_8b37_42f44fffd7d0_;
    public global::PosScriptSeq_Wait flow_fff705ad_5605_4714_991d_e298d1b11a97_;
    public global::PosScriptMainMenu_AutoSave flow_eeaad746_5d20_47cd_be71_713cbf78480e_;
    public global::PosScriptMeta_QuantumProxyRight flow_dd754789_f417_484d_b238_e3818f48d8b1_;
    public global::PosScriptTopic_FirstHello flow_c1b62198_b782_499d_897c_c29b6fa417f3_;
    public global::PosScriptSeq_Wait flow_1f0d1c7b_82f6_4e1f_b319_38737a817d12_;
    public global::PosScriptMeta_QuantumProxyLeft flow_d9dcc4ac_e290_4ffe_a617_16d907bf3535_;
    public global::PosScriptCognition_SetPreCognition flow_560e9ce2_0351_49fa_950c_d8d8719196d5_;
    public global::PosScriptMeta_QuantumProxyLeft flow_46c474d7_1a5d_4d12_9510_571d1a8206a6_;
    public global::PosScriptCognition_PreCognitionListener flow_c1f1cc92_794f_40ad_b5bb_904c14dcec19_;
    public global::PosScriptMeta_QuantumProxyLeft flow_126f2821_3192_46e5_90d5_bd6a3101dc76_;
    public global::PosScriptMeta_QuantumProxyLeft flow_18cf7855_6b7d_4146_92ba_199cb87baf21_;
    public global::PosScriptMeta_QuantumProxyRight flow_f10d7ac4_0715_4c03_9475_c10a93350a67_;
    /// <summary>
    /// Collider nodes have their own types, PosScriptMeta_EnableCollider and
    /// PosScriptMeta_DisableCollider, separate from the EnableGameObject and DisableGameObject
    /// types. A field of one type cannot be given a node of another.
    /// </summary>
    public global::PosScriptMeta_DisableCollider flow_f7ba66f6_74b5_49f7_bfbd_7e3d864f402f_;
    public global::PosScriptMeta_DisableCollider flow_4c2082df_b2de_44ec_82f6_fdbf9a87d916_;
    public global::PosScriptMeta_DisableCollider flow_cf31e7ed_af80_48ff_825d_f743f031bd3b_;
    public global::PosScriptMeta_DisableCollider flow_c5f562c1_9166_4eed_8f2e_27d701c54989_;
    public global::PosScriptMeta_DisableCollider flow_e543fddd_5dea_4898_81c4_c097e134bbfa_;
    public global::PosScriptMeta_DisableCollider flow_5c375f8d_3c1d_4850_972c_3b5052b13055_;
    public global::PosScriptMeta_DisableCollider flow_7c5a5333_fd8d_4bd8_ab7a_32d284d6bbbb_;
    public global::PosScriptMeta_DisableCollider flow_ddc469bb_fcc0_409b_ad6c_c37f2112ba6a_;
    public global::PosScriptMeta_DisableCollider flow_a1ecbcdf_abed_429a_b393_dbe34ebeb05e_;
    public global::PosScriptMeta_QuantumProxyLeft flow_3c8dd3d9_af4f_4767_8444_960f77eb63f0_;
    public global::PosScriptCognition_SetPreCognition flow_9cd623b8_e9a7_4dff_840f_f768f5466cf0_;
    public global::PosScriptMeta_QuantumProxyRight flow_03e9581e_0536_4d2a_a487_9355bf9a6eb5_;
    public global::PosScriptCognition_PreCognitionListener flow_a971f700_68a7_4bd9_886b_12bc76e06e2c_;
    public global::PosScriptTopic_FirstHello flow_fdec82d5_e32b_4966_8ebc_232cec8c74bf_;
    public global::PosScriptMeta_QuantumProxyRight flow_e99f6687_915d_45f3_829a_f318e429059b_;
    public global::PosScriptMeta_EnableCollider flow_4203bc47_6fbd_4467_bb83_60d9446e38f9_;
    public global::PosScriptMeta_EnableCollider flow_5a516f60_b0dc_4f5b_a8ec_00ace3e88571_;
    public global::PosScriptMeta_EnableCollider flow_0f08fe43_f012_4204_8124_e4239b4c1c28_;
    public global::PosScriptMeta_EnableCollider flow_6f649815_6939_4b75_8349_f3444c4e3b4c_;
    public global::PosScriptMeta_EnableCollider flow_ed46f49e_2d59_4614_a02e_675426b35b05_;
    public global::PosScriptMeta_EnableCollider flow_e92d02fd_6aad_460c_b197_2c4451db754c_;
    public global::PosScriptMeta_DisableCollider flow_4f7657a8_3073_4c6b_8104_f03a186d6e4b_;
    public global::PosScriptMeta_DisableCollider flow_78eebfc5_825f_4df7_967d_f9e572d0b3a7_;
    public global::PosScriptMeta_EnableCollider flow_bb701245_4fef_4207_a44f_03087e0c5ab1_;
    public global::PosScriptMeta_DisableCollider flow_237d82bf_bd18_436e_8077_de51c3e80966_;
    public global::PosScriptMeta_EnableCollider flow_291a5dcc_dc3b_4095_9736_76b827544e23_;
    public global::PosScriptMeta_DisableCollider flow_d318fbd4_4c2d_42b6_8481_aaefe5dc46ec_;
    public global::PosScriptMeta_DisableCollider flow_8b93fd43_d0dd_4482_a1e2_a54c6c0ddf7b_;
    public global::PosScriptMeta_DisableCollider flow_f5c60dae_da82_4494_b05e_6cf6ffcf4463_;
    public global::PosScriptMeta_DisableCollider flow_8347423a_b2b4_4631_b217_346699dec299_;
    public global::PosScriptMeta_DisableCollider flow_8b6c0f3e_262e_4a84_879d_50c5ddb48d93_;
    public global::PosScriptMainMenu_SetSaveEnabled flow_dbabfb77_aea0_46c3_a9a8_6285d961e903_;
    public global::PosScriptMeta_DisableCollider flow_570466e8_37ec_45ff_8833_e2312ad0542d_;
    public global::PosScriptMeta_DisableCollider flow_546b3ef2_7c21_4c51_b4fe_bb9f350f8bd4_;
    public global::PosScriptMeta_QuantumProxyLeft flow_e42f94b8_5f15_4dbc_a1e6_a7ae10421be2_;
    public global::PosScriptMeta_QuantumProxyLeft flow_154b133e_6826_4bfa_966c_681bed5942c4_;
    public global::PosScriptCognition_SetPreCognition flow_77a9adac_f08d_4c85_a665_5c0a6523be4b_;
    public global::PosScriptMeta_EnableGameObject flow_b3951f68_152f_49e2_945e_5259741cd686_;
    public global::PosScriptMeta_EnableGameObject flow_d77f69be_4249_48b4_a8b9_f32b5ddebba6_;
    public global::PosScriptMeta_EnableGameObject flow_d7a2766c_8ca4_4eb0_9486_ce51231abbed_;
    public global::PosScriptMeta_EnableGameObject flow_8975b969_1a3e_4819_beb7_b1f5f4af40a4_;
    public global::PosScriptCognition_PreCognitionListener flow_3935ede6_772f_4cc4_90b6_1b6465964a4a_;
    public global::PosScriptMeta_QuantumProxyLeft flow_25ef2561_7ec3_4361_9fce_ee0a8f4b4df3_;
    public global::PosScriptSeq_Wait flow_e7fc9d71_0df5_45f1_870e_e54f6ee6504e_;
    public global::PosScriptMeta_QuantumProxyRight flow_fecfef1c_9c9d_44e8_8a79_afbe68759856_;
    public global::PosScriptMeta_DisableGameObject flow_e437e979_ed03_4e0c_bdf8_7894864937b4_;
    public global::PosScriptMeta_DisableGameObject flow_ddbba2f8_fc77_40be_8252_18d2991b199c_;
    public global::PosScriptMeta_DisableGameObject flow_64ba366d_fedf_48f1_9b0a_16db4916e14a_;
    public global::PosScriptMeta_DisableGameObject flow_7cb14b09_204d_4688_8218_1ef25252ad99_;
    public global::PosScriptMeta_QuantumProxyLeft flow_59202100_5ac7_4c13_af16_e1bc4aabae2b_;
    public global::PosScriptCognition_SetPreCognition flow_96246a5b_b749_4591_ba00_a46e966148c2_;
    public global::PosScriptMeta_QuantumProxyLeft flow_c38a3e6f_8a15_419d_8a9c_5b21239881ae_;
    public global::PosScriptMeta_DisableGameObject flow_a9c36483_928a_4992_b8b1_fc80645d6d5e_;
    public global::PosScriptMeta_DisableGameObject flow_88cd1bf7_46ed_41a6_acb2_d5678a2f5c7c_;
    public global::PosScriptMeta_DisableGameObject flow_d60bf7d6_76ed_4a1b_a971_c018b6cb8ef7_;
    public global::PosScriptMeta_DisableGameObject flow_d8916d33_9516_4df3_a8ab_ad5278f084cc_;
    public global::PosScriptCognition_PreCognitionListener flow_78d9c002_9eed_439f_8f59_a4122ac1be87_;
    public global::PosScriptMeta_DisableCollider flow_398a7f05_7bdd_44c9_8247_62fea3404dd2_;
    public global::PosScriptAw_Propose flow_3a029601_1ced_4cb6_af10_5de6d358d9dc_;
    public global::PosScriptAw_Build flow_ca2d1e62_11d5_42ea_a571_514808957d43_;
    public global::PosScriptEvent_HoverGameObject flow_8e513143_fc22_46ac_b48e_5d1429085f13_;
    public global::PosScriptAw_Propose flow_f3147c41_08e0_4395_9886_34646dc1e633_;
    public global::PosScriptMeta_EnableGameObject flow_27f2bf7f_0d9f_46c7_881b_7aadf5fa0fef_;
    public global::PosScriptCognition_SetPostCognition flow_f6505fb2_cef3_4dd0_b454_cd631585149d_;
    public global::PosScriptTopic_FirstHello flow_357e13c2_e9c8_431e_8dbc_02bf5337a921_;
    public global::PosScriptCognition_PostCognitionListener flow_c5049586_b564_410d_9115_69c59bc550a3_;
    public global::PosScriptAw_Propose flow_a6939c06_ca83_4c74_a8bb_322a63e35659_;
    public global::PosScriptAw_Build flow_c9953a3d_b1bf_473e_94fe_5cce618d0e54_;
    public global::PosScriptEvent_HoverGameObject flow_2b3af026_fb20_4c50_b668_708fff5222fb_;
    public global::PosScriptCognition_ProjectionListener flow_49617ffb_6fdf_4efd_a0e4_11558255fd44_;
    public global::PosScriptInv_AddItem flow_d7bcb0d5_b636_4c0b_b985_f4c92a34d05b_;
    public global::PosScriptInv_Switch flow_c28f61bd_36ed_4762_9d5b_a4ca337833dd_;
    public global::PosScriptInv_AddItem flow_b2d17d7e_bd99_4578_b96e_32fd59a168da_;
    public global::PosScriptAw_Propose flow_04863dc9_5725_40d6_81aa_49eda6d92c72_;
    public global::PosScriptInv_Switch flow_7b0fc5d9_27c7_41a1_8fba_4acc9cbf4693_;
    public global::PosScriptAw_Build flow_f01da6d5_7889_4a16_b4fd_2cff9204c5dd_;
    public global::PosScriptAw_Propose flow_bcc4e508_6287_4d86_9b4b_89fc58109a83_;
    public global::PosScriptEvent_HoverGameObject flow_807b0d3b_bfa1_4ad1_8f2a_dcd638d918e0_;
    public global::PosScriptCognition_ProjectionListener flow_4a9a57e1_5b27_4666_9a57_3a9db7a3a999_;
    public global::PosScriptAct_AddInts flow_13d32287_6e00_4516_b056_acd5fae1ab6c_;
    public global::PosScriptHintBook_Clear flow_66a684ab_c91f_47a3_b016_44ec7a7f60b4_;
    public global::PosScriptSteam_UnlockAchievement flow_0bbec38c_d77a_4b96_b930_e09d72ed45a3_;
    public global::PosScriptCognition_SetProjection flow_c88060eb_6b56_41ca_a8c9_e53629c443a0_;
    public global::PosScriptInv_RemoveItem flow_8d7f726a_4d2a_4f1a_9c01_4108f3f6b71e_;
    public global::PosScriptInv_AddItem flow_4ef4d1ce_a8bd_4cd8_b157_7bfe13362e78_;
    public global::PosScriptInv_RemoveItem flow_7966e910_e278_415c_8766_b3f41ec7b33b_;
    public global::PosScriptInv_RemoveItem flow_ac8ca06c_9797_414c_8526_26c5b6f44d2d_;
    public global::PosScriptInv_RemoveItem flow_281c0297_2cac_4bc5_8711_1dcbacccb258_;
    public global::PosScriptInv_RemoveItem flow_feed54c6_2e36_48c1_ad9f_ed48427c708f_;
    public global::PosScriptInv_RemoveItem flow_aba068e7_a39e_424a_bd84_5b6412b5f739_;
    public global::PosScriptCognition_ProjectionListener flow_af7739a4_5d92_4bd7_a5ad_59065c8b487e_;
    public global::PosScriptInv_RemoveItem flow_a764a10f_24ff_46f0_b29c_4ce45ce8ae04_;
    public global::PosScriptInv_RemoveItem flow_3f259ba4_d541_481d_be8c_fb0c29336266_;
    public global::PosScriptInv_RemoveItem flow_d28fc8d0_3c24_43d1_ac98_be16aee17880_;
    public global::PosScriptInv_RemoveItem flow_2c6e99eb_d235_4e41_a1e1_878adb02af9e_;
    public global::PosScriptInv_RemoveItem flow_43e9adc5_a937_4715_8167_7c48473e1119_;
    public global::PosScriptMeta_QuantumProxyLeft flow_6e3c55fe_b6e0_4687_a32d_ce20ad465605_;
    public global::PosScriptMeta_DisableGameObject flow_7fd5989d_63dc_4af7_9fbb_0bff27fc0cea_;
    public global::PosScriptMeta_QuantumProxyRight flow_96f94b15_85be_4fed_bce0_74ccbe876e32_;
    public global::PosScriptMeta_DisableGameObject flow_e574f38a_a516_4f84_9730_0c99cf35c1c6_;
    public global::PosScriptMeta_DisableGameObject flow_ddc9493e_203b_4b92_922d_63c6b9ee7a73_;
    public global::PosScriptMeta_DisableGameObject flow_98104610_de5e_4dfe_9b81_23f49eceddef_;
    public global::PosScriptMeta_DisableGameObject flow_8ff3281d_a892_4c50_890b_94192ba15a2c_;
    public global::PosScriptMeta_DisableGameObject flow_7383ecb3_a99a_4929_8658_be24ae49320a_;
    public global::PosScriptMeta_DisableGameObject flow_b1b6da8d_7b44_4930_b04e_298aaef1dc3f_;
    public global::PosScriptMeta_DisableGameObject flow_929e555b_2184_4f66_95a1_e2a79f92fa4c_;
    public global::PosScriptMeta_DisableGameObject flow_a9835452_cc1e_4391_8bf6_efb594ccca43_;
    public global::PosScriptMeta_DisableGameObject flow_583b46e2_6e5a_4c21_b530_ce6551d2f7f5_;
    public global::PosScriptMeta_DisableGameObject flow_7c60db88_3196_4436_8880_1ef8678f21eb_;
    public global::PosScriptMeta_DisableGameObject flow_1d148ad3_6cb7_4e13_b394_7af5a5c042dc_;
    public global::PosScriptMeta_DisableGameObject flow_a80fc342_173a_4497_ae1a_c8b4ddfc92cf_;
    public global::PosScriptMeta_DisableGameObject flow_360ed99d_b8f5_497c_994d_5ae8c8d7aee9_;
    public global::PosScriptMeta_DisableGameObject flow_46c27aaf_f970_4b84_8456_111e379c6ddb_;
    public global::PosScriptMeta_DisableGameObject flow_ee481eb4_029b_485b_bfc5_c2ff3e403d40_;
    public global::PosScriptMeta_DisableGameObject flow_74b168d9_43ff_419e_b967_cb24678f0de9_;
    public global::PosScriptMeta_DisableGameObject flow_6bfb540b_073f_483e_bfbe_63c63c132eae_;
    public global::PosScriptMeta_DisableGameObject flow_6ff2ed54_6cf7_4b56_b15a_4aa8fb265d74_;
    public global::PosScriptMeta_DisableGameObject flow_99e0d578_3971_451a_94eb_86f86afb4520_;
    public global::PosScriptMeta_DisableGameObject flow_1c9ac21b_2723_4277_a86b_0b4cac3d0d98_;
    public global::PosScriptMeta_DisableGameObject flow_ddb4bd7d_2667_4246_b09c_8b65bdab0152_;
    public global::PosScriptMeta_QuantumProxyRight flow_2f1ec7d8_82cf_4a42_8d61_dd39f88c8f93_;
    public global::PosScriptSeq_Wait flow_4707ce56_6323_4b05_abbb_d096c37fe56b_;
    public global::PosScriptMeta_DisableGameObject flow_e0828eeb_b721_4e4f_9869_4444b21581ea_;
    public global::PosScriptMeta_EnableGameObject flow_ee0eea44_1341_43e6_b473_9a437379c408_;
    public global::PosScriptMeta_DisableGameObject flow_f8b76862_4c75_4cd7_9eb8_285a18a78d0e_;
    public global::PosScriptMeta_QuantumProxyRight flow_bb0ea9b5_3f50_495d_a987_92509990dc32_;
    public global::PosScriptMeta_DisableGameObject flow_fe7bec39_99c2_4041_8f9b_7f585b9ba6ed_;
    public global::PosScriptMeta_QuantumProxyRight flow_fd813ede_bc4f_40c7_84a9_dd79fbeb33eb_;
    public global::PosScriptMeta_QuantumProxyRight flow_1c0be751_e56c_4b81_adb3_6aa96b6de85e_;
    public global::PosScriptMeta_DisableCollider flow_84741036_3690_4282_8ffb_77246213bc25_;
    /// <summary>
    /// This is the last flow_ field. Names must be unique across every declaration of the class. A
    /// line copied without changing its hex suffix declares a duplicate member name and fails to
    /// compile.
    /// </summary>
    public global::PosScriptSeq_Wait flow_0966ada7_e8ba_4107_b2e4_dd7f0381906f_;
    // Scene objects and sequences that Init and the handler parts use and no part declared.
    // Reset looks each one up by its own name, like its siblings above.
    public UnityEngine.GameObject sceneVar_TableQuad1Interaction;
    public UnityEngine.GameObject sceneVar_Statue;
    /// <summary>
    /// BloodBuysHim_PostCog and BloodBuysHim_PreCog omit the word Time that
    /// sceneVar_Table_BloodBuysHimTime_Interaction has. They are two further GameObject slots, not
    /// aliases of that field.
    /// </summary>
    public UnityEngine.GameObject sceneVar_Table_BloodBuysHim_PostCog;
    public UnityEngine.GameObject sceneVar_Table_BloodBuysHim_PreCog;
    /// <summary>
    /// These PostCog objects order their words differently from the matching interactions:
    /// Bracelet_Gold against BraceletGold, and Ring_Eng against EngRing. Build each name from its
    /// own declaration.
    /// </summary>
    public UnityEngine.GameObject sceneVar_Hair_PostCog;
    public UnityEngine.GameObject sceneVar_Bracelet_Gold_PostCog;
    public UnityEngine.GameObject sceneVar_Ring_Eng_PostCog;
    public UnityEngine.GameObject sceneVar_Tooth_PostCog;
    public UnityEngine.GameObject sceneVar_Sword;
    /// <summary>
    /// These fields put PreCog_ at the front of the name, while the slider fields put PreCog at the
    /// end, as in sceneVar_Slider1PreCog. A search for one form will not find the other.
    /// </summary>
    public UnityEngine.GameObject sceneVar_PreCog_Table_YouBleedHeBreathes;
    public UnityEngine.GameObject sceneVar_PreCog_Table_OnlyReedBlood;
    public UnityEngine.GameObject sceneVar_PreCog_Table_ScottTrap;
    public UnityEngine.GameObject sceneVar_PreCog_JanelleTrap;
    public UnityEngine.GameObject sceneVar_TestCordelia;
    /// <summary>
    /// The upper-case endings are part of the identifiers. sceneVar_ProjectionNEW and
    /// sceneVar_ProjectionQUIET must be written in exactly this case to compile.
    /// </summary>
    public UnityEngine.GameObject sceneVar_ProjectionNEW;
    public UnityEngine.GameObject sceneVar_ProjectionQUIET;
    /// <summary>
    /// This Sequence is named for a single slider and is declared apart from the Slider GameObjects
    /// and the RandomSliderAudio sequences. It has no numbered siblings in the declarations.
    /// </summary>
    public global::Sequence sceneVar_LakeHouse_Basement_IronMaiden_Slider1;
    /// <summary>
    /// These are Sequence fields, distinct from the bool localVar_CordeliaComment1 despite the
    /// similar name. Assigning or reading one does not touch the other.
    /// </summary>
    public global::Sequence sceneVar_LakeHouse_Basement_Cordelia_SlidersComment1;
    public global::Sequence sceneVar_LakeHouse_Basement_Cordelia_SlidersComment2;
  }
}
