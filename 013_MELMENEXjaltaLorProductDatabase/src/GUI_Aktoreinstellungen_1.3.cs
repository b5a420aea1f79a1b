/*
 * Defines part of an actuator settings tree as nested parameter classes: limits for the largest
 * visible value of each numeric data type, a status-display page, and entry 5 with its general
 * page of icon, text, colour and object-type settings. Every class has a private constructor that
 * only its static Create factory calls. That constructor records the owner (the parent parameter,
 * or the application for a top-level page) and then calls Initialize. Pages build their child
 * arrays on the first read of Parameters and keep them. Exists overrides decide visibility by
 * first requiring the parent to exist and then reading current values elsewhere in the application
 * tree.
 */
namespace MELMENEX.jaltaLor.ProductDatabase
{
    /// <summary>
    /// Aktoreinstellungen
    /// </summary>
    public partial class GUI_Aktoreinstellungen : MELMENEX.jaltaLor.ProductData.GenericApplication
    {
        /// <summary>
        /// Eintrag4
        /// </summary>
        public partial class Pag_Eintrag4 : MELMENEX.jaltaLor.ProductData.Parameter
        {
            /// <summary>
            /// Parameter
            /// </summary>
            public enum ParameterIndex
            {
                /// <summary>Allgemein</summary>
                Pag_Allgemein,
                /// <summary>Erweitert</summary>
                Pag_Erweitert,
                /// <summary>StatusAnzeige</summary>
                Pag_StatusAnzeige
            }

            /// <summary>
            /// Erweitert
            /// </summary>
            public partial class Pag_Erweitert : MELMENEX.jaltaLor.ProductData.Parameter
            {
                /// <summary>
                /// Parameter
                /// </summary>
                public enum ParameterIndex
                {
                    /// <summary>Freigabefunktion</summary>
                    Par_Freigabefunktion,
                    /// <summary>Logik Freigabefunktion</summary>
                    Par_Logik_Freigabefunktion,
                    /// <summary>Freigabe nach Reset</summary>
                    Par_Freigabe_nach_Reset,
                    /// <summary>StepWidth_1Byte (0-255)</summary>
                    Par_StepWidth_1Byte0_255,
                    /// <summary>StepWidth_2ByteFloat</summary>
                    Par_StepWidth_2ByteFloat,
                    /// <summary>StepWidth_2ByteSigned</summary>
                    Par_StepWidth_2ByteSigned,
                    /// <summary>StepWidth_2ByteUnsigned</summary>
                    Par_StepWidth_2ByteUnsigned,
                    /// <summary>StepWidth_4ByteFloat</summary>
                    Par_StepWidth_4ByteFloat,
                    /// <summary>StepWidth_4ByteSigned</summary>
                    Par_StepWidth_4ByteSigned,
                    /// <summary>StepWidth_4ByteUnsigned</summary>
                    Par_StepWidth_4ByteUnsigned,
                    /// <summary>MinimumValue_1Byte (0-255)</summary>
                    Par_MinimumValue_1Byte0_255,
                    /// <summary>MinimumValue_2ByteFloat</summary>
                    Par_MinimumValue_2ByteFloat,
                    /// <summary>MinimumValue_2ByteSigned</summary>
                    Par_MinimumValue_2ByteSigned,
                    /// <summary>MinimumValue_2ByteUnsigned</summary>
                    Par_MinimumValue_2ByteUnsigned,
                    /// <summary>MinimumValue_4ByteFloat</summary>
                    Par_MinimumValue_4ByteFloat,
                    /// <summary>MinimumValue_4ByteSigned</summary>
                    Par_MinimumValue_4ByteSigned,
                    /// <summary>MinimumValue_4ByteUnsigned</summary>
                    Par_MinimumValue_4ByteUnsigned,
                    /// <summary>MinimumVisibleValue_1Byte (0-255)</summary>
                    Par_MinimumVisibleValue_1Byte0_255,
                    /// <summary>MinimumVisibleValue_2ByteFloat</summary>
                    Par_MinimumVisibleValue_2ByteFloat,
                    /// <summary>MinimumVisibleValue_2ByteSigned</summary>
                    Par_MinimumVisibleValue_2ByteSigned,
                    /// <summary>MinimumVisibleValue_2ByteUnsigned</summary>
                    Par_MinimumVisibleValue_2ByteUnsigned,
                    /// <summary>MinimumVisibleValue_4ByteFloat</summary>
                    Par_MinimumVisibleValue_4ByteFloat,
                    /// <summary>MinimumVisibleValue_4ByteSigned</summary>
                    Par_MinimumVisibleValue_4ByteSigned,
                    /// <summary>MinimumVisibleValue_4ByteUnsigned</summary>
                    Par_MinimumVisibleValue_4ByteUnsigned,
                    /// <summary>MaximumValue_1Byte (0-255)</summary>
                    Par_MaximumValue_1Byte0_255,
                    /// <summary>MaximumValue_2ByteFloat</summary>
                    Par_MaximumValue_2ByteFloat,
                    /// <summary>MaximumValue_2ByteSigned</summary>
                    Par_MaximumValue_2ByteSigned,
                    /// <summary>MaximumValue_2ByteUnsigned</summary>
                    Par_MaximumValue_2ByteUnsigned,
                    /// <summary>MaximumValue_4ByteFloat</summary>
                    Par_MaximumValue_4ByteFloat,
                    /// <summary>MaximumValue_4ByteSigned</summary>
                    Par_MaximumValue_4ByteSigned,
                    /// <summary>MaximumValue_4ByteUnsigned</summary>
                    Par_MaximumValue_4ByteUnsigned,
                    /// <summary>MaximumVisibleValue_1Byte (0-255)</summary>
                    Par_MaximumVisibleValue_1Byte0_255,
                    /// <summary>MaximumVisibleValue_2ByteFloat</summary>
                    Par_MaximumVisibleValue_2ByteFloat,
                    /// <summary>MaximumVisibleValue_2ByteSigned</summary>
                    Par_MaximumVisibleValue_2ByteSigned,
                    /// <summary>MaximumVisibleValue_2ByteUnsigned</summary>
                    Par_MaximumVisibleValue_2ByteUnsigned,
                    /// <summary>MaximumVisibleValue_4ByteFloat</summary>
                    Par_MaximumVisibleValue_4ByteFloat,
                    /// <summary>MaximumVisibleValue_4ByteSigned</summary>
                    Par_MaximumVisibleValue_4ByteSigned,
                    /// <summary>MaximumVisibleValue_4ByteUnsigned</summary>
                    Par_MaximumVisibleValue_4ByteUnsigned
                }

                /// <summary>
                /// Par_MaximumVisibleValue_2ByteSigned
                /// </summary>
                public partial class Par_MaximumVisibleValue_2ByteSigned : MELMENEX.jaltaLor.ProductData.Parameter
                {

                    /// <summary>
                    /// Var_MaximumVisibleValue_2ByteSigned
                    /// </summary>
                    public partial class Var_MaximumVisibleValue_2ByteSigned : MELMENEX.jaltaLor.ProductData.VariableSigned
                    {

                        /// <summary>
                        /// Create Instance of Var_MaximumVisibleValue_2ByteSigned
                        /// </summary>
                        public static Var_MaximumVisibleValue_2ByteSigned Create()
                        {
                            // Returns a new instance on every call and caches nothing, so each
                            // parameter that calls it gets its own variable object.
                            return new Var_MaximumVisibleValue_2ByteSigned();
                        } // Create

                    } // Var_MaximumVisibleValue_2ByteSigned

                } // Par_MaximumVisibleValue_2ByteSigned

                /// <summary>
                /// Par_MaximumVisibleValue_2ByteUnsigned
                /// </summary>
                public class Par_MaximumVisibleValue_2ByteUnsigned : MELMENEX.jaltaLor.ProductData.Parameter
                {

                    /// <summary>
                    /// Private, so Create is the only way to build this parameter, and
                    /// ParentParameter is always set before Initialize runs.
                    /// </summary>
                    private Par_MaximumVisibleValue_2ByteUnsigned(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                    {
                        // This must be set before Exists is read, because Exists calls
                        // ParentParameter.Exists first and would fail on a null parent.
                        ParentParameter = parameter;
                        // Passes ParameterType.ValueLimits and a fresh unsigned variable limited
                        // to 0..65535. The first argument is 165 with CalculatedShared, while the
                        // three 4-byte siblings all pass 163. Because their Exists checks select
                        // different type values, at most one of those three is visible at a time.
                        Initialize(165, MELMENEX.jaltaLor.PDBEnums.AddressAttribute.None, 2, 65535, 0, 65535, MELMENEX.jaltaLor.PDBEnums.ParameterType.V_CONST, Par_MaximumVisibleValue_2ByteUnsigned.Var_MaximumVisibleValue_2ByteUnsigned.Create(), 0, true, 230, "Text_anzeigbarerMaximalwert", null);
                    } // Par_MaximumVisibleValue_2ByteUnsigned

                    /// <summary>
                    /// Create Instance of Par_MaximumVisibleValue_2ByteUnsigned
                    /// </summary>
                    public static Par_MaximumVisibleValue_2ByteUnsigned Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                    {
                        // Each call gives the new parameter the supplied parent. The caller owns
                        // the result, usually by placing it in a page's cached Parameters array.
                        return new Par_MaximumVisibleValue_2ByteUnsigned(parameter);
                    } // Create

                    /// <summary>
                    /// Parameter.Exists
                    /// </summary>
                    public override bool Exists
                    {

                        get
                        {
                            // Hides this parameter whenever its page is hidden, before any other
                            // value is read. A hidden parent therefore always wins over the type
                            // selection.
                            if (false == (ParentParameter.Exists)) return false;
                            // Visible only when the child at index 5 of the Allgemein page, under
                            // application parameter 19, exists and its value converts to 3. The
                            // Exists test comes first, so a hidden selector is never compared.
                            // Convert.ToInt64 accepts any numeric ParameterValue, for example a
                            // byte 3 or an int 3.
                            if ((Application.Parameters[19].Parameters[(int)GUI_Aktoreinstellungen.Pag_Eintrag4.ParameterIndex.Pag_Allgemein].Parameters[5].Exists)
                            && (System.Convert.ToInt64(Application.Parameters[19].Parameters[(int)GUI_Aktoreinstellungen.Pag_Eintrag4.ParameterIndex.Pag_Allgemein].Parameters[5].ParameterValue) == 3)) return true;
                            // Every other selector value hides this limit, including 4, 5 and 6,
                            // which the float, signed and unsigned 4-byte variants react to.
                            return false;
                        }

                    } // Exists

                    /// <summary>
                    /// Var_MaximumVisibleValue_2ByteUnsigned
                    /// </summary>
                    public class Var_MaximumVisibleValue_2ByteUnsigned : MELMENEX.jaltaLor.ProductData.VariableUnSigned
                    {

                        private Var_MaximumVisibleValue_2ByteUnsigned()
                        {
                            // Sets the full 16-bit unsigned range. A value outside 0..65535 does
                            // not fit the two-byte size given in the parameter's Initialize call.
                            Initialize(0, 65535);
                        } // Var_MaximumVisibleValue_2ByteUnsigned

                        /// <summary>
                        /// Create Instance of Var_MaximumVisibleValue_2ByteUnsigned
                        /// </summary>
                        public static Var_MaximumVisibleValue_2ByteUnsigned Create()
                        {
                            return new Var_MaximumVisibleValue_2ByteUnsigned();
                        } // Create

                    } // Var_MaximumVisibleValue_2ByteUnsigned

                } // Par_MaximumVisibleValue_2ByteUnsigned

                /// <summary>
                /// Par_MaximumVisibleValue_4ByteFloat
                /// </summary>
                public class Par_MaximumVisibleValue_4ByteFloat : MELMENEX.jaltaLor.ProductData.Parameter
                {

                    private Par_MaximumVisibleValue_4ByteFloat(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                    {
                        ParentParameter = parameter;
                        // Uses ValueLimitsFloat, a 4-byte size and the double literal 1.0 as its
                        // sixth argument, where the unsigned variants pass whole numbers. It
                        // shares the first argument 163 with the signed and unsigned 4-byte
                        // limits.
                        Initialize(163, MELMENEX.jaltaLor.PDBEnums.AddressAttribute.None, 4, 4294967295, 0, 1.0, MELMENEX.jaltaLor.PDBEnums.ParameterType.DPT, Par_MaximumVisibleValue_4ByteFloat.Var_MaximumVisibleValue_4ByteFloat.Create(), 0, true, 231, "Text_anzeigbarerMaximalwert", null);
                    } // Par_MaximumVisibleValue_4ByteFloat

                    /// <summary>
                    /// Create Instance of Par_MaximumVisibleValue_4ByteFloat
                    /// </summary>
                    public static Par_MaximumVisibleValue_4ByteFloat Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                    {
                        return new Par_MaximumVisibleValue_4ByteFloat(parameter);
                    } // Create

                    /// <summary>
                    /// Parameter.Exists
                    /// </summary>
                    public override bool Exists
                    {

                        get
                        {
                            // The parent check comes first, as in every Exists override here. A
                            // hidden Erweitert page hides all its limit parameters, whatever the
                            // type selection.
                            if (false == (ParentParameter.Exists)) return false;
                            // Visible only for selector value 4. This is also one of the two
                            // values that enable the decimal-places setting on the status page, so
                            // float types are the ones where decimals apply.
                            if ((Application.Parameters[19].Parameters[(int)GUI_Aktoreinstellungen.Pag_Eintrag4.ParameterIndex.Pag_Allgemein].Parameters[5].Exists)
                            && (System.Convert.ToInt64(Application.Parameters[19].Parameters[(int)GUI_Aktoreinstellungen.Pag_Eintrag4.ParameterIndex.Pag_Allgemein].Parameters[5].ParameterValue) == 4)) return true;
                            // Selector values 3, 5 and 6 fall through to here, so exactly one of
                            // these maximum-visible-value variants appears for each of those
                            // values.
                            return false;
                        }

                    } // Exists

                    /// <summary>
                    /// Var_MaximumVisibleValue_4ByteFloat
                    /// </summary>
                    public class Var_MaximumVisibleValue_4ByteFloat : MELMENEX.jaltaLor.ProductData.VariableFloat
                    {

                        private Var_MaximumVisibleValue_4ByteFloat()
                        {
                            // The float limit accepts -4000000..4000000. That is symmetric around
                            // zero and far narrower than a 4-byte float could hold, so values
                            // beyond ±4000000 fall outside this variable's range.
                            Initialize(-4000000, 4000000);
                        } // Var_MaximumVisibleValue_4ByteFloat

                        /// <summary>
                        /// Create Instance of Var_MaximumVisibleValue_4ByteFloat
                        /// </summary>
                        public static Var_MaximumVisibleValue_4ByteFloat Create()
                        {
                            return new Var_MaximumVisibleValue_4ByteFloat();
                        } // Create

                    } // Var_MaximumVisibleValue_4ByteFloat

                } // Par_MaximumVisibleValue_4ByteFloat

                /// <summary>
                /// Par_MaximumVisibleValue_4ByteSigned
                /// </summary>
                public class Par_MaximumVisibleValue_4ByteSigned : MELMENEX.jaltaLor.ProductData.Parameter
                {

                    private Par_MaximumVisibleValue_4ByteSigned(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                    {
                        ParentParameter = parameter;
                        // Uses ValueLimitsSigned and passes 1 as its sixth argument. It sits
                        // alongside the float and unsigned variants on the same first argument
                        // 163.
                        Initialize(163, MELMENEX.jaltaLor.PDBEnums.AddressAttribute.None, 4, 4294967295, 0, 1, MELMENEX.jaltaLor.PDBEnums.ParameterType.V_CONST, Par_MaximumVisibleValue_4ByteSigned.Var_MaximumVisibleValue_4ByteSigned.Create(), 0, true, 232, "Text_anzeigbarerMaximalwert", null);
                    } // Par_MaximumVisibleValue_4ByteSigned

                    /// <summary>
                    /// Create Instance of Par_MaximumVisibleValue_4ByteSigned
                    /// </summary>
                    public static Par_MaximumVisibleValue_4ByteSigned Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                    {
                        return new Par_MaximumVisibleValue_4ByteSigned(parameter);
                    } // Create

                    /// <summary>
                    /// Parameter.Exists
                    /// </summary>
                    public override bool Exists
                    {

                        get
                        {
                            // Returns false at once when the page is hidden, so the selector is
                            // never read for a hidden page.
                            if (false == (ParentParameter.Exists)) return false;
                            // Visible only when the same index-5 selector equals 5. For example, a
                            // selector value of 5 shows this signed limit and hides the float (4)
                            // and unsigned (6) ones.
                            if ((Application.Parameters[19].Parameters[(int)GUI_Aktoreinstellungen.Pag_Eintrag4.ParameterIndex.Pag_Allgemein].Parameters[5].Exists)
                            && (System.Convert.ToInt64(Application.Parameters[19].Parameters[(int)GUI_Aktoreinstellungen.Pag_Eintrag4.ParameterIndex.Pag_Allgemein].Parameters[5].ParameterValue) == 5)) return true;
                            return false;
                        }

                    } // Exists

                    /// <summary>
                    /// Var_MaximumVisibleValue_4ByteSigned
                    /// </summary>
                    public class Var_MaximumVisibleValue_4ByteSigned : MELMENEX.jaltaLor.ProductData.VariableSigned
                    {

                        private Var_MaximumVisibleValue_4ByteSigned()
                        {
                            // Sets exactly the Int32 range. -2147483648 is the smallest int, so
                            // the literal needs no widening.
                            Initialize(-2147483648, 2147483647);
                        } // Var_MaximumVisibleValue_4ByteSigned

                        /// <summary>
                        /// Create Instance of Var_MaximumVisibleValue_4ByteSigned
                        /// </summary>
                        public static Var_MaximumVisibleValue_4ByteSigned Create()
                        {
                            return new Var_MaximumVisibleValue_4ByteSigned();
                        } // Create

                    } // Var_MaximumVisibleValue_4ByteSigned

                } // Par_MaximumVisibleValue_4ByteSigned

                /// <summary>
                /// Par_MaximumVisibleValue_4ByteUnsigned
                /// </summary>
                public class Par_MaximumVisibleValue_4ByteUnsigned : MELMENEX.jaltaLor.ProductData.Parameter
                {

                    private Par_MaximumVisibleValue_4ByteUnsigned(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                    {
                        ParentParameter = parameter;
                        // Unsigned 4-byte limit with ParameterType.ValueLimits. The fourth and
                        // sixth arguments both use 4294967295, the largest 32-bit unsigned value.
                        Initialize(163, MELMENEX.jaltaLor.PDBEnums.AddressAttribute.None, 4, 4294967295, 0, 4294967295, MELMENEX.jaltaLor.PDBEnums.ParameterType.V_CONST, Par_MaximumVisibleValue_4ByteUnsigned.Var_MaximumVisibleValue_4ByteUnsigned.Create(), 0, true, 233, "Text_anzeigbarerMaximalwert", null);
                    } // Par_MaximumVisibleValue_4ByteUnsigned

                    /// <summary>
                    /// Create Instance of Par_MaximumVisibleValue_4ByteUnsigned
                    /// </summary>
                    public static Par_MaximumVisibleValue_4ByteUnsigned Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                    {
                        return new Par_MaximumVisibleValue_4ByteUnsigned(parameter);
                    } // Create

                    /// <summary>
                    /// Parameter.Exists
                    /// </summary>
                    public override bool Exists
                    {

                        get
                        {
                            // Same parent guard as the sibling limits, so page visibility is
                            // checked before the type.
                            if (false == (ParentParameter.Exists)) return false;
                            // Visible only for selector value 6. Together with 3, 4 and 5 on the
                            // siblings, each handled value maps to exactly one limit parameter.
                            if ((Application.Parameters[19].Parameters[(int)GUI_Aktoreinstellungen.Pag_Eintrag4.ParameterIndex.Pag_Allgemein].Parameters[5].Exists)
                            && (System.Convert.ToInt64(Application.Parameters[19].Parameters[(int)GUI_Aktoreinstellungen.Pag_Eintrag4.ParameterIndex.Pag_Allgemein].Parameters[5].ParameterValue) == 6)) return true;
                            return false;
                        }

                    } // Exists

                    /// <summary>
                    /// Var_MaximumVisibleValue_4ByteUnsigned
                    /// </summary>
                    public class Var_MaximumVisibleValue_4ByteUnsigned : MELMENEX.jaltaLor.ProductData.VariableUnSigned
                    {

                        private Var_MaximumVisibleValue_4ByteUnsigned()
                        {
                            // 0..4294967295 is the full UInt32 range. The upper literal is a uint
                            // in C#, so no negative value can be given as the maximum.
                            Initialize(0, 4294967295);
                        } // Var_MaximumVisibleValue_4ByteUnsigned

                        /// <summary>
                        /// Create Instance of Var_MaximumVisibleValue_4ByteUnsigned
                        /// </summary>
                        public static Var_MaximumVisibleValue_4ByteUnsigned Create()
                        {
                            return new Var_MaximumVisibleValue_4ByteUnsigned();
                        } // Create

                    } // Var_MaximumVisibleValue_4ByteUnsigned

                } // Par_MaximumVisibleValue_4ByteUnsigned

            } // Pag_Erweitert

            /// <summary>
            /// StatusAnzeige
            /// </summary>
            public class Pag_StatusAnzeige : MELMENEX.jaltaLor.ProductData.Parameter
            {

                /// <summary>
                /// Parameter
                /// </summary>
                public enum ParameterIndex
                {
                    /// <summary>Statusanzeige aktiv</summary>
                    Par_Statusanzeige_aktiv,
                    /// <summary>Nachkommastellen</summary>
                    Par_Nachkommastellen
                }

                private Pag_StatusAnzeige(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                {
                    ParentParameter = parameter;
                    // A Label-type page with no variable. It only groups the status-display
                    // settings under the text key Text_ParameterStatusanzeige.
                    Initialize(0, MELMENEX.jaltaLor.PDBEnums.AddressAttribute.None, 1, 255, 0, null, MELMENEX.jaltaLor.PDBEnums.ParameterType.V_PAGE, null, 0, true, 234, "Text_ParameterStatusanzeige", null);
                } // Pag_StatusAnzeige

                /// <summary>
                /// Create Instance of Pag_StatusAnzeige
                /// </summary>
                public static Pag_StatusAnzeige Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                {
                    return new Pag_StatusAnzeige(parameter);
                } // Create

                /// <summary>
                /// Parameter
                /// </summary>
                public override MELMENEX.jaltaLor.ProductData.Parameter[] Parameters
                {

                    get
                    {
                        // Builds the children only on the first read and reuses the stored array
                        // after that. Every later lookup therefore returns the same child objects
                        // and the values they hold.
                        if (null == parameters)
                        {
                            // The order must match Pag_StatusAnzeige.ParameterIndex:
                            // Par_Statusanzeige_aktiv at 0 and Par_Nachkommastellen at 1. The
                            // Exists check of Par_Nachkommastellen indexes by that enum, so
                            // swapping the entries would make it read the wrong parameter.
                            parameters = new MELMENEX.jaltaLor.ProductData.Parameter[] {
							Par_Statusanzeige_aktiv.Create(this),
							Par_Nachkommastellen.Create(this)
							};
                        }
                        return parameters;
                    }
                } // Parameters

                /// <summary>
                /// Par_Statusanzeige_aktiv
                /// </summary>
                public class Par_Statusanzeige_aktiv : MELMENEX.jaltaLor.ProductData.Parameter
                {

                    private Par_Statusanzeige_aktiv(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                    {
                        ParentParameter = parameter;
                        // An Enum-type parameter whose choices come from Var_Statusanzeige_aktiv.
                        // Its first argument, 150, is shared with Par_Nachkommastellen, while the
                        // arguments after it differ between the two.
                        Initialize(150, MELMENEX.jaltaLor.PDBEnums.AddressAttribute.None, 1, 8, 3, 0, MELMENEX.jaltaLor.PDBEnums.ParameterType.ENUM, Par_Statusanzeige_aktiv.Var_Statusanzeige_aktiv.Create(), 0, true, 235, "Text_Statusanzeige", null);
                    } // Par_Statusanzeige_aktiv

                    /// <summary>
                    /// Create Instance of Par_Statusanzeige_aktiv
                    /// </summary>
                    public static Par_Statusanzeige_aktiv Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                    {
                        return new Par_Statusanzeige_aktiv(parameter);
                    } // Create

                    /// <summary>
                    /// Var_Statusanzeige_aktiv
                    /// </summary>
                    public class Var_Statusanzeige_aktiv : MELMENEX.jaltaLor.ProductData.VariableEnum
                    {

                        private Var_Statusanzeige_aktiv()
                        {
                            MELMENEX.jaltaLor.ProductData.Options opt_Var_Statusanzeige_aktiv_Options = new MELMENEX.jaltaLor.ProductData.Options();
                            // Option value 0 is deactivated and 1 is activated. The decimal-places
                            // parameter compares against 1, so any other value keeps decimals
                            // hidden.
                            opt_Var_Statusanzeige_aktiv_Options["Text_deaktiviert"] = 0;
                            opt_Var_Statusanzeige_aktiv_Options["Text_aktiviert"] = 1;
                            Initialize(opt_Var_Statusanzeige_aktiv_Options);
                        } // Var_Statusanzeige_aktiv

                        /// <summary>
                        /// Create Instance of Var_Statusanzeige_aktiv
                        /// </summary>
                        public static Var_Statusanzeige_aktiv Create()
                        {
                            return new Var_Statusanzeige_aktiv();
                        } // Create

                    } // Var_Statusanzeige_aktiv

                } // Par_Statusanzeige_aktiv

                /// <summary>
                /// Par_Nachkommastellen
                /// </summary>
                public class Par_Nachkommastellen : MELMENEX.jaltaLor.ProductData.Parameter
                {

                    private Par_Nachkommastellen(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                    {
                        ParentParameter = parameter;
                        // Passes 2 as its sixth argument, which lies inside the 0..3 options of
                        // Var_Nachkommastellen. Its variable is built here through Create, like
                        // the other enum parameters.
                        Initialize(150, MELMENEX.jaltaLor.PDBEnums.AddressAttribute.None, 1, 48, 4, 2, MELMENEX.jaltaLor.PDBEnums.ParameterType.ENUM, Par_Nachkommastellen.Var_Nachkommastellen.Create(), 0, true, 201, "Text_NachkommastellenderStatusanzeigebeiFloat", null);
                    } // Par_Nachkommastellen

                    /// <summary>
                    /// Create Instance of Par_Nachkommastellen
                    /// </summary>
                    public static Par_Nachkommastellen Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                    {
                        return new Par_Nachkommastellen(parameter);
                    } // Create

                    /// <summary>
                    /// Parameter.Exists
                    /// </summary>
                    public override bool Exists
                    {

                        get
                        {
                            // A hidden status page hides the decimal-places choice even if the
                            // status display is set to active.
                            if (false == (ParentParameter.Exists)) return false;
                            // Two nested conditions must both hold. First, Statusanzeige aktiv
                            // must exist and equal 1. Second, the Allgemein selector at index 5
                            // must exist and equal 1 or 4. For example: active=1 and type=4 gives
                            // true; active=1 and type=3 gives false; active=0 gives false without
                            // the type being read.
                            if ((Application.Parameters[19].Parameters[(int)GUI_Aktoreinstellungen.Pag_Eintrag4.ParameterIndex.Pag_StatusAnzeige].Parameters[(int)GUI_Aktoreinstellungen.Pag_Eintrag4.Pag_StatusAnzeige.ParameterIndex.Par_Statusanzeige_aktiv].Exists)
                            && (System.Convert.ToInt64(Application.Parameters[19].Parameters[(int)GUI_Aktoreinstellungen.Pag_Eintrag4.ParameterIndex.Pag_StatusAnzeige].Parameters[(int)GUI_Aktoreinstellungen.Pag_Eintrag4.Pag_StatusAnzeige.ParameterIndex.Par_Statusanzeige_aktiv].ParameterValue) == 1))
                                if (((Application.Parameters[19].Parameters[(int)GUI_Aktoreinstellungen.Pag_Eintrag4.ParameterIndex.Pag_Allgemein].Parameters[5].Exists)
                                && (System.Convert.ToInt64(Application.Parameters[19].Parameters[(int)GUI_Aktoreinstellungen.Pag_Eintrag4.ParameterIndex.Pag_Allgemein].Parameters[5].ParameterValue) == 1))
                                || ((Application.Parameters[19].Parameters[(int)GUI_Aktoreinstellungen.Pag_Eintrag4.ParameterIndex.Pag_Allgemein].Parameters[5].Exists)
                                && (System.Convert.ToInt64(Application.Parameters[19].Parameters[(int)GUI_Aktoreinstellungen.Pag_Eintrag4.ParameterIndex.Pag_Allgemein].Parameters[5].ParameterValue) == 4))) return true;
                            // Reached whenever either condition fails, so the default is hidden.
                            return false;
                        }

                    } // Exists

                    /// <summary>
                    /// Var_Nachkommastellen
                    /// </summary>
                    public class Var_Nachkommastellen : MELMENEX.jaltaLor.ProductData.VariableEnum
                    {

                        private Var_Nachkommastellen()
                        {
                            // Offers 0 to 3 decimal places, keyed by text names and stored as the
                            // numbers 0..3.
                            MELMENEX.jaltaLor.ProductData.Options opt_Var_Nachkommastellen_Options = new MELMENEX.jaltaLor.ProductData.Options();
                            opt_Var_Nachkommastellen_Options["Text_0"] = 0;
                            opt_Var_Nachkommastellen_Options["Text_1"] = 1;
                            opt_Var_Nachkommastellen_Options["Text_2"] = 2;
                            opt_Var_Nachkommastellen_Options["Text_3"] = 3;
                            Initialize(opt_Var_Nachkommastellen_Options);
                        } // Var_Nachkommastellen

                        /// <summary>
                        /// Create Instance of Var_Nachkommastellen
                        /// </summary>
                        public static Var_Nachkommastellen Create()
                        {
                            return new Var_Nachkommastellen();
                        } // Create

                    } // Var_Nachkommastellen

                } // Par_Nachkommastellen

            } // Pag_StatusAnzeige

        } // Pag_Eintrag4

        /// <summary>
        /// Eintrag5
        /// </summary>
        public partial class Pag_Eintrag5 : MELMENEX.jaltaLor.ProductData.Parameter
        {

            private Pag_Eintrag5(MELMENEX.jaltaLor.ProductData.Application application)
            {
                // A top-level page records the Application instead of a ParentParameter. Its
                // Exists therefore checks no parent and reads only application parameters.
                Application = application;
                // A Label-type top-level page with no variable, shown under the text key
                // Text_Eintrag5.
                Initialize(0, MELMENEX.jaltaLor.PDBEnums.AddressAttribute.None, 1, 255, 0, null, MELMENEX.jaltaLor.PDBEnums.ParameterType.V_PAGE, null, 0, true, 236, "Text_Eintrag5", null);
            } // Pag_Eintrag5

            /// <summary>
            /// Create Instance of Pag_Eintrag5
            /// </summary>
            public static Pag_Eintrag5 Create(MELMENEX.jaltaLor.ProductData.Application application)
            {
                return new Pag_Eintrag5(application);
            } // Create

            /// <summary>
            /// Parameter.Exists
            /// </summary>
            public override bool Exists
            {

                get
                {
                    // Converts parameter 15's value to Int64 and compares it with 5 shifted left
                    // by that parameter's Shift. The shift binds tighter than >=. With Shift 0 the
                    // value must be at least 5; with Shift 4 it must be at least 80.
                    if ((Application.Parameters[15].Exists)
                    && (System.Convert.ToInt64(Application.Parameters[15].ParameterValue) >= 5 << Application.Parameters[15].Shift)) return true;
                    // Also reached when parameter 15 is hidden. A hidden count therefore hides the
                    // whole entry-5 page and, through the parent checks, the children that use
                    // them.
                    return false;
                }

            } // Exists

            /// <summary>
            /// Parameter
            /// </summary>
            public override MELMENEX.jaltaLor.ProductData.Parameter[] Parameters
            {

                get
                {
                    // Creates the three child pages once, on the first read, and keeps them in the
                    // inherited parameters field for all later reads.
                    if (null == parameters)
                    {
                        // Array positions 0, 1 and 2 hold Allgemein, Erweitert and StatusAnzeige.
                        // Lookups that cast a page index enum to int depend on this order.
                        parameters = new MELMENEX.jaltaLor.ProductData.Parameter[] {
						Pag_Allgemein.Create(this),
						Pag_Erweitert.Create(this),
						Pag_StatusAnzeige.Create(this)
						};
                    }
                    return parameters;
                }
            } // Parameters

            /// <summary>
            /// Allgemein
            /// </summary>
            public partial class Pag_Allgemein : MELMENEX.jaltaLor.ProductData.Parameter
            {

                private Pag_Allgemein(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                {
                    ParentParameter = parameter;
                    // A Label-type page with no variable, grouping the general settings of entry 5
                    // under Text_allgemeineParameter_0.
                    Initialize(0, MELMENEX.jaltaLor.PDBEnums.AddressAttribute.None, 1, 255, 0, null, MELMENEX.jaltaLor.PDBEnums.ParameterType.V_PAGE, null, 0, true, 237, "Text_allgemeineParameter_0", null);
                } // Pag_Allgemein

                /// <summary>
                /// Create Instance of Pag_Allgemein
                /// </summary>
                public static Pag_Allgemein Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                {
                    return new Pag_Allgemein(parameter);
                } // Create

                /// <summary>
                /// Parameter
                /// </summary>
                public override MELMENEX.jaltaLor.ProductData.Parameter[] Parameters
                {

                    get
                    {
                        // Built lazily like the other pages, so the six child parameters exist
                        // only after Parameters is first read.
                        if (null == parameters)
                        {
                            // Par_Objekttyp sits at index 5. That is the position the type checks
                            // in the Exists overrides read from the Allgemein page they inspect.
                            // Reordering this array changes what any Parameters[5] lookup on this
                            // page returns.
                            parameters = new MELMENEX.jaltaLor.ProductData.Parameter[] {
							Par_FunctionIcon.Create(this),
							Par_OffsetTitelText.Create(this),
							Par_OffsetFunctionText.Create(this),
							Par_OffsetFunctionTextSlider.Create(this),
							Par_ColorScheme.Create(this),
							Par_Objekttyp.Create(this)
							};
                        }
                        return parameters;
                    }
                } // Parameters

                /// <summary>
                /// Par_FunctionIcon
                /// </summary>
                public class Par_FunctionIcon : MELMENEX.jaltaLor.ProductData.Parameter
                {
                    private Par_FunctionIcon(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                    {
                        ParentParameter = parameter;
                        // Declared as ParameterType.V_SYMBOL and given an enum variable of icon
                        // choices. Its sixth argument, 5068, is the value listed for the Haus
                        // option in Var_FunctionIcon.
                        Initialize(172, MELMENEX.jaltaLor.PDBEnums.AddressAttribute.None, 2, 65535, 0, 5068, MELMENEX.jaltaLor.PDBEnums.ParameterType.V_SYMBOL, Par_FunctionIcon.Var_FunctionIcon.Create(), 0, true, 238, "Text_SymbolWert", null);
                    } // Par_FunctionIcon

                    /// <summary>
                    /// Create Instance of Par_FunctionIcon
                    /// </summary>
                    public static Par_FunctionIcon Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                    {
                        return new Par_FunctionIcon(parameter);
                    } // Create

                    /// <summary>
                    /// Var_FunctionIcon
                    /// </summary>
                    public class Var_FunctionIcon : MELMENEX.jaltaLor.ProductData.VariableEnum
                    {
                        private Var_FunctionIcon()
                        {
                            // Each entry maps a display name to the numeric icon value stored for
                            // the parameter. The values are not contiguous (for example 5000,
                            // 5001, 5002, then 5074), so every option is listed explicitly.
                            MELMENEX.jaltaLor.ProductData.Options opt_Var_FunctionIcon_Options = new MELMENEX.jaltaLor.ProductData.Options();
                            opt_Var_FunctionIcon_Options["Glühbirne"] = 5078;
                            opt_Var_FunctionIcon_Options["Glühbirne in Rot"] = 5000;
                            opt_Var_FunctionIcon_Options["Glühbirne in Blau"] = 5001;
                            opt_Var_FunctionIcon_Options["Glühbirne in Grün"] = 5002;
                            opt_Var_FunctionIcon_Options["Flamme in Orange"] = 5074;
                            opt_Var_FunctionIcon_Options["Heizkörper"] = 5004;
                            opt_Var_FunctionIcon_Options["Flamme für Schwimmbad"] = 5076;
                            opt_Var_FunctionIcon_Options["Taste ohne Symbol"] = 5071;
                            opt_Var_FunctionIcon_Options["Wettersymbol"] = 5005;
                            opt_Var_FunctionIcon_Options["Sonnenuhr"] = 5006;
                            opt_Var_FunctionIcon_Options["Jalousie hoch"] = 5008;
                            opt_Var_FunctionIcon_Options["Jalousie runter"] = 5009;
                            opt_Var_FunctionIcon_Options["Stern"] = 5010;
                            opt_Var_FunctionIcon_Options["In Situation"] = 5011;
                            opt_Var_FunctionIcon_Options["Regen"] = 5012;
                            opt_Var_FunctionIcon_Options["Wetter Regenschirm"] = 5013;
                            opt_Var_FunctionIcon_Options["Uhr mit gelbem Viereck"] = 5014;
                            opt_Var_FunctionIcon_Options["Uhr"] = 5015;
                            opt_Var_FunctionIcon_Options["Timer"] = 5019;
                            opt_Var_FunctionIcon_Options["Wecker"] = 5020;
                            opt_Var_FunctionIcon_Options["Stundenglas"] = 5021;
                            opt_Var_FunctionIcon_Options["Musiknote"] = 5022;
                            opt_Var_FunctionIcon_Options["Ein/Aus User"] = 5024;
                            opt_Var_FunctionIcon_Options["Ein/Aus Bell"] = 5025;
                            opt_Var_FunctionIcon_Options["Ein/Aus Basket"] = 5026;
                            opt_Var_FunctionIcon_Options["Ein/Aus Phone"] = 5027;
                            opt_Var_FunctionIcon_Options["Ein/Aus Usb"] = 5028;
                            opt_Var_FunctionIcon_Options["Ein/Aus Key"] = 5029;
                            opt_Var_FunctionIcon_Options["Ein/Aus Phone Orange"] = 5031;
                            opt_Var_FunctionIcon_Options["Saunasymbol"] = 5033;
                            opt_Var_FunctionIcon_Options["Bett Kissinen"] = 5034;
                            opt_Var_FunctionIcon_Options["Schwimmbad mit Leiter"] = 5035;
                            opt_Var_FunctionIcon_Options["Schwimmbad mit Wellen"] = 5036;
                            opt_Var_FunctionIcon_Options["Taste gelb"] = 5037;
                            opt_Var_FunctionIcon_Options["Taste gelb"] = 5038;
                            opt_Var_FunctionIcon_Options["Taste gelb flächig"] = 5039;
                            opt_Var_FunctionIcon_Options["Zwei gelbe Schaltsymbole"] = 5075;
                            opt_Var_FunctionIcon_Options["Ofensymbol FI"] = 5043;
                            opt_Var_FunctionIcon_Options["Fenster"] = 5044;
                            opt_Var_FunctionIcon_Options["Symbol Kinderzimmer"] = 5072;
                            opt_Var_FunctionIcon_Options["Pfeil gerade"] = 5045;
                            opt_Var_FunctionIcon_Options["Pfeil links"] = 5046;
                            opt_Var_FunctionIcon_Options["Pfeil rechts"] = 5047;
                            opt_Var_FunctionIcon_Options["blauer Drehpfeil"] = 5049;
                            opt_Var_FunctionIcon_Options["Arbeitsblatt"] = 5051;
                            opt_Var_FunctionIcon_Options["Ordner"] = 5052;
                            opt_Var_FunctionIcon_Options["Grüne Ordner"] = 5053;
                            opt_Var_FunctionIcon_Options["Rote Ordner"] = 5054;
                            opt_Var_FunctionIcon_Options["Pfeil rechts rot"] = 5055;
                            opt_Var_FunctionIcon_Options["Pfeil links rot"] = 5056;
                            opt_Var_FunctionIcon_Options["SFERA rund"] = 5057;
                            opt_Var_FunctionIcon_Options["Fahrrad"] = 5063;
                            opt_Var_FunctionIcon_Options["Glas Wasser"] = 5064;
                            opt_Var_FunctionIcon_Options["Boiler"] = 5065;
                            opt_Var_FunctionIcon_Options["BiWa Adapter Symbol"] = 5066;
                            opt_Var_FunctionIcon_Options["Symbol Einbindung Alarmsystem"] = 5073;
                            opt_Var_FunctionIcon_Options["Haus"] = 5068;
                            opt_Var_FunctionIcon_Options["Sofa mit Perserkatze"] = 5069;
                            opt_Var_FunctionIcon_Options["Sofa"] = 5070;
                            // Hands the finished option table to the enum variable. Options added
                            // after this call would not be part of the initialization.
                            Initialize(opt_Var_FunctionIcon_Options);
                        } // Var_FunctionIcon

                        /// <summary>
                        /// Create Instance of Var_FunctionIcon
                        /// </summary>
                        public static Var_FunctionIcon Create()
                        {
                            return new Var_FunctionIcon();
                        } // Create

                    } // Var_FunctionIcon

                }

                /// <summary>
                /// Par_OffsetTitelText
                /// </summary>
                public class Par_OffsetTitelText : MELMENEX.jaltaLor.ProductData.Parameter
                {
                    private Par_OffsetTitelText(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                    {
                        ParentParameter = parameter;
                        // A String parameter with a size of 80 and the text key
                        // Text_Aktoreinstellungen in its sixth position. Its first argument, 174,
                        // differs from the two function-text parameters (176 and 178).
                        Initialize(174, MELMENEX.jaltaLor.PDBEnums.AddressAttribute.None, 80, 0, 0, "Text_Aktoreinstellungen", MELMENEX.jaltaLor.PDBEnums.ParameterType.STRING, null, 0, true, 239, "Text_TextfuerTitel", null);
                    } // Par_OffsetTitelText

                    /// <summary>
                    /// Create Instance of Par_OffsetTitelText
                    /// </summary>
                    public static Par_OffsetTitelText Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                    {
                        return new Par_OffsetTitelText(parameter);
                    } // Create

                }

                /// <summary>
                /// Par_OffsetFunctionText
                /// </summary>
                public class Par_OffsetFunctionText : MELMENEX.jaltaLor.ProductData.Parameter
                {
                    private Par_OffsetFunctionText(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                    {
                        ParentParameter = parameter;
                        // Passes the same text key, Text_Funktion, as the slider text, but its own
                        // first argument 176 and its own label key Text_TextfuerFunktion.
                        Initialize(176, MELMENEX.jaltaLor.PDBEnums.AddressAttribute.None, 80, 0, 0, "Text_Funktion", MELMENEX.jaltaLor.PDBEnums.ParameterType.STRING, null, 0, true, 240, "Text_TextfuerFunktion", null);
                    } // Par_OffsetFunctionText

                    /// <summary>
                    /// Create Instance of Par_OffsetFunctionText
                    /// </summary>
                    public static Par_OffsetFunctionText Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                    {
                        return new Par_OffsetFunctionText(parameter);
                    } // Create

                }

                /// <summary>
                /// Par_OffsetFunctionTextSlider
                /// </summary>
                public class Par_OffsetFunctionTextSlider : MELMENEX.jaltaLor.ProductData.Parameter
                {
                    private Par_OffsetFunctionTextSlider(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                    {
                        ParentParameter = parameter;
                        // Has the same string size and sixth argument as the function text, but
                        // first argument 178 and the label key Text_TextfuerSlider. This keeps the
                        // slider text separate from the function text.
                        Initialize(178, MELMENEX.jaltaLor.PDBEnums.AddressAttribute.None, 80, 0, 0, "Text_Funktion", MELMENEX.jaltaLor.PDBEnums.ParameterType.STRING, null, 0, true, 241, "Text_TextfuerSlider", null);
                    } // Par_OffsetFunctionTextSlider

                    /// <summary>
                    /// Create Instance of Par_OffsetFunctionTextSlider
                    /// </summary>
                    public static Par_OffsetFunctionTextSlider Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                    {
                        return new Par_OffsetFunctionTextSlider(parameter);
                    } // Create

                }

                /// <summary>
                /// Par_ColorScheme
                /// </summary>
                public class Par_ColorScheme : MELMENEX.jaltaLor.ProductData.Parameter
                {
                    private Par_ColorScheme(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                    {
                        ParentParameter = parameter;
                        // An Enum colour setting with five choices from Var_ColorScheme. It passes
                        // 0 in its sixth position, which is the value of the Text_weißneutral
                        // option.
                        Initialize(171, MELMENEX.jaltaLor.PDBEnums.AddressAttribute.None, 1, 255, 0, 0, MELMENEX.jaltaLor.PDBEnums.ParameterType.ENUM, Par_ColorScheme.Var_ColorScheme.Create(), 0, true, 242, "Text_FarbederFunktionsbeleuchtung", null);
                    } // Par_ColorScheme

                    /// <summary>
                    /// Create Instance of Par_ColorScheme
                    /// </summary>
                    public static Par_ColorScheme Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                    {
                        return new Par_ColorScheme(parameter);
                    } // Create

                    /// <summary>
                    /// Var_ColorScheme
                    /// </summary>
                    public class Var_ColorScheme : MELMENEX.jaltaLor.ProductData.VariableEnum
                    {
                        private Var_ColorScheme()
                        {
                            MELMENEX.jaltaLor.ProductData.Options opt_Var_ColorScheme_Options = new MELMENEX.jaltaLor.ProductData.Options();
                            // Values 0 to 4 are listed in order: white, yellow, red-orange, violet
                            // and blue, each keyed by its text name.
                            opt_Var_ColorScheme_Options["Text_weißneutral"] = 0;
                            opt_Var_ColorScheme_Options["Text_gelbLicht"] = 1;
                            opt_Var_ColorScheme_Options["Text_rot_orangeHeizung"] = 2;
                            opt_Var_ColorScheme_Options["Text_violettSzene"] = 3;
                            opt_Var_ColorScheme_Options["Text_blauJalousie"] = 4;
                            Initialize(opt_Var_ColorScheme_Options);
                        } // Var_ColorScheme

                        /// <summary>
                        /// Create Instance of Var_ColorScheme
                        /// </summary>
                        public static Var_ColorScheme Create()
                        {
                            return new Var_ColorScheme();
                        } // Create

                    } // Var_ColorScheme

                }

                /// <summary>
                /// Par_Objekttyp
                /// </summary>
                public partial class Par_Objekttyp : MELMENEX.jaltaLor.ProductData.Parameter
                {
                    private Par_Objekttyp(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                    {
                        ParentParameter = parameter;
                        // An Enum parameter whose variable comes from
                        // Par_Objekttyp.Var_Objekttyp.Create. As the child at index 5, its value
                        // is the kind of value the index-5 type checks compare against 1, 3, 4, 5
                        // and 6.
                        Initialize(180, MELMENEX.jaltaLor.PDBEnums.AddressAttribute.None, 1, 15, 0, 0, MELMENEX.jaltaLor.PDBEnums.ParameterType.ENUM, Par_Objekttyp.Var_Objekttyp.Create(), 0, true, 243, "Text_Objekttyp", null);
                    } // Par_Objekttyp

                    /// <summary>
                    /// Create Instance of Par_Objekttyp
                    /// </summary>
                    public static Par_Objekttyp Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                    {
                        // Like every factory here, it attaches the new parameter to the given
                        // page. The page's lazily built array is what holds on to it.
                        return new Par_Objekttyp(parameter);
                    } // Create

                }

            } // Pag_Allgemein

        } // Pag_Eintrag5

    } // GUI_Aktoreinstellungen

} // MELMENEX.jaltaLor.ProductDatabase
