/*
 * Plays inventory cutscenes and runs item flows for trap figurines and trinkets, as event handlers
 * on one shared partial class. Each figurine gets a chain of three handlers: an entry handler
 * starts a load sequence and then a look sequence; the look's completion callback plays a close-up
 * sequence; the close-up's completion callback plays a destroy sequence. A null sequence field is
 * logged and skipped, and the chain moves on at once to the next step. Flow handlers pass a global
 * variable to a flow object's In. Item handlers call a fixed series of flow steps in order, each
 * passing the previous flow as sender. Two dice potion handlers share one hint-page removal step,
 * each guarded by its own FirstTime flag.
 */
using Melnoro;

namespace Melnoro.Script.Generated
{
    public partial class GlobalDiagrams : Context
	{


/* Sequence: Inventory:LoadIronMaiden
 */	public void point_e1376fc9_3a2b_4b2a_9c10_0e8d491bd4a0_In(object sender, System.EventArgs args)
	{
		// The load sequence gets no completion callback, so the look sequence below starts in this
		// same call rather than after the load ends. The else branch runs the same look, close-up
		// and destroy fallbacks, so a missing load sequence does not stop the chain.
		if (sceneVar_Inventory_LoadIronMaiden != null) {
			sceneVar_Inventory_LoadIronMaiden.Play();
			// The look's After handler is passed as the callback, so the close-up waits for the
			// look to end. If the look is null, the close-up is tried right away instead.
			if (sceneVar_Inventory_TalkErica_RobertTrapFigurine_Look != null) {
				sceneVar_Inventory_TalkErica_RobertTrapFigurine_Look.Play(this.point_793f3792_15e4_4dc4_834d_274db3bf2a50_After);
			}
			else {
				// Every null branch in this file logs the same text, so the log does not show
				// which sequence was missing.
				UnityEngine.Debug.Log("Play Sequence: null sequence");
				if (sceneVar_Inventory_Talk_EricaInventory_CloseUp != null) {
					sceneVar_Inventory_Talk_EricaInventory_CloseUp.Play(this.point_c2102d46_7823_4269_be33_484b58e05de5_After);
				}
				else {
					UnityEngine.Debug.Log("Play Sequence: null sequence");
					// Destroy is the last step and gets no callback, so nothing in this file runs
					// after it.
					if (sceneVar_Inventory_DestroyIronMaiden != null) {
						sceneVar_Inventory_DestroyIronMaiden.Play();
					}
					else {
						UnityEngine.Debug.Log("Play Sequence: null sequence");
					}
					
				}
				
			}
			
		}
		else {
			// With no load sequence, this branch differs from the one above only by the extra log
			// line. Look, close-up and destroy are tried in the same order.
			UnityEngine.Debug.Log("Play Sequence: null sequence");
			if (sceneVar_Inventory_TalkErica_RobertTrapFigurine_Look != null) {
				sceneVar_Inventory_TalkErica_RobertTrapFigurine_Look.Play(this.point_793f3792_15e4_4dc4_834d_274db3bf2a50_After);
			}
			else {
				UnityEngine.Debug.Log("Play Sequence: null sequence");
				if (sceneVar_Inventory_Talk_EricaInventory_CloseUp != null) {
					sceneVar_Inventory_Talk_EricaInventory_CloseUp.Play(this.point_c2102d46_7823_4269_be33_484b58e05de5_After);
				}
				else {
					UnityEngine.Debug.Log("Play Sequence: null sequence");
					if (sceneVar_Inventory_DestroyIronMaiden != null) {
						sceneVar_Inventory_DestroyIronMaiden.Play();
					}
					else {
						UnityEngine.Debug.Log("Play Sequence: null sequence");
					}
					
				}
				
			}
			
		}
		
	}


/* Sequence: Inventory:TalkErica_RobertTrapFigurine_Look
 * sequence TalkErica_RobertTrapFigurine_Look ends
 */	public void point_793f3792_15e4_4dc4_834d_274db3bf2a50_After(object sender, System.EventArgs args)
	{
		// Runs when the look sequence ends. It picks the chain up at the close-up step and falls
		// back to destroy if the close-up is null.
		if (sceneVar_Inventory_Talk_EricaInventory_CloseUp != null) {
			sceneVar_Inventory_Talk_EricaInventory_CloseUp.Play(this.point_c2102d46_7823_4269_be33_484b58e05de5_After);
		}
		else {
			UnityEngine.Debug.Log("Play Sequence: null sequence");
			if (sceneVar_Inventory_DestroyIronMaiden != null) {
				sceneVar_Inventory_DestroyIronMaiden.Play();
			}
			else {
				UnityEngine.Debug.Log("Play Sequence: null sequence");
			}
			
		}
		
	}


/* Sequence: Inventory:Talk_EricaInventory_CloseUp
 * sequence Talk_EricaInventory_CloseUp ends
 */	public void point_c2102d46_7823_4269_be33_484b58e05de5_After(object sender, System.EventArgs args)
	{
		// Runs when the close-up ends. The two earlier handlers play this same destroy sequence
		// directly when the steps before it are null, so destroy is reached on every path whether
		// or not those steps exist.
		if (sceneVar_Inventory_DestroyIronMaiden != null) {
			sceneVar_Inventory_DestroyIronMaiden.Play();
		}
		else {
			UnityEngine.Debug.Log("Play Sequence: null sequence");
		}
		
	}


/* Flow: IronMaidenTrap
 */	public void point_4d5d7296_0bd7_4def_b610_a843e49ca158_In(object sender, System.EventArgs args)
	{
		// Passes this trap's figurine global to its flow object. The sender and args of the event
		// are not used.
		flow_4d5d7296_0bd7_4def_b610_a843e49ca158_.In(_GlobalVariables_.RobertTrapFigurine);
	}


/* Flow: ScottsTrap
 */	public void point_0454ae6d_ec99_48da_8921_bde64b682300_In(object sender, System.EventArgs args)
	{
		// Same pattern as the iron maiden flow, using the Scott trap figurine global.
		flow_0454ae6d_ec99_48da_8921_bde64b682300_.In(_GlobalVariables_.ScottTrapFigurine);
	}


/* Sequence: Inventory:LoadScottsTrap
 */	public void point_b6ad6a33_e351_4d75_8398_5c3090db8e57_In(object sender, System.EventArgs args)
	{
		// Same load, look, close-up and destroy chain as the iron maiden entry, using this trap's
		// sequences and its own pair of After handlers.
		if (sceneVar_Inventory_LoadScottsTrap != null) {
			sceneVar_Inventory_LoadScottsTrap.Play();
			if (sceneVar_Inventory_TalkErica_ScottTrapFigurine_Look != null) {
				// The callback points to this trap's own After handler, so the close-up plays
				// after this look and not after another trap's.
				sceneVar_Inventory_TalkErica_ScottTrapFigurine_Look.Play(this.point_61ba763c_8904_4ca8_a1db_42555c68c390_After);
			}
			else {
				UnityEngine.Debug.Log("Play Sequence: null sequence");
				if (sceneVar_Inventory_TalkEricaInventory_CloseUpTrap != null) {
					sceneVar_Inventory_TalkEricaInventory_CloseUpTrap.Play(this.point_f358bb52_9b3a_4919_a0fe_2d84dab085ed_After);
				}
				else {
					UnityEngine.Debug.Log("Play Sequence: null sequence");
					if (sceneVar_Inventory_DestroyScottsTrap != null) {
						sceneVar_Inventory_DestroyScottsTrap.Play();
					}
					else {
						UnityEngine.Debug.Log("Play Sequence: null sequence");
					}
					
				}
				
			}
			
		}
		else {
			// Missing load sequence: log, then run the same fallback chain as above.
			UnityEngine.Debug.Log("Play Sequence: null sequence");
			if (sceneVar_Inventory_TalkErica_ScottTrapFigurine_Look != null) {
				sceneVar_Inventory_TalkErica_ScottTrapFigurine_Look.Play(this.point_61ba763c_8904_4ca8_a1db_42555c68c390_After);
			}
			else {
				UnityEngine.Debug.Log("Play Sequence: null sequence");
				if (sceneVar_Inventory_TalkEricaInventory_CloseUpTrap != null) {
					sceneVar_Inventory_TalkEricaInventory_CloseUpTrap.Play(this.point_f358bb52_9b3a_4919_a0fe_2d84dab085ed_After);
				}
				else {
					UnityEngine.Debug.Log("Play Sequence: null sequence");
					if (sceneVar_Inventory_DestroyScottsTrap != null) {
						sceneVar_Inventory_DestroyScottsTrap.Play();
					}
					else {
						UnityEngine.Debug.Log("Play Sequence: null sequence");
					}
					
				}
				
			}
			
		}
		
	}


/* Sequence: Inventory:TalkErica_ScottTrapFigurine_Look
 * sequence TalkErica_ScottTrapFigurine_Look ends
 */	public void point_61ba763c_8904_4ca8_a1db_42555c68c390_After(object sender, System.EventArgs args)
	{
		// Runs when the Scott trap look ends. It resumes at this trap's close-up, or goes straight
		// to destroy if the close-up is null.
		if (sceneVar_Inventory_TalkEricaInventory_CloseUpTrap != null) {
			sceneVar_Inventory_TalkEricaInventory_CloseUpTrap.Play(this.point_f358bb52_9b3a_4919_a0fe_2d84dab085ed_After);
		}
		else {
			UnityEngine.Debug.Log("Play Sequence: null sequence");
			if (sceneVar_Inventory_DestroyScottsTrap != null) {
				sceneVar_Inventory_DestroyScottsTrap.Play();
			}
			else {
				UnityEngine.Debug.Log("Play Sequence: null sequence");
			}
			
		}
		
	}


/* Sequence: Inventory:TalkEricaInventory_CloseUpTrap
 * sequence TalkEricaInventory_CloseUpTrap ends
 */	public void point_f358bb52_9b3a_4919_a0fe_2d84dab085ed_After(object sender, System.EventArgs args)
	{
		// Last step of the Scott trap chain, run when its close-up ends.
		if (sceneVar_Inventory_DestroyScottsTrap != null) {
			sceneVar_Inventory_DestroyScottsTrap.Play();
		}
		else {
			UnityEngine.Debug.Log("Play Sequence: null sequence");
		}
		
	}


/* Sequence: Inventory:LoadSpikesStripe
 */	public void point_429db08c_cd71_457e_b0f7_8e12e9c89a5b_In(object sender, System.EventArgs args)
	{
		// Spikes stripe chain, built like the other figurine chains: the load starts, then the
		// look starts in the same call, and later steps follow through completion callbacks.
		if (sceneVar_Inventory_LoadSpikesStripe != null) {
			sceneVar_Inventory_LoadSpikesStripe.Play();
			if (sceneVar_Inventory_TalkErica_SpikeFigurine_Look != null) {
				sceneVar_Inventory_TalkErica_SpikeFigurine_Look.Play(this.point_cd9687b5_ffba_45cf_b97f_91e7b2996b90_After);
			}
			else {
				UnityEngine.Debug.Log("Play Sequence: null sequence");
				if (sceneVar_Inventory_TalkErica_InventoryCloseUp != null) {
					sceneVar_Inventory_TalkErica_InventoryCloseUp.Play(this.point_1c1fdb47_df7c_4727_9cf7_7c5bd4ef1433_After);
				}
				else {
					UnityEngine.Debug.Log("Play Sequence: null sequence");
					if (sceneVar_Inventory_DestroySpikesStripe != null) {
						sceneVar_Inventory_DestroySpikesStripe.Play();
					}
					else {
						UnityEngine.Debug.Log("Play Sequence: null sequence");
					}
					
				}
				
			}
			
		}
		else {
			// Missing load sequence: log, then run the same look, close-up and destroy fallbacks.
			UnityEngine.Debug.Log("Play Sequence: null sequence");
			if (sceneVar_Inventory_TalkErica_SpikeFigurine_Look != null) {
				sceneVar_Inventory_TalkErica_SpikeFigurine_Look.Play(this.point_cd9687b5_ffba_45cf_b97f_91e7b2996b90_After);
			}
			else {
				UnityEngine.Debug.Log("Play Sequence: null sequence");
				if (sceneVar_Inventory_TalkErica_InventoryCloseUp != null) {
					sceneVar_Inventory_TalkErica_InventoryCloseUp.Play(this.point_1c1fdb47_df7c_4727_9cf7_7c5bd4ef1433_After);
				}
				else {
					UnityEngine.Debug.Log("Play Sequence: null sequence");
					if (sceneVar_Inventory_DestroySpikesStripe != null) {
						sceneVar_Inventory_DestroySpikesStripe.Play();
					}
					else {
						UnityEngine.Debug.Log("Play Sequence: null sequence");
					}
					
				}
				
			}
			
		}
		
	}


/* Sequence: Inventory:TalkErica_SpikeFigurine_Look
 * sequence TalkErica_SpikeFigurine_Look ends
 */	public void point_cd9687b5_ffba_45cf_b97f_91e7b2996b90_After(object sender, System.EventArgs args)
	{
		// Runs when the spike figurine look ends. It resumes at the close-up, or at destroy if the
		// close-up is null.
		if (sceneVar_Inventory_TalkErica_InventoryCloseUp != null) {
			sceneVar_Inventory_TalkErica_InventoryCloseUp.Play(this.point_1c1fdb47_df7c_4727_9cf7_7c5bd4ef1433_After);
		}
		else {
			UnityEngine.Debug.Log("Play Sequence: null sequence");
			if (sceneVar_Inventory_DestroySpikesStripe != null) {
				sceneVar_Inventory_DestroySpikesStripe.Play();
			}
			else {
				UnityEngine.Debug.Log("Play Sequence: null sequence");
			}
			
		}
		
	}


/* Sequence: Inventory:TalkErica_InventoryCloseUp
 * sequence TalkErica_InventoryCloseUp ends
 */	public void point_1c1fdb47_df7c_4727_9cf7_7c5bd4ef1433_After(object sender, System.EventArgs args)
	{
		// Runs when the close-up ends and plays the spikes stripe destroy sequence.
		if (sceneVar_Inventory_DestroySpikesStripe != null) {
			sceneVar_Inventory_DestroySpikesStripe.Play();
		}
		else {
			UnityEngine.Debug.Log("Play Sequence: null sequence");
		}
		
	}


/* Flow: SpikesStripe
 */	public void point_da30f9d3_e39f_47bf_9d4e_02f8417d40d6_In(object sender, System.EventArgs args)
	{
		// Passes the spikes stripe figurine global to this flow's In.
		flow_da30f9d3_e39f_47bf_9d4e_02f8417d40d6_.In(_GlobalVariables_.SpikesStripeFigurine);
	}


/* Sequence: Inventory:LoadYouBleedHeBreathes
 */	public void point_17408243_1e83_4e5c_bf0d_e616c7513916_In(object sender, System.EventArgs args)
	{
		// Same three-step chain. Here the look step uses the message look sequence and the
		// close-up step uses the dice close-up sequence.
		if (sceneVar_Inventory_LoadYouBleedHeBreathes != null) {
			sceneVar_Inventory_LoadYouBleedHeBreathes.Play();
			if (sceneVar_Inventory_TalkErica_BloodBuysTimeMessage_Look != null) {
				sceneVar_Inventory_TalkErica_BloodBuysTimeMessage_Look.Play(this.point_8aea3a78_d696_475b_bc3d_562983098934_After);
			}
			else {
				UnityEngine.Debug.Log("Play Sequence: null sequence");
				if (sceneVar_Inventory_Talk_EricaInventory_CloseUpDice != null) {
					sceneVar_Inventory_Talk_EricaInventory_CloseUpDice.Play(this.point_ff271d19_016d_4e57_9055_8089429b606a_After);
				}
				else {
					UnityEngine.Debug.Log("Play Sequence: null sequence");
					if (sceneVar_Inventory_DestroyYouBleedHeBreathes != null) {
						sceneVar_Inventory_DestroyYouBleedHeBreathes.Play();
					}
					else {
						UnityEngine.Debug.Log("Play Sequence: null sequence");
					}
					
				}
				
			}
			
		}
		else {
			// Missing load sequence: log, then go on with the same chain.
			UnityEngine.Debug.Log("Play Sequence: null sequence");
			if (sceneVar_Inventory_TalkErica_BloodBuysTimeMessage_Look != null) {
				sceneVar_Inventory_TalkErica_BloodBuysTimeMessage_Look.Play(this.point_8aea3a78_d696_475b_bc3d_562983098934_After);
			}
			else {
				UnityEngine.Debug.Log("Play Sequence: null sequence");
				if (sceneVar_Inventory_Talk_EricaInventory_CloseUpDice != null) {
					sceneVar_Inventory_Talk_EricaInventory_CloseUpDice.Play(this.point_ff271d19_016d_4e57_9055_8089429b606a_After);
				}
				else {
					UnityEngine.Debug.Log("Play Sequence: null sequence");
					if (sceneVar_Inventory_DestroyYouBleedHeBreathes != null) {
						sceneVar_Inventory_DestroyYouBleedHeBreathes.Play();
					}
					else {
						UnityEngine.Debug.Log("Play Sequence: null sequence");
					}
					
				}
				
			}
			
		}
		
	}


/* Sequence: Inventory:TalkErica_BloodBuysTimeMessage_Look
 * sequence TalkErica_BloodBuysTimeMessage_Look ends
 */	public void point_8aea3a78_d696_475b_bc3d_562983098934_After(object sender, System.EventArgs args)
	{
		// Runs when the message look ends. It resumes at the dice close-up, or at destroy if that
		// close-up is null.
		if (sceneVar_Inventory_Talk_EricaInventory_CloseUpDice != null) {
			sceneVar_Inventory_Talk_EricaInventory_CloseUpDice.Play(this.point_ff271d19_016d_4e57_9055_8089429b606a_After);
		}
		else {
			UnityEngine.Debug.Log("Play Sequence: null sequence");
			if (sceneVar_Inventory_DestroyYouBleedHeBreathes != null) {
				sceneVar_Inventory_DestroyYouBleedHeBreathes.Play();
			}
			else {
				UnityEngine.Debug.Log("Play Sequence: null sequence");
			}
			
		}
		
	}


/* Sequence: Inventory:Talk_EricaInventory_CloseUpDice
 * sequence Talk_EricaInventory_CloseUpDice ends
 */	public void point_ff271d19_016d_4e57_9055_8089429b606a_After(object sender, System.EventArgs args)
	{
		// Runs when the dice close-up ends and plays the destroy sequence for this item.
		if (sceneVar_Inventory_DestroyYouBleedHeBreathes != null) {
			sceneVar_Inventory_DestroyYouBleedHeBreathes.Play();
		}
		else {
			UnityEngine.Debug.Log("Play Sequence: null sequence");
		}
		
	}


/* Flow: YouBleedHeBreathes
 */	public void point_6fe8a5c9_a772_49da_ba46_7bd9e44b6a76_In(object sender, System.EventArgs args)
	{
		// Passes the figurine global for this item to its flow object.
		flow_6fe8a5c9_a772_49da_ba46_7bd9e44b6a76_.In(_GlobalVariables_.YouBleedHeBreathesFigurine);
	}


/* Sequence: Inventory:TalkErica_WeddingBand_Look
 */	public void point_064d4442_5a9e_4c13_a683_6cd8fb1f6641_In(object sender, System.EventArgs args)
	{
		// Plays the wedding band look with no callback. Unlike the figurine entries, it has no
		// load, close-up or destroy steps after it.
		if (sceneVar_Inventory_TalkErica_WeddingBand_Look != null) {
			sceneVar_Inventory_TalkErica_WeddingBand_Look.Play();
		}
		else {
			UnityEngine.Debug.Log("Play Sequence: null sequence");
		}
		
	}


/* Flow: WeddingBand_PickedUp
 */	public void point_fb0f3225_882d_4de8_b15a_3cb616dd37af_In(object sender, System.EventArgs args)
	{
		// Passes the WeddingBand global to the pickup flow. The same global is also processed in
		// the GoldToothAndWeddingBand chain below.
		flow_fb0f3225_882d_4de8_b15a_3cb616dd37af_.In(_GlobalVariables_.WeddingBand);
	}


/* Flow: CoffinTrap
 */	public void point_e5c03e69_8254_4f02_9957_7123c5736f61_In(object sender, System.EventArgs args)
	{
		// Passes the coffin trap figurine global to its flow object.
		flow_e5c03e69_8254_4f02_9957_7123c5736f61_.In(_GlobalVariables_.CoffinTrapFigurine);
	}


/* Sequence: Inventory:LoadCoffinTrap
 */	public void point_531491fd_5fad_48c1_b472_56745c1f9d2d_In(object sender, System.EventArgs args)
	{
		// Coffin trap chain, linked the same way as the others. Its close-up step uses a different
		// talk sequence than the other chains.
		if (sceneVar_Inventory_LoadCoffinTrap != null) {
			sceneVar_Inventory_LoadCoffinTrap.Play();
			if (sceneVar_Inventory_TalkErica_CoffinTrapFigurine_Look != null) {
				sceneVar_Inventory_TalkErica_CoffinTrapFigurine_Look.Play(this.point_53e85734_0ad0_4dd2_b3a1_6f050c665ba1_After);
			}
			else {
				UnityEngine.Debug.Log("Play Sequence: null sequence");
				if (sceneVar_Inventory_TalkPenny_InventoryCloseUp != null) {
					sceneVar_Inventory_TalkPenny_InventoryCloseUp.Play(this.point_b6eda3d2_1075_441b_bff7_d1dfb49c4ff7_After);
				}
				else {
					UnityEngine.Debug.Log("Play Sequence: null sequence");
					if (sceneVar_Inventory_DestroyCoffinTrap != null) {
						sceneVar_Inventory_DestroyCoffinTrap.Play();
					}
					else {
						UnityEngine.Debug.Log("Play Sequence: null sequence");
					}
					
				}
				
			}
			
		}
		else {
			// Missing load sequence: log, then run the same fallback chain.
			UnityEngine.Debug.Log("Play Sequence: null sequence");
			if (sceneVar_Inventory_TalkErica_CoffinTrapFigurine_Look != null) {
				sceneVar_Inventory_TalkErica_CoffinTrapFigurine_Look.Play(this.point_53e85734_0ad0_4dd2_b3a1_6f050c665ba1_After);
			}
			else {
				UnityEngine.Debug.Log("Play Sequence: null sequence");
				if (sceneVar_Inventory_TalkPenny_InventoryCloseUp != null) {
					sceneVar_Inventory_TalkPenny_InventoryCloseUp.Play(this.point_b6eda3d2_1075_441b_bff7_d1dfb49c4ff7_After);
				}
				else {
					UnityEngine.Debug.Log("Play Sequence: null sequence");
					if (sceneVar_Inventory_DestroyCoffinTrap != null) {
						sceneVar_Inventory_DestroyCoffinTrap.Play();
					}
					else {
						UnityEngine.Debug.Log("Play Sequence: null sequence");
					}
					
				}
				
			}
			
		}
		
	}


/* Sequence: Inventory:TalkErica_CoffinTrapFigurine_Look
 * sequence TalkErica_CoffinTrapFigurine_Look ends
 */	public void point_53e85734_0ad0_4dd2_b3a1_6f050c665ba1_After(object sender, System.EventArgs args)
	{
		// Runs when the coffin figurine look ends. It resumes at the close-up, or at destroy if
		// the close-up is null.
		if (sceneVar_Inventory_TalkPenny_InventoryCloseUp != null) {
			sceneVar_Inventory_TalkPenny_InventoryCloseUp.Play(this.point_b6eda3d2_1075_441b_bff7_d1dfb49c4ff7_After);
		}
		else {
			UnityEngine.Debug.Log("Play Sequence: null sequence");
			if (sceneVar_Inventory_DestroyCoffinTrap != null) {
				sceneVar_Inventory_DestroyCoffinTrap.Play();
			}
			else {
				UnityEngine.Debug.Log("Play Sequence: null sequence");
			}
			
		}
		
	}


/* Sequence: Inventory:TalkPenny_InventoryCloseUp
 * sequence TalkPenny_InventoryCloseUp ends
 */	public void point_b6eda3d2_1075_441b_bff7_d1dfb49c4ff7_After(object sender, System.EventArgs args)
	{
		// Runs when the close-up ends and plays the coffin trap destroy sequence.
		if (sceneVar_Inventory_DestroyCoffinTrap != null) {
			sceneVar_Inventory_DestroyCoffinTrap.Play();
		}
		else {
			UnityEngine.Debug.Log("Play Sequence: null sequence");
		}
		
	}


/* Sequence: CaltropLook
 */	public void point_f489db49_e017_478d_a55e_3c3fdcc9440a_In(object sender, System.EventArgs args)
	{
		// Plays the caltrop look by itself with no callback. The null case only logs.
		if (sceneVar_Inventory_TalkErica_Caltrop_Look != null) {
			sceneVar_Inventory_TalkErica_Caltrop_Look.Play();
		}
		else {
			UnityEngine.Debug.Log("Play Sequence: null sequence");
		}
		
	}


/* Flow: CaltropTrap
 */	public void point_4eb26c79_e111_4fe2_85af_e429a5f97e88_In(object sender, System.EventArgs args)
	{
		// Passes the Caltrop global to this trap's flow object.
		flow_4eb26c79_e111_4fe2_85af_e429a5f97e88_.In(_GlobalVariables_.Caltrop);
	}


/* Item: GradRingAndBraceletStrip
 */	public void point_f110628d_4819_49d5_ac96_300aa77830c4_In(object sender, System.EventArgs args)
	{
		// Starts a four-step chain that runs synchronously. This flow gets true and the item name.
		// Then each next handler is called directly, with the flow just used as sender and null
		// args. All four steps pass the same name string.
		flow_f110628d_4819_49d5_ac96_300aa77830c4_.In(true, "GradRingAndBraceletStrip");
		this.point_a931db1a_c339_4078_a5bb_b396e231af21_In(flow_f110628d_4819_49d5_ac96_300aa77830c4_, null);
	}


/* Flow: ProcessParams (1)
 */	public void point_a931db1a_c339_4078_a5bb_b396e231af21_In(object sender, System.EventArgs args)
	{
		// Second step: processes the GradRing global. Each step calls the next only after its own
		// In has returned, so the order is always GradRing, then BraceletStrip, then GetTrinkets.
		flow_a931db1a_c339_4078_a5bb_b396e231af21_.In(_GlobalVariables_.GradRing, "GradRingAndBraceletStrip");
		this.point_00db34d5_77da_4c80_9f72_82dd05eaa25d_In(flow_a931db1a_c339_4078_a5bb_b396e231af21_, null);
	}


/* Flow: ProcessParams
 */	public void point_00db34d5_77da_4c80_9f72_82dd05eaa25d_In(object sender, System.EventArgs args)
	{
		// Third step: processes the BraceletStrip global, then passes control on to the
		// GetTrinkets step.
		flow_00db34d5_77da_4c80_9f72_82dd05eaa25d_.In(_GlobalVariables_.BraceletStrip, "GradRingAndBraceletStrip");
		this.point_c24eb5f9_0d29_421a_aca5_e1f3c9f9804f_In(flow_00db34d5_77da_4c80_9f72_82dd05eaa25d_, null);
	}


/* Flow: GetTrinkets
 */	public void point_c24eb5f9_0d29_421a_aca5_e1f3c9f9804f_In(object sender, System.EventArgs args)
	{
		// Final step: passes 2 with the name. It calls no other handler, so the chain ends here.
		flow_c24eb5f9_0d29_421a_aca5_e1f3c9f9804f_.In(2, "GradRingAndBraceletStrip");
	}


/* Item: GoldToothAndWeddingBand
 */	public void point_5bd57d90_476e_4625_ba06_924b9acc4b82_In(object sender, System.EventArgs args)
	{
		// Same four-step pattern for the gold tooth and wedding band pair, under its own name
		// string.
		flow_5bd57d90_476e_4625_ba06_924b9acc4b82_.In(true, "GoldToothAndWeddingBand");
		this.point_5c5578be_1074_4e2d_8464_c8d362198307_In(flow_5bd57d90_476e_4625_ba06_924b9acc4b82_, null);
	}


/* Flow: ProcessParams (1)
 */	public void point_5c5578be_1074_4e2d_8464_c8d362198307_In(object sender, System.EventArgs args)
	{
		// Processes the GoldenTooth global before the WeddingBand global.
		flow_5c5578be_1074_4e2d_8464_c8d362198307_.In(_GlobalVariables_.GoldenTooth, "GoldToothAndWeddingBand");
		this.point_f4783a9c_dff5_4522_9ac4_57cefbab36be_In(flow_5c5578be_1074_4e2d_8464_c8d362198307_, null);
	}


/* Flow: ProcessParams
 */	public void point_f4783a9c_dff5_4522_9ac4_57cefbab36be_In(object sender, System.EventArgs args)
	{
		// Processes the WeddingBand global, then hands control to the GetTrinkets step.
		flow_f4783a9c_dff5_4522_9ac4_57cefbab36be_.In(_GlobalVariables_.WeddingBand, "GoldToothAndWeddingBand");
		this.point_4b51f587_9a7c_42e3_8a26_11d82e045115_In(flow_f4783a9c_dff5_4522_9ac4_57cefbab36be_, null);
	}


/* Flow: GetTrinkets
 */	public void point_4b51f587_9a7c_42e3_8a26_11d82e045115_In(object sender, System.EventArgs args)
	{
		// Last step for this pair: passes 2 and the name, and calls nothing further.
		flow_4b51f587_9a7c_42e3_8a26_11d82e045115_.In(2, "GoldToothAndWeddingBand");
	}


/* Flow: DicePotionAcquired
 */	public void point_bfd316ca_819c_48e5_9a7d_08037c278654_In(object sender, System.EventArgs args)
	{
		// In takes no arguments. FirstTime is read after In returns, and the hint-page step is
		// called only while that flag is true.
		flow_bfd316ca_819c_48e5_9a7d_08037c278654_.In();
		if (flow_bfd316ca_819c_48e5_9a7d_08037c278654_.FirstTime) {
			this.point_4386bbd5_84e6_479f_a4a9_11a807906a02_In(flow_bfd316ca_819c_48e5_9a7d_08037c278654_, null);
		}
		
	}


/* Flow: RemoveHintPage
 */	public void point_4386bbd5_84e6_479f_a4a9_11a807906a02_In(object sender, System.EventArgs args)
	{
		// Shared by both dice potion handlers, which pass their own flow as sender; args is null
		// and unused. In gets 4, and the page-removal sequence plays only if Out is true
		// afterwards. So the caller's FirstTime check and this Out check must both pass.
		flow_4386bbd5_84e6_479f_a4a9_11a807906a02_.In(4);
		// If Out is false, nothing plays and nothing is logged.
		if (flow_4386bbd5_84e6_479f_a4a9_11a807906a02_.Out) {
			if (sceneVar_HintBook_RemovePage_Hint_Lakehouse_Basement_03_GetTrinkets != null) {
				sceneVar_HintBook_RemovePage_Hint_Lakehouse_Basement_03_GetTrinkets.Play();
			}
			else {
				UnityEngine.Debug.Log("Play Sequence: null sequence");
			}
			
		}
		
	}


/* Item: DicePotion
 */	public void point_1d55077f_c410_4475_8e67_ffbd84a0ddaf_In(object sender, System.EventArgs args)
	{
		// Same guard as the DicePotionAcquired handler, but with a separate flow object. Each has
		// its own FirstTime state, and either one can reach the shared page-removal step.
		flow_1d55077f_c410_4475_8e67_ffbd84a0ddaf_.In();
		if (flow_1d55077f_c410_4475_8e67_ffbd84a0ddaf_.FirstTime) {
			this.point_4386bbd5_84e6_479f_a4a9_11a807906a02_In(flow_1d55077f_c410_4475_8e67_ffbd84a0ddaf_, null);
		}
		
	}


/* Item: GoldWatchAndGoldBracelet
 */	public void point_e095f7c9_5867_4207_953a_e03937177ab8_In(object sender, System.EventArgs args)
	{
		// Starts the gold watch and gold bracelet chain, calling the steps below in order with the
		// same name string throughout.
		flow_e095f7c9_5867_4207_953a_e03937177ab8_.In(true, "GoldWatchAndGoldBracelet");
		this.point_c643ad3f_1c40_4a9b_ae51_c53a5252027d_In(flow_e095f7c9_5867_4207_953a_e03937177ab8_, null);
	}


/* Flow: ProcessParams (1)
 */	public void point_c643ad3f_1c40_4a9b_ae51_c53a5252027d_In(object sender, System.EventArgs args)
	{
		// Processes the GoldenBracelet global before the GoldWatch global.
		flow_c643ad3f_1c40_4a9b_ae51_c53a5252027d_.In(_GlobalVariables_.GoldenBracelet, "GoldWatchAndGoldBracelet");
		this.point_f54af958_b6b1_47ee_b752_3f077865c388_In(flow_c643ad3f_1c40_4a9b_ae51_c53a5252027d_, null);
	}


/* Flow: ProcessParams
 */	public void point_f54af958_b6b1_47ee_b752_3f077865c388_In(object sender, System.EventArgs args)
	{
		// Processes the GoldWatch global, then passes this flow as sender to the next handler in
		// the chain.
		flow_f54af958_b6b1_47ee_b752_3f077865c388_.In(_GlobalVariables_.GoldWatch, "GoldWatchAndGoldBracelet");
		this.point_1ac94251_a5fd_42fb_9c31_69aeef9696f1_In(flow_f54af958_b6b1_47ee_b752_3f077865c388_, null);
	}

	}
}
