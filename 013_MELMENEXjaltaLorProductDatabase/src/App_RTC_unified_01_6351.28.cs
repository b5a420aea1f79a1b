/*
 * Describes two configuration pages of the room controller as nested Parameter classes. Their
 * Exists getters decide whether each setting is visible by reading the current values of other
 * settings. Every such check reaches a sibling by position through
 * Application.Parameters[page].Parameters[index], so reordering a parameter array would silently
 * retarget these checks. The manual adjustment page builds its ten children once and passes itself
 * as their parent. Each child describes its value through a small VariableEnum or VariableUnSigned
 * made by a static Create factory. The constructors have no access modifier and are therefore
 * private, so Create is the only way to build an instance.
 */
namespace MELMENEX.jaltaLor.ProductDatabase
{
	using System;
	using System.IO;
	using MELMENEX.jaltaLor.PDBEnums;
	using MELMENEX.jaltaLor.PluginInterface;
	using MELMENEX.jaltaLor.ProductData;
	
	public partial class App_RTC_unified_01_6351 : GenericApplication
		{
		public partial class Pag_SetpointValues : Parameter
			{
			/// <summary>
			/// Gives each setting of the setpoint values page a fixed integer from 0 to 17. Code
			/// that casts these members gets exactly these integers, so renumbering or inserting a
			/// member changes every such use.
			/// </summary>
			public enum ParameterIndex : int
				{
				Par_SingleSetpointInComfort = 0,
				Par_TotzoneSingleSetpointInComfort = 1,
				Par_SetpointHeatingComfort = 2,
				Par_SetpointComfortSingleSetpointMode = 3,
				Par_SetpointHeatingStandby = 4,
				Par_SetpointHeatingEco = 5,
				Par_SetpointHeatingBuildingProtection = 6,
				Par_BasisSolltemperatur2Kuehlen = 7,
				Par_SolltemperaturStandbyKuehlenIndividuell = 8,
				Par_SolltemperaturEcoKuehlenIndividuell = 9,
				Par_SolltemperaturHitzeschutz = 10,
				Par_CF4_DisplaySollwertVerstellung = 11,
				Par_CF4_DisplaySollwertVerstellungNebenstelle = 12,
				Par_CF4_DisplaySollwertVerstellungEinzelgeraetOhneDisplay = 13,
				Par_CF3_AktuellenSollwertSenden = 14,
				Par_ZyklSendenAktuelleSollTemperatur = 15,
				Par_SollConf_Basissollwert = 16,
				Par_SollConf_Basissollwert_SingleSetpoint = 17,
				}
			public partial class Par_SollConf_Basissollwert_SingleSetpoint : Parameter
				{
				/// <summary>
				/// Factory for the single-setpoint base value setting, built from the given
				/// parameter.
				/// </summary>
				public static Par_SollConf_Basissollwert_SingleSetpoint Create(Parameter parameter)
					{
					return new Par_SollConf_Basissollwert_SingleSetpoint(parameter);
					}
				public override Boolean Exists
					{
					get {
						// First gate: element 7 or element 8 of application page 50 must exist and
						// hold 0 or 1. && binds tighter than ||, so each Exists test pairs only
						// with its own value test. Because && short-circuits, a value is read only
						// when its element exists, and a hidden element never matches.
						if (((Element) Application.Parameters[50].Parameters[7]).Exists && Convert.ToInt64(Application.Parameters[50].Parameters[7].ParameterValue) == 0 || ((Element) Application.Parameters[50].Parameters[7]).Exists && Convert.ToInt64(Application.Parameters[50].Parameters[7].ParameterValue) == 1 || ((Element) Application.Parameters[50].Parameters[8]).Exists && Convert.ToInt64(Application.Parameters[50].Parameters[8].ParameterValue) == 0 || ((Element) Application.Parameters[50].Parameters[8]).Exists && Convert.ToInt64(Application.Parameters[50].Parameters[8].ParameterValue) == 1)
							{
							// Second gate: element 12 of page 50 must hold 4 or 5. These are the
							// only two values for which both the heating limits and the cooling
							// limits on the manual adjustment page are shown.
							if (((Element) Application.Parameters[50].Parameters[12]).Exists && Convert.ToInt64(Application.Parameters[50].Parameters[12].ParameterValue) == 4 || ((Element) Application.Parameters[50].Parameters[12]).Exists && Convert.ToInt64(Application.Parameters[50].Parameters[12].ParameterValue) == 5)
								{
								// Third gate: element 0 of application page 58 must equal 1.
								// Example: page 50 element 7 = 0, element 12 = 4 and page 58
								// element 0 = 1 returns true. The same input with element 12 = 2
								// falls through to false.
								if (((Element) Application.Parameters[58].Parameters[0]).Exists && Convert.ToInt64(Application.Parameters[58].Parameters[0].ParameterValue) == 1)
									return true;
								}
							}
						// Reached whenever any one of the three nested gates fails.
						return false;
						}
					}
				/// <summary>
				/// Choice list for the base value. Its stored values start at 1, so a stored 0
				/// matches none of the three options.
				/// </summary>
				public class Var_SollConf_Basissollwert_SingleSetpoint : VariableEnum 
					{
					Var_SollConf_Basissollwert_SingleSetpoint() 
						{
						Options options = new Options();
						options["Text_SollwertKuehlenKomfort"] = 1;
						options["Text_SollwertHeizenKomfort"] = 2;
						options["Text_MittelwertzwischenHeizenKomfortundKuehlenKomfort"] = 3;
						Initialize(options);
						}
	
					public static Var_SollConf_Basissollwert_SingleSetpoint Create() 
						{
						return new Var_SollConf_Basissollwert_SingleSetpoint();
						}
					}
				}
			}
		public partial class Pag_ManualSetpointAdjRange : Parameter
			{
			/// <summary>
			/// Stores the application before Initialize runs; this page's Exists getter reads
			/// Application.Parameters.
			/// </summary>
			Pag_ManualSetpointAdjRange(Application application) 
				{
				Application = application;
				// Registers the page as ParameterType.V_PAGE with a null variable and a null
				// default, so it groups the settings below without carrying a value of its own.
				Initialize(0, AddressAttribute.None, 1, 255, 0, null, ParameterType.V_PAGE, null, 0, true, 0, "Text_Sollwertverstellung");
				}
			
			public static Pag_ManualSetpointAdjRange Create(Application application) 
				{
				return new Pag_ManualSetpointAdjRange(application);
				}
			public override Boolean Exists
				{
				get {
					// Visible when (element 7 or element 8 of page 50 equals 0, and element 0 of
					// page 50 equals 1), or when element 7 or element 8 equals 1. Example: element
					// 7 = 0 with element 0 = 0 gives false, while element 8 = 1 gives true
					// whatever element 0 holds. Most children repeat this exact test, so any
					// change here has to be copied into each of them.
					if ((((Element) Application.Parameters[50].Parameters[7]).Exists && Convert.ToInt64(Application.Parameters[50].Parameters[7].ParameterValue) == 0 || ((Element) Application.Parameters[50].Parameters[8]).Exists && Convert.ToInt64(Application.Parameters[50].Parameters[8].ParameterValue) == 0) && (((Element) Application.Parameters[50].Parameters[0]).Exists && Convert.ToInt64(Application.Parameters[50].Parameters[0].ParameterValue) == 1) || (((Element) Application.Parameters[50].Parameters[7]).Exists && Convert.ToInt64(Application.Parameters[50].Parameters[7].ParameterValue) == 1 || ((Element) Application.Parameters[50].Parameters[8]).Exists && Convert.ToInt64(Application.Parameters[50].Parameters[8].ParameterValue) == 1))
						return true;
					return false;
					}
				}
			public override Parameter[] Parameters
				{
				get {
					// Built on first access and cached in the parameters field, so later calls
					// return the same child instances. Each child receives this page as its
					// parent. The array order fixes each child's index: step width 0, heating
					// raise 1, heating lowering 2, cooling raise 3, cooling lowering 4, and the
					// reset and persistence settings 5 to 9. Any lookup by number depends on this
					// order.
					return parameters ?? (parameters = new Parameter[]
{Pag_ManualSetpointAdjRange.Par_StepWidth_ManAdjustment.Create(this), Pag_ManualSetpointAdjRange.Par_MaxIncreaseHeating.Create(this), Pag_ManualSetpointAdjRange.Par_MaxDecreaseHeating.Create(this), Pag_ManualSetpointAdjRange.Par_MaxIncreaseCooling.Create(this), Pag_ManualSetpointAdjRange.Par_MaxDecreaseCooling.Create(this), Pag_ManualSetpointAdjRange.Par_SollConf_ResetManuelleVerstellung.Create(this), Pag_ManualSetpointAdjRange.Par_CF5_ResetManuelleVerstellungWechselBA.Create(this), Pag_ManualSetpointAdjRange.Par_GMA_ResetManuelleVerstellungWechselHC.Create(this), Pag_ManualSetpointAdjRange.Par_CF5_ResetManuelleVerstellungExtraObjekt.Create(this), Pag_ManualSetpointAdjRange.Par_ManVerst_Persistent_Speichern.Create(this)});
					}
				}
			public class Par_StepWidth_ManAdjustment : Parameter
				{
				Par_StepWidth_ManAdjustment(Parameter parameter) 
					{
                    ParentParameter = parameter;
					// Passes dynamicFlag false and has no Exists override of its own, so it takes
					// the inherited visibility instead of a rule like its siblings'. defaultValue
					// 2 selects the option mapped to 2, which is Text_05C.
					Initialize(151, AddressAttribute.None, 1, 112, 4, 2, ParameterType.ENUM, Var_StepWidth_ManAdjustment.Create(), 0, false, 0, "Text_SchrittweitedermanuellenSollwertverstellung");
					}
	
				public static Par_StepWidth_ManAdjustment Create(Parameter parameter)
					{
					return new Par_StepWidth_ManAdjustment(parameter);
					}
				/// <summary>
				/// Maps four text IDs to the stored values 0 to 3. The stored number is this index,
				/// not the step size itself.
				/// </summary>
				public class Var_StepWidth_ManAdjustment : VariableEnum 
					{
					Var_StepWidth_ManAdjustment() 
						{
						Options options = new Options();
						options["Text_01C"] = 0;
						options["Text_02C"] = 1;
						options["Text_05C"] = 2;
						options["Text_10C"] = 3;
						Initialize(options);
						}
	
					public static Var_StepWidth_ManAdjustment Create() 
						{
						return new Var_StepWidth_ManAdjustment();
						}
					}
				}
			public class Par_MaxIncreaseHeating : Parameter
				{
				Par_MaxIncreaseHeating(Parameter parameter) 
					{
                    ParentParameter = parameter;
					// Heating raise and heating lowering both pass 162 as the first argument. They
					// differ in the next two arguments: 15 and 0 here, 240 and 4 in the lowering.
					// defaultValue 3 lies inside the 0 and 9 given to the variable.
					Initialize(162, AddressAttribute.None, 1, 15, 0, 3, ParameterType.V_CONST, Var_MaxIncreaseHeating.Create(), 0, true, 0, "Text_maxmanuelleAnhebungbeimHeizbetrieb0_9C");
					}
	
				public static Par_MaxIncreaseHeating Create(Parameter parameter)
					{
					return new Par_MaxIncreaseHeating(parameter);
					}
				public override Boolean Exists
					{
					get {
						// Starts with the same test as the page's own Exists, so this setting is
						// never visible while the page is hidden.
						if ((((Element) Application.Parameters[50].Parameters[7]).Exists && Convert.ToInt64(Application.Parameters[50].Parameters[7].ParameterValue) == 0 || ((Element) Application.Parameters[50].Parameters[8]).Exists && Convert.ToInt64(Application.Parameters[50].Parameters[8].ParameterValue) == 0) && (((Element) Application.Parameters[50].Parameters[0]).Exists && Convert.ToInt64(Application.Parameters[50].Parameters[0].ParameterValue) == 1) || (((Element) Application.Parameters[50].Parameters[7]).Exists && Convert.ToInt64(Application.Parameters[50].Parameters[7].ParameterValue) == 1 || ((Element) Application.Parameters[50].Parameters[8]).Exists && Convert.ToInt64(Application.Parameters[50].Parameters[8].ParameterValue) == 1))
							{
							// Then element 12 of page 50 must hold 0, 1, 4 or 5. The cooling
							// limits accept 2, 3, 4 or 5 instead. So 4 and 5 show both pairs,
							// while a value outside 0 to 5, such as 6, shows neither.
							if (((Element) Application.Parameters[50].Parameters[12]).Exists && Convert.ToInt64(Application.Parameters[50].Parameters[12].ParameterValue) == 0 || ((Element) Application.Parameters[50].Parameters[12]).Exists && Convert.ToInt64(Application.Parameters[50].Parameters[12].ParameterValue) == 1 || ((Element) Application.Parameters[50].Parameters[12]).Exists && Convert.ToInt64(Application.Parameters[50].Parameters[12].ParameterValue) == 4 || ((Element) Application.Parameters[50].Parameters[12]).Exists && Convert.ToInt64(Application.Parameters[50].Parameters[12].ParameterValue) == 5)
								return true;
							}
						return false;
						}
					}
				public class Var_MaxIncreaseHeating : VariableUnSigned 
					{
					Var_MaxIncreaseHeating() 
						{
						// Passes 0 and 9, the same range the text ID names.
						Initialize(0, 9);
						}
	
					public static Var_MaxIncreaseHeating Create() 
						{
						return new Var_MaxIncreaseHeating();
						}
					}
				}
			public class Par_MaxDecreaseHeating : Parameter
				{
				Par_MaxDecreaseHeating(Parameter parameter) 
					{
                    ParentParameter = parameter;
					// Shares 162 with the heating raise and differs only in the two arguments that
					// follow. Its default of 3 matches the raise.
					Initialize(162, AddressAttribute.None, 1, 240, 4, 3, ParameterType.V_CONST, Var_MaxDecreaseHeating.Create(), 0, true, 0, "Text_maxmanuelleAbsenkungbeimHeizbetrieb0_9C");
					}
	
				public static Par_MaxDecreaseHeating Create(Parameter parameter)
					{
					return new Par_MaxDecreaseHeating(parameter);
					}
				public override Boolean Exists
					{
					get {
						if ((((Element) Application.Parameters[50].Parameters[7]).Exists && Convert.ToInt64(Application.Parameters[50].Parameters[7].ParameterValue) == 0 || ((Element) Application.Parameters[50].Parameters[8]).Exists && Convert.ToInt64(Application.Parameters[50].Parameters[8].ParameterValue) == 0) && (((Element) Application.Parameters[50].Parameters[0]).Exists && Convert.ToInt64(Application.Parameters[50].Parameters[0].ParameterValue) == 1) || (((Element) Application.Parameters[50].Parameters[7]).Exists && Convert.ToInt64(Application.Parameters[50].Parameters[7].ParameterValue) == 1 || ((Element) Application.Parameters[50].Parameters[8]).Exists && Convert.ToInt64(Application.Parameters[50].Parameters[8].ParameterValue) == 1))
							{
							// Same test as the heating raise, page condition first and then
							// element 12 in 0, 1, 4 or 5. Both heating limits therefore always
							// appear and disappear together.
							if (((Element) Application.Parameters[50].Parameters[12]).Exists && Convert.ToInt64(Application.Parameters[50].Parameters[12].ParameterValue) == 0 || ((Element) Application.Parameters[50].Parameters[12]).Exists && Convert.ToInt64(Application.Parameters[50].Parameters[12].ParameterValue) == 1 || ((Element) Application.Parameters[50].Parameters[12]).Exists && Convert.ToInt64(Application.Parameters[50].Parameters[12].ParameterValue) == 4 || ((Element) Application.Parameters[50].Parameters[12]).Exists && Convert.ToInt64(Application.Parameters[50].Parameters[12].ParameterValue) == 5)
								return true;
							}
						return false;
						}
					}
				public class Var_MaxDecreaseHeating : VariableUnSigned 
					{
					Var_MaxDecreaseHeating() 
						{
						// Same 0 and 9 as the other three limits.
						Initialize(0, 9);
						}
	
					public static Var_MaxDecreaseHeating Create() 
						{
						return new Var_MaxDecreaseHeating();
						}
					}
				}
			public class Par_MaxIncreaseCooling : Parameter
				{
				Par_MaxIncreaseCooling(Parameter parameter) 
					{
                    ParentParameter = parameter;
					// The cooling pair uses 161 where the heating pair uses 162. It keeps the same
					// split of 15, 0 for the raise and 240, 4 for the lowering.
					Initialize(161, AddressAttribute.None, 1, 15, 0, 3, ParameterType.V_CONST, Var_MaxIncreaseCooling.Create(), 0, true, 0, "Text_maxmanuelleAnhebungbeimKuehlbetrieb0_9C");
					}
	
				public static Par_MaxIncreaseCooling Create(Parameter parameter)
					{
					return new Par_MaxIncreaseCooling(parameter);
					}
				public override Boolean Exists
					{
					get {
						if ((((Element) Application.Parameters[50].Parameters[7]).Exists && Convert.ToInt64(Application.Parameters[50].Parameters[7].ParameterValue) == 0 || ((Element) Application.Parameters[50].Parameters[8]).Exists && Convert.ToInt64(Application.Parameters[50].Parameters[8].ParameterValue) == 0) && (((Element) Application.Parameters[50].Parameters[0]).Exists && Convert.ToInt64(Application.Parameters[50].Parameters[0].ParameterValue) == 1) || (((Element) Application.Parameters[50].Parameters[7]).Exists && Convert.ToInt64(Application.Parameters[50].Parameters[7].ParameterValue) == 1 || ((Element) Application.Parameters[50].Parameters[8]).Exists && Convert.ToInt64(Application.Parameters[50].Parameters[8].ParameterValue) == 1))
							{
							// Cooling version of the gate: element 12 must hold 2, 3, 4 or 5.
							// Example: 3 shows both cooling limits and hides both heating limits,
							// while 0 does the reverse.
							if (((Element) Application.Parameters[50].Parameters[12]).Exists && Convert.ToInt64(Application.Parameters[50].Parameters[12].ParameterValue) == 2 || ((Element) Application.Parameters[50].Parameters[12]).Exists && Convert.ToInt64(Application.Parameters[50].Parameters[12].ParameterValue) == 3 || ((Element) Application.Parameters[50].Parameters[12]).Exists && Convert.ToInt64(Application.Parameters[50].Parameters[12].ParameterValue) == 4 || ((Element) Application.Parameters[50].Parameters[12]).Exists && Convert.ToInt64(Application.Parameters[50].Parameters[12].ParameterValue) == 5)
								return true;
							}
						return false;
						}
					}
				public class Var_MaxIncreaseCooling : VariableUnSigned 
					{
					Var_MaxIncreaseCooling() 
						{
						Initialize(0, 9);
						}
	
					public static Var_MaxIncreaseCooling Create() 
						{
						return new Var_MaxIncreaseCooling();
						}
					}
				}
			public class Par_MaxDecreaseCooling : Parameter
				{
				Par_MaxDecreaseCooling(Parameter parameter) 
					{
                    ParentParameter = parameter;
					// Mirrors the heating lowering's arguments except for 161 in place of 162.
					Initialize(161, AddressAttribute.None, 1, 240, 4, 3, ParameterType.V_CONST, Var_MaxDecreaseCooling.Create(), 0, true, 0, "Text_maxmanuelleAbsenkungbeimKuehlbetrieb0_9C");
					}
	
				public static Par_MaxDecreaseCooling Create(Parameter parameter)
					{
					return new Par_MaxDecreaseCooling(parameter);
					}
				public override Boolean Exists
					{
					get {
						if ((((Element) Application.Parameters[50].Parameters[7]).Exists && Convert.ToInt64(Application.Parameters[50].Parameters[7].ParameterValue) == 0 || ((Element) Application.Parameters[50].Parameters[8]).Exists && Convert.ToInt64(Application.Parameters[50].Parameters[8].ParameterValue) == 0) && (((Element) Application.Parameters[50].Parameters[0]).Exists && Convert.ToInt64(Application.Parameters[50].Parameters[0].ParameterValue) == 1) || (((Element) Application.Parameters[50].Parameters[7]).Exists && Convert.ToInt64(Application.Parameters[50].Parameters[7].ParameterValue) == 1 || ((Element) Application.Parameters[50].Parameters[8]).Exists && Convert.ToInt64(Application.Parameters[50].Parameters[8].ParameterValue) == 1))
							{
							// Same gate as the cooling raise, so the two cooling limits are always
							// shown together.
							if (((Element) Application.Parameters[50].Parameters[12]).Exists && Convert.ToInt64(Application.Parameters[50].Parameters[12].ParameterValue) == 2 || ((Element) Application.Parameters[50].Parameters[12]).Exists && Convert.ToInt64(Application.Parameters[50].Parameters[12].ParameterValue) == 3 || ((Element) Application.Parameters[50].Parameters[12]).Exists && Convert.ToInt64(Application.Parameters[50].Parameters[12].ParameterValue) == 4 || ((Element) Application.Parameters[50].Parameters[12]).Exists && Convert.ToInt64(Application.Parameters[50].Parameters[12].ParameterValue) == 5)
								return true;
							}
						return false;
						}
					}
				public class Var_MaxDecreaseCooling : VariableUnSigned 
					{
					Var_MaxDecreaseCooling() 
						{
						Initialize(0, 9);
						}
	
					public static Var_MaxDecreaseCooling Create() 
						{
						return new Var_MaxDecreaseCooling();
						}
					}
				}
			public class Par_SollConf_ResetManuelleVerstellung : Parameter
				{
				Par_SollConf_ResetManuelleVerstellung(Parameter parameter) 
					{
                    ParentParameter = parameter;
					// Reset option for when a base setpoint is received. defaultValue 1 selects
					// Text_ja in the variable below.
					Initialize(152, AddressAttribute.None, 1, 1, 0, 1, ParameterType.ENUM, Var_SollConf_ResetManuelleVerstellung.Create(), 0, true, 0, "Text_ZuruecksetzendermanuellenVerstellungbeiEmpfangeinesBasissollwertes");
					}
	
				public static Par_SollConf_ResetManuelleVerstellung Create(Parameter parameter)
					{
					return new Par_SollConf_ResetManuelleVerstellung(parameter);
					}
				public override Boolean Exists
					{
					get {
						// Applies only the page-level condition, with no check of element 12. This
						// option therefore stays visible for every value of element 12 while the
						// page is shown.
						if ((((Element) Application.Parameters[50].Parameters[7]).Exists && Convert.ToInt64(Application.Parameters[50].Parameters[7].ParameterValue) == 0 || ((Element) Application.Parameters[50].Parameters[8]).Exists && Convert.ToInt64(Application.Parameters[50].Parameters[8].ParameterValue) == 0) && (((Element) Application.Parameters[50].Parameters[0]).Exists && Convert.ToInt64(Application.Parameters[50].Parameters[0].ParameterValue) == 1) || (((Element) Application.Parameters[50].Parameters[7]).Exists && Convert.ToInt64(Application.Parameters[50].Parameters[7].ParameterValue) == 1 || ((Element) Application.Parameters[50].Parameters[8]).Exists && Convert.ToInt64(Application.Parameters[50].Parameters[8].ParameterValue) == 1))
							return true;
						return false;
						}
					}
				/// <summary>
				/// Two-entry choice storing 0 for Text_nein and 1 for Text_ja.
				/// </summary>
				public class Var_SollConf_ResetManuelleVerstellung : VariableEnum 
					{
					Var_SollConf_ResetManuelleVerstellung() 
						{
						Options options = new Options();
						options["Text_nein"] = 0;
						options["Text_ja"] = 1;
						Initialize(options);
						}
	
					public static Var_SollConf_ResetManuelleVerstellung Create() 
						{
						return new Var_SollConf_ResetManuelleVerstellung();
						}
					}
				}
			public class Par_CF5_ResetManuelleVerstellungWechselBA : Parameter
				{
				Par_CF5_ResetManuelleVerstellungWechselBA(Parameter parameter) 
					{
                    ParentParameter = parameter;
					// Same shape and default as the previous reset option, but with 229 as the
					// first argument.
					Initialize(229, AddressAttribute.None, 1, 1, 0, 1, ParameterType.ENUM, Var_CF5_ResetManuelleVerstellungWechselBA.Create(), 0, true, 0, "Text_ZuruecksetzendermanuellenVerstellungbeiWechseldesBetriebsmodus");
					}
	
				public static Par_CF5_ResetManuelleVerstellungWechselBA Create(Parameter parameter)
					{
					return new Par_CF5_ResetManuelleVerstellungWechselBA(parameter);
					}
				public override Boolean Exists
					{
					get {
						// Another copy of the page-level condition alone. A change to the page's
						// rule has to be repeated here.
						if ((((Element) Application.Parameters[50].Parameters[7]).Exists && Convert.ToInt64(Application.Parameters[50].Parameters[7].ParameterValue) == 0 || ((Element) Application.Parameters[50].Parameters[8]).Exists && Convert.ToInt64(Application.Parameters[50].Parameters[8].ParameterValue) == 0) && (((Element) Application.Parameters[50].Parameters[0]).Exists && Convert.ToInt64(Application.Parameters[50].Parameters[0].ParameterValue) == 1) || (((Element) Application.Parameters[50].Parameters[7]).Exists && Convert.ToInt64(Application.Parameters[50].Parameters[7].ParameterValue) == 1 || ((Element) Application.Parameters[50].Parameters[8]).Exists && Convert.ToInt64(Application.Parameters[50].Parameters[8].ParameterValue) == 1))
							return true;
						return false;
						}
					}
				/// <summary>
				/// Same two-entry no/yes mapping as the other reset option.
				/// </summary>
				public class Var_CF5_ResetManuelleVerstellungWechselBA : VariableEnum 
					{
					Var_CF5_ResetManuelleVerstellungWechselBA() 
						{
						Options options = new Options();
						options["Text_nein"] = 0;
						options["Text_ja"] = 1;
						Initialize(options);
						}
	
					public static Var_CF5_ResetManuelleVerstellungWechselBA Create() 
						{
						return new Var_CF5_ResetManuelleVerstellungWechselBA();
						}
					}
				}
			public partial class Par_GMA_ResetManuelleVerstellungWechselHC : Parameter
				{
				Par_GMA_ResetManuelleVerstellungWechselHC(Parameter parameter) 
					{
                    ParentParameter = parameter;
					// Like the step width, this passes dynamicFlag false and has no Exists
					// override here. It passes 160 with 32 and 5 as the following arguments, and
					// defaults to 1.
					Initialize(160, AddressAttribute.None, 1, 32, 5, 1, ParameterType.ENUM, Var_GMA_ResetManuelleVerstellungWechselHC.Create(), 0, false, 0, "Text_ZuruecksetzendermanuellenVerstellungbeiWechselderBetriebsart");
					}
	
				/// <summary>
				/// Factory used by the page's Parameters array, which puts this setting at index 7.
				/// </summary>
				public static Par_GMA_ResetManuelleVerstellungWechselHC Create(Parameter parameter)
					{
					return new Par_GMA_ResetManuelleVerstellungWechselHC(parameter);
					}
				}
			}
		}
	}
