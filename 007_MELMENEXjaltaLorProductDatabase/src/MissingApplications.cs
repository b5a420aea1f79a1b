// Applications that channels of this database name and no folder holds (App_ObjektRTR in
// Pr_BAUB_6108_03, App_Bewegungsmelder_C in Pr_BAUB_6131_10). Written in the shape of their
// siblings with what their callers use: construction and Create(channel). Their parameters and
// objects stand nowhere, so they have none; App_ObjektRTR's block is then the header alone (channel
// number at 0, object-table word at 3), its device configuration starts at 5.
using MELMENEX.jaltaLor.ProductData;
using MELMENEX.jaltaLor.PDBEnums;

namespace MELMENEX.jaltaLor.ProductDatabase
{
	public class App_ObjektRTR : Application
	{
		private App_ObjektRTR(Channel channel)
		{
			this.Channel = channel;
			this.Initialize(1, AppType.Standard, 0, 5, "Text_ObjektRTR", "hlpTxt$App_ObjektRTR");
		}

		public static App_ObjektRTR Create(Channel channel)
		{
			return new App_ObjektRTR(channel);
		}
	}

	public class App_Bewegungsmelder_C : Application
	{
		private App_Bewegungsmelder_C(Channel channel)
		{
			this.Channel = channel;
			this.Initialize(1, AppType.Standard, 0, 0, "Text_Bewegungsmelder", "hlpTxt$App_Bewegungsmelder_C");
		}

		public static App_Bewegungsmelder_C Create(Channel channel)
		{
			return new App_Bewegungsmelder_C(channel);
		}
	}
}
