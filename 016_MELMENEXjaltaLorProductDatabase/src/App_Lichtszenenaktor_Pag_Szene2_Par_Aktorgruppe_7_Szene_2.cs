/*
 * Defines an on/off parameter nested in page Pag_Szene2 whose visibility depends on a count held
 * in another parameter of the same application. Exists reads
 * Application.Parameters[0].Parameters[2] by position. Create builds the parameter, and its
 * constructor builds the nested enum variable through that type's own Create.
 */
namespace MELMENEX.jaltaLor.ProductDatabase
{
    public partial class App_Lichtszenenaktor : MELMENEX.jaltaLor.ProductData.Application
    {
        public partial class Pag_Szene2 : MELMENEX.jaltaLor.ProductData.Parameter
        {
            public class Par_Aktorgruppe_7_Szene_2 : MELMENEX.jaltaLor.ProductData.Parameter
            {
                public override bool Exists
                {
                    get
                    {
                        // The && chain reads ParameterValue only after Exists is true on the
                        // referenced parameter, so a hidden parameter yields false. The literal 7
                        // is shifted by that parameter's Shift in 32-bit int arithmetic, then
                        // compared as a long. With Shift 0, values of 7 or more pass. With Shift 2
                        // the threshold is 28, so 27 fails and 28 passes.
                        if(this.Application.Parameters[0].Parameters[2].Exists && System.Convert.ToInt64(this.Application.Parameters[0].Parameters[2].ParameterValue) >= (7 << this.Application.Parameters[0].Parameters[2].Shift))
                        {
                            return true;
                        }
                        return false;
                    }
                }
                
                private Par_Aktorgruppe_7_Szene_2(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                    : base()
                {
                    // ParentParameter is assigned before Initialize runs, so it is already set
                    // during that call.
                    base.ParentParameter = parameter;
                    base.Initialize(12, MELMENEX.jaltaLor.PDBEnums.AddressAttribute.None, 1, 64, 6, 0, MELMENEX.jaltaLor.PDBEnums.ParameterType.ENUM, App_Lichtszenenaktor.Pag_Szene2.Par_Aktorgruppe_7_Szene_2.Var_Aktorgruppe_7_Szene_2.Create(), 0, true, 22, "Text_AktorgruppeG", "hlpTxt$App_Lichtszenenaktor$Par_Aktorgruppe_7_Szene_2");
                }
                
                public static App_Lichtszenenaktor.Pag_Szene2.Par_Aktorgruppe_7_Szene_2 Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                {
                    return new App_Lichtszenenaktor.Pag_Szene2.Par_Aktorgruppe_7_Szene_2(parameter);
                }
                
                public class Var_Aktorgruppe_7_Szene_2 : MELMENEX.jaltaLor.ProductData.VariableEnum
                {
                    private Var_Aktorgruppe_7_Szene_2()
                        : base()
                    {
                        // Both entries are added before Initialize, so the variable receives the
                        // stored values 0 and 1 together.
                        MELMENEX.jaltaLor.ProductData.Options options = new MELMENEX.jaltaLor.ProductData.Options();
                        options["Text_deaktiviert"] = 0;
                        options["Text_aktiviert"] = 1;
                        base.Initialize(options);
                    }
                    
                    public static App_Lichtszenenaktor.Pag_Szene2.Par_Aktorgruppe_7_Szene_2.Var_Aktorgruppe_7_Szene_2 Create()
                    {
                        return new App_Lichtszenenaktor.Pag_Szene2.Par_Aktorgruppe_7_Szene_2.Var_Aktorgruppe_7_Szene_2();
                    }
                }
            }
        }
    }
}
