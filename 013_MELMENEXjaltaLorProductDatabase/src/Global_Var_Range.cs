/*
 * Defines the timing range option as an enumeration whose labels map to millisecond counts, all
 * passed to the base class in one Options set built in the private constructor.
 */
using System;

namespace MELMENEX.jaltaLor.ProductDatabase
{
    public class Global_Var_Range : MELMENEX.jaltaLor.ProductData.VariableEnum
    {
        private Global_Var_Range()
            : base()
        {
            MELMENEX.jaltaLor.ProductData.Options options = new MELMENEX.jaltaLor.ProductData.Options();
            // Each value doubles the one before it, from 5 up to 41943040, giving 24 entries added
            // in ascending order.
            options["5 ms"] = (Int64)5;
            options["10 ms"] = (Int64)10;
            options["20 ms"] = (Int64)20;
            options["40 ms"] = (Int64)40;
            options["80 ms"] = (Int64)80;
            options["160 ms"] = (Int64)160;
            options["320 ms"] = (Int64)320;
            options["640 ms"] = (Int64)640;
            options["1.28 s"] = (Int64)1280;
            options["2.56 s"] = (Int64)2560;
            options["5.12 s"] = (Int64)5120;
            options["10.24 s"] = (Int64)10240;
            options["20.48 s"] = (Int64)20480;
            options["40.96 s"] = (Int64)40960;
            // Minute and hour labels drop the fractional part: 81920 ms is 81.92 s and is shown as
            // 1:21 min, and 5242880 ms is about 87.4 min and is shown as 1:27 h.
            options["1:21 min"] = (Int64)81920;
            options["2:43 min"] = (Int64)163840;
            options["5:27 min"] = (Int64)327680;
            options["10:55 min"] = (Int64)655360;
            options["21:50 min"] = (Int64)1310720;
            options["43:41 min"] = (Int64)2621440;
            options["1:27 h"] = (Int64)5242880;
            options["2:54 h"] = (Int64)10485760;
            options["5:49 h"] = (Int64)20971520;
            options["11:39 h"] = (Int64)41943040;
            base.Initialize(options);
        }

        public static new Global_Var_Range Create()
        {
            return new Global_Var_Range();
        }
    }
}
