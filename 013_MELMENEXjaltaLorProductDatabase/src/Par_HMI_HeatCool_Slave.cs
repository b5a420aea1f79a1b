/*
 * Provides the slave-role counterpart of the heat/cool display setting, with the same no/yes
 * variable. It is built through Create and a private constructor, and its Initialize call matches
 * Par_HMI_HeatCool except for the tenth argument. Exists requires only a slave role value of 2 in
 * entry 8 or 9 under this.Application.Parameters[50], plus entry 0 there set to 1. It does not
 * look at entry 13 or Parameters[57], as the master entry does.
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
            ///  Generic class for Par_HMI_HeatCool_Slave
            /// </summary>
            public partial class Par_HMI_HeatCool_Slave: Parameter
            {


                /// <summary>
                /// Constructor
                /// </summary>
                private Par_HMI_HeatCool_Slave(Parameter parameter)
                {
                    this.ParentParameter = parameter;
                    // The tenth argument is true here and false in the master entry; all other
                    // arguments are the same.
                    this.Initialize(155, (AddressAttribute)0, 1, 8, (byte)3, 1, (ParameterType)1, Var_HMI_HeatCool_Slave.Create(), (byte)0, true, 0, "Text_UmschaltungHeizenKuehlen", null);
                }

                /// <summary>
                /// Factory
                /// </summary>
                public static Par_HMI_HeatCool_Slave Create(Parameter parameter)
                {
                    return new Par_HMI_HeatCool_Slave(parameter);
                }
                

                /// *****************************************************
                /// <summary>
                /// Return true if device is SLAVE
                /// ; false otherwise
                /// </summary>
                /// *****************************************************
                public override Boolean Exists
                {
                    // Each Exists check runs before Convert.ToInt64 and short-circuits, so absent
                    // entries are never converted. Example: entry 9 = 2 and entry 0 = 1 gives
                    // true; entry 9 = 2 with entry 0 absent gives false.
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

                public new partial class Var_HMI_HeatCool_Slave: VariableEnum
                {
                    // Constructor
                    private Var_HMI_HeatCool_Slave()
                    {
                        // There are two values only: Text_nein stores 0 and Text_ja stores 1.
                        Options options = new Options();
                        options["Text_nein"] = 0;
                        options["Text_ja"] = 1;
                        this.Initialize(options);
                    }

                    // Factory
                    public static Var_HMI_HeatCool_Slave Create()
                    {
                        // The constructor is private, so callers must use this factory.
                        return new Var_HMI_HeatCool_Slave();
                    }
                }
            }
        }
    }
}
