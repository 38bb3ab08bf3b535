/*
 * Persists and restores the script context's 32 local variables (22 bool, 7 int and 3 string)
 * through the Melnoro.Script saver and loader interfaces. Save hands each field to the saver under
 * a string key, together with its declared type and the flag true. Load asks the loader for the
 * same keys and types and writes each cast result back into its field. Save and Load are paired
 * only by these key strings, so a variable that is added, renamed or removed must be changed in
 * both methods.
 */
namespace Melnoro.Script.Generated
{
    public partial class Diagram_b3bf6ff9776c6e248bc2ea487c2eb20c : Melnoro.Script.Context
    {
        /// <summary>
        /// Writes every local variable to the saver, one call per field, in a fixed order that Load
        /// repeats exactly; it only reads the fields and changes no state of this context.
        /// </summary>
        public override void Save(Melnoro.Script.IContextSaver saver)
        {
            // Each call passes the CLR type, the key, the flag true and the field's current value;
            // for bool and int fields the value is boxed on its way into the saver.
            saver.Save(typeof(bool), "CoggedPanel", true, this.localVar_CoggedPanel);
            saver.Save(typeof(bool), "EricaCanPostCogPanel", true, this.localVar_EricaCanPostCogPanel);
            saver.Save(typeof(bool), "PuzzleSolve", true, this.localVar_PuzzleSolve);
            saver.Save(typeof(int), "TrapSpearsCounter", true, this.localVar_TrapSpearsCounter);
            saver.Save(typeof(bool), "ImmediateDanger", true, this.localVar_ImmediateDanger);
            saver.Save(typeof(bool), "NumbersFound", true, this.localVar_NumbersFound);
            saver.Save(typeof(int), "TrapCranePosition", true, this.localVar_TrapCranePosition);
            saver.Save(typeof(bool), "TrapPlatformMiddleRaised", true, this.localVar_TrapPlatformMiddleRaised);
            saver.Save(typeof(bool), "EricaLyingFlat", true, this.localVar_EricaLyingFlat);
            saver.Save(typeof(bool), "ChainLocked", true, this.localVar_ChainLocked);
            // A string field may be null here; it is handed to the saver as it is, with no
            // substitution.
            saver.Save(typeof(string), "tempString1", true, this.localVar_tempString1);
            saver.Save(typeof(bool), "EricaRightSideways", true, this.localVar_EricaRightSideways);
            saver.Save(typeof(bool), "TrapPlatformLeftRaised", true, this.localVar_TrapPlatformLeftRaised);
            saver.Save(typeof(bool), "CommentedOnLeftRight", true, this.localVar_CommentedOnLeftRight);
            saver.Save(typeof(bool), "CommentedOnUpDown", true, this.localVar_CommentedOnUpDown);
            saver.Save(typeof(bool), "EricaLeftSideways", true, this.localVar_EricaLeftSideways);
            saver.Save(typeof(bool), "TrapPlatformRightRaised", true, this.localVar_TrapPlatformRightRaised);
            saver.Save(typeof(bool), "AnyPlatformRaised", true, this.localVar_AnyPlatformRaised);
            saver.Save(typeof(string), "CurrentLeverDirection", true, this.localVar_CurrentLeverDirection);
            // The key keeps the field's own spelling, and Load uses this identical string, so the
            // two must stay in agreement character for character.
            saver.Save(typeof(string), "CurrentOrientaionPrefix", true, this.localVar_CurrentOrientaionPrefix);
            saver.Save(typeof(int), "CurrentPlatformPosition", true, this.localVar_CurrentPlatformPosition);
            saver.Save(typeof(int), "tempInt1", true, this.localVar_tempInt1);
            // These keys contain a space ("FAIL 01") where the field name has an underscore
            // (localVar_FAIL_01), so the key cannot be derived from the field name; it must be
            // copied exactly into Load.
            saver.Save(typeof(bool), "FAIL 01", true, this.localVar_FAIL_01);
            saver.Save(typeof(bool), "FAIL 02", true, this.localVar_FAIL_02);
            saver.Save(typeof(bool), "FAIL 03", true, this.localVar_FAIL_03);
            saver.Save(typeof(bool), "FAIL 04", true, this.localVar_FAIL_04);
            saver.Save(typeof(bool), "FAIL 05", true, this.localVar_FAIL_05);
            saver.Save(typeof(bool), "FAIL 06", true, this.localVar_FAIL_06);
            // RecoverCheckpoint, Stopwatch and TrapDeathCounter are saved as int, so Load must
            // cast them back with (int), not with another numeric type.
            saver.Save(typeof(int), "RecoverCheckpoint", true, this.localVar_RecoverCheckpoint);
            saver.Save(typeof(bool), "FAIL RECOVERY", true, this.localVar_FAIL_RECOVERY);
            saver.Save(typeof(int), "Stopwatch", true, this.localVar_Stopwatch);
            // This is the last of the 32 keys; Load reads the same 32 keys in the same order.
            saver.Save(typeof(int), "TrapDeathCounter", true, this.localVar_TrapDeathCounter);
        }
        
        /// <summary>
        /// Restores every local variable from the loader, assigning the fields one by one in the
        /// order Save wrote them; each call also passes the field's present value as its fourth
        /// argument.
        /// </summary>
        public override void Load(Melnoro.Script.IContextLoader loader)
        {
            // The cast turns the loader's result back into the field's type; if the result is not
            // a bool, for example null, the cast throws and Load stops part-way, leaving the
            // fields before this line already replaced and the later ones unchanged.
            this.localVar_CoggedPanel = ((bool)(loader.Load(typeof(bool), "CoggedPanel", true, this.localVar_CoggedPanel)));
            this.localVar_EricaCanPostCogPanel = ((bool)(loader.Load(typeof(bool), "EricaCanPostCogPanel", true, this.localVar_EricaCanPostCogPanel)));
            this.localVar_PuzzleSolve = ((bool)(loader.Load(typeof(bool), "PuzzleSolve", true, this.localVar_PuzzleSolve)));
            this.localVar_TrapSpearsCounter = ((int)(loader.Load(typeof(int), "TrapSpearsCounter", true, this.localVar_TrapSpearsCounter)));
            this.localVar_ImmediateDanger = ((bool)(loader.Load(typeof(bool), "ImmediateDanger", true, this.localVar_ImmediateDanger)));
            this.localVar_NumbersFound = ((bool)(loader.Load(typeof(bool), "NumbersFound", true, this.localVar_NumbersFound)));
            this.localVar_TrapCranePosition = ((int)(loader.Load(typeof(int), "TrapCranePosition", true, this.localVar_TrapCranePosition)));
            this.localVar_TrapPlatformMiddleRaised = ((bool)(loader.Load(typeof(bool), "TrapPlatformMiddleRaised", true, this.localVar_TrapPlatformMiddleRaised)));
            this.localVar_EricaLyingFlat = ((bool)(loader.Load(typeof(bool), "EricaLyingFlat", true, this.localVar_EricaLyingFlat)));
            this.localVar_ChainLocked = ((bool)(loader.Load(typeof(bool), "ChainLocked", true, this.localVar_ChainLocked)));
            // Casting to string accepts a null result, so unlike the bool and int fields this one
            // can legitimately come back null.
            this.localVar_tempString1 = ((string)(loader.Load(typeof(string), "tempString1", true, this.localVar_tempString1)));
            this.localVar_EricaRightSideways = ((bool)(loader.Load(typeof(bool), "EricaRightSideways", true, this.localVar_EricaRightSideways)));
            this.localVar_TrapPlatformLeftRaised = ((bool)(loader.Load(typeof(bool), "TrapPlatformLeftRaised", true, this.localVar_TrapPlatformLeftRaised)));
            this.localVar_CommentedOnLeftRight = ((bool)(loader.Load(typeof(bool), "CommentedOnLeftRight", true, this.localVar_CommentedOnLeftRight)));
            this.localVar_CommentedOnUpDown = ((bool)(loader.Load(typeof(bool), "CommentedOnUpDown", true, this.localVar_CommentedOnUpDown)));
            this.localVar_EricaLeftSideways = ((bool)(loader.Load(typeof(bool), "EricaLeftSideways", true, this.localVar_EricaLeftSideways)));
            this.localVar_TrapPlatformRightRaised = ((bool)(loader.Load(typeof(bool), "TrapPlatformRightRaised", true, this.localVar_TrapPlatformRightRaised)));
            this.localVar_AnyPlatformRaised = ((bool)(loader.Load(typeof(bool), "AnyPlatformRaised", true, this.localVar_AnyPlatformRaised)));
            this.localVar_CurrentLeverDirection = ((string)(loader.Load(typeof(string), "CurrentLeverDirection", true, this.localVar_CurrentLeverDirection)));
            this.localVar_CurrentOrientaionPrefix = ((string)(loader.Load(typeof(string), "CurrentOrientaionPrefix", true, this.localVar_CurrentOrientaionPrefix)));
            this.localVar_CurrentPlatformPosition = ((int)(loader.Load(typeof(int), "CurrentPlatformPosition", true, this.localVar_CurrentPlatformPosition)));
            this.localVar_tempInt1 = ((int)(loader.Load(typeof(int), "tempInt1", true, this.localVar_tempInt1)));
            // Same key text as in Save, space included; "FAIL_01" would be a different key.
            this.localVar_FAIL_01 = ((bool)(loader.Load(typeof(bool), "FAIL 01", true, this.localVar_FAIL_01)));
            this.localVar_FAIL_02 = ((bool)(loader.Load(typeof(bool), "FAIL 02", true, this.localVar_FAIL_02)));
            this.localVar_FAIL_03 = ((bool)(loader.Load(typeof(bool), "FAIL 03", true, this.localVar_FAIL_03)));
            this.localVar_FAIL_04 = ((bool)(loader.Load(typeof(bool), "FAIL 04", true, this.localVar_FAIL_04)));
            this.localVar_FAIL_05 = ((bool)(loader.Load(typeof(bool), "FAIL 05", true, this.localVar_FAIL_05)));
            this.localVar_FAIL_06 = ((bool)(loader.Load(typeof(bool), "FAIL 06", true, this.localVar_FAIL_06)));
            // Read as int to match its Save call; a type or key that differs between the two
            // methods breaks the pairing for this field only.
            this.localVar_RecoverCheckpoint = ((int)(loader.Load(typeof(int), "RecoverCheckpoint", true, this.localVar_RecoverCheckpoint)));
            this.localVar_FAIL_RECOVERY = ((bool)(loader.Load(typeof(bool), "FAIL RECOVERY", true, this.localVar_FAIL_RECOVERY)));
            this.localVar_Stopwatch = ((int)(loader.Load(typeof(int), "Stopwatch", true, this.localVar_Stopwatch)));
            // Last read; after it returns, every field named in Save has been assigned from the
            // loader.
            this.localVar_TrapDeathCounter = ((int)(loader.Load(typeof(int), "TrapDeathCounter", true, this.localVar_TrapDeathCounter)));
        }
    }
}
