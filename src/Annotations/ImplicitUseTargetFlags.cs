using System;

namespace LansaLin.IModule.Annotations
{
  [Flags]
  public enum ImplicitUseTargetFlags
  {
    Default = Itself,
    Itself = 1,
    Members = 2,
    /// <summary>
    /// 1 plus 2 gives 3, while Default stays 1 without Members.
    /// </summary>
    WithMembers = Itself | Members,
  }
}
