/*
 * Defines the temperature-acquisition page of App_RTC_unified_01_6351: a Page-type Parameter
 * created directly under the application, together with the settings nested in it. The Parameters
 * getter builds the child list once, on first read, and passes the page to each child's Create, so
 * each child records the page as its ParentParameter. Each child's Exists getter decides
 * visibility from the current values of other parameters reached through Application.Parameters.
 * Each nested VariableEnum fixes the raw values its setting may take. Only values of parameters
 * whose own Exists is true are read, so hidden sources are treated as not matching.
 */
namespace MELMENEX.jaltaLor.ProductDatabase
{
    using System;
    using MELMENEX.jaltaLor.PDBEnums;
    using MELMENEX.jaltaLor.ProductData;

    public partial class App_RTC_unified_01_6351 : GenericApplication
    {
        public partial class Pag_Extd_Temperature_Acquisition : Parameter
        {
            /// <summary>
            /// Private constructor, creates only with Create()
            /// </summary>
            /// <param name="application"></param>
            private Pag_Extd_Temperature_Acquisition(Application application)
            {
                // In a parameter created directly under the application the
                // default value of the base class property 'Application' is 'application'.
                // All other parameters should be set to 'Application = null'.
                this.Application = application;

                // ParameterType.V_PAGE is passed with null where the child settings pass their
                // VariableEnum, so the page carries no choice list of its own.
                Initialize(0,
                    AddressAttribute.None,
                    1,
                    0x00000000000000ffL,
                    0,
                    null,
                    ParameterType.V_PAGE,
                    null,
                    (byte)0,
                    true,
                    (int)0,
                    "Text_Temperaturerfassung",
                    null);
            }

            /// <summary>
            /// Creates a new instance of GenericParameter.
            /// </summary>
            /// <param name="application"></param>
            /// <returns></returns>
            public static Pag_Extd_Temperature_Acquisition Create(Application application)
            {
                return new Pag_Extd_Temperature_Acquisition(application);
            }

            /// <summary>
            /// Gets a value indicating whether this <see cref="Parameter"/> exists.
            /// </summary>
            /// <value><c>true</c> if exists; otherwise, <c>false</c>.</value>
            public override bool Exists
            {
                // Recomputed on every read, so it follows later changes to the referenced values.
                get
                {
                    // Visible when entry 7 or entry 8 of Application.Parameters[50] exists and
                    // holds 0 or 1; a value of 2 in either does not count here. Example: entry 7
                    // hidden and entry 8 = 1 gives true.
                    if ((Application.Parameters[50].Parameters[7].Exists &&
                        Convert.ToInt64(Application.Parameters[50].Parameters[7].ParameterValue) == 0) ||
                        (Application.Parameters[50].Parameters[7].Exists &&
                        Convert.ToInt64(Application.Parameters[50].Parameters[7].ParameterValue) == 1) ||
                        (Application.Parameters[50].Parameters[8].Exists &&
                        Convert.ToInt64(Application.Parameters[50].Parameters[8].ParameterValue) == 0) ||
                        (Application.Parameters[50].Parameters[8].Exists &&
                        Convert.ToInt64(Application.Parameters[50].Parameters[8].ParameterValue) == 1))
                    {
                        return true;
                    }

                    // Also reached when both entries are hidden or hold values other than 0 and 1.
                    return false;
                }
            }

            /// <summary>
            /// Gets the parameters of this application unit.
            /// </summary>
            /// <value></value>
            public override Parameter[] Parameters
            {
                get
                {
                    // The array is built on the first read only, so later reads get the same child
                    // instances and any state they hold persists.
                    if (this.parameters == null)
                    {
                        // The listed order fixes each child's position in the returned array, so
                        // any lookup of these children by index depends on it. Each child receives
                        // this page as its parent.
                        parameters = new Parameter[]
                        {
                        Par_Dummy_Objekt_LokaleTemperaturmessung.Create(this), 
                        Par_Dummy_Vorauswahl_Temperfassung.Create(this),
                        Par_Dummy_Vorauswahl_Temperfassung_Temperatursender.Create(this),
                        Par_Dummy_Vorauswahl_Temperfassung_Slave.Create(this),
                        Par_Dummy_Vorauswahl_Temperfassung_NurExtern.Create(this),
                        Par_CF5_Temperaturerfassung_intern.Create(this), 
                        Par_CF5_Temperaturerfassung_extern.Create(this),
                        Par_CF5_Temperaturerfassung_extern_einzeln.Create(this),
                        Par_CF5_Temperaturerfassung_gewichtet.Create(this),
                        Par_CF5_Temperaturerfassung_gewichtet_NurExtern.Create(this),
                        Par_CFWeight_InternalRoomTemp.Create(this),
                        Par_CFWeight_InternalRoomTempInvisible.Create(this),
                        Par_CFWeight_ExternalRoomTemp_1.Create(this),
                        Par_CFWeight_ExternalRoomTemp_1_without_internal.Create(this),
                        Par_CFWeight_ExternalRoomTempInvisible.Create(this),
                        Par_CFWeight_ExternalRoomTemp_2.Create(this),
                        Par_CFWeight_ExternalRoomTemp_2_without_internal.Create(this),
                        Par_ZyklusIstTemperatur.Create(this),
                        Par_COV_Temperaturauswertung.Create(this),
                        Par_AbgleichInternTemperatur.Create(this),
                        Par_IstTemperaturTimeout.Create(this),
                        Par_CF3_BetriebsartStoerung.Create(this), 
                        Par_StellgroesseStoerung.Create(this),
                        Par_AbgleichAussentemperatur.Create(this)
                        };
                    }

                    // Returns the cached array object itself, so changes to its elements are seen
                    // by every later reader.
                    return parameters;
                }
            }

            /// <summary>
            /// This class has no Exists override, so its visibility comes from the base Parameter.
            /// </summary>
            public class Par_Dummy_Objekt_LokaleTemperaturmessung : Parameter
            {
                /// <summary>
                /// Private constructor, creates only with Create()
                /// </summary>
                /// <param name="parameter"></param>
                private Par_Dummy_Objekt_LokaleTemperaturmessung(Parameter parameter)
                {
                    this.ParentParameter = parameter;
                    // Address 0 with mask 0x01 at shift 0 gives a single-bit field. The tenth
                    // argument is false here, as for the Temperatursender and intern entries,
                    // while most siblings pass true.
                    this.Initialize(0x00000000,
                        AddressAttribute.None,
                        1,
                        0x0000000000000001L,
                        0,
                        0,
                        ParameterType.ENUM,
                        Var_Dummy_Objekt_LokaleTemperaturmessung.Create(),
                        (byte)0,
                        false,
                        (int)0,
                        "Text_ObjektLokaleTemperatursichtbar_0",
                        null);
                }

                /// <summary>
                /// Creates a new instance of GenericParameter.
                /// </summary>
                /// <param name="parameter"></param>
                /// <returns></returns>
                public static Par_Dummy_Objekt_LokaleTemperaturmessung Create(Parameter parameter)
                {
                    return new Par_Dummy_Objekt_LokaleTemperaturmessung(parameter);
                }

                /// <summary>
                /// A yes/no choice, 0 for Text_nein and 1 for Text_ja, which fits the single bit of
                /// mask 0x01.
                /// </summary>
                public class Var_Dummy_Objekt_LokaleTemperaturmessung : VariableEnum
                {
                    /// <summary>
                    /// Private constructor, creates only with Create()
                    /// </summary>
                    private Var_Dummy_Objekt_LokaleTemperaturmessung()
                    {
                        Options options = new Options();
                        options["Text_nein"] = 0;
                        options["Text_ja"] = 1;

                        Initialize(options);
                    }

                    /// <summary>
                    /// Creates a new instance of GenericParameter.
                    /// </summary>
                    /// <returns></returns>
                    public static Var_Dummy_Objekt_LokaleTemperaturmessung Create()
                    {
                        return new Var_Dummy_Objekt_LokaleTemperaturmessung();
                    }
                }
            }

            /// <summary>
            /// Three-way choice shown only when the page's own condition holds and
            /// Application.Parameters[60].Parameters[0] equals 1.
            /// </summary>
            public class Par_Dummy_Vorauswahl_Temperfassung : Parameter
            {
                /// <summary>
                /// Private constructor, creates only with Create()
                /// </summary>
                /// <param name="parameter"></param>
                private Par_Dummy_Vorauswahl_Temperfassung(Parameter parameter)
                {
                    this.ParentParameter = parameter;
                    // Mask 0x03 at shift 0 gives two bits, values 0 to 3; the choices use 0, 1 and
                    // 2.
                    this.Initialize(0x00000000,
                        AddressAttribute.None,
                        1,
                        0x0000000000000003L,
                        0,
                        0,
                        ParameterType.ENUM,
                        Var_Dummy_Vorauswahl_Temperfassung.Create(),
                        (byte)0,
                        true,
                        (int)0,
                        "Text_EingaengederTemperaturerfassung",
                        null);
                }

                /// <summary>
                /// Creates a new instance of GenericParameter.
                /// </summary>
                /// <param name="parameter"></param>
                /// <returns></returns>
                public static Par_Dummy_Vorauswahl_Temperfassung Create(Parameter parameter)
                {
                    // Each call builds a new instance, but the page's Parameters getter calls it
                    // only once because it caches the array.
                    return new Par_Dummy_Vorauswahl_Temperfassung(parameter);
                }

                /// <summary>
                /// Gets a value indicating whether this <see cref="Parameter"/> exists.
                /// </summary>
                /// <value><c>true</c> if exists; otherwise, <c>false</c>.</value>
                public override bool Exists
                {
                    get
                    {
                        // Repeats the page's own test instead of calling the page's Exists, then
                        // adds a second gate.
                        if ((Application.Parameters[50].Parameters[7].Exists &&
                            Convert.ToInt64(Application.Parameters[50].Parameters[7].ParameterValue) == 0) ||
                            (Application.Parameters[50].Parameters[7].Exists &&
                            Convert.ToInt64(Application.Parameters[50].Parameters[7].ParameterValue) == 1) ||
                            (Application.Parameters[50].Parameters[8].Exists &&
                            Convert.ToInt64(Application.Parameters[50].Parameters[8].ParameterValue) == 0) ||
                            (Application.Parameters[50].Parameters[8].Exists &&
                            Convert.ToInt64(Application.Parameters[50].Parameters[8].ParameterValue) == 1))
                        {
                            // This gate and the one in
                            // Par_Dummy_Vorauswahl_Temperfassung_NurExtern test the same entry,
                            // one for 1 and one for 0, so at most one of the two is visible at a
                            // time.
                            if (Application.Parameters[60].Parameters[0].Exists &&
                                Convert.ToInt64(Application.Parameters[60].Parameters[0].ParameterValue) == 1)
                            {
                                return true;
                            }
                        }

                        // Reached when either gate fails; the first gate mirrors the page's own
                        // condition.
                        return false;
                    }
                }

                public class Var_Dummy_Vorauswahl_Temperfassung : VariableEnum
                {
                    /// <summary>
                    /// Private constructor, creates only with Create()
                    /// </summary>
                    private Var_Dummy_Vorauswahl_Temperfassung()
                    {
                        // Text_gewichteteMessung maps to 2 here and in
                        // Par_Dummy_Vorauswahl_Temperfassung_NurExtern, so that choice keeps the
                        // same raw value in both lists.
                        Options options = new Options();
                        options["Text_interneMessung"] = 0;
                        options["Text_externeMessung"] = 1;
                        options["Text_gewichteteMessung"] = 2;

                        Initialize(options);
                    }

                    /// <summary>
                    /// Creates a new instance of GenericParameter.
                    /// </summary>
                    /// <returns></returns>
                    public static Var_Dummy_Vorauswahl_Temperfassung Create()
                    {
                        return new Var_Dummy_Vorauswahl_Temperfassung();
                    }
                }
            }

            /// <summary>
            /// Two-choice variant shown when entry 8 of Application.Parameters[50] is 2 and
            /// Application.Parameters[60].Parameters[0] is 1.
            /// </summary>
            public class Par_Dummy_Vorauswahl_Temperfassung_Temperatursender : Parameter
            {
                /// <summary>
                /// Private constructor, creates only with Create()
                /// </summary>
                /// <param name="parameter"></param>
                private Par_Dummy_Vorauswahl_Temperfassung_Temperatursender(Parameter parameter)
                {
                    this.ParentParameter = parameter;
                    // Same address, attribute and 0x03 field as
                    // Par_Dummy_Vorauswahl_Temperfassung; only the tenth argument, false, and the
                    // choice list differ.
                    this.Initialize(0x00000000,
                        AddressAttribute.None,
                        1,
                        0x0000000000000003L,
                        0,
                        0,
                        ParameterType.ENUM,
                        Var_Dummy_Vorauswahl_Temperfassung_Temperatursender.Create(),
                        (byte)0,
                        false,
                        (int)0,
                        "Text_EingaengederTemperaturerfassung",
                        null);
                }

                /// <summary>
                /// Creates a new instance of GenericParameter.
                /// </summary>
                /// <param name="parameter"></param>
                /// <returns></returns>
                public static Par_Dummy_Vorauswahl_Temperfassung_Temperatursender Create(Parameter parameter)
                {
                    return new Par_Dummy_Vorauswahl_Temperfassung_Temperatursender(parameter);
                }

                /// <summary>
                /// Gets a value indicating whether this <see cref="Parameter"/> exists.
                /// </summary>
                /// <value><c>true</c> if exists; otherwise, <c>false</c>.</value>
                public override bool Exists
                {
                    get
                    {
                        // Both clauses are joined by &&, so if either parameter is hidden this
                        // setting is hidden. The page's test accepts only 0 and 1, but this one
                        // needs entry 8 to equal 2, and it reads the values directly instead of
                        // asking the page.
                        if ((Application.Parameters[50].Parameters[8].Exists &&
                            Convert.ToInt64(Application.Parameters[50].Parameters[8].ParameterValue) == 2) &&
                            (Application.Parameters[60].Parameters[0].Exists &&
                            Convert.ToInt64(Application.Parameters[60].Parameters[0].ParameterValue) == 1))
                        {
                            return true;
                        }

                        return false;
                    }
                }

                /// <summary>
                /// Offers internal and external only; weighted measurement, value 2 in the
                /// three-way list, is absent.
                /// </summary>
                public class Var_Dummy_Vorauswahl_Temperfassung_Temperatursender : VariableEnum
                {
                    /// <summary>
                    /// Private constructor, creates only with Create()
                    /// </summary>
                    private Var_Dummy_Vorauswahl_Temperfassung_Temperatursender()
                    {
                        // Only 0 and 1 are offered, though the 0x03 field could hold 0 to 3.
                        Options options = new Options();
                        options["Text_interneMessung"] = 0;
                        options["Text_externeMessung"] = 1;

                        Initialize(options);
                    }

                    /// <summary>
                    /// Creates a new instance of GenericParameter.
                    /// </summary>
                    /// <returns></returns>
                    public static Var_Dummy_Vorauswahl_Temperfassung_Temperatursender Create()
                    {
                        return new Var_Dummy_Vorauswahl_Temperfassung_Temperatursender();
                    }
                }
            }

            /// <summary>
            /// Mirrors the Temperatursender variant but tests entry 7 of Application.Parameters[50]
            /// for 2 instead of entry 8.
            /// </summary>
            public class Par_Dummy_Vorauswahl_Temperfassung_Slave : Parameter
            {
                /// <summary>
                /// Private constructor, creates only with Create()
                /// </summary>
                /// <param name="parameter"></param>
                private Par_Dummy_Vorauswahl_Temperfassung_Slave(Parameter parameter)
                {
                    this.ParentParameter = parameter;
                    // Same address and 0x03 field as the other Vorauswahl entries; the sixth
                    // argument is 1 where they pass 0.
                    this.Initialize(0x00000000,
                        AddressAttribute.None,
                        1,
                        0x0000000000000003L,
                        0,
                        1,
                        ParameterType.ENUM,
                        Var_Dummy_Vorauswahl_Temperfassung_Slave.Create(),
                        (byte)0,
                        true,
                        (int)0,
                        "Text_EingaengederTemperaturerfassung",
                        null);
                }

                /// <summary>
                /// Creates a new instance of GenericParameter.
                /// </summary>
                /// <param name="parameter"></param>
                /// <returns></returns>
                public static Par_Dummy_Vorauswahl_Temperfassung_Slave Create(Parameter parameter)
                {
                    return new Par_Dummy_Vorauswahl_Temperfassung_Slave(parameter);
                }
                /// <summary>
                /// Gets a value indicating whether this <see cref="Parameter"/> exists.
                /// </summary>
                /// <value><c>true</c> if exists; otherwise, <c>false</c>.</value>
                public override bool Exists
                {
                    get
                    {
                        // Example: entry 7 = 2 and Application.Parameters[60].Parameters[0] = 1
                        // gives true; entry 7 = 1 gives false whatever the other value is.
                        if ((Application.Parameters[50].Parameters[7].Exists &&
                            Convert.ToInt64(Application.Parameters[50].Parameters[7].ParameterValue) == 2) &&
                            (Application.Parameters[60].Parameters[0].Exists &&
                            Convert.ToInt64(Application.Parameters[60].Parameters[0].ParameterValue) == 1))
                        {
                            return true;
                        }

                        return false;
                    }
                }

                /// <summary>
                /// Its list is identical to the Temperatursender list, 0 and 1.
                /// </summary>
                public class Var_Dummy_Vorauswahl_Temperfassung_Slave : VariableEnum
                {
                    /// <summary>
                    /// Private constructor, creates only with Create()
                    /// </summary>
                    private Var_Dummy_Vorauswahl_Temperfassung_Slave()
                    {
                        Options options = new Options();
                        options["Text_interneMessung"] = 0;
                        options["Text_externeMessung"] = 1;

                        Initialize(options);
                    }

                    /// <summary>
                    /// Creates a new instance of GenericParameter.
                    /// </summary>
                    /// <returns></returns>
                    public static Var_Dummy_Vorauswahl_Temperfassung_Slave Create()
                    {
                        return new Var_Dummy_Vorauswahl_Temperfassung_Slave();
                    }
                }
            }

            /// <summary>
            /// External-only variant with the same first gate as
            /// Par_Dummy_Vorauswahl_Temperfassung, but it needs
            /// Application.Parameters[60].Parameters[0] equal to 0.
            /// </summary>
            public class Par_Dummy_Vorauswahl_Temperfassung_NurExtern : Parameter
            {
                /// <summary>
                /// Private constructor, creates only with Create()
                /// </summary>
                /// <param name="parameter"></param>
                private Par_Dummy_Vorauswahl_Temperfassung_NurExtern(Parameter parameter)
                {
                    this.ParentParameter = parameter;
                    // Same layout as Par_Dummy_Vorauswahl_Temperfassung, with address 0, mask 0x03
                    // and the same text key; only the choice list and visibility differ.
                    this.Initialize(0x00000000,
                        AddressAttribute.None,
                        1,
                        0x0000000000000003L,
                        0,
                        0,
                        ParameterType.ENUM,
                        Var_Dummy_Vorauswahl_Temperfassung_NurExtern.Create(),
                        (byte)0,
                        true,
                        (int)0,
                        "Text_EingaengederTemperaturerfassung",
                        null);
                }

                /// <summary>
                /// Creates a new instance of GenericParameter.
                /// </summary>
                /// <param name="parameter"></param>
                /// <returns></returns>
                public static Par_Dummy_Vorauswahl_Temperfassung_NurExtern Create(Parameter parameter)
                {
                    return new Par_Dummy_Vorauswahl_Temperfassung_NurExtern(parameter);
                }
                /// <summary>
                /// Gets a value indicating whether this <see cref="Parameter"/> exists.
                /// </summary>
                /// <value><c>true</c> if exists; otherwise, <c>false</c>.</value>
                public override bool Exists
                {
                    get
                    {
                        if ((Application.Parameters[50].Parameters[7].Exists &&
                            Convert.ToInt64(Application.Parameters[50].Parameters[7].ParameterValue) == 0) ||
                            (Application.Parameters[50].Parameters[7].Exists &&
                            Convert.ToInt64(Application.Parameters[50].Parameters[7].ParameterValue) == 1) ||
                            (Application.Parameters[50].Parameters[8].Exists &&
                            Convert.ToInt64(Application.Parameters[50].Parameters[8].ParameterValue) == 0) ||
                            (Application.Parameters[50].Parameters[8].Exists &&
                            Convert.ToInt64(Application.Parameters[50].Parameters[8].ParameterValue) == 1))
                        {
                            // Example: with entry 7 of Application.Parameters[50] at 1, a value of
                            // 0 here shows this setting and hides
                            // Par_Dummy_Vorauswahl_Temperfassung, and a value of 1 does the
                            // reverse.
                            if (Application.Parameters[60].Parameters[0].Exists &&
                                Convert.ToInt64(Application.Parameters[60].Parameters[0].ParameterValue) == 0)
                            {
                                return true;
                            }
                        }

                        return false;
                    }
                }

                public class Var_Dummy_Vorauswahl_Temperfassung_NurExtern : VariableEnum
                {
                    /// <summary>
                    /// Private constructor, creates only with Create()
                    /// </summary>
                    private Var_Dummy_Vorauswahl_Temperfassung_NurExtern()
                    {
                        // No option maps to 0, so this setting offers only 1 and 2, even though
                        // the 0x03 field starts at 0.
                        Options options = new Options();
                        options["Text_Einzelmessung"] = 1;
                        options["Text_gewichteteMessung"] = 2;

                        Initialize(options);
                    }

                    /// <summary>
                    /// Creates a new instance of GenericParameter.
                    /// </summary>
                    /// <returns></returns>
                    public static Var_Dummy_Vorauswahl_Temperfassung_NurExtern Create()
                    {
                        return new Var_Dummy_Vorauswahl_Temperfassung_NurExtern();
                    }
                }
            }

            public partial class Par_CF5_Temperaturerfassung_intern : Parameter
            {
                /// <summary>
                /// Private constructor, creates only with Create()
                /// </summary>
                /// <param name="parameter"></param>
                private Par_CF5_Temperaturerfassung_intern(Parameter parameter)
                {
                    // Links the setting to the page, which passes itself from its Parameters
                    // getter.
                    this.ParentParameter = parameter;
                    // Address 0xe5 with mask 0x38 covers bits 3 to 5 from shift 3, so the field
                    // holds 0 to 7, and the largest option, 7, fills it.
                    this.Initialize(0x000000e5,
                        AddressAttribute.None,
                        1,
                        0x0000000000000038L,
                        3,
                        0,
                        ParameterType.ENUM,
                        Var_CF5_Temperaturerfassung_intern.Create(),
                        (byte)0,
                        false,
                        (int)0,
                        "Text_EingaengederTemperaturerfassung",
                        null);
                }

                /// <summary>
                /// Creates a new instance of GenericParameter.
                /// </summary>
                /// <param name="parameter"></param>
                /// <returns></returns>
                public static Par_CF5_Temperaturerfassung_intern Create(Parameter parameter)
                {
                    return new Par_CF5_Temperaturerfassung_intern(parameter);
                }
                /// <summary>
                /// Gets a value indicating whether this <see cref="Parameter"/> exists.
                /// </summary>
                /// <value><c>true</c> if exists; otherwise, <c>false</c>.</value>
                public override bool Exists
                {
                    // Unlike the Vorauswahl entries, this test ignores Application.Parameters[50]
                    // and depends only on entries 1 to 3 of Application.Parameters[60].
                    get
                    {
                        // Visible when any one of entries 1, 2 or 3 of Application.Parameters[60]
                        // exists and is 0. Each clause is checked separately, so one hidden entry
                        // does not block the others. Example: entry 1 hidden, entry 2 = 1 and
                        // entry 3 = 0 gives true.
                        if ((Application.Parameters[60].Parameters[1].Exists &&
                            Convert.ToInt64(Application.Parameters[60].Parameters[1].ParameterValue) == 0) ||
                            (Application.Parameters[60].Parameters[2].Exists &&
                            Convert.ToInt64(Application.Parameters[60].Parameters[2].ParameterValue) == 0) ||
                            (Application.Parameters[60].Parameters[3].Exists &&
                            Convert.ToInt64(Application.Parameters[60].Parameters[3].ParameterValue) == 0))
                        {
                            return true;
                        }

                        // False only when none of the three entries is visible with value 0.
                        return false;
                    }
                }

                public partial class Var_CF5_Temperaturerfassung_intern : VariableEnum
                {
                    /// <summary>
                    /// Private constructor, creates only with Create()
                    /// </summary>
                    private Var_CF5_Temperaturerfassung_intern()
                    {
                        // Combined choices are sums of the single ones: 3 = 1 + 2 and 7 = 1 + 6.
                        // No option uses 0, 4 or 5, so those field values have no label.
                        Options options = new Options();
                        options["Text_1xinterneMessung"] = 1;
                        options["Text_1xexterneMessung"] = 2;
                        options["Text_2xexterneMessung"] = 6;
                        options["Text_1xinterne1xexterneMessung"] = 3;
                        options["Text_1xinterne2xexterneMessung"] = 7;

                        Initialize(options);
                    }
                }
            }
        }
    }
}
