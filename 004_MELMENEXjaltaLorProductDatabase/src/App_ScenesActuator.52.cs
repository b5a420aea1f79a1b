/*
 * Declares the value settings of the scenes actuator application as nested Parameter subclasses,
 * each paired with a value class that is built through a private constructor and a static Create
 * factory. Create takes a parent Parameter, stores it as ParentParameter and then hands Initialize
 * a row of layout numbers, a type tag, a fresh value object and a text key. Visibility is worked
 * out again on every read of Exists, which reads the application's Parameters list at fixed
 * positions. Entries 11 and 12 must clear shifted thresholds, and entry 16 picks the value group:
 * 3, 4, 5, 6 or 7 each reveal a different group, and 5 reveals three settings at once. At least
 * one of the entries 31 to 40 must also have its child at position 4 set to 1.
 */
namespace MELMENEX.jaltaLor.ProductDatabase {

    using System;

    public partial class App_ScenesActuator : MELMENEX.jaltaLor.ProductData.GenericApplication {
        public partial class Par_S2 : MELMENEX.jaltaLor.ProductData.Parameter {
            public partial class Par_Vo334 : MELMENEX.jaltaLor.ProductData.Parameter {
                /// <summary>
                /// Offers three choices stored as 0, 1 and 2 and keyed by text identifiers. Each
                /// key needs its own integer, or two choices could not be told apart once stored.
                /// </summary>
                public class Var_Vo334 : MELMENEX.jaltaLor.ProductData.VariableEnum {
                    /// <summary>
                    /// Private, so an instance can only come from Create. The options table is
                    /// filled completely before Initialize receives it, so every choice is known
                    /// when the variable is set up.
                    /// </summary>
                    private Var_Vo334() {
                        MELMENEX.jaltaLor.ProductData.Options Opts = new MELMENEX.jaltaLor.ProductData.Options();
                        Opts["Text_ONforcedoperationactive"] = 0;
                        Opts["Text_OFFforcedoperationactive"] = 1;
                        Opts["Text_Disableforcedoperation"] = 2;
                        this.Initialize(Opts);
                    }

                    /// <summary>
                    /// Returns a new instance on each call, so no value object is shared between
                    /// the parameters that use it.
                    /// </summary>
                    public static Var_Vo334 Create() { return new Var_Vo334(); }
                }
            }

            /// <summary>
            /// Value setting shown when selector entry 16 equals 3. The 0 to 100 limit is set only
            /// on its variable, while Initialize still receives 255 as the fourth number.
            /// </summary>
            public class Par_Vo335 : MELMENEX.jaltaLor.ProductData.Parameter {
                /// <summary>
                /// Private, so a parameter must be created through Create with its parent.
                /// ParentParameter is assigned before Initialize runs.
                /// </summary>
                private Par_Vo335(MELMENEX.jaltaLor.ProductData.Parameter parameter) {
                    this.ParentParameter = parameter;
                    // Every sibling passes arguments in this order. Only the first, third, fourth
                    // and sixth numbers, the type tag, the variable and the text key differ
                    // between them. This one shares the first number 284 and the text key with
                    // Par_Vo336, Par_Vo340, Par_Vo341 and Par_Vo342.
                    this.Initialize(284, MELMENEX.jaltaLor.PDBEnums.AddressAttribute.None, 1, 255, 0, 0, MELMENEX.jaltaLor.PDBEnums.ParameterType.V_CONST, Var_Vo335.Create(), 0, true, 0, "Text_Valueforobject1", null);
                }

                /// <summary>
                /// The factory is the only way in, because the constructor is private. The caller
                /// supplies the parent parameter that this setting hangs under.
                /// </summary>
                public static Par_Vo335 Create(MELMENEX.jaltaLor.ProductData.Parameter parameter) { return new Par_Vo335(parameter); }

                /// <summary>
                /// Evaluated fresh on each read from the current values of other entries, so the
                /// result follows later edits to those entries. Positions are fixed indexes into
                /// Application.Parameters, so reordering that list silently changes which settings
                /// these rules read.
                /// </summary>
                public override bool Exists {
                    // The three nested ifs form one conjunction, and the last one holds a chain of
                    // alternatives. Because && binds tighter than ||, each line of that chain is a
                    // pair meaning "entry N child 4 exists and equals 1". Any one pair is enough.
                    // For example, if only entry 37's child is 1, the chain is true.
                    get {
                        // Entry 11 passes when its raw value is at least 1 shifted left by that
                        // entry's own Shift. With Shift 3 the threshold is 8, so a value of 7
                        // fails and 8 passes. Entry 12 works the same way with 3, so with Shift 2
                        // it needs at least 12. Entry 16 is compared without shifting. Each Exists
                        // test comes before the value read, so short-circuiting skips converting
                        // the value of a hidden entry.
                        if ((this.Application.Parameters[11].Exists == true) && (System.Convert.ToInt64(this.Application.Parameters[11].ParameterValue) >= (1 << this.Application.Parameters[11].Shift)))
                            if ((this.Application.Parameters[12].Exists == true) && (System.Convert.ToInt64(this.Application.Parameters[12].ParameterValue) >= (3 << this.Application.Parameters[12].Shift)))
                                if ((this.Application.Parameters[16].Exists == true) && (System.Convert.ToInt64(this.Application.Parameters[16].ParameterValue) == 3))
                                    if ((this.Application.Parameters[31].Parameters[4].Exists == true) && (System.Convert.ToInt64(this.Application.Parameters[31].Parameters[4].ParameterValue) == 1) ||
                                        (this.Application.Parameters[32].Parameters[4].Exists == true) && (System.Convert.ToInt64(this.Application.Parameters[32].Parameters[4].ParameterValue) == 1) ||
                                        (this.Application.Parameters[33].Parameters[4].Exists == true) && (System.Convert.ToInt64(this.Application.Parameters[33].Parameters[4].ParameterValue) == 1) ||
                                        (this.Application.Parameters[34].Parameters[4].Exists == true) && (System.Convert.ToInt64(this.Application.Parameters[34].Parameters[4].ParameterValue) == 1) ||
                                        (this.Application.Parameters[35].Parameters[4].Exists == true) && (System.Convert.ToInt64(this.Application.Parameters[35].Parameters[4].ParameterValue) == 1) ||
                                        (this.Application.Parameters[36].Parameters[4].Exists == true) && (System.Convert.ToInt64(this.Application.Parameters[36].Parameters[4].ParameterValue) == 1) ||
                                        (this.Application.Parameters[37].Parameters[4].Exists == true) && (System.Convert.ToInt64(this.Application.Parameters[37].Parameters[4].ParameterValue) == 1) ||
                                        (this.Application.Parameters[38].Parameters[4].Exists == true) && (System.Convert.ToInt64(this.Application.Parameters[38].Parameters[4].ParameterValue) == 1) ||
                                        (this.Application.Parameters[39].Parameters[4].Exists == true) && (System.Convert.ToInt64(this.Application.Parameters[39].Parameters[4].ParameterValue) == 1) ||
                                        (this.Application.Parameters[40].Parameters[4].Exists == true) && (System.Convert.ToInt64(this.Application.Parameters[40].Parameters[4].ParameterValue) == 1))
                                        return true;
                        // Reached whenever any nested test fails. There are no else branches, so
                        // every failing path ends here with false.
                        return false;
                    }
                }

                /// <summary>
                /// Unsigned value bounded from 0 to 100, which is narrower than the 255 given to
                /// the owning parameter.
                /// </summary>
                public class Var_Vo335 : MELMENEX.jaltaLor.ProductData.VariableUnSigned {
                    /// <summary>
                    /// Initialize gets the lower bound first and then the upper bound, so 0 and 100
                    /// are both allowed values.
                    /// </summary>
                    private Var_Vo335() { this.Initialize(0, 100); }

                    public static Var_Vo335 Create() { return new Var_Vo335(); }
                }
            }

            /// <summary>
            /// Value setting shown when entry 16 equals 4. It uses the full 0 to 255 range. It
            /// shares its text key with Par_Vo335, so only the selector value tells the two apart.
            /// </summary>
            public class Par_Vo336 : MELMENEX.jaltaLor.ProductData.Parameter {
                private Par_Vo336(MELMENEX.jaltaLor.ProductData.Parameter parameter) {
                    this.ParentParameter = parameter;
                    // Same argument row as Par_Vo335. Only the variable class differs, and its
                    // range decides what can be entered.
                    this.Initialize(284, MELMENEX.jaltaLor.PDBEnums.AddressAttribute.None, 1, 255, 0, 0, MELMENEX.jaltaLor.PDBEnums.ParameterType.V_CONST, Var_Vo336.Create(), 0, true, 0, "Text_Valueforobject1", null);
                }

                public static Par_Vo336 Create(MELMENEX.jaltaLor.ProductData.Parameter parameter) { return new Par_Vo336(parameter); }

                /// <summary>
                /// Same rule as Par_Vo335.Exists except for the selector value 4. A change to the
                /// shared conditions has to be made in every copy, or the groups stop lining up
                /// with one another.
                /// </summary>
                public override bool Exists {
                    get {
                        if ((this.Application.Parameters[11].Exists == true) && (System.Convert.ToInt64(this.Application.Parameters[11].ParameterValue) >= (1 << this.Application.Parameters[11].Shift)))
                            if ((this.Application.Parameters[12].Exists == true) && (System.Convert.ToInt64(this.Application.Parameters[12].ParameterValue) >= (3 << this.Application.Parameters[12].Shift)))
                                if ((this.Application.Parameters[16].Exists == true) && (System.Convert.ToInt64(this.Application.Parameters[16].ParameterValue) == 4))
                                    if ((this.Application.Parameters[31].Parameters[4].Exists == true) && (System.Convert.ToInt64(this.Application.Parameters[31].Parameters[4].ParameterValue) == 1) ||
                                        (this.Application.Parameters[32].Parameters[4].Exists == true) && (System.Convert.ToInt64(this.Application.Parameters[32].Parameters[4].ParameterValue) == 1) ||
                                        (this.Application.Parameters[33].Parameters[4].Exists == true) && (System.Convert.ToInt64(this.Application.Parameters[33].Parameters[4].ParameterValue) == 1) ||
                                        (this.Application.Parameters[34].Parameters[4].Exists == true) && (System.Convert.ToInt64(this.Application.Parameters[34].Parameters[4].ParameterValue) == 1) ||
                                        (this.Application.Parameters[35].Parameters[4].Exists == true) && (System.Convert.ToInt64(this.Application.Parameters[35].Parameters[4].ParameterValue) == 1) ||
                                        (this.Application.Parameters[36].Parameters[4].Exists == true) && (System.Convert.ToInt64(this.Application.Parameters[36].Parameters[4].ParameterValue) == 1) ||
                                        (this.Application.Parameters[37].Parameters[4].Exists == true) && (System.Convert.ToInt64(this.Application.Parameters[37].Parameters[4].ParameterValue) == 1) ||
                                        (this.Application.Parameters[38].Parameters[4].Exists == true) && (System.Convert.ToInt64(this.Application.Parameters[38].Parameters[4].ParameterValue) == 1) ||
                                        (this.Application.Parameters[39].Parameters[4].Exists == true) && (System.Convert.ToInt64(this.Application.Parameters[39].Parameters[4].ParameterValue) == 1) ||
                                        (this.Application.Parameters[40].Parameters[4].Exists == true) && (System.Convert.ToInt64(this.Application.Parameters[40].Parameters[4].ParameterValue) == 1))
                                        return true;
                        // Falls through to false when any condition fails, as in the other Exists
                        // getters.
                        return false;
                    }
                }

                public class Var_Vo336 : MELMENEX.jaltaLor.ProductData.VariableUnSigned {
                    /// <summary>
                    /// Bounds 0 to 255 match the 255 passed as the fourth number to the owning
                    /// parameter.
                    /// </summary>
                    private Var_Vo336() { this.Initialize(0, 255); }

                    public static Var_Vo336 Create() { return new Var_Vo336(); }
                }
            }

            /// <summary>
            /// First of three settings shown together when entry 16 equals 5. Its text key ends in
            /// R, and its siblings' keys end in G and B.
            /// </summary>
            public class Par_Vo337 : MELMENEX.jaltaLor.ProductData.Parameter {
                private Par_Vo337(MELMENEX.jaltaLor.ProductData.Parameter parameter) {
                    this.ParentParameter = parameter;
                    // The first number is 284 here, while Par_Vo338 uses 285 and Par_Vo339 uses
                    // 286. The three channel settings therefore take consecutive first numbers.
                    this.Initialize(284, MELMENEX.jaltaLor.PDBEnums.AddressAttribute.None, 1, 255, 0, 0, MELMENEX.jaltaLor.PDBEnums.ParameterType.V_CONST, Var_Vo337.Create(), 0, true, 0, "Text_Valueforobject1R", null);
                }

                public static Par_Vo337 Create(MELMENEX.jaltaLor.ProductData.Parameter parameter) { return new Par_Vo337(parameter); }

                /// <summary>
                /// Identical to the Exists rule of Par_Vo338 and Par_Vo339, so the three channels
                /// appear and disappear together. If one rule drifts, only part of the channel set
                /// would be visible.
                /// </summary>
                public override bool Exists {
                    get {
                        if ((this.Application.Parameters[11].Exists == true) && (System.Convert.ToInt64(this.Application.Parameters[11].ParameterValue) >= (1 << this.Application.Parameters[11].Shift)))
                            if ((this.Application.Parameters[12].Exists == true) && (System.Convert.ToInt64(this.Application.Parameters[12].ParameterValue) >= (3 << this.Application.Parameters[12].Shift)))
                                if ((this.Application.Parameters[16].Exists == true) && (System.Convert.ToInt64(this.Application.Parameters[16].ParameterValue) == 5))
                                    if ((this.Application.Parameters[31].Parameters[4].Exists == true) && (System.Convert.ToInt64(this.Application.Parameters[31].Parameters[4].ParameterValue) == 1) ||
                                        (this.Application.Parameters[32].Parameters[4].Exists == true) && (System.Convert.ToInt64(this.Application.Parameters[32].Parameters[4].ParameterValue) == 1) ||
                                        (this.Application.Parameters[33].Parameters[4].Exists == true) && (System.Convert.ToInt64(this.Application.Parameters[33].Parameters[4].ParameterValue) == 1) ||
                                        (this.Application.Parameters[34].Parameters[4].Exists == true) && (System.Convert.ToInt64(this.Application.Parameters[34].Parameters[4].ParameterValue) == 1) ||
                                        (this.Application.Parameters[35].Parameters[4].Exists == true) && (System.Convert.ToInt64(this.Application.Parameters[35].Parameters[4].ParameterValue) == 1) ||
                                        (this.Application.Parameters[36].Parameters[4].Exists == true) && (System.Convert.ToInt64(this.Application.Parameters[36].Parameters[4].ParameterValue) == 1) ||
                                        (this.Application.Parameters[37].Parameters[4].Exists == true) && (System.Convert.ToInt64(this.Application.Parameters[37].Parameters[4].ParameterValue) == 1) ||
                                        (this.Application.Parameters[38].Parameters[4].Exists == true) && (System.Convert.ToInt64(this.Application.Parameters[38].Parameters[4].ParameterValue) == 1) ||
                                        (this.Application.Parameters[39].Parameters[4].Exists == true) && (System.Convert.ToInt64(this.Application.Parameters[39].Parameters[4].ParameterValue) == 1) ||
                                        (this.Application.Parameters[40].Parameters[4].Exists == true) && (System.Convert.ToInt64(this.Application.Parameters[40].Parameters[4].ParameterValue) == 1))
                                        return true;
                        // Any failed test ends here, hiding this channel at the same time as its
                        // two partners.
                        return false;
                    }
                }

                public class Var_Vo337 : MELMENEX.jaltaLor.ProductData.VariableUnSigned {
                    /// <summary>
                    /// Channel value from 0 to 255, the same range as the other two channel
                    /// variables.
                    /// </summary>
                    private Var_Vo337() { this.Initialize(0, 255); }

                    public static Var_Vo337 Create() { return new Var_Vo337(); }
                }
            }

            /// <summary>
            /// Second channel setting, keyed with the suffix G and tied to selector value 5 like
            /// its partners.
            /// </summary>
            public class Par_Vo338 : MELMENEX.jaltaLor.ProductData.Parameter {
                private Par_Vo338(MELMENEX.jaltaLor.ProductData.Parameter parameter) {
                    this.ParentParameter = parameter;
                    // Differs from Par_Vo337 in the first number, 285 instead of 284, and in the
                    // sixth number, 118 instead of 0. Everything else in the row is the same.
                    this.Initialize(285, MELMENEX.jaltaLor.PDBEnums.AddressAttribute.None, 1, 255, 0, 118, MELMENEX.jaltaLor.PDBEnums.ParameterType.V_CONST, Var_Vo338.Create(), 0, true, 0, "Text_Valueforobject1G", null);
                }

                public static Par_Vo338 Create(MELMENEX.jaltaLor.ProductData.Parameter parameter) { return new Par_Vo338(parameter); }

                /// <summary>
                /// Same selector value 5 and the same shared conditions as the other two channels.
                /// </summary>
                public override bool Exists {
                    get {
                        if ((this.Application.Parameters[11].Exists == true) && (System.Convert.ToInt64(this.Application.Parameters[11].ParameterValue) >= (1 << this.Application.Parameters[11].Shift)))
                            if ((this.Application.Parameters[12].Exists == true) && (System.Convert.ToInt64(this.Application.Parameters[12].ParameterValue) >= (3 << this.Application.Parameters[12].Shift)))
                                if ((this.Application.Parameters[16].Exists == true) && (System.Convert.ToInt64(this.Application.Parameters[16].ParameterValue) == 5))
                                    if ((this.Application.Parameters[31].Parameters[4].Exists == true) && (System.Convert.ToInt64(this.Application.Parameters[31].Parameters[4].ParameterValue) == 1) ||
                                        (this.Application.Parameters[32].Parameters[4].Exists == true) && (System.Convert.ToInt64(this.Application.Parameters[32].Parameters[4].ParameterValue) == 1) ||
                                        (this.Application.Parameters[33].Parameters[4].Exists == true) && (System.Convert.ToInt64(this.Application.Parameters[33].Parameters[4].ParameterValue) == 1) ||
                                        (this.Application.Parameters[34].Parameters[4].Exists == true) && (System.Convert.ToInt64(this.Application.Parameters[34].Parameters[4].ParameterValue) == 1) ||
                                        (this.Application.Parameters[35].Parameters[4].Exists == true) && (System.Convert.ToInt64(this.Application.Parameters[35].Parameters[4].ParameterValue) == 1) ||
                                        (this.Application.Parameters[36].Parameters[4].Exists == true) && (System.Convert.ToInt64(this.Application.Parameters[36].Parameters[4].ParameterValue) == 1) ||
                                        (this.Application.Parameters[37].Parameters[4].Exists == true) && (System.Convert.ToInt64(this.Application.Parameters[37].Parameters[4].ParameterValue) == 1) ||
                                        (this.Application.Parameters[38].Parameters[4].Exists == true) && (System.Convert.ToInt64(this.Application.Parameters[38].Parameters[4].ParameterValue) == 1) ||
                                        (this.Application.Parameters[39].Parameters[4].Exists == true) && (System.Convert.ToInt64(this.Application.Parameters[39].Parameters[4].ParameterValue) == 1) ||
                                        (this.Application.Parameters[40].Parameters[4].Exists == true) && (System.Convert.ToInt64(this.Application.Parameters[40].Parameters[4].ParameterValue) == 1))
                                        return true;
                        // Returns false when the shared conditions or the selector check fail.
                        return false;
                    }
                }

                public class Var_Vo338 : MELMENEX.jaltaLor.ProductData.VariableUnSigned {
                    /// <summary>
                    /// Unsigned channel value from 0 to 255.
                    /// </summary>
                    private Var_Vo338() { this.Initialize(0, 255); }

                    public static Var_Vo338 Create() { return new Var_Vo338(); }
                }
            }

            /// <summary>
            /// Third channel setting, keyed with the suffix B, completing the group revealed by
            /// selector value 5.
            /// </summary>
            public class Par_Vo339 : MELMENEX.jaltaLor.ProductData.Parameter {
                private Par_Vo339(MELMENEX.jaltaLor.ProductData.Parameter parameter) {
                    this.ParentParameter = parameter;
                    // Uses first number 286. Its sixth number, 255, equals the upper bound of its
                    // own variable, while the matching numbers of the other two channels are 0 and
                    // 118.
                    this.Initialize(286, MELMENEX.jaltaLor.PDBEnums.AddressAttribute.None, 1, 255, 0, 255, MELMENEX.jaltaLor.PDBEnums.ParameterType.V_CONST, Var_Vo339.Create(), 0, true, 0, "Text_Valueforobject1B", null);
                }

                public static Par_Vo339 Create(MELMENEX.jaltaLor.ProductData.Parameter parameter) { return new Par_Vo339(parameter); }

                /// <summary>
                /// Same rule as the other two channel settings. Only entry 16 equal to 5 selects
                /// this group.
                /// </summary>
                public override bool Exists {
                    get {
                        if ((this.Application.Parameters[11].Exists == true) && (System.Convert.ToInt64(this.Application.Parameters[11].ParameterValue) >= (1 << this.Application.Parameters[11].Shift)))
                            if ((this.Application.Parameters[12].Exists == true) && (System.Convert.ToInt64(this.Application.Parameters[12].ParameterValue) >= (3 << this.Application.Parameters[12].Shift)))
                                if ((this.Application.Parameters[16].Exists == true) && (System.Convert.ToInt64(this.Application.Parameters[16].ParameterValue) == 5))
                                    if ((this.Application.Parameters[31].Parameters[4].Exists == true) && (System.Convert.ToInt64(this.Application.Parameters[31].Parameters[4].ParameterValue) == 1) ||
                                        (this.Application.Parameters[32].Parameters[4].Exists == true) && (System.Convert.ToInt64(this.Application.Parameters[32].Parameters[4].ParameterValue) == 1) ||
                                        (this.Application.Parameters[33].Parameters[4].Exists == true) && (System.Convert.ToInt64(this.Application.Parameters[33].Parameters[4].ParameterValue) == 1) ||
                                        (this.Application.Parameters[34].Parameters[4].Exists == true) && (System.Convert.ToInt64(this.Application.Parameters[34].Parameters[4].ParameterValue) == 1) ||
                                        (this.Application.Parameters[35].Parameters[4].Exists == true) && (System.Convert.ToInt64(this.Application.Parameters[35].Parameters[4].ParameterValue) == 1) ||
                                        (this.Application.Parameters[36].Parameters[4].Exists == true) && (System.Convert.ToInt64(this.Application.Parameters[36].Parameters[4].ParameterValue) == 1) ||
                                        (this.Application.Parameters[37].Parameters[4].Exists == true) && (System.Convert.ToInt64(this.Application.Parameters[37].Parameters[4].ParameterValue) == 1) ||
                                        (this.Application.Parameters[38].Parameters[4].Exists == true) && (System.Convert.ToInt64(this.Application.Parameters[38].Parameters[4].ParameterValue) == 1) ||
                                        (this.Application.Parameters[39].Parameters[4].Exists == true) && (System.Convert.ToInt64(this.Application.Parameters[39].Parameters[4].ParameterValue) == 1) ||
                                        (this.Application.Parameters[40].Parameters[4].Exists == true) && (System.Convert.ToInt64(this.Application.Parameters[40].Parameters[4].ParameterValue) == 1))
                                        return true;
                        // Reached when any test fails, hiding the B channel together with R and G.
                        return false;
                    }
                }

                public class Var_Vo339 : MELMENEX.jaltaLor.ProductData.VariableUnSigned {
                    /// <summary>
                    /// Channel value from 0 to 255, the same as its partners.
                    /// </summary>
                    private Var_Vo339() { this.Initialize(0, 255); }

                    public static Var_Vo339 Create() { return new Var_Vo339(); }
                }
            }

            /// <summary>
            /// Value setting shown when entry 16 equals 6, with a range of 0 to 63 instead of a
            /// full byte.
            /// </summary>
            public class Par_Vo340 : MELMENEX.jaltaLor.ProductData.Parameter {
                private Par_Vo340(MELMENEX.jaltaLor.ProductData.Parameter parameter) {
                    this.ParentParameter = parameter;
                    // The fourth number is 63 rather than 255 and matches the upper bound of
                    // Var_Vo340. Changing one without the other would leave the parameter and its
                    // variable disagreeing on the range.
                    this.Initialize(284, MELMENEX.jaltaLor.PDBEnums.AddressAttribute.None, 1, 63, 0, 0, MELMENEX.jaltaLor.PDBEnums.ParameterType.V_CONST, Var_Vo340.Create(), 0, true, 0, "Text_Valueforobject1", null);
                }

                public static Par_Vo340 Create(MELMENEX.jaltaLor.ProductData.Parameter parameter) { return new Par_Vo340(parameter); }

                /// <summary>
                /// Same shared conditions as the other settings, with selector value 6.
                /// </summary>
                public override bool Exists {
                    get {
                        if ((this.Application.Parameters[11].Exists == true) && (System.Convert.ToInt64(this.Application.Parameters[11].ParameterValue) >= (1 << this.Application.Parameters[11].Shift)))
                            if ((this.Application.Parameters[12].Exists == true) && (System.Convert.ToInt64(this.Application.Parameters[12].ParameterValue) >= (3 << this.Application.Parameters[12].Shift)))
                                if ((this.Application.Parameters[16].Exists == true) && (System.Convert.ToInt64(this.Application.Parameters[16].ParameterValue) == 6))
                                    if ((this.Application.Parameters[31].Parameters[4].Exists == true) && (System.Convert.ToInt64(this.Application.Parameters[31].Parameters[4].ParameterValue) == 1) ||
                                        (this.Application.Parameters[32].Parameters[4].Exists == true) && (System.Convert.ToInt64(this.Application.Parameters[32].Parameters[4].ParameterValue) == 1) ||
                                        (this.Application.Parameters[33].Parameters[4].Exists == true) && (System.Convert.ToInt64(this.Application.Parameters[33].Parameters[4].ParameterValue) == 1) ||
                                        (this.Application.Parameters[34].Parameters[4].Exists == true) && (System.Convert.ToInt64(this.Application.Parameters[34].Parameters[4].ParameterValue) == 1) ||
                                        (this.Application.Parameters[35].Parameters[4].Exists == true) && (System.Convert.ToInt64(this.Application.Parameters[35].Parameters[4].ParameterValue) == 1) ||
                                        (this.Application.Parameters[36].Parameters[4].Exists == true) && (System.Convert.ToInt64(this.Application.Parameters[36].Parameters[4].ParameterValue) == 1) ||
                                        (this.Application.Parameters[37].Parameters[4].Exists == true) && (System.Convert.ToInt64(this.Application.Parameters[37].Parameters[4].ParameterValue) == 1) ||
                                        (this.Application.Parameters[38].Parameters[4].Exists == true) && (System.Convert.ToInt64(this.Application.Parameters[38].Parameters[4].ParameterValue) == 1) ||
                                        (this.Application.Parameters[39].Parameters[4].Exists == true) && (System.Convert.ToInt64(this.Application.Parameters[39].Parameters[4].ParameterValue) == 1) ||
                                        (this.Application.Parameters[40].Parameters[4].Exists == true) && (System.Convert.ToInt64(this.Application.Parameters[40].Parameters[4].ParameterValue) == 1))
                                        return true;
                        // Any failed test hides this setting.
                        return false;
                    }
                }

                public class Var_Vo340 : MELMENEX.jaltaLor.ProductData.VariableUnSigned {
                    /// <summary>
                    /// Range 0 to 63. DisplayOffset is set to 1 after Initialize, which makes this
                    /// the only variable in the file with a nonzero offset. The range stays the one
                    /// given to Initialize.
                    /// </summary>
                    private Var_Vo340() { this.Initialize(0, 63); this.DisplayOffset = 1; }

                    public static Var_Vo340 Create() { return new Var_Vo340(); }
                }
            }

            /// <summary>
            /// Value setting shown when entry 16 equals 7. It takes a choice from a list, so its
            /// type tag is Data_enum instead of the Data_options used by its siblings.
            /// </summary>
            public class Par_Vo341 : MELMENEX.jaltaLor.ProductData.Parameter {
                private Par_Vo341(MELMENEX.jaltaLor.ProductData.Parameter parameter) {
                    this.ParentParameter = parameter;
                    // The fourth number is 7, and every enum value from 0 to 4 is no larger than
                    // that. The sixth number, 1, equals the value given to Text_Comfort below.
                    this.Initialize(284, MELMENEX.jaltaLor.PDBEnums.AddressAttribute.None, 1, 7, 0, 1, MELMENEX.jaltaLor.PDBEnums.ParameterType.ENUM, Var_Vo341.Create(), 0, true, 0, "Text_Valueforobject1", null);
                }

                public static Par_Vo341 Create(MELMENEX.jaltaLor.ProductData.Parameter parameter) { return new Par_Vo341(parameter); }

                /// <summary>
                /// Same shared conditions as the other settings, with selector value 7.
                /// </summary>
                public override bool Exists {
                    get {
                        if ((this.Application.Parameters[11].Exists == true) && (System.Convert.ToInt64(this.Application.Parameters[11].ParameterValue) >= (1 << this.Application.Parameters[11].Shift)))
                            if ((this.Application.Parameters[12].Exists == true) && (System.Convert.ToInt64(this.Application.Parameters[12].ParameterValue) >= (3 << this.Application.Parameters[12].Shift)))
                                if ((this.Application.Parameters[16].Exists == true) && (System.Convert.ToInt64(this.Application.Parameters[16].ParameterValue) == 7))
                                    if ((this.Application.Parameters[31].Parameters[4].Exists == true) && (System.Convert.ToInt64(this.Application.Parameters[31].Parameters[4].ParameterValue) == 1) ||
                                        (this.Application.Parameters[32].Parameters[4].Exists == true) && (System.Convert.ToInt64(this.Application.Parameters[32].Parameters[4].ParameterValue) == 1) ||
                                        (this.Application.Parameters[33].Parameters[4].Exists == true) && (System.Convert.ToInt64(this.Application.Parameters[33].Parameters[4].ParameterValue) == 1) ||
                                        (this.Application.Parameters[34].Parameters[4].Exists == true) && (System.Convert.ToInt64(this.Application.Parameters[34].Parameters[4].ParameterValue) == 1) ||
                                        (this.Application.Parameters[35].Parameters[4].Exists == true) && (System.Convert.ToInt64(this.Application.Parameters[35].Parameters[4].ParameterValue) == 1) ||
                                        (this.Application.Parameters[36].Parameters[4].Exists == true) && (System.Convert.ToInt64(this.Application.Parameters[36].Parameters[4].ParameterValue) == 1) ||
                                        (this.Application.Parameters[37].Parameters[4].Exists == true) && (System.Convert.ToInt64(this.Application.Parameters[37].Parameters[4].ParameterValue) == 1) ||
                                        (this.Application.Parameters[38].Parameters[4].Exists == true) && (System.Convert.ToInt64(this.Application.Parameters[38].Parameters[4].ParameterValue) == 1) ||
                                        (this.Application.Parameters[39].Parameters[4].Exists == true) && (System.Convert.ToInt64(this.Application.Parameters[39].Parameters[4].ParameterValue) == 1) ||
                                        (this.Application.Parameters[40].Parameters[4].Exists == true) && (System.Convert.ToInt64(this.Application.Parameters[40].Parameters[4].ParameterValue) == 1))
                                        return true;
                        // Returns false when any test fails, as every Exists getter in this file
                        // does.
                        return false;
                    }
                }

                /// <summary>
                /// Five choices stored as 0 to 4 and keyed by text identifiers. Adding a choice
                /// above 7 would exceed the fourth number passed by Par_Vo341.
                /// </summary>
                public class Var_Vo341 : MELMENEX.jaltaLor.ProductData.VariableEnum {
                    private Var_Vo341() {
                        // The table is filled in full before Initialize receives it, so the values
                        // must be set on Opts before that call.
                        MELMENEX.jaltaLor.ProductData.Options Opts = new MELMENEX.jaltaLor.ProductData.Options();
                        Opts["Text_Auto"] = 0;
                        Opts["Text_Comfort"] = 1;
                        Opts["Text_Standby"] = 2;
                        Opts["Text_ECO"] = 3;
                        Opts["Text_Frostheatprotection"] = 4;
                        // Hands the completed table to the base class in one call.
                        this.Initialize(Opts);
                    }

                    /// <summary>
                    /// Creates a fresh enum variable for each Par_Vo341.
                    /// </summary>
                    public static Var_Vo341 Create() { return new Var_Vo341(); }
                }
            }

            public partial class Par_Vo342 : MELMENEX.jaltaLor.ProductData.Parameter {
                /// <summary>
                /// Temperature value tagged Data_temperature. It passes 2 and 65535 as the third
                /// and fourth numbers, where the byte-sized siblings pass 1 and 255. 65535 is the
                /// largest 16-bit unsigned value.
                /// </summary>
                private Par_Vo342(MELMENEX.jaltaLor.ProductData.Parameter parameter) {
                    this.ParentParameter = parameter;
                    // Keeps the shared first number 284 and the shared text key. The sixth number
                    // here is 21.
                    this.Initialize(284, MELMENEX.jaltaLor.PDBEnums.AddressAttribute.None, 2, 65535, 0, 21, MELMENEX.jaltaLor.PDBEnums.ParameterType.DPT, Var_Vo342.Create(), 0, true, 0, "Text_Valueforobject1", null);
                }

                /// <summary>
                /// The factory binds the new temperature setting to the parent passed in, just as
                /// the sibling factories do.
                /// </summary>
                public static Par_Vo342 Create(MELMENEX.jaltaLor.ProductData.Parameter parameter) { return new Par_Vo342(parameter); }
            }
        }
    }

}
