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

			public partial class Par_CFWeight_ExternalRoomTemp_2 : Parameter
			{

				private Par_CFWeight_ExternalRoomTemp_2(Parameter parameter)
				{
					base.ParentParameter = parameter;
					base.Initialize(232, AddressAttribute.None, 1, 255, 0, 0, ParameterType.V_CONST,
								Var_CFWeight_ExternalRoomTemp_2.Create(),
								0, true, 0, "Text_GewichtungderexternenMessung20100Prozent", null);
				}

				static public Par_CFWeight_ExternalRoomTemp_2 Create(Parameter parameter)
				{
					return new Par_CFWeight_ExternalRoomTemp_2(parameter);
				}

				public override bool Exists
				{
					get
					{
						if (this.Application.Parameters[60].Parameters[1].Exists 
							&& Convert.ToInt64(this.Application.Parameters[60].Parameters[1].ParameterValue) == 2
							&& this.Application.Parameters[60].Parameters[8].Exists && Convert.ToInt64(this.Application.Parameters[60].Parameters[8].ParameterValue) == 2)
						{
							return true;
						}
						return false;
					}
				}

				public partial class Var_CFWeight_ExternalRoomTemp_2 : VariableUnSigned
				{

					/////////////
					// Options //
					/////////////
					
					private Var_CFWeight_ExternalRoomTemp_2()
					{
						base.Initialize(0,100);
					}

					static public Var_CFWeight_ExternalRoomTemp_2 Create()
					{
						return new Var_CFWeight_ExternalRoomTemp_2();
					}

				}
			}
		}
	}
}
