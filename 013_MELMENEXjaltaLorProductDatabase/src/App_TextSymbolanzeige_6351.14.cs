/*
 * Declares the settings of two display channels as nested Parameter subclasses, each tied to a
 * device memory address through its base.Initialize call. Settings that override Exists are shown
 * only while another setting holds certain values. Pages build their children lazily in the
 * Parameters getter and pass themselves as parent. A child's position in that array is the number
 * that the ParameterIndex enums name and that Exists checks use. Each check reads a child of
 * application parameter 40 or 22 and compares its ParameterValue after converting it to a 64-bit
 * integer. Enum settings take their allowed values from a VariableEnum, and float settings from a
 * VariableFloat with a fixed range, each built by a private constructor and a static Create.
 */
using System;

namespace MELMENEX.jaltaLor.ProductDatabase
{
    public partial class App_TextSymbolanzeige_6351 : MELMENEX.jaltaLor.ProductData.GenericApplication
    {
        public partial class Pag_Kanal18 : MELMENEX.jaltaLor.ProductData.Parameter
        {
            /// <summary>
            /// Free-text setting at address 0x19b that starts from the text key Text_Text. It
            /// passes 80 where the one-byte enum settings pass 1 and the floats pass 4. It has no
            /// option list, so null goes where enum settings pass their Var object.
            /// </summary>
            public class Par_OffsetText1 : MELMENEX.jaltaLor.ProductData.Parameter
            {
                /// <summary>
                /// The constructor is private, so instances come only from Create. The parent is
                /// stored on the instance before Initialize records the address, type and label.
                /// </summary>
                private Par_OffsetText1(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                {
                    base.ParentParameter = parameter;
                    base.Initialize(0x19b, MELMENEX.jaltaLor.PDBEnums.AddressAttribute.None, 80, 0, 0, "Text_Text", MELMENEX.jaltaLor.PDBEnums.ParameterType.STRING, null, 0, true, 0, "Text_Text", null);
                }

                /// <summary>
                /// The parent page's Parameters getter calls this with itself as the argument.
                /// Because that array is cached, each page gets one instance.
                /// </summary>
                public static App_TextSymbolanzeige_6351.Pag_Kanal18.Par_OffsetText1 Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                {
                    return new App_TextSymbolanzeige_6351.Pag_Kanal18.Par_OffsetText1(parameter);
                }

                #region Exists

                public override bool Exists
                {
                    get
                    {
                        // Visible only when child 2 of application parameter 40 exists and its
                        // value converts to 0. Because && stops early, the value of a hidden
                        // controlling setting is never read, and this text stays hidden whatever
                        // value that setting still holds. In this page's ParameterIndex, position
                        // 2 is Par_Beschreibung.
                        if (base.Application.Parameters[40].Parameters[2].Exists && System.Convert.ToInt64(base.Application.Parameters[40].Parameters[2].ParameterValue) == 0)
                            return true;

                        return false;
                    }
                }
                #endregion
            }
            /// <summary>
            /// On/off switch for a second text. It is stored at address 0x19a, the same address
            /// Par_Anzeigeskalierung uses.
            /// </summary>
            public class Par_Text2 : MELMENEX.jaltaLor.ProductData.Parameter
            {
                private Par_Text2(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                {
                    base.ParentParameter = parameter;
                    // 16 equals 1 << 4, the same pairing every one-bit switch here keeps: 64 with
                    // 6, 128 with 7, and 8 with 3. Par_Anzeigeskalierung uses 8 and 3 at this
                    // address, so changing either pair can make the two switches overlap. It
                    // passes 1, the Text_aktiviert option, where Par_Anzeigeskalierung passes 0.
                    base.Initialize(0x19a, MELMENEX.jaltaLor.PDBEnums.AddressAttribute.None, 1, 16, 4, 1, MELMENEX.jaltaLor.PDBEnums.ParameterType.ENUM, App_TextSymbolanzeige_6351.Pag_Kanal18.Par_Text2.Var_Text2.Create(), 0, true, 0, "Text_Einheitenanzeige", null);
                }

                public static App_TextSymbolanzeige_6351.Pag_Kanal18.Par_Text2 Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                {
                    return new App_TextSymbolanzeige_6351.Pag_Kanal18.Par_Text2(parameter);
                }

                #region Exists

                public override bool Exists
                {
                    get
                    {
                        // True when child 0 of parameter 40 holds any value from 2 through 8. Each
                        // of the seven alternatives repeats the Exists test, so the result is
                        // false whenever that child is hidden. For example, 5 gives true, while 0,
                        // 1 or 9 give false. Child 0 is Par_Objekttyp in this page's
                        // ParameterIndex.
                        if (base.Application.Parameters[40].Parameters[0].Exists && System.Convert.ToInt64(base.Application.Parameters[40].Parameters[0].ParameterValue) == 2 || base.Application.Parameters[40].Parameters[0].Exists && System.Convert.ToInt64(base.Application.Parameters[40].Parameters[0].ParameterValue) == 3 || base.Application.Parameters[40].Parameters[0].Exists && System.Convert.ToInt64(base.Application.Parameters[40].Parameters[0].ParameterValue) == 4 || base.Application.Parameters[40].Parameters[0].Exists && System.Convert.ToInt64(base.Application.Parameters[40].Parameters[0].ParameterValue) == 5 || base.Application.Parameters[40].Parameters[0].Exists && System.Convert.ToInt64(base.Application.Parameters[40].Parameters[0].ParameterValue) == 6 || base.Application.Parameters[40].Parameters[0].Exists && System.Convert.ToInt64(base.Application.Parameters[40].Parameters[0].ParameterValue) == 7 || base.Application.Parameters[40].Parameters[0].Exists && System.Convert.ToInt64(base.Application.Parameters[40].Parameters[0].ParameterValue) == 8)
                            return true;

                        return false;
                    }
                }
                #endregion
                /// <summary>
                /// Two-option list for Par_Text2: Text_deaktiviert is stored as 0 and
                /// Text_aktiviert as 1. The value 1 is the one Par_OffsetText2's Exists tests
                /// through child 7.
                /// </summary>
                public class Var_Text2 : MELMENEX.jaltaLor.ProductData.VariableEnum
                {
                    private Var_Text2()
                    {
                        MELMENEX.jaltaLor.ProductData.Options options = new MELMENEX.jaltaLor.ProductData.Options();
                        // These keys are label texts, and the numbers on the right are what the
                        // setting holds. Exists checks elsewhere compare against those numbers.
                        options["Text_deaktiviert"] = 0x0;
                        options["Text_aktiviert"] = 0x1;
                        base.Initialize(options);
                    }

                    public static App_TextSymbolanzeige_6351.Pag_Kanal18.Par_Text2.Var_Text2 Create()
                    {
                        return new App_TextSymbolanzeige_6351.Pag_Kanal18.Par_Text2.Var_Text2();
                    }
                }
            }
            /// <summary>
            /// Unit text stored at 0x19d, the same address Par_OffsetText2Bei1bit uses. The two
            /// differ only in starting text, label key and the setting their Exists reads.
            /// </summary>
            public class Par_OffsetText2 : MELMENEX.jaltaLor.ProductData.Parameter
            {
                private Par_OffsetText2(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                {
                    base.ParentParameter = parameter;
                    base.Initialize(0x19d, MELMENEX.jaltaLor.PDBEnums.AddressAttribute.None, 80, 0, 0, "Text_Text", MELMENEX.jaltaLor.PDBEnums.ParameterType.STRING, null, 0, true, 0, "Text_Einheit", null);
                }

                public static App_TextSymbolanzeige_6351.Pag_Kanal18.Par_OffsetText2 Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                {
                    return new App_TextSymbolanzeige_6351.Pag_Kanal18.Par_OffsetText2(parameter);
                }

                #region Exists

                public override bool Exists
                {
                    get
                    {
                        // Shown only when child 7 exists and equals 1. By this page's
                        // ParameterIndex, position 7 is Par_Text2. If that child is the Par_Text2
                        // above, its own rule limits this text to values 2 through 8 of child 0.
                        if (base.Application.Parameters[40].Parameters[7].Exists && System.Convert.ToInt64(base.Application.Parameters[40].Parameters[7].ParameterValue) == 1)
                            return true;

                        return false;
                    }
                }
                #endregion
            }
            /// <summary>
            /// Text shown for a one-bit value, starting from the key Text_eingeschaltet and
            /// labelled Text_TextbeiObjektwert1. It shares address 0x19d with Par_OffsetText2.
            /// </summary>
            public class Par_OffsetText2Bei1bit : MELMENEX.jaltaLor.ProductData.Parameter
            {
                private Par_OffsetText2Bei1bit(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                {
                    base.ParentParameter = parameter;
                    base.Initialize(0x19d, MELMENEX.jaltaLor.PDBEnums.AddressAttribute.None, 80, 0, 0, "Text_eingeschaltet", MELMENEX.jaltaLor.PDBEnums.ParameterType.STRING, null, 0, true, 0, "Text_TextbeiObjektwert1", null);
                }

                public static App_TextSymbolanzeige_6351.Pag_Kanal18.Par_OffsetText2Bei1bit Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                {
                    return new App_TextSymbolanzeige_6351.Pag_Kanal18.Par_OffsetText2Bei1bit(parameter);
                }

                #region Exists

                public override bool Exists
                {
                    get
                    {
                        // Exists only when child 0 holds exactly 1. Any other value, including 0
                        // and 2, hides it.
                        if (base.Application.Parameters[40].Parameters[0].Exists && System.Convert.ToInt64(base.Application.Parameters[40].Parameters[0].ParameterValue) == 1)
                            return true;

                        return false;
                    }
                }
                #endregion
            }
            /// <summary>
            /// Positions of this page's children. A number used in an Exists check, such as 7 or
            /// 11, means the child at that position. Entries here and in the Parameters array have
            /// to be inserted or reordered together, or those checks will read a different setting.
            /// </summary>
            public enum ParameterIndex : int
            {
                Par_Objekttyp
                ,Par_Anzahl_Kommastellen
                ,Par_Beschreibung
                ,Par_SymbolAuswahl
                ,Par_OffsetText1BeiStatisch
                ,Par_OffsetText1Bei1Bit
                ,Par_OffsetText1
                ,Par_Text2
                ,Par_OffsetText2
                ,Par_OffsetText2Bei1bit
                ,Pag_Textdarstellung
                ,Par_Anzeigeskalierung
                ,Pag_Anzeigeskalierung
            }
            /// <summary>
            /// Sub-page that groups the scrolling and update options. It is a Layout entry with
            /// address 0 and no variable, and it overrides no Exists here.
            /// </summary>
            public class Pag_Textdarstellung : MELMENEX.jaltaLor.ProductData.Parameter
            {
                private Pag_Textdarstellung(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                {
                    base.ParentParameter = parameter;
                    // A parent argument is passed like any setting's, so this page is itself a
                    // child of the channel page.
                    base.Initialize(0, MELMENEX.jaltaLor.PDBEnums.AddressAttribute.None, 1, 255, 0, null, MELMENEX.jaltaLor.PDBEnums.ParameterType.V_PAGE, null, 0, true, 0, "Text_Textdarstellung", null);
                }

                public static App_TextSymbolanzeige_6351.Pag_Kanal18.Pag_Textdarstellung Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                {
                    return new App_TextSymbolanzeige_6351.Pag_Kanal18.Pag_Textdarstellung(parameter);
                }

                #region Parameters

                /// <summary>
                /// The array is built on the first read and kept in the inherited parameters field,
                /// so later reads return the same objects. Each child receives this page as its
                /// parent.
                /// </summary>
                public override MELMENEX.jaltaLor.ProductData.Parameter[] Parameters
                {
                    get
                    {
                        // The order must match the ParameterIndex enum below: Par_TextScrollen
                        // first, then Par_TextBeiDPUpdate.
                        if (parameters == null)
                            parameters = new MELMENEX.jaltaLor.ProductData.Parameter[]{ Par_TextScrollen.Create(this), Par_TextBeiDPUpdate.Create(this) };

                        return parameters;
                    }
                }
                public enum ParameterIndex : int
                {
                    Par_TextScrollen
                    , Par_TextBeiDPUpdate
                }
                /// <summary>
                /// Scrolling switch at address 0x199. It uses 64 and 6, so 128 and 7 at that same
                /// address stay free for Par_TextBeiDPUpdate.
                /// </summary>
                public class Par_TextScrollen : MELMENEX.jaltaLor.ProductData.Parameter
                {
                    private Par_TextScrollen(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                    {
                        base.ParentParameter = parameter;
                        // It passes 1, Text_aktiviert, as its starting value, and 0xca where most
                        // settings here pass 0.
                        base.Initialize(0x199, MELMENEX.jaltaLor.PDBEnums.AddressAttribute.None, 1, 64, 6, 1, MELMENEX.jaltaLor.PDBEnums.ParameterType.ENUM, App_TextSymbolanzeige_6351.Pag_Kanal18.Pag_Textdarstellung.Par_TextScrollen.Var_TextScrollen.Create(), 0, true, 0xca, "Text_ScrollendesTextes", null);
                    }

                    public static App_TextSymbolanzeige_6351.Pag_Kanal18.Pag_Textdarstellung.Par_TextScrollen Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                    {
                        return new App_TextSymbolanzeige_6351.Pag_Kanal18.Pag_Textdarstellung.Par_TextScrollen(parameter);
                    }
                    /// <summary>
                    /// Same 0/1 option pair as the other switches. Create returns a new object
                    /// every time, so no two parameters share an option list.
                    /// </summary>
                    public class Var_TextScrollen : MELMENEX.jaltaLor.ProductData.VariableEnum
                    {
                        private Var_TextScrollen()
                        {
                            MELMENEX.jaltaLor.ProductData.Options options = new MELMENEX.jaltaLor.ProductData.Options();
                            options["Text_deaktiviert"] = 0x0;
                            options["Text_aktiviert"] = 0x1;
                            base.Initialize(options);
                        }

                        public static App_TextSymbolanzeige_6351.Pag_Kanal18.Pag_Textdarstellung.Par_TextScrollen.Var_TextScrollen Create()
                        {
                            return new App_TextSymbolanzeige_6351.Pag_Kanal18.Pag_Textdarstellung.Par_TextScrollen.Var_TextScrollen();
                        }
                    }
                }
                /// <summary>
                /// Switch for showing the text when the data point updates. It is stored at 0x199
                /// with 128 and 7, next to Par_TextScrollen's 64 and 6.
                /// </summary>
                public class Par_TextBeiDPUpdate : MELMENEX.jaltaLor.ProductData.Parameter
                {
                    private Par_TextBeiDPUpdate(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                    {
                        base.ParentParameter = parameter;
                        base.Initialize(0x199, MELMENEX.jaltaLor.PDBEnums.AddressAttribute.None, 1, 128, 7, 1, MELMENEX.jaltaLor.PDBEnums.ParameterType.ENUM, App_TextSymbolanzeige_6351.Pag_Kanal18.Pag_Textdarstellung.Par_TextBeiDPUpdate.Var_TextBeiDPUpdate.Create(), 0, true, 0xcb, "Text_TexterscheintbeiUpdatedesDatenpunktes", null);
                    }

                    public static App_TextSymbolanzeige_6351.Pag_Kanal18.Pag_Textdarstellung.Par_TextBeiDPUpdate Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                    {
                        return new App_TextSymbolanzeige_6351.Pag_Kanal18.Pag_Textdarstellung.Par_TextBeiDPUpdate(parameter);
                    }
                    #region Exists

                    public override bool Exists
                    {
                        get
                        {
                            // A child of a hidden page is hidden too. Checking the parent first
                            // stops the object-type rule from showing this switch on its own.
                            if (!ParentParameter.Exists)
                                return false;

                            // Any value other than 0 shows it, for example 1 or 13. Only 0 hides
                            // it, as does a child 0 that does not exist.
                            if (base.Application.Parameters[40].Parameters[0].Exists && System.Convert.ToInt64(base.Application.Parameters[40].Parameters[0].ParameterValue) != 0)
                                return true;

                            return false;
                        }
                    }
                    #endregion
                    /// <summary>
                    /// Option list built fresh for this switch, with 0 for Text_deaktiviert and 1
                    /// for Text_aktiviert.
                    /// </summary>
                    public class Var_TextBeiDPUpdate : MELMENEX.jaltaLor.ProductData.VariableEnum
                    {
                        private Var_TextBeiDPUpdate()
                        {
                            MELMENEX.jaltaLor.ProductData.Options options = new MELMENEX.jaltaLor.ProductData.Options();
                            options["Text_deaktiviert"] = 0x0;
                            options["Text_aktiviert"] = 0x1;
                            base.Initialize(options);
                        }

                        public static App_TextSymbolanzeige_6351.Pag_Kanal18.Pag_Textdarstellung.Par_TextBeiDPUpdate.Var_TextBeiDPUpdate Create()
                        {
                            return new App_TextSymbolanzeige_6351.Pag_Kanal18.Pag_Textdarstellung.Par_TextBeiDPUpdate.Var_TextBeiDPUpdate();
                        }
                    }
                }
                #endregion
            }
            /// <summary>
            /// Switch that controls the scaling page. It is stored at 0x19a with 8 and 3, beside
            /// Par_Text2's 16 and 4. It passes 0, Text_deaktiviert, as its starting value.
            /// </summary>
            public class Par_Anzeigeskalierung : MELMENEX.jaltaLor.ProductData.Parameter
            {
                private Par_Anzeigeskalierung(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                {
                    base.ParentParameter = parameter;
                    base.Initialize(0x19a, MELMENEX.jaltaLor.PDBEnums.AddressAttribute.None, 1, 8, 3, 0, MELMENEX.jaltaLor.PDBEnums.ParameterType.ENUM, App_TextSymbolanzeige_6351.Pag_Kanal18.Par_Anzeigeskalierung.Var_Anzeigeskalierung.Create(), 0, true, 0x0, "Text_Anzeigeskalierung", null);
                }

                public static App_TextSymbolanzeige_6351.Pag_Kanal18.Par_Anzeigeskalierung Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                {
                    return new App_TextSymbolanzeige_6351.Pag_Kanal18.Par_Anzeigeskalierung(parameter);
                }

                #region Exists

                public override bool Exists
                {
                    get
                    {
                        // Same 2-through-8 rule as Par_Text2, written out as seven repeated
                        // checks. Both lists must stay in step, because Pag_Anzeigeskalierung
                        // tests this switch through its Exists and its value.
                        if (base.Application.Parameters[40].Parameters[0].Exists && System.Convert.ToInt64(base.Application.Parameters[40].Parameters[0].ParameterValue) == 2 || base.Application.Parameters[40].Parameters[0].Exists && System.Convert.ToInt64(base.Application.Parameters[40].Parameters[0].ParameterValue) == 3 || base.Application.Parameters[40].Parameters[0].Exists && System.Convert.ToInt64(base.Application.Parameters[40].Parameters[0].ParameterValue) == 4 || base.Application.Parameters[40].Parameters[0].Exists && System.Convert.ToInt64(base.Application.Parameters[40].Parameters[0].ParameterValue) == 5 || base.Application.Parameters[40].Parameters[0].Exists && System.Convert.ToInt64(base.Application.Parameters[40].Parameters[0].ParameterValue) == 6 || base.Application.Parameters[40].Parameters[0].Exists && System.Convert.ToInt64(base.Application.Parameters[40].Parameters[0].ParameterValue) == 7 || base.Application.Parameters[40].Parameters[0].Exists && System.Convert.ToInt64(base.Application.Parameters[40].Parameters[0].ParameterValue) == 8)
                            return true;

                        return false;
                    }
                }
                #endregion
                /// <summary>
                /// Option list for the scaling switch. The value 1 is the one
                /// Pag_Anzeigeskalierung's Exists looks for.
                /// </summary>
                public class Var_Anzeigeskalierung : MELMENEX.jaltaLor.ProductData.VariableEnum
                {
                    private Var_Anzeigeskalierung()
                    {
                        MELMENEX.jaltaLor.ProductData.Options options = new MELMENEX.jaltaLor.ProductData.Options();
                        options["Text_deaktiviert"] = 0x0;
                        options["Text_aktiviert"] = 0x1;
                        base.Initialize(options);
                    }

                    public static App_TextSymbolanzeige_6351.Pag_Kanal18.Par_Anzeigeskalierung.Var_Anzeigeskalierung Create()
                    {
                        return new App_TextSymbolanzeige_6351.Pag_Kanal18.Par_Anzeigeskalierung.Var_Anzeigeskalierung();
                    }
                }
            }
            /// <summary>
            /// Sub-page holding the four float limits that map a data-point range onto a display
            /// range.
            /// </summary>
            public class Pag_Anzeigeskalierung : MELMENEX.jaltaLor.ProductData.Parameter
            {
                private Pag_Anzeigeskalierung(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                {
                    base.ParentParameter = parameter;
                    // Layout page at address 0 with no variable. Its visibility comes from the
                    // Exists override below.
                    base.Initialize(0, MELMENEX.jaltaLor.PDBEnums.AddressAttribute.None, 1, 255, 0, null, MELMENEX.jaltaLor.PDBEnums.ParameterType.V_PAGE, null, 0, true, 0, "Text_Anzeigeskalierung", null);
                }

                public static App_TextSymbolanzeige_6351.Pag_Kanal18.Pag_Anzeigeskalierung Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                {
                    return new App_TextSymbolanzeige_6351.Pag_Kanal18.Pag_Anzeigeskalierung(parameter);
                }

                #region Exists

                public override bool Exists
                {
                    get
                    {
                        // Shown only when child 11 exists and holds 1. Position 11 is
                        // Par_Anzeigeskalierung in this page's ParameterIndex. If that child is
                        // the switch above, the page needs both a child 0 value of 2 through 8 and
                        // the switch set to Text_aktiviert.
                        if (base.Application.Parameters[40].Parameters[11].Exists && System.Convert.ToInt64(base.Application.Parameters[40].Parameters[11].ParameterValue) == 1)
                            return true;

                        return false;
                    }
                }
                #endregion

                #region Parameters

                public override MELMENEX.jaltaLor.ProductData.Parameter[] Parameters
                {
                    get
                    {
                        // Four float children, built once and cached, in the same order as the
                        // ParameterIndex enum that follows.
                        if (parameters == null)
                            parameters = new MELMENEX.jaltaLor.ProductData.Parameter[]{ Par_MinwertDatenpunkt.Create(this), Par_MaxwertDatenpunkt.Create(this), Par_MinwertAnzeige.Create(this), Par_MaxwertAnzeige.Create(this) };

                        return parameters;
                    }
                }
                /// <summary>
                /// The data-point limits come first, then the display limits. Array positions 0 to
                /// 3 follow this order.
                /// </summary>
                public enum ParameterIndex : int
                {
                    Par_MinwertDatenpunkt
                    , Par_MaxwertDatenpunkt
                    , Par_MinwertAnzeige
                    , Par_MaxwertAnzeige
                }

                /// <summary>
                /// Lower end of the data-point range, a four-byte float at 0x1a1. The four limits
                /// sit 4 apart at 0x1a1, 0x1a5, 0x1a9 and 0x1ad, so 0x1ad + 4 gives 0x1b1, the
                /// first address Pag_Kanal19 uses.
                /// </summary>
                public class Par_MinwertDatenpunkt : MELMENEX.jaltaLor.ProductData.Parameter
                {
                    private Par_MinwertDatenpunkt(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                    {
                        base.ParentParameter = parameter;
                        // 4294967295 is 2^32 − 1, used with shift 0 across the 4 bytes. This limit
                        // starts at 0d, while both maximums start at 10000d, so by default the
                        // data-point and display ranges are both 0 to 10000.
                        base.Initialize(0x1a1, MELMENEX.jaltaLor.PDBEnums.AddressAttribute.None, 4, 4294967295, 0, 0d, MELMENEX.jaltaLor.PDBEnums.ParameterType.DPT, App_TextSymbolanzeige_6351.Pag_Kanal18.Pag_Anzeigeskalierung.Par_MinwertDatenpunkt.Var_MinwertDatenpunkt.Create(), 0, true, 0x0, "Text_MinimalwertDatenpunkt", null);
                    }

                    public static App_TextSymbolanzeige_6351.Pag_Kanal18.Pag_Anzeigeskalierung.Par_MinwertDatenpunkt Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                    {
                        return new App_TextSymbolanzeige_6351.Pag_Kanal18.Pag_Anzeigeskalierung.Par_MinwertDatenpunkt(parameter);
                    }
                    public class Var_MinwertDatenpunkt : MELMENEX.jaltaLor.ProductData.VariableFloat
                    {
                        private Var_MinwertDatenpunkt()
                        {
                            // Accepts values from −4,000,000 to 4,000,000. All four limits use
                            // this same range, and each one is checked on its own.
                            base.Initialize(-4000000f, 4000000f);
                        }

                        public static App_TextSymbolanzeige_6351.Pag_Kanal18.Pag_Anzeigeskalierung.Par_MinwertDatenpunkt.Var_MinwertDatenpunkt Create()
                        {
                            return new App_TextSymbolanzeige_6351.Pag_Kanal18.Pag_Anzeigeskalierung.Par_MinwertDatenpunkt.Var_MinwertDatenpunkt();
                        }
                    }
                }
                /// <summary>
                /// Upper end of the data-point range, at 0x1a5, starting at 10000.
                /// </summary>
                public class Par_MaxwertDatenpunkt : MELMENEX.jaltaLor.ProductData.Parameter
                {
                    private Par_MaxwertDatenpunkt(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                    {
                        base.ParentParameter = parameter;
                        base.Initialize(0x1a5, MELMENEX.jaltaLor.PDBEnums.AddressAttribute.None, 4, 4294967295, 0, 10000d, MELMENEX.jaltaLor.PDBEnums.ParameterType.DPT, App_TextSymbolanzeige_6351.Pag_Kanal18.Pag_Anzeigeskalierung.Par_MaxwertDatenpunkt.Var_MaxwertDatenpunkt.Create(), 0, true, 0x0, "Text_MaximalwertDatenpunkt", null);
                    }

                    public static App_TextSymbolanzeige_6351.Pag_Kanal18.Pag_Anzeigeskalierung.Par_MaxwertDatenpunkt Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                    {
                        return new App_TextSymbolanzeige_6351.Pag_Kanal18.Pag_Anzeigeskalierung.Par_MaxwertDatenpunkt(parameter);
                    }
                    public class Var_MaxwertDatenpunkt : MELMENEX.jaltaLor.ProductData.VariableFloat
                    {
                        private Var_MaxwertDatenpunkt()
                        {
                            base.Initialize(-4000000f, 4000000f);
                        }

                        public static App_TextSymbolanzeige_6351.Pag_Kanal18.Pag_Anzeigeskalierung.Par_MaxwertDatenpunkt.Var_MaxwertDatenpunkt Create()
                        {
                            return new App_TextSymbolanzeige_6351.Pag_Kanal18.Pag_Anzeigeskalierung.Par_MaxwertDatenpunkt.Var_MaxwertDatenpunkt();
                        }
                    }
                }
                /// <summary>
                /// Lower end of the display range, at 0x1a9, starting at 0 like the data-point
                /// minimum.
                /// </summary>
                public class Par_MinwertAnzeige : MELMENEX.jaltaLor.ProductData.Parameter
                {
                    private Par_MinwertAnzeige(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                    {
                        base.ParentParameter = parameter;
                        base.Initialize(0x1a9, MELMENEX.jaltaLor.PDBEnums.AddressAttribute.None, 4, 4294967295, 0, 0d, MELMENEX.jaltaLor.PDBEnums.ParameterType.DPT, App_TextSymbolanzeige_6351.Pag_Kanal18.Pag_Anzeigeskalierung.Par_MinwertAnzeige.Var_MinwertAnzeige.Create(), 0, true, 0x0, "Text_MinimalwertAnzeige", null);
                    }

                    public static App_TextSymbolanzeige_6351.Pag_Kanal18.Pag_Anzeigeskalierung.Par_MinwertAnzeige Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                    {
                        return new App_TextSymbolanzeige_6351.Pag_Kanal18.Pag_Anzeigeskalierung.Par_MinwertAnzeige(parameter);
                    }
                    public class Var_MinwertAnzeige : MELMENEX.jaltaLor.ProductData.VariableFloat
                    {
                        private Var_MinwertAnzeige()
                        {
                            base.Initialize(-4000000f, 4000000f);
                        }

                        public static App_TextSymbolanzeige_6351.Pag_Kanal18.Pag_Anzeigeskalierung.Par_MinwertAnzeige.Var_MinwertAnzeige Create()
                        {
                            return new App_TextSymbolanzeige_6351.Pag_Kanal18.Pag_Anzeigeskalierung.Par_MinwertAnzeige.Var_MinwertAnzeige();
                        }
                    }
                }
                /// <summary>
                /// Upper end of the display range, at 0x1ad, the last address of this channel,
                /// starting at 10000.
                /// </summary>
                public class Par_MaxwertAnzeige : MELMENEX.jaltaLor.ProductData.Parameter
                {
                    private Par_MaxwertAnzeige(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                    {
                        base.ParentParameter = parameter;
                        base.Initialize(0x1ad, MELMENEX.jaltaLor.PDBEnums.AddressAttribute.None, 4, 4294967295, 0, 10000d, MELMENEX.jaltaLor.PDBEnums.ParameterType.DPT, App_TextSymbolanzeige_6351.Pag_Kanal18.Pag_Anzeigeskalierung.Par_MaxwertAnzeige.Var_MaxwertAnzeige.Create(), 0, true, 0x0, "Text_MaximalwertAnzeige", null);
                    }

                    public static App_TextSymbolanzeige_6351.Pag_Kanal18.Pag_Anzeigeskalierung.Par_MaxwertAnzeige Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                    {
                        return new App_TextSymbolanzeige_6351.Pag_Kanal18.Pag_Anzeigeskalierung.Par_MaxwertAnzeige(parameter);
                    }
                    public class Var_MaxwertAnzeige : MELMENEX.jaltaLor.ProductData.VariableFloat
                    {
                        private Var_MaxwertAnzeige()
                        {
                            base.Initialize(-4000000f, 4000000f);
                        }

                        public static App_TextSymbolanzeige_6351.Pag_Kanal18.Pag_Anzeigeskalierung.Par_MaxwertAnzeige.Var_MaxwertAnzeige Create()
                        {
                            return new App_TextSymbolanzeige_6351.Pag_Kanal18.Pag_Anzeigeskalierung.Par_MaxwertAnzeige.Var_MaxwertAnzeige();
                        }
                    }
                }
                #endregion
            }
        }
        public partial class Pag_Kanal19 : MELMENEX.jaltaLor.ProductData.Parameter
        {
            /// <summary>
            /// Unlike the settings inside it, this top-level page receives the application itself
            /// and stores it as Application. Its Exists reads application parameters through that
            /// reference.
            /// </summary>
            private Pag_Kanal19(MELMENEX.jaltaLor.ProductData.Application application)
            {
                base.Application = application;
                base.Initialize(0, MELMENEX.jaltaLor.PDBEnums.AddressAttribute.None, 1, 255, 0, null, MELMENEX.jaltaLor.PDBEnums.ParameterType.V_PAGE, null, 0, true, 0, "Text_Kanal19", null);
            }

            /// <summary>
            /// Called with the application, not with a parent parameter, because this page sits
            /// directly under the application.
            /// </summary>
            public static App_TextSymbolanzeige_6351.Pag_Kanal19 Create(MELMENEX.jaltaLor.ProductData.Application application)
            {
                return new App_TextSymbolanzeige_6351.Pag_Kanal19(application);
            }

            #region Exists

            public override bool Exists
            {
                get
                {
                    // Shown when child 3 of application parameter 22 holds at least 16 shifted
                    // left by that child's own Shift. With Shift 0 the threshold is 16, and with
                    // Shift 4 it is 256. The raw value is compared against the shifted threshold,
                    // so the value is never shifted back.
                    if (base.Application.Parameters[22].Parameters[3].Exists && System.Convert.ToInt64(base.Application.Parameters[22].Parameters[3].ParameterValue) >= (16 << base.Application.Parameters[22].Parameters[3].Shift))
                        return true;

                    return false;
                }
            }
            #endregion

            #region Parameters

            public override MELMENEX.jaltaLor.ProductData.Parameter[] Parameters
            {
                get
                {
                    // Thirteen children in the order Pag_Kanal18.ParameterIndex lists, from
                    // Par_Objekttyp at 0 to Pag_Anzeigeskalierung at 12. Each is created with this
                    // page as its parent.
                    if (parameters == null)
                        parameters = new MELMENEX.jaltaLor.ProductData.Parameter[]{ Par_Objekttyp.Create(this), Par_Anzahl_Kommastellen.Create(this), Par_Beschreibung.Create(this), Par_SymbolAuswahl.Create(this), Par_OffsetText1BeiStatisch.Create(this), Par_OffsetText1Bei1Bit.Create(this), Par_OffsetText1.Create(this), Par_Text2.Create(this), Par_OffsetText2.Create(this), Par_OffsetText2Bei1bit.Create(this), Pag_Textdarstellung.Create(this), Par_Anzeigeskalierung.Create(this), Pag_Anzeigeskalierung.Create(this) };

                    return parameters;
                }
            }
            /// <summary>
            /// Object-type setting stored at 0x1b1, one byte with 63 and shift 0. It passes 1, the
            /// Text_1Bit code, as its starting value.
            /// </summary>
            public class Par_Objekttyp : MELMENEX.jaltaLor.ProductData.Parameter
            {
                private Par_Objekttyp(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                {
                    base.ParentParameter = parameter;
                    base.Initialize(0x1b1, MELMENEX.jaltaLor.PDBEnums.AddressAttribute.None, 1, 63, 0, 1, MELMENEX.jaltaLor.PDBEnums.ParameterType.ENUM, App_TextSymbolanzeige_6351.Pag_Kanal19.Par_Objekttyp.Var_Objekttyp.Create(), 0, true, 0x0, "Text_Objekttyp", null);
                }

                public static App_TextSymbolanzeige_6351.Pag_Kanal19.Par_Objekttyp Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                {
                    return new App_TextSymbolanzeige_6351.Pag_Kanal19.Par_Objekttyp(parameter);
                }
                public class Var_Objekttyp : MELMENEX.jaltaLor.ProductData.VariableEnum
                {
                    private Var_Objekttyp()
                    {
                        MELMENEX.jaltaLor.ProductData.Options options = new MELMENEX.jaltaLor.ProductData.Options();
                        // The stored codes are not in list order and skip 2, 6, 7 and 8: for
                        // example, 2-byte signed is 10 while 2-byte unsigned is 4. Any rule that
                        // tests this setting must use these codes, not positions in the list.
                        options["Text_statischerText"] = 0x0;
                        options["Text_1Bit"] = 0x1;
                        options["Text_1Byte0255"] = 0x3;
                        options["Text_2ByteFloat"] = 0x5;
                        options["Text_2ByteSigned"] = 0xa;
                        options["Text_2ByteUnsigned"] = 0x4;
                        options["Text_4ByteFloat"] = 0xd;
                        options["Text_4ByteSigned"] = 0xc;
                        options["Text_4ByteUnsigned"] = 0xb;
                        options["Text_14ByteText"] = 0x9;
                        base.Initialize(options);
                    }

                    public static App_TextSymbolanzeige_6351.Pag_Kanal19.Par_Objekttyp.Var_Objekttyp Create()
                    {
                        return new App_TextSymbolanzeige_6351.Pag_Kanal19.Par_Objekttyp.Var_Objekttyp();
                    }
                }
            }
            public partial class Par_Anzahl_Kommastellen : MELMENEX.jaltaLor.ProductData.Parameter
            {
                /// <summary>
                /// Decimal-places setting at 0x1b2, directly after Par_Objekttyp. It is a plain
                /// number, not an option list.
                /// </summary>
                private Par_Anzahl_Kommastellen(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                {
                    base.ParentParameter = parameter;
                    // It passes 3 with shift 0 and starts at 0. Its number variable comes from
                    // Var_Anzahl_Kommastellen.Create, like the enum settings' option lists.
                    base.Initialize(0x1b2, MELMENEX.jaltaLor.PDBEnums.AddressAttribute.None, 1, 3, 0, 0, MELMENEX.jaltaLor.PDBEnums.ParameterType.V_CONST, App_TextSymbolanzeige_6351.Pag_Kanal19.Par_Anzahl_Kommastellen.Var_Anzahl_Kommastellen.Create(), 0, true, 0x0, "Text_AnzahlNachkommastellen", null);
                }

                public static App_TextSymbolanzeige_6351.Pag_Kanal19.Par_Anzahl_Kommastellen Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                {
                    return new App_TextSymbolanzeige_6351.Pag_Kanal19.Par_Anzahl_Kommastellen(parameter);
                }
            }
            #endregion

        }
    }
}
