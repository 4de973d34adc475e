using System.Runtime.InteropServices;
using WindowMasterLib.Util;

namespace WindowMasterLib
{
  /// <summary>
  /// Contains information about the placement of a window on the screen.
  /// </summary>
  public struct WINDOWPLACEMENT
  {
    /// <summary>
    /// The length of the structure, in bytes. Before calling the GetWindowPlacement or SetWindowPlacement functions, set this member to sizeof(WINDOWPLACEMENT). 
    /// <para>GetWindowPlacement and SetWindowPlacement fail if this member is not set correctly.</para> 
    /// </summary>                    
    public uint length;

    /// <summary>
    /// Specifies flags that control the position of the minimized window and the method by which the window is restored.
    /// </summary>
    public uint flags;

    /// <summary>
    /// The current show state of the window.
    /// </summary>
    public uint showCmd;

    /// <summary>
    /// The coordinates of the window's upper-left corner when the window is minimized.
    /// </summary>
    public POINT ptMinPosition;

    /// <summary>
    /// The coordinates of the window's upper-left corner when the window is maximized.
    /// </summary>
    public POINT ptMaxPosition;

    /// <summary>
    /// The window's coordinates when the window is in the restored position.
    /// </summary>
    public RECT rcNormalPosition;

    /// <summary>
    /// Returns structure filled with proper length
    /// </summary>
    public static WINDOWPLACEMENT Default
    {
      // Each read builds a new copy, so a caller changing one result never affects another.
      get
      {
        // Every other field starts at zero, so only length needs setting before the get call fills
        // the rest.
        WINDOWPLACEMENT wpl = new WINDOWPLACEMENT();
        // Marshal.SizeOf gives the unmanaged size of the struct, which is what the length field
        // must hold, so callers can pass this value straight to GetWindowPlacement or
        // SetWindowPlacement.
        wpl.length = (uint)Marshal.SizeOf(wpl);
        return wpl;
      }
    }
  }
}
