namespace WindowMasterLib
{
  /// <summary>
  /// Values that represent WINDOWPLACEMENT showCmd value.
  /// http://msdn.microsoft.com/en-us/library/ms632611.aspx
  /// </summary>
  public class showCmd
  {
    /// <summary>
    /// These are the plain showCmd numbers used with WINDOWPLACEMENT; they are fields, not
    /// constants, so they cannot be used in switch labels.
    /// </summary>
    public static readonly uint Normal      = 1;
    public static readonly uint Minimized   = 2;
    public static readonly uint Maximized   = 3;
  }
}
