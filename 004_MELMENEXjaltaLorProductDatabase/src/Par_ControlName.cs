/*
 * Declares App_Page's Par_ControlName parameter, built through Create as a PT_Char_String under
 * label key Text_NameofPage with the string Text_Page as the object argument. It passes null
 * instead of a variable object, so no value range or option list is attached, and it marks itself
 * the page's Name (PTE_Stretch) after Initialize.
 */
namespace MELMENEX.jaltaLor.ProductDatabase
{
    public partial class App_Page : MELMENEX.jaltaLor.ProductData.GenericApplication
    {
        // Parameter 'Par_ControlName'
        public class Par_ControlName : MELMENEX.jaltaLor.ProductData.Parameter
        {
            private Par_ControlName(MELMENEX.jaltaLor.ProductData.Application application) : base()
            {
                this.Application = application;
                base.Initialize(13, 0, 60, (ulong)(65535UL), 0, (object)"Text_Page", MELMENEX.jaltaLor.PDBEnums.ParameterType.STRING, null, 0, true, 0, "Text_NameofPage", null);
                this.ParameterTypeExtension = PDBEnums.ParameterTypeExtension.Name;
            }

            public static Par_ControlName Create(MELMENEX.jaltaLor.ProductData.Application application)
            {
                return new Par_ControlName(application);
            }
        }
	}
}
