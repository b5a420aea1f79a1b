/*
 * Describes the scene settings group Par_S8 as pairs of classes: a variable class that fixes a
 * value's range or option list, and a parameter class that binds that variable to a memory
 * location, a size and a label key. Every class is built only through its static Create factory,
 * which calls a private constructor. The parameter constructors take the owning parameter, store
 * it as ParentParameter and then call Initialize. Each Exists property reads other settings
 * through Application.Parameters and returns true only when two minimum-value checks pass, one
 * selector setting holds a specific number, and at least one of ten sibling groups has its flag
 * set to 1. Parameters that share a memory location are told apart by that selector, so among
 * those with the Exists checks below, at most one applies at a time.
 */
using System;


namespace MELMENEX.jaltaLor.ProductDatabase
{
  using MELMENEX.jaltaLor.ProductData;
  using MELMENEX.jaltaLor.PDBEnums;
  /// <summary>
  /// Scenes Actuator
  /// </summary>
  public partial class App_ScenesActuator : GenericApplication
  {
    public partial class Par_S8 : Parameter
    {
        /// <summary>
        /// 1 - ... Scene as number is sent - *
        /// </summary>
        public partial class Par_Vo1469 : Parameter
        {
            /// <summary>
            /// Unsigned value limited to 0 through 0x3F (63), which needs exactly six bits.
            /// </summary>
            public class Var_Vo1469 : VariableUnSigned
            {
                private Var_Vo1469() : base()
                {
                    // The lower bound 0x000000 and upper bound 0x00003F fix the stored range
                    // before any display adjustment.
                    Initialize(0x000000L, 0x00003FL);
                    // Assigned after Initialize, so the range call cannot come after it and the
                    // offset of 1 is the last setting applied; it sits apart from the stored range
                    // 0 to 63, in line with the summary's numbering that starts at 1.
                    DisplayOffset = 1;
                }
                /// <summary>
                /// The constructor is private, so this factory is the only way to get an instance,
                /// and each call returns a new object.
                /// </summary>
                public static Var_Vo1469 Create()
                {
                    return (new Var_Vo1469());
                }
            } // Var_Vo1469
        } // Par_Vo1469


        /// <summary>
        /// Text value for object
        /// </summary>
        public class Par_Vo1470 : Parameter
        {
            /// <summary>
            /// Five options with values 0 to 4, all of which fit in the three bits of the 0x000007L
            /// argument that Par_Vo1470 passes to Initialize.
            /// </summary>
            public class Var_Vo1470 : VariableEnum
            {
                private Var_Vo1470() : base()
                {  // Must call this to have enums displayed correctly
                    // The option names are label keys mapped to the stored numbers; a key's value
                    // is what ends up in memory when that option is chosen.
                    Options opt = new Options();
                    opt["Text_Auto"] = 0x0;
                    opt["Text_Comfort"] = 0x1;
                    opt["Text_Standby"] = 0x2;
                    opt["Text_ECO"] = 0x3;
                    opt["Text_Frostheatprotection"] = 0x4;
                    // Initialize runs only after all five entries are added, so the variable sees
                    // the complete list at once.
                    this.Initialize(opt);
                }
                /// <summary>
                /// Only way to build the variable, since its constructor is private; Par_Vo1470
                /// calls it once per parameter instance.
                /// </summary>
                public static Var_Vo1470 Create()
                {
                    return (new Var_Vo1470());
                }
            } // Var_Vo1470



            /// <summary>
            /// Only Create can reach this constructor; the parameter given becomes the parent
            /// before Initialize runs, and that order is kept in every parameter class here.
            /// </summary>
            private Par_Vo1470
              (
              Parameter parameter
              )
              : base()
            {
                this.ParentParameter = parameter;
                // The address 0x000272 is the same one Par_Vo1471 passes; the two share that
                // location and are kept apart by the Parameters[28] check in Exists (7 here, 8
                // there). The sixth argument 0x01 equals the Text_Comfort option value, and the
                // label key is shared with Par_Vo1471.
                this.Initialize
                  (0x000272, AddressAttribute.None, 0x01, 0x000007L, 0x00, 0x01, ParameterType.ENUM,
                    Var_Vo1470.Create(), 0x00, true, 0, "Text_Valueforobject13", null);
            }

            /// <summary>
            /// Returns a new Par_Vo1470 tied to the given parent on every call.
            /// </summary>
            public static Par_Vo1470 Create
              (
              Parameter parameter
              )
            {
                return (new Par_Vo1470(parameter));
            }
            /// <summary>
            /// Computed on each read from the current values of other parameters, so it follows
            /// changes to them without any caching.
            /// </summary>
            public override bool Exists
            {
                get
                {
                    // All three conditions must hold, and && evaluates them left to right, so
                    // ParameterValue is read only for a parameter that exists. The minimums are
                    // shifted by each parameter's Shift: with Shift 4, 0x0D << 4 is 0xD0 (208) and
                    // 0x09 << 4 is 0x90 (144), so a value of 0xC0 in Parameters[11] fails.
                    // Parameters[28] must be exactly 7.
                    if ((Application.Parameters[11].Exists && (Convert.ToInt64(Application.Parameters[11].ParameterValue) >= (0x0D << Application.Parameters[11].Shift))
                        && (Application.Parameters[12].Exists && (Convert.ToInt64(Application.Parameters[12].ParameterValue) >= (0x09 << Application.Parameters[12].Shift))
                            && (Application.Parameters[28].Exists && Convert.ToInt64(Application.Parameters[28].ParameterValue) == 0x07L)
                        )))
                    {
                        // Any one of the ten groups Parameters[31] through Parameters[40] whose
                        // sub-parameter [16] exists and equals 1 is enough. The uneven parentheses
                        // around the later terms do not change the result because every operator
                        // is ||. A group whose flag does not exist counts as not set.
                        if ((Application.Parameters[31].Parameters[16].Exists && (Convert.ToInt64(Application.Parameters[31].Parameters[16].ParameterValue) == 0x0001L)) || (Application.Parameters[32].Parameters[16].Exists && (Convert.ToInt64(Application.Parameters[32].Parameters[16].ParameterValue) == 0x0001L)) || (Application.Parameters[33].Parameters[16].Exists && (Convert.ToInt64(Application.Parameters[33].Parameters[16].ParameterValue) == 0x0001L) || (Application.Parameters[34].Parameters[16].Exists && (Convert.ToInt64(Application.Parameters[34].Parameters[16].ParameterValue) == 0x0001L)) || (Application.Parameters[35].Parameters[16].Exists && (Convert.ToInt64(Application.Parameters[35].Parameters[16].ParameterValue) == 0x0001L)) || (Application.Parameters[36].Parameters[16].Exists && (Convert.ToInt64(Application.Parameters[36].Parameters[16].ParameterValue) == 0x0001L)) || (Application.Parameters[37].Parameters[16].Exists && (Convert.ToInt64(Application.Parameters[37].Parameters[16].ParameterValue) == 0x0001L)) || (Application.Parameters[38].Parameters[16].Exists && (Convert.ToInt64(Application.Parameters[38].Parameters[16].ParameterValue) == 0x0001L)) || (Application.Parameters[39].Parameters[16].Exists && (Convert.ToInt64(Application.Parameters[39].Parameters[16].ParameterValue) == 0x0001L)) || (Application.Parameters[40].Parameters[16].Exists && (Convert.ToInt64(Application.Parameters[40].Parameters[16].ParameterValue) == 0x0001L))))
                            return true;
                    }
                    // Reached when any check fails, including when one of the tested parameters
                    // does not exist.
                    return false;
                }
            }
        } // Par_Vo1470


        /// <summary>
        /// Temperature Value for object
        /// </summary>
        public class Par_Vo1471 : Parameter
        {

            /// <summary>
            /// Float value bounded by 16 and 31.
            /// </summary>
            public class Var_Vo1471 : VariableFloat
            {
                private Var_Vo1471() : base()
                {
                    // The bounds are float literals, so the limits are checked as floats even
                    // though the parameter is stored as UnsignedInt.
                    Initialize(16f, 31f);
                }
                public static Var_Vo1471 Create()
                {
                    return (new Var_Vo1471());
                }
            }

            
            /// <summary>
            /// Only Create can reach this constructor; the parent is stored before Initialize, as
            /// in Par_Vo1470.
            /// </summary>
            private Par_Vo1471
              (
              Parameter parameter
              )
              : base()
            {
                this.ParentParameter = parameter;
                // Passes 0x02 and 0x00FFFF where the one-byte settings pass 0x01 and a smaller
                // value, matching the 16-bit UnsignedInt type. The sixth argument 21 lies within
                // Var_Vo1471's bounds of 16 to 31. The address 0x000272 is shared with Par_Vo1470.
                this.Initialize
                  (0x000272, AddressAttribute.None, 0x02, 0x00FFFFL, 0x00, 21, ParameterType.DPT,
                    Var_Vo1471.Create(), 0x00, true, 0, "Text_Valueforobject13", null);
            }

            /// <summary>
            /// Returns a new Par_Vo1471 tied to the given parent on every call.
            /// </summary>
            public static Par_Vo1471 Create
              (
              Parameter parameter
              )
            {
                return (new Par_Vo1471(parameter));
            }
            public override bool Exists
            {
                get
                {
                    // Same test as Par_Vo1470's except that Parameters[28] must equal 8, so the
                    // text form and the temperature form at 0x000272 never both exist. For
                    // example, with Parameters[28] at 7 this returns false while Par_Vo1470 can
                    // return true.
                    if ((Application.Parameters[11].Exists && (Convert.ToInt64(Application.Parameters[11].ParameterValue) >= (0x0D << Application.Parameters[11].Shift))
                        && (Application.Parameters[12].Exists && (Convert.ToInt64(Application.Parameters[12].ParameterValue) >= (0x09 << Application.Parameters[12].Shift))
                            && (Application.Parameters[28].Exists && Convert.ToInt64(Application.Parameters[28].ParameterValue) == 0x08L)
                        )))
                    {
                        // Same group test as Par_Vo1470: sub-parameter [16] equal to 1 in any of
                        // Parameters[31] through Parameters[40].
                        if ((Application.Parameters[31].Parameters[16].Exists && (Convert.ToInt64(Application.Parameters[31].Parameters[16].ParameterValue) == 0x0001L)) || (Application.Parameters[32].Parameters[16].Exists && (Convert.ToInt64(Application.Parameters[32].Parameters[16].ParameterValue) == 0x0001L)) || (Application.Parameters[33].Parameters[16].Exists && (Convert.ToInt64(Application.Parameters[33].Parameters[16].ParameterValue) == 0x0001L) || (Application.Parameters[34].Parameters[16].Exists && (Convert.ToInt64(Application.Parameters[34].Parameters[16].ParameterValue) == 0x0001L)) || (Application.Parameters[35].Parameters[16].Exists && (Convert.ToInt64(Application.Parameters[35].Parameters[16].ParameterValue) == 0x0001L)) || (Application.Parameters[36].Parameters[16].Exists && (Convert.ToInt64(Application.Parameters[36].Parameters[16].ParameterValue) == 0x0001L)) || (Application.Parameters[37].Parameters[16].Exists && (Convert.ToInt64(Application.Parameters[37].Parameters[16].ParameterValue) == 0x0001L)) || (Application.Parameters[38].Parameters[16].Exists && (Convert.ToInt64(Application.Parameters[38].Parameters[16].ParameterValue) == 0x0001L)) || (Application.Parameters[39].Parameters[16].Exists && (Convert.ToInt64(Application.Parameters[39].Parameters[16].ParameterValue) == 0x0001L)) || (Application.Parameters[40].Parameters[16].Exists && (Convert.ToInt64(Application.Parameters[40].Parameters[16].ParameterValue) == 0x0001L))))
                            return true;
                    }
                    // Reached when any check fails or when no group has its flag set.
                    return false;
                }
            }
        } // Par_Vo1471


        /// <summary>
        /// Text value for object - on/off
        /// </summary>
        public class Par_Vo1472 : Parameter
        {
            /// <summary>
            /// Two options, 0 and 1, which fit in the single bit of the 0x000001L argument
            /// Par_Vo1472 passes.
            /// </summary>
            public class Var_Vo1472 : VariableEnum
            {
                private Var_Vo1472() : base()
                {  // Must call this to have enums displayed correctly
                    Options opt = new Options();
                    opt["Text_off_0"] = 0x0;
                    opt["Text_on"] = 0x1;
                    // Initialize runs only after both entries are added, so the variable sees the
                    // complete list at once.
                    this.Initialize(opt);
                }
                public static Var_Vo1472 Create()
                {
                    return (new Var_Vo1472());
                }
            } // Var_Vo1472



            /// <summary>
            /// Only Create can reach this constructor; the parent is stored before Initialize.
            /// </summary>
            private Par_Vo1472
              (
              Parameter parameter
              )
              : base()
            {
                this.ParentParameter = parameter;
                // Address 0x000275 is shared by Par_Vo1472 through Par_Vo1477. For the five with
                // Exists shown here, Parameters[29] values 0 to 4 select which one applies.
                this.Initialize
                  (0x000275, AddressAttribute.None, 0x01, 0x000001L, 0x00, 0x00, ParameterType.ENUM,
                    Var_Vo1472.Create(), 0x00, true, 0, "Text_Valueforobject14", null);
            }

            /// <summary>
            /// Returns a new Par_Vo1472 tied to the given parent on every call.
            /// </summary>
            public static Par_Vo1472 Create
              (
              Parameter parameter
              )
            {
                return (new Par_Vo1472(parameter));
            }
            public override bool Exists
            {
                get
                {
                    // Requires Parameters[11] to reach 0x0E shifted, one step above the 0x0D the
                    // 0x000272 settings need. With Shift 0, a value of 0x0D passes for Par_Vo1470
                    // but fails here. Parameters[29] must be exactly 0.
                    if ((Application.Parameters[11].Exists && (Convert.ToInt64(Application.Parameters[11].ParameterValue) >= (0x0E << Application.Parameters[11].Shift))
                        && (Application.Parameters[12].Exists && (Convert.ToInt64(Application.Parameters[12].ParameterValue) >= (0x09 << Application.Parameters[12].Shift))
                            && (Application.Parameters[29].Exists && Convert.ToInt64(Application.Parameters[29].ParameterValue) == 0x00L)
                        )))
                    {
                        // Checks sub-parameter [17] of Parameters[31] through Parameters[40]
                        // rather than [16]; any one equal to 1 is enough, and the parentheses do
                        // not affect the result because every operator is ||.
                        if ((Application.Parameters[31].Parameters[17].Exists && (Convert.ToInt64(Application.Parameters[31].Parameters[17].ParameterValue) == 0x0001L)) || (Application.Parameters[32].Parameters[17].Exists && (Convert.ToInt64(Application.Parameters[32].Parameters[17].ParameterValue) == 0x0001L)) || (Application.Parameters[33].Parameters[17].Exists && (Convert.ToInt64(Application.Parameters[33].Parameters[17].ParameterValue) == 0x0001L) || (Application.Parameters[34].Parameters[17].Exists && (Convert.ToInt64(Application.Parameters[34].Parameters[17].ParameterValue) == 0x0001L)) || (Application.Parameters[35].Parameters[17].Exists && (Convert.ToInt64(Application.Parameters[35].Parameters[17].ParameterValue) == 0x0001L)) || (Application.Parameters[36].Parameters[17].Exists && (Convert.ToInt64(Application.Parameters[36].Parameters[17].ParameterValue) == 0x0001L)) || (Application.Parameters[37].Parameters[17].Exists && (Convert.ToInt64(Application.Parameters[37].Parameters[17].ParameterValue) == 0x0001L)) || (Application.Parameters[38].Parameters[17].Exists && (Convert.ToInt64(Application.Parameters[38].Parameters[17].ParameterValue) == 0x0001L)) || (Application.Parameters[39].Parameters[17].Exists && (Convert.ToInt64(Application.Parameters[39].Parameters[17].ParameterValue) == 0x0001L)) || (Application.Parameters[40].Parameters[17].Exists && (Convert.ToInt64(Application.Parameters[40].Parameters[17].ParameterValue) == 0x0001L))))
                            return true;
                    }
                    // Reached when any check fails or when no group has its flag set.
                    return false;
                }
            }
        } // Par_Vo1472


        /// <summary>
        /// Text value for object - up/down
        /// </summary>
        public class Par_Vo1473 : Parameter
        {
            /// <summary>
            /// Two options, 0 and 1, stored in the same one-bit form as Par_Vo1472's list.
            /// </summary>
            public class Var_Vo1473 : VariableEnum
            {
                private Var_Vo1473() : base()
                {  // Must call this to have enums displayed correctly
                    Options opt = new Options();
                    opt["Text_upopen"] = 0x0;
                    opt["Text_downclose"] = 0x1;
                    this.Initialize(opt);
                }
                public static Var_Vo1473 Create()
                {
                    return (new Var_Vo1473());
                }
            } // Var_Vo1473



            /// <summary>
            /// Only Create can reach this constructor; the parent is stored before Initialize.
            /// </summary>
            private Par_Vo1473
              (
              Parameter parameter
              )
              : base()
            {
                this.ParentParameter = parameter;
                // Storage arguments are identical to Par_Vo1472's, so the two differ only in their
                // option list and in the Parameters[29] value their Exists checks for.
                this.Initialize
                  (0x000275, AddressAttribute.None, 0x01, 0x000001L, 0x00, 0x00, ParameterType.ENUM,
                    Var_Vo1473.Create(), 0x00, true, 0, "Text_Valueforobject14", null);
            }

            /// <summary>
            /// Returns a new Par_Vo1473 tied to the given parent on every call.
            /// </summary>
            public static Par_Vo1473 Create
              (
              Parameter parameter
              )
            {
                return (new Par_Vo1473(parameter));
            }
            public override bool Exists
            {
                get
                {
                    // Same version checks as Par_Vo1472, but Parameters[29] must equal 1.
                    if ((Application.Parameters[11].Exists && (Convert.ToInt64(Application.Parameters[11].ParameterValue) >= (0x0E << Application.Parameters[11].Shift))
                        && (Application.Parameters[12].Exists && (Convert.ToInt64(Application.Parameters[12].ParameterValue) >= (0x09 << Application.Parameters[12].Shift))
                            && (Application.Parameters[29].Exists && Convert.ToInt64(Application.Parameters[29].ParameterValue) == 0x01L)
                        )))
                    {
                        // Same [17] group test as Par_Vo1472.
                        if ((Application.Parameters[31].Parameters[17].Exists && (Convert.ToInt64(Application.Parameters[31].Parameters[17].ParameterValue) == 0x0001L)) || (Application.Parameters[32].Parameters[17].Exists && (Convert.ToInt64(Application.Parameters[32].Parameters[17].ParameterValue) == 0x0001L)) || (Application.Parameters[33].Parameters[17].Exists && (Convert.ToInt64(Application.Parameters[33].Parameters[17].ParameterValue) == 0x0001L) || (Application.Parameters[34].Parameters[17].Exists && (Convert.ToInt64(Application.Parameters[34].Parameters[17].ParameterValue) == 0x0001L)) || (Application.Parameters[35].Parameters[17].Exists && (Convert.ToInt64(Application.Parameters[35].Parameters[17].ParameterValue) == 0x0001L)) || (Application.Parameters[36].Parameters[17].Exists && (Convert.ToInt64(Application.Parameters[36].Parameters[17].ParameterValue) == 0x0001L)) || (Application.Parameters[37].Parameters[17].Exists && (Convert.ToInt64(Application.Parameters[37].Parameters[17].ParameterValue) == 0x0001L)) || (Application.Parameters[38].Parameters[17].Exists && (Convert.ToInt64(Application.Parameters[38].Parameters[17].ParameterValue) == 0x0001L)) || (Application.Parameters[39].Parameters[17].Exists && (Convert.ToInt64(Application.Parameters[39].Parameters[17].ParameterValue) == 0x0001L)) || (Application.Parameters[40].Parameters[17].Exists && (Convert.ToInt64(Application.Parameters[40].Parameters[17].ParameterValue) == 0x0001L))))
                            return true;
                    }
                    // Reached when any check fails or when no group has its flag set.
                    return false;
                }
            }
        } // Par_Vo1473


        /// <summary>
        /// Text value for object - on/off/disable operation
        /// </summary>
        public class Par_Vo1474 : Parameter
        {
            /// <summary>
            /// Three options, 0 to 2, which fit in the two bits of the 0x000003L argument
            /// Par_Vo1474 passes.
            /// </summary>
            public class Var_Vo1474 : VariableEnum
            {
                private Var_Vo1474() : base()
                {  // Must call this to have enums displayed correctly
                    Options opt = new Options();
                    opt["Text_ONforcedoperationactive"] = 0x0;
                    opt["Text_OFFforcedoperationactive"] = 0x1;
                    opt["Text_Disableforcedoperation"] = 0x2;
                    this.Initialize(opt);
                }
                public static Var_Vo1474 Create()
                {
                    return (new Var_Vo1474());
                }
            } // Var_Vo1474



            /// <summary>
            /// Only Create can reach this constructor; the parent is stored before Initialize.
            /// </summary>
            private Par_Vo1474
              (
              Parameter parameter
              )
              : base()
            {
                this.ParentParameter = parameter;
                // The sixth argument 0x02 equals the Text_Disableforcedoperation option value; the
                // address and label key match the other 0x000275 settings.
                this.Initialize
                  (0x000275, AddressAttribute.None, 0x01, 0x000003L, 0x00, 0x02, ParameterType.ENUM,
                    Var_Vo1474.Create(), 0x00, true, 0, "Text_Valueforobject14", null);
            }

            /// <summary>
            /// Returns a new Par_Vo1474 tied to the given parent on every call.
            /// </summary>
            public static Par_Vo1474 Create
              (
              Parameter parameter
              )
            {
                return (new Par_Vo1474(parameter));
            }
            public override bool Exists
            {
                get
                {
                    // Same version checks as Par_Vo1472, but Parameters[29] must equal 2.
                    if ((Application.Parameters[11].Exists && (Convert.ToInt64(Application.Parameters[11].ParameterValue) >= (0x0E << Application.Parameters[11].Shift))
                        && (Application.Parameters[12].Exists && (Convert.ToInt64(Application.Parameters[12].ParameterValue) >= (0x09 << Application.Parameters[12].Shift))
                            && (Application.Parameters[29].Exists && Convert.ToInt64(Application.Parameters[29].ParameterValue) == 0x02L)
                        )))
                    {
                        // Same [17] group test as Par_Vo1472.
                        if ((Application.Parameters[31].Parameters[17].Exists && (Convert.ToInt64(Application.Parameters[31].Parameters[17].ParameterValue) == 0x0001L)) || (Application.Parameters[32].Parameters[17].Exists && (Convert.ToInt64(Application.Parameters[32].Parameters[17].ParameterValue) == 0x0001L)) || (Application.Parameters[33].Parameters[17].Exists && (Convert.ToInt64(Application.Parameters[33].Parameters[17].ParameterValue) == 0x0001L) || (Application.Parameters[34].Parameters[17].Exists && (Convert.ToInt64(Application.Parameters[34].Parameters[17].ParameterValue) == 0x0001L)) || (Application.Parameters[35].Parameters[17].Exists && (Convert.ToInt64(Application.Parameters[35].Parameters[17].ParameterValue) == 0x0001L)) || (Application.Parameters[36].Parameters[17].Exists && (Convert.ToInt64(Application.Parameters[36].Parameters[17].ParameterValue) == 0x0001L)) || (Application.Parameters[37].Parameters[17].Exists && (Convert.ToInt64(Application.Parameters[37].Parameters[17].ParameterValue) == 0x0001L)) || (Application.Parameters[38].Parameters[17].Exists && (Convert.ToInt64(Application.Parameters[38].Parameters[17].ParameterValue) == 0x0001L)) || (Application.Parameters[39].Parameters[17].Exists && (Convert.ToInt64(Application.Parameters[39].Parameters[17].ParameterValue) == 0x0001L)) || (Application.Parameters[40].Parameters[17].Exists && (Convert.ToInt64(Application.Parameters[40].Parameters[17].ParameterValue) == 0x0001L))))
                            return true;
                    }
                    // Reached when any check fails or when no group has its flag set.
                    return false;
                }
            }
        } // Par_Vo1474


        /// <summary>
        /// Value for object
        /// </summary>
        public class Par_Vo1475 : Parameter
        {
            /// <summary>
            /// Range ends at 0x64 (100), below the 0xFF that the one-byte field it is stored in
            /// could hold.
            /// </summary>
            public class Var_Vo1475 : VariableUnSigned
            {
                private Var_Vo1475() : base()
                {
                    Initialize(0x000000L, 0x000064L);
                }
                public static Var_Vo1475 Create()
                {
                    return (new Var_Vo1475());
                }
            } // Var_Vo1475



            /// <summary>
            /// Only Create can reach this constructor; the parent is stored before Initialize.
            /// </summary>
            private Par_Vo1475
              (
              Parameter parameter
              )
              : base()
            {
                this.ParentParameter = parameter;
                // Stored as UnsignedChar with 0x0000FF covering the whole byte; the narrower 0 to
                // 100 limit comes only from Var_Vo1475.
                this.Initialize
                  (0x000275, AddressAttribute.None, 0x01, 0x0000FFL, 0x00, 0x00, ParameterType.V_CONST,
                    Var_Vo1475.Create(), 0x00, true, 0, "Text_Valueforobject14", null);
            }

            /// <summary>
            /// Returns a new Par_Vo1475 tied to the given parent on every call.
            /// </summary>
            public static Par_Vo1475 Create
              (
              Parameter parameter
              )
            {
                return (new Par_Vo1475(parameter));
            }
            public override bool Exists
            {
                get
                {
                    // Same version checks as Par_Vo1472, but Parameters[29] must equal 3.
                    if ((Application.Parameters[11].Exists && (Convert.ToInt64(Application.Parameters[11].ParameterValue) >= (0x0E << Application.Parameters[11].Shift))
                        && (Application.Parameters[12].Exists && (Convert.ToInt64(Application.Parameters[12].ParameterValue) >= (0x09 << Application.Parameters[12].Shift))
                            && (Application.Parameters[29].Exists && Convert.ToInt64(Application.Parameters[29].ParameterValue) == 0x03L)
                        )))
                    {
                        // Same [17] group test as Par_Vo1472.
                        if ((Application.Parameters[31].Parameters[17].Exists && (Convert.ToInt64(Application.Parameters[31].Parameters[17].ParameterValue) == 0x0001L)) || (Application.Parameters[32].Parameters[17].Exists && (Convert.ToInt64(Application.Parameters[32].Parameters[17].ParameterValue) == 0x0001L)) || (Application.Parameters[33].Parameters[17].Exists && (Convert.ToInt64(Application.Parameters[33].Parameters[17].ParameterValue) == 0x0001L) || (Application.Parameters[34].Parameters[17].Exists && (Convert.ToInt64(Application.Parameters[34].Parameters[17].ParameterValue) == 0x0001L)) || (Application.Parameters[35].Parameters[17].Exists && (Convert.ToInt64(Application.Parameters[35].Parameters[17].ParameterValue) == 0x0001L)) || (Application.Parameters[36].Parameters[17].Exists && (Convert.ToInt64(Application.Parameters[36].Parameters[17].ParameterValue) == 0x0001L)) || (Application.Parameters[37].Parameters[17].Exists && (Convert.ToInt64(Application.Parameters[37].Parameters[17].ParameterValue) == 0x0001L)) || (Application.Parameters[38].Parameters[17].Exists && (Convert.ToInt64(Application.Parameters[38].Parameters[17].ParameterValue) == 0x0001L)) || (Application.Parameters[39].Parameters[17].Exists && (Convert.ToInt64(Application.Parameters[39].Parameters[17].ParameterValue) == 0x0001L)) || (Application.Parameters[40].Parameters[17].Exists && (Convert.ToInt64(Application.Parameters[40].Parameters[17].ParameterValue) == 0x0001L))))
                            return true;
                    }
                    // Reached when any check fails or when no group has its flag set.
                    return false;
                }
            }
        } // Par_Vo1475


        /// <summary>
        /// Value for object
        /// </summary>
        public class Par_Vo1476 : Parameter
        {
            /// <summary>
            /// Range covers the full byte, 0 to 0xFF (255), unlike Var_Vo1475, which stops at 100.
            /// </summary>
            public class Var_Vo1476 : VariableUnSigned
            {
                private Var_Vo1476() : base()
                {
                    Initialize(0x000000L, 0x0000FFL);
                }
                public static Var_Vo1476 Create()
                {
                    return (new Var_Vo1476());
                }
            } // Var_Vo1476



            /// <summary>
            /// Only Create can reach this constructor; the parent is stored before Initialize.
            /// </summary>
            private Par_Vo1476
              (
              Parameter parameter
              )
              : base()
            {
                this.ParentParameter = parameter;
                // Storage arguments are identical to Par_Vo1475's; only the variable's range and
                // the Parameters[29] value checked in Exists differ.
                this.Initialize
                  (0x000275, AddressAttribute.None, 0x01, 0x0000FFL, 0x00, 0x00, ParameterType.V_CONST,
                    Var_Vo1476.Create(), 0x00, true, 0, "Text_Valueforobject14", null);
            }

            /// <summary>
            /// Returns a new Par_Vo1476 tied to the given parent on every call.
            /// </summary>
            public static Par_Vo1476 Create
              (
              Parameter parameter
              )
            {
                return (new Par_Vo1476(parameter));
            }
            public override bool Exists
            {
                get
                {
                    // Same version checks as Par_Vo1472, but Parameters[29] must equal 4, the last
                    // of the five selector values 0 to 4.
                    if ((Application.Parameters[11].Exists && (Convert.ToInt64(Application.Parameters[11].ParameterValue) >= (0x0E << Application.Parameters[11].Shift))
                        && (Application.Parameters[12].Exists && (Convert.ToInt64(Application.Parameters[12].ParameterValue) >= (0x09 << Application.Parameters[12].Shift))
                            && (Application.Parameters[29].Exists && Convert.ToInt64(Application.Parameters[29].ParameterValue) == 0x04L)
                        )))
                    {
                        // Same [17] group test as Par_Vo1472.
                        if ((Application.Parameters[31].Parameters[17].Exists && (Convert.ToInt64(Application.Parameters[31].Parameters[17].ParameterValue) == 0x0001L)) || (Application.Parameters[32].Parameters[17].Exists && (Convert.ToInt64(Application.Parameters[32].Parameters[17].ParameterValue) == 0x0001L)) || (Application.Parameters[33].Parameters[17].Exists && (Convert.ToInt64(Application.Parameters[33].Parameters[17].ParameterValue) == 0x0001L) || (Application.Parameters[34].Parameters[17].Exists && (Convert.ToInt64(Application.Parameters[34].Parameters[17].ParameterValue) == 0x0001L)) || (Application.Parameters[35].Parameters[17].Exists && (Convert.ToInt64(Application.Parameters[35].Parameters[17].ParameterValue) == 0x0001L)) || (Application.Parameters[36].Parameters[17].Exists && (Convert.ToInt64(Application.Parameters[36].Parameters[17].ParameterValue) == 0x0001L)) || (Application.Parameters[37].Parameters[17].Exists && (Convert.ToInt64(Application.Parameters[37].Parameters[17].ParameterValue) == 0x0001L)) || (Application.Parameters[38].Parameters[17].Exists && (Convert.ToInt64(Application.Parameters[38].Parameters[17].ParameterValue) == 0x0001L)) || (Application.Parameters[39].Parameters[17].Exists && (Convert.ToInt64(Application.Parameters[39].Parameters[17].ParameterValue) == 0x0001L)) || (Application.Parameters[40].Parameters[17].Exists && (Convert.ToInt64(Application.Parameters[40].Parameters[17].ParameterValue) == 0x0001L))))
                            return true;
                    }
                    // Reached when any check fails or when no group has its flag set.
                    return false;
                }
            }
        } // Par_Vo1476

        /// <summary>
        /// Value for object
        /// </summary>
        public partial class Par_Vo1477 : Parameter
        {
            /// <summary>
            /// Only Create can reach this constructor; the parent is stored before Initialize.
            /// </summary>
            private Par_Vo1477
              (
              Parameter parameter
              )
              : base()
            {
                this.ParentParameter=parameter;
                // Same address, size, UnsignedChar type and 0x0000FF value as Par_Vo1475 and
                // Par_Vo1476, but it takes its variable from Var_Vo1477.Create and uses the label
                // key ending in R.
                this.Initialize
                  (0x000275, AddressAttribute.None, 0x01, 0x0000FFL, 0x00, 0x00, ParameterType.V_CONST,
                    Var_Vo1477.Create(), 0x00, true, 0, "Text_Valueforobject14R", null);
            }

            /// <summary>
            /// Returns a new Par_Vo1477 tied to the given parent on every call.
            /// </summary>
            public static Par_Vo1477 Create
              (
              Parameter parameter
              )
            {
                return (new Par_Vo1477(parameter));
            }
        } // Par_Vo1477



    } // Par_S8




  } // App_ScenesActuator
}
