/*
 * Declares the Szene2 setpoint parameters for actor groups A and B, plus the switch that enables
 * group B, as nested Parameter subclasses of GUI_SzenenAktor. Each parameter class pairs with a
 * nested variable class that fixes its value range or its enum options. A static Create factory
 * builds each class, and it hands a new variable instance to Initialize. Visibility is computed on
 * demand by the Exists property, which reads other parameters through Application.Parameters and
 * returns false at the first condition that fails. Within each group the variant classes differ
 * mainly in the selector value they require, so one selector picks which setpoint variant is
 * shown.
 */
namespace MELMENEX.jaltaLor.ProductDatabase
{
    using System;
    using MELMENEX.jaltaLor.ProductData;
    using MELMENEX.jaltaLor.PDBEnums;

    public partial class GUI_SzenenAktor : GenericApplication
    {
        #region Parameter-Pages
        public partial class Pag_Szene2 : Parameter
        {
            #region PGM
            /// <summary>
            /// Wert_Szene2 - Sollwert AktorgruppeA
            /// </summary>
            public class Par_Wert_Szene2_AktorA_1ByteProzent : Parameter
            {
                /// <summary>
                /// The constructor is private, so the static Create below is the only way to build
                /// an instance. ParentParameter is assigned before Initialize runs, so the parent
                /// link is already set while initialization happens.
                /// </summary>
                private Par_Wert_Szene2_AktorA_1ByteProzent(Parameter parameter)
                {
                    ParentParameter = parameter;
                    // Var_Wert_Szene2_AktorA_1ByteProzent.Create() returns a new object on each
                    // call, so each parameter instance gets its own variable and never shares one
                    // with another instance. The only differences from the 1Byte0_255 sibling are
                    // the variable, the number 1103 instead of 1104, and the text key; both pass
                    // 155 as the first argument.
                    Initialize(155, AddressAttribute.None, 1, 255, 0, 0,ParameterType.V_CONST,Var_Wert_Szene2_AktorA_1ByteProzent.Create(),0, true, 1103, "Text_WertProzent", "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene2_AktorA_1ByteProzent");
                }
                /// <summary>
                /// Holds a unsigned value limited to 0 through 100, with a scaling factor of 2.55
                /// set once in the constructor.
                /// </summary>
                public class Var_Wert_Szene2_AktorA_1ByteProzent : VariableUnSigned
                {
                    private Var_Wert_Szene2_AktorA_1ByteProzent()
                    {
                        Initialize(0, 100);
                        
                        // 2.55 is a double literal, so the cast turns it into a float before
                        // assignment. At the top of the range, 100 × 2.55 = 255, which is the same
                        // number as the fourth argument in the owning parameter's Initialize call.
                        base.Factor = (float)2.55;
                    }
                    public static Var_Wert_Szene2_AktorA_1ByteProzent Create()
                    {
                        return new Var_Wert_Szene2_AktorA_1ByteProzent();
                    }
                }

                /// <summary>
                /// Each call builds a new parameter bound to the given parent. The private
                /// constructor makes this factory the only entry point.
                /// </summary>
                public static Par_Wert_Szene2_AktorA_1ByteProzent Create(Parameter parameter)
                {
                    return new Par_Wert_Szene2_AktorA_1ByteProzent(parameter);
                }

                /// <summary>
                /// All three conditions must hold. The parameter in slot 6 of group 27 must exist
                /// and equal 1. The selector in slot 1 of group 25 must equal 2. The value in slot
                /// 1 of group 24 must be at least 1 shifted left by its own Shift. The checks run
                /// in order and stop at the first one that fails.
                /// </summary>
                public override bool Exists
                {
                    get
                    {
                        // The referenced parameter's Exists is checked before its value is read.
                        // If that parameter is hidden, this one is hidden too, whatever value the
                        // hidden parameter still holds.
                        if (Application.Parameters[27].Parameters[6].Exists == false) return false;
                        if (Convert.ToInt64(Application.Parameters[27].Parameters[6].ParameterValue) != 1) return false;
                        if (Application.Parameters[25].Parameters[1].Exists == false) return false;
                        // The selector value 2 picks this variant. The A-group siblings in this
                        // page require 3, 4, 5 and 6, so for any one selector value at most one of
                        // these A-group classes reports Exists.
                        if (Convert.ToInt64(Application.Parameters[25].Parameters[1].ParameterValue) != 2) return false;
                        if (Application.Parameters[24].Parameters[1].Exists == false) return false;
                        // The threshold scales with the Shift of the parameter being compared.
                        // With Shift 0, the value must be at least 1. With Shift 4, it must be at
                        // least 1 << 4 = 16, so a stored 15 hides this parameter.
                        if (Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue) < (1 << Application.Parameters[24].Parameters[1].Shift)) return false;
                        return true;
                    }
                }
            }


            /// <summary>
            /// Wert_Szene2 - Sollwert AktorgruppeA
            /// </summary>
            public class Par_Wert_Szene2_AktorA_1Byte0_255 : Parameter
            {
                /// <summary>
                /// Same construction pattern as the percent variant. It is shown when the group-25
                /// selector equals 3 instead of 2.
                /// </summary>
                private Par_Wert_Szene2_AktorA_1Byte0_255(Parameter parameter)
                {
                    ParentParameter = parameter;
                    // This call is identical to the percent variant except for the variable, the
                    // number 1104 and the text key "Text_Wert". The first argument is still 155.
                    Initialize(155, AddressAttribute.None, 1, 255, 0, 0, ParameterType.V_CONST, Var_Wert_Szene2_AktorA_1Byte0_255.Create(), 0, true, 1104, "Text_Wert", "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene2_AktorA_1Byte0_255");
                }
                /// <summary>
                /// Covers the full unsigned byte range 0 to 255. No Factor is set, unlike the
                /// percent variant, which has range 0 to 100 and factor 2.55.
                /// </summary>
                public class Var_Wert_Szene2_AktorA_1Byte0_255 : VariableUnSigned
                {
                    private Var_Wert_Szene2_AktorA_1Byte0_255()
                    {
                        Initialize(0, 255);
                        }
                    public static Var_Wert_Szene2_AktorA_1Byte0_255 Create()
                    {
                        return new Var_Wert_Szene2_AktorA_1Byte0_255();
                    }
                }

                /// <summary>
                /// Returns a new instance on each call. It is the only way to construct one.
                /// </summary>
                public static Par_Wert_Szene2_AktorA_1Byte0_255 Create(Parameter parameter)
                {
                    return new Par_Wert_Szene2_AktorA_1Byte0_255(parameter);
                }

                /// <summary>
                /// Apart from requiring selector value 3, these checks are the same as in the
                /// percent variant, including the group-24 threshold of 1 &lt;&lt; Shift.
                /// </summary>
                public override bool Exists
                {
                    get
                    {
                        if (Application.Parameters[27].Parameters[6].Exists == false) return false;
                        if (Convert.ToInt64(Application.Parameters[27].Parameters[6].ParameterValue) != 1) return false;
                        if (Application.Parameters[25].Parameters[1].Exists == false) return false;
                        // A value of 3 selects the 0 to 255 byte variant. The gates on group 27
                        // and group 24 above and below are shared by every A-group setpoint class
                        // here.
                        if (Convert.ToInt64(Application.Parameters[25].Parameters[1].ParameterValue) != 3) return false;
                        if (Application.Parameters[24].Parameters[1].Exists == false) return false;
                        // For example, a Shift of 2 makes the threshold 4. A stored value of 4 or
                        // more passes, and 0 to 3 hides the parameter.
                        if (Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue) < (1 << Application.Parameters[24].Parameters[1].Shift)) return false;
                
                        return true;
                    }
                }
            }

            /// <summary>
            /// Wert_Szene2 - Sollwert AktorgruppeA
            /// </summary>
            public class Par_Wert_Szene2_AktorA_2ByteUnsigned : Parameter
            {
                /// <summary>
                /// This parameter is initialised with 154 as its first argument. The one-byte
                /// A-group variants use 155.
                /// </summary>
                private Par_Wert_Szene2_AktorA_2ByteUnsigned(Parameter parameter)
                {
                    ParentParameter = parameter;
                    // This call passes 2 where the one-byte variants pass 1, and 65535 where they
                    // pass 255.
                    Initialize(154, AddressAttribute.None, 2, 65535, 0, 0, ParameterType.V_CONST, Var_Wert_Szene2_AktorA_2ByteUnsigned.Create(), 0, true, 1105, "Text_Wert", "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene2_AktorA_2ByteUnsigned");
                }
                /// <summary>
                /// Unsigned range from 0 to 65535, with no scaling factor.
                /// </summary>
                public class Var_Wert_Szene2_AktorA_2ByteUnsigned : VariableUnSigned
                {
                    private Var_Wert_Szene2_AktorA_2ByteUnsigned()
                    {
                        Initialize(0, 65535);
                        }
                    public static Var_Wert_Szene2_AktorA_2ByteUnsigned Create()
                    {
                        return new Var_Wert_Szene2_AktorA_2ByteUnsigned();
                    }
                }

                /// <summary>
                /// Factory for the two-byte unsigned A-group setpoint. Each call yields a separate
                /// instance.
                /// </summary>
                public static Par_Wert_Szene2_AktorA_2ByteUnsigned Create(Parameter parameter)
                {
                    return new Par_Wert_Szene2_AktorA_2ByteUnsigned(parameter);
                }

                /// <summary>
                /// This parameter is visible only when the group-25 selector equals 4 and the
                /// shared group-27 and group-24 gates pass.
                /// </summary>
                public override bool Exists
                {
                    get
                    {
                        if (Application.Parameters[27].Parameters[6].Exists == false) return false;
                        if (Convert.ToInt64(Application.Parameters[27].Parameters[6].ParameterValue) != 1) return false;
                        if (Application.Parameters[25].Parameters[1].Exists == false) return false;
                        // Selector value 4 picks this two-byte variant. Any other value hides it.
                        if (Convert.ToInt64(Application.Parameters[25].Parameters[1].ParameterValue) != 4) return false;
                        if (Application.Parameters[24].Parameters[1].Exists == false) return false;
                        // This is the same lower bound as the other A-group variants. The value is
                        // compared as a long, so large stored values pass once they reach 1 <<
                        // Shift.
                        if (Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue) < (1 << Application.Parameters[24].Parameters[1].Shift)) return false;

                        return true;
                    }
                }
            }

            /// <summary>
            /// Wert_Szene2 - Sollwert AktorgruppeA
            /// </summary>
            public class Par_Wert_Szene2_AktorA_TempRel : Parameter
            {
                /// <summary>
                /// Its first argument is 154, as for the two-byte unsigned variant, but it is
                /// initialised with ParameterType.DPT instead of V_CONST.
                /// </summary>
                private Par_Wert_Szene2_AktorA_TempRel(Parameter parameter)
                {
                    ParentParameter = parameter;
                    // The constructor passes a VariableFloat here, not an unsigned variable. The
                    // remaining numeric arguments match the two-byte unsigned variant except for
                    // 1106.
                    Initialize(154, AddressAttribute.None, 2, 65535, 0, 0, ParameterType.DPT, Var_Wert_Szene2_AktorA_TempRel.Create(), 0, true, 1106, "Text_Wert", "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene2_AktorA_TempRel");
                }
                /// <summary>
                /// This float variable is bounded to the range -5 through 5. The integer literals
                /// are accepted as the range bounds.
                /// </summary>
                public class Var_Wert_Szene2_AktorA_TempRel : VariableFloat
                {
                    private Var_Wert_Szene2_AktorA_TempRel()
                    {
                        Initialize(-5, 5);
                        }
                    /// <summary>
                    /// Returns a new float variable. Each call gives the caller its own object.
                    /// </summary>
                    public static Var_Wert_Szene2_AktorA_TempRel Create()
                    {
                        return new Var_Wert_Szene2_AktorA_TempRel();
                    }
                }

                /// <summary>
                /// Factory for the relative-temperature A-group setpoint.
                /// </summary>
                public static Par_Wert_Szene2_AktorA_TempRel Create(Parameter parameter)
                {
                    return new Par_Wert_Szene2_AktorA_TempRel(parameter);
                }

                /// <summary>
                /// This parameter requires selector value 5. The other gates are the same as in the
                /// A-group siblings.
                /// </summary>
                public override bool Exists
                {
                    get
                    {
                        if (Application.Parameters[27].Parameters[6].Exists == false) return false;
                        if (Convert.ToInt64(Application.Parameters[27].Parameters[6].ParameterValue) != 1) return false;
                        if (Application.Parameters[25].Parameters[1].Exists == false) return false;
                        // Value 5 selects this variant. A selector of 6 shows the absolute variant
                        // instead.
                        if (Convert.ToInt64(Application.Parameters[25].Parameters[1].ParameterValue) != 5) return false;
                        if (Application.Parameters[24].Parameters[1].Exists == false) return false;
                        // With Shift 1, for example, the threshold is 2. A stored value of 1 hides
                        // the parameter even if both checks above pass.
                        if (Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue) < (1 << Application.Parameters[24].Parameters[1].Shift)) return false;

                        return true;
                    }
                }
            }

            /// <summary>
            /// Wert_Szene2 - Sollwert AktorgruppeA
            /// </summary>
            public class Par_Wert_Szene2_AktorA_TempAbs : Parameter
            {
                /// <summary>
                /// It is constructed like the relative variant. Only the number 1107, the variable
                /// and one argument differ.
                /// </summary>
                private Par_Wert_Szene2_AktorA_TempAbs(Parameter parameter)
                {
                    ParentParameter = parameter;
                    // The sixth argument is 20 here. The relative variant and the byte variants
                    // pass 0 in that position.
                    Initialize(154, AddressAttribute.None, 2, 65535, 0, 20, ParameterType.DPT, Var_Wert_Szene2_AktorA_TempAbs.Create(), 0, true, 1107, "Text_Wert", "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene2_AktorA_TempAbs");
                }
                /// <summary>
                /// This float variable is bounded to the range -33.5 through 93.5. The f suffixes
                /// make both bounds float literals.
                /// </summary>
                public class Var_Wert_Szene2_AktorA_TempAbs : VariableFloat
                {
                    private Var_Wert_Szene2_AktorA_TempAbs()
                    {
                        Initialize(-33.5f, 93.5f);
                        }
                    /// <summary>
                    /// Returns a new float variable for each parameter instance.
                    /// </summary>
                    public static Var_Wert_Szene2_AktorA_TempAbs Create()
                    {
                        return new Var_Wert_Szene2_AktorA_TempAbs();
                    }
                }

                /// <summary>
                /// Factory for the absolute-temperature A-group setpoint.
                /// </summary>
                public static Par_Wert_Szene2_AktorA_TempAbs Create(Parameter parameter)
                {
                    return new Par_Wert_Szene2_AktorA_TempAbs(parameter);
                }

                /// <summary>
                /// This parameter is shown for selector value 6 when the group-27 slot-6 flag
                /// equals 1 and the group-24 threshold is met.
                /// </summary>
                public override bool Exists
                {
                    get
                    {
                        if (Application.Parameters[27].Parameters[6].Exists == false) return false;
                        if (Convert.ToInt64(Application.Parameters[27].Parameters[6].ParameterValue) != 1) return false;
                        if (Application.Parameters[25].Parameters[1].Exists == false) return false;
                        // Value 6 selects this variant. It is the highest selector value used by
                        // the A-group classes on this page.
                        if (Convert.ToInt64(Application.Parameters[25].Parameters[1].ParameterValue) != 6) return false;
                        if (Application.Parameters[24].Parameters[1].Exists == false) return false;
                        // The same 1 << Shift bound applies here as for the other A-group
                        // setpoints.
                        if (Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue) < (1 << Application.Parameters[24].Parameters[1].Shift)) return false;

                        return true;
                    }
                }
            }

            /// <summary>
            /// Aktor Gruppe B - Aktorgruppe B
            /// </summary>
            public class Par_AktorB_Szene2 : Parameter
            {
                /// <summary>
                /// This is the enable switch for actor group B on this page. Its first argument is
                /// 153.
                /// </summary>
                private Par_AktorB_Szene2(Parameter parameter)
                {
                    ParentParameter = parameter;
                    // ENUM type, with 1021 and the text key for group B. The arguments 1, 2, 1 and
                    // 0 come before the type.
                    Initialize(153, AddressAttribute.None, 1, 2, 1, 0, ParameterType.ENUM, Var_AktorB_Szene2.Create(), 0, true, 1021, "Text_AktorgruppeB", "hlpTxt$GUI_SzenenAktor$Par_AktorB_Szene2");
                }
                /// <summary>
                /// Offers two options, deaktiviert stored as 0 and aktiviert stored as 1.
                /// </summary>
                public class Var_AktorB_Szene2 : VariableEnum
                {
                    private Var_AktorB_Szene2()
                    {
                        // The braces around the assignments only group the two entries visually.
                        // The options object stays in scope and is passed to Initialize afterward.
                        Options options = new Options();
                        {       
                            options["Text_deaktiviert"] = 0;
                            options["Text_aktiviert"] = 1;
                        }
                        Initialize(options);
                    }
                    /// <summary>
                    /// Returns a new enum variable with its own Options instance.
                    /// </summary>
                    public static Var_AktorB_Szene2 Create()
                    {
                        return new Var_AktorB_Szene2();
                    }
                }

                /// <summary>
                /// Factory for the group-B enable parameter.
                /// </summary>
                public static Par_AktorB_Szene2 Create(Parameter parameter)
                {
                    return new Par_AktorB_Szene2(parameter);
                }

                /// <summary>
                /// This class has only one condition: slot 1 of group 24 must exist and reach 2
                /// shifted left by its Shift. The A-group setpoints need only 1 shifted, so this
                /// one needs a value twice as high.
                /// </summary>
                public override bool Exists
                {
                    get
                    {
                        if (Application.Parameters[24].Parameters[1].Exists == false) return false;
                        // With Shift 0, the A-group setpoints appear from value 1, but this switch
                        // needs at least 2. With Shift 3, the thresholds are 8 and 16.
                        if (Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue) < (2 << Application.Parameters[24].Parameters[1].Shift)) return false;

                        return true;
                    }
                }
            }

            /// <summary>
            /// Wert_Szene2 - Sollwert AktorgruppeB
            /// </summary>
            public class Par_Wert_Szene2_AktorB_Schalten : Parameter
            {
                /// <summary>
                /// This is the first B-group setpoint. It uses 157 as its first argument, and the
                /// one-byte A-group setpoints use 155.
                /// </summary>
                private Par_Wert_Szene2_AktorB_Schalten(Parameter parameter)
                {
                    ParentParameter = parameter;
                    // The arguments 1, 1, 0, 1 before the type differ from the Jalousie variant's
                    // 1, 1, 0, 0 only in the last value.
                    Initialize(157, AddressAttribute.None, 1, 1, 0, 1, ParameterType.ENUM, Var_Wert_Szene2_AktorB_Schalten.Create(), 0, true, 1111, "Text_Wert", "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene2_AktorB_Schalten");
                }
                /// <summary>
                /// Two options, Ein stored as 1 and Aus stored as 0. They are added in that order.
                /// </summary>
                public class Var_Wert_Szene2_AktorB_Schalten : VariableEnum
                {
                    private Var_Wert_Szene2_AktorB_Schalten()
                    {
                        // A new Options object is filled and then handed to Initialize, so each
                        // variable owns its option set.
                        Options options = new Options();
                        {
                            options["Text_Ein"] = 1;
                            options["Text_Aus"] = 0;
                        }
                        Initialize(options);
                    }
                    /// <summary>
                    /// Returns a new enum variable for each parameter instance.
                    /// </summary>
                    public static Var_Wert_Szene2_AktorB_Schalten Create()
                    {
                        return new Var_Wert_Szene2_AktorB_Schalten();
                    }
                }

                /// <summary>
                /// Factory for the B-group switching setpoint.
                /// </summary>
                public static Par_Wert_Szene2_AktorB_Schalten Create(Parameter parameter)
                {
                    return new Par_Wert_Szene2_AktorB_Schalten(parameter);
                }

                /// <summary>
                /// The B-group setpoints check slot 14 of group 27 instead of slot 6, and selector
                /// slot 3 of group 25 instead of slot 1. They also check the higher group-24
                /// threshold of 2 &lt;&lt; Shift.
                /// </summary>
                public override bool Exists
                {
                    get
                    {
                        if (Application.Parameters[27].Parameters[14].Exists==false) return false;
                        if (Convert.ToInt64(Application.Parameters[27].Parameters[14].ParameterValue) != 1) return false;
                        if (Application.Parameters[25].Parameters[3].Exists == false) return false;
                        // The selector value 0 picks the switching variant. The B-group siblings
                        // in this page use 1 through 5.
                        if (Convert.ToInt64(Application.Parameters[25].Parameters[3].ParameterValue) != 0) return false;
                        if (Application.Parameters[24].Parameters[1].Exists == false) return false;
                        // This gate matches the one on the group-B enable parameter. Whenever this
                        // check fails, Par_AktorB_Szene2 also reports that it does not exist.
                        if (Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue) < (2 << Application.Parameters[24].Parameters[1].Shift)) return false;

                        return true;
                    }
                }
            }

            /// <summary>
            /// Wert_Szene2 - Sollwert AktorgruppeB
            /// </summary>
            public class Par_Wert_Szene2_AktorB_Jalousie : Parameter
            {
                /// <summary>
                /// It is constructed like the switching variant. It differs only in the sixth
                /// argument, the number 1112, and its variable.
                /// </summary>
                private Par_Wert_Szene2_AktorB_Jalousie(Parameter parameter)
                {
                    ParentParameter = parameter;
                    // The sixth argument is 0 here and 1 in the switching variant.
                    Initialize(157, AddressAttribute.None, 1, 1, 0, 0, ParameterType.ENUM, Var_Wert_Szene2_AktorB_Jalousie.Create(), 0, true, 1112, "Text_Wert", "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene2_AktorB_Jalousie");
                }
                /// <summary>
                /// Two options, Auf stored as 0 and Ab stored as 1.
                /// </summary>
                public class Var_Wert_Szene2_AktorB_Jalousie : VariableEnum
                {
                    private Var_Wert_Szene2_AktorB_Jalousie()
                    {
                        Options options = new Options();
                        {
                            options["Text_Auf"] = 0;
                            options["Text_Ab"] = 1;
                        }
                        // The two-entry option set is passed to the enum variable's
                        // initialisation.
                        Initialize(options);
                    }
                    public static Var_Wert_Szene2_AktorB_Jalousie Create()
                    {
                        return new Var_Wert_Szene2_AktorB_Jalousie();
                    }
                }

                /// <summary>
                /// Factory for the B-group blind setpoint.
                /// </summary>
                public static Par_Wert_Szene2_AktorB_Jalousie Create(Parameter parameter)
                {
                    return new Par_Wert_Szene2_AktorB_Jalousie(parameter);
                }

                /// <summary>
                /// This parameter needs selector value 1 in slot 3 of group 25, along with the
                /// shared B-group gates.
                /// </summary>
                public override bool Exists
                {
                    get
                    {
                        if (Application.Parameters[27].Parameters[14].Exists==false) return false;
                        if (Convert.ToInt64(Application.Parameters[27].Parameters[14].ParameterValue) != 1) return false;
                        if (Application.Parameters[25].Parameters[3].Exists == false) return false;
                        // Selector value 1 picks this variant. A selector of 0 shows the switching
                        // variant instead.
                        if (Convert.ToInt64(Application.Parameters[25].Parameters[3].ParameterValue) != 1) return false;
                        if (Application.Parameters[24].Parameters[1].Exists == false) return false;
                        // The 2 << Shift bound is shared by all B-group setpoints that have an
                        // Exists property in this page.
                        if (Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue) < (2 << Application.Parameters[24].Parameters[1].Shift)) return false;

                        return true;
                    }
                }
            }

            /// <summary>
            /// Wert_Szene2 - Sollwert AktorgruppeB
            /// </summary>
            public class Par_Wert_Szene2_AktorB_1ByteProzent : Parameter
            {
                /// <summary>
                /// This is the B-group counterpart of the A-group percent setpoint. It uses 157
                /// instead of 155 and 1113 instead of 1103.
                /// </summary>
                private Par_Wert_Szene2_AktorB_1ByteProzent(Parameter parameter)
                {
                    ParentParameter = parameter;
                    // Apart from the first argument and the number, this call matches the A-group
                    // percent parameter's call, including the text key "Text_WertProzent".
                    Initialize(157, AddressAttribute.None, 1, 255, 0, 0, ParameterType.V_CONST, Var_Wert_Szene2_AktorB_1ByteProzent.Create(), 0, true, 1113, "Text_WertProzent", "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene2_AktorB_1ByteProzent");
                }
                public class Var_Wert_Szene2_AktorB_1ByteProzent : VariableUnSigned
                {
                    /// <summary>
                    /// This variable has range 0 to 100 and factor 2.55, like the A-group version.
                    /// 100 × 2.55 again gives 255.
                    /// </summary>
                    private Var_Wert_Szene2_AktorB_1ByteProzent()
                    {
                        Initialize(0, 100);
                        base.Factor = (float)2.55;
                    }
                    /// <summary>
                    /// Returns a new percent variable for each parameter.
                    /// </summary>
                    public static Var_Wert_Szene2_AktorB_1ByteProzent Create()
                    {
                        return new Var_Wert_Szene2_AktorB_1ByteProzent();
                    }
                }

                /// <summary>
                /// Factory for the B-group percent setpoint.
                /// </summary>
                public static Par_Wert_Szene2_AktorB_1ByteProzent Create(Parameter parameter)
                {
                    return new Par_Wert_Szene2_AktorB_1ByteProzent(parameter);
                }

                /// <summary>
                /// This parameter requires selector value 2 in slot 3 of group 25 and value 1 in
                /// slot 14 of group 27.
                /// </summary>
                public override bool Exists
                {
                    get
                    {
                        if (Application.Parameters[27].Parameters[14].Exists == false) return false;
                        if (Convert.ToInt64(Application.Parameters[27].Parameters[14].ParameterValue) != 1) return false;
                        if (Application.Parameters[25].Parameters[3].Exists == false) return false;
                        // A value of 2 selects the percent variant in group B. The same number
                        // selects the percent variant in group A, on a different slot.
                        if (Convert.ToInt64(Application.Parameters[25].Parameters[3].ParameterValue) != 2) return false;
                        if (Application.Parameters[24].Parameters[1].Exists == false) return false;
                        // With Shift 2, for example, the threshold is 2 << 2 = 8. A stored value
                        // of 7 hides this parameter.
                        if (Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue) < (2 << Application.Parameters[24].Parameters[1].Shift)) return false;

                        return true;
                    }
                }
                
            }
            

            /// <summary>
            /// Wert_Szene2 - Sollwert AktorgruppeB
            /// </summary>
            public class Par_Wert_Szene2_AktorB_1Byte0_255 : Parameter
            {
                /// <summary>
                /// B-group full-byte setpoint. Its first argument is 157, like the other one-byte
                /// B-group variants.
                /// </summary>
                private Par_Wert_Szene2_AktorB_1Byte0_255(Parameter parameter)
                {
                    ParentParameter = parameter;
                    // This call is identical to the B-group percent call except for the variable,
                    // the number 1114 and the text key.
                    Initialize(157, AddressAttribute.None, 1, 255, 0, 0, ParameterType.V_CONST, Var_Wert_Szene2_AktorB_1Byte0_255.Create(), 0, true, 1114, "Text_Wert", "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene2_AktorB_1Byte0_255");
                }
                /// <summary>
                /// Unsigned range 0 to 255, with no Factor.
                /// </summary>
                public class Var_Wert_Szene2_AktorB_1Byte0_255 : VariableUnSigned
                {
                    private Var_Wert_Szene2_AktorB_1Byte0_255()
                    {
                        Initialize(0, 255);
                    }
                    /// <summary>
                    /// Returns a new variable for each parameter instance.
                    /// </summary>
                    public static Var_Wert_Szene2_AktorB_1Byte0_255 Create()
                    {
                        return new Var_Wert_Szene2_AktorB_1Byte0_255();
                    }
                }

                /// <summary>
                /// Factory for the B-group full-byte setpoint.
                /// </summary>
                public static Par_Wert_Szene2_AktorB_1Byte0_255 Create(Parameter parameter)
                {
                    return new Par_Wert_Szene2_AktorB_1Byte0_255(parameter);
                }

                /// <summary>
                /// Shown for selector value 3, provided the shared B-group gates pass.
                /// </summary>
                public override bool Exists
                {
                    get
                    {
                        if (Application.Parameters[27].Parameters[14].Exists == false) return false;
                        if (Convert.ToInt64(Application.Parameters[27].Parameters[14].ParameterValue) != 1) return false;
                        if (Application.Parameters[25].Parameters[3].Exists == false) return false;
                        // Selector value 3 picks this variant. Any other value hides it.
                        if (Convert.ToInt64(Application.Parameters[25].Parameters[3].ParameterValue) != 3) return false;
                        if (Application.Parameters[24].Parameters[1].Exists == false) return false;
                        // This check repeats the B-group threshold. Because it is evaluated last,
                        // it is reached only after both checks on groups 27 and 25 have passed.
                        if (Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue) < (2 << Application.Parameters[24].Parameters[1].Shift)) return false;

                        return true;
                    }
                }
            }

            /// <summary>
            /// Wert_Szene2 - Sollwert AktorgruppeB
            /// </summary>
            public class Par_Wert_Szene2_AktorB_2ByteUnsigned : Parameter
            {
                /// <summary>
                /// The two-byte B-group variants use 156 as their first argument. The one-byte
                /// B-group variants use 157.
                /// </summary>
                private Par_Wert_Szene2_AktorB_2ByteUnsigned(Parameter parameter)
                {
                    ParentParameter = parameter;
                    // This call passes 2 and 65535 where the one-byte variants pass 1 and 255. It
                    // matches the A-group two-byte call except for 156 and 1115.
                    Initialize(156, AddressAttribute.None, 2, 65535, 0, 0, ParameterType.V_CONST, Var_Wert_Szene2_AktorB_2ByteUnsigned.Create(), 0, true, 1115, "Text_Wert", "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene2_AktorB_2ByteUnsigned");
                }
                /// <summary>
                /// Unsigned range 0 to 65535, with no scaling.
                /// </summary>
                public class Var_Wert_Szene2_AktorB_2ByteUnsigned : VariableUnSigned
                {
                    private Var_Wert_Szene2_AktorB_2ByteUnsigned()
                    {
                        Initialize(0, 65535);
                    }
                    /// <summary>
                    /// Returns a new variable for each parameter instance.
                    /// </summary>
                    public static Var_Wert_Szene2_AktorB_2ByteUnsigned Create()
                    {
                        return new Var_Wert_Szene2_AktorB_2ByteUnsigned();
                    }
                }

                /// <summary>
                /// Factory for the B-group two-byte unsigned setpoint.
                /// </summary>
                public static Par_Wert_Szene2_AktorB_2ByteUnsigned Create(Parameter parameter)
                {
                    return new Par_Wert_Szene2_AktorB_2ByteUnsigned(parameter);
                }

                /// <summary>
                /// This parameter requires selector value 4 together with the shared B-group gates.
                /// </summary>
                public override bool Exists
                {
                    get
                    {
                        if (Application.Parameters[27].Parameters[14].Exists == false) return false;
                        if (Convert.ToInt64(Application.Parameters[27].Parameters[14].ParameterValue)!= 1) return false;
                        if (Application.Parameters[25].Parameters[3].Exists == false) return false;
                        // Selector value 4 selects this variant.
                        if (Convert.ToInt64(Application.Parameters[25].Parameters[3].ParameterValue) != 4) return false;
                        if (Application.Parameters[24].Parameters[1].Exists == false) return false;
                        // With Shift 0, for example, the value must be at least 2. A value of 1
                        // shows the A-group setpoints but hides all the B-group ones.
                        if (Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue) < (2 << Application.Parameters[24].Parameters[1].Shift)) return false;

                        return true;
                    }
                }
            }
            

            /// <summary>
            /// Wert_Szene2 - Sollwert AktorgruppeB
            /// </summary>
            public class Par_Wert_Szene2_AktorB_TempRel : Parameter
            {
                /// <summary>
                /// This class uses the DPT type with a float variable. Like the other two-byte
                /// B-group variants, its first argument is 156.
                /// </summary>
                private Par_Wert_Szene2_AktorB_TempRel(Parameter parameter)
                {
                    ParentParameter = parameter;
                    // This call matches the A-group relative call except for 156 and 1116.
                    Initialize(156, AddressAttribute.None, 2, 65535, 0, 0, ParameterType.DPT, Var_Wert_Szene2_AktorB_TempRel.Create(), 0, true, 1116, "Text_Wert", "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene2_AktorB_TempRel");
                }
                /// <summary>
                /// This float variable is bounded to the range -5 through 5.
                /// </summary>
                public class Var_Wert_Szene2_AktorB_TempRel : VariableFloat
                {
                    private Var_Wert_Szene2_AktorB_TempRel()
                    {
                        Initialize(-5, 5);
                    }
                    /// <summary>
                    /// Returns a new float variable for each parameter.
                    /// </summary>
                    public static Var_Wert_Szene2_AktorB_TempRel Create()
                    {
                        return new Var_Wert_Szene2_AktorB_TempRel();
                    }
                }

                /// <summary>
                /// Factory for the B-group relative-temperature setpoint.
                /// </summary>
                public static Par_Wert_Szene2_AktorB_TempRel Create(Parameter parameter)
                {
                    return new Par_Wert_Szene2_AktorB_TempRel(parameter);
                }

                /// <summary>
                /// This parameter is shown for selector value 5 in slot 3 of group 25.
                /// </summary>
                public override bool Exists
                {
                    get
                    {
                        if (Application.Parameters[27].Parameters[14].Exists == false) return false;
                        if (Convert.ToInt64(Application.Parameters[27].Parameters[14].ParameterValue) != 1) return false;
                        if (Application.Parameters[25].Parameters[3].Exists == false) return false;
                        // Selector value 5 selects this variant. It is the highest B-group
                        // selector value checked on this page.
                        if (Convert.ToInt64(Application.Parameters[25].Parameters[3].ParameterValue) != 5) return false;
                        if (Application.Parameters[24].Parameters[1].Exists == false) return false;
                        // This is the same 2 << Shift lower bound as the other B-group setpoints.
                        if (Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue) < (2 << Application.Parameters[24].Parameters[1].Shift)) return false;

                        return true;
                    }
                }
            }

            /// <summary>
            /// Wert_Szene2 - Sollwert AktorgruppeB
            /// </summary>
            public partial class Par_Wert_Szene2_AktorB_TempAbs : Parameter
            {
                /// <summary>
                /// Private constructor. The 20 in the sixth position matches the A-group absolute
                /// variant, and the first argument, 156, matches the other two-byte B-group
                /// variants.
                /// </summary>
                private Par_Wert_Szene2_AktorB_TempAbs(Parameter parameter)
                {
                    ParentParameter = parameter;
                    // This call matches the A-group absolute call except for 156 and 1117, and it
                    // passes a new Var_Wert_Szene2_AktorB_TempAbs.
                    Initialize(156, AddressAttribute.None, 2, 65535, 0, 20, ParameterType.DPT, Var_Wert_Szene2_AktorB_TempAbs.Create(), 0, true, 1117, "Text_Wert", "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene2_AktorB_TempAbs");
                }
            }
            #endregion
        }


        #endregion
    }
}
