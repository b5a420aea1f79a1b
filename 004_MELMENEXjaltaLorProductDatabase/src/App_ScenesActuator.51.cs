#region ReSharper Suppress Warnings

// ReSharper disable RedundantNameQualifier
// ReSharper disable UseStringInterpolation
// ReSharper disable NotAccessedField.Local
// ReSharper disable RedundantCast

#endregion

using System;
using MELMENEX.jaltaLor.PDBEnums;
using MELMENEX.jaltaLor.ProductData;

namespace MELMENEX.jaltaLor.ProductDatabase
{
    public partial class App_ScenesActuator : GenericApplication
    {

        public partial class Par_S2 : Parameter
        {

            /// <summary>
            /// Child settings of this scene group. The array is built on the first read and kept in
            /// the parameters field, so every later read returns the same array and the same child
            /// objects rather than creating new ones.
            /// </summary>
            public override Parameter[] Parameters
            {
                get
                {
                    // A null field means the list has not been built yet. Nothing in this getter
                    // resets it, so once assigned the list stays fixed for the life of this
                    // Par_S2.
                    if (parameters == null)
                    {
                        // b refers to this same object, so assigning through b sets the very field
                        // that the return statement below reads.
                        Par_S2 b = this;
                        // Each Create call receives this object, which becomes that child's
                        // ParentParameter. The children appear in a fixed order: Ns3, Sn2, Scsw2
                        // and Scs2, then Osc30 through Osc44, then Vo332 through Vo497. Anything
                        // that walks this array sees them in that order.
                        Parameter[] a = { Par_Ns3.Create(this), Par_Sn2.Create(this), Par_Scsw2.Create(this), Par_Scs2.Create(this), Par_Osc30.Create(this), Par_Osc31.Create(this), Par_Osc32.Create(this), Par_Osc33.Create(this), Par_Osc34.Create(this), Par_Osc35.Create(this), Par_Osc36.Create(this), Par_Osc37.Create(this), Par_Osc38.Create(this), Par_Osc39.Create(this), Par_Osc40.Create(this), Par_Osc41.Create(this), Par_Osc42.Create(this), Par_Osc43.Create(this), Par_Osc44.Create(this), Par_Vo332.Create(this), Par_Vo333.Create(this), Par_Vo334.Create(this), Par_Vo335.Create(this), Par_Vo336.Create(this), Par_Vo337.Create(this), Par_Vo338.Create(this), Par_Vo339.Create(this), Par_Vo340.Create(this), Par_Vo341.Create(this), Par_Vo342.Create(this), Par_Vo343.Create(this), Par_Vo344.Create(this), Par_Vo345.Create(this), Par_Vo346.Create(this), Par_Vo347.Create(this), Par_Vo348.Create(this), Par_Vo349.Create(this), Par_Vo350.Create(this), Par_Vo351.Create(this), Par_Vo352.Create(this), Par_Vo353.Create(this), Par_Vo354.Create(this), Par_Vo355.Create(this), Par_Vo356.Create(this), Par_Vo357.Create(this), Par_Vo358.Create(this), Par_Vo359.Create(this), Par_Vo360.Create(this), Par_Vo361.Create(this), Par_Vo362.Create(this), Par_Vo363.Create(this), Par_Vo364.Create(this), Par_Vo365.Create(this), Par_Vo366.Create(this), Par_Vo367.Create(this), Par_Vo368.Create(this), Par_Vo369.Create(this), Par_Vo370.Create(this), Par_Vo371.Create(this), Par_Vo372.Create(this), Par_Vo373.Create(this), Par_Vo374.Create(this), Par_Vo375.Create(this), Par_Vo376.Create(this), Par_Vo377.Create(this), Par_Vo378.Create(this), Par_Vo379.Create(this), Par_Vo380.Create(this), Par_Vo381.Create(this), Par_Vo382.Create(this), Par_Vo383.Create(this), Par_Vo384.Create(this), Par_Vo385.Create(this), Par_Vo386.Create(this), Par_Vo387.Create(this), Par_Vo388.Create(this), Par_Vo389.Create(this), Par_Vo390.Create(this), Par_Vo391.Create(this), Par_Vo392.Create(this), Par_Vo393.Create(this), Par_Vo394.Create(this), Par_Vo395.Create(this), Par_Vo396.Create(this), Par_Vo397.Create(this), Par_Vo398.Create(this), Par_Vo399.Create(this), Par_Vo400.Create(this), Par_Vo401.Create(this), Par_Vo402.Create(this), Par_Vo403.Create(this), Par_Vo404.Create(this), Par_Vo405.Create(this), Par_Vo406.Create(this), Par_Vo407.Create(this), Par_Vo408.Create(this), Par_Vo409.Create(this), Par_Vo410.Create(this), Par_Vo411.Create(this), Par_Vo412.Create(this), Par_Vo413.Create(this), Par_Vo414.Create(this), Par_Vo415.Create(this), Par_Vo416.Create(this), Par_Vo417.Create(this), Par_Vo418.Create(this), Par_Vo419.Create(this), Par_Vo420.Create(this), Par_Vo421.Create(this), Par_Vo422.Create(this), Par_Vo423.Create(this), Par_Vo424.Create(this), Par_Vo425.Create(this), Par_Vo426.Create(this), Par_Vo427.Create(this), Par_Vo428.Create(this), Par_Vo429.Create(this), Par_Vo430.Create(this), Par_Vo431.Create(this), Par_Vo432.Create(this), Par_Vo433.Create(this), Par_Vo434.Create(this), Par_Vo435.Create(this), Par_Vo436.Create(this), Par_Vo437.Create(this), Par_Vo438.Create(this), Par_Vo439.Create(this), Par_Vo440.Create(this), Par_Vo441.Create(this), Par_Vo442.Create(this), Par_Vo443.Create(this), Par_Vo444.Create(this), Par_Vo445.Create(this), Par_Vo446.Create(this), Par_Vo447.Create(this), Par_Vo448.Create(this), Par_Vo449.Create(this), Par_Vo450.Create(this), Par_Vo451.Create(this), Par_Vo452.Create(this), Par_Vo453.Create(this), Par_Vo454.Create(this), Par_Vo455.Create(this), Par_Vo456.Create(this), Par_Vo457.Create(this), Par_Vo458.Create(this), Par_Vo459.Create(this), Par_Vo460.Create(this), Par_Vo461.Create(this), Par_Vo462.Create(this), Par_Vo463.Create(this), Par_Vo464.Create(this), Par_Vo465.Create(this), Par_Vo466.Create(this), Par_Vo467.Create(this), Par_Vo468.Create(this), Par_Vo469.Create(this), Par_Vo470.Create(this), Par_Vo471.Create(this), Par_Vo472.Create(this), Par_Vo473.Create(this), Par_Vo474.Create(this), Par_Vo475.Create(this), Par_Vo476.Create(this), Par_Vo477.Create(this), Par_Vo478.Create(this), Par_Vo479.Create(this), Par_Vo480.Create(this), Par_Vo481.Create(this), Par_Vo482.Create(this), Par_Vo483.Create(this), Par_Vo484.Create(this), Par_Vo485.Create(this), Par_Vo486.Create(this), Par_Vo487.Create(this), Par_Vo488.Create(this), Par_Vo489.Create(this), Par_Vo490.Create(this), Par_Vo491.Create(this), Par_Vo492.Create(this), Par_Vo493.Create(this), Par_Vo494.Create(this), Par_Vo495.Create(this), Par_Vo496.Create(this), Par_Vo497.Create(this) };
                        b.parameters = a;
                    }
                    // Returns the cached array. On the first call it is the one just assigned; on
                    // later calls it is the same instance again.
                    return parameters;
                }
            }

            /// <summary>
            /// Text setting keyed "Text_Nameofscene". Unlike its siblings, it is initialized with
            /// AddressAttribute.None instead of BitOffSet and with a null variable, so it has
            /// no option list or numeric range object of its own.
            /// </summary>
            public class Par_Ns3 : Parameter
            {
                /// <summary>
                /// The constructor is private, so Create is the only way to build one. The parent
                /// is whichever Parameter calls Create, here the Par_S2 list getter passing itself.
                /// </summary>
                private Par_Ns3(Parameter parameter)
                {
                    ParentParameter = parameter;
                    // ParentParameter is assigned before Initialize runs, the same order every
                    // sibling in this group uses.
                    Initialize(0, AddressAttribute.None, 60, 0, 0, "Text_Text", ParameterType.STRING, null, 0, true, 0, "Text_Nameofscene", null);
                }

                public static Par_Ns3 Create(Parameter parameter)
                {
                    return new Par_Ns3(parameter);
                }

                /// <summary>
                /// Visible only while the application parameter at index 12 exists and has reached
                /// 3 in unshifted terms. This is the same rule used by Par_Sn2, Par_Scsw2 and
                /// Par_Scs2, so those four settings appear and disappear together.
                /// </summary>
                public override bool Exists
                {
                    get
                    {
                        // The threshold 3 is shifted by index 12's own Shift because
                        // ParameterValue is compared as a raw value. With a Shift of 0 the value
                        // must be at least 3; with a Shift of 2 it must be at least 3 << 2 = 12.
                        // If index 12 does not exist, the && stops before its value is converted.
                        if ((Application.Parameters[12].Exists && Convert.ToInt64(Application.Parameters[12].ParameterValue) >= (3 << Application.Parameters[12].Shift)))
                        {
                            return true;
                        }
                        return false;
                    }
                }
            }

            public class Par_Sn2 : Parameter
            {
                private Par_Sn2(Parameter parameter)
                {
                    ParentParameter = parameter;
                    // Scene number held in a six-bit field at bit position 278, with mask 0b111111
                    // and shift 0. Stored values therefore run from 0 to 63, which matches the
                    // range given to Var_Sn2.
                    Initialize(278, AddressAttribute.None, 1, 0b111111, 0, 2, ParameterType.V_CONST, Var_Sn2.Create(), 0, true, 0, "Text_Scenenumber", null);
                }

                public static Par_Sn2 Create(Parameter parameter)
                {
                    return new Par_Sn2(parameter);
                }

                public override bool Exists
                {
                    get
                    {
                        // Same visibility rule as Par_Ns3. Only index 12 is consulted, so this
                        // setting does not depend on the object count at index 11.
                        if ((Application.Parameters[12].Exists && Convert.ToInt64(Application.Parameters[12].ParameterValue) >= (3 << Application.Parameters[12].Shift)))
                        {
                            return true;
                        }
                        return false;
                    }
                }

                /// <summary>
                /// Unsigned range object for the scene number. It is built fresh for each Par_Sn2
                /// through its own private constructor and Create.
                /// </summary>
                public class Var_Sn2 : VariableUnSigned
                {
                    private Var_Sn2()
                    {
                        // The range is 0 to 0b111111 (63), the full width of the six-bit mask, so
                        // every value the field can hold lies inside this range.
                        Initialize(0, 0b111111);
                        // DisplayOffset is set after Initialize, on top of the stored 0 to 63
                        // range.
                        DisplayOffset = 1;
                    }

                    public static Var_Sn2 Create()
                    {
                        return new Var_Sn2();
                    }
                }
            }

            public class Par_Scsw2 : Parameter
            {
                private Par_Scsw2(Parameter parameter)
                {
                    ParentParameter = parameter;
                    // Two-bit field at bit position 279, with mask 0b11 and shift 0. Par_Scs2 uses
                    // bit 2 of the same position, so the two masks never overlap and each setting
                    // keeps its own bits.
                    Initialize(279, AddressAttribute.None, 1, 0b11, 0, 2, ParameterType.ENUM, Var_Scsw2.Create(), 0, true, 0, "Text_Scenecanbestartedwitha", null);
                }

                public static Par_Scsw2 Create(Parameter parameter)
                {
                    return new Par_Scsw2(parameter);
                }

                public override bool Exists
                {
                    get
                    {
                        // Same index 12 rule as the other scene settings in this group.
                        if ((Application.Parameters[12].Exists && Convert.ToInt64(Application.Parameters[12].ParameterValue) >= (3 << Application.Parameters[12].Shift)))
                        {
                            return true;
                        }
                        return false;
                    }
                }

                public class Var_Scsw2 : VariableEnum
                {
                    private Var_Scsw2()
                    {
                        // Options are stored as 0, 1 and 0b10 (2). The value 3 also fits in the
                        // 0b11 mask but has no option here.
                        var options = new Options { { "Text_0", 0 }, { "Text_1", 0b1 }, { "Text_Both", 0b10 } };
                        Initialize(options);
                    }

                    public static Var_Scsw2 Create()
                    {
                        return new Var_Scsw2();
                    }
                }
            }

            public class Par_Scs2 : Parameter
            {
                private Par_Scs2(Parameter parameter)
                {
                    ParentParameter = parameter;
                    // Mask 0b100 with shift 0b10 (2) selects bit 2 at position 279. For example,
                    // Yes (1) shifted by 2 becomes 4 in the shared value, leaving bits 0 and 1 to
                    // Par_Scsw2.
                    Initialize(279, AddressAttribute.None, 1, 0b100, 0b10, 1, ParameterType.ENUM, Var_Scs2.Create(), 0, true, 0, "Text_Scenecanbesaved", null);
                }

                public static Par_Scs2 Create(Parameter parameter)
                {
                    return new Par_Scs2(parameter);
                }

                public override bool Exists
                {
                    get
                    {
                        // Same index 12 rule as the other scene settings. The save flag does not
                        // depend on the object count.
                        if ((Application.Parameters[12].Exists && Convert.ToInt64(Application.Parameters[12].ParameterValue) >= (3 << Application.Parameters[12].Shift)))
                        {
                            return true;
                        }
                        return false;
                    }
                }

                public class Var_Scs2 : VariableEnum
                {
                    private Var_Scs2()
                    {
                        // The two options, 0 and 1, are exactly the values a one-bit field can
                        // hold once it is shifted down.
                        var options = new Options { { "Text_No", 0 }, { "Text_Yes", 0b1 } };
                        Initialize(options);
                    }

                    public static Var_Scs2 Create()
                    {
                        return new Var_Scs2();
                    }
                }
            }

            public class Par_Osc30 : Parameter
            {
                private Par_Osc30(Parameter parameter)
                {
                    ParentParameter = parameter;
                    // Bit position 280 holds one flag per object. This one is bit 0 (mask 0b1,
                    // shift 0), and Par_Osc31 to Par_Osc34 take bits 1 to 4 in turn.
                    Initialize(280, AddressAttribute.None, 1, 0b1, 0, 1, ParameterType.ENUM, Var_Osc30.Create(), 0, true, 0, "Text_Object1shouldbechanged", null);
                }

                public static Par_Osc30 Create(Parameter parameter)
                {
                    return new Par_Osc30(parameter);
                }

                public override bool Exists
                {
                    get
                    {
                        // Needs the index 12 rule shared by the scene settings and also index 11
                        // at 1 or more in unshifted terms. Each following Osc raises that index 11
                        // threshold by one, so object N's flag exists only when index 11 reaches
                        // N. For example, index 11 at 3 with Shift 0 shows Osc30 to Osc32 but
                        // hides Osc33 and Osc34.
                        if ((Application.Parameters[12].Exists && Convert.ToInt64(Application.Parameters[12].ParameterValue) >= (3 << Application.Parameters[12].Shift) && Application.Parameters[11].Exists && Convert.ToInt64(Application.Parameters[11].ParameterValue) >= (1 << Application.Parameters[11].Shift)))
                        {
                            return true;
                        }
                        return false;
                    }
                }

                /// <summary>
                /// Yes/No choice for the single flag bit. It is built fresh for each Par_Osc30.
                /// </summary>
                public class Var_Osc30 : VariableEnum
                {
                    private Var_Osc30()
                    {
                        var options = new Options { { "Text_No", 0 }, { "Text_Yes", 0b1 } };
                        Initialize(options);
                    }

                    public static Var_Osc30 Create()
                    {
                        return new Var_Osc30();
                    }
                }
            }

            public class Par_Osc31 : Parameter
            {
                private Par_Osc31(Parameter parameter)
                {
                    ParentParameter = parameter;
                    // Bit 1 at position 280: mask 0b10 (2) with shift 1, so Yes is stored as 1 <<
                    // 1 = 2.
                    Initialize(280, AddressAttribute.None, 1, 0b10, 0b1, 1, ParameterType.ENUM, Var_Osc31.Create(), 0, true, 0, "Text_Object2shouldbechanged", null);
                }

                public static Par_Osc31 Create(Parameter parameter)
                {
                    return new Par_Osc31(parameter);
                }

                public override bool Exists
                {
                    get
                    {
                        // Index 11 must reach 2. With a Shift of 1 on index 11, the raw threshold
                        // would be 2 << 1 = 4.
                        if ((Application.Parameters[12].Exists && Convert.ToInt64(Application.Parameters[12].ParameterValue) >= (3 << Application.Parameters[12].Shift) && Application.Parameters[11].Exists && Convert.ToInt64(Application.Parameters[11].ParameterValue) >= (2 << Application.Parameters[11].Shift)))
                        {
                            return true;
                        }
                        return false;
                    }
                }

                public class Var_Osc31 : VariableEnum
                {
                    private Var_Osc31()
                    {
                        var options = new Options { { "Text_No", 0 }, { "Text_Yes", 0b1 } };
                        Initialize(options);
                    }

                    public static Var_Osc31 Create()
                    {
                        return new Var_Osc31();
                    }
                }
            }

            public class Par_Osc32 : Parameter
            {
                private Par_Osc32(Parameter parameter)
                {
                    ParentParameter = parameter;
                    // Bit 2 at position 280: mask 0b100 (4) with shift 0b10 (2), so Yes is stored
                    // as 4.
                    Initialize(280, AddressAttribute.None, 1, 0b100, 0b10, 1, ParameterType.ENUM, Var_Osc32.Create(), 0, true, 0, "Text_Object3shouldbechanged", null);
                }

                public static Par_Osc32 Create(Parameter parameter)
                {
                    return new Par_Osc32(parameter);
                }

                public override bool Exists
                {
                    get
                    {
                        // Index 11 must reach 3 in unshifted terms, one more than Par_Osc31 needs.
                        if ((Application.Parameters[12].Exists && Convert.ToInt64(Application.Parameters[12].ParameterValue) >= (3 << Application.Parameters[12].Shift) && Application.Parameters[11].Exists && Convert.ToInt64(Application.Parameters[11].ParameterValue) >= (3 << Application.Parameters[11].Shift)))
                        {
                            return true;
                        }
                        return false;
                    }
                }

                public class Var_Osc32 : VariableEnum
                {
                    private Var_Osc32()
                    {
                        var options = new Options { { "Text_No", 0 }, { "Text_Yes", 0b1 } };
                        Initialize(options);
                    }

                    public static Var_Osc32 Create()
                    {
                        return new Var_Osc32();
                    }
                }
            }

            public class Par_Osc33 : Parameter
            {
                private Par_Osc33(Parameter parameter)
                {
                    ParentParameter = parameter;
                    // Bit 3 at position 280: mask 0b1000 (8) with shift 0b11 (3), so Yes is stored
                    // as 8.
                    Initialize(280, AddressAttribute.None, 1, 0b1000, 0b11, 1, ParameterType.ENUM, Var_Osc33.Create(), 0, true, 0, "Text_Object4shouldbechanged", null);
                }

                public static Par_Osc33 Create(Parameter parameter)
                {
                    return new Par_Osc33(parameter);
                }

                public override bool Exists
                {
                    get
                    {
                        // Index 11 must reach 4. If it holds 3, this flag is hidden while Osc30 to
                        // Osc32 stay visible.
                        if ((Application.Parameters[12].Exists && Convert.ToInt64(Application.Parameters[12].ParameterValue) >= (3 << Application.Parameters[12].Shift) && Application.Parameters[11].Exists && Convert.ToInt64(Application.Parameters[11].ParameterValue) >= (4 << Application.Parameters[11].Shift)))
                        {
                            return true;
                        }
                        return false;
                    }
                }

                public class Var_Osc33 : VariableEnum
                {
                    private Var_Osc33()
                    {
                        var options = new Options { { "Text_No", 0 }, { "Text_Yes", 0b1 } };
                        Initialize(options);
                    }

                    public static Var_Osc33 Create()
                    {
                        return new Var_Osc33();
                    }
                }
            }

            public partial class Par_Osc34 : Parameter
            {
                private Par_Osc34(Parameter parameter)
                {
                    ParentParameter = parameter;
                    // Bit 4 at position 280: mask 0x10 (16, which is 1 << 4) with shift 0b100 (4).
                    // Together the five Osc flags fill bits 0 to 4 of that position without
                    // overlapping.
                    Initialize(280, AddressAttribute.None, 1, 0x10, 0b100, 1, ParameterType.ENUM, Var_Osc34.Create(), 0, true, 0, "Text_Object5shouldbechanged", null);
                }

                public static Par_Osc34 Create(Parameter parameter)
                {
                    return new Par_Osc34(parameter);
                }

                public override bool Exists
                {
                    get
                    {
                        // Index 11 must reach 5. If it holds 4, Osc30 to Osc33 exist but this flag
                        // does not, and index 12 must still pass the scene rule.
                        if ((Application.Parameters[12].Exists && Convert.ToInt64(Application.Parameters[12].ParameterValue) >= (3 << Application.Parameters[12].Shift) && Application.Parameters[11].Exists && Convert.ToInt64(Application.Parameters[11].ParameterValue) >= (5 << Application.Parameters[11].Shift)))
                        {
                            return true;
                        }
                        return false;
                    }
                }
            }
        }
    }
}
