/*
 * Builds the product data for a room temperature controller's manual setpoint adjustment page and
 * its temperature reading page. Each child parameter is made by a static Create factory. The
 * factory sets the parent page and passes fixed layout values, a new variable and two text keys to
 * the base Initialize. Whether a parameter exists is decided on every read of its Exists property.
 * The getter looks up other parameters of the same Application by raw page and child index and
 * compares their current values. So the result follows those values at once, and it relies on
 * those pages being at those exact indices.
 */
using System;
using System.IO;
using MELMENEX.jaltaLor.PDBEnums;
using UInt32 = System.UInt32;
using Boolean = System.Boolean;
using Byte = System.Byte;
using Application = MELMENEX.jaltaLor.ProductData.Application;
using Element = MELMENEX.jaltaLor.ProductData.Element;
using Parameter = MELMENEX.jaltaLor.ProductData.Parameter;
using Options = MELMENEX.jaltaLor.ProductData.Options;
using Variable = MELMENEX.jaltaLor.ProductData.Variable;
using VariableUnSigned = MELMENEX.jaltaLor.ProductData.VariableUnSigned;
using VariableEnum = MELMENEX.jaltaLor.ProductData.VariableEnum;


namespace MELMENEX.jaltaLor.ProductDatabase 
{
	public partial class App_RTC_unified_02 : Application
	{
		public partial class Pag_ManualSetpointAdjRange : Parameter
		{
			/// <summary>
			/// Numbers the page's ten children 0 to 9 in the order listed. The Exists getters below
			/// index other pages by raw number, not through this enum, so renumbering here does not
			/// change them.
			/// </summary>
			public enum ParameterIndex			{
				Par_StepWidth_ManAdjustment                       = 0,
				Par_MaxIncreaseHeating                            = 1,
				Par_MaxDecreaseHeating                            = 2,
				Par_MaxIncreaseCooling                            = 3,
				Par_MaxDecreaseCooling                            = 4,
				Par_SollConf_ResetManuelleVerstellung             = 5,
				Par_CF5_ResetManuelleVerstellungWechselBA         = 6,
				Par_GMA_ResetManuelleVerstellungWechselHC         = 7,
				Par_CF5_ResetManuelleVerstellungExtraObjekt       = 8,
				Par_ManVerst_Persistent_Speichern                 = 9,
			}
			public partial class Par_MaxDecreaseHeating : Parameter
			{
				/// <summary>
				/// Nothing is cached. The getter runs on every read, so it reflects the values held
				/// by the referenced parameters at that moment.
				/// </summary>
				public override Boolean Exists
				{
					get                    
					{ 
						
					// Because && binds tighter than ||, this reads as ((child 7 is 0 or child 8 is
					// 0) and child 0 is 1) or child 7 is 1 or child 8 is 1, all on page 1. Each
					// test also requires that child to exist. For example, child 7 = 0 and child 0
					// = 1 passes; child 7 = 0 with child 0 = 0 and child 8 absent or 0 fails;
					// child 7 = 1 passes whatever child 0 holds.
					if ((Application.Parameters[1].Parameters[7].Exists && (0 == Convert.ToInt64(Application.Parameters[1].Parameters[7].ParameterValue)) || ((Element)Application.Parameters[1].Parameters[8]).Exists && (0 == Convert.ToInt64(Application.Parameters[1].Parameters[8].ParameterValue)))&& ((Element)Application.Parameters[1].Parameters[0]).Exists && (Convert.ToInt64(Application.Parameters[1].Parameters[0].ParameterValue) == 1) || ((Element)Application.Parameters[1].Parameters[7]).Exists && (1 == Convert.ToInt64(Application.Parameters[1].Parameters[7].ParameterValue)) || ((Element)Application.Parameters[1].Parameters[8]).Exists && ((1 == Convert.ToInt64(Application.Parameters[1].Parameters[8].ParameterValue))))
							{
							// The heating limit appears only when page 1 child 12 exists and holds
							// 0, 1, 4 or 5. The cooling limits use 2, 3, 4 or 5, so with 4 or 5
							// both appear together.
							if (((Element)Application.Parameters[1].Parameters[12]).Exists && 0 == Convert.ToInt64(Application.Parameters[1].Parameters[12].ParameterValue) || ((Element)Application.Parameters[1].Parameters[12]).Exists && (1 == Convert.ToInt64(Application.Parameters[1].Parameters[12].ParameterValue)) || ((((Element)Application.Parameters[1].Parameters[12]).Exists && (4 == Convert.ToInt64(Application.Parameters[1].Parameters[12].ParameterValue)) || ((Element)Application.Parameters[1].Parameters[12]).Exists && (5 == Convert.ToInt64(Application.Parameters[1].Parameters[12].ParameterValue)))))
								{
								// Both conditions hold, so the parameter exists.
								return true;
							}
						}
 // Reached when either condition fails, including when every referenced child is absent, because
 // each Exists check short-circuits before the value is read.
 return false;
					}
				}
				public partial class Var_MaxDecreaseHeating : VariableUnSigned
				{
					/// <summary>
					/// The constructor is private so that instances come only from Create, which
					/// keeps construction in one place.
					/// </summary>
					private Var_MaxDecreaseHeating()
					{  
						// Passes 0 and 9 to the unsigned variable's initializer, the same span
						// that the parameter's text key names as 0_9.
						Initialize( 0, 9);
					}
					/// <summary>
					/// Returns a new variable on each call, so every parameter owns its own
					/// variable.
					/// </summary>
					public static Var_MaxDecreaseHeating Create() {return new Var_MaxDecreaseHeating(); }
				}
			}
			public partial class Par_MaxIncreaseCooling : Parameter
			{
				/// <summary>
				/// Receives the page that owns this parameter. Create is the only way in.
				/// </summary>
				private Par_MaxIncreaseCooling(Parameter parameter)
				{
					// Sets the parent before Initialize, so the parent link is in place when the
					// base setup runs.
					ParentParameter = parameter;
					// Shares the leading value 18 with Par_MaxDecreaseCooling; the two differ in
					// the next two values (15, 0 here against 240, 4 there). Those values must
					// stay distinct, or the two limits will collide.
					Initialize(18,(AddressAttribute)0,1,15 ,0,3,MELMENEX.jaltaLor.PDBEnums.ParameterType.V_CONST,(Variable)Var_MaxIncreaseCooling.Create(),0,true,0,"Text_Maxmanualincreaseduringcoolingmode0_9C","hlpTxt$App_RTC_unified_02$Par_MaxIncreaseCooling");
				}
				public static Par_MaxIncreaseCooling Create (Parameter parameter) {return new Par_MaxIncreaseCooling(parameter); }
				/// <summary>
				/// Has the same page 1 gate as the heating limit, with a cooling-specific set of
				/// values for child 12.
				/// </summary>
				public override Boolean Exists
				{
					get                    
					{ 
						
					// The gate is identical to the other parameters on this page, so a change to
					// the gate must be repeated in each getter.
					if ((Application.Parameters[1].Parameters[7].Exists && (0 == Convert.ToInt64(Application.Parameters[1].Parameters[7].ParameterValue)) || ((Element)Application.Parameters[1].Parameters[8]).Exists && (0 == Convert.ToInt64(Application.Parameters[1].Parameters[8].ParameterValue)))&& ((Element)Application.Parameters[1].Parameters[0]).Exists && (Convert.ToInt64(Application.Parameters[1].Parameters[0].ParameterValue) == 1) || ((Element)Application.Parameters[1].Parameters[7]).Exists && (1 == Convert.ToInt64(Application.Parameters[1].Parameters[7].ParameterValue)) || ((Element)Application.Parameters[1].Parameters[8]).Exists && ((1 == Convert.ToInt64(Application.Parameters[1].Parameters[8].ParameterValue))))
							{
							// Accepts child 12 values 2, 3, 4 or 5. Value 0 or 1 hides this and
							// the other cooling limit while showing the heating decrease.
							if (((Element)Application.Parameters[1].Parameters[12]).Exists && 2 == Convert.ToInt64(Application.Parameters[1].Parameters[12].ParameterValue) || ((Element)Application.Parameters[1].Parameters[12]).Exists && (3 == Convert.ToInt64(Application.Parameters[1].Parameters[12].ParameterValue)) || ((((Element)Application.Parameters[1].Parameters[12]).Exists && (4 == Convert.ToInt64(Application.Parameters[1].Parameters[12].ParameterValue)) || ((Element)Application.Parameters[1].Parameters[12]).Exists && (5 == Convert.ToInt64(Application.Parameters[1].Parameters[12].ParameterValue)))))
								{
								return true;
							}
						}
 // Returned when the gate or the child 12 test fails.
 return false;
					}
				}
				public partial class Var_MaxIncreaseCooling : VariableUnSigned
				{
					private Var_MaxIncreaseCooling()
					{  
						// Uses the same 0 to 9 bounds as the other limit variables on this page.
						Initialize( 0, 9);
					}
					public static Var_MaxIncreaseCooling Create() {return new Var_MaxIncreaseCooling(); }
				}
			}
			public partial class Par_MaxDecreaseCooling : Parameter
			{
				private Par_MaxDecreaseCooling(Parameter parameter)
				{
					ParentParameter = parameter;
					// Passes 240 and 4 where the cooling increase passes 15 and 0, with the same
					// leading 18 and the same type 4.
					Initialize(18,(AddressAttribute)0,1,240 ,4,3,MELMENEX.jaltaLor.PDBEnums.ParameterType.V_CONST,(Variable)Var_MaxDecreaseCooling.Create(),0,true,0,"Text_Maxmanualreductionduringcoolingmode0_9C","hlpTxt$App_RTC_unified_02$Par_MaxDecreaseCooling");
				}
				public static Par_MaxDecreaseCooling Create (Parameter parameter) {return new Par_MaxDecreaseCooling(parameter); }
				public override Boolean Exists
				{
					get                    
					{ 
						
					// The gate is repeated unchanged from the heating and cooling increase
					// getters.
					if ((Application.Parameters[1].Parameters[7].Exists && (0 == Convert.ToInt64(Application.Parameters[1].Parameters[7].ParameterValue)) || ((Element)Application.Parameters[1].Parameters[8]).Exists && (0 == Convert.ToInt64(Application.Parameters[1].Parameters[8].ParameterValue)))&& ((Element)Application.Parameters[1].Parameters[0]).Exists && (Convert.ToInt64(Application.Parameters[1].Parameters[0].ParameterValue) == 1) || ((Element)Application.Parameters[1].Parameters[7]).Exists && (1 == Convert.ToInt64(Application.Parameters[1].Parameters[7].ParameterValue)) || ((Element)Application.Parameters[1].Parameters[8]).Exists && ((1 == Convert.ToInt64(Application.Parameters[1].Parameters[8].ParameterValue))))
							{
							// Uses the same value set as the cooling increase, so both cooling
							// limits always appear or hide together.
							if (((Element)Application.Parameters[1].Parameters[12]).Exists && 2 == Convert.ToInt64(Application.Parameters[1].Parameters[12].ParameterValue) || ((Element)Application.Parameters[1].Parameters[12]).Exists && (3 == Convert.ToInt64(Application.Parameters[1].Parameters[12].ParameterValue)) || ((((Element)Application.Parameters[1].Parameters[12]).Exists && (4 == Convert.ToInt64(Application.Parameters[1].Parameters[12].ParameterValue)) || ((Element)Application.Parameters[1].Parameters[12]).Exists && (5 == Convert.ToInt64(Application.Parameters[1].Parameters[12].ParameterValue)))))
								{
								return true;
							}
						}
 return false;
					}
				}
				public partial class Var_MaxDecreaseCooling : VariableUnSigned
				{
					private Var_MaxDecreaseCooling()
					{  
						// The bounds of 0 and 9 match the text key on this parameter.
						Initialize( 0, 9);
					}
					public static Var_MaxDecreaseCooling Create() {return new Var_MaxDecreaseCooling(); }
				}
			}
			public partial class Par_SollConf_ResetManuelleVerstellung : Parameter
			{
				private Par_SollConf_ResetManuelleVerstellung(Parameter parameter)
				{
					ParentParameter = parameter;
					// Unlike the limit parameters, this uses type 1 with an enum variable rather
					// than type 4 with an unsigned one.
					Initialize(9,(AddressAttribute)0,1,1 ,0,1,MELMENEX.jaltaLor.PDBEnums.ParameterType.ENUM,(Variable)Var_SollConf_ResetManuelleVerstellung.Create(),0,true,0,"Text_Resettingofthemanualadjustmentforreceiptofabasicsetvalue","hlpTxt$App_RTC_unified_02$Par_SollConf_ResetManuelleVerstellung");
				}
				public static Par_SollConf_ResetManuelleVerstellung Create (Parameter parameter) {return new Par_SollConf_ResetManuelleVerstellung(parameter); }
				public override Boolean Exists
				{
					get                    
					{ 
						
					// This parameter has no child 12 test, so it exists whenever the page 1 gate
					// holds, whatever the child 12 value.
					if ((Application.Parameters[1].Parameters[7].Exists && (0 == Convert.ToInt64(Application.Parameters[1].Parameters[7].ParameterValue)) || ((Element)Application.Parameters[1].Parameters[8]).Exists && (0 == Convert.ToInt64(Application.Parameters[1].Parameters[8].ParameterValue)))&& ((Element)Application.Parameters[1].Parameters[0]).Exists && (Convert.ToInt64(Application.Parameters[1].Parameters[0].ParameterValue) == 1) || ((Element)Application.Parameters[1].Parameters[7]).Exists && (1 == Convert.ToInt64(Application.Parameters[1].Parameters[7].ParameterValue)) || ((Element)Application.Parameters[1].Parameters[8]).Exists && ((1 == Convert.ToInt64(Application.Parameters[1].Parameters[8].ParameterValue))))
							{
								// Also true when child 7 or child 8 is 1, even if child 0 is not
								// 1.
								return true;
						}
 return false;
					}
				}
				public partial class Var_SollConf_ResetManuelleVerstellung : VariableEnum
				{
					private Var_SollConf_ResetManuelleVerstellung()
					{  
						Options o;
						o = new Options();
						// Stores 0 for no and 1 for yes. The text keys are the option labels.
						o["Text_no_0"] = 0; o["Text_yes_0"] = 1; 
						 Initialize( o);
					}
					public static Var_SollConf_ResetManuelleVerstellung Create() {return new Var_SollConf_ResetManuelleVerstellung(); }
				}
			}
			public partial class Par_CF5_ResetManuelleVerstellungWechselBA : Parameter
			{
				private Par_CF5_ResetManuelleVerstellungWechselBA(Parameter parameter)
				{
					ParentParameter = parameter;
					// Uses leading value 86, unlike the other reset parameters, which use 9 and
					// 17.
					Initialize(86,(AddressAttribute)0,1,1 ,0,1,MELMENEX.jaltaLor.PDBEnums.ParameterType.ENUM,(Variable)Var_CF5_ResetManuelleVerstellungWechselBA.Create(),0,true,0,"Text_Resettingthemanualadjustmentforchangeofoperatingmode","hlpTxt$App_RTC_unified_02$Par_CF5_ResetManuelleVerstellungWechselBA");
				}
				public static Par_CF5_ResetManuelleVerstellungWechselBA Create (Parameter parameter) {return new Par_CF5_ResetManuelleVerstellungWechselBA(parameter); }
				public override Boolean Exists
				{
					get                    
					{ 
						
					// Like the basic setpoint reset, it depends only on the page 1 gate.
					if ((Application.Parameters[1].Parameters[7].Exists && (0 == Convert.ToInt64(Application.Parameters[1].Parameters[7].ParameterValue)) || ((Element)Application.Parameters[1].Parameters[8]).Exists && (0 == Convert.ToInt64(Application.Parameters[1].Parameters[8].ParameterValue)))&& ((Element)Application.Parameters[1].Parameters[0]).Exists && (Convert.ToInt64(Application.Parameters[1].Parameters[0].ParameterValue) == 1) || ((Element)Application.Parameters[1].Parameters[7]).Exists && (1 == Convert.ToInt64(Application.Parameters[1].Parameters[7].ParameterValue)) || ((Element)Application.Parameters[1].Parameters[8]).Exists && ((1 == Convert.ToInt64(Application.Parameters[1].Parameters[8].ParameterValue))))
							{
								return true;
						}
 return false;
					}
				}
				public partial class Var_CF5_ResetManuelleVerstellungWechselBA : VariableEnum
				{
					private Var_CF5_ResetManuelleVerstellungWechselBA()
					{  
						Options o;
						o = new Options();
						// Stores no as 0 and yes as 1, so code that reads this parameter compares
						// with 1.
						o["Text_no_0"] = 0; o["Text_yes_0"] = 1; 
						 Initialize( o);
					}
					public static Var_CF5_ResetManuelleVerstellungWechselBA Create() {return new Var_CF5_ResetManuelleVerstellungWechselBA(); }
				}
			}
			public partial class Par_GMA_ResetManuelleVerstellungWechselHC : Parameter
			{
				private Par_GMA_ResetManuelleVerstellungWechselHC(Parameter parameter)
				{
					ParentParameter = parameter;
					// This is the only parameter in this file that passes false at the tenth
					// argument, where the others pass true.
					Initialize(17,(AddressAttribute)0,1,32 ,5,1,MELMENEX.jaltaLor.PDBEnums.ParameterType.ENUM,(Variable)Var_GMA_ResetManuelleVerstellungWechselHC.Create(),0,false,0,"Text_Resettingofthemanueladjustmentforchangeofoperationmode","hlpTxt$App_RTC_unified_02$Par_GMA_ResetManuelleVerstellungWechselHC");
				}
				public static Par_GMA_ResetManuelleVerstellungWechselHC Create (Parameter parameter) {return new Par_GMA_ResetManuelleVerstellungWechselHC(parameter); }
				public override Boolean Exists
				{
					get                    
					{ 
						
					// Same gate as its siblings. It must pass before the page 8 and page 9 test
					// below is evaluated.
					if ((Application.Parameters[1].Parameters[7].Exists && (0 == Convert.ToInt64(Application.Parameters[1].Parameters[7].ParameterValue)) || ((Element)Application.Parameters[1].Parameters[8]).Exists && (0 == Convert.ToInt64(Application.Parameters[1].Parameters[8].ParameterValue)))&& ((Element)Application.Parameters[1].Parameters[0]).Exists && (Convert.ToInt64(Application.Parameters[1].Parameters[0].ParameterValue) == 1) || ((Element)Application.Parameters[1].Parameters[7]).Exists && (1 == Convert.ToInt64(Application.Parameters[1].Parameters[7].ParameterValue)) || ((Element)Application.Parameters[1].Parameters[8]).Exists && ((1 == Convert.ToInt64(Application.Parameters[1].Parameters[8].ParameterValue))))
							{
							// Passes if page 8 child 0 exists and holds 1 or 2, or if page 9 child
							// 0 exists and holds 0. For example, page 8 = 0 with page 9 = 0
							// passes, while page 8 = 0 with page 9 = 1 fails.
							if (((Element)Application.Parameters[8].Parameters[0]).Exists && 1 == Convert.ToInt64(Application.Parameters[8].Parameters[0].ParameterValue) || ((Element)Application.Parameters[8].Parameters[0]).Exists && (2 == Convert.ToInt64(Application.Parameters[8].Parameters[0].ParameterValue)) || ((((Element)Application.Parameters[9].Parameters[0]).Exists && (0 == Convert.ToInt64(Application.Parameters[9].Parameters[0].ParameterValue)))))
								{
								return true;
							}
						}
 // Returned when the gate fails or neither page 8 nor page 9 matches.
 return false;
					}
				}
				public partial class Var_GMA_ResetManuelleVerstellungWechselHC : VariableEnum
				{
					private Var_GMA_ResetManuelleVerstellungWechselHC()
					{  
						Options o;
						o = new Options();
						o["Text_no_0"] = 0; o["Text_yes_0"] = 1; 
						 Initialize( o);
					}
					public static Var_GMA_ResetManuelleVerstellungWechselHC Create() {return new Var_GMA_ResetManuelleVerstellungWechselHC(); }
				}
			}
			public partial class Par_CF5_ResetManuelleVerstellungExtraObjekt : Parameter
			{
				private Par_CF5_ResetManuelleVerstellungExtraObjekt(Parameter parameter)
				{
					ParentParameter = parameter;
					// Shares the leading 17 with the operating mode reset but passes 192 and 6
					// where it passes 32 and 5.
					Initialize(17,(AddressAttribute)0,1,192 ,6,0,MELMENEX.jaltaLor.PDBEnums.ParameterType.ENUM,(Variable)Var_CF5_ResetManuelleVerstellungExtraObjekt.Create(),0,true,0,"Text_Resettingthemanualadjustmentviaobject","hlpTxt$App_RTC_unified_02$Par_CF5_ResetManuelleVerstellungExtraObjekt");
				}
				public static Par_CF5_ResetManuelleVerstellungExtraObjekt Create (Parameter parameter) {return new Par_CF5_ResetManuelleVerstellungExtraObjekt(parameter); }
				public override Boolean Exists
				{
					get                    
					{ 
						
					// Exists whenever the page 1 gate holds, with no further test.
					if ((Application.Parameters[1].Parameters[7].Exists && (0 == Convert.ToInt64(Application.Parameters[1].Parameters[7].ParameterValue)) || ((Element)Application.Parameters[1].Parameters[8]).Exists && (0 == Convert.ToInt64(Application.Parameters[1].Parameters[8].ParameterValue)))&& ((Element)Application.Parameters[1].Parameters[0]).Exists && (Convert.ToInt64(Application.Parameters[1].Parameters[0].ParameterValue) == 1) || ((Element)Application.Parameters[1].Parameters[7]).Exists && (1 == Convert.ToInt64(Application.Parameters[1].Parameters[7].ParameterValue)) || ((Element)Application.Parameters[1].Parameters[8]).Exists && ((1 == Convert.ToInt64(Application.Parameters[1].Parameters[8].ParameterValue))))
							{
								return true;
						}
 return false;
					}
				}
				public partial class Var_CF5_ResetManuelleVerstellungExtraObjekt : VariableEnum
				{
					private Var_CF5_ResetManuelleVerstellungExtraObjekt()
					{  
						Options o;
						o = new Options();
						// Yes stores 3, not 1 as in the sibling enums, so anything comparing this
						// parameter's value must test for 3.
						o["Text_no_0"] = 0; o["Text_yes_0"] = 3; 
						 Initialize( o);
					}
					public static Var_CF5_ResetManuelleVerstellungExtraObjekt Create() {return new Var_CF5_ResetManuelleVerstellungExtraObjekt(); }
				}
			}
			public partial class Par_ManVerst_Persistent_Speichern : Parameter
			{
				private Par_ManVerst_Persistent_Speichern(Parameter parameter)
				{
					ParentParameter = parameter;
					// Passes 4 and 2 as its layout values, with the same type 1 enum form as the
					// reset parameters.
					Initialize(10,(AddressAttribute)0,1,4 ,2,0,MELMENEX.jaltaLor.PDBEnums.ParameterType.ENUM,(Variable)Var_ManVerst_Persistent_Speichern.Create(),0,true,0,"Text_Permanentstorageofon_siteoperation","hlpTxt$App_RTC_unified_02$Par_ManVerst_Persistent_Speichern");
				}
				public static Par_ManVerst_Persistent_Speichern Create (Parameter parameter) {return new Par_ManVerst_Persistent_Speichern(parameter); }
				public override Boolean Exists
				{
					get                    
					{ 
						
					// Exists under the page 1 gate alone, like the reset parameters.
					if ((Application.Parameters[1].Parameters[7].Exists && (0 == Convert.ToInt64(Application.Parameters[1].Parameters[7].ParameterValue)) || ((Element)Application.Parameters[1].Parameters[8]).Exists && (0 == Convert.ToInt64(Application.Parameters[1].Parameters[8].ParameterValue)))&& ((Element)Application.Parameters[1].Parameters[0]).Exists && (Convert.ToInt64(Application.Parameters[1].Parameters[0].ParameterValue) == 1) || ((Element)Application.Parameters[1].Parameters[7]).Exists && (1 == Convert.ToInt64(Application.Parameters[1].Parameters[7].ParameterValue)) || ((Element)Application.Parameters[1].Parameters[8]).Exists && ((1 == Convert.ToInt64(Application.Parameters[1].Parameters[8].ParameterValue))))
							{
								return true;
						}
 return false;
					}
				}
				public partial class Var_ManVerst_Persistent_Speichern : VariableEnum
				{
					private Var_ManVerst_Persistent_Speichern()
					{  
						Options o;
						o = new Options();
						// No is 0 and yes is 1.
						o["Text_no_0"] = 0; o["Text_yes_0"] = 1; 
						 Initialize( o);
					}
					public static Var_ManVerst_Persistent_Speichern Create() {return new Var_ManVerst_Persistent_Speichern(); }
				}
			}
		}
		public partial class Pag_Extd_Temperature_Acquisition : Parameter
		{
			/// <summary>
			/// Unlike the child parameters, this page is attached to the Application directly and
			/// has no parent parameter.
			/// </summary>
			private Pag_Extd_Temperature_Acquisition(Application application)
			{
				// Sets the Application link before Initialize, the same way the children set their
				// parent first.
				Application = application;
				// Passes AddressAttribute 1 and null in both variable positions, where the child
				// parameters pass 0 and a created variable. This page therefore holds no value of
				// its own.
				Initialize(0,(AddressAttribute)1,1,255 ,0,null,0,null,0,true,0,"Text_Temperaturereading","hlpTxt$App_RTC_unified_02$Pag_Extd_Temperature_Acquisition");
			}
			/// <summary>
			/// Takes the owning Application rather than a parent parameter, because this page sits
			/// at the top level.
			/// </summary>
			public static Pag_Extd_Temperature_Acquisition Create (Application application) {return new Pag_Extd_Temperature_Acquisition(application); }
		}
	}
}
