/*
 * Describes the temperature unit display setting, whose variable stores 0 for Text_C and 1 for
 * Text_F. Create and the private constructor attach the entry to its parent and initialise it.
 * Unlike the other entries in this group, Exists ignores the master or slave role. It needs both
 * entry 0 and entry 1 under this.Application.Parameters[50] to be present and equal to 1.
 */
using System;
using MELMENEX.jaltaLor.PDBEnums;
using MELMENEX.jaltaLor.ProductData;
using MELMENEX.jaltaLor.PluginInterface;

namespace MELMENEX.jaltaLor.ProductDatabase
{
    /// <summary>
    ///  Generic class for Application
    /// </summary>
    public partial class App_RTC_unified_01_6344: GenericApplication
    {
        /// <summary>
        ///  Generic class for Pag_HmiFunctionality
        /// </summary>
        public partial class Pag_HmiFunctionality: Parameter
        {
            public partial class Par_HMI_Fahrenheit: Parameter
            {


                /// <summary>
                /// Constructor
                /// </summary>
                private Par_HMI_Fahrenheit(Parameter parameter)
                {
                    this.ParentParameter = parameter;
                    // The fourth and fifth arguments are 16 and 4, and 16 is 2 to the power 4.
                    // This entry also passes 0 as the sixth argument where the others in the group
                    // pass 1, and true as the tenth.
                    this.Initialize(155, (AddressAttribute)0, 1, 16, (byte)4, 0, (ParameterType)1, Var_HMI_Fahrenheit.Create(), (byte)0, true, 0, "Text_Temperatureinheit", null);
                }

                /// <summary>
                /// Factory
                /// </summary>
                public static Par_HMI_Fahrenheit Create(Parameter parameter)
                {
                    return new Par_HMI_Fahrenheit(parameter);
                }

                /// *****************************************************
                /// <summary>
                /// Return true if RTC regulation type is ADVANCED
                /// ; false otherwise
                /// </summary>
                /// *****************************************************
                public override Boolean Exists
                {
                    // All four operands are joined by &&, so the first missing or non-matching
                    // entry ends evaluation and no later entry is converted. Example: entry 0 = 1
                    // and entry 1 = 1 returns true; entry 0 = 1 and entry 1 = 0 returns false.
                    get
                    {
                        //RTC regulation type is ADVANCED
                        if((this.Application.Parameters[50].Parameters[0].Exists) && (Convert.ToInt64(this.Application.Parameters[50].Parameters[0].ParameterValue) == 1) &&
                           (this.Application.Parameters[50].Parameters[1].Exists) && (Convert.ToInt64(this.Application.Parameters[50].Parameters[1].ParameterValue) == 1))
                        {
                            return true;
                        }
                        
                        return false;
                    }
                }

                public new partial class Var_HMI_Fahrenheit: VariableEnum
                {
                    // Constructor
                    private Var_HMI_Fahrenheit()
                    {
                        // There are two values only: Text_C stores 0 and Text_F stores 1.
                        Options options = new Options();
                        options["Text_C"] = 0;
                        options["Text_F"] = 1;
                        this.Initialize(options);
                    }

                    // Factory
                    public static Var_HMI_Fahrenheit Create()
                    {
                        // This factory is the only way to build the variable, as its constructor
                        // is private.
                        return new Var_HMI_Fahrenheit();
                    }
                }
            }
        }
    }
}
