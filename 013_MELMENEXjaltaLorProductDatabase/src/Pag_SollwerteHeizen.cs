/*
 * Describes the heating setpoint page and its six settings, and decides from two mode selections
 * which of them are shown. The page is visible when the first child of
 * Pag_ReglerAllgemein (Par_CF1_Reglerfunktion) holds 1 or 3. Every child asks its parent page first, so none
 * shows while the page is hidden. Each child then reads either the Parameters[0].Parameters[2]
 * entry of Pag_Sollwerte (Pag_SollwerteAllgemein), which picks the Inkrementell classes at 0 and the Absolut classes
 * at 1, or its Parameters[3] entry, which decides whether the base heating setpoint applies in
 * mode 3. Children are built once, on the first read of Parameters, and are reached by the
 * positions in ParameterIndex.
 */
namespace MELMENEX.jaltaLor.ProductDatabase
{
	public partial class GUI_RtrEinstellungen : MELMENEX.jaltaLor.ProductData.GenericApplication
	{
		public partial class Pag_Sollwerte : MELMENEX.jaltaLor.ProductData.Parameter
		{
			public partial class Pag_SollwerteHeizen : MELMENEX.jaltaLor.ProductData.Parameter
			{
				/// <summary>
				/// The constructor is private, so a page is made only through Create. Create ties
				/// the page to its parent before Initialize runs. A page entry passes MenuPage,
				/// ParameterType.None and no variable, unlike the settings below.
				/// </summary>
				private Pag_SollwerteHeizen(MELMENEX.jaltaLor.ProductData.Parameter parameter)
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
						"Text_SollwerteHeizen",
						null);
				}
				public static Pag_SollwerteHeizen Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{
					return new Pag_SollwerteHeizen(parameter);
				}
				#region EXISTS
				public override bool Exists
				{
					get
					{
						// Each half checks Exists before converting the value, and && stops
						// evaluation there, so the value of a hidden mode setting is never
						// converted. Value 1 or 3 shows the page, and value 2, which the cooling
						// page accepts alone, hides it. Example: value 3 gives true here and also
						// on the cooling and dead-zone pages, so all three show.
						if (Application.Parameters[(int)GUI_RtrEinstellungen.ParameterIndex.Pag_ReglerAllgemein].Parameters[0].Exists && System.Convert.ToInt64(Application.Parameters[(int)GUI_RtrEinstellungen.ParameterIndex.Pag_ReglerAllgemein].Parameters[0].ParameterValue) == 1
							|| Application.Parameters[(int)GUI_RtrEinstellungen.ParameterIndex.Pag_ReglerAllgemein].Parameters[0].Exists && System.Convert.ToInt64(Application.Parameters[(int)GUI_RtrEinstellungen.ParameterIndex.Pag_ReglerAllgemein].Parameters[0].ParameterValue) == 3)
						return true; else return false;
					}
				}
				#endregion
				#region PARAMETERS
				public override MELMENEX.jaltaLor.ProductData.Parameter[] Parameters
				{
					get
					{
						// The array is built on the first read and reused afterwards, so each
						// child is created once and keeps this page as its parent.
						if (parameters == null)
						{
							// Callers reach children by (int)ParameterIndex, so this list and the
							// enum at the end of the class must change together and keep the same
							// order.
							parameters = new MELMENEX.jaltaLor.ProductData.Parameter[]
							{
								Par_BasisSolltemperatur1Heizen.Create(this),
								Par_SolltemperaturStandbyHeizenInkrementell.Create(this),
								Par_SolltemperaturStandbyHeizenAbsolut.Create(this),
								Par_SolltemperaturNachtHeizenInkrementell.Create(this),
								Par_SolltemperaturNachtHeizenAbsolut.Create(this),
								Par_SolltemperaturFrost.Create(this),
							};
						}
						return parameters;
					}
				}
				public partial class Par_BasisSolltemperatur1Heizen : MELMENEX.jaltaLor.ProductData.Parameter
				{
					private Par_BasisSolltemperatur1Heizen(MELMENEX.jaltaLor.ProductData.Parameter parameter)
					{
						ParentParameter = parameter;
						base.Initialize(
							137u,
							MELMENEX.jaltaLor.PDBEnums.AddressAttribute.None,
							1u,
							255,
							0,
							21,
							MELMENEX.jaltaLor.PDBEnums.ParameterType.V_CONST,
							Var_BasisSolltemperatur1Heizen.Create(),
							0,
							true,
							281,
							"Text_Basis_SolltemperaturHeizenC",
							"hlpTxt$GUI_RtrEinstellungen$Par_BasisSolltemperatur1Heizen");
					}
					public static Par_BasisSolltemperatur1Heizen Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
					{
						return new Par_BasisSolltemperatur1Heizen(parameter);
					}
					#region EXISTS
					public override bool Exists
					{
						get
						{
							// The parent check runs first, so the conditions below only narrow a
							// page that is already shown; while the page is hidden, the mode
							// entries are not read at all.
							if (!ParentParameter.Exists) return false;
							// && binds tighter than ||, so this reads: mode 1, or mode 3 with
							// Parameters[3] at 1, or mode 3 with Parameters[3] at 2. Example: mode
							// 3 with Parameters[3] = 0 gives false, which hides this setpoint
							// while Par_BasisTotzone, which accepts 0 and 1, still shows. With 2
							// only this entry shows, and with 1 both appear. In mode 1
							// Parameters[3] is not consulted.
							if (Application.Parameters[(int)GUI_RtrEinstellungen.ParameterIndex.Pag_ReglerAllgemein].Parameters[0].Exists && System.Convert.ToInt64(Application.Parameters[(int)GUI_RtrEinstellungen.ParameterIndex.Pag_ReglerAllgemein].Parameters[0].ParameterValue) == 1
								|| (Application.Parameters[(int)GUI_RtrEinstellungen.ParameterIndex.Pag_ReglerAllgemein].Parameters[0].Exists && System.Convert.ToInt64(Application.Parameters[(int)GUI_RtrEinstellungen.ParameterIndex.Pag_ReglerAllgemein].Parameters[0].ParameterValue) == 3
									&& Application.Parameters[(int)GUI_RtrEinstellungen.ParameterIndex.Pag_Sollwerte].Parameters[0].Parameters[3].Exists && System.Convert.ToInt64(Application.Parameters[(int)GUI_RtrEinstellungen.ParameterIndex.Pag_Sollwerte].Parameters[0].Parameters[3].ParameterValue) == 1
								|| Application.Parameters[(int)GUI_RtrEinstellungen.ParameterIndex.Pag_ReglerAllgemein].Parameters[0].Exists && System.Convert.ToInt64(Application.Parameters[(int)GUI_RtrEinstellungen.ParameterIndex.Pag_ReglerAllgemein].Parameters[0].ParameterValue) == 3
									&& Application.Parameters[(int)GUI_RtrEinstellungen.ParameterIndex.Pag_Sollwerte].Parameters[0].Parameters[3].Exists && System.Convert.ToInt64(Application.Parameters[(int)GUI_RtrEinstellungen.ParameterIndex.Pag_Sollwerte].Parameters[0].Parameters[3].ParameterValue) == 2))
						return true; else return false;
						}
					}
					#endregion
					#region VARIABLES
					public partial class Var_BasisSolltemperatur1Heizen : MELMENEX.jaltaLor.ProductData.VariableSigned
					{
						private Var_BasisSolltemperatur1Heizen()
						{
							// The pair 10 and 40 is the range handed to the signed variable. The
							// absolute standby and night setpoints use the same pair, while the
							// frost setpoint starts lower, at 5.
							base.Initialize(
								10,
								40);
						}
						public static Var_BasisSolltemperatur1Heizen Create()
						{
							return new Var_BasisSolltemperatur1Heizen();
						}
					}
					#endregion
				}
				public partial class Par_SolltemperaturStandbyHeizenInkrementell : MELMENEX.jaltaLor.ProductData.Parameter
				{
					/// <summary>
					/// Shares the leading value 139u and the value 301 with
					/// Par_SolltemperaturStandbyHeizenAbsolut. The two never show together because
					/// their Exists tests need Parameters[2] at 0 and at 1 respectively.
					/// </summary>
					private Par_SolltemperaturStandbyHeizenInkrementell(MELMENEX.jaltaLor.ProductData.Parameter parameter)
					{
						ParentParameter = parameter;
						base.Initialize(
							139u,
							MELMENEX.jaltaLor.PDBEnums.AddressAttribute.None,
							1u,
							255,
							0,
							2,
							MELMENEX.jaltaLor.PDBEnums.ParameterType.V_CONST,
							Var_SolltemperaturStandbyHeizenInkrementell.Create(),
							0,
							true,
							301,
							"Text_SolltemperaturStandbyHeizenEinstellunginkrementellK",
							"hlpTxt$GUI_RtrEinstellungen$Par_SolltemperaturStandbyHeizenInkrementell");
					}
					public static Par_SolltemperaturStandbyHeizenInkrementell Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
					{
						return new Par_SolltemperaturStandbyHeizenInkrementell(parameter);
					}
					#region EXISTS
					public override bool Exists
					{
						get
						{
							if (!ParentParameter.Exists) return false;
							// Parameters[2] at 0 selects this incremental entry. Any other value,
							// or a hidden Parameters[2], returns false without looking at the
							// mode.
							if (Application.Parameters[(int)GUI_RtrEinstellungen.ParameterIndex.Pag_Sollwerte].Parameters[0].Parameters[2].Exists && System.Convert.ToInt64(Application.Parameters[(int)GUI_RtrEinstellungen.ParameterIndex.Pag_Sollwerte].Parameters[0].Parameters[2].ParameterValue) == 0)
							{
								// The mode test repeats the page's own 1-or-3 rule, so once
								// Parameters[2] is 0 this entry follows the page. Example: mode 3
								// with Parameters[2] = 0 gives true here and false for the
								// absolute standby entry.
								if (Application.Parameters[(int)GUI_RtrEinstellungen.ParameterIndex.Pag_ReglerAllgemein].Parameters[0].Exists && System.Convert.ToInt64(Application.Parameters[(int)GUI_RtrEinstellungen.ParameterIndex.Pag_ReglerAllgemein].Parameters[0].ParameterValue) == 3
									|| Application.Parameters[(int)GUI_RtrEinstellungen.ParameterIndex.Pag_ReglerAllgemein].Parameters[0].Exists && System.Convert.ToInt64(Application.Parameters[(int)GUI_RtrEinstellungen.ParameterIndex.Pag_ReglerAllgemein].Parameters[0].ParameterValue) == 1)
							return true;
							} return false;
						}
					}
					#endregion
					#region VARIABLES
					public partial class Var_SolltemperaturStandbyHeizenInkrementell : MELMENEX.jaltaLor.ProductData.VariableSigned
					{
						private Var_SolltemperaturStandbyHeizenInkrementell()
						{
							// Range 0 to 15, unlike the 10 to 40 of the absolute form, so
							// switching Parameters[2] moves the user between these two ranges.
							base.Initialize(
								0,
								15);
						}
						public static Var_SolltemperaturStandbyHeizenInkrementell Create()
						{
							return new Var_SolltemperaturStandbyHeizenInkrementell();
						}
					}
					#endregion
				}
				public partial class Par_SolltemperaturStandbyHeizenAbsolut : MELMENEX.jaltaLor.ProductData.Parameter
				{
					private Par_SolltemperaturStandbyHeizenAbsolut(MELMENEX.jaltaLor.ProductData.Parameter parameter)
					{
						ParentParameter = parameter;
						base.Initialize(
							139u,
							MELMENEX.jaltaLor.PDBEnums.AddressAttribute.None,
							1u,
							255,
							0,
							19,
							MELMENEX.jaltaLor.PDBEnums.ParameterType.V_CONST,
							Var_SolltemperaturStandbyHeizenAbsolut.Create(),
							0,
							true,
							301,
							"Text_SolltemperaturStandbyHeizenEinstellungabsolutC",
							"hlpTxt$GUI_RtrEinstellungen$Par_SolltemperaturStandbyHeizenAbsolut");
					}
					public static Par_SolltemperaturStandbyHeizenAbsolut Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
					{
						return new Par_SolltemperaturStandbyHeizenAbsolut(parameter);
					}
					#region EXISTS
					public override bool Exists
					{
						get
						{
							if (!ParentParameter.Exists) return false;
							// Mirrors the incremental test, with Parameters[2] at 1. Between them
							// the two tests cover only the values 0 and 1, so any other value
							// hides both standby forms.
							if (Application.Parameters[(int)GUI_RtrEinstellungen.ParameterIndex.Pag_Sollwerte].Parameters[0].Parameters[2].Exists && System.Convert.ToInt64(Application.Parameters[(int)GUI_RtrEinstellungen.ParameterIndex.Pag_Sollwerte].Parameters[0].Parameters[2].ParameterValue) == 1)
							{
								if (Application.Parameters[(int)GUI_RtrEinstellungen.ParameterIndex.Pag_ReglerAllgemein].Parameters[0].Exists && System.Convert.ToInt64(Application.Parameters[(int)GUI_RtrEinstellungen.ParameterIndex.Pag_ReglerAllgemein].Parameters[0].ParameterValue) == 3
									|| Application.Parameters[(int)GUI_RtrEinstellungen.ParameterIndex.Pag_ReglerAllgemein].Parameters[0].Exists && System.Convert.ToInt64(Application.Parameters[(int)GUI_RtrEinstellungen.ParameterIndex.Pag_ReglerAllgemein].Parameters[0].ParameterValue) == 1)
							return true;
							} return false;
						}
					}
					#endregion
					#region VARIABLES
					public partial class Var_SolltemperaturStandbyHeizenAbsolut : MELMENEX.jaltaLor.ProductData.VariableSigned
					{
						private Var_SolltemperaturStandbyHeizenAbsolut()
						{
							base.Initialize(
								10,
								40);
						}
						public static Var_SolltemperaturStandbyHeizenAbsolut Create()
						{
							return new Var_SolltemperaturStandbyHeizenAbsolut();
						}
					}
					#endregion
				}
				public partial class Par_SolltemperaturNachtHeizenInkrementell : MELMENEX.jaltaLor.ProductData.Parameter
				{
					/// <summary>
					/// Same pairing as for standby: this entry shares 140u and 311 with
					/// Par_SolltemperaturNachtHeizenAbsolut and is told apart from it only by
					/// Parameters[2].
					/// </summary>
					private Par_SolltemperaturNachtHeizenInkrementell(MELMENEX.jaltaLor.ProductData.Parameter parameter)
					{
						ParentParameter = parameter;
						base.Initialize(
							140u,
							MELMENEX.jaltaLor.PDBEnums.AddressAttribute.None,
							1u,
							255,
							0,
							4,
							MELMENEX.jaltaLor.PDBEnums.ParameterType.V_CONST,
							Var_SolltemperaturNachtHeizenInkrementell.Create(),
							0,
							true,
							311,
							"Text_SolltemperaturNachtHeizenEinstellunginkrementellK",
							"hlpTxt$GUI_RtrEinstellungen$Par_SolltemperaturNachtHeizenInkrementell");
					}
					public static Par_SolltemperaturNachtHeizenInkrementell Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
					{
						return new Par_SolltemperaturNachtHeizenInkrementell(parameter);
					}
					#region EXISTS
					public override bool Exists
					{
						get
						{
							if (!ParentParameter.Exists) return false;
							// Same rule as the incremental standby entry: Parameters[2] must be 0,
							// then the mode must be 1 or 3.
							if (Application.Parameters[(int)GUI_RtrEinstellungen.ParameterIndex.Pag_Sollwerte].Parameters[0].Parameters[2].Exists && System.Convert.ToInt64(Application.Parameters[(int)GUI_RtrEinstellungen.ParameterIndex.Pag_Sollwerte].Parameters[0].Parameters[2].ParameterValue) == 0)
							{
								if (Application.Parameters[(int)GUI_RtrEinstellungen.ParameterIndex.Pag_ReglerAllgemein].Parameters[0].Exists && System.Convert.ToInt64(Application.Parameters[(int)GUI_RtrEinstellungen.ParameterIndex.Pag_ReglerAllgemein].Parameters[0].ParameterValue) == 3
									|| Application.Parameters[(int)GUI_RtrEinstellungen.ParameterIndex.Pag_ReglerAllgemein].Parameters[0].Exists && System.Convert.ToInt64(Application.Parameters[(int)GUI_RtrEinstellungen.ParameterIndex.Pag_ReglerAllgemein].Parameters[0].ParameterValue) == 1)
							return true;
							} return false;
						}
					}
					#endregion
					#region VARIABLES
					public partial class Var_SolltemperaturNachtHeizenInkrementell : MELMENEX.jaltaLor.ProductData.VariableSigned
					{
						private Var_SolltemperaturNachtHeizenInkrementell()
						{
							base.Initialize(
								0,
								15);
						}
						public static Var_SolltemperaturNachtHeizenInkrementell Create()
						{
							return new Var_SolltemperaturNachtHeizenInkrementell();
						}
					}
					#endregion
				}
				public partial class Par_SolltemperaturNachtHeizenAbsolut : MELMENEX.jaltaLor.ProductData.Parameter
				{
					private Par_SolltemperaturNachtHeizenAbsolut(MELMENEX.jaltaLor.ProductData.Parameter parameter)
					{
						ParentParameter = parameter;
						base.Initialize(
							140u,
							MELMENEX.jaltaLor.PDBEnums.AddressAttribute.None,
							1u,
							255,
							0,
							17,
							MELMENEX.jaltaLor.PDBEnums.ParameterType.V_CONST,
							Var_SolltemperaturNachtHeizenAbsolut.Create(),
							0,
							true,
							311,
							"Text_SolltemperaturNachtHeizenEinstellungabsolutC",
							"hlpTxt$GUI_RtrEinstellungen$Par_SolltemperaturNachtHeizenAbsolut");
					}
					public static Par_SolltemperaturNachtHeizenAbsolut Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
					{
						return new Par_SolltemperaturNachtHeizenAbsolut(parameter);
					}
					#region EXISTS
					public override bool Exists
					{
						get
						{
							if (!ParentParameter.Exists) return false;
							// Shown with Parameters[2] at 1, the exact complement of the
							// incremental night entry for the values 0 and 1.
							if (Application.Parameters[(int)GUI_RtrEinstellungen.ParameterIndex.Pag_Sollwerte].Parameters[0].Parameters[2].Exists && System.Convert.ToInt64(Application.Parameters[(int)GUI_RtrEinstellungen.ParameterIndex.Pag_Sollwerte].Parameters[0].Parameters[2].ParameterValue) == 1)
							{
								if (Application.Parameters[(int)GUI_RtrEinstellungen.ParameterIndex.Pag_ReglerAllgemein].Parameters[0].Exists && System.Convert.ToInt64(Application.Parameters[(int)GUI_RtrEinstellungen.ParameterIndex.Pag_ReglerAllgemein].Parameters[0].ParameterValue) == 3
									|| Application.Parameters[(int)GUI_RtrEinstellungen.ParameterIndex.Pag_ReglerAllgemein].Parameters[0].Exists && System.Convert.ToInt64(Application.Parameters[(int)GUI_RtrEinstellungen.ParameterIndex.Pag_ReglerAllgemein].Parameters[0].ParameterValue) == 1)
							return true;
							} return false;
						}
					}
					#endregion
					#region VARIABLES
					public partial class Var_SolltemperaturNachtHeizenAbsolut : MELMENEX.jaltaLor.ProductData.VariableSigned
					{
						private Var_SolltemperaturNachtHeizenAbsolut()
						{
							base.Initialize(
								10,
								40);
						}
						public static Var_SolltemperaturNachtHeizenAbsolut Create()
						{
							return new Var_SolltemperaturNachtHeizenAbsolut();
						}
					}
					#endregion
				}
				public partial class Par_SolltemperaturFrost : MELMENEX.jaltaLor.ProductData.Parameter
				{
					private Par_SolltemperaturFrost(MELMENEX.jaltaLor.ProductData.Parameter parameter)
					{
						ParentParameter = parameter;
						base.Initialize(
							141u,
							MELMENEX.jaltaLor.PDBEnums.AddressAttribute.None,
							1u,
							255,
							0,
							7,
							MELMENEX.jaltaLor.PDBEnums.ParameterType.V_CONST,
							Var_SolltemperaturFrost.Create(),
							0,
							true,
							321,
							"Text_SolltemperaturFrostC",
							"hlpTxt$GUI_RtrEinstellungen$Par_SolltemperaturFrost");
					}
					public static Par_SolltemperaturFrost Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
					{
						return new Par_SolltemperaturFrost(parameter);
					}
					#region EXISTS
					public override bool Exists
					{
						get
						{
							if (!ParentParameter.Exists) return false;
							// Unlike the other entries, the frost setpoint depends only on the
							// mode. It shows whenever the page does, whatever Parameters[2] or
							// Parameters[3] hold.
							if (Application.Parameters[(int)GUI_RtrEinstellungen.ParameterIndex.Pag_ReglerAllgemein].Parameters[0].Exists && System.Convert.ToInt64(Application.Parameters[(int)GUI_RtrEinstellungen.ParameterIndex.Pag_ReglerAllgemein].Parameters[0].ParameterValue) == 3
								|| Application.Parameters[(int)GUI_RtrEinstellungen.ParameterIndex.Pag_ReglerAllgemein].Parameters[0].Exists && System.Convert.ToInt64(Application.Parameters[(int)GUI_RtrEinstellungen.ParameterIndex.Pag_ReglerAllgemein].Parameters[0].ParameterValue) == 1)
						return true; else return false;
						}
					}
					#endregion
					#region VARIABLES
					public partial class Var_SolltemperaturFrost : MELMENEX.jaltaLor.ProductData.VariableSigned
					{
						private Var_SolltemperaturFrost()
						{
							// The lower bound is 5 instead of the 10 used by the other absolute
							// setpoints.
							base.Initialize(
								5,
								40);
						}
						public static Var_SolltemperaturFrost Create()
						{
							return new Var_SolltemperaturFrost();
						}
					}
					#endregion
				}
				#endregion
				/// <summary>
				/// These positions mirror the Parameters array above:
				/// Par_BasisSolltemperatur1Heizen is 0 and Par_SolltemperaturFrost is 5. A new
				/// entry must be added in both places at the same position.
				/// </summary>
				public enum ParameterIndex
				{
					Par_BasisSolltemperatur1Heizen,
					Par_SolltemperaturStandbyHeizenInkrementell,
					Par_SolltemperaturStandbyHeizenAbsolut,
					Par_SolltemperaturNachtHeizenInkrementell,
					Par_SolltemperaturNachtHeizenAbsolut,
					Par_SolltemperaturFrost,
				}
			}
		}
	}
}
