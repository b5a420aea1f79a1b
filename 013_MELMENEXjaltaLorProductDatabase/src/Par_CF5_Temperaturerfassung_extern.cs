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

			public partial class Par_CF5_Temperaturerfassung_extern : Parameter
			{

				private Par_CF5_Temperaturerfassung_extern(Parameter parameter)
				{
					base.ParentParameter = parameter;
					base.Initialize(229, AddressAttribute.None, 1, 56, 3, 1, ParameterType.ENUM,
								Var_CF5_Temperaturerfassung_extern.Create(),
								0, false, 0, "Text_EingaengederTemperaturerfassung", null);
				}

				static public Par_CF5_Temperaturerfassung_extern Create(Parameter parameter)
				{
					return new Par_CF5_Temperaturerfassung_extern(parameter);
				}

				public override bool Exists
				{
					get
					{
						if((this.Application.Parameters[60].Parameters[1].Exists && Convert.ToInt64(this.Application.Parameters[60].Parameters[1].ParameterValue) == 1)
							|| (this.Application.Parameters[60].Parameters[2].Exists && Convert.ToInt64(this.Application.Parameters[60].Parameters[2].ParameterValue) == 1)
							|| (this.Application.Parameters[60].Parameters[3].Exists && Convert.ToInt64(this.Application.Parameters[60].Parameters[3].ParameterValue) == 1))
						{
							return true;
						}
						return false;
					}
				}

				public partial class Var_CF5_Temperaturerfassung_extern : VariableEnum
				{

					/////////////
					// Options //
					/////////////
					private Var_CF5_Temperaturerfassung_extern()
					{
						Options options = new Options();
						options["Text_1xinterneMessung"] = 1;
						options["Text_1xexterneMessung"] = 2;
						options["Text_2xexterneMessung"] = 6;
						options["Text_1xinterne1xexterneMessung"] = 3;
						options["Text_1xinterne2xexterneMessung"] = 7;
						base.Initialize(options);
					}
					
					static public Var_CF5_Temperaturerfassung_extern Create()
					{
						return new Var_CF5_Temperaturerfassung_extern();
					}

				}
			}
		}
	}
}
