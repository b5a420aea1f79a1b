/*
 * Provides the slave-role counterpart of the fan coil heating display setting. Create passes the
 * parent to a private constructor, whose Initialize call equals the master entry's apart from the
 * tenth argument, which is true here. Exists tests only for a slave role value of 2 in entry 8 or
 * 9 under this.Application.Parameters[50], with entry 0 there equal to 1. The Parameters[52] and
 * Parameters[53] checks of the master entry are not applied.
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
            ///  Generic class for Par_HMI_FancoilHeating_Slave
            /// </summary>
            public partial class Par_HMI_FancoilHeating_Slave: Parameter
            {


                /// <summary>
                /// Constructor
                /// </summary>
                private Par_HMI_FancoilHeating_Slave(Parameter parameter)
                {
                    this.ParentParameter = parameter;
                    // The layout arguments are the same as Par_HMI_FancoilHeating's, with 64 and 6
                    // in fourth and fifth place. Only the tenth argument and the variable type
                    // differ.
                    this.Initialize(155, (AddressAttribute)0, 1, 64, (byte)6, 1, (ParameterType)1, Var_HMI_FancoilHeating_Slave.Create(), (byte)0, true, 0, "Text_FancoilsteuerungbeiHeizbetrieb", null);
                }

                /// <summary>
                /// Factory
                /// </summary>
                public static Par_HMI_FancoilHeating_Slave Create(Parameter parameter)
                {
                    return new Par_HMI_FancoilHeating_Slave(parameter);
                }
                

                /// *****************************************************
                /// <summary>
                /// Return true if device is SLAVE
                /// ; false otherwise
                /// </summary>
                /// *****************************************************
                public override Boolean Exists
                {
                    // Conversion happens only after each Exists check succeeds, so missing entries
                    // count as a mismatch instead of being converted. Example: entry 8 = 2 and
                    // entry 0 = 1 gives true; entry 8 = 2 and entry 0 = 0 gives false.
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

                public new partial class Var_HMI_FancoilHeating_Slave: VariableEnum
                {
                    // Constructor
                    private Var_HMI_FancoilHeating_Slave()
                    {
                        // There are two values only: Text_nein stores 0 and Text_ja stores 1.
                        Options options = new Options();
                        options["Text_nein"] = 0;
                        options["Text_ja"] = 1;
                        this.Initialize(options);
                    }

                    // Factory
                    public static Var_HMI_FancoilHeating_Slave Create()
                    {
                        // The private constructor leaves this factory as the only way to create
                        // the variable.
                        return new Var_HMI_FancoilHeating_Slave();
                    }
                }
            }
        }
    }
}
