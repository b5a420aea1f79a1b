/*
 * Defines the thermostat's cooling setpoints and the heating-control page of its configuration
 * tree, where each setting records its storage address, value type, value range or option list,
 * and the keys of its label and help text. Nodes are made only through static Create factories: a
 * page or setting receives its parent there, and a page builds its child array once and keeps it.
 * Whether a node is shown is decided live by its Exists getter. That getter requires the parent to
 * exist and then reads other settings by fixed positions,
 * Application.Parameters[0x29].Parameters[0] (the operating-mode setting) and children 2 and 3 of
 * Application.Parameters[0x2c].Parameters[0]. Moving any node in those arrays therefore changes
 * these conditions without a compile error.
 */
namespace MELMENEX.jaltaLor.ProductDatabase
{
    using MELMENEX.jaltaLor.PDBEnums;
    using MELMENEX.jaltaLor.ProductData;
    using System;

    public partial class GUI_RtrEinstellungen : GenericApplication
    {
        public partial class Pag_Sollwerte : MELMENEX.jaltaLor.ProductData.Parameter
        {
            public partial class Pag_SollwerteKuehlen : MELMENEX.jaltaLor.ProductData.Parameter
            {
                /// <summary>
                /// Cooling base setpoint; shown under operating mode 2, or under mode 3 only when a
                /// second setting permits it (see Exists).
                /// </summary>
                public class Par_BasisSolltemperatur2Kuehlen : MELMENEX.jaltaLor.ProductData.Parameter
                {
                    /// <summary>
                    /// Private so instances come only from Create; the given node becomes
                    /// ParentParameter, which Exists checks first.
                    /// </summary>
                    private Par_BasisSolltemperatur2Kuehlen(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                    {
                        this.ParentParameter = parameter;
                        // The value type is RangeInteger, checked against the signed variable made
                        // below. The last two strings are the keys for the label and help text.
                        this.Initialize(0x8a, 0, 1, 0xffL, 0, 0x19, MELMENEX.jaltaLor.PDBEnums.ParameterType.V_CONST, MELMENEX.jaltaLor.ProductDatabase.GUI_RtrEinstellungen.Pag_Sollwerte.Pag_SollwerteKuehlen.Par_BasisSolltemperatur2Kuehlen.Var_BasisSolltemperatur2Kuehlen.Create(), 0, true, 0x119, "Text_Basis_SolltemperaturKuehlenC", "hlpTxt$GUI_RtrEinstellungen$Par_BasisSolltemperatur2Kuehlen");
                    }

                    /// <summary>
                    /// Sole way to make this node; the caller passes the page it belongs to.
                    /// </summary>
                    public static MELMENEX.jaltaLor.ProductDatabase.GUI_RtrEinstellungen.Pag_Sollwerte.Pag_SollwerteKuehlen.Par_BasisSolltemperatur2Kuehlen Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                    {
                        return new MELMENEX.jaltaLor.ProductDatabase.GUI_RtrEinstellungen.Pag_Sollwerte.Pag_SollwerteKuehlen.Par_BasisSolltemperatur2Kuehlen(parameter);
                    }

                    /// <summary>
                    /// Evaluated each time it is read, so the result follows the current values of
                    /// the settings it reads rather than a cached state.
                    /// </summary>
                    public override bool Exists
                    {
                        get
                        {
                            // A hidden parent hides this setting whatever the mode is.
                            if (!this.ParentParameter.Exists)
                            {
                                return false;
                            }
                            // Fixed position of the operating-mode setting; several getters in
                            // this file use the same path.
                            MELMENEX.jaltaLor.ProductData.Parameter operatingMode = this.Application.Parameters[0x29].Parameters[0];
                            // Exists is tested before the value is read, so the value of a hidden
                            // mode setting is never consulted.
                            if (operatingMode.Exists && (Convert.ToInt64(operatingMode.ParameterValue) == 2L))
                            {
                                return true;
                            }
                            // Mode 3 needs child 3 of Application.Parameters[0x2c].Parameters[0]
                            // to exist with value 0 or 2. With mode 3 and that value 1 the getter
                            // reaches the final return false; with mode 1 it fails both tests.
                            if (operatingMode.Exists && (Convert.ToInt64(operatingMode.ParameterValue) == 3L) && this.Application.Parameters[0x2c].Parameters[0].Parameters[3].Exists && ((Convert.ToInt64(this.Application.Parameters[0x2c].Parameters[0].Parameters[3].ParameterValue) == 0L) || (Convert.ToInt64(this.Application.Parameters[0x2c].Parameters[0].Parameters[3].ParameterValue) == 2L)))
                            {
                                return true;
                            }
                            return false;
                        }
                    }

                    /// <summary>
                    /// Signed integer holder for the cooling base setpoint.
                    /// </summary>
                    public class Var_BasisSolltemperatur2Kuehlen : VariableSigned
                    {
                        private Var_BasisSolltemperatur2Kuehlen()
                        {
                            // Sets the range 10 to 40 for the value.
                            base.Initialize(10L, 40L);
                        }

                        public static MELMENEX.jaltaLor.ProductDatabase.GUI_RtrEinstellungen.Pag_Sollwerte.Pag_SollwerteKuehlen.Par_BasisSolltemperatur2Kuehlen.Var_BasisSolltemperatur2Kuehlen Create()
                        {
                            return new MELMENEX.jaltaLor.ProductDatabase.GUI_RtrEinstellungen.Pag_Sollwerte.Pag_SollwerteKuehlen.Par_BasisSolltemperatur2Kuehlen.Var_BasisSolltemperatur2Kuehlen();
                        }
                    }
                }

                /// <summary>
                /// Setpoint paired with a heat-protection text. It depends only on the parent and
                /// the operating mode, not on how setpoints are entered.
                /// </summary>
                public class Par_SolltemperaturHitzeschutz : MELMENEX.jaltaLor.ProductData.Parameter
                {
                    private Par_SolltemperaturHitzeschutz(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                    {
                        this.ParentParameter = parameter;
                        // Address 0x90 is used by no other setting shown here. The sixth argument
                        // 0x23 differs from those of the other cooling setpoints.
                        this.Initialize(0x90, 0, 1, 0xffL, 0, 0x23, MELMENEX.jaltaLor.PDBEnums.ParameterType.V_CONST, MELMENEX.jaltaLor.ProductDatabase.GUI_RtrEinstellungen.Pag_Sollwerte.Pag_SollwerteKuehlen.Par_SolltemperaturHitzeschutz.Var_SolltemperaturHitzeschutz.Create(), 0, true, 0x15f, "Text_SolltemperaturHitzeschutzC", "hlpTxt$GUI_RtrEinstellungen$Par_SolltemperaturHitzeschutz");
                    }

                    public static MELMENEX.jaltaLor.ProductDatabase.GUI_RtrEinstellungen.Pag_Sollwerte.Pag_SollwerteKuehlen.Par_SolltemperaturHitzeschutz Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                    {
                        return new MELMENEX.jaltaLor.ProductDatabase.GUI_RtrEinstellungen.Pag_Sollwerte.Pag_SollwerteKuehlen.Par_SolltemperaturHitzeschutz(parameter);
                    }

                    /// <summary>
                    /// True only when the parent exists and the mode setting exists with value 2 or
                    /// 3; for mode 1, or when the mode setting is hidden, the result is false.
                    /// </summary>
                    public override bool Exists
                    {
                        get
                        {
                            if (!this.ParentParameter.Exists)
                            {
                                return false;
                            }
                            MELMENEX.jaltaLor.ProductData.Parameter operatingMode = this.Application.Parameters[0x29].Parameters[0];
                            // The Exists check short-circuits, so neither value comparison runs
                            // when the mode setting is hidden.
                            return operatingMode.Exists && ((Convert.ToInt64(operatingMode.ParameterValue) == 3L) || (Convert.ToInt64(operatingMode.ParameterValue) == 2L));
                        }
                    }

                    /// <summary>
                    /// Signed holder whose range is wider than that of the other absolute
                    /// setpoints.
                    /// </summary>
                    public class Var_SolltemperaturHitzeschutz : VariableSigned
                    {
                        private Var_SolltemperaturHitzeschutz()
                        {
                            // Range 10 to 45, against 10 to 40 for the base and absolute night and
                            // standby setpoints.
                            base.Initialize(10L, 45L);
                        }

                        public static MELMENEX.jaltaLor.ProductDatabase.GUI_RtrEinstellungen.Pag_Sollwerte.Pag_SollwerteKuehlen.Par_SolltemperaturHitzeschutz.Var_SolltemperaturHitzeschutz Create()
                        {
                            return new MELMENEX.jaltaLor.ProductDatabase.GUI_RtrEinstellungen.Pag_Sollwerte.Pag_SollwerteKuehlen.Par_SolltemperaturHitzeschutz.Var_SolltemperaturHitzeschutz();
                        }
                    }
                }

                /// <summary>
                /// Night cooling setpoint entered as an absolute value. It shares its address with
                /// the incremental variant, and the two never show together.
                /// </summary>
                public class Par_SolltemperaturNachtKuehlenAbsolut : MELMENEX.jaltaLor.ProductData.Parameter
                {
                    private Par_SolltemperaturNachtKuehlenAbsolut(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                    {
                        this.ParentParameter = parameter;
                        // Uses address 0x8f and 0x155 like
                        // Par_SolltemperaturNachtKuehlenInkrementell. Only the sixth argument, the
                        // texts and the variable range differ, so the two describe one stored
                        // value in two forms.
                        this.Initialize(0x8f, 0, 1, 0xffL, 0, 0x1d, MELMENEX.jaltaLor.PDBEnums.ParameterType.V_CONST, MELMENEX.jaltaLor.ProductDatabase.GUI_RtrEinstellungen.Pag_Sollwerte.Pag_SollwerteKuehlen.Par_SolltemperaturNachtKuehlenAbsolut.Var_SolltemperaturNachtKuehlenAbsolut.Create(), 0, true, 0x155, "Text_SolltemperaturNachtKuehlenEinstellungabsolutC", "hlpTxt$GUI_RtrEinstellungen$Par_SolltemperaturNachtKuehlenAbsolut");
                    }

                    public static MELMENEX.jaltaLor.ProductDatabase.GUI_RtrEinstellungen.Pag_Sollwerte.Pag_SollwerteKuehlen.Par_SolltemperaturNachtKuehlenAbsolut Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                    {
                        return new MELMENEX.jaltaLor.ProductDatabase.GUI_RtrEinstellungen.Pag_Sollwerte.Pag_SollwerteKuehlen.Par_SolltemperaturNachtKuehlenAbsolut(parameter);
                    }

                    /// <summary>
                    /// Three conditions must all hold: the parent exists, the setpoint-input
                    /// setting equals 1, and the mode is 2 or 3.
                    /// </summary>
                    public override bool Exists
                    {
                        get
                        {
                            if (!this.ParentParameter.Exists)
                            {
                                return false;
                            }
                            // Child 2 of the same setpoints node whose child 3 the base setpoint
                            // reads; it chooses between the absolute and incremental variants.
                            MELMENEX.jaltaLor.ProductData.Parameter setpointInput = this.Application.Parameters[0x2c].Parameters[0].Parameters[2];
                            // Only value 1 selects this absolute form; 0 selects the incremental
                            // form. Any other value, or a hidden input setting, hides both.
                            if (!setpointInput.Exists || (Convert.ToInt64(setpointInput.ParameterValue) != 1L))
                            {
                                return false;
                            }
                            // Read only after the input test passes, so a failing input test
                            // returns without looking at the mode.
                            MELMENEX.jaltaLor.ProductData.Parameter operatingMode = this.Application.Parameters[0x29].Parameters[0];
                            return operatingMode.Exists && ((Convert.ToInt64(operatingMode.ParameterValue) == 3L) || (Convert.ToInt64(operatingMode.ParameterValue) == 2L));
                        }
                    }

                    /// <summary>
                    /// Signed holder for the absolute night value.
                    /// </summary>
                    public class Var_SolltemperaturNachtKuehlenAbsolut : VariableSigned
                    {
                        private Var_SolltemperaturNachtKuehlenAbsolut()
                        {
                            // Range 10 to 40, the same as the base setpoint.
                            base.Initialize(10L, 40L);
                        }

                        public static MELMENEX.jaltaLor.ProductDatabase.GUI_RtrEinstellungen.Pag_Sollwerte.Pag_SollwerteKuehlen.Par_SolltemperaturNachtKuehlenAbsolut.Var_SolltemperaturNachtKuehlenAbsolut Create()
                        {
                            return new MELMENEX.jaltaLor.ProductDatabase.GUI_RtrEinstellungen.Pag_Sollwerte.Pag_SollwerteKuehlen.Par_SolltemperaturNachtKuehlenAbsolut.Var_SolltemperaturNachtKuehlenAbsolut();
                        }
                    }
                }

                /// <summary>
                /// Incremental form of the night cooling setpoint, stored at the same address as
                /// the absolute form.
                /// </summary>
                public class Par_SolltemperaturNachtKuehlenInkrementell : MELMENEX.jaltaLor.ProductData.Parameter
                {
                    private Par_SolltemperaturNachtKuehlenInkrementell(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                    {
                        this.ParentParameter = parameter;
                        // The sixth argument is 4 here against 0x1d in the absolute form. A change
                        // to one of the pair therefore has to be matched in the other.
                        this.Initialize(0x8f, 0, 1, 0xffL, 0, 4, MELMENEX.jaltaLor.PDBEnums.ParameterType.V_CONST, MELMENEX.jaltaLor.ProductDatabase.GUI_RtrEinstellungen.Pag_Sollwerte.Pag_SollwerteKuehlen.Par_SolltemperaturNachtKuehlenInkrementell.Var_SolltemperaturNachtKuehlenInkrementell.Create(), 0, true, 0x155, "Text_SolltemperaturNachtKuehlenEinstellunginkrementellK", "hlpTxt$GUI_RtrEinstellungen$Par_SolltemperaturNachtKuehlenInkrementell");
                    }

                    public static MELMENEX.jaltaLor.ProductDatabase.GUI_RtrEinstellungen.Pag_Sollwerte.Pag_SollwerteKuehlen.Par_SolltemperaturNachtKuehlenInkrementell Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                    {
                        return new MELMENEX.jaltaLor.ProductDatabase.GUI_RtrEinstellungen.Pag_Sollwerte.Pag_SollwerteKuehlen.Par_SolltemperaturNachtKuehlenInkrementell(parameter);
                    }

                    /// <summary>
                    /// Mirror of the absolute form's getter, except that it requires the input
                    /// setting to equal 0. Example: input 0 with mode 3 makes this visible and the
                    /// absolute form hidden.
                    /// </summary>
                    public override bool Exists
                    {
                        get
                        {
                            if (!this.ParentParameter.Exists)
                            {
                                return false;
                            }
                            MELMENEX.jaltaLor.ProductData.Parameter setpointInput = this.Application.Parameters[0x2c].Parameters[0].Parameters[2];
                            // A hidden input setting also returns false here, so neither night
                            // form shows.
                            if (!setpointInput.Exists || (Convert.ToInt64(setpointInput.ParameterValue) != 0L))
                            {
                                return false;
                            }
                            MELMENEX.jaltaLor.ProductData.Parameter operatingMode = this.Application.Parameters[0x29].Parameters[0];
                            return operatingMode.Exists && ((Convert.ToInt64(operatingMode.ParameterValue) == 3L) || (Convert.ToInt64(operatingMode.ParameterValue) == 2L));
                        }
                    }

                    /// <summary>
                    /// Signed holder for the night step value.
                    /// </summary>
                    public class Var_SolltemperaturNachtKuehlenInkrementell : VariableSigned
                    {
                        private Var_SolltemperaturNachtKuehlenInkrementell()
                        {
                            // Range 0 to 15, narrower and starting lower than the absolute form's
                            // 10 to 40.
                            base.Initialize(0L, 15L);
                        }

                        public static MELMENEX.jaltaLor.ProductDatabase.GUI_RtrEinstellungen.Pag_Sollwerte.Pag_SollwerteKuehlen.Par_SolltemperaturNachtKuehlenInkrementell.Var_SolltemperaturNachtKuehlenInkrementell Create()
                        {
                            return new MELMENEX.jaltaLor.ProductDatabase.GUI_RtrEinstellungen.Pag_Sollwerte.Pag_SollwerteKuehlen.Par_SolltemperaturNachtKuehlenInkrementell.Var_SolltemperaturNachtKuehlenInkrementell();
                        }
                    }
                }

                /// <summary>
                /// Standby cooling setpoint in absolute form; it is paired with the incremental
                /// form at address 0x8e.
                /// </summary>
                public class Par_SolltemperaturStandbyKuehlenAbsolut : MELMENEX.jaltaLor.ProductData.Parameter
                {
                    private Par_SolltemperaturStandbyKuehlenAbsolut(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                    {
                        this.ParentParameter = parameter;
                        // Shares 0x8e and 0x14b with Par_SolltemperaturStandbyKuehlenInkrementell;
                        // the sixth argument is 0x1b here.
                        this.Initialize(0x8e, 0, 1, 0xffL, 0, 0x1b, MELMENEX.jaltaLor.PDBEnums.ParameterType.V_CONST, MELMENEX.jaltaLor.ProductDatabase.GUI_RtrEinstellungen.Pag_Sollwerte.Pag_SollwerteKuehlen.Par_SolltemperaturStandbyKuehlenAbsolut.Var_SolltemperaturStandbyKuehlenAbsolut.Create(), 0, true, 0x14b, "Text_SolltemperaturStandbyKuehlenEinstellungabsolutC", "hlpTxt$GUI_RtrEinstellungen$Par_SolltemperaturStandbyKuehlenAbsolut");
                    }

                    public static MELMENEX.jaltaLor.ProductDatabase.GUI_RtrEinstellungen.Pag_Sollwerte.Pag_SollwerteKuehlen.Par_SolltemperaturStandbyKuehlenAbsolut Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                    {
                        return new MELMENEX.jaltaLor.ProductDatabase.GUI_RtrEinstellungen.Pag_Sollwerte.Pag_SollwerteKuehlen.Par_SolltemperaturStandbyKuehlenAbsolut(parameter);
                    }

                    /// <summary>
                    /// Same rule as the absolute night setpoint: the parent exists, the input
                    /// setting equals 1, and the mode is 2 or 3.
                    /// </summary>
                    public override bool Exists
                    {
                        get
                        {
                            if (!this.ParentParameter.Exists)
                            {
                                return false;
                            }
                            MELMENEX.jaltaLor.ProductData.Parameter setpointInput = this.Application.Parameters[0x2c].Parameters[0].Parameters[2];
                            // Input 1 shows this form. Input 0 shows the incremental one instead,
                            // and any other value shows neither.
                            if (!setpointInput.Exists || (Convert.ToInt64(setpointInput.ParameterValue) != 1L))
                            {
                                return false;
                            }
                            MELMENEX.jaltaLor.ProductData.Parameter operatingMode = this.Application.Parameters[0x29].Parameters[0];
                            return operatingMode.Exists && ((Convert.ToInt64(operatingMode.ParameterValue) == 3L) || (Convert.ToInt64(operatingMode.ParameterValue) == 2L));
                        }
                    }

                    /// <summary>
                    /// Signed holder with range 10 to 40, the same as the other absolute cooling
                    /// setpoints.
                    /// </summary>
                    public class Var_SolltemperaturStandbyKuehlenAbsolut : VariableSigned
                    {
                        private Var_SolltemperaturStandbyKuehlenAbsolut()
                        {
                            base.Initialize(10L, 40L);
                        }

                        public static MELMENEX.jaltaLor.ProductDatabase.GUI_RtrEinstellungen.Pag_Sollwerte.Pag_SollwerteKuehlen.Par_SolltemperaturStandbyKuehlenAbsolut.Var_SolltemperaturStandbyKuehlenAbsolut Create()
                        {
                            return new MELMENEX.jaltaLor.ProductDatabase.GUI_RtrEinstellungen.Pag_Sollwerte.Pag_SollwerteKuehlen.Par_SolltemperaturStandbyKuehlenAbsolut.Var_SolltemperaturStandbyKuehlenAbsolut();
                        }
                    }
                }

                /// <summary>
                /// Incremental form of the standby cooling setpoint; it is visible exactly when the
                /// absolute form is hidden and the other conditions hold.
                /// </summary>
                public class Par_SolltemperaturStandbyKuehlenInkrementell : MELMENEX.jaltaLor.ProductData.Parameter
                {
                    private Par_SolltemperaturStandbyKuehlenInkrementell(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                    {
                        this.ParentParameter = parameter;
                        // The sixth argument is 2, against 0x1b in the absolute form at the same
                        // address.
                        this.Initialize(0x8e, 0, 1, 0xffL, 0, 2, MELMENEX.jaltaLor.PDBEnums.ParameterType.V_CONST, MELMENEX.jaltaLor.ProductDatabase.GUI_RtrEinstellungen.Pag_Sollwerte.Pag_SollwerteKuehlen.Par_SolltemperaturStandbyKuehlenInkrementell.Var_SolltemperaturStandbyKuehlenInkrementell.Create(), 0, true, 0x14b, "Text_SolltemperaturStandbyKuehlenEinstellunginkrementellK", "hlpTxt$GUI_RtrEinstellungen$Par_SolltemperaturStandbyKuehlenInkrementell");
                    }

                    public static MELMENEX.jaltaLor.ProductDatabase.GUI_RtrEinstellungen.Pag_Sollwerte.Pag_SollwerteKuehlen.Par_SolltemperaturStandbyKuehlenInkrementell Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                    {
                        return new MELMENEX.jaltaLor.ProductDatabase.GUI_RtrEinstellungen.Pag_Sollwerte.Pag_SollwerteKuehlen.Par_SolltemperaturStandbyKuehlenInkrementell(parameter);
                    }

                    /// <summary>
                    /// Requires the input setting to be 0 and the mode to be 2 or 3, with the
                    /// parent visible.
                    /// </summary>
                    public override bool Exists
                    {
                        get
                        {
                            if (!this.ParentParameter.Exists)
                            {
                                return false;
                            }
                            MELMENEX.jaltaLor.ProductData.Parameter setpointInput = this.Application.Parameters[0x2c].Parameters[0].Parameters[2];
                            // Exclusive with the absolute form's test on value 1, so at most one
                            // standby form is active at a time.
                            if (!setpointInput.Exists || (Convert.ToInt64(setpointInput.ParameterValue) != 0L))
                            {
                                return false;
                            }
                            MELMENEX.jaltaLor.ProductData.Parameter operatingMode = this.Application.Parameters[0x29].Parameters[0];
                            return operatingMode.Exists && ((Convert.ToInt64(operatingMode.ParameterValue) == 3L) || (Convert.ToInt64(operatingMode.ParameterValue) == 2L));
                        }
                    }

                    /// <summary>
                    /// Signed holder with range 0 to 15, matching the night incremental form.
                    /// </summary>
                    public class Var_SolltemperaturStandbyKuehlenInkrementell : VariableSigned
                    {
                        private Var_SolltemperaturStandbyKuehlenInkrementell()
                        {
                            base.Initialize(0L, 15L);
                        }

                        public static MELMENEX.jaltaLor.ProductDatabase.GUI_RtrEinstellungen.Pag_Sollwerte.Pag_SollwerteKuehlen.Par_SolltemperaturStandbyKuehlenInkrementell.Var_SolltemperaturStandbyKuehlenInkrementell Create()
                        {
                            return new MELMENEX.jaltaLor.ProductDatabase.GUI_RtrEinstellungen.Pag_Sollwerte.Pag_SollwerteKuehlen.Par_SolltemperaturStandbyKuehlenInkrementell.Var_SolltemperaturStandbyKuehlenInkrementell();
                        }
                    }
                }

                /// <summary>
                /// Names for the cooling setpoints starting at 0 in declaration order. This order
                /// differs from the order of the class declarations above, and inserting a member
                /// shifts every later number.
                /// </summary>
                public enum ParameterIndex
                {
                    Par_BasisSolltemperatur2Kuehlen,
                    Par_SolltemperaturStandbyKuehlenInkrementell,
                    Par_SolltemperaturStandbyKuehlenAbsolut,
                    Par_SolltemperaturNachtKuehlenInkrementell,
                    Par_SolltemperaturNachtKuehlenAbsolut,
                    Par_SolltemperaturHitzeschutz
                }
            }

            /// <summary>
            /// Names the setpoint sub-pages 0 to 4; Pag_SollwerteKuehlen is number 4.
            /// </summary>
            public enum ParameterIndex
            {
                Pag_SollwerteAllgemein,
                Pag_SollwerteManuell,
                Pag_SollwerteHeizen,
                Pag_Totzone,
                Pag_SollwerteKuehlen
            }
        }

        public partial class Pag_Regelung : MELMENEX.jaltaLor.ProductData.Parameter
        {
            /// <summary>
            /// Top-level page, so it takes the application directly instead of a parent parameter.
            /// </summary>
            private Pag_Regelung(MELMENEX.jaltaLor.ProductData.Application application)
            {
                base.Application = application;
                // Static type with address 0, no variable and no help-text key, so it groups other
                // settings without holding a value of its own.
                this.Initialize(0, (MELMENEX.jaltaLor.PDBEnums.AddressAttribute) 1, 1, 0xffL, 0, null, MELMENEX.jaltaLor.PDBEnums.ParameterType.V_PAGE, null, 0, true, 100, "Text_Regelung", null);
            }

            public static MELMENEX.jaltaLor.ProductDatabase.GUI_RtrEinstellungen.Pag_Regelung Create(MELMENEX.jaltaLor.ProductData.Application application)
            {
                return new MELMENEX.jaltaLor.ProductDatabase.GUI_RtrEinstellungen.Pag_Regelung(application);
            }

            /// <summary>
            /// Shown for mode values 1, 2 or 3, and hidden when the mode setting is hidden or holds
            /// any other value.
            /// </summary>
            public override bool Exists
            {
                get
                {
                    // Each alternative repeats the Exists test on the mode setting before
                    // comparing its value, so no value is read from a hidden mode setting.
                    if ((this.Application.Parameters[0x29].Parameters[0].Exists && (Convert.ToInt64(this.Application.Parameters[0x29].Parameters[0].ParameterValue) == 1L)) || ((this.Application.Parameters[0x29].Parameters[0].Exists && (Convert.ToInt64(this.Application.Parameters[0x29].Parameters[0].ParameterValue) == 2L)) || (this.Application.Parameters[0x29].Parameters[0].Exists && (Convert.ToInt64(this.Application.Parameters[0x29].Parameters[0].ParameterValue) == 3L))))
                    {
                        return true;
                    }
                    return false;
                }
            }

            /// <summary>
            /// Builds the child array on the first read and returns the same array after that, so
            /// each child is made only once per page instance.
            /// </summary>
            public override MELMENEX.jaltaLor.ProductData.Parameter[] Parameters
            {
                get
                {
                    // A null array means no read has happened yet.
                    if (this.parameters == null)
                    {
                        // Order fixes each child's position: heating control, extra heating stage,
                        // cooling control, extra cooling stage, then alarm functions. Each child
                        // gets this page as its parent.
                        this.parameters = new MELMENEX.jaltaLor.ProductData.Parameter[] { MELMENEX.jaltaLor.ProductDatabase.GUI_RtrEinstellungen.Pag_Regelung.Pag_RegelungHeizen.Create(this), MELMENEX.jaltaLor.ProductDatabase.GUI_RtrEinstellungen.Pag_Regelung.Pag_ZusatzstufeHeizen.Create(this), MELMENEX.jaltaLor.ProductDatabase.GUI_RtrEinstellungen.Pag_Regelung.Pag_RegelungKuehlen.Create(this), MELMENEX.jaltaLor.ProductDatabase.GUI_RtrEinstellungen.Pag_Regelung.Pag_ZusatzstufeKuehlen.Create(this), MELMENEX.jaltaLor.ProductDatabase.GUI_RtrEinstellungen.Pag_Regelung.Pag_AlarmFunktionen.Create(this) };
                    }
                    return this.parameters;
                }
            }

            public partial class Pag_RegelungHeizen : MELMENEX.jaltaLor.ProductData.Parameter
            {
                /// <summary>
                /// Made by Create with the Pag_Regelung instance as its parent.
                /// </summary>
                private Pag_RegelungHeizen(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                {
                    this.ParentParameter = parameter;
                    // Static grouping node with address 0, like its parent, but it carries a
                    // help-text key.
                    this.Initialize(0, (MELMENEX.jaltaLor.PDBEnums.AddressAttribute) 1, 1, 0xffL, 0, null, MELMENEX.jaltaLor.PDBEnums.ParameterType.V_PAGE, null, 0, true, 100, "Text_RegelungHeizen", "hlpTxt$GUI_RtrEinstellungen$Pag_RegelungHeizen");
                }

                public static MELMENEX.jaltaLor.ProductDatabase.GUI_RtrEinstellungen.Pag_Regelung.Pag_RegelungHeizen Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                {
                    return new MELMENEX.jaltaLor.ProductDatabase.GUI_RtrEinstellungen.Pag_Regelung.Pag_RegelungHeizen(parameter);
                }

                /// <summary>
                /// Tests only the mode value, 1 or 3, without consulting the parent. Since the
                /// parent also accepts those values, the result matches the parent in those cases.
                /// </summary>
                public override bool Exists
                {
                    get
                    {
                        // Mode 2 hides this heating page while its parent Pag_Regelung stays
                        // visible.
                        if ((this.Application.Parameters[0x29].Parameters[0].Exists && (Convert.ToInt64(this.Application.Parameters[0x29].Parameters[0].ParameterValue) == 1L)) || (this.Application.Parameters[0x29].Parameters[0].Exists && (Convert.ToInt64(this.Application.Parameters[0x29].Parameters[0].ParameterValue) == 3L)))
                        {
                            return true;
                        }
                        return false;
                    }
                }

                /// <summary>
                /// Lazy and cached like the parent page's array, built on the first read.
                /// </summary>
                public override MELMENEX.jaltaLor.ProductData.Parameter[] Parameters
                {
                    get
                    {
                        if (this.parameters == null)
                        {
                            // Twelve heating settings in a fixed order. Par_StatusObjektHeizen
                            // comes first even though it is declared after Par_ReglertypHeizen, so
                            // positions follow this array and not the order of declarations.
                            this.parameters = new MELMENEX.jaltaLor.ProductData.Parameter[] { MELMENEX.jaltaLor.ProductDatabase.GUI_RtrEinstellungen.Pag_Regelung.Pag_RegelungHeizen.Par_StatusObjektHeizen.Create(this), MELMENEX.jaltaLor.ProductDatabase.GUI_RtrEinstellungen.Pag_Regelung.Pag_RegelungHeizen.Par_ReglertypHeizen.Create(this), MELMENEX.jaltaLor.ProductDatabase.GUI_RtrEinstellungen.Pag_Regelung.Pag_RegelungHeizen.Par_StellAus_WirksinnHeizen.Create(this), MELMENEX.jaltaLor.ProductDatabase.GUI_RtrEinstellungen.Pag_Regelung.Pag_RegelungHeizen.Par_CF3_StellgroesseDifferenzHeizen.Create(this), MELMENEX.jaltaLor.ProductDatabase.GUI_RtrEinstellungen.Pag_Regelung.Pag_RegelungHeizen.Par_ReglerHeizenHysterese.Create(this), MELMENEX.jaltaLor.ProductDatabase.GUI_RtrEinstellungen.Pag_Regelung.Pag_RegelungHeizen.Par_ReglerHeizenPAnteil.Create(this), MELMENEX.jaltaLor.ProductDatabase.GUI_RtrEinstellungen.Pag_Regelung.Pag_RegelungHeizen.Par_ReglerHeizenIAnteil.Create(this), MELMENEX.jaltaLor.ProductDatabase.GUI_RtrEinstellungen.Pag_Regelung.Pag_RegelungHeizen.Par_PWMZyklusHeizen.Create(this), MELMENEX.jaltaLor.ProductDatabase.GUI_RtrEinstellungen.Pag_Regelung.Pag_RegelungHeizen.Par_ZyklSendenStellgroesseHeizen.Create(this), MELMENEX.jaltaLor.ProductDatabase.GUI_RtrEinstellungen.Pag_Regelung.Pag_RegelungHeizen.Par_MaxStellgroesseHeizen.Create(this), MELMENEX.jaltaLor.ProductDatabase.GUI_RtrEinstellungen.Pag_Regelung.Pag_RegelungHeizen.Par_MinStellgroesseHeizen.Create(this), MELMENEX.jaltaLor.ProductDatabase.GUI_RtrEinstellungen.Pag_Regelung.Pag_RegelungHeizen.Par_ManVerstAll_StetigHeizenMinGroesse.Create(this) };
                        }
                        return this.parameters;
                    }
                }

                /// <summary>
                /// Choice of heating controller type, stored as an enumeration at address 120.
                /// </summary>
                public class Par_ReglertypHeizen : MELMENEX.jaltaLor.ProductData.Parameter
                {
                    private Par_ReglertypHeizen(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                    {
                        this.ParentParameter = parameter;
                        // Enumeration at address 120; its option values 1 to 5 are set in
                        // Var_ReglertypHeizen.
                        this.Initialize(120, 0, 1, 7L, 0, 0, MELMENEX.jaltaLor.PDBEnums.ParameterType.ENUM, MELMENEX.jaltaLor.ProductDatabase.GUI_RtrEinstellungen.Pag_Regelung.Pag_RegelungHeizen.Par_ReglertypHeizen.Var_ReglertypHeizen.Create(), 0, true, 150, "Text_ReglertypHeizen", "hlpTxt$GUI_RtrEinstellungen$Par_ReglertypHeizen");
                    }

                    public static MELMENEX.jaltaLor.ProductDatabase.GUI_RtrEinstellungen.Pag_Regelung.Pag_RegelungHeizen.Par_ReglertypHeizen Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                    {
                        return new MELMENEX.jaltaLor.ProductDatabase.GUI_RtrEinstellungen.Pag_Regelung.Pag_RegelungHeizen.Par_ReglertypHeizen(parameter);
                    }

                    public override bool Exists
                    {
                        get
                        {
                            // Needs both a visible parent and mode 3 or 1. Inside
                            // Pag_RegelungHeizen the parent already requires the same mode values,
                            // so the mode test adds no further restriction there.
                            if (this.ParentParameter.Exists && ((this.Application.Parameters[0x29].Parameters[0].Exists && (Convert.ToInt64(this.Application.Parameters[0x29].Parameters[0].ParameterValue) == 3L)) || (this.Application.Parameters[0x29].Parameters[0].Exists && (Convert.ToInt64(this.Application.Parameters[0x29].Parameters[0].ParameterValue) == 1L))))
                            {
                                return true;
                            }
                            return false;
                        }
                    }

                    /// <summary>
                    /// Option list for the controller type.
                    /// </summary>
                    public class Var_ReglertypHeizen : VariableEnum
                    {
                        private Var_ReglertypHeizen()
                        {
                            // Each key is a text resource for the label and maps to the number
                            // stored. The numbers run from 1 to 5, so no option stores 0.
                            Options options = new Options();
                            options["Text_2_Punkt1BitAusEin_0"] = 1L;
                            options["Text_2_Punkt1Byte0100Prozent_0"] = 2L;
                            options["Text_PIstetig"] = 3L;
                            options["Text_PIPWM1Bit"] = 4L;
                            options["Text_FanCoil_0"] = 5L;
                            base.Initialize(options);
                        }

                        public static MELMENEX.jaltaLor.ProductDatabase.GUI_RtrEinstellungen.Pag_Regelung.Pag_RegelungHeizen.Par_ReglertypHeizen.Var_ReglertypHeizen Create()
                        {
                            return new MELMENEX.jaltaLor.ProductDatabase.GUI_RtrEinstellungen.Pag_Regelung.Pag_RegelungHeizen.Par_ReglertypHeizen.Var_ReglertypHeizen();
                        }
                    }
                }

                /// <summary>
                /// Enables or disables a heating status object; it uses address 0 and
                /// AddressAttribute 1, like the static pages.
                /// </summary>
                public class Par_StatusObjektHeizen : MELMENEX.jaltaLor.ProductData.Parameter
                {
                    private Par_StatusObjektHeizen(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                    {
                        this.ParentParameter = parameter;
                        // Unlike the other heating settings, there is no nonzero address; the
                        // first two arguments match those of the static pages.
                        this.Initialize(0, (MELMENEX.jaltaLor.PDBEnums.AddressAttribute) 1, 1, 0xffL, 0, 0, MELMENEX.jaltaLor.PDBEnums.ParameterType.ENUM, MELMENEX.jaltaLor.ProductDatabase.GUI_RtrEinstellungen.Pag_Regelung.Pag_RegelungHeizen.Par_StatusObjektHeizen.Var_StatusObjektHeizen.Create(), 0, true, 150, "Text_StatusobjektHeizen", "hlpTxt$GUI_RtrEinstellungen$Par_StatusObjektHeizen");
                    }

                    public static MELMENEX.jaltaLor.ProductDatabase.GUI_RtrEinstellungen.Pag_Regelung.Pag_RegelungHeizen.Par_StatusObjektHeizen Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                    {
                        return new MELMENEX.jaltaLor.ProductDatabase.GUI_RtrEinstellungen.Pag_Regelung.Pag_RegelungHeizen.Par_StatusObjektHeizen(parameter);
                    }

                    public override bool Exists
                    {
                        get
                        {
                            // Same visibility as its page: a visible parent and mode 1 or 3.
                            if (this.ParentParameter.Exists && ((this.Application.Parameters[0x29].Parameters[0].Exists && (Convert.ToInt64(this.Application.Parameters[0x29].Parameters[0].ParameterValue) == 1L)) || (this.Application.Parameters[0x29].Parameters[0].Exists && (Convert.ToInt64(this.Application.Parameters[0x29].Parameters[0].ParameterValue) == 3L))))
                            {
                                return true;
                            }
                            return false;
                        }
                    }

                    /// <summary>
                    /// Two-option list for the status setting.
                    /// </summary>
                    public class Var_StatusObjektHeizen : VariableEnum
                    {
                        private Var_StatusObjektHeizen()
                        {
                            Options options = new Options();
                            // The stored value is 0 for the deactivated text and 1 for the
                            // activated text.
                            options["Text_deaktiviert"] = 0L;
                            options["Text_aktiviert"] = 1L;
                            base.Initialize(options);
                        }

                        public static MELMENEX.jaltaLor.ProductDatabase.GUI_RtrEinstellungen.Pag_Regelung.Pag_RegelungHeizen.Par_StatusObjektHeizen.Var_StatusObjektHeizen Create()
                        {
                            return new MELMENEX.jaltaLor.ProductDatabase.GUI_RtrEinstellungen.Pag_Regelung.Pag_RegelungHeizen.Par_StatusObjektHeizen.Var_StatusObjektHeizen();
                        }
                    }
                }

                public partial class Par_StellAus_WirksinnHeizen : MELMENEX.jaltaLor.ProductData.Parameter
                {
                    /// <summary>
                    /// Direction of the heating output, normal or inverted, at address 0x7a.
                    /// </summary>
                    private Par_StellAus_WirksinnHeizen(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                    {
                        this.ParentParameter = parameter;
                        // The fourth argument is 1 here, where the other settings pass 0xff or 7.
                        // The option values are only 0 and 1.
                        this.Initialize(0x7a, 0, 1, 1L, 0, 0, MELMENEX.jaltaLor.PDBEnums.ParameterType.ENUM, MELMENEX.jaltaLor.ProductDatabase.GUI_RtrEinstellungen.Pag_Regelung.Pag_RegelungHeizen.Par_StellAus_WirksinnHeizen.Var_StellAus_WirksinnHeizen.Create(), 0, true, 0xb2, "Text_WirksinnderStellgroeßefuerHeizen", "hlpTxt$GUI_RtrEinstellungen$Par_StellAus_WirksinnHeizen");
                    }

                    public static MELMENEX.jaltaLor.ProductDatabase.GUI_RtrEinstellungen.Pag_Regelung.Pag_RegelungHeizen.Par_StellAus_WirksinnHeizen Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                    {
                        return new MELMENEX.jaltaLor.ProductDatabase.GUI_RtrEinstellungen.Pag_Regelung.Pag_RegelungHeizen.Par_StellAus_WirksinnHeizen(parameter);
                    }

                    public override bool Exists
                    {
                        get
                        {
                            // Needs a visible parent and mode 3 or 1; with mode 2 or a hidden mode
                            // setting it returns false.
                            if (this.ParentParameter.Exists && ((this.Application.Parameters[0x29].Parameters[0].Exists && (Convert.ToInt64(this.Application.Parameters[0x29].Parameters[0].ParameterValue) == 3L)) || (this.Application.Parameters[0x29].Parameters[0].Exists && (Convert.ToInt64(this.Application.Parameters[0x29].Parameters[0].ParameterValue) == 1L))))
                            {
                                return true;
                            }
                            return false;
                        }
                    }

                    public partial class Var_StellAus_WirksinnHeizen : VariableEnum
                    {
                        /// <summary>
                        /// The constructor is private, so instances are made only from inside this
                        /// class.
                        /// </summary>
                        private Var_StellAus_WirksinnHeizen()
                        {
                            Options options = new Options();
                            // Normal stores 0 and inverted stores 1. Swapping them reverses the
                            // meaning of values already saved.
                            options["Text_normal"] = 0L;
                            options["Text_invers"] = 1L;
                            base.Initialize(options);
                        }
                    }
                }
            }
        }
    }
}
