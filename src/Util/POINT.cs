namespace WindowMasterLib.Util
{
  /// <summary>
  /// The x and y coordinates of a point, as Win32's POINT.
  /// </summary>
  public struct POINT
  {
    public int x;
    public int y;
  }
}
