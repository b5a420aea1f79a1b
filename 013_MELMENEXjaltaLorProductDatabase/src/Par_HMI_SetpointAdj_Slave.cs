/*
 * Makes the setpoint-adjust display setting present only on a device configured as a slave, and
 * gives it a two-value enum variable. Exists reads shared configuration under
 * this.Application.Parameters[50]. It needs a slave role value of 2 in entry 8 or entry 9, plus
 * entry 0 set to 1. The master-role entries in this group test the same entries for 0 or 1 instead
 * of 2.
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
            ///  Generic class for Par_HMI_SetpointAdj_Slave
            /// </summary>
            public partial class Par_HMI_SetpointAdj_Slave: Parameter
            {


                /// *****************************************************
                /// <summary>
                /// Return true if device is SLAVE
                /// ; false otherwise
                /// </summary>
                /// *****************************************************
                public override Boolean Exists
                {
                    // Each test checks Exists before converting, and && short-circuits, so
                    // Convert.ToInt64 only runs on a parameter that is present. A missing entry
                    // counts as a mismatch. Example: entry 8 absent, entry 9 = 2 and entry 0 = 1
                    // returns true; the same with entry 0 = 0 returns false.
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

                public new partial class Var_HMI_SetpointAdj_Slave: VariableEnum
                {
                    // Constructor
                    private Var_HMI_SetpointAdj_Slave()
                    {
                        // The variable offers exactly two values: the text key Text_nein stores 0
                        // and Text_ja stores 1.
                        Options options = new Options();
                        options["Text_nein"] = 0;
                        options["Text_ja"] = 1;
                        this.Initialize(options);
                    }

                    // Factory
                    public static Var_HMI_SetpointAdj_Slave Create()
                    {
                        // The constructor is private, so this factory is the only way to obtain
                        // the variable.
                        return new Var_HMI_SetpointAdj_Slave();
                    }
                }
            }
        }
    }
}
