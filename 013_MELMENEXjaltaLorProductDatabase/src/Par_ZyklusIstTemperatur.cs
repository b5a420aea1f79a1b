// info:
// This code has been generated with a tool(PDBGenerator).
// Do NOT edit this code. Manual changes will be overwritten.

using System;

using MELMENEX.jaltaLor.ProductData;
using MELMENEX.jaltaLor.PDBEnums;

namespace MELMENEX.jaltaLor.ProductDatabase
{
	public partial class App_RTC_unified_01_6351 : GenericApplication
	{

		public partial class Pag_Extd_Temperature_Acquisition : Parameter
		{

			public partial class Par_ZyklusIstTemperatur : Parameter
			{

				private Par_ZyklusIstTemperatur(Parameter parameter)
				{
					base.ParentParameter = parameter;
					base.Initialize(171, AddressAttribute.None, 2, 65535, 0, 15, ParameterType.V_CONST,
								Var_ZyklusIstTemperatur.Create(),
								0, true, 0, "Text_zyklischesSendenderaktuellenIst_Temperaturmin", null);
				}

				static public Par_ZyklusIstTemperatur Create(Parameter parameter)
				{
					return new Par_ZyklusIstTemperatur(parameter);
				}

				public override bool Exists
				{
					get
					{
						if ((this.Application.Parameters[60].Parameters[1].Exists && Convert.ToInt64(this.Application.Parameters[60].Parameters[1].ParameterValue) == 2)
							|| (this.Application.Parameters[60].Parameters[1].Exists && Convert.ToInt64(this.Application.Parameters[60].Parameters[1].ParameterValue) == 0))
						{
							return true;
						}
						else if ((this.Application.Parameters[60].Parameters[4].Exists && Convert.ToInt64(this.Application.Parameters[60].Parameters[4].ParameterValue) == 1)
							|| (this.Application.Parameters[60].Parameters[2].Exists && Convert.ToInt64(this.Application.Parameters[60].Parameters[2].ParameterValue) == 0)
							|| (this.Application.Parameters[60].Parameters[3].Exists && Convert.ToInt64(this.Application.Parameters[60].Parameters[3].ParameterValue) == 0))
						{
							return true;
						}
						return false;
					}
				}
								

				public partial class Var_ZyklusIstTemperatur : VariableUnSigned
				{
					private Var_ZyklusIstTemperatur()
					{
						base.Initialize(5,240);
					}
				}
			}
		}
	}
}
