/*
 * Declares the parameters of one settings page as nested Parameter subclasses, each paired with a
 * nested variable class that gives its value type: a list of named options or an unsigned number.
 * Each parameter is built only through a static Create(parent), which sets ParentParameter and
 * then calls Initialize with that parameter's fixed arguments. Visibility is computed on every
 * read of Exists by looking up other parameters by index through Application.Parameters, so the
 * whole parameter tree must be in place before Exists is queried. All shown Exists checks share
 * one gate on entries 7, 8 and 12 of group 50 and then narrow by entries of group 55.
 */
#pragma warning disable 649, 1591
namespace MELMENEX.jaltaLor.ProductDatabase {
	using System;
	using System.Xml.Serialization;
	using MELMENEX.jaltaLor.PDBEnums;
	using MELMENEX.jaltaLor.ProductData;
	
	public partial class App_RTC_unified_01_6351 : GenericApplication {
		public partial class Pag_AddCoolingController : Parameter {
			public partial class Par_Dummy_AddCoolingSystem_PI : Parameter {
				/// <summary>
				/// Shown only when all three nested conditions hold, so the first failing level
				/// makes it return false without reading the later entries.
				/// </summary>
				public override bool Exists {
					get {
						// Shared gate, repeated in every Exists here: && binds tighter than ||, so
						// each clause is "entry exists and equals X", and a hidden entry never has
						// its value read. This passes if entry 7 or entry 8 of group 50 is present
						// with value 0 or 1; for example, entry 7 hidden and entry 8 = 1 passes.
						if (Application.Parameters[50].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[50].Parameters[7].ParameterValue) == 0 || Application.Parameters[50].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[50].Parameters[7].ParameterValue) == 1 || Application.Parameters[50].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[50].Parameters[8].ParameterValue) == 0 || Application.Parameters[50].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[50].Parameters[8].ParameterValue) == 1) {
							// Second shared level: entry 12 of group 50 must be present and equal
							// to 3 or 5. Any other value, such as 4, hides the parameter.
							if (Application.Parameters[50].Parameters[12].Exists && Convert.ToInt64(Application.Parameters[50].Parameters[12].ParameterValue) == 3 || Application.Parameters[50].Parameters[12].Exists && Convert.ToInt64(Application.Parameters[50].Parameters[12].ParameterValue) == 5) {
								// Values 2 or 3 of entry 0 in group 55 select this dummy, while
								// the fancoil dummy needs 4. For any one value of that entry, at
								// most one of the two dummies is shown.
								if (Application.Parameters[55].Parameters[0].Exists && Convert.ToInt64(Application.Parameters[55].Parameters[0].ParameterValue) == 2 || Application.Parameters[55].Parameters[0].Exists && Convert.ToInt64(Application.Parameters[55].Parameters[0].ParameterValue) == 3) {
									return true;
								}
							}
						}
						// Reached whenever any level fails, including when every referenced entry
						// is hidden.
						return false;
					}
				}
	
				public partial class Var_Dummy_AddCoolingSystem_PI : VariableEnum {
					/// <summary>
					/// Builds the option list once per instance; the private constructor means
					/// instances come only from Create.
					/// </summary>
					private Var_Dummy_AddCoolingSystem_PI() {
						Options options = new Options();
						// Option values are the stored numbers: this list offers 0 and 2 and has
						// no 1, so a stored value outside {0, 2} matches no option here.
						options["Text_FlaechezBKuehldecke5C240min"] = 0;
						options["Text_FreieKonfiguration"] = 2;
						// Initialize must run after every option has been added, because only the
						// filled Options object is passed in.
						this.Initialize(options);
					}
					
					/// <summary>
					/// Factory used by the owning parameter's Initialize call to supply its
					/// variable.
					/// </summary>
					public static Var_Dummy_AddCoolingSystem_PI Create() {
						return new Var_Dummy_AddCoolingSystem_PI();
					}
				}
			}
			public partial class Par_Dummy_AddCoolingSystem_Fancoil : Parameter {
				/// <summary>
				/// Private, so the only way to build this parameter is Create(parent), which links
				/// it to its parent before initializing.
				/// </summary>
				private Par_Dummy_AddCoolingSystem_Fancoil(Parameter parameter) {
					this.ParentParameter = parameter;
					// Uses AddressAttribute.None and ParameterType.ENUM, unlike the
					// numeric settings below, which use CommunicationObject and
					// UnSignedValueField. Its option list comes from
					// Var_Dummy_AddCoolingSystem_Fancoil.
					this.Initialize(0, AddressAttribute.None, 1, 255, 0, 1, ParameterType.ENUM, Var_Dummy_AddCoolingSystem_Fancoil.Create(), 0, true, 0, "Text_ArtderKuehlung");
				}
				/// <summary>
				/// Returns a new instance on every call, so each parent gets its own object.
				/// </summary>
				public static Par_Dummy_AddCoolingSystem_Fancoil Create(Parameter parameter) {
					return new Par_Dummy_AddCoolingSystem_Fancoil(parameter);
				}
				/// <summary>
				/// Same two-level gate as the PI dummy, followed by its own check on group 55.
				/// </summary>
				public override bool Exists {
					get {
						if (Application.Parameters[50].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[50].Parameters[7].ParameterValue) == 0 || Application.Parameters[50].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[50].Parameters[7].ParameterValue) == 1 || Application.Parameters[50].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[50].Parameters[8].ParameterValue) == 0 || Application.Parameters[50].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[50].Parameters[8].ParameterValue) == 1) {
							if (Application.Parameters[50].Parameters[12].Exists && Convert.ToInt64(Application.Parameters[50].Parameters[12].ParameterValue) == 3 || Application.Parameters[50].Parameters[12].Exists && Convert.ToInt64(Application.Parameters[50].Parameters[12].ParameterValue) == 5) {
								// Only value 4 of entry 0 in group 55 shows this dummy. For
								// example, gate passed and entry 0 = 4 gives true, and entry 0 = 3
								// gives false here but true for the PI dummy.
								if (Application.Parameters[55].Parameters[0].Exists && Convert.ToInt64(Application.Parameters[55].Parameters[0].ParameterValue) == 4) {
									return true;
								}
							}
						}
						return false;
					}
				}
	
				public partial class Var_Dummy_AddCoolingSystem_Fancoil : VariableEnum {
					/// <summary>
					/// Option list for the fancoil dummy: values 2 and 3.
					/// </summary>
					private Var_Dummy_AddCoolingSystem_Fancoil() {
						Options options = new Options();
						// Value 2 is the same number that the PI dummy maps to the same text key,
						// so a stored 2 means the same option in both lists.
						options["Text_FreieKonfiguration"] = 2;
						options["Text_Fancoil4C90min"] = 3;
						this.Initialize(options);
					}
					
					public static Var_Dummy_AddCoolingSystem_Fancoil Create() {
						return new Var_Dummy_AddCoolingSystem_Fancoil();
					}
				}
			}
			public partial class Par_P_Controller_Surface_AddCooler : Parameter {
				/// <summary>
				/// Surface P setting, linked to its parent before Initialize runs.
				/// </summary>
				private Par_P_Controller_Surface_AddCooler(Parameter parameter) {
					this.ParentParameter = parameter;
					// Its first Initialize argument, 242, is also passed by the fancoil and second
					// P settings, which show under other conditions. Any change to one should be
					// checked against the other two.
					this.Initialize(242, AddressAttribute.None, 1, 255, 0, 50, ParameterType.V_CONST, Var_P_Controller_Surface_AddCooler.Create(), 0, false, 0, "Text_P_AnteilKuehlenx01C");
				}
				public static Par_P_Controller_Surface_AddCooler Create(Parameter parameter) {
					return new Par_P_Controller_Surface_AddCooler(parameter);
				}
				/// <summary>
				/// Gate as above, then a single check on entry 1 of group 55.
				/// </summary>
				public override bool Exists {
					get {
						if (Application.Parameters[50].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[50].Parameters[7].ParameterValue) == 0 || Application.Parameters[50].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[50].Parameters[7].ParameterValue) == 1 || Application.Parameters[50].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[50].Parameters[8].ParameterValue) == 0 || Application.Parameters[50].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[50].Parameters[8].ParameterValue) == 1) {
							if (Application.Parameters[50].Parameters[12].Exists && Convert.ToInt64(Application.Parameters[50].Parameters[12].ParameterValue) == 3 || Application.Parameters[50].Parameters[12].Exists && Convert.ToInt64(Application.Parameters[50].Parameters[12].ParameterValue) == 5) {
								if (Application.Parameters[55].Parameters[1].Exists && Convert.ToInt64(Application.Parameters[55].Parameters[1].ParameterValue) == 0) {
									return true;
								}
							}
						}
						return false;
					}
				}
				public partial class Var_P_Controller_Surface_AddCooler : VariableUnSigned {
					/// <summary>
					/// The variable holds only the two numbers passed to Initialize.
					/// </summary>
					private Var_P_Controller_Surface_AddCooler()
					{
						// The P variables in this page all pass 10 and 100.
						this.Initialize(10, 100);
					}
					public static Var_P_Controller_Surface_AddCooler Create()
					{
						return new Var_P_Controller_Surface_AddCooler();
					}
				}
			}
			public partial class Par_I_Controller_Surface_AddCooler : Parameter {
				private Par_I_Controller_Surface_AddCooler(Parameter parameter) {
					this.ParentParameter = parameter;
					this.Initialize(243, AddressAttribute.None, 1, 255, 0, 240, ParameterType.V_CONST, Var_I_Controller_Surface_AddCooler.Create(), 0, false, 0, "Text_I_AnteilKuehlenmin");
				}
				public static Par_I_Controller_Surface_AddCooler Create(Parameter parameter) {
					return new Par_I_Controller_Surface_AddCooler(parameter);
				}
				public override bool Exists {
					get {
						if (Application.Parameters[50].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[50].Parameters[7].ParameterValue) == 0 || Application.Parameters[50].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[50].Parameters[7].ParameterValue) == 1 || Application.Parameters[50].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[50].Parameters[8].ParameterValue) == 0 || Application.Parameters[50].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[50].Parameters[8].ParameterValue) == 1) {
							if (Application.Parameters[50].Parameters[12].Exists && Convert.ToInt64(Application.Parameters[50].Parameters[12].ParameterValue) == 3 || Application.Parameters[50].Parameters[12].Exists && Convert.ToInt64(Application.Parameters[50].Parameters[12].ParameterValue) == 5) {
								// Same entry-1-equals-0 test as the surface P setting.
								if (Application.Parameters[55].Parameters[1].Exists && Convert.ToInt64(Application.Parameters[55].Parameters[1].ParameterValue) == 0) {
									return true;
								}
							}
						}
						return false;
					}
				}
				public partial class Var_I_Controller_Surface_AddCooler : VariableUnSigned {
					private Var_I_Controller_Surface_AddCooler()
					{
						this.Initialize(0, 255);
					}
					public static Var_I_Controller_Surface_AddCooler Create()
					{
						return new Var_I_Controller_Surface_AddCooler();
					}
				}
			}
			public partial class Par_P_Controller_Fancoil_AddCooler : Parameter {
				/// <summary>
				/// Fancoil P setting, linked to its parent first.
				/// </summary>
				private Par_P_Controller_Fancoil_AddCooler(Parameter parameter) {
					this.ParentParameter = parameter;
					// Shares first argument 242 with the surface and second P settings but passes
					// 40 as its fifth argument.
					this.Initialize(242, AddressAttribute.None, 1, 255, 0, 40, ParameterType.V_CONST, Var_P_Controller_Fancoil_AddCooler.Create(), 0, false, 0, "Text_P_AnteilHeizenx01C");
				}
				public static Par_P_Controller_Fancoil_AddCooler Create(Parameter parameter) {
					return new Par_P_Controller_Fancoil_AddCooler(parameter);
				}
				/// <summary>
				/// Gate as above, then a test on entry 2 of group 55.
				/// </summary>
				public override bool Exists {
					get {
						if (Application.Parameters[50].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[50].Parameters[7].ParameterValue) == 0 || Application.Parameters[50].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[50].Parameters[7].ParameterValue) == 1 || Application.Parameters[50].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[50].Parameters[8].ParameterValue) == 0 || Application.Parameters[50].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[50].Parameters[8].ParameterValue) == 1) {
							if (Application.Parameters[50].Parameters[12].Exists && Convert.ToInt64(Application.Parameters[50].Parameters[12].ParameterValue) == 3 || Application.Parameters[50].Parameters[12].Exists && Convert.ToInt64(Application.Parameters[50].Parameters[12].ParameterValue) == 5) {
								// Requires entry 2 of group 55 to equal 1. The second-stage
								// settings test that entry for 0, so the fancoil and second-stage
								// settings split on its value.
								if (Application.Parameters[55].Parameters[2].Exists && Convert.ToInt64(Application.Parameters[55].Parameters[2].ParameterValue) == 1) {
									return true;
								}
							}
						}
						return false;
					}
				}
				public partial class Var_P_Controller_Fancoil_AddCooler : VariableUnSigned {
					/// <summary>
					/// Unsigned variable for the fancoil P setting.
					/// </summary>
					private Var_P_Controller_Fancoil_AddCooler()
					{
						// Same pair as the other P variables.
						this.Initialize(10, 100);
					}
					public static Var_P_Controller_Fancoil_AddCooler Create()
					{
						return new Var_P_Controller_Fancoil_AddCooler();
					}
				}
			}
			public partial class Par_I_Controller_Fancoil_AddCooler : Parameter {
				private Par_I_Controller_Fancoil_AddCooler(Parameter parameter) {
					this.ParentParameter = parameter;
					this.Initialize(243, AddressAttribute.None, 1, 255, 0, 90, ParameterType.V_CONST, Var_I_Controller_Fancoil_AddCooler.Create(), 0, false, 0, "Text_I_AnteilKuehlenmin");
				}
				public static Par_I_Controller_Fancoil_AddCooler Create(Parameter parameter) {
					return new Par_I_Controller_Fancoil_AddCooler(parameter);
				}
				public override bool Exists {
					get {
						if (Application.Parameters[50].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[50].Parameters[7].ParameterValue) == 0 || Application.Parameters[50].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[50].Parameters[7].ParameterValue) == 1 || Application.Parameters[50].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[50].Parameters[8].ParameterValue) == 0 || Application.Parameters[50].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[50].Parameters[8].ParameterValue) == 1) {
							if (Application.Parameters[50].Parameters[12].Exists && Convert.ToInt64(Application.Parameters[50].Parameters[12].ParameterValue) == 3 || Application.Parameters[50].Parameters[12].Exists && Convert.ToInt64(Application.Parameters[50].Parameters[12].ParameterValue) == 5) {
								// Entry 2 of group 55 must be present and equal 1.
								if (Application.Parameters[55].Parameters[2].Exists && Convert.ToInt64(Application.Parameters[55].Parameters[2].ParameterValue) == 1) {
									return true;
								}
							}
						}
						return false;
					}
				}
				public partial class Var_I_Controller_Fancoil_AddCooler : VariableUnSigned {
					private Var_I_Controller_Fancoil_AddCooler()
					{
						this.Initialize(0, 255);
					}
					public static Var_I_Controller_Fancoil_AddCooler Create()
					{
						return new Var_I_Controller_Fancoil_AddCooler();
					}
				}
			}
			public partial class Par_ReglerKuehlenPAnteil2 : Parameter {
				/// <summary>
				/// Second P setting, used when neither the surface nor the fancoil P setting is
				/// selected by the tests below.
				/// </summary>
				private Par_ReglerKuehlenPAnteil2(Parameter parameter) {
					this.ParentParameter = parameter;
					this.Initialize(242, AddressAttribute.None, 1, 255, 0, 20, ParameterType.V_CONST, Var_ReglerKuehlenPAnteil2.Create(), 0, true, 0, "Text_P_Anteilx01C");
				}
				public static Par_ReglerKuehlenPAnteil2 Create(Parameter parameter) {
					return new Par_ReglerKuehlenPAnteil2(parameter);
				}
				/// <summary>
				/// Four nested levels: the shared gate, a system type check, then a check on the
				/// surface or fancoil entry.
				/// </summary>
				public override bool Exists {
					get {
						if (Application.Parameters[50].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[50].Parameters[7].ParameterValue) == 0 || Application.Parameters[50].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[50].Parameters[7].ParameterValue) == 1 || Application.Parameters[50].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[50].Parameters[8].ParameterValue) == 0 || Application.Parameters[50].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[50].Parameters[8].ParameterValue) == 1) {
							if (Application.Parameters[50].Parameters[12].Exists && Convert.ToInt64(Application.Parameters[50].Parameters[12].ParameterValue) == 3 || Application.Parameters[50].Parameters[12].Exists && Convert.ToInt64(Application.Parameters[50].Parameters[12].ParameterValue) == 5) {
								// Accepts any of 2, 3 or 4 for entry 0 of group 55, covering both
								// the PI and the fancoil dummy choices.
								if (Application.Parameters[55].Parameters[0].Exists && Convert.ToInt64(Application.Parameters[55].Parameters[0].ParameterValue) == 2 || Application.Parameters[55].Parameters[0].Exists && Convert.ToInt64(Application.Parameters[55].Parameters[0].ParameterValue) == 3 || Application.Parameters[55].Parameters[0].Exists && Convert.ToInt64(Application.Parameters[55].Parameters[0].ParameterValue) == 4) {
									// Passes when entry 1 of group 55 equals 1 or entry 2 equals
									// 0. For example, with entry 0 = 2 and entry 1 = 1 it shows
									// while the surface P setting (needs 0) is hidden.
									if (Application.Parameters[55].Parameters[1].Exists && Convert.ToInt64(Application.Parameters[55].Parameters[1].ParameterValue) == 1 || Application.Parameters[55].Parameters[2].Exists && Convert.ToInt64(Application.Parameters[55].Parameters[2].ParameterValue) == 0) {
										return true;
									}
								}
							}
						}
						return false;
					}
				}
				public partial class Var_ReglerKuehlenPAnteil2 : VariableUnSigned {
					/// <summary>
					/// Unsigned variable for the second P setting.
					/// </summary>
					private Var_ReglerKuehlenPAnteil2()
					{
						// Same range pair as the other P variables.
						this.Initialize(10, 100);
					}
					public static Var_ReglerKuehlenPAnteil2 Create()
					{
						return new Var_ReglerKuehlenPAnteil2();
					}
				}
			}
			public partial class Par_ReglerKuehlenIAnteil2 : Parameter {
				private Par_ReglerKuehlenIAnteil2(Parameter parameter) {
					this.ParentParameter = parameter;
					this.Initialize(243, AddressAttribute.None, 1, 255, 0, 100, ParameterType.V_CONST, Var_ReglerKuehlenIAnteil2.Create(), 0, true, 0, "Text_I_Anteilmin");
				}
				public static Par_ReglerKuehlenIAnteil2 Create(Parameter parameter) {
					return new Par_ReglerKuehlenIAnteil2(parameter);
				}
				public override bool Exists {
					get {
						if (Application.Parameters[50].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[50].Parameters[7].ParameterValue) == 0 || Application.Parameters[50].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[50].Parameters[7].ParameterValue) == 1 || Application.Parameters[50].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[50].Parameters[8].ParameterValue) == 0 || Application.Parameters[50].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[50].Parameters[8].ParameterValue) == 1) {
							if (Application.Parameters[50].Parameters[12].Exists && Convert.ToInt64(Application.Parameters[50].Parameters[12].ParameterValue) == 3 || Application.Parameters[50].Parameters[12].Exists && Convert.ToInt64(Application.Parameters[50].Parameters[12].ParameterValue) == 5) {
								// Entry 0 of group 55 must be 2, 3 or 4.
								if (Application.Parameters[55].Parameters[0].Exists && Convert.ToInt64(Application.Parameters[55].Parameters[0].ParameterValue) == 2 || Application.Parameters[55].Parameters[0].Exists && Convert.ToInt64(Application.Parameters[55].Parameters[0].ParameterValue) == 3 || Application.Parameters[55].Parameters[0].Exists && Convert.ToInt64(Application.Parameters[55].Parameters[0].ParameterValue) == 4) {
									// Entry 1 of group 55 equal to 1, or entry 2 equal to 0, is
									// enough.
									if (Application.Parameters[55].Parameters[1].Exists && Convert.ToInt64(Application.Parameters[55].Parameters[1].ParameterValue) == 1 || Application.Parameters[55].Parameters[2].Exists && Convert.ToInt64(Application.Parameters[55].Parameters[2].ParameterValue) == 0) {
										return true;
									}
								}
							}
						}
						return false;
					}
				}
				public partial class Var_ReglerKuehlenIAnteil2 : VariableUnSigned {
					private Var_ReglerKuehlenIAnteil2()
					{
						this.Initialize(0, 255);
					}
					public static Var_ReglerKuehlenIAnteil2 Create()
					{
						return new Var_ReglerKuehlenIAnteil2();
					}
				}
			}
			public partial class Par_TemperaturDifferenzKuehlstufe2 : Parameter {
				/// <summary>
				/// Temperature difference for the second stage, linked to its parent before
				/// Initialize.
				/// </summary>
				private Par_TemperaturDifferenzKuehlstufe2(Parameter parameter) {
					this.ParentParameter = parameter;
					// Uses first argument 197, which no other setting here uses.
					this.Initialize(197, AddressAttribute.None, 1, 255, 0, 20, ParameterType.V_CONST, Var_TemperaturDifferenzKuehlstufe2.Create(), 0, true, 0, "Text_TemperaturdifferenzzurGrundstufex01C");
				}
				public static Par_TemperaturDifferenzKuehlstufe2 Create(Parameter parameter) {
					return new Par_TemperaturDifferenzKuehlstufe2(parameter);
				}
				/// <summary>
				/// Depends only on the two shared gate levels, so it is shown whenever the gate
				/// passes, whatever the values in group 55.
				/// </summary>
				public override bool Exists {
					get {
						if (Application.Parameters[50].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[50].Parameters[7].ParameterValue) == 0 || Application.Parameters[50].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[50].Parameters[7].ParameterValue) == 1 || Application.Parameters[50].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[50].Parameters[8].ParameterValue) == 0 || Application.Parameters[50].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[50].Parameters[8].ParameterValue) == 1) {
							// Entry 12 of group 50 equal to 3 or 5 is the last condition. Once the
							// group 50 test has passed, nothing else is checked.
							if (Application.Parameters[50].Parameters[12].Exists && Convert.ToInt64(Application.Parameters[50].Parameters[12].ParameterValue) == 3 || Application.Parameters[50].Parameters[12].Exists && Convert.ToInt64(Application.Parameters[50].Parameters[12].ParameterValue) == 5) {
								return true;
							}
						}
						return false;
					}
				}
				public partial class Var_TemperaturDifferenzKuehlstufe2 : VariableUnSigned {
					/// <summary>
					/// Unsigned variable for the temperature difference.
					/// </summary>
					private Var_TemperaturDifferenzKuehlstufe2()
					{
						this.Initialize(0, 255);
					}
					public static Var_TemperaturDifferenzKuehlstufe2 Create()
					{
						return new Var_TemperaturDifferenzKuehlstufe2();
					}
				}
			}
			public partial class Par_Dummy_Extd_Settings_Add_Cooling : Parameter {
				/// <summary>
				/// Built like the dummy list parameters, through a private constructor. No Exists
				/// override is declared for it here, so its visibility comes from Parameter.
				/// </summary>
				private Par_Dummy_Extd_Settings_Add_Cooling(Parameter parameter) {
					this.ParentParameter = parameter;
					// Internal ListField like the fancoil dummy, but its fourth argument is 1
					// where every other setting here passes 255. Its option list comes from
					// Var_Dummy_Extd_Settings_Add_Cooling.
					this.Initialize(0, AddressAttribute.None, 1, 1, 0, 0, ParameterType.ENUM, Var_Dummy_Extd_Settings_Add_Cooling.Create(), 0, true, 0, "Text_ErweiterteEinstellungen");
				}
				}
		}
	}
}
