/*
 * Sets up an application for one channel that starts out inactive. The private constructor stores
 * the channel, calls Initialize with the computed parameter block size cast to ushort, and then
 * sets IsInactiv. CompileImage adds nothing for this channel.
 */
using System.Resources;
using System.Security.Cryptography;

using MELMENEX.jaltaLor.PDBEnums;
using MELMENEX.jaltaLor.ProductData;

namespace MELMENEX.jaltaLor.ProductDatabase
{
  public class App_DummyAktiv : Application
  {    
    private App_DummyAktiv( Channel channel )
    {
      this.Channel = channel;
      Initialize(1, AppType.Binaer,0,(ushort)CalcParamBlockSize(),"Text_Aktiv",null); //Parameter standardmäßig inaktiv
      IsInactiv    = true;
    }
      
    public override void CompileImage(CreateImageContext ctxt, int channelNumber, ChangeHint changeHint)
    {

    }       

    public static App_DummyAktiv Create(Channel channel)
    {
      App_DummyAktiv App  = new App_DummyAktiv(channel);
      return App;
    }
  }
}
