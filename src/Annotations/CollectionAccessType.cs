using System;

namespace LansaLin.IModule.Annotations
{
  [Flags]
  public enum CollectionAccessType
  {
    None = 0,
    Read = 1,
    ModifyExistingContent = 2,
    /// <summary>
    /// 6 is 2 plus 4, so it always includes ModifyExistingContent.
    /// </summary>
    UpdatedContent = 6,
  }
}
