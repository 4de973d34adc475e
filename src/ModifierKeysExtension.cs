/*
 * Builds a text label for a Modifiers flag set. Mode 0 appends "Win+", "Alt+", "Control+" and
 * "Shift+" for each flag set, and any other mode returns "Test".
 */
using System;

namespace WindowMasterLib
{
  public static class ModifierKeysExtension
  {
    public static String ToString(this Modifiers mk, int mode)
    {
      string tmp = String.Empty;
      
      if (mode == 0)
      {
        // The order of these checks fixes the output order: Control|Alt gives "Alt+Control+",
        // ending in a plus sign.
        if ((mk & Modifiers.Win) == Modifiers.Win)
        {
          tmp = tmp + "Win+";
        }
        if ((mk & Modifiers.Alt) == Modifiers.Alt)
        {
          tmp = tmp + "Alt+";
        }
        if ((mk & Modifiers.Control) == Modifiers.Control)
        {
          tmp = tmp + "Control+";
        }
        if ((mk & Modifiers.Shift) == Modifiers.Shift)
        {
          tmp = tmp + "Shift+";
        }
      }
      else
      {
        tmp = "Test";
      }

      return tmp;
    }
  }
}
