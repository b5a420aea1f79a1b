/*
 * Defines a two-option value parameter for actuator 7 on page Pag_Szene2 that appears when the
 * selector at Parameters[1].Parameters[6] equals 2. Like the other Aktor7 value parameters, it
 * also needs Parameters[3].Parameters[38] equal to 1 and the count in Parameters[0].Parameters[2]
 * to reach 7 after shifting. Create is the only entry point, and each built parameter owns a new
 * Var_Wert_Szene2_Aktor7_Jalousie.
 */
namespace MELMENEX.jaltaLor.ProductDatabase
{
    public partial class App_Lichtszenenaktor : MELMENEX.jaltaLor.ProductData.Application
    {
        public partial class Pag_Szene2 : MELMENEX.jaltaLor.ProductData.Parameter
        {
            public class Par_Wert_Szene2_Aktor7_Jalousie : MELMENEX.jaltaLor.ProductData.Parameter
            {
                public override bool Exists
                {
                    get
                    {
                        // A count below the shifted 7 hides this parameter even when enable and
                        // selector match. Example with Shift 0: a raw count of 7 passes and 6
                        // fails. With Shift 1 the threshold becomes 14.
                        if(this.Application.Parameters[3].Parameters[38].Exists && System.Convert.ToInt64(this.Application.Parameters[3].Parameters[38].ParameterValue) == 1 && this.Application.Parameters[1].Parameters[6].Exists && System.Convert.ToInt64(this.Application.Parameters[1].Parameters[6].ParameterValue) == 2 && this.Application.Parameters[0].Parameters[2].Exists && System.Convert.ToInt64(this.Application.Parameters[0].Parameters[2].ParameterValue) >= (7 << this.Application.Parameters[0].Parameters[2].Shift))
                        {
                            return true;
                        }
                        return false;
                    }
                }
                
                private Par_Wert_Szene2_Aktor7_Jalousie(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                    : base()
                {
                    base.ParentParameter = parameter;
                    // The first Initialize argument 55 is also passed by the Aktor7 LSZ, Schalten
                    // and 1ByteProzent parameters. Their Exists checks need different selector
                    // values, so only one of the four is visible at a time.
                    base.Initialize(55, MELMENEX.jaltaLor.PDBEnums.AddressAttribute.None, 1, 1, 0, 0, MELMENEX.jaltaLor.PDBEnums.ParameterType.ENUM, App_Lichtszenenaktor.Pag_Szene2.Par_Wert_Szene2_Aktor7_Jalousie.Var_Wert_Szene2_Aktor7_Jalousie.Create(), 0, true, 98, "Text_Wert", "hlpTxt$App_Lichtszenenaktor$Par_Wert_Szene2_Aktor7_Jalousie");
                }
                
                public static App_Lichtszenenaktor.Pag_Szene2.Par_Wert_Szene2_Aktor7_Jalousie Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                {
                    return new App_Lichtszenenaktor.Pag_Szene2.Par_Wert_Szene2_Aktor7_Jalousie(parameter);
                }
                
                public class Var_Wert_Szene2_Aktor7_Jalousie : MELMENEX.jaltaLor.ProductData.VariableEnum
                {
                    private Var_Wert_Szene2_Aktor7_Jalousie()
                        : base()
                    {
                        // Both entries are added before Initialize, so the variable gets the full
                        // two-value set.
                        MELMENEX.jaltaLor.ProductData.Options options = new MELMENEX.jaltaLor.ProductData.Options();
                        options["Text_auf_0"] = 0;
                        options["Text_ab_0"] = 1;
                        base.Initialize(options);
                    }
                    
                    public static App_Lichtszenenaktor.Pag_Szene2.Par_Wert_Szene2_Aktor7_Jalousie.Var_Wert_Szene2_Aktor7_Jalousie Create()
                    {
                        return new App_Lichtszenenaktor.Pag_Szene2.Par_Wert_Szene2_Aktor7_Jalousie.Var_Wert_Szene2_Aktor7_Jalousie();
                    }
                }
            }
        }
    }
}
