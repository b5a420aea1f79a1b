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

			public partial class Par_CF5_Temperaturerfassung_gewichtet : Parameter
			{

				private Par_CF5_Temperaturerfassung_gewichtet(Parameter parameter)
				{
					base.ParentParameter = parameter;
					base.Initialize(229, AddressAttribute.None, 1, 56, 3, 0, ParameterType.ENUM,
								Var_CF5_Temperaturerfassung_gewichtet.Create(),
								0, true, 0, "Text_EingaengedergewichtetenTemperaturerfassung", null);
				}

				static public Par_CF5_Temperaturerfassung_gewichtet Create(Parameter parameter)
				{
					return new Par_CF5_Temperaturerfassung_gewichtet(parameter);
				}

				public override bool Exists
				{
					get
					{
						if (this.Application.Parameters[60].Parameters[1].Exists 
							&& Convert.ToInt64(this.Application.Parameters[60].Parameters[1].ParameterValue) == 2
							&& this.Application.Parameters[60].Parameters[0].Exists && Convert.ToInt64(this.Application.Parameters[60].Parameters[0].ParameterValue) == 1)
						{
							return true;
						}
						return false;
					}
				}

				public partial class Var_CF5_Temperaturerfassung_gewichtet : VariableEnum
				{

					/////////////
					// Options //
					/////////////
					private Var_CF5_Temperaturerfassung_gewichtet()
					{
						Options options = new Options();
						options["Text_interneundexterneMessung"] = 3;
						options["Text_2xexterneMessung_0"] = 6;
						options["Text_interneund2xexterneMessung"] = 7;
						base.Initialize(options);
					}
					
					static public Var_CF5_Temperaturerfassung_gewichtet Create()
					{
						return new Var_CF5_Temperaturerfassung_gewichtet();
					}

				}
			}
		}
	}
}
