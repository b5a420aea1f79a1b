/*
 * Defines the switch-on page of the dimming-speed settings as nested parameter classes. Each class
 * is built through a static Create that binds it to the page passed in and calls Initialize with
 * its memory offset and a nested unsigned variable. The page builds its child list once, on the
 * first read of Parameters: the range count comes first, then time and value entries for each
 * range. Visibility is worked out on every read of Exists. Each child first requires the page to
 * exist, then compares the parameter at Application.Parameters[2].Parameters[3].Parameters[0]
 * against multiples of 1 << Shift. Value entries also check
 * Application.Parameters[0].Parameters[0]: 0 selects percent and 1 selects 0–255. Variants that
 * share one offset have conditions that exclude each other.
 */
namespace MELMENEX.jaltaLor.ProductDatabase
{
    using MELMENEX.jaltaLor.PDBEnums;
    using MELMENEX.jaltaLor.ProductData;

    /// <summary>
    /// Application "Dimmaktor 16x1.6-10 EDIN/S 16.16.2"
    /// </summary>
    public partial class App_Dimmaktor : MELMENEX.jaltaLor.ProductData.Application
    {
        public partial class Pag_Dimmingspeed : MELMENEX.jaltaLor.ProductData.Parameter
        {
            ///<summary>
            /// Parameter Page "SwitchOn"
            ///</summary>
            public partial class Pag_Dimmingspeed_SwitchOn : MELMENEX.jaltaLor.ProductData.Parameter
            {
                /// <summary>
                /// Gibt die Unterparameter dieser Seite zurück.
                /// </summary>
                public override MELMENEX.jaltaLor.ProductData.Parameter[] Parameters
                {
                    // Builds the child list lazily. The first read creates every child, and each
                    // later read returns that same array with the same instances, so all callers
                    // see one set of child objects per page.
                    get
                    {
                        // A null field is the only trigger for building. Once the field is set,
                        // this getter never rebuilds it, so edits to the list below only take
                        // effect for a new page instance.
                        if (this.parameters == null)
                        {
                            // Each Create receives this page as its parent, and every overridden
                            // Exists below checks that parent first. Order matters: the Exists
                            // code reaches parameters by array position, such as Parameters[0], so
                            // inserting or moving entries here can change what those index paths
                            // resolve to. The four range-1 value variants sit together because
                            // they share offset 106.
                            this.parameters = new MELMENEX.jaltaLor.ProductData.Parameter[]
                            {
                                Par_CF22_DS_Bereiche_Schalten_ON.Create( this ), // MemoryOffset 169
                                Par_DS_ON_1_Zeit.Create( this ), // MemoryOffset 104
                                Par_DS_ON_1_Wert_Prozent_gesBereich.Create( this ), // MemoryOffset 106
                                Par_DS_ON_1_Wert_Prozent.Create( this ), // MemoryOffset 106
                                Par_DS_ON_1_Wert_0_255_gesBereich.Create( this ), // MemoryOffset 106
                                Par_DS_ON_1_Wert_0_255.Create( this ), // MemoryOffset 106
                                Par_DS_ON_2_Zeit.Create( this ), // MemoryOffset 107
                                Par_DS_ON_2_Wert_Prozent.Create( this ), // MemoryOffset 109
                                Par_DS_ON_2_Wert_0_255.Create( this ), // MemoryOffset 109
                                Par_DS_ON_3_Zeit.Create( this ), // MemoryOffset 110
                                Par_DS_ON_3_Wert_Prozent.Create( this ),
                                Par_DS_ON_3_Wert_0_255.Create( this ),
                                Par_DS_ON_4_Zeit.Create( this ),
                                Par_DS_ON_4_Wert_Prozent.Create( this ),
                                Par_DS_ON_4_Wert_0_255.Create( this ),
                                Par_DS_ON_5_Zeit.Create( this ),
                                Par_DS_ON_5_Wert_Prozent.Create( this ),
                                Par_DS_ON_5_Wert_0_255.Create( this ),
                                Par_DS_ON_6_Zeit.Create( this ),
                                Par_DS_ON_6_Wert_Prozent.Create( this ),
                                Par_DS_ON_6_Wert_0_255.Create( this ),
                                Par_DS_ON_7_Zeit.Create( this ),
                                Par_DS_ON_7_Wert_Prozent.Create( this ),
                                Par_DS_ON_7_Wert_0_255.Create( this ),
                                Par_DS_ON_8_Zeit.Create( this ),
                                Par_DS_ON_8_Wert_Prozent.Create( this ),
                                Par_DS_ON_8_Wert_0_255.Create( this ),
                            };
                        }
                        // Returns the cached array itself rather than a copy, so a change to one
                        // of its slots is seen by every later reader.
                        return this.parameters;

                    }
                }

                /// <summary>
                /// Parameter "CF22-DS Bereiche Schalten-ON"
                /// Anzahl der Bereiche beim Einschalten
                /// </summary>
                public class Par_CF22_DS_Bereiche_Schalten_ON : MELMENEX.jaltaLor.ProductData.Parameter
                {
                    /// <summary>
                    /// The constructor is private, so instances come only from Create, which always
                    /// supplies the owning page.
                    /// </summary>
                    private Par_CF22_DS_Bereiche_Schalten_ON( MELMENEX.jaltaLor.ProductData.Parameter parameter )
                    {
                        this.ParentParameter = parameter;
                        // The first argument, 169, matches the offset listed for this entry in the
                        // page's list. The nested variable is created fresh for each parameter and
                        // handed to Initialize together with the text key and the help key.
                        this.Initialize(169, (MELMENEX.jaltaLor.PDBEnums.AddressAttribute)0, 1, 240, 4, 1, 
                            ParameterType.V_CONST, 
                            MELMENEX.jaltaLor.ProductDatabase.App_Dimmaktor.Pag_Dimmingspeed.Pag_Dimmingspeed_SwitchOn.Par_CF22_DS_Bereiche_Schalten_ON.Var_CF22_DS_Bereiche_Schalten_ON.Create()
                            , 0, true, 184, "Text_AnzahlderBereichebeimEinschalten", "hlpTxt$App_Dimmaktor$Par_CF22_DS_Bereiche_Schalten_ON");
                    }
                    /// <summary>
                    /// Each call returns a new instance. Only the page's cached array keeps one
                    /// instance per entry.
                    /// </summary>
                    public static MELMENEX.jaltaLor.ProductDatabase.App_Dimmaktor.Pag_Dimmingspeed.Pag_Dimmingspeed_SwitchOn.Par_CF22_DS_Bereiche_Schalten_ON Create( MELMENEX.jaltaLor.ProductData.Parameter parameter ) { return new MELMENEX.jaltaLor.ProductDatabase.App_Dimmaktor.Pag_Dimmingspeed.Pag_Dimmingspeed_SwitchOn.Par_CF22_DS_Bereiche_Schalten_ON( parameter ); }


                    /// <summary>
                    /// Variable
                    /// </summary>
                    public class Var_CF22_DS_Bereiche_Schalten_ON : MELMENEX.jaltaLor.ProductData.VariableUnSigned
                    {
                        private Var_CF22_DS_Bereiche_Schalten_ON()
                        {
                            // Passes 1 and 8. The page creates time and value entries for ranges 1
                            // through 8, so 8 matches the highest range number it lists.
                            this.Initialize(1, 8);
                        }
                        public static MELMENEX.jaltaLor.ProductDatabase.App_Dimmaktor.Pag_Dimmingspeed.Pag_Dimmingspeed_SwitchOn.Par_CF22_DS_Bereiche_Schalten_ON.Var_CF22_DS_Bereiche_Schalten_ON Create() { return new MELMENEX.jaltaLor.ProductDatabase.App_Dimmaktor.Pag_Dimmingspeed.Pag_Dimmingspeed_SwitchOn.Par_CF22_DS_Bereiche_Schalten_ON.Var_CF22_DS_Bereiche_Schalten_ON(); }
                    }
                }

                /// <summary>
                /// Parameter "DS-ON-1-Zeit"
                /// Zeits für Bereich 1
                /// </summary>
                public class Par_DS_ON_1_Zeit : MELMENEX.jaltaLor.ProductData.Parameter
                {
                    /// <summary>
                    /// Same private-constructor and Create pattern as the count parameter. The
                    /// parent passed in is the page, which later Exists checks consult first in the
                    /// other entries.
                    /// </summary>
                    private Par_DS_ON_1_Zeit( MELMENEX.jaltaLor.ProductData.Parameter parameter )
                    {
                        this.ParentParameter = parameter;
                        // Offset 104 sits two below the range-1 value offset 106. Across ranges
                        // the offsets step by 3: time at 104, 107 and 110, value at 106 and 109.
                        // The time parameters pass 2 and 65535 where the value parameters pass 1
                        // and 255.
                        this.Initialize(104, (MELMENEX.jaltaLor.PDBEnums.AddressAttribute)0, 2, 65535, 0, 4, 
                            ParameterType.V_CONST, 
                            MELMENEX.jaltaLor.ProductDatabase.App_Dimmaktor.Pag_Dimmingspeed.Pag_Dimmingspeed_SwitchOn.Par_DS_ON_1_Zeit.Var_DS_ON_1_Zeit.Create()
                            , 0, true, 100, "Text_ZeitsfuerBereich1", "hlpTxt$App_Dimmaktor$Par_DS_ON_1_Zeit");
                    }
                    public static MELMENEX.jaltaLor.ProductDatabase.App_Dimmaktor.Pag_Dimmingspeed.Pag_Dimmingspeed_SwitchOn.Par_DS_ON_1_Zeit Create( MELMENEX.jaltaLor.ProductData.Parameter parameter ) { return new MELMENEX.jaltaLor.ProductDatabase.App_Dimmaktor.Pag_Dimmingspeed.Pag_Dimmingspeed_SwitchOn.Par_DS_ON_1_Zeit( parameter ); }


                    /// <summary>
                    /// Variable
                    /// </summary>
                    public class Var_DS_ON_1_Zeit : MELMENEX.jaltaLor.ProductData.VariableUnSigned
                    {
                        private Var_DS_ON_1_Zeit()
                        {
                            // Range 0 to 6000. With the Factor of 10 set next, 6000 scales to
                            // 60000, which stays under the 65535 the owning parameter passes to
                            // its Initialize.
                            this.Initialize(0, 6000);
                            this.Factor = 10;
                        }
                        public static MELMENEX.jaltaLor.ProductDatabase.App_Dimmaktor.Pag_Dimmingspeed.Pag_Dimmingspeed_SwitchOn.Par_DS_ON_1_Zeit.Var_DS_ON_1_Zeit Create() { return new MELMENEX.jaltaLor.ProductDatabase.App_Dimmaktor.Pag_Dimmingspeed.Pag_Dimmingspeed_SwitchOn.Par_DS_ON_1_Zeit.Var_DS_ON_1_Zeit(); }
                    }

                    /// <summary>
                    /// This class does not override Exists, so its visibility does not depend on
                    /// the range count or the display mode. Instead this property relabels it on
                    /// every read, using the same comparisons the value variants use to choose
                    /// between whole-range and range-1 entries.
                    /// </summary>
                    protected override string NameResourceID
                    {
                        get
                        {
                            // There are three outcomes. If the referenced parameter exists and its
                            // value is at most 1 << Shift, the whole-range text is returned. If it
                            // exists and the value is above that, the range-1 text is returned. If
                            // it does not exist, both tests fail and the general dimming-speed
                            // text is returned. Example with Shift 0: value 1 gives 1 <= 1, so
                            // whole range; value 2 gives 2 > 1, so range 1. Convert.ToInt64 turns
                            // a null value into 0, which takes the whole-range branch.
                            if (((MELMENEX.jaltaLor.ProductData.Element)(Application.Parameters[2].Parameters[3].Parameters[0])).Exists && System.Convert.ToInt64(Application.Parameters[2].Parameters[3].Parameters[0].ParameterValue) <= (1 << Application.Parameters[2].Parameters[3].Parameters[0].Shift)) { return "Text_ZeitsfuergesamtenBereich"; }; if (((MELMENEX.jaltaLor.ProductData.Element)(Application.Parameters[2].Parameters[3].Parameters[0])).Exists && System.Convert.ToInt64(Application.Parameters[2].Parameters[3].Parameters[0].ParameterValue) > (1 << Application.Parameters[2].Parameters[3].Parameters[0].Shift)) { return "Text_ZeitsfuerBereich1"; }; return "Text_Dimmgeschwindigkeiten";
                        }
                        set
                        {
                            // The setter stores into the base property, but the getter above never
                            // reads it. An assigned name, including the one passed to Initialize,
                            // therefore does not change the label returned.
                            base.NameResourceID = value;
                        }
                    }
                }

                /// <summary>
                /// Parameter "DS-ON-1-Wert[%]-gesBereich"
                /// Wert [%] für gesamten Bereich
                /// </summary>
                public class Par_DS_ON_1_Wert_Prozent_gesBereich : MELMENEX.jaltaLor.ProductData.Parameter
                {
                    private Par_DS_ON_1_Wert_Prozent_gesBereich( MELMENEX.jaltaLor.ProductData.Parameter parameter )
                    {
                        this.ParentParameter = parameter;
                        // Shares offset 106 with the three other range-1 value variants. It passes
                        // false where the per-range variants pass true, and it reuses the help key
                        // of Par_DS_ON_1_Wert_Prozent rather than having its own.
                        this.Initialize(106, (MELMENEX.jaltaLor.PDBEnums.AddressAttribute)0, 1, 255, 0, 100, 
                            ParameterType.V_CONST, 
                            MELMENEX.jaltaLor.ProductDatabase.App_Dimmaktor.Pag_Dimmingspeed.Pag_Dimmingspeed_SwitchOn.Par_DS_ON_1_Wert_Prozent_gesBereich.Var_DS_ON_1_Wert_Prozent_gesBereich.Create()
                            , 0, false, 101, "Text_WertProzentfuergesamtenBereich", "hlpTxt$App_Dimmaktor$Par_DS_ON_1_Wert_Prozent");
                    }
                    public static MELMENEX.jaltaLor.ProductDatabase.App_Dimmaktor.Pag_Dimmingspeed.Pag_Dimmingspeed_SwitchOn.Par_DS_ON_1_Wert_Prozent_gesBereich Create( MELMENEX.jaltaLor.ProductData.Parameter parameter ) { return new MELMENEX.jaltaLor.ProductDatabase.App_Dimmaktor.Pag_Dimmingspeed.Pag_Dimmingspeed_SwitchOn.Par_DS_ON_1_Wert_Prozent_gesBereich( parameter ); }
                    /// <summary>
                    /// Computed on every read, so the entry appears or disappears as soon as the
                    /// referenced settings change, with nothing cached.
                    /// </summary>
                    public override bool Exists
                    {
                        get
                        {
                            // A page that does not exist hides all of its children. This test runs
                            // before any Application lookup.
                            if (!ParentParameter.Exists) return false;
                            // True only when the referenced parameter exists with a value of at
                            // most 1 << Shift, and the mode parameter exists with value 0. Example
                            // with Shift 2: 1 << 2 = 4, so values 0 to 4 pass the first test. The
                            // && chain stops at the first false term, so ParameterValue is read
                            // only from a parameter that exists.
                            if (((MELMENEX.jaltaLor.ProductData.Element)(Application.Parameters[2].Parameters[3].Parameters[0])).Exists && System.Convert.ToInt64(Application.Parameters[2].Parameters[3].Parameters[0].ParameterValue) <= (1 << Application.Parameters[2].Parameters[3].Parameters[0].Shift) && ((MELMENEX.jaltaLor.ProductData.Element)(Application.Parameters[0].Parameters[0])).Exists && System.Convert.ToInt64(Application.Parameters[0].Parameters[0].ParameterValue) == 0)
                            {
                                return true;
                            }
                            // Reached when either referenced parameter is missing, the value
                            // exceeds 1 << Shift, or the mode is anything but 0, including values
                            // other than 0 and 1.
                            return false;
                        }
                    }


                    /// <summary>
                    /// Variable
                    /// </summary>
                    /// <remarks>
                    /// Factor=0.39216
                    /// Offset=0
                    /// Unit=%
                    /// </remarks>
                    public class Var_DS_ON_1_Wert_Prozent_gesBereich : MELMENEX.jaltaLor.ProductData.VariableUnSigned
                    {
                        private Var_DS_ON_1_Wert_Prozent_gesBereich()
                        {
                            // Passes 100 for both numbers, whereas the per-range percent variable
                            // passes 0 and 100.
                            this.Initialize(100, 100);
                            // 2.55 is 255 / 100: 100 × 2.55 = 255, the upper bound used by the
                            // 0–255 variants on the same offset 106. The 0.39216 in the remarks is
                            // its reciprocal, rounded.
                            this.Factor = 2.55f;
                        }
                        public static MELMENEX.jaltaLor.ProductDatabase.App_Dimmaktor.Pag_Dimmingspeed.Pag_Dimmingspeed_SwitchOn.Par_DS_ON_1_Wert_Prozent_gesBereich.Var_DS_ON_1_Wert_Prozent_gesBereich Create() { return new MELMENEX.jaltaLor.ProductDatabase.App_Dimmaktor.Pag_Dimmingspeed.Pag_Dimmingspeed_SwitchOn.Par_DS_ON_1_Wert_Prozent_gesBereich.Var_DS_ON_1_Wert_Prozent_gesBereich(); }
                    }
                }

                /// <summary>
                /// Parameter "DS-ON-1-Wert[%]"
                /// Wert [%] für  Bereich 1
                /// </summary>
                public class Par_DS_ON_1_Wert_Prozent : MELMENEX.jaltaLor.ProductData.Parameter
                {
                    private Par_DS_ON_1_Wert_Prozent( MELMENEX.jaltaLor.ProductData.Parameter parameter )
                    {
                        this.ParentParameter = parameter;
                        // Identical to the whole-range percent variant except for the true flag
                        // and its own text key. Which of the two shows is decided only by the
                        // Exists comparisons.
                        this.Initialize(106, (MELMENEX.jaltaLor.PDBEnums.AddressAttribute)0, 1, 255, 0, 100, 
                            ParameterType.V_CONST, 
                            MELMENEX.jaltaLor.ProductDatabase.App_Dimmaktor.Pag_Dimmingspeed.Pag_Dimmingspeed_SwitchOn.Par_DS_ON_1_Wert_Prozent.Var_DS_ON_1_Wert_Prozent.Create()
                            , 0, true, 101, "Text_WertProzentfuerBereich1", "hlpTxt$App_Dimmaktor$Par_DS_ON_1_Wert_Prozent");
                    }
                    public static MELMENEX.jaltaLor.ProductDatabase.App_Dimmaktor.Pag_Dimmingspeed.Pag_Dimmingspeed_SwitchOn.Par_DS_ON_1_Wert_Prozent Create( MELMENEX.jaltaLor.ProductData.Parameter parameter ) { return new MELMENEX.jaltaLor.ProductDatabase.App_Dimmaktor.Pag_Dimmingspeed.Pag_Dimmingspeed_SwitchOn.Par_DS_ON_1_Wert_Prozent( parameter ); }
                    public override bool Exists
                    {
                        get
                        {
                            if (!ParentParameter.Exists) return false;
                            // Mirrors the whole-range percent check with > instead of <=, so
                            // exactly one of the pair passes for a given value. Example with Shift
                            // 0: value 1 fails, because 1 > 1 is false, and the whole-range
                            // variant shows instead; value 2 passes. Mode 0 still selects percent.
                            if (((MELMENEX.jaltaLor.ProductData.Element)(Application.Parameters[2].Parameters[3].Parameters[0])).Exists && System.Convert.ToInt64(Application.Parameters[2].Parameters[3].Parameters[0].ParameterValue) > (1 << Application.Parameters[2].Parameters[3].Parameters[0].Shift) && ((MELMENEX.jaltaLor.ProductData.Element)(Application.Parameters[0].Parameters[0])).Exists && System.Convert.ToInt64(Application.Parameters[0].Parameters[0].ParameterValue) == 0)
                            {
                                return true;
                            }
                            return false;
                        }
                    }


                    /// <summary>
                    /// Variable
                    /// </summary>
                    /// <remarks>
                    /// Factor=0.39216
                    /// Offset=0
                    /// Unit=%
                    /// </remarks>
                    public class Var_DS_ON_1_Wert_Prozent : MELMENEX.jaltaLor.ProductData.VariableUnSigned
                    {
                        private Var_DS_ON_1_Wert_Prozent()
                        {
                            this.Initialize(0, 100);
                            // Same 2.55 factor as the whole-range percent variable, so both
                            // percent entries map 100 onto 255 at offset 106.
                            this.Factor = 2.55f;
                        }
                        public static MELMENEX.jaltaLor.ProductDatabase.App_Dimmaktor.Pag_Dimmingspeed.Pag_Dimmingspeed_SwitchOn.Par_DS_ON_1_Wert_Prozent.Var_DS_ON_1_Wert_Prozent Create() { return new MELMENEX.jaltaLor.ProductDatabase.App_Dimmaktor.Pag_Dimmingspeed.Pag_Dimmingspeed_SwitchOn.Par_DS_ON_1_Wert_Prozent.Var_DS_ON_1_Wert_Prozent(); }
                    }
                }

                /// <summary>
                /// Parameter "DS-ON-1-Wert[0...255]-gesBereich"
                /// Wert [0...255] für gesamten Bereich
                /// </summary>
                public class Par_DS_ON_1_Wert_0_255_gesBereich : MELMENEX.jaltaLor.ProductData.Parameter
                {
                    private Par_DS_ON_1_Wert_0_255_gesBereich( MELMENEX.jaltaLor.ProductData.Parameter parameter )
                    {
                        this.ParentParameter = parameter;
                        // Passes 255 where the percent variants pass 100 at the same position,
                        // matching the variable's 0–255 range. It also reuses the help key of
                        // Par_DS_ON_1_Wert_0_255.
                        this.Initialize(106, (MELMENEX.jaltaLor.PDBEnums.AddressAttribute)0, 1, 255, 0, 255, 
                            ParameterType.V_CONST, 
                            MELMENEX.jaltaLor.ProductDatabase.App_Dimmaktor.Pag_Dimmingspeed.Pag_Dimmingspeed_SwitchOn.Par_DS_ON_1_Wert_0_255_gesBereich.Var_DS_ON_1_Wert_0_255_gesBereich.Create()
                            , 0, false, 101, "Text_WertfuergesamtenBereich", "hlpTxt$App_Dimmaktor$Par_DS_ON_1_Wert_0_255");
                    }
                    public static MELMENEX.jaltaLor.ProductDatabase.App_Dimmaktor.Pag_Dimmingspeed.Pag_Dimmingspeed_SwitchOn.Par_DS_ON_1_Wert_0_255_gesBereich Create( MELMENEX.jaltaLor.ProductData.Parameter parameter ) { return new MELMENEX.jaltaLor.ProductDatabase.App_Dimmaktor.Pag_Dimmingspeed.Pag_Dimmingspeed_SwitchOn.Par_DS_ON_1_Wert_0_255_gesBereich( parameter ); }
                    public override bool Exists
                    {
                        get
                        {
                            if (!ParentParameter.Exists) return false;
                            // Mode 1 selects this 0–255 variant, and <= pairs it with the
                            // whole-range percent variant. When both referenced parameters exist
                            // and the mode is 0 or 1, exactly one of the four offset-106 variants
                            // passes. If the mode is anything else, none of them does.
                            if (((MELMENEX.jaltaLor.ProductData.Element)(Application.Parameters[2].Parameters[3].Parameters[0])).Exists && System.Convert.ToInt64(Application.Parameters[2].Parameters[3].Parameters[0].ParameterValue) <= (1 << Application.Parameters[2].Parameters[3].Parameters[0].Shift) && ((MELMENEX.jaltaLor.ProductData.Element)(Application.Parameters[0].Parameters[0])).Exists && System.Convert.ToInt64(Application.Parameters[0].Parameters[0].ParameterValue) == 1)
                            {
                                return true;
                            }
                            return false;
                        }
                    }


                    /// <summary>
                    /// Variable
                    /// </summary>
                    public class Var_DS_ON_1_Wert_0_255_gesBereich : MELMENEX.jaltaLor.ProductData.VariableUnSigned
                    {
                        private Var_DS_ON_1_Wert_0_255_gesBereich()
                        {
                            // Passes 255 for both numbers, just as the whole-range percent
                            // variable passes 100 for both. No Factor is set, because this variant
                            // works directly in 0–255 units.
                            this.Initialize(255, 255);
                        }
                        public static MELMENEX.jaltaLor.ProductDatabase.App_Dimmaktor.Pag_Dimmingspeed.Pag_Dimmingspeed_SwitchOn.Par_DS_ON_1_Wert_0_255_gesBereich.Var_DS_ON_1_Wert_0_255_gesBereich Create() { return new MELMENEX.jaltaLor.ProductDatabase.App_Dimmaktor.Pag_Dimmingspeed.Pag_Dimmingspeed_SwitchOn.Par_DS_ON_1_Wert_0_255_gesBereich.Var_DS_ON_1_Wert_0_255_gesBereich(); }
                    }
                }

                /// <summary>
                /// Parameter "DS-ON-1-Wert[0...255]"
                /// Wert [0...255] für Bereich 1
                /// </summary>
                public class Par_DS_ON_1_Wert_0_255 : MELMENEX.jaltaLor.ProductData.Parameter
                {
                    private Par_DS_ON_1_Wert_0_255( MELMENEX.jaltaLor.ProductData.Parameter parameter )
                    {
                        this.ParentParameter = parameter;
                        this.Initialize(106, (MELMENEX.jaltaLor.PDBEnums.AddressAttribute)0, 1, 255, 0, 255, 
                            ParameterType.V_CONST, 
                            MELMENEX.jaltaLor.ProductDatabase.App_Dimmaktor.Pag_Dimmingspeed.Pag_Dimmingspeed_SwitchOn.Par_DS_ON_1_Wert_0_255.Var_DS_ON_1_Wert_0_255.Create()
                            , 0, true, 101, "Text_WertfuerBereich1", "hlpTxt$App_Dimmaktor$Par_DS_ON_1_Wert_0_255");
                    }
                    public static MELMENEX.jaltaLor.ProductDatabase.App_Dimmaktor.Pag_Dimmingspeed.Pag_Dimmingspeed_SwitchOn.Par_DS_ON_1_Wert_0_255 Create( MELMENEX.jaltaLor.ProductData.Parameter parameter ) { return new MELMENEX.jaltaLor.ProductDatabase.App_Dimmaktor.Pag_Dimmingspeed.Pag_Dimmingspeed_SwitchOn.Par_DS_ON_1_Wert_0_255( parameter ); }
                    public override bool Exists
                    {
                        get
                        {
                            if (!ParentParameter.Exists) return false;
                            // Per-range 0–255 case: the value is above 1 << Shift and the mode is
                            // 1. Example with Shift 1: 1 << 1 = 2, so a value of 3 passes while 2
                            // falls to the whole-range 0–255 variant.
                            if (((MELMENEX.jaltaLor.ProductData.Element)(Application.Parameters[2].Parameters[3].Parameters[0])).Exists && System.Convert.ToInt64(Application.Parameters[2].Parameters[3].Parameters[0].ParameterValue) > (1 << Application.Parameters[2].Parameters[3].Parameters[0].Shift) && ((MELMENEX.jaltaLor.ProductData.Element)(Application.Parameters[0].Parameters[0])).Exists && System.Convert.ToInt64(Application.Parameters[0].Parameters[0].ParameterValue) == 1)
                            {
                                return true;
                            }
                            return false;
                        }
                    }


                    /// <summary>
                    /// Variable
                    /// </summary>
                    public class Var_DS_ON_1_Wert_0_255 : MELMENEX.jaltaLor.ProductData.VariableUnSigned
                    {
                        private Var_DS_ON_1_Wert_0_255()
                        {
                            // Range 0 to 255 with no Factor. The percent counterpart on offset 106
                            // instead uses 0 to 100 scaled by 2.55.
                            this.Initialize(0, 255);
                        }
                        public static MELMENEX.jaltaLor.ProductDatabase.App_Dimmaktor.Pag_Dimmingspeed.Pag_Dimmingspeed_SwitchOn.Par_DS_ON_1_Wert_0_255.Var_DS_ON_1_Wert_0_255 Create() { return new MELMENEX.jaltaLor.ProductDatabase.App_Dimmaktor.Pag_Dimmingspeed.Pag_Dimmingspeed_SwitchOn.Par_DS_ON_1_Wert_0_255.Var_DS_ON_1_Wert_0_255(); }
                    }
                }

                /// <summary>
                /// Parameter "DS-ON-2-Zeit"
                /// Zeit für Bereichs 2
                /// </summary>
                public class Par_DS_ON_2_Zeit : MELMENEX.jaltaLor.ProductData.Parameter
                {
                    private Par_DS_ON_2_Zeit( MELMENEX.jaltaLor.ProductData.Parameter parameter )
                    {
                        this.ParentParameter = parameter;
                        // Offset 107 is three above the range-1 time at 104. It passes 1 at the
                        // sixth position, where the range-1 time passes 4.
                        this.Initialize(107, (MELMENEX.jaltaLor.PDBEnums.AddressAttribute)0, 2, 65535, 0, 1, 
                            ParameterType.V_CONST, 
                            MELMENEX.jaltaLor.ProductDatabase.App_Dimmaktor.Pag_Dimmingspeed.Pag_Dimmingspeed_SwitchOn.Par_DS_ON_2_Zeit.Var_DS_ON_2_Zeit.Create()
                            , 0, true, 103, "Text_ZeitsfuerBereich2", "hlpTxt$App_Dimmaktor$Par_DS_ON_2_Zeit");
                    }
                    public static MELMENEX.jaltaLor.ProductDatabase.App_Dimmaktor.Pag_Dimmingspeed.Pag_Dimmingspeed_SwitchOn.Par_DS_ON_2_Zeit Create( MELMENEX.jaltaLor.ProductData.Parameter parameter ) { return new MELMENEX.jaltaLor.ProductDatabase.App_Dimmaktor.Pag_Dimmingspeed.Pag_Dimmingspeed_SwitchOn.Par_DS_ON_2_Zeit( parameter ); }
                    public override bool Exists
                    {
                        get
                        {
                            if (!ParentParameter.Exists) return false;
                            // Range 2 needs the value to reach 2 << Shift and has no display-mode
                            // test, so this time entry shows in either mode. Example with Shift 0:
                            // values 2 and up pass and value 1 hides it. With Shift 3 the
                            // threshold is 2 << 3 = 16.
                            if (((MELMENEX.jaltaLor.ProductData.Element)(Application.Parameters[2].Parameters[3].Parameters[0])).Exists && System.Convert.ToInt64(Application.Parameters[2].Parameters[3].Parameters[0].ParameterValue) >= (2 << Application.Parameters[2].Parameters[3].Parameters[0].Shift))
                            {
                                return true;
                            }
                            return false;
                        }
                    }


                    /// <summary>
                    /// Variable
                    /// </summary>
                    public class Var_DS_ON_2_Zeit : MELMENEX.jaltaLor.ProductData.VariableUnSigned
                    {
                        private Var_DS_ON_2_Zeit()
                        {
                            this.Initialize(0, 6000);
                            // Same 0 to 6000 range and Factor of 10 as the range-1 time, so every
                            // time entry scales identically.
                            this.Factor = 10;
                        }
                        public static MELMENEX.jaltaLor.ProductDatabase.App_Dimmaktor.Pag_Dimmingspeed.Pag_Dimmingspeed_SwitchOn.Par_DS_ON_2_Zeit.Var_DS_ON_2_Zeit Create() { return new MELMENEX.jaltaLor.ProductDatabase.App_Dimmaktor.Pag_Dimmingspeed.Pag_Dimmingspeed_SwitchOn.Par_DS_ON_2_Zeit.Var_DS_ON_2_Zeit(); }
                    }
                }

                /// <summary>
                /// Parameter "DS-ON-2-Wert[%]"
                /// Wert [%] für Bereich 2
                /// </summary>
                public class Par_DS_ON_2_Wert_Prozent : MELMENEX.jaltaLor.ProductData.Parameter
                {
                    private Par_DS_ON_2_Wert_Prozent( MELMENEX.jaltaLor.ProductData.Parameter parameter )
                    {
                        this.ParentParameter = parameter;
                        // Offset 109 is three above the range-1 value offset 106. Ranges 2 and up
                        // have no whole-range variant, because that case is handled only for range
                        // 1.
                        this.Initialize(109, (MELMENEX.jaltaLor.PDBEnums.AddressAttribute)0, 1, 255, 0, 100, 
                            ParameterType.V_CONST, 
                            MELMENEX.jaltaLor.ProductDatabase.App_Dimmaktor.Pag_Dimmingspeed.Pag_Dimmingspeed_SwitchOn.Par_DS_ON_2_Wert_Prozent.Var_DS_ON_2_Wert_Prozent.Create()
                            , 0, true, 104, "Text_WertProzentfuerBereich2", "hlpTxt$App_Dimmaktor$Par_DS_ON_2_Wert_Prozent");
                    }
                    public static MELMENEX.jaltaLor.ProductDatabase.App_Dimmaktor.Pag_Dimmingspeed.Pag_Dimmingspeed_SwitchOn.Par_DS_ON_2_Wert_Prozent Create( MELMENEX.jaltaLor.ProductData.Parameter parameter ) { return new MELMENEX.jaltaLor.ProductDatabase.App_Dimmaktor.Pag_Dimmingspeed.Pag_Dimmingspeed_SwitchOn.Par_DS_ON_2_Wert_Prozent( parameter ); }
                    public override bool Exists
                    {
                        get
                        {
                            if (!ParentParameter.Exists) return false;
                            // Uses the same >= 2 << Shift threshold as the range-2 time entry, so
                            // time and value appear together. Mode 0 then picks this percent
                            // variant over the 0–255 one at offset 109.
                            if (((MELMENEX.jaltaLor.ProductData.Element)(Application.Parameters[2].Parameters[3].Parameters[0])).Exists && System.Convert.ToInt64(Application.Parameters[2].Parameters[3].Parameters[0].ParameterValue) >= (2 << Application.Parameters[2].Parameters[3].Parameters[0].Shift) && ((MELMENEX.jaltaLor.ProductData.Element)(Application.Parameters[0].Parameters[0])).Exists && System.Convert.ToInt64(Application.Parameters[0].Parameters[0].ParameterValue) == 0)
                            {
                                return true;
                            }
                            return false;
                        }
                    }


                    /// <summary>
                    /// Variable
                    /// </summary>
                    /// <remarks>
                    /// Factor=0.39216
                    /// Offset=0
                    /// Unit=%
                    /// </remarks>
                    public class Var_DS_ON_2_Wert_Prozent : MELMENEX.jaltaLor.ProductData.VariableUnSigned
                    {
                        private Var_DS_ON_2_Wert_Prozent()
                        {
                            this.Initialize(0, 100);
                            // 100 × 2.55 = 255, the upper bound of the 0–255 variant sharing
                            // offset 109.
                            this.Factor = 2.55f;
                        }
                        public static MELMENEX.jaltaLor.ProductDatabase.App_Dimmaktor.Pag_Dimmingspeed.Pag_Dimmingspeed_SwitchOn.Par_DS_ON_2_Wert_Prozent.Var_DS_ON_2_Wert_Prozent Create() { return new MELMENEX.jaltaLor.ProductDatabase.App_Dimmaktor.Pag_Dimmingspeed.Pag_Dimmingspeed_SwitchOn.Par_DS_ON_2_Wert_Prozent.Var_DS_ON_2_Wert_Prozent(); }
                    }
                }

                /// <summary>
                /// Parameter "DS-ON-2-Wert[0...255]"
                /// Wert [0...255] für Bereich 2
                /// </summary>
                public class Par_DS_ON_2_Wert_0_255 : MELMENEX.jaltaLor.ProductData.Parameter
                {
                    private Par_DS_ON_2_Wert_0_255( MELMENEX.jaltaLor.ProductData.Parameter parameter )
                    {
                        this.ParentParameter = parameter;
                        // Shares offset 109 with the range-2 percent variant. Their mode tests, 0
                        // versus 1, keep at most one of them visible.
                        this.Initialize(109, (MELMENEX.jaltaLor.PDBEnums.AddressAttribute)0, 1, 255, 0, 255, 
                            ParameterType.V_CONST, 
                            MELMENEX.jaltaLor.ProductDatabase.App_Dimmaktor.Pag_Dimmingspeed.Pag_Dimmingspeed_SwitchOn.Par_DS_ON_2_Wert_0_255.Var_DS_ON_2_Wert_0_255.Create()
                            , 0, true, 104, "Text_WertfuerBereich2", "hlpTxt$App_Dimmaktor$Par_DS_ON_2_Wert_0_255");
                    }
                    public static MELMENEX.jaltaLor.ProductDatabase.App_Dimmaktor.Pag_Dimmingspeed.Pag_Dimmingspeed_SwitchOn.Par_DS_ON_2_Wert_0_255 Create( MELMENEX.jaltaLor.ProductData.Parameter parameter ) { return new MELMENEX.jaltaLor.ProductDatabase.App_Dimmaktor.Pag_Dimmingspeed.Pag_Dimmingspeed_SwitchOn.Par_DS_ON_2_Wert_0_255( parameter ); }
                    public override bool Exists
                    {
                        get
                        {
                            if (!ParentParameter.Exists) return false;
                            // Same threshold as the range-2 time entry; mode 1 selects the 0–255
                            // form. With a mode other than 0 or 1, neither range-2 value variant
                            // exists, although the range-2 time still does.
                            if (((MELMENEX.jaltaLor.ProductData.Element)(Application.Parameters[2].Parameters[3].Parameters[0])).Exists && System.Convert.ToInt64(Application.Parameters[2].Parameters[3].Parameters[0].ParameterValue) >= (2 << Application.Parameters[2].Parameters[3].Parameters[0].Shift) && ((MELMENEX.jaltaLor.ProductData.Element)(Application.Parameters[0].Parameters[0])).Exists && System.Convert.ToInt64(Application.Parameters[0].Parameters[0].ParameterValue) == 1)
                            {
                                return true;
                            }
                            return false;
                        }
                    }


                    /// <summary>
                    /// Variable
                    /// </summary>
                    public class Var_DS_ON_2_Wert_0_255 : MELMENEX.jaltaLor.ProductData.VariableUnSigned
                    {
                        private Var_DS_ON_2_Wert_0_255()
                        {
                            // Range 0 to 255 with no Factor, matching the range-1 per-range 0–255
                            // variable.
                            this.Initialize(0, 255);
                        }
                        public static MELMENEX.jaltaLor.ProductDatabase.App_Dimmaktor.Pag_Dimmingspeed.Pag_Dimmingspeed_SwitchOn.Par_DS_ON_2_Wert_0_255.Var_DS_ON_2_Wert_0_255 Create() { return new MELMENEX.jaltaLor.ProductDatabase.App_Dimmaktor.Pag_Dimmingspeed.Pag_Dimmingspeed_SwitchOn.Par_DS_ON_2_Wert_0_255.Var_DS_ON_2_Wert_0_255(); }
                    }
                }

                /// <summary>
                /// Parameter "DS-ON-3-Zeit"
                /// Zeit für Bereich 3
                /// </summary>
                public class Par_DS_ON_3_Zeit : MELMENEX.jaltaLor.ProductData.Parameter
                {
                    private Par_DS_ON_3_Zeit( MELMENEX.jaltaLor.ProductData.Parameter parameter )
                    {
                        this.ParentParameter = parameter;
                        // Offset 110 continues the step of 3 from 107. Like the range-2 time, it
                        // passes 1 at the sixth position.
                        this.Initialize(110, (MELMENEX.jaltaLor.PDBEnums.AddressAttribute)0, 2, 65535, 0, 1, 
                            ParameterType.V_CONST, 
                            MELMENEX.jaltaLor.ProductDatabase.App_Dimmaktor.Pag_Dimmingspeed.Pag_Dimmingspeed_SwitchOn.Par_DS_ON_3_Zeit.Var_DS_ON_3_Zeit.Create()
                            , 0, true, 106, "Text_ZeitsfuerBereich3", "hlpTxt$App_Dimmaktor$Par_DS_ON_3_Zeit");
                    }
                    public static MELMENEX.jaltaLor.ProductDatabase.App_Dimmaktor.Pag_Dimmingspeed.Pag_Dimmingspeed_SwitchOn.Par_DS_ON_3_Zeit Create( MELMENEX.jaltaLor.ProductData.Parameter parameter ) { return new MELMENEX.jaltaLor.ProductDatabase.App_Dimmaktor.Pag_Dimmingspeed.Pag_Dimmingspeed_SwitchOn.Par_DS_ON_3_Zeit( parameter ); }
                    public override bool Exists
                    {
                        get
                        {
                            if (!ParentParameter.Exists) return false;
                            // The multiplier is 3, so with Shift 0 the threshold is 3 and with
                            // Shift 4 it is 48. Because each higher range raises the multiplier by
                            // one, a larger value reveals ranges cumulatively: any value reaching
                            // 3 << Shift also passes the range-2 test.
                            if (((MELMENEX.jaltaLor.ProductData.Element)(Application.Parameters[2].Parameters[3].Parameters[0])).Exists && System.Convert.ToInt64(Application.Parameters[2].Parameters[3].Parameters[0].ParameterValue) >= (3 << Application.Parameters[2].Parameters[3].Parameters[0].Shift))
                            {
                                return true;
                            }
                            return false;
                        }
                    }


                    /// <summary>
                    /// Variable
                    /// </summary>
                    public class Var_DS_ON_3_Zeit : MELMENEX.jaltaLor.ProductData.VariableUnSigned
                    {
                        private Var_DS_ON_3_Zeit()
                        {
                            // Same 0 to 6000 range and Factor of 10 as the other time entries,
                            // giving an upper bound of 60000 against the owning parameter's 65535.
                            this.Initialize(0, 6000);
                            this.Factor = 10;
                        }
                        public static MELMENEX.jaltaLor.ProductDatabase.App_Dimmaktor.Pag_Dimmingspeed.Pag_Dimmingspeed_SwitchOn.Par_DS_ON_3_Zeit.Var_DS_ON_3_Zeit Create() { return new MELMENEX.jaltaLor.ProductDatabase.App_Dimmaktor.Pag_Dimmingspeed.Pag_Dimmingspeed_SwitchOn.Par_DS_ON_3_Zeit.Var_DS_ON_3_Zeit(); }
                    }
                }
            }

        }
    }
}
