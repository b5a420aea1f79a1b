/*
 * Declares App_Page's Par_NumberDatapoint parameter, built only through its static Create, which
 * binds it to the owning application and initializes it as PT_Uint under label key
 * Text_NumberofDatapoints with 0 as the object argument. The nested Var_NumberDatapoint, likewise
 * created only through Create, limits the value to 0 through 255, the same upper bound the
 * parameter passes to Initialize.
 */
namespace MELMENEX.jaltaLor.ProductDatabase
{
    public partial class App_Page : MELMENEX.jaltaLor.ProductData.GenericApplication
    {
        // Parameter 'Par_NumberDatapoint'
        public class Par_NumberDatapoint : MELMENEX.jaltaLor.ProductData.Parameter
        {
            private Par_NumberDatapoint(MELMENEX.jaltaLor.ProductData.Application application) : base()
            {
                this.Application = application;
                base.Initialize(6, 0, 1, (ulong)(255UL), 0, (object)0, MELMENEX.jaltaLor.PDBEnums.ParameterType.V_CONST, Var_NumberDatapoint.Create(), 0, false, 0, "Text_NumberofDatapoints", null);
            }

            public static Par_NumberDatapoint Create(MELMENEX.jaltaLor.ProductData.Application application)
            {
                return new Par_NumberDatapoint(application);
            }

            public class Var_NumberDatapoint : MELMENEX.jaltaLor.ProductData.VariableUnSigned
            {
                private Var_NumberDatapoint() : base()
                {
                    base.Initialize((ulong)(0UL), (ulong)(255UL));
                }

                public static Var_NumberDatapoint Create()
                {
                    return new Var_NumberDatapoint();
                }
            }
        }
	}
}
