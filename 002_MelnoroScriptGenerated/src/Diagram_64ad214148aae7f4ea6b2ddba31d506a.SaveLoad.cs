/*
 * Persists this context's script variables through the Melnoro saver and loader interfaces. Save
 * hands each localVar_ field to IContextSaver under a string key with its declared type, and Load
 * reads each key back from IContextLoader and assigns the result to the same field. Both methods
 * cover the same 26 fields, with the same keys in the same order: 24 Booleans, one Int32 and one
 * String. The Object alias below makes every cast target System.Object, because with both System
 * and UnityEngine imported the bare name Object would be ambiguous.
 */
using System;
using System.Runtime.InteropServices;
using Melnoro;
using Melnoro.Script;
using UnityEngine;
using Object = System.Object;
namespace Melnoro.Script.Generated
{
    public partial class Diagram_64ad214148aae7f4ea6b2ddba31d506a : Context
    {
        /// <summary>
        /// Each call passes the field's type, a key equal to the field name without its localVar_
        /// prefix, the constant true, and the field's value cast to Object. A field added to this
        /// context needs a matching line here and in Load with an identical key, or its value is
        /// not saved.
        /// </summary>
        public override void Save([In()] IContextSaver saver)
        {
            // Casting a Boolean field to Object boxes it, so the saver receives a copy of the
            // value rather than a reference to the field.
            saver.Save(typeof(Boolean), "SteliosWaitingForAnswer", true, (Object)localVar_SteliosWaitingForAnswer);
            saver.Save(typeof(Boolean), "SteliosStillWaitingForAnswer", true, (Object)localVar_SteliosStillWaitingForAnswer);
            saver.Save(typeof(Boolean), "NeedName", true, (Object)localVar_NeedName);
            saver.Save(typeof(Boolean), "NeedDrawer", true, (Object)localVar_NeedDrawer);
            saver.Save(typeof(Boolean), "JaySentErica", true, (Object)localVar_JaySentErica);
            saver.Save(typeof(Boolean), "DrawerOpen", true, (Object)localVar_DrawerOpen);
            saver.Save(typeof(Boolean), "NeedMcAdamsHelp", true, (Object)localVar_NeedMcAdamsHelp);
            saver.Save(typeof(Boolean), "InitialTopics", true, (Object)localVar_InitialTopics);
            saver.Save(typeof(Boolean), "EricaRedheadSent", true, (Object)localVar_EricaRedheadSent);
            saver.Save(typeof(Boolean), "NeedShipmentNumber", true, (Object)localVar_NeedShipmentNumber);
            saver.Save(typeof(Boolean), "AfterCorrectName", true, (Object)localVar_AfterCorrectName);
            saver.Save(typeof(Boolean), "EndTopics", true, (Object)localVar_EndTopics);
            saver.Save(typeof(Boolean), "WasteClientsTime", true, (Object)localVar_WasteClientsTime);
            saver.Save(typeof(Boolean), "SteliosGunDown", true, (Object)localVar_SteliosGunDown);
            saver.Save(typeof(Boolean), "AskAboutCainSecondTime", true, (Object)localVar_AskAboutCainSecondTime);
            saver.Save(typeof(Boolean), "SteliosWaitingBook", true, (Object)localVar_SteliosWaitingBook);
            // This is the only Int32 entry, and its typeof must stay Int32 to agree with the
            // (Int32) unboxing cast in Load.
            saver.Save(typeof(Int32), "tempInt", true, (Object)localVar_tempInt);
            saver.Save(typeof(Boolean), "JettaShot", true, (Object)localVar_JettaShot);
            saver.Save(typeof(Boolean), "EricaAtCounter", true, (Object)localVar_EricaAtCounter);
            saver.Save(typeof(Boolean), "SteliosAskedShipment", true, (Object)localVar_SteliosAskedShipment);
            // The key keeps the field's capitalisation exactly as "CanTalKToStelios". Load uses
            // the same string, so changing only one side would leave the saved entry unmatched.
            saver.Save(typeof(Boolean), "CanTalKToStelios", true, (Object)localVar_CanTalKToStelios);
            saver.Save(typeof(Boolean), "InJettaTutorial", true, (Object)localVar_InJettaTutorial);
            saver.Save(typeof(Boolean), "JettaTutorialDone", true, (Object)localVar_JettaTutorialDone);
            saver.Save(typeof(Boolean), "BookTaken", true, (Object)localVar_BookTaken);
            saver.Save(typeof(Boolean), "ZoomedIn", true, (Object)localVar_ZoomedIn);
            // String is a reference type, so a null currentCrates is passed as a null Object
            // rather than throwing.
            saver.Save(typeof(String), "currentCrates", true, (Object)localVar_currentCrates);
        }
        /// <summary>
        /// Every field is assigned from the loader's return value. The field's current value, as it
        /// stands before this call, is passed as the last argument beside the key.
        /// </summary>
        public override void Load([In()] IContextLoader loader)
        {
            // The (Boolean) cast unboxes the returned Object. A null return throws
            // NullReferenceException, and a boxed value of another type throws
            // InvalidCastException, leaving this field and every field after it unchanged.
            localVar_SteliosWaitingForAnswer = (Boolean)loader.Load(typeof(Boolean), "SteliosWaitingForAnswer", true, (Object)localVar_SteliosWaitingForAnswer);
            localVar_SteliosStillWaitingForAnswer = (Boolean)loader.Load(typeof(Boolean), "SteliosStillWaitingForAnswer", true, (Object)localVar_SteliosStillWaitingForAnswer);
            localVar_NeedName = (Boolean)loader.Load(typeof(Boolean), "NeedName", true, (Object)localVar_NeedName);
            localVar_NeedDrawer = (Boolean)loader.Load(typeof(Boolean), "NeedDrawer", true, (Object)localVar_NeedDrawer);
            localVar_JaySentErica = (Boolean)loader.Load(typeof(Boolean), "JaySentErica", true, (Object)localVar_JaySentErica);
            localVar_DrawerOpen = (Boolean)loader.Load(typeof(Boolean), "DrawerOpen", true, (Object)localVar_DrawerOpen);
            localVar_NeedMcAdamsHelp = (Boolean)loader.Load(typeof(Boolean), "NeedMcAdamsHelp", true, (Object)localVar_NeedMcAdamsHelp);
            localVar_InitialTopics = (Boolean)loader.Load(typeof(Boolean), "InitialTopics", true, (Object)localVar_InitialTopics);
            localVar_EricaRedheadSent = (Boolean)loader.Load(typeof(Boolean), "EricaRedheadSent", true, (Object)localVar_EricaRedheadSent);
            localVar_NeedShipmentNumber = (Boolean)loader.Load(typeof(Boolean), "NeedShipmentNumber", true, (Object)localVar_NeedShipmentNumber);
            localVar_AfterCorrectName = (Boolean)loader.Load(typeof(Boolean), "AfterCorrectName", true, (Object)localVar_AfterCorrectName);
            localVar_EndTopics = (Boolean)loader.Load(typeof(Boolean), "EndTopics", true, (Object)localVar_EndTopics);
            localVar_WasteClientsTime = (Boolean)loader.Load(typeof(Boolean), "WasteClientsTime", true, (Object)localVar_WasteClientsTime);
            localVar_SteliosGunDown = (Boolean)loader.Load(typeof(Boolean), "SteliosGunDown", true, (Object)localVar_SteliosGunDown);
            localVar_AskAboutCainSecondTime = (Boolean)loader.Load(typeof(Boolean), "AskAboutCainSecondTime", true, (Object)localVar_AskAboutCainSecondTime);
            localVar_SteliosWaitingBook = (Boolean)loader.Load(typeof(Boolean), "SteliosWaitingBook", true, (Object)localVar_SteliosWaitingBook);
            // Unboxing to Int32 needs an exact boxed Int32. A boxed Int64 or Int16 throws
            // InvalidCastException rather than converting.
            localVar_tempInt = (Int32)loader.Load(typeof(Int32), "tempInt", true, (Object)localVar_tempInt);
            localVar_JettaShot = (Boolean)loader.Load(typeof(Boolean), "JettaShot", true, (Object)localVar_JettaShot);
            localVar_EricaAtCounter = (Boolean)loader.Load(typeof(Boolean), "EricaAtCounter", true, (Object)localVar_EricaAtCounter);
            localVar_SteliosAskedShipment = (Boolean)loader.Load(typeof(Boolean), "SteliosAskedShipment", true, (Object)localVar_SteliosAskedShipment);
            localVar_CanTalKToStelios = (Boolean)loader.Load(typeof(Boolean), "CanTalKToStelios", true, (Object)localVar_CanTalKToStelios);
            localVar_InJettaTutorial = (Boolean)loader.Load(typeof(Boolean), "InJettaTutorial", true, (Object)localVar_InJettaTutorial);
            localVar_JettaTutorialDone = (Boolean)loader.Load(typeof(Boolean), "JettaTutorialDone", true, (Object)localVar_JettaTutorialDone);
            localVar_BookTaken = (Boolean)loader.Load(typeof(Boolean), "BookTaken", true, (Object)localVar_BookTaken);
            localVar_ZoomedIn = (Boolean)loader.Load(typeof(Boolean), "ZoomedIn", true, (Object)localVar_ZoomedIn);
            // Unlike the value-type fields above, the String cast accepts null, so a null return
            // sets currentCrates to null instead of throwing.
            localVar_currentCrates = (String)loader.Load(typeof(String), "currentCrates", true, (Object)localVar_currentCrates);
        }
    }
}
