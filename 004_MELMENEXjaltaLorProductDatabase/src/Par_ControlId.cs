/*
 * Declares App_Page's Par_ControlId parameter, made only through Create, which attaches the owning
 * application and initializes it as PT_Uint under label key Text_IdofControl with 0 as the object
 * argument. Its nested Var_ControlId accepts 0 through 65535.
 */
namespace MELMENEX.jaltaLor.ProductDatabase
{
    public partial class App_Page : MELMENEX.jaltaLor.ProductData.GenericApplication
    {
        // Parameter 'Par_ControlId'
        public class Par_ControlId : MELMENEX.jaltaLor.ProductData.Parameter
        {
            private Par_ControlId(MELMENEX.jaltaLor.ProductData.Application application) : base()
            {
                this.Application = application;
                base.Initialize(20, 0, 2, (ulong)(65535UL), 0, (object)0, MELMENEX.jaltaLor.PDBEnums.ParameterType.V_CONST, Var_ControlId.Create(), 0, false, 0, "Text_IdofControl", null);
                // Set after Initialize, so PTE_SmartTouchId replaces whatever value Initialize may
                // have left in ParameterTypeExtension.
                this.ParameterTypeExtension = PDBEnums.ParameterTypeExtension.ChannelID;
            }

            public static Par_ControlId Create(MELMENEX.jaltaLor.ProductData.Application application)
            {
                return new Par_ControlId(application);
            }

            public class Var_ControlId : MELMENEX.jaltaLor.ProductData.VariableUnSigned
            {
                private Var_ControlId() : base()
                {
                    base.Initialize((ulong)(0UL), (ulong)(65535UL));
                }

                public static Var_ControlId Create()
                {
                    return new Var_ControlId();
                }
            }
        }
	}
}
