/*
 * Builds the settings tree for the eleventh and twelfth steps of a sequence. Each step page owns
 * one value parameter per value type plus a duration parameter. Each value parameter pairs a
 * Parameter subclass, set up through Initialize, with a nested Variable subclass that fixes its
 * allowed options or numeric range. Visibility is recomputed on every read of Exists from two
 * parameters of the owning application: Parameters[9].Parameters[0], whose raw value holds the
 * step count shifted left by its Shift, and Parameters[7].Parameters[3], whose value 0 to 5 picks
 * one value type. Because each value variant demands a different selector value, at most one
 * variant per step can be visible at a time.
 */
using System;
using MELMENEX.jaltaLor.PDBEnums;
using MELMENEX.jaltaLor.ProductData;

namespace MELMENEX.jaltaLor.ProductDatabase
{
    public partial class GUI_SequenzAktor : GenericApplication
    {

        #region ParameterCounter
        /*********************************************/
        /****  Parameter count on each Page10  ***/
        /*********************************************/
        public partial class Pag_Wertepaar11 : Parameter
        {
            /// <summary>
            /// Positions of the step-eleven children: the six value types in selector order 0 to 5
            /// (switch, percentage, byte, scene, float, unsigned), then the duration. The twelfth
            /// page builds its Parameters array in exactly this order, so keep both in step when
            /// adding or reordering entries.
            /// </summary>
            public enum ParameterIndex
            {
                Par_WertSequenz11_1Bit,
                Par_WertSequenz11_1ByteProzent,
                Par_WertSequenz11_1Byte0_255,
                Par_WertSequenz11_LichtszenenNummer,
                Par_WertSequenz11_2ByteFloat,
                Par_WertSequenz11_2ByteUnsigned,
                Par_DauerSequenz11,
            }

            #region Parameter
            public partial class Par_WertSequenz11_LichtszenenNummer : Parameter
            {
                /// <summary>
                /// Hides the base Create so a page can build this step-eleven scene variant with
                /// itself as parent; every call returns a new instance, and caching is left to the
                /// page.
                /// </summary>
                public new static Par_WertSequenz11_LichtszenenNummer Create(Parameter parameter)
                {
                    return (new Par_WertSequenz11_LichtszenenNummer(parameter));
                }

                /// <summary>
                /// Scene choice with 64 entries whose stored value is one less than the number in
                /// its text key. For example, Text_1 stores 0 and Text_64 stores 63, so the stored
                /// range is 0 to 63.
                /// </summary>
                public class Var_WertSequenz1_LichtszenenNummer : VariableEnum
                {
                    /// <summary>
                    /// Private so that instances only come from Create.
                    /// </summary>
                    private Var_WertSequenz1_LichtszenenNummer()

                    {
                        Options myOptions = new Options
                                                {
                                                    { "Text_1", 0 }, 
                                                    { "Text_2", 1 }, 
                                                    { "Text_3", 2 }, 
                                                    { "Text_4", 3 }, 
                                                    { "Text_5", 4 }, 
                                                    { "Text_6", 5 }, 
                                                    { "Text_7", 6 }, 
                                                    { "Text_8", 7 }, 
                                                    { "Text_9", 8 }, 
                                                    { "Text_10", 9 }, 
                                                    { "Text_11", 10 }, 
                                                    { "Text_12", 11 }, 
                                                    { "Text_13", 12 }, 
                                                    { "Text_14", 13 }, 
                                                    { "Text_15", 14 }, 
                                                    { "Text_16", 15 }, 
                                                    { "Text_17", 16 }, 
                                                    { "Text_18", 17 }, 
                                                    { "Text_19", 18 }, 
                                                    { "Text_20", 19 }, 
                                                    { "Text_21", 20 }, 
                                                    { "Text_22", 21 }, 
                                                    { "Text_23", 22 }, 
                                                    { "Text_24", 23 }, 
                                                    { "Text_25", 24 }, 
                                                    { "Text_26", 25 }, 
                                                    { "Text_27", 26 }, 
                                                    { "Text_28", 27 }, 
                                                    { "Text_29", 28 }, 
                                                    { "Text_30", 29 }, 
                                                    { "Text_31", 30 }, 
                                                    { "Text_32", 31 }, 
                                                    { "Text_33", 32 }, 
                                                    { "Text_34", 33 }, 
                                                    { "Text_35", 34 }, 
                                                    { "Text_36", 35 }, 
                                                    { "Text_37", 36 }, 
                                                    { "Text_38", 37 }, 
                                                    { "Text_39", 38 }, 
                                                    { "Text_40", 39 }, 
                                                    { "Text_41", 40 }, 
                                                    { "Text_42", 41 }, 
                                                    { "Text_43", 42 }, 
                                                    { "Text_44", 43 }, 
                                                    { "Text_45", 44 }, 
                                                    { "Text_46", 45 }, 
                                                    { "Text_47", 46 }, 
                                                    { "Text_48", 47 }, 
                                                    { "Text_49", 48 }, 
                                                    { "Text_50", 49 }, 
                                                    { "Text_51", 50 }, 
                                                    { "Text_52", 51 }, 
                                                    { "Text_53", 52 }, 
                                                    { "Text_54", 53 }, 
                                                    { "Text_55", 54 }, 
                                                    { "Text_56", 55 }, 
                                                    { "Text_57", 56 }, 
                                                    { "Text_58", 57 }, 
                                                    { "Text_59", 58 }, 
                                                    { "Text_60", 59 }, 
                                                    { "Text_61", 60 }, 
                                                    { "Text_62", 61 }, 
                                                    { "Text_63", 62 }, 
                                                    { "Text_64", 63 }, 

                                                };
                        // Hands the finished option list to the VariableEnum base; entries added
                        // after this call would not be part of the initialized list.
                        Initialize(myOptions);
                    }

                    public static Var_WertSequenz1_LichtszenenNummer Create()
                    {
                        return new Var_WertSequenz1_LichtszenenNummer();
                    }
                }



                #region Exist
                /// <summary>
                /// Visible only when the sequence has at least eleven steps and the value type
                /// selector is 3. The count test shifts 11 into the field's position before
                /// comparing it with the raw value. With Shift 4 the threshold is 176, so a raw 175
                /// (ten steps with all four lower bits set) fails and 176 passes; with Shift 0 the
                /// threshold is simply 11. The &amp;&amp; chain short-circuits, so a value is only
                /// read from a parameter whose Exists is true.
                /// </summary>
                public override bool Exists
                {
                    get
                    {
                        // Convert.ToInt64 turns a null value into 0, so a step count that was
                        // never set reads as zero steps; it throws if the value is not numeric.
                        if
                            (
                            this.Application.Parameters[9].Parameters[0].Exists == true &&
                            Convert.ToInt64(this.Application.Parameters[9].Parameters[0].ParameterValue) >= (long)(11 << this.Application.Parameters[9].Parameters[0].Shift)

                            &&

                            this.Application.Parameters[7].Parameters[3].Exists == true &&
                            Convert.ToInt64(this.Application.Parameters[7].Parameters[3].ParameterValue) == 3
                            )
                        {
                            return true;
                        }
                        else
                        {
                            return false;
                        }
                    }
                }
                #endregion //Exist

            }
            /// <summary>
            /// Float variant of the step-eleven value, offered when the selector is 4.
            /// </summary>
            public class Par_WertSequenz11_2ByteFloat : Parameter
            {
                #region Vars
                /// <summary>
                /// Private constructor, reached only through Create, which supplies the creating
                /// page as parent.
                /// </summary>
                private Par_WertSequenz11_2ByteFloat(Parameter parameter)
                {
                    // Links the parameter back to the page passed to Create; every child in this
                    // file is wired the same way before its own Initialize call.
                    ParentParameter = parameter;
                    // Uses the same first Initialize argument (70) and text key as the step-eleven
                    // unsigned variant. The two therefore describe alternatives for one setting,
                    // and their Exists checks (selector 4 versus 5) keep them from being visible
                    // together. The default is written as 0.0 to match the float type.
                    Initialize(70, AddressAttribute.None, 2, 65535, 0, 0.0, ParameterType.DPT, Var_WertSequenz1_2ByteFloat.Create(), 0, true, 134, @"Text_Wertder11Sequenz", @"hlpTxt$GUI_SequenzAktor$Par_WertSequenz11_2ByteFloat");
                }
                public new static Par_WertSequenz11_2ByteFloat Create(Parameter parameter)
                {
                    return (new Par_WertSequenz11_2ByteFloat(parameter));
                }
                #endregion //Vars

                /// <summary>
                /// Range-limited float input for the step-eleven value.
                /// </summary>
                public class Var_WertSequenz1_2ByteFloat : VariableFloat
                {
                    private Var_WertSequenz1_2ByteFloat()
                    {
                        // The lower and upper bounds given to VariableFloat; the step-twelve float
                        // variant uses the same pair, so both steps accept identical values.
                        Initialize(-671088.60f, 670760.94f);
                    }

                    public static Var_WertSequenz1_2ByteFloat Create()
                    {
                        return new Var_WertSequenz1_2ByteFloat();
                    }
                }


                #region Exist
                /// <summary>
                /// Same step-count test as the scene variant, but it requires selector value 4.
                /// </summary>
                public override bool Exists
                {
                    get
                    {
                        if
                            (
                            this.Application.Parameters[9].Parameters[0].Exists == true &&
                            Convert.ToInt64(this.Application.Parameters[9].Parameters[0].ParameterValue) >= (long)(11 << this.Application.Parameters[9].Parameters[0].Shift)

                            &&

                            this.Application.Parameters[7].Parameters[3].Exists == true &&
                            Convert.ToInt64(this.Application.Parameters[7].Parameters[3].ParameterValue) == 4
                            )
                        {
                            return true;
                        }
                        else
                        {
                            return false;
                        }
                    }
                }
                #endregion //Exist

            }
            /// <summary>
            /// Unsigned two-byte variant of the step-eleven value, offered when the selector is 5.
            /// </summary>
            public class Par_WertSequenz11_2ByteUnsigned : Parameter
            {
                #region Vars
                private Par_WertSequenz11_2ByteUnsigned(Parameter parameter)
                {
                    ParentParameter = parameter;
                    // The default of 0 lies at the bottom of the range that
                    // Var_WertSequenz1_2ByteUnsigned accepts.
                    Initialize(70, AddressAttribute.None, 2, 65535, 0, 0, ParameterType.V_CONST, Var_WertSequenz1_2ByteUnsigned.Create(), 0, true, 135, @"Text_Wertder11Sequenz", @"hlpTxt$GUI_SequenzAktor$Par_WertSequenz11_2ByteUnsigned");
                }
                public new static Par_WertSequenz11_2ByteUnsigned Create(Parameter parameter)
                {
                    return (new Par_WertSequenz11_2ByteUnsigned(parameter));
                }
                #endregion //Vars

                /// <summary>
                /// Whole-number input for the unsigned variant.
                /// </summary>
                public class Var_WertSequenz1_2ByteUnsigned : VariableUnSigned
                {
                    private Var_WertSequenz1_2ByteUnsigned()
                    {
                        // Allows 0 to 65535, the full span of an unsigned 16-bit value, matching
                        // the 65535 passed to Initialize above.
                        Initialize(0, 65535);
                    }

                    public static Var_WertSequenz1_2ByteUnsigned Create()
                    {
                        return new Var_WertSequenz1_2ByteUnsigned();
                    }
                }


                #region Exist
                /// <summary>
                /// Same step-count test, with selector value 5.
                /// </summary>
                public override bool Exists
                {
                    get
                    {
                        if
                            (
                            this.Application.Parameters[9].Parameters[0].Exists == true &&
                            Convert.ToInt64(this.Application.Parameters[9].Parameters[0].ParameterValue) >= (long)(11 << this.Application.Parameters[9].Parameters[0].Shift)

                            &&

                            this.Application.Parameters[7].Parameters[3].Exists == true &&
                            Convert.ToInt64(this.Application.Parameters[7].Parameters[3].ParameterValue) == 5
                            )
                        {
                            return true;
                        }
                        else
                        {
                            return false;
                        }
                    }
                }
                #endregion //Exist

            }
            /// <summary>
            /// Duration of step eleven. It exists independently of the value type, so it is the
            /// only child of the step that does not consult the selector.
            /// </summary>
            public class Par_DauerSequenz11 : Parameter
            {
                #region Vars
                private Par_DauerSequenz11(Parameter parameter)
                {
                    ParentParameter = parameter;
                    // The default of 10 falls inside the 1 to 43200 range of Var_DauerSequenz1, so
                    // a newly created duration is already valid.
                    Initialize(72, AddressAttribute.None, 2, 65535, 0, 10, ParameterType.V_CONST, Var_DauerSequenz1.Create(), 0, true, 136, @"Text_Dauerder11Sequenzs", @"hlpTxt$GUI_SequenzAktor$Par_DauerSequenz11");
                }
                public new static Par_DauerSequenz11 Create(Parameter parameter)
                {
                    return (new Par_DauerSequenz11(parameter));
                }
                #endregion //Vars

                /// <summary>
                /// Bounded whole-number input for the step-eleven duration.
                /// </summary>
                public class Var_DauerSequenz1 : VariableUnSigned
                {
                    private Var_DauerSequenz1()
                    {
                        // The lower bound of 1 means a zero duration cannot be entered.
                        Initialize(1, 43200);
                    }

                    public static Var_DauerSequenz1 Create()
                    {
                        return new Var_DauerSequenz1();
                    }
                }


                #region Exist
                /// <summary>
                /// Depends only on the step count, so the duration stays visible whatever the
                /// selector holds, even when the selector parameter itself is hidden.
                /// </summary>
                public override bool Exists
                {
                    get
                    {
                        if
                            (
                            this.Application.Parameters[9].Parameters[0].Exists == true &&
                            Convert.ToInt64(this.Application.Parameters[9].Parameters[0].ParameterValue) >= (long)(11 << this.Application.Parameters[9].Parameters[0].Shift)


                            )
                        {
                            return true;
                        }
                        else
                        {
                            return false;
                        }
                    }
                }
                #endregion //Exist

            }
            #endregion //Parameter

        }
        /*********************************************/
        /****  Parameter count on each Page11  ***/
        /*********************************************/
        public partial class Pag_Wertepaar12 : Parameter
        {
            #region Vars
            /// <summary>
            /// Private constructor for the step-twelve page; only Create produces it.
            /// </summary>
            private Pag_Wertepaar12(Application application)
            {
                // Stores the application on the page; the Exists checks of the page and its
                // children read the shared step-count and selector parameters through Application.
                Application = application;
                // Initialized as ReadOnly with no variable and a null help key, so the page itself
                // holds no editable value and only serves as a labelled container for its
                // children.
                Initialize(0, AddressAttribute.None, 1, 255, 0, null, ParameterType.V_PAGE, null, 0, true, 1200, @"Text_ParameterSequenzfolge12", null);
            }

            /// <summary>
            /// Unlike the child factories, this one takes the application instead of a parent
            /// parameter and is not declared new.
            /// </summary>
            public static Pag_Wertepaar12 Create(Application application)
            {
                return new Pag_Wertepaar12(application);
            }

            #region Exist
            /// <summary>
            /// Shows the page from twelve steps onward; with Shift 0, a raw count of 11 hides it
            /// and 12 shows it. Every child repeats this test, so each child is also hidden when
            /// asked directly rather than through the page.
            /// </summary>
            public override bool Exists
            {
                get
                {
                    if
                        (
                        this.Application.Parameters[9].Parameters[0].Exists == true &&
                        Convert.ToInt64(this.Application.Parameters[9].Parameters[0].ParameterValue) >= (long)(12 << this.Application.Parameters[9].Parameters[0].Shift)
                        )
                    {
                        return true;
                    }
                    else
                    {
                        return false;
                    }
                }
            }
            #endregion //Exist

            /// <summary>
            /// Built on the first read and cached in the parameters field, so later reads return
            /// the same array and the same child instances, and any state held by a child persists.
            /// All seven children are always created; whether each one shows is decided later by
            /// its own Exists.
            /// </summary>
            public override Parameter[] Parameters
            {
                get
                {
                    if (parameters == null)
                    {
                        // Each child receives this page as parent. The order matches
                        // ParameterIndex declared for the eleventh page.
                        parameters = new Parameter[]
                                         {
                                             #region Parameters
                                             Par_WertSequenz12_1Bit.Create(this), 
                                             Par_WertSequenz12_1ByteProzent.Create(this), 
                                             Par_WertSequenz12_1Byte0_255.Create(this), 
                                             Par_WertSequenz12_LichtszenenNummer.Create(this), 
                                             Par_WertSequenz12_2ByteFloat.Create(this), 
                                             Par_WertSequenz12_2ByteUnsigned.Create(this), 
                                             Par_DauerSequenz12.Create(this), 
                                            #endregion //Parameters
                                         };
                    }
                    return parameters;
                }
            }
            #endregion //Vars


            #region Parameter
            /// <summary>
            /// Switch variant of the step-twelve value, offered when the selector is 0.
            /// </summary>
            public class Par_WertSequenz12_1Bit : Parameter
            {
                #region Vars
                private Par_WertSequenz12_1Bit(Parameter parameter)
                {
                    ParentParameter = parameter;
                    // Shares its first Initialize argument (75) and text key with the percentage,
                    // byte and scene variants of step twelve. They are alternatives for one
                    // setting, and their Exists checks require distinct selector values, so only
                    // one is visible at a time.
                    Initialize(75, AddressAttribute.None, 1, 1, 0, 0, ParameterType.ENUM, Var_WertSequenz12_1Bit.Create(), 0, true, 140, @"Text_Wertder12Sequenz", @"hlpTxt$GUI_SequenzAktor$Par_WertSequenz12_1Bit");
                }
                public new static Par_WertSequenz12_1Bit Create(Parameter parameter)
                {
                    return (new Par_WertSequenz12_1Bit(parameter));
                }
                #endregion //Vars

                /// <summary>
                /// Two options that store 0 and 1.
                /// </summary>
                public class Var_WertSequenz12_1Bit : VariableEnum
                {
                    private Var_WertSequenz12_1Bit()
                    {
                        Options myOptions = new Options
                                                {
                                                    { "Text_aus_0", 0 }, 
                                                    { "Text_ein_0", 1 }, 

                                                };
                        Initialize(myOptions);
                    }

                    public static Var_WertSequenz12_1Bit Create()
                    {
                        return new Var_WertSequenz12_1Bit();
                    }
                }


                #region Exist
                /// <summary>
                /// Step-twelve count test combined with selector value 0.
                /// </summary>
                public override bool Exists
                {
                    get
                    {
                        if
                            (
                            this.Application.Parameters[9].Parameters[0].Exists == true &&
                            Convert.ToInt64(this.Application.Parameters[9].Parameters[0].ParameterValue) >= (long)(12 << this.Application.Parameters[9].Parameters[0].Shift)

                            &&

                            this.Application.Parameters[7].Parameters[3].Exists == true &&
                            Convert.ToInt64(this.Application.Parameters[7].Parameters[3].ParameterValue) == 0
                            )
                        {
                            return true;
                        }
                        else
                        {
                            return false;
                        }
                    }
                }
                #endregion //Exist

            }
            /// <summary>
            /// Percentage variant of the step-twelve value, offered when the selector is 1.
            /// </summary>
            public class Par_WertSequenz12_1ByteProzent : Parameter
            {
                #region Vars
                private Par_WertSequenz12_1ByteProzent(Parameter parameter)
                {
                    ParentParameter = parameter;
                    Initialize(75, AddressAttribute.None, 1, 255, 0, 0, ParameterType.ENUM, Var_WertSequenz12_1ByteProzent.Create(), 0, true, 141, @"Text_Wertder12Sequenz", @"hlpTxt$GUI_SequenzAktor$Par_WertSequenz12_1ByteProzent");
                }
                public new static Par_WertSequenz12_1ByteProzent Create(Parameter parameter)
                {
                    return (new Par_WertSequenz12_1ByteProzent(parameter));
                }
                #endregion //Vars

                public class Var_WertSequenz12_1ByteProzent : VariableEnum
                {
                    private Var_WertSequenz12_1ByteProzent()

                    {
                        // Each percentage maps to p × 255 / 100, rounded half up. For example, 10
                        // percent gives 25.5, stored as 26; 50 percent gives 127.5, stored as 128;
                        // 100 percent stores 255. Only these eleven steps can be chosen, not
                        // arbitrary percentages.
                        Options myOptions = new Options
                                                {
                                                    { "Text_0Prozent", 0 }, 
                                                    { "Text_10Prozent", 26 }, 
                                                    { "Text_20Prozent", 51 }, 
                                                    { "Text_30Prozent", 77 }, 
                                                    { "Text_40Prozent", 102 }, 
                                                    { "Text_50Prozent", 128 }, 
                                                    { "Text_60Prozent", 153 }, 
                                                    { "Text_70Prozent", 179 }, 
                                                    { "Text_80Prozent", 204 }, 
                                                    { "Text_90Prozent", 230 }, 
                                                    { "Text_100Prozent", 255 }, 

                                                };
                        // Passes the eleven fixed steps to the VariableEnum base.
                        Initialize(myOptions);
                    }

                    public static Var_WertSequenz12_1ByteProzent Create()
                    {
                        return new Var_WertSequenz12_1ByteProzent();
                    }
                }


                #region Exist
                /// <summary>
                /// Step-twelve count test combined with selector value 1.
                /// </summary>
                public override bool Exists
                {
                    get
                    {
                        if
                            (
                            this.Application.Parameters[9].Parameters[0].Exists == true &&
                            Convert.ToInt64(this.Application.Parameters[9].Parameters[0].ParameterValue) >= (long)(12 << this.Application.Parameters[9].Parameters[0].Shift)

                            &&

                            this.Application.Parameters[7].Parameters[3].Exists == true &&
                            Convert.ToInt64(this.Application.Parameters[7].Parameters[3].ParameterValue) == 1
                            )
                        {
                            return true;
                        }
                        else
                        {
                            return false;
                        }
                    }
                }
                #endregion //Exist

            }
            /// <summary>
            /// Plain byte variant of the step-twelve value, offered when the selector is 2.
            /// </summary>
            public class Par_WertSequenz12_1Byte0_255 : Parameter
            {
                #region Vars
                private Par_WertSequenz12_1Byte0_255(Parameter parameter)
                {
                    ParentParameter = parameter;
                    // Unlike the switch and percentage variants, this one is typed Unsigned and
                    // uses a bounded number input instead of an option list.
                    Initialize(75, AddressAttribute.None, 1, 255, 0, 0, ParameterType.V_CONST, Var_WertSequenz12_1Byte0_255.Create(), 0, true, 142, @"Text_Wertder12Sequenz", @"hlpTxt$GUI_SequenzAktor$Par_WertSequenz12_1Byte0_255");
                }
                public new static Par_WertSequenz12_1Byte0_255 Create(Parameter parameter)
                {
                    return (new Par_WertSequenz12_1Byte0_255(parameter));
                }
                #endregion //Vars

                public class Var_WertSequenz12_1Byte0_255 : VariableUnSigned
                {
                    private Var_WertSequenz12_1Byte0_255()
                    {
                        // Accepts any whole number from 0 to 255 inclusive.
                        Initialize(0, 255);
                    }

                    public static Var_WertSequenz12_1Byte0_255 Create()
                    {
                        return new Var_WertSequenz12_1Byte0_255();
                    }
                }


                #region Exist
                /// <summary>
                /// Step-twelve count test combined with selector value 2.
                /// </summary>
                public override bool Exists
                {
                    get
                    {
                        if
                            (
                            this.Application.Parameters[9].Parameters[0].Exists == true &&
                            Convert.ToInt64(this.Application.Parameters[9].Parameters[0].ParameterValue) >= (long)(12 << this.Application.Parameters[9].Parameters[0].Shift)

                            &&

                            this.Application.Parameters[7].Parameters[3].Exists == true &&
                            Convert.ToInt64(this.Application.Parameters[7].Parameters[3].ParameterValue) == 2
                            )
                        {
                            return true;
                        }
                        else
                        {
                            return false;
                        }
                    }
                }
                #endregion //Exist

            }
            /// <summary>
            /// Scene variant of the step-twelve value, offered when the selector is 3.
            /// </summary>
            public class Par_WertSequenz12_LichtszenenNummer : Parameter
            {
                #region Vars
                private Par_WertSequenz12_LichtszenenNummer(Parameter parameter)
                {
                    ParentParameter = parameter;
                    // The 63 passed here matches the highest stored value in the scene option list
                    // below.
                    Initialize(75, AddressAttribute.None, 1, 63, 0, 0, ParameterType.ENUM, Var_WertSequenz12_LichtszenenNummer.Create(), 0, true, 143, @"Text_Wertder12Sequenz", @"hlpTxt$GUI_SequenzAktor$Par_WertSequenz12_LichtszenenNummer");
                }
                public new static Par_WertSequenz12_LichtszenenNummer Create(Parameter parameter)
                {
                    return (new Par_WertSequenz12_LichtszenenNummer(parameter));
                }
                #endregion //Vars

                /// <summary>
                /// Same 64-entry list as the step-eleven scene variable: Text_n stores n − 1,
                /// covering 0 to 63.
                /// </summary>
                public class Var_WertSequenz12_LichtszenenNummer : VariableEnum
                {
                    private Var_WertSequenz12_LichtszenenNummer()

                    {
                        Options myOptions = new Options
                                                {
                                                    { "Text_1", 0 }, 
                                                    { "Text_2", 1 }, 
                                                    { "Text_3", 2 }, 
                                                    { "Text_4", 3 }, 
                                                    { "Text_5", 4 }, 
                                                    { "Text_6", 5 }, 
                                                    { "Text_7", 6 }, 
                                                    { "Text_8", 7 }, 
                                                    { "Text_9", 8 }, 
                                                    { "Text_10", 9 }, 
                                                    { "Text_11", 10 }, 
                                                    { "Text_12", 11 }, 
                                                    { "Text_13", 12 }, 
                                                    { "Text_14", 13 }, 
                                                    { "Text_15", 14 }, 
                                                    { "Text_16", 15 }, 
                                                    { "Text_17", 16 }, 
                                                    { "Text_18", 17 }, 
                                                    { "Text_19", 18 }, 
                                                    { "Text_20", 19 }, 
                                                    { "Text_21", 20 }, 
                                                    { "Text_22", 21 }, 
                                                    { "Text_23", 22 }, 
                                                    { "Text_24", 23 }, 
                                                    { "Text_25", 24 }, 
                                                    { "Text_26", 25 }, 
                                                    { "Text_27", 26 }, 
                                                    { "Text_28", 27 }, 
                                                    { "Text_29", 28 }, 
                                                    { "Text_30", 29 }, 
                                                    { "Text_31", 30 }, 
                                                    { "Text_32", 31 }, 
                                                    { "Text_33", 32 }, 
                                                    { "Text_34", 33 }, 
                                                    { "Text_35", 34 }, 
                                                    { "Text_36", 35 }, 
                                                    { "Text_37", 36 }, 
                                                    { "Text_38", 37 }, 
                                                    { "Text_39", 38 }, 
                                                    { "Text_40", 39 }, 
                                                    { "Text_41", 40 }, 
                                                    { "Text_42", 41 }, 
                                                    { "Text_43", 42 }, 
                                                    { "Text_44", 43 }, 
                                                    { "Text_45", 44 }, 
                                                    { "Text_46", 45 }, 
                                                    { "Text_47", 46 }, 
                                                    { "Text_48", 47 }, 
                                                    { "Text_49", 48 }, 
                                                    { "Text_50", 49 }, 
                                                    { "Text_51", 50 }, 
                                                    { "Text_52", 51 }, 
                                                    { "Text_53", 52 }, 
                                                    { "Text_54", 53 }, 
                                                    { "Text_55", 54 }, 
                                                    { "Text_56", 55 }, 
                                                    { "Text_57", 56 }, 
                                                    { "Text_58", 57 }, 
                                                    { "Text_59", 58 }, 
                                                    { "Text_60", 59 }, 
                                                    { "Text_61", 60 }, 
                                                    { "Text_62", 61 }, 
                                                    { "Text_63", 62 }, 
                                                    { "Text_64", 63 }, 

                                                };
                        // Passes the full scene list to the VariableEnum base.
                        Initialize(myOptions);
                    }

                    public static Var_WertSequenz12_LichtszenenNummer Create()
                    {
                        return new Var_WertSequenz12_LichtszenenNummer();
                    }
                }


                #region Exist
                /// <summary>
                /// Step-twelve count test combined with selector value 3.
                /// </summary>
                public override bool Exists
                {
                    get
                    {
                        if
                            (
                            this.Application.Parameters[9].Parameters[0].Exists == true &&
                            Convert.ToInt64(this.Application.Parameters[9].Parameters[0].ParameterValue) >= (long)(12 << this.Application.Parameters[9].Parameters[0].Shift)

                            &&

                            this.Application.Parameters[7].Parameters[3].Exists == true &&
                            Convert.ToInt64(this.Application.Parameters[7].Parameters[3].ParameterValue) == 3
                            )
                        {
                            return true;
                        }
                        else
                        {
                            return false;
                        }
                    }
                }
                #endregion //Exist

            }
            /// <summary>
            /// Float variant of the step-twelve value, offered when the selector is 4.
            /// </summary>
            public class Par_WertSequenz12_2ByteFloat : Parameter
            {
                #region Vars
                private Par_WertSequenz12_2ByteFloat(Parameter parameter)
                {
                    ParentParameter = parameter;
                    // Shares its first Initialize argument (74) and text key with the step-twelve
                    // unsigned variant. Their Exists checks (selector 4 versus 5) keep them from
                    // being visible together.
                    Initialize(74, AddressAttribute.None, 2, 65535, 0, 0.0, ParameterType.DPT, Var_WertSequenz12_2ByteFloat.Create(), 0, true, 144, @"Text_Wertder12Sequenz", @"hlpTxt$GUI_SequenzAktor$Par_WertSequenz12_2ByteFloat");
                }
                public new static Par_WertSequenz12_2ByteFloat Create(Parameter parameter)
                {
                    return (new Par_WertSequenz12_2ByteFloat(parameter));
                }
                #endregion //Vars

                /// <summary>
                /// Range-limited float input for the step-twelve value.
                /// </summary>
                public class Var_WertSequenz12_2ByteFloat : VariableFloat
                {
                    private Var_WertSequenz12_2ByteFloat()
                    {
                        // Same bounds as the step-eleven float variable.
                        Initialize(-671088.60f, 670760.94f);
                    }

                    public static Var_WertSequenz12_2ByteFloat Create()
                    {
                        return new Var_WertSequenz12_2ByteFloat();
                    }
                }


                #region Exist
                /// <summary>
                /// Step-twelve count test combined with selector value 4.
                /// </summary>
                public override bool Exists
                {
                    get
                    {
                        if
                            (
                            this.Application.Parameters[9].Parameters[0].Exists == true &&
                            Convert.ToInt64(this.Application.Parameters[9].Parameters[0].ParameterValue) >= (long)(12 << this.Application.Parameters[9].Parameters[0].Shift)

                            &&

                            this.Application.Parameters[7].Parameters[3].Exists == true &&
                            Convert.ToInt64(this.Application.Parameters[7].Parameters[3].ParameterValue) == 4
                            )
                        {
                            return true;
                        }
                        else
                        {
                            return false;
                        }
                    }
                }
                #endregion //Exist

            }
            /// <summary>
            /// Unsigned two-byte variant of the step-twelve value, offered when the selector is 5.
            /// </summary>
            public class Par_WertSequenz12_2ByteUnsigned : Parameter
            {
                #region Vars
                private Par_WertSequenz12_2ByteUnsigned(Parameter parameter)
                {
                    ParentParameter = parameter;
                    Initialize(74, AddressAttribute.None, 2, 65535, 0, 0, ParameterType.V_CONST, Var_WertSequenz12_2ByteUnsigned.Create(), 0, true, 145, @"Text_Wertder12Sequenz", @"hlpTxt$GUI_SequenzAktor$Par_WertSequenz12_2ByteUnsigned");
                }
                public new static Par_WertSequenz12_2ByteUnsigned Create(Parameter parameter)
                {
                    return (new Par_WertSequenz12_2ByteUnsigned(parameter));
                }
                #endregion //Vars

                /// <summary>
                /// Whole-number input for the step-twelve unsigned variant.
                /// </summary>
                public class Var_WertSequenz12_2ByteUnsigned : VariableUnSigned
                {
                    private Var_WertSequenz12_2ByteUnsigned()
                    {
                        // Allows 0 to 65535, the full unsigned 16-bit span.
                        Initialize(0, 65535);
                    }

                    public static Var_WertSequenz12_2ByteUnsigned Create()
                    {
                        return new Var_WertSequenz12_2ByteUnsigned();
                    }
                }


                #region Exist
                /// <summary>
                /// Step-twelve count test combined with selector value 5.
                /// </summary>
                public override bool Exists
                {
                    get
                    {
                        if
                            (
                            this.Application.Parameters[9].Parameters[0].Exists == true &&
                            Convert.ToInt64(this.Application.Parameters[9].Parameters[0].ParameterValue) >= (long)(12 << this.Application.Parameters[9].Parameters[0].Shift)

                            &&

                            this.Application.Parameters[7].Parameters[3].Exists == true &&
                            Convert.ToInt64(this.Application.Parameters[7].Parameters[3].ParameterValue) == 5
                            )
                        {
                            return true;
                        }
                        else
                        {
                            return false;
                        }
                    }
                }
                #endregion //Exist

            }
            public partial class Par_DauerSequenz12 : Parameter
            {
                #region Vars
                /// <summary>
                /// Duration of step twelve, set up like the step-eleven duration; its default of 10
                /// lies within the 1 to 43200 range of Var_DauerSequenz12.
                /// </summary>
                private Par_DauerSequenz12(Parameter parameter)
                {
                    ParentParameter = parameter;
                    Initialize(76, AddressAttribute.None, 2, 65535, 0, 10, ParameterType.V_CONST, Var_DauerSequenz12.Create(), 0, true, 146, @"Text_Dauerder12Sequenzs", @"hlpTxt$GUI_SequenzAktor$Par_DauerSequenz12");
                }
                /// <summary>
                /// Hides the base Create so the page can build this duration with itself as parent.
                /// </summary>
                public new static Par_DauerSequenz12 Create(Parameter parameter)
                {
                    return (new Par_DauerSequenz12(parameter));
                }
                #endregion //Vars

                public partial class Var_DauerSequenz12 : VariableUnSigned
                {
                    /// <summary>
                    /// Private, so instances come only through the Create call used in the
                    /// constructor above.
                    /// </summary>
                    private Var_DauerSequenz12()
                    {
                        // The lower bound of 1 keeps the step-twelve duration from being zero,
                        // matching step eleven.
                        Initialize(1, 43200);
                    }
                }


                #region Exist
                /// <summary>
                /// Depends only on the step count reaching twelve, so the duration shows regardless
                /// of which value type is selected.
                /// </summary>
                public override bool Exists
                {
                    get
                    {
                        if
                            (
                            this.Application.Parameters[9].Parameters[0].Exists == true &&
                            Convert.ToInt64(this.Application.Parameters[9].Parameters[0].ParameterValue) >= (long)(12 << this.Application.Parameters[9].Parameters[0].Shift)


                            )
                        {
                            return true;
                        }
                        else
                        {
                            return false;
                        }
                    }
                }
                #endregion //Exist

            }
            #endregion //Parameter

        }
        #endregion ParameterCounter


    }
}
