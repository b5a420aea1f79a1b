/*
 * Describes the settings of an additional-heating configuration page as nested parameter classes,
 * each built through a static Create factory that hands a private constructor its parent and a
 * freshly made value variable. Each Exists getter decides whether its setting is shown by reading
 * other settings through this.Application.Parameters by fixed position, converting their values
 * with Convert.ToInt64 and testing them against small sets of codes in nested if blocks. The
 * extended page builds its child parameters lazily on first access to Parameters and keeps that
 * array. Its children test the page's own Exists before their own rules. Value variables are
 * either unsigned ranges or enums built from Options maps of text keys to codes.
 */
namespace MELMENEX.jaltaLor.ProductDatabase
{
	/// <summary>
	/// Represents a PDB's application.
	/// </summary>
	public partial class App_RTC_unified_01_6351 : MELMENEX.jaltaLor.ProductData.GenericApplication
	{
		/// <summary>
		/// Returns an array of all the <b>Pag_AddHeatingController</b> page's parameters.
		/// </summary>
		/// <returns>An array of all the <b>Pag_AddHeatingController</b> page's parameters.</returns>
		public partial class Pag_AddHeatingController : MELMENEX.jaltaLor.ProductData.Parameter
		{
			/// <summary>
			/// Returns an array of all the <b>Par_P_Controller_Fancoil_AddHeater</b> parameter's parameters.
			/// </summary>
			/// <returns>An array of all the <b>Par_P_Controller_Fancoil_AddHeater</b> parameter's parameters.</returns>
			public partial class Par_P_Controller_Fancoil_AddHeater : MELMENEX.jaltaLor.ProductData.Parameter
			{
				/// <summary>
				/// Gets a boolean value indicating whether the <b>Par_P_Controller_Fancoil_AddHeater</b> parameter exists.
				/// </summary>
				public override bool Exists
				{
					get
					{
						// First of three nested tests that must all pass: the setting at
						// Parameters[50].Parameters[7] or the one at Parameters[50].Parameters[8]
						// must exist and hold 0 or 1. Each clause tests Exists before converting,
						// and && stops at a false Exists, so the value of a setting that is not
						// shown is never read or converted.
						if ((this.Application.Parameters[50].Parameters[7].Exists && System.Convert.ToInt64(this.Application.Parameters[50].Parameters[7].ParameterValue) == 0)
							|| (this.Application.Parameters[50].Parameters[7].Exists && System.Convert.ToInt64(this.Application.Parameters[50].Parameters[7].ParameterValue) == 1)
							|| (this.Application.Parameters[50].Parameters[8].Exists && System.Convert.ToInt64(this.Application.Parameters[50].Parameters[8].ParameterValue) == 0)
							|| (this.Application.Parameters[50].Parameters[8].Exists && System.Convert.ToInt64(this.Application.Parameters[50].Parameters[8].ParameterValue) == 1))
						{
							// Second level: Parameters[50].Parameters[12] must exist with value 1
							// or 5. Any other value, such as 0 or 4, skips the inner test and
							// falls through to false.
							if ((this.Application.Parameters[50].Parameters[12].Exists && System.Convert.ToInt64(this.Application.Parameters[50].Parameters[12].ParameterValue) == 1)
								|| (this.Application.Parameters[50].Parameters[12].Exists && System.Convert.ToInt64(this.Application.Parameters[50].Parameters[12].ParameterValue) == 5))
							{
								// Third level picks this P setting only when
								// Parameters[53].Parameters[2] is 0. For example, [50][7]=1,
								// [50][12]=5 and [53][2]=0 give true, while the same values with
								// [53][2]=1 give false. Par_ReglerHeizenPAnteil2 instead accepts
								// [53][2]=1.
								if (this.Application.Parameters[53].Parameters[2].Exists && System.Convert.ToInt64(this.Application.Parameters[53].Parameters[2].ParameterValue) == 0)
								{
									return true;
								}
							}
						}
						// No level has an else branch, so every path that misses return true ends
						// here with false.
						return false;
					}
				}
				/// <summary>
				/// Returns the <b>Var_P_Controller_Fancoil_AddHeater</b> variable.
				/// </summary>
				/// <returns>The <b>Var_P_Controller_Fancoil_AddHeater</b> variable.</returns>
				public class Var_P_Controller_Fancoil_AddHeater : MELMENEX.jaltaLor.ProductData.VariableUnSigned
				{
					private Var_P_Controller_Fancoil_AddHeater()
					{
						this.Initialize(10, 100);
					}
					/// <summary>
					/// Creates and returns the <b>Var_P_Controller_Fancoil_AddHeater</b> variable.
					/// </summary>
					/// <returns>The <b>Var_P_Controller_Fancoil_AddHeater</b> variable.</returns>
					public static App_RTC_unified_01_6351.Pag_AddHeatingController.Par_P_Controller_Fancoil_AddHeater.Var_P_Controller_Fancoil_AddHeater Create()
					{
						// Each call builds a new variable and nothing is cached, so every
						// parameter that calls Create gets an instance of its own.
						return new App_RTC_unified_01_6351.Pag_AddHeatingController.Par_P_Controller_Fancoil_AddHeater.Var_P_Controller_Fancoil_AddHeater();
					}
				}
			}
			/// <summary>
			/// Returns an array of all the <b>Par_I_Controller_Fancoil_AddHeater</b> parameter's parameters.
			/// </summary>
			/// <returns>An array of all the <b>Par_I_Controller_Fancoil_AddHeater</b> parameter's parameters.</returns>
			public class Par_I_Controller_Fancoil_AddHeater : MELMENEX.jaltaLor.ProductData.Parameter
			{
				/// <summary>
				/// The constructor is private, so Create is the only way to build this parameter.
				/// The parent is stored in ParentParameter before Initialize runs.
				/// </summary>
				private Par_I_Controller_Fancoil_AddHeater(MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{
					this.ParentParameter = parameter;
					// Initialize gets the numbers, type tag, a newly created value variable and
					// the text key Text_I_AnteilHeizenmin. The first argument, 236, is also passed
					// by Par_ReglerHeizenIAnteil2, and the two are told apart only by their Exists
					// rules. This parameter passes false in the position where every other
					// parameter here passes true.
					this.Initialize(236, MELMENEX.jaltaLor.PDBEnums.AddressAttribute.None, 1, 255, 0, 90, MELMENEX.jaltaLor.PDBEnums.ParameterType.V_CONST, App_RTC_unified_01_6351.Pag_AddHeatingController.Par_I_Controller_Fancoil_AddHeater.Var_I_Controller_Fancoil_AddHeater.Create(), 0, false, 0, "Text_I_AnteilHeizenmin", null);
				}
				/// <summary>
				/// Creates and returns the <b>Par_I_Controller_Fancoil_AddHeater</b> parameter.
				/// </summary>
				/// <param name="parameter">The parent parameter of the <b>Par_I_Controller_Fancoil_AddHeater</b> parameter.</param>
				/// <returns>The <b>Par_I_Controller_Fancoil_AddHeater</b> parameter.</returns>
				public static App_RTC_unified_01_6351.Pag_AddHeatingController.Par_I_Controller_Fancoil_AddHeater Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{
					// The parent passed in becomes ParentParameter of the new instance, and each
					// call returns a new object.
					return new App_RTC_unified_01_6351.Pag_AddHeatingController.Par_I_Controller_Fancoil_AddHeater(parameter);
				}
				/// <summary>
				/// Gets a boolean value indicating whether the <b>Par_I_Controller_Fancoil_AddHeater</b> parameter exists.
				/// </summary>
				public override bool Exists
				{
					get
					{
						// Same three-level rule as Par_P_Controller_Fancoil_AddHeater, so these
						// two settings are shown and hidden together. If one rule is edited
						// without the other, the pair can split.
						if ((this.Application.Parameters[50].Parameters[7].Exists && System.Convert.ToInt64(this.Application.Parameters[50].Parameters[7].ParameterValue) == 0)
							|| (this.Application.Parameters[50].Parameters[7].Exists && System.Convert.ToInt64(this.Application.Parameters[50].Parameters[7].ParameterValue) == 1)
							|| (this.Application.Parameters[50].Parameters[8].Exists && System.Convert.ToInt64(this.Application.Parameters[50].Parameters[8].ParameterValue) == 0)
							|| (this.Application.Parameters[50].Parameters[8].Exists && System.Convert.ToInt64(this.Application.Parameters[50].Parameters[8].ParameterValue) == 1))
						{
							if ((this.Application.Parameters[50].Parameters[12].Exists && System.Convert.ToInt64(this.Application.Parameters[50].Parameters[12].ParameterValue) == 1)
								|| (this.Application.Parameters[50].Parameters[12].Exists && System.Convert.ToInt64(this.Application.Parameters[50].Parameters[12].ParameterValue) == 5))
							{
								// Requires Parameters[53].Parameters[2] to be 0, the same case
								// that selects Par_P_Controller_Fancoil_AddHeater.
								if (this.Application.Parameters[53].Parameters[2].Exists && System.Convert.ToInt64(this.Application.Parameters[53].Parameters[2].ParameterValue) == 0)
								{
									return true;
								}
							}
						}
						// Reached whenever any of the three levels fails.
						return false;
					}
				}
				/// <summary>
				/// Returns the <b>Var_I_Controller_Fancoil_AddHeater</b> variable.
				/// </summary>
				/// <returns>The <b>Var_I_Controller_Fancoil_AddHeater</b> variable.</returns>
				public class Var_I_Controller_Fancoil_AddHeater : MELMENEX.jaltaLor.ProductData.VariableUnSigned
				{
					/// <summary>
					/// Sets up the unsigned value with Initialize(0, 255), not the (10, 100) used
					/// by the P variables.
					/// </summary>
					private Var_I_Controller_Fancoil_AddHeater()
					{
						this.Initialize(0, 255);
					}
					/// <summary>
					/// Creates and returns the <b>Var_I_Controller_Fancoil_AddHeater</b> variable.
					/// </summary>
					/// <returns>The <b>Var_I_Controller_Fancoil_AddHeater</b> variable.</returns>
					public static App_RTC_unified_01_6351.Pag_AddHeatingController.Par_I_Controller_Fancoil_AddHeater.Var_I_Controller_Fancoil_AddHeater Create()
					{
						// A fresh instance on every call, so no two parameters share one variable
						// object.
						return new App_RTC_unified_01_6351.Pag_AddHeatingController.Par_I_Controller_Fancoil_AddHeater.Var_I_Controller_Fancoil_AddHeater();
					}
				}
			}
			/// <summary>
			/// Returns an array of all the <b>Par_ReglerHeizenPAnteil2</b> parameter's parameters.
			/// </summary>
			/// <returns>An array of all the <b>Par_ReglerHeizenPAnteil2</b> parameter's parameters.</returns>
			public class Par_ReglerHeizenPAnteil2 : MELMENEX.jaltaLor.ProductData.Parameter
			{
				/// <summary>
				/// Private, like the other constructors here. Create stores the given parent and
				/// then initialises this setting.
				/// </summary>
				private Par_ReglerHeizenPAnteil2(MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{
					this.ParentParameter = parameter;
					this.Initialize(235, MELMENEX.jaltaLor.PDBEnums.AddressAttribute.None, 1, 255, 0, 15, MELMENEX.jaltaLor.PDBEnums.ParameterType.V_CONST, App_RTC_unified_01_6351.Pag_AddHeatingController.Par_ReglerHeizenPAnteil2.Var_ReglerHeizenPAnteil2.Create(), 0, true, 0, "Text_P_Anteilx01C", null);
				}
				/// <summary>
				/// Creates and returns the <b>Par_ReglerHeizenPAnteil2</b> parameter.
				/// </summary>
				/// <param name="parameter">The parent parameter of the <b>Par_ReglerHeizenPAnteil2</b> parameter.</param>
				/// <returns>The <b>Par_ReglerHeizenPAnteil2</b> parameter.</returns>
				public static App_RTC_unified_01_6351.Pag_AddHeatingController.Par_ReglerHeizenPAnteil2 Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{
					return new App_RTC_unified_01_6351.Pag_AddHeatingController.Par_ReglerHeizenPAnteil2(parameter);
				}
				/// <summary>
				/// Gets a boolean value indicating whether the <b>Par_ReglerHeizenPAnteil2</b> parameter exists.
				/// </summary>
				public override bool Exists
				{
					get
					{
						// The first two levels are the same as in the P/I pair above: [50][7] or
						// [50][8] must be 0 or 1, and then [50][12] must be 1 or 5.
						if ((this.Application.Parameters[50].Parameters[7].Exists && System.Convert.ToInt64(this.Application.Parameters[50].Parameters[7].ParameterValue) == 0)
							|| (this.Application.Parameters[50].Parameters[7].Exists && System.Convert.ToInt64(this.Application.Parameters[50].Parameters[7].ParameterValue) == 1)
							|| (this.Application.Parameters[50].Parameters[8].Exists && System.Convert.ToInt64(this.Application.Parameters[50].Parameters[8].ParameterValue) == 0)
							|| (this.Application.Parameters[50].Parameters[8].Exists && System.Convert.ToInt64(this.Application.Parameters[50].Parameters[8].ParameterValue) == 1))
						{
							if ((this.Application.Parameters[50].Parameters[12].Exists && System.Convert.ToInt64(this.Application.Parameters[50].Parameters[12].ParameterValue) == 1)
								|| (this.Application.Parameters[50].Parameters[12].Exists && System.Convert.ToInt64(this.Application.Parameters[50].Parameters[12].ParameterValue) == 5))
							{
								// Third level: Parameters[53].Parameters[0] must exist with value
								// 2, 3 or 4. Any other value, for example 0 or 1, hides the
								// setting whatever the later settings hold.
								if ((this.Application.Parameters[53].Parameters[0].Exists && System.Convert.ToInt64(this.Application.Parameters[53].Parameters[0].ParameterValue) == 2)
									|| (this.Application.Parameters[53].Parameters[0].Exists && System.Convert.ToInt64(this.Application.Parameters[53].Parameters[0].ParameterValue) == 3)
									|| (this.Application.Parameters[53].Parameters[0].Exists && System.Convert.ToInt64(this.Application.Parameters[53].Parameters[0].ParameterValue) == 4))
								{
									// Fourth level passes if either [53][1] is 2 or [53][2] is 1.
									// For example, [50][8]=0, [50][12]=1, [53][0]=3, [53][1]=0 and
									// [53][2]=1 give true. With [53][2]=0 this can still hold
									// through [53][1]=2, and then
									// Par_P_Controller_Fancoil_AddHeater's rule can hold as well.
									if ((this.Application.Parameters[53].Parameters[1].Exists && System.Convert.ToInt64(this.Application.Parameters[53].Parameters[1].ParameterValue) == 2)
										|| (this.Application.Parameters[53].Parameters[2].Exists && System.Convert.ToInt64(this.Application.Parameters[53].Parameters[2].ParameterValue) == 1))
									{
										return true;
									}
								}
							}
						}
						// Any failed level at any depth leads here.
						return false;
					}
				}
				/// <summary>
				/// Returns the <b>Var_ReglerHeizenPAnteil2</b> variable.
				/// </summary>
				/// <returns>The <b>Var_ReglerHeizenPAnteil2</b> variable.</returns>
				public class Var_ReglerHeizenPAnteil2 : MELMENEX.jaltaLor.ProductData.VariableUnSigned
				{
					private Var_ReglerHeizenPAnteil2()
					{
						// Uses the same (10, 100) set-up as Var_P_Controller_Fancoil_AddHeater.
						this.Initialize(10, 100);
					}
					/// <summary>
					/// Creates and returns the <b>Var_ReglerHeizenPAnteil2</b> variable.
					/// </summary>
					/// <returns>The <b>Var_ReglerHeizenPAnteil2</b> variable.</returns>
					public static App_RTC_unified_01_6351.Pag_AddHeatingController.Par_ReglerHeizenPAnteil2.Var_ReglerHeizenPAnteil2 Create()
					{
						// Returns a new variable on each call.
						return new App_RTC_unified_01_6351.Pag_AddHeatingController.Par_ReglerHeizenPAnteil2.Var_ReglerHeizenPAnteil2();
					}
				}
			}
			/// <summary>
			/// Returns an array of all the <b>Par_ReglerHeizenIAnteil2</b> parameter's parameters.
			/// </summary>
			/// <returns>An array of all the <b>Par_ReglerHeizenIAnteil2</b> parameter's parameters.</returns>
			public class Par_ReglerHeizenIAnteil2 : MELMENEX.jaltaLor.ProductData.Parameter
			{
				/// <summary>
				/// Private constructor, so the Create factory below is the only way to build this
				/// parameter.
				/// </summary>
				private Par_ReglerHeizenIAnteil2(MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{
					this.ParentParameter = parameter;
					// Shares 236 with Par_I_Controller_Fancoil_AddHeater but uses the text key
					// Text_I_Anteilmin and passes true where that one passes false.
					this.Initialize(236, MELMENEX.jaltaLor.PDBEnums.AddressAttribute.None, 1, 255, 0, 100, MELMENEX.jaltaLor.PDBEnums.ParameterType.V_CONST, App_RTC_unified_01_6351.Pag_AddHeatingController.Par_ReglerHeizenIAnteil2.Var_ReglerHeizenIAnteil2.Create(), 0, true, 0, "Text_I_Anteilmin", null);
				}
				/// <summary>
				/// Creates and returns the <b>Par_ReglerHeizenIAnteil2</b> parameter.
				/// </summary>
				/// <param name="parameter">The parent parameter of the <b>Par_ReglerHeizenIAnteil2</b> parameter.</param>
				/// <returns>The <b>Par_ReglerHeizenIAnteil2</b> parameter.</returns>
				public static App_RTC_unified_01_6351.Pag_AddHeatingController.Par_ReglerHeizenIAnteil2 Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{
					// The caller's parameter becomes ParentParameter of the new instance.
					return new App_RTC_unified_01_6351.Pag_AddHeatingController.Par_ReglerHeizenIAnteil2(parameter);
				}
				/// <summary>
				/// Gets a boolean value indicating whether the <b>Par_ReglerHeizenIAnteil2</b> parameter exists.
				/// </summary>
				public override bool Exists
				{
					get
					{
						// Same four-level rule as Par_ReglerHeizenPAnteil2, so this setting is
						// always shown and hidden together with that one.
						if ((this.Application.Parameters[50].Parameters[7].Exists && System.Convert.ToInt64(this.Application.Parameters[50].Parameters[7].ParameterValue) == 0)
							|| (this.Application.Parameters[50].Parameters[7].Exists && System.Convert.ToInt64(this.Application.Parameters[50].Parameters[7].ParameterValue) == 1)
							|| (this.Application.Parameters[50].Parameters[8].Exists && System.Convert.ToInt64(this.Application.Parameters[50].Parameters[8].ParameterValue) == 0)
							|| (this.Application.Parameters[50].Parameters[8].Exists && System.Convert.ToInt64(this.Application.Parameters[50].Parameters[8].ParameterValue) == 1))
						{
							if ((this.Application.Parameters[50].Parameters[12].Exists && System.Convert.ToInt64(this.Application.Parameters[50].Parameters[12].ParameterValue) == 1)
								|| (this.Application.Parameters[50].Parameters[12].Exists && System.Convert.ToInt64(this.Application.Parameters[50].Parameters[12].ParameterValue) == 5))
							{
								// Parameters[53].Parameters[0] must be 2, 3 or 4; a missing
								// setting counts as a mismatch.
								if ((this.Application.Parameters[53].Parameters[0].Exists && System.Convert.ToInt64(this.Application.Parameters[53].Parameters[0].ParameterValue) == 2)
									|| (this.Application.Parameters[53].Parameters[0].Exists && System.Convert.ToInt64(this.Application.Parameters[53].Parameters[0].ParameterValue) == 3)
									|| (this.Application.Parameters[53].Parameters[0].Exists && System.Convert.ToInt64(this.Application.Parameters[53].Parameters[0].ParameterValue) == 4))
								{
									// Either [53][1] equal to 2 or [53][2] equal to 1 is enough at
									// this level.
									if ((this.Application.Parameters[53].Parameters[1].Exists && System.Convert.ToInt64(this.Application.Parameters[53].Parameters[1].ParameterValue) == 2)
										|| (this.Application.Parameters[53].Parameters[2].Exists && System.Convert.ToInt64(this.Application.Parameters[53].Parameters[2].ParameterValue) == 1))
									{
										return true;
									}
								}
							}
						}
						// Default result for every path that misses a level.
						return false;
					}
				}
				/// <summary>
				/// Returns the <b>Var_ReglerHeizenIAnteil2</b> variable.
				/// </summary>
				/// <returns>The <b>Var_ReglerHeizenIAnteil2</b> variable.</returns>
				public class Var_ReglerHeizenIAnteil2 : MELMENEX.jaltaLor.ProductData.VariableUnSigned
				{
					private Var_ReglerHeizenIAnteil2()
					{
						this.Initialize(0, 255);
					}
					/// <summary>
					/// Creates and returns the <b>Var_ReglerHeizenIAnteil2</b> variable.
					/// </summary>
					/// <returns>The <b>Var_ReglerHeizenIAnteil2</b> variable.</returns>
					public static App_RTC_unified_01_6351.Pag_AddHeatingController.Par_ReglerHeizenIAnteil2.Var_ReglerHeizenIAnteil2 Create()
					{
						// A new instance per call.
						return new App_RTC_unified_01_6351.Pag_AddHeatingController.Par_ReglerHeizenIAnteil2.Var_ReglerHeizenIAnteil2();
					}
				}
			}
			/// <summary>
			/// Returns an array of all the <b>Par_TemperaturDifferenzHeizstufe2</b> parameter's parameters.
			/// </summary>
			/// <returns>An array of all the <b>Par_TemperaturDifferenzHeizstufe2</b> parameter's parameters.</returns>
			public class Par_TemperaturDifferenzHeizstufe2 : MELMENEX.jaltaLor.ProductData.Parameter
			{
				/// <summary>
				/// Stores the parent and then initialises this setting through the private path
				/// used by Create.
				/// </summary>
				private Par_TemperaturDifferenzHeizstufe2(MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{
					this.ParentParameter = parameter;
					// Passes 187 and the text key Text_TemperaturdifferenzzurGrundstufex01C, with
					// an unsigned variable set up as (0, 255).
					this.Initialize(187, MELMENEX.jaltaLor.PDBEnums.AddressAttribute.None, 1, 255, 0, 20, MELMENEX.jaltaLor.PDBEnums.ParameterType.V_CONST, App_RTC_unified_01_6351.Pag_AddHeatingController.Par_TemperaturDifferenzHeizstufe2.Var_TemperaturDifferenzHeizstufe2.Create(), 0, true, 0, "Text_TemperaturdifferenzzurGrundstufex01C", null);
				}
				/// <summary>
				/// Creates and returns the <b>Par_TemperaturDifferenzHeizstufe2</b> parameter.
				/// </summary>
				/// <param name="parameter">The parent parameter of the <b>Par_TemperaturDifferenzHeizstufe2</b> parameter.</param>
				/// <returns>The <b>Par_TemperaturDifferenzHeizstufe2</b> parameter.</returns>
				public static App_RTC_unified_01_6351.Pag_AddHeatingController.Par_TemperaturDifferenzHeizstufe2 Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{
					// Binds the new instance to the given parent.
					return new App_RTC_unified_01_6351.Pag_AddHeatingController.Par_TemperaturDifferenzHeizstufe2(parameter);
				}
				/// <summary>
				/// Gets a boolean value indicating whether the <b>Par_TemperaturDifferenzHeizstufe2</b> parameter exists.
				/// </summary>
				public override bool Exists
				{
					get
					{
						// Only the two outer levels apply here, with no test on Parameters[53].
						// The setting is therefore shown whenever any of the four gain settings
						// above could be. For example, [50][7]=0 and [50][12]=5 give true whatever
						// [53][0], [53][1] or [53][2] hold.
						if ((this.Application.Parameters[50].Parameters[7].Exists && System.Convert.ToInt64(this.Application.Parameters[50].Parameters[7].ParameterValue) == 0)
							|| (this.Application.Parameters[50].Parameters[7].Exists && System.Convert.ToInt64(this.Application.Parameters[50].Parameters[7].ParameterValue) == 1)
							|| (this.Application.Parameters[50].Parameters[8].Exists && System.Convert.ToInt64(this.Application.Parameters[50].Parameters[8].ParameterValue) == 0)
							|| (this.Application.Parameters[50].Parameters[8].Exists && System.Convert.ToInt64(this.Application.Parameters[50].Parameters[8].ParameterValue) == 1))
						{
							// [50][12] must be 1 or 5, the same set the gain settings use.
							if ((this.Application.Parameters[50].Parameters[12].Exists && System.Convert.ToInt64(this.Application.Parameters[50].Parameters[12].ParameterValue) == 1)
								|| (this.Application.Parameters[50].Parameters[12].Exists && System.Convert.ToInt64(this.Application.Parameters[50].Parameters[12].ParameterValue) == 5))
							{
								return true;
							}
						}
						// Reached when [50][7] and [50][8] both miss 0 and 1, or when [50][12] is
						// not 1 or 5.
						return false;
					}
				}
				/// <summary>
				/// Returns the <b>Var_TemperaturDifferenzHeizstufe2</b> variable.
				/// </summary>
				/// <returns>The <b>Var_TemperaturDifferenzHeizstufe2</b> variable.</returns>
				public class Var_TemperaturDifferenzHeizstufe2 : MELMENEX.jaltaLor.ProductData.VariableUnSigned
				{
					private Var_TemperaturDifferenzHeizstufe2()
					{
						// Unsigned range set up as (0, 255).
						this.Initialize(0, 255);
					}
					/// <summary>
					/// Creates and returns the <b>Var_TemperaturDifferenzHeizstufe2</b> variable.
					/// </summary>
					/// <returns>The <b>Var_TemperaturDifferenzHeizstufe2</b> variable.</returns>
					public static App_RTC_unified_01_6351.Pag_AddHeatingController.Par_TemperaturDifferenzHeizstufe2.Var_TemperaturDifferenzHeizstufe2 Create()
					{
						return new App_RTC_unified_01_6351.Pag_AddHeatingController.Par_TemperaturDifferenzHeizstufe2.Var_TemperaturDifferenzHeizstufe2();
					}
				}
			}
			/// <summary>
			/// Returns an array of all the <b>Par_Dummy_Extd_Settings_Add_Heating</b> parameter's parameters.
			/// </summary>
			/// <returns>An array of all the <b>Par_Dummy_Extd_Settings_Add_Heating</b> parameter's parameters.</returns>
			public class Par_Dummy_Extd_Settings_Add_Heating : MELMENEX.jaltaLor.ProductData.Parameter
			{
				/// <summary>
				/// Private, so instances come only from Create.
				/// </summary>
				private Par_Dummy_Extd_Settings_Add_Heating(MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{
					this.ParentParameter = parameter;
					// Passes 0 with AddressAttribute.None and an enum variable, unlike the
					// Normal-attribute settings above. The text key is
					// Text_ErweiterteEinstellungen.
					this.Initialize(0, MELMENEX.jaltaLor.PDBEnums.AddressAttribute.None, 1, 1, 0, 0, MELMENEX.jaltaLor.PDBEnums.ParameterType.ENUM, App_RTC_unified_01_6351.Pag_AddHeatingController.Par_Dummy_Extd_Settings_Add_Heating.Var_Dummy_Extd_Settings_Add_Heating.Create(), 0, true, 0, "Text_ErweiterteEinstellungen", null);
				}
				/// <summary>
				/// Creates and returns the <b>Par_Dummy_Extd_Settings_Add_Heating</b> parameter.
				/// </summary>
				/// <param name="parameter">The parent parameter of the <b>Par_Dummy_Extd_Settings_Add_Heating</b> parameter.</param>
				/// <returns>The <b>Par_Dummy_Extd_Settings_Add_Heating</b> parameter.</returns>
				public static App_RTC_unified_01_6351.Pag_AddHeatingController.Par_Dummy_Extd_Settings_Add_Heating Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{
					// The given parent is stored on the new instance.
					return new App_RTC_unified_01_6351.Pag_AddHeatingController.Par_Dummy_Extd_Settings_Add_Heating(parameter);
				}
				/// <summary>
				/// Gets a boolean value indicating whether the <b>Par_Dummy_Extd_Settings_Add_Heating</b> parameter exists.
				/// </summary>
				public override bool Exists
				{
					get
					{
						// Same outer test as the other settings: [50][7] or [50][8] must exist
						// with value 0 or 1.
						if ((this.Application.Parameters[50].Parameters[7].Exists && System.Convert.ToInt64(this.Application.Parameters[50].Parameters[7].ParameterValue) == 0)
							|| (this.Application.Parameters[50].Parameters[7].Exists && System.Convert.ToInt64(this.Application.Parameters[50].Parameters[7].ParameterValue) == 1)
							|| (this.Application.Parameters[50].Parameters[8].Exists && System.Convert.ToInt64(this.Application.Parameters[50].Parameters[8].ParameterValue) == 0)
							|| (this.Application.Parameters[50].Parameters[8].Exists && System.Convert.ToInt64(this.Application.Parameters[50].Parameters[8].ParameterValue) == 1))
						{
							// The accepted set for [50][12] is widened to 0, 1, 4 or 5. So with
							// [50][12]=4 this choice is shown while the gain settings and the
							// extended page stay hidden, because those need 1 or 5.
							if ((this.Application.Parameters[50].Parameters[12].Exists && System.Convert.ToInt64(this.Application.Parameters[50].Parameters[12].ParameterValue) == 0)
								|| (this.Application.Parameters[50].Parameters[12].Exists && System.Convert.ToInt64(this.Application.Parameters[50].Parameters[12].ParameterValue) == 1)
								|| (this.Application.Parameters[50].Parameters[12].Exists && System.Convert.ToInt64(this.Application.Parameters[50].Parameters[12].ParameterValue) == 4)
								|| (this.Application.Parameters[50].Parameters[12].Exists && System.Convert.ToInt64(this.Application.Parameters[50].Parameters[12].ParameterValue) == 5))
							{
								return true;
							}
						}
						// Reached when the outer test fails or [50][12] holds 2, 3 or any value
						// outside the four accepted codes.
						return false;
					}
				}
				/// <summary>
				/// Returns the <b>Var_Dummy_Extd_Settings_Add_Heating</b> variable.
				/// </summary>
				/// <returns>The <b>Var_Dummy_Extd_Settings_Add_Heating</b> variable.</returns>
				public class Var_Dummy_Extd_Settings_Add_Heating : MELMENEX.jaltaLor.ProductData.VariableEnum
				{
					private Var_Dummy_Extd_Settings_Add_Heating()
					{
						// The Options map is filled with every key before Initialize receives it.
						MELMENEX.jaltaLor.ProductData.Options options = new MELMENEX.jaltaLor.ProductData.Options();
						// Text_nein maps to code 0 and Text_ja to code 1.
						options["Text_nein"] = 0;
						options["Text_ja"] = 1;
						// Hands the completed two-entry map to the enum variable.
						this.Initialize(options);
					}
					/// <summary>
					/// Creates and returns the <b>Var_Dummy_Extd_Settings_Add_Heating</b> variable.
					/// </summary>
					/// <returns>The <b>Var_Dummy_Extd_Settings_Add_Heating</b> variable.</returns>
					public static App_RTC_unified_01_6351.Pag_AddHeatingController.Par_Dummy_Extd_Settings_Add_Heating.Var_Dummy_Extd_Settings_Add_Heating Create()
					{
						// Builds a new enum variable with its own Options map on every call.
						return new App_RTC_unified_01_6351.Pag_AddHeatingController.Par_Dummy_Extd_Settings_Add_Heating.Var_Dummy_Extd_Settings_Add_Heating();
					}
				}
			}
			/// <summary>
			/// Returns an array of all the <b>Pag_Extd_Additional_Heater</b> parameter's parameters.
			/// </summary>
			/// <returns>An array of all the <b>Pag_Extd_Additional_Heater</b> parameter's parameters.</returns>
			public partial class Pag_Extd_Additional_Heater : MELMENEX.jaltaLor.ProductData.Parameter
			{
				/// <summary>
				/// Private, so the page is built only through Create.
				/// </summary>
				private Pag_Extd_Additional_Heater(MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{
					this.ParentParameter = parameter;
					// Uses AddressAttribute.None, ParameterType.V_PAGE and a null variable, so
					// the page holds no value of its own and serves as the parent of the entries
					// in Parameters. Its text key is Text_ZusatzstufeHeizen.
					this.Initialize(0, MELMENEX.jaltaLor.PDBEnums.AddressAttribute.None, 1, 255, 0, null, MELMENEX.jaltaLor.PDBEnums.ParameterType.V_PAGE, null, 0, true, 0, "Text_ZusatzstufeHeizen", null);
				}
				/// <summary>
				/// Creates and returns the <b>Pag_Extd_Additional_Heater</b> parameter.
				/// </summary>
				/// <param name="parameter">The parent parameter of the <b>Pag_Extd_Additional_Heater</b> parameter.</param>
				/// <returns>The <b>Pag_Extd_Additional_Heater</b> parameter.</returns>
				public static App_RTC_unified_01_6351.Pag_AddHeatingController.Pag_Extd_Additional_Heater Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{
					// The parent passed in becomes ParentParameter of the page.
					return new App_RTC_unified_01_6351.Pag_AddHeatingController.Pag_Extd_Additional_Heater(parameter);
				}
				/// <summary>
				/// Gets a boolean value indicating whether the <b>Pag_Extd_Additional_Heater</b> parameter exists.
				/// </summary>
				public override bool Exists
				{
					get
					{
						// The first two levels match the gain settings: [50][7] or [50][8] must be
						// 0 or 1, then [50][12] must be 1 or 5.
						if ((this.Application.Parameters[50].Parameters[7].Exists && System.Convert.ToInt64(this.Application.Parameters[50].Parameters[7].ParameterValue) == 0)
							|| (this.Application.Parameters[50].Parameters[7].Exists && System.Convert.ToInt64(this.Application.Parameters[50].Parameters[7].ParameterValue) == 1)
							|| (this.Application.Parameters[50].Parameters[8].Exists && System.Convert.ToInt64(this.Application.Parameters[50].Parameters[8].ParameterValue) == 0)
							|| (this.Application.Parameters[50].Parameters[8].Exists && System.Convert.ToInt64(this.Application.Parameters[50].Parameters[8].ParameterValue) == 1))
						{
							if ((this.Application.Parameters[50].Parameters[12].Exists && System.Convert.ToInt64(this.Application.Parameters[50].Parameters[12].ParameterValue) == 1)
								|| (this.Application.Parameters[50].Parameters[12].Exists && System.Convert.ToInt64(this.Application.Parameters[50].Parameters[12].ParameterValue) == 5))
							{
								// The page is shown only when Parameters[53].Parameters[12] exists
								// and holds 1. For example, [50][8]=1, [50][12]=1 and [53][12]=1
								// give true, while [53][12]=0 hides the page and, through their
								// parent test, its children too.
								if (this.Application.Parameters[53].Parameters[12].Exists && System.Convert.ToInt64(this.Application.Parameters[53].Parameters[12].ParameterValue) == 1)
								{
									return true;
								}
							}
						}
						// Fall-through result for every failed level.
						return false;
					}
				}
				/// <summary>
				/// Gets an array of all the <b>Pag_Extd_Additional_Heater</b> page's parameters.
				/// </summary>
				public override MELMENEX.jaltaLor.ProductData.Parameter[] Parameters
				{
					get
					{
						// Lazy build: the array is created on the first read and later reads
						// return the same array, so each child is constructed once per page
						// instance.
						if (this.parameters == null)
						{
							// Each child gets this page as its parent through Create(this), and
							// its Exists then starts from this page's Exists. Other lookups in
							// this database reach settings by position, as the Exists rules do
							// with Parameters[50].Parameters[7]. Inserting or reordering entries
							// would therefore change which setting such an index reaches.
							this.parameters = new MELMENEX.jaltaLor.ProductData.Parameter[]
													{
														App_RTC_unified_01_6351.Pag_AddHeatingController.Pag_Extd_Additional_Heater.Par_StellAus_WirksinnHeizen2.Create(this),
														App_RTC_unified_01_6351.Pag_AddHeatingController.Pag_Extd_Additional_Heater.Par_CF3_StellgroesseDifferenzHeizen2.Create(this),
														App_RTC_unified_01_6351.Pag_AddHeatingController.Pag_Extd_Additional_Heater.Par_ReglerHeizenHysterese2.Create(this),
														App_RTC_unified_01_6351.Pag_AddHeatingController.Pag_Extd_Additional_Heater.Par_PWMZyklusHeizen2.Create(this),
														App_RTC_unified_01_6351.Pag_AddHeatingController.Pag_Extd_Additional_Heater.Par_PWMZyklusHeizen2Fussboden.Create(this),
														App_RTC_unified_01_6351.Pag_AddHeatingController.Pag_Extd_Additional_Heater.Par_ZyklSendenStellgroesseHeizen2.Create(this),
														App_RTC_unified_01_6351.Pag_AddHeatingController.Pag_Extd_Additional_Heater.Par_MaxStellgroesseHeizen2.Create(this),
														App_RTC_unified_01_6351.Pag_AddHeatingController.Pag_Extd_Additional_Heater.Par_MinStellgroesseHeizen2.Create(this)
													};
						}
						// The same cached array on every call after the first.
						return this.parameters;
					}
				}
				/// <summary>
				/// Returns an array of all the <b>Par_StellAus_WirksinnHeizen2</b> parameter's parameters.
				/// </summary>
				/// <returns>An array of all the <b>Par_StellAus_WirksinnHeizen2</b> parameter's parameters.</returns>
				public class Par_StellAus_WirksinnHeizen2 : MELMENEX.jaltaLor.ProductData.Parameter
				{
					/// <summary>
					/// Private constructor, so instances come only from Create, normally from the
					/// page's Parameters getter.
					/// </summary>
					private Par_StellAus_WirksinnHeizen2(MELMENEX.jaltaLor.ProductData.Parameter parameter)
					{
						this.ParentParameter = parameter;
						// Passes 158 and an enum variable with codes for Text_normal and
						// Text_invers. The text key is Text_WirksinnderStellgroeße.
						this.Initialize(158, MELMENEX.jaltaLor.PDBEnums.AddressAttribute.None, 1, 4, 2, 0, MELMENEX.jaltaLor.PDBEnums.ParameterType.ENUM, App_RTC_unified_01_6351.Pag_AddHeatingController.Pag_Extd_Additional_Heater.Par_StellAus_WirksinnHeizen2.Var_StellAus_WirksinnHeizen2.Create(), 0, true, 0, "Text_WirksinnderStellgroeße", null);
					}
					/// <summary>
					/// Creates and returns the <b>Par_StellAus_WirksinnHeizen2</b> parameter.
					/// </summary>
					/// <param name="parameter">The parent parameter of the <b>Par_StellAus_WirksinnHeizen2</b> parameter.</param>
					/// <returns>The <b>Par_StellAus_WirksinnHeizen2</b> parameter.</returns>
					public static App_RTC_unified_01_6351.Pag_AddHeatingController.Pag_Extd_Additional_Heater.Par_StellAus_WirksinnHeizen2 Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
					{
						// The given parent becomes ParentParameter, which Exists reads first.
						return new App_RTC_unified_01_6351.Pag_AddHeatingController.Pag_Extd_Additional_Heater.Par_StellAus_WirksinnHeizen2(parameter);
					}
					/// <summary>
					/// Gets a boolean value indicating whether the <b>Par_StellAus_WirksinnHeizen2</b> parameter exists.
					/// </summary>
					public override bool Exists
					{
						get
						{
							// Checks the page first, so a hidden page hides this setting before
							// any other setting is read. This relies on ParentParameter having
							// been set, as the constructor does.
							if (!(this.ParentParameter.Exists))
							{
								return false;
							}
							// The remaining tests repeat the page's own three-level rule,
							// including the [53][12]=1 check. As long as the two rules stay
							// identical, this result equals the page's.
							if ((this.Application.Parameters[50].Parameters[7].Exists && System.Convert.ToInt64(this.Application.Parameters[50].Parameters[7].ParameterValue) == 0)
								|| (this.Application.Parameters[50].Parameters[7].Exists && System.Convert.ToInt64(this.Application.Parameters[50].Parameters[7].ParameterValue) == 1)
								|| (this.Application.Parameters[50].Parameters[8].Exists && System.Convert.ToInt64(this.Application.Parameters[50].Parameters[8].ParameterValue) == 0)
								|| (this.Application.Parameters[50].Parameters[8].Exists && System.Convert.ToInt64(this.Application.Parameters[50].Parameters[8].ParameterValue) == 1))
							{
								if ((this.Application.Parameters[50].Parameters[12].Exists && System.Convert.ToInt64(this.Application.Parameters[50].Parameters[12].ParameterValue) == 1)
									|| (this.Application.Parameters[50].Parameters[12].Exists && System.Convert.ToInt64(this.Application.Parameters[50].Parameters[12].ParameterValue) == 5))
								{
									// Same last level as the page: Parameters[53].Parameters[12]
									// must exist and hold 1.
									if (this.Application.Parameters[53].Parameters[12].Exists && System.Convert.ToInt64(this.Application.Parameters[53].Parameters[12].ParameterValue) == 1)
									{
										return true;
									}
								}
							}
							// Reached when the page is shown but a later test fails. With the
							// rules as they stand, that cannot happen.
							return false;
						}
					}
					/// <summary>
					/// Returns the <b>Var_StellAus_WirksinnHeizen2</b> variable.
					/// </summary>
					/// <returns>The <b>Var_StellAus_WirksinnHeizen2</b> variable.</returns>
					public class Var_StellAus_WirksinnHeizen2 : MELMENEX.jaltaLor.ProductData.VariableEnum
					{
						/// <summary>
						/// Builds the two-option enum for this setting.
						/// </summary>
						private Var_StellAus_WirksinnHeizen2()
						{
							MELMENEX.jaltaLor.ProductData.Options options = new MELMENEX.jaltaLor.ProductData.Options();
							// Text_normal maps to code 0 and Text_invers to code 1.
							options["Text_normal"] = 0;
							options["Text_invers"] = 1;
							// The map is complete before Initialize receives it.
							this.Initialize(options);
						}
						/// <summary>
						/// Creates and returns the <b>Var_StellAus_WirksinnHeizen2</b> variable.
						/// </summary>
						/// <returns>The <b>Var_StellAus_WirksinnHeizen2</b> variable.</returns>
						public static App_RTC_unified_01_6351.Pag_AddHeatingController.Pag_Extd_Additional_Heater.Par_StellAus_WirksinnHeizen2.Var_StellAus_WirksinnHeizen2 Create()
						{
							// A fresh variable with its own Options map on each call.
							return new App_RTC_unified_01_6351.Pag_AddHeatingController.Pag_Extd_Additional_Heater.Par_StellAus_WirksinnHeizen2.Var_StellAus_WirksinnHeizen2();
						}
					}
				}
				/// <summary>
				/// Returns an array of all the <b>Par_CF3_StellgroesseDifferenzHeizen2</b> parameter's parameters.
				/// </summary>
				/// <returns>An array of all the <b>Par_CF3_StellgroesseDifferenzHeizen2</b> parameter's parameters.</returns>
				public partial class Par_CF3_StellgroesseDifferenzHeizen2 : MELMENEX.jaltaLor.ProductData.Parameter
				{
					/// <summary>
					/// Private, so the page's Parameters getter builds this parameter through
					/// Create(this).
					/// </summary>
					private Par_CF3_StellgroesseDifferenzHeizen2(MELMENEX.jaltaLor.ProductData.Parameter parameter)
					{
						this.ParentParameter = parameter;
						// Passes 233 with an enum variable and the text key
						// Text_StellgroeßendifferenzfuerSendenderStellgroeßeHeizen.
						this.Initialize(233, MELMENEX.jaltaLor.PDBEnums.AddressAttribute.None, 1, 3, 0, 2, MELMENEX.jaltaLor.PDBEnums.ParameterType.ENUM, App_RTC_unified_01_6351.Pag_AddHeatingController.Pag_Extd_Additional_Heater.Par_CF3_StellgroesseDifferenzHeizen2.Var_CF3_StellgroesseDifferenzHeizen2.Create(), 0, true, 0, "Text_StellgroeßendifferenzfuerSendenderStellgroeßeHeizen", null);
					}
					/// <summary>
					/// Creates and returns the <b>Par_CF3_StellgroesseDifferenzHeizen2</b> parameter.
					/// </summary>
					/// <param name="parameter">The parent parameter of the <b>Par_CF3_StellgroesseDifferenzHeizen2</b> parameter.</param>
					/// <returns>The <b>Par_CF3_StellgroesseDifferenzHeizen2</b> parameter.</returns>
					public static App_RTC_unified_01_6351.Pag_AddHeatingController.Pag_Extd_Additional_Heater.Par_CF3_StellgroesseDifferenzHeizen2 Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
					{
						// Binds the new instance to the given parent, which here is the extended
						// page.
						return new App_RTC_unified_01_6351.Pag_AddHeatingController.Pag_Extd_Additional_Heater.Par_CF3_StellgroesseDifferenzHeizen2(parameter);
					}
				}
			}
		}
	}
}
