/*
 * Defines one catalogue application as a tree of nested classes: the application owns five boolean
 * communication objects and two parameter pages, and each page owns its child parameters and their
 * value definitions. Every node is built by a static Create method over a private constructor.
 * That constructor stores the parent link and then passes fixed settings to the base Initialize.
 * The object and parameter arrays are built lazily on first read and then cached, so their element
 * order is what the indices and ParameterIndex enums rely on. Objects two to five decide their
 * presence by reading the first child of the first page, so both the page order and the child
 * order inside that page must stay as they are.
 */
namespace MELMENEX.jaltaLor.ProductDatabase
{
    /// <summary>
    /// Root node of the tree. Callers reach objects and pages only through the two array properties
    /// below. Every child gets this instance, or one of its pages, as its parent, which is how the
    /// Exists checks walk back to the object count parameter.
    /// </summary>
    public class App_StufenschalterWippe : MELMENEX.jaltaLor.ProductData.Application
    {
        /// <summary>
        /// The implicit values 0 and 1 follow declaration order and must match the positions in the
        /// Parameters array. The Exists checks index Parameters[0] with a literal instead of this
        /// enum, so reordering the pages means changing both.
        /// </summary>
        public enum ParameterIndex
        {
            Pag_Allgemein,
            Pag_Erweitert,
        }
        
        /// <summary>
        /// Private, so Create is the only way to build one. The channel is stored before Initialize
        /// is called, so it is already set when the base setup runs.
        /// </summary>
        private App_StufenschalterWippe(
            MELMENEX.jaltaLor.ProductData.Channel channel)
        {
            this.Channel = channel;
            // Fixed catalogue values passed by position; the last two strings are the text key and
            // the help key for this application. Nothing here names the arguments, so keep their
            // order in line with the base Initialize signature.
            this.Initialize(
                1,
                MELMENEX.jaltaLor.PDBEnums.AppType.Standard,
                45080,
                8,
                "Text_2_Tasten_Stufenschalter",
                "hlpTxt$App_StufenschalterWippe");
        }
    
        /// <summary>
        /// Factory over the private constructor; each call builds a new instance around the given
        /// channel.
        /// </summary>
        public static App_StufenschalterWippe Create(
            MELMENEX.jaltaLor.ProductData.Channel channel)
        {
            return new App_StufenschalterWippe(channel);
        }
    
        /// <summary>
        /// Built on first read and cached, so repeated reads return the same five object instances.
        /// </summary>
        public override MELMENEX.jaltaLor.ProductData.CommunicationObject[] CommunicationObjects
        {
            get
            {
                if (this.communicationObjects == null)
                {
                    // Array order fixes each object's index: Obj_Schalten1 at 0 through
                    // Obj_Schalten5 at 4, the same numbers each object passes as its first
                    // Initialize argument. Each object receives this application so its Exists
                    // check can reach the parameter pages.
                    this.communicationObjects = new MELMENEX.jaltaLor.ProductData.CommunicationObject[]
                    {
                        App_StufenschalterWippe.Obj_Schalten1.Create(this),
                        App_StufenschalterWippe.Obj_Schalten2.Create(this),
                        App_StufenschalterWippe.Obj_Schalten3.Create(this),
                        App_StufenschalterWippe.Obj_Schalten4.Create(this),
                        App_StufenschalterWippe.Obj_Schalten5.Create(this),
                    };
                }
                return this.communicationObjects;
            }
        }
    
        /// <summary>
        /// Cached like the objects. The pages are built when this is first read, which happens at
        /// the latest when an object's Exists check indexes Parameters[0].
        /// </summary>
        public override MELMENEX.jaltaLor.ProductData.Parameter[] Parameters
        {
            get
            {
                if (this.parameters == null)
                {
                    // Pag_Allgemein must stay first. Objects 2 to 5 read
                    // Parameters[0].Parameters[0], and with the pages swapped they would compare
                    // against Par_Bedienrichtung instead of the object count.
                    this.parameters = new MELMENEX.jaltaLor.ProductData.Parameter[]
                    {
                        App_StufenschalterWippe.Pag_Allgemein.Create(this),
                        App_StufenschalterWippe.Pag_Erweitert.Create(this),
                    };
                }
                return this.parameters;
            }
        }
    
        /// <summary>
        /// Has no Exists override, so unlike objects 2 to 5 its presence does not follow the object
        /// count parameter; it reports whatever the base class decides.
        /// </summary>
        public class Obj_Schalten1 : MELMENEX.jaltaLor.ProductData.CommunicationObject
        {
            private Obj_Schalten1(
                MELMENEX.jaltaLor.ProductData.Application application)
            {
                this.Application = application;
                // The first argument and the number after the object type both run from 0 to 4
                // across the five objects. The boolean flags, the 3 and c_Bool are the same for
                // all five, so the objects differ only in index, text key and presence rule.
                this.Initialize(
                    0,
                    true,
                    false,
                    true,
                    false,
                    true,
                    false,
                    true,
                    3,
                    MELMENEX.jaltaLor.PDBEnums.ObjectType.Bit,
                    0,
                    "Text_SchaltenStufe1",
                    null);
            }
    
            /// <summary>
            /// Called once per application, from the CommunicationObjects array.
            /// </summary>
            public static App_StufenschalterWippe.Obj_Schalten1 Create(
                MELMENEX.jaltaLor.ProductData.Application application)
            {
                return new App_StufenschalterWippe.Obj_Schalten1(application);
            }
        }
    
        public class Obj_Schalten2 : MELMENEX.jaltaLor.ProductData.CommunicationObject
        {
            private Obj_Schalten2(
                MELMENEX.jaltaLor.ProductData.Application application)
            {
                this.Application = application;
                this.Initialize(
                    1,
                    true,
                    false,
                    true,
                    false,
                    true,
                    false,
                    true,
                    3,
                    MELMENEX.jaltaLor.PDBEnums.ObjectType.Bit,
                    1,
                    "Text_SchaltenStufe2",
                    null);
            }
    
            public static App_StufenschalterWippe.Obj_Schalten2 Create(
                MELMENEX.jaltaLor.ProductData.Application application)
            {
                return new App_StufenschalterWippe.Obj_Schalten2(application);
            }
    
            /// <summary>
            /// Replaces the base presence check with a threshold on the object count parameter.
            /// Objects 3 to 5 repeat this pattern with thresholds 3, 4 and 5.
            /// </summary>
            public override bool Exists
            {
                get
                {
                    // Reads Pag_Allgemein's first child by index. The && short-circuits, so a
                    // count parameter that does not exist is never converted. The count 2 is
                    // shifted left by the parameter's Shift before the comparison. For example,
                    // with Shift 0 a stored value of 2 shows this object; with Shift 1 the
                    // threshold becomes 4, so a raw value of 3 still hides it. Convert.ToInt64
                    // turns a null value into 0, which hides the object, and throws if the value
                    // cannot be converted.
                    if ((this.Application.Parameters[0].Parameters[0].Exists) && (System.Convert.ToInt64(this.Application.Parameters[0].Parameters[0].ParameterValue) >= (2 << this.Application.Parameters[0].Parameters[0].Shift)))
                    {
                        return true;
                    }
                    return false;
                }
            }
        }
    
        public class Obj_Schalten3 : MELMENEX.jaltaLor.ProductData.CommunicationObject
        {
            private Obj_Schalten3(
                MELMENEX.jaltaLor.ProductData.Application application)
            {
                this.Application = application;
                this.Initialize(
                    2,
                    true,
                    false,
                    true,
                    false,
                    true,
                    false,
                    true,
                    3,
                    MELMENEX.jaltaLor.PDBEnums.ObjectType.Bit,
                    2,
                    "Text_SchaltenStufe3",
                    null);
            }
    
            public static App_StufenschalterWippe.Obj_Schalten3 Create(
                MELMENEX.jaltaLor.ProductData.Application application)
            {
                return new App_StufenschalterWippe.Obj_Schalten3(application);
            }
    
            /// <summary>
            /// Same rule as Obj_Schalten2 with threshold 3, so this object appears only once the
            /// count reaches three.
            /// </summary>
            public override bool Exists
            {
                get
                {
                    // With Shift 0, values 1 and 2 give false and values 3 to 5 give true; with
                    // Shift 2 the value is compared against 12.
                    if ((this.Application.Parameters[0].Parameters[0].Exists) && (System.Convert.ToInt64(this.Application.Parameters[0].Parameters[0].ParameterValue) >= (3 << this.Application.Parameters[0].Parameters[0].Shift)))
                    {
                        return true;
                    }
                    return false;
                }
            }
        }
    
        public class Obj_Schalten4 : MELMENEX.jaltaLor.ProductData.CommunicationObject
        {
            private Obj_Schalten4(
                MELMENEX.jaltaLor.ProductData.Application application)
            {
                this.Application = application;
                this.Initialize(
                    3,
                    true,
                    false,
                    true,
                    false,
                    true,
                    false,
                    true,
                    3,
                    MELMENEX.jaltaLor.PDBEnums.ObjectType.Bit,
                    3,
                    "Text_SchaltenStufe4",
                    null);
            }
    
            public static App_StufenschalterWippe.Obj_Schalten4 Create(
                MELMENEX.jaltaLor.ProductData.Application application)
            {
                return new App_StufenschalterWippe.Obj_Schalten4(application);
            }
    
            /// <summary>
            /// Threshold 4: with Shift 0, present only for counts 4 and 5.
            /// </summary>
            public override bool Exists
            {
                get
                {
                    // 4 << Shift; with Shift 1 this is 8, so a raw value of at least 8 is needed.
                    if ((this.Application.Parameters[0].Parameters[0].Exists) && (System.Convert.ToInt64(this.Application.Parameters[0].Parameters[0].ParameterValue) >= (4 << this.Application.Parameters[0].Parameters[0].Shift)))
                    {
                        return true;
                    }
                    return false;
                }
            }
        }
    
        public class Obj_Schalten5 : MELMENEX.jaltaLor.ProductData.CommunicationObject
        {
            private Obj_Schalten5(
                MELMENEX.jaltaLor.ProductData.Application application)
            {
                this.Application = application;
                this.Initialize(
                    4,
                    true,
                    false,
                    true,
                    false,
                    true,
                    false,
                    true,
                    3,
                    MELMENEX.jaltaLor.PDBEnums.ObjectType.Bit,
                    4,
                    "Text_SchaltenStufe5",
                    null);
            }
    
            public static App_StufenschalterWippe.Obj_Schalten5 Create(
                MELMENEX.jaltaLor.ProductData.Application application)
            {
                return new App_StufenschalterWippe.Obj_Schalten5(application);
            }
    
            /// <summary>
            /// Highest threshold: with Shift 0, this object appears only when the count is 5 or
            /// more.
            /// </summary>
            public override bool Exists
            {
                get
                {
                    // 5 << Shift; with Shift 3 the threshold is 40.
                    if ((this.Application.Parameters[0].Parameters[0].Exists) && (System.Convert.ToInt64(this.Application.Parameters[0].Parameters[0].ParameterValue) >= (5 << this.Application.Parameters[0].Parameters[0].Shift)))
                    {
                        return true;
                    }
                    return false;
                }
            }
        }
    
        /// <summary>
        /// Page node that groups the object count and the evaluation time. It passes null where its
        /// children pass a value definition. Its Parameters array is the one the Exists checks
        /// index into.
        /// </summary>
        public class Pag_Allgemein : MELMENEX.jaltaLor.ProductData.Parameter
        {
            /// <summary>
            /// Positions in this page's Parameters array. Par_AnzahlObjekte must stay at 0 because
            /// the Exists checks read index 0 directly.
            /// </summary>
            public enum ParameterIndex
            {
                Par_AnzahlObjekte,
                Par_ZeitAuswertung,
            }
            
            private Pag_Allgemein(
                MELMENEX.jaltaLor.ProductData.Application application)
            {
                this.Application = application;
                // Same settings as Pag_Erweitert, except for the 10 here against 11 there and the
                // text key.
                this.Initialize(
                    0,
                    MELMENEX.jaltaLor.PDBEnums.AddressAttribute.None,
                    1,
                    255,
                    0,
                    null,
                    MELMENEX.jaltaLor.PDBEnums.ParameterType.V_PAGE,
                    null,
                    0,
                    true,
                    10,
                    "Text_AllgemeineParameter",
                    null);
            }
    
            public static App_StufenschalterWippe.Pag_Allgemein Create(
                MELMENEX.jaltaLor.ProductData.Application application)
            {
                return new App_StufenschalterWippe.Pag_Allgemein(application);
            }
    
            public override MELMENEX.jaltaLor.ProductData.Parameter[] Parameters
            {
                get
                {
                    // Built once on first read. The parent passed to each child is this page, not
                    // the application.
                    if (this.parameters == null)
                    {
                        // Order matches ParameterIndex: the object count at 0, which objects 2 to
                        // 5 depend on, and the evaluation time at 1.
                        this.parameters = new MELMENEX.jaltaLor.ProductData.Parameter[]
                        {
                            App_StufenschalterWippe.Pag_Allgemein.Par_AnzahlObjekte.Create(this),
                            App_StufenschalterWippe.Pag_Allgemein.Par_ZeitAuswertung.Create(this),
                        };
                    }
                    return this.parameters;
                }
            }
    
            /// <summary>
            /// The count that controls which of Obj_Schalten2 to Obj_Schalten5 exist. Those objects
            /// read its Exists, its ParameterValue and its Shift.
            /// </summary>
            public class Par_AnzahlObjekte : MELMENEX.jaltaLor.ProductData.Parameter
            {
                private Par_AnzahlObjekte(
                    MELMENEX.jaltaLor.ProductData.Parameter parameter)
                {
                    // The parent link is set before Initialize, so the node is already attached
                    // when its base setup runs.
                    this.ParentParameter = parameter;
                    // Declared with type e_CEnum but backed by an unsigned variable definition
                    // rather than an Options list.
                    this.Initialize(
                        7,
                        MELMENEX.jaltaLor.PDBEnums.AddressAttribute.None,
                        1,
                        224,
                        5,
                        2,
                        MELMENEX.jaltaLor.PDBEnums.ParameterType.V_CONST,
                        App_StufenschalterWippe.Pag_Allgemein.Par_AnzahlObjekte.Var_AnzahlObjekte.Create(),
                        0,
                        true,
                        1,
                        "Text_AnzahlderObjekte",
                        "hlpTxt$App_StufenschalterWippe$Par_AnzahlObjekte");
                }
        
                public static App_StufenschalterWippe.Pag_Allgemein.Par_AnzahlObjekte Create(
                    MELMENEX.jaltaLor.ProductData.Parameter parameter)
                {
                    return new App_StufenschalterWippe.Pag_Allgemein.Par_AnzahlObjekte(parameter);
                }
        
                /// <summary>
                /// Value definition created fresh for each parameter instance and handed to
                /// Initialize.
                /// </summary>
                public class Var_AnzahlObjekte : MELMENEX.jaltaLor.ProductData.VariableUnSigned
                {
                    private Var_AnzahlObjekte()
                    {
                        // Initialised with 1 and 5, the same span the presence rules use: object 1
                        // has no check, and objects 2 to 5 test for counts 2 to 5.
                        this.Initialize(
                            1,
                            5);
                    }
        
                    public static App_StufenschalterWippe.Pag_Allgemein.Par_AnzahlObjekte.Var_AnzahlObjekte Create()
                    {
                        return new App_StufenschalterWippe.Pag_Allgemein.Par_AnzahlObjekte.Var_AnzahlObjekte();
                    }
                }
            }
    
            /// <summary>
            /// A FreeTimer declared with type k_FreeTimer rather than as an enum, so it carries
            /// Factor and Range alongside its value definition.
            /// </summary>
            public class Par_ZeitAuswertung : MELMENEX.jaltaLor.ProductData.FreeTimer
            {
                private Par_ZeitAuswertung(
                    MELMENEX.jaltaLor.ProductData.Parameter parameter)
                {
                    this.ParentParameter = parameter;
                    this.Initialize(
                        5,
                        MELMENEX.jaltaLor.PDBEnums.AddressAttribute.None,
                        2,
                        255,
                        8,
                        3000,
                        MELMENEX.jaltaLor.PDBEnums.ParameterType.V_DYN_FREETIMER,
                        App_StufenschalterWippe.Pag_Allgemein.Par_ZeitAuswertung.Var_ZeitAuswertung.Create(),
                        0,
                        true,
                        0,
                        "Text_Auswertezeitraums",
                        "hlpTxt$App_StufenschalterWippe$Par_ZeitAuswertung");
                    // Factor and Range each come from their own global Create call and are
                    // assigned after the base Initialize returns.
                    this.Factor = Global_Var_Factor.Create();
                    this.Range = Global_Var_Range.Create();
                }
        
                public static App_StufenschalterWippe.Pag_Allgemein.Par_ZeitAuswertung Create(
                    MELMENEX.jaltaLor.ProductData.Parameter parameter)
                {
                    return new App_StufenschalterWippe.Pag_Allgemein.Par_ZeitAuswertung(parameter);
                }
        
                public class Var_ZeitAuswertung : MELMENEX.jaltaLor.ProductData.VariableFreeTimer
                {
                    private Var_ZeitAuswertung()
                    {
                        // Passes 1000, 5000 and 500 with the unit label s. The base
                        // VariableFreeTimer defines what each number means.
                        this.Initialize(
                            1000,
                            5000,
                            500,
                            "s");
                    }
        
                    public static App_StufenschalterWippe.Pag_Allgemein.Par_ZeitAuswertung.Var_ZeitAuswertung Create()
                    {
                        return new App_StufenschalterWippe.Pag_Allgemein.Par_ZeitAuswertung.Var_ZeitAuswertung();
                    }
                }
            }
        }
    
        /// <summary>
        /// Second page, holding four two-option enum parameters. Unlike Pag_Allgemein's count,
        /// nothing in this application reads them by index.
        /// </summary>
        public class Pag_Erweitert : MELMENEX.jaltaLor.ProductData.Parameter
        {
            /// <summary>
            /// Positions in this page's Parameters array, 0 to 3 in declaration order.
            /// </summary>
            public enum ParameterIndex
            {
                Par_Bedienrichtung,
                Par_ObjektSenden,
                Par_Objektwerte,
                Par_Bitmuster,
            }
            
            private Pag_Erweitert(
                MELMENEX.jaltaLor.ProductData.Application application)
            {
                this.Application = application;
                this.Initialize(
                    0,
                    MELMENEX.jaltaLor.PDBEnums.AddressAttribute.None,
                    1,
                    255,
                    0,
                    null,
                    MELMENEX.jaltaLor.PDBEnums.ParameterType.V_PAGE,
                    null,
                    0,
                    true,
                    11,
                    "Text_ErweiterteParameter",
                    null);
            }
    
            public static App_StufenschalterWippe.Pag_Erweitert Create(
                MELMENEX.jaltaLor.ProductData.Application application)
            {
                return new App_StufenschalterWippe.Pag_Erweitert(application);
            }
    
            public override MELMENEX.jaltaLor.ProductData.Parameter[] Parameters
            {
                get
                {
                    if (this.parameters == null)
                    {
                        // Built once on first read. The order matches ParameterIndex, and each
                        // child is linked back to this page.
                        this.parameters = new MELMENEX.jaltaLor.ProductData.Parameter[]
                        {
                            App_StufenschalterWippe.Pag_Erweitert.Par_Bedienrichtung.Create(this),
                            App_StufenschalterWippe.Pag_Erweitert.Par_ObjektSenden.Create(this),
                            App_StufenschalterWippe.Pag_Erweitert.Par_Objektwerte.Create(this),
                            App_StufenschalterWippe.Pag_Erweitert.Par_Bitmuster.Create(this),
                        };
                    }
                    return this.parameters;
                }
            }
    
            /// <summary>
            /// Enum parameter whose value definition is the nested Var_Bedienrichtung below.
            /// </summary>
            public class Par_Bedienrichtung : MELMENEX.jaltaLor.ProductData.Parameter
            {
                private Par_Bedienrichtung(
                    MELMENEX.jaltaLor.ProductData.Parameter parameter)
                {
                    this.ParentParameter = parameter;
                    // The number before the text key runs 3, 4, 2, 5 across this page's children.
                    // It does not follow their array order, so array position and this value are
                    // independent.
                    this.Initialize(
                        7,
                        MELMENEX.jaltaLor.PDBEnums.AddressAttribute.None,
                        1,
                        8,
                        3,
                        0,
                        MELMENEX.jaltaLor.PDBEnums.ParameterType.ENUM,
                        App_StufenschalterWippe.Pag_Erweitert.Par_Bedienrichtung.Var_Bedienrichtung.Create(),
                        0,
                        true,
                        3,
                        "Text_ArbeitsweisederTasten",
                        "hlpTxt$App_StufenschalterWippe$Par_Bedienrichtung");
                }
        
                public static App_StufenschalterWippe.Pag_Erweitert.Par_Bedienrichtung Create(
                    MELMENEX.jaltaLor.ProductData.Parameter parameter)
                {
                    return new App_StufenschalterWippe.Pag_Erweitert.Par_Bedienrichtung(parameter);
                }
        
                public class Var_Bedienrichtung : MELMENEX.jaltaLor.ProductData.VariableEnum
                {
                    private Var_Bedienrichtung()
                    {
                        // Each option maps a text key to the value stored when it is chosen: the
                        // first key stores 0, the second 1.
                        MELMENEX.jaltaLor.ProductData.Options options = new MELMENEX.jaltaLor.ProductData.Options();
                        options["Text_1Tasteab2Tasteauf_0"] = 0;
                        options["Text_1Tasteauf2Tasteab_0"] = 1;
                        this.Initialize(
                            options);
                    }
        
                    public static App_StufenschalterWippe.Pag_Erweitert.Par_Bedienrichtung.Var_Bedienrichtung Create()
                    {
                        return new App_StufenschalterWippe.Pag_Erweitert.Par_Bedienrichtung.Var_Bedienrichtung();
                    }
                }
            }
    
            /// <summary>
            /// Enum parameter whose nested value class is also named Var_Bedienrichtung, a separate
            /// class from the one under Par_Bedienrichtung.
            /// </summary>
            public class Par_ObjektSenden : MELMENEX.jaltaLor.ProductData.Parameter
            {
                private Par_ObjektSenden(
                    MELMENEX.jaltaLor.ProductData.Parameter parameter)
                {
                    this.ParentParameter = parameter;
                    // The fully qualified Create call selects Par_ObjektSenden's own
                    // Var_Bedienrichtung. The options stored here are therefore the two send
                    // options below, not Par_Bedienrichtung's options.
                    this.Initialize(
                        7,
                        MELMENEX.jaltaLor.PDBEnums.AddressAttribute.None,
                        1,
                        4,
                        2,
                        1,
                        MELMENEX.jaltaLor.PDBEnums.ParameterType.ENUM,
                        App_StufenschalterWippe.Pag_Erweitert.Par_ObjektSenden.Var_Bedienrichtung.Create(),
                        0,
                        true,
                        4,
                        "Text_SendenvonObjekten",
                        "hlpTxt$App_StufenschalterWippe$Par_ObjektSenden");
                }

                public static App_StufenschalterWippe.Pag_Erweitert.Par_ObjektSenden Create(
                    MELMENEX.jaltaLor.ProductData.Parameter parameter)
                {
                    return new App_StufenschalterWippe.Pag_Erweitert.Par_ObjektSenden(parameter);
                }
        
                public class Var_Bedienrichtung : MELMENEX.jaltaLor.ProductData.VariableEnum
                {
                    private Var_Bedienrichtung()
                    {
                        MELMENEX.jaltaLor.ProductData.Options options = new MELMENEX.jaltaLor.ProductData.Options();
                        // Text_beiBetaetigung stores 0 and Text_beiWertaenderung stores 1.
                        options["Text_beiBetaetigung"] = 0; 
                        options["Text_beiWertaenderung"] = 1;
                        this.Initialize(
                            options);
                    }
        
                    public static App_StufenschalterWippe.Pag_Erweitert.Par_ObjektSenden.Var_Bedienrichtung Create()
                    {
                        return new App_StufenschalterWippe.Pag_Erweitert.Par_ObjektSenden.Var_Bedienrichtung();
                    }
                }
            }
    
            /// <summary>
            /// Enum parameter choosing between the two object value options below.
            /// </summary>
            public class Par_Objektwerte : MELMENEX.jaltaLor.ProductData.Parameter
            {
                private Par_Objektwerte(
                    MELMENEX.jaltaLor.ProductData.Parameter parameter)
                {
                    this.ParentParameter = parameter;
                    this.Initialize(
                        7,
                        MELMENEX.jaltaLor.PDBEnums.AddressAttribute.None,
                        1,
                        16,
                        4,
                        0,
                        MELMENEX.jaltaLor.PDBEnums.ParameterType.ENUM,
                        App_StufenschalterWippe.Pag_Erweitert.Par_Objektwerte.Var_Objektwerte.Create(),
                        0,
                        true,
                        2,
                        "Text_Objektwerte",
                        "hlpTxt$App_StufenschalterWippe$Par_Objektwerte");
                }
        
                public static App_StufenschalterWippe.Pag_Erweitert.Par_Objektwerte Create(
                    MELMENEX.jaltaLor.ProductData.Parameter parameter)
                {
                    return new App_StufenschalterWippe.Pag_Erweitert.Par_Objektwerte(parameter);
                }
        
                public class Var_Objektwerte : MELMENEX.jaltaLor.ProductData.VariableEnum
                {
                    private Var_Objektwerte()
                    {
                        MELMENEX.jaltaLor.ProductData.Options options = new MELMENEX.jaltaLor.ProductData.Options();
                        // Text_normal stores 0 and Text_invers stores 1.
                        options["Text_normal"] = 0;
                        options["Text_invers"] = 1;
                        this.Initialize(
                            options);
                    }
        
                    public static App_StufenschalterWippe.Pag_Erweitert.Par_Objektwerte.Var_Objektwerte Create()
                    {
                        return new App_StufenschalterWippe.Pag_Erweitert.Par_Objektwerte.Var_Objektwerte();
                    }
                }
            }
    
            /// <summary>
            /// Last child of Pag_Erweitert, at index 3 of its Parameters array.
            /// </summary>
            public class Par_Bitmuster : MELMENEX.jaltaLor.ProductData.Parameter
            {
                private Par_Bitmuster(
                    MELMENEX.jaltaLor.ProductData.Parameter parameter)
                {
                    this.ParentParameter = parameter;
                    this.Initialize(
                        7,
                        MELMENEX.jaltaLor.PDBEnums.AddressAttribute.None,
                        1,
                        2,
                        1,
                        0,
                        MELMENEX.jaltaLor.PDBEnums.ParameterType.ENUM,
                        App_StufenschalterWippe.Pag_Erweitert.Par_Bitmuster.Var_Bitmuster.Create(),
                        0,
                        true,
                        5,
                        "Text_BitmusterderObjektwerte",
                        "hlpTxt$App_StufenschalterWippe$Par_Bitmuster");
                }
        
                public static App_StufenschalterWippe.Pag_Erweitert.Par_Bitmuster Create(
                    MELMENEX.jaltaLor.ProductData.Parameter parameter)
                {
                    return new App_StufenschalterWippe.Pag_Erweitert.Par_Bitmuster(parameter);
                }
        
                public class Var_Bitmuster : MELMENEX.jaltaLor.ProductData.VariableEnum
                {
                    private Var_Bitmuster()
                    {
                        MELMENEX.jaltaLor.ProductData.Options options = new MELMENEX.jaltaLor.ProductData.Options();
                        // Same two-option shape as the other enums on this page: the first key
                        // stores 0, the second 1.
                        options["Text_xausn"] = 0; 
                        options["Text_1ausn"] = 1;
                        this.Initialize(
                            options);
                    }
        
                    public static App_StufenschalterWippe.Pag_Erweitert.Par_Bitmuster.Var_Bitmuster Create()
                    {
                        return new App_StufenschalterWippe.Pag_Erweitert.Par_Bitmuster.Var_Bitmuster();
                    }
                }
            }
        }
    }
}
