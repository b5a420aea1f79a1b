/*
 * Describes one switching block of a weekly timer program as a tree of parameter objects hung
 * under a parent parameter. The Parameters getter builds the child list once. Each child is made
 * through its static Create factory, which links the parent and calls Initialize with fixed
 * numeric arguments and a freshly created variable that limits the allowed values. Hour and minute
 * are bounded numbers, the seven weekday flags share one first argument and differ by single-bit
 * masks, and the block status is a four-value option. Three value parameters share the same first
 * argument, and their Exists overrides keep only the one matching the action type selector
 * present.
 */
using System;
using System.IO;
using MELMENEX.jaltaLor.PDBEnums;
using MELMENEX.jaltaLor.ProductData;

namespace MELMENEX.jaltaLor.ProductDatabase
{
    /// <summary>
    /// Application GUI_Wochenschaltuhr
    /// </summary>
    public partial class GUI_Wochenschaltuhr : GenericApplication
    {
            /// <summary>
            /// Parameter Pag_Programm3
            /// </summary>
            public partial class Pag_Programm3 : Parameter
            {
                    /// <summary>
                    /// Parameter Pag_Programm3Block3
                    /// </summary>
                    public partial class Pag_Programm3Block3 : Parameter
                    {
                    /// <summary>
                    /// Gets the Parameters belonging to this Parameter.
                    /// </summary>
                    public override Parameter[] Parameters
                    {
                        // Reading this property builds the child array on first use and returns
                        // the cached array on every later read, so all callers see the same child
                        // objects.
                        get
                        {
                            // The null test is the only guard. Once built, the array is never
                            // rebuilt, so a child appears in the block only if it is listed in the
                            // initializer below.
                            if (this.parameters == null)
                            {
                                // Entry order fixes each child's index, starting with hour and
                                // minute, then Monday to Sunday, block status and the per-action
                                // value parameters. Index paths such as
                                // Application.Parameters[11].Parameters[1] in the Exists overrides
                                // reach parameters by position, so reordering or inserting entries
                                // in lists built this way changes what such paths resolve to.
                                // Every Create call passes this block as the parent.
                                this.parameters = new Parameter[]
                                {Par_WP3_Block3_Hour.Create(this),Par_WP3_Block3_Minute.Create(this),Par_WP3_Block3_Monday_active.Create(this),Par_WP3_Block3_Tuesday_active.Create(this),Par_WP3_Block3_Wednesday_active.Create(this),Par_WP3_Block3_Thursday_active.Create(this),Par_WP3_Block3_Friday_active.Create(this),Par_WP3_Block3_Saturday_active.Create(this),Par_WP3_Block3_Sunday_active.Create(this),Par_WP3_Block3_Schaltblockstatus.Create(this),Par_WP3_Block3_Schalten.Create(this),Par_WP3_Block3_Jalousie.Create(this),Par_WP3_Block3_LSZ.Create(this),Par_WP3_Block3_1ByteProzent.Create(this),Par_WP3_Block3_1Byte0_255.Create(this),Par_WP3_Block3_RelTemp.Create(this),Par_WP3_Block3_AbsTemp.Create(this),Par_WP3_Block3_2ByteUnsigned.Create(this),Par_WP3_Block3_Astrofunktion.Create(this),Par_WP3_Block3_Sperrstatus.Create(this),Par_WP3_Block3_Astro_Lock_Hour.Create(this),Par_WP3_Block3_Astro_Lock_Minute.Create(this)
                                };
                            }
                            // Returns the cached array itself rather than a copy, so writing into
                            // it changes the list seen by every later reader.
                            return this.parameters;
                        }
                    }
                    /// <summary>
                    /// Parameter WP3_Block3_Hour
                    /// </summary>
                    public class Par_WP3_Block3_Hour : Parameter
                    {
                        /// <summary>
                        /// The constructor is private, so Create is the only way to build it. The
                        /// parent link is assigned before Initialize runs.
                        /// </summary>
                        private Par_WP3_Block3_Hour(Parameter parameter)
                        : base()
                        {
                            // The Exists overrides of sibling parameters read ParentParameter, so
                            // every parameter in this block must have it set.
                            this.ParentParameter = parameter;
                            // Passes 137 as the first argument, a full 0xff mask with 0 as the
                            // fifth argument, and 16 as the object argument. It also gets a
                            // Var_WP3_Block3_Hour created just for this parameter; 16 lies inside
                            // that variable's 0 to 23 range. The help key joins a prefix, the
                            // application class name and the parameter class name with dollar
                            // signs.
                            this.Initialize(137, AddressAttribute.None, (uint) 1, (ulong) 0xff, (byte) 0x0, (object) 16, ParameterType.V_CONST, Var_WP3_Block3_Hour.Create(), (byte) 0x0, true, (int)(uint) 16, "Text_Zeitpunkth", "hlpTxt$GUI_Wochenschaltuhr$Par_WP3_Block3_Hour");
                        }

                        /// <summary>
                        /// Creates a new Par_WP3_Block3_Hour Parameter.
                        /// </summary>
                        /// <param name="parameter">The parent Parameter</param>
                        public static Par_WP3_Block3_Hour Create(Parameter parameter)
                        {
                            // Each call builds a new instance. The block's Parameters getter calls
                            // it only once, because it caches its array.
                            return new Par_WP3_Block3_Hour(parameter);
                        }


                        /// <summary>
                        /// Variable Var_WP3_Block3_Hour
                        /// </summary>
                        public class Var_WP3_Block3_Hour : VariableUnSigned
                        {
                            /// <summary>
                            /// Like the parameter, the variable is built only through its static
                            /// Create method.
                            /// </summary>
                            private Var_WP3_Block3_Hour()
                            : base()
                            {
                                // Bounds the hour to 0 through 23, so 23 is the last valid value
                                // and 24 falls outside the range.
                                this.Initialize((ulong) 0, (ulong) 23);
                            }
                            /// <summary>
                            /// Creates a new Var_WP3_Block3_Hour VariableUnSigned.
                            /// </summary>
                            public static Var_WP3_Block3_Hour Create()
                            {
                                return new Var_WP3_Block3_Hour();
                            }
                        }
                    }

                    /// <summary>
                    /// Parameter WP3_Block3_Minute
                    /// </summary>
                    public class Par_WP3_Block3_Minute : Parameter
                    {
                        /// <summary>
                        /// Built the same way as the hour: parent first, then Initialize.
                        /// </summary>
                        private Par_WP3_Block3_Minute(Parameter parameter)
                        : base()
                        {
                            this.ParentParameter = parameter;
                            // Uses 138, one above the hour's 137, with the same 0xff mask and 0 as
                            // the fifth argument. Its object argument 0 lies inside the 0 to 59
                            // range of its variable.
                            this.Initialize(138, AddressAttribute.None, (uint) 1, (ulong) 0xff, (byte) 0x0, (object) 0, ParameterType.V_CONST, Var_WP3_Block3_Minute.Create(), (byte) 0x0, true, (int)(uint) 17, "Text_Zeitpunktmin", "hlpTxt$GUI_Wochenschaltuhr$Par_WP3_Block3_Minute");
                        }

                        /// <summary>
                        /// Creates a new Par_WP3_Block3_Minute Parameter.
                        /// </summary>
                        /// <param name="parameter">The parent Parameter</param>
                        public static Par_WP3_Block3_Minute Create(Parameter parameter)
                        {
                            // Returns a fresh minute parameter bound to the given parent.
                            return new Par_WP3_Block3_Minute(parameter);
                        }


                        /// <summary>
                        /// Variable Var_WP3_Block3_Minute
                        /// </summary>
                        public class Var_WP3_Block3_Minute : VariableUnSigned
                        {
                            private Var_WP3_Block3_Minute()
                            : base()
                            {
                                // Bounds the minute to 0 through 59. Together with the hour's 0 to
                                // 23, this allows 24 × 60 = 1440 distinct times of day.
                                this.Initialize((ulong) 0, (ulong) 59);
                            }
                            /// <summary>
                            /// Creates a new Var_WP3_Block3_Minute VariableUnSigned.
                            /// </summary>
                            public static Var_WP3_Block3_Minute Create()
                            {
                                return new Var_WP3_Block3_Minute();
                            }
                        }
                    }

                    /// <summary>
                    /// Parameter WP3_Block3_Monday_active
                    /// </summary>
                    public class Par_WP3_Block3_Monday_active : Parameter
                    {
                        /// <summary>
                        /// All seven weekday parameters share this shape and differ only in their
                        /// Initialize arguments, text key and variable class.
                        /// </summary>
                        private Par_WP3_Block3_Monday_active(Parameter parameter)
                        : base()
                        {
                            this.ParentParameter = parameter;
                            // All weekday flags pass 139 and differ in the fourth and fifth
                            // arguments: 1 and 0 here, then 2 and 1, 4 and 2, up to 64 and 6 for
                            // Sunday. Each mask therefore equals 1 shifted left by the fifth
                            // argument, and no two masks share a bit. The unsigned argument after
                            // true counts down from 24 here to 18 for Sunday.
                            this.Initialize(139, AddressAttribute.None, (uint) 1, (ulong) 1, (byte) 0x0, (object) 0, ParameterType.ENUM, Var_WP3_Block3_Monday_active.Create(), (byte) 0x0, true, (int)(uint) 24, "Text_Montag", "hlpTxt$GUI_Wochenschaltuhr$Par_WP3_Block3_Monday_active");
                        }

                        /// <summary>
                        /// Creates a new Par_WP3_Block3_Monday_active Parameter.
                        /// </summary>
                        /// <param name="parameter">The parent Parameter</param>
                        public static Par_WP3_Block3_Monday_active Create(Parameter parameter)
                        {
                            // Returns a new Monday flag bound to the given parent.
                            return new Par_WP3_Block3_Monday_active(parameter);
                        }


                        /// <summary>
                        /// Variable Var_WP3_Block3_Monday_active
                        /// </summary>
                        public class Var_WP3_Block3_Monday_active : VariableEnum
                        {
                            /// <summary>
                            /// Each weekday has its own variable class, even though all seven build
                            /// identical option sets.
                            /// </summary>
                            private Var_WP3_Block3_Monday_active()
                            : base()
                            {
                                // Options maps text keys to the numbers the flag can take.
                                Options options = new Options();
                                // Only 0 and 1 are offered, which matches the single-bit mask of 1
                                // this flag uses.
                                options["Text_deaktiviert"] = 0;
                                options["Text_aktiviert"] = 1;
                                // Initialize receives the finished option set, so both options
                                // must be added before this call.
                                this.Initialize(options);
                            }
                            /// <summary>
                            /// Creates a new Var_WP3_Block3_Monday_active VariableEnum.
                            /// </summary>
                            public static Var_WP3_Block3_Monday_active Create()
                            {
                                return new Var_WP3_Block3_Monday_active();
                            }
                        }
                    }

                    /// <summary>
                    /// Parameter WP3_Block3_Tuesday_active
                    /// </summary>
                    public class Par_WP3_Block3_Tuesday_active : Parameter
                    {
                        /// <summary>
                        /// Same construction order as Monday: the parent is set before Initialize.
                        /// </summary>
                        private Par_WP3_Block3_Tuesday_active(Parameter parameter)
                        : base()
                        {
                            this.ParentParameter = parameter;
                            // Tuesday keeps the pairing with mask 2 and fifth argument 1, since 2
                            // = 1 << 1. Its unsigned argument 23 is one less than Monday's 24.
                            this.Initialize(139, AddressAttribute.None, (uint) 1, (ulong) 2, (byte) 0x1, (object) 0, ParameterType.ENUM, Var_WP3_Block3_Tuesday_active.Create(), (byte) 0x0, true, (int)(uint) 23, "Text_Dienstag", "hlpTxt$GUI_Wochenschaltuhr$Par_WP3_Block3_Tuesday_active");
                        }

                        /// <summary>
                        /// Creates a new Par_WP3_Block3_Tuesday_active Parameter.
                        /// </summary>
                        /// <param name="parameter">The parent Parameter</param>
                        public static Par_WP3_Block3_Tuesday_active Create(Parameter parameter)
                        {
                            return new Par_WP3_Block3_Tuesday_active(parameter);
                        }


                        /// <summary>
                        /// Variable Var_WP3_Block3_Tuesday_active
                        /// </summary>
                        public class Var_WP3_Block3_Tuesday_active : VariableEnum
                        {
                            /// <summary>
                            /// Offers the same two options, 0 and 1, as every other weekday flag.
                            /// </summary>
                            private Var_WP3_Block3_Tuesday_active()
                            : base()
                            {
                                Options options = new Options();
                                options["Text_deaktiviert"] = 0;
                                options["Text_aktiviert"] = 1;
                                this.Initialize(options);
                            }
                            /// <summary>
                            /// Creates a new Var_WP3_Block3_Tuesday_active VariableEnum.
                            /// </summary>
                            public static Var_WP3_Block3_Tuesday_active Create()
                            {
                                return new Var_WP3_Block3_Tuesday_active();
                            }
                        }
                    }

                    /// <summary>
                    /// Parameter WP3_Block3_Wednesday_active
                    /// </summary>
                    public class Par_WP3_Block3_Wednesday_active : Parameter
                    {
                        /// <summary>
                        /// Wednesday follows the same pattern as the other weekday parameters.
                        /// </summary>
                        private Par_WP3_Block3_Wednesday_active(Parameter parameter)
                        : base()
                        {
                            this.ParentParameter = parameter;
                            // Mask 4 with fifth argument 2 (4 = 1 << 2) and unsigned argument 22
                            // continue the weekday sequence.
                            this.Initialize(139, AddressAttribute.None, (uint) 1, (ulong) 4, (byte) 0x2, (object) 0, ParameterType.ENUM, Var_WP3_Block3_Wednesday_active.Create(), (byte) 0x0, true, (int)(uint) 22, "Text_Mittwoch", "hlpTxt$GUI_Wochenschaltuhr$Par_WP3_Block3_Wednesday_active");
                        }

                        /// <summary>
                        /// Creates a new Par_WP3_Block3_Wednesday_active Parameter.
                        /// </summary>
                        /// <param name="parameter">The parent Parameter</param>
                        public static Par_WP3_Block3_Wednesday_active Create(Parameter parameter)
                        {
                            return new Par_WP3_Block3_Wednesday_active(parameter);
                        }


                        /// <summary>
                        /// Variable Var_WP3_Block3_Wednesday_active
                        /// </summary>
                        public class Var_WP3_Block3_Wednesday_active : VariableEnum
                        {
                            /// <summary>
                            /// Only the values 0 and 1 fit inside Wednesday's single-bit mask 4.
                            /// </summary>
                            private Var_WP3_Block3_Wednesday_active()
                            : base()
                            {
                                Options options = new Options();
                                options["Text_deaktiviert"] = 0;
                                options["Text_aktiviert"] = 1;
                                this.Initialize(options);
                            }
                            /// <summary>
                            /// Creates a new Var_WP3_Block3_Wednesday_active VariableEnum.
                            /// </summary>
                            public static Var_WP3_Block3_Wednesday_active Create()
                            {
                                return new Var_WP3_Block3_Wednesday_active();
                            }
                        }
                    }

                    /// <summary>
                    /// Parameter WP3_Block3_Thursday_active
                    /// </summary>
                    public class Par_WP3_Block3_Thursday_active : Parameter
                    {
                        /// <summary>
                        /// Thursday follows the same construction pattern.
                        /// </summary>
                        private Par_WP3_Block3_Thursday_active(Parameter parameter)
                        : base()
                        {
                            this.ParentParameter = parameter;
                            // Mask 8 with fifth argument 3 (8 = 1 << 3) and unsigned argument 21.
                            this.Initialize(139, AddressAttribute.None, (uint) 1, (ulong) 8, (byte) 0x3, (object) 0, ParameterType.ENUM, Var_WP3_Block3_Thursday_active.Create(), (byte) 0x0, true, (int)(uint) 21, "Text_Donnerstag", "hlpTxt$GUI_Wochenschaltuhr$Par_WP3_Block3_Thursday_active");
                        }

                        /// <summary>
                        /// Creates a new Par_WP3_Block3_Thursday_active Parameter.
                        /// </summary>
                        /// <param name="parameter">The parent Parameter</param>
                        public static Par_WP3_Block3_Thursday_active Create(Parameter parameter)
                        {
                            return new Par_WP3_Block3_Thursday_active(parameter);
                        }


                        /// <summary>
                        /// Variable Var_WP3_Block3_Thursday_active
                        /// </summary>
                        public class Var_WP3_Block3_Thursday_active : VariableEnum
                        {
                            /// <summary>
                            /// Same two-option set as the other days.
                            /// </summary>
                            private Var_WP3_Block3_Thursday_active()
                            : base()
                            {
                                Options options = new Options();
                                options["Text_deaktiviert"] = 0;
                                options["Text_aktiviert"] = 1;
                                this.Initialize(options);
                            }
                            /// <summary>
                            /// Creates a new Var_WP3_Block3_Thursday_active VariableEnum.
                            /// </summary>
                            public static Var_WP3_Block3_Thursday_active Create()
                            {
                                return new Var_WP3_Block3_Thursday_active();
                            }
                        }
                    }

                    /// <summary>
                    /// Parameter WP3_Block3_Friday_active
                    /// </summary>
                    public class Par_WP3_Block3_Friday_active : Parameter
                    {
                        /// <summary>
                        /// Friday follows the same construction pattern.
                        /// </summary>
                        private Par_WP3_Block3_Friday_active(Parameter parameter)
                        : base()
                        {
                            this.ParentParameter = parameter;
                            // Mask 16 with fifth argument 4 (16 = 1 << 4) and unsigned argument
                            // 20.
                            this.Initialize(139, AddressAttribute.None, (uint) 1, (ulong) 16, (byte) 0x4, (object) 0, ParameterType.ENUM, Var_WP3_Block3_Friday_active.Create(), (byte) 0x0, true, (int)(uint) 20, "Text_Freitag", "hlpTxt$GUI_Wochenschaltuhr$Par_WP3_Block3_Friday_active");
                        }

                        /// <summary>
                        /// Creates a new Par_WP3_Block3_Friday_active Parameter.
                        /// </summary>
                        /// <param name="parameter">The parent Parameter</param>
                        public static Par_WP3_Block3_Friday_active Create(Parameter parameter)
                        {
                            return new Par_WP3_Block3_Friday_active(parameter);
                        }


                        /// <summary>
                        /// Variable Var_WP3_Block3_Friday_active
                        /// </summary>
                        public class Var_WP3_Block3_Friday_active : VariableEnum
                        {
                            /// <summary>
                            /// Same two-option set; changing the values here would break their fit
                            /// with the single-bit mask.
                            /// </summary>
                            private Var_WP3_Block3_Friday_active()
                            : base()
                            {
                                Options options = new Options();
                                options["Text_deaktiviert"] = 0;
                                options["Text_aktiviert"] = 1;
                                this.Initialize(options);
                            }
                            /// <summary>
                            /// Creates a new Var_WP3_Block3_Friday_active VariableEnum.
                            /// </summary>
                            public static Var_WP3_Block3_Friday_active Create()
                            {
                                return new Var_WP3_Block3_Friday_active();
                            }
                        }
                    }

                    /// <summary>
                    /// Parameter WP3_Block3_Saturday_active
                    /// </summary>
                    public class Par_WP3_Block3_Saturday_active : Parameter
                    {
                        /// <summary>
                        /// Saturday follows the same construction pattern.
                        /// </summary>
                        private Par_WP3_Block3_Saturday_active(Parameter parameter)
                        : base()
                        {
                            this.ParentParameter = parameter;
                            // Mask 32 with fifth argument 5 (32 = 1 << 5) and unsigned argument
                            // 19.
                            this.Initialize(139, AddressAttribute.None, (uint) 1, (ulong) 32, (byte) 0x5, (object) 0, ParameterType.ENUM, Var_WP3_Block3_Saturday_active.Create(), (byte) 0x0, true, (int)(uint) 19, "Text_Samstag", "hlpTxt$GUI_Wochenschaltuhr$Par_WP3_Block3_Saturday_active");
                        }

                        /// <summary>
                        /// Creates a new Par_WP3_Block3_Saturday_active Parameter.
                        /// </summary>
                        /// <param name="parameter">The parent Parameter</param>
                        public static Par_WP3_Block3_Saturday_active Create(Parameter parameter)
                        {
                            return new Par_WP3_Block3_Saturday_active(parameter);
                        }


                        /// <summary>
                        /// Variable Var_WP3_Block3_Saturday_active
                        /// </summary>
                        public class Var_WP3_Block3_Saturday_active : VariableEnum
                        {
                            /// <summary>
                            /// Same two-option set as the other days.
                            /// </summary>
                            private Var_WP3_Block3_Saturday_active()
                            : base()
                            {
                                Options options = new Options();
                                options["Text_deaktiviert"] = 0;
                                options["Text_aktiviert"] = 1;
                                this.Initialize(options);
                            }
                            /// <summary>
                            /// Creates a new Var_WP3_Block3_Saturday_active VariableEnum.
                            /// </summary>
                            public static Var_WP3_Block3_Saturday_active Create()
                            {
                                return new Var_WP3_Block3_Saturday_active();
                            }
                        }
                    }

                    /// <summary>
                    /// Parameter WP3_Block3_Sunday_active
                    /// </summary>
                    public class Par_WP3_Block3_Sunday_active : Parameter
                    {
                        /// <summary>
                        /// Sunday is the last of the seven weekday parameters.
                        /// </summary>
                        private Par_WP3_Block3_Sunday_active(Parameter parameter)
                        : base()
                        {
                            this.ParentParameter = parameter;
                            // Mask 64 with fifth argument 6 (64 = 1 << 6) is the highest of the
                            // seven. The masks sum to 1 + 2 + 4 + 8 + 16 + 32 + 64 = 127, so
                            // together they cover the low seven bits under 139 with no overlap.
                            this.Initialize(139, AddressAttribute.None, (uint) 1, (ulong) 64, (byte) 0x6, (object) 0, ParameterType.ENUM, Var_WP3_Block3_Sunday_active.Create(), (byte) 0x0, true, (int)(uint) 18, "Text_Sonntag", "hlpTxt$GUI_Wochenschaltuhr$Par_WP3_Block3_Sunday_active");
                        }

                        /// <summary>
                        /// Creates a new Par_WP3_Block3_Sunday_active Parameter.
                        /// </summary>
                        /// <param name="parameter">The parent Parameter</param>
                        public static Par_WP3_Block3_Sunday_active Create(Parameter parameter)
                        {
                            return new Par_WP3_Block3_Sunday_active(parameter);
                        }


                        /// <summary>
                        /// Variable Var_WP3_Block3_Sunday_active
                        /// </summary>
                        public class Var_WP3_Block3_Sunday_active : VariableEnum
                        {
                            /// <summary>
                            /// Same two-option set as the other days.
                            /// </summary>
                            private Var_WP3_Block3_Sunday_active()
                            : base()
                            {
                                Options options = new Options();
                                options["Text_deaktiviert"] = 0;
                                options["Text_aktiviert"] = 1;
                                this.Initialize(options);
                            }
                            /// <summary>
                            /// Creates a new Var_WP3_Block3_Sunday_active VariableEnum.
                            /// </summary>
                            public static Var_WP3_Block3_Sunday_active Create()
                            {
                                return new Var_WP3_Block3_Sunday_active();
                            }
                        }
                    }

                    /// <summary>
                    /// Parameter WP3_Block3_Schaltblockstatus
                    /// </summary>
                    public class Par_WP3_Block3_Schaltblockstatus : Parameter
                    {
                        /// <summary>
                        /// The block status is built like the others, but it uses its own first
                        /// argument.
                        /// </summary>
                        private Par_WP3_Block3_Schaltblockstatus(Parameter parameter)
                        : base()
                        {
                            this.ParentParameter = parameter;
                            // Uses 140 with mask 3, which spans exactly the option values 0 to 3
                            // defined below. A value of 4 would not fit inside mask 3.
                            this.Initialize(140, AddressAttribute.None, (uint) 1, (ulong) 3, (byte) 0x0, (object) 0, ParameterType.ENUM, Var_WP3_Block3_Schaltblockstatus.Create(), (byte) 0x0, true, (int)(uint) 27, "Text_Zeitblock", "hlpTxt$GUI_Wochenschaltuhr$Par_WP3_Block3_Schaltblockstatus");
                        }

                        /// <summary>
                        /// Creates a new Par_WP3_Block3_Schaltblockstatus Parameter.
                        /// </summary>
                        /// <param name="parameter">The parent Parameter</param>
                        public static Par_WP3_Block3_Schaltblockstatus Create(Parameter parameter)
                        {
                            return new Par_WP3_Block3_Schaltblockstatus(parameter);
                        }


                        /// <summary>
                        /// Variable Var_WP3_Block3_Schaltblockstatus
                        /// </summary>
                        public class Var_WP3_Block3_Schaltblockstatus : VariableEnum
                        {
                            private Var_WP3_Block3_Schaltblockstatus()
                            : base()
                            {
                                // Four options with the consecutive values 0, 1, 2 and 3, each
                                // keyed by its text.
                                Options options = new Options();
                                options["Text_deaktiviert"] = 0;
                                options["Text_immeraktiviert"] = 1;
                                options["Text_nurbeiAnwesenheitaktiviert"] = 2;
                                options["Text_nurbeiAbwesenheitaktiviert"] = 3;
                                // All four options are added before Initialize, so the set is
                                // complete when the variable is set up.
                                this.Initialize(options);
                            }
                            /// <summary>
                            /// Creates a new Var_WP3_Block3_Schaltblockstatus VariableEnum.
                            /// </summary>
                            public static Var_WP3_Block3_Schaltblockstatus Create()
                            {
                                return new Var_WP3_Block3_Schaltblockstatus();
                            }
                        }
                    }

                    /// <summary>
                    /// Parameter WP3_Block3_Schalten
                    /// </summary>
                    public class Par_WP3_Block3_Schalten : Parameter
                    {
                        /// <summary>
                        /// This is the first of three value parameters whose presence depends on
                        /// the action type selector.
                        /// </summary>
                        private Par_WP3_Block3_Schalten(Parameter parameter)
                        : base()
                        {
                            this.ParentParameter = parameter;
                            // Schalten, Jalousie and LSZ all pass 144 with 0 as the fifth
                            // argument. The first two use mask 1 and LSZ uses 63, so they overlap.
                            // Exists keeps at most one of them present for any single selector
                            // value.
                            this.Initialize(144, AddressAttribute.None, (uint) 1, (ulong) 1, (byte) 0x0, (object) 0, ParameterType.ENUM, Var_WP3_Block3_Schalten.Create(), (byte) 0x0, true, (int)(uint) 28, "Text_Wert", "hlpTxt$GUI_Wochenschaltuhr$Par_WP3_Block3_Schalten");
                        }

                        /// <summary>
                        /// Creates a new Par_WP3_Block3_Schalten Parameter.
                        /// </summary>
                        /// <param name="parameter">The parent Parameter</param>
                        public static Par_WP3_Block3_Schalten Create(Parameter parameter)
                        {
                            // Returns a new switching-value parameter bound to the given parent.
                            return new Par_WP3_Block3_Schalten(parameter);
                        }

                        /// <summary>
                        /// Returns whether this Element exists.
                        /// </summary>
                        public override Boolean Exists
                        {
                            // The existence check runs on every read and is never cached, so it
                            // always reflects the selector's current value.
                            get
                            {
                                // A child never exists when its block does not, whatever the
                                // selector holds.
                                if (this.ParentParameter.Exists == false) return false;
                                // exists if ("Aktionstyp" == "0")
                                if (this.Application.Parameters[11].Parameters[1].Exists == true && Convert.ToInt64(this.Application.Parameters[11].Parameters[1].ParameterValue) == 0) return true;
                                // The condition above uses &&, so ParameterValue is read only
                                // after the selector itself exists. Any other selector value, such
                                // as 1 or 2, or a missing selector, ends here with false.
                                return false;
                            }
                        }

                        /// <summary>
                        /// Variable Var_WP3_Block3_Schalten
                        /// </summary>
                        public class Var_WP3_Block3_Schalten : VariableEnum
                        {
                            /// <summary>
                            /// Its options are the two values allowed by mask 1.
                            /// </summary>
                            private Var_WP3_Block3_Schalten()
                            : base()
                            {
                                Options options = new Options();
                                // Off is stored as 0 and on as 1, the only two values that fit the
                                // single-bit mask.
                                options["Text_aus_0"] = 0;
                                options["Text_ein_0"] = 1;
                                this.Initialize(options);
                            }
                            /// <summary>
                            /// Creates a new Var_WP3_Block3_Schalten VariableEnum.
                            /// </summary>
                            public static Var_WP3_Block3_Schalten Create()
                            {
                                return new Var_WP3_Block3_Schalten();
                            }
                        }
                    }

                    /// <summary>
                    /// Parameter WP3_Block3_Jalousie
                    /// </summary>
                    public class Par_WP3_Block3_Jalousie : Parameter
                    {
                        /// <summary>
                        /// Built like Schalten, but shown for a different selector value.
                        /// </summary>
                        private Par_WP3_Block3_Jalousie(Parameter parameter)
                        : base()
                        {
                            this.ParentParameter = parameter;
                            // Same 144, mask 1, fifth argument 0 and object argument 0 as
                            // Schalten. Only the unsigned argument 29, the variable class and the
                            // help key differ, so the two cannot both be present without
                            // overlapping.
                            this.Initialize(144, AddressAttribute.None, (uint) 1, (ulong) 1, (byte) 0x0, (object) 0, ParameterType.ENUM, Var_WP3_Block3_Jalousie.Create(), (byte) 0x0, true, (int)(uint) 29, "Text_Wert", "hlpTxt$GUI_Wochenschaltuhr$Par_WP3_Block3_Jalousie");
                        }

                        /// <summary>
                        /// Creates a new Par_WP3_Block3_Jalousie Parameter.
                        /// </summary>
                        /// <param name="parameter">The parent Parameter</param>
                        public static Par_WP3_Block3_Jalousie Create(Parameter parameter)
                        {
                            return new Par_WP3_Block3_Jalousie(parameter);
                        }

                        /// <summary>
                        /// Returns whether this Element exists.
                        /// </summary>
                        public override Boolean Exists
                        {
                            // Also evaluated fresh on each read.
                            get
                            {
                                // Same parent rule as Schalten: a missing block hides this value
                                // too.
                                if (this.ParentParameter.Exists == false) return false;
                                // exists if ("Aktionstyp" == "1")
                                if (this.Application.Parameters[11].Parameters[1].Exists == true && Convert.ToInt64(this.Application.Parameters[11].Parameters[1].ParameterValue) == 1) return true;
                                // Selector value 1 is the only way to reach true. With 0, Schalten
                                // exists instead, and with 2, LSZ does.
                                return false;
                            }
                        }

                        /// <summary>
                        /// Variable Var_WP3_Block3_Jalousie
                        /// </summary>
                        public class Var_WP3_Block3_Jalousie : VariableEnum
                        {
                            /// <summary>
                            /// Up is 0 and down is 1, matching mask 1.
                            /// </summary>
                            private Var_WP3_Block3_Jalousie()
                            : base()
                            {
                                Options options = new Options();
                                options["Text_auf_0"] = 0;
                                options["Text_ab_0"] = 1;
                                this.Initialize(options);
                            }
                            /// <summary>
                            /// Creates a new Var_WP3_Block3_Jalousie VariableEnum.
                            /// </summary>
                            public static Var_WP3_Block3_Jalousie Create()
                            {
                                return new Var_WP3_Block3_Jalousie();
                            }
                        }
                    }

                    /// <summary>
                    /// Parameter WP3_Block3_LSZ
                    /// </summary>
                    public partial class Par_WP3_Block3_LSZ : Parameter
                    {
                        /// <summary>
                        /// Declared partial, unlike the two value parameters before it. Its
                        /// variable comes from Var_WP3_Block3_LSZ.Create.
                        /// </summary>
                        private Par_WP3_Block3_LSZ(Parameter parameter)
                        : base()
                        {
                            this.ParentParameter = parameter;
                            // Mask 63 spans six bits, so it can carry values 0 to 63 under the
                            // same 144 that Schalten and Jalousie use. The unsigned argument 30
                            // follows their 28 and 29.
                            this.Initialize(144, AddressAttribute.None, (uint) 1, (ulong) 63, (byte) 0x0, (object) 0, ParameterType.ENUM, Var_WP3_Block3_LSZ.Create(), (byte) 0x0, true, (int)(uint) 30, "Text_Lichtszenennummer", "hlpTxt$GUI_Wochenschaltuhr$Par_WP3_Block3_LSZ");
                        }

                        /// <summary>
                        /// Creates a new Par_WP3_Block3_LSZ Parameter.
                        /// </summary>
                        /// <param name="parameter">The parent Parameter</param>
                        public static Par_WP3_Block3_LSZ Create(Parameter parameter)
                        {
                            // Returns a new scene-number parameter bound to the given parent.
                            return new Par_WP3_Block3_LSZ(parameter);
                        }

                        /// <summary>
                        /// Returns whether this Element exists.
                        /// </summary>
                        public override Boolean Exists
                        {
                            get
                            {
                                // Same parent rule as the other two value parameters.
                                if (this.ParentParameter.Exists == false) return false;
                                // exists if ("Aktionstyp" == "2")
                                if (this.Application.Parameters[11].Parameters[1].Exists == true && Convert.ToInt64(this.Application.Parameters[11].Parameters[1].ParameterValue) == 2) return true;
                                // Worked case: with the selector at 2, Schalten returns false,
                                // Jalousie returns false, and this check returns true. Exactly one
                                // value parameter is then present, and it uses the wider mask 63.
                                return false;
                            }
                        }
                    }

                }
            }
    }
}
