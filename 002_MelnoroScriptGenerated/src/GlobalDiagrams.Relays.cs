/*
 * Connects points of the GlobalDiagrams context by forwarding calls: each _Out handler here calls
 * one or more _In handlers on the same instance, passing its sender through and null in place of
 * the event arguments. Most handlers forward to exactly one target unconditionally. One forwards
 * only while a global inventory item is still at its Init status, and one fans out to five targets
 * in a fixed order. Calls run synchronously, so a target's whole chain finishes before the relay
 * returns. The only state read is the EricaFigurine status, and one chain ends by handing a fixed
 * string to a flow object.
 */
namespace Melnoro.Script.Generated
{
    public partial class GlobalDiagrams : Context
    {
        /// <summary>
        /// Point relay.
        /// </summary>
        public void point_ebbf1f81_5ba9_4947_9287_8c05b5c2de15_Out([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
        {
            // The incoming args are dropped and null is passed instead, so the target _In handler
            // sees only the sender; any handler reached through these relays must not depend on
            // its args parameter.
            this.point_b7d9e2ef_f601_4dcb_a773_b86e1592bb78_In(sender, null);
        }

        /// <summary>
        /// Point relay.
        /// </summary>
        public void point_984728e1_649c_429d_91d6_746e8eb118ff_Out([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
        {
            this.point_4d5d7296_0bd7_4def_b610_a843e49ca158_In(sender, null);
        }

        /// <summary>
        /// Point relay.
        /// </summary>
        public void point_0f8e2f17_51ba_4d4c_b27d_f0fc8226b310_Out([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
        {
            this.point_0454ae6d_ec99_48da_8921_bde64b682300_In(sender, null);
        }

        /// <summary>
        /// Point relay.
        /// </summary>
        public void point_bfef3888_e5f8_47e9_b586_a7e90c9dd658_Out([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
        {
            this.point_da30f9d3_e39f_47bf_9d4e_02f8417d40d6_In(sender, null);
        }

        /// <summary>
        /// Point relay.
        /// </summary>
        public void point_9647451d_8e96_49a5_b36e_8418537bcf60_Out([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
        {
            // Like every single-target relay here, this adds no logic of its own, so retargeting a
            // connection means changing only the called _In method.
            this.point_6fe8a5c9_a772_49da_ba46_7bd9e44b6a76_In(sender, null);
        }

        /// <summary>
        /// Point relay.
        /// </summary>
        public void point_4beb1c9f_e384_4106_998b_a3d44bc607e9_Out([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
        {
            this.point_fb0f3225_882d_4de8_b15a_3cb616dd37af_In(sender, null);
        }

        /// <summary>
        /// Point relay.
        /// </summary>
        public void point_2c404561_ed1a_4cea_a3b7_6db6aefdad11_Out([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
        {
            this.point_e5c03e69_8254_4f02_9957_7123c5736f61_In(sender, null);
        }

        /// <summary>
        /// Point relay.
        /// </summary>
        public void point_3cae2b80_878e_41e6_8b99_1c164ef70062_Out([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
        {
            this.point_4eb26c79_e111_4fe2_85af_e429a5f97e88_In(sender, null);
        }

        /// <summary>
        /// Point relay.
        /// </summary>
        public void point_e0b17b0f_67a6_41ca_85ea_8ef85fa89a29_Out([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
        {
            this.point_f110628d_4819_49d5_ac96_300aa77830c4_In(sender, null);
        }

        /// <summary>
        /// Point relay.
        /// </summary>
        public void point_7cf2252e_bb0c_403c_abc3_7f48faf9d062_Out([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
        {
            this.point_5bd57d90_476e_4625_ba06_924b9acc4b82_In(sender, null);
        }

        /// <summary>
        /// Point relay.
        /// </summary>
        public void point_bf5ef950_15f1_478a_8595_288ebe514552_Out([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
        {
            this.point_e095f7c9_5867_4207_953a_e03937177ab8_In(sender, null);
        }

        /// <summary>
        /// Point relay.
        /// </summary>
        public void point_9485cbf4_c559_4c87_8946_61bc103ef5fd_Out([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
        {
            this.point_7d581fd1_6847_43d6_a5d3_3b3a58713eae_In(sender, null);
        }

        /// <summary>
        /// Conditional relay that forwards only when the global EricaFigurine item is at its Init
        /// status.
        /// </summary>
        public void point_b7784c31_545f_43e0_bb8b_2e1bea340e8b_Out([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
        {
            // The status is read when the event fires, and any other status ends the chain here
            // with no other effect. Nothing in this method changes the status, so repeated firings
            // keep forwarding until other code moves it off Init.
            if ((this._GlobalVariables_.EricaFigurine.Status == Melnoro.Gameplay.InventoryItemStatus.Init))
            {
                this.point_89a5c5ca_7fe8_43eb_b577_9e1384bd1b4a_In(sender, null);
            }
        }

        public void point_db742a66_1ca5_4fb3_abf8_a4091331988c_Out([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
        {
            // The five targets run one after another in this order, each to completion before the
            // next starts. If an earlier one throws, the later ones are skipped, and any state an
            // earlier chain changes is already visible to the later ones.
            this.point_86de4854_c540_4f58_ac41_2775c1c4d027_In(sender, null);
            this.point_98e58970_a11b_475d_a2a0_96f25311cd33_In(sender, null);
            this.point_5e9e095c_f8fd_4df2_bf8b_8dfebad96d52_In(sender, null);
            this.point_8f3413c8_bc8f_4832_a26a_f9eaaeef5af1_In(sender, null);
            this.point_04d63f1c_60cd_420d_a729_7f6d0738ae14_In(sender, null);
        }

        /// <summary>
        /// Input point that ends a chain instead of relaying further; it ignores both parameters
        /// and always passes the same fixed string.
        /// </summary>
        public void point_e442cb05_1475_4ad6_a71a_23a5253f69b1_In([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
        {
            // The flow field must be assigned before this point fires, otherwise the call throws a
            // NullReferenceException; the string literal is the only data handed on.
            this.flow_e442cb05_1475_4ad6_a71a_23a5253f69b1_.In("Abandoned_Warehouse_Ext");
        }

        /// <summary>
        /// Point relay.
        /// </summary>
        public void point_a9e72e7d_26a4_4b5f_bde6_8e8431e2abd1_Out([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
        {
            // Reaches the input point above, so firing this point passes the fixed string to the
            // flow's In.
            this.point_e442cb05_1475_4ad6_a71a_23a5253f69b1_In(sender, null);
        }
    }
}
