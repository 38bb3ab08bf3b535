/*
 * Runs the scripted events for a lair scene: platform button presses, the win path of a fight
 * sequence, and its failed-recovery and game-over paths. Each handler reads and writes the class's
 * localVar_ fields and the shared _GlobalVariables_ (EventArg slots, the fight-won flag, the death
 * message), plays sceneVar_ sequences, and raises labelled flow signals such as PlatformLower,
 * QTE_VICTORY or FAIL_PUNCH. A sequence played with a handler passes control to an _After method
 * when it ends. When the sequence field is null, the code logs a line and runs that handler's body
 * in place, so the chain still reaches its end. EventArg values are always written before the call
 * that plays or signals.
 */
using UnityEngine;
using System;
using Melnoro.Script;

namespace Melnoro.Script.Generated
{
  public partial class Diagram_b3bf6ff9776c6e248bc2ea487c2eb20c : Context
  {
    /// <summary>
    /// Toggles the middle trap platform. The checks run in a fixed order: a raised middle platform
    /// is lowered first. If another platform is raised,
    /// sceneVar_Catacomb_Lair_TalkCordelia_Button1_CantMove plays instead. If the chain is locked,
    /// sceneVar_Catacomb_Lair_Controls_Button_ChainLocked plays. The middle platform is raised only
    /// when none of these hold.
    /// </summary>
    public void point_cb5017bf_eb88_42aa_8b41_7256341cba04_In([System.Runtime.InteropServices.InAttribute()] object sender, [System.Runtime.InteropServices.InAttribute()] System.EventArgs args)
    {
      Diagram_b3bf6ff9776c6e248bc2ea487c2eb20c _this = this;
      // Because this flag is tested first, lowering still works while localVar_AnyPlatformRaised
      // or localVar_ChainLocked is set.
      if (localVar_TrapPlatformMiddleRaised)
      {
        // The flag flips before the lower call, and both EventArg slots are filled before it, so
        // anything reached from that call sees the platform as down and reads the new arguments.
        localVar_TrapPlatformMiddleRaised = false;
        _GlobalVariables_.EventArg1 = "GeoAnim_TrapPlatformMiddle";
        _GlobalVariables_.EventArg4 = "MPlatform_Button_CTRL";
        // The same value 3 is written on both the lower and the raise path, so
        // localVar_CurrentPlatformPosition does not tell them apart; only
        // localVar_TrapPlatformMiddleRaised does.
        localVar_CurrentPlatformPosition = 3;
        _this.point_a3bfcb29_f158_4179_96b5_43510a6ce739_In(sender, null);
      }
      else
        if (localVar_AnyPlatformRaised)
        {
          // No flag, position or EventArg changes on this branch; only the feedback sequence
          // plays, or a log line appears if it is unassigned.
          if (sceneVar_Catacomb_Lair_TalkCordelia_Button1_CantMove != null)
          {
            sceneVar_Catacomb_Lair_TalkCordelia_Button1_CantMove.Play(null);
          }
          else
          {
            Debug.Log("Play Sequence: null sequence");
          }
        }
        else
          if (localVar_ChainLocked)
          {
            // Only EventArg4 is written here. EventArg1 and the position keep whatever earlier
            // handlers left, and no flag changes.
            _GlobalVariables_.EventArg4 = "MPlatform_Button_CTRL";
            if (sceneVar_Catacomb_Lair_Controls_Button_ChainLocked != null)
            {
              sceneVar_Catacomb_Lair_Controls_Button_ChainLocked.Play(null);
            }
            else
            {
              Debug.Log("Play Sequence: null sequence");
            }
          }
          else
          {
            localVar_TrapPlatformMiddleRaised = true;
            _GlobalVariables_.EventArg1 = "GeoAnim_TrapPlatformMiddle";
            _GlobalVariables_.EventArg4 = "MPlatform_Button_CTRL";
            localVar_CurrentPlatformPosition = 3;
            // The raise path goes through point_a2acc6fc, while the lower path above goes through
            // point_a3bfcb29, which signals PlatformLower.
            _this.point_a2acc6fc_22f5_4901_a121_68e373fbbe8c_In(sender, null);
          }
    }

    /// <summary>
    /// Forwards to its flow object with the label PlatformLower and ignores sender and args.
    /// </summary>
    public void point_a3bfcb29_f158_4179_96b5_43510a6ce739_In([System.Runtime.InteropServices.InAttribute()] object sender, [System.Runtime.InteropServices.InAttribute()] System.EventArgs args)
    {
      flow_a3bfcb29_f158_4179_96b5_43510a6ce739_.In("PlatformLower");
    }

    /// <summary>
    /// Repeats the first two steps of point_a65d3f5b's setter on their own: it fills EventArg1 and
    /// plays ChangeLayerOutA, but does not clear localVar_FAIL_06 or start the win chain.
    /// </summary>
    public void point_3431590b_08b4_4c76_8856_ae459d3c686f_Set([System.Runtime.InteropServices.InAttribute()] object sender, [System.Runtime.InteropServices.InAttribute()] System.EventArgs args)
    {
      _GlobalVariables_.EventArg1 = "QTE_05_HeadInteraction";
      if (sceneVar_Catacomb_Lair_KeithFight_ChangeLayerOutA != null)
      {
        sceneVar_Catacomb_Lair_KeithFight_ChangeLayerOutA.Play(null);
      }
      else
      {
        Debug.Log("Play Sequence: null sequence");
      }
    }

    /// <summary>
    /// Raises the flow signal labelled Disable F. point_a65d3f5b calls it right after
    /// ChangeLayerOutA starts.
    /// </summary>
    public void point_57d9fffb_10fe_48b4_b7be_80d4fbdfaf33_In([System.Runtime.InteropServices.InAttribute()] object sender, [System.Runtime.InteropServices.InAttribute()] System.EventArgs args)
    {
      flow_57d9fffb_10fe_48b4_b7be_80d4fbdfaf33_.In("Disable F");
    }

    /// <summary>
    /// Starts the win chain. It clears localVar_FAIL_06, plays ChangeLayerOutA, signals Disable F,
    /// then plays HideAllFightInts, whose handler point_0f611667_After carries the chain on to the
    /// fight-end video and the next scene.
    /// </summary>
    public void point_a65d3f5b_943a_4065_b5fe_1b2a5e80b7da_Set([System.Runtime.InteropServices.InAttribute()] object sender, [System.Runtime.InteropServices.InAttribute()] System.EventArgs args)
    {
      Diagram_b3bf6ff9776c6e248bc2ea487c2eb20c _this = this;
      // Cleared before anything plays, so code run from the sequences below already sees the flag
      // as false.
      localVar_FAIL_06 = false;
      _GlobalVariables_.EventArg1 = "QTE_05_HeadInteraction";
      if (sceneVar_Catacomb_Lair_KeithFight_ChangeLayerOutA != null)
      {
        // Played without a completion handler, so Disable F is signalled as soon as it starts, not
        // after it ends.
        sceneVar_Catacomb_Lair_KeithFight_ChangeLayerOutA.Play(null);
      }
      else
      {
        Debug.Log("Play Sequence: null sequence");
      }
      _this.point_57d9fffb_10fe_48b4_b7be_80d4fbdfaf33_In(sender, null);
      // HideAllFightInts is the only step in this method that waits: point_0f611667_After runs
      // when it finishes.
      if (sceneVar_Catacomb_Lair_HideAllFightInts != null)
      {
        sceneVar_Catacomb_Lair_HideAllFightInts.Play(point_0f611667_bf4a_45d6_a19d_4b11d44259f8_After);
      }
      else
      {
        // With HideAllFightInts unassigned, this branch repeats point_0f611667_After's body in
        // place, including its fallback for a missing video, so the win is still recorded and a
        // destination still plays. Any edit to point_0f611667_After or point_9a0bf07c_After must
        // be copied into these nested blocks too.
        Debug.Log("Play Sequence: null sequence");
        _this.point_1cd7136f_7051_4ee3_9a27_a91f78a17595_In(sender, null);
        _GlobalVariables_.Catacombs_Lair_FightWon = true;
        if (sceneVar_Catacomb_Lair_Video_FightEnd != null)
        {
          sceneVar_Catacomb_Lair_Video_FightEnd.Play(point_9a0bf07c_b9e8_41c1_bd61_d7fdad0555e1_After);
        }
        else
        {
          Debug.Log("Play Sequence: null sequence");
          if (_GlobalVariables_.Cemetery_TombInterior_McAdamsAlive)
          {
            if (sceneVar_Catacomb_Lair_GoTo_TombInterior != null)
            {
              sceneVar_Catacomb_Lair_GoTo_TombInterior.Play(null);
            }
            else
            {
              Debug.Log("Play Sequence: null sequence");
            }
          }
          else
            if (sceneVar_Catacomb_Lair_KeithFight_Victory_GoToFinale != null)
            {
              sceneVar_Catacomb_Lair_KeithFight_Victory_GoToFinale.Play(null);
            }
            else
            {
              Debug.Log("Play Sequence: null sequence");
            }
        }
      }
    }

    /// <summary>
    /// Second stage of the win chain. It signals QTE_VICTORY, sets Catacombs_Lair_FightWon, then
    /// plays the fight-end video, whose handler point_9a0bf07c_After chooses the exit.
    /// </summary>
    public void point_0f611667_bf4a_45d6_a19d_4b11d44259f8_After([System.Runtime.InteropServices.InAttribute()] object sender, [System.Runtime.InteropServices.InAttribute()] System.EventArgs args)
    {
      Diagram_b3bf6ff9776c6e248bc2ea487c2eb20c _this = this;
      _this.point_1cd7136f_7051_4ee3_9a27_a91f78a17595_In(sender, null);
      // Set before the video starts, so the flag is already true while the video plays and before
      // the exit is chosen.
      _GlobalVariables_.Catacombs_Lair_FightWon = true;
      if (sceneVar_Catacomb_Lair_Video_FightEnd != null)
      {
        sceneVar_Catacomb_Lair_Video_FightEnd.Play(point_9a0bf07c_b9e8_41c1_bd61_d7fdad0555e1_After);
      }
      else
      {
        // This fallback copies point_9a0bf07c_After, so the scene change still happens when the
        // video field is null.
        Debug.Log("Play Sequence: null sequence");
        if (_GlobalVariables_.Cemetery_TombInterior_McAdamsAlive)
        {
          if (sceneVar_Catacomb_Lair_GoTo_TombInterior != null)
          {
            sceneVar_Catacomb_Lair_GoTo_TombInterior.Play(null);
          }
          else
          {
            Debug.Log("Play Sequence: null sequence");
          }
        }
        else
          if (sceneVar_Catacomb_Lair_KeithFight_Victory_GoToFinale != null)
          {
            sceneVar_Catacomb_Lair_KeithFight_Victory_GoToFinale.Play(null);
          }
          else
          {
            Debug.Log("Play Sequence: null sequence");
          }
      }
    }

    /// <summary>
    /// Raises the QTE_VICTORY flow signal. It is reached only from the win chain, before
    /// Catacombs_Lair_FightWon is set.
    /// </summary>
    public void point_1cd7136f_7051_4ee3_9a27_a91f78a17595_In([System.Runtime.InteropServices.InAttribute()] object sender, [System.Runtime.InteropServices.InAttribute()] System.EventArgs args)
    {
      flow_1cd7136f_7051_4ee3_9a27_a91f78a17595_.In("QTE_VICTORY");
    }

    /// <summary>
    /// Chooses the exit after the fight-end video. If Cemetery_TombInterior_McAdamsAlive is true,
    /// GoTo_TombInterior plays; otherwise Victory_GoToFinale plays. Only one of the two is
    /// attempted, and a null one only logs.
    /// </summary>
    public void point_9a0bf07c_b9e8_41c1_bd61_d7fdad0555e1_After([System.Runtime.InteropServices.InAttribute()] object sender, [System.Runtime.InteropServices.InAttribute()] System.EventArgs args)
    {
      if (_GlobalVariables_.Cemetery_TombInterior_McAdamsAlive)
      {
        if (sceneVar_Catacomb_Lair_GoTo_TombInterior != null)
        {
          sceneVar_Catacomb_Lair_GoTo_TombInterior.Play(null);
        }
        else
        {
          Debug.Log("Play Sequence: null sequence");
        }
      }
      else
        if (sceneVar_Catacomb_Lair_KeithFight_Victory_GoToFinale != null)
        {
          sceneVar_Catacomb_Lair_KeithFight_Victory_GoToFinale.Play(null);
        }
        else
        {
          Debug.Log("Play Sequence: null sequence");
        }
    }

    /// <summary>
    /// Runs the failed-recovery chain only while localVar_FAIL_RECOVERY is true; when it is false
    /// the call does nothing. The body matches point_59146aab, which runs the same chain with no
    /// flag check.
    /// </summary>
    public void point_bec9a47b_fafd_4971_b55e_d8cfff7e3c61_In([System.Runtime.InteropServices.InAttribute()] object sender, [System.Runtime.InteropServices.InAttribute()] System.EventArgs args)
    {
      Diagram_b3bf6ff9776c6e248bc2ea487c2eb20c _this = this;
      if (localVar_FAIL_RECOVERY)
      {
        // All four branches below differ only in whether RECOVERY_FAIL and
        // sceneVar_Catacomb_Lair_HideAllFightInts are null. Each present sequence plays with no
        // completion handler, so the steps after it do not wait for it.
        if (sceneVar_Catacomb_Lair_KeithFight_RECOVERY_FAIL != null)
        {
          sceneVar_Catacomb_Lair_KeithFight_RECOVERY_FAIL.Play(null);
          if (sceneVar_Catacomb_Lair_HideAllFightInts != null)
          {
            sceneVar_Catacomb_Lair_HideAllFightInts.Play(null);
            // FAILPunched is the only sequence in this chain given a completion handler,
            // point_4e970276_After. KnifedGameOver and the direct game-over steps run here only
            // when FAILPunched is unassigned.
            if (sceneVar_Catacomb_Lair_KeithFight_FAILPunched != null)
            {
              sceneVar_Catacomb_Lair_KeithFight_FAILPunched.Play(point_4e970276_3923_47a1_bc5b_0f84c765ceef_After);
            }
            else
            {
              Debug.Log("Play Sequence: null sequence");
              if (sceneVar_Catacomb_Lair_KeithFight_KnifedGameOver != null)
              {
                // KnifedGameOver hands off to point_516e80f5_After. Only if it is also unassigned
                // does this method set the death message and play the game-over transition itself.
                sceneVar_Catacomb_Lair_KeithFight_KnifedGameOver.Play(point_516e80f5_4eef_451d_9bb0_0aef494c2bef_After);
              }
              else
              {
                Debug.Log("Play Sequence: null sequence");
                Debug.Log("Erica gets Knifed");
                // The death message is written before GoTo_GameOver plays, so it is already in
                // place when that sequence starts.
                _GlobalVariables_.GameOverScreen_DeathMesssageString = "CatacombsFailQTE";
                if (sceneVar_Cemetery_TombInterior_GoTo_GameOver != null)
                {
                  sceneVar_Cemetery_TombInterior_GoTo_GameOver.Play(null);
                }
                else
                {
                  Debug.Log("Play Sequence: null sequence");
                }
              }
            }
            // FAIL_PUNCH is signalled at once, whichever of FAILPunched, KnifedGameOver or
            // GoTo_GameOver was started, and it does not wait for any of them.
            _this.point_e07fea79_0e2a_482f_b131_965f7cceabfe_In(sender, null);
          }
          else
          {
            Debug.Log("Play Sequence: null sequence");
            if (sceneVar_Catacomb_Lair_KeithFight_FAILPunched != null)
            {
              sceneVar_Catacomb_Lair_KeithFight_FAILPunched.Play(point_4e970276_3923_47a1_bc5b_0f84c765ceef_After);
            }
            else
            {
              Debug.Log("Play Sequence: null sequence");
              if (sceneVar_Catacomb_Lair_KeithFight_KnifedGameOver != null)
              {
                sceneVar_Catacomb_Lair_KeithFight_KnifedGameOver.Play(point_516e80f5_4eef_451d_9bb0_0aef494c2bef_After);
              }
              else
              {
                Debug.Log("Play Sequence: null sequence");
                Debug.Log("Erica gets Knifed");
                _GlobalVariables_.GameOverScreen_DeathMesssageString = "CatacombsFailQTE";
                if (sceneVar_Cemetery_TombInterior_GoTo_GameOver != null)
                {
                  sceneVar_Cemetery_TombInterior_GoTo_GameOver.Play(null);
                }
                else
                {
                  Debug.Log("Play Sequence: null sequence");
                }
              }
            }
            // This is the same immediate FAIL_PUNCH signal as in the other three branches; only
            // the HideAllFightInts log line differs.
            _this.point_e07fea79_0e2a_482f_b131_965f7cceabfe_In(sender, null);
          }
        }
        else
        {
          Debug.Log("Play Sequence: null sequence");
          if (sceneVar_Catacomb_Lair_HideAllFightInts != null)
          {
            sceneVar_Catacomb_Lair_HideAllFightInts.Play(null);
            if (sceneVar_Catacomb_Lair_KeithFight_FAILPunched != null)
            {
              sceneVar_Catacomb_Lair_KeithFight_FAILPunched.Play(point_4e970276_3923_47a1_bc5b_0f84c765ceef_After);
            }
            else
            {
              Debug.Log("Play Sequence: null sequence");
              if (sceneVar_Catacomb_Lair_KeithFight_KnifedGameOver != null)
              {
                sceneVar_Catacomb_Lair_KeithFight_KnifedGameOver.Play(point_516e80f5_4eef_451d_9bb0_0aef494c2bef_After);
              }
              else
              {
                Debug.Log("Play Sequence: null sequence");
                Debug.Log("Erica gets Knifed");
                _GlobalVariables_.GameOverScreen_DeathMesssageString = "CatacombsFailQTE";
                if (sceneVar_Cemetery_TombInterior_GoTo_GameOver != null)
                {
                  sceneVar_Cemetery_TombInterior_GoTo_GameOver.Play(null);
                }
                else
                {
                  Debug.Log("Play Sequence: null sequence");
                }
              }
            }
            // RECOVERY_FAIL was missing on this path, yet the chain and the FAIL_PUNCH signal
            // still run.
            _this.point_e07fea79_0e2a_482f_b131_965f7cceabfe_In(sender, null);
          }
          else
          {
            Debug.Log("Play Sequence: null sequence");
            if (sceneVar_Catacomb_Lair_KeithFight_FAILPunched != null)
            {
              sceneVar_Catacomb_Lair_KeithFight_FAILPunched.Play(point_4e970276_3923_47a1_bc5b_0f84c765ceef_After);
            }
            else
            {
              Debug.Log("Play Sequence: null sequence");
              if (sceneVar_Catacomb_Lair_KeithFight_KnifedGameOver != null)
              {
                sceneVar_Catacomb_Lair_KeithFight_KnifedGameOver.Play(point_516e80f5_4eef_451d_9bb0_0aef494c2bef_After);
              }
              else
              {
                Debug.Log("Play Sequence: null sequence");
                Debug.Log("Erica gets Knifed");
                _GlobalVariables_.GameOverScreen_DeathMesssageString = "CatacombsFailQTE";
                if (sceneVar_Cemetery_TombInterior_GoTo_GameOver != null)
                {
                  sceneVar_Cemetery_TombInterior_GoTo_GameOver.Play(null);
                }
                else
                {
                  Debug.Log("Play Sequence: null sequence");
                }
              }
            }
            // With both RECOVERY_FAIL and HideAllFightInts null, two log lines come before
            // FAILPunched is tried, and FAIL_PUNCH still fires.
            _this.point_e07fea79_0e2a_482f_b131_965f7cceabfe_In(sender, null);
          }
        }
      }
    }

    /// <summary>
    /// Raises the FAIL_PUNCH flow signal. Both failure handlers call it at the end of every branch.
    /// </summary>
    public void point_e07fea79_0e2a_482f_b131_965f7cceabfe_In([System.Runtime.InteropServices.InAttribute()] object sender, [System.Runtime.InteropServices.InAttribute()] System.EventArgs args)
    {
      flow_e07fea79_0e2a_482f_b131_965f7cceabfe_.In("FAIL_PUNCH");
    }

    /// <summary>
    /// Runs the same failure chain as point_bec9a47b, but without checking a flag. RECOVERY_FAIL
    /// and HideAllFightInts start without waiting. FAILPunched plays next, falling back to
    /// KnifedGameOver and then to a direct game over, and FAIL_PUNCH is signalled last on every
    /// path.
    /// </summary>
    public void point_59146aab_28e1_42bf_a06d_fe95b7c22115_In([System.Runtime.InteropServices.InAttribute()] object sender, [System.Runtime.InteropServices.InAttribute()] System.EventArgs args)
    {
      Diagram_b3bf6ff9776c6e248bc2ea487c2eb20c _this = this;
      if (sceneVar_Catacomb_Lair_KeithFight_RECOVERY_FAIL != null)
      {
        sceneVar_Catacomb_Lair_KeithFight_RECOVERY_FAIL.Play(null);
        if (sceneVar_Catacomb_Lair_HideAllFightInts != null)
        {
          sceneVar_Catacomb_Lair_HideAllFightInts.Play(null);
          if (sceneVar_Catacomb_Lair_KeithFight_FAILPunched != null)
          {
            sceneVar_Catacomb_Lair_KeithFight_FAILPunched.Play(point_4e970276_3923_47a1_bc5b_0f84c765ceef_After);
          }
          else
          {
            Debug.Log("Play Sequence: null sequence");
            if (sceneVar_Catacomb_Lair_KeithFight_KnifedGameOver != null)
            {
              sceneVar_Catacomb_Lair_KeithFight_KnifedGameOver.Play(point_516e80f5_4eef_451d_9bb0_0aef494c2bef_After);
            }
            else
            {
              Debug.Log("Play Sequence: null sequence");
              Debug.Log("Erica gets Knifed");
              // Example: with RECOVERY_FAIL and HideAllFightInts present but FAILPunched and
              // KnifedGameOver null, two null-sequence lines and the knifed line are logged before
              // CatacombsFailQTE is stored.
              _GlobalVariables_.GameOverScreen_DeathMesssageString = "CatacombsFailQTE";
              if (sceneVar_Cemetery_TombInterior_GoTo_GameOver != null)
              {
                sceneVar_Cemetery_TombInterior_GoTo_GameOver.Play(null);
              }
              else
              {
                Debug.Log("Play Sequence: null sequence");
              }
            }
          }
          _this.point_e07fea79_0e2a_482f_b131_965f7cceabfe_In(sender, null);
        }
        else
        {
          Debug.Log("Play Sequence: null sequence");
          if (sceneVar_Catacomb_Lair_KeithFight_FAILPunched != null)
          {
            sceneVar_Catacomb_Lair_KeithFight_FAILPunched.Play(point_4e970276_3923_47a1_bc5b_0f84c765ceef_After);
          }
          else
          {
            Debug.Log("Play Sequence: null sequence");
            if (sceneVar_Catacomb_Lair_KeithFight_KnifedGameOver != null)
            {
              sceneVar_Catacomb_Lair_KeithFight_KnifedGameOver.Play(point_516e80f5_4eef_451d_9bb0_0aef494c2bef_After);
            }
            else
            {
              Debug.Log("Play Sequence: null sequence");
              Debug.Log("Erica gets Knifed");
              _GlobalVariables_.GameOverScreen_DeathMesssageString = "CatacombsFailQTE";
              if (sceneVar_Cemetery_TombInterior_GoTo_GameOver != null)
              {
                sceneVar_Cemetery_TombInterior_GoTo_GameOver.Play(null);
              }
              else
              {
                Debug.Log("Play Sequence: null sequence");
              }
            }
          }
          _this.point_e07fea79_0e2a_482f_b131_965f7cceabfe_In(sender, null);
        }
      }
      else
      {
        // A missing RECOVERY_FAIL only adds a log line; HideAllFightInts and the rest of the chain
        // still run.
        Debug.Log("Play Sequence: null sequence");
        if (sceneVar_Catacomb_Lair_HideAllFightInts != null)
        {
          sceneVar_Catacomb_Lair_HideAllFightInts.Play(null);
          if (sceneVar_Catacomb_Lair_KeithFight_FAILPunched != null)
          {
            sceneVar_Catacomb_Lair_KeithFight_FAILPunched.Play(point_4e970276_3923_47a1_bc5b_0f84c765ceef_After);
          }
          else
          {
            Debug.Log("Play Sequence: null sequence");
            if (sceneVar_Catacomb_Lair_KeithFight_KnifedGameOver != null)
            {
              sceneVar_Catacomb_Lair_KeithFight_KnifedGameOver.Play(point_516e80f5_4eef_451d_9bb0_0aef494c2bef_After);
            }
            else
            {
              Debug.Log("Play Sequence: null sequence");
              Debug.Log("Erica gets Knifed");
              _GlobalVariables_.GameOverScreen_DeathMesssageString = "CatacombsFailQTE";
              if (sceneVar_Cemetery_TombInterior_GoTo_GameOver != null)
              {
                sceneVar_Cemetery_TombInterior_GoTo_GameOver.Play(null);
              }
              else
              {
                Debug.Log("Play Sequence: null sequence");
              }
            }
          }
          _this.point_e07fea79_0e2a_482f_b131_965f7cceabfe_In(sender, null);
        }
        else
        {
          Debug.Log("Play Sequence: null sequence");
          if (sceneVar_Catacomb_Lair_KeithFight_FAILPunched != null)
          {
            sceneVar_Catacomb_Lair_KeithFight_FAILPunched.Play(point_4e970276_3923_47a1_bc5b_0f84c765ceef_After);
          }
          else
          {
            Debug.Log("Play Sequence: null sequence");
            if (sceneVar_Catacomb_Lair_KeithFight_KnifedGameOver != null)
            {
              sceneVar_Catacomb_Lair_KeithFight_KnifedGameOver.Play(point_516e80f5_4eef_451d_9bb0_0aef494c2bef_After);
            }
            else
            {
              Debug.Log("Play Sequence: null sequence");
              Debug.Log("Erica gets Knifed");
              _GlobalVariables_.GameOverScreen_DeathMesssageString = "CatacombsFailQTE";
              if (sceneVar_Cemetery_TombInterior_GoTo_GameOver != null)
              {
                sceneVar_Cemetery_TombInterior_GoTo_GameOver.Play(null);
              }
              else
              {
                Debug.Log("Play Sequence: null sequence");
              }
            }
          }
          _this.point_e07fea79_0e2a_482f_b131_965f7cceabfe_In(sender, null);
        }
      }
    }

    /// <summary>
    /// Starts the recovery stage. With ALLOFF assigned, only ALLOFF plays here and
    /// point_03aebd87_After takes over when it ends. Without ALLOFF, RECOVERY plays with
    /// point_d601391d_After. Only when both are unassigned does this method set up the recovery
    /// interactions itself.
    /// </summary>
    public void point_03aebd87_0727_49b6_9396_2bc6261c545a_In([System.Runtime.InteropServices.InAttribute()] object sender, [System.Runtime.InteropServices.InAttribute()] System.EventArgs args)
    {
      Diagram_b3bf6ff9776c6e248bc2ea487c2eb20c _this = this;
      if (sceneVar_Catacomb_Lair_KeithFight_ALLOFF != null)
      {
        sceneVar_Catacomb_Lair_KeithFight_ALLOFF.Play(point_03aebd87_0727_49b6_9396_2bc6261c545a_After);
      }
      else
      {
        Debug.Log("Play Sequence: null sequence");
        if (sceneVar_Catacomb_Lair_KeithFight_RECOVERY != null)
        {
          sceneVar_Catacomb_Lair_KeithFight_RECOVERY.Play(point_d601391d_44c5_430c_af07_aab83feb0cc2_After);
        }
        else
        {
          Debug.Log("Play Sequence: null sequence");
          // point_40f6b1c5_Wait is called before either EventArg slot is written or any layer
          // sequence plays.
          _this.point_40f6b1c5_abd9_4c3c_aa53_961e8ba9349d_Wait(sender, null);
          // Each slot is filled just before its own layer sequence: EventArg2 with the fist
          // interaction before ChangeLayerInB, then EventArg1 with the face interaction before
          // ChangeLayerInA. Swapping the order of an assignment and its Play call would start that
          // sequence with the older value.
          _GlobalVariables_.EventArg2 = "QTE_RECOVER_FistInteraction";
          if (sceneVar_Catacomb_Lair_KeithFight_ChangeLayerInB != null)
          {
            sceneVar_Catacomb_Lair_KeithFight_ChangeLayerInB.Play(null);
          }
          else
          {
            Debug.Log("Play Sequence: null sequence");
          }
          _GlobalVariables_.EventArg1 = "QTE_RECOVER_FaceInteraction";
          if (sceneVar_Catacomb_Lair_KeithFight_ChangeLayerInA != null)
          {
            sceneVar_Catacomb_Lair_KeithFight_ChangeLayerInA.Play(null);
          }
          else
          {
            Debug.Log("Play Sequence: null sequence");
          }
        }
      }
    }

    /// <summary>
    /// Overwrites localVar_Stopwatch with the fixed value 8 each time this setter fires, whatever
    /// value it held before. Nothing else changes.
    /// </summary>
    public void point_f934a1fb_468f_48cc_a309_62b9726717b7_Set([System.Runtime.InteropServices.InAttribute()] object sender, [System.Runtime.InteropServices.InAttribute()] System.EventArgs args)
    {
      localVar_Stopwatch = 8;
    }

    /// <summary>
    /// Raises the flow signal labelled GOTO 6 and ignores sender and args.
    /// </summary>
    public void point_4c6fae42_15d3_473a_b050_cc856967bfd0_In([System.Runtime.InteropServices.InAttribute()] object sender, [System.Runtime.InteropServices.InAttribute()] System.EventArgs args)
    {
      flow_4c6fae42_15d3_473a_b050_cc856967bfd0_.In("GOTO 6");
    }

    /// <summary>
    /// Handles a second platform button. Unlike the middle-platform handler, it checks only
    /// localVar_AnyPlatformRaised and not localVar_ChainLocked, and it changes no flags or EventArg
    /// slots itself. When no platform is raised, it plays the Button_RTPlatform sequence.
    /// </summary>
    public void point_9d191107_b708_4373_8171_2f745f28cccd_In([System.Runtime.InteropServices.InAttribute()] object sender, [System.Runtime.InteropServices.InAttribute()] System.EventArgs args)
    {
      if (localVar_AnyPlatformRaised)
      {
        if (sceneVar_Catacomb_Lair_TalkCordelia_Button1_CantMove != null)
        {
          sceneVar_Catacomb_Lair_TalkCordelia_Button1_CantMove.Play(null);
        }
        else
        {
          Debug.Log("Play Sequence: null sequence");
        }
      }
      else
        if (sceneVar_Catacomb_Lair_Controls_Button_RTPlatform != null)
        {
          sceneVar_Catacomb_Lair_Controls_Button_RTPlatform.Play(null);
        }
        else
        {
          Debug.Log("Play Sequence: null sequence");
        }
    }

    /// <summary>
    /// Raises the PlatformRaise flow signal, the counterpart of the PlatformLower label sent by
    /// point_a3bfcb29.
    /// </summary>
    public void point_73174504_4ae3_43a5_8dff_b1581f6559d8_In([System.Runtime.InteropServices.InAttribute()] object sender, [System.Runtime.InteropServices.InAttribute()] System.EventArgs args)
    {
      flow_73174504_4ae3_43a5_8dff_b1581f6559d8_.In("PlatformRaise");
    }
  }
}
