/*
 * Defines the on/off parameter for group 8 on page Pag_Szene2. It mirrors the group 7 parameter,
 * with a threshold of 8 in Exists and different constant arguments to Initialize. The nested Var
 * type supplies the two-entry option set, and every parameter built by Create receives a fresh
 * instance of it.
 */
namespace MELMENEX.jaltaLor.ProductDatabase
{
    public partial class App_Lichtszenenaktor : MELMENEX.jaltaLor.ProductData.Application
    {
        public partial class Pag_Szene2 : MELMENEX.jaltaLor.ProductData.Parameter
        {
            public class Par_Aktorgruppe_8_Szene_2 : MELMENEX.jaltaLor.ProductData.Parameter
            {
                public override bool Exists
                {
                    get
                    {
                        // Exists is recalculated on every read from the current value of
                        // Application.Parameters[0].Parameters[2]; nothing is cached. Example with
                        // Shift 1: 8 << 1 is 16, so a raw value of 15 hides the parameter and 16
                        // or more shows it.
                        if(this.Application.Parameters[0].Parameters[2].Exists && System.Convert.ToInt64(this.Application.Parameters[0].Parameters[2].ParameterValue) >= (8 << this.Application.Parameters[0].Parameters[2].Shift))
                        {
                            return true;
                        }
                        return false;
                    }
                }
                
                private Par_Aktorgruppe_8_Szene_2(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                    : base()
                {
                    base.ParentParameter = parameter;
                    base.Initialize(12, MELMENEX.jaltaLor.PDBEnums.AddressAttribute.None, 1, 128, 7, 0, MELMENEX.jaltaLor.PDBEnums.ParameterType.ENUM, App_Lichtszenenaktor.Pag_Szene2.Par_Aktorgruppe_8_Szene_2.Var_Aktorgruppe_8_Szene_2.Create(), 0, true, 21, "Text_AktorgruppeH", "hlpTxt$App_Lichtszenenaktor$Par_Aktorgruppe_8_Szene_2");
                }
                
                /// <summary>
                /// The constructor is private, so this factory is the only way to build the
                /// parameter. Each call returns a new object tied to the given parent.
                /// </summary>
                public static App_Lichtszenenaktor.Pag_Szene2.Par_Aktorgruppe_8_Szene_2 Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                {
                    return new App_Lichtszenenaktor.Pag_Szene2.Par_Aktorgruppe_8_Szene_2(parameter);
                }
                
                public class Var_Aktorgruppe_8_Szene_2 : MELMENEX.jaltaLor.ProductData.VariableEnum
                {
                    private Var_Aktorgruppe_8_Szene_2()
                        : base()
                    {
                        // The options are filled before Initialize, so the variable gets both
                        // entries at once.
                        MELMENEX.jaltaLor.ProductData.Options options = new MELMENEX.jaltaLor.ProductData.Options();
                        options["Text_deaktiviert"] = 0;
                        options["Text_aktiviert"] = 1;
                        base.Initialize(options);
                    }
                    
                    public static App_Lichtszenenaktor.Pag_Szene2.Par_Aktorgruppe_8_Szene_2.Var_Aktorgruppe_8_Szene_2 Create()
                    {
                        return new App_Lichtszenenaktor.Pag_Szene2.Par_Aktorgruppe_8_Szene_2.Var_Aktorgruppe_8_Szene_2();
                    }
                }
            }
        }
    }
}
