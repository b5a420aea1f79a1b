/*
 * Defines a one-byte percent value parameter for actuator 7 on page Pag_Szene2. Exists requires
 * the enable at Parameters[3].Parameters[38] to be 1, the selector at Parameters[1].Parameters[6]
 * to be 3, and the count at Parameters[0].Parameters[2] to reach 7 after shifting. Its variable is
 * unsigned, is initialized with 0 and 100, and has a factor of 2.55.
 */
namespace MELMENEX.jaltaLor.ProductDatabase
{
    public partial class App_Lichtszenenaktor : MELMENEX.jaltaLor.ProductData.Application
    {
        public partial class Pag_Szene2 : MELMENEX.jaltaLor.ProductData.Parameter
        {
            public class Par_Wert_Szene2_Aktor7_1ByteProzent : MELMENEX.jaltaLor.ProductData.Parameter
            {
                public override bool Exists
                {
                    get
                    {
                        // Each Aktor7 value variant in these files tests for a different selector
                        // value (0, 1, 2, 3 or 4). Because this one needs 3, no two of them report
                        // Exists true together. Example with Shift 0: enable 1, selector 3 and
                        // count 7 make it visible, while count 6 hides it.
                        if(this.Application.Parameters[3].Parameters[38].Exists && System.Convert.ToInt64(this.Application.Parameters[3].Parameters[38].ParameterValue) == 1 && this.Application.Parameters[1].Parameters[6].Exists && System.Convert.ToInt64(this.Application.Parameters[1].Parameters[6].ParameterValue) == 3 && this.Application.Parameters[0].Parameters[2].Exists && System.Convert.ToInt64(this.Application.Parameters[0].Parameters[2].ParameterValue) >= (7 << this.Application.Parameters[0].Parameters[2].Shift))
                        {
                            return true;
                        }
                        return false;
                    }
                }
                
                private Par_Wert_Szene2_Aktor7_1ByteProzent(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                    : base()
                {
                    base.ParentParameter = parameter;
                    base.Initialize(55, MELMENEX.jaltaLor.PDBEnums.AddressAttribute.None, 1, 255, 0, 0, MELMENEX.jaltaLor.PDBEnums.ParameterType.V_CONST, App_Lichtszenenaktor.Pag_Szene2.Par_Wert_Szene2_Aktor7_1ByteProzent.Var_Wert_Szene2_Aktor7_1ByteProzent.Create(), 0, true, 98, "Text_WertProzent", "hlpTxt$App_Lichtszenenaktor$Par_Wert_Szene2_Aktor7_1ByteProzent");
                }
                
                public static App_Lichtszenenaktor.Pag_Szene2.Par_Wert_Szene2_Aktor7_1ByteProzent Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                {
                    return new App_Lichtszenenaktor.Pag_Szene2.Par_Wert_Szene2_Aktor7_1ByteProzent(parameter);
                }
                
                public class Var_Wert_Szene2_Aktor7_1ByteProzent : MELMENEX.jaltaLor.ProductData.VariableUnSigned
                {
                    private Var_Wert_Szene2_Aktor7_1ByteProzent()
                        : base()
                    {
                        base.Initialize(0, 100);
                        // 100 times 2.55 is 255, the same number passed to this parameter's
                        // Initialize. 0 times 2.55 stays 0, and 50 times 2.55 gives 127.5, which
                        // is not a whole number.
                        base.Factor = 2.55f;
                    }
                    
                    public static App_Lichtszenenaktor.Pag_Szene2.Par_Wert_Szene2_Aktor7_1ByteProzent.Var_Wert_Szene2_Aktor7_1ByteProzent Create()
                    {
                        return new App_Lichtszenenaktor.Pag_Szene2.Par_Wert_Szene2_Aktor7_1ByteProzent.Var_Wert_Szene2_Aktor7_1ByteProzent();
                    }
                }
            }
        }
    }
}
