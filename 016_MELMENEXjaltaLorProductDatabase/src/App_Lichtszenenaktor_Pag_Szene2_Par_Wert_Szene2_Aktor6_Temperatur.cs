/*
 * Defines a temperature value parameter for actuator 6 on page Pag_Szene2, typed as DPT with a
 * float variable. Exists shows it only when three other parameters agree:
 * Parameters[3].Parameters[32] equals 1, Parameters[1].Parameters[5] equals 4, and the count in
 * Parameters[0].Parameters[2] reaches 6 after shifting. The constructor pairs the parameter with a
 * new Var_Wert_Szene2_Aktor6_Temperatur from that type's Create.
 */
namespace MELMENEX.jaltaLor.ProductDatabase
{
    public partial class App_Lichtszenenaktor : MELMENEX.jaltaLor.ProductData.Application
    {
        public partial class Pag_Szene2 : MELMENEX.jaltaLor.ProductData.Parameter
        {
            public class Par_Wert_Szene2_Aktor6_Temperatur : MELMENEX.jaltaLor.ProductData.Parameter
            {
                public override bool Exists
                {
                    get
                    {
                        // The checks run left to right and stop at the first failure, so no
                        // ParameterValue is converted unless its parameter exists. For actuators
                        // 6, 7 and 8 in these files, the enable index steps by 6 (32, 38, 44) and
                        // the selector index by 1 (5, 6, 7). Selector value 4 picks this
                        // temperature variant.
                        if(this.Application.Parameters[3].Parameters[32].Exists && System.Convert.ToInt64(this.Application.Parameters[3].Parameters[32].ParameterValue) == 1 && this.Application.Parameters[1].Parameters[5].Exists && System.Convert.ToInt64(this.Application.Parameters[1].Parameters[5].ParameterValue) == 4 && this.Application.Parameters[0].Parameters[2].Exists && System.Convert.ToInt64(this.Application.Parameters[0].Parameters[2].ParameterValue) >= (6 << this.Application.Parameters[0].Parameters[2].Shift))
                        {
                            return true;
                        }
                        return false;
                    }
                }
                
                private Par_Wert_Szene2_Aktor6_Temperatur(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                    : base()
                {
                    base.ParentParameter = parameter;
                    base.Initialize(52, MELMENEX.jaltaLor.PDBEnums.AddressAttribute.None, 2, 65535, 0, 20, MELMENEX.jaltaLor.PDBEnums.ParameterType.DPT, App_Lichtszenenaktor.Pag_Szene2.Par_Wert_Szene2_Aktor6_Temperatur.Var_Wert_Szene2_Aktor6_Temperatur.Create(), 0, true, 98, "Text_Temperatur", "hlpTxt$App_Lichtszenenaktor$Par_Wert_Szene2_Aktor6_Temperatur");
                }
                
                public static App_Lichtszenenaktor.Pag_Szene2.Par_Wert_Szene2_Aktor6_Temperatur Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                {
                    return new App_Lichtszenenaktor.Pag_Szene2.Par_Wert_Szene2_Aktor6_Temperatur(parameter);
                }
                
                public class Var_Wert_Szene2_Aktor6_Temperatur : MELMENEX.jaltaLor.ProductData.VariableFloat
                {
                    private Var_Wert_Szene2_Aktor6_Temperatur()
                        : base()
                    {
                        // The f suffix makes -33.5 and 93.5 float literals.
                        base.Initialize(-33.5f, 93.5f);
                    }
                    
                    public static App_Lichtszenenaktor.Pag_Szene2.Par_Wert_Szene2_Aktor6_Temperatur.Var_Wert_Szene2_Aktor6_Temperatur Create()
                    {
                        return new App_Lichtszenenaktor.Pag_Szene2.Par_Wert_Szene2_Aktor6_Temperatur.Var_Wert_Szene2_Aktor6_Temperatur();
                    }
                }
            }
        }
    }
}
