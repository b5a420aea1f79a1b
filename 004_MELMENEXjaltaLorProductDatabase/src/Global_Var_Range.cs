/*
 * Offers twenty-four time choices in milliseconds, each double the one before, from 5 to 41943040.
 * The labels drop any remainder; for example, 81920 ms is 1 min 21.92 s and is shown as "1:21
 * min".
 */
using MELMENEX.jaltaLor.ProductData;

namespace MELMENEX.jaltaLor.ProductDatabase
{

  public class Global_Var_Range : VariableEnum
  {
    private Global_Var_Range()
    {
      Options options_ = new Options();
      options_["5 ms"] = 5;
      options_["10 ms"] = 10;
      options_["20 ms"] = 20;
      options_["40 ms"] = 40;
      options_["80 ms"] = 80;
      options_["160 ms"] = 160;
      options_["320 ms"] = 320;
      options_["640 ms"] = 640;
      options_["1.28 s"] = 1280;
      options_["2.56 s"] = 2560;
      options_["5.12 s"] = 5120;
      options_["10.24 s"] = 10240;
      options_["20.48 s"] = 20480;
      options_["40.96 s"] = 40960;
      // From this option onward the values exceed 65535 and need more than 16 bits.
      options_["1:21 min"] = 81920;
      options_["2:43 min"] = 163840;
      options_["5:27 min"] = 327680;
      options_["10:55 min"] = 655360;
      options_["21:50 min"] = 1310720;
      options_["43:41 min"] = 2621440;
      options_["1:27 h"] = 5242880;
      options_["2:54 h"] = 10485760;
      options_["5:49 h"] = 20971520;
      options_["11:39 h"] = 41943040;
      Initialize(options_);

    }

    public static Global_Var_Range Create()
    {
      return new Global_Var_Range();
    }

  }
}
