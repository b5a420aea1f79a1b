/*
 * Builds an application that is bound to a channel through Create, initialized as a standard
 * application type with the "Text_Aktiv" text key, marked inactive, and contributing nothing when
 * the image is compiled.
 */
using System.Windows.Forms;

using MELMENEX.jaltaLor.ProductData;
using MELMENEX.jaltaLor.Plugins;
using MELMENEX.jaltaLor.PDBEnums;



namespace MELMENEX.jaltaLor.ProductDatabase
{
	/// <summary>
	/// Zusammenfassung für App_DummyAktiv.
	/// </summary>
	public class App_DummyAktiv : MELMENEX.jaltaLor.ProductData.Application
	{
		#region Constructors

		private App_DummyAktiv(  Channel channel)
		{
			this.Channel = channel;
			// The parameter block size from CalcParamBlockSize is cast to ushort, so it must fit
			// 0–65535.
			Initialize(1, AppType.Standard, 0, (ushort)CalcParamBlockSize(),"Text_Aktiv", null);
			IsInactiv = true;
		}

		#endregion

		#region Creation

		/// <summary>
		/// Erzeugt die Applikation.
		/// </summary>
		/// <param name="channel">Kanal</param>
		public static App_DummyAktiv Create( Channel channel)
		{
			App_DummyAktiv independent = new App_DummyAktiv(channel);
			return independent;
		}
		#endregion

		#region Image

		/// <summary>
		/// Returns at once, so this application writes nothing into the image for any channel or
		/// change hint.
		/// </summary>
		public override void CompileImage(CreateImageContext ctxt, int channelNumber, ChangeHint changeHint)
		{ return;}
		#endregion


	}
}
