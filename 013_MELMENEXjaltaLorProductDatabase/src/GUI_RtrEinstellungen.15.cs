/*
 * Declares the product-database parameters for a room temperature controller application: a
 * colour-scheme enum, a summer-compensation page with a switch and four signed temperature
 * settings, and a cooling fan-coil timeout. Each parameter is built through a private constructor
 * and a static Create factory, which calls Initialize with its variable, numeric arguments and a
 * text key. Visibility is decided in Exists overrides that read other parameters by literal
 * indices into Application.Parameters and their nested Parameters arrays. The summer page and its
 * switch appear only when a controller setting holds 2 or 3. The four settings below the switch
 * appear only when the switch holds 1.
 */
#pragma warning disable

using System;
using MELMENEX.jaltaLor.ProductData;
using MELMENEX.jaltaLor.PDBEnums;

namespace MELMENEX.jaltaLor.ProductDatabase
{
    public partial class GUI_RtrEinstellungen : GenericApplication
    {
        /// <summary>
        /// Positions of the application's top-level entries. The Exists overrides below use the
        /// literal numbers 41, 45 and 47, which this list names Pag_ReglerAllgemein, Pag_Regelung
        /// and Pag_SommerWinterKompensation, so renumbering entries here without updating those
        /// literals makes them read a different parameter.
        /// </summary>
        public enum ParameterIndex
        {
            Par_DataPointEntries = 0,
            Par_SizeOfConfigBlock = 1,
            Par_DataPoint_RegelungSchalten = 2,
            Par_DataPoint_FrostHitzeSchutz = 3,
            Par_DataPoint_NachtBetrieb = 4,
            Par_DataPoint_KomfortStandby = 5,
            Par_DataPoint_Betriebsart = 6,
            Par_DataPoint_BetriebsartUeberlagert = 7,
            Par_DataPoint_ExterneIstTemperatur = 8,
            Par_DataPoint_StoerungExterneIstTemperatur = 9,
            Par_DataPoint_AktuellerSollwert = 10,
            Par_DataPoint_AussenTemperatur = 11,
            Par_DataPoint_SollwertHeizenKomfort = 12,
            Par_DataPoint_SollwertKuehlenKomfort = 13,
            Par_DataPoint_SollwertHeizenStandby = 14,
            Par_DataPoint_SollwertHeizenNacht = 15,
            Par_DataPoint_SollwertHeizenFrost = 16,
            Par_DataPoint_SollwertKuehlenStandby = 17,
            Par_DataPoint_SollwertKuehlenNacht = 18,
            Par_DataPoint_SollwertKuehlenHitzeschutz = 19,
            Par_DataPoint_SollwertSlave = 20,
            Par_DataPoint_ResetVorort = 21,
            Par_DataPoint_StellgroesseHeizenKuehlen = 22,
            Par_DataPoint_StellgroesseKuehlen = 23,
            Par_DataPoint_ZusatzstufeHeizenKuehlen = 24,
            Par_DataPoint_ZusatzstufeKuehlen = 25,
            Par_DataPoint_UmschaltungHeizenKuehlenSendend = 26,
            Par_DataPoint_UmschaltungHeizenKuehlenEmpfangend = 27,
            Par_DataPoint_StatusHeizen = 28,
            Par_DataPoint_StatusKuehlen = 29,
            Par_DataPoint_FanCoilManuellAutomatik = 30,
            Par_DataPoint_FanCoilStufe = 31,
            Par_DataPoint_StatusFanCoilStufe = 32,
            Par_DataPoint_Beschattung = 33,
            Par_DataPoint_TaupunktAlarm = 34,
            Par_DataPoint_KondenswasserAlarm = 35,
            Par_DataPoint_EinheitenUmschaltung = 36,
            Par_DataPoint_Sommerkompensation = 37,
            Par_ApplicationID = 38,
            Pag_Allgemein = 39,
            Pag_TemperaturErfassung = 40,
            Pag_ReglerAllgemein = 41,
            Pag_BetriebsartenEinstellung = 42,
            Pag_AnzeigeOptionen = 43,
            Pag_Sollwerte = 44,
            Pag_Regelung = 45,
            Pag_FanCoilEinstellungen = 46,
            Pag_SommerWinterKompensation = 47,
            /// <summary>
            /// Last entry: the colour-scheme parameter sits after all pages rather than inside one.
            /// </summary>
            Par_ColorSheme = 48,
        }

        /// <summary>
        /// Enum parameter attached directly to the Application instead of to a parent page. Unlike
        /// the other parameters here, it overrides no Exists and passes false and a null help key
        /// to Initialize.
        /// </summary>
        public class Par_ColorSheme : Parameter
        {
            public class Var_ColorSheme : VariableEnum
            {
                /// <summary>
                /// The constructor is private, so instances come only from the static Create
                /// factory; every variable and parameter class here follows the same pattern.
                /// </summary>
                private Var_ColorSheme()
                {
                    Options options = new Options();
                    // Keys are display-text identifiers and the long values are what the variable
                    // holds. The five options take the consecutive values 0 to 4, and the 2 passed
                    // to Initialize below is one of them (Text_rot_orangeHeizung).
                    options["Text_weißneutral"] = (long) 0;
                    options["Text_gelbLicht"] = (long) 1;
                    options["Text_rot_orangeHeizung"] = (long) 2;
                    options["Text_violettSzene"] = (long) 3;
                    options["Text_blauJalousie"] = (long) 4;
                    this.Initialize(options);
                }

                public static Var_ColorSheme Create()
                {
                    return new Var_ColorSheme();
                }
            }


            private Par_ColorSheme(Application application)
            {
                this.Application = application;
                this.Initialize(191, AddressAttribute.None, 1, 255, (byte) 0, 2, ParameterType.ENUM, Var_ColorSheme.Create(), (byte) 0, false, 7, "Text_FarbederFunktionsbeleuchtung", null);
            }

            public static Par_ColorSheme Create(Application application)
            {
                return new Par_ColorSheme(application);
            }
        }

        /// <summary>
        /// Page that groups the summer-compensation settings. It carries no value of its own
        /// (PT_None, a null variable, AddressAttribute.None) and only supplies the child list and
        /// the page-level visibility rule.
        /// </summary>
        public class Pag_SommerWinterKompensation : Parameter
        {
            /// <summary>
            /// On/off switch for summer compensation. It is child 0 of the page, and the four
            /// settings after it test its value to decide their own visibility.
            /// </summary>
            public class Par_CF2_SommerKompensation : Parameter
            {
                public class Var_CF2_SommerKompensation : VariableEnum
                {
                    private Var_CF2_SommerKompensation()
                    {
                        Options options = new Options();
                        // Value 0 is deactivated and 1 is activated. The sibling Exists checks
                        // compare against 1L, so changing these numbers changes when the
                        // temperature settings show.
                        options["Text_deaktiviert"] = (long) 0;
                        options["Text_aktiviert"] = (long) 1;
                        this.Initialize(options);
                    }

                    public static Var_CF2_SommerKompensation Create()
                    {
                        return new Var_CF2_SommerKompensation();
                    }
                }


                public override bool Exists
                {
                    get
                    {
                        // The && operators bind tighter than ||, so this is Exists && (value == 3
                        // || value == 2). For example, a value of 2 gives true, 1 gives false, and
                        // a non-existent parameter gives false without its value being read. It
                        // repeats the page's own rule, which keeps the switch hidden whenever the
                        // page is hidden.
                        if (this.Application.Parameters[41].Parameters[0].Exists && Convert.ToInt64(this.Application.Parameters[41].Parameters[0].ParameterValue) == 3L || this.Application.Parameters[41].Parameters[0].Exists && Convert.ToInt64(this.Application.Parameters[41].Parameters[0].ParameterValue) == 2L)
                            return true;
                        return false;
                    }
                }

                private Par_CF2_SommerKompensation(Parameter parameter)
                {
                    this.ParentParameter = parameter;
                    // The page passes itself in from its Parameters getter, so ParentParameter
                    // links this switch to Pag_SommerWinterKompensation.
                    this.Initialize(117, AddressAttribute.None, 1, 2, (byte) 1, 0, ParameterType.ENUM, Var_CF2_SommerKompensation.Create(), (byte) 0, true, 125, "Text_Sommerkompensation", "hlpTxt$GUI_RtrEinstellungen$Par_CF2_SommerKompensation");
                }

                public static Par_CF2_SommerKompensation Create(Parameter parameter)
                {
                    return new Par_CF2_SommerKompensation(parameter);
                }
            }

            /// <summary>
            /// Signed entry-temperature setting, shown only while the summer-compensation switch is
            /// activated.
            /// </summary>
            public class Par_EinstiegSommerKompensation : Parameter
            {
                public class Var_EinstiegSommerKompensation : VariableSigned
                {
                    private Var_EinstiegSommerKompensation()
                    {
                        // Bounds the value to -127..127; the 21, 0, 32 and 60 passed to the four
                        // signed Initialize calls all lie inside this range.
                        this.Initialize(-127L, 127L);
                    }

                    public static Var_EinstiegSommerKompensation Create()
                    {
                        return new Var_EinstiegSommerKompensation();
                    }
                }


                public override bool Exists
                {
                    get
                    {
                        // Reads the switch through the application rather than through
                        // ParentParameter: index 47 is this page and child 0 is
                        // Par_CF2_SommerKompensation. Convert.ToInt64 maps a null value to 0, so
                        // an unset switch reads as deactivated. Because the switch's own Exists
                        // already requires the controller setting 2 or 3, these settings also
                        // vanish whenever the page does.
                        if (this.Application.Parameters[47].Parameters[0].Exists && Convert.ToInt64(this.Application.Parameters[47].Parameters[0].ParameterValue) == 1L)
                            return true;
                        return false;
                    }
                }

                private Par_EinstiegSommerKompensation(Parameter parameter)
                {
                    this.ParentParameter = parameter;
                    // The sixth argument differs per signed setting (21 here; 0, 32 and 60 for the
                    // others), and each value lies inside the variable's -127..127 range.
                    this.Initialize(187, AddressAttribute.None, 1, byte.MaxValue, (byte) 0, 21, ParameterType.V_CONST, Var_EinstiegSommerKompensation.Create(), (byte) 0, true, 550, "Text_untereEinstiegstemperaturfuerSommerkompensationC", "hlpTxt$GUI_RtrEinstellungen$Par_EinstiegSommerKompensation");
                }

                public static Par_EinstiegSommerKompensation Create(Parameter parameter)
                {
                    return new Par_EinstiegSommerKompensation(parameter);
                }
            }

            /// <summary>
            /// Signed setting paired with the entry temperature, with the same value range and
            /// visibility rule.
            /// </summary>
            public class Par_OffsetEinstiegSommerKompensation : Parameter
            {
                public class Var_OffsetEinstiegSommerKompensation : VariableSigned
                {
                    private Var_OffsetEinstiegSommerKompensation()
                    {
                        this.Initialize(-127L, 127L);
                    }

                    public static Var_OffsetEinstiegSommerKompensation Create()
                    {
                        return new Var_OffsetEinstiegSommerKompensation();
                    }
                }


                public override bool Exists
                {
                    get
                    {
                        // Same test as the entry temperature: visible only while the switch exists
                        // and reads 1.
                        if (this.Application.Parameters[47].Parameters[0].Exists && Convert.ToInt64(this.Application.Parameters[47].Parameters[0].ParameterValue) == 1L)
                            return true;
                        return false;
                    }
                }

                private Par_OffsetEinstiegSommerKompensation(Parameter parameter)
                {
                    this.ParentParameter = parameter;
                    this.Initialize(189, AddressAttribute.None, 1, byte.MaxValue, (byte) 0, 0, ParameterType.V_CONST, Var_OffsetEinstiegSommerKompensation.Create(), (byte) 0, true, 552, "Text_OffsetderSolltemperaturbeimEinstiegindieSommerkompensation110K", "hlpTxt$GUI_RtrEinstellungen$Par_OffsetEinstiegSommerKompensation");
                }

                public static Par_OffsetEinstiegSommerKompensation Create(Parameter parameter)
                {
                    return new Par_OffsetEinstiegSommerKompensation(parameter);
                }
            }

            /// <summary>
            /// Signed exit-temperature setting, paired with the entry temperature and shown under
            /// the same switch.
            /// </summary>
            public class Par_AusstiegSommerKompensation : Parameter
            {
                public class Var_AusstiegSommerKompensation : VariableSigned
                {
                    private Var_AusstiegSommerKompensation()
                    {
                        this.Initialize(-127L, 127L);
                    }

                    public static Var_AusstiegSommerKompensation Create()
                    {
                        return new Var_AusstiegSommerKompensation();
                    }
                }


                public override bool Exists
                {
                    get
                    {
                        // Same switch test as its siblings: child 0 of index 47 must exist and
                        // read 1.
                        if (this.Application.Parameters[47].Parameters[0].Exists && Convert.ToInt64(this.Application.Parameters[47].Parameters[0].ParameterValue) == 1L)
                            return true;
                        return false;
                    }
                }

                private Par_AusstiegSommerKompensation(Parameter parameter)
                {
                    this.ParentParameter = parameter;
                    this.Initialize(188, AddressAttribute.None, 1, byte.MaxValue, (byte) 0, 32, ParameterType.V_CONST, Var_AusstiegSommerKompensation.Create(), (byte) 0, true, 551, "Text_obereAusstiegstemperaturfuerSommerkompensationC", "hlpTxt$GUI_RtrEinstellungen$Par_AusstiegSommerKompensation");
                }

                public static Par_AusstiegSommerKompensation Create(Parameter parameter)
                {
                    return new Par_AusstiegSommerKompensation(parameter);
                }
            }

            /// <summary>
            /// Signed setting paired with the exit temperature, with the same range and visibility
            /// rule as the other three.
            /// </summary>
            public class Par_OffsetAusstiegSommerKompensation : Parameter
            {
                public class Var_OffsetAusstiegSommerKompensation : VariableSigned
                {
                    private Var_OffsetAusstiegSommerKompensation()
                    {
                        this.Initialize(-127L, 127L);
                    }

                    public static Var_OffsetAusstiegSommerKompensation Create()
                    {
                        return new Var_OffsetAusstiegSommerKompensation();
                    }
                }


                public override bool Exists
                {
                    get
                    {
                        // Visible only while the switch reads 1; a null switch value converts to 0
                        // and hides it.
                        if (this.Application.Parameters[47].Parameters[0].Exists && Convert.ToInt64(this.Application.Parameters[47].Parameters[0].ParameterValue) == 1L)
                            return true;
                        return false;
                    }
                }

                private Par_OffsetAusstiegSommerKompensation(Parameter parameter)
                {
                    this.ParentParameter = parameter;
                    this.Initialize(190, AddressAttribute.None, 1, byte.MaxValue, (byte) 0, 60, ParameterType.V_CONST, Var_OffsetAusstiegSommerKompensation.Create(), (byte) 0, true, 553, "Text_OffsetderSolltemperaturbeimAusstiegausderSommerkompensation110K", "hlpTxt$GUI_RtrEinstellungen$Par_OffsetAusstiegSommerKompensation");
                }

                public static Par_OffsetAusstiegSommerKompensation Create(Parameter parameter)
                {
                    return new Par_OffsetAusstiegSommerKompensation(parameter);
                }
            }

            /// <summary>
            /// Positions within this page's Parameters array; they must match the order of the
            /// Create calls in the getter.
            /// </summary>
            public enum ParameterIndex
            {
                Par_CF2_SommerKompensation = 0,
                Par_EinstiegSommerKompensation = 1,
                Par_OffsetEinstiegSommerKompensation = 2,
                Par_AusstiegSommerKompensation = 3,
                Par_OffsetAusstiegSommerKompensation = 4,
            }


            public override Parameter[] Parameters
            {
                get
                {
                    // Builds the five children on first access and caches them in parameters, so
                    // later calls return the same instances rather than new ones.
                    if (parameters == null)
                    {
                        // Order matters: Par_CF2_SommerKompensation must stay first, because the
                        // four settings look it up as Parameters[47].Parameters[0]. Each child
                        // receives this page as its parent.
                        parameters = new Parameter[5]
						{
							Pag_SommerWinterKompensation.Par_CF2_SommerKompensation.Create(this),
							Pag_SommerWinterKompensation.Par_EinstiegSommerKompensation.Create(this),
							Pag_SommerWinterKompensation.Par_OffsetEinstiegSommerKompensation.Create(this),
							Pag_SommerWinterKompensation.Par_AusstiegSommerKompensation.Create(this),
							Pag_SommerWinterKompensation.Par_OffsetAusstiegSommerKompensation.Create(this)
						};
                    }

                    return parameters;
                }
            }

            public override bool Exists
            {
                get
                {
                    // The page is visible when child 0 of Parameters[41] (Pag_ReglerAllgemein)
                    // exists and holds 2 or 3. For example, 3 shows the page, while 0 or 1 hides
                    // it along with the switch, whose rule matches.
                    if (this.Application.Parameters[41].Parameters[0].Exists && Convert.ToInt64(this.Application.Parameters[41].Parameters[0].ParameterValue) == 3L || this.Application.Parameters[41].Parameters[0].Exists && Convert.ToInt64(this.Application.Parameters[41].Parameters[0].ParameterValue) == 2L)
                        return true;
                    return false;
                }
            }

            private Pag_SommerWinterKompensation(Application application)
            {
                this.Application = application;
                // Uses the same text key as the switch, so the page and the switch share a
                // caption.
                this.Initialize(0, AddressAttribute.None, 1, byte.MaxValue, (byte) 0, null, ParameterType.V_PAGE, null, (byte) 0, true, 100, "Text_Sommerkompensation", null);
            }

            public static Pag_SommerWinterKompensation Create(Application application)
            {
                return new Pag_SommerWinterKompensation(application);
            }
        }

        public partial class Pag_FanCoilEinstellungen : Parameter
        {
            public partial class Pag_FanCoilKuehlen : Parameter
            {
                public partial class Par_CFFCKuehlen_MaxStufe_Aktiviert : Parameter
                {
                    public partial class Var_CFFCKuehlen_MaxStufe_Aktiviert : VariableUnSigned
                    {
                        /// <summary>
                        /// Returns a new variable instance on each call, so parameters never share
                        /// one.
                        /// </summary>
                        public static Var_CFFCKuehlen_MaxStufe_Aktiviert Create()
                        {
                            return new Var_CFFCKuehlen_MaxStufe_Aktiviert();
                        }
                    }
                }

                /// <summary>
                /// Unsigned cooling-fan timeout limited to 1..360. Initialize is given 2 and 65535
                /// where the one-unit parameters above use 1 and 255, and the upper bound of 360
                /// exceeds 255.
                /// </summary>
                public class Par_TimoutLuefterKuehlen : Parameter
                {
                    public class Var_TimoutLuefterKuehlen : VariableUnSigned
                    {
                        private Var_TimoutLuefterKuehlen()
                        {
                            this.Initialize(1L, 360L);
                        }

                        public static Var_TimoutLuefterKuehlen Create()
                        {
                            return new Var_TimoutLuefterKuehlen();
                        }
                    }


                    public override bool Exists
                    {
                        get
                        {
                            // Requires the parent page to exist, and also requires grandchild 1 of
                            // child 2 of Parameters[45] (Pag_Regelung) to exist and hold exactly
                            // 4. Any other value hides it, including a null, which Convert.ToInt64
                            // turns into 0. Unlike the summer settings, it checks
                            // ParentParameter.Exists itself, so it disappears with its page.
                            if (this.ParentParameter.Exists && this.Application.Parameters[45].Parameters[2].Parameters[1].Exists && (Convert.ToInt64(this.Application.Parameters[45].Parameters[2].Parameters[1].ParameterValue) == 4L))
                                return true;
                            return false;
                        }
                    }

                    private Par_TimoutLuefterKuehlen(Parameter parameter)
                    {
                        this.ParentParameter = parameter;
                        // The 60 passed here lies inside the variable's 1..360 range.
                        this.Initialize(185, AddressAttribute.None, 2, 65535, (byte) 0, 60, ParameterType.V_CONST, Var_TimoutLuefterKuehlen.Create(), (byte) 0, true, 541, "Text_TimeoutfuerLuefterKuehlenmin", "hlpTxt$GUI_RtrEinstellungen$Par_TimoutLuefterKuehlen");
                    }

                    public static Par_TimoutLuefterKuehlen Create(Parameter parameter)
                    {
                        return new Par_TimoutLuefterKuehlen(parameter);
                    }
                }

                /// <summary>
                /// Positions in the cooling page's Parameters array; the timeout is entry 9, after
                /// the five fan-stage settings and the four stage-limit settings.
                /// </summary>
                public enum ParameterIndex
                {
                    Par_StellgroesseLuefterstufe1Kuehlen = 0,
                    Par_StellgroesseLuefterstufe2Kuehlen = 1,
                    Par_StellgroesseLuefterstufe3Kuehlen = 2,
                    Par_StellgroesseLuefterstufe4Kuehlen = 3,
                    Par_StellgroesseLuefterstufe5Kuehlen = 4,
                    Par_CFFCKuehlen_Ruecksprung = 5,
                    Par_CFFCKuehlen_StufenBegrenzung = 6,
                    Par_CFFCKuehlen_MaxStufe_Deaktiviert = 7,
                    Par_CFFCKuehlen_MaxStufe_Aktiviert = 8,
                    Par_TimoutLuefterKuehlen = 9,
                }
            }
            /// <summary>
            /// Sub-page positions within Pag_FanCoilEinstellungen; the cooling page holding the
            /// timeout is entry 2.
            /// </summary>
            public enum ParameterIndex
            {
                Pag_FanCoilAllgemein = 0,
                Pag_FanCoilHeizen = 1,
                Pag_FanCoilKuehlen = 2,
            }
        }
    }
} // end of MELMENEX.jaltaLor.ProductDatabase.GUI_RtrEinstellungen
