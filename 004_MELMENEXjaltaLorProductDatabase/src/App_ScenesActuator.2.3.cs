/*
 * Defines a five-option mode choice inside Par_S9. The private constructor links it to a parent
 * parameter and attaches a new enumeration variable. The Exists getter reads other application
 * parameters by fixed index on every query: the checks on parameters 11, 12 and 18 must all pass,
 * and then at least one of entries 31 to 40 must have child 6 set to 1.
 */
namespace MELMENEX.jaltaLor.ProductDatabase
{
    using MELMENEX.jaltaLor.PDBEnums;
    using MELMENEX.jaltaLor.ProductData;
    using System;

    public partial class App_ScenesActuator : GenericApplication
    {
        /// <summary>
        /// Parameter: Par_S9
        /// </summary>
        public partial class Par_S9 : MELMENEX.jaltaLor.ProductData.Parameter
        {
            /// <summary>
            /// Parameter: Par_Vo1526
            ///  Lifetime = "static"
            /// </summary>
            public class Par_Vo1526 : MELMENEX.jaltaLor.ProductData.Parameter
            {
                private Par_Vo1526(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                {
                    base.ParentParameter = parameter;
                    // The Var_Vo1526 instance is created here, so each parameter owns its own
                    // variable object.
                    base.Initialize(0x287, AddressAttribute.None, 1, 7, 0, 1, ParameterType.ENUM, Var_Vo1526.Create(), 0, true, 0, "Text_Valueforobject3", null);
                }

                public static Par_Vo1526 Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                {
                    return new Par_Vo1526(parameter);
                }

                public override bool Exists
                {
                    get
                    {
                        var parameters = base.Application.Parameters;
                        // Each Exists is checked before its value is read, so a hidden parameter
                        // fails the check. Each threshold is shifted by that parameter's own
                        // Shift: with Shift 4, 3 << 4 is 48, so a stored 48 passes and 47 fails.
                        // Parameter 18 is compared unshifted and must be exactly 7.
                        if (parameters[11].Exists && (Convert.ToInt64(parameters[11].ParameterValue) >= (3 << parameters[11].Shift))
                            && parameters[12].Exists && (Convert.ToInt64(parameters[12].ParameterValue) >= (10 << parameters[12].Shift))
                            && parameters[18].Exists && (Convert.ToInt64(parameters[18].ParameterValue) == 7L))
                        {
                            // Scans the ten entries from 31 to 40 inclusive and returns on the
                            // first one whose child 6 exists and equals 1; if none match, control
                            // falls through to false.
                            for (int index = 31; index <= 40; index++)
                            {
                                var scene = parameters[index].Parameters[6];
                                if (scene.Exists && (Convert.ToInt64(scene.ParameterValue) == 1L))
                                {
                                    return true;
                                }
                            }
                        }
                        return false;
                    }
                }

                /// <summary>
                /// Variable: Var_Vo1526 (0 , Auto ,1 , Comfort ,2 , Standby ,3 , ECO ,4 , Frost/heatprotection)
                /// </summary>
                public class Var_Vo1526 : VariableEnum
                {
                    private Var_Vo1526()
                    {
                        // Text identifiers map to the stored values 0 to 4, in the order listed.
                        Options options = new Options();
                        options["Text_Auto"] = 0L;
                        options["Text_Comfort"] = 1L;
                        options["Text_Standby"] = 2L;
                        options["Text_ECO"] = 3L;
                        options["Text_Frostheatprotection"] = 4L;
                        base.Initialize(options);
                    }

                    /// <summary>
                    /// extern method "Create"
                    /// </summary>
                    public static Par_Vo1526.Var_Vo1526 Create()
                    {
                        return new Par_Vo1526.Var_Vo1526();
                    }
                }
            }
        }
    }
}
