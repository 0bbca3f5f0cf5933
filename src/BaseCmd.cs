namespace ProtoCmd
{
  /// <summary>
  /// The header every game message carries (byCmd, byParam, dwTimestamp), read through the
  /// aliases each message implements.
  /// </summary>
  public interface BaseCmd
  {
    uint cmdVal { get; set; }
    uint paramVal { get; set; }
    uint timestampVal { get; set; }
  }
}
