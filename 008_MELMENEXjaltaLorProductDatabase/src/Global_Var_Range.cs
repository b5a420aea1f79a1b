/*
 * Time-choice enumeration pairing each display label with a value in milliseconds, built anew for
 * each Create call.
 */
namespace MELMENEX.jaltaLor.ProductDatabase
{
    using MELMENEX.jaltaLor;
    using MELMENEX.jaltaLor.ProductData;
    using MELMENEX.jaltaLor.PDBEnums;

    public partial class Global_Var_Range : VariableEnum
    {
        private Global_Var_Range()
        {
            // Twenty-four options, each value double the one before it, from 5 ms to 41943040 ms.
            // The minute and hour labels drop the remainder rather than rounding: 81920 ms is
            // 81.92 s, shown as 1:21 min, and 41943040 ms is about 699.05 min, shown as 11:39 h.
            Options options = new Options();
            options["5 ms"] = (long) 5;
            options["10 ms"] = (long) 10;
            options["20 ms"] = (long) 20;
            options["40 ms"] = (long) 40;
            options["80 ms"] = (long) 80;
            options["160 ms"] = (long) 160;
            options["320 ms"] = (long) 320;
            options["640 ms"] = (long) 640;
            options["1.28 s"] = (long) 1280;
            options["2.56 s"] = (long) 2560;
            options["5.12 s"] = (long) 5120;
            options["10.24 s"] = (long) 10240;
            options["20.48 s"] = (long) 20480;
            options["40.96 s"] = (long) 40960;
            options["1:21 min"] = (long) 81920;
            options["2:43 min"] = (long) 163840;
            options["5:27 min"] = (long) 327680;
            options["10:55 min"] = (long) 655360;
            options["21:50 min"] = (long) 1310720;
            options["43:41 min"] = (long) 2621440;
            options["1:27 h"] = (long) 5242880;
            options["2:54 h"] = (long) 10485760;
            options["5:49 h"] = (long) 20971520;
            options["11:39 h"] = (long) 41943040;
            // Entries are added in ascending order of value, and Initialize receives the finished
            // table.
            Initialize(options);
        }

        public static Global_Var_Range Create()
        {
            return new Global_Var_Range();
        }
    }
}
