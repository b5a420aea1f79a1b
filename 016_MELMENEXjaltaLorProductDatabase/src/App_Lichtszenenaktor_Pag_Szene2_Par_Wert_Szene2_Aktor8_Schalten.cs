/*
 * Defines a two-option value parameter for actuator 8 on page Pag_Szene2, chosen when the selector
 * at Parameters[1].Parameters[7] equals 1. Exists also requires the enable at
 * Parameters[3].Parameters[44] to be 1 and the count in Parameters[0].Parameters[2] to reach 8
 * after shifting. Its variable offers Text_aus_0, stored as 0, and Text_ein_0, stored as 1.
 */
namespace MELMENEX.jaltaLor.ProductDatabase
{
    public partial class App_Lichtszenenaktor : MELMENEX.jaltaLor.ProductData.Application
    {
        public partial class Pag_Szene2 : MELMENEX.jaltaLor.ProductData.Parameter
        {
            public class Par_Wert_Szene2_Aktor8_Schalten : MELMENEX.jaltaLor.ProductData.Parameter
            {
                public override bool Exists
                {
                    get
                    {
                        // All three tests must pass, and a count of 7 is too low for actuator 8.
                        // Example with Shift 2: the threshold is 8 << 2 = 32, so a raw 31 hides
                        // the parameter and 32 shows it.
                        if(this.Application.Parameters[3].Parameters[44].Exists && System.Convert.ToInt64(this.Application.Parameters[3].Parameters[44].ParameterValue) == 1 && this.Application.Parameters[1].Parameters[7].Exists && System.Convert.ToInt64(this.Application.Parameters[1].Parameters[7].ParameterValue) == 1 && this.Application.Parameters[0].Parameters[2].Exists && System.Convert.ToInt64(this.Application.Parameters[0].Parameters[2].ParameterValue) >= (8 << this.Application.Parameters[0].Parameters[2].Shift))
                        {
                            return true;
                        }
                        return false;
                    }
                }
                
                private Par_Wert_Szene2_Aktor8_Schalten(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                    : base()
                {
                    base.ParentParameter = parameter;
                    // Passes the same arguments as the Aktor8 Jalousie constructor, apart from the
                    // variable and help key. Selector value 1 here and 0 in the LSZ variant keep
                    // these two apart.
                    base.Initialize(57, MELMENEX.jaltaLor.PDBEnums.AddressAttribute.None, 1, 1, 0, 0, MELMENEX.jaltaLor.PDBEnums.ParameterType.ENUM, App_Lichtszenenaktor.Pag_Szene2.Par_Wert_Szene2_Aktor8_Schalten.Var_Wert_Szene2_Aktor8_Schalten.Create(), 0, true, 98, "Text_Wert", "hlpTxt$App_Lichtszenenaktor$Par_Wert_Szene2_Aktor8_Schalten");
                }
                
                public static App_Lichtszenenaktor.Pag_Szene2.Par_Wert_Szene2_Aktor8_Schalten Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                {
                    return new App_Lichtszenenaktor.Pag_Szene2.Par_Wert_Szene2_Aktor8_Schalten(parameter);
                }
                
                public class Var_Wert_Szene2_Aktor8_Schalten : MELMENEX.jaltaLor.ProductData.VariableEnum
                {
                    private Var_Wert_Szene2_Aktor8_Schalten()
                        : base()
                    {
                        // Both options are added before Initialize, so the variable receives the
                        // full set.
                        MELMENEX.jaltaLor.ProductData.Options options = new MELMENEX.jaltaLor.ProductData.Options();
                        options["Text_aus_0"] = 0;
                        options["Text_ein_0"] = 1;
                        base.Initialize(options);
                    }
                    
                    public static App_Lichtszenenaktor.Pag_Szene2.Par_Wert_Szene2_Aktor8_Schalten.Var_Wert_Szene2_Aktor8_Schalten Create()
                    {
                        return new App_Lichtszenenaktor.Pag_Szene2.Par_Wert_Szene2_Aktor8_Schalten.Var_Wert_Szene2_Aktor8_Schalten();
                    }
                }
            }
        }
    }
}
