/*
 * Defines two global variables, an unsigned one set up from fixed constants and an enumeration of
 * named time steps. Each can be obtained only through its static Create.
 */
using MELMENEX.jaltaLor.PDBEnums;
using MELMENEX.jaltaLor.ProductData;

namespace MELMENEX.jaltaLor.ProductDatabase
{
    /// <summary>Represents the STDEK_TIME_FACTOR variable</summary>
    public class Global_Var_Factor : VariableUnSigned
    {
        private Global_Var_Factor()
        {
            base.Initialize(0x0001, 0x007F);
        }

        /// <summary>
        /// The new modifier hides a static Create inherited from the base and returns this subtype
        /// instead.
        /// </summary>
        public static new Global_Var_Factor Create()
        {
            return new Global_Var_Factor();
        }
    }


    /// <summary>Represents the STDEK_TIME_V_RANGE variable</summary>
    public class Global_Var_Range : VariableEnum
    {
        private Global_Var_Range()
        {
            // There are 24 options in ascending order. Each value is exactly twice the one before,
            // from 0x0005 to 0x2800000, matching the doubling steps in the labels.
            Options options = new Options();
            options["5 ms"] = 0x0005;
            options["10 ms"] = 0x000A;
            options["20 ms"] = 0x0014;
            options["40 ms"] = 0x0028;
            options["80 ms"] = 0x0050;
            options["160 ms"] = 0x00A0;
            options["320 ms"] = 0x0140;
            options["640 ms"] = 0x0280;
            options["1.28 s"] = 0x0500;
            options["2.56 s"] = 0x0A00;
            options["5.12 s"] = 0x1400;
            options["10.24 s"] = 0x2800;
            options["20.48 s"] = 0x5000;
            options["40.96 s"] = 0xA000;
            options["1:21 min"] = 0x014000;
            options["2:43 min"] = 0x028000;
            options["5:27 min"] = 0x050000;
            options["10:55 min"] = 0x0A0000;
            options["21:50 min"] = 0x140000;
            options["43:41 min"] = 0x280000;
            options["1:27 h"] = 0x500000;
            options["2:54 h"] = 0xA00000;
            options["5:49 h"] = 0x1400000;
            options["11:39 h"] = 0x2800000;

            // The options are passed to the base only after every entry has been added.
            base.Initialize(options);
        }

        public static new Global_Var_Range Create()
        {
            return new Global_Var_Range();
        }
    }
}
