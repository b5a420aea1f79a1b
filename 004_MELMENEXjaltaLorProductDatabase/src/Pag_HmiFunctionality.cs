/*
 * Defines the operating-functions page, a container that stores no value of its own. Whether it
 * exists depends on positions 0, 1 and 6 of Application.Parameters[1]. Its thirteen child
 * parameters are created on first access, each linked to this page, and the cached array is
 * returned on every later read.
 */
using System;
using System.IO;
using ProductData = MELMENEX.jaltaLor.ProductData;
using MELMENEX.jaltaLor.PDBEnums;

namespace MELMENEX.jaltaLor.ProductDatabase
{
    public partial class App_RTC_unified_02
    {
        /// <summary>Page for HMI parameters.</summary>
        public partial class Pag_HmiFunctionality: ProductData.Parameter
        {
            /// <summary>
            /// The application is set before Initialize. The page uses ParameterType.WithoutSetting
            /// and a null variable, so it groups child parameters and holds no setting.
            /// </summary>
            private Pag_HmiFunctionality(ProductData.Application application)
            {
                base.Application = application;
                Initialize(0, AddressAttribute.None, 1, 255, 0, null, ParameterType.V_PAGE, null, 0, true, 0  , "Text_Operatingfunctions", "hlpTxt$App_RTC_unified_02$Pag_HmiFunctionality");
            }

            public static Pag_HmiFunctionality Create(ProductData.Application application)
            {
                return new Pag_HmiFunctionality(application);
            }

            /// <summary>Exists property of the page depends on the parameter settings</summary>
            public override bool Exists
            { 
              get 
              {
                // Position 0 (Par_Dummy_DeviceHasUi by ParameterIndex) must be 1; then position 1
                // or 6 must also be 1. Example: 0=1, 1=0, 6=1 gives true, and 0=0 gives false
                // whatever 1 and 6 hold.
                if(this.Application.Parameters[1].Parameters[0].Exists && Convert.ToInt64(this.Application.Parameters[1].Parameters[0].ParameterValue) == 1)
                {
                    if(this.Application.Parameters[1].Parameters[1].Exists && Convert.ToInt64(this.Application.Parameters[1].Parameters[1].ParameterValue) == 1 || 
                       this.Application.Parameters[1].Parameters[6].Exists && Convert.ToInt64(this.Application.Parameters[1].Parameters[6].ParameterValue) == 1 )
                        return true;
                }
                return false;
              }
            }

            /// <summary>Parameters of the page</summary>
            public override MELMENEX.jaltaLor.ProductData.Parameter[] Parameters
            {
                // The ?? operator builds the array only on the first read. Later reads return the
                // same instances, and the position comments are the indices that lookups by
                // position rely on.
                get { return (parameters ?? (parameters = 
                        new ProductData.Parameter[] {  
                        /* 0*/ Par_HMI_SetpointAdj.Create (this),
                        /* 1*/ Par_HMI_SetpointAdj_Slave.Create (this),
                        /* 2*/ Par_HMI_OnOff.Create (this),
                        /* 3*/ Par_HMI_OnOff_Slave.Create (this),
                        /* 4*/ Par_HMI_Eco.Create (this),
                        /* 5*/ Par_HMI_Eco_Slave.Create (this),
                        /* 6*/ Par_HMI_HeatCool.Create (this),
                        /* 7*/ Par_HMI_HeatCool_Slave.Create (this),
                        /* 8*/ Par_HMI_FancoilHeating.Create (this),
                        /* 9*/ Par_HMI_FancoilHeating_Slave.Create (this),
                        /*10*/ Par_HMI_FancoilCooling.Create (this),
                        /*11*/ Par_HMI_FancoilCooling_Slave.Create (this),
                        /*12*/ Par_HMI_Fahrenheit.Create (this),
                    })); }
            }   
        }
    }
}
