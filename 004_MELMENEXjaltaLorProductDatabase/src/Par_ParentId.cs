/*
 * Declares App_Page's Par_ParentId parameter, shown under label key Text_Room: Create builds it,
 * binding the owning application and initializing it as PT_Uint with 1000 as the object argument
 * and true for the boolean argument, where the identifier parameters before it pass false.
 * Var_ParentId bounds the value to 0 through 65535.
 */
namespace MELMENEX.jaltaLor.ProductDatabase
{
    public partial class App_Page : MELMENEX.jaltaLor.ProductData.GenericApplication
    {
        // Parameter 'Par_ParentId'
        public class Par_ParentId : MELMENEX.jaltaLor.ProductData.Parameter
        {
            private Par_ParentId(MELMENEX.jaltaLor.ProductData.Application application) : base()
            {
                this.Application = application;
                base.Initialize(22, 0, 2, (ulong)(65535UL), 0, (object)1000, MELMENEX.jaltaLor.PDBEnums.ParameterType.V_CONST, Var_ParentId.Create(), 0, true, 0, "Text_Room", null);
                // Assigned after Initialize so that PTE_SmartTouchParentId is the extension that
                // stays.
                this.ParameterTypeExtension = PDBEnums.ParameterTypeExtension.Page;
            }

            public static Par_ParentId Create(MELMENEX.jaltaLor.ProductData.Application application)
            {
                return new Par_ParentId(application);
            }

            public class Var_ParentId : MELMENEX.jaltaLor.ProductData.VariableUnSigned
            {
                private Var_ParentId() : base()
                {
                    base.Initialize((ulong)(0UL), (ulong)(65535UL));
                }

                public static Var_ParentId Create()
                {
                    return new Var_ParentId();
                }
            }
        }
	}
}
