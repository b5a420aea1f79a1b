/*
 * Declares App_Page's Par_ControlType parameter, an enumeration under label key Text_TypeofControl
 * built through Create. Its nested Ext_PT_ControlType pairs seven label keys with numeric values,
 * and each new parameter gets its own newly built option list.
 */
namespace MELMENEX.jaltaLor.ProductDatabase
{
    public partial class App_Page : MELMENEX.jaltaLor.ProductData.GenericApplication
    {
        // Parameter 'Par_ControlType'
        public class Par_ControlType : MELMENEX.jaltaLor.ProductData.Parameter
        {
            private Par_ControlType(MELMENEX.jaltaLor.ProductData.Application application) : base()
            {
                this.Application = application;
                base.Initialize(25, 0, 1, (ulong)(255UL), 0, (object)5, MELMENEX.jaltaLor.PDBEnums.ParameterType.ENUM, Ext_PT_ControlType.Create(), 0, false, 0, "Text_TypeofControl", null);
            }

            public static Par_ControlType Create(MELMENEX.jaltaLor.ProductData.Application application)
            {
                return new Par_ControlType(application);
            }

            // Extended type Ext_PT_ControlType for Parameter Par_ControlType
            public class Ext_PT_ControlType : MELMENEX.jaltaLor.ProductData.VariableEnum
            {
                private Ext_PT_ControlType()
                {
                    // Values
                    MELMENEX.jaltaLor.ProductData.Options options = new MELMENEX.jaltaLor.ProductData.Options();
                    // The numbers step by ten instead of following list order, so Text_Room pairs
                    // with 40 although it is the fifth entry, and a value of 40 stands for
                    // Text_Room, not for position 4.
                    options["Text_NoType"] = 0;
                    options["Text_Homepage"] = 10;
                    options["Text_ExtraPage"] = 20;
                    options["Text_Floor"] = 30;
                    options["Text_Room"] = 40;
                    options["Text_Page"] = 50;
                    options["Text_Control"] = 60;
                    // Hands the finished key-to-number map to VariableEnum once all seven entries
                    // are added.
                    base.Initialize(options);
                }

                public static Ext_PT_ControlType Create()
                {
                    return new Ext_PT_ControlType();
                }
            }
        }
	}
}
