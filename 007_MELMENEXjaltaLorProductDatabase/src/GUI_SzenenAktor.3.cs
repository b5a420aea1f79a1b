/*
 * Defines part of the first scene page of a parameter application. Each configurable value is a
 * Parameter subclass paired with a nested value type that fixes its numeric range or its enum
 * options. Every parameter is built through a static Create that runs a private constructor, links
 * the new object to its parent, and calls Initialize with a freshly created value object. Each
 * Exists override decides visibility by reading other parameters through Application.Parameters at
 * fixed indexes: a global threshold on Parameters[24].Parameters[1], a group enable flag, and a
 * selector whose value picks one of the sibling value parameters. The E group and the F group
 * repeat this pattern with different indexes and thresholds.
 */
namespace MELMENEX.jaltaLor.ProductDatabase
{
    using MELMENEX.jaltaLor.ProductData;
    using MELMENEX.jaltaLor.PDBEnums;
    using System;    
    using System.IO;
	
    // This is generated code, dont make any changes! All changes will be removed.
    public partial class GUI_SzenenAktor : GenericApplication
    {
        public partial class Pag_Szene1 : Parameter
        {
		    public partial class Par_Wert_Szene1_AktorE_Jalousie : Parameter
		    {
                public partial class Var_Wert_Szene1_AktorE_Jalousie : VariableEnum
                {
                    /// <summary>
                    /// Returns a new enum value object on every call, so no two parameters share
                    /// one; the value types below follow the same Create pattern.
                    /// </summary>
                    public static Var_Wert_Szene1_AktorE_Jalousie Create() { return new Var_Wert_Szene1_AktorE_Jalousie(); }
                }
            }
		    
		    /// <summary>
		    /// Value parameter for group E when its selector chooses a 1-byte percentage. It and
		    /// the next four classes differ mainly in selector value, value type and a few
		    /// Initialize arguments.
		    /// </summary>
		    public class Par_Wert_Szene1_AktorE_1ByteProzent : Parameter
		    {
                /// <summary>
                /// Private, so instances come only from Create, which passes in the enclosing
                /// parameter as parent.
                /// </summary>
                private Par_Wert_Szene1_AktorE_1ByteProzent(Parameter parameter) 
                { 
                    // The parent link is assigned before Initialize runs, so it is already set
                    // while initialization takes place.
                    ParentParameter = parameter; 
                    // The value object is created inline, so each parameter owns its own instance.
                    // The 1103 argument reappears in the F group's percentage parameter, and 140
                    // here pairs with 139 in the two-byte E parameters below.
                    Initialize( 140, (AddressAttribute)0, 1, 255, 0, 0, ParameterType.V_CONST, Var_Wert_Szene1_AktorE_1ByteProzent.Create(), 0, true, 1103, "Text_WertProzent", "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene1_AktorE_1ByteProzent");
				}
					
				public static Par_Wert_Szene1_AktorE_1ByteProzent Create(Parameter parameter) { return new Par_Wert_Szene1_AktorE_1ByteProzent(parameter); }					
				/// <summary>
				/// Recomputed on each read from the current values of other parameters, with
				/// nothing cached, so visibility follows those values as they change.
				/// </summary>
				public override bool Exists
				{
					get
					{
						
                        // All three parts must hold: flag [26][38] equals 1, selector [25][9]
                        // equals 2, and [24][1] reaches 5 shifted by its own Shift. Each Exists
                        // test comes before the matching value read, and && stops at the first
                        // false, so a hidden parameter's value is never converted. For example,
                        // with Shift 2 the bound is 5 << 2 = 20, so a raw value of 24 (6 << 2)
                        // passes and 16 (4 << 2) fails.
                        if (Application.Parameters[26].Parameters[38].Exists && Convert.ToInt64(Application.Parameters[26].Parameters[38].ParameterValue) == 1 && Application.Parameters[25].Parameters[9].Exists && Convert.ToInt64(Application.Parameters[25].Parameters[9].ParameterValue) == 2 && Application.Parameters[24].Parameters[1].Exists && Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue) >= (5 << Application.Parameters[24].Parameters[1].Shift))
                        {
                            return true;
                        }
                           return false;					
					}
				}
				
                /// <summary>
                /// Unsigned value type limited to 0..100, scaled by a fixed factor.
                /// </summary>
                public class Var_Wert_Szene1_AktorE_1ByteProzent : VariableUnSigned
                {
                    private Var_Wert_Szene1_AktorE_1ByteProzent()
                    {
	            		Initialize(0, 100);
	            		// With this factor, the top of the range corresponds to 100 × 2.55 = 255,
	            		// the same number passed as the fourth Initialize argument of the owning
	            		// parameter; a value of 50 corresponds to 127.5.
	            		Factor = (Single)2.55;
	            	}
                    
                    public static Var_Wert_Szene1_AktorE_1ByteProzent Create() { return new Var_Wert_Szene1_AktorE_1ByteProzent(); }
                }
			}
		    
		    /// <summary>
		    /// Same structure as the percentage parameter, chosen when selector [25][9] equals 3.
		    /// It keeps the 1-byte arguments but uses a plain 0..255 value with no factor.
		    /// </summary>
		    public class Par_Wert_Szene1_AktorE_1Byte0_255 : Parameter
		    {
                private Par_Wert_Szene1_AktorE_1Byte0_255(Parameter parameter) 
                { 
                    ParentParameter = parameter; 
                    // Differs from the percentage variant only in the value type, the 1104
                    // argument and the text key.
                    Initialize( 140, (AddressAttribute)0, 1, 255, 0, 0, ParameterType.V_CONST, Var_Wert_Szene1_AktorE_1Byte0_255.Create(), 0, true, 1104, "Text_Wert", "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene1_AktorE_1Byte0_255");
				}
					
				public static Par_Wert_Szene1_AktorE_1Byte0_255 Create(Parameter parameter) { return new Par_Wert_Szene1_AktorE_1Byte0_255(parameter); }					
				public override bool Exists
				{
					get
					{
						
                        // Same three-part condition as above, with selector value 3. The
                        // percentage variant needs 2 and this one needs 3, and the selector holds
                        // one value at a time, so the two never exist together.
                        if (Application.Parameters[26].Parameters[38].Exists && Convert.ToInt64(Application.Parameters[26].Parameters[38].ParameterValue) == 1 && Application.Parameters[25].Parameters[9].Exists && Convert.ToInt64(Application.Parameters[25].Parameters[9].ParameterValue) == 3 && Application.Parameters[24].Parameters[1].Exists && Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue) >= (5 << Application.Parameters[24].Parameters[1].Shift))
                        {
                            return true;
                        }
                           return false;					
					}
				}
				
                public class Var_Wert_Szene1_AktorE_1Byte0_255 : VariableUnSigned
                {
                    private Var_Wert_Szene1_AktorE_1Byte0_255()
                    {
	            		// Covers 0..255, which matches the 255 passed as the fourth Initialize
	            		// argument, so no factor is needed.
	            		Initialize(0, 255);
	            	}
                    
                    public static Var_Wert_Szene1_AktorE_1Byte0_255 Create() { return new Var_Wert_Szene1_AktorE_1Byte0_255(); }
                }
			}
		    
		    /// <summary>
		    /// Two-byte unsigned variant of group E, selected when [25][9] equals 4.
		    /// </summary>
		    public class Par_Wert_Szene1_AktorE_2ByteUnsigned : Parameter
		    {
                private Par_Wert_Szene1_AktorE_2ByteUnsigned(Parameter parameter) 
                { 
                    ParentParameter = parameter; 
                    // Passes 139 and 2 instead of 140 and 1, and 65535 as the fourth argument,
                    // matching the 0..65535 range of its value type.
                    Initialize( 139, (AddressAttribute)0, 2, 65535, 0, 0, ParameterType.V_CONST, Var_Wert_Szene1_AktorE_2ByteUnsigned.Create(), 0, true, 1105, "Text_Wert", "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene1_AktorE_2ByteUnsigned");
				}
					
				public static Par_Wert_Szene1_AktorE_2ByteUnsigned Create(Parameter parameter) { return new Par_Wert_Szene1_AktorE_2ByteUnsigned(parameter); }					
				public override bool Exists
				{
					get
					{
						
                        // Selector [25][9] must equal 4; the flag and threshold parts are the same
                        // as in the other E variants.
                        if (Application.Parameters[26].Parameters[38].Exists && Convert.ToInt64(Application.Parameters[26].Parameters[38].ParameterValue) == 1 && Application.Parameters[25].Parameters[9].Exists && Convert.ToInt64(Application.Parameters[25].Parameters[9].ParameterValue) == 4 && Application.Parameters[24].Parameters[1].Exists && Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue) >= (5 << Application.Parameters[24].Parameters[1].Shift))
                        {
                            return true;
                        }
                           return false;					
					}
				}
				
                public class Var_Wert_Szene1_AktorE_2ByteUnsigned : VariableUnSigned
                {
                    private Var_Wert_Szene1_AktorE_2ByteUnsigned()
                    {
	            		// Spans the full two-byte unsigned range, matching the 65535 given to the
	            		// owning parameter.
	            		Initialize(0, 65535);
	            	}
                    
                    public static Var_Wert_Szene1_AktorE_2ByteUnsigned Create() { return new Var_Wert_Szene1_AktorE_2ByteUnsigned(); }
                }
			}
		    
		    /// <summary>
		    /// Relative temperature variant of group E, selected when [25][9] equals 5. Unlike the
		    /// integer variants, it uses ParameterType.DPT and a float value type.
		    /// </summary>
		    public class Par_Wert_Szene1_AktorE_TempRel : Parameter
		    {
                private Par_Wert_Szene1_AktorE_TempRel(Parameter parameter) 
                { 
                    ParentParameter = parameter; 
                    // Shares 139, 2 and 65535 with the two-byte variant. ParameterType.DPT sets it
                    // apart from the V_CONST integer parameters.
                    Initialize( 139, (AddressAttribute)0, 2, 65535, 0, 0, ParameterType.DPT, Var_Wert_Szene1_AktorE_TempRel.Create(), 0, true, 1106, "Text_Wert", "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene1_AktorE_TempRel");
				}
					
				public static Par_Wert_Szene1_AktorE_TempRel Create(Parameter parameter) { return new Par_Wert_Szene1_AktorE_TempRel(parameter); }					
				public override bool Exists
				{
					get
					{
						
                        // Selector value 5; otherwise identical to the other E conditions.
                        if (Application.Parameters[26].Parameters[38].Exists && Convert.ToInt64(Application.Parameters[26].Parameters[38].ParameterValue) == 1 && Application.Parameters[25].Parameters[9].Exists && Convert.ToInt64(Application.Parameters[25].Parameters[9].ParameterValue) == 5 && Application.Parameters[24].Parameters[1].Exists && Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue) >= (5 << Application.Parameters[24].Parameters[1].Shift))
                        {
                            return true;
                        }
                           return false;					
					}
				}
				
                public class Var_Wert_Szene1_AktorE_TempRel : VariableFloat
                {
                    private Var_Wert_Szene1_AktorE_TempRel()
                    {
	            		// Float range -5..5, symmetric around zero, unlike the absolute
	            		// temperature range further down.
	            		Initialize( -5, 5 );
	            	}
                    
                    public static Var_Wert_Szene1_AktorE_TempRel Create() { return new Var_Wert_Szene1_AktorE_TempRel(); }
                }
			}
		    
		    /// <summary>
		    /// Absolute temperature variant of group E, selected when [25][9] equals 6.
		    /// </summary>
		    public class Par_Wert_Szene1_AktorE_TempAbs : Parameter
		    {
                private Par_Wert_Szene1_AktorE_TempAbs(Parameter parameter) 
                { 
                    ParentParameter = parameter; 
                    // Matches the relative variant except for 20 instead of 0 in sixth place, its
                    // own value type, and 1107.
                    Initialize( 139, (AddressAttribute)0, 2, 65535, 0, 20, ParameterType.DPT, Var_Wert_Szene1_AktorE_TempAbs.Create(), 0, true, 1107, "Text_Wert", "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene1_AktorE_TempAbs");
				}
					
				public static Par_Wert_Szene1_AktorE_TempAbs Create(Parameter parameter) { return new Par_Wert_Szene1_AktorE_TempAbs(parameter); }					
				public override bool Exists
				{
					get
					{
						
                        // Selector value 6 is the highest one handled by the E parameters here;
                        // the flag and threshold parts are unchanged.
                        if (Application.Parameters[26].Parameters[38].Exists && Convert.ToInt64(Application.Parameters[26].Parameters[38].ParameterValue) == 1 && Application.Parameters[25].Parameters[9].Exists && Convert.ToInt64(Application.Parameters[25].Parameters[9].ParameterValue) == 6 && Application.Parameters[24].Parameters[1].Exists && Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue) >= (5 << Application.Parameters[24].Parameters[1].Shift))
                        {
                            return true;
                        }
                           return false;					
					}
				}
				
                public class Var_Wert_Szene1_AktorE_TempAbs : VariableFloat
                {
                    private Var_Wert_Szene1_AktorE_TempAbs()
                    {
	            		// Float range -33.5..93.5; the 20 passed as the sixth Initialize argument
	            		// of the owning parameter lies inside it.
	            		Initialize( -33.5f, 93.5f );
	            	}
                    
                    public static Var_Wert_Szene1_AktorE_TempAbs Create() { return new Var_Wert_Szene1_AktorE_TempAbs(); }
                }
			}
		    
		    /// <summary>
		    /// Enable switch for actor group F. Unlike the value parameters, its visibility depends
		    /// only on the global threshold.
		    /// </summary>
		    public class Par_AktorF_Szene1 : Parameter
		    {
                private Par_AktorF_Szene1(Parameter parameter) 
                { 
                    ParentParameter = parameter; 
                    // Uses ParameterType.ENUM with 32 and 5 as its fourth and fifth arguments,
                    // values no other parameter here shares.
                    Initialize( 130, (AddressAttribute)0, 1, 32, 5, 0, ParameterType.ENUM, Var_AktorF_Szene1.Create(), 0, true, 1020, "Text_AktorgruppeF", "hlpTxt$GUI_SzenenAktor$Par_AktorF_Szene1");
				}
					
				public static Par_AktorF_Szene1 Create(Parameter parameter) { return new Par_AktorF_Szene1(parameter); }					
				public override bool Exists
				{
					get
					{
						
                        // Only [24][1] is checked, against 6 shifted by its Shift, one step above
                        // the 5 used by the E group. With Shift 0, a raw value of 5 hides this
                        // switch and 6 shows it.
                        if (Application.Parameters[24].Parameters[1].Exists && Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue) >= (6 << Application.Parameters[24].Parameters[1].Shift))
                        {
                            return true;
                        }
                           return false;					
					}
				}
				
                public class Var_AktorF_Szene1 : VariableEnum
                {
                    private Var_AktorF_Szene1()
                    {
	            		// The options object is filled with both entries before Initialize
	            		// receives it: deaktiviert maps to 0 and aktiviert to 1.
	            		Options options = new Options();
			            options["Text_deaktiviert"] = 0;
			            options["Text_aktiviert"] = 1;
			            Initialize( options );
	            	}
                    
                    public static Var_AktorF_Szene1 Create() { return new Var_AktorF_Szene1(); }
                }
			}
		    
		    /// <summary>
		    /// First F value parameter, selected when [25][11] equals 0; its value is one of two
		    /// enum options.
		    /// </summary>
		    public class Par_Wert_Szene1_AktorF_Schalten : Parameter
		    {
                private Par_Wert_Szene1_AktorF_Schalten(Parameter parameter) 
                { 
                    ParentParameter = parameter; 
                    // 142 and 1 match the 1-byte F parameters below. The 1 in sixth place differs
                    // from the 0 used by the F Jalousie parameter.
                    Initialize( 142, (AddressAttribute)0, 1, 1, 0, 1, ParameterType.ENUM, Var_Wert_Szene1_AktorF_Schalten.Create(), 0, true, 1101, "Text_Wert", "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene1_AktorF_Schalten");
				}
					
				public static Par_Wert_Szene1_AktorF_Schalten Create(Parameter parameter) { return new Par_Wert_Szene1_AktorF_Schalten(parameter); }					
				public override bool Exists
				{
					get
					{
						
                        // The F group uses flag [26][46], selector [25][11] and threshold 6
                        // instead of the E group's [26][38], [25][9] and 5. Selector value 0 picks
                        // this parameter.
                        if (Application.Parameters[26].Parameters[46].Exists && Convert.ToInt64(Application.Parameters[26].Parameters[46].ParameterValue) == 1 && Application.Parameters[25].Parameters[11].Exists && Convert.ToInt64(Application.Parameters[25].Parameters[11].ParameterValue) == 0 && Application.Parameters[24].Parameters[1].Exists && Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue) >= (6 << Application.Parameters[24].Parameters[1].Shift))
                        {
                            return true;
                        }
                           return false;					
					}
				}
				
                public class Var_Wert_Szene1_AktorF_Schalten : VariableEnum
                {
                    private Var_Wert_Szene1_AktorF_Schalten()
                    {
	            		// Ein is entered first even though its number is 1; each text key carries
	            		// its own explicit number.
	            		Options options = new Options();
			            options["Text_Ein"] = 1;
			            options["Text_Aus"] = 0;
			            Initialize( options );
	            	}
                    
                    public static Var_Wert_Szene1_AktorF_Schalten Create() { return new Var_Wert_Szene1_AktorF_Schalten(); }
                }
			}
		    
		    /// <summary>
		    /// Second F value parameter, selected when [25][11] equals 1, with two enum options.
		    /// </summary>
		    public class Par_Wert_Szene1_AktorF_Jalousie : Parameter
		    {
                private Par_Wert_Szene1_AktorF_Jalousie(Parameter parameter) 
                { 
                    ParentParameter = parameter; 
                    Initialize( 142, (AddressAttribute)0, 1, 1, 0, 0, ParameterType.ENUM, Var_Wert_Szene1_AktorF_Jalousie.Create(), 0, true, 1102, "Text_Wert", "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene1_AktorF_Jalousie");
				}
					
				public static Par_Wert_Szene1_AktorF_Jalousie Create(Parameter parameter) { return new Par_Wert_Szene1_AktorF_Jalousie(parameter); }					
				public override bool Exists
				{
					get
					{
						
                        // Selector value 1; the flag and threshold parts match the other F
                        // conditions.
                        if (Application.Parameters[26].Parameters[46].Exists && Convert.ToInt64(Application.Parameters[26].Parameters[46].ParameterValue) == 1 && Application.Parameters[25].Parameters[11].Exists && Convert.ToInt64(Application.Parameters[25].Parameters[11].ParameterValue) == 1 && Application.Parameters[24].Parameters[1].Exists && Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue) >= (6 << Application.Parameters[24].Parameters[1].Shift))
                        {
                            return true;
                        }
                           return false;					
					}
				}
				
                public class Var_Wert_Szene1_AktorF_Jalousie : VariableEnum
                {
                    private Var_Wert_Szene1_AktorF_Jalousie()
                    {
	            		// Auf maps to 0 and Ab to 1, the reverse order of the Ein/Aus numbering
	            		// above.
	            		Options options = new Options();
			            options["Text_Auf"] = 0;
			            options["Text_Ab"] = 1;
			            Initialize( options );
	            	}
                    
                    public static Var_Wert_Szene1_AktorF_Jalousie Create() { return new Var_Wert_Szene1_AktorF_Jalousie(); }
                }
			}
		    
		    /// <summary>
		    /// F counterpart of the E percentage parameter, selected when [25][11] equals 2. It
		    /// uses 142 where the E version uses 140.
		    /// </summary>
		    public class Par_Wert_Szene1_AktorF_1ByteProzent : Parameter
		    {
                private Par_Wert_Szene1_AktorF_1ByteProzent(Parameter parameter) 
                { 
                    ParentParameter = parameter; 
                    Initialize( 142, (AddressAttribute)0, 1, 255, 0, 0, ParameterType.V_CONST, Var_Wert_Szene1_AktorF_1ByteProzent.Create(), 0, true, 1103, "Text_WertProzent", "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene1_AktorF_1ByteProzent");
				}
					
				public static Par_Wert_Szene1_AktorF_1ByteProzent Create(Parameter parameter) { return new Par_Wert_Szene1_AktorF_1ByteProzent(parameter); }					
				public override bool Exists
				{
					get
					{
						
                        // Selector value 2; since each F variant needs a different selector value,
                        // at most one of them exists at a time.
                        if (Application.Parameters[26].Parameters[46].Exists && Convert.ToInt64(Application.Parameters[26].Parameters[46].ParameterValue) == 1 && Application.Parameters[25].Parameters[11].Exists && Convert.ToInt64(Application.Parameters[25].Parameters[11].ParameterValue) == 2 && Application.Parameters[24].Parameters[1].Exists && Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue) >= (6 << Application.Parameters[24].Parameters[1].Shift))
                        {
                            return true;
                        }
                           return false;					
					}
				}
				
                public class Var_Wert_Szene1_AktorF_1ByteProzent : VariableUnSigned
                {
                    private Var_Wert_Szene1_AktorF_1ByteProzent()
                    {
	            		Initialize(0, 100);
	            		// Same scaling as the E percentage value: 100 × 2.55 = 255, matching the
	            		// owning parameter's fourth Initialize argument.
	            		Factor = (Single)2.55;
	            	}
                    
                    public static Var_Wert_Szene1_AktorF_1ByteProzent Create() { return new Var_Wert_Szene1_AktorF_1ByteProzent(); }
                }
			}
		    
		    /// <summary>
		    /// F counterpart of the plain 0..255 parameter, selected when [25][11] equals 3.
		    /// </summary>
		    public class Par_Wert_Szene1_AktorF_1Byte0_255 : Parameter
		    {
                private Par_Wert_Szene1_AktorF_1Byte0_255(Parameter parameter) 
                { 
                    ParentParameter = parameter; 
                    Initialize( 142, (AddressAttribute)0, 1, 255, 0, 0, ParameterType.V_CONST, Var_Wert_Szene1_AktorF_1Byte0_255.Create(), 0, true, 1104, "Text_Wert", "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene1_AktorF_1Byte0_255");
				}
					
				public static Par_Wert_Szene1_AktorF_1Byte0_255 Create(Parameter parameter) { return new Par_Wert_Szene1_AktorF_1Byte0_255(parameter); }					
				public override bool Exists
				{
					get
					{
						
                        // Selector value 3, with the same flag and threshold as the other F
                        // variants.
                        if (Application.Parameters[26].Parameters[46].Exists && Convert.ToInt64(Application.Parameters[26].Parameters[46].ParameterValue) == 1 && Application.Parameters[25].Parameters[11].Exists && Convert.ToInt64(Application.Parameters[25].Parameters[11].ParameterValue) == 3 && Application.Parameters[24].Parameters[1].Exists && Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue) >= (6 << Application.Parameters[24].Parameters[1].Shift))
                        {
                            return true;
                        }
                           return false;					
					}
				}
				
                public class Var_Wert_Szene1_AktorF_1Byte0_255 : VariableUnSigned
                {
                    private Var_Wert_Szene1_AktorF_1Byte0_255()
                    {
	            		Initialize(0, 255);
	            	}
                    
                    public static Var_Wert_Szene1_AktorF_1Byte0_255 Create() { return new Var_Wert_Szene1_AktorF_1Byte0_255(); }
                }
			}
		    /// <summary>
		    /// Two-byte F variant, selected when [25][11] equals 4. It uses 141 where the E version
		    /// uses 139.
		    /// </summary>
		    public class Par_Wert_Szene1_AktorF_2ByteUnsigned : Parameter
		    {
                private Par_Wert_Szene1_AktorF_2ByteUnsigned(Parameter parameter) 
                { 
                    ParentParameter = parameter; 
                    Initialize( 141, (AddressAttribute)0, 2, 65535, 0, 0, ParameterType.V_CONST, Var_Wert_Szene1_AktorF_2ByteUnsigned.Create(), 0, true, 1105, "Text_Wert", "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene1_AktorF_2ByteUnsigned");
				}
					
				public static Par_Wert_Szene1_AktorF_2ByteUnsigned Create(Parameter parameter) { return new Par_Wert_Szene1_AktorF_2ByteUnsigned(parameter); }					
				public override bool Exists
				{
					get
					{
						
                        // Selector value 4; otherwise the standard F condition.
                        if (Application.Parameters[26].Parameters[46].Exists && Convert.ToInt64(Application.Parameters[26].Parameters[46].ParameterValue) == 1 && Application.Parameters[25].Parameters[11].Exists && Convert.ToInt64(Application.Parameters[25].Parameters[11].ParameterValue) == 4 && Application.Parameters[24].Parameters[1].Exists && Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue) >= (6 << Application.Parameters[24].Parameters[1].Shift))
                        {
                            return true;
                        }
                           return false;					
					}
				}
				
                public class Var_Wert_Szene1_AktorF_2ByteUnsigned : VariableUnSigned
                {
                    private Var_Wert_Szene1_AktorF_2ByteUnsigned()
                    {
	            		Initialize(0, 65535);
	            	}
                    
                    public static Var_Wert_Szene1_AktorF_2ByteUnsigned Create() { return new Var_Wert_Szene1_AktorF_2ByteUnsigned(); }
                }
			}
		    
		    /// <summary>
		    /// Relative temperature F variant, selected when [25][11] equals 5. It shares 141, 2
		    /// and 65535 with the two-byte F parameter but uses ParameterType.DPT.
		    /// </summary>
		    public class Par_Wert_Szene1_AktorF_TempRel : Parameter
		    {
                private Par_Wert_Szene1_AktorF_TempRel(Parameter parameter) 
                { 
                    ParentParameter = parameter; 
                    Initialize( 141, (AddressAttribute)0, 2, 65535, 0, 0, ParameterType.DPT, Var_Wert_Szene1_AktorF_TempRel.Create(), 0, true, 1106, "Text_Wert", "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene1_AktorF_TempRel");
				}
					
				public static Par_Wert_Szene1_AktorF_TempRel Create(Parameter parameter) { return new Par_Wert_Szene1_AktorF_TempRel(parameter); }					
				public override bool Exists
				{
					get
					{
						
                        // Selector value 5 is the highest one handled by the F parameters here.
                        if (Application.Parameters[26].Parameters[46].Exists && Convert.ToInt64(Application.Parameters[26].Parameters[46].ParameterValue) == 1 && Application.Parameters[25].Parameters[11].Exists && Convert.ToInt64(Application.Parameters[25].Parameters[11].ParameterValue) == 5 && Application.Parameters[24].Parameters[1].Exists && Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue) >= (6 << Application.Parameters[24].Parameters[1].Shift))
                        {
                            return true;
                        }
                           return false;					
					}
				}
				
                public class Var_Wert_Szene1_AktorF_TempRel : VariableFloat
                {
                    private Var_Wert_Szene1_AktorF_TempRel()
                    {
	            		// Same -5..5 float range as the E relative temperature value.
	            		Initialize( -5, 5 );
	            	}
                    
                    public static Var_Wert_Szene1_AktorF_TempRel Create() { return new Var_Wert_Szene1_AktorF_TempRel(); }
                }
			}
		}
    }
}
