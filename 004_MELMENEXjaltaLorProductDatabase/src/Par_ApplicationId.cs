/*
 * Declares App_Page's Par_ApplicationId parameter, created through Create, which binds it to the
 * owning application and initializes it as PT_Uint under label key Text_ApplicationId. The object
 * argument 49666 fits inside the 0 through 65535 range that the nested Var_ApplicationId sets, and
 * the same 65535 bound is passed to Initialize, so the two bounds agree on the allowed values.
 */
namespace MELMENEX.jaltaLor.ProductDatabase
{
    public partial class App_Page : MELMENEX.jaltaLor.ProductData.GenericApplication
    {
        // Parameter 'Par_ApplicationId'
        public class Par_ApplicationId : MELMENEX.jaltaLor.ProductData.Parameter
        {
            private Par_ApplicationId(MELMENEX.jaltaLor.ProductData.Application application) : base()
            {
                this.Application = application;
                base.Initialize(9, 0, 2, (ulong)(65535UL), 0, (object)49666, MELMENEX.jaltaLor.PDBEnums.ParameterType.V_CONST, Var_ApplicationId.Create(), 0, false, 0, "Text_ApplicationId", null);
            }

            public static Par_ApplicationId Create(MELMENEX.jaltaLor.ProductData.Application application)
            {
                return new Par_ApplicationId(application);
            }

            public class Var_ApplicationId : MELMENEX.jaltaLor.ProductData.VariableUnSigned
            {
                private Var_ApplicationId() : base()
                {
                    base.Initialize((ulong)(0UL), (ulong)(65535UL));
                }

                public static Var_ApplicationId Create()
                {
                    return new Var_ApplicationId();
                }
            }
        }
	}
}
