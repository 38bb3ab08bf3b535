/*
 * Puts this scene script back into its starting state by filling every field it touches. Each
 * sceneVar_ field gets the object or sequence found under a fixed name, and each localVar_ field
 * gets a literal starting value. Sequences come from the generic FindSceneBehaviorObject, typed as
 * Melnoro.Sequence.ISequence, and other scene objects come from FindSceneObject. The flags,
 * counters and strings are set to false, true, 1, 0 or null. No right-hand side reads another
 * field, so the assignments do not depend on each other and their order does not change what any
 * field ends up holding.
 */
namespace Melnoro.Script.Generated
{
	public partial class Diagram_ae1891e6a05ebba469ea35f9edf0a9e5 : Context
	{
		/// <summary>
		/// Overrides Context's Reset. It takes no input and returns nothing, and its whole effect
		/// is the assignments below. After it runs, each field it names holds either a fresh lookup
		/// result or a literal. Values left by earlier play, such as a Has… or …Pressed flag set to
		/// true or a handle position changed, are overwritten, so a second call gives the same
		/// starting state as the first. A new field that must return to a known value on reset
		/// needs its own line here.
		/// </summary>
		public override void Reset()
		{
			// FindSceneBehaviorObject is called with ISequence as its type argument, so the field
			// receives the result typed as that interface. The string literal is the scene name to
			// match. If the object is renamed in the scene, this literal must change with it,
			// because nothing else ties the field to that object.
			sceneVar_Global_FadeIn = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Global_FadeIn");
			// Plain scene objects, such as the two character objects here, are fetched with the
			// non-generic FindSceneObject instead. When adding an entry, use the same kind of call
			// as the existing lines that fill fields of the same kind.
			sceneVar_Erica = FindSceneObject("Erica");
			sceneVar_Cordelia = FindSceneObject("Cordelia");
			sceneVar_GeorgeTrap_Interaction = FindSceneObject("GeorgeTrap_Interaction");
			// Each talk sequence is looked up under its own full name, and no name is built from
			// another. A wrong literal therefore affects only its own field and leaves the
			// neighbouring lookups as they are.
			sceneVar_LakeHouse_Basement_TalkEricaCordelia_EnterFirstTime = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("LakeHouse_Basement_TalkEricaCordelia_EnterFirstTime");
			sceneVar_LakeHouse_Basement_TalkErica_TopicNotYourJob = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("LakeHouse_Basement_TalkErica_TopicNotYourJob");
			sceneVar_LakeHouse_Basement_TalkErica_TopicIUnderstand = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("LakeHouse_Basement_TalkErica_TopicIUnderstand");
			sceneVar_LakeHouse_Basement_TalkEricaCordelia_WhyDaviesSully = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("LakeHouse_Basement_TalkEricaCordelia_WhyDaviesSully");
			sceneVar_LakeHouse_Basement_TalkErica_Cordelia_Look = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("LakeHouse_Basement_TalkErica_Cordelia_Look");
			sceneVar_LakeHouse_Basement_TalkEricaCordelia_Erica_Talk_GeneralGreeting = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("LakeHouse_Basement_TalkEricaCordelia_Erica_Talk_GeneralGreeting");
			sceneVar_LakeHouse_Basement_TalkCordelia_Erica_Look = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("LakeHouse_Basement_TalkCordelia_Erica_Look");
			sceneVar_LakeHouse_Basement_TalkErica_GeorgeTrap_Look = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("LakeHouse_Basement_TalkErica_GeorgeTrap_Look");
			sceneVar_LakeHouse_Basement_TalkErica_ScottTrap_Look = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("LakeHouse_Basement_TalkErica_ScottTrap_Look");
			sceneVar_LakeHouse_Basement_TalkErica_JanelleTrap_Look = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("LakeHouse_Basement_TalkErica_JanelleTrap_Look");
			// The two kinds of lookup are mixed, with no grouping by type or by object. Because
			// every right-hand side uses only a literal, an entry can be moved or regrouped
			// without changing the value any field receives.
			sceneVar_JanelleTrap_Interaction = FindSceneObject("JanelleTrap_Interaction");
			sceneVar_LakeHouse_Basement_TalkCordelia_ScottTrap_Look = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("LakeHouse_Basement_TalkCordelia_ScottTrap_Look");
			sceneVar_LakeHouse_Basement_TalkCordelia_OtherTraps_Look = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("LakeHouse_Basement_TalkCordelia_OtherTraps_Look");
			// This is one of two sarcophagus interaction objects fetched here. The other is
			// SarcophagusCenter_Interaction a few lines down. Each has its own name and its own
			// field, so renaming one in the scene leaves the other lookup unaffected.
			sceneVar_Sarcophagus_Interaction = FindSceneObject("Sarcophagus_Interaction");
			sceneVar_LakeHouse_Basement_TalkErica_Sarcophagus_Hand = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("LakeHouse_Basement_TalkErica_Sarcophagus_Hand");
			sceneVar_LakeHouse_Basement_TalkErica_Sarcophagus_Look = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("LakeHouse_Basement_TalkErica_Sarcophagus_Look");
			sceneVar_LakeHouse_Basement_TalkCordelia_Sarcophagus_Hand = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("LakeHouse_Basement_TalkCordelia_Sarcophagus_Hand");
			sceneVar_SarcophagusCenter_Interaction = FindSceneObject("SarcophagusCenter_Interaction");
			sceneVar_LakeHouse_Basement_TalkEricaCordelia_Sarcophagus_ZoomIn_FirstTime = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("LakeHouse_Basement_TalkEricaCordelia_Sarcophagus_ZoomIn_FirstTime");
			sceneVar_LakeHouse_Basement_TalkEricaCordelia_EnterFirstTime_Prologue = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("LakeHouse_Basement_TalkEricaCordelia_EnterFirstTime_Prologue");
			sceneVar_ScottTrap_Interaction = FindSceneObject("ScottTrap_Interaction");
			// The first handle position starts at 1. Handles 2, 3 and 4 are also set to 1 further
			// down, each next to its slider, so right after a reset all four positions are equal.
			// Any check that compares them sees four matching values until other code moves a
			// handle.
			localVar_SarcophagusHandle1Pos = 1;
			sceneVar_LakeHouse_Basement_SarcophagusZoom_OtherTimes = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("LakeHouse_Basement_SarcophagusZoom_OtherTimes");
			sceneVar_Stairs_Interaction = FindSceneObject("Stairs_Interaction");
			sceneVar_General_Walking_Enable = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("General_Walking_Enable");
			sceneVar_LakeHouse_Basement_HideSarcophagus = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("LakeHouse_Basement_HideSarcophagus");
			sceneVar_LakeHouse_Basement_WheelTableTop_HideRoadMap = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("LakeHouse_Basement_WheelTableTop_HideRoadMap");
			sceneVar_LakeHouse_Basement_WheelTableTop_HideRoadPaths = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("LakeHouse_Basement_WheelTableTop_HideRoadPaths");
			sceneVar_LakeHouse_Basement_Set_Figurines = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("LakeHouse_Basement_Set_Figurines");
			sceneVar_LakeHouse_Basement_WheelTableTop_ShowFigurinesTable = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("LakeHouse_Basement_WheelTableTop_ShowFigurinesTable");
			sceneVar_Table_SmithReedFigurinesArea_Interaction = FindSceneObject("Table_SmithReedFigurinesArea_Interaction");
			// localVar_Solved starts false here. localVar_Lakehouse_BasemenT_SarcophagusSolved,
			// set a little further down, is a separate field that also starts false. Writing to
			// one never changes the other, so both have to be considered when clearing or checking
			// solved state.
			localVar_Solved = false;
			sceneVar_LakeHouse_Basement_Hide_QuadCoga = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("LakeHouse_Basement_Hide_QuadCoga");
			sceneVar_LakeHouse_Basement_TalkEricaCordelia_SarcophagusHandle_Look = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("LakeHouse_Basement_TalkEricaCordelia_SarcophagusHandle_Look");
			sceneVar_LakeHouse_Basement_GoToLakeHouseInterior = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("LakeHouse_Basement_GoToLakeHouseInterior");
			sceneVar_Global_AutoWalkOnly = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Global_AutoWalkOnly");
			sceneVar_HintBook_AddPage_Hint_Lakehouse_Basement_01_SarcophagusVision = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("HintBook_AddPage_Hint_Lakehouse_Basement_01_SarcophagusVision");
			sceneVar_LakeHouse_Basement_TalkEricaCordelia_TopicFigurines = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("LakeHouse_Basement_TalkEricaCordelia_TopicFigurines");
			sceneVar_LakeHouse_Basement_TalkEricaCordelia_TopicMap = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("LakeHouse_Basement_TalkEricaCordelia_TopicMap");
			sceneVar_LakeHouse_Basement_TalkEricaCordelia_TopicHaveFigurines = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("LakeHouse_Basement_TalkEricaCordelia_TopicHaveFigurines");
			sceneVar_LakeHouse_LivingRoom_TalkEricaCordelia_TopicHaveAllFigurines = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("LakeHouse_LivingRoom_TalkEricaCordelia_TopicHaveAllFigurines");
			// localVar_TableIsMap starts true, unlike most flags in this method, which start
			// false. Any check on it sees true after a reset until other code clears it.
			localVar_TableIsMap = true;
			localVar_Lakehouse_BasemenT_SarcophagusSolved = false;
			// Three background mesh objects are fetched: this one, the plain mesh on the next
			// line, and the MapOn variant further down. Each uses its own literal, so every one of
			// them must exist in the scene under exactly that name.
			sceneVar_BGMesh_LakeHouse_Interior_mesh_WithFigurines = FindSceneObject("BGMesh_LakeHouse_Interior_mesh_WithFigurines");
			sceneVar_BGMesh_LakeHouse_Interior_mesh = FindSceneObject("BGMesh_LakeHouse_Interior_mesh");
			// Table zoom and figurine-hole display both start switched off.
			localVar_TableZoom = false;
			localVar_FigurineHolesShow = false;
			// The FigurineHolesOn sequence is fetched next to the localVar_FigurineHolesShow flag.
			// Setting the flag to false here does not run or undo that sequence. Reset only stores
			// the reference.
			sceneVar_LakeHouse_Basement_WheelTop_FigurineHolesOn = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("LakeHouse_Basement_WheelTop_FigurineHolesOn");
			sceneVar_BGMesh_LakeHouse_Interior_mesh_MapOn = FindSceneObject("BGMesh_LakeHouse_Interior_mesh_MapOn");
			// Fetching a sound sequence here only stores its reference. Nothing is played by Reset
			// itself, because no sequence field is invoked anywhere in this method.
			sceneVar_LakeHouse_Basement_MapOnClickSounds = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("LakeHouse_Basement_MapOnClickSounds");
			sceneVar_LakeHouse_Basement_TalkEricaCordelia_TopicSarcophagus = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("LakeHouse_Basement_TalkEricaCordelia_TopicSarcophagus");
			sceneVar_ExitButton_Sarcophagus = FindSceneObject("ExitButton_Sarcophagus");
			sceneVar_General_ReturnToMainCamera = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("General_ReturnToMainCamera");
			sceneVar_LakeHouse_Basement_SarcophagusHandle_Slide = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("LakeHouse_Basement_SarcophagusHandle_Slide");
			// localVar_TempString1 is reset to null, not to an empty string. Code that reads it
			// before writing it gets null. The twelve _Location strings set further down follow
			// the same rule.
			localVar_TempString1 = null;
			sceneVar_Slider1 = FindSceneObject("Slider1");
			sceneVar_Slider2 = FindSceneObject("Slider2");
			// Handle 2's position is set to 1 between the Slider2 and Slider3 lookups, the same
			// value as handle 1. Handles 3 and 4 repeat this pattern right after Slider3 and
			// Slider4.
			localVar_SarcophagusHandle2Pos = 1;
			sceneVar_LakeHouse_Basement_Sarcophagus_HandleResponse = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("LakeHouse_Basement_Sarcophagus_HandleResponse");
			sceneVar_Slider3 = FindSceneObject("Slider3");
			localVar_SarcophagusHandle3Pos = 1;
			sceneVar_Slider4 = FindSceneObject("Slider4");
			localVar_SarcophagusHandle4Pos = 1;
			// A PostCog talk sequence for the handle is fetched here. Four numbered PreCog
			// sequences, one per handle, follow on the next lines.
			sceneVar_LakeHouse_Basement_TalkErica_SarcophagusHandle_PostCog = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("LakeHouse_Basement_TalkErica_SarcophagusHandle_PostCog");
			sceneVar_LakeHouse_Basement_TalkErica_CordeliaPreCog_SarcophagusHandle1 = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("LakeHouse_Basement_TalkErica_CordeliaPreCog_SarcophagusHandle1");
			sceneVar_LakeHouse_Basement_TalkErica_CordeliaPreCog_SarcophagusHandle2 = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("LakeHouse_Basement_TalkErica_CordeliaPreCog_SarcophagusHandle2");
			sceneVar_LakeHouse_Basement_TalkErica_CordeliaPreCog_SarcophagusHandle3 = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("LakeHouse_Basement_TalkErica_CordeliaPreCog_SarcophagusHandle3");
			sceneVar_LakeHouse_Basement_TalkErica_CordeliaPreCog_SarcophagusHandle4 = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("LakeHouse_Basement_TalkErica_CordeliaPreCog_SarcophagusHandle4");
			// The solved talk and the Cordelia hand talk for the handle are fetched here. Like
			// every sequence field in this method, they are only assigned and never run.
			sceneVar_LakeHouse_Basement_TalkEricaCordelia_Sarcophagus_Solved = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("LakeHouse_Basement_TalkEricaCordelia_Sarcophagus_Solved");
			sceneVar_LakeHouse_Basement_TalkCordelia_SarcophagusHandle_Hand = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("LakeHouse_Basement_TalkCordelia_SarcophagusHandle_Hand");
			// The inset zoom-in sequence is fetched here, and its matching ZoomOut sequence
			// further down. The localVar_InsetZoomedIn flag, also set further down, starts false
			// no matter which of the two was last used.
			sceneVar_LakeHouse_Basement_SarcophagusInset_ZoomIn = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("LakeHouse_Basement_SarcophagusInset_ZoomIn");
			sceneVar_Hair_Interaction = FindSceneObject("Hair_Interaction");
			sceneVar_Nail_Interaction = FindSceneObject("Nail_Interaction");
			// Take sequences for the inset items are fetched here and on the lines that follow.
			// Each one is paired by name with an _Interaction object fetched nearby.
			sceneVar_LakeHouse_Basement_SarcophagusInset_Hair_Take = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("LakeHouse_Basement_SarcophagusInset_Hair_Take");
			sceneVar_BraceletGold_Interaction = FindSceneObject("BraceletGold_Interaction");
			sceneVar_EngRing_Interaction = FindSceneObject("EngRing_Interaction");
			sceneVar_GradRing_Interaction = FindSceneObject("GradRing_Interaction");
			sceneVar_Tooth_Interaction = FindSceneObject("Tooth_Interaction");
			sceneVar_CubeWatch_Interaction = FindSceneObject("CubeWatch_Interaction");
			sceneVar_LakeHouse_Basement_SarcophagusInset_Nails_Take = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("LakeHouse_Basement_SarcophagusInset_Nails_Take");
			sceneVar_LakeHouse_Basement_SarcophagusInset_BraceletGold_Take = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("LakeHouse_Basement_SarcophagusInset_BraceletGold_Take");
			sceneVar_LakeHouse_Basement_SarcophagusInset_PraceletScott_Take = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("LakeHouse_Basement_SarcophagusInset_PraceletScott_Take");
			sceneVar_LakeHouse_Basement_SarcophagusInset_EngRing_Take = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("LakeHouse_Basement_SarcophagusInset_EngRing_Take");
			sceneVar_LakeHouse_Basement_SarcophagusInset_GradRing_Take = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("LakeHouse_Basement_SarcophagusInset_GradRing_Take");
			sceneVar_LakeHouse_Basement_SarcophagusInset_Watch_Take = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("LakeHouse_Basement_SarcophagusInset_Watch_Take");
			sceneVar_LakeHouse_Basement_SarcophagusInset_Tooth_Take = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("LakeHouse_Basement_SarcophagusInset_Tooth_Take");
			sceneVar_LakeHouse_Basement_SarcophagusInset_LidOpen = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("LakeHouse_Basement_SarcophagusInset_LidOpen");
			sceneVar_LakeHouse_Basement_EricaWalkSarcophagus_PuzzleSolved = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("LakeHouse_Basement_EricaWalkSarcophagus_PuzzleSolved");
			// The Scott bracelet interaction is fetched after the other inset items. Its field is
			// independent of BraceletGold_Interaction, which is fetched earlier.
			sceneVar_BraceletScott_Interaction = FindSceneObject("BraceletScott_Interaction");
			// Eight Has… flags (Hair, Nails, Bracelet, BraceletStrip, EngRing, GradRing, Tooth,
			// Watch) all start false, so after a reset none of them reads as held. Clearing these
			// fields does not run any of the _Take sequences fetched above.
			localVar_HasHair = false;
			localVar_HasNails = false;
			localVar_HasBracelet = false;
			localVar_HasBraceletStrip = false;
			localVar_HasEngRing = false;
			localVar_HasGradRing = false;
			localVar_HasTooth = false;
			localVar_HasWatch = false;
			sceneVar_LakeHouse_Basement_SarcophagusInset_ZoomOut = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("LakeHouse_Basement_SarcophagusInset_ZoomOut");
			// Each of the four sliders has three scene objects: the base Slider1 to Slider4
			// fetched earlier, and the PostCog and PreCog variants fetched here. That makes twelve
			// separate lookups, so adding or renaming a slider in the scene means updating all
			// three sets.
			sceneVar_Slider1PostCog = FindSceneObject("Slider1PostCog");
			sceneVar_Slider2PostCog = FindSceneObject("Slider2PostCog");
			sceneVar_Slider3PostCog = FindSceneObject("Slider3PostCog");
			sceneVar_Slider4PostCog = FindSceneObject("Slider4PostCog");
			sceneVar_Slider1PreCog = FindSceneObject("Slider1PreCog");
			sceneVar_Slider2PreCog = FindSceneObject("Slider2PreCog");
			sceneVar_Slider3PreCog = FindSceneObject("Slider3PreCog");
			sceneVar_Slider4PreCog = FindSceneObject("Slider4PreCog");
			// Only two HasFig flags exist here, numbered 1 and 2. Both start false.
			localVar_HasFig1 = false;
			localVar_HasFig2 = false;
			// Three table zoom interactions (Postcog, Precog and plain) are fetched one after
			// another, each under its own name.
			sceneVar_Table_Zoom_Postcog_Interaction = FindSceneObject("Table_Zoom_Postcog_Interaction");
			sceneVar_Table_Zoom_Precog_Interaction = FindSceneObject("Table_Zoom_Precog_Interaction");
			sceneVar_Table_Zoom_Interaction = FindSceneObject("Table_Zoom_Interaction");
			sceneVar_ExitButton_SarcophagusInset = FindSceneObject("ExitButton_SarcophagusInset");
			// localVar_InsetZoomedIn starts false.
			localVar_InsetZoomedIn = false;
			// Each of the four table quadrants has a Postcog and a Precog interaction, eight
			// lookups in all, named by quadrant number 1 to 4 in the literal.
			sceneVar_Table_Quadrant1_Postcog_Interaction = FindSceneObject("Table_Quadrant1_Postcog_Interaction");
			sceneVar_Table_Quadrant1_Precog_Interaction = FindSceneObject("Table_Quadrant1_Precog_Interaction");
			sceneVar_Table_Quadrant2_Postcog_Interaction = FindSceneObject("Table_Quadrant2_Postcog_Interaction");
			sceneVar_Table_Quadrant2_Precog_Interaction = FindSceneObject("Table_Quadrant2_Precog_Interaction");
			sceneVar_Table_Quadrant3_Postcog_Interaction = FindSceneObject("Table_Quadrant3_Postcog_Interaction");
			sceneVar_Table_Quadrant3_Precog_Interaction = FindSceneObject("Table_Quadrant3_Precog_Interaction");
			sceneVar_Table_Quadrant4_Postcog_Interaction = FindSceneObject("Table_Quadrant4_Postcog_Interaction");
			sceneVar_Table_Quadrant4_Precog_Interaction = FindSceneObject("Table_Quadrant4_Precog_Interaction");
			// localVar_ComingFromVision starts false.
			localVar_ComingFromVision = false;
			sceneVar_LakeHouse_Basement_SarcophagusInset_YouBleedTake = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("LakeHouse_Basement_SarcophagusInset_YouBleedTake");
			sceneVar_LakeHouse_Basement_SarcophagusInset_YourBloodTake = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("LakeHouse_Basement_SarcophagusInset_YourBloodTake");
			// The two inset interactions whose names match the YouBleedTake and YourBloodTake
			// sequences on the previous two lines are fetched here. The Table_ variants with the
			// same phrases are separate objects, fetched further down.
			sceneVar_YouBleedHeBreathes_Interaction = FindSceneObject("YouBleedHeBreathes_Interaction");
			sceneVar_YourBloodWillSaveHim_Interaction = FindSceneObject("YourBloodWillSaveHim_Interaction");
			// Three figurine interactions named after characters are fetched here. The Cordelia
			// one also has _PostCog and _Projection variants further down, and each of those is a
			// separate field.
			sceneVar_CordeliaFigurineInteraction = FindSceneObject("CordeliaFigurineInteraction");
			sceneVar_EricaFigurineInteraction = FindSceneObject("EricaFigurineInteraction");
			sceneVar_MaxFigurineInteraction = FindSceneObject("MaxFigurineInteraction");
			sceneVar_LakeHouse_Basement_Erica_TeleportToSarcophagus = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("LakeHouse_Basement_Erica_TeleportToSarcophagus");
			// localVar_TableZoomAlive starts true. Together with localVar_TableIsMap, it is one of
			// only two bool fields this method sets to true. Every other bool here starts false.
			localVar_TableZoomAlive = true;
			sceneVar_LakeHouse_Basement_TalkErica_SarcophagusHandle_Look = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("LakeHouse_Basement_TalkErica_SarcophagusHandle_Look");
			sceneVar_LakeHouse_Basement_WheelTableTop_ShowRoadPathPink = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("LakeHouse_Basement_WheelTableTop_ShowRoadPathPink");
			// Hint-book pages use separate AddPage and RemovePage sequences, each looked up under
			// its full name. The page number in the name, such as 01 or 02, is part of the literal
			// and is never computed, so each page's pair must be looked up by its exact string.
			sceneVar_HintBook_RemovePage_Hint_Lakehouse_Basement_01_SarcophagusVision = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("HintBook_RemovePage_Hint_Lakehouse_Basement_01_SarcophagusVision");
			sceneVar_HintBook_AddPage_Hint_Lakehouse_Basement_02_OpenSarcophagus = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("HintBook_AddPage_Hint_Lakehouse_Basement_02_OpenSarcophagus");
			sceneVar_HintBook_RemovePage_Hint_Lakehouse_Basement_02_OpenSarcophagus = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("HintBook_RemovePage_Hint_Lakehouse_Basement_02_OpenSarcophagus");
			sceneVar_HintBook_AddPage_Hint_Lakehouse_Basement_03_GetTrinkets = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("HintBook_AddPage_Hint_Lakehouse_Basement_03_GetTrinkets");
			sceneVar_HintBook_RemovePage_Hint_Lakehouse_Basement_07_OpenSarcophagus = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("HintBook_RemovePage_Hint_Lakehouse_Basement_07_OpenSarcophagus");
			sceneVar_HintBook_AddPage_Hint_Lakehouse_Basement_08_UseTrinkets = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("HintBook_AddPage_Hint_Lakehouse_Basement_08_UseTrinkets");
			// Table_Interaction is a separate object from the zoom and quadrant interactions
			// fetched above. General_Walking_Disable on the next line complements
			// General_Walking_Enable, which is fetched earlier.
			sceneVar_Table_Interaction = FindSceneObject("Table_Interaction");
			sceneVar_General_Walking_Disable = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("General_Walking_Disable");
			sceneVar_LakeHouse_Basement_Take_YouBleedHeBreathes_Figurine = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("LakeHouse_Basement_Take_YouBleedHeBreathes_Figurine");
			sceneVar_LakeHouse_Basement_Take_YourBloodWillSaveHim_Figurine = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("LakeHouse_Basement_Take_YourBloodWillSaveHim_Figurine");
			// Four Precogged_Slider flags, one per slider, all start false. Together with the four
			// handle positions and the three slider object sets, they make up the slider state
			// this method restores.
			localVar_LakeHouse_Basement_Precogged_Slider1 = false;
			localVar_LakeHouse_Basement_Precogged_Slider2 = false;
			localVar_LakeHouse_Basement_Precogged_Slider3 = false;
			localVar_LakeHouse_Basement_Precogged_Slider4 = false;
			sceneVar_LakeHouse_Basement_TalkCordelia_SarcophagusRemark = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("LakeHouse_Basement_TalkCordelia_SarcophagusRemark");
			// localVar_EricaLeverLook starts false.
			localVar_EricaLeverLook = false;
			// localVar_LeversMoved starts at 1, not 0. Any comparison or arithmetic on it after a
			// reset begins from 1.
			localVar_LeversMoved = 1;
			localVar_LakeHouse_Basement_sarcophagusRemark = false;
			// Hide and Show sequences for two Cordelia interactions are fetched in pairs. Reset
			// runs neither of them, so it does not change which of these interactions is shown.
			sceneVar_LakeHouse_Basement_HideCordyPostcogInt = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("LakeHouse_Basement_HideCordyPostcogInt");
			sceneVar_LakeHouse_Basement_ShowCordyPostcogInt = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("LakeHouse_Basement_ShowCordyPostcogInt");
			sceneVar_LakeHouse_Basement_HideCordyProjectionInt = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("LakeHouse_Basement_HideCordyProjectionInt");
			sceneVar_LakeHouse_Basement_ShowCordyProjectionInt = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("LakeHouse_Basement_ShowCordyProjectionInt");
			// Three Cordelia flags, for comment, postcog and visibility, all start false.
			localVar_CordeliaComment1 = false;
			localVar_CordeliaFigurinePostCogged = false;
			localVar_CordeliaFigurineVisible = false;
			sceneVar_ExitButton_Table = FindSceneObject("ExitButton_Table");
			// First-time and other-times zoom talks are fetched as two separate sequences. The
			// flag that chooses between them is not set by these lookups.
			sceneVar_LakeHouse_Basement_TalkEricaCordelia_Table_Zoom_FirstTime = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("LakeHouse_Basement_TalkEricaCordelia_Table_Zoom_FirstTime");
			sceneVar_LakeHouse_Basement_TalkErica_Table_Zoom_OtherTimes = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("LakeHouse_Basement_TalkErica_Table_Zoom_OtherTimes");
			// Six table trap interactions are fetched here. Three more (SpikedStripe, ScottTrap
			// and EricaWheelTrap) follow further down, and the two phrase interactions
			// (YouBleedHeBreathes and YourBloodWillSaveHim) come later still.
			sceneVar_Table_GeorgeSiblingsTrap_Interaction = FindSceneObject("Table_GeorgeSiblingsTrap_Interaction");
			sceneVar_Table_OnlyReedBlood_Interaction = FindSceneObject("Table_OnlyReedBlood_Interaction");
			sceneVar_Table_RobertTrap_Interaction = FindSceneObject("Table_RobertTrap_Interaction");
			sceneVar_Table_CoffinTrap_Interaction = FindSceneObject("Table_CoffinTrap_Interaction");
			sceneVar_Table_BloodBuysHimTime_Interaction = FindSceneObject("Table_BloodBuysHimTime_Interaction");
			sceneVar_Table_BarAndMoonTrap_Interaction = FindSceneObject("Table_BarAndMoonTrap_Interaction");
			// A general quadrant PreCog talk is fetched here. The three numbered quadrant PreCog
			// talks for quadrants 1 to 3 are fetched separately further down.
			sceneVar_LakeHouse_Basement_TalkCordelia_TablePins_Quadrant_PreCog = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("LakeHouse_Basement_TalkCordelia_TablePins_Quadrant_PreCog");
			sceneVar_LakeHouse_Basement_TalkEricaCordelia_TablePins_SolveQuadrant = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("LakeHouse_Basement_TalkEricaCordelia_TablePins_SolveQuadrant");
			sceneVar_LakeHouse_Basement_TalkErica_CordeliaFigurine_Hand = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("LakeHouse_Basement_TalkErica_CordeliaFigurine_Hand");
			sceneVar_LakeHouse_Basement_TalkErica_CordeliaFigurine_Look = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("LakeHouse_Basement_TalkErica_CordeliaFigurine_Look");
			sceneVar_LakeHouse_Basement_TalkEricaCordeliaKeith_CordeliaFigurine_PostCog = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("LakeHouse_Basement_TalkEricaCordeliaKeith_CordeliaFigurine_PostCog");
			sceneVar_LakeHouse_Basement_TalkErica_EricaFigurine_Look = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("LakeHouse_Basement_TalkErica_EricaFigurine_Look");
			sceneVar_LakeHouse_Basement_TalkErica_MaxFigurine_Look = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("LakeHouse_Basement_TalkErica_MaxFigurine_Look");
			sceneVar_LakeHouse_Basement_TalkEricaCordelia_FigurineProjection = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("LakeHouse_Basement_TalkEricaCordelia_FigurineProjection");
			// Two scene-exit sequences are fetched in this method: this one and
			// GoToLakeHouseInterior earlier. Storing them here does not trigger either exit.
			sceneVar_LakeHouse_Basement_GoTo_McAdams_Car = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("LakeHouse_Basement_GoTo_McAdams_Car");
			sceneVar_LakeHouse_Basement_TalkEricaCordelia_TableMap_Look_FirstTime = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("LakeHouse_Basement_TalkEricaCordelia_TableMap_Look_FirstTime");
			sceneVar_LakeHouse_Basement_TalkEricaCordelia_TableMap_Look_OtherTimes = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("LakeHouse_Basement_TalkEricaCordelia_TableMap_Look_OtherTimes");
			// localVar_SpokenFirstTime starts false.
			localVar_SpokenFirstTime = false;
			// Take_…_Figurine sequences are fetched here, plus three more nearby (the two phrase
			// figurines earlier and ScottsTrap just after the next interactions), twelve in all.
			// Each literal is used exactly as written, so it must match the scene name exactly.
			sceneVar_LakeHouse_Basement_Take_IronMaiden_Figurine = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("LakeHouse_Basement_Take_IronMaiden_Figurine");
			sceneVar_LakeHouse_Basement_Take_BarsAndMoon_Figurine = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("LakeHouse_Basement_Take_BarsAndMoon_Figurine");
			sceneVar_LakeHouse_Basement_Take_BloodBuysHimTime_Figurine = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("LakeHouse_Basement_Take_BloodBuysHimTime_Figurine");
			sceneVar_LakeHouse_Basement_Take_CoffintTrap_Figurine = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("LakeHouse_Basement_Take_CoffintTrap_Figurine");
			sceneVar_LakeHouse_Basement_Take_SpikesStripe_Figurine = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("LakeHouse_Basement_Take_SpikesStripe_Figurine");
			sceneVar_LakeHouse_Basement_Take_GeorgeSiblingsTrap_Figurine = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("LakeHouse_Basement_Take_GeorgeSiblingsTrap_Figurine");
			sceneVar_LakeHouse_Basement_Take_GlassShardWheel_Figurine = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("LakeHouse_Basement_Take_GlassShardWheel_Figurine");
			sceneVar_LakeHouse_Basement_Take_EricaWheel_Figurine = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("LakeHouse_Basement_Take_EricaWheel_Figurine");
			sceneVar_LakeHouse_Basement_Take_OnlyReedBlood_Figurine = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("LakeHouse_Basement_Take_OnlyReedBlood_Figurine");
			sceneVar_Table_SpikedStripe_Interaction = FindSceneObject("Table_SpikedStripe_Interaction");
			sceneVar_Table_ScottTrap_Interaction = FindSceneObject("Table_ScottTrap_Interaction");
			sceneVar_Table_EricaWheelTrap_Interaction = FindSceneObject("Table_EricaWheelTrap_Interaction");
			sceneVar_LakeHouse_Basement_Take_ScottsTrap_Figurine = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("LakeHouse_Basement_Take_ScottsTrap_Figurine");
			sceneVar_LakeHouse_Basement_TalkEricaCordelia_TablePins_Look = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("LakeHouse_Basement_TalkEricaCordelia_TablePins_Look");
			// Twelve figurine slot interactions follow, three per quadrant across four quadrants,
			// named TableQuadNFigurineM. Each is fetched separately, so there is no loop to extend
			// when a slot is added.
			sceneVar_TableQuad1Figurine1_Interaction = FindSceneObject("TableQuad1Figurine1_Interaction");
			sceneVar_TableQuad1Figurine2_Interaction = FindSceneObject("TableQuad1Figurine2_Interaction");
			sceneVar_TableQuad1Figurine3_Interaction = FindSceneObject("TableQuad1Figurine3_Interaction");
			sceneVar_TableQuad2Figurine1_Interaction = FindSceneObject("TableQuad2Figurine1_Interaction");
			sceneVar_TableQuad2Figurine2_Interaction = FindSceneObject("TableQuad2Figurine2_Interaction");
			sceneVar_TableQuad2Figurine3_Interaction = FindSceneObject("TableQuad2Figurine3_Interaction");
			sceneVar_TableQuad3Figurine1_Interaction = FindSceneObject("TableQuad3Figurine1_Interaction");
			sceneVar_TableQuad3Figurine2_Interaction = FindSceneObject("TableQuad3Figurine2_Interaction");
			sceneVar_TableQuad3Figurine3_Interaction = FindSceneObject("TableQuad3Figurine3_Interaction");
			sceneVar_TableQuad4Figurine1_Interaction = FindSceneObject("TableQuad4Figurine1_Interaction");
			sceneVar_TableQuad4Figurine2_Interaction = FindSceneObject("TableQuad4Figurine2_Interaction");
			sceneVar_TableQuad4Figurine3_Interaction = FindSceneObject("TableQuad4Figurine3_Interaction");
			// Twelve …Correct flags, one per named figurine, all start false. After a reset, no
			// figurine counts as correct until other code sets its flag.
			localVar_YourBloodWillSaveHimCorrect = false;
			localVar_GlassShardCorrect = false;
			localVar_GeorgeSiblingsCorrect = false;
			localVar_OnlyReedBloodCorrect = false;
			localVar_EricaWheelCorrect = false;
			localVar_ScottTrapCorrect = false;
			localVar_SpikeStripeCorrect = false;
			localVar_CoffintrapCorrect = false;
			localVar_BarsAndMoonCorrect = false;
			localVar_BloodBuysHimTimeCorrect = false;
			localVar_YouBleedHeBreathesCorrect = false;
			localVar_RobertTrapCorrect = false;
			// Solved sequences for the figurine puzzle are fetched here and further down: for
			// Cordelia here, then for BrianReed, Max and Erica. Each is only stored, never run,
			// during Reset.
			sceneVar_LakeHouse_Basement_FigurinePuzzle_Solved_Cordelia = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("LakeHouse_Basement_FigurinePuzzle_Solved_Cordelia");
			sceneVar_LakeHouse_Basement_WheelTableTop_Figurine_Place = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("LakeHouse_Basement_WheelTableTop_Figurine_Place");
			// Three shape flags named Circle, Square and L start false, and
			// localVar_FigurineCorrect, an integer, starts at 0.
			localVar_Circle = false;
			localVar_Square = false;
			localVar_L = false;
			localVar_FigurineCorrect = 0;
			sceneVar_LakeHouse_Basement_TalkErica_TablePins_UseItem_Figurine_DoesntFit = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("LakeHouse_Basement_TalkErica_TablePins_UseItem_Figurine_DoesntFit");
			sceneVar_LakeHouse_Basement_TalkErica_TablePins_FigurineTake = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("LakeHouse_Basement_TalkErica_TablePins_FigurineTake");
			// Twelve FigNDown flags, numbered 1 to 12, all start false.
			localVar_Fig1Down = false;
			localVar_Fig2Down = false;
			localVar_Fig3Down = false;
			localVar_Fig4Down = false;
			localVar_Fig5Down = false;
			localVar_Fig6Down = false;
			localVar_Fig7Down = false;
			localVar_Fig8Down = false;
			localVar_Fig9Down = false;
			localVar_Fig10Down = false;
			localVar_Fig11Down = false;
			localVar_Fig12Down = false;
			// This and CordeliaFigurineInteraction_Projection, a few lines down, are the two
			// variants of the Cordelia figurine interaction. Each gets its own lookup and field.
			sceneVar_CordeliaFigurineInteraction_PostCog = FindSceneObject("CordeliaFigurineInteraction_PostCog");
			sceneVar_Table_YouBleedHeBreathes_Interaction = FindSceneObject("Table_YouBleedHeBreathes_Interaction");
			sceneVar_Table_YourBloodWillSaveHim_Interaction = FindSceneObject("Table_YourBloodWillSaveHim_Interaction");
			sceneVar_LakeHouse_Basement_FigurinePuzzle_Solved_BrianReed = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("LakeHouse_Basement_FigurinePuzzle_Solved_BrianReed");
			sceneVar_LakeHouse_Basement_CameraSwitch_WheelTable = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("LakeHouse_Basement_CameraSwitch_WheelTable");
			sceneVar_CordeliaFigurineInteraction_Projection = FindSceneObject("CordeliaFigurineInteraction_Projection");
			sceneVar_GlassShardWheel_Figurine_Interaction = FindSceneObject("GlassShardWheel_Figurine_Interaction");
			// The precogged figurines sequence and the FigurinesGroupInteraction object are
			// fetched near localVar_FigurineTaken, which starts false.
			sceneVar_LakeHouse_Basement_PrecoggedFigurines = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("LakeHouse_Basement_PrecoggedFigurines");
			localVar_FigurineTaken = false;
			sceneVar_FigurinesGroupInteraction = FindSceneObject("FigurinesGroupInteraction");
			// Destroy sequences for the table zoom and the figurine interaction are fetched here.
			// Reset only stores their references and does not run them.
			sceneVar_LakeHouse_Basement_DestroyTableZoom = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("LakeHouse_Basement_DestroyTableZoom");
			sceneVar_LakeHouse_Basement_DestroyFigruinesInteraction = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("LakeHouse_Basement_DestroyFigruinesInteraction");
			sceneVar_LakeHouse_Basement_Camera_TableZoom = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("LakeHouse_Basement_Camera_TableZoom");
			sceneVar_Cutscene_Captured = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Cutscene_Captured");
			sceneVar_LakeHouse_Basement_EricaCordelia_WalktoTable = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("LakeHouse_Basement_EricaCordelia_WalktoTable");
			// Twelve _Location strings start null, so code reading one before it is set gets null
			// rather than an empty string.
			localVar_YourBloodWillSaveHim_Location = null;
			localVar_GlassShardWheelTrap_Location = null;
			localVar_GeorgeSiblingsTrap_Location = null;
			localVar_RobertTrap_Location = null;
			localVar_BarsAndMoon_Location = null;
			localVar_BloodBuysHimTime_Location = null;
			localVar_CoffinTrap_Location = null;
			localVar_SpikesStripe_Location = null;
			localVar_YouBleedHeBreathes_Location = null;
			localVar_ScottTrap_Location = null;
			localVar_EricaWheelTrap_Location = null;
			localVar_OnlyReedBlood_Location = null;
			// Talk sequences for quadrants 1, 2 and 3 are fetched one by one. No fourth numbered
			// quadrant talk is among these three lines.
			sceneVar_LakeHouse_Basement_TalkCordelia_TablePins_Quadrant1_PreCog = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("LakeHouse_Basement_TalkCordelia_TablePins_Quadrant1_PreCog");
			sceneVar_LakeHouse_Basement_TalkCordelia_TablePins_Quadrant2_PreCog = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("LakeHouse_Basement_TalkCordelia_TablePins_Quadrant2_PreCog");
			sceneVar_LakeHouse_Basement_TalkCordelia_TablePins_Quadrant3_PreCog = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("LakeHouse_Basement_TalkCordelia_TablePins_Quadrant3_PreCog");
			sceneVar_LakeHouse_Basement_PlaceCordeliaFigurineOnTable = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("LakeHouse_Basement_PlaceCordeliaFigurineOnTable");
			sceneVar_LakeHouse_Basement_WheelTableTop_ShowTableOff = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("LakeHouse_Basement_WheelTableTop_ShowTableOff");
			// Hint-book pages 04 to 16 are fetched in mixed order across this method. Each Add or
			// Remove sequence is found only by its literal, so each page's pair must be looked up
			// under the exact string the scene uses.
			sceneVar_HintBook_AddPage_Hint_Lakehouse_Basement_04_CogOnMap = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("HintBook_AddPage_Hint_Lakehouse_Basement_04_CogOnMap");
			sceneVar_HintBook_RemovePage_Hint_Lakehouse_Basement_06_UseCogOnQuadrants = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("HintBook_RemovePage_Hint_Lakehouse_Basement_06_UseCogOnQuadrants");
			sceneVar_HintBook_AddPage_Hint_Lakehouse_Basement_07_OpenSarcophagus = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("HintBook_AddPage_Hint_Lakehouse_Basement_07_OpenSarcophagus");
			sceneVar_HintBook_RemovePage_Hint_Lakehouse_Basement_08_UseTrinkets = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("HintBook_RemovePage_Hint_Lakehouse_Basement_08_UseTrinkets");
			sceneVar_HintBook_AddPage_Hint_Lakehouse_Basement_09_CognitionOnFigurine = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("HintBook_AddPage_Hint_Lakehouse_Basement_09_CognitionOnFigurine");
			sceneVar_HintBook_RemovePage_Hint_Lakehouse_Basement_09_CognitionOnFigurine = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("HintBook_RemovePage_Hint_Lakehouse_Basement_09_CognitionOnFigurine");
			sceneVar_HintBook_AddPage_Hint_Lakehouse_Basement_10_FindMaxFireGoing = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("HintBook_AddPage_Hint_Lakehouse_Basement_10_FindMaxFireGoing");
			sceneVar_HintBook_RemovePage_Hint_Lakehouse_Basement_16_Projection = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("HintBook_RemovePage_Hint_Lakehouse_Basement_16_Projection");
			// Sequences that hide the Max figurine, hide the table pre and post zooms, and hide
			// the center and figurine interactions are fetched around here. Reset does not run any
			// of them, so it changes no visibility in the scene.
			sceneVar_LakeHouse_Basement_HideMaxFigurine = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("LakeHouse_Basement_HideMaxFigurine");
			sceneVar_LakeHouse_Basement_TalkCordelia_TakeFigurines = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("LakeHouse_Basement_TalkCordelia_TakeFigurines");
			sceneVar_LakeHouse_Basement_HideTablePrePostZooms = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("LakeHouse_Basement_HideTablePrePostZooms");
			sceneVar_Cutscene_Gagged02 = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Cutscene_Gagged02");
			sceneVar_LakeHouse_Basement_FigurineTakeSFX = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("LakeHouse_Basement_FigurineTakeSFX");
			sceneVar_LakeHouse_Basement_WheelTableTop_ShowTableRoadMapOn = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("LakeHouse_Basement_WheelTableTop_ShowTableRoadMapOn");
			sceneVar_LakeHouse_Basement_HideCenterAndFigurinesInteractions = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("LakeHouse_Basement_HideCenterAndFigurinesInteractions");
			// Button interactions 1 to 7 and 9 to 10 are fetched here. Button8Interaction is
			// fetched further down, next to localVar_Button8Pressed, so all ten buttons get a
			// field, though not in numeric order.
			sceneVar_Button1Interaction = FindSceneObject("Button1Interaction");
			sceneVar_Button2Interaction = FindSceneObject("Button2Interaction");
			sceneVar_Button3Interaction = FindSceneObject("Button3Interaction");
			sceneVar_Button4Interaction = FindSceneObject("Button4Interaction");
			sceneVar_Button5Interaction = FindSceneObject("Button5Interaction");
			sceneVar_Button6Interaction = FindSceneObject("Button6Interaction");
			sceneVar_Button7Interaction = FindSceneObject("Button7Interaction");
			sceneVar_Button9Interaction = FindSceneObject("Button9Interaction");
			sceneVar_Button10Interaction = FindSceneObject("Button10Interaction");
			sceneVar_LakeHouse_Basement_TalkCordelia_TableButtons_Look = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("LakeHouse_Basement_TalkCordelia_TableButtons_Look");
			sceneVar_LakeHouse_Basement_TalkEricaCordelia_TableButtons_PuzzleSolved = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("LakeHouse_Basement_TalkEricaCordelia_TableButtons_PuzzleSolved");
			sceneVar_LakeHouse_Basement_TalkEricaCordelia_TableButtons_Hand = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("LakeHouse_Basement_TalkEricaCordelia_TableButtons_Hand");
			// Ten ButtonNPressed flags, covering buttons 1 to 10, are set to false at scattered
			// points in this method. All ten start false after a reset.
			localVar_Button7Pressed = false;
			localVar_Button1Pressed = false;
			sceneVar_LakeHouse_Basement_TalkErica_TableButtons_Look = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("LakeHouse_Basement_TalkErica_TableButtons_Look");
			localVar_Button3Pressed = false;
			localVar_Button8Pressed = false;
			sceneVar_Button8Interaction = FindSceneObject("Button8Interaction");
			// The sequences for disabling the solved map, showing road paths in yellow and blue
			// (pink is fetched earlier), and switching the digital button on and off are only
			// stored here.
			sceneVar_LakeHouse_Basement_SolvedMap_Disable = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("LakeHouse_Basement_SolvedMap_Disable");
			sceneVar_LakeHouse_Basement_WheelTableTop_ShowRoadPathYellow = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("LakeHouse_Basement_WheelTableTop_ShowRoadPathYellow");
			sceneVar_LakeHouse_Basement_WheelTableTop_ShowRoadPathBlue = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("LakeHouse_Basement_WheelTableTop_ShowRoadPathBlue");
			sceneVar_LakeHouse_Basement_TalkEricaCordelia_TablePins_Quadrant_PostCog = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("LakeHouse_Basement_TalkEricaCordelia_TablePins_Quadrant_PostCog");
			sceneVar_LakeHouse_Basement_Teleport_QuadCogs = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("LakeHouse_Basement_Teleport_QuadCogs");
			sceneVar_LakeHouse_Basement_FigurinePuzzle_Solves_Max = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("LakeHouse_Basement_FigurinePuzzle_Solves_Max");
			sceneVar_LakeHouse_Basement_FigurinePuzzle_solved_Erica = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("LakeHouse_Basement_FigurinePuzzle_solved_Erica");
			sceneVar_LakeHouse_Basement_WheelTableTop_DigitalButton_Off = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("LakeHouse_Basement_WheelTableTop_DigitalButton_Off");
			sceneVar_LakeHouse_Basement_WheelTableTop_DigitalButton_On = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("LakeHouse_Basement_WheelTableTop_DigitalButton_On");
			localVar_Button2Pressed = false;
			localVar_Button4Pressed = false;
			// localVar_CanPushButtons starts false.
			localVar_CanPushButtons = false;
			localVar_Button5Pressed = false;
			localVar_Button9Pressed = false;
			localVar_Button6Pressed = false;
			localVar_Button10Pressed = false;
			// The placed flags for the Max and Erica figurines start false.
			localVar_MaxFigurinePlaced = false;
			localVar_EricaFigurinePlaced = false;
			sceneVar_LakeHouse_Basement_TalkCordelia_MissingFigurine = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("LakeHouse_Basement_TalkCordelia_MissingFigurine");
			// Ten digital button meshes are fetched by zero-padded names, 01 to 10, while the
			// ButtonNInteraction names above are not zero-padded. Each literal has to match its
			// scene object as written.
			sceneVar_digital_button01_mesh = FindSceneObject("digital_button01_mesh");
			sceneVar_digital_button02_mesh = FindSceneObject("digital_button02_mesh");
			sceneVar_digital_button03_mesh = FindSceneObject("digital_button03_mesh");
			sceneVar_digital_button04_mesh = FindSceneObject("digital_button04_mesh");
			sceneVar_digital_button05_mesh = FindSceneObject("digital_button05_mesh");
			sceneVar_digital_button06_mesh = FindSceneObject("digital_button06_mesh");
			sceneVar_digital_button07_mesh = FindSceneObject("digital_button07_mesh");
			sceneVar_digital_button08_mesh = FindSceneObject("digital_button08_mesh");
			sceneVar_digital_button09_mesh = FindSceneObject("digital_button09_mesh");
			sceneVar_digital_button10_mesh = FindSceneObject("digital_button10_mesh");
			// TablePowerOff_mesh01 is the only table power-off mesh fetched here.
			sceneVar_TablePowerOff_mesh01 = FindSceneObject("TablePowerOff_mesh01");
			// Further hint-book Add and Remove sequences for pages 04, 05, 06, 15 and 16 are
			// fetched here. Each goes into a separate field from its partner, even when the
			// partner was fetched earlier.
			sceneVar_HintBook_RemovePage_Hint_Lakehouse_Basement_04_CogOnMap = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("HintBook_RemovePage_Hint_Lakehouse_Basement_04_CogOnMap");
			sceneVar_HintBook_AddPage_Hint_Lakehouse_Basement_05_SolveMap = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("HintBook_AddPage_Hint_Lakehouse_Basement_05_SolveMap");
			sceneVar_HintBook_RemovePage_Hint_Lakehouse_Basement_05_SolveMap = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("HintBook_RemovePage_Hint_Lakehouse_Basement_05_SolveMap");
			sceneVar_HintBook_AddPage_Hint_Lakehouse_Basement_06_UseCogOnQuadrants = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("HintBook_AddPage_Hint_Lakehouse_Basement_06_UseCogOnQuadrants");
			sceneVar_HintBook_AddPage_Hint_Lakehouse_Basement_16_Projection = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("HintBook_AddPage_Hint_Lakehouse_Basement_16_Projection");
			sceneVar_HintBook_RemovePage_Hint_Lakehouse_Basement_15_HaveErica = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("HintBook_RemovePage_Hint_Lakehouse_Basement_15_HaveErica");
			// Twelve QuickPlace sequences, one per named figurine, are fetched individually.
			// Resetting the …Correct flags and _Location strings does not run any of them.
			sceneVar_LakeHouse_Basement_IronMaiden_QuickPlace = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("LakeHouse_Basement_IronMaiden_QuickPlace");
			sceneVar_LakeHouse_Basement_BarsAndMoon_QuickPlace = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("LakeHouse_Basement_BarsAndMoon_QuickPlace");
			sceneVar_LakeHouse_Basement_BloodBuysHimTime_QuickPlace = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("LakeHouse_Basement_BloodBuysHimTime_QuickPlace");
			sceneVar_LakeHouse_Basement_CoffinTrap_QuickPlace = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("LakeHouse_Basement_CoffinTrap_QuickPlace");
			sceneVar_LakeHouse_Basement_SpikesStripe_QuickPlace = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("LakeHouse_Basement_SpikesStripe_QuickPlace");
			sceneVar_LakeHouse_Basement_YouBleedHeBreathes_QuickPlace = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("LakeHouse_Basement_YouBleedHeBreathes_QuickPlace");
			sceneVar_LakeHouse_Basement_ScottTrap_QuickPlace = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("LakeHouse_Basement_ScottTrap_QuickPlace");
			sceneVar_LakeHouse_Basement_EricaWheelTrap_QuickPlace = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("LakeHouse_Basement_EricaWheelTrap_QuickPlace");
			sceneVar_LakeHouse_Basement_OnlyReedBlood_QuickPlace = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("LakeHouse_Basement_OnlyReedBlood_QuickPlace");
			sceneVar_LakeHouse_Basement_GeorgeSiblingsTrap_QuickPlace = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("LakeHouse_Basement_GeorgeSiblingsTrap_QuickPlace");
			sceneVar_LakeHouse_Basement_GlassShardWheelTrap_QuickPlace = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("LakeHouse_Basement_GlassShardWheelTrap_QuickPlace");
			sceneVar_LakeHouse_Basement_YourBloodWillSaveHim_QuickPlace = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("LakeHouse_Basement_YourBloodWillSaveHim_QuickPlace");
			// Four slider audio and five figurine audio sequences are fetched one by one. Despite
			// the word Random in their names, no choice is made here: each field gets the single
			// object found under its literal.
			sceneVar_LakeHouse_Basement_RandomSliderAudio1 = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("LakeHouse_Basement_RandomSliderAudio1");
			sceneVar_LakeHouse_Basement_RandomSliderAudio2 = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("LakeHouse_Basement_RandomSliderAudio2");
			sceneVar_LakeHouse_Basement_RandomSliderAudio3 = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("LakeHouse_Basement_RandomSliderAudio3");
			sceneVar_LakeHouse_Basement_RandomSliderAudio4 = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("LakeHouse_Basement_RandomSliderAudio4");
			sceneVar_LakeHouse_Basement_RandomFigurineAudio1 = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("LakeHouse_Basement_RandomFigurineAudio1");
			sceneVar_LakeHouse_Basement_RandomFigurineAudio2 = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("LakeHouse_Basement_RandomFigurineAudio2");
			sceneVar_LakeHouse_Basement_RandomFigurineAudio3 = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("LakeHouse_Basement_RandomFigurineAudio3");
			sceneVar_LakeHouse_Basement_RandomFigurineAudio4 = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("LakeHouse_Basement_RandomFigurineAudio4");
			sceneVar_LakeHouse_Basement_RandomFigurineAudio5 = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("LakeHouse_Basement_RandomFigurineAudio5");
			// The scene objects and sequences declared last in the main part.
			sceneVar_TableQuad1Interaction = FindSceneObject("TableQuad1Interaction");
			// Statue, Sword and the PostCog trinket objects (hair, gold bracelet, ring, tooth) are
			// plain scene objects, fetched with FindSceneObject.
			sceneVar_Statue = FindSceneObject("Statue");
			sceneVar_Table_BloodBuysHim_PostCog = FindSceneObject("Table_BloodBuysHim_PostCog");
			sceneVar_Table_BloodBuysHim_PreCog = FindSceneObject("Table_BloodBuysHim_PreCog");
			sceneVar_Hair_PostCog = FindSceneObject("Hair_PostCog");
			sceneVar_Bracelet_Gold_PostCog = FindSceneObject("Bracelet_Gold_PostCog");
			sceneVar_Ring_Eng_PostCog = FindSceneObject("Ring_Eng_PostCog");
			sceneVar_Tooth_PostCog = FindSceneObject("Tooth_PostCog");
			sceneVar_Sword = FindSceneObject("Sword");
			// Four PreCog objects are fetched: three with the Table_ prefix and one for the
			// Janelle trap, which has no Table_ prefix. Each name must exist in the scene as
			// written.
			sceneVar_PreCog_Table_YouBleedHeBreathes = FindSceneObject("PreCog_Table_YouBleedHeBreathes");
			sceneVar_PreCog_Table_OnlyReedBlood = FindSceneObject("PreCog_Table_OnlyReedBlood");
			sceneVar_PreCog_Table_ScottTrap = FindSceneObject("PreCog_Table_ScottTrap");
			sceneVar_PreCog_JanelleTrap = FindSceneObject("PreCog_JanelleTrap");
			// TestCordelia, ProjectionNEW and ProjectionQUIET are fetched under exactly these
			// names, capitals included.
			sceneVar_TestCordelia = FindSceneObject("TestCordelia");
			sceneVar_ProjectionNEW = FindSceneObject("ProjectionNEW");
			sceneVar_ProjectionQUIET = FindSceneObject("ProjectionQUIET");
			// These three slider sequences are the last assignments in Reset. Nothing runs after
			// them, so once they are stored the method returns and every field listed above holds
			// its reset value.
			sceneVar_LakeHouse_Basement_IronMaiden_Slider1 = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("LakeHouse_Basement_IronMaiden_Slider1");
			sceneVar_LakeHouse_Basement_Cordelia_SlidersComment1 = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("LakeHouse_Basement_Cordelia_SlidersComment1");
			sceneVar_LakeHouse_Basement_Cordelia_SlidersComment2 = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("LakeHouse_Basement_Cordelia_SlidersComment2");
		}
	}
}
