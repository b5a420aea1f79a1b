/*
 * Declares the parameters of block 3 of weekly program 4 as nested classes, each built through a
 * static Create that takes the parent parameter. Each private constructor stores that parent and
 * then calls Initialize with a fresh variable object from the nested Var class. The Var class
 * fixes the allowed values, either as labelled enumeration options or as a numeric range. Eight
 * value parameters are shown one at a time, chosen by the value of
 * Application.Parameters[12].Parameters[1]. The lock status is shown by a different selector, and
 * every Exists override first requires the parent parameter to exist.
 */
using System;

namespace MELMENEX.jaltaLor.ProductDatabase
{
    public partial class GUI_Wochenschaltuhr: MELMENEX.jaltaLor.ProductData.GenericApplication
    {
		public partial class Pag_Programm4 : MELMENEX.jaltaLor.ProductData.Parameter
		{
			public partial class Pag_Programm4Block3 : MELMENEX.jaltaLor.ProductData.Parameter
			{
				public partial class Par_WP4_Block3_Saturday_active : MELMENEX.jaltaLor.ProductData.Parameter
				{
					public partial class Var_WP4_Block3_Saturday_active : MELMENEX.jaltaLor.ProductData.VariableEnum
					{
					    /// <summary>
					    /// Returns a new instance on every call, so each parameter that uses it
					    /// gets its own variable object.
					    /// </summary>
					    public static Var_WP4_Block3_Saturday_active Create()
					    {
						    return new Var_WP4_Block3_Saturday_active();
					    }
					}
				}
				/// <summary>
				/// Has no Exists override, so whether it is shown depends only on the base
				/// Parameter behaviour.
				/// </summary>
				public class Par_WP4_Block3_Sunday_active : MELMENEX.jaltaLor.ProductData.Parameter
				{
				    /// <summary>
				    /// The constructor is private, so this factory is the only way to build the
				    /// parameter; the caller passes the owning block parameter.
				    /// </summary>
				    public static Par_WP4_Block3_Sunday_active Create(ProductData.Parameter parameter)
				    {
					    return new Par_WP4_Block3_Sunday_active(parameter);
				    }

				    private Par_WP4_Block3_Sunday_active(MELMENEX.jaltaLor.ProductData.Parameter parameter) 
			    	{
						// ParentParameter is assigned before Initialize runs, so the parent link
						// is already set once the constructor finishes and Exists can be read.
						this.ParentParameter = parameter;
						// The enumeration variable comes from its own Create call. The text key
						// "Text_Sonntag" is the label, and the help key follows the
						// "hlpTxt$GUI_Wochenschaltuhr$" plus class-name pattern used by every
						// parameter here.
						Initialize(180, PDBEnums.AddressAttribute.None, 1, 64, 6, 0, MELMENEX.jaltaLor.PDBEnums.ParameterType.ENUM, Var_WP4_Block3_Sunday_active.Create(), 0, true, 18, "Text_Sonntag", "hlpTxt$GUI_Wochenschaltuhr$Par_WP4_Block3_Sunday_active");
			    	}
					public class Var_WP4_Block3_Sunday_active : MELMENEX.jaltaLor.ProductData.VariableEnum
					{
						private Var_WP4_Block3_Sunday_active() 
						{
							// Each option maps a text key to the stored number: "Text_deaktiviert"
							// is stored as 0 and "Text_aktiviert" as 1.
							ProductData.Options options = new MELMENEX.jaltaLor.ProductData.Options();
							options["Text_deaktiviert"] = 0;
							options["Text_aktiviert"] = 1;

						    Initialize(options);
						}
					    public static Var_WP4_Block3_Sunday_active Create()
					    {
						    return new Var_WP4_Block3_Sunday_active();
					    }
					}
				}
				/// <summary>
				/// Shares the leading Initialize value 181 with Astrofunktion and Sperrstatus, but
				/// each passes different fourth and fifth values. Like Sunday_active, it has no
				/// Exists override.
				/// </summary>
				public class Par_WP4_Block3_Schaltblockstatus : MELMENEX.jaltaLor.ProductData.Parameter
				{
				    public static Par_WP4_Block3_Schaltblockstatus Create(ProductData.Parameter parameter)
				    {
					    return new Par_WP4_Block3_Schaltblockstatus(parameter);
				    }

				    private Par_WP4_Block3_Schaltblockstatus(MELMENEX.jaltaLor.ProductData.Parameter parameter) 
			    	{
						this.ParentParameter = parameter;
						Initialize(181, PDBEnums.AddressAttribute.None, 1, 3, 0, 0, MELMENEX.jaltaLor.PDBEnums.ParameterType.ENUM, Var_WP4_Block3_Schaltblockstatus.Create(), 0, true, 27, "Text_Zeitblock", "hlpTxt$GUI_Wochenschaltuhr$Par_WP4_Block3_Schaltblockstatus");
			    	}
					public class Var_WP4_Block3_Schaltblockstatus : MELMENEX.jaltaLor.ProductData.VariableEnum
					{
						private Var_WP4_Block3_Schaltblockstatus() 
						{
							// Offers four states stored as 0 to 3: off, always on, and two states
							// that depend on presence or absence.
							ProductData.Options options = new MELMENEX.jaltaLor.ProductData.Options();
							options["Text_deaktiviert"] = 0;
							options["Text_immeraktiviert"] = 1;
							options["Text_nurbeiAnwesenheitaktiviert"] = 2;
							options["Text_nurbeiAbwesenheitaktiviert"] = 3;

						    Initialize(options);
						}
					    public static Var_WP4_Block3_Schaltblockstatus Create()
					    {
						    return new Var_WP4_Block3_Schaltblockstatus();
					    }
					}
				}
				/// <summary>
				/// This and the next four classes all pass 185 as the first Initialize value.
				/// RelTemp, AbsTemp and 2ByteUnsigned pass 184. Their Exists overrides demand
				/// different selector values, so at most one of these eight is shown at any time.
				/// </summary>
				public class Par_WP4_Block3_Schalten : MELMENEX.jaltaLor.ProductData.Parameter
				{
				    public static Par_WP4_Block3_Schalten Create(ProductData.Parameter parameter)
				    {
					    return new Par_WP4_Block3_Schalten(parameter);
				    }

				    private Par_WP4_Block3_Schalten(MELMENEX.jaltaLor.ProductData.Parameter parameter) 
			    	{
						this.ParentParameter = parameter;
						Initialize(185, PDBEnums.AddressAttribute.None, 1, 1, 0, 0, MELMENEX.jaltaLor.PDBEnums.ParameterType.ENUM, Var_WP4_Block3_Schalten.Create(), 0, true, 28, "Text_Wert", "hlpTxt$GUI_Wochenschaltuhr$Par_WP4_Block3_Schalten");
			    	}
			    	/// <summary>
			    	/// Visible only when the parent exists and the selector
			    	/// Application.Parameters[12].Parameters[1] exists and holds 0.
			    	/// </summary>
			    	public override bool Exists
			    	{
						get
						{
							// The parent is checked first. A parameter created with a null parent
							// throws here instead of returning false.
							if(!this.ParentParameter.Exists)
							{
								return false;
							}
							// Because && short-circuits, the selector's value is converted only
							// when the selector exists. Convert.ToInt64 makes the comparison work
							// whatever numeric type ParameterValue holds.
							if(this.Application.Parameters[12].Parameters[1].Exists && Convert.ToInt64(this.Application.Parameters[12].Parameters[1].ParameterValue) == 0)
							{
								return true;
							}
							// Any other selector value returns false here; for example, 1 makes
							// Jalousie visible instead.
							return false;
						}			    		
			    	}
					public class Var_WP4_Block3_Schalten : MELMENEX.jaltaLor.ProductData.VariableEnum
					{
						private Var_WP4_Block3_Schalten() 
						{
							ProductData.Options options = new MELMENEX.jaltaLor.ProductData.Options();
							// Stores 0 for off and 1 for on.
							options["Text_aus_0"] = 0;
							options["Text_ein_0"] = 1;

						    Initialize(options);
						}
					    public static Var_WP4_Block3_Schalten Create()
					    {
						    return new Var_WP4_Block3_Schalten();
					    }
					}
				}
				/// <summary>
				/// Shares the leading value 185 with Schalten, so the two never appear together.
				/// This one is shown for selector value 1.
				/// </summary>
				public class Par_WP4_Block3_Jalousie : MELMENEX.jaltaLor.ProductData.Parameter
				{
				    public static Par_WP4_Block3_Jalousie Create(ProductData.Parameter parameter)
				    {
					    return new Par_WP4_Block3_Jalousie(parameter);
				    }

				    private Par_WP4_Block3_Jalousie(MELMENEX.jaltaLor.ProductData.Parameter parameter) 
			    	{
						this.ParentParameter = parameter;
						Initialize(185, PDBEnums.AddressAttribute.None, 1, 1, 0, 0, MELMENEX.jaltaLor.PDBEnums.ParameterType.ENUM, Var_WP4_Block3_Jalousie.Create(), 0, true, 29, "Text_Wert", "hlpTxt$GUI_Wochenschaltuhr$Par_WP4_Block3_Jalousie");
			    	}
				    public override bool Exists
				    	{
						get
						{
							if(!this.ParentParameter.Exists)
							{
								return false;
							}
							// Selector value 1 belongs to this class alone among the eight value
							// parameters.
							if(this.Application.Parameters[12].Parameters[1].Exists && Convert.ToInt64(this.Application.Parameters[12].Parameters[1].ParameterValue) == 1)
							{
								return true;
							}
							return false;
						}			    		
			    	}
					public class Var_WP4_Block3_Jalousie : MELMENEX.jaltaLor.ProductData.VariableEnum
					{
						private Var_WP4_Block3_Jalousie() 
						{
							ProductData.Options options = new MELMENEX.jaltaLor.ProductData.Options();
							// Stores 0 for up and 1 for down.
							options["Text_auf_0"] = 0;
							options["Text_ab_0"] = 1;

						    Initialize(options);
						}
					    public static Var_WP4_Block3_Jalousie Create()
					    {
						    return new Var_WP4_Block3_Jalousie();
					    }
					}
				}
				/// <summary>
				/// Scene-number parameter, shown for selector value 2. Its fourth Initialize value
				/// is 63 where the switch and blind parameters pass 1.
				/// </summary>
				public class Par_WP4_Block3_LSZ : MELMENEX.jaltaLor.ProductData.Parameter
				{
				    public static Par_WP4_Block3_LSZ Create(ProductData.Parameter parameter)
				    {
					    return new Par_WP4_Block3_LSZ(parameter);
				    }

				    private Par_WP4_Block3_LSZ(MELMENEX.jaltaLor.ProductData.Parameter parameter) 
			    	{
						this.ParentParameter = parameter;
						Initialize(185, PDBEnums.AddressAttribute.None, 1, 63, 0, 0, MELMENEX.jaltaLor.PDBEnums.ParameterType.ENUM, Var_WP4_Block3_LSZ.Create(), 0, true, 30, "Text_Lichtszenennummer", "hlpTxt$GUI_Wochenschaltuhr$Par_WP4_Block3_LSZ");
			    	}
				    public override bool Exists
				    	{
						get
						{
							if(!this.ParentParameter.Exists)
							{
								return false;
							}
							// Selector value 2 selects the scene number.
							if(this.Application.Parameters[12].Parameters[1].Exists && Convert.ToInt64(this.Application.Parameters[12].Parameters[1].ParameterValue) == 2)
							{
								return true;
							}
							return false;
						}			    		
			    	}
					public class Var_WP4_Block3_LSZ : MELMENEX.jaltaLor.ProductData.VariableEnum
					{
						private Var_WP4_Block3_LSZ() 
						{
							// Each label number is one more than the stored value. Choosing
							// "Text_10" stores 9, and the 64 labels cover stored values 0 to 63.
							ProductData.Options options = new MELMENEX.jaltaLor.ProductData.Options();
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

						    Initialize(options);
						}
					    public static Var_WP4_Block3_LSZ Create()
					    {
						    return new Var_WP4_Block3_LSZ();
					    }
					}
				}
				/// <summary>
				/// Percent parameter, shown for selector value 3. It is typed unsigned, unlike the
				/// enumerations above.
				/// </summary>
				public class Par_WP4_Block3_1ByteProzent : MELMENEX.jaltaLor.ProductData.Parameter
				{
				    public static Par_WP4_Block3_1ByteProzent Create(ProductData.Parameter parameter)
				    {
					    return new Par_WP4_Block3_1ByteProzent(parameter);
				    }

				    private Par_WP4_Block3_1ByteProzent(MELMENEX.jaltaLor.ProductData.Parameter parameter) 
			    	{
						this.ParentParameter = parameter;
						Initialize(185, PDBEnums.AddressAttribute.None, 1, 255, 0, 0, MELMENEX.jaltaLor.PDBEnums.ParameterType.V_CONST, Var_WP4_Block3_1ByteProzent.Create(), 0, true, 31, "Text_WertProzent", "hlpTxt$GUI_Wochenschaltuhr$Par_WP4_Block3_1ByteProzent");
			    	}
				    public override bool Exists
				    	{
						get
						{
							if(!this.ParentParameter.Exists)
							{
								return false;
							}
							// Selector value 3 selects the percent entry.
							if(this.Application.Parameters[12].Parameters[1].Exists && Convert.ToInt64(this.Application.Parameters[12].Parameters[1].ParameterValue) == 3)
							{
								return true;
							}
							return false;
						}			    		
			    	}
					public class Var_WP4_Block3_1ByteProzent : MELMENEX.jaltaLor.ProductData.VariableUnSigned
					{
						
						private Var_WP4_Block3_1ByteProzent() 
						{
						    // The variable's range is 0 to 100.
						    Initialize(0, 100);
							// With a range of 0 to 100, a factor of 2.55 reaches 100 × 2.55 = 255
							// at the top. That is the same 255 passed as the fourth value to this
							// parameter's Initialize.
							this.Factor = 2.55F;

						}
					    public static Var_WP4_Block3_1ByteProzent Create()
					    {
						    return new Var_WP4_Block3_1ByteProzent();
					    }
					}
				}
				/// <summary>
				/// Raw byte parameter, shown for selector value 4. Its Initialize call matches the
				/// percent parameter except for the variable, the help key and the value 32.
				/// </summary>
				public class Par_WP4_Block3_1Byte0_255 : MELMENEX.jaltaLor.ProductData.Parameter
				{
				    public static Par_WP4_Block3_1Byte0_255 Create(ProductData.Parameter parameter)
				    {
					    return new Par_WP4_Block3_1Byte0_255(parameter);
				    }

				    private Par_WP4_Block3_1Byte0_255(MELMENEX.jaltaLor.ProductData.Parameter parameter) 
			    	{
						this.ParentParameter = parameter;
						Initialize(185, PDBEnums.AddressAttribute.None, 1, 255, 0, 0, MELMENEX.jaltaLor.PDBEnums.ParameterType.V_CONST, Var_WP4_Block3_1Byte0_255.Create(), 0, true, 32, "Text_Wert", "hlpTxt$GUI_Wochenschaltuhr$Par_WP4_Block3_1Byte0_255");
			    	}
				    public override bool Exists
				    	{
						get
						{
							if(!this.ParentParameter.Exists)
							{
								return false;
							}
							// Selector value 4 selects the raw byte entry.
							if(this.Application.Parameters[12].Parameters[1].Exists && Convert.ToInt64(this.Application.Parameters[12].Parameters[1].ParameterValue) == 4)
							{
								return true;
							}
							return false;
						}			    		
			    	}
					public class Var_WP4_Block3_1Byte0_255 : MELMENEX.jaltaLor.ProductData.VariableUnSigned
					{
						private Var_WP4_Block3_1Byte0_255() 
						{
						    // The full range 0 to 255 is allowed, with no factor set.
						    Initialize(0, 255);
						}
					    public static Var_WP4_Block3_1Byte0_255 Create()
					    {
						    return new Var_WP4_Block3_1Byte0_255();
					    }
					}
				}
				/// <summary>
				/// Relative temperature parameter, shown for selector value 5. It passes 184, 2 and
				/// 65535 and uses the floatingpoint type, unlike the one-byte entries that pass
				/// 185, 1 and 255.
				/// </summary>
				public class Par_WP4_Block3_RelTemp : MELMENEX.jaltaLor.ProductData.Parameter
				{
				    public static Par_WP4_Block3_RelTemp Create(ProductData.Parameter parameter)
				    {
					    return new Par_WP4_Block3_RelTemp(parameter);
				    }

				    private Par_WP4_Block3_RelTemp(MELMENEX.jaltaLor.ProductData.Parameter parameter) 
			    	{
						this.ParentParameter = parameter;
						Initialize(184, PDBEnums.AddressAttribute.None, 2, 65535, 0, 0, MELMENEX.jaltaLor.PDBEnums.ParameterType.DPT, Var_WP4_Block3_RelTemp.Create(), 0, true, 33, "Text_Wert", "hlpTxt$GUI_Wochenschaltuhr$Par_WP4_Block3_RelTemp");
			    	}
				    public override bool Exists
				    	{
						get
						{
							if(!this.ParentParameter.Exists)
							{
								return false;
							}
							// Selector value 5 selects the relative temperature.
							if(this.Application.Parameters[12].Parameters[1].Exists && Convert.ToInt64(this.Application.Parameters[12].Parameters[1].ParameterValue) == 5)
							{
								return true;
							}
							return false;
						}			    		
			    	}
					public class Var_WP4_Block3_RelTemp : MELMENEX.jaltaLor.ProductData.VariableFloat
					{
						/// <summary>
						/// The allowed range runs from -5.0 to 5.0, so both negative and positive
						/// offsets are accepted.
						/// </summary>
						private Var_WP4_Block3_RelTemp() { Initialize(-5.0F, 5.0F); }
					    public static Var_WP4_Block3_RelTemp Create()
					    {
						    return new Var_WP4_Block3_RelTemp();
					    }

					}
				}
				/// <summary>
				/// Absolute temperature parameter, shown for selector value 6.
				/// </summary>
				public class Par_WP4_Block3_AbsTemp : MELMENEX.jaltaLor.ProductData.Parameter
				{
				    public static Par_WP4_Block3_AbsTemp Create(ProductData.Parameter parameter)
				    {
					    return new Par_WP4_Block3_AbsTemp(parameter);
				    }

				    private Par_WP4_Block3_AbsTemp(MELMENEX.jaltaLor.ProductData.Parameter parameter) 
			    	{
						this.ParentParameter = parameter;
						// Differs from the RelTemp call only in the sixth value (20 instead of 0),
						// the variable and the help key.
						Initialize(184, PDBEnums.AddressAttribute.None, 2, 65535, 0, 20, MELMENEX.jaltaLor.PDBEnums.ParameterType.DPT, Var_WP4_Block3_AbsTemp.Create(), 0, true, 33, "Text_Wert", "hlpTxt$GUI_Wochenschaltuhr$Par_WP4_Block3_AbsTemp");
			    	}
				    public override bool Exists
				    	{
						get
						{
							if(!this.ParentParameter.Exists)
							{
								return false;
							}
							// Selector value 6 selects the absolute temperature.
							if(this.Application.Parameters[12].Parameters[1].Exists && Convert.ToInt64(this.Application.Parameters[12].Parameters[1].ParameterValue) == 6)
							{
								return true;
							}
							return false;
						}			    		
			    	}
					public class Var_WP4_Block3_AbsTemp : MELMENEX.jaltaLor.ProductData.VariableFloat
					{
						/// <summary>
						/// The allowed range runs from 0.0 to 45.0.
						/// </summary>
						private Var_WP4_Block3_AbsTemp() { Initialize(0.0F, 45.0F); }
					    public static Var_WP4_Block3_AbsTemp Create()
					    {
						    return new Var_WP4_Block3_AbsTemp();
					    }

					}
				}
				/// <summary>
				/// Two-byte unsigned parameter, shown for selector value 7. It uses the unsigned
				/// type with 184, 2 and 65535.
				/// </summary>
				public class Par_WP4_Block3_2ByteUnsigned : MELMENEX.jaltaLor.ProductData.Parameter
				{
				    public static Par_WP4_Block3_2ByteUnsigned Create(ProductData.Parameter parameter)
				    {
					    return new Par_WP4_Block3_2ByteUnsigned(parameter);
				    }

				    private Par_WP4_Block3_2ByteUnsigned(MELMENEX.jaltaLor.ProductData.Parameter parameter) 
			    	{
						this.ParentParameter = parameter;
						Initialize(184, PDBEnums.AddressAttribute.None, 2, 65535, 0, 0, MELMENEX.jaltaLor.PDBEnums.ParameterType.V_CONST, Var_WP4_Block3_2ByteUnsigned.Create(), 0, true, 34, "Text_Wert", "hlpTxt$GUI_Wochenschaltuhr$Par_WP4_Block3_2ByteUnsigned");
			    	}
				    public override bool Exists
				    	{
						get
						{
							if(!this.ParentParameter.Exists)
							{
								return false;
							}
							// Selector value 7 selects the two-byte entry. Selector values above 7
							// leave all eight value parameters hidden.
							if(this.Application.Parameters[12].Parameters[1].Exists && Convert.ToInt64(this.Application.Parameters[12].Parameters[1].ParameterValue) == 7)
							{
								return true;
							}
							return false;
						}			    		
			    	}
					public class Var_WP4_Block3_2ByteUnsigned : MELMENEX.jaltaLor.ProductData.VariableUnSigned
					{
						private Var_WP4_Block3_2ByteUnsigned() 
						{
						    // Allows the full 16-bit range, 0 to 65535.
						    Initialize(0, 65535);
						}
					    public static Var_WP4_Block3_2ByteUnsigned Create()
					    {
						    return new Var_WP4_Block3_2ByteUnsigned();
					    }
					}
				}
				/// <summary>
				/// Has no Exists override, so unlike Sperrstatus it is not tied to a selector in
				/// this code.
				/// </summary>
				public class Par_WP4_Block3_Astrofunktion : MELMENEX.jaltaLor.ProductData.Parameter
				{
				    public static Par_WP4_Block3_Astrofunktion Create(ProductData.Parameter parameter)
				    {
					    return new Par_WP4_Block3_Astrofunktion(parameter);
				    }

				    private Par_WP4_Block3_Astrofunktion(MELMENEX.jaltaLor.ProductData.Parameter parameter) 
			    	{
						this.ParentParameter = parameter;
						// Uses the same 181 as Schaltblockstatus and Sperrstatus, with 4 and 2 as
						// the fourth and fifth values.
						Initialize(181, PDBEnums.AddressAttribute.None, 1, 4, 2, 0, MELMENEX.jaltaLor.PDBEnums.ParameterType.ENUM, Var_WP4_Block3_Astrofunktion.Create(), 0, true, 26, "Text_Astrofunktion", "hlpTxt$GUI_Wochenschaltuhr$Par_WP4_Block3_Astrofunktion");
			    	}
					public class Var_WP4_Block3_Astrofunktion : MELMENEX.jaltaLor.ProductData.VariableEnum
					{
						private Var_WP4_Block3_Astrofunktion() 
						{
							ProductData.Options options = new MELMENEX.jaltaLor.ProductData.Options();
							options["Text_deaktiviert"] = 0;
							options["Text_aktiviert"] = 1;

						    Initialize(options);
						}
					    public static Var_WP4_Block3_Astrofunktion Create()
					    {
						    return new Var_WP4_Block3_Astrofunktion();
					    }
					}
				}
				/// <summary>
				/// Shown only when the parent exists and
				/// Application.Parameters[12].Parameters[6].Parameters[18] exists and holds 1. This
				/// selector path is separate from the one used by the value parameters.
				/// </summary>
				public class Par_WP4_Block3_Sperrstatus : MELMENEX.jaltaLor.ProductData.Parameter
				{
				    public static Par_WP4_Block3_Sperrstatus Create(ProductData.Parameter parameter)
				    {
					    return new Par_WP4_Block3_Sperrstatus(parameter);
				    }

				    private Par_WP4_Block3_Sperrstatus(MELMENEX.jaltaLor.ProductData.Parameter parameter) 
			    	{
						this.ParentParameter = parameter;
						// Uses 181 with 48 and 4 as the fourth and fifth values, which differ from
						// the other two parameters that pass 181.
						Initialize(181, PDBEnums.AddressAttribute.None, 1, 48, 4, 0, MELMENEX.jaltaLor.PDBEnums.ParameterType.ENUM, Var_WP4_Block3_Sperrstatus.Create(), 0, true, 25, "Text_Sperrstatus", "hlpTxt$GUI_Wochenschaltuhr$Par_WP4_Block3_Sperrstatus");
			    	}
				    public override bool Exists
				    	{
						get
						{
							if(!this.ParentParameter.Exists)
							{
								return false;
							}
							// The same && guard applies: the nested selector is read only when it
							// exists, so a missing selector yields false instead of a conversion.
							if(this.Application.Parameters[12].Parameters[6].Parameters[18].Exists && Convert.ToInt64(this.Application.Parameters[12].Parameters[6].Parameters[18].ParameterValue) == 1)
							{
								return true;
							}
							return false;
						}			    		
			    	}
					public class Var_WP4_Block3_Sperrstatus : MELMENEX.jaltaLor.ProductData.VariableEnum
					{
						private Var_WP4_Block3_Sperrstatus() 
						{
							ProductData.Options options = new MELMENEX.jaltaLor.ProductData.Options();
							// Stores 0 for off, 1 for not running before the lock time, and 2 for
							// not running after it.
							options["Text_deaktiviert"] = 0;
							options["Text_AusfuehrungnichtvorSperrzeit"] = 1;
							options["Text_AusfuehrungnichtnachSperrzeit"] = 2;

						    Initialize(options);
						}
					    public static Var_WP4_Block3_Sperrstatus Create()
					    {
						    return new Var_WP4_Block3_Sperrstatus();
					    }
					}
				}
				public partial class Par_WP4_Block3_Astro_Lock_Hour : MELMENEX.jaltaLor.ProductData.Parameter
				{
				    /// <summary>
				    /// Follows the same factory pattern as the other parameters: a private
				    /// constructor reached only through this static Create.
				    /// </summary>
				    public static Par_WP4_Block3_Astro_Lock_Hour Create(ProductData.Parameter parameter)
				    {
					    return new Par_WP4_Block3_Astro_Lock_Hour(parameter);
				    }

				    private Par_WP4_Block3_Astro_Lock_Hour(MELMENEX.jaltaLor.ProductData.Parameter parameter) 
			    	{
						this.ParentParameter = parameter;
						// Uses 186 and the unsigned type with 255 as the fourth value, and takes
						// its label from "Text_ZeitpunktSperrzeith". No Exists override is
						// declared in this class.
						Initialize(186, PDBEnums.AddressAttribute.None, 1, 255, 0, 0, MELMENEX.jaltaLor.PDBEnums.ParameterType.V_CONST, Var_WP4_Block3_Astro_Lock_Hour.Create(), 0, true, 35, "Text_ZeitpunktSperrzeith", "hlpTxt$GUI_Wochenschaltuhr$Par_WP4_Block3_Astro_Lock_Hour");
			    	}
				}
			}
		}
	}
}
