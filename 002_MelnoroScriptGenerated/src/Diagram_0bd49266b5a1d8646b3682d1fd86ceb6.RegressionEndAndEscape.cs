/*
 * Runs the interrogation-room scenes as chains of sequences on a diagram context, for the
 * Regression return paths, an escape, a failed escape and several dialogue points. Each handler
 * plays one sequence field and passes the next handler to Play as its callback. When that field is
 * null, it logs and runs the next step inline, so the later steps still happen in the same order.
 * That is why each _After handler repeats the tail of the handler before it, and a change to one
 * step has to be made in every copy. Along the way the handlers set flags on _GlobalVariables_ and
 * on localVar_ fields, and hand fixed text or global values to flow_ objects.
 */
using System;
using System.Runtime.InteropServices;

namespace Melnoro.Script.Generated
{
  public partial class Diagram_0bd49266b5a1d8646b3682d1fd86ceb6 : Melnoro.Script.Context
  {
    /// <summary>
    /// Starts the passed-out chain: FadeInPassedOut, then Friend_Hide cleared and
    /// TalkErica_Regression_Exit, then EnterWhileSkorobeusUnconscious with the point_7f66b4b6
    /// Subtract, then EscapeSequenceStart, and last localVar_EscapeTime set and point_4a1a5355
    /// entered. Every null field drops straight to the next step, so an empty run still reaches
    /// point_4a1a5355.
    /// </summary>
    public void point_eb7efe73_876a_402b_873e_dbe6a3a80004_After([In] object sender, [In] EventArgs args)
    {
      var self = this;
      // A non-null sequence gets point_1c900210 as its callback. The else branch below is that
      // callback's body written out inline, so the two must be edited together.
      if (sceneVar_FBIStation_InterrogationRoom_Regression_FadeInPassedOut != null)
      {
        sceneVar_FBIStation_InterrogationRoom_Regression_FadeInPassedOut.Play(point_1c900210_8d4a_43d6_82ea_d104d888c2f2_After);
      }
      else
      {
        UnityEngine.Debug.Log("Play Sequence: null sequence");
        { _GlobalVariables_.Friend_Hide = false; };
        // Friend_Hide is cleared before the exit talk is tried, just as point_1c900210 clears it
        // first. It is therefore false on either path, whether or not FadeInPassedOut exists.
        if (sceneVar_FBIStation_InterrogationRoom_TalkErica_Regression_Exit != null)
        {
          sceneVar_FBIStation_InterrogationRoom_TalkErica_Regression_Exit.Play(point_5cea25e8_0c38_4dbf_948f_934be01a1c6f_After);
        }
        else
        {
          UnityEngine.Debug.Log("Play Sequence: null sequence");
          if (sceneVar_FBIStation_InterrogationRoom_TalkMcAdams_EnterWhileSkorobeusUnconscious != null)
          {
            sceneVar_FBIStation_InterrogationRoom_TalkMcAdams_EnterWhileSkorobeusUnconscious.Play(point_a56d3bbf_1ce6_4af5_b1cb_e8bbc16273e6_After);
            // Here Subtract is called right after Play is given its callback, not from the
            // callback. In the null branch it is called before EscapeSequenceStart is tried. On
            // both paths it runs once for each pass through this step.
            self.point_7f66b4b6_99ca_4f08_9ceb_e98ab3d1cd8c_Subtract(sender, default);
          }
          else
          {
            UnityEngine.Debug.Log("Play Sequence: null sequence");
            self.point_7f66b4b6_99ca_4f08_9ceb_e98ab3d1cd8c_Subtract(sender, default);
            if (sceneVar_FBIStation_InterrogationRoom_TalkMcAdams_EscapeSequenceStart != null)
            {
              sceneVar_FBIStation_InterrogationRoom_TalkMcAdams_EscapeSequenceStart.Play(point_2c7986cf_f7fe_4e0b_a0b7_a9d575171048_After);
            }
            else
            {
              // When all sequences in the chain are null, the chain ends here. It sets
              // localVar_EscapeTime and then enters point_4a1a5355 with a default EventArgs,
              // keeping the original sender.
              UnityEngine.Debug.Log("Play Sequence: null sequence");
              { localVar_EscapeTime = true; };
              self.point_4a1a5355_d983_4a6a_8991_a4c929e563e1_In(sender, default);
            }

          }

        }

      }

    }

    /// <summary>
    /// Callback for FadeInPassedOut. Its body is the null branch of point_eb7efe73 without the log
    /// line, so both paths clear Friend_Hide and then continue at the exit talk.
    /// </summary>
    public void point_1c900210_8d4a_43d6_82ea_d104d888c2f2_After([In] object sender, [In] EventArgs args)
    {
      var self = this;
      { _GlobalVariables_.Friend_Hide = false; };
      if (sceneVar_FBIStation_InterrogationRoom_TalkErica_Regression_Exit != null)
      {
        sceneVar_FBIStation_InterrogationRoom_TalkErica_Regression_Exit.Play(point_5cea25e8_0c38_4dbf_948f_934be01a1c6f_After);
      }
      else
      {
        UnityEngine.Debug.Log("Play Sequence: null sequence");
        // If EnterWhileSkorobeusUnconscious is present, point_a56d3bbf carries the chain on.
        // Otherwise the same escape steps run inline after the Subtract.
        if (sceneVar_FBIStation_InterrogationRoom_TalkMcAdams_EnterWhileSkorobeusUnconscious != null)
        {
          sceneVar_FBIStation_InterrogationRoom_TalkMcAdams_EnterWhileSkorobeusUnconscious.Play(point_a56d3bbf_1ce6_4af5_b1cb_e8bbc16273e6_After);
          self.point_7f66b4b6_99ca_4f08_9ceb_e98ab3d1cd8c_Subtract(sender, default);
        }
        else
        {
          UnityEngine.Debug.Log("Play Sequence: null sequence");
          self.point_7f66b4b6_99ca_4f08_9ceb_e98ab3d1cd8c_Subtract(sender, default);
          if (sceneVar_FBIStation_InterrogationRoom_TalkMcAdams_EscapeSequenceStart != null)
          {
            sceneVar_FBIStation_InterrogationRoom_TalkMcAdams_EscapeSequenceStart.Play(point_2c7986cf_f7fe_4e0b_a0b7_a9d575171048_After);
          }
          else
          {
            UnityEngine.Debug.Log("Play Sequence: null sequence");
            { localVar_EscapeTime = true; };
            self.point_4a1a5355_d983_4a6a_8991_a4c929e563e1_In(sender, default);
          }

        }

      }

    }

    /// <summary>
    /// Callback for TalkErica_Regression_Exit. It picks up the chain at the
    /// EnterWhileSkorobeusUnconscious step, so Friend_Hide is not touched again here.
    /// </summary>
    public void point_5cea25e8_0c38_4dbf_948f_934be01a1c6f_After([In] object sender, [In] EventArgs args)
    {
      var self = this;
      if (sceneVar_FBIStation_InterrogationRoom_TalkMcAdams_EnterWhileSkorobeusUnconscious != null)
      {
        sceneVar_FBIStation_InterrogationRoom_TalkMcAdams_EnterWhileSkorobeusUnconscious.Play(point_a56d3bbf_1ce6_4af5_b1cb_e8bbc16273e6_After);
        self.point_7f66b4b6_99ca_4f08_9ceb_e98ab3d1cd8c_Subtract(sender, default);
      }
      else
      {
        UnityEngine.Debug.Log("Play Sequence: null sequence");
        self.point_7f66b4b6_99ca_4f08_9ceb_e98ab3d1cd8c_Subtract(sender, default);
        if (sceneVar_FBIStation_InterrogationRoom_TalkMcAdams_EscapeSequenceStart != null)
        {
          sceneVar_FBIStation_InterrogationRoom_TalkMcAdams_EscapeSequenceStart.Play(point_2c7986cf_f7fe_4e0b_a0b7_a9d575171048_After);
        }
        else
        {
          UnityEngine.Debug.Log("Play Sequence: null sequence");
          { localVar_EscapeTime = true; };
          self.point_4a1a5355_d983_4a6a_8991_a4c929e563e1_In(sender, default);
        }

      }

    }

    /// <summary>
    /// Final callback of the passed-out chain. A non-null EscapeSequenceStart hands control to
    /// point_2c7986cf. A null one sets localVar_EscapeTime and enters point_4a1a5355 at once.
    /// </summary>
    public void point_a56d3bbf_1ce6_4af5_b1cb_e8bbc16273e6_After([In] object sender, [In] EventArgs args)
    {
      var self = this;
      if (sceneVar_FBIStation_InterrogationRoom_TalkMcAdams_EscapeSequenceStart != null)
      {
        sceneVar_FBIStation_InterrogationRoom_TalkMcAdams_EscapeSequenceStart.Play(point_2c7986cf_f7fe_4e0b_a0b7_a9d575171048_After);
      }
      else
      {
        UnityEngine.Debug.Log("Play Sequence: null sequence");
        { localVar_EscapeTime = true; };
        self.point_4a1a5355_d983_4a6a_8991_a4c929e563e1_In(sender, default);
      }

    }

    /// <summary>
    /// Starts the confession chain: Cutscene_Skorobeus, FadeInOnly, SkorobeusConfesses with the
    /// Friend_Skorobeus Add, EnterWhileSkorobeusConfesses, EscapeSequenceStartSkorobeus, and last
    /// localVar_EscapeTime with point_4a1a5355. Each null field falls through to the next step, in
    /// the same way as the passed-out chain.
    /// </summary>
    public void point_922e8734_05ca_4a33_83f9_26d419749c59_After([In] object sender, [In] EventArgs args)
    {
      var self = this;
      if (sceneVar_Cutscene_Skorobeus != null)
      {
        sceneVar_Cutscene_Skorobeus.Play(point_fe253c68_6256_4686_ad3e_53cf90765a37_After);
      }
      else
      {
        UnityEngine.Debug.Log("Play Sequence: null sequence");
        if (sceneVar_FBIStation_InterrogationRoom_Regression_FadeInOnly != null)
        {
          sceneVar_FBIStation_InterrogationRoom_Regression_FadeInOnly.Play(point_ac2d06c8_056a_4c91_ab2a_f73230197cae_After);
        }
        else
        {
          UnityEngine.Debug.Log("Play Sequence: null sequence");
          if (sceneVar_FBIStation_InterrogationRoom_TalkEricaSkorobeusMcAdams_SkorobeusConfesses != null)
          {
            sceneVar_FBIStation_InterrogationRoom_TalkEricaSkorobeusMcAdams_SkorobeusConfesses.Play(point_8f2a57ea_c536_4057_b15b_139312a4891a_After);
            // Add is called just after Play is given its callback. In the null branch it comes
            // before EnterWhileSkorobeusConfesses is tried, so Friend_Skorobeus is changed once on
            // either path.
            self.point_bf614e98_3c7a_42c1_bf50_b1ab6e1fed41_Add(sender, default);
          }
          else
          {
            UnityEngine.Debug.Log("Play Sequence: null sequence");
            self.point_bf614e98_3c7a_42c1_bf50_b1ab6e1fed41_Add(sender, default);
            if (sceneVar_FBIStation_InterrogationRoom_TalkMcAdams_EnterWhileSkorobeusConfesses != null)
            {
              sceneVar_FBIStation_InterrogationRoom_TalkMcAdams_EnterWhileSkorobeusConfesses.Play(point_ea691c02_960f_41b3_9e1e_bc53316c98f2_After);
            }
            else
            {
              UnityEngine.Debug.Log("Play Sequence: null sequence");
              // This chain ends with EscapeSequenceStartSkorobeus and point_cd5eff4c, not the
              // EscapeSequenceStart and point_2c7986cf used by the passed-out chain. It falls back
              // to the same flag and point_4a1a5355.
              if (sceneVar_FBIStation_InterrogationRoom_TalkMcAdams_EscapeSequenceStartSkorobeus != null)
              {
                sceneVar_FBIStation_InterrogationRoom_TalkMcAdams_EscapeSequenceStartSkorobeus.Play(point_cd5eff4c_9c0c_4039_9b22_a1f33cff53c9_After);
              }
              else
              {
                UnityEngine.Debug.Log("Play Sequence: null sequence");
                { localVar_EscapeTime = true; };
                self.point_4a1a5355_d983_4a6a_8991_a4c929e563e1_In(sender, default);
              }

            }

          }

        }

      }

      // This runs after the whole if/else above, whichever branch was taken. If every sequence was
      // null, it runs after localVar_EscapeTime was set and point_4a1a5355 entered. The callbacks
      // below do not repeat it, so FadeInNoSound is played only from this entry point, with a
      // default callback.
      if (sceneVar_FBIStation_InterrogationRoom_Regression_FadeInNoSound != null)
      {
        sceneVar_FBIStation_InterrogationRoom_Regression_FadeInNoSound.Play(default);
      }
      else
      {
        UnityEngine.Debug.Log("Play Sequence: null sequence");
      }

    }

    /// <summary>
    /// Callback for Cutscene_Skorobeus. Its body is the null branch of point_922e8734 minus the log
    /// and minus the FadeInNoSound step that follows that branch.
    /// </summary>
    public void point_fe253c68_6256_4686_ad3e_53cf90765a37_After([In] object sender, [In] EventArgs args)
    {
      var self = this;
      if (sceneVar_FBIStation_InterrogationRoom_Regression_FadeInOnly != null)
      {
        sceneVar_FBIStation_InterrogationRoom_Regression_FadeInOnly.Play(point_ac2d06c8_056a_4c91_ab2a_f73230197cae_After);
      }
      else
      {
        UnityEngine.Debug.Log("Play Sequence: null sequence");
        if (sceneVar_FBIStation_InterrogationRoom_TalkEricaSkorobeusMcAdams_SkorobeusConfesses != null)
        {
          sceneVar_FBIStation_InterrogationRoom_TalkEricaSkorobeusMcAdams_SkorobeusConfesses.Play(point_8f2a57ea_c536_4057_b15b_139312a4891a_After);
          self.point_bf614e98_3c7a_42c1_bf50_b1ab6e1fed41_Add(sender, default);
        }
        else
        {
          UnityEngine.Debug.Log("Play Sequence: null sequence");
          self.point_bf614e98_3c7a_42c1_bf50_b1ab6e1fed41_Add(sender, default);
          if (sceneVar_FBIStation_InterrogationRoom_TalkMcAdams_EnterWhileSkorobeusConfesses != null)
          {
            sceneVar_FBIStation_InterrogationRoom_TalkMcAdams_EnterWhileSkorobeusConfesses.Play(point_ea691c02_960f_41b3_9e1e_bc53316c98f2_After);
          }
          else
          {
            UnityEngine.Debug.Log("Play Sequence: null sequence");
            if (sceneVar_FBIStation_InterrogationRoom_TalkMcAdams_EscapeSequenceStartSkorobeus != null)
            {
              sceneVar_FBIStation_InterrogationRoom_TalkMcAdams_EscapeSequenceStartSkorobeus.Play(point_cd5eff4c_9c0c_4039_9b22_a1f33cff53c9_After);
            }
            else
            {
              UnityEngine.Debug.Log("Play Sequence: null sequence");
              { localVar_EscapeTime = true; };
              self.point_4a1a5355_d983_4a6a_8991_a4c929e563e1_In(sender, default);
            }

          }

        }

      }

    }

    /// <summary>
    /// Callback for FadeInOnly. SkorobeusConfesses is the step that carries the Add, so the Add
    /// happens here on both branches.
    /// </summary>
    public void point_ac2d06c8_056a_4c91_ab2a_f73230197cae_After([In] object sender, [In] EventArgs args)
    {
      var self = this;
      if (sceneVar_FBIStation_InterrogationRoom_TalkEricaSkorobeusMcAdams_SkorobeusConfesses != null)
      {
        sceneVar_FBIStation_InterrogationRoom_TalkEricaSkorobeusMcAdams_SkorobeusConfesses.Play(point_8f2a57ea_c536_4057_b15b_139312a4891a_After);
        self.point_bf614e98_3c7a_42c1_bf50_b1ab6e1fed41_Add(sender, default);
      }
      else
      {
        UnityEngine.Debug.Log("Play Sequence: null sequence");
        self.point_bf614e98_3c7a_42c1_bf50_b1ab6e1fed41_Add(sender, default);
        if (sceneVar_FBIStation_InterrogationRoom_TalkMcAdams_EnterWhileSkorobeusConfesses != null)
        {
          sceneVar_FBIStation_InterrogationRoom_TalkMcAdams_EnterWhileSkorobeusConfesses.Play(point_ea691c02_960f_41b3_9e1e_bc53316c98f2_After);
        }
        else
        {
          UnityEngine.Debug.Log("Play Sequence: null sequence");
          if (sceneVar_FBIStation_InterrogationRoom_TalkMcAdams_EscapeSequenceStartSkorobeus != null)
          {
            sceneVar_FBIStation_InterrogationRoom_TalkMcAdams_EscapeSequenceStartSkorobeus.Play(point_cd5eff4c_9c0c_4039_9b22_a1f33cff53c9_After);
          }
          else
          {
            UnityEngine.Debug.Log("Play Sequence: null sequence");
            { localVar_EscapeTime = true; };
            self.point_4a1a5355_d983_4a6a_8991_a4c929e563e1_In(sender, default);
          }

        }

      }

    }

    /// <summary>
    /// Callback for SkorobeusConfesses. The Add has already run when that sequence was started, so
    /// it is not repeated here.
    /// </summary>
    public void point_8f2a57ea_c536_4057_b15b_139312a4891a_After([In] object sender, [In] EventArgs args)
    {
      var self = this;
      if (sceneVar_FBIStation_InterrogationRoom_TalkMcAdams_EnterWhileSkorobeusConfesses != null)
      {
        sceneVar_FBIStation_InterrogationRoom_TalkMcAdams_EnterWhileSkorobeusConfesses.Play(point_ea691c02_960f_41b3_9e1e_bc53316c98f2_After);
      }
      else
      {
        UnityEngine.Debug.Log("Play Sequence: null sequence");
        if (sceneVar_FBIStation_InterrogationRoom_TalkMcAdams_EscapeSequenceStartSkorobeus != null)
        {
          sceneVar_FBIStation_InterrogationRoom_TalkMcAdams_EscapeSequenceStartSkorobeus.Play(point_cd5eff4c_9c0c_4039_9b22_a1f33cff53c9_After);
        }
        else
        {
          UnityEngine.Debug.Log("Play Sequence: null sequence");
          { localVar_EscapeTime = true; };
          self.point_4a1a5355_d983_4a6a_8991_a4c929e563e1_In(sender, default);
        }

      }

    }

    /// <summary>
    /// Final callback of the confession chain. It ends in point_cd5eff4c, or in the flag and
    /// point_4a1a5355 when EscapeSequenceStartSkorobeus is null.
    /// </summary>
    public void point_ea691c02_960f_41b3_9e1e_bc53316c98f2_After([In] object sender, [In] EventArgs args)
    {
      var self = this;
      if (sceneVar_FBIStation_InterrogationRoom_TalkMcAdams_EscapeSequenceStartSkorobeus != null)
      {
        sceneVar_FBIStation_InterrogationRoom_TalkMcAdams_EscapeSequenceStartSkorobeus.Play(point_cd5eff4c_9c0c_4039_9b22_a1f33cff53c9_After);
      }
      else
      {
        UnityEngine.Debug.Log("Play Sequence: null sequence");
        { localVar_EscapeTime = true; };
        self.point_4a1a5355_d983_4a6a_8991_a4c929e563e1_In(sender, default);
      }

    }

    /// <summary>
    /// Passes the current Friend_Skorobeus value and the constant 5 to the flow, together with the
    /// same global by ref, so whatever the flow writes back lands in Friend_Skorobeus itself. It is
    /// called once per pass through the SkorobeusConfesses step.
    /// </summary>
    public void point_bf614e98_3c7a_42c1_bf50_b1ab6e1fed41_Add([In] object sender, [In] EventArgs args)
    {
      flow_bf614e98_3c7a_42c1_bf50_b1ab6e1fed41_.Add(_GlobalVariables_.Friend_Skorobeus, 5, ref _GlobalVariables_.Friend_Skorobeus);
    }

    /// <summary>
    /// Each of these one-line In points gives its own flow field a fixed text and two booleans. Of
    /// them, point_39d1557c is the only one that passes true for the second boolean, and the two
    /// run-away texts are the only ones that pass false for the first.
    /// </summary>
    public void point_7cc0c0c3_e601_47f5_a843_eab35b1ca94c_In([In] object sender, [In] EventArgs args)
    {
      flow_7cc0c0c3_e601_47f5_a843_eab35b1ca94c_.In("Try to run by.", false, false);
    }

    public void point_b0e2a019_f4ef_4d64_b393_d78a5cea51c8_In([In] object sender, [In] EventArgs args)
    {
      flow_b0e2a019_f4ef_4d64_b393_d78a5cea51c8_.In("Push Holmberg, then run.", false, false);
    }

    /// <summary>
    /// Both outcomes lead to point_9a0310fc. With a sequence it is reached through the _After
    /// callback below; without one it is called here, so it runs once either way.
    /// </summary>
    public void point_521d2d69_3d9d_4ec9_add9_b5f5f885d2d6_In([In] object sender, [In] EventArgs args)
    {
      var self = this;
      if (sceneVar_FBIStation_InterrogationRoom_TalkEricaSkorobeus_TopicKeith_TorturingSecondTime != null)
      {
        sceneVar_FBIStation_InterrogationRoom_TalkEricaSkorobeus_TopicKeith_TorturingSecondTime.Play(point_521d2d69_3d9d_4ec9_add9_b5f5f885d2d6_After);
      }
      else
      {
        UnityEngine.Debug.Log("Play Sequence: null sequence");
        self.point_9a0310fc_933a_4fa7_9cff_86a954a57e65_In(sender, default);
      }

    }

    public void point_521d2d69_3d9d_4ec9_add9_b5f5f885d2d6_After([In] object sender, [In] EventArgs args)
    {
      var self = this;
      self.point_9a0310fc_933a_4fa7_9cff_86a954a57e65_In(sender, default);
    }

    /// <summary>
    /// Called from point_bc72de92 on both of its branches, after localVar_SkorobeusTortured is set
    /// and point_7277d59a has subtracted.
    /// </summary>
    public void point_e196adde_9606_4c43_a224_49deae26b67b_In([In] object sender, [In] EventArgs args)
    {
      flow_e196adde_9606_4c43_a224_49deae26b67b_.In(false);
    }

    /// <summary>
    /// The steps run in a fixed order: the flag is set, point_7277d59a subtracts, then
    /// point_e196adde runs. When Torture_FirstTime exists, this happens right after its Play call,
    /// and point_9a0310fc waits for the callback. Without the sequence, point_9a0310fc is called
    /// last, inline.
    /// </summary>
    public void point_bc72de92_9c4e_4474_be00_07ff49539126_In([In] object sender, [In] EventArgs args)
    {
      var self = this;
      if (sceneVar_FBIStation_InterrogationRoom_TalkEricaSkorobeus_Torture_FirstTime != null)
      {
        sceneVar_FBIStation_InterrogationRoom_TalkEricaSkorobeus_Torture_FirstTime.Play(point_bc72de92_9c4e_4474_be00_07ff49539126_After);
        { localVar_SkorobeusTortured = true; };
        self.point_7277d59a_ee25_4648_923e_ac9f5ef3c63c_Subtract(sender, default);
        self.point_e196adde_9606_4c43_a224_49deae26b67b_In(sender, default);
      }
      else
      {
        UnityEngine.Debug.Log("Play Sequence: null sequence");
        { localVar_SkorobeusTortured = true; };
        self.point_7277d59a_ee25_4648_923e_ac9f5ef3c63c_Subtract(sender, default);
        self.point_e196adde_9606_4c43_a224_49deae26b67b_In(sender, default);
        self.point_9a0310fc_933a_4fa7_9cff_86a954a57e65_In(sender, default);
      }

    }

    /// <summary>
    /// Callback for Torture_FirstTime. It does only the step that the null branch of point_bc72de92
    /// does after the shared work.
    /// </summary>
    public void point_bc72de92_9c4e_4474_be00_07ff49539126_After([In] object sender, [In] EventArgs args)
    {
      var self = this;
      self.point_9a0310fc_933a_4fa7_9cff_86a954a57e65_In(sender, default);
    }

    public void point_43a38cbd_38b7_4009_825a_44b62b899683_In([In] object sender, [In] EventArgs args)
    {
      flow_43a38cbd_38b7_4009_825a_44b62b899683_.In("Where is the Cain Killer?!", true, false);
    }

    /// <summary>
    /// This is the failed-escape chain: the fail sequence, then the RunBy talk, then the death
    /// message and the sceneVar_FBIStation_InterrogationRoom_GoTo_GameOver sequence. Each empty
    /// slot falls through to the next step.
    /// </summary>
    public void point_3ae47117_ec8c_4dde_acac_eea7e1bc5a18_In([In] object sender, [In] EventArgs args)
    {
      if (sceneVar_FBIStation_InterrogationRoom_EricaEscapeFail != null)
      {
        sceneVar_FBIStation_InterrogationRoom_EricaEscapeFail.Play(point_3ae47117_ec8c_4dde_acac_eea7e1bc5a18_After);
      }
      else
      {
        UnityEngine.Debug.Log("Play Sequence: null sequence");
        if (sceneVar_FBIStation_InterrogationRoom_TalkEricaMcAdams_TopicRunBy != null)
        {
          sceneVar_FBIStation_InterrogationRoom_TalkEricaMcAdams_TopicRunBy.Play(point_15673214_8ec8_4ca3_8137_5dc4677a73b1_After);
        }
        else
        {
          // The death message is assigned before GoTo_GameOver is played, so the value is set by
          // the time that sequence starts. It is assigned even when GoTo_GameOver is null and only
          // a log line follows.
          UnityEngine.Debug.Log("Play Sequence: null sequence");
          { _GlobalVariables_.GameOverScreen_DeathMesssageString = "CaughtByFBIWhileRunning"; };
          if (sceneVar_FBIStation_InterrogationRoom_GoTo_GameOver != null)
          {
            sceneVar_FBIStation_InterrogationRoom_GoTo_GameOver.Play(default);
          }
          else
          {
            UnityEngine.Debug.Log("Play Sequence: null sequence");
          }

        }

      }

    }

    /// <summary>
    /// Callback for EricaEscapeFail. Its body matches the null branch of point_3ae47117_In without
    /// the log, so both paths continue at the RunBy talk.
    /// </summary>
    public void point_3ae47117_ec8c_4dde_acac_eea7e1bc5a18_After([In] object sender, [In] EventArgs args)
    {
      if (sceneVar_FBIStation_InterrogationRoom_TalkEricaMcAdams_TopicRunBy != null)
      {
        sceneVar_FBIStation_InterrogationRoom_TalkEricaMcAdams_TopicRunBy.Play(point_15673214_8ec8_4ca3_8137_5dc4677a73b1_After);
      }
      else
      {
        UnityEngine.Debug.Log("Play Sequence: null sequence");
        { _GlobalVariables_.GameOverScreen_DeathMesssageString = "CaughtByFBIWhileRunning"; };
        if (sceneVar_FBIStation_InterrogationRoom_GoTo_GameOver != null)
        {
          sceneVar_FBIStation_InterrogationRoom_GoTo_GameOver.Play(default);
        }
        else
        {
          UnityEngine.Debug.Log("Play Sequence: null sequence");
        }

      }

    }

    /// <summary>
    /// This is the callback for the RunBy talk, which is the end of the chain. If
    /// sceneVar_FBIStation_InterrogationRoom_GoTo_GameOver is null, only the message is set and
    /// nothing else follows.
    /// </summary>
    public void point_15673214_8ec8_4ca3_8137_5dc4677a73b1_After([In] object sender, [In] EventArgs args)
    {
      { _GlobalVariables_.GameOverScreen_DeathMesssageString = "CaughtByFBIWhileRunning"; };
      if (sceneVar_FBIStation_InterrogationRoom_GoTo_GameOver != null)
      {
        sceneVar_FBIStation_InterrogationRoom_GoTo_GameOver.Play(default);
      }
      else
      {
        UnityEngine.Debug.Log("Play Sequence: null sequence");
      }

    }

    /// <summary>
    /// localVar_FBI_InterrogationRoom_AskedCabinFirstTime is set on both branches, after the Play
    /// call when the sequence exists. As with the other torture points, point_9a0310fc then runs
    /// once, either from the callback or inline.
    /// </summary>
    public void point_6571a419_bdc5_4b7f_ae28_6458ec1acf5b_In([In] object sender, [In] EventArgs args)
    {
      var self = this;
      if (sceneVar_FBIStation_InterrogationRoom_TalkEricaSkorobeus_TopicCabin_TorturingFirstTime != null)
      {
        sceneVar_FBIStation_InterrogationRoom_TalkEricaSkorobeus_TopicCabin_TorturingFirstTime.Play(point_6571a419_bdc5_4b7f_ae28_6458ec1acf5b_After);
        { localVar_FBI_InterrogationRoom_AskedCabinFirstTime = true; };
      }
      else
      {
        UnityEngine.Debug.Log("Play Sequence: null sequence");
        { localVar_FBI_InterrogationRoom_AskedCabinFirstTime = true; };
        self.point_9a0310fc_933a_4fa7_9cff_86a954a57e65_In(sender, default);
      }

    }

    /// <summary>
    /// Callback for TopicCabin_TorturingFirstTime. It leads to the same point_9a0310fc as the Keith
    /// and first-torture handlers.
    /// </summary>
    public void point_6571a419_bdc5_4b7f_ae28_6458ec1acf5b_After([In] object sender, [In] EventArgs args)
    {
      var self = this;
      self.point_9a0310fc_933a_4fa7_9cff_86a954a57e65_In(sender, default);
    }

    /// <summary>
    /// Reads EP4_Asphyxia when the call is made and passes that value to the flow. Only
    /// point_d246e141 reaches it, when SkorobeusIsPassedOut is true.
    /// </summary>
    public void point_54789390_25d2_4490_899b_f87f9952f5a7_In([In] object sender, [In] EventArgs args)
    {
      flow_54789390_25d2_4490_899b_f87f9952f5a7_.In(_GlobalVariables_.EP4_Asphyxia);
    }

    public void point_926a74e4_fc33_42eb_80ec_dcd56b228e65_In([In] object sender, [In] EventArgs args)
    {
      flow_926a74e4_fc33_42eb_80ec_dcd56b228e65_.In("The location of the Cabin!", true, false);
    }

    public void point_2c3dd276_1c7f_4f16_a349_1615b1be4376_In([In] object sender, [In] EventArgs args)
    {
      flow_2c3dd276_1c7f_4f16_a349_1615b1be4376_.In("Where's the Cabin?!", true, false);
    }

    public void point_66c30710_cdeb_4220_997b_a558e5fc5cd4_In([In] object sender, [In] EventArgs args)
    {
      flow_66c30710_cdeb_4220_997b_a558e5fc5cd4_.In("[Apply force]", true, false);
    }

    public void point_39d1557c_d033_4b2f_b05c_09416dd92145_In([In] object sender, [In] EventArgs args)
    {
      flow_39d1557c_d033_4b2f_b05c_09416dd92145_.In("[Exit conversation]", true, true);
    }

    /// <summary>
    /// Passes the EP4_TheFugitive global to its flow as it is at call time, in the same
    /// one-argument form as point_54789390 and point_d9c7d2cf.
    /// </summary>
    public void point_4f6c038b_b128_499a_a286_f6006ff70336_In([In] object sender, [In] EventArgs args)
    {
      flow_4f6c038b_b128_499a_a286_f6006ff70336_.In(_GlobalVariables_.EP4_TheFugitive);
    }

    /// <summary>
    /// This enables the d246e141 flow first, then branches on whether Skorobeus is passed out. The
    /// 54789390 point receives EP4_Asphyxia and the d9c7d2cf point receives EP4_DeadbeatDad.
    /// </summary>
    public void point_d246e141_6556_4849_ad2f_c17ef58f3a6e_In([In] object sender, [In] EventArgs args)
    {
      var self = this;
      flow_d246e141_6556_4849_ad2f_c17ef58f3a6e_.In(true);
      // SkorobeusIsPassedOut is read only after the flow call, so exactly one of the two points
      // runs per call, chosen by its value at that moment.
      if (_GlobalVariables_.FBIStation_InterrogationRoom_SkorobeusIsPassedOut)
      {
        self.point_54789390_25d2_4490_899b_f87f9952f5a7_In(sender, default);
      }
      else
      {
        self.point_d9c7d2cf_60bd_458f_9fd8_43f389f6f299_In(sender, default);
      }

    }

    /// <summary>
    /// Reached from point_d246e141 when SkorobeusIsPassedOut is false. It passes EP4_DeadbeatDad to
    /// its flow.
    /// </summary>
    public void point_d9c7d2cf_60bd_458f_9fd8_43f389f6f299_In([In] object sender, [In] EventArgs args)
    {
      flow_d9c7d2cf_60bd_458f_9fd8_43f389f6f299_.In(_GlobalVariables_.EP4_DeadbeatDad);
    }
  }
}
