/*
 * Describes part of this scene actuator's parameter tree: three value parameters under Par_S3, the
 * child index layout of Par_S3, and the top-level Par_S4. Each parameter class has a private
 * constructor that is reached through a static Create factory. Each one also has a nested variable
 * class that fixes its value domain as an unsigned range, an option list or a float range.
 * Visibility is recomputed on every read of Exists from the live values of other application
 * parameters, which are addressed by index, so changing those settings changes at once which
 * parameters appear.
 */
using MELMENEX.jaltaLor.ProductData;
using System;
using MELMENEX.jaltaLor.PDBEnums;

namespace MELMENEX.jaltaLor.ProductDatabase
{
    public partial class App_ScenesActuator : GenericApplication
    {
        public partial class Par_S3 : Parameter
        {
            public partial class Par_Vo661 : Parameter
            {
                /// <summary>
                /// Visible only while four conditions hold at once: parameter 11 is at least 15 in
                /// its shifted field, parameter 12 is at least 4 in its shifted field, parameter 30
                /// equals 6, and child 18 of at least one of parameters 31 to 40 equals 1.
                /// Par_Vo662 and Par_Vo663 use the same gate with 7 and 8, so at most one of the
                /// three is visible for any value of parameter 30.
                /// </summary>
                public override bool Exists
                {
                    get
                    {
                        // The threshold is shifted, not the value, so it is compared in the bit
                        // position of the raw stored value; << binds tighter than >=. With Shift 2
                        // the test is value >= 60, and with Shift 0 it is value >= 15. The Exists
                        // check comes first and short-circuits, so a leftover value in a hidden
                        // parameter never satisfies the test.
                        if (Application.Parameters[11].Exists && Convert.ToInt64(Application.Parameters[11].ParameterValue) >= 15 << Application.Parameters[11].Shift)
                            if (Application.Parameters[12].Exists && Convert.ToInt64(Application.Parameters[12].ParameterValue) >= 4 << Application.Parameters[12].Shift)
                                if (Application.Parameters[30].Exists && Convert.ToInt64(Application.Parameters[30].ParameterValue) == 6)
                                    if (Application.Parameters[31].Parameters[18].Exists && Convert.ToInt64(Application.Parameters[31].Parameters[18].ParameterValue) == 1
                                        || Application.Parameters[32].Parameters[18].Exists && Convert.ToInt64(Application.Parameters[32].Parameters[18].ParameterValue) == 1
                                        || Application.Parameters[33].Parameters[18].Exists && Convert.ToInt64(Application.Parameters[33].Parameters[18].ParameterValue) == 1
                                        || Application.Parameters[34].Parameters[18].Exists && Convert.ToInt64(Application.Parameters[34].Parameters[18].ParameterValue) == 1
                                        || Application.Parameters[35].Parameters[18].Exists && Convert.ToInt64(Application.Parameters[35].Parameters[18].ParameterValue) == 1
                                        || Application.Parameters[36].Parameters[18].Exists && Convert.ToInt64(Application.Parameters[36].Parameters[18].ParameterValue) == 1
                                        || Application.Parameters[37].Parameters[18].Exists && Convert.ToInt64(Application.Parameters[37].Parameters[18].ParameterValue) == 1
                                        || Application.Parameters[38].Parameters[18].Exists && Convert.ToInt64(Application.Parameters[38].Parameters[18].ParameterValue) == 1
                                        || Application.Parameters[39].Parameters[18].Exists && Convert.ToInt64(Application.Parameters[39].Parameters[18].ParameterValue) == 1
                                        || Application.Parameters[40].Parameters[18].Exists && Convert.ToInt64(Application.Parameters[40].Parameters[18].ParameterValue) == 1)
                                        return true;

                        // Reached when any nested if fails; the ifs have no else branches, so
                        // every failing condition ends here.
                        return false;
                    }
                }

                public partial class Var_Vo661 : VariableUnSigned
                {
                    /// <summary>
                    /// Private, so instances come only from Create.
                    /// </summary>
                    Var_Vo661()
                    {
                        // Stored value is limited to 0..63, which is 64 distinct values.
                        Initialize(0, 63);
                        // The offset of 1 between stored and displayed value is set apart from the
                        // 0..63 range given to Initialize.
                        DisplayOffset = 1;
                    }

                    /// <summary>
                    /// Factory in the same form as the ones that Par_Vo662 and Par_Vo663 call to
                    /// build their variables inside their constructors.
                    /// </summary>
                    public static Var_Vo661 Create()
                    {
                        return new Var_Vo661();
                    }
                }
            }

            public partial class Par_Vo662 : Parameter
            {
                /// <summary>
                /// Takes the enclosing parameter rather than the application, unlike Par_S4, and
                /// keeps it as ParentParameter.
                /// </summary>
                Par_Vo662(Parameter parameter)
                {
                    // Assigned before Initialize runs, so the parent link is already in place
                    // during initialization.
                    this.ParentParameter = parameter;
                    // Shares 377 and the text key Text_Valueforobject15 with Par_Vo663, and
                    // parameter 30 lets only one of the two be visible at a time. The variable is
                    // created here, so each parameter instance gets its own Var_Vo662.
                    Initialize(377, (AddressAttribute)0, 1, 7, 0x00, 1, MELMENEX.jaltaLor.PDBEnums.ParameterType.ENUM, (Variable)Var_Vo662.Create(), 0x00, true, 0, "Text_Valueforobject15", null);
                }

                /// <summary>
                /// Only way to build this parameter, because the constructor is private.
                /// </summary>
                public static Par_Vo662 Create(Parameter parameter)
                {
                    return new Par_Vo662(parameter);
                }

                /// <summary>
                /// Same gate as Par_Vo661, except that parameter 30 must equal 7.
                /// </summary>
                public override bool Exists
                {
                    get

                    {
                        if (Application.Parameters[11].Exists && Convert.ToInt64(Application.Parameters[11].ParameterValue) >= 15 << Application.Parameters[11].Shift)
                            if (Application.Parameters[12].Exists && Convert.ToInt64(Application.Parameters[12].ParameterValue) >= 4 << Application.Parameters[12].Shift)
                                if (Application.Parameters[30].Exists && Convert.ToInt64(Application.Parameters[30].ParameterValue) == 7)
                                    if (Application.Parameters[31].Parameters[18].Exists && Convert.ToInt64(Application.Parameters[31].Parameters[18].ParameterValue) == 1
                                        || Application.Parameters[32].Parameters[18].Exists && Convert.ToInt64(Application.Parameters[32].Parameters[18].ParameterValue) == 1
                                        || Application.Parameters[33].Parameters[18].Exists && Convert.ToInt64(Application.Parameters[33].Parameters[18].ParameterValue) == 1
                                        || Application.Parameters[34].Parameters[18].Exists && Convert.ToInt64(Application.Parameters[34].Parameters[18].ParameterValue) == 1
                                        || Application.Parameters[35].Parameters[18].Exists && Convert.ToInt64(Application.Parameters[35].Parameters[18].ParameterValue) == 1
                                        || Application.Parameters[36].Parameters[18].Exists && Convert.ToInt64(Application.Parameters[36].Parameters[18].ParameterValue) == 1
                                        || Application.Parameters[37].Parameters[18].Exists && Convert.ToInt64(Application.Parameters[37].Parameters[18].ParameterValue) == 1
                                        || Application.Parameters[38].Parameters[18].Exists && Convert.ToInt64(Application.Parameters[38].Parameters[18].ParameterValue) == 1
                                        || Application.Parameters[39].Parameters[18].Exists && Convert.ToInt64(Application.Parameters[39].Parameters[18].ParameterValue) == 1
                                        || Application.Parameters[40].Parameters[18].Exists && Convert.ToInt64(Application.Parameters[40].Parameters[18].ParameterValue) == 1)
                                        return true;

                        // Any failed condition, including a missing or hidden parameter 11, 12 or
                        // 30, hides this parameter.
                        return false;
                    }
                }

                public partial class Var_Vo662 : VariableEnum
                {
                    /// <summary>
                    /// The option list maps text keys to stored values 0 to 4; a stored value
                    /// outside 0..4 has no entry in this list.
                    /// </summary>
                    Var_Vo662()
                    {
                        Options options = new Options();
                        // Keys are text identifiers rather than display strings, and each one maps
                        // to a long value.
                        options["Text_Auto"] = 0L;
                        options["Text_Comfort"] = 1L;
                        options["Text_Standby"] = 2L;
                        options["Text_ECO"] = 3L;
                        options["Text_Frostheatprotection"] = 4L;
                        // The list is filled completely before Initialize receives it.
                        Initialize(options);
                    }

                    public static Var_Vo662 Create()
                    {
                        return new Var_Vo662();
                    }
                }
            }

            public partial class Par_Vo663 : Parameter
            {
                /// <summary>
                /// Built like Par_Vo662: the parent is passed in and stored, and a fresh float
                /// variable is created for each instance.
                /// </summary>
                Par_Vo663(Parameter parameter)
                {
                    this.ParentParameter = parameter;
                    // Same 377 and text key as Par_Vo662 but with a float variable. The other
                    // arguments differ: 2, 65535, 21 and parameter type 6 here, against 1, 7, 1
                    // and type 1 there.
                    Initialize(377, (AddressAttribute)0, 2, 65535, 0x00, 21, MELMENEX.jaltaLor.PDBEnums.ParameterType.DPT, (Variable)Var_Vo663.Create(), 0x00, true, 0, "Text_Valueforobject15", null);
                }

                public static Par_Vo663 Create(Parameter parameter)
                {
                    return new Par_Vo663(parameter);
                }

                /// <summary>
                /// Same gate as its siblings, with parameter 30 required to equal 8.
                /// </summary>
                public override bool Exists
                {
                    get

                    {
                        if (Application.Parameters[11].Exists && Convert.ToInt64(Application.Parameters[11].ParameterValue) >= 15 << Application.Parameters[11].Shift)
                            if (Application.Parameters[12].Exists && Convert.ToInt64(Application.Parameters[12].ParameterValue) >= 4 << Application.Parameters[12].Shift)
                                if (Application.Parameters[30].Exists && Convert.ToInt64(Application.Parameters[30].ParameterValue) == 8)
                                    if (Application.Parameters[31].Parameters[18].Exists && Convert.ToInt64(Application.Parameters[31].Parameters[18].ParameterValue) == 1
                                        || Application.Parameters[32].Parameters[18].Exists && Convert.ToInt64(Application.Parameters[32].Parameters[18].ParameterValue) == 1
                                        || Application.Parameters[33].Parameters[18].Exists && Convert.ToInt64(Application.Parameters[33].Parameters[18].ParameterValue) == 1
                                        || Application.Parameters[34].Parameters[18].Exists && Convert.ToInt64(Application.Parameters[34].Parameters[18].ParameterValue) == 1
                                        || Application.Parameters[35].Parameters[18].Exists && Convert.ToInt64(Application.Parameters[35].Parameters[18].ParameterValue) == 1
                                        || Application.Parameters[36].Parameters[18].Exists && Convert.ToInt64(Application.Parameters[36].Parameters[18].ParameterValue) == 1
                                        || Application.Parameters[37].Parameters[18].Exists && Convert.ToInt64(Application.Parameters[37].Parameters[18].ParameterValue) == 1
                                        || Application.Parameters[38].Parameters[18].Exists && Convert.ToInt64(Application.Parameters[38].Parameters[18].ParameterValue) == 1
                                        || Application.Parameters[39].Parameters[18].Exists && Convert.ToInt64(Application.Parameters[39].Parameters[18].ParameterValue) == 1
                                        || Application.Parameters[40].Parameters[18].Exists && Convert.ToInt64(Application.Parameters[40].Parameters[18].ParameterValue) == 1)
                                        return true;

                        return false;
                    }
                }

                public partial class Var_Vo663 : VariableFloat
                {
                    /// <summary>
                    /// Private; reached only through Create.
                    /// </summary>
                    Var_Vo663()
                    {
                        // The bounds 16 to 31 are float literals, which match the VariableFloat
                        // base, unlike the integer bounds of Var_Vo661.
                        Initialize(16F, 31F);
                    }

                    public static Var_Vo663 Create()
                    {
                        return new Var_Vo663();
                    }
                
                }
            }

            /// <summary>
            /// Names child positions by declaration order, because no member has an explicit value:
            /// Par_Ns4 is 0, Par_Osc45 to Par_Osc59 are 4 to 18, Par_Vo498 is 19 and Par_Vo663 is
            /// 184. Inserting or reordering a member shifts every later index.
            /// </summary>
            public enum ParameterIndex
            {
                Par_Ns4,
                Par_Sn3,
                Par_Scsw3,
                Par_Scs3,
                Par_Osc45,
                Par_Osc46,
                Par_Osc47,
                Par_Osc48,
                Par_Osc49,
                Par_Osc50,
                Par_Osc51,
                Par_Osc52,
                Par_Osc53,
                Par_Osc54,
                Par_Osc55,
                Par_Osc56,
                Par_Osc57,
                Par_Osc58,
                Par_Osc59,
                /// <summary>
                /// From here, Par_VoN sits at index N minus 479, so Par_Vo500 is 21.
                /// </summary>
                Par_Vo498,
                Par_Vo499,
                Par_Vo500,
                Par_Vo501,
                Par_Vo502,
                Par_Vo503,
                Par_Vo504,
                Par_Vo505,
                Par_Vo506,
                Par_Vo507,
                Par_Vo508,
                Par_Vo509,
                Par_Vo510,
                Par_Vo511,
                Par_Vo512,
                Par_Vo513,
                Par_Vo514,
                Par_Vo515,
                Par_Vo516,
                Par_Vo517,
                Par_Vo518,
                Par_Vo519,
                Par_Vo520,
                Par_Vo521,
                Par_Vo522,
                Par_Vo523,
                Par_Vo524,
                Par_Vo525,
                Par_Vo526,
                Par_Vo527,
                Par_Vo528,
                Par_Vo529,
                Par_Vo530,
                Par_Vo531,
                Par_Vo532,
                Par_Vo533,
                Par_Vo534,
                Par_Vo535,
                Par_Vo536,
                Par_Vo537,
                Par_Vo538,
                Par_Vo539,
                Par_Vo540,
                Par_Vo541,
                Par_Vo542,
                Par_Vo543,
                Par_Vo544,
                Par_Vo545,
                Par_Vo546,
                Par_Vo547,
                Par_Vo548,
                Par_Vo549,
                Par_Vo550,
                Par_Vo551,
                Par_Vo552,
                Par_Vo553,
                Par_Vo554,
                Par_Vo555,
                Par_Vo556,
                Par_Vo557,
                Par_Vo558,
                Par_Vo559,
                Par_Vo560,
                Par_Vo561,
                Par_Vo562,
                Par_Vo563,
                Par_Vo564,
                Par_Vo565,
                Par_Vo566,
                Par_Vo567,
                Par_Vo568,
                Par_Vo569,
                Par_Vo570,
                Par_Vo571,
                Par_Vo572,
                Par_Vo573,
                Par_Vo574,
                Par_Vo575,
                Par_Vo576,
                Par_Vo577,
                Par_Vo578,
                Par_Vo579,
                Par_Vo580,
                Par_Vo581,
                Par_Vo582,
                Par_Vo583,
                Par_Vo584,
                Par_Vo585,
                Par_Vo586,
                Par_Vo587,
                Par_Vo588,
                Par_Vo589,
                Par_Vo590,
                Par_Vo591,
                Par_Vo592,
                Par_Vo593,
                Par_Vo594,
                Par_Vo595,
                Par_Vo596,
                Par_Vo597,
                Par_Vo598,
                Par_Vo599,
                Par_Vo600,
                Par_Vo601,
                Par_Vo602,
                Par_Vo603,
                Par_Vo604,
                Par_Vo605,
                Par_Vo606,
                Par_Vo607,
                Par_Vo608,
                Par_Vo609,
                Par_Vo610,
                Par_Vo611,
                Par_Vo612,
                Par_Vo613,
                Par_Vo614,
                Par_Vo615,
                Par_Vo616,
                Par_Vo617,
                Par_Vo618,
                Par_Vo619,
                Par_Vo620,
                Par_Vo621,
                Par_Vo622,
                Par_Vo623,
                Par_Vo624,
                Par_Vo625,
                Par_Vo626,
                Par_Vo627,
                Par_Vo628,
                Par_Vo629,
                Par_Vo630,
                Par_Vo631,
                Par_Vo632,
                Par_Vo633,
                Par_Vo634,
                Par_Vo635,
                Par_Vo636,
                Par_Vo637,
                Par_Vo638,
                Par_Vo639,
                Par_Vo640,
                Par_Vo641,
                Par_Vo642,
                Par_Vo643,
                Par_Vo644,
                Par_Vo645,
                Par_Vo646,
                Par_Vo647,
                Par_Vo648,
                Par_Vo649,
                Par_Vo650,
                Par_Vo651,
                Par_Vo652,
                Par_Vo653,
                Par_Vo654,
                Par_Vo655,
                Par_Vo656,
                Par_Vo657,
                Par_Vo658,
                Par_Vo659,
                Par_Vo660,
                /// <summary>
                /// Par_Vo661, Par_Vo662 and Par_Vo663 sit at 182, 183 and 184.
                /// </summary>
                Par_Vo661,
                Par_Vo662,
                Par_Vo663
            };
        }

        public partial class Par_S4 : Parameter
        {

            /// <summary>
            /// Top-level parameter, linked to the application itself rather than to a parent
            /// parameter.
            /// </summary>
            Par_S4(Application application)
            {
                // Set before Initialize, so the application link exists when initialization runs.
                this.Application = application;
                // Passes a null variable and parameter type 0, so this parameter holds no value of
                // its own. The null after 0x00 sits where the child parameters pass a number, 1 or
                // 21.
                Initialize(0, (AddressAttribute)1, 1, 255, 0x00, null, MELMENEX.jaltaLor.PDBEnums.ParameterType.V_PAGE, (Variable)null, 0x00, true, 0, "Text_Scene5_0", null);
            }

            /// <summary>
            /// Factory that takes the application, matching the constructor, where the child
            /// parameters take a parent.
            /// </summary>
            public static Par_S4 Create(Application application)
            {
                return new Par_S4(application);
            }

            /// <summary>
            /// Depends only on parameter 12, with no condition on parameter 11, parameter 30 or the
            /// children of parameters 31 to 40.
            /// </summary>
            public override bool Exists
            {
                get

                {
                    // Needs parameter 12 at least 5 in its shifted field, one step above the 4
                    // that Par_S3's children need. With Shift 0, a value of 4 lets those children
                    // show but hides Par_S4; with Shift 3, the threshold here is 40.
                    if (Application.Parameters[12].Exists && Convert.ToInt64(Application.Parameters[12].ParameterValue) >= 5 << Application.Parameters[12].Shift)
                        return true;

                    // A missing or hidden parameter 12 also lands here, since Exists is checked
                    // first.
                    return false;
                }
            }
        }
    }
}
