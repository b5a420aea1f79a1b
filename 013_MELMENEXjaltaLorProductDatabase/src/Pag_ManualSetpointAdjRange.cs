/*
 * Declares three visibility-controlled settings nested in Pag_ManualSetpointAdjRange, plus the
 * ParameterIndex enum of ten named positions. Each setting is a Parameter whose nested
 * VariableEnum lists the raw values it may take. The two Par classes whose constructors appear
 * here are built only through their static Create, which sets the parent and hands Initialize the
 * address, bit layout, storage type, choice list and text key. Each Exists getter recomputes
 * visibility on every read from the current values of other parameters reached through
 * Application.Parameters. A value is read only after its own parameter's Exists returns true, so a
 * hidden source never counts as a match.
 */
namespace MELMENEX.jaltaLor.ProductDatabase
{
    using System;
    using MELMENEX.jaltaLor.PDBEnums;
    using MELMENEX.jaltaLor.ProductData;

    public partial class App_RTC_unified_01_6351 : GenericApplication
    {
        public partial class Pag_ManualSetpointAdjRange : Parameter
        {
            public partial class Par_GMA_ResetManuelleVerstellungWechselHC : Parameter
            {
                /// <summary>
                /// Gets a value indicating whether this <see cref="Parameter"/> exists.
                /// </summary>
                /// <value><c>true</c> if exists; otherwise, <c>false</c>.</value>
                public override bool Exists
                {
                    // Nothing is cached, so the result follows later changes to the referenced
                    // values.
                    get
                    {
                        // C# binds && tighter than ||, so the test reads ((A == 0 || B == 0) && C
                        // == 1) || A == 1 || B == 1, where A and B are entries 7 and 8 and C is
                        // entry 0 of Application.Parameters[50]. Example: A = 1 passes whatever C
                        // holds, while A = 0 with B hidden passes only if C is 1.
                        if (((Application.Parameters[50].Parameters[7].Exists &&
                            Convert.ToInt64(Application.Parameters[50].Parameters[7].ParameterValue) == 0) ||
                            (Application.Parameters[50].Parameters[8].Exists &&
                            Convert.ToInt64(Application.Parameters[50].Parameters[8].ParameterValue) == 0)) &&
                            (Application.Parameters[50].Parameters[0].Exists &&
                            Convert.ToInt64(Application.Parameters[50].Parameters[0].ParameterValue) == 1) ||
                            (Application.Parameters[50].Parameters[7].Exists &&
                            Convert.ToInt64(Application.Parameters[50].Parameters[7].ParameterValue) == 1) ||
                            (Application.Parameters[50].Parameters[8].Exists &&
                            Convert.ToInt64(Application.Parameters[50].Parameters[8].ParameterValue) == 1))
                        {
                            // This second gate needs Application.Parameters[57].Parameters[0]
                            // equal to 1 or 2, or Application.Parameters[58].Parameters[0] equal
                            // to 0, and both gates must hold for true.
                            if ((Application.Parameters[57].Parameters[0].Exists &&
                                Convert.ToInt64(Application.Parameters[57].Parameters[0].ParameterValue) == 1) ||
                                (Application.Parameters[57].Parameters[0].Exists &&
                                Convert.ToInt64(Application.Parameters[57].Parameters[0].ParameterValue) == 2) ||
                                (Application.Parameters[58].Parameters[0].Exists &&
                                Convert.ToInt64(Application.Parameters[58].Parameters[0].ParameterValue) == 0))
                            {
                                return true;
                            }
                        }

                        // Reached when either gate fails, including when every referenced
                        // parameter is hidden.
                        return false;
                    }
                }

                /// <summary>
                /// Choice list for this setting; its constructor is private, so instances come only
                /// from Create.
                /// </summary>
                public class Var_GMA_ResetManuelleVerstellungWechselHC : VariableEnum
                {
                    /// <summary>
                    /// Initializes a new instance of the <see cref="Variable&lt;T&gt;" /> class.
                    /// </summary>
                    private Var_GMA_ResetManuelleVerstellungWechselHC()
                    {
                        // The integers, not the text keys, are the values each choice maps to.
                        Options options = new Options();
                        options["Text_nein"] = 0;
                        options["Text_ja"] = 1;

                        Initialize(options);
                    }

                    /// <summary>
                    /// Creates a new instance of Var_GMA_ResetManuelleVerstellungWechselHC.
                    /// </summary>
                    /// <returns></returns>
                    public static Var_GMA_ResetManuelleVerstellungWechselHC Create()
                    {
                        return new Var_GMA_ResetManuelleVerstellungWechselHC();
                    }
                }
            }

            /// <summary>
            /// Uses the same rule as the first gate of Par_GMA_ResetManuelleVerstellungWechselHC
            /// but without the Application.Parameters[57] and [58] check, so it can be visible
            /// where that setting is not.
            /// </summary>
            public class Par_CF5_ResetManuelleVerstellungExtraObjekt : Parameter
            {
                /// <summary>
                /// Private constructor, creates only with Create()
                /// </summary>
                /// <param name="parameter"></param>
                private Par_CF5_ResetManuelleVerstellungExtraObjekt(Parameter parameter)
                {
                    // Links this setting to the page passed to Create.
                    this.ParentParameter = parameter;
                    // Mask 0xc0 spans bits 6 and 7, and 6 is the position of its lowest bit, so
                    // the field holds 0 to 3; the Text_ja value 3 fills both bits.
                    this.Initialize(0x000000a0,
                        AddressAttribute.None,
                        1,
                        0x00000000000000c0L,
                        6,
                        0,
                        ParameterType.ENUM,
                        Var_CF5_ResetManuelleVerstellungExtraObjekt.Create(),
                        (byte)0,
                        true,
                        (int)0,
                        "Text_ZuruecksetzendermanuellenVerstellungueberObjekt",
                        null);
                }

                /// <summary>
                /// Creates a new instance of GenericParameter.
                /// </summary>
                /// <param name="parameter"></param>
                /// <returns></returns>
                public static Par_CF5_ResetManuelleVerstellungExtraObjekt Create(Parameter parameter)
                {
                    // Each call builds a separate instance bound to the given parent; nothing is
                    // shared between calls.
                    return new Par_CF5_ResetManuelleVerstellungExtraObjekt(parameter);
                }

                /// <summary>
                /// Gets a value indicating whether this <see cref="Parameter"/> exists.
                /// </summary>
                /// <value><c>true</c> if exists; otherwise, <c>false</c>.</value>
                public override bool Exists
                {
                    get
                    {
                        // Grouping is ((A == 0 || B == 0) && C == 1) || A == 1 || B == 1, as in
                        // the sibling class; with A hidden and B = 1 it still returns true.
                        if (((Application.Parameters[50].Parameters[7].Exists &&
                            Convert.ToInt64(Application.Parameters[50].Parameters[7].ParameterValue) == 0) ||
                            (Application.Parameters[50].Parameters[8].Exists &&
                            Convert.ToInt64(Application.Parameters[50].Parameters[8].ParameterValue) == 0)) &&
                            (Application.Parameters[50].Parameters[0].Exists &&
                            Convert.ToInt64(Application.Parameters[50].Parameters[0].ParameterValue) == 1) ||
                            (Application.Parameters[50].Parameters[7].Exists &&
                            Convert.ToInt64(Application.Parameters[50].Parameters[7].ParameterValue) == 1) ||
                            (Application.Parameters[50].Parameters[8].Exists &&
                            Convert.ToInt64(Application.Parameters[50].Parameters[8].ParameterValue) == 1))
                        {
                            return true;
                        }

                        return false;
                    }
                }

                public class Var_CF5_ResetManuelleVerstellungExtraObjekt : VariableEnum
                {
                    /// <summary>
                    /// Private constructor, creates only with Create()
                    /// </summary>
                    private Var_CF5_ResetManuelleVerstellungExtraObjekt()
                    {
                        // Only 0 and 3 are offered, so the field values 1 and 2 have no label.
                        Options options = new Options();
                        options["Text_nein"] = 0;
                        // Text_ja maps to 3 rather than 1, the value that sets both bits of the
                        // 0xc0 field.
                        options["Text_ja"] = 3;

                        Initialize(options);
                    }

                    /// <summary>
                    /// Creates a new instance of GenericParameter.
                    /// </summary>
                    /// <returns></returns>
                    public static Var_CF5_ResetManuelleVerstellungExtraObjekt Create()
                    {
                        return new Var_CF5_ResetManuelleVerstellungExtraObjekt();
                    }
                }
            }

            public class Par_ManVerst_Persistent_Speichern : Parameter
            {
                /// <summary>
                /// Private constructor, creates only with Create()
                /// </summary>
                /// <param name="parameter"></param>
                private Par_ManVerst_Persistent_Speichern(Parameter parameter)
                {
                    this.ParentParameter = parameter;
                    // Mask 0x04 is the single bit 2, matching the shift 2, so only 0 and 1 fit,
                    // and the choices below use exactly those.
                    this.Initialize(0x00000099,
                        AddressAttribute.None,
                        1,
                        0x0000000000000004L,
                        2,
                        0,
                        ParameterType.ENUM,
                        Var_ManVerst_Persistent_Speichern.Create(),
                        (byte)0,
                        true,
                        (int)0,
                        "Text_Vorortbedienungdauerhaftspeichern",
                        null);
                }

                /// <summary>
                /// Creates a new instance of GenericParameter.
                /// </summary>
                /// <param name="parameter"></param>
                /// <returns></returns>
                public static Par_ManVerst_Persistent_Speichern Create(Parameter parameter)
                {
                    return new Par_ManVerst_Persistent_Speichern(parameter);
                }

                /// <summary>
                /// Gets a value indicating whether this <see cref="Parameter"/> exists.
                /// </summary>
                /// <value><c>true</c> if exists; otherwise, <c>false</c>.</value>
                public override bool Exists
                {
                    get
                    {
                        // The expression is identical to the one in
                        // Par_CF5_ResetManuelleVerstellungExtraObjekt, so the two settings are
                        // always shown or hidden together.
                        if (((Application.Parameters[50].Parameters[7].Exists &&
                            Convert.ToInt64(Application.Parameters[50].Parameters[7].ParameterValue) == 0) ||
                            (Application.Parameters[50].Parameters[8].Exists &&
                            Convert.ToInt64(Application.Parameters[50].Parameters[8].ParameterValue) == 0)) &&
                            (Application.Parameters[50].Parameters[0].Exists &&
                            Convert.ToInt64(Application.Parameters[50].Parameters[0].ParameterValue) == 1) ||
                            (Application.Parameters[50].Parameters[7].Exists &&
                            Convert.ToInt64(Application.Parameters[50].Parameters[7].ParameterValue) == 1) ||
                            (Application.Parameters[50].Parameters[8].Exists &&
                            Convert.ToInt64(Application.Parameters[50].Parameters[8].ParameterValue) == 1))
                        {
                            return true;
                        }

                        return false;
                    }
                }

                public class Var_ManVerst_Persistent_Speichern : VariableEnum
                {
                    /// <summary>
                    /// Private constructor, creates only with Create()
                    /// </summary>
                    private Var_ManVerst_Persistent_Speichern()
                    {
                        // A plain yes/no list, 0 and 1, which fits the one-bit field.
                        Options options = new Options();
                        options["Text_nein"] = 0;
                        options["Text_ja"] = 1;

                        Initialize(options);
                    }

                    /// <summary>
                    /// Creates a new instance of GenericParameter.
                    /// </summary>
                    /// <returns></returns>
                    public static Var_ManVerst_Persistent_Speichern Create()
                    {
                        return new Var_ManVerst_Persistent_Speichern();
                    }
                }
            }

            /// <summary>
            /// Members take implicit values 0 to 9 in declaration order:
            /// Par_GMA_ResetManuelleVerstellungWechselHC is 7,
            /// Par_CF5_ResetManuelleVerstellungExtraObjekt 8 and Par_ManVerst_Persistent_Speichern
            /// 9. Inserting or reordering a member shifts every later value.
            /// </summary>
            public enum ParameterIndex
            {
                Par_StepWidth_ManAdjustment,

                Par_MaxIncreaseHeating,

                Par_MaxDecreaseHeating,

                Par_MaxIncreaseCooling,

                Par_MaxDecreaseCooling,

                Par_SollConf_ResetManuelleVerstellung,

                Par_CF5_ResetManuelleVerstellungWechselBA,

                Par_GMA_ResetManuelleVerstellungWechselHC,

                Par_CF5_ResetManuelleVerstellungExtraObjekt,

                Par_ManVerst_Persistent_Speichern
            }
        }
    }
}
