/*
 * Builds the slave-role counterpart of the on/off display setting through Create and a private
 * constructor, the same way as the master entry and with the same Initialize arguments. Exists
 * returns true only when role entry 8 or 9 under this.Application.Parameters[50] holds 2 and entry
 * 0 there holds 1. Value 2 is the one the master entry's role test does not accept.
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
            /// <summary>
            ///  Generic class for Par_HMI_OnOff_Slave
            /// </summary>
            public partial class Par_HMI_OnOff_Slave: Parameter
            {


                /// <summary>
                /// Constructor
                /// </summary>
                private Par_HMI_OnOff_Slave(Parameter parameter)
                {
                    this.ParentParameter = parameter;
                    // The arguments are identical to Par_HMI_OnOff's, so both entries describe the
                    // same setting. Only the variable type and the Exists rule differ.
                    this.Initialize(155, (AddressAttribute)0, 1, 2, (byte)1, 1, (ParameterType)1, Var_HMI_OnOff_Slave.Create(), (byte)0, false, 0, "Text_Ein_Ausschaltfunktion", null);
                }

                /// <summary>
                /// Factory
                /// </summary>
                public static Par_HMI_OnOff_Slave Create(Parameter parameter)
                {
                    return new Par_HMI_OnOff_Slave(parameter);
                }
                

                /// *****************************************************
                /// <summary>
                /// Return true if device is SLAVE
                /// ; false otherwise
                /// </summary>
                /// *****************************************************
                public override Boolean Exists
                {
                    // Each test short-circuits on Exists, so a missing entry 8, 9 or 0 is never
                    // converted and simply counts as a mismatch. Example: entry 8 = 0, entry 9 = 2
                    // and entry 0 = 1 returns true, because either role entry may carry the slave
                    // value.
                    get
                    {
                        //Device is SLAVE
                        if(((this.Application.Parameters[50].Parameters[8].Exists) && (Convert.ToInt64(this.Application.Parameters[50].Parameters[8].ParameterValue) == 2)) ||
                           ((this.Application.Parameters[50].Parameters[9].Exists) && (Convert.ToInt64(this.Application.Parameters[50].Parameters[9].ParameterValue) == 2)))
                        {
                            if((this.Application.Parameters[50].Parameters[0].Exists) && (Convert.ToInt64(this.Application.Parameters[50].Parameters[0].ParameterValue) == 1))
                            {
                                return true;
                            }
                        }
                        
                        //Device is not SLAVE
                        return false;
                        
                    }
                }

                public new partial class Var_HMI_OnOff_Slave: VariableEnum
                {
                    // Constructor
                    private Var_HMI_OnOff_Slave()
                    {
                        // There are two values only: Text_nein stores 0 and Text_ja stores 1.
                        Options options = new Options();
                        options["Text_nein"] = 0;
                        options["Text_ja"] = 1;
                        this.Initialize(options);
                    }

                    // Factory
                    public static Var_HMI_OnOff_Slave Create()
                    {
                        // Because the constructor is private, callers must go through this
                        // factory.
                        return new Var_HMI_OnOff_Slave();
                    }
                }
            }
        }
    }
}
