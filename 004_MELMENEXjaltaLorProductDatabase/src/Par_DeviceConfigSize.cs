/*
 * Declares App_Page's Par_DeviceConfigSize parameter, built only via Create, which links it to the
 * owning application and initializes it as PT_Uint under label key Text_SizeofDeviceConfig with 6
 * as the object argument. The nested Var_DeviceConfigSize restricts the value to 0 through 65535,
 * the same upper limit the constructor passes to Initialize; its constructor is private, so Create
 * is its only entry.
 */
namespace MELMENEX.jaltaLor.ProductDatabase
{
    public partial class App_Page : MELMENEX.jaltaLor.ProductData.GenericApplication
    {
        // Parameter 'Par_DeviceConfigSize'
        public class Par_DeviceConfigSize : MELMENEX.jaltaLor.ProductData.Parameter
        {
            private Par_DeviceConfigSize(MELMENEX.jaltaLor.ProductData.Application application) : base()
            {
                this.Application = application;
                base.Initialize(18, 0, 2, (ulong)(65535UL), 0, (object)6, MELMENEX.jaltaLor.PDBEnums.ParameterType.V_CONST, Var_DeviceConfigSize.Create(), 0, false, 0, "Text_SizeofDeviceConfig", null);
            }

            public static Par_DeviceConfigSize Create(MELMENEX.jaltaLor.ProductData.Application application)
            {
                return new Par_DeviceConfigSize(application);
            }

            public class Var_DeviceConfigSize : MELMENEX.jaltaLor.ProductData.VariableUnSigned
            {
                private Var_DeviceConfigSize() : base()
                {
                    base.Initialize((ulong)(0UL), (ulong)(65535UL));
                }

                public static Var_DeviceConfigSize Create()
                {
                    return new Var_DeviceConfigSize();
                }
            }
        }
	}
}
