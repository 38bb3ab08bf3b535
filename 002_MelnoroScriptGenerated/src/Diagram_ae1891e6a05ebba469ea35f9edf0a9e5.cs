/*
 * A partial Context subclass whose constructor only calls Reset.
 */
using System.Runtime.CompilerServices;
using System.Linq.Expressions;

using UnityEngine;
using UnityEngine.UI;
using Melnoro.Script;

namespace Melnoro.Script.Generated
{
  public partial class Diagram_ae1891e6a05ebba469ea35f9edf0a9e5: Context
  {
    public Diagram_ae1891e6a05ebba469ea35f9edf0a9e5()
    {
      // Runs on each construction, so a new instance begins in whatever state Reset sets.
      Reset();
    }
  }
}
