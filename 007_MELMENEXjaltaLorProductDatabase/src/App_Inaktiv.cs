/*
 * Models an inactive application on a channel, which the private constructor initializes and flags
 * as inactive; instances come only from Create.
 */
using MELMENEX.jaltaLor.PDBEnums;
using MELMENEX.jaltaLor.ProductData;

namespace MELMENEX.jaltaLor.ProductDatabase
{
  public class App_Inaktiv:Application
  {
    private App_Inaktiv(Channel channel)
    {
      Channel = channel;
      Initialize((uint)1, default(AppType), 0, (ushort)CalcParamBlockSize(), "Text_Inactiv", null);
      IsInactiv = true;
    }

    public static App_Inaktiv Create(Channel channel)
    {
      App_Inaktiv @this = new App_Inaktiv(channel);
      return @this;
    }

    /// <summary>
    /// The empty body means an inactive application writes nothing to the image, whatever the
    /// channel number or change hint.
    /// </summary>
    public override void CompileImage(CreateImageContext ctxt, int channelNumber, ChangeHint changeHint)
    {
    }

  }
}
