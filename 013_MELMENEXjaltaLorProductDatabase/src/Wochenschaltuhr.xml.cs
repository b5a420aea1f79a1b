/*
 * Defines the editable settings of one switching block of a weekly timer program: five weekday
 * flags, a block status and a set of alternative value fields. Each parameter class has a private
 * constructor and a static Create factory. The constructor stores the parent parameter and then
 * calls Initialize with a fresh variable object that holds the allowed choices or the numeric
 * range. The value fields share two storage slots: 175 for the one-byte kinds and 174 for the
 * two-byte kinds. Their Exists overrides read the same selector,
 * Application.Parameters[12].Parameters[1], so that at most one of the shown value fields is
 * visible at a time.
 */
namespace MELMENEX.jaltaLor.ProductDatabase
{
    using System;
    using MELMENEX.jaltaLor.PDBEnums;
    using MELMENEX.jaltaLor.ProductData;

    public partial class GUI_Wochenschaltuhr : GenericApplication
    {
        public partial class Pag_Programm4 : Parameter
        {
            public partial class Pag_Programm4Block2 : Parameter
            {
                /// <summary>
                /// Wednesday flag of the block: an on/off enumeration stored in slot 170 next to
                /// the other weekday flags, which differ only in the fourth, fifth and twelfth
                /// Initialize arguments.
                /// </summary>
                public class Par_WP4_Block2_Wednesday_active : Parameter
                {
                    /// <summary>
                    /// Private, so instances come only from Create, and every instance gets its
                    /// parent assigned before initialization.
                    /// </summary>
                    private Par_WP4_Block2_Wednesday_active(Parameter parameter)
                    {
                        // Assigned before Initialize, so anything Initialize reads from
                        // ParentParameter already sees the parent passed to Create.
                        this.ParentParameter = parameter;
                        // The fourth and fifth arguments follow the pattern mask = 1 << shift,
                        // here 4 = 1 << 2. Each weekday therefore gets its own single-bit value
                        // within slot 170, and a new day must keep that pair consistent. The help
                        // key repeats the class name as a literal string, so renaming the class
                        // does not update it.
                        this.Initialize((UInt16)170, (AddressAttribute)0, 1, (UInt16)4, (byte)(2), 0, ParameterType.ENUM, Var_WP4_Block2_Wednesday_active.Create(), (byte)(0), true, 22, @"Text_Mittwoch", @"hlpTxt$GUI_Wochenschaltuhr$Par_WP4_Block2_Wednesday_active");
                    }
                    /// <summary>
                    /// Factory used by the enclosing page; it returns a new instance on every call
                    /// and passes the parent straight to the private constructor.
                    /// </summary>
                    public static GUI_Wochenschaltuhr.Pag_Programm4.Pag_Programm4Block2.Par_WP4_Block2_Wednesday_active Create(Parameter parameter)
                    {
                        return new GUI_Wochenschaltuhr.Pag_Programm4.Pag_Programm4Block2.Par_WP4_Block2_Wednesday_active(parameter);
                    }
                    /// <summary>
                    /// Two-choice variable that maps the label keys to stored numbers 0 and 1. Both
                    /// numbers fit within the mask of 4 shifted by 2, which leaves one bit.
                    /// </summary>
                    public class Var_WP4_Block2_Wednesday_active : VariableEnum
                    {
                        private  Var_WP4_Block2_Wednesday_active()
                        {
                            // The options map label keys to stored numbers. The keys are resource
                            // names, not display text, and the numbers are what the parameter
                            // holds.
                            Options options = new Options();
                            options["Text_deaktiviert"] = 0;
                            options["Text_aktiviert"] = 1;
                            this.Initialize(options);
                        }
                        /// <summary>
                        /// Called inside the parameter constructor's Initialize call, so each
                        /// parameter instance gets its own variable object and no two parameters
                        /// share one.
                        /// </summary>
                        public static GUI_Wochenschaltuhr.Pag_Programm4.Pag_Programm4Block2.Par_WP4_Block2_Wednesday_active.Var_WP4_Block2_Wednesday_active Create()
                        {
                            return new GUI_Wochenschaltuhr.Pag_Programm4.Pag_Programm4Block2.Par_WP4_Block2_Wednesday_active.Var_WP4_Block2_Wednesday_active();
                        }
                    }
                }
                /// <summary>
                /// Thursday flag, in the same slot 170 as the other weekdays, one bit above
                /// Wednesday.
                /// </summary>
                public class Par_WP4_Block2_Thursday_active : Parameter
                {
                    private Par_WP4_Block2_Thursday_active(Parameter parameter)
                    {
                        this.ParentParameter = parameter;
                        // Mask 8 with shift 3 keeps the pattern 8 = 1 << 3. Only the twelfth
                        // argument (21) and the text keys differ from Wednesday.
                        this.Initialize((UInt16)170, (AddressAttribute)0, 1, (UInt16)8, (byte)(3), 0, ParameterType.ENUM, Var_WP4_Block2_Thursday_active.Create(), (byte)(0), true, 21, @"Text_Donnerstag", @"hlpTxt$GUI_Wochenschaltuhr$Par_WP4_Block2_Thursday_active");
                    }
                    public static GUI_Wochenschaltuhr.Pag_Programm4.Pag_Programm4Block2.Par_WP4_Block2_Thursday_active Create(Parameter parameter)
                    {
                        return new GUI_Wochenschaltuhr.Pag_Programm4.Pag_Programm4Block2.Par_WP4_Block2_Thursday_active(parameter);
                    }
                    /// <summary>
                    /// Same two-option layout as the other weekday flags: 0 for the deactivated
                    /// label and 1 for the activated one.
                    /// </summary>
                    public class Var_WP4_Block2_Thursday_active : VariableEnum
                    {
                        private  Var_WP4_Block2_Thursday_active()
                        {
                            Options options = new Options();
                            options["Text_deaktiviert"] = 0;
                            options["Text_aktiviert"] = 1;
                            this.Initialize(options);
                        }
                        public static GUI_Wochenschaltuhr.Pag_Programm4.Pag_Programm4Block2.Par_WP4_Block2_Thursday_active.Var_WP4_Block2_Thursday_active Create()
                        {
                            return new GUI_Wochenschaltuhr.Pag_Programm4.Pag_Programm4Block2.Par_WP4_Block2_Thursday_active.Var_WP4_Block2_Thursday_active();
                        }
                    }
                }
                /// <summary>
                /// Friday flag in slot 170.
                /// </summary>
                public class Par_WP4_Block2_Friday_active : Parameter
                {
                    private Par_WP4_Block2_Friday_active(Parameter parameter)
                    {
                        this.ParentParameter = parameter;
                        // Mask 16 with shift 4 (16 = 1 << 4). The mask and shift must stay
                        // distinct from the other days so that the flags do not overlap.
                        this.Initialize((UInt16)170, (AddressAttribute)0, 1, (UInt16)16, (byte)(4), 0, ParameterType.ENUM, Var_WP4_Block2_Friday_active.Create(), (byte)(0), true, 20, @"Text_Freitag", @"hlpTxt$GUI_Wochenschaltuhr$Par_WP4_Block2_Friday_active");
                    }
                    public static GUI_Wochenschaltuhr.Pag_Programm4.Pag_Programm4Block2.Par_WP4_Block2_Friday_active Create(Parameter parameter)
                    {
                        return new GUI_Wochenschaltuhr.Pag_Programm4.Pag_Programm4Block2.Par_WP4_Block2_Friday_active(parameter);
                    }
                    /// <summary>
                    /// Two-option on/off variable, identical in content to the other weekday
                    /// variables.
                    /// </summary>
                    public class Var_WP4_Block2_Friday_active : VariableEnum
                    {
                        private  Var_WP4_Block2_Friday_active()
                        {
                            Options options = new Options();
                            options["Text_deaktiviert"] = 0;
                            options["Text_aktiviert"] = 1;
                            this.Initialize(options);
                        }
                        public static GUI_Wochenschaltuhr.Pag_Programm4.Pag_Programm4Block2.Par_WP4_Block2_Friday_active.Var_WP4_Block2_Friday_active Create()
                        {
                            return new GUI_Wochenschaltuhr.Pag_Programm4.Pag_Programm4Block2.Par_WP4_Block2_Friday_active.Var_WP4_Block2_Friday_active();
                        }
                    }
                }
                /// <summary>
                /// Saturday flag in slot 170.
                /// </summary>
                public class Par_WP4_Block2_Saturday_active : Parameter
                {
                    private Par_WP4_Block2_Saturday_active(Parameter parameter)
                    {
                        this.ParentParameter = parameter;
                        // Mask 32 with shift 5 (32 = 1 << 5). The twelfth argument keeps falling
                        // by one per day, 22 for Wednesday down to 19 here.
                        this.Initialize((UInt16)170, (AddressAttribute)0, 1, (UInt16)32, (byte)(5), 0, ParameterType.ENUM, Var_WP4_Block2_Saturday_active.Create(), (byte)(0), true, 19, @"Text_Samstag", @"hlpTxt$GUI_Wochenschaltuhr$Par_WP4_Block2_Saturday_active");
                    }
                    public static GUI_Wochenschaltuhr.Pag_Programm4.Pag_Programm4Block2.Par_WP4_Block2_Saturday_active Create(Parameter parameter)
                    {
                        return new GUI_Wochenschaltuhr.Pag_Programm4.Pag_Programm4Block2.Par_WP4_Block2_Saturday_active(parameter);
                    }
                    /// <summary>
                    /// On/off variable with stored values 0 and 1.
                    /// </summary>
                    public class Var_WP4_Block2_Saturday_active : VariableEnum
                    {
                        private  Var_WP4_Block2_Saturday_active()
                        {
                            Options options = new Options();
                            options["Text_deaktiviert"] = 0;
                            options["Text_aktiviert"] = 1;
                            this.Initialize(options);
                        }
                        public static GUI_Wochenschaltuhr.Pag_Programm4.Pag_Programm4Block2.Par_WP4_Block2_Saturday_active.Var_WP4_Block2_Saturday_active Create()
                        {
                            return new GUI_Wochenschaltuhr.Pag_Programm4.Pag_Programm4Block2.Par_WP4_Block2_Saturday_active.Var_WP4_Block2_Saturday_active();
                        }
                    }
                }
                /// <summary>
                /// Sunday flag, the highest weekday bit shown in slot 170.
                /// </summary>
                public class Par_WP4_Block2_Sunday_active : Parameter
                {
                    private Par_WP4_Block2_Sunday_active(Parameter parameter)
                    {
                        this.ParentParameter = parameter;
                        // Mask 64 with shift 6 (64 = 1 << 6). With the masks 4 through 64 used by
                        // Wednesday to Sunday, the weekday bits in this class cover values up to
                        // 124 of the byte.
                        this.Initialize((UInt16)170, (AddressAttribute)0, 1, (UInt16)64, (byte)(6), 0, ParameterType.ENUM, Var_WP4_Block2_Sunday_active.Create(), (byte)(0), true, 18, @"Text_Sonntag", @"hlpTxt$GUI_Wochenschaltuhr$Par_WP4_Block2_Sunday_active");
                    }
                    public static GUI_Wochenschaltuhr.Pag_Programm4.Pag_Programm4Block2.Par_WP4_Block2_Sunday_active Create(Parameter parameter)
                    {
                        return new GUI_Wochenschaltuhr.Pag_Programm4.Pag_Programm4Block2.Par_WP4_Block2_Sunday_active(parameter);
                    }
                    /// <summary>
                    /// On/off variable with stored values 0 and 1, like the other days.
                    /// </summary>
                    public class Var_WP4_Block2_Sunday_active : VariableEnum
                    {
                        private  Var_WP4_Block2_Sunday_active()
                        {
                            Options options = new Options();
                            options["Text_deaktiviert"] = 0;
                            options["Text_aktiviert"] = 1;
                            this.Initialize(options);
                        }
                        public static GUI_Wochenschaltuhr.Pag_Programm4.Pag_Programm4Block2.Par_WP4_Block2_Sunday_active.Var_WP4_Block2_Sunday_active Create()
                        {
                            return new GUI_Wochenschaltuhr.Pag_Programm4.Pag_Programm4Block2.Par_WP4_Block2_Sunday_active.Var_WP4_Block2_Sunday_active();
                        }
                    }
                }
                /// <summary>
                /// Status of the whole block, stored in slot 171, choosing between off, always on,
                /// and two conditional modes.
                /// </summary>
                public class Par_WP4_Block2_Schaltblockstatus : Parameter
                {
                    private Par_WP4_Block2_Schaltblockstatus(Parameter parameter)
                    {
                        this.ParentParameter = parameter;
                        // Mask 3 with shift 0 covers the stored values 0 through 3, exactly the
                        // four options of the variable below. A fifth option with value 4 would
                        // need a wider mask.
                        this.Initialize((UInt16)171, (AddressAttribute)0, 1, (UInt16)3, (byte)(0), 0, ParameterType.ENUM, Var_WP4_Block2_Schaltblockstatus.Create(), (byte)(0), true, 27, @"Text_Zeitblock", @"hlpTxt$GUI_Wochenschaltuhr$Par_WP4_Block2_Schaltblockstatus");
                    }
                    public static GUI_Wochenschaltuhr.Pag_Programm4.Pag_Programm4Block2.Par_WP4_Block2_Schaltblockstatus Create(Parameter parameter)
                    {
                        return new GUI_Wochenschaltuhr.Pag_Programm4.Pag_Programm4Block2.Par_WP4_Block2_Schaltblockstatus(parameter);
                    }
                    /// <summary>
                    /// Four-option variable. The stored numbers run consecutively from 0, so the
                    /// largest, 3, equals the mask used by the parameter.
                    /// </summary>
                    public class Var_WP4_Block2_Schaltblockstatus : VariableEnum
                    {
                        private  Var_WP4_Block2_Schaltblockstatus()
                        {
                            // Stored values: 0 deactivated, 1 always activated, 2 only when
                            // present, 3 only when absent, as named by the label keys.
                            Options options = new Options();
                            options["Text_deaktiviert"] = 0;
                            options["Text_immeraktiviert"] = 1;
                            options["Text_nurbeiAnwesenheitaktiviert"] = 2;
                            options["Text_nurbeiAbwesenheitaktiviert"] = 3;
                            this.Initialize(options);
                        }
                        public static GUI_Wochenschaltuhr.Pag_Programm4.Pag_Programm4Block2.Par_WP4_Block2_Schaltblockstatus.Var_WP4_Block2_Schaltblockstatus Create()
                        {
                            return new GUI_Wochenschaltuhr.Pag_Programm4.Pag_Programm4Block2.Par_WP4_Block2_Schaltblockstatus.Var_WP4_Block2_Schaltblockstatus();
                        }
                    }
                }
                /// <summary>
                /// On/off value field for the switch output type, stored in the one-byte value slot
                /// 175 that the other one-byte kinds share.
                /// </summary>
                public class Par_WP4_Block2_Schalten : Parameter
                {
                    private Par_WP4_Block2_Schalten(Parameter parameter)
                    {
                        this.ParentParameter = parameter;
                        // Mask 1 with shift 0 holds only 0 or 1, matching the two options. Another
                        // value kind can leave wider bits in the same slot, and this mask limits
                        // what this field takes from it.
                        this.Initialize((UInt16)175, (AddressAttribute)0, 1, (UInt16)1, (byte)(0), 0, ParameterType.ENUM, Var_WP4_Block2_Schalten.Create(), (byte)(0), true, 28, @"Text_Wert", @"hlpTxt$GUI_Wochenschaltuhr$Par_WP4_Block2_Schalten");
                    }
                    public static GUI_Wochenschaltuhr.Pag_Programm4.Pag_Programm4Block2.Par_WP4_Block2_Schalten Create(Parameter parameter)
                    {
                        return new GUI_Wochenschaltuhr.Pag_Programm4.Pag_Programm4Block2.Par_WP4_Block2_Schalten(parameter);
                    }
                    /// <summary>
                    /// Maps the off label to 0 and the on label to 1.
                    /// </summary>
                    public class Var_WP4_Block2_Schalten : VariableEnum
                    {
                        private  Var_WP4_Block2_Schalten()
                        {
                            Options options = new Options();
                            options["Text_aus_0"] = 0;
                            options["Text_ein_0"] = 1;
                            this.Initialize(options);
                        }
                        public static GUI_Wochenschaltuhr.Pag_Programm4.Pag_Programm4Block2.Par_WP4_Block2_Schalten.Var_WP4_Block2_Schalten Create()
                        {
                            return new GUI_Wochenschaltuhr.Pag_Programm4.Pag_Programm4Block2.Par_WP4_Block2_Schalten.Var_WP4_Block2_Schalten();
                        }
                    }
                    /// <summary>
                    /// Visible only when the parent is visible and the selector at
                    /// Application.Parameters[12].Parameters[1] exists and holds 0. The selector is
                    /// reached by position, so reordering the application's parameter lists would
                    /// make every value field here read a different parameter.
                    /// </summary>
                    public override bool Exists
                    {
                        get
                        {
                            // Maingroup does exist
                            if (!(this.ParentParameter.Exists))
                            {
                                // A hidden parent hides this field whatever the selector says, so
                                // the selector is not read at all in that case.
                                return false;
                            }

                            // Testing for variable
                            if (this.Application.Parameters[12].Parameters[1].Exists && (System.Convert.ToInt64(this.Application.Parameters[12].Parameters[1].ParameterValue) == 0))
                            {
                                // Because && short-circuits, the selector's value is converted
                                // with Convert.ToInt64 only after its Exists has returned true.
                                return true;
                            }

                            // if nothing return doesn't exist
                            return false;
                        }
                    }
                }
                /// <summary>
                /// Up/down value field for the blind output type, sharing slot 175 and the mask 1
                /// with the switch field.
                /// </summary>
                public class Par_WP4_Block2_Jalousie : Parameter
                {
                    private Par_WP4_Block2_Jalousie(Parameter parameter)
                    {
                        this.ParentParameter = parameter;
                        // Apart from the class, the twelfth argument (29) and the help key, these
                        // arguments match the switch field's, so both write the same bit with 0 or
                        // 1.
                        this.Initialize((UInt16)175, (AddressAttribute)0, 1, (UInt16)1, (byte)(0), 0, ParameterType.ENUM, Var_WP4_Block2_Jalousie.Create(), (byte)(0), true, 29, @"Text_Wert", @"hlpTxt$GUI_Wochenschaltuhr$Par_WP4_Block2_Jalousie");
                    }
                    public static GUI_Wochenschaltuhr.Pag_Programm4.Pag_Programm4Block2.Par_WP4_Block2_Jalousie Create(Parameter parameter)
                    {
                        return new GUI_Wochenschaltuhr.Pag_Programm4.Pag_Programm4Block2.Par_WP4_Block2_Jalousie(parameter);
                    }
                    /// <summary>
                    /// Up is stored as 0 and down as 1.
                    /// </summary>
                    public class Var_WP4_Block2_Jalousie : VariableEnum
                    {
                        private  Var_WP4_Block2_Jalousie()
                        {
                            Options options = new Options();
                            options["Text_auf_0"] = 0;
                            options["Text_ab_0"] = 1;
                            this.Initialize(options);
                        }
                        public static GUI_Wochenschaltuhr.Pag_Programm4.Pag_Programm4Block2.Par_WP4_Block2_Jalousie.Var_WP4_Block2_Jalousie Create()
                        {
                            return new GUI_Wochenschaltuhr.Pag_Programm4.Pag_Programm4Block2.Par_WP4_Block2_Jalousie.Var_WP4_Block2_Jalousie();
                        }
                    }
                    /// <summary>
                    /// Same visibility rule as the switch field, but matching selector value 1.
                    /// Since a value equals only one number, the switch and blind fields are never
                    /// visible together.
                    /// </summary>
                    public override bool Exists
                    {
                        get
                        {
                            // Maingroup does exist
                            if (!(this.ParentParameter.Exists))
                            {
                                return false;
                            }

                            // Testing for variable
                            if (this.Application.Parameters[12].Parameters[1].Exists && (System.Convert.ToInt64(this.Application.Parameters[12].Parameters[1].ParameterValue) == 1))
                            {
                                // Selector value 1 selects this field. Any value other than 0
                                // through 6 leaves every value field shown here hidden.
                                return true;
                            }

                            // if nothing return doesn't exist
                            return false;
                        }
                    }
                }
                /// <summary>
                /// Light scene number for the light-scene output type, stored in slot 175.
                /// </summary>
                public class Par_WP4_Block2_LSZ : Parameter
                {
                    private Par_WP4_Block2_LSZ(Parameter parameter)
                    {
                        this.ParentParameter = parameter;
                        // Mask 63 with shift 0 covers the stored values 0 through 63, the 64
                        // options of the variable, and leaves the top two bits of the byte outside
                        // this field.
                        this.Initialize((UInt16)175, (AddressAttribute)0, 1, (UInt16)63, (byte)(0), 0, ParameterType.ENUM, Var_WP4_Block2_LSZ.Create(), (byte)(0), true, 30, @"Text_Lichtszenennummer", @"hlpTxt$GUI_Wochenschaltuhr$Par_WP4_Block2_LSZ");
                    }
                    public static GUI_Wochenschaltuhr.Pag_Programm4.Pag_Programm4Block2.Par_WP4_Block2_LSZ Create(Parameter parameter)
                    {
                        return new GUI_Wochenschaltuhr.Pag_Programm4.Pag_Programm4Block2.Par_WP4_Block2_LSZ(parameter);
                    }
                    /// <summary>
                    /// 64 scene choices whose labels count from 1 while the stored numbers count
                    /// from 0.
                    /// </summary>
                    public class Var_WP4_Block2_LSZ : VariableEnum
                    {
                        private  Var_WP4_Block2_LSZ()
                        {
                            Options options = new Options();
                            // Each label is one higher than its stored value: scene 1 is stored as
                            // 0, and scene 10 is stored as 9.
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
                            // The last option, scene 64, is stored as 63, which is exactly the
                            // mask of the parameter. Adding a scene 65 would need a value of 64,
                            // which that mask does not cover.
                            options["Text_64"] = 63;
                            this.Initialize(options);
                        }
                        public static GUI_Wochenschaltuhr.Pag_Programm4.Pag_Programm4Block2.Par_WP4_Block2_LSZ.Var_WP4_Block2_LSZ Create()
                        {
                            return new GUI_Wochenschaltuhr.Pag_Programm4.Pag_Programm4Block2.Par_WP4_Block2_LSZ.Var_WP4_Block2_LSZ();
                        }
                    }
                    /// <summary>
                    /// Visible only for selector value 2, under the same parent check as the other
                    /// value fields.
                    /// </summary>
                    public override bool Exists
                    {
                        get
                        {
                            // Maingroup does exist
                            if (!(this.ParentParameter.Exists))
                            {
                                return false;
                            }

                            // Testing for variable
                            if (this.Application.Parameters[12].Parameters[1].Exists && (System.Convert.ToInt64(this.Application.Parameters[12].Parameters[1].ParameterValue) == 2))
                            {
                                // Selector value 2 selects the light scene field among the kinds
                                // that share slot 175.
                                return true;
                            }

                            // if nothing return doesn't exist
                            return false;
                        }
                    }
                }
                /// <summary>
                /// Percent value field for the one-byte percent output type: an unsigned number in
                /// slot 175 with the full byte mask.
                /// </summary>
                public class Par_WP4_Block2_1ByteProzent : Parameter
                {
                    private Par_WP4_Block2_1ByteProzent(Parameter parameter)
                    {
                        this.ParentParameter = parameter;
                        // Mask 255 takes the whole byte, while the variable limits the entry to 0
                        // through 100.
                        this.Initialize((UInt16)175, (AddressAttribute)0, 1, (UInt16)255, (byte)(0), 0, ParameterType.V_CONST, Var_WP4_Block2_1ByteProzent.Create(), (byte)(0), true, 31, @"Text_WertProzent", @"hlpTxt$GUI_Wochenschaltuhr$Par_WP4_Block2_1ByteProzent");
                    }
                    public static GUI_Wochenschaltuhr.Pag_Programm4.Pag_Programm4Block2.Par_WP4_Block2_1ByteProzent Create(Parameter parameter)
                    {
                        return new GUI_Wochenschaltuhr.Pag_Programm4.Pag_Programm4Block2.Par_WP4_Block2_1ByteProzent(parameter);
                    }
                    /// <summary>
                    /// Percent variable whose range and factor set how the entry relates to the
                    /// byte.
                    /// </summary>
                    public class Var_WP4_Block2_1ByteProzent : VariableUnSigned
                    {
                        private  Var_WP4_Block2_1ByteProzent()
                        {
                            // The entry is limited to 0 through 100.
                            this.Initialize((UInt64)0, (UInt64)100);
                            // 2.55 is the ratio of the mask 255 to the upper bound 100. For
                            // example, 100 × 2.55 = 255 and 50 × 2.55 = 127.5, so the largest
                            // entry matches the largest byte value.
                            this.Factor = (float)2.55;
                        }
                        public static GUI_Wochenschaltuhr.Pag_Programm4.Pag_Programm4Block2.Par_WP4_Block2_1ByteProzent.Var_WP4_Block2_1ByteProzent Create()
                        {
                            return new GUI_Wochenschaltuhr.Pag_Programm4.Pag_Programm4Block2.Par_WP4_Block2_1ByteProzent.Var_WP4_Block2_1ByteProzent();
                        }
                    }
                    /// <summary>
                    /// Visible only for selector value 3.
                    /// </summary>
                    public override bool Exists
                    {
                        get
                        {
                            // Maingroup does exist
                            if (!(this.ParentParameter.Exists))
                            {
                                return false;
                            }

                            // Testing for variable
                            if (this.Application.Parameters[12].Parameters[1].Exists && (System.Convert.ToInt64(this.Application.Parameters[12].Parameters[1].ParameterValue) == 3))
                            {
                                // Selector value 3 selects the percent field. This field and the
                                // plain byte field below share slot 175 and the mask 255.
                                return true;
                            }

                            // if nothing return doesn't exist
                            return false;
                        }
                    }
                }
                /// <summary>
                /// Plain unsigned byte value field, stored in slot 175 with the full mask.
                /// </summary>
                public class Par_WP4_Block2_1Byte0_255 : Parameter
                {
                    private Par_WP4_Block2_1Byte0_255(Parameter parameter)
                    {
                        this.ParentParameter = parameter;
                        // Same storage arguments as the percent field, but with a different
                        // twelfth argument (32), a different text key and no factor on its
                        // variable.
                        this.Initialize((UInt16)175, (AddressAttribute)0, 1, (UInt16)255, (byte)(0), 0, ParameterType.V_CONST, Var_WP4_Block2_1Byte0_255.Create(), (byte)(0), true, 32, @"Text_Wert", @"hlpTxt$GUI_Wochenschaltuhr$Par_WP4_Block2_1Byte0_255");
                    }
                    public static GUI_Wochenschaltuhr.Pag_Programm4.Pag_Programm4Block2.Par_WP4_Block2_1Byte0_255 Create(Parameter parameter)
                    {
                        return new GUI_Wochenschaltuhr.Pag_Programm4.Pag_Programm4Block2.Par_WP4_Block2_1Byte0_255(parameter);
                    }
                    /// <summary>
                    /// Unsigned variable without a factor, so its range is the raw range.
                    /// </summary>
                    public class Var_WP4_Block2_1Byte0_255 : VariableUnSigned
                    {
                        private  Var_WP4_Block2_1Byte0_255()
                        {
                            // The range 0 through 255 equals the mask, so every entry fits the
                            // byte without scaling.
                            this.Initialize((UInt64)0, (UInt64)255);
                        }
                        public static GUI_Wochenschaltuhr.Pag_Programm4.Pag_Programm4Block2.Par_WP4_Block2_1Byte0_255.Var_WP4_Block2_1Byte0_255 Create()
                        {
                            return new GUI_Wochenschaltuhr.Pag_Programm4.Pag_Programm4Block2.Par_WP4_Block2_1Byte0_255.Var_WP4_Block2_1Byte0_255();
                        }
                    }
                    /// <summary>
                    /// Visible only for selector value 4.
                    /// </summary>
                    public override bool Exists
                    {
                        get
                        {
                            // Maingroup does exist
                            if (!(this.ParentParameter.Exists))
                            {
                                return false;
                            }

                            // Testing for variable
                            if (this.Application.Parameters[12].Parameters[1].Exists && (System.Convert.ToInt64(this.Application.Parameters[12].Parameters[1].ParameterValue) == 4))
                            {
                                // Selector value 4 selects the plain byte field.
                                return true;
                            }

                            // if nothing return doesn't exist
                            return false;
                        }
                    }
                }
                /// <summary>
                /// Relative temperature value field: a signed two-byte value in slot 174, which the
                /// absolute temperature and two-byte unsigned fields share.
                /// </summary>
                public class Par_WP4_Block2_RelTemp : Parameter
                {
                    private Par_WP4_Block2_RelTemp(Parameter parameter)
                    {
                        this.ParentParameter = parameter;
                        // The third argument is 2 here, against 1 for the one-byte fields, and the
                        // mask 65535 covers all 16 bits. The signed type allows the negative part
                        // of the range.
                        this.Initialize((UInt16)174, (AddressAttribute)0, 2, (UInt16)65535, (byte)(0), 0, ParameterType.DPT, Var_WP4_Block2_RelTemp.Create(), (byte)(0), true, 33, @"Text_Wert", @"hlpTxt$GUI_Wochenschaltuhr$Par_WP4_Block2_RelTemp");
                    }
                    public static GUI_Wochenschaltuhr.Pag_Programm4.Pag_Programm4Block2.Par_WP4_Block2_RelTemp Create(Parameter parameter)
                    {
                        return new GUI_Wochenschaltuhr.Pag_Programm4.Pag_Programm4Block2.Par_WP4_Block2_RelTemp(parameter);
                    }
                    /// <summary>
                    /// Floating-point variable limited to -5 through 5, so both negative and
                    /// positive offsets can be entered.
                    /// </summary>
                    public class Var_WP4_Block2_RelTemp : VariableFloat
                    {
                        private  Var_WP4_Block2_RelTemp()
                        {
                            // The bounds are symmetric around zero.
                            this.Initialize((Single)(-5), (Single)5);
                        }
                        public static GUI_Wochenschaltuhr.Pag_Programm4.Pag_Programm4Block2.Par_WP4_Block2_RelTemp.Var_WP4_Block2_RelTemp Create()
                        {
                            return new GUI_Wochenschaltuhr.Pag_Programm4.Pag_Programm4Block2.Par_WP4_Block2_RelTemp.Var_WP4_Block2_RelTemp();
                        }
                    }
                    /// <summary>
                    /// Visible only for selector value 5.
                    /// </summary>
                    public override bool Exists
                    {
                        get
                        {
                            // Maingroup does exist
                            if (!(this.ParentParameter.Exists))
                            {
                                return false;
                            }

                            // Testing for variable
                            if (this.Application.Parameters[12].Parameters[1].Exists && (System.Convert.ToInt64(this.Application.Parameters[12].Parameters[1].ParameterValue) == 5))
                            {
                                // Selector value 5 selects the relative temperature field.
                                return true;
                            }

                            // if nothing return doesn't exist
                            return false;
                        }
                    }
                }
                /// <summary>
                /// Absolute temperature value field, stored in the same signed two-byte slot 174 as
                /// the relative one.
                /// </summary>
                public class Par_WP4_Block2_AbsTemp : Parameter
                {
                    private Par_WP4_Block2_AbsTemp(Parameter parameter)
                    {
                        this.ParentParameter = parameter;
                        // Differs from the relative field's arguments only in the sixth argument,
                        // which is 20 here and 0 in every other parameter of this block. Both
                        // fields use 33 as the twelfth argument and the same text key.
                        this.Initialize((UInt16)174, (AddressAttribute)0, 2, (UInt16)65535, (byte)(0), 20, ParameterType.DPT, Var_WP4_Block2_AbsTemp.Create(), (byte)(0), true, 33, @"Text_Wert", @"hlpTxt$GUI_Wochenschaltuhr$Par_WP4_Block2_AbsTemp");
                    }
                    public static GUI_Wochenschaltuhr.Pag_Programm4.Pag_Programm4Block2.Par_WP4_Block2_AbsTemp Create(Parameter parameter)
                    {
                        return new GUI_Wochenschaltuhr.Pag_Programm4.Pag_Programm4Block2.Par_WP4_Block2_AbsTemp(parameter);
                    }
                    /// <summary>
                    /// Floating-point variable with a non-negative range.
                    /// </summary>
                    public class Var_WP4_Block2_AbsTemp : VariableFloat
                    {
                        private  Var_WP4_Block2_AbsTemp()
                        {
                            // The range is 0 through 45, wider than the relative field's span of
                            // 10 and starting at zero.
                            this.Initialize((Single)0, (Single)45);
                        }
                        public static GUI_Wochenschaltuhr.Pag_Programm4.Pag_Programm4Block2.Par_WP4_Block2_AbsTemp.Var_WP4_Block2_AbsTemp Create()
                        {
                            return new GUI_Wochenschaltuhr.Pag_Programm4.Pag_Programm4Block2.Par_WP4_Block2_AbsTemp.Var_WP4_Block2_AbsTemp();
                        }
                    }
                    /// <summary>
                    /// Visible only for selector value 6, the highest selector value handled in
                    /// this block.
                    /// </summary>
                    public override bool Exists
                    {
                        get
                        {
                            // Maingroup does exist
                            if (!(this.ParentParameter.Exists))
                            {
                                return false;
                            }

                            // Testing for variable
                            if (this.Application.Parameters[12].Parameters[1].Exists && (System.Convert.ToInt64(this.Application.Parameters[12].Parameters[1].ParameterValue) == 6))
                            {
                                // Selector value 6 selects the absolute temperature field, so the
                                // relative and absolute fields never show together although they
                                // share slot 174.
                                return true;
                            }

                            // if nothing return doesn't exist
                            return false;
                        }
                    }
                }
                public partial class Par_WP4_Block2_2ByteUnsigned : Parameter
                {
                    /// <summary>
                    /// Private, like the others, so instances are made only through a factory.
                    /// </summary>
                    private Par_WP4_Block2_2ByteUnsigned(Parameter parameter)
                    {
                        // The parent is stored before Initialize, as in every other parameter of
                        // the block.
                        this.ParentParameter = parameter;
                        // Unsigned two-byte value in slot 174 with mask 65535, sharing that slot
                        // with the two temperature fields but using the unsigned type.
                        this.Initialize((UInt16)174, (AddressAttribute)0, 2, (UInt16)65535, (byte)(0), 0, ParameterType.V_CONST, Var_WP4_Block2_2ByteUnsigned.Create(), (byte)(0), true, 34, @"Text_Wert", @"hlpTxt$GUI_Wochenschaltuhr$Par_WP4_Block2_2ByteUnsigned");
                    }
                }
            }
        }
    }
}
