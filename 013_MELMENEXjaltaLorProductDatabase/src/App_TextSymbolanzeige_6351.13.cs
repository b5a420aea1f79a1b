/*
 * Defines the configuration parameters of a display device as classes nested in
 * App_TextSymbolanzeige_6351: page Pag_Kanal18 with its child parameters, and several child types
 * nested in Pag_Kanal17. Each parameter class has a private constructor and a static Create
 * factory, and its constructor passes its settings to the inherited Initialize. Page classes build
 * their child array on first access to Parameters, in the order of a ParameterIndex enum, and pass
 * themselves as parent to every child. Visibility is computed on every read of Exists. Each getter
 * looks up another parameter through Application.Parameters by fixed indexes and tests its current
 * value, so changing one setting can show or hide others without any stored flag.
 */
namespace MELMENEX.jaltaLor.ProductDatabase
{
    using System;
    using MELMENEX.jaltaLor.PDBEnums;
    using MELMENEX.jaltaLor.ProductData;


    public partial class App_TextSymbolanzeige_6351 : GenericApplication
    {
        #region Nested type: Pag_Kanal17

        public partial class Pag_Kanal17 : Parameter
        {
            /// <summary>
            /// Names the child positions of a channel page, so
            /// (int)ParameterIndex.Par_Anzeigeskalierung is 11 and Pag_Anzeigeskalierung is 12. The
            /// order must match the slots the page's Parameters getter fills; Pag_Kanal18 fills its
            /// 13 slots in exactly this order. Exists checks elsewhere use these positions as
            /// literal numbers, such as 0 and 11.
            /// </summary>
            public enum ParameterIndex
            {
                /// <summary>
                /// Position 0. The Exists getters in this file test child 0 of another page against
                /// constants such as 0, 1, 2..8 and "not 0".
                /// </summary>
                Par_Objekttyp,
                Par_Anzahl_Kommastellen,
                Par_Beschreibung,
                /// <summary>
                /// Position 3 is the symbol choice. In Pag_Kanal18 it is only visible when child 2
                /// of page 40 holds 1.
                /// </summary>
                Par_SymbolAuswahl,
                /// <summary>
                /// Positions 4 and 5 are two text parameters. In Pag_Kanal18 they share one
                /// address, and their Exists tests are exclusive: one needs value 0 and the other
                /// value 1.
                /// </summary>
                Par_OffsetText1BeiStatisch,
                Par_OffsetText1Bei1Bit,
                Par_OffsetText1,
                Par_Text2,
                Par_OffsetText2,
                Par_OffsetText2Bei1bit,
                /// <summary>
                /// Position 10 is a sub-page, not a value. Its own children are reached through its
                /// Parameters array, not through this enum.
                /// </summary>
                Pag_Textdarstellung,
                /// <summary>
                /// Position 11 is the on/off switch whose value 1 makes the scaling sub-page at
                /// position 12 visible, by way of Pag_Anzeigeskalierung.Exists.
                /// </summary>
                Par_Anzeigeskalierung,
                Pag_Anzeigeskalierung
            }

            #region Nested type: Par_Anzeigeskalierung

            /// <summary>
            /// An on/off option list for value scaling, stored in one bit. It is only shown for a
            /// range of values in child 0 of application page 39.
            /// </summary>
            public class Par_Anzeigeskalierung : Parameter
            {
                /// <summary>
                /// Private so that instances come only from Create. The caller supplies the owning
                /// page, which becomes ParentParameter.
                /// </summary>
                private Par_Anzeigeskalierung(Parameter parameter)
                {
                    // The parent is set before Initialize, so the object already knows its owner
                    // when it is initialized.
                    ParentParameter = parameter;
                    // Uses address 386 with 1 as the size argument. The fourth and fifth
                    // arguments, 8 and 3, satisfy 8 == 1 << 3, so the stored pattern is a single
                    // bit. The value argument 0 is the Text_deaktiviert mapping in
                    // Var_Anzeigeskalierung. The option list supplies the allowed values, and
                    // "Text_Anzeigeskalierung" is the text key.
                    Initialize(386, AddressAttribute.None, 1, 8, 3, 0, ParameterType.ENUM, Var_Anzeigeskalierung.Create(), 0, true, 0, "Text_Anzeigeskalierung");
                }

                /// <summary>
                /// Returns a new instance on every call. Caching happens in the page's Parameters
                /// getter, not here.
                /// </summary>
                public static Par_Anzeigeskalierung Create(Parameter parameter)
                {
                    return new Par_Anzeigeskalierung(parameter);
                }

                #region Members

                /// <summary>
                /// Evaluated afresh on every read, so the result follows the current value of page
                /// 39, child 0, with no stored state to refresh.
                /// </summary>
                public override bool Exists
                {
                    get
                    {
                        // All seven clauses read one source, child 0 of
                        // Application.Parameters[39], and differ only in the constant compared, 2
                        // to 8 in turn. The whole test is therefore true exactly when that child
                        // exists and its value converted to Int64 is an integer from 2 to 8.
                        // Because && short-circuits, the value is converted only after Exists
                        // returns true. Example: the value 5 fails the clauses for 2, 3 and 4 and
                        // passes the one for 5. The values 0, 1 and 9 pass none and hide this
                        // parameter.
                        if (
                            (Application.Parameters[39].Parameters[0].Exists &&
                             Convert.ToInt64(Application.Parameters[39].Parameters[0].ParameterValue) == 2) || (
                                                                                                                   Application.Parameters[
                                                                                                                       39
                                                                                                                       ].
                                                                                                                       Parameters
                                                                                                                       [0].
                                                                                                                       Exists
                                                                                                                   &&
                                                                                                                   Convert.
                                                                                                                       ToInt64
                                                                                                                       (
                                                                                                                           Application
                                                                                                                               .
                                                                                                                               Parameters
                                                                                                                               [
                                                                                                                               39
                                                                                                                                   ]
                                                                                                                               .
                                                                                                                               Parameters
                                                                                                                               [0]
                                                                                                                               .
                                                                                                                               ParameterValue
                                                                                                                           ) ==
                                                                                                                   3) || (
                                                                                                                             Application
                                                                                                                                 .
                                                                                                                                 Parameters
                                                                                                                                 [39
                                                                                                                                     ].
                                                                                                                                 Parameters
                                                                                                                                 [0].
                                                                                                                                 Exists
                                                                                                                             &&
                                                                                                                             Convert
                                                                                                                                 .
                                                                                                                                 ToInt64
                                                                                                                                 (
                                                                                                                                     Application
                                                                                                                                         .
                                                                                                                                         Parameters
                                                                                                                                         [
                                                                                                                                         39
                                                                                                                                             ]
                                                                                                                                         .
                                                                                                                                         Parameters
                                                                                                                                         [
                                                                                                                                         0
                                                                                                                                             ]
                                                                                                                                         .
                                                                                                                                         ParameterValue
                                                                                                                                 ) == 4
                                                                                                                             ) ||
                            (Application.Parameters[39].Parameters[0].Exists &&
                             Convert.ToInt64(Application.Parameters[39].Parameters[0].ParameterValue) == 5) || (
                                                                                                                   Application
                                                                                                                       .
                                                                                                                       Parameters
                                                                                                                       [39
                                                                                                                           ]
                                                                                                                       .
                                                                                                                       Parameters
                                                                                                                       [0]
                                                                                                                       .
                                                                                                                       Exists
                                                                                                                   &&
                                                                                                                   Convert.
                                                                                                                       ToInt64
                                                                                                                       (
                                                                                                                           Application
                                                                                                                               .
                                                                                                                               Parameters
                                                                                                                               [
                                                                                                                               39
                                                                                                                                   ]
                                                                                                                               .
                                                                                                                               Parameters
                                                                                                                               [0]
                                                                                                                               .
                                                                                                                               ParameterValue
                                                                                                                           ) ==
                                                                                                                   6) || (
                                                                                                                             Application
                                                                                                                                 .
                                                                                                                                 Parameters
                                                                                                                                 [
                                                                                                                                 39
                                                                                                                                     ]
                                                                                                                                 .
                                                                                                                                 Parameters
                                                                                                                                 [
                                                                                                                                 0
                                                                                                                                     ]
                                                                                                                                 .
                                                                                                                                 Exists
                                                                                                                             &&
                                                                                                                             Convert
                                                                                                                                 .
                                                                                                                                 ToInt64
                                                                                                                                 (
                                                                                                                                     Application
                                                                                                                                         .
                                                                                                                                         Parameters
                                                                                                                                         [
                                                                                                                                         39
                                                                                                                                             ]
                                                                                                                                         .
                                                                                                                                         Parameters
                                                                                                                                         [
                                                                                                                                         0
                                                                                                                                             ]
                                                                                                                                         .
                                                                                                                                         ParameterValue
                                                                                                                                 ) == 7
                                                                                                                             ) ||
                            (Application.Parameters[39].Parameters[0].Exists &&
                             Convert.ToInt64(Application.Parameters[39].Parameters[0].ParameterValue) == 8))
                        {
                            // Reached as soon as any one clause holds; the later clauses are not
                            // evaluated.
                            return true;
                        }
                        // Covers a missing source as well as any value outside 2..8, including 0
                        // and negative numbers.
                        return false;
                    }
                }

                #endregion

                #region Nested type: Var_Anzeigeskalierung

                /// <summary>
                /// Maps two text keys to the stored numbers 0 and 1. The same list shape is used by
                /// Var_TextBeiDPUpdate.
                /// </summary>
                public class Var_Anzeigeskalierung : VariableEnum
                {
                    private Var_Anzeigeskalierung()
                    {
                        // Options is filled by key before Initialize receives it, so every entry
                        // must be in place before that call.
                        var opt = new Options();
                        // 0 is the off state. Pag_Anzeigeskalierung.Exists shows the scaling page
                        // only for 1, so any value other than 1 keeps it hidden.
                        opt["Text_deaktiviert"] = 0;
                        opt["Text_aktiviert"] = 1;
                        // Hands over the finished map. Entries added to opt after this line would
                        // not be part of the Initialize call.
                        Initialize(opt);
                    }

                    /// <summary>
                    /// Creates one variable object per parameter instance, because the parameter
                    /// constructor calls Create each time.
                    /// </summary>
                    public static Var_Anzeigeskalierung Create()
                    {
                        return new Var_Anzeigeskalierung();
                    }
                }

                #endregion
            }

            #endregion

            #region Nested type: Pag_Anzeigeskalierung

            /// <summary>
            /// A sub-page that groups four float limits. It appears only while the scaling switch
            /// holds 1.
            /// </summary>
            public class Pag_Anzeigeskalierung : Parameter
            {
                /// <summary>
                /// Positions of the four limits in this page's Parameters array: 0 and 1 are the
                /// data-point pair, 2 and 3 the display pair. The getter fills them in the same
                /// order.
                /// </summary>
                public enum ParameterIndex
                {
                    Par_MinwertDatenpunkt,
                    Par_MaxwertDatenpunkt,
                    Par_MinwertAnzeige,
                    Par_MaxwertAnzeige
                }

                /// <summary>
                /// Like the value parameters it takes its owning page as parent, but it is
                /// initialized as a page with no variable object.
                /// </summary>
                private Pag_Anzeigeskalierung(Parameter parameter)
                {
                    ParentParameter = parameter;
                    // Address 0 with AddressAttribute.None, ParameterType.Alpha and a null
                    // variable. The page itself carries no option list or range; its content is
                    // its children.
                    Initialize(0, AddressAttribute.None, 1, 255, 0, null, ParameterType.V_PAGE, null, 0, true, 0, "Text_Anzeigeskalierung");
                }

                /// <summary>
                /// Each call yields a separate page with an empty child cache, which fills on its
                /// first Parameters read.
                /// </summary>
                public static Pag_Anzeigeskalierung Create(Parameter parameter)
                {
                    return new Pag_Anzeigeskalierung(parameter);
                }

                #region Parameter Members

                /// <summary>
                /// Recomputed on each read from child 11 of page 39. Index 11 is the position
                /// ParameterIndex gives Par_Anzeigeskalierung, whose list maps 1 to Text_aktiviert.
                /// </summary>
                public override bool Exists
                {
                    get
                    {
                        // Only the exact value 1 shows the page. With the source missing the value
                        // is never read, and 0 or any other number returns false.
                        if (Application.Parameters[39].Parameters[11].Exists &&
                            Convert.ToInt64(Application.Parameters[39].Parameters[11].ParameterValue) == 1)
                            return true;
                        // Falls through whenever the source is missing or its value is not 1.
                        return false;
                    }
                }

                /// <summary>
                /// Lazily creates the four children once per page instance and returns the same
                /// array, holding the same objects, on every later read.
                /// </summary>
                public override Parameter[] Parameters
                {
                    get
                    {
                        // parameters is the inherited cache field. The null test makes the
                        // construction below run only on the first read.
                        if (parameters == null)
                        {
                            // Four slots, one per ParameterIndex member; a fifth child would need
                            // a larger array and a new enum entry.
                            parameters = new Parameter[4];
                            // Passing this makes the sub-page, not the channel page, the parent of
                            // each limit.
                            parameters[0] = Par_MinwertDatenpunkt.Create(this);
                            parameters[1] = Par_MaxwertDatenpunkt.Create(this);
                            parameters[2] = Par_MinwertAnzeige.Create(this);
                            parameters[3] = Par_MaxwertAnzeige.Create(this);
                        }
                        // Returns the cached array itself, so callers see the same child objects
                        // each time.
                        return parameters;
                    }
                }

                #endregion

                #region Nested type: Par_MinwertDatenpunkt

                /// <summary>
                /// The lower limit of the data-point range, a 4-byte float stored at address 393.
                /// </summary>
                public class Par_MinwertDatenpunkt : Parameter
                {
                    private Par_MinwertDatenpunkt(Parameter parameter)
                    {
                        ParentParameter = parameter;
                        // Uses size argument 4 with 4294967295 (2^32 − 1) as the fourth argument
                        // and 0 as the fifth. The value argument 0d lies inside the ±4,000,000
                        // range that Var_MinwertDatenpunkt sets.
                        Initialize(393, AddressAttribute.None, 4, 4294967295, 0, 0d, ParameterType.DPT, Var_MinwertDatenpunkt.Create(), 0, true, 0, "Text_MinimalwertDatenpunkt");
                    }

                    public static Par_MinwertDatenpunkt Create(Parameter parameter)
                    {
                        return new Par_MinwertDatenpunkt(parameter);
                    }

                    #region Nested type: Var_MinwertDatenpunkt

                    /// <summary>
                    /// Gives the value a range of −4,000,000 to 4,000,000 as floats. All four
                    /// limits use the same bounds.
                    /// </summary>
                    public class Var_MinwertDatenpunkt : VariableFloat
                    {
                        private Var_MinwertDatenpunkt()
                        {
                            // Float bounds. Because float has a 24-bit significand, values near
                            // 4,000,000 are held to about 0.25, so not every decimal entry is kept
                            // exactly.
                            Initialize(-4000000f, 4000000f);
                        }

                        public static Var_MinwertDatenpunkt Create()
                        {
                            return new Var_MinwertDatenpunkt();
                        }
                    }

                    #endregion
                }

                #endregion

                #region Nested type: Par_MaxwertDatenpunkt

                /// <summary>
                /// The upper limit of the data-point range, at address 397. That is 393 + 4, right
                /// after the 4-byte lower limit.
                /// </summary>
                public class Par_MaxwertDatenpunkt : Parameter
                {
                    private Par_MaxwertDatenpunkt(Parameter parameter)
                    {
                        ParentParameter = parameter;
                        // Same shape as the lower limit apart from the address and the value
                        // argument 10000d. With the shown values, the data-point pair starts as 0
                        // to 10000.
                        Initialize(397, AddressAttribute.None, 4, 4294967295, 0, 10000d, ParameterType.DPT, Var_MaxwertDatenpunkt.Create(), 0, true, 0, "Text_MaximalwertDatenpunkt");
                    }

                    public static Par_MaxwertDatenpunkt Create(Parameter parameter)
                    {
                        return new Par_MaxwertDatenpunkt(parameter);
                    }

                    #region Nested type: Var_MaxwertDatenpunkt

                    /// <summary>
                    /// Same ±4,000,000 float range as the other limits, so the upper default of
                    /// 10000 is well inside it.
                    /// </summary>
                    public class Var_MaxwertDatenpunkt : VariableFloat
                    {
                        private Var_MaxwertDatenpunkt()
                        {
                            // Neither this type nor Initialize compares the upper limit with the
                            // lower one. Each value is only held within its own bounds.
                            Initialize(-4000000f, 4000000f);
                        }

                        public static Var_MaxwertDatenpunkt Create()
                        {
                            return new Var_MaxwertDatenpunkt();
                        }
                    }

                    #endregion
                }

                #endregion

                #region Nested type: Par_MinwertAnzeige

                /// <summary>
                /// The lower display limit at address 401, which continues the step of 4 from 393
                /// and 397.
                /// </summary>
                public class Par_MinwertAnzeige : Parameter
                {
                    private Par_MinwertAnzeige(Parameter parameter)
                    {
                        ParentParameter = parameter;
                        // Uses value argument 0d, so the display pair starts as 0 to 10000, the
                        // same as the data-point pair.
                        Initialize(401, AddressAttribute.None, 4, 4294967295, 0, 0d, ParameterType.DPT, Var_MinwertAnzeige.Create(), 0, true, 0, "Text_MinimalwertAnzeige");
                    }

                    public static Par_MinwertAnzeige Create(Parameter parameter)
                    {
                        return new Par_MinwertAnzeige(parameter);
                    }

                    #region Nested type: Var_MinwertAnzeige

                    /// <summary>
                    /// Float range −4,000,000 to 4,000,000, identical to the data-point limits, so
                    /// either pair can take any value the other can.
                    /// </summary>
                    public class Var_MinwertAnzeige : VariableFloat
                    {
                        private Var_MinwertAnzeige()
                        {
                            // The same float bounds as the other limits; a value outside them is
                            // outside this variable's range.
                            Initialize(-4000000f, 4000000f);
                        }

                        public static Var_MinwertAnzeige Create()
                        {
                            return new Var_MinwertAnzeige();
                        }
                    }

                    #endregion
                }

                #endregion

                #region Nested type: Par_MaxwertAnzeige

                /// <summary>
                /// The upper display limit at address 405, the last of the four consecutive 4-byte
                /// slots 393, 397, 401 and 405.
                /// </summary>
                public class Par_MaxwertAnzeige : Parameter
                {
                    private Par_MaxwertAnzeige(Parameter parameter)
                    {
                        ParentParameter = parameter;
                        // Uses value argument 10000d. Together with the other three defaults, the
                        // data-point pair (0, 10000) starts equal to the display pair (0, 10000).
                        Initialize(405, AddressAttribute.None, 4, 4294967295, 0, 10000d, ParameterType.DPT, Var_MaxwertAnzeige.Create(), 0, true, 0, "Text_MaximalwertAnzeige");
                    }

                    public static Par_MaxwertAnzeige Create(Parameter parameter)
                    {
                        return new Par_MaxwertAnzeige(parameter);
                    }

                    #region Nested type: Var_MaxwertAnzeige

                    /// <summary>
                    /// The fourth copy of the ±4,000,000 float range. A change to the limit range
                    /// has to be made in all four Var_ classes.
                    /// </summary>
                    public class Var_MaxwertAnzeige : VariableFloat
                    {
                        private Var_MaxwertAnzeige()
                        {
                            // The same float bounds as the other three limits.
                            Initialize(-4000000f, 4000000f);
                        }

                        public static Var_MaxwertAnzeige Create()
                        {
                            return new Var_MaxwertAnzeige();
                        }
                    }

                    #endregion
                }

                #endregion
            }

            #endregion

            #region Nested type: Pag_Textdarstellung

            public partial class Pag_Textdarstellung : Parameter
            {
                #region Nested type: Par_TextBeiDPUpdate

                /// <summary>
                /// An on/off option inside Pag_Textdarstellung, stored in a single bit at address
                /// 385. It is only visible while that sub-page is visible and child 0 of page 39 is
                /// not 0.
                /// </summary>
                public class Par_TextBeiDPUpdate : Parameter
                {
                    private Par_TextBeiDPUpdate(Parameter parameter)
                    {
                        // The parent here is the Pag_Textdarstellung instance. The Exists check
                        // below reads it through ParentParameter.
                        ParentParameter = parameter;
                        // Uses fourth and fifth arguments 128 and 7, which satisfy 128 == 1 << 7,
                        // so this is a single bit, like Par_Anzeigeskalierung's 8 and 3. The value
                        // argument 1 maps to Text_aktiviert. 203 is passed where every other
                        // parameter here passes 0.
                        Initialize(385, AddressAttribute.None, 1, 128, 7, 1, ParameterType.ENUM,
                                   Var_TextBeiDPUpdate.Create(), 0, true, 203, "Text_TexterscheintbeiUpdatedesDatenpunktes");
                    }

                    /// <summary>
                    /// Returns a fresh instance each time, with its own option list object.
                    /// </summary>
                    public static Par_TextBeiDPUpdate Create(Parameter parameter)
                    {
                        return new Par_TextBeiDPUpdate(parameter);
                    }

                    #region Parameter Members

                    /// <summary>
                    /// Combines the parent's visibility with a value test, so hiding the sub-page
                    /// also hides this option whatever page 39 holds.
                    /// </summary>
                    public override bool Exists
                    {
                        get
                        {
                            // Checked first. When the parent is hidden the method returns before
                            // page 39 is consulted.
                            if (!ParentParameter.Exists)
                                return false;

                            // Any non-zero value shows the option. Example: with the parent
                            // visible, 0 hides it, while 1, 3 or 13 show it. If the source is
                            // missing, this test is false and the option stays hidden.
                            if (Application.Parameters[39].Parameters[0].Exists &&
                                Convert.ToInt64(Application.Parameters[39].Parameters[0].ParameterValue) != 0)
                                return true;
                            // Reached when the source child is missing or holds 0.
                            return false;
                        }
                    }

                    #endregion

                    #region Nested type: Var_TextBeiDPUpdate

                    /// <summary>
                    /// The same two-entry on/off list as Var_Anzeigeskalierung: Text_deaktiviert is
                    /// 0 and Text_aktiviert is 1.
                    /// </summary>
                    public class Var_TextBeiDPUpdate : VariableEnum
                    {
                        private Var_TextBeiDPUpdate()
                        {
                            // Builds the key-to-value map first; Initialize receives it complete.
                            var opt = new Options();
                            opt["Text_deaktiviert"] = 0;
                            // 1 matches the value argument passed in the constructor, so the
                            // parameter starts on a listed option.
                            opt["Text_aktiviert"] = 1;
                            // After this call the variable knows its allowed values; there are
                            // exactly two entries, 0 and 1.
                            Initialize(opt);
                        }

                        public static Var_TextBeiDPUpdate Create()
                        {
                            return new Var_TextBeiDPUpdate();
                        }
                    }

                    #endregion
                }

                #endregion

                /// <summary>
                /// Positions of Pag_Textdarstellung's children: the scrolling option at 0 and the
                /// update option at 1.
                /// </summary>
                public enum ParameterIndex
                {
                    /// <summary>
                    /// Position 0. The page's Parameters array must put Par_TextScrollen first for
                    /// this index to line up.
                    /// </summary>
                    Par_TextScrollen,
                    /// <summary>
                    /// Position 1. Code that reaches this option by number must use 1 and no other.
                    /// </summary>
                    Par_TextBeiDPUpdate,
                }

                public partial class Par_TextScrollen : Parameter
                {
                    #region Nested type: Var_TextScrollen

                    public partial class Var_TextScrollen : VariableEnum
                    {
                        /// <summary>
                        /// Returns a new variable on each call, like the other Create factories. It
                        /// uses a parameterless constructor.
                        /// </summary>
                        public static Var_TextScrollen Create()
                        {
                            return new Var_TextScrollen();
                        }
                    }
                    #endregion
                }
            }

            #endregion
        }

        #endregion

        #region Nested type: Pag_Kanal18

        public partial class Pag_Kanal18 : Parameter
        {
            /// <summary>
            /// Top-level page constructor. Unlike the child parameters it receives the Application
            /// itself, not a parent parameter.
            /// </summary>
            private Pag_Kanal18(Application application)
            {
                // Application is set before Initialize. Exists reads Application.Parameters, so a
                // page created without an application cannot evaluate its visibility.
                Application = application;
                // Initialized as a page: address 0, AddressAttribute.None, Alpha type, no
                // variable. "Text_Kanal18" is its text key.
                Initialize(0, AddressAttribute.None, 1, 255, 0, null, ParameterType.V_PAGE, null, 0, true, 0, "Text_Kanal18");
            }

            /// <summary>
            /// The only way to obtain the page, because the constructor is private.
            /// </summary>
            public static Pag_Kanal18 Create(Application application)
            {
                return new Pag_Kanal18(application);
            }

            #region Parameter Members

            /// <summary>
            /// Makes the whole channel depend on one value elsewhere; when it returns false, the
            /// page and its children are hidden together only if those children's own tests also
            /// account for it.
            /// </summary>
            public override bool Exists
            {
                get
                {
                    // Compares against 15 shifted by that same source's Shift, so the threshold
                    // moves with the source's own shift. With Shift 0 the page needs 15 or more.
                    // With Shift 4 it needs 15 << 4 = 240, so 239 hides it and 240 shows it. A
                    // missing source hides the page without its value being read.
                    if (Application.Parameters[22].Parameters[3].Exists &&
                        Convert.ToInt64(Application.Parameters[22].Parameters[3].ParameterValue) >= (15 << Application.Parameters[22].Parameters[3].Shift))
                        return true;
                    // Reached when the source is missing or its value is below the shifted
                    // threshold.
                    return false;
                }
            }

            /// <summary>
            /// Builds the 13 children on the first read and afterwards returns that same cached
            /// array.
            /// </summary>
            public override Parameter[] Parameters
            {
                get
                {
                    // The inherited parameters field stays null until the first read, so
                    // construction is deferred until a caller needs the children.
                    if (parameters == null)
                    {
                        // Thirteen slots, one per member of the ParameterIndex shown in
                        // Pag_Kanal17. The Exists getters in this file index pages by number (0, 2
                        // and 11), so these positions must not be reordered.
                        parameters = new Parameter[13];
                        // Slot 0 is the object type. Later slots in this array, such as the
                        // decimal places and description, test child 0 of page 40 for their
                        // visibility.
                        parameters[0] = Par_Objekttyp.Create(this);
                        parameters[1] = Par_Anzahl_Kommastellen.Create(this);
                        parameters[2] = Par_Beschreibung.Create(this);
                        // Slot 3 is shown only when slot 2, Par_Beschreibung, holds 1 on page 40.
                        // That is the Text_Symbol entry of Var_Beschreibung.
                        parameters[3] = Par_SymbolAuswahl.Create(this);
                        // Slots 4 and 5 are alternatives. Their tests need page 40's child 0 to be
                        // 0 and 1 respectively, so at most one is visible at a time.
                        parameters[4] = Par_OffsetText1BeiStatisch.Create(this);
                        parameters[5] = Par_OffsetText1Bei1Bit.Create(this);
                        parameters[6] = Par_OffsetText1.Create(this);
                        parameters[7] = Par_Text2.Create(this);
                        parameters[8] = Par_OffsetText2.Create(this);
                        parameters[9] = Par_OffsetText2Bei1bit.Create(this);
                        // The sub-page in slot 10 has its own children and its own ParameterIndex.
                        // Passing this makes the channel page its parent.
                        parameters[10] = Pag_Textdarstellung.Create(this);
                        // Slot 11 is the scaling switch. Its value decides whether slot 12 exists.
                        parameters[11] = Par_Anzeigeskalierung.Create(this);
                        // Slot 12 is the scaling page. Its Exists tests position 11 for the value
                        // 1.
                        parameters[12] = Pag_Anzeigeskalierung.Create(this);
                    }
                    // Returns the cached array; the children persist for the life of this page
                    // object.
                    return parameters;
                }
            }

            #endregion

            #region Nested type: Par_Anzahl_Kommastellen

            /// <summary>
            /// The number of decimal places, from 0 to 3, kept in the low bits of the byte at
            /// address 410.
            /// </summary>
            public class Par_Anzahl_Kommastellen : Parameter
            {
                private Par_Anzahl_Kommastellen(Parameter parameter)


                {
                    ParentParameter = parameter;
                    // Address 410 is also used by Par_Beschreibung, but with different fourth and
                    // fifth arguments: here 3 and 0, which is bits 0–1, and there 4 and 2, which
                    // is bit 2. These bit sets do not overlap. The value argument 0 starts the
                    // count at no decimals.
                    Initialize(410, AddressAttribute.None, 1, 3, 0, 0, ParameterType.V_CONST, Var_Anzahl_Kommastellen.Create(), 0, true, 0, "Text_AnzahlNachkommastellen");
                }

                /// <summary>
                /// A new instance per call, with its own Var_Anzahl_Kommastellen.
                /// </summary>
                public static Par_Anzahl_Kommastellen Create(Parameter parameter)
                {
                    return new Par_Anzahl_Kommastellen(parameter);
                }

                #region Parameter Members

                /// <summary>
                /// Shown only for the same 2..8 range of a source value as Par_Anzeigeskalierung,
                /// but read from page 40 instead of page 39.
                /// </summary>
                public override bool Exists
                {
                    get
                    {
                        // The clauses compare child 0 of page 40 with 2, 4, 5, 3, 6, 7 and 8, in
                        // that order. Together they accept exactly the integers 2 to 8. The order
                        // only changes which clause succeeds first, not the result. Example: the
                        // value 3 fails the clauses for 2, 4 and 5, then passes the fourth clause.
                        // The value 9 or 1 passes none.
                        if ((Application.Parameters[40].Parameters[0].Exists &&
                             Convert.ToInt64(Application.Parameters[40].Parameters[0].ParameterValue) == 2) || (
                                                                                                                   Application
                                                                                                                       .
                                                                                                                       Parameters
                                                                                                                       [40
                                                                                                                           ]
                                                                                                                       .
                                                                                                                       Parameters
                                                                                                                       [0]
                                                                                                                       .
                                                                                                                       Exists
                                                                                                                   &&
                                                                                                                   Convert.
                                                                                                                       ToInt64
                                                                                                                       (
                                                                                                                           Application
                                                                                                                               .
                                                                                                                               Parameters
                                                                                                                               [
                                                                                                                               40
                                                                                                                                   ]
                                                                                                                               .
                                                                                                                               Parameters
                                                                                                                               [0]
                                                                                                                               .
                                                                                                                               ParameterValue
                                                                                                                           ) ==
                                                                                                                   4) || (
                                                                                                                             Application
                                                                                                                                 .
                                                                                                                                 Parameters
                                                                                                                                 [
                                                                                                                                 40
                                                                                                                                     ]
                                                                                                                                 .
                                                                                                                                 Parameters
                                                                                                                                 [
                                                                                                                                 0
                                                                                                                                     ]
                                                                                                                                 .
                                                                                                                                 Exists
                                                                                                                             &&
                                                                                                                             Convert
                                                                                                                                 .
                                                                                                                                 ToInt64
                                                                                                                                 (
                                                                                                                                     Application
                                                                                                                                         .
                                                                                                                                         Parameters
                                                                                                                                         [
                                                                                                                                         40
                                                                                                                                             ]
                                                                                                                                         .
                                                                                                                                         Parameters
                                                                                                                                         [
                                                                                                                                         0
                                                                                                                                             ]
                                                                                                                                         .
                                                                                                                                         ParameterValue
                                                                                                                                 ) == 5
                                                                                                                             ) ||
                            (Application.Parameters[40].Parameters[0].Exists &&
                             Convert.ToInt64(Application.Parameters[40].Parameters[0].ParameterValue) == 3) || (
                                                                                                                   Application
                                                                                                                       .
                                                                                                                       Parameters
                                                                                                                       [40
                                                                                                                           ]
                                                                                                                       .
                                                                                                                       Parameters
                                                                                                                       [0]
                                                                                                                       .
                                                                                                                       Exists
                                                                                                                   &&
                                                                                                                   Convert.
                                                                                                                       ToInt64
                                                                                                                       (
                                                                                                                           Application
                                                                                                                               .
                                                                                                                               Parameters
                                                                                                                               [
                                                                                                                               40
                                                                                                                                   ]
                                                                                                                               .
                                                                                                                               Parameters
                                                                                                                               [0]
                                                                                                                               .
                                                                                                                               ParameterValue
                                                                                                                           ) ==
                                                                                                                   6) || (
                                                                                                                             Application
                                                                                                                                 .
                                                                                                                                 Parameters
                                                                                                                                 [
                                                                                                                                 40
                                                                                                                                     ]
                                                                                                                                 .
                                                                                                                                 Parameters
                                                                                                                                 [
                                                                                                                                 0
                                                                                                                                     ]
                                                                                                                                 .
                                                                                                                                 Exists
                                                                                                                             &&
                                                                                                                             Convert
                                                                                                                                 .
                                                                                                                                 ToInt64
                                                                                                                                 (
                                                                                                                                     Application
                                                                                                                                         .
                                                                                                                                         Parameters
                                                                                                                                         [
                                                                                                                                         40
                                                                                                                                             ]
                                                                                                                                         .
                                                                                                                                         Parameters
                                                                                                                                         [
                                                                                                                                         0
                                                                                                                                             ]
                                                                                                                                         .
                                                                                                                                         ParameterValue
                                                                                                                                 ) == 7
                                                                                                                             ) ||
                            (Application.Parameters[40].Parameters[0].Exists &&
                             Convert.ToInt64(Application.Parameters[40].Parameters[0].ParameterValue) == 8))
                        {
                            // Any one matching clause is enough to show the parameter.
                            return true;
                        }

                        // Reached when the source is missing or its value is outside 2..8.
                        return false;
                    }
                }

                #endregion

                #region Nested type: Var_Anzahl_Kommastellen

                /// <summary>
                /// An unsigned value limited to 0..3. This matches the two bits selected by the
                /// fourth argument 3 in the constructor.
                /// </summary>
                public class Var_Anzahl_Kommastellen : VariableUnSigned
                {
                    private Var_Anzahl_Kommastellen()
                    {
                        // Bounds 0 and 3 inclusive. A fourth decimal place, value 4, lies outside
                        // the range.
                        Initialize(0, 3);
                    }

                    /// <summary>
                    /// A fresh range object per parameter instance.
                    /// </summary>
                    public static Var_Anzahl_Kommastellen Create()
                    {
                        return new Var_Anzahl_Kommastellen();
                    }
                }

                #endregion
            }

            #endregion

            #region Nested type: Par_Beschreibung

            /// <summary>
            /// Chooses between text and symbol for the description, stored in bit 2 of the byte at
            /// address 410, next to the decimal places.
            /// </summary>
            public class Par_Beschreibung : Parameter
            {
                private Par_Beschreibung(Parameter parameter)
                {
                    ParentParameter = parameter;
                    // Uses fourth and fifth arguments 4 and 2, which satisfy 4 == 1 << 2, so this
                    // is a single bit in the shared byte 410. The value argument 1 is the
                    // Text_Symbol mapping. In that state, Par_SymbolAuswahl's test on position 2
                    // holds.
                    Initialize(410, AddressAttribute.None, 1, 4, 2, 1, ParameterType.ENUM, Var_Beschreibung.Create(), 0, true, 0, "Text_Beschreibungdurch");
                }

                /// <summary>
                /// Returns a new instance with its own option list each time.
                /// </summary>
                public static Par_Beschreibung Create(Parameter parameter)
                {
                    return new Par_Beschreibung(parameter);
                }

                #region Parameter Members

                /// <summary>
                /// Uses the same 2..8 rule on page 40 as Par_Anzahl_Kommastellen, so the two
                /// parameters appear and disappear together.
                /// </summary>
                public override bool Exists
                {
                    get
                    {
                        // Child 0 of page 40 must exist and convert to an integer from 2 to 8. The
                        // clauses test 2, 4, 5, 3, 6, 7 and 8 in that order. Example: the value 8
                        // passes only the last clause. The value 0 passes none, and the parameter
                        // is hidden. Because Exists is tested first in each clause, an absent
                        // source is never converted.
                        if ((Application.Parameters[40].Parameters[0].Exists &&
                             Convert.ToInt64(Application.Parameters[40].Parameters[0].ParameterValue) == 2) || (
                                                                                                                   Application
                                                                                                                       .
                                                                                                                       Parameters
                                                                                                                       [40
                                                                                                                           ]
                                                                                                                       .
                                                                                                                       Parameters
                                                                                                                       [0]
                                                                                                                       .
                                                                                                                       Exists
                                                                                                                   &&
                                                                                                                   Convert.
                                                                                                                       ToInt64
                                                                                                                       (
                                                                                                                           Application
                                                                                                                               .
                                                                                                                               Parameters
                                                                                                                               [
                                                                                                                               40
                                                                                                                                   ]
                                                                                                                               .
                                                                                                                               Parameters
                                                                                                                               [0]
                                                                                                                               .
                                                                                                                               ParameterValue
                                                                                                                           ) ==
                                                                                                                   4) || (
                                                                                                                             Application
                                                                                                                                 .
                                                                                                                                 Parameters
                                                                                                                                 [
                                                                                                                                 40
                                                                                                                                     ]
                                                                                                                                 .
                                                                                                                                 Parameters
                                                                                                                                 [
                                                                                                                                 0
                                                                                                                                     ]
                                                                                                                                 .
                                                                                                                                 Exists
                                                                                                                             &&
                                                                                                                             Convert
                                                                                                                                 .
                                                                                                                                 ToInt64
                                                                                                                                 (
                                                                                                                                     Application
                                                                                                                                         .
                                                                                                                                         Parameters
                                                                                                                                         [
                                                                                                                                         40
                                                                                                                                             ]
                                                                                                                                         .
                                                                                                                                         Parameters
                                                                                                                                         [
                                                                                                                                         0
                                                                                                                                             ]
                                                                                                                                         .
                                                                                                                                         ParameterValue
                                                                                                                                 ) == 5
                                                                                                                             ) ||
                            (Application.Parameters[40].Parameters[0].Exists &&
                             Convert.ToInt64(Application.Parameters[40].Parameters[0].ParameterValue) == 3) || (
                                                                                                                   Application
                                                                                                                       .
                                                                                                                       Parameters
                                                                                                                       [40
                                                                                                                           ]
                                                                                                                       .
                                                                                                                       Parameters
                                                                                                                       [0]
                                                                                                                       .
                                                                                                                       Exists
                                                                                                                   &&
                                                                                                                   Convert.
                                                                                                                       ToInt64
                                                                                                                       (
                                                                                                                           Application
                                                                                                                               .
                                                                                                                               Parameters
                                                                                                                               [
                                                                                                                               40
                                                                                                                                   ]
                                                                                                                               .
                                                                                                                               Parameters
                                                                                                                               [0]
                                                                                                                               .
                                                                                                                               ParameterValue
                                                                                                                           ) ==
                                                                                                                   6) || (
                                                                                                                             Application
                                                                                                                                 .
                                                                                                                                 Parameters
                                                                                                                                 [
                                                                                                                                 40
                                                                                                                                     ]
                                                                                                                                 .
                                                                                                                                 Parameters
                                                                                                                                 [
                                                                                                                                 0
                                                                                                                                     ]
                                                                                                                                 .
                                                                                                                                 Exists
                                                                                                                             &&
                                                                                                                             Convert
                                                                                                                                 .
                                                                                                                                 ToInt64
                                                                                                                                 (
                                                                                                                                     Application
                                                                                                                                         .
                                                                                                                                         Parameters
                                                                                                                                         [
                                                                                                                                         40
                                                                                                                                             ]
                                                                                                                                         .
                                                                                                                                         Parameters
                                                                                                                                         [
                                                                                                                                         0
                                                                                                                                             ]
                                                                                                                                         .
                                                                                                                                         ParameterValue
                                                                                                                                 ) == 7
                                                                                                                             ) ||
                            (Application.Parameters[40].Parameters[0].Exists &&
                             Convert.ToInt64(Application.Parameters[40].Parameters[0].ParameterValue) == 8))
                        {
                            // One matching clause suffices.
                            return true;
                        }
                        // A missing source or any value outside 2..8 ends here.
                        return false;
                    }
                }

                #endregion

                #region Nested type: Var_Beschreibung

                /// <summary>
                /// Two entries: Text_Text stores 0 and Text_Symbol stores 1. Par_SymbolAuswahl's
                /// Exists test expects exactly this 1.
                /// </summary>
                public class Var_Beschreibung : VariableEnum
                {
                    private Var_Beschreibung()
                    {
                        // The map is filled by key; each key appears once, so both entries are
                        // kept.
                        var opt = new Options();
                        opt["Text_Text"] = 0;
                        // The value 1 is what makes the symbol choice visible. Changing this
                        // mapping would also require changing that test.
                        opt["Text_Symbol"] = 1;
                        // Hands the two entries to the variable.
                        Initialize(opt);
                    }

                    public static Var_Beschreibung Create()
                    {
                        return new Var_Beschreibung();
                    }
                }

                #endregion
            }

            #endregion

            #region Nested type: Par_Objekttyp

            /// <summary>
            /// The channel's object type, an option list in the low six bits of address 409. Other
            /// parameters test the stored number, not the option text.
            /// </summary>
            public class Par_Objekttyp : Parameter
            {
                private Par_Objekttyp(Parameter parameter)
                {
                    ParentParameter = parameter;
                    // Uses fourth and fifth arguments 63 and 0, which select bits 0–5, enough for
                    // the largest listed value, 13. The value argument 1 is the Text_1Bit mapping,
                    // and this parameter has no Exists override here.
                    Initialize(409, AddressAttribute.None, 1, 63, 0, 1, ParameterType.ENUM, Var_Objekttyp.Create(), 0, true, 0, "Text_Objekttyp");
                }

                /// <summary>
                /// Every call creates a new object-type parameter with its own option list.
                /// </summary>
                public static Par_Objekttyp Create(Parameter parameter)
                {
                    return new Par_Objekttyp(parameter);
                }

                #region Nested type: Var_Objekttyp

                /// <summary>
                /// The stored numbers are not the list positions, and they are added out of numeric
                /// order. The visibility rules in this file depend only on these numbers.
                /// </summary>
                public class Var_Objekttyp : VariableEnum
                {
                    private Var_Objekttyp()
                    {
                        // Key-to-number map. The order of the lines does not change which number a
                        // key stores.
                        var opt = new Options();
                        // 0 is the value the Par_OffsetText1BeiStatisch test looks for, so 0
                        // selects the single text line.
                        opt["Text_statischerText"] = 0;
                        // 1 is the value the Par_OffsetText1Bei1Bit test looks for.
                        opt["Text_1Bit"] = 1;
                        // 3 and 5 lie inside the 2..8 range that the decimal-places and
                        // description tests accept. Example: choosing Text_2ByteFloat stores 5 and
                        // passes that range.
                        opt["Text_1Byte0255"] = 3;
                        opt["Text_2ByteFloat"] = 5;
                        // 10 and the 4-byte entries 11, 12 and 13 lie above 8. A 2..8 range test
                        // rejects them even though they are numeric types.
                        opt["Text_2ByteSigned"] = 10;
                        // 4 is listed after 10 but lies inside the 2..8 range tests.
                        opt["Text_2ByteUnsigned"] = 4;
                        opt["Text_4ByteFloat"] = 13;
                        opt["Text_4ByteSigned"] = 12;
                        opt["Text_4ByteUnsigned"] = 11;
                        // 9 is neither 0, 1 nor in 2..8, so it matches none of the range or
                        // equality tests in this file. It does pass Par_TextBeiDPUpdate's non-zero
                        // test.
                        opt["Text_14ByteText"] = 9;
                        // Passes the ten mappings. The largest, 13, fits within the 63 given as
                        // the fourth argument.
                        Initialize(opt);
                    }

                    /// <summary>
                    /// Returns a new option list per parameter instance.
                    /// </summary>
                    public static Var_Objekttyp Create()
                    {
                        return new Var_Objekttyp();
                    }
                }

                #endregion
            }

            #endregion

            #region Nested type: Par_OffsetText1Bei1Bit

            /// <summary>
            /// A text parameter of size 80 at address 411, shown only when the source value is 1.
            /// It shares the address with Par_OffsetText1BeiStatisch.
            /// </summary>
            public class Par_OffsetText1Bei1Bit : Parameter
            {
                private Par_OffsetText1Bei1Bit(Parameter parameter)
                {
                    ParentParameter = parameter;
                    // The size argument is 80 and the value argument is the text key
                    // "Text_ausgeschaltet". It passes null instead of a variable object, so there
                    // is no option list or numeric range.
                    Initialize(411, AddressAttribute.None, 80, 0, 0, "Text_ausgeschaltet", ParameterType.STRING, null, 0,
                               true, 0, "Text_TextbeiObjektwert0");
                }

                /// <summary>
                /// Returns a fresh text parameter on each call.
                /// </summary>
                public static Par_OffsetText1Bei1Bit Create(Parameter parameter)
                {
                    return new Par_OffsetText1Bei1Bit(parameter);
                }

                #region Parameter Members

                /// <summary>
                /// Shown for exactly one source value, so it never appears together with
                /// Par_OffsetText1BeiStatisch, which needs 0.
                /// </summary>
                public override bool Exists
                {
                    get
                    {
                        // Needs child 0 of page 40 to exist and to equal 1. Example: the value 1
                        // shows this text; 0 shows the static line instead; 3 shows neither.
                        if (Application.Parameters[40].Parameters[0].Exists &&
                            Convert.ToInt64(Application.Parameters[40].Parameters[0].ParameterValue) == 1)
                            return true;
                        // Any value other than 1, or a missing source, hides this text.
                        return false;
                    }
                }

                #endregion
            }

            #endregion

            #region Nested type: Par_OffsetText1BeiStatisch

            /// <summary>
            /// The static text line, stored in the same 80-byte slot at address 411 as the text for
            /// object value 0. The Exists test decides which of the two is shown.
            /// </summary>
            public class Par_OffsetText1BeiStatisch : Parameter
            {
                private Par_OffsetText1BeiStatisch(Parameter parameter)
                {
                    ParentParameter = parameter;
                    // Same layout as Par_OffsetText1Bei1Bit, with the value argument "Text_Text"
                    // and the text key "Text_Textzeile". Both parameters use one address, so
                    // whichever is visible edits the same slot.
                    Initialize(411, AddressAttribute.None, 80, 0, 0, "Text_Text", ParameterType.STRING, null, 0, true, 0, "Text_Textzeile");
                }

                /// <summary>
                /// Creates a new instance each time; the page stores the one it creates in slot 4.
                /// </summary>
                public static Par_OffsetText1BeiStatisch Create(Parameter parameter)
                {
                    return new Par_OffsetText1BeiStatisch(parameter);
                }

                #region Parameter Members

                /// <summary>
                /// Visible only for a source value of 0, the Text_statischerText number in
                /// Var_Objekttyp.
                /// </summary>
                public override bool Exists
                {
                    get
                    {
                        // Convert.ToInt64 returns 0 for a null value, so an existing source whose
                        // value is null satisfies this test. A non-numeric string value would make
                        // Convert throw instead of returning false.
                        if (Application.Parameters[40].Parameters[0].Exists &&
                            Convert.ToInt64(Application.Parameters[40].Parameters[0].ParameterValue) == 0)
                            return true;
                        // Any non-zero value, or a missing source, hides the static line.
                        return false;
                    }
                }

                #endregion
            }

            #endregion

            #region Nested type: Par_SymbolAuswahl

            /// <summary>
            /// A symbol number stored in 2 bytes at address 415, with 65535 as the fourth argument.
            /// It is only visible when the description choice on page 40 holds 1.
            /// </summary>
            public class Par_SymbolAuswahl : Parameter
            {
                private Par_SymbolAuswahl(Parameter parameter)


                {
                    ParentParameter = parameter;
                    // ParameterType.V_SYMBOL is used together with an option-list variable.
                    // The value argument 20009 lies within the values 20000 to 20023 that the list
                    // assigns.
                    Initialize(415, AddressAttribute.None, 2, 65535, 0, 20009, ParameterType.V_SYMBOL, Var_SymbolAuswahl.Create(), 0, true, 0, "Text_Symbolauswahl");
                }

                /// <summary>
                /// Returns a new instance on each call.
                /// </summary>
                public static Par_SymbolAuswahl Create(Parameter parameter)
                {
                    return new Par_SymbolAuswahl(parameter);
                }

                #region Parameter Members

                /// <summary>
                /// Visible based on position 2 of page 40 instead of position 0. In this page's
                /// array, slot 2 holds Par_Beschreibung.
                /// </summary>
                public override bool Exists
                {
                    get
                    {
                        // Needs that child to exist and to equal 1, the Text_Symbol number.
                        // Example: the value 0 (Text_Text) hides the symbol choice, and 1 shows
                        // it.
                        if (Application.Parameters[40].Parameters[2].Exists &&
                            Convert.ToInt64(Application.Parameters[40].Parameters[2].ParameterValue) == 1)
                            return true;
                        // A missing description parameter, or any value other than 1, hides the
                        // symbol choice.
                        return false;
                    }
                }

                #endregion

                #region Nested type: Var_SymbolAuswahl

                /// <summary>
                /// An option list whose assigned values are the consecutive integers 20000 to
                /// 20023. Every assigned number fits within the 65535 passed with the 2-byte size
                /// in the constructor.
                /// </summary>
                public class Var_SymbolAuswahl : VariableEnum
                {
                    private Var_SymbolAuswahl()
                    {
                        // Values are assigned one line at a time in ascending order before the
                        // single Initialize call below.
                        var opt = new Options();
                        opt[""] = 20000;
                        opt[""] = 20001;
                        opt[""] = 20002;
                        opt[""] = 20003;
                        opt[""] = 20004;
                        opt[""] = 20005;
                        opt[""] = 20006;
                        opt[""] = 20007;
                        opt[""] = 20008;
                        opt[""] = 20009;
                        opt[""] = 20010;
                        opt[""] = 20011;
                        opt[""] = 20012;
                        opt[""] = 20013;
                        opt[""] = 20014;
                        opt[""] = 20015;
                        opt[""] = 20016;
                        opt[""] = 20017;
                        opt[""] = 20018;
                        opt[""] = 20019;
                        opt[""] = 20020;
                        opt[""] = 20021;
                        opt[""] = 20022;
                        opt[""] = 20023;
                        // Passes the finished map; the parameter's value argument, 20009, is one
                        // of the numbers assigned above.
                        Initialize(opt);
                    }

                    /// <summary>
                    /// A new option map is built on every call, because the constructor fills it
                    /// afresh.
                    /// </summary>
                    public static Var_SymbolAuswahl Create()
                    {
                        return new Var_SymbolAuswahl();
                    }
                }

                #endregion
            }

            #endregion
        }

        #endregion
    }
}
