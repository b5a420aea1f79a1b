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

			public partial class Par_CFWeight_ExternalRoomTempInvisible : Parameter
			{

				private Par_CFWeight_ExternalRoomTempInvisible(Parameter parameter)
				{
					base.ParentParameter = parameter;
					base.Initialize(231, AddressAttribute.None, 1, 255, 0, 30, ParameterType.V_CONST,
								Var_CFWeight_ExternalRoomTempInvisible.Create(),
								0, false, 0, "Text_GewichtungderexternenMessung0100Prozent", null);
				}

				static public Par_CFWeight_ExternalRoomTempInvisible Create(Parameter parameter)
				{
					return new Par_CFWeight_ExternalRoomTempInvisible(parameter);
				}

				public override bool Exists
				{
					get
					{
						if ((this.Application.Parameters[60].Parameters[1].Exists && Convert.ToInt64(this.Application.Parameters[60].Parameters[1].ParameterValue) == 1) 
							|| (this.Application.Parameters[60].Parameters[4].Exists && Convert.ToInt64(this.Application.Parameters[60].Parameters[4].ParameterValue) == 0))
						{
							return true;
						}
						return false;
					}

				}

				public partial class Var_CFWeight_ExternalRoomTempInvisible : VariableUnSigned
				{

					/////////////
					// Options //
					/////////////
					
					private Var_CFWeight_ExternalRoomTempInvisible()
					{
						base.Initialize(0,100);
					}

					static public Var_CFWeight_ExternalRoomTempInvisible Create()
					{
						return new Var_CFWeight_ExternalRoomTempInvisible();
					}

				}
			}
		}
	}
}
