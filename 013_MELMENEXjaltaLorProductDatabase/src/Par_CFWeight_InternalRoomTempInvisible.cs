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

			public partial class Par_CFWeight_InternalRoomTempInvisible : Parameter
			{

				private Par_CFWeight_InternalRoomTempInvisible(Parameter parameter)
				{
					base.ParentParameter = parameter;
					base.Initialize(230, AddressAttribute.None, 1, 255, 0, 30, ParameterType.V_CONST,
								Var_CFWeight_InternalRoomTempInvisible.Create(),
								0, false, 0, "Text_GewichtungderinternenMessung0100Prozent", null);
				}

				static public Par_CFWeight_InternalRoomTempInvisible Create(Parameter parameter)
				{
					return new Par_CFWeight_InternalRoomTempInvisible(parameter);
				}

				public override bool Exists
				{
					get
					{
						if((this.Application.Parameters[60].Parameters[1].Exists && Convert.ToInt64(this.Application.Parameters[60].Parameters[1].ParameterValue) == 0)
							|| (this.Application.Parameters[60].Parameters[2].Exists && Convert.ToInt64(this.Application.Parameters[60].Parameters[2].ParameterValue) == 0)
							|| (this.Application.Parameters[60].Parameters[3].Exists && Convert.ToInt64(this.Application.Parameters[60].Parameters[3].ParameterValue) == 0))
						{
							return true;
						}
						return false;
					}
				}
				
				public partial class Var_CFWeight_InternalRoomTempInvisible : VariableUnSigned
				{

					/////////////
					// Options //
					/////////////
					
					private Var_CFWeight_InternalRoomTempInvisible()
					{
						base.Initialize(0,100);
					}

					static public Var_CFWeight_InternalRoomTempInvisible Create()
					{
						return new Var_CFWeight_InternalRoomTempInvisible();
					}

				}
			}
		}
	}
}
