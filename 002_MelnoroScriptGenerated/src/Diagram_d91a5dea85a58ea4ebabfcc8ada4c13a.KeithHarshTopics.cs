/*
 * Holds one part of a dialogue graph as event-handler points: each point method takes a sender and
 * event args, then plays a scene sequence, feeds a flow object or calls further points. When a
 * sequence is played with an After method, that method carries the chain on. Every Play call is
 * guarded; when the sequence field is null, the code writes a log line and calls the same next
 * point itself, so the chain still goes on. Several topic points first take 1 from Friend_Keith
 * through a flow's Subtract, and later points branch on Friend_Keith, the gun status, the player
 * flag and localVar_FireExtinguished. Point calls made here always pass null as args; the sender
 * is either passed through or replaced by the flow object just fed.
 */
using Melnoro;
using Melnoro.Sequence;
using System;
using System.Linq;
using UnityEngine;
using Melnoro.Gameplay;
using Melnoro.Script;
// ONLY USE THESE WHEN NECESSARY
using Object=UnityEngine.Object;

namespace Melnoro.Script.Generated
{
  //Generated from diagram:d91a5dea85a58ea4ebabfcc8ada4c13a "YarnDiagram"
  public partial class Diagram_d91a5dea85a58ea4ebabfcc8ada4c13a : Melnoro.Script.Context
  {
    //point:edc4a933-088e-44f4-aaec-483f1832ab4d
    public void point_edc4a933_088e_44f4_aaec_483f1832ab4d_In([System.Runtime.InteropServices.InAttribute] System.Object sender, [System.Runtime.InteropServices.InAttribute] System.EventArgs args)
    {
      // Played with no After method, so no next point is handed on from here; a null sequence only
      // writes the log line and the chain stops.
      if (sceneVar_Abandoned_Warehouse_Ext_PlayExtraTrack1 != null)
      {
        sceneVar_Abandoned_Warehouse_Ext_PlayExtraTrack1.Play(null);
      }
      else
      {
        UnityEngine.Debug.Log("Play Sequence: null sequence");
      }
    }
    
    //point:fc5fda02-1641-40ee-85af-3b2f32eba3ba
    public void point_fc5fda02_1641_40ee_85af_3b2f32eba3ba_In([System.Runtime.InteropServices.InAttribute] System.Object sender, [System.Runtime.InteropServices.InAttribute] System.EventArgs args)
    {
      // Goes on only when LakeHouse_Ext_GunTaken is set and KeithsGun's status is Stored or
      // Entombed; the switch has no default, so any other status returns having done nothing.
      var self = this;
      if (_GlobalVariables_.LakeHouse_Ext_GunTaken)
      {
        switch (_GlobalVariables_.KeithsGun.Status)
        {
          case InventoryItemStatus.Stored:
          case InventoryItemStatus.Entombed:
          {
            // Passes the original sender on; point b4618c1a then feeds KeithsGun itself to its
            // flow.
            self.point_b4618c1a_3c3e_4040_83a7_4575f81408d9_In(sender, null);
            break;
          }
        }
        
      }
    }
    
    //point:b4618c1a-3c3e-4040-83a7-4575f81408d9
    public void point_b4618c1a_3c3e_4040_83a7_4575f81408d9_In([System.Runtime.InteropServices.InAttribute] System.Object sender, [System.Runtime.InteropServices.InAttribute] System.EventArgs args)
    {
      // KeithsGun is read from the globals at call time rather than taken from the caller, so the
      // flow gets the current item whichever point called in.
      flow_b4618c1a_3c3e_4040_83a7_4575f81408d9_.In(_GlobalVariables_.KeithsGun);
    }
    
    //point:85623934-d806-42df-9155-52ce4a095d5b
    public void point_85623934_d806_42df_9155_52ce4a095d5b_In([System.Runtime.InteropServices.InAttribute] System.Object sender, [System.Runtime.InteropServices.InAttribute] System.EventArgs args)
    {
      flow_85623934_d806_42df_9155_52ce4a095d5b_.In();
    }
    
    //point:a9705484-ec83-4693-8d4b-8fb31580937f
    public void point_a9705484_ec83_4693_8d4b_8fb31580937f_In([System.Runtime.InteropServices.InAttribute] System.Object sender, [System.Runtime.InteropServices.InAttribute] System.EventArgs args)
    {
      flow_a9705484_ec83_4693_8d4b_8fb31580937f_.In("DisableColliders");
    }
    
    //point:aba6aa64-7923-4c52-9421-6b0f0687fbdc
    public void point_aba6aa64_7923_4c52_9421_6b0f0687fbdc_In([System.Runtime.InteropServices.InAttribute] System.Object sender, [System.Runtime.InteropServices.InAttribute] System.EventArgs args)
    {
      // Feeds this flow a fixed text with both flags false, as every text point in this part does;
      // point b7e0edeb reaches this point after the DontMentionHim topic.
      flow_aba6aa64_7923_4c52_9421_6b0f0687fbdc_.In("You will never be half the man he was.", false, false);
    }
    
    //point:db0b56d0-254a-427c-8ca1-c5b738a8e86e
    public void point_db0b56d0_254a_427c_8ca1_c5b738a8e86e_Subtract([System.Runtime.InteropServices.InAttribute] System.Object sender, [System.Runtime.InteropServices.InAttribute] System.EventArgs args)
    {
      var self = this;
      // Passes the flow Friend_Keith's current value and the amount 1, with the same field by ref
      // as the target, so the result is stored back into the global before the topic sequence
      // starts. The DontMentionHim, DontUnderstandLove, YoureAMonster and IHateYou topic points
      // open with the same step.
      flow_db0b56d0_254a_427c_8ca1_c5b738a8e86e_.Subtract(_GlobalVariables_.Friend_Keith, 1, ref _GlobalVariables_.Friend_Keith);
      if (sceneVar_LakeHouse_LivingRoom_TalkCordelia_TopicHalfTheBrother != null)
      {
        // Point f1774985 is handed over as the After method; it and the null branch below both
        // call point 23c9015d, so the chain reaches that point with or without this sequence.
        sceneVar_LakeHouse_LivingRoom_TalkCordelia_TopicHalfTheBrother.Play(point_f1774985_c8f2_45d4_9e45_a9fdcd076aa0_After);
      }
      else
      {
        UnityEngine.Debug.Log("Play Sequence: null sequence");
        self.point_23c9015d_2e45_4247_895d_18f5a0e490fe_In(sender, null);
      }
    }
    
    //point:f1774985-c8f2-45d4-9e45-a9fdcd076aa0
    public void point_f1774985_c8f2_45d4_9e45_a9fdcd076aa0_After([System.Runtime.InteropServices.InAttribute] System.Object sender, [System.Runtime.InteropServices.InAttribute] System.EventArgs args)
    {
      var self = this;
      self.point_23c9015d_2e45_4247_895d_18f5a0e490fe_In(sender, null);
    }
    
    //point:23c9015d-2e45-4247-895d-18f5a0e490fe
    public void point_23c9015d_2e45_4247_895d_18f5a0e490fe_In([System.Runtime.InteropServices.InAttribute] System.Object sender, [System.Runtime.InteropServices.InAttribute] System.EventArgs args)
    {
      var self = this;
      // The flow is fed first and then passed as the sender of point 53aaa1da, so that point sees
      // this flow rather than the caller as its sender.
      flow_23c9015d_2e45_4247_895d_18f5a0e490fe_.In(false, 0, false);
      self.point_53aaa1da_2eb5_44b2_926b_20c993c7345c_In(flow_23c9015d_2e45_4247_895d_18f5a0e490fe_, null);
    }
    
    //point:448ef669-8e1e-4519-9190-8e235cb44a5e
    public void point_448ef669_8e1e_4519_9190_8e235cb44a5e_Subtract([System.Runtime.InteropServices.InAttribute] System.Object sender, [System.Runtime.InteropServices.InAttribute] System.EventArgs args)
    {
      var self = this;
      // Same pattern as the HalfTheBrother topic: Friend_Keith is stored back through the ref
      // argument, then TopicDontMentionHim plays with point a81c0601 as its After method, which
      // leads to point b7e0edeb just as the null branch does.
      flow_448ef669_8e1e_4519_9190_8e235cb44a5e_.Subtract(_GlobalVariables_.Friend_Keith, 1, ref _GlobalVariables_.Friend_Keith);
      if (sceneVar_LakeHouse_LivingRoom_TalkCordeliaKeith_TopicDontMentionHim != null)
      {
        sceneVar_LakeHouse_LivingRoom_TalkCordeliaKeith_TopicDontMentionHim.Play(point_a81c0601_c103_48f7_8497_2c10a6e99331_After);
      }
      else
      {
        UnityEngine.Debug.Log("Play Sequence: null sequence");
        self.point_b7e0edeb_3f27_45c6_b890_a7d4e9b8bfdc_In(sender, null);
      }
    }
    
    //point:a81c0601-c103-48f7-8497-2c10a6e99331
    public void point_a81c0601_c103_48f7_8497_2c10a6e99331_After([System.Runtime.InteropServices.InAttribute] System.Object sender, [System.Runtime.InteropServices.InAttribute] System.EventArgs args)
    {
      var self = this;
      self.point_b7e0edeb_3f27_45c6_b890_a7d4e9b8bfdc_In(sender, null);
    }
    
    //point:b7e0edeb-3f27-45c6-b890-a7d4e9b8bfdc
    public void point_b7e0edeb_3f27_45c6_b890_a7d4e9b8bfdc_In([System.Runtime.InteropServices.InAttribute] System.Object sender, [System.Runtime.InteropServices.InAttribute] System.EventArgs args)
    {
      var self = this;
      // After the flow is fed, two points run in this order with this flow as sender: first
      // aba6aa64, which passes "You will never be half the man he was.", then 8da9e469.
      flow_b7e0edeb_3f27_45c6_b890_a7d4e9b8bfdc_.In(false, 0, false);
      self.point_aba6aa64_7923_4c52_9421_6b0f0687fbdc_In(flow_b7e0edeb_3f27_45c6_b890_a7d4e9b8bfdc_, null);
      self.point_8da9e469_fa92_455d_9eae_866fec5701f7_In(flow_b7e0edeb_3f27_45c6_b890_a7d4e9b8bfdc_, null);
    }
    
    //point:fd81caca-27cc-401b-baf6-1e0c7628d173
    public void point_fd81caca_27cc_401b_baf6_1e0c7628d173_In([System.Runtime.InteropServices.InAttribute] System.Object sender, [System.Runtime.InteropServices.InAttribute] System.EventArgs args)
    {
      flow_fd81caca_27cc_401b_baf6_1e0c7628d173_.In("Don't you dare mention his name.", false, false);
    }
    
    //point:1d7ae8b7-a37b-4f81-89e8-753560f11cb9
    public void point_1d7ae8b7_a37b_4f81_89e8_753560f11cb9_Subtract([System.Runtime.InteropServices.InAttribute] System.Object sender, [System.Runtime.InteropServices.InAttribute] System.EventArgs args)
    {
      var self = this;
      // TopicDontUnderstandLove follows the same steps: Friend_Keith is stored back first, then
      // point ff45fcce or the null branch leads to point c8d292f9.
      flow_1d7ae8b7_a37b_4f81_89e8_753560f11cb9_.Subtract(_GlobalVariables_.Friend_Keith, 1, ref _GlobalVariables_.Friend_Keith);
      if (sceneVar_LakeHouse_LivingRoom_TalkCordeliaKeith_TopicDontUnderstandLove != null)
      {
        sceneVar_LakeHouse_LivingRoom_TalkCordeliaKeith_TopicDontUnderstandLove.Play(point_ff45fcce_10d8_427f_8d48_819f6f5d6967_After);
      }
      else
      {
        UnityEngine.Debug.Log("Play Sequence: null sequence");
        self.point_c8d292f9_d6be_46b7_a9a3_2d0012e7e38a_In(sender, null);
      }
    }
    
    //point:ff45fcce-10d8-427f-8d48-819f6f5d6967
    public void point_ff45fcce_10d8_427f_8d48_819f6f5d6967_After([System.Runtime.InteropServices.InAttribute] System.Object sender, [System.Runtime.InteropServices.InAttribute] System.EventArgs args)
    {
      var self = this;
      self.point_c8d292f9_d6be_46b7_a9a3_2d0012e7e38a_In(sender, null);
    }
    
    //point:c8d292f9-d6be-46b7-a9a3-2d0012e7e38a
    public void point_c8d292f9_d6be_46b7_a9a3_2d0012e7e38a_In([System.Runtime.InteropServices.InAttribute] System.Object sender, [System.Runtime.InteropServices.InAttribute] System.EventArgs args)
    {
      var self = this;
      // Runs fd81caca, which passes "Don't you dare mention his name.", and then 9104de47, both
      // with this flow as sender.
      flow_c8d292f9_d6be_46b7_a9a3_2d0012e7e38a_.In(false, 0, false);
      self.point_fd81caca_27cc_401b_baf6_1e0c7628d173_In(flow_c8d292f9_d6be_46b7_a9a3_2d0012e7e38a_, null);
      self.point_9104de47_a135_46a7_aa4b_4a43648ba8f1_In(flow_c8d292f9_d6be_46b7_a9a3_2d0012e7e38a_, null);
    }
    
    //point:1a0332ba-68d8-461b-9337-138572da23ad
    public void point_1a0332ba_68d8_461b_9337_138572da23ad_In([System.Runtime.InteropServices.InAttribute] System.Object sender, [System.Runtime.InteropServices.InAttribute] System.EventArgs args)
    {
      flow_1a0332ba_68d8_461b_9337_138572da23ad_.In("You don't understand love!", false, false);
    }
    
    //point:c2089d48-3292-44aa-bf1b-3472091296a2
    public void point_c2089d48_3292_44aa_bf1b_3472091296a2_In([System.Runtime.InteropServices.InAttribute] System.Object sender, [System.Runtime.InteropServices.InAttribute] System.EventArgs args)
    {
      flow_c2089d48_3292_44aa_bf1b_3472091296a2_.In("Look");
    }
    
    //point:a6d377c4-e9e1-4929-ba80-b882c956c570
    public void point_a6d377c4_e9e1_4929_ba80_b882c956c570_In([System.Runtime.InteropServices.InAttribute] System.Object sender, [System.Runtime.InteropServices.InAttribute] System.EventArgs args)
    {
      var self = this;
      // Chooses between two points by Global_PlayerIsCordelia, and both get the original sender:
      // fd27e968 when the flag is true, a08bb5ca otherwise.
      if (_GlobalVariables_.Global_PlayerIsCordelia)
      {
        self.point_fd27e968_fb25_4aa4_a8b5_52f50b2fde42_In(sender, null);
      }
      else
      {
        self.point_a08bb5ca_cc6e_4892_9865_27e52f6ca5ae_In(sender, null);
      }
    }
    
    //point:fd27e968-fb25-4aa4-a8b5-52f50b2fde42
    public void point_fd27e968_fb25_4aa4_a8b5_52f50b2fde42_In([System.Runtime.InteropServices.InAttribute] System.Object sender, [System.Runtime.InteropServices.InAttribute] System.EventArgs args)
    {
      var self = this;
      // The flow is fed false before point c2089d48 runs, and that point gets this flow as its
      // sender.
      flow_fd27e968_fb25_4aa4_a8b5_52f50b2fde42_.In(false);
      self.point_c2089d48_3292_44aa_bf1b_3472091296a2_In(flow_fd27e968_fb25_4aa4_a8b5_52f50b2fde42_, null);
      // Read after point c2089d48 has run, so the check sees any change made there; point 89187e43
      // is reached only while the fire is not yet put out, and it gets the original sender, not
      // the flow.
      if (!localVar_FireExtinguished)
      {
        self.point_89187e43_6438_4da3_8c1f_ef8d6eb17a8a_In(sender, null);
      }
    }
    
    //point:f145156d-661b-4f4e-bce4-14c76128811f
    public void point_f145156d_661b_4f4e_bce4_14c76128811f_In([System.Runtime.InteropServices.InAttribute] System.Object sender, [System.Runtime.InteropServices.InAttribute] System.EventArgs args)
    {
      flow_f145156d_661b_4f4e_bce4_14c76128811f_.In("You are a monster.", false, false);
    }
    
    //point:3894fada-9ef4-4be6-adae-edfe6b4931e3
    public void point_3894fada_9ef4_4be6_adae_edfe6b4931e3_Subtract([System.Runtime.InteropServices.InAttribute] System.Object sender, [System.Runtime.InteropServices.InAttribute] System.EventArgs args)
    {
      var self = this;
      // TopicYoureAMonster follows the same steps: Friend_Keith is stored back first, then point
      // 3abb11e2 or the null branch leads to point f5829678.
      flow_3894fada_9ef4_4be6_adae_edfe6b4931e3_.Subtract(_GlobalVariables_.Friend_Keith, 1, ref _GlobalVariables_.Friend_Keith);
      if (sceneVar_LakeHouse_LivingRoom_TalkCordeliaKeith_TopicYoureAMonster != null)
      {
        sceneVar_LakeHouse_LivingRoom_TalkCordeliaKeith_TopicYoureAMonster.Play(point_3abb11e2_28b7_4a54_9423_abbf5c69dd9b_After);
      }
      else
      {
        UnityEngine.Debug.Log("Play Sequence: null sequence");
        self.point_f5829678_ca22_4dca_92cb_7a4df599346d_In(sender, null);
      }
    }
    
    //point:3abb11e2-28b7-4a54-9423-abbf5c69dd9b
    public void point_3abb11e2_28b7_4a54_9423_abbf5c69dd9b_After([System.Runtime.InteropServices.InAttribute] System.Object sender, [System.Runtime.InteropServices.InAttribute] System.EventArgs args)
    {
      var self = this;
      self.point_f5829678_ca22_4dca_92cb_7a4df599346d_In(sender, null);
    }
    
    //point:f5829678-ca22-4dca-92cb-7a4df599346d
    public void point_f5829678_ca22_4dca_92cb_7a4df599346d_In([System.Runtime.InteropServices.InAttribute] System.Object sender, [System.Runtime.InteropServices.InAttribute] System.EventArgs args)
    {
      var self = this;
      flow_f5829678_ca22_4dca_92cb_7a4df599346d_.In(false, 0, false);
      // Runs 1a0332ba, which passes "You don't understand love!", and then 54104191, both with
      // this flow as sender.
      self.point_1a0332ba_68d8_461b_9337_138572da23ad_In(flow_f5829678_ca22_4dca_92cb_7a4df599346d_, null);
      self.point_54104191_ff79_47dd_8623_8871952a1f6f_In(flow_f5829678_ca22_4dca_92cb_7a4df599346d_, null);
    }
    
    //point:96db29f4-a9a1-4d61-8e65-cde609efe138
    public void point_96db29f4_a9a1_4d61_8e65_cde609efe138_Subtract([System.Runtime.InteropServices.InAttribute] System.Object sender, [System.Runtime.InteropServices.InAttribute] System.EventArgs args)
    {
      var self = this;
      flow_96db29f4_a9a1_4d61_8e65_cde609efe138_.Subtract(_GlobalVariables_.Friend_Keith, 1, ref _GlobalVariables_.Friend_Keith);
      if (sceneVar_LakeHouse_LivingRoom_TalkCordeliaKeith_TopicIHateYou != null)
      {
        sceneVar_LakeHouse_LivingRoom_TalkCordeliaKeith_TopicIHateYou.Play(point_5fd32d96_a351_4955_a15e_f89476327491_After);
      }
      else
      {
        UnityEngine.Debug.Log("Play Sequence: null sequence");
        // With TopicIHateYou null, HaveToUnderstand is tried at once. Its After method, point
        // 1868d60f, and its null branch both lead to point 7664013d, so that point is reached
        // whether both sequences exist, only one does, or neither does.
        if (sceneVar_LakeHouse_LivingRoom_TalkKeith_HaveToUnderstand != null)
        {
          sceneVar_LakeHouse_LivingRoom_TalkKeith_HaveToUnderstand.Play(point_1868d60f_4698_4b51_b9b0_f2f6017d669c_After);
        }
        else
        {
          UnityEngine.Debug.Log("Play Sequence: null sequence");
          self.point_7664013d_a21f_4799_af26_d2889970fbca_In(sender, null);
        }
      }
    }
    
    //point:5fd32d96-a351-4955-a15e-f89476327491
    public void point_5fd32d96_a351_4955_a15e_f89476327491_After([System.Runtime.InteropServices.InAttribute] System.Object sender, [System.Runtime.InteropServices.InAttribute] System.EventArgs args)
    {
      var self = this;
      // Runs after TopicIHateYou and repeats the HaveToUnderstand step of the null branch above,
      // so the second sequence starts the same way whether or not the first one existed.
      if (sceneVar_LakeHouse_LivingRoom_TalkKeith_HaveToUnderstand != null)
      {
        sceneVar_LakeHouse_LivingRoom_TalkKeith_HaveToUnderstand.Play(point_1868d60f_4698_4b51_b9b0_f2f6017d669c_After);
      }
      else
      {
        UnityEngine.Debug.Log("Play Sequence: null sequence");
        self.point_7664013d_a21f_4799_af26_d2889970fbca_In(sender, null);
      }
    }
    
    //point:1868d60f-4698-4b51-b9b0-f2f6017d669c
    public void point_1868d60f_4698_4b51_b9b0_f2f6017d669c_After([System.Runtime.InteropServices.InAttribute] System.Object sender, [System.Runtime.InteropServices.InAttribute] System.EventArgs args)
    {
      var self = this;
      self.point_7664013d_a21f_4799_af26_d2889970fbca_In(sender, null);
    }
    
    //point:7664013d-a21f-4799-af26-d2889970fbca
    public void point_7664013d_a21f_4799_af26_d2889970fbca_In([System.Runtime.InteropServices.InAttribute] System.Object sender, [System.Runtime.InteropServices.InAttribute] System.EventArgs args)
    {
      var self = this;
      flow_7664013d_a21f_4799_af26_d2889970fbca_.In(false, 0, false);
      // Runs f145156d, which passes "You are a monster.", and then 500e194c, both with this flow
      // as sender.
      self.point_f145156d_661b_4f4e_bce4_14c76128811f_In(flow_7664013d_a21f_4799_af26_d2889970fbca_, null);
      self.point_500e194c_3c59_4577_9185_9d9eeef45c49_In(flow_7664013d_a21f_4799_af26_d2889970fbca_, null);
    }
    
    //point:d3eb7e93-26fe-413f-8484-df41a5200034
    public void point_d3eb7e93_26fe_413f_8484_df41a5200034_In([System.Runtime.InteropServices.InAttribute] System.Object sender, [System.Runtime.InteropServices.InAttribute] System.EventArgs args)
    {
      // Played with no After method, so the chain ends here; a null sequence only writes the log
      // line.
      if (sceneVar_LakeHouse_LivingRoom_TalkCordelia_Fireplace_Hand != null)
      {
        sceneVar_LakeHouse_LivingRoom_TalkCordelia_Fireplace_Hand.Play(null);
      }
      else
      {
        UnityEngine.Debug.Log("Play Sequence: null sequence");
      }
    }
    
    //point:55299c79-12a4-499b-a475-2e9e06d0ed97
    public void point_55299c79_12a4_499b_a475_2e9e06d0ed97_In([System.Runtime.InteropServices.InAttribute] System.Object sender, [System.Runtime.InteropServices.InAttribute] System.EventArgs args)
    {
      // Same shape as the other text points: one fixed text and two false flags.
      flow_55299c79_12a4_499b_a475_2e9e06d0ed97_.In("I hate you!", false, false);
    }
    
    //point:16ff156c-7cb5-4f72-9c86-d72239c14990
    public void point_16ff156c_7cb5_4f72_9c86_d72239c14990_In([System.Runtime.InteropServices.InAttribute] System.Object sender, [System.Runtime.InteropServices.InAttribute] System.EventArgs args)
    {
      flow_16ff156c_7cb5_4f72_9c86_d72239c14990_.In("Act3");
    }
    
    //point:27bc9350-696d-4531-81f4-f589320f9e82
    public void point_27bc9350_696d_4531_81f4_f589320f9e82_In([System.Runtime.InteropServices.InAttribute] System.Object sender, [System.Runtime.InteropServices.InAttribute] System.EventArgs args)
    {
      flow_27bc9350_696d_4531_81f4_f589320f9e82_.In("ReturnFromCordelia");
    }
    
    //point:2a89af9f-d8e7-4b69-832f-d8dc832f801e
    public void point_2a89af9f_d8e7_4b69_832f_d8dc832f801e_In([System.Runtime.InteropServices.InAttribute] System.Object sender, [System.Runtime.InteropServices.InAttribute] System.EventArgs args)
    {
      var self = this;
      // All four branches set Unlocked_Memories and Memory_LakeHouse_Available to true and run the
      // same FireDoused step. They differ only in which of CordeliaCollider_On and
      // EricaCollider_Off are played, and when both exist CordeliaCollider_On is started first.
      // Both collider sequences are played with no After method, so the flags are set in this same
      // call without waiting on any callback.
      if (sceneVar_Global_CordeliaCollider_On != null)
      {
        sceneVar_Global_CordeliaCollider_On.Play(null);
        if (sceneVar_Global_EricaCollider_Off != null)
        {
          sceneVar_Global_EricaCollider_Off.Play(null);
          _GlobalVariables_.Unlocked_Memories = true;
          _GlobalVariables_.Memory_LakeHouse_Available = true;
          // When the fire has not been put out, the chain ends here and never reaches the point
          // that passes sceneVar_Fireplace_Interaction on.
          if (localVar_FireExtinguished)
          {
            if (sceneVar_LakeHouse_LivingRoom_Saveload_FireDoused != null)
            {
              // When FireDoused is missing, the same next point is called directly, so
              // sceneVar_Fireplace_Interaction is passed on either way.
              sceneVar_LakeHouse_LivingRoom_Saveload_FireDoused.Play(point_4fe3945e_c7a8_405a_9687_cb048018bd8d_After);
            }
            else
            {
              UnityEngine.Debug.Log("Play Sequence: null sequence");
              self.point_356627af_0efa_4171_8aba_fa84b4a9b92e_In(sender, null);
            }
          }
        }
        else
        {
          UnityEngine.Debug.Log("Play Sequence: null sequence");
          _GlobalVariables_.Unlocked_Memories = true;
          _GlobalVariables_.Memory_LakeHouse_Available = true;
          if (localVar_FireExtinguished)
          {
            if (sceneVar_LakeHouse_LivingRoom_Saveload_FireDoused != null)
            {
              sceneVar_LakeHouse_LivingRoom_Saveload_FireDoused.Play(point_4fe3945e_c7a8_405a_9687_cb048018bd8d_After);
            }
            else
            {
              UnityEngine.Debug.Log("Play Sequence: null sequence");
              self.point_356627af_0efa_4171_8aba_fa84b4a9b92e_In(sender, null);
            }
          }
        }
        
      }
      else
      {
        // CordeliaCollider_On is null here; from this point on the branch matches the one above
        // step for step.
        UnityEngine.Debug.Log("Play Sequence: null sequence");
        if (sceneVar_Global_EricaCollider_Off != null)
        {
          sceneVar_Global_EricaCollider_Off.Play(null);
          _GlobalVariables_.Unlocked_Memories = true;
          _GlobalVariables_.Memory_LakeHouse_Available = true;
          if (localVar_FireExtinguished)
          {
            if (sceneVar_LakeHouse_LivingRoom_Saveload_FireDoused != null)
            {
              sceneVar_LakeHouse_LivingRoom_Saveload_FireDoused.Play(point_4fe3945e_c7a8_405a_9687_cb048018bd8d_After);
            }
            else
            {
              UnityEngine.Debug.Log("Play Sequence: null sequence");
              self.point_356627af_0efa_4171_8aba_fa84b4a9b92e_In(sender, null);
            }
          }
        }
        else
        {
          UnityEngine.Debug.Log("Play Sequence: null sequence");
          _GlobalVariables_.Unlocked_Memories = true;
          _GlobalVariables_.Memory_LakeHouse_Available = true;
          if (localVar_FireExtinguished)
          {
            if (sceneVar_LakeHouse_LivingRoom_Saveload_FireDoused != null)
            {
              sceneVar_LakeHouse_LivingRoom_Saveload_FireDoused.Play(point_4fe3945e_c7a8_405a_9687_cb048018bd8d_After);
            }
            else
            {
              UnityEngine.Debug.Log("Play Sequence: null sequence");
              self.point_356627af_0efa_4171_8aba_fa84b4a9b92e_In(sender, null);
            }
          }
        }
        
      }
    }
    
    //point:4fe3945e-c7a8-405a-9687-cb048018bd8d
    public void point_4fe3945e_c7a8_405a_9687_cb048018bd8d_After([System.Runtime.InteropServices.InAttribute] System.Object sender, [System.Runtime.InteropServices.InAttribute] System.EventArgs args)
    {
      var self = this;
      // Reached through FireDoused's After method and passes the sender it was given on to point
      // 356627af.
      self.point_356627af_0efa_4171_8aba_fa84b4a9b92e_In(sender, null);
    }
    
    //point:356627af-0efa-4171-8aba-fa84b4a9b92e
    public void point_356627af_0efa_4171_8aba_fa84b4a9b92e_In([System.Runtime.InteropServices.InAttribute] System.Object sender, [System.Runtime.InteropServices.InAttribute] System.EventArgs args)
    {
      // Reads sceneVar_Fireplace_Interaction at call time; in this part it is reached only through
      // the fire-doused step of point 2a89af9f.
      flow_356627af_0efa_4171_8aba_fa84b4a9b92e_.In(sceneVar_Fireplace_Interaction);
    }
    
    //point:f741d8fe-95cc-4c30-9a96-790dccd60b09
    public void point_f741d8fe_95cc_4c30_9a96_790dccd60b09_In([System.Runtime.InteropServices.InAttribute] System.Object sender, [System.Runtime.InteropServices.InAttribute] System.EventArgs args)
    {
      var self = this;
      // Friend_Keith is copied once into this local, so both tests below use the same value and
      // exactly one branch runs, even if points called in the first branch change the global. For
      // example, 6 takes the ComeHere_Cordy branch and 5 takes the ComeHere_No branch. The later
      // equal-to-10 tests read the global again, not this copy.
      int node_526de847_48ef_42c2_829a_f146774efd6b_Data = _GlobalVariables_.Friend_Keith;
      if (node_526de847_48ef_42c2_829a_f146774efd6b_Data > 5)
      {
        if (sceneVar_LakeHouse_LivingRoom_TalkCordeliaKeith_ComeHere_Cordy != null)
        {
          // When ComeHere_Cordy exists, point ecc4e1e2 is its After method and none of the
          // fallback steps below run from this point.
          sceneVar_LakeHouse_LivingRoom_TalkCordeliaKeith_ComeHere_Cordy.Play(point_ecc4e1e2_2cfe_4b1c_8ab7_b1daba4c3183_After);
        }
        else
        {
          UnityEngine.Debug.Log("Play Sequence: null sequence");
          if (sceneVar_LakeHouse_LivingRoom_TalkCordeliaKeith_MoreStepsForward != null)
          {
            // Only when ComeHere_Cordy is null: MoreStepsForward starts with point cd5f2a6e as its
            // After method, and point 6bc2efa8 is called at once in this same call rather than
            // from that callback.
            sceneVar_LakeHouse_LivingRoom_TalkCordeliaKeith_MoreStepsForward.Play(point_cd5f2a6e_c439_4b85_8a28_1717cf828bec_After);
            self.point_6bc2efa8_009c_4a20_bb41_3dcea9b4ad76_In(sender, null);
          }
          else
          {
            UnityEngine.Debug.Log("Play Sequence: null sequence");
            // With both ComeHere_Cordy and MoreStepsForward null, point 6bc2efa8 runs first and
            // the cemetery cutscene step follows.
            self.point_6bc2efa8_009c_4a20_bb41_3dcea9b4ad76_In(sender, null);
            if (sceneVar_Cutscene_CemeteryScene != null)
            {
              // CemeteryScene starts with point 3c27fcc6 as its After method, and then
              // FadeOutTrack1 and point 37d9f901 run at once; OpeningCredits and the steps after
              // it are not reached on this route.
              sceneVar_Cutscene_CemeteryScene.Play(point_3c27fcc6_1227_49d8_bbd5_914b324e57d9_After);
              if (sceneVar_LakeHouse_LivingRoom_FadeOutTrack1 != null)
              {
                sceneVar_LakeHouse_LivingRoom_FadeOutTrack1.Play(null);
              }
              else
              {
                UnityEngine.Debug.Log("Play Sequence: null sequence");
              }
              self.point_37d9f901_fdcc_4fc1_aedc_8c3f7c08ad78_In(sender, null);
            }
            else
            {
              UnityEngine.Debug.Log("Play Sequence: null sequence");
              // CemeteryScene is null here: the same fade and point 37d9f901 run, and then
              // OpeningCredits is tried with point 6cb4b05d as its After method.
              if (sceneVar_LakeHouse_LivingRoom_FadeOutTrack1 != null)
              {
                sceneVar_LakeHouse_LivingRoom_FadeOutTrack1.Play(null);
              }
              else
              {
                UnityEngine.Debug.Log("Play Sequence: null sequence");
              }
              self.point_37d9f901_fdcc_4fc1_aedc_8c3f7c08ad78_In(sender, null);
              if (sceneVar_Cutscene_OpeningCredits != null)
              {
                sceneVar_Cutscene_OpeningCredits.Play(point_6cb4b05d_9f63_422f_abcc_0959be85e635_After);
              }
              else
              {
                UnityEngine.Debug.Log("Play Sequence: null sequence");
                // Only when OpeningCredits is also null: GoTo_AntiqueShop plays with no After
                // method, and then point 8e3b8ee8 and Walking_Enable follow whether or not the
                // shop sequence exists.
                if (sceneVar_LakeHouse_LivingRoom_GoTo_AntiqueShop != null)
                {
                  sceneVar_LakeHouse_LivingRoom_GoTo_AntiqueShop.Play(null);
                  self.point_8e3b8ee8_5ab6_497f_9a28_b0011fd16d02_In(sender, null);
                  if (sceneVar_General_Walking_Enable != null)
                  {
                    sceneVar_General_Walking_Enable.Play(null);
                    // Reads the global, not the local copy, so it sees any change made by the
                    // points just called; point df02100b runs only at exactly 10, so 9 or 11 skip
                    // it.
                    if (_GlobalVariables_.Friend_Keith == 10)
                    {
                      self.point_df02100b_d590_4ba3_8764_a43c4115a6f3_In(sender, null);
                    }
                  }
                  else
                  {
                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                    if (_GlobalVariables_.Friend_Keith == 10)
                    {
                      self.point_df02100b_d590_4ba3_8764_a43c4115a6f3_In(sender, null);
                    }
                  }
                }
                else
                {
                  UnityEngine.Debug.Log("Play Sequence: null sequence");
                  self.point_8e3b8ee8_5ab6_497f_9a28_b0011fd16d02_In(sender, null);
                  if (sceneVar_General_Walking_Enable != null)
                  {
                    sceneVar_General_Walking_Enable.Play(null);
                    if (_GlobalVariables_.Friend_Keith == 10)
                    {
                      self.point_df02100b_d590_4ba3_8764_a43c4115a6f3_In(sender, null);
                    }
                  }
                  else
                  {
                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                    if (_GlobalVariables_.Friend_Keith == 10)
                    {
                      self.point_df02100b_d590_4ba3_8764_a43c4115a6f3_In(sender, null);
                    }
                  }
                }
              }
            }
          }
        }
      }
      // Uses the copied value, so a change to Friend_Keith inside the branch above cannot also
      // open this branch.
      if (node_526de847_48ef_42c2_829a_f146774efd6b_Data <= 5)
      {
        if (sceneVar_LakeHouse_LivingRoom_TalkCordeliaKeith_ComeHere_No != null)
        {
          // ComeHere_No gets point 005f35e0 as its After method; when it is null, MoreStepsBack is
          // tried with point a332b30d, and when both are null the game-over step below runs
          // directly.
          sceneVar_LakeHouse_LivingRoom_TalkCordeliaKeith_ComeHere_No.Play(point_005f35e0_fc8e_4b32_a6f0_cb6e0ff38108_After);
        }
        else
        {
          UnityEngine.Debug.Log("Play Sequence: null sequence");
          if (sceneVar_LakeHouse_LivingRoom_TalkKeith_MoreStepsBack != null)
          {
            sceneVar_LakeHouse_LivingRoom_TalkKeith_MoreStepsBack.Play(point_a332b30d_7d97_4a21_8539_f0122169a393_After);
          }
          else
          {
            UnityEngine.Debug.Log("Play Sequence: null sequence");
            // The death message is set before sceneVar_LakeHouse_LivingRoom_GoTo_GameOver is
            // played, so it is already in place when that sequence starts. It is set even when
            // sceneVar_LakeHouse_LivingRoom_GoTo_GameOver is missing.
            _GlobalVariables_.GameOverScreen_DeathMesssageString = "WarehouseWatchWhatISay";
            if (sceneVar_LakeHouse_LivingRoom_GoTo_GameOver != null)
            {
              sceneVar_LakeHouse_LivingRoom_GoTo_GameOver.Play(null);
            }
            else
            {
              UnityEngine.Debug.Log("Play Sequence: null sequence");
            }
          }
        }
      }
    }
  }
}
