/*
 * Scene event handlers that move the Rose panel camera, run talk and look topics, and chain
 * sequences through callbacks. The Set handlers write a panel name to
 * localVar_CurrentCameraPosition and to the shared _GlobalVariables_.EventArg1, then play the
 * camera-movement sequence. The In handlers either forward to a flow_ node or play a sequence,
 * passing an After handler as the SequenceEnded callback so the next step starts when the sequence
 * ends. Where an After handler is shown, a null sequence logs "Play Sequence: null sequence" and
 * then does that handler's work directly, so the chain still moves on. Local flags such as
 * localVar_RegressionSolved, localVar_BaoRegressionStarted and the Look flags carry state between
 * handlers, together with globals like AutoWalkMarker, RosePhotoPieceLeft and Friend_Rose.
 */
using System;
using System.Runtime.InteropServices;
using Melnoro.Gameplay;
using Melnoro.Sequence;
using Melnoro.Script;

namespace Melnoro.Script.Generated
{
  public partial class Diagram_0c2396725ebcdf843986125f1dc89544 : Context
  {
    /// <summary>
    /// Sets panel 08 and then continues to point_8ce0bc47. point_54a0e36c sets the same panel but
    /// has no follow-on step.
    /// </summary>
    public void point_6fa9ebd1_d456_494a_a390_8d7f06b04dcf_Set([In] object sender, [In] EventArgs args)
    {
      // This local is only an alias of this with the class's name, so calls made through it are
      // ordinary instance calls on the same object.
      Diagram_0c2396725ebcdf843986125f1dc89544 Diagram_0c2396725ebcdf843986125f1dc89544 = this;
      localVar_CurrentCameraPosition = "CameraRose_Panel_08";
      // EventArg1 is written before Play, so it already holds this panel when the movement starts.
      // Because it is a shared global, it keeps whatever panel the most recent setter wrote.
      _GlobalVariables_.EventArg1 = localVar_CurrentCameraPosition;
      if (sceneVar_AntiqueShop_Interior_RoseRegression_CameraMovement != null)
      {
        // sceneVar_AntiqueShop_Interior_RoseRegression_CameraMovement is started without a callback, and point_8ce0bc47 runs at once, whether or not sceneVar_AntiqueShop_Interior_RoseRegression_CameraMovement
        // exists, so the step after the move never waits for the camera.
        sceneVar_AntiqueShop_Interior_RoseRegression_CameraMovement.Play(null);
        Diagram_0c2396725ebcdf843986125f1dc89544.point_8ce0bc47_c468_438a_bbe7_d97713ce442d_In(sender, null);
      }
      else
      {
        // Logging replaces the move, but the follow-on call below still runs, so a missing
        // sequence doesn't stop the chain.
        UnityEngine.Debug.Log("Play Sequence: null sequence");
        Diagram_0c2396725ebcdf843986125f1dc89544.point_8ce0bc47_c468_438a_bbe7_d97713ce442d_In(sender, null);
      }
    }

    /// <summary>
    /// Moves the camera through the shared camera-movement sequence, which reads its target from
    /// EventArg1. Nothing chains after it, unlike the panel setters that use sceneVar_AntiqueShop_Interior_RoseRegression_CameraMovement.
    /// </summary>
    public void point_72df4da9_67d1_4596_abf6_99badd93a7d2_Set([In] object sender, [In] EventArgs args)
    {
      localVar_CurrentCameraPosition = "CameraRose_Panel_07";
      // localVar_CurrentCameraPosition keeps this panel for the diagram even after another handler
      // overwrites the shared EventArg1.
      _GlobalVariables_.EventArg1 = localVar_CurrentCameraPosition;
      if (sceneVar_AntiqueShop_Interior_RoseRegression_CameraMovement != null)
      {
        sceneVar_AntiqueShop_Interior_RoseRegression_CameraMovement.Play(null);
      }
      else
        UnityEngine.Debug.Log("Play Sequence: null sequence");
    }

    /// <summary>
    /// Plays TopicPhrase and waits for it to end. The After handler and the null branch both go to
    /// point_509a24cd, so flow 509a24cd is entered exactly once on either path.
    /// </summary>
    public void point_8bf154e5_9355_426b_9eb0_f2a384be6881_In([In] object sender, [In] EventArgs args)
    {
      Diagram_0c2396725ebcdf843986125f1dc89544 Diagram_0c2396725ebcdf843986125f1dc89544 = this;
      if (sceneVar_AntiqueShop_Interior_TalkEricaRose_TopicPhrase != null)
      {
        sceneVar_AntiqueShop_Interior_TalkEricaRose_TopicPhrase.Play(new SequenceEnded(point_8bf154e5_9355_426b_9eb0_f2a384be6881_After));
      }
      else
      {
        UnityEngine.Debug.Log("Play Sequence: null sequence");
        Diagram_0c2396725ebcdf843986125f1dc89544.point_509a24cd_ec27_4393_af2a_fffff44d7667_In(sender, null);
      }
    }

    /// <summary>
    /// Reached only as the callback that point_8bf154e5_In passes to TopicPhrase.Play. The sender
    /// it receives is whatever the sequence supplies, and it is passed on unchanged.
    /// </summary>
    public void point_8bf154e5_9355_426b_9eb0_f2a384be6881_After([In] object sender, [In] EventArgs args)
    {
      Diagram_0c2396725ebcdf843986125f1dc89544 Diagram_0c2396725ebcdf843986125f1dc89544 = this;
      Diagram_0c2396725ebcdf843986125f1dc89544.point_509a24cd_ec27_4393_af2a_fffff44d7667_In(sender, null);
    }

    /// <summary>
    /// Enters the flow node with no arguments. This is the shared end point of both TopicPhrase
    /// paths.
    /// </summary>
    public void point_509a24cd_ec27_4393_af2a_fffff44d7667_In([In] object sender, [In] EventArgs args)
    {
      flow_509a24cd_ec27_4393_af2a_fffff44d7667_.In();
    }

    /// <summary>
    /// Sets panel 09 and continues to point_8ce0bc47. point_acab20f5 sets the same panel without
    /// the follow-on.
    /// </summary>
    public void point_d1a33a62_86e0_4f90_a320_68ee2704e08e_Set([In] object sender, [In] EventArgs args)
    {
      Diagram_0c2396725ebcdf843986125f1dc89544 Diagram_0c2396725ebcdf843986125f1dc89544 = this;
      localVar_CurrentCameraPosition = "CameraRose_Panel_09";
      _GlobalVariables_.EventArg1 = localVar_CurrentCameraPosition;
      if (sceneVar_AntiqueShop_Interior_RoseRegression_CameraMovement != null)
      {
        sceneVar_AntiqueShop_Interior_RoseRegression_CameraMovement.Play(null);
        Diagram_0c2396725ebcdf843986125f1dc89544.point_8ce0bc47_c468_438a_bbe7_d97713ce442d_In(sender, null);
      }
      else
      {
        UnityEngine.Debug.Log("Play Sequence: null sequence");
        Diagram_0c2396725ebcdf843986125f1dc89544.point_8ce0bc47_c468_438a_bbe7_d97713ce442d_In(sender, null);
      }
    }

    public void point_c7ca878b_91a8_470e_84cc_8e26dd441f42_In([In] object sender, [In] EventArgs args)
    {
      flow_c7ca878b_91a8_470e_84cc_8e26dd441f42_.In();
    }

    /// <summary>
    /// Enters the flow node with the literal key "CanTalkToRoseOtherTopics". point_e9c59e84 reaches
    /// this only when localVar_RegressionSolved is true.
    /// </summary>
    public void point_8f53dc5d_2184_4a4c_bb53_266fcb474f40_In([In] object sender, [In] EventArgs args)
    {
      flow_8f53dc5d_2184_4a4c_bb53_266fcb474f40_.In("CanTalkToRoseOtherTopics");
    }

    /// <summary>
    /// Plays the camera to panel 08 and stops there. Compare point_6fa9ebd1, which also runs
    /// point_8ce0bc47.
    /// </summary>
    public void point_54a0e36c_5e00_467f_b756_f16ddbabb876_Set([In] object sender, [In] EventArgs args)
    {
      localVar_CurrentCameraPosition = "CameraRose_Panel_08";
      _GlobalVariables_.EventArg1 = localVar_CurrentCameraPosition;
      if (sceneVar_AntiqueShop_Interior_RoseRegression_CameraMovement != null)
      {
        sceneVar_AntiqueShop_Interior_RoseRegression_CameraMovement.Play(null);
      }
      else
        UnityEngine.Debug.Log("Play Sequence: null sequence");
    }

    /// <summary>
    /// Common exit of point_40a3fde9. It is entered from the sequence-end callback or, when
    /// TopicExecution is null, directly.
    /// </summary>
    public void point_815a626d_3771_45a1_bcd6_e7fadb149087_In([In] object sender, [In] EventArgs args)
    {
      flow_815a626d_3771_45a1_bcd6_e7fadb149087_.In();
    }

    /// <summary>
    /// Same shape as point_8bf154e5_In, but for TopicExecution. Flow 815a626d is entered once,
    /// either when the sequence ends or at once when it is null.
    /// </summary>
    public void point_40a3fde9_afee_4aee_8234_ac5318f6407e_In([In] object sender, [In] EventArgs args)
    {
      Diagram_0c2396725ebcdf843986125f1dc89544 Diagram_0c2396725ebcdf843986125f1dc89544 = this;
      if (sceneVar_AntiqueShop_Interior_TalkEricaRose_TopicExecution != null)
      {
        sceneVar_AntiqueShop_Interior_TalkEricaRose_TopicExecution.Play(new SequenceEnded(point_40a3fde9_afee_4aee_8234_ac5318f6407e_After));
      }
      else
      {
        UnityEngine.Debug.Log("Play Sequence: null sequence");
        Diagram_0c2396725ebcdf843986125f1dc89544.point_815a626d_3771_45a1_bcd6_e7fadb149087_In(sender, null);
      }
    }

    public void point_40a3fde9_afee_4aee_8234_ac5318f6407e_After([In] object sender, [In] EventArgs args)
    {
      Diagram_0c2396725ebcdf843986125f1dc89544 Diagram_0c2396725ebcdf843986125f1dc89544 = this;
      Diagram_0c2396725ebcdf843986125f1dc89544.point_815a626d_3771_45a1_bcd6_e7fadb149087_In(sender, null);
    }

    public void point_bfe8aab8_6009_481f_9fcc_b2e5354dc2c4_In([In] object sender, [In] EventArgs args)
    {
      // Enters the flow node with the key "CheckRegressionSolved".
      flow_bfe8aab8_6009_481f_9fcc_b2e5354dc2c4_.In("CheckRegressionSolved");
    }

    public void point_78afc147_edb0_4349_aefb_ac756aef96c9_In([In] object sender, [In] EventArgs args)
    {
      // Passes false and sceneVar_RoseDuvalier. Both the walk-end handler and the no-walk branch
      // of point_e9c59e84 come here when localVar_BaoRegressionStarted is true.
      flow_78afc147_edb0_4349_aefb_ac756aef96c9_.In(false, sceneVar_RoseDuvalier);
    }

    /// <summary>
    /// Branches on localVar_RegressionSolved. When it is true, point_8f53dc5d and point_dbe4fec6
    /// run one after the other, synchronously and in that order. Otherwise an auto-walk plays first
    /// and the rest is chosen after it.
    /// </summary>
    public void point_e9c59e84_d6ef_4453_9558_ed1981cb1349_In([In] object sender, [In] EventArgs args)
    {
      Diagram_0c2396725ebcdf843986125f1dc89544 Diagram_0c2396725ebcdf843986125f1dc89544 = this;
      // Example: RegressionSolved false, BaoRegressionStarted true, AutoWalkOnly present. The
      // marker is set, the walk plays, and its After handler calls point_78afc147. With
      // AutoWalkOnly null, the same call happens at once below.
      if (localVar_RegressionSolved)
      {
        Diagram_0c2396725ebcdf843986125f1dc89544.point_8f53dc5d_2184_4a4c_bb53_266fcb474f40_In(sender, null);
        Diagram_0c2396725ebcdf843986125f1dc89544.point_dbe4fec6_0d77_4f93_b6a7_4dbdd94e04e4_In(sender, null);
      }
      else
      {
        // The marker has to be set before sceneVar_Global_AutoWalkOnly plays, because the walk reads it from the globals
        // when it starts.
        _GlobalVariables_.AutoWalkMarker = "EventMarker_EricaRoseBookShelfStand_SecondPerson";
        if (sceneVar_Global_AutoWalkOnly != null)
        {
          sceneVar_Global_AutoWalkOnly.Play(new SequenceEnded(point_0e70861b_24e5_48d7_bf64_ea52dcf34a24_After));
          // The return stops the branch below from running twice. When sceneVar_Global_AutoWalkOnly exists, that same choice
          // is made in its After handler, point_0e70861b.
          return;
        }
        UnityEngine.Debug.Log("Play Sequence: null sequence");
        // Mirrors point_0e70861b_After, so the outcome is the same whether or not sceneVar_Global_AutoWalkOnly exists.
        if (localVar_BaoRegressionStarted)
        {
          Diagram_0c2396725ebcdf843986125f1dc89544.point_78afc147_edb0_4349_aefb_ac756aef96c9_In(sender, null);
        }
        else
        {
          if (sceneVar_AntiqueShop_Interior_TalkRose_MomentAlone != null)
          {
            sceneVar_AntiqueShop_Interior_TalkRose_MomentAlone.Play(null);
            // The early return skips the log line, so that line runs only when the moment-alone
            // sequence is null.
            return;
          }
          UnityEngine.Debug.Log("Play Sequence: null sequence");
        }
      }
    }

    /// <summary>
    /// Enters flow dbe4fec6 with (false, 0, false) and then fires three points, passing the flow as
    /// their sender. They run strictly in order c8332d8f, 980b9cec, 8ac79e9e, each after the
    /// previous one returns.
    /// </summary>
    public void point_dbe4fec6_0d77_4f93_b6a7_4dbdd94e04e4_In([In] object sender, [In] EventArgs args)
    {
      Diagram_0c2396725ebcdf843986125f1dc89544 Diagram_0c2396725ebcdf843986125f1dc89544 = this;
      flow_dbe4fec6_0d77_4f93_b6a7_4dbdd94e04e4_.In(false, 0, false);
      Diagram_0c2396725ebcdf843986125f1dc89544.point_c8332d8f_8a32_445c_a617_84e12be42320_In(flow_dbe4fec6_0d77_4f93_b6a7_4dbdd94e04e4_, null);
      Diagram_0c2396725ebcdf843986125f1dc89544.point_980b9cec_98ad_4e93_8225_f95760ef2c80_In(flow_dbe4fec6_0d77_4f93_b6a7_4dbdd94e04e4_, null);
      Diagram_0c2396725ebcdf843986125f1dc89544.point_8ac79e9e_ce7d_4ed7_a8de_dfef6f52b599_In(flow_dbe4fec6_0d77_4f93_b6a7_4dbdd94e04e4_, null);
    }

    /// <summary>
    /// Runs once the walk in sceneVar_Global_AutoWalkOnly ends. If the vision was already started, it re-enters via flow
    /// 78afc147; otherwise it plays the moment-alone scene.
    /// </summary>
    public void point_0e70861b_24e5_48d7_bf64_ea52dcf34a24_After([In] object sender, [In] EventArgs args)
    {
      Diagram_0c2396725ebcdf843986125f1dc89544 Diagram_0c2396725ebcdf843986125f1dc89544 = this;
      // The flag is read when the walk ends, not when it starts. So if point_3d3d4916_Add runs
      // during the walk, it still changes which branch is taken here.
      if (localVar_BaoRegressionStarted)
      {
        Diagram_0c2396725ebcdf843986125f1dc89544.point_78afc147_edb0_4349_aefb_ac756aef96c9_In(sender, null);
      }
      else
      {
        if (sceneVar_AntiqueShop_Interior_TalkRose_MomentAlone != null)
        {
          sceneVar_AntiqueShop_Interior_TalkRose_MomentAlone.Play(null);
          return;
        }
        UnityEngine.Debug.Log("Play Sequence: null sequence");
      }
    }

    public void point_fef6bddc_c1ff_4e79_8997_e126c4cc715d_In([In] object sender, [In] EventArgs args)
    {
      // Enters the flow node with "Talk". point_99d155d0 calls this with its own flow as sender.
      flow_fef6bddc_c1ff_4e79_8997_e126c4cc715d_.In("Talk");
    }

    /// <summary>
    /// Panel 02 setter using sceneVar_AntiqueShop_Interior_RoseRegression_CameraMovement. point_8ce0bc47 always follows, whether or not sceneVar_AntiqueShop_Interior_RoseRegression_CameraMovement exists.
    /// </summary>
    public void point_364138e9_274f_4ac8_b12f_1e296f14c795_Set([In] object sender, [In] EventArgs args)
    {
      Diagram_0c2396725ebcdf843986125f1dc89544 Diagram_0c2396725ebcdf843986125f1dc89544 = this;
      localVar_CurrentCameraPosition = "CameraRose_Panel_02";
      _GlobalVariables_.EventArg1 = localVar_CurrentCameraPosition;
      if (sceneVar_AntiqueShop_Interior_RoseRegression_CameraMovement != null)
      {
        sceneVar_AntiqueShop_Interior_RoseRegression_CameraMovement.Play(null);
        Diagram_0c2396725ebcdf843986125f1dc89544.point_8ce0bc47_c468_438a_bbe7_d97713ce442d_In(sender, null);
      }
      else
      {
        UnityEngine.Debug.Log("Play Sequence: null sequence");
        Diagram_0c2396725ebcdf843986125f1dc89544.point_8ce0bc47_c468_438a_bbe7_d97713ce442d_In(sender, null);
      }
    }

    /// <summary>
    /// Plays the Cordelia parents look and sets localVar_ParentsLook only when the sequence ends,
    /// or at once if it is null. Anything reading the flag while the look plays sees its earlier
    /// value.
    /// </summary>
    public void point_a007fd43_55c7_4de1_b20d_5422d22fb457_In([In] object sender, [In] EventArgs args)
    {
      if (sceneVar_AntiqueShop_Interior_TalkErica_CordeliaParents_Look != null)
      {
        sceneVar_AntiqueShop_Interior_TalkErica_CordeliaParents_Look.Play(new SequenceEnded(point_a007fd43_55c7_4de1_b20d_5422d22fb457_After));
      }
      else
      {
        UnityEngine.Debug.Log("Play Sequence: null sequence");
        localVar_ParentsLook = true;
      }
    }

    public void point_a007fd43_55c7_4de1_b20d_5422d22fb457_After([In] object sender, [In] EventArgs args)
    {
      localVar_ParentsLook = true;
    }

    public void point_2c373750_9cab_4ed6_b941_b17f5210de04_In([In] object sender, [In] EventArgs args)
    {
      // Enters the flow node with "Look". point_44d7953a reaches this directly after its own flow
      // call.
      flow_2c373750_9cab_4ed6_b941_b17f5210de04_.In("Look");
    }

    public void point_44d7953a_435b_419b_8acb_bc1f6fa0e3c0_In([In] object sender, [In] EventArgs args)
    {
      Diagram_0c2396725ebcdf843986125f1dc89544 Diagram_0c2396725ebcdf843986125f1dc89544 = this;
      // The flow is entered with false before the "Look" step fires, and the flow object itself is
      // passed as sender to point_2c373750.
      flow_44d7953a_435b_419b_8acb_bc1f6fa0e3c0_.In(false);
      Diagram_0c2396725ebcdf843986125f1dc89544.point_2c373750_9cab_4ed6_b941_b17f5210de04_In(flow_44d7953a_435b_419b_8acb_bc1f6fa0e3c0_, null);
    }

    /// <summary>
    /// Enters flow 99d155d0 with false and always runs the "Talk" step. It then offers the photo
    /// piece only when both checks below pass. Example: RegressionSolved false and
    /// RosePhotoPieceLeft InInventory reach point_c1ffe48f. Solved, or any other status, stops
    /// after Talk.
    /// </summary>
    public void point_99d155d0_debe_44a0_9207_6a040439e624_In([In] object sender, [In] EventArgs args)
    {
      Diagram_0c2396725ebcdf843986125f1dc89544 Diagram_0c2396725ebcdf843986125f1dc89544 = this;
      flow_99d155d0_debe_44a0_9207_6a040439e624_.In(false);
      Diagram_0c2396725ebcdf843986125f1dc89544.point_fef6bddc_c1ff_4e79_8997_e126c4cc715d_In(flow_99d155d0_debe_44a0_9207_6a040439e624_, null);
      if (localVar_RegressionSolved)
        return;
      // The status is read fresh on each call, so using or dropping the piece elsewhere changes
      // the outcome the next time this runs.
      InventoryItemStatus status = _GlobalVariables_.RosePhotoPieceLeft.Status;
      if (status != InventoryItemStatus.InInventory)
        return;
      Diagram_0c2396725ebcdf843986125f1dc89544.point_c1ffe48f_a454_4e93_929e_caa975ab1cc8_In(sender, null);
    }

    public void point_c1ffe48f_a454_4e93_929e_caa975ab1cc8_In([In] object sender, [In] EventArgs args)
    {
      // Hands the inventory item object itself to the flow, not its status.
      flow_c1ffe48f_a454_4e93_929e_caa975ab1cc8_.In(_GlobalVariables_.RosePhotoPieceLeft);
    }

    public void point_19b8eb2d_370d_4969_80ea_d2b066bcbf46_In([In] object sender, [In] EventArgs args)
    {
      // Passes the insert-interaction sequence to flow 19b8eb2d. point_48a65123 passes the same
      // sequence to a different flow.
      flow_19b8eb2d_370d_4969_80ea_d2b066bcbf46_.In(sceneVar_Antique_Insert_Interaction);
    }

    /// <summary>
    /// Sets panel 09 and plays the movement with nothing chained after it, unlike point_d1a33a62.
    /// </summary>
    public void point_acab20f5_3f7d_4820_b725_6bfc94b00395_Set([In] object sender, [In] EventArgs args)
    {
      localVar_CurrentCameraPosition = "CameraRose_Panel_09";
      _GlobalVariables_.EventArg1 = localVar_CurrentCameraPosition;
      if (sceneVar_AntiqueShop_Interior_RoseRegression_CameraMovement != null)
      {
        sceneVar_AntiqueShop_Interior_RoseRegression_CameraMovement.Play(null);
      }
      else
        UnityEngine.Debug.Log("Play Sequence: null sequence");
    }

    /// <summary>
    /// The marker is set before sceneVar_Global_AutoWalkOnly plays, because the walk reads it when it starts. The photograph
    /// use scene always follows, either after sceneVar_Global_AutoWalkOnly ends or at once when sceneVar_Global_AutoWalkOnly is missing.
    /// </summary>
    public void point_24313aae_b8f5_4ea9_8645_9997793a5baa_Set([In] object sender, [In] EventArgs args)
    {
      _GlobalVariables_.AutoWalkMarker = "EventMarker_EricaRoseBookShelfStand_SecondPerson";
      if (sceneVar_Global_AutoWalkOnly != null)
      {
        sceneVar_Global_AutoWalkOnly.Play(new SequenceEnded(point_be05a964_f34d_4a3c_b801_ca9d156d4c9b_After));
      }
      else
      {
        UnityEngine.Debug.Log("Play Sequence: null sequence");
        // Without sceneVar_Global_AutoWalkOnly, the use scene plays directly, so the item is still applied even with no
        // walk.
        if (sceneVar_AntiqueShop_Interior_TalkEricaRose_Rose_UseItem_PhotographPiece != null)
        {
          sceneVar_AntiqueShop_Interior_TalkEricaRose_Rose_UseItem_PhotographPiece.Play(null);
        }
        else
          UnityEngine.Debug.Log("Play Sequence: null sequence");
      }
    }

    /// <summary>
    /// Callback from point_24313aae. Its body matches that method's null-walk branch, so the
    /// photograph-piece scene plays after the walk, or directly when there is no walk.
    /// </summary>
    public void point_be05a964_f34d_4a3c_b801_ca9d156d4c9b_After([In] object sender, [In] EventArgs args)
    {
      if (sceneVar_AntiqueShop_Interior_TalkEricaRose_Rose_UseItem_PhotographPiece != null)
      {
        sceneVar_AntiqueShop_Interior_TalkEricaRose_Rose_UseItem_PhotographPiece.Play(null);
      }
      else
        UnityEngine.Debug.Log("Play Sequence: null sequence");
    }

    /// <summary>
    /// Panel 03 setter using sceneVar_AntiqueShop_Interior_RoseRegression_CameraMovement. EventArg1 is set before playing, and point_8ce0bc47 runs at once
    /// after.
    /// </summary>
    public void point_451b06ac_a19c_4107_86eb_2cb62742a29a_Set([In] object sender, [In] EventArgs args)
    {
      Diagram_0c2396725ebcdf843986125f1dc89544 Diagram_0c2396725ebcdf843986125f1dc89544 = this;
      localVar_CurrentCameraPosition = "CameraRose_Panel_03";
      _GlobalVariables_.EventArg1 = localVar_CurrentCameraPosition;
      if (sceneVar_AntiqueShop_Interior_RoseRegression_CameraMovement != null)
      {
        sceneVar_AntiqueShop_Interior_RoseRegression_CameraMovement.Play(null);
        Diagram_0c2396725ebcdf843986125f1dc89544.point_8ce0bc47_c468_438a_bbe7_d97713ce442d_In(sender, null);
      }
      else
      {
        UnityEngine.Debug.Log("Play Sequence: null sequence");
        Diagram_0c2396725ebcdf843986125f1dc89544.point_8ce0bc47_c468_438a_bbe7_d97713ce442d_In(sender, null);
      }
    }

    /// <summary>
    /// The shelf flag is set right after Play returns, in both branches, without waiting for the
    /// sequence to end. ParentsLook and CabinLook, by contrast, are set in After handlers.
    /// </summary>
    public void point_3c6bf6b9_43a3_40eb_9acd_e6380542e974_In([In] object sender, [In] EventArgs args)
    {
      if (sceneVar_AntiqueShop_Interior_TalkErica_EmptySpace_Look != null)
      {
        sceneVar_AntiqueShop_Interior_TalkErica_EmptySpace_Look.Play(null);
        localVar_ShelfChecked = true;
      }
      else
      {
        UnityEngine.Debug.Log("Play Sequence: null sequence");
        localVar_ShelfChecked = true;
      }
    }

    public void point_27cc17c2_3925_41e4_9cb6_bf13634a1d93_In([In] object sender, [In] EventArgs args)
    {
      // Enters the flow node with "Look". point_6f9380cc triggers this.
      flow_27cc17c2_3925_41e4_9cb6_bf13634a1d93_.In("Look");
    }

    public void point_6f9380cc_25ad_4205_af90_d62fbe41b3c1_In([In] object sender, [In] EventArgs args)
    {
      Diagram_0c2396725ebcdf843986125f1dc89544 Diagram_0c2396725ebcdf843986125f1dc89544 = this;
      // Flow 6f9380cc gets false first, then the "Look" step fires with the flow as sender.
      flow_6f9380cc_25ad_4205_af90_d62fbe41b3c1_.In(false);
      Diagram_0c2396725ebcdf843986125f1dc89544.point_27cc17c2_3925_41e4_9cb6_bf13634a1d93_In(flow_6f9380cc_25ad_4205_af90_d62fbe41b3c1_, null);
    }

    /// <summary>
    /// Acts only when _GlobalVariables_.AntiqueShop_Int_ShelfZoomedIn is true. With it false, the
    /// call does nothing.
    /// </summary>
    public void point_54d02dbd_6d60_4314_b8f2_c32b40788b76_In([In] object sender, [In] EventArgs args)
    {
      Diagram_0c2396725ebcdf843986125f1dc89544 Diagram_0c2396725ebcdf843986125f1dc89544 = this;
      if (!_GlobalVariables_.AntiqueShop_Int_ShelfZoomedIn)
        return;
      Diagram_0c2396725ebcdf843986125f1dc89544.point_6f9380cc_25ad_4205_af90_d62fbe41b3c1_In(sender, null);
    }

    public void point_48a65123_0189_40a0_86ed_f9643cedb2d9_In([In] object sender, [In] EventArgs args)
    {
      flow_48a65123_0189_40a0_86ed_f9643cedb2d9_.In(sceneVar_Antique_Insert_Interaction);
    }

    public void point_21fe099f_bc07_4fc5_ad79_b1e40e0415a1_Wait([In] object sender, [In] EventArgs args)
    {
      // The three arguments are passed to the flow unchanged. point_397bc12b calls this on the
      // first entry, before its opening sequence.
      flow_21fe099f_bc07_4fc5_ad79_b1e40e0415a1_.Wait(0, 15, 0);
    }

    /// <summary>
    /// Swaps hint pages once: it removes the NeedRegression page and adds the LookAtAllMemories
    /// page, waiting for neither. Each sequence is null-checked on its own, so a null remove
    /// sequence doesn't block the add.
    /// </summary>
    public void point_93083ef9_de70_420c_84ca_24d77ea968d5_In([In] object sender, [In] EventArgs args)
    {
      flow_93083ef9_de70_420c_84ca_24d77ea968d5_.In();
      // FirstTime is read after In() has run on this flow. Calls it doesn't flag return here with
      // no hint change.
      if (!flow_93083ef9_de70_420c_84ca_24d77ea968d5_.FirstTime)
        return;
      if (sceneVar_HintBook_RemovePage_Hint_AntiqueShop_01_NeedRegression != null)
      {
        sceneVar_HintBook_RemovePage_Hint_AntiqueShop_01_NeedRegression.Play(null);
        if (sceneVar_HintBook_AddPage_Hint_AntiqueShop_02_LookAtAllMemories != null)
        {
          sceneVar_HintBook_AddPage_Hint_AntiqueShop_02_LookAtAllMemories.Play(null);
          return;
        }
        UnityEngine.Debug.Log("Play Sequence: null sequence");
      }
      else
      {
        UnityEngine.Debug.Log("Play Sequence: null sequence");
        if (sceneVar_HintBook_AddPage_Hint_AntiqueShop_02_LookAtAllMemories != null)
        {
          sceneVar_HintBook_AddPage_Hint_AntiqueShop_02_LookAtAllMemories.Play(null);
          return;
        }
        UnityEngine.Debug.Log("Play Sequence: null sequence");
      }
    }

    public void point_3d3d4916_1de6_4780_a048_643daed1b094_Add([In] object sender, [In] EventArgs args)
    {
      // Gives the flow the current Friend_Rose value, 1, and the same field by ref, so the flow
      // can store the new value straight into the global.
      flow_3d3d4916_1de6_4780_a048_643daed1b094_.Add(_GlobalVariables_.Friend_Rose, 1, ref _GlobalVariables_.Friend_Rose);
      // Set only after the friendship increase. From then on, both the walk-end path and the path
      // without sceneVar_Global_AutoWalkOnly re-enter the vision through flow 78afc147 instead of playing the moment-alone
      // scene.
      localVar_BaoRegressionStarted = true;
    }

    /// <summary>
    /// Sets panel 02 without the follow-on call. point_364138e9 sets panel 02 and also runs
    /// point_8ce0bc47.
    /// </summary>
    public void point_b3c9b951_f696_4b40_a66e_73537766748d_Set([In] object sender, [In] EventArgs args)
    {
      localVar_CurrentCameraPosition = "CameraRose_Panel_02";
      _GlobalVariables_.EventArg1 = localVar_CurrentCameraPosition;
      if (sceneVar_AntiqueShop_Interior_RoseRegression_CameraMovement != null)
      {
        sceneVar_AntiqueShop_Interior_RoseRegression_CameraMovement.Play(null);
      }
      else
        UnityEngine.Debug.Log("Play Sequence: null sequence");
    }

    /// <summary>
    /// Plays the cabin look. localVar_CabinLook becomes true when it ends, or at once if it is
    /// null, in the same way as ParentsLook.
    /// </summary>
    public void point_fce9be9b_4818_4318_9b54_5d909f1e365e_In([In] object sender, [In] EventArgs args)
    {
      if (sceneVar_AntiqueShop_Interior_TalkErica_Cabin_Look != null)
      {
        sceneVar_AntiqueShop_Interior_TalkErica_Cabin_Look.Play(new SequenceEnded(point_fce9be9b_4818_4318_9b54_5d909f1e365e_After));
      }
      else
      {
        UnityEngine.Debug.Log("Play Sequence: null sequence");
        localVar_CabinLook = true;
      }
    }

    public void point_fce9be9b_4818_4318_9b54_5d909f1e365e_After([In] object sender, [In] EventArgs args)
    {
      localVar_CabinLook = true;
    }

    /// <summary>
    /// Enters flow 397bc12b and then tests FirstTime and Otherwise separately. If the flow reports
    /// both, both blocks run in the same call. The first-time block starts the opening chain, and
    /// the Otherwise block runs the shorter closeup path.
    /// </summary>
    public void point_397bc12b_1e32_4612_bdc9_f25d4b1f6dfc_In([In] object sender, [In] EventArgs args)
    {
      Diagram_0c2396725ebcdf843986125f1dc89544 Diagram_0c2396725ebcdf843986125f1dc89544 = this;
      flow_397bc12b_1e32_4612_bdc9_f25d4b1f6dfc_.In();
      if (flow_397bc12b_1e32_4612_bdc9_f25d4b1f6dfc_.FirstTime)
      {
        // The wait point is called with this flow as sender and returns before Rose_Regression
        // starts. No continuation is attached to it here.
        Diagram_0c2396725ebcdf843986125f1dc89544.point_21fe099f_bc07_4fc5_ad79_b1e40e0415a1_Wait(flow_397bc12b_1e32_4612_bdc9_f25d4b1f6dfc_, null);
        if (sceneVar_AntiqueShop_Interior_TalkEricaRose_Rose_Regression != null)
        {
          // Each step's After handler starts the next step, so the order stays Rose_Regression,
          // then sceneVar_AntiqueShop_Interior_RoseRegression_Panel09Blur_Show, then Tutorial_Regression, then HideCloseupExit. Reordering means changing
          // both this cascade and the matching After handlers.
          sceneVar_AntiqueShop_Interior_TalkEricaRose_Rose_Regression.Play(new SequenceEnded(point_e9070bbb_6eb6_4ebd_aedd_981549e5bc0d_After));
        }
        else
        {
          // Each null sequence logs and tries the next one directly. Example: with Rose_Regression
          // and Panel09Blur_Show both null, Tutorial_Regression plays with its After callback.
          UnityEngine.Debug.Log("Play Sequence: null sequence");
          if (sceneVar_AntiqueShop_Interior_RoseRegression_Panel09Blur_Show != null)
          {
            sceneVar_AntiqueShop_Interior_RoseRegression_Panel09Blur_Show.Play(new SequenceEnded(point_3ff59867_b609_4cdd_901d_36c04e5c26df_After));
          }
          else
          {
            UnityEngine.Debug.Log("Play Sequence: null sequence");
            if (sceneVar_Tutorial_Regression != null)
            {
              sceneVar_Tutorial_Regression.Play(new SequenceEnded(point_f37f548e_f25f_44ed_9b1a_9d91736ce15a_After));
            }
            else
            {
              UnityEngine.Debug.Log("Play Sequence: null sequence");
              if (sceneVar_AntiqueShop_Interior_HideCloseupExit != null)
              {
                // HideCloseupExit is started without a callback, and point_46e6beb1 follows at
                // once in both branches, so the chain ends there either way.
                sceneVar_AntiqueShop_Interior_HideCloseupExit.Play(null);
                Diagram_0c2396725ebcdf843986125f1dc89544.point_46e6beb1_3fc4_4ec6_9255_6ea4a4e38f69_In(sender, null);
              }
              else
              {
                UnityEngine.Debug.Log("Play Sequence: null sequence");
                Diagram_0c2396725ebcdf843986125f1dc89544.point_46e6beb1_3fc4_4ec6_9255_6ea4a4e38f69_In(sender, null);
              }
            }
          }
        }
      }
      // This is not an else. Otherwise is checked even when the first-time block has just run.
      if (!flow_397bc12b_1e32_4612_bdc9_f25d4b1f6dfc_.Otherwise)
        return;
      // Repeat-entry path: RegressionCloseup starts without waiting, and the blur show then uses
      // the callback point_3303be41, not point_3ff59867 as the first-time chain does.
      if (sceneVar_AntiqueShop_Interior_RegressionCloseup != null)
      {
        sceneVar_AntiqueShop_Interior_RegressionCloseup.Play(null);
        if (sceneVar_AntiqueShop_Interior_RoseRegression_Panel09Blur_Show != null)
        {
          sceneVar_AntiqueShop_Interior_RoseRegression_Panel09Blur_Show.Play(new SequenceEnded(point_3303be41_03f5_43c2_95b8_a53b001f6a0c_After));
        }
        else
        {
          UnityEngine.Debug.Log("Play Sequence: null sequence");
          if (sceneVar_AntiqueShop_Interior_HideCloseupExit != null)
          {
            sceneVar_AntiqueShop_Interior_HideCloseupExit.Play(null);
            Diagram_0c2396725ebcdf843986125f1dc89544.point_46e6beb1_3fc4_4ec6_9255_6ea4a4e38f69_In(sender, null);
          }
          else
          {
            UnityEngine.Debug.Log("Play Sequence: null sequence");
            Diagram_0c2396725ebcdf843986125f1dc89544.point_46e6beb1_3fc4_4ec6_9255_6ea4a4e38f69_In(sender, null);
          }
        }
      }
      else
      {
        // Same as the branch above, but without the closeup. A null RegressionCloseup only drops
        // that one step.
        UnityEngine.Debug.Log("Play Sequence: null sequence");
        if (sceneVar_AntiqueShop_Interior_RoseRegression_Panel09Blur_Show != null)
        {
          sceneVar_AntiqueShop_Interior_RoseRegression_Panel09Blur_Show.Play(new SequenceEnded(point_3303be41_03f5_43c2_95b8_a53b001f6a0c_After));
        }
        else
        {
          UnityEngine.Debug.Log("Play Sequence: null sequence");
          if (sceneVar_AntiqueShop_Interior_HideCloseupExit != null)
          {
            sceneVar_AntiqueShop_Interior_HideCloseupExit.Play(null);
            Diagram_0c2396725ebcdf843986125f1dc89544.point_46e6beb1_3fc4_4ec6_9255_6ea4a4e38f69_In(sender, null);
          }
          else
          {
            UnityEngine.Debug.Log("Play Sequence: null sequence");
            Diagram_0c2396725ebcdf843986125f1dc89544.point_46e6beb1_3fc4_4ec6_9255_6ea4a4e38f69_In(sender, null);
          }
        }
      }
    }

    /// <summary>
    /// Resumes the opening chain after Rose_Regression ends. It repeats the fallbacks from the
    /// first-time block so that a missing sceneVar_AntiqueShop_Interior_RoseRegression_Panel09Blur_Show or tutorial sequence still reaches point_46e6beb1.
    /// </summary>
    public void point_e9070bbb_6eb6_4ebd_aedd_981549e5bc0d_After([In] object sender, [In] EventArgs args)
    {
      Diagram_0c2396725ebcdf843986125f1dc89544 Diagram_0c2396725ebcdf843986125f1dc89544 = this;
      if (sceneVar_AntiqueShop_Interior_RoseRegression_Panel09Blur_Show != null)
      {
        sceneVar_AntiqueShop_Interior_RoseRegression_Panel09Blur_Show.Play(new SequenceEnded(point_3ff59867_b609_4cdd_901d_36c04e5c26df_After));
      }
      else
      {
        UnityEngine.Debug.Log("Play Sequence: null sequence");
        if (sceneVar_Tutorial_Regression != null)
        {
          sceneVar_Tutorial_Regression.Play(new SequenceEnded(point_f37f548e_f25f_44ed_9b1a_9d91736ce15a_After));
        }
        else
        {
          UnityEngine.Debug.Log("Play Sequence: null sequence");
          // Last fallback: point_46e6beb1 runs whether or not HideCloseupExit exists, so every
          // null combination in this cascade ends at the same point.
          if (sceneVar_AntiqueShop_Interior_HideCloseupExit != null)
          {
            sceneVar_AntiqueShop_Interior_HideCloseupExit.Play(null);
            Diagram_0c2396725ebcdf843986125f1dc89544.point_46e6beb1_3fc4_4ec6_9255_6ea4a4e38f69_In(sender, null);
          }
          else
          {
            UnityEngine.Debug.Log("Play Sequence: null sequence");
            Diagram_0c2396725ebcdf843986125f1dc89544.point_46e6beb1_3fc4_4ec6_9255_6ea4a4e38f69_In(sender, null);
          }
        }
      }
    }
  }
}
