/*
 * Describes the on/off display setting for a master-role device, with a two-value variable. Create
 * hands the parent parameter to a private constructor, which stores it and calls Initialize with
 * the entry's fixed layout and a fresh Var_HMI_OnOff. Exists then decides from shared
 * configuration under this.Application.Parameters[50]: role entry 8 or 9 must hold 0 or 1, and
 * entry 0 must hold 1. The slave counterpart uses the same Initialize arguments but tests for role
 * value 2.
 */
using System;
using MELMENEX.jaltaLor.ProductData;
using MELMENEX.jaltaLor.PDBEnums;
using MELMENEX.jaltaLor.PluginInterface;

namespace MELMENEX.jaltaLor.ProductDatabase
{
    /// <summary>
    ///  Generic class for App_RTC_unified_01_6344
    /// </summary>
    public partial class App_RTC_unified_01_6344: GenericApplication
    {
        /// <summary>
        ///  Generic class for Pag_HmiFunctionality
        /// </summary>
        public partial class Pag_HmiFunctionality: Parameter
        {
            public partial class Par_HMI_OnOff: Parameter
            {


                /// <summary>
                /// Constructor
                /// </summary>
                private Par_HMI_OnOff(Parameter parameter)
                {
                    this.ParentParameter = parameter;
                    // The fourth argument, 2, equals 2 to the power of the fifth, 1. Every entry
                    // in this group keeps that pairing on the same first argument 155: 4 with 2, 8
                    // with 3, 16 with 4, 64 with 6 and 128 with 7.
                    this.Initialize(155, (AddressAttribute)0, 1, 2, (byte)1, 1, (ParameterType)1, Var_HMI_OnOff.Create(), (byte)0, false, 0, "Text_Ein_Ausschaltfunktion", null);
                }

                /// <summary>
                /// Factory
                /// </summary>
                public static Par_HMI_OnOff Create(Parameter parameter)
                {
                    return new Par_HMI_OnOff(parameter);
                }

                /// *****************************************************
                /// <summary>
                /// Return true if device is MASTER
                /// ; false otherwise
                /// </summary>
                /// *****************************************************
                public override Boolean Exists
                {
                    // && binds tighter than ||, so the unbracketed pairs group exactly like the
                    // bracketed ones, and any one of the four present-and-equal tests is enough.
                    // Each Exists check short-circuits before Convert.ToInt64, so absent entries
                    // are never converted.
                    get
                    {
                        //device is MASTER
                        if(((this.Application.Parameters[50].Parameters[8].Exists) && (Convert.ToInt64(this.Application.Parameters[50].Parameters[8].ParameterValue) == 0)) ||
                           (this.Application.Parameters[50].Parameters[8].Exists) && (Convert.ToInt64(this.Application.Parameters[50].Parameters[8].ParameterValue) == 1) ||
                           ((this.Application.Parameters[50].Parameters[9].Exists) && (Convert.ToInt64(this.Application.Parameters[50].Parameters[9].ParameterValue) == 0)) ||
                           (this.Application.Parameters[50].Parameters[9].Exists) && (Convert.ToInt64(this.Application.Parameters[50].Parameters[9].ParameterValue) == 1))
                        {
                            // Example: entry 8 = 1 and entry 0 = 1 returns true. If entry 8 = 1
                            // but entry 0 is 0 or absent, the getter falls through to false.
                            if((this.Application.Parameters[50].Parameters[0].Exists) && (Convert.ToInt64(this.Application.Parameters[50].Parameters[0].ParameterValue) == 1))
                            {
                                return true;
                            }
                        }
                        //Device is not MASTER
                        return false;
                        
                    }
                }

                /// <summary>
                /// Variable type
                /// </summary>
                public new partial class Var_HMI_OnOff: VariableEnum
                {
                    // Constructor
                    private Var_HMI_OnOff()
                    {
                        Options options = new Options();
                        // Only two values are offered: Text_nein stores 0 and Text_ja stores 1.
                        options["Text_nein"] = 0;
                        options["Text_ja"] = 1;
                        this.Initialize(options);
                    }

                    // Factory
                    public static Var_HMI_OnOff Create()
                    {
                        // The private constructor makes this factory the only way to create the
                        // variable.
                        return new Var_HMI_OnOff();
                    }
                }
            }
        }
    }
}
