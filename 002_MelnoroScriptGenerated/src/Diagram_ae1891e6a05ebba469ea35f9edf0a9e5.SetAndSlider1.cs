/*
 * Stores and updates the script variables of one diagram context, and reacts to its event points
 * by playing scene sequences, calling flow objects and advancing a sarcophagus handle counter.
 * Set<T> looks a variable up by exact name and checks that the generic type is the field's
 * declared type. Only then does it write the field; otherwise it reports a type mismatch or an
 * unknown name. The point handlers read and write the same localVar fields and pass values onward
 * through _GlobalVariables_.EventArg1 and EventArg2, which they fill before the sequence or call
 * that follows. A null sequence reference is logged rather than played, and the handler that tests
 * Global_PlayerIsCordelia chooses between alternating comment sequences and the
 * teleport-and-advance path.
 */
using System;
using UnityEngine;
using Melnoro.Sequence;
using Melnoro.LogicManager;

namespace Melnoro.Script.Generated
{
    public partial class Diagram_ae1891e6a05ebba469ea35f9edf0a9e5 : Context
    {
    	/// <summary>
    	/// Writes one named variable. Each name test is an ordinal, case-sensitive string
    	/// comparison, and each matching branch returns, so at most one field is written per call.
    	/// The check compares typeof(T), the compile-time generic argument, with the field type
    	/// exactly. Set&lt;bool&gt;("Solved", true) stores true, but Set&lt;object&gt;("Solved",
    	/// true) and Set&lt;int?&gt;("LeversMoved", 3) are both reported as mismatches and leave
    	/// the field unchanged. A null name matches no branch and ends at VariableNotFound.
    	/// </summary>
    	public override void Set<T>([System.Runtime.InteropServices.In] System.String name, [System.Runtime.InteropServices.In] T value)
    	{
        	// Captured once so every branch compares the same Type. It reflects T, not the runtime
        	// type of value, so an int boxed and passed with T as object does not count as int.
        	Type variableType = typeof(T);
        	if (name == "SarcophagusHandle1Pos")
        	{
            	// On a mismatch the helper gets the variable name, the type supplied and the type
            	// expected, and the method returns before the field is touched.
            	if (variableType != typeof(int))
            	{
                	VariableTypeMismatch("SarcophagusHandle1Pos", variableType, typeof(int));
                	return;
            	}
                // A generic T cannot be cast straight to int, so the value is boxed to object and
                // then unboxed. The type check above ensures the unbox matches: with T as int and
                // value 3, the field becomes 3.
                localVar_SarcophagusHandle1Pos = (int)(object)value;
                return;
        	}
        	if (name == "Solved")
        	{
            	if (variableType != typeof(bool))
            	{
                	VariableTypeMismatch("Solved", variableType, typeof(bool));
                	return;
            	}
                localVar_Solved = (bool)(object)value;
                return;
        	}
        	if (name == "TableIsMap")
        	{
            	if (variableType != typeof(bool))
            	{
                	VariableTypeMismatch("TableIsMap", variableType, typeof(bool));
                	return;
            	}
                localVar_TableIsMap = (bool)(object)value;
                return;
        	}
        	// The name must match this exact mixed capitalisation; a caller passing a differently
        	// cased spelling reaches VariableNotFound instead of this field.
        	if (name == "Lakehouse_BasemenT_SarcophagusSolved")
        	{
            	if (variableType != typeof(bool))
            	{
                	VariableTypeMismatch("Lakehouse_BasemenT_SarcophagusSolved", variableType, typeof(bool));
                	return;
            	}
                localVar_Lakehouse_BasemenT_SarcophagusSolved = (bool)(object)value;
                return;
        	}
        	// TableZoom and TableZoomAlive are separate entries; a name that only shares a prefix
        	// does not match, because the comparison is whole-string equality.
        	if (name == "TableZoom")
        	{
            	if (variableType != typeof(bool))
            	{
                	VariableTypeMismatch("TableZoom", variableType, typeof(bool));
                	return;
            	}
                localVar_TableZoom = (bool)(object)value;
                return;
        	}
        	if (name == "FigurineHolesShow")
        	{
            	if (variableType != typeof(bool))
            	{
                	VariableTypeMismatch("FigurineHolesShow", variableType, typeof(bool));
                	return;
            	}
                localVar_FigurineHolesShow = (bool)(object)value;
                return;
        	}
        	// TempString1 is also written by the handle-advance handler, which stores the handle
        	// position as text here before raising its Set point. A null string passes the type
        	// check, because only T is tested, and is stored as null.
        	if (name == "TempString1")
        	{
            	if (variableType != typeof(string))
            	{
                	VariableTypeMismatch("TempString1", variableType, typeof(string));
                	return;
            	}
                localVar_TempString1 = (string)(object)value;
                return;
        	}
        	// Handles 2 to 4 can be set here by name, but among the handlers shown only handle 1
        	// is advanced and wrapped.
        	if (name == "SarcophagusHandle2Pos")
        	{
            	if (variableType != typeof(int))
            	{
                	VariableTypeMismatch("SarcophagusHandle2Pos", variableType, typeof(int));
                	return;
            	}
                localVar_SarcophagusHandle2Pos = (int)(object)value;
                return;
        	}
        	if (name == "SarcophagusHandle3Pos")
        	{
            	if (variableType != typeof(int))
            	{
                	VariableTypeMismatch("SarcophagusHandle3Pos", variableType, typeof(int));
                	return;
            	}
                localVar_SarcophagusHandle3Pos = (int)(object)value;
                return;
        	}
        	if (name == "SarcophagusHandle4Pos")
        	{
            	if (variableType != typeof(int))
            	{
                	VariableTypeMismatch("SarcophagusHandle4Pos", variableType, typeof(int));
                	return;
            	}
                localVar_SarcophagusHandle4Pos = (int)(object)value;
                return;
        	}
        	if (name == "HasHair")
        	{
            	if (variableType != typeof(bool))
            	{
                	VariableTypeMismatch("HasHair", variableType, typeof(bool));
                	return;
            	}
                localVar_HasHair = (bool)(object)value;
                return;
        	}
        	if (name == "HasNails")
        	{
            	if (variableType != typeof(bool))
            	{
                	VariableTypeMismatch("HasNails", variableType, typeof(bool));
                	return;
            	}
                localVar_HasNails = (bool)(object)value;
                return;
        	}
        	if (name == "HasBracelet")
        	{
            	if (variableType != typeof(bool))
            	{
                	VariableTypeMismatch("HasBracelet", variableType, typeof(bool));
                	return;
            	}
                localVar_HasBracelet = (bool)(object)value;
                return;
        	}
        	if (name == "HasBraceletStrip")
        	{
            	if (variableType != typeof(bool))
            	{
                	VariableTypeMismatch("HasBraceletStrip", variableType, typeof(bool));
                	return;
            	}
                localVar_HasBraceletStrip = (bool)(object)value;
                return;
        	}
        	if (name == "HasEngRing")
        	{
            	if (variableType != typeof(bool))
            	{
                	VariableTypeMismatch("HasEngRing", variableType, typeof(bool));
                	return;
            	}
                localVar_HasEngRing = (bool)(object)value;
                return;
        	}
        	if (name == "HasGradRing")
        	{
            	if (variableType != typeof(bool))
            	{
                	VariableTypeMismatch("HasGradRing", variableType, typeof(bool));
                	return;
            	}
                localVar_HasGradRing = (bool)(object)value;
                return;
        	}
        	if (name == "HasTooth")
        	{
            	if (variableType != typeof(bool))
            	{
                	VariableTypeMismatch("HasTooth", variableType, typeof(bool));
                	return;
            	}
                localVar_HasTooth = (bool)(object)value;
                return;
        	}
        	if (name == "HasWatch")
        	{
            	if (variableType != typeof(bool))
            	{
                	VariableTypeMismatch("HasWatch", variableType, typeof(bool));
                	return;
            	}
                localVar_HasWatch = (bool)(object)value;
                return;
        	}
        	if (name == "HasFig1")
        	{
            	if (variableType != typeof(bool))
            	{
                	VariableTypeMismatch("HasFig1", variableType, typeof(bool));
                	return;
            	}
                localVar_HasFig1 = (bool)(object)value;
                return;
        	}
        	if (name == "HasFig2")
        	{
            	if (variableType != typeof(bool))
            	{
                	VariableTypeMismatch("HasFig2", variableType, typeof(bool));
                	return;
            	}
                localVar_HasFig2 = (bool)(object)value;
                return;
        	}
        	if (name == "InsetZoomedIn")
        	{
            	if (variableType != typeof(bool))
            	{
                	VariableTypeMismatch("InsetZoomedIn", variableType, typeof(bool));
                	return;
            	}
                localVar_InsetZoomedIn = (bool)(object)value;
                return;
        	}
        	if (name == "ComingFromVision")
        	{
            	if (variableType != typeof(bool))
            	{
                	VariableTypeMismatch("ComingFromVision", variableType, typeof(bool));
                	return;
            	}
                localVar_ComingFromVision = (bool)(object)value;
                return;
        	}
        	if (name == "TableZoomAlive")
        	{
            	if (variableType != typeof(bool))
            	{
                	VariableTypeMismatch("TableZoomAlive", variableType, typeof(bool));
                	return;
            	}
                localVar_TableZoomAlive = (bool)(object)value;
                return;
        	}
        	// Four per-slider flags with identical bool handling. Every name is distinct, so the
        	// order of these tests does not change which field is written.
        	if (name == "LakeHouse_Basement_Precogged_Slider1")
        	{
            	if (variableType != typeof(bool))
            	{
                	VariableTypeMismatch("LakeHouse_Basement_Precogged_Slider1", variableType, typeof(bool));
                	return;
            	}
                localVar_LakeHouse_Basement_Precogged_Slider1 = (bool)(object)value;
                return;
        	}
        	if (name == "LakeHouse_Basement_Precogged_Slider2")
        	{
            	if (variableType != typeof(bool))
            	{
                	VariableTypeMismatch("LakeHouse_Basement_Precogged_Slider2", variableType, typeof(bool));
                	return;
            	}
                localVar_LakeHouse_Basement_Precogged_Slider2 = (bool)(object)value;
                return;
        	}
        	if (name == "LakeHouse_Basement_Precogged_Slider3")
        	{
            	if (variableType != typeof(bool))
            	{
                	VariableTypeMismatch("LakeHouse_Basement_Precogged_Slider3", variableType, typeof(bool));
                	return;
            	}
                localVar_LakeHouse_Basement_Precogged_Slider3 = (bool)(object)value;
                return;
        	}
        	if (name == "LakeHouse_Basement_Precogged_Slider4")
        	{
            	if (variableType != typeof(bool))
            	{
                	VariableTypeMismatch("LakeHouse_Basement_Precogged_Slider4", variableType, typeof(bool));
                	return;
            	}
                localVar_LakeHouse_Basement_Precogged_Slider4 = (bool)(object)value;
                return;
        	}
        	if (name == "EricaLeverLook")
        	{
            	if (variableType != typeof(bool))
            	{
                	VariableTypeMismatch("EricaLeverLook", variableType, typeof(bool));
                	return;
            	}
                localVar_EricaLeverLook = (bool)(object)value;
                return;
        	}
        	// LeversMoved is one of the int variables; passing a long or a short is reported as a
        	// type mismatch, not converted.
        	if (name == "LeversMoved")
        	{
            	if (variableType != typeof(int))
            	{
                	VariableTypeMismatch("LeversMoved", variableType, typeof(int));
                	return;
            	}
                localVar_LeversMoved = (int)(object)value;
                return;
        	}
        	if (name == "LakeHouse_Basement_sarcophagusRemark")
        	{
            	if (variableType != typeof(bool))
            	{
                	VariableTypeMismatch("LakeHouse_Basement_sarcophagusRemark", variableType, typeof(bool));
                	return;
            	}
                localVar_LakeHouse_Basement_sarcophagusRemark = (bool)(object)value;
                return;
        	}
        	if (name == "CordeliaComment1")
        	{
            	if (variableType != typeof(bool))
            	{
                	VariableTypeMismatch("CordeliaComment1", variableType, typeof(bool));
                	return;
            	}
                localVar_CordeliaComment1 = (bool)(object)value;
                return;
        	}
        	if (name == "CordeliaFigurinePostCogged")
        	{
            	if (variableType != typeof(bool))
            	{
                	VariableTypeMismatch("CordeliaFigurinePostCogged", variableType, typeof(bool));
                	return;
            	}
                localVar_CordeliaFigurinePostCogged = (bool)(object)value;
                return;
        	}
        	if (name == "CordeliaFigurineVisible")
        	{
            	if (variableType != typeof(bool))
            	{
                	VariableTypeMismatch("CordeliaFigurineVisible", variableType, typeof(bool));
                	return;
            	}
                localVar_CordeliaFigurineVisible = (bool)(object)value;
                return;
        	}
        	if (name == "SpokenFirstTime")
        	{
            	if (variableType != typeof(bool))
            	{
                	VariableTypeMismatch("SpokenFirstTime", variableType, typeof(bool));
                	return;
            	}
                localVar_SpokenFirstTime = (bool)(object)value;
                return;
        	}
        	if (name == "YourBloodWillSaveHimCorrect")
        	{
            	if (variableType != typeof(bool))
            	{
                	VariableTypeMismatch("YourBloodWillSaveHimCorrect", variableType, typeof(bool));
                	return;
            	}
                localVar_YourBloodWillSaveHimCorrect = (bool)(object)value;
                return;
        	}
        	if (name == "GlassShardCorrect")
        	{
            	if (variableType != typeof(bool))
            	{
                	VariableTypeMismatch("GlassShardCorrect", variableType, typeof(bool));
                	return;
            	}
                localVar_GlassShardCorrect = (bool)(object)value;
                return;
        	}
        	if (name == "GeorgeSiblingsCorrect")
        	{
            	if (variableType != typeof(bool))
            	{
                	VariableTypeMismatch("GeorgeSiblingsCorrect", variableType, typeof(bool));
                	return;
            	}
                localVar_GeorgeSiblingsCorrect = (bool)(object)value;
                return;
        	}
        	if (name == "OnlyReedBloodCorrect")
        	{
            	if (variableType != typeof(bool))
            	{
                	VariableTypeMismatch("OnlyReedBloodCorrect", variableType, typeof(bool));
                	return;
            	}
                localVar_OnlyReedBloodCorrect = (bool)(object)value;
                return;
        	}
        	if (name == "EricaWheelCorrect")
        	{
            	if (variableType != typeof(bool))
            	{
                	VariableTypeMismatch("EricaWheelCorrect", variableType, typeof(bool));
                	return;
            	}
                localVar_EricaWheelCorrect = (bool)(object)value;
                return;
        	}
        	if (name == "ScottTrapCorrect")
        	{
            	if (variableType != typeof(bool))
            	{
                	VariableTypeMismatch("ScottTrapCorrect", variableType, typeof(bool));
                	return;
            	}
                localVar_ScottTrapCorrect = (bool)(object)value;
                return;
        	}
        	// This name is spelled SpikeStripe while the matching location entry further down is
        	// SpikesStripe_Location; each string has to be passed exactly as written.
        	if (name == "SpikeStripeCorrect")
        	{
            	if (variableType != typeof(bool))
            	{
                	VariableTypeMismatch("SpikeStripeCorrect", variableType, typeof(bool));
                	return;
            	}
                localVar_SpikeStripeCorrect = (bool)(object)value;
                return;
        	}
        	// The casing here is Coffintrap, while the location entry uses CoffinTrap_Location;
        	// callers must match each spelling exactly or reach VariableNotFound.
        	if (name == "CoffintrapCorrect")
        	{
            	if (variableType != typeof(bool))
            	{
                	VariableTypeMismatch("CoffintrapCorrect", variableType, typeof(bool));
                	return;
            	}
                localVar_CoffintrapCorrect = (bool)(object)value;
                return;
        	}
        	if (name == "BarsAndMoonCorrect")
        	{
            	if (variableType != typeof(bool))
            	{
                	VariableTypeMismatch("BarsAndMoonCorrect", variableType, typeof(bool));
                	return;
            	}
                localVar_BarsAndMoonCorrect = (bool)(object)value;
                return;
        	}
        	if (name == "BloodBuysHimTimeCorrect")
        	{
            	if (variableType != typeof(bool))
            	{
                	VariableTypeMismatch("BloodBuysHimTimeCorrect", variableType, typeof(bool));
                	return;
            	}
                localVar_BloodBuysHimTimeCorrect = (bool)(object)value;
                return;
        	}
        	if (name == "YouBleedHeBreathesCorrect")
        	{
            	if (variableType != typeof(bool))
            	{
                	VariableTypeMismatch("YouBleedHeBreathesCorrect", variableType, typeof(bool));
                	return;
            	}
                localVar_YouBleedHeBreathesCorrect = (bool)(object)value;
                return;
        	}
        	if (name == "RobertTrapCorrect")
        	{
            	if (variableType != typeof(bool))
            	{
                	VariableTypeMismatch("RobertTrapCorrect", variableType, typeof(bool));
                	return;
            	}
                localVar_RobertTrapCorrect = (bool)(object)value;
                return;
        	}
        	if (name == "Circle")
        	{
            	if (variableType != typeof(bool))
            	{
                	VariableTypeMismatch("Circle", variableType, typeof(bool));
                	return;
            	}
                localVar_Circle = (bool)(object)value;
                return;
        	}
        	if (name == "Square")
        	{
            	if (variableType != typeof(bool))
            	{
                	VariableTypeMismatch("Square", variableType, typeof(bool));
                	return;
            	}
                localVar_Square = (bool)(object)value;
                return;
        	}
        	if (name == "L")
        	{
            	if (variableType != typeof(bool))
            	{
                	VariableTypeMismatch("L", variableType, typeof(bool));
                	return;
            	}
                localVar_L = (bool)(object)value;
                return;
        	}
        	// FigurineCorrect is stored as int although most neighbouring figurine variables are
        	// bool, so callers must use Set<int> for it.
        	if (name == "FigurineCorrect")
        	{
            	if (variableType != typeof(int))
            	{
                	VariableTypeMismatch("FigurineCorrect", variableType, typeof(int));
                	return;
            	}
                localVar_FigurineCorrect = (int)(object)value;
                return;
        	}
        	// Fig1Down and Fig2Down, written here, are the flags the quick-place handlers test
        	// before they copy a trap location into a global event argument.
        	if (name == "Fig1Down")
        	{
            	if (variableType != typeof(bool))
            	{
                	VariableTypeMismatch("Fig1Down", variableType, typeof(bool));
                	return;
            	}
                localVar_Fig1Down = (bool)(object)value;
                return;
        	}
        	if (name == "Fig2Down")
        	{
            	if (variableType != typeof(bool))
            	{
                	VariableTypeMismatch("Fig2Down", variableType, typeof(bool));
                	return;
            	}
                localVar_Fig2Down = (bool)(object)value;
                return;
        	}
        	if (name == "Fig3Down")
        	{
            	if (variableType != typeof(bool))
            	{
                	VariableTypeMismatch("Fig3Down", variableType, typeof(bool));
                	return;
            	}
                localVar_Fig3Down = (bool)(object)value;
                return;
        	}
        	if (name == "Fig4Down")
        	{
            	if (variableType != typeof(bool))
            	{
                	VariableTypeMismatch("Fig4Down", variableType, typeof(bool));
                	return;
            	}
                localVar_Fig4Down = (bool)(object)value;
                return;
        	}
        	if (name == "Fig5Down")
        	{
            	if (variableType != typeof(bool))
            	{
                	VariableTypeMismatch("Fig5Down", variableType, typeof(bool));
                	return;
            	}
                localVar_Fig5Down = (bool)(object)value;
                return;
        	}
        	if (name == "Fig6Down")
        	{
            	if (variableType != typeof(bool))
            	{
                	VariableTypeMismatch("Fig6Down", variableType, typeof(bool));
                	return;
            	}
                localVar_Fig6Down = (bool)(object)value;
                return;
        	}
        	if (name == "Fig7Down")
        	{
            	if (variableType != typeof(bool))
            	{
                	VariableTypeMismatch("Fig7Down", variableType, typeof(bool));
                	return;
            	}
                localVar_Fig7Down = (bool)(object)value;
                return;
        	}
        	if (name == "Fig8Down")
        	{
            	if (variableType != typeof(bool))
            	{
                	VariableTypeMismatch("Fig8Down", variableType, typeof(bool));
                	return;
            	}
                localVar_Fig8Down = (bool)(object)value;
                return;
        	}
        	if (name == "Fig9Down")
        	{
            	if (variableType != typeof(bool))
            	{
                	VariableTypeMismatch("Fig9Down", variableType, typeof(bool));
                	return;
            	}
                localVar_Fig9Down = (bool)(object)value;
                return;
        	}
        	if (name == "Fig10Down")
        	{
            	if (variableType != typeof(bool))
            	{
                	VariableTypeMismatch("Fig10Down", variableType, typeof(bool));
                	return;
            	}
                localVar_Fig10Down = (bool)(object)value;
                return;
        	}
        	if (name == "Fig11Down")
        	{
            	if (variableType != typeof(bool))
            	{
                	VariableTypeMismatch("Fig11Down", variableType, typeof(bool));
                	return;
            	}
                localVar_Fig11Down = (bool)(object)value;
                return;
        	}
        	if (name == "Fig12Down")
        	{
            	if (variableType != typeof(bool))
            	{
                	VariableTypeMismatch("Fig12Down", variableType, typeof(bool));
                	return;
            	}
                localVar_Fig12Down = (bool)(object)value;
                return;
        	}
        	if (name == "FigurineTaken")
        	{
            	if (variableType != typeof(bool))
            	{
                	VariableTypeMismatch("FigurineTaken", variableType, typeof(bool));
                	return;
            	}
                localVar_FigurineTaken = (bool)(object)value;
                return;
        	}
        	// The _Location strings are read by the quick-place handlers: RobertTrap_Location is
        	// copied to EventArg1 and BarsAndMoon_Location to EventArg2.
        	if (name == "YourBloodWillSaveHim_Location")
        	{
            	if (variableType != typeof(string))
            	{
                	VariableTypeMismatch("YourBloodWillSaveHim_Location", variableType, typeof(string));
                	return;
            	}
                localVar_YourBloodWillSaveHim_Location = (string)(object)value;
                return;
        	}
        	if (name == "GlassShardWheelTrap_Location")
        	{
            	if (variableType != typeof(string))
            	{
                	VariableTypeMismatch("GlassShardWheelTrap_Location", variableType, typeof(string));
                	return;
            	}
                localVar_GlassShardWheelTrap_Location = (string)(object)value;
                return;
        	}
        	if (name == "GeorgeSiblingsTrap_Location")
        	{
            	if (variableType != typeof(string))
            	{
                	VariableTypeMismatch("GeorgeSiblingsTrap_Location", variableType, typeof(string));
                	return;
            	}
                localVar_GeorgeSiblingsTrap_Location = (string)(object)value;
                return;
        	}
        	if (name == "RobertTrap_Location")
        	{
            	if (variableType != typeof(string))
            	{
                	VariableTypeMismatch("RobertTrap_Location", variableType, typeof(string));
                	return;
            	}
                localVar_RobertTrap_Location = (string)(object)value;
                return;
        	}
        	if (name == "BarsAndMoon_Location")
        	{
            	if (variableType != typeof(string))
            	{
                	VariableTypeMismatch("BarsAndMoon_Location", variableType, typeof(string));
                	return;
            	}
                localVar_BarsAndMoon_Location = (string)(object)value;
                return;
        	}
        	if (name == "BloodBuysHimTime_Location")
        	{
            	if (variableType != typeof(string))
            	{
                	VariableTypeMismatch("BloodBuysHimTime_Location", variableType, typeof(string));
                	return;
            	}
                localVar_BloodBuysHimTime_Location = (string)(object)value;
                return;
        	}
        	if (name == "CoffinTrap_Location")
        	{
            	if (variableType != typeof(string))
            	{
                	VariableTypeMismatch("CoffinTrap_Location", variableType, typeof(string));
                	return;
            	}
                localVar_CoffinTrap_Location = (string)(object)value;
                return;
        	}
        	if (name == "SpikesStripe_Location")
        	{
            	if (variableType != typeof(string))
            	{
                	VariableTypeMismatch("SpikesStripe_Location", variableType, typeof(string));
                	return;
            	}
                localVar_SpikesStripe_Location = (string)(object)value;
                return;
        	}
        	if (name == "YouBleedHeBreathes_Location")
        	{
            	if (variableType != typeof(string))
            	{
                	VariableTypeMismatch("YouBleedHeBreathes_Location", variableType, typeof(string));
                	return;
            	}
                localVar_YouBleedHeBreathes_Location = (string)(object)value;
                return;
        	}
        	if (name == "ScottTrap_Location")
        	{
            	if (variableType != typeof(string))
            	{
                	VariableTypeMismatch("ScottTrap_Location", variableType, typeof(string));
                	return;
            	}
                localVar_ScottTrap_Location = (string)(object)value;
                return;
        	}
        	if (name == "EricaWheelTrap_Location")
        	{
            	if (variableType != typeof(string))
            	{
                	VariableTypeMismatch("EricaWheelTrap_Location", variableType, typeof(string));
                	return;
            	}
                localVar_EricaWheelTrap_Location = (string)(object)value;
                return;
        	}
        	if (name == "OnlyReedBlood_Location")
        	{
            	if (variableType != typeof(string))
            	{
                	VariableTypeMismatch("OnlyReedBlood_Location", variableType, typeof(string));
                	return;
            	}
                localVar_OnlyReedBlood_Location = (string)(object)value;
                return;
        	}
        	// The button flags are tested in the order listed, not in numeric order. Since every
        	// name is unique, the order affects only how many comparisons run, not which field is
        	// written.
        	if (name == "Button7Pressed")
        	{
            	if (variableType != typeof(bool))
            	{
                	VariableTypeMismatch("Button7Pressed", variableType, typeof(bool));
                	return;
            	}
                localVar_Button7Pressed = (bool)(object)value;
                return;
        	}
        	if (name == "Button1Pressed")
        	{
            	if (variableType != typeof(bool))
            	{
                	VariableTypeMismatch("Button1Pressed", variableType, typeof(bool));
                	return;
            	}
                localVar_Button1Pressed = (bool)(object)value;
                return;
        	}
        	if (name == "Button3Pressed")
        	{
            	if (variableType != typeof(bool))
            	{
                	VariableTypeMismatch("Button3Pressed", variableType, typeof(bool));
                	return;
            	}
                localVar_Button3Pressed = (bool)(object)value;
                return;
        	}
        	if (name == "Button8Pressed")
        	{
            	if (variableType != typeof(bool))
            	{
                	VariableTypeMismatch("Button8Pressed", variableType, typeof(bool));
                	return;
            	}
                localVar_Button8Pressed = (bool)(object)value;
                return;
        	}
        	if (name == "Button2Pressed")
        	{
            	if (variableType != typeof(bool))
            	{
                	VariableTypeMismatch("Button2Pressed", variableType, typeof(bool));
                	return;
            	}
                localVar_Button2Pressed = (bool)(object)value;
                return;
        	}
        	if (name == "Button4Pressed")
        	{
            	if (variableType != typeof(bool))
            	{
                	VariableTypeMismatch("Button4Pressed", variableType, typeof(bool));
                	return;
            	}
                localVar_Button4Pressed = (bool)(object)value;
                return;
        	}
        	if (name == "CanPushButtons")
        	{
            	if (variableType != typeof(bool))
            	{
                	VariableTypeMismatch("CanPushButtons", variableType, typeof(bool));
                	return;
            	}
                localVar_CanPushButtons = (bool)(object)value;
                return;
        	}
        	if (name == "Button5Pressed")
        	{
            	if (variableType != typeof(bool))
            	{
                	VariableTypeMismatch("Button5Pressed", variableType, typeof(bool));
                	return;
            	}
                localVar_Button5Pressed = (bool)(object)value;
                return;
        	}
        	if (name == "Button9Pressed")
        	{
            	if (variableType != typeof(bool))
            	{
                	VariableTypeMismatch("Button9Pressed", variableType, typeof(bool));
                	return;
            	}
                localVar_Button9Pressed = (bool)(object)value;
                return;
        	}
        	if (name == "Button6Pressed")
        	{
            	if (variableType != typeof(bool))
            	{
                	VariableTypeMismatch("Button6Pressed", variableType, typeof(bool));
                	return;
            	}
                localVar_Button6Pressed = (bool)(object)value;
                return;
        	}
        	if (name == "Button10Pressed")
        	{
            	if (variableType != typeof(bool))
            	{
                	VariableTypeMismatch("Button10Pressed", variableType, typeof(bool));
                	return;
            	}
                localVar_Button10Pressed = (bool)(object)value;
                return;
        	}
        	// MaxFigurinePlaced and EricaFigurinePlaced are the last two names tested, so they
        	// cost the most comparisons.
        	if (name == "MaxFigurinePlaced")
        	{
            	if (variableType != typeof(bool))
            	{
                	VariableTypeMismatch("MaxFigurinePlaced", variableType, typeof(bool));
                	return;
            	}
                localVar_MaxFigurinePlaced = (bool)(object)value;
                return;
        	}
        	if (name == "EricaFigurinePlaced")
        	{
            	if (variableType != typeof(bool))
            	{
                	VariableTypeMismatch("EricaFigurinePlaced", variableType, typeof(bool));
                	return;
            	}
                localVar_EricaFigurinePlaced = (bool)(object)value;
                return;
        	}
            // Reached only when no name above matched, including a null name or one that differs
            // only in letter case.
            VariableNotFound(name);
    	}

/// <summary>
/// Plays the first slider sequence with no condition. Play is given null, and a missing sequence
/// reference is logged instead of raising a null reference exception.
/// </summary>
public void point_2b247152_26ae_4051_83c6_1d995e69c1bc_In([System.Runtime.InteropServices.In] System.Object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
{
if (sceneVar_LakeHouse_Basement_IronMaiden_Slider1 != null)
{
sceneVar_LakeHouse_Basement_IronMaiden_Slider1.Play(null);
}
else
{
// The same log text is used by every handler here, so the message alone does not show which
// sequence was missing.
Debug.Log("Play Sequence: null sequence");
}
}

/// <summary>
/// Acts only when Fig1Down is true; otherwise the event is silently ignored. EventArg1 is filled
/// with the Robert trap location before Play, so the global already holds it when the sequence
/// starts.
/// </summary>
public void point_4c431828_f5aa_43f0_adfc_af20ace54a93_In([System.Runtime.InteropServices.In] System.Object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
{
if (localVar_Fig1Down == true)
{
_GlobalVariables_.EventArg1 = localVar_RobertTrap_Location;
if (sceneVar_LakeHouse_Basement_IronMaiden_QuickPlace != null)
{
sceneVar_LakeHouse_Basement_IronMaiden_QuickPlace.Play(null);
}
else
{
Debug.Log("Play Sequence: null sequence");
}
}
}

/// <summary>
/// Passes true into the flow object first and clears the InAct1 global afterwards. Anything the
/// flow does synchronously therefore still sees InAct1 with its earlier value.
/// </summary>
public void point_53d866cc_9e96_4f47_b34c_0714d6181c9c_In([System.Runtime.InteropServices.In] System.Object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
{
flow_53d866cc_9e96_4f47_b34c_0714d6181c9c_.In(true);
_GlobalVariables_.InAct1 = false;
}

/// <summary>
/// Forwards to a flow object with the subroutine name RandomSliderAudio. The next handler uses the
/// same name with an extra argument 4, and the return handler below uses it too, so all three
/// strings must stay identical if the name changes.
/// </summary>
public void point_ba8fd475_e1a1_460c_82dd_cb02380f4148_In([System.Runtime.InteropServices.In] System.Object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
{
flow_ba8fd475_e1a1_460c_82dd_cb02380f4148_.In("RandomSliderAudio");
}

/// <summary>
/// Same subroutine name as above plus the argument 4, both passed unchanged to the flow object.
/// </summary>
public void point_04642dce_1dd8_4814_a073_e7a59d2656b0_In([System.Runtime.InteropServices.In] System.Object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
{
flow_04642dce_1dd8_4814_a073_e7a59d2656b0_.In("RandomSliderAudio", 4);
}

/// <summary>
/// Ends the RandomSliderAudio subroutine through the static interface manager. When that manager is
/// null, only a warning is logged and no return happens.
/// </summary>
public void point_33140ee3_d13d_4842_b615_16504905a7a3_In([System.Runtime.InteropServices.In] System.Object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
{
if (LogicManager.LogicManager.InterfaceManager != null)
{
LogicManager.LogicManager.InterfaceManager.ReturnFromSubroutine("RandomSliderAudio");
}
else
{
Debug.LogWarning("Failed to return from subroutine. Can't obtain the interface manager.");
}
}

/// <summary>
/// Forwards the name PostCogCordeliaFigurine to its flow object; no local state is read or written
/// here.
/// </summary>
public void point_b7accd73_e0a4_4845_9851_633477aa8f51_In([System.Runtime.InteropServices.In] System.Object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
{
flow_b7accd73_e0a4_4845_9851_633477aa8f51_.In("PostCogCordeliaFigurine");
}

/// <summary>
/// Forwards ShowMapBG to its flow object in the same way, with no checks of its own.
/// </summary>
public void point_5166affd_e5bc_4fb2_aa4c_65e2f99816e4_In([System.Runtime.InteropServices.In] System.Object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
{
flow_5166affd_e5bc_4fb2_aa4c_65e2f99816e4_.In("ShowMapBG");
}

/// <summary>
/// Branches on the global Global_PlayerIsCordelia. For Cordelia, CordeliaComment1 acts as a toggle
/// between two comment sequences: when it is false, comment 1 plays and the flag is set true; on
/// the next call, comment 2 plays and the flag is set false. For any other player, the teleport
/// sequence plays and handle 1 is advanced.
/// </summary>
public void point_8c7c2650_505c_444e_a32a_d1f0e401a537_In([System.Runtime.InteropServices.In] System.Object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
{
    if (_GlobalVariables_.Global_PlayerIsCordelia == true)
    {
        if (localVar_CordeliaComment1 == true)
        {
            // The flag is flipped before Play, so the toggle still advances when the sequence
            // reference is null and only a log line is written.
            localVar_CordeliaComment1 = false;
            if (sceneVar_LakeHouse_Basement_Cordelia_SlidersComment2 != null)
            {
                sceneVar_LakeHouse_Basement_Cordelia_SlidersComment2.Play(null);
            }
            else
            {
                Debug.Log("Play Sequence: null sequence");
            }
        }
        else
        {
            localVar_CordeliaComment1 = true;
            if (sceneVar_LakeHouse_Basement_Cordelia_SlidersComment1 != null)
            {
                sceneVar_LakeHouse_Basement_Cordelia_SlidersComment1.Play(null);
            }
            else
            {
                Debug.Log("Play Sequence: null sequence");
            }
        }
    }
    else
    {
        if (sceneVar_LakeHouse_Basement_Erica_TeleportToSarcophagus != null)
        {
            sceneVar_LakeHouse_Basement_Erica_TeleportToSarcophagus.Play(null);
            // The advance is called after Play is started, and in both the found and the null
            // branch, so the handle position moves whether or not the teleport sequence exists.
            point_34efdfa1_a3aa_48c6_a7df_aedea07f2dbe_Add(sender, null);
        }
        else
        {
            Debug.Log("Play Sequence: null sequence");
            point_34efdfa1_a3aa_48c6_a7df_aedea07f2dbe_Add(sender, null);
        }
    }
}

/// <summary>
/// Advances sarcophagus handle 1 through a cycle whose values above 4 are reset to 1. The flow's
/// Add receives the current position and 1 and writes its result back into
/// localVar_SarcophagusHandle1Pos through ref. Both paths then set EventArg1 to the handle mesh
/// name, store the position as text in TempString1 and raise the Set point, so the point always
/// receives the final, wrapped value.
/// </summary>
public void point_34efdfa1_a3aa_48c6_a7df_aedea07f2dbe_Add([System.Runtime.InteropServices.In] System.Object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
{
    flow_34efdfa1_a3aa_48c6_a7df_aedea07f2dbe_.Add(localVar_SarcophagusHandle1Pos, 1, ref localVar_SarcophagusHandle1Pos);
        // The value is copied right after Add and before any reset. The second test reads this
        // copy, not the field. With a result of 5, the first branch resets the field to 1; because
        // the copy is still 5, the second branch is skipped and the Set point is raised once, not
        // twice.
        int math_25735431 = localVar_SarcophagusHandle1Pos;
    if (math_25735431 > 4)
    {
        // Example: a result of 5 becomes 1, so TempString1 is then "1", not "5".
        localVar_SarcophagusHandle1Pos = 1;
        _GlobalVariables_.EventArg1 = "Switch1_mesh01";
        // ToString runs after the reset so that TempString1 holds the wrapped position.
        localVar_TempString1 = localVar_SarcophagusHandle1Pos.ToString();
        // The mesh name in EventArg1 and the text in TempString1 are both written before this
        // call, so the Set point sees them already filled.
        point_90d1feb2_4cae_46e7_ae4e_35cc353bda0f_Set(sender, null);
    }
    // The non-wrapping path, for example Add yielding 3: the field is kept at 3, TempString1
    // becomes "3", and the same mesh name is passed on.
    if (math_25735431 <= 4)
    {
        _GlobalVariables_.EventArg1 = "Switch1_mesh01";
        localVar_TempString1 = localVar_SarcophagusHandle1Pos.ToString();
        point_90d1feb2_4cae_46e7_ae4e_35cc353bda0f_Set(sender, null);
    }
}

/// <summary>
/// Mirrors the Fig1Down handler for the second figurine flag, but writes EventArg2 instead of
/// EventArg1, so a value left in EventArg1 by the other handler is not overwritten here.
/// </summary>
public void point_57234e01_8517_4b7a_a709_21757fa73364_In([System.Runtime.InteropServices.In] System.Object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
{
if (localVar_Fig2Down == true)
{
_GlobalVariables_.EventArg2 = localVar_BarsAndMoon_Location;
if (sceneVar_LakeHouse_Basement_BarsAndMoon_QuickPlace != null)
{
sceneVar_LakeHouse_Basement_BarsAndMoon_QuickPlace.Play(null);
}
else
{
Debug.Log("Play Sequence: null sequence");
}
}
}
    }
}
