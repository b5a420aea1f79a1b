/*
 * Declares the cooling page of the fan-coil settings as a Parameter. It can only be built through
 * Create, which attaches it to a supplied parent.
 */
using MELMENEX.jaltaLor.PDBEnums;
using MELMENEX.jaltaLor.ProductData;

namespace MELMENEX.jaltaLor.ProductDatabase
{
    public partial class App_RTC_unified_02
    {
        /// Pag_Fancoil "Pag_FanCoilKuehlen"
        public partial class Pag_Fancoil
        {
            public partial class Pag_FanCoilKuehlen : Parameter
            {
                private Pag_FanCoilKuehlen(Parameter parameter)
                {
                    this.ParentParameter = parameter;
                    // Passes no Variable and a null object argument, so the page carries no value
                    // of its own.
                    this.Initialize(0, (AddressAttribute)1, 1, (ulong)255, (byte)0, (object)null, MELMENEX.jaltaLor.PDBEnums.ParameterType.V_PAGE, (Variable)null, (byte)0, true, 0, "Text_Fancoilsettingscooling", "hlpTxt$App_RTC_unified_02$Pag_FanCoilKuehlen");
                }

                public static Pag_FanCoilKuehlen Create(Parameter parameter)
                {
                    return new Pag_FanCoilKuehlen(parameter);
                }
            }
        }
    }
}
