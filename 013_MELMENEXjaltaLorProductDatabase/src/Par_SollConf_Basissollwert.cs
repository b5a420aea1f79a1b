/*
 * Holds two entries built from the same Initialize arguments. The first is a visible enumerated
 * choice with options 1, 2 and 3. The second is a partial
 * Par_SollConf_Basissollwert_SingleSetpoint, which differs only in passing false as the tenth
 * argument and in its Var type. The choice appears only when all the nested conditions in Exists
 * pass.
 */
using System;

namespace MELMENEX.jaltaLor.ProductDatabase
{
	public partial class App_RTC_unified_01_6344
	{
		public partial class Pag_SetpointValues
		{
			public class Par_SollConf_Basissollwert : MELMENEX.jaltaLor.ProductData.Parameter
			{
				private Par_SollConf_Basissollwert(MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{
					//Begin Code Create

					ParentParameter = parameter;
					// The sixth value, 1, equals the first option value.
					Initialize(152, (MELMENEX.jaltaLor.PDBEnums.AddressAttribute)0, 1, 6, (byte)1, 1, (MELMENEX.jaltaLor.PDBEnums.ParameterType)1, Var_SollConf_Basissollwert.Create(), 0, true, 0, "Text_Basissollwertist");

					//End Code
				}

				public static Par_SollConf_Basissollwert Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{
					return new Par_SollConf_Basissollwert(parameter);
				}

				public override bool Exists
				{
					// Three nested tests must all pass: 50.8 or 50.9 at 0 or 1, then 50.13 at 4 or
					// 5, then 58.0 at 0. This is the same 50.13/58.0 pair as the second branch of
					// Par_BasisSolltemperatur2Kuehlen, but here the 50.8/50.9 test is also
					// required. For example, 50.13 = 4 and 58.0 = 0 with 50.8 and 50.9 both absent
					// gives false here but true there.
					get
					{
						//Begin Code Exists
						if (Application.Parameters[50].Parameters[8].Exists==true && Convert.ToInt64(Application.Parameters[50].Parameters[8].ParameterValue)==0 || Application.Parameters[50].Parameters[8].Exists==true && Convert.ToInt64(Application.Parameters[50].Parameters[8].ParameterValue)==1 || Application.Parameters[50].Parameters[9].Exists==true && Convert.ToInt64(Application.Parameters[50].Parameters[9].ParameterValue)==0 || Application.Parameters[50].Parameters[9].Exists==true && Convert.ToInt64(Application.Parameters[50].Parameters[9].ParameterValue)==1)
						{
							if (Application.Parameters[50].Parameters[13].Exists==true && Convert.ToInt64(Application.Parameters[50].Parameters[13].ParameterValue)==4 || Application.Parameters[50].Parameters[13].Exists==true && Convert.ToInt64(Application.Parameters[50].Parameters[13].ParameterValue)==5)
							{
								if (Application.Parameters[58].Parameters[0].Exists==true && Convert.ToInt64(Application.Parameters[58].Parameters[0].ParameterValue)==0)
								{
									return true;
								}
							}
						}

						// Reached when any of the three levels fails, including when an entry it
						// checks is absent.
						return false;
						//End Code
					}
				}

				public class Var_SollConf_Basissollwert : MELMENEX.jaltaLor.ProductData.VariableEnum
				{
					private Var_SollConf_Basissollwert()
					{

						//Begin Code Create
						MELMENEX.jaltaLor.ProductData.Options options = new MELMENEX.jaltaLor.ProductData.Options();
						// Values start at 1, not 0, so a stored 0 matches none of the listed
						// options.
						options.Add("Text_SollwertKuehlenKomfort", 1);
						options.Add("Text_SollwertHeizenKomfort", 2);
						options.Add("Text_MittelwertzwischenHeizenKomfortundKuehlenKomfort", 3);

						Initialize(options);

						//End Code
					}

					public static Var_SollConf_Basissollwert Create()
					{
						return new Var_SollConf_Basissollwert();
					}
				}
			}
			public partial class Par_SollConf_Basissollwert_SingleSetpoint : MELMENEX.jaltaLor.ProductData.Parameter
			{
				/// <summary>
				/// The private constructor sets the parent link before Initialize, as the other
				/// entries do.
				/// </summary>
				private Par_SollConf_Basissollwert_SingleSetpoint(MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{
					//Begin Code Create

					ParentParameter = parameter;
					// Same arguments and text key as Par_SollConf_Basissollwert, except the tenth
					// argument, false, and the Var type.
					Initialize(152, (MELMENEX.jaltaLor.PDBEnums.AddressAttribute)0, 1, 6, (byte)1, 1, (MELMENEX.jaltaLor.PDBEnums.ParameterType)1, Var_SollConf_Basissollwert_SingleSetpoint.Create(), 0, false, 0, "Text_Basissollwertist");

					//End Code
				}

			}
		}
	}
}
