/*
 * Defines the entries of the seventh value pair: six alternative value entries and one duration
 * entry. Each entry is a Parameter subclass with a nested variable class that fixes the values it
 * accepts. Each one is built through a static Create factory around a private constructor.
 * Visibility is worked out again each time Exists is read, from two settings elsewhere in the
 * application. The first is Parameters[9].Parameters[0], which must reach 7 in its shifted
 * position; the second is the selector at Parameters[7].Parameters[3], whose values 0 to 5 each
 * pick exactly one value entry. The duration entry depends only on the first setting, so it stays
 * visible whatever value type is chosen.
 */
using System;
using MELMENEX.jaltaLor.ProductData;
using MELMENEX.jaltaLor.PDBEnums;

namespace MELMENEX.jaltaLor.ProductDatabase
{
	public partial class GUI_SequenzAktor : GenericApplication
    {
        public partial class Pag_Wertepaar7 : Parameter
        {

            public partial class Par_WertSequenz7_1Bit : Parameter
            {
                /// <summary>
                /// Shown when the setting at Parameters[9].Parameters[0] reaches 7 and the selector
                /// at Parameters[7].Parameters[3] is 0. The &amp;&amp; chain short-circuits, so
                /// each setting's value is read only after its own Exists has returned true.
                /// </summary>
                public override bool Exists
                {
                    get
                    {
                        // The threshold 7 is shifted left by the setting's Shift instead of
                        // shifting the stored value down. With Shift 0 a stored 7 or more passes;
                        // with Shift 3 the bound is 7 << 3 = 56, so a stored 48 (6 << 3) fails and
                        // 56 passes. Convert.ToInt64 turns a null ParameterValue into 0, which
                        // fails this test.
                        if (Application.Parameters[9].Parameters[0].Exists
                            && Convert.ToInt64(Application.Parameters[9].Parameters[0].ParameterValue) >= (7 << Application.Parameters[9].Parameters[0].Shift)
                            && Application.Parameters[7].Parameters[3].Exists
                            && Convert.ToInt64(Application.Parameters[7].Parameters[3].ParameterValue) == 0)
                        { return true; }
                        else
                        { return false; }
                    }
                }

                /// <summary>
                /// Offers two choices stored as 0 and 1, labelled by the text keys Text_aus_0 and
                /// Text_ein_0.
                /// </summary>
                public class Var_WertSequenz7_1Bit : VariableEnum
                {
                    private Var_WertSequenz7_1Bit()
                    {
                        Options Options = new Options();
                        Options["Text_aus_0"] = 0;
                        Options["Text_ein_0"] = 1;
                        
                        Initialize(Options);
                    }

                    /// <summary>
                    /// The constructor is private, so this factory is the only way to build the
                    /// variable; new hides the base class's static Create so the call returns this
                    /// concrete type.
                    /// </summary>
                    public new static Var_WertSequenz7_1Bit Create()
                    {
                        return new Var_WertSequenz7_1Bit();
                    }
                }
            };

            /// <summary>
            /// Percent entry for selector value 1: the user picks one of eleven fixed steps, and
            /// the stored byte is that step's point on 0 to 255.
            /// </summary>
            public class Par_WertSequenz7_1ByteProzent:Parameter
            {
                // constructors -------------------------------------------------------------------------------------------------------------------------
                private Par_WertSequenz7_1ByteProzent( Parameter parameter )
                {
                    ParentParameter = parameter;

                    // The 1-byte value entries here (percent, byte, scene) all pass 55 and
                    // (UInt32)1 as first and third arguments, while the two 2-byte entries pass 54
                    // and 2. Each entry passes its own number, 91 to 96 across the pair, and its
                    // own help key, but all value entries share the caption key
                    // Text_Wertder7Sequenz.
                    Initialize
                    (
                        55,
                        AddressAttribute.None,
                        (UInt32)1,
                        255,
                        (Byte)0,
                        (Int32)0,
                        ParameterType.ENUM,
                        Par_WertSequenz7_1ByteProzent.Var_WertSequenz7_1ByteProzent.Create(),
                        (Byte)0,
                        true,
                        (UInt16)91,
                        "Text_Wertder7Sequenz",
                        "hlpTxt$GUI_SequenzAktor$Par_WertSequenz7_1ByteProzent"
                    );
                }


                /// <summary>
                /// Entries of the pair are created only here, with the parameter passed in becoming
                /// their ParentParameter.
                /// </summary>
                public new static Par_WertSequenz7_1ByteProzent Create( Parameter parameter )
                {
                    return new Par_WertSequenz7_1ByteProzent( parameter );
                }


                /// <summary>
                /// Same test as the switch entry, with selector value 1. The selector holds one
                /// value at a time, so at most one of the six value entries passes its Exists at
                /// once.
                /// </summary>
                public override bool Exists
                {
                    get
                    {
                        if ( Application.Parameters[9].Parameters[0].Exists
                            && Convert.ToInt64(Application.Parameters[9].Parameters[0].ParameterValue) >= (7 << Application.Parameters[9].Parameters[0].Shift)
                            && Application.Parameters[7].Parameters[3].Exists
                            && Convert.ToInt64(Application.Parameters[7].Parameters[3].ParameterValue) == 1)
                        { return true; }
                        else
                        { return false; }
                    }
                }

                /// <summary>
                /// Each step is its percentage of 255 rounded half up: 10% is 25.5 → 26, 30% is
                /// 76.5 → 77, 50% is 127.5 → 128, 40% is exactly 102, and 100% is the full 255.
                /// </summary>
                public class Var_WertSequenz7_1ByteProzent : VariableEnum
                {
                    private Var_WertSequenz7_1ByteProzent()
                    {
                        Options Options = new Options();
                        Options["Text_0Prozent"] = 0;
                        Options["Text_10Prozent"] = 26;
                        Options["Text_20Prozent"] = 51;
                        Options["Text_30Prozent"] = 77;
                        Options["Text_40Prozent"] = 102;
                        Options["Text_50Prozent"] = 128;
                        Options["Text_60Prozent"] = 153;
                        Options["Text_70Prozent"] = 179;
                        Options["Text_80Prozent"] = 204;
                        Options["Text_90Prozent"] = 230;
                        Options["Text_100Prozent"] = 255;

                        Initialize( Options );
                    }

                    public new static Var_WertSequenz7_1ByteProzent Create()
                    {
                        return new Var_WertSequenz7_1ByteProzent();
                    }
                }
            };



            /// <summary>
            /// Free byte entry for selector value 2; unlike the percent entry it accepts any whole
            /// number in a range rather than a fixed list.
            /// </summary>
            public class Par_WertSequenz7_1Byte0_255:Parameter
            {
                // constructors -------------------------------------------------------------------------------------------------------------------------
                private Par_WertSequenz7_1Byte0_255( Parameter parameter )
                {
                    ParentParameter = parameter;

                    Initialize
                    (
                        55,
                        AddressAttribute.None,
                        (UInt32)1,
                        255,
                        (Byte)0,
                        (Int32)0,
                        ParameterType.V_CONST,
                        Par_WertSequenz7_1Byte0_255.Var_WertSequenz7_1Byte0_255.Create(),
                        (Byte)0,
                        true,
                        (UInt16)92,
                        "Text_Wertder7Sequenz",
                        "hlpTxt$GUI_SequenzAktor$Par_WertSequenz7_1Byte0_255"
                    );
                }


                public new static Par_WertSequenz7_1Byte0_255 Create( Parameter parameter )
                {
                    return new Par_WertSequenz7_1Byte0_255( parameter );
                }

                /// <summary>
                /// Same test with selector value 2; the count check is identical for every value
                /// entry of this pair.
                /// </summary>
                public override bool Exists
                {
                    get
                    {
                        if (Application.Parameters[9].Parameters[0].Exists
                            && Convert.ToInt64(Application.Parameters[9].Parameters[0].ParameterValue) >= (7 << Application.Parameters[9].Parameters[0].Shift)
                            && Application.Parameters[7].Parameters[3].Exists
                            && Convert.ToInt64(Application.Parameters[7].Parameters[3].ParameterValue) == 2)
                        { return true; }
                        else
                        { return false; }
                    }
                }

                /// <summary>
                /// Accepts any whole number from 0 to 255 inclusive, the same upper value passed to
                /// Initialize above.
                /// </summary>
                public class Var_WertSequenz7_1Byte0_255 : VariableUnSigned
                {
                    private Var_WertSequenz7_1Byte0_255()
                    {
                        Initialize( 0, 255 );
                    }

                    public new static Var_WertSequenz7_1Byte0_255 Create()
                    {
                        return new Var_WertSequenz7_1Byte0_255();
                    }
                }
            };



            /// <summary>
            /// Light-scene entry for selector value 3, chosen from a fixed list of sixty-four
            /// scenes.
            /// </summary>
            public class Par_WertSequenz7_LichtszenenNummer:Parameter
            {
                // constructors -------------------------------------------------------------------------------------------------------------------------
                private Par_WertSequenz7_LichtszenenNummer( Parameter parameter )
                {
                    ParentParameter = parameter;

                    // The fourth argument 63 equals the highest stored value in the scene list
                    // below, where the 1-byte entries above pass 255.
                    Initialize
                    (
                        55,
                        AddressAttribute.None,
                        (UInt32)1,
                        63,
                        (Byte)0,
                        (Int32)0,
                        ParameterType.ENUM,
                        Par_WertSequenz7_LichtszenenNummer.Var_WertSequenz7_LichtszenenNummer.Create(),
                        (Byte)0,
                        true,
                        (UInt16)93,
                        "Text_Wertder7Sequenz",
                        "hlpTxt$GUI_SequenzAktor$Par_WertSequenz7_LichtszenenNummer"
                    );
                }


                public new static Par_WertSequenz7_LichtszenenNummer Create( Parameter parameter )
                {
                    return new Par_WertSequenz7_LichtszenenNummer( parameter );
                }


                public override bool Exists
                {
                    get
                    {
                        // Same test with selector value 3.
                        if (Application.Parameters[9].Parameters[0].Exists
                            && Convert.ToInt64(Application.Parameters[9].Parameters[0].ParameterValue) >= (7 << Application.Parameters[9].Parameters[0].Shift)
                            && Application.Parameters[7].Parameters[3].Exists
                            && Convert.ToInt64(Application.Parameters[7].Parameters[3].ParameterValue) == 3)
                        { return true; }
                        else
                        { return false; }
                    }
                }


                /// <summary>
                /// Labels run one above the stored value: Text_1 stores 0 and Text_64 stores 63, so
                /// a scene shown as 10 is written as 9.
                /// </summary>
                public class Var_WertSequenz7_LichtszenenNummer : VariableEnum
                {
                    private Var_WertSequenz7_LichtszenenNummer()
                    {
                        Options Options = new Options();
                        Options[ "Text_1" ] = 0;
                        Options[ "Text_2" ] = 1;
                        Options[ "Text_3" ] = 2;
                        Options[ "Text_4" ] = 3;
                        Options[ "Text_5" ] = 4;
                        Options[ "Text_6" ] = 5;
                        Options[ "Text_7" ] = 6;
                        Options[ "Text_8" ] = 7;
                        Options[ "Text_9" ] = 8;
                        Options[ "Text_10" ] = 9;
                        Options[ "Text_11" ] = 10;
                        Options[ "Text_12" ] = 11;
                        Options[ "Text_13" ] = 12;
                        Options[ "Text_14" ] = 13;
                        Options[ "Text_15" ] = 14;
                        Options[ "Text_16" ] = 15;
                        Options[ "Text_17" ] = 16;
                        Options[ "Text_18" ] = 17;
                        Options[ "Text_19" ] = 18;
                        Options[ "Text_20" ] = 19;
                        Options[ "Text_21" ] = 20;
                        Options[ "Text_22" ] = 21;
                        Options[ "Text_23" ] = 22;
                        Options[ "Text_24" ] = 23;
                        Options[ "Text_25" ] = 24;
                        Options[ "Text_26" ] = 25;
                        Options[ "Text_27" ] = 26;
                        Options[ "Text_28" ] = 27;
                        Options[ "Text_29" ] = 28;
                        Options[ "Text_30" ] = 29;
                        Options[ "Text_31" ] = 30;
                        Options[ "Text_32" ] = 31;
                        Options[ "Text_33" ] = 32;
                        Options[ "Text_34" ] = 33;
                        Options[ "Text_35" ] = 34;
                        Options[ "Text_36" ] = 35;
                        Options[ "Text_37" ] = 36;
                        Options[ "Text_38" ] = 37;
                        Options[ "Text_39" ] = 38;
                        Options[ "Text_40" ] = 39;
                        Options[ "Text_41" ] = 40;
                        Options[ "Text_42" ] = 41;
                        Options[ "Text_43" ] = 42;
                        Options[ "Text_44" ] = 43;
                        Options[ "Text_45" ] = 44;
                        Options[ "Text_46" ] = 45;
                        Options[ "Text_47" ] = 46;
                        Options[ "Text_48" ] = 47;
                        Options[ "Text_49" ] = 48;
                        Options[ "Text_50" ] = 49;
                        Options[ "Text_51" ] = 50;
                        Options[ "Text_52" ] = 51;
                        Options[ "Text_53" ] = 52;
                        Options[ "Text_54" ] = 53;
                        Options[ "Text_55" ] = 54;
                        Options[ "Text_56" ] = 55;
                        Options[ "Text_57" ] = 56;
                        Options[ "Text_58" ] = 57;
                        Options[ "Text_59" ] = 58;
                        Options[ "Text_60" ] = 59;
                        Options[ "Text_61" ] = 60;
                        Options[ "Text_62" ] = 61;
                        Options[ "Text_63" ] = 62;
                        Options[ "Text_64" ] = 63;

                        Initialize( Options );
                    }

                    public new static Var_WertSequenz7_LichtszenenNummer Create()
                    {
                        return new Var_WertSequenz7_LichtszenenNummer();
                    }
                }
            };


            /// <summary>
            /// Entry for selector value 4 that takes a fractional value.
            /// </summary>
            public class Par_WertSequenz7_2ByteFloat : Parameter
            {
                // constructors -------------------------------------------------------------------------------------------------------------------------
                private Par_WertSequenz7_2ByteFloat(Parameter parameter)
                {
                    ParentParameter = parameter;

                    // Unlike the other entries, it passes its sixth argument as the double 0.0,
                    // alongside ParameterType.DPT. It shares 54 and (UInt32)2 with the 2-byte
                    // unsigned entry.
                    Initialize
                    (
                        54,
                        AddressAttribute.None,
                        (UInt32)2,
                        65535,
                        (Byte)0,
                        0.0,
                        ParameterType.DPT,
                        Par_WertSequenz7_2ByteFloat.Var_WertSequenz7_2ByteFloat.Create(),
                        (Byte)0,
                        true,
                        (UInt16)94,
                        "Text_Wertder7Sequenz",
                        "hlpTxt$GUI_SequenzAktor$Par_WertSequenz7_2ByteFloat"
                    );
                }


                public new static Par_WertSequenz7_2ByteFloat Create(Parameter parameter)
                {
                    return new Par_WertSequenz7_2ByteFloat(parameter);
                }


                public override bool Exists
                {
                    get
                    {
                        // Same test with selector value 4.
                        if (Application.Parameters[9].Parameters[0].Exists
                            && Convert.ToInt64(Application.Parameters[9].Parameters[0].ParameterValue) >= (7 << Application.Parameters[9].Parameters[0].Shift)
                            && Application.Parameters[7].Parameters[3].Exists
                            && Convert.ToInt64(Application.Parameters[7].Parameters[3].ParameterValue) == 4)
                        { return true; }
                        else
                        { return false; }
                    }
                }

                /// <summary>
                /// Unlike the other value entries, whose lowest value is 0, this one accepts
                /// negative values; its range runs between the two float limits given to
                /// Initialize.
                /// </summary>
                public class Var_WertSequenz7_2ByteFloat : VariableFloat
                {
                    private Var_WertSequenz7_2ByteFloat()
                    {
                        Initialize(-671088.6f, 670760.94f);
                    }

                    public new static Var_WertSequenz7_2ByteFloat Create()
                    {
                        return new Var_WertSequenz7_2ByteFloat();
                    }
                }
            };

            /// <summary>
            /// Whole-number 2-byte entry for selector value 5.
            /// </summary>
            public class Par_WertSequenz7_2ByteUnsigned : Parameter
            {
                // constructors -------------------------------------------------------------------------------------------------------------------------
                private Par_WertSequenz7_2ByteUnsigned(Parameter parameter)
                {
                    ParentParameter = parameter;

                    Initialize
                    (
                        54,
                        AddressAttribute.None,
                        (UInt32)2,
                        65535,
                        (Byte)0,
                        (Int32)0,
                        ParameterType.V_CONST,
                        Par_WertSequenz7_2ByteUnsigned.Var_WertSequenz7_2ByteUnsigned.Create(),
                        (Byte)0,
                        true,
                        (UInt16)95,
                        "Text_Wertder7Sequenz",
                        "hlpTxt$GUI_SequenzAktor$Par_WertSequenz7_2ByteUnsigned"
                    );
                }


                public new static Par_WertSequenz7_2ByteUnsigned Create(Parameter parameter)
                {
                    return new Par_WertSequenz7_2ByteUnsigned(parameter);
                }


                public override bool Exists
                {
                    get
                    {
                        // Same test with selector value 5, the last value entry. A selector value
                        // outside 0 to 5 leaves all six value entries hidden and only the duration
                        // visible.
                        if (Application.Parameters[9].Parameters[0].Exists
                            && Convert.ToInt64(Application.Parameters[9].Parameters[0].ParameterValue) >= (7 << Application.Parameters[9].Parameters[0].Shift)
                            && Application.Parameters[7].Parameters[3].Exists
                            && Convert.ToInt64(Application.Parameters[7].Parameters[3].ParameterValue) == 5)
                        { return true; }
                        else
                        { return false; }
                    }
                }

                /// <summary>
                /// Allows 0 to 65535, the full span of two bytes and the same upper value passed to
                /// Initialize.
                /// </summary>
                public class Var_WertSequenz7_2ByteUnsigned : VariableUnSigned
                {
                    private Var_WertSequenz7_2ByteUnsigned()
                    {
                        Initialize(0, 65535);
                    }

                    public new static Var_WertSequenz7_2ByteUnsigned Create()
                    {
                        return new Var_WertSequenz7_2ByteUnsigned();
                    }
                }
            };

            /// <summary>
            /// Duration belonging to the seventh value; it is shown whichever value type the
            /// selector picks.
            /// </summary>
            public class Par_DauerSequenz7 : Parameter
            {
                private Par_DauerSequenz7(Parameter parameter)
                {
                    ParentParameter = parameter;

                    // Uses its own first argument, 56, and passes 10 as the sixth argument where
                    // the value entries pass 0. That 10 lies inside the 1 to 43200 range set by
                    // its variable.
                    Initialize
                    (
                        56,
                        AddressAttribute.None,
                        (UInt32)2,
                        65535,
                        (Byte)0,
                        (Int32)10,
                        ParameterType.V_CONST,
                        Par_DauerSequenz7.Var_DauerSequenz7.Create(),
                        (Byte)0,
                        true,
                        (UInt16)96,
                        "Text_Dauerder7Sequenzs",
                        "hlpTxt$GUI_SequenzAktor$Par_DauerSequenz7"
                    );
                }


                public new static Par_DauerSequenz7 Create( Parameter parameter )
                {
                    return new Par_DauerSequenz7( parameter );
                }


                public override bool Exists
                {
                    get
                    {
                        // Only the count check: the selector at Parameters[7].Parameters[3] is not
                        // consulted, so changing the value type never hides the duration.
                        if (Application.Parameters[9].Parameters[0].Exists
                            && Convert.ToInt64(Application.Parameters[9].Parameters[0].ParameterValue) >= (7 << Application.Parameters[9].Parameters[0].Shift))
                        { return true; }
                        else
                        { return false; }
                    }
                }

                public class Var_DauerSequenz7 : VariableUnSigned
                {
                    private Var_DauerSequenz7()
                    {
                        // The lowest value is 1, so a duration of zero cannot be entered; the
                        // upper bound 43200 is below the 65535 that two bytes could hold.
                        Initialize( 1, 43200 );
                    }

                    public new static Var_DauerSequenz7 Create()
                    {
                        return new Var_DauerSequenz7();
                    }
                }
            };
        }
    }
}
