/*
 * Builds the scene-7 entries of the scene actuator's parameter tree: two switches that allow or
 * block overwriting scene values, enable switches for actuator groups A and B, and one value field
 * per value kind for each group. Every parameter class has a private constructor and a static
 * Create that takes the parent, stores it, then calls Initialize with a number, a size, a bit
 * value and shift, a type, its variable object and text keys. Each variable class builds its enum
 * options or numeric range in its own constructor. Visibility comes from Exists overrides that
 * read other parameters by index in Application.Parameters. Within a group, the value fields share
 * one first Initialize number, and a selector value decides which single one exists.
 */
using System;
using MELMENEX.jaltaLor.ProductData;

namespace MELMENEX.jaltaLor.ProductDatabase
{
	public partial class GUI_SzenenAktor : GenericApplication
	{
    
		public partial class Pag_Szene7 : Parameter
		{
            public partial class Par_FreigabeReset_Szene7 : Parameter
            {
                public partial class Var_FreigabeReset_Szene7 : VariableEnum
                {
                    
                    #pragma warning disable RECS0154
                    /// <summary>
                    /// Returns a new instance on every call, so no variable object is shared
                    /// between parameters.
                    /// </summary>
                    public static Var_FreigabeReset_Szene7 Create()
                    {
                        return new Var_FreigabeReset_Szene7();
                    }
                }
            }
            /// <summary>
            /// Enable switch deciding whether stored telegrams may overwrite the scene values; it
            /// has no Exists override, so no condition in this code hides it.
            /// </summary>
            public class Par_UeberschreibenTelegramm_Szene7 : Parameter
            {
                /// <summary>
                /// Private, so the only way to build one is Create, which always supplies the
                /// parent.
                /// </summary>
                private Par_UeberschreibenTelegramm_Szene7(Parameter parameter) 
				{
                    // The parent is stored before Initialize runs, so it is already set while
                    // initialization happens.
                    this.ParentParameter = parameter;
                    // 0x04 equals 1 << 0x02, so the two values describe one bit and its position;
                    // the dialog switch below uses the same 267 with 0x08 and 3, so the two
                    // switches sit on different bits of the same one-byte slot.
                    this.Initialize(267, PDBEnums.AddressAttribute.None, 1, 0x04, 0x02, 0, PDBEnums.ParameterType.ENUM, Var_UeberschreibenTelegramm_Szene7.Create(), 0x00, true, 1013, "Text_SzenenwerteueberschreibendurchSpeichertelegramm", "hlpTxt$GUI_SzenenAktor$Par_UeberschreibenTelegramm_Szene7");
                    
                }
                public static Par_UeberschreibenTelegramm_Szene7 Create(Parameter parameter)
                {
                    return new Par_UeberschreibenTelegramm_Szene7(parameter);
                }
                /// <summary>
                /// Two-state option list: deaktiviert stores 0 and aktiviert stores 1.
                /// </summary>
                public class Var_UeberschreibenTelegramm_Szene7 : VariableEnum
                {
                    private Var_UeberschreibenTelegramm_Szene7()
                    {
						// A fresh Options object is filled and handed over whole to Initialize, so
						// the list must be complete before that call.
						Options options = new Options();				
						options["Text_deaktiviert"]=0x00;
						options["Text_aktiviert"]=0x01;
									
                        this.Initialize(options);
                    }
                    
                    #pragma warning disable RECS0154
                    public static Var_UeberschreibenTelegramm_Szene7 Create()
                    {
                        return new Var_UeberschreibenTelegramm_Szene7();
                    }
                }
            }
            /// <summary>
            /// Enable switch deciding whether editing in the dialog may overwrite the scene values;
            /// like the telegram switch it has no Exists condition.
            /// </summary>
            public class Par_UeberschreibenDialog_Szene7 : Parameter
            {
                private Par_UeberschreibenDialog_Szene7(Parameter parameter) 
				{
                    this.ParentParameter = parameter;
                    // Same 267 and size 1 as the telegram switch but bit 0x08 at shift 3, so
                    // changing either pair here must keep the two bits apart.
                    this.Initialize(267, PDBEnums.AddressAttribute.None, 1, 0x08, 0x03, 0, PDBEnums.ParameterType.ENUM, Var_UeberschreibenDialog_Szene7.Create(), 0x00, true, 1014, "Text_SzenenwerteueberschreibendurchBearbeitendialog", "hlpTxt$GUI_SzenenAktor$Par_UeberschreibenDialog_Szene7");
                    
                }
                public static Par_UeberschreibenDialog_Szene7 Create(Parameter parameter)
                {
                    return new Par_UeberschreibenDialog_Szene7(parameter);
                }
                public class Var_UeberschreibenDialog_Szene7 : VariableEnum
                {
                    private Var_UeberschreibenDialog_Szene7()
                    {
						Options options = new Options();				
						options["Text_deaktiviert"]=0x00;
						options["Text_aktiviert"]=0x01;
									
                        this.Initialize(options);
                    }
                    
                    #pragma warning disable RECS0154
                    public static Var_UeberschreibenDialog_Szene7 Create()
                    {
                        return new Var_UeberschreibenDialog_Szene7();
                    }
                }
            }
            /// <summary>
            /// Enables actuator group A for this scene; it only exists while the group-count
            /// setting is high enough for one group.
            /// </summary>
            public class Par_AktorA_Szene7 : Parameter
            {
                private Par_AktorA_Szene7(Parameter parameter) 
				{
                    this.ParentParameter = parameter;
                    // 268 with 0x01 at shift 0; group B uses 268 with 0x02 at shift 1, so both
                    // group switches share one slot on neighbouring bits.
                    this.Initialize(268, PDBEnums.AddressAttribute.None, 1, 0x01, 0x00, 0, PDBEnums.ParameterType.ENUM, Var_AktorA_Szene7.Create(), 0x00, true, 1020, "Text_AktorgruppeA", "hlpTxt$GUI_SzenenAktor$Par_AktorA_Szene7");
                    
                }
                public static Par_AktorA_Szene7 Create(Parameter parameter)
                {
                    return new Par_AktorA_Szene7(parameter);
                }
                /// <summary>
                /// The threshold is 1 moved into the field's own bit position, so the raw value is
                /// compared where the field actually sits. With Shift 2, group A needs a value of
                /// at least 4; group B below uses 2 &lt;&lt; Shift and needs at least 8.
                /// </summary>
                public override bool Exists {
					get {
						// The Exists test comes first, and && stops evaluation when it is false,
						// so the value of a hidden parameter is never read. The indices 24 and 1
						// are positions, so reordering those lists would silently point this test
						// at another parameter.
						if(Application.Parameters[24].Parameters[1].Exists && Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue) >= (1 << Application.Parameters[24].Parameters[1].Shift)) return true;
					    else return false;
					}
				}
                public class Var_AktorA_Szene7 : VariableEnum
                {
                    private Var_AktorA_Szene7()
                    {
						Options options = new Options();				
						options["Text_deaktiviert"]=0x00;
						options["Text_aktiviert"]=0x01;
									
                        this.Initialize(options);
                    }
                    
                    #pragma warning disable RECS0154
                    public static Var_AktorA_Szene7 Create()
                    {
                        return new Var_AktorA_Szene7();
                    }
                }
            }
            /// <summary>
            /// First of seven group-A value fields. All of them test the same three conditions and
            /// differ only in the selector value they require, so at most one exists at a time. The
            /// one-byte variants all use 270 and the two-byte variants all use 269.
            /// </summary>
            public class Par_Wert_Szene7_AktorA_Schalten : Parameter
            {
                private Par_Wert_Szene7_AktorA_Schalten(Parameter parameter) 
				{
                    this.ParentParameter = parameter;
                    // Unlike the other A fields, the sixth argument here is 1, which is the value
                    // of the Text_Ein option below; the Jalousie field passes 0, the value of
                    // Text_Auf.
                    this.Initialize(270, PDBEnums.AddressAttribute.None, 1, 0x01, 0x00, 1, PDBEnums.ParameterType.ENUM, Var_Wert_Szene7_AktorA_Schalten.Create(), 0x00, true, 1101, "Text_Wert", "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene7_AktorA_Schalten");
                    
                }
                public static Par_Wert_Szene7_AktorA_Schalten Create(Parameter parameter)
                {
                    return new Par_Wert_Szene7_AktorA_Schalten(parameter);
                }
                /// <summary>
                /// Needs three things: Parameters[32].Parameters[6] equal to 1, the group-A kind
                /// selector Parameters[25].Parameters[1] equal to 0, and the group count reaching
                /// group A as in Par_AktorA_Szene7.
                /// </summary>
                public override bool Exists {
					get {
						// Each sub-test checks Exists before converting the value, so a hidden
						// selector counts as not matching rather than supplying a stale value.
						if(Application.Parameters[32].Parameters[6].Exists && Convert.ToInt64(Application.Parameters[32].Parameters[6].ParameterValue) == 1 && Application.Parameters[25].Parameters[1].Exists && Convert.ToInt64(Application.Parameters[25].Parameters[1].ParameterValue) == 0 && Application.Parameters[24].Parameters[1].Exists && Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue) >= (1 << Application.Parameters[24].Parameters[1].Shift)) return true;
					    else return false;
					}
				}
                public class Var_Wert_Szene7_AktorA_Schalten : VariableEnum
                {
                    private Var_Wert_Szene7_AktorA_Schalten()
                    {
						Options options = new Options();				
						// Ein is added first but stores 1 and Aus stores 0, so the stored number
						// depends on these assignments, not on the order they are added.
						options["Text_Ein"]=0x01;
						options["Text_Aus"]=0x00;
									
                        this.Initialize(options);
                    }
                    
                    #pragma warning disable RECS0154
                    public static Var_Wert_Szene7_AktorA_Schalten Create()
                    {
                        return new Var_Wert_Szene7_AktorA_Schalten();
                    }
                }
            }
            /// <summary>
            /// Blind variant of group A, shown only when the kind selector equals 1; it shares 270,
            /// size 1 and bit 0x01 with the switching variant.
            /// </summary>
            public class Par_Wert_Szene7_AktorA_Jalousie : Parameter
            {
                private Par_Wert_Szene7_AktorA_Jalousie(Parameter parameter) 
				{
                    this.ParentParameter = parameter;
                    this.Initialize(270, PDBEnums.AddressAttribute.None, 1, 0x01, 0x00, 0, PDBEnums.ParameterType.ENUM, Var_Wert_Szene7_AktorA_Jalousie.Create(), 0x00, true, 1102, "Text_Wert", "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene7_AktorA_Jalousie");
                    
                }
                public static Par_Wert_Szene7_AktorA_Jalousie Create(Parameter parameter)
                {
                    return new Par_Wert_Szene7_AktorA_Jalousie(parameter);
                }
                public override bool Exists {
					get {
						// Identical to the switching test except the selector must equal 1, which
						// keeps the two fields from existing together.
						if(Application.Parameters[32].Parameters[6].Exists && Convert.ToInt64(Application.Parameters[32].Parameters[6].ParameterValue) == 1 && Application.Parameters[25].Parameters[1].Exists && Convert.ToInt64(Application.Parameters[25].Parameters[1].ParameterValue) == 1 && Application.Parameters[24].Parameters[1].Exists && Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue) >= (1 << Application.Parameters[24].Parameters[1].Shift)) return true;
					    else return false;
					}
				}
                public class Var_Wert_Szene7_AktorA_Jalousie : VariableEnum
                {
                    private Var_Wert_Szene7_AktorA_Jalousie()
                    {
						Options options = new Options();				
						// Auf stores 0 and Ab stores 1, the reverse of the Ein/Aus pairing, so
						// these numbers must not be copied between the two lists.
						options["Text_Auf"]=0x00;
						options["Text_Ab"]=0x01;
									
                        this.Initialize(options);
                    }
                    
                    #pragma warning disable RECS0154
                    public static Var_Wert_Szene7_AktorA_Jalousie Create()
                    {
                        return new Var_Wert_Szene7_AktorA_Jalousie();
                    }
                }
            }
            /// <summary>
            /// Percentage variant of group A, an unsigned value over the whole byte (mask 0xff),
            /// shown when the kind selector equals 2.
            /// </summary>
            public class Par_Wert_Szene7_AktorA_1ByteProzent : Parameter
            {
                private Par_Wert_Szene7_AktorA_1ByteProzent(Parameter parameter) 
				{
                    this.ParentParameter = parameter;
                    // Type Unsigned with mask 0xff uses all eight bits at 270, unlike the
                    // single-bit enum variants at the same number.
                    this.Initialize(270, PDBEnums.AddressAttribute.None, 1, 0xff, 0x00, 0, PDBEnums.ParameterType.V_CONST, Var_Wert_Szene7_AktorA_1ByteProzent.Create(), 0x00, true, 1103, "Text_WertProzent", "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene7_AktorA_1ByteProzent");
                    
                }
                public static Par_Wert_Szene7_AktorA_1ByteProzent Create(Parameter parameter)
                {
                    return new Par_Wert_Szene7_AktorA_1ByteProzent(parameter);
                }
                public override bool Exists {
					get {
						// Selector value 2 picks this field; the other A fields require 0, 1, 3,
						// 4, 5 and 6, so each selector value maps to exactly one field.
						if(Application.Parameters[32].Parameters[6].Exists && Convert.ToInt64(Application.Parameters[32].Parameters[6].ParameterValue) == 1 && Application.Parameters[25].Parameters[1].Exists && Convert.ToInt64(Application.Parameters[25].Parameters[1].ParameterValue) == 2 && Application.Parameters[24].Parameters[1].Exists && Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue) >= (1 << Application.Parameters[24].Parameters[1].Shift)) return true;
					    else return false;
					}
				}
                public class Var_Wert_Szene7_AktorA_1ByteProzent : VariableUnSigned
                {
                    private Var_Wert_Szene7_AktorA_1ByteProzent()
                    {
                        // Entered range 0 to 0x64, that is 0 to 100.
                        this.Initialize(0x00, 0x64);
                        // 2.55 is 255 divided by 100: the top entry 100 times 2.55 gives 255, the
                        // full 0xff byte, and 50 gives 127.5.
                        this.Factor=(float)2.55;
                    }
                    
                    #pragma warning disable RECS0154
                    public static Var_Wert_Szene7_AktorA_1ByteProzent Create()
                    {
                        return new Var_Wert_Szene7_AktorA_1ByteProzent();
                    }
                }
            }
            /// <summary>
            /// Raw byte variant of group A, shown when the kind selector equals 3, with no factor,
            /// so the entered number is the stored byte.
            /// </summary>
            public class Par_Wert_Szene7_AktorA_1Byte0_255 : Parameter
            {
                private Par_Wert_Szene7_AktorA_1Byte0_255(Parameter parameter) 
				{
                    this.ParentParameter = parameter;
                    this.Initialize(270, PDBEnums.AddressAttribute.None, 1, 0xff, 0x00, 0, PDBEnums.ParameterType.V_CONST, Var_Wert_Szene7_AktorA_1Byte0_255.Create(), 0x00, true, 1104, "Text_Wert", "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene7_AktorA_1Byte0_255");
                    
                }
                public static Par_Wert_Szene7_AktorA_1Byte0_255 Create(Parameter parameter)
                {
                    return new Par_Wert_Szene7_AktorA_1Byte0_255(parameter);
                }
                public override bool Exists {
					get {
						// Same three conditions as the other A fields with selector value 3.
						if(Application.Parameters[32].Parameters[6].Exists && Convert.ToInt64(Application.Parameters[32].Parameters[6].ParameterValue) == 1 && Application.Parameters[25].Parameters[1].Exists && Convert.ToInt64(Application.Parameters[25].Parameters[1].ParameterValue) == 3 && Application.Parameters[24].Parameters[1].Exists && Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue) >= (1 << Application.Parameters[24].Parameters[1].Shift)) return true;
					    else return false;
					}
				}
                public class Var_Wert_Szene7_AktorA_1Byte0_255 : VariableUnSigned
                {
                    private Var_Wert_Szene7_AktorA_1Byte0_255()
                    {
                        // Range 0 to 0xff covers the whole byte the parameter's mask allows.
                        this.Initialize(0x00, 0xff);
                    }
                    
                    #pragma warning disable RECS0154
                    public static Var_Wert_Szene7_AktorA_1Byte0_255 Create()
                    {
                        return new Var_Wert_Szene7_AktorA_1Byte0_255();
                    }
                }
            }
            /// <summary>
            /// Two-byte unsigned variant of group A; it moves to 269 with size 2 and mask 0xffff,
            /// shared with both temperature variants.
            /// </summary>
            public class Par_Wert_Szene7_AktorA_2ByteUnsigned : Parameter
            {
                private Par_Wert_Szene7_AktorA_2ByteUnsigned(Parameter parameter) 
				{
                    this.ParentParameter = parameter;
                    this.Initialize(269, PDBEnums.AddressAttribute.None, 2, 0xffff, 0x00, 0, PDBEnums.ParameterType.V_CONST, Var_Wert_Szene7_AktorA_2ByteUnsigned.Create(), 0x00, true, 1105, "Text_Wert", "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene7_AktorA_2ByteUnsigned");
                    
                }
                public static Par_Wert_Szene7_AktorA_2ByteUnsigned Create(Parameter parameter)
                {
                    return new Par_Wert_Szene7_AktorA_2ByteUnsigned(parameter);
                }
                public override bool Exists {
					get {
						// Selector value 4 picks this field.
						if(Application.Parameters[32].Parameters[6].Exists && Convert.ToInt64(Application.Parameters[32].Parameters[6].ParameterValue) == 1 && Application.Parameters[25].Parameters[1].Exists && Convert.ToInt64(Application.Parameters[25].Parameters[1].ParameterValue) == 4 && Application.Parameters[24].Parameters[1].Exists && Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue) >= (1 << Application.Parameters[24].Parameters[1].Shift)) return true;
					    else return false;
					}
				}
                public class Var_Wert_Szene7_AktorA_2ByteUnsigned : VariableUnSigned
                {
				    private Var_Wert_Szene7_AktorA_2ByteUnsigned()
                    {
					    // Range 0 to 0xffff matches the two-byte mask, so every stored word can be
					    // entered.
					    this.Initialize(0x00, 0xffff);
					}
					
					#pragma warning disable RECS0154
					public static Var_Wert_Szene7_AktorA_2ByteUnsigned Create()
                    {
                        return new Var_Wert_Szene7_AktorA_2ByteUnsigned();
                    }
                }
            }
            /// <summary>
            /// Relative-temperature variant of group A, a float stored in two bytes at 269, shown
            /// when the kind selector equals 5.
            /// </summary>
            public class Par_Wert_Szene7_AktorA_TempRel : Parameter
            {
                private Par_Wert_Szene7_AktorA_TempRel(Parameter parameter) 
				{
                    this.ParentParameter = parameter;
                    // Same 269, size and mask as the two-byte unsigned field but type Float, so
                    // one slot is read differently depending on which variant exists.
                    this.Initialize(269, PDBEnums.AddressAttribute.None, 2, 0xffff, 0x00, 0, PDBEnums.ParameterType.DPT, Var_Wert_Szene7_AktorA_TempRel.Create(), 0x00, true, 1106, "Text_Wert", "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene7_AktorA_TempRel");
                    
                }
                public static Par_Wert_Szene7_AktorA_TempRel Create(Parameter parameter)
                {
                    return new Par_Wert_Szene7_AktorA_TempRel(parameter);
                }
                public override bool Exists {
					get {
						// Selector value 5 picks this field.
						if(Application.Parameters[32].Parameters[6].Exists && Convert.ToInt64(Application.Parameters[32].Parameters[6].ParameterValue) == 1 && Application.Parameters[25].Parameters[1].Exists && Convert.ToInt64(Application.Parameters[25].Parameters[1].ParameterValue) == 5 && Application.Parameters[24].Parameters[1].Exists && Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue) >= (1 << Application.Parameters[24].Parameters[1].Shift)) return true;
					    else return false;
					}
				}
                public class Var_Wert_Szene7_AktorA_TempRel : VariableFloat
                {
				    private Var_Wert_Szene7_AktorA_TempRel()
                    {
					    // The entered value is limited to -5 through 5; 0, the sixth Initialize
					    // argument, lies inside that range.
					    this.Initialize(-5, 5);
					}
					
					#pragma warning disable RECS0154
					public static Var_Wert_Szene7_AktorA_TempRel Create()
                    {
                        return new Var_Wert_Szene7_AktorA_TempRel();
                    }
                }
            }
            /// <summary>
            /// Absolute-temperature variant of group A, a two-byte float at 269, shown when the
            /// kind selector equals 6.
            /// </summary>
            public class Par_Wert_Szene7_AktorA_TempAbs : Parameter
            {
                private Par_Wert_Szene7_AktorA_TempAbs(Parameter parameter) 
				{
                    this.ParentParameter = parameter;
                    // The sixth argument is 20 here instead of 0, and 20 lies inside the -33.5 to
                    // 93.5 range set by the variable.
                    this.Initialize(269, PDBEnums.AddressAttribute.None, 2, 0xffff, 0x00, 20, PDBEnums.ParameterType.DPT, Var_Wert_Szene7_AktorA_TempAbs.Create(), 0x00, true, 1107, "Text_Wert", "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene7_AktorA_TempAbs");
                    
                }
                public static Par_Wert_Szene7_AktorA_TempAbs Create(Parameter parameter)
                {
                    return new Par_Wert_Szene7_AktorA_TempAbs(parameter);
                }
                public override bool Exists {
					get {
						// Selector value 6, the last of the seven; a selector value outside 0 to 6
						// leaves every group-A value field hidden.
						if(Application.Parameters[32].Parameters[6].Exists && Convert.ToInt64(Application.Parameters[32].Parameters[6].ParameterValue) == 1 && Application.Parameters[25].Parameters[1].Exists && Convert.ToInt64(Application.Parameters[25].Parameters[1].ParameterValue) == 6 && Application.Parameters[24].Parameters[1].Exists && Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue) >= (1 << Application.Parameters[24].Parameters[1].Shift)) return true;
					    else return false;
					}
				}
                public class Var_Wert_Szene7_AktorA_TempAbs : VariableFloat
                {
				    private Var_Wert_Szene7_AktorA_TempAbs()
                    {
					    // Both bounds are cast to float so that Initialize receives float
					    // arguments; the range spans -33.5 to 93.5.
					    this.Initialize((float)(-33.5), (float)93.5);
					}
					
					#pragma warning disable RECS0154
					public static Var_Wert_Szene7_AktorA_TempAbs Create()
                    {
                        return new Var_Wert_Szene7_AktorA_TempAbs();
                    }
                }
            }
            /// <summary>
            /// Enables actuator group B for this scene; it needs a higher group count than group A.
            /// </summary>
            public class Par_AktorB_Szene7 : Parameter
            {
                private Par_AktorB_Szene7(Parameter parameter) 
				{
                    this.ParentParameter = parameter;
                    // 268 with bit 0x02 at shift 1, next to group A's bit 0x01 in the same slot.
                    this.Initialize(268, PDBEnums.AddressAttribute.None, 1, 0x02, 0x01, 0, PDBEnums.ParameterType.ENUM, Var_AktorB_Szene7.Create(), 0x00, true, 1021, "Text_AktorgruppeB", "hlpTxt$GUI_SzenenAktor$Par_AktorB_Szene7");
                    
                }
                public static Par_AktorB_Szene7 Create(Parameter parameter)
                {
                    return new Par_AktorB_Szene7(parameter);
                }
                public override bool Exists {
					get {
						// The threshold is 2 << Shift, twice group A's, so B appears only when the
						// count reaches two groups: with Shift 0, A needs at least 1 and B at
						// least 2.
						if(Application.Parameters[24].Parameters[1].Exists && Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue) >= (2 << Application.Parameters[24].Parameters[1].Shift)) return true;
					    else return false;
					}
				}
                public class Var_AktorB_Szene7 : VariableEnum
                {
                    private Var_AktorB_Szene7()
                    {
						Options options = new Options();				
						options["Text_deaktiviert"]=0x00;
						options["Text_aktiviert"]=0x01;
									
                        this.Initialize(options);
                    }
                    
                    #pragma warning disable RECS0154
                    public static Var_AktorB_Szene7 Create()
                    {
                        return new Var_AktorB_Szene7();
                    }
                }
            }
            /// <summary>
            /// Switching variant of group B at 272; like group A's value fields, the B fields share
            /// that number and a B kind selector picks one.
            /// </summary>
            public class Par_Wert_Szene7_AktorB_Schalten : Parameter
            {
                private Par_Wert_Szene7_AktorB_Schalten(Parameter parameter) 
				{
                    this.ParentParameter = parameter;
                    // As in group A's switching field, the sixth argument 1 matches the Text_Ein
                    // value.
                    this.Initialize(272, PDBEnums.AddressAttribute.None, 1, 0x01, 0x00, 1, PDBEnums.ParameterType.ENUM, Var_Wert_Szene7_AktorB_Schalten.Create(), 0x00, true, 1111, "Text_Wert", "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene7_AktorB_Schalten");
                    
                }
                public static Par_Wert_Szene7_AktorB_Schalten Create(Parameter parameter)
                {
                    return new Par_Wert_Szene7_AktorB_Schalten(parameter);
                }
                public override bool Exists {
					get {
						// Group B reads Parameters[32].Parameters[14] and the kind selector
						// Parameters[25].Parameters[3] instead of A's indices 6 and 1, and uses
						// the two-group threshold.
						if(Application.Parameters[32].Parameters[14].Exists && Convert.ToInt64(Application.Parameters[32].Parameters[14].ParameterValue) == 1 && Application.Parameters[25].Parameters[3].Exists && Convert.ToInt64(Application.Parameters[25].Parameters[3].ParameterValue) == 0 && Application.Parameters[24].Parameters[1].Exists && Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue) >= (2 << Application.Parameters[24].Parameters[1].Shift)) return true;
					    else return false;
					}
				}
                public class Var_Wert_Szene7_AktorB_Schalten : VariableEnum
                {
                    private Var_Wert_Szene7_AktorB_Schalten()
                    {
						Options options = new Options();				
						// Same Ein 1 and Aus 0 mapping as group A, so both groups store switching
						// values the same way.
						options["Text_Ein"]=0x01;
						options["Text_Aus"]=0x00;
									
                        this.Initialize(options);
                    }
                    
                    #pragma warning disable RECS0154
                    public static Var_Wert_Szene7_AktorB_Schalten Create()
                    {
                        return new Var_Wert_Szene7_AktorB_Schalten();
                    }
                }
            }
            public partial class Par_Wert_Szene7_AktorB_Jalousie : Parameter
            {
                /// <summary>
                /// Blind variant of group B, shown when the B kind selector equals 1.
                /// </summary>
                private Par_Wert_Szene7_AktorB_Jalousie(Parameter parameter) 
				{
                    this.ParentParameter = parameter;
                    // Shares 272, size 1 and bit 0x01 with the B switching field; the selector
                    // keeps them from existing together.
                    this.Initialize(272, PDBEnums.AddressAttribute.None, 1, 0x01, 0x00, 0, PDBEnums.ParameterType.ENUM, Var_Wert_Szene7_AktorB_Jalousie.Create(), 0x00, true, 1112, "Text_Wert", "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene7_AktorB_Jalousie");
                    
                }
                public static Par_Wert_Szene7_AktorB_Jalousie Create(Parameter parameter)
                {
                    return new Par_Wert_Szene7_AktorB_Jalousie(parameter);
                }
                public override bool Exists {
					get {
						// Differs from the B switching test only in the selector value 1.
						if(Application.Parameters[32].Parameters[14].Exists && Convert.ToInt64(Application.Parameters[32].Parameters[14].ParameterValue) == 1 && Application.Parameters[25].Parameters[3].Exists && Convert.ToInt64(Application.Parameters[25].Parameters[3].ParameterValue) == 1 && Application.Parameters[24].Parameters[1].Exists && Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue) >= (2 << Application.Parameters[24].Parameters[1].Shift)) return true;
					    else return false;
					}
				}
                public partial class Var_Wert_Szene7_AktorB_Jalousie : VariableEnum
                {
                    private Var_Wert_Szene7_AktorB_Jalousie()
                    {
						Options options = new Options();				
						// Auf stores 0 and Ab stores 1, the same as group A's blind options.
						options["Text_Auf"]=0x00;
						options["Text_Ab"]=0x01;
									
                        this.Initialize(options);
                    }
                }
            }
		}
	}
}
