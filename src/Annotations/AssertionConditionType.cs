namespace LansaLin.IModule.Annotations
{
  /// <summary>
  /// Values are implicit ordinals 0 to 3, so reordering changes them.
  /// </summary>
  public enum AssertionConditionType
  {
    IS_TRUE,
    IS_FALSE,
    IS_NULL,
    IS_NOT_NULL,
  }
}
