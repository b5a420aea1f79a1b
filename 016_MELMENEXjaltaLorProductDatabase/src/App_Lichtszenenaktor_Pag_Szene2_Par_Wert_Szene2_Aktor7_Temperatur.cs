/*
 * Defines a temperature value parameter for actuator 7 on page Pag_Szene2, typed as DPT with a
 * float variable. It exists when the enable at Parameters[3].Parameters[38] is 1, the selector at
 * Parameters[1].Parameters[6] is 4, and the count in Parameters[0].Parameters[2] reaches 7 after
 * shifting. It matches the actuator 6 temperature parameter except for these indices, the
 * threshold 7, and the first Initialize argument 54.
 */
namespace MELMENEX.jaltaLor.ProductDatabase
{
    public partial class App_Lichtszenenaktor : MELMENEX.jaltaLor.ProductData.Application
    {
        public partial class Pag_Szene2 : MELMENEX.jaltaLor.ProductData.Parameter
        {
            public class Par_Wert_Szene2_Aktor7_Temperatur : MELMENEX.jaltaLor.ProductData.Parameter
            {
                public override bool Exists
                {
                    get
                    {
                        // Selector 4 picks this variant, and the other Aktor7 variants test 0 to
                        // 3, so none of them is visible alongside it. Example with Shift 0: count
                        // 7, enable 1 and selector 4 show the parameter, while count 6 hides it.
                        if(this.Application.Parameters[3].Parameters[38].Exists && System.Convert.ToInt64(this.Application.Parameters[3].Parameters[38].ParameterValue) == 1 && this.Application.Parameters[1].Parameters[6].Exists && System.Convert.ToInt64(this.Application.Parameters[1].Parameters[6].ParameterValue) == 4 && this.Application.Parameters[0].Parameters[2].Exists && System.Convert.ToInt64(this.Application.Parameters[0].Parameters[2].ParameterValue) >= (7 << this.Application.Parameters[0].Parameters[2].Shift))
                        {
                            return true;
                        }
                        return false;
                    }
                }
                
                private Par_Wert_Szene2_Aktor7_Temperatur(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                    : base()
                {
                    base.ParentParameter = parameter;
                    // The one-byte Aktor7 variants pass 55 and 1 as their first and third
                    // arguments; this one passes 54 and 2.
                    base.Initialize(54, MELMENEX.jaltaLor.PDBEnums.AddressAttribute.None, 2, 65535, 0, 20, MELMENEX.jaltaLor.PDBEnums.ParameterType.DPT, App_Lichtszenenaktor.Pag_Szene2.Par_Wert_Szene2_Aktor7_Temperatur.Var_Wert_Szene2_Aktor7_Temperatur.Create(), 0, true, 98, "Text_Temperatur", "hlpTxt$App_Lichtszenenaktor$Par_Wert_Szene2_Aktor7_Temperatur");
                }
                
                public static App_Lichtszenenaktor.Pag_Szene2.Par_Wert_Szene2_Aktor7_Temperatur Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                {
                    return new App_Lichtszenenaktor.Pag_Szene2.Par_Wert_Szene2_Aktor7_Temperatur(parameter);
                }
                
                public class Var_Wert_Szene2_Aktor7_Temperatur : MELMENEX.jaltaLor.ProductData.VariableFloat
                {
                    private Var_Wert_Szene2_Aktor7_Temperatur()
                        : base()
                    {
                        // The f suffix makes both values float literals.
                        base.Initialize(-33.5f, 93.5f);
                    }
                    
                    public static App_Lichtszenenaktor.Pag_Szene2.Par_Wert_Szene2_Aktor7_Temperatur.Var_Wert_Szene2_Aktor7_Temperatur Create()
                    {
                        return new App_Lichtszenenaktor.Pag_Szene2.Par_Wert_Szene2_Aktor7_Temperatur.Var_Wert_Szene2_Aktor7_Temperatur();
                    }
                }
            }
        }
    }
}
