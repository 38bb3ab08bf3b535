/*
 * Routes diagram events for scene interactions through a set of point methods. Each method either
 * guards and starts scene sequences, picks one of two flow nodes from a boolean local, or runs a
 * fixed chain of flow nodes. Wherever a sequence is played, a null check comes first; a null
 * sequence is logged as "Play Sequence: null sequence", and any routing after it in the same
 * method still runs. Chain steps call the next point directly and pass their own flow node as
 * sender, so a whole chain runs in one call and in order. State is shared through the localVar_
 * flags, the sceneVar_ sequence and object fields, and _GlobalVariables_.
 */
using UnityEngine;
using System;
using System.Runtime.InteropServices;
using Melnoro.Sequence;
namespace Melnoro.Script.Generated
{
  public partial class Diagram_0c2396725ebcdf843986125f1dc89544 : Context
  {
    /// <summary>
    /// Forwards to d4bcd712 only when both rose photo pieces are WHOLE or PURCHASABLE. For example,
    /// left WHOLE with right PURCHASABLE forwards, but any other status on either piece ends the
    /// call silently. The right piece is read only after the left one passes, and the incoming args
    /// are replaced by null.
    /// </summary>
    public void point_5afd9c26_412d_4f96_8fdd_0b9656a5d822_In([In]object sender, [In]EventArgs args)
    {
      var diagram = this;
      {
        var fr6 = _GlobalVariables_.RosePhotoPieceLeft.Status;
        if ((fr6 == Melnoro.Gameplay.InventoryItemStatus.WHOLE || fr6 == Melnoro.Gameplay.InventoryItemStatus.PURCHASABLE))
        {
          {
            var fr7 = _GlobalVariables_.RosePhotoPieceRight.Status;
            if ((fr7 == Melnoro.Gameplay.InventoryItemStatus.WHOLE || fr7 == Melnoro.Gameplay.InventoryItemStatus.PURCHASABLE))
            {
              diagram.point_d4bcd712_5d0e_48e7_aded_f2cb487b899b_In(sender, null);
            }
          }
        }
      }
    }
    /// <summary>
    /// In is called on the flow node on every entry, and FirstTime is read from the same node only
    /// after that call. The tutorial sequence starts only when FirstTime is true. It is played
    /// without a completion callback, so nothing here waits for it.
    /// </summary>
    public void point_d4bcd712_5d0e_48e7_aded_f2cb487b899b_In([In]object sender, [In]EventArgs args)
    {
      flow_d4bcd712_5d0e_48e7_aded_f2cb487b899b_.In();
      if ((flow_d4bcd712_5d0e_48e7_aded_f2cb487b899b_.FirstTime))
      {
        if ((sceneVar_Tutorial_Synergy != null))
        {
          // Invoke sequence Tutorial_Synergy
          sceneVar_Tutorial_Synergy.Play(null);
        }
        else
        {
          // A missing tutorial sequence only produces this log line; nothing else in the method
          // depends on it.
          Debug.Log("Play Sequence: null sequence");
        }
      }
    }
    /// <summary>
    /// One of two counter handlers, and both pass sceneVar_Counter_Interaction into their own flow
    /// node. Every call site shown picks this one when localVar_AskedAboutNameTag is true.
    /// </summary>
    public void point_3182fc31_6dcf_401c_aeb7_81dd85c2bd9a_In([In]object sender, [In]EventArgs args)
    {
      flow_3182fc31_6dcf_401c_aeb7_81dd85c2bd9a_.In(sceneVar_Counter_Interaction);
    }
    /// <summary>
    /// There are three outcomes. With localVar_RegressionCordeliaThoughts set, only the regression
    /// camera sequence is played, and neither the counter nor the shelf flow runs. Otherwise the
    /// main-camera sequence is played and both choices follow. When that sequence exists, the
    /// timing of the choices changes.
    /// </summary>
    public void point_d9c93410_a9d0_4bd8_aefc_f5a9015ed4f8_In([In]object sender, [In]EventArgs args)
    {
      var diagram = this;
      // With the flag set and the regression camera sequence null, the call ends after one log
      // line and no routing happens.
      if ((localVar_RegressionCordeliaThoughts))
      {
        if ((sceneVar_AntiqueShop_Interior_SwitchTo_CordeliaRegressionCam != null))
        {
          // Invoke sequence AntiqueShop_Interior_SwitchTo_CordeliaRegressionCam
          sceneVar_AntiqueShop_Interior_SwitchTo_CordeliaRegressionCam.Play(null);
        }
        else
        {
          Debug.Log("Play Sequence: null sequence");
        }
      }
      else
      {
        if ((sceneVar_Global_SwitchToMainCam != null))
        {
          // Invoke sequence Global_SwitchToMainCam
          sceneVar_Global_SwitchToMainCam.Play((s1, e1) =>
          {
            diagram.point_ac45f43c_d1e1_49f3_a079_5c5ef4143173_After(s1, e1);
          });
          // The counter choice runs right after Play returns, without waiting for the camera
          // sequence to finish. Only the shelf choice waits.
          if ((localVar_AskedAboutNameTag))
          {
            diagram.point_3182fc31_6dcf_401c_aeb7_81dd85c2bd9a_In(sender, null);
          }
          else
          {
            diagram.point_f3a29cd8_a84e_4009_aeda_dde73d3585c7_In(sender, null);
          }
        }
        else
        {
          // With no main-camera sequence there is no callback to wait for, so both the counter and
          // the shelf choice run here in the same call. This matches the order used by
          // 3865d1dd_Out.
          Debug.Log("Play Sequence: null sequence");
          if ((localVar_AskedAboutNameTag))
          {
            diagram.point_3182fc31_6dcf_401c_aeb7_81dd85c2bd9a_In(sender, null);
          }
          else
          {
            diagram.point_f3a29cd8_a84e_4009_aeda_dde73d3585c7_In(sender, null);
          }
          if ((localVar_CanCheckShelf))
          {
            diagram.point_8e7ed526_4ff7_4373_96f8_9e31a1ac8b98_In(sender, null);
          }
          else
          {
            diagram.point_8b9d4118_b071_4f24_b61a_2232bba47b56_In(sender, null);
          }
        }
      }
    }
    /// <summary>
    /// Runs as the main-camera sequence's completion callback. It forwards the sender it receives
    /// but drops e1 in favour of null. Its shelf choice is the same as at the other two sites.
    /// </summary>
    public void point_ac45f43c_d1e1_49f3_a079_5c5ef4143173_After([In]object sender, [In]EventArgs args)
    {
      var diagram = this;
      if ((localVar_CanCheckShelf))
      {
        diagram.point_8e7ed526_4ff7_4373_96f8_9e31a1ac8b98_In(sender, null);
      }
      else
      {
        diagram.point_8b9d4118_b071_4f24_b61a_2232bba47b56_In(sender, null);
      }
    }
    /// <summary>
    /// Both shelf handlers pass sceneVar_Shelf_Interaction into different flow nodes. This one is
    /// picked when localVar_CanCheckShelf is true.
    /// </summary>
    public void point_8e7ed526_4ff7_4373_96f8_9e31a1ac8b98_In([In]object sender, [In]EventArgs args)
    {
      flow_8e7ed526_4ff7_4373_96f8_9e31a1ac8b98_.In(sceneVar_Shelf_Interaction);
    }
    /// <summary>
    /// Picked when localVar_CanCheckShelf is false.
    /// </summary>
    public void point_8b9d4118_b071_4f24_b61a_2232bba47b56_In([In]object sender, [In]EventArgs args)
    {
      flow_8b9d4118_b071_4f24_b61a_2232bba47b56_.In(sceneVar_Shelf_Interaction);
    }
    /// <summary>
    /// Picked when localVar_AskedAboutNameTag is false. It differs from 3182fc31 only in which flow
    /// node receives the counter interaction.
    /// </summary>
    public void point_f3a29cd8_a84e_4009_aeda_dde73d3585c7_In([In]object sender, [In]EventArgs args)
    {
      flow_f3a29cd8_a84e_4009_aeda_dde73d3585c7_.In(sceneVar_Counter_Interaction);
    }
    /// <summary>
    /// Reached from 25dbaf74_Out. Unlike the other flow calls here, In is given no argument.
    /// </summary>
    public void point_5ce7fbfd_95c0_4990_8989_f5c660ec4e92_In([In]object sender, [In]EventArgs args)
    {
      flow_5ce7fbfd_95c0_4990_8989_f5c660ec4e92_.In();
    }
    /// <summary>
    /// This handler and the three after it each play one inset hide sequence with no completion
    /// callback, or log if the field is null. None of them changes a flag or calls another point.
    /// </summary>
    public void point_d14b94da_e6f4_4908_9fad_b81f0e9bd9cb_In([In]object sender, [In]EventArgs args)
    {
      if ((sceneVar_AntiqueShop_Interior_Panel01_Antique_Inset_Hide != null))
      {
        // Invoke sequence AntiqueShop_Interior_Panel01_Antique_Inset_Hide
        sceneVar_AntiqueShop_Interior_Panel01_Antique_Inset_Hide.Play(null);
      }
      else
      {
        Debug.Log("Play Sequence: null sequence");
      }
    }
    /// <summary>
    /// Book inset counterpart of the hide handler above.
    /// </summary>
    public void point_4c73a040_3914_4b96_afad_f2ffac3bda3c_In([In]object sender, [In]EventArgs args)
    {
      if ((sceneVar_AntiqueShop_Interior_Panel01_Book_Inset_Hide != null))
      {
        // Invoke sequence AntiqueShop_Interior_Panel01_Book_Inset_Hide
        sceneVar_AntiqueShop_Interior_Panel01_Book_Inset_Hide.Play(null);
      }
      else
      {
        Debug.Log("Play Sequence: null sequence");
      }
    }
    /// <summary>
    /// Doll figurine inset counterpart of the hide handlers above.
    /// </summary>
    public void point_9524bd6d_1f5e_4f43_90ab_1f9fff2df5ef_In([In]object sender, [In]EventArgs args)
    {
      if ((sceneVar_AntiqueShop_Interior_Panel01_DollFigurine_Inset_Hide != null))
      {
        // Invoke sequence AntiqueShop_Interior_Panel01_DollFigurine_Inset_Hide
        sceneVar_AntiqueShop_Interior_Panel01_DollFigurine_Inset_Hide.Play(null);
      }
      else
      {
        Debug.Log("Play Sequence: null sequence");
      }
    }
    /// <summary>
    /// Soldier figure inset counterpart of the hide handlers above.
    /// </summary>
    public void point_c572a283_e614_4bfa_be48_db5fc2e9cb64_In([In]object sender, [In]EventArgs args)
    {
      if ((sceneVar_AntiqueShop_Interior_Panel01_SoldierFigure_Inset_Hide != null))
      {
        // Invoke sequence AntiqueShop_Interior_Panel01_SoldierFigure_Inset_Hide
        sceneVar_AntiqueShop_Interior_Panel01_SoldierFigure_Inset_Hide.Play(null);
      }
      else
      {
        Debug.Log("Play Sequence: null sequence");
      }
    }
    public void point_a7e76d07_920d_4ebe_b6ff_a664513d46e9_In([In]object sender, [In]EventArgs args)
    {
      // Entry point shared by the button path and the end of the sceneVar_Rose_Inset_Interaction/sceneVar_Book_Insert_Interaction chain.
      flow_a7e76d07_920d_4ebe_b6ff_a664513d46e9_.In(sceneVar_Antique_Insert_Interaction);
    }
    /// <summary>
    /// Shows the insets for the first rose selection and then starts the interaction chain at
    /// 9a603829, which ends at a7e76d07.
    /// </summary>
    public void point_cc310314_26b5_420a_8def_521b95c74399_In([In]object sender, [In]EventArgs args)
    {
      var diagram = this;
      // Every branch below sets localVar_Rose1Selected to true and calls the 9a603829 chain
      // exactly once, whichever of the four sequences are null. Each Play(null) passes no
      // completion callback, so the book inset, antique inset, sceneVar_AntiqueShop_Interior_RoseRegression_Panel01_Book01_Show and RoseAntique05 sequences are
      // started one after another without waiting. The chain runs in the same call.
      if ((sceneVar_AntiqueShop_Interior_Panel01_Book_Inset_Show != null))
      {
        // Invoke sequence AntiqueShop_Interior_Panel01_Book_Inset_Show
        sceneVar_AntiqueShop_Interior_Panel01_Book_Inset_Show.Play(null);
        // The flag is set right after the first Play and before the other null checks, so it is
        // already true when the chain runs at the end of any branch.
        localVar_Rose1Selected = true;
        if ((sceneVar_AntiqueShop_Interior_Panel01_Antique_Inset_Show != null))
        {
          // Invoke sequence AntiqueShop_Interior_Panel01_Antique_Inset_Show
          sceneVar_AntiqueShop_Interior_Panel01_Antique_Inset_Show.Play(null);
          if ((sceneVar_AntiqueShop_Interior_RoseRegression_Panel01_Book01_Show != null))
          {
            // Invoke sequence sceneVar_AntiqueShop_Interior_RoseRegression_Panel01_Book01_Show
            sceneVar_AntiqueShop_Interior_RoseRegression_Panel01_Book01_Show.Play(null);
            if ((sceneVar_AntiqueShop_Interior_RoseRegression_Panel01_RoseAntique05_Show != null))
            {
              // Invoke sequence AntiqueShop_Interior_RoseRegression_Panel01_RoseAntique05_Show
              sceneVar_AntiqueShop_Interior_RoseRegression_Panel01_RoseAntique05_Show.Play(null);
              diagram.point_9a603829_5464_4063_b1bf_16421a338fee_In(sender, null);
            }
            else
            {
              Debug.Log("Play Sequence: null sequence");
              diagram.point_9a603829_5464_4063_b1bf_16421a338fee_In(sender, null);
            }
          }
          else
          {
            Debug.Log("Play Sequence: null sequence");
            if ((sceneVar_AntiqueShop_Interior_RoseRegression_Panel01_RoseAntique05_Show != null))
            {
              // Invoke sequence AntiqueShop_Interior_RoseRegression_Panel01_RoseAntique05_Show
              sceneVar_AntiqueShop_Interior_RoseRegression_Panel01_RoseAntique05_Show.Play(null);
              diagram.point_9a603829_5464_4063_b1bf_16421a338fee_In(sender, null);
            }
            else
            {
              Debug.Log("Play Sequence: null sequence");
              diagram.point_9a603829_5464_4063_b1bf_16421a338fee_In(sender, null);
            }
          }
        }
        else
        {
          Debug.Log("Play Sequence: null sequence");
          if ((sceneVar_AntiqueShop_Interior_RoseRegression_Panel01_Book01_Show != null))
          {
            // Invoke sequence sceneVar_AntiqueShop_Interior_RoseRegression_Panel01_Book01_Show
            sceneVar_AntiqueShop_Interior_RoseRegression_Panel01_Book01_Show.Play(null);
            if ((sceneVar_AntiqueShop_Interior_RoseRegression_Panel01_RoseAntique05_Show != null))
            {
              // Invoke sequence AntiqueShop_Interior_RoseRegression_Panel01_RoseAntique05_Show
              sceneVar_AntiqueShop_Interior_RoseRegression_Panel01_RoseAntique05_Show.Play(null);
              diagram.point_9a603829_5464_4063_b1bf_16421a338fee_In(sender, null);
            }
            else
            {
              Debug.Log("Play Sequence: null sequence");
              diagram.point_9a603829_5464_4063_b1bf_16421a338fee_In(sender, null);
            }
          }
          else
          {
            Debug.Log("Play Sequence: null sequence");
            if ((sceneVar_AntiqueShop_Interior_RoseRegression_Panel01_RoseAntique05_Show != null))
            {
              // Invoke sequence AntiqueShop_Interior_RoseRegression_Panel01_RoseAntique05_Show
              sceneVar_AntiqueShop_Interior_RoseRegression_Panel01_RoseAntique05_Show.Play(null);
              diagram.point_9a603829_5464_4063_b1bf_16421a338fee_In(sender, null);
            }
            else
            {
              Debug.Log("Play Sequence: null sequence");
              diagram.point_9a603829_5464_4063_b1bf_16421a338fee_In(sender, null);
            }
          }
        }
      }
      else
      {
        // Example trace: with Book_Inset_Show null and the other three sequences set, this branch
        // logs once, sets the flag, plays the antique inset, the Book01 panel and the
        // RoseAntique05 sequences, and then calls the chain.
        Debug.Log("Play Sequence: null sequence");
        localVar_Rose1Selected = true;
        if ((sceneVar_AntiqueShop_Interior_Panel01_Antique_Inset_Show != null))
        {
          // Invoke sequence AntiqueShop_Interior_Panel01_Antique_Inset_Show
          sceneVar_AntiqueShop_Interior_Panel01_Antique_Inset_Show.Play(null);
          if ((sceneVar_AntiqueShop_Interior_RoseRegression_Panel01_Book01_Show != null))
          {
            // Invoke sequence sceneVar_AntiqueShop_Interior_RoseRegression_Panel01_Book01_Show
            sceneVar_AntiqueShop_Interior_RoseRegression_Panel01_Book01_Show.Play(null);
            if ((sceneVar_AntiqueShop_Interior_RoseRegression_Panel01_RoseAntique05_Show != null))
            {
              // Invoke sequence AntiqueShop_Interior_RoseRegression_Panel01_RoseAntique05_Show
              sceneVar_AntiqueShop_Interior_RoseRegression_Panel01_RoseAntique05_Show.Play(null);
              diagram.point_9a603829_5464_4063_b1bf_16421a338fee_In(sender, null);
            }
            else
            {
              Debug.Log("Play Sequence: null sequence");
              diagram.point_9a603829_5464_4063_b1bf_16421a338fee_In(sender, null);
            }
          }
          else
          {
            Debug.Log("Play Sequence: null sequence");
            if ((sceneVar_AntiqueShop_Interior_RoseRegression_Panel01_RoseAntique05_Show != null))
            {
              // Invoke sequence AntiqueShop_Interior_RoseRegression_Panel01_RoseAntique05_Show
              sceneVar_AntiqueShop_Interior_RoseRegression_Panel01_RoseAntique05_Show.Play(null);
              diagram.point_9a603829_5464_4063_b1bf_16421a338fee_In(sender, null);
            }
            else
            {
              Debug.Log("Play Sequence: null sequence");
              diagram.point_9a603829_5464_4063_b1bf_16421a338fee_In(sender, null);
            }
          }
        }
        else
        {
          Debug.Log("Play Sequence: null sequence");
          if ((sceneVar_AntiqueShop_Interior_RoseRegression_Panel01_Book01_Show != null))
          {
            // Invoke sequence sceneVar_AntiqueShop_Interior_RoseRegression_Panel01_Book01_Show
            sceneVar_AntiqueShop_Interior_RoseRegression_Panel01_Book01_Show.Play(null);
            if ((sceneVar_AntiqueShop_Interior_RoseRegression_Panel01_RoseAntique05_Show != null))
            {
              // Invoke sequence AntiqueShop_Interior_RoseRegression_Panel01_RoseAntique05_Show
              sceneVar_AntiqueShop_Interior_RoseRegression_Panel01_RoseAntique05_Show.Play(null);
              diagram.point_9a603829_5464_4063_b1bf_16421a338fee_In(sender, null);
            }
            else
            {
              Debug.Log("Play Sequence: null sequence");
              diagram.point_9a603829_5464_4063_b1bf_16421a338fee_In(sender, null);
            }
          }
          else
          {
            // With all four sequences null, the method logs four times and still sets the flag and
            // runs the chain.
            Debug.Log("Play Sequence: null sequence");
            if ((sceneVar_AntiqueShop_Interior_RoseRegression_Panel01_RoseAntique05_Show != null))
            {
              // Invoke sequence AntiqueShop_Interior_RoseRegression_Panel01_RoseAntique05_Show
              sceneVar_AntiqueShop_Interior_RoseRegression_Panel01_RoseAntique05_Show.Play(null);
              diagram.point_9a603829_5464_4063_b1bf_16421a338fee_In(sender, null);
            }
            else
            {
              Debug.Log("Play Sequence: null sequence");
              diagram.point_9a603829_5464_4063_b1bf_16421a338fee_In(sender, null);
            }
          }
        }
      }
    }
    /// <summary>
    /// First step of a fixed chain: sceneVar_Rose_Inset_Interaction, then sceneVar_Book_Insert_Interaction, then sceneVar_Antique_Insert_Interaction through a7e76d07. Each step passes its own
    /// flow node as sender to the next.
    /// </summary>
    public void point_9a603829_5464_4063_b1bf_16421a338fee_In([In]object sender, [In]EventArgs args)
    {
      var diagram = this;
      // In on this flow node returns before the next step is called, so the rose, book and antique
      // interactions are applied strictly in chain order.
      flow_9a603829_5464_4063_b1bf_16421a338fee_.In(sceneVar_Rose_Inset_Interaction);
      // The original sender and args stop here. From this step on, the sender is the previous
      // step's flow node.
      diagram.point_bb428f59_dc0b_4920_93a4_feec7d8b608a_In(flow_9a603829_5464_4063_b1bf_16421a338fee_, null);
    }
    public void point_bb428f59_dc0b_4920_93a4_feec7d8b608a_In([In]object sender, [In]EventArgs args)
    {
      var diagram = this;
      // Second step of the chain, applying the book insert interaction.
      flow_bb428f59_dc0b_4920_93a4_feec7d8b608a_.In(sceneVar_Book_Insert_Interaction);
      // When a7e76d07 is reached this way, its sender is this flow node. The button path reaches
      // it with whatever sender that path supplies.
      diagram.point_a7e76d07_920d_4ebe_b6ff_a664513d46e9_In(flow_bb428f59_dc0b_4920_93a4_feec7d8b608a_, null);
    }
    /// <summary>
    /// Passes the right photo piece item into its flow node, then calls dbe4fec6 and 2338e90c in
    /// that order, both with this flow node as sender.
    /// </summary>
    public void point_ee45e028_770b_40c4_be28_e84d2d456930_In([In]object sender, [In]EventArgs args)
    {
      var diagram = this;
      flow_ee45e028_770b_40c4_be28_e84d2d456930_.In(_GlobalVariables_.RosePhotoPieceRight);
      diagram.point_dbe4fec6_0d77_4f93_b6a7_4dbdd94e04e4_In(flow_ee45e028_770b_40c4_be28_e84d2d456930_, null);
      diagram.point_2338e90c_bfe5_43ef_b59f_f99be867b456_In(flow_ee45e028_770b_40c4_be28_e84d2d456930_, null);
    }
    public void point_2338e90c_bfe5_43ef_b59f_f99be867b456_In([In]object sender, [In]EventArgs args)
    {
      // The name is passed as a string literal, so renaming it elsewhere will not produce a
      // compile error here.
      flow_2338e90c_bfe5_43ef_b59f_f99be867b456_.In("CanTalkToRoseOtherTopics");
    }
    public void point_12c85f64_cf03_49a6_a543_dcffb20e9b18_In([In]object sender, [In]EventArgs args)
    {
      // The last step of the sceneVar_ExitCloseupButton_Panel01_Antique chain applies this flow to the exit button for the regression
      // panels.
      flow_12c85f64_cf03_49a6_a543_dcffb20e9b18_.In(sceneVar_ExitCloseupButton_RoseRegressionPanels);
    }
    /// <summary>
    /// Third step of the exit-button chain, for the doll figurine button.
    /// </summary>
    public void point_f3c3b87d_94d3_40fa_9f6b_70f4efef76e2_In([In]object sender, [In]EventArgs args)
    {
      var diagram = this;
      flow_f3c3b87d_94d3_40fa_9f6b_70f4efef76e2_.In(sceneVar_ExitCloseupButton_Panel01_DollFigurine);
      diagram.point_1d7bd6ad_8f8d_46fa_b6b2_71560344bed8_In(flow_f3c3b87d_94d3_40fa_9f6b_70f4efef76e2_, null);
    }
    public void point_1d7bd6ad_8f8d_46fa_b6b2_71560344bed8_In([In]object sender, [In]EventArgs args)
    {
      var diagram = this;
      // Fourth step of the chain, for the soldiers figure button.
      flow_1d7bd6ad_8f8d_46fa_b6b2_71560344bed8_.In(sceneVar_ExitCloseupButton_Panel01_SoldiersFigure);
      diagram.point_cdec71e1_8e95_45c7_8fa5_9ab02a70d8bd_In(flow_1d7bd6ad_8f8d_46fa_b6b2_71560344bed8_, null);
    }
    public void point_cdec71e1_8e95_45c7_8fa5_9ab02a70d8bd_In([In]object sender, [In]EventArgs args)
    {
      var diagram = this;
      // Fifth step of the chain; it hands on to 12c85f64, which ends the chain.
      flow_cdec71e1_8e95_45c7_8fa5_9ab02a70d8bd_.In(sceneVar_ExitCloseupButton_RegressionPages);
      diagram.point_12c85f64_cf03_49a6_a543_dcffb20e9b18_In(flow_cdec71e1_8e95_45c7_8fa5_9ab02a70d8bd_, null);
    }
    /// <summary>
    /// Chain of steps: sceneVar_ExitCloseupButton_Panel01_Antique, sceneVar_ExitCloseupButton_Panel01_Book, sceneVar_ExitCloseupButton_Panel01_DollFigurine, sceneVar_ExitCloseupButton_Panel01_SoldiersFigure, sceneVar_ExitCloseupButton_RegressionPages, and finally the exit close-up button flow. Each step
    /// hands its flow node on as sender, and the order here sets the order of the changes.
    /// </summary>
    public void point_d1cac8db_91d3_4adf_b156_2d0bbbbd670c_In([In]object sender, [In]EventArgs args)
    {
      var diagram = this;
      flow_d1cac8db_91d3_4adf_b156_2d0bbbbd670c_.In(sceneVar_ExitCloseupButton_Panel01_Antique);
      // The next step receives this flow node as sender; the caller's sender is not passed on.
      diagram.point_532ae5e5_323b_46f5_b795_0feaf68e3d51_In(flow_d1cac8db_91d3_4adf_b156_2d0bbbbd670c_, null);
    }
    public void point_532ae5e5_323b_46f5_b795_0feaf68e3d51_In([In]object sender, [In]EventArgs args)
    {
      var diagram = this;
      // The book step hands on to the doll figurine step at f3c3b87d.
      flow_532ae5e5_323b_46f5_b795_0feaf68e3d51_.In(sceneVar_ExitCloseupButton_Panel01_Book);
      diagram.point_f3c3b87d_94d3_40fa_9f6b_70f4efef76e2_In(flow_532ae5e5_323b_46f5_b795_0feaf68e3d51_, null);
    }
    public void point_6efb64d4_e98f_4edf_9e9c_9c041bd7b17d_Out([In]object sender, [In]EventArgs args)
    {
    }
    /// <summary>
    /// Stores the current camera position in the shared EventArg1 before playing the instant camera
    /// movement. Because the assignment comes first, the value is already in place when Play is
    /// called. The value is written even when the sequence is null and only the log runs.
    /// </summary>
    public void point_a24542c1_c481_42f9_a0d0_1c4ea535fdfa_Out([In]object sender, [In]EventArgs args)
    {
      _GlobalVariables_.EventArg1 = localVar_CurrentCameraPosition;
      if ((sceneVar_AntiqueShop_Interior_RoseRegression_CameraMovement_Instant != null))
      {
        sceneVar_AntiqueShop_Interior_RoseRegression_CameraMovement_Instant.Play(null);
      }
      else
      {
        Debug.Log("Play Sequence: null sequence");
      }
    }
    /// <summary>
    /// This relay and the _Out methods after it forward sender unchanged, replace args with null,
    /// and add no logic of their own.
    /// </summary>
    public void point_4c4aef3c_f49d_47fb_af24_33366566f148_Out([In]object sender, [In]EventArgs args)
    {
      var diagram = this;
      diagram.point_64c48fbf_df33_4a4c_8239_cadfc169686c_In(sender, null);
    }
    public void point_8e00744b_96ad_494f_9bb1_2260a0b15ac7_Out([In]object sender, [In]EventArgs args)
    {
      var diagram = this;
      diagram.point_a9d7217f_e4bb_409e_b17c_d48a90c7d475_In(sender, null);
    }
    public void point_14aa60d4_b581_42cf_a622_4602c1730eb1_Out([In]object sender, [In]EventArgs args)
    {
      var diagram = this;
      diagram.point_bf29427c_b36d_4d98_b0dd_e3cbc768f757_In(sender, null);
    }
    /// <summary>
    /// Unlike the other relays, this one targets a Wait point rather than an In point.
    /// </summary>
    public void point_2e51dbfa_1cf6_4492_88c3_024cbc4b4e4b_Out([In]object sender, [In]EventArgs args)
    {
      var diagram = this;
      diagram.point_e3ab90e8_152d_42fe_98fd_627648db99a0_Wait(sender, null);
    }
    /// <summary>
    /// Same routing as the branch of d9c93410 with no main-camera sequence. The counter choice on
    /// localVar_AskedAboutNameTag runs first, then the shelf choice on localVar_CanCheckShelf, both
    /// at once and with the same sender.
    /// </summary>
    public void point_3865d1dd_061c_458e_aee6_327b8908f7d9_Out([In]object sender, [In]EventArgs args)
    {
      var diagram = this;
      if ((localVar_AskedAboutNameTag))
      {
        diagram.point_3182fc31_6dcf_401c_aeb7_81dd85c2bd9a_In(sender, null);
      }
      else
      {
        diagram.point_f3a29cd8_a84e_4009_aeda_dde73d3585c7_In(sender, null);
      }
      if ((localVar_CanCheckShelf))
      {
        diagram.point_8e7ed526_4ff7_4373_96f8_9e31a1ac8b98_In(sender, null);
      }
      else
      {
        diagram.point_8b9d4118_b071_4f24_b61a_2232bba47b56_In(sender, null);
      }
    }
    /// <summary>
    /// Relays to 5ce7fbfd, whose flow In takes no argument.
    /// </summary>
    public void point_25dbaf74_3695_468c_89a3_e3eb8db86e5a_Out([In]object sender, [In]EventArgs args)
    {
      var diagram = this;
      diagram.point_5ce7fbfd_95c0_4990_8989_f5c660ec4e92_In(sender, null);
    }
  }
}
