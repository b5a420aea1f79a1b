/*
 * Adds the private constructor of the Aktor8 Jalousie value parameter, which stores the parent and
 * initializes the parameter with a new Var_Wert_Szene2_Aktor8_Jalousie from that type's Create.
 */
namespace MELMENEX.jaltaLor.ProductDatabase
{
    public partial class App_Lichtszenenaktor : MELMENEX.jaltaLor.ProductData.Application
    {
        public partial class Pag_Szene2 : MELMENEX.jaltaLor.ProductData.Parameter
        {
            public partial class Par_Wert_Szene2_Aktor8_Jalousie : MELMENEX.jaltaLor.ProductData.Parameter
            {
                private Par_Wert_Szene2_Aktor8_Jalousie(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                    : base()
                {
                    // The parent is set before Initialize, so it is in place during that call.
                    base.ParentParameter = parameter;
                    base.Initialize(57, MELMENEX.jaltaLor.PDBEnums.AddressAttribute.None, 1, 1, 0, 0, MELMENEX.jaltaLor.PDBEnums.ParameterType.ENUM, App_Lichtszenenaktor.Pag_Szene2.Par_Wert_Szene2_Aktor8_Jalousie.Var_Wert_Szene2_Aktor8_Jalousie.Create(), 0, true, 98, "Text_Wert", "hlpTxt$App_Lichtszenenaktor$Par_Wert_Szene2_Aktor8_Jalousie");
                }
            }
        }
    }
}
