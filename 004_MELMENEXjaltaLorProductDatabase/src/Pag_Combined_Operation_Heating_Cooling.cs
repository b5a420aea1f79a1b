/*
 * Declares the group page for combined heating and cooling operation, created from the
 * application; this part holds only its constructor.
 */
namespace MELMENEX.jaltaLor.ProductDatabase {
    public partial class App_RTC_unified_02 : MELMENEX.jaltaLor.ProductData.Application {
    
    /// <summary>
    /// Class that represents the parameter node page 'Pag_Combined_Operation_Heating_Cooling'.
    /// </summary>
    public partial class Pag_Combined_Operation_Heating_Cooling : MELMENEX.jaltaLor.ProductData.Parameter {
        
        /// <summary>
        /// Constructs the parameter node page 'Pag_Combined_Operation_Heating_Cooling' in its initial state.
        /// </summary>
        /// <param name="application">The application in the product data structure.</param>
        private Pag_Combined_Operation_Heating_Cooling(MELMENEX.jaltaLor.ProductData.Application application) {
            // Keeps the application as the owner because this page sits directly under it rather
            // than under another parameter.
            this.Application = application;
            // The NotExisting attribute, the Group type and the null variable mark this page as a
            // container with no value of its own.
            base.Initialize(0, MELMENEX.jaltaLor.PDBEnums.AddressAttribute.None, 1, 255L, 0, null, MELMENEX.jaltaLor.PDBEnums.ParameterType.V_PAGE, null, 0, true, 0, "Text_Combinedheatingandcoolingmodes", "hlpTxt$App_RTC_unified_02$Pag_Combined_Operation_Heating_Cooling");
        }
    }
    }
}
