/*
 * Declares value entries for two scene objects inside App_ScenesActuator's S7 parameter:
 * Par_Vo1238 and Par_Vo1239 share slot 557 and one text key, and Par_Vo1240 to Par_Vo1245 share
 * slot 560. Each Par_ class can only be built through its static Create, which stores the given
 * parent and passes fixed layout figures plus a new Var_ value description to the base Initialize.
 * Each Var_ class fixes the value itself, either as a numeric range or as an Options table that
 * maps text keys to stored numbers. The Exists overrides read base.Application.Parameters each
 * time they run, so visibility follows the current settings. Within a slot, each Exists override
 * requires a different value of one selector parameter (index 22 or 23), so no two of them are
 * true at the same time.
 */
namespace MELMENEX.jaltaLor.ProductDatabase
{
    using MELMENEX.jaltaLor.PDBEnums;
    using MELMENEX.jaltaLor.ProductData;
    using System;

    /// <summary>
    /// Defines the App_ScenesActuator 
    /// </summary>
    public partial class App_ScenesActuator : GenericApplication
    {
        #region S7

        /// <summary>
        /// Defines the Par_S7 
        /// </summary>
        public partial class Par_S7 : Parameter
        {
            #region Vo1237

            /// <summary>
            /// Defines the Par_Vo1237 
            /// </summary>
            public partial class Par_Vo1237 : Parameter
            {
                #region CommObject

                /// <summary>
                /// Defines the Var_Vo1237 
                /// </summary>
                public class Var_Vo1237 : VariableUnSigned
                {
                    /// <summary>
                    /// Initializes a new instance of the <see cref="Var_Vo1237"/> class.
                    /// </summary>
                    Var_Vo1237()
                    {
                        // Sets the allowed stored range to 0 through 63, which is 64 values and
                        // fits in six bits.
                        this.Initialize(0, 63);
                        // Set after Initialize has run, so nothing in the range call can overwrite
                        // this offset.
                        this.DisplayOffset = 1;
                    }

                    /// <summary>
                    /// The Create
                    /// </summary>
                    /// <returns>The <see cref="Var_Vo1237"/></returns>
                    public static new Var_Vo1237 Create()
                    {
                        // The constructor has no access modifier, so it is private and this
                        // factory is the only way to get an instance from outside. The static new
                        // hides any inherited Create with the same signature, so a call through
                        // the base type does not reach this method.
                        return new Var_Vo1237();
                    }
                }
                #endregion

            }
            #endregion

            #region Vo1238

            /// <summary>
            /// Defines the Par_Vo1238 
            /// </summary>
            public class Par_Vo1238 : Parameter
            {
                #region CommObject

                /// <summary>
                /// Initializes a new instance of the <see cref="Par_Vo1238"/> class.
                /// </summary>
                /// <param name="parameter">The <see cref="Parameter"/></param>
                Par_Vo1238(Parameter parameter)
                {
                    // Links the entry to the parameter passed to Create, so the entry sits under
                    // that parent.
                    this.ParentParameter = parameter;
                    // Uses slot 557 and text key Text_Valueforobject7, the same as Par_Vo1239.
                    // Only one of the two can exist at a time because their Exists rules require
                    // different values of Parameters[22]. This entry is an Enum whose values come
                    // from Var_Vo1238.
                    this.Initialize(557, AddressAttribute.None, 1, 7, 0, 1, ParameterType.ENUM, Var_Vo1238.Create(), 0, true, 0, "Text_Valueforobject7", null);
                }

                /// <summary>
                /// The Create
                /// </summary>
                /// <param name="parameter">The <see cref="Parameter"/></param>
                /// <returns>The <see cref="Par_Vo1238"/></returns>
                public static Par_Vo1238 Create(Parameter parameter)
                {
                    // The only way to build this entry, because the constructor is private. Every
                    // call returns a new instance.
                    return new Par_Vo1238(parameter);
                }

                #endregion

                #region Parameters

                /// <summary>
                /// Defines the Var_Vo1238 
                /// </summary>
                public class Var_Vo1238 : VariableEnum
                {
                    /// <summary>
                    /// Initializes a new instance of the <see cref="Var_Vo1238"/> class.
                    /// </summary>
                    Var_Vo1238()
                    {
                        // Builds the list of choices. Each text key is mapped to the number that
                        // is stored when that choice is picked. The stored numbers run from 0 to 4
                        // with no gaps.
                        Options accessflag = new Options();
                        accessflag["Text_Auto"] = 0;
                        accessflag["Text_Comfort"] = 1;
                        accessflag["Text_Standby"] = 2;
                        accessflag["Text_ECO"] = 3;
                        accessflag["Text_Frostheatprotection"] = 4;
                        // Hands the finished table to the base enum variable. Every option has to
                        // be added before this call, so Initialize receives the full list.
                        this.Initialize(accessflag);
                    }

                    /// <summary>
                    /// The Create
                    /// </summary>
                    /// <returns>The <see cref="Var_Vo1238"/></returns>
                    public static new Var_Vo1238 Create()
                    {
                        // Returns a new enum description on every call, so no two parameters share
                        // one Options table.
                        return new Var_Vo1238();
                    }
                }

                /// <summary>
                /// Gets a value indicating whether Exists
                /// </summary>
                public override bool Exists
                {
                    // Evaluated from live values every time it is read, and nothing is cached.
                    // Changing any of the parameters referenced below changes the result at the
                    // next read.
                    get
                    {
                        // First stage: all three conditions must hold. Because && short-circuits,
                        // each parameter's Exists is checked before its value is read. Indices 11
                        // and 12 are compared with a threshold shifted left by that parameter's
                        // own Shift. For example, with Shift 4, 7 << 4 = 112, so a stored 112 or
                        // more passes and 111 fails. Index 22 must equal exactly 7.
                        if ((base.Application.Parameters[11].Exists && Convert.ToInt64(base.Application.Parameters[11].ParameterValue) >= (7 << base.Application.Parameters[11].Shift)) && (base.Application.Parameters[12].Exists && Convert.ToInt64(base.Application.Parameters[12].ParameterValue) >= (8 << base.Application.Parameters[12].Shift)) && (base.Application.Parameters[22].Exists && Convert.ToInt64(base.Application.Parameters[22].ParameterValue) == 7))
                        {
                            // Second stage: passes when at least one of the ten entries
                            // Parameters[31] to Parameters[40] has its child Parameters[10]
                            // present and equal to 1. The indices are written out one at a time,
                            // so changing that range means editing this list and the identical
                            // list in Par_Vo1239.
                            if ((base.Application.Parameters[31].Parameters[10].Exists && Convert.ToInt64(base.Application.Parameters[31].Parameters[10].ParameterValue) == 1) || (base.Application.Parameters[32].Parameters[10].Exists && Convert.ToInt64(base.Application.Parameters[32].Parameters[10].ParameterValue) == 1) || (base.Application.Parameters[33].Parameters[10].Exists && Convert.ToInt64(base.Application.Parameters[33].Parameters[10].ParameterValue) == 1) || (base.Application.Parameters[34].Parameters[10].Exists && Convert.ToInt64(base.Application.Parameters[34].Parameters[10].ParameterValue) == 1) ||
                                (base.Application.Parameters[35].Parameters[10].Exists && Convert.ToInt64(base.Application.Parameters[35].Parameters[10].ParameterValue) == 1) || (base.Application.Parameters[36].Parameters[10].Exists && Convert.ToInt64(base.Application.Parameters[36].Parameters[10].ParameterValue) == 1) || (base.Application.Parameters[37].Parameters[10].Exists && Convert.ToInt64(base.Application.Parameters[37].Parameters[10].ParameterValue) == 1) || (base.Application.Parameters[38].Parameters[10].Exists && Convert.ToInt64(base.Application.Parameters[38].Parameters[10].ParameterValue) == 1) ||
                                (base.Application.Parameters[39].Parameters[10].Exists && Convert.ToInt64(base.Application.Parameters[39].Parameters[10].ParameterValue) == 1) || (base.Application.Parameters[40].Parameters[10].Exists && Convert.ToInt64(base.Application.Parameters[40].Parameters[10].ParameterValue) == 1))
                            {
                                // Reached only when both stages pass, meaning the required
                                // settings match and at least one of the ten children is set to 1.
                                return true;
                            }
                        }
                        // Returned when any first-stage condition fails or no child equals 1. For
                        // example, if Parameters[22] holds 8, this entry returns false here and
                        // Par_Vo1239 may show instead.
                        return false;
                    }
                }
                #endregion
            }
            #endregion

            #region Vo1239

            /// <summary>
            /// Defines the Par_Vo1239 
            /// </summary>
            public class Par_Vo1239 : Parameter
            {
                #region CommObject

                /// <summary>
                /// Initializes a new instance of the <see cref="Par_Vo1239"/> class.
                /// </summary>
                /// <param name="parameter">The <see cref="Parameter"/></param>
                Par_Vo1239(Parameter parameter)
                {
                    // Stores the parent passed to Create, as in the other entries.
                    this.ParentParameter = parameter;
                    // Uses the same slot 557 and text key as Par_Vo1238, but with
                    // ParameterType.Float and 2 in the position where the enum entries use 1. The
                    // two entries stay apart because each requires a different value of
                    // Parameters[22].
                    this.Initialize(557, AddressAttribute.None, 2, 65535, 0, 21, ParameterType.DPT, Var_Vo1239.Create(), 0, true, 0, "Text_Valueforobject7", null);
                }

                /// <summary>
                /// The Create
                /// </summary>
                /// <param name="parameter">The <see cref="Parameter"/></param>
                /// <returns>The <see cref="Par_Vo1239"/></returns>
                public static Par_Vo1239 Create(Parameter parameter)
                {
                    // The only way to build this entry, because the constructor is private. Each
                    // call returns a new object linked to the given parent.
                    return new Par_Vo1239(parameter);
                }

                #endregion

                #region Parameters

                /// <summary>
                /// Defines the Var_Vo1239 
                /// </summary>
                public class Var_Vo1239 : VariableFloat
                {
                    /// <summary>
                    /// Initializes a new instance of the <see cref="Var_Vo1239"/> class.
                    /// </summary>
                    Var_Vo1239()
                    {
                        // The two numbers are passed straight to VariableFloat.Initialize. Their
                        // meaning is set by that base class.
                        this.Initialize(16, 31);
                    }

                    /// <summary>
                    /// The Create
                    /// </summary>
                    /// <returns>The <see cref="Var_Vo1239"/></returns>
                    public static new Var_Vo1239 Create()
                    {
                        // Hides any inherited static Create, so code has to name Var_Vo1239 to get
                        // this configuration.
                        return new Var_Vo1239();
                    }
                }

                /// <summary>
                /// Gets a value indicating whether Exists
                /// </summary>
                public override bool Exists
                {
                    // Computed from live values in base.Application.Parameters on every read.
                    get
                    {
                        // Same first-stage test as Par_Vo1238: index 11 must be at least 7 shifted
                        // by its Shift, and index 12 at least 8 shifted. The only difference is
                        // that Parameters[22] must equal 8 instead of 7, which keeps the two
                        // entries in slot 557 from existing at the same time.
                        if ((base.Application.Parameters[11].Exists && Convert.ToInt64(base.Application.Parameters[11].ParameterValue) >= (7 << base.Application.Parameters[11].Shift)) && (base.Application.Parameters[12].Exists && Convert.ToInt64(base.Application.Parameters[12].ParameterValue) >= (8 << base.Application.Parameters[12].Shift)) && (base.Application.Parameters[22].Exists && Convert.ToInt64(base.Application.Parameters[22].ParameterValue) == 8))
                        {
                            // Checks the same child index 10 across Parameters[31] to
                            // Parameters[40] as Par_Vo1238. Any single child equal to 1 is enough.
                            // Children that do not exist are skipped without reading their value.
                            if ((base.Application.Parameters[31].Parameters[10].Exists && Convert.ToInt64(base.Application.Parameters[31].Parameters[10].ParameterValue) == 1) || (base.Application.Parameters[32].Parameters[10].Exists && Convert.ToInt64(base.Application.Parameters[32].Parameters[10].ParameterValue) == 1) || (base.Application.Parameters[33].Parameters[10].Exists && Convert.ToInt64(base.Application.Parameters[33].Parameters[10].ParameterValue) == 1) || (base.Application.Parameters[34].Parameters[10].Exists && Convert.ToInt64(base.Application.Parameters[34].Parameters[10].ParameterValue) == 1) ||
                                (base.Application.Parameters[35].Parameters[10].Exists && Convert.ToInt64(base.Application.Parameters[35].Parameters[10].ParameterValue) == 1) || (base.Application.Parameters[36].Parameters[10].Exists && Convert.ToInt64(base.Application.Parameters[36].Parameters[10].ParameterValue) == 1) || (base.Application.Parameters[37].Parameters[10].Exists && Convert.ToInt64(base.Application.Parameters[37].Parameters[10].ParameterValue) == 1) || (base.Application.Parameters[38].Parameters[10].Exists && Convert.ToInt64(base.Application.Parameters[38].Parameters[10].ParameterValue) == 1) ||
                                (base.Application.Parameters[39].Parameters[10].Exists && Convert.ToInt64(base.Application.Parameters[39].Parameters[10].ParameterValue) == 1) || (base.Application.Parameters[40].Parameters[10].Exists && Convert.ToInt64(base.Application.Parameters[40].Parameters[10].ParameterValue) == 1))
                            {
                                // Both stages passed, so the float entry is shown.
                                return true;
                            }
                        }
                        // Returned when any condition fails. For example, if all ten children hold
                        // 0, the result is false even when Parameters[22] equals 8.
                        return false;
                    }
                }
                #endregion
            }
            #endregion

            #region Vo1240

            /// <summary>
            /// Defines the Par_Vo1240 
            /// </summary>
            public class Par_Vo1240 : Parameter
            {
                #region CommObject

                /// <summary>
                /// Initializes a new instance of the <see cref="Par_Vo1240"/> class.
                /// </summary>
                /// <param name="parameter">The <see cref="Parameter"/></param>
                Par_Vo1240(Parameter parameter)
                {
                    // Stores the parent passed to Create so the entry is attached under it.
                    this.ParentParameter = parameter;
                    // First of the entries in slot 560 under text key Text_Valueforobject8. These
                    // entries are told apart by the value of Parameters[23] in their Exists rules.
                    // This one is a two-choice Enum from Var_Vo1240.
                    this.Initialize(560, AddressAttribute.None, 1, 1, 0, 0, ParameterType.ENUM, Var_Vo1240.Create(), 0, true, 0, "Text_Valueforobject8", null);
                }

                /// <summary>
                /// The Create
                /// </summary>
                /// <param name="parameter">The <see cref="Parameter"/></param>
                /// <returns>The <see cref="Par_Vo1240"/></returns>
                public static Par_Vo1240 Create(Parameter parameter)
                {
                    // The only way to build this entry, because the constructor is private.
                    return new Par_Vo1240(parameter);
                }

                #endregion

                #region Parameters

                /// <summary>
                /// Defines the Var_Vo1240 
                /// </summary>
                public class Var_Vo1240 : VariableEnum
                {
                    /// <summary>
                    /// Initializes a new instance of the <see cref="Var_Vo1240"/> class.
                    /// </summary>
                    Var_Vo1240()
                    {
                        // Two choices, stored as 0 and 1.
                        Options accessflag = new Options();
                        accessflag["Text_off_0"] = 0;
                        accessflag["Text_on"] = 1;
                        // Passes the completed two-entry table to the base enum variable. Any
                        // further choices would have to be added before this line.
                        this.Initialize(accessflag);
                    }

                    /// <summary>
                    /// The Create
                    /// </summary>
                    /// <returns>The <see cref="Var_Vo1240"/></returns>
                    public static new Var_Vo1240 Create()
                    {
                        // Returns a new table each time, so changing one instance's options does
                        // not affect another.
                        return new Var_Vo1240();
                    }
                }

                /// <summary>
                /// Gets a value indicating whether Exists
                /// </summary>
                public override bool Exists
                {
                    // Recomputed on every read from the current application parameters.
                    get
                    {
                        // Stricter than the slot 557 entries: index 11 must now reach 8 shifted by
                        // its Shift, not 7. For example, with Shift 0, a stored 7 passes for
                        // Par_Vo1238 but fails here. Index 12 keeps the same threshold of 8. The
                        // selector is now Parameters[23], and it must equal 0.
                        if ((base.Application.Parameters[11].Exists && Convert.ToInt64(base.Application.Parameters[11].ParameterValue) >= (8 << base.Application.Parameters[11].Shift)) && (base.Application.Parameters[12].Exists && Convert.ToInt64(base.Application.Parameters[12].ParameterValue) >= (8 << base.Application.Parameters[12].Shift)) && (base.Application.Parameters[23].Exists && Convert.ToInt64(base.Application.Parameters[23].ParameterValue) == 0))
                        {
                            // Checks child index 11 of Parameters[31] to Parameters[40] instead of
                            // child 10. Any child present and equal to 1 makes the entry visible.
                            // Par_Vo1241 to Par_Vo1244 repeat this same list.
                            if ((base.Application.Parameters[31].Parameters[11].Exists && Convert.ToInt64(base.Application.Parameters[31].Parameters[11].ParameterValue) == 1) || (base.Application.Parameters[32].Parameters[11].Exists && Convert.ToInt64(base.Application.Parameters[32].Parameters[11].ParameterValue) == 1) || (base.Application.Parameters[33].Parameters[11].Exists && Convert.ToInt64(base.Application.Parameters[33].Parameters[11].ParameterValue) == 1) || (base.Application.Parameters[34].Parameters[11].Exists && Convert.ToInt64(base.Application.Parameters[34].Parameters[11].ParameterValue) == 1) ||
                                (base.Application.Parameters[35].Parameters[11].Exists && Convert.ToInt64(base.Application.Parameters[35].Parameters[11].ParameterValue) == 1) || (base.Application.Parameters[36].Parameters[11].Exists && Convert.ToInt64(base.Application.Parameters[36].Parameters[11].ParameterValue) == 1) || (base.Application.Parameters[37].Parameters[11].Exists && Convert.ToInt64(base.Application.Parameters[37].Parameters[11].ParameterValue) == 1) || (base.Application.Parameters[38].Parameters[11].Exists && Convert.ToInt64(base.Application.Parameters[38].Parameters[11].ParameterValue) == 1) ||
                                (base.Application.Parameters[39].Parameters[11].Exists && Convert.ToInt64(base.Application.Parameters[39].Parameters[11].ParameterValue) == 1) || (base.Application.Parameters[40].Parameters[11].Exists && Convert.ToInt64(base.Application.Parameters[40].Parameters[11].ParameterValue) == 1))
                            {
                                // Reached when the settings match and at least one of the ten
                                // children holds 1.
                                return true;
                            }
                        }
                        // Returned when any condition fails, including when Parameters[23] holds
                        // any value other than 0.
                        return false;
                    }
                }
                #endregion
            }
            #endregion

            #region Vo1241

            /// <summary>
            /// Defines the Par_Vo1241 
            /// </summary>
            public class Par_Vo1241 : Parameter
            {
                #region CommObject

                /// <summary>
                /// Initializes a new instance of the <see cref="Par_Vo1241"/> class.
                /// </summary>
                /// <param name="parameter">The <see cref="Parameter"/></param>
                Par_Vo1241(Parameter parameter)
                {
                    // Records the parent, as in the sibling entries.
                    this.ParentParameter = parameter;
                    // Takes exactly the same slot, text key and figures as Par_Vo1240. Only the
                    // option labels in Var_Vo1241 and the selector value in Exists are different.
                    this.Initialize(560, AddressAttribute.None, 1, 1, 0, 0, ParameterType.ENUM, Var_Vo1241.Create(), 0, true, 0, "Text_Valueforobject8", null);
                }

                /// <summary>
                /// The Create
                /// </summary>
                /// <param name="parameter">The <see cref="Parameter"/></param>
                /// <returns>The <see cref="Par_Vo1241"/></returns>
                public static Par_Vo1241 Create(Parameter parameter)
                {
                    // The only way to build this entry, because the constructor is private.
                    return new Par_Vo1241(parameter);
                }

                #endregion

                #region Parameters

                /// <summary>
                /// Defines the Var_Vo1241 
                /// </summary>
                public class Var_Vo1241 : VariableEnum
                {
                    /// <summary>
                    /// Initializes a new instance of the <see cref="Var_Vo1241"/> class.
                    /// </summary>
                    Var_Vo1241()
                    {
                        // Two choices, stored as 0 and 1, the same stored numbers as Var_Vo1240
                        // but with different labels.
                        Options accessflag = new Options();
                        accessflag["Text_upopen"] = 0;
                        accessflag["Text_downclose"] = 1;
                        // Registers the finished table with the base enum variable.
                        this.Initialize(accessflag);
                    }

                    /// <summary>
                    /// The Create
                    /// </summary>
                    /// <returns>The <see cref="Var_Vo1241"/></returns>
                    public static new Var_Vo1241 Create()
                    {
                        // Creates a new instance each time.
                        return new Var_Vo1241();
                    }
                }

                /// <summary>
                /// Gets a value indicating whether Exists
                /// </summary>
                public override bool Exists
                {
                    // Evaluated fresh on every read.
                    get
                    {
                        // Same thresholds as Par_Vo1240 (index 11 and index 12 each at least 8
                        // shifted by their own Shift), but Parameters[23] must equal 1. So this
                        // entry and Par_Vo1240 are never visible together.
                        if ((base.Application.Parameters[11].Exists && Convert.ToInt64(base.Application.Parameters[11].ParameterValue) >= (8 << base.Application.Parameters[11].Shift)) && (base.Application.Parameters[12].Exists && Convert.ToInt64(base.Application.Parameters[12].ParameterValue) >= (8 << base.Application.Parameters[12].Shift)) && (base.Application.Parameters[23].Exists && Convert.ToInt64(base.Application.Parameters[23].ParameterValue) == 1))
                        {
                            // Visible when any child index 11 of Parameters[31] to Parameters[40]
                            // is present and equal to 1. The list matches the other slot 560
                            // entries.
                            if ((base.Application.Parameters[31].Parameters[11].Exists && Convert.ToInt64(base.Application.Parameters[31].Parameters[11].ParameterValue) == 1) || (base.Application.Parameters[32].Parameters[11].Exists && Convert.ToInt64(base.Application.Parameters[32].Parameters[11].ParameterValue) == 1) || (base.Application.Parameters[33].Parameters[11].Exists && Convert.ToInt64(base.Application.Parameters[33].Parameters[11].ParameterValue) == 1) || (base.Application.Parameters[34].Parameters[11].Exists && Convert.ToInt64(base.Application.Parameters[34].Parameters[11].ParameterValue) == 1) ||
                                (base.Application.Parameters[35].Parameters[11].Exists && Convert.ToInt64(base.Application.Parameters[35].Parameters[11].ParameterValue) == 1) || (base.Application.Parameters[36].Parameters[11].Exists && Convert.ToInt64(base.Application.Parameters[36].Parameters[11].ParameterValue) == 1) || (base.Application.Parameters[37].Parameters[11].Exists && Convert.ToInt64(base.Application.Parameters[37].Parameters[11].ParameterValue) == 1) || (base.Application.Parameters[38].Parameters[11].Exists && Convert.ToInt64(base.Application.Parameters[38].Parameters[11].ParameterValue) == 1) ||
                                (base.Application.Parameters[39].Parameters[11].Exists && Convert.ToInt64(base.Application.Parameters[39].Parameters[11].ParameterValue) == 1) || (base.Application.Parameters[40].Parameters[11].Exists && Convert.ToInt64(base.Application.Parameters[40].Parameters[11].ParameterValue) == 1))
                            {
                                // Reached only when both stages pass.
                                return true;
                            }
                        }
                        // Returned when any condition fails. For example, if Parameters[23] holds
                        // 0, Par_Vo1240 is the one shown instead.
                        return false;
                    }
                }
                #endregion
            }
            #endregion

            #region Vo1242

            /// <summary>
            /// Defines the Par_Vo1242 
            /// </summary>
            public class Par_Vo1242 : Parameter
            {
                #region CommObject

                /// <summary>
                /// Initializes a new instance of the <see cref="Par_Vo1242"/> class.
                /// </summary>
                /// <param name="parameter">The <see cref="Parameter"/></param>
                Par_Vo1242(Parameter parameter)
                {
                    // Attaches the entry to the parent passed to Create.
                    this.ParentParameter = parameter;
                    // Same slot and text key as the other slot 560 entries, but with 3 and 2 in
                    // the fourth and sixth positions, where Par_Vo1240 and Par_Vo1241 use 1 and 0.
                    // The values come from Var_Vo1242's three-choice table.
                    this.Initialize(560, AddressAttribute.None, 1, 3, 0, 2, ParameterType.ENUM, Var_Vo1242.Create(), 0, true, 0, "Text_Valueforobject8", null);
                }

                /// <summary>
                /// The Create
                /// </summary>
                /// <param name="parameter">The <see cref="Parameter"/></param>
                /// <returns>The <see cref="Par_Vo1242"/></returns>
                public static Par_Vo1242 Create(Parameter parameter)
                {
                    // The only way to build this entry, because the constructor is private.
                    return new Par_Vo1242(parameter);
                }

                #endregion

                #region Parameters

                /// <summary>
                /// Defines the Var_Vo1242 
                /// </summary>
                public class Var_Vo1242 : VariableEnum
                {
                    /// <summary>
                    /// Initializes a new instance of the <see cref="Var_Vo1242"/> class.
                    /// </summary>
                    Var_Vo1242()
                    {
                        // Three choices, stored as 0, 1 and 2 in the order they are added.
                        Options accessflag = new Options();
                        accessflag["Text_ONforcedoperationactive"] = 0;
                        accessflag["Text_OFFforcedoperationactive"] = 1;
                        accessflag["Text_Disableforcedoperation"] = 2;
                        // Passes the three-entry table to the base enum variable once all choices
                        // are in place.
                        this.Initialize(accessflag);
                    }

                    /// <summary>
                    /// The Create
                    /// </summary>
                    /// <returns>The <see cref="Var_Vo1242"/></returns>
                    public static new Var_Vo1242 Create()
                    {
                        // Returns a new instance each time.
                        return new Var_Vo1242();
                    }
                }

                /// <summary>
                /// Gets a value indicating whether Exists
                /// </summary>
                public override bool Exists
                {
                    // Recomputed on every read.
                    get
                    {
                        // Requires Parameters[23] equal to 2, plus the same thresholds on index 11
                        // and index 12 as the other slot 560 entries.
                        if ((base.Application.Parameters[11].Exists && Convert.ToInt64(base.Application.Parameters[11].ParameterValue) >= (8 << base.Application.Parameters[11].Shift)) && (base.Application.Parameters[12].Exists && Convert.ToInt64(base.Application.Parameters[12].ParameterValue) >= (8 << base.Application.Parameters[12].Shift)) && (base.Application.Parameters[23].Exists && Convert.ToInt64(base.Application.Parameters[23].ParameterValue) == 2))
                        {
                            // Same check across child index 11 of Parameters[31] to
                            // Parameters[40]. One child equal to 1 is enough.
                            if ((base.Application.Parameters[31].Parameters[11].Exists && Convert.ToInt64(base.Application.Parameters[31].Parameters[11].ParameterValue) == 1) || (base.Application.Parameters[32].Parameters[11].Exists && Convert.ToInt64(base.Application.Parameters[32].Parameters[11].ParameterValue) == 1) || (base.Application.Parameters[33].Parameters[11].Exists && Convert.ToInt64(base.Application.Parameters[33].Parameters[11].ParameterValue) == 1) || (base.Application.Parameters[34].Parameters[11].Exists && Convert.ToInt64(base.Application.Parameters[34].Parameters[11].ParameterValue) == 1) ||
                                (base.Application.Parameters[35].Parameters[11].Exists && Convert.ToInt64(base.Application.Parameters[35].Parameters[11].ParameterValue) == 1) || (base.Application.Parameters[36].Parameters[11].Exists && Convert.ToInt64(base.Application.Parameters[36].Parameters[11].ParameterValue) == 1) || (base.Application.Parameters[37].Parameters[11].Exists && Convert.ToInt64(base.Application.Parameters[37].Parameters[11].ParameterValue) == 1) || (base.Application.Parameters[38].Parameters[11].Exists && Convert.ToInt64(base.Application.Parameters[38].Parameters[11].ParameterValue) == 1) ||
                                (base.Application.Parameters[39].Parameters[11].Exists && Convert.ToInt64(base.Application.Parameters[39].Parameters[11].ParameterValue) == 1) || (base.Application.Parameters[40].Parameters[11].Exists && Convert.ToInt64(base.Application.Parameters[40].Parameters[11].ParameterValue) == 1))
                            {
                                // Both stages passed.
                                return true;
                            }
                        }
                        // Returned when the selector is not 2, a threshold is not met, or no child
                        // holds 1.
                        return false;
                    }
                }
                #endregion
            }
            #endregion

            #region Vo1243

            /// <summary>
            /// Defines the Par_Vo1243 
            /// </summary>
            public class Par_Vo1243 : Parameter
            {
                #region CommObject

                /// <summary>
                /// Initializes a new instance of the <see cref="Par_Vo1243"/> class.
                /// </summary>
                /// <param name="parameter">The <see cref="Parameter"/></param>
                Par_Vo1243(Parameter parameter)
                {
                    // Attaches the entry to its parent, as in every other Create path.
                    this.ParentParameter = parameter;
                    // The first unsigned entry in slot 560, with 255 in the fourth position. Its
                    // range comes from Var_Vo1243. Par_Vo1244 passes exactly the same figures and
                    // differs only in its range and selector value.
                    this.Initialize(560, AddressAttribute.None, 1, 255, 0, 0, ParameterType.V_CONST, Var_Vo1243.Create(), 0, true, 0, "Text_Valueforobject8", null);
                }

                /// <summary>
                /// The Create
                /// </summary>
                /// <param name="parameter">The <see cref="Parameter"/></param>
                /// <returns>The <see cref="Par_Vo1243"/></returns>
                public static Par_Vo1243 Create(Parameter parameter)
                {
                    // The only way to build this entry, because the constructor is private.
                    return new Par_Vo1243(parameter);
                }

                #endregion

                #region Parameters

                /// <summary>
                /// Defines the Var_Vo1243 
                /// </summary>
                public class Var_Vo1243 : VariableUnSigned
                {
                    /// <summary>
                    /// Initializes a new instance of the <see cref="Var_Vo1243"/> class.
                    /// </summary>
                    Var_Vo1243()
                    {
                        // Allows stored values from 0 to 100 inclusive, a narrower range than
                        // Var_Vo1244's 0 to 255 even though both parent entries pass the same
                        // figures.
                        this.Initialize(0, 100);
                    }

                    /// <summary>
                    /// The Create
                    /// </summary>
                    /// <returns>The <see cref="Var_Vo1243"/></returns>
                    public static new Var_Vo1243 Create()
                    {
                        // Returns a new range object each time.
                        return new Var_Vo1243();
                    }
                }

                /// <summary>
                /// Gets a value indicating whether Exists
                /// </summary>
                public override bool Exists
                {
                    // Evaluated from the current parameters on every read.
                    get
                    {
                        // Requires Parameters[23] equal to 3, plus the same thresholds on index 11
                        // and index 12 used by the other slot 560 entries.
                        if ((base.Application.Parameters[11].Exists && Convert.ToInt64(base.Application.Parameters[11].ParameterValue) >= (8 << base.Application.Parameters[11].Shift)) && (base.Application.Parameters[12].Exists && Convert.ToInt64(base.Application.Parameters[12].ParameterValue) >= (8 << base.Application.Parameters[12].Shift)) && (base.Application.Parameters[23].Exists && Convert.ToInt64(base.Application.Parameters[23].ParameterValue) == 3))
                        {
                            // Visible if any child index 11 of Parameters[31] to Parameters[40] is
                            // present and equal to 1.
                            if ((base.Application.Parameters[31].Parameters[11].Exists && Convert.ToInt64(base.Application.Parameters[31].Parameters[11].ParameterValue) == 1) || (base.Application.Parameters[32].Parameters[11].Exists && Convert.ToInt64(base.Application.Parameters[32].Parameters[11].ParameterValue) == 1) || (base.Application.Parameters[33].Parameters[11].Exists && Convert.ToInt64(base.Application.Parameters[33].Parameters[11].ParameterValue) == 1) || (base.Application.Parameters[34].Parameters[11].Exists && Convert.ToInt64(base.Application.Parameters[34].Parameters[11].ParameterValue) == 1) ||
                                (base.Application.Parameters[35].Parameters[11].Exists && Convert.ToInt64(base.Application.Parameters[35].Parameters[11].ParameterValue) == 1) || (base.Application.Parameters[36].Parameters[11].Exists && Convert.ToInt64(base.Application.Parameters[36].Parameters[11].ParameterValue) == 1) || (base.Application.Parameters[37].Parameters[11].Exists && Convert.ToInt64(base.Application.Parameters[37].Parameters[11].ParameterValue) == 1) || (base.Application.Parameters[38].Parameters[11].Exists && Convert.ToInt64(base.Application.Parameters[38].Parameters[11].ParameterValue) == 1) ||
                                (base.Application.Parameters[39].Parameters[11].Exists && Convert.ToInt64(base.Application.Parameters[39].Parameters[11].ParameterValue) == 1) || (base.Application.Parameters[40].Parameters[11].Exists && Convert.ToInt64(base.Application.Parameters[40].Parameters[11].ParameterValue) == 1))
                            {
                                // Both stages passed.
                                return true;
                            }
                        }
                        // Returned when any condition fails. For example, if Parameters[23] holds
                        // 4, Par_Vo1244 applies instead.
                        return false;
                    }
                }
                #endregion
            }
            #endregion

            #region Vo1244

            /// <summary>
            /// Defines the Par_Vo1244 
            /// </summary>
            public class Par_Vo1244 : Parameter
            {
                #region CommObject

                /// <summary>
                /// Initializes a new instance of the <see cref="Par_Vo1244"/> class.
                /// </summary>
                /// <param name="parameter">The <see cref="Parameter"/></param>
                Par_Vo1244(Parameter parameter)
                {
                    // Attaches the entry to the parent passed to Create.
                    this.ParentParameter = parameter;
                    // Passes the same figures as Par_Vo1243. The 0 to 255 range in Var_Vo1244 and
                    // the selector value 4 are what set this entry apart.
                    this.Initialize(560, AddressAttribute.None, 1, 255, 0, 0, ParameterType.V_CONST, Var_Vo1244.Create(), 0, true, 0, "Text_Valueforobject8", null);
                }

                /// <summary>
                /// The Create
                /// </summary>
                /// <param name="parameter">The <see cref="Parameter"/></param>
                /// <returns>The <see cref="Par_Vo1244"/></returns>
                public static Par_Vo1244 Create(Parameter parameter)
                {
                    // The only way to build this entry, because the constructor is private.
                    return new Par_Vo1244(parameter);
                }

                #endregion

                #region Parameters

                /// <summary>
                /// Defines the Var_Vo1244 
                /// </summary>
                public class Var_Vo1244 : VariableUnSigned
                {
                    /// <summary>
                    /// Initializes a new instance of the <see cref="Var_Vo1244"/> class.
                    /// </summary>
                    Var_Vo1244()
                    {
                        // Allows the full 0 to 255 range, which is every value of one unsigned
                        // byte.
                        this.Initialize(0, 255);
                    }

                    /// <summary>
                    /// The Create
                    /// </summary>
                    /// <returns>The <see cref="Var_Vo1244"/></returns>
                    public static new Var_Vo1244 Create()
                    {
                        // Returns a new instance each time.
                        return new Var_Vo1244();
                    }
                }

                /// <summary>
                /// Gets a value indicating whether Exists
                /// </summary>
                public override bool Exists
                {
                    // Recomputed on every read.
                    get
                    {
                        // Requires Parameters[23] equal to 4, the last selector value used in this
                        // slot. Index 11 and index 12 must each reach 8 shifted by their own
                        // Shift.
                        if ((base.Application.Parameters[11].Exists && Convert.ToInt64(base.Application.Parameters[11].ParameterValue) >= (8 << base.Application.Parameters[11].Shift)) && (base.Application.Parameters[12].Exists && Convert.ToInt64(base.Application.Parameters[12].ParameterValue) >= (8 << base.Application.Parameters[12].Shift)) && (base.Application.Parameters[23].Exists && Convert.ToInt64(base.Application.Parameters[23].ParameterValue) == 4))
                        {
                            // Checks the same list of ten children at index 11. Any single child
                            // equal to 1 is enough.
                            if ((base.Application.Parameters[31].Parameters[11].Exists && Convert.ToInt64(base.Application.Parameters[31].Parameters[11].ParameterValue) == 1) || (base.Application.Parameters[32].Parameters[11].Exists && Convert.ToInt64(base.Application.Parameters[32].Parameters[11].ParameterValue) == 1) || (base.Application.Parameters[33].Parameters[11].Exists && Convert.ToInt64(base.Application.Parameters[33].Parameters[11].ParameterValue) == 1) || (base.Application.Parameters[34].Parameters[11].Exists && Convert.ToInt64(base.Application.Parameters[34].Parameters[11].ParameterValue) == 1) ||
                                (base.Application.Parameters[35].Parameters[11].Exists && Convert.ToInt64(base.Application.Parameters[35].Parameters[11].ParameterValue) == 1) || (base.Application.Parameters[36].Parameters[11].Exists && Convert.ToInt64(base.Application.Parameters[36].Parameters[11].ParameterValue) == 1) || (base.Application.Parameters[37].Parameters[11].Exists && Convert.ToInt64(base.Application.Parameters[37].Parameters[11].ParameterValue) == 1) || (base.Application.Parameters[38].Parameters[11].Exists && Convert.ToInt64(base.Application.Parameters[38].Parameters[11].ParameterValue) == 1) ||
                                (base.Application.Parameters[39].Parameters[11].Exists && Convert.ToInt64(base.Application.Parameters[39].Parameters[11].ParameterValue) == 1) || (base.Application.Parameters[40].Parameters[11].Exists && Convert.ToInt64(base.Application.Parameters[40].Parameters[11].ParameterValue) == 1))
                            {
                                // Both stages passed.
                                return true;
                            }
                        }
                        // Returned when the selector is not 4, a threshold fails, or no listed
                        // child holds 1.
                        return false;
                    }
                }
                #endregion
            }
            #endregion

            #region Vo1245

            /// <summary>
            /// Defines the Par_Vo1245 
            /// </summary>
            public partial class Par_Vo1245 : Parameter
            {
                #region CommObject

                /// <summary>
                /// Initializes a new instance of the <see cref="Par_Vo1245"/> class.
                /// </summary>
                /// <param name="parameter">The <see cref="Parameter"/></param>
                Par_Vo1245(Parameter parameter)
                {
                    // Attaches the entry to the parent passed to Create.
                    this.ParentParameter = parameter;
                    // Uses slot 560 and the same figures as Par_Vo1243 and Par_Vo1244, but with
                    // text key Text_Valueforobject8R instead of Text_Valueforobject8.
                    this.Initialize(560, AddressAttribute.None, 1, 255, 0, 0, ParameterType.V_CONST, Var_Vo1245.Create(), 0, true, 0, "Text_Valueforobject8R", null);
                }

                /// <summary>
                /// The Create
                /// </summary>
                /// <param name="parameter">The <see cref="Parameter"/></param>
                /// <returns>The <see cref="Par_Vo1245"/></returns>
                public static Par_Vo1245 Create(Parameter parameter)
                {
                    // The only way to build this entry, because the constructor is private. Each
                    // call returns a new instance linked to the given parent.
                    return new Par_Vo1245(parameter);
                }

                #endregion
            }
            #endregion
        }
        #endregion
    }
}
