/*
 * Defines an application variant that its constructor flags as inactive. Its CompileImage override
 * has an empty body and does not call the base class.
 */
using System;
using MELMENEX.jaltaLor.ProductData;
using MELMENEX.jaltaLor.PDBEnums;
using MELMENEX.Plugin.Calculator;
using MELMENEX.jaltaLor.PluginInterface.PIProductData;
using MELMENEX.jaltaLor.JaltaLorInterface;

namespace MELMENEX.jaltaLor.ProductDatabase
{
   public class App_Inaktiv : Application
   {

      public static App_Inaktiv Create(Channel channel)
      {
         App_Inaktiv newApplication = new App_Inaktiv(channel);

         return newApplication;
      }

      private App_Inaktiv(Channel channel)
      {
         this.Channel = channel;
         // Initialize runs before IsInactiv is set. The result of CalcParamBlockSize is narrowed
         // to UInt16 for the call.
         Initialize((UInt16)1, AppType.Application, 0, (UInt16)this.CalcParamBlockSize(), "Text_Inactiv", null);
         this.IsInactiv = true;
      }

      public override void CompileImage(CreateImageContext ctxt, int channelNumber, ChangeHint changeHint)
      {
      }
   }
}
