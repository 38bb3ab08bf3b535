/*
 * Holds game-wide variables in private fields behind properties that report every access. Each
 * getter calls GetterRaised with the property name and the current value, then returns the field.
 * Each setter stores the value first, then calls SetterRaised with the stored value. A subset of
 * setters also writes the value to the attached Account through setVariable, keyed by the same
 * name, but only while Account is not null; every other variable lives only in this object.
 * Nothing here checks, clamps or compares values, so assigning a property its current value still
 * raises SetterRaised and, where wired, writes to Account again.
 */
using Melnoro.LogicManager;

namespace Melnoro.Script.Generated
{
    /// <summary>
    /// Every backing field holds its type's default until a setter runs: false for bool, 0 for int
    /// and double, null for string, and the zero value for the two enum-typed fields. Neither
    /// constructor assigns any variable.
    /// </summary>
    public class GlobalVariableContext : ContextData
    {
        /// <summary>
        /// Holds the Account that persisted setters write to. Null is allowed, and it is the state
        /// after either constructor, since neither assigns it.
        /// </summary>
        private Account m_account;
        /// <summary>
        /// Unlike the variables below, Account's accessors call neither GetterRaised nor
        /// SetterRaised, so attaching or swapping an Account is not reported. Assigning it pushes
        /// no stored values: a persisted variable set while Account was null only reaches the
        /// Account at its next set.
        /// </summary>
        public Account Account
        {
            get
            {
                return m_account;
            }
            // The setters that write through this reference are those of CE_RLL_LakeHouse,
            // CurrentChapter, DLCChapter, DLCChapter_1_Unlocked, doOnce_Skip_Tutorial,
            // Flag_EN_FoundGlimmerweedComment, LeaderboardReportData, LeaderboardReportData2,
            // PaidPackBitFlags and PaidPackBitFlags2. Each reads Account afresh, so a swapped
            // Account takes effect at the very next set.
            set
            {
                m_account = value;
            }
        }
        /// <summary>
        /// Calls base() and nothing else, so all variables keep their defaults and Account stays
        /// null until assigned.
        /// </summary>
        public GlobalVariableContext()
        : base()
        {
        }
        /// <summary>
        /// owner goes straight to the ContextData constructor. This class stores no reference to it
        /// and reads nothing from it.
        /// </summary>
        public GlobalVariableContext(object owner)
        : base(owner)
        {
        }
        #region GlobalVariables

        /// <summary>
        /// First persisted variable. Its setter shows the three steps every persisted setter here
        /// shares, in this order: store the field, call SetterRaised, then call Account.setVariable
        /// when Account is not null.
        /// </summary>
        private double m_CE_RLL_LakeHouse;
        public double CE_RLL_LakeHouse 
        {
            get 
            {
                // GetterRaised runs before the field is read for the return. So if anything
                // reached from it assigns CE_RLL_LakeHouse through the setter, the caller receives
                // that newer value, not the one GetterRaised was given.
                GetterRaised(this, "CE_RLL_LakeHouse", m_CE_RLL_LakeHouse);
                return m_CE_RLL_LakeHouse;
            }
            set 
            {
                // The field is written before SetterRaised runs, so code reached from SetterRaised
                // that reads this property already sees the new value. No comparison with the old
                // value is made; assigning the same number again repeats both calls.
                m_CE_RLL_LakeHouse = value;
                // Example: assigning 2 stores 2.0, calls SetterRaised(this, "CE_RLL_LakeHouse",
                // 2.0) and then, with an Account attached, setVariable("CE_RLL_LakeHouse", 2.0).
                // Both calls receive the stored field rather than the value parameter, which here
                // are equal.
                SetterRaised(this, "CE_RLL_LakeHouse", m_CE_RLL_LakeHouse);
                // With Account null, the new value stays only in this object. No error is raised,
                // and no later step resends it when an Account is attached.
                if (Account != null) 
                {
                    // The key passed to setVariable is the same literal as the property name and
                    // as the strings given to GetterRaised and SetterRaised. A rename has to
                    // change all of them together, since the compiler does not tie the literals to
                    // the property.
                    Account.setVariable("CE_RLL_LakeHouse", m_CE_RLL_LakeHouse);
                }
            }
        }
        /// <summary>
        /// Enum-typed and not written to Account, unlike the double-typed CurrentChapter and
        /// DLCChapter. Any value of the enum type, named or not, is stored and reported without a
        /// check.
        /// </summary>
        private Melnoro.Script.RunningChapterEnum m_Ch_RumChapter;
        public Melnoro.Script.RunningChapterEnum Ch_RumChapter 
        {
            get 
            {
                GetterRaised(this, "Ch_RumChapter", m_Ch_RumChapter);
                return m_Ch_RumChapter;
            }
            set 
            {
                m_Ch_RumChapter = value;
                SetterRaised(this, "Ch_RumChapter", m_Ch_RumChapter);
            }
        }
        /// <summary>
        /// Plain flag. Setting it true does nothing in this class beyond storing it and calling
        /// SetterRaised; no other variable is cleared or reset here.
        /// </summary>
        private bool m_Clear_Stats;
        public bool Clear_Stats 
        {
            get 
            {
                GetterRaised(this, "Clear_Stats", m_Clear_Stats);
                return m_Clear_Stats;
            }
            set 
            {
                m_Clear_Stats = value;
                SetterRaised(this, "Clear_Stats", m_Clear_Stats);
            }
        }
        /// <summary>
        /// Starts null and the getter returns null until a value is assigned. Assigning null is
        /// accepted and passed to SetterRaised like any other value.
        /// </summary>
        private string m_Cur_checkpoint_content;
        public string Cur_checkpoint_content 
        {
            get 
            {
                GetterRaised(this, "Cur_checkpoint_content", m_Cur_checkpoint_content);
                return m_Cur_checkpoint_content;
            }
            set 
            {
                m_Cur_checkpoint_content = value;
                SetterRaised(this, "Cur_checkpoint_content", m_Cur_checkpoint_content);
            }
        }
        /// <summary>
        /// A separate field from Cur_checkpoint_content. Setting one leaves the other unchanged;
        /// neither is written to Account.
        /// </summary>
        private string m_Cur_level_content;
        public string Cur_level_content 
        {
            get 
            {
                GetterRaised(this, "Cur_level_content", m_Cur_level_content);
                return m_Cur_level_content;
            }
            set 
            {
                m_Cur_level_content = value;
                SetterRaised(this, "Cur_level_content", m_Cur_level_content);
            }
        }
        /// <summary>
        /// Held as double and persisted. Example: assigning 3 stores 3.0 and, with an Account
        /// attached, sends 3.0 under the key "CurrentChapter".
        /// </summary>
        private double m_CurrentChapter;
        public double CurrentChapter 
        {
            get 
            {
                GetterRaised(this, "CurrentChapter", m_CurrentChapter);
                return m_CurrentChapter;
            }
            set 
            {
                m_CurrentChapter = value;
                SetterRaised(this, "CurrentChapter", m_CurrentChapter);
                if (Account != null) 
                {
                    Account.setVariable("CurrentChapter", m_CurrentChapter);
                }
            }
        }
        /// <summary>
        /// Held as double even though it is named as an ID, and not written to Account, so its
        /// value exists only in this object.
        /// </summary>
        private double m_D_Current_Sheet_ID;
        public double D_Current_Sheet_ID 
        {
            get 
            {
                GetterRaised(this, "D_Current_Sheet_ID", m_D_Current_Sheet_ID);
                return m_D_Current_Sheet_ID;
            }
            set 
            {
                m_D_Current_Sheet_ID = value;
                SetterRaised(this, "D_Current_Sheet_ID", m_D_Current_Sheet_ID);
            }
        }
        /// <summary>
        /// Not persisted. A true stored here stays only in this object and is false again in any
        /// newly constructed instance.
        /// </summary>
        private bool m_D_Map_Solved;
        public bool D_Map_Solved 
        {
            get 
            {
                GetterRaised(this, "D_Map_Solved", m_D_Map_Solved);
                return m_D_Map_Solved;
            }
            set 
            {
                m_D_Map_Solved = value;
                SetterRaised(this, "D_Map_Solved", m_D_Map_Solved);
            }
        }
        /// <summary>
        /// Plain flag with no side effect beyond SetterRaised. Its getter reports each read like
        /// every other variable.
        /// </summary>
        private bool m_D_Show_Hint;
        public bool D_Show_Hint 
        {
            get 
            {
                GetterRaised(this, "D_Show_Hint", m_D_Show_Hint);
                return m_D_Show_Hint;
            }
            set 
            {
                m_D_Show_Hint = value;
                SetterRaised(this, "D_Show_Hint", m_D_Show_Hint);
            }
        }
        private string m_Danger_IAP_Dragon_Type;
        public string Danger_IAP_Dragon_Type 
        {
            get 
            {
                GetterRaised(this, "Danger_IAP_Dragon_Type", m_Danger_IAP_Dragon_Type);
                return m_Danger_IAP_Dragon_Type;
            }
            set 
            {
                m_Danger_IAP_Dragon_Type = value;
                SetterRaised(this, "Danger_IAP_Dragon_Type", m_Danger_IAP_Dragon_Type);
            }
        }
        private string m_Direction_Out;
        public string Direction_Out 
        {
            get 
            {
                GetterRaised(this, "Direction_Out", m_Direction_Out);
                return m_Direction_Out;
            }
            set 
            {
                m_Direction_Out = value;
                SetterRaised(this, "Direction_Out", m_Direction_Out);
            }
        }
        /// <summary>
        /// Persisted as a double under the key "DLCChapter", separately from CurrentChapter.
        /// Setting one does not change the other.
        /// </summary>
        private double m_DLCChapter;
        public double DLCChapter 
        {
            get 
            {
                GetterRaised(this, "DLCChapter", m_DLCChapter);
                return m_DLCChapter;
            }
            set 
            {
                m_DLCChapter = value;
                SetterRaised(this, "DLCChapter", m_DLCChapter);
                if (Account != null) 
                {
                    Account.setVariable("DLCChapter", m_DLCChapter);
                }
            }
        }
        /// <summary>
        /// The only one of the four DLCChapter_1_Unlocked variables that writes to Account. The
        /// _BT, _HS and _IAP variants below change only this object, and none of the four updates
        /// another.
        /// </summary>
        private bool m_DLCChapter_1_Unlocked;
        public bool DLCChapter_1_Unlocked 
        {
            get 
            {
                GetterRaised(this, "DLCChapter_1_Unlocked", m_DLCChapter_1_Unlocked);
                return m_DLCChapter_1_Unlocked;
            }
            set 
            {
                m_DLCChapter_1_Unlocked = value;
                SetterRaised(this, "DLCChapter_1_Unlocked", m_DLCChapter_1_Unlocked);
                if (Account != null) 
                {
                    Account.setVariable("DLCChapter_1_Unlocked", m_DLCChapter_1_Unlocked);
                }
            }
        }
        /// <summary>
        /// Not persisted, unlike DLCChapter_1_Unlocked. Setting it leaves DLCChapter_1_Unlocked
        /// unchanged.
        /// </summary>
        private bool m_DLCChapter_1_Unlocked_BT;
        public bool DLCChapter_1_Unlocked_BT 
        {
            get 
            {
                GetterRaised(this, "DLCChapter_1_Unlocked_BT", m_DLCChapter_1_Unlocked_BT);
                return m_DLCChapter_1_Unlocked_BT;
            }
            set 
            {
                m_DLCChapter_1_Unlocked_BT = value;
                SetterRaised(this, "DLCChapter_1_Unlocked_BT", m_DLCChapter_1_Unlocked_BT);
            }
        }
        private bool m_DLCChapter_1_Unlocked_HS;
        public bool DLCChapter_1_Unlocked_HS 
        {
            get 
            {
                GetterRaised(this, "DLCChapter_1_Unlocked_HS", m_DLCChapter_1_Unlocked_HS);
                return m_DLCChapter_1_Unlocked_HS;
            }
            set 
            {
                m_DLCChapter_1_Unlocked_HS = value;
                SetterRaised(this, "DLCChapter_1_Unlocked_HS", m_DLCChapter_1_Unlocked_HS);
            }
        }
        private bool m_DLCChapter_1_Unlocked_IAP;
        public bool DLCChapter_1_Unlocked_IAP 
        {
            get 
            {
                GetterRaised(this, "DLCChapter_1_Unlocked_IAP", m_DLCChapter_1_Unlocked_IAP);
                return m_DLCChapter_1_Unlocked_IAP;
            }
            set 
            {
                m_DLCChapter_1_Unlocked_IAP = value;
                SetterRaised(this, "DLCChapter_1_Unlocked_IAP", m_DLCChapter_1_Unlocked_IAP);
            }
        }
        /// <summary>
        /// Persisted. The setter accepts false as readily as true, so nothing in this class makes
        /// it a one-way flag.
        /// </summary>
        private bool m_doOnce_Skip_Tutorial;
        public bool doOnce_Skip_Tutorial 
        {
            get 
            {
                GetterRaised(this, "doOnce_Skip_Tutorial", m_doOnce_Skip_Tutorial);
                return m_doOnce_Skip_Tutorial;
            }
            set 
            {
                m_doOnce_Skip_Tutorial = value;
                SetterRaised(this, "doOnce_Skip_Tutorial", m_doOnce_Skip_Tutorial);
                if (Account != null) 
                {
                    Account.setVariable("doOnce_Skip_Tutorial", m_doOnce_Skip_Tutorial);
                }
            }
        }
        /// <summary>
        /// Nothing here adds time. The value changes only when a caller assigns a new total, and it
        /// is not persisted.
        /// </summary>
        private double m_Elapsed_Time_On_Level;
        public double Elapsed_Time_On_Level 
        {
            get 
            {
                GetterRaised(this, "Elapsed_Time_On_Level", m_Elapsed_Time_On_Level);
                return m_Elapsed_Time_On_Level;
            }
            set 
            {
                m_Elapsed_Time_On_Level = value;
                SetterRaised(this, "Elapsed_Time_On_Level", m_Elapsed_Time_On_Level);
            }
        }
        /// <summary>
        /// Held as int with no bounds; negative values and values above any expected count are
        /// stored as given.
        /// </summary>
        private int m_EN_Moth_Evidence;
        public int EN_Moth_Evidence 
        {
            get 
            {
                GetterRaised(this, "EN_Moth_Evidence", m_EN_Moth_Evidence);
                return m_EN_Moth_Evidence;
            }
            set 
            {
                m_EN_Moth_Evidence = value;
                SetterRaised(this, "EN_Moth_Evidence", m_EN_Moth_Evidence);
            }
        }
        /// <summary>
        /// One of ten string slots, EventArg1 to EventArg10. All of them start null, none is
        /// persisted, and each reports under its own name, so writing one leaves the others
        /// untouched.
        /// </summary>
        private string m_EventArg1;
        public string EventArg1 
        {
            get 
            {
                GetterRaised(this, "EventArg1", m_EventArg1);
                return m_EventArg1;
            }
            set 
            {
                m_EventArg1 = value;
                SetterRaised(this, "EventArg1", m_EventArg1);
            }
        }
        /// <summary>
        /// Declared between EventArg1 and EventArg2 because the variables follow string sort order,
        /// in which "10" sorts before "2". The position has no effect on behaviour.
        /// </summary>
        private string m_EventArg10;
        public string EventArg10 
        {
            get 
            {
                GetterRaised(this, "EventArg10", m_EventArg10);
                return m_EventArg10;
            }
            set 
            {
                m_EventArg10 = value;
                SetterRaised(this, "EventArg10", m_EventArg10);
            }
        }
        private string m_EventArg2;
        public string EventArg2 
        {
            get 
            {
                GetterRaised(this, "EventArg2", m_EventArg2);
                return m_EventArg2;
            }
            set 
            {
                m_EventArg2 = value;
                SetterRaised(this, "EventArg2", m_EventArg2);
            }
        }
        private string m_EventArg3;
        public string EventArg3 
        {
            get 
            {
                GetterRaised(this, "EventArg3", m_EventArg3);
                return m_EventArg3;
            }
            set 
            {
                m_EventArg3 = value;
                SetterRaised(this, "EventArg3", m_EventArg3);
            }
        }
        private string m_EventArg4;
        public string EventArg4 
        {
            get 
            {
                GetterRaised(this, "EventArg4", m_EventArg4);
                return m_EventArg4;
            }
            set 
            {
                m_EventArg4 = value;
                SetterRaised(this, "EventArg4", m_EventArg4);
            }
        }
        private string m_EventArg5;
        public string EventArg5 
        {
            get 
            {
                GetterRaised(this, "EventArg5", m_EventArg5);
                return m_EventArg5;
            }
            set 
            {
                m_EventArg5 = value;
                SetterRaised(this, "EventArg5", m_EventArg5);
            }
        }
        private string m_EventArg6;
        public string EventArg6 
        {
            get 
            {
                GetterRaised(this, "EventArg6", m_EventArg6);
                return m_EventArg6;
            }
            set 
            {
                m_EventArg6 = value;
                SetterRaised(this, "EventArg6", m_EventArg6);
            }
        }
        private string m_EventArg7;
        public string EventArg7 
        {
            get 
            {
                GetterRaised(this, "EventArg7", m_EventArg7);
                return m_EventArg7;
            }
            set 
            {
                m_EventArg7 = value;
                SetterRaised(this, "EventArg7", m_EventArg7);
            }
        }
        /// <summary>
        /// Like every EventArg slot, it keeps its last value until overwritten; nothing in this
        /// class clears it after a read.
        /// </summary>
        private string m_EventArg8;
        public string EventArg8 
        {
            get 
            {
                GetterRaised(this, "EventArg8", m_EventArg8);
                return m_EventArg8;
            }
            set 
            {
                m_EventArg8 = value;
                SetterRaised(this, "EventArg8", m_EventArg8);
            }
        }
        private string m_EventArg9;
        public string EventArg9 
        {
            get 
            {
                GetterRaised(this, "EventArg9", m_EventArg9);
                return m_EventArg9;
            }
            set 
            {
                m_EventArg9 = value;
                SetterRaised(this, "EventArg9", m_EventArg9);
            }
        }
        /// <summary>
        /// Persisted; the only Flag_ variable in this region. Its value is sent to Account on every
        /// set while Account is attached.
        /// </summary>
        private bool m_Flag_EN_FoundGlimmerweedComment;
        public bool Flag_EN_FoundGlimmerweedComment 
        {
            get 
            {
                GetterRaised(this, "Flag_EN_FoundGlimmerweedComment", m_Flag_EN_FoundGlimmerweedComment);
                return m_Flag_EN_FoundGlimmerweedComment;
            }
            set 
            {
                m_Flag_EN_FoundGlimmerweedComment = value;
                SetterRaised(this, "Flag_EN_FoundGlimmerweedComment", m_Flag_EN_FoundGlimmerweedComment);
                if (Account != null) 
                {
                    Account.setVariable("Flag_EN_FoundGlimmerweedComment", m_Flag_EN_FoundGlimmerweedComment);
                }
            }
        }
        private bool m_Glide_Flag;
        public bool Glide_Flag 
        {
            get 
            {
                GetterRaised(this, "Glide_Flag", m_Glide_Flag);
                return m_Glide_Flag;
            }
            set 
            {
                m_Glide_Flag = value;
                SetterRaised(this, "Glide_Flag", m_Glide_Flag);
            }
        }
        /// <summary>
        /// A separate field from Global_Current_Memory despite the similar name. Setting one does
        /// not update the other.
        /// </summary>
        private string m_Global_Cur_Memory_Name;
        public string Global_Cur_Memory_Name 
        {
            get 
            {
                GetterRaised(this, "Global_Cur_Memory_Name", m_Global_Cur_Memory_Name);
                return m_Global_Cur_Memory_Name;
            }
            set 
            {
                m_Global_Cur_Memory_Name = value;
                SetterRaised(this, "Global_Cur_Memory_Name", m_Global_Cur_Memory_Name);
            }
        }
        private string m_Global_Current_Memory;
        public string Global_Current_Memory 
        {
            get 
            {
                GetterRaised(this, "Global_Current_Memory", m_Global_Current_Memory);
                return m_Global_Current_Memory;
            }
            set 
            {
                m_Global_Current_Memory = value;
                SetterRaised(this, "Global_Current_Memory", m_Global_Current_Memory);
            }
        }
        /// <summary>
        /// Not persisted. Its value exists only in this object and starts false in a new instance.
        /// </summary>
        private bool m_Global_PlayerIsCordelia;
        public bool Global_PlayerIsCordelia 
        {
            get 
            {
                GetterRaised(this, "Global_PlayerIsCordelia", m_Global_PlayerIsCordelia);
                return m_Global_PlayerIsCordelia;
            }
            set 
            {
                m_Global_PlayerIsCordelia = value;
                SetterRaised(this, "Global_PlayerIsCordelia", m_Global_PlayerIsCordelia);
            }
        }
        private bool m_Global_Sheet_Read;
        public bool Global_Sheet_Read 
        {
            get 
            {
                GetterRaised(this, "Global_Sheet_Read", m_Global_Sheet_Read);
                return m_Global_Sheet_Read;
            }
            set 
            {
                m_Global_Sheet_Read = value;
                SetterRaised(this, "Global_Sheet_Read", m_Global_Sheet_Read);
            }
        }
        /// <summary>
        /// Held as a string, not a numeric position. Whatever text is assigned is stored and
        /// reported without parsing.
        /// </summary>
        private string m_GlobalSoundPos;
        public string GlobalSoundPos 
        {
            get 
            {
                GetterRaised(this, "GlobalSoundPos", m_GlobalSoundPos);
                return m_GlobalSoundPos;
            }
            set 
            {
                m_GlobalSoundPos = value;
                SetterRaised(this, "GlobalSoundPos", m_GlobalSoundPos);
            }
        }
        private string m_GTTO_Dragon;
        public string GTTO_Dragon 
        {
            get 
            {
                GetterRaised(this, "GTTO_Dragon", m_GTTO_Dragon);
                return m_GTTO_Dragon;
            }
            set 
            {
                m_GTTO_Dragon = value;
                SetterRaised(this, "GTTO_Dragon", m_GTTO_Dragon);
            }
        }
        private bool m_HintBook_Open;
        public bool HintBook_Open 
        {
            get 
            {
                GetterRaised(this, "HintBook_Open", m_HintBook_Open);
                return m_HintBook_Open;
            }
            set 
            {
                m_HintBook_Open = value;
                SetterRaised(this, "HintBook_Open", m_HintBook_Open);
            }
        }
        private bool m_HRO_CarryingGear;
        public bool HRO_CarryingGear 
        {
            get 
            {
                GetterRaised(this, "HRO_CarryingGear", m_HRO_CarryingGear);
                return m_HRO_CarryingGear;
            }
            set 
            {
                m_HRO_CarryingGear = value;
                SetterRaised(this, "HRO_CarryingGear", m_HRO_CarryingGear);
            }
        }
        private string m_HRO_TriggerVolume_Name;
        public string HRO_TriggerVolume_Name 
        {
            get 
            {
                GetterRaised(this, "HRO_TriggerVolume_Name", m_HRO_TriggerVolume_Name);
                return m_HRO_TriggerVolume_Name;
            }
            set 
            {
                m_HRO_TriggerVolume_Name = value;
                SetterRaised(this, "HRO_TriggerVolume_Name", m_HRO_TriggerVolume_Name);
            }
        }
        /// <summary>
        /// Held as double. It is a separate field from IGDCurrentFlightIndex, and setting one does
        /// not update the other.
        /// </summary>
        private double m_IGD_CurrentFlyingCheckpoint;
        public double IGD_CurrentFlyingCheckpoint 
        {
            get 
            {
                GetterRaised(this, "IGD_CurrentFlyingCheckpoint", m_IGD_CurrentFlyingCheckpoint);
                return m_IGD_CurrentFlyingCheckpoint;
            }
            set 
            {
                m_IGD_CurrentFlyingCheckpoint = value;
                SetterRaised(this, "IGD_CurrentFlyingCheckpoint", m_IGD_CurrentFlyingCheckpoint);
            }
        }
        private bool m_IGD_DragonSpawned;
        public bool IGD_DragonSpawned 
        {
            get 
            {
                GetterRaised(this, "IGD_DragonSpawned", m_IGD_DragonSpawned);
                return m_IGD_DragonSpawned;
            }
            set 
            {
                m_IGD_DragonSpawned = value;
                SetterRaised(this, "IGD_DragonSpawned", m_IGD_DragonSpawned);
            }
        }
        private bool m_IGD_NeedsSwoopGuide;
        public bool IGD_NeedsSwoopGuide 
        {
            get 
            {
                GetterRaised(this, "IGD_NeedsSwoopGuide", m_IGD_NeedsSwoopGuide);
                return m_IGD_NeedsSwoopGuide;
            }
            set 
            {
                m_IGD_NeedsSwoopGuide = value;
                SetterRaised(this, "IGD_NeedsSwoopGuide", m_IGD_NeedsSwoopGuide);
            }
        }
        private double m_IGDCurrentFlightIndex;
        public double IGDCurrentFlightIndex 
        {
            get 
            {
                GetterRaised(this, "IGDCurrentFlightIndex", m_IGDCurrentFlightIndex);
                return m_IGDCurrentFlightIndex;
            }
            set 
            {
                m_IGDCurrentFlightIndex = value;
                SetterRaised(this, "IGDCurrentFlightIndex", m_IGDCurrentFlightIndex);
            }
        }
        /// <summary>
        /// InAir, WasInAir and landed are three independent fields. Setting one changes neither of
        /// the others in this class.
        /// </summary>
        private bool m_InAir;
        public bool InAir 
        {
            get 
            {
                GetterRaised(this, "InAir", m_InAir);
                return m_InAir;
            }
            set 
            {
                m_InAir = value;
                SetterRaised(this, "InAir", m_InAir);
            }
        }
        private bool m_InAIRLOCK_FirstCompleteLoop;
        public bool InAIRLOCK_FirstCompleteLoop 
        {
            get 
            {
                GetterRaised(this, "InAIRLOCK_FirstCompleteLoop", m_InAIRLOCK_FirstCompleteLoop);
                return m_InAIRLOCK_FirstCompleteLoop;
            }
            set 
            {
                m_InAIRLOCK_FirstCompleteLoop = value;
                SetterRaised(this, "InAIRLOCK_FirstCompleteLoop", m_InAIRLOCK_FirstCompleteLoop);
            }
        }
        private bool m_IteratorFromFlightGuide;
        public bool IteratorFromFlightGuide 
        {
            get 
            {
                GetterRaised(this, "IteratorFromFlightGuide", m_IteratorFromFlightGuide);
                return m_IteratorFromFlightGuide;
            }
            set 
            {
                m_IteratorFromFlightGuide = value;
                SetterRaised(this, "IteratorFromFlightGuide", m_IteratorFromFlightGuide);
            }
        }
        private bool m_landed;
        public bool landed 
        {
            get 
            {
                GetterRaised(this, "landed", m_landed);
                return m_landed;
            }
            set 
            {
                m_landed = value;
                SetterRaised(this, "landed", m_landed);
            }
        }
        private bool m_Landing_Disabled;
        public bool Landing_Disabled 
        {
            get 
            {
                GetterRaised(this, "Landing_Disabled", m_Landing_Disabled);
                return m_Landing_Disabled;
            }
            set 
            {
                m_Landing_Disabled = value;
                SetterRaised(this, "Landing_Disabled", m_Landing_Disabled);
            }
        }
        private string m_Landing_Name;
        public string Landing_Name 
        {
            get 
            {
                GetterRaised(this, "Landing_Name", m_Landing_Name);
                return m_Landing_Name;
            }
            set 
            {
                m_Landing_Name = value;
                SetterRaised(this, "Landing_Name", m_Landing_Name);
            }
        }
        /// <summary>
        /// Persisted as a string. Whatever is stored, null included, is passed to setVariable when
        /// Account is attached.
        /// </summary>
        private string m_LeaderboardReportData;
        public string LeaderboardReportData 
        {
            get 
            {
                GetterRaised(this, "LeaderboardReportData", m_LeaderboardReportData);
                return m_LeaderboardReportData;
            }
            set 
            {
                m_LeaderboardReportData = value;
                SetterRaised(this, "LeaderboardReportData", m_LeaderboardReportData);
                if (Account != null) 
                {
                    Account.setVariable("LeaderboardReportData", m_LeaderboardReportData);
                }
            }
        }
        /// <summary>
        /// Written under its own key, "LeaderboardReportData2". Setting it leaves
        /// LeaderboardReportData unchanged, and the reverse also holds.
        /// </summary>
        private string m_LeaderboardReportData2;
        public string LeaderboardReportData2 
        {
            get 
            {
                GetterRaised(this, "LeaderboardReportData2", m_LeaderboardReportData2);
                return m_LeaderboardReportData2;
            }
            set 
            {
                m_LeaderboardReportData2 = value;
                SetterRaised(this, "LeaderboardReportData2", m_LeaderboardReportData2);
                if (Account != null) 
                {
                    Account.setVariable("LeaderboardReportData2", m_LeaderboardReportData2);
                }
            }
        }
        private string m_Level_Socket;
        public string Level_Socket 
        {
            get 
            {
                GetterRaised(this, "Level_Socket", m_Level_Socket);
                return m_Level_Socket;
            }
            set 
            {
                m_Level_Socket = value;
                SetterRaised(this, "Level_Socket", m_Level_Socket);
            }
        }
        /// <summary>
        /// Enum-typed and not persisted. Any value of the enum type, named or not, is stored and
        /// reported without a check.
        /// </summary>
        private Melnoro.Script.LevelEnum m_Level_Type;
        public Melnoro.Script.LevelEnum Level_Type 
        {
            get 
            {
                GetterRaised(this, "Level_Type", m_Level_Type);
                return m_Level_Type;
            }
            set 
            {
                m_Level_Type = value;
                SetterRaised(this, "Level_Type", m_Level_Type);
            }
        }
        private string m_LHHR_OUT_Nav_ID;
        public string LHHR_OUT_Nav_ID 
        {
            get 
            {
                GetterRaised(this, "LHHR_OUT_Nav_ID", m_LHHR_OUT_Nav_ID);
                return m_LHHR_OUT_Nav_ID;
            }
            set 
            {
                m_LHHR_OUT_Nav_ID = value;
                SetterRaised(this, "LHHR_OUT_Nav_ID", m_LHHR_OUT_Nav_ID);
            }
        }
        private bool m_LHHR_Outside;
        public bool LHHR_Outside 
        {
            get 
            {
                GetterRaised(this, "LHHR_Outside", m_LHHR_Outside);
                return m_LHHR_Outside;
            }
            set 
            {
                m_LHHR_Outside = value;
                SetterRaised(this, "LHHR_Outside", m_LHHR_Outside);
            }
        }
        private bool m_Lobby_Toggle_Add_Page_Bookmark;
        public bool Lobby_Toggle_Add_Page_Bookmark 
        {
            get 
            {
                GetterRaised(this, "Lobby_Toggle_Add_Page_Bookmark", m_Lobby_Toggle_Add_Page_Bookmark);
                return m_Lobby_Toggle_Add_Page_Bookmark;
            }
            set 
            {
                m_Lobby_Toggle_Add_Page_Bookmark = value;
                SetterRaised(this, "Lobby_Toggle_Add_Page_Bookmark", m_Lobby_Toggle_Add_Page_Bookmark);
            }
        }
        private bool m_Lobby_Toggle_Remove_Page_Bookmark;
        public bool Lobby_Toggle_Remove_Page_Bookmark 
        {
            get 
            {
                GetterRaised(this, "Lobby_Toggle_Remove_Page_Bookmark", m_Lobby_Toggle_Remove_Page_Bookmark);
                return m_Lobby_Toggle_Remove_Page_Bookmark;
            }
            set 
            {
                m_Lobby_Toggle_Remove_Page_Bookmark = value;
                SetterRaised(this, "Lobby_Toggle_Remove_Page_Bookmark", m_Lobby_Toggle_Remove_Page_Bookmark);
            }
        }
        private bool m_Logger_GameSettingsPC;
        public bool Logger_GameSettingsPC 
        {
            get 
            {
                GetterRaised(this, "Logger_GameSettingsPC", m_Logger_GameSettingsPC);
                return m_Logger_GameSettingsPC;
            }
            set 
            {
                m_Logger_GameSettingsPC = value;
                SetterRaised(this, "Logger_GameSettingsPC", m_Logger_GameSettingsPC);
            }
        }
        private string m_Main_Menu_Action_Name;
        public string Main_Menu_Action_Name 
        {
            get 
            {
                GetterRaised(this, "Main_Menu_Action_Name", m_Main_Menu_Action_Name);
                return m_Main_Menu_Action_Name;
            }
            set 
            {
                m_Main_Menu_Action_Name = value;
                SetterRaised(this, "Main_Menu_Action_Name", m_Main_Menu_Action_Name);
            }
        }
        /// <summary>
        /// Not persisted. A false stored here stays only in this object, and it starts false in any
        /// new instance.
        /// </summary>
        private bool m_Memory_LakeHouse_Available;
        public bool Memory_LakeHouse_Available 
        {
            get 
            {
                GetterRaised(this, "Memory_LakeHouse_Available", m_Memory_LakeHouse_Available);
                return m_Memory_LakeHouse_Available;
            }
            set 
            {
                m_Memory_LakeHouse_Available = value;
                SetterRaised(this, "Memory_LakeHouse_Available", m_Memory_LakeHouse_Available);
            }
        }
        private bool m_Multiplayer_Host;
        public bool Multiplayer_Host 
        {
            get 
            {
                GetterRaised(this, "Multiplayer_Host", m_Multiplayer_Host);
                return m_Multiplayer_Host;
            }
            set 
            {
                m_Multiplayer_Host = value;
                SetterRaised(this, "Multiplayer_Host", m_Multiplayer_Host);
            }
        }
        /// <summary>
        /// Setters replace, never add. Example: with 4 stored, NumberOfFlames += 1 calls
        /// GetterRaised with 4, stores 5, then calls SetterRaised with 5; so one increment reports
        /// one read and one write.
        /// </summary>
        private int m_NumberOfFlames;
        public int NumberOfFlames 
        {
            get 
            {
                GetterRaised(this, "NumberOfFlames", m_NumberOfFlames);
                return m_NumberOfFlames;
            }
            set 
            {
                m_NumberOfFlames = value;
                SetterRaised(this, "NumberOfFlames", m_NumberOfFlames);
            }
        }
        private int m_NumberOfMoonstones;
        public int NumberOfMoonstones 
        {
            get 
            {
                GetterRaised(this, "NumberOfMoonstones", m_NumberOfMoonstones);
                return m_NumberOfMoonstones;
            }
            set 
            {
                m_NumberOfMoonstones = value;
                SetterRaised(this, "NumberOfMoonstones", m_NumberOfMoonstones);
            }
        }
        private int m_NumberOfSkystones;
        public int NumberOfSkystones 
        {
            get 
            {
                GetterRaised(this, "NumberOfSkystones", m_NumberOfSkystones);
                return m_NumberOfSkystones;
            }
            set 
            {
                m_NumberOfSkystones = value;
                SetterRaised(this, "NumberOfSkystones", m_NumberOfSkystones);
            }
        }
        private int m_NumBubblesBursted;
        public int NumBubblesBursted 
        {
            get 
            {
                GetterRaised(this, "NumBubblesBursted", m_NumBubblesBursted);
                return m_NumBubblesBursted;
            }
            set 
            {
                m_NumBubblesBursted = value;
                SetterRaised(this, "NumBubblesBursted", m_NumBubblesBursted);
            }
        }
        private int m_NumCloudAbility;
        public int NumCloudAbility 
        {
            get 
            {
                GetterRaised(this, "NumCloudAbility", m_NumCloudAbility);
                return m_NumCloudAbility;
            }
            set 
            {
                m_NumCloudAbility = value;
                SetterRaised(this, "NumCloudAbility", m_NumCloudAbility);
            }
        }
        private int m_NumFireAbility;
        public int NumFireAbility 
        {
            get 
            {
                GetterRaised(this, "NumFireAbility", m_NumFireAbility);
                return m_NumFireAbility;
            }
            set 
            {
                m_NumFireAbility = value;
                SetterRaised(this, "NumFireAbility", m_NumFireAbility);
            }
        }
        private int m_NumFrosticusGears;
        public int NumFrosticusGears 
        {
            get 
            {
                GetterRaised(this, "NumFrosticusGears", m_NumFrosticusGears);
                return m_NumFrosticusGears;
            }
            set 
            {
                m_NumFrosticusGears = value;
                SetterRaised(this, "NumFrosticusGears", m_NumFrosticusGears);
            }
        }
        private int m_NumIceAbility;
        public int NumIceAbility 
        {
            get 
            {
                GetterRaised(this, "NumIceAbility", m_NumIceAbility);
                return m_NumIceAbility;
            }
            set 
            {
                m_NumIceAbility = value;
                SetterRaised(this, "NumIceAbility", m_NumIceAbility);
            }
        }
        private int m_NumWindAbility;
        public int NumWindAbility 
        {
            get 
            {
                GetterRaised(this, "NumWindAbility", m_NumWindAbility);
                return m_NumWindAbility;
            }
            set 
            {
                m_NumWindAbility = value;
                SetterRaised(this, "NumWindAbility", m_NumWindAbility);
            }
        }
        /// <summary>
        /// Persisted as a whole int on each set; nothing here combines bits. Example: with 5
        /// stored, assigning 2 leaves 2, and bits 1 and 4 are gone. Reading 5 and assigning 5 | 2 =
        /// 7 keeps them. Either way Account receives one write per assignment.
        /// </summary>
        private int m_PaidPackBitFlags;
        public int PaidPackBitFlags 
        {
            get 
            {
                GetterRaised(this, "PaidPackBitFlags", m_PaidPackBitFlags);
                return m_PaidPackBitFlags;
            }
            set 
            {
                m_PaidPackBitFlags = value;
                SetterRaised(this, "PaidPackBitFlags", m_PaidPackBitFlags);
                if (Account != null) 
                {
                    Account.setVariable("PaidPackBitFlags", m_PaidPackBitFlags);
                }
            }
        }
        /// <summary>
        /// Persisted under its own key, "PaidPackBitFlags2". Setting it leaves PaidPackBitFlags
        /// unchanged, and the reverse also holds.
        /// </summary>
        private int m_PaidPackBitFlags2;
        public int PaidPackBitFlags2 
        {
            get 
            {
                GetterRaised(this, "PaidPackBitFlags2", m_PaidPackBitFlags2);
                return m_PaidPackBitFlags2;
            }
            set 
            {
                m_PaidPackBitFlags2 = value;
                SetterRaised(this, "PaidPackBitFlags2", m_PaidPackBitFlags2);
                if (Account != null) 
                {
                    Account.setVariable("PaidPackBitFlags2", m_PaidPackBitFlags2);
                }
            }
        }
        /// <summary>
        /// Held as int rather than bool. The setter stores any value, including negatives or values
        /// above 1.
        /// </summary>
        private int m_Player_Has_Flame;
        public int Player_Has_Flame 
        {
            get 
            {
                GetterRaised(this, "Player_Has_Flame", m_Player_Has_Flame);
                return m_Player_Has_Flame;
            }
            set 
            {
                m_Player_Has_Flame = value;
                SetterRaised(this, "Player_Has_Flame", m_Player_Has_Flame);
            }
        }
        private int m_Player_Has_Moonstone;
        public int Player_Has_Moonstone 
        {
            get 
            {
                GetterRaised(this, "Player_Has_Moonstone", m_Player_Has_Moonstone);
                return m_Player_Has_Moonstone;
            }
            set 
            {
                m_Player_Has_Moonstone = value;
                SetterRaised(this, "Player_Has_Moonstone", m_Player_Has_Moonstone);
            }
        }
        private int m_Player_Has_Skystone;
        public int Player_Has_Skystone 
        {
            get 
            {
                GetterRaised(this, "Player_Has_Skystone", m_Player_Has_Skystone);
                return m_Player_Has_Skystone;
            }
            set 
            {
                m_Player_Has_Skystone = value;
                SetterRaised(this, "Player_Has_Skystone", m_Player_Has_Skystone);
            }
        }
        private bool m_Player_HideName;
        public bool Player_HideName 
        {
            get 
            {
                GetterRaised(this, "Player_HideName", m_Player_HideName);
                return m_Player_HideName;
            }
            set 
            {
                m_Player_HideName = value;
                SetterRaised(this, "Player_HideName", m_Player_HideName);
            }
        }
        private bool m_playerIsBanFury;
        public bool playerIsBanFury 
        {
            get 
            {
                GetterRaised(this, "playerIsBanFury", m_playerIsBanFury);
                return m_playerIsBanFury;
            }
            set 
            {
                m_playerIsBanFury = value;
                SetterRaised(this, "playerIsBanFury", m_playerIsBanFury);
            }
        }
        private bool m_playerIsBanFurystumps;
        public bool playerIsBanFurystumps 
        {
            get 
            {
                GetterRaised(this, "playerIsBanFurystumps", m_playerIsBanFurystumps);
                return m_playerIsBanFurystumps;
            }
            set 
            {
                m_playerIsBanFurystumps = value;
                SetterRaised(this, "playerIsBanFurystumps", m_playerIsBanFurystumps);
            }
        }
        private bool m_playerIsBarf;
        public bool playerIsBarf 
        {
            get 
            {
                GetterRaised(this, "playerIsBarf", m_playerIsBarf);
                return m_playerIsBarf;
            }
            set 
            {
                m_playerIsBarf = value;
                SetterRaised(this, "playerIsBarf", m_playerIsBarf);
            }
        }
        private bool m_playerIsLightFury;
        public bool playerIsLightFury 
        {
            get 
            {
                GetterRaised(this, "playerIsLightFury", m_playerIsLightFury);
                return m_playerIsLightFury;
            }
            set 
            {
                m_playerIsLightFury = value;
                SetterRaised(this, "playerIsLightFury", m_playerIsLightFury);
            }
        }
        private bool m_PlayerIsRunning;
        public bool PlayerIsRunning 
        {
            get 
            {
                GetterRaised(this, "PlayerIsRunning", m_PlayerIsRunning);
                return m_PlayerIsRunning;
            }
            set 
            {
                m_PlayerIsRunning = value;
                SetterRaised(this, "PlayerIsRunning", m_PlayerIsRunning);
            }
        }
        /// <summary>
        /// Held as int, not persisted, and not checked against any range.
        /// </summary>
        private int m_PowerCrystal;
        public int PowerCrystal 
        {
            get 
            {
                GetterRaised(this, "PowerCrystal", m_PowerCrystal);
                return m_PowerCrystal;
            }
            set 
            {
                m_PowerCrystal = value;
                SetterRaised(this, "PowerCrystal", m_PowerCrystal);
            }
        }
        private string m_preCinema_PhotoRumAssistProps;
        public string preCinema_PhotoRumAssistProps 
        {
            get 
            {
                GetterRaised(this, "preCinema_PhotoRumAssistProps", m_preCinema_PhotoRumAssistProps);
                return m_preCinema_PhotoRumAssistProps;
            }
            set 
            {
                m_preCinema_PhotoRumAssistProps = value;
                SetterRaised(this, "preCinema_PhotoRumAssistProps", m_preCinema_PhotoRumAssistProps);
            }
        }
        private bool m_Quiver_Grid_MemoryReturn;
        public bool Quiver_Grid_MemoryReturn 
        {
            get 
            {
                GetterRaised(this, "Quiver_Grid_MemoryReturn", m_Quiver_Grid_MemoryReturn);
                return m_Quiver_Grid_MemoryReturn;
            }
            set 
            {
                m_Quiver_Grid_MemoryReturn = value;
                SetterRaised(this, "Quiver_Grid_MemoryReturn", m_Quiver_Grid_MemoryReturn);
            }
        }
        /// <summary>
        /// Held as int while Quiver_Grid_MemoryReturn is a bool. They are separate fields, and
        /// setting one does not update the other.
        /// </summary>
        private int m_Quiver_Return_Spot;
        public int Quiver_Return_Spot 
        {
            get 
            {
                GetterRaised(this, "Quiver_Return_Spot", m_Quiver_Return_Spot);
                return m_Quiver_Return_Spot;
            }
            set 
            {
                m_Quiver_Return_Spot = value;
                SetterRaised(this, "Quiver_Return_Spot", m_Quiver_Return_Spot);
            }
        }
        private double m_RefreshTime;
        public double RefreshTime 
        {
            get 
            {
                GetterRaised(this, "RefreshTime", m_RefreshTime);
                return m_RefreshTime;
            }
            set 
            {
                m_RefreshTime = value;
                SetterRaised(this, "RefreshTime", m_RefreshTime);
            }
        }
        private bool m_Remote_Controlled_Door;
        public bool Remote_Controlled_Door 
        {
            get 
            {
                GetterRaised(this, "Remote_Controlled_Door", m_Remote_Controlled_Door);
                return m_Remote_Controlled_Door;
            }
            set 
            {
                m_Remote_Controlled_Door = value;
                SetterRaised(this, "Remote_Controlled_Door", m_Remote_Controlled_Door);
            }
        }
        private bool m_SAVE_Code_Added;
        public bool SAVE_Code_Added 
        {
            get 
            {
                GetterRaised(this, "SAVE_Code_Added", m_SAVE_Code_Added);
                return m_SAVE_Code_Added;
            }
            set 
            {
                m_SAVE_Code_Added = value;
                SetterRaised(this, "SAVE_Code_Added", m_SAVE_Code_Added);
            }
        }
        /// <summary>
        /// Only stores and reports the flag. Nothing in this class reads it, including the
        /// persisted setters, which write to Account whatever its value.
        /// </summary>
        private bool m_SavingInhibited;
        public bool SavingInhibited 
        {
            get 
            {
                GetterRaised(this, "SavingInhibited", m_SavingInhibited);
                return m_SavingInhibited;
            }
            set 
            {
                m_SavingInhibited = value;
                SetterRaised(this, "SavingInhibited", m_SavingInhibited);
            }
        }
        private double m_Scaly_CG_Current_Avihunter_ID;
        public double Scaly_CG_Current_Avihunter_ID 
        {
            get 
            {
                GetterRaised(this, "Scaly_CG_Current_Avihunter_ID", m_Scaly_CG_Current_Avihunter_ID);
                return m_Scaly_CG_Current_Avihunter_ID;
            }
            set 
            {
                m_Scaly_CG_Current_Avihunter_ID = value;
                SetterRaised(this, "Scaly_CG_Current_Avihunter_ID", m_Scaly_CG_Current_Avihunter_ID);
            }
        }
        private double m_SS_ILeadHavePlayer_ID;
        public double SS_ILeadHavePlayer_ID 
        {
            get 
            {
                GetterRaised(this, "SS_ILeadHavePlayer_ID", m_SS_ILeadHavePlayer_ID);
                return m_SS_ILeadHavePlayer_ID;
            }
            set 
            {
                m_SS_ILeadHavePlayer_ID = value;
                SetterRaised(this, "SS_ILeadHavePlayer_ID", m_SS_ILeadHavePlayer_ID);
            }
        }
        private bool m_StoryProgressReport_Reached;
        public bool StoryProgressReport_Reached 
        {
            get 
            {
                GetterRaised(this, "StoryProgressReport_Reached", m_StoryProgressReport_Reached);
                return m_StoryProgressReport_Reached;
            }
            set 
            {
                m_StoryProgressReport_Reached = value;
                SetterRaised(this, "StoryProgressReport_Reached", m_StoryProgressReport_Reached);
            }
        }
        private string m_Struck_Tree_Name;
        public string Struck_Tree_Name 
        {
            get 
            {
                GetterRaised(this, "Struck_Tree_Name", m_Struck_Tree_Name);
                return m_Struck_Tree_Name;
            }
            set 
            {
                m_Struck_Tree_Name = value;
                SetterRaised(this, "Struck_Tree_Name", m_Struck_Tree_Name);
            }
        }
        private bool m_Switch_Speed_Onload;
        public bool Switch_Speed_Onload 
        {
            get 
            {
                GetterRaised(this, "Switch_Speed_Onload", m_Switch_Speed_Onload);
                return m_Switch_Speed_Onload;
            }
            set 
            {
                m_Switch_Speed_Onload = value;
                SetterRaised(this, "Switch_Speed_Onload", m_Switch_Speed_Onload);
            }
        }
        /// <summary>
        /// Held as double, while TutorialFragment is an int and TutorialHouse a string. All three
        /// are separate, unpersisted fields.
        /// </summary>
        private double m_Tutorial;
        public double Tutorial 
        {
            get 
            {
                GetterRaised(this, "Tutorial", m_Tutorial);
                return m_Tutorial;
            }
            set 
            {
                m_Tutorial = value;
                SetterRaised(this, "Tutorial", m_Tutorial);
            }
        }
        private int m_TutorialFragment;
        public int TutorialFragment 
        {
            get 
            {
                GetterRaised(this, "TutorialFragment", m_TutorialFragment);
                return m_TutorialFragment;
            }
            set 
            {
                m_TutorialFragment = value;
                SetterRaised(this, "TutorialFragment", m_TutorialFragment);
            }
        }
        private string m_TutorialHouse;
        public string TutorialHouse 
        {
            get 
            {
                GetterRaised(this, "TutorialHouse", m_TutorialHouse);
                return m_TutorialHouse;
            }
            set 
            {
                m_TutorialHouse = value;
                SetterRaised(this, "TutorialHouse", m_TutorialHouse);
            }
        }
        private double m_TW_Gap_Received;
        public double TW_Gap_Received 
        {
            get 
            {
                GetterRaised(this, "TW_Gap_Received", m_TW_Gap_Received);
                return m_TW_Gap_Received;
            }
            set 
            {
                m_TW_Gap_Received = value;
                SetterRaised(this, "TW_Gap_Received", m_TW_Gap_Received);
            }
        }
        /// <summary>
        /// Does not set any of the unlocked_ variables below. Each of those is an independent field
        /// that changes only through its own setter.
        /// </summary>
        private bool m_UnlockAll;
        public bool UnlockAll 
        {
            get 
            {
                GetterRaised(this, "UnlockAll", m_UnlockAll);
                return m_UnlockAll;
            }
            set 
            {
                m_UnlockAll = value;
                SetterRaised(this, "UnlockAll", m_UnlockAll);
            }
        }
        private bool m_unlocked_Highspire;
        public bool unlocked_Highspire 
        {
            get 
            {
                GetterRaised(this, "unlocked_Highspire", m_unlocked_Highspire);
                return m_unlocked_Highspire;
            }
            set 
            {
                m_unlocked_Highspire = value;
                SetterRaised(this, "unlocked_Highspire", m_unlocked_Highspire);
            }
        }
        private bool m_unlocked_Ruins;
        public bool unlocked_Ruins 
        {
            get 
            {
                GetterRaised(this, "unlocked_Ruins", m_unlocked_Ruins);
                return m_unlocked_Ruins;
            }
            set 
            {
                m_unlocked_Ruins = value;
                SetterRaised(this, "unlocked_Ruins", m_unlocked_Ruins);
            }
        }
        private bool m_unlocked_Savagelands;
        public bool unlocked_Savagelands 
        {
            get 
            {
                GetterRaised(this, "unlocked_Savagelands", m_unlocked_Savagelands);
                return m_unlocked_Savagelands;
            }
            set 
            {
                m_unlocked_Savagelands = value;
                SetterRaised(this, "unlocked_Savagelands", m_unlocked_Savagelands);
            }
        }
        private bool m_unlocked_Shatterpeak;
        public bool unlocked_Shatterpeak 
        {
            get 
            {
                GetterRaised(this, "unlocked_Shatterpeak", m_unlocked_Shatterpeak);
                return m_unlocked_Shatterpeak;
            }
            set 
            {
                m_unlocked_Shatterpeak = value;
                SetterRaised(this, "unlocked_Shatterpeak", m_unlocked_Shatterpeak);
            }
        }
        private bool m_unlocked_Stormcutter;
        public bool unlocked_Stormcutter 
        {
            get 
            {
                GetterRaised(this, "unlocked_Stormcutter", m_unlocked_Stormcutter);
                return m_unlocked_Stormcutter;
            }
            set 
            {
                m_unlocked_Stormcutter = value;
                SetterRaised(this, "unlocked_Stormcutter", m_unlocked_Stormcutter);
            }
        }
        /// <summary>
        /// Declared with a capital U, unlike the unlocked_ variables around it. The name strings
        /// are case-sensitive, so the literals must be written exactly as the property name.
        /// </summary>
        private bool m_Unlocked_Memories;
        public bool Unlocked_Memories 
        {
            get 
            {
                GetterRaised(this, "Unlocked_Memories", m_Unlocked_Memories);
                return m_Unlocked_Memories;
            }
            set 
            {
                m_Unlocked_Memories = value;
                SetterRaised(this, "Unlocked_Memories", m_Unlocked_Memories);
            }
        }
        private bool m_unlocked_Thunderbrow;
        public bool unlocked_Thunderbrow 
        {
            get 
            {
                GetterRaised(this, "unlocked_Thunderbrow", m_unlocked_Thunderbrow);
                return m_unlocked_Thunderbrow;
            }
            set 
            {
                m_unlocked_Thunderbrow = value;
                SetterRaised(this, "unlocked_Thunderbrow", m_unlocked_Thunderbrow);
            }
        }
        private string m_Vortex_Location;
        public string Vortex_Location 
        {
            get 
            {
                GetterRaised(this, "Vortex_Location", m_Vortex_Location);
                return m_Vortex_Location;
            }
            set 
            {
                m_Vortex_Location = value;
                SetterRaised(this, "Vortex_Location", m_Vortex_Location);
            }
        }
        private bool m_WasInAir;
        public bool WasInAir 
        {
            get 
            {
                GetterRaised(this, "WasInAir", m_WasInAir);
                return m_WasInAir;
            }
            set 
            {
                m_WasInAir = value;
                SetterRaised(this, "WasInAir", m_WasInAir);
            }
        }
        /// <summary>
        /// Held as double and not persisted. It is a separate field from WTO_CW6_Dragon_ID.
        /// </summary>
        private double m_WTO_CW1_Dragon_ID;
        public double WTO_CW1_Dragon_ID 
        {
            get 
            {
                GetterRaised(this, "WTO_CW1_Dragon_ID", m_WTO_CW1_Dragon_ID);
                return m_WTO_CW1_Dragon_ID;
            }
            set 
            {
                m_WTO_CW1_Dragon_ID = value;
                SetterRaised(this, "WTO_CW1_Dragon_ID", m_WTO_CW1_Dragon_ID);
            }
        }
        private double m_WTO_CW6_Dragon_ID;
        public double WTO_CW6_Dragon_ID 
        {
            get 
            {
                GetterRaised(this, "WTO_CW6_Dragon_ID", m_WTO_CW6_Dragon_ID);
                return m_WTO_CW6_Dragon_ID;
            }
            set 
            {
                m_WTO_CW6_Dragon_ID = value;
                SetterRaised(this, "WTO_CW6_Dragon_ID", m_WTO_CW6_Dragon_ID);
            }
        }
        #endregion //GlobalVariables

        /// <summary>
        /// Adds nothing to base.Init. No variable field or Account is reset here, so values already
        /// stored in this instance survive a call to Init.
        /// </summary>
        public override void Init()
        {
            base.Init();
        }
    }
}
