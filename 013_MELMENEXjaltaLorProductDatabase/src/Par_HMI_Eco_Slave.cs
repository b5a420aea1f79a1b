/*
 * Provides the slave-role version of the comfort/eco display setting, created through Create and a
 * private constructor with the same Initialize arguments as Par_HMI_Eco. Exists mirrors the master
 * rule on the same configuration entries under this.Application.Parameters[50]. It looks for role
 * value 2 in entry 8 or 9 and still requires entry 0 to be 1.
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
            ///  Generic class for Par_HMI_Eco_Slave
            /// </summary>
            public partial class Par_HMI_Eco_Slave: Parameter
            {


                /// <summary>
                /// Constructor
                /// </summary>
                private Par_HMI_Eco_Slave(Parameter parameter)
                {
                    this.ParentParameter = parameter;
                    // These arguments match the master entry's, so both entries describe the same
                    // setting. Only Exists and the variable type tell them apart.
                    this.Initialize(155, (AddressAttribute)0, 1, 4, (byte)2, 1, (ParameterType)1, Var_HMI_Eco_Slave.Create(), (byte)0, false, 0, "Text_UmschaltungKomfortEco", null);
                }

                /// <summary>
                /// Factory
                /// </summary>
                public static Par_HMI_Eco_Slave Create(Parameter parameter)
                {
                    return new Par_HMI_Eco_Slave(parameter);
                }
                

                /// *****************************************************
                /// <summary>
                /// Return true if device is SLAVE
                /// ; false otherwise
                /// </summary>
                /// *****************************************************
                public override Boolean Exists
                {
                    // Short-circuit evaluation means entries 8, 9 and 0 are converted only when
                    // present. Example: entry 8 = 2 and entry 0 = 1 returns true. If entry 8 = 1
                    // and entry 9 is absent, the getter returns false before entry 0 is read.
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

                public new partial class Var_HMI_Eco_Slave: VariableEnum
                {
                    // Constructor
                    private Var_HMI_Eco_Slave()
                    {
                        // There are two values: Text_nein is 0 and Text_ja is 1.
                        Options options = new Options();
                        options["Text_nein"] = 0;
                        options["Text_ja"] = 1;
                        this.Initialize(options);
                    }

                    // Factory
                    public static Var_HMI_Eco_Slave Create()
                    {
                        // With a private constructor, this factory is the only way to build the
                        // variable.
                        return new Var_HMI_Eco_Slave();
                    }
                }
            }
        }
    }
}
