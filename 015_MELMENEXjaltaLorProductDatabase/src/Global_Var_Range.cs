/*
 * Enumerated variable that offers 24 time settings, each a display label paired with a value in
 * milliseconds, and it is built only through Create.
 */
namespace MELMENEX.jaltaLor.ProductDatabase
{
	using MELMENEX.jaltaLor.ProductData;
	using MELMENEX.jaltaLor.PDBEnums;

	/// <summary>
	/// Global_Var_Range Datenbaueinheit
	/// </summary>
	public class Global_Var_Range : VariableEnum
	{
		private Global_Var_Range()
		{
			// Each value doubles the previous one, giving 5 ms times 2^n for n from 0 to 23. The
			// labels drop fractions, so 81920 ms, which is 81.92 s, appears as "1:21 min".
			Options o = new Options();
				o["5 ms"]	  =     5;
			o["10 ms"]	  =    10;
			o["20 ms"]	  =    20;
			o["40 ms"]    =    40;
			o["80 ms"]	  =    80;
			o["160 ms"]   =   160;
			o["320 ms"]	  =   320;
			o["640 ms"]	  =   640;
			o["1.28 s"]   =  1280;
			o["2.56 s"]	  =  2560;
			o["5.12 s"]	  =  5120;
			o["10.24 s"]  = 10240;
			o["20.48 s"]  = 20480;
			o["40.96 s"]  = 40960;
			o["1:21 min"] = 81920;
			o["2:43 min"] = 163840;
			o["5:27 min"] = 327680;
			o["10:55 min"]= 655360;
			o["21:50 min"]= 1310720;
			o["43:41 min"]= 2621440;
			o["1:27 h"]   = 5242880;
			o["2:54 h"]	  = 10485760;
			o["5:49 h"]	  = 20971520;
			o["11:39 h"]  = 41943040;
			
			base.Initialize(o);
		}

		public static Global_Var_Range Create()
		{
			return new Global_Var_Range();
		}
	}
}
