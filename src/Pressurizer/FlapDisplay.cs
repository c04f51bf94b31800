/*
 * Provides the ten digit characters for integer flap displays, pairing each value from 0 to 9 with
 * its top-half and bottom-half sprites from the AP counter set.
 */
using Impeller;

namespace Pressurizer
{
  public static class FlapDisplay
  {
    /// <summary>
    /// Array index equals the digit, so IntegerChars[d] is the character for d; only the values 0
    /// to 9 are covered.
    /// </summary>
    public static readonly FlapDisplayWidget<int>.Character[] IntegerChars = new[] {
      new FlapDisplayWidget<int>.Character(0, Sprites.UI.Bottom.APCounter.Top0, Sprites.UI.Bottom.APCounter.Bottom0),
      new FlapDisplayWidget<int>.Character(1, Sprites.UI.Bottom.APCounter.Top1, Sprites.UI.Bottom.APCounter.Bottom1),
      new FlapDisplayWidget<int>.Character(2, Sprites.UI.Bottom.APCounter.Top2, Sprites.UI.Bottom.APCounter.Bottom2),
      new FlapDisplayWidget<int>.Character(3, Sprites.UI.Bottom.APCounter.Top3, Sprites.UI.Bottom.APCounter.Bottom3),
      new FlapDisplayWidget<int>.Character(4, Sprites.UI.Bottom.APCounter.Top4, Sprites.UI.Bottom.APCounter.Bottom4),
      new FlapDisplayWidget<int>.Character(5, Sprites.UI.Bottom.APCounter.Top5, Sprites.UI.Bottom.APCounter.Bottom5),
      new FlapDisplayWidget<int>.Character(6, Sprites.UI.Bottom.APCounter.Top6, Sprites.UI.Bottom.APCounter.Bottom6),
      new FlapDisplayWidget<int>.Character(7, Sprites.UI.Bottom.APCounter.Top7, Sprites.UI.Bottom.APCounter.Bottom7),
      new FlapDisplayWidget<int>.Character(8, Sprites.UI.Bottom.APCounter.Top8, Sprites.UI.Bottom.APCounter.Bottom8),
      new FlapDisplayWidget<int>.Character(9, Sprites.UI.Bottom.APCounter.Top9, Sprites.UI.Bottom.APCounter.Bottom9),
    };
  }
}
