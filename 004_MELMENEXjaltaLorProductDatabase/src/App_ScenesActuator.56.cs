/*
 * Builds the sequence-editor value fields as nested Parameter subclasses, each paired with a
 * Variable subclass that supplies either a map from text keys to option codes or a pair of numeric
 * bounds. Every class hides its constructor behind a static Create, and each parameter factory
 * takes its parent, links it, then calls Initialize with location, width, type, variable and label
 * key. The Exists overrides read other entries of Application.Parameters on every call, so
 * visibility follows those entries' current values with nothing cached. The six object-4 fields
 * all use location 293 and are kept apart only by the distinct code each requires of
 * Parameters[19].
 */
using System;

using MELMENEX.jaltaLor.PDBEnums;
using MELMENEX.jaltaLor.ProductData;

namespace MELMENEX.jaltaLor.ProductDatabase
{
    public partial class App_ScenesActuator : GenericApplication
    {
        public partial class Par_S2 : Parameter
        {   //Sequence Editor
            public partial class Par_Vo364 : Parameter
            {   //Sequence Editor * Action Select
                /// <summary>
                /// Five option codes, 0 through 4, each keyed by a text identifier. The numbers,
                /// not the order of the lines, fix the mapping, so changing a number changes which
                /// text an already stored value shows.
                /// </summary>
                public class Var_Vo364 : VariableEnum
                {   //Sequence Editor * Action Select
                    /// <summary>
                    /// Private, so instances come only from Create. The Options map is filled
                    /// completely before Initialize receives it.
                    /// </summary>
                    private Var_Vo364()
                    {
                        Options options = new Options();
                        options["Text_Auto"] = 0;
                        options["Text_Comfort"] = 1;
                        options["Text_Standby"] = 2;
                        options["Text_ECO"] = 3;
                        options["Text_Frostheatprotection"] = 4;
                        // Initialize gets the finished map, so every code must already be added by
                        // this point; an entry added after this call is not part of what
                        // Initialize was given.
                        Initialize(options);
                    }
                    /// <summary>
                    /// Each call returns a new instance; nothing is cached or shared between
                    /// callers.
                    /// </summary>
                    public static Var_Vo364 Create()
                    {
                        return new Var_Vo364();
                    }
                }
            }
            /// <summary>
            /// Value field for object 3. It is visible only while Parameters[18] holds exactly 8
            /// and at least one of entries 31 to 40 has its index-6 child set to 1.
            /// </summary>
            public class Par_Vo365 : Parameter
            {   //Sequence Editor * Float point (EIS6)
                /// <summary>
                /// Takes the owning parameter. ParentParameter is assigned first, so the parent
                /// link is already in place while Initialize runs.
                /// </summary>
                private Par_Vo365(Parameter parameter)
                {       
                    ParentParameter = parameter;
                    // Two-byte unsigned field at location 290, the only two-byte entry among these
                    // fields. The fourth argument 65535 is the largest value two unsigned bytes
                    // can hold. The VariableFloat from Var_Vo365.Create is handed over here, and
                    // the label key differs from the object-4 fields, which start at 293.
                    Initialize(290, AddressAttribute.None, 2, 65535, 0, 21, ParameterType.DPT, Var_Vo365.Create(), 0, true, 0, "Text_Valueforobject3", null);
                }
                /// <summary>
                /// The only way to build this parameter, since the constructor is private. Every
                /// call makes a new instance tied to the parent it is given.
                /// </summary>
                public static Par_Vo365 Create(Parameter parameter)
                {
                    return new Par_Vo365(parameter);
                }
                /// <summary>
                /// Recomputed on every read with no stored flag, so the answer changes as soon as
                /// any referenced parameter changes.
                /// </summary>
                public override  bool Exists {
                    get {
                        // The shift binds tighter than >=, so each test reads value >= (3 <<
                        // Shift). With a Shift of 4 the threshold is 48, and a value of 32 keeps
                        // the field hidden. Each Exists check comes before its value is read, and
                        // && stops at the first false, so a hidden parameter's value is never
                        // converted. Parameters[18] is compared with 8 without any shift.
                        if (Application.Parameters[11].Exists && System.Convert.ToInt64(Application.Parameters[11].ParameterValue) >= 3 << Application.Parameters[11].Shift
                           && Application.Parameters[12].Exists && System.Convert.ToInt64(Application.Parameters[12].ParameterValue) >= 3 << Application.Parameters[12].Shift
                           && Application.Parameters[18].Exists && System.Convert.ToInt64(Application.Parameters[18].ParameterValue) == 8)                          
                            if ((Application.Parameters[31].Parameters[6].Exists && System.Convert.ToInt64(Application.Parameters[31].Parameters[6].ParameterValue) == 1)
                                    || (Application.Parameters[32].Parameters[6].Exists && System.Convert.ToInt64(Application.Parameters[32].Parameters[6].ParameterValue) == 1)
                                    || (Application.Parameters[33].Parameters[6].Exists && System.Convert.ToInt64(Application.Parameters[33].Parameters[6].ParameterValue) == 1)
                                    || (Application.Parameters[34].Parameters[6].Exists && System.Convert.ToInt64(Application.Parameters[34].Parameters[6].ParameterValue) == 1)
                                    || (Application.Parameters[35].Parameters[6].Exists && System.Convert.ToInt64(Application.Parameters[35].Parameters[6].ParameterValue) == 1)
                                    || (Application.Parameters[36].Parameters[6].Exists && System.Convert.ToInt64(Application.Parameters[36].Parameters[6].ParameterValue) == 1)
                                    || (Application.Parameters[37].Parameters[6].Exists && System.Convert.ToInt64(Application.Parameters[37].Parameters[6].ParameterValue) == 1)
                                    || (Application.Parameters[38].Parameters[6].Exists && System.Convert.ToInt64(Application.Parameters[38].Parameters[6].ParameterValue) == 1)
                                    || (Application.Parameters[39].Parameters[6].Exists && System.Convert.ToInt64(Application.Parameters[39].Parameters[6].ParameterValue) == 1)
                                    || (Application.Parameters[40].Parameters[6].Exists && System.Convert.ToInt64(Application.Parameters[40].Parameters[6].ParameterValue) == 1))
                        {
                            // Reached only when all the outer clauses hold and the inner chain
                            // finds a child at index 6, under one of entries 31 to 40, that equals
                            // 1. The chain stops at the first match, and a child that does not
                            // exist counts as unset. The object-4 fields below test index 7
                            // instead.
                            return true;
                        }
                        // Both a failed outer test and a failed inner test end here, because
                        // neither if has an else branch.
                        return false;
                    }
                }
                /// <summary>
                /// Float-typed variable. Its Initialize receives the pair 16 and 31, instead of the
                /// option map or the unsigned bounds that the other variables pass.
                /// </summary>
                public class Var_Vo365 : VariableFloat
                { //Sequence Editor * Float point (EIS6) * Value for object3
                    private Var_Vo365()
                    {
                        Initialize(16, 31);                                        
                    }
                    public static Var_Vo365 Create()
                    {
                        return new Var_Vo365();
                    }
                }
            }
            /// <summary>
            /// First of six object-4 value fields that share location 293. Their Exists tests match
            /// except for the code required of Parameters[19], which runs from 0 through 5, so at
            /// most one of them is visible at a time.
            /// </summary>
            public class Par_Vo366 : Parameter
            {   //Sequence Editor * Switch (EIS1)
                /// <summary>
                /// Same construction order as Par_Vo365: the parent is linked before Initialize.
                /// </summary>
                private Par_Vo366(Parameter parameter)
                {       
                    ParentParameter = parameter;
                    // One-bit unsigned field at 293. Its fourth argument, 1, equals the largest
                    // option code of Var_Vo366.
                    Initialize(293, AddressAttribute.None, 1, 1, 0, 0, ParameterType.ENUM, Var_Vo366.Create(), 0, true, 0, "Text_Valueforobject4", null);
                }
                public static Par_Vo366 Create(Parameter parameter)
                {
                    return new Par_Vo366(parameter);
                }
                public override  bool Exists {
                    get {
                        // Parameters[11] must reach 4 << Shift, not the 3 << Shift that object 3
                        // needs, so any value that shows object 4 also passes object 3's threshold
                        // on that entry. Parameters[19] must be exactly 0. Because Convert.ToInt64
                        // maps a null object to 0, a null value there also matches this branch and
                        // none of its siblings.
                        if (Application.Parameters[11].Exists && System.Convert.ToInt64(Application.Parameters[11].ParameterValue) >= 4 << Application.Parameters[11].Shift
                           && Application.Parameters[12].Exists && System.Convert.ToInt64(Application.Parameters[12].ParameterValue) >= 3 << Application.Parameters[12].Shift
                           && Application.Parameters[19].Exists && System.Convert.ToInt64(Application.Parameters[19].ParameterValue) == 0)                          
                            if ((Application.Parameters[31].Parameters[7].Exists && System.Convert.ToInt64(Application.Parameters[31].Parameters[7].ParameterValue) == 1)
                                    || (Application.Parameters[32].Parameters[7].Exists && System.Convert.ToInt64(Application.Parameters[32].Parameters[7].ParameterValue) == 1)
                                    || (Application.Parameters[33].Parameters[7].Exists && System.Convert.ToInt64(Application.Parameters[33].Parameters[7].ParameterValue) == 1)
                                    || (Application.Parameters[34].Parameters[7].Exists && System.Convert.ToInt64(Application.Parameters[34].Parameters[7].ParameterValue) == 1)
                                    || (Application.Parameters[35].Parameters[7].Exists && System.Convert.ToInt64(Application.Parameters[35].Parameters[7].ParameterValue) == 1)
                                    || (Application.Parameters[36].Parameters[7].Exists && System.Convert.ToInt64(Application.Parameters[36].Parameters[7].ParameterValue) == 1)
                                    || (Application.Parameters[37].Parameters[7].Exists && System.Convert.ToInt64(Application.Parameters[37].Parameters[7].ParameterValue) == 1)
                                    || (Application.Parameters[38].Parameters[7].Exists && System.Convert.ToInt64(Application.Parameters[38].Parameters[7].ParameterValue) == 1)
                                    || (Application.Parameters[39].Parameters[7].Exists && System.Convert.ToInt64(Application.Parameters[39].Parameters[7].ParameterValue) == 1)
                                    || (Application.Parameters[40].Parameters[7].Exists && System.Convert.ToInt64(Application.Parameters[40].Parameters[7].ParameterValue) == 1))
                        {
                            // Parameters[19] is 0 and at least one index-7 child under entries 31
                            // to 40 equals 1.
                            return true;
                        }
                        // Returned whenever Parameters[19] is not 0 or no index-7 child is 1,
                        // which leaves location 293 to the sibling whose code matches.
                        return false;
                    }
                }
                /// <summary>
                /// Two options map the stored bit to codes 0 and 1. Var_Vo367 reuses the same two
                /// codes under other keys for the same location.
                /// </summary>
                public class Var_Vo366 : VariableEnum
                { //Sequence Editor * Switch (EIS1) * Value for object4
                    private Var_Vo366()
                    {
                        Options options = new Options();
                        // Code 0 is listed first and code 1 second; the sixth argument passed in
                        // Par_Vo366, 0, equals the first code.
                        options["Text_off_0"] = 0;
                        options["Text_on"] = 1;
                        Initialize(options);                                        
                    }
                    public static Var_Vo366 Create()
                    {
                        return new Var_Vo366();
                    }
                }
            }
            /// <summary>
            /// Same location, width and label key as Par_Vo366. Only the Parameters[19] code in
            /// Exists and the option keys differ, so the stored bit keeps its number while its text
            /// follows the chosen object type.
            /// </summary>
            public class Par_Vo367 : Parameter
            {   //Sequence Editor * Up/down (EIS1)
                private Par_Vo367(Parameter parameter)
                {       
                    ParentParameter = parameter;
                    // The arguments are identical to Par_Vo366's. Only the variable passed in
                    // differs.
                    Initialize(293, AddressAttribute.None, 1, 1, 0, 0, ParameterType.ENUM, Var_Vo367.Create(), 0, true, 0, "Text_Valueforobject4", null);
                }
                public static Par_Vo367 Create(Parameter parameter)
                {
                    return new Par_Vo367(parameter);
                }
                public override  bool Exists {
                    get {
                        // Identical to Par_Vo366's test except that Parameters[19] must equal 1.
                        // Exclusivity among the six siblings rests on this single number, so no
                        // two of them may be given the same code.
                        if (Application.Parameters[11].Exists && System.Convert.ToInt64(Application.Parameters[11].ParameterValue) >= 4 << Application.Parameters[11].Shift
                           && Application.Parameters[12].Exists && System.Convert.ToInt64(Application.Parameters[12].ParameterValue) >= 3 << Application.Parameters[12].Shift
                           && Application.Parameters[19].Exists && System.Convert.ToInt64(Application.Parameters[19].ParameterValue) == 1)                          
                            if ((Application.Parameters[31].Parameters[7].Exists && System.Convert.ToInt64(Application.Parameters[31].Parameters[7].ParameterValue) == 1)
                                    || (Application.Parameters[32].Parameters[7].Exists && System.Convert.ToInt64(Application.Parameters[32].Parameters[7].ParameterValue) == 1)
                                    || (Application.Parameters[33].Parameters[7].Exists && System.Convert.ToInt64(Application.Parameters[33].Parameters[7].ParameterValue) == 1)
                                    || (Application.Parameters[34].Parameters[7].Exists && System.Convert.ToInt64(Application.Parameters[34].Parameters[7].ParameterValue) == 1)
                                    || (Application.Parameters[35].Parameters[7].Exists && System.Convert.ToInt64(Application.Parameters[35].Parameters[7].ParameterValue) == 1)
                                    || (Application.Parameters[36].Parameters[7].Exists && System.Convert.ToInt64(Application.Parameters[36].Parameters[7].ParameterValue) == 1)
                                    || (Application.Parameters[37].Parameters[7].Exists && System.Convert.ToInt64(Application.Parameters[37].Parameters[7].ParameterValue) == 1)
                                    || (Application.Parameters[38].Parameters[7].Exists && System.Convert.ToInt64(Application.Parameters[38].Parameters[7].ParameterValue) == 1)
                                    || (Application.Parameters[39].Parameters[7].Exists && System.Convert.ToInt64(Application.Parameters[39].Parameters[7].ParameterValue) == 1)
                                    || (Application.Parameters[40].Parameters[7].Exists && System.Convert.ToInt64(Application.Parameters[40].Parameters[7].ParameterValue) == 1))
                        {
                            return true;
                        }
                        return false;
                    }
                }
                /// <summary>
                /// Codes 0 and 1 are keyed by Text_upopen and Text_downclose and are stored in the
                /// same bit that Var_Vo366 uses for its own two codes.
                /// </summary>
                public class Var_Vo367 : VariableEnum
                { //Sequence Editor * Up/down (EIS1) * Value for object4
                    private Var_Vo367()
                    {
                        Options options = new Options();
                        options["Text_upopen"] = 0;
                        options["Text_downclose"] = 1;
                        Initialize(options);                                        
                    }
                    public static Var_Vo367 Create()
                    {
                        return new Var_Vo367();
                    }
                }
            }
            /// <summary>
            /// Third object-4 field at 293, shown only while Parameters[19] is 2.
            /// </summary>
            public class Par_Vo368 : Parameter
            {   //Sequence Editor * Priority (EIS14)
                private Par_Vo368(Parameter parameter)
                {       
                    ParentParameter = parameter;
                    // Still declared PARA_1_BitUnsigned, but the fourth argument is 3, where the
                    // other one-bit fields pass 1. Three is the smallest all-ones value that
                    // covers codes 0 to 2 of Var_Vo368. The sixth argument is 2 here; the other
                    // object-4 fields pass 0.
                    Initialize(293, AddressAttribute.None, 1, 3, 0, 2, ParameterType.ENUM, Var_Vo368.Create(), 0, true, 0, "Text_Valueforobject4", null);
                }
                public static Par_Vo368 Create(Parameter parameter)
                {
                    return new Par_Vo368(parameter);
                }
                public override  bool Exists {
                    get {
                        // Same clauses as the siblings, with Parameters[19] required to equal 2.
                        if (Application.Parameters[11].Exists && System.Convert.ToInt64(Application.Parameters[11].ParameterValue) >= 4 << Application.Parameters[11].Shift
                           && Application.Parameters[12].Exists && System.Convert.ToInt64(Application.Parameters[12].ParameterValue) >= 3 << Application.Parameters[12].Shift
                           && Application.Parameters[19].Exists && System.Convert.ToInt64(Application.Parameters[19].ParameterValue) == 2)                          
                            if ((Application.Parameters[31].Parameters[7].Exists && System.Convert.ToInt64(Application.Parameters[31].Parameters[7].ParameterValue) == 1)
                                    || (Application.Parameters[32].Parameters[7].Exists && System.Convert.ToInt64(Application.Parameters[32].Parameters[7].ParameterValue) == 1)
                                    || (Application.Parameters[33].Parameters[7].Exists && System.Convert.ToInt64(Application.Parameters[33].Parameters[7].ParameterValue) == 1)
                                    || (Application.Parameters[34].Parameters[7].Exists && System.Convert.ToInt64(Application.Parameters[34].Parameters[7].ParameterValue) == 1)
                                    || (Application.Parameters[35].Parameters[7].Exists && System.Convert.ToInt64(Application.Parameters[35].Parameters[7].ParameterValue) == 1)
                                    || (Application.Parameters[36].Parameters[7].Exists && System.Convert.ToInt64(Application.Parameters[36].Parameters[7].ParameterValue) == 1)
                                    || (Application.Parameters[37].Parameters[7].Exists && System.Convert.ToInt64(Application.Parameters[37].Parameters[7].ParameterValue) == 1)
                                    || (Application.Parameters[38].Parameters[7].Exists && System.Convert.ToInt64(Application.Parameters[38].Parameters[7].ParameterValue) == 1)
                                    || (Application.Parameters[39].Parameters[7].Exists && System.Convert.ToInt64(Application.Parameters[39].Parameters[7].ParameterValue) == 1)
                                    || (Application.Parameters[40].Parameters[7].Exists && System.Convert.ToInt64(Application.Parameters[40].Parameters[7].ParameterValue) == 1))
                        {
                            return true;
                        }
                        return false;
                    }
                }
                /// <summary>
                /// Three option codes, 0, 1 and 2. Code 2 equals the sixth argument that Par_Vo368
                /// passes to Initialize.
                /// </summary>
                public class Var_Vo368 : VariableEnum
                { //Sequence Editor * Priority (EIS14) * Value for object4
                    private Var_Vo368()
                    {
                        Options options = new Options();
                        options["Text_ONforcedoperationactive"] = 0;
                        options["Text_OFFforcedoperationactive"] = 1;
                        options["Text_Disableforcedoperation"] = 2;
                        Initialize(options);                                        
                    }
                    public static Var_Vo368 Create()
                    {
                        return new Var_Vo368();
                    }
                }
            }
            /// <summary>
            /// Fourth object-4 field, shown only while Parameters[19] is 3.
            /// </summary>
            public class Par_Vo369 : Parameter
            {   //Sequence Editor * Percentage value (EIS6)
                private Par_Vo369(Parameter parameter)
                {       
                    ParentParameter = parameter;
                    // Switches to a whole unsigned byte at 293 with fourth argument 255, the
                    // byte's maximum, while the variable attached here narrows entry to 0 through
                    // 100.
                    Initialize(293, AddressAttribute.None, 1, 255, 0, 0, ParameterType.V_CONST, Var_Vo369.Create(), 0, true, 0, "Text_Valueforobject4", null);
                }
                public static Par_Vo369 Create(Parameter parameter)
                {
                    return new Par_Vo369(parameter);
                }
                public override  bool Exists {
                    get {
                        // Same clauses as the siblings, with Parameters[19] required to equal 3.
                        if (Application.Parameters[11].Exists && System.Convert.ToInt64(Application.Parameters[11].ParameterValue) >= 4 << Application.Parameters[11].Shift
                           && Application.Parameters[12].Exists && System.Convert.ToInt64(Application.Parameters[12].ParameterValue) >= 3 << Application.Parameters[12].Shift
                           && Application.Parameters[19].Exists && System.Convert.ToInt64(Application.Parameters[19].ParameterValue) == 3)                          
                            if ((Application.Parameters[31].Parameters[7].Exists && System.Convert.ToInt64(Application.Parameters[31].Parameters[7].ParameterValue) == 1)
                                    || (Application.Parameters[32].Parameters[7].Exists && System.Convert.ToInt64(Application.Parameters[32].Parameters[7].ParameterValue) == 1)
                                    || (Application.Parameters[33].Parameters[7].Exists && System.Convert.ToInt64(Application.Parameters[33].Parameters[7].ParameterValue) == 1)
                                    || (Application.Parameters[34].Parameters[7].Exists && System.Convert.ToInt64(Application.Parameters[34].Parameters[7].ParameterValue) == 1)
                                    || (Application.Parameters[35].Parameters[7].Exists && System.Convert.ToInt64(Application.Parameters[35].Parameters[7].ParameterValue) == 1)
                                    || (Application.Parameters[36].Parameters[7].Exists && System.Convert.ToInt64(Application.Parameters[36].Parameters[7].ParameterValue) == 1)
                                    || (Application.Parameters[37].Parameters[7].Exists && System.Convert.ToInt64(Application.Parameters[37].Parameters[7].ParameterValue) == 1)
                                    || (Application.Parameters[38].Parameters[7].Exists && System.Convert.ToInt64(Application.Parameters[38].Parameters[7].ParameterValue) == 1)
                                    || (Application.Parameters[39].Parameters[7].Exists && System.Convert.ToInt64(Application.Parameters[39].Parameters[7].ParameterValue) == 1)
                                    || (Application.Parameters[40].Parameters[7].Exists && System.Convert.ToInt64(Application.Parameters[40].Parameters[7].ParameterValue) == 1))
                        {
                            return true;
                        }
                        return false;
                    }
                }
                /// <summary>
                /// Unsigned variable bounded by the two Initialize arguments. A stored byte can
                /// hold 101 to 255, but those values fall outside this range.
                /// </summary>
                public class Var_Vo369 : VariableUnSigned
                { //Sequence Editor * Percentage value (EIS6) * Value for object4
                    private Var_Vo369()
                    {
                                                                        
                        // The lower bound is 0 and the upper bound is 100, matching a percentage
                        // rather than the full byte.
                        Initialize(0, 100);                                        
                    }
                    public static Var_Vo369 Create()
                    {
                        return new Var_Vo369();
                    }
                }
            }
            /// <summary>
            /// Fifth object-4 field, shown only while Parameters[19] is 4.
            /// </summary>
            public class Par_Vo370 : Parameter
            {   //Sequence Editor * Byte (EIS6)
                private Par_Vo370(Parameter parameter)
                {       
                    ParentParameter = parameter;
                    // Same byte layout as Par_Vo369. The difference lies only in the variable's
                    // bounds and in the Parameters[19] code.
                    Initialize(293, AddressAttribute.None, 1, 255, 0, 0, ParameterType.V_CONST, Var_Vo370.Create(), 0, true, 0, "Text_Valueforobject4", null);
                }
                public static Par_Vo370 Create(Parameter parameter)
                {
                    return new Par_Vo370(parameter);
                }
                public override  bool Exists {
                    get {
                        // Same clauses as the siblings, with Parameters[19] required to equal 4.
                        if (Application.Parameters[11].Exists && System.Convert.ToInt64(Application.Parameters[11].ParameterValue) >= 4 << Application.Parameters[11].Shift
                           && Application.Parameters[12].Exists && System.Convert.ToInt64(Application.Parameters[12].ParameterValue) >= 3 << Application.Parameters[12].Shift
                           && Application.Parameters[19].Exists && System.Convert.ToInt64(Application.Parameters[19].ParameterValue) == 4)                          
                            if ((Application.Parameters[31].Parameters[7].Exists && System.Convert.ToInt64(Application.Parameters[31].Parameters[7].ParameterValue) == 1)
                                    || (Application.Parameters[32].Parameters[7].Exists && System.Convert.ToInt64(Application.Parameters[32].Parameters[7].ParameterValue) == 1)
                                    || (Application.Parameters[33].Parameters[7].Exists && System.Convert.ToInt64(Application.Parameters[33].Parameters[7].ParameterValue) == 1)
                                    || (Application.Parameters[34].Parameters[7].Exists && System.Convert.ToInt64(Application.Parameters[34].Parameters[7].ParameterValue) == 1)
                                    || (Application.Parameters[35].Parameters[7].Exists && System.Convert.ToInt64(Application.Parameters[35].Parameters[7].ParameterValue) == 1)
                                    || (Application.Parameters[36].Parameters[7].Exists && System.Convert.ToInt64(Application.Parameters[36].Parameters[7].ParameterValue) == 1)
                                    || (Application.Parameters[37].Parameters[7].Exists && System.Convert.ToInt64(Application.Parameters[37].Parameters[7].ParameterValue) == 1)
                                    || (Application.Parameters[38].Parameters[7].Exists && System.Convert.ToInt64(Application.Parameters[38].Parameters[7].ParameterValue) == 1)
                                    || (Application.Parameters[39].Parameters[7].Exists && System.Convert.ToInt64(Application.Parameters[39].Parameters[7].ParameterValue) == 1)
                                    || (Application.Parameters[40].Parameters[7].Exists && System.Convert.ToInt64(Application.Parameters[40].Parameters[7].ParameterValue) == 1))
                        {
                            return true;
                        }
                        return false;
                    }
                }
                /// <summary>
                /// Unsigned variable that allows the whole byte.
                /// </summary>
                public class Var_Vo370 : VariableUnSigned
                { //Sequence Editor * Byte (EIS6) * Value for object4
                    private Var_Vo370()
                    {
                                                                        
                        // Bounds 0 and 255 match the fourth argument of Par_Vo370's Initialize, so
                        // every value the byte can store is in range.
                        Initialize(0, 255);                                        
                    }
                    public static Var_Vo370 Create()
                    {
                        return new Var_Vo370();
                    }
                }
            }
            /// <summary>
            /// Sixth object-4 field, shown only while Parameters[19] is 5.
            /// </summary>
            public class Par_Vo371 : Parameter
            {   //Sequence Editor * 8-bits Unsigned Value(EIS14)
                private Par_Vo371(Parameter parameter)
                {       
                    ParentParameter = parameter;
                    // Byte layout identical to Par_Vo370, but the label key is
                    // Text_Valueforobject4R instead of Text_Valueforobject4.
                    Initialize(293, AddressAttribute.None, 1, 255, 0, 0, ParameterType.V_CONST, Var_Vo371.Create(), 0, true, 0, "Text_Valueforobject4R", null);
                }
                public static Par_Vo371 Create(Parameter parameter)
                {
                    return new Par_Vo371(parameter);
                }
                public override  bool Exists {
                    get {
                        // Same clauses as the siblings, with Parameters[19] required to equal 5,
                        // the highest code among the six object-4 fields.
                        if (Application.Parameters[11].Exists && System.Convert.ToInt64(Application.Parameters[11].ParameterValue) >= 4 << Application.Parameters[11].Shift
                           && Application.Parameters[12].Exists && System.Convert.ToInt64(Application.Parameters[12].ParameterValue) >= 3 << Application.Parameters[12].Shift
                           && Application.Parameters[19].Exists && System.Convert.ToInt64(Application.Parameters[19].ParameterValue) == 5)                          
                            if ((Application.Parameters[31].Parameters[7].Exists && System.Convert.ToInt64(Application.Parameters[31].Parameters[7].ParameterValue) == 1)
                                    || (Application.Parameters[32].Parameters[7].Exists && System.Convert.ToInt64(Application.Parameters[32].Parameters[7].ParameterValue) == 1)
                                    || (Application.Parameters[33].Parameters[7].Exists && System.Convert.ToInt64(Application.Parameters[33].Parameters[7].ParameterValue) == 1)
                                    || (Application.Parameters[34].Parameters[7].Exists && System.Convert.ToInt64(Application.Parameters[34].Parameters[7].ParameterValue) == 1)
                                    || (Application.Parameters[35].Parameters[7].Exists && System.Convert.ToInt64(Application.Parameters[35].Parameters[7].ParameterValue) == 1)
                                    || (Application.Parameters[36].Parameters[7].Exists && System.Convert.ToInt64(Application.Parameters[36].Parameters[7].ParameterValue) == 1)
                                    || (Application.Parameters[37].Parameters[7].Exists && System.Convert.ToInt64(Application.Parameters[37].Parameters[7].ParameterValue) == 1)
                                    || (Application.Parameters[38].Parameters[7].Exists && System.Convert.ToInt64(Application.Parameters[38].Parameters[7].ParameterValue) == 1)
                                    || (Application.Parameters[39].Parameters[7].Exists && System.Convert.ToInt64(Application.Parameters[39].Parameters[7].ParameterValue) == 1)
                                    || (Application.Parameters[40].Parameters[7].Exists && System.Convert.ToInt64(Application.Parameters[40].Parameters[7].ParameterValue) == 1))
                        {
                            return true;
                        }
                        return false;
                    }
                }
                /// <summary>
                /// Full byte range, the same as Var_Vo370. This variable is used only when
                /// Parameters[19] selects code 5.
                /// </summary>
                public class Var_Vo371 : VariableUnSigned
                { //Sequence Editor * 8-bits Unsigned Value(EIS14) * Value for object4
                    private Var_Vo371()
                    {
                                                                        
                        // Bounds 0 and 255 cover every value the byte can store.
                        Initialize(0, 255);                                        
                    }
                    public static Var_Vo371 Create()
                    {
                        return new Var_Vo371();
                    }
                }
            }
            public partial class Par_Vo372 : Parameter
            {   //Sequence Editor * String (EIS6)
                /// <summary>
                /// Builds the string-type field as one unsigned byte at 294, the location after the
                /// shared 293 slot. It passes 118 as the sixth argument and uses its own label key,
                /// Text_Valueforobject4G.
                /// </summary>
                private Par_Vo372(Parameter parameter)
                {       
                    ParentParameter = parameter;
                    // The fourth argument, 255, is the byte's maximum.
                    Initialize(294, AddressAttribute.None, 1, 255, 0, 118, ParameterType.V_CONST, Var_Vo372.Create(), 0, true, 0, "Text_Valueforobject4G", null);
                }
                /// <summary>
                /// Factory like the others: the caller passes the parent, and the constructor links
                /// it before Initialize runs.
                /// </summary>
                public static Par_Vo372 Create(Parameter parameter)
                {
                    return new Par_Vo372(parameter);
                }
            }
        }

    }
}
