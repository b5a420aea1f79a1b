/*
 * Describes the dead-zone page and its two settings. The page shows only when the first child of
 * Pag_ReglerAllgemein (Par_CF1_Reglerfunktion) holds 3, the one value that both the heating and the cooling
 * page accept. Both settings check the page first. The base dead zone also depends on the
 * Parameters[0].Parameters[3] entry of Pag_Sollwerte (Pag_SollwerteAllgemein), the same entry that governs the base
 * heating setpoint, while the minimum dead zone follows the mode alone. Children are built once,
 * on the first read of Parameters.
 */
namespace MELMENEX.jaltaLor.ProductDatabase
{
	public partial class GUI_RtrEinstellungen : MELMENEX.jaltaLor.ProductData.GenericApplication
	{
		public partial class Pag_Sollwerte : MELMENEX.jaltaLor.ProductData.Parameter
		{
			public partial class Pag_Totzone : MELMENEX.jaltaLor.ProductData.Parameter
			{
				private Pag_Totzone(MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{
					ParentParameter = parameter;
					base.Initialize(
						0u,
						MELMENEX.jaltaLor.PDBEnums.AddressAttribute.None,
						1u,
						255,
						0,
						null,
						MELMENEX.jaltaLor.PDBEnums.ParameterType.V_PAGE,
						null,
						0,
						true,
						100,
						"Text_Totzone",
						null);
				}
				public static Pag_Totzone Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{
					return new Pag_Totzone(parameter);
				}
				#region EXISTS
				public override bool Exists
				{
					get
					{
						// Only value 3 shows the page. With 1 or 2 the page is hidden, and so are
						// both settings, because each child tests ParentParameter.Exists first.
						if (Application.Parameters[(int)GUI_RtrEinstellungen.ParameterIndex.Pag_ReglerAllgemein].Parameters[0].Exists && System.Convert.ToInt64(Application.Parameters[(int)GUI_RtrEinstellungen.ParameterIndex.Pag_ReglerAllgemein].Parameters[0].ParameterValue) == 3)
						return true; else return false;
					}
				}
				#endregion
				#region PARAMETERS
				public override MELMENEX.jaltaLor.ProductData.Parameter[] Parameters
				{
					get
					{
						if (parameters == null)
						{
							// The order must match ParameterIndex below, with Par_BasisTotzone at
							// 0 and Par_MinTotzone at 1, since callers index the array by that
							// enum.
							parameters = new MELMENEX.jaltaLor.ProductData.Parameter[]
							{
								Par_BasisTotzone.Create(this),
								Par_MinTotzone.Create(this),
							};
						}
						return parameters;
					}
				}
				public partial class Par_BasisTotzone : MELMENEX.jaltaLor.ProductData.Parameter
				{
					private Par_BasisTotzone(MELMENEX.jaltaLor.ProductData.Parameter parameter)
					{
						ParentParameter = parameter;
						base.Initialize(
							166u,
							MELMENEX.jaltaLor.PDBEnums.AddressAttribute.None,
							1u,
							255,
							0,
							4,
							MELMENEX.jaltaLor.PDBEnums.ParameterType.V_CONST,
							Var_BasisTotzone.Create(),
							0,
							true,
							291,
							"Text_Basis_TotzoneC",
							null);
					}
					public static Par_BasisTotzone Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
					{
						return new Par_BasisTotzone(parameter);
					}
					#region EXISTS
					public override bool Exists
					{
						get
						{
							if (!ParentParameter.Exists) return false;
							// Parameters[3] at 0 or 1 shows this entry, and 2 hides it. Paired
							// with the base heating setpoint, which needs 1 or 2: Parameters[3] =
							// 0 shows only this entry, 1 shows both, and 2 shows only the heating
							// one. Any other value hides both.
							if (Application.Parameters[(int)GUI_RtrEinstellungen.ParameterIndex.Pag_Sollwerte].Parameters[0].Parameters[3].Exists && System.Convert.ToInt64(Application.Parameters[(int)GUI_RtrEinstellungen.ParameterIndex.Pag_Sollwerte].Parameters[0].Parameters[3].ParameterValue) == 0
								|| Application.Parameters[(int)GUI_RtrEinstellungen.ParameterIndex.Pag_Sollwerte].Parameters[0].Parameters[3].Exists && System.Convert.ToInt64(Application.Parameters[(int)GUI_RtrEinstellungen.ParameterIndex.Pag_Sollwerte].Parameters[0].Parameters[3].ParameterValue) == 1)
						return true; else return false;
						}
					}
					#endregion
					#region VARIABLES
					public partial class Var_BasisTotzone : MELMENEX.jaltaLor.ProductData.VariableSigned
					{
						private Var_BasisTotzone()
						{
							// Both dead-zone settings take the same range, 1 to 10.
							base.Initialize(
								1,
								10);
						}
						public static Var_BasisTotzone Create()
						{
							return new Var_BasisTotzone();
						}
					}
					#endregion
				}
				public partial class Par_MinTotzone : MELMENEX.jaltaLor.ProductData.Parameter
				{
					private Par_MinTotzone(MELMENEX.jaltaLor.ProductData.Parameter parameter)
					{
						ParentParameter = parameter;
						base.Initialize(
							167u,
							MELMENEX.jaltaLor.PDBEnums.AddressAttribute.None,
							1u,
							255,
							0,
							1,
							MELMENEX.jaltaLor.PDBEnums.ParameterType.V_CONST,
							Var_MinTotzone.Create(),
							0,
							true,
							291,
							"Text_minTotzoneHeizen_KuehlenK",
							"hlpTxt$GUI_RtrEinstellungen$Par_MinTotzone");
					}
					public static Par_MinTotzone Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
					{
						return new Par_MinTotzone(parameter);
					}
					#region EXISTS
					public override bool Exists
					{
						get
						{
							if (!ParentParameter.Exists) return false;
							// The mode test repeats the page's own rule, so this entry shows
							// exactly when the page does and never depends on Parameters[3].
							if (Application.Parameters[(int)GUI_RtrEinstellungen.ParameterIndex.Pag_ReglerAllgemein].Parameters[0].Exists && System.Convert.ToInt64(Application.Parameters[(int)GUI_RtrEinstellungen.ParameterIndex.Pag_ReglerAllgemein].Parameters[0].ParameterValue) == 3
								)
						return true; else return false;
						}
					}
					#endregion
					#region VARIABLES
					public partial class Var_MinTotzone : MELMENEX.jaltaLor.ProductData.VariableSigned
					{
						private Var_MinTotzone()
						{
							base.Initialize(
								1,
								10);
						}
						public static Var_MinTotzone Create()
						{
							return new Var_MinTotzone();
						}
					}
					#endregion
				}
				#endregion
				public enum ParameterIndex
				{
					Par_BasisTotzone,
					Par_MinTotzone,
				}
			}
		}
	}
}
