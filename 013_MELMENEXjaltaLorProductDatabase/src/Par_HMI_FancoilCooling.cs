/*
 * Describes the fan coil cooling display setting for a master-role device, with a no/yes variable
 * stored as 0/1. Create and the private constructor attach the entry to its parent and initialise
 * it. Exists first applies the master role test: entry 8 or 9 under
 * this.Application.Parameters[50] must hold 0 or 1. It then requires entry 0 of either
 * this.Application.Parameters[54] or this.Application.Parameters[55] to hold 4. This is the same
 * shape as the heating entry, which reads Parameters[52] and Parameters[53] instead.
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
            public partial class Par_HMI_FancoilCooling: Parameter
            {


                /// <summary>
                /// Constructor
                /// </summary>
                private Par_HMI_FancoilCooling(Parameter parameter)
                {
                    this.ParentParameter = parameter;
                    // The fourth and fifth arguments are 128 and 7, keeping the power-of-two
                    // pairing of this group (128 = 2 to the power 7). The slave entry differs only
                    // in passing true as the tenth argument.
                    this.Initialize(155, (AddressAttribute)0, 1, 128, (byte)7, 1, (ParameterType)1, Var_HMI_FancoilCooling.Create(), (byte)0, false, 0, "Text_FancoilsteuerungbeiKuehlbetrieb", null);
                }

                /// <summary>
                /// Factory
                /// </summary>
                public static Par_HMI_FancoilCooling Create(Parameter parameter)
                {
                    return new Par_HMI_FancoilCooling(parameter);
                }

                /// *****************************************************
                /// <summary>
                /// Return true if device is MASTER with fan coil cooling
                /// ; false otherwise
                /// </summary>
                /// *****************************************************
                public override Boolean Exists
                {
                    // && binds tighter than ||, so the unbracketed pairs group like the bracketed
                    // ones and any single role test is enough. No value is converted unless its
                    // Exists check passed first.
                    get
                    {
                        //device is MASTER
                        if(((this.Application.Parameters[50].Parameters[8].Exists) && (Convert.ToInt64(this.Application.Parameters[50].Parameters[8].ParameterValue) == 0)) ||
                           (this.Application.Parameters[50].Parameters[8].Exists) && (Convert.ToInt64(this.Application.Parameters[50].Parameters[8].ParameterValue) == 1) ||
                           ((this.Application.Parameters[50].Parameters[9].Exists) && (Convert.ToInt64(this.Application.Parameters[50].Parameters[9].ParameterValue) == 0)) ||
                           (this.Application.Parameters[50].Parameters[9].Exists) && (Convert.ToInt64(this.Application.Parameters[50].Parameters[9].ParameterValue) == 1))
                        {
                            // Either group is enough. Example: entry 9 = 0, Parameters[54] entry 0
                            // = 4 and Parameters[55] absent returns true. If neither group holds
                            // 4, the getter returns false.
                            if((this.Application.Parameters[54].Parameters[0].Exists) && (Convert.ToInt64(this.Application.Parameters[54].Parameters[0].ParameterValue) == 4) ||
                               (this.Application.Parameters[55].Parameters[0].Exists) && (Convert.ToInt64(this.Application.Parameters[55].Parameters[0].ParameterValue) == 4))
                            {
                                return true;
                            }
                        }
                        
                        //Device is not MASTER
                        return false;
                        
                    }
                }

                public new partial class Var_HMI_FancoilCooling: VariableEnum
                {
                    // Constructor
                    private Var_HMI_FancoilCooling()
                    {
                        // Text_nein stores 0 and Text_ja stores 1.
                        Options options = new Options();
                        options["Text_nein"] = 0;
                        options["Text_ja"] = 1;
                        this.Initialize(options);
                    }

                    // Factory
                    public static Var_HMI_FancoilCooling Create()
                    {
                        // Because the constructor is private, this factory is the only way to get
                        // the variable.
                        return new Var_HMI_FancoilCooling();
                    }
                }
            }
        }
    }
}
