using System;

namespace WindowMasterLib
{
  /// <summary>
  /// Modifier keys of a hot key, with the Win32 hot-key values.
  /// </summary>
  [Flags]
  public enum Modifiers
  {
    Alt     = 0x1,
    Control = 0x2,
    Shift   = 0x4,
    Win     = 0x8
  }
}
