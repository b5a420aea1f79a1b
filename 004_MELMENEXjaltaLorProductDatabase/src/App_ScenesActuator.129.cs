/*
 * Declares nested setting classes under Par_S5, each pairing a Parameter with a value class
 * (unsigned range, enum or float range) that is built through a private constructor and a static
 * Create factory. Visibility comes from each Exists getter, which reads sibling settings through
 * Application.Parameters on every call, so it follows their current values and nothing is cached.
 * Every getter checks thresholds on Parameters[11] and [12], then a selector on Parameters[29] or
 * [30], then scans one child index across Parameters[31] to [40]. Settings that share the first
 * Initialize argument 476 require different selector values, so they never exist together.
 */
using System;
using MELMENEX.jaltaLor.PDBEnums;
using MELMENEX.jaltaLor.ProductData;

namespace MELMENEX.jaltaLor.ProductDatabase {
    public partial class App_ScenesActuator : GenericApplication {
        public partial class Par_S5 : Parameter {
            public partial class Par_Vo978 : Parameter
            {
                /// <summary>
                /// Computed on each read and never stored, so the result changes as soon as any
                /// referenced setting changes; it is true only when all three gate pairs hold and
                /// at least one of the ten scanned entries equals 1.
                /// </summary>
                public override Boolean Exists
                {
                    // Only a getter is declared, so Exists cannot be assigned and is always
                    // derived from the other settings.
                    get
                    {
                        // Each Exists test comes before the value it guards, and && stops at the
                        // first false, so a hidden setting's value is never converted or compared.
                        // Because << binds tighter than >=, the test is value >= (0x000E <<
                        // Shift); with a Shift of 4 the threshold is 0xE0, so 224 passes and 223
                        // fails.
                        if (Application.Parameters[11].Exists && ((Convert.ToInt64(Application.Parameters[11].ParameterValue) >= 0x000E << Application.Parameters[11].Shift)) &&
                            Application.Parameters[12].Exists && ((Convert.ToInt64(Application.Parameters[12].ParameterValue) >= 0x0006 << Application.Parameters[12].Shift))
                            &&
                            Application.Parameters[29].Exists && ((Convert.ToInt64(Application.Parameters[29].ParameterValue) == 4)))
                        {
                            // Scans child index 17 of Parameters[31] through [40] in order; the ||
                            // chain stops at the first entry that exists and equals 1, so one
                            // match is enough and later entries are not read. An entry whose
                            // Exists is false counts as no match, whatever value it holds.
                            if ((Application.Parameters[31].Parameters[17].Exists && (Convert.ToInt64(Application.Parameters[31].Parameters[17].ParameterValue) == 1))
                                || (Application.Parameters[32].Parameters[17].Exists && (Convert.ToInt64(Application.Parameters[32].Parameters[17].ParameterValue) == 1))
                                || (Application.Parameters[33].Parameters[17].Exists && (Convert.ToInt64(Application.Parameters[33].Parameters[17].ParameterValue) == 1))
                                || (Application.Parameters[34].Parameters[17].Exists && (Convert.ToInt64(Application.Parameters[34].Parameters[17].ParameterValue) == 1))
                                || (Application.Parameters[35].Parameters[17].Exists && (Convert.ToInt64(Application.Parameters[35].Parameters[17].ParameterValue) == 1))
                                || (Application.Parameters[36].Parameters[17].Exists && (Convert.ToInt64(Application.Parameters[36].Parameters[17].ParameterValue) == 1))
                                || (Application.Parameters[37].Parameters[17].Exists && (Convert.ToInt64(Application.Parameters[37].Parameters[17].ParameterValue) == 1))
                                || (Application.Parameters[38].Parameters[17].Exists && (Convert.ToInt64(Application.Parameters[38].Parameters[17].ParameterValue) == 1))
                                || (Application.Parameters[39].Parameters[17].Exists && (Convert.ToInt64(Application.Parameters[39].Parameters[17].ParameterValue) == 1))
                                || (Application.Parameters[40].Parameters[17].Exists && (Convert.ToInt64(Application.Parameters[40].Parameters[17].ParameterValue) == 1)))
                            {
                                // Reached only with Parameters[29] equal to 4, a selector value
                                // that no other setting in this group uses.
                                return true;
                            }
                        }
                        // Any failed gate, including Parameters[29] not existing, or a scan with
                        // no match ends here with false.
                        return false;
                    }
                }
                
                /// <summary>
                /// Value class for Par_Vo978: an unsigned range from 0 to 255, reachable only
                /// through Create because the constructor is private.
                /// </summary>
                public class Var_Vo978 : VariableUnSigned {
                    private Var_Vo978() {
                        // The range is set once at construction; nothing else in this class
                        // changes it afterwards.
                        base.Initialize(0UL, 255UL);
                    }

                    /// <summary>
                    /// Each call returns a new instance, so callers never share one value object
                    /// through this method.
                    /// </summary>
                    public static Var_Vo978 Create() {
                        return new Var_Vo978();
                    }
                }
            }
            
            /// <summary>
            /// Gated on Parameters[29] equal to 5, the same selector value as Par_Vo980 and
            /// Par_Vo981, so these three appear and disappear together.
            /// </summary>
            public class Par_Vo979 : Parameter {
                /// <summary>
                /// Private, so instances come only from Create; ParentParameter is assigned before
                /// Initialize, so the parent is already in place while Initialize runs.
                /// </summary>
                private Par_Vo979(Parameter parameter) { 
                    base.ParentParameter = parameter;
                    // The fourth argument 255UL matches the upper bound of Var_Vo979, and the
                    // sixth argument 0 lies inside that 0 to 255 range; keep them in step if
                    // either one changes.
                    base.Initialize(476, 0, (byte)1, 255UL, (byte)0, 0, ParameterType.V_CONST, Var_Vo979.Create(), (byte)0, true, 0, "Text_Valueforobject14R", null);
                }

                /// <summary>
                /// Takes the parent setting and stores it as ParentParameter with no null check in
                /// this class.
                /// </summary>
                public static Par_Vo979 Create(Parameter parameter) {
                    return new Par_Vo979(parameter);
                }
                
                /// <summary>
                /// Same gates as Par_Vo978 except the selector: Parameters[29] must equal 5 here.
                /// </summary>
                public override Boolean Exists {
                    get {
                        // Example: with both thresholds met and Parameters[29] at 5, this setting,
                        // Par_Vo980 and Par_Vo981 all become visible once any scanned entry is 1;
                        // at 4 only Par_Vo978 can appear.
                        if (Application.Parameters[11].Exists && ((Convert.ToInt64(Application.Parameters[11].ParameterValue) >= 0x000E << Application.Parameters[11].Shift)) &&
                            Application.Parameters[12].Exists && ((Convert.ToInt64(Application.Parameters[12].ParameterValue) >= 0x0006 << Application.Parameters[12].Shift))
                            &&
                            Application.Parameters[29].Exists && ((Convert.ToInt64(Application.Parameters[29].ParameterValue) == 5)))
                        {
                            // Same scan over child index 17 as the other getters; changing the
                            // index in only one getter would make settings gated on the same
                            // selector value disagree about visibility.
                            if ((Application.Parameters[31].Parameters[17].Exists && (Convert.ToInt64(Application.Parameters[31].Parameters[17].ParameterValue) == 1))
                                || (Application.Parameters[32].Parameters[17].Exists && (Convert.ToInt64(Application.Parameters[32].Parameters[17].ParameterValue) == 1))
                                || (Application.Parameters[33].Parameters[17].Exists && (Convert.ToInt64(Application.Parameters[33].Parameters[17].ParameterValue) == 1))
                                || (Application.Parameters[34].Parameters[17].Exists && (Convert.ToInt64(Application.Parameters[34].Parameters[17].ParameterValue) == 1))
                                || (Application.Parameters[35].Parameters[17].Exists && (Convert.ToInt64(Application.Parameters[35].Parameters[17].ParameterValue) == 1))
                                || (Application.Parameters[36].Parameters[17].Exists && (Convert.ToInt64(Application.Parameters[36].Parameters[17].ParameterValue) == 1))
                                || (Application.Parameters[37].Parameters[17].Exists && (Convert.ToInt64(Application.Parameters[37].Parameters[17].ParameterValue) == 1))
                                || (Application.Parameters[38].Parameters[17].Exists && (Convert.ToInt64(Application.Parameters[38].Parameters[17].ParameterValue) == 1))
                                || (Application.Parameters[39].Parameters[17].Exists && (Convert.ToInt64(Application.Parameters[39].Parameters[17].ParameterValue) == 1))
                                || (Application.Parameters[40].Parameters[17].Exists && (Convert.ToInt64(Application.Parameters[40].Parameters[17].ParameterValue) == 1)))
                            {
                                return true;
                            }
                        }
                        // Also returned when Parameters[29] holds 4, 6, 7 or 8, the values that
                        // show the other settings.
                        return false;
                    }
                }
                
                /// <summary>
                /// Value class for Par_Vo979 with the same 0 to 255 range as Var_Vo978.
                /// </summary>
                public class Var_Vo979 : VariableUnSigned {
                    private Var_Vo979() {
                        base.Initialize(0UL, 255UL);
                    }

                    public static Var_Vo979 Create() {
                        // Creates a fresh value object on each call, as Par_Vo979's constructor
                        // requires one per setting.
                        return new Var_Vo979();
                    }
                }
            }
            
            /// <summary>
            /// Second of the three settings shown when Parameters[29] is 5.
            /// </summary>
            public class Par_Vo980 : Parameter {
                private Par_Vo980(Parameter parameter) { 
                    base.ParentParameter = parameter;
                    // First argument 477 sits between the 476 of Par_Vo979 and the 478 of
                    // Par_Vo981; the sixth argument 118 lies within the 0 to 255 range of
                    // Var_Vo980.
                    base.Initialize(477, 0, (byte)1, 255UL, (byte)0, 118, ParameterType.V_CONST, Var_Vo980.Create(), (byte)0, true, 0, "Text_Valueforobject14G", null);
                }

                /// <summary>
                /// Only way to build this setting, since the constructor is private.
                /// </summary>
                public static Par_Vo980 Create(Parameter parameter) {
                    return new Par_Vo980(parameter);
                }
                
                public override Boolean Exists {
                    get {
                        // The condition is identical to Par_Vo979's getter, so the two settings
                        // always have the same Exists result.
                        if (Application.Parameters[11].Exists && ((Convert.ToInt64(Application.Parameters[11].ParameterValue) >= 0x000E << Application.Parameters[11].Shift)) &&
                            Application.Parameters[12].Exists && ((Convert.ToInt64(Application.Parameters[12].ParameterValue) >= 0x0006 << Application.Parameters[12].Shift))
                            &&
                            Application.Parameters[29].Exists && ((Convert.ToInt64(Application.Parameters[29].ParameterValue) == 5)))
                        {
                            // Child index 17 again; an entry equal to 2 or any other value besides
                            // 1 does not count as a match.
                            if ((Application.Parameters[31].Parameters[17].Exists && (Convert.ToInt64(Application.Parameters[31].Parameters[17].ParameterValue) == 1))
                                || (Application.Parameters[32].Parameters[17].Exists && (Convert.ToInt64(Application.Parameters[32].Parameters[17].ParameterValue) == 1))
                                || (Application.Parameters[33].Parameters[17].Exists && (Convert.ToInt64(Application.Parameters[33].Parameters[17].ParameterValue) == 1))
                                || (Application.Parameters[34].Parameters[17].Exists && (Convert.ToInt64(Application.Parameters[34].Parameters[17].ParameterValue) == 1))
                                || (Application.Parameters[35].Parameters[17].Exists && (Convert.ToInt64(Application.Parameters[35].Parameters[17].ParameterValue) == 1))
                                || (Application.Parameters[36].Parameters[17].Exists && (Convert.ToInt64(Application.Parameters[36].Parameters[17].ParameterValue) == 1))
                                || (Application.Parameters[37].Parameters[17].Exists && (Convert.ToInt64(Application.Parameters[37].Parameters[17].ParameterValue) == 1))
                                || (Application.Parameters[38].Parameters[17].Exists && (Convert.ToInt64(Application.Parameters[38].Parameters[17].ParameterValue) == 1))
                                || (Application.Parameters[39].Parameters[17].Exists && (Convert.ToInt64(Application.Parameters[39].Parameters[17].ParameterValue) == 1))
                                || (Application.Parameters[40].Parameters[17].Exists && (Convert.ToInt64(Application.Parameters[40].Parameters[17].ParameterValue) == 1)))
                            {
                                return true;
                            }
                        }
                        return false;
                    }
                }
                
                public class Var_Vo980 : VariableUnSigned {
                    private Var_Vo980() {
                        // Range 0 to 255, matching the 255UL passed in Par_Vo980's constructor.
                        base.Initialize(0UL, 255UL);
                    }

                    public static Var_Vo980 Create() {
                        return new Var_Vo980();
                    }
                }
            }
            
            public class Par_Vo981 : Parameter {
                private Par_Vo981(Parameter parameter) { 
                    base.ParentParameter = parameter;
                    // The sixth argument 255 equals the upper end of the 0 to 255 range of
                    // Var_Vo981, while the fourth argument 255UL matches that same bound.
                    base.Initialize(478, 0, (byte)1, 255UL, (byte)0, 255, ParameterType.V_CONST, Var_Vo981.Create(), (byte)0, true, 0, "Text_Valueforobject14B", null);
                }

                /// <summary>
                /// Returns a new Par_Vo981 bound to the given parent.
                /// </summary>
                public static Par_Vo981 Create(Parameter parameter) {
                    return new Par_Vo981(parameter);
                }
                
                public override Boolean Exists {
                    get {
                        // Third getter with Parameters[29] equal to 5; the threshold checks on
                        // Parameters[11] and [12] are the same as in Par_Vo978.
                        if (Application.Parameters[11].Exists && ((Convert.ToInt64(Application.Parameters[11].ParameterValue) >= 0x000E << Application.Parameters[11].Shift)) &&
                            Application.Parameters[12].Exists && ((Convert.ToInt64(Application.Parameters[12].ParameterValue) >= 0x0006 << Application.Parameters[12].Shift))
                            &&
                            Application.Parameters[29].Exists && ((Convert.ToInt64(Application.Parameters[29].ParameterValue) == 5)))
                        {
                            // Checks the same ten entries as the other getters; the order does not
                            // change the result, only how many entries are read before a match.
                            if ((Application.Parameters[31].Parameters[17].Exists && (Convert.ToInt64(Application.Parameters[31].Parameters[17].ParameterValue) == 1))
                                || (Application.Parameters[32].Parameters[17].Exists && (Convert.ToInt64(Application.Parameters[32].Parameters[17].ParameterValue) == 1))
                                || (Application.Parameters[33].Parameters[17].Exists && (Convert.ToInt64(Application.Parameters[33].Parameters[17].ParameterValue) == 1))
                                || (Application.Parameters[34].Parameters[17].Exists && (Convert.ToInt64(Application.Parameters[34].Parameters[17].ParameterValue) == 1))
                                || (Application.Parameters[35].Parameters[17].Exists && (Convert.ToInt64(Application.Parameters[35].Parameters[17].ParameterValue) == 1))
                                || (Application.Parameters[36].Parameters[17].Exists && (Convert.ToInt64(Application.Parameters[36].Parameters[17].ParameterValue) == 1))
                                || (Application.Parameters[37].Parameters[17].Exists && (Convert.ToInt64(Application.Parameters[37].Parameters[17].ParameterValue) == 1))
                                || (Application.Parameters[38].Parameters[17].Exists && (Convert.ToInt64(Application.Parameters[38].Parameters[17].ParameterValue) == 1))
                                || (Application.Parameters[39].Parameters[17].Exists && (Convert.ToInt64(Application.Parameters[39].Parameters[17].ParameterValue) == 1))
                                || (Application.Parameters[40].Parameters[17].Exists && (Convert.ToInt64(Application.Parameters[40].Parameters[17].ParameterValue) == 1)))
                            {
                                return true;
                            }
                        }
                        return false;
                    }
                }
                
                public class Var_Vo981 : VariableUnSigned {
                    private Var_Vo981() {
                        // Range 0 to 255, the same as the other two value classes gated on
                        // selector value 5.
                        base.Initialize(0UL, 255UL);
                    }

                    public static Var_Vo981 Create() {
                        return new Var_Vo981();
                    }
                }
            }
            
            /// <summary>
            /// Shares the first argument 476 with Par_Vo979, Par_Vo983 and Par_Vo984, but only one
            /// of the four can exist at a time because each needs a different Parameters[29] value.
            /// </summary>
            public class Par_Vo982 : Parameter {
                private Par_Vo982(Parameter parameter) { 
                    base.ParentParameter = parameter;
                    // Passes 63UL instead of 255UL, matching the 0 to 63 range of Var_Vo982; the
                    // sixth argument 0 is the bottom of that range.
                    base.Initialize(476, 0, (byte)1, 63UL, (byte)0, 0, ParameterType.V_CONST, Var_Vo982.Create(), (byte)0, true, 0, "Text_Valueforobject14", null);
                }

                /// <summary>
                /// Factory that returns a new Par_Vo982 each time.
                /// </summary>
                public static Par_Vo982 Create(Parameter parameter) {
                    return new Par_Vo982(parameter);
                }
                
                public override Boolean Exists {
                    get {
                        // Selector value 6; with 5 here instead, this setting and Par_Vo979 would
                        // both use 476 and exist together.
                        if (Application.Parameters[11].Exists && ((Convert.ToInt64(Application.Parameters[11].ParameterValue) >= 0x000E << Application.Parameters[11].Shift)) &&
                            Application.Parameters[12].Exists && ((Convert.ToInt64(Application.Parameters[12].ParameterValue) >= 0x0006 << Application.Parameters[12].Shift))
                            &&
                            Application.Parameters[29].Exists && ((Convert.ToInt64(Application.Parameters[29].ParameterValue) == 6)))
                        {
                            // Same scan over child index 17; the whole chain is evaluated again on
                            // every read of Exists.
                            if ((Application.Parameters[31].Parameters[17].Exists && (Convert.ToInt64(Application.Parameters[31].Parameters[17].ParameterValue) == 1))
                                || (Application.Parameters[32].Parameters[17].Exists && (Convert.ToInt64(Application.Parameters[32].Parameters[17].ParameterValue) == 1))
                                || (Application.Parameters[33].Parameters[17].Exists && (Convert.ToInt64(Application.Parameters[33].Parameters[17].ParameterValue) == 1))
                                || (Application.Parameters[34].Parameters[17].Exists && (Convert.ToInt64(Application.Parameters[34].Parameters[17].ParameterValue) == 1))
                                || (Application.Parameters[35].Parameters[17].Exists && (Convert.ToInt64(Application.Parameters[35].Parameters[17].ParameterValue) == 1))
                                || (Application.Parameters[36].Parameters[17].Exists && (Convert.ToInt64(Application.Parameters[36].Parameters[17].ParameterValue) == 1))
                                || (Application.Parameters[37].Parameters[17].Exists && (Convert.ToInt64(Application.Parameters[37].Parameters[17].ParameterValue) == 1))
                                || (Application.Parameters[38].Parameters[17].Exists && (Convert.ToInt64(Application.Parameters[38].Parameters[17].ParameterValue) == 1))
                                || (Application.Parameters[39].Parameters[17].Exists && (Convert.ToInt64(Application.Parameters[39].Parameters[17].ParameterValue) == 1))
                                || (Application.Parameters[40].Parameters[17].Exists && (Convert.ToInt64(Application.Parameters[40].Parameters[17].ParameterValue) == 1)))
                            {
                                return true;
                            }
                        }
                        // Returned when any gate fails or none of the ten entries equals 1.
                        return false;
                    }
                }
                
                public class Var_Vo982 : VariableUnSigned {
                    private Var_Vo982() {
                        // Range 0 to 63, the bound that Par_Vo982 passes as 63UL.
                        base.Initialize(0UL, 63UL);
                        // Var_Vo982 is the only value class here that sets DisplayOffset, and it
                        // does so after Initialize rather than as part of it.
                        base.DisplayOffset = 1;
                    }

                    public static Var_Vo982 Create() {
                        return new Var_Vo982();
                    }
                }
            }
            
            /// <summary>
            /// Enumerated setting gated on Parameters[29] equal to 7.
            /// </summary>
            public class Par_Vo983 : Parameter {
                private Par_Vo983(Parameter parameter) { 
                    base.ParentParameter = parameter;
                    // Uses ParameterType.ParameterBits with 7UL; the largest option code in
                    // Var_Vo983 is 4, which fits under 7 (binary 111). The sixth argument 1 is the
                    // code that Var_Vo983 maps to Text_Comfort.
                    base.Initialize(476, 0, (byte)1, 7UL, (byte)0, 1, ParameterType.ENUM, Var_Vo983.Create(), (byte)0, true, 0, "Text_Valueforobject14", null);
                }

                /// <summary>
                /// Returns a new Par_Vo983 for the given parent.
                /// </summary>
                public static Par_Vo983 Create(Parameter parameter) {
                    return new Par_Vo983(parameter);
                }
                
                public override Boolean Exists {
                    get {
                        // Selector value 7; the threshold checks are unchanged from the other
                        // getters gated on Parameters[29].
                        if (Application.Parameters[11].Exists && ((Convert.ToInt64(Application.Parameters[11].ParameterValue) >= 0x000E << Application.Parameters[11].Shift)) &&
                            Application.Parameters[12].Exists && ((Convert.ToInt64(Application.Parameters[12].ParameterValue) >= 0x0006 << Application.Parameters[12].Shift))
                            &&
                            Application.Parameters[29].Exists && ((Convert.ToInt64(Application.Parameters[29].ParameterValue) == 7)))
                        {
                            // Same scan over child index 17; one entry equal to 1 is enough to
                            // show this enumerated setting.
                            if ((Application.Parameters[31].Parameters[17].Exists && (Convert.ToInt64(Application.Parameters[31].Parameters[17].ParameterValue) == 1))
                                || (Application.Parameters[32].Parameters[17].Exists && (Convert.ToInt64(Application.Parameters[32].Parameters[17].ParameterValue) == 1))
                                || (Application.Parameters[33].Parameters[17].Exists && (Convert.ToInt64(Application.Parameters[33].Parameters[17].ParameterValue) == 1))
                                || (Application.Parameters[34].Parameters[17].Exists && (Convert.ToInt64(Application.Parameters[34].Parameters[17].ParameterValue) == 1))
                                || (Application.Parameters[35].Parameters[17].Exists && (Convert.ToInt64(Application.Parameters[35].Parameters[17].ParameterValue) == 1))
                                || (Application.Parameters[36].Parameters[17].Exists && (Convert.ToInt64(Application.Parameters[36].Parameters[17].ParameterValue) == 1))
                                || (Application.Parameters[37].Parameters[17].Exists && (Convert.ToInt64(Application.Parameters[37].Parameters[17].ParameterValue) == 1))
                                || (Application.Parameters[38].Parameters[17].Exists && (Convert.ToInt64(Application.Parameters[38].Parameters[17].ParameterValue) == 1))
                                || (Application.Parameters[39].Parameters[17].Exists && (Convert.ToInt64(Application.Parameters[39].Parameters[17].ParameterValue) == 1))
                                || (Application.Parameters[40].Parameters[17].Exists && (Convert.ToInt64(Application.Parameters[40].Parameters[17].ParameterValue) == 1)))
                            {
                                return true;
                            }
                        }
                        return false;
                    }
                }
                
                /// <summary>
                /// Value class that maps text keys to long codes instead of declaring a numeric
                /// range.
                /// </summary>
                public class Var_Vo983 : VariableEnum {
                    private Var_Vo983() {
                        // All five entries are filled in before the map is passed to Initialize,
                        // and no entry is added afterwards in this class.
                        var limits = new Options();
                        // Codes run 0 to 4 without gaps; a sixth option would take 5, which still
                        // fits under the 7UL of Par_Vo983.
                        limits["Text_Auto"] = 0L;
                        limits["Text_Comfort"] = 1L;
                        limits["Text_Standby"] = 2L;
                        limits["Text_ECO"] = 3L;
                        limits["Text_Frostheatprotection"] = 4L;
                        // Receives the whole map in one call, so the codes above are the only
                        // values this class defines.
                        base.Initialize(limits);
                    }

                    /// <summary>
                    /// Returns a new Var_Vo983 with its own Options map.
                    /// </summary>
                    public static Var_Vo983 Create() {
                        return new Var_Vo983();
                    }
                }
            }
            
            /// <summary>
            /// Float setting gated on Parameters[29] equal to 8.
            /// </summary>
            public class Par_Vo984 : Parameter {
                private Par_Vo984(Parameter parameter) { 
                    base.ParentParameter = parameter;
                    // The only setting here that passes (byte)2 and 65535UL, the largest 16-bit
                    // value, together with Parameter16BitFloat; the sixth argument 21 lies inside
                    // the 16 to 31 range of Var_Vo984.
                    base.Initialize(476, 0, (byte)2, 65535UL, (byte)0, 21, ParameterType.DPT, Var_Vo984.Create(), (byte)0, true, 0, "Text_Valueforobject14", null);
                }

                public static Par_Vo984 Create(Parameter parameter) {
                    return new Par_Vo984(parameter);
                }
                
                public override Boolean Exists {
                    get {
                        // Selector value 8, the highest of the values 4 to 8 used by the settings
                        // in this group.
                        if (Application.Parameters[11].Exists && ((Convert.ToInt64(Application.Parameters[11].ParameterValue) >= 0x000E << Application.Parameters[11].Shift)) &&
                            Application.Parameters[12].Exists && ((Convert.ToInt64(Application.Parameters[12].ParameterValue) >= 0x0006 << Application.Parameters[12].Shift))
                            &&
                            Application.Parameters[29].Exists && ((Convert.ToInt64(Application.Parameters[29].ParameterValue) == 8)))
                        {
                            // Same scan over child index 17 as the other settings gated on
                            // Parameters[29].
                            if ((Application.Parameters[31].Parameters[17].Exists && (Convert.ToInt64(Application.Parameters[31].Parameters[17].ParameterValue) == 1))
                                || (Application.Parameters[32].Parameters[17].Exists && (Convert.ToInt64(Application.Parameters[32].Parameters[17].ParameterValue) == 1))
                                || (Application.Parameters[33].Parameters[17].Exists && (Convert.ToInt64(Application.Parameters[33].Parameters[17].ParameterValue) == 1))
                                || (Application.Parameters[34].Parameters[17].Exists && (Convert.ToInt64(Application.Parameters[34].Parameters[17].ParameterValue) == 1))
                                || (Application.Parameters[35].Parameters[17].Exists && (Convert.ToInt64(Application.Parameters[35].Parameters[17].ParameterValue) == 1))
                                || (Application.Parameters[36].Parameters[17].Exists && (Convert.ToInt64(Application.Parameters[36].Parameters[17].ParameterValue) == 1))
                                || (Application.Parameters[37].Parameters[17].Exists && (Convert.ToInt64(Application.Parameters[37].Parameters[17].ParameterValue) == 1))
                                || (Application.Parameters[38].Parameters[17].Exists && (Convert.ToInt64(Application.Parameters[38].Parameters[17].ParameterValue) == 1))
                                || (Application.Parameters[39].Parameters[17].Exists && (Convert.ToInt64(Application.Parameters[39].Parameters[17].ParameterValue) == 1))
                                || (Application.Parameters[40].Parameters[17].Exists && (Convert.ToInt64(Application.Parameters[40].Parameters[17].ParameterValue) == 1)))
                            {
                                return true;
                            }
                        }
                        return false;
                    }
                }
                
                /// <summary>
                /// Float range from 16 to 31 rather than an integer range, which matches the
                /// Parameter16BitFloat type of Par_Vo984.
                /// </summary>
                public class Var_Vo984 : VariableFloat {
                    private Var_Vo984() {
                        // Passes float bounds, so values such as 21.5 lie inside the range even
                        // though the integer settings here only accept whole numbers.
                        base.Initialize(16f, 31f);
                    }

                    public static Var_Vo984 Create() {
                        return new Var_Vo984();
                    }
                }
            }
            
            public partial class Par_Vo985 : Parameter {
                /// <summary>
                /// Private like the other constructors; ParentParameter is again set before
                /// Initialize.
                /// </summary>
                private Par_Vo985(Parameter parameter) { 
                    base.ParentParameter = parameter;
                    // First argument 479 follows the 478 of Par_Vo981; ParameterBits is paired
                    // with 1UL, the smallest fourth argument in this group, and a sixth argument
                    // of 0.
                    base.Initialize(479, 0, (byte)1, 1UL, (byte)0, 0, ParameterType.ENUM, Var_Vo985.Create(), (byte)0, true, 0, "Text_Valueforobject15", null);
                }

                public static Par_Vo985 Create(Parameter parameter) {
                    return new Par_Vo985(parameter);
                }
                
                /// <summary>
                /// Uses its own gate values, so its result does not follow any other getter in this
                /// group.
                /// </summary>
                public override Boolean Exists {
                    get {
                        // Differs from the other getters in three ways: the Parameters[11]
                        // threshold is 0x000F instead of 0x000E, the selector is Parameters[30]
                        // equal to 0, and the scan reads child index 18. With a Shift of 4 the
                        // threshold becomes 0xF0 (240), so a value of 224 that shows the other
                        // settings hides this one.
                        if (Application.Parameters[11].Exists && ((Convert.ToInt64(Application.Parameters[11].ParameterValue) >= 0x000F << Application.Parameters[11].Shift)) &&
                            Application.Parameters[12].Exists && ((Convert.ToInt64(Application.Parameters[12].ParameterValue) >= 0x0006 << Application.Parameters[12].Shift))
                            &&
                            Application.Parameters[30].Exists && ((Convert.ToInt64(Application.Parameters[30].ParameterValue) == 0)))
                        {
                            // Reads child index 18 of Parameters[31] through [40], one past the
                            // index 17 used above; any single entry equal to 1 is enough.
                            if ((Application.Parameters[31].Parameters[18].Exists && (Convert.ToInt64(Application.Parameters[31].Parameters[18].ParameterValue) == 1))
                                || (Application.Parameters[32].Parameters[18].Exists && (Convert.ToInt64(Application.Parameters[32].Parameters[18].ParameterValue) == 1))
                                || (Application.Parameters[33].Parameters[18].Exists && (Convert.ToInt64(Application.Parameters[33].Parameters[18].ParameterValue) == 1))
                                || (Application.Parameters[34].Parameters[18].Exists && (Convert.ToInt64(Application.Parameters[34].Parameters[18].ParameterValue) == 1))
                                || (Application.Parameters[35].Parameters[18].Exists && (Convert.ToInt64(Application.Parameters[35].Parameters[18].ParameterValue) == 1))
                                || (Application.Parameters[36].Parameters[18].Exists && (Convert.ToInt64(Application.Parameters[36].Parameters[18].ParameterValue) == 1))
                                || (Application.Parameters[37].Parameters[18].Exists && (Convert.ToInt64(Application.Parameters[37].Parameters[18].ParameterValue) == 1))
                                || (Application.Parameters[38].Parameters[18].Exists && (Convert.ToInt64(Application.Parameters[38].Parameters[18].ParameterValue) == 1))
                                || (Application.Parameters[39].Parameters[18].Exists && (Convert.ToInt64(Application.Parameters[39].Parameters[18].ParameterValue) == 1))
                                || (Application.Parameters[40].Parameters[18].Exists && (Convert.ToInt64(Application.Parameters[40].Parameters[18].ParameterValue) == 1)))
                            {
                                // Reached only when Parameters[30] exists and equals 0 and both
                                // thresholds hold.
                                return true;
                            }
                        }
                        // Also returned when Parameters[30] does not exist, because its Exists
                        // check fails before its value is read.
                        return false;
                    }
                }
            }
        }
    }
}
