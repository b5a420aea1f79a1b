/*
 * Declares the scene 6 parameter classes for actor groups G, H and I. Each nested Par_ class pairs
 * a Var_ value type with an Initialize call and an Exists rule; the value type is an unsigned
 * range, a float range or an enum of text keys. Instances come only from the static Create
 * methods, which pass the parent parameter to a private constructor that sets ParentParameter
 * before Initialize runs. Exists reads other entries of the shared Application.Parameters tree by
 * fixed index. A value field is visible only when its group switch is 1, its value-type selector
 * matches, and the entry at Parameters[24].Parameters[1] reaches a group-specific threshold.
 */
using System;

using MELMENEX.jaltaLor.PDBEnums;
using MELMENEX.jaltaLor.ProductData;


namespace MELMENEX.jaltaLor.ProductDatabase
{
    public partial class GUI_SzenenAktor : GenericApplication
    {
        #region Pag_Szene6
        public partial class Pag_Szene6 : Parameter
        {
            #region Par_Wert_Szene6_AktorG_1Byte0_255
            public partial class Par_Wert_Szene6_AktorG_1Byte0_255 : Parameter
            {
                #region Var_Wert_Szene6_AktorG_1Byte0_255
                /// <summary>
                /// Value type for the group G one-byte field: unsigned, with the range fixed once
                /// in the constructor.
                /// </summary>
                public class Var_Wert_Szene6_AktorG_1Byte0_255 : VariableUnSigned
                {
                        /// <summary>
                        /// Private, so Create is the only way to get an instance, and every
                        /// instance carries the same bounds.
                        /// </summary>
                        private Var_Wert_Szene6_AktorG_1Byte0_255()
                    {
                        // Lower and upper bound of accepted values; 0 and 255 cover every value of
                        // one unsigned byte.
                        Initialize(
        0, 255);

                    }
                    /// <summary>
                    /// Factory that returns a new value object on each call, so no two parameters
                    /// share one.
                    /// </summary>
                    public static Var_Wert_Szene6_AktorG_1Byte0_255 Create()
                    {
                        return new Var_Wert_Szene6_AktorG_1Byte0_255();	
                    }
                }
                    
                #endregion
                    
                #region Par_Wert_Szene6_AktorG_1Byte0_255
                
                #region Exists
                /// <summary>
                /// Visibility rule for the group G one-byte value; all three clauses must hold,
                /// otherwise the field is hidden.
                /// </summary>
                public override bool Exists
                {
                    get
                    {


                    	
			
			// Each clause tests Exists before converting ParameterValue, and && short-circuits, so
			// Convert.ToInt64 runs only for parameters that exist. A non-numeric value makes it
			// throw rather than return false; a null value converts to 0. Here the group G switch
			// at Parameters[31].Parameters[54] must be 1 and the selector at
			// Parameters[25].Parameters[13] must be 3. In the last clause << binds tighter than
			// >=, so the value is compared with 7 shifted left by that entry's own Shift. With a
			// Shift of 2 the threshold is 28, and a stored 27 hides this field.
			if   ((Application.Parameters[31].Parameters[54].Exists &&
				System.Convert.ToInt64(Application.Parameters[31].Parameters[54].ParameterValue)==1) &&    (Application.Parameters[25].Parameters[13].Exists &&
				System.Convert.ToInt64(Application.Parameters[25].Parameters[13].ParameterValue)==3) &&    (Application.Parameters[24].Parameters[1].Exists &&
				System.Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue)>=7<<Application.Parameters[24].Parameters[1].Shift))
				{  return true; }
			else
				{  return false; }
                    }
                    
                }
                #endregion
                #endregion
                
            }
            #endregion
            #region Par_Wert_Szene6_AktorG_2ByteUnsigned
            /// <summary>
            /// Group G value parameter for the two-byte unsigned case; it uses the same switch and
            /// selector indices as the one-byte class but a different selector value.
            /// </summary>
            public class Par_Wert_Szene6_AktorG_2ByteUnsigned : Parameter
            {
                #region Var_Wert_Szene6_AktorG_2ByteUnsigned
                /// <summary>
                /// Unsigned value type limited to 0..65535, the full span of two unsigned bytes.
                /// </summary>
                public class Var_Wert_Szene6_AktorG_2ByteUnsigned : VariableUnSigned
                {
                        private Var_Wert_Szene6_AktorG_2ByteUnsigned()
                    {
                        // Bounds are set here once; the parameter's own Initialize below repeats
                        // 65535 in its numeric arguments.
                        Initialize(
        0, 65535);

                    }
                    /// <summary>
                    /// Called only from the owning parameter's constructor, which needs a fresh
                    /// value object for Initialize.
                    /// </summary>
                    public static Var_Wert_Szene6_AktorG_2ByteUnsigned Create()
                    {
                        return new Var_Wert_Szene6_AktorG_2ByteUnsigned();	
                    }
                }
                    
                #endregion
                    
                #region Par_Wert_Szene6_AktorG_2ByteUnsigned
                /// <summary>
                /// Reachable only through Create; the parameter passed in becomes this one's
                /// ParentParameter.
                /// </summary>
                private Par_Wert_Szene6_AktorG_2ByteUnsigned(Parameter parameter)
                {
                    // Assigned before Initialize, so the parent link is already in place while the
                    // rest of the setup runs.
                    ParentParameter = parameter;

                // The group G value parameters shown here pass 258 as their first argument, while
                // the matching group H ones pass 260 or 261. The 1105 here is also used by the
                // group H two-byte class. ParameterType.V_CONST marks this as a plain number,
                // unlike the DPT temperature siblings.
                Initialize(
                    258,
                    AddressAttribute.None,
                    2, 65535, 0, 0,
                    ParameterType.V_CONST,
                    Var_Wert_Szene6_AktorG_2ByteUnsigned.Create(), 0, true,
                    1105,
                    "Text_Wert",
                    "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene6_AktorG_2ByteUnsigned");
                                }
                /// <summary>
                /// Static factory; the caller hands in the parameter that is to own the new one.
                /// </summary>
                public static Par_Wert_Szene6_AktorG_2ByteUnsigned Create(Parameter parameter)
                {
                    return new Par_Wert_Szene6_AktorG_2ByteUnsigned(parameter);
                }
                
                #region Exists
                /// <summary>
                /// Visibility rule that must agree with the one-byte and temperature siblings on
                /// switch and threshold, differing only in the selector value.
                /// </summary>
                public override bool Exists
                {
                    get
                    {


                    	
			
			// Same three-part rule as the one-byte class, but the selector at
			// Parameters[25].Parameters[13] must equal 4. The four group G value classes here use
			// 3, 4, 5 and 6, so at most one of them is visible at a time.
			if   ((Application.Parameters[31].Parameters[54].Exists &&
				System.Convert.ToInt64(Application.Parameters[31].Parameters[54].ParameterValue)==1) &&    (Application.Parameters[25].Parameters[13].Exists &&
				System.Convert.ToInt64(Application.Parameters[25].Parameters[13].ParameterValue)==4) &&    (Application.Parameters[24].Parameters[1].Exists &&
				System.Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue)>=7<<Application.Parameters[24].Parameters[1].Shift))
				{  return true; }
			else
				{  return false; }
                    }
                    
                }
                #endregion
                #endregion
                
            }
            #endregion
            #region Par_Wert_Szene6_AktorG_TempRel
            /// <summary>
            /// Group G value parameter for the relative temperature case, chosen by selector value
            /// 5.
            /// </summary>
            public class Par_Wert_Szene6_AktorG_TempRel : Parameter
            {
                #region Var_Wert_Szene6_AktorG_TempRel
                /// <summary>
                /// Float value type bounded to -5..5; unlike the unsigned variants, negative
                /// entries are valid.
                /// </summary>
                public class Var_Wert_Szene6_AktorG_TempRel : VariableFloat
                {
                        private Var_Wert_Szene6_AktorG_TempRel()
                    {
                        // The bounds are symmetric around zero, a span of 10 in total.
                        Initialize(
        -5, 5);

                    }
                    public static Var_Wert_Szene6_AktorG_TempRel Create()
                    {
                        return new Var_Wert_Szene6_AktorG_TempRel();	
                    }
                }
                    
                #endregion
                    
                #region Par_Wert_Szene6_AktorG_TempRel
                /// <summary>
                /// Private like its siblings; construction goes through Create with the owning
                /// parameter.
                /// </summary>
                private Par_Wert_Szene6_AktorG_TempRel(Parameter parameter)
                {
                    ParentParameter = parameter;

                // Arguments match the group G two-byte class except for ParameterType.DPT, the
                // value object and 1106.
                Initialize(
                    258,
                    AddressAttribute.None,
                    2, 65535, 0, 0,
                    ParameterType.DPT,
                    Var_Wert_Szene6_AktorG_TempRel.Create(), 0, true,
                    1106,
                    "Text_Wert",
                    "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene6_AktorG_TempRel");
                                }
                /// <summary>
                /// Factory that binds the new parameter to the given parent.
                /// </summary>
                public static Par_Wert_Szene6_AktorG_TempRel Create(Parameter parameter)
                {
                    return new Par_Wert_Szene6_AktorG_TempRel(parameter);
                }
                
                #region Exists
                public override bool Exists
                {
                    get
                    {


                    	
			
			// Group G switch must be 1, selector must be 5, and the Parameters[24].Parameters[1]
			// value must reach 7 shifted by its Shift. With Shift 0, a selector of 5 and a value
			// of 7, this field shows and the other three group G value fields stay hidden.
			if   ((Application.Parameters[31].Parameters[54].Exists &&
				System.Convert.ToInt64(Application.Parameters[31].Parameters[54].ParameterValue)==1) &&    (Application.Parameters[25].Parameters[13].Exists &&
				System.Convert.ToInt64(Application.Parameters[25].Parameters[13].ParameterValue)==5) &&    (Application.Parameters[24].Parameters[1].Exists &&
				System.Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue)>=7<<Application.Parameters[24].Parameters[1].Shift))
				{  return true; }
			else
				{  return false; }
                    }
                    
                }
                #endregion
                #endregion
                
            }
            #endregion
            #region Par_Wert_Szene6_AktorG_TempAbs
            /// <summary>
            /// Group G value parameter for the absolute temperature case, chosen by selector value
            /// 6.
            /// </summary>
            public class Par_Wert_Szene6_AktorG_TempAbs : Parameter
            {
                #region Var_Wert_Szene6_AktorG_TempAbs
                /// <summary>
                /// Float value type with uneven bounds, -33.5 to 93.5, a span of 127.
                /// </summary>
                public class Var_Wert_Szene6_AktorG_TempAbs : VariableFloat
                {
                        private Var_Wert_Szene6_AktorG_TempAbs()
                    {
                        // The f suffix makes both bounds float literals; entries below -33.5 or
                        // above 93.5 fall outside this range.
                        Initialize(
        -33.5f, 93.5f);

                    }
                    public static Var_Wert_Szene6_AktorG_TempAbs Create()
                    {
                        return new Var_Wert_Szene6_AktorG_TempAbs();	
                    }
                }
                    
                #endregion
                    
                #region Par_Wert_Szene6_AktorG_TempAbs
                /// <summary>
                /// Sets the parent first, then initializes with the absolute-temperature value
                /// object.
                /// </summary>
                private Par_Wert_Szene6_AktorG_TempAbs(Parameter parameter)
                {
                    ParentParameter = parameter;

                // The fourth numeric argument is 20 here where the relative-temperature class
                // passes 0. Apart from that, the value object and 1107, both group G temperature
                // classes pass identical arguments.
                Initialize(
                    258,
                    AddressAttribute.None,
                    2, 65535, 0, 20,
                    ParameterType.DPT,
                    Var_Wert_Szene6_AktorG_TempAbs.Create(), 0, true,
                    1107,
                    "Text_Wert",
                    "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene6_AktorG_TempAbs");
                                }
                /// <summary>
                /// Factory that binds the new parameter to the given parent.
                /// </summary>
                public static Par_Wert_Szene6_AktorG_TempAbs Create(Parameter parameter)
                {
                    return new Par_Wert_Szene6_AktorG_TempAbs(parameter);
                }
                
                #region Exists
                public override bool Exists
                {
                    get
                    {


                    	
			
			// Selector 6 selects this field. Combined with switch 1 and the threshold of 7
			// shifted, exactly this one of the four group G value fields can be visible.
			if   ((Application.Parameters[31].Parameters[54].Exists &&
				System.Convert.ToInt64(Application.Parameters[31].Parameters[54].ParameterValue)==1) &&    (Application.Parameters[25].Parameters[13].Exists &&
				System.Convert.ToInt64(Application.Parameters[25].Parameters[13].ParameterValue)==6) &&    (Application.Parameters[24].Parameters[1].Exists &&
				System.Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue)>=7<<Application.Parameters[24].Parameters[1].Shift))
				{  return true; }
			else
				{  return false; }
                    }
                    
                }
                #endregion
                #endregion
                
            }
            #endregion
            #region Par_AktorH_Szene6
            /// <summary>
            /// Activation parameter for actor group H in scene 6. Its visibility depends only on
            /// the Parameters[24].Parameters[1] threshold, not on any switch.
            /// </summary>
            public class Par_AktorH_Szene6 : Parameter
            {
                #region Var_AktorH_Szene6
                /// <summary>
                /// Two-option enum keyed by text resource names: 0 deactivated, 1 activated.
                /// </summary>
                public class Var_AktorH_Szene6 : VariableEnum
                {
                        private Var_AktorH_Szene6()
                    {
                        // Options maps each text key to its stored number; all entries must be
                        // added before Initialize receives the map.
                        Options o = new Options();
                        o["Text_deaktiviert"] = 0;
o["Text_aktiviert"] = 1;

                        // Hands over the completed option map; entries added after this call are
                        // not part of what Initialize received.
                        Initialize(o);

                    }
                    /// <summary>
                    /// Factory for the enum value object; each call returns a new instance.
                    /// </summary>
                    public static Var_AktorH_Szene6 Create()
                    {
                        return new Var_AktorH_Szene6();	
                    }
                }
                    
                #endregion
                    
                #region Par_AktorH_Szene6
                /// <summary>
                /// Private; instances come from Create with the owning parameter.
                /// </summary>
                private Par_AktorH_Szene6(Parameter parameter)
                {
                    ParentParameter = parameter;

                Initialize(
                    245,
                    AddressAttribute.None,
                    1, 128, 7, 0,
                    ParameterType.ENUM,
                    Var_AktorH_Szene6.Create(), 0, true,
                    1020,
                    "Text_AktorgruppeH",
                    "hlpTxt$GUI_SzenenAktor$Par_AktorH_Szene6");
                                }
                /// <summary>
                /// Factory that binds the group H activation parameter to its parent.
                /// </summary>
                public static Par_AktorH_Szene6 Create(Parameter parameter)
                {
                    return new Par_AktorH_Szene6(parameter);
                }
                
                #region Exists
                /// <summary>
                /// Visible once the Parameters[24].Parameters[1] entry is high enough; no other
                /// entry is consulted.
                /// </summary>
                public override bool Exists
                {
                    get
                    {


                    	
			
			if   ((Application.Parameters[24].Parameters[1].Exists &&
				System.Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue)>=8<<Application.Parameters[24].Parameters[1].Shift))
				{  return true; }
			else
				{  return false; }
                    }
                    
                }
                #endregion
                #endregion
                
            }
            #endregion
            #region Par_Wert_Szene6_AktorH_Schalten
            /// <summary>
            /// Group H value parameter for the on/off case, chosen by selector value 0.
            /// </summary>
            public class Par_Wert_Szene6_AktorH_Schalten : Parameter
            {
                #region Var_Wert_Szene6_AktorH_Schalten
                /// <summary>
                /// Enum with Text_Ein stored as 1 and Text_Aus as 0; the entries are added in that
                /// order, not in numeric order.
                /// </summary>
                public class Var_Wert_Szene6_AktorH_Schalten : VariableEnum
                {
                        private Var_Wert_Szene6_AktorH_Schalten()
                    {
                        // Option map built before Initialize so the value type knows both allowed
                        // values.
                        Options o = new Options();
                        o["Text_Ein"] = 1;
o["Text_Aus"] = 0;

                        Initialize(o);

                    }
                    public static Var_Wert_Szene6_AktorH_Schalten Create()
                    {
                        return new Var_Wert_Szene6_AktorH_Schalten();	
                    }
                }
                    
                #endregion
                    
                #region Par_Wert_Szene6_AktorH_Schalten
                /// <summary>
                /// Private; the parent is attached before Initialize.
                /// </summary>
                private Par_Wert_Szene6_AktorH_Schalten(Parameter parameter)
                {
                    ParentParameter = parameter;

                // Group H switching, blind, one-byte percent and one-byte value classes pass 261,
                // while the two-byte and temperature ones pass 260. The last of the numbers 1, 1,
                // 0, 1 is 1 here and 0 for the blind class.
                Initialize(
                    261,
                    AddressAttribute.None,
                    1, 1, 0, 1,
                    ParameterType.ENUM,
                    Var_Wert_Szene6_AktorH_Schalten.Create(), 0, true,
                    1101,
                    "Text_Wert",
                    "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene6_AktorH_Schalten");
                                }
                /// <summary>
                /// Factory that binds the new parameter to the given parent.
                /// </summary>
                public static Par_Wert_Szene6_AktorH_Schalten Create(Parameter parameter)
                {
                    return new Par_Wert_Szene6_AktorH_Schalten(parameter);
                }
                
                #region Exists
                public override bool Exists
                {
                    get
                    {


                    	
			
			// Group H uses the switch at Parameters[31].Parameters[62] and the selector at
			// Parameters[25].Parameters[15], not the indices 54 and 13 that group G uses. Selector
			// 0 picks this field, and the threshold rises to 8 shifted by the entry's Shift.
			if   ((Application.Parameters[31].Parameters[62].Exists &&
				System.Convert.ToInt64(Application.Parameters[31].Parameters[62].ParameterValue)==1) &&    (Application.Parameters[25].Parameters[15].Exists &&
				System.Convert.ToInt64(Application.Parameters[25].Parameters[15].ParameterValue)==0) &&    (Application.Parameters[24].Parameters[1].Exists &&
				System.Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue)>=8<<Application.Parameters[24].Parameters[1].Shift))
				{  return true; }
			else
				{  return false; }
                    }
                    
                }
                #endregion
                #endregion
                
            }
            #endregion
            #region Par_Wert_Szene6_AktorH_Jalousie
            /// <summary>
            /// Group H value parameter for the blind case, chosen by selector value 1.
            /// </summary>
            public class Par_Wert_Szene6_AktorH_Jalousie : Parameter
            {
                #region Var_Wert_Szene6_AktorH_Jalousie
                /// <summary>
                /// Enum with Text_Auf stored as 0 and Text_Ab as 1.
                /// </summary>
                public class Var_Wert_Szene6_AktorH_Jalousie : VariableEnum
                {
                        private Var_Wert_Szene6_AktorH_Jalousie()
                    {
                        Options o = new Options();
                        o["Text_Auf"] = 0;
o["Text_Ab"] = 1;

                        // Receives the completed two-entry map.
                        Initialize(o);

                    }
                    public static Var_Wert_Szene6_AktorH_Jalousie Create()
                    {
                        return new Var_Wert_Szene6_AktorH_Jalousie();	
                    }
                }
                    
                #endregion
                    
                #region Par_Wert_Szene6_AktorH_Jalousie
                /// <summary>
                /// Private; the parent is attached before Initialize.
                /// </summary>
                private Par_Wert_Szene6_AktorH_Jalousie(Parameter parameter)
                {
                    ParentParameter = parameter;

                // Same arguments as the switching class except the value object, 1102 and a final
                // 0 instead of 1.
                Initialize(
                    261,
                    AddressAttribute.None,
                    1, 1, 0, 0,
                    ParameterType.ENUM,
                    Var_Wert_Szene6_AktorH_Jalousie.Create(), 0, true,
                    1102,
                    "Text_Wert",
                    "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene6_AktorH_Jalousie");
                                }
                /// <summary>
                /// Factory that binds the new parameter to the given parent.
                /// </summary>
                public static Par_Wert_Szene6_AktorH_Jalousie Create(Parameter parameter)
                {
                    return new Par_Wert_Szene6_AktorH_Jalousie(parameter);
                }
                
                #region Exists
                public override bool Exists
                {
                    get
                    {


                    	
			
			// Same switch and threshold as the other group H value fields; selector 1 picks this
			// one.
			if   ((Application.Parameters[31].Parameters[62].Exists &&
				System.Convert.ToInt64(Application.Parameters[31].Parameters[62].ParameterValue)==1) &&    (Application.Parameters[25].Parameters[15].Exists &&
				System.Convert.ToInt64(Application.Parameters[25].Parameters[15].ParameterValue)==1) &&    (Application.Parameters[24].Parameters[1].Exists &&
				System.Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue)>=8<<Application.Parameters[24].Parameters[1].Shift))
				{  return true; }
			else
				{  return false; }
                    }
                    
                }
                #endregion
                #endregion
                
            }
            #endregion
            #region Par_Wert_Szene6_AktorH_1ByteProzent
            /// <summary>
            /// Group H value parameter for a percentage, chosen by selector value 2.
            /// </summary>
            public class Par_Wert_Szene6_AktorH_1ByteProzent : Parameter
            {
                #region Var_Wert_Szene6_AktorH_1ByteProzent
                /// <summary>
                /// Unsigned value type restricted to 0..100 and given a factor.
                /// </summary>
                public class Var_Wert_Szene6_AktorH_1ByteProzent : VariableUnSigned
                {
                        private Var_Wert_Szene6_AktorH_1ByteProzent()
                    {
                        Initialize(
        0, 100);
      // 100 times 2.55 is 255, the same figure this parameter passes as its second numeric
      // argument to Initialize. The top of the 0..100 range therefore matches the largest one-byte
      // value.
      Factor=(float)2.55;

                    }
                    public static Var_Wert_Szene6_AktorH_1ByteProzent Create()
                    {
                        return new Var_Wert_Szene6_AktorH_1ByteProzent();	
                    }
                }
                    
                #endregion
                    
                #region Par_Wert_Szene6_AktorH_1ByteProzent
                /// <summary>
                /// Private; the parent is attached before Initialize.
                /// </summary>
                private Par_Wert_Szene6_AktorH_1ByteProzent(Parameter parameter)
                {
                    ParentParameter = parameter;

                // Uses the text key Text_WertProzent instead of Text_Wert. Its numbers 1, 255, 0,
                // 0 are the same as the one-byte 0..255 class.
                Initialize(
                    261,
                    AddressAttribute.None,
                    1, 255, 0, 0,
                    ParameterType.V_CONST,
                    Var_Wert_Szene6_AktorH_1ByteProzent.Create(), 0, true,
                    1103,
                    "Text_WertProzent",
                    "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene6_AktorH_1ByteProzent");
                                }
                /// <summary>
                /// Factory that binds the new parameter to the given parent.
                /// </summary>
                public static Par_Wert_Szene6_AktorH_1ByteProzent Create(Parameter parameter)
                {
                    return new Par_Wert_Szene6_AktorH_1ByteProzent(parameter);
                }
                
                #region Exists
                public override bool Exists
                {
                    get
                    {


                    	
			
			// Selector 2 picks the percentage field; the switch at Parameters[31].Parameters[62]
			// must still be 1 and the threshold must be 8 shifted.
			if   ((Application.Parameters[31].Parameters[62].Exists &&
				System.Convert.ToInt64(Application.Parameters[31].Parameters[62].ParameterValue)==1) &&    (Application.Parameters[25].Parameters[15].Exists &&
				System.Convert.ToInt64(Application.Parameters[25].Parameters[15].ParameterValue)==2) &&    (Application.Parameters[24].Parameters[1].Exists &&
				System.Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue)>=8<<Application.Parameters[24].Parameters[1].Shift))
				{  return true; }
			else
				{  return false; }
                    }
                    
                }
                #endregion
                #endregion
                
            }
            #endregion
            #region Par_Wert_Szene6_AktorH_1Byte0_255
            /// <summary>
            /// Group H value parameter for a raw one-byte number, chosen by selector value 3.
            /// </summary>
            public class Par_Wert_Szene6_AktorH_1Byte0_255 : Parameter
            {
                #region Var_Wert_Szene6_AktorH_1Byte0_255
                /// <summary>
                /// Unsigned 0..255 with no factor, unlike the percentage variant.
                /// </summary>
                public class Var_Wert_Szene6_AktorH_1Byte0_255 : VariableUnSigned
                {
                        private Var_Wert_Szene6_AktorH_1Byte0_255()
                    {
                        Initialize(
        0, 255);

                    }
                    public static Var_Wert_Szene6_AktorH_1Byte0_255 Create()
                    {
                        return new Var_Wert_Szene6_AktorH_1Byte0_255();	
                    }
                }
                    
                #endregion
                    
                #region Par_Wert_Szene6_AktorH_1Byte0_255
                /// <summary>
                /// Private; the parent is attached before Initialize.
                /// </summary>
                private Par_Wert_Szene6_AktorH_1Byte0_255(Parameter parameter)
                {
                    ParentParameter = parameter;

                // Identical to the percentage class except for the value object, 1104 and the text
                // key.
                Initialize(
                    261,
                    AddressAttribute.None,
                    1, 255, 0, 0,
                    ParameterType.V_CONST,
                    Var_Wert_Szene6_AktorH_1Byte0_255.Create(), 0, true,
                    1104,
                    "Text_Wert",
                    "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene6_AktorH_1Byte0_255");
                                }
                /// <summary>
                /// Factory that binds the new parameter to the given parent.
                /// </summary>
                public static Par_Wert_Szene6_AktorH_1Byte0_255 Create(Parameter parameter)
                {
                    return new Par_Wert_Szene6_AktorH_1Byte0_255(parameter);
                }
                
                #region Exists
                public override bool Exists
                {
                    get
                    {


                    	
			
			// Selector 3 picks this field; with selector 2 the percentage field shows instead,
			// never both.
			if   ((Application.Parameters[31].Parameters[62].Exists &&
				System.Convert.ToInt64(Application.Parameters[31].Parameters[62].ParameterValue)==1) &&    (Application.Parameters[25].Parameters[15].Exists &&
				System.Convert.ToInt64(Application.Parameters[25].Parameters[15].ParameterValue)==3) &&    (Application.Parameters[24].Parameters[1].Exists &&
				System.Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue)>=8<<Application.Parameters[24].Parameters[1].Shift))
				{  return true; }
			else
				{  return false; }
                    }
                    
                }
                #endregion
                #endregion
                
            }
            #endregion
            #region Par_Wert_Szene6_AktorH_2ByteUnsigned
            /// <summary>
            /// Group H value parameter for the two-byte unsigned case, chosen by selector value 4.
            /// </summary>
            public class Par_Wert_Szene6_AktorH_2ByteUnsigned : Parameter
            {
                #region Var_Wert_Szene6_AktorH_2ByteUnsigned
                /// <summary>
                /// Unsigned value type covering 0..65535.
                /// </summary>
                public class Var_Wert_Szene6_AktorH_2ByteUnsigned : VariableUnSigned
                {
                        private Var_Wert_Szene6_AktorH_2ByteUnsigned()
                    {
                        Initialize(
        0, 65535);

                    }
                    public static Var_Wert_Szene6_AktorH_2ByteUnsigned Create()
                    {
                        return new Var_Wert_Szene6_AktorH_2ByteUnsigned();	
                    }
                }
                    
                #endregion
                    
                #region Par_Wert_Szene6_AktorH_2ByteUnsigned
                /// <summary>
                /// Private; the parent is attached before Initialize.
                /// </summary>
                private Par_Wert_Szene6_AktorH_2ByteUnsigned(Parameter parameter)
                {
                    ParentParameter = parameter;

                // Passes 260 although the one-byte group H classes pass 261. The numbers 2, 65535,
                // 0, 0 and 1105 match the group G two-byte class.
                Initialize(
                    260,
                    AddressAttribute.None,
                    2, 65535, 0, 0,
                    ParameterType.V_CONST,
                    Var_Wert_Szene6_AktorH_2ByteUnsigned.Create(), 0, true,
                    1105,
                    "Text_Wert",
                    "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene6_AktorH_2ByteUnsigned");
                                }
                /// <summary>
                /// Factory that binds the new parameter to the given parent.
                /// </summary>
                public static Par_Wert_Szene6_AktorH_2ByteUnsigned Create(Parameter parameter)
                {
                    return new Par_Wert_Szene6_AktorH_2ByteUnsigned(parameter);
                }
                
                #region Exists
                public override bool Exists
                {
                    get
                    {


                    	
			
			// Selector 4 picks this field under the group H switch and threshold.
			if   ((Application.Parameters[31].Parameters[62].Exists &&
				System.Convert.ToInt64(Application.Parameters[31].Parameters[62].ParameterValue)==1) &&    (Application.Parameters[25].Parameters[15].Exists &&
				System.Convert.ToInt64(Application.Parameters[25].Parameters[15].ParameterValue)==4) &&    (Application.Parameters[24].Parameters[1].Exists &&
				System.Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue)>=8<<Application.Parameters[24].Parameters[1].Shift))
				{  return true; }
			else
				{  return false; }
                    }
                    
                }
                #endregion
                #endregion
                
            }
            #endregion
            #region Par_Wert_Szene6_AktorH_TempRel
            /// <summary>
            /// Group H value parameter for the relative temperature case, chosen by selector value
            /// 5.
            /// </summary>
            public class Par_Wert_Szene6_AktorH_TempRel : Parameter
            {
                #region Var_Wert_Szene6_AktorH_TempRel
                /// <summary>
                /// Float value type bounded to -5..5, the same as the group G variant.
                /// </summary>
                public class Var_Wert_Szene6_AktorH_TempRel : VariableFloat
                {
                        private Var_Wert_Szene6_AktorH_TempRel()
                    {
                        Initialize(
        -5, 5);

                    }
                    public static Var_Wert_Szene6_AktorH_TempRel Create()
                    {
                        return new Var_Wert_Szene6_AktorH_TempRel();	
                    }
                }
                    
                #endregion
                    
                #region Par_Wert_Szene6_AktorH_TempRel
                /// <summary>
                /// Private; the parent is attached before Initialize.
                /// </summary>
                private Par_Wert_Szene6_AktorH_TempRel(Parameter parameter)
                {
                    ParentParameter = parameter;

                // Same arguments as the group H two-byte class except ParameterType.DPT, the value
                // object and 1106.
                Initialize(
                    260,
                    AddressAttribute.None,
                    2, 65535, 0, 0,
                    ParameterType.DPT,
                    Var_Wert_Szene6_AktorH_TempRel.Create(), 0, true,
                    1106,
                    "Text_Wert",
                    "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene6_AktorH_TempRel");
                                }
                /// <summary>
                /// Factory that binds the new parameter to the given parent.
                /// </summary>
                public static Par_Wert_Szene6_AktorH_TempRel Create(Parameter parameter)
                {
                    return new Par_Wert_Szene6_AktorH_TempRel(parameter);
                }
                
                #region Exists
                public override bool Exists
                {
                    get
                    {


                    	
			
			// Selector 5 picks this field under the group H switch and threshold.
			if   ((Application.Parameters[31].Parameters[62].Exists &&
				System.Convert.ToInt64(Application.Parameters[31].Parameters[62].ParameterValue)==1) &&    (Application.Parameters[25].Parameters[15].Exists &&
				System.Convert.ToInt64(Application.Parameters[25].Parameters[15].ParameterValue)==5) &&    (Application.Parameters[24].Parameters[1].Exists &&
				System.Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue)>=8<<Application.Parameters[24].Parameters[1].Shift))
				{  return true; }
			else
				{  return false; }
                    }
                    
                }
                #endregion
                #endregion
                
            }
            #endregion
            #region Par_Wert_Szene6_AktorH_TempAbs
            /// <summary>
            /// Group H value parameter for the absolute temperature case, chosen by selector value
            /// 6.
            /// </summary>
            public class Par_Wert_Szene6_AktorH_TempAbs : Parameter
            {
                #region Var_Wert_Szene6_AktorH_TempAbs
                /// <summary>
                /// Float value type from -33.5 to 93.5, the same bounds as the group G variant.
                /// </summary>
                public class Var_Wert_Szene6_AktorH_TempAbs : VariableFloat
                {
                        private Var_Wert_Szene6_AktorH_TempAbs()
                    {
                        Initialize(
        -33.5f, 93.5f);

                    }
                    public static Var_Wert_Szene6_AktorH_TempAbs Create()
                    {
                        return new Var_Wert_Szene6_AktorH_TempAbs();	
                    }
                }
                    
                #endregion
                    
                #region Par_Wert_Szene6_AktorH_TempAbs
                /// <summary>
                /// Private; the parent is attached before Initialize.
                /// </summary>
                private Par_Wert_Szene6_AktorH_TempAbs(Parameter parameter)
                {
                    ParentParameter = parameter;

                // Like group G's absolute temperature, it passes 20 as the fourth number where the
                // relative class passes 0.
                Initialize(
                    260,
                    AddressAttribute.None,
                    2, 65535, 0, 20,
                    ParameterType.DPT,
                    Var_Wert_Szene6_AktorH_TempAbs.Create(), 0, true,
                    1107,
                    "Text_Wert",
                    "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene6_AktorH_TempAbs");
                                }
                /// <summary>
                /// Factory that binds the new parameter to the given parent.
                /// </summary>
                public static Par_Wert_Szene6_AktorH_TempAbs Create(Parameter parameter)
                {
                    return new Par_Wert_Szene6_AktorH_TempAbs(parameter);
                }
                
                #region Exists
                public override bool Exists
                {
                    get
                    {


                    	
			
			// Selector 6 completes the set 0 through 6, one value per group H class here, so at
			// most one of these seven fields shows. All of them stay hidden unless the switch is 1
			// and the threshold of 8 shifted is met.
			if   ((Application.Parameters[31].Parameters[62].Exists &&
				System.Convert.ToInt64(Application.Parameters[31].Parameters[62].ParameterValue)==1) &&    (Application.Parameters[25].Parameters[15].Exists &&
				System.Convert.ToInt64(Application.Parameters[25].Parameters[15].ParameterValue)==6) &&    (Application.Parameters[24].Parameters[1].Exists &&
				System.Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue)>=8<<Application.Parameters[24].Parameters[1].Shift))
				{  return true; }
			else
				{  return false; }
                    }
                    
                }
                #endregion
                #endregion
                
            }
            #endregion
            #region Par_AktorI_Szene6
            public class Par_AktorI_Szene6 : Parameter
            {
                #region Var_AktorI_Szene6
                /// <summary>
                /// Two-option enum: 0 deactivated, 1 activated.
                /// </summary>
                public class Var_AktorI_Szene6 : VariableEnum
                {
                        private Var_AktorI_Szene6()
                    {
                        // All options are added before Initialize receives the map.
                        Options o = new Options();
                        o["Text_deaktiviert"] = 0;
o["Text_aktiviert"] = 1;

                        Initialize(o);

                    }
                    public static Var_AktorI_Szene6 Create()
                    {
                        return new Var_AktorI_Szene6();	
                    }
                }
                    
                #endregion
                    
                #region Par_AktorI_Szene6
                /// <summary>
                /// Private; the parent is attached before Initialize.
                /// </summary>
                private Par_AktorI_Szene6(Parameter parameter)
                {
                    ParentParameter = parameter;

                // Differs from group H's activation parameter only in 244, the numbers 64 and 6,
                // the value object and the text key.
                Initialize(
                    244,
                    AddressAttribute.None,
                    1, 64, 6, 0,
                    ParameterType.ENUM,
                    Var_AktorI_Szene6.Create(), 0, true,
                    1020,
                    "Text_AktorgruppeI",
                    "hlpTxt$GUI_SzenenAktor$Par_AktorI_Szene6");
                                }
                public static Par_AktorI_Szene6 Create(Parameter parameter)
                {
                    return new Par_AktorI_Szene6(parameter);
                }
                
                #region Exists
                /// <summary>
                /// Visibility depends solely on the Parameters[24].Parameters[1] threshold.
                /// </summary>
                public override bool Exists
                {
                    get
                    {


                    	
			
			// Needs 9 shifted by the entry's Shift. With Shift 3 the thresholds are 56 for group G
			// values, 64 for group H and 72 for group I. A stored 70 therefore shows group H but
			// not group I.
			if   ((Application.Parameters[24].Parameters[1].Exists &&
				System.Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue)>=9<<Application.Parameters[24].Parameters[1].Shift))
				{  return true; }
			else
				{  return false; }
                    }
                    
                }
                #endregion
                #endregion
                
            }
            #endregion
            }
            #endregion
        }
}
