/*
 * Defines one scene's block of settings as a tree of Parameter subclasses. Par_S1 is the root,
 * built from an Application; on first read of its Parameters it builds and keeps 185 child
 * settings, each made through a static Create factory with Par_S1 as parent. Each setting fixes
 * its data with one Initialize call in a private constructor, and the enum and number settings
 * also attach a Variable subclass holding their options or range. Each Exists override reads
 * entries 12 and sometimes 11 of Application.Parameters, so those entries must already be present
 * whenever visibility is checked.
 */
using System;
using MELMENEX.jaltaLor.PDBEnums;
using MELMENEX.jaltaLor.ProductData;
 
namespace MELMENEX.jaltaLor.ProductDatabase
{
	public partial class App_ScenesActuator: GenericApplication
	{
		public partial class Par_S: Parameter
		{
			/// <summary>
			/// Members take implicit values from 0 in declaration order, so the 185 members line up
			/// one-for-one with the 185 children built in Par_S1.Parameters; inserting or
			/// reordering a member here without the same change there breaks that match.
			/// </summary>
			public enum ParameterIndex: int
			{
				/// <summary>
				/// Value 0, the same position Par_Ns2 takes in Par_S1's child array.
				/// </summary>
				Par_Ns1,
				/// <summary>
				/// Value 1, matching Par_Sn1; Par_Scsw is 2 and Par_Scs is 3, matching Par_Scsw1
				/// and Par_Scs1.
				/// </summary>
				Par_Sn,
				Par_Scsw,
				/* Scenes can be saved */
				Par_Scs,
				/// <summary>
				/// Par_Osc is 4 and Par_Osc1 to Par_Osc14 run 5 to 18, the positions of Par_Osc15
				/// to Par_Osc29.
				/// </summary>
				Par_Osc,
				Par_Osc1,
				Par_Osc2,
				Par_Osc3,
				Par_Osc4,
				Par_Osc5,
				Par_Osc6,
				Par_Osc7,
				Par_Osc8,
				Par_Osc9,
				Par_Osc10,
				Par_Osc11,
				Par_Osc12,
				Par_Osc13,
				Par_Osc14,
				/// <summary>
				/// Par_Vo is 19 and Par_Vo165 ends at 184, the positions of Par_Vo166 to Par_Vo331,
				/// the last child.
				/// </summary>
				Par_Vo,
				Par_Vo1,
				Par_Vo2,
				Par_Vo3,
				Par_Vo4,
				Par_Vo5,
				Par_Vo6,
				Par_Vo7,
				Par_Vo8,
				Par_Vo9,
				Par_Vo10,
				Par_Vo11,
				Par_Vo12,
				Par_Vo13,
				Par_Vo14,
				Par_Vo15,
				Par_Vo16,
				Par_Vo17,
				Par_Vo18,
				Par_Vo19,
				Par_Vo20,
				Par_Vo21,
				Par_Vo22,
				Par_Vo23,
				Par_Vo24,
				Par_Vo25,
				Par_Vo26,
				Par_Vo27,
				Par_Vo28,
				Par_Vo29,
				Par_Vo30,
				Par_Vo31,
				Par_Vo32,
				Par_Vo33,
				Par_Vo34,
				Par_Vo35,
				Par_Vo36,
				Par_Vo37,
				Par_Vo38,
				Par_Vo39,
				Par_Vo40,
				Par_Vo41,
				Par_Vo42,
				Par_Vo43,
				Par_Vo44,
				Par_Vo45,
				Par_Vo46,
				Par_Vo47,
				Par_Vo48,
				Par_Vo49,
				Par_Vo50,
				Par_Vo51,
				Par_Vo52,
				Par_Vo53,
				Par_Vo54,
				Par_Vo55,
				Par_Vo56,
				Par_Vo57,
				Par_Vo58,
				Par_Vo59,
				Par_Vo60,
				Par_Vo61,
				Par_Vo62,
				Par_Vo63,
				Par_Vo64,
				Par_Vo65,
				Par_Vo66,
				Par_Vo67,
				Par_Vo68,
				Par_Vo69,
				Par_Vo70,
				Par_Vo71,
				Par_Vo72,
				Par_Vo73,
				Par_Vo74,
				Par_Vo75,
				Par_Vo76,
				Par_Vo77,
				Par_Vo78,
				Par_Vo79,
				Par_Vo80,
				Par_Vo81,
				Par_Vo82,
				Par_Vo83,
				Par_Vo84,
				Par_Vo85,
				Par_Vo86,
				Par_Vo87,
				Par_Vo88,
				Par_Vo89,
				Par_Vo90,
				Par_Vo91,
				Par_Vo92,
				Par_Vo93,
				Par_Vo94,
				Par_Vo95,
				Par_Vo96,
				Par_Vo97,
				Par_Vo98,
				Par_Vo99,
				Par_Vo100,
				Par_Vo101,
				Par_Vo102,
				Par_Vo103,
				Par_Vo104,
				Par_Vo105,
				Par_Vo106,
				Par_Vo107,
				Par_Vo108,
				Par_Vo109,
				Par_Vo110,
				Par_Vo111,
				Par_Vo112,
				Par_Vo113,
				Par_Vo114,
				Par_Vo115,
				Par_Vo116,
				Par_Vo117,
				Par_Vo118,
				Par_Vo119,
				Par_Vo120,
				Par_Vo121,
				Par_Vo122,
				Par_Vo123,
				Par_Vo124,
				Par_Vo125,
				Par_Vo126,
				Par_Vo127,
				Par_Vo128,
				Par_Vo129,
				Par_Vo130,
				Par_Vo131,
				Par_Vo132,
				Par_Vo133,
				Par_Vo134,
				Par_Vo135,
				Par_Vo136,
				Par_Vo137,
				Par_Vo138,
				Par_Vo139,
				Par_Vo140,
				Par_Vo141,
				Par_Vo142,
				Par_Vo143,
				Par_Vo144,
				Par_Vo145,
				Par_Vo146,
				Par_Vo147,
				Par_Vo148,
				Par_Vo149,
				Par_Vo150,
				Par_Vo151,
				Par_Vo152,
				Par_Vo153,
				Par_Vo154,
				Par_Vo155,
				Par_Vo156,
				Par_Vo157,
				Par_Vo158,
				Par_Vo159,
				Par_Vo160,
				Par_Vo161,
				Par_Vo162,
				Par_Vo163,
				Par_Vo164,
				Par_Vo165
			}
		}
		public partial class Par_S1: Parameter
		{
			/// <summary>
			/// Private, so instances come only from Create; the root stores the Application itself,
			/// while the children store only their parent.
			/// </summary>
			private Par_S1(Application application)
			{
				Application = application;
				// Passes ParameterType.None and no Variable, so this root carries no value of its
				// own beyond what Initialize records.
				Initialize(0, AddressAttribute.None, 1, 255, 0, null, ParameterType.V_PAGE, null, 0, true, 0, "Text_Scene2_0", null);
			}
	
			/// <summary>
			/// Called with the Application; the children's factories take a Parameter instead.
			/// </summary>
			public static Par_S1 Create(Application application)
			{
				return new Par_S1(application);
			}
	
			public override bool Exists
			{
				get
				{
					// The threshold scales with entry 12's Shift: with Shift 0 the value must be
					// at least 2, with Shift 3 at least 16, so a value of 8 at Shift 3 hides the
					// scene.
					if ((Application.Parameters[12].Exists && Convert.ToInt64(Application.Parameters[12].ParameterValue) >= (2 << Application.Parameters[12].Shift)))
					{
						return true; 
					}
					// Also reached when entry 12 does not exist; && stops early, so its
					// ParameterValue is then never converted.
					return false;
				}
			}
	
			public override Parameter[] Parameters
			{
				get 
				{
					// Builds the children only on the first read; every later read returns the
					// same cached array and the same child objects.
					if (parameters == null)
					{
						// Each child gets this root as parent, and the array order is the order
						// ParameterIndex assumes.
						parameters = new Parameter[]{
						Par_Ns2.Create(this),
						Par_Sn1.Create(this),
						Par_Scsw1.Create(this),
						Par_Scs1.Create(this),
						Par_Osc15.Create(this),
						Par_Osc16.Create(this),
						Par_Osc17.Create(this),
						Par_Osc18.Create(this),
						Par_Osc19.Create(this),
						Par_Osc20.Create(this),
						Par_Osc21.Create(this),
						Par_Osc22.Create(this),
						Par_Osc23.Create(this),
						Par_Osc24.Create(this),
						Par_Osc25.Create(this),
						Par_Osc26.Create(this),
						Par_Osc27.Create(this),
						Par_Osc28.Create(this),
						Par_Osc29.Create(this),
						Par_Vo166.Create(this),
						Par_Vo167.Create(this),
						Par_Vo168.Create(this),
						Par_Vo169.Create(this),
						Par_Vo170.Create(this),
						Par_Vo171.Create(this),
						Par_Vo172.Create(this),
						Par_Vo173.Create(this),
						Par_Vo174.Create(this),
						Par_Vo175.Create(this),
						Par_Vo176.Create(this),
						Par_Vo177.Create(this),
						Par_Vo178.Create(this),
						Par_Vo179.Create(this),
						Par_Vo180.Create(this),
						Par_Vo181.Create(this),
						Par_Vo182.Create(this),
						Par_Vo183.Create(this),
						Par_Vo184.Create(this),
						Par_Vo185.Create(this),
						Par_Vo186.Create(this),
						Par_Vo187.Create(this),
						Par_Vo188.Create(this),
						Par_Vo189.Create(this),
						Par_Vo190.Create(this),
						Par_Vo191.Create(this),
						Par_Vo192.Create(this),
						Par_Vo193.Create(this),
						Par_Vo194.Create(this),
						Par_Vo195.Create(this),
						Par_Vo196.Create(this),
						Par_Vo197.Create(this),
						Par_Vo198.Create(this),
						Par_Vo199.Create(this),
						Par_Vo200.Create(this),
						Par_Vo201.Create(this),
						Par_Vo202.Create(this),
						Par_Vo203.Create(this),
						Par_Vo204.Create(this),
						Par_Vo205.Create(this),
						Par_Vo206.Create(this),
						Par_Vo207.Create(this),
						Par_Vo208.Create(this),
						Par_Vo209.Create(this),
						Par_Vo210.Create(this),
						Par_Vo211.Create(this),
						Par_Vo212.Create(this),
						Par_Vo213.Create(this),
						Par_Vo214.Create(this),
						Par_Vo215.Create(this),
						Par_Vo216.Create(this),
						Par_Vo217.Create(this),
						Par_Vo218.Create(this),
						Par_Vo219.Create(this),
						Par_Vo220.Create(this),
						Par_Vo221.Create(this),
						Par_Vo222.Create(this),
						Par_Vo223.Create(this),
						Par_Vo224.Create(this),
						Par_Vo225.Create(this),
						Par_Vo226.Create(this),
						Par_Vo227.Create(this),
						Par_Vo228.Create(this),
						Par_Vo229.Create(this),
						Par_Vo230.Create(this),
						Par_Vo231.Create(this),
						Par_Vo232.Create(this),
						Par_Vo233.Create(this),
						Par_Vo234.Create(this),
						Par_Vo235.Create(this),
						Par_Vo236.Create(this),
						Par_Vo237.Create(this),
						Par_Vo238.Create(this),
						Par_Vo239.Create(this),
						Par_Vo240.Create(this),
						Par_Vo241.Create(this),
						Par_Vo242.Create(this),
						Par_Vo243.Create(this),
						Par_Vo244.Create(this),
						Par_Vo245.Create(this),
						Par_Vo246.Create(this),
						Par_Vo247.Create(this),
						Par_Vo248.Create(this),
						Par_Vo249.Create(this),
						Par_Vo250.Create(this),
						Par_Vo251.Create(this),
						Par_Vo252.Create(this),
						Par_Vo253.Create(this),
						Par_Vo254.Create(this),
						Par_Vo255.Create(this),
						Par_Vo256.Create(this),
						Par_Vo257.Create(this),
						Par_Vo258.Create(this),
						Par_Vo259.Create(this),
						Par_Vo260.Create(this),
						Par_Vo261.Create(this),
						Par_Vo262.Create(this),
						Par_Vo263.Create(this),
						Par_Vo264.Create(this),
						Par_Vo265.Create(this),
						Par_Vo266.Create(this),
						Par_Vo267.Create(this),
						Par_Vo268.Create(this),
						Par_Vo269.Create(this),
						Par_Vo270.Create(this),
						Par_Vo271.Create(this),
						Par_Vo272.Create(this),
						Par_Vo273.Create(this),
						Par_Vo274.Create(this),
						Par_Vo275.Create(this),
						Par_Vo276.Create(this),
						Par_Vo277.Create(this),
						Par_Vo278.Create(this),
						Par_Vo279.Create(this),
						Par_Vo280.Create(this),
						Par_Vo281.Create(this),
						Par_Vo282.Create(this),
						Par_Vo283.Create(this),
						Par_Vo284.Create(this),
						Par_Vo285.Create(this),
						Par_Vo286.Create(this),
						Par_Vo287.Create(this),
						Par_Vo288.Create(this),
						Par_Vo289.Create(this),
						Par_Vo290.Create(this),
						Par_Vo291.Create(this),
						Par_Vo292.Create(this),
						Par_Vo293.Create(this),
						Par_Vo294.Create(this),
						Par_Vo295.Create(this),
						Par_Vo296.Create(this),
						Par_Vo297.Create(this),
						Par_Vo298.Create(this),
						Par_Vo299.Create(this),
						Par_Vo300.Create(this),
						Par_Vo301.Create(this),
						Par_Vo302.Create(this),
						Par_Vo303.Create(this),
						Par_Vo304.Create(this),
						Par_Vo305.Create(this),
						Par_Vo306.Create(this),
						Par_Vo307.Create(this),
						Par_Vo308.Create(this),
						Par_Vo309.Create(this),
						Par_Vo310.Create(this),
						Par_Vo311.Create(this),
						Par_Vo312.Create(this),
						Par_Vo313.Create(this),
						Par_Vo314.Create(this),
						Par_Vo315.Create(this),
						Par_Vo316.Create(this),
						Par_Vo317.Create(this),
						Par_Vo318.Create(this),
						Par_Vo319.Create(this),
						Par_Vo320.Create(this),
						Par_Vo321.Create(this),
						Par_Vo322.Create(this),
						Par_Vo323.Create(this),
						Par_Vo324.Create(this),
						Par_Vo325.Create(this),
						Par_Vo326.Create(this),
						Par_Vo327.Create(this),
						Par_Vo328.Create(this),
						Par_Vo329.Create(this),
						Par_Vo330.Create(this),
						Par_Vo331.Create(this)
						};
						 
					}
					// Returns the array itself, so a caller that writes into it changes what every
					// later read sees.
					return parameters;
				}
			}
	
			/// <summary>
			/// Holds the scene's name as a text setting; it has no Variable, unlike the number and
			/// enum settings.
			/// </summary>
			public class Par_Ns2: Parameter
			{
				private Par_Ns2(Parameter parameter)
				{
					// Only the parent link is stored; the Exists check below reads Application,
					// which it reaches through this object.
					ParentParameter = parameter;
					Initialize(0, AddressAttribute.None, 60, 0, 0, @"Text_Text", ParameterType.STRING, null, 0, true, 0, "Text_Nameofscene", null);
				}
		
				public static Par_Ns2 Create(Parameter parameter)
				{
					return new Par_Ns2(parameter);
				}
		
				public override bool Exists
				{
					get
					{
						// Same condition as the root, so the name is shown exactly when the scene
						// block is.
						if ((Application.Parameters[12].Exists && Convert.ToInt64(Application.Parameters[12].ParameterValue) >= (2 << Application.Parameters[12].Shift)))
						{
							return true; 
						}
						return false;
					}
				}
			}
	
			public class Par_Sn1: Parameter
			{
				private Par_Sn1(Parameter parameter)
				{
					ParentParameter = parameter;
					// The upper bound 63 here also appears as the upper bound in Var_Sn1's
					// Initialize, so a range change has to touch both.
					Initialize(227, AddressAttribute.None, 1, 63, 0, 1, ParameterType.V_CONST, (Variable)Var_Sn1.Create(), 0, true, 0, "Text_Scenenumber", null);
				}
		
				public static Par_Sn1 Create(Parameter parameter)
				{
					return new Par_Sn1(parameter);
				}
		
				public override bool Exists
				{
					get
					{
						if ((Application.Parameters[12].Exists && Convert.ToInt64(Application.Parameters[12].ParameterValue) >= (2 << Application.Parameters[12].Shift)))
						{
							return true; 
						}
						return false;
					}
				}
				
				public class Var_Sn1: VariableUnSigned
				{
					private Var_Sn1()
					{
						// Raw range 0 to 63 for the scene number.
						Initialize(0, 63);
	
						// Set after Initialize, so this offset is kept alongside the range
						// Initialize recorded rather than set before it.
						DisplayOffset = 1;
	
					}
		
					public static Var_Sn1 Create()
					{
						return new Var_Sn1();
					}
				}
			 }
	
			public class Par_Scsw1: Parameter
			{
				private Par_Scsw1(Parameter parameter)
				{
					ParentParameter = parameter;
					// Shares its first Initialize argument, 228, with Par_Scs1; the two differ in
					// the following numeric arguments, so editing one setting's arguments means
					// checking the other's.
					Initialize(228, AddressAttribute.None, 1, 3, 0, 2, ParameterType.ENUM, (Variable)Var_Scsw1.Create(), 0, true, 0, "Text_Scenecanbestartedwitha", null);
				}
		
				public static Par_Scsw1 Create(Parameter parameter)
				{
					return new Par_Scsw1(parameter);
				}
		
				public override bool Exists
				{
					get
					{
						if ((Application.Parameters[12].Exists && Convert.ToInt64(Application.Parameters[12].ParameterValue) >= (2 << Application.Parameters[12].Shift)))
						{
							return true; 
						}
						return false;
					}
				}
				
				public class Var_Scsw1: VariableEnum
				{
					private Var_Scsw1()
					{
						// Each option pairs a string key with the stored number; the three values
						// 0, 1 and 2 are distinct and contiguous.
						Options options = new Options();
						options["Text_0"] = 0;
						options["Text_1"] = 1;
						// Value 2 is the third choice, after the two single choices 0 and 1.
						options["Text_Both"] = 2;
						Initialize(options);
					}
		
					public static Var_Scsw1 Create()
					{
						return new Var_Scsw1();
					}
				}
			 }
	
			public class Par_Scs1: Parameter
			{
				private Par_Scs1(Parameter parameter)
				{
					ParentParameter = parameter;
					// Uses the same first argument, 228, as Par_Scsw1, with different following
					// arguments.
					Initialize(228, AddressAttribute.None, 1, 4, 2, 1, ParameterType.ENUM, (Variable)Var_Scs1.Create(), 0, true, 0, "Text_Scenecanbesaved", null);
				}
		
				public static Par_Scs1 Create(Parameter parameter)
				{
					return new Par_Scs1(parameter);
				}
		
				public override bool Exists
				{
					get
					{
						if ((Application.Parameters[12].Exists && Convert.ToInt64(Application.Parameters[12].ParameterValue) >= (2 << Application.Parameters[12].Shift)))
						{
							return true; 
						}
						return false;
					}
				}
				
				public class Var_Scs1: VariableEnum
				{
					private Var_Scs1()
					{
						// Two choices only, stored as 0 for no and 1 for yes.
						Options options = new Options();
						options["Text_No"] = 0;
						options["Text_Yes"] = 1;
						Initialize(options);
					}
		
					public static Var_Scs1 Create()
					{
						return new Var_Scs1();
					}
				}
			 }
	
			public partial class Par_Osc15: Parameter
			{
				private Par_Osc15(Parameter parameter)
				{
					ParentParameter = parameter;
					// First of the object-selection settings; Par_Osc16 to Par_Osc29 follow it in
					// the parent's array.
					Initialize(229, AddressAttribute.None, 1, 1, 0, 1, ParameterType.ENUM, (Variable)Var_Osc15.Create(), 0, true, 0, "Text_Object1shouldbechanged", null);
				}
		
				public static Par_Osc15 Create(Parameter parameter)
				{
					return new Par_Osc15(parameter);
				}
		
				public override bool Exists
				{
					get
					{
						// Needs both tests: the scene condition on entry 12 and entry 11 at least
						// 1 shifted by its Shift. With both Shifts 0, entry 12 at 2 and entry 11
						// at 0 hide this setting while the rest of the scene stays visible.
						if ((Application.Parameters[12].Exists && Convert.ToInt64(Application.Parameters[12].ParameterValue) >= (2 << Application.Parameters[12].Shift)) && (Application.Parameters[11].Exists && Convert.ToInt64(Application.Parameters[11].ParameterValue) >= (1 << Application.Parameters[11].Shift)))
						{
							return true; 
						}
						return false;
					}
				}
				
				public partial class Var_Osc15: VariableEnum
				{
					private Var_Osc15()
					{
						// Same two-value no/yes list as Var_Scs1, stored as 0 and 1.
						Options options = new Options();
						options["Text_No"] = 0;
						options["Text_Yes"] = 1;
						Initialize(options);
					}
				}
			 }
		}
	}
}
