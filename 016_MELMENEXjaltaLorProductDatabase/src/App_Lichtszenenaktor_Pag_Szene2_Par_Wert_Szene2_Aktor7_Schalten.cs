/*
 * Defines a two-option value parameter for actuator 7 on page Pag_Szene2, chosen when the selector
 * at Parameters[1].Parameters[6] equals 1. Exists also requires the enable at
 * Parameters[3].Parameters[38] to equal 1 and the count in Parameters[0].Parameters[2] to reach 7
 * after shifting. The nested Var class holds the options Text_aus_0 and Text_ein_0, with stored
 * values 0 and 1.
 */
namespace MELMENEX.jaltaLor.ProductDatabase
{
    public partial class App_Lichtszenenaktor : MELMENEX.jaltaLor.ProductData.Application
    {
        public partial class Pag_Szene2 : MELMENEX.jaltaLor.ProductData.Parameter
        {
            public class Par_Wert_Szene2_Aktor7_Schalten : MELMENEX.jaltaLor.ProductData.Parameter
            {
                public override bool Exists
                {
                    get
                    {
                        // The comparisons use == on the Int64 conversion, so an enable of 2 or a
                        // selector of 0 hides the parameter just as a missing parameter does. With
                        // Shift 1 the count threshold is 7 << 1 = 14.
                        if(this.Application.Parameters[3].Parameters[38].Exists && System.Convert.ToInt64(this.Application.Parameters[3].Parameters[38].ParameterValue) == 1 && this.Application.Parameters[1].Parameters[6].Exists && System.Convert.ToInt64(this.Application.Parameters[1].Parameters[6].ParameterValue) == 1 && this.Application.Parameters[0].Parameters[2].Exists && System.Convert.ToInt64(this.Application.Parameters[0].Parameters[2].ParameterValue) >= (7 << this.Application.Parameters[0].Parameters[2].Shift))
                        {
                            return true;
                        }
                        return false;
                    }
                }
                
                private Par_Wert_Szene2_Aktor7_Schalten(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                    : base()
                {
                    base.ParentParameter = parameter;
                    // Passes the same numeric arguments as the Jalousie variant but a different
                    // variable class. The two are never visible together, because their selector
                    // checks differ (1 here, 2 there).
                    base.Initialize(55, MELMENEX.jaltaLor.PDBEnums.AddressAttribute.None, 1, 1, 0, 0, MELMENEX.jaltaLor.PDBEnums.ParameterType.ENUM, App_Lichtszenenaktor.Pag_Szene2.Par_Wert_Szene2_Aktor7_Schalten.Var_Wert_Szene2_Aktor7_Schalten.Create(), 0, true, 98, "Text_Wert", "hlpTxt$App_Lichtszenenaktor$Par_Wert_Szene2_Aktor7_Schalten");
                }
                
                public static App_Lichtszenenaktor.Pag_Szene2.Par_Wert_Szene2_Aktor7_Schalten Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                {
                    return new App_Lichtszenenaktor.Pag_Szene2.Par_Wert_Szene2_Aktor7_Schalten(parameter);
                }
                
                public class Var_Wert_Szene2_Aktor7_Schalten : MELMENEX.jaltaLor.ProductData.VariableEnum
                {
                    private Var_Wert_Szene2_Aktor7_Schalten()
                        : base()
                    {
                        // Both options are added before Initialize, so the variable receives the
                        // complete set.
                        MELMENEX.jaltaLor.ProductData.Options options = new MELMENEX.jaltaLor.ProductData.Options();
                        options["Text_aus_0"] = 0;
                        options["Text_ein_0"] = 1;
                        base.Initialize(options);
                    }
                    
                    public static App_Lichtszenenaktor.Pag_Szene2.Par_Wert_Szene2_Aktor7_Schalten.Var_Wert_Szene2_Aktor7_Schalten Create()
                    {
                        return new App_Lichtszenenaktor.Pag_Szene2.Par_Wert_Szene2_Aktor7_Schalten.Var_Wert_Szene2_Aktor7_Schalten();
                    }
                }
            }
        }
    }
}
