using System;
using MELMENEX.jaltaLor.PDBEnums;
using MELMENEX.jaltaLor.ProductData;
namespace MELMENEX.jaltaLor.ProductDatabase
{
    public partial class App_RTC_unified_02 : Application
	{
		public partial class Pag_CoolingController : Parameter
		{
			public partial class Par_P_Controller_Fancoil_Cooler : Parameter
			{
				/// <summary>
				/// Value range of the fan-coil P share. The constructor is private, so Create is
				/// the only way to get an instance, and each call builds a new one.
				/// </summary>
				public class Var_P_Controller_Fancoil_Cooler : VariableUnSigned
				{
					private Var_P_Controller_Fancoil_Cooler()
						: base()
					{	
						// integer steps 10 - 100
						Initialize(10 , 100 );
					}

					/// <summary>
					/// Factory used when the owning parameter is initialised, so each parameter
					/// gets its own variable object.
					/// </summary>
					public  static Var_P_Controller_Fancoil_Cooler Create()
					{
						return new Var_P_Controller_Fancoil_Cooler();
					}
				}
				/// <summary>
				/// Visible only when three nested tests pass: the cooling gate on [1][7] or [1][8],
				/// a fan-coil type of 2 to 5 in [1][12], and [5][2] equal to 1. Each value read
				/// sits behind its own Exists test, and &amp;&amp; binds tighter than ||, so a
				/// hidden parameter's value is never converted. The lookups use absolute positions
				/// in Application.Parameters, so reordering those lists changes which settings are
				/// read.
				/// </summary>
				public override bool Exists
				{
					get
					{
						// Cooling 1-stage
						if (Application.Parameters[1].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[1].Parameters[7].ParameterValue) == 0 ||
							 Application.Parameters[1].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[1].Parameters[7].ParameterValue) == 1 ||
							  Application.Parameters[1].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[1].Parameters[8].ParameterValue) == 0 ||
							   Application.Parameters[1].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[1].Parameters[8].ParameterValue) == 1 )
						{
							// Fancoil
							if (Application.Parameters[1].Parameters[12].Exists && Convert.ToInt64(Application.Parameters[1].Parameters[12].ParameterValue) == 2 ||
								 Application.Parameters[1].Parameters[12].Exists && Convert.ToInt64(Application.Parameters[1].Parameters[12].ParameterValue) == 3 ||
								  Application.Parameters[1].Parameters[12].Exists && Convert.ToInt64(Application.Parameters[1].Parameters[12].ParameterValue) == 4 ||
								   Application.Parameters[1].Parameters[12].Exists && Convert.ToInt64(Application.Parameters[1].Parameters[12].ParameterValue) == 5)
							{
								// parameters are visibles, when type of controller (cooling) is PI regulator !
								if (Application.Parameters[5].Parameters[2].Exists && Convert.ToInt64(Application.Parameters[5].Parameters[2].ParameterValue) == 1)
								{
									// Example: [1][8] = 0, [1][12] = 4 and [5][2] = 1 reach this
									// line. With [5][2] = 0, control falls through to false.
									return true;
								}
							}
						}
						// Reached when any level fails, including when none of the referenced
						// parameters exists.
						return false;
					}
				}
			}
			public class Par_I_Controller_Fancoil_Cooler : Parameter
			{
				public class Var_I_Controller_Fancoil_Cooler : VariableUnSigned
				{
					/// <summary>
					/// Unlike the P shares, no lower bound above zero is set here.
					/// </summary>
					private Var_I_Controller_Fancoil_Cooler()
						: base()
					{
						// Accepts the whole unsigned byte range, 0 through 255.
						Initialize(0, 255);
					}

					public  static Var_I_Controller_Fancoil_Cooler Create()
					{
						return new Var_I_Controller_Fancoil_Cooler();
					}
				}
				/// <summary>
				/// Private, so instances come only from Create with an owning parameter.
				/// </summary>
				private Par_I_Controller_Fancoil_Cooler(Parameter parameter)
					: base()
				{
					// Records the owning page before Initialize runs, so the parent link is set
					// during construction.
					this.ParentParameter = parameter;
					// Settings are passed positionally. The variable is a fresh 0–255 range, and
					// the two strings are the keys for the label text and the help entry.
					this.Initialize(49, AddressAttribute.None, 1, 255, 0, 90, ParameterType.V_CONST, (Variable)Var_I_Controller_Fancoil_Cooler.Create(), 0, false, 0, "Text_I_componentcoolingmin", "hlpTxt$App_RTC_unified_02$Par_I_Controller_Fancoil_Cooler");
				}

				public static Par_I_Controller_Fancoil_Cooler Create(Parameter parameter)
				{
					return new Par_I_Controller_Fancoil_Cooler(parameter);
				}

				public override bool Exists
				{
					get
					{
						// Cooling 1-stage
						if (Application.Parameters[1].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[1].Parameters[7].ParameterValue) == 0 ||
							 Application.Parameters[1].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[1].Parameters[7].ParameterValue) == 1 ||
							  Application.Parameters[1].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[1].Parameters[8].ParameterValue) == 0 ||
							   Application.Parameters[1].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[1].Parameters[8].ParameterValue) == 1 )
						{
							// Fancoil
							if (Application.Parameters[1].Parameters[12].Exists && Convert.ToInt64(Application.Parameters[1].Parameters[12].ParameterValue) == 2 ||
								 Application.Parameters[1].Parameters[12].Exists && Convert.ToInt64(Application.Parameters[1].Parameters[12].ParameterValue) == 3 ||
								  Application.Parameters[1].Parameters[12].Exists && Convert.ToInt64(Application.Parameters[1].Parameters[12].ParameterValue) == 4 ||
								   Application.Parameters[1].Parameters[12].Exists && Convert.ToInt64(Application.Parameters[1].Parameters[12].ParameterValue) == 5)
							{
								// parameters are visibles, when type of controller (cooling) is PI regulator !
								if (Application.Parameters[5].Parameters[2].Exists && Convert.ToInt64(Application.Parameters[5].Parameters[2].ParameterValue) == 1)
								{
									return true;
								}
							}
						}
						return false;
					}
				}
			}
			/// <summary>
			/// P share for standard cooling. It has the same 10–100 range as the fan-coil variant
			/// but passes 48 as its first Initialize argument.
			/// </summary>
			public class Par_ReglerKuehlenPAnteil : Parameter
			{
				public class Var_ReglerKuehlenPAnteil : VariableUnSigned
				{
					private Var_ReglerKuehlenPAnteil()
						: base()
					{	
						// integer steps 10 - 100
						Initialize(10 , 100 );
					}

					public  static Var_ReglerKuehlenPAnteil Create()
					{
						return new Var_ReglerKuehlenPAnteil();
					}
				}
				/// <summary>
				/// Private constructor reached only through Create, which supplies the owning page.
				/// </summary>
				private Par_ReglerKuehlenPAnteil(Parameter parameter)
					: base()
				{
					this.ParentParameter = parameter;
					// Same layout as the I-share call below. It differs in the first argument (48
					// against 49) and in the sixth (20 against 100).
					this.Initialize(48 , AddressAttribute.None , 1,255, 0 , 20 , ParameterType.V_CONST, (Variable)Var_ReglerKuehlenPAnteil.Create(), 0, true, 0, "Text_p_componentx01C", "hlpTxt$App_RTC_unified_02$Par_ReglerKuehlenPAnteil");
				}

				public static Par_ReglerKuehlenPAnteil Create(Parameter parameter)
				{
					return new Par_ReglerKuehlenPAnteil(parameter);
				}

				/// <summary>
				/// After the cooling gate and the fan-coil type, two more tests must pass. [5][0]
				/// must be 2, 3 or 4, and then either [5][1] must equal 1 or [5][2] must equal 0.
				/// </summary>
				public override bool Exists
				{
					get
					{
						// Cooling 1-stage
						if (Application.Parameters[1].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[1].Parameters[7].ParameterValue) == 0 ||
							 Application.Parameters[1].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[1].Parameters[7].ParameterValue) == 1 ||
							  Application.Parameters[1].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[1].Parameters[8].ParameterValue) == 0 ||
							   Application.Parameters[1].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[1].Parameters[8].ParameterValue) == 1 )
						{
							// Fancoil
							if (Application.Parameters[1].Parameters[12].Exists && Convert.ToInt64(Application.Parameters[1].Parameters[12].ParameterValue) == 2 ||
								 Application.Parameters[1].Parameters[12].Exists && Convert.ToInt64(Application.Parameters[1].Parameters[12].ParameterValue) == 3 ||
								  Application.Parameters[1].Parameters[12].Exists && Convert.ToInt64(Application.Parameters[1].Parameters[12].ParameterValue) == 4 ||
								   Application.Parameters[1].Parameters[12].Exists && Convert.ToInt64(Application.Parameters[1].Parameters[12].ParameterValue) == 5)
							{
								// Type of Cooling controller = PI (value EA) or Normal 2-Stage (EA and EB)
								// or Cooling Actuating (EA and DP)
								if (Application.Parameters[5].Parameters[0].Exists && Convert.ToInt64(Application.Parameters[5].Parameters[0].ParameterValue) == 2 ||
									 Application.Parameters[5].Parameters[0].Exists && Convert.ToInt64(Application.Parameters[5].Parameters[0].ParameterValue) == 3 ||
									  Application.Parameters[5].Parameters[0].Exists && Convert.ToInt64(Application.Parameters[5].Parameters[0].ParameterValue) == 4)
								{
									// Either clause is enough. Example: [5][0] = 3, [5][1] = 0,
									// [5][2] = 0 returns true through the second clause. [5][0] =
									// 3, [5][1] = 0, [5][2] = 1 returns false, which is the
									// setting under which the fan-coil shares show instead.
									if (Application.Parameters[5].Parameters[1].Exists && Convert.ToInt64(Application.Parameters[5].Parameters[1].ParameterValue) == 1 ||
										Application.Parameters[5].Parameters[2].Exists && Convert.ToInt64(Application.Parameters[5].Parameters[2].ParameterValue) == 0)
									{
										return true;
									}
								}
							}
						}
						// Also reached when [5][0] is outside 2–4, for example 5, whatever [5][1]
						// and [5][2] hold.
						return false;
					}
				}
			}
			public class Par_ReglerKuehlenIAnteil : Parameter
			{
				public class Var_ReglerKuehlenIAnteil : VariableUnSigned
				{
					private Var_ReglerKuehlenIAnteil()
						: base()
					{
						Initialize(0, 255);
					}

					public  static Var_ReglerKuehlenIAnteil Create()
					{
						return new Var_ReglerKuehlenIAnteil();
					}
				}
				/// <summary>
				/// Private constructor, used only by Create.
				/// </summary>
				private Par_ReglerKuehlenIAnteil(Parameter parameter)
					: base()
				{
					this.ParentParameter = parameter;
					this.Initialize(49 , AddressAttribute.None , 1,255, 0, 100 , ParameterType.V_CONST, (Variable)Var_ReglerKuehlenIAnteil.Create(), 0, true, 0 , "Text_I_componentmin" , "hlpTxt$App_RTC_unified_02$Par_ReglerKuehlenIAnteil");
				}

				public static Par_ReglerKuehlenIAnteil Create(Parameter parameter)
				{
					return new Par_ReglerKuehlenIAnteil (parameter);
				}

				public override bool Exists
				{
					get
					{
						// Cooling 1-stage
						if (Application.Parameters[1].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[1].Parameters[7].ParameterValue) == 0 ||
							 Application.Parameters[1].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[1].Parameters[7].ParameterValue) == 1 ||
							  Application.Parameters[1].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[1].Parameters[8].ParameterValue) == 0 ||
							   Application.Parameters[1].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[1].Parameters[8].ParameterValue) == 1 )
						{
							// Fancoil
							if (Application.Parameters[1].Parameters[12].Exists && Convert.ToInt64(Application.Parameters[1].Parameters[12].ParameterValue) == 2 ||
								 Application.Parameters[1].Parameters[12].Exists && Convert.ToInt64(Application.Parameters[1].Parameters[12].ParameterValue) == 3 ||
								  Application.Parameters[1].Parameters[12].Exists && Convert.ToInt64(Application.Parameters[1].Parameters[12].ParameterValue) == 4 ||
								   Application.Parameters[1].Parameters[12].Exists && Convert.ToInt64(Application.Parameters[1].Parameters[12].ParameterValue) == 5)
							{
								// Type of Cooling controller = PI (value EA) or Normal 2-Stage (EA and EB)
								// or Cooling Actuating (EA and DP)
								if (Application.Parameters[5].Parameters[0].Exists && Convert.ToInt64(Application.Parameters[5].Parameters[0].ParameterValue) == 2 ||
									 Application.Parameters[5].Parameters[0].Exists && Convert.ToInt64(Application.Parameters[5].Parameters[0].ParameterValue) == 3 ||
									  Application.Parameters[5].Parameters[0].Exists && Convert.ToInt64(Application.Parameters[5].Parameters[0].ParameterValue) == 4)
								{
									// Example: [5][0] = 4 together with [5][1] = 1 makes this true
									// whatever [5][2] holds.
									if (Application.Parameters[5].Parameters[1].Exists && Convert.ToInt64(Application.Parameters[5].Parameters[1].ParameterValue) == 1 ||
										Application.Parameters[5].Parameters[2].Exists && Convert.ToInt64(Application.Parameters[5].Parameters[2].ParameterValue) == 0)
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
			/// <summary>
			/// Yes/no entry labelled by Text_Extendedsettings. Its visibility needs only the
			/// cooling gate and the fan-coil type, with no controller-type test.
			/// </summary>
			public class Par_Dummy_Extd_Settings_Main_Cooling : Parameter
			{
				public class Var_Dummy_Extd_Settings_Main_Cooling : VariableEnum
				{
					/// <summary>
					/// Builds a two-entry option set and hands it to Initialize in one step. The
					/// entries must be filled in before that call.
					/// </summary>
					private Var_Dummy_Extd_Settings_Main_Cooling()
						: base()
					{
						Options options = new Options();
						// The no key maps to 0 and the yes key to 1. These are the values a later
						// Convert.ToInt64 comparison would see.
						options["Text_no_0"] = 0;
						options["Text_yes_0"] = 1;
						Initialize(options);
					}

					public  static Var_Dummy_Extd_Settings_Main_Cooling Create()
					{
						return new Var_Dummy_Extd_Settings_Main_Cooling();
					}
				}
				/// <summary>
				/// Private, so the entry is created only through Create with its page as parent.
				/// </summary>
				private Par_Dummy_Extd_Settings_Main_Cooling(Parameter parameter)
					: base()
				{
					this.ParentParameter = parameter;
					// Declared ParameterOnly with type NotRequired, and 0 in both the first and
					// sixth positions. This sets it apart from the value shares, which use Normal
					// and ETS2Parameter.
					this.Initialize(0 , AddressAttribute.None , 1 ,1 , 0 , 0 , ParameterType.ENUM , (Variable)Var_Dummy_Extd_Settings_Main_Cooling.Create(),0, true ,0 , "Text_Extendedsettings" , "hlpTxt$App_RTC_unified_02$Par_Dummy_Extd_Settings_Main_Cooling");
				}

				public static Par_Dummy_Extd_Settings_Main_Cooling Create(Parameter parameter)
				{
					return new Par_Dummy_Extd_Settings_Main_Cooling(parameter);
				}

				/// <summary>
				/// Only two of the three levels used elsewhere. Example: [1][7] = 0 and [1][12] = 5
				/// make it visible even when [5][0] is outside 2–4.
				/// </summary>
				public override bool Exists
				{
					get
					{
						// Cooling 1-stage
						if (Application.Parameters[1].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[1].Parameters[7].ParameterValue) == 0 ||
							 Application.Parameters[1].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[1].Parameters[7].ParameterValue) == 1 ||
							  Application.Parameters[1].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[1].Parameters[8].ParameterValue) == 0 ||
							   Application.Parameters[1].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[1].Parameters[8].ParameterValue) == 1)
						{
							// Fancoil
							if (Application.Parameters[1].Parameters[12].Exists && Convert.ToInt64(Application.Parameters[1].Parameters[12].ParameterValue) == 2 ||
								 Application.Parameters[1].Parameters[12].Exists && Convert.ToInt64(Application.Parameters[1].Parameters[12].ParameterValue) == 3 ||
								  Application.Parameters[1].Parameters[12].Exists && Convert.ToInt64(Application.Parameters[1].Parameters[12].ParameterValue) == 4 ||
								   Application.Parameters[1].Parameters[12].Exists && Convert.ToInt64(Application.Parameters[1].Parameters[12].ParameterValue) == 5)
							{
								return true;
							}
						}
						// Reached when the cooling gate fails or [1][12] is outside 2–5.
						return false;
					}
				}
			}
			public partial class Pag_Extd_Main_Cooler : Parameter
			{			
				/// <summary>
				/// Builds the basic cooling stage dialog page. It passes null for the sixth
				/// argument and for the variable, so the page holds no value of its own, and its
				/// content comes from Parameters.
				/// </summary>
				private Pag_Extd_Main_Cooler(Parameter parameter)
					: base()
				{
					this.ParentParameter = parameter;
					// Type Dialog with the Text_Basicstagecooling label. The help key ends in
					// Pag_Main_Cooler rather than the class name.
					this.Initialize(0 , AddressAttribute.None , 1 , 255, 0 ,null ,ParameterType.V_PAGE , null , 0 , true , 0 , "Text_Basicstagecooling" , "hlpTxt$App_RTC_unified_02$Pag_Main_Cooler");
				}

				/// <summary>
				/// Factory that attaches the page to the parameter passed in.
				/// </summary>
				public static Pag_Extd_Main_Cooler Create(Parameter parameter)
				{
					return new Pag_Extd_Main_Cooler(parameter);
				}
	

				/// <summary>
				/// Visible when the cooling gate and fan-coil type hold and [5][9] equals 1. The
				/// two child parameters whose getters appear below check this result first.
				/// </summary>
				public override bool Exists
				{
					get
					{
						// Cooling 1-stage
						if (Application.Parameters[1].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[1].Parameters[7].ParameterValue) == 0 ||
							 Application.Parameters[1].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[1].Parameters[7].ParameterValue) == 1 ||
							  Application.Parameters[1].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[1].Parameters[8].ParameterValue) == 0 ||
							   Application.Parameters[1].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[1].Parameters[8].ParameterValue) == 1 )
						{
							// Fancoil
							if (Application.Parameters[1].Parameters[12].Exists && Convert.ToInt64(Application.Parameters[1].Parameters[12].ParameterValue) == 2 ||
								 Application.Parameters[1].Parameters[12].Exists && Convert.ToInt64(Application.Parameters[1].Parameters[12].ParameterValue) == 3 ||
								  Application.Parameters[1].Parameters[12].Exists && Convert.ToInt64(Application.Parameters[1].Parameters[12].ParameterValue) == 4 ||
								   Application.Parameters[1].Parameters[12].Exists && Convert.ToInt64(Application.Parameters[1].Parameters[12].ParameterValue) == 5)
							{
								// basic stage cooling active = 1
								if (Application.Parameters[5].Parameters[9].Exists && Convert.ToInt64(Application.Parameters[5].Parameters[9].ParameterValue) == 1)
								{
									// Example: [1][7] = 1, [1][12] = 3 and [5][9] = 1 show the
									// page. [5][9] = 0 hides it and, through the parent checks,
									// those children too.
									return true;
								}
							}
						}
						return false;
					}
				}

				/// <summary>
				/// Builds the child array on the first read and keeps it in parameters. Later reads
				/// return the same instances, and their ParentParameter stays this page.
				/// </summary>
				public override Parameter[] Parameters
				{
					get
					{	
						// The null check makes construction happen once. Replacing the array
						// elsewhere would detach the children from the instances built here.
						if (parameters == null)
						{
							// Each child gets this page as its parent, which its Exists uses to
							// hide itself when the page is hidden. The array order sets each
							// child's position under this page.
							parameters = 
								new Parameter[]{	
									Par_CF5_StatusObjektKuehlen.Create(this),
									Par_StellAus_WirksinnKuehlen.Create(this),
									Par_CF3_StellgroesseDifferenzKuehlen.Create (this),
									Par_ReglerKuehlenHysterese.Create (this),
									Par_PWMZyklusKuehlen.Create ( this),
									Par_ZyklSendenStellgroesseKuehlen.Create(this),
									Par_MaxStellgroesseKuehlen.Create(this),
									Par_MinStellgroesseKuehlen.Create(this)
								};
						}

						// Returns the cached array on every call after the first.
						return parameters;
					}
				}
		#region imported elements
	
			/// <summary>
			/// Yes/no choice for the cooling status object, shown on the basic stage page.
			/// </summary>
			public class Par_CF5_StatusObjektKuehlen: Parameter
			{
		
				public class Var_CF5_StatusObjektKuehlen : VariableEnum
				{

					/// <summary>
					/// Options are stored as long values 0 and 1 and then passed to Initialize as a
					/// complete set.
					/// </summary>
					private Var_CF5_StatusObjektKuehlen()
						: base ()
					{ 
						Options options = new Options();
						options["Text_no_0"] = (long)0;
						options["Text_yes_0"] = (long)1;
						Initialize(options);
					}
					public static Var_CF5_StatusObjektKuehlen Create()
					{
			
						return new Var_CF5_StatusObjektKuehlen();
					}
				}
		
				/// <summary>
				/// Private constructor. The parent given to Create becomes ParentParameter, which
				/// Exists reads first.
				/// </summary>
				private Par_CF5_StatusObjektKuehlen(Parameter parameter)
					: base()
				{
					this.ParentParameter = parameter;
					// Settings are positional: 86, AddressAttribute.None, 1, 128, 7 and 0, with
					// type NotRequired and a newly created yes/no variable.
					this.Initialize(86 , AddressAttribute.None,1 ,128, 7 , 0 , 
						ParameterType.ENUM , Var_CF5_StatusObjektKuehlen.Create(), 0 , true , 0 , 
						"Text_Statusobjectcooling" , "hlpTxt$App_RTC_unified_02$Par_CF5_StatusObjektKuehlen");
				}

				public static Par_CF5_StatusObjektKuehlen Create(Parameter parameter)
				{
			
					return new Par_CF5_StatusObjektKuehlen(parameter);
				}

				/// <summary>
				/// First defers to the page, then repeats the page's own gate.
				/// </summary>
				public override bool Exists
				{
					get
					{
						// Returns false before any index lookup when the page is hidden.
						// ParentParameter must therefore be set, which the constructor always
						// does.
						if (!ParentParameter.Exists)
                        {
							return false;
                        }
						// These tests match the page's Exists. With the parent visible and the
						// same settings, they pass and the getter returns true.
						if (Application.Parameters[1].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[1].Parameters[7].ParameterValue) == 0 ||
							 Application.Parameters[1].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[1].Parameters[7].ParameterValue) == 1 ||
							  Application.Parameters[1].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[1].Parameters[8].ParameterValue) == 0 ||
							   Application.Parameters[1].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[1].Parameters[8].ParameterValue) == 1)
						{
							// Fancoil
							if (Application.Parameters[1].Parameters[12].Exists && Convert.ToInt64(Application.Parameters[1].Parameters[12].ParameterValue) == 2 ||
								 Application.Parameters[1].Parameters[12].Exists && Convert.ToInt64(Application.Parameters[1].Parameters[12].ParameterValue) == 3 ||
								  Application.Parameters[1].Parameters[12].Exists && Convert.ToInt64(Application.Parameters[1].Parameters[12].ParameterValue) == 4 ||
								   Application.Parameters[1].Parameters[12].Exists && Convert.ToInt64(Application.Parameters[1].Parameters[12].ParameterValue) == 5)
							{
								// The same [5][9] test that controls the page itself.
								if (Application.Parameters[5].Parameters[9].Exists && Convert.ToInt64(Application.Parameters[5].Parameters[9].ParameterValue) == 1)
								{
									return true;
								}
							}
						}
						// Reached only if a setting differs from what the page saw when its own
						// Exists was evaluated.
						return false;
					}
				}
			}
			public partial class Par_StellAus_WirksinnKuehlen: Parameter
			{
				/// <summary>
				/// Control direction of the cooling control value. Its variable comes from
				/// Var_StellAus_WirksinnKuehlen.Create and is attached during Initialize.
				/// </summary>
				private Par_StellAus_WirksinnKuehlen(Parameter parameter)
					: base()
				{
					this.ParentParameter = parameter;
					// Uses 15 as its first argument and 1, 2, 1, 0 as the following numbers, with
					// type NotRequired and AddressAttribute.None.
					this.Initialize(15, AddressAttribute.None ,1,2, 1, 0 , 
						ParameterType.ENUM , Var_StellAus_WirksinnKuehlen.Create(), 0 , true , 0, 
						"Text_Controldirectionofcontrolvalue" , "hlpTxt$App_RTC_unified_02$Par_StellAus_WirksinnKuehlen");
				}

				/// <summary>
				/// Factory that ties this parameter to the page passed in, normally the basic stage
				/// page through its Parameters array.
				/// </summary>
				public static Par_StellAus_WirksinnKuehlen Create(Parameter parameter)
				{
					return new Par_StellAus_WirksinnKuehlen(parameter);
				}
				

				/// <summary>
				/// Same two-step logic as the status object: the parent page first, then the
				/// cooling gate, the fan-coil type and [5][9] equal to 1.
				/// </summary>
				public override bool Exists
				{
					get
					{
						// Checking the parent first hides this setting together with its page
						// without reading any other parameter.
						if (!ParentParameter.Exists)
						{
							return false;
						}
						// Cooling 1-stage
						if (Application.Parameters[1].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[1].Parameters[7].ParameterValue) == 0 ||
							 Application.Parameters[1].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[1].Parameters[7].ParameterValue) == 1 ||
							  Application.Parameters[1].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[1].Parameters[8].ParameterValue) == 0 ||
							   Application.Parameters[1].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[1].Parameters[8].ParameterValue) == 1)
						{
							// Fancoil
							if (Application.Parameters[1].Parameters[12].Exists && Convert.ToInt64(Application.Parameters[1].Parameters[12].ParameterValue) == 2 ||
								 Application.Parameters[1].Parameters[12].Exists && Convert.ToInt64(Application.Parameters[1].Parameters[12].ParameterValue) == 3 ||
								  Application.Parameters[1].Parameters[12].Exists && Convert.ToInt64(Application.Parameters[1].Parameters[12].ParameterValue) == 4 ||
								   Application.Parameters[1].Parameters[12].Exists && Convert.ToInt64(Application.Parameters[1].Parameters[12].ParameterValue) == 5)
							{
								// Example: [1][8] = 1, [1][12] = 2 and [5][9] = 1, with the page
								// visible, make the control direction visible.
								if (Application.Parameters[5].Parameters[9].Exists && Convert.ToInt64(Application.Parameters[5].Parameters[9].ParameterValue) == 1)
								{
									return true;
								}
							}
						}
						// Also the result when [1][12] lies outside 2–5 or [5][9] is not 1.
						return false;
					}
				}
			}
		#endregion

			}
		}
	}
}
