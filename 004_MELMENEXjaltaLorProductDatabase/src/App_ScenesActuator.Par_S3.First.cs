// The first children of scene group Par_S3 (scene 4) that its ParameterIndex names but no file held:
// scene name, scene number, start and save switches, and Par_Osc45's constructor. Written after
// Par_S2's (App_ScenesActuator.51.cs): addresses 51 further on (329 to 331), scene number default 3,
// shown from scene 4 on.
using System;
using MELMENEX.jaltaLor.PDBEnums;
using MELMENEX.jaltaLor.ProductData;

namespace MELMENEX.jaltaLor.ProductDatabase
{
    public partial class App_ScenesActuator
    {
        public partial class Par_S3
        {
            /// <summary>
            /// Defines the first five children of scene group Par_S3: a string-type scene name, a
            /// scene number at address 329, a start switch and a save switch that share address
            /// 330, and the constructor and factory of Par_Osc45 at address 331. Each child is
            /// built by a private constructor that only its static Create reaches, and that
            /// constructor records the parent group before Initialize runs. Four of the children
            /// have the same Exists gate. It reads Application.Parameters[12] and shows the child
            /// only once that value reaches 4, shifted by that parameter's Shift.
            /// </summary>
            public class Par_Ns4 : Parameter
            {
                private Par_Ns4(Parameter parameter)
                {
                    ParentParameter = parameter;
                    // Unlike its siblings, this child passes address 0 and no variable object. It
                    // carries only its type and its text keys, so there is no range to check here.
                    Initialize(0, AddressAttribute.None, 60, 0, 0, "Text_Text", ParameterType.STRING, null, 0, true, 0, "Text_Nameofscene", null);
                }
                /// <summary>
                /// This is the only way to build Par_Ns4, because the constructor is private.
                /// </summary>
                public static Par_Ns4 Create(Parameter parameter)
                {
                    return new Par_Ns4(parameter);
                }
                public override bool Exists
                {
                    get
                    {
                        // The child is shown only when Application.Parameters[12] exists and its
                        // raw value is at least 4 shifted left by that parameter's Shift. With a
                        // Shift of 0, a stored 4 passes and a stored 3 hides the child. With a
                        // Shift of 2 the threshold rises to 16. A missing parameter fails at the
                        // Exists test before its value is read.
                        if ((Application.Parameters[12].Exists && Convert.ToInt64(Application.Parameters[12].ParameterValue) >= (4 << Application.Parameters[12].Shift)))
                        {
                            return true;
                        }
                        return false;
                    }
                }
            }
            public class Par_Sn3 : Parameter
            {
                private Par_Sn3(Parameter parameter)
                {
                    ParentParameter = parameter;
                    // This child is stored at address 329 with the pattern 0b111111 and a default
                    // of 3. Var_Sn3 checks the entered value.
                    Initialize(329, AddressAttribute.None, 1, 0b111111, 0, 3, ParameterType.V_CONST, Var_Sn3.Create(), 0, true, 0, "Text_Scenenumber", null);
                }
                public static Par_Sn3 Create(Parameter parameter)
                {
                    return new Par_Sn3(parameter);
                }
                public override bool Exists
                {
                    get
                    {
                        // This is the same scene-count gate as Par_Ns4's, so the name and the
                        // number are shown or hidden together.
                        if ((Application.Parameters[12].Exists && Convert.ToInt64(Application.Parameters[12].ParameterValue) >= (4 << Application.Parameters[12].Shift)))
                        {
                            return true;
                        }
                        return false;
                    }
                }
                public class Var_Sn3 : VariableUnSigned
                {
                    private Var_Sn3()
                    {
                        // The accepted values run from 0 to 63, which is the same span as the
                        // 0b111111 pattern that the parameter passes.
                        Initialize(0, 0b111111);
                        DisplayOffset = 1;
                    }
                    public static Var_Sn3 Create()
                    {
                        return new Var_Sn3();
                    }
                }
            }
            public class Par_Scsw3 : Parameter
            {
                private Par_Scsw3(Parameter parameter)
                {
                    ParentParameter = parameter;
                    // This switch shares address 330 with Par_Scs3. The patterns do not overlap
                    // (0b11 with 0 after it here, 0b100 with 0b10 after it there), so the two
                    // settings use different bits of that address. The default of 2 selects the
                    // Text_Both option.
                    Initialize(330, AddressAttribute.None, 1, 0b11, 0, 2, ParameterType.ENUM, Var_Scsw3.Create(), 0, true, 0, "Text_Scenecanbestartedwitha", null);
                }
                public static Par_Scsw3 Create(Parameter parameter)
                {
                    return new Par_Scsw3(parameter);
                }
                public override bool Exists
                {
                    get
                    {
                        // The start switch follows the same gate as the name and the number.
                        if ((Application.Parameters[12].Exists && Convert.ToInt64(Application.Parameters[12].ParameterValue) >= (4 << Application.Parameters[12].Shift)))
                        {
                            return true;
                        }
                        return false;
                    }
                }
                public class Var_Scsw3 : VariableEnum
                {
                    private Var_Scsw3()
                    {
                        // The three choices are stored as 0, 1 and 2, and all of them fit inside
                        // the 0b11 pattern of the parameter.
                        var options = new Options { { "Text_0", 0 }, { "Text_1", 0b1 }, { "Text_Both", 0b10 } };
                        Initialize(options);
                    }
                    public static Var_Scsw3 Create()
                    {
                        return new Var_Scsw3();
                    }
                }
            }
            public class Par_Scs3 : Parameter
            {
                private Par_Scs3(Parameter parameter)
                {
                    ParentParameter = parameter;
                    // The default of 1 selects Text_Yes in Var_Scs3.
                    Initialize(330, AddressAttribute.None, 1, 0b100, 0b10, 1, ParameterType.ENUM, Var_Scs3.Create(), 0, true, 0, "Text_Scenecanbesaved", null);
                }
                public static Par_Scs3 Create(Parameter parameter)
                {
                    return new Par_Scs3(parameter);
                }
                public override bool Exists
                {
                    get
                    {
                        if ((Application.Parameters[12].Exists && Convert.ToInt64(Application.Parameters[12].ParameterValue) >= (4 << Application.Parameters[12].Shift)))
                        {
                            return true;
                        }
                        return false;
                    }
                }
                public class Var_Scs3 : VariableEnum
                {
                    private Var_Scs3()
                    {
                        // There are only two stored values, 0 and 1, which matches the single bit
                        // of the 0b100 pattern.
                        var options = new Options { { "Text_No", 0 }, { "Text_Yes", 0b1 } };
                        Initialize(options);
                    }
                    public static Var_Scs3 Create()
                    {
                        return new Var_Scs3();
                    }
                }
            }
            public partial class Par_Osc45 : Parameter
            {
                private Par_Osc45(Parameter parameter)
                {
                    ParentParameter = parameter;
                    // This child sits at address 331 with pattern 0b1 and a default of 1. The
                    // class is declared partial, so the Var_Osc45 it creates belongs to another
                    // declaration of the class.
                    Initialize(331, AddressAttribute.None, 1, 0b1, 0, 1, ParameterType.ENUM, Var_Osc45.Create(), 0, true, 0, "Text_Object1shouldbechanged", null);
                }
                public static Par_Osc45 Create(Parameter parameter)
                {
                    return new Par_Osc45(parameter);
                }
            }
        }
    }
}
