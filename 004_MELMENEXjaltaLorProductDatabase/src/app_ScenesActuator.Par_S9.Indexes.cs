// Positions, addresses and the application index that the app_ScenesActuator.Par_S9.Par_Vo1636..1643
// files name but no file held: each name carries its number (_PaNN_ = parameter position NN,
// _AsNNN = parameter address NNN, _PrN = application index N).
namespace MELMENEX.jaltaLor.ProductDatabase
{
	public partial class App_ScenesActuator
	{
		public partial class Par_S9
		{
			const int _Pa11_CoolingdevicestypeC21 = 11, _Pa12_HeatingdevicestypeC20 = 12,
				_Pa16_Valbjectvailableforsetpointshift = 16, _Pa17_Valbjectvailableforposition = 17,
				_Pa29_StylechoiceAtoF = 29, _Pa31_InputA = 31, _Pa32_InputB = 32, _Pa33_InputC = 33,
				_Pa34_InputD = 34, _Pa35_InputE = 35, _Pa36_InputF = 36, _Pa37_InputG = 37,
				_Pa38_InputH = 38, _Pa39_InputI = 39, _Pa40_InputJ = 40;
			const uint _As677 = 677, _As680 = 680;
			const byte _Pr0 = 0;
		}
	}
}
