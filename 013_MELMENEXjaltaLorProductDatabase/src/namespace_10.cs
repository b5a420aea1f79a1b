/*
 * Declares, under the advanced page of an actuator-settings entry, one maximum-value parameter and
 * one displayable-maximum parameter for each of seven data types. Each parameter has a nested
 * variable class that fixes its allowed range. Every Exists getter returns true only when two
 * things hold: its parent exists, and a shared selector,
 * Application.Parameters[17].Parameters[0].Parameters[5], exists and holds one given number from 0
 * to 6. Each selector number therefore turns on exactly one MaximumValue and one
 * MaximumVisibleValue class here: 0 the 1-byte pair, 1 to 3 the 2-byte float, signed and unsigned
 * pairs, 4 to 6 the 4-byte ones. Instances come only from the static Create methods, which link
 * the parent and build the variable.
 */
namespace MELMENEX.jaltaLor.ProductDatabase
{
	using MELMENEX.jaltaLor.PDBEnums;
	using MELMENEX.jaltaLor.ProductData;
	using System;
	
	
	public partial class GUI_Aktoreinstellungen : GenericApplication
	{
		public partial class Pag_Eintrag2 : Parameter
		{
			public partial class Pag_Erweitert : Parameter
			{
				public partial class Par_MaximumValue_1Byte0_255 : Parameter
				{
					/// <summary>
					/// Visibility of the 1-byte maximum. It is false whenever the parent is hidden,
					/// so hiding the parent page hides this parameter whatever the selector holds.
					/// </summary>
					public override bool Exists
					{
						get
						{
							if (!(ParentParameter.Exists))
							{
								return false;
							}
							// The && short-circuits, so the selector's value is read only when the
							// selector exists. Convert.ToInt64 turns whatever ParameterValue holds
							// into a number. A null yields 0, which matches this case, and a
							// non-numeric string throws FormatException. Selector value 0 picks
							// this 1-byte variant and also Par_MaximumVisibleValue_1Byte0_255.
							if (Application.Parameters[17].Parameters[0].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[17].Parameters[0].Parameters[5].ParameterValue) == 0)
							{
								return true;
							}
							return false;
						}
					}
					
					/// <summary>
					/// Accepts 0 to 255, the full span of an unsigned byte. The constructor is
					/// private, so instances come only from Create.
					/// </summary>
					public class Var_MaximumValue_1Byte0_255 : VariableUnSigned
					{
						private Var_MaximumValue_1Byte0_255()
						{
							base.Initialize(((uint)(0)), ((uint)(255)));
						}
						
						/// <summary>
						/// The new modifier hides the inherited Create, so callers get this
						/// concrete type back.
						/// </summary>
						public static new Var_MaximumValue_1Byte0_255 Create()
						{
							return new Var_MaximumValue_1Byte0_255();
						}
					}
				}
				
				/// <summary>
				/// Maximum for the 2-byte float case, shown when the selector holds 1.
				/// </summary>
				public class Par_MaximumValue_2ByteFloat : Parameter
				{
					/// <summary>
					/// Private, so only Create builds this. ParentParameter is assigned before the
					/// base Initialize call, and it is the first thing Exists checks.
					/// </summary>
					private Par_MaximumValue_2ByteFloat(Parameter parameter)
					{
						ParentParameter = parameter;
						// Passes 2 and 65535 (2^16 − 1), in line with the 2-byte width in the
						// name, plus a freshly created Var_MaximumValue_2ByteFloat as the
						// variable. The first argument, 95, is shared with the 2-byte signed and
						// unsigned maximums. Their Exists conditions are mutually exclusive, so at
						// most one of the three exists at a time.
						base.Initialize(((uint)(95)), AddressAttribute.None, ((uint)(2)), ((uint)(65535)), ((byte)(0)), 1D, ParameterType.DPT, ((Variable)(Var_MaximumValue_2ByteFloat.Create())), ((byte)(0)), true, 110, "Text_Maximalwert", null);
					}
					
					public static new Par_MaximumValue_2ByteFloat Create(Parameter parameter)
					{
						return new Par_MaximumValue_2ByteFloat(parameter);
					}
					
					public override bool Exists
					{
						get
						{
							if (!(ParentParameter.Exists))
							{
								return false;
							}
							// Example: selector value 1 makes this true. Value 2 makes it false
							// here and true in Par_MaximumValue_2ByteSigned instead.
							if (Application.Parameters[17].Parameters[0].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[17].Parameters[0].Parameters[5].ParameterValue) == 1)
							{
								return true;
							}
							return false;
						}
					}
					
					public class Var_MaximumValue_2ByteFloat : VariableFloat
					{
						private Var_MaximumValue_2ByteFloat()
						{
							// Both bounds are double literals cast to float, so each is stored as
							// the nearest float value. The range is not symmetric: the lower bound
							// is larger in magnitude than the upper.
							base.Initialize(((float)(-671088.6)), ((float)(670760.94)));
						}
						
						public static new Var_MaximumValue_2ByteFloat Create()
						{
							return new Var_MaximumValue_2ByteFloat();
						}
					}
				}
				
				/// <summary>
				/// Maximum for the 2-byte signed case, shown when the selector holds 2.
				/// </summary>
				public class Par_MaximumValue_2ByteSigned : Parameter
				{
					private Par_MaximumValue_2ByteSigned(Parameter parameter)
					{
						ParentParameter = parameter;
						// Same layout as the 2-byte float call. It differs in
						// ParameterType.Signed, the signed variable, the number 111, and an int 1
						// in place of the double 1D.
						base.Initialize(((uint)(95)), AddressAttribute.None, ((uint)(2)), ((uint)(65535)), ((byte)(0)), 1, ParameterType.V_CONST, ((Variable)(Var_MaximumValue_2ByteSigned.Create())), ((byte)(0)), true, 111, "Text_Maximalwert", null);
					}
					
					public static new Par_MaximumValue_2ByteSigned Create(Parameter parameter)
					{
						return new Par_MaximumValue_2ByteSigned(parameter);
					}
					
					public override bool Exists
					{
						get
						{
							if (!(ParentParameter.Exists))
							{
								return false;
							}
							if (Application.Parameters[17].Parameters[0].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[17].Parameters[0].Parameters[5].ParameterValue) == 2)
							{
								return true;
							}
							return false;
						}
					}
					
					public class Var_MaximumValue_2ByteSigned : VariableSigned
					{
						private Var_MaximumValue_2ByteSigned()
						{
							// -32768 to 32767 is the full range of a 16-bit two's-complement
							// value, so any 2-byte signed value is accepted.
							base.Initialize(((int)(-32768)), ((int)(32767)));
						}
						
						public static new Var_MaximumValue_2ByteSigned Create()
						{
							return new Var_MaximumValue_2ByteSigned();
						}
					}
				}
				
				/// <summary>
				/// Maximum for the 2-byte unsigned case, shown when the selector holds 3.
				/// </summary>
				public class Par_MaximumValue_2ByteUnsigned : Parameter
				{
					private Par_MaximumValue_2ByteUnsigned(Parameter parameter)
					{
						ParentParameter = parameter;
						// Here the sixth argument is 65535, equal to the variable's upper bound,
						// unlike the 1 passed by the float and signed variants.
						base.Initialize(((uint)(95)), AddressAttribute.None, ((uint)(2)), ((uint)(65535)), ((byte)(0)), 65535, ParameterType.V_CONST, ((Variable)(Var_MaximumValue_2ByteUnsigned.Create())), ((byte)(0)), true, 112, "Text_Maximalwert", null);
					}
					
					public static new Par_MaximumValue_2ByteUnsigned Create(Parameter parameter)
					{
						return new Par_MaximumValue_2ByteUnsigned(parameter);
					}
					
					public override bool Exists
					{
						get
						{
							if (!(ParentParameter.Exists))
							{
								return false;
							}
							if (Application.Parameters[17].Parameters[0].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[17].Parameters[0].Parameters[5].ParameterValue) == 3)
							{
								return true;
							}
							return false;
						}
					}
					
					public class Var_MaximumValue_2ByteUnsigned : VariableUnSigned
					{
						private Var_MaximumValue_2ByteUnsigned()
						{
							// 0 to 65535 covers every value a 2-byte unsigned field can hold.
							base.Initialize(((uint)(0)), ((uint)(65535)));
						}
						
						public static new Var_MaximumValue_2ByteUnsigned Create()
						{
							return new Var_MaximumValue_2ByteUnsigned();
						}
					}
				}
				
				/// <summary>
				/// Maximum for the 4-byte float case, shown when the selector holds 4.
				/// </summary>
				public class Par_MaximumValue_4ByteFloat : Parameter
				{
					private Par_MaximumValue_4ByteFloat(Parameter parameter)
					{
						ParentParameter = parameter;
						// The 4-byte variants pass 4 and 4294967295 (2^32 − 1) and share the first
						// argument 93. As with the 2-byte ones, their selector values keep them
						// mutually exclusive.
						base.Initialize(((uint)(93)), AddressAttribute.None, ((uint)(4)), ((uint)(4294967295)), ((byte)(0)), 1D, ParameterType.DPT, ((Variable)(Var_MaximumValue_4ByteFloat.Create())), ((byte)(0)), true, 113, "Text_Maximalwert", null);
					}
					
					public static new Par_MaximumValue_4ByteFloat Create(Parameter parameter)
					{
						return new Par_MaximumValue_4ByteFloat(parameter);
					}
					
					public override bool Exists
					{
						get
						{
							if (!(ParentParameter.Exists))
							{
								return false;
							}
							if (Application.Parameters[17].Parameters[0].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[17].Parameters[0].Parameters[5].ParameterValue) == 4)
							{
								return true;
							}
							return false;
						}
					}
					
					public class Var_MaximumValue_4ByteFloat : VariableFloat
					{
						private Var_MaximumValue_4ByteFloat()
						{
							// Symmetric limits of ±4,000,000, far narrower than what a 4-byte
							// float can represent.
							base.Initialize(((float)(-4000000)), ((float)(4000000)));
						}
						
						public static new Var_MaximumValue_4ByteFloat Create()
						{
							return new Var_MaximumValue_4ByteFloat();
						}
					}
				}
				
				/// <summary>
				/// Maximum for the 4-byte signed case, shown when the selector holds 5.
				/// </summary>
				public class Par_MaximumValue_4ByteSigned : Parameter
				{
					private Par_MaximumValue_4ByteSigned(Parameter parameter)
					{
						ParentParameter = parameter;
						base.Initialize(((uint)(93)), AddressAttribute.None, ((uint)(4)), ((uint)(4294967295)), ((byte)(0)), 1, ParameterType.V_CONST, ((Variable)(Var_MaximumValue_4ByteSigned.Create())), ((byte)(0)), true, 114, "Text_Maximalwert", null);
					}
					
					public static new Par_MaximumValue_4ByteSigned Create(Parameter parameter)
					{
						return new Par_MaximumValue_4ByteSigned(parameter);
					}
					
					public override bool Exists
					{
						get
						{
							if (!(ParentParameter.Exists))
							{
								return false;
							}
							if (Application.Parameters[17].Parameters[0].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[17].Parameters[0].Parameters[5].ParameterValue) == 5)
							{
								return true;
							}
							return false;
						}
					}
					
					public class Var_MaximumValue_4ByteSigned : VariableSigned
					{
						private Var_MaximumValue_4ByteSigned()
						{
							// int.MinValue to int.MaxValue. The literal -2147483648 fits an int
							// exactly, so the cast loses nothing.
							base.Initialize(((int)(-2147483648)), ((int)(2147483647)));
						}
						
						public static new Var_MaximumValue_4ByteSigned Create()
						{
							return new Var_MaximumValue_4ByteSigned();
						}
					}
				}
				
				/// <summary>
				/// Maximum for the 4-byte unsigned case, shown when the selector holds 6.
				/// </summary>
				public class Par_MaximumValue_4ByteUnsigned : Parameter
				{
					private Par_MaximumValue_4ByteUnsigned(Parameter parameter)
					{
						ParentParameter = parameter;
						// The sixth argument 4294967295 equals uint.MaxValue, matching the
						// variable's upper bound as in the 2-byte unsigned case.
						base.Initialize(((uint)(93)), AddressAttribute.None, ((uint)(4)), ((uint)(4294967295)), ((byte)(0)), 4294967295, ParameterType.V_CONST, ((Variable)(Var_MaximumValue_4ByteUnsigned.Create())), ((byte)(0)), true, 115, "Text_Maximalwert", null);
					}
					
					public static new Par_MaximumValue_4ByteUnsigned Create(Parameter parameter)
					{
						return new Par_MaximumValue_4ByteUnsigned(parameter);
					}
					
					public override bool Exists
					{
						get
						{
							if (!(ParentParameter.Exists))
							{
								return false;
							}
							if (Application.Parameters[17].Parameters[0].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[17].Parameters[0].Parameters[5].ParameterValue) == 6)
							{
								return true;
							}
							return false;
						}
					}
					
					public class Var_MaximumValue_4ByteUnsigned : VariableUnSigned
					{
						private Var_MaximumValue_4ByteUnsigned()
						{
							// 0 to uint.MaxValue, the full unsigned 32-bit range.
							base.Initialize(((uint)(0)), ((uint)(4294967295)));
						}
						
						public static new Var_MaximumValue_4ByteUnsigned Create()
						{
							return new Var_MaximumValue_4ByteUnsigned();
						}
					}
				}
				
				/// <summary>
				/// Displayable maximum for the 1-byte case. It tests the same selector value 0 as
				/// Par_MaximumValue_1Byte0_255, so the two appear and disappear together.
				/// </summary>
				public class Par_MaximumVisibleValue_1Byte0_255 : Parameter
				{
					private Par_MaximumVisibleValue_1Byte0_255(Parameter parameter)
					{
						ParentParameter = parameter;
						// The 1-byte variant passes 1 and 255 (2^8 − 1) and first argument 104. It
						// also passes the text key Text_anzeigbarerMaximalwert, which every
						// displayable-maximum parameter here shares.
						base.Initialize(((uint)(104)), AddressAttribute.None, ((uint)(1)), ((uint)(255)), ((byte)(0)), 255, ParameterType.V_CONST, ((Variable)(Var_MaximumVisibleValue_1Byte0_255.Create())), ((byte)(0)), true, 117, "Text_anzeigbarerMaximalwert", null);
					}
					
					public static new Par_MaximumVisibleValue_1Byte0_255 Create(Parameter parameter)
					{
						return new Par_MaximumVisibleValue_1Byte0_255(parameter);
					}
					
					/// <summary>
					/// Same Exists logic as the maximum-value classes; only the compared selector
					/// number differs.
					/// </summary>
					public override bool Exists
					{
						get
						{
							if (!(ParentParameter.Exists))
							{
								return false;
							}
							if (Application.Parameters[17].Parameters[0].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[17].Parameters[0].Parameters[5].ParameterValue) == 0)
							{
								return true;
							}
							return false;
						}
					}
					
					public class Var_MaximumVisibleValue_1Byte0_255 : VariableUnSigned
					{
						private Var_MaximumVisibleValue_1Byte0_255()
						{
							base.Initialize(((uint)(0)), ((uint)(255)));
						}
						
						public static new Var_MaximumVisibleValue_1Byte0_255 Create()
						{
							return new Var_MaximumVisibleValue_1Byte0_255();
						}
					}
				}
				
				/// <summary>
				/// Displayable maximum for 2-byte float, selector 1, paired with
				/// Par_MaximumValue_2ByteFloat.
				/// </summary>
				public class Par_MaximumVisibleValue_2ByteFloat : Parameter
				{
					private Par_MaximumVisibleValue_2ByteFloat(Parameter parameter)
					{
						ParentParameter = parameter;
						// The 2-byte displayable maximums share first argument 103 instead of 95.
						// The rest mirrors Par_MaximumValue_2ByteFloat except for the number 118
						// and the text key.
						base.Initialize(((uint)(103)), AddressAttribute.None, ((uint)(2)), ((uint)(65535)), ((byte)(0)), 1D, ParameterType.DPT, ((Variable)(Var_MaximumVisibleValue_2ByteFloat.Create())), ((byte)(0)), true, 118, "Text_anzeigbarerMaximalwert", null);
					}
					
					public static new Par_MaximumVisibleValue_2ByteFloat Create(Parameter parameter)
					{
						return new Par_MaximumVisibleValue_2ByteFloat(parameter);
					}
					
					public override bool Exists
					{
						get
						{
							if (!(ParentParameter.Exists))
							{
								return false;
							}
							if (Application.Parameters[17].Parameters[0].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[17].Parameters[0].Parameters[5].ParameterValue) == 1)
							{
								return true;
							}
							return false;
						}
					}
					
					public class Var_MaximumVisibleValue_2ByteFloat : VariableFloat
					{
						private Var_MaximumVisibleValue_2ByteFloat()
						{
							// Same float bounds as Var_MaximumValue_2ByteFloat, so both variables
							// accept exactly the same values.
							base.Initialize(((float)(-671088.6)), ((float)(670760.94)));
						}
						
						public static new Var_MaximumVisibleValue_2ByteFloat Create()
						{
							return new Var_MaximumVisibleValue_2ByteFloat();
						}
					}
				}
				
				/// <summary>
				/// Displayable maximum for 2-byte signed, selector 2.
				/// </summary>
				public class Par_MaximumVisibleValue_2ByteSigned : Parameter
				{
					private Par_MaximumVisibleValue_2ByteSigned(Parameter parameter)
					{
						ParentParameter = parameter;
						base.Initialize(((uint)(103)), AddressAttribute.None, ((uint)(2)), ((uint)(65535)), ((byte)(0)), 1, ParameterType.V_CONST, ((Variable)(Var_MaximumVisibleValue_2ByteSigned.Create())), ((byte)(0)), true, 119, "Text_anzeigbarerMaximalwert", null);
					}
					
					public static new Par_MaximumVisibleValue_2ByteSigned Create(Parameter parameter)
					{
						return new Par_MaximumVisibleValue_2ByteSigned(parameter);
					}
					
					public override bool Exists
					{
						get
						{
							if (!(ParentParameter.Exists))
							{
								return false;
							}
							// Example: even with the selector at 2, this returns false if the
							// parent is hidden, because the parent check runs first.
							if (Application.Parameters[17].Parameters[0].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[17].Parameters[0].Parameters[5].ParameterValue) == 2)
							{
								return true;
							}
							return false;
						}
					}
					
					public class Var_MaximumVisibleValue_2ByteSigned : VariableSigned
					{
						private Var_MaximumVisibleValue_2ByteSigned()
						{
							// Same full 16-bit signed range as the matching maximum-value
							// variable.
							base.Initialize(((int)(-32768)), ((int)(32767)));
						}
						
						public static new Var_MaximumVisibleValue_2ByteSigned Create()
						{
							return new Var_MaximumVisibleValue_2ByteSigned();
						}
					}
				}
				
				/// <summary>
				/// Displayable maximum for 2-byte unsigned, selector 3.
				/// </summary>
				public class Par_MaximumVisibleValue_2ByteUnsigned : Parameter
				{
					private Par_MaximumVisibleValue_2ByteUnsigned(Parameter parameter)
					{
						ParentParameter = parameter;
						// As in the maximum-value counterpart, the sixth argument equals the upper
						// bound 65535.
						base.Initialize(((uint)(103)), AddressAttribute.None, ((uint)(2)), ((uint)(65535)), ((byte)(0)), 65535, ParameterType.V_CONST, ((Variable)(Var_MaximumVisibleValue_2ByteUnsigned.Create())), ((byte)(0)), true, 120, "Text_anzeigbarerMaximalwert", null);
					}
					
					public static new Par_MaximumVisibleValue_2ByteUnsigned Create(Parameter parameter)
					{
						return new Par_MaximumVisibleValue_2ByteUnsigned(parameter);
					}
					
					public override bool Exists
					{
						get
						{
							if (!(ParentParameter.Exists))
							{
								return false;
							}
							if (Application.Parameters[17].Parameters[0].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[17].Parameters[0].Parameters[5].ParameterValue) == 3)
							{
								return true;
							}
							return false;
						}
					}
					
					public class Var_MaximumVisibleValue_2ByteUnsigned : VariableUnSigned
					{
						private Var_MaximumVisibleValue_2ByteUnsigned()
						{
							base.Initialize(((uint)(0)), ((uint)(65535)));
						}
						
						public static new Var_MaximumVisibleValue_2ByteUnsigned Create()
						{
							return new Var_MaximumVisibleValue_2ByteUnsigned();
						}
					}
				}
				
				/// <summary>
				/// Displayable maximum for 4-byte float, selector 4. Its first argument, 101, is
				/// shared with the 4-byte signed and unsigned displayable maximums.
				/// </summary>
				public class Par_MaximumVisibleValue_4ByteFloat : Parameter
				{
					private Par_MaximumVisibleValue_4ByteFloat(Parameter parameter)
					{
						ParentParameter = parameter;
						base.Initialize(((uint)(101)), AddressAttribute.None, ((uint)(4)), ((uint)(4294967295)), ((byte)(0)), 1D, ParameterType.DPT, ((Variable)(Var_MaximumVisibleValue_4ByteFloat.Create())), ((byte)(0)), true, 121, "Text_anzeigbarerMaximalwert", null);
					}
					
					public static new Par_MaximumVisibleValue_4ByteFloat Create(Parameter parameter)
					{
						return new Par_MaximumVisibleValue_4ByteFloat(parameter);
					}
					
					public override bool Exists
					{
						get
						{
							if (!(ParentParameter.Exists))
							{
								return false;
							}
							if (Application.Parameters[17].Parameters[0].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[17].Parameters[0].Parameters[5].ParameterValue) == 4)
							{
								return true;
							}
							return false;
						}
					}
					
					public class Var_MaximumVisibleValue_4ByteFloat : VariableFloat
					{
						private Var_MaximumVisibleValue_4ByteFloat()
						{
							// Same ±4,000,000 limits as Var_MaximumValue_4ByteFloat.
							base.Initialize(((float)(-4000000)), ((float)(4000000)));
						}
						
						public static new Var_MaximumVisibleValue_4ByteFloat Create()
						{
							return new Var_MaximumVisibleValue_4ByteFloat();
						}
					}
				}
				
				/// <summary>
				/// Displayable maximum for 4-byte signed, selector 5.
				/// </summary>
				public class Par_MaximumVisibleValue_4ByteSigned : Parameter
				{
					private Par_MaximumVisibleValue_4ByteSigned(Parameter parameter)
					{
						ParentParameter = parameter;
						base.Initialize(((uint)(101)), AddressAttribute.None, ((uint)(4)), ((uint)(4294967295)), ((byte)(0)), 1, ParameterType.V_CONST, ((Variable)(Var_MaximumVisibleValue_4ByteSigned.Create())), ((byte)(0)), true, 122, "Text_anzeigbarerMaximalwert", null);
					}
					
					public static new Par_MaximumVisibleValue_4ByteSigned Create(Parameter parameter)
					{
						return new Par_MaximumVisibleValue_4ByteSigned(parameter);
					}
					
					public override bool Exists
					{
						get
						{
							if (!(ParentParameter.Exists))
							{
								return false;
							}
							if (Application.Parameters[17].Parameters[0].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[17].Parameters[0].Parameters[5].ParameterValue) == 5)
							{
								return true;
							}
							return false;
						}
					}
					
					public class Var_MaximumVisibleValue_4ByteSigned : VariableSigned
					{
						private Var_MaximumVisibleValue_4ByteSigned()
						{
							// Full int range, identical to Var_MaximumValue_4ByteSigned.
							base.Initialize(((int)(-2147483648)), ((int)(2147483647)));
						}
						
						public static new Var_MaximumVisibleValue_4ByteSigned Create()
						{
							return new Var_MaximumVisibleValue_4ByteSigned();
						}
					}
				}
				
				/// <summary>
				/// Displayable maximum for 4-byte unsigned, selector 6.
				/// </summary>
				public class Par_MaximumVisibleValue_4ByteUnsigned : Parameter
				{
					private Par_MaximumVisibleValue_4ByteUnsigned(Parameter parameter)
					{
						ParentParameter = parameter;
						base.Initialize(((uint)(101)), AddressAttribute.None, ((uint)(4)), ((uint)(4294967295)), ((byte)(0)), 4294967295, ParameterType.V_CONST, ((Variable)(Var_MaximumVisibleValue_4ByteUnsigned.Create())), ((byte)(0)), true, 123, "Text_anzeigbarerMaximalwert", null);
					}
					
					public static new Par_MaximumVisibleValue_4ByteUnsigned Create(Parameter parameter)
					{
						return new Par_MaximumVisibleValue_4ByteUnsigned(parameter);
					}
					
					public override bool Exists
					{
						get
						{
							if (!(ParentParameter.Exists))
							{
								return false;
							}
							// This is the last selector case. A selector value outside 0 to 6, or
							// a missing selector, makes every Exists here return false, so none of
							// these parameters is shown.
							if (Application.Parameters[17].Parameters[0].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[17].Parameters[0].Parameters[5].ParameterValue) == 6)
							{
								return true;
							}
							return false;
						}
					}
					
					public class Var_MaximumVisibleValue_4ByteUnsigned : VariableUnSigned
					{
						private Var_MaximumVisibleValue_4ByteUnsigned()
						{
							// Same full 32-bit unsigned range as Var_MaximumValue_4ByteUnsigned.
							base.Initialize(((uint)(0)), ((uint)(4294967295)));
						}
						
						/// <summary>
						/// Like every Create here, this returns a new instance on each call;
						/// nothing is cached.
						/// </summary>
						public static new Var_MaximumVisibleValue_4ByteUnsigned Create()
						{
							return new Var_MaximumVisibleValue_4ByteUnsigned();
						}
					}
				}
			}
		}
	}
}
