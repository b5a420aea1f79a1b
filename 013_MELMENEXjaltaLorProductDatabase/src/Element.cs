/*
 * Defines part of the parameter tree for cooling control: nested Parameter classes for the
 * extended main-cooler settings and the additional cooling stage, each pairing a positional
 * Initialize call with a Variable that carries its bounds or options. Visibility is recomputed on
 * every read of an Exists override, which looks up other settings in the shared
 * Application.Parameters tree by fixed index, so a setting appears or disappears as soon as those
 * settings change. The main-cooler children first defer to their parent's Exists, so hiding the
 * page hides everything beneath it. They then test settings 7, 8 and 12 of application parameter
 * 50 and the children of application parameter 54 named by Pag_CoolingController.ParameterIndex.
 * The additional page builds its children lazily in a fixed order and passes itself as their
 * parent, and every Parameter and Variable is obtained through a static Create factory because its
 * constructor is private.
 */
using System;
using System.Globalization;
using PDBEnums = MELMENEX.jaltaLor.PDBEnums;
using ProductData = MELMENEX.jaltaLor.ProductData;

namespace MELMENEX.jaltaLor.ProductDatabase
{
	#region APPLICATION

	public partial class App_RTC_unified_01_6351 : ProductData.GenericApplication
	{
	#region Kuehlungsregelung

	#region Extendet
	public partial class Pag_CoolingController : ProductData.Parameter
	{
		#region ParameterIndex

		/// <summary>
		/// The Exists checks cast these members to int to index
		/// Application.Parameters[54].Parameters, so their declaration order (0, 1, 2, and so on)
		/// must match the order of that parameter's children. Reordering or inserting a member
		/// silently changes which child is read.
		/// </summary>
		public enum ParameterIndex
		{
			/// <summary>
			/// Index 0 is the setting whose value picks which of the extended main-cooler settings
			/// below exist: 0 or 1 shows the hysteresis, 3 shows the PWM cycle, and 2, 3 or 4 show
			/// the max and min values.
			/// </summary>
			Par_ReglertypKuehlen,
			Par_Dummy_CoolingSystem_PI,
			Par_Dummy_CoolingSystem_Fancoil,
			Par_P_Controller_Surface_Cooler,
			Par_I_Controller_Surface_Cooler,
			Par_P_Controller_Fancoil_Cooler,
			Par_I_Controller_Fancoil_Cooler,
			Par_ReglerKuehlenPAnteil,
			Par_ReglerKuehlenIAnteil,
			/// <summary>
			/// Index 9 holds a switch that must read exactly 1 before any extended main-cooler
			/// setting exists.
			/// </summary>
			Par_Dummy_Extd_Settings_Main_Cooling,
			Pag_Extd_Main_Cooler,
		}

		#endregion

		#region Extd_Main_Cooling

        public partial class Pag_Extd_Main_Cooler : ProductData.Parameter
		{
			#region ParameterIndex

            /// <summary>
            /// Names the children of the extended main-cooler page by position, from 0 up to 7 in
            /// declaration order. The order must therefore follow that page's child list.
            /// </summary>
            public enum ParameterIndex
			{
				Par_CF5_StatusObjektKuehlen,
				Par_StellAus_WirksinnKuehlen,
				Par_CF3_StellgroesseDifferenzKuehlen,
				Par_ReglerKuehlenHysterese,
				Par_PWMZyklusKuehlen,
				Par_ZyklSendenStellgroesseKuehlen,
				Par_MaxStellgroesseKuehlen,
				Par_MinStellgroesseKuehlen,
			}

			#endregion

			#region Par_ReglerKuehlenHysterese

			public partial class Par_ReglerKuehlenHysterese : ProductData.Parameter
			{
				/// <summary>
				/// Evaluated on every read, with no caching, so the result follows the current
				/// values of the settings it inspects.
				/// </summary>
				public override bool Exists
				{
					get
					{
						// A hidden parent hides this setting regardless of the other settings, and
						// the checks below are skipped entirely.
						if (!ParentParameter.Exists)
						{
							return false;
						}
						else
						{
							// Because && binds tighter than ||, this reads as four (exists and
							// equals) pairs joined by OR: either setting 7 or setting 8 of
							// parameter 50 must exist and hold 0 or 1. Short-circuiting means a
							// value is converted only after its Exists has returned true.
							if (Application.Parameters[50].Parameters[7].Exists &&
								Convert.ToInt64(Application.Parameters[50].Parameters[7].ParameterValue,CultureInfo.CurrentCulture) == 0 ||
								Application.Parameters[50].Parameters[7].Exists &&
								Convert.ToInt64(Application.Parameters[50].Parameters[7].ParameterValue,CultureInfo.CurrentCulture) == 1 ||
								Application.Parameters[50].Parameters[8].Exists &&
								Convert.ToInt64(Application.Parameters[50].Parameters[8].ParameterValue,CultureInfo.CurrentCulture) == 0 ||
								Application.Parameters[50].Parameters[8].Exists &&
								Convert.ToInt64(Application.Parameters[50].Parameters[8].ParameterValue,CultureInfo.CurrentCulture) == 1)
							{
								// Setting 12 of parameter 50 must hold 2, 3, 4 or 5. Any other
								// value, or a missing setting, falls through to return false.
								if (Application.Parameters[50].Parameters[12].Exists &&
									Convert.ToInt64(Application.Parameters[50].Parameters[12].ParameterValue,CultureInfo.CurrentCulture) == 2 ||
									Application.Parameters[50].Parameters[12].Exists &&
									Convert.ToInt64(Application.Parameters[50].Parameters[12].ParameterValue,CultureInfo.CurrentCulture) == 3 ||
									Application.Parameters[50].Parameters[12].Exists &&
									Convert.ToInt64(Application.Parameters[50].Parameters[12].ParameterValue,CultureInfo.CurrentCulture) == 4 ||
									Application.Parameters[50].Parameters[12].Exists &&
									Convert.ToInt64(Application.Parameters[50].Parameters[12].ParameterValue,CultureInfo.CurrentCulture) == 5)
								{
									// The extended-settings switch at index 9 of parameter 54 must
									// be 1. Any other value hides this setting even when
									// everything else matches.
									if (Application.Parameters[54].Parameters[(int) Pag_CoolingController.ParameterIndex.Par_Dummy_Extd_Settings_Main_Cooling].Exists &&
										Convert.ToInt64(Application.Parameters[54].Parameters[(int) Pag_CoolingController.ParameterIndex.Par_Dummy_Extd_Settings_Main_Cooling].ParameterValue,CultureInfo.CurrentCulture) == 1)
									{
										// Only controller-type values 0 and 1 show the hysteresis.
										// For example, with all earlier checks passing, a value of
										// 3 hides it and shows the PWM cycle instead.
										if (Application.Parameters[54].Parameters[(int) Pag_CoolingController.ParameterIndex.Par_ReglertypKuehlen].Exists &&
											Convert.ToInt64(Application.Parameters[54].Parameters[(int) Pag_CoolingController.ParameterIndex.Par_ReglertypKuehlen].ParameterValue,CultureInfo.CurrentCulture) == 0 ||
											Application.Parameters[54].Parameters[(int) Pag_CoolingController.ParameterIndex.Par_ReglertypKuehlen].Exists &&
											Convert.ToInt64(Application.Parameters[54].Parameters[(int) Pag_CoolingController.ParameterIndex.Par_ReglertypKuehlen].ParameterValue,CultureInfo.CurrentCulture) == 1)
										{
											return true;
										}
									}
								}
							}
							// This is the single exit reached by every failed condition at any
							// nesting level.
							return false;
						}
					}
				}

				#region Var_ReglerKuehlenHysterese

				/// <summary>
				/// The bounds 3 and 255 are handed to the base Initialize. Changing them changes
				/// what the tool accepts for this setting.
				/// </summary>
				public class Var_ReglerKuehlenHysterese : ProductData.VariableUnSigned
				{
					private Var_ReglerKuehlenHysterese()
					{
						Initialize(3,255);
					}

					public static Var_ReglerKuehlenHysterese Create()
					{
						return new Var_ReglerKuehlenHysterese();
					}
				}

				#endregion
			}

			#endregion

			#region Par_PWMZyklusKuehlen

			/// <summary>
			/// This setting is visible only for controller type 3, which makes it the counterpart
			/// of the cyclic-send setting below.
			/// </summary>
			public class Par_PWMZyklusKuehlen : ProductData.Parameter
			{
				private Par_PWMZyklusKuehlen(ProductData.Parameter parameter)
				{
					ParentParameter = parameter;
					// The arguments are positional. Its leading value 193 and its other numeric
					// arguments match those of Par_ZyklSendenStellgroesseKuehlen, and the two
					// Exists checks never hold at the same time (type 3 here, types 0, 1, 2 and 4
					// there). The last string is the text key.
					Initialize(193,
						(PDBEnums.AddressAttribute) 0,
						2,
						65535,
						(byte) 0,
						15,
						(PDBEnums.ParameterType) 4,
						Var_PWMZyklusKuehlen.Create(),
						(byte) 0,
						true,
						0,
						"Text_PWM_ZyklusKuehlenmin",
						null);
				}

				public static Par_PWMZyklusKuehlen Create(ProductData.Parameter parameter)
				{
					return new Par_PWMZyklusKuehlen(parameter);
				}

				/// <summary>
				/// The outer checks match the hysteresis check: the parent must exist, setting 7 or
				/// 8 of parameter 50 must be 0 or 1, and setting 12 must be 2 to 5.
				/// </summary>
				public override bool Exists
				{
					get
					{
						if (!ParentParameter.Exists)
						{
							return false;
						}
						else
						{
							if (Application.Parameters[50].Parameters[7].Exists &&
								Convert.ToInt64(Application.Parameters[50].Parameters[7].ParameterValue,CultureInfo.CurrentCulture) == 0 ||
								Application.Parameters[50].Parameters[7].Exists &&
								Convert.ToInt64(Application.Parameters[50].Parameters[7].ParameterValue,CultureInfo.CurrentCulture) == 1 ||
								Application.Parameters[50].Parameters[8].Exists &&
								Convert.ToInt64(Application.Parameters[50].Parameters[8].ParameterValue,CultureInfo.CurrentCulture) == 0 ||
								Application.Parameters[50].Parameters[8].Exists &&
								Convert.ToInt64(Application.Parameters[50].Parameters[8].ParameterValue,CultureInfo.CurrentCulture) == 1)
							{
								if (Application.Parameters[50].Parameters[12].Exists &&
									Convert.ToInt64(Application.Parameters[50].Parameters[12].ParameterValue,CultureInfo.CurrentCulture) == 2 ||
									Application.Parameters[50].Parameters[12].Exists &&
									Convert.ToInt64(Application.Parameters[50].Parameters[12].ParameterValue,CultureInfo.CurrentCulture) == 3 ||
									Application.Parameters[50].Parameters[12].Exists &&
									Convert.ToInt64(Application.Parameters[50].Parameters[12].ParameterValue,CultureInfo.CurrentCulture) == 4 ||
									Application.Parameters[50].Parameters[12].Exists &&
									Convert.ToInt64(Application.Parameters[50].Parameters[12].ParameterValue,CultureInfo.CurrentCulture) == 5)
								{
									// Here the extended switch and the controller type are tested
									// in one condition. Both must hold, the switch equal to 1 and
									// the type exactly 3, so types 0, 1, 2 and 4 hide the PWM
									// cycle.
									if (Application.Parameters[54].Parameters[(int) Pag_CoolingController.ParameterIndex.Par_Dummy_Extd_Settings_Main_Cooling].Exists &&
										Convert.ToInt64(Application.Parameters[54].Parameters[(int) Pag_CoolingController.ParameterIndex.Par_Dummy_Extd_Settings_Main_Cooling].ParameterValue,CultureInfo.CurrentCulture) == 1 &&
										Application.Parameters[54].Parameters[(int) Pag_CoolingController.ParameterIndex.Par_ReglertypKuehlen].Exists &&
										Convert.ToInt64(Application.Parameters[54].Parameters[(int) Pag_CoolingController.ParameterIndex.Par_ReglertypKuehlen].ParameterValue,CultureInfo.CurrentCulture) == 3)
									{
										return true;
									}
								}
							}
							return false;
						}
					}
				}

				#region Var_PWMZyklusKuehlen

				/// <summary>
				/// The bounds are 1 and 60. The same bounds are used by the cyclic-send variable.
				/// </summary>
				public class Var_PWMZyklusKuehlen : ProductData.VariableUnSigned
				{
					private Var_PWMZyklusKuehlen()
					{
						Initialize(1,60);
					}

					public static Var_PWMZyklusKuehlen Create()
					{
						return new Var_PWMZyklusKuehlen();
					}
				}

				#endregion
			}

			#endregion

			#region Par_ZyklSendenStellgroesseKuehlen

			/// <summary>
			/// This setting shares its leading Initialize value with the PWM cycle. It is shown for
			/// every controller type the PWM cycle is not shown for, except that neither appears
			/// for a value outside 0 to 4.
			/// </summary>
			public class Par_ZyklSendenStellgroesseKuehlen : ProductData.Parameter
			{
				private Par_ZyklSendenStellgroesseKuehlen(ProductData.Parameter parameter)
				{
					ParentParameter = parameter;
					// The arguments are positional and mirror those of Par_PWMZyklusKuehlen apart
					// from the Variable and the text key.
					Initialize(193,
						(PDBEnums.AddressAttribute) 0,
						2,
						65535,
						(byte) 0,
						15,
						(PDBEnums.ParameterType) 4,
						Var_ZyklSendenStellgroesseKuehlen.Create(),
						(byte) 0,
						true,
						0,
						"Text_zyklischesSendenderStellgroeßemin",
						null);
				}

				public static Par_ZyklSendenStellgroesseKuehlen Create(ProductData.Parameter parameter)
				{
					return new Par_ZyklSendenStellgroesseKuehlen(parameter);
				}

				/// <summary>
				/// Apart from the controller-type list, this follows the same chain as the other
				/// main-cooler settings: parent, settings 7/8, setting 12, then the extended
				/// switch.
				/// </summary>
				public override bool Exists
				{
					get
					{
						if (!ParentParameter.Exists)
						{
							return false;
						}
						else
						{
							if (Application.Parameters[50].Parameters[7].Exists &&
								Convert.ToInt64(Application.Parameters[50].Parameters[7].ParameterValue,CultureInfo.CurrentCulture) == 0 ||
								Application.Parameters[50].Parameters[7].Exists &&
								Convert.ToInt64(Application.Parameters[50].Parameters[7].ParameterValue,CultureInfo.CurrentCulture) == 1 ||
								Application.Parameters[50].Parameters[8].Exists &&
								Convert.ToInt64(Application.Parameters[50].Parameters[8].ParameterValue,CultureInfo.CurrentCulture) == 0 ||
								Application.Parameters[50].Parameters[8].Exists &&
								Convert.ToInt64(Application.Parameters[50].Parameters[8].ParameterValue,CultureInfo.CurrentCulture) == 1)
							{
								if (Application.Parameters[50].Parameters[12].Exists &&
									Convert.ToInt64(Application.Parameters[50].Parameters[12].ParameterValue,CultureInfo.CurrentCulture) == 2 ||
									Application.Parameters[50].Parameters[12].Exists &&
									Convert.ToInt64(Application.Parameters[50].Parameters[12].ParameterValue,CultureInfo.CurrentCulture) == 3 ||
									Application.Parameters[50].Parameters[12].Exists &&
									Convert.ToInt64(Application.Parameters[50].Parameters[12].ParameterValue,CultureInfo.CurrentCulture) == 4 ||
									Application.Parameters[50].Parameters[12].Exists &&
									Convert.ToInt64(Application.Parameters[50].Parameters[12].ParameterValue,CultureInfo.CurrentCulture) == 5)
								{
									if (Application.Parameters[54].Parameters[(int) Pag_CoolingController.ParameterIndex.Par_Dummy_Extd_Settings_Main_Cooling].Exists &&
										Convert.ToInt64(Application.Parameters[54].Parameters[(int) Pag_CoolingController.ParameterIndex.Par_Dummy_Extd_Settings_Main_Cooling].ParameterValue,CultureInfo.CurrentCulture) == 1)
									{
										// Controller types 0, 1, 2 and 4 show this setting, and 3
										// hides it. Example: type 2 with every other check passing
										// returns true here, and Par_PWMZyklusKuehlen returns
										// false for the same state.
										if (Application.Parameters[54].Parameters[(int) Pag_CoolingController.ParameterIndex.Par_ReglertypKuehlen].Exists &&
											Convert.ToInt64(Application.Parameters[54].Parameters[(int) Pag_CoolingController.ParameterIndex.Par_ReglertypKuehlen].ParameterValue,CultureInfo.CurrentCulture) == 0 ||
											Application.Parameters[54].Parameters[(int) Pag_CoolingController.ParameterIndex.Par_ReglertypKuehlen].Exists &&
											Convert.ToInt64(Application.Parameters[54].Parameters[(int) Pag_CoolingController.ParameterIndex.Par_ReglertypKuehlen].ParameterValue,CultureInfo.CurrentCulture) == 1 ||
											Application.Parameters[54].Parameters[(int) Pag_CoolingController.ParameterIndex.Par_ReglertypKuehlen].Exists &&
											Convert.ToInt64(Application.Parameters[54].Parameters[(int) Pag_CoolingController.ParameterIndex.Par_ReglertypKuehlen].ParameterValue,CultureInfo.CurrentCulture) == 2 ||
											Application.Parameters[54].Parameters[(int) Pag_CoolingController.ParameterIndex.Par_ReglertypKuehlen].Exists &&
											Convert.ToInt64(Application.Parameters[54].Parameters[(int) Pag_CoolingController.ParameterIndex.Par_ReglertypKuehlen].ParameterValue,CultureInfo.CurrentCulture) == 4)
										{
											return true;
										}
									}
								}
							}
							return false;
						}
					}
				}

				#region Var_ZyklSendenStellgroesseKuehlen

				public class Var_ZyklSendenStellgroesseKuehlen : ProductData.VariableUnSigned
				{
					private Var_ZyklSendenStellgroesseKuehlen()
					{
						Initialize(1,60);
					}

					public static Var_ZyklSendenStellgroesseKuehlen Create()
					{
						return new Var_ZyklSendenStellgroesseKuehlen();
					}
				}

				#endregion
			}

			#endregion

			#region Par_MaxStellgroesseKuehlen

			/// <summary>
			/// This setting and Par_MinStellgroesseKuehlen use identical Exists logic, so the
			/// maximum and minimum always appear together.
			/// </summary>
			public class Par_MaxStellgroesseKuehlen : ProductData.Parameter
			{
				private Par_MaxStellgroesseKuehlen(ProductData.Parameter parameter)
				{
					ParentParameter = parameter;
					// Its leading value 195 sits next to the 196 of the minimum setting. It passes
					// 255 where the minimum passes 0, which keeps the two settings distinct in the
					// positional argument list.
					Initialize(195,
						(PDBEnums.AddressAttribute) 0,
						1,
						255,
						(byte) 0,
						255,
						(PDBEnums.ParameterType) 4,
						Var_MaxStellgroesseKuehlen.Create(),
						(byte) 0,
						true,
						0,
						"Text_maxStellgroeße0255",
						null);
				}

				public static Par_MaxStellgroesseKuehlen Create(ProductData.Parameter parameter)
				{
					return new Par_MaxStellgroesseKuehlen(parameter);
				}

				/// <summary>
				/// The chain is parent, settings 7/8 of parameter 50, setting 12 in 2 to 5, and the
				/// extended switch equal to 1, followed by the controller-type test below.
				/// </summary>
				public override bool Exists
				{
					get
					{
						if (!ParentParameter.Exists)
						{
							return false;
						}
						else
						{
							if (Application.Parameters[50].Parameters[7].Exists &&
								Convert.ToInt64(Application.Parameters[50].Parameters[7].ParameterValue,CultureInfo.CurrentCulture) == 0 ||
								Application.Parameters[50].Parameters[7].Exists &&
								Convert.ToInt64(Application.Parameters[50].Parameters[7].ParameterValue,CultureInfo.CurrentCulture) == 1 ||
								Application.Parameters[50].Parameters[8].Exists &&
								Convert.ToInt64(Application.Parameters[50].Parameters[8].ParameterValue,CultureInfo.CurrentCulture) == 0 ||
								Application.Parameters[50].Parameters[8].Exists &&
								Convert.ToInt64(Application.Parameters[50].Parameters[8].ParameterValue,CultureInfo.CurrentCulture) == 1)
							{
								if (Application.Parameters[50].Parameters[12].Exists &&
									Convert.ToInt64(Application.Parameters[50].Parameters[12].ParameterValue,CultureInfo.CurrentCulture) == 2 ||
									Application.Parameters[50].Parameters[12].Exists &&
									Convert.ToInt64(Application.Parameters[50].Parameters[12].ParameterValue,CultureInfo.CurrentCulture) == 3 ||
									Application.Parameters[50].Parameters[12].Exists &&
									Convert.ToInt64(Application.Parameters[50].Parameters[12].ParameterValue,CultureInfo.CurrentCulture) == 4 ||
									Application.Parameters[50].Parameters[12].Exists &&
									Convert.ToInt64(Application.Parameters[50].Parameters[12].ParameterValue,CultureInfo.CurrentCulture) == 5)
								{
									if (Application.Parameters[54].Parameters[(int) Pag_CoolingController.ParameterIndex.Par_Dummy_Extd_Settings_Main_Cooling].Exists &&
										Convert.ToInt64(Application.Parameters[54].Parameters[(int) Pag_CoolingController.ParameterIndex.Par_Dummy_Extd_Settings_Main_Cooling].ParameterValue,CultureInfo.CurrentCulture) == 1)
									{
										// Controller types 2, 3 and 4 show the maximum, and 0 and
										// 1 hide it. Types 0 and 1 are exactly the ones that show
										// the hysteresis instead.
										if (Application.Parameters[54].Parameters[(int) Pag_CoolingController.ParameterIndex.Par_ReglertypKuehlen].Exists &&
											Convert.ToInt64(Application.Parameters[54].Parameters[(int) Pag_CoolingController.ParameterIndex.Par_ReglertypKuehlen].ParameterValue,CultureInfo.CurrentCulture) == 2 ||
											Application.Parameters[54].Parameters[(int) Pag_CoolingController.ParameterIndex.Par_ReglertypKuehlen].Exists &&
											Convert.ToInt64(Application.Parameters[54].Parameters[(int) Pag_CoolingController.ParameterIndex.Par_ReglertypKuehlen].ParameterValue,CultureInfo.CurrentCulture) == 3 ||
											Application.Parameters[54].Parameters[(int) Pag_CoolingController.ParameterIndex.Par_ReglertypKuehlen].Exists &&
											Convert.ToInt64(Application.Parameters[54].Parameters[(int) Pag_CoolingController.ParameterIndex.Par_ReglertypKuehlen].ParameterValue,CultureInfo.CurrentCulture) == 4)
										{
											return true;
										}
									}
								}
							}
							return false;
						}
					}
				}

				#region Var_MaxStellgroesseKuehlen

				/// <summary>
				/// The full 0 to 255 range is passed, so no relation between the maximum and the
				/// minimum is enforced here.
				/// </summary>
				public class Var_MaxStellgroesseKuehlen : ProductData.VariableUnSigned
				{
					private Var_MaxStellgroesseKuehlen()
					{
						Initialize(0,255);
					}

					public static Var_MaxStellgroesseKuehlen Create()
					{
						return new Var_MaxStellgroesseKuehlen();
					}
				}

				#endregion
			}

			#endregion

			#region Par_MinStellgroesseKuehlen

			/// <summary>
			/// This is the lower counterpart of Par_MaxStellgroesseKuehlen. The two share the same
			/// visibility rules.
			/// </summary>
			public class Par_MinStellgroesseKuehlen : ProductData.Parameter
			{
				private Par_MinStellgroesseKuehlen(ProductData.Parameter parameter)
				{
					ParentParameter = parameter;
					// The arguments match the maximum setting's except for the leading value 196,
					// the 0 in place of 255 and the text key.
					Initialize(196,
						(PDBEnums.AddressAttribute) 0,
						1,
						255,
						(byte) 0,
						0,
						(PDBEnums.ParameterType) 4,
						Var_MinStellgroesseKuehlen.Create(),
						(byte) 0,
						true,
						0,
						"Text_GrundlastminStellgroeße0255",
						null);
				}

				public static Par_MinStellgroesseKuehlen Create(ProductData.Parameter parameter)
				{
					return new Par_MinStellgroesseKuehlen(parameter);
				}

				/// <summary>
				/// The checks run in the same order as in the other main-cooler settings. A change
				/// to the visibility rule must be repeated in each of these copies to keep them
				/// consistent.
				/// </summary>
				public override bool Exists
				{
					get
					{
						if (!ParentParameter.Exists)
						{
							return false;
						}
						else
						{
							if (Application.Parameters[50].Parameters[7].Exists &&
								Convert.ToInt64(Application.Parameters[50].Parameters[7].ParameterValue,CultureInfo.CurrentCulture) == 0 ||
								Application.Parameters[50].Parameters[7].Exists &&
								Convert.ToInt64(Application.Parameters[50].Parameters[7].ParameterValue,CultureInfo.CurrentCulture) == 1 ||
								Application.Parameters[50].Parameters[8].Exists &&
								Convert.ToInt64(Application.Parameters[50].Parameters[8].ParameterValue,CultureInfo.CurrentCulture) == 0 ||
								Application.Parameters[50].Parameters[8].Exists &&
								Convert.ToInt64(Application.Parameters[50].Parameters[8].ParameterValue,CultureInfo.CurrentCulture) == 1)
							{
								if (Application.Parameters[50].Parameters[12].Exists &&
									Convert.ToInt64(Application.Parameters[50].Parameters[12].ParameterValue,CultureInfo.CurrentCulture) == 2 ||
									Application.Parameters[50].Parameters[12].Exists &&
									Convert.ToInt64(Application.Parameters[50].Parameters[12].ParameterValue,CultureInfo.CurrentCulture) == 3 ||
									Application.Parameters[50].Parameters[12].Exists &&
									Convert.ToInt64(Application.Parameters[50].Parameters[12].ParameterValue,CultureInfo.CurrentCulture) == 4 ||
									Application.Parameters[50].Parameters[12].Exists &&
									Convert.ToInt64(Application.Parameters[50].Parameters[12].ParameterValue,CultureInfo.CurrentCulture) == 5)
								{
									if (Application.Parameters[54].Parameters[(int) Pag_CoolingController.ParameterIndex.Par_Dummy_Extd_Settings_Main_Cooling].Exists &&
										Convert.ToInt64(Application.Parameters[54].Parameters[(int) Pag_CoolingController.ParameterIndex.Par_Dummy_Extd_Settings_Main_Cooling].ParameterValue,CultureInfo.CurrentCulture) == 1)
									{
										// Controller types 2, 3 and 4 show the minimum. Example:
										// type 4 with the switch at 1 returns true here, and so do
										// the maximum and the cyclic-send setting.
										if (Application.Parameters[54].Parameters[(int) Pag_CoolingController.ParameterIndex.Par_ReglertypKuehlen].Exists &&
											Convert.ToInt64(Application.Parameters[54].Parameters[(int) Pag_CoolingController.ParameterIndex.Par_ReglertypKuehlen].ParameterValue,CultureInfo.CurrentCulture) == 2 ||
											Application.Parameters[54].Parameters[(int) Pag_CoolingController.ParameterIndex.Par_ReglertypKuehlen].Exists &&
											Convert.ToInt64(Application.Parameters[54].Parameters[(int) Pag_CoolingController.ParameterIndex.Par_ReglertypKuehlen].ParameterValue,CultureInfo.CurrentCulture) == 3 ||
											Application.Parameters[54].Parameters[(int) Pag_CoolingController.ParameterIndex.Par_ReglertypKuehlen].Exists &&
											Convert.ToInt64(Application.Parameters[54].Parameters[(int) Pag_CoolingController.ParameterIndex.Par_ReglertypKuehlen].ParameterValue,CultureInfo.CurrentCulture) == 4)
										{
											return true;
										}
									}
								}
							}
							return false;
						}
					}
				}
				#region Var_MinStellgroesseKuehlen

				/// <summary>
				/// The bounds 0 and 255 are the same as the maximum's, and each value is checked
				/// only against its own range.
				/// </summary>
				public class Var_MinStellgroesseKuehlen : ProductData.VariableUnSigned
				{
					private Var_MinStellgroesseKuehlen()
					{
						Initialize(0,255);
					}

					public static Var_MinStellgroesseKuehlen Create()
					{
						return new Var_MinStellgroesseKuehlen();
					}
				}

				#endregion
			}

			#endregion
		}

		#endregion
	}

	#endregion

	#endregion

	#region Zusatzkuehlungsregelung

	#region Extendet

    public partial class Pag_AddCoolingController : ProductData.Parameter
	{
		#region Konstruktor
		/// <summary>
		/// The page is tied to the application rather than to a parent parameter, so its Exists
		/// depends only on application settings.
		/// </summary>
		private Pag_AddCoolingController(ProductData.Application application)
		{
			Application = application;
			// The leading 0 and the AddressAttribute 1 are the same pair that
			// Par_Dummy_AddCoolingSystem_PI passes. No Variable is given, because the page only
			// groups its children.
			Initialize(0,
				(PDBEnums.AddressAttribute) 1,
				1,
				255,
				(byte) 0,
				null,
				(PDBEnums.ParameterType) 0,
				null,
				(byte) 0,
				true,
				0,
				"Text_RegelungZusatzstufeKuehlen",
				null);
		}
		#endregion

		public static Pag_AddCoolingController Create(ProductData.Application application)
		{
			return new Pag_AddCoolingController(application);
		}

		#region Exists
		/// <summary>
		/// Unlike the main-cooler children, this does not consult a parent. It is also narrower:
		/// setting 12 must be 3 or 5, where the extended main-cooler settings accept 2 to 5.
		/// </summary>
		public override bool Exists
		{
			get
			{
				// This is the same setting 7/8 test as the main-cooler checks. Either setting must
				// exist and hold 0 or 1.
				if (Application.Parameters[50].Parameters[7].Exists &&
					Convert.ToInt64(Application.Parameters[50].Parameters[7].ParameterValue,CultureInfo.CurrentCulture) == 0 ||
					Application.Parameters[50].Parameters[7].Exists &&
					Convert.ToInt64(Application.Parameters[50].Parameters[7].ParameterValue,CultureInfo.CurrentCulture) == 1 ||
					Application.Parameters[50].Parameters[8].Exists &&
					Convert.ToInt64(Application.Parameters[50].Parameters[8].ParameterValue,CultureInfo.CurrentCulture) == 0 ||
					Application.Parameters[50].Parameters[8].Exists &&
					Convert.ToInt64(Application.Parameters[50].Parameters[8].ParameterValue,CultureInfo.CurrentCulture) == 1)
				{
					// Example: with setting 7 at 0, a value of 4 in setting 12 leaves this page
					// hidden, while the extended main-cooler settings can still appear.
					if (Application.Parameters[50].Parameters[12].Exists &&
						Convert.ToInt64(Application.Parameters[50].Parameters[12].ParameterValue,CultureInfo.CurrentCulture) == 3 ||
						Application.Parameters[50].Parameters[12].Exists &&
						Convert.ToInt64(Application.Parameters[50].Parameters[12].ParameterValue,CultureInfo.CurrentCulture) == 5)
					{
						return true;
					}
				}
				return false;
			}
		}

		#endregion

		/// <summary>
		/// The array position of each child is its index within this page. Position 9 here is the
		/// temperature-difference setting, so Pag_CoolingController.ParameterIndex does not line up
		/// with this list after index 8.
		/// </summary>
		public override ProductData.Parameter[] Parameters
		{
			get
			{
				// The list is built on first access and reused afterwards, so each child is
				// created once. Every child gets this page as its ParentParameter.
				if (parameters == null)
				{
					// Adding, removing or reordering entries shifts the index of every entry that
					// follows.
					parameters = new ProductData.Parameter[]
						{
							Par_ReglertypAddKuehlen.Create(this),
							Par_Dummy_AddCoolingSystem_PI.Create(this),
							Par_Dummy_AddCoolingSystem_Fancoil.Create(this),
							Par_P_Controller_Surface_AddCooler.Create(this),
							Par_I_Controller_Surface_AddCooler.Create(this),
							Par_P_Controller_Fancoil_AddCooler.Create(this),
							Par_I_Controller_Fancoil_AddCooler.Create(this),
							Par_ReglerKuehlenPAnteil2.Create(this),
							Par_ReglerKuehlenIAnteil2.Create(this),
							Par_TemperaturDifferenzKuehlstufe2.Create(this),
							Par_Dummy_Extd_Settings_Add_Cooling.Create(this),
							Pag_Extd_Additional_Cooler.Create(this),
					};
				}
				return parameters;
			}
		}

		#region Par_ReglertypAddKuehlen
		/// <summary>
		/// This selects the controller type for the additional stage. Its visibility rule copies
		/// the page's rule, with no ParentParameter check.
		/// </summary>
		public class Par_ReglertypAddKuehlen : ProductData.Parameter
		{
			private Par_ReglertypAddKuehlen(ProductData.Parameter parameter)
			{
				ParentParameter = parameter;
				// The arguments are positional. The ParameterType 1 here differs from the 4 used
				// by the numeric main-cooler settings, and this setting pairs with an enum
				// Variable.
				Initialize(241,
					(PDBEnums.AddressAttribute) 0,
					1,
					7,
					(byte) 0,
					0,
					(PDBEnums.ParameterType) 1,
					Var_ReglertypAddKuehlen.Create(),
					(byte) 0,
					true,
					0,
					"Text_ArtderStellgroeße",
					null);
			}
			public static Par_ReglertypAddKuehlen Create(ProductData.Parameter parameter)
			{
				return new Par_ReglertypAddKuehlen(parameter);
			}

			#region Exists
			/// <summary>
			/// The rule repeats the page's Exists exactly, so this setting and the page are always
			/// visible together. Changing one without the other lets them disagree.
			/// </summary>
			public override bool Exists
			{
				get
				{
					if (Application.Parameters[50].Parameters[7].Exists &&
						Convert.ToInt64(Application.Parameters[50].Parameters[7].ParameterValue,CultureInfo.CurrentCulture) == 0 ||
						Application.Parameters[50].Parameters[7].Exists &&
						Convert.ToInt64(Application.Parameters[50].Parameters[7].ParameterValue,CultureInfo.CurrentCulture) == 1 ||
						Application.Parameters[50].Parameters[8].Exists &&
						Convert.ToInt64(Application.Parameters[50].Parameters[8].ParameterValue,CultureInfo.CurrentCulture) == 0 ||
						Application.Parameters[50].Parameters[8].Exists &&
						Convert.ToInt64(Application.Parameters[50].Parameters[8].ParameterValue,CultureInfo.CurrentCulture) == 1)
					{
						if (Application.Parameters[50].Parameters[12].Exists &&
							Convert.ToInt64(Application.Parameters[50].Parameters[12].ParameterValue,CultureInfo.CurrentCulture) == 3 ||
							Application.Parameters[50].Parameters[12].Exists &&
							Convert.ToInt64(Application.Parameters[50].Parameters[12].ParameterValue,CultureInfo.CurrentCulture) == 5)
						{
							return true;
						}
					}
					return false;
				}
			}
			#endregion

			#region Variable

			/// <summary>
			/// Maps text keys to the stored values 1 to 5. The value saved for a choice is the
			/// integer assigned here, not its position in the list.
			/// </summary>
			public class Var_ReglertypAddKuehlen : ProductData.VariableEnum
			{
				private Var_ReglertypAddKuehlen()
				{
					// Each key is assigned once. Assigning the same key again would map it to a
					// different value.
					ProductData.Options options = new ProductData.Options();
					options["Text_2_Punkt1BitAusEin"] = 1;
					options["Text_2_Punkt1Byte0100Prozent"] = 2;
					options["Text_PIstetig0_100Prozent"] = 3;
					options["Text_PIPWMEinAus"] = 4;
					options["Text_Fancoil"] = 5;
					Initialize(options);
				}

				public static Var_ReglertypAddKuehlen Create()
				{
					return new Var_ReglertypAddKuehlen();
				}
			}
			#endregion
		}
		#endregion

		#region Par_Dummy_AddCoolingSystem_PI
		public partial class Par_Dummy_AddCoolingSystem_PI : ProductData.Parameter
		{
			/// <summary>
			/// The private constructor restricts creation to Create, which attaches the given
			/// parameter as parent.
			/// </summary>
			private Par_Dummy_AddCoolingSystem_PI(ProductData.Parameter parameter)
			{
				ParentParameter = parameter;
				// This passes the same leading 0 and AddressAttribute 1 as the page constructor,
				// with ParameterType 1 and its own Variable.
				Initialize(0,
					(PDBEnums.AddressAttribute) 1,
					1,
					255,
					(byte) 0,
					0,
					(PDBEnums.ParameterType) 1,
					Var_Dummy_AddCoolingSystem_PI.Create(),
					(byte) 0,
					true,
					0,
					"Text_ArtderKuehlung",
					null);
			}
			public static Par_Dummy_AddCoolingSystem_PI Create(ProductData.Parameter parameter)
			{
				return new Par_Dummy_AddCoolingSystem_PI(parameter);
			}
		}
		#endregion
	}
	#endregion
	#endregion
	}

	#endregion
}
