/*
 * Describes an unsigned entry with range 5..240 that is shown only when the shared 50.8/50.9
 * condition holds and 58.14 is 0. It is the only entry on this page that uses the unsigned
 * variable type and the 2 and 65535 pair in Initialize.
 */
using System;

namespace MELMENEX.jaltaLor.ProductDatabase
{
	public partial class App_RTC_unified_01_6344
	{
		public partial class Pag_SetpointValues
		{
			public class Par_ZyklSendenAktuelleSollTemperatur : MELMENEX.jaltaLor.ProductData.Parameter
			{
				private Par_ZyklSendenAktuelleSollTemperatur(MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{
					//Begin Code Create
					ParentParameter = parameter;
					// The sixth value, 15, lies within the 5..240 range set by the Var type.
					Initialize(169, (MELMENEX.jaltaLor.PDBEnums.AddressAttribute)0, 2, 65535, (byte)0, 15, (MELMENEX.jaltaLor.PDBEnums.ParameterType)4, Var_ZyklSendenAktuelleSollTemperatur.Create(), 0, true, 0, @"Text_zyklischesSendenderaktuellenSolltemperaturmin");
					//End Code
				}

				public static Par_ZyklSendenAktuelleSollTemperatur Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{
					return new Par_ZyklSendenAktuelleSollTemperatur(parameter);
				}

				public override bool Exists
				{
					// The 58.14 test only runs after the outer check passes; a 58.14 that is
					// absent or nonzero gives false.
					get
					{
						//Begin Code Exists
						if (Application.Parameters[50].Parameters[8].Exists==true && Convert.ToInt64(Application.Parameters[50].Parameters[8].ParameterValue)==0 || Application.Parameters[50].Parameters[8].Exists==true && Convert.ToInt64(Application.Parameters[50].Parameters[8].ParameterValue)==1 || Application.Parameters[50].Parameters[9].Exists==true && Convert.ToInt64(Application.Parameters[50].Parameters[9].ParameterValue)==0 || Application.Parameters[50].Parameters[9].Exists==true && Convert.ToInt64(Application.Parameters[50].Parameters[9].ParameterValue)==1)
						{
							if (Application.Parameters[58].Parameters[14].Exists==true && Convert.ToInt64(Application.Parameters[58].Parameters[14].ParameterValue)==0)
							{
								return true;
							}
						}

						return false;
						//End Code
					}
				}
				public class Var_ZyklSendenAktuelleSollTemperatur : MELMENEX.jaltaLor.ProductData.VariableUnSigned
				{
					/// <summary>
					/// Unsigned range 5..240, so values below 5 fall outside it.
					/// </summary>
					private Var_ZyklSendenAktuelleSollTemperatur()
					{

						//Begin Code Create

						Initialize(5,240);

						//End Code
					}
					public static Var_ZyklSendenAktuelleSollTemperatur Create()
					{
						return new Var_ZyklSendenAktuelleSollTemperatur();
					}
				}
			}
		}
	}
}
