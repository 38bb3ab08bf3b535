/*
 * Runs a scripted scene as a chain of node methods. Each node may play a sequence field, set
 * flags, and call the next node. When a sequence field is null, a message is logged and the
 * continuation is called directly, so the chain moves on whether or not the sequence exists. When
 * Play is given a method, the follow-up lives in a paired _After method; when Play gets null, the
 * next node is called right after Play returns. Nodes share state through the localVar_ fields and
 * _GlobalVariables_, which the _Out handlers later read to choose branches.
 */
using Melnoro;

namespace Melnoro.Script.Generated
{
  public partial class Diagram_64ad214148aae7f4ea6b2ddba31d506a:Context
  {
    /// <summary>
    /// Starts the center-drawer step. If the sequence exists, only CanTalKToStelios is cleared here
    /// and the rest waits for the _After callback. If it is missing, the whole _After body is
    /// repeated inline, so both paths leave the same flags and call the same three nodes. An edit
    /// to one branch has to be copied to the other.
    /// </summary>
    public void point_6a594826_337f_475e_929f_1c7b9923452f_In([System.Runtime.InteropServices.In]System.Object sender,[System.Runtime.InteropServices.In]System.EventArgs args)
    {
      var self = this;
      // The flow's In runs before the null check, so it is notified on both paths.
      this.flow_6a594826_337f_475e_929f_1c7b9923452f_.In();
      if(this.sceneVar_Abandoned_Warehouse_Int_TalkEricaStelios_TopicDrawer_CenterOne != null)
      {
        this.sceneVar_Abandoned_Warehouse_Int_TalkEricaStelios_TopicDrawer_CenterOne.Play(point_a6d7cde7_1467_4988_8518_ef88a30ceb79_After);
        this.localVar_CanTalKToStelios = false;
      }
      else
      {
        UnityEngine.Debug.Log("Play Sequence: null sequence");
        this.localVar_CanTalKToStelios = false;
        this.localVar_DrawerOpen = true;
        this.localVar_NeedDrawer = false;
        this._GlobalVariables_.Global_NotTimeForCognition = false;
        this.localVar_SteliosWaitingBook = true;
        self.point_83e6738c_5de5_4747_84f6_087b22ba5d70_Wait(sender,null);
        self.point_96058f53_6183_4ede_b5e6_fbdbe3c6523c_In(sender,null);
        self.point_6b617d77_ce37_4292_8234_a796fc9bb257_In(sender,null);
      }
      return;
    }
    
    
    /// <summary>
    /// This is the callback passed to Play in the entry node. It sets the drawer and waiting flags,
    /// then calls the wait node, the 96058f53 node and the book node in that order, the same order
    /// as the null branch of the entry node.
    /// </summary>
    public void point_a6d7cde7_1467_4988_8518_ef88a30ceb79_After([System.Runtime.InteropServices.In]System.Object sender,[System.Runtime.InteropServices.In]System.EventArgs args)
    {
      var self = this;
      this.localVar_DrawerOpen = true;
      this.localVar_NeedDrawer = false;
      this._GlobalVariables_.Global_NotTimeForCognition = false;
      this.localVar_SteliosWaitingBook = true;
      self.point_83e6738c_5de5_4747_84f6_087b22ba5d70_Wait(sender,null);
      self.point_96058f53_6183_4ede_b5e6_fbdbe3c6523c_In(sender,null);
      self.point_6b617d77_ce37_4292_8234_a796fc9bb257_In(sender,null);
      return;
    }
    
    
    public void point_6b617d77_ce37_4292_8234_a796fc9bb257_In([System.Runtime.InteropServices.In]System.Object sender,[System.Runtime.InteropServices.In]System.EventArgs args)
    {
      // The book interaction field is handed to its flow before the zoom plays. The zoom gets a
      // null callback, so nothing is chained after it.
      this.flow_6b617d77_ce37_4292_8234_a796fc9bb257_.In(this.sceneVar_AccountingBook_Interaction);
      if(this.sceneVar_Abandoned_Warehouse_Int_ZoomIntoBook != null)
      {
        this.sceneVar_Abandoned_Warehouse_Int_ZoomIntoBook.Play(null);
      }
      else
      {
        UnityEngine.Debug.Log("Play Sequence: null sequence");
      }
      return;
    }
    
    
    /// <summary>
    /// Plays the hint-page removal without a callback and then starts the drawer entry node right
    /// away. The missing-sequence branch makes the same call, so the entry node runs exactly once
    /// in both cases.
    /// </summary>
    public void point_8c636b4c_4fb4_4a76_b7e0_e2249d6c9ad7_In([System.Runtime.InteropServices.In]System.Object sender,[System.Runtime.InteropServices.In]System.EventArgs args)
    {
      var self = this;
      if(this.sceneVar_HintBook_RemovePage_Hint_Warehouse_Int_06_WhichDrawer != null)
      {
        this.sceneVar_HintBook_RemovePage_Hint_Warehouse_Int_06_WhichDrawer.Play(null);
        self.point_6a594826_337f_475e_929f_1c7b9923452f_In(sender,null);
      }
      else
      {
        UnityEngine.Debug.Log("Play Sequence: null sequence");
        self.point_6a594826_337f_475e_929f_1c7b9923452f_In(sender,null);
      }
      return;
    }
    
    
    public void point_b2f8799b_cfe1_4e2a_b3a4_0c36a8aeb7d4_In([System.Runtime.InteropServices.In]System.Object sender,[System.Runtime.InteropServices.In]System.EventArgs args)
    {
      // Passes a fixed label to its flow object and changes no field here.
      this.flow_b2f8799b_cfe1_4e2a_b3a4_0c36a8aeb7d4_.In("Add1ToFriendship");
      return;
    }
    
    
    public void point_c3b81a27_0802_4721_bddc_679cc0210d92_In([System.Runtime.InteropServices.In]System.Object sender,[System.Runtime.InteropServices.In]System.EventArgs args)
    {
      // Same pattern as the node above, with a different label and flow object.
      this.flow_c3b81a27_0802_4721_bddc_679cc0210d92_.In("SteliosWaitingVarsTrue");
      return;
    }
    
    
    public void point_8a660c95_a2dd_4e40_800e_31552de4d31b_In([System.Runtime.InteropServices.In]System.Object sender,[System.Runtime.InteropServices.In]System.EventArgs args)
    {
      var self = this;
      // With the camera sequence present, the next node runs from the _After callback after
      // playback. Without it, the next node is called directly, so bac50d21 runs once on either
      // path.
      if(this.sceneVar_Abandoned_Warehouse_Int_MainCameraView != null)
      {
        this.sceneVar_Abandoned_Warehouse_Int_MainCameraView.Play(point_8a660c95_a2dd_4e40_800e_31552de4d31b_After);
      }
      else
      {
        UnityEngine.Debug.Log("Play Sequence: null sequence");
        self.point_bac50d21_6090_44d0_a784_0649fc0d34ac_In(sender,null);
      }
      return;
    }
    
    
    public void point_8a660c95_a2dd_4e40_800e_31552de4d31b_After([System.Runtime.InteropServices.In]System.Object sender,[System.Runtime.InteropServices.In]System.EventArgs args)
    {
      var self = this;
      // The only job of this callback is to continue to bac50d21 once the camera sequence calls
      // back.
      self.point_bac50d21_6090_44d0_a784_0649fc0d34ac_In(sender,null);
      return;
    }
    
    
    /// <summary>
    /// After In(), FirstTime and Otherwise are tested as two separate ifs rather than as if/else.
    /// Which branches run therefore depends only on the flow object's state after In(). Both calls
    /// pass the flow object, not the incoming sender, as sender.
    /// </summary>
    public void point_bac50d21_6090_44d0_a784_0649fc0d34ac_In([System.Runtime.InteropServices.In]System.Object sender,[System.Runtime.InteropServices.In]System.EventArgs args)
    {
      var self = this;
      this.flow_bac50d21_6090_44d0_a784_0649fc0d34ac_.In();
      if(this.flow_bac50d21_6090_44d0_a784_0649fc0d34ac_.FirstTime)
      {
        self.point_c4985959_d2d3_4682_9494_dc80fba2c5ea_In(this.flow_bac50d21_6090_44d0_a784_0649fc0d34ac_,null);
        // On the FirstTime path, c4985959 runs before the reminder node.
        self.point_1ab2567c_43be_4e11_97b9_3410f3babf80_In(this.flow_bac50d21_6090_44d0_a784_0649fc0d34ac_,null);
      }
      if(this.flow_bac50d21_6090_44d0_a784_0649fc0d34ac_.Otherwise)
      {
        self.point_83e6738c_5de5_4747_84f6_087b22ba5d70_Wait(this.flow_bac50d21_6090_44d0_a784_0649fc0d34ac_,null);
        // Both answer-waiting flags are set to true before the two label nodes are called.
        this.localVar_SteliosWaitingForAnswer = true;
        this.localVar_SteliosStillWaitingForAnswer = true;
        self.point_c3b81a27_0802_4721_bddc_679cc0210d92_In(this.flow_bac50d21_6090_44d0_a784_0649fc0d34ac_,null);
        self.point_19ff1101_102c_4ffb_9e35_03bdd1914708_In(this.flow_bac50d21_6090_44d0_a784_0649fc0d34ac_,null);
      }
      return;
    }
    
    
    public void point_1ab2567c_43be_4e11_97b9_3410f3babf80_In([System.Runtime.InteropServices.In]System.Object sender,[System.Runtime.InteropServices.In]System.EventArgs args)
    {
      this.flow_1ab2567c_43be_4e11_97b9_3410f3babf80_.In("JettaReminder");
      return;
    }
    
    
    public void point_19ff1101_102c_4ffb_9e35_03bdd1914708_In([System.Runtime.InteropServices.In]System.Object sender,[System.Runtime.InteropServices.In]System.EventArgs args)
    {
      this.flow_19ff1101_102c_4ffb_9e35_03bdd1914708_.In("SteliosWaiting");
      return;
    }
    
    
    public void point_506d1954_5383_47c4_aa3f_5f974836ba37_Out([System.Runtime.InteropServices.In]System.Object sender,[System.Runtime.InteropServices.In]System.EventArgs args)
    {
      var self = this;
      // Fade-in and sceneVar_General_Walking_Disable both play without waiting. The continuation
      // always runs exactly once, in each of the four present/missing combinations.
      if(this.sceneVar_Global_FadeIn != null)
      {
        this.sceneVar_Global_FadeIn.Play(null);
        if(this.sceneVar_General_Walking_Disable != null)
        {
          this.sceneVar_General_Walking_Disable.Play(null);
          self.point_a682ccdb_81fd_487f_a9be_7e38966f29ea_In(sender,null);
        }
        else
        {
          UnityEngine.Debug.Log("Play Sequence: null sequence");
          self.point_a682ccdb_81fd_487f_a9be_7e38966f29ea_In(sender,null);
        }
      }
      else
      {
        UnityEngine.Debug.Log("Play Sequence: null sequence");
        if(this.sceneVar_General_Walking_Disable != null)
        {
          this.sceneVar_General_Walking_Disable.Play(null);
          self.point_a682ccdb_81fd_487f_a9be_7e38966f29ea_In(sender,null);
        }
        else
        {
          UnityEngine.Debug.Log("Play Sequence: null sequence");
          self.point_a682ccdb_81fd_487f_a9be_7e38966f29ea_In(sender,null);
        }
      }
      return;
    }
    
    
    public void point_1f37f426_deff_4985_ab53_018b10a54bdf_Out([System.Runtime.InteropServices.In]System.Object sender,[System.Runtime.InteropServices.In]System.EventArgs args)
    {
      if(this.sceneVar_Abandoned_Warehouse_Int_Crate_SetupPanels != null)
      {
        // Plays the crate panel setup with no callback and chains nothing, so a missing sequence
        // only logs.
        this.sceneVar_Abandoned_Warehouse_Int_Crate_SetupPanels.Play(null);
      }
      else
      {
        UnityEngine.Debug.Log("Play Sequence: null sequence");
      }
      return;
    }
    
    
    public void point_4c025b93_8ee0_4009_b21a_ce2866f3a361_Out([System.Runtime.InteropServices.In]System.Object sender,[System.Runtime.InteropServices.In]System.EventArgs args)
    {
      var self = this;
      // Forwards straight to a97532b2 with the same sender.
      self.point_a97532b2_1f7a_432e_ada7_f3c2fdd26680_In(sender,null);
      return;
    }
    
    
    public void point_04bb4522_72bb_4859_8bdb_67ac80473c7c_Out([System.Runtime.InteropServices.In]System.Object sender,[System.Runtime.InteropServices.In]System.EventArgs args)
    {
      var self = this;
      // Calls three nodes one after another with the same sender. Each call returns before the
      // next one starts.
      self.point_42b359fa_99a4_4af7_97b1_4f9baa29401e_In(sender,null);
      self.point_b9147edf_e1a3_45e4_9dcc_be09db41b48a_In(sender,null);
      self.point_0af44a46_396d_4d0e_8327_40847ea7c06e_In(sender,null);
      return;
    }
    
    
    public void point_274537be_63b4_4b84_83cc_49f296d61852_Out([System.Runtime.InteropServices.In]System.Object sender,[System.Runtime.InteropServices.In]System.EventArgs args)
    {
      var self = this;
      // An open drawer ends the wait for the book. Otherwise both answer-waiting flags are
      // cleared. Either way, only one group of flags is reset.
      if(this.localVar_DrawerOpen)
      {
        this.localVar_SteliosWaitingBook = false;
      }
      else
      {
        this.localVar_SteliosWaitingForAnswer = false;
        this.localVar_SteliosStillWaitingForAnswer = false;
      }
      // GunDown chooses between showing the gun on the counter and the gun-mount sequence. Each
      // choice has its own follow-up node, and that node runs even when its sequence is missing.
      if(this.localVar_SteliosGunDown)
      {
        if(this.sceneVar_Abandoned_Warehouse_Int_ShowGunOnCounter != null)
        {
          this.sceneVar_Abandoned_Warehouse_Int_ShowGunOnCounter.Play(null);
          self.point_10625156_f7b2_44fb_a0d1_27b7d0485bf5_In(sender,null);
        }
        else
        {
          UnityEngine.Debug.Log("Play Sequence: null sequence");
          self.point_10625156_f7b2_44fb_a0d1_27b7d0485bf5_In(sender,null);
        }
      }
      else
      {
        if(this.sceneVar_Abandoned_Warehouse_Int_Stelios_GunMount != null)
        {
          this.sceneVar_Abandoned_Warehouse_Int_Stelios_GunMount.Play(null);
          self.point_d6ae0592_74a4_49c3_9a1a_ece8cfc2a26e_In(sender,null);
        }
        else
        {
          UnityEngine.Debug.Log("Play Sequence: null sequence");
          self.point_d6ae0592_74a4_49c3_9a1a_ece8cfc2a26e_In(sender,null);
        }
      }
      // DrawerOpen is read again here, after the gun nodes have been called. Example: with
      // DrawerOpen true and GunDown false, SteliosWaitingBook is cleared, the gun mount plays,
      // d6ae0592 runs, then 6df0f3c7 runs before the book is shown on the counter.
      if(this.localVar_DrawerOpen)
      {
        // The node is called before the book sequence plays, so it starts even if the book
        // sequence is missing.
        self.point_6df0f3c7_ccb6_4467_b65c_5c8b8df1d48e_In(sender,null);
        if(this.sceneVar_Abandoned_Warehouse_Int_ShowBookOnConter != null)
        {
          this.sceneVar_Abandoned_Warehouse_Int_ShowBookOnConter.Play(null);
        }
        else
        {
          UnityEngine.Debug.Log("Play Sequence: null sequence");
        }
      }
      else
      {
        // A closed drawer skips the book display and goes to 39b1bdb6 instead.
        self.point_39b1bdb6_dba5_46b0_8157_574d6ccd426f_In(sender,null);
      }
      return;
    }
    
    
    public void point_740e86b8_ab73_4d2f_b7f7_3ffd101a9334_Out([System.Runtime.InteropServices.In]System.Object sender,[System.Runtime.InteropServices.In]System.EventArgs args)
    {
      // JettaDead plays only when the global dead flag is true and JettaShot is false. In the
      // other three combinations, the method does nothing.
      if(this._GlobalVariables_.Abandoned_Warehouse_Int_JettaIsDead)
      {
        if(!(this.localVar_JettaShot))
        {
          if(this.sceneVar_Abandoned_Warehouse_Int_JettaDead != null)
          {
            this.sceneVar_Abandoned_Warehouse_Int_JettaDead.Play(null);
          }
          else
          {
            UnityEngine.Debug.Log("Play Sequence: null sequence");
          }
        }
      }
      return;
    }
    
    
    public void point_9484086d_4ef3_4125_a027_ceb357376928_Out([System.Runtime.InteropServices.In]System.Object sender,[System.Runtime.InteropServices.In]System.EventArgs args)
    {
      var self = this;
      // Forwards straight to ca932234 with the same sender.
      self.point_ca932234_81cb_4522_b17b_f34aa67bd268_In(sender,null);
      return;
    }
    
    
    public void point_299102aa_f901_43a2_b6b4_424b8e634314_Out([System.Runtime.InteropServices.In]System.Object sender,[System.Runtime.InteropServices.In]System.EventArgs args)
    {
      var self = this;
      // Forwards straight to 82dff696 with the same sender.
      self.point_82dff696_7c2c_42fa_81c4_dfc6d6ad2eaf_In(sender,null);
      return;
    }
    
    
    public void point_a08e7c66_dc9e_409a_a77b_805aeb15914e_Out([System.Runtime.InteropServices.In]System.Object sender,[System.Runtime.InteropServices.In]System.EventArgs args)
    {
      // Unlike the handler above, this one does not check JettaShot. The global flag alone chooses
      // between the dead sequence and the idle sequence.
      if(this._GlobalVariables_.Abandoned_Warehouse_Int_JettaIsDead)
      {
        if(this.sceneVar_Abandoned_Warehouse_Int_JettaDead != null)
        {
          this.sceneVar_Abandoned_Warehouse_Int_JettaDead.Play(null);
        }
        else
        {
          UnityEngine.Debug.Log("Play Sequence: null sequence");
        }
      }
      else
      {
        if(this.sceneVar_Abandoned_Warehouse_Int_SaveLoad_JettaIdle != null)
        {
          this.sceneVar_Abandoned_Warehouse_Int_SaveLoad_JettaIdle.Play(null);
        }
        else
        {
          UnityEngine.Debug.Log("Play Sequence: null sequence");
        }
      }
      // ShowContacts is cleared on every path, after whichever sequence was started, and even if
      // that sequence was missing.
      this._GlobalVariables_.Cellphone_ShowContacts = false;
      return;
    }
    
    
    public void point_44fae3bc_8e99_452e_8de0_ae751b44b1a6_Out([System.Runtime.InteropServices.In]System.Object sender,[System.Runtime.InteropServices.In]System.EventArgs args)
    {
      // EricaAtCounter chooses between the counter pose and disabling walking. Both sequences play
      // with no callback, and no node follows.
      if(this.localVar_EricaAtCounter)
      {
        if(this.sceneVar_Abandoned_Warehouse_Int_Erica_AtCounter != null)
        {
          this.sceneVar_Abandoned_Warehouse_Int_Erica_AtCounter.Play(null);
        }
        else
        {
          UnityEngine.Debug.Log("Play Sequence: null sequence");
        }
      }
      else
      {
        if(this.sceneVar_General_Walking_Disable != null)
        {
          this.sceneVar_General_Walking_Disable.Play(null);
        }
        else
        {
          UnityEngine.Debug.Log("Play Sequence: null sequence");
        }
      }
      return;
    }
  }
}
