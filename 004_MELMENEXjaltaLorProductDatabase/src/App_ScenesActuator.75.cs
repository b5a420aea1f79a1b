/*
 * Defines value parameters nested under the scenes actuator's Par_S3 parameter. Each one decides
 * through its Exists property whether it applies, and where shown it builds its value variable
 * through a private constructor and a static Create factory. Par_Vo506 to Par_Vo509 form one set,
 * gated by Parameters[11], Parameters[12], Parameters[16] and the child at index 4 of
 * Parameters[31] to Parameters[40]. Par_Vo510 to Par_Vo513 form a second set, gated by
 * Parameters[11], Parameters[12], Parameters[17] and the child at index 5 of the same ten
 * parameters. Within a set the conditions are the same except for the one value Parameters[16] or
 * Parameters[17] must equal, so at most one parameter per set exists at a time. Exists is a
 * computed getter, so its result follows the application's current parameter values on every read.
 */
using System;
using MELMENEX.jaltaLor.ProductData;
using MELMENEX.jaltaLor.PDBEnums;

namespace MELMENEX.jaltaLor.ProductDatabase
{
    /// <summary>
    /// Application description:
    /// Scenes Actuator
    /// </summary>
    public partial class App_ScenesActuator : GenericApplication
    {
        public partial class Par_S3 : Parameter
        {
            public partial class Par_Vo506 : Parameter
            {
                /// <summary>
                /// Returns true only when every gate holds. Parameters[11] must exist and be at
                /// least 1 shifted left by its own Shift. Parameters[12] must exist and be at least
                /// 4 shifted left by its Shift. Parameters[16] must exist and equal 6. At least one
                /// of Parameters[31] to Parameters[40] must have a child at index 4 that exists and
                /// equals 1. Because &lt;&lt; binds tighter than &gt;=, a Shift of 2 makes the
                /// first threshold 1 &lt;&lt; 2 = 4, so a value of 3 hides the parameter and 4
                /// shows it. Each Exists test comes before its value test, and &amp;&amp; stops
                /// early, so the value of a parameter that does not exist is never compared.
                /// </summary>
                public override bool Exists { get { if (Application.Parameters[11].Exists && Convert.ToInt64(Application.Parameters[11].ParameterValue) >= 1L << Application.Parameters[11].Shift && Application.Parameters[12].Exists && Convert.ToInt64(Application.Parameters[12].ParameterValue) >= 4L << Application.Parameters[12].Shift && Application.Parameters[16].Exists && Convert.ToInt64(Application.Parameters[16].ParameterValue) == 6 && (Application.Parameters[31].Parameters[4].Exists && Convert.ToInt64(Application.Parameters[31].Parameters[4].ParameterValue) == 1 || Application.Parameters[32].Parameters[4].Exists && Convert.ToInt64(Application.Parameters[32].Parameters[4].ParameterValue) == 1 || Application.Parameters[33].Parameters[4].Exists && Convert.ToInt64(Application.Parameters[33].Parameters[4].ParameterValue) == 1 || Application.Parameters[34].Parameters[4].Exists && Convert.ToInt64(Application.Parameters[34].Parameters[4].ParameterValue) == 1 || Application.Parameters[35].Parameters[4].Exists && Convert.ToInt64(Application.Parameters[35].Parameters[4].ParameterValue) == 1 || Application.Parameters[36].Parameters[4].Exists && Convert.ToInt64(Application.Parameters[36].Parameters[4].ParameterValue) == 1 || Application.Parameters[37].Parameters[4].Exists && Convert.ToInt64(Application.Parameters[37].Parameters[4].ParameterValue) == 1 || Application.Parameters[38].Parameters[4].Exists && Convert.ToInt64(Application.Parameters[38].Parameters[4].ParameterValue) == 1 || Application.Parameters[39].Parameters[4].Exists && Convert.ToInt64(Application.Parameters[39].Parameters[4].ParameterValue) == 1 || Application.Parameters[40].Parameters[4].Exists && Convert.ToInt64(Application.Parameters[40].Parameters[4].ParameterValue) == 1)) return(true); return(false); } }

                /// <summary>
                /// Value of the Variable
                /// </summary>
                public partial class Var_Vo506 : VariableUnSigned
                {
                    /// <summary>
                    /// Passes the bounds 0 and 63 to Initialize for this unsigned variable.
                    /// DisplayOffset is assigned after Initialize returns, so it holds 1 whatever
                    /// Initialize left in it; no other variable in this group sets it.
                    /// </summary>
                    private Var_Vo506() { Initialize(0, 63); DisplayOffset = 1; }
                    /// <summary>
                    /// The constructor is private, so outside this class the static Create is the
                    /// only way to get an instance, and each call returns a new one.
                    /// </summary>
                    public static Var_Vo506 Create() { return new Var_Vo506(); }
                }

            }
            public partial class Par_Vo507 : Parameter
            {
                /// <summary>
                /// ParentParameter is assigned before Initialize is called, so the parent link is
                /// already in place while initialization runs. Par_Vo507 and Par_Vo508 pass the
                /// same first argument, 335, and the same label key, Text_Valueforobject1, but
                /// differ in the other numbers, the ParameterType and the variable. A new Var_Vo507
                /// is created for every parameter instance, so two instances never share one
                /// variable.
                /// </summary>
                private Par_Vo507(Parameter parameter){ ParentParameter = parameter; Initialize(335, (AddressAttribute) 0, 1, 7, 0, 1, MELMENEX.jaltaLor.PDBEnums.ParameterType.ENUM, Var_Vo507.Create(), 0, true, 0, "Text_Valueforobject1", null); }
                /// <summary>
                /// Declared static and new, so it hides the base Create rather than overriding it.
                /// A call written against Parameter reaches the base method, not this one, and the
                /// caller must supply the parent that the constructor stores.
                /// </summary>
                public static new Par_Vo507 Create(Parameter parameter) { return new Par_Vo507(parameter); }
                /// <summary>
                /// Same gates as Par_Vo506 except that Parameters[16] must equal 7. Because one
                /// parameter holds one value at a time, changing Parameters[16] from 6 to 7 hides
                /// Par_Vo506 and shows this parameter, as long as the other gates still hold.
                /// </summary>
                public override bool Exists { get { if (Application.Parameters[11].Exists && Convert.ToInt64(Application.Parameters[11].ParameterValue) >= 1L << Application.Parameters[11].Shift && Application.Parameters[12].Exists && Convert.ToInt64(Application.Parameters[12].ParameterValue) >= 4L << Application.Parameters[12].Shift && Application.Parameters[16].Exists && Convert.ToInt64(Application.Parameters[16].ParameterValue) == 7 && (Application.Parameters[31].Parameters[4].Exists && Convert.ToInt64(Application.Parameters[31].Parameters[4].ParameterValue) == 1 || Application.Parameters[32].Parameters[4].Exists && Convert.ToInt64(Application.Parameters[32].Parameters[4].ParameterValue) == 1 || Application.Parameters[33].Parameters[4].Exists && Convert.ToInt64(Application.Parameters[33].Parameters[4].ParameterValue) == 1 || Application.Parameters[34].Parameters[4].Exists && Convert.ToInt64(Application.Parameters[34].Parameters[4].ParameterValue) == 1 || Application.Parameters[35].Parameters[4].Exists && Convert.ToInt64(Application.Parameters[35].Parameters[4].ParameterValue) == 1 || Application.Parameters[36].Parameters[4].Exists && Convert.ToInt64(Application.Parameters[36].Parameters[4].ParameterValue) == 1 || Application.Parameters[37].Parameters[4].Exists && Convert.ToInt64(Application.Parameters[37].Parameters[4].ParameterValue) == 1 || Application.Parameters[38].Parameters[4].Exists && Convert.ToInt64(Application.Parameters[38].Parameters[4].ParameterValue) == 1 || Application.Parameters[39].Parameters[4].Exists && Convert.ToInt64(Application.Parameters[39].Parameters[4].ParameterValue) == 1 || Application.Parameters[40].Parameters[4].Exists && Convert.ToInt64(Application.Parameters[40].Parameters[4].ParameterValue) == 1)) return(true); return(false); } }
 
                /// <summary>
                /// Value of the Variable
                /// </summary>
                public partial class Var_Vo507 : VariableEnum
                {
                    /// <summary>
                    /// The options map each text key to its stored number, counting up from 0:
                    /// Text_Auto is 0 and Text_Frostheatprotection is 4. A stored value of 3
                    /// therefore selects Text_ECO. The options are fully filled before Initialize
                    /// receives them.
                    /// </summary>
                    private Var_Vo507() { Options options = new Options(); options["Text_Auto"] = 0; options["Text_Comfort"] = 1; options["Text_Standby"] = 2; options["Text_ECO"] = 3; options["Text_Frostheatprotection"] = 4; Initialize(options); }
                    /// <summary>
                    /// Returns a new variable on every call, so each Par_Vo507 built through its
                    /// constructor owns its own copy of the option table.
                    /// </summary>
                    public static Var_Vo507 Create() { return new Var_Vo507(); }
                }

            }
            public partial class Par_Vo508 : Parameter
            {
                /// <summary>
                /// Shares the first argument 335 and the label key Text_Valueforobject1 with
                /// Par_Vo507. It passes ParameterType 6 and a float variable instead of
                /// ParameterType 1 and an enum variable.
                /// </summary>
                private Par_Vo508(Parameter parameter){ ParentParameter = parameter; Initialize(335, (AddressAttribute) 0, 2, 65535, 0, 21, MELMENEX.jaltaLor.PDBEnums.ParameterType.DPT, Var_Vo508.Create(), 0, true, 0, "Text_Valueforobject1", null); }
                /// <summary>
                /// Same factory pattern as Par_Vo507.Create: it hides the base Create and requires
                /// the parent parameter, which is stored before initialization.
                /// </summary>
                public static new Par_Vo508 Create(Parameter parameter) { return new Par_Vo508(parameter); }
                /// <summary>
                /// Same gates as Par_Vo506 except that Parameters[16] must equal 8. When
                /// Parameters[16] is 8, Par_Vo506, Par_Vo507 and Par_Vo509 all report false,
                /// because their equality tests fail.
                /// </summary>
                public override bool Exists { get { if (Application.Parameters[11].Exists && Convert.ToInt64(Application.Parameters[11].ParameterValue) >= 1L << Application.Parameters[11].Shift && Application.Parameters[12].Exists && Convert.ToInt64(Application.Parameters[12].ParameterValue) >= 4L << Application.Parameters[12].Shift && Application.Parameters[16].Exists && Convert.ToInt64(Application.Parameters[16].ParameterValue) == 8 && (Application.Parameters[31].Parameters[4].Exists && Convert.ToInt64(Application.Parameters[31].Parameters[4].ParameterValue) == 1 || Application.Parameters[32].Parameters[4].Exists && Convert.ToInt64(Application.Parameters[32].Parameters[4].ParameterValue) == 1 || Application.Parameters[33].Parameters[4].Exists && Convert.ToInt64(Application.Parameters[33].Parameters[4].ParameterValue) == 1 || Application.Parameters[34].Parameters[4].Exists && Convert.ToInt64(Application.Parameters[34].Parameters[4].ParameterValue) == 1 || Application.Parameters[35].Parameters[4].Exists && Convert.ToInt64(Application.Parameters[35].Parameters[4].ParameterValue) == 1 || Application.Parameters[36].Parameters[4].Exists && Convert.ToInt64(Application.Parameters[36].Parameters[4].ParameterValue) == 1 || Application.Parameters[37].Parameters[4].Exists && Convert.ToInt64(Application.Parameters[37].Parameters[4].ParameterValue) == 1 || Application.Parameters[38].Parameters[4].Exists && Convert.ToInt64(Application.Parameters[38].Parameters[4].ParameterValue) == 1 || Application.Parameters[39].Parameters[4].Exists && Convert.ToInt64(Application.Parameters[39].Parameters[4].ParameterValue) == 1 || Application.Parameters[40].Parameters[4].Exists && Convert.ToInt64(Application.Parameters[40].Parameters[4].ParameterValue) == 1)) return(true); return(false); } }
 
                /// <summary>
                /// Value of the Variable
                /// </summary>
                public partial class Var_Vo508 : VariableFloat
                {
                    /// <summary>
                    /// Passes 16 and 31 to Initialize as float bounds. Both are whole numbers cast
                    /// from integer literals, so the casts lose nothing and the bounds are exactly
                    /// 16.0 and 31.0.
                    /// </summary>
                    private Var_Vo508() { Initialize((float) 16, (float) 31); }
                    /// <summary>
                    /// Returns a new float variable on every call, so no two Par_Vo508 instances
                    /// share their variable.
                    /// </summary>
                    public static Var_Vo508 Create() { return new Var_Vo508(); }
                }

            }
            public partial class Par_Vo509 : Parameter
            {
                /// <summary>
                /// Differs from its siblings: it passes null instead of a created variable, the
                /// text key Text_Text where the others pass a number, ParameterType 11 and the
                /// first argument 333. It keeps the label key Text_Valueforobject1.
                /// </summary>
                private Par_Vo509(Parameter parameter){ ParentParameter = parameter; Initialize(333, (AddressAttribute) 0, 15, 65535, 0, "Text_Text", MELMENEX.jaltaLor.PDBEnums.ParameterType.STRING, null, 0, true, 0, "Text_Valueforobject1", null); }
                /// <summary>
                /// Same factory pattern as the other parameters here; the parent passed in is
                /// stored before Initialize runs.
                /// </summary>
                public static new Par_Vo509 Create(Parameter parameter) { return new Par_Vo509(parameter); }
                /// <summary>
                /// Overrides FixStringPtr with the constant 45, which is returned unchanged on
                /// every read. No other parameter in this group overrides this member.
                /// </summary>
                public override ushort FixStringPtr { get { return(45); } }
                /// <summary>
                /// Same gates as Par_Vo506 except that Parameters[16] must equal 9. With Par_Vo506
                /// to Par_Vo508 matching 6, 7 and 8, any value of Parameters[16] outside 6 to 9
                /// leaves all four object-1 parameters hidden, even when every other gate holds.
                /// </summary>
                public override bool Exists { get { if (Application.Parameters[11].Exists && Convert.ToInt64(Application.Parameters[11].ParameterValue) >= 1L << Application.Parameters[11].Shift && Application.Parameters[12].Exists && Convert.ToInt64(Application.Parameters[12].ParameterValue) >= 4L << Application.Parameters[12].Shift && Application.Parameters[16].Exists && Convert.ToInt64(Application.Parameters[16].ParameterValue) == 9 && (Application.Parameters[31].Parameters[4].Exists && Convert.ToInt64(Application.Parameters[31].Parameters[4].ParameterValue) == 1 || Application.Parameters[32].Parameters[4].Exists && Convert.ToInt64(Application.Parameters[32].Parameters[4].ParameterValue) == 1 || Application.Parameters[33].Parameters[4].Exists && Convert.ToInt64(Application.Parameters[33].Parameters[4].ParameterValue) == 1 || Application.Parameters[34].Parameters[4].Exists && Convert.ToInt64(Application.Parameters[34].Parameters[4].ParameterValue) == 1 || Application.Parameters[35].Parameters[4].Exists && Convert.ToInt64(Application.Parameters[35].Parameters[4].ParameterValue) == 1 || Application.Parameters[36].Parameters[4].Exists && Convert.ToInt64(Application.Parameters[36].Parameters[4].ParameterValue) == 1 || Application.Parameters[37].Parameters[4].Exists && Convert.ToInt64(Application.Parameters[37].Parameters[4].ParameterValue) == 1 || Application.Parameters[38].Parameters[4].Exists && Convert.ToInt64(Application.Parameters[38].Parameters[4].ParameterValue) == 1 || Application.Parameters[39].Parameters[4].Exists && Convert.ToInt64(Application.Parameters[39].Parameters[4].ParameterValue) == 1 || Application.Parameters[40].Parameters[4].Exists && Convert.ToInt64(Application.Parameters[40].Parameters[4].ParameterValue) == 1)) return(true); return(false); } }
            }
            public partial class Par_Vo510 : Parameter
            {
                /// <summary>
                /// Par_Vo510 to Par_Vo513 all pass the first argument 338 and the label key
                /// Text_Valueforobject2. Par_Vo510 and Par_Vo511 pass the same numbers and
                /// ParameterType and differ only in the variable they create.
                /// </summary>
                private Par_Vo510(Parameter parameter){ ParentParameter = parameter; Initialize(338, (AddressAttribute) 0, 1, 1, 0, 0, MELMENEX.jaltaLor.PDBEnums.ParameterType.ENUM, Var_Vo510.Create(), 0, true, 0, "Text_Valueforobject2", null); }
                /// <summary>
                /// Same factory pattern as the object-1 parameters; the parent is stored before
                /// Initialize runs.
                /// </summary>
                public static new Par_Vo510 Create(Parameter parameter) { return new Par_Vo510(parameter); }
                /// <summary>
                /// The object-2 gate raises the Parameters[11] threshold to 2 shifted by its Shift.
                /// With a Shift of 0, a value of 1 passes the object-1 test (1 &gt;= 1) but fails
                /// this one (1 &lt; 2), while a value of 2 passes both. Parameters[17] must equal
                /// 0, and the OR group reads the child at index 5 of Parameters[31] to
                /// Parameters[40] instead of index 4.
                /// </summary>
                public override bool Exists { get { if (Application.Parameters[11].Exists && Convert.ToInt64(Application.Parameters[11].ParameterValue) >= 2L << Application.Parameters[11].Shift && Application.Parameters[12].Exists && Convert.ToInt64(Application.Parameters[12].ParameterValue) >= 4L << Application.Parameters[12].Shift && Application.Parameters[17].Exists && Convert.ToInt64(Application.Parameters[17].ParameterValue) == 0 && (Application.Parameters[31].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[31].Parameters[5].ParameterValue) == 1 || Application.Parameters[32].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[32].Parameters[5].ParameterValue) == 1 || Application.Parameters[33].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[33].Parameters[5].ParameterValue) == 1 || Application.Parameters[34].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[34].Parameters[5].ParameterValue) == 1 || Application.Parameters[35].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[35].Parameters[5].ParameterValue) == 1 || Application.Parameters[36].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[36].Parameters[5].ParameterValue) == 1 || Application.Parameters[37].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[37].Parameters[5].ParameterValue) == 1 || Application.Parameters[38].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[38].Parameters[5].ParameterValue) == 1 || Application.Parameters[39].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[39].Parameters[5].ParameterValue) == 1 || Application.Parameters[40].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[40].Parameters[5].ParameterValue) == 1)) return(true); return(false); } }
 
                /// <summary>
                /// Value of the Variable
                /// </summary>
                public partial class Var_Vo510 : VariableEnum
                {
                    /// <summary>
                    /// Two options: Text_off_0 is stored as 0 and Text_on as 1. They are added
                    /// before Initialize receives the table.
                    /// </summary>
                    private Var_Vo510() { Options options = new Options(); options["Text_off_0"] = 0; options["Text_on"] = 1; Initialize(options); }
                    /// <summary>
                    /// Returns a new enum variable on every call, so each Par_Vo510 owns its own
                    /// option table.
                    /// </summary>
                    public static Var_Vo510 Create() { return new Var_Vo510(); }
                }

            }
            public partial class Par_Vo511 : Parameter
            {
                /// <summary>
                /// Passes the same Initialize arguments as Par_Vo510 except for the variable, so
                /// the two parameters differ only in the meaning of the stored 0 and 1.
                /// </summary>
                private Par_Vo511(Parameter parameter){ ParentParameter = parameter; Initialize(338, (AddressAttribute) 0, 1, 1, 0, 0, MELMENEX.jaltaLor.PDBEnums.ParameterType.ENUM, Var_Vo511.Create(), 0, true, 0, "Text_Valueforobject2", null); }
                /// <summary>
                /// Same factory pattern; the parent parameter is required and is stored before
                /// initialization.
                /// </summary>
                public static new Par_Vo511 Create(Parameter parameter) { return new Par_Vo511(parameter); }
                /// <summary>
                /// Same object-2 gates as Par_Vo510 except that Parameters[17] must equal 1. Moving
                /// Parameters[17] from 0 to 1 hides Par_Vo510 and shows this parameter, provided
                /// the other gates still hold.
                /// </summary>
                public override bool Exists { get { if (Application.Parameters[11].Exists && Convert.ToInt64(Application.Parameters[11].ParameterValue) >= 2L << Application.Parameters[11].Shift && Application.Parameters[12].Exists && Convert.ToInt64(Application.Parameters[12].ParameterValue) >= 4L << Application.Parameters[12].Shift && Application.Parameters[17].Exists && Convert.ToInt64(Application.Parameters[17].ParameterValue) == 1 && (Application.Parameters[31].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[31].Parameters[5].ParameterValue) == 1 || Application.Parameters[32].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[32].Parameters[5].ParameterValue) == 1 || Application.Parameters[33].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[33].Parameters[5].ParameterValue) == 1 || Application.Parameters[34].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[34].Parameters[5].ParameterValue) == 1 || Application.Parameters[35].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[35].Parameters[5].ParameterValue) == 1 || Application.Parameters[36].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[36].Parameters[5].ParameterValue) == 1 || Application.Parameters[37].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[37].Parameters[5].ParameterValue) == 1 || Application.Parameters[38].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[38].Parameters[5].ParameterValue) == 1 || Application.Parameters[39].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[39].Parameters[5].ParameterValue) == 1 || Application.Parameters[40].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[40].Parameters[5].ParameterValue) == 1)) return(true); return(false); } }
 
                /// <summary>
                /// Value of the Variable
                /// </summary>
                public partial class Var_Vo511 : VariableEnum
                {
                    /// <summary>
                    /// Text_upopen is stored as 0 and Text_downclose as 1, so the stored number
                    /// alone decides the direction shown.
                    /// </summary>
                    private Var_Vo511() { Options options = new Options(); options["Text_upopen"] = 0; options["Text_downclose"] = 1; Initialize(options); }
                    /// <summary>
                    /// Returns a new enum variable on every call; instances never share option
                    /// tables.
                    /// </summary>
                    public static Var_Vo511 Create() { return new Var_Vo511(); }
                }

            }
            public partial class Par_Vo512 : Parameter
            {
                /// <summary>
                /// Same first argument and label key as the other object-2 parameters. It passes 3
                /// and 2 in the places where Par_Vo510 passes 1 and 0, and creates a three-option
                /// variable.
                /// </summary>
                private Par_Vo512(Parameter parameter){ ParentParameter = parameter; Initialize(338, (AddressAttribute) 0, 1, 3, 0, 2, MELMENEX.jaltaLor.PDBEnums.ParameterType.ENUM, Var_Vo512.Create(), 0, true, 0, "Text_Valueforobject2", null); }
                /// <summary>
                /// Same factory pattern; the caller must supply the parent parameter.
                /// </summary>
                public static new Par_Vo512 Create(Parameter parameter) { return new Par_Vo512(parameter); }
                /// <summary>
                /// Same object-2 gates as Par_Vo510 except that Parameters[17] must equal 2. Only
                /// one of Par_Vo510 to Par_Vo513 can pass this equality at a time.
                /// </summary>
                public override bool Exists { get { if (Application.Parameters[11].Exists && Convert.ToInt64(Application.Parameters[11].ParameterValue) >= 2L << Application.Parameters[11].Shift && Application.Parameters[12].Exists && Convert.ToInt64(Application.Parameters[12].ParameterValue) >= 4L << Application.Parameters[12].Shift && Application.Parameters[17].Exists && Convert.ToInt64(Application.Parameters[17].ParameterValue) == 2 && (Application.Parameters[31].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[31].Parameters[5].ParameterValue) == 1 || Application.Parameters[32].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[32].Parameters[5].ParameterValue) == 1 || Application.Parameters[33].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[33].Parameters[5].ParameterValue) == 1 || Application.Parameters[34].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[34].Parameters[5].ParameterValue) == 1 || Application.Parameters[35].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[35].Parameters[5].ParameterValue) == 1 || Application.Parameters[36].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[36].Parameters[5].ParameterValue) == 1 || Application.Parameters[37].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[37].Parameters[5].ParameterValue) == 1 || Application.Parameters[38].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[38].Parameters[5].ParameterValue) == 1 || Application.Parameters[39].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[39].Parameters[5].ParameterValue) == 1 || Application.Parameters[40].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[40].Parameters[5].ParameterValue) == 1)) return(true); return(false); } }
 
                /// <summary>
                /// Value of the Variable
                /// </summary>
                public partial class Var_Vo512 : VariableEnum
                {
                    /// <summary>
                    /// Three options numbered 0 to 2: Text_ONforcedoperationactive is 0,
                    /// Text_OFFforcedoperationactive is 1 and Text_Disableforcedoperation is 2. A
                    /// stored 3 matches none of these keys.
                    /// </summary>
                    private Var_Vo512() { Options options = new Options(); options["Text_ONforcedoperationactive"] = 0; options["Text_OFFforcedoperationactive"] = 1; options["Text_Disableforcedoperation"] = 2; Initialize(options); }
                    /// <summary>
                    /// Returns a new enum variable on every call, so each Par_Vo512 instance owns
                    /// its own option table.
                    /// </summary>
                    public static Var_Vo512 Create() { return new Var_Vo512(); }
                }

            }
            public partial class Par_Vo513 : Parameter
            {
                /// <summary>
                /// Passes 255 in the place where its siblings pass 1 or 3, and uses ParameterType
                /// 4. Its variable comes from Var_Vo513.Create, called once per parameter instance.
                /// </summary>
                private Par_Vo513(Parameter parameter){ ParentParameter = parameter; Initialize(338, (AddressAttribute) 0, 1, 255, 0, 0, MELMENEX.jaltaLor.PDBEnums.ParameterType.V_CONST, Var_Vo513.Create(), 0, true, 0, "Text_Valueforobject2", null); }
                /// <summary>
                /// Same factory pattern as the rest of the group; the parent is stored before
                /// Initialize runs.
                /// </summary>
                public static new Par_Vo513 Create(Parameter parameter) { return new Par_Vo513(parameter); }
                /// <summary>
                /// Same object-2 gates as Par_Vo510 except that Parameters[17] must equal 3.
                /// Par_Vo510 to Par_Vo513 match 0 to 3 in turn, so a Parameters[17] value of 4 or
                /// higher hides all of them, even when the other gates hold.
                /// </summary>
                public override bool Exists { get { if (Application.Parameters[11].Exists && Convert.ToInt64(Application.Parameters[11].ParameterValue) >= 2L << Application.Parameters[11].Shift && Application.Parameters[12].Exists && Convert.ToInt64(Application.Parameters[12].ParameterValue) >= 4L << Application.Parameters[12].Shift && Application.Parameters[17].Exists && Convert.ToInt64(Application.Parameters[17].ParameterValue) == 3 && (Application.Parameters[31].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[31].Parameters[5].ParameterValue) == 1 || Application.Parameters[32].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[32].Parameters[5].ParameterValue) == 1 || Application.Parameters[33].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[33].Parameters[5].ParameterValue) == 1 || Application.Parameters[34].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[34].Parameters[5].ParameterValue) == 1 || Application.Parameters[35].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[35].Parameters[5].ParameterValue) == 1 || Application.Parameters[36].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[36].Parameters[5].ParameterValue) == 1 || Application.Parameters[37].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[37].Parameters[5].ParameterValue) == 1 || Application.Parameters[38].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[38].Parameters[5].ParameterValue) == 1 || Application.Parameters[39].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[39].Parameters[5].ParameterValue) == 1 || Application.Parameters[40].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[40].Parameters[5].ParameterValue) == 1)) return(true); return(false); } }
            }

        }
    }
}
