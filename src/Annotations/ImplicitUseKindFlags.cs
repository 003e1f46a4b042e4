/*
 * Bit flags for kinds of implicit use, where Default combines the first three.
 */
using System;

namespace LansaLin.IModule.Annotations
{
  [Flags]
  public enum ImplicitUseKindFlags
  {
    Default = Access | Assign | InstantiatedWithFixedConstructorSignature, // = 7.
    Access = 1,
    Assign = 2,
    InstantiatedWithFixedConstructorSignature = 4,
    /// <summary>
    /// Bit 8 is outside Default, so it must be added explicitly.
    /// </summary>
    InstantiatedNoFixedConstructorSignature = 8,
  }
}
