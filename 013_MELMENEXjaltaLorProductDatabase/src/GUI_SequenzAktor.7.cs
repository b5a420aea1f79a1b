/*
 * Defines, for sequence steps 10 and 11, a heading page parameter and the child parameters that
 * hold each step's value and duration. Each page exposes seven children through a lazily built
 * array: the first six are alternative encodings of the same value, and the seventh is the
 * duration. Every Exists getter reads two settings shared across the owning Application. The value
 * at Parameters[9].Parameters[0] must reach the step number, shifted by that parameter's Shift,
 * and the value at Parameters[7].Parameters[3] selects which one of the six value encodings is
 * visible. Each parameter builds its own variable (an option list or a numeric range) in its
 * private constructor and can only be obtained through its static Create method.
 */
using System;

using MELMENEX.jaltaLor;
using MELMENEX.jaltaLor.PDBEnums;
using MELMENEX.jaltaLor.ProductData;

namespace MELMENEX.jaltaLor.ProductDatabase
{
	//! Element "GUI_SequenzAktor"
	public partial class GUI_SequenzAktor:GenericApplication
	{
		/// <summary>
		/// Page for step 10: a label parameter owned directly by the Application, whose children
		/// are created with this page as their ParentParameter.
		/// </summary>
		public class Pag_Wertepaar10:MELMENEX.jaltaLor.ProductData.Parameter
		{
			/// <summary>
			/// Names the child positions in the same order as the array built by Parameters, so
			/// Par_WertSequenz10_1Bit is index 0 and Par_DauerSequenz10 is index 6.
			/// </summary>
			public enum ParameterIndex
			{
				Par_WertSequenz10_1Bit,
				Par_WertSequenz10_1ByteProzent,
				Par_WertSequenz10_1Byte0_255,
				Par_WertSequenz10_LichtszenenNummer,
				Par_WertSequenz10_2ByteFloat,
				Par_WertSequenz10_2ByteUnsigned,
				Par_DauerSequenz10
			}
			
			/// <summary>
			/// Passes the Label type with a null variable, so the page carries only a heading text
			/// and no value of its own.
			/// </summary>
			private Pag_Wertepaar10(MELMENEX.jaltaLor.ProductData.Application application)
			{
				this.Application = application;
				this.Initialize(0,AddressAttribute.None,1,255,0,null,ParameterType.V_PAGE,null,0,true,1000,"Text_ParameterSequenzfolge10",null);
			}
			
			/// <summary>
			/// Callers pass the Application whose Parameters collection the Exists checks of this
			/// page and its children read.
			/// </summary>
			public static Pag_Wertepaar10 Create (MELMENEX.jaltaLor.ProductData.Application application)
			{
				return new Pag_Wertepaar10(application);
			}

			/// <summary>
			/// Visible once the count in Application.Parameters[9].Parameters[0] reaches 10,
			/// compared against 10 shifted left by that parameter's Shift so it lines up with the
			/// raw stored value; for example with Shift 0 a value of 10 or more shows the page, and
			/// with Shift 2 the threshold becomes 40.
			/// </summary>
			public override bool Exists
			{
				get
				{
					// The && evaluates left to right, so the value is only converted and compared
					// when the counting parameter exists; otherwise the page is hidden.
					if(Application.Parameters[9].Parameters[0].Exists && Convert.ToInt64(Application.Parameters[9].Parameters[0].ParameterValue) >= (10 << Application.Parameters[9].Parameters[0].Shift))
					{
						return true;
					}	
					return false;
				}
			}
			
			public override MELMENEX.jaltaLor.ProductData.Parameter[] Parameters
			{
				get
				{
					// The children are built on first access and cached in the inherited
					// parameters field, so later reads return the same instances and any state
					// they hold survives between reads.
					if(parameters == null)
					{
						parameters = new  MELMENEX.jaltaLor.ProductData.Parameter[]
						{		Par_WertSequenz10_1Bit.Create(this),
								Par_WertSequenz10_1ByteProzent.Create(this),
								Par_WertSequenz10_1Byte0_255.Create(this),
								Par_WertSequenz10_LichtszenenNummer.Create(this),
								Par_WertSequenz10_2ByteFloat.Create(this),
								Par_WertSequenz10_2ByteUnsigned.Create(this),
								Par_DauerSequenz10.Create(this)
						};
					}
					return parameters;
				}
			}
		
			/// <summary>
			/// Step 10 value as on/off, shown only when Application.Parameters[7].Parameters[3]
			/// equals 0; selector values 0 to 5 map one-to-one onto the six value classes in
			/// ParameterIndex order, and a selector outside 0 to 5 leaves none of them visible.
			/// </summary>
			public class Par_WertSequenz10_1Bit : MELMENEX.jaltaLor.ProductData.Parameter
			{
				private Par_WertSequenz10_1Bit(MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{
					this.ParentParameter = parameter;
					// All six step 10 value parameters share the text key Text_Wertder10Sequenz,
					// so the same caption appears whichever encoding the selector picks; only the
					// type, variable and help key differ.
					this.Initialize(67,AddressAttribute.None,1,1,0,0,ParameterType.ENUM,Var_WertSequenz10_1Bit.Create(),0,true,120,"Text_Wertder10Sequenz","hlpTxt$GUI_SequenzAktor$Par_WertSequenz10_1Bit");
				}
				
				public static Par_WertSequenz10_1Bit Create (MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{
					return new Par_WertSequenz10_1Bit(parameter);
				}

				public override bool Exists
				{
					get
					{
						// Both parts must hold: the step count gate shared with the page, and the
						// selector check; if Parameters[7].Parameters[3] does not exist, the
						// parameter stays hidden regardless of the count.
						if(Application.Parameters[9].Parameters[0].Exists && Convert.ToInt64(Application.Parameters[9].Parameters[0].ParameterValue) >= (10 << Application.Parameters[9].Parameters[0].Shift) && Application.Parameters[7].Parameters[3].Exists && Convert.ToInt64(Application.Parameters[7].Parameters[3].ParameterValue) == 0)
						{
							return true;
						}	
						return false;
					}
				}
				
				
				
				/// <summary>
				/// Option list with two entries, mapping the off and on text keys to 0 and 1.
				/// </summary>
				public class Var_WertSequenz10_1Bit : MELMENEX.jaltaLor.ProductData.VariableEnum
				{
					private Var_WertSequenz10_1Bit()
					{
						MELMENEX.jaltaLor.ProductData.Options options = new MELMENEX.jaltaLor.ProductData.Options();
						options["Text_aus_0"] = 0;
						options["Text_ein_0"] = 1;
						this.Initialize(options);
					}
					
					public static Var_WertSequenz10_1Bit Create ()
					{
						return new Var_WertSequenz10_1Bit();
					}
				}
			}
			/// <summary>
			/// Step 10 value as a percentage, shown when the selector is 1; the user picks from
			/// fixed steps rather than typing a number.
			/// </summary>
			public class Par_WertSequenz10_1ByteProzent : MELMENEX.jaltaLor.ProductData.Parameter
			{
				
				private Par_WertSequenz10_1ByteProzent(MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{
					this.ParentParameter = parameter;
					this.Initialize(67,AddressAttribute.None,1,255,0,0,ParameterType.ENUM,Var_WertSequenz10_1ByteProzent.Create(),0,true,121,"Text_Wertder10Sequenz","hlpTxt$GUI_SequenzAktor$Par_WertSequenz10_1ByteProzent");
				}
				
				public static Par_WertSequenz10_1ByteProzent Create (MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{
					return new Par_WertSequenz10_1ByteProzent(parameter);
				}

				public override bool Exists
				{
					get
					{
						if(Application.Parameters[9].Parameters[0].Exists && Convert.ToInt64(Application.Parameters[9].Parameters[0].ParameterValue) >= (10 << Application.Parameters[9].Parameters[0].Shift) && Application.Parameters[7].Parameters[3].Exists && Convert.ToInt64(Application.Parameters[7].Parameters[3].ParameterValue) == 1)
						{
							return true;
						}	
						return false;
					}
				}
				
				public class Var_WertSequenz10_1ByteProzent : MELMENEX.jaltaLor.ProductData.VariableEnum
				{
					private Var_WertSequenz10_1ByteProzent()
					{
						MELMENEX.jaltaLor.ProductData.Options options = new MELMENEX.jaltaLor.ProductData.Options();
						// Each stored value is the percentage times 255 / 100, rounded half up: 10
						// % gives 25.5, which becomes 26, and 50 % gives 127.5, which becomes 128.
						// Only these eleven values can be chosen, with 0 % and 100 % landing on 0
						// and 255.
						options["Text_0Prozent"] = 0;
						options["Text_10Prozent"] = 26;
						options["Text_20Prozent"] = 51;
						options["Text_30Prozent"] = 77;
						options["Text_40Prozent"] = 102;
						options["Text_50Prozent"] = 128;
						options["Text_60Prozent"] = 153;
						options["Text_70Prozent"] = 179;
						options["Text_80Prozent"] = 204;
						options["Text_90Prozent"] = 230;
						options["Text_100Prozent"] = 255;
						this.Initialize(options);
					}
					
					public static Var_WertSequenz10_1ByteProzent Create ()
					{
						return new Var_WertSequenz10_1ByteProzent();
					}
				}
			}
			/// <summary>
			/// Step 10 value as a freely entered byte, shown when the selector is 2.
			/// </summary>
			public class Par_WertSequenz10_1Byte0_255 : MELMENEX.jaltaLor.ProductData.Parameter
			{
				private Par_WertSequenz10_1Byte0_255(MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{
					this.ParentParameter = parameter;
					// Uses the Unsigned type with a range variable, where the percentage parameter
					// uses Enum with a fixed option list.
					this.Initialize(67,AddressAttribute.None,1,255,0,0,ParameterType.V_CONST,Var_WertSequenz10_1Byte0_255.Create(),0,true,122,"Text_Wertder10Sequenz","hlpTxt$GUI_SequenzAktor$Par_WertSequenz10_1Byte0_255");
				}
				
				public static Par_WertSequenz10_1Byte0_255 Create (MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{
					return new Par_WertSequenz10_1Byte0_255(parameter);
				}

				public override bool Exists
				{
					get
					{
						if(Application.Parameters[9].Parameters[0].Exists && Convert.ToInt64(Application.Parameters[9].Parameters[0].ParameterValue) >= (10 << Application.Parameters[9].Parameters[0].Shift) && Application.Parameters[7].Parameters[3].Exists && Convert.ToInt64(Application.Parameters[7].Parameters[3].ParameterValue) == 2)
						{
							return true;
						}	
						return false;
					}
				}
				
				public class Var_WertSequenz10_1Byte0_255 : MELMENEX.jaltaLor.ProductData.VariableUnSigned
				{
					private Var_WertSequenz10_1Byte0_255()
					{
						// Bounds 0x00 and 0xFF are 0 and 255 in decimal.
						this.Initialize(0x00,0xFF);
					}
					
					public static Var_WertSequenz10_1Byte0_255 Create ()
					{
						return new Var_WertSequenz10_1Byte0_255();
					}
				}
			}
			/// <summary>
			/// Step 10 value as a scene number, shown when the selector is 3.
			/// </summary>
			public class Par_WertSequenz10_LichtszenenNummer : MELMENEX.jaltaLor.ProductData.Parameter
			{
				private Par_WertSequenz10_LichtszenenNummer(MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{
					this.ParentParameter = parameter;
					this.Initialize(67,AddressAttribute.None,1,63,0,0,ParameterType.ENUM,Var_WertSequenz10_LichtszenenNummer.Create(),0,true,123,"Text_Wertder10Sequenz","hlpTxt$GUI_SequenzAktor$Par_WertSequenz10_LichtszenenNummer");
				}
				
				public static Par_WertSequenz10_LichtszenenNummer Create (MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{
					return new Par_WertSequenz10_LichtszenenNummer(parameter);
				}

				public override bool Exists
				{
					get
					{
						if(Application.Parameters[9].Parameters[0].Exists && Convert.ToInt64(Application.Parameters[9].Parameters[0].ParameterValue) >= (10 << Application.Parameters[9].Parameters[0].Shift) && Application.Parameters[7].Parameters[3].Exists && Convert.ToInt64(Application.Parameters[7].Parameters[3].ParameterValue) == 3)
						{
							return true;
						}	
						return false;
					}
				}
				
				/// <summary>
				/// Option list of 64 entries; each label is one higher than the value it stores, so
				/// Text_1 writes 0 and Text_64 writes 63.
				/// </summary>
				public class Var_WertSequenz10_LichtszenenNummer : MELMENEX.jaltaLor.ProductData.VariableEnum
				{
					private Var_WertSequenz10_LichtszenenNummer()
					{
						MELMENEX.jaltaLor.ProductData.Options options = new MELMENEX.jaltaLor.ProductData.Options();
						options["Text_1"] = 0;
						options["Text_2"] = 1;
						options["Text_3"] = 2;
						options["Text_4"] = 3;
						options["Text_5"] = 4;
						options["Text_6"] = 5;
						options["Text_7"] = 6;
						options["Text_8"] = 7;
						options["Text_9"] = 8;
						options["Text_10"] = 9;
						options["Text_11"] = 10;
						options["Text_12"] = 11;
						options["Text_13"] = 12;
						options["Text_14"] = 13;
						options["Text_15"] = 14;
						options["Text_16"] = 15;
						options["Text_17"] = 16;
						options["Text_18"] = 17;
						options["Text_19"] = 18;
						options["Text_20"] = 19;
						options["Text_21"] = 20;
						options["Text_22"] = 21;
						options["Text_23"] = 22;
						options["Text_24"] = 23;
						options["Text_25"] = 24;
						options["Text_26"] = 25;
						options["Text_27"] = 26;
						options["Text_28"] = 27;
						options["Text_29"] = 28;
						options["Text_30"] = 29;
						options["Text_31"] = 30;
						options["Text_32"] = 31;
						options["Text_33"] = 32;
						options["Text_34"] = 33;
						options["Text_35"] = 34;
						options["Text_36"] = 35;
						options["Text_37"] = 36;
						options["Text_38"] = 37;
						options["Text_39"] = 38;
						options["Text_40"] = 39;
						options["Text_41"] = 40;
						options["Text_42"] = 41;
						options["Text_43"] = 42;
						options["Text_44"] = 43;
						options["Text_45"] = 44;
						options["Text_46"] = 45;
						options["Text_47"] = 46;
						options["Text_48"] = 47;
						options["Text_49"] = 48;
						options["Text_50"] = 49;
						options["Text_51"] = 50;
						options["Text_52"] = 51;
						options["Text_53"] = 52;
						options["Text_54"] = 53;
						options["Text_55"] = 54;
						options["Text_56"] = 55;
						options["Text_57"] = 56;
						options["Text_58"] = 57;
						options["Text_59"] = 58;
						options["Text_60"] = 59;
						options["Text_61"] = 60;
						options["Text_62"] = 61;
						options["Text_63"] = 62;
						options["Text_64"] = 63;
			
						this.Initialize(options);
					}
					
					public static Var_WertSequenz10_LichtszenenNummer Create ()
					{
						return new Var_WertSequenz10_LichtszenenNummer();
					}
				}
			}
			/// <summary>
			/// Step 10 value as a two-byte float, shown when the selector is 4; it passes 66 and 2
			/// where the one-byte variants pass 67 and 1, and 0.0 in the slot where they pass 0.
			/// </summary>
			public class Par_WertSequenz10_2ByteFloat : MELMENEX.jaltaLor.ProductData.Parameter
			{
				private Par_WertSequenz10_2ByteFloat(MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{
					this.ParentParameter = parameter;
					this.Initialize(66,AddressAttribute.None,2,0xFFFF,0,0.0,ParameterType.DPT,Var_WertSequenz10_2ByteFloat.Create(),0,true,124,"Text_Wertder10Sequenz","hlpTxt$GUI_SequenzAktor$Par_WertSequenz10_2ByteFloat");
				}
				
				public static Par_WertSequenz10_2ByteFloat Create (MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{
					return new Par_WertSequenz10_2ByteFloat(parameter);
				}

				public override bool Exists
				{
					get
					{
						if(Application.Parameters[9].Parameters[0].Exists && Convert.ToInt64(Application.Parameters[9].Parameters[0].ParameterValue) >= (10 << Application.Parameters[9].Parameters[0].Shift) && Application.Parameters[7].Parameters[3].Exists && Convert.ToInt64(Application.Parameters[7].Parameters[3].ParameterValue) == 4)
						{
							return true;
						}	
						return false;
					}
				}
				
				public class Var_WertSequenz10_2ByteFloat : MELMENEX.jaltaLor.ProductData.VariableFloat
				{
					private Var_WertSequenz10_2ByteFloat()
					{
						// The limits passed are -671088.6 and 670760.94, which are not symmetric
						// about zero: the negative bound is the larger in magnitude.
						this.Initialize(-671088.6f,670760.94f);
					}
					
					public static Var_WertSequenz10_2ByteFloat Create ()
					{
						return new Var_WertSequenz10_2ByteFloat();
					}
				}
			}
			/// <summary>
			/// Step 10 value as a two-byte unsigned number, shown when the selector is 5.
			/// </summary>
			public class Par_WertSequenz10_2ByteUnsigned : MELMENEX.jaltaLor.ProductData.Parameter
			{
				private Par_WertSequenz10_2ByteUnsigned(MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{
					this.ParentParameter = parameter;
					this.Initialize(66,AddressAttribute.None,2,0xFFFF,0,0,ParameterType.V_CONST,Var_WertSequenz10_2ByteUnsigned.Create(),0,true,125,"Text_Wertder10Sequenz","hlpTxt$GUI_SequenzAktor$Par_WertSequenz10_2ByteUnsigned");
				}
				
				public static Par_WertSequenz10_2ByteUnsigned Create (MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{
					return new Par_WertSequenz10_2ByteUnsigned(parameter);
				}

				public override bool Exists
				{
					get
					{
						if(Application.Parameters[9].Parameters[0].Exists && Convert.ToInt64(Application.Parameters[9].Parameters[0].ParameterValue) >= (10 << Application.Parameters[9].Parameters[0].Shift) && Application.Parameters[7].Parameters[3].Exists && Convert.ToInt64(Application.Parameters[7].Parameters[3].ParameterValue) == 5)
						{
							return true;
						}	
						return false;
					}
				}
				
				public class Var_WertSequenz10_2ByteUnsigned : MELMENEX.jaltaLor.ProductData.VariableUnSigned
				{
					private Var_WertSequenz10_2ByteUnsigned()
					{
						// Bounds 0x0000 and 0xFFFF are 0 and 65535 in decimal.
						this.Initialize(0x0000,0xFFFF);
					}
					
					public static Var_WertSequenz10_2ByteUnsigned Create ()
					{
						return new Var_WertSequenz10_2ByteUnsigned();
					}
				}
			}
			/// <summary>
			/// Duration of step 10; unlike the value parameters it ignores the selector, so each
			/// visible step always has exactly one duration and at most one value.
			/// </summary>
			public class Par_DauerSequenz10 : MELMENEX.jaltaLor.ProductData.Parameter
			{
				private Par_DauerSequenz10(MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{
					this.ParentParameter = parameter;
					// Passes 68 and its own text key Text_Dauerder10Sequenzs, and 10 in the slot
					// where the value parameters pass 0.
					this.Initialize(68,AddressAttribute.None,2,0xFFFF,0,10,ParameterType.V_CONST,Var_DauerSequenz10.Create(),0,true,126,"Text_Dauerder10Sequenzs","hlpTxt$GUI_SequenzAktor$Par_DauerSequenz10");
				}
				
				public static Par_DauerSequenz10 Create (MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{
					return new Par_DauerSequenz10(parameter);
				}

				public override bool Exists
				{
					get
					{
						// Only the count gate, identical to the page's own Exists, so the duration
						// appears and disappears together with the step 10 heading.
						if(Application.Parameters[9].Parameters[0].Exists && Convert.ToInt64(Application.Parameters[9].Parameters[0].ParameterValue) >= (10 << Application.Parameters[9].Parameters[0].Shift))
						{
							return true;
						}	
						return false;
					}
				}
				
				public class Var_DauerSequenz10 : MELMENEX.jaltaLor.ProductData.VariableUnSigned
				{
					private Var_DauerSequenz10()
					{
						// Bounds 0x0001 and 0xA8C0 are 1 and 43200 in decimal, so a duration of 0
						// lies outside the range.
						this.Initialize(0x0001,0xA8C0);
					}
					
					public static Var_DauerSequenz10 Create ()
					{
						return new Var_DauerSequenz10();
					}
				}
			}
		}
		public partial class Pag_Wertepaar11:MELMENEX.jaltaLor.ProductData.Parameter
		{
			/// <summary>
			/// Page for step 11, built like the step 10 page but with its own text key and 1100
			/// where step 10 passes 1000.
			/// </summary>
			private Pag_Wertepaar11(MELMENEX.jaltaLor.ProductData.Application application)
			{
				this.Application = application;
				this.Initialize(0,AddressAttribute.None,1,255,0,null,ParameterType.V_PAGE,null,0,true,1100,"Text_ParameterSequenzfolge11",null);
			}
			
			public static Pag_Wertepaar11 Create (MELMENEX.jaltaLor.ProductData.Application application)
			{
				return new Pag_Wertepaar11(application);
			}

			public override bool Exists
			{
				get
				{
					// Threshold is 11 shifted by Shift, so with Shift 0 the count must be 11 or
					// more; any count that shows step 11 also shows step 10.
					if(Application.Parameters[9].Parameters[0].Exists && Convert.ToInt64(Application.Parameters[9].Parameters[0].ParameterValue) >= (11 << Application.Parameters[9].Parameters[0].Shift))
					{
						return true;
					}	
					return false;
				}
			}
			
			public override MELMENEX.jaltaLor.ProductData.Parameter[] Parameters
			{
				get
				{
					// Same lazy cache and child order as the step 10 page; the children here are
					// separate types nested in Pag_Wertepaar11.
					if(parameters == null)
					{
						parameters = new  MELMENEX.jaltaLor.ProductData.Parameter[]
						{		Par_WertSequenz11_1Bit.Create(this),
								Par_WertSequenz11_1ByteProzent.Create(this),
								Par_WertSequenz11_1Byte0_255.Create(this),
								Par_WertSequenz11_LichtszenenNummer.Create(this),
								Par_WertSequenz11_2ByteFloat.Create(this),
								Par_WertSequenz11_2ByteUnsigned.Create(this),
								Par_DauerSequenz11.Create(this)
						};
					}
					return parameters;
				}
			}
			
					
			/// <summary>
			/// Step 11 on/off value, shown when the selector is 0; its variable class is named
			/// Var_WertSequenz1_1Bit, and being nested here it does not clash with the variable
			/// classes of other steps.
			/// </summary>
			public class Par_WertSequenz11_1Bit : MELMENEX.jaltaLor.ProductData.Parameter
			{
				private Par_WertSequenz11_1Bit(MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{
					this.ParentParameter = parameter;
					// Step 11 value parameters pass 71 where the step 10 ones pass 67, and numbers
					// from 130 where step 10 uses numbers from 120.
					this.Initialize(71,AddressAttribute.None,1,1,0,0,ParameterType.ENUM,Var_WertSequenz1_1Bit.Create(),0,true,130,"Text_Wertder11Sequenz","hlpTxt$GUI_SequenzAktor$Par_WertSequenz11_1Bit");
				}
				
				public static Par_WertSequenz11_1Bit Create (MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{
					return new Par_WertSequenz11_1Bit(parameter);
				}

				public override bool Exists
				{
					get
					{
						// Same two-part gate as step 10, with the count threshold raised to 11.
						if(Application.Parameters[9].Parameters[0].Exists && Convert.ToInt64(Application.Parameters[9].Parameters[0].ParameterValue) >= (11 << Application.Parameters[9].Parameters[0].Shift) && Application.Parameters[7].Parameters[3].Exists && Convert.ToInt64(Application.Parameters[7].Parameters[3].ParameterValue) == 0)
						{
							return true;
						}	
						return false;
					}
				}
				
				public class Var_WertSequenz1_1Bit : MELMENEX.jaltaLor.ProductData.VariableEnum
				{
					private Var_WertSequenz1_1Bit()
					{
						MELMENEX.jaltaLor.ProductData.Options options = new MELMENEX.jaltaLor.ProductData.Options();
						// Same off/on mapping to 0 and 1 as step 10.
						options["Text_aus_0"] = 0;
						options["Text_ein_0"] = 1;
						this.Initialize(options);
					}
					
					public static Var_WertSequenz1_1Bit Create ()
					{
						return new Var_WertSequenz1_1Bit();
					}
				}
			}
			/// <summary>
			/// Step 11 percentage value, shown when the selector is 1.
			/// </summary>
			public class Par_WertSequenz11_1ByteProzent : MELMENEX.jaltaLor.ProductData.Parameter
			{
				private Par_WertSequenz11_1ByteProzent(MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{
					this.ParentParameter = parameter;
					this.Initialize(71,AddressAttribute.None,1,255,0,0,ParameterType.ENUM,Var_WertSequenz1_1ByteProzent.Create(),0,true,131,"Text_Wertder11Sequenz","hlpTxt$GUI_SequenzAktor$Par_WertSequenz11_1ByteProzent");
				}
				
				public static Par_WertSequenz11_1ByteProzent Create (MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{
					return new Par_WertSequenz11_1ByteProzent(parameter);
				}

				public override bool Exists
				{
					get
					{
						if(Application.Parameters[9].Parameters[0].Exists && Convert.ToInt64(Application.Parameters[9].Parameters[0].ParameterValue) >= (11 << Application.Parameters[9].Parameters[0].Shift) && Application.Parameters[7].Parameters[3].Exists && Convert.ToInt64(Application.Parameters[7].Parameters[3].ParameterValue) == 1)
						{
							return true;
						}	
						return false;
					}
				}
				
				public class Var_WertSequenz1_1ByteProzent : MELMENEX.jaltaLor.ProductData.VariableEnum
				{
					private Var_WertSequenz1_1ByteProzent()
					{
						MELMENEX.jaltaLor.ProductData.Options options = new MELMENEX.jaltaLor.ProductData.Options();
						// Same rounded 255-based scale as step 10; for example 30 % gives 76.5,
						// rounded to 77.
						options["Text_0Prozent"] = 0;
						options["Text_10Prozent"] = 26;
						options["Text_20Prozent"] = 51;
						options["Text_30Prozent"] = 77;
						options["Text_40Prozent"] = 102;
						options["Text_50Prozent"] = 128;
						options["Text_60Prozent"] = 153;
						options["Text_70Prozent"] = 179;
						options["Text_80Prozent"] = 204;
						options["Text_90Prozent"] = 230;
						options["Text_100Prozent"] = 255;
						this.Initialize(options);
					}
					
					public static Var_WertSequenz1_1ByteProzent Create ()
					{
						return new Var_WertSequenz1_1ByteProzent();
					}
				}
			}
			/// <summary>
			/// Step 11 freely entered byte value, shown when the selector is 2.
			/// </summary>
			public class Par_WertSequenz11_1Byte0_255 : MELMENEX.jaltaLor.ProductData.Parameter
			{
				private Par_WertSequenz11_1Byte0_255(MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{
					this.ParentParameter = parameter;
					this.Initialize(71,AddressAttribute.None,1,255,0,0,ParameterType.V_CONST,Var_WertSequenz1_1Byte0_255.Create(),0,true,132,"Text_Wertder11Sequenz","hlpTxt$GUI_SequenzAktor$Par_WertSequenz11_1Byte0_255");
				}
				
				public static Par_WertSequenz11_1Byte0_255 Create (MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{
					return new Par_WertSequenz11_1Byte0_255(parameter);
				}

				public override bool Exists
				{
					get
					{
						if(Application.Parameters[9].Parameters[0].Exists && Convert.ToInt64(Application.Parameters[9].Parameters[0].ParameterValue) >= (11 << Application.Parameters[9].Parameters[0].Shift) && Application.Parameters[7].Parameters[3].Exists && Convert.ToInt64(Application.Parameters[7].Parameters[3].ParameterValue) == 2)
						{
							return true;
						}	
						return false;
					}
				}
				
				public class Var_WertSequenz1_1Byte0_255 : MELMENEX.jaltaLor.ProductData.VariableUnSigned
				{
					private Var_WertSequenz1_1Byte0_255()
					{
						// Bounds 0 and 255, matching the step 10 byte variable.
						this.Initialize(0x00,0xFF);
					}
					
					public static Var_WertSequenz1_1Byte0_255 Create ()
					{
						return new Var_WertSequenz1_1Byte0_255();
					}
				}
			}
			public partial class Par_WertSequenz11_LichtszenenNummer : MELMENEX.jaltaLor.ProductData.Parameter
			{
				/// <summary>
				/// Step 11 scene number value; it passes 71, 1 and 63 and selects
				/// Var_WertSequenz1_LichtszenenNummer as its variable, in the same pattern as the
				/// step 10 scene parameter.
				/// </summary>
				private Par_WertSequenz11_LichtszenenNummer(MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{
					this.ParentParameter = parameter;
					this.Initialize(71,AddressAttribute.None,1,63,0,0,ParameterType.ENUM,Var_WertSequenz1_LichtszenenNummer.Create(),0,true,133,"Text_Wertder11Sequenz","hlpTxt$GUI_SequenzAktor$Par_WertSequenz11_LichtszenenNummer");
				}
			}
		}
	}
}
