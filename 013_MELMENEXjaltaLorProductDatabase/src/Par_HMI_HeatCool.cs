/*
 * Describes the heat/cool switching display setting for a master-role device, with a no/yes
 * variable stored as 0/1. Create and the private constructor attach the entry to its parent and
 * initialise it. Exists needs three conditions in turn. First, entry 8 or 9 under
 * this.Application.Parameters[50] must hold a master role value of 0 or 1. Second, entry 13 there
 * must hold 4 or 5. Third, entry 0 of this.Application.Parameters[57] must hold 2. Unlike the
 * on/off and eco entries, it does not test entry 0 of Parameters[50].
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
            public partial class Par_HMI_HeatCool: Parameter
            {


                /// <summary>
                /// Constructor
                /// </summary>
                private Par_HMI_HeatCool(Parameter parameter)
                {
                    this.ParentParameter = parameter;
                    // The fourth and fifth arguments are 8 and 3, and 8 is 2 to the power 3. The
                    // tenth argument is false here, while the slave entry passes true.
                    this.Initialize(155, (AddressAttribute)0, 1, 8, (byte)3, 1, (ParameterType)1, Var_HMI_HeatCool.Create(), (byte)0, false, 0, "Text_UmschaltungHeizenKuehlen", null);
                }

                /// <summary>
                /// Factory
                /// </summary>
                public static Par_HMI_HeatCool Create(Parameter parameter)
                {
                    return new Par_HMI_HeatCool(parameter);
                }

                /// *****************************************************
                /// <summary>
                /// Return true if device is MASTER
                /// ; false otherwise
                /// </summary>
                /// *****************************************************
                public override Boolean Exists
                {
                    // && binds tighter than ||, so both unbracketed pairs act as single
                    // alternatives. Every value is converted only after its Exists check succeeds.
                    get
                    {
                        //device is MASTER
                        if(((this.Application.Parameters[50].Parameters[8].Exists) && (Convert.ToInt64(this.Application.Parameters[50].Parameters[8].ParameterValue) == 0)) ||
                           (this.Application.Parameters[50].Parameters[8].Exists) && (Convert.ToInt64(this.Application.Parameters[50].Parameters[8].ParameterValue) == 1) ||
                           ((this.Application.Parameters[50].Parameters[9].Exists) && (Convert.ToInt64(this.Application.Parameters[50].Parameters[9].ParameterValue) == 0)) ||
                           (this.Application.Parameters[50].Parameters[9].Exists) && (Convert.ToInt64(this.Application.Parameters[50].Parameters[9].ParameterValue) == 1))
                        {
                            // Entry 13 must be present and hold 4 or 5; any other value ends the
                            // check with false, even when the role test passed.
                            if((this.Application.Parameters[50].Parameters[13].Exists) && (Convert.ToInt64(this.Application.Parameters[50].Parameters[13].ParameterValue) == 4) ||
                               (this.Application.Parameters[50].Parameters[13].Exists) && (Convert.ToInt64(this.Application.Parameters[50].Parameters[13].ParameterValue) == 5))
                            {
                                // Example: entry 8 = 0, entry 13 = 5 and Parameters[57] entry 0 =
                                // 2 returns true. The same values with Parameters[57] entry 0 = 1
                                // return false.
                                if((this.Application.Parameters[57].Parameters[0].Exists) && (Convert.ToInt64(this.Application.Parameters[57].Parameters[0].ParameterValue) == 2))
                                {
                                    return true;
                                }
                            }
                        }
                        
                        //Device is not MASTER
                        return false;
                    }
                }

                public new partial class Var_HMI_HeatCool: VariableEnum
                {
                    // Constructor
                    private Var_HMI_HeatCool()
                    {
                        Options options = new Options();
                        // Text_nein stores 0 and Text_ja stores 1.
                        options["Text_nein"] = 0;
                        options["Text_ja"] = 1;
                        this.Initialize(options);
                    }

                    // Factory
                    public static Var_HMI_HeatCool Create()
                    {
                        return new Var_HMI_HeatCool();
                    }
                }
            }
        }
    }
}
