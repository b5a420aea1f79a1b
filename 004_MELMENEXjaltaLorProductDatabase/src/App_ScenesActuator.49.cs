/*
 * Declares scene-value settings nested under Par_S1 of App_ScenesActuator. Each Par_Vo3xx class
 * pairs an Exists rule with a private constructor that hands fixed attributes and a value
 * definition to Initialize. A value definition is either a VariableEnum, which maps text keys to
 * stored numbers, or a VariableUnSigned range. Every Exists getter reads sibling settings through
 * Application.Parameters: parameters 11 and 12 must reach shifted thresholds, parameter 30 must
 * hold one selector value, and at least one of parameters 31 to 40 must have its child 18 set to
 * 1. Instances are obtained only through the static Create factories, which take the parent
 * parameter.
 */
using System;
using MELMENEX.jaltaLor.ProductData;

namespace MELMENEX.jaltaLor.ProductDatabase
{
	public partial class App_ScenesActuator : MELMENEX.jaltaLor.ProductData.GenericApplication
	{
		public partial class Par_S1 : MELMENEX.jaltaLor.ProductData.Parameter
		{
			public partial class Par_Vo321 : MELMENEX.jaltaLor.ProductData.Parameter
			{
				/// <summary>
				/// Two-entry value list for Par_Vo321 that stores 0 or 1. The private constructor
				/// means the static Create below is the only way to get an instance.
				/// </summary>
				public class Var_Vo321 : VariableEnum
				{
					private Var_Vo321()
					{
						// The map is filled completely before Initialize receives it, so the
						// variable starts with both entries. The keys are text identifiers, not
						// the strings shown to the user.
						Options options = new Options();
						options["Text_off_0"] = 0;
						options["Text_on"] = 1;
						Initialize(options);
					}
					
					/// <summary>
					/// Returns a new instance on every call, so each owning parameter gets its own
					/// value list.
					/// </summary>
					public static Var_Vo321 Create()
					{
						return new Var_Vo321();
					}
					
				}
			}
			public class Par_Vo322 : MELMENEX.jaltaLor.ProductData.Parameter
			{
				/// <summary>
				/// Visible only while the device configuration allows it, parameter 30 equals 1,
				/// and at least one channel enables it.
				/// </summary>
				public override bool Exists
				{
					get
					{
						// The shift moves each threshold to where the stored value sits. With
						// Shift 0, parameter 11 must be at least 15; with Shift 4 it must be at
						// least 15 << 4 = 240. Parameter 12 at Shift 0 needs 2 or more. Each
						// Exists test comes before its value read, so && never compares a hidden
						// setting. Convert.ToInt64 turns a null value into 0, which fails all
						// three comparisons.
						if  (Application.Parameters[11].Exists && 
						     Convert.ToInt64( Application.Parameters[11].ParameterValue ) >= (15 << Application.Parameters[11].Shift) && 
						        
						     Application.Parameters[12].Exists && 
						     Convert.ToInt64( Application.Parameters[12].ParameterValue ) >= (2 << Application.Parameters[12].Shift) 
						 && 
						 Application.Parameters[ 30].Exists && 
						     Convert.ToInt64( Application.Parameters[30].ParameterValue ) == 1)
						{
							// Channels 31 to 40 are tested in order. The first one whose child 18
							// exists and equals 1 returns true, so one enabled channel is enough.
							// For example, if only channel 35 is on, the first four tests fail and
							// the fifth succeeds.
							if(
							(Application.Parameters[31].Parameters[18].Exists && Convert.ToInt64( Application.Parameters[31].Parameters[18].ParameterValue ) == 1)
							|| (Application.Parameters[32].Parameters[18].Exists && Convert.ToInt64( Application.Parameters[32].Parameters[18].ParameterValue ) == 1)
							|| (Application.Parameters[33].Parameters[18].Exists && Convert.ToInt64( Application.Parameters[33].Parameters[18].ParameterValue ) == 1)
							|| (Application.Parameters[34].Parameters[18].Exists && Convert.ToInt64( Application.Parameters[34].Parameters[18].ParameterValue ) == 1)
							|| (Application.Parameters[35].Parameters[18].Exists && Convert.ToInt64( Application.Parameters[35].Parameters[18].ParameterValue ) == 1)
							|| (Application.Parameters[36].Parameters[18].Exists && Convert.ToInt64( Application.Parameters[36].Parameters[18].ParameterValue ) == 1)
							|| (Application.Parameters[37].Parameters[18].Exists && Convert.ToInt64( Application.Parameters[37].Parameters[18].ParameterValue ) == 1)
							|| (Application.Parameters[38].Parameters[18].Exists && Convert.ToInt64( Application.Parameters[38].Parameters[18].ParameterValue ) == 1)
							|| (Application.Parameters[39].Parameters[18].Exists && Convert.ToInt64( Application.Parameters[39].Parameters[18].ParameterValue ) == 1)
							|| (Application.Parameters[40].Parameters[18].Exists && Convert.ToInt64( Application.Parameters[40].Parameters[18].ParameterValue ) == 1)
							)
							{return true;}
						}
						// Reached when an outer condition fails or no channel matches, and the
						// setting is then hidden.
						return false;
						}
						
				
				
				}
				
				/// <summary>
				/// ParentParameter is assigned before Initialize runs, so the parent link is
				/// already in place while the rest of the setting is set up.
				/// </summary>
				private Par_Vo322(MELMENEX.jaltaLor.ProductData.Parameter parameter):base()
				{
					ParentParameter = parameter;
					// Declares a Text-type setting whose value comes from the two-option Var_Vo322
					// list. The first argument and the text key "Text_Valueforobject15" are the
					// same as in Par_Vo323, Par_Vo324, Par_Vo325 and Par_Vo329.
					Initialize(275, PDBEnums.AddressAttribute.None, 1, 1, 0, 0, PDBEnums.ParameterType.ENUM, Var_Vo322.Create(), 0, true, 0, "Text_Valueforobject15", null);
				}
				
				/// <summary>
				/// This is the only way to construct the setting because the constructor is
				/// private. The caller supplies the parent, which becomes ParentParameter.
				/// </summary>
				public static Par_Vo322 Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{
					return new Par_Vo322(parameter);
				}
				
				/// <summary>
				/// Direction choice: stored value 0 selects the up/open text and 1 selects the
				/// down/close text.
				/// </summary>
				public class Var_Vo322 : VariableEnum
				{
					private Var_Vo322()
					{
						Options options = new Options();
						options["Text_upopen"] = 0;
						options["Text_downclose"] = 1;
						Initialize(options);
					}
					
					public static Var_Vo322 Create()
					{
						return new Var_Vo322();
					}
					
				}
			}
			/// <summary>
			/// Forced-operation variant of the same setting, which uses selector value 2.
			/// </summary>
			public class Par_Vo323 : MELMENEX.jaltaLor.ProductData.Parameter
			{
				/// <summary>
				/// Same rule as Par_Vo322 except that parameter 30 must equal 2. Because the
				/// selector is compared with ==, Par_Vo322 and Par_Vo323 can never be visible at
				/// the same time.
				/// </summary>
				public override bool Exists
				{
					get
					{
						if  (Application.Parameters[11].Exists && 
						     Convert.ToInt64( Application.Parameters[11].ParameterValue ) >= (15 << Application.Parameters[11].Shift) && 
						        
						     Application.Parameters[12].Exists && 
						     Convert.ToInt64( Application.Parameters[12].ParameterValue ) >= (2 << Application.Parameters[12].Shift) 
						 && 
						 Application.Parameters[ 30].Exists && 
						     Convert.ToInt64( Application.Parameters[30].ParameterValue ) == 2)
						{
							if(
							(Application.Parameters[31].Parameters[18].Exists && Convert.ToInt64( Application.Parameters[31].Parameters[18].ParameterValue ) == 1)
							|| (Application.Parameters[32].Parameters[18].Exists && Convert.ToInt64( Application.Parameters[32].Parameters[18].ParameterValue ) == 1)
							|| (Application.Parameters[33].Parameters[18].Exists && Convert.ToInt64( Application.Parameters[33].Parameters[18].ParameterValue ) == 1)
							|| (Application.Parameters[34].Parameters[18].Exists && Convert.ToInt64( Application.Parameters[34].Parameters[18].ParameterValue ) == 1)
							|| (Application.Parameters[35].Parameters[18].Exists && Convert.ToInt64( Application.Parameters[35].Parameters[18].ParameterValue ) == 1)
							|| (Application.Parameters[36].Parameters[18].Exists && Convert.ToInt64( Application.Parameters[36].Parameters[18].ParameterValue ) == 1)
							|| (Application.Parameters[37].Parameters[18].Exists && Convert.ToInt64( Application.Parameters[37].Parameters[18].ParameterValue ) == 1)
							|| (Application.Parameters[38].Parameters[18].Exists && Convert.ToInt64( Application.Parameters[38].Parameters[18].ParameterValue ) == 1)
							|| (Application.Parameters[39].Parameters[18].Exists && Convert.ToInt64( Application.Parameters[39].Parameters[18].ParameterValue ) == 1)
							|| (Application.Parameters[40].Parameters[18].Exists && Convert.ToInt64( Application.Parameters[40].Parameters[18].ParameterValue ) == 1)
							)
							{return true;}
						}
						return false;
						}
						
				
				
				}
				
				private Par_Vo323(MELMENEX.jaltaLor.ProductData.Parameter parameter):base()
				{
					ParentParameter = parameter;
					// Differs from Par_Vo322 only in the fourth and sixth arguments, 3 and 2. It
					// is paired with a three-option list whose highest stored value is 2.
					Initialize(275, PDBEnums.AddressAttribute.None, 1, 3, 0, 2, PDBEnums.ParameterType.ENUM, Var_Vo323.Create(), 0, true, 0, "Text_Valueforobject15", null);
				}
				
				public static Par_Vo323 Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{
					return new Par_Vo323(parameter);
				}
				
				/// <summary>
				/// Three options with stored values 0, 1 and 2, in the order they are added.
				/// </summary>
				public class Var_Vo323 : VariableEnum
				{
					private Var_Vo323()
					{
						Options options = new Options();
						options["Text_ONforcedoperationactive"] = 0;
						options["Text_OFFforcedoperationactive"] = 1;
						options["Text_Disableforcedoperation"] = 2;
						Initialize(options);
					}
					
					public static Var_Vo323 Create()
					{
						return new Var_Vo323();
					}
					
				}
			}
			/// <summary>
			/// Unsigned level setting that belongs to selector value 3.
			/// </summary>
			public class Par_Vo324 : MELMENEX.jaltaLor.ProductData.Parameter
			{
				/// <summary>
				/// Visible only when parameter 30 equals 3, with the same configuration and channel
				/// checks as above.
				/// </summary>
				public override bool Exists
				{
					get
					{
						if  (Application.Parameters[11].Exists && 
						     Convert.ToInt64( Application.Parameters[11].ParameterValue ) >= (15 << Application.Parameters[11].Shift) && 
						        
						     Application.Parameters[12].Exists && 
						     Convert.ToInt64( Application.Parameters[12].ParameterValue ) >= (2 << Application.Parameters[12].Shift) 
						 && 
						 Application.Parameters[ 30].Exists && 
						     Convert.ToInt64( Application.Parameters[30].ParameterValue ) == 3)
						{
							if(
							(Application.Parameters[31].Parameters[18].Exists && Convert.ToInt64( Application.Parameters[31].Parameters[18].ParameterValue ) == 1)
							|| (Application.Parameters[32].Parameters[18].Exists && Convert.ToInt64( Application.Parameters[32].Parameters[18].ParameterValue ) == 1)
							|| (Application.Parameters[33].Parameters[18].Exists && Convert.ToInt64( Application.Parameters[33].Parameters[18].ParameterValue ) == 1)
							|| (Application.Parameters[34].Parameters[18].Exists && Convert.ToInt64( Application.Parameters[34].Parameters[18].ParameterValue ) == 1)
							|| (Application.Parameters[35].Parameters[18].Exists && Convert.ToInt64( Application.Parameters[35].Parameters[18].ParameterValue ) == 1)
							|| (Application.Parameters[36].Parameters[18].Exists && Convert.ToInt64( Application.Parameters[36].Parameters[18].ParameterValue ) == 1)
							|| (Application.Parameters[37].Parameters[18].Exists && Convert.ToInt64( Application.Parameters[37].Parameters[18].ParameterValue ) == 1)
							|| (Application.Parameters[38].Parameters[18].Exists && Convert.ToInt64( Application.Parameters[38].Parameters[18].ParameterValue ) == 1)
							|| (Application.Parameters[39].Parameters[18].Exists && Convert.ToInt64( Application.Parameters[39].Parameters[18].ParameterValue ) == 1)
							|| (Application.Parameters[40].Parameters[18].Exists && Convert.ToInt64( Application.Parameters[40].Parameters[18].ParameterValue ) == 1)
							)
							{return true;}
						}
						return false;
						}
						
				
				
				}
				
				private Par_Vo324(MELMENEX.jaltaLor.ProductData.Parameter parameter):base()
				{
					ParentParameter = parameter;
					// Unlike the enum settings, this one uses ParameterType.Unsigned and takes its
					// bounds from Var_Vo324.
					Initialize(275, PDBEnums.AddressAttribute.None, 1, 255, 0, 0, PDBEnums.ParameterType.V_CONST, Var_Vo324.Create(), 0, true, 0, "Text_Valueforobject15", null);
				}
				
				public static Par_Vo324 Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{
					return new Par_Vo324(parameter);
				}
				
				/// <summary>
				/// Numeric range definition rather than an option list.
				/// </summary>
				public class Var_Vo324 : VariableUnSigned
				{
					private Var_Vo324()
					{
						// Bounds 0 and 100, narrower than the 0 and 255 used by the other unsigned
						// settings here.
						Initialize(0, 100);
					}
					
					public static Var_Vo324 Create()
					{
						return new Var_Vo324();
					}
					
				}
			}
			/// <summary>
			/// Unsigned value setting that belongs to selector value 4.
			/// </summary>
			public class Par_Vo325 : MELMENEX.jaltaLor.ProductData.Parameter
			{
				/// <summary>
				/// Visible only when parameter 30 equals 4. Selector values 1 to 4 each select
				/// exactly one setting in this group.
				/// </summary>
				public override bool Exists
				{
					get
					{
						if  (Application.Parameters[11].Exists && 
						     Convert.ToInt64( Application.Parameters[11].ParameterValue ) >= (15 << Application.Parameters[11].Shift) && 
						        
						     Application.Parameters[12].Exists && 
						     Convert.ToInt64( Application.Parameters[12].ParameterValue ) >= (2 << Application.Parameters[12].Shift) 
						 && 
						 Application.Parameters[ 30].Exists && 
						     Convert.ToInt64( Application.Parameters[30].ParameterValue ) == 4)
						{
							if(
							(Application.Parameters[31].Parameters[18].Exists && Convert.ToInt64( Application.Parameters[31].Parameters[18].ParameterValue ) == 1)
							|| (Application.Parameters[32].Parameters[18].Exists && Convert.ToInt64( Application.Parameters[32].Parameters[18].ParameterValue ) == 1)
							|| (Application.Parameters[33].Parameters[18].Exists && Convert.ToInt64( Application.Parameters[33].Parameters[18].ParameterValue ) == 1)
							|| (Application.Parameters[34].Parameters[18].Exists && Convert.ToInt64( Application.Parameters[34].Parameters[18].ParameterValue ) == 1)
							|| (Application.Parameters[35].Parameters[18].Exists && Convert.ToInt64( Application.Parameters[35].Parameters[18].ParameterValue ) == 1)
							|| (Application.Parameters[36].Parameters[18].Exists && Convert.ToInt64( Application.Parameters[36].Parameters[18].ParameterValue ) == 1)
							|| (Application.Parameters[37].Parameters[18].Exists && Convert.ToInt64( Application.Parameters[37].Parameters[18].ParameterValue ) == 1)
							|| (Application.Parameters[38].Parameters[18].Exists && Convert.ToInt64( Application.Parameters[38].Parameters[18].ParameterValue ) == 1)
							|| (Application.Parameters[39].Parameters[18].Exists && Convert.ToInt64( Application.Parameters[39].Parameters[18].ParameterValue ) == 1)
							|| (Application.Parameters[40].Parameters[18].Exists && Convert.ToInt64( Application.Parameters[40].Parameters[18].ParameterValue ) == 1)
							)
							{return true;}
						}
						return false;
						}
						
				
				
				}
				
				private Par_Vo325(MELMENEX.jaltaLor.ProductData.Parameter parameter):base()
				{
					ParentParameter = parameter;
					Initialize(275, PDBEnums.AddressAttribute.None, 1, 255, 0, 0, PDBEnums.ParameterType.V_CONST, Var_Vo325.Create(), 0, true, 0, "Text_Valueforobject15", null);
				}
				
				public static Par_Vo325 Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{
					return new Par_Vo325(parameter);
				}
				
				public class Var_Vo325 : VariableUnSigned
				{
					private Var_Vo325()
					{
						// Bounds 0 and 255, the full range of one byte.
						Initialize(0, 255);
					}
					
					public static Var_Vo325 Create()
					{
						return new Var_Vo325();
					}
					
				}
			}
			/// <summary>
			/// First of three settings that share selector value 5.
			/// </summary>
			public class Par_Vo326 : MELMENEX.jaltaLor.ProductData.Parameter
			{
				/// <summary>
				/// Identical to the getters of Par_Vo327 and Par_Vo328, so all three appear and
				/// disappear together. A change to one condition has to be repeated in the other
				/// two.
				/// </summary>
				public override bool Exists
				{
					get
					{
						if  (Application.Parameters[11].Exists && 
						     Convert.ToInt64( Application.Parameters[11].ParameterValue ) >= (15 << Application.Parameters[11].Shift) && 
						        
						     Application.Parameters[12].Exists && 
						     Convert.ToInt64( Application.Parameters[12].ParameterValue ) >= (2 << Application.Parameters[12].Shift) 
						 && 
						 Application.Parameters[ 30].Exists && 
						     Convert.ToInt64( Application.Parameters[30].ParameterValue ) == 5)
						{
							if(
							(Application.Parameters[31].Parameters[18].Exists && Convert.ToInt64( Application.Parameters[31].Parameters[18].ParameterValue ) == 1)
							|| (Application.Parameters[32].Parameters[18].Exists && Convert.ToInt64( Application.Parameters[32].Parameters[18].ParameterValue ) == 1)
							|| (Application.Parameters[33].Parameters[18].Exists && Convert.ToInt64( Application.Parameters[33].Parameters[18].ParameterValue ) == 1)
							|| (Application.Parameters[34].Parameters[18].Exists && Convert.ToInt64( Application.Parameters[34].Parameters[18].ParameterValue ) == 1)
							|| (Application.Parameters[35].Parameters[18].Exists && Convert.ToInt64( Application.Parameters[35].Parameters[18].ParameterValue ) == 1)
							|| (Application.Parameters[36].Parameters[18].Exists && Convert.ToInt64( Application.Parameters[36].Parameters[18].ParameterValue ) == 1)
							|| (Application.Parameters[37].Parameters[18].Exists && Convert.ToInt64( Application.Parameters[37].Parameters[18].ParameterValue ) == 1)
							|| (Application.Parameters[38].Parameters[18].Exists && Convert.ToInt64( Application.Parameters[38].Parameters[18].ParameterValue ) == 1)
							|| (Application.Parameters[39].Parameters[18].Exists && Convert.ToInt64( Application.Parameters[39].Parameters[18].ParameterValue ) == 1)
							|| (Application.Parameters[40].Parameters[18].Exists && Convert.ToInt64( Application.Parameters[40].Parameters[18].ParameterValue ) == 1)
							)
							{return true;}
						}
						return false;
						}
						
				
				
				}
				
				private Par_Vo326(MELMENEX.jaltaLor.ProductData.Parameter parameter):base()
				{
					ParentParameter = parameter;
					// Same arguments as Par_Vo325 except for the text key, which ends in R.
					Initialize(275, PDBEnums.AddressAttribute.None, 1, 255, 0, 0, PDBEnums.ParameterType.V_CONST, Var_Vo326.Create(), 0, true, 0, "Text_Valueforobject15R", null);
				}
				
				public static Par_Vo326 Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{
					return new Par_Vo326(parameter);
				}
				
				public class Var_Vo326 : VariableUnSigned
				{
					private Var_Vo326()
					{
						Initialize(0, 255);
					}
					
					public static Var_Vo326 Create()
					{
						return new Var_Vo326();
					}
					
				}
			}
			/// <summary>
			/// Second of the three settings that share selector value 5.
			/// </summary>
			public class Par_Vo327 : MELMENEX.jaltaLor.ProductData.Parameter
			{
				/// <summary>
				/// Requires parameter 30 to equal 5, like Par_Vo326.
				/// </summary>
				public override bool Exists
				{
					get
					{
						if  (Application.Parameters[11].Exists && 
						     Convert.ToInt64( Application.Parameters[11].ParameterValue ) >= (15 << Application.Parameters[11].Shift) && 
						        
						     Application.Parameters[12].Exists && 
						     Convert.ToInt64( Application.Parameters[12].ParameterValue ) >= (2 << Application.Parameters[12].Shift) 
						 && 
						 Application.Parameters[ 30].Exists && 
						     Convert.ToInt64( Application.Parameters[30].ParameterValue ) == 5)
						{
							if(
							(Application.Parameters[31].Parameters[18].Exists && Convert.ToInt64( Application.Parameters[31].Parameters[18].ParameterValue ) == 1)
							|| (Application.Parameters[32].Parameters[18].Exists && Convert.ToInt64( Application.Parameters[32].Parameters[18].ParameterValue ) == 1)
							|| (Application.Parameters[33].Parameters[18].Exists && Convert.ToInt64( Application.Parameters[33].Parameters[18].ParameterValue ) == 1)
							|| (Application.Parameters[34].Parameters[18].Exists && Convert.ToInt64( Application.Parameters[34].Parameters[18].ParameterValue ) == 1)
							|| (Application.Parameters[35].Parameters[18].Exists && Convert.ToInt64( Application.Parameters[35].Parameters[18].ParameterValue ) == 1)
							|| (Application.Parameters[36].Parameters[18].Exists && Convert.ToInt64( Application.Parameters[36].Parameters[18].ParameterValue ) == 1)
							|| (Application.Parameters[37].Parameters[18].Exists && Convert.ToInt64( Application.Parameters[37].Parameters[18].ParameterValue ) == 1)
							|| (Application.Parameters[38].Parameters[18].Exists && Convert.ToInt64( Application.Parameters[38].Parameters[18].ParameterValue ) == 1)
							|| (Application.Parameters[39].Parameters[18].Exists && Convert.ToInt64( Application.Parameters[39].Parameters[18].ParameterValue ) == 1)
							|| (Application.Parameters[40].Parameters[18].Exists && Convert.ToInt64( Application.Parameters[40].Parameters[18].ParameterValue ) == 1)
							)
							{return true;}
						}
						return false;
						}
						
				
				
				}
				
				private Par_Vo327(MELMENEX.jaltaLor.ProductData.Parameter parameter):base()
				{
					ParentParameter = parameter;
					// Uses first argument 276 instead of 275, sixth argument 118 instead of 0, and
					// a text key ending in G.
					Initialize(276, PDBEnums.AddressAttribute.None, 1, 255, 0, 118, PDBEnums.ParameterType.V_CONST, Var_Vo327.Create(), 0, true, 0, "Text_Valueforobject15G", null);
				}
				
				public static Par_Vo327 Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{
					return new Par_Vo327(parameter);
				}
				
				public class Var_Vo327 : VariableUnSigned
				{
					private Var_Vo327()
					{
						// Same 0 to 255 bounds as the other two selector-5 values.
						Initialize(0, 255);
					}
					
					public static Var_Vo327 Create()
					{
						return new Var_Vo327();
					}
					
				}
			}
			/// <summary>
			/// Third of the three settings that share selector value 5.
			/// </summary>
			public class Par_Vo328 : MELMENEX.jaltaLor.ProductData.Parameter
			{
				/// <summary>
				/// Requires parameter 30 to equal 5, like Par_Vo326 and Par_Vo327.
				/// </summary>
				public override bool Exists
				{
					get
					{
						if  (Application.Parameters[11].Exists && 
						     Convert.ToInt64( Application.Parameters[11].ParameterValue ) >= (15 << Application.Parameters[11].Shift) && 
						        
						     Application.Parameters[12].Exists && 
						     Convert.ToInt64( Application.Parameters[12].ParameterValue ) >= (2 << Application.Parameters[12].Shift) 
						 && 
						 Application.Parameters[ 30].Exists && 
						     Convert.ToInt64( Application.Parameters[30].ParameterValue ) == 5)
						{
							if(
							(Application.Parameters[31].Parameters[18].Exists && Convert.ToInt64( Application.Parameters[31].Parameters[18].ParameterValue ) == 1)
							|| (Application.Parameters[32].Parameters[18].Exists && Convert.ToInt64( Application.Parameters[32].Parameters[18].ParameterValue ) == 1)
							|| (Application.Parameters[33].Parameters[18].Exists && Convert.ToInt64( Application.Parameters[33].Parameters[18].ParameterValue ) == 1)
							|| (Application.Parameters[34].Parameters[18].Exists && Convert.ToInt64( Application.Parameters[34].Parameters[18].ParameterValue ) == 1)
							|| (Application.Parameters[35].Parameters[18].Exists && Convert.ToInt64( Application.Parameters[35].Parameters[18].ParameterValue ) == 1)
							|| (Application.Parameters[36].Parameters[18].Exists && Convert.ToInt64( Application.Parameters[36].Parameters[18].ParameterValue ) == 1)
							|| (Application.Parameters[37].Parameters[18].Exists && Convert.ToInt64( Application.Parameters[37].Parameters[18].ParameterValue ) == 1)
							|| (Application.Parameters[38].Parameters[18].Exists && Convert.ToInt64( Application.Parameters[38].Parameters[18].ParameterValue ) == 1)
							|| (Application.Parameters[39].Parameters[18].Exists && Convert.ToInt64( Application.Parameters[39].Parameters[18].ParameterValue ) == 1)
							|| (Application.Parameters[40].Parameters[18].Exists && Convert.ToInt64( Application.Parameters[40].Parameters[18].ParameterValue ) == 1)
							)
							{return true;}
						}
						return false;
						}
						
				
				
				}
				
				private Par_Vo328(MELMENEX.jaltaLor.ProductData.Parameter parameter):base()
				{
					ParentParameter = parameter;
					// Uses first argument 277, sixth argument 255 and a text key ending in B.
					// Together with 275 and 276 in the two settings above, the first argument is
					// distinct for each of the three settings.
					Initialize(277, PDBEnums.AddressAttribute.None, 1, 255, 0, 255, PDBEnums.ParameterType.V_CONST, Var_Vo328.Create(), 0, true, 0, "Text_Valueforobject15B", null);
				}
				
				public static Par_Vo328 Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{
					return new Par_Vo328(parameter);
				}
				
				public class Var_Vo328 : VariableUnSigned
				{
					private Var_Vo328()
					{
						// Same 0 to 255 bounds as its two siblings.
						Initialize(0, 255);
					}
					
					public static Var_Vo328 Create()
					{
						return new Var_Vo328();
					}
					
				}
			}
			public partial class Par_Vo329 : MELMENEX.jaltaLor.ProductData.Parameter
			{
				/// <summary>
				/// The constructor is private, so instances come only from Create. The parent link
				/// is set before Initialize, as in the other settings.
				/// </summary>
				private Par_Vo329(MELMENEX.jaltaLor.ProductData.Parameter parameter):base()
				{
					ParentParameter = parameter;
					// Unsigned setting with 63 in the fourth position. Its first argument and text
					// key are the same as in Par_Vo322.
					Initialize(275, PDBEnums.AddressAttribute.None, 1, 63, 0, 0, PDBEnums.ParameterType.V_CONST, Var_Vo329.Create(), 0, true, 0, "Text_Valueforobject15", null);
				}
				
				/// <summary>
				/// Factory that passes the caller's parent parameter to the private constructor.
				/// </summary>
				public static Par_Vo329 Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{
					return new Par_Vo329(parameter);
				}
			}
		}
	}
}
