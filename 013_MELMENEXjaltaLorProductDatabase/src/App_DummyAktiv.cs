/*
 * Declares an application flagged inactive as soon as it is initialized, with its block size taken
 * from CalcParamBlockSize, whose empty CompileImage override adds nothing to the image.
 */
namespace MELMENEX.jaltaLor.ProductDatabase
{
	using MELMENEX.jaltaLor.ProductData;
	using MELMENEX.jaltaLor.PDBEnums;
	
	public class App_DummyAktiv : Application
	{
		private App_DummyAktiv(Channel channel)
		{
			Channel = channel;
			Initialize(1, AppType.Hardware, 0, (ushort)(CalcParamBlockSize()), "Text_Aktiv", null);
			IsInactiv = true;
		}
		
		public new static App_DummyAktiv Create(Channel channel)
		{
			return new App_DummyAktiv(channel);
		}
		
		public override void CompileImage(CreateImageContext ctxt, int channelNumber, ChangeHint changeHint)
		{
		}
	}
}
