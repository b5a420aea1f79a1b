/*
 * Defines, for one scene page, the value parameters of actuator groups B and C and the switch that
 * turns group C on, each as a Parameter subclass paired with a nested Variable subclass holding
 * its allowed range or options. Every parameter is built only through its static Create. Create
 * passes the parent to a private constructor, which stores it and then calls Initialize with a
 * fresh variable from the nested Create. Exists is recomputed on every read from three entries of
 * the shared Application.Parameters tree: a group flag, a value-type code and a count compared
 * against a shifted threshold. Each value parameter of a group needs a different value-type code,
 * so at most one of that group's value parameters exists at a time.
 */
using System;
using System.IO;
using MELMENEX.jaltaLor.ProductData;
using MELMENEX.jaltaLor.PDBEnums;

namespace MELMENEX.jaltaLor.ProductDatabase
{
	public partial class GUI_SzenenAktor: GenericApplication
	{
		public partial class Pag_Szene3: Parameter
		{
			public partial class Par_Wert_Szene3_AktorB_Jalousie: Parameter
			{
				                public partial class Var_Wert_Szene3_AktorB_Jalousie: VariableEnum
				                {
					                    /// <summary>
					                    /// Each call yields a separate variable object, so
					                    /// parameters built from it never share one instance.
					                    /// </summary>
					                    public static Var_Wert_Szene3_AktorB_Jalousie Create()
					                    {
						                        return new Var_Wert_Szene3_AktorB_Jalousie();
					                    }
				                }
			}
			/// <summary>
			/// Holds a group-B scene value entered as a percentage and backed by a single byte.
			/// </summary>
			public  class Par_Wert_Szene3_AktorB_1ByteProzent: Parameter
			{
				                    /// <summary>
				                    /// Private, so instances come only from Create below.
				                    /// </summary>
				                    private  Par_Wert_Szene3_AktorB_1ByteProzent(Parameter parameter)
				                    {
					                        // Set before Initialize runs, so the parent is already
					                        // in place during initialization.
					                        ParentParameter = parameter;
					                        // The arguments 180, 1 and 255 are the same as in the
					                        // 1Byte0_255 entry below. That entry's Exists needs a
					                        // different value-type code, so the two never exist
					                        // together. The nested variable narrows what can be
					                        // entered to 0 to 100.
					                        Initialize(180,0,1,255,0,0,ParameterType.V_CONST,Var_Wert_Szene3_AktorB_1ByteProzent.Create(),0,true,1113,"Text_WertProzent","hlpTxt$GUI_SzenenAktor$Par_Wert_Szene3_AktorB_1ByteProzent");
				                    }
				
				                /// <summary>
				                /// The only public way to build this parameter; the parent passed
				                /// here becomes ParentParameter.
				                /// </summary>
				                public static Par_Wert_Szene3_AktorB_1ByteProzent Create(Parameter parameter)
				                {
					                    return new Par_Wert_Szene3_AktorB_1ByteProzent(parameter);
				                }
				
				                public override bool Exists
				                {
					                    get
                        {
						                        // All three tests must hold. Group B's flag at
						                        // Parameters[28].Parameters[14] must equal 1, the
						                        // value-type code at Parameters[25].Parameters[3]
						                        // must equal 2, and the count at
						                        // Parameters[24].Parameters[1] must reach 2 shifted
						                        // left by that entry's Shift. Each Exists check
						                        // comes before its Convert.ToInt64, and && stops at
						                        // the first false, so the value of a hidden entry is
						                        // never read. Example: with Shift 0 the count must
						                        // be at least 2; with Shift 3 the threshold is 2 <<
						                        // 3 = 16, so a raw value of 8 hides this parameter.
						                        if(Application.Parameters[28].Parameters[14].Exists && Convert.ToInt64(Application.Parameters[28].Parameters[14].ParameterValue) == 1 && Application.Parameters[25].Parameters[3].Exists && Convert.ToInt64(Application.Parameters[25].Parameters[3].ParameterValue) == 2 && Application.Parameters[24].Parameters[1].Exists && Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue) >= (2 << Application.Parameters[24].Parameters[1].Shift ))
						                        {									
							                            return true;
						                        }
						
						                        return false;
					                    }
				                }
				
				                /// <summary>
				                /// Percent variable: the unscaled value is limited to 0 to 100.
				                /// </summary>
				                public class Var_Wert_Szene3_AktorB_1ByteProzent: VariableUnSigned
				                {
					                    private  Var_Wert_Szene3_AktorB_1ByteProzent()
					                    {
						                        Initialize(0,100);
						                        // 2.55 is 255 / 100. The top of the 0 to 100 range
						                        // times this factor is 100 × 2.55 = 255, the upper
						                        // bound passed to the parameter's Initialize; a
						                        // midpoint of 50 gives 127.5.
						                        Factor = (float)2.55;
					                    }

           
					                    public static Var_Wert_Szene3_AktorB_1ByteProzent Create()
					                    {
						                        return new Var_Wert_Szene3_AktorB_1ByteProzent();
					                    }
				                }
			}
			public  class Par_Wert_Szene3_AktorB_1Byte0_255: Parameter
			{
				                    private  Par_Wert_Szene3_AktorB_1Byte0_255(Parameter parameter)
				                    {
					                        ParentParameter = parameter;
					                        // Same arguments as the percent entry except for the
					                        // identifier 1114 and the caption key. Here the
					                        // variable allows the full 0 to 255 range.
					                        Initialize(180,0,1,255,0,0,ParameterType.V_CONST,Var_Wert_Szene3_AktorB_1Byte0_255.Create(),0,true,1114,"Text_Wert","hlpTxt$GUI_SzenenAktor$Par_Wert_Szene3_AktorB_1Byte0_255");
				                    }
				
				                public static Par_Wert_Szene3_AktorB_1Byte0_255 Create(Parameter parameter)
				                {
					                    return new Par_Wert_Szene3_AktorB_1Byte0_255(parameter);
				                }
				
				                public override bool Exists
				                {
					                    get
                        {
						                        // Identical to the percent entry's test except that
						                        // the value-type code must be 3, which makes the two
						                        // entries mutually exclusive.
						                        if(Application.Parameters[28].Parameters[14].Exists && Convert.ToInt64(Application.Parameters[28].Parameters[14].ParameterValue) == 1 && Application.Parameters[25].Parameters[3].Exists && Convert.ToInt64(Application.Parameters[25].Parameters[3].ParameterValue) == 3 && Application.Parameters[24].Parameters[1].Exists && Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue) >= (2 << Application.Parameters[24].Parameters[1].Shift ))
						                        {									
							                            return true;
						                        }
						
						                        return false;
					                    }
				                }
				
				                public class Var_Wert_Szene3_AktorB_1Byte0_255: VariableUnSigned
				                {
					                    private  Var_Wert_Szene3_AktorB_1Byte0_255()
					                    {
						                        // Full unsigned byte range; unlike the percent
						                        // variable, no Factor is set.
						                        Initialize(0,255);
					                    }

           
					                    public static Var_Wert_Szene3_AktorB_1Byte0_255 Create()
					                    {
						                        return new Var_Wert_Szene3_AktorB_1Byte0_255();
					                    }
				                }
			}
			public  class Par_Wert_Szene3_AktorB_2ByteUnsigned: Parameter
			{
				                    private  Par_Wert_Szene3_AktorB_2ByteUnsigned(Parameter parameter)
				                    {
					                        ParentParameter = parameter;
					                        // Two-byte arguments: 179 and 2 replace the 180 and 1
					                        // of the one-byte entries, with 65535 as the bound,
					                        // while the type is still ParameterType.qByte. The two
					                        // temperature entries below also pass 179, and only
					                        // one of these three can exist because each needs its
					                        // own value-type code.
					                        Initialize(179,0,2,65535,0,0,ParameterType.V_CONST,Var_Wert_Szene3_AktorB_2ByteUnsigned.Create(),0,true,1115,"Text_Wert","hlpTxt$GUI_SzenenAktor$Par_Wert_Szene3_AktorB_2ByteUnsigned");
				                    }
				
				                public static Par_Wert_Szene3_AktorB_2ByteUnsigned Create(Parameter parameter)
				                {
					                    return new Par_Wert_Szene3_AktorB_2ByteUnsigned(parameter);
				                }
				
				                public override bool Exists
				                {
					                    get
                        {
						                        // Requires value-type code 4; the group flag and the
						                        // count test are the same as for the other group-B
						                        // value entries.
						                        if(Application.Parameters[28].Parameters[14].Exists && Convert.ToInt64(Application.Parameters[28].Parameters[14].ParameterValue) == 1 && Application.Parameters[25].Parameters[3].Exists && Convert.ToInt64(Application.Parameters[25].Parameters[3].ParameterValue) == 4 && Application.Parameters[24].Parameters[1].Exists && Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue) >= (2 << Application.Parameters[24].Parameters[1].Shift ))
						                        {									
							                            return true;
						                        }
						
						                        return false;
					                    }
				                }
				
				                public class Var_Wert_Szene3_AktorB_2ByteUnsigned: VariableUnSigned
				                {
					                    private  Var_Wert_Szene3_AktorB_2ByteUnsigned()
					                    {
						                        // 0 to 65535 is the whole range of an unsigned
						                        // 16-bit value, matching the 65535 passed to the
						                        // parameter's Initialize.
						                        Initialize(0,65535);
					                    }

           
					                    public static Var_Wert_Szene3_AktorB_2ByteUnsigned Create()
					                    {
						                        return new Var_Wert_Szene3_AktorB_2ByteUnsigned();
					                    }
				                }
			}
			public  class Par_Wert_Szene3_AktorB_TempRel: Parameter
			{
				                    private  Par_Wert_Szene3_AktorB_TempRel(Parameter parameter)
				                    {
					                        ParentParameter = parameter;
					                        // Same position and size arguments as the 2-byte
					                        // entry, but typed ParameterType.qFloat and paired
					                        // with a float variable.
					                        Initialize(179,0,2,65535,0,0,ParameterType.DPT,Var_Wert_Szene3_AktorB_TempRel.Create(),0,true,1116,"Text_Wert","hlpTxt$GUI_SzenenAktor$Par_Wert_Szene3_AktorB_TempRel");
				                    }
				
				                public static Par_Wert_Szene3_AktorB_TempRel Create(Parameter parameter)
				                {
					                    return new Par_Wert_Szene3_AktorB_TempRel(parameter);
				                }
				
				                public override bool Exists
				                {
					                    get
                        {
						                        // Requires value-type code 5; everything else
						                        // matches the other group-B tests.
						                        if(Application.Parameters[28].Parameters[14].Exists && Convert.ToInt64(Application.Parameters[28].Parameters[14].ParameterValue) == 1 && Application.Parameters[25].Parameters[3].Exists && Convert.ToInt64(Application.Parameters[25].Parameters[3].ParameterValue) == 5 && Application.Parameters[24].Parameters[1].Exists && Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue) >= (2 << Application.Parameters[24].Parameters[1].Shift ))
						                        {									
							                            return true;
						                        }
						
						                        return false;
					                    }
				                }
				
				                public class Var_Wert_Szene3_AktorB_TempRel: VariableFloat
				                {
					                    private  Var_Wert_Szene3_AktorB_TempRel()
					                    {
						                        // The range is symmetric around zero, from −5 to 5,
						                        // so both lowering and raising are allowed.
						                        Initialize((float)-5,(float)5);
					                    }

           
					                    public static Var_Wert_Szene3_AktorB_TempRel Create()
					                    {
						                        return new Var_Wert_Szene3_AktorB_TempRel();
					                    }
				                }
			}
			public  class Par_Wert_Szene3_AktorB_TempAbs: Parameter
			{
				                    private  Par_Wert_Szene3_AktorB_TempAbs(Parameter parameter)
				                    {
					                        ParentParameter = parameter;
					                        // Differs from the relative entry only in the sixth
					                        // argument (20 instead of 0), the identifier and the
					                        // help key.
					                        Initialize(179,0,2,65535,0,20,ParameterType.DPT,Var_Wert_Szene3_AktorB_TempAbs.Create(),0,true,1117,"Text_Wert","hlpTxt$GUI_SzenenAktor$Par_Wert_Szene3_AktorB_TempAbs");
				                    }
				
				                public static Par_Wert_Szene3_AktorB_TempAbs Create(Parameter parameter)
				                {
					                    return new Par_Wert_Szene3_AktorB_TempAbs(parameter);
				                }
				
				                public override bool Exists
				                {
					                    get
                        {
						                        // Requires value-type code 6, the highest code any
						                        // group-B entry here tests.
						                        if(Application.Parameters[28].Parameters[14].Exists && Convert.ToInt64(Application.Parameters[28].Parameters[14].ParameterValue) == 1 && Application.Parameters[25].Parameters[3].Exists && Convert.ToInt64(Application.Parameters[25].Parameters[3].ParameterValue) == 6 && Application.Parameters[24].Parameters[1].Exists && Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue) >= (2 << Application.Parameters[24].Parameters[1].Shift ))
						                        {									
							                            return true;
						                        }
						
						                        return false;
					                    }
				                }
				
				                public class Var_Wert_Szene3_AktorB_TempAbs: VariableFloat
				                {
					                    private  Var_Wert_Szene3_AktorB_TempAbs()
					                    {
						                        // Allows 0 to 45; the 20 passed to the parameter's
						                        // Initialize lies inside this range.
						                        Initialize((float)0,(float)45);
					                    }

           
					                    public static Var_Wert_Szene3_AktorB_TempAbs Create()
					                    {
						                        return new Var_Wert_Szene3_AktorB_TempAbs();
					                    }
				                }
			}
			public  class Par_AktorC_Szene3: Parameter
			{
				                    private  Par_AktorC_Szene3(Parameter parameter)
				                    {
					                        ParentParameter = parameter;
					                        // Group C's on/off switch has its own arguments (176,
					                        // 1, 4, 2) and identifier 1020. That number lies
					                        // outside the 1101 to 1106 and 1113 to 1117 blocks
					                        // used by the value entries.
					                        Initialize(176,0,1,4,2,0,ParameterType.ENUM,Var_AktorC_Szene3.Create(),0,true,1020,"Text_AktorgruppeC","hlpTxt$GUI_SzenenAktor$Par_AktorC_Szene3");
				                    }
				
				                public static Par_AktorC_Szene3 Create(Parameter parameter)
				                {
					                    return new Par_AktorC_Szene3(parameter);
				                }
				
				                public override bool Exists
				                {
					                    get
                        {
						                        // Depends only on the count, which must reach 3 <<
						                        // Shift, one step above the 2 << Shift that group-B
						                        // value entries need. With Shift 0, a count of 2
						                        // passes group B's count test but hides this switch;
						                        // a count of 3 passes both.
						                        if(Application.Parameters[24].Parameters[1].Exists && Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue) >= (3 << Application.Parameters[24].Parameters[1].Shift ))
						                        {									
							                            return true;
						                        }
						
						                        return false;
					                    }
				                }
				
				                public class Var_AktorC_Szene3: VariableEnum
				                {
					                    private  Var_AktorC_Szene3()
					                    {
						                        // Option text keys map to stored numbers:
						                        // deactivated stores 0 and activated stores 1.
						                        Options opt = new Options();
						                        opt["Text_deaktiviert"] = 0;
						                        opt["Text_aktiviert"] = 1;
						                        Initialize(opt);
					                    }

           
					                    public static Var_AktorC_Szene3 Create()
					                    {
						                        return new Var_AktorC_Szene3();
					                    }
				                }
			}
			public  class Par_Wert_Szene3_AktorC_Schalten: Parameter
			{
				                    private  Par_Wert_Szene3_AktorC_Schalten(Parameter parameter)
				                    {
					                        ParentParameter = parameter;
					                        // Group C value entries pass 182 for one-byte values
					                        // and 181 for two-byte values, where the group-B
					                        // entries pass 180 and 179. The sixth argument here is
					                        // 1, while the blind entry passes 0.
					                        Initialize(182,0,1,1,0,1,ParameterType.ENUM,Var_Wert_Szene3_AktorC_Schalten.Create(),0,true,1101,"Text_Wert","hlpTxt$GUI_SzenenAktor$Par_Wert_Szene3_AktorC_Schalten");
				                    }
				
				                public static Par_Wert_Szene3_AktorC_Schalten Create(Parameter parameter)
				                {
					                    return new Par_Wert_Szene3_AktorC_Schalten(parameter);
				                }
				
				                public override bool Exists
				                {
					                    get
                        {
						                        // Group C version of the test: the flag at
						                        // Parameters[28].Parameters[22] must be 1, the code
						                        // at Parameters[25].Parameters[5] must be 0 for this
						                        // switching entry, and the count must reach 3 <<
						                        // Shift. Example: with Shift 2 the threshold is 3 <<
						                        // 2 = 12, so a count value of 12 or more passes.
						                        if(Application.Parameters[28].Parameters[22].Exists && Convert.ToInt64(Application.Parameters[28].Parameters[22].ParameterValue) == 1 && Application.Parameters[25].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[25].Parameters[5].ParameterValue) == 0 && Application.Parameters[24].Parameters[1].Exists && Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue) >= (3 << Application.Parameters[24].Parameters[1].Shift ))
						                        {									
							                            return true;
						                        }
						
						                        return false;
					                    }
				                }
				
				                public class Var_Wert_Szene3_AktorC_Schalten: VariableEnum
				                {
					                    private  Var_Wert_Szene3_AktorC_Schalten()
					                    {
						                        // On is added first and stores 1; off stores 0.
						                        Options opt = new Options();
						                        opt["Text_Ein"] = 1;
						                        opt["Text_Aus"] = 0;
						                        Initialize(opt);
					                    }

           
					                    public static Var_Wert_Szene3_AktorC_Schalten Create()
					                    {
						                        return new Var_Wert_Szene3_AktorC_Schalten();
					                    }
				                }
			}
			public  class Par_Wert_Szene3_AktorC_Jalousie: Parameter
			{
				                    private  Par_Wert_Szene3_AktorC_Jalousie(Parameter parameter)
				                    {
					                        ParentParameter = parameter;
					                        // Same arguments as the switching entry except that
					                        // the sixth argument is 0 instead of 1, plus its own
					                        // identifier and help key.
					                        Initialize(182,0,1,1,0,0,ParameterType.ENUM,Var_Wert_Szene3_AktorC_Jalousie.Create(),0,true,1102,"Text_Wert","hlpTxt$GUI_SzenenAktor$Par_Wert_Szene3_AktorC_Jalousie");
				                    }
				
				                public static Par_Wert_Szene3_AktorC_Jalousie Create(Parameter parameter)
				                {
					                    return new Par_Wert_Szene3_AktorC_Jalousie(parameter);
				                }
				
				                public override bool Exists
				                {
					                    get
                        {
						                        // Requires value-type code 1 in
						                        // Parameters[25].Parameters[5]; the flag and count
						                        // tests match the other group-C entries.
						                        if(Application.Parameters[28].Parameters[22].Exists && Convert.ToInt64(Application.Parameters[28].Parameters[22].ParameterValue) == 1 && Application.Parameters[25].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[25].Parameters[5].ParameterValue) == 1 && Application.Parameters[24].Parameters[1].Exists && Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue) >= (3 << Application.Parameters[24].Parameters[1].Shift ))
						                        {									
							                            return true;
						                        }
						
						                        return false;
					                    }
				                }
				
				                public class Var_Wert_Szene3_AktorC_Jalousie: VariableEnum
				                {
					                    private  Var_Wert_Szene3_AktorC_Jalousie()
					                    {
						                        Options opt = new Options();
						                        // Up stores 0 and down stores 1. This is the reverse
						                        // of the on/off switch, whose first option stores 1.
						                        opt["Text_Auf"] = 0;
						                        opt["Text_Ab"] = 1;
						                        Initialize(opt);
					                    }

           
					                    public static Var_Wert_Szene3_AktorC_Jalousie Create()
					                    {
						                        return new Var_Wert_Szene3_AktorC_Jalousie();
					                    }
				                }
			}
			public  class Par_Wert_Szene3_AktorC_1ByteProzent: Parameter
			{
				                    private  Par_Wert_Szene3_AktorC_1ByteProzent(Parameter parameter)
				                    {
					                        ParentParameter = parameter;
					                        // Mirrors the group-B percent entry, with 182 in place
					                        // of 180 and its own identifier.
					                        Initialize(182,0,1,255,0,0,ParameterType.V_CONST,Var_Wert_Szene3_AktorC_1ByteProzent.Create(),0,true,1103,"Text_WertProzent","hlpTxt$GUI_SzenenAktor$Par_Wert_Szene3_AktorC_1ByteProzent");
				                    }
				
				                public static Par_Wert_Szene3_AktorC_1ByteProzent Create(Parameter parameter)
				                {
					                    return new Par_Wert_Szene3_AktorC_1ByteProzent(parameter);
				                }
				
				                public override bool Exists
				                {
					                    get
                        {
						                        // Requires value-type code 2; codes 0 to 5 each
						                        // select exactly one group-C entry in this set.
						                        if(Application.Parameters[28].Parameters[22].Exists && Convert.ToInt64(Application.Parameters[28].Parameters[22].ParameterValue) == 1 && Application.Parameters[25].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[25].Parameters[5].ParameterValue) == 2 && Application.Parameters[24].Parameters[1].Exists && Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue) >= (3 << Application.Parameters[24].Parameters[1].Shift ))
						                        {									
							                            return true;
						                        }
						
						                        return false;
					                    }
				                }
				
				                public class Var_Wert_Szene3_AktorC_1ByteProzent: VariableUnSigned
				                {
					                    private  Var_Wert_Szene3_AktorC_1ByteProzent()
					                    {
						                        Initialize(0,100);
						                        // Same scaling as group B's percent variable: 100 ×
						                        // 2.55 = 255, the bound passed to this parameter's
						                        // Initialize.
						                        Factor = (float)2.55;
					                    }

           
					                    public static Var_Wert_Szene3_AktorC_1ByteProzent Create()
					                    {
						                        return new Var_Wert_Szene3_AktorC_1ByteProzent();
					                    }
				                }
			}
			public  class Par_Wert_Szene3_AktorC_1Byte0_255: Parameter
			{
				                    private  Par_Wert_Szene3_AktorC_1Byte0_255(Parameter parameter)
				                    {
					                        ParentParameter = parameter;
					                        // Shares 182, 1 and 255 with the percent entry; the
					                        // two never exist together because they need codes 2
					                        // and 3.
					                        Initialize(182,0,1,255,0,0,ParameterType.V_CONST,Var_Wert_Szene3_AktorC_1Byte0_255.Create(),0,true,1104,"Text_Wert","hlpTxt$GUI_SzenenAktor$Par_Wert_Szene3_AktorC_1Byte0_255");
				                    }
				
				                public static Par_Wert_Szene3_AktorC_1Byte0_255 Create(Parameter parameter)
				                {
					                    return new Par_Wert_Szene3_AktorC_1Byte0_255(parameter);
				                }
				
				                public override bool Exists
				                {
					                    get
                        {
						                        // Requires value-type code 3.
						                        if(Application.Parameters[28].Parameters[22].Exists && Convert.ToInt64(Application.Parameters[28].Parameters[22].ParameterValue) == 1 && Application.Parameters[25].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[25].Parameters[5].ParameterValue) == 3 && Application.Parameters[24].Parameters[1].Exists && Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue) >= (3 << Application.Parameters[24].Parameters[1].Shift ))
						                        {									
							                            return true;
						                        }
						
						                        return false;
					                    }
				                }
				
				                public class Var_Wert_Szene3_AktorC_1Byte0_255: VariableUnSigned
				                {
					                    private  Var_Wert_Szene3_AktorC_1Byte0_255()
					                    {
						                        // Full byte range with no Factor, unlike the percent
						                        // variable.
						                        Initialize(0,255);
					                    }

           
					                    public static Var_Wert_Szene3_AktorC_1Byte0_255 Create()
					                    {
						                        return new Var_Wert_Szene3_AktorC_1Byte0_255();
					                    }
				                }
			}
			public  class Par_Wert_Szene3_AktorC_2ByteUnsigned: Parameter
			{
				                    private  Par_Wert_Szene3_AktorC_2ByteUnsigned(Parameter parameter)
				                    {
					                        ParentParameter = parameter;
					                        // Two-byte arguments: 181 and 2 with bound 65535,
					                        // still typed ParameterType.qByte; the
					                        // relative-temperature entry below also passes 181.
					                        Initialize(181,0,2,65535,0,0,ParameterType.V_CONST,Var_Wert_Szene3_AktorC_2ByteUnsigned.Create(),0,true,1105,"Text_Wert","hlpTxt$GUI_SzenenAktor$Par_Wert_Szene3_AktorC_2ByteUnsigned");
				                    }
				
				                public static Par_Wert_Szene3_AktorC_2ByteUnsigned Create(Parameter parameter)
				                {
					                    return new Par_Wert_Szene3_AktorC_2ByteUnsigned(parameter);
				                }
				
				                public override bool Exists
				                {
					                    get
                        {
						                        // Requires value-type code 4.
						                        if(Application.Parameters[28].Parameters[22].Exists && Convert.ToInt64(Application.Parameters[28].Parameters[22].ParameterValue) == 1 && Application.Parameters[25].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[25].Parameters[5].ParameterValue) == 4 && Application.Parameters[24].Parameters[1].Exists && Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue) >= (3 << Application.Parameters[24].Parameters[1].Shift ))
						                        {									
							                            return true;
						                        }
						
						                        return false;
					                    }
				                }
				
				                public class Var_Wert_Szene3_AktorC_2ByteUnsigned: VariableUnSigned
				                {
					                    private  Var_Wert_Szene3_AktorC_2ByteUnsigned()
					                    {
						                        // Covers all 65536 values of an unsigned 16-bit
						                        // quantity, from 0 to 65535.
						                        Initialize(0,65535);
					                    }

           
					                    public static Var_Wert_Szene3_AktorC_2ByteUnsigned Create()
					                    {
						                        return new Var_Wert_Szene3_AktorC_2ByteUnsigned();
					                    }
				                }
			}
			public  class Par_Wert_Szene3_AktorC_TempRel: Parameter
			{
				                    private  Par_Wert_Szene3_AktorC_TempRel(Parameter parameter)
				                    {
					                        ParentParameter = parameter;
					                        // Same position and size arguments as the group-C
					                        // 2-byte entry, but typed ParameterType.qFloat.
					                        Initialize(181,0,2,65535,0,0,ParameterType.DPT,Var_Wert_Szene3_AktorC_TempRel.Create(),0,true,1106,"Text_Wert","hlpTxt$GUI_SzenenAktor$Par_Wert_Szene3_AktorC_TempRel");
				                    }
				
				                public static Par_Wert_Szene3_AktorC_TempRel Create(Parameter parameter)
				                {
					                    return new Par_Wert_Szene3_AktorC_TempRel(parameter);
				                }
				
				                public override bool Exists
				                {
					                    get
                        {
						                        // Requires value-type code 5. No entry here tests
						                        // code 6 for group C, so a code of 6 leaves every
						                        // group-C value entry in this set hidden.
						                        if(Application.Parameters[28].Parameters[22].Exists && Convert.ToInt64(Application.Parameters[28].Parameters[22].ParameterValue) == 1 && Application.Parameters[25].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[25].Parameters[5].ParameterValue) == 5 && Application.Parameters[24].Parameters[1].Exists && Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue) >= (3 << Application.Parameters[24].Parameters[1].Shift ))
						                        {									
							                            return true;
						                        }
						
						                        return false;
					                    }
				                }
				
				                public class Var_Wert_Szene3_AktorC_TempRel: VariableFloat
				                {
					                    private  Var_Wert_Szene3_AktorC_TempRel()
					                    {
						                        // Relative range from −5 to 5, the same as group B's
						                        // relative entry.
						                        Initialize((float)-5,(float)5);
					                    }

           
					                    public static Var_Wert_Szene3_AktorC_TempRel Create()
					                    {
						                        return new Var_Wert_Szene3_AktorC_TempRel();
					                    }
				                }
			}
		}
	}
}
