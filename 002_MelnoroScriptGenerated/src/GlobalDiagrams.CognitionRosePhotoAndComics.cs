/*
 * Runs the scene logic around cognition start, finish and cancel, around collecting rose-photo and
 * pre-comic pieces, and around viewing dossier entries. Handlers chain by calling one another
 * directly, passing the previous flow object as sender and null as args, so one entry point can
 * feed several flow objects in a fixed order. Shared state lives in _GlobalVariables_ (the current
 * scene name and boolean flags) and in sceneVar_ sequence fields that may be null. Results go back
 * to the caller through LogicManager.InterfaceManager.ReturnFromSubroutine with a string label; if
 * the manager is null, a warning is logged and no return is made. A sequence played with a
 * SequenceEnded callback continues in the matching _After method, and a null sequence makes the
 * follow-up step run at once instead.
 */
using System.Runtime.InteropServices;
using Melnoro.Script.Generated;
namespace Melnoro.Script.Generated
{
public partial class GlobalDiagrams : Context
{ public void point_3993993f_fcb9_471f_9aca_f6f344c791aa_In(
[In] object sender, [In] global::System.EventArgs args)
{
	// Entry for the cognition-started label; what happens depends on one global flag first and
	// then on the current scene name.
	var __context__ = this;
{
{
// When Global_NotTimeForCognition is true, control passes to point_7ed4faf9 and none of the scene
// checks or returns below run here.
if ( ( ((bool)((_GlobalVariables_.Global_NotTimeForCognition)))  ) )
{
__context__.point_7ed4faf9_1966_4535_9b61_76b101186c40_In( sender, null);
}
else
{
// A null scene name becomes the empty string, which matches neither "AntiqueShop_Interior" nor
// "Catacomb_Lair", so a null scene ends in the plain return at the bottom.
string CurrentScene = _GlobalVariables_.CurrentScene;
if ( (CurrentScene == null) ) CurrentScene = "";
// In the antique shop, a zoomed-in shelf routes through point_6799dae7, which makes the
// "Cognition_Started" return itself; with the shelf not zoomed the return happens right here.
if ( "AntiqueShop_Interior".Equals( CurrentScene ) )
{
if ( ( ((bool)((_GlobalVariables_.AntiqueShop_Int_ShelfZoomedIn)))  ) )
{
__context__.point_6799dae7_efa2_4252_aa21_232540d26dc6_In( sender, null);
}
else if ( (global::Melnoro.LogicManager.LogicManager.InterfaceManager != null) ) 
{
global::Melnoro.LogicManager.LogicManager.InterfaceManager.ReturnFromSubroutine("Cognition_Started");
}
else 
{
global::UnityEngine.Debug.LogWarning("Failed to return from subroutine. Can't obtain the interface manager.");
}
}
else
{
// The scene is read again into a second local with the same null handling, so this branch sees the
// same value unless CurrentScene changed in between.
string CurrentScene2 = _GlobalVariables_.CurrentScene;
if ( (CurrentScene2 == null) ) CurrentScene2 = "";
if ( "Catacomb_Lair".Equals( CurrentScene2 ) )
{
// Starting cognition in the lair clears TrapSpearsStarted; the cancel handler point_30680375 sets
// it back to true, so the flag is true only after a cancel in that scene.
_GlobalVariables_.Catacombs_Lair_TrapSpearsStarted = (bool)(false);
if ( (global::Melnoro.LogicManager.LogicManager.InterfaceManager != null) ) 
{
global::Melnoro.LogicManager.LogicManager.InterfaceManager.ReturnFromSubroutine("Cognition_Started");
}
else 
{
global::UnityEngine.Debug.LogWarning("Failed to return from subroutine. Can't obtain the interface manager.");
}
}
else if ( (global::Melnoro.LogicManager.LogicManager.InterfaceManager != null) ) 
{
global::Melnoro.LogicManager.LogicManager.InterfaceManager.ReturnFromSubroutine("Cognition_Started");
}
else 
{
global::UnityEngine.Debug.LogWarning("Failed to return from subroutine. Can't obtain the interface manager.");
}
}
}
}
}
}
/// <summary>
/// Steps a once-style flow and plays the projection tutorial on its first pass, then returns
/// "Cognition_Started" on every branch shown.
/// </summary>
public void point_6799dae7_efa2_4252_aa21_232540d26dc6_In(
[In] object sender, [In] global::System.EventArgs args)
{
	var __context__ = this;
// In() must run before FirstTime and Otherwise are read, because the two checks below depend on
// the state it leaves.
flow_6799dae7_efa2_4252_aa21_232540d26dc6_.In();
if ( flow_6799dae7_efa2_4252_aa21_232540d26dc6_.FirstTime )
{
if ( (((object) this.sceneVar_AntiqueShop_Interior_ProjectionTutorial ) != null) )
{
// Play gets no end callback, so the return below happens right after the tutorial starts, not when
// it ends.
this.sceneVar_AntiqueShop_Interior_ProjectionTutorial.Play(null );
if ( (global::Melnoro.LogicManager.LogicManager.InterfaceManager != null) ) 
{
global::Melnoro.LogicManager.LogicManager.InterfaceManager.ReturnFromSubroutine("Cognition_Started");
}
else 
{
global::UnityEngine.Debug.LogWarning("Failed to return from subroutine. Can't obtain the interface manager.");
}
}
else 
{
global::UnityEngine.Debug.Log("Play Sequence: null sequence");
if ( (global::Melnoro.LogicManager.LogicManager.InterfaceManager != null) ) 
{
global::Melnoro.LogicManager.LogicManager.InterfaceManager.ReturnFromSubroutine("Cognition_Started");
}
else 
{
global::UnityEngine.Debug.LogWarning("Failed to return from subroutine. Can't obtain the interface manager.");
}
}
}
// Otherwise is tested in its own if, not as an else, so whether this block runs depends only on
// that property's value after In().
if ( flow_6799dae7_efa2_4252_aa21_232540d26dc6_.Otherwise )
{
if ( (global::Melnoro.LogicManager.LogicManager.InterfaceManager != null) ) 
{
global::Melnoro.LogicManager.LogicManager.InterfaceManager.ReturnFromSubroutine("Cognition_Started");
}
else 
{
global::UnityEngine.Debug.LogWarning("Failed to return from subroutine. Can't obtain the interface manager.");
}
}
}
/// <summary>
/// Passes the "Cognition_Started" label to its flow object; point_4856fb96 calls this one first,
/// then the finished and canceled ones.
/// </summary>
public void point_e5b9cf1c_1dae_431f_86b6_1247eea7022d_In(
[In] object sender, [In] global::System.EventArgs args)
{
	var __context__ = this;
flow_e5b9cf1c_1dae_431f_86b6_1247eea7022d_.In("Cognition_Started");
}
public void point_2fcc12b4_8a87_4130_9257_9b124d94c571_In(
[In] object sender, [In] global::System.EventArgs args)
{
	var __context__ = this;
flow_2fcc12b4_8a87_4130_9257_9b124d94c571_.In("Cognition_Finished");
}
/// <summary>
/// Returns "Cognition_Finished" with no scene or flag checks, unlike the started and canceled
/// handlers.
/// </summary>
public void point_a7802226_25aa_4d58_905f_fdc1e1fe2223_In(
[In] object sender, [In] global::System.EventArgs args)
{
	var __context__ = this;
if ( (global::Melnoro.LogicManager.LogicManager.InterfaceManager != null) ) 
{
global::Melnoro.LogicManager.LogicManager.InterfaceManager.ReturnFromSubroutine("Cognition_Finished");
}
else 
{
global::UnityEngine.Debug.LogWarning("Failed to return from subroutine. Can't obtain the interface manager.");
}
}
public void point_43f227a6_bbf9_4f69_aa8b_d2b9c867aa7f_In(
[In] object sender, [In] global::System.EventArgs args)
{
	var __context__ = this;
flow_43f227a6_bbf9_4f69_aa8b_d2b9c867aa7f_.In("Cognition_Canceled");
}
/// <summary>
/// Cancel handler: in "Catacomb_Lair" it sets TrapSpearsStarted to true before returning
/// "Cognition_Canceled"; in other scenes, including a null scene turned into "", it only returns.
/// </summary>
public void point_30680375_d91d_4ee3_9241_b2e79120b2a1_In(
[In] object sender, [In] global::System.EventArgs args)
{
	var __context__ = this;
{
{
string CurrentScene = _GlobalVariables_.CurrentScene;
if ( (CurrentScene == null) ) CurrentScene = "";
if ( "Catacomb_Lair".Equals( CurrentScene ) )
{
_GlobalVariables_.Catacombs_Lair_TrapSpearsStarted = (bool)(true);
if ( (global::Melnoro.LogicManager.LogicManager.InterfaceManager != null) ) 
{
global::Melnoro.LogicManager.LogicManager.InterfaceManager.ReturnFromSubroutine("Cognition_Canceled");
}
else 
{
global::UnityEngine.Debug.LogWarning("Failed to return from subroutine. Can't obtain the interface manager.");
}
}
else if ( (global::Melnoro.LogicManager.LogicManager.InterfaceManager != null) ) 
{
global::Melnoro.LogicManager.LogicManager.InterfaceManager.ReturnFromSubroutine("Cognition_Canceled");
}
else 
{
global::UnityEngine.Debug.LogWarning("Failed to return from subroutine. Can't obtain the interface manager.");
}
}
}
}
/// <summary>
/// Passes the "SceneSelector" label to its flow object and does nothing else.
/// </summary>
public void point_d4d47eb9_be6f_47ff_9c83_f1026a087422_In(
[In] object sender, [In] global::System.EventArgs args)
{
	var __context__ = this;
flow_d4d47eb9_be6f_47ff_9c83_f1026a087422_.In("SceneSelector");
}
/// <summary>
/// Second link of the rose-photo chain: feeds the right piece, then hands its flow object on as
/// sender to point_b549500a.
/// </summary>
public void point_addff7ea_3995_4bf6_a459_a85c04930d2d_In(
[In] object sender, [In] global::System.EventArgs args)
{
	var __context__ = this;
flow_addff7ea_3995_4bf6_a459_a85c04930d2d_.In( _GlobalVariables_.RosePhotoPieceRight, "RosePhoto");
__context__.point_b549500a_36ff_49a2_9f9d_0b8e87e8168f_In( flow_addff7ea_3995_4bf6_a459_a85c04930d2d_, null);
}
/// <summary>
/// Last link of the rose-photo chain; like every piece chain here, the literal 2 comes after
/// exactly two item values, for example left piece, then right piece, then 2.
/// </summary>
public void point_b549500a_36ff_49a2_9f9d_0b8e87e8168f_In(
[In] object sender, [In] global::System.EventArgs args)
{
	var __context__ = this;
flow_b549500a_36ff_49a2_9f9d_0b8e87e8168f_.In( 2, "RosePhoto");
}
/// <summary>
/// Start of the rose-photo chain, called first by point_7d8afed1; feeds RosePhotoPieceLeft, then
/// continues to the right piece.
/// </summary>
public void point_57cb3d90_a976_4316_b249_d89b7a8c9da3_In(
[In] object sender, [In] global::System.EventArgs args)
{
	var __context__ = this;
flow_57cb3d90_a976_4316_b249_d89b7a8c9da3_.In( _GlobalVariables_.RosePhotoPieceLeft, "RosePhoto");
__context__.point_addff7ea_3995_4bf6_a459_a85c04930d2d_In( flow_57cb3d90_a976_4316_b249_d89b7a8c9da3_, null);
}
/// <summary>
/// Plays the synergy sequence without an end callback and moves to point_e80af8d1 straight away,
/// whether the sequence field is set or null.
/// </summary>
public void point_74f7775a_f854_4e5d_9d8c_3c0cc9e28118_In(
[In] object sender, [In] global::System.EventArgs args)
{
	var __context__ = this;
if ( (((object) this.sceneVar_AntiqueShop_Interior_TalkErica_PhotographPieces_Synergy ) != null) )
{
this.sceneVar_AntiqueShop_Interior_TalkErica_PhotographPieces_Synergy.Play(null );
__context__.point_e80af8d1_0bb2_4047_9e6c_7f828184e2f3_In( sender, null);
}
else 
{
global::UnityEngine.Debug.Log("Play Sequence: null sequence");
__context__.point_e80af8d1_0bb2_4047_9e6c_7f828184e2f3_In( sender, null);
}
}
/// <summary>
/// Passes "RosePhoto" with three flags to its flow object, marks the rose name tag as known, and
/// then plays the hint-book page removal if that sequence exists.
/// </summary>
public void point_e80af8d1_0bb2_4047_9e6c_7f828184e2f3_In(
[In] object sender, [In] global::System.EventArgs args)
{
	var __context__ = this;
flow_e80af8d1_0bb2_4047_9e6c_7f828184e2f3_.In( "RosePhoto", false, false, true);
// This flag is set whether or not the hint-book sequence below is present.
_GlobalVariables_.AntiqueShop_Interior_Rose_NameTagKnown = (bool)(true);
if ( (((object) this.sceneVar_HintBook_RemovePage_Hint_AntiqueShop_11_UseSynergy ) != null) )
{
this.sceneVar_HintBook_RemovePage_Hint_AntiqueShop_11_UseSynergy.Play(null );
}
else 
{
global::UnityEngine.Debug.Log("Play Sequence: null sequence");
}
}
/// <summary>
/// Feeds true for "RosePhoto"; point_7d8afed1 calls it after the whole piece chain has run, while
/// the pre-comic chains feed true before their pieces.
/// </summary>
public void point_ea33d5d3_b892_45ad_bdc4_14c591fba6a1_In(
[In] object sender, [In] global::System.EventArgs args)
{
	var __context__ = this;
flow_ea33d5d3_b892_45ad_bdc4_14c591fba6a1_.In( true, "RosePhoto");
}
/// <summary>
/// Second link of the PreComic01 chain: feeds BlackHair, then FingerNails through point_8b20151a.
/// </summary>
public void point_3e0f499e_cfb2_45b7_96ec_f3aec134f7d7_In(
[In] object sender, [In] global::System.EventArgs args)
{
	var __context__ = this;
flow_3e0f499e_cfb2_45b7_96ec_f3aec134f7d7_.In( _GlobalVariables_.BlackHair, "PreComic01");
__context__.point_8b20151a_96da_4fe5_90df_e812277520b2_In( flow_3e0f499e_cfb2_45b7_96ec_f3aec134f7d7_, null);
}
/// <summary>
/// Feeds FingerNails and passes on to the final step with 2.
/// </summary>
public void point_8b20151a_96da_4fe5_90df_e812277520b2_In(
[In] object sender, [In] global::System.EventArgs args)
{
	var __context__ = this;
flow_8b20151a_96da_4fe5_90df_e812277520b2_.In( _GlobalVariables_.FingerNails, "PreComic01");
__context__.point_810cb328_bafe_429c_bdf6_a58bb236e18a_In( flow_8b20151a_96da_4fe5_90df_e812277520b2_, null);
}
/// <summary>
/// End of the PreComic01 chain.
/// </summary>
public void point_810cb328_bafe_429c_bdf6_a58bb236e18a_In(
[In] object sender, [In] global::System.EventArgs args)
{
	var __context__ = this;
flow_810cb328_bafe_429c_bdf6_a58bb236e18a_.In( 2, "PreComic01");
}
/// <summary>
/// Plays the first pre-comic cutscene; when it ends, point_..._After switches the camera back. With
/// no cutscene set, the camera switch plays at once instead.
/// </summary>
public void point_1512fa83_e797_4eb8_88d7_f2be0dace7a8_In(
[In] object sender, [In] global::System.EventArgs args)
{
	var __context__ = this;
if ( (((object) this.sceneVar_Cutscene_PreComic01 ) != null) )
{
// The callback delegate ties this cutscene's end to the camera switch, so the switch waits for the
// cutscene to finish.
this.sceneVar_Cutscene_PreComic01.Play( new global::Melnoro.Sequence.SequenceEnded(__context__.point_1512fa83_e797_4eb8_88d7_f2be0dace7a8_After) );
}
else 
{
global::UnityEngine.Debug.Log("Play Sequence: null sequence");
if ( (((object) this.sceneVar_Global_SwitchCameraBack ) != null) )
{
this.sceneVar_Global_SwitchCameraBack.Play(null );
}
else 
{
global::UnityEngine.Debug.Log("Play Sequence: null sequence");
}
}
}
/// <summary>
/// Runs when the PreComic01 cutscene ends; it plays the camera switch, or logs if that sequence is
/// null.
/// </summary>
public void point_1512fa83_e797_4eb8_88d7_f2be0dace7a8_After(
[In] object sender, [In] global::System.EventArgs args)
{
	var __context__ = this;
if ( (((object) this.sceneVar_Global_SwitchCameraBack ) != null) )
{
this.sceneVar_Global_SwitchCameraBack.Play(null );
}
else 
{
global::UnityEngine.Debug.Log("Play Sequence: null sequence");
}
}
/// <summary>
/// PreComic01 chain start: feeds true, then the two items, then 2, all in one synchronous call
/// path.
/// </summary>
public void point_a08bc707_4302_4b19_85bf_611df949c1eb_In(
[In] object sender, [In] global::System.EventArgs args)
{
	var __context__ = this;
flow_a08bc707_4302_4b19_85bf_611df949c1eb_.In( true, "PreComic01");
__context__.point_3e0f499e_cfb2_45b7_96ec_f3aec134f7d7_In( flow_a08bc707_4302_4b19_85bf_611df949c1eb_, null);
}
/// <summary>
/// Feeds BraceletStrip, the second item of the PreComic02 chain, after GradRing.
/// </summary>
public void point_ac99f141_9401_444b_a35e_62c959aaf2b9_In(
[In] object sender, [In] global::System.EventArgs args)
{
	var __context__ = this;
flow_ac99f141_9401_444b_a35e_62c959aaf2b9_.In( _GlobalVariables_.BraceletStrip, "PreComic02");
__context__.point_3e261cf4_5884_4bfc_a983_482e0c06e081_In( flow_ac99f141_9401_444b_a35e_62c959aaf2b9_, null);
}
/// <summary>
/// End of the PreComic02 chain.
/// </summary>
public void point_3e261cf4_5884_4bfc_a983_482e0c06e081_In(
[In] object sender, [In] global::System.EventArgs args)
{
	var __context__ = this;
flow_3e261cf4_5884_4bfc_a983_482e0c06e081_.In( 2, "PreComic02");
}
/// <summary>
/// PreComic02 chain start: true, then GradRing, then BraceletStrip, then 2.
/// </summary>
public void point_97e0df03_9abe_4643_af9e_ce93df9af9fd_In(
[In] object sender, [In] global::System.EventArgs args)
{
	var __context__ = this;
flow_97e0df03_9abe_4643_af9e_ce93df9af9fd_.In( true, "PreComic02");
__context__.point_9497b781_9055_4173_a135_b0928f526292_In( flow_97e0df03_9abe_4643_af9e_ce93df9af9fd_, null);
}
/// <summary>
/// Feeds GradRing and continues to BraceletStrip.
/// </summary>
public void point_9497b781_9055_4173_a135_b0928f526292_In(
[In] object sender, [In] global::System.EventArgs args)
{
	var __context__ = this;
flow_9497b781_9055_4173_a135_b0928f526292_.In( _GlobalVariables_.GradRing, "PreComic02");
__context__.point_ac99f141_9401_444b_a35e_62c959aaf2b9_In( flow_9497b781_9055_4173_a135_b0928f526292_, null);
}
/// <summary>
/// Same cutscene-then-follow-up pattern, with the GradRing synergy diorama as the follow-up.
/// </summary>
public void point_4bbf8033_1763_45de_96bc_b7fe6dea7076_In(
[In] object sender, [In] global::System.EventArgs args)
{
	var __context__ = this;
if ( (((object) this.sceneVar_Cutscene_PreComic02 ) != null) )
{
this.sceneVar_Cutscene_PreComic02.Play( new global::Melnoro.Sequence.SequenceEnded(__context__.point_4bbf8033_1763_45de_96bc_b7fe6dea7076_After) );
}
else 
{
global::UnityEngine.Debug.Log("Play Sequence: null sequence");
if ( (((object) this.sceneVar_PreDiorama_Synergy_GradRing ) != null) )
{
this.sceneVar_PreDiorama_Synergy_GradRing.Play(null );
}
else 
{
global::UnityEngine.Debug.Log("Play Sequence: null sequence");
}
}
}
/// <summary>
/// Runs when the PreComic02 cutscene ends and starts the GradRing synergy sequence.
/// </summary>
public void point_4bbf8033_1763_45de_96bc_b7fe6dea7076_After(
[In] object sender, [In] global::System.EventArgs args)
{
	var __context__ = this;
if ( (((object) this.sceneVar_PreDiorama_Synergy_GradRing ) != null) )
{
this.sceneVar_PreDiorama_Synergy_GradRing.Play(null );
}
else 
{
global::UnityEngine.Debug.Log("Play Sequence: null sequence");
}
}
/// <summary>
/// Same pattern for the third cutscene, followed by the GoldenTooth synergy diorama.
/// </summary>
public void point_f29563ef_1612_4297_a79e_a14a21203618_In(
[In] object sender, [In] global::System.EventArgs args)
{
	var __context__ = this;
if ( (((object) this.sceneVar_Cutscene_PreComic03 ) != null) )
{
this.sceneVar_Cutscene_PreComic03.Play( new global::Melnoro.Sequence.SequenceEnded(__context__.point_f29563ef_1612_4297_a79e_a14a21203618_After) );
}
else 
{
global::UnityEngine.Debug.Log("Play Sequence: null sequence");
if ( (((object) this.sceneVar_PreDiorama_Synergy_GoldenTooth ) != null) )
{
this.sceneVar_PreDiorama_Synergy_GoldenTooth.Play(null );
}
else 
{
global::UnityEngine.Debug.Log("Play Sequence: null sequence");
}
}
}
/// <summary>
/// Runs when the PreComic03 cutscene ends.
/// </summary>
public void point_f29563ef_1612_4297_a79e_a14a21203618_After(
[In] object sender, [In] global::System.EventArgs args)
{
	var __context__ = this;
if ( (((object) this.sceneVar_PreDiorama_Synergy_GoldenTooth ) != null) )
{
this.sceneVar_PreDiorama_Synergy_GoldenTooth.Play(null );
}
else 
{
global::UnityEngine.Debug.Log("Play Sequence: null sequence");
}
}
/// <summary>
/// PreComic03 chain start: true, then GoldenTooth, then WeddingBand, then 2.
/// </summary>
public void point_7af8417c_44bc_4926_9827_ed8769fcbd5b_In(
[In] object sender, [In] global::System.EventArgs args)
{
	var __context__ = this;
flow_7af8417c_44bc_4926_9827_ed8769fcbd5b_.In( true, "PreComic03");
__context__.point_37c3d6dc_9a4b_4e73_9eda_f2159b203eb0_In( flow_7af8417c_44bc_4926_9827_ed8769fcbd5b_, null);
}
/// <summary>
/// Feeds GoldenTooth, then goes on to WeddingBand.
/// </summary>
public void point_37c3d6dc_9a4b_4e73_9eda_f2159b203eb0_In(
[In] object sender, [In] global::System.EventArgs args)
{
	var __context__ = this;
flow_37c3d6dc_9a4b_4e73_9eda_f2159b203eb0_.In( _GlobalVariables_.GoldenTooth, "PreComic03");
__context__.point_3be174ab_6d70_4de2_93b2_ad3f1a569bdd_In( flow_37c3d6dc_9a4b_4e73_9eda_f2159b203eb0_, null);
}
/// <summary>
/// End of the PreComic03 chain.
/// </summary>
public void point_c78d7c35_a0eb_44df_a2b2_6497aba6ed13_In(
[In] object sender, [In] global::System.EventArgs args)
{
	var __context__ = this;
flow_c78d7c35_a0eb_44df_a2b2_6497aba6ed13_.In( 2, "PreComic03");
}
/// <summary>
/// Feeds WeddingBand and then the closing 2.
/// </summary>
public void point_3be174ab_6d70_4de2_93b2_ad3f1a569bdd_In(
[In] object sender, [In] global::System.EventArgs args)
{
	var __context__ = this;
flow_3be174ab_6d70_4de2_93b2_ad3f1a569bdd_.In( _GlobalVariables_.WeddingBand, "PreComic03");
__context__.point_c78d7c35_a0eb_44df_a2b2_6497aba6ed13_In( flow_3be174ab_6d70_4de2_93b2_ad3f1a569bdd_, null);
}
/// <summary>
/// Same pattern for the fourth cutscene, followed by the GoldWatch synergy diorama.
/// </summary>
public void point_05e47b4b_7542_4951_b2f1_e060c1497fd9_In(
[In] object sender, [In] global::System.EventArgs args)
{
	var __context__ = this;
if ( (((object) this.sceneVar_Cutscene_PreComic04 ) != null) )
{
this.sceneVar_Cutscene_PreComic04.Play( new global::Melnoro.Sequence.SequenceEnded(__context__.point_05e47b4b_7542_4951_b2f1_e060c1497fd9_After) );
}
else 
{
global::UnityEngine.Debug.Log("Play Sequence: null sequence");
if ( (((object) this.sceneVar_PreDiorama_Synergy_GoldWatch ) != null) )
{
this.sceneVar_PreDiorama_Synergy_GoldWatch.Play(null );
}
else 
{
global::UnityEngine.Debug.Log("Play Sequence: null sequence");
}
}
}
/// <summary>
/// Runs when the PreComic04 cutscene ends.
/// </summary>
public void point_05e47b4b_7542_4951_b2f1_e060c1497fd9_After(
[In] object sender, [In] global::System.EventArgs args)
{
	var __context__ = this;
if ( (((object) this.sceneVar_PreDiorama_Synergy_GoldWatch ) != null) )
{
this.sceneVar_PreDiorama_Synergy_GoldWatch.Play(null );
}
else 
{
global::UnityEngine.Debug.Log("Play Sequence: null sequence");
}
}
/// <summary>
/// PreComic04 chain start: true, then GoldenBracelet, then GoldWatch, then 2.
/// </summary>
public void point_9f264e7f_c7ad_4a5d_bfd1_c8e66c897379_In(
[In] object sender, [In] global::System.EventArgs args)
{
	var __context__ = this;
flow_9f264e7f_c7ad_4a5d_bfd1_c8e66c897379_.In( true, "PreComic04");
__context__.point_9ef2ee6e_713d_4bbc_947e_b35a36a54afc_In( flow_9f264e7f_c7ad_4a5d_bfd1_c8e66c897379_, null);
}
/// <summary>
/// Feeds GoldenBracelet, then goes on to GoldWatch.
/// </summary>
public void point_9ef2ee6e_713d_4bbc_947e_b35a36a54afc_In(
[In] object sender, [In] global::System.EventArgs args)
{
	var __context__ = this;
flow_9ef2ee6e_713d_4bbc_947e_b35a36a54afc_.In( _GlobalVariables_.GoldenBracelet, "PreComic04");
__context__.point_111ede6e_eafb_4865_a4f7_d0762267db8f_In( flow_9ef2ee6e_713d_4bbc_947e_b35a36a54afc_, null);
}
/// <summary>
/// Feeds GoldWatch and then the closing 2.
/// </summary>
public void point_111ede6e_eafb_4865_a4f7_d0762267db8f_In(
[In] object sender, [In] global::System.EventArgs args)
{
	var __context__ = this;
flow_111ede6e_eafb_4865_a4f7_d0762267db8f_.In( _GlobalVariables_.GoldWatch, "PreComic04");
__context__.point_fad5ad79_0712_43e4_9dd8_8714a83ad405_In( flow_111ede6e_eafb_4865_a4f7_d0762267db8f_, null);
}
/// <summary>
/// End of the PreComic04 chain.
/// </summary>
public void point_fad5ad79_0712_43e4_9dd8_8714a83ad405_In(
[In] object sender, [In] global::System.EventArgs args)
{
	var __context__ = this;
flow_fad5ad79_0712_43e4_9dd8_8714a83ad405_.In( 2, "PreComic04");
}
/// <summary>
/// Fans one output out to the three cognition label handlers, in the order started, finished,
/// canceled.
/// </summary>
public void point_4856fb96_a8e2_4b55_8870_2b9b61be2ccd_Out(
[In] object sender, [In] global::System.EventArgs args)
{
	var __context__ = this;
__context__.point_e5b9cf1c_1dae_431f_86b6_1247eea7022d_In( sender, null);
__context__.point_2fcc12b4_8a87_4130_9257_9b124d94c571_In( sender, null);
__context__.point_43f227a6_bbf9_4f69_aa8b_d2b9c867aa7f_In( sender, null);
}
/// <summary>
/// Runs the rose-photo piece chain to its end before feeding the true flag, because these calls are
/// synchronous and run in order.
/// </summary>
public void point_7d8afed1_3063_4ef7_a89f_f34909924f41_Out(
[In] object sender, [In] global::System.EventArgs args)
{
	var __context__ = this;
__context__.point_57cb3d90_a976_4316_b249_d89b7a8c9da3_In( sender, null);
__context__.point_ea33d5d3_b892_45ad_bdc4_14c591fba6a1_In( sender, null);
}
/// <summary>
/// Starts the PreComic01 chain.
/// </summary>
public void point_321156cf_182a_463a_b409_e7af670a3339_Out(
[In] object sender, [In] global::System.EventArgs args)
{
	var __context__ = this;
__context__.point_a08bc707_4302_4b19_85bf_611df949c1eb_In( sender, null);
}
/// <summary>
/// Starts the PreComic02 chain.
/// </summary>
public void point_7adb12be_38bd_4fae_9c28_b6541dd63132_Out(
[In] object sender, [In] global::System.EventArgs args)
{
	var __context__ = this;
__context__.point_97e0df03_9abe_4643_af9e_ce93df9af9fd_In( sender, null);
}
/// <summary>
/// Starts the PreComic03 chain.
/// </summary>
public void point_378492b9_df79_4525_b2e2_aa8ec511d2df_Out(
[In] object sender, [In] global::System.EventArgs args)
{
	var __context__ = this;
__context__.point_7af8417c_44bc_4926_9827_ed8769fcbd5b_In( sender, null);
}
/// <summary>
/// Starts the PreComic04 chain.
/// </summary>
public void point_a81fb063_c9ab_4546_bd8b_58744f7f0f0f_Out(
[In] object sender, [In] global::System.EventArgs args)
{
	var __context__ = this;
__context__.point_9f264e7f_c7ad_4a5d_bfd1_c8e66c897379_In( sender, null);
}
/// <summary>
/// Passes the burned-document view label to its flow object; point_a57f6c27 makes the matching
/// return.
/// </summary>
public void point_6e7aaa69_812f_4616_8af8_6908de3d0335_In(
[In] object sender, [In] global::System.EventArgs args)
{
	var __context__ = this;
flow_6e7aaa69_812f_4616_8af8_6908de3d0335_.In("Dossier_Terence_FoundBurnedDocument_Viewed");
}
/// <summary>
/// Returns "Dossier_Terence_FoundBurnedDocument_Viewed" to the caller, or logs a warning if there
/// is no interface manager.
/// </summary>
public void point_a57f6c27_b828_41ef_b3ac_40c5de0ebd6e_In(
[In] object sender, [In] global::System.EventArgs args)
{
	var __context__ = this;
if ( (global::Melnoro.LogicManager.LogicManager.InterfaceManager != null) ) 
{
global::Melnoro.LogicManager.LogicManager.InterfaceManager.ReturnFromSubroutine("Dossier_Terence_FoundBurnedDocument_Viewed");
}
else 
{
global::UnityEngine.Debug.LogWarning("Failed to return from subroutine. Can't obtain the interface manager.");
}
}
/// <summary>
/// Feeds a typed null InventoryItem to its flow object and then returns the max-interview label;
/// the cast picks which In overload gets called.
/// </summary>
public void point_69287873_cb45_40ab_adb8_2ce5a1965754_In(
[In] object sender, [In] global::System.EventArgs args)
{
	var __context__ = this;
flow_69287873_cb45_40ab_adb8_2ce5a1965754_.In( (global::Melnoro.Gameplay.InventoryItem)null);
if ( (global::Melnoro.LogicManager.LogicManager.InterfaceManager != null) ) 
{
global::Melnoro.LogicManager.LogicManager.InterfaceManager.ReturnFromSubroutine("Dossier_Terence_FoundMaxInterview_Viewed");
}
else 
{
global::UnityEngine.Debug.LogWarning("Failed to return from subroutine. Can't obtain the interface manager.");
}
}
/// <summary>
/// On the flow's first pass, point_69287873 runs and makes the return; on the Otherwise path the
/// return is made here directly.
/// </summary>
public void point_90cc7237_cfc3_450c_b940_9ba92ad9e49f_In(
[In] object sender, [In] global::System.EventArgs args)
{
	var __context__ = this;
flow_90cc7237_cfc3_450c_b940_9ba92ad9e49f_.In();
// The first-pass branch does not return here itself, because point_69287873 does that after its
// own flow step.
if ( flow_90cc7237_cfc3_450c_b940_9ba92ad9e49f_.FirstTime )
{
__context__.point_69287873_cb45_40ab_adb8_2ce5a1965754_In( flow_90cc7237_cfc3_450c_b940_9ba92ad9e49f_, null);
}
if ( flow_90cc7237_cfc3_450c_b940_9ba92ad9e49f_.Otherwise )
{
if ( (global::Melnoro.LogicManager.LogicManager.InterfaceManager != null) ) 
{
global::Melnoro.LogicManager.LogicManager.InterfaceManager.ReturnFromSubroutine("Dossier_Terence_FoundMaxInterview_Viewed");
}
else 
{
global::UnityEngine.Debug.LogWarning("Failed to return from subroutine. Can't obtain the interface manager.");
}
}
}
/// <summary>
/// Passes the max-interview view label to its flow object.
/// </summary>
public void point_963598fc_ead5_441e_afbb_d55d0b6a14b6_In(
[In] object sender, [In] global::System.EventArgs args)
{
	var __context__ = this;
flow_963598fc_ead5_441e_afbb_d55d0b6a14b6_.In("Dossier_Terence_FoundMaxInterview_Viewed");
}
/// <summary>
/// On the first pass, adds the sticky-note page to the hint book and returns only once that
/// sequence ends; a null sequence returns at once.
/// </summary>
public void point_c36406d6_e268_42b7_8ea1_c1553fb73964_In(
[In] object sender, [In] global::System.EventArgs args)
{
	var __context__ = this;
flow_c36406d6_e268_42b7_8ea1_c1553fb73964_.In();
if ( flow_c36406d6_e268_42b7_8ea1_c1553fb73964_.FirstTime )
{
if ( (((object) this.sceneVar_HintBook_AddPage_Dossier_FBIFile_JohnsPostIt ) != null) )
{
// The return is handed to point_8c9c8b69_After, so it waits until the hint-book sequence has
// finished.
this.sceneVar_HintBook_AddPage_Dossier_FBIFile_JohnsPostIt.Play( new global::Melnoro.Sequence.SequenceEnded(__context__.point_8c9c8b69_001d_4a6b_9da6_e55efd89f9f8_After) );
}
else 
{
global::UnityEngine.Debug.Log("Play Sequence: null sequence");
if ( (global::Melnoro.LogicManager.LogicManager.InterfaceManager != null) ) 
{
global::Melnoro.LogicManager.LogicManager.InterfaceManager.ReturnFromSubroutine("Dossier_FBIFile_JohnsPostIt_Viewed");
}
else 
{
global::UnityEngine.Debug.LogWarning("Failed to return from subroutine. Can't obtain the interface manager.");
}
}
}
// Later passes, seen through Otherwise, return straight away without replaying the hint-book page.
if ( flow_c36406d6_e268_42b7_8ea1_c1553fb73964_.Otherwise )
{
if ( (global::Melnoro.LogicManager.LogicManager.InterfaceManager != null) ) 
{
global::Melnoro.LogicManager.LogicManager.InterfaceManager.ReturnFromSubroutine("Dossier_FBIFile_JohnsPostIt_Viewed");
}
else 
{
global::UnityEngine.Debug.LogWarning("Failed to return from subroutine. Can't obtain the interface manager.");
}
}
}
/// <summary>
/// Completes the first-pass return for the sticky-note view once the hint-book sequence has ended.
/// </summary>
public void point_8c9c8b69_001d_4a6b_9da6_e55efd89f9f8_After(
[In] object sender, [In] global::System.EventArgs args)
{
	var __context__ = this;
if ( (global::Melnoro.LogicManager.LogicManager.InterfaceManager != null) ) 
{
global::Melnoro.LogicManager.LogicManager.InterfaceManager.ReturnFromSubroutine("Dossier_FBIFile_JohnsPostIt_Viewed");
}
else 
{
global::UnityEngine.Debug.LogWarning("Failed to return from subroutine. Can't obtain the interface manager.");
}
}
/// <summary>
/// Passes the sticky-note view label to its flow object.
/// </summary>
public void point_eac14f5d_427c_40ce_bc27_6d52facff4ab_In(
[In] object sender, [In] global::System.EventArgs args)
{
	var __context__ = this;
flow_eac14f5d_427c_40ce_bc27_6d52facff4ab_.In("Dossier_FBIFile_JohnsPostIt_Viewed");
}
/// <summary>
/// Passes the desk-file view label to its flow object and does nothing else.
/// </summary>
public void point_13a81502_71d0_4c9e_9e96_305d99a63927_In(
[In] object sender, [In] global::System.EventArgs args)
{
	var __context__ = this;
flow_13a81502_71d0_4c9e_9e96_305d99a63927_.In("Dossier_FBIFile_FromJohnsDesk_Viewed");
}
}
}
