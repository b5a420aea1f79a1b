/*
 * Describes the comfort/eco switching display setting for a master-role device. Create passes the
 * parent to a private constructor, which stores it and initialises the entry with its fixed layout
 * and a Var_HMI_Eco that stores no/yes as 0/1. Exists applies the same master test as the on/off
 * entry: role entry 8 or 9 under this.Application.Parameters[50] must hold 0 or 1, and entry 0
 * must hold 1.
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
            public partial class Par_HMI_Eco: Parameter
            {


                /// <summary>
                /// Constructor
                /// </summary>
                private Par_HMI_Eco(Parameter parameter)
                {
                    this.ParentParameter = parameter;
                    // This call differs from the on/off entry only in the fourth and fifth
                    // arguments and the text key. Here they are 4 and 2 instead of 2 and 1, and 4
                    // is 2 to the power 2, matching the pairing used across this group.
                    this.Initialize(155, (AddressAttribute)0, 1, 4, (byte)2, 1, (ParameterType)1, Var_HMI_Eco.Create(), (byte)0, false, 0, "Text_UmschaltungKomfortEco", null);
                }

                /// <summary>
                /// Factory
                /// </summary>
                public static Par_HMI_Eco Create(Parameter parameter)
                {
                    return new Par_HMI_Eco(parameter);
                }

                /// *****************************************************
                /// <summary>
                /// Return true if device is MASTER
                /// ; false otherwise
                /// </summary>
                /// *****************************************************
                public override Boolean Exists
                {
                    // Because && binds tighter than ||, the four role tests are simple
                    // alternatives. Only present entries are converted, since each Exists check
                    // comes first.
                    get
                    {
                        //device is MASTER
                        if(((this.Application.Parameters[50].Parameters[8].Exists) && (Convert.ToInt64(this.Application.Parameters[50].Parameters[8].ParameterValue) == 0)) ||
                           (this.Application.Parameters[50].Parameters[8].Exists) && (Convert.ToInt64(this.Application.Parameters[50].Parameters[8].ParameterValue) == 1) ||
                           ((this.Application.Parameters[50].Parameters[9].Exists) && (Convert.ToInt64(this.Application.Parameters[50].Parameters[9].ParameterValue) == 0)) ||
                           (this.Application.Parameters[50].Parameters[9].Exists) && (Convert.ToInt64(this.Application.Parameters[50].Parameters[9].ParameterValue) == 1))
                        {
                            // Example: entry 9 = 0 and entry 0 = 1 gives true. If entry 0 holds
                            // any other value or is absent, the getter falls through to false.
                            if((this.Application.Parameters[50].Parameters[0].Exists) && (Convert.ToInt64(this.Application.Parameters[50].Parameters[0].ParameterValue) == 1))
                            {
                                return true;
                            }
                        }
                        
                        //Device is not MASTER
                        return false;
                        
                    }
                }

                public new partial class Var_HMI_Eco: VariableEnum
                {
                    // Constructor
                    private Var_HMI_Eco()
                    {
                        // Text_nein stores 0 and Text_ja stores 1; these are the only two values.
                        Options options = new Options();
                        options["Text_nein"] = 0;
                        options["Text_ja"] = 1;
                        this.Initialize(options);
                    }

                    // Factory
                    public static Var_HMI_Eco Create()
                    {
                        // This factory is the only way to build the variable, since its
                        // constructor is private.
                        return new Var_HMI_Eco();
                    }
                }
            }
        }
    }
}
