/*
 * Describes one settings page of a thermostat application as a tree: the page object, five child
 * parameters under it, and for each child a variable object that fixes the values it accepts. The
 * tool asks each node for Exists to decide whether it is visible. Every answer is recomputed on
 * each read from current values elsewhere in the application tree, so nothing has to be refreshed
 * when those values change. The page and its on/off switch share one condition on entries 7, 8 and
 * 12 of the top-level page at index 1. The four temperature and offset settings also require the
 * switch, reached as index 14, entry 0, to hold 1. Children are built on the first read of
 * Parameters and then reused.
 */
using System;
using System.IO;
namespace MELMENEX.jaltaLor.ProductDatabase
{
 	public partial class App_RTC_unified_02 : MELMENEX.jaltaLor.ProductData.Application
	{
		/// <summary>
		/// Positions of the pages in the application's top-level Parameters array. The raw numbers
		/// in the Exists checks below match these positions: 1 is Pag_MainFunctionality and 14 is
		/// Pag_SummerWinterCompensation, so this enum and those literals have to be kept in step.
		/// </summary>
		public enum ParameterIndex : int
		{
			Par_LengthParameterSet,
			Pag_MainFunctionality,
			Pag_HmiFunctionality,
			Pag_HeatingController,
			Pag_AddHeatingController,
			Pag_CoolingController,
			Pag_AddCoolingController,
			Pag_BaseLoadSettings,
			Pag_Combined_Operation_Heating_Cooling,
			Pag_SetpointValues,
			Pag_ManualSetpointAdjRange,
			Pag_Extd_Temperature_Acquisition,
			Pag_Extd_Alarms,
			Pag_Fancoil,
			Pag_SummerWinterCompensation,
		}	
		
		
        public partial class Pag_SummerWinterCompensation : MELMENEX.jaltaLor.ProductData.Parameter
        {
			/// <summary>
			/// Factory the application uses to build this page. It passes the owning application,
			/// while the child factories below take the parent page instead.
			/// </summary>
			public static App_RTC_unified_02.Pag_SummerWinterCompensation Create(MELMENEX.jaltaLor.ProductData.Application application)
			{
				return new App_RTC_unified_02.Pag_SummerWinterCompensation(application);
			}			

 			/// <summary>
 			/// Positions of this page's children, matching the order in which the Parameters getter
 			/// fills its array. Index 0, the on/off switch, is the entry its four siblings read
 			/// back through Application.Parameters[14].Parameters[0].
 			/// </summary>
 			public enum ParameterIndex : int
			{
				Par_CF2_SommerKompensation,
				Par_EinstiegSommerKompensation,
				Par_OffsetEinstiegSommerKompensation,
				Par_AusstiegSommerKompensation,
				Par_OffsetAusstiegSommerKompensation,
			}	

			/// <summary>
			/// The page is visible only when two groups both hold. First, entry 7 or entry 8 of
			/// page 1 must exist and hold 0 or 1; either one is enough, so entry 7 at 2 with entry
			/// 8 at 0 still passes. Second, entry 12 of page 1 must exist and hold a value from 2
			/// to 5 inclusive.
			/// </summary>
			public override bool Exists
		    {
			    get
			    {			
				    // Each Exists is tested before its value is converted, so an entry that does
				    // not exist is never read and simply fails that test. Example: entry 7 at 1
				    // with entry 12 at 3 shows the page, while entry 12 at 1 hides it. Values are
				    // compared as Int64 through Convert.ToInt64, so the stored numeric type does
				    // not matter.
				    return	  (((this.Application.Parameters[1].Parameters[7].Exists && System.Convert.ToInt64(this.Application.Parameters[1].Parameters[7].ParameterValue) == 0) || (this.Application.Parameters[1].Parameters[7].Exists && System.Convert.ToInt64(this.Application.Parameters[1].Parameters[7].ParameterValue) == 1) || (this.Application.Parameters[1].Parameters[8].Exists && System.Convert.ToInt64(this.Application.Parameters[1].Parameters[8].ParameterValue) == 0) || (this.Application.Parameters[1].Parameters[8].Exists && System.Convert.ToInt64(this.Application.Parameters[1].Parameters[8].ParameterValue) == 1) )) && (((this.Application.Parameters[1].Parameters[12].Exists && System.Convert.ToInt64(this.Application.Parameters[1].Parameters[12].ParameterValue) == 2) || (this.Application.Parameters[1].Parameters[12].Exists && System.Convert.ToInt64(this.Application.Parameters[1].Parameters[12].ParameterValue) == 3) || (this.Application.Parameters[1].Parameters[12].Exists && System.Convert.ToInt64(this.Application.Parameters[1].Parameters[12].ParameterValue) == 4) || (this.Application.Parameters[1].Parameters[12].Exists && System.Convert.ToInt64(this.Application.Parameters[1].Parameters[12].ParameterValue) == 5) ));
			    }
            }

			/// <summary>
			/// Builds the five children on first access and caches them in the parameters field.
			/// Later reads return the same instances, so values set on them are kept. Each child
			/// receives this page as its parent.
			/// </summary>
			public override MELMENEX.jaltaLor.ProductData.Parameter[] Parameters
			{
				get
				{
					if(this.parameters == null)
					{
						// The array order must match the nested ParameterIndex enum, because the
						// siblings find the switch by position 0. The trailing comma is allowed by
						// C# and adds no element.
						this.parameters = new MELMENEX.jaltaLor.ProductData.Parameter[]
						{
							 					  App_RTC_unified_02.Pag_SummerWinterCompensation.Par_CF2_SommerKompensation.Create(this)
												, App_RTC_unified_02.Pag_SummerWinterCompensation.Par_EinstiegSommerKompensation.Create(this)
												, App_RTC_unified_02.Pag_SummerWinterCompensation.Par_OffsetEinstiegSommerKompensation.Create(this)
												, App_RTC_unified_02.Pag_SummerWinterCompensation.Par_AusstiegSommerKompensation.Create(this)
												, App_RTC_unified_02.Pag_SummerWinterCompensation.Par_OffsetAusstiegSommerKompensation.Create(this)
												, 
						};
					}
					return this.parameters;
				}
			}	

		    /// <summary>
		    /// The on/off switch for summer compensation; its value decides whether the four
		    /// settings after it are shown.
		    /// </summary>
		    public class Par_CF2_SommerKompensation : MELMENEX.jaltaLor.ProductData.Parameter
		    {
			    /// <summary>
			    /// The constructor is private, so instances come only from Create. ParentParameter
			    /// is assigned before Initialize, as in every child below.
			    /// </summary>
			    private Par_CF2_SommerKompensation(MELMENEX.jaltaLor.ProductData.Parameter parameter)
			    {
				    this.ParentParameter = parameter;
				    // Declared as ParameterType.ComObject with an enumerated variable, unlike the
				    // four U8 settings, which use signed variables.
				    this.Initialize(10, MELMENEX.jaltaLor.PDBEnums.AddressAttribute.None, 1, 2, 1, 0, MELMENEX.jaltaLor.PDBEnums.ParameterType.ENUM, App_RTC_unified_02.Pag_SummerWinterCompensation.Par_CF2_SommerKompensation.Var_CF2_SommerKompensation.Create(), 0, true, 0, "Text_Summercompensation", "hlpTxt$App_RTC_unified_02$Par_CF2_SommerKompensation");
			    }
			    public static App_RTC_unified_02.Pag_SummerWinterCompensation.Par_CF2_SommerKompensation Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
			    {
				    return new App_RTC_unified_02.Pag_SummerWinterCompensation.Par_CF2_SommerKompensation(parameter);
			    }

			    /// <summary>
			    /// Repeats the page's own condition word for word, so the switch is shown exactly
			    /// when the page is. A change to one copy needs the same change in the other.
			    /// </summary>
			    public override bool Exists
			    {
				    get
				    {			
					    return	  (((this.Application.Parameters[1].Parameters[7].Exists && System.Convert.ToInt64(this.Application.Parameters[1].Parameters[7].ParameterValue) == 0) || (this.Application.Parameters[1].Parameters[7].Exists && System.Convert.ToInt64(this.Application.Parameters[1].Parameters[7].ParameterValue) == 1) || (this.Application.Parameters[1].Parameters[8].Exists && System.Convert.ToInt64(this.Application.Parameters[1].Parameters[8].ParameterValue) == 0) || (this.Application.Parameters[1].Parameters[8].Exists && System.Convert.ToInt64(this.Application.Parameters[1].Parameters[8].ParameterValue) == 1) )) && (((this.Application.Parameters[1].Parameters[12].Exists && System.Convert.ToInt64(this.Application.Parameters[1].Parameters[12].ParameterValue) == 2) || (this.Application.Parameters[1].Parameters[12].Exists && System.Convert.ToInt64(this.Application.Parameters[1].Parameters[12].ParameterValue) == 3) || (this.Application.Parameters[1].Parameters[12].Exists && System.Convert.ToInt64(this.Application.Parameters[1].Parameters[12].ParameterValue) == 4) || (this.Application.Parameters[1].Parameters[12].Exists && System.Convert.ToInt64(this.Application.Parameters[1].Parameters[12].ParameterValue) == 5) ));
				    }
            	}

			    /// <summary>
			    /// Offers two choices: "Text_no_0" stored as 0 and "Text_yes_0" stored as 1. The
			    /// siblings test for 1, so only the yes choice reveals them.
			    /// </summary>
			    public class Var_CF2_SommerKompensation : MELMENEX.jaltaLor.ProductData.VariableEnum
			    {
				    private Var_CF2_SommerKompensation()
				    {
					    MELMENEX.jaltaLor.ProductData.Options options = new MELMENEX.jaltaLor.ProductData.Options();
					    options["Text_no_0"] = 0;
					    options["Text_yes_0"] = 1;
					    // The options map is filled completely before Initialize receives it.
					    this.Initialize(options);
				    }
				    public static App_RTC_unified_02.Pag_SummerWinterCompensation.Par_CF2_SommerKompensation.Var_CF2_SommerKompensation Create()
				    {
					    return new App_RTC_unified_02.Pag_SummerWinterCompensation.Par_CF2_SommerKompensation.Var_CF2_SommerKompensation();
				    }
			    }

		    }

		    /// <summary>
		    /// Lower starting temperature, per its text key; the first of the four settings that
		    /// depend on the switch.
		    /// </summary>
		    public class Par_EinstiegSommerKompensation : MELMENEX.jaltaLor.ProductData.Parameter
		    {
			    private Par_EinstiegSommerKompensation(MELMENEX.jaltaLor.ProductData.Parameter parameter)
			    {
				    this.ParentParameter = parameter;
				    // Arguments follow the same positional layout as the other children. Among the
				    // four settings only the leading number, the sixth number, the variable and
				    // the text keys differ. The leading numbers run 80, 82, 81, 83 in array order,
				    // so array position does not follow that number.
				    this.Initialize(80, MELMENEX.jaltaLor.PDBEnums.AddressAttribute.None, 1, 255, 0, 21, MELMENEX.jaltaLor.PDBEnums.ParameterType.V_CONST, App_RTC_unified_02.Pag_SummerWinterCompensation.Par_EinstiegSommerKompensation.Var_EinstiegSommerKompensation.Create(), 0, true, 0, "Text_lowerstartingtemperatureforsummercompensationC", "hlpTxt$App_RTC_unified_02$Par_EinstiegSommerKompensation");
			    }
			    public static App_RTC_unified_02.Pag_SummerWinterCompensation.Par_EinstiegSommerKompensation Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
			    {
				    return new App_RTC_unified_02.Pag_SummerWinterCompensation.Par_EinstiegSommerKompensation(parameter);
			    }

			    /// <summary>
			    /// The page condition plus a third term: page 14, entry 0 (the switch) must exist
			    /// and hold 1.
			    /// </summary>
			    public override bool Exists
			    {
				    get
				    {			
					    // Example: entry 8 at 0, entry 12 at 5 and the switch at 0 shows the page
					    // and the switch but hides this setting; setting the switch to 1 reveals
					    // it with no other change. The switch's Exists repeats the first two
					    // groups, so the Exists part of the third term never fails on its own, and
					    // only the value test adds a restriction.
					    return	  (((this.Application.Parameters[1].Parameters[7].Exists && System.Convert.ToInt64(this.Application.Parameters[1].Parameters[7].ParameterValue) == 0) || (this.Application.Parameters[1].Parameters[7].Exists && System.Convert.ToInt64(this.Application.Parameters[1].Parameters[7].ParameterValue) == 1) || (this.Application.Parameters[1].Parameters[8].Exists && System.Convert.ToInt64(this.Application.Parameters[1].Parameters[8].ParameterValue) == 0) || (this.Application.Parameters[1].Parameters[8].Exists && System.Convert.ToInt64(this.Application.Parameters[1].Parameters[8].ParameterValue) == 1) )) && (((this.Application.Parameters[1].Parameters[12].Exists && System.Convert.ToInt64(this.Application.Parameters[1].Parameters[12].ParameterValue) == 2) || (this.Application.Parameters[1].Parameters[12].Exists && System.Convert.ToInt64(this.Application.Parameters[1].Parameters[12].ParameterValue) == 3) || (this.Application.Parameters[1].Parameters[12].Exists && System.Convert.ToInt64(this.Application.Parameters[1].Parameters[12].ParameterValue) == 4) || (this.Application.Parameters[1].Parameters[12].Exists && System.Convert.ToInt64(this.Application.Parameters[1].Parameters[12].ParameterValue) == 5) )) && ((this.Application.Parameters[14].Parameters[0].Exists && System.Convert.ToInt64(this.Application.Parameters[14].Parameters[0].ParameterValue) == 1) );
				    }
            	}

			    /// <summary>
			    /// Accepts signed values from -127 to 127, as set through Initialize.
			    /// </summary>
			    public class Var_EinstiegSommerKompensation : MELMENEX.jaltaLor.ProductData.VariableSigned
			    {
				    private Var_EinstiegSommerKompensation()
				    {
					     this.Initialize(-127, 127);
				    }
				    public static App_RTC_unified_02.Pag_SummerWinterCompensation.Par_EinstiegSommerKompensation.Var_EinstiegSommerKompensation Create()
				    {
					    return new App_RTC_unified_02.Pag_SummerWinterCompensation.Par_EinstiegSommerKompensation.Var_EinstiegSommerKompensation();
				    }
			    }

		    }

		    /// <summary>
		    /// Setpoint offset for entering summer compensation, per its text key. It has the same
		    /// visibility as the lower starting temperature.
		    /// </summary>
		    public class Par_OffsetEinstiegSommerKompensation : MELMENEX.jaltaLor.ProductData.Parameter
		    {
			    private Par_OffsetEinstiegSommerKompensation(MELMENEX.jaltaLor.ProductData.Parameter parameter)
			    {
				    this.ParentParameter = parameter;
				    // The text key, including its trailing characters, is passed unchanged as a
				    // lookup string, with a help key built from the application and parameter
				    // names.
				    this.Initialize(82, MELMENEX.jaltaLor.PDBEnums.AddressAttribute.None, 1, 255, 0, 0, MELMENEX.jaltaLor.PDBEnums.ParameterType.V_CONST, App_RTC_unified_02.Pag_SummerWinterCompensation.Par_OffsetEinstiegSommerKompensation.Var_OffsetEinstiegSommerKompensation.Create(), 0, true, 0, "Text_Offsetofthesetpointtemperaturefortheentryinthesummercompensationx01C", "hlpTxt$App_RTC_unified_02$Par_OffsetEinstiegSommerKompensation");
			    }
			    public static App_RTC_unified_02.Pag_SummerWinterCompensation.Par_OffsetEinstiegSommerKompensation Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
			    {
				    return new App_RTC_unified_02.Pag_SummerWinterCompensation.Par_OffsetEinstiegSommerKompensation(parameter);
			    }

			    /// <summary>
			    /// Same condition as the other three dependent settings; any edit must be copied to
			    /// all four so they keep appearing together.
			    /// </summary>
			    public override bool Exists
			    {
				    get
				    {			
					    return	  (((this.Application.Parameters[1].Parameters[7].Exists && System.Convert.ToInt64(this.Application.Parameters[1].Parameters[7].ParameterValue) == 0) || (this.Application.Parameters[1].Parameters[7].Exists && System.Convert.ToInt64(this.Application.Parameters[1].Parameters[7].ParameterValue) == 1) || (this.Application.Parameters[1].Parameters[8].Exists && System.Convert.ToInt64(this.Application.Parameters[1].Parameters[8].ParameterValue) == 0) || (this.Application.Parameters[1].Parameters[8].Exists && System.Convert.ToInt64(this.Application.Parameters[1].Parameters[8].ParameterValue) == 1) )) && (((this.Application.Parameters[1].Parameters[12].Exists && System.Convert.ToInt64(this.Application.Parameters[1].Parameters[12].ParameterValue) == 2) || (this.Application.Parameters[1].Parameters[12].Exists && System.Convert.ToInt64(this.Application.Parameters[1].Parameters[12].ParameterValue) == 3) || (this.Application.Parameters[1].Parameters[12].Exists && System.Convert.ToInt64(this.Application.Parameters[1].Parameters[12].ParameterValue) == 4) || (this.Application.Parameters[1].Parameters[12].Exists && System.Convert.ToInt64(this.Application.Parameters[1].Parameters[12].ParameterValue) == 5) )) && ((this.Application.Parameters[14].Parameters[0].Exists && System.Convert.ToInt64(this.Application.Parameters[14].Parameters[0].ParameterValue) == 1) );
				    }
            	}

			    /// <summary>
			    /// Same -127 to 127 range as the other three settings.
			    /// </summary>
			    public class Var_OffsetEinstiegSommerKompensation : MELMENEX.jaltaLor.ProductData.VariableSigned
			    {
				    private Var_OffsetEinstiegSommerKompensation()
				    {
					     this.Initialize(-127, 127);
				    }
				    public static App_RTC_unified_02.Pag_SummerWinterCompensation.Par_OffsetEinstiegSommerKompensation.Var_OffsetEinstiegSommerKompensation Create()
				    {
					    return new App_RTC_unified_02.Pag_SummerWinterCompensation.Par_OffsetEinstiegSommerKompensation.Var_OffsetEinstiegSommerKompensation();
				    }
			    }

		    }

		    /// <summary>
		    /// Upper exit temperature, per its text key. It is registered fourth in the array,
		    /// although its leading Initialize number, 81, is lower than the entry offset's 82.
		    /// </summary>
		    public class Par_AusstiegSommerKompensation : MELMENEX.jaltaLor.ProductData.Parameter
		    {
			    private Par_AusstiegSommerKompensation(MELMENEX.jaltaLor.ProductData.Parameter parameter)
			    {
				    this.ParentParameter = parameter;
				    // As with the other settings, ParameterType.U8 is declared here while the
				    // attached variable is a signed one.
				    this.Initialize(81, MELMENEX.jaltaLor.PDBEnums.AddressAttribute.None, 1, 255, 0, 32, MELMENEX.jaltaLor.PDBEnums.ParameterType.V_CONST, App_RTC_unified_02.Pag_SummerWinterCompensation.Par_AusstiegSommerKompensation.Var_AusstiegSommerKompensation.Create(), 0, true, 0, "Text_upperescapetemperatureforsummercompensationC", "hlpTxt$App_RTC_unified_02$Par_AusstiegSommerKompensation");
			    }
			    public static App_RTC_unified_02.Pag_SummerWinterCompensation.Par_AusstiegSommerKompensation Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
			    {
				    return new App_RTC_unified_02.Pag_SummerWinterCompensation.Par_AusstiegSommerKompensation(parameter);
			    }

			    /// <summary>
			    /// Identical condition to the other dependent settings, so all four appear and
			    /// disappear together whenever the switch changes.
			    /// </summary>
			    public override bool Exists
			    {
				    get
				    {			
					    return	  (((this.Application.Parameters[1].Parameters[7].Exists && System.Convert.ToInt64(this.Application.Parameters[1].Parameters[7].ParameterValue) == 0) || (this.Application.Parameters[1].Parameters[7].Exists && System.Convert.ToInt64(this.Application.Parameters[1].Parameters[7].ParameterValue) == 1) || (this.Application.Parameters[1].Parameters[8].Exists && System.Convert.ToInt64(this.Application.Parameters[1].Parameters[8].ParameterValue) == 0) || (this.Application.Parameters[1].Parameters[8].Exists && System.Convert.ToInt64(this.Application.Parameters[1].Parameters[8].ParameterValue) == 1) )) && (((this.Application.Parameters[1].Parameters[12].Exists && System.Convert.ToInt64(this.Application.Parameters[1].Parameters[12].ParameterValue) == 2) || (this.Application.Parameters[1].Parameters[12].Exists && System.Convert.ToInt64(this.Application.Parameters[1].Parameters[12].ParameterValue) == 3) || (this.Application.Parameters[1].Parameters[12].Exists && System.Convert.ToInt64(this.Application.Parameters[1].Parameters[12].ParameterValue) == 4) || (this.Application.Parameters[1].Parameters[12].Exists && System.Convert.ToInt64(this.Application.Parameters[1].Parameters[12].ParameterValue) == 5) )) && ((this.Application.Parameters[14].Parameters[0].Exists && System.Convert.ToInt64(this.Application.Parameters[14].Parameters[0].ParameterValue) == 1) );
				    }
            	}

			    /// <summary>
			    /// Signed range of -127 to 127, the same as the other three.
			    /// </summary>
			    public class Var_AusstiegSommerKompensation : MELMENEX.jaltaLor.ProductData.VariableSigned
			    {
				    private Var_AusstiegSommerKompensation()
				    {
					     this.Initialize(-127, 127);
				    }
				    public static App_RTC_unified_02.Pag_SummerWinterCompensation.Par_AusstiegSommerKompensation.Var_AusstiegSommerKompensation Create()
				    {
					    return new App_RTC_unified_02.Pag_SummerWinterCompensation.Par_AusstiegSommerKompensation.Var_AusstiegSommerKompensation();
				    }
			    }

		    }

		    /// <summary>
		    /// Setpoint offset for leaving summer compensation, per its text key; the last child,
		    /// at position 4 of the nested enum.
		    /// </summary>
		    public class Par_OffsetAusstiegSommerKompensation : MELMENEX.jaltaLor.ProductData.Parameter
		    {
			    private Par_OffsetAusstiegSommerKompensation(MELMENEX.jaltaLor.ProductData.Parameter parameter)
			    {
				    this.ParentParameter = parameter;
				    // Constructed last when the Parameters getter fills its array, and parented to
				    // the page like its siblings.
				    this.Initialize(83, MELMENEX.jaltaLor.PDBEnums.AddressAttribute.None, 1, 255, 0, 60, MELMENEX.jaltaLor.PDBEnums.ParameterType.V_CONST, App_RTC_unified_02.Pag_SummerWinterCompensation.Par_OffsetAusstiegSommerKompensation.Var_OffsetAusstiegSommerKompensation.Create(), 0, true, 0, "Text_Offsetofthesetpointfortheexitfromthesummercompensationx01C", "hlpTxt$App_RTC_unified_02$Par_OffsetAusstiegSommerKompensation");
			    }
			    public static App_RTC_unified_02.Pag_SummerWinterCompensation.Par_OffsetAusstiegSommerKompensation Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
			    {
				    return new App_RTC_unified_02.Pag_SummerWinterCompensation.Par_OffsetAusstiegSommerKompensation(parameter);
			    }

			    /// <summary>
			    /// Fourth copy of the dependent condition. The switch test compares against 1, the
			    /// value stored for "Text_yes_0", so choosing no hides this setting even while the
			    /// page stays visible.
			    /// </summary>
			    public override bool Exists
			    {
				    get
				    {			
					    return	  (((this.Application.Parameters[1].Parameters[7].Exists && System.Convert.ToInt64(this.Application.Parameters[1].Parameters[7].ParameterValue) == 0) || (this.Application.Parameters[1].Parameters[7].Exists && System.Convert.ToInt64(this.Application.Parameters[1].Parameters[7].ParameterValue) == 1) || (this.Application.Parameters[1].Parameters[8].Exists && System.Convert.ToInt64(this.Application.Parameters[1].Parameters[8].ParameterValue) == 0) || (this.Application.Parameters[1].Parameters[8].Exists && System.Convert.ToInt64(this.Application.Parameters[1].Parameters[8].ParameterValue) == 1) )) && (((this.Application.Parameters[1].Parameters[12].Exists && System.Convert.ToInt64(this.Application.Parameters[1].Parameters[12].ParameterValue) == 2) || (this.Application.Parameters[1].Parameters[12].Exists && System.Convert.ToInt64(this.Application.Parameters[1].Parameters[12].ParameterValue) == 3) || (this.Application.Parameters[1].Parameters[12].Exists && System.Convert.ToInt64(this.Application.Parameters[1].Parameters[12].ParameterValue) == 4) || (this.Application.Parameters[1].Parameters[12].Exists && System.Convert.ToInt64(this.Application.Parameters[1].Parameters[12].ParameterValue) == 5) )) && ((this.Application.Parameters[14].Parameters[0].Exists && System.Convert.ToInt64(this.Application.Parameters[14].Parameters[0].ParameterValue) == 1) );
				    }
            	}

			    /// <summary>
			    /// A new variable is created for each parameter through Create, so no variable
			    /// instance is shared between settings.
			    /// </summary>
			    public class Var_OffsetAusstiegSommerKompensation : MELMENEX.jaltaLor.ProductData.VariableSigned
			    {
				    private Var_OffsetAusstiegSommerKompensation()
				    {
					     this.Initialize(-127, 127);
				    }
				    public static App_RTC_unified_02.Pag_SummerWinterCompensation.Par_OffsetAusstiegSommerKompensation.Var_OffsetAusstiegSommerKompensation Create()
				    {
					    return new App_RTC_unified_02.Pag_SummerWinterCompensation.Par_OffsetAusstiegSommerKompensation.Var_OffsetAusstiegSommerKompensation();
				    }
			    }

		    }

		} 
    }
}
