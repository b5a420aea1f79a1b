/*
 * Stands in for a channel marked inactive: it registers with AppType.NONE and no help key, sets
 * IsInactiv, and contributes nothing when an image is compiled.
 */
using System;
using MELMENEX.jaltaLor.ProductData;
using MELMENEX.jaltaLor.PDBEnums;
namespace MELMENEX.jaltaLor.ProductDatabase
{
	/// <summary>
	/// Deactivated
	/// </summary>
	public class App_Inaktiv : Application
	{
		#region Constructors
		private App_Inaktiv(Channel channel)
		{
			this.Channel = channel;
			base.Initialize ( 1, AppType.NONE, 0x0000, (UInt16)base.CalcParamBlockSize (), "Text_Inactiv", null );
			this.IsInactiv = true;
		}
		public static App_Inaktiv Create ( Channel channel )
		{
			return new App_Inaktiv ( channel );
		}
		#endregion
		/// <summary>
		/// The empty body means nothing is written into ctxt for this channel.
		/// </summary>
		public override void CompileImage(CreateImageContext ctxt, int channelNumber, ChangeHint changeHint)
		{
			// do nothing
		}
		#region Parameters
		#endregion
		#region CommunicationObjects
		#endregion
	} // App_Inaktiv
} // namespace MELMENEX.jaltaLor.ProductDatabase
