/*
 * Defines the per-scene value parameters nested inside Par_S. Each one is built through a static
 * Create factory that calls a private constructor, sets ParentParameter and passes a new variable
 * object to Initialize. The variable classes fix what may be stored: unsigned ranges, a float
 * range of 16 to 31, or enum maps from caption keys to integer codes. Each Exists getter reads the
 * shared Application.Parameters collection in a fixed order: two threshold checks on
 * Parameters[11] and Parameters[12], one exact selector code, then a scan of Parameters[31] to
 * [40] for an enabling child. Because every getter here demands a different selector code, no two
 * values for the same object report Exists at once.
 */
using System;
using MELMENEX.jaltaLor.ProductData;
using MELMENEX.jaltaLor.PDBEnums;

namespace MELMENEX.jaltaLor.ProductDatabase
{
    public partial class App_ScenesActuator : GenericApplication
    {
        public partial class Par_S : Parameter
        {
            // Id:107, FieldId:10, Path:$.Parameters[7].Parameters[0], Caption:Value for object 7
            public partial class Par_Vo107 : Parameter
            {
                // \arg \c RangeMin=0, \c RangeMax=255, \c Steps=256, \c Unit=byte
                public class Var_Vo107 : VariableUnSigned
                {
                    /// <summary>
                    /// Private, so every instance comes from Create. Initialize(0, 255) sets
                    /// inclusive bounds covering every value of one byte, which gives the 256 steps
                    /// noted above.
                    /// </summary>
                    private Var_Vo107()
                    {
                        Initialize(0, 255);
                    }
                    /// <summary>
                    /// Each call returns a new instance, so no two parameters share one variable
                    /// object or its state.
                    /// </summary>
                    static public Var_Vo107 Create()
                    {
                        return new Var_Vo107();
                    }
                }
    
                /// <summary>
                /// Visibility runs through four gates in order, and the first gate that fails
                /// returns false without evaluating the rest.
                /// </summary>
                public override bool Exists
                {
                    get
                    {
	                    // The !Exists test comes first, and || short-circuits, so an absent
	                    // parameter's value is never converted. The threshold scales with Shift:
	                    // with Shift 0 the value must be at least 10, and with Shift 4 at least
	                    // 160 (10 << 4).
	                    if (!Application.Parameters[11].Exists || Convert.ToInt64(Application.Parameters[11].ParameterValue) < (10 << Application.Parameters[11].Shift))
	                       return false;
	                    // Same pattern with base 1, so the threshold is just 1 << Shift. For
	                    // example, Shift 3 requires a value of at least 8.
	                    if (!Application.Parameters[12].Exists || Convert.ToInt64(Application.Parameters[12].ParameterValue) < (1 << Application.Parameters[12].Shift))
	                       return false;
	                    // Parameters[25] works as a selector. This value needs exactly 5, while
	                    // the object-10 siblings need 6, 7 and 8.
	                    if (!Application.Parameters[25].Exists || Convert.ToInt64(Application.Parameters[25].ParameterValue) != 5 )
	                       return false;
	                    // By De Morgan this reads "none of Parameters[31] to [40] has child 13
	                    // present and equal to 1". Example: if only Parameters[35].Parameters[13]
	                    // is 1, its conjunct is false, the whole && chain becomes false and the
	                    // getter falls through to true. A child that does not exist counts as not
	                    // enabling, and the chain stops at the first enabling scene.
	                    if (!(Application.Parameters[31].Parameters[13].Exists && Convert.ToInt64(Application.Parameters[31].Parameters[13].ParameterValue) == 1) &&
                            !(Application.Parameters[32].Parameters[13].Exists && Convert.ToInt64(Application.Parameters[32].Parameters[13].ParameterValue) == 1) &&
                            !(Application.Parameters[33].Parameters[13].Exists && Convert.ToInt64(Application.Parameters[33].Parameters[13].ParameterValue) == 1) &&
                            !(Application.Parameters[34].Parameters[13].Exists && Convert.ToInt64(Application.Parameters[34].Parameters[13].ParameterValue) == 1) &&
                            !(Application.Parameters[35].Parameters[13].Exists && Convert.ToInt64(Application.Parameters[35].Parameters[13].ParameterValue) == 1) &&
                            !(Application.Parameters[36].Parameters[13].Exists && Convert.ToInt64(Application.Parameters[36].Parameters[13].ParameterValue) == 1) &&
                            !(Application.Parameters[37].Parameters[13].Exists && Convert.ToInt64(Application.Parameters[37].Parameters[13].ParameterValue) == 1) &&
                            !(Application.Parameters[38].Parameters[13].Exists && Convert.ToInt64(Application.Parameters[38].Parameters[13].ParameterValue) == 1) &&
                            !(Application.Parameters[39].Parameters[13].Exists && Convert.ToInt64(Application.Parameters[39].Parameters[13].ParameterValue) == 1) &&
                            !(Application.Parameters[40].Parameters[13].Exists && Convert.ToInt64(Application.Parameters[40].Parameters[13].ParameterValue) == 1))
	                       return false;
	                    // Reached only when both thresholds, the selector and at least one
	                    // enabling scene all hold.
	                    return true;
                    }
                }
            }

            // Id:108, FieldId:10, Path:$.Parameters[8].Parameters[0], Caption:Value for object 10
            public class Par_Vo108 : Parameter
            {
                /// <summary>
                /// The caller supplies the owning parameter, which becomes ParentParameter.
                /// Construction has no other public route because the constructor is private.
                /// </summary>
                static public Par_Vo108 Create( Parameter parameter)
                {
                    return new Par_Vo108( parameter);
                }

                /// <summary>
                /// Private, so a Par_Vo108 without a parent link cannot be created from outside.
                /// </summary>
                private Par_Vo108( Parameter parameter)
                {
                    // Assigned before Initialize, so the parent link is already in place while
                    // Initialize runs.
                    ParentParameter  = parameter;
                    // The fourth argument, 63, equals Var_Vo108's upper bound. The text key is the
                    // same one used by the other object-10 values, and ParameterType 4 pairs with
                    // an unsigned variable here.
                    Initialize(209, (AddressAttribute)0, 1, 63U, (byte)0, (object)0, MELMENEX.jaltaLor.PDBEnums.ParameterType.V_CONST, (Variable)Var_Vo108.Create(), (byte)0, true, 0, "Text_Valueforobject10", (string)null);
                }
                public class Var_Vo108 : VariableUnSigned
                {
                    /// <summary>
                    /// Private like the other variable constructors, so each parameter receives its
                    /// own instance through Create.
                    /// </summary>
                    private Var_Vo108()
                    {
                        // The range 0 to 63 is narrower than Var_Vo107's full byte, even though
                        // both are VariableUnSigned.
                        Initialize(0, 63);
                        // DisplayOffset is set only on this variable in this file; Var_Vo107
                        // leaves it untouched, so the two unsigned values are not configured
                        // alike.
                        DisplayOffset=1;
                    }
                    /// <summary>
                    /// Returns a fresh variable on every call, matching the factory pattern used by
                    /// every parameter and variable here.
                    /// </summary>
                    static public Var_Vo108 Create()
                    {
                        return new Var_Vo108();
                    }
                }

                /// <summary>
                /// Same gate order as Par_Vo107's getter; only the selector code differs.
                /// </summary>
                public override bool Exists
                {
                    get
                    {
	                    // Version-style gate shared by all object-10 values: the Parameters[11]
	                    // value must be at least 10 << Shift.
	                    if (!Application.Parameters[11].Exists || Convert.ToInt64(Application.Parameters[11].ParameterValue) < (10 << Application.Parameters[11].Shift))
	                       return false;
	                    if (!Application.Parameters[12].Exists || Convert.ToInt64(Application.Parameters[12].ParameterValue) < (1 << Application.Parameters[12].Shift))
	                       return false;
	                    // Selector value 6 picks this variant. Values 5, 7 and 8 pick the
	                    // siblings, so at most one of the four is visible.
	                    if (!Application.Parameters[25].Exists || Convert.ToInt64(Application.Parameters[25].ParameterValue) != 6 )
	                       return false;
	                    // Tests child 13 of each scene parameter, the same child every object-10
	                    // value checks. The getter is false only when all ten scenes fail.
	                    if (!(Application.Parameters[31].Parameters[13].Exists && Convert.ToInt64(Application.Parameters[31].Parameters[13].ParameterValue) == 1) &&
                            !(Application.Parameters[32].Parameters[13].Exists && Convert.ToInt64(Application.Parameters[32].Parameters[13].ParameterValue) == 1) &&
                            !(Application.Parameters[33].Parameters[13].Exists && Convert.ToInt64(Application.Parameters[33].Parameters[13].ParameterValue) == 1) &&
                            !(Application.Parameters[34].Parameters[13].Exists && Convert.ToInt64(Application.Parameters[34].Parameters[13].ParameterValue) == 1) &&
                            !(Application.Parameters[35].Parameters[13].Exists && Convert.ToInt64(Application.Parameters[35].Parameters[13].ParameterValue) == 1) &&
                            !(Application.Parameters[36].Parameters[13].Exists && Convert.ToInt64(Application.Parameters[36].Parameters[13].ParameterValue) == 1) &&
                            !(Application.Parameters[37].Parameters[13].Exists && Convert.ToInt64(Application.Parameters[37].Parameters[13].ParameterValue) == 1) &&
                            !(Application.Parameters[38].Parameters[13].Exists && Convert.ToInt64(Application.Parameters[38].Parameters[13].ParameterValue) == 1) &&
                            !(Application.Parameters[39].Parameters[13].Exists && Convert.ToInt64(Application.Parameters[39].Parameters[13].ParameterValue) == 1) &&
                            !(Application.Parameters[40].Parameters[13].Exists && Convert.ToInt64(Application.Parameters[40].Parameters[13].ParameterValue) == 1))
	                       return false;
	                    // True only after every gate above has passed.
	                    return true;
                    }
                }
            }

            // Id:109, FieldId:10, Path:$.Parameters[9].Parameters[0], Caption:Value for object 10
            public class Par_Vo109 : Parameter
            {
                /// <summary>
                /// Factory wrapper around the private constructor; the parameter passed in becomes
                /// the parent.
                /// </summary>
                static public Par_Vo109 Create( Parameter parameter)
                {
                    return new Par_Vo109( parameter);
                }

                /// <summary>
                /// Kept private so creation always goes through Create.
                /// </summary>
                private Par_Vo109( Parameter parameter)
                {
                    // The parent is linked before Initialize, as in every constructor here.
                    ParentParameter  = parameter;
                    // Unlike Par_Vo108, this passes ParameterType 1 with a VariableEnum, the same
                    // pairing used by the enum-backed object-11 values. The fourth argument is 7,
                    // while the largest option code is 4.
                    Initialize(209, (AddressAttribute)0, 1, 7U, (byte)0, (object)1, MELMENEX.jaltaLor.PDBEnums.ParameterType.ENUM, (Variable)Var_Vo109.Create(), (byte)0, true, 0, "Text_Valueforobject10", (string)null);
                }
                // \arg \c LiteralCaption_0=Text_Auto, \c LiteralId_0=0
                // \arg \c LiteralCaption_1=Text_Comfort, \c LiteralId_1=1
                // \arg \c LiteralCaption_2=Text_Standby, \c LiteralId_2=2
                // \arg \c LiteralCaption_3=Text_ECO, \c LiteralId_3=3
                // \arg \c LiteralCaption_4=Text_Frostheatprotection, \c LiteralId_4=4
                public class Var_Vo109 : VariableEnum
                {
                    /// <summary>
                    /// Builds a fresh Options map on every construction, so instances never share
                    /// it. Keys are caption text keys and values are the codes 0 to 4, which should
                    /// stay unique and in step with the literal ids listed above.
                    /// </summary>
                    private Var_Vo109()
                    {
                        // The local is named after its type, so Options below refers to this
                        // instance wherever an indexer is applied.
                        Options Options=new Options();
                        Options["Text_Auto"]=0;
                        Options["Text_Comfort"]=1;
                        Options["Text_Standby"]=2;
                        Options["Text_ECO"]=3;
                        Options["Text_Frostheatprotection"]=4;
                        // The map is complete with all five codes before it is handed to
                        // Initialize.
                        Initialize(Options);                    
                    }
                    /// <summary>
                    /// Returns a new enum variable, together with its own new Options map.
                    /// </summary>
                    static public Var_Vo109 Create()
                    {
                        return new Var_Vo109();
                    }
                }

                /// <summary>
                /// Same gates as the other object-10 getters, with a different selector code.
                /// </summary>
                public override bool Exists
                {
                    get
                    {
	                    // Parameters[11] must be present and reach 10 << Shift; with Shift 2 that
	                    // is 40.
	                    if (!Application.Parameters[11].Exists || Convert.ToInt64(Application.Parameters[11].ParameterValue) < (10 << Application.Parameters[11].Shift))
	                       return false;
	                    // Parameters[12] must be present and reach 1 << Shift.
	                    if (!Application.Parameters[12].Exists || Convert.ToInt64(Application.Parameters[12].ParameterValue) < (1 << Application.Parameters[12].Shift))
	                       return false;
	                    // Selector value 7 makes this enum the visible object-10 value.
	                    if (!Application.Parameters[25].Exists || Convert.ToInt64(Application.Parameters[25].ParameterValue) != 7 )
	                       return false;
	                    // Any one of the ten scenes with child 13 equal to 1 is enough to keep the
	                    // getter going to true.
	                    if (!(Application.Parameters[31].Parameters[13].Exists && Convert.ToInt64(Application.Parameters[31].Parameters[13].ParameterValue) == 1) &&
                            !(Application.Parameters[32].Parameters[13].Exists && Convert.ToInt64(Application.Parameters[32].Parameters[13].ParameterValue) == 1) &&
                            !(Application.Parameters[33].Parameters[13].Exists && Convert.ToInt64(Application.Parameters[33].Parameters[13].ParameterValue) == 1) &&
                            !(Application.Parameters[34].Parameters[13].Exists && Convert.ToInt64(Application.Parameters[34].Parameters[13].ParameterValue) == 1) &&
                            !(Application.Parameters[35].Parameters[13].Exists && Convert.ToInt64(Application.Parameters[35].Parameters[13].ParameterValue) == 1) &&
                            !(Application.Parameters[36].Parameters[13].Exists && Convert.ToInt64(Application.Parameters[36].Parameters[13].ParameterValue) == 1) &&
                            !(Application.Parameters[37].Parameters[13].Exists && Convert.ToInt64(Application.Parameters[37].Parameters[13].ParameterValue) == 1) &&
                            !(Application.Parameters[38].Parameters[13].Exists && Convert.ToInt64(Application.Parameters[38].Parameters[13].ParameterValue) == 1) &&
                            !(Application.Parameters[39].Parameters[13].Exists && Convert.ToInt64(Application.Parameters[39].Parameters[13].ParameterValue) == 1) &&
                            !(Application.Parameters[40].Parameters[13].Exists && Convert.ToInt64(Application.Parameters[40].Parameters[13].ParameterValue) == 1))
	                       return false;
	                    // All gates passed.
	                    return true;
                    }
                }
            }

            // Id:110, FieldId:10, Path:$.Parameters[10].Parameters[0], Caption:Value for object 10
            public class Par_Vo110 : Parameter
            {
                /// <summary>
                /// Factory; the only way to obtain a Par_Vo110.
                /// </summary>
                static public Par_Vo110 Create( Parameter parameter)
                {
                    return new Par_Vo110( parameter);
                }

                /// <summary>
                /// Private constructor that receives the owning parameter from Create.
                /// </summary>
                private Par_Vo110( Parameter parameter)
                {
                    ParentParameter  = parameter;
                    // Uses ParameterType 6 with a VariableFloat, and passes 2 as the third
                    // argument where every other parameter here passes 1. 65535 is the largest
                    // 16-bit unsigned value, in step with the FieldLength=16 noted on Var_Vo110.
                    // The (object)21 argument lies inside the 16 to 31 range.
                    Initialize(209, (AddressAttribute)0, 2, 65535U, (byte)0, (object)21, MELMENEX.jaltaLor.PDBEnums.ParameterType.DPT, (Variable)Var_Vo110.Create(), (byte)0, true, 0, "Text_Valueforobject10", (string)null);
                }
                // \arg \c RangeMin=16, \c RangeMax=31, \c Unit=°C, \c Factor=10, \c FieldId=16, \c FieldLength=16
                // \arg \c FirstFieldId_0=110, \c LastFieldId_0=111, \c Accumulation_0=0
                public class Var_Vo110 : VariableFloat
                {
                    /// <summary>
                    /// Only the range is set here. The factor and field layout in the note above
                    /// are not passed to Initialize in this constructor.
                    /// </summary>
                    private Var_Vo110()
                    {
                        // Bounds 16 and 31, in the unit noted above.
                        Initialize(16, 31);
                    }
                    /// <summary>
                    /// Each call yields a separate float variable.
                    /// </summary>
                    static public Var_Vo110 Create()
                    {
                        return new Var_Vo110();
                    }
                }

                /// <summary>
                /// The gate structure mirrors the other object-10 getters.
                /// </summary>
                public override bool Exists
                {
                    get
                    {
	                    // The Parameters[11] threshold base is 10, the same as for the object-10
	                    // siblings.
	                    if (!Application.Parameters[11].Exists || Convert.ToInt64(Application.Parameters[11].ParameterValue) < (10 << Application.Parameters[11].Shift))
	                       return false;
	                    // The Parameters[12] threshold is 1 << Shift.
	                    if (!Application.Parameters[12].Exists || Convert.ToInt64(Application.Parameters[12].ParameterValue) < (1 << Application.Parameters[12].Shift))
	                       return false;
	                    // Selector value 8 completes the set 5 to 8 for the object-10 values; any
	                    // other value hides this one.
	                    if (!Application.Parameters[25].Exists || Convert.ToInt64(Application.Parameters[25].ParameterValue) != 8 )
	                       return false;
	                    // Child 13 of Parameters[31] to [40]; at least one must be present and
	                    // equal to 1.
	                    if (!(Application.Parameters[31].Parameters[13].Exists && Convert.ToInt64(Application.Parameters[31].Parameters[13].ParameterValue) == 1) &&
                            !(Application.Parameters[32].Parameters[13].Exists && Convert.ToInt64(Application.Parameters[32].Parameters[13].ParameterValue) == 1) &&
                            !(Application.Parameters[33].Parameters[13].Exists && Convert.ToInt64(Application.Parameters[33].Parameters[13].ParameterValue) == 1) &&
                            !(Application.Parameters[34].Parameters[13].Exists && Convert.ToInt64(Application.Parameters[34].Parameters[13].ParameterValue) == 1) &&
                            !(Application.Parameters[35].Parameters[13].Exists && Convert.ToInt64(Application.Parameters[35].Parameters[13].ParameterValue) == 1) &&
                            !(Application.Parameters[36].Parameters[13].Exists && Convert.ToInt64(Application.Parameters[36].Parameters[13].ParameterValue) == 1) &&
                            !(Application.Parameters[37].Parameters[13].Exists && Convert.ToInt64(Application.Parameters[37].Parameters[13].ParameterValue) == 1) &&
                            !(Application.Parameters[38].Parameters[13].Exists && Convert.ToInt64(Application.Parameters[38].Parameters[13].ParameterValue) == 1) &&
                            !(Application.Parameters[39].Parameters[13].Exists && Convert.ToInt64(Application.Parameters[39].Parameters[13].ParameterValue) == 1) &&
                            !(Application.Parameters[40].Parameters[13].Exists && Convert.ToInt64(Application.Parameters[40].Parameters[13].ParameterValue) == 1))
	                       return false;
	                    // Visible only after all four gates have passed.
	                    return true;
                    }
                }
            }

            // Id:111, FieldId:11, Path:$.Parameters[11].Parameters[0], Caption:Value for object 11
            public class Par_Vo111 : Parameter
            {
                /// <summary>
                /// Factory for the first object-11 value.
                /// </summary>
                static public Par_Vo111 Create( Parameter parameter)
                {
                    return new Par_Vo111( parameter);
                }

                /// <summary>
                /// Private; creation goes through Create.
                /// </summary>
                private Par_Vo111( Parameter parameter)
                {
                    ParentParameter  = parameter;
                    // The first argument, 212, is shared by all object-11 values, where the
                    // object-10 values use 209. The fourth argument, 1, equals the highest option
                    // code.
                    Initialize(212, (AddressAttribute)0, 1, 1U, (byte)0, (object)0, MELMENEX.jaltaLor.PDBEnums.ParameterType.ENUM, (Variable)Var_Vo111.Create(), (byte)0, true, 0, "Text_Valueforobject11", (string)null);
                }
                // \arg \c LiteralCaption_0=Text_off_0, \c LiteralId_0=0
                // \arg \c LiteralCaption_1=Text_on, \c LiteralId_1=1
                public class Var_Vo111 : VariableEnum
                {
                    /// <summary>
                    /// Two codes only, 0 and 1, each keyed by its caption text.
                    /// </summary>
                    private Var_Vo111()
                    {
                        Options Options=new Options();
                        Options["Text_off_0"]=0;
                        Options["Text_on"]=1;
                        // The map holds both codes before Initialize receives it.
                        Initialize(Options);                    
                    }
                    /// <summary>
                    /// New instance on every call.
                    /// </summary>
                    static public Var_Vo111 Create()
                    {
                        return new Var_Vo111();
                    }
                }

                /// <summary>
                /// Same gate order, but with object-11 inputs for the threshold, selector and scene
                /// child.
                /// </summary>
                public override bool Exists
                {
                    get
                    {
	                    // The threshold base is 11 rather than 10, so a Parameters[11] value can
	                    // show the object-10 values yet hide this one. For example, with Shift 0 a
	                    // value of 10 passes there but fails here.
	                    if (!Application.Parameters[11].Exists || Convert.ToInt64(Application.Parameters[11].ParameterValue) < (11 << Application.Parameters[11].Shift))
	                       return false;
	                    // The Parameters[12] gate is unchanged from the object-10 values.
	                    if (!Application.Parameters[12].Exists || Convert.ToInt64(Application.Parameters[12].ParameterValue) < (1 << Application.Parameters[12].Shift))
	                       return false;
	                    // Parameters[26] is the object-11 selector: 0 here, and 1 and 2 for the
	                    // two siblings.
	                    if (!Application.Parameters[26].Exists || Convert.ToInt64(Application.Parameters[26].ParameterValue) != 0 )
	                       return false;
	                    // Uses child 14 of each scene parameter instead of child 13, so object-11
	                    // values follow their own scene enable, independent of the object-10
	                    // values.
	                    if (!(Application.Parameters[31].Parameters[14].Exists && Convert.ToInt64(Application.Parameters[31].Parameters[14].ParameterValue) == 1) &&
                            !(Application.Parameters[32].Parameters[14].Exists && Convert.ToInt64(Application.Parameters[32].Parameters[14].ParameterValue) == 1) &&
                            !(Application.Parameters[33].Parameters[14].Exists && Convert.ToInt64(Application.Parameters[33].Parameters[14].ParameterValue) == 1) &&
                            !(Application.Parameters[34].Parameters[14].Exists && Convert.ToInt64(Application.Parameters[34].Parameters[14].ParameterValue) == 1) &&
                            !(Application.Parameters[35].Parameters[14].Exists && Convert.ToInt64(Application.Parameters[35].Parameters[14].ParameterValue) == 1) &&
                            !(Application.Parameters[36].Parameters[14].Exists && Convert.ToInt64(Application.Parameters[36].Parameters[14].ParameterValue) == 1) &&
                            !(Application.Parameters[37].Parameters[14].Exists && Convert.ToInt64(Application.Parameters[37].Parameters[14].ParameterValue) == 1) &&
                            !(Application.Parameters[38].Parameters[14].Exists && Convert.ToInt64(Application.Parameters[38].Parameters[14].ParameterValue) == 1) &&
                            !(Application.Parameters[39].Parameters[14].Exists && Convert.ToInt64(Application.Parameters[39].Parameters[14].ParameterValue) == 1) &&
                            !(Application.Parameters[40].Parameters[14].Exists && Convert.ToInt64(Application.Parameters[40].Parameters[14].ParameterValue) == 1))
	                       return false;
	                    // Reached only when every object-11 gate holds.
	                    return true;
                    }
                }
            }

            // Id:112, FieldId:11, Path:$.Parameters[12].Parameters[0], Caption:Value for object 11
            public class Par_Vo112 : Parameter
            {
                /// <summary>
                /// Factory; sets up the parent link through the private constructor.
                /// </summary>
                static public Par_Vo112 Create( Parameter parameter)
                {
                    return new Par_Vo112( parameter);
                }

                /// <summary>
                /// Private, so instances exist only through Create.
                /// </summary>
                private Par_Vo112( Parameter parameter)
                {
                    ParentParameter  = parameter;
                    // Same arguments as Par_Vo111 apart from the variable, so the two differ only
                    // in their option captions and their selector code.
                    Initialize(212, (AddressAttribute)0, 1, 1U, (byte)0, (object)0, MELMENEX.jaltaLor.PDBEnums.ParameterType.ENUM, (Variable)Var_Vo112.Create(), (byte)0, true, 0, "Text_Valueforobject11", (string)null);
                }
                // \arg \c LiteralCaption_0=Text_upopen, \c LiteralId_0=0
                // \arg \c LiteralCaption_1=Text_downclose, \c LiteralId_1=1
                public class Var_Vo112 : VariableEnum
                {
                    /// <summary>
                    /// Codes 0 and 1, as in Var_Vo111, but with different captions. The codes alone
                    /// do not tell the two variables apart.
                    /// </summary>
                    private Var_Vo112()
                    {
                        Options Options=new Options();
                        Options["Text_upopen"]=0;
                        Options["Text_downclose"]=1;
                        Initialize(Options);                    
                    }
                    /// <summary>
                    /// Fresh variable per call.
                    /// </summary>
                    static public Var_Vo112 Create()
                    {
                        return new Var_Vo112();
                    }
                }

                /// <summary>
                /// Same four gates as Par_Vo111's getter.
                /// </summary>
                public override bool Exists
                {
                    get
                    {
	                    // The threshold base is 11, matching the other object-11 values.
	                    if (!Application.Parameters[11].Exists || Convert.ToInt64(Application.Parameters[11].ParameterValue) < (11 << Application.Parameters[11].Shift))
	                       return false;
	                    if (!Application.Parameters[12].Exists || Convert.ToInt64(Application.Parameters[12].ParameterValue) < (1 << Application.Parameters[12].Shift))
	                       return false;
	                    // Selector value 1 makes this the visible object-11 value; 0 and 2 select
	                    // the siblings.
	                    if (!Application.Parameters[26].Exists || Convert.ToInt64(Application.Parameters[26].ParameterValue) != 1 )
	                       return false;
	                    // Checks child 14 of the ten scene parameters, as the other object-11
	                    // getters do.
	                    if (!(Application.Parameters[31].Parameters[14].Exists && Convert.ToInt64(Application.Parameters[31].Parameters[14].ParameterValue) == 1) &&
                            !(Application.Parameters[32].Parameters[14].Exists && Convert.ToInt64(Application.Parameters[32].Parameters[14].ParameterValue) == 1) &&
                            !(Application.Parameters[33].Parameters[14].Exists && Convert.ToInt64(Application.Parameters[33].Parameters[14].ParameterValue) == 1) &&
                            !(Application.Parameters[34].Parameters[14].Exists && Convert.ToInt64(Application.Parameters[34].Parameters[14].ParameterValue) == 1) &&
                            !(Application.Parameters[35].Parameters[14].Exists && Convert.ToInt64(Application.Parameters[35].Parameters[14].ParameterValue) == 1) &&
                            !(Application.Parameters[36].Parameters[14].Exists && Convert.ToInt64(Application.Parameters[36].Parameters[14].ParameterValue) == 1) &&
                            !(Application.Parameters[37].Parameters[14].Exists && Convert.ToInt64(Application.Parameters[37].Parameters[14].ParameterValue) == 1) &&
                            !(Application.Parameters[38].Parameters[14].Exists && Convert.ToInt64(Application.Parameters[38].Parameters[14].ParameterValue) == 1) &&
                            !(Application.Parameters[39].Parameters[14].Exists && Convert.ToInt64(Application.Parameters[39].Parameters[14].ParameterValue) == 1) &&
                            !(Application.Parameters[40].Parameters[14].Exists && Convert.ToInt64(Application.Parameters[40].Parameters[14].ParameterValue) == 1))
	                       return false;
	                    // All gates satisfied.
	                    return true;
                    }
                }
            }

            // Id:113, FieldId:11, Path:$.Parameters[13].Parameters[0], Caption:Value for object 11
            public class Par_Vo113 : Parameter
            {
                /// <summary>
                /// Factory for the three-option object-11 value.
                /// </summary>
                static public Par_Vo113 Create( Parameter parameter)
                {
                    return new Par_Vo113( parameter);
                }

                /// <summary>
                /// Private constructor; Create is the entry point.
                /// </summary>
                private Par_Vo113( Parameter parameter)
                {
                    ParentParameter  = parameter;
                    // The fourth argument, 3, is above the highest option code, 2. The (object)2
                    // argument equals the code given to Text_Disableforcedoperation.
                    Initialize(212, (AddressAttribute)0, 1, 3U, (byte)0, (object)2, MELMENEX.jaltaLor.PDBEnums.ParameterType.ENUM, (Variable)Var_Vo113.Create(), (byte)0, true, 0, "Text_Valueforobject11", (string)null);
                }
                // \arg \c LiteralCaption_0=Text_ONforcedoperationactive, \c LiteralId_0=0
                // \arg \c LiteralCaption_1=Text_OFFforcedoperationactive, \c LiteralId_1=1
                // \arg \c LiteralCaption_2=Text_Disableforcedoperation, \c LiteralId_2=2
                public class Var_Vo113 : VariableEnum
                {
                    /// <summary>
                    /// Codes 0, 1 and 2 are assigned in listed order; the literal ids noted above
                    /// must keep matching them.
                    /// </summary>
                    private Var_Vo113()
                    {
                        Options Options=new Options();
                        Options["Text_ONforcedoperationactive"]=0;
                        Options["Text_OFFforcedoperationactive"]=1;
                        Options["Text_Disableforcedoperation"]=2;
                        // The map is complete before Initialize receives it.
                        Initialize(Options);                    
                    }
                    /// <summary>
                    /// New variable per call.
                    /// </summary>
                    static public Var_Vo113 Create()
                    {
                        return new Var_Vo113();
                    }
                }

                /// <summary>
                /// Same object-11 gate order as the two getters above.
                /// </summary>
                public override bool Exists
                {
                    get
                    {
	                    // Parameters[11] must be present and at least 11 << Shift.
	                    if (!Application.Parameters[11].Exists || Convert.ToInt64(Application.Parameters[11].ParameterValue) < (11 << Application.Parameters[11].Shift))
	                       return false;
	                    if (!Application.Parameters[12].Exists || Convert.ToInt64(Application.Parameters[12].ParameterValue) < (1 << Application.Parameters[12].Shift))
	                       return false;
	                    // Selector value 2 picks this variant. Together with 0 and 1 above, each
	                    // Parameters[26] value from 0 to 2 shows exactly one of these three.
	                    if (!Application.Parameters[26].Exists || Convert.ToInt64(Application.Parameters[26].ParameterValue) != 2 )
	                       return false;
	                    // A single scene with child 14 equal to 1 is enough; a missing child never
	                    // counts.
	                    if (!(Application.Parameters[31].Parameters[14].Exists && Convert.ToInt64(Application.Parameters[31].Parameters[14].ParameterValue) == 1) &&
                            !(Application.Parameters[32].Parameters[14].Exists && Convert.ToInt64(Application.Parameters[32].Parameters[14].ParameterValue) == 1) &&
                            !(Application.Parameters[33].Parameters[14].Exists && Convert.ToInt64(Application.Parameters[33].Parameters[14].ParameterValue) == 1) &&
                            !(Application.Parameters[34].Parameters[14].Exists && Convert.ToInt64(Application.Parameters[34].Parameters[14].ParameterValue) == 1) &&
                            !(Application.Parameters[35].Parameters[14].Exists && Convert.ToInt64(Application.Parameters[35].Parameters[14].ParameterValue) == 1) &&
                            !(Application.Parameters[36].Parameters[14].Exists && Convert.ToInt64(Application.Parameters[36].Parameters[14].ParameterValue) == 1) &&
                            !(Application.Parameters[37].Parameters[14].Exists && Convert.ToInt64(Application.Parameters[37].Parameters[14].ParameterValue) == 1) &&
                            !(Application.Parameters[38].Parameters[14].Exists && Convert.ToInt64(Application.Parameters[38].Parameters[14].ParameterValue) == 1) &&
                            !(Application.Parameters[39].Parameters[14].Exists && Convert.ToInt64(Application.Parameters[39].Parameters[14].ParameterValue) == 1) &&
                            !(Application.Parameters[40].Parameters[14].Exists && Convert.ToInt64(Application.Parameters[40].Parameters[14].ParameterValue) == 1))
	                       return false;
	                    // All gates passed.
	                    return true;
                    }
                }
            }
            // Id:114, FieldId:11, Path:$.Parameters[14].Parameters[0], Caption:Value for object 11
            public partial class Par_Vo114 : Parameter
            {
                /// <summary>
                /// The parameter passed in becomes the parent. This is the only public way in
                /// because the constructor is private.
                /// </summary>
                static public Par_Vo114 Create(Parameter parameter)
                {
                    return new Par_Vo114( parameter);
                }

                /// <summary>
                /// Private, like every constructor in this file.
                /// </summary>
                private Par_Vo114(Parameter parameter)
                {
                    // Linked before Initialize, as in the other constructors.
                    ParentParameter = parameter;
                    // Uses ParameterType 4 with 255 as the fourth argument, and the object-11 key
                    // and first argument 212. Var_Vo114 is obtained through its own Create, so
                    // this parameter gets an unshared variable.
                    Initialize(212, (AddressAttribute)0, 1, 255U, (byte)0, (object)0, MELMENEX.jaltaLor.PDBEnums.ParameterType.V_CONST, (Variable)Var_Vo114.Create(), (byte)0, true, 0, "Text_Valueforobject11", (string)null);
                }
            }
        }
    }
}
