/*
 * Defines the settings of two configuration pages as nested Parameter subclasses. Each one is
 * built through a static Create factory that calls a private constructor, stores the owning page
 * as ParentParameter and passes fixed settings plus an option list or numeric variable to
 * Initialize. Whether a setting exists or is visible is worked out again on each read of its
 * Exists or Visible property. That check looks up sibling settings in
 * Application.Parameters[50].Parameters at the positions named by
 * Pag_MainFunctionality.ParameterIndex and compares their current values. Only the operating page
 * keeps state of its own: a child array that is built on the first read of its Parameters property
 * and reused after that.
 */
namespace MELMENEX.jaltaLor.ProductDatabase
{
	using System ;

	using MELMENEX.jaltaLor.PDBEnums ;
	using MELMENEX.jaltaLor.ProductData ;
	
	
	public partial class App_RTC_unified_01_6351 : GenericApplication
	{
		#region Code > Application_Support
		#region Code > Pag_MainFunctionality
		public partial class Pag_MainFunctionality : Parameter
		{
			#region Code > Par_CF1_HcModeConfig_Heating
			public partial class Par_CF1_HcModeConfig_Heating : Parameter
			{
				#region Sub-Classes
				public partial class Var_CF1_HcModeConfig_Heating : VariableEnum
				{
					/// <summary>
					/// Returns a new instance on every call, so each parameter that calls this
					/// factory gets its own variable object and none is shared.
					/// </summary>
					public static Var_CF1_HcModeConfig_Heating Create()
					{
						return new Var_CF1_HcModeConfig_Heating() ;
					}
				}
				#endregion
			}
			#endregion
			
			#region Code > Par_CF1_HcModeConfig_Cooling
			/// <summary>
			/// Controller-function choice offered for controller types 2 and 3. It has the same
			/// option list and nearly the same Initialize arguments as the heating-and-cooling
			/// variant, and differs from it only in the sixth argument and in the types that make
			/// it exist.
			/// </summary>
			public class Par_CF1_HcModeConfig_Cooling : Parameter
			{
				#region Construction
				/// <summary>
				/// The constructor is private, so Create is the only way to build one. The page
				/// passed in becomes ParentParameter.
				/// </summary>
				Par_CF1_HcModeConfig_Cooling(Parameter parameter)
				{
					this.ParentParameter = parameter ;
					
					// Same arguments as Par_CF1_HcModeConfig_HeatingAndCooling except the sixth,
					// which is 1 here and 2 there. The tenth argument is false here, while the
					// reset-mode, cyclic-time and read-delay parameters pass true.
					this.Initialize(151u, AddressAttribute.None, 1u, 3uL, 0, 1, ParameterType.ENUM, Var_CF1_HcModeConfig_Cooling.Create(), 0, false, 0, "Text_Reglerfunktion", null ) ;
				}

				public static Par_CF1_HcModeConfig_Cooling Create( Parameter parameter)
				{
					return new Par_CF1_HcModeConfig_Cooling( parameter) ;
				}
				#endregion
				
				#region Properties
				///<summary>
				///FUI
				///Enabled in the 
				///UI and UI-free
				///versions
				///</summary>
				public override bool Exists   
				{
					// Nothing is cached, so the result always follows the values the sibling
					// parameters hold at the moment of the read.
					get 
					{
						// Because && binds tighter than ||, this is four pairs: the mode parameter
						// with UI or the one without UI exists and holds 0 or 1. &&
						// short-circuits, so ParameterValue is never converted for a mode
						// parameter that does not exist. If an existing mode parameter holds 2,
						// its pairs fail.
						if(this.Application.Parameters[50].Parameters[(int)Pag_MainFunctionality.ParameterIndex.Par_CFNS_SingleMainSubstationMode_withUI].Exists && System.Convert.ToInt64(this.Application.Parameters[50].Parameters[(int)Pag_MainFunctionality.ParameterIndex.Par_CFNS_SingleMainSubstationMode_withUI].ParameterValue) == 0 || 
							this.Application.Parameters[50].Parameters[(int)Pag_MainFunctionality.ParameterIndex.Par_CFNS_SingleMainSubstationMode_withUI].Exists && System.Convert.ToInt64(this.Application.Parameters[50].Parameters[(int)Pag_MainFunctionality.ParameterIndex.Par_CFNS_SingleMainSubstationMode_withUI].ParameterValue) == 1 || 
							this.Application.Parameters[50].Parameters[(int)Pag_MainFunctionality.ParameterIndex.Par_CFNS_SingleMainSubstationMode_withoutUI].Exists && System.Convert.ToInt64(this.Application.Parameters[50].Parameters[(int)Pag_MainFunctionality.ParameterIndex.Par_CFNS_SingleMainSubstationMode_withoutUI].ParameterValue) == 0 || 
							this.Application.Parameters[50].Parameters[(int)Pag_MainFunctionality.ParameterIndex.Par_CFNS_SingleMainSubstationMode_withoutUI].Exists && System.Convert.ToInt64(this.Application.Parameters[50].Parameters[(int)Pag_MainFunctionality.ParameterIndex.Par_CFNS_SingleMainSubstationMode_withoutUI].ParameterValue) == 1)
						{
							// Example: mode with UI = 1 and controller type = 3 pass both tests
							// and give true. Types 4 and 5 instead make the heating-and-cooling
							// variant exist, so for a given type at most one of these two variants
							// is present.
							if(this.Application.Parameters[50].Parameters[(int)Pag_MainFunctionality.ParameterIndex.Par_Dummy_ControllerType].Exists && System.Convert.ToInt64(this.Application.Parameters[50].Parameters[(int)Pag_MainFunctionality.ParameterIndex.Par_Dummy_ControllerType].ParameterValue) == 2 || 
								this.Application.Parameters[50].Parameters[(int)Pag_MainFunctionality.ParameterIndex.Par_Dummy_ControllerType].Exists && System.Convert.ToInt64(this.Application.Parameters[50].Parameters[(int)Pag_MainFunctionality.ParameterIndex.Par_Dummy_ControllerType].ParameterValue) == 3)
							{
								return true ;
							}
						}
						
						// Reached when the mode test fails or when the controller type is not 2 or
						// 3, and also when the controller-type parameter does not exist.
						return false ;
					}
				}
				#endregion

				#region Sub-Classes
				/// <summary>
				/// Offers the values 1, 2 and 3 with no 0 entry.
				/// Par_CF1_HcModeConfig_HeatingAndCooling builds the identical three options.
				/// </summary>
				public class Var_CF1_HcModeConfig_Cooling : VariableEnum
				{
					Var_CF1_HcModeConfig_Cooling()
					{
						Options options = new Options() ;
						options["Text_Heizen"] = 1 ;
						options["Text_Kuehlen"] = 2 ;
						options["Text_HeizenundKuehlen"] = 3 ;

						this.Initialize(options) ;
					}

					public static Var_CF1_HcModeConfig_Cooling Create()
					{
						return new Var_CF1_HcModeConfig_Cooling() ;
					}
				}
				#endregion
			}
			#endregion
			
			#region Code > Par_CF1_HcModeConfig_HeatingAndCooling
			/// <summary>
			/// Controller-function choice offered for controller types 4 and 5, with the same
			/// option list as the cooling variant.
			/// </summary>
			public class Par_CF1_HcModeConfig_HeatingAndCooling : Parameter
			{
				#region Construction
				Par_CF1_HcModeConfig_HeatingAndCooling(Parameter parameter)
				{
					this.ParentParameter = parameter ;
					
					// Differs from the cooling variant's call only in the sixth argument, 2
					// instead of 1.
					this.Initialize(151u, AddressAttribute.None, 1u, 3uL, 0, 2, ParameterType.ENUM, Var_CF1_HcModeConfig_HeatingAndCooling.Create(), 0, false, 0, "Text_Reglerfunktion", null ) ;
				}

				public static Par_CF1_HcModeConfig_HeatingAndCooling Create( Parameter parameter)
				{
					return new Par_CF1_HcModeConfig_HeatingAndCooling( parameter) ;
				}
				#endregion
				
				#region Properties
				///<summary>
				///FUI
				///Enabled in the 
				///UI and UI-free
				///versions
				///</summary>
				public override bool Exists   
				{
					get 
					{
						// Same mode test as the cooling variant: one of the two mode parameters
						// must exist and hold 0 or 1.
						if(this.Application.Parameters[50].Parameters[(int)Pag_MainFunctionality.ParameterIndex.Par_CFNS_SingleMainSubstationMode_withUI].Exists && System.Convert.ToInt64(this.Application.Parameters[50].Parameters[(int)Pag_MainFunctionality.ParameterIndex.Par_CFNS_SingleMainSubstationMode_withUI].ParameterValue) == 0 || 
							this.Application.Parameters[50].Parameters[(int)Pag_MainFunctionality.ParameterIndex.Par_CFNS_SingleMainSubstationMode_withUI].Exists && System.Convert.ToInt64(this.Application.Parameters[50].Parameters[(int)Pag_MainFunctionality.ParameterIndex.Par_CFNS_SingleMainSubstationMode_withUI].ParameterValue) == 1 || 
							this.Application.Parameters[50].Parameters[(int)Pag_MainFunctionality.ParameterIndex.Par_CFNS_SingleMainSubstationMode_withoutUI].Exists && System.Convert.ToInt64(this.Application.Parameters[50].Parameters[(int)Pag_MainFunctionality.ParameterIndex.Par_CFNS_SingleMainSubstationMode_withoutUI].ParameterValue) == 0 || 
							this.Application.Parameters[50].Parameters[(int)Pag_MainFunctionality.ParameterIndex.Par_CFNS_SingleMainSubstationMode_withoutUI].Exists && System.Convert.ToInt64(this.Application.Parameters[50].Parameters[(int)Pag_MainFunctionality.ParameterIndex.Par_CFNS_SingleMainSubstationMode_withoutUI].ParameterValue) == 1)
						{
							// Example: type 5 gives true here, and it also satisfies both add-on
							// checks below, so all three appear together. Type 4 shows this choice
							// without any add-on.
							if(this.Application.Parameters[50].Parameters[(int)Pag_MainFunctionality.ParameterIndex.Par_Dummy_ControllerType].Exists && System.Convert.ToInt64(this.Application.Parameters[50].Parameters[(int)Pag_MainFunctionality.ParameterIndex.Par_Dummy_ControllerType].ParameterValue) == 4 || 
								this.Application.Parameters[50].Parameters[(int)Pag_MainFunctionality.ParameterIndex.Par_Dummy_ControllerType].Exists && System.Convert.ToInt64(this.Application.Parameters[50].Parameters[(int)Pag_MainFunctionality.ParameterIndex.Par_Dummy_ControllerType].ParameterValue) == 5)
							{
								return true ;
							}
						}
						
						return false ;
					}
				}
				#endregion

				#region Sub-Classes
				public class Var_CF1_HcModeConfig_HeatingAndCooling : VariableEnum
				{
					Var_CF1_HcModeConfig_HeatingAndCooling()
					{
						Options options = new Options() ;
						options["Text_Heizen"] = 1 ;
						options["Text_Kuehlen"] = 2 ;
						options["Text_HeizenundKuehlen"] = 3 ;

						this.Initialize(options) ;
					}

					public static Var_CF1_HcModeConfig_HeatingAndCooling Create()
					{
						return new Var_CF1_HcModeConfig_HeatingAndCooling() ;
					}
				}
				#endregion
			}
			#endregion
			
			#region Code > Par_AVO_HeatingAddOn
			/// <summary>
			/// Yes/no choice for an additional heating stage, present for controller types 1 and 5.
			/// Type 1 makes neither controller-function variant in this class exist, so this add-on
			/// can appear on its own.
			/// </summary>
			public class Par_AVO_HeatingAddOn : Parameter
			{
				#region Construction
				Par_AVO_HeatingAddOn(Parameter parameter)
				{
					this.ParentParameter = parameter ;
					
					// Shares 158u with Par_AVO_CoolingAddOn, but passes 16uL and 4 where that one
					// passes 64uL and 6 (16 is 2 to the 4th power and 64 is 2 to the 6th).
					this.Initialize(158u, AddressAttribute.None, 1u, 16uL, 4, 1, ParameterType.ENUM, Var_AVO_HeatingAddOn.Create(), 0, false, 0, "Text_ZusatzstufeHeizen", null ) ;
				}

				public static Par_AVO_HeatingAddOn Create( Parameter parameter)
				{
					return new Par_AVO_HeatingAddOn( parameter) ;
				}
				#endregion
				
				#region Properties
				///<summary>
				///FUI
				///Enabled with
				///parameter
				///CF1_HCModeConfig
				///_Heating (158) = 1
				///OR parameter
				///CF1_HCModeConfig
				///_HeatingCooling
				///(158) = 5
				///</summary>
				public override bool Exists   
				{
					get 
					{
						// Same four-pair mode test as the controller-function parameters, so a
						// mode value of 2 hides this add-on whatever the controller type.
						if(this.Application.Parameters[50].Parameters[(int)Pag_MainFunctionality.ParameterIndex.Par_CFNS_SingleMainSubstationMode_withUI].Exists && System.Convert.ToInt64(this.Application.Parameters[50].Parameters[(int)Pag_MainFunctionality.ParameterIndex.Par_CFNS_SingleMainSubstationMode_withUI].ParameterValue) == 0 || 
							this.Application.Parameters[50].Parameters[(int)Pag_MainFunctionality.ParameterIndex.Par_CFNS_SingleMainSubstationMode_withUI].Exists && System.Convert.ToInt64(this.Application.Parameters[50].Parameters[(int)Pag_MainFunctionality.ParameterIndex.Par_CFNS_SingleMainSubstationMode_withUI].ParameterValue) == 1 || 
							this.Application.Parameters[50].Parameters[(int)Pag_MainFunctionality.ParameterIndex.Par_CFNS_SingleMainSubstationMode_withoutUI].Exists && System.Convert.ToInt64(this.Application.Parameters[50].Parameters[(int)Pag_MainFunctionality.ParameterIndex.Par_CFNS_SingleMainSubstationMode_withoutUI].ParameterValue) == 0 || 
							this.Application.Parameters[50].Parameters[(int)Pag_MainFunctionality.ParameterIndex.Par_CFNS_SingleMainSubstationMode_withoutUI].Exists && System.Convert.ToInt64(this.Application.Parameters[50].Parameters[(int)Pag_MainFunctionality.ParameterIndex.Par_CFNS_SingleMainSubstationMode_withoutUI].ParameterValue) == 1)
						{
							// The test reads Par_Dummy_ControllerType, not either
							// controller-function parameter. Example: type 1 gives true here and
							// false for the cooling add-on, type 3 gives the reverse, and type 5
							// gives true for both.
							if(this.Application.Parameters[50].Parameters[(int)Pag_MainFunctionality.ParameterIndex.Par_Dummy_ControllerType].Exists && System.Convert.ToInt64(this.Application.Parameters[50].Parameters[(int)Pag_MainFunctionality.ParameterIndex.Par_Dummy_ControllerType].ParameterValue) == 1 || 
								this.Application.Parameters[50].Parameters[(int)Pag_MainFunctionality.ParameterIndex.Par_Dummy_ControllerType].Exists && System.Convert.ToInt64(this.Application.Parameters[50].Parameters[(int)Pag_MainFunctionality.ParameterIndex.Par_Dummy_ControllerType].ParameterValue) == 5)
							{
								// Both the mode test and the controller-type test passed.
								return true ;
							}
						}
						
						// Also reached for types 2 and 4, which show a controller-function choice
						// but no heating add-on.
						return false ;
					}
				}
				#endregion

				#region Sub-Classes
				public class Var_AVO_HeatingAddOn : VariableEnum
				{
					Var_AVO_HeatingAddOn()
					{
						Options options = new Options() ;
						options["Text_nein"] = 0 ;
						options["Text_ja"] = 1 ;
						
						this.Initialize(options) ;
					}

					public static Var_AVO_HeatingAddOn Create()
					{
						return new Var_AVO_HeatingAddOn() ;
					}
				}
				#endregion
			}
			#endregion
			
			#region Code > Par_AVO_CoolingAddOn
			/// <summary>
			/// Yes/no choice for an additional cooling stage, present for controller types 3 and 5.
			/// </summary>
			public class Par_AVO_CoolingAddOn : Parameter
			{
				#region Construction
				Par_AVO_CoolingAddOn(Parameter parameter)
				{
					this.ParentParameter = parameter ;
					
					// Same 158u as the heating add-on, but with 64uL and 6 instead of 16uL and 4.
					// The label text is the only other difference in the call.
					this.Initialize(158u, AddressAttribute.None, 1u, 64uL, 6, 1, ParameterType.ENUM, Var_AVO_CoolingAddOn.Create(), 0, false, 0, "Text_ZusatzstufeKuehlen", null ) ;
				}

				public static Par_AVO_CoolingAddOn Create( Parameter parameter)
				{
					return new Par_AVO_CoolingAddOn( parameter) ;
				}
				#endregion
				
				#region Properties
				///<summary>
				///FUI
				///Enabled with
				///parameter
				///CF1_HCModeConfig
				///_Cooling(158) = 3
				///OR  parameter
				///CF1_HCModeConfig
				///_HeatingCooling
				///(158) = 5
				///</summary>
				public override bool Exists   
				{
					get 
					{
						// Same mode test as above; both tests must pass before true is returned.
						if(this.Application.Parameters[50].Parameters[(int)Pag_MainFunctionality.ParameterIndex.Par_CFNS_SingleMainSubstationMode_withUI].Exists && System.Convert.ToInt64(this.Application.Parameters[50].Parameters[(int)Pag_MainFunctionality.ParameterIndex.Par_CFNS_SingleMainSubstationMode_withUI].ParameterValue) == 0 || 
							this.Application.Parameters[50].Parameters[(int)Pag_MainFunctionality.ParameterIndex.Par_CFNS_SingleMainSubstationMode_withUI].Exists && System.Convert.ToInt64(this.Application.Parameters[50].Parameters[(int)Pag_MainFunctionality.ParameterIndex.Par_CFNS_SingleMainSubstationMode_withUI].ParameterValue) == 1 || 
							this.Application.Parameters[50].Parameters[(int)Pag_MainFunctionality.ParameterIndex.Par_CFNS_SingleMainSubstationMode_withoutUI].Exists && System.Convert.ToInt64(this.Application.Parameters[50].Parameters[(int)Pag_MainFunctionality.ParameterIndex.Par_CFNS_SingleMainSubstationMode_withoutUI].ParameterValue) == 0 || 
							this.Application.Parameters[50].Parameters[(int)Pag_MainFunctionality.ParameterIndex.Par_CFNS_SingleMainSubstationMode_withoutUI].Exists && System.Convert.ToInt64(this.Application.Parameters[50].Parameters[(int)Pag_MainFunctionality.ParameterIndex.Par_CFNS_SingleMainSubstationMode_withoutUI].ParameterValue) == 1)
						{
							// Type 3 also makes Par_CF1_HcModeConfig_Cooling exist and type 5
							// makes Par_CF1_HcModeConfig_HeatingAndCooling exist. Type 2 shows the
							// cooling choice without this add-on.
							if(this.Application.Parameters[50].Parameters[(int)Pag_MainFunctionality.ParameterIndex.Par_Dummy_ControllerType].Exists && System.Convert.ToInt64(this.Application.Parameters[50].Parameters[(int)Pag_MainFunctionality.ParameterIndex.Par_Dummy_ControllerType].ParameterValue) == 3 || 
								this.Application.Parameters[50].Parameters[(int)Pag_MainFunctionality.ParameterIndex.Par_Dummy_ControllerType].Exists && System.Convert.ToInt64(this.Application.Parameters[50].Parameters[(int)Pag_MainFunctionality.ParameterIndex.Par_Dummy_ControllerType].ParameterValue) == 5)
							{
								return true ;
							}
						}
						
						// Reached for types 1, 2 and 4, for a failed mode test, or when the
						// controller-type parameter does not exist.
						return false ;
					}
				}
				#endregion

				#region Sub-Classes
				public class Var_AVO_CoolingAddOn : VariableEnum
				{
					Var_AVO_CoolingAddOn()
					{
						Options options = new Options() ;
						options["Text_nein"] = 0 ;
						options["Text_ja"] = 1 ;
						
						this.Initialize(options) ;
					}

					public static Var_AVO_CoolingAddOn Create()
					{
						return new Var_AVO_CoolingAddOn() ;
					}
				}
				#endregion
			}
			#endregion
			
			#region Code > Par_CF2_BetriebsmodusNachReset
			/// <summary>
			/// Operating mode after reset. Unlike the controller-function and add-on parameters,
			/// its existence does not depend on the controller type.
			/// </summary>
			public class Par_CF2_BetriebsmodusNachReset : Parameter
			{
				#region Construction
				Par_CF2_BetriebsmodusNachReset(Parameter parameter)
				{
					this.ParentParameter = parameter ;
					
					// Passes 154u and 7uL, where the controller-function parameters pass 151u and
					// 3uL. The sixth argument is 0 and the tenth is true.
					this.Initialize(154u, AddressAttribute.None, 1u, 7uL, 0, 0, ParameterType.ENUM, Var_CF2_BetriebsmodusNachReset.Create(), 0, true, 0, "Text_BetriebsmodusnachReset", null ) ;
				}

				public static Par_CF2_BetriebsmodusNachReset Create( Parameter parameter)
				{
					return new Par_CF2_BetriebsmodusNachReset( parameter) ;
				}
				#endregion
				
				#region Sub-Classes
				public class Var_CF2_BetriebsmodusNachReset : VariableEnum
				{
					Var_CF2_BetriebsmodusNachReset()
					{
						// The option values start at 1 and run to 4, with no 0 entry.
						Options options = new Options() ;
						options["Text_Komfort"] = 1 ;
						options["Text_Standby"] = 2 ;
						options["Text_Ecobetrieb"] = 3 ;
						options["Text_Frost_Hitzeschutz"] = 4 ;
						
						this.Initialize(options) ;
					}

					public static Var_CF2_BetriebsmodusNachReset Create()
					{
						return new Var_CF2_BetriebsmodusNachReset() ;
					}
				}
				#endregion
				
				#region Properties
				///<summary>
				///FUI
				///Enabled in the 
				///UI and UI-free
				///versions
				///</summary>
				public override bool Exists   
				{
					get 
					{
						// Only the mode test applies here: either mode parameter existing with 0
						// or 1 is enough, and no other sibling is consulted.
						if(this.Application.Parameters[50].Parameters[(int)Pag_MainFunctionality.ParameterIndex.Par_CFNS_SingleMainSubstationMode_withUI].Exists && System.Convert.ToInt64(this.Application.Parameters[50].Parameters[(int)Pag_MainFunctionality.ParameterIndex.Par_CFNS_SingleMainSubstationMode_withUI].ParameterValue) == 0 || 
							this.Application.Parameters[50].Parameters[(int)Pag_MainFunctionality.ParameterIndex.Par_CFNS_SingleMainSubstationMode_withUI].Exists && System.Convert.ToInt64(this.Application.Parameters[50].Parameters[(int)Pag_MainFunctionality.ParameterIndex.Par_CFNS_SingleMainSubstationMode_withUI].ParameterValue) == 1 || 
							this.Application.Parameters[50].Parameters[(int)Pag_MainFunctionality.ParameterIndex.Par_CFNS_SingleMainSubstationMode_withoutUI].Exists && System.Convert.ToInt64(this.Application.Parameters[50].Parameters[(int)Pag_MainFunctionality.ParameterIndex.Par_CFNS_SingleMainSubstationMode_withoutUI].ParameterValue) == 0 || 
							this.Application.Parameters[50].Parameters[(int)Pag_MainFunctionality.ParameterIndex.Par_CFNS_SingleMainSubstationMode_withoutUI].Exists && System.Convert.ToInt64(this.Application.Parameters[50].Parameters[(int)Pag_MainFunctionality.ParameterIndex.Par_CFNS_SingleMainSubstationMode_withoutUI].ParameterValue) == 1)
						{
							// With no controller-type test, this is true for every controller type
							// once the mode test passes.
							return true ;
						}
						
						return false ;
					}
				}
				#endregion
			}
			#endregion
			
			#region Code > Par_HeartBeatTime
			/// <summary>
			/// Cyclic send time. It has no Exists or Visible override in this class, so both come
			/// from whatever Parameter itself returns.
			/// </summary>
			public class Par_HeartBeatTime : Parameter
			{
				#region Construction
				Par_HeartBeatTime(Parameter parameter)
				{
					this.ParentParameter = parameter ;
					
					// Unlike the enum parameters, it passes 2u, 65535uL and
					// ParameterType.V_CONST. Its sixth argument, 30, lies inside the 5 to 3000
					// given to its variable.
					this.Initialize(189u, AddressAttribute.None, 2u, 65535uL, 0, 30, ParameterType.V_CONST, Var_HeartBeatTime.Create(), 0, true, 0, "Text_ZyklischInBetriebsendenmin", null ) ;
				}

				public static Par_HeartBeatTime Create( Parameter parameter)
				{
					return new Par_HeartBeatTime( parameter) ;
				}
				#endregion
				
				#region Sub-Classes
				/// <summary>
				/// A VariableUnSigned built from two numbers instead of an Options list, so this
				/// entry takes a number rather than a choice.
				/// </summary>
				public class Var_HeartBeatTime : VariableUnSigned
				{
					Var_HeartBeatTime()
					{
						this.Initialize(5, 3000) ;
					}

					public static Var_HeartBeatTime Create()
					{
						return new Var_HeartBeatTime() ;
					}
				}
				#endregion
			}
			#endregion
			
			#region Code > Par_ExtendedDatapointsAndFunctions
			/// <summary>
			/// Yes/no switch that other parameters read through
			/// ParameterIndex.Par_ExtendedDatapointsAndFunctions. Here the read-delay parameter's
			/// Visible check depends on it.
			/// </summary>
			public class Par_ExtendedDatapointsAndFunctions : Parameter
			{
				#region Construction
				Par_ExtendedDatapointsAndFunctions(Parameter parameter)
				{
					this.ParentParameter = parameter ;
					
					// Passes 0u and AddressAttribute.None, as the operating-functions page
					// does, where the other settings on this page pass a nonzero number and
					// HID_APP.
					this.Initialize(0u, AddressAttribute.None, 1u, 1uL, 0, 0, ParameterType.ENUM, Var_ExtendedDatapointsAndFunctions.Create(), 0, true, 0, "Text_ZusaetzlicheFunktionenObjekte", null ) ;
				}

				public static Par_ExtendedDatapointsAndFunctions Create( Parameter parameter)
				{
					return new Par_ExtendedDatapointsAndFunctions( parameter) ;
				}
				#endregion
				
				#region Sub-Classes
				///<summary>
				///parameter is locked on controller, it shows the current value
				///Der FUI wird das Objekt "Gültigkeit der Anlagennummer" hinzugefügt, wenn der Parameter
				///"ZusätzlicheFunktionenundObjekte" auf "JA" gesetzt wird
				///0 = No
				///1 = Yes
				///</summary>
				public class Var_ExtendedDatapointsAndFunctions : VariableEnum
				{
					Var_ExtendedDatapointsAndFunctions()
					{
						Options options = new Options() ;
						// The 1 assigned to Text_ja is the value that
						// Par_ValueReadDelayAfterInit's Visible check compares against.
						// Renumbering it changes that check.
						options["Text_nein"] = 0 ;
						options["Text_ja"] = 1 ;
						
						this.Initialize(options) ;
					}

					public static Var_ExtendedDatapointsAndFunctions Create()
					{
						return new Var_ExtendedDatapointsAndFunctions() ;
					}
				}
				#endregion
			}
			#endregion
			
			#region Code > Par_ValueReadDelayAfterInit
			/// <summary>
			/// Delay for read telegrams after reset. Whether it is shown depends on the
			/// extended-functions switch.
			/// </summary>
			public class Par_ValueReadDelayAfterInit : Parameter
			{
				#region Construction
				Par_ValueReadDelayAfterInit(Parameter parameter)
				{
					this.ParentParameter = parameter ;
					
					// Passes 1u and 255uL with HEX_UINT16, where the cyclic time passes 2u and
					// 65535uL. The sixth argument, 5, lies within the 1 to 255 given to its
					// variable.
					this.Initialize(200u, AddressAttribute.None, 1u, 255uL, 0, 5, ParameterType.V_CONST, Var_ValueReadDelayAfterInit.Create(), 0, true, 0, "Text_VerzoegerungszeitfuerLesetelegrammenachResets", null ) ;
				}

				public static Par_ValueReadDelayAfterInit Create( Parameter parameter)
				{
					return new Par_ValueReadDelayAfterInit( parameter) ;
				}
				#endregion
				
				#region Properties
				///<summary>
				///FUI
				///Enabled with the 
				///'ExtendedDatapointsAndFunctions'
				///parameter value
				///= YES
				///</summary>
				public override bool Visible   
				{
					// Overrides Visible rather than Exists, so only whether it is shown depends on
					// the switch. Its existence is left to Parameter.
					get 
					{
						// True only when the switch exists and holds 1. A value of 0, or a switch
						// that does not exist, gives false.
						if(this.Application.Parameters[50].Parameters[(int)Pag_MainFunctionality.ParameterIndex.Par_ExtendedDatapointsAndFunctions].Exists && System.Convert.ToInt64(this.Application.Parameters[50].Parameters[(int)Pag_MainFunctionality.ParameterIndex.Par_ExtendedDatapointsAndFunctions].ParameterValue) == 1)
						{
							return true ;
						}
						
						return false ;
					}
				}
				#endregion
				
				#region Sub-Classes
				public class Var_ValueReadDelayAfterInit : VariableUnSigned
				{
					Var_ValueReadDelayAfterInit()
					{
						// Built from 1 and 255; its parent passes 255uL and 5 to Initialize.
						this.Initialize(1, 255) ;
					}

					public static Var_ValueReadDelayAfterInit Create()
					{
						return new Var_ValueReadDelayAfterInit() ;
					}
				}
				#endregion
			}
			#endregion
			
			#region Parameter Indexes
			/// <summary>
			/// Positions of sibling parameters within Application.Parameters[50].Parameters. Every
			/// Exists and Visible check casts a member to int and indexes that array with it, so
			/// renumbering or reordering members changes which setting each check reads. The checks
			/// here use indices 0, 1, 6, 7, 8, 12 and 20.
			/// </summary>
			public enum ParameterIndex:int
			{
				///<summary>
				/// Dummy parameter for dimensioning.
				///</summary>
				Par_Dummy_DeviceHasUi = 0,

				///<summary>
				/// Dummy parameter for dimensioning.
				///</summary>
				Par_Dummy_ApplicationTransportsUiSettings = 1,

				///<summary>
				/// Dummy parameter for dimensioning.
				///</summary>
				Par_Dummy_SetpointReached_Enable = 2,

				///<summary>
				/// Dummy parameter for dimensioning.
				///</summary>
				Par_Dummy_DP_Illumination_Enable = 3,

				///<summary>
				/// Dummy parameter for dimensioning.
				///</summary>
				Par_Dummy_DP_HeatCoolReq_Enable = 4,

				///<summary>
				/// Dummy parameter for dimensioning.
				///</summary>
				Par_Dummy_DP_Local_Temperature = 5,

				///<summary>
				/// Dummy parameter for dimensioning.
				///</summary>
				Par_Dummy_DeviceControlEnable = 6,

				///<summary>
				/// Number of controllers in the system.
				///</summary>
				Par_CFNS_SingleMainSubstationMode_withUI = 7,

				///<summary>
				/// Number of controllers in the system.
				///</summary>
				Par_CFNS_SingleMainSubstationMode_withoutUI = 8,

				///<summary>
				/// Select an LCD color scheme
				///</summary>
				Par_ColorScheme = 9,

				Par_GrundtaktZeitbasis = 10,

				///<summary>
				/// Overwrite on-site settings by ETS Download?
				///</summary>
				Par_CF2_OverwriteOnSiteSettingsByDownload = 11,

				///<summary>
				/// Dummy parameter for dimensioning.
				///</summary>
				Par_Dummy_ControllerType = 12,

				///<summary>
				/// Heizkreis 1: Function
				///</summary>
				Par_CF1_HcModeConfig_Heating = 13,

				///<summary>
				/// Heizkreis 1: Function
				///</summary>
				Par_CF1_HcModeConfig_Cooling = 14,

				///<summary>
				/// Heizkreis 1: Function
				///</summary>
				Par_CF1_HcModeConfig_HeatingAndCooling = 15,

				///<summary>
				/// Heizkreis 1: Additional heating stage
				///</summary>
				Par_AVO_HeatingAddOn = 16,

				///<summary>
				/// Heizkreis 1: Additional cooling stage
				///</summary>
				Par_AVO_CoolingAddOn = 17,

				/// <summary>
				/// Index 18, between the cooling add-on at 17 and the cyclic time at 19. It has no
				/// summary of its own.
				/// </summary>
				Par_CF2_BetriebsmodusNachReset = 18,

				///<summary>
				/// Time between cyclic telegrams in operation (min)
				///</summary>
				Par_HeartBeatTime = 19,

				///<summary>
				/// Show all visualisation objects and additional functions?
				/// 0 = No
				/// 1 = Yes
				///</summary>
				Par_ExtendedDatapointsAndFunctions = 20,

				///<summary>
				/// Delay time for read telegrams after reset
				///</summary>
				Par_ValueReadDelayAfterInit = 21
			}
			#endregion
		}
		#endregion

		#region Code > Pag_HmiFunctionality
		public partial class Pag_HmiFunctionality : Parameter
		{
			#region Construction
			/// <summary>
			/// Takes the Application rather than a parent parameter, so this page sets Application
			/// directly. Its children instead receive the page as ParentParameter.
			/// </summary>
			Pag_HmiFunctionality(Application application)
			{
				this.Application = application ;
				
				// Passes ParameterType.V_PAGE and a null variable, unlike its children, with the
				// same 0u and PB_ONLY as the extended-functions switch.
				this.Initialize(0u, AddressAttribute.None, 1u, 255uL, 0, null, ParameterType.V_PAGE, null, 0, true, 0, "Text_Bedienfunktionen", null ) ;
			}

			/// <summary>
			/// The constructor is private, so this factory is the only way to build the page.
			/// </summary>
			public static Pag_HmiFunctionality Create( Application application)
			{
				return new Pag_HmiFunctionality( application) ;
			}
			#endregion
			
			#region Properties
			///<summary>
			///Shown on devices with a UI that transport UI settings
			///or enable device control
			///</summary>
			public override bool Exists   
			{
				// Recomputed on every read from three sibling values; nothing is stored.
				get 
				{
					// The device must have a UI (value 1). If it does not, or the parameter does
					// not exist, the method returns false without reading the other two.
					if(this.Application.Parameters[50].Parameters[(int)Pag_MainFunctionality.ParameterIndex.Par_Dummy_DeviceHasUi].Exists && System.Convert.ToInt64(this.Application.Parameters[50].Parameters[(int)Pag_MainFunctionality.ParameterIndex.Par_Dummy_DeviceHasUi].ParameterValue) == 1)
					{
						// Either UI-settings transport or device control must hold 1. Example: UI
						// = 1, transport = 0, control = 1 gives true; UI = 1 with both others at 0
						// gives false.
						if(this.Application.Parameters[50].Parameters[(int)Pag_MainFunctionality.ParameterIndex.Par_Dummy_ApplicationTransportsUiSettings].Exists && System.Convert.ToInt64(this.Application.Parameters[50].Parameters[(int)Pag_MainFunctionality.ParameterIndex.Par_Dummy_ApplicationTransportsUiSettings].ParameterValue) == 1 || 
							this.Application.Parameters[50].Parameters[(int)Pag_MainFunctionality.ParameterIndex.Par_Dummy_DeviceControlEnable].Exists && System.Convert.ToInt64(this.Application.Parameters[50].Parameters[(int)Pag_MainFunctionality.ParameterIndex.Par_Dummy_DeviceControlEnable].ParameterValue) == 1)
						{
							return true ;
						}
					}
					
					return false ;
				}
			}

			/// <summary>
			/// Builds the child array on the first read and then returns the same array, so each
			/// child's Create runs once per page object.
			/// </summary>
			public override Parameter[] Parameters
			{
				get
				{
					if(parameters == null)
					{
						// Each child receives this page as its parent. Each setting appears as a
						// plain entry and a _Slave entry, with separate pairs for heating and
						// cooling fancoil, and Par_HMI_Fahrenheit comes last.
						this.parameters = new Parameter[] {
							// Heading Displays and Operation
							Par_HMI_SetpointAdj.Create(this),
							Par_HMI_SetpointAdj_Slave.Create(this),

							Par_HMI_OnOff.Create(this),
							Par_HMI_OnOff_Slave.Create(this),

							Par_HMI_Eco.Create(this),
							Par_HMI_Eco_Slave.Create(this),

							Par_HMI_HeatCool.Create(this),
							Par_HMI_HeatCool_Slave.Create(this),

							Par_HMI_FancoilHeating.Create(this),
							Par_HMI_FancoilHeating_Slave.Create(this),
							Par_HMI_FancoilCooling.Create(this),
							Par_HMI_FancoilCooling_Slave.Create(this),
							
							Par_HMI_Fahrenheit.Create(this)
						} ;
					}
					// Every later read returns this cached array; no new child objects are
					// created.
					return this.parameters ;
				}
			}
			#endregion
			
			#region Code > Par_HMI_SetpointAdj
			/// <summary>
			/// Setpoint-adjustment option for mode values 0 and 1. Par_HMI_SetpointAdj_Slave is its
			/// counterpart for mode 2 and passes identical Initialize arguments.
			/// </summary>
			public class Par_HMI_SetpointAdj : Parameter
			{
				#region Construction
				Par_HMI_SetpointAdj(Parameter parameter)
				{
					this.ParentParameter = parameter ;
					
					// The same call as in Par_HMI_SetpointAdj_Slave. Only the Exists rules tell
					// the two apart.
					this.Initialize(155u, AddressAttribute.None, 1u, 1uL, 0, 1, ParameterType.ENUM, Var_HMI_SetpointAdj.Create(), 0, false, 0, "Text_Sollwertverstellung", null ) ;
				}

				public static Par_HMI_SetpointAdj Create( Parameter parameter)
				{
					return new Par_HMI_SetpointAdj( parameter) ;
				}
				#endregion

				#region Sub-Classes
				public class Var_HMI_SetpointAdj : VariableEnum
				{
					Var_HMI_SetpointAdj()
					{
						Options options = new Options() ;
						options["Text_nein"] = 0 ;
						options["Text_ja"] = 1 ;
						
						this.Initialize(options) ;
					}

					public static Var_HMI_SetpointAdj Create()
					{
						return new Var_HMI_SetpointAdj() ;
					}
				}
				#endregion
				
				#region Properties
				///<summary>
				///FUI
				///Function is
				///enabled in the 
				///UI and UI-free
				///versions
				///</summary>
				public override bool Exists   
				{
					// Both the mode test and the device-has-UI test must pass.
					get 
					{
						// The same four-pair mode test used on the main-functionality page, read
						// through the same Parameters[50] lookup.
						if(this.Application.Parameters[50].Parameters[(int)Pag_MainFunctionality.ParameterIndex.Par_CFNS_SingleMainSubstationMode_withUI].Exists && System.Convert.ToInt64(this.Application.Parameters[50].Parameters[(int)Pag_MainFunctionality.ParameterIndex.Par_CFNS_SingleMainSubstationMode_withUI].ParameterValue) == 0 || 
							this.Application.Parameters[50].Parameters[(int)Pag_MainFunctionality.ParameterIndex.Par_CFNS_SingleMainSubstationMode_withUI].Exists && System.Convert.ToInt64(this.Application.Parameters[50].Parameters[(int)Pag_MainFunctionality.ParameterIndex.Par_CFNS_SingleMainSubstationMode_withUI].ParameterValue) == 1 || 
							this.Application.Parameters[50].Parameters[(int)Pag_MainFunctionality.ParameterIndex.Par_CFNS_SingleMainSubstationMode_withoutUI].Exists && System.Convert.ToInt64(this.Application.Parameters[50].Parameters[(int)Pag_MainFunctionality.ParameterIndex.Par_CFNS_SingleMainSubstationMode_withoutUI].ParameterValue) == 0 || 
							this.Application.Parameters[50].Parameters[(int)Pag_MainFunctionality.ParameterIndex.Par_CFNS_SingleMainSubstationMode_withoutUI].Exists && System.Convert.ToInt64(this.Application.Parameters[50].Parameters[(int)Pag_MainFunctionality.ParameterIndex.Par_CFNS_SingleMainSubstationMode_withoutUI].ParameterValue) == 1)
						{
							// Example: mode with UI = 0 and DeviceHasUi = 1 give true. With
							// DeviceHasUi = 0 the result is false whatever the mode holds.
							if(this.Application.Parameters[50].Parameters[(int)Pag_MainFunctionality.ParameterIndex.Par_Dummy_DeviceHasUi].Exists && System.Convert.ToInt64(this.Application.Parameters[50].Parameters[(int)Pag_MainFunctionality.ParameterIndex.Par_Dummy_DeviceHasUi].ParameterValue) == 1)
							{
								return true ;
							}
						}
						
						return false ;
					}
				}
				#endregion
			}
			#endregion
			
			#region Code > Par_HMI_SetpointAdj_Slave
			/// <summary>
			/// Counterpart of Par_HMI_SetpointAdj for mode value 2. It also needs the device to
			/// have a UI.
			/// </summary>
			public class Par_HMI_SetpointAdj_Slave : Parameter
			{
				#region Construction
				Par_HMI_SetpointAdj_Slave(Parameter parameter)
				{
					this.ParentParameter = parameter ;
					
					// Passes the same 155u, option values and label as Par_HMI_SetpointAdj.
					this.Initialize(155u, AddressAttribute.None, 1u, 1uL, 0, 1, ParameterType.ENUM, Var_HMI_SetpointAdj_Slave.Create(), 0, false, 0, "Text_Sollwertverstellung", null ) ;
				}

				public static Par_HMI_SetpointAdj_Slave Create( Parameter parameter)
				{
					return new Par_HMI_SetpointAdj_Slave( parameter) ;
				}
				#endregion

				#region Sub-Classes
				public class Var_HMI_SetpointAdj_Slave : VariableEnum
				{
					Var_HMI_SetpointAdj_Slave()
					{
						Options options = new Options() ;
						options["Text_nein"] = 0 ;
						options["Text_ja"] = 1 ;
						
						this.Initialize(options) ;
					}

					public static Var_HMI_SetpointAdj_Slave Create()
					{
						return new Var_HMI_SetpointAdj_Slave() ;
					}
				}
				#endregion
				
				#region Properties
				///<summary>
				///FUI
				///Function is
				///enabled in the 
				///UI and UI-free
				///versions
				///</summary>
				public override bool Exists   
				{
					get 
					{
						// Only the value 2 passes here, in either the with-UI or the without-UI
						// mode parameter. Example: mode 2 with DeviceHasUi = 1 gives true here and
						// false for Par_HMI_SetpointAdj, while mode 1 gives the reverse.
						if(this.Application.Parameters[50].Parameters[(int)Pag_MainFunctionality.ParameterIndex.Par_CFNS_SingleMainSubstationMode_withUI].Exists && System.Convert.ToInt64(this.Application.Parameters[50].Parameters[(int)Pag_MainFunctionality.ParameterIndex.Par_CFNS_SingleMainSubstationMode_withUI].ParameterValue) == 2 || 
							this.Application.Parameters[50].Parameters[(int)Pag_MainFunctionality.ParameterIndex.Par_CFNS_SingleMainSubstationMode_withoutUI].Exists && System.Convert.ToInt64(this.Application.Parameters[50].Parameters[(int)Pag_MainFunctionality.ParameterIndex.Par_CFNS_SingleMainSubstationMode_withoutUI].ParameterValue) == 2)
						{
							// Same device-has-UI test as the non-slave entry. With 0, or no such
							// parameter, neither entry exists.
							if(this.Application.Parameters[50].Parameters[(int)Pag_MainFunctionality.ParameterIndex.Par_Dummy_DeviceHasUi].Exists && System.Convert.ToInt64(this.Application.Parameters[50].Parameters[(int)Pag_MainFunctionality.ParameterIndex.Par_Dummy_DeviceHasUi].ParameterValue) == 1)
							{
								return true ;
							}
						}
						
						// Reached for mode values 0 and 1, or when the device has no UI.
						return false ;
					}
				}
				#endregion
			}
			#endregion
		}
		#endregion
		#endregion
	}
}
