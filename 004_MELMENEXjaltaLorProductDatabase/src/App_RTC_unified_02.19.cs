/*
 * Describes setpoint entries of a room temperature controller application as nested parameter
 * classes. Each class is built only through a static Create factory, which stores the parent page
 * and passes a nested enum or unsigned variable to Initialize. Every entry overrides Exists to
 * decide, from other entries' values, whether it applies. Those entries are looked up by position
 * as Application.Parameters[page].Parameters[entry], and each test first checks that the
 * referenced entry exists before converting its value to a long. The manual-adjustment page builds
 * its child entries lazily on first access to Parameters and then reuses that array. Several
 * entries come in pairs that differ only in a flag, a help key and their Exists condition.
 */
namespace MELMENEX.jaltaLor.ProductDatabase
{
	using MELMENEX.jaltaLor.PDBEnums;
	using MELMENEX.jaltaLor.ProductData;
	using	System;

#region Application App_RTC_unified_02

	public partial class App_RTC_unified_02 : Application
	{
		#region	Parameters

		#region ParameterPage Pag_SetpointValues
		public partial class Pag_SetpointValues : MELMENEX.jaltaLor.ProductData.Parameter
		{

#region Parameter Par_SollConf_Basissollwert
		/// <summary>
		/// Base-setpoint choice for one setting of Parameters[9].Parameters[0]; its twin
		/// Par_SollConf_Basissollwert_SingleSetpoint covers the other setting.
		/// </summary>
		public class Par_SollConf_Basissollwert : MELMENEX.jaltaLor.ProductData.Parameter
		{
			/// <summary>
			/// Private, so instances come only from Create; the caller's page becomes
			/// ParentParameter before Initialize runs.
			/// </summary>
			private Par_SollConf_Basissollwert(MELMENEX.jaltaLor.ProductData.Parameter parameter)
			{
this.ParentParameter = parameter;
// Every argument matches the SingleSetpoint twin except the boolean after 0x00 (true here, false
// there) and the help key; both use the same label key.
this.Initialize(9, AddressAttribute.None, 1, 6, 1, 0x01, ParameterType.ENUM, Var_SollConf_Basissollwert.Create(), 0x00, true, 0, "Text_Basicsetpointis", "hlpTxt$App_RTC_unified_02$Par_SollConf_Basissollwert");
			}
			public static Par_SollConf_Basissollwert Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
			{
				return new Par_SollConf_Basissollwert(parameter);
			}

			#region Variable Var_SollConf_Basissollwert

		/// <summary>
		/// Option values run 1 to 3 with no 0 entry, unlike the other enums here, which start at 0.
		/// </summary>
		public class Var_SollConf_Basissollwert : VariableEnum
		{
			private Var_SollConf_Basissollwert()
			{
				var item = new Options();
				item["Text_Setpointforcoolingcomfort"] = 1;
				item["Text_Setpointforheatingcomfort"] = 2;
				item["Text_Meanvaluebetweenheatingcomfortandcoolingcomfort"] = 3;
				this.Initialize(item);
			}
			public static Var_SollConf_Basissollwert Create()
			{
				return new Var_SollConf_Basissollwert();
			}

#region	ValueEntries

#endregion
		}
		#endregion

			public override bool Exists
			{get
			{
				// Three groups must all hold, because && binds tighter than ||. First, [1][7] or
				// [1][8] exists with value 0 or 1. Second, [1][12] exists with value 4 or 5.
				// Third, [9][0] exists with value 0. Example: [1][7]=1, [1][12]=4 and [9][0]=0
				// gives true. Changing [9][0] to 1 gives false here and true in the SingleSetpoint
				// twin, so at most one of the pair exists at a time.
				if ((((MELMENEX.jaltaLor.ProductData.Element)base.Application.Parameters[1].Parameters[7]).Exists && ((long)System.Convert.ToInt64(Application.Parameters[1].Parameters[7].ParameterValue) == 0L) || ((MELMENEX.jaltaLor.ProductData.Element)base.Application.Parameters[1].Parameters[7]).Exists && ((long)System.Convert.ToInt64(Application.Parameters[1].Parameters[7].ParameterValue) == 1L) || ((MELMENEX.jaltaLor.ProductData.Element)base.Application.Parameters[1].Parameters[8]).Exists && ((long)System.Convert.ToInt64(Application.Parameters[1].Parameters[8].ParameterValue) == 0L) || ((MELMENEX.jaltaLor.ProductData.Element)base.Application.Parameters[1].Parameters[8]).Exists && ((long)System.Convert.ToInt64(Application.Parameters[1].Parameters[8].ParameterValue) == 1L)) && (((MELMENEX.jaltaLor.ProductData.Element)base.Application.Parameters[1].Parameters[12]).Exists && ((long)System.Convert.ToInt64(Application.Parameters[1].Parameters[12].ParameterValue) == 4L) || ((MELMENEX.jaltaLor.ProductData.Element)base.Application.Parameters[1].Parameters[12]).Exists && ((long)System.Convert.ToInt64(Application.Parameters[1].Parameters[12].ParameterValue) == 5L)) && ((MELMENEX.jaltaLor.ProductData.Element)base.Application.Parameters[9].Parameters[0]).Exists && ((long)System.Convert.ToInt64(Application.Parameters[9].Parameters[0].ParameterValue) == 0L))
				{
					return true;
				}return false;
			}}
		}
#endregion

#region Parameter Par_SollConf_Basissollwert_SingleSetpoint
		/// <summary>
		/// Twin of Par_SollConf_Basissollwert with the same options, shown when
		/// Parameters[9].Parameters[0] is 1 instead of 0.
		/// </summary>
		public class Par_SollConf_Basissollwert_SingleSetpoint : MELMENEX.jaltaLor.ProductData.Parameter
		{
			private Par_SollConf_Basissollwert_SingleSetpoint(MELMENEX.jaltaLor.ProductData.Parameter parameter)
			{
this.ParentParameter = parameter;
// The flag after 0x00 is false here; everything before it matches the twin.
this.Initialize(9, AddressAttribute.None, 1, 6, 1, 0x01, ParameterType.ENUM, Var_SollConf_Basissollwert_SingleSetpoint.Create(), 0x00, false, 0, "Text_Basicsetpointis", "hlpTxt$App_RTC_unified_02$Par_SollConf_Basissollwert_SingleSetpoint");
			}
			public static Par_SollConf_Basissollwert_SingleSetpoint Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
			{
				return new Par_SollConf_Basissollwert_SingleSetpoint(parameter);
			}

			#region Variable Var_SollConf_Basissollwert_SingleSetpoint

		/// <summary>
		/// Same three options and values as Var_SollConf_Basissollwert; changing one list without
		/// the other makes the twins offer different choices.
		/// </summary>
		public class Var_SollConf_Basissollwert_SingleSetpoint : VariableEnum
		{
			private Var_SollConf_Basissollwert_SingleSetpoint()
			{
				var item = new Options();
				item["Text_Setpointforcoolingcomfort"] = 1;
				item["Text_Setpointforheatingcomfort"] = 2;
				item["Text_Meanvaluebetweenheatingcomfortandcoolingcomfort"] = 3;
				this.Initialize(item);
			}
			public static Var_SollConf_Basissollwert_SingleSetpoint Create()
			{
				return new Var_SollConf_Basissollwert_SingleSetpoint();
			}

#region	ValueEntries
#endregion
		}
		#endregion

			public override bool Exists
			{get
			{
				// Identical to the twin's condition except that the last test wants [9][0] equal
				// to 1. Example: [1][8]=0, [1][12]=5 and [9][0]=1 gives true.
				if ((((MELMENEX.jaltaLor.ProductData.Element)base.Application.Parameters[1].Parameters[7]).Exists && ((long)System.Convert.ToInt64(Application.Parameters[1].Parameters[7].ParameterValue) == 0L) || ((MELMENEX.jaltaLor.ProductData.Element)base.Application.Parameters[1].Parameters[7]).Exists && ((long)System.Convert.ToInt64(Application.Parameters[1].Parameters[7].ParameterValue) == 1L) || ((MELMENEX.jaltaLor.ProductData.Element)base.Application.Parameters[1].Parameters[8]).Exists && ((long)System.Convert.ToInt64(Application.Parameters[1].Parameters[8].ParameterValue) == 0L) || ((MELMENEX.jaltaLor.ProductData.Element)base.Application.Parameters[1].Parameters[8]).Exists && ((long)System.Convert.ToInt64(Application.Parameters[1].Parameters[8].ParameterValue) == 1L)) && (((MELMENEX.jaltaLor.ProductData.Element)base.Application.Parameters[1].Parameters[12]).Exists && ((long)System.Convert.ToInt64(Application.Parameters[1].Parameters[12].ParameterValue) == 4L) || ((MELMENEX.jaltaLor.ProductData.Element)base.Application.Parameters[1].Parameters[12]).Exists && ((long)System.Convert.ToInt64(Application.Parameters[1].Parameters[12].ParameterValue) == 5L)) && ((MELMENEX.jaltaLor.ProductData.Element)base.Application.Parameters[9].Parameters[0]).Exists && ((long)System.Convert.ToInt64(Application.Parameters[9].Parameters[0].ParameterValue) == 1L))
				{
					return true;
				}return false;
			}}
		}
#endregion

#region Parameter Par_ZyklSendenAktuelleSollTemperatur
		/// <summary>
		/// Numeric entry for cyclic sending of the current setpoint; it reads an unsigned variable
		/// rather than an option list.
		/// </summary>
		public class Par_ZyklSendenAktuelleSollTemperatur : MELMENEX.jaltaLor.ProductData.Parameter
		{
			private Par_ZyklSendenAktuelleSollTemperatur(MELMENEX.jaltaLor.ProductData.Parameter parameter)
			{
this.ParentParameter = parameter;
// Uses ParameterType.SFloat, unlike the enum entries on this page.
this.Initialize(26, AddressAttribute.None, 2, 65535, 0, 15, ParameterType.V_CONST, Var_ZyklSendenAktuelleSollTemperatur.Create(), 0x00, true, 0, "Text_cyclicalsendingofthecurrentsetpointtemperaturemin", "hlpTxt$App_RTC_unified_02$Par_ZyklSendenAktuelleSollTemperatur");
			}
			public static Par_ZyklSendenAktuelleSollTemperatur Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
			{
				return new Par_ZyklSendenAktuelleSollTemperatur(parameter);
			}

			#region Variable Var_ZyklSendenAktuelleSollTemperatur
		/// <summary>
		/// Unsigned variable whose two Initialize arguments, 5 and 240, are fixed when the entry is
		/// created.
		/// </summary>
		public class Var_ZyklSendenAktuelleSollTemperatur : VariableUnSigned
		{
			private Var_ZyklSendenAktuelleSollTemperatur()
			{
				this.Initialize(5, 240);
			}
			public static Var_ZyklSendenAktuelleSollTemperatur Create()
			{
				return new Var_ZyklSendenAktuelleSollTemperatur();
			}
		}
		#endregion
			public override bool Exists
			{get
			{
				// Keeps the same [1][7]/[1][8] group as the base-setpoint entries but drops the
				// [1][12] test and instead requires [9][14] to exist with value 0. Example:
				// [1][8]=0 and [9][14]=0 gives true. If [9][14] does not exist, the short-circuit
				// skips its value and the whole condition is false.
				if ((((MELMENEX.jaltaLor.ProductData.Element)base.Application.Parameters[1].Parameters[7]).Exists && ((long)System.Convert.ToInt64(Application.Parameters[1].Parameters[7].ParameterValue) == 0L) || ((MELMENEX.jaltaLor.ProductData.Element)base.Application.Parameters[1].Parameters[7]).Exists && ((long)System.Convert.ToInt64(Application.Parameters[1].Parameters[7].ParameterValue) == 1L) || ((MELMENEX.jaltaLor.ProductData.Element)base.Application.Parameters[1].Parameters[8]).Exists && ((long)System.Convert.ToInt64(Application.Parameters[1].Parameters[8].ParameterValue) == 0L) || ((MELMENEX.jaltaLor.ProductData.Element)base.Application.Parameters[1].Parameters[8]).Exists && ((long)System.Convert.ToInt64(Application.Parameters[1].Parameters[8].ParameterValue) == 1L)) && ((MELMENEX.jaltaLor.ProductData.Element)base.Application.Parameters[9].Parameters[14]).Exists && ((long)System.Convert.ToInt64(Application.Parameters[9].Parameters[14].ParameterValue) == 0L))
				{
					return true;
				}return false;
			}}
		}
#endregion

#region Parameter Par_CF3_AktuellenSollwertSenden
		/// <summary>
		/// Chooses whether the current setpoint is sent cyclically as well as on change, or only on
		/// change.
		/// </summary>
		public class Par_CF3_AktuellenSollwertSenden : MELMENEX.jaltaLor.ProductData.Parameter
		{
			private Par_CF3_AktuellenSollwertSenden(MELMENEX.jaltaLor.ProductData.Parameter parameter)
			{
this.ParentParameter = parameter;
// The display text key and the help key both follow the class name.
this.Initialize(16, AddressAttribute.None, 1, 16, 4, 0x01, ParameterType.ENUM, Var_CF3_AktuellenSollwertSenden.Create(), 0x00, true, 0, "Text_Sendcurrentsetpoint", "hlpTxt$App_RTC_unified_02$Par_CF3_AktuellenSollwertSenden");
			}
			public static Par_CF3_AktuellenSollwertSenden Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
			{
				return new Par_CF3_AktuellenSollwertSenden(parameter);
			}

			#region Variable Var_CF3_AktuellenSollwertSenden

		/// <summary>
		/// Value 0 means cyclical and on change, 1 means only on change.
		/// </summary>
		public class Var_CF3_AktuellenSollwertSenden : VariableEnum
		{
			private Var_CF3_AktuellenSollwertSenden()
			{
				var item = new Options();
				item["Text_cyclicalandforachange"] = 0;
				item["Text_Onlyduringchange"] = 1;
				this.Initialize(item);
			}
			public static Var_CF3_AktuellenSollwertSenden Create()
			{
				return new Var_CF3_AktuellenSollwertSenden();
			}

#region	ValueEntries
#endregion
		}
		#endregion

			public override bool Exists
			{get
			{
				// Only the shared first group applies: true when [1][7] or [1][8] exists with
				// value 0 or 1. Example: both existing with value 2, or both absent, gives false.
				if (((MELMENEX.jaltaLor.ProductData.Element)base.Application.Parameters[1].Parameters[7]).Exists && ((long)System.Convert.ToInt64(Application.Parameters[1].Parameters[7].ParameterValue) == 0L) || ((MELMENEX.jaltaLor.ProductData.Element)base.Application.Parameters[1].Parameters[7]).Exists && ((long)System.Convert.ToInt64(Application.Parameters[1].Parameters[7].ParameterValue) == 1L) || ((MELMENEX.jaltaLor.ProductData.Element)base.Application.Parameters[1].Parameters[8]).Exists && ((long)System.Convert.ToInt64(Application.Parameters[1].Parameters[8].ParameterValue) == 0L) || ((MELMENEX.jaltaLor.ProductData.Element)base.Application.Parameters[1].Parameters[8]).Exists && ((long)System.Convert.ToInt64(Application.Parameters[1].Parameters[8].ParameterValue) == 1L))
				{
					return true;
				}return false;
			}}
		}
#endregion

#region Parameter Par_CF4_DisplaySollwertVerstellungEinzelgeraetOhneDisplay
		/// <summary>
		/// One of two entries for what an extension unit indicates; this one depends on [1][7],
		/// while the Nebenstelle variant depends on [1][8].
		/// </summary>
		public class Par_CF4_DisplaySollwertVerstellungEinzelgeraetOhneDisplay : MELMENEX.jaltaLor.ProductData.Parameter
		{
			private Par_CF4_DisplaySollwertVerstellungEinzelgeraetOhneDisplay(MELMENEX.jaltaLor.ProductData.Parameter parameter)
			{
this.ParentParameter = parameter;
// Shares all arguments with the Nebenstelle variant except the boolean after 0x00 (false here,
// true there) and the help key.
this.Initialize(17, AddressAttribute.None, 1, 3, 0, 0x00, ParameterType.ENUM, Var_CF4_DisplaySollwertVerstellungEinzelgeraetOhneDisplay.Create(), 0x00, false, 0, "Text_Controlextensionunitindicates", "hlpTxt$App_RTC_unified_02$Par_CF4_DisplaySollwertVerstellungEinzelgeraetOhneDisplay");
			}
			public static Par_CF4_DisplaySollwertVerstellungEinzelgeraetOhneDisplay Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
			{
				return new Par_CF4_DisplaySollwertVerstellungEinzelgeraetOhneDisplay(parameter);
			}

			#region Variable Var_CF4_DisplaySollwertVerstellungEinzelgeraetOhneDisplay

		/// <summary>
		/// Value 0 selects the actual setpoint and 1 the relative setpoint.
		/// </summary>
		public class Var_CF4_DisplaySollwertVerstellungEinzelgeraetOhneDisplay : VariableEnum
		{
			private Var_CF4_DisplaySollwertVerstellungEinzelgeraetOhneDisplay()
			{
				var item = new Options();
				item["Text_actualsetpoint"] = 0;
				item["Text_Relativesetpoint"] = 1;
				this.Initialize(item);
			}
			public static Var_CF4_DisplaySollwertVerstellungEinzelgeraetOhneDisplay Create()
			{
				return new Var_CF4_DisplaySollwertVerstellungEinzelgeraetOhneDisplay();
			}

#region	ValueEntries
#endregion
		}
		#endregion

			public override bool Exists
			{get
			{
				// Both tests must pass: [1][7] exists with value 0 and [1][0] exists with value 0.
				// Example: [1][7]=0 with [1][0]=1 gives false.
				if (((MELMENEX.jaltaLor.ProductData.Element)base.Application.Parameters[1].Parameters[7]).Exists && ((long)System.Convert.ToInt64(Application.Parameters[1].Parameters[7].ParameterValue) == 0L) && ((MELMENEX.jaltaLor.ProductData.Element)base.Application.Parameters[1].Parameters[0]).Exists && ((long)System.Convert.ToInt64(Application.Parameters[1].Parameters[0].ParameterValue) == 0L))
				{
					return true;
				}return false;
			}}
		}
#endregion

#region Parameter Par_CF4_DisplaySollwertVerstellungNebenstelle
		/// <summary>
		/// Variant of the extension-unit display entry, selected by [1][8] instead of [1][7].
		/// </summary>
		public class Par_CF4_DisplaySollwertVerstellungNebenstelle : MELMENEX.jaltaLor.ProductData.Parameter
		{
			private Par_CF4_DisplaySollwertVerstellungNebenstelle(MELMENEX.jaltaLor.ProductData.Parameter parameter)
			{
this.ParentParameter = parameter;
// Same arguments as the Einzelgeraet variant except that the boolean after 0x00 is true.
this.Initialize(17, AddressAttribute.None, 1, 3, 0, 0x00, ParameterType.ENUM, Var_CF4_DisplaySollwertVerstellungNebenstelle.Create(), 0x00, true, 0, "Text_Controlextensionunitindicates", "hlpTxt$App_RTC_unified_02$Par_CF4_DisplaySollwertVerstellungNebenstelle");
			}
			public static Par_CF4_DisplaySollwertVerstellungNebenstelle Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
			{
				return new Par_CF4_DisplaySollwertVerstellungNebenstelle(parameter);
			}

			#region Variable Var_CF4_DisplaySollwertVerstellungNebenstelle

		/// <summary>
		/// Option values match the other display variant, so a stored 0 or 1 means the same in
		/// both.
		/// </summary>
		public class Var_CF4_DisplaySollwertVerstellungNebenstelle : VariableEnum
		{
			private Var_CF4_DisplaySollwertVerstellungNebenstelle()
			{
				var item = new Options();
				item["Text_actualsetpoint"] = 0;
				item["Text_Relativesetpoint"] = 1;
				this.Initialize(item);
			}
			public static Var_CF4_DisplaySollwertVerstellungNebenstelle Create()
			{
				return new Var_CF4_DisplaySollwertVerstellungNebenstelle();
			}

#region	ValueEntries
#endregion
		}
		#endregion

			public override bool Exists
			{get
			{
				// Requires [1][8] to exist with value 1 (not 0, as with [1][7] in the other
				// variant) and [1][0] to exist with value 0.
				if (((MELMENEX.jaltaLor.ProductData.Element)base.Application.Parameters[1].Parameters[8]).Exists && ((long)System.Convert.ToInt64(Application.Parameters[1].Parameters[8].ParameterValue) == 1L) && ((MELMENEX.jaltaLor.ProductData.Element)base.Application.Parameters[1].Parameters[0]).Exists && ((long)System.Convert.ToInt64(Application.Parameters[1].Parameters[0].ParameterValue) == 0L))
				{
					return true;
				}return false;
			}}
		}
#endregion

		#region Parameter Enumeration Par_ParameterPage Pag_SetpointValues
		/// <summary>
		/// Members take consecutive values from 0 in the listed order. For example,
		/// Par_CF3_AktuellenSollwertSenden is 14, Par_ZyklSendenAktuelleSollTemperatur is 15 and
		/// Par_SollConf_Basissollwert_SingleSetpoint is 17.
		/// </summary>
		public enum ParameterIndex
		{
			Par_SingleSetpointInComfort,
			Par_TotzoneSingleSetpointInComfort,
			Par_SetpointHeatingComfort,
			Par_SetpointComfortSingleSetpointMode,
			Par_SetpointHeatingStandby,
			Par_SetpointHeatingEco,
			Par_SetpointHeatingBuildingProtection,
			Par_BasisSolltemperatur2Kuehlen,
			Par_SolltemperaturStandbyKuehlenIndividuell,
			Par_SolltemperaturEcoKuehlenIndividuell,
			Par_SolltemperaturHitzeschutz,
			Par_CF4_DisplaySollwertVerstellung,
			Par_CF4_DisplaySollwertVerstellungNebenstelle,
			Par_CF4_DisplaySollwertVerstellungEinzelgeraetOhneDisplay,
			Par_CF3_AktuellenSollwertSenden,
			Par_ZyklSendenAktuelleSollTemperatur,
			Par_SollConf_Basissollwert,
			Par_SollConf_Basissollwert_SingleSetpoint,
		}
		#endregion
		}
		#endregion

		#region ParameterPage Pag_ManualSetpointAdjRange

		public partial class Pag_ManualSetpointAdjRange : MELMENEX.jaltaLor.ProductData.Parameter
		{
			/// <summary>
			/// Unlike the nested entries, this page stores the application itself instead of a
			/// parent parameter.
			/// </summary>
			private Pag_ManualSetpointAdjRange(MELMENEX.jaltaLor.ProductData.Application application)
			{
				this.Application = application;
				// Passes ParameterType.None and a null variable, so the page holds no value of its
				// own and only groups the entries returned by Parameters;
				// AddressAttribute.None is also set here, where the entries use None.
				this.Initialize(0, AddressAttribute.None, 1, 255, 0, null, ParameterType.V_PAGE, null, 0x00, true, 0, "Text_Changingsetvalues", "hlpTxt$App_RTC_unified_02$Pag_ManualSetpointAdjRange");
			}
			public static Pag_ManualSetpointAdjRange Create(MELMENEX.jaltaLor.ProductData.Application application)
			{
				return new Pag_ManualSetpointAdjRange(application);
			}

			public override bool Exists
			{
				get
				{
					// Because && binds tighter than ||, this reads as (([1][7]=0 or [1][8]=0) and
					// [1][0]=1) or ([1][7]=1 or [1][8]=1). Example: [1][7]=1 shows the page
					// whatever [1][0] holds. [1][7]=0 with [1][0]=0 and [1][8] absent hides it.
					if ((((MELMENEX.jaltaLor.ProductData.Element)base.Application.Parameters[1].Parameters[7]).Exists && ((long)System.Convert.ToInt64(Application.Parameters[1].Parameters[7].ParameterValue) == 0L) || ((MELMENEX.jaltaLor.ProductData.Element)base.Application.Parameters[1].Parameters[8]).Exists && ((long)System.Convert.ToInt64(Application.Parameters[1].Parameters[8].ParameterValue) == 0L))
						&& (((MELMENEX.jaltaLor.ProductData.Element)base.Application.Parameters[1].Parameters[0]).Exists && ((long)System.Convert.ToInt64(Application.Parameters[1].Parameters[0].ParameterValue) == 1L))
						|| (((MELMENEX.jaltaLor.ProductData.Element)base.Application.Parameters[1].Parameters[7]).Exists && ((long)System.Convert.ToInt64(Application.Parameters[1].Parameters[7].ParameterValue) == 1L) || ((MELMENEX.jaltaLor.ProductData.Element)base.Application.Parameters[1].Parameters[8]).Exists && ((long)System.Convert.ToInt64(Application.Parameters[1].Parameters[8].ParameterValue) == 1L)))
						return true;
					else
						return false;
				}
			}

			/// <summary>
			/// Built once on first access and cached in the parameters field, so later calls return
			/// the same array and the same child instances.
			/// </summary>
			public override MELMENEX.jaltaLor.ProductData.Parameter[] Parameters
			{
				get
				{
					// A null field is the only signal that the array still has to be built; once
					// it is set, nothing here rebuilds it.
					if (this.parameters == null)
					{
						Pag_ManualSetpointAdjRange __container = this;
						// Ten slots, one per child entry. The Exists checks in this code read
						// entries by position, as in Parameters[1].Parameters[7], so reordering
						// this array changes what such indices point to.
						MELMENEX.jaltaLor.ProductData.Parameter[] __parameters = new MELMENEX.jaltaLor.ProductData.Parameter[10];
						// Each child gets this page as its parent through Create.
						__parameters[0] = Par_StepWidth_ManAdjustment.Create(this);
						__parameters[1] = Par_MaxIncreaseHeating.Create(this);
						__parameters[2] = Par_MaxDecreaseHeating.Create(this);
						__parameters[3] = Par_MaxIncreaseCooling.Create(this);
						__parameters[4] = Par_MaxDecreaseCooling.Create(this);
						__parameters[5] = Par_SollConf_ResetManuelleVerstellung.Create(this);
						__parameters[6] = Par_CF5_ResetManuelleVerstellungWechselBA.Create(this);
						__parameters[7] = Par_GMA_ResetManuelleVerstellungWechselHC.Create(this);
						__parameters[8] = Par_CF5_ResetManuelleVerstellungExtraObjekt.Create(this);
						__parameters[9] = Par_ManVerst_Persistent_Speichern.Create(this);
						// The array is stored only after all ten entries are created, so a failing
						// Create leaves the field null and the next access tries again.
						__container.parameters = __parameters;
					}
					return parameters;
				}
			}

		#region Parameter Par_StepWidth_ManAdjustment
		/// <summary>
		/// Entry for the step size of manual setpoint adjustment. It has no Exists override, unlike
		/// its neighbours.
		/// </summary>
		public class Par_StepWidth_ManAdjustment : MELMENEX.jaltaLor.ProductData.Parameter
		{
			private Par_StepWidth_ManAdjustment(MELMENEX.jaltaLor.ProductData.Parameter parameter)
			{
this.ParentParameter = parameter;
// Initialized with ParameterType.Enum and the step-size option list below.
this.Initialize(8, AddressAttribute.None, 1, 112, 4, 2, ParameterType.ENUM, Var_StepWidth_ManAdjustment.Create(), 0x00, false, 0, "Text_Stepsizeofsetpointadjustment", "hlpTxt$App_RTC_unified_02$Par_StepWidth_ManAdjustment");
			}
			public static Par_StepWidth_ManAdjustment Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
			{
				return new Par_StepWidth_ManAdjustment(parameter);
			}

			#region Variable Var_StepWidth_ManAdjustment

		/// <summary>
		/// Values 0 to 3 map, in order, to the four step-size text keys.
		/// </summary>
		public class Var_StepWidth_ManAdjustment : VariableEnum
		{
			private Var_StepWidth_ManAdjustment()
			{
				var item = new Options();
				item["Text_01C"] = 0;
				item["Text_02C"] = 1;
				item["Text_05C"] = 2;
				item["Text_10C"] = 3;
				this.Initialize(item);
			}
			public static Var_StepWidth_ManAdjustment Create()
			{
				return new Var_StepWidth_ManAdjustment();
			}

#region	ValueEntries
#endregion
		}
		#endregion
		}
		#endregion

#region Parameter Par_MaxIncreaseHeating
		/// <summary>
		/// Upper limit for manual raising of the setpoint while heating.
		/// </summary>
		public class Par_MaxIncreaseHeating : MELMENEX.jaltaLor.ProductData.Parameter
		{
			private Par_MaxIncreaseHeating(MELMENEX.jaltaLor.ProductData.Parameter parameter)
			{
this.ParentParameter = parameter;
// ParameterType.SFloat with a label key ending in 0_9C.
this.Initialize(19, AddressAttribute.None, 1, 15, 0, 3, ParameterType.V_CONST, Var_MaxIncreaseHeating.Create(), 0x00, true, 0, "Text_Maxmanualincreaseduringheatingmode0_9C", "hlpTxt$App_RTC_unified_02$Par_MaxIncreaseHeating");
			}
			public static Par_MaxIncreaseHeating Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
			{
				return new Par_MaxIncreaseHeating(parameter);
			}

			#region Variable Var_MaxIncreaseHeating
		/// <summary>
		/// Unsigned variable initialized with 0 and 9, the same numbers as the 0_9C in the label
		/// key.
		/// </summary>
		public class Var_MaxIncreaseHeating : VariableUnSigned
		{
			private Var_MaxIncreaseHeating()
			{
				this.Initialize(0, 9);
			}
			public static Var_MaxIncreaseHeating Create()
			{
				return new Var_MaxIncreaseHeating();
			}
		}
		#endregion
			public override bool Exists
			{get
			{
				// Repeats the page's own condition and also requires [1][12] to exist with value
				// 0, 1, 4 or 5. Example: [1][7]=1 with [1][12]=2 shows the page but hides this
				// entry. [1][8]=0, [1][0]=1 and [1][12]=0 shows both.
				if (((((MELMENEX.jaltaLor.ProductData.Element)base.Application.Parameters[1].Parameters[7]).Exists && ((long)System.Convert.ToInt64(Application.Parameters[1].Parameters[7].ParameterValue) == 0L) || ((MELMENEX.jaltaLor.ProductData.Element)base.Application.Parameters[1].Parameters[8]).Exists && ((long)System.Convert.ToInt64(Application.Parameters[1].Parameters[8].ParameterValue) == 0L)) && (((MELMENEX.jaltaLor.ProductData.Element)base.Application.Parameters[1].Parameters[0]).Exists && ((long)System.Convert.ToInt64(Application.Parameters[1].Parameters[0].ParameterValue) == 1L)) || (((MELMENEX.jaltaLor.ProductData.Element)base.Application.Parameters[1].Parameters[7]).Exists && ((long)System.Convert.ToInt64(Application.Parameters[1].Parameters[7].ParameterValue) == 1L) || ((MELMENEX.jaltaLor.ProductData.Element)base.Application.Parameters[1].Parameters[8]).Exists && ((long)System.Convert.ToInt64(Application.Parameters[1].Parameters[8].ParameterValue) == 1L))) && (((MELMENEX.jaltaLor.ProductData.Element)base.Application.Parameters[1].Parameters[12]).Exists && ((long)System.Convert.ToInt64(Application.Parameters[1].Parameters[12].ParameterValue) == 0L) || ((MELMENEX.jaltaLor.ProductData.Element)base.Application.Parameters[1].Parameters[12]).Exists && ((long)System.Convert.ToInt64(Application.Parameters[1].Parameters[12].ParameterValue) == 1L) || ((MELMENEX.jaltaLor.ProductData.Element)base.Application.Parameters[1].Parameters[12]).Exists && ((long)System.Convert.ToInt64(Application.Parameters[1].Parameters[12].ParameterValue) == 4L) || ((MELMENEX.jaltaLor.ProductData.Element)base.Application.Parameters[1].Parameters[12]).Exists && ((long)System.Convert.ToInt64(Application.Parameters[1].Parameters[12].ParameterValue) == 5L)))
				{
					return true;
				}return false;
			}}
		}
#endregion

#region Parameter Par_MaxDecreaseHeating
		public partial class Par_MaxDecreaseHeating : MELMENEX.jaltaLor.ProductData.Parameter
		{
			/// <summary>
			/// Counterpart of Par_MaxIncreaseHeating for lowering the setpoint; its variable comes
			/// from Var_MaxDecreaseHeating.
			/// </summary>
			private Par_MaxDecreaseHeating(MELMENEX.jaltaLor.ProductData.Parameter parameter)
			{
this.ParentParameter = parameter;
// Shares the first argument 19, the SFloat type and the 0_9C label range with
// Par_MaxIncreaseHeating, but its other numeric arguments differ (240 and 4 instead of 15 and 0).
this.Initialize(19, AddressAttribute.None, 1, 240, 4, 3, ParameterType.V_CONST, Var_MaxDecreaseHeating.Create(), 0x00, true, 0, "Text_Maxmanualreductionduringheatingmode0_9C", "hlpTxt$App_RTC_unified_02$Par_MaxDecreaseHeating");
			}
			public static Par_MaxDecreaseHeating Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
			{
				return new Par_MaxDecreaseHeating(parameter);
			}
		}
#endregion
		}
		#endregion
		#endregion
	}
#endregion
}
