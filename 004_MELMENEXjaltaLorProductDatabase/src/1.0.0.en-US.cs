/*
 * Defines the value settings of one scene, nested under Par_S3: three parameters of type PT_Text
 * with 0..255 limits that share one selector value, a PT_Text setting limited to 0..63, a
 * five-choice enum, a 16..31 float, and a final enum. Each Par_ class is built only through its
 * static Create, which links the parent parameter and then calls Initialize with a fresh nested
 * Var_ object that holds the limits or options. Whether a setting is shown is computed on every
 * read of Exists, from values of other parameters of the same Application. Those values are a
 * threshold on Parameters[11], a threshold on Parameters[12], an exact selector on Parameters[29]
 * or [30], and a flag equal to 1 in any of the child collections Parameters[31] through [40]. The
 * getters only read state, so they can run in any order and never change another parameter.
 */
namespace MELMENEX.jaltaLor.ProductDatabase
{
    using System;
    using MELMENEX.jaltaLor.ProductData;
    using MELMENEX.jaltaLor.PDBEnums;
    public partial class App_ScenesActuator: MELMENEX.jaltaLor.ProductData.GenericApplication
    {
        public partial class Par_S3 : MELMENEX.jaltaLor.ProductData.Parameter
        {
            public partial class Par_Vo646 : MELMENEX.jaltaLor.ProductData.Parameter
            {
                /// <summary>
                /// Recomputed on every read rather than cached, so the result follows the current
                /// values of the referenced parameters. All four nested conditions must hold for
                /// true, and any failing one falls through to the single return false at the end.
                /// </summary>
                public override bool Exists
                {
                    // Each test pairs Exists with the value check through &&, so a hidden
                    // parameter's ParameterValue is never read and a stale value left in a hidden
                    // parameter cannot make this setting appear.
                    get
                    {
                        // The constant is shifted left by the parameter's own Shift before
                        // comparing, so the threshold scales with how the value is stored. With
                        // Shift 0 the raw value must be at least 14. With Shift 4 it must be at
                        // least 14 << 4 = 224. Because the test is >=, every value from the
                        // threshold upward passes, not just 14 itself.
                        if (this.Application.Parameters[11].Exists && Convert.ToInt64(this.Application.Parameters[11].ParameterValue) >= (14 << this.Application.Parameters[11].Shift))
                        {
                            // Same shifted-threshold rule as the previous check, with the constant
                            // 4. For example, Shift 1 makes the threshold 8, so a raw value of 7
                            // hides the setting and 8 shows it. A null ParameterValue converts to
                            // 0 under Convert.ToInt64 and so fails any positive threshold.
                            if (this.Application.Parameters[12].Exists && Convert.ToInt64(this.Application.Parameters[12].ParameterValue) >= (4 << this.Application.Parameters[12].Shift))
                            {
                                // An exact match, unlike the two thresholds above. Parameters[29]
                                // equal to 4 selects this setting. The sibling settings test the
                                // same parameter for 5, 6, 7 and 8, so a single selector value
                                // shows only the settings bound to it. The value is compared
                                // unshifted, with no Shift applied.
                                if (this.Application.Parameters[29].Exists && (Convert.ToInt64(this.Application.Parameters[29].ParameterValue) == 4))
                                {
                                    // True when at least one of the ten parameters Parameters[31]
                                    // through Parameters[40] has a visible child at index 17 whose
                                    // value is exactly 1. Evaluation stops at the first match, so
                                    // with [33] matching, [34] to [40] are not read. Any value
                                    // other than 1, including 2, counts as off.
                                    if ((this.Application.Parameters[31].Parameters[17].Exists && Convert.ToInt64(this.Application.Parameters[31].Parameters[17].ParameterValue)==1) 
                                        || (this.Application.Parameters[32].Parameters[17].Exists && Convert.ToInt64(this.Application.Parameters[32].Parameters[17].ParameterValue)==1)
                                        || (this.Application.Parameters[33].Parameters[17].Exists && Convert.ToInt64(this.Application.Parameters[33].Parameters[17].ParameterValue)==1)
                                        || (this.Application.Parameters[34].Parameters[17].Exists && Convert.ToInt64(this.Application.Parameters[34].Parameters[17].ParameterValue)==1)
                                        || (this.Application.Parameters[35].Parameters[17].Exists && Convert.ToInt64(this.Application.Parameters[35].Parameters[17].ParameterValue)==1)
                                        || (this.Application.Parameters[36].Parameters[17].Exists && Convert.ToInt64(this.Application.Parameters[36].Parameters[17].ParameterValue)==1)
                                        || (this.Application.Parameters[37].Parameters[17].Exists && Convert.ToInt64(this.Application.Parameters[37].Parameters[17].ParameterValue)==1)
                                        || (this.Application.Parameters[38].Parameters[17].Exists && Convert.ToInt64(this.Application.Parameters[38].Parameters[17].ParameterValue)==1)
                                        || (this.Application.Parameters[39].Parameters[17].Exists && Convert.ToInt64(this.Application.Parameters[39].Parameters[17].ParameterValue)==1)
                                        || (this.Application.Parameters[40].Parameters[17].Exists && Convert.ToInt64(this.Application.Parameters[40].Parameters[17].ParameterValue)==1))
                                    {
                                        // Reached only when the two thresholds, the selector and
                                        // at least one child flag all hold.
                                        return true;
                                    }
                                }
                            }
                        }
                        // The single fallback for every failed condition, so each condition's
                        // failure hides the setting the same way.
                        return false;
                    }
                }
                public partial class Var_Vo646 : MELMENEX.jaltaLor.ProductData.VariableUnSigned
                {
                    /// <summary>
                    /// The constructor is private so the variable can only be made through Create.
                    /// Each call yields a separate object, which keeps one parameter's value from
                    /// being shared with another's.
                    /// </summary>
                    private Var_Vo646() 
                    {
                        // Limits this setting's value to 0 through 255.
                        Initialize(0, 255);
                    }
                    /// <summary>
                    /// Factory handed to the owning parameter's Initialize. Each call returns a new
                    /// instance.
                    /// </summary>
                    public static Var_Vo646 Create()
                    {
                        return new Var_Vo646();
                    }
                }
                
            }
            public partial class Par_Vo647 : MELMENEX.jaltaLor.ProductData.Parameter
            {
                /// <summary>
                /// Private, so instances come only from Create(parent), which always supplies the
                /// parent parameter.
                /// </summary>
                private Par_Vo647(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                {
                    // The parent link is assigned before Initialize runs, so it is already in
                    // place during initialisation.
                    this.ParentParameter = parameter;
                    // Passes the same first argument, 374, as Par_Vo650, Par_Vo651 and Par_Vo652,
                    // while Par_Vo648 and Par_Vo649 pass 375 and 376. The fourth argument, 255,
                    // equals the upper limit set in Var_Vo647, and a new Var_Vo647 is created for
                    // this call.
                    this.Initialize(374, AddressAttribute.None, 1, 255, 0x00, 0, ParameterType.V_CONST, Var_Vo647.Create(), 0x00, true, 0, "Text_Valueforobject14R", null);
                }
                /// <summary>
                /// The only way to construct this parameter. It forwards the parent to the private
                /// constructor.
                /// </summary>
                public static Par_Vo647 Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                {
                    return new Par_Vo647(parameter);
                }
                /// <summary>
                /// Shares the Parameters[11], Parameters[12] and child-index-17 conditions with
                /// Par_Vo646. Only the selector value differs.
                /// </summary>
                public override bool Exists
                {
                    get
                    {
                        // Same threshold of 14 scaled by Shift as in Par_Vo646. The two settings
                        // therefore appear under the same counts and differ only by the selector.
                        if (this.Application.Parameters[11].Exists && Convert.ToInt64(this.Application.Parameters[11].ParameterValue) >= (14 << this.Application.Parameters[11].Shift))
                        {
                            // Same rule: a raw value of at least 4 << Shift is required.
                            if (this.Application.Parameters[12].Exists && Convert.ToInt64(this.Application.Parameters[12].ParameterValue) >= (4 << this.Application.Parameters[12].Shift))
                            {
                                // Selector value 5 is shared with Par_Vo648 and Par_Vo649, so
                                // these three text settings always appear and disappear together.
                                // With value 4 this one hides and Par_Vo646 shows instead.
                                if (this.Application.Parameters[29].Exists && (Convert.ToInt64(this.Application.Parameters[29].ParameterValue) == 5))
                                {
                                    // The same any-of-ten check on child index 17 as the other
                                    // settings that use Parameters[29]. One child flag equal to 1
                                    // is enough.
                                    if ((this.Application.Parameters[31].Parameters[17].Exists && Convert.ToInt64(this.Application.Parameters[31].Parameters[17].ParameterValue)==1) 
                                        || (this.Application.Parameters[32].Parameters[17].Exists && Convert.ToInt64(this.Application.Parameters[32].Parameters[17].ParameterValue)==1)
                                        || (this.Application.Parameters[33].Parameters[17].Exists && Convert.ToInt64(this.Application.Parameters[33].Parameters[17].ParameterValue)==1)
                                        || (this.Application.Parameters[34].Parameters[17].Exists && Convert.ToInt64(this.Application.Parameters[34].Parameters[17].ParameterValue)==1)
                                        || (this.Application.Parameters[35].Parameters[17].Exists && Convert.ToInt64(this.Application.Parameters[35].Parameters[17].ParameterValue)==1)
                                        || (this.Application.Parameters[36].Parameters[17].Exists && Convert.ToInt64(this.Application.Parameters[36].Parameters[17].ParameterValue)==1)
                                        || (this.Application.Parameters[37].Parameters[17].Exists && Convert.ToInt64(this.Application.Parameters[37].Parameters[17].ParameterValue)==1)
                                        || (this.Application.Parameters[38].Parameters[17].Exists && Convert.ToInt64(this.Application.Parameters[38].Parameters[17].ParameterValue)==1)
                                        || (this.Application.Parameters[39].Parameters[17].Exists && Convert.ToInt64(this.Application.Parameters[39].Parameters[17].ParameterValue)==1)
                                        || (this.Application.Parameters[40].Parameters[17].Exists && Convert.ToInt64(this.Application.Parameters[40].Parameters[17].ParameterValue)==1))
                                    {
                                        // All conditions hold for selector value 5.
                                        return true;
                                    }
                                }
                            }
                        }
                        // Any failed condition hides this setting.
                        return false;
                    }
                }
                public partial class Var_Vo647 : MELMENEX.jaltaLor.ProductData.VariableUnSigned
                {
                    /// <summary>
                    /// Private, so only Create builds it, once per owning parameter.
                    /// </summary>
                    private Var_Vo647() 
                    {
                        // Limits the value to 0 through 255, like the other two settings that
                        // share selector value 5.
                        Initialize(0, 255);
                    }
                    public static Var_Vo647 Create()
                    {
                        return new Var_Vo647();
                    }
                }
                
            }
            public partial class Par_Vo648 : MELMENEX.jaltaLor.ProductData.Parameter
            {
                /// <summary>
                /// Built only through Create(parent), like its siblings.
                /// </summary>
                private Par_Vo648(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                {
                    this.ParentParameter = parameter;
                    // Differs from Par_Vo647 in the first argument, 375, and the sixth, 118, which
                    // lies inside the 0..255 limits of Var_Vo648.
                    this.Initialize(375, AddressAttribute.None, 1, 255, 0x00, 118, ParameterType.V_CONST, Var_Vo648.Create(), 0x00, true, 0, "Text_Valueforobject14G", null);
                }
                public static Par_Vo648 Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                {
                    return new Par_Vo648(parameter);
                }
                /// <summary>
                /// The same four conditions as Par_Vo647 and Par_Vo649, so for any state of the
                /// referenced parameters all three return the same result.
                /// </summary>
                public override bool Exists
                {
                    get
                    {
                        if (this.Application.Parameters[11].Exists && Convert.ToInt64(this.Application.Parameters[11].ParameterValue) >= (14 << this.Application.Parameters[11].Shift))
                        {
                            if (this.Application.Parameters[12].Exists && Convert.ToInt64(this.Application.Parameters[12].ParameterValue) >= (4 << this.Application.Parameters[12].Shift))
                            {
                                // Selector value 5, shared with Par_Vo647 and Par_Vo649.
                                if (this.Application.Parameters[29].Exists && (Convert.ToInt64(this.Application.Parameters[29].ParameterValue) == 5))
                                {
                                    if ((this.Application.Parameters[31].Parameters[17].Exists && Convert.ToInt64(this.Application.Parameters[31].Parameters[17].ParameterValue)==1) 
                                        || (this.Application.Parameters[32].Parameters[17].Exists && Convert.ToInt64(this.Application.Parameters[32].Parameters[17].ParameterValue)==1)
                                        || (this.Application.Parameters[33].Parameters[17].Exists && Convert.ToInt64(this.Application.Parameters[33].Parameters[17].ParameterValue)==1)
                                        || (this.Application.Parameters[34].Parameters[17].Exists && Convert.ToInt64(this.Application.Parameters[34].Parameters[17].ParameterValue)==1)
                                        || (this.Application.Parameters[35].Parameters[17].Exists && Convert.ToInt64(this.Application.Parameters[35].Parameters[17].ParameterValue)==1)
                                        || (this.Application.Parameters[36].Parameters[17].Exists && Convert.ToInt64(this.Application.Parameters[36].Parameters[17].ParameterValue)==1)
                                        || (this.Application.Parameters[37].Parameters[17].Exists && Convert.ToInt64(this.Application.Parameters[37].Parameters[17].ParameterValue)==1)
                                        || (this.Application.Parameters[38].Parameters[17].Exists && Convert.ToInt64(this.Application.Parameters[38].Parameters[17].ParameterValue)==1)
                                        || (this.Application.Parameters[39].Parameters[17].Exists && Convert.ToInt64(this.Application.Parameters[39].Parameters[17].ParameterValue)==1)
                                        || (this.Application.Parameters[40].Parameters[17].Exists && Convert.ToInt64(this.Application.Parameters[40].Parameters[17].ParameterValue)==1))
                                    {
                                        return true;
                                    }
                                }
                            }
                        }
                        return false;
                    }
                }
                public partial class Var_Vo648 : MELMENEX.jaltaLor.ProductData.VariableUnSigned
                {
                    /// <summary>
                    /// Private constructor. Create is the only way in.
                    /// </summary>
                    private Var_Vo648() 
                    {
                        // Limits the value to 0 through 255.
                        Initialize(0, 255);
                    }
                    public static Var_Vo648 Create()
                    {
                        return new Var_Vo648();
                    }
                }
                
            }
            public partial class Par_Vo649 : MELMENEX.jaltaLor.ProductData.Parameter
            {
                private Par_Vo649(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                {
                    this.ParentParameter = parameter;
                    // The first argument is 376, and the sixth is 255, the upper end of the 0..255
                    // limits set in Var_Vo649.
                    this.Initialize(376, AddressAttribute.None, 1, 255, 0x00, 255, ParameterType.V_CONST, Var_Vo649.Create(), 0x00, true, 0, "Text_Valueforobject14B", null);
                }
                public static Par_Vo649 Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                {
                    return new Par_Vo649(parameter);
                }
                public override bool Exists
                {
                    get
                    {
                        // Same threshold of 14 << Shift on Parameters[11] as its two siblings.
                        if (this.Application.Parameters[11].Exists && Convert.ToInt64(this.Application.Parameters[11].ParameterValue) >= (14 << this.Application.Parameters[11].Shift))
                        {
                            if (this.Application.Parameters[12].Exists && Convert.ToInt64(this.Application.Parameters[12].ParameterValue) >= (4 << this.Application.Parameters[12].Shift))
                            {
                                // Selector value 5, the third of the three settings that appear
                                // together.
                                if (this.Application.Parameters[29].Exists && (Convert.ToInt64(this.Application.Parameters[29].ParameterValue) == 5))
                                {
                                    if ((this.Application.Parameters[31].Parameters[17].Exists && Convert.ToInt64(this.Application.Parameters[31].Parameters[17].ParameterValue)==1) 
                                        || (this.Application.Parameters[32].Parameters[17].Exists && Convert.ToInt64(this.Application.Parameters[32].Parameters[17].ParameterValue)==1)
                                        || (this.Application.Parameters[33].Parameters[17].Exists && Convert.ToInt64(this.Application.Parameters[33].Parameters[17].ParameterValue)==1)
                                        || (this.Application.Parameters[34].Parameters[17].Exists && Convert.ToInt64(this.Application.Parameters[34].Parameters[17].ParameterValue)==1)
                                        || (this.Application.Parameters[35].Parameters[17].Exists && Convert.ToInt64(this.Application.Parameters[35].Parameters[17].ParameterValue)==1)
                                        || (this.Application.Parameters[36].Parameters[17].Exists && Convert.ToInt64(this.Application.Parameters[36].Parameters[17].ParameterValue)==1)
                                        || (this.Application.Parameters[37].Parameters[17].Exists && Convert.ToInt64(this.Application.Parameters[37].Parameters[17].ParameterValue)==1)
                                        || (this.Application.Parameters[38].Parameters[17].Exists && Convert.ToInt64(this.Application.Parameters[38].Parameters[17].ParameterValue)==1)
                                        || (this.Application.Parameters[39].Parameters[17].Exists && Convert.ToInt64(this.Application.Parameters[39].Parameters[17].ParameterValue)==1)
                                        || (this.Application.Parameters[40].Parameters[17].Exists && Convert.ToInt64(this.Application.Parameters[40].Parameters[17].ParameterValue)==1))
                                    {
                                        return true;
                                    }
                                }
                            }
                        }
                        return false;
                    }
                }
                public partial class Var_Vo649 : MELMENEX.jaltaLor.ProductData.VariableUnSigned
                {
                    /// <summary>
                    /// Private. The only caller is Create.
                    /// </summary>
                    private Var_Vo649() 
                    {
                        // Limits the value to 0 through 255.
                        Initialize(0, 255);
                    }
                    public static Var_Vo649 Create()
                    {
                        return new Var_Vo649();
                    }
                }
                
            }
            public partial class Par_Vo650 : MELMENEX.jaltaLor.ProductData.Parameter
            {
                private Par_Vo650(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                {
                    this.ParentParameter = parameter;
                    // The first argument is 374, as for Par_Vo647, but the fourth is 63 instead of
                    // 255. That 63 equals the upper limit Var_Vo650 sets.
                    this.Initialize(374, AddressAttribute.None, 1, 63, 0x00, 0, ParameterType.V_CONST, Var_Vo650.Create(), 0x00, true, 0, "Text_Valueforobject14", null);
                }
                public static Par_Vo650 Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                {
                    return new Par_Vo650(parameter);
                }
                public override bool Exists
                {
                    get
                    {
                        if (this.Application.Parameters[11].Exists && Convert.ToInt64(this.Application.Parameters[11].ParameterValue) >= (14 << this.Application.Parameters[11].Shift))
                        {
                            if (this.Application.Parameters[12].Exists && Convert.ToInt64(this.Application.Parameters[12].ParameterValue) >= (4 << this.Application.Parameters[12].Shift))
                            {
                                // Selector value 6 shows this setting alone among the file's
                                // settings.
                                if (this.Application.Parameters[29].Exists && (Convert.ToInt64(this.Application.Parameters[29].ParameterValue) == 6))
                                {
                                    if ((this.Application.Parameters[31].Parameters[17].Exists && Convert.ToInt64(this.Application.Parameters[31].Parameters[17].ParameterValue)==1) 
                                        || (this.Application.Parameters[32].Parameters[17].Exists && Convert.ToInt64(this.Application.Parameters[32].Parameters[17].ParameterValue)==1)
                                        || (this.Application.Parameters[33].Parameters[17].Exists && Convert.ToInt64(this.Application.Parameters[33].Parameters[17].ParameterValue)==1)
                                        || (this.Application.Parameters[34].Parameters[17].Exists && Convert.ToInt64(this.Application.Parameters[34].Parameters[17].ParameterValue)==1)
                                        || (this.Application.Parameters[35].Parameters[17].Exists && Convert.ToInt64(this.Application.Parameters[35].Parameters[17].ParameterValue)==1)
                                        || (this.Application.Parameters[36].Parameters[17].Exists && Convert.ToInt64(this.Application.Parameters[36].Parameters[17].ParameterValue)==1)
                                        || (this.Application.Parameters[37].Parameters[17].Exists && Convert.ToInt64(this.Application.Parameters[37].Parameters[17].ParameterValue)==1)
                                        || (this.Application.Parameters[38].Parameters[17].Exists && Convert.ToInt64(this.Application.Parameters[38].Parameters[17].ParameterValue)==1)
                                        || (this.Application.Parameters[39].Parameters[17].Exists && Convert.ToInt64(this.Application.Parameters[39].Parameters[17].ParameterValue)==1)
                                        || (this.Application.Parameters[40].Parameters[17].Exists && Convert.ToInt64(this.Application.Parameters[40].Parameters[17].ParameterValue)==1))
                                    {
                                        return true;
                                    }
                                }
                            }
                        }
                        return false;
                    }
                }
                public partial class Var_Vo650 : MELMENEX.jaltaLor.ProductData.VariableUnSigned
                {
                    /// <summary>
                    /// Unlike the other unsigned variables here, this one also sets DisplayOffset
                    /// after the limits.
                    /// </summary>
                    private Var_Vo650() 
                    {
                        // Limits the value to 0 through 63.
                        Initialize(0, 63);
                        // Assigned after Initialize. The limits passed stay 0 and 63 whatever the
                        // offset does to display.
                        DisplayOffset = 1;
                    }
                    public static Var_Vo650 Create()
                    {
                        return new Var_Vo650();
                    }
                }
                
            }
            public partial class Par_Vo651 : MELMENEX.jaltaLor.ProductData.Parameter
            {
                private Par_Vo651(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                {
                    this.ParentParameter = parameter;
                    // Declared PT_Enum with a nested VariableEnum. The fourth argument, 7, is
                    // larger than the highest option value, 4, defined in Var_Vo651. The sixth
                    // argument is 1.
                    this.Initialize(374, AddressAttribute.None, 1, 7, 0x00, 1, ParameterType.ENUM, Var_Vo651.Create(), 0x00, true, 0, "Text_Valueforobject14", null);
                }
                public static Par_Vo651 Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                {
                    return new Par_Vo651(parameter);
                }
                public override bool Exists
                {
                    get
                    {
                        if (this.Application.Parameters[11].Exists && Convert.ToInt64(this.Application.Parameters[11].ParameterValue) >= (14 << this.Application.Parameters[11].Shift))
                        {
                            if (this.Application.Parameters[12].Exists && Convert.ToInt64(this.Application.Parameters[12].ParameterValue) >= (4 << this.Application.Parameters[12].Shift))
                            {
                                // Selector value 7 shows this enum and hides all other settings in
                                // this file that read Parameters[29].
                                if (this.Application.Parameters[29].Exists && (Convert.ToInt64(this.Application.Parameters[29].ParameterValue) == 7))
                                {
                                    if ((this.Application.Parameters[31].Parameters[17].Exists && Convert.ToInt64(this.Application.Parameters[31].Parameters[17].ParameterValue)==1) 
                                        || (this.Application.Parameters[32].Parameters[17].Exists && Convert.ToInt64(this.Application.Parameters[32].Parameters[17].ParameterValue)==1)
                                        || (this.Application.Parameters[33].Parameters[17].Exists && Convert.ToInt64(this.Application.Parameters[33].Parameters[17].ParameterValue)==1)
                                        || (this.Application.Parameters[34].Parameters[17].Exists && Convert.ToInt64(this.Application.Parameters[34].Parameters[17].ParameterValue)==1)
                                        || (this.Application.Parameters[35].Parameters[17].Exists && Convert.ToInt64(this.Application.Parameters[35].Parameters[17].ParameterValue)==1)
                                        || (this.Application.Parameters[36].Parameters[17].Exists && Convert.ToInt64(this.Application.Parameters[36].Parameters[17].ParameterValue)==1)
                                        || (this.Application.Parameters[37].Parameters[17].Exists && Convert.ToInt64(this.Application.Parameters[37].Parameters[17].ParameterValue)==1)
                                        || (this.Application.Parameters[38].Parameters[17].Exists && Convert.ToInt64(this.Application.Parameters[38].Parameters[17].ParameterValue)==1)
                                        || (this.Application.Parameters[39].Parameters[17].Exists && Convert.ToInt64(this.Application.Parameters[39].Parameters[17].ParameterValue)==1)
                                        || (this.Application.Parameters[40].Parameters[17].Exists && Convert.ToInt64(this.Application.Parameters[40].Parameters[17].ParameterValue)==1))
                                    {
                                        return true;
                                    }
                                }
                            }
                        }
                        return false;
                    }
                }
                public partial class Var_Vo651 : MELMENEX.jaltaLor.ProductData.VariableEnum
                {
                    /// <summary>
                    /// Fills the option table first and passes it to Initialize only once all five
                    /// entries are in, so Initialize receives the complete set.
                    /// </summary>
                    private Var_Vo651() 
                    {
                        // A new table for each variable instance, so no option set is shared
                        // between instances.
                        Options opts = new Options();
                        // Each text key maps to the number it stands for. The five entries take
                        // the consecutive values 0 through 4.
                        opts["Text_Auto"] = 0;
                        opts["Text_Comfort"] = 1;
                        opts["Text_Standby"] = 2;
                        opts["Text_ECO"] = 3;
                        opts["Text_Frostheatprotection"] = 4;
                        // Called after all assignments, so the last entry, value 4, is included.
                        Initialize(opts);
                    }
                    public static Var_Vo651 Create()
                    {
                        return new Var_Vo651();
                    }
                }
                
            }
            public partial class Par_Vo652 : MELMENEX.jaltaLor.ProductData.Parameter
            {
                private Par_Vo652(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                {
                    this.ParentParameter = parameter;
                    // The only setting in this file that passes 2 as the third argument and 65535
                    // as the fourth, together with PT_Float. The sixth argument, 21, falls inside
                    // the 16..31 limits of Var_Vo652.
                    this.Initialize(374, AddressAttribute.None, 2, 65535, 0x00, 21, ParameterType.DPT, Var_Vo652.Create(), 0x00, true, 0, "Text_Valueforobject14", null);
                }
                public static Par_Vo652 Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                {
                    return new Par_Vo652(parameter);
                }
                public override bool Exists
                {
                    get
                    {
                        if (this.Application.Parameters[11].Exists && Convert.ToInt64(this.Application.Parameters[11].ParameterValue) >= (14 << this.Application.Parameters[11].Shift))
                        {
                            if (this.Application.Parameters[12].Exists && Convert.ToInt64(this.Application.Parameters[12].ParameterValue) >= (4 << this.Application.Parameters[12].Shift))
                            {
                                // Selector value 8 shows this float setting.
                                if (this.Application.Parameters[29].Exists && (Convert.ToInt64(this.Application.Parameters[29].ParameterValue) == 8))
                                {
                                    if ((this.Application.Parameters[31].Parameters[17].Exists && Convert.ToInt64(this.Application.Parameters[31].Parameters[17].ParameterValue)==1) 
                                        || (this.Application.Parameters[32].Parameters[17].Exists && Convert.ToInt64(this.Application.Parameters[32].Parameters[17].ParameterValue)==1)
                                        || (this.Application.Parameters[33].Parameters[17].Exists && Convert.ToInt64(this.Application.Parameters[33].Parameters[17].ParameterValue)==1)
                                        || (this.Application.Parameters[34].Parameters[17].Exists && Convert.ToInt64(this.Application.Parameters[34].Parameters[17].ParameterValue)==1)
                                        || (this.Application.Parameters[35].Parameters[17].Exists && Convert.ToInt64(this.Application.Parameters[35].Parameters[17].ParameterValue)==1)
                                        || (this.Application.Parameters[36].Parameters[17].Exists && Convert.ToInt64(this.Application.Parameters[36].Parameters[17].ParameterValue)==1)
                                        || (this.Application.Parameters[37].Parameters[17].Exists && Convert.ToInt64(this.Application.Parameters[37].Parameters[17].ParameterValue)==1)
                                        || (this.Application.Parameters[38].Parameters[17].Exists && Convert.ToInt64(this.Application.Parameters[38].Parameters[17].ParameterValue)==1)
                                        || (this.Application.Parameters[39].Parameters[17].Exists && Convert.ToInt64(this.Application.Parameters[39].Parameters[17].ParameterValue)==1)
                                        || (this.Application.Parameters[40].Parameters[17].Exists && Convert.ToInt64(this.Application.Parameters[40].Parameters[17].ParameterValue)==1))
                                    {
                                        return true;
                                    }
                                }
                            }
                        }
                        return false;
                    }
                }
                public partial class Var_Vo652 : MELMENEX.jaltaLor.ProductData.VariableFloat
                {
                    /// <summary>
                    /// Private. Instances come only from Create.
                    /// </summary>
                    private Var_Vo652() 
                    {
                        // Limits the floating-point value to 16 through 31. For example, 21 is
                        // accepted and 15 or 32 is outside the limits.
                        Initialize(16, 31);
                    }
                    public static Var_Vo652 Create()
                    {
                        return new Var_Vo652();
                    }
                }
                
            }
            public partial class Par_Vo653 : MELMENEX.jaltaLor.ProductData.Parameter
            {
                private Par_Vo653(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                {
                    this.ParentParameter = parameter;
                    // The first argument is 377, a value none of the other settings use. The
                    // fourth argument is 1, and the enum variable comes from Var_Vo653.Create().
                    this.Initialize(377, AddressAttribute.None, 1, 1, 0x00, 0, ParameterType.ENUM, Var_Vo653.Create(), 0x00, true, 0, "Text_Valueforobject15", null);
                }
                public static Par_Vo653 Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                {
                    return new Par_Vo653(parameter);
                }
                /// <summary>
                /// Follows the same four-step pattern as the other settings, but every input is
                /// moved along: threshold 15, selector Parameters[30], and child index 18.
                /// </summary>
                public override bool Exists
                {
                    get
                    {
                        // The threshold constant is 15 rather than 14. So with Shift 0, a raw
                        // value of 14 shows the settings that test 14 but still hides this one.
                        if (this.Application.Parameters[11].Exists && Convert.ToInt64(this.Application.Parameters[11].ParameterValue) >= (15 << this.Application.Parameters[11].Shift))
                        {
                            if (this.Application.Parameters[12].Exists && Convert.ToInt64(this.Application.Parameters[12].ParameterValue) >= (4 << this.Application.Parameters[12].Shift))
                            {
                                // Reads Parameters[30] instead of Parameters[29] and requires
                                // exactly 0, so this setting does not depend on the selector the
                                // others use. A null ParameterValue converts to 0 and would pass
                                // this test if that parameter exists.
                                if (this.Application.Parameters[30].Exists && (Convert.ToInt64(this.Application.Parameters[30].ParameterValue) == 0))
                                {
                                    // Checks child index 18 instead of 17 in Parameters[31]
                                    // through Parameters[40], again true as soon as one child
                                    // equals 1.
                                    if ((this.Application.Parameters[31].Parameters[18].Exists && Convert.ToInt64(this.Application.Parameters[31].Parameters[18].ParameterValue)==1) 
                                        || (this.Application.Parameters[32].Parameters[18].Exists && Convert.ToInt64(this.Application.Parameters[32].Parameters[18].ParameterValue)==1)
                                        || (this.Application.Parameters[33].Parameters[18].Exists && Convert.ToInt64(this.Application.Parameters[33].Parameters[18].ParameterValue)==1)
                                        || (this.Application.Parameters[34].Parameters[18].Exists && Convert.ToInt64(this.Application.Parameters[34].Parameters[18].ParameterValue)==1)
                                        || (this.Application.Parameters[35].Parameters[18].Exists && Convert.ToInt64(this.Application.Parameters[35].Parameters[18].ParameterValue)==1)
                                        || (this.Application.Parameters[36].Parameters[18].Exists && Convert.ToInt64(this.Application.Parameters[36].Parameters[18].ParameterValue)==1)
                                        || (this.Application.Parameters[37].Parameters[18].Exists && Convert.ToInt64(this.Application.Parameters[37].Parameters[18].ParameterValue)==1)
                                        || (this.Application.Parameters[38].Parameters[18].Exists && Convert.ToInt64(this.Application.Parameters[38].Parameters[18].ParameterValue)==1)
                                        || (this.Application.Parameters[39].Parameters[18].Exists && Convert.ToInt64(this.Application.Parameters[39].Parameters[18].ParameterValue)==1)
                                        || (this.Application.Parameters[40].Parameters[18].Exists && Convert.ToInt64(this.Application.Parameters[40].Parameters[18].ParameterValue)==1))
                                    {
                                        // All four conditions on the shifted inputs hold.
                                        return true;
                                    }
                                }
                            }
                        }
                        // Any failed condition hides this setting.
                        return false;
                    }
                }
            }
        }
    }
}
