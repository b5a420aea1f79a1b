/*
 * Declares nested setting types inside App_ScenesActuator.Par_S9. Each setting pairs a description
 * passed to Initialize with a value type (enum, unsigned or float) that bounds what may be
 * entered. Every Par_ class is built only through its static Create, which sets the parent and
 * then runs Initialize with a Var_ object from that class's own nested Create. Visibility is
 * decided each time Exists is read, from sibling entries in Application.Parameters: a threshold on
 * entry 11, a threshold on entry 12, a selector on entry 20 or 21, and a flag sub-entry across
 * entries 31 to 40. Settings that share a first Initialize argument require different selector
 * values, so at most one of them reports Exists for any configuration.
 */
using System;
using MELMENEX.jaltaLor.ProductData;

namespace MELMENEX.jaltaLor.ProductDatabase;

public partial class App_ScenesActuator : GenericApplication
{
    public partial class Par_S9 : Parameter
    {
        public partial class Par_Vo1547 : Parameter
        {
            /// <summary>
            /// Unsigned value type for Par_Vo1547, with stored bounds 0 and 63 inclusive. Only this
            /// nested variable type is declared for Par_Vo1547 here.
            /// </summary>
            public class Var_Vo1547 : VariableUnSigned
            {
                private Var_Vo1547() {
                    Initialize(0, 63);
                    // Set after Initialize, which receives only the two bounds. The range stays 0
                    // to 63, and the offset of 1 is a separate property of this variable.
                    DisplayOffset = 1;
                }

                /// <summary>
                /// The constructor is private, so this is the only way to get an instance. Each
                /// call returns a new object, so two parameters never receive the same variable
                /// instance from here.
                /// </summary>
                public static Var_Vo1547 Create() {
                    return new Var_Vo1547();
                }
            }
        }

        /// <summary>
        /// Enum setting for object five. It is shown only when entry 20 holds 7. Par_Vo1549 needs 8
        /// in the same entry, so the two never appear together.
        /// </summary>
        public class Par_Vo1548 : Parameter
        {
            /// <summary>
            /// The parent link is assigned first, so it is already in place when Initialize runs.
            /// The value type is the five-option enum Var_Vo1548. The first argument 653 and the
            /// text key are the same ones Par_Vo1549 passes.
            /// </summary>
            private Par_Vo1548(Parameter parameter) {
                ParentParameter = parameter;
                Initialize(653, PDBEnums.AddressAttribute.None, 1, 7, 0, 1, PDBEnums.ParameterType.ENUM,
                           Par_Vo1548.Var_Vo1548.Create(), 0, true, 0, "Text_Valueforobject5", null);
            }

            /// <summary>
            /// Factory used by the enclosing code. Each call gives a fresh setting bound to the
            /// parent it is given.
            /// </summary>
            public static Par_Vo1548 Create(Parameter parameter) {
                return new Par_Vo1548(parameter);
            }

            public override bool Exists {
                get {
                    // Each ParameterValue is converted with Convert.ToInt64 and compared with a
                    // threshold shifted left by that entry's own Shift. For example, with Shift 0
                    // entry 11 must be at least 5, and with Shift 3 it must be at least 5 << 3 =
                    // 40. Because && short-circuits, a value is read only after its entry's Exists
                    // has returned true, and a hidden entry simply fails the test.
                    if (this.Application.Parameters[11].Exists &&
                        Convert.ToInt64(this.Application.Parameters[11].ParameterValue) >=
                        (5 << this.Application.Parameters[11].Shift) &&
                        this.Application.Parameters[12].Exists &&
                        Convert.ToInt64(this.Application.Parameters[12].ParameterValue) >=
                        (10 << this.Application.Parameters[12].Shift) &&
                        this.Application.Parameters[20].Exists &&
                        Convert.ToInt64(this.Application.Parameters[20].ParameterValue) == 7) {
                        // Since && binds tighter than ||, this is ten (Exists and value equals 1)
                        // pairs joined by ||. The scan stops with true at the first entry among 31
                        // to 40 whose sub-entry 8 exists and holds 1. For example, if only entry
                        // 37 has that flag set, the first six pairs fail and the seventh succeeds.
                        if (this.Application.Parameters[31].Parameters[8].Exists &&
                            Convert.ToInt64(this.Application.Parameters[31].Parameters[8].ParameterValue) == 1 ||
                            this.Application.Parameters[32].Parameters[8].Exists &&
                            Convert.ToInt64(this.Application.Parameters[32].Parameters[8].ParameterValue) == 1 ||
                            this.Application.Parameters[33].Parameters[8].Exists &&
                            Convert.ToInt64(this.Application.Parameters[33].Parameters[8].ParameterValue) == 1 ||
                            this.Application.Parameters[34].Parameters[8].Exists &&
                            Convert.ToInt64(this.Application.Parameters[34].Parameters[8].ParameterValue) == 1 ||
                            this.Application.Parameters[35].Parameters[8].Exists &&
                            Convert.ToInt64(this.Application.Parameters[35].Parameters[8].ParameterValue) == 1 ||
                            this.Application.Parameters[36].Parameters[8].Exists &&
                            Convert.ToInt64(this.Application.Parameters[36].Parameters[8].ParameterValue) == 1 ||
                            this.Application.Parameters[37].Parameters[8].Exists &&
                            Convert.ToInt64(this.Application.Parameters[37].Parameters[8].ParameterValue) == 1 ||
                            this.Application.Parameters[38].Parameters[8].Exists &&
                            Convert.ToInt64(this.Application.Parameters[38].Parameters[8].ParameterValue) == 1 ||
                            this.Application.Parameters[39].Parameters[8].Exists &&
                            Convert.ToInt64(this.Application.Parameters[39].Parameters[8].ParameterValue) == 1 ||
                            this.Application.Parameters[40].Parameters[8].Exists &&
                            Convert.ToInt64(this.Application.Parameters[40].Parameters[8].ParameterValue) == 1) {
                            return true;
                        }
                    }

                    // Reached when any outer check fails, or when no entry from 31 to 40 has
                    // sub-entry 8 at 1. In either case the setting is hidden.
                    return false;
                }
            }

            /// <summary>
            /// Five choices stored as 0 to 4. Each key is a text identifier, and its integer is the
            /// value kept for this setting.
            /// </summary>
            public class Var_Vo1548 : VariableEnum
            {
                private Var_Vo1548() {
                    Options options = new Options();
                    // The stored values run 0 through 4 with no gaps. A stored value outside this
                    // set has no matching key.
                    options["Text_Auto"] = 0;
                    options["Text_Comfort"] = 1;
                    options["Text_Standby"] = 2;
                    options["Text_ECO"] = 3;
                    options["Text_Frostheatprotection"] = 4;
                    // Initialize receives the finished map, so every option has to be added before
                    // this call.
                    Initialize(options);
                }

                public static Var_Vo1548 Create() {
                    return new Var_Vo1548();
                }
            }
        }

        /// <summary>
        /// Float setting for object five. It is shown in place of Par_Vo1548 when entry 20 holds 8
        /// instead of 7.
        /// </summary>
        public class Par_Vo1549 : Parameter
        {
            private Par_Vo1549(Parameter parameter) {
                ParentParameter = parameter;
                // The first argument 653 and the text key match Par_Vo1548, while the parameter
                // type becomes DPT9_005 and the value type VariableFloat. Because entry 20 cannot
                // equal 7 and 8 at once, only one of the two settings is ever visible.
                Initialize(653, PDBEnums.AddressAttribute.None, 2, 65535, 0, 21,
                           PDBEnums.ParameterType.DPT, Par_Vo1549.Var_Vo1549.Create(), 0, true, 0,
                           "Text_Valueforobject5", null);
            }

            public static Par_Vo1549 Create(Parameter parameter) {
                return new Par_Vo1549(parameter);
            }

            public override bool Exists {
                get {
                    // Identical to the Par_Vo1548 test except that entry 20 must equal 8. The same
                    // Shift scaling applies to entries 11 and 12. For example, with Shift 1 on
                    // entry 12, its value must be at least 10 << 1 = 20.
                    if (this.Application.Parameters[11].Exists &&
                        Convert.ToInt64(this.Application.Parameters[11].ParameterValue) >=
                        (5 << this.Application.Parameters[11].Shift) &&
                        this.Application.Parameters[12].Exists &&
                        Convert.ToInt64(this.Application.Parameters[12].ParameterValue) >=
                        (10 << this.Application.Parameters[12].Shift) &&
                        this.Application.Parameters[20].Exists &&
                        Convert.ToInt64(this.Application.Parameters[20].ParameterValue) == 8) {
                        // Reads the same flag, sub-entry 8 of entries 31 to 40, as Par_Vo1548.
                        // Both object-five settings therefore become visible under the same flags
                        // and differ only in the selector.
                        if (this.Application.Parameters[31].Parameters[8].Exists &&
                            Convert.ToInt64(this.Application.Parameters[31].Parameters[8].ParameterValue) == 1 ||
                            this.Application.Parameters[32].Parameters[8].Exists &&
                            Convert.ToInt64(this.Application.Parameters[32].Parameters[8].ParameterValue) == 1 ||
                            this.Application.Parameters[33].Parameters[8].Exists &&
                            Convert.ToInt64(this.Application.Parameters[33].Parameters[8].ParameterValue) == 1 ||
                            this.Application.Parameters[34].Parameters[8].Exists &&
                            Convert.ToInt64(this.Application.Parameters[34].Parameters[8].ParameterValue) == 1 ||
                            this.Application.Parameters[35].Parameters[8].Exists &&
                            Convert.ToInt64(this.Application.Parameters[35].Parameters[8].ParameterValue) == 1 ||
                            this.Application.Parameters[36].Parameters[8].Exists &&
                            Convert.ToInt64(this.Application.Parameters[36].Parameters[8].ParameterValue) == 1 ||
                            this.Application.Parameters[37].Parameters[8].Exists &&
                            Convert.ToInt64(this.Application.Parameters[37].Parameters[8].ParameterValue) == 1 ||
                            this.Application.Parameters[38].Parameters[8].Exists &&
                            Convert.ToInt64(this.Application.Parameters[38].Parameters[8].ParameterValue) == 1 ||
                            this.Application.Parameters[39].Parameters[8].Exists &&
                            Convert.ToInt64(this.Application.Parameters[39].Parameters[8].ParameterValue) == 1 ||
                            this.Application.Parameters[40].Parameters[8].Exists &&
                            Convert.ToInt64(this.Application.Parameters[40].Parameters[8].ParameterValue) == 1) {
                            return true;
                        }
                    }

                    // Also reached when entry 20 holds 7. That case belongs to Par_Vo1548, so this
                    // setting stays hidden.
                    return false;
                }
            }

            /// <summary>
            /// Float value type for Par_Vo1549.
            /// </summary>
            public class Var_Vo1549 : VariableFloat
            {
                private Var_Vo1549() {
                    // Bounds are 16 and 31. Unlike the unsigned types here, fractional values such
                    // as 21.5 fall inside the range.
                    Initialize(16f, 31f);
                }

                public static Var_Vo1549 Create() {
                    return new Var_Vo1549();
                }
            }
        }

        /// <summary>
        /// First of the object-six settings. Entry 21 acts as the selector, and the value 0 picks
        /// this on/off enum.
        /// </summary>
        public class Par_Vo1550 : Parameter
        {
            private Par_Vo1550(Parameter parameter) {
                ParentParameter = parameter;
                // All object-six settings pass 656 as the first argument. Par_Vo1550 through
                // Par_Vo1554 share the text key Text_Valueforobject6, while Par_Vo1555 uses a key
                // ending in R. They differ in the remaining numbers, the parameter type and the
                // value type.
                Initialize(656, PDBEnums.AddressAttribute.None, 1, 1, 0, 0, PDBEnums.ParameterType.ENUM,
                           Par_Vo1550.Var_Vo1550.Create(), 0, true, 0, "Text_Valueforobject6", null);
            }

            /// <summary>
            /// Same factory pattern as the object-five settings: a private constructor reached only
            /// through this method.
            /// </summary>
            public static Par_Vo1550 Create(Parameter parameter) {
                return new Par_Vo1550(parameter);
            }

            public override bool Exists {
                get {
                    // Compared with the object-five settings, the threshold on entry 11 rises from
                    // 5 to 6 and the selector moves from entry 20 to entry 21. The check on entry
                    // 12 is unchanged. For example, with Shift 0 on entry 11, a value of 5 passes
                    // the object-five tests but fails this one, so object-six settings need a
                    // higher value there.
                    if (this.Application.Parameters[11].Exists &&
                        Convert.ToInt64(this.Application.Parameters[11].ParameterValue) >=
                        (6 << this.Application.Parameters[11].Shift) &&
                        this.Application.Parameters[12].Exists &&
                        Convert.ToInt64(this.Application.Parameters[12].ParameterValue) >=
                        (10 << this.Application.Parameters[12].Shift) &&
                        this.Application.Parameters[21].Exists &&
                        Convert.ToInt64(this.Application.Parameters[21].ParameterValue) == 0) {
                        // Object six reads sub-entry 9 of entries 31 to 40 instead of sub-entry 8.
                        // A flag set for object five therefore does not reveal these settings.
                        if (this.Application.Parameters[31].Parameters[9].Exists &&
                            Convert.ToInt64(this.Application.Parameters[31].Parameters[9].ParameterValue) == 1 ||
                            this.Application.Parameters[32].Parameters[9].Exists &&
                            Convert.ToInt64(this.Application.Parameters[32].Parameters[9].ParameterValue) == 1 ||
                            this.Application.Parameters[33].Parameters[9].Exists &&
                            Convert.ToInt64(this.Application.Parameters[33].Parameters[9].ParameterValue) == 1 ||
                            this.Application.Parameters[34].Parameters[9].Exists &&
                            Convert.ToInt64(this.Application.Parameters[34].Parameters[9].ParameterValue) == 1 ||
                            this.Application.Parameters[35].Parameters[9].Exists &&
                            Convert.ToInt64(this.Application.Parameters[35].Parameters[9].ParameterValue) == 1 ||
                            this.Application.Parameters[36].Parameters[9].Exists &&
                            Convert.ToInt64(this.Application.Parameters[36].Parameters[9].ParameterValue) == 1 ||
                            this.Application.Parameters[37].Parameters[9].Exists &&
                            Convert.ToInt64(this.Application.Parameters[37].Parameters[9].ParameterValue) == 1 ||
                            this.Application.Parameters[38].Parameters[9].Exists &&
                            Convert.ToInt64(this.Application.Parameters[38].Parameters[9].ParameterValue) == 1 ||
                            this.Application.Parameters[39].Parameters[9].Exists &&
                            Convert.ToInt64(this.Application.Parameters[39].Parameters[9].ParameterValue) == 1 ||
                            this.Application.Parameters[40].Parameters[9].Exists &&
                            Convert.ToInt64(this.Application.Parameters[40].Parameters[9].ParameterValue) == 1) {
                            return true;
                        }
                    }

                    // Hidden if the thresholds fail, entry 21 is not 0, or no sub-entry 9 flag is
                    // 1.
                    return false;
                }
            }

            /// <summary>
            /// Two-option enum: off is stored as 0 and on as 1.
            /// </summary>
            public class Var_Vo1550 : VariableEnum
            {
                private Var_Vo1550() {
                    Options options = new Options();
                    options["Text_off_0"] = 0;
                    options["Text_on"] = 1;
                    Initialize(options);
                }

                public static Var_Vo1550 Create() {
                    return new Var_Vo1550();
                }
            }
        }

        /// <summary>
        /// Object-six setting selected when entry 21 holds 1. It carries an up/open or down/close
        /// choice.
        /// </summary>
        public class Par_Vo1551 : Parameter
        {
            private Par_Vo1551(Parameter parameter) {
                ParentParameter = parameter;
                // Takes the same arguments as Par_Vo1550 except for the value type. Only the
                // selector value in Exists tells the two apart.
                Initialize(656, PDBEnums.AddressAttribute.None, 1, 1, 0, 0, PDBEnums.ParameterType.ENUM,
                           Par_Vo1551.Var_Vo1551.Create(), 0, true, 0, "Text_Valueforobject6", null);
            }

            public static Par_Vo1551 Create(Parameter parameter) {
                return new Par_Vo1551(parameter);
            }

            public override bool Exists {
                get {
                    // Same test as Par_Vo1550 but requires entry 21 to equal 1. Setting entry 21
                    // from 0 to 1 hides Par_Vo1550 and shows this setting, provided the other
                    // checks still pass.
                    if (this.Application.Parameters[11].Exists &&
                        Convert.ToInt64(this.Application.Parameters[11].ParameterValue) >=
                        (6 << this.Application.Parameters[11].Shift) &&
                        this.Application.Parameters[12].Exists &&
                        Convert.ToInt64(this.Application.Parameters[12].ParameterValue) >=
                        (10 << this.Application.Parameters[12].Shift) &&
                        this.Application.Parameters[21].Exists &&
                        Convert.ToInt64(this.Application.Parameters[21].ParameterValue) == 1) {
                        // Same flag scan over sub-entry 9. True as soon as one of entries 31 to 40
                        // has it at 1.
                        if (this.Application.Parameters[31].Parameters[9].Exists &&
                            Convert.ToInt64(this.Application.Parameters[31].Parameters[9].ParameterValue) == 1 ||
                            this.Application.Parameters[32].Parameters[9].Exists &&
                            Convert.ToInt64(this.Application.Parameters[32].Parameters[9].ParameterValue) == 1 ||
                            this.Application.Parameters[33].Parameters[9].Exists &&
                            Convert.ToInt64(this.Application.Parameters[33].Parameters[9].ParameterValue) == 1 ||
                            this.Application.Parameters[34].Parameters[9].Exists &&
                            Convert.ToInt64(this.Application.Parameters[34].Parameters[9].ParameterValue) == 1 ||
                            this.Application.Parameters[35].Parameters[9].Exists &&
                            Convert.ToInt64(this.Application.Parameters[35].Parameters[9].ParameterValue) == 1 ||
                            this.Application.Parameters[36].Parameters[9].Exists &&
                            Convert.ToInt64(this.Application.Parameters[36].Parameters[9].ParameterValue) == 1 ||
                            this.Application.Parameters[37].Parameters[9].Exists &&
                            Convert.ToInt64(this.Application.Parameters[37].Parameters[9].ParameterValue) == 1 ||
                            this.Application.Parameters[38].Parameters[9].Exists &&
                            Convert.ToInt64(this.Application.Parameters[38].Parameters[9].ParameterValue) == 1 ||
                            this.Application.Parameters[39].Parameters[9].Exists &&
                            Convert.ToInt64(this.Application.Parameters[39].Parameters[9].ParameterValue) == 1 ||
                            this.Application.Parameters[40].Parameters[9].Exists &&
                            Convert.ToInt64(this.Application.Parameters[40].Parameters[9].ParameterValue) == 1) {
                            return true;
                        }
                    }

                    return false;
                }
            }

            /// <summary>
            /// Up/open is stored as 0 and down/close as 1.
            /// </summary>
            public class Var_Vo1551 : VariableEnum
            {
                private Var_Vo1551() {
                    Options options = new Options();
                    options["Text_upopen"] = 0;
                    options["Text_downclose"] = 1;
                    Initialize(options);
                }

                public static Var_Vo1551 Create() {
                    return new Var_Vo1551();
                }
            }
        }

        /// <summary>
        /// Object-six setting for the three-way forced-operation choice. It is selected when entry
        /// 21 holds 2.
        /// </summary>
        public class Par_Vo1552 : Parameter
        {
            private Par_Vo1552(Parameter parameter) {
                ParentParameter = parameter;
                // The numbers after 656 are 1, 3, 0, 2, where the on/off and up/down settings use
                // 1, 1, 0, 0. The value type has three options instead of two.
                Initialize(656, PDBEnums.AddressAttribute.None, 1, 3, 0, 2, PDBEnums.ParameterType.ENUM,
                           Par_Vo1552.Var_Vo1552.Create(), 0, true, 0, "Text_Valueforobject6", null);
            }

            public static Par_Vo1552 Create(Parameter parameter) {
                return new Par_Vo1552(parameter);
            }

            public override bool Exists {
                get {
                    // Requires entry 21 to equal 2. The thresholds on entries 11 and 12 are the
                    // same as for the other object-six settings.
                    if (this.Application.Parameters[11].Exists &&
                        Convert.ToInt64(this.Application.Parameters[11].ParameterValue) >=
                        (6 << this.Application.Parameters[11].Shift) &&
                        this.Application.Parameters[12].Exists &&
                        Convert.ToInt64(this.Application.Parameters[12].ParameterValue) >=
                        (10 << this.Application.Parameters[12].Shift) &&
                        this.Application.Parameters[21].Exists &&
                        Convert.ToInt64(this.Application.Parameters[21].ParameterValue) == 2) {
                        // Same sub-entry 9 scan. If entries 31 to 40 are all hidden or their flags
                        // differ from 1, the result is false.
                        if (this.Application.Parameters[31].Parameters[9].Exists &&
                            Convert.ToInt64(this.Application.Parameters[31].Parameters[9].ParameterValue) == 1 ||
                            this.Application.Parameters[32].Parameters[9].Exists &&
                            Convert.ToInt64(this.Application.Parameters[32].Parameters[9].ParameterValue) == 1 ||
                            this.Application.Parameters[33].Parameters[9].Exists &&
                            Convert.ToInt64(this.Application.Parameters[33].Parameters[9].ParameterValue) == 1 ||
                            this.Application.Parameters[34].Parameters[9].Exists &&
                            Convert.ToInt64(this.Application.Parameters[34].Parameters[9].ParameterValue) == 1 ||
                            this.Application.Parameters[35].Parameters[9].Exists &&
                            Convert.ToInt64(this.Application.Parameters[35].Parameters[9].ParameterValue) == 1 ||
                            this.Application.Parameters[36].Parameters[9].Exists &&
                            Convert.ToInt64(this.Application.Parameters[36].Parameters[9].ParameterValue) == 1 ||
                            this.Application.Parameters[37].Parameters[9].Exists &&
                            Convert.ToInt64(this.Application.Parameters[37].Parameters[9].ParameterValue) == 1 ||
                            this.Application.Parameters[38].Parameters[9].Exists &&
                            Convert.ToInt64(this.Application.Parameters[38].Parameters[9].ParameterValue) == 1 ||
                            this.Application.Parameters[39].Parameters[9].Exists &&
                            Convert.ToInt64(this.Application.Parameters[39].Parameters[9].ParameterValue) == 1 ||
                            this.Application.Parameters[40].Parameters[9].Exists &&
                            Convert.ToInt64(this.Application.Parameters[40].Parameters[9].ParameterValue) == 1) {
                            return true;
                        }
                    }

                    return false;
                }
            }

            public class Var_Vo1552 : VariableEnum
            {
                /// <summary>
                /// Three choices stored as 0, 1 and 2, in the order listed.
                /// </summary>
                private Var_Vo1552() {
                    Options options = new Options();
                    options["Text_ONforcedoperationactive"] = 0;
                    options["Text_OFFforcedoperationactive"] = 1;
                    options["Text_Disableforcedoperation"] = 2;
                    Initialize(options);
                }

                public static Var_Vo1552 Create() {
                    return new Var_Vo1552();
                }
            }
        }

        /// <summary>
        /// Object-six percentage setting of type DPT5_001. It is selected when entry 21 holds 3.
        /// </summary>
        public class Par_Vo1553 : Parameter
        {
            private Par_Vo1553(Parameter parameter) {
                ParentParameter = parameter;
                // Shares the type DPT5_001 and the numbers 1, 255, 0, 0 with Par_Vo1554. The two
                // differ in their value bounds (0 to 100 here, 0 to 255 there) and in the selector
                // value.
                Initialize(656, PDBEnums.AddressAttribute.None, 1, 255, 0, 0, PDBEnums.ParameterType.V_CONST,
                           Par_Vo1553.Var_Vo1553.Create(), 0, true, 0, "Text_Valueforobject6", null);
            }

            public static Par_Vo1553 Create(Parameter parameter) {
                return new Par_Vo1553(parameter);
            }

            public override bool Exists {
                get {
                    // Requires entry 21 to equal 3. As everywhere here, entry 11 is compared
                    // against 6 shifted by its own Shift, and entry 12 against 10 shifted by its
                    // own.
                    if (this.Application.Parameters[11].Exists &&
                        Convert.ToInt64(this.Application.Parameters[11].ParameterValue) >=
                        (6 << this.Application.Parameters[11].Shift) &&
                        this.Application.Parameters[12].Exists &&
                        Convert.ToInt64(this.Application.Parameters[12].ParameterValue) >=
                        (10 << this.Application.Parameters[12].Shift) &&
                        this.Application.Parameters[21].Exists &&
                        Convert.ToInt64(this.Application.Parameters[21].ParameterValue) == 3) {
                        // Same scan of sub-entry 9 across the ten entries.
                        if (this.Application.Parameters[31].Parameters[9].Exists &&
                            Convert.ToInt64(this.Application.Parameters[31].Parameters[9].ParameterValue) == 1 ||
                            this.Application.Parameters[32].Parameters[9].Exists &&
                            Convert.ToInt64(this.Application.Parameters[32].Parameters[9].ParameterValue) == 1 ||
                            this.Application.Parameters[33].Parameters[9].Exists &&
                            Convert.ToInt64(this.Application.Parameters[33].Parameters[9].ParameterValue) == 1 ||
                            this.Application.Parameters[34].Parameters[9].Exists &&
                            Convert.ToInt64(this.Application.Parameters[34].Parameters[9].ParameterValue) == 1 ||
                            this.Application.Parameters[35].Parameters[9].Exists &&
                            Convert.ToInt64(this.Application.Parameters[35].Parameters[9].ParameterValue) == 1 ||
                            this.Application.Parameters[36].Parameters[9].Exists &&
                            Convert.ToInt64(this.Application.Parameters[36].Parameters[9].ParameterValue) == 1 ||
                            this.Application.Parameters[37].Parameters[9].Exists &&
                            Convert.ToInt64(this.Application.Parameters[37].Parameters[9].ParameterValue) == 1 ||
                            this.Application.Parameters[38].Parameters[9].Exists &&
                            Convert.ToInt64(this.Application.Parameters[38].Parameters[9].ParameterValue) == 1 ||
                            this.Application.Parameters[39].Parameters[9].Exists &&
                            Convert.ToInt64(this.Application.Parameters[39].Parameters[9].ParameterValue) == 1 ||
                            this.Application.Parameters[40].Parameters[9].Exists &&
                            Convert.ToInt64(this.Application.Parameters[40].Parameters[9].ParameterValue) == 1) {
                            return true;
                        }
                    }

                    return false;
                }
            }

            /// <summary>
            /// Unsigned value type for Par_Vo1553.
            /// </summary>
            public class Var_Vo1553 : VariableUnSigned
            {
                private Var_Vo1553() {
                    // Inclusive bounds 0 and 100. For example, 100 is accepted and 101 lies
                    // outside the range.
                    Initialize(0, 100);
                }

                public static Var_Vo1553 Create() {
                    return new Var_Vo1553();
                }
            }
        }

        /// <summary>
        /// Object-six setting with the full 0 to 255 range. It is selected when entry 21 holds 4.
        /// </summary>
        public class Par_Vo1554 : Parameter
        {
            private Par_Vo1554(Parameter parameter) {
                ParentParameter = parameter;
                Initialize(656, PDBEnums.AddressAttribute.None, 1, 255, 0, 0, PDBEnums.ParameterType.V_CONST,
                           Par_Vo1554.Var_Vo1554.Create(), 0, true, 0, "Text_Valueforobject6", null);
            }

            public static Par_Vo1554 Create(Parameter parameter) {
                return new Par_Vo1554(parameter);
            }

            public override bool Exists {
                get {
                    // Requires entry 21 to equal 4. If entry 21 holds any value outside 0 to 4,
                    // none of Par_Vo1550 to Par_Vo1554 is shown, because each tests for a single
                    // different value.
                    if (this.Application.Parameters[11].Exists &&
                        Convert.ToInt64(this.Application.Parameters[11].ParameterValue) >=
                        (6 << this.Application.Parameters[11].Shift) &&
                        this.Application.Parameters[12].Exists &&
                        Convert.ToInt64(this.Application.Parameters[12].ParameterValue) >=
                        (10 << this.Application.Parameters[12].Shift) &&
                        this.Application.Parameters[21].Exists &&
                        Convert.ToInt64(this.Application.Parameters[21].ParameterValue) == 4) {
                        // Same sub-entry 9 scan as the other object-six settings.
                        if (this.Application.Parameters[31].Parameters[9].Exists &&
                            Convert.ToInt64(this.Application.Parameters[31].Parameters[9].ParameterValue) == 1 ||
                            this.Application.Parameters[32].Parameters[9].Exists &&
                            Convert.ToInt64(this.Application.Parameters[32].Parameters[9].ParameterValue) == 1 ||
                            this.Application.Parameters[33].Parameters[9].Exists &&
                            Convert.ToInt64(this.Application.Parameters[33].Parameters[9].ParameterValue) == 1 ||
                            this.Application.Parameters[34].Parameters[9].Exists &&
                            Convert.ToInt64(this.Application.Parameters[34].Parameters[9].ParameterValue) == 1 ||
                            this.Application.Parameters[35].Parameters[9].Exists &&
                            Convert.ToInt64(this.Application.Parameters[35].Parameters[9].ParameterValue) == 1 ||
                            this.Application.Parameters[36].Parameters[9].Exists &&
                            Convert.ToInt64(this.Application.Parameters[36].Parameters[9].ParameterValue) == 1 ||
                            this.Application.Parameters[37].Parameters[9].Exists &&
                            Convert.ToInt64(this.Application.Parameters[37].Parameters[9].ParameterValue) == 1 ||
                            this.Application.Parameters[38].Parameters[9].Exists &&
                            Convert.ToInt64(this.Application.Parameters[38].Parameters[9].ParameterValue) == 1 ||
                            this.Application.Parameters[39].Parameters[9].Exists &&
                            Convert.ToInt64(this.Application.Parameters[39].Parameters[9].ParameterValue) == 1 ||
                            this.Application.Parameters[40].Parameters[9].Exists &&
                            Convert.ToInt64(this.Application.Parameters[40].Parameters[9].ParameterValue) == 1) {
                            return true;
                        }
                    }

                    return false;
                }
            }

            /// <summary>
            /// Unsigned value type for Par_Vo1554.
            /// </summary>
            public class Var_Vo1554 : VariableUnSigned
            {
                private Var_Vo1554() {
                    // Bounds 0 and 255, the whole range of an unsigned byte, so no byte value is
                    // excluded.
                    Initialize(0, 255);
                }

                public static Var_Vo1554 Create() {
                    return new Var_Vo1554();
                }
            }
        }

        public partial class Par_Vo1555 : Parameter
        {
            /// <summary>
            /// Takes the same first argument and numbers as Par_Vo1553 and Par_Vo1554, but with the
            /// text key Text_Valueforobject6R. The value type comes from
            /// Par_Vo1555.Var_Vo1555.Create(), and the parent link is set first as in the other
            /// constructors.
            /// </summary>
            private Par_Vo1555(Parameter parameter) {
                ParentParameter = parameter;
                Initialize(656, PDBEnums.AddressAttribute.None, 1, 255, 0, 0, PDBEnums.ParameterType.V_CONST,
                           Par_Vo1555.Var_Vo1555.Create(), 0, true, 0, "Text_Valueforobject6R", null);
            }

            /// <summary>
            /// Factory for Par_Vo1555, following the same private-constructor pattern as the other
            /// settings here.
            /// </summary>
            public static Par_Vo1555 Create(Parameter parameter) {
                return new Par_Vo1555(parameter);
            }
        }
    }
}
