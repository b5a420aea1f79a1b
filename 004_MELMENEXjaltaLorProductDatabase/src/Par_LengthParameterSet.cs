/*
 * Defines a numeric parameter attached directly to the application, together with a nested
 * unsigned variable that bounds its value. The parameter's private constructor builds the variable
 * through that variable's Create. It then passes the variable to Initialize with the id, layout,
 * default and text keys. Both classes are obtained only through their static Create methods, so
 * every parameter owns a separate variable.
 */
using MELMENEX.jaltaLor.PDBEnums;
using MELMENEX.jaltaLor.ProductData;
//------------------------------------------------------------------------------
namespace MELMENEX.jaltaLor.ProductDatabase
{
    public partial class App_RTC_unified_02 : MELMENEX.jaltaLor.ProductData.Application
    {
        public class Par_LengthParameterSet : MELMENEX.jaltaLor.ProductData.Parameter
        {
            /// <summary>
            /// An unsigned variable that carries only the allowed range, with no labelled options.
            /// The parameter constructor calls Create inline, so a new one is made for every
            /// parameter instance.
            /// </summary>
            public class Var_LengthParameterSet : MELMENEX.jaltaLor.ProductData.VariableUnSigned
            {
                //------------------------------------------------------------------------------
                //---------------------------------------Constructor----------------------------
                //------------------------------------------------------------------------------
                private Var_LengthParameterSet()
                {
                    // The maximum of 65535 equals the size value that Par_LengthParameterSet
                    // passes to Initialize. The parameter's default of 109 falls inside the range
                    // 0 to 65535.
                    base.Initialize(
                                    (System.UInt64) /* minimumValue*/ 0,
                                    (System.UInt64) /* maximumValue*/ 65535
                                    );
                }
                //------------------------------------------------------------------------------
                //---------------------------------------Logic functions------------------------
                //------------------------------------------------------------------------------
                //------------------------------------------------------------------------------
                //---------------------------------------Factory method-------------------------
                //------------------------------------------------------------------------------
                public static App_RTC_unified_02.Par_LengthParameterSet.Var_LengthParameterSet Create()
                {
                    return new App_RTC_unified_02.Par_LengthParameterSet.Var_LengthParameterSet();
                }
            }
            //------------------------------------------------------------------------------
            //---------------------------------------Constructor----------------------------
            //------------------------------------------------------------------------------
            private Par_LengthParameterSet(MELMENEX.jaltaLor.ProductData.Application application)
            {
                // The parameter is set as Application rather than ParentParameter, so it hangs off
                // the application itself and not off a page.
                base.Application = application;
                // Uses id 6, addressattribute 0, offset 2 and parameterType 4, with default 109.
                // Par_GrundtaktZeitbasis on the General page uses the same offset, size, type and
                // variable range, with id 22 and default 60.
                base.Initialize((System.UInt32)/* id */6,
                    (MELMENEX.jaltaLor.PDBEnums.AddressAttribute)/* addressattribute */0,
                    (System.UInt32)/* offset */2,
                    (System.UInt64)/* size */65535,
                    (System.Byte)/* bitPosition */0,
                    (System.Object)/* defaultValue */109,
                    MELMENEX.jaltaLor.PDBEnums.ParameterType.V_CONST,
                    (MELMENEX.jaltaLor.ProductData.Variable)/* variable */App_RTC_unified_02.Par_LengthParameterSet.Var_LengthParameterSet.Create(),
                    (System.Byte)/* parameterEventPriority */0,
                    (bool)/* rowPicture */false,
                    (int)((System.UInt32)/* Source */0),
                    (string)/*The visible Text*//*TextID:Text$Raumtemperaturregelung$Param$standard$Parameter_Lwg$name*/"Text_Lengthofparameterset",
                    (string)/* HelpText */"hlpTxt$App_RTC_unified_02$Par_LengthParameterSet"
                    );
            }
            //------------------------------------------------------------------------------
            //---------------------------------------Factory method-------------------------
            //------------------------------------------------------------------------------
            public static App_RTC_unified_02.Par_LengthParameterSet Create(MELMENEX.jaltaLor.ProductData.Application application)
            {
                // The constructor is private, so this is the only way in. Each call yields a new
                // parameter that carries its own variable.
                return new App_RTC_unified_02.Par_LengthParameterSet(application);
            }
        }
    }
}
