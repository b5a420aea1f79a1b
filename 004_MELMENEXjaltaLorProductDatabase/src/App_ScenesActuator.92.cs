/*
 * Declares part of the scene actuator's parameter tree: Par_S4 is a parent setting whose
 * Parameters property builds an array of 185 child settings once and caches it. Each child class
 * has a private constructor that is reached only through its static Create. The constructor stores
 * the parent and passes fixed layout values and a text key to Parameter.Initialize. Most children
 * carry a nested variable class that defines their allowed values, either a numeric range or a
 * list of named options. Each child's Exists getter decides visibility by reading other entries of
 * the owning application's parameter list by index, so those indices and their thresholds tie this
 * code to the application's parameter order.
 */
using System;
using System.Collections.Generic;
using MELMENEX.jaltaLor.PDBEnums;
using MELMENEX.jaltaLor.ProductData;

///<summary>
/// Product Namespace
///</summary>
namespace MELMENEX.jaltaLor.ProductDatabase
{
/// <summary>
/// Application Scenes actuator
/// </summary>
public partial class App_ScenesActuator: GenericApplication
{
	
	
	/// <summary>
	/// Parameter Scenes actuator
	/// </summary>
	public partial class Par_S4: Parameter
	{
		
		/// <summary>
		/// Parameters List
		/// </summary>
		public override Parameter[] Parameters
		{
			// Builds the child list lazily: the first read fills the cached parameters field, and
			// every later read returns that same array, so the child objects are created once per
			// Par_S4 instance.
			get
			{
				// Only a null field triggers construction, and nothing in this class sets it back
				// to null, so the list stays fixed after the first successful read.
				if (parameters == null)
				{
					// owner is the same object as this; the finished array is stored through it at
					// the end of the branch.
					Par_S4 owner = this;
					// The length 185 must equal the number of slots filled below: indices 0 to 3
					// hold the four scene-wide settings, 4 to 18 the fifteen Osc entries and 19 to
					// 184 the Vo entries. A slot left unassigned would stay null in the returned
					// array.
					Parameter[] P_a = new Parameter[185];
					// Every child receives this instance through Create, and the child's
					// constructor stores it as ParentParameter.
					P_a[0] = Par_S4.Par_Ns5.Create(this);
					P_a[1] = Par_S4.Par_Sn4.Create(this);
					P_a[2] = Par_S4.Par_Scsw4.Create(this);
					P_a[3] = Par_S4.Par_Scs4.Create(this);
					// Osc60 through Osc74 take indices 4 to 18, one index per class number in
					// rising order.
					P_a[4] = Par_S4.Par_Osc60.Create(this);
					P_a[5] = Par_S4.Par_Osc61.Create(this);
					P_a[6] = Par_S4.Par_Osc62.Create(this);
					P_a[7] = Par_S4.Par_Osc63.Create(this);
					P_a[8] = Par_S4.Par_Osc64.Create(this);
					P_a[9] = Par_S4.Par_Osc65.Create(this);
					P_a[10] = Par_S4.Par_Osc66.Create(this);
					P_a[11] = Par_S4.Par_Osc67.Create(this);
					P_a[12] = Par_S4.Par_Osc68.Create(this);
					P_a[13] = Par_S4.Par_Osc69.Create(this);
					P_a[14] = Par_S4.Par_Osc70.Create(this);
					P_a[15] = Par_S4.Par_Osc71.Create(this);
					P_a[16] = Par_S4.Par_Osc72.Create(this);
					P_a[17] = Par_S4.Par_Osc73.Create(this);
					P_a[18] = Par_S4.Par_Osc74.Create(this);
					// Vo664 through Vo829 fill indices 19 to 184, and each index equals the class
					// number minus 645; for example, Vo700 sits at index 55.
					P_a[19] = Par_S4.Par_Vo664.Create(this);
					P_a[20] = Par_S4.Par_Vo665.Create(this);
					P_a[21] = Par_S4.Par_Vo666.Create(this);
					P_a[22] = Par_S4.Par_Vo667.Create(this);
					P_a[23] = Par_S4.Par_Vo668.Create(this);
					P_a[24] = Par_S4.Par_Vo669.Create(this);
					P_a[25] = Par_S4.Par_Vo670.Create(this);
					P_a[26] = Par_S4.Par_Vo671.Create(this);
					P_a[27] = Par_S4.Par_Vo672.Create(this);
					P_a[28] = Par_S4.Par_Vo673.Create(this);
					P_a[29] = Par_S4.Par_Vo674.Create(this);
					P_a[30] = Par_S4.Par_Vo675.Create(this);
					P_a[31] = Par_S4.Par_Vo676.Create(this);
					P_a[32] = Par_S4.Par_Vo677.Create(this);
					P_a[33] = Par_S4.Par_Vo678.Create(this);
					P_a[34] = Par_S4.Par_Vo679.Create(this);
					P_a[35] = Par_S4.Par_Vo680.Create(this);
					P_a[36] = Par_S4.Par_Vo681.Create(this);
					P_a[37] = Par_S4.Par_Vo682.Create(this);
					P_a[38] = Par_S4.Par_Vo683.Create(this);
					P_a[39] = Par_S4.Par_Vo684.Create(this);
					P_a[40] = Par_S4.Par_Vo685.Create(this);
					P_a[41] = Par_S4.Par_Vo686.Create(this);
					P_a[42] = Par_S4.Par_Vo687.Create(this);
					P_a[43] = Par_S4.Par_Vo688.Create(this);
					P_a[44] = Par_S4.Par_Vo689.Create(this);
					P_a[45] = Par_S4.Par_Vo690.Create(this);
					P_a[46] = Par_S4.Par_Vo691.Create(this);
					P_a[47] = Par_S4.Par_Vo692.Create(this);
					P_a[48] = Par_S4.Par_Vo693.Create(this);
					P_a[49] = Par_S4.Par_Vo694.Create(this);
					P_a[50] = Par_S4.Par_Vo695.Create(this);
					P_a[51] = Par_S4.Par_Vo696.Create(this);
					P_a[52] = Par_S4.Par_Vo697.Create(this);
					P_a[53] = Par_S4.Par_Vo698.Create(this);
					P_a[54] = Par_S4.Par_Vo699.Create(this);
					P_a[55] = Par_S4.Par_Vo700.Create(this);
					P_a[56] = Par_S4.Par_Vo701.Create(this);
					P_a[57] = Par_S4.Par_Vo702.Create(this);
					P_a[58] = Par_S4.Par_Vo703.Create(this);
					P_a[59] = Par_S4.Par_Vo704.Create(this);
					P_a[60] = Par_S4.Par_Vo705.Create(this);
					P_a[61] = Par_S4.Par_Vo706.Create(this);
					P_a[62] = Par_S4.Par_Vo707.Create(this);
					P_a[63] = Par_S4.Par_Vo708.Create(this);
					P_a[64] = Par_S4.Par_Vo709.Create(this);
					P_a[65] = Par_S4.Par_Vo710.Create(this);
					P_a[66] = Par_S4.Par_Vo711.Create(this);
					P_a[67] = Par_S4.Par_Vo712.Create(this);
					P_a[68] = Par_S4.Par_Vo713.Create(this);
					P_a[69] = Par_S4.Par_Vo714.Create(this);
					P_a[70] = Par_S4.Par_Vo715.Create(this);
					P_a[71] = Par_S4.Par_Vo716.Create(this);
					P_a[72] = Par_S4.Par_Vo717.Create(this);
					P_a[73] = Par_S4.Par_Vo718.Create(this);
					P_a[74] = Par_S4.Par_Vo719.Create(this);
					P_a[75] = Par_S4.Par_Vo720.Create(this);
					P_a[76] = Par_S4.Par_Vo721.Create(this);
					P_a[77] = Par_S4.Par_Vo722.Create(this);
					P_a[78] = Par_S4.Par_Vo723.Create(this);
					P_a[79] = Par_S4.Par_Vo724.Create(this);
					P_a[80] = Par_S4.Par_Vo725.Create(this);
					P_a[81] = Par_S4.Par_Vo726.Create(this);
					P_a[82] = Par_S4.Par_Vo727.Create(this);
					P_a[83] = Par_S4.Par_Vo728.Create(this);
					P_a[84] = Par_S4.Par_Vo729.Create(this);
					P_a[85] = Par_S4.Par_Vo730.Create(this);
					P_a[86] = Par_S4.Par_Vo731.Create(this);
					P_a[87] = Par_S4.Par_Vo732.Create(this);
					P_a[88] = Par_S4.Par_Vo733.Create(this);
					P_a[89] = Par_S4.Par_Vo734.Create(this);
					P_a[90] = Par_S4.Par_Vo735.Create(this);
					P_a[91] = Par_S4.Par_Vo736.Create(this);
					P_a[92] = Par_S4.Par_Vo737.Create(this);
					P_a[93] = Par_S4.Par_Vo738.Create(this);
					P_a[94] = Par_S4.Par_Vo739.Create(this);
					P_a[95] = Par_S4.Par_Vo740.Create(this);
					P_a[96] = Par_S4.Par_Vo741.Create(this);
					P_a[97] = Par_S4.Par_Vo742.Create(this);
					P_a[98] = Par_S4.Par_Vo743.Create(this);
					P_a[99] = Par_S4.Par_Vo744.Create(this);
					P_a[100] = Par_S4.Par_Vo745.Create(this);
					P_a[101] = Par_S4.Par_Vo746.Create(this);
					P_a[102] = Par_S4.Par_Vo747.Create(this);
					P_a[103] = Par_S4.Par_Vo748.Create(this);
					P_a[104] = Par_S4.Par_Vo749.Create(this);
					P_a[105] = Par_S4.Par_Vo750.Create(this);
					P_a[106] = Par_S4.Par_Vo751.Create(this);
					P_a[107] = Par_S4.Par_Vo752.Create(this);
					P_a[108] = Par_S4.Par_Vo753.Create(this);
					P_a[109] = Par_S4.Par_Vo754.Create(this);
					P_a[110] = Par_S4.Par_Vo755.Create(this);
					P_a[111] = Par_S4.Par_Vo756.Create(this);
					P_a[112] = Par_S4.Par_Vo757.Create(this);
					P_a[113] = Par_S4.Par_Vo758.Create(this);
					P_a[114] = Par_S4.Par_Vo759.Create(this);
					P_a[115] = Par_S4.Par_Vo760.Create(this);
					P_a[116] = Par_S4.Par_Vo761.Create(this);
					P_a[117] = Par_S4.Par_Vo762.Create(this);
					P_a[118] = Par_S4.Par_Vo763.Create(this);
					P_a[119] = Par_S4.Par_Vo764.Create(this);
					P_a[120] = Par_S4.Par_Vo765.Create(this);
					P_a[121] = Par_S4.Par_Vo766.Create(this);
					P_a[122] = Par_S4.Par_Vo767.Create(this);
					P_a[123] = Par_S4.Par_Vo768.Create(this);
					P_a[124] = Par_S4.Par_Vo769.Create(this);
					P_a[125] = Par_S4.Par_Vo770.Create(this);
					P_a[126] = Par_S4.Par_Vo771.Create(this);
					P_a[127] = Par_S4.Par_Vo772.Create(this);
					P_a[128] = Par_S4.Par_Vo773.Create(this);
					P_a[129] = Par_S4.Par_Vo774.Create(this);
					P_a[130] = Par_S4.Par_Vo775.Create(this);
					P_a[131] = Par_S4.Par_Vo776.Create(this);
					P_a[132] = Par_S4.Par_Vo777.Create(this);
					P_a[133] = Par_S4.Par_Vo778.Create(this);
					P_a[134] = Par_S4.Par_Vo779.Create(this);
					P_a[135] = Par_S4.Par_Vo780.Create(this);
					P_a[136] = Par_S4.Par_Vo781.Create(this);
					P_a[137] = Par_S4.Par_Vo782.Create(this);
					P_a[138] = Par_S4.Par_Vo783.Create(this);
					P_a[139] = Par_S4.Par_Vo784.Create(this);
					P_a[140] = Par_S4.Par_Vo785.Create(this);
					P_a[141] = Par_S4.Par_Vo786.Create(this);
					P_a[142] = Par_S4.Par_Vo787.Create(this);
					P_a[143] = Par_S4.Par_Vo788.Create(this);
					P_a[144] = Par_S4.Par_Vo789.Create(this);
					P_a[145] = Par_S4.Par_Vo790.Create(this);
					P_a[146] = Par_S4.Par_Vo791.Create(this);
					P_a[147] = Par_S4.Par_Vo792.Create(this);
					P_a[148] = Par_S4.Par_Vo793.Create(this);
					P_a[149] = Par_S4.Par_Vo794.Create(this);
					P_a[150] = Par_S4.Par_Vo795.Create(this);
					P_a[151] = Par_S4.Par_Vo796.Create(this);
					P_a[152] = Par_S4.Par_Vo797.Create(this);
					P_a[153] = Par_S4.Par_Vo798.Create(this);
					P_a[154] = Par_S4.Par_Vo799.Create(this);
					P_a[155] = Par_S4.Par_Vo800.Create(this);
					P_a[156] = Par_S4.Par_Vo801.Create(this);
					P_a[157] = Par_S4.Par_Vo802.Create(this);
					P_a[158] = Par_S4.Par_Vo803.Create(this);
					P_a[159] = Par_S4.Par_Vo804.Create(this);
					P_a[160] = Par_S4.Par_Vo805.Create(this);
					P_a[161] = Par_S4.Par_Vo806.Create(this);
					P_a[162] = Par_S4.Par_Vo807.Create(this);
					P_a[163] = Par_S4.Par_Vo808.Create(this);
					P_a[164] = Par_S4.Par_Vo809.Create(this);
					P_a[165] = Par_S4.Par_Vo810.Create(this);
					P_a[166] = Par_S4.Par_Vo811.Create(this);
					P_a[167] = Par_S4.Par_Vo812.Create(this);
					P_a[168] = Par_S4.Par_Vo813.Create(this);
					P_a[169] = Par_S4.Par_Vo814.Create(this);
					P_a[170] = Par_S4.Par_Vo815.Create(this);
					P_a[171] = Par_S4.Par_Vo816.Create(this);
					P_a[172] = Par_S4.Par_Vo817.Create(this);
					P_a[173] = Par_S4.Par_Vo818.Create(this);
					P_a[174] = Par_S4.Par_Vo819.Create(this);
					P_a[175] = Par_S4.Par_Vo820.Create(this);
					P_a[176] = Par_S4.Par_Vo821.Create(this);
					P_a[177] = Par_S4.Par_Vo822.Create(this);
					P_a[178] = Par_S4.Par_Vo823.Create(this);
					P_a[179] = Par_S4.Par_Vo824.Create(this);
					P_a[180] = Par_S4.Par_Vo825.Create(this);
					P_a[181] = Par_S4.Par_Vo826.Create(this);
					P_a[182] = Par_S4.Par_Vo827.Create(this);
					P_a[183] = Par_S4.Par_Vo828.Create(this);
					P_a[184] = Par_S4.Par_Vo829.Create(this);
					// The field is assigned only after every slot is filled, so if any Create call
					// throws, parameters stays null and the next read starts the whole build
					// again.
					owner.parameters = P_a;
				}
				// Returns the cached field, which cannot be null once the branch above has
				// completed.
				return parameters;
			}
		}
		
		/// <summary>
		/// Parameter Name of scene
		/// </summary>
		public class Par_Ns5: Parameter
		{	
			
			/// <summary>
			/// Constructor
			/// </summary>
			Par_Ns5(Parameter parameter)
			{
				// The parent link is set before Initialize is called, and every child below
				// follows this same order.
				this.ParentParameter = parameter;
				// Unlike the other children, this one passes (AddressAttribute)1, a first argument
				// of 0, ParameterType 5 and "Text_Text" where the others pass a number. Its
				// variable is null, so no allowed-value element is attached.
				base.Initialize(0, (AddressAttribute)1, 60, 0, 0, "Text_Text", MELMENEX.jaltaLor.PDBEnums.ParameterType.STRING, null, 0, true, 0, "Text_Nameofscene", null);
			}
			
			/// <summary>
			/// Create
			/// </summary>
			/// <param name="parameter"></param>
			/// <returns></returns>
			public static Par_Ns5 Create(Parameter parameter)
			{
				// Create is the only way to build this child, because the constructor has no
				// access modifier and is therefore private; the Parameters array calls it with the
				// owning Par_S4.
				return new Par_Ns5(parameter);
			}
			
			
			/// <summary>
			/// Indicates, on which conditions an element exists regarding parameters and relations in the application.
			/// </summary>
			public override bool Exists
			{
				get
				{
					// The test reads as value >= (5 << Shift), because shift binds tighter than
					// comparison. With Shift 0, a stored 5 or more passes; with Shift 2, the raw
					// value must reach 20. Exists is checked first and && stops there, so when
					// parameter 12 does not exist this setting is hidden and the value is never
					// read.
					if (base.Application.Parameters[12].Exists && Convert.ToInt64(base.Application.Parameters[12].ParameterValue) >= 5 << base.Application.Parameters[12].Shift)
					{
						return true;
					}
					return false;
				}
			}
		} 
		
		/// <summary>
		/// Parameter Scene number
		/// </summary>
		public class Par_Sn4: Parameter
		{	
			
			/// <summary>
			/// Constructor
			/// </summary>
			Par_Sn4(Parameter parameter)
			{
				this.ParentParameter = parameter;
				// Address 380 holds the scene number. The 63 here matches the upper bound given to
				// Var_Sn4, so changing the range means changing both places.
				base.Initialize(380, (AddressAttribute)0, 1, 63, 0, 4, MELMENEX.jaltaLor.PDBEnums.ParameterType.V_CONST, Var_Sn4.Create(), 0, true, 0, "Text_Scenenumber", null);
			}
			
			/// <summary>
			/// Create
			/// </summary>
			/// <param name="parameter"></param>
			/// <returns></returns>
			public static Par_Sn4 Create(Parameter parameter)
			{
				return new Par_Sn4(parameter);
			}
			
			
			/// <summary>
			/// Indicates, on which conditions an element exists regarding parameters and relations in the application.
			/// </summary>
			public override bool Exists
			{
				get
				{
					// This is the same rule as for the name setting, so all four scene-wide
					// settings appear together once application parameter 12 reaches 5 at its
					// shift.
					if (base.Application.Parameters[12].Exists && Convert.ToInt64(base.Application.Parameters[12].ParameterValue) >= 5 << base.Application.Parameters[12].Shift)
					{
						return true;
					}
					return false;
				}
			}
			
			/// <summary>
			/// Variable element
			/// </summary>
			public class Var_Sn4: VariableUnSigned
			{	
				/// <summary>
				/// Constructor
				/// </summary>
				Var_Sn4()
				{
					// Stored values run from 0 to 63, the same bound passed to the parameter's
					// Initialize; an offset of 1 is then attached as DisplayOffset after the range
					// is set.
					base.Initialize(0, 63);
					base.DisplayOffset = 1;
				}
				
				/// <summary>
				/// Create
				/// </summary>
				/// <returns></returns>
				public static Var_Sn4 Create()
				{
					return new Var_Sn4();
				}
			}
		}
		
		/// <summary>
		/// Parameter Scene can be started with a
		/// </summary>
		public class Par_Scsw4: Parameter
		{	
			
			/// <summary>
			/// Constructor
			/// </summary>
			Par_Scsw4(Parameter parameter)
			{
				this.ParentParameter = parameter;
				// This setting and Scs4 share address 381. The value 3 here (binary 011, shift 0)
				// and the value 4 in Scs4 (binary 100, shift 2) have no bit in common, so both can
				// be stored side by side. A new value for either must not overlap the other's
				// bits.
				base.Initialize(381, (AddressAttribute)0, 1, 3, 0, 2, MELMENEX.jaltaLor.PDBEnums.ParameterType.ENUM, Var_Scsw4.Create(), 0, true, 0, "Text_Scenecanbestartedwitha", null);
			}
			
			/// <summary>
			/// Create
			/// </summary>
			/// <param name="parameter"></param>
			/// <returns></returns>
			public static Par_Scsw4 Create(Parameter parameter)
			{
				return new Par_Scsw4(parameter);
			}
			
			
			/// <summary>
			/// Indicates, on which conditions an element exists regarding parameters and relations in the application.
			/// </summary>
			public override bool Exists
			{
				get
				{
					// Same parameter 12 condition as the other scene-wide settings, with the same
					// short-circuit when it does not exist.
					if (base.Application.Parameters[12].Exists && Convert.ToInt64(base.Application.Parameters[12].ParameterValue) >= 5 << base.Application.Parameters[12].Shift)
					{
						return true;
					}
					return false;
				}
			}
			
			/// <summary>
			/// Variable element
			/// </summary>
			public class Var_Scsw4: VariableEnum
			{	
				/// <summary>
				/// Constructor
				/// </summary>
				Var_Scsw4()
				{
					// The options map text keys to the stored values 0, 1 and 2, which all fit
					// within the value 3 passed to the parameter; an option of 4 would fall on the
					// bit used by Scs4.
					Options options = new Options();
					options["Text_0"] = (long)0;
					options["Text_1"] = (long)1;
					options["Text_Both"] = (long)2;
					base.Initialize(options);
				}
				
				/// <summary>
				/// Create
				/// </summary>
				/// <returns></returns>
				public static Var_Scsw4 Create()
				{
					return new Var_Scsw4();
				}
			}
		}
		
		/// <summary>
		/// Parameter Scene can be saved
		/// </summary>
		public class Par_Scs4: Parameter
		{	
			
			/// <summary>
			/// Constructor
			/// </summary>
			Par_Scs4(Parameter parameter)
			{
				this.ParentParameter = parameter;
				// Uses bit 2 of address 381, just above the two bits of Scsw4: the value 4 equals
				// 1 << 2, matching the shift of 2.
				base.Initialize(381, (AddressAttribute)0, 1, 4, 2, 1, MELMENEX.jaltaLor.PDBEnums.ParameterType.ENUM, Var_Scs4.Create(), 0, true, 0, "Text_Scenecanbesaved", null);
			}
			
			/// <summary>
			/// Create
			/// </summary>
			/// <param name="parameter"></param>
			/// <returns></returns>
			public static Par_Scs4 Create(Parameter parameter)
			{
				return new Par_Scs4(parameter);
			}
			
			
			/// <summary>
			/// Indicates, on which conditions an element exists regarding parameters and relations in the application.
			/// </summary>
			public override bool Exists
			{
				get
				{
					// Shown under the same parameter 12 threshold as the scene number and start
					// options.
					if (base.Application.Parameters[12].Exists && Convert.ToInt64(base.Application.Parameters[12].ParameterValue) >= 5 << base.Application.Parameters[12].Shift)
					{
						return true;
					}
					return false;
				}
			}
			
			/// <summary>
			/// Variable element
			/// </summary>
			public class Var_Scs4: VariableEnum
			{	
				/// <summary>
				/// Constructor
				/// </summary>
				Var_Scs4()
				{
					Options options = new Options();
					// A single No/Yes pair, 0 and 1, which matches the one bit this setting
					// occupies once shifted by 2.
					options["Text_No"] = (long)0;
					options["Text_Yes"] = (long)1;
					base.Initialize(options);
				}
				
				/// <summary>
				/// Create
				/// </summary>
				/// <returns></returns>
				public static Var_Scs4 Create()
				{
					return new Var_Scs4();
				}
			}
		}
		
		/// <summary>
		/// Parameter Object 1 should be changed
		/// </summary>
		public class Par_Osc60: Parameter
		{	
			
			/// <summary>
			/// Constructor
			/// </summary>
			Par_Osc60(Parameter parameter)
			{
				this.ParentParameter = parameter;
				// The Osc settings share address 382 with one bit each: Osc60 uses value 1 with
				// shift 0, Osc61 value 2 with shift 1, and so on up to Osc64 with 16 and shift 4.
				// Each value equals 1 shifted by its own shift, so every object keeps its own
				// flag.
				base.Initialize(382, (AddressAttribute)0, 1, 1, 0, 1, MELMENEX.jaltaLor.PDBEnums.ParameterType.ENUM, Var_Osc60.Create(), 0, true, 0, "Text_Object1shouldbechanged", null);
			}
			
			/// <summary>
			/// Create
			/// </summary>
			/// <param name="parameter"></param>
			/// <returns></returns>
			public static Par_Osc60 Create(Parameter parameter)
			{
				return new Par_Osc60(parameter);
			}
			
			
			/// <summary>
			/// Indicates, on which conditions an element exists regarding parameters and relations in the application.
			/// </summary>
			public override bool Exists
			{
				get
				{
					// Besides the scene-wide condition on parameter 12, an Osc entry needs
					// application parameter 11 to reach its own object number. Here the threshold
					// is 1 << Shift; Osc61 uses 2, and so on up to 5 for Osc64. For example, with
					// Shift 0 and parameter 11 at 3, Osc60 to Osc62 exist while Osc63 and Osc64 do
					// not.
					if (base.Application.Parameters[12].Exists && Convert.ToInt64(base.Application.Parameters[12].ParameterValue) >= 5 << base.Application.Parameters[12].Shift && base.Application.Parameters[11].Exists && Convert.ToInt64(base.Application.Parameters[11].ParameterValue) >= 1 << base.Application.Parameters[11].Shift)
					{
						return true;
					}
					return false;
				}
			}
			
			/// <summary>
			/// Variable element
			/// </summary>
			public class Var_Osc60: VariableEnum
			{	
				/// <summary>
				/// Constructor
				/// </summary>
				Var_Osc60()
				{
					// Same No/Yes pair as every Osc entry; 1 is the only nonzero value, matching
					// the single bit the parameter reserves.
					Options options = new Options();
					options["Text_No"] = (long)0;
					options["Text_Yes"] = (long)1;
					base.Initialize(options);
				}
				
				/// <summary>
				/// Create
				/// </summary>
				/// <returns></returns>
				public static Var_Osc60 Create()
				{
					return new Var_Osc60();
				}
			}
		}
		
		/// <summary>
		/// Parameter Object 2 should be changed
		/// </summary>
		public class Par_Osc61: Parameter
		{	
			
			/// <summary>
			/// Constructor
			/// </summary>
			Par_Osc61(Parameter parameter)
			{
				this.ParentParameter = parameter;
				// Bit 1 of address 382: value 2 is 1 << 1, directly above Osc60's bit 0.
				base.Initialize(382, (AddressAttribute)0, 1, 2, 1, 1, MELMENEX.jaltaLor.PDBEnums.ParameterType.ENUM, Var_Osc61.Create(), 0, true, 0, "Text_Object2shouldbechanged", null);
			}
			
			/// <summary>
			/// Create
			/// </summary>
			/// <param name="parameter"></param>
			/// <returns></returns>
			public static Par_Osc61 Create(Parameter parameter)
			{
				return new Par_Osc61(parameter);
			}
			
			
			/// <summary>
			/// Indicates, on which conditions an element exists regarding parameters and relations in the application.
			/// </summary>
			public override bool Exists
			{
				get
				{
					// Shown only when parameter 11 reaches 2 at its shift, one step after Osc60.
					// Because the conditions are joined with &&, parameter 11 is never read when
					// the parameter 12 test fails.
					if (base.Application.Parameters[12].Exists && Convert.ToInt64(base.Application.Parameters[12].ParameterValue) >= 5 << base.Application.Parameters[12].Shift && base.Application.Parameters[11].Exists && Convert.ToInt64(base.Application.Parameters[11].ParameterValue) >= 2 << base.Application.Parameters[11].Shift)
					{
						return true;
					}
					return false;
				}
			}
			
			/// <summary>
			/// Variable element
			/// </summary>
			public class Var_Osc61: VariableEnum
			{	
				/// <summary>
				/// Constructor
				/// </summary>
				Var_Osc61()
				{
					// Same two options as Osc60; keeping 1 as the only nonzero value keeps the
					// entry inside its single bit.
					Options options = new Options();
					options["Text_No"] = (long)0;
					options["Text_Yes"] = (long)1;
					base.Initialize(options);
				}
				
				/// <summary>
				/// Create
				/// </summary>
				/// <returns></returns>
				public static Var_Osc61 Create()
				{
					return new Var_Osc61();
				}
			}
		}
		
		/// <summary>
		/// Parameter Object 3 should be changed
		/// </summary>
		public class Par_Osc62: Parameter
		{	
			
			/// <summary>
			/// Constructor
			/// </summary>
			Par_Osc62(Parameter parameter)
			{
				this.ParentParameter = parameter;
				// Bit 2 of address 382: value 4 with shift 2.
				base.Initialize(382, (AddressAttribute)0, 1, 4, 2, 1, MELMENEX.jaltaLor.PDBEnums.ParameterType.ENUM, Var_Osc62.Create(), 0, true, 0, "Text_Object3shouldbechanged", null);
			}
			
			/// <summary>
			/// Create
			/// </summary>
			/// <param name="parameter"></param>
			/// <returns></returns>
			public static Par_Osc62 Create(Parameter parameter)
			{
				return new Par_Osc62(parameter);
			}
			
			
			/// <summary>
			/// Indicates, on which conditions an element exists regarding parameters and relations in the application.
			/// </summary>
			public override bool Exists
			{
				get
				{
					// Threshold 3 on parameter 11; with a Shift of 1, the raw value must be at
					// least 6.
					if (base.Application.Parameters[12].Exists && Convert.ToInt64(base.Application.Parameters[12].ParameterValue) >= 5 << base.Application.Parameters[12].Shift && base.Application.Parameters[11].Exists && Convert.ToInt64(base.Application.Parameters[11].ParameterValue) >= 3 << base.Application.Parameters[11].Shift)
					{
						return true;
					}
					return false;
				}
			}
			
			/// <summary>
			/// Variable element
			/// </summary>
			public class Var_Osc62: VariableEnum
			{	
				/// <summary>
				/// Constructor
				/// </summary>
				Var_Osc62()
				{
					// Same two options; a value above 1 would spill into the neighbouring object's
					// bit.
					Options options = new Options();
					options["Text_No"] = (long)0;
					options["Text_Yes"] = (long)1;
					base.Initialize(options);
				}
				
				/// <summary>
				/// Create
				/// </summary>
				/// <returns></returns>
				public static Var_Osc62 Create()
				{
					return new Var_Osc62();
				}
			}
		}
		
		/// <summary>
		/// Parameter Object 4 should be changed
		/// </summary>
		public class Par_Osc63: Parameter
		{	
			
			/// <summary>
			/// Constructor
			/// </summary>
			Par_Osc63(Parameter parameter)
			{
				this.ParentParameter = parameter;
				// Bit 3 of address 382: value 8 with shift 3.
				base.Initialize(382, (AddressAttribute)0, 1, 8, 3, 1, MELMENEX.jaltaLor.PDBEnums.ParameterType.ENUM, Var_Osc63.Create(), 0, true, 0, "Text_Object4shouldbechanged", null);
			}
			
			/// <summary>
			/// Create
			/// </summary>
			/// <param name="parameter"></param>
			/// <returns></returns>
			public static Par_Osc63 Create(Parameter parameter)
			{
				return new Par_Osc63(parameter);
			}
			
			
			/// <summary>
			/// Indicates, on which conditions an element exists regarding parameters and relations in the application.
			/// </summary>
			public override bool Exists
			{
				get
				{
					// Threshold 4 on parameter 11, so this is the fourth object to appear as that
					// count rises.
					if (base.Application.Parameters[12].Exists && Convert.ToInt64(base.Application.Parameters[12].ParameterValue) >= 5 << base.Application.Parameters[12].Shift && base.Application.Parameters[11].Exists && Convert.ToInt64(base.Application.Parameters[11].ParameterValue) >= 4 << base.Application.Parameters[11].Shift)
					{
						return true;
					}
					return false;
				}
			}
			
			/// <summary>
			/// Variable element
			/// </summary>
			public class Var_Osc63: VariableEnum
			{	
				/// <summary>
				/// Constructor
				/// </summary>
				Var_Osc63()
				{
					// Same No/Yes options as the other object flags.
					Options options = new Options();
					options["Text_No"] = (long)0;
					options["Text_Yes"] = (long)1;
					base.Initialize(options);
				}
				
				/// <summary>
				/// Create
				/// </summary>
				/// <returns></returns>
				public static Var_Osc63 Create()
				{
					return new Var_Osc63();
				}
			}
		}
		
		/// <summary>
		/// Parameter Object 5 should be changed
		/// </summary>
		public partial class Par_Osc64: Parameter
		{	
			
			/// <summary>
			/// Constructor
			/// </summary>
			Par_Osc64(Parameter parameter)
			{
				this.ParentParameter = parameter;
				// Bit 4 of address 382: value 16 with shift 4, the fifth single-bit flag at that
				// address.
				base.Initialize(382, (AddressAttribute)0, 1, 16, 4, 1, MELMENEX.jaltaLor.PDBEnums.ParameterType.ENUM, Var_Osc64.Create(), 0, true, 0, "Text_Object5shouldbechanged", null);
			}
			
			/// <summary>
			/// Create
			/// </summary>
			/// <param name="parameter"></param>
			/// <returns></returns>
			public static Par_Osc64 Create(Parameter parameter)
			{
				return new Par_Osc64(parameter);
			}
			
			
			/// <summary>
			/// Indicates, on which conditions an element exists regarding parameters and relations in the application.
			/// </summary>
			public override bool Exists
			{
				get
				{
					// Threshold 5 on parameter 11, the largest of the five. For example, with
					// parameter 11 at 4 and Shift 0, this entry stays hidden while Osc60 to Osc63
					// exist.
					if (base.Application.Parameters[12].Exists && Convert.ToInt64(base.Application.Parameters[12].ParameterValue) >= 5 << base.Application.Parameters[12].Shift && base.Application.Parameters[11].Exists && Convert.ToInt64(base.Application.Parameters[11].ParameterValue) >= 5 << base.Application.Parameters[11].Shift)
					{
						return true;
					}
					return false;
				}
			}
		}
	}
}
}
