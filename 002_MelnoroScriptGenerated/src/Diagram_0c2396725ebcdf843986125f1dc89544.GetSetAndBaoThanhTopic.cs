/*
 * Exposes the local variables of a generated script diagram to callers that know them only by
 * string key, and wires a few flow points that play scene sequences. Get<T> and Set<T> walk the
 * same ordered chain of exact, case-sensitive key comparisons. Each key is bound to one localVar_
 * field and to one exact CLR type: Boolean, Int32 or String. A request whose T differs from that
 * type is reported through VariableTypeMismatch rather than converted, and a key that matches
 * nothing is reported through VariableNotFound. The point_ methods pass control along: one entry
 * plays a sequence and then reaches the point that calls In() on a flow field, whether the
 * sequence exists or not, while another entry plays a sequence and goes no further.
 */
using System;
using UnityEngine;
using Melnoro.Script;
using Melnoro.Sequence;
using System.Runtime.InteropServices;

namespace Melnoro.Script.Generated
{
	public partial class Diagram_0c2396725ebcdf843986125f1dc89544 : Context
	{
#pragma warning disable 108
		/// <summary>
		/// Stores the given context as the global-variable context through an explicit cast. A
		/// context of any other runtime type makes the cast throw InvalidCastException before
		/// _GlobalVariables_ is assigned. A null context passes the cast and is stored as null.
		/// </summary>
		public override void SetGlobalVariables([In] Context context) { _GlobalVariables_ = (GlobalVariableContext)context; }
		/// <summary>
		/// Finds a key by testing the if chain from top to bottom and returning at the first match.
		/// The cost therefore grows with how far down a key sits, and CurrentCameraPosition, the
		/// last key, is compared against every earlier key first. Matching uses string ==, which is
		/// ordinal and case-sensitive, so "knowtemple" does not find KnowTemple. A null name equals
		/// no key and ends at VariableNotFound.
		/// </summary>
		public override T Get<T>([In] string name)
		{
			// T is compared with the stored type by identity, not by assignability.
			// Get<object>("KnowTemple") and Get<bool?>("KnowTemple") are both reported as
			// mismatches, even though a bool would fit either type.
			Type type = typeof(T);
			// All keys in the chain are distinct, so reordering the branches changes only how long
			// a lookup takes, not which field a key reaches.
			if (name == "RegressionSolved")
			{
				if (type != typeof(System.Boolean))
				{
					VariableTypeMismatch("RegressionSolved", type, typeof(System.Boolean));
					// Reached only when T is not bool. If VariableTypeMismatch returns normally,
					// the caller gets default(T): Get<int>("RegressionSolved") yields 0 and
					// Get<string>("RegressionSolved") yields null, and these can't be told apart
					// from real stored values.
					return default(T);
				}
				// The value is boxed to object and then cast to T because C# allows no direct
				// conversion from bool to an unconstrained T. The check above guarantees that T is
				// bool here, so the unboxing cannot fail.
				return (T)(object)localVar_RegressionSolved;
			}
			if (name == "RegressionRoseBao")
			{
				if (type != typeof(System.Boolean))
				{
					VariableTypeMismatch("RegressionRoseBao", type, typeof(System.Boolean));
					return default(T);
				}
				return (T)(object)localVar_RegressionRoseBao;
			}
			if (name == "KnowTemple")
			{
				if (type != typeof(System.Boolean))
				{
					VariableTypeMismatch("KnowTemple", type, typeof(System.Boolean));
					return default(T);
				}
				return (T)(object)localVar_KnowTemple;
			}
			if (name == "KnowVillageName")
			{
				if (type != typeof(System.Boolean))
				{
					VariableTypeMismatch("KnowVillageName", type, typeof(System.Boolean));
					return default(T);
				}
				return (T)(object)localVar_KnowVillageName;
			}
			if (name == "CanAskRoseAboutTemple")
			{
				if (type != typeof(System.Boolean))
				{
					VariableTypeMismatch("CanAskRoseAboutTemple", type, typeof(System.Boolean));
					return default(T);
				}
				return (T)(object)localVar_CanAskRoseAboutTemple;
			}
			if (name == "CanAskRoseAboutVillage")
			{
				if (type != typeof(System.Boolean))
				{
					VariableTypeMismatch("CanAskRoseAboutVillage", type, typeof(System.Boolean));
					return default(T);
				}
				return (T)(object)localVar_CanAskRoseAboutVillage;
			}
			if (name == "CanAskRoseAboutBook")
			{
				if (type != typeof(System.Boolean))
				{
					VariableTypeMismatch("CanAskRoseAboutBook", type, typeof(System.Boolean));
					return default(T);
				}
				return (T)(object)localVar_CanAskRoseAboutBook;
			}
			if (name == "CanAskRoseAboutNameTag")
			{
				if (type != typeof(System.Boolean))
				{
					VariableTypeMismatch("CanAskRoseAboutNameTag", type, typeof(System.Boolean));
					return default(T);
				}
				return (T)(object)localVar_CanAskRoseAboutNameTag;
			}
			if (name == "CanTalkToRose")
			{
				if (type != typeof(System.Boolean))
				{
					VariableTypeMismatch("CanTalkToRose", type, typeof(System.Boolean));
					return default(T);
				}
				return (T)(object)localVar_CanTalkToRose;
			}
			if (name == "CanAskRoseAboutPhrase")
			{
				if (type != typeof(System.Boolean))
				{
					VariableTypeMismatch("CanAskRoseAboutPhrase", type, typeof(System.Boolean));
					return default(T);
				}
				return (T)(object)localVar_CanAskRoseAboutPhrase;
			}
			if (name == "RegressionCordeliaThoughts")
			{
				if (type != typeof(System.Boolean))
				{
					VariableTypeMismatch("RegressionCordeliaThoughts", type, typeof(System.Boolean));
					return default(T);
				}
				return (T)(object)localVar_RegressionCordeliaThoughts;
			}
			if (name == "CanAskRoseAboutFlag")
			{
				if (type != typeof(System.Boolean))
				{
					VariableTypeMismatch("CanAskRoseAboutFlag", type, typeof(System.Boolean));
					return default(T);
				}
				return (T)(object)localVar_CanAskRoseAboutFlag;
			}
			// The key contains a hyphen and must be written with it by every caller. Its value
			// lives in localVar_CanAskRoseAboutBao_Thanh, with an underscore for the hyphen, so a
			// rename has to touch both the key and localVar_CanAskRoseAboutBao_Thanh here and in Set.
			if (name == "CanAskRoseAboutBao-Thanh")
			{
				if (type != typeof(System.Boolean))
				{
					VariableTypeMismatch("CanAskRoseAboutBao-Thanh", type, typeof(System.Boolean));
					return default(T);
				}
				return (T)(object)localVar_CanAskRoseAboutBao_Thanh;
			}
			if (name == "CanAskRoseAboutExecuton")
			{
				if (type != typeof(System.Boolean))
				{
					VariableTypeMismatch("CanAskRoseAboutExecuton", type, typeof(System.Boolean));
					return default(T);
				}
				// Callers must pass this key with exactly the spelling shown here. A key that
				// differs by one letter falls through every branch to VariableNotFound.
				return (T)(object)localVar_CanAskRoseAboutExecuton;
			}
			if (name == "SeenAntique")
			{
				if (type != typeof(System.Boolean))
				{
					VariableTypeMismatch("SeenAntique", type, typeof(System.Boolean));
					return default(T);
				}
				return (T)(object)localVar_SeenAntique;
			}
			if (name == "CanAskOtherTopics")
			{
				if (type != typeof(System.Boolean))
				{
					VariableTypeMismatch("CanAskOtherTopics", type, typeof(System.Boolean));
					return default(T);
				}
				return (T)(object)localVar_CanAskOtherTopics;
			}
			if (name == "BaoRegressionStarted")
			{
				if (type != typeof(System.Boolean))
				{
					VariableTypeMismatch("BaoRegressionStarted", type, typeof(System.Boolean));
					return default(T);
				}
				return (T)(object)localVar_BaoRegressionStarted;
			}
			// This key and the four after it are the only Int32 entries. Asking for any of them as
			// long, short or bool is a mismatch, so Get<long>("BookCounter") returns 0 instead of
			// the stored count.
			if (name == "BookCounter")
			{
				if (type != typeof(System.Int32))
				{
					VariableTypeMismatch("BookCounter", type, typeof(System.Int32));
					return default(T);
				}
				// Returns a copy of the int. Changing the number the caller receives leaves
				// localVar_BookCounter as it was, so an updated count has to be written back
				// through Set.
				return (T)(object)localVar_BookCounter;
			}
			if (name == "FlagCounter")
			{
				if (type != typeof(System.Int32))
				{
					VariableTypeMismatch("FlagCounter", type, typeof(System.Int32));
					return default(T);
				}
				return (T)(object)localVar_FlagCounter;
			}
			if (name == "NameCounter")
			{
				if (type != typeof(System.Int32))
				{
					VariableTypeMismatch("NameCounter", type, typeof(System.Int32));
					return default(T);
				}
				return (T)(object)localVar_NameCounter;
			}
			if (name == "AntiqueHandCounter")
			{
				if (type != typeof(System.Int32))
				{
					VariableTypeMismatch("AntiqueHandCounter", type, typeof(System.Int32));
					return default(T);
				}
				return (T)(object)localVar_AntiqueHandCounter;
			}
			if (name == "ResponseCounter")
			{
				if (type != typeof(System.Int32))
				{
					VariableTypeMismatch("ResponseCounter", type, typeof(System.Int32));
					return default(T);
				}
				return (T)(object)localVar_ResponseCounter;
			}
			if (name == "CorrectResponse")
			{
				if (type != typeof(System.Boolean))
				{
					VariableTypeMismatch("CorrectResponse", type, typeof(System.Boolean));
					return default(T);
				}
				return (T)(object)localVar_CorrectResponse;
			}
			if (name == "CorrectBook")
			{
				if (type != typeof(System.Boolean))
				{
					VariableTypeMismatch("CorrectBook", type, typeof(System.Boolean));
					return default(T);
				}
				return (T)(object)localVar_CorrectBook;
			}
			if (name == "CorrectName")
			{
				if (type != typeof(System.Boolean))
				{
					VariableTypeMismatch("CorrectName", type, typeof(System.Boolean));
					return default(T);
				}
				return (T)(object)localVar_CorrectName;
			}
			if (name == "CorrectFlag")
			{
				if (type != typeof(System.Boolean))
				{
					VariableTypeMismatch("CorrectFlag", type, typeof(System.Boolean));
					return default(T);
				}
				return (T)(object)localVar_CorrectFlag;
			}
			if (name == "CorrectAntique")
			{
				if (type != typeof(System.Boolean))
				{
					VariableTypeMismatch("CorrectAntique", type, typeof(System.Boolean));
					return default(T);
				}
				return (T)(object)localVar_CorrectAntique;
			}
			if (name == "CanAskRoseAboutFigurine")
			{
				if (type != typeof(System.Boolean))
				{
					VariableTypeMismatch("CanAskRoseAboutFigurine", type, typeof(System.Boolean));
					return default(T);
				}
				return (T)(object)localVar_CanAskRoseAboutFigurine;
			}
			if (name == "AskedAboutNameTag")
			{
				if (type != typeof(System.Boolean))
				{
					VariableTypeMismatch("AskedAboutNameTag", type, typeof(System.Boolean));
					return default(T);
				}
				return (T)(object)localVar_AskedAboutNameTag;
			}
			if (name == "BookClosed")
			{
				if (type != typeof(System.Boolean))
				{
					VariableTypeMismatch("BookClosed", type, typeof(System.Boolean));
					return default(T);
				}
				return (T)(object)localVar_BookClosed;
			}
			if (name == "TriedFlag")
			{
				if (type != typeof(System.Boolean))
				{
					VariableTypeMismatch("TriedFlag", type, typeof(System.Boolean));
					return default(T);
				}
				return (T)(object)localVar_TriedFlag;
			}
			if (name == "TriedResponse")
			{
				if (type != typeof(System.Boolean))
				{
					VariableTypeMismatch("TriedResponse", type, typeof(System.Boolean));
					return default(T);
				}
				return (T)(object)localVar_TriedResponse;
			}
			if (name == "TriedAntique")
			{
				if (type != typeof(System.Boolean))
				{
					VariableTypeMismatch("TriedAntique", type, typeof(System.Boolean));
					return default(T);
				}
				return (T)(object)localVar_TriedAntique;
			}
			if (name == "TriedBook")
			{
				if (type != typeof(System.Boolean))
				{
					VariableTypeMismatch("TriedBook", type, typeof(System.Boolean));
					return default(T);
				}
				return (T)(object)localVar_TriedBook;
			}
			if (name == "Rose1Selected")
			{
				if (type != typeof(System.Boolean))
				{
					VariableTypeMismatch("Rose1Selected", type, typeof(System.Boolean));
					return default(T);
				}
				return (T)(object)localVar_Rose1Selected;
			}
			if (name == "Rose2Selected")
			{
				if (type != typeof(System.Boolean))
				{
					VariableTypeMismatch("Rose2Selected", type, typeof(System.Boolean));
					return default(T);
				}
				return (T)(object)localVar_Rose2Selected;
			}
			if (name == "TriedName")
			{
				if (type != typeof(System.Boolean))
				{
					VariableTypeMismatch("TriedName", type, typeof(System.Boolean));
					return default(T);
				}
				return (T)(object)localVar_TriedName;
			}
			if (name == "SoldiersFigureClicked")
			{
				if (type != typeof(System.Boolean))
				{
					VariableTypeMismatch("SoldiersFigureClicked", type, typeof(System.Boolean));
					return default(T);
				}
				return (T)(object)localVar_SoldiersFigureClicked;
			}
			if (name == "FlatBallOpen")
			{
				if (type != typeof(System.Boolean))
				{
					VariableTypeMismatch("FlatBallOpen", type, typeof(System.Boolean));
					return default(T);
				}
				return (T)(object)localVar_FlatBallOpen;
			}
			if (name == "BurntDollOpen")
			{
				if (type != typeof(System.Boolean))
				{
					VariableTypeMismatch("BurntDollOpen", type, typeof(System.Boolean));
					return default(T);
				}
				return (T)(object)localVar_BurntDollOpen;
			}
			if (name == "DollFigurineClicked")
			{
				if (type != typeof(System.Boolean))
				{
					VariableTypeMismatch("DollFigurineClicked", type, typeof(System.Boolean));
					return default(T);
				}
				return (T)(object)localVar_DollFigurineClicked;
			}
			if (name == "CanCheckShelf")
			{
				if (type != typeof(System.Boolean))
				{
					VariableTypeMismatch("CanCheckShelf", type, typeof(System.Boolean));
					return default(T);
				}
				return (T)(object)localVar_CanCheckShelf;
			}
			if (name == "AskedAboutCordelia")
			{
				if (type != typeof(System.Boolean))
				{
					VariableTypeMismatch("AskedAboutCordelia", type, typeof(System.Boolean));
					return default(T);
				}
				return (T)(object)localVar_AskedAboutCordelia;
			}
			if (name == "AskedAboutJohn")
			{
				if (type != typeof(System.Boolean))
				{
					VariableTypeMismatch("AskedAboutJohn", type, typeof(System.Boolean));
					return default(T);
				}
				return (T)(object)localVar_AskedAboutJohn;
			}
			if (name == "ShelfChecked")
			{
				if (type != typeof(System.Boolean))
				{
					VariableTypeMismatch("ShelfChecked", type, typeof(System.Boolean));
					return default(T);
				}
				return (T)(object)localVar_ShelfChecked;
			}
			if (name == "InsetZoomedIn")
			{
				if (type != typeof(System.Boolean))
				{
					VariableTypeMismatch("InsetZoomedIn", type, typeof(System.Boolean));
					return default(T);
				}
				return (T)(object)localVar_InsetZoomedIn;
			}
			if (name == "DrawIsOpen")
			{
				if (type != typeof(System.Boolean))
				{
					VariableTypeMismatch("DrawIsOpen", type, typeof(System.Boolean));
					return default(T);
				}
				return (T)(object)localVar_DrawIsOpen;
			}
			if (name == "SeenBook")
			{
				if (type != typeof(System.Boolean))
				{
					VariableTypeMismatch("SeenBook", type, typeof(System.Boolean));
					return default(T);
				}
				return (T)(object)localVar_SeenBook;
			}
			if (name == "FigurineProjected")
			{
				if (type != typeof(System.Boolean))
				{
					VariableTypeMismatch("FigurineProjected", type, typeof(System.Boolean));
					return default(T);
				}
				return (T)(object)localVar_FigurineProjected;
			}
			if (name == "CordeliaLook")
			{
				if (type != typeof(System.Boolean))
				{
					VariableTypeMismatch("CordeliaLook", type, typeof(System.Boolean));
					return default(T);
				}
				return (T)(object)localVar_CordeliaLook;
			}
			if (name == "MaxLook")
			{
				if (type != typeof(System.Boolean))
				{
					VariableTypeMismatch("MaxLook", type, typeof(System.Boolean));
					return default(T);
				}
				return (T)(object)localVar_MaxLook;
			}
			if (name == "KeithLook")
			{
				if (type != typeof(System.Boolean))
				{
					VariableTypeMismatch("KeithLook", type, typeof(System.Boolean));
					return default(T);
				}
				return (T)(object)localVar_KeithLook;
			}
			if (name == "ParentsLook")
			{
				if (type != typeof(System.Boolean))
				{
					VariableTypeMismatch("ParentsLook", type, typeof(System.Boolean));
					return default(T);
				}
				return (T)(object)localVar_ParentsLook;
			}
			if (name == "CabinLook")
			{
				if (type != typeof(System.Boolean))
				{
					VariableTypeMismatch("CabinLook", type, typeof(System.Boolean));
					return default(T);
				}
				return (T)(object)localVar_CabinLook;
			}
			if (name == "SkorobeusLook")
			{
				if (type != typeof(System.Boolean))
				{
					VariableTypeMismatch("SkorobeusLook", type, typeof(System.Boolean));
					return default(T);
				}
				return (T)(object)localVar_SkorobeusLook;
			}
			// The only String-typed key, so the cast here is a reference conversion, and a stored
			// null comes back as null without error. A null result from Get<string> can also come
			// from an unknown key if VariableNotFound returns, so null alone does not prove the
			// key was matched.
			if (name == "CurrentCameraPosition")
			{
				if (type != typeof(System.String))
				{
					VariableTypeMismatch("CurrentCameraPosition", type, typeof(System.String));
					return default(T);
				}
				return (T)(object)localVar_CurrentCameraPosition;
			}
			// Reached for every name that matched no branch, including null and keys that differ
			// only in case or spelling. If VariableNotFound returns, the result is default(T), so
			// an unknown key reads as false through Get<bool> and as 0 through Get<int>.
			VariableNotFound(name);
			return default(T);
		}
		/// <summary>
		/// Mirrors Get, with the same keys in the same order and the same exact-type rule. A key
		/// added to one method must be added to the other with the same field and type, or reads
		/// and writes will disagree. Each branch returns right after its assignment, so a call
		/// writes at most one field.
		/// </summary>
		public override void Set<T>([In] string name, [In] T value)
		{
			// The exact-type check applies again. Set<object>("KnowTemple", true) is rejected even
			// though the boxed value is a bool, because T is object.
			Type type = typeof(T);
			if (name == "RegressionSolved")
			{
				if (type != typeof(System.Boolean))
				{
					VariableTypeMismatch("RegressionSolved", type, typeof(System.Boolean));
					// On a mismatch the field keeps its previous value; nothing is converted and
					// nothing is partly written.
					return;
				}
				// T is bool here, so the value is boxed to object and unboxed straight back to
				// bool without fail. A bool can't be null, so this write always stores true or
				// false.
				localVar_RegressionSolved = (System.Boolean)(object)value;
				return;
			}
			if (name == "RegressionRoseBao")
			{
				if (type != typeof(System.Boolean))
				{
					VariableTypeMismatch("RegressionRoseBao", type, typeof(System.Boolean));
					return;
				}
				localVar_RegressionRoseBao = (System.Boolean)(object)value;
				return;
			}
			if (name == "KnowTemple")
			{
				if (type != typeof(System.Boolean))
				{
					VariableTypeMismatch("KnowTemple", type, typeof(System.Boolean));
					return;
				}
				localVar_KnowTemple = (System.Boolean)(object)value;
				return;
			}
			if (name == "KnowVillageName")
			{
				if (type != typeof(System.Boolean))
				{
					VariableTypeMismatch("KnowVillageName", type, typeof(System.Boolean));
					return;
				}
				localVar_KnowVillageName = (System.Boolean)(object)value;
				return;
			}
			if (name == "CanAskRoseAboutTemple")
			{
				if (type != typeof(System.Boolean))
				{
					VariableTypeMismatch("CanAskRoseAboutTemple", type, typeof(System.Boolean));
					return;
				}
				localVar_CanAskRoseAboutTemple = (System.Boolean)(object)value;
				return;
			}
			if (name == "CanAskRoseAboutVillage")
			{
				if (type != typeof(System.Boolean))
				{
					VariableTypeMismatch("CanAskRoseAboutVillage", type, typeof(System.Boolean));
					return;
				}
				localVar_CanAskRoseAboutVillage = (System.Boolean)(object)value;
				return;
			}
			if (name == "CanAskRoseAboutBook")
			{
				if (type != typeof(System.Boolean))
				{
					VariableTypeMismatch("CanAskRoseAboutBook", type, typeof(System.Boolean));
					return;
				}
				localVar_CanAskRoseAboutBook = (System.Boolean)(object)value;
				return;
			}
			if (name == "CanAskRoseAboutNameTag")
			{
				if (type != typeof(System.Boolean))
				{
					VariableTypeMismatch("CanAskRoseAboutNameTag", type, typeof(System.Boolean));
					return;
				}
				localVar_CanAskRoseAboutNameTag = (System.Boolean)(object)value;
				return;
			}
			if (name == "CanTalkToRose")
			{
				if (type != typeof(System.Boolean))
				{
					VariableTypeMismatch("CanTalkToRose", type, typeof(System.Boolean));
					return;
				}
				localVar_CanTalkToRose = (System.Boolean)(object)value;
				return;
			}
			if (name == "CanAskRoseAboutPhrase")
			{
				if (type != typeof(System.Boolean))
				{
					VariableTypeMismatch("CanAskRoseAboutPhrase", type, typeof(System.Boolean));
					return;
				}
				localVar_CanAskRoseAboutPhrase = (System.Boolean)(object)value;
				return;
			}
			if (name == "RegressionCordeliaThoughts")
			{
				if (type != typeof(System.Boolean))
				{
					VariableTypeMismatch("RegressionCordeliaThoughts", type, typeof(System.Boolean));
					return;
				}
				localVar_RegressionCordeliaThoughts = (System.Boolean)(object)value;
				return;
			}
			if (name == "CanAskRoseAboutFlag")
			{
				if (type != typeof(System.Boolean))
				{
					VariableTypeMismatch("CanAskRoseAboutFlag", type, typeof(System.Boolean));
					return;
				}
				localVar_CanAskRoseAboutFlag = (System.Boolean)(object)value;
				return;
			}
			// Writes to localVar_CanAskRoseAboutBao_Thanh, the same field Get reads for this key. The key and the field must stay
			// paired in both methods.
			if (name == "CanAskRoseAboutBao-Thanh")
			{
				if (type != typeof(System.Boolean))
				{
					VariableTypeMismatch("CanAskRoseAboutBao-Thanh", type, typeof(System.Boolean));
					return;
				}
				localVar_CanAskRoseAboutBao_Thanh = (System.Boolean)(object)value;
				return;
			}
			if (name == "CanAskRoseAboutExecuton")
			{
				if (type != typeof(System.Boolean))
				{
					VariableTypeMismatch("CanAskRoseAboutExecuton", type, typeof(System.Boolean));
					return;
				}
				localVar_CanAskRoseAboutExecuton = (System.Boolean)(object)value;
				return;
			}
			if (name == "SeenAntique")
			{
				if (type != typeof(System.Boolean))
				{
					VariableTypeMismatch("SeenAntique", type, typeof(System.Boolean));
					return;
				}
				localVar_SeenAntique = (System.Boolean)(object)value;
				return;
			}
			if (name == "CanAskOtherTopics")
			{
				if (type != typeof(System.Boolean))
				{
					VariableTypeMismatch("CanAskOtherTopics", type, typeof(System.Boolean));
					return;
				}
				localVar_CanAskOtherTopics = (System.Boolean)(object)value;
				return;
			}
			if (name == "BaoRegressionStarted")
			{
				if (type != typeof(System.Boolean))
				{
					VariableTypeMismatch("BaoRegressionStarted", type, typeof(System.Boolean));
					return;
				}
				localVar_BaoRegressionStarted = (System.Boolean)(object)value;
				return;
			}
			if (name == "BookCounter")
			{
				if (type != typeof(System.Int32))
				{
					VariableTypeMismatch("BookCounter", type, typeof(System.Int32));
					return;
				}
				// Overwrites the counter outright; nothing here increments it, so a caller
				// counting up must read the current value first. For example,
				// Get<int>("BookCounter") gives 2, the caller adds 1, and Set<int>("BookCounter",
				// 3) stores 3. No range check is made, so a negative number or int.MinValue is
				// kept as given.
				localVar_BookCounter = (System.Int32)(object)value;
				return;
			}
			if (name == "FlagCounter")
			{
				if (type != typeof(System.Int32))
				{
					VariableTypeMismatch("FlagCounter", type, typeof(System.Int32));
					return;
				}
				localVar_FlagCounter = (System.Int32)(object)value;
				return;
			}
			if (name == "NameCounter")
			{
				if (type != typeof(System.Int32))
				{
					VariableTypeMismatch("NameCounter", type, typeof(System.Int32));
					return;
				}
				localVar_NameCounter = (System.Int32)(object)value;
				return;
			}
			if (name == "AntiqueHandCounter")
			{
				if (type != typeof(System.Int32))
				{
					VariableTypeMismatch("AntiqueHandCounter", type, typeof(System.Int32));
					return;
				}
				localVar_AntiqueHandCounter = (System.Int32)(object)value;
				return;
			}
			if (name == "ResponseCounter")
			{
				if (type != typeof(System.Int32))
				{
					VariableTypeMismatch("ResponseCounter", type, typeof(System.Int32));
					return;
				}
				localVar_ResponseCounter = (System.Int32)(object)value;
				return;
			}
			if (name == "CorrectResponse")
			{
				if (type != typeof(System.Boolean))
				{
					VariableTypeMismatch("CorrectResponse", type, typeof(System.Boolean));
					return;
				}
				localVar_CorrectResponse = (System.Boolean)(object)value;
				return;
			}
			if (name == "CorrectBook")
			{
				if (type != typeof(System.Boolean))
				{
					VariableTypeMismatch("CorrectBook", type, typeof(System.Boolean));
					return;
				}
				localVar_CorrectBook = (System.Boolean)(object)value;
				return;
			}
			if (name == "CorrectName")
			{
				if (type != typeof(System.Boolean))
				{
					VariableTypeMismatch("CorrectName", type, typeof(System.Boolean));
					return;
				}
				localVar_CorrectName = (System.Boolean)(object)value;
				return;
			}
			if (name == "CorrectFlag")
			{
				if (type != typeof(System.Boolean))
				{
					VariableTypeMismatch("CorrectFlag", type, typeof(System.Boolean));
					return;
				}
				localVar_CorrectFlag = (System.Boolean)(object)value;
				return;
			}
			if (name == "CorrectAntique")
			{
				if (type != typeof(System.Boolean))
				{
					VariableTypeMismatch("CorrectAntique", type, typeof(System.Boolean));
					return;
				}
				localVar_CorrectAntique = (System.Boolean)(object)value;
				return;
			}
			if (name == "CanAskRoseAboutFigurine")
			{
				if (type != typeof(System.Boolean))
				{
					VariableTypeMismatch("CanAskRoseAboutFigurine", type, typeof(System.Boolean));
					return;
				}
				localVar_CanAskRoseAboutFigurine = (System.Boolean)(object)value;
				return;
			}
			if (name == "AskedAboutNameTag")
			{
				if (type != typeof(System.Boolean))
				{
					VariableTypeMismatch("AskedAboutNameTag", type, typeof(System.Boolean));
					return;
				}
				localVar_AskedAboutNameTag = (System.Boolean)(object)value;
				return;
			}
			if (name == "BookClosed")
			{
				if (type != typeof(System.Boolean))
				{
					VariableTypeMismatch("BookClosed", type, typeof(System.Boolean));
					return;
				}
				localVar_BookClosed = (System.Boolean)(object)value;
				return;
			}
			if (name == "TriedFlag")
			{
				if (type != typeof(System.Boolean))
				{
					VariableTypeMismatch("TriedFlag", type, typeof(System.Boolean));
					return;
				}
				localVar_TriedFlag = (System.Boolean)(object)value;
				return;
			}
			if (name == "TriedResponse")
			{
				if (type != typeof(System.Boolean))
				{
					VariableTypeMismatch("TriedResponse", type, typeof(System.Boolean));
					return;
				}
				localVar_TriedResponse = (System.Boolean)(object)value;
				return;
			}
			if (name == "TriedAntique")
			{
				if (type != typeof(System.Boolean))
				{
					VariableTypeMismatch("TriedAntique", type, typeof(System.Boolean));
					return;
				}
				localVar_TriedAntique = (System.Boolean)(object)value;
				return;
			}
			if (name == "TriedBook")
			{
				if (type != typeof(System.Boolean))
				{
					VariableTypeMismatch("TriedBook", type, typeof(System.Boolean));
					return;
				}
				localVar_TriedBook = (System.Boolean)(object)value;
				return;
			}
			if (name == "Rose1Selected")
			{
				if (type != typeof(System.Boolean))
				{
					VariableTypeMismatch("Rose1Selected", type, typeof(System.Boolean));
					return;
				}
				localVar_Rose1Selected = (System.Boolean)(object)value;
				return;
			}
			if (name == "Rose2Selected")
			{
				if (type != typeof(System.Boolean))
				{
					VariableTypeMismatch("Rose2Selected", type, typeof(System.Boolean));
					return;
				}
				localVar_Rose2Selected = (System.Boolean)(object)value;
				return;
			}
			if (name == "TriedName")
			{
				if (type != typeof(System.Boolean))
				{
					VariableTypeMismatch("TriedName", type, typeof(System.Boolean));
					return;
				}
				localVar_TriedName = (System.Boolean)(object)value;
				return;
			}
			if (name == "SoldiersFigureClicked")
			{
				if (type != typeof(System.Boolean))
				{
					VariableTypeMismatch("SoldiersFigureClicked", type, typeof(System.Boolean));
					return;
				}
				localVar_SoldiersFigureClicked = (System.Boolean)(object)value;
				return;
			}
			if (name == "FlatBallOpen")
			{
				if (type != typeof(System.Boolean))
				{
					VariableTypeMismatch("FlatBallOpen", type, typeof(System.Boolean));
					return;
				}
				localVar_FlatBallOpen = (System.Boolean)(object)value;
				return;
			}
			if (name == "BurntDollOpen")
			{
				if (type != typeof(System.Boolean))
				{
					VariableTypeMismatch("BurntDollOpen", type, typeof(System.Boolean));
					return;
				}
				localVar_BurntDollOpen = (System.Boolean)(object)value;
				return;
			}
			if (name == "DollFigurineClicked")
			{
				if (type != typeof(System.Boolean))
				{
					VariableTypeMismatch("DollFigurineClicked", type, typeof(System.Boolean));
					return;
				}
				localVar_DollFigurineClicked = (System.Boolean)(object)value;
				return;
			}
			if (name == "CanCheckShelf")
			{
				if (type != typeof(System.Boolean))
				{
					VariableTypeMismatch("CanCheckShelf", type, typeof(System.Boolean));
					return;
				}
				localVar_CanCheckShelf = (System.Boolean)(object)value;
				return;
			}
			if (name == "AskedAboutCordelia")
			{
				if (type != typeof(System.Boolean))
				{
					VariableTypeMismatch("AskedAboutCordelia", type, typeof(System.Boolean));
					return;
				}
				localVar_AskedAboutCordelia = (System.Boolean)(object)value;
				return;
			}
			if (name == "AskedAboutJohn")
			{
				if (type != typeof(System.Boolean))
				{
					VariableTypeMismatch("AskedAboutJohn", type, typeof(System.Boolean));
					return;
				}
				localVar_AskedAboutJohn = (System.Boolean)(object)value;
				return;
			}
			if (name == "ShelfChecked")
			{
				if (type != typeof(System.Boolean))
				{
					VariableTypeMismatch("ShelfChecked", type, typeof(System.Boolean));
					return;
				}
				localVar_ShelfChecked = (System.Boolean)(object)value;
				return;
			}
			if (name == "InsetZoomedIn")
			{
				if (type != typeof(System.Boolean))
				{
					VariableTypeMismatch("InsetZoomedIn", type, typeof(System.Boolean));
					return;
				}
				localVar_InsetZoomedIn = (System.Boolean)(object)value;
				return;
			}
			if (name == "DrawIsOpen")
			{
				if (type != typeof(System.Boolean))
				{
					VariableTypeMismatch("DrawIsOpen", type, typeof(System.Boolean));
					return;
				}
				localVar_DrawIsOpen = (System.Boolean)(object)value;
				return;
			}
			if (name == "SeenBook")
			{
				if (type != typeof(System.Boolean))
				{
					VariableTypeMismatch("SeenBook", type, typeof(System.Boolean));
					return;
				}
				localVar_SeenBook = (System.Boolean)(object)value;
				return;
			}
			if (name == "FigurineProjected")
			{
				if (type != typeof(System.Boolean))
				{
					VariableTypeMismatch("FigurineProjected", type, typeof(System.Boolean));
					return;
				}
				localVar_FigurineProjected = (System.Boolean)(object)value;
				return;
			}
			if (name == "CordeliaLook")
			{
				if (type != typeof(System.Boolean))
				{
					VariableTypeMismatch("CordeliaLook", type, typeof(System.Boolean));
					return;
				}
				localVar_CordeliaLook = (System.Boolean)(object)value;
				return;
			}
			if (name == "MaxLook")
			{
				if (type != typeof(System.Boolean))
				{
					VariableTypeMismatch("MaxLook", type, typeof(System.Boolean));
					return;
				}
				localVar_MaxLook = (System.Boolean)(object)value;
				return;
			}
			if (name == "KeithLook")
			{
				if (type != typeof(System.Boolean))
				{
					VariableTypeMismatch("KeithLook", type, typeof(System.Boolean));
					return;
				}
				localVar_KeithLook = (System.Boolean)(object)value;
				return;
			}
			if (name == "ParentsLook")
			{
				if (type != typeof(System.Boolean))
				{
					VariableTypeMismatch("ParentsLook", type, typeof(System.Boolean));
					return;
				}
				localVar_ParentsLook = (System.Boolean)(object)value;
				return;
			}
			if (name == "CabinLook")
			{
				if (type != typeof(System.Boolean))
				{
					VariableTypeMismatch("CabinLook", type, typeof(System.Boolean));
					return;
				}
				localVar_CabinLook = (System.Boolean)(object)value;
				return;
			}
			if (name == "SkorobeusLook")
			{
				if (type != typeof(System.Boolean))
				{
					VariableTypeMismatch("SkorobeusLook", type, typeof(System.Boolean));
					return;
				}
				localVar_SkorobeusLook = (System.Boolean)(object)value;
				return;
			}
			if (name == "CurrentCameraPosition")
			{
				if (type != typeof(System.String))
				{
					VariableTypeMismatch("CurrentCameraPosition", type, typeof(System.String));
					return;
				}
				// A null string passes the cast and is stored as it is, and a later
				// Get<string>("CurrentCameraPosition") then returns null. Any other string is
				// accepted with no check of its content.
				localVar_CurrentCameraPosition = (System.String)(object)value;
				return;
			}
			// An unmatched name leaves every field untouched. A misspelled key is reported here;
			// it never creates a new variable or writes to the nearest match.
			VariableNotFound(name);
		}
#pragma warning restore 108
		
		/// <summary>
		/// Plays sceneVar_AntiqueShop_Interior_TalkErica_ProjectionCorrect with no end callback, so no further point in this flow runs when that sequence
		/// finishes. If sceneVar_AntiqueShop_Interior_TalkErica_ProjectionCorrect is null, only a log line is written and the flow stops here too.
		/// </summary>
		public void point_3c536ea0_b837_4d63_a4e5_2ce9253a3322_In([In]object sender, [In]EventArgs args)
		{
			if (sceneVar_AntiqueShop_Interior_TalkErica_ProjectionCorrect != null)
			{
				sceneVar_AntiqueShop_Interior_TalkErica_ProjectionCorrect.Play(null);
			}
			else
			{
				Debug.Log("Play Sequence: null sequence");
			}
		}
		/// <summary>
		/// Entry point for a step that plays a scene sequence and then moves on to the ab4154a5
		/// point. With the sequence field set, Play is handed the _After method, which forwards to
		/// that point when Play invokes it. With the field null, the log line is written and the
		/// ab4154a5 point is called at once. A missing sequence therefore skips its content but
		/// does not end the flow, unlike the 3c536ea0 point.
		/// </summary>
		public void point_5d4f2694_fc60_42b7_adf9_8781ec79322f_In([In]object sender, [In]EventArgs args)
		{
			// context is simply this; the calls made through it reach methods on the same
			// instance.
			var context = this;
			if (sceneVar_AntiqueShop_Interior_TalkEricaRose_TopicThingsBaoThanhSaid != null)
			{
				// The _After method group is passed as the callback. In this branch the ab4154a5
				// point is reached only through that callback, so it runs only when Play invokes
				// what it was given.
				sceneVar_AntiqueShop_Interior_TalkEricaRose_TopicThingsBaoThanhSaid.Play(point_5d4f2694_fc60_42b7_adf9_8781ec79322f_After);
			}
			else
			{
				Debug.Log("Play Sequence: null sequence");
				// Forwards the original sender with null event arguments, the same inputs that
				// _After passes on. The next point therefore sees identical inputs on either
				// route.
				context.point_ab4154a5_a857_42b1_87f0_90be1b6b192c_In(sender, null);
			}
		}
		/// <summary>
		/// Callback handed to Play by the 5d4f2694 point. It ignores the args it receives and
		/// forwards the sender, with null args, to the ab4154a5 point.
		/// </summary>
		public void point_5d4f2694_fc60_42b7_adf9_8781ec79322f_After([In]object sender, [In]EventArgs args)
		{
			var context = this;
			context.point_ab4154a5_a857_42b1_87f0_90be1b6b192c_In(sender, null);
		}
		/// <summary>
		/// Shared end of both routes out of the 5d4f2694 point. It ignores sender and args and
		/// hands control on by calling In() on the flow field named after the same point.
		/// </summary>
		public void point_ab4154a5_a857_42b1_87f0_90be1b6b192c_In([In]object sender, [In]EventArgs args)
		{
			// Control leaves this chain of points here. What happens next is decided by the flow
			// object held in this field.
			flow_ab4154a5_a857_42b1_87f0_90be1b6b192c_.In();
		}
	}
}
