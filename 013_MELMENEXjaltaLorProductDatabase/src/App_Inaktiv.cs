/*
 * Gives a channel an inactive application: Create calls the private constructor, which binds the
 * channel, initializes the application and flags it inactive.
 */
namespace MELMENEX.jaltaLor.ProductDatabase
{
	public class App_Inaktiv : MELMENEX.jaltaLor.ProductData.Application
	{
		private App_Inaktiv(MELMENEX.jaltaLor.ProductData.Channel channel)
		{
			Channel = channel;
			Initialize(1, MELMENEX.jaltaLor.PDBEnums.AppType.UserApp, 0, (ushort)CalcParamBlockSize(), "Text_Inactiv", null);
			IsInactiv = true;
		}

		public static App_Inaktiv Create(MELMENEX.jaltaLor.ProductData.Channel channel)
		{
			return new App_Inaktiv(channel);
		}

		/// <summary>
		/// The empty body leaves ctxt unchanged whatever channelNumber or changeHint is passed.
		/// </summary>
		public override void CompileImage(MELMENEX.jaltaLor.ProductData.CreateImageContext ctxt, int channelNumber, MELMENEX.jaltaLor.ProductData.ChangeHint changeHint)
		{
		}
	}
}
