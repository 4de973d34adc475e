namespace WindowMasterLib.Util
{
  /// <summary>
  /// The edges of a rectangle, as Win32's RECT.
  /// </summary>
  public struct RECT
  {
    public int left;
    public int top;
    public int right;
    public int bottom;
  }
}
