/*
 * Declares the scene-8 parameter classes. Each Exists getter decides whether its parameter
 * applies, and each nested Var class fixes the values it allows. A Par class is built only through
 * its static Create, which stores the parent parameter and then passes base.Initialize a new Var
 * instance from that Var's own Create, so no two parameters share a variable. Every Exists getter
 * reads the shared Application.Parameters tree in two stages: a gate on entries 11, 12 and either
 * 18 or 19, then a scan of one child of entries 31 to 40 for the value 1. Classes that pass the
 * same first Initialize argument (596 or 599) differ in the exact value they require from entry 18
 * or 19, so at most one class in each group reports true at a time.
 */
namespace MELMENEX.jaltaLor.ProductDatabase
{
    using System;

    using MELMENEX.jaltaLor.ProductData;
    using MELMENEX.jaltaLor.PDBEnums;

public partial class App_ScenesActuator
{
public partial class Par_S8
{
    /// <summary>
/// Parameter:  Parameter 902 Sc.8.66
/// </summary>
public partial class Par_Vo1359 : Parameter
{
    /// <summary>
/// Variable:   Scene number
/// </summary>
public class Var_Vo1359 : VariableUnSigned
{
    /// <summary>
    /// The constructor is private, so this variable can be obtained only through Create below.
    /// </summary>
    private Var_Vo1359()
    {
        // The bounds are 0 and 63, cast to ushort so both arguments have the same unsigned 16-bit
        // type.
        base.Initialize((ushort)0, (ushort)63);
        // The offset of 1 is assigned after the range has been set up and is a separate value from
        // it: the raw bounds passed above are still 0 and 63.
        base.DisplayOffset = (short)1;
    }
    
    /// <summary>
    /// Paired with the private constructor, this factory returns a new instance on every call,
    /// never a shared one.
    /// </summary>
    public static Var_Vo1359 Create()
    {
        return new Var_Vo1359();
    }
}

}//Par_Vo1359


/// <summary>
/// Parameter:  Parameter 903
/// </summary>
public class Par_Vo1360 : Parameter
{
    /// <summary>
    /// The constructor is private, so an instance comes only from Create, which must be given the
    /// parent parameter.
    /// </summary>
    private Par_Vo1360(Parameter parameter)
    {
        // The parent is stored before base.Initialize runs, so ParentParameter is already set
        // while the base sets up the rest of the parameter.
        ParentParameter = parameter;
        // Var_Vo1360.Create() is evaluated as an argument, so each parameter instance gets its own
        // enum variable. Par_Vo1361 passes the same first argument 596 and the same label key
        // Text_Valueforobject3; Exists decides which of the two applies.
        base.Initialize((ushort)596, AddressAttribute.None, (uint)1, (byte)7, (byte)0, (object)1, ParameterType.ENUM, Var_Vo1360.Create(), (byte)0, true, (int)0, "Text_Valueforobject3");
    }
    
    /// <summary>
    /// This is the only public way to build the parameter, and the parent passed in ends up in
    /// ParentParameter.
    /// </summary>
    public static Par_Vo1360 Create(Parameter parameter)
    {
        return new Par_Vo1360(parameter);
    }    
    
    /// <summary>
    /// Visibility conditions
    /// APPL_TYPE_ObjNo.11 (12)
    /// APPL_TYPE_ObjNo.12 (13)
    /// APPL_TYPE_ObjNo.18 (19)
    /// OR
    /// REF_OBJ_LINK = APPL_TYPE_ObjNo.31.Parameter7
    /// REF_OBJ_LINK = APPL_TYPE_ObjNo.32.Parameter7
    /// REF_OBJ_LINK = APPL_TYPE_ObjNo.33.Parameter7
    /// REF_OBJ_LINK = APPL_TYPE_ObjNo.34.Parameter7
    /// REF_OBJ_LINK = APPL_TYPE_ObjNo.35.Parameter7
    /// REF_OBJ_LINK = APPL_TYPE_ObjNo.36.Parameter7
    /// REF_OBJ_LINK = APPL_TYPE_ObjNo.37.Parameter7
    /// REF_OBJ_LINK = APPL_TYPE_ObjNo.38.Parameter7
    /// REF_OBJ_LINK = APPL_TYPE_ObjNo.39.Parameter7
    /// REF_OBJ_LINK = APPL_TYPE_ObjNo.40.Parameter7
    /// </summary>
    public override bool Exists
    {
        // The two tests are nested ifs, so they combine as AND. The getter returns true only when
        // the gate on entries 11, 12 and 18 passes and at least one of entries 31 to 40 has its
        // child at index 6 equal to 1. If the gate fails, the getter returns false without reading
        // entries 31 to 40.
        get
        {
            // Each term checks Exists before converting the value, and && stops at the first false
            // term, so no value is read from an entry that does not exist. The thresholds are
            // shifted by the entry's own Shift and compared with >=, so the test is inclusive. For
            // entry 11, Shift 0 needs at least 3; Shift 4 needs 3 << 4 = 48, so 48 passes and 47
            // fails. Entry 18 must equal 7 exactly, with no shift applied.
            if ( // APPL_TYPE_ObjNo.11 > 0x3
                (Application.Parameters[11].Exists && (Convert.ToInt64(Application.Parameters[11].ParameterValue) >= (3 << Application.Parameters[11].Shift)))
                && // APPL_TYPE_ObjNo.12 > 01001
                (Application.Parameters[12].Exists && (Convert.ToInt64(Application.Parameters[12].ParameterValue) >= (9 << Application.Parameters[12].Shift)))
                && // APPL_TYPE_ObjNo.18 = 7
                (Application.Parameters[18].Exists && (Convert.ToInt64(Application.Parameters[18].ParameterValue) == 7)) )
            {
                // Index 6 is the seventh child, the one the summary calls Parameter7. The nested
                // || chain gives the same result as a flat OR and stops at the first entry from 31
                // to 40 whose child holds 1. An entry whose child does not exist is skipped, not
                // read.
                if ( // APPL_TYPE_ObjNo.31.Parameter7 = 1
               (Application.Parameters[31].Parameters[6].Exists && (Convert.ToInt64(Application.Parameters[31].Parameters[6].ParameterValue) == 1)
               || // APPL_TYPE_ObjNo.32.Parameter7 = 1
               (Application.Parameters[32].Parameters[6].Exists && (Convert.ToInt64(Application.Parameters[32].Parameters[6].ParameterValue) == 1)
               || // APPL_TYPE_ObjNo.33.Parameter7 = 1
               (Application.Parameters[33].Parameters[6].Exists && (Convert.ToInt64(Application.Parameters[33].Parameters[6].ParameterValue) == 1)
               || // APPL_TYPE_ObjNo.34.Parameter7 = 1
               (Application.Parameters[34].Parameters[6].Exists && (Convert.ToInt64(Application.Parameters[34].Parameters[6].ParameterValue) == 1)
               || // APPL_TYPE_ObjNo.35.Parameter7 = 1
               (Application.Parameters[35].Parameters[6].Exists && (Convert.ToInt64(Application.Parameters[35].Parameters[6].ParameterValue) == 1)
               || // APPL_TYPE_ObjNo.36.Parameter7 = 1
               (Application.Parameters[36].Parameters[6].Exists && (Convert.ToInt64(Application.Parameters[36].Parameters[6].ParameterValue) == 1)
               || // APPL_TYPE_ObjNo.37.Parameter7 = 1
               (Application.Parameters[37].Parameters[6].Exists && (Convert.ToInt64(Application.Parameters[37].Parameters[6].ParameterValue) == 1)
               || // APPL_TYPE_ObjNo.38.Parameter7 = 1
               (Application.Parameters[38].Parameters[6].Exists && (Convert.ToInt64(Application.Parameters[38].Parameters[6].ParameterValue) == 1)
               || // APPL_TYPE_ObjNo.39.Parameter7 = 1
               (Application.Parameters[39].Parameters[6].Exists && (Convert.ToInt64(Application.Parameters[39].Parameters[6].ParameterValue) == 1)
               || // APPL_TYPE_ObjNo.40.Parameter7 = 1
               (Application.Parameters[40].Parameters[6].Exists && (Convert.ToInt64(Application.Parameters[40].Parameters[6].ParameterValue) == 1)
               ))))))))))
                ){return true;}
            }
            // Reached when the gate fails or when no entry from 31 to 40 matched. This is the
            // getter's only path to false.
            return false;   
        }
    }
    
    /// <summary>
    /// Variable:   Value for object
    /// </summary>
    public class Var_Vo1360 : VariableEnum
    {
        /// <summary>
        /// Five options with contiguous codes 0 to 4, each keyed by a text resource name. A stored
        /// value above 4 matches none of the options listed here.
        /// </summary>
        private Var_Vo1360()
        {
            // A new Options collection is created for each variable, so adding entries never
            // affects another variable's list.
            Options options = new Options();
            options["Text_Auto"] = 0;
            options["Text_Comfort"] = 1; 
            options["Text_Standby"] = 2; 
            options["Text_ECO"] = 3; 
            options["Text_Frostheatprotection"] = 4; 
            // The collection is passed on only after all five entries are in place.
            base.Initialize(options);
        }
    
        /// <summary>
        /// Paired with the private constructor; each call builds a separate option list.
        /// </summary>
        public static Var_Vo1360 Create()
        {
            return new Var_Vo1360();
        }
    }

}//Par_Vo1360


/// <summary>
/// Parameter:  Parameter 904
/// </summary>
public class Par_Vo1361 : Parameter
{
    /// <summary>
    /// The constructor is private, so instances come only from Create with a parent parameter.
    /// </summary>
    private Par_Vo1361(Parameter parameter)
    {
        // As in Par_Vo1360, the parent is assigned before the base initialisation call.
        ParentParameter = parameter;
        // Typed as Float, with a Var_Vo1361 that holds the 16 to 31 range. It shares 596 and
        // Text_Valueforobject3 with Par_Vo1360, but the two never exist together: Exists here
        // needs entry 18 to equal 8, while Par_Vo1360 needs 7.
        base.Initialize((ushort)596, AddressAttribute.None, (uint)2, (ushort)65535, (byte)0, (object)21, ParameterType.DPT, Var_Vo1361.Create(), (byte)0, true, (int)0, "Text_Valueforobject3");
    }
    
    /// <summary>
    /// Builds a new parameter under the given parent on each call.
    /// </summary>
    public static Par_Vo1361 Create(Parameter parameter)
    {
        return new Par_Vo1361(parameter);
    }    
    
    /// <summary>
    /// Visibility conditions
    /// APPL_TYPE_ObjNo.11 (12)
    /// APPL_TYPE_ObjNo.12 (13)
    /// APPL_TYPE_ObjNo.18 (19)
    /// OR
    /// REF_OBJ_LINK = APPL_TYPE_ObjNo.31.Parameter7
    /// REF_OBJ_LINK = APPL_TYPE_ObjNo.32.Parameter7
    /// REF_OBJ_LINK = APPL_TYPE_ObjNo.33.Parameter7
    /// REF_OBJ_LINK = APPL_TYPE_ObjNo.34.Parameter7
    /// REF_OBJ_LINK = APPL_TYPE_ObjNo.35.Parameter7
    /// REF_OBJ_LINK = APPL_TYPE_ObjNo.36.Parameter7
    /// REF_OBJ_LINK = APPL_TYPE_ObjNo.37.Parameter7
    /// REF_OBJ_LINK = APPL_TYPE_ObjNo.38.Parameter7
    /// REF_OBJ_LINK = APPL_TYPE_ObjNo.39.Parameter7
    /// REF_OBJ_LINK = APPL_TYPE_ObjNo.40.Parameter7
    /// </summary>
    public override bool Exists
    {
        // Same two-stage structure as Par_Vo1360.Exists; only the required value of entry 18
        // differs. A change to the gate or to the scan of entries 31 to 40 has to be made in both
        // getters to keep them consistent.
        get
        {
            // Entry 18 must be exactly 8 here. Example: with entry 11 at 3 << Shift, entry 12 at 9
            // << Shift and entry 18 at 8, this gate passes. The same values with entry 18 at 7
            // fail here and pass in Par_Vo1360 instead.
            if ( // APPL_TYPE_ObjNo.11 > 0x3
                (Application.Parameters[11].Exists && (Convert.ToInt64(Application.Parameters[11].ParameterValue) >= (3 << Application.Parameters[11].Shift)))
                && // APPL_TYPE_ObjNo.12 > 01001
                (Application.Parameters[12].Exists && (Convert.ToInt64(Application.Parameters[12].ParameterValue) >= (9 << Application.Parameters[12].Shift)))
                && // APPL_TYPE_ObjNo.18 = 8
                (Application.Parameters[18].Exists && (Convert.ToInt64(Application.Parameters[18].ParameterValue) == 8)) )
            {
                // Scans child index 6 of entries 31 to 40, as Par_Vo1360 does, and one child equal
                // to 1 is enough. Example: if only entry 35 has child 6 at 1, the checks of 31 to
                // 34 fail, 35 succeeds and 36 to 40 are not evaluated.
                if ( // APPL_TYPE_ObjNo.31.Parameter7 = 1
               (Application.Parameters[31].Parameters[6].Exists && (Convert.ToInt64(Application.Parameters[31].Parameters[6].ParameterValue) == 1)
               || // APPL_TYPE_ObjNo.32.Parameter7 = 1
               (Application.Parameters[32].Parameters[6].Exists && (Convert.ToInt64(Application.Parameters[32].Parameters[6].ParameterValue) == 1)
               || // APPL_TYPE_ObjNo.33.Parameter7 = 1
               (Application.Parameters[33].Parameters[6].Exists && (Convert.ToInt64(Application.Parameters[33].Parameters[6].ParameterValue) == 1)
               || // APPL_TYPE_ObjNo.34.Parameter7 = 1
               (Application.Parameters[34].Parameters[6].Exists && (Convert.ToInt64(Application.Parameters[34].Parameters[6].ParameterValue) == 1)
               || // APPL_TYPE_ObjNo.35.Parameter7 = 1
               (Application.Parameters[35].Parameters[6].Exists && (Convert.ToInt64(Application.Parameters[35].Parameters[6].ParameterValue) == 1)
               || // APPL_TYPE_ObjNo.36.Parameter7 = 1
               (Application.Parameters[36].Parameters[6].Exists && (Convert.ToInt64(Application.Parameters[36].Parameters[6].ParameterValue) == 1)
               || // APPL_TYPE_ObjNo.37.Parameter7 = 1
               (Application.Parameters[37].Parameters[6].Exists && (Convert.ToInt64(Application.Parameters[37].Parameters[6].ParameterValue) == 1)
               || // APPL_TYPE_ObjNo.38.Parameter7 = 1
               (Application.Parameters[38].Parameters[6].Exists && (Convert.ToInt64(Application.Parameters[38].Parameters[6].ParameterValue) == 1)
               || // APPL_TYPE_ObjNo.39.Parameter7 = 1
               (Application.Parameters[39].Parameters[6].Exists && (Convert.ToInt64(Application.Parameters[39].Parameters[6].ParameterValue) == 1)
               || // APPL_TYPE_ObjNo.40.Parameter7 = 1
               (Application.Parameters[40].Parameters[6].Exists && (Convert.ToInt64(Application.Parameters[40].Parameters[6].ParameterValue) == 1)
               ))))))))))
                ){return true;}
            }
            // Reached when entry 18 is not 8, a version gate fails, or no scanned child equals 1.
            return false;   
        }
    }
    
    /// <summary>
    /// Variable:   Value for object
    /// </summary>
    public class Var_Vo1361 : VariableFloat
    {
        /// <summary>
        /// The constructor is private; Create below is the only way in.
        /// </summary>
        private Var_Vo1361()
        {
            // The lower bound is 16 and the upper bound is 31, both given as float literals to
            // match VariableFloat.
            base.Initialize(16.00f, 31.00f);
        }
    
        /// <summary>
        /// Returns a new float variable on each call, so each Par_Vo1361 has its own range object.
        /// </summary>
        public static Var_Vo1361 Create()
        {
            return new Var_Vo1361();
        }
    }

}//Par_Vo1361


/// <summary>
/// Parameter:  Parameter 907
/// </summary>
public class Par_Vo1362 : Parameter
{
    /// <summary>
    /// The constructor is private, so callers go through Create and must supply the parent.
    /// </summary>
    private Par_Vo1362(Parameter parameter)
    {
        // The parent is stored first, so it is set before base.Initialize runs.
        ParentParameter = parameter;
        // Switches to first argument 599 and label key Text_Valueforobject4, which Par_Vo1363 to
        // Par_Vo1366 share. The Enum type together with Var_Vo1362 gives two options.
        base.Initialize((ushort)599, AddressAttribute.None, (uint)1, (byte)1, (byte)0, (object)0, ParameterType.ENUM, Var_Vo1362.Create(), (byte)0, true, (int)0, "Text_Valueforobject4");
    }
    
    /// <summary>
    /// The only public constructor path for this parameter.
    /// </summary>
    public static Par_Vo1362 Create(Parameter parameter)
    {
        return new Par_Vo1362(parameter);
    }    
    
    /// <summary>
    /// Visibility conditions
    /// APPL_TYPE_ObjNo.11 (12)
    /// APPL_TYPE_ObjNo.12 (13)
    /// APPL_TYPE_ObjNo.19 (20)
    /// OR
    /// REF_OBJ_LINK = APPL_TYPE_ObjNo.31.Parameter8
    /// REF_OBJ_LINK = APPL_TYPE_ObjNo.32.Parameter8
    /// REF_OBJ_LINK = APPL_TYPE_ObjNo.33.Parameter8
    /// REF_OBJ_LINK = APPL_TYPE_ObjNo.34.Parameter8
    /// REF_OBJ_LINK = APPL_TYPE_ObjNo.35.Parameter8
    /// REF_OBJ_LINK = APPL_TYPE_ObjNo.36.Parameter8
    /// REF_OBJ_LINK = APPL_TYPE_ObjNo.37.Parameter8
    /// REF_OBJ_LINK = APPL_TYPE_ObjNo.38.Parameter8
    /// REF_OBJ_LINK = APPL_TYPE_ObjNo.39.Parameter8
    /// REF_OBJ_LINK = APPL_TYPE_ObjNo.40.Parameter8
    /// </summary>
    public override bool Exists
    {
        // The gate now uses entries 11, 12 and 19, and the scan uses child index 7 of entries 31
        // to 40. Both stages must pass for true.
        get
        {
            // Entry 11 must reach 4 << Shift, one step above the 3 used by the 596 group; with
            // Shift 0, a value of 3 fails here though it passes there. Entry 19 must equal 0 for
            // this class and 1, 2, 3 or 4 for Par_Vo1363 to Par_Vo1366, so for any value of entry
            // 19 at most one of the five is true.
            if ( // APPL_TYPE_ObjNo.11 > 04
                (Application.Parameters[11].Exists && (Convert.ToInt64(Application.Parameters[11].ParameterValue) >= (4 << Application.Parameters[11].Shift)))
                && // APPL_TYPE_ObjNo.12 > 01001
                (Application.Parameters[12].Exists && (Convert.ToInt64(Application.Parameters[12].ParameterValue) >= (9 << Application.Parameters[12].Shift)))
                && // APPL_TYPE_ObjNo.19 = 0
                (Application.Parameters[19].Exists && (Convert.ToInt64(Application.Parameters[19].ParameterValue) == 0)) )
            {
                // Index 7 is the eighth child, the summary's Parameter8. The scan is the same
                // first-match check as in the 596 group, now applied to that child.
                if ( // APPL_TYPE_ObjNo.31.Parameter8 = 1
               (Application.Parameters[31].Parameters[7].Exists && (Convert.ToInt64(Application.Parameters[31].Parameters[7].ParameterValue) == 1)
               || // APPL_TYPE_ObjNo.32.Parameter8 = 1
               (Application.Parameters[32].Parameters[7].Exists && (Convert.ToInt64(Application.Parameters[32].Parameters[7].ParameterValue) == 1)
               || // APPL_TYPE_ObjNo.33.Parameter8 = 1
               (Application.Parameters[33].Parameters[7].Exists && (Convert.ToInt64(Application.Parameters[33].Parameters[7].ParameterValue) == 1)
               || // APPL_TYPE_ObjNo.34.Parameter8 = 1
               (Application.Parameters[34].Parameters[7].Exists && (Convert.ToInt64(Application.Parameters[34].Parameters[7].ParameterValue) == 1)
               || // APPL_TYPE_ObjNo.35.Parameter8 = 1
               (Application.Parameters[35].Parameters[7].Exists && (Convert.ToInt64(Application.Parameters[35].Parameters[7].ParameterValue) == 1)
               || // APPL_TYPE_ObjNo.36.Parameter8 = 1
               (Application.Parameters[36].Parameters[7].Exists && (Convert.ToInt64(Application.Parameters[36].Parameters[7].ParameterValue) == 1)
               || // APPL_TYPE_ObjNo.37.Parameter8 = 1
               (Application.Parameters[37].Parameters[7].Exists && (Convert.ToInt64(Application.Parameters[37].Parameters[7].ParameterValue) == 1)
               || // APPL_TYPE_ObjNo.38.Parameter8 = 1
               (Application.Parameters[38].Parameters[7].Exists && (Convert.ToInt64(Application.Parameters[38].Parameters[7].ParameterValue) == 1)
               || // APPL_TYPE_ObjNo.39.Parameter8 = 1
               (Application.Parameters[39].Parameters[7].Exists && (Convert.ToInt64(Application.Parameters[39].Parameters[7].ParameterValue) == 1)
               || // APPL_TYPE_ObjNo.40.Parameter8 = 1
               (Application.Parameters[40].Parameters[7].Exists && (Convert.ToInt64(Application.Parameters[40].Parameters[7].ParameterValue) == 1)
               ))))))))))
                ){return true;}
            }
            // Reached when entry 19 is not 0, a version gate fails, or no eighth child equals 1.
            return false;   
        }
    }
    
    /// <summary>
    /// Variable:   Value for object
    /// </summary>
    public class Var_Vo1362 : VariableEnum
    {
        /// <summary>
        /// Two options: off as code 0 and on as code 1.
        /// </summary>
        private Var_Vo1362()
        {
            // A new collection for this variable alone.
            Options options = new Options();
            options["Text_off_0"] = 0;
            options["Text_on"] = 1; 
            base.Initialize(options);
        }
    
        /// <summary>
        /// Returns a new two-option variable on each call.
        /// </summary>
        public static Var_Vo1362 Create()
        {
            return new Var_Vo1362();
        }
    }

}//Par_Vo1362


/// <summary>
/// Parameter:  Parameter 908
/// </summary>
public class Par_Vo1363 : Parameter
{
    /// <summary>
    /// The constructor is private; Create is the entry point.
    /// </summary>
    private Par_Vo1363(Parameter parameter)
    {
        // The parent is assigned before initialisation, as in the other classes.
        ParentParameter = parameter;
        // These Initialize arguments match Par_Vo1362's except for the Var, so only Exists tells
        // the two apart.
        base.Initialize((ushort)599, AddressAttribute.None, (uint)1, (byte)1, (byte)0, (object)0, ParameterType.ENUM, Var_Vo1363.Create(), (byte)0, true, (int)0, "Text_Valueforobject4");
    }
    
    /// <summary>
    /// Builds a new instance attached to the given parent.
    /// </summary>
    public static Par_Vo1363 Create(Parameter parameter)
    {
        return new Par_Vo1363(parameter);
    }    
    
    /// <summary>
    /// Visibility conditions
    /// APPL_TYPE_ObjNo.11 (12)
    /// APPL_TYPE_ObjNo.12 (13)
    /// APPL_TYPE_ObjNo.19 (20)
    /// OR
    /// REF_OBJ_LINK = APPL_TYPE_ObjNo.31.Parameter8
    /// REF_OBJ_LINK = APPL_TYPE_ObjNo.32.Parameter8
    /// REF_OBJ_LINK = APPL_TYPE_ObjNo.33.Parameter8
    /// REF_OBJ_LINK = APPL_TYPE_ObjNo.34.Parameter8
    /// REF_OBJ_LINK = APPL_TYPE_ObjNo.35.Parameter8
    /// REF_OBJ_LINK = APPL_TYPE_ObjNo.36.Parameter8
    /// REF_OBJ_LINK = APPL_TYPE_ObjNo.37.Parameter8
    /// REF_OBJ_LINK = APPL_TYPE_ObjNo.38.Parameter8
    /// REF_OBJ_LINK = APPL_TYPE_ObjNo.39.Parameter8
    /// REF_OBJ_LINK = APPL_TYPE_ObjNo.40.Parameter8
    /// </summary>
    public override bool Exists
    {
        // Same gate and scan as Par_Vo1362.Exists, except that entry 19 must equal 1.
        get
        {
            // Example: with entry 19 at 1 and both version gates met, this returns true if any
            // scanned child is 1, while Par_Vo1362 sees 1 != 0 and returns false.
            if ( // APPL_TYPE_ObjNo.11 > 04
                (Application.Parameters[11].Exists && (Convert.ToInt64(Application.Parameters[11].ParameterValue) >= (4 << Application.Parameters[11].Shift)))
                && // APPL_TYPE_ObjNo.12 > 01001
                (Application.Parameters[12].Exists && (Convert.ToInt64(Application.Parameters[12].ParameterValue) >= (9 << Application.Parameters[12].Shift)))
                && // APPL_TYPE_ObjNo.19 = 1
                (Application.Parameters[19].Exists && (Convert.ToInt64(Application.Parameters[19].ParameterValue) == 1)) )
            {
                // Checks child index 7 of entries 31 to 40 in order and stops at the first one
                // equal to 1.
                if ( // APPL_TYPE_ObjNo.31.Parameter8 = 1
               (Application.Parameters[31].Parameters[7].Exists && (Convert.ToInt64(Application.Parameters[31].Parameters[7].ParameterValue) == 1)
               || // APPL_TYPE_ObjNo.32.Parameter8 = 1
               (Application.Parameters[32].Parameters[7].Exists && (Convert.ToInt64(Application.Parameters[32].Parameters[7].ParameterValue) == 1)
               || // APPL_TYPE_ObjNo.33.Parameter8 = 1
               (Application.Parameters[33].Parameters[7].Exists && (Convert.ToInt64(Application.Parameters[33].Parameters[7].ParameterValue) == 1)
               || // APPL_TYPE_ObjNo.34.Parameter8 = 1
               (Application.Parameters[34].Parameters[7].Exists && (Convert.ToInt64(Application.Parameters[34].Parameters[7].ParameterValue) == 1)
               || // APPL_TYPE_ObjNo.35.Parameter8 = 1
               (Application.Parameters[35].Parameters[7].Exists && (Convert.ToInt64(Application.Parameters[35].Parameters[7].ParameterValue) == 1)
               || // APPL_TYPE_ObjNo.36.Parameter8 = 1
               (Application.Parameters[36].Parameters[7].Exists && (Convert.ToInt64(Application.Parameters[36].Parameters[7].ParameterValue) == 1)
               || // APPL_TYPE_ObjNo.37.Parameter8 = 1
               (Application.Parameters[37].Parameters[7].Exists && (Convert.ToInt64(Application.Parameters[37].Parameters[7].ParameterValue) == 1)
               || // APPL_TYPE_ObjNo.38.Parameter8 = 1
               (Application.Parameters[38].Parameters[7].Exists && (Convert.ToInt64(Application.Parameters[38].Parameters[7].ParameterValue) == 1)
               || // APPL_TYPE_ObjNo.39.Parameter8 = 1
               (Application.Parameters[39].Parameters[7].Exists && (Convert.ToInt64(Application.Parameters[39].Parameters[7].ParameterValue) == 1)
               || // APPL_TYPE_ObjNo.40.Parameter8 = 1
               (Application.Parameters[40].Parameters[7].Exists && (Convert.ToInt64(Application.Parameters[40].Parameters[7].ParameterValue) == 1)
               ))))))))))
                ){return true;}
            }
            // Reached when entry 19 is not 1, a version gate fails, or no scanned child matched.
            return false;   
        }
    }
    
    /// <summary>
    /// Variable:   Value for object
    /// </summary>
    public class Var_Vo1363 : VariableEnum
    {
        /// <summary>
        /// Two options with codes 0 and 1, the same codes as Var_Vo1362 but with different labels,
        /// so the same stored code carries a different label depending on which class exists.
        /// </summary>
        private Var_Vo1363()
        {
            Options options = new Options();
            options["Text_upopen"] = 0;
            options["Text_downclose"] = 1; 
            base.Initialize(options);
        }
    
        /// <summary>
        /// Returns a new enum variable on each call.
        /// </summary>
        public static Var_Vo1363 Create()
        {
            return new Var_Vo1363();
        }
    }

}//Par_Vo1363


/// <summary>
/// Parameter:  Parameter 909
/// </summary>
public class Par_Vo1364 : Parameter
{
    /// <summary>
    /// The constructor is private; instances come from Create.
    /// </summary>
    private Par_Vo1364(Parameter parameter)
    {
        // The parent is set before base.Initialize, as elsewhere.
        ParentParameter = parameter;
        // Differs from Par_Vo1362's arguments in the fourth position (3 instead of 1) and the
        // object argument (2 instead of 0). The variable offers three codes, 0 to 2.
        base.Initialize((ushort)599, AddressAttribute.None, (uint)1, (byte)3, (byte)0, (object)2, ParameterType.ENUM, Var_Vo1364.Create(), (byte)0, true, (int)0, "Text_Valueforobject4");
    }
    
    /// <summary>
    /// The only public way to build this parameter under a parent.
    /// </summary>
    public static Par_Vo1364 Create(Parameter parameter)
    {
        return new Par_Vo1364(parameter);
    }    
    
    /// <summary>
    /// Visibility conditions
    /// APPL_TYPE_ObjNo.11 (12)
    /// APPL_TYPE_ObjNo.12 (13)
    /// APPL_TYPE_ObjNo.19 (20)
    /// OR
    /// REF_OBJ_LINK = APPL_TYPE_ObjNo.31.Parameter8
    /// REF_OBJ_LINK = APPL_TYPE_ObjNo.32.Parameter8
    /// REF_OBJ_LINK = APPL_TYPE_ObjNo.33.Parameter8
    /// REF_OBJ_LINK = APPL_TYPE_ObjNo.34.Parameter8
    /// REF_OBJ_LINK = APPL_TYPE_ObjNo.35.Parameter8
    /// REF_OBJ_LINK = APPL_TYPE_ObjNo.36.Parameter8
    /// REF_OBJ_LINK = APPL_TYPE_ObjNo.37.Parameter8
    /// REF_OBJ_LINK = APPL_TYPE_ObjNo.38.Parameter8
    /// REF_OBJ_LINK = APPL_TYPE_ObjNo.39.Parameter8
    /// REF_OBJ_LINK = APPL_TYPE_ObjNo.40.Parameter8
    /// </summary>
    public override bool Exists
    {
        // Same two-stage test; here entry 19 must equal 2.
        get
        {
            // Example: with entry 19 at 2, Par_Vo1362, Par_Vo1363, Par_Vo1365 and Par_Vo1366 all
            // fail their gates, and only this class can still return true.
            if ( // APPL_TYPE_ObjNo.11 > 04
                (Application.Parameters[11].Exists && (Convert.ToInt64(Application.Parameters[11].ParameterValue) >= (4 << Application.Parameters[11].Shift)))
                && // APPL_TYPE_ObjNo.12 > 01001
                (Application.Parameters[12].Exists && (Convert.ToInt64(Application.Parameters[12].ParameterValue) >= (9 << Application.Parameters[12].Shift)))
                && // APPL_TYPE_ObjNo.19 = 2
                (Application.Parameters[19].Exists && (Convert.ToInt64(Application.Parameters[19].ParameterValue) == 2)) )
            {
                // Scans the eighth child of entries 31 to 40 and succeeds on the first value of 1.
                if ( // APPL_TYPE_ObjNo.31.Parameter8 = 1
               (Application.Parameters[31].Parameters[7].Exists && (Convert.ToInt64(Application.Parameters[31].Parameters[7].ParameterValue) == 1)
               || // APPL_TYPE_ObjNo.32.Parameter8 = 1
               (Application.Parameters[32].Parameters[7].Exists && (Convert.ToInt64(Application.Parameters[32].Parameters[7].ParameterValue) == 1)
               || // APPL_TYPE_ObjNo.33.Parameter8 = 1
               (Application.Parameters[33].Parameters[7].Exists && (Convert.ToInt64(Application.Parameters[33].Parameters[7].ParameterValue) == 1)
               || // APPL_TYPE_ObjNo.34.Parameter8 = 1
               (Application.Parameters[34].Parameters[7].Exists && (Convert.ToInt64(Application.Parameters[34].Parameters[7].ParameterValue) == 1)
               || // APPL_TYPE_ObjNo.35.Parameter8 = 1
               (Application.Parameters[35].Parameters[7].Exists && (Convert.ToInt64(Application.Parameters[35].Parameters[7].ParameterValue) == 1)
               || // APPL_TYPE_ObjNo.36.Parameter8 = 1
               (Application.Parameters[36].Parameters[7].Exists && (Convert.ToInt64(Application.Parameters[36].Parameters[7].ParameterValue) == 1)
               || // APPL_TYPE_ObjNo.37.Parameter8 = 1
               (Application.Parameters[37].Parameters[7].Exists && (Convert.ToInt64(Application.Parameters[37].Parameters[7].ParameterValue) == 1)
               || // APPL_TYPE_ObjNo.38.Parameter8 = 1
               (Application.Parameters[38].Parameters[7].Exists && (Convert.ToInt64(Application.Parameters[38].Parameters[7].ParameterValue) == 1)
               || // APPL_TYPE_ObjNo.39.Parameter8 = 1
               (Application.Parameters[39].Parameters[7].Exists && (Convert.ToInt64(Application.Parameters[39].Parameters[7].ParameterValue) == 1)
               || // APPL_TYPE_ObjNo.40.Parameter8 = 1
               (Application.Parameters[40].Parameters[7].Exists && (Convert.ToInt64(Application.Parameters[40].Parameters[7].ParameterValue) == 1)
               ))))))))))
                ){return true;}
            }
            // Reached when entry 19 is not 2, a version gate fails, or no scanned child equals 1.
            return false;   
        }
    }
    
    /// <summary>
    /// Variable:   Value for object
    /// </summary>
    public class Var_Vo1364 : VariableEnum
    {
        /// <summary>
        /// Three options with codes 0 to 2. Code 2 is the last one and equals the object argument
        /// passed in the constructor.
        /// </summary>
        private Var_Vo1364()
        {
            Options options = new Options();
            options["Text_ONforcedoperationactive"] = 0;
            options["Text_OFFforcedoperationactive"] = 1; 
            options["Text_Disableforcedoperation"] = 2; 
            base.Initialize(options);
        }
    
        /// <summary>
        /// Returns a new three-option variable on each call.
        /// </summary>
        public static Var_Vo1364 Create()
        {
            return new Var_Vo1364();
        }
    }

}//Par_Vo1364


/// <summary>
/// Parameter:  Parameter 910
/// </summary>
public class Par_Vo1365 : Parameter
{
    /// <summary>
    /// The constructor is private; Create is required.
    /// </summary>
    private Par_Vo1365(Parameter parameter)
    {
        // The parent is stored before initialisation.
        ParentParameter = parameter;
        // Typed as UnsignedValue rather than Enum. The 255 in the fourth position and the bounds
        // in Var_Vo1365 are separate numbers, and the variable sets 100 as its upper bound.
        base.Initialize((ushort)599, AddressAttribute.None, (uint)1, (byte)255, (byte)0, (object)0, ParameterType.V_CONST, Var_Vo1365.Create(), (byte)0, true, (int)0, "Text_Valueforobject4");
    }
    
    /// <summary>
    /// Builds a new parameter under the given parent.
    /// </summary>
    public static Par_Vo1365 Create(Parameter parameter)
    {
        return new Par_Vo1365(parameter);
    }    
    
    /// <summary>
    /// Visibility conditions
    /// APPL_TYPE_ObjNo.11 (12)
    /// APPL_TYPE_ObjNo.12 (13)
    /// APPL_TYPE_ObjNo.19 (20)
    /// OR
    /// REF_OBJ_LINK = APPL_TYPE_ObjNo.31.Parameter8
    /// REF_OBJ_LINK = APPL_TYPE_ObjNo.32.Parameter8
    /// REF_OBJ_LINK = APPL_TYPE_ObjNo.33.Parameter8
    /// REF_OBJ_LINK = APPL_TYPE_ObjNo.34.Parameter8
    /// REF_OBJ_LINK = APPL_TYPE_ObjNo.35.Parameter8
    /// REF_OBJ_LINK = APPL_TYPE_ObjNo.36.Parameter8
    /// REF_OBJ_LINK = APPL_TYPE_ObjNo.37.Parameter8
    /// REF_OBJ_LINK = APPL_TYPE_ObjNo.38.Parameter8
    /// REF_OBJ_LINK = APPL_TYPE_ObjNo.39.Parameter8
    /// REF_OBJ_LINK = APPL_TYPE_ObjNo.40.Parameter8
    /// </summary>
    public override bool Exists
    {
        // Same two-stage test; here entry 19 must equal 3.
        get
        {
            // Both version thresholds are inclusive: with Shift 0, entry 11 at 4 and entry 12 at 9
            // pass, while 3 or 8 fail.
            if ( // APPL_TYPE_ObjNo.11 > 04
                (Application.Parameters[11].Exists && (Convert.ToInt64(Application.Parameters[11].ParameterValue) >= (4 << Application.Parameters[11].Shift)))
                && // APPL_TYPE_ObjNo.12 > 01001
                (Application.Parameters[12].Exists && (Convert.ToInt64(Application.Parameters[12].ParameterValue) >= (9 << Application.Parameters[12].Shift)))
                && // APPL_TYPE_ObjNo.19 = 3
                (Application.Parameters[19].Exists && (Convert.ToInt64(Application.Parameters[19].ParameterValue) == 3)) )
            {
                // Eighth-child scan of entries 31 to 40; a single child equal to 1 is enough.
                if ( // APPL_TYPE_ObjNo.31.Parameter8 = 1
               (Application.Parameters[31].Parameters[7].Exists && (Convert.ToInt64(Application.Parameters[31].Parameters[7].ParameterValue) == 1)
               || // APPL_TYPE_ObjNo.32.Parameter8 = 1
               (Application.Parameters[32].Parameters[7].Exists && (Convert.ToInt64(Application.Parameters[32].Parameters[7].ParameterValue) == 1)
               || // APPL_TYPE_ObjNo.33.Parameter8 = 1
               (Application.Parameters[33].Parameters[7].Exists && (Convert.ToInt64(Application.Parameters[33].Parameters[7].ParameterValue) == 1)
               || // APPL_TYPE_ObjNo.34.Parameter8 = 1
               (Application.Parameters[34].Parameters[7].Exists && (Convert.ToInt64(Application.Parameters[34].Parameters[7].ParameterValue) == 1)
               || // APPL_TYPE_ObjNo.35.Parameter8 = 1
               (Application.Parameters[35].Parameters[7].Exists && (Convert.ToInt64(Application.Parameters[35].Parameters[7].ParameterValue) == 1)
               || // APPL_TYPE_ObjNo.36.Parameter8 = 1
               (Application.Parameters[36].Parameters[7].Exists && (Convert.ToInt64(Application.Parameters[36].Parameters[7].ParameterValue) == 1)
               || // APPL_TYPE_ObjNo.37.Parameter8 = 1
               (Application.Parameters[37].Parameters[7].Exists && (Convert.ToInt64(Application.Parameters[37].Parameters[7].ParameterValue) == 1)
               || // APPL_TYPE_ObjNo.38.Parameter8 = 1
               (Application.Parameters[38].Parameters[7].Exists && (Convert.ToInt64(Application.Parameters[38].Parameters[7].ParameterValue) == 1)
               || // APPL_TYPE_ObjNo.39.Parameter8 = 1
               (Application.Parameters[39].Parameters[7].Exists && (Convert.ToInt64(Application.Parameters[39].Parameters[7].ParameterValue) == 1)
               || // APPL_TYPE_ObjNo.40.Parameter8 = 1
               (Application.Parameters[40].Parameters[7].Exists && (Convert.ToInt64(Application.Parameters[40].Parameters[7].ParameterValue) == 1)
               ))))))))))
                ){return true;}
            }
            // Reached when entry 19 is not 3, a version gate fails, or nothing matched in the
            // scan.
            return false;   
        }
    }
    
    /// <summary>
    /// Variable:   Value for object
    /// </summary>
    public class Var_Vo1365 : VariableUnSigned
    {
        /// <summary>
        /// The constructor is private; Create is the way in.
        /// </summary>
        private Var_Vo1365()
        {
            // (UInt32)0 is cast on to byte, so both bounds are passed as bytes: 0 and 100.
            base.Initialize((byte)(UInt32)0, (byte)100);
        }
    
        /// <summary>
        /// Returns a new variable with the 0 to 100 bounds on each call.
        /// </summary>
        public static Var_Vo1365 Create()
        {
            return new Var_Vo1365();
        }
    }

}//Par_Vo1365


/// <summary>
/// Parameter:  Parameter 911
/// </summary>
public class Par_Vo1366 : Parameter
{
    /// <summary>
    /// The constructor is private; callers use Create with a parent.
    /// </summary>
    private Par_Vo1366(Parameter parameter)
    {
        // The parent is assigned before base.Initialize runs.
        ParentParameter = parameter;
        // The Initialize arguments match Par_Vo1365's, so only Var_Vo1366's wider range and Exists
        // set the two apart.
        base.Initialize((ushort)599, AddressAttribute.None, (uint)1, (byte)255, (byte)0, (object)0, ParameterType.V_CONST, Var_Vo1366.Create(), (byte)0, true, (int)0, "Text_Valueforobject4");
    }
    
    /// <summary>
    /// Builds a new instance attached to the given parent.
    /// </summary>
    public static Par_Vo1366 Create(Parameter parameter)
    {
        return new Par_Vo1366(parameter);
    }    
    
    /// <summary>
    /// Visibility conditions
    /// APPL_TYPE_ObjNo.11 (12)
    /// APPL_TYPE_ObjNo.12 (13)
    /// APPL_TYPE_ObjNo.19 (20)
    /// OR
    /// REF_OBJ_LINK = APPL_TYPE_ObjNo.31.Parameter8
    /// REF_OBJ_LINK = APPL_TYPE_ObjNo.32.Parameter8
    /// REF_OBJ_LINK = APPL_TYPE_ObjNo.33.Parameter8
    /// REF_OBJ_LINK = APPL_TYPE_ObjNo.34.Parameter8
    /// REF_OBJ_LINK = APPL_TYPE_ObjNo.35.Parameter8
    /// REF_OBJ_LINK = APPL_TYPE_ObjNo.36.Parameter8
    /// REF_OBJ_LINK = APPL_TYPE_ObjNo.37.Parameter8
    /// REF_OBJ_LINK = APPL_TYPE_ObjNo.38.Parameter8
    /// REF_OBJ_LINK = APPL_TYPE_ObjNo.39.Parameter8
    /// REF_OBJ_LINK = APPL_TYPE_ObjNo.40.Parameter8
    /// </summary>
    public override bool Exists
    {
        // Same two-stage test; here entry 19 must equal 4, the highest value in the group.
        get
        {
            // If entry 19 is 5 or more, none of Par_Vo1362 to Par_Vo1366 returns true, whatever
            // the other entries hold.
            if ( // APPL_TYPE_ObjNo.11 > 04
                (Application.Parameters[11].Exists && (Convert.ToInt64(Application.Parameters[11].ParameterValue) >= (4 << Application.Parameters[11].Shift)))
                && // APPL_TYPE_ObjNo.12 > 01001
                (Application.Parameters[12].Exists && (Convert.ToInt64(Application.Parameters[12].ParameterValue) >= (9 << Application.Parameters[12].Shift)))
                && // APPL_TYPE_ObjNo.19 = 4
                (Application.Parameters[19].Exists && (Convert.ToInt64(Application.Parameters[19].ParameterValue) == 4)) )
            {
                // Eighth-child scan of entries 31 to 40, stopping at the first child equal to 1.
                if ( // APPL_TYPE_ObjNo.31.Parameter8 = 1
               (Application.Parameters[31].Parameters[7].Exists && (Convert.ToInt64(Application.Parameters[31].Parameters[7].ParameterValue) == 1)
               || // APPL_TYPE_ObjNo.32.Parameter8 = 1
               (Application.Parameters[32].Parameters[7].Exists && (Convert.ToInt64(Application.Parameters[32].Parameters[7].ParameterValue) == 1)
               || // APPL_TYPE_ObjNo.33.Parameter8 = 1
               (Application.Parameters[33].Parameters[7].Exists && (Convert.ToInt64(Application.Parameters[33].Parameters[7].ParameterValue) == 1)
               || // APPL_TYPE_ObjNo.34.Parameter8 = 1
               (Application.Parameters[34].Parameters[7].Exists && (Convert.ToInt64(Application.Parameters[34].Parameters[7].ParameterValue) == 1)
               || // APPL_TYPE_ObjNo.35.Parameter8 = 1
               (Application.Parameters[35].Parameters[7].Exists && (Convert.ToInt64(Application.Parameters[35].Parameters[7].ParameterValue) == 1)
               || // APPL_TYPE_ObjNo.36.Parameter8 = 1
               (Application.Parameters[36].Parameters[7].Exists && (Convert.ToInt64(Application.Parameters[36].Parameters[7].ParameterValue) == 1)
               || // APPL_TYPE_ObjNo.37.Parameter8 = 1
               (Application.Parameters[37].Parameters[7].Exists && (Convert.ToInt64(Application.Parameters[37].Parameters[7].ParameterValue) == 1)
               || // APPL_TYPE_ObjNo.38.Parameter8 = 1
               (Application.Parameters[38].Parameters[7].Exists && (Convert.ToInt64(Application.Parameters[38].Parameters[7].ParameterValue) == 1)
               || // APPL_TYPE_ObjNo.39.Parameter8 = 1
               (Application.Parameters[39].Parameters[7].Exists && (Convert.ToInt64(Application.Parameters[39].Parameters[7].ParameterValue) == 1)
               || // APPL_TYPE_ObjNo.40.Parameter8 = 1
               (Application.Parameters[40].Parameters[7].Exists && (Convert.ToInt64(Application.Parameters[40].Parameters[7].ParameterValue) == 1)
               ))))))))))
                ){return true;}
            }
            // Reached when entry 19 is not 4, a version gate fails, or no scanned child equals 1.
            return false;   
        }
    }
    
    /// <summary>
    /// Variable:   Value for object
    /// </summary>
    public class Var_Vo1366 : VariableUnSigned
    {
        /// <summary>
        /// The constructor is private; Create is the only entry point.
        /// </summary>
        private Var_Vo1366()
        {
            // The bounds 0 and 255 cover every byte value, so the byte type itself sets the same
            // limits as this range.
            base.Initialize((byte)(UInt32)0, (byte)255);
        }
    
        /// <summary>
        /// Returns a new full-byte-range variable on each call.
        /// </summary>
        public static Var_Vo1366 Create()
        {
            return new Var_Vo1366();
        }
    }

}//Par_Vo1366


/// <summary>
/// Parameter:  Parameter 912
/// </summary>
public partial class Par_Vo1367 : Parameter
{
    /// <summary>
    /// The constructor is private, so instances come only from Create.
    /// </summary>
    private Par_Vo1367(Parameter parameter)
    {
        // The parent is stored before initialisation, as in every class here.
        ParentParameter = parameter;
        // The arguments match Par_Vo1365 and Par_Vo1366 except the label key, which ends in R; its
        // Var_Vo1367 is created new for each instance.
        base.Initialize((ushort)599, AddressAttribute.None, (uint)1, (byte)255, (byte)0, (object)0, ParameterType.V_CONST, Var_Vo1367.Create(), (byte)0, true, (int)0, "Text_Valueforobject4R");
    }
    
    /// <summary>
    /// Builds a new parameter under the given parent on each call.
    /// </summary>
    public static Par_Vo1367 Create(Parameter parameter)
    {
        return new Par_Vo1367(parameter);
    }    
    
}//Par_Vo1367

}//Par_S8

}//App_ScenesActuator

}//MELMENEX.jaltaLor.ProductDatabase
