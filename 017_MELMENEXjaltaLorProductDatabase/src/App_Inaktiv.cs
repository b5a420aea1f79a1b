using MELMENEX.jaltaLor.ProductData;
using MELMENEX.jaltaLor.PDBEnums;

namespace MELMENEX.jaltaLor.ProductDatabase
{
	/// <summary>
	/// Summary description for App_Inaktiv.
	/// </summary>
	public class App_Inaktiv : Application
	{

		#region App_Inaktiv

		private App_Inaktiv (Channel channel1) 
		{
			this.Channel = channel1;
			// The block size is computed by CalcParamBlockSize and cast to ushort, so a result
			// above 65535 would wrap.
			Initialize (1,AppType.Normal,	0,(ushort) this.CalcParamBlockSize(),			"Text_Inactiv",null);
			// Set after Initialize, marking this channel as inactive.
			this.IsInactiv = true;
		}

		/// <summary>
		/// Factory method for App_Inaktiv
		/// All constructors are private, objects can be created by this factory method only.
		/// </summary>
		public static new App_Inaktiv Create (Channel channel1)
		{
			App_Inaktiv it = new App_Inaktiv (channel1);

			return it;
		}
		#endregion

		/// <summary>
		/// does nothing here
		/// </summary>
		public override void CompileImage (CreateImageContext ctxt, int channelNumber, ChangeHint changeHint)
		{
		}
	}
}
