/*
 * Checks the text that modifier combinations give, and that each read of the default window
 * placement starts with length 44.
 */
using WindowMasterLib;
using Xunit;

public class Tests
{
  [Fact]
  public void ModifiersAsText()
  {
    Assert.Equal("Win+Alt+Shift+", (Modifiers.Shift | Modifiers.Win | Modifiers.Alt).ToString(0));
    Assert.Equal("", ((Modifiers)0).ToString(0));
    Assert.Equal("Test", Modifiers.Win.ToString(1));
  }

  [Fact]
  public void DefaultPlacementHasLengthAndIsACopy()
  {
    WINDOWPLACEMENT first = WINDOWPLACEMENT.Default;
    Assert.Equal(44u, first.length);
    // Edits to this value must not reach the next Default read.
    first.length = 0;
    first.showCmd = showCmd.Maximized;
    WINDOWPLACEMENT second = WINDOWPLACEMENT.Default;
    Assert.Equal(44u, second.length);
    Assert.Equal(0u, second.showCmd);
  }
}
