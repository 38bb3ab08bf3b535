/*
 * Runs the tomb-interior story branches as handlers that the diagram and sequence Play calls
 * invoke by name. The main fork reads Friend_Cordelia once. Above 5 leads to the chain where
 * McAdams is spared; 5 or below clears Cemetery_TombInterior_McAdamsAlive and starts the shooting
 * chain. Each chain plays the first scene sequence that exists, logging "Play Sequence: null
 * sequence" for every missing one and falling through to the next step or to
 * point_f0aaaff6_..._In. Shared global flags tie the steps together: point_8db2c6dc_..._In sets
 * DadSaved, clears Friend_Current, and then uses the McAdamsAlive value left here to pick which
 * EP4 variable it sends on. The remaining handlers play look and use-item sequences, feed values
 * into flow nodes, or set test values.
 */
namespace Melnoro.Script.Generated
{
  public partial class Diagram_5ae52d3f74733bb45b190998dc7f7315 : Context
  {
    public void point_a1eb06d7_c23b_4df1_9e55_2580dc76fd99_After(object sender, System.EventArgs args)
    {
      Diagram_5ae52d3f74733bb45b190998dc7f7315 @this = this;
      // Friend_Cordelia is copied once, so both checks below test the same value even if the
      // handlers called in the first branch change the global; exactly one branch runs.
      var variable_342d4471_ec40_4dfb_908b_101772a0716a_ = _GlobalVariables_.Friend_Cordelia;
      // Worked case: a value of 6 takes this branch, while 5 skips it and takes the next one.
      if (variable_342d4471_ec40_4dfb_908b_101772a0716a_ > 5)
      {
        // Runs before any sequence starts, so its effects are in place when Part1 plays.
        @this.point_10ca4b1c_d0b1_4afe_a055_58c312db0ae9_In(sender, null);
        if (sceneVar_Cemetery_TombInterior_TalkEricaMcAdams_CordeliaDoesntShoot_Part1 != null)
        {
          // When Part1 exists, the handler handed to Play carries the story on, and none of the
          // fallbacks below run.
          sceneVar_Cemetery_TombInterior_TalkEricaMcAdams_CordeliaDoesntShoot_Part1.Play(point_c220f3a6_1258_4d55_80b9_64f2fae27933_After);
        }
        else
        {
          UnityEngine.Debug.Log(@"Play Sequence: null sequence");
          if (sceneVar_Cemetery_TombInterior_CordeliaReleasesErica != null)
          {
            // The release sequence is started and point_24490822_..._In is called straight after
            // Play returns, not from a handler passed to it.
            sceneVar_Cemetery_TombInterior_CordeliaReleasesErica.Play(point_db5c7a5d_ed5f_429a_8fbb_040b182527a4_After);
            @this.point_24490822_6ce8_4241_8593_111e668a6a14_In(sender, null);
          }
          else
          {
            UnityEngine.Debug.Log(@"Play Sequence: null sequence");
            // point_24490822_..._In is called in both arms, so it runs whether or not the release
            // sequence exists.
            @this.point_24490822_6ce8_4241_8593_111e668a6a14_In(sender, null);
            if (sceneVar_Cemetery_TombInterior_TalkEricaMcAdams_CordeliaDoesntShoot != null)
            {
              sceneVar_Cemetery_TombInterior_TalkEricaMcAdams_CordeliaDoesntShoot.Play(point_cffd482b_6ab2_440d_a65f_40f07ef68316_After);
            }
            else
            {
              UnityEngine.Debug.Log(@"Play Sequence: null sequence");
              // Reached only when all three sequences of this chain are missing.
              @this.point_f0aaaff6_9aab_4b03_a294_0e6e44ee96db_In(sender, null);
            }
          }
        }
      }
      // Worked case: a value of 5, 0 or a negative count lands here.
      if (variable_342d4471_ec40_4dfb_908b_101772a0716a_ <= 5)
      {
        @this.point_4862076f_eace_4914_ac81_d8f25bb95999_In(sender, null);
        // Cleared before any sequence plays, so point_8db2c6dc_..._In later reads false and sends
        // EP4_MovesLikeBauer instead of EP4_TakeThatJack.
        _GlobalVariables_.Cemetery_TombInterior_McAdamsAlive = false;
        if (sceneVar_Cemetery_TombInterior_TalkEricaBrian_CordeliaShootsMcAdams_Part1 != null)
        {
          sceneVar_Cemetery_TombInterior_TalkEricaBrian_CordeliaShootsMcAdams_Part1.Play(point_5ca22600_b018_48d7_af2f_9ac17443f729_After);
        }
        else
        {
          UnityEngine.Debug.Log(@"Play Sequence: null sequence");
          // The sequence held in sceneVar_Cemetery_TombInterior_CordeliaReleasesErica is tried only when Part1 is missing, matching the same step in
          // the McAdams-shot chain further down.
          if (sceneVar_Cemetery_TombInterior_CordeliaReleasesErica != null)
          {
            sceneVar_Cemetery_TombInterior_CordeliaReleasesErica.Play(point_2b19b1c1_255e_42ab_8907_fd1d7664f32a_After);
            // Called right after starting the release sequence, as in the spared chain.
            @this.point_0f97d585_f613_41d6_867b_db09dbf64ad7_In(sender, null);
          }
          else
          {
            UnityEngine.Debug.Log(@"Play Sequence: null sequence");
            @this.point_0f97d585_f613_41d6_867b_db09dbf64ad7_In(sender, null);
            if (sceneVar_Cemetery_TombInterior_TalkEricaBrian_CordeliaShootsMcAdams_Part1B_CheckMcAdams != null)
            {
              // Part1B is tried only when both Part1 and the release sequence are missing, and
              // Part2 only when Part1B is missing too.
              sceneVar_Cemetery_TombInterior_TalkEricaBrian_CordeliaShootsMcAdams_Part1B_CheckMcAdams.Play(point_d5ecad46_4ebc_4ad5_a55c_7e0c56800b6b_After);
            }
            else
            {
              UnityEngine.Debug.Log(@"Play Sequence: null sequence");
              if (sceneVar_Cemetery_TombInterior_TalkEricaBrian_CordeliaShootsMcAdams_Part2 != null)
              {
                sceneVar_Cemetery_TombInterior_TalkEricaBrian_CordeliaShootsMcAdams_Part2.Play(point_9383b004_e2f7_4acb_a55b_0f520951c028_After);
              }
              else
              {
                UnityEngine.Debug.Log(@"Play Sequence: null sequence");
                // Same last-resort step as the spared chain when every sequence is missing.
                @this.point_f0aaaff6_9aab_4b03_a294_0e6e44ee96db_In(sender, null);
              }
            }
          }
        }
      }
    }
    
    public void point_a457ae7e_fba0_4711_819e_b5b799246962_Add(object sender, System.EventArgs args)
    {
      // Adds 1 to Friend_Cordelia and writes the result back through the ref argument to the same
      // field.
      flow_a457ae7e_fba0_4711_819e_b5b799246962_.Add(_GlobalVariables_.Friend_Cordelia, 1, ref _GlobalVariables_.Friend_Cordelia);
    }
    
    public void point_16dc1e3e_cb61_4843_9a09_930e4b31359d_In(object sender, System.EventArgs args)
    {
      if (sceneVar_Abandoned_Warehouse_Ext_PlayExtraTrack1 != null)
      {
        // Null is passed to Play, so nothing is chained after the track; a missing sequence only
        // logs.
        sceneVar_Abandoned_Warehouse_Ext_PlayExtraTrack1.Play(null);
      }
      else
      {
        UnityEngine.Debug.Log(@"Play Sequence: null sequence");
      }
    }
    
    /// <summary>
    /// Repeats the spared chain of point_a1eb06d7_..._After without the point_10ca4b1c_..._In call,
    /// and passes its own point_c220f3a6_..._After to Play as that method does.
    /// </summary>
    public void point_c220f3a6_1258_4d55_80b9_64f2fae27933_In(object sender, System.EventArgs args)
    {
      Diagram_5ae52d3f74733bb45b190998dc7f7315 @this = this;
      if (sceneVar_Cemetery_TombInterior_TalkEricaMcAdams_CordeliaDoesntShoot_Part1 != null)
      {
        sceneVar_Cemetery_TombInterior_TalkEricaMcAdams_CordeliaDoesntShoot_Part1.Play(point_c220f3a6_1258_4d55_80b9_64f2fae27933_After);
      }
      else
      {
        UnityEngine.Debug.Log(@"Play Sequence: null sequence");
        if (sceneVar_Cemetery_TombInterior_CordeliaReleasesErica != null)
        {
          sceneVar_Cemetery_TombInterior_CordeliaReleasesErica.Play(point_db5c7a5d_ed5f_429a_8fbb_040b182527a4_After);
          @this.point_24490822_6ce8_4241_8593_111e668a6a14_In(sender, null);
        }
        else
        {
          UnityEngine.Debug.Log(@"Play Sequence: null sequence");
          @this.point_24490822_6ce8_4241_8593_111e668a6a14_In(sender, null);
          if (sceneVar_Cemetery_TombInterior_TalkEricaMcAdams_CordeliaDoesntShoot != null)
          {
            sceneVar_Cemetery_TombInterior_TalkEricaMcAdams_CordeliaDoesntShoot.Play(point_cffd482b_6ab2_440d_a65f_40f07ef68316_After);
          }
          else
          {
            UnityEngine.Debug.Log(@"Play Sequence: null sequence");
            @this.point_f0aaaff6_9aab_4b03_a294_0e6e44ee96db_In(sender, null);
          }
        }
      }
    }
    
    public void point_4536723d_ab2c_4d48_bbdd_48be6a447980_In(object sender, System.EventArgs args)
    {
      // Sends the current value of EP4_TakeThatJack; from point_8db2c6dc_..._In it is reached only
      // when McAdams is still alive.
      flow_4536723d_ab2c_4d48_bbdd_48be6a447980_.In(_GlobalVariables_.EP4_TakeThatJack);
    }
    
    public void point_36afb9df_1400_4470_a789_12a4732b2d86_In(object sender, System.EventArgs args)
    {
      Diagram_5ae52d3f74733bb45b190998dc7f7315 @this = this;
      // This method and the next three feed sceneVar_BrianReed, sceneVar_Cordelia, sceneVar_McAdams and sceneVar_Erica into their flow nodes in that fixed
      // order, each passing its node on as sender to the next.
      flow_36afb9df_1400_4470_a789_12a4732b2d86_.In(sceneVar_BrianReed);
      // The flow node itself, not the incoming sender, becomes the sender of the next step.
      @this.point_3afe1800_33f5_409b_999a_7d10349fd0bc_In(flow_36afb9df_1400_4470_a789_12a4732b2d86_, null);
    }
    
    public void point_3afe1800_33f5_409b_999a_7d10349fd0bc_In(object sender, System.EventArgs args)
    {
      Diagram_5ae52d3f74733bb45b190998dc7f7315 @this = this;
      flow_3afe1800_33f5_409b_999a_7d10349fd0bc_.In(sceneVar_Cordelia);
      @this.point_73002f79_0c6d_40aa_81d5_1f5436eabe68_In(flow_3afe1800_33f5_409b_999a_7d10349fd0bc_, null);
    }
    
    public void point_73002f79_0c6d_40aa_81d5_1f5436eabe68_In(object sender, System.EventArgs args)
    {
      Diagram_5ae52d3f74733bb45b190998dc7f7315 @this = this;
      flow_73002f79_0c6d_40aa_81d5_1f5436eabe68_.In(sceneVar_McAdams);
      @this.point_8db2c6dc_b79d_4538_9920_70441a9434e1_In(flow_73002f79_0c6d_40aa_81d5_1f5436eabe68_, null);
    }
    
    public void point_8db2c6dc_b79d_4538_9920_70441a9434e1_In(object sender, System.EventArgs args)
    {
      Diagram_5ae52d3f74733bb45b190998dc7f7315 @this = this;
      // Erica is fed to her flow node before any flag changes.
      flow_8db2c6dc_b79d_4538_9920_70441a9434e1_.In(sceneVar_Erica);
      // Set whether or not the intro sequence exists; the two arms below differ only in playing or
      // logging.
      _GlobalVariables_.Cemetery_TombInterior_DadSaved = true;
      if (sceneVar_Cemetery_TombInterior_GoToCineIntro != null)
      {
        sceneVar_Cemetery_TombInterior_GoToCineIntro.Play(null);
        // Friend_Current is cleared after the intro starts but before the EP4 handler runs.
        _GlobalVariables_.Friend_Current = null;
        // True sends EP4_TakeThatJack through point_4536723d_..._In; false, as left by the
        // shooting chain, sends EP4_MovesLikeBauer through point_1ffa97d2_..._In. The sender
        // passed on is the flow node received from the previous step.
        if (_GlobalVariables_.Cemetery_TombInterior_McAdamsAlive)
        {
          @this.point_4536723d_ab2c_4d48_bbdd_48be6a447980_In(sender, null);
        }
        else
        {
          @this.point_1ffa97d2_185e_4c8e_935a_c77a8fcf38d2_In(sender, null);
        }
      }
      else
      {
        UnityEngine.Debug.Log(@"Play Sequence: null sequence");
        _GlobalVariables_.Friend_Current = null;
        if (_GlobalVariables_.Cemetery_TombInterior_McAdamsAlive)
        {
          @this.point_4536723d_ab2c_4d48_bbdd_48be6a447980_In(sender, null);
        }
        else
        {
          @this.point_1ffa97d2_185e_4c8e_935a_c77a8fcf38d2_In(sender, null);
        }
      }
    }
    
    public void point_1ffa97d2_185e_4c8e_935a_c77a8fcf38d2_In(object sender, System.EventArgs args)
    {
      // Sends EP4_MovesLikeBauer; from point_8db2c6dc_..._In it is reached only when McAdamsAlive
      // is false.
      flow_1ffa97d2_185e_4c8e_935a_c77a8fcf38d2_.In(_GlobalVariables_.EP4_MovesLikeBauer);
    }
    
    /// <summary>
    /// Enters the shooting chain directly: it clears McAdamsAlive and then runs the same fallback
    /// steps as the 5-or-below branch, without that branch's point_4862076f_..._In call and without
    /// reading Friend_Cordelia.
    /// </summary>
    public void point_a91ee303_16d8_4968_b54e_b48b5d094c98_Set(object sender, System.EventArgs args)
    {
      Diagram_5ae52d3f74733bb45b190998dc7f7315 @this = this;
      _GlobalVariables_.Cemetery_TombInterior_McAdamsAlive = false;
      if (sceneVar_Cemetery_TombInterior_TalkEricaBrian_CordeliaShootsMcAdams_Part1 != null)
      {
        sceneVar_Cemetery_TombInterior_TalkEricaBrian_CordeliaShootsMcAdams_Part1.Play(point_5ca22600_b018_48d7_af2f_9ac17443f729_After);
      }
      else
      {
        UnityEngine.Debug.Log(@"Play Sequence: null sequence");
        if (sceneVar_Cemetery_TombInterior_CordeliaReleasesErica != null)
        {
          sceneVar_Cemetery_TombInterior_CordeliaReleasesErica.Play(point_2b19b1c1_255e_42ab_8907_fd1d7664f32a_After);
          @this.point_0f97d585_f613_41d6_867b_db09dbf64ad7_In(sender, null);
        }
        else
        {
          UnityEngine.Debug.Log(@"Play Sequence: null sequence");
          @this.point_0f97d585_f613_41d6_867b_db09dbf64ad7_In(sender, null);
          if (sceneVar_Cemetery_TombInterior_TalkEricaBrian_CordeliaShootsMcAdams_Part1B_CheckMcAdams != null)
          {
            sceneVar_Cemetery_TombInterior_TalkEricaBrian_CordeliaShootsMcAdams_Part1B_CheckMcAdams.Play(point_d5ecad46_4ebc_4ad5_a55c_7e0c56800b6b_After);
          }
          else
          {
            UnityEngine.Debug.Log(@"Play Sequence: null sequence");
            if (sceneVar_Cemetery_TombInterior_TalkEricaBrian_CordeliaShootsMcAdams_Part2 != null)
            {
              sceneVar_Cemetery_TombInterior_TalkEricaBrian_CordeliaShootsMcAdams_Part2.Play(point_9383b004_e2f7_4acb_a55b_0f520951c028_After);
            }
            else
            {
              UnityEngine.Debug.Log(@"Play Sequence: null sequence");
              @this.point_f0aaaff6_9aab_4b03_a294_0e6e44ee96db_In(sender, null);
            }
          }
        }
      }
    }
    
    public void point_1bf101ff_96c2_4981_9488_367f8708ee83_In(object sender, System.EventArgs args)
    {
      Diagram_5ae52d3f74733bb45b190998dc7f7315 @this = this;
      // When the player is not Cordelia, this handler does nothing.
      if (_GlobalVariables_.Global_PlayerIsCordelia)
      {
        @this.point_807189b2_ac6a_4475_bf5c_ecf54912b89f_In(sender, null);
      }
    }
    
    public void point_807189b2_ac6a_4475_bf5c_ecf54912b89f_In(object sender, System.EventArgs args)
    {
      Diagram_5ae52d3f74733bb45b190998dc7f7315 @this = this;
      // The flow node receives true first and is then passed as sender to the step that sends
      // "Look".
      flow_807189b2_ac6a_4475_bf5c_ecf54912b89f_.In(true);
      @this.point_5e85ec43_658c_487c_9470_19408d3da3e5_In(flow_807189b2_ac6a_4475_bf5c_ecf54912b89f_, null);
    }
    
    public void point_5e85ec43_658c_487c_9470_19408d3da3e5_In(object sender, System.EventArgs args)
    {
      // Sends the literal "Look"; point_224a93b2_..._In sends the same string into a different
      // flow node.
      flow_5e85ec43_658c_487c_9470_19408d3da3e5_.In(@"Look");
    }
    
    public void point_efaae1c1_45c1_4ccd_8685_cb06442c7383_In(object sender, System.EventArgs args)
    {
      if (sceneVar_Cemetery_TombInterior_TalkCordelia_Erica_Look != null)
      {
        // Plays with no continuation; a missing sequence is only logged.
        sceneVar_Cemetery_TombInterior_TalkCordelia_Erica_Look.Play(null);
      }
      else
      {
        UnityEngine.Debug.Log(@"Play Sequence: null sequence");
      }
    }
    
    public void point_2beb7629_9e95_49c7_91b0_1ca561392107_In(object sender, System.EventArgs args)
    {
      if (sceneVar_Cemetery_TombInterior_TalkCordelia_Keith_Look != null)
      {
        sceneVar_Cemetery_TombInterior_TalkCordelia_Keith_Look.Play(null);
      }
      else
      {
        UnityEngine.Debug.Log(@"Play Sequence: null sequence");
      }
    }
    
    public void point_224a93b2_0800_4b52_95d7_863a0f785745_In(object sender, System.EventArgs args)
    {
      flow_224a93b2_0800_4b52_95d7_863a0f785745_.In(@"Look");
    }
    
    public void point_4a3b4717_a742_4b17_98a7_ec135da33ab8_In(object sender, System.EventArgs args)
    {
      // Sends the current Gun value to its flow node.
      flow_4a3b4717_a742_4b17_98a7_ec135da33ab8_.In(_GlobalVariables_.Gun);
    }
    
    public void point_75c10b10_14a3_46cb_bb93_45136accde21_In(object sender, System.EventArgs args)
    {
      if (sceneVar_Cemetery_TombInterior_TalkCordelia_Keith_UseItem_Gun != null)
      {
        // Same play-or-log pattern as the look handlers, with no continuation.
        sceneVar_Cemetery_TombInterior_TalkCordelia_Keith_UseItem_Gun.Play(null);
      }
      else
      {
        UnityEngine.Debug.Log(@"Play Sequence: null sequence");
      }
    }
    
    public void point_c1e4d55b_4ddf_4224_94bc_0da008996056_Out(object sender, System.EventArgs args)
    {
      // Only in testing is Friend_McAdams forced to 2; otherwise it keeps its value.
      if (_GlobalVariables_.IsTesting)
      {
        _GlobalVariables_.Friend_McAdams = 2;
      }
    }
    
    public void point_383b7f66_fcf3_4a16_8cb0_5a304a5c113a_Out(object sender, System.EventArgs args)
    {
      Diagram_5ae52d3f74733bb45b190998dc7f7315 @this = this;
      // point_b0d85296_..._In always runs first and point_2674ead2_..._In always last; the wait
      // and point_cbe7b42f_..._In steps run between them only when
      // Cemetery_TombInterior_TrapStarted is true.
      @this.point_b0d85296_2a02_4639_a8b8_a2f6b59e531a_In(sender, null);
      if (_GlobalVariables_.Cemetery_TombInterior_TrapStarted)
      {
        // The wait handler is called, then point_cbe7b42f_..._In is called as soon as it returns.
        @this.point_eb872d4c_7be8_4c1b_a2c5_b2923a740476_Wait(sender, null);
        @this.point_cbe7b42f_0fc2_40ad_936e_18573c4d2cc5_In(sender, null);
      }
      @this.point_2674ead2_3bf3_4ff9_8e49_f7419ecf449f_In(sender, null);
    }
  }
}
