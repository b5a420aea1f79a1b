/*
 * Declares App_Page's Par_ApplicationVersion parameter: the private constructor, called only from
 * Create, attaches the owning application and initializes it as PT_Uint with label key
 * Text_Applicationversion and 64 as the object argument. Var_ApplicationVersion, its nested
 * variable type, accepts 0 through 65535; a new one is created for every parameter instance, so no
 * two App_Page objects share one variable object.
 */
namespace MELMENEX.jaltaLor.ProductDatabase
{
    public partial class App_Page : MELMENEX.jaltaLor.ProductData.GenericApplication
    {
        // Parameter 'Par_ApplicationVersion'
        public class Par_ApplicationVersion : MELMENEX.jaltaLor.ProductData.Parameter
        {
            private Par_ApplicationVersion(MELMENEX.jaltaLor.ProductData.Application application) : base()
            {
                this.Application = application;
                base.Initialize(11, 0, 2, (ulong)(65535UL), 0, (object)64, MELMENEX.jaltaLor.PDBEnums.ParameterType.V_CONST, Var_ApplicationVersion.Create(), 0, false, 0, "Text_Applicationversion", null);
            }

            public static Par_ApplicationVersion Create(MELMENEX.jaltaLor.ProductData.Application application)
            {
                return new Par_ApplicationVersion(application);
            }

            public class Var_ApplicationVersion : MELMENEX.jaltaLor.ProductData.VariableUnSigned
            {
                private Var_ApplicationVersion() : base()
                {
                    base.Initialize((ulong)(0UL), (ulong)(65535UL));
                }

                public static Var_ApplicationVersion Create()
                {
                    return new Var_ApplicationVersion();
                }
            }
        }
	}
}
