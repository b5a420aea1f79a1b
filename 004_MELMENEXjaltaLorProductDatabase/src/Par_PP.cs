/*
 * Declares App_Page's Par_PP parameter, a yes-or-no choice under label key Text_PagePIN_protected,
 * built through Create as a PT_Enumeration. It passes 17 as the first Initialize argument, as
 * Par_PINcodel does, and the two differ in their fifth argument, 1 here and 2 there.
 */
namespace MELMENEX.jaltaLor.ProductDatabase
{
    public partial class App_Page : MELMENEX.jaltaLor.ProductData.GenericApplication
    {
        // Parameter 'Par_PP'
        public class Par_PP : MELMENEX.jaltaLor.ProductData.Parameter
        {
            private Par_PP(MELMENEX.jaltaLor.ProductData.Application application) : base()
            {
                this.Application = application;
                base.Initialize(17, 0, 1, (ulong)(2UL), 1, (object)0, MELMENEX.jaltaLor.PDBEnums.ParameterType.ENUM, Var_PP.Create(), 0, true, 0, "Text_PagePIN_protected", null);
            }

            public static Par_PP Create(MELMENEX.jaltaLor.ProductData.Application application)
            {
                return new Par_PP(application);
            }

            public class Var_PP : MELMENEX.jaltaLor.ProductData.VariableEnum
            {
                private Var_PP()
                {
                    // Values
                    MELMENEX.jaltaLor.ProductData.Options options = new MELMENEX.jaltaLor.ProductData.Options();
                    // Par_PINcodel.Exists compares this parameter's value with 1, so Text_Yes must
                    // keep the number 1 for the code level parameter to exist.
                    options["Text_No"] = 0;
                    options["Text_Yes"] = 1;
                    base.Initialize(options);
                }

                public static Var_PP Create()
                {
                    return new Var_PP();
                }
            }
        }
	}
}
