/*
 * Builds the fan coil settings for one application as a tree: a page node, a fan stage node under
 * it, and leaf settings that each carry a fixed set of named choices. Every node comes from a
 * static Create factory. The factory passes the owner to a private constructor, which records the
 * owner and calls Initialize with fixed arguments. Child arrays are built the first time
 * Parameters is read and are cached after that. Each Exists getter reads other settings by
 * position through Application.Parameters, so its answer follows the current values of those
 * settings and can change whenever they change.
 */
namespace MELMENEX.jaltaLor.ProductDatabase {
    #region Usings
    
    using System;
    using MELMENEX.jaltaLor.ProductData;
    using MELMENEX.jaltaLor.PDBEnums;
    
    #endregion
    
    /// <summary>
    /// Auto generated product database class. This class can contain some or all of the
    /// applications available for one specific device.
    /// </summary>
    public partial class App_RTC_unified_01_6344 : GenericApplication {
        #region Parameters
        
        public partial class Pag_Fancoil : Parameter {
            /// <summary>
            /// Private, so instances come only from Create. The application must be set before
            /// Exists is read, because every rule below reaches other settings through
            /// this.Application.
            /// </summary>
            private Pag_Fancoil(Application application) {
                this.Application = application;
                // Both grouping nodes in this file, this page and Pag_Fancoil_Stages, pass the
                // same leading arguments (0U, 1, 1U, 255UL, 0, null). They differ only in the text
                // key, which is Text_FancoilEinstellungen here.
                this.Initialize(0U, (AddressAttribute)1, 1U, 255UL, 0, null, (ParameterType)0, ((Variable)(null)), 0, true, 0, "Text_FancoilEinstellungen", null);
            }
            
            /// <summary>
            /// Creates a new instance of the <see cref="Pag_Fancoil"/> class.
            /// </summary>
            /// <param name="application">
            /// The application the new instance will belong to.
            /// </param>
            /// <returns>
            /// The newly created instance of the <see cref="Pag_Fancoil"/> class.
            /// </returns>
            public static Pag_Fancoil Create(Application application) {
                // Each call builds a new page object. Nothing here reuses an earlier one, so
                // callers that need a single shared page must keep the returned instance.
                return new Pag_Fancoil(application);
            }
            
            /// <summary>
            /// Returns if this parameter will exist according to the current configuration.
            /// </summary>
            public override bool Exists {
                // Two gates must both pass. The result is recomputed on every read and never
                // cached.
                get {
                    // First gate: at least one of the settings [50][8] and [50][9] must exist and
                    // hold 0 or 1. Each term tests Exists before reading the value, and && stops
                    // at the first false. A hidden setting therefore never satisfies a term, even
                    // when its stored value matches.
                    if ((this.Application.Parameters[50].Parameters[8].Exists && (Convert.ToInt64(this.Application.Parameters[50].Parameters[8].ParameterValue) == 0L)) 
                                || (this.Application.Parameters[50].Parameters[8].Exists && (Convert.ToInt64(this.Application.Parameters[50].Parameters[8].ParameterValue) == 1L)) 
                                || (this.Application.Parameters[50].Parameters[9].Exists && (Convert.ToInt64(this.Application.Parameters[50].Parameters[9].ParameterValue) == 0L)) 
                                || (this.Application.Parameters[50].Parameters[9].Exists && (Convert.ToInt64(this.Application.Parameters[50].Parameters[9].ParameterValue) == 1L))) {
                        // Second gate: at least one of child 0 of positions 52, 54, 53 and 55 must
                        // exist and equal 4. Example: [50][8] = 1 with only [53][0] = 4 gives
                        // true. Example: [50][8] = 2 with [50][9] hidden fails the first gate, and
                        // the page stays hidden whatever these four hold.
                        if ((this.Application.Parameters[52].Parameters[0].Exists && (Convert.ToInt64(this.Application.Parameters[52].Parameters[0].ParameterValue) == 4L)) 
                                    || (this.Application.Parameters[54].Parameters[0].Exists && (Convert.ToInt64(this.Application.Parameters[54].Parameters[0].ParameterValue) == 4L)) 
                                    || (this.Application.Parameters[53].Parameters[0].Exists && (Convert.ToInt64(this.Application.Parameters[53].Parameters[0].ParameterValue) == 4L)) 
                                    || (this.Application.Parameters[55].Parameters[0].Exists && (Convert.ToInt64(this.Application.Parameters[55].Parameters[0].ParameterValue) == 4L))) {
                            // Reached only when both gates pass.
                            return true;
                        }
                    }
                    // Reached when either gate fails, including when every referenced setting is
                    // hidden.
                    return false;
                }
            }
            
            /// <summary>
            /// Gets all of the parameters within this node.
            /// </summary>
            public override Parameter[] Parameters {
                get {
                    // The array is built on the first read and kept in the parameters field. Each
                    // child is therefore created once, and every later read returns the same child
                    // objects.
                    if ((this.parameters == null)) {
                        // Array order fixes each child's index. Rules address settings by
                        // position, as this file does with
                        // Application.Parameters[50].Parameters[8], so inserting or reordering
                        // entries here shifts the positions those rules rely on.
                        this.parameters = new Parameter[] {
                                Pag_Fancoil_Stages.Create(this),
                                Pag_FanCoilHeizen.Create(this),
                                Pag_FanCoilKuehlen.Create(this)};
                    }
                    // Returns the cached array on every call after the first.
                    return this.parameters;
                }
            }
            
            public partial class Pag_Fancoil_Stages : Parameter {
                /// <summary>
                /// Private, so the node is made only through Create with its owning page.
                /// </summary>
                private Pag_Fancoil_Stages(Parameter parameter) {
                    // Only the parent is recorded here, yet the Exists rules below still read
                    // this.Application.
                    this.ParentParameter = parameter;
                    // Same leading arguments as the page itself. Only the text key
                    // Text_Luefterstufen differs.
                    this.Initialize(0U, (AddressAttribute)1, 1U, 255UL, 0, null, (ParameterType)0, ((Variable)(null)), 0, true, 0, "Text_Luefterstufen", null);
                }
                
                /// <summary>
                /// Creates a new instance of the <see cref="Pag_Fancoil_Stages"/> class.
                /// </summary>
                /// <param name="parameter">
                /// The parameter the new instance will belong to.
                /// </param>
                /// <returns>
                /// The newly created instance of the <see cref="Pag_Fancoil_Stages"/> class.
                /// </returns>
                public static Pag_Fancoil_Stages Create(Parameter parameter) {
                    // Returns a new node on every call.
                    return new Pag_Fancoil_Stages(parameter);
                }
                
                /// <summary>
                /// Returns if this parameter will exist according to the current configuration.
                /// </summary>
                public override bool Exists {
                    get {
                        // Repeats the page's two gates term for term instead of reading
                        // ParentParameter.Exists, so this node and the page are visible in exactly
                        // the same configurations. A change to the page rule needs the same change
                        // here to keep the two in step.
                        if ((this.Application.Parameters[50].Parameters[8].Exists && (Convert.ToInt64(this.Application.Parameters[50].Parameters[8].ParameterValue) == 0L)) 
                                    || (this.Application.Parameters[50].Parameters[8].Exists && (Convert.ToInt64(this.Application.Parameters[50].Parameters[8].ParameterValue) == 1L)) 
                                    || (this.Application.Parameters[50].Parameters[9].Exists && (Convert.ToInt64(this.Application.Parameters[50].Parameters[9].ParameterValue) == 0L)) 
                                    || (this.Application.Parameters[50].Parameters[9].Exists && (Convert.ToInt64(this.Application.Parameters[50].Parameters[9].ParameterValue) == 1L))) {
                            // Second gate, again checking child 0 of positions 52, 54, 53 and 55
                            // for the value 4.
                            if ((this.Application.Parameters[52].Parameters[0].Exists && (Convert.ToInt64(this.Application.Parameters[52].Parameters[0].ParameterValue) == 4L)) 
                                        || (this.Application.Parameters[54].Parameters[0].Exists && (Convert.ToInt64(this.Application.Parameters[54].Parameters[0].ParameterValue) == 4L)) 
                                        || (this.Application.Parameters[53].Parameters[0].Exists && (Convert.ToInt64(this.Application.Parameters[53].Parameters[0].ParameterValue) == 4L)) 
                                        || (this.Application.Parameters[55].Parameters[0].Exists && (Convert.ToInt64(this.Application.Parameters[55].Parameters[0].ParameterValue) == 4L))) {
                                return true;
                            }
                        }
                        // Either gate failed.
                        return false;
                    }
                }
                
                /// <summary>
                /// Gets all of the parameters within this node.
                /// </summary>
                public override Parameter[] Parameters {
                    get {
                        // Lazily built and cached, like the page's own child array.
                        if ((this.parameters == null)) {
                            // The entries occupy positions 0 to 6 in the order listed.
                            // Par_CFFanCoil1_AutoAusSendenInvisible at position 5 is the only
                            // child whose Initialize call passes false as its tenth argument.
                            this.parameters = new Parameter[] {
                                    Par_CFFanCoil2_StufenAusgabeWithoutUi.Create(this),
                                    Par_CFFanCoil1_AnzahlLuefterstufen.Create(this),
                                    Par_CFFanCoil2_FormatStufenAusgabe.Create(this),
                                    Par_CFFanCoil2_StufenAusgabeVisible.Create(this),
                                    Par_CFFanCoil_LowestManualLevel.Create(this),
                                    Par_CFFanCoil1_AutoAusSendenInvisible.Create(this),
                                    Par_CFFanCoil1_StufenStatus.Create(this)};
                        }
                        // Returns the same array on every call after the first.
                        return this.parameters;
                    }
                }
                
                /// <summary>
                /// A yes/no choice that is shown only when [50][0] is 0, along with a 0 in [50][8]
                /// or [50][9] and a 4 in one of the four outputs.
                /// </summary>
                public class Par_CFFanCoil2_StufenAusgabeWithoutUi : Parameter {
                    private Par_CFFanCoil2_StufenAusgabeWithoutUi(Parameter parameter) {
                        this.ParentParameter = parameter;
                        // Matches Par_CFFanCoil2_StufenAusgabeVisible in the first, third, fourth
                        // and fifth arguments (216U, 1U, 16UL, 4) and in the text key
                        // Text_Stufenausgabe. The two differ only in the sixth argument (1 here, 0
                        // there), in their choices and in their Exists rules.
                        this.Initialize(216U, (AddressAttribute)0, 1U, 16UL, 4, 1, (ParameterType)1, Var_CFFanCoil2_StufenAusgabeWithoutUi.Create(), 0, true, 0, "Text_Stufenausgabe", null);
                    }
                    
                    /// <summary>
                    /// Creates a new instance of the <see cref="Par_CFFanCoil2_StufenAusgabeWithoutUi"/> class.
                    /// </summary>
                    /// <param name="parameter">
                    /// The parameter the new instance will belong to.
                    /// </param>
                    /// <returns>
                    /// The newly created instance of the <see cref="Par_CFFanCoil2_StufenAusgabeWithoutUi"/> class.
                    /// </returns>
                    public static Par_CFFanCoil2_StufenAusgabeWithoutUi Create(Parameter parameter) {
                        // Each call yields a new setting with its own choice list.
                        return new Par_CFFanCoil2_StufenAusgabeWithoutUi(parameter);
                    }
                    
                    /// <summary>
                    /// Returns if this parameter will exist according to the current configuration.
                    /// </summary>
                    public override bool Exists {
                        get {
                            // Checks the parent first. When the fan stage node is hidden, this
                            // setting is hidden too, and no other setting is read.
                            if (!(this.ParentParameter.Exists)) {
                                return false;
                            }
                            // Requires [50][8] or [50][9] to exist and hold 0. A 1 in either,
                            // which the page accepts, is not enough here.
                            if ((this.Application.Parameters[50].Parameters[8].Exists && (Convert.ToInt64(this.Application.Parameters[50].Parameters[8].ParameterValue) == 0L)) 
                                        || (this.Application.Parameters[50].Parameters[9].Exists && (Convert.ToInt64(this.Application.Parameters[50].Parameters[9].ParameterValue) == 0L))) {
                                // Also requires [50][0] to exist and hold 0.
                                if ((this.Application.Parameters[50].Parameters[0].Exists && (Convert.ToInt64(this.Application.Parameters[50].Parameters[0].ParameterValue) == 0L))) {
                                    // Finally requires one of the four outputs to be 4. Trace:
                                    // [50][8] = 0, [50][9] hidden, [50][0] = 0 and [52][0] = 4
                                    // gives true. Changing [50][0] to 1 gives false here, while
                                    // Par_CFFanCoil2_StufenAusgabeVisible then returns true.
                                    if ((this.Application.Parameters[52].Parameters[0].Exists && (Convert.ToInt64(this.Application.Parameters[52].Parameters[0].ParameterValue) == 4L)) 
                                                || (this.Application.Parameters[54].Parameters[0].Exists && (Convert.ToInt64(this.Application.Parameters[54].Parameters[0].ParameterValue) == 4L)) 
                                                || (this.Application.Parameters[53].Parameters[0].Exists && (Convert.ToInt64(this.Application.Parameters[53].Parameters[0].ParameterValue) == 4L)) 
                                                || (this.Application.Parameters[55].Parameters[0].Exists && (Convert.ToInt64(this.Application.Parameters[55].Parameters[0].ParameterValue) == 4L))) {
                                        return true;
                                    }
                                }
                            }
                            // Any failed level of the nested checks returns false.
                            return false;
                        }
                    }
                    
                    /// <summary>
                    /// Choice list for Par_CFFanCoil2_StufenAusgabeWithoutUi.
                    /// </summary>
                    public class Var_CFFanCoil2_StufenAusgabeWithoutUi : VariableEnum {
                        private Var_CFFanCoil2_StufenAusgabeWithoutUi() {
                            Options options = new Options();
                            // Each text key is paired with the long value it stands for: Text_nein
                            // with 0 and Text_ja with 1.
                            options["Text_nein"] = (long)0;
                            options["Text_ja"] = (long)1;
                            // The choices are handed to Initialize only after every entry has been
                            // added.
                            this.Initialize(options);
                        }
                        
                        /// <summary>
                        /// Creates a new instance of the <see cref="Var_CFFanCoil2_StufenAusgabeWithoutUi"/> class.
                        /// </summary>
                        /// <returns>
                        /// The newly created instance of the <see cref="Var_CFFanCoil2_StufenAusgabeWithoutUi"/> class.
                        /// </returns>
                        public static Var_CFFanCoil2_StufenAusgabeWithoutUi Create() {
                            // Builds a new option set on every call, so settings never share one
                            // instance.
                            return new Var_CFFanCoil2_StufenAusgabeWithoutUi();
                        }
                    }
                }
                
                /// <summary>
                /// Choice between two fan stage counts. Its visibility rule has an alternative path
                /// through [62][0][0].
                /// </summary>
                public class Par_CFFanCoil1_AnzahlLuefterstufen : Parameter {
                    private Par_CFFanCoil1_AnzahlLuefterstufen(Parameter parameter) {
                        this.ParentParameter = parameter;
                        // Shares 163U with Par_CFFanCoil_LowestManualLevel and
                        // Par_CFFanCoil1_AutoAusSendenInvisible. Their fourth arguments 28UL, 64UL
                        // and 128UL (binary 11100, 1000000, 10000000) share no set bits. Each
                        // fifth argument (2, 6, 7) is the position of the lowest set bit of its
                        // fourth argument.
                        this.Initialize(163U, (AddressAttribute)0, 1U, 28UL, 2, 0, (ParameterType)1, Var_CFFanCoil1_AnzahlLuefterstufen.Create(), 0, true, 0, "Text_AnzahlderLuefterstufen", null);
                    }
                    
                    /// <summary>
                    /// Creates a new instance of the <see cref="Par_CFFanCoil1_AnzahlLuefterstufen"/> class.
                    /// </summary>
                    /// <param name="parameter">
                    /// The parameter the new instance will belong to.
                    /// </param>
                    /// <returns>
                    /// The newly created instance of the <see cref="Par_CFFanCoil1_AnzahlLuefterstufen"/> class.
                    /// </returns>
                    public static Par_CFFanCoil1_AnzahlLuefterstufen Create(Parameter parameter) {
                        return new Par_CFFanCoil1_AnzahlLuefterstufen(parameter);
                    }
                    
                    /// <summary>
                    /// Returns if this parameter will exist according to the current configuration.
                    /// </summary>
                    public override bool Exists {
                        get {
                            // A hidden parent hides this setting before the long rule is
                            // evaluated.
                            if (!(this.ParentParameter.Exists)) {
                                return false;
                            }
                            // Grouping: (((([50][8] or [50][9] is 0) and [50][0] is 1) or [50][8]
                            // or [50][9] is 1) and one of the four outputs is 4) or [62][0][0] is
                            // 1. Trace: [50][8] = 0, [50][0] = 0, [52][0] = 4 leaves the first
                            // part false, so the result is true only if [62][0][0] exists and
                            // equals 1.
                            if ((((((this.Application.Parameters[50].Parameters[8].Exists && (Convert.ToInt64(this.Application.Parameters[50].Parameters[8].ParameterValue) == 0L)) 
                                            || (this.Application.Parameters[50].Parameters[9].Exists && (Convert.ToInt64(this.Application.Parameters[50].Parameters[9].ParameterValue) == 0L))) 
                                            && (this.Application.Parameters[50].Parameters[0].Exists && (Convert.ToInt64(this.Application.Parameters[50].Parameters[0].ParameterValue) == 1L))) 
                                        || ((this.Application.Parameters[50].Parameters[8].Exists && (Convert.ToInt64(this.Application.Parameters[50].Parameters[8].ParameterValue) == 1L)) 
                                            || (this.Application.Parameters[50].Parameters[9].Exists && (Convert.ToInt64(this.Application.Parameters[50].Parameters[9].ParameterValue) == 1L)))) 
                                        && ((this.Application.Parameters[52].Parameters[0].Exists && (Convert.ToInt64(this.Application.Parameters[52].Parameters[0].ParameterValue) == 4L)) 
                                            || (this.Application.Parameters[54].Parameters[0].Exists && (Convert.ToInt64(this.Application.Parameters[54].Parameters[0].ParameterValue) == 4L)) 
                                            || (this.Application.Parameters[53].Parameters[0].Exists && (Convert.ToInt64(this.Application.Parameters[53].Parameters[0].ParameterValue) == 4L)) 
                                            || (this.Application.Parameters[55].Parameters[0].Exists && (Convert.ToInt64(this.Application.Parameters[55].Parameters[0].ParameterValue) == 4L)))) 
                                        || (this.Application.Parameters[62].Parameters[0].Parameters[0].Exists && (Convert.ToInt64(this.Application.Parameters[62].Parameters[0].Parameters[0].ParameterValue) == 1L))) {
                                // At least one of the two alternatives held.
                                return true;
                            }
                            // Neither alternative held.
                            return false;
                        }
                    }
                    
                    public class Var_CFFanCoil1_AnzahlLuefterstufen : VariableEnum {
                        private Var_CFFanCoil1_AnzahlLuefterstufen() {
                            Options options = new Options();
                            // The stored values are the stage counts 3 and 5, not 0 and 1, so any
                            // rule that compares this setting must test for 3 or 5.
                            options["Text_3Stufen"] = (long)3;
                            options["Text_5Stufen"] = (long)5;
                            this.Initialize(options);
                        }
                        
                        /// <summary>
                        /// Creates a new instance of the <see cref="Var_CFFanCoil1_AnzahlLuefterstufen"/> class.
                        /// </summary>
                        /// <returns>
                        /// The newly created instance of the <see cref="Var_CFFanCoil1_AnzahlLuefterstufen"/> class.
                        /// </returns>
                        public static Var_CFFanCoil1_AnzahlLuefterstufen Create() {
                            // Returns a new option set each time.
                            return new Var_CFFanCoil1_AnzahlLuefterstufen();
                        }
                    }
                }
                
                /// <summary>
                /// Four-way choice that appears under the same conditions as the stage count, with
                /// one extra requirement on [62][0][1].
                /// </summary>
                public class Par_CFFanCoil2_FormatStufenAusgabe : Parameter {
                    private Par_CFFanCoil2_FormatStufenAusgabe(Parameter parameter) {
                        this.ParentParameter = parameter;
                        // Shares 216U with both Stufenausgabe settings. Its 3UL (binary 11) has no
                        // bit in common with their 16UL, and 0 is the position of its lowest set
                        // bit.
                        this.Initialize(216U, (AddressAttribute)0, 1U, 3UL, 0, 0, (ParameterType)1, Var_CFFanCoil2_FormatStufenAusgabe.Create(), 0, true, 0, "Text_FormatderStufenausgabe", null);
                    }
                    
                    /// <summary>
                    /// Creates a new instance of the <see cref="Par_CFFanCoil2_FormatStufenAusgabe"/> class.
                    /// </summary>
                    /// <param name="parameter">
                    /// The parameter the new instance will belong to.
                    /// </param>
                    /// <returns>
                    /// The newly created instance of the <see cref="Par_CFFanCoil2_FormatStufenAusgabe"/> class.
                    /// </returns>
                    public static Par_CFFanCoil2_FormatStufenAusgabe Create(Parameter parameter) {
                        return new Par_CFFanCoil2_FormatStufenAusgabe(parameter);
                    }
                    
                    /// <summary>
                    /// Returns if this parameter will exist according to the current configuration.
                    /// </summary>
                    public override bool Exists {
                        get {
                            // The parent check runs first, so a hidden fan stage node hides this
                            // setting.
                            if (!(this.ParentParameter.Exists)) {
                                return false;
                            }
                            // The rule of Par_CFFanCoil1_AnzahlLuefterstufen, joined by && to a
                            // required term: [62][0][1] must exist and hold 0 or 1. Trace: a
                            // configuration that shows the stage count still hides this setting
                            // when [62][0][1] is 2 or hidden.
                            if (((((((this.Application.Parameters[50].Parameters[8].Exists && (Convert.ToInt64(this.Application.Parameters[50].Parameters[8].ParameterValue) == 0L)) 
                                            || (this.Application.Parameters[50].Parameters[9].Exists && (Convert.ToInt64(this.Application.Parameters[50].Parameters[9].ParameterValue) == 0L))) 
                                            && (this.Application.Parameters[50].Parameters[0].Exists && (Convert.ToInt64(this.Application.Parameters[50].Parameters[0].ParameterValue) == 1L))) 
                                        || ((this.Application.Parameters[50].Parameters[8].Exists && (Convert.ToInt64(this.Application.Parameters[50].Parameters[8].ParameterValue) == 1L)) 
                                            || (this.Application.Parameters[50].Parameters[9].Exists && (Convert.ToInt64(this.Application.Parameters[50].Parameters[9].ParameterValue) == 1L)))) 
                                        && ((this.Application.Parameters[52].Parameters[0].Exists && (Convert.ToInt64(this.Application.Parameters[52].Parameters[0].ParameterValue) == 4L)) 
                                            || (this.Application.Parameters[54].Parameters[0].Exists && (Convert.ToInt64(this.Application.Parameters[54].Parameters[0].ParameterValue) == 4L)) 
                                            || (this.Application.Parameters[53].Parameters[0].Exists && (Convert.ToInt64(this.Application.Parameters[53].Parameters[0].ParameterValue) == 4L)) 
                                            || (this.Application.Parameters[55].Parameters[0].Exists && (Convert.ToInt64(this.Application.Parameters[55].Parameters[0].ParameterValue) == 4L)))) 
                                        || (this.Application.Parameters[62].Parameters[0].Parameters[0].Exists && (Convert.ToInt64(this.Application.Parameters[62].Parameters[0].Parameters[0].ParameterValue) == 1L))) 
                                        && ((this.Application.Parameters[62].Parameters[0].Parameters[1].Exists && (Convert.ToInt64(this.Application.Parameters[62].Parameters[0].Parameters[1].ParameterValue) == 0L)) 
                                        || (this.Application.Parameters[62].Parameters[0].Parameters[1].Exists && (Convert.ToInt64(this.Application.Parameters[62].Parameters[0].Parameters[1].ParameterValue) == 1L)))) {
                                // Both the stage count rule and the [62][0][1] requirement held.
                                return true;
                            }
                            // The stage count rule failed, or [62][0][1] was hidden or outside 0
                            // and 1.
                            return false;
                        }
                    }
                    
                    public class Var_CFFanCoil2_FormatStufenAusgabe : VariableEnum {
                        private Var_CFFanCoil2_FormatStufenAusgabe() {
                            Options options = new Options();
                            // Four choices stored as 0 to 3 in the order listed. The text keys are
                            // used exactly as written.
                            options["Text_05"] = (long)0;
                            options["Text_0255"] = (long)1;
                            options["Text_1Bitmausn"] = (long)2;
                            options["Text_1Bit1ausn"] = (long)3;
                            this.Initialize(options);
                        }
                        
                        /// <summary>
                        /// Creates a new instance of the <see cref="Var_CFFanCoil2_FormatStufenAusgabe"/> class.
                        /// </summary>
                        /// <returns>
                        /// The newly created instance of the <see cref="Var_CFFanCoil2_FormatStufenAusgabe"/> class.
                        /// </returns>
                        public static Var_CFFanCoil2_FormatStufenAusgabe Create() {
                            // Creates a new option set per setting.
                            return new Var_CFFanCoil2_FormatStufenAusgabe();
                        }
                    }
                }
                
                /// <summary>
                /// Two-way choice that shares its display text with
                /// Par_CFFanCoil2_StufenAusgabeWithoutUi but follows a different visibility rule.
                /// </summary>
                public class Par_CFFanCoil2_StufenAusgabeVisible : Parameter {
                    private Par_CFFanCoil2_StufenAusgabeVisible(Parameter parameter) {
                        this.ParentParameter = parameter;
                        // Passes 0 as the sixth argument, where
                        // Par_CFFanCoil2_StufenAusgabeWithoutUi passes 1 with otherwise matching
                        // leading arguments.
                        this.Initialize(216U, (AddressAttribute)0, 1U, 16UL, 4, 0, (ParameterType)1, Var_CFFanCoil2_StufenAusgabeVisible.Create(), 0, true, 0, "Text_Stufenausgabe", null);
                    }
                    
                    /// <summary>
                    /// Creates a new instance of the <see cref="Par_CFFanCoil2_StufenAusgabeVisible"/> class.
                    /// </summary>
                    /// <param name="parameter">
                    /// The parameter the new instance will belong to.
                    /// </param>
                    /// <returns>
                    /// The newly created instance of the <see cref="Par_CFFanCoil2_StufenAusgabeVisible"/> class.
                    /// </returns>
                    public static Par_CFFanCoil2_StufenAusgabeVisible Create(Parameter parameter) {
                        return new Par_CFFanCoil2_StufenAusgabeVisible(parameter);
                    }
                    
                    /// <summary>
                    /// Returns if this parameter will exist according to the current configuration.
                    /// </summary>
                    public override bool Exists {
                        get {
                            // Hidden whenever the fan stage node is hidden.
                            if (!(this.ParentParameter.Exists)) {
                                return false;
                            }
                            // Requires either a 0 in [50][8] or [50][9] together with [50][0] = 1,
                            // or a 1 in [50][8] or [50][9], and in both cases one of the four
                            // outputs must be 4. This is Par_CFFanCoil1_AnzahlLuefterstufen's rule
                            // without its [62][0][0] alternative. Trace: [50][9] = 1 and [55][0] =
                            // 4 gives true whatever [50][0] holds.
                            if (((((this.Application.Parameters[50].Parameters[8].Exists && (Convert.ToInt64(this.Application.Parameters[50].Parameters[8].ParameterValue) == 0L)) 
                                            || (this.Application.Parameters[50].Parameters[9].Exists && (Convert.ToInt64(this.Application.Parameters[50].Parameters[9].ParameterValue) == 0L))) 
                                            && (this.Application.Parameters[50].Parameters[0].Exists && (Convert.ToInt64(this.Application.Parameters[50].Parameters[0].ParameterValue) == 1L))) 
                                        || ((this.Application.Parameters[50].Parameters[8].Exists && (Convert.ToInt64(this.Application.Parameters[50].Parameters[8].ParameterValue) == 1L)) 
                                            || (this.Application.Parameters[50].Parameters[9].Exists && (Convert.ToInt64(this.Application.Parameters[50].Parameters[9].ParameterValue) == 1L)))) 
                                        && ((this.Application.Parameters[52].Parameters[0].Exists && (Convert.ToInt64(this.Application.Parameters[52].Parameters[0].ParameterValue) == 4L)) 
                                        || (this.Application.Parameters[54].Parameters[0].Exists && (Convert.ToInt64(this.Application.Parameters[54].Parameters[0].ParameterValue) == 4L)) 
                                        || (this.Application.Parameters[53].Parameters[0].Exists && (Convert.ToInt64(this.Application.Parameters[53].Parameters[0].ParameterValue) == 4L)) 
                                        || (this.Application.Parameters[55].Parameters[0].Exists && (Convert.ToInt64(this.Application.Parameters[55].Parameters[0].ParameterValue) == 4L)))) {
                                // Both the mode part and the output part held.
                                return true;
                            }
                            // The mode part or the output part failed.
                            return false;
                        }
                    }
                    
                    public class Var_CFFanCoil2_StufenAusgabeVisible : VariableEnum {
                        private Var_CFFanCoil2_StufenAusgabeVisible() {
                            Options options = new Options();
                            // Text_nurbeimanuellerBedienung is stored as 0 and
                            // Text_beimanuellerBedienungundAutomatik as 1.
                            options["Text_nurbeimanuellerBedienung"] = (long)0;
                            options["Text_beimanuellerBedienungundAutomatik"] = (long)1;
                            this.Initialize(options);
                        }
                        
                        /// <summary>
                        /// Creates a new instance of the <see cref="Var_CFFanCoil2_StufenAusgabeVisible"/> class.
                        /// </summary>
                        /// <returns>
                        /// The newly created instance of the <see cref="Var_CFFanCoil2_StufenAusgabeVisible"/> class.
                        /// </returns>
                        public static Var_CFFanCoil2_StufenAusgabeVisible Create() {
                            // Returns a new option set on every call.
                            return new Var_CFFanCoil2_StufenAusgabeVisible();
                        }
                    }
                }
                
                /// <summary>
                /// Two-way choice between the levels Text_Stufe0 and Text_Stufe1. It is visible
                /// under the same conditions as Par_CFFanCoil2_StufenAusgabeVisible.
                /// </summary>
                public class Par_CFFanCoil_LowestManualLevel : Parameter {
                    private Par_CFFanCoil_LowestManualLevel(Parameter parameter) {
                        this.ParentParameter = parameter;
                        // Uses 64UL, a single set bit (binary 1000000) at position 6, the value
                        // passed fifth. It passes 1 as its sixth argument.
                        this.Initialize(163U, (AddressAttribute)0, 1U, 64UL, 6, 1, (ParameterType)1, Var_CFFanCoil_LowestManualLevel.Create(), 0, true, 0, "Text_NiedrigstemanuelleinstellbareLuefterstufe", null);
                    }
                    
                    /// <summary>
                    /// Creates a new instance of the <see cref="Par_CFFanCoil_LowestManualLevel"/> class.
                    /// </summary>
                    /// <param name="parameter">
                    /// The parameter the new instance will belong to.
                    /// </param>
                    /// <returns>
                    /// The newly created instance of the <see cref="Par_CFFanCoil_LowestManualLevel"/> class.
                    /// </returns>
                    public static Par_CFFanCoil_LowestManualLevel Create(Parameter parameter) {
                        return new Par_CFFanCoil_LowestManualLevel(parameter);
                    }
                    
                    /// <summary>
                    /// Returns if this parameter will exist according to the current configuration.
                    /// </summary>
                    public override bool Exists {
                        get {
                            // The parent check comes first, as in every leaf here with an Exists
                            // rule.
                            if (!(this.ParentParameter.Exists)) {
                                return false;
                            }
                            // Copies the rule of Par_CFFanCoil2_StufenAusgabeVisible term for term
                            // rather than calling it, so editing one rule leaves the other
                            // unchanged.
                            if (((((this.Application.Parameters[50].Parameters[8].Exists && (Convert.ToInt64(this.Application.Parameters[50].Parameters[8].ParameterValue) == 0L)) 
                                            || (this.Application.Parameters[50].Parameters[9].Exists && (Convert.ToInt64(this.Application.Parameters[50].Parameters[9].ParameterValue) == 0L))) 
                                            && (this.Application.Parameters[50].Parameters[0].Exists && (Convert.ToInt64(this.Application.Parameters[50].Parameters[0].ParameterValue) == 1L))) 
                                        || ((this.Application.Parameters[50].Parameters[8].Exists && (Convert.ToInt64(this.Application.Parameters[50].Parameters[8].ParameterValue) == 1L)) 
                                            || (this.Application.Parameters[50].Parameters[9].Exists && (Convert.ToInt64(this.Application.Parameters[50].Parameters[9].ParameterValue) == 1L)))) 
                                        && ((this.Application.Parameters[52].Parameters[0].Exists && (Convert.ToInt64(this.Application.Parameters[52].Parameters[0].ParameterValue) == 4L)) 
                                        || (this.Application.Parameters[54].Parameters[0].Exists && (Convert.ToInt64(this.Application.Parameters[54].Parameters[0].ParameterValue) == 4L)) 
                                        || (this.Application.Parameters[53].Parameters[0].Exists && (Convert.ToInt64(this.Application.Parameters[53].Parameters[0].ParameterValue) == 4L)) 
                                        || (this.Application.Parameters[55].Parameters[0].Exists && (Convert.ToInt64(this.Application.Parameters[55].Parameters[0].ParameterValue) == 4L)))) {
                                // The mode part and the output part both held.
                                return true;
                            }
                            // Either part failed.
                            return false;
                        }
                    }
                    
                    public class Var_CFFanCoil_LowestManualLevel : VariableEnum {
                        private Var_CFFanCoil_LowestManualLevel() {
                            Options options = new Options();
                            // Text_Stufe0 is stored as 0 and Text_Stufe1 as 1.
                            options["Text_Stufe0"] = (long)0;
                            options["Text_Stufe1"] = (long)1;
                            this.Initialize(options);
                        }
                        
                        /// <summary>
                        /// Creates a new instance of the <see cref="Var_CFFanCoil_LowestManualLevel"/> class.
                        /// </summary>
                        /// <returns>
                        /// The newly created instance of the <see cref="Var_CFFanCoil_LowestManualLevel"/> class.
                        /// </returns>
                        public static Var_CFFanCoil_LowestManualLevel Create() {
                            // Creates a new option set per call.
                            return new Var_CFFanCoil_LowestManualLevel();
                        }
                    }
                }
                
                public partial class Par_CFFanCoil1_AutoAusSendenInvisible : Parameter {
                    /// <summary>
                    /// Private, so this setting is made only through Create and attached to the fan
                    /// stage node.
                    /// </summary>
                    private Par_CFFanCoil1_AutoAusSendenInvisible(Parameter parameter) {
                        this.ParentParameter = parameter;
                        // Passes false as the tenth argument, where every other Initialize call in
                        // this file passes true. Its 128UL is the highest single bit in the 163U
                        // group, at position 7.
                        this.Initialize(163U, (AddressAttribute)0, 1U, 128UL, 7, 1, (ParameterType)1, Var_CFFanCoil1_AutoAusSendenInvisible.Create(), 0, false, 0, "Text_ObjektFanCoilmanuellbeiStartdesmanBetriebssenden", null);
                    }
                    
                    /// <summary>
                    /// Creates a new instance of the <see cref="Par_CFFanCoil1_AutoAusSendenInvisible"/> class.
                    /// </summary>
                    /// <param name="parameter">
                    /// The parameter the new instance will belong to.
                    /// </param>
                    /// <returns>
                    /// The newly created instance of the <see cref="Par_CFFanCoil1_AutoAusSendenInvisible"/> class.
                    /// </returns>
                    public static Par_CFFanCoil1_AutoAusSendenInvisible Create(Parameter parameter) {
                        // Returns a new setting on every call. The node's cached child array keeps
                        // the one built on its first read.
                        return new Par_CFFanCoil1_AutoAusSendenInvisible(parameter);
                    }
                }
            }
        }
        #endregion
    }
}
