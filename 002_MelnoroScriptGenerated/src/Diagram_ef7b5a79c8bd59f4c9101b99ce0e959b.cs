/*
 * Chooses and starts the opening cinematic of a scene from global progress flags. The constructor
 * calls Reset, which looks up each sequence field by scene object name. SetGlobalVariables must
 * supply the global context before Init, since both handlers Init calls read it. Init first
 * applies a test-only flag, then picks one route in priority order: Catacombs_Lair_FightWon, then
 * Cemetery_TombInterior_DadSaved, otherwise the default. Each route plays a cinematic whose _After
 * handler starts the matching go-to sequence, or starts that go-to sequence directly when the
 * cinematic is missing. Save and Load store nothing, and Get and Set recognise no names.
 */
namespace Melnoro.Script.Generated
{
  public class Diagram_ef7b5a79c8bd59f4c9101b99ce0e959b : Context
  {
    /// <summary>
    /// Assigned only through SetGlobalVariables; the cast there throws InvalidCastException if the
    /// context is not a GlobalVariableContext.
    /// </summary>
    public GlobalVariableContext _GlobalVariables_;
    public global::Sequence sceneVar_Global_FadeIn;
    public global::Sequence sceneVar_Cine_Intro_Epilogue_Play;
    public global::Sequence sceneVar_Cine_Intro_GoToEndCredits;
    public global::Sequence sceneVar_Cine_Intro_PreviouslyVid;
    public global::Sequence sceneVar_Cine_Intro_GoTo_WareHouseExterior;
    public global::Sequence sceneVar_Cine_Intro_Catacombs_Play;
    public global::Sequence sceneVar_Cine_Intro_GoToCatacombsLair;
    public global::Sequence sceneVar_Global_FadeIn_Catacombs;
    
    public Diagram_ef7b5a79c8bd59f4c9101b99ce0e959b()
    {
      Reset();
    }
    
    public override void Init(UnityEngine.GameObject go)
    {
      Diagram_ef7b5a79c8bd59f4c9101b99ce0e959b @this = this;
      // Must run before the next call: under IsTesting it sets DadSaved, so without FightWon the
      // catacombs route is taken.
      @this.point_204aed81_b0fd_46fc_bc79_4ad91ab83759_Out(null, null);
      @this.point_378133ff_a1cf_4151_83c1_4af046972c6e_Out(null, null);
    }
    
    public override void Save(IContextSaver saver)
    {
    }
    
    public override void Load(IContextLoader loader)
    {
    }
    
    public override void Reset()
    {
      // Any of these fields may end up null; each Play below is guarded and logs instead.
      sceneVar_Global_FadeIn = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>(@"Global_FadeIn");
      sceneVar_Cine_Intro_Epilogue_Play = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>(@"Cine_Intro_Epilogue_Play");
      sceneVar_Cine_Intro_GoToEndCredits = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>(@"Cine_Intro_GoToEndCredits");
      sceneVar_Cine_Intro_PreviouslyVid = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>(@"Cine_Intro_PreviouslyVid");
      sceneVar_Cine_Intro_GoTo_WareHouseExterior = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>(@"Cine_Intro_GoTo_WareHouseExterior");
      sceneVar_Cine_Intro_Catacombs_Play = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>(@"Cine_Intro_Catacombs_Play");
      sceneVar_Cine_Intro_GoToCatacombsLair = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>(@"Cine_Intro_GoToCatacombsLair");
      // Looks up the same name as sceneVar_Global_FadeIn, so both fields resolve the same object.
      sceneVar_Global_FadeIn_Catacombs = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>(@"Global_FadeIn");
    }
    
    public override void SetGlobalVariables(Context context)
    {
      _GlobalVariables_ = (GlobalVariableContext) context;
    }
    
    public override T Get<T>(string name)
    {
      // Every name is reported as not found and the type's default is returned, for example 0 for
      // int or null for a reference type.
      VariableNotFound(name);
      return default(T);
    }
    
    public override void Set<T>(string name, T value)
    {
      VariableNotFound(name);
    }
    
    public void point_204aed81_b0fd_46fc_bc79_4ad91ab83759_Out(object sender, System.EventArgs args)
    {
      if (_GlobalVariables_.IsTesting)
      {
        _GlobalVariables_.Cemetery_TombInterior_DadSaved = true;
      }
    }
    
    public void point_378133ff_a1cf_4151_83c1_4af046972c6e_Out(object sender, System.EventArgs args)
    {
      // Tested first, so a won fight picks the epilogue even when DadSaved is also true.
      if (_GlobalVariables_.Catacombs_Lair_FightWon)
      {
        if (sceneVar_Cine_Intro_Epilogue_Play != null)
        {
          // End credits then start from point_04586587_..._After; they are started here only when
          // the epilogue is missing.
          sceneVar_Cine_Intro_Epilogue_Play.Play(point_04586587_df39_49d5_b31c_08b28c61d7aa_After);
        }
        else
        {
          UnityEngine.Debug.Log(@"Play Sequence: null sequence");
          if (sceneVar_Cine_Intro_GoToEndCredits != null)
          {
            sceneVar_Cine_Intro_GoToEndCredits.Play(null);
          }
          else
          {
            UnityEngine.Debug.Log(@"Play Sequence: null sequence");
          }
        }
      }
      else if (_GlobalVariables_.Cemetery_TombInterior_DadSaved)
      {
        // The fade-in is optional: both arms run the same catacombs steps, and only the fade-in
        // play or its log differs.
        if (sceneVar_Global_FadeIn_Catacombs != null)
        {
          sceneVar_Global_FadeIn_Catacombs.Play(null);
          if (sceneVar_Cine_Intro_Catacombs_Play != null)
          {
            sceneVar_Cine_Intro_Catacombs_Play.Play(point_d189e201_de7b_43a7_a7ed_2597ee40222f_After);
          }
          else
          {
            UnityEngine.Debug.Log(@"Play Sequence: null sequence");
            if (sceneVar_Cine_Intro_GoToCatacombsLair != null)
            {
              sceneVar_Cine_Intro_GoToCatacombsLair.Play(null);
            }
            else
            {
              UnityEngine.Debug.Log(@"Play Sequence: null sequence");
            }
          }
        }
        else
        {
          UnityEngine.Debug.Log(@"Play Sequence: null sequence");
          if (sceneVar_Cine_Intro_Catacombs_Play != null)
          {
            sceneVar_Cine_Intro_Catacombs_Play.Play(point_d189e201_de7b_43a7_a7ed_2597ee40222f_After);
          }
          else
          {
            UnityEngine.Debug.Log(@"Play Sequence: null sequence");
            if (sceneVar_Cine_Intro_GoToCatacombsLair != null)
            {
              sceneVar_Cine_Intro_GoToCatacombsLair.Play(null);
            }
            else
            {
              UnityEngine.Debug.Log(@"Play Sequence: null sequence");
            }
          }
        }
      }
      else
      {
        // Default route when neither flag is set, shaped like the catacombs route but using the
        // previously video and warehouse sequences.
        if (sceneVar_Global_FadeIn != null)
        {
          sceneVar_Global_FadeIn.Play(null);
          if (sceneVar_Cine_Intro_PreviouslyVid != null)
          {
            sceneVar_Cine_Intro_PreviouslyVid.Play(point_821317ef_fb1f_4ebd_93b0_0b457e00010e_After);
          }
          else
          {
            UnityEngine.Debug.Log(@"Play Sequence: null sequence");
            if (sceneVar_Cine_Intro_GoTo_WareHouseExterior != null)
            {
              sceneVar_Cine_Intro_GoTo_WareHouseExterior.Play(null);
            }
            else
            {
              UnityEngine.Debug.Log(@"Play Sequence: null sequence");
            }
          }
        }
        else
        {
          UnityEngine.Debug.Log(@"Play Sequence: null sequence");
          if (sceneVar_Cine_Intro_PreviouslyVid != null)
          {
            sceneVar_Cine_Intro_PreviouslyVid.Play(point_821317ef_fb1f_4ebd_93b0_0b457e00010e_After);
          }
          else
          {
            UnityEngine.Debug.Log(@"Play Sequence: null sequence");
            if (sceneVar_Cine_Intro_GoTo_WareHouseExterior != null)
            {
              sceneVar_Cine_Intro_GoTo_WareHouseExterior.Play(null);
            }
            else
            {
              UnityEngine.Debug.Log(@"Play Sequence: null sequence");
            }
          }
        }
      }
    }
    
    /// <summary>
    /// Continuation of the epilogue: starts the end credits with no further handler.
    /// </summary>
    public void point_04586587_df39_49d5_b31c_08b28c61d7aa_After(object sender, System.EventArgs args)
    {
      if (sceneVar_Cine_Intro_GoToEndCredits != null)
      {
        sceneVar_Cine_Intro_GoToEndCredits.Play(null);
      }
      else
      {
        UnityEngine.Debug.Log(@"Play Sequence: null sequence");
      }
    }
    
    /// <summary>
    /// Continuation of the catacombs cinematic, starting the go-to-lair sequence with no further
    /// handler.
    /// </summary>
    public void point_d189e201_de7b_43a7_a7ed_2597ee40222f_After(object sender, System.EventArgs args)
    {
      if (sceneVar_Cine_Intro_GoToCatacombsLair != null)
      {
        sceneVar_Cine_Intro_GoToCatacombsLair.Play(null);
      }
      else
      {
        UnityEngine.Debug.Log(@"Play Sequence: null sequence");
      }
    }
    
    /// <summary>
    /// Continuation of the previously video, starting the go-to-warehouse sequence with no further
    /// handler.
    /// </summary>
    public void point_821317ef_fb1f_4ebd_93b0_0b457e00010e_After(object sender, System.EventArgs args)
    {
      if (sceneVar_Cine_Intro_GoTo_WareHouseExterior != null)
      {
        sceneVar_Cine_Intro_GoTo_WareHouseExterior.Play(null);
      }
      else
      {
        UnityEngine.Debug.Log(@"Play Sequence: null sequence");
      }
    }
  }
}
