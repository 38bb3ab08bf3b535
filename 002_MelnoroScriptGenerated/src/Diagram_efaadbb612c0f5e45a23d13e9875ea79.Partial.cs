/*
 * Event handlers for this diagram's points, which play sequences and route control to other
 * points. The identification handler starts a conversation, records the name as known, adds two
 * hint pages and removes one. The routing handler chooses one of two input points from a global
 * login flag. A third handler plays a short fade. Each sequence play is guarded, so a missing
 * sequence is logged instead of throwing.
 */
using System;
using System.Runtime.InteropServices;
using Melnoro;
using Melnoro.Events;
using Melnoro.Script;
using Melnoro.Sequence;
using Melnoro.Shader;
using UnityEngine;
using UnityEngine.UI;
namespace Melnoro.Script.Generated {
public partial class Diagram_efaadbb612c0f5e45a23d13e9875ea79 : Melnoro.Script.Context {
  #region Functions
  #region Point event handlers.
  /// <summary>
  /// IdentifiesSarah
  /// </summary>
  public void point_12af3056_ab24_4897_a6c1_a0a36300c2e7_After([In]object sender,[In]System.EventArgs args)
  {
    #region Play Sequence
    // A null sequence only logs a message and the handler carries on, so the flag and hint-page
    // steps below still run.
    if(sceneVar_FBI_MainStation_ComputerInterface_PhotoEvidence_IdentifiesSarahsName_Conversation!=null) {
      sceneVar_FBI_MainStation_ComputerInterface_PhotoEvidence_IdentifiesSarahsName_Conversation.Play(null);
    } else {
      UnityEngine.Debug.Log("Play Sequence: null sequence");
    }
    #endregion
    // The flag is set whether or not the conversation sequence existed.
    localVar_Sarah_Name_Known = true;
    #region Play Sequence
    // Hint pages 14 and 15 are added and page 13 is removed, which replaces the bracelet hint with
    // the next two steps.
    if(sceneVar_HintBook_AddPage_FBI_Mainstation_14_DetermineHowSarahDied!=null) {
      sceneVar_HintBook_AddPage_FBI_Mainstation_14_DetermineHowSarahDied.Play(null);
    } else {
      UnityEngine.Debug.Log("Play Sequence: null sequence");
    }
    #endregion
    #region Play Sequence
    if(sceneVar_HintBook_AddPage_FBI_Mainstation_15_RunSearchOnSarahGoodman!=null) {
      sceneVar_HintBook_AddPage_FBI_Mainstation_15_RunSearchOnSarahGoodman.Play(null);
    } else {
      UnityEngine.Debug.Log("Play Sequence: null sequence");
    }
    #endregion
    #region Play Sequence
    if(sceneVar_HintBook_RemovePage_FBI_Mainstation_13_FindNameOnBracelet!=null) {
      sceneVar_HintBook_RemovePage_FBI_Mainstation_13_FindNameOnBracelet.Play(null);
    } else {
      UnityEngine.Debug.Log("Play Sequence: null sequence");
    }
    #endregion
    //Debug Inspection Point
    UnityEngine.Debug.Log("Bracelet Found");
  }

  /// <summary>
  /// Out
  /// </summary>
  public void point_93a7a6d6_1bee_4f8e_be7f_16671c3953a8_Out([In]object sender,[In]System.EventArgs args)
  {
    // The next point is called through this reference to the same instance.
    Diagram_efaadbb612c0f5e45a23d13e9875ea79 current=this;
    #region IF-Routing
    // When true, control goes to point f87dd865, otherwise to 3d04d96d; the sender is passed on
    // and the event args are replaced with null.
    if(_GlobalVariables_.FBI_Workstation_LoggedInAsErica) {
      //In
      current.point_f87dd865_1fcc_43ae_ace1_608d0610e55a_In(sender,null);
    } else {
      //In
      current.point_3d04d96d_4da9_41a6_9d67_5daacff3d0a9_In(sender,null);
    }
    #endregion

  }

  /// <summary>
  /// Run Titan Hangman Computer Interface
  /// </summary>
  public void point_3fff987b_7b0c_4a45_b173_446aab0acc34_Out([In]object sender,[In]System.EventArgs args)
  {
    #region Play Sequence
    // Same guard as above: a missing fade sequence only logs a message.
    if(sceneVar_Hangman_Computer_ShortFade!=null) {
      sceneVar_Hangman_Computer_ShortFade.Play(null);
    } else {
      UnityEngine.Debug.Log("Play Sequence: null sequence");
    }
    #endregion
  }
  #endregion

  #endregion
}
}
