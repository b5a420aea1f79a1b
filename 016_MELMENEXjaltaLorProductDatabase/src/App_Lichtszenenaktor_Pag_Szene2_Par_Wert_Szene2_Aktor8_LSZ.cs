/*
 * Defines an enum parameter for actuator 8 on page Pag_Szene2, chosen when the selector at
 * Parameters[1].Parameters[7] equals 0. Exists also needs the enable at
 * Parameters[3].Parameters[44] to equal 1 and the count in Parameters[0].Parameters[2] to reach 8
 * after shifting. The nested variable lists 64 options, Text_1 to Text_64 stored as 0 to 63. The
 * constructor attaches a new instance of it, built by its Create.
 */
namespace MELMENEX.jaltaLor.ProductDatabase
{
    public partial class App_Lichtszenenaktor : MELMENEX.jaltaLor.ProductData.Application
    {
        public partial class Pag_Szene2 : MELMENEX.jaltaLor.ProductData.Parameter
        {
            public class Par_Wert_Szene2_Aktor8_LSZ : MELMENEX.jaltaLor.ProductData.Parameter
            {
                /// <summary>
                /// Computed on each read from the current values of three other parameters; nothing
                /// is stored.
                /// </summary>
                public override bool Exists
                {
                    get
                    {
                        // Compared with the Aktor7 LSZ check, each index moves up: the enable goes
                        // from 38 to 44, the selector from 6 to 7, and the threshold from 7 to 8.
                        // With Shift 3 the threshold is 8 << 3 = 64, so a raw count of 63 hides
                        // the parameter.
                        if(this.Application.Parameters[3].Parameters[44].Exists && System.Convert.ToInt64(this.Application.Parameters[3].Parameters[44].ParameterValue) == 1 && this.Application.Parameters[1].Parameters[7].Exists && System.Convert.ToInt64(this.Application.Parameters[1].Parameters[7].ParameterValue) == 0 && this.Application.Parameters[0].Parameters[2].Exists && System.Convert.ToInt64(this.Application.Parameters[0].Parameters[2].ParameterValue) >= (8 << this.Application.Parameters[0].Parameters[2].Shift))
                        {
                            return true;
                        }
                        return false;
                    }
                }
                
                private Par_Wert_Szene2_Aktor8_LSZ(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                    : base()
                {
                    base.ParentParameter = parameter;
                    // Uses first argument 57, which the Aktor8 Schalten and Jalousie parameters
                    // also pass. The selector checks keep LSZ (0) and Schalten (1) from showing at
                    // the same time. The help key repeats the class name as text and does not
                    // follow a rename.
                    base.Initialize(57, MELMENEX.jaltaLor.PDBEnums.AddressAttribute.None, 1, 63, 0, 0, MELMENEX.jaltaLor.PDBEnums.ParameterType.ENUM, App_Lichtszenenaktor.Pag_Szene2.Par_Wert_Szene2_Aktor8_LSZ.Var_Wert_Szene2_Aktor8_LSZ.Create(), 0, true, 98, "Text_Lichtszenennummer", "hlpTxt$App_Lichtszenenaktor$Par_Wert_Szene2_Aktor8_LSZ");
                }
                
                /// <summary>
                /// This is the only way to build the parameter, since the constructor is private.
                /// Each call yields a new object.
                /// </summary>
                public static App_Lichtszenenaktor.Pag_Szene2.Par_Wert_Szene2_Aktor8_LSZ Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                {
                    return new App_Lichtszenenaktor.Pag_Szene2.Par_Wert_Szene2_Aktor8_LSZ(parameter);
                }
                
                public class Var_Wert_Szene2_Aktor8_LSZ : MELMENEX.jaltaLor.ProductData.VariableEnum
                {
                    private Var_Wert_Szene2_Aktor8_LSZ()
                        : base()
                    {
                        // Every entry is written with an explicit value, one less than its label
                        // number: Text_1 is 0, Text_32 is 31 and Text_64 is 63.
                        MELMENEX.jaltaLor.ProductData.Options options = new MELMENEX.jaltaLor.ProductData.Options();
                        options["Text_1"] = 0;
                        options["Text_2"] = 1;
                        options["Text_3"] = 2;
                        options["Text_4"] = 3;
                        options["Text_5"] = 4;
                        options["Text_6"] = 5;
                        options["Text_7"] = 6;
                        options["Text_8"] = 7;
                        options["Text_9"] = 8;
                        options["Text_10"] = 9;
                        options["Text_11"] = 10;
                        options["Text_12"] = 11;
                        options["Text_13"] = 12;
                        options["Text_14"] = 13;
                        options["Text_15"] = 14;
                        options["Text_16"] = 15;
                        options["Text_17"] = 16;
                        options["Text_18"] = 17;
                        options["Text_19"] = 18;
                        options["Text_20"] = 19;
                        options["Text_21"] = 20;
                        options["Text_22"] = 21;
                        options["Text_23"] = 22;
                        options["Text_24"] = 23;
                        options["Text_25"] = 24;
                        options["Text_26"] = 25;
                        options["Text_27"] = 26;
                        options["Text_28"] = 27;
                        options["Text_29"] = 28;
                        options["Text_30"] = 29;
                        options["Text_31"] = 30;
                        options["Text_32"] = 31;
                        options["Text_33"] = 32;
                        options["Text_34"] = 33;
                        options["Text_35"] = 34;
                        options["Text_36"] = 35;
                        options["Text_37"] = 36;
                        options["Text_38"] = 37;
                        options["Text_39"] = 38;
                        options["Text_40"] = 39;
                        options["Text_41"] = 40;
                        options["Text_42"] = 41;
                        options["Text_43"] = 42;
                        options["Text_44"] = 43;
                        options["Text_45"] = 44;
                        options["Text_46"] = 45;
                        options["Text_47"] = 46;
                        options["Text_48"] = 47;
                        options["Text_49"] = 48;
                        options["Text_50"] = 49;
                        options["Text_51"] = 50;
                        options["Text_52"] = 51;
                        options["Text_53"] = 52;
                        options["Text_54"] = 53;
                        options["Text_55"] = 54;
                        options["Text_56"] = 55;
                        options["Text_57"] = 56;
                        options["Text_58"] = 57;
                        options["Text_59"] = 58;
                        options["Text_60"] = 59;
                        options["Text_61"] = 60;
                        options["Text_62"] = 61;
                        options["Text_63"] = 62;
                        options["Text_64"] = 63;
                        // Called once all 64 entries are present.
                        base.Initialize(options);
                    }
                    
                    /// <summary>
                    /// Invoked from the parameter's constructor, so the options are built anew for
                    /// each parameter instance.
                    /// </summary>
                    public static App_Lichtszenenaktor.Pag_Szene2.Par_Wert_Szene2_Aktor8_LSZ.Var_Wert_Szene2_Aktor8_LSZ Create()
                    {
                        return new App_Lichtszenenaktor.Pag_Szene2.Par_Wert_Szene2_Aktor8_LSZ.Var_Wert_Szene2_Aktor8_LSZ();
                    }
                }
            }
        }
    }
}
