/*
 * Saves and restores fifteen boolean flags of this Context subclass through a saver and loader
 * pair. Save passes each flag to the saver under a string key, along with typeof(bool), a constant
 * true argument and the value boxed as object. Load asks the loader for the same keys in the same
 * order and writes each returned object back into its field. Each key is the field name without
 * its localVar_ prefix. A value only returns to the field it came from when both methods use the
 * same key and type for it.
 */
namespace Melnoro.Script.Generated
{
    using Melnoro.Script;
    
    
    public partial class Diagram_d91a5dea85a58ea4ebabfcc8ada4c13a : Context
    {
        /// <summary>
        /// Makes one saver call per flag. A flag added to the class needs a call here and a
        /// matching one in Load, or it will not be carried through a save and load.
        /// </summary>
        public override void Save(IContextSaver saver)
        {
            // The key string is what Load later uses to find this value, so renaming it on one
            // side only breaks the pairing.
            saver.Save(typeof(bool), "WireAttachedToCabinet", true, ((object)(this.localVar_WireAttachedToCabinet)));
            saver.Save(typeof(bool), "WireAttachedToDesk", true, ((object)(this.localVar_WireAttachedToDesk)));
            saver.Save(typeof(bool), "SteppedOnFloorFirstTime", true, ((object)(this.localVar_SteppedOnFloorFirstTime)));
            saver.Save(typeof(bool), "LureKeith", true, ((object)(this.localVar_LureKeith)));
            saver.Save(typeof(bool), "IsTrapSet", true, ((object)(this.localVar_IsTrapSet)));
            saver.Save(typeof(bool), "WalkedIntoKeithViewOnce", true, ((object)(this.localVar_WalkedIntoKeithViewOnce)));
            saver.Save(typeof(bool), "FireExtinguished", true, ((object)(this.localVar_FireExtinguished)));
            saver.Save(typeof(bool), "MedicineCabinetOpen", true, ((object)(this.localVar_MedicineCabinetOpen)));
            saver.Save(typeof(bool), "ShelfZoomedIn", true, ((object)(this.localVar_ShelfZoomedIn)));
            saver.Save(typeof(bool), "MedicineCabinetZoomedIn", true, ((object)(this.localVar_MedicineCabinetZoomedIn)));
            saver.Save(typeof(bool), "ReadyForBasement", true, ((object)(this.localVar_ReadyForBasement)));
            saver.Save(typeof(bool), "FramePickedUp", true, ((object)(this.localVar_FramePickedUp)));
            saver.Save(typeof(bool), "CanPutOutFire", true, ((object)(this.localVar_CanPutOutFire)));
            saver.Save(typeof(bool), "LakeHouse_LivingRoom_FoundMaxFigurine", true, ((object)(this.localVar_LakeHouse_LivingRoom_FoundMaxFigurine)));
            saver.Save(typeof(bool), "LakeHouse_Basement_FiguredOutAaronLight", true, ((object)(this.localVar_LakeHouse_Basement_FiguredOutAaronLight)));
        }
        
        /// <summary>
        /// Overwrites each flag with whatever the loader returns for its key. The field's current
        /// value is passed in as the last argument of each call.
        /// </summary>
        public override void Load(IContextLoader loader)
        {
            // The (bool) cast unboxes the returned object, so it only succeeds when the loader
            // returns a boxed bool. A null or any other type throws here, and the fields below
            // keep their previous values.
            this.localVar_WireAttachedToCabinet = ((bool)(loader.Load(typeof(bool), "WireAttachedToCabinet", true, ((object)(this.localVar_WireAttachedToCabinet)))));
            this.localVar_WireAttachedToDesk = ((bool)(loader.Load(typeof(bool), "WireAttachedToDesk", true, ((object)(this.localVar_WireAttachedToDesk)))));
            this.localVar_SteppedOnFloorFirstTime = ((bool)(loader.Load(typeof(bool), "SteppedOnFloorFirstTime", true, ((object)(this.localVar_SteppedOnFloorFirstTime)))));
            this.localVar_LureKeith = ((bool)(loader.Load(typeof(bool), "LureKeith", true, ((object)(this.localVar_LureKeith)))));
            this.localVar_IsTrapSet = ((bool)(loader.Load(typeof(bool), "IsTrapSet", true, ((object)(this.localVar_IsTrapSet)))));
            this.localVar_WalkedIntoKeithViewOnce = ((bool)(loader.Load(typeof(bool), "WalkedIntoKeithViewOnce", true, ((object)(this.localVar_WalkedIntoKeithViewOnce)))));
            this.localVar_FireExtinguished = ((bool)(loader.Load(typeof(bool), "FireExtinguished", true, ((object)(this.localVar_FireExtinguished)))));
            this.localVar_MedicineCabinetOpen = ((bool)(loader.Load(typeof(bool), "MedicineCabinetOpen", true, ((object)(this.localVar_MedicineCabinetOpen)))));
            this.localVar_ShelfZoomedIn = ((bool)(loader.Load(typeof(bool), "ShelfZoomedIn", true, ((object)(this.localVar_ShelfZoomedIn)))));
            this.localVar_MedicineCabinetZoomedIn = ((bool)(loader.Load(typeof(bool), "MedicineCabinetZoomedIn", true, ((object)(this.localVar_MedicineCabinetZoomedIn)))));
            this.localVar_ReadyForBasement = ((bool)(loader.Load(typeof(bool), "ReadyForBasement", true, ((object)(this.localVar_ReadyForBasement)))));
            this.localVar_FramePickedUp = ((bool)(loader.Load(typeof(bool), "FramePickedUp", true, ((object)(this.localVar_FramePickedUp)))));
            this.localVar_CanPutOutFire = ((bool)(loader.Load(typeof(bool), "CanPutOutFire", true, ((object)(this.localVar_CanPutOutFire)))));
            this.localVar_LakeHouse_LivingRoom_FoundMaxFigurine = ((bool)(loader.Load(typeof(bool), "LakeHouse_LivingRoom_FoundMaxFigurine", true, ((object)(this.localVar_LakeHouse_LivingRoom_FoundMaxFigurine)))));
            // If a call above throws, the earlier fields already hold loaded values and the later
            // ones keep their old values, so a failure part way leaves a mix of both.
            this.localVar_LakeHouse_Basement_FiguredOutAaronLight = ((bool)(loader.Load(typeof(bool), "LakeHouse_Basement_FiguredOutAaronLight", true, ((object)(this.localVar_LakeHouse_Basement_FiguredOutAaronLight)))));
        }
    }
}
