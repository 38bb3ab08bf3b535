/*
 * Runs part of a scripted scene as a graph of handlers on one partial diagram class. Lever pulls
 * move a trap crane and set flags that depend on its position, while fight handlers branch on fail
 * and success flags to swap interaction layers. Handlers chain by passing the next _After method
 * to Play as a SequenceEnded delegate. When a sequence field is null, the code logs "Play
 * Sequence: null sequence" and calls that next step at once, so the chain still goes on. State is
 * shared through the localVar_ fields and the EventArg1 to EventArg4 string slots on
 * _GlobalVariables_, and once-only steps read FirstTime or Otherwise from a flow_ object after
 * calling its In.
 */
using System;
using Melnoro.Sequence;
using UnityEngine;

namespace Melnoro.Script.Generated
{
  public partial class Diagram_b3bf6ff9776c6e248bc2ea487c2eb20c : Melnoro.Script.Context
  {
    /// <summary>
    /// Handles the lever being used. It calls the flow's Set, plays the lever sequence without a
    /// callback, optionally runs the cogged-panel step, and then starts one of two crane moves,
    /// each with its own continuation.
    /// </summary>
    public void point_b8c4596a_5cd9_4c3f_a0d0_67e48d0abf65_Set([System.Runtime.InteropServices.In] System.Object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
    {
      var diagram_b3bf6ff9776c6e248bc2ea487c2eb20c = this;

      // EventArg4 is passed by ref, so Set can write it; the Debug.Log at the end of this method
      // prints whatever value Set left there.
      flow_b8c4596a_5cd9_4c3f_a0d0_67e48d0abf65_.Set(localVar_CurrentOrientaionPrefix, "IdleBreathe", ref _GlobalVariables_.EventArg4);
      // The lever sequence gets no SequenceEnded callback, so the steps below start in this same
      // call and do not wait for it to finish. Both branches run the same follow-up steps; only
      // the extra log line differs.
      if (sceneVar_Catacomb_Lair_Controls_LeverLeftRight_Use != null)
      {
        sceneVar_Catacomb_Lair_Controls_LeverLeftRight_Use.Play();
        // The cogged-panel step is called before the crane move is started, so anything it changes
        // is already in place when the crane branch is chosen.
        if (localVar_CoggedPanel)
        {
          diagram_b3bf6ff9776c6e248bc2ea487c2eb20c.point_2af3e0d5_8c61_42e6_8dad_a8cb91ea2d09_In(sender, null);
        }
        // When localVar_EricaLyingFlat is true, the straight crane move runs and continues in
        // point_083e3cf7_After; otherwise the tilted move runs and continues in
        // point_226554f4_After. The two continuations have identical bodies.
        if (localVar_EricaLyingFlat)
        {
          if (sceneVar_Catacomb_Lair_TrapCraneMove != null)
          {
            sceneVar_Catacomb_Lair_TrapCraneMove.Play(new SequenceEnded(diagram_b3bf6ff9776c6e248bc2ea487c2eb20c.point_083e3cf7_5bfa_4b61_b723_3c4feeb36c37_After));
          }
          else
          {
            Debug.Log("Play Sequence: null sequence");
            // With no crane sequence, the continuation is called right away with null args, so the
            // position check still happens in this same call.
            diagram_b3bf6ff9776c6e248bc2ea487c2eb20c.point_083e3cf7_5bfa_4b61_b723_3c4feeb36c37_After(sender, null);
          }
        }
        else if (sceneVar_Catacomb_Lair_TrapCraneMove_Tilted != null)
        {
          sceneVar_Catacomb_Lair_TrapCraneMove_Tilted.Play(new SequenceEnded(diagram_b3bf6ff9776c6e248bc2ea487c2eb20c.point_226554f4_cbc3_41f3_ac8b_d5cc8a8a15ab_After));
        }
        else
        {
          Debug.Log("Play Sequence: null sequence");
          diagram_b3bf6ff9776c6e248bc2ea487c2eb20c.point_226554f4_cbc3_41f3_ac8b_d5cc8a8a15ab_After(sender, null);
        }
      }
      else
      {
        // This branch mirrors the one above line for line, so any change to the crane or
        // cogged-panel logic must be made in both places.
        Debug.Log("Play Sequence: null sequence");
        if (localVar_CoggedPanel)
        {
          diagram_b3bf6ff9776c6e248bc2ea487c2eb20c.point_2af3e0d5_8c61_42e6_8dad_a8cb91ea2d09_In(sender, null);
        }
        if (localVar_EricaLyingFlat)
        {
          if (sceneVar_Catacomb_Lair_TrapCraneMove != null)
          {
            sceneVar_Catacomb_Lair_TrapCraneMove.Play(new SequenceEnded(diagram_b3bf6ff9776c6e248bc2ea487c2eb20c.point_083e3cf7_5bfa_4b61_b723_3c4feeb36c37_After));
          }
          else
          {
            Debug.Log("Play Sequence: null sequence");
            diagram_b3bf6ff9776c6e248bc2ea487c2eb20c.point_083e3cf7_5bfa_4b61_b723_3c4feeb36c37_After(sender, null);
          }
        }
        else if (sceneVar_Catacomb_Lair_TrapCraneMove_Tilted != null)
        {
          sceneVar_Catacomb_Lair_TrapCraneMove_Tilted.Play(new SequenceEnded(diagram_b3bf6ff9776c6e248bc2ea487c2eb20c.point_226554f4_cbc3_41f3_ac8b_d5cc8a8a15ab_After));
        }
        else
        {
          Debug.Log("Play Sequence: null sequence");
          diagram_b3bf6ff9776c6e248bc2ea487c2eb20c.point_226554f4_cbc3_41f3_ac8b_d5cc8a8a15ab_After(sender, null);
        }
      }
      // This runs right after the crane sequences are started. A crane continuation has already
      // run by this point only if its sequence field was null.
      Debug.Log(_GlobalVariables_.EventArg4);
    }
    /// <summary>
    /// Continuation after the straight crane move. On the first pass it plays the Button2_Look
    /// commentary and leaves the position check to point_3fc55d49_After; on later passes it does
    /// the check itself.
    /// </summary>
    public void point_083e3cf7_5bfa_4b61_b723_3c4feeb36c37_After([System.Runtime.InteropServices.In] System.Object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
    {
      var diagram_b3bf6ff9776c6e248bc2ea487c2eb20c = this;

      // localVar_CommentedOnLeftRight keeps the commentary to one showing: once it is true, this
      // branch goes straight to the position check.
      if (localVar_CommentedOnLeftRight)
      {
        if (localVar_EricaLeftSideways)
        {
          // The rules are: position exactly 1 sets localVar_EricaCanPostCogPanel to true and calls
          // point_31dd16cd_In; position 2 or more sets it to false; position 0 or below leaves it
          // as it was. For example, position 0 keeps the previous value.
          if (localVar_TrapCranePosition == 1)
          {
            localVar_EricaCanPostCogPanel = true;
            diagram_b3bf6ff9776c6e248bc2ea487c2eb20c.point_31dd16cd_4923_4f72_9ebb_0769ee0eacb3_In(sender, null);
          }
          else
          {
            if (localVar_TrapCranePosition > 1)
            {
              localVar_EricaCanPostCogPanel = false;
            }
          }
        }
        else
        {
          localVar_EricaCanPostCogPanel = false;
        }
      }
      else
      {
        // The flag is set before Play, so any run of a crane continuation that starts after this
        // line skips the commentary, even one that starts while the commentary is still playing.
        localVar_CommentedOnLeftRight = true;
        if (sceneVar_Catacomb_Lair_TalkCordelia_Button2_Look != null)
        {
          // The commentary's continuation repeats the position check, so the flag is settled after
          // the line has played rather than before it.
          sceneVar_Catacomb_Lair_TalkCordelia_Button2_Look.Play(new SequenceEnded(diagram_b3bf6ff9776c6e248bc2ea487c2eb20c.point_3fc55d49_e771_43b0_b412_741b7d260de4_After));
        }
        else
        {
          Debug.Log("Play Sequence: null sequence");
          diagram_b3bf6ff9776c6e248bc2ea487c2eb20c.point_3fc55d49_e771_43b0_b412_741b7d260de4_After(sender, null);
        }
      }
    }
    /// <summary>
    /// Applies the same position rules as the crane continuations, but runs after the commentary,
    /// or directly when the commentary sequence is null. With localVar_EricaLeftSideways false, the
    /// flag always ends false, whatever the position.
    /// </summary>
    public void point_3fc55d49_e771_43b0_b412_741b7d260de4_After([System.Runtime.InteropServices.In] System.Object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
    {
      var diagram_b3bf6ff9776c6e248bc2ea487c2eb20c = this;

      if (localVar_EricaLeftSideways)
      {
        if (localVar_TrapCranePosition == 1)
        {
          localVar_EricaCanPostCogPanel = true;
          diagram_b3bf6ff9776c6e248bc2ea487c2eb20c.point_31dd16cd_4923_4f72_9ebb_0769ee0eacb3_In(sender, null);
        }
        else
        {
          if (localVar_TrapCranePosition > 1)
          {
            localVar_EricaCanPostCogPanel = false;
          }
        }
      }
      else
      {
        localVar_EricaCanPostCogPanel = false;
      }
    }
    /// <summary>
    /// Continuation after the tilted crane move. Its body is identical to point_083e3cf7_After, so
    /// the two must be kept in step.
    /// </summary>
    public void point_226554f4_cbc3_41f3_ac8b_d5cc8a8a15ab_After([System.Runtime.InteropServices.In] System.Object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
    {
      var diagram_b3bf6ff9776c6e248bc2ea487c2eb20c = this;

      if (localVar_CommentedOnLeftRight)
      {
        if (localVar_EricaLeftSideways)
        {
          if (localVar_TrapCranePosition == 1)
          {
            localVar_EricaCanPostCogPanel = true;
            diagram_b3bf6ff9776c6e248bc2ea487c2eb20c.point_31dd16cd_4923_4f72_9ebb_0769ee0eacb3_In(sender, null);
          }
          else
          {
            if (localVar_TrapCranePosition > 1)
            {
              localVar_EricaCanPostCogPanel = false;
            }
          }
        }
        else
        {
          localVar_EricaCanPostCogPanel = false;
        }
      }
      else
      {
        localVar_CommentedOnLeftRight = true;
        if (sceneVar_Catacomb_Lair_TalkCordelia_Button2_Look != null)
        {
          sceneVar_Catacomb_Lair_TalkCordelia_Button2_Look.Play(new SequenceEnded(diagram_b3bf6ff9776c6e248bc2ea487c2eb20c.point_3fc55d49_e771_43b0_b412_741b7d260de4_After));
        }
        else
        {
          Debug.Log("Play Sequence: null sequence");
          diagram_b3bf6ff9776c6e248bc2ea487c2eb20c.point_3fc55d49_e771_43b0_b412_741b7d260de4_After(sender, null);
        }
      }
    }
    /// <summary>
    /// Runs when the fourth timed input may have failed. If localVar_FAIL_04 is false, it does
    /// nothing at all, not even the log at its end.
    /// </summary>
    public void point_4cc4e85a_9065_41c0_8262_65d5fa4972c1_In([System.Runtime.InteropServices.In] System.Object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
    {
      var diagram_b3bf6ff9776c6e248bc2ea487c2eb20c = this;

      if (localVar_FAIL_04)
      {
        if (sceneVar_Catacomb_Lair_KeithFight_QTE_KickFAIL != null)
        {
          // When the kick-fail sequence exists, this method only plays it, with
          // point_e26f2485_After as its continuation, and hides the fight interactions. The
          // checkpoint and layer changes below are not done here on that path.
          sceneVar_Catacomb_Lair_KeithFight_QTE_KickFAIL.Play(new SequenceEnded(diagram_b3bf6ff9776c6e248bc2ea487c2eb20c.point_e26f2485_aed8_4b6a_8279_b92e5087dbe4_After));
          if (sceneVar_Catacomb_Lair_HideAllFightInts != null)
          {
            sceneVar_Catacomb_Lair_HideAllFightInts.Play();
          }
          else
          {
            Debug.Log("Play Sequence: null sequence");
          }
        }
        else
        {
          Debug.Log("Play Sequence: null sequence");
          if (sceneVar_Catacomb_Lair_HideAllFightInts != null)
          {
            sceneVar_Catacomb_Lair_HideAllFightInts.Play();
          }
          else
          {
            Debug.Log("Play Sequence: null sequence");
          }
          // The two branches on QTE_04_FAIL differ only in whether that sequence is played without
          // a callback. The recovery steps after it start in the same call, so keep both copies
          // alike.
          if (sceneVar_Catacomb_Lair_KeithFight_QTE_04_FAIL != null)
          {
            sceneVar_Catacomb_Lair_KeithFight_QTE_04_FAIL.Play();
            // The checkpoint is set to 4 before the two In calls, so any code they run at once
            // already sees the new value.
            localVar_RecoverCheckpoint = 4;
            diagram_b3bf6ff9776c6e248bc2ea487c2eb20c.point_c8c2c4eb_1bdf_4eef_9299_2010c2daf659_In(sender, null);
            diagram_b3bf6ff9776c6e248bc2ea487c2eb20c.point_921cb0f6_0537_482f_a553_af9bd29a6070_In(sender, null);
            // Each EventArg slot is written immediately before its matching ChangeLayerOut
            // sequence is played. Reordering these pairs changes which string is in place when
            // each sequence starts.
            _GlobalVariables_.EventArg3 = "QTE_03_GroinInteraction";
            if (sceneVar_Catacomb_Lair_KeithFight_ChangeLayerOutC != null)
            {
              sceneVar_Catacomb_Lair_KeithFight_ChangeLayerOutC.Play();
            }
            else
            {
              Debug.Log("Play Sequence: null sequence");
            }
            _GlobalVariables_.EventArg2 = "QTE_03_KneeInteraction";
            if (sceneVar_Catacomb_Lair_KeithFight_ChangeLayerOutB != null)
            {
              sceneVar_Catacomb_Lair_KeithFight_ChangeLayerOutB.Play();
            }
            else
            {
              Debug.Log("Play Sequence: null sequence");
            }
            _GlobalVariables_.EventArg1 = "QTE_03_ToesInteraction";
            if (sceneVar_Catacomb_Lair_KeithFight_ChangeLayerOutA != null)
            {
              sceneVar_Catacomb_Lair_KeithFight_ChangeLayerOutA.Play();
            }
            else
            {
              Debug.Log("Play Sequence: null sequence");
            }
            // This is a fallback chain. If ALLOFF exists, it continues in point_03aebd87_After. If
            // not, RECOVERY continues in point_d601391d_After. If that is also null, the wait and
            // the two ChangeLayerIn steps run inline.
            if (sceneVar_Catacomb_Lair_KeithFight_ALLOFF != null)
            {
              sceneVar_Catacomb_Lair_KeithFight_ALLOFF.Play(new SequenceEnded(diagram_b3bf6ff9776c6e248bc2ea487c2eb20c.point_03aebd87_0727_49b6_9396_2bc6261c545a_After));
            }
            else
            {
              Debug.Log("Play Sequence: null sequence");
              if (sceneVar_Catacomb_Lair_KeithFight_RECOVERY != null)
              {
                sceneVar_Catacomb_Lair_KeithFight_RECOVERY.Play(new SequenceEnded(diagram_b3bf6ff9776c6e248bc2ea487c2eb20c.point_d601391d_44c5_430c_af07_aab83feb0cc2_After));
              }
              else
              {
                Debug.Log("Play Sequence: null sequence");
                diagram_b3bf6ff9776c6e248bc2ea487c2eb20c.point_40f6b1c5_abd9_4c3c_aa53_961e8ba9349d_Wait(sender, null);
                // This overwrites the knee string set a few lines earlier. With ALLOFF and
                // RECOVERY both null, EventArg2 ends as "QTE_RECOVER_FistInteraction" and
                // EventArg1 as "QTE_RECOVER_FaceInteraction", while EventArg3 stays
                // "QTE_03_GroinInteraction".
                _GlobalVariables_.EventArg2 = "QTE_RECOVER_FistInteraction";
                if (sceneVar_Catacomb_Lair_KeithFight_ChangeLayerInB != null)
                {
                  sceneVar_Catacomb_Lair_KeithFight_ChangeLayerInB.Play();
                }
                else
                {
                  Debug.Log("Play Sequence: null sequence");
                }
                _GlobalVariables_.EventArg1 = "QTE_RECOVER_FaceInteraction";
                if (sceneVar_Catacomb_Lair_KeithFight_ChangeLayerInA != null)
                {
                  sceneVar_Catacomb_Lair_KeithFight_ChangeLayerInA.Play();
                }
                else
                {
                  Debug.Log("Play Sequence: null sequence");
                }
              }
            }
            // The stopwatch is set to 8 only after the chain above has been started. Any handler
            // run at once inside those calls, such as the inline wait, still sees the old
            // stopwatch value.
            localVar_Stopwatch = 8;
          }
          else
          {
            // This copy of the recovery steps runs when QTE_04_FAIL is null and matches the branch
            // above, apart from the Play call.
            Debug.Log("Play Sequence: null sequence");
            localVar_RecoverCheckpoint = 4;
            diagram_b3bf6ff9776c6e248bc2ea487c2eb20c.point_c8c2c4eb_1bdf_4eef_9299_2010c2daf659_In(sender, null);
            diagram_b3bf6ff9776c6e248bc2ea487c2eb20c.point_921cb0f6_0537_482f_a553_af9bd29a6070_In(sender, null);
            _GlobalVariables_.EventArg3 = "QTE_03_GroinInteraction";
            if (sceneVar_Catacomb_Lair_KeithFight_ChangeLayerOutC != null)
            {
              sceneVar_Catacomb_Lair_KeithFight_ChangeLayerOutC.Play();
            }
            else
            {
              Debug.Log("Play Sequence: null sequence");
            }
            _GlobalVariables_.EventArg2 = "QTE_03_KneeInteraction";
            if (sceneVar_Catacomb_Lair_KeithFight_ChangeLayerOutB != null)
            {
              sceneVar_Catacomb_Lair_KeithFight_ChangeLayerOutB.Play();
            }
            else
            {
              Debug.Log("Play Sequence: null sequence");
            }
            _GlobalVariables_.EventArg1 = "QTE_03_ToesInteraction";
            if (sceneVar_Catacomb_Lair_KeithFight_ChangeLayerOutA != null)
            {
              sceneVar_Catacomb_Lair_KeithFight_ChangeLayerOutA.Play();
            }
            else
            {
              Debug.Log("Play Sequence: null sequence");
            }
            if (sceneVar_Catacomb_Lair_KeithFight_ALLOFF != null)
            {
              sceneVar_Catacomb_Lair_KeithFight_ALLOFF.Play(new SequenceEnded(diagram_b3bf6ff9776c6e248bc2ea487c2eb20c.point_03aebd87_0727_49b6_9396_2bc6261c545a_After));
            }
            else
            {
              Debug.Log("Play Sequence: null sequence");
              if (sceneVar_Catacomb_Lair_KeithFight_RECOVERY != null)
              {
                sceneVar_Catacomb_Lair_KeithFight_RECOVERY.Play(new SequenceEnded(diagram_b3bf6ff9776c6e248bc2ea487c2eb20c.point_d601391d_44c5_430c_af07_aab83feb0cc2_After));
              }
              else
              {
                Debug.Log("Play Sequence: null sequence");
                diagram_b3bf6ff9776c6e248bc2ea487c2eb20c.point_40f6b1c5_abd9_4c3c_aa53_961e8ba9349d_Wait(sender, null);
                _GlobalVariables_.EventArg2 = "QTE_RECOVER_FistInteraction";
                if (sceneVar_Catacomb_Lair_KeithFight_ChangeLayerInB != null)
                {
                  sceneVar_Catacomb_Lair_KeithFight_ChangeLayerInB.Play();
                }
                else
                {
                  Debug.Log("Play Sequence: null sequence");
                }
                _GlobalVariables_.EventArg1 = "QTE_RECOVER_FaceInteraction";
                if (sceneVar_Catacomb_Lair_KeithFight_ChangeLayerInA != null)
                {
                  sceneVar_Catacomb_Lair_KeithFight_ChangeLayerInA.Play();
                }
                else
                {
                  Debug.Log("Play Sequence: null sequence");
                }
              }
            }
            localVar_Stopwatch = 8;
          }
        }
        // This log runs on every path where localVar_FAIL_04 is true, after whichever branch was
        // taken.
        Debug.Log("Ran out of time 4");
      }
    }
    /// <summary>
    /// Handles success on the third timed input. It clears localVar_FAIL_03 and then either plays
    /// the success sequence or, if that is null, does the work of point_4f0019a5_After inline.
    /// </summary>
    public void point_284e0ef1_9efd_4155_95a9_4223b647e88f_Set([System.Runtime.InteropServices.In] System.Object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
    {
      var diagram_b3bf6ff9776c6e248bc2ea487c2eb20c = this;

      localVar_FAIL_03 = false;
      if (sceneVar_Catacomb_Lair_KeithFight_QTE_03_Success != null)
      {
        sceneVar_Catacomb_Lair_KeithFight_QTE_03_Success.Play(new SequenceEnded(diagram_b3bf6ff9776c6e248bc2ea487c2eb20c.point_4f0019a5_de95_4589_9d82_c83e6097837a_After));
      }
      else
      {
        // This block repeats point_4f0019a5_After step for step, so a change to either one must be
        // copied to the other.
        Debug.Log("Play Sequence: null sequence");
        localVar_Stopwatch = 0;
        localVar_RecoverCheckpoint = 4;
        diagram_b3bf6ff9776c6e248bc2ea487c2eb20c.point_908fccea_4de8_4f1b_8c42_363cfc877bb1_Wait(sender, null);
        diagram_b3bf6ff9776c6e248bc2ea487c2eb20c.point_12f858d2_70c6_42e2_8807_d01a0f4afc47_In(sender, null);
        _GlobalVariables_.EventArg3 = "QTE_03_GroinInteraction";
        if (sceneVar_Catacomb_Lair_KeithFight_ChangeLayerInC != null)
        {
          sceneVar_Catacomb_Lair_KeithFight_ChangeLayerInC.Play();
        }
        else
        {
          Debug.Log("Play Sequence: null sequence");
        }
        _GlobalVariables_.EventArg2 = "QTE_03_KneeInteraction";
        if (sceneVar_Catacomb_Lair_KeithFight_ChangeLayerInB != null)
        {
          sceneVar_Catacomb_Lair_KeithFight_ChangeLayerInB.Play();
        }
        else
        {
          Debug.Log("Play Sequence: null sequence");
        }
        diagram_b3bf6ff9776c6e248bc2ea487c2eb20c.point_ce3591ac_2085_4759_b722_b378c7c96f74_In(sender, null);
        _GlobalVariables_.EventArg1 = "QTE_03_ToesInteraction";
        if (sceneVar_Catacomb_Lair_KeithFight_ChangeLayerInA != null)
        {
          sceneVar_Catacomb_Lair_KeithFight_ChangeLayerInA.Play();
        }
        else
        {
          Debug.Log("Play Sequence: null sequence");
        }
        localVar_FAIL_RECOVERY = true;
      }
    }
    /// <summary>
    /// Runs after the third-input success sequence. It resets the stopwatch, sets the checkpoint to
    /// 4, starts the wait and the timer, restores the three layers with ChangeLayerIn, and finally
    /// marks localVar_FAIL_RECOVERY.
    /// </summary>
    public void point_4f0019a5_de95_4589_9d82_c83e6097837a_After([System.Runtime.InteropServices.In] System.Object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
    {
      var diagram_b3bf6ff9776c6e248bc2ea487c2eb20c = this;

      // The stopwatch is zeroed before the timer flow is entered, so the timer starts from 0
      // rather than from a leftover value.
      localVar_Stopwatch = 0;
      localVar_RecoverCheckpoint = 4;
      diagram_b3bf6ff9776c6e248bc2ea487c2eb20c.point_908fccea_4de8_4f1b_8c42_363cfc877bb1_Wait(sender, null);
      diagram_b3bf6ff9776c6e248bc2ea487c2eb20c.point_12f858d2_70c6_42e2_8807_d01a0f4afc47_In(sender, null);
      _GlobalVariables_.EventArg3 = "QTE_03_GroinInteraction";
      if (sceneVar_Catacomb_Lair_KeithFight_ChangeLayerInC != null)
      {
        sceneVar_Catacomb_Lair_KeithFight_ChangeLayerInC.Play();
      }
      else
      {
        Debug.Log("Play Sequence: null sequence");
      }
      _GlobalVariables_.EventArg2 = "QTE_03_KneeInteraction";
      if (sceneVar_Catacomb_Lair_KeithFight_ChangeLayerInB != null)
      {
        sceneVar_Catacomb_Lair_KeithFight_ChangeLayerInB.Play();
      }
      else
      {
        Debug.Log("Play Sequence: null sequence");
      }
      // The fail-check reset runs between the B and A layer changes, so it happens after EventArg2
      // and EventArg3 are written but before EventArg1 is.
      diagram_b3bf6ff9776c6e248bc2ea487c2eb20c.point_ce3591ac_2085_4759_b722_b378c7c96f74_In(sender, null);
      _GlobalVariables_.EventArg1 = "QTE_03_ToesInteraction";
      if (sceneVar_Catacomb_Lair_KeithFight_ChangeLayerInA != null)
      {
        sceneVar_Catacomb_Lair_KeithFight_ChangeLayerInA.Play();
      }
      else
      {
        Debug.Log("Play Sequence: null sequence");
      }
      // localVar_FAIL_RECOVERY becomes true only after all the layer and timer steps above have
      // been started.
      localVar_FAIL_RECOVERY = true;
    }
    /// <summary>
    /// Forwards the "Timer In" label to its flow object. This is the timer entry used by the
    /// third-input success path.
    /// </summary>
    public void point_12f858d2_70c6_42e2_8807_d01a0f4afc47_In([System.Runtime.InteropServices.In] System.Object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
    {
      flow_12f858d2_70c6_42e2_8807_d01a0f4afc47_.In("Timer In");
    }
    /// <summary>
    /// Forwards the "ResetFailCheck" label to its flow object.
    /// </summary>
    public void point_ce3591ac_2085_4759_b722_b378c7c96f74_In([System.Runtime.InteropServices.In] System.Object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
    {
      flow_ce3591ac_2085_4759_b722_b378c7c96f74_.In("ResetFailCheck");
    }
    /// <summary>
    /// Handles pushing the lever right. It records the direction, then refuses at position 5, is
    /// blocked while a platform is raised, and otherwise advances the crane one step.
    /// </summary>
    public void point_f2279992_578e_4963_8ae1_d4c9d6470a58_Set([System.Runtime.InteropServices.In] System.Object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
    {
      var diagram_b3bf6ff9776c6e248bc2ea487c2eb20c = this;

      localVar_CurrentLeverDirection = "Right";
      // The checks for 5 and for below 5 cannot both be true. At a position above 5, only the
      // direction string changes.
      if (localVar_TrapCranePosition == 5)
      {
        if (sceneVar_Catacomb_Lair_TalkCordelia_Lever_CantMove != null)
        {
          sceneVar_Catacomb_Lair_TalkCordelia_Lever_CantMove.Play();
        }
        else
        {
          Debug.Log("Play Sequence: null sequence");
        }
      }
      if (localVar_TrapCranePosition < 5)
      {
        // While a platform is raised, only the dialog plays and the position is not incremented.
        if (localVar_AnyPlatformRaised)
        {
          if (sceneVar_Catacomb_Lair_TalkCordelia_PushLeverUp_Button2Pressed_EricaOnRaisedPlatform != null)
          {
            sceneVar_Catacomb_Lair_TalkCordelia_PushLeverUp_Button2Pressed_EricaOnRaisedPlatform.Play();
          }
          else
          {
            Debug.Log("Play Sequence: null sequence");
          }
        }
        else
        {
          // For example, position 4 becomes 5, and the next push then hits the can't-move case.
          localVar_TrapCranePosition++;
          if (sceneVar_Catacomb_Lair_PlatformRightSFX != null)
          {
            sceneVar_Catacomb_Lair_PlatformRightSFX.Play();
            // localVar_tempString1 is filled with the new position as text just before
            // point_ee1263ce_Set is called, and this happens whether or not the sound effect
            // exists. For example, position 5 gives "5".
            localVar_tempString1 = localVar_TrapCranePosition.ToString();
            diagram_b3bf6ff9776c6e248bc2ea487c2eb20c.point_ee1263ce_d128_49c0_bece_395b1709a493_Set(sender, null);
          }
          else
          {
            Debug.Log("Play Sequence: null sequence");
            localVar_tempString1 = localVar_TrapCranePosition.ToString();
            diagram_b3bf6ff9776c6e248bc2ea487c2eb20c.point_ee1263ce_d128_49c0_bece_395b1709a493_Set(sender, null);
          }
          // Only a push that lands on position 2, for example from 1 to 2, can trigger the step
          // below, and only when localVar_CoggedPanel is set.
          if (localVar_TrapCranePosition == 2)
          {
            if (localVar_CoggedPanel)
            {
              diagram_b3bf6ff9776c6e248bc2ea487c2eb20c.point_a061a079_ad16_4aa7_9cc8_cc218a90f24c_In(sender, null);
            }
          }
        }
      }
    }
    /// <summary>
    /// Enters its flow and sets localVar_TrapSpearsCounter to 6, but only when the flow reports
    /// FirstTime after this In call.
    /// </summary>
    public void point_a061a079_ad16_4aa7_9cc8_cc218a90f24c_In([System.Runtime.InteropServices.In] System.Object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
    {
      flow_a061a079_ad16_4aa7_9cc8_cc218a90f24c_.In();
      if (flow_a061a079_ad16_4aa7_9cc8_cc218a90f24c_.FirstTime)
      {
        localVar_TrapSpearsCounter = 6;
      }
    }
    /// <summary>
    /// Writes the second-input fist string into EventArg2 and then plays ChangeLayerOutB, the same
    /// slot-then-sequence pairing the fight handlers use.
    /// </summary>
    public void point_67526e81_ddba_432a_8c2c_1fdf9cfee8fa_Set([System.Runtime.InteropServices.In] System.Object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
    {
      _GlobalVariables_.EventArg2 = "QTE_02_FistInteraction";
      if (sceneVar_Catacomb_Lair_KeithFight_ChangeLayerOutB != null)
      {
        sceneVar_Catacomb_Lair_KeithFight_ChangeLayerOutB.Play();
      }
      else
      {
        Debug.Log("Play Sequence: null sequence");
      }
    }
    /// <summary>
    /// Passes control to point_38549f84_In only when localVar_CoggedPanel is true; otherwise it
    /// does nothing.
    /// </summary>
    public void point_ef6dd980_92f1_4900_861e_a107082865e2_In([System.Runtime.InteropServices.In] System.Object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
    {
      var diagram_b3bf6ff9776c6e248bc2ea487c2eb20c = this;

      if (localVar_CoggedPanel)
      {
        diagram_b3bf6ff9776c6e248bc2ea487c2eb20c.point_38549f84_640c_47fc_896e_f504be54cbf6_In(sender, null);
      }
    }
    /// <summary>
    /// Enters its flow, plays a dialog when the flow reports FirstTime, and checks
    /// localVar_NumbersFound when it reports Otherwise.
    /// </summary>
    public void point_38549f84_640c_47fc_896e_f504be54cbf6_In([System.Runtime.InteropServices.In] System.Object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
    {
      var diagram_b3bf6ff9776c6e248bc2ea487c2eb20c = this;

      flow_38549f84_640c_47fc_896e_f504be54cbf6_.In();
      if (flow_38549f84_640c_47fc_896e_f504be54cbf6_.FirstTime)
      {
        if (sceneVar_Catacomb_Lair_TalkEricaCordelia_PushLever_Button2Pressed_EricaRight_PulleyMiddle_AfterFirstTime != null)
        {
          sceneVar_Catacomb_Lair_TalkEricaCordelia_PushLever_Button2Pressed_EricaRight_PulleyMiddle_AfterFirstTime.Play();
        }
        else
        {
          Debug.Log("Play Sequence: null sequence");
        }
      }
      // The FirstTime and Otherwise checks are separate if statements, each reading the flow after
      // the same In call.
      if (flow_38549f84_640c_47fc_896e_f504be54cbf6_.Otherwise)
      {
        if (localVar_NumbersFound)
        {
          diagram_b3bf6ff9776c6e248bc2ea487c2eb20c.point_a567bb40_9221_4643_bbf0_330fd5aa8e14_In(sender, null);
        }
      }
    }
    /// <summary>
    /// Enters its flow and, when it reports FirstTime, fires two follow-up steps in order.
    /// </summary>
    public void point_a567bb40_9221_4643_bbf0_330fd5aa8e14_In([System.Runtime.InteropServices.In] System.Object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
    {
      var diagram_b3bf6ff9776c6e248bc2ea487c2eb20c = this;

      flow_a567bb40_9221_4643_bbf0_330fd5aa8e14_.In();
      if (flow_a567bb40_9221_4643_bbf0_330fd5aa8e14_.FirstTime)
      {
        // These two calls pass the flow object as sender instead of the incoming sender, so the
        // called steps receive the flow object.
        diagram_b3bf6ff9776c6e248bc2ea487c2eb20c.point_197a159b_dc7d_4445_8484_b4588b7c9311_In(flow_a567bb40_9221_4643_bbf0_330fd5aa8e14_, null);
        diagram_b3bf6ff9776c6e248bc2ea487c2eb20c.point_78e50c23_6c43_452a_8165_9d225f02611f_In(flow_a567bb40_9221_4643_bbf0_330fd5aa8e14_, null);
      }
    }
    /// <summary>
    /// Forwards the "TrapDeactivates" label to its flow object.
    /// </summary>
    public void point_78e50c23_6c43_452a_8165_9d225f02611f_In([System.Runtime.InteropServices.In] System.Object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
    {
      flow_78e50c23_6c43_452a_8165_9d225f02611f_.In("TrapDeactivates");
    }
  }
}
