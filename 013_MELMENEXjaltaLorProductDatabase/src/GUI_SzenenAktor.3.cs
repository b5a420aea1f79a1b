/*
 * Builds one scene page of a scene actuator as a tree of nested parameter classes, each made
 * through a static Create factory that wraps a private constructor. Every constructor links its
 * parameter to a parent through ParentParameter and then calls the base Initialize with fixed
 * numbers, a freshly created value variable, a text key and a help key. The value variables are
 * either enumerations that map text keys to stored numbers, or unsigned or float ranges.
 * Visibility is worked out on demand: the Exists overrides read other parameters of the same
 * Application by numeric index and convert their values with Convert.ToInt64. A group switch
 * therefore shows only when enough groups are configured, and a typed value shows only when its
 * group, an enabling switch and the matching type selection all agree. No class here keeps state
 * of its own beyond what Initialize and the base classes store.
 */
using System;
using MELMENEX.jaltaLor.ProductData;
using MELMENEX.jaltaLor.PDBEnums;

namespace MELMENEX.jaltaLor.ProductDatabase
{
    /// <summary>
    /// Outer container type whose only content here is the nested page and its parameter classes;
    /// every fully qualified Create return type starts from this name, so renaming it means editing
    /// every factory signature below.
    /// </summary>
    public partial class GUI_SzenenAktor : MELMENEX.jaltaLor.ProductData.GenericApplication
    {
        #region Parameterpage: Szene1
        /// <summary>
        /// Page node for the first scene. It derives from Parameter itself, so it can be handed to
        /// each nested Create as the parent. The children are not created in this class, so whoever
        /// calls their factories supplies the page and decides which of them are built.
        /// </summary>
        public partial class Pag_Szene1 : MELMENEX.jaltaLor.ProductData.Parameter
        {
            #region Parameter: Par_UeberschreibenTelegramm_Szene1
            /// <summary>
            /// Two-state switch with no Exists override, so unlike the group and value parameters
            /// below it has no visibility condition of its own in this class.
            /// </summary>
            public class Par_UeberschreibenTelegramm_Szene1 : MELMENEX.jaltaLor.ProductData.Parameter
            {
                /// <summary>
                /// Private so that instances come only from Create. The parent is stored first, so
                /// the link is already in place when Initialize runs.
                /// </summary>
                private Par_UeberschreibenTelegramm_Szene1(MELMENEX.jaltaLor.ProductData.Parameter parameter):base()
                {
                    ParentParameter = parameter;
                    // A new variable instance is built for this parameter through the nested
                    // Create, so no two parameters ever share one variable object. The help key
                    // follows hlpTxt$GUI_SzenenAktor$ plus the class name; renaming the class
                    // leaves this string unchanged, so both must be edited together.
                    this.Initialize(129, AddressAttribute.None, 1, 4, 2,0, ParameterType.ENUM, Var_UeberschreibenTelegramm_Szene1.Create(), 0, true, 1013, "Text_SzenenwerteueberschreibendurchSpeichertelegramm","hlpTxt$GUI_SzenenAktor$Par_UeberschreibenTelegramm_Szene1");
                }

                /// <summary>
                /// Returns a new, separate instance on every call; the caller passes the page or
                /// other parameter that becomes ParentParameter.
                /// </summary>
                public static GUI_SzenenAktor.Pag_Szene1.Par_UeberschreibenTelegramm_Szene1 Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                {
                    return new GUI_SzenenAktor.Pag_Szene1.Par_UeberschreibenTelegramm_Szene1(parameter);
                }


                #region Variable: Var_UeberschreibenTelegramm_Szene1
                /// <summary>
                /// Enumeration variable: Text_deaktiviert stores 0 and Text_aktiviert stores 1.
                /// </summary>
                public class Var_UeberschreibenTelegramm_Szene1 : MELMENEX.jaltaLor.ProductData.VariableEnum
                {
                    private Var_UeberschreibenTelegramm_Szene1():base()
                    {
                    // Options maps each display text key to the number stored when that option is
                    // chosen. Both entries are added before Initialize, so it receives the
                    // complete map.
                    MELMENEX.jaltaLor.ProductData.Options optionen = new MELMENEX.jaltaLor.ProductData.Options();
                            optionen["Text_deaktiviert"] = 0;
                            optionen["Text_aktiviert"] = 1;
                            Initialize(optionen);
                    }

                    /// <summary>
                    /// Factory for the variable; called only from the owning parameter's
                    /// constructor, once per parameter instance.
                    /// </summary>
                    public static GUI_SzenenAktor.Pag_Szene1.Par_UeberschreibenTelegramm_Szene1.Var_UeberschreibenTelegramm_Szene1 Create()
                    {
                        return new GUI_SzenenAktor.Pag_Szene1.Par_UeberschreibenTelegramm_Szene1.Var_UeberschreibenTelegramm_Szene1();
                    }
                }
                #endregion
            }
            #endregion


            #region Parameter: Par_UeberschreibenDialog_Szene1
            /// <summary>
            /// Second two-state switch of the page, with the same shape as the one above. It also
            /// has no Exists override and therefore no visibility condition here.
            /// </summary>
            public class Par_UeberschreibenDialog_Szene1 : MELMENEX.jaltaLor.ProductData.Parameter
            {
                private Par_UeberschreibenDialog_Szene1(MELMENEX.jaltaLor.ProductData.Parameter parameter):base()
                {
                    ParentParameter = parameter;
                    // Same argument layout as the first switch; the two differ in several of the
                    // numeric arguments, in the text id 1014 and in the text and help keys. A
                    // fresh enumeration variable comes from the nested Create.
                    this.Initialize(129, AddressAttribute.None, 1, 8, 3,0, ParameterType.ENUM, Var_UeberschreibenDialog_Szene1.Create(), 0, true, 1014, "Text_SzenenwerteueberschreibendurchBearbeitendialog","hlpTxt$GUI_SzenenAktor$Par_UeberschreibenDialog_Szene1");
                }

                public static GUI_SzenenAktor.Pag_Szene1.Par_UeberschreibenDialog_Szene1 Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                {
                    return new GUI_SzenenAktor.Pag_Szene1.Par_UeberschreibenDialog_Szene1(parameter);
                }


                #region Variable: Var_UeberschreibenDialog_Szene1
                /// <summary>
                /// Enumeration with the same two entries as the other switches: Text_deaktiviert
                /// stores 0 and Text_aktiviert stores 1.
                /// </summary>
                public class Var_UeberschreibenDialog_Szene1 : MELMENEX.jaltaLor.ProductData.VariableEnum
                {
                    private Var_UeberschreibenDialog_Szene1():base()
                    {
                    // The map is filled first and then handed to Initialize in one call.
                    MELMENEX.jaltaLor.ProductData.Options optionen = new MELMENEX.jaltaLor.ProductData.Options();
                            optionen["Text_deaktiviert"] = 0;
                            optionen["Text_aktiviert"] = 1;
                            Initialize(optionen);
                    }

                    /// <summary>
                    /// Returns a new variable each time; nothing is cached or shared between
                    /// parameters.
                    /// </summary>
                    public static GUI_SzenenAktor.Pag_Szene1.Par_UeberschreibenDialog_Szene1.Var_UeberschreibenDialog_Szene1 Create()
                    {
                        return new GUI_SzenenAktor.Pag_Szene1.Par_UeberschreibenDialog_Szene1.Var_UeberschreibenDialog_Szene1();
                    }
                }
                #endregion
            }
            #endregion


            #region Parameter: Par_AktorA_Szene1
            /// <summary>
            /// Enable switch for actuator group A. Its Exists depends only on the group-count
            /// parameter at Application.Parameters[24].Parameters[1], so it appears as soon as at
            /// least one group is configured there.
            /// </summary>
            public class Par_AktorA_Szene1 : MELMENEX.jaltaLor.ProductData.Parameter
            {
                private Par_AktorA_Szene1(MELMENEX.jaltaLor.ProductData.Parameter parameter):base()
                {
                    ParentParameter = parameter;
                    // Uses a different first argument and text id from the two overwrite switches;
                    // the variable is again a fresh deaktiviert/aktiviert enumeration.
                    this.Initialize(130, AddressAttribute.None, 1, 1, 0,0, ParameterType.ENUM, Var_AktorA_Szene1.Create(), 0, true, 1020, "Text_AktorgruppeA","hlpTxt$GUI_SzenenAktor$Par_AktorA_Szene1");
                }

                public static GUI_SzenenAktor.Pag_Szene1.Par_AktorA_Szene1 Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                {
                    return new GUI_SzenenAktor.Pag_Szene1.Par_AktorA_Szene1(parameter);
                }


                #region Abfragen

                /// <summary>
                /// Evaluated each time visibility is asked for, so it always reflects the current
                /// value of the parameter it reads; nothing is cached.
                /// </summary>
                public override bool Exists
                        {
                            get
                            {
                                // The Exists test comes first, and && short-circuits, so
                                // ParameterValue is read only when that parameter is present. The
                                // threshold is 1 shifted by that parameter's Shift. With Shift 0
                                // the threshold is 1: a stored 0 hides group A and 1 or more shows
                                // it. With Shift 2 the threshold is 4, so the raw stored number
                                // must be at least 4. Convert.ToInt64 of a null value yields 0,
                                // which hides the switch, and a non-numeric value makes it throw.
                                if ( Application.Parameters[24].Parameters[1].Exists && System.Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue) >= (1 << Application.Parameters[24].Parameters[1].Shift) )
                                {
                                    return true;
                                }
                                // Reached when the group-count parameter is absent or below the
                                // threshold.
                                return false;
                            }
                        }
                #endregion
				

                #region Variable: Var_AktorA_Szene1
                /// <summary>
                /// Enumeration for the group A switch: deaktiviert stores 0 and aktiviert stores 1.
                /// </summary>
                public class Var_AktorA_Szene1 : MELMENEX.jaltaLor.ProductData.VariableEnum
                {
                    private Var_AktorA_Szene1():base()
                    {
                    MELMENEX.jaltaLor.ProductData.Options optionen = new MELMENEX.jaltaLor.ProductData.Options();
                            optionen["Text_deaktiviert"] = 0;
                            optionen["Text_aktiviert"] = 1;
                            Initialize(optionen);
                    }

                    public static GUI_SzenenAktor.Pag_Szene1.Par_AktorA_Szene1.Var_AktorA_Szene1 Create()
                    {
                        return new GUI_SzenenAktor.Pag_Szene1.Par_AktorA_Szene1.Var_AktorA_Szene1();
                    }
                }
                #endregion
            }
            #endregion


            #region Parameter: Par_Wert_Szene1_AktorA_Schalten
            /// <summary>
            /// Switching value for group A in scene 1. It is one of seven typed value parameters
            /// for group A, and only the one whose type selection matches is visible.
            /// </summary>
            public class Par_Wert_Szene1_AktorA_Schalten : MELMENEX.jaltaLor.ProductData.Parameter
            {
                private Par_Wert_Szene1_AktorA_Schalten(MELMENEX.jaltaLor.ProductData.Parameter parameter):base()
                {
                    ParentParameter = parameter;
                    // Together with the blind value below, this shares the first argument 132 used
                    // by the one-byte value parameters. Its sixth numeric argument is 1 where the
                    // blind value has 0.
                    this.Initialize(132, AddressAttribute.None, 1, 1, 0,1, ParameterType.ENUM, Var_Wert_Szene1_AktorA_Schalten.Create(), 0, true, 1101, "Text_Wert","hlpTxt$GUI_SzenenAktor$Par_Wert_Szene1_AktorA_Schalten");
                }

                public static GUI_SzenenAktor.Pag_Szene1.Par_Wert_Szene1_AktorA_Schalten Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                {
                    return new GUI_SzenenAktor.Pag_Szene1.Par_Wert_Szene1_AktorA_Schalten(parameter);
                }


                #region Abfragen

                /// <summary>
                /// The condition has three parts, all joined by &amp;&amp;, and each part checks
                /// Exists before reading ParameterValue.
                /// </summary>
                public override bool Exists
                        {
                            get
                            {
                                // Shows only when Parameters[26].Parameters[6] equals 1, the type
                                // selection at Parameters[25].Parameters[1] equals 0, and group A
                                // passes the same count threshold as Par_AktorA_Szene1. Example:
                                // if [26].[6] is 1, [25].[1] is 0, and [24].[1] is 1 with Shift 0,
                                // every part holds and the switching value shows. If [25].[1] is 2
                                // instead, this part fails and the percent value shows. Because
                                // each group A value parameter requires a different exact number
                                // from 0 to 6, at most one of them is visible at a time.
                                if ( Application.Parameters[26].Parameters[6].Exists && System.Convert.ToInt64(Application.Parameters[26].Parameters[6].ParameterValue) == 1 &&  Application.Parameters[25].Parameters[1].Exists && System.Convert.ToInt64(Application.Parameters[25].Parameters[1].ParameterValue) == 0 &&  Application.Parameters[24].Parameters[1].Exists && System.Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue) >= (1 << Application.Parameters[24].Parameters[1].Shift) )
                                {
                                    return true;
                                }
                                // Any failed part, including an absent controlling parameter,
                                // hides the value.
                                return false;
                            }
                        }
                #endregion
				

                #region Variable: Var_Wert_Szene1_AktorA_Schalten
                /// <summary>
                /// Enumeration of the scene's switching state.
                /// </summary>
                public class Var_Wert_Szene1_AktorA_Schalten : MELMENEX.jaltaLor.ProductData.VariableEnum
                {
                    private Var_Wert_Szene1_AktorA_Schalten():base()
                    {
                    MELMENEX.jaltaLor.ProductData.Options optionen = new MELMENEX.jaltaLor.ProductData.Options();
                            // Text_Ein stores 1 and Text_Aus stores 0; they are entered in the
                            // reverse of their numeric order.
                            optionen["Text_Ein"] = 1;
                            optionen["Text_Aus"] = 0;
                            Initialize(optionen);
                    }

                    public static GUI_SzenenAktor.Pag_Szene1.Par_Wert_Szene1_AktorA_Schalten.Var_Wert_Szene1_AktorA_Schalten Create()
                    {
                        return new GUI_SzenenAktor.Pag_Szene1.Par_Wert_Szene1_AktorA_Schalten.Var_Wert_Szene1_AktorA_Schalten();
                    }
                }
                #endregion
            }
            #endregion


            #region Parameter: Par_Wert_Szene1_AktorA_Jalousie
            /// <summary>
            /// Blind direction value for group A. It is visible when the group A type selection
            /// equals 1.
            /// </summary>
            public class Par_Wert_Szene1_AktorA_Jalousie : MELMENEX.jaltaLor.ProductData.Parameter
            {
                private Par_Wert_Szene1_AktorA_Jalousie(MELMENEX.jaltaLor.ProductData.Parameter parameter):base()
                {
                    ParentParameter = parameter;
                    // Same first argument and layout as the switching value, with 0 in the sixth
                    // numeric argument and its own text id 1102.
                    this.Initialize(132, AddressAttribute.None, 1, 1, 0,0, ParameterType.ENUM, Var_Wert_Szene1_AktorA_Jalousie.Create(), 0, true, 1102, "Text_Wert","hlpTxt$GUI_SzenenAktor$Par_Wert_Szene1_AktorA_Jalousie");
                }

                public static GUI_SzenenAktor.Pag_Szene1.Par_Wert_Szene1_AktorA_Jalousie Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                {
                    return new GUI_SzenenAktor.Pag_Szene1.Par_Wert_Szene1_AktorA_Jalousie(parameter);
                }


                #region Abfragen

                public override bool Exists
                        {
                            get
                            {
                                // Same three-part test as the switching value, except that
                                // Parameters[25].Parameters[1] must equal 1. With a selection of 0
                                // the switching value shows instead, so the two are never visible
                                // together.
                                if ( Application.Parameters[26].Parameters[6].Exists && System.Convert.ToInt64(Application.Parameters[26].Parameters[6].ParameterValue) == 1 &&  Application.Parameters[25].Parameters[1].Exists && System.Convert.ToInt64(Application.Parameters[25].Parameters[1].ParameterValue) == 1 &&  Application.Parameters[24].Parameters[1].Exists && System.Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue) >= (1 << Application.Parameters[24].Parameters[1].Shift) )
                                {
                                    return true;
                                }
                                return false;
                            }
                        }
                #endregion
				

                #region Variable: Var_Wert_Szene1_AktorA_Jalousie
                /// <summary>
                /// Enumeration of the blind direction stored for the scene.
                /// </summary>
                public class Var_Wert_Szene1_AktorA_Jalousie : MELMENEX.jaltaLor.ProductData.VariableEnum
                {
                    private Var_Wert_Szene1_AktorA_Jalousie():base()
                    {
                    MELMENEX.jaltaLor.ProductData.Options optionen = new MELMENEX.jaltaLor.ProductData.Options();
                            // Text_Auf stores 0 and Text_Ab stores 1.
                            optionen["Text_Auf"] = 0;
                            optionen["Text_Ab"] = 1;
                            Initialize(optionen);
                    }

                    public static GUI_SzenenAktor.Pag_Szene1.Par_Wert_Szene1_AktorA_Jalousie.Var_Wert_Szene1_AktorA_Jalousie Create()
                    {
                        return new GUI_SzenenAktor.Pag_Szene1.Par_Wert_Szene1_AktorA_Jalousie.Var_Wert_Szene1_AktorA_Jalousie();
                    }
                }
                #endregion
            }
            #endregion


            #region Parameter: Par_Wert_Szene1_AktorA_1ByteProzent
            /// <summary>
            /// Percent value for group A, shown when the type selection equals 2. It is declared
            /// Unsigned, unlike the untyped enumerations above.
            /// </summary>
            public class Par_Wert_Szene1_AktorA_1ByteProzent : MELMENEX.jaltaLor.ProductData.Parameter
            {
                private Par_Wert_Szene1_AktorA_1ByteProzent(MELMENEX.jaltaLor.ProductData.Parameter parameter):base()
                {
                    ParentParameter = parameter;
                    // Passes 255 where the enumeration parameters pass 1. The variable range below
                    // reaches the same 255 once multiplied by its factor.
                    this.Initialize(132, AddressAttribute.None, 1, 255, 0,0, ParameterType.V_CONST, Var_Wert_Szene1_AktorA_1ByteProzent.Create(), 0, true, 1103, "Text_WertProzent","hlpTxt$GUI_SzenenAktor$Par_Wert_Szene1_AktorA_1ByteProzent");
                }

                public static GUI_SzenenAktor.Pag_Szene1.Par_Wert_Szene1_AktorA_1ByteProzent Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                {
                    return new GUI_SzenenAktor.Pag_Szene1.Par_Wert_Szene1_AktorA_1ByteProzent(parameter);
                }


                #region Abfragen

                public override bool Exists
                        {
                            get
                            {
                                // Same gate as the other group A values, with
                                // Parameters[25].Parameters[1] required to equal 2.
                                if ( Application.Parameters[26].Parameters[6].Exists && System.Convert.ToInt64(Application.Parameters[26].Parameters[6].ParameterValue) == 1 &&  Application.Parameters[25].Parameters[1].Exists && System.Convert.ToInt64(Application.Parameters[25].Parameters[1].ParameterValue) == 2 &&  Application.Parameters[24].Parameters[1].Exists && System.Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue) >= (1 << Application.Parameters[24].Parameters[1].Shift) )
                                {
                                    return true;
                                }
                                return false;
                            }
                        }
                #endregion
				

                #region Variable: Var_Wert_Szene1_AktorA_1ByteProzent
                /// <summary>
                /// Unsigned variable whose entered range is a percentage.
                /// </summary>
                public class Var_Wert_Szene1_AktorA_1ByteProzent : MELMENEX.jaltaLor.ProductData.VariableUnSigned
                {
                    private Var_Wert_Szene1_AktorA_1ByteProzent():base()
                    {
                            // The entered value is limited to 0 to 100.
                            Initialize(0,100);
                            // A factor of 2.55 gives 100 × 2.55 = 255 at the top of the range and
                            // 50 × 2.55 = 127.5 at the midpoint, so the 0–100 input spans the
                            // 0–255 figure used in this parameter's Initialize.
                            Factor = 2.55F;
                    }

                    public static GUI_SzenenAktor.Pag_Szene1.Par_Wert_Szene1_AktorA_1ByteProzent.Var_Wert_Szene1_AktorA_1ByteProzent Create()
                    {
                        return new GUI_SzenenAktor.Pag_Szene1.Par_Wert_Szene1_AktorA_1ByteProzent.Var_Wert_Szene1_AktorA_1ByteProzent();
                    }
                }
                #endregion
            }
            #endregion


            #region Parameter: Par_Wert_Szene1_AktorA_1Byte0_255
            /// <summary>
            /// Plain byte value for group A, shown when the type selection equals 3.
            /// </summary>
            public class Par_Wert_Szene1_AktorA_1Byte0_255 : MELMENEX.jaltaLor.ProductData.Parameter
            {
                private Par_Wert_Szene1_AktorA_1Byte0_255(MELMENEX.jaltaLor.ProductData.Parameter parameter):base()
                {
                    ParentParameter = parameter;
                    // Same arguments as the percent value except the variable, text id 1104 and
                    // keys. Here no factor is applied, so the entered number and the 255 limit
                    // line up directly.
                    this.Initialize(132, AddressAttribute.None, 1, 255, 0,0, ParameterType.V_CONST, Var_Wert_Szene1_AktorA_1Byte0_255.Create(), 0, true, 1104, "Text_Wert","hlpTxt$GUI_SzenenAktor$Par_Wert_Szene1_AktorA_1Byte0_255");
                }

                public static GUI_SzenenAktor.Pag_Szene1.Par_Wert_Szene1_AktorA_1Byte0_255 Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                {
                    return new GUI_SzenenAktor.Pag_Szene1.Par_Wert_Szene1_AktorA_1Byte0_255(parameter);
                }


                #region Abfragen

                public override bool Exists
                        {
                            get
                            {
                                // Requires Parameters[25].Parameters[1] to equal 3, plus the
                                // shared enabling switch and group A threshold.
                                if ( Application.Parameters[26].Parameters[6].Exists && System.Convert.ToInt64(Application.Parameters[26].Parameters[6].ParameterValue) == 1 &&  Application.Parameters[25].Parameters[1].Exists && System.Convert.ToInt64(Application.Parameters[25].Parameters[1].ParameterValue) == 3 &&  Application.Parameters[24].Parameters[1].Exists && System.Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue) >= (1 << Application.Parameters[24].Parameters[1].Shift) )
                                {
                                    return true;
                                }
                                return false;
                            }
                        }
                #endregion
				

                #region Variable: Var_Wert_Szene1_AktorA_1Byte0_255
                /// <summary>
                /// Unsigned variable covering the whole byte range without scaling.
                /// </summary>
                public class Var_Wert_Szene1_AktorA_1Byte0_255 : MELMENEX.jaltaLor.ProductData.VariableUnSigned
                {
                    private Var_Wert_Szene1_AktorA_1Byte0_255():base()
                    {
                            // 0 to 255 is the full span of an unsigned 8-bit number; no Factor is
                            // set, unlike the percent variant.
                            Initialize(0,255);
                    }

                    public static GUI_SzenenAktor.Pag_Szene1.Par_Wert_Szene1_AktorA_1Byte0_255.Var_Wert_Szene1_AktorA_1Byte0_255 Create()
                    {
                        return new GUI_SzenenAktor.Pag_Szene1.Par_Wert_Szene1_AktorA_1Byte0_255.Var_Wert_Szene1_AktorA_1Byte0_255();
                    }
                }
                #endregion
            }
            #endregion


            #region Parameter: Par_Wert_Szene1_AktorA_2ByteUnsigned
            /// <summary>
            /// Two-byte unsigned value for group A, shown when the type selection equals 4.
            /// </summary>
            public class Par_Wert_Szene1_AktorA_2ByteUnsigned : MELMENEX.jaltaLor.ProductData.Parameter
            {
                private Par_Wert_Szene1_AktorA_2ByteUnsigned(MELMENEX.jaltaLor.ProductData.Parameter parameter):base()
                {
                    ParentParameter = parameter;
                    // Uses first argument 131, shared with the two temperature values, and 65535
                    // where the one-byte values use 255.
                    this.Initialize(131, AddressAttribute.None, 2, 65535, 0,0, ParameterType.V_CONST, Var_Wert_Szene1_AktorA_2ByteUnsigned.Create(), 0, true, 1105, "Text_Wert","hlpTxt$GUI_SzenenAktor$Par_Wert_Szene1_AktorA_2ByteUnsigned");
                }

                public static GUI_SzenenAktor.Pag_Szene1.Par_Wert_Szene1_AktorA_2ByteUnsigned Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                {
                    return new GUI_SzenenAktor.Pag_Szene1.Par_Wert_Szene1_AktorA_2ByteUnsigned(parameter);
                }


                #region Abfragen

                public override bool Exists
                        {
                            get
                            {
                                // Requires Parameters[25].Parameters[1] to equal 4; the other two
                                // parts are the same as for every group A value.
                                if ( Application.Parameters[26].Parameters[6].Exists && System.Convert.ToInt64(Application.Parameters[26].Parameters[6].ParameterValue) == 1 &&  Application.Parameters[25].Parameters[1].Exists && System.Convert.ToInt64(Application.Parameters[25].Parameters[1].ParameterValue) == 4 &&  Application.Parameters[24].Parameters[1].Exists && System.Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue) >= (1 << Application.Parameters[24].Parameters[1].Shift) )
                                {
                                    return true;
                                }
                                return false;
                            }
                        }
                #endregion
				

                #region Variable: Var_Wert_Szene1_AktorA_2ByteUnsigned
                /// <summary>
                /// Unsigned variable spanning the full two-byte range.
                /// </summary>
                public class Var_Wert_Szene1_AktorA_2ByteUnsigned : MELMENEX.jaltaLor.ProductData.VariableUnSigned
                {
                    private Var_Wert_Szene1_AktorA_2ByteUnsigned():base()
                    {
                            // 65535 is 2^16 − 1, the largest unsigned 16-bit number, matching the
                            // 65535 passed to this parameter's Initialize.
                            Initialize(0,65535);
                    }

                    public static GUI_SzenenAktor.Pag_Szene1.Par_Wert_Szene1_AktorA_2ByteUnsigned.Var_Wert_Szene1_AktorA_2ByteUnsigned Create()
                    {
                        return new GUI_SzenenAktor.Pag_Szene1.Par_Wert_Szene1_AktorA_2ByteUnsigned.Var_Wert_Szene1_AktorA_2ByteUnsigned();
                    }
                }
                #endregion
            }
            #endregion


            #region Parameter: Par_Wert_Szene1_AktorA_TempRel
            /// <summary>
            /// Relative temperature value for group A, shown when the type selection equals 5. It
            /// is declared KnxFloat, so its variable is a float range rather than an integer range.
            /// </summary>
            public class Par_Wert_Szene1_AktorA_TempRel : MELMENEX.jaltaLor.ProductData.Parameter
            {
                private Par_Wert_Szene1_AktorA_TempRel(MELMENEX.jaltaLor.ProductData.Parameter parameter):base()
                {
                    ParentParameter = parameter;
                    // Same numbers as the two-byte unsigned value apart from the type KnxFloat,
                    // the variable and text id 1106.
                    this.Initialize(131, AddressAttribute.None, 2, 65535, 0,0, ParameterType.DPT, Var_Wert_Szene1_AktorA_TempRel.Create(), 0, true, 1106, "Text_Wert","hlpTxt$GUI_SzenenAktor$Par_Wert_Szene1_AktorA_TempRel");
                }

                public static GUI_SzenenAktor.Pag_Szene1.Par_Wert_Szene1_AktorA_TempRel Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                {
                    return new GUI_SzenenAktor.Pag_Szene1.Par_Wert_Szene1_AktorA_TempRel(parameter);
                }


                #region Abfragen

                public override bool Exists
                        {
                            get
                            {
                                // Requires Parameters[25].Parameters[1] to equal 5, together with
                                // the shared enabling switch and group A threshold.
                                if ( Application.Parameters[26].Parameters[6].Exists && System.Convert.ToInt64(Application.Parameters[26].Parameters[6].ParameterValue) == 1 &&  Application.Parameters[25].Parameters[1].Exists && System.Convert.ToInt64(Application.Parameters[25].Parameters[1].ParameterValue) == 5 &&  Application.Parameters[24].Parameters[1].Exists && System.Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue) >= (1 << Application.Parameters[24].Parameters[1].Shift) )
                                {
                                    return true;
                                }
                                return false;
                            }
                        }
                #endregion
				

                #region Variable: Var_Wert_Szene1_AktorA_TempRel
                /// <summary>
                /// Float variable for a temperature offset that may be negative.
                /// </summary>
                public class Var_Wert_Szene1_AktorA_TempRel : MELMENEX.jaltaLor.ProductData.VariableFloat
                {
                    private Var_Wert_Szene1_AktorA_TempRel():base()
                    {
                            // Accepts −5 to +5; the range is symmetric around zero, unlike the
                            // absolute temperature below.
                            Initialize(-5F,5F);
                    }

                    public static GUI_SzenenAktor.Pag_Szene1.Par_Wert_Szene1_AktorA_TempRel.Var_Wert_Szene1_AktorA_TempRel Create()
                    {
                        return new GUI_SzenenAktor.Pag_Szene1.Par_Wert_Szene1_AktorA_TempRel.Var_Wert_Szene1_AktorA_TempRel();
                    }
                }
                #endregion
            }
            #endregion


            #region Parameter: Par_Wert_Szene1_AktorA_TempAbs
            /// <summary>
            /// Absolute temperature value for group A, shown when the type selection equals 6, the
            /// highest selection number used on this page.
            /// </summary>
            public class Par_Wert_Szene1_AktorA_TempAbs : MELMENEX.jaltaLor.ProductData.Parameter
            {
                private Par_Wert_Szene1_AktorA_TempAbs(MELMENEX.jaltaLor.ProductData.Parameter parameter):base()
                {
                    ParentParameter = parameter;
                    // Matches the relative temperature's arguments except for the sixth numeric
                    // argument, which is 20 here instead of 0, and text id 1107.
                    this.Initialize(131, AddressAttribute.None, 2, 65535, 0,20, ParameterType.DPT, Var_Wert_Szene1_AktorA_TempAbs.Create(), 0, true, 1107, "Text_Wert","hlpTxt$GUI_SzenenAktor$Par_Wert_Szene1_AktorA_TempAbs");
                }

                public static GUI_SzenenAktor.Pag_Szene1.Par_Wert_Szene1_AktorA_TempAbs Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                {
                    return new GUI_SzenenAktor.Pag_Szene1.Par_Wert_Szene1_AktorA_TempAbs(parameter);
                }


                #region Abfragen

                public override bool Exists
                        {
                            get
                            {
                                // Requires Parameters[25].Parameters[1] to equal 6. Any selection
                                // above 6 matches none of the group A values, so none is shown.
                                if ( Application.Parameters[26].Parameters[6].Exists && System.Convert.ToInt64(Application.Parameters[26].Parameters[6].ParameterValue) == 1 &&  Application.Parameters[25].Parameters[1].Exists && System.Convert.ToInt64(Application.Parameters[25].Parameters[1].ParameterValue) == 6 &&  Application.Parameters[24].Parameters[1].Exists && System.Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue) >= (1 << Application.Parameters[24].Parameters[1].Shift) )
                                {
                                    return true;
                                }
                                return false;
                            }
                        }
                #endregion
				

                #region Variable: Var_Wert_Szene1_AktorA_TempAbs
                /// <summary>
                /// Float variable for an absolute temperature.
                /// </summary>
                public class Var_Wert_Szene1_AktorA_TempAbs : MELMENEX.jaltaLor.ProductData.VariableFloat
                {
                    private Var_Wert_Szene1_AktorA_TempAbs():base()
                    {
                            // Accepts −33.5 to 93.5, a span of 127 units, which is wider than the
                            // relative value's span of 10.
                            Initialize(-33.5F,93.5F);
                    }

                    public static GUI_SzenenAktor.Pag_Szene1.Par_Wert_Szene1_AktorA_TempAbs.Var_Wert_Szene1_AktorA_TempAbs Create()
                    {
                        return new GUI_SzenenAktor.Pag_Szene1.Par_Wert_Szene1_AktorA_TempAbs.Var_Wert_Szene1_AktorA_TempAbs();
                    }
                }
                #endregion
            }
            #endregion


            #region Parameter: Par_AktorB_Szene1
            /// <summary>
            /// Enable switch for actuator group B. It uses the same count parameter as group A but
            /// a higher threshold.
            /// </summary>
            public class Par_AktorB_Szene1 : MELMENEX.jaltaLor.ProductData.Parameter
            {
                private Par_AktorB_Szene1(MELMENEX.jaltaLor.ProductData.Parameter parameter):base()
                {
                    ParentParameter = parameter;
                    // Differs from the group A switch in several numeric arguments and in text id
                    // 1021; the variable is again a fresh deaktiviert/aktiviert enumeration.
                    this.Initialize(130, AddressAttribute.None, 1, 2, 1,0, ParameterType.ENUM, Var_AktorB_Szene1.Create(), 0, true, 1021, "Text_AktorgruppeB","hlpTxt$GUI_SzenenAktor$Par_AktorB_Szene1");
                }

                public static GUI_SzenenAktor.Pag_Szene1.Par_AktorB_Szene1 Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                {
                    return new GUI_SzenenAktor.Pag_Szene1.Par_AktorB_Szene1(parameter);
                }


                #region Abfragen

                /// <summary>
                /// Recomputed on every read, like the other Exists overrides, so group B appears or
                /// disappears as soon as the count parameter changes.
                /// </summary>
                public override bool Exists
                        {
                            get
                            {
                                // The threshold is 2 shifted by Shift, double the group A
                                // threshold. With Shift 0, a stored 1 shows only group A, while 2
                                // or more shows both groups. With Shift 1, group A needs 2 and
                                // group B needs 4. A null value converts to 0 and hides both
                                // groups.
                                if ( Application.Parameters[24].Parameters[1].Exists && System.Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue) >= (2 << Application.Parameters[24].Parameters[1].Shift) )
                                {
                                    return true;
                                }
                                // Reached when the count parameter is absent or below the group B
                                // threshold.
                                return false;
                            }
                        }
                #endregion
				

                #region Variable: Var_AktorB_Szene1
                /// <summary>
                /// Enumeration for the group B switch: deaktiviert stores 0 and aktiviert stores 1.
                /// </summary>
                public class Var_AktorB_Szene1 : MELMENEX.jaltaLor.ProductData.VariableEnum
                {
                    private Var_AktorB_Szene1():base()
                    {
                    MELMENEX.jaltaLor.ProductData.Options optionen = new MELMENEX.jaltaLor.ProductData.Options();
                            optionen["Text_deaktiviert"] = 0;
                            optionen["Text_aktiviert"] = 1;
                            Initialize(optionen);
                    }

                    public static GUI_SzenenAktor.Pag_Szene1.Par_AktorB_Szene1.Var_AktorB_Szene1 Create()
                    {
                        return new GUI_SzenenAktor.Pag_Szene1.Par_AktorB_Szene1.Var_AktorB_Szene1();
                    }
                }
                #endregion
            }
            #endregion


            #region Parameter: Par_Wert_Szene1_AktorB_Schalten
            /// <summary>
            /// Switching value for group B in scene 1. It is selected by a different pair of
            /// parameters than the group A values, so the two groups are configured independently.
            /// </summary>
            public class Par_Wert_Szene1_AktorB_Schalten : MELMENEX.jaltaLor.ProductData.Parameter
            {
                private Par_Wert_Szene1_AktorB_Schalten(MELMENEX.jaltaLor.ProductData.Parameter parameter):base()
                {
                    ParentParameter = parameter;
                    // Mirrors the group A switching value, using first argument 134 instead of 132
                    // and text id 1111.
                    this.Initialize(134, AddressAttribute.None, 1, 1, 0,1, ParameterType.ENUM, Var_Wert_Szene1_AktorB_Schalten.Create(), 0, true, 1111, "Text_Wert","hlpTxt$GUI_SzenenAktor$Par_Wert_Szene1_AktorB_Schalten");
                }

                public static GUI_SzenenAktor.Pag_Szene1.Par_Wert_Szene1_AktorB_Schalten Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                {
                    return new GUI_SzenenAktor.Pag_Szene1.Par_Wert_Szene1_AktorB_Schalten(parameter);
                }


                #region Abfragen

                public override bool Exists
                        {
                            get
                            {
                                // Shows only when Parameters[26].Parameters[14] equals 1, the
                                // group B type selection at Parameters[25].Parameters[3] equals 0,
                                // and the count reaches the group B threshold. Example: with
                                // [26].[14] = 1, [25].[3] = 0 and a count of 2 at Shift 0, the
                                // value shows; with a count of 1, group B fails and it stays
                                // hidden even if the other two parts hold.
                                if ( Application.Parameters[26].Parameters[14].Exists && System.Convert.ToInt64(Application.Parameters[26].Parameters[14].ParameterValue) == 1 &&  Application.Parameters[25].Parameters[3].Exists && System.Convert.ToInt64(Application.Parameters[25].Parameters[3].ParameterValue) == 0 &&  Application.Parameters[24].Parameters[1].Exists && System.Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue) >= (2 << Application.Parameters[24].Parameters[1].Shift) )
                                {
                                    return true;
                                }
                                // A false result from any part, or an absent controlling
                                // parameter, hides the value.
                                return false;
                            }
                        }
                #endregion
				

                #region Variable: Var_Wert_Szene1_AktorB_Schalten
                /// <summary>
                /// Enumeration of the switching state for group B.
                /// </summary>
                public class Var_Wert_Szene1_AktorB_Schalten : MELMENEX.jaltaLor.ProductData.VariableEnum
                {
                    private Var_Wert_Szene1_AktorB_Schalten():base()
                    {
                    MELMENEX.jaltaLor.ProductData.Options optionen = new MELMENEX.jaltaLor.ProductData.Options();
                            // Text_Ein stores 1 and Text_Aus stores 0, the same numbers as the
                            // group A switching value.
                            optionen["Text_Ein"] = 1;
                            optionen["Text_Aus"] = 0;
                            Initialize(optionen);
                    }

                    public static GUI_SzenenAktor.Pag_Szene1.Par_Wert_Szene1_AktorB_Schalten.Var_Wert_Szene1_AktorB_Schalten Create()
                    {
                        return new GUI_SzenenAktor.Pag_Szene1.Par_Wert_Szene1_AktorB_Schalten.Var_Wert_Szene1_AktorB_Schalten();
                    }
                }
                #endregion
            }
            #endregion


            #region Parameter: Par_Wert_Szene1_AktorB_Jalousie
            /// <summary>
            /// Blind direction value for group B, shown when the group B type selection equals 1.
            /// </summary>
            public class Par_Wert_Szene1_AktorB_Jalousie : MELMENEX.jaltaLor.ProductData.Parameter
            {
                private Par_Wert_Szene1_AktorB_Jalousie(MELMENEX.jaltaLor.ProductData.Parameter parameter):base()
                {
                    ParentParameter = parameter;
                    // Same as the group B switching value except for a 0 in the sixth numeric
                    // argument and text id 1112.
                    this.Initialize(134, AddressAttribute.None, 1, 1, 0,0, ParameterType.ENUM, Var_Wert_Szene1_AktorB_Jalousie.Create(), 0, true, 1112, "Text_Wert","hlpTxt$GUI_SzenenAktor$Par_Wert_Szene1_AktorB_Jalousie");
                }

                public static GUI_SzenenAktor.Pag_Szene1.Par_Wert_Szene1_AktorB_Jalousie Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                {
                    return new GUI_SzenenAktor.Pag_Szene1.Par_Wert_Szene1_AktorB_Jalousie(parameter);
                }


                #region Abfragen

                public override bool Exists
                        {
                            get
                            {
                                // Same three-part test as the group B switching value, with
                                // Parameters[25].Parameters[3] required to equal 1. Because the
                                // two selections are exact and distinct, at most one of these two
                                // group B values is visible.
                                if ( Application.Parameters[26].Parameters[14].Exists && System.Convert.ToInt64(Application.Parameters[26].Parameters[14].ParameterValue) == 1 &&  Application.Parameters[25].Parameters[3].Exists && System.Convert.ToInt64(Application.Parameters[25].Parameters[3].ParameterValue) == 1 &&  Application.Parameters[24].Parameters[1].Exists && System.Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue) >= (2 << Application.Parameters[24].Parameters[1].Shift) )
                                {
                                    return true;
                                }
                                return false;
                            }
                        }
                #endregion
				

                #region Variable: Var_Wert_Szene1_AktorB_Jalousie
                /// <summary>
                /// Enumeration of the blind direction for group B.
                /// </summary>
                public class Var_Wert_Szene1_AktorB_Jalousie : MELMENEX.jaltaLor.ProductData.VariableEnum
                {
                    private Var_Wert_Szene1_AktorB_Jalousie():base()
                    {
                    MELMENEX.jaltaLor.ProductData.Options optionen = new MELMENEX.jaltaLor.ProductData.Options();
                            // Text_Auf stores 0 and Text_Ab stores 1, the same as for group A.
                            optionen["Text_Auf"] = 0;
                            optionen["Text_Ab"] = 1;
                            Initialize(optionen);
                    }

                    public static GUI_SzenenAktor.Pag_Szene1.Par_Wert_Szene1_AktorB_Jalousie.Var_Wert_Szene1_AktorB_Jalousie Create()
                    {
                        return new GUI_SzenenAktor.Pag_Szene1.Par_Wert_Szene1_AktorB_Jalousie.Var_Wert_Szene1_AktorB_Jalousie();
                    }
                }
                #endregion
            }
            #endregion


        }
        #endregion

    }
}
