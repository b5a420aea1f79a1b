/*
 * Describes the fan coil heating display setting for a master-role device, with a no/yes variable
 * stored as 0/1. Create and the private constructor attach the entry to its parent and initialise
 * it. Exists first applies the master role test: entry 8 or 9 under
 * this.Application.Parameters[50] must hold 0 or 1. It then requires entry 0 of either
 * this.Application.Parameters[52] or this.Application.Parameters[53] to hold 4. Entry 0 of
 * Parameters[50] is not consulted.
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
            public partial class Par_HMI_FancoilHeating: Parameter
            {


                /// <summary>
                /// Constructor
                /// </summary>
                private Par_HMI_FancoilHeating(Parameter parameter)
                {
                    this.ParentParameter = parameter;
                    // The fourth and fifth arguments are 64 and 6, keeping the power-of-two
                    // pairing of this group (64 = 2 to the power 6). The slave entry differs only
                    // in passing true as the tenth argument.
                    this.Initialize(155, (AddressAttribute)0, 1, 64, (byte)6, 1, (ParameterType)1, Var_HMI_FancoilHeating.Create(), (byte)0, false, 0, "Text_FancoilsteuerungbeiHeizbetrieb", null);
                }

                /// <summary>
                /// Factory
                /// </summary>
                public static Par_HMI_FancoilHeating Create(Parameter parameter)
                {
                    return new Par_HMI_FancoilHeating(parameter);
                }

                /// *****************************************************
                /// <summary>
                /// Return true if device is MASTER with fan coil heating
                /// ; false otherwise
                /// </summary>
                /// *****************************************************
                public override Boolean Exists
                {
                    // Because && binds tighter than ||, the four role tests are alternatives. Each
                    // value is converted only once its Exists check has passed.
                    get
                    {
                        //device is MASTER
                        if(((this.Application.Parameters[50].Parameters[8].Exists) && (Convert.ToInt64(this.Application.Parameters[50].Parameters[8].ParameterValue) == 0)) ||
                           (this.Application.Parameters[50].Parameters[8].Exists) && (Convert.ToInt64(this.Application.Parameters[50].Parameters[8].ParameterValue) == 1) ||
                           ((this.Application.Parameters[50].Parameters[9].Exists) && (Convert.ToInt64(this.Application.Parameters[50].Parameters[9].ParameterValue) == 0)) ||
                           (this.Application.Parameters[50].Parameters[9].Exists) && (Convert.ToInt64(this.Application.Parameters[50].Parameters[9].ParameterValue) == 1))
                        {
                            // Either of the two groups is enough. Example: entry 8 = 1,
                            // Parameters[52] entry 0 = 2 and Parameters[53] entry 0 = 4 returns
                            // true. If both groups hold something other than 4, or are absent, the
                            // getter returns false.
                            if((this.Application.Parameters[52].Parameters[0].Exists) && (Convert.ToInt64(this.Application.Parameters[52].Parameters[0].ParameterValue) == 4) ||
                               (this.Application.Parameters[53].Parameters[0].Exists) && (Convert.ToInt64(this.Application.Parameters[53].Parameters[0].ParameterValue) == 4))
                            {
                                return true;
                            }
                        }
                        
                        //Device is not MASTER
                        return false;
                        
                    }
                }

                public new partial class Var_HMI_FancoilHeating: VariableEnum
                {
                    // Constructor
                    private Var_HMI_FancoilHeating()
                    {
                        // Text_nein stores 0 and Text_ja stores 1.
                        Options options = new Options();
                        options["Text_nein"] = 0;
                        options["Text_ja"] = 1;
                        this.Initialize(options);
                    }

                    // Factory
                    public static Var_HMI_FancoilHeating Create()
                    {
                        // The private constructor leaves this factory as the only way to get the
                        // variable.
                        return new Var_HMI_FancoilHeating();
                    }
                }
            }
        }
    }
}
