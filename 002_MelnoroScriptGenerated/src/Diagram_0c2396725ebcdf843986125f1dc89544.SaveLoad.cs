/*
 * Saves and restores this diagram's script variables. Save hands each field to the IContextSaver
 * under a string key, with the field's type and a boolean flag. Load asks the IContextLoader for
 * the same keys and casts each result back into its field. The two methods must stay in step:
 * every key, type and flag written in Save appears unchanged in Load. Adding or removing a
 * variable therefore means editing one line in each method. A key present in only one method would
 * not be written, or not read back, by the other.
 */
using System;
using System.Runtime.InteropServices;
using Melnoro;
using Melnoro.Script;

namespace Melnoro.Script.Generated
{
    public partial class Diagram_0c2396725ebcdf843986125f1dc89544 : Context
    {
        /// <summary>
        /// Each field's current value is read as its call runs, so the saver gets the values as
        /// they stand when Save is invoked. Save assigns nothing and leaves every field unchanged.
        /// </summary>
        public override void Save([In] IContextSaver saver)
        {
            // The Type argument is the one Load casts back to. RegressionSolved is written as
            // Boolean here and unboxed with (Boolean) in Load, so changing the type on one side
            // alone makes that cast fail.
            saver.Save(typeof(Boolean), "RegressionSolved", true, localVar_RegressionSolved);
            saver.Save(typeof(Boolean), "RegressionRoseBao", true, localVar_RegressionRoseBao);
            saver.Save(typeof(Boolean), "KnowTemple", true, localVar_KnowTemple);
            saver.Save(typeof(Boolean), "KnowVillageName", true, localVar_KnowVillageName);
            saver.Save(typeof(Boolean), "CanAskRoseAboutTemple", true, localVar_CanAskRoseAboutTemple);
            saver.Save(typeof(Boolean), "CanAskRoseAboutVillage", true, localVar_CanAskRoseAboutVillage);
            saver.Save(typeof(Boolean), "CanAskRoseAboutBook", true, localVar_CanAskRoseAboutBook);
            saver.Save(typeof(Boolean), "CanAskRoseAboutNameTag", true, localVar_CanAskRoseAboutNameTag);
            saver.Save(typeof(Boolean), "CanTalkToRose", true, localVar_CanTalkToRose);
            saver.Save(typeof(Boolean), "CanAskRoseAboutPhrase", true, localVar_CanAskRoseAboutPhrase);
            saver.Save(typeof(Boolean), "RegressionCordeliaThoughts", true, localVar_RegressionCordeliaThoughts);
            saver.Save(typeof(Boolean), "CanAskRoseAboutFlag", true, localVar_CanAskRoseAboutFlag);
            // The key "CanAskRoseAboutBao-Thanh" keeps the hyphen the field name cannot hold. Only the key links
            // this line to the matching Load call, so keep the hyphenated key exactly as written
            // in both places even if the field is renamed.
            saver.Save(typeof(Boolean), "CanAskRoseAboutBao-Thanh", true, localVar_CanAskRoseAboutBao_Thanh);
            // Keys pair Save and Load lines only by their exact characters, not by the field name.
            // This key must stay identical to the one in Load, character for character, as must
            // every other pair.
            saver.Save(typeof(Boolean), "CanAskRoseAboutExecuton", true, localVar_CanAskRoseAboutExecuton);
            saver.Save(typeof(Boolean), "SeenAntique", true, localVar_SeenAntique);
            saver.Save(typeof(Boolean), "CanAskOtherTopics", true, localVar_CanAskOtherTopics);
            saver.Save(typeof(Boolean), "BaoRegressionStarted", true, localVar_BaoRegressionStarted);
            // These five counters are the only Int32 entries. Load unboxes each with (Int32),
            // which throws InvalidCastException if a counter comes back as any other type, even a
            // wider one such as long.
            saver.Save(typeof(Int32), "BookCounter", true, localVar_BookCounter);
            saver.Save(typeof(Int32), "FlagCounter", true, localVar_FlagCounter);
            saver.Save(typeof(Int32), "NameCounter", true, localVar_NameCounter);
            saver.Save(typeof(Int32), "AntiqueHandCounter", true, localVar_AntiqueHandCounter);
            saver.Save(typeof(Int32), "ResponseCounter", true, localVar_ResponseCounter);
            // The Correct flags are ordinary Boolean entries like the rest. Nothing in Save ties
            // them to the counters above, so each is stored and restored on its own.
            saver.Save(typeof(Boolean), "CorrectResponse", true, localVar_CorrectResponse);
            saver.Save(typeof(Boolean), "CorrectBook", true, localVar_CorrectBook);
            saver.Save(typeof(Boolean), "CorrectName", true, localVar_CorrectName);
            saver.Save(typeof(Boolean), "CorrectFlag", true, localVar_CorrectFlag);
            saver.Save(typeof(Boolean), "CorrectAntique", true, localVar_CorrectAntique);
            saver.Save(typeof(Boolean), "CanAskRoseAboutFigurine", true, localVar_CanAskRoseAboutFigurine);
            // AskedAboutNameTag passes false as the third argument, where almost all neighbouring
            // entries pass true. The matching Load line also passes false, so this flag has to be
            // changed in both places together.
            saver.Save(typeof(Boolean), "AskedAboutNameTag", false, localVar_AskedAboutNameTag);
            saver.Save(typeof(Boolean), "BookClosed", true, localVar_BookClosed);
            saver.Save(typeof(Boolean), "TriedFlag", true, localVar_TriedFlag);
            saver.Save(typeof(Boolean), "TriedResponse", true, localVar_TriedResponse);
            saver.Save(typeof(Boolean), "TriedAntique", true, localVar_TriedAntique);
            saver.Save(typeof(Boolean), "TriedBook", true, localVar_TriedBook);
            // Rose1Selected and Rose2Selected are saved as two separate keys. Load restores each
            // independently, so the pair holds together only whatever combination the fields had
            // at save time.
            saver.Save(typeof(Boolean), "Rose1Selected", true, localVar_Rose1Selected);
            saver.Save(typeof(Boolean), "Rose2Selected", true, localVar_Rose2Selected);
            saver.Save(typeof(Boolean), "TriedName", true, localVar_TriedName);
            saver.Save(typeof(Boolean), "SoldiersFigureClicked", true, localVar_SoldiersFigureClicked);
            saver.Save(typeof(Boolean), "FlatBallOpen", true, localVar_FlatBallOpen);
            saver.Save(typeof(Boolean), "BurntDollOpen", true, localVar_BurntDollOpen);
            saver.Save(typeof(Boolean), "DollFigurineClicked", true, localVar_DollFigurineClicked);
            saver.Save(typeof(Boolean), "CanCheckShelf", true, localVar_CanCheckShelf);
            saver.Save(typeof(Boolean), "AskedAboutCordelia", true, localVar_AskedAboutCordelia);
            saver.Save(typeof(Boolean), "AskedAboutJohn", true, localVar_AskedAboutJohn);
            saver.Save(typeof(Boolean), "ShelfChecked", true, localVar_ShelfChecked);
            saver.Save(typeof(Boolean), "InsetZoomedIn", true, localVar_InsetZoomedIn);
            saver.Save(typeof(Boolean), "DrawIsOpen", true, localVar_DrawIsOpen);
            // SeenBook is the second entry here with false as its third argument. Its Load
            // counterpart uses false too.
            saver.Save(typeof(Boolean), "SeenBook", false, localVar_SeenBook);
            saver.Save(typeof(Boolean), "FigurineProjected", true, localVar_FigurineProjected);
            saver.Save(typeof(Boolean), "CordeliaLook", true, localVar_CordeliaLook);
            saver.Save(typeof(Boolean), "MaxLook", true, localVar_MaxLook);
            saver.Save(typeof(Boolean), "KeithLook", true, localVar_KeithLook);
            saver.Save(typeof(Boolean), "ParentsLook", true, localVar_ParentsLook);
            saver.Save(typeof(Boolean), "CabinLook", true, localVar_CabinLook);
            saver.Save(typeof(Boolean), "SkorobeusLook", true, localVar_SkorobeusLook);
            // CurrentCameraPosition is the only String entry. Unlike the Boolean and Int32
            // entries, a null value here is still handed to the saver as it stands.
            saver.Save(typeof(String), "CurrentCameraPosition", true, localVar_CurrentCameraPosition);
        }

        /// <summary>
        /// Each line passes the field's present value as the last argument and then overwrites the
        /// field with the cast result of the loader call. Any value the loader returns therefore
        /// replaces the one the field held before Load ran.
        /// </summary>
        public override void Load([In] IContextLoader loader)
        {
            // (Boolean) on the returned value is an unboxing cast. A null return throws
            // NullReferenceException, and a value of another type throws InvalidCastException.
            // Either would stop Load partway, with the earlier lines' fields already reassigned
            // and the later ones still holding their old values.
            localVar_RegressionSolved = (Boolean)loader.Load(typeof(Boolean), "RegressionSolved", true, localVar_RegressionSolved);
            localVar_RegressionRoseBao = (Boolean)loader.Load(typeof(Boolean), "RegressionRoseBao", true, localVar_RegressionRoseBao);
            localVar_KnowTemple = (Boolean)loader.Load(typeof(Boolean), "KnowTemple", true, localVar_KnowTemple);
            localVar_KnowVillageName = (Boolean)loader.Load(typeof(Boolean), "KnowVillageName", true, localVar_KnowVillageName);
            localVar_CanAskRoseAboutTemple = (Boolean)loader.Load(typeof(Boolean), "CanAskRoseAboutTemple", true, localVar_CanAskRoseAboutTemple);
            localVar_CanAskRoseAboutVillage = (Boolean)loader.Load(typeof(Boolean), "CanAskRoseAboutVillage", true, localVar_CanAskRoseAboutVillage);
            localVar_CanAskRoseAboutBook = (Boolean)loader.Load(typeof(Boolean), "CanAskRoseAboutBook", true, localVar_CanAskRoseAboutBook);
            localVar_CanAskRoseAboutNameTag = (Boolean)loader.Load(typeof(Boolean), "CanAskRoseAboutNameTag", true, localVar_CanAskRoseAboutNameTag);
            localVar_CanTalkToRose = (Boolean)loader.Load(typeof(Boolean), "CanTalkToRose", true, localVar_CanTalkToRose);
            localVar_CanAskRoseAboutPhrase = (Boolean)loader.Load(typeof(Boolean), "CanAskRoseAboutPhrase", true, localVar_CanAskRoseAboutPhrase);
            localVar_RegressionCordeliaThoughts = (Boolean)loader.Load(typeof(Boolean), "RegressionCordeliaThoughts", true, localVar_RegressionCordeliaThoughts);
            localVar_CanAskRoseAboutFlag = (Boolean)loader.Load(typeof(Boolean), "CanAskRoseAboutFlag", true, localVar_CanAskRoseAboutFlag);
            // This must use the same key as the matching Save call, "CanAskRoseAboutBao-Thanh",
            // not a key built from the field name localVar_CanAskRoseAboutBao_Thanh.
            localVar_CanAskRoseAboutBao_Thanh = (Boolean)loader.Load(typeof(Boolean), "CanAskRoseAboutBao-Thanh", true, localVar_CanAskRoseAboutBao_Thanh);
            // This key is matched against the Save line by exact spelling. Renaming the field
            // needs no change here, but editing the string on only one side breaks the pairing.
            localVar_CanAskRoseAboutExecuton = (Boolean)loader.Load(typeof(Boolean), "CanAskRoseAboutExecuton", true, localVar_CanAskRoseAboutExecuton);
            localVar_SeenAntique = (Boolean)loader.Load(typeof(Boolean), "SeenAntique", true, localVar_SeenAntique);
            localVar_CanAskOtherTopics = (Boolean)loader.Load(typeof(Boolean), "CanAskOtherTopics", true, localVar_CanAskOtherTopics);
            localVar_BaoRegressionStarted = (Boolean)loader.Load(typeof(Boolean), "BaoRegressionStarted", true, localVar_BaoRegressionStarted);
            // The counters are read with typeof(Int32) and cast with (Int32), matching the type
            // they were written with. For example, a stored 3 comes back as 3 only if the loader
            // returns it as an Int32.
            localVar_BookCounter = (Int32)loader.Load(typeof(Int32), "BookCounter", true, localVar_BookCounter);
            localVar_FlagCounter = (Int32)loader.Load(typeof(Int32), "FlagCounter", true, localVar_FlagCounter);
            localVar_NameCounter = (Int32)loader.Load(typeof(Int32), "NameCounter", true, localVar_NameCounter);
            localVar_AntiqueHandCounter = (Int32)loader.Load(typeof(Int32), "AntiqueHandCounter", true, localVar_AntiqueHandCounter);
            localVar_ResponseCounter = (Int32)loader.Load(typeof(Int32), "ResponseCounter", true, localVar_ResponseCounter);
            // Lines are executed top to bottom, one independent assignment each. No line reads
            // another field, so their relative order changes nothing except which fields are
            // already updated if a cast throws.
            localVar_CorrectResponse = (Boolean)loader.Load(typeof(Boolean), "CorrectResponse", true, localVar_CorrectResponse);
            localVar_CorrectBook = (Boolean)loader.Load(typeof(Boolean), "CorrectBook", true, localVar_CorrectBook);
            localVar_CorrectName = (Boolean)loader.Load(typeof(Boolean), "CorrectName", true, localVar_CorrectName);
            localVar_CorrectFlag = (Boolean)loader.Load(typeof(Boolean), "CorrectFlag", true, localVar_CorrectFlag);
            localVar_CorrectAntique = (Boolean)loader.Load(typeof(Boolean), "CorrectAntique", true, localVar_CorrectAntique);
            localVar_CanAskRoseAboutFigurine = (Boolean)loader.Load(typeof(Boolean), "CanAskRoseAboutFigurine", true, localVar_CanAskRoseAboutFigurine);
            // This passes false as the third argument, matching the AskedAboutNameTag Save call.
            // Keep both in step if the flag changes.
            localVar_AskedAboutNameTag = (Boolean)loader.Load(typeof(Boolean), "AskedAboutNameTag", false, localVar_AskedAboutNameTag);
            localVar_BookClosed = (Boolean)loader.Load(typeof(Boolean), "BookClosed", true, localVar_BookClosed);
            localVar_TriedFlag = (Boolean)loader.Load(typeof(Boolean), "TriedFlag", true, localVar_TriedFlag);
            localVar_TriedResponse = (Boolean)loader.Load(typeof(Boolean), "TriedResponse", true, localVar_TriedResponse);
            localVar_TriedAntique = (Boolean)loader.Load(typeof(Boolean), "TriedAntique", true, localVar_TriedAntique);
            localVar_TriedBook = (Boolean)loader.Load(typeof(Boolean), "TriedBook", true, localVar_TriedBook);
            // As in Save, the two Rose selection flags are restored separately. Nothing here
            // checks that they are consistent with each other.
            localVar_Rose1Selected = (Boolean)loader.Load(typeof(Boolean), "Rose1Selected", true, localVar_Rose1Selected);
            localVar_Rose2Selected = (Boolean)loader.Load(typeof(Boolean), "Rose2Selected", true, localVar_Rose2Selected);
            localVar_TriedName = (Boolean)loader.Load(typeof(Boolean), "TriedName", true, localVar_TriedName);
            localVar_SoldiersFigureClicked = (Boolean)loader.Load(typeof(Boolean), "SoldiersFigureClicked", true, localVar_SoldiersFigureClicked);
            localVar_FlatBallOpen = (Boolean)loader.Load(typeof(Boolean), "FlatBallOpen", true, localVar_FlatBallOpen);
            localVar_BurntDollOpen = (Boolean)loader.Load(typeof(Boolean), "BurntDollOpen", true, localVar_BurntDollOpen);
            localVar_DollFigurineClicked = (Boolean)loader.Load(typeof(Boolean), "DollFigurineClicked", true, localVar_DollFigurineClicked);
            localVar_CanCheckShelf = (Boolean)loader.Load(typeof(Boolean), "CanCheckShelf", true, localVar_CanCheckShelf);
            localVar_AskedAboutCordelia = (Boolean)loader.Load(typeof(Boolean), "AskedAboutCordelia", true, localVar_AskedAboutCordelia);
            localVar_AskedAboutJohn = (Boolean)loader.Load(typeof(Boolean), "AskedAboutJohn", true, localVar_AskedAboutJohn);
            localVar_ShelfChecked = (Boolean)loader.Load(typeof(Boolean), "ShelfChecked", true, localVar_ShelfChecked);
            localVar_InsetZoomedIn = (Boolean)loader.Load(typeof(Boolean), "InsetZoomedIn", true, localVar_InsetZoomedIn);
            localVar_DrawIsOpen = (Boolean)loader.Load(typeof(Boolean), "DrawIsOpen", true, localVar_DrawIsOpen);
            // SeenBook's false flag mirrors its Save line. It and AskedAboutNameTag are the only
            // entries in either method that do not pass true.
            localVar_SeenBook = (Boolean)loader.Load(typeof(Boolean), "SeenBook", false, localVar_SeenBook);
            localVar_FigurineProjected = (Boolean)loader.Load(typeof(Boolean), "FigurineProjected", true, localVar_FigurineProjected);
            // The Look flags are plain Boolean entries, each unboxed the same way as the others,
            // so a null or non-Boolean return for any one of them throws as described for
            // RegressionSolved.
            localVar_CordeliaLook = (Boolean)loader.Load(typeof(Boolean), "CordeliaLook", true, localVar_CordeliaLook);
            localVar_MaxLook = (Boolean)loader.Load(typeof(Boolean), "MaxLook", true, localVar_MaxLook);
            localVar_KeithLook = (Boolean)loader.Load(typeof(Boolean), "KeithLook", true, localVar_KeithLook);
            localVar_ParentsLook = (Boolean)loader.Load(typeof(Boolean), "ParentsLook", true, localVar_ParentsLook);
            localVar_CabinLook = (Boolean)loader.Load(typeof(Boolean), "CabinLook", true, localVar_CabinLook);
            localVar_SkorobeusLook = (Boolean)loader.Load(typeof(Boolean), "SkorobeusLook", true, localVar_SkorobeusLook);
            // Casting to String accepts a null return without error, unlike the Boolean and Int32
            // casts above, but any other non-string object throws InvalidCastException. A null
            // result thus leaves CurrentCameraPosition set to null.
            localVar_CurrentCameraPosition = (String)loader.Load(typeof(String), "CurrentCameraPosition", true, localVar_CurrentCameraPosition);
        }

    }
}
