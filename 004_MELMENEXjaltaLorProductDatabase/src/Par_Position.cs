/*
 * Declares App_Page's Par_Position parameter, built only through Create, which binds the owning
 * application and initializes it as PT_Uint under label key Text_Position, then marks it with the
 * PTE_Position extension.
 */
namespace MELMENEX.jaltaLor.ProductDatabase
{
    public partial class App_Page : MELMENEX.jaltaLor.ProductData.GenericApplication
    {
        // Parameter 'Par_Position'
        public class Par_Position : MELMENEX.jaltaLor.ProductData.Parameter
        {
            private Par_Position(MELMENEX.jaltaLor.ProductData.Application application) : base()
            {
                this.Application = application;
                base.Initialize(24, 0, 1, (ulong)(255UL), 0, (object)0, MELMENEX.jaltaLor.PDBEnums.ParameterType.V_CONST, Var_Position.Create(), 0, false, 0, "Text_Position", null);
                this.ParameterTypeExtension = PDBEnums.ParameterTypeExtension.Position;
            }

            public static Par_Position Create(MELMENEX.jaltaLor.ProductData.Application application)
            {
                return new Par_Position(application);
            }

            public class Var_Position : MELMENEX.jaltaLor.ProductData.VariableUnSigned
            {
                private Var_Position() : base()
                {
                    // Narrower than the 255 bound passed to Initialize: the variable accepts only
                    // 0 through 15, so 16, for example, is outside its range even though it is
                    // below 255.
                    base.Initialize((ulong)(0UL), (ulong)(15UL));
                }

                public static Var_Position Create()
                {
                    return new Var_Position();
                }
            }
        }
	}
}
