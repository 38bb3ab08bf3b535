/*
 * Gathers, as public fields of one class derived from Context, everything this generated script
 * diagram refers to. These are a GlobalVariableContext, Sequence and GameObject references
 * prefixed sceneVar_, bool, int and string values prefixed localVar_, one bool named const_0_50_0,
 * and a long run of typed node objects prefixed flow_. The class declares no constructor or
 * method, so it imposes no call order of its own and only holds shared state. Every field starts
 * at its C# default until something assigns it: references and the string are null, bools are
 * false and ints are 0. Many names come in matched sets, described below.
 */
using Melnoro.Script;
using Melnoro.Script.Generated;
using UnityEngine;

namespace Melnoro.Script.Generated
{
    using Sequence = global::Sequence;
    public partial class Diagram_0c2396725ebcdf843986125f1dc89544 : Context
    {
        /// <summary>
        /// Holds the GlobalVariableContext for this diagram, kept apart from the localVar_ fields
        /// that follow. It is the only field without a sceneVar_, localVar_, flow_ or const_
        /// prefix. Like every field here it has its type's default value until assigned, so reading
        /// through it first needs that assignment to have happened.
        /// </summary>
        public GlobalVariableContext _GlobalVariables_;
        /// <summary>
        /// The FirstTime talk chain is spread over eight Sequence fields, Part1_WakeUp through
        /// Part8_WhatDidHeTellYou. Parts 3 to 8 are declared here and Parts 1 and 2 come a few
        /// fields later, so the declaration order does not follow the part numbers. Every Sequence
        /// in this class resolves through the using alias to global::Sequence, ahead of any
        /// Sequence type that the imported namespaces might also provide.
        /// </summary>
        public Sequence sceneVar_AntiqueShop_Interior_TalkEricaRose_FirstTime_Part3_BaoThanh;
        public Sequence sceneVar_AntiqueShop_Interior_TalkEricaRose_FirstTime_Part4_ThenWhat;
        public Sequence sceneVar_AntiqueShop_Interior_TalkEricaRose_FirstTime_Part5_WasItNonsense;
        public Sequence sceneVar_AntiqueShop_Interior_TalkEricaRose_FirstTime_Part6_WhatHappenedToHim;
        public Sequence sceneVar_AntiqueShop_Interior_TalkEricaRose_FirstTime_Part7_GoingToExecuteHim;
        public Sequence sceneVar_AntiqueShop_Interior_TalkEricaRose_FirstTime_Part8_WhatDidHeTellYou;
        /// <summary>
        /// This is the first GameObject reference. Like every sceneVar_ GameObject it is null until
        /// assigned, so code that touches it must run only after that assignment.
        /// </summary>
        public UnityEngine.GameObject sceneVar_RoseDuvalier;
        /// <summary>
        /// The regression state starts out false on both fields, and RegressionSolved begins false
        /// before anything has run. Other regression-related bools declared further down are
        /// BaoRegressionStarted and RegressionCordeliaThoughts.
        /// </summary>
        public bool localVar_RegressionSolved;
        public bool localVar_RegressionRoseBao;
        /// <summary>
        /// Parts 1 and 2 of the FirstTime chain, declared after the flags above rather than before
        /// Part 3.
        /// </summary>
        public Sequence sceneVar_AntiqueShop_Interior_TalkEricaRose_FirstTime_Part1_WakeUp;
        public Sequence sceneVar_AntiqueShop_Interior_TalkEricaRose_FirstTime_Part2_InVietnam;
        /// <summary>
        /// This is one of three regression talk sequences. The others are
        /// TalkErica_Rose_RegressionSecondTime and TalkEricaBaoRose_RegressionSolved, which sit
        /// further down and carry a different name stem.
        /// </summary>
        public Sequence sceneVar_AntiqueShop_Interior_TalkEricaRose_Rose_Regression;
        /// <summary>
        /// This begins a run of fields named *_Insert_Interaction that are interleaved with
        /// TalkErica_*_Look sequences. Examples are Book with WhichBook, Antique with
        /// AntiqueTriangle_Look and Bao_Thanh with BaoThanh_Look. The pairing exists only in the
        /// names; the field types do not link one to the other.
        /// </summary>
        public UnityEngine.GameObject sceneVar_Book_Insert_Interaction;
        public Sequence sceneVar_AntiqueShop_Interior_TalkErica_WhichBook;
        public UnityEngine.GameObject sceneVar_Antique_Insert_Interaction;
        public Sequence sceneVar_AntiqueShop_Interior_TalkErica_AntiqueTriangle_Look;
        /// <summary>
        /// This flag stands beside two Temple look sequences whose names split on the same
        /// condition, AfterKnowing and BeforeKnowing. It starts false like every bool here.
        /// </summary>
        public bool localVar_KnowTemple;
        public Sequence sceneVar_AntiqueShop_Interior_TalkErica_Temple_Look_AfterKnowing;
        public Sequence sceneVar_AntiqueShop_Interior_TalkErica_Temple_Look_BeforeKnowing;
        public UnityEngine.GameObject sceneVar_Bao_Thanh_Insert_Interaction;
        public Sequence sceneVar_AntiqueShop_Interior_TalkErica_BaoThanh_Look;
        public UnityEngine.GameObject sceneVar_Children_Insert_Interaction;
        /// <summary>
        /// This follows the same shape as KnowTemple. The flag sits beside two Children look
        /// sequences, the plain Children_Look and Children_Look_VillageNameNotKnown, whose names
        /// split on whether the village name is known.
        /// </summary>
        public bool localVar_KnowVillageName;
        public Sequence sceneVar_AntiqueShop_Interior_TalkErica_Children_Look;
        public Sequence sceneVar_AntiqueShop_Interior_TalkErica_Children_Look_VillageNameNotKnown;
        /// <summary>
        /// Military and Flag each appear here as a look Sequence next to an Insert_Interaction
        /// GameObject, and the Sequence and GameObject are declared in opposite orders for the two
        /// topics.
        /// </summary>
        public Sequence sceneVar_AntiqueShop_Interior_TalkErica_Military_Look;
        public UnityEngine.GameObject sceneVar_Military_Insert_Interaction;
        public UnityEngine.GameObject sceneVar_Flag_Insert_Interaction;
        public Sequence sceneVar_AntiqueShop_Interior_TalkErica_Flag_Look;
        /// <summary>
        /// DeadGirl, BurntDollFigurine and RoseBloody keep the alternating pattern of one
        /// interaction GameObject followed by one look Sequence.
        /// </summary>
        public UnityEngine.GameObject sceneVar_DeadGirl_Insert_Interaction;
        public Sequence sceneVar_AntiqueShop_Interior_TalkErica_Girl_Look;
        public UnityEngine.GameObject sceneVar_BurntDollFigurine_Insert_Interaction;
        public Sequence sceneVar_AntiqueShop_Interior_TalkErica_BurntFigurine_Look;
        public UnityEngine.GameObject sceneVar_RoseBloody_Insert_Interaction;
        public Sequence sceneVar_AntiqueShop_Interior_TalkEricaRose_RoseBloody_Look;
        /// <summary>
        /// Tag_Look has no Insert_Interaction next to it. A NameTag_Insert_Interaction GameObject
        /// appears later, among the CanAskRoseAbout flags.
        /// </summary>
        public Sequence sceneVar_AntiqueShop_Interior_TalkErica_Tag_Look;
        /// <summary>
        /// Two interaction GameObjects, Hand and AntiqueInHand, come before their two look
        /// sequences, FigurineInHand_Look and BaoThanhHand_Look. These look names do not repeat the
        /// interaction names.
        /// </summary>
        public UnityEngine.GameObject sceneVar_Hand_Insert_Interaction;
        public UnityEngine.GameObject sceneVar_AntiqueInHand_Insert_Interaction;
        public Sequence sceneVar_AntiqueShop_Interior_TalkErica_FigurineInHand_Look;
        public Sequence sceneVar_AntiqueShop_Interior_TalkErica_BaoThanhHand_Look;
        /// <summary>
        /// RoseSuffering and RoseResponse both have interaction GameObjects, but only
        /// RoseSuffering_Look follows. Phrase_Look and Panel9_Blank carry names unlike the
        /// interactions before them.
        /// </summary>
        public UnityEngine.GameObject sceneVar_RoseSuffering_Insert_Interaction;
        public UnityEngine.GameObject sceneVar_RoseResponse_Insert_Interaction;
        public Sequence sceneVar_AntiqueShop_Interior_TalkErica_RoseSuffering_Look;
        public Sequence sceneVar_AntiqueShop_Interior_TalkErica_Phrase_Look;
        public Sequence sceneVar_AntiqueShop_Interior_TalkErica_Panel9_Blank;
        /// <summary>
        /// This starts the CanAskRoseAbout* permission flags. Across the class there are nine of
        /// them: Temple, Village, Book, NameTag, Phrase, Flag, Bao_Thanh, Executon and Figurine.
        /// Two more permission flags, CanTalkToRose and CanAskOtherTopics, are also declared. Every
        /// one of them starts false.
        /// </summary>
        public bool localVar_CanAskRoseAboutTemple;
        public bool localVar_CanAskRoseAboutVillage;
        public bool localVar_CanAskRoseAboutBook;
        public bool localVar_CanAskRoseAboutNameTag;
        public bool localVar_CanTalkToRose;
        public bool localVar_CanAskRoseAboutPhrase;
        /// <summary>
        /// A use-item talk sequence named for the photograph piece. It sits next to the
        /// PhotographPiece Look and Take sequences declared further down.
        /// </summary>
        public Sequence sceneVar_AntiqueShop_Interior_TalkEricaRose_Rose_UseItem_PhotographPiece;
        /// <summary>
        /// A regression flag that starts false. Its name matches the
        /// TalkEricaRose_TopicCordeliaThoughts sequence declared later.
        /// </summary>
        public bool localVar_RegressionCordeliaThoughts;
        public Sequence sceneVar_AntiqueShop_Interior_TalkErica_Rose_RegressionSecondTime;
        public UnityEngine.GameObject sceneVar_Temple_Insert_Interaction;
        /// <summary>
        /// There are three Global_ sequences in this class: SwitchToMainCam here, FadeIn and
        /// AutoWalkOnly. They are the only Sequence fields whose names start with Global_.
        /// </summary>
        public Sequence sceneVar_Global_SwitchToMainCam;
        public UnityEngine.GameObject sceneVar_RoseOutside_Insert_Interaction;
        /// <summary>
        /// These three permission flags continue the CanAskRoseAbout set. The last one is spelled
        /// Executon, and any reference to it must use that exact spelling.
        /// </summary>
        public bool localVar_CanAskRoseAboutFlag;
        public bool localVar_CanAskRoseAboutBao_Thanh;
        public bool localVar_CanAskRoseAboutExecuton;
        public UnityEngine.GameObject sceneVar_NameTag_Insert_Interaction;
        /// <summary>
        /// A bool that starts false. A second seen flag, SeenBook, is declared much later.
        /// </summary>
        public bool localVar_SeenAntique;
        /// <summary>
        /// A regression setup sequence. Its name is the only one in the class built on SmithFamily.
        /// </summary>
        public Sequence sceneVar_AntiqueShop_Interior_RoseRegression_SmithFamilySetUp;
        /// <summary>
        /// HideCloseupExit pairs by name with ShowCloseupExit, declared later. The
        /// ExitCloseupButton_HideAll sequence is a separate field.
        /// </summary>
        public Sequence sceneVar_AntiqueShop_Interior_HideCloseupExit;
        public Sequence sceneVar_Global_FadeIn;
        /// <summary>
        /// There are four close-up exit buttons for panel 01: Antique, Book, DollFigurine and
        /// SoldiersFigure. Each has a Panel01 *_Inset_Hide sequence. The Hide for the soldiers is
        /// spelled SoldierFigure, singular, while its Show is named SoldiersFigure_Insert_Show,
        /// with Insert rather than Inset.
        /// </summary>
        public UnityEngine.GameObject sceneVar_ExitCloseupButton_Panel01_Antique;
        public UnityEngine.GameObject sceneVar_ExitCloseupButton_Panel01_Book;
        public UnityEngine.GameObject sceneVar_ExitCloseupButton_Panel01_DollFigurine;
        public UnityEngine.GameObject sceneVar_ExitCloseupButton_Panel01_SoldiersFigure;
        public Sequence sceneVar_AntiqueShop_Interior_Panel01_DollFigurine_Inset_Hide;
        public Sequence sceneVar_AntiqueShop_Interior_Panel01_SoldierFigure_Inset_Hide;
        public Sequence sceneVar_AntiqueShop_Interior_Panel01_Book_Inset_Hide;
        public Sequence sceneVar_AntiqueShop_Interior_Panel01_Antique_Inset_Hide;
        /// <summary>
        /// The solved-regression talk sequence, whose stem is TalkEricaBaoRose. That stem differs
        /// from the TalkEricaRose stem used by most talk sequences.
        /// </summary>
        public Sequence sceneVar_AntiqueShop_Interior_TalkEricaBaoRose_RegressionSolved;
        /// <summary>
        /// This permission flag starts false. It is separate from the nine topic-specific
        /// CanAskRoseAbout flags.
        /// </summary>
        public bool localVar_CanAskOtherTopics;
        /// <summary>
        /// This is one of several exit-button GameObjects. Others are the bare ExitCloseupButton,
        /// ExitCloseupButton_RoseRegressionPanels and the four Panel01 buttons. All are null until
        /// assigned.
        /// </summary>
        public UnityEngine.GameObject sceneVar_ExitCloseupButton_RegressionPages;
        public Sequence sceneVar_AntiqueShop_Interior_RegressionCloseup;
        /// <summary>
        /// Two panel-04 insets each have a Show and Hide pair, BloodyDoll and FlatBall, though
        /// FlatBall declares its Hide before its Show. Each also has an exit interaction,
        /// BurntDollExit and FlatBallExit. The open-state bools FlatBallOpen and BurntDollOpen are
        /// declared later, and BurntDoll is the naming used there.
        /// </summary>
        public Sequence sceneVar_AntiqueShop_Interior_Panel04_BloodyDoll_Inset_Show;
        public Sequence sceneVar_AntiqueShop_Interior_Panel04_BloodyDoll_Inset_Hide;
        public UnityEngine.GameObject sceneVar_BurntDollExit_Insert_Interaction;
        public Sequence sceneVar_AntiqueShop_Interior_Panel04_FlatBall_Inset_Hide;
        public Sequence sceneVar_AntiqueShop_Interior_Panel04_FlatBall_Inset_Show;
        public UnityEngine.GameObject sceneVar_FlatBallExit_Insert_Interaction;
        public UnityEngine.GameObject sceneVar_FlatBall_Insert_Interaction;
        /// <summary>
        /// These are first-click interactions for two panel-01 figures. Their clicked state is held
        /// in the separate SoldiersFigureClicked and DollFigurineClicked bools, which both start
        /// false.
        /// </summary>
        public UnityEngine.GameObject sceneVar_DollFigurine_FirstClick_Insert_Interaction;
        public UnityEngine.GameObject sceneVar_SoldiersFigure_FirstClick_Insert_Interaction;
        public Sequence sceneVar_AntiqueShop_Interior_Panel01_DollFigurine_Inset_Show;
        /// <summary>
        /// A bool that starts false. It is distinct from RegressionRoseBao, though both mention Bao
        /// in their names.
        /// </summary>
        public bool localVar_BaoRegressionStarted;
        /// <summary>
        /// This is the first of five int counters; the others are FlagCounter, NameCounter,
        /// AntiqueHandCounter and ResponseCounter. Each starts at 0. The type alone sets no bound,
        /// so the int can hold any value from int.MinValue to int.MaxValue. The five-item sets
        /// named beside each counter are not enforced by anything in these declarations.
        /// </summary>
        public int localVar_BookCounter;
        /// <summary>
        /// The Book options form five Show and Hide pairs, Book01 to Book05, declared out of
        /// numeric order with Panel01 inset sequences between them. A maintainer adding a sixth
        /// book needs both a Show and a Hide field to keep the pattern.
        /// </summary>
        public Sequence sceneVar_AntiqueShop_Interior_RoseRegression_Panel01_Book01_Show;
        public Sequence sceneVar_AntiqueShop_Interior_RoseRegression_Panel01_Book05_Hide;
        public Sequence sceneVar_AntiqueShop_Interior_RoseRegression_Panel01_Book03_Hide;
        public Sequence sceneVar_AntiqueShop_Interior_RoseRegression_Panel01_Book02_Hide;
        /// <summary>
        /// This GameObject is the Rose inset interaction. The Enable_RoseInset1 and
        /// Enable_RoseInset2 sequences and the Rose1Selected and Rose2Selected bools are declared
        /// later. Both selection bools start false, so neither inset is marked selected at the
        /// outset.
        /// </summary>
        public UnityEngine.GameObject sceneVar_Rose_Inset_Interaction;
        public Sequence sceneVar_AntiqueShop_Interior_Panel01_Book_Inset_Show;
        public Sequence sceneVar_AntiqueShop_Interior_Panel01_Antique_Inset_Show;
        public Sequence sceneVar_AntiqueShop_Interior_RoseRegression_Panel01_Book04_Hide;
        public Sequence sceneVar_AntiqueShop_Interior_RoseRegression_Panel01_Book05_Show;
        public Sequence sceneVar_AntiqueShop_Interior_RoseRegression_Panel01_Book04_Show;
        public Sequence sceneVar_AntiqueShop_Interior_RoseRegression_Panel01_Book01_Hide;
        public Sequence sceneVar_AntiqueShop_Interior_RoseRegression_Panel01_Book02_Show;
        public Sequence sceneVar_AntiqueShop_Interior_RoseRegression_Panel01_Book03_Show;
        /// <summary>
        /// FlagCounter starts at 0. The Flag options that follow form five Show and Hide pairs,
        /// Flag1 to Flag5. Flag1_Show is declared last, after Flag5.
        /// </summary>
        public int localVar_FlagCounter;
        public Sequence sceneVar_AntiqueShop_Interior_RoseRegression_Panel03_Flag1_Hide;
        public Sequence sceneVar_AntiqueShop_Interior_RoseRegression_Panel03_Flag2_Hide;
        public Sequence sceneVar_AntiqueShop_Interior_RoseRegression_Panel03_Flag2_Show;
        public Sequence sceneVar_AntiqueShop_Interior_RoseRegression_Panel03_Flag3_Hide;
        public Sequence sceneVar_AntiqueShop_Interior_RoseRegression_Panel03_Flag3_Show;
        public Sequence sceneVar_AntiqueShop_Interior_RoseRegression_Panel03_Flag4_Hide;
        public Sequence sceneVar_AntiqueShop_Interior_RoseRegression_Panel03_Flag4_Show;
        public Sequence sceneVar_AntiqueShop_Interior_RoseRegression_Panel03_Flag5_Hide;
        public Sequence sceneVar_AntiqueShop_Interior_RoseRegression_Panel03_Flag5_Show;
        public Sequence sceneVar_AntiqueShop_Interior_RoseRegression_Panel03_Flag1_Show;
        /// <summary>
        /// The name-tag panel has a plain NameTag_Show and a NameTag_Show_SaveLoad, declared much
        /// later. There are also five named options, Byrne, Palmer, Baily, Dewitt and Manderly,
        /// each with its own Show and Hide. NameCounter starts at 0 like the other counters.
        /// </summary>
        public Sequence sceneVar_AntiqueShop_Interior_RoseRegression_Panel04_NameTag_Show;
        public int localVar_NameCounter;
        public Sequence sceneVar_AntiqueShop_Interior_RoseRegression_Panel04_NameTag_Byrne_Show;
        public Sequence sceneVar_AntiqueShop_Interior_RoseRegression_Panel04_NameTag_Palmer_Hide;
        public Sequence sceneVar_AntiqueShop_Interior_RoseRegression_Panel04_NameTag_Palmer_Show;
        public Sequence sceneVar_AntiqueShop_Interior_RoseRegression_Panel04_NameTag_Baily_Hide;
        public Sequence sceneVar_AntiqueShop_Interior_RoseRegression_Panel04_NameTag_Baily_Show;
        public Sequence sceneVar_AntiqueShop_Interior_RoseRegression_Panel04_NameTag_Byrne_Hide;
        public Sequence sceneVar_AntiqueShop_Interior_RoseRegression_Panel04_NameTag_Dewitt_Hide;
        public Sequence sceneVar_AntiqueShop_Interior_RoseRegression_Panel04_NameTag_Dewitt_Show;
        public Sequence sceneVar_AntiqueShop_Interior_RoseRegression_Panel04_NameTag_Manderly_Hide;
        public Sequence sceneVar_AntiqueShop_Interior_RoseRegression_Panel04_NameTag_Manderly_Show;
        /// <summary>
        /// Two counters are declared together: AntiqueHandCounter for the panel-07 antique-in-hand
        /// set and ResponseCounter, which sits just before the panel-05 word bubbles. Both start at
        /// 0.
        /// </summary>
        public int localVar_AntiqueHandCounter;
        public int localVar_ResponseCounter;
        /// <summary>
        /// AntiqueInHand01 to AntiqueInHand05 form five Show and Hide pairs. AntiqueInHand05_Hide
        /// is declared apart from the rest, after the CorrectResponse and CorrectBook flags.
        /// </summary>
        public Sequence sceneVar_AntiqueShop_Interior_RoseRegression_Panel07_AntiqueInHand01_Hide;
        public Sequence sceneVar_AntiqueShop_Interior_RoseRegression_Panel07_AntiqueInHand01_Show;
        public Sequence sceneVar_AntiqueShop_Interior_RoseRegression_Panel07_AntiqueInHand02_Hide;
        public Sequence sceneVar_AntiqueShop_Interior_RoseRegression_Panel07_AntiqueInHand02_Show;
        public Sequence sceneVar_AntiqueShop_Interior_RoseRegression_Panel07_AntiqueInHand03_Hide;
        public Sequence sceneVar_AntiqueShop_Interior_RoseRegression_Panel07_AntiqueInHand03_Show;
        public Sequence sceneVar_AntiqueShop_Interior_RoseRegression_Panel07_AntiqueInHand04_Hide;
        public Sequence sceneVar_AntiqueShop_Interior_RoseRegression_Panel07_AntiqueInHand04_Show;
        public Sequence sceneVar_AntiqueShop_Interior_RoseRegression_Panel07_AntiqueInHand05_Show;
        /// <summary>
        /// The panel-05 word bubbles form five Show and Hide pairs: SeeFuture, SeeThePast,
        /// ReadMinds, PushThoughts and Telekinesis. For Telekinesis the Hide is declared before the
        /// Show.
        /// </summary>
        public Sequence sceneVar_AntiqueShop_Interior_RoseRegression_Panel05_WordBubble_SeeFuture_Show;
        public Sequence sceneVar_AntiqueShop_Interior_RoseRegression_Panel05_WordBubble_SeeThePast_Show;
        public Sequence sceneVar_AntiqueShop_Interior_RoseRegression_Panel05_WordBubble_SeeFuture_Hide;
        public Sequence sceneVar_AntiqueShop_Interior_RoseRegression_Panel05_WordBubble_SeeThePast_Hide;
        public Sequence sceneVar_AntiqueShop_Interior_RoseRegression_Panel05_WordBubble_ReadMinds_Show;
        public Sequence sceneVar_AntiqueShop_Interior_RoseRegression_Panel05_WordBubble_ReadMinds_Hide;
        public Sequence sceneVar_AntiqueShop_Interior_RoseRegression_Panel05_WordBubble_PushThoughts_Show;
        public Sequence sceneVar_AntiqueShop_Interior_RoseRegression_Panel05_WordBubble_Telekinesis_Hide;
        public Sequence sceneVar_AntiqueShop_Interior_RoseRegression_Panel05_WordBubble_Telekinesis_Show;
        public Sequence sceneVar_AntiqueShop_Interior_RoseRegression_Panel05_WordBubble_PushThoughts_Hide;
        /// <summary>
        /// There are five Correct* flags, one for each of the five option sets: Response, Book,
        /// Name, Flag and Antique. A matching set of five Tried* flags is declared later. All ten
        /// start false.
        /// </summary>
        public bool localVar_CorrectResponse;
        public bool localVar_CorrectBook;
        public Sequence sceneVar_AntiqueShop_Interior_RoseRegression_Panel07_AntiqueInHand05_Hide;
        public bool localVar_CorrectName;
        public bool localVar_CorrectFlag;
        /// <summary>
        /// RoseAntique05_Show has no Hide counterpart among the declared fields, unlike the
        /// numbered sets above.
        /// </summary>
        public Sequence sceneVar_AntiqueShop_Interior_RoseRegression_Panel01_RoseAntique05_Show;
        public bool localVar_CorrectAntique;
        /// <summary>
        /// This is the ninth CanAskRoseAbout flag, declared away from the rest of the set.
        /// </summary>
        public bool localVar_CanAskRoseAboutFigurine;
        /// <summary>
        /// These are two shelf interactions, the empty space and the projected figurine. They come
        /// before the other shelf GameObjects: Triangle, DeflatedBall, BurntFigurine, Relics1 to
        /// Relics4, Ghost and RippedPhoto.
        /// </summary>
        public UnityEngine.GameObject sceneVar_Shelf_EmptySpace_Interaction;
        public UnityEngine.GameObject sceneVar_Shelf_ProjectedFigurine_Interaction;
        /// <summary>
        /// A cutscene Sequence. Its name is spelled BaoThan, without the final h used elsewhere,
        /// and must be referred to by that spelling.
        /// </summary>
        public Sequence sceneVar_Cutscene_BaoThan;
        public Sequence sceneVar_Global_AutoWalkOnly;
        /// <summary>
        /// Hint-book pages come as AddPage and RemovePage Sequence pairs for pages 01 to 13 and for
        /// CordeliaIntroduction. That makes fourteen pages, each with both fields declared
        /// somewhere in the class. The pairs are scattered and not declared in page order.
        /// </summary>
        public Sequence sceneVar_HintBook_AddPage_Hint_AntiqueShop_01_NeedRegression;
        public Sequence sceneVar_HintBook_RemovePage_Hint_AntiqueShop_01_NeedRegression;
        public Sequence sceneVar_HintBook_AddPage_Hint_AntiqueShop_02_LookAtAllMemories;
        public Sequence sceneVar_HintBook_AddPage_Hint_AntiqueShop_04_AskForFigurine;
        public Sequence sceneVar_HintBook_AddPage_Hint_AntiqueShop_06_SpeechBubble;
        public Sequence sceneVar_HintBook_AddPage_Hint_AntiqueShop_07_TalkAboutBook;
        /// <summary>
        /// This is one of three Asked* flags; the others are AskedAboutCordelia and AskedAboutJohn.
        /// All start false.
        /// </summary>
        public bool localVar_AskedAboutNameTag;
        public Sequence sceneVar_HintBook_AddPage_Hint_AntiqueShop_09_GetOnePic;
        /// <summary>
        /// Four photo-related GameObjects: the ripped photo on the shelf, a Rose photo mesh, the
        /// drawer photo and a book photo mesh in the inset. The two mesh fields end in _mesh01
        /// rather than _Interaction.
        /// </summary>
        public UnityEngine.GameObject sceneVar_Shelf_RippedPhoto_Interaction;
        public UnityEngine.GameObject sceneVar_RosePhoto_mesh01;
        public UnityEngine.GameObject sceneVar_Drawer_Photo_Interaction;
        public UnityEngine.GameObject sceneVar_Inset_BookPhoto_mesh01;
        /// <summary>
        /// BookClosed starts false. The two drawer sequences next to it are named BookClose and
        /// BookOpen.
        /// </summary>
        public bool localVar_BookClosed;
        public Sequence sceneVar_AntiqueShop_Interior_Inset_Drawer_BookClose;
        public Sequence sceneVar_AntiqueShop_Interior_Inset_Drawer_BookOpen;
        /// <summary>
        /// The Tried* flags cover the same five option sets as the Correct* flags: Flag, Response,
        /// Antique, Book and Name. TriedName is declared after the two Rose selection flags.
        /// </summary>
        public bool localVar_TriedFlag;
        public bool localVar_TriedResponse;
        public bool localVar_TriedAntique;
        public bool localVar_TriedBook;
        public bool localVar_Rose1Selected;
        public bool localVar_Rose2Selected;
        public bool localVar_TriedName;
        /// <summary>
        /// A talk sequence whose stem is TalkRose, without Erica, unlike most talk sequences here.
        /// </summary>
        public Sequence sceneVar_AntiqueShop_Interior_TalkRose_MomentAlone;
        /// <summary>
        /// These clicked and open flags start false. Two scene GameObjects use the spelling
        /// BaoThahn, and any reference to them must use that spelling.
        /// </summary>
        public bool localVar_SoldiersFigureClicked;
        public Sequence sceneVar_AntiqueShop_Interior_Panel01_SoldiersFigure_Insert_Show;
        public bool localVar_FlatBallOpen;
        public bool localVar_BurntDollOpen;
        public bool localVar_DollFigurineClicked;
        public UnityEngine.GameObject sceneVar_BaoThahnAndSoldiers;
        public UnityEngine.GameObject sceneVar_BaoThahnAndGuards;
        /// <summary>
        /// A look Sequence for the execution. It stands apart from the TalkEricaRose_TopicExecution
        /// sequence declared later.
        /// </summary>
        public Sequence sceneVar_AntiqueShop_Interior_TalkErica_Execution_Look;
        /// <summary>
        /// DisableHotspots pairs by name with Regression_EnableHotspots, declared much later.
        /// </summary>
        public Sequence sceneVar_AntiqueShop_Interior_Regression_DisableHotspots;
        /// <summary>
        /// CanCheckShelf and ShelfChecked are separate bools, and both start false. The Counter and
        /// Shelf interaction GameObjects follow.
        /// </summary>
        public bool localVar_CanCheckShelf;
        public UnityEngine.GameObject sceneVar_Counter_Interaction;
        public UnityEngine.GameObject sceneVar_Shelf_Interaction;
        /// <summary>
        /// Tutorial_Regression is one of two tutorial sequences; the other is Tutorial_Synergy.
        /// </summary>
        public Sequence sceneVar_Tutorial_Regression;
        /// <summary>
        /// The RemovePage fields for hint pages 02 to 11 are declared here in page order. The
        /// matching AddPage fields are spread across the class.
        /// </summary>
        public Sequence sceneVar_HintBook_RemovePage_Hint_AntiqueShop_02_LookAtAllMemories;
        public Sequence sceneVar_HintBook_RemovePage_Hint_AntiqueShop_03_LookUpFlag;
        public Sequence sceneVar_HintBook_RemovePage_Hint_AntiqueShop_04_AskForFigurine;
        public Sequence sceneVar_HintBook_RemovePage_Hint_AntiqueShop_05_UseProjection;
        public Sequence sceneVar_HintBook_RemovePage_Hint_AntiqueShop_06_SpeechBubble;
        public Sequence sceneVar_HintBook_RemovePage_Hint_AntiqueShop_07_TalkAboutBook;
        public Sequence sceneVar_HintBook_RemovePage_Hint_AntiqueShop_08_FindCorrectBook;
        public Sequence sceneVar_HintBook_RemovePage_Hint_AntiqueShop_09_GetOnePic;
        public Sequence sceneVar_HintBook_RemovePage_Hint_AntiqueShop_10_GetBothPics;
        public Sequence sceneVar_HintBook_RemovePage_Hint_AntiqueShop_11_UseSynergy;
        /// <summary>
        /// There are four drawer book interactions: BookOfChuangTzu, AlchemyOfHappiness,
        /// TaoOfPhysics and TheProphet. Each has a *_Hand talk sequence: TaoBook, ChuangTzuBook,
        /// AlchemyBook and TheProphetBook.
        /// </summary>
        public UnityEngine.GameObject sceneVar_Drawer_BookOfChuangTzu_Interaction;
        /// <summary>
        /// This camera switch sits apart from the CameraMovement sequences, which have their own
        /// normal and Instant forms.
        /// </summary>
        public Sequence sceneVar_AntiqueShop_Interior_SwitchTo_CordeliaRegressionCam;
        /// <summary>
        /// A blur Show for panel 09 with no matching Hide field. Panel9_Blank, declared earlier, is
        /// a separate talk Sequence.
        /// </summary>
        public Sequence sceneVar_AntiqueShop_Interior_RoseRegression_Panel09Blur_Show;
        /// <summary>
        /// ZoomOutOfPanels_LayerChanges pairs by name with ZoomIntoPanelLayerChanges. That name has
        /// no underscore between Panel and Layer and must be written exactly so.
        /// </summary>
        public Sequence sceneVar_AntiqueShop_Interior_ZoomOutOfPanels_LayerChanges;
        public Sequence sceneVar_AntiqueShop_Interior_ExitCloseupButton_HideAll;
        /// <summary>
        /// There are eight main-collider GameObjects, for panels 1 to 5 and 7 to 9. All are null
        /// until assigned.
        /// </summary>
        public UnityEngine.GameObject sceneVar_Panel1MainCollider;
        public UnityEngine.GameObject sceneVar_Panel2MainCollider;
        public UnityEngine.GameObject sceneVar_Panel3MainCollider;
        public UnityEngine.GameObject sceneVar_Panel4MainCollider;
        public UnityEngine.GameObject sceneVar_Panel5MainCollider;
        public UnityEngine.GameObject sceneVar_Panel7MainCollider;
        public UnityEngine.GameObject sceneVar_Panel8MainCollider;
        public UnityEngine.GameObject sceneVar_Panel9MainCollider;
        public UnityEngine.GameObject sceneVar_ExitCloseupButton;
        public UnityEngine.GameObject sceneVar_ExitCloseupButton_RoseRegressionPanels;
        public Sequence sceneVar_Tutorial_Synergy;
        /// <summary>
        /// This GameObject is the regression geometry root. It is null until assigned like the
        /// other scene references.
        /// </summary>
        public UnityEngine.GameObject sceneVar_Geo_RoseRegression;
        /// <summary>
        /// This is the AddPage half of the CordeliaIntroduction hint. Its RemovePage half is
        /// declared near the end of the sceneVar_ run.
        /// </summary>
        public Sequence sceneVar_HintBook_AddPage_Hint_AntiqueShop_CordeliaIntroduction;
        /// <summary>
        /// The TalkEricaRose_Topic* sequences follow. Book and Flag exist only as _Perpetual. Tag
        /// has FirstTime and Perpetual forms. Figurine has FirstTime, StartCheckingShelf and
        /// AfterCheckingShelf Part1 and Part2.
        /// </summary>
        public Sequence sceneVar_AntiqueShop_Interior_TalkEricaRose_TopicThingsBaoThanhSaid;
        public Sequence sceneVar_AntiqueShop_Interior_TalkEricaRose_TopicTemple;
        public Sequence sceneVar_AntiqueShop_Interior_TalkEricaRose_TopicVillage;
        public Sequence sceneVar_AntiqueShop_Interior_TalkEricaRose_TopicBook_Perpetual;
        public Sequence sceneVar_AntiqueShop_Interior_TalkEricaRose_TopicFlag_Perpetual;
        public Sequence sceneVar_AntiqueShop_Interior_TalkEricaRose_TopicTag_FirstTime;
        public Sequence sceneVar_AntiqueShop_Interior_TalkEricaRose_TopicFigurine_FirstTime;
        public Sequence sceneVar_AntiqueShop_Interior_TalkEricaRose_TopicFigurine_AfterCheckingShelf_Part1;
        public Sequence sceneVar_AntiqueShop_Interior_TalkEricaRose_TopicFigurine_AfterCheckingShelf_Part2;
        public Sequence sceneVar_AntiqueShop_Interior_TalkEricaRose_TopicPhrase;
        public Sequence sceneVar_AntiqueShop_Interior_TalkEricaRose_TopicExecution;
        public Sequence sceneVar_AntiqueShop_Interior_TalkEricaRose_TopicCordeliaPsion;
        public Sequence sceneVar_AntiqueShop_Interior_TalkEricaRose_TopicJohnDanger;
        /// <summary>
        /// AskedAboutCordelia and AskedAboutJohn start false. Their names match the
        /// TopicCordeliaPsion and TopicJohnDanger sequences above.
        /// </summary>
        public bool localVar_AskedAboutCordelia;
        public bool localVar_AskedAboutJohn;
        public Sequence sceneVar_AntiqueShop_Interior_TalkEricaRose_TopicCordeliaThoughts;
        public bool localVar_ShelfChecked;
        public Sequence sceneVar_AntiqueShop_Interior_TalkEricaRose_TopicTag_Perpetual;
        /// <summary>
        /// InsetZoomedIn starts false. There are four inset zoom sequences: Shelf_ZoomIn,
        /// Drawer_ZoomIn, Drawer_ZoomOut and Shelf_ZoomOut.
        /// </summary>
        public bool localVar_InsetZoomedIn;
        public Sequence sceneVar_HintBook_AddPage_Hint_AntiqueShop_13_SecondRegression;
        public Sequence sceneVar_HintBook_AddPage_Hint_AntiqueShop_12_LookAtCounter;
        public Sequence sceneVar_HintBook_AddPage_Hint_AntiqueShop_03_LookUpFlag;
        /// <summary>
        /// These are the shelf-area look sequences. PhotographPiece has both a Look and a Take
        /// sequence, while the others have only Look.
        /// </summary>
        public Sequence sceneVar_AntiqueShop_Interior_TalkErica_Shelf_Look;
        public Sequence sceneVar_AntiqueShop_Interior_TalkErica_Relics_Look;
        public Sequence sceneVar_AntiqueShop_Interior_TalkErica_EmptySpace_Look;
        public Sequence sceneVar_AntiqueShop_Interior_TalkErica_PhotographPiece_Look;
        public Sequence sceneVar_AntiqueShop_Interior_TalkErica_PhotographPiece_Take;
        /// <summary>
        /// More shelf interactions: the triangle relic, the deflated ball and the burnt figurine.
        /// DeflatedBall here and FlatBall in the panel-04 inset are distinct fields.
        /// </summary>
        public UnityEngine.GameObject sceneVar_Shelf_TriangleRelic_Interaction;
        public UnityEngine.GameObject sceneVar_Shelf_DeflatedBall_Interaction;
        public UnityEngine.GameObject sceneVar_Shelf_BurntFigurine_Interaction;
        /// <summary>
        /// ProjectionCorrect stands next to the AntiqueProjection Show and Hide pair and the
        /// FigurineProjected bool, which starts false.
        /// </summary>
        public Sequence sceneVar_AntiqueShop_Interior_TalkErica_ProjectionCorrect;
        public Sequence sceneVar_AntiqueShop_Interior_TalkErica_Counter_Look;
        public UnityEngine.GameObject sceneVar_Drawer_AlchemyOfHappiness_Interaction;
        public UnityEngine.GameObject sceneVar_Drawer_TaoOfPhysics_Interaction;
        public UnityEngine.GameObject sceneVar_Drawer_TheProphet_Interaction;
        /// <summary>
        /// DrawIsOpen is spelled without an r and starts false. Code must use this exact name.
        /// </summary>
        public bool localVar_DrawIsOpen;
        public Sequence sceneVar_AntiqueShop_Interior_TalkErica_TaoBook_Hand;
        public Sequence sceneVar_AntiqueShop_Interior_TalkErica_ChuangTzuBook_Hand;
        public Sequence sceneVar_AntiqueShop_Interior_TalkErica_AlchemyBook_Hand;
        public Sequence sceneVar_AntiqueShop_Interior_TalkErica_TheProphetBook_Hand;
        public Sequence sceneVar_AntiqueShop_Interior_Inset_Shelf_ZoomIn;
        public Sequence sceneVar_AntiqueShop_Interior_Inset_Drawer_ZoomIn;
        public Sequence sceneVar_AntiqueShop_Interior_Inset_Drawer_ZoomOut;
        public Sequence sceneVar_AntiqueShop_Interior_Inset_Shelf_ZoomOut;
        public Sequence sceneVar_AntiqueShop_Interior_ShowCloseupExit;
        /// <summary>
        /// ShowRoseShelfCounter and HideRoseShelfCounter form a named Show and Hide pair.
        /// </summary>
        public Sequence sceneVar_AntiqueShop_Interior_ShowRoseShelfCounter;
        public Sequence sceneVar_AntiqueShop_Interior_HideRoseShelfCounter;
        /// <summary>
        /// There are four numbered relic interactions, Relics1 to Relics4, separate from the
        /// Hover_ShelfRelics1 GameObject declared later.
        /// </summary>
        public UnityEngine.GameObject sceneVar_Shelf_Relics1_Interaction;
        public UnityEngine.GameObject sceneVar_Shelf_Relics2_Interaction;
        public UnityEngine.GameObject sceneVar_Shelf_Relics3_Interaction;
        public UnityEngine.GameObject sceneVar_Shelf_Relics4_Interaction;
        public bool localVar_SeenBook;
        public UnityEngine.GameObject sceneVar_Shelf_GhostFigurine_Interaction;
        /// <summary>
        /// The TakePhoto sequence belongs to the drawer inset. It is declared next to the shelf
        /// projection sequences, not next to the drawer zoom pair.
        /// </summary>
        public Sequence sceneVar_AntiqueShop_Interior_Inset_Drawer_TakePhoto;
        public Sequence sceneVar_AntiqueShop_Interior_Inset_Shelf_AntiqueProjection_Show;
        public bool localVar_FigurineProjected;
        public Sequence sceneVar_AntiqueShop_Interior_Inset_Shelf_AntiqueProjection_Hide;
        /// <summary>
        /// These AddPage fields cover hint pages 08, 10, 11 and 05. Their RemovePage halves are
        /// declared elsewhere.
        /// </summary>
        public Sequence sceneVar_HintBook_AddPage_Hint_AntiqueShop_08_FindCorrectBook;
        public Sequence sceneVar_HintBook_AddPage_Hint_AntiqueShop_10_GetBothPics;
        public Sequence sceneVar_HintBook_AddPage_Hint_AntiqueShop_11_UseSynergy;
        public Sequence sceneVar_HintBook_AddPage_Hint_AntiqueShop_05_UseProjection;
        public Sequence sceneVar_HintBook_RemovePage_Hint_AntiqueShop_12_LookAtCounter;
        /// <summary>
        /// Six character looks share one shape: a TalkErica_*_Look Sequence, a *Look bool and an
        /// *_Interaction GameObject. They cover Max, Cordelia, CordeliaParents, Keith, Skorobeus
        /// and Cabin. Two names do not line up across the three fields: CordeliaParents goes with
        /// the ParentsLook flag and the SmithParents interaction, and Cabin goes with the House
        /// interaction.
        /// </summary>
        public Sequence sceneVar_AntiqueShop_Interior_TalkErica_Max_Look;
        public Sequence sceneVar_AntiqueShop_Interior_TalkErica_Cordelia_Look;
        public Sequence sceneVar_AntiqueShop_Interior_TalkErica_CordeliaParents_Look;
        public Sequence sceneVar_AntiqueShop_Interior_TalkErica_Keith_Look;
        public Sequence sceneVar_AntiqueShop_Interior_TalkErica_Skorobeus_Look;
        public Sequence sceneVar_AntiqueShop_Interior_TalkErica_Cabin_Look;
        public bool localVar_CordeliaLook;
        public bool localVar_MaxLook;
        public bool localVar_KeithLook;
        public bool localVar_ParentsLook;
        public bool localVar_CabinLook;
        public bool localVar_SkorobeusLook;
        public UnityEngine.GameObject sceneVar_Cordelia_Interaction;
        public UnityEngine.GameObject sceneVar_Max_Interaction;
        public UnityEngine.GameObject sceneVar_Keith_Interaction;
        public UnityEngine.GameObject sceneVar_SmithParents_Interaction;
        public UnityEngine.GameObject sceneVar_House_Interaction;
        public UnityEngine.GameObject sceneVar_Skorobeus_Interaction;
        /// <summary>
        /// LastTime closes the TalkEricaRose sequences. The next field is the scene's GoTo
        /// sequence, the only one in the class whose name starts with GoTo.
        /// </summary>
        public Sequence sceneVar_AntiqueShop_Interior_TalkEricaRose_LastTime;
        public Sequence sceneVar_AntiqueShop_Interior_GoTo_FBIStation_DaviesOffice;
        public Sequence sceneVar_HintBook_RemovePage_Hint_AntiqueShop_13_SecondRegression;
        public Sequence sceneVar_HintBook_RemovePage_Hint_AntiqueShop_CordeliaIntroduction;
        /// <summary>
        /// There are seven image-strip panel interactions, for panels 01, 02, 03, 04, 07, 08 and
        /// 09. There is also one ImageStrip Show and Hide pair.
        /// </summary>
        public UnityEngine.GameObject sceneVar_ImageStrip_Panel01_Interaction;
        public Sequence sceneVar_AntiqueShop_Interior_RoseRegression_CameraMovement;
        public UnityEngine.GameObject sceneVar_ImageStrip_Panel03_Interaction;
        /// <summary>
        /// This is the only string field, and it starts as null, not as an empty string. A
        /// comparison such as localVar_CurrentCameraPosition.Equals(x) throws until it is assigned,
        /// while the == operator does not.
        /// </summary>
        public string localVar_CurrentCameraPosition;
        /// <summary>
        /// CameraMovement has a normal and an Instant version.
        /// </summary>
        public Sequence sceneVar_AntiqueShop_Interior_RoseRegression_CameraMovement_Instant;
        public UnityEngine.GameObject sceneVar_ImageStrip_Panel04_Interaction;
        public UnityEngine.GameObject sceneVar_ImageStrip_Panel07_Interaction;
        public UnityEngine.GameObject sceneVar_ImageStrip_Panel08_Interaction;
        public UnityEngine.GameObject sceneVar_ImageStrip_Panel09_Interaction;
        public UnityEngine.GameObject sceneVar_ImageStrip_Panel02_Interaction;
        public Sequence sceneVar_AntiqueShop_Interior_RoseRegression_ImageStrip_Show;
        public Sequence sceneVar_AntiqueShop_Interior_RoseRegression_ImageStrip_Hide;
        public Sequence sceneVar_AntiqueShop_Interior_ZoomIntoPanelLayerChanges;
        /// <summary>
        /// A SaveLoad variant of the NameTag Show, separate from the plain NameTag_Show.
        /// </summary>
        public Sequence sceneVar_AntiqueShop_Interior_RoseRegression_Panel04_NameTag_Show_SaveLoad;
        public Sequence sceneVar_AntiqueShop_Interior_Regression_EnableHotspots;
        /// <summary>
        /// The Enable_RoseInset1 and Enable_RoseInset2 sequences match the Rose1Selected and
        /// Rose2Selected flags by number.
        /// </summary>
        public Sequence sceneVar_AntiqueShop_Interior_Enable_RoseInset1;
        public Sequence sceneVar_AntiqueShop_Interior_Enable_RoseInset2;
        /// <summary>
        /// This starts a run of Panel0X_Click_* and Hover_* GameObjects named exactly as shown,
        /// plus SequencePanel07_Interaction and DoorButton. All are null until assigned.
        /// </summary>
        public UnityEngine.GameObject sceneVar_Panel02_Click_PuzzlePanel;
        public UnityEngine.GameObject sceneVar_Hover_ShelfRelics1;
        public UnityEngine.GameObject sceneVar_Hover_CabinetPanel02;
        public UnityEngine.GameObject sceneVar_Panel02_Click_WotCOrigins;
        public UnityEngine.GameObject sceneVar_Panel01_Click_WheelOfIllusory;
        public UnityEngine.GameObject sceneVar_SequencePanel07_Interaction;
        public UnityEngine.GameObject sceneVar_Hover_TeleportationBottle;
        public UnityEngine.GameObject sceneVar_Hover_Antique;
        public UnityEngine.GameObject sceneVar_Panel03_Click_DecimationCards;
        public UnityEngine.GameObject sceneVar_DoorButton;
        public UnityEngine.GameObject sceneVar_Panel02_Click_GatesOfGenesis;
        public UnityEngine.GameObject sceneVar_Panel09_Click_SneedsHand;
        public UnityEngine.GameObject sceneVar_Hover_FlatBall;
        public UnityEngine.GameObject sceneVar_Panel04_Click_AuraBoy;
        public UnityEngine.GameObject sceneVar_Hover_Ghost;
        public UnityEngine.GameObject sceneVar_Panel01_Click_Xenocide;
        public UnityEngine.GameObject sceneVar_Hover_DollFigurine;
        public UnityEngine.GameObject sceneVar_Hover_BurntFigure;
        public UnityEngine.GameObject sceneVar_Hover_SoldiersFigure;
        public UnityEngine.GameObject sceneVar_Hover_SoldiersFigureInsert;
        public UnityEngine.GameObject sceneVar_Hover_DollFigurineInsert;
        public UnityEngine.GameObject sceneVar_Hover_AntiqueInsert;
        public UnityEngine.GameObject sceneVar_Panel05_Click_Ship;
        public UnityEngine.GameObject sceneVar_Hover_Drawer_LSC;
        public UnityEngine.GameObject sceneVar_Hover_Drawer_LordOfTheEnigmas;
        public UnityEngine.GameObject sceneVar_Hover_Drawer_WolfKid;
        /// <summary>
        /// The StartCheckingShelf topic is declared here, separate from its FirstTime and
        /// AfterCheckingShelf siblings.
        /// </summary>
        public Sequence sceneVar_AntiqueShop_Interior_TalkEricaRose_TopicFigurine_StartCheckingShelf;
        public Sequence sceneVar_AntiqueShop_Interior_TalkErica_Antiques_Look;
        /// <summary>
        /// const_0_50_0 is an ordinary public bool field, not a C# const. It starts false and can
        /// be reassigned like any other field.
        /// </summary>
        public bool const_0_50_0;
        /// <summary>
        /// This begins the flow_ node fields. Each field is typed with one PosScript* class and
        /// named by a unique flow_ suffix. Many types are used several times, so the type alone
        /// does not single out a field; code must refer to the exact name.
        /// </summary>
        public PosScriptTopic_AddAndShow flow_6ee7a3f2_9b49_454b_bed2_83a66a0e0f7e_;
        public PosScriptTopic_Show flow_ab4154a5_a857_42b1_87f0_90be1b6b192c_;
        /// <summary>
        /// There are two hint-giver fields: this one for Cordelia and
        /// flow_b4ab7a74_de5a_4e39_8054_a62498e8052a_ for Rose.
        /// </summary>
        public PosScriptCellphone_SetHintGiverCordelia flow_dec859e9_be88_43d2_bd35_cc7dd63725b9_;
        public PosScriptMeta_DisableGameObject flow_dc242ab2_6d5c_4abe_a48b_ca3e7642766c_;
        /// <summary>
        /// Aw_Propose and Aw_Build fields occur many times and are often declared near each other.
        /// Their order here has no effect in C#.
        /// </summary>
        public PosScriptAw_Propose flow_4397eea8_1fc6_40de_870d_2ad4bd716fa3_;
        public PosScriptAw_Build flow_fb1c002f_1014_461a_9f90_99f9b3c5ef60_;
        /// <summary>
        /// Cognition_HoverRegressionObject is the type used most often among the flow_ fields, and
        /// Event_HoverGameObject is the other hover node type that recurs.
        /// </summary>
        public PosScriptCognition_HoverRegressionObject flow_938c332a_29aa_42d8_ae9d_eb28996f03b9_;
        public PosScriptAw_Build flow_56b8f56c_103a_4e16_8156_715ccce32e59_;
        public PosScriptAw_Propose flow_4be35b89_af2e_4e93_a612_e8eb0bd5e721_;
        public PosScriptCognition_HoverRegressionObject flow_a85c725c_09cd_4ffb_9d4e_a451cc256933_;
        public PosScriptEvent_HoverGameObject flow_b53bca41_d7c5_4038_8c25_b2ac787a95c0_;
        /// <summary>
        /// QuantumProxyLeft and QuantumProxyRight fields both recur many times throughout the run.
        /// </summary>
        public PosScriptMeta_QuantumProxyRight flow_87479f82_5f5c_48cf_bb3a_9a9f503f48b8_;
        public PosScriptTopic_Show flow_f79f2f5e_6e21_4911_a896_6aa14aed544a_;
        public PosScriptTopic_FirstHello flow_3fe40920_6082_4188_a4a7_a1002d9bf2d2_;
        /// <summary>
        /// This is the first of ten Act_AddInts fields, which is twice the number of int counters
        /// in the class.
        /// </summary>
        public PosScriptAct_AddInts flow_ed8a313e_d433_4490_9ba8_f96f7aef9c14_;
        public PosScriptTopic_AddAndShow flow_53fb4dc8_3505_472c_a43b_b2065cf89fd8_;
        /// <summary>
        /// This is the first of eight Subroutine_Call fields. The class also has a single
        /// Subroutine_Add field, flow_bf29427c_b36d_4d98_b0dd_e3cbc768f757_.
        /// </summary>
        public PosScriptSubroutine_Call flow_64c48fbf_df33_4a4c_8239_cadfc169686c_;
        public PosScriptMeta_DisableGameObject flow_31dba84a_9e4d_4e1c_ab04_7a6b0b338577_;
        /// <summary>
        /// There are five Inv_AddItem fields: this one, the next two,
        /// flow_2ee57ca2_a1ec_4a51_84c6_d754a4e14aca_ and
        /// flow_4d52e614_983c_4c5b_a278_83b5ce48cfe0_. There are two Inv_RemoveItem fields near the
        /// end.
        /// </summary>
        public PosScriptInv_AddItem flow_b8369dce_5c0a_4f3c_a556_0a62d7e7c243_;
        public PosScriptInv_AddItem flow_3e296c38_ecf8_4cbc_bf02_e78f40f642d4_;
        public PosScriptInv_AddItem flow_4349fa6b_6a74_4178_bb1f_6776286afa1d_;
        /// <summary>
        /// There are four Event_LoadCheck fields: this one,
        /// flow_de432a1b_7e96_4dbe_9d6b_6e79e123e4bd_, flow_a6af2caa_b1e3_41a7_a02a_6ef0a5010768_
        /// and flow_5add945d_10c8_498b_8d10_b4e8801954c0_.
        /// </summary>
        public PosScriptEvent_LoadCheck flow_74f60601_fb9c_4f1b_aa4d_4e2a50c89d1a_;
        public PosScriptCognition_HoverRegressionObject flow_a334083e_f372_4d21_878d_92fd09682498_;
        public PosScriptAw_Propose flow_7719923f_233f_47e4_9c57_fbf80428c995_;
        public PosScriptTopic_FirstHello flow_86779ef2_d07d_459d_a8a7_ea17c1f858ac_;
        public PosScriptAw_Build flow_59b7e15e_904e_4b9c_8573_537bc48fea11_;
        public PosScriptEvent_LoadCheck flow_de432a1b_7e96_4dbe_9d6b_6e79e123e4bd_;
        public PosScriptEvent_HoverGameObject flow_152aac57_87b0_407f_af00_276a7b6bbf94_;
        /// <summary>
        /// This is the first of six MainMenu_SetSaveEnabled fields. There is one MainMenu_AutoSave
        /// field, flow_3c5cfc6c_3eb9_416d_8f80_a2dd09a1fa49_.
        /// </summary>
        public PosScriptMainMenu_SetSaveEnabled flow_d09f66e5_400e_4dc6_b8f8_2df3ca4a61c7_;
        public PosScriptTopic_Show flow_5f205503_b2eb_468e_bfea_a6cb562f1c0c_;
        public PosScriptTopic_AddAndShow flow_6f75567c_f820_48a2_ba23_ac336c5b8537_;
        public PosScriptEvent_LoadCheck flow_a6af2caa_b1e3_41a7_a02a_6ef0a5010768_;
        public PosScriptMainMenu_SetSaveEnabled flow_2eeca901_1b92_4c48_8487_7c73527482e8_;
        /// <summary>
        /// Meta_DisableCollider and Meta_EnableCollider fields both recur, separate from the
        /// Meta_DisableGameObject and Meta_EnableGameObject fields.
        /// </summary>
        public PosScriptMeta_DisableCollider flow_babb3342_6b1c_4831_b53d_82ae1e9c2550_;
        public PosScriptAw_Propose flow_a56c7e49_525a_4ed0_a115_8c36f474f1f3_;
        public PosScriptMainMenu_SetSaveEnabled flow_2857e693_8a18_4a7c_8ed4_a134a010cdda_;
        public PosScriptMeta_DisableCollider flow_29d6d3b8_35ce_473a_82b7_7b691a4d1161_;
        public PosScriptMainMenu_AutoSave flow_3c5cfc6c_3eb9_416d_8f80_a2dd09a1fa49_;
        public PosScriptMeta_QuantumProxyLeft flow_01fce238_16b6_42e5_8014_196bd35d1188_;
        public PosScriptCognition_HoverRegressionObject flow_10a9222e_66bb_410b_b805_52c5cbc84e10_;
        public PosScriptCognition_HoverRegressionObject flow_5861fa47_6f9e_4f11_93c4_3ac6dccff8af_;
        public PosScriptMeta_DisableCollider flow_b6ae95f9_7355_4291_8785_6156c8a8a0e9_;
        public PosScriptTopic_FirstHello flow_4877d3f8_0083_4d21_850a_5227319b86c0_;
        public PosScriptMeta_QuantumProxyLeft flow_afdd442b_6557_48d7_94a5_ad40dfa61434_;
        public PosScriptAw_Propose flow_8b0f5213_e5c3_4a3d_89ef_566ecec15978_;
        public PosScriptCognition_HoverRegressionObject flow_6b8c7b49_107d_4c55_82bc_120a333cf62f_;
        public PosScriptMeta_DisableCollider flow_8ce0bc47_c468_438a_bbe7_d97713ce442d_;
        public PosScriptEvent_HoverGameObject flow_45456227_cffb_4cf9_866b_f4a6f6d755df_;
        public PosScriptAw_Build flow_97287d57_e492_4161_bf3e_fd78322cc29a_;
        public PosScriptTopic_Show flow_42b91914_e84b_4673_8cf5_a310b648cb93_;
        public PosScriptTopic_AddAndShow flow_373151b2_b3c4_4669_b5bc_42f234ba0635_;
        public PosScriptMeta_EnableCollider flow_82282754_fb2b_4a92_a752_28778b026e58_;
        public PosScriptMeta_QuantumProxyRight flow_aaf76eaf_0300_4dda_bcc8_1ca573faaa3a_;
        /// <summary>
        /// This is one of two Topic_Clear fields; the other is
        /// flow_dbe4fec6_0d77_4f93_b6a7_4dbdd94e04e4_. Topic_Show, Topic_AddAndShow and
        /// Topic_FirstHello are the other topic node types used.
        /// </summary>
        public PosScriptTopic_Clear flow_de8efb28_2540_4f3d_a006_0c190f4ae740_;
        public PosScriptEvent_LoadCheck flow_5add945d_10c8_498b_8d10_b4e8801954c0_;
        public PosScriptEvent_HoverGameObject flow_6ff88544_ae68_46ea_b558_5043dd09486b_;
        public PosScriptTopic_Show flow_e50889e4_0fb9_48c6_8619_69ec95eb057d_;
        public PosScriptMeta_EnableCollider flow_3a2b5901_f331_42cc_ae93_b59a16073479_;
        public PosScriptTopic_AddAndShow flow_09862f63_ff12_4f97_b729_c0597eb73fc0_;
        public PosScriptMeta_DisableGameObject flow_a7fbe1e4_9bb1_40dc_a775_8dd8b972df86_;
        public PosScriptMeta_DisableGameObject flow_9c685b19_6028_4fcf_974c_e699f239a280_;
        public PosScriptCognition_HoverRegressionObject flow_72b680d6_93f7_4442_8512_3033a3a06f96_;
        public PosScriptTopic_Show flow_858a5e2e_ff57_4838_ac91_b7b7234faa19_;
        public PosScriptEvent_HoverGameObject flow_a38fb9e3_4818_4864_87f6_55b85719df5d_;
        public PosScriptAw_Propose flow_c1bf24bd_2c70_4e65_9ec5_0abb8b6df8c0_;
        public PosScriptAw_Build flow_2b62d593_9fa8_43ad_8319_71019a055d9b_;
        public PosScriptMeta_QuantumProxyLeft flow_3de2ab37_4ee8_4dae_9ef3_d8c85b6be6e8_;
        public PosScriptTopic_AddAndShow flow_e6f0865c_5eac_4143_8f0e_53ed87e734a4_;
        public PosScriptCognition_HoverRegressionObject flow_a6b986b4_e0fc_482b_827b_91a87241cb00_;
        public PosScriptTopic_FirstHello flow_501ba71f_24e7_4dba_8dc7_9e719fc63065_;
        public PosScriptMeta_EnableCollider flow_4995383e_aaea_4dc9_923e_4a00fda71309_;
        public PosScriptMeta_DisableGameObject flow_ee2c15a1_8ffb_4491_b7bd_8c9a07cdca79_;
        public PosScriptMeta_DisableGameObject flow_6d3863b9_a7c5_4aed_ae32_7196ffe2dac4_;
        public PosScriptTopic_Show flow_c441900a_d5a8_483e_baba_099e43505770_;
        public PosScriptAw_Propose flow_d53e7885_8971_40be_b25f_9ef0a54396d8_;
        public PosScriptEvent_HoverGameObject flow_72a5db65_df82_413b_8859_a85b1b902374_;
        public PosScriptAw_Build flow_ea751001_0099_4b2f_9873_2f2d594ce424_;
        public PosScriptTopic_FirstHello flow_97eda926_cee5_4134_bb8d_a8e54ba74a79_;
        public PosScriptCognition_HoverRegressionObject flow_e62e0fa1_a946_45a6_ad78_4e8e2dedb2a8_;
        public PosScriptTopic_AddAndShow flow_1d97254d_cbea_4533_ba20_5ff374996451_;
        public PosScriptCognition_HoverRegressionObject flow_506361d4_7e4b_4677_aec0_daa0b6119e98_;
        public PosScriptEvent_HoverGameObject flow_184ae20b_0c05_4298_bf4e_81ec41844a2b_;
        public PosScriptTopic_Show flow_3a804809_fcc8_41ad_992c_ac428fae5bb0_;
        public PosScriptCognition_HoverRegressionObject flow_dcf6c797_c8d8_410d_ac21_028f8e014598_;
        public PosScriptMeta_DisableGameObject flow_c76d4734_1b8b_4e54_a7ba_71c4bf97d749_;
        public PosScriptTopic_AddAndShow flow_0215607b_922f_45b9_acbc_c101e3646591_;
        public PosScriptTopic_Show flow_509a24cd_ec27_4393_af2a_fffff44d7667_;
        public PosScriptEvent_HoverGameObject flow_119dc28f_b8ec_470c_9a05_f57f35399291_;
        public PosScriptCognition_HoverRegressionObject flow_6669a5ef_0f62_416b_9b3f_8c80c1584754_;
        public PosScriptTopic_Show flow_c7ca878b_91a8_470e_84cc_8e26dd441f42_;
        public PosScriptMeta_EnableCollider flow_e43b4d03_a8da_497a_a453_6dc3b2ef1812_;
        public PosScriptMeta_QuantumProxyLeft flow_8f53dc5d_2184_4a4c_bb53_266fcb474f40_;
        public PosScriptCognition_HoverRegressionObject flow_81d0b63c_02ea_4eeb_afd7_737ca98f5cf1_;
        public PosScriptTopic_Show flow_815a626d_3771_45a1_bcd6_e7fadb149087_;
        public PosScriptEvent_HoverGameObject flow_4e6b9316_7908_4e82_b0a9_67ba4028fe17_;
        public PosScriptTopic_AddAndShow flow_541269f9_b3ef_4cf9_9bc2_c934ae1cd658_;
        public PosScriptSubroutine_Call flow_bfe8aab8_6009_481f_9fcc_b2e5354dc2c4_;
        /// <summary>
        /// Six Cognition node types appear only once each: EnterRegression here,
        /// RegressionListener, SetRegression, SetProjection, NotifyRegression and SetEffects.
        /// </summary>
        public PosScriptCognition_EnterRegression flow_78afc147_edb0_4349_aefb_ac756aef96c9_;
        public PosScriptAw_Propose flow_fef6bddc_c1ff_4e79_8997_e126c4cc715d_;
        public PosScriptCognition_HoverRegressionObject flow_c0fff3d8_3592_4143_b2fc_64773f831de9_;
        public PosScriptAw_Propose flow_2c373750_9cab_4ed6_b941_b17f5210de04_;
        public PosScriptAw_Build flow_44d7953a_435b_419b_8acb_bc1f6fa0e3c0_;
        public PosScriptCognition_HoverRegressionObject flow_f4e0b871_6fe1_425f_926d_16e835277e1a_;
        public PosScriptAw_Build flow_99d155d0_debe_44a0_9207_6a040439e624_;
        public PosScriptEvent_HoverGameObject flow_26eaa09c_c0a8_4583_9352_f3e34b022440_;
        public PosScriptMeta_DisableCollider flow_19b8eb2d_370d_4969_80ea_d2b066bcbf46_;
        public PosScriptMeta_DisableCollider flow_c61d1e0c_44da_4037_94ed_0c6ea9607c7f_;
        public PosScriptEvent_HoverGameObject flow_f4d38a8f_ede3_44e0_b6bb_b251dd3f7c2a_;
        public PosScriptCognition_HoverRegressionObject flow_7c804c00_e55c_48fd_8865_75267cc63a6d_;
        public PosScriptTopic_AddAndShow flow_b9efef49_0f89_4511_9952_f70532ed9e7c_;
        /// <summary>
        /// This is the only Aw_ProposeUseItem field, distinct from the many plain Aw_Propose
        /// fields.
        /// </summary>
        public PosScriptAw_ProposeUseItem flow_c1ffe48f_a454_4e93_929e_caa975ab1cc8_;
        public PosScriptCognition_HoverRegressionObject flow_543756c4_3478_4c0b_bfe7_862861f4aac8_;
        public PosScriptAw_Propose flow_27cc17c2_3925_41e4_9cb6_bf13634a1d93_;
        public PosScriptAw_Build flow_6f9380cc_25ad_4205_af90_d62fbe41b3c1_;
        public PosScriptEvent_HoverGameObject flow_02d31537_f8f4_45d1_a582_947e38e4f36c_;
        public PosScriptMeta_EnableCollider flow_48a65123_0189_40a0_86ed_f9643cedb2d9_;
        public PosScriptMeta_EnableCollider flow_219cb224_d479_4037_94d8_e5cc4dde3ede_;
        /// <summary>
        /// This is one of three Seq_Wait fields, together with
        /// flow_a056bc03_d209_450e_bfc9_0f852c1249e3_ and
        /// flow_e3ab90e8_152d_42fe_98fd_627648db99a0_.
        /// </summary>
        public PosScriptSeq_Wait flow_21fe099f_bc07_4fc5_ad79_b1e40e0415a1_;
        public PosScriptMeta_QuantumProxyRight flow_3fe60b5e_1da1_4f7a_9e6e_70b524264163_;
        public PosScriptTopic_FirstHello flow_93083ef9_de70_420c_84ca_24d77ea968d5_;
        public PosScriptAct_AddInts flow_3d3d4916_1de6_4780_a048_643daed1b094_;
        public PosScriptCognition_HoverRegressionObject flow_7533cc08_abe4_4d02_8bb6_549e9c2dc5a8_;
        public PosScriptCognition_RegressionListener flow_9fd0ec6e_239d_48fb_9125_44cbd8f4d801_;
        public PosScriptMeta_EnableCollider flow_d837e977_2f79_4668_8451_a1a3e8534ba6_;
        public PosScriptTopic_FirstHello flow_397bc12b_1e32_4612_bdc9_f25d4b1f6dfc_;
        public PosScriptAw_Propose flow_645f74b3_d31b_439e_a5ac_d3ae34e0bee0_;
        public PosScriptAw_Build flow_36eba492_4f28_40ea_8eb0_f81004c6b76e_;
        public PosScriptMeta_QuantumProxyRight flow_9a748700_3091_46b9_bd31_8c3598cbd81e_;
        public PosScriptCognition_SetRegression flow_a9d7217f_e4bb_409e_b17c_d48a90c7d475_;
        public PosScriptCognition_HoverRegressionObject flow_bff3eb94_22f7_4845_b458_252798ce1333_;
        public PosScriptMeta_QuantumProxyRight flow_bf91348b_2810_4493_b2d7_c9ed88a68a09_;
        public PosScriptSubroutine_Call flow_46e6beb1_3fc4_4ec6_9255_6ea4a4e38f69_;
        public PosScriptTopic_AddAndShow flow_c8332d8f_8a32_445c_a617_84e12be42320_;
        public PosScriptMeta_EnableCollider flow_fe48fd82_a76b_49cd_a078_e38c044a6b40_;
        public PosScriptCognition_HoverRegressionObject flow_9fbbbd50_348a_40cc_beb0_f62d2cd03ee8_;
        public PosScriptMeta_DisableCollider flow_6779ea0c_f95e_4749_9e17_712f33b9d93c_;
        public PosScriptAw_Propose flow_a3d15d79_2b2d_4ec0_921d_aefff920622e_;
        /// <summary>
        /// This is the only HintBook_Clear field. It is separate from the AddPage and RemovePage
        /// hint sequences declared among the sceneVar_ fields.
        /// </summary>
        public PosScriptHintBook_Clear flow_570752c6_c245_4fcf_8d83_6a81e1d270b2_;
        public PosScriptMeta_QuantumProxyLeft flow_f6ede7f2_62f4_45dc_b2ef_2f942e09b56c_;
        public PosScriptSeq_Wait flow_a056bc03_d209_450e_bfc9_0f852c1249e3_;
        public PosScriptAct_AddInts flow_709431e9_a27f_4ebc_8a50_f0a5090a16f9_;
        public PosScriptMeta_QuantumProxyLeft flow_da2904f1_df45_4312_b35b_1554e9272a68_;
        public PosScriptMeta_QuantumProxyRight flow_d4e8e350_05b0_403b_8f29_0e4e7c897f63_;
        public PosScriptTopic_Clear flow_dbe4fec6_0d77_4f93_b6a7_4dbdd94e04e4_;
        public PosScriptMeta_QuantumProxyRight flow_b5e1f152_3f4d_47da_a67f_b5fe439f33c9_;
        public PosScriptTopic_AddAndShow flow_980b9cec_98ad_4e93_8225_f95760ef2c80_;
        public PosScriptAw_Build flow_dd505f5a_1111_4b90_8906_2104da59f7e3_;
        /// <summary>
        /// There are three Meta_EnableGameObject fields: this one,
        /// flow_b52bb8ff_4f8d_46f6_bf3d_4e61052790a7_ and
        /// flow_30b0ac08_72f2_4ce3_a540_38275c42df95_. Meta_DisableGameObject fields are far more
        /// numerous.
        /// </summary>
        public PosScriptMeta_EnableGameObject flow_8470f6fa_6420_45d5_bc3a_2f08ddc13154_;
        public PosScriptAct_AddInts flow_08caefc9_3c9c_47da_8d6a_f2519bf6e13b_;
        public PosScriptEvent_HoverGameObject flow_72760686_fb35_4495_9f6c_6777a79c6a5a_;
        public PosScriptCellphone_SetHintGiverRose flow_b4ab7a74_de5a_4e39_8054_a62498e8052a_;
        /// <summary>
        /// This is the only Steam_UnlockAchievement field.
        /// </summary>
        public PosScriptSteam_UnlockAchievement flow_cec56748_2702_4239_ae6f_7fac3d9616e2_;
        public PosScriptMeta_QuantumProxyLeft flow_56bc9c33_8e41_43fc_9903_c15b3e2eb636_;
        public PosScriptMeta_DisableCollider flow_27b5961e_583f_4d83_a67b_e6eb96daaec3_;
        public PosScriptTopic_FirstHello flow_b0d0e375_f38c_4023_82c1_666d3e9ed5d1_;
        /// <summary>
        /// There are two Cognition_Exit fields, this one and
        /// flow_c118c6f8_ad1c_4018_8a2c_548e9006aba7_. A lookup must use the exact field name
        /// rather than the type.
        /// </summary>
        public PosScriptCognition_Exit flow_6a7d3319_efd6_4734_8159_0d2bbdaf5a99_;
        public PosScriptCognition_HoverRegressionObject flow_54eab747_6408_48b8_8bca_9b01839009dd_;
        public PosScriptAw_Propose flow_db1bac77_97fa_461a_bb91_454795b9552a_;
        public PosScriptMeta_DisableGameObject flow_4e17ce75_9079_49ca_b00f_720264327863_;
        public PosScriptAw_Build flow_d8331a91_f31e_4ce9_9977_55fafb92a608_;
        public PosScriptMeta_DisableGameObject flow_faad9343_f95f_4f83_8715_8e5e2a7ad4e5_;
        public PosScriptCognition_Exit flow_c118c6f8_ad1c_4018_8a2c_548e9006aba7_;
        public PosScriptAw_Propose flow_ebcb6533_7859_49fc_828f_a0f5cabdd664_;
        public PosScriptInv_AddItem flow_2ee57ca2_a1ec_4a51_84c6_d754a4e14aca_;
        public PosScriptMeta_DisableGameObject flow_f31aec23_63b6_4c8d_835b_34521bd77462_;
        public PosScriptMeta_DisableGameObject flow_cbdbe249_147b_4147_9c2c_c7e8a39b3ce0_;
        public PosScriptAct_AddInts flow_81351456_a880_4b39_9395_6210fe989c12_;
        public PosScriptMeta_DisableGameObject flow_a8e5848e_4cbf_41ae_9700_37570d7acf41_;
        public PosScriptMeta_DisableGameObject flow_973c30b2_5b7b_45a9_90f3_e6e7e4b01dbb_;
        public PosScriptMeta_DisableGameObject flow_d0744b87_2d00_48ee_a944_63f1ddc7d591_;
        /// <summary>
        /// This is the only Con_AndBools field.
        /// </summary>
        public PosScriptCon_AndBools flow_8ac79e9e_ce7d_4ed7_a8de_dfef6f52b599_;
        public PosScriptTopic_AddAndShow flow_8fd0af9f_5f96_47ed_afff_c2ba892f5f72_;
        public PosScriptMeta_QuantumProxyLeft flow_6c906ebd_eb83_4fca_ab63_d85554d03ce8_;
        public PosScriptMeta_EnableGameObject flow_b52bb8ff_4f8d_46f6_bf3d_4e61052790a7_;
        public PosScriptTopic_FirstHello flow_062415c0_b87d_4b92_af59_bbd7988b05dd_;
        public PosScriptMeta_DisableGameObject flow_633aea17_12b7_4ce1_926c_797c45940aeb_;
        public PosScriptMeta_DisableGameObject flow_bc1b96b5_8907_42f6_a6f8_f232740656b5_;
        public PosScriptMeta_DisableGameObject flow_1a7c579b_e96b_4e84_ace9_9cd792eee5e4_;
        public PosScriptCognition_HoverRegressionObject flow_7804157e_f86d_45f6_880c_8cef00bfe933_;
        public PosScriptMeta_EnableGameObject flow_30b0ac08_72f2_4ce3_a540_38275c42df95_;
        public PosScriptCognition_SetProjection flow_b48d6205_e49c_4b5b_b178_3d80a0b794f6_;
        public PosScriptMeta_QuantumProxyRight flow_fc0b598c_80ff_4674_a3ae_a2f3097c21f4_;
        public PosScriptMeta_QuantumProxyRight flow_568e850f_b745_402f_88ec_ad49a09c0a1b_;
        public PosScriptAct_AddInts flow_acf80b14_3509_4b1b_a1f2_deb4b5eb492e_;
        /// <summary>
        /// This is the first of eight Cognition_ProjectionListener fields, which are clustered
        /// between here and flow_3b34fd09_8df0_4e78_b9e1_5950d9e7b677_. Only one
        /// Cognition_SetProjection field exists, declared just before them.
        /// </summary>
        public PosScriptCognition_ProjectionListener flow_4f1b0ac7_6e91_4811_baa1_a50671b2765e_;
        public PosScriptCognition_HoverRegressionObject flow_3cea3436_2dd1_45ee_89f4_c24a941c8027_;
        public PosScriptMeta_QuantumProxyLeft flow_83011bfb_119a_4c19_afad_a2f39a95271c_;
        public PosScriptCognition_ProjectionListener flow_65dedd3f_559e_4916_8ed4_0ac6168dfa00_;
        public PosScriptCognition_ProjectionListener flow_fb0a8e04_0230_4d15_861e_8cf2f7daba4f_;
        public PosScriptSubroutine_Call flow_e9756be4_c7ea_4ee6_94eb_2a471d6f62e3_;
        public PosScriptCognition_HoverRegressionObject flow_6cc1de4b_cf53_4725_ba95_c2427a80816a_;
        public PosScriptCognition_ProjectionListener flow_0b15b432_9b0a_4c34_9dce_ae9fbac65f4e_;
        public PosScriptCognition_ProjectionListener flow_11bf559c_0336_462e_ac59_e221daab51f9_;
        public PosScriptCognition_ProjectionListener flow_3a860ba1_41c3_4c37_915e_3100a0db34b0_;
        public PosScriptCognition_ProjectionListener flow_6ed1e1c3_9b78_48c2_bd14_8deeafba54f6_;
        public PosScriptCognition_ProjectionListener flow_3b34fd09_8df0_4e78_b9e1_5950d9e7b677_;
        public PosScriptCognition_HoverRegressionObject flow_22954440_9944_45b6_b273_b1fe1bfc4720_;
        public PosScriptMeta_QuantumProxyLeft flow_c59e721d_313b_49bb_9063_4ba9d3cfad05_;
        public PosScriptAw_Propose flow_d9f5dffb_bb5a_4bb5_afcb_4b11fae3d698_;
        public PosScriptMeta_QuantumProxyLeft flow_e62136b1_b552_40c5_a40d_721022ba0014_;
        public PosScriptEvent_HoverGameObject flow_adc139b7_08a6_4598_8d36_ec0f7c3570ab_;
        public PosScriptAw_Build flow_8b72d216_17e5_4c56_b4ec_2b14ad54aa28_;
        public PosScriptCognition_HoverRegressionObject flow_a8832f94_2247_4148_a57e_8950fb6cedce_;
        public PosScriptMainMenu_SetSaveEnabled flow_315d420e_dfc1_410b_9109_58aa5a4f6214_;
        public PosScriptAw_Propose flow_51f43f1e_7112_4a3d_a1dd_108ac17c381e_;
        public PosScriptMeta_DisableCollider flow_bb4f7bb3_9670_408d_8f15_938e4977ab5c_;
        public PosScriptTopic_FirstHello flow_a9835f71_ddb4_43a4_846b_8e3972ab0c42_;
        public PosScriptMeta_QuantumProxyLeft flow_731fc40d_a4c9_4718_920c_42dafe3ca9ca_;
        public PosScriptCognition_HoverRegressionObject flow_1e0c8132_045c_469c_9fee_cc138178c800_;
        public PosScriptMeta_QuantumProxyLeft flow_c7f49977_f692_45e2_a841_4015dcdba575_;
        public PosScriptAw_Build flow_0a8698b5_441e_4105_94be_6bfbbe726c7b_;
        public PosScriptEvent_HoverGameObject flow_3e42b50f_2430_49f4_9b32_7d7b9313b4ac_;
        public PosScriptAw_Propose flow_d4162b13_d91d_4f28_950f_b30d680078b7_;
        public PosScriptMeta_QuantumProxyRight flow_27bfe197_1fa2_4a83_9242_85c22195f87a_;
        public PosScriptMeta_QuantumProxyLeft flow_1507630b_fde0_4833_94e1_72a65b19b960_;
        public PosScriptCognition_HoverRegressionObject flow_61535fc5_0e85_4d2f_97e0_57c741214c65_;
        public PosScriptAw_Propose flow_3461048d_208b_4d2a_b3f4_8d7c43594bb8_;
        public PosScriptAw_Build flow_10bb7cf7_a4d9_44ce_8f32_d8103829ad5e_;
        public PosScriptEvent_HoverGameObject flow_b5c7b11f_c0fa_4322_9341_b4e1c0fce342_;
        public PosScriptMeta_QuantumProxyLeft flow_01e08706_65a0_4c0d_990c_142bb90fdebb_;
        public PosScriptCognition_HoverRegressionObject flow_473d4adb_a69f_4ea2_9d3e_093952ad81a4_;
        public PosScriptMeta_DisableCollider flow_c31ff5e4_97e7_4edb_bf83_7ca5ffac1388_;
        public PosScriptCognition_HoverRegressionObject flow_cede1049_a16d_4bc2_9584_a0ef3c2525aa_;
        public PosScriptAw_Propose flow_31a1d407_a480_4f51_bb06_fe9128c5d963_;
        public PosScriptEvent_HoverGameObject flow_a6536d44_b672_4dfb_8aff_27d60963e343_;
        public PosScriptAw_Build flow_f34c0c60_1837_40b9_8ba1_b7c167f613c7_;
        public PosScriptMeta_DisableCollider flow_354cc5af_b1cb_4dea_bf95_89b0a861f413_;
        public PosScriptMeta_EnableCollider flow_c524381c_8aad_4cd4_9016_1fe3eba2abd8_;
        public PosScriptTopic_FirstHello flow_2fb2adf2_df94_4c56_a3eb_5495b33ea7aa_;
        public PosScriptCognition_HoverRegressionObject flow_809dea2f_7300_407a_81ce_3364af76f610_;
        public PosScriptAw_Build flow_8286aa89_00b9_4e55_b472_7339e769a0ba_;
        public PosScriptAw_Propose flow_3dfe5422_e5df_4315_ade3_a4bd08d0f4e2_;
        public PosScriptEvent_HoverGameObject flow_327ee90b_11a3_4c6d_9a16_ce1ee8f097d0_;
        public PosScriptMeta_DisableCollider flow_b760e9e1_ceda_4d7d_93ce_1a64d73fa12c_;
        public PosScriptMeta_QuantumProxyLeft flow_db60cf24_b140_466d_820b_521d858b2cbd_;
        public PosScriptAct_AddInts flow_c4666d82_68ef_4871_a866_0c5a88dd05c9_;
        public PosScriptMeta_QuantumProxyRight flow_95b6e5b9_ed6a_404d_94aa_aef008c1b2b5_;
        public PosScriptCognition_HoverRegressionObject flow_0cd2cfbc_fbde_4859_a00b_9d5c72bf81f9_;
        public PosScriptAw_Build flow_e035e11c_3408_4177_ac2c_76e2f035add4_;
        public PosScriptEvent_HoverGameObject flow_6f1be3f2_8f60_4e28_908d_d1f3af486af8_;
        public PosScriptInv_AddItem flow_4d52e614_983c_4c5b_a278_83b5ce48cfe0_;
        public PosScriptAw_Propose flow_02ad4bfe_5095_4c37_a083_f3379bbb3c99_;
        public PosScriptSubroutine_Call flow_05f264e6_d59a_4dbe_b7b5_caed817da7bb_;
        public PosScriptTopic_FirstHello flow_2721bfa5_1065_4bf1_a9d4_8e34439da4ac_;
        public PosScriptMeta_DisableCollider flow_8f13219d_26e1_4c5b_aa5c_3cd6e596de77_;
        public PosScriptMeta_DisableCollider flow_2ead472e_63e3_4558_a877_9930f93e060f_;
        public PosScriptCognition_HoverRegressionObject flow_ae26860c_a510_42bb_870d_e2593d4bbc72_;
        /// <summary>
        /// This is the only Subroutine_Add field, declared among the many Subroutine_Call fields.
        /// </summary>
        public PosScriptSubroutine_Add flow_bf29427c_b36d_4d98_b0dd_e3cbc768f757_;
        /// <summary>
        /// This is the only Cognition_NotifyRegression field.
        /// </summary>
        public PosScriptCognition_NotifyRegression flow_4039c8bf_1041_4803_a265_0e2fe91a1191_;
        public PosScriptCognition_HoverRegressionObject flow_5450a974_2183_4bb6_803a_c44200e813e0_;
        public PosScriptCognition_HoverRegressionObject flow_2fe2611a_e036_493b_ab0f_e35838669825_;
        public PosScriptMeta_DisableGameObject flow_7268470f_d571_4ff1_967b_e26b81669856_;
        public PosScriptMainMenu_SetSaveEnabled flow_af11bcab_ee75_4a71_9562_9e68ec065f9d_;
        public PosScriptEvent_HoverGameObject flow_09b8dc80_5be0_442b_9114_6df4238f7d97_;
        public PosScriptMeta_EnableCollider flow_82088c10_c078_4cde_97e8_84294570a9aa_;
        public PosScriptCognition_HoverRegressionObject flow_9c4d12df_d96e_47da_a1cf_13b8edffcf47_;
        public PosScriptMainMenu_SetSaveEnabled flow_7a669f4d_e9ca_461d_88ae_b86252aa69bb_;
        public PosScriptTopic_FirstHello flow_9cfcc6a1_424a_4ee2_b514_7bf73a30905f_;
        public PosScriptMeta_EnableCollider flow_f58d3f1d_f702_447b_9c55_1111780aefbf_;
        public PosScriptCognition_HoverRegressionObject flow_5f6473af_d292_4973_9b43_04e85e9d247a_;
        public PosScriptMeta_DisableCollider flow_ba76b641_f4f5_44d5_9be5_aee419a3c04e_;
        public PosScriptTopic_FirstHello flow_c884a5c8_063d_4b0a_b40e_092e97cca57e_;
        public PosScriptCognition_HoverRegressionObject flow_a6989544_c2b1_42f9_8760_3f5380ae27f9_;
        public PosScriptMeta_QuantumProxyRight flow_190b467d_1dd8_47c1_bf21_9764f2e27e13_;
        public PosScriptAct_AddInts flow_94237c18_8688_4fa2_a9ef_04bbe8bf1055_;
        public PosScriptSubroutine_Call flow_dbcafcec_ab38_490e_8ee1_3bbfbf24feb6_;
        public PosScriptCognition_HoverRegressionObject flow_5c48f216_9a66_4283_a2a7_c5f1cfbe749b_;
        public PosScriptCognition_HoverRegressionObject flow_ecf07d81_c6d6_49bd_8ef0_1a2fe997397d_;
        public PosScriptCognition_HoverRegressionObject flow_97d77804_6824_4e60_865c_cfe77feb90c1_;
        public PosScriptCognition_HoverRegressionObject flow_59eed628_a05a_4ce2_8d94_84f9426c7dc2_;
        public PosScriptCognition_HoverRegressionObject flow_c743fb08_a35a_4a53_857a_5495d8c1a297_;
        public PosScriptSeq_Wait flow_e3ab90e8_152d_42fe_98fd_627648db99a0_;
        public PosScriptMeta_DisableGameObject flow_5fc0f90d_9ddb_412b_bd7b_a85f14867e97_;
        public PosScriptSubroutine_Call flow_41f71568_ad43_45b4_8f2b_590061dba38d_;
        public PosScriptMeta_QuantumProxyRight flow_8e731052_3bfe_4b37_af00_818b914f673e_;
        public PosScriptAct_AddInts flow_5eb5b779_5038_482c_b87a_cdc54517ee7d_;
        public PosScriptCognition_HoverRegressionObject flow_672ddaca_4ca4_4a3c_8eab_8bac73103c68_;
        public PosScriptTopic_FirstHello flow_f918c66e_aabb_4a78_a982_67393abb1cad_;
        public PosScriptTopic_FirstHello flow_89fec322_bee8_482b_b943_c9d794cac87e_;
        public PosScriptCognition_HoverRegressionObject flow_2363cef3_ae51_4d1a_a7e3_3c4c6572a77b_;
        public PosScriptMeta_QuantumProxyRight flow_2acf10e5_2cbc_4aa7_83a0_f8c9ceb98039_;
        public PosScriptAct_AddInts flow_611c29ce_516a_4fbe_9f88_e9fcdf4fd983_;
        public PosScriptSubroutine_Call flow_4f4fbbe9_da62_4c5e_8be9_c7eea237f05c_;
        public PosScriptTopic_FirstHello flow_d4bcd712_5d0e_48e7_aded_f2cb487b899b_;
        public PosScriptMeta_EnableCollider flow_3182fc31_6dcf_401c_aeb7_81dd85c2bd9a_;
        /// <summary>
        /// This is the only Cognition_SetEffects field, placed among collider enable and disable
        /// fields.
        /// </summary>
        public PosScriptCognition_SetEffects flow_5ce7fbfd_95c0_4990_8989_f5c660ec4e92_;
        public PosScriptMeta_DisableCollider flow_f3a29cd8_a84e_4009_aeda_dde73d3585c7_;
        public PosScriptMeta_EnableCollider flow_8e7ed526_4ff7_4373_96f8_9e31a1ac8b98_;
        public PosScriptMeta_DisableCollider flow_8b9d4118_b071_4f24_b61a_2232bba47b56_;
        public PosScriptCognition_HoverRegressionObject flow_82a2470a_a0ae_4f6d_b450_eebc3d242da9_;
        public PosScriptCognition_HoverRegressionObject flow_f5e3377d_e075_40d7_b2df_1d9e419ab446_;
        public PosScriptCognition_HoverRegressionObject flow_8195c7f2_fa7c_47a8_b77b_6e46355c1e37_;
        public PosScriptCognition_HoverRegressionObject flow_20a3c38b_21dc_4142_94e4_7e1b3cbc8d31_;
        public PosScriptMeta_EnableCollider flow_a7e76d07_920d_4ebe_b6ff_a664513d46e9_;
        public PosScriptMeta_EnableCollider flow_bb428f59_dc0b_4920_93a4_feec7d8b608a_;
        public PosScriptMeta_DisableCollider flow_9a603829_5464_4063_b1bf_16421a338fee_;
        public PosScriptCognition_HoverRegressionObject flow_d0fe43cf_6ce0_48ff_8639_9e0bf5489e7b_;
        public PosScriptMeta_QuantumProxyRight flow_ef8aec16_7398_4ae9_8d03_1e5d7519957b_;
        /// <summary>
        /// These are the two Inv_RemoveItem fields, against five Inv_AddItem fields.
        /// </summary>
        public PosScriptInv_RemoveItem flow_b2f8dc24_6914_44b8_8792_3c5049d77735_;
        public PosScriptInv_RemoveItem flow_ee45e028_770b_40c4_be28_e84d2d456930_;
        public PosScriptMeta_QuantumProxyLeft flow_2338e90c_bfe5_43ef_b59f_f99be867b456_;
        /// <summary>
        /// Six Meta_DisableGameObject fields are declared in a row here. Their order carries no
        /// meaning in C#.
        /// </summary>
        public PosScriptMeta_DisableGameObject flow_f3c3b87d_94d3_40fa_9f6b_70f4efef76e2_;
        public PosScriptMeta_DisableGameObject flow_12c85f64_cf03_49a6_a543_dcffb20e9b18_;
        public PosScriptMeta_DisableGameObject flow_1d7bd6ad_8f8d_46fa_b6b2_71560344bed8_;
        public PosScriptMeta_DisableGameObject flow_d1cac8db_91d3_4adf_b156_2d0bbbbd670c_;
        public PosScriptMeta_DisableGameObject flow_cdec71e1_8e95_45c7_8fa5_9ab02a70d8bd_;
        public PosScriptMeta_DisableGameObject flow_4e805b0a_b111_4810_a3f1_19129842a098_;
        public PosScriptMeta_QuantumProxyRight flow_058642e7_f146_4b40_add5_e7dd0caa4de1_;
        /// <summary>
        /// The last field is one more Meta_DisableGameObject, after a QuantumProxyRight. Like every
        /// flow_ field, it holds its type's default until assigned.
        /// </summary>
        public PosScriptMeta_DisableGameObject flow_532ae5e5_323b_46f5_b795_0feaf68e3d51_;
    }
}
