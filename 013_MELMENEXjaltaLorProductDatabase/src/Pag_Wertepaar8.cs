/*
 * Defines the page for the eighth value pair and its seven child entries. The page builds these
 * once, in the order of Pag_Wertepaar7.ParameterIndex, and hands itself to each as parent. Page
 * and entries apply the seventh pair's visibility test with the threshold raised to 8. The value
 * entries read the same selector at Parameters[7].Parameters[3] as the seventh pair, so both pairs
 * show the same value type. Every class is built through a static Create factory around a private
 * constructor.
 */
using System;
using MELMENEX.jaltaLor.ProductData;
using MELMENEX.jaltaLor.PDBEnums;

namespace MELMENEX.jaltaLor.ProductDatabase
{
	public partial class GUI_SequenzAktor : GenericApplication
	{
        public partial class Pag_Wertepaar8 : Parameter
        {
            // constructors -------------------------------------------------------------------------------------------------------------------------
            private Pag_Wertepaar8( Application application )
            {
                // Exists below reads the settings through Application, so this must be set before
                // the page is shown.
                Application = application;

                // As a page it uses AddressAttribute.None and ParameterType.V_PAGE,
                // with no variable and no help key. It carries its own caption key,
                // Text_ParameterSequenzfolge8, and the number 800.
                Initialize
                (
                    0,
                    AddressAttribute.None,
                    (UInt32)1,
                    255,
                    (Byte)0,
                    null,
                    ParameterType.V_PAGE,
                    null,
                    (Byte)0,
                    true,
                    (UInt16)800,
                    "Text_ParameterSequenzfolge8",
                    null
                );
            }

            // methods ------------------------------------------------------------------------------------------------------------------------------
            public new static Pag_Wertepaar8 Create( Application application )
            {
                // Unlike the entries' factories, this one takes the Application rather than a
                // parent Parameter.
                return new Pag_Wertepaar8( application ); 
            }


            // properties ---------------------------------------------------------------------------------------------------------------------------
            public override bool Exists
            {
                get
                {
                    // One step above the seventh pair. With Shift 0, a stored 7 shows the seventh
                    // pair's entries but hides this page, because 7 < 8 << 0 = 8; a stored 8 or
                    // more shows both.
                    if (Application.Parameters[9].Parameters[0].Exists
                            && Convert.ToInt64(Application.Parameters[9].Parameters[0].ParameterValue) >= (8 << Application.Parameters[9].Parameters[0].Shift))
                    { return true; }
                    else
                    { return false; }
                }
            }

            /// <summary>
            /// Built on first read and cached in parameters, so later reads return the same seven
            /// instances, each with this page as parent. Index 4 is the float entry and index 6 the
            /// duration, matching Pag_Wertepaar7.ParameterIndex.
            /// </summary>
            public override Parameter[] Parameters { get { if ( parameters == null ) parameters = new Parameter[] { Par_WertSequenz8_1Bit.Create( this ), Par_WertSequenz8_1ByteProzent.Create( this ), Par_WertSequenz8_1Byte0_255.Create( this ), Par_WertSequenz8_LichtszenenNummer.Create( this ), Par_WertSequenz8_2ByteFloat.Create( this ), Par_WertSequenz8_2ByteUnsigned.Create( this ), Par_DauerSequenz8.Create( this ) }; return parameters; } }


            /// <summary>
            /// Switch entry of the eighth pair, shown for selector value 0.
            /// </summary>
            public class Par_WertSequenz8_1Bit : Parameter
            {
                // constructors -------------------------------------------------------------------------------------------------------------------------
                private Par_WertSequenz8_1Bit( Parameter parameter )
                {
                    ParentParameter = parameter;

                    // The 1-byte value entries of this pair pass 59 as first argument, where the
                    // seventh pair passes 55. The fourth argument 1 equals the highest stored
                    // switch value.
                    Initialize
                    (
                        59,
                        AddressAttribute.None,
                        (UInt32)1,
                        1,
                        (Byte)0,
                        0,
                        ParameterType.ENUM,
                        Par_WertSequenz8_1Bit.Var_WertSequenz8_1Bit.Create(),
                        (Byte)0,
                        true,
                        (UInt16)100,
                        "Text_Wertder8Sequenz",
                        "hlpTxt$GUI_SequenzAktor$Par_WertSequenz8_1Bit"
                    );
                }


                public new static Par_WertSequenz8_1Bit Create( Parameter parameter )
                {
                    return new Par_WertSequenz8_1Bit( parameter );
                }


                public override bool Exists
                {
                    get
                    {
                        // Same shape as the seventh pair's switch test with the threshold raised
                        // to 8; each value is read only after its own Exists holds.
                        if (Application.Parameters[9].Parameters[0].Exists
                            && Convert.ToInt64(Application.Parameters[9].Parameters[0].ParameterValue) >= (8 << Application.Parameters[9].Parameters[0].Shift)
                            && Application.Parameters[7].Parameters[3].Exists
                            && Convert.ToInt64(Application.Parameters[7].Parameters[3].ParameterValue) == 0)
                        { return true; }
                        else
                        { return false; }
                    }
                }


                /// <summary>
                /// Two choices stored as 0 and 1, with the same text keys as the seventh pair's
                /// switch.
                /// </summary>
                public class Var_WertSequenz8_1Bit : VariableEnum
                {
                    private Var_WertSequenz8_1Bit()
                    {
                        Options Options = new Options();
                        Options["Text_aus_0"] = 0;
                        Options["Text_ein_0"] = 1;

                        Initialize(Options);
                    }

                    public new static Var_WertSequenz8_1Bit Create()
                    {
                        return new Var_WertSequenz8_1Bit();
                    }
                }
            };

            /// <summary>
            /// Percent entry of the eighth pair, shown for selector value 1.
            /// </summary>
            public class Par_WertSequenz8_1ByteProzent : Parameter
            {
                // constructors -------------------------------------------------------------------------------------------------------------------------
                private Par_WertSequenz8_1ByteProzent(Parameter parameter)
                {
                    ParentParameter = parameter;

                    // Passes 101 as its own number; the values entries of this pair run from 100
                    // upward in the same order as the seventh pair's 91 upward.
                    Initialize
                    (
                        59,
                        AddressAttribute.None,
                        (UInt32)1,
                        255,
                        (Byte)0,
                        (Int32)0,
                        ParameterType.ENUM,
                        Par_WertSequenz8_1ByteProzent.Var_WertSequenz8_1ByteProzent.Create(),
                        (Byte)0,
                        true,
                        (UInt16)101,
                        "Text_Wertder8Sequenz",
                        "hlpTxt$GUI_SequenzAktor$Par_WertSequenz8_1ByteProzent"
                    );
                }


                public new static Par_WertSequenz8_1ByteProzent Create( Parameter parameter )
                {
                    return new Par_WertSequenz8_1ByteProzent( parameter );
                }


                public override bool Exists
                {
                    get
                    {
                        // Same test with selector value 1; the selector value decides which single
                        // value entry appears.
                        if (Application.Parameters[9].Parameters[0].Exists
                            && Convert.ToInt64(Application.Parameters[9].Parameters[0].ParameterValue) >= (8 << Application.Parameters[9].Parameters[0].Shift)
                            && Application.Parameters[7].Parameters[3].Exists
                            && Convert.ToInt64(Application.Parameters[7].Parameters[3].ParameterValue) == 1)
                        { return true; }
                        else
                        { return false; }
                    }
                }


                /// <summary>
                /// Same eleven steps as the seventh pair, each a percentage of 255 rounded half up:
                /// 20% is exactly 51, 70% is 178.5 → 179, 90% is 229.5 → 230.
                /// </summary>
                public class Var_WertSequenz8_1ByteProzent : VariableEnum
                {
                    private Var_WertSequenz8_1ByteProzent()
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

                        Initialize(Options);
                    }

                    public new static Var_WertSequenz8_1ByteProzent Create()
                    {
                        return new Var_WertSequenz8_1ByteProzent();
                    }
                }
            };



            /// <summary>
            /// Free byte entry of the eighth pair, shown for selector value 2.
            /// </summary>
            public class Par_WertSequenz8_1Byte0_255 : Parameter
            {
                // constructors -------------------------------------------------------------------------------------------------------------------------
                private Par_WertSequenz8_1Byte0_255(Parameter parameter)
                {
                    ParentParameter = parameter;

                    Initialize
                    (
                        59,
                        AddressAttribute.None,
                        (UInt32)1,
                        255,
                        (Byte)0,
                        0,
                        ParameterType.V_CONST,
                        Par_WertSequenz8_1Byte0_255.Var_WertSequenz8_1Byte0_255.Create(),
                        (Byte)0,
                        true,
                        (UInt16)102,
                        "Text_Wertder8Sequenz",
                        "hlpTxt$GUI_SequenzAktor$Par_WertSequenz8_1Byte0_255"
                    );
                }


                public new static Par_WertSequenz8_1Byte0_255 Create( Parameter parameter )
                {
                    return new Par_WertSequenz8_1Byte0_255( parameter );
                }


                public override bool Exists
                {
                    get
                    {
                        // Same test with selector value 2.
                        if (Application.Parameters[9].Parameters[0].Exists
                            && Convert.ToInt64(Application.Parameters[9].Parameters[0].ParameterValue) >= (8 << Application.Parameters[9].Parameters[0].Shift)
                            && Application.Parameters[7].Parameters[3].Exists
                            && Convert.ToInt64(Application.Parameters[7].Parameters[3].ParameterValue) == 2)
                        { return true; }
                        else
                        { return false; }
                    }
                }


                public class Var_WertSequenz8_1Byte0_255 : VariableUnSigned
                {
                    private Var_WertSequenz8_1Byte0_255()
                    {
                        // Any whole number from 0 to 255 inclusive.
                        Initialize(0, 255);
                    }

                    public new static Var_WertSequenz8_1Byte0_255 Create()
                    {
                        return new Var_WertSequenz8_1Byte0_255();
                    }
                }
            };



            public partial class Par_WertSequenz8_LichtszenenNummer : Parameter
            {
                // constructors -------------------------------------------------------------------------------------------------------------------------
                private Par_WertSequenz8_LichtszenenNummer(Parameter parameter)
                {
                    ParentParameter = parameter;

                    // The fourth argument 63 equals the highest stored value of the seventh pair's
                    // scene list, where labels run one above the stored value.
                    Initialize
                    (
                        59,
                        AddressAttribute.None,
                        (UInt32)1,
                        63,
                        (Byte)0,
                        0,
                        ParameterType.ENUM,
                        Par_WertSequenz8_LichtszenenNummer.Var_WertSequenz8_LichtszenenNummer.Create(),
                        (Byte)0,
                        true,
                        (UInt16)103,
                        "Text_Wertder8Sequenz",
                        "hlpTxt$GUI_SequenzAktor$Par_WertSequenz8_LichtszenenNummer"
                    );
                }


                public new static Par_WertSequenz8_LichtszenenNummer Create( Parameter parameter )
                {
                    return new Par_WertSequenz8_LichtszenenNummer( parameter );
                }


                public override bool Exists
                {
                    get
                    {
                        // Same test with selector value 3; with a count of 8 or more this is the
                        // scene entry that appears next to the seventh pair's.
                        if (Application.Parameters[9].Parameters[0].Exists
                            && Convert.ToInt64(Application.Parameters[9].Parameters[0].ParameterValue) >= (8 << Application.Parameters[9].Parameters[0].Shift)
                            && Application.Parameters[7].Parameters[3].Exists
                            && Convert.ToInt64(Application.Parameters[7].Parameters[3].ParameterValue) == 3)
                        { return true; }
                        else
                        { return false; }
                    }
                }
            }
		}
	}
}
