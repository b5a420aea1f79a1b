/*
 * Defines one settings page and its child settings as parameter classes. Each is built only
 * through a static Create that calls a private constructor; the constructor links the parent and
 * hands Initialize a fixed row of values, a type, a new value variable, a label key and a help
 * key. Each Exists property decides visibility on every read by looking up other settings by
 * position through this.Application.Parameters[i].Parameters[j] and converting their values with
 * Convert.ToInt64. All of them share one base test: Parameters[1].Parameters[7] or
 * Parameters[1].Parameters[8] holds 0 or 1, and Parameters[1].Parameters[12] holds 3 or 5. The
 * nested page builds its children lazily with itself as parent, and each child also requires the
 * page's Exists, so hiding the page hides all of them.
 */
namespace MELMENEX.jaltaLor.ProductDatabase 
{
	public partial class App_RTC_unified_02 : MELMENEX.jaltaLor.ProductData.Application 
	{
		public partial class Pag_AddCoolingController : MELMENEX.jaltaLor.ProductData.Parameter 
		{

			/// <summary>
			/// Not in Pag_Extd_Additional_Cooler's child list, and its Exists never reads
			/// ParentParameter, so that nested page being hidden does not hide this setting.
			/// </summary>
			public class Par_ReglerKuehlenIAnteil2 : MELMENEX.jaltaLor.ProductData.Parameter 
			{
				private Par_ReglerKuehlenIAnteil2(MELMENEX.jaltaLor.ProductData.Parameter parameter) 
				{
					this.ParentParameter =  parameter;
					// ParentParameter is assigned before Initialize runs. Create on the variable
					// builds a new instance on each call, so no two parameter objects share one
					// variable.
					this.Initialize(100, MELMENEX.jaltaLor.PDBEnums.AddressAttribute.None, 1, 255, 0, 100, MELMENEX.jaltaLor.PDBEnums.ParameterType.V_CONST, Var_ReglerKuehlenIAnteil2.Create(), 0, true, 0, "Text_I_componentmin", "hlpTxt$App_RTC_unified_02$Par_ReglerKuehlenIAnteil2");
				}
	
				/// <summary>
				/// The constructor is private, so this factory is the only way to build the
				/// parameter; every call returns a new, separate instance.
				/// </summary>
				public static Par_ReglerKuehlenIAnteil2 Create(MELMENEX.jaltaLor.ProductData.Parameter parameter) 
				{
					return new Par_ReglerKuehlenIAnteil2(parameter);
				}
	
				/// <summary>
				/// Recomputed on every read rather than stored, so a change to any setting it reads
				/// takes effect the next time Exists is queried.
				/// </summary>
				public override bool Exists {
					get {
						// Because && binds tighter than ||, each "X.Exists && value == n" pair is
						// one term, and a value is converted only when its setting exists. On top
						// of the base test this needs Parameters[6].Parameters[0] to be 2, 3 or 4,
						// and either Parameters[6].Parameters[1] = 1 or
						// Parameters[6].Parameters[2] = 0. Example: [1][7]=1, [1][12]=5, [6][0]=3,
						// [6][1]=0, [6][2]=0 gives true through the last term; with [6][0]=1 the
						// result is false whatever the other values are.
						return (this.Application.Parameters[1].Parameters[7].Exists && System.Convert.ToInt64(this.Application.Parameters[1].Parameters[7].ParameterValue) == 0 || this.Application.Parameters[1].Parameters[7].Exists && System.Convert.ToInt64(this.Application.Parameters[1].Parameters[7].ParameterValue) == 1 || this.Application.Parameters[1].Parameters[8].Exists && System.Convert.ToInt64(this.Application.Parameters[1].Parameters[8].ParameterValue) == 0 || this.Application.Parameters[1].Parameters[8].Exists && System.Convert.ToInt64(this.Application.Parameters[1].Parameters[8].ParameterValue) == 1) && (this.Application.Parameters[1].Parameters[12].Exists && System.Convert.ToInt64(this.Application.Parameters[1].Parameters[12].ParameterValue) == 3 || this.Application.Parameters[1].Parameters[12].Exists && System.Convert.ToInt64(this.Application.Parameters[1].Parameters[12].ParameterValue) == 5) && (this.Application.Parameters[6].Parameters[0].Exists && System.Convert.ToInt64(this.Application.Parameters[6].Parameters[0].ParameterValue) == 2 || this.Application.Parameters[6].Parameters[0].Exists && System.Convert.ToInt64(this.Application.Parameters[6].Parameters[0].ParameterValue) == 3 || this.Application.Parameters[6].Parameters[0].Exists && System.Convert.ToInt64(this.Application.Parameters[6].Parameters[0].ParameterValue) == 4) && (this.Application.Parameters[6].Parameters[1].Exists && System.Convert.ToInt64(this.Application.Parameters[6].Parameters[1].ParameterValue) == 1 || this.Application.Parameters[6].Parameters[2].Exists && System.Convert.ToInt64(this.Application.Parameters[6].Parameters[2].ParameterValue) == 0);
					}
				}
	
				public class Var_ReglerKuehlenIAnteil2 : MELMENEX.jaltaLor.ProductData.VariableUnSigned 
				{
					private Var_ReglerKuehlenIAnteil2() 
					{
						// Passes 0 and 255, the whole span of an unsigned byte, to the unsigned
						// base.
						this.Initialize(0, 255);
					}

					public static Var_ReglerKuehlenIAnteil2 Create() 
					{
						return new Var_ReglerKuehlenIAnteil2();
					}
				}

			}

			/// <summary>
			/// Visibility uses only the base test, so no Parameters[6] entry affects whether this
			/// setting appears.
			/// </summary>
			public class Par_TemperaturDifferenzKuehlstufe2 : MELMENEX.jaltaLor.ProductData.Parameter 
			{
				private Par_TemperaturDifferenzKuehlstufe2(MELMENEX.jaltaLor.ProductData.Parameter parameter) 
				{
					this.ParentParameter =  parameter;
					this.Initialize(54, MELMENEX.jaltaLor.PDBEnums.AddressAttribute.None, 1, 255, 0, 20, MELMENEX.jaltaLor.PDBEnums.ParameterType.V_CONST, Var_TemperaturDifferenzKuehlstufe2.Create(), 0, true, 0, "Text_Temperaturedifferencetobasicstagex01C", "hlpTxt$App_RTC_unified_02$Par_TemperaturDifferenzKuehlstufe2");
				}
	
				public static Par_TemperaturDifferenzKuehlstufe2 Create(MELMENEX.jaltaLor.ProductData.Parameter parameter) 
				{
					return new Par_TemperaturDifferenzKuehlstufe2(parameter);
				}
	
				public override bool Exists {
					get {
						// Example: [1][7] absent, [1][8]=0, [1][12]=3 gives true; the same values
						// with [1][12]=4 give false, since the second group accepts only 3 and 5.
						return (this.Application.Parameters[1].Parameters[7].Exists && System.Convert.ToInt64(this.Application.Parameters[1].Parameters[7].ParameterValue) == 0 || this.Application.Parameters[1].Parameters[7].Exists && System.Convert.ToInt64(this.Application.Parameters[1].Parameters[7].ParameterValue) == 1 || this.Application.Parameters[1].Parameters[8].Exists && System.Convert.ToInt64(this.Application.Parameters[1].Parameters[8].ParameterValue) == 0 || this.Application.Parameters[1].Parameters[8].Exists && System.Convert.ToInt64(this.Application.Parameters[1].Parameters[8].ParameterValue) == 1) && (this.Application.Parameters[1].Parameters[12].Exists && System.Convert.ToInt64(this.Application.Parameters[1].Parameters[12].ParameterValue) == 3 || this.Application.Parameters[1].Parameters[12].Exists && System.Convert.ToInt64(this.Application.Parameters[1].Parameters[12].ParameterValue) == 5);
					}
				}
	
				public class Var_TemperaturDifferenzKuehlstufe2 : MELMENEX.jaltaLor.ProductData.VariableUnSigned 
				{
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

			/// <summary>
			/// A yes/no choice initialized with the Dummy address attribute and 0 as its first
			/// value, the same attribute the nested page below uses.
			/// </summary>
			public class Par_Dummy_Extd_Settings_Add_Cooling : MELMENEX.jaltaLor.ProductData.Parameter 
			{
				private Par_Dummy_Extd_Settings_Add_Cooling(MELMENEX.jaltaLor.ProductData.Parameter parameter) 
				{
					this.ParentParameter =  parameter;
					this.Initialize(0, MELMENEX.jaltaLor.PDBEnums.AddressAttribute.None, 1, 1, 0, 0, MELMENEX.jaltaLor.PDBEnums.ParameterType.ENUM, Var_Dummy_Extd_Settings_Add_Cooling.Create(), 0, true, 0, "Text_Extendedsettings", "hlpTxt$App_RTC_unified_02$Par_Dummy_Extd_Settings_Add_Cooling");
				}
	
				public static Par_Dummy_Extd_Settings_Add_Cooling Create(MELMENEX.jaltaLor.ProductData.Parameter parameter) 
				{
					return new Par_Dummy_Extd_Settings_Add_Cooling(parameter);
				}
	
				public override bool Exists {
					get {
						// The same test as in Par_TemperaturDifferenzKuehlstufe2, written out
						// separately, so editing one copy does not change the other.
						return (this.Application.Parameters[1].Parameters[7].Exists && System.Convert.ToInt64(this.Application.Parameters[1].Parameters[7].ParameterValue) == 0 || this.Application.Parameters[1].Parameters[7].Exists && System.Convert.ToInt64(this.Application.Parameters[1].Parameters[7].ParameterValue) == 1 || this.Application.Parameters[1].Parameters[8].Exists && System.Convert.ToInt64(this.Application.Parameters[1].Parameters[8].ParameterValue) == 0 || this.Application.Parameters[1].Parameters[8].Exists && System.Convert.ToInt64(this.Application.Parameters[1].Parameters[8].ParameterValue) == 1) && (this.Application.Parameters[1].Parameters[12].Exists && System.Convert.ToInt64(this.Application.Parameters[1].Parameters[12].ParameterValue) == 3 || this.Application.Parameters[1].Parameters[12].Exists && System.Convert.ToInt64(this.Application.Parameters[1].Parameters[12].ParameterValue) == 5);
					}
				}
	
				public class Var_Dummy_Extd_Settings_Add_Cooling : MELMENEX.jaltaLor.ProductData.VariableEnum 
				{
					private Var_Dummy_Extd_Settings_Add_Cooling() 
					{
						// Options maps each label key to the number that is stored: Text_no_0
						// stores 0 and Text_yes_0 stores 1.
						MELMENEX.jaltaLor.ProductData.Options options = new MELMENEX.jaltaLor.ProductData.Options();
						options["Text_no_0"] = 0;
						options["Text_yes_0"] = 1;
						this.Initialize(options);
					}

					public static Var_Dummy_Extd_Settings_Add_Cooling Create() 
					{
						return new Var_Dummy_Extd_Settings_Add_Cooling();
					}
				}

			}

			public partial class Pag_Extd_Additional_Cooler : MELMENEX.jaltaLor.ProductData.Parameter 
			{
				/// <summary>
				/// A page-type parameter that holds no value of its own; the null variable and null
				/// sixth argument passed to Initialize reflect that.
				/// </summary>
				private Pag_Extd_Additional_Cooler(MELMENEX.jaltaLor.ProductData.Parameter parameter) 
				{
					this.ParentParameter =  parameter;
					// The help key ends in Pag_Additional_Cooler rather than the class name, so
					// renaming the class leaves the help text it uses unchanged.
					this.Initialize(0, MELMENEX.jaltaLor.PDBEnums.AddressAttribute.None, 1, 255, 0, null, MELMENEX.jaltaLor.PDBEnums.ParameterType.V_PAGE, null, 0, true, 0, "Text_Additionalcoolingstage", "hlpTxt$App_RTC_unified_02$Pag_Additional_Cooler");
				}
	
				public static Pag_Extd_Additional_Cooler Create(MELMENEX.jaltaLor.ProductData.Parameter parameter) 
				{
					return new Pag_Extd_Additional_Cooler(parameter);
				}
	
				public override bool Exists {
					get {
						// Adds to the base test that Parameters[6].Parameters[10] exists and
						// equals 1. That last pair has no brackets, but since it is joined by &&,
						// it still applies to the whole expression. Example: base test true and
						// [6][10]=0 gives false, which also hides every child below.
						return (this.Application.Parameters[1].Parameters[7].Exists && System.Convert.ToInt64(this.Application.Parameters[1].Parameters[7].ParameterValue) == 0 || this.Application.Parameters[1].Parameters[7].Exists && System.Convert.ToInt64(this.Application.Parameters[1].Parameters[7].ParameterValue) == 1 || this.Application.Parameters[1].Parameters[8].Exists && System.Convert.ToInt64(this.Application.Parameters[1].Parameters[8].ParameterValue) == 0 || this.Application.Parameters[1].Parameters[8].Exists && System.Convert.ToInt64(this.Application.Parameters[1].Parameters[8].ParameterValue) == 1) && (this.Application.Parameters[1].Parameters[12].Exists && System.Convert.ToInt64(this.Application.Parameters[1].Parameters[12].ParameterValue) == 3 || this.Application.Parameters[1].Parameters[12].Exists && System.Convert.ToInt64(this.Application.Parameters[1].Parameters[12].ParameterValue) == 5) && this.Application.Parameters[6].Parameters[10].Exists && System.Convert.ToInt64(this.Application.Parameters[6].Parameters[10].ParameterValue) == 1;
					}
				}
	
				/// <summary>
				/// Overrides the base list so the page serves its own children.
				/// </summary>
				public override MELMENEX.jaltaLor.ProductData.Parameter[] Parameters {
					get {
						// Builds the array on first access and then reuses it, so each child is
						// created once per page instance and later reads return the same objects.
						if (this.parameters == null) {
							// The order fixes each child's index in this array; code that looks up
							// settings by position, as every Exists here does, depends on that
							// order staying put. Each child gets this page as its parent.
							this.parameters = new MELMENEX.jaltaLor.ProductData.Parameter[]{ Par_StellAus_WirksinnKuehlen2.Create(this), Par_CF3_StellgroesseDifferenzKuehlen2.Create(this), Par_ReglerKuehlenHysterese2.Create(this), Par_PWMZyklusKuehlen2.Create(this), Par_ZyklSendenStellgroesseKuehlen2.Create(this), Par_MaxStellgroesseKuehlen2.Create(this), Par_MinStellgroesseKuehlen2.Create(this), };
						}
						return this.parameters;
					}
				}

				public class Par_StellAus_WirksinnKuehlen2 : MELMENEX.jaltaLor.ProductData.Parameter 
				{
					private Par_StellAus_WirksinnKuehlen2(MELMENEX.jaltaLor.ProductData.Parameter parameter) 
					{
						this.ParentParameter =  parameter;
						this.Initialize(15, MELMENEX.jaltaLor.PDBEnums.AddressAttribute.None, 1, 8, 3, 0, MELMENEX.jaltaLor.PDBEnums.ParameterType.ENUM, Var_StellAus_WirksinnKuehlen2.Create(), 0, true, 0, "Text_Controldirectionofcontrolvalue", "hlpTxt$App_RTC_unified_02$Par_StellAus_WirksinnKuehlen2");
					}
	
					public static Par_StellAus_WirksinnKuehlen2 Create(MELMENEX.jaltaLor.ProductData.Parameter parameter) 
					{
						return new Par_StellAus_WirksinnKuehlen2(parameter);
					}
	
					/// <summary>
					/// Like every child of this page, it first requires ParentParameter.Exists,
					/// which is the page's test.
					/// </summary>
					public override bool Exists {
						get {
							// Because the page's own test already contains the base test, this
							// setting is in effect shown exactly when the page is shown.
							return this.ParentParameter.Exists && (this.Application.Parameters[1].Parameters[7].Exists && System.Convert.ToInt64(this.Application.Parameters[1].Parameters[7].ParameterValue) == 0 || this.Application.Parameters[1].Parameters[7].Exists && System.Convert.ToInt64(this.Application.Parameters[1].Parameters[7].ParameterValue) == 1 || this.Application.Parameters[1].Parameters[8].Exists && System.Convert.ToInt64(this.Application.Parameters[1].Parameters[8].ParameterValue) == 0 || this.Application.Parameters[1].Parameters[8].Exists && System.Convert.ToInt64(this.Application.Parameters[1].Parameters[8].ParameterValue) == 1) && (this.Application.Parameters[1].Parameters[12].Exists && System.Convert.ToInt64(this.Application.Parameters[1].Parameters[12].ParameterValue) == 3 || this.Application.Parameters[1].Parameters[12].Exists && System.Convert.ToInt64(this.Application.Parameters[1].Parameters[12].ParameterValue) == 5);
						}
					}
		
					/// <summary>
					/// Stores 0 for Text_normal and 1 for Text_inverse.
					/// </summary>
					public class Var_StellAus_WirksinnKuehlen2 : MELMENEX.jaltaLor.ProductData.VariableEnum 
					{
						private Var_StellAus_WirksinnKuehlen2() 
						{
							MELMENEX.jaltaLor.ProductData.Options options = new MELMENEX.jaltaLor.ProductData.Options();
							options["Text_normal"] = 0;
							options["Text_inverse"] = 1;
							this.Initialize(options);
						}

						public static Var_StellAus_WirksinnKuehlen2 Create() 
						{
							return new Var_StellAus_WirksinnKuehlen2();
						}
					}

				}

				public class Par_CF3_StellgroesseDifferenzKuehlen2 : MELMENEX.jaltaLor.ProductData.Parameter 
				{
					private Par_CF3_StellgroesseDifferenzKuehlen2(MELMENEX.jaltaLor.ProductData.Parameter parameter) 
					{
						this.ParentParameter =  parameter;
						// Passes 90 as its first value and 2 as its sixth. The Boolean type here
						// is paired with a four-option enum variable.
						this.Initialize(90, MELMENEX.jaltaLor.PDBEnums.AddressAttribute.None, 1, 12, 2, 2, MELMENEX.jaltaLor.PDBEnums.ParameterType.ENUM, Var_CF3_StellgroesseDifferenzKuehlen2.Create(), 0, true, 0, "Text_Controlvaluedifferenceforsendingofcoolingcontrolvalue", "hlpTxt$App_RTC_unified_02$Par_CF3_StellgroesseDifferenzKuehlen2");
					}
	
					public static Par_CF3_StellgroesseDifferenzKuehlen2 Create(MELMENEX.jaltaLor.ProductData.Parameter parameter) 
					{
						return new Par_CF3_StellgroesseDifferenzKuehlen2(parameter);
					}
	
					public override bool Exists {
						get {
							// Beyond the parent and base tests, this needs
							// Parameters[6].Parameters[0] to be 2 or 4. Example: with [6][0]=3
							// this setting is hidden and Par_PWMZyklusKuehlen2 is shown instead.
							return this.ParentParameter.Exists && (this.Application.Parameters[1].Parameters[7].Exists && System.Convert.ToInt64(this.Application.Parameters[1].Parameters[7].ParameterValue) == 0 || this.Application.Parameters[1].Parameters[7].Exists && System.Convert.ToInt64(this.Application.Parameters[1].Parameters[7].ParameterValue) == 1 || this.Application.Parameters[1].Parameters[8].Exists && System.Convert.ToInt64(this.Application.Parameters[1].Parameters[8].ParameterValue) == 0 || this.Application.Parameters[1].Parameters[8].Exists && System.Convert.ToInt64(this.Application.Parameters[1].Parameters[8].ParameterValue) == 1) && (this.Application.Parameters[1].Parameters[12].Exists && System.Convert.ToInt64(this.Application.Parameters[1].Parameters[12].ParameterValue) == 3 || this.Application.Parameters[1].Parameters[12].Exists && System.Convert.ToInt64(this.Application.Parameters[1].Parameters[12].ParameterValue) == 5) && (this.Application.Parameters[6].Parameters[0].Exists && System.Convert.ToInt64(this.Application.Parameters[6].Parameters[0].ParameterValue) == 2 || this.Application.Parameters[6].Parameters[0].Exists && System.Convert.ToInt64(this.Application.Parameters[6].Parameters[0].ParameterValue) == 4);
						}
					}
		
					public class Var_CF3_StellgroesseDifferenzKuehlen2 : MELMENEX.jaltaLor.ProductData.VariableEnum 
					{
						private Var_CF3_StellgroesseDifferenzKuehlen2() 
						{
							MELMENEX.jaltaLor.ProductData.Options options = new MELMENEX.jaltaLor.ProductData.Options();
							// The stored numbers do not follow the order the keys are added in:
							// Text_2Prozent stores 2, Text_5Prozent stores 1, Text_10Prozent
							// stores 0 and Text_Sendcycliconly stores 3. Code reading this value
							// must compare numbers, not positions.
							options["Text_2Prozent"] = 2;
							options["Text_5Prozent"] = 1;
							options["Text_10Prozent"] = 0;
							options["Text_Sendcycliconly"] = 3;
							this.Initialize(options);
						}

						public static Var_CF3_StellgroesseDifferenzKuehlen2 Create() 
						{
							return new Var_CF3_StellgroesseDifferenzKuehlen2();
						}
					}

				}

				public class Par_ReglerKuehlenHysterese2 : MELMENEX.jaltaLor.ProductData.Parameter 
				{
					private Par_ReglerKuehlenHysterese2(MELMENEX.jaltaLor.ProductData.Parameter parameter) 
					{
						this.ParentParameter =  parameter;
						// Passes 99 as its first value and 5 as its sixth; the sibling unsigned
						// settings pass 100, 20 and 15 there.
						this.Initialize(99, MELMENEX.jaltaLor.PDBEnums.AddressAttribute.None, 1, 255, 0, 5, MELMENEX.jaltaLor.PDBEnums.ParameterType.V_CONST, Var_ReglerKuehlenHysterese2.Create(), 0, true, 0, "Text_Hysteresisx01C", "hlpTxt$App_RTC_unified_02$Par_ReglerKuehlenHysterese2");
					}
	
					public static Par_ReglerKuehlenHysterese2 Create(MELMENEX.jaltaLor.ProductData.Parameter parameter) 
					{
						return new Par_ReglerKuehlenHysterese2(parameter);
					}
	
					public override bool Exists {
						get {
							// Beyond the parent and base tests, this needs
							// Parameters[6].Parameters[0] to be 0 or 1. Across the siblings,
							// [6][0] = 0 or 1 shows this one, 2 or 4 shows
							// Par_CF3_StellgroesseDifferenzKuehlen2, and 3 shows
							// Par_PWMZyklusKuehlen2, so no single value shows more than one of
							// them.
							return this.ParentParameter.Exists && (this.Application.Parameters[1].Parameters[7].Exists && System.Convert.ToInt64(this.Application.Parameters[1].Parameters[7].ParameterValue) == 0 || this.Application.Parameters[1].Parameters[7].Exists && System.Convert.ToInt64(this.Application.Parameters[1].Parameters[7].ParameterValue) == 1 || this.Application.Parameters[1].Parameters[8].Exists && System.Convert.ToInt64(this.Application.Parameters[1].Parameters[8].ParameterValue) == 0 || this.Application.Parameters[1].Parameters[8].Exists && System.Convert.ToInt64(this.Application.Parameters[1].Parameters[8].ParameterValue) == 1) && (this.Application.Parameters[1].Parameters[12].Exists && System.Convert.ToInt64(this.Application.Parameters[1].Parameters[12].ParameterValue) == 3 || this.Application.Parameters[1].Parameters[12].Exists && System.Convert.ToInt64(this.Application.Parameters[1].Parameters[12].ParameterValue) == 5) && (this.Application.Parameters[6].Parameters[0].Exists && System.Convert.ToInt64(this.Application.Parameters[6].Parameters[0].ParameterValue) == 0 || this.Application.Parameters[6].Parameters[0].Exists && System.Convert.ToInt64(this.Application.Parameters[6].Parameters[0].ParameterValue) == 1);
						}
					}
		
					public class Var_ReglerKuehlenHysterese2 : MELMENEX.jaltaLor.ProductData.VariableUnSigned 
					{
						private Var_ReglerKuehlenHysterese2() 
						{
							// Passes 3 and 255, where the other unsigned variables in this
							// document pass 0 and 255, or 1 and 60.
							this.Initialize(3, 255);
						}

						public static Var_ReglerKuehlenHysterese2 Create() 
						{
							return new Var_ReglerKuehlenHysterese2();
						}
					}

				}

				public class Par_PWMZyklusKuehlen2 : MELMENEX.jaltaLor.ProductData.Parameter 
				{
					private Par_PWMZyklusKuehlen2(MELMENEX.jaltaLor.ProductData.Parameter parameter) 
					{
						this.ParentParameter =  parameter;
						// Passes 2 and 65535 in the third and fourth places, where the other
						// unsigned settings pass 1 and 255. It keeps ParameterType.UnsignedByte.
						this.Initialize(101, MELMENEX.jaltaLor.PDBEnums.AddressAttribute.None, 2, 65535, 0, 15, MELMENEX.jaltaLor.PDBEnums.ParameterType.V_CONST, Var_PWMZyklusKuehlen2.Create(), 0, true, 0, "Text_PWMcyclecoolingmin", "hlpTxt$App_RTC_unified_02$Par_PWMZyklusKuehlen2");
					}
	
					public static Par_PWMZyklusKuehlen2 Create(MELMENEX.jaltaLor.ProductData.Parameter parameter) 
					{
						return new Par_PWMZyklusKuehlen2(parameter);
					}
	
					public override bool Exists {
						get {
							// Beyond the parent and base tests, this needs
							// Parameters[6].Parameters[0] to equal exactly 3. That pair has no
							// brackets but, being joined by &&, it applies to the whole
							// expression.
							return this.ParentParameter.Exists && (this.Application.Parameters[1].Parameters[7].Exists && System.Convert.ToInt64(this.Application.Parameters[1].Parameters[7].ParameterValue) == 0 || this.Application.Parameters[1].Parameters[7].Exists && System.Convert.ToInt64(this.Application.Parameters[1].Parameters[7].ParameterValue) == 1 || this.Application.Parameters[1].Parameters[8].Exists && System.Convert.ToInt64(this.Application.Parameters[1].Parameters[8].ParameterValue) == 0 || this.Application.Parameters[1].Parameters[8].Exists && System.Convert.ToInt64(this.Application.Parameters[1].Parameters[8].ParameterValue) == 1) && (this.Application.Parameters[1].Parameters[12].Exists && System.Convert.ToInt64(this.Application.Parameters[1].Parameters[12].ParameterValue) == 3 || this.Application.Parameters[1].Parameters[12].Exists && System.Convert.ToInt64(this.Application.Parameters[1].Parameters[12].ParameterValue) == 5) && this.Application.Parameters[6].Parameters[0].Exists && System.Convert.ToInt64(this.Application.Parameters[6].Parameters[0].ParameterValue) == 3;
						}
					}
		
					public class Var_PWMZyklusKuehlen2 : MELMENEX.jaltaLor.ProductData.VariableUnSigned 
					{
						private Var_PWMZyklusKuehlen2() 
						{
							// Passes 1 and 60 to the unsigned base, a narrower pair than the 0 and
							// 255 used by Var_ReglerKuehlenIAnteil2.
							this.Initialize(1, 60);
						}

						public static Var_PWMZyklusKuehlen2 Create() 
						{
							return new Var_PWMZyklusKuehlen2();
						}
					}

				}

				public partial class Par_ZyklSendenStellgroesseKuehlen2 : MELMENEX.jaltaLor.ProductData.Parameter 
				{
					private Par_ZyklSendenStellgroesseKuehlen2(MELMENEX.jaltaLor.ProductData.Parameter parameter) 
					{
						this.ParentParameter =  parameter;
						// Passes the same first six Initialize values as Par_PWMZyklusKuehlen2:
						// 101, Address2, 2, 65535, 0 and 15. It differs from it in the label key
						// and help key.
						this.Initialize(101, MELMENEX.jaltaLor.PDBEnums.AddressAttribute.None, 2, 65535, 0, 15, MELMENEX.jaltaLor.PDBEnums.ParameterType.V_CONST, Var_ZyklSendenStellgroesseKuehlen2.Create(), 0, true, 0, "Text_cyclicalsendingofthecontrolvaluemin", "hlpTxt$App_RTC_unified_02$Par_ZyklSendenStellgroesseKuehlen2");
					}
	
					/// <summary>
					/// As with the other factories, each call builds a new instance; the page's
					/// cached Parameters array means this runs once per page instance.
					/// </summary>
					public static Par_ZyklSendenStellgroesseKuehlen2 Create(MELMENEX.jaltaLor.ProductData.Parameter parameter) 
					{
						return new Par_ZyklSendenStellgroesseKuehlen2(parameter);
					}

				}

			}
		}
	}
}
