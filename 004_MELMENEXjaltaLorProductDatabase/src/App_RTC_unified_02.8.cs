/*
 * Defines the product-database entries for the heating controller page and for two settings on the
 * display settings page. Each nested class describes one configurable entry. Its constructor
 * passes fixed settings to Initialize along with a value object, which is either an option list or
 * an unsigned range, and a static Create factory builds the entry. Where the class comments give a
 * default, it matches the sixth Initialize argument. Whether an entry is shown is decided by its
 * Exists getter, which reads other parameters' current values through Application.Parameters at
 * fixed positions, so moving any referenced parameter changes these rules. The heating controller
 * page builds its thirteen children once, on the first read of Parameters, and each heating child
 * shown here repeats the page's own visibility test, most with one extra condition.
 */
using System;

namespace MELMENEX.jaltaLor.ProductDatabase
{
	/// <summary>
	/// Main application class 'App_RTC_unified' :
	///		Room temperature controller unified application.
	///     - French : Application thermostat Unifié
	/// </summary>
	public partial class App_RTC_unified_02 : ProductData.Application
	{
		#region Page 'Pag_HeatingController'

		/// <summary>
		/// Implementation of the page 'Pag_HeatingController' page.
		/// </summary>
		public partial class Pag_HeatingController : ProductData.Parameter
		{
			#region Constructor
			/// <summary>
			/// Private, so pages are only built through Create; the page passes 0 and
			/// AddressAttribute.None where real settings such as Par_ReglertypHeizen pass a
			/// nonzero number with AddressAttribute.None.
			/// </summary>
			private Pag_HeatingController(ProductData.Application application)
			{
				// Set first so that Exists, which reaches all its conditions through
				// Application.Parameters, has a root to start from; child entries only set
				// ParentParameter and receive this page as their parent.
				Application = application;
				
				Initialize(
					0,
					PDBEnums.AddressAttribute.None,
					1,
					255,
					0,
					null,
					PDBEnums.ParameterType.V_PAGE,
					null,
					0,
					true,
					0,"Text_Controlheating",	"hlpTxt$App_RTC_unified_02$Pag_HeatingController");
			}
			#endregion

			#region static Create
			public static Pag_HeatingController Create(ProductData.Application application)
			{
				return new Pag_HeatingController(application);
			}
			#endregion
			/// <summary>
			/// The page is shown only when both nested tests pass. The first passes if
			/// Application.Parameters[1].Parameters[7] or Parameters[8] exists and holds 0 or 1.
			/// The second passes if Parameters[12] exists and holds 0, 1, 4 or 5. Example: [7]=2,
			/// [8]=1, [12]=4 gives true through [8] and 4, while changing [12] to 3 gives false.
			/// </summary>
			public override bool Exists
			{
				get
				{
					// Each clause tests Exists before converting, and && short-circuits, so the
					// value of a hidden parameter is never passed to Convert.ToInt64. The inner if
					// has no braces, so return true runs only when this outer condition and the
					// inner one both hold.
					if ((Application.Parameters[1].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[1].Parameters[7].ParameterValue) == 0) ||
						(Application.Parameters[1].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[1].Parameters[7].ParameterValue) == 1) ||
						(Application.Parameters[1].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[1].Parameters[8].ParameterValue) == 0) ||
						(Application.Parameters[1].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[1].Parameters[8].ParameterValue) == 1))
						if ((Application.Parameters[1].Parameters[12].Exists && Convert.ToInt64(Application.Parameters[1].Parameters[12].ParameterValue) == 0) ||
							(Application.Parameters[1].Parameters[12].Exists && Convert.ToInt64(Application.Parameters[1].Parameters[12].ParameterValue) == 1) ||
							(Application.Parameters[1].Parameters[12].Exists && Convert.ToInt64(Application.Parameters[1].Parameters[12].ParameterValue) == 4) ||
							(Application.Parameters[1].Parameters[12].Exists && Convert.ToInt64(Application.Parameters[1].Parameters[12].ParameterValue) == 5))
				return true;
					// Reached when either test fails, including when none of parameters 7, 8 and
					// 12 exists.
					return false;
				}
			}
			#region Parameters

			/// <summary>
			/// Built lazily: the array is created on the first read and the same instance is
			/// returned afterwards, so each child is constructed once and keeps its state between
			/// reads.
			/// </summary>
			public override ProductData.Parameter[] Parameters
			{
				get
				{
					if(parameters == null)
					{
						// Array order fixes each child's index. Inserting or moving an entry
						// shifts every later child for any code that reads Parameters[n] of this
						// page. The explicit size 13 must equal the number of initializers or the
						// code does not compile. The last entry is the nested page
						// Pag_Extd_Main_Heater.
						this.parameters = new ProductData.Parameter[13]{
							Par_ReglertypHeizen.Create(this),
							Par_Dummy_HeatingSystem_PI.Create(this),
							Par_Dummy_HeatingSystem_Fancoil.Create(this),
							Par_P_Controller_Convector_Heater.Create(this),
							Par_I_Controller_Convector_Heater.Create(this),
							Par_P_Controller_Surface_Heater.Create(this),
							Par_I_Controller_Surface_Heater.Create(this),
							Par_P_Controller_Fancoil_Heater.Create(this),
							Par_I_Controller_Fancoil_Heater.Create(this),
							Par_ReglerHeizenPAnteil.Create(this),
							Par_ReglerHeizenIAnteil.Create(this),
							Par_Dummy_Extd_Settings_Main_Heating.Create(this),
							Pag_Extd_Main_Heater.Create(this),
}
;}
					// Every call after the first returns the cached array.
					return parameters;
				}
			}
			#endregion
		
		#region Parameter 'Par_ReglertypHeizen'
			/// <summary>
			/// /// <summary>
			/// Variable of the parameter Par_ReglertypHeizen: typ of valve
			/// </summary>
			/// 
			/// <summary>
			/// /// <summary>
			/// Variable of the parameter Par_ReglertypHeizen: typ of valve
			/// </summary>
			/// 
			public class Par_ReglertypHeizen : ProductData.Parameter
			{
				#region Constructors

				private Par_ReglertypHeizen(ProductData.Parameter parameter)
				{
					ParentParameter = parameter;

					// Passes 13 with AddressAttribute.None and 7 as its fourth argument,
					// unlike the heating entries further down, which pass 255.
					Initialize(
						13,
						PDBEnums.AddressAttribute.None,
						1, 
						7,          
						0,
						0,	
						PDBEnums.ParameterType.ENUM,	
						Var_ReglertypHeizen.Create(),	
						0,              
						true,
						0,
						 "Text_Controlvaluetype",	"hlpTxt$App_RTC_unified_02$Par_ReglertypHeizen");	
				}
				#endregion
				#region Static Create

				public static Par_ReglertypHeizen Create(ProductData.Parameter parameter)
				{
					return new Par_ReglertypHeizen(parameter);
				}
				#endregion
					/// <summary>
					/// Exactly the enclosing page's visibility test with no further condition, so
					/// this selector appears whenever the heating controller page does. The two
					/// copies of the test must be edited together to stay in step.
					/// </summary>
					public override bool Exists
					{
						get
						{
							if ((Application.Parameters[1].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[1].Parameters[7].ParameterValue) == 0) ||
								(Application.Parameters[1].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[1].Parameters[7].ParameterValue) == 1) ||
								(Application.Parameters[1].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[1].Parameters[8].ParameterValue) == 0) ||
								(Application.Parameters[1].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[1].Parameters[8].ParameterValue) == 1))
								if ((Application.Parameters[1].Parameters[12].Exists && Convert.ToInt64(Application.Parameters[1].Parameters[12].ParameterValue) == 0) ||
									(Application.Parameters[1].Parameters[12].Exists && Convert.ToInt64(Application.Parameters[1].Parameters[12].ParameterValue) == 1) ||
									(Application.Parameters[1].Parameters[12].Exists && Convert.ToInt64(Application.Parameters[1].Parameters[12].ParameterValue) == 4) ||
									(Application.Parameters[1].Parameters[12].Exists && Convert.ToInt64(Application.Parameters[1].Parameters[12].ParameterValue) == 5))
								return true;
							return false;
						}
					}

				#region Variable 'Var_ReglertypHeizen'

                /// <summary>
				/// Variable of the parameter Par_ReglertypHeizen: typ of valve
				/// </summary>
				/// 
				/// <summary>
				/// Variable Var_ReglertypHeizen: typ of valve
				/// </summary>
				public class Var_ReglertypHeizen : ProductData.VariableEnum
				{
					private Var_ReglertypHeizen()
					{
													var option = new ProductData.Options();	

							// Each Add pairs a text key with the value it stands for. Here the
							// values run from 1 to 5, not from 0.
							option.Add("Text_2_point1bitOffOn", 1);							option.Add("Text_2_point1byte0100Prozent", 2);							option.Add("Text_PIcontinuous0_100Prozent", 3);							option.Add("Text_PIPWMOnOff", 4);							option.Add("Text_Fancoil", 5);						Initialize(option);
					}
					public static Var_ReglertypHeizen Create()
					{
						return new Var_ReglertypHeizen();
					}
				}
				#endregion
			}
			#endregion

		#region Parameter 'Par_Dummy_HeatingSystem_PI'
			/// <summary>
			/// Variable of the parameter Par_Dummy_HeatingSystem_PI: Heating system definition from one of the following predefined systems
			/// </summary>
			/// 
			/// <summary>
			/// /// <summary>
			/// Variable of the parameter Par_Dummy_HeatingSystem_PI: Heating system definition from one of the following predefined systems
			/// </summary>
			/// 
			public class Par_Dummy_HeatingSystem_PI : ProductData.Parameter
			{
				#region Constructors

				private Par_Dummy_HeatingSystem_PI(ProductData.Parameter parameter)
				{
					ParentParameter = parameter;

					// Uses first argument 0 with AddressAttribute.None, like the page itself.
					// The sixth argument, 1, is the default and selects the
					// Text_Convectoregheater15C100min option.
					Initialize(
						0,
						PDBEnums.AddressAttribute.None,
						1, 
						255,          
						0,
						1,	
						PDBEnums.ParameterType.ENUM,	
						Var_Dummy_HeatingSystem_PI.Create(),	
						0,              
						true,
						0,
						 "Text_Heatingtype",	"hlpTxt$App_RTC_unified_02$Par_Dummy_HeatingSystem_PI");	
				}
				#endregion
				#region Static Create

				public static Par_Dummy_HeatingSystem_PI Create(ProductData.Parameter parameter)
				{
					return new Par_Dummy_HeatingSystem_PI(parameter);
				}
				#endregion
					/// <summary>
					/// Adds a third nested level to the page test:
					/// Application.Parameters[3].Parameters[0] must exist and be 2 or 3.
					/// Par_Dummy_HeatingSystem_Fancoil requires the same parameter to be 4, so at
					/// most one of these two selectors, which share the Text_Heatingtype label, is
					/// visible at a time. Example: with the page visible and [3].[0]=3, this
					/// returns true and the fancoil selector returns false.
					/// </summary>
					public override bool Exists
					{
						get
						{
							if ((Application.Parameters[1].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[1].Parameters[7].ParameterValue) == 0) ||
								(Application.Parameters[1].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[1].Parameters[7].ParameterValue) == 1) ||
								(Application.Parameters[1].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[1].Parameters[8].ParameterValue) == 0) ||
								(Application.Parameters[1].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[1].Parameters[8].ParameterValue) == 1))
								if ((Application.Parameters[1].Parameters[12].Exists && Convert.ToInt64(Application.Parameters[1].Parameters[12].ParameterValue) == 0) ||
									(Application.Parameters[1].Parameters[12].Exists && Convert.ToInt64(Application.Parameters[1].Parameters[12].ParameterValue) == 1) ||
									(Application.Parameters[1].Parameters[12].Exists && Convert.ToInt64(Application.Parameters[1].Parameters[12].ParameterValue) == 4) ||
									(Application.Parameters[1].Parameters[12].Exists && Convert.ToInt64(Application.Parameters[1].Parameters[12].ParameterValue) == 5))
								if ((Application.Parameters[3].Parameters[0].Exists && Convert.ToInt64(Application.Parameters[3].Parameters[0].ParameterValue) == 2) ||
									(Application.Parameters[3].Parameters[0].Exists && Convert.ToInt64(Application.Parameters[3].Parameters[0].ParameterValue) == 3))
								return true;
							// Any failed level of the three-level test ends here, as does a
							// missing parameter at any level.
							return false;
						}
					}

				#region Variable 'Var_Dummy_HeatingSystem_PI'

                /// <summary>
				/// Variable of the parameter Par_Dummy_HeatingSystem_PI: Heating system definition from one of the following predefined systems
				/// </summary>
				/// 
				/// <summary>
				/// Variable Var_Dummy_HeatingSystem_PI: Heating system definition from one of the following predefined systems
				/// </summary>
				public class Var_Dummy_HeatingSystem_PI : ProductData.VariableEnum
				{
					private Var_Dummy_HeatingSystem_PI()
					{
													var option = new ProductData.Options();	

							// Offers values 0, 1 and 2. Value 2 carries the same
							// Text_Freeconfiguration key in Var_Dummy_HeatingSystem_Fancoil.
							option.Add("Text_Areaegfloorheating4C200min", 0);							option.Add("Text_Convectoregheater15C100min", 1);							option.Add("Text_Freeconfiguration", 2);						Initialize(option);
					}
					public static Var_Dummy_HeatingSystem_PI Create()
					{
						return new Var_Dummy_HeatingSystem_PI();
					}
				}
				#endregion
			}
			#endregion

		#region Parameter 'Par_Dummy_HeatingSystem_Fancoil'
			/// <summary>
			/// Variable of the parameter Par_Dummy_HeatingSystem_Fancoil: Heating system definition from one of the following predefined systems
			/// </summary>
			/// 
			/// <summary>
			/// /// <summary>
			/// Variable of the parameter Par_Dummy_HeatingSystem_Fancoil: Heating system definition from one of the following predefined systems
			/// </summary>
			/// 
			public class Par_Dummy_HeatingSystem_Fancoil : ProductData.Parameter
			{
				#region Constructors

				private Par_Dummy_HeatingSystem_Fancoil(ProductData.Parameter parameter)
				{
					ParentParameter = parameter;

					// Virtual like Par_Dummy_HeatingSystem_PI, but with 0 as the sixth argument
					// instead of 1.
					Initialize(
						0,
						PDBEnums.AddressAttribute.None,
						1, 
						255,          
						0,
						0,	
						PDBEnums.ParameterType.ENUM,	
						Var_Dummy_HeatingSystem_Fancoil.Create(),	
						0,              
						true,
						0,
						 "Text_Heatingtype",	"hlpTxt$App_RTC_unified_02$Par_Dummy_HeatingSystem_Fancoil");	
				}
				#endregion
				#region Static Create

				public static Par_Dummy_HeatingSystem_Fancoil Create(ProductData.Parameter parameter)
				{
					return new Par_Dummy_HeatingSystem_Fancoil(parameter);
				}
				#endregion
					/// <summary>
					/// After the page test, Application.Parameters[3].Parameters[0] must exist and
					/// equal 4. Any other value, or its absence, hides this selector.
					/// </summary>
					public override bool Exists
					{
						get
						{
							if ((Application.Parameters[1].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[1].Parameters[7].ParameterValue) == 0) ||
								(Application.Parameters[1].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[1].Parameters[7].ParameterValue) == 1) ||
								(Application.Parameters[1].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[1].Parameters[8].ParameterValue) == 0) ||
								(Application.Parameters[1].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[1].Parameters[8].ParameterValue) == 1))
								if ((Application.Parameters[1].Parameters[12].Exists && Convert.ToInt64(Application.Parameters[1].Parameters[12].ParameterValue) == 0) ||
									(Application.Parameters[1].Parameters[12].Exists && Convert.ToInt64(Application.Parameters[1].Parameters[12].ParameterValue) == 1) ||
									(Application.Parameters[1].Parameters[12].Exists && Convert.ToInt64(Application.Parameters[1].Parameters[12].ParameterValue) == 4) ||
									(Application.Parameters[1].Parameters[12].Exists && Convert.ToInt64(Application.Parameters[1].Parameters[12].ParameterValue) == 5))
								if ((Application.Parameters[3].Parameters[0].Exists && Convert.ToInt64(Application.Parameters[3].Parameters[0].ParameterValue) == 4))
								return true;
							return false;
						}
					}

				#region Variable 'Var_Dummy_HeatingSystem_Fancoil'

                /// <summary>
				/// Variable of the parameter Par_Dummy_HeatingSystem_Fancoil: Heating system definition from one of the following predefined systems
				/// </summary>
				/// 
				/// <summary>
				/// Variable Var_Dummy_HeatingSystem_Fancoil: Heating system definition from one of the following predefined systems
				/// </summary>
				public class Var_Dummy_HeatingSystem_Fancoil : ProductData.VariableEnum
				{
					private Var_Dummy_HeatingSystem_Fancoil()
					{
													var option = new ProductData.Options();	

							// Only two options, added with value 3 before value 2. Value 2 matches
							// the free-configuration entry of Var_Dummy_HeatingSystem_PI, while 3
							// appears only in this list.
							option.Add("Text_Fancoil4C90min", 3);							option.Add("Text_Freeconfiguration", 2);						Initialize(option);
					}
					public static Var_Dummy_HeatingSystem_Fancoil Create()
					{
						return new Var_Dummy_HeatingSystem_Fancoil();
					}
				}
				#endregion
			}
			#endregion

		#region Parameter 'Par_P_Controller_Convector_Heater'
			/// <summary>
			/// Unsigned 
			/// </summary>
			/// 
			/// <summary>
			/// /// <summary>
			/// Unsigned <br/>
			/// 
			/// Parameter P_Controller_Convector_Heater<br/>
			/// Valid range: 10..100<br/>
			/// Default value: 15<br/>
			/// </summary>
			/// 
			public class Par_P_Controller_Convector_Heater : ProductData.Parameter
			{
				#region Constructors

				private Par_P_Controller_Convector_Heater(ProductData.Parameter parameter)
				{
					ParentParameter = parameter;

					// The default of 15 lies inside the 10 to 100 range set by
					// Var_P_Controller_Convector_Heater. The first argument, 38, is shared with
					// Par_P_Controller_Surface_Heater, but their Exists conditions keep them from
					// being shown together.
					Initialize(
						38,
						PDBEnums.AddressAttribute.None,
						1, 
						255,          
						0,
						15,	
						PDBEnums.ParameterType.V_CONST,	
						Var_P_Controller_Convector_Heater.Create(),	
						0,              
						false,
						0,
						 "Text_P_componentheatingx01C",	"hlpTxt$App_RTC_unified_02$Par_P_Controller_Convector_Heater");	
				}
				#endregion
				#region Static Create

				public static Par_P_Controller_Convector_Heater Create(ProductData.Parameter parameter)
				{
					return new Par_P_Controller_Convector_Heater(parameter);
				}
				#endregion
					public override bool Exists
					{
						get
						{
							if ((Application.Parameters[1].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[1].Parameters[7].ParameterValue) == 0) ||
								(Application.Parameters[1].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[1].Parameters[7].ParameterValue) == 1) ||
								(Application.Parameters[1].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[1].Parameters[8].ParameterValue) == 0) ||
								(Application.Parameters[1].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[1].Parameters[8].ParameterValue) == 1))
								if ((Application.Parameters[1].Parameters[12].Exists && Convert.ToInt64(Application.Parameters[1].Parameters[12].ParameterValue) == 0) ||
									(Application.Parameters[1].Parameters[12].Exists && Convert.ToInt64(Application.Parameters[1].Parameters[12].ParameterValue) == 1) ||
									(Application.Parameters[1].Parameters[12].Exists && Convert.ToInt64(Application.Parameters[1].Parameters[12].ParameterValue) == 4) ||
									(Application.Parameters[1].Parameters[12].Exists && Convert.ToInt64(Application.Parameters[1].Parameters[12].ParameterValue) == 5))
								if ((Application.Parameters[3].Parameters[1].Exists && Convert.ToInt64(Application.Parameters[3].Parameters[1].ParameterValue) == 1))
								return true;
							return false;
						}
					}

				#region Variable 'Var_P_Controller_Convector_Heater'

                /// <summary>
				/// Unsigned
				/// </summary>
				/// 
				/// <summary>
				/// Variable Var_P_Controller_Convector_Heater: Unsigned 
				/// </summary>
				public class Var_P_Controller_Convector_Heater : ProductData.VariableUnSigned
				{
					private Var_P_Controller_Convector_Heater()
					{
						// Range 10 to 100, as the class documentation states; a value outside it
						// is not valid for this parameter.
						Initialize(
						10,
						100);
					}
					public static Var_P_Controller_Convector_Heater Create()
					{
						return new Var_P_Controller_Convector_Heater();
					}
				}
				#endregion
			}
			#endregion

		#region Parameter 'Par_I_Controller_Convector_Heater'
			/// <summary>
			/// Unsigned 
			/// </summary>
			/// 
			/// <summary>
			/// /// <summary>
			/// Unsigned <br/>
			/// 
			/// Parameter I_Controller_Convector_Heater<br/>
			/// Valid range: 0..255<br/>
			/// Default value: 100<br/>
			/// </summary>
			/// 
			public class Par_I_Controller_Convector_Heater : ProductData.Parameter
			{
				#region Constructors

				private Par_I_Controller_Convector_Heater(ProductData.Parameter parameter)
				{
					ParentParameter = parameter;

					// Default 100 at first argument 39, one above the P component's 38. The range
					// set by Var_I_Controller_Convector_Heater spans 0 to 255.
					Initialize(
						39,
						PDBEnums.AddressAttribute.None,
						1, 
						255,          
						0,
						100,	
						PDBEnums.ParameterType.V_CONST,	
						Var_I_Controller_Convector_Heater.Create(),	
						0,              
						false,
						0,
						 "Text_I_componentheatingmin",	"hlpTxt$App_RTC_unified_02$Par_I_Controller_Convector_Heater");	
				}
				#endregion
				#region Static Create

				public static Par_I_Controller_Convector_Heater Create(ProductData.Parameter parameter)
				{
					return new Par_I_Controller_Convector_Heater(parameter);
				}
				#endregion
					/// <summary>
					/// Same rule as Par_P_Controller_Convector_Heater: the page test plus
					/// Application.Parameters[3].Parameters[1] equal to 1.
					/// </summary>
					public override bool Exists
					{
						get
						{
							if ((Application.Parameters[1].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[1].Parameters[7].ParameterValue) == 0) ||
								(Application.Parameters[1].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[1].Parameters[7].ParameterValue) == 1) ||
								(Application.Parameters[1].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[1].Parameters[8].ParameterValue) == 0) ||
								(Application.Parameters[1].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[1].Parameters[8].ParameterValue) == 1))
								if ((Application.Parameters[1].Parameters[12].Exists && Convert.ToInt64(Application.Parameters[1].Parameters[12].ParameterValue) == 0) ||
									(Application.Parameters[1].Parameters[12].Exists && Convert.ToInt64(Application.Parameters[1].Parameters[12].ParameterValue) == 1) ||
									(Application.Parameters[1].Parameters[12].Exists && Convert.ToInt64(Application.Parameters[1].Parameters[12].ParameterValue) == 4) ||
									(Application.Parameters[1].Parameters[12].Exists && Convert.ToInt64(Application.Parameters[1].Parameters[12].ParameterValue) == 5))
								if ((Application.Parameters[3].Parameters[1].Exists && Convert.ToInt64(Application.Parameters[3].Parameters[1].ParameterValue) == 1))
								return true;
							return false;
						}
					}

				#region Variable 'Var_I_Controller_Convector_Heater'

                /// <summary>
				/// Unsigned
				/// </summary>
				/// 
				/// <summary>
				/// Variable Var_I_Controller_Convector_Heater: Unsigned 
				/// </summary>
				public class Var_I_Controller_Convector_Heater : ProductData.VariableUnSigned
				{
					private Var_I_Controller_Convector_Heater()
					{
						// 0 to 255 is the full span of an unsigned 8-bit value, so this range adds
						// no limit beyond that width.
						Initialize(
						0,
						255);
					}
					public static Var_I_Controller_Convector_Heater Create()
					{
						return new Var_I_Controller_Convector_Heater();
					}
				}
				#endregion
			}
			#endregion

		#region Parameter 'Par_P_Controller_Surface_Heater'
			/// <summary>
			/// Unsigned 
			/// </summary>
			/// 
			/// <summary>
			/// /// <summary>
			/// Unsigned <br/>
			/// 
			/// Parameter P_Controller_Surface_Heater<br/>
			/// Valid range: 10..100<br/>
			/// Default value: 40<br/>
			/// </summary>
			/// 
			public partial class Par_P_Controller_Surface_Heater : ProductData.Parameter
			{
				#region Constructors

				private Par_P_Controller_Surface_Heater(ProductData.Parameter parameter)
				{
					ParentParameter = parameter;

					// Default 40, inside the 10 to 100 range. First argument 38 equals that of
					// Par_P_Controller_Convector_Heater. The two Exists getters require
					// Application.Parameters[3].Parameters[1] to be 0 here and 1 there, so at most
					// one of them exists at a time.
					Initialize(
						38,
						PDBEnums.AddressAttribute.None,
						1, 
						255,          
						0,
						40,	
						PDBEnums.ParameterType.V_CONST,	
						Var_P_Controller_Surface_Heater.Create(),	
						0,              
						false,
						0,
						 "Text_P_componentheatingx01C",	"hlpTxt$App_RTC_unified_02$Par_P_Controller_Surface_Heater");	
				}
				#endregion
				#region Static Create

				public static Par_P_Controller_Surface_Heater Create(ProductData.Parameter parameter)
				{
					return new Par_P_Controller_Surface_Heater(parameter);
				}
				#endregion
					/// <summary>
					/// Differs from the convector entries only in the last condition, which
					/// requires Application.Parameters[3].Parameters[1] to be 0. Example: with the
					/// page visible and [3].[1]=0, this surface P component shows and both
					/// convector components hide.
					/// </summary>
					public override bool Exists
					{
						get
						{
							if ((Application.Parameters[1].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[1].Parameters[7].ParameterValue) == 0) ||
								(Application.Parameters[1].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[1].Parameters[7].ParameterValue) == 1) ||
								(Application.Parameters[1].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[1].Parameters[8].ParameterValue) == 0) ||
								(Application.Parameters[1].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[1].Parameters[8].ParameterValue) == 1))
								if ((Application.Parameters[1].Parameters[12].Exists && Convert.ToInt64(Application.Parameters[1].Parameters[12].ParameterValue) == 0) ||
									(Application.Parameters[1].Parameters[12].Exists && Convert.ToInt64(Application.Parameters[1].Parameters[12].ParameterValue) == 1) ||
									(Application.Parameters[1].Parameters[12].Exists && Convert.ToInt64(Application.Parameters[1].Parameters[12].ParameterValue) == 4) ||
									(Application.Parameters[1].Parameters[12].Exists && Convert.ToInt64(Application.Parameters[1].Parameters[12].ParameterValue) == 5))
								if ((Application.Parameters[3].Parameters[1].Exists && Convert.ToInt64(Application.Parameters[3].Parameters[1].ParameterValue) == 0))
								return true;
							return false;
						}
					}

				#region Variable 'Var_P_Controller_Surface_Heater'

                /// <summary>
				/// Unsigned
				/// </summary>
				/// 
				/// <summary>
				/// Variable Var_P_Controller_Surface_Heater: Unsigned 
				/// </summary>
				public partial class Var_P_Controller_Surface_Heater : ProductData.VariableUnSigned
				{
					private Var_P_Controller_Surface_Heater()
					{
						// Same 10 to 100 range as the convector P component; only the default,
						// which the parameter passes, differs (40 instead of 15).
						Initialize(
						10,
						100);
					}
				}
				#endregion
			}
			#endregion
		}
		#endregion

		#region Page 'Pag_HmiFunctionality'

		/// <summary>
		/// Implementation of the page 'Pag_HmiFunctionality' page.
		/// </summary>
		public partial class Pag_HmiFunctionality : ProductData.Parameter
		{
		#region Parameter 'Par_HMI_FancoilCooling_Slave'
			/// <summary>
			/// Variable of the parameter Par_HMI_FancoilCooling_Slave: Select activation of Fancoil cooling
			/// </summary>
			/// 
			/// <summary>
			/// /// <summary>
			/// Variable of the parameter Par_HMI_FancoilCooling_Slave: Select activation of Fancoil cooling
			/// </summary>
			/// 
			public partial class Par_HMI_FancoilCooling_Slave : ProductData.Parameter
			{
				#region Static Create

				/// <summary>
				/// Forwards the parent page to the constructor, the same factory pattern the
				/// heating entries use.
				/// </summary>
				public static Par_HMI_FancoilCooling_Slave Create(ProductData.Parameter parameter)
				{
					return new Par_HMI_FancoilCooling_Slave(parameter);
				}
				#endregion
					/// <summary>
					/// Shown when Application.Parameters[1].Parameters[7] or Parameters[8] exists
					/// and holds 2, and Application.Parameters[1].Parameters[0] exists and holds 1.
					/// Example: [7]=0, [8]=2, [0]=1 gives true through [8], while [0]=0 gives false
					/// whatever [7] and [8] hold.
					/// </summary>
					public override bool Exists
					{
						get
						{
							if ((Application.Parameters[1].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[1].Parameters[7].ParameterValue) == 2) ||
								(Application.Parameters[1].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[1].Parameters[8].ParameterValue) == 2))
								if ((Application.Parameters[1].Parameters[0].Exists && Convert.ToInt64(Application.Parameters[1].Parameters[0].ParameterValue) == 1))
								return true;
							return false;
						}
					}

				#region Variable 'Var_HMI_FancoilCooling_Slave'

                /// <summary>
				/// Variable of the parameter Par_HMI_FancoilCooling_Slave: Select activation of Fancoil cooling
				/// </summary>
				/// 
				/// <summary>
				/// Variable Var_HMI_FancoilCooling_Slave: Select activation of Fancoil cooling
				/// </summary>
				public class Var_HMI_FancoilCooling_Slave : ProductData.VariableEnum
				{
					private Var_HMI_FancoilCooling_Slave()
					{
													var option = new ProductData.Options();	

							// No maps to 0 and yes to 1.
							option.Add("Text_no_0", 0);							option.Add("Text_yes_0", 1);						Initialize(option);
					}
					public static Var_HMI_FancoilCooling_Slave Create()
					{
						return new Var_HMI_FancoilCooling_Slave();
					}
				}
				#endregion
			}
			#endregion

		#region Parameter 'Par_HMI_Fahrenheit'
			/// <summary>
			/// /// <summary>
			/// Variable of the parameter Par_HMI_Fahrenheit: Temperatureunit
			/// </summary>
			/// 
			/// <summary>
			/// /// <summary>
			/// Variable of the parameter Par_HMI_Fahrenheit: Temperatureunit
			/// </summary>
			/// 
			public class Par_HMI_Fahrenheit : ProductData.Parameter
			{
				#region Constructors

				private Par_HMI_Fahrenheit(ProductData.Parameter parameter)
				{
					ParentParameter = parameter;

					// The sixth argument, 0, selects the Text_C option of Var_HMI_Fahrenheit, so
					// the unit starts as Celsius. This entry passes 16 and 4 as its fourth and
					// fifth arguments, where the heating entries pass 255 and 0.
					Initialize(
						12,
						PDBEnums.AddressAttribute.None,
						1, 
						16,          
						4,
						0,	
						PDBEnums.ParameterType.ENUM,	
						Var_HMI_Fahrenheit.Create(),	
						0,              
						true,
						0,
						 "Text_Temperatureunit",	"hlpTxt$App_RTC_unified_02$Par_HMI_Fahrenheit");	
				}
				#endregion
				#region Static Create

				public static Par_HMI_Fahrenheit Create(ProductData.Parameter parameter)
				{
					return new Par_HMI_Fahrenheit(parameter);
				}
				#endregion
					/// <summary>
					/// The two nested ifs act as an AND: Application.Parameters[1].Parameters[0]
					/// and Parameters[1] must both exist and equal 1. If either is missing or holds
					/// another value, the unit selector is hidden.
					/// </summary>
					public override bool Exists
					{
						get
						{
							if ((Application.Parameters[1].Parameters[0].Exists && Convert.ToInt64(Application.Parameters[1].Parameters[0].ParameterValue) == 1))
								if ((Application.Parameters[1].Parameters[1].Exists && Convert.ToInt64(Application.Parameters[1].Parameters[1].ParameterValue) == 1))
								return true;
							return false;
						}
					}

				#region Variable 'Var_HMI_Fahrenheit'

                /// <summary>
				/// Variable of the parameter Par_HMI_Fahrenheit: Temperatureunit
				/// </summary>
				/// 
				/// <summary>
				/// Variable Var_HMI_Fahrenheit: Temperatureunit
				/// </summary>
				public class Var_HMI_Fahrenheit : ProductData.VariableEnum
				{
					private Var_HMI_Fahrenheit()
					{
													var option = new ProductData.Options();	

							// Celsius is 0 and Fahrenheit is 1, so the default of 0 picks Celsius.
							option.Add("Text_C", 0);							option.Add("Text_F", 1);						Initialize(option);
					}
					public static Var_HMI_Fahrenheit Create()
					{
						return new Var_HMI_Fahrenheit();
					}
				}
				#endregion
			}
			#endregion

		#region Parameter Index

			/// <summary>
			/// Enumeration of the parameter index of 'Pag_HmiFunctionality'
			/// </summary>
			public enum ParameterIndex: int
			{
				/// <summary>
				/// Each value is the zero-based position of that child in the page's Parameters
				/// array. Each master entry sits at an even index, and its _Slave counterpart at
				/// the next odd one.
				/// </summary>
				Par_HMI_SetpointAdj = 0,
				Par_HMI_SetpointAdj_Slave = 1,
				Par_HMI_OnOff = 2,
				Par_HMI_OnOff_Slave = 3,
				Par_HMI_Eco = 4,
				Par_HMI_Eco_Slave = 5,
				Par_HMI_HeatCool = 6,
				Par_HMI_HeatCool_Slave = 7,
				Par_HMI_FancoilHeating = 8,
				Par_HMI_FancoilHeating_Slave = 9,
				Par_HMI_FancoilCooling = 10,
				Par_HMI_FancoilCooling_Slave = 11,
				/// <summary>
				/// Last position; a new child would take 13, and the array and this enumeration
				/// must change together.
				/// </summary>
				Par_HMI_Fahrenheit = 12,
			}

		#endregion
		}
		#endregion
	}
}
