// ReSharper disable PartialMethodWithSinglePart
// ReSharper disable InconsistentNaming
// ReSharper disable UnusedMember.Global
// ReSharper disable UnusedMethodReturnValue.Global
// ReSharper disable UnusedAutoPropertyAccessor.Global
// ReSharper disable MemberCanBeProtected.Global
// ReSharper disable RedundantNameQualifier
// ReSharper disable UseNameofExpression


#pragma warning disable 1591
#pragma warning disable 649

namespace MELMENEX.jaltaLor.ProductDatabase
{
    using System;
    using MELMENEX.jaltaLor.ProductData;
    using MELMENEX.jaltaLor.PDBEnums;


    public partial class App_ScenesActuator : MELMENEX.jaltaLor.ProductData.GenericApplication
    {
        #region Class Parameters

        public partial class Par_S5 : MELMENEX.jaltaLor.ProductData.Parameter
        {
            #region Class Parameters

            public partial class Par_Vo949 : MELMENEX.jaltaLor.ProductData.Parameter
            {
                public override bool Exists
                {
                    // Recomputed on every read from the current parameter values, with nothing
                    // cached. Changing Parameters[11], [12] or [26], or any Parameters[31] to
                    // Parameters[40] sub-parameter at index 14, can change the result on the very
                    // next read.
                    get
                    {
                        // Each clause checks Exists before it reads ParameterValue, and && stops
                        // at the first false, so the value of a hidden parameter is never
                        // converted. The thresholds for Parameters[11] and [12] are shifted left
                        // by that parameter's own Shift before the compare. With Shift 0 the first
                        // test is value >= 11. With Shift 2 it becomes value >= 44, so a raw 11
                        // then fails. Parameters[26] must equal exactly 6. Par_Vo950 and Par_Vo951
                        // require 7 and 8, so at most one of these three entries appears for any
                        // one selection.
                        if ((((MELMENEX.jaltaLor.ProductData.Element)Application.Parameters[11]).Exists == true && System.Convert.ToInt64(Application.Parameters[11].ParameterValue) >= (11 << (int)Application.Parameters[11].Shift)) && (((MELMENEX.jaltaLor.ProductData.Element)Application.Parameters[12]).Exists == true && System.Convert.ToInt64(Application.Parameters[12].ParameterValue) >= (6 << (int)Application.Parameters[12].Shift)) && (((MELMENEX.jaltaLor.ProductData.Element)Application.Parameters[26]).Exists == true && System.Convert.ToInt64(Application.Parameters[26].ParameterValue) == 6L))
                        {
                            // This is an OR over Parameters[31] through Parameters[40], each read
                            // at sub-index 14, and one existing sub-parameter holding 1 is enough.
                            // Example: the outer checks pass and only
                            // Parameters[35].Parameters[14] holds 1; the getter returns true. If
                            // all ten are 0 or hidden, control falls through to false. Par_Vo950
                            // and Par_Vo951 repeat this same test, so a change to it must be made
                            // in all three getters.
                            if ((((MELMENEX.jaltaLor.ProductData.Element)Application.Parameters[31].Parameters[14]).Exists == true && System.Convert.ToInt64(Application.Parameters[31].Parameters[14].ParameterValue) == 1L) || ((((MELMENEX.jaltaLor.ProductData.Element)Application.Parameters[32].Parameters[14]).Exists == true && System.Convert.ToInt64(Application.Parameters[32].Parameters[14].ParameterValue) == 1L) || ((((MELMENEX.jaltaLor.ProductData.Element)Application.Parameters[33].Parameters[14]).Exists == true && System.Convert.ToInt64(Application.Parameters[33].Parameters[14].ParameterValue) == 1L) || ((((MELMENEX.jaltaLor.ProductData.Element)Application.Parameters[34].Parameters[14]).Exists == true && System.Convert.ToInt64(Application.Parameters[34].Parameters[14].ParameterValue) == 1L) || ((((MELMENEX.jaltaLor.ProductData.Element)Application.Parameters[35].Parameters[14]).Exists == true && System.Convert.ToInt64(Application.Parameters[35].Parameters[14].ParameterValue) == 1L) || ((((MELMENEX.jaltaLor.ProductData.Element)Application.Parameters[36].Parameters[14]).Exists == true && System.Convert.ToInt64(Application.Parameters[36].Parameters[14].ParameterValue) == 1L) || ((((MELMENEX.jaltaLor.ProductData.Element)Application.Parameters[37].Parameters[14]).Exists == true && System.Convert.ToInt64(Application.Parameters[37].Parameters[14].ParameterValue) == 1L) || ((((MELMENEX.jaltaLor.ProductData.Element)Application.Parameters[38].Parameters[14]).Exists == true && System.Convert.ToInt64(Application.Parameters[38].Parameters[14].ParameterValue) == 1L) || ((((MELMENEX.jaltaLor.ProductData.Element)Application.Parameters[39].Parameters[14]).Exists == true && System.Convert.ToInt64(Application.Parameters[39].Parameters[14].ParameterValue) == 1L) || (((MELMENEX.jaltaLor.ProductData.Element)Application.Parameters[40].Parameters[14]).Exists == true && System.Convert.ToInt64(Application.Parameters[40].Parameters[14].ParameterValue) == 1L))))))))))
                                return true;
                        }
                        // Reached whenever either the outer version and selector check or the
                        // inner OR fails, including when any parameter it reads is hidden.
                        return false;
                    }
                }

                /// <summary>
                /// An unsigned variable that holds this entry's value. It is nested here, so each
                /// parameter type carries its own value definition.
                /// </summary>
                public class Var_Vo949 : MELMENEX.jaltaLor.ProductData.VariableUnSigned
                {
                    #region Class constructor

                    /// <summary>
                    /// The constructor is private, so instances are made only through Create.
                    /// </summary>
                    private Var_Vo949() : base()
                    {
                        // Limits are passed as ulong: the lowest allowed value is 0 and the
                        // highest is 63, both inclusive.
                        Initialize((ulong)0, (ulong)63);
                        // DisplayOffset is set to 1 only after Initialize has run; the limits
                        // given to Initialize stay 0 and 63.
                        DisplayOffset = 1;
                    }

                    /// <summary>
                    /// Each call builds a fresh instance, so no two parameters ever share one
                    /// variable object.
                    /// </summary>
                    public static Var_Vo949 Create()
                    {
                        return new Var_Vo949();
                    }

                    #endregion Class constructor
                } //class Var_Vo949

                #region Class Variables

                #endregion Class Variables
            } //class Par_Vo949

            /// <summary>
            /// Value for Object
            ///    </summary>
            public class Par_Vo950 : MELMENEX.jaltaLor.ProductData.Parameter
            {
                #region Class constructor

                /// <summary>
                /// The parent is assigned before Initialize is called, in that order, and
                /// Initialize takes its arguments by position. This parameter shares its first
                /// argument, 467, and the text key "Text_Valueforobject11" with Par_Vo951.
                /// Par_Vo952 through Par_Vo956 use 470 and "Text_Valueforobject12" instead. The
                /// sixth argument, 1, is the same number that Var_Vo950 maps to "Text_Comfort".
                /// </summary>
                private Par_Vo950(MELMENEX.jaltaLor.ProductData.Parameter parameter) : base()
                {
                    this.ParentParameter = parameter;
                    this.Initialize((uint)467, (AddressAttribute)0, (uint)1, (ulong)7, (byte)0, (object)1, MELMENEX.jaltaLor.PDBEnums.ParameterType.ENUM, (Variable)Var_Vo950.Create(), (byte)0, true, (int)0, "Text_Valueforobject11", (string)null);
                }

                /// <summary>
                /// This is the only way to build the parameter, because the constructor is private.
                /// The caller passes the owning parameter, which becomes ParentParameter.
                /// </summary>
                public static Par_Vo950 Create(Parameter parameter)
                {
                    return new Par_Vo950(parameter);
                }

                #endregion Class constructor

                /// <summary>
                /// Uses the same three-part outer gate as Par_Vo949, but the selector value
                /// differs.
                /// </summary>
                public override bool Exists
                {
                    get
                    {
                        // Parameters[26] must equal 7 here. For example, with Parameters[26] at 7
                        // this entry can show, while Par_Vo949, which needs 6, and Par_Vo951,
                        // which needs 8, both stay hidden.
                        if ((((MELMENEX.jaltaLor.ProductData.Element)Application.Parameters[11]).Exists == true && System.Convert.ToInt64(Application.Parameters[11].ParameterValue) >= (11 << (int)Application.Parameters[11].Shift)) && (((MELMENEX.jaltaLor.ProductData.Element)Application.Parameters[12]).Exists == true && System.Convert.ToInt64(Application.Parameters[12].ParameterValue) >= (6 << (int)Application.Parameters[12].Shift)) && (((MELMENEX.jaltaLor.ProductData.Element)Application.Parameters[26]).Exists == true && System.Convert.ToInt64(Application.Parameters[26].ParameterValue) == 7L))
                        {
                            // Uses the same sub-index 14 across Parameters[31] to Parameters[40]
                            // as Par_Vo949. The three selector-26 entries therefore share one
                            // enabling condition and differ only in the selector value.
                            if ((((MELMENEX.jaltaLor.ProductData.Element)Application.Parameters[31].Parameters[14]).Exists == true && System.Convert.ToInt64(Application.Parameters[31].Parameters[14].ParameterValue) == 1L) || ((((MELMENEX.jaltaLor.ProductData.Element)Application.Parameters[32].Parameters[14]).Exists == true && System.Convert.ToInt64(Application.Parameters[32].Parameters[14].ParameterValue) == 1L) || ((((MELMENEX.jaltaLor.ProductData.Element)Application.Parameters[33].Parameters[14]).Exists == true && System.Convert.ToInt64(Application.Parameters[33].Parameters[14].ParameterValue) == 1L) || ((((MELMENEX.jaltaLor.ProductData.Element)Application.Parameters[34].Parameters[14]).Exists == true && System.Convert.ToInt64(Application.Parameters[34].Parameters[14].ParameterValue) == 1L) || ((((MELMENEX.jaltaLor.ProductData.Element)Application.Parameters[35].Parameters[14]).Exists == true && System.Convert.ToInt64(Application.Parameters[35].Parameters[14].ParameterValue) == 1L) || ((((MELMENEX.jaltaLor.ProductData.Element)Application.Parameters[36].Parameters[14]).Exists == true && System.Convert.ToInt64(Application.Parameters[36].Parameters[14].ParameterValue) == 1L) || ((((MELMENEX.jaltaLor.ProductData.Element)Application.Parameters[37].Parameters[14]).Exists == true && System.Convert.ToInt64(Application.Parameters[37].Parameters[14].ParameterValue) == 1L) || ((((MELMENEX.jaltaLor.ProductData.Element)Application.Parameters[38].Parameters[14]).Exists == true && System.Convert.ToInt64(Application.Parameters[38].Parameters[14].ParameterValue) == 1L) || ((((MELMENEX.jaltaLor.ProductData.Element)Application.Parameters[39].Parameters[14]).Exists == true && System.Convert.ToInt64(Application.Parameters[39].Parameters[14].ParameterValue) == 1L) || (((MELMENEX.jaltaLor.ProductData.Element)Application.Parameters[40].Parameters[14]).Exists == true && System.Convert.ToInt64(Application.Parameters[40].Parameters[14].ParameterValue) == 1L))))))))))
                                return true;
                        }
                        // False when the selector is not 7, when the version thresholds fail, or
                        // when none of the ten sub-parameters is 1.
                        return false;
                    }
                }

                /// <summary>
                /// An enum variable whose choices are an Options map from text key to stored
                /// number, handed to Initialize in one call.
                /// </summary>
                public class Var_Vo950 : MELMENEX.jaltaLor.ProductData.VariableEnum
                {
                    #region Class constructor

                    private Var_Vo950() : base()
                    {
                        // A new Options object is built on each construction, so option sets are
                        // never shared between instances.
                        var options = new MELMENEX.jaltaLor.ProductData.Options();
                        // The stored numbers run 0 through 4 with no gaps, in the order the keys
                        // are added; Auto is 0.
                        options["Text_Auto"] = 0;
                        options["Text_Comfort"] = 1;
                        options["Text_Standby"] = 2;
                        options["Text_ECO"] = 3;
                        options["Text_Frostheatprotection"] = 4;

                        // Called only after all five keys are added, so the variable receives the
                        // complete set at once.
                        Initialize(options);

                    }

                    /// <summary>
                    /// Returns a new instance each time, so each caller owns its own variable.
                    /// </summary>
                    public static Var_Vo950 Create()
                    {
                        return new Var_Vo950();
                    }

                    #endregion Class constructor
                } //class Var_Vo950

                #region Class Variables

                #endregion Class Variables
            } //class Par_Vo950

            /// <summary>
            /// Value for Object
            ///    </summary>
            public class Par_Vo951 : MELMENEX.jaltaLor.ProductData.Parameter
            {
                #region Class constructor

                /// <summary>
                /// The sixth argument, 21, lies inside the 16 to 31 range that Var_Vo951 sets. The
                /// ParameterType is given as 6, and the third argument is 2 here, against the 1
                /// that Par_Vo950 passes. The fourth argument is 65535 rather than Par_Vo950's 7.
                /// </summary>
                private Par_Vo951(MELMENEX.jaltaLor.ProductData.Parameter parameter) : base()
                {
                    this.ParentParameter = parameter;
                    this.Initialize((uint)467, (AddressAttribute)0, (uint)2, (ulong)65535, (byte)0, (object)21, MELMENEX.jaltaLor.PDBEnums.ParameterType.DPT, (Variable)Var_Vo951.Create(), (byte)0, true, (int)0, "Text_Valueforobject11", (string)null);
                }

                /// <summary>
                /// Same factory pattern: the caller supplies the owner, and a new instance comes
                /// back on each call.
                /// </summary>
                public static Par_Vo951 Create(Parameter parameter)
                {
                    return new Par_Vo951(parameter);
                }

                #endregion Class constructor

                /// <summary>
                /// Same structure as the other selector-26 entries; it is true only for selector
                /// value 8.
                /// </summary>
                public override bool Exists
                {
                    get
                    {
                        // Parameters[26] must equal 8. Convert.ToInt64 turns a null ParameterValue
                        // into 0, and 0 never matches 8, so a null value leaves this entry hidden.
                        if ((((MELMENEX.jaltaLor.ProductData.Element)Application.Parameters[11]).Exists == true && System.Convert.ToInt64(Application.Parameters[11].ParameterValue) >= (11 << (int)Application.Parameters[11].Shift)) && (((MELMENEX.jaltaLor.ProductData.Element)Application.Parameters[12]).Exists == true && System.Convert.ToInt64(Application.Parameters[12].ParameterValue) >= (6 << (int)Application.Parameters[12].Shift)) && (((MELMENEX.jaltaLor.ProductData.Element)Application.Parameters[26]).Exists == true && System.Convert.ToInt64(Application.Parameters[26].ParameterValue) == 8L))
                        {
                            // The same sub-index 14 OR test as in Par_Vo949 and Par_Vo950.
                            if ((((MELMENEX.jaltaLor.ProductData.Element)Application.Parameters[31].Parameters[14]).Exists == true && System.Convert.ToInt64(Application.Parameters[31].Parameters[14].ParameterValue) == 1L) || ((((MELMENEX.jaltaLor.ProductData.Element)Application.Parameters[32].Parameters[14]).Exists == true && System.Convert.ToInt64(Application.Parameters[32].Parameters[14].ParameterValue) == 1L) || ((((MELMENEX.jaltaLor.ProductData.Element)Application.Parameters[33].Parameters[14]).Exists == true && System.Convert.ToInt64(Application.Parameters[33].Parameters[14].ParameterValue) == 1L) || ((((MELMENEX.jaltaLor.ProductData.Element)Application.Parameters[34].Parameters[14]).Exists == true && System.Convert.ToInt64(Application.Parameters[34].Parameters[14].ParameterValue) == 1L) || ((((MELMENEX.jaltaLor.ProductData.Element)Application.Parameters[35].Parameters[14]).Exists == true && System.Convert.ToInt64(Application.Parameters[35].Parameters[14].ParameterValue) == 1L) || ((((MELMENEX.jaltaLor.ProductData.Element)Application.Parameters[36].Parameters[14]).Exists == true && System.Convert.ToInt64(Application.Parameters[36].Parameters[14].ParameterValue) == 1L) || ((((MELMENEX.jaltaLor.ProductData.Element)Application.Parameters[37].Parameters[14]).Exists == true && System.Convert.ToInt64(Application.Parameters[37].Parameters[14].ParameterValue) == 1L) || ((((MELMENEX.jaltaLor.ProductData.Element)Application.Parameters[38].Parameters[14]).Exists == true && System.Convert.ToInt64(Application.Parameters[38].Parameters[14].ParameterValue) == 1L) || ((((MELMENEX.jaltaLor.ProductData.Element)Application.Parameters[39].Parameters[14]).Exists == true && System.Convert.ToInt64(Application.Parameters[39].Parameters[14].ParameterValue) == 1L) || (((MELMENEX.jaltaLor.ProductData.Element)Application.Parameters[40].Parameters[14]).Exists == true && System.Convert.ToInt64(Application.Parameters[40].Parameters[14].ParameterValue) == 1L))))))))))
                                return true;
                        }
                        // Any failed check lands here, and the entry is then not offered.
                        return false;
                    }
                }

                /// <summary>
                /// A floating-point variable, unlike the integer and enum variables of the other
                /// entries.
                /// </summary>
                public class Var_Vo951 : MELMENEX.jaltaLor.ProductData.VariableFloat
                {
                    #region Class constructor

                    private Var_Vo951() : base()
                    {
                        // The bounds 16 and 31 are passed as float literals. How values outside
                        // that range are treated is decided by VariableFloat.
                        Initialize(16f, 31f);

                    }

                    /// <summary>
                    /// Returns a new variable instance on each call.
                    /// </summary>
                    public static Var_Vo951 Create()
                    {
                        return new Var_Vo951();
                    }

                    #endregion Class constructor
                } //class Var_Vo951

                #region Class Variables

                #endregion Class Variables
            } //class Par_Vo951

            /// <summary>
            /// The first of a second group of entries. This group is selected by Parameters[27]
            /// rather than Parameters[26] and enabled through sub-index 15 rather than 14.
            /// </summary>
            public class Par_Vo952 : MELMENEX.jaltaLor.ProductData.Parameter
            {
                #region Class constructor

                /// <summary>
                /// Uses the named ParameterType.Enum and a fully qualified Create call, where
                /// Par_Vo950 uses numeric casts. The third argument is passed as ushort. The sixth
                /// argument, 0, is the number that Var_Vo952 maps to "Text_off_0".
                /// </summary>
                private Par_Vo952(MELMENEX.jaltaLor.ProductData.Parameter parameter) : base()
                {
                    this.ParentParameter = parameter;
                    this.Initialize((uint)470, (AddressAttribute)0, (ushort)1, 1, (byte)0, 0, MELMENEX.jaltaLor.PDBEnums.ParameterType.ENUM, (Variable)App_ScenesActuator.Par_S5.Par_Vo952.Var_Vo952.Create(), (byte)0, true, 0, "Text_Valueforobject12", (string)null);
                }

                /// <summary>
                /// Private constructor plus static factory, as in the other entries; the given
                /// parameter becomes ParentParameter.
                /// </summary>
                public static Par_Vo952 Create(Parameter parameter)
                {
                    return new Par_Vo952(parameter);
                }

                #endregion Class constructor

                /// <summary>
                /// Same three-part gate shape as the selector-26 entries, but with a higher version
                /// threshold and a different selector.
                /// </summary>
                public override bool Exists
                {
                    get
                    {
                        // Parameters[11] must reach 12 << Shift, one step above the 11 required by
                        // Par_Vo949 to Par_Vo951. Example: with Shift 0 and Parameters[11] at 11,
                        // Par_Vo950 can still appear, but this entry cannot. Parameters[12] keeps
                        // the threshold 6, and Parameters[27] must equal 0.
                        if ((((MELMENEX.jaltaLor.ProductData.Element)Application.Parameters[11]).Exists == true && System.Convert.ToInt64(Application.Parameters[11].ParameterValue) >= (12 << (int)Application.Parameters[11].Shift)) && (((MELMENEX.jaltaLor.ProductData.Element)Application.Parameters[12]).Exists == true && System.Convert.ToInt64(Application.Parameters[12].ParameterValue) >= (6 << (int)Application.Parameters[12].Shift)) && (((MELMENEX.jaltaLor.ProductData.Element)Application.Parameters[27]).Exists == true && System.Convert.ToInt64(Application.Parameters[27].ParameterValue) == 0L))
                        {
                            // An OR over Parameters[31] to Parameters[40] at sub-index 15; a
                            // single existing sub-parameter holding 1 enables the entry.
                            if ((((MELMENEX.jaltaLor.ProductData.Element)Application.Parameters[31].Parameters[15]).Exists == true && System.Convert.ToInt64(Application.Parameters[31].Parameters[15].ParameterValue) == 1L) || ((((MELMENEX.jaltaLor.ProductData.Element)Application.Parameters[32].Parameters[15]).Exists == true && System.Convert.ToInt64(Application.Parameters[32].Parameters[15].ParameterValue) == 1L) || ((((MELMENEX.jaltaLor.ProductData.Element)Application.Parameters[33].Parameters[15]).Exists == true && System.Convert.ToInt64(Application.Parameters[33].Parameters[15].ParameterValue) == 1L) || ((((MELMENEX.jaltaLor.ProductData.Element)Application.Parameters[34].Parameters[15]).Exists == true && System.Convert.ToInt64(Application.Parameters[34].Parameters[15].ParameterValue) == 1L) || ((((MELMENEX.jaltaLor.ProductData.Element)Application.Parameters[35].Parameters[15]).Exists == true && System.Convert.ToInt64(Application.Parameters[35].Parameters[15].ParameterValue) == 1L) || ((((MELMENEX.jaltaLor.ProductData.Element)Application.Parameters[36].Parameters[15]).Exists == true && System.Convert.ToInt64(Application.Parameters[36].Parameters[15].ParameterValue) == 1L) || ((((MELMENEX.jaltaLor.ProductData.Element)Application.Parameters[37].Parameters[15]).Exists == true && System.Convert.ToInt64(Application.Parameters[37].Parameters[15].ParameterValue) == 1L) || ((((MELMENEX.jaltaLor.ProductData.Element)Application.Parameters[38].Parameters[15]).Exists == true && System.Convert.ToInt64(Application.Parameters[38].Parameters[15].ParameterValue) == 1L) || ((((MELMENEX.jaltaLor.ProductData.Element)Application.Parameters[39].Parameters[15]).Exists == true && System.Convert.ToInt64(Application.Parameters[39].Parameters[15].ParameterValue) == 1L) || (((MELMENEX.jaltaLor.ProductData.Element)Application.Parameters[40].Parameters[15]).Exists == true && System.Convert.ToInt64(Application.Parameters[40].Parameters[15].ParameterValue) == 1L))))))))))
                                return true;
                        }
                        // Returned whenever the version, selector or sub-index 15 check fails.
                        return false;
                    }
                }

                /// <summary>
                /// An enum variable with exactly two choices.
                /// </summary>
                public class Var_Vo952 : MELMENEX.jaltaLor.ProductData.VariableEnum
                {
                    #region Class constructor

                    private Var_Vo952() : base()
                    {
                        var options = new MELMENEX.jaltaLor.ProductData.Options();
                        // The off choice is stored as 0 and on as 1, which matches the 0 passed as
                        // the sixth argument of Par_Vo952.
                        options["Text_off_0"] = 0;
                        options["Text_on"] = 1;

                        // Initialize receives both options together, after they are added.
                        Initialize(options);
                    }

                    /// <summary>
                    /// Returns a new instance on each call.
                    /// </summary>
                    public static Var_Vo952 Create()
                    {
                        return new Var_Vo952();
                    }

                    #endregion Class constructor
                } //class Var_Vo952

                #region Class Variables

                #endregion Class Variables
            } //class Par_Vo952

            /// <summary>
            /// The entry used when Parameters[27] equals 1. It has the same construction shape as
            /// Par_Vo952.
            /// </summary>
            public class Par_Vo953 : MELMENEX.jaltaLor.ProductData.Parameter
            {
                #region Class constructor

                /// <summary>
                /// Every Initialize argument matches Par_Vo952 except the variable, which here
                /// comes from Var_Vo953.
                /// </summary>
                private Par_Vo953(MELMENEX.jaltaLor.ProductData.Parameter parameter) : base()
                {
                    this.ParentParameter = parameter;
                    this.Initialize((uint)470, (AddressAttribute)0, (ushort)1, 1, (byte)0, 0, MELMENEX.jaltaLor.PDBEnums.ParameterType.ENUM, (Variable)App_ScenesActuator.Par_S5.Par_Vo953.Var_Vo953.Create(), (byte)0, true, 0, "Text_Valueforobject12", (string)null);
                }

                /// <summary>
                /// Builds a new parameter owned by the given parent.
                /// </summary>
                public static Par_Vo953 Create(Parameter parameter)
                {
                    return new Par_Vo953(parameter);
                }

                #endregion Class constructor

                /// <summary>
                /// Same gate as Par_Vo952; only the selector value changes.
                /// </summary>
                public override bool Exists
                {
                    get
                    {
                        // Parameters[27] must equal exactly 1. Parameters[27] holds one value at a
                        // time, so Par_Vo952 to Par_Vo955 never show together.
                        if ((((MELMENEX.jaltaLor.ProductData.Element)Application.Parameters[11]).Exists == true && System.Convert.ToInt64(Application.Parameters[11].ParameterValue) >= (12 << (int)Application.Parameters[11].Shift)) && (((MELMENEX.jaltaLor.ProductData.Element)Application.Parameters[12]).Exists == true && System.Convert.ToInt64(Application.Parameters[12].ParameterValue) >= (6 << (int)Application.Parameters[12].Shift)) && (((MELMENEX.jaltaLor.ProductData.Element)Application.Parameters[27]).Exists == true && System.Convert.ToInt64(Application.Parameters[27].ParameterValue) == 1L))
                        {
                            // The same sub-index 15 test as Par_Vo952, so all four selector-27
                            // entries share one enabling condition.
                            if ((((MELMENEX.jaltaLor.ProductData.Element)Application.Parameters[31].Parameters[15]).Exists == true && System.Convert.ToInt64(Application.Parameters[31].Parameters[15].ParameterValue) == 1L) || ((((MELMENEX.jaltaLor.ProductData.Element)Application.Parameters[32].Parameters[15]).Exists == true && System.Convert.ToInt64(Application.Parameters[32].Parameters[15].ParameterValue) == 1L) || ((((MELMENEX.jaltaLor.ProductData.Element)Application.Parameters[33].Parameters[15]).Exists == true && System.Convert.ToInt64(Application.Parameters[33].Parameters[15].ParameterValue) == 1L) || ((((MELMENEX.jaltaLor.ProductData.Element)Application.Parameters[34].Parameters[15]).Exists == true && System.Convert.ToInt64(Application.Parameters[34].Parameters[15].ParameterValue) == 1L) || ((((MELMENEX.jaltaLor.ProductData.Element)Application.Parameters[35].Parameters[15]).Exists == true && System.Convert.ToInt64(Application.Parameters[35].Parameters[15].ParameterValue) == 1L) || ((((MELMENEX.jaltaLor.ProductData.Element)Application.Parameters[36].Parameters[15]).Exists == true && System.Convert.ToInt64(Application.Parameters[36].Parameters[15].ParameterValue) == 1L) || ((((MELMENEX.jaltaLor.ProductData.Element)Application.Parameters[37].Parameters[15]).Exists == true && System.Convert.ToInt64(Application.Parameters[37].Parameters[15].ParameterValue) == 1L) || ((((MELMENEX.jaltaLor.ProductData.Element)Application.Parameters[38].Parameters[15]).Exists == true && System.Convert.ToInt64(Application.Parameters[38].Parameters[15].ParameterValue) == 1L) || ((((MELMENEX.jaltaLor.ProductData.Element)Application.Parameters[39].Parameters[15]).Exists == true && System.Convert.ToInt64(Application.Parameters[39].Parameters[15].ParameterValue) == 1L) || (((MELMENEX.jaltaLor.ProductData.Element)Application.Parameters[40].Parameters[15]).Exists == true && System.Convert.ToInt64(Application.Parameters[40].Parameters[15].ParameterValue) == 1L))))))))))
                                return true;
                        }
                        // False whenever the selector is not 1 or the shared conditions fail.
                        return false;
                    }
                }

                /// <summary>
                /// A two-choice enum for this entry.
                /// </summary>
                public class Var_Vo953 : MELMENEX.jaltaLor.ProductData.VariableEnum
                {
                    #region Class constructor

                    private Var_Vo953() : base()
                    {
                        var options = new MELMENEX.jaltaLor.ProductData.Options();
                        // Up/open is stored as 0 and down/close as 1.
                        options["Text_upopen"] = 0;
                        options["Text_downclose"] = 1;

                        // Called once, with both options already in place.
                        Initialize(options);
                    }

                    /// <summary>
                    /// Returns a fresh variable on each call.
                    /// </summary>
                    public static Var_Vo953 Create()
                    {
                        return new Var_Vo953();
                    }

                    #endregion Class constructor
                } //class Var_Vo953

                #region Class Variables

                #endregion Class Variables
            } //class Par_Vo953

            /// <summary>
            /// The entry used when Parameters[27] equals 2.
            /// </summary>
            public class Par_Vo954 : MELMENEX.jaltaLor.ProductData.Parameter
            {
                #region Class constructor

                /// <summary>
                /// The fourth argument is 3 and the sixth is 2, where Par_Vo952 and Par_Vo953 pass
                /// 1 and 0. The number 2 is the one Var_Vo954 maps to
                /// "Text_Disableforcedoperation".
                /// </summary>
                private Par_Vo954(MELMENEX.jaltaLor.ProductData.Parameter parameter) : base()
                {
                    this.ParentParameter = parameter;
                    this.Initialize((uint)470, (AddressAttribute)0, (ushort)1, 3, (byte)0, 2, MELMENEX.jaltaLor.PDBEnums.ParameterType.ENUM, (Variable)App_ScenesActuator.Par_S5.Par_Vo954.Var_Vo954.Create(), (byte)0, true, 0, "Text_Valueforobject12", (string)null);
                }

                /// <summary>
                /// The caller passes the owner, which becomes ParentParameter.
                /// </summary>
                public static Par_Vo954 Create(Parameter parameter)
                {
                    return new Par_Vo954(parameter);
                }

                #endregion Class constructor

                /// <summary>
                /// Same gate shape as the other selector-27 entries, with selector value 2.
                /// </summary>
                public override bool Exists
                {
                    get
                    {
                        // Parameters[27] must equal 2, with the same version thresholds of 12 and
                        // 6 as Par_Vo952.
                        if ((((MELMENEX.jaltaLor.ProductData.Element)Application.Parameters[11]).Exists == true && System.Convert.ToInt64(Application.Parameters[11].ParameterValue) >= (12 << (int)Application.Parameters[11].Shift)) && (((MELMENEX.jaltaLor.ProductData.Element)Application.Parameters[12]).Exists == true && System.Convert.ToInt64(Application.Parameters[12].ParameterValue) >= (6 << (int)Application.Parameters[12].Shift)) && (((MELMENEX.jaltaLor.ProductData.Element)Application.Parameters[27]).Exists == true && System.Convert.ToInt64(Application.Parameters[27].ParameterValue) == 2L))
                        {
                            // The same sub-index 15 OR over Parameters[31] to Parameters[40].
                            if ((((MELMENEX.jaltaLor.ProductData.Element)Application.Parameters[31].Parameters[15]).Exists == true && System.Convert.ToInt64(Application.Parameters[31].Parameters[15].ParameterValue) == 1L) || ((((MELMENEX.jaltaLor.ProductData.Element)Application.Parameters[32].Parameters[15]).Exists == true && System.Convert.ToInt64(Application.Parameters[32].Parameters[15].ParameterValue) == 1L) || ((((MELMENEX.jaltaLor.ProductData.Element)Application.Parameters[33].Parameters[15]).Exists == true && System.Convert.ToInt64(Application.Parameters[33].Parameters[15].ParameterValue) == 1L) || ((((MELMENEX.jaltaLor.ProductData.Element)Application.Parameters[34].Parameters[15]).Exists == true && System.Convert.ToInt64(Application.Parameters[34].Parameters[15].ParameterValue) == 1L) || ((((MELMENEX.jaltaLor.ProductData.Element)Application.Parameters[35].Parameters[15]).Exists == true && System.Convert.ToInt64(Application.Parameters[35].Parameters[15].ParameterValue) == 1L) || ((((MELMENEX.jaltaLor.ProductData.Element)Application.Parameters[36].Parameters[15]).Exists == true && System.Convert.ToInt64(Application.Parameters[36].Parameters[15].ParameterValue) == 1L) || ((((MELMENEX.jaltaLor.ProductData.Element)Application.Parameters[37].Parameters[15]).Exists == true && System.Convert.ToInt64(Application.Parameters[37].Parameters[15].ParameterValue) == 1L) || ((((MELMENEX.jaltaLor.ProductData.Element)Application.Parameters[38].Parameters[15]).Exists == true && System.Convert.ToInt64(Application.Parameters[38].Parameters[15].ParameterValue) == 1L) || ((((MELMENEX.jaltaLor.ProductData.Element)Application.Parameters[39].Parameters[15]).Exists == true && System.Convert.ToInt64(Application.Parameters[39].Parameters[15].ParameterValue) == 1L) || (((MELMENEX.jaltaLor.ProductData.Element)Application.Parameters[40].Parameters[15]).Exists == true && System.Convert.ToInt64(Application.Parameters[40].Parameters[15].ParameterValue) == 1L))))))))))
                                return true;
                        }
                        // Returned when any part of the check fails.
                        return false;
                    }
                }

                /// <summary>
                /// A three-choice enum.
                /// </summary>
                public class Var_Vo954 : MELMENEX.jaltaLor.ProductData.VariableEnum
                {
                    #region Class constructor

                    private Var_Vo954() : base()
                    {
                        var options = new MELMENEX.jaltaLor.ProductData.Options();
                        // The numbers follow the order the keys are added: ON is 0, OFF is 1 and
                        // Disable is 2.
                        options["Text_ONforcedoperationactive"] = 0;
                        options["Text_OFFforcedoperationactive"] = 1;
                        options["Text_Disableforcedoperation"] = 2;

                        // Initialize receives all three options at once.
                        Initialize(options);
                    }

                    /// <summary>
                    /// Returns a new instance on each call.
                    /// </summary>
                    public static Var_Vo954 Create()
                    {
                        return new Var_Vo954();
                    }

                    #endregion Class constructor
                } //class Var_Vo954

                #region Class Variables

                #endregion Class Variables
            } //class Par_Vo954

            /// <summary>
            /// 1-Byte Value for Object
            ///    </summary>
            public class Par_Vo955 : MELMENEX.jaltaLor.ProductData.Parameter
            {
                #region Class constructor

                /// <summary>
                /// Uses numeric casts like Par_Vo950, with ParameterType 4, a fourth argument of
                /// 255 and a sixth argument of 0. The sixth argument lies inside the 0 to 100 range
                /// set by Var_Vo955.
                /// </summary>
                private Par_Vo955(MELMENEX.jaltaLor.ProductData.Parameter parameter) : base()
                {
                    this.ParentParameter = parameter;
                    this.Initialize((uint)470, (AddressAttribute)0, (uint)1, (ulong)255, (byte)0, (object)0, MELMENEX.jaltaLor.PDBEnums.ParameterType.V_CONST, (Variable)Var_Vo955.Create(), (byte)0, true, (int)0, "Text_Valueforobject12", (string)null);
                }

                /// <summary>
                /// The factory is the only way in, because the constructor is private.
                /// </summary>
                public static Par_Vo955 Create(Parameter parameter)
                {
                    return new Par_Vo955(parameter);
                }

                #endregion Class constructor

                /// <summary>
                /// The last of the selector-27 entries, using the same gate structure.
                /// </summary>
                public override bool Exists
                {
                    get
                    {
                        // Parameters[27] must equal 3. Of the values 0 through 3 handled here,
                        // each shows exactly one of Par_Vo952 to Par_Vo955, provided the version
                        // and sub-index checks pass. Any other value hides all four.
                        if ((((MELMENEX.jaltaLor.ProductData.Element)Application.Parameters[11]).Exists == true && System.Convert.ToInt64(Application.Parameters[11].ParameterValue) >= (12 << (int)Application.Parameters[11].Shift)) && (((MELMENEX.jaltaLor.ProductData.Element)Application.Parameters[12]).Exists == true && System.Convert.ToInt64(Application.Parameters[12].ParameterValue) >= (6 << (int)Application.Parameters[12].Shift)) && (((MELMENEX.jaltaLor.ProductData.Element)Application.Parameters[27]).Exists == true && System.Convert.ToInt64(Application.Parameters[27].ParameterValue) == 3L))
                        {
                            // The same sub-index 15 test; one existing sub-parameter equal to 1 is
                            // enough.
                            if ((((MELMENEX.jaltaLor.ProductData.Element)Application.Parameters[31].Parameters[15]).Exists == true && System.Convert.ToInt64(Application.Parameters[31].Parameters[15].ParameterValue) == 1L) || ((((MELMENEX.jaltaLor.ProductData.Element)Application.Parameters[32].Parameters[15]).Exists == true && System.Convert.ToInt64(Application.Parameters[32].Parameters[15].ParameterValue) == 1L) || ((((MELMENEX.jaltaLor.ProductData.Element)Application.Parameters[33].Parameters[15]).Exists == true && System.Convert.ToInt64(Application.Parameters[33].Parameters[15].ParameterValue) == 1L) || ((((MELMENEX.jaltaLor.ProductData.Element)Application.Parameters[34].Parameters[15]).Exists == true && System.Convert.ToInt64(Application.Parameters[34].Parameters[15].ParameterValue) == 1L) || ((((MELMENEX.jaltaLor.ProductData.Element)Application.Parameters[35].Parameters[15]).Exists == true && System.Convert.ToInt64(Application.Parameters[35].Parameters[15].ParameterValue) == 1L) || ((((MELMENEX.jaltaLor.ProductData.Element)Application.Parameters[36].Parameters[15]).Exists == true && System.Convert.ToInt64(Application.Parameters[36].Parameters[15].ParameterValue) == 1L) || ((((MELMENEX.jaltaLor.ProductData.Element)Application.Parameters[37].Parameters[15]).Exists == true && System.Convert.ToInt64(Application.Parameters[37].Parameters[15].ParameterValue) == 1L) || ((((MELMENEX.jaltaLor.ProductData.Element)Application.Parameters[38].Parameters[15]).Exists == true && System.Convert.ToInt64(Application.Parameters[38].Parameters[15].ParameterValue) == 1L) || ((((MELMENEX.jaltaLor.ProductData.Element)Application.Parameters[39].Parameters[15]).Exists == true && System.Convert.ToInt64(Application.Parameters[39].Parameters[15].ParameterValue) == 1L) || (((MELMENEX.jaltaLor.ProductData.Element)Application.Parameters[40].Parameters[15]).Exists == true && System.Convert.ToInt64(Application.Parameters[40].Parameters[15].ParameterValue) == 1L))))))))))
                                return true;
                        }
                        // Reached if the selector is not 3 or if any shared condition fails.
                        return false;
                    }
                }

                /// <summary>
                /// An unsigned variable for this entry's value.
                /// </summary>
                public class Var_Vo955 : MELMENEX.jaltaLor.ProductData.VariableUnSigned
                {
                    #region Class constructor

                    private Var_Vo955() : base()
                    {
                        // The allowed values run from 0 to 100 inclusive. Unlike Var_Vo949, no
                        // DisplayOffset is set.
                        Initialize((ulong)0, (ulong)100);
                    }

                    /// <summary>
                    /// Returns a new instance on each call.
                    /// </summary>
                    public static Var_Vo955 Create()
                    {
                        return new Var_Vo955();
                    }

                    #endregion Class constructor
                } //class Var_Vo955

                #region Class Variables

                #endregion Class Variables
            } //class Par_Vo955

            public partial class Par_Vo956 : MELMENEX.jaltaLor.ProductData.Parameter
            {
                #region Class constructor

                /// <summary>
                /// Passes the same Initialize arguments as Par_Vo955, including 470, 255, type 4
                /// and "Text_Valueforobject12". Only the variable differs, which here comes from
                /// Var_Vo956.Create. No Exists override is declared in this class body.
                /// </summary>
                private Par_Vo956(MELMENEX.jaltaLor.ProductData.Parameter parameter) : base()
                {
                    this.ParentParameter = parameter;
                    this.Initialize((uint)470, (AddressAttribute)0, (uint)1, (ulong)255, (byte)0, (object)0, MELMENEX.jaltaLor.PDBEnums.ParameterType.V_CONST, (Variable)Var_Vo956.Create(), (byte)0, true, (int)0, "Text_Valueforobject12", (string)null);
                }

                /// <summary>
                /// The caller supplies the owning parameter, and a new instance is returned on each
                /// call.
                /// </summary>
                public static Par_Vo956 Create(Parameter parameter)
                {
                    return new Par_Vo956(parameter);
                }

                #endregion Class constructor

            } //class Par_Vo956

            #endregion Class Parameters
        } //class Par_S5

        #endregion Class Parameters

    } //class App_ScenesActuator

} //namespace MELMENEX.jaltaLor.ProductDatabase

#pragma warning restore 1591
#pragma warning restore 649
