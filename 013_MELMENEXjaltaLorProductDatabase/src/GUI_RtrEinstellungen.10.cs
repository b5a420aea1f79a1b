/*
 * Describes two settings pages of the thermostat application as nested Parameter classes: the
 * extra heating stage page and the cooling control page. Each setting class has a private
 * constructor and a static Create, which is the only way to build it. The constructor hands the
 * setting's fixed description and a freshly created value variable to the base Initialize. The
 * cooling page builds its setting objects lazily on first access to Parameters and passes itself
 * as their parent. Each setting's Exists first asks its parent, then tests another setting's
 * current value reached by fixed index paths through Application.Parameters, so visibility follows
 * both the page tree and those values.
 */
using System;
using MELMENEX.jaltaLor.PDBEnums;

namespace MELMENEX.jaltaLor.ProductDatabase
{
	public partial class GUI_RtrEinstellungen : MELMENEX.jaltaLor.ProductData.GenericApplication
	{
		#region Classes

		/// <summary>
		/// Unique class to describe a ParameterPage
		/// </summary>
		public partial class Pag_Regelung : MELMENEX.jaltaLor.ProductData.Parameter
		{
			#region Classes

			/// <summary>
			/// Unique class to describe a ParameterPage
			/// </summary>
			public partial class Pag_ZusatzstufeHeizen : MELMENEX.jaltaLor.ProductData.Parameter
			{
				#region Enumerations

				/// <summary>
				/// Enumeration for the local parameter index
				/// </summary>
				public enum ParameterIndex : int
				{
					/// <summary>
					/// Class describing Par_StellAus_AusgabeZusatzHeizen.
					/// </summary>
					Par_StellAus_AusgabeZusatzHeizen = 0,
					/// <summary>
					/// Class describing Par_StellAus_WirksinnHeizenZusatz.
					/// </summary>
					Par_StellAus_WirksinnHeizenZusatz = 1,
					/// <summary>
					/// Class describing Par_TemperaturDifferenzHeizstufe2.
					/// </summary>
					Par_TemperaturDifferenzHeizstufe2 = 2,
					/// <summary>
					/// Class describing Par_ObereHystereseHeizstufe2.
					/// </summary>
					Par_ObereHystereseHeizstufe2 = 3,
					/// <summary>
					/// Class describing Par_PWMZyklSendenStellgroesseHeizstufe2.
					/// </summary>
					Par_PWMZyklSendenStellgroesseHeizstufe2 = 4,
				}

				#endregion

				#region Classes

				/// <summary>
				/// Class describing Par_StellAus_AusgabeZusatzHeizen
				/// </summary>
				public partial class Par_StellAus_AusgabeZusatzHeizen : MELMENEX.jaltaLor.ProductData.Parameter
				{		
					#region Classes

					/// <summary>
					/// Class describing Var_StellAus_AusgabeZusatzHeizen
					/// </summary>
					public partial class Var_StellAus_AusgabeZusatzHeizen : MELMENEX.jaltaLor.ProductData.VariableEnum
					{
						#region Constructor

						#endregion

						#region Methods

						/// <summary>
						/// Static creator method
						/// </summary>
						/// 
						/// <returns>static object</returns>
						public static Var_StellAus_AusgabeZusatzHeizen Create()
						{
							// Each call builds a new variable object, so every parameter that
							// calls Create gets its own value holder rather than sharing one.
							return new Var_StellAus_AusgabeZusatzHeizen();
						}

						#endregion
					}

					#endregion

					#region Constructors

					#endregion

					#region Methods

					#endregion
				}

				/// <summary>
				/// Class describing Par_StellAus_WirksinnHeizenZusatz
				/// </summary>
				public class Par_StellAus_WirksinnHeizenZusatz : MELMENEX.jaltaLor.ProductData.Parameter
				{		
					#region Classes

					/// <summary>
					/// Class describing Var_StellAus_WirksinnHeizenZusatz
					/// </summary>
					public class Var_StellAus_WirksinnHeizenZusatz : MELMENEX.jaltaLor.ProductData.VariableEnum
					{
						#region Constructor

						/// <summary>
						/// Private, so instances come only from Create; the options registered here
						/// are the full set of choices this enum variable offers.
						/// </summary>
						private Var_StellAus_WirksinnHeizenZusatz()
						{
							ProductData.Options options = new MELMENEX.jaltaLor.ProductData.Options();

							// Option keys are text identifiers and the integers are the stored
							// values: normal is stored as 0 and inverted as 1, and the default 0
							// passed by the parameter below matches Text_normal.
							options["Text_normal"] = 0;
							options["Text_invers"] = 1;

							// All options are added before this call hands the set to the base
							// class.
							this.Initialize(options);
						}

						#endregion

						#region Methods

						/// <summary>
						/// Static creator method
						/// </summary>
						/// 
						/// <returns>static object</returns>
						public static Var_StellAus_WirksinnHeizenZusatz Create()
						{
							// Builds a fresh enum variable on every call; the parameter
							// constructor calls it once, so each parameter instance owns its own
							// variable.
							return new Var_StellAus_WirksinnHeizenZusatz();
						}

						#endregion
					}

					#endregion

					#region Constructors

					/// <summary>
					/// Private constructor whose only caller is Create(parent), so a parent is
					/// always recorded before Initialize runs.
					/// </summary>
					private Par_StellAus_WirksinnHeizenZusatz(MELMENEX.jaltaLor.ProductData.Parameter parameter)
					{
						// Must come first because Exists reads ParentParameter.Exists without a
						// null check; a null parent would make Exists throw a
						// NullReferenceException.
						this.ParentParameter	= parameter;

						// Passes this setting's fixed description to the base class in one
						// positional call: numbers and enum casts first, then the freshly created
						// variable, then the text key. The help key is built as
						// hlpTxt$GUI_RtrEinstellungen$ followed by the class name, a pattern every
						// class in this file follows.
						this.Initialize((uint)122,
										(MELMENEX.jaltaLor.PDBEnums.AddressAttribute)0,
										(uint)1,
										(ulong)4,
										(byte)2,
										(object)0,
										ParameterType.ENUM,
										(MELMENEX.jaltaLor.ProductData.Variable)Var_StellAus_WirksinnHeizenZusatz.Create(),
										(byte)0,
										(bool)true,
										(int)176,
										"Text_WirksinnderStellgroeßederZusatzstufeHeizen",
										"hlpTxt$GUI_RtrEinstellungen$Par_StellAus_WirksinnHeizenZusatz");
					}

					#endregion

					#region Methods

					/// <summary>
					/// Static creator method
					/// </summary>
					/// 
					/// <param name="parameter">Parent parameter</param>
					/// <returns>static object</returns>
					public static Par_StellAus_WirksinnHeizenZusatz Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
					{
						// Static factory; the caller passes the page that owns the setting, which
						// becomes ParentParameter.
						return new Par_StellAus_WirksinnHeizenZusatz(parameter);
					}

					#endregion

					#region Properties

					/// <summary>
					/// Checks the existance of the parameters for this parameter page
					/// </summary>
					/// 
					/// <value>true if exists, else false</value>
					public override bool Exists
					{
						// Decides visibility in two stages: the parent page must exist, and
						// Application.Parameters[41].Parameters[4] must exist and hold 1. Example:
						// with that setting at 1 and the parent visible this returns true; at 0 or
						// 2, or with that setting hidden, it returns false.
						get
						{
							// if parent parameter does not exists dont go any further
							if(!this.ParentParameter.Exists)
							{
								// Short-circuits, so a hidden page hides all of its settings
								// whatever the value checked below.
								return false;
							}

							// The Exists test comes before the value read, and && stops when it
							// fails, so a hidden setting's value never decides visibility.
							// Convert.ToInt64 turns the boxed value into a long whatever integral
							// type it holds, so the comparison with 1 does not depend on that
							// type. The indices are array positions, so reordering the
							// application's parameter arrays changes which setting is read here.
							if(this.Application.Parameters[41].Parameters[4].Exists
							&& System.Convert.ToInt64(this.Application.Parameters[41].Parameters[4].ParameterValue) == 1)
							{
								return(true);
							}

							// else return false
							return false;
						}
					}

					#endregion
				}

				/// <summary>
				/// Class describing Par_TemperaturDifferenzHeizstufe2
				/// </summary>
				public class Par_TemperaturDifferenzHeizstufe2 : MELMENEX.jaltaLor.ProductData.Parameter
				{		
					#region Classes

					/// <summary>
					/// Class describing Var_TemperaturDifferenzHeizstufe2
					/// </summary>
					public class Var_TemperaturDifferenzHeizstufe2 : MELMENEX.jaltaLor.ProductData.VariableUnSigned
					{
						#region Constructor

						/// <summary>
						/// Private; instances come only from Create, one per parameter.
						/// </summary>
						private Var_TemperaturDifferenzHeizstufe2()
						{
							// Takes the pair 0 and 255 as ulong to match the unsigned variable
							// type; the default 50 passed by the parameter constructor below lies
							// between them.
							this.Initialize((ulong)0, (ulong)255);
						}

						#endregion

						#region Methods

						/// <summary>
						/// Static creator method
						/// </summary>
						/// 
						/// <returns>static object</returns>
						public static Var_TemperaturDifferenzHeizstufe2 Create()
						{
							return new Var_TemperaturDifferenzHeizstufe2();
						}

						#endregion
					}

					#endregion

					#region Constructors

					/// <summary>
					/// Same construction order as the other settings on this page: parent first,
					/// then the fixed description.
					/// </summary>
					private Par_TemperaturDifferenzHeizstufe2(MELMENEX.jaltaLor.ProductData.Parameter parameter)
					{
						this.ParentParameter	= parameter;

						// Unlike the direction setting above, this passes ParameterType 4 with an
						// unsigned variable and a numeric default of 50; the text and help keys
						// again follow the class name.
						this.Initialize((uint)151,
										(MELMENEX.jaltaLor.PDBEnums.AddressAttribute)0,
										(uint)1,
										(ulong)255,
										(byte)0,
										(object)50,
										ParameterType.V_CONST,
										(MELMENEX.jaltaLor.ProductData.Variable)Var_TemperaturDifferenzHeizstufe2.Create(),
										(byte)0,
										(bool)true,
										(int)411,
										"Text_TemperaturdifferenzZusatzstufeHeizenx01K",
										"hlpTxt$GUI_RtrEinstellungen$Par_TemperaturDifferenzHeizstufe2");
					}

					#endregion

					#region Methods

					/// <summary>
					/// Static creator method
					/// </summary>
					/// 
					/// <param name="parameter">Parent parameter</param>
					/// <returns>static object</returns>
					public static Par_TemperaturDifferenzHeizstufe2 Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
					{
						return new Par_TemperaturDifferenzHeizstufe2(parameter);
					}

					#endregion

					#region Properties

					/// <summary>
					/// Checks the existance of the parameters for this parameter page
					/// </summary>
					/// 
					/// <value>true if exists, else false</value>
					public override bool Exists
					{
						// Par_StellAus_WirksinnHeizenZusatz, this class,
						// Par_ObereHystereseHeizstufe2 and Par_PWMZyklSendenStellgroesseHeizstufe2
						// all test the same [41][4] equals 1 rule after the parent check, so
						// changing that rule means changing it in each of them.
						get
						{
							// if parent parameter does not exists dont go any further
							if(!this.ParentParameter.Exists)
							{
								return false;
							}

							// Example: if that setting exists and holds 1, this returns true; if
							// it holds 1 but is itself hidden, && stops at Exists and the result
							// is false.
							if(this.Application.Parameters[41].Parameters[4].Exists
							&& System.Convert.ToInt64(this.Application.Parameters[41].Parameters[4].ParameterValue) == 1)
							{
								return(true);
							}

							// else return false
							return false;
						}
					}

					#endregion
				}

				/// <summary>
				/// Class describing Par_ObereHystereseHeizstufe2
				/// </summary>
				public class Par_ObereHystereseHeizstufe2 : MELMENEX.jaltaLor.ProductData.Parameter
				{		
					#region Classes

					/// <summary>
					/// Class describing Var_ObereHystereseHeizstufe2
					/// </summary>
					public class Var_ObereHystereseHeizstufe2 : MELMENEX.jaltaLor.ProductData.VariableUnSigned
					{
						#region Constructor

						/// <summary>
						/// Private; created only through Create, once per parameter instance.
						/// </summary>
						private Var_ObereHystereseHeizstufe2()
						{
							// Receives the pair 0 and 255; the parameter's default of 20 falls
							// between them.
							this.Initialize((ulong)0, (ulong)255);
						}

						#endregion

						#region Methods

						/// <summary>
						/// Static creator method
						/// </summary>
						/// 
						/// <returns>static object</returns>
						public static Var_ObereHystereseHeizstufe2 Create()
						{
							return new Var_ObereHystereseHeizstufe2();
						}

						#endregion
					}

					#endregion

					#region Constructors

					private Par_ObereHystereseHeizstufe2(MELMENEX.jaltaLor.ProductData.Parameter parameter)
					{
						this.ParentParameter	= parameter;

						// Same layout as the temperature difference setting except for its own
						// first value, default 20, text key and help key.
						this.Initialize((uint)152,
										(MELMENEX.jaltaLor.PDBEnums.AddressAttribute)0,
										(uint)1,
										(ulong)255,
										(byte)0,
										(object)20,
										ParameterType.V_CONST,
										(MELMENEX.jaltaLor.ProductData.Variable)Var_ObereHystereseHeizstufe2.Create(),
										(byte)0,
										(bool)true,
										(int)421,
										"Text_obereHysteresederZusatzstufeHeizenx01K",
										"hlpTxt$GUI_RtrEinstellungen$Par_ObereHystereseHeizstufe2");
					}

					#endregion

					#region Methods

					/// <summary>
					/// Static creator method
					/// </summary>
					/// 
					/// <param name="parameter">Parent parameter</param>
					/// <returns>static object</returns>
					public static Par_ObereHystereseHeizstufe2 Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
					{
						return new Par_ObereHystereseHeizstufe2(parameter);
					}

					#endregion

					#region Properties

					/// <summary>
					/// Checks the existance of the parameters for this parameter page
					/// </summary>
					/// 
					/// <value>true if exists, else false</value>
					public override bool Exists
					{
						// Shares the [41][4] equals 1 rule with the other settings on this page,
						// after first requiring the parent page to exist.
						get
						{
							// if parent parameter does not exists dont go any further
							if(!this.ParentParameter.Exists)
							{
								return false;
							}

							// Convert.ToInt64 is only reached when Exists is true, because &&
							// short-circuits.
							if(this.Application.Parameters[41].Parameters[4].Exists
							&& System.Convert.ToInt64(this.Application.Parameters[41].Parameters[4].ParameterValue) == 1)
							{
								return(true);
							}

							// else return false
							return false;
						}
					}

					#endregion
				}

				/// <summary>
				/// Class describing Par_PWMZyklSendenStellgroesseHeizstufe2
				/// </summary>
				public class Par_PWMZyklSendenStellgroesseHeizstufe2 : MELMENEX.jaltaLor.ProductData.Parameter
				{		
					#region Classes

					/// <summary>
					/// Class describing Var_PWMZyklSendenStellgroesseHeizstufe2
					/// </summary>
					public class Var_PWMZyklSendenStellgroesseHeizstufe2 : MELMENEX.jaltaLor.ProductData.VariableUnSigned
					{
						#region Constructor

						/// <summary>
						/// Private; instances come only from Create.
						/// </summary>
						private Var_PWMZyklSendenStellgroesseHeizstufe2()
						{
							// Given 1 and 60, a narrower pair than the 0 and 255 of the other
							// heating-stage variables; the default of 15 passed below lies within
							// it.
							this.Initialize((ulong)1, (ulong)60);
						}

						#endregion

						#region Methods

						/// <summary>
						/// Static creator method
						/// </summary>
						/// 
						/// <returns>static object</returns>
						public static Var_PWMZyklSendenStellgroesseHeizstufe2 Create()
						{
							return new Var_PWMZyklSendenStellgroesseHeizstufe2();
						}

						#endregion
					}

					#endregion

					#region Constructors

					private Par_PWMZyklSendenStellgroesseHeizstufe2(MELMENEX.jaltaLor.ProductData.Parameter parameter)
					{
						this.ParentParameter	= parameter;

						// The only setting on these pages passing 2 and 65535 in the third and
						// fourth positions instead of 1 and 255. Its default of 15 lies within the
						// variable's 1 to 60 pair.
						this.Initialize((uint)153,
										(MELMENEX.jaltaLor.PDBEnums.AddressAttribute)0,
										(uint)2,
										(ulong)65535,
										(byte)0,
										(object)15,
										ParameterType.V_CONST,
										(MELMENEX.jaltaLor.ProductData.Variable)Var_PWMZyklSendenStellgroesseHeizstufe2.Create(),
										(byte)0,
										(bool)true,
										(int)431,
										"Text_zyklischesSendenStellgroeßeZusatzstufeHeizenmin",
										"hlpTxt$GUI_RtrEinstellungen$Par_PWMZyklSendenStellgroesseHeizstufe2");
					}

					#endregion

					#region Methods

					/// <summary>
					/// Static creator method
					/// </summary>
					/// 
					/// <param name="parameter">Parent parameter</param>
					/// <returns>static object</returns>
					public static Par_PWMZyklSendenStellgroesseHeizstufe2 Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
					{
						return new Par_PWMZyklSendenStellgroesseHeizstufe2(parameter);
					}

					#endregion

					#region Properties

					/// <summary>
					/// Checks the existance of the parameters for this parameter page
					/// </summary>
					/// 
					/// <value>true if exists, else false</value>
					public override bool Exists
					{
						// Same visibility rule as its siblings: the parent first, then [41][4]
						// must exist and equal 1.
						get
						{
							// if parent parameter does not exists dont go any further
							if(!this.ParentParameter.Exists)
							{
								return false;
							}

							if(this.Application.Parameters[41].Parameters[4].Exists
							&& System.Convert.ToInt64(this.Application.Parameters[41].Parameters[4].ParameterValue) == 1)
							{
								return(true);
							}

							// else return false
							return false;
						}
					}

					#endregion
				}

				#endregion
			}

			/// <summary>
			/// Unique class to describe a ParameterPage
			/// </summary>
			public partial class Pag_RegelungKuehlen : MELMENEX.jaltaLor.ProductData.Parameter
			{
				#region Classes

				/// <summary>
				/// Unique class to describe a ParameterSet
				/// </summary>
				public class Par_StatusObjektKuehlen : MELMENEX.jaltaLor.ProductData.Parameter
				{		
					#region Classes

					/// <summary>
					/// Class describing Var_StatusObjektKuehlen
					/// </summary>
					public class Var_StatusObjektKuehlen : MELMENEX.jaltaLor.ProductData.VariableEnum
					{
						#region Constructor

						/// <summary>
						/// Private; the two options make this an on/off choice stored as 0 or 1.
						/// </summary>
						private Var_StatusObjektKuehlen()
						{
							ProductData.Options options = new MELMENEX.jaltaLor.ProductData.Options();

							// Text_deaktiviert is stored as 0 and Text_aktiviert as 1; the default
							// 0 passed by the parameter below matches Text_deaktiviert.
							options["Text_deaktiviert"] = 0;
							options["Text_aktiviert"] = 1;

							this.Initialize(options);
						}

						#endregion

						#region Methods

						/// <summary>
						/// Static creator method
						/// </summary>
						/// 
						/// <returns>static object</returns>
						public static Var_StatusObjektKuehlen Create()
						{
							return new Var_StatusObjektKuehlen();
						}

						#endregion
					}

					#endregion

					#region Constructors

					/// <summary>
					/// Private constructor reached only through Create, which records the cooling
					/// page as parent.
					/// </summary>
					private Par_StatusObjektKuehlen(MELMENEX.jaltaLor.ProductData.Parameter parameter)
					{
						this.ParentParameter	= parameter;

						// Passes the same first value and AddressAttribute 1 as the cooling page
						// constructor, while the other cooling settings pass AddressAttribute 0.
						// The default is boxed explicitly as int 0, the same type as the option
						// values.
						this.Initialize((uint)0,
										(MELMENEX.jaltaLor.PDBEnums.AddressAttribute)1,
										(uint)1,
										(ulong)255,
										(byte)0,
										(object)(int)0,
										ParameterType.ENUM,
										(MELMENEX.jaltaLor.ProductData.Variable)Var_StatusObjektKuehlen.Create(),
										(byte)0,
										(bool)true,
										(int)150,
										"Text_StatusobjektKuehlen",
										"hlpTxt$GUI_RtrEinstellungen$Par_StatusObjektKuehlen");
					}

					#endregion

					#region Methods

					/// <summary>
					/// Static creator method
					/// </summary>
					/// 
					/// <param name="parameter">Parent parameter</param>
					/// <returns>static object</returns>
					public static Par_StatusObjektKuehlen Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
					{
						return new Par_StatusObjektKuehlen(parameter);
					}

					#endregion

					#region Properties

					/// <summary>
					/// Checks the existance of the parameters for this parameter page
					/// </summary>
					/// 
					/// <value>true if exists, else false</value>
					public override bool Exists
					{
						// Visible only when the parent is visible and
						// Application.Parameters[41].Parameters[0] exists with value 2 or 3.
						// Example: value 3 gives true; value 1 or 4 gives false.
						get
						{
							// if parent parameter does not exists dont go any further
							if(!this.ParentParameter.Exists)
							{
								return false;
							}

							// && binds tighter than ||, so this reads as (exists and equals 2) or
							// (exists and equals 3). Each arm repeats the Exists test, so a hidden
							// setting can match neither value. It is the same condition the
							// cooling page itself applies.
							if(this.Application.Parameters[41].Parameters[0].Exists
							&& System.Convert.ToInt64(this.Application.Parameters[41].Parameters[0].ParameterValue) == 2
							|| this.Application.Parameters[41].Parameters[0].Exists
							&& System.Convert.ToInt64(this.Application.Parameters[41].Parameters[0].ParameterValue) == 3)
							{
								return(true);
							}

							// else return false
							return false;
						}
					}

					#endregion
				}

				/// <summary>
				/// Unique class to describe a ParameterSet
				/// </summary>
				public class Par_ReglertypKuehlen : MELMENEX.jaltaLor.ProductData.Parameter
				{		
					#region Classes

					/// <summary>
					/// Class describing Var_ReglertypKuehlen
					/// </summary>
					public class Var_ReglertypKuehlen : MELMENEX.jaltaLor.ProductData.VariableEnum
					{
						#region Constructor

						/// <summary>
						/// Private; registers the five controller choices.
						/// </summary>
						private Var_ReglertypKuehlen()
						{
							ProductData.Options options = new MELMENEX.jaltaLor.ProductData.Options();

							// Option values run from 1 to 5 in the order listed. They are explicit
							// stored values, not positions, so a new option needs its own value
							// rather than shifting the others.
							options["Text_2_Punkt1BitAusEin_0"] = 1;
							options["Text_2_Punkt1Byte0100Prozent_0"] = 2;
							options["Text_PIstetig"] = 3;
							options["Text_PIPWM1Bit"] = 4;
							options["Text_FanCoil_0"] = 5;

							this.Initialize(options);
						}

						#endregion

						#region Methods

						/// <summary>
						/// Static creator method
						/// </summary>
						/// 
						/// <returns>static object</returns>
						public static Var_ReglertypKuehlen Create()
						{
							return new Var_ReglertypKuehlen();
						}

						#endregion
					}

					#endregion

					#region Constructors

					private Par_ReglertypKuehlen(MELMENEX.jaltaLor.ProductData.Parameter parameter)
					{
						this.ParentParameter	= parameter;

						// Describes the controller type with an enum variable and ParameterType 1,
						// as for the other option settings, and a boxed int default of 0.
						this.Initialize((uint)121,
										(MELMENEX.jaltaLor.PDBEnums.AddressAttribute)0,
										(uint)1,
										(ulong)7,
										(byte)0,
										(object)(int)0,
										ParameterType.ENUM,
										(MELMENEX.jaltaLor.ProductData.Variable)Var_ReglertypKuehlen.Create(),
										(byte)0,
										(bool)true,
										(int)160,
										"Text_ReglertypKuehlen",
										"hlpTxt$GUI_RtrEinstellungen$Par_ReglertypKuehlen");
					}

					#endregion

					#region Methods

					/// <summary>
					/// Static creator method
					/// </summary>
					/// 
					/// <param name="parameter">Parent parameter</param>
					/// <returns>static object</returns>
					public static Par_ReglertypKuehlen Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
					{
						return new Par_ReglertypKuehlen(parameter);
					}

					#endregion

					#region Properties

					/// <summary>
					/// Checks the existance of the parameters for this parameter page
					/// </summary>
					/// 
					/// <value>true if exists, else false</value>
					public override bool Exists
					{
						// Requires the parent page first; with a hidden page the index lookup
						// below is never reached.
						get
						{
							// if parent parameter does not exists dont go any further
							if(!this.ParentParameter.Exists)
							{
								return false;
							}

							// Same 2-or-3 test on Application.Parameters[41].Parameters[0] as the
							// status setting and the page, written 3 first and then 2; the order
							// of the || arms does not change the result.
							if(this.Application.Parameters[41].Parameters[0].Exists
							&& System.Convert.ToInt64(this.Application.Parameters[41].Parameters[0].ParameterValue) == 3
							|| this.Application.Parameters[41].Parameters[0].Exists
							&& System.Convert.ToInt64(this.Application.Parameters[41].Parameters[0].ParameterValue) == 2)
							{
								return(true);
							}

							// else return false
							return false;
						}
					}

					#endregion
				}

				/// <summary>
				/// Unique class to describe a ParameterSet
				/// </summary>
				public class Par_StellAus_WirksinnKuehlen : MELMENEX.jaltaLor.ProductData.Parameter
				{		
					#region Classes

					/// <summary>
					/// Class describing Var_StellAus_WirksinnKuehlen
					/// </summary>
					public class Var_StellAus_WirksinnKuehlen : MELMENEX.jaltaLor.ProductData.VariableEnum
					{
						#region Constructor

						/// <summary>
						/// Private; offers the same normal/invers pair as the heating-stage
						/// direction setting, stored as 0 and 1.
						/// </summary>
						private Var_StellAus_WirksinnKuehlen()
						{
							ProductData.Options options = new MELMENEX.jaltaLor.ProductData.Options();

							options["Text_normal"] = 0;
							options["Text_invers"] = 1;

							this.Initialize(options);
						}

						#endregion

						#region Methods

						/// <summary>
						/// Static creator method
						/// </summary>
						/// 
						/// <returns>static object</returns>
						public static Var_StellAus_WirksinnKuehlen Create()
						{
							return new Var_StellAus_WirksinnKuehlen();
						}

						#endregion
					}

					#endregion

					#region Constructors

					private Par_StellAus_WirksinnKuehlen(MELMENEX.jaltaLor.ProductData.Parameter parameter)
					{
						this.ParentParameter	= parameter;

						// Shares the first value 122 with Par_StellAus_WirksinnHeizenZusatz. It
						// passes 2 and 1 in the fourth and fifth positions where that setting
						// passes 4 and 2, so changes to these fields should be checked against
						// that setting.
						this.Initialize((uint)122,
										(MELMENEX.jaltaLor.PDBEnums.AddressAttribute)0,
										(uint)1,
										(ulong)2,
										(byte)1,
										(object)(int)0,
										ParameterType.ENUM,
										(MELMENEX.jaltaLor.ProductData.Variable)Var_StellAus_WirksinnKuehlen.Create(),
										(byte)0,
										(bool)true,
										(int)177,
										"Text_WirksinnderStellgroeßefuerKuehlen",
										"hlpTxt$GUI_RtrEinstellungen$Par_StellAus_WirksinnKuehlen");
					}

					#endregion

					#region Methods

					/// <summary>
					/// Static creator method
					/// </summary>
					/// 
					/// <param name="parameter">Parent parameter</param>
					/// <returns>static object</returns>
					public static Par_StellAus_WirksinnKuehlen Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
					{
						return new Par_StellAus_WirksinnKuehlen(parameter);
					}

					#endregion

					#region Properties

					/// <summary>
					/// Checks the existance of the parameters for this parameter page
					/// </summary>
					/// 
					/// <value>true if exists, else false</value>
					public override bool Exists
					{
						// The parent comes first, then the same [41][0] equals 2 or 3 rule as the
						// other cooling settings above.
						get
						{
							// if parent parameter does not exists dont go any further
							if(!this.ParentParameter.Exists)
							{
								return false;
							}

							if(this.Application.Parameters[41].Parameters[0].Exists
							&& System.Convert.ToInt64(this.Application.Parameters[41].Parameters[0].ParameterValue) == 3
							|| this.Application.Parameters[41].Parameters[0].Exists
							&& System.Convert.ToInt64(this.Application.Parameters[41].Parameters[0].ParameterValue) == 2)
							{
								return(true);
							}

							// else return false
							return false;
						}
					}

					#endregion
				}

				/// <summary>
				/// Unique class to describe a ParameterSet
				/// </summary>
				public class Par_CF3_StellgroesseDifferenzKuehlen : MELMENEX.jaltaLor.ProductData.Parameter
				{		
					#region Classes

					/// <summary>
					/// Class describing Var_CF3_StellgroesseDifferenzKuehlen
					/// </summary>
					public class Var_CF3_StellgroesseDifferenzKuehlen : MELMENEX.jaltaLor.ProductData.VariableEnum
					{
						#region Constructor

						/// <summary>
						/// Private; four choices stored as 0 to 3, the first being the deactivated
						/// entry.
						/// </summary>
						private Var_CF3_StellgroesseDifferenzKuehlen()
						{
							ProductData.Options options = new MELMENEX.jaltaLor.ProductData.Options();

							// Values 0 to 3 follow the listed order, and the default 0 passed by
							// the parameter matches Text_deaktiviert.
							options["Text_deaktiviert"] = 0;
							options["Text_2Prozent"] = 1;
							options["Text_5Prozent"] = 2;
							options["Text_10Prozent"] = 3;

							this.Initialize(options);
						}

						#endregion

						#region Methods

						/// <summary>
						/// Static creator method
						/// </summary>
						/// 
						/// <returns>static object</returns>
						public static Var_CF3_StellgroesseDifferenzKuehlen Create()
						{
							return new Var_CF3_StellgroesseDifferenzKuehlen();
						}

						#endregion
					}

					#endregion

					#region Constructors

					private Par_CF3_StellgroesseDifferenzKuehlen(MELMENEX.jaltaLor.ProductData.Parameter parameter)
					{
						this.ParentParameter	= parameter;

						this.Initialize((uint)123,
										(MELMENEX.jaltaLor.PDBEnums.AddressAttribute)0,
										(uint)1,
										(ulong)12,
										(byte)2,
										(object)(int)0,
										ParameterType.ENUM,
										(MELMENEX.jaltaLor.ProductData.Variable)Var_CF3_StellgroesseDifferenzKuehlen.Create(),
										(byte)0,
										(bool)true,
										(int)184,
										"Text_StellgroeßendifferenzPIstetigfuerSendenderStellgroeßeKuehlen",
										"hlpTxt$GUI_RtrEinstellungen$Par_CF3_StellgroesseDifferenzKuehlen");
					}

					#endregion

					#region Methods

					/// <summary>
					/// Static creator method
					/// </summary>
					/// 
					/// <param name="parameter">Parent parameter</param>
					/// <returns>static object</returns>
					public static Par_CF3_StellgroesseDifferenzKuehlen Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
					{
						return new Par_CF3_StellgroesseDifferenzKuehlen(parameter);
					}

					#endregion

					#region Properties

					/// <summary>
					/// Checks the existance of the parameters for this parameter page
					/// </summary>
					/// 
					/// <value>true if exists, else false</value>
					public override bool Exists
					{
						// Unlike the settings above, visibility here depends on the three-level
						// path Application.Parameters[45].Parameters[2].Parameters[1], not on
						// [41][0].
						get
						{
							// if parent parameter does not exists dont go any further
							if(!this.ParentParameter.Exists)
							{
								return false;
							}

							// True only for values 2 or 4 of that setting, provided it exists.
							// Example: 2 gives true and 3 gives false, so this setting and
							// Par_ReglerKuehlenPAnteil, which also accepts 3, can differ in
							// visibility for the same value.
							if(this.Application.Parameters[45].Parameters[2].Parameters[1].Exists
							&& System.Convert.ToInt64(this.Application.Parameters[45].Parameters[2].Parameters[1].ParameterValue) == 2
							|| this.Application.Parameters[45].Parameters[2].Parameters[1].Exists
							&& System.Convert.ToInt64(this.Application.Parameters[45].Parameters[2].Parameters[1].ParameterValue) == 4)
							{
								return(true);
							}

							// else return false
							return false;
						}
					}

					#endregion
				}

				/// <summary>
				/// Unique class to describe a ParameterSet
				/// </summary>
				public class Par_ReglerKuehlenHysterese : MELMENEX.jaltaLor.ProductData.Parameter
				{		
					#region Classes

					/// <summary>
					/// Class describing Var_ReglerKuehlenHysterese
					/// </summary>
					public class Var_ReglerKuehlenHysterese : MELMENEX.jaltaLor.ProductData.VariableUnSigned
					{
						#region Constructor

						/// <summary>
						/// Private; created only through Create.
						/// </summary>
						private Var_ReglerKuehlenHysterese()
						{
							// Given 3 and 255; the default 5 passed by the parameter lies between
							// them.
							this.Initialize((ulong)3, (ulong)255);
						}

						#endregion

						#region Methods

						/// <summary>
						/// Static creator method
						/// </summary>
						/// 
						/// <returns>static object</returns>
						public static Var_ReglerKuehlenHysterese Create()
						{
							return new Var_ReglerKuehlenHysterese();
						}

						#endregion
					}

					#endregion

					#region Constructors

					private Par_ReglerKuehlenHysterese(MELMENEX.jaltaLor.ProductData.Parameter parameter)
					{
						this.ParentParameter	= parameter;

						// Passes 155 and 441, the same values Par_ReglerKuehlenPAnteil passes in
						// those positions. The two are never visible at the same time, because
						// their Exists rules accept disjoint values of the same setting.
						this.Initialize((uint)155,
										(MELMENEX.jaltaLor.PDBEnums.AddressAttribute)0,
										(uint)1,
										(ulong)255,
										(byte)0,
										(object)5,
										ParameterType.V_CONST,
										(MELMENEX.jaltaLor.ProductData.Variable)Var_ReglerKuehlenHysterese.Create(),
										(byte)0,
										(bool)true,
										(int)441,
										"Text_HystereseKuehlen110K",
										"hlpTxt$GUI_RtrEinstellungen$Par_ReglerKuehlenHysterese");
					}

					#endregion

					#region Methods

					/// <summary>
					/// Static creator method
					/// </summary>
					/// 
					/// <param name="parameter">Parent parameter</param>
					/// <returns>static object</returns>
					public static Par_ReglerKuehlenHysterese Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
					{
						return new Par_ReglerKuehlenHysterese(parameter);
					}

					#endregion

					#region Properties

					/// <summary>
					/// Checks the existance of the parameters for this parameter page
					/// </summary>
					/// 
					/// <value>true if exists, else false</value>
					public override bool Exists
					{
						get
						{
							// if parent parameter does not exists dont go any further
							if(!this.ParentParameter.Exists)
							{
								return false;
							}

							// Visible for values 0 or 1 of [45][2][1]. Par_ReglerKuehlenPAnteil
							// accepts 2, 3 or 4, so for any value from 0 to 4 exactly one of the
							// two shows while the parent page and that setting exist.
							if(this.Application.Parameters[45].Parameters[2].Parameters[1].Exists
							&& System.Convert.ToInt64(this.Application.Parameters[45].Parameters[2].Parameters[1].ParameterValue) == 0
							|| this.Application.Parameters[45].Parameters[2].Parameters[1].Exists
							&& System.Convert.ToInt64(this.Application.Parameters[45].Parameters[2].Parameters[1].ParameterValue) == 1)
							{
								return(true);
							}

							// else return false
							return false;
						}
					}

					#endregion
				}

				/// <summary>
				/// Unique class to describe a ParameterSet
				/// </summary>
				public class Par_ReglerKuehlenPAnteil : MELMENEX.jaltaLor.ProductData.Parameter
				{		
					#region Classes

					/// <summary>
					/// Class describing Var_ReglerKuehlenPAnteil
					/// </summary>
					public class Var_ReglerKuehlenPAnteil : MELMENEX.jaltaLor.ProductData.VariableUnSigned
					{
						#region Constructor

						private Var_ReglerKuehlenPAnteil()
						{
							// Given 10 and 100; the parameter's default of 20 lies within that
							// pair.
							this.Initialize((ulong)10, (ulong)100);
						}

						#endregion

						#region Methods

						/// <summary>
						/// Static creator method
						/// </summary>
						/// 
						/// <returns>static object</returns>
						public static Var_ReglerKuehlenPAnteil Create()
						{
							return new Var_ReglerKuehlenPAnteil();
						}

						#endregion
					}

					#endregion

					#region Constructors

					private Par_ReglerKuehlenPAnteil(MELMENEX.jaltaLor.ProductData.Parameter parameter)
					{
						this.ParentParameter	= parameter;

						// Default 20; apart from the variable, default and keys, the fields match
						// Par_ReglerKuehlenHysterese.
						this.Initialize((uint)155,
										(MELMENEX.jaltaLor.PDBEnums.AddressAttribute)0,
										(uint)1,
										(ulong)255,
										(byte)0,
										(object)20,
										ParameterType.V_CONST,
										(MELMENEX.jaltaLor.ProductData.Variable)Var_ReglerKuehlenPAnteil.Create(),
										(byte)0,
										(bool)true,
										(int)441,
										"Text_P_AnteilKuehlen110K",
										"hlpTxt$GUI_RtrEinstellungen$Par_ReglerKuehlenPAnteil");
					}

					#endregion

					#region Methods

					/// <summary>
					/// Static creator method
					/// </summary>
					/// 
					/// <param name="parameter">Parent parameter</param>
					/// <returns>static object</returns>
					public static Par_ReglerKuehlenPAnteil Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
					{
						return new Par_ReglerKuehlenPAnteil(parameter);
					}

					#endregion

					#region Properties

					/// <summary>
					/// Checks the existance of the parameters for this parameter page
					/// </summary>
					/// 
					/// <value>true if exists, else false</value>
					public override bool Exists
					{
						get
						{
							// if parent parameter does not exists dont go any further
							if(!this.ParentParameter.Exists)
							{
								return false;
							}

							// Three || arms, each with its own Exists test: true for 2, 3 or 4.
							// Example: value 3 shows this setting but not
							// Par_CF3_StellgroesseDifferenzKuehlen, which accepts only 2 and 4.
							if(this.Application.Parameters[45].Parameters[2].Parameters[1].Exists
							&& System.Convert.ToInt64(this.Application.Parameters[45].Parameters[2].Parameters[1].ParameterValue) == 2
							|| this.Application.Parameters[45].Parameters[2].Parameters[1].Exists
							&& System.Convert.ToInt64(this.Application.Parameters[45].Parameters[2].Parameters[1].ParameterValue) == 3
							|| this.Application.Parameters[45].Parameters[2].Parameters[1].Exists
							&& System.Convert.ToInt64(this.Application.Parameters[45].Parameters[2].Parameters[1].ParameterValue) == 4)
							{
								return(true);
							}

							// else return false
							return false;
						}
					}

					#endregion
				}

				/// <summary>
				/// Unique class to describe a ParameterSet
				/// </summary>
				public partial class Par_ReglerKuehlenIAnteil : MELMENEX.jaltaLor.ProductData.Parameter
				{		
					#region Constructors

					private Par_ReglerKuehlenIAnteil(MELMENEX.jaltaLor.ProductData.Parameter parameter)
					{
						// Records the cooling page as parent before Initialize, as every setting
						// here does.
						this.ParentParameter	= parameter;

						// Default 100, the largest of the cooling defaults shown; the first value
						// 156 follows the 155 of the two preceding settings.
						this.Initialize((uint)156,
										(MELMENEX.jaltaLor.PDBEnums.AddressAttribute)0,
										(uint)1,
										(ulong)255,
										(byte)0,
										(object)100,
										ParameterType.V_CONST,
										(MELMENEX.jaltaLor.ProductData.Variable)Var_ReglerKuehlenIAnteil.Create(),
										(byte)0,
										(bool)true,
										(int)451,
										"Text_I_AnteilKuehlenmin",
										"hlpTxt$GUI_RtrEinstellungen$Par_ReglerKuehlenIAnteil");
					}
					#endregion
				}

				#endregion

				#region Constructors

				/// <summary>
				/// Private; the page is built only through Create, with the parameter it belongs to
				/// as parent.
				/// </summary>
				private Pag_RegelungKuehlen(MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{
					this.ParentParameter	= parameter;

					// As a page rather than a value, it passes null for both the default and the
					// variable and ParameterType 0; the text and help keys still follow the class
					// name.
					this.Initialize((uint)0,
									(MELMENEX.jaltaLor.PDBEnums.AddressAttribute)1,
									(uint)1,
									(ulong)255,
									(byte)0,
									(object)null,
									ParameterType.V_PAGE,
									(MELMENEX.jaltaLor.ProductData.Variable)null,
									(byte)0,
									(bool)true,
									(int)100,
									"Text_RegelungKuehlen",
									"hlpTxt$GUI_RtrEinstellungen$Pag_RegelungKuehlen");
				}

				#endregion

				#region Methods

				/// <summary>
				/// Static creator method
				/// </summary>
				/// 
				/// <param name="parameter">Parent parameter</param>
				/// <returns>static object</returns>
				public static Pag_RegelungKuehlen Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{
					return new Pag_RegelungKuehlen(parameter);
				}

				#endregion

				#region Properties

				/// <summary>
				/// Checks the existance of the parameters for this parameter page
				/// </summary>
				/// 
				/// <value>true if exists, else false</value>
				public override bool Exists
				{
					// Unlike its settings, the page does not ask its own parent; it depends only
					// on Application.Parameters[41].Parameters[0] existing with value 2 or 3.
					// Because every setting below asks this page first, this one test gates the
					// whole cooling page.
					get
					{
						// Example: value 2 or 3 returns true; value 1 returns false and so hides
						// every setting in the array below, even those whose own rule would pass.
						if(this.Application.Parameters[41].Parameters[0].Exists
						&& System.Convert.ToInt64(this.Application.Parameters[41].Parameters[0].ParameterValue) == 2
						|| this.Application.Parameters[41].Parameters[0].Exists
						&& System.Convert.ToInt64(this.Application.Parameters[41].Parameters[0].ParameterValue) == 3)
						{
							return(true);
						}

						// else return false
						return false;
					}
				}

				/// <summary>
				/// Parameters of this parameter page
				/// </summary>
				/// 
				/// <value>array of parameters</value>
				public override MELMENEX.jaltaLor.ProductData.Parameter[] Parameters
				{
					get
					{
						// Built on first access and cached in the parameters field, so later calls
						// return the same objects and any values set on them persist.
						if(this.parameters == null)
						{
							// Each setting is created with this page as parent, which its Exists
							// reads first. The array order fixes each setting's position, so any
							// index path that reaches into this page resolves by this order;
							// inserting or moving an entry shifts the settings such paths read.
							this.parameters = new MELMENEX.jaltaLor.ProductData.Parameter[]
							{
								Par_StatusObjektKuehlen.Create(this),
								Par_ReglertypKuehlen.Create(this),
								Par_StellAus_WirksinnKuehlen.Create(this),
								Par_CF3_StellgroesseDifferenzKuehlen.Create(this),
								Par_ReglerKuehlenHysterese.Create(this),
								Par_ReglerKuehlenPAnteil.Create(this),
								Par_ReglerKuehlenIAnteil.Create(this),
								Par_PWMZyklusKuehlen.Create(this),
								Par_ZyklSendenStellgroesseKuehlen.Create(this),
								Par_MaxStellgroesseKuehlen.Create(this),
								Par_MinStellgroesseKuehlen.Create(this),
								Par_ManVerstAll_StetigKuehlenMinGroesse.Create(this)
							};
						}

						// Returns the cached array itself, not a copy, so every caller sees the
						// same setting instances.
						return this.parameters;
					}
				}

				#endregion
			}

			#endregion
		}

		#endregion
	}
}
