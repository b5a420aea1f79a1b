/*
 * Describes one LED application of a channel as a tree of communication objects and parameter
 * pages, and works out from current parameter values which entries exist. App_Led is made through
 * Create with its Channel, and its CommunicationObjects and Parameters arrays are built on first
 * read and then reused. Each nested object or parameter keeps a link back, Application or
 * ParentParameter, and computes Exists, and for Obj_Status also Type, by reading other parameters
 * by position, such as Parameters[0].Parameters[0]. The order of these arrays is therefore part of
 * the contract. Visibility is recomputed on every read, so a changed value takes effect at once.
 */
using System;
using MELMENEX.jaltaLor.ProductData;
using MELMENEX.jaltaLor.PDBEnums;

namespace MELMENEX.jaltaLor.ProductDatabase
{
    public partial class App_Led : Application
    {
        /// <summary>
        /// The constructor is private, so instances come only through Create. The channel is
        /// assigned before Initialize runs, so the application is linked to its channel from that
        /// call onward.
        /// </summary>
        private App_Led(Channel channel)
        {
            this.Channel = channel;
            // The help key passed here, hlpTxt$App_Led_SoloRTR, is the prefix that the parameter
            // help keys below extend with $ and a parameter name.
            Initialize(1, AppType.Standard, 45057, 22, "Text_LED_Funktion", "hlpTxt$App_Led_SoloRTR");
        }
        
        /// <summary>
        /// This factory adds no setup of its own. Each call returns a new, separate instance with
        /// its own empty caches for objects and parameters.
        /// </summary>
        public static App_Led Create(Channel channel)
        {
            App_Led application = new App_Led(channel);
            
            return application;
        }
        
        #region CommunicationObjects

        /// <summary>
        /// The list of communication objects, built on first access and cached in the
        /// communicationObjects field.
        /// </summary>
        public override CommunicationObject[] CommunicationObjects
        {
            get
            {
                // The null check makes this a one-time build, so later reads return the same five
                // instances. Nothing in this file clears the field, so the set of objects is
                // fixed, and only their Exists and Type answers change with the parameters.
                if (this.communicationObjects == null)
                {
                    // Each object's first Initialize argument equals its position in this array,
                    // from Obj_Status at 0 to Obj_Szenenspeicherung at 4. Reordering the list
                    // would break that match.
                    this.communicationObjects = new CommunicationObject[]
                    {
                        Obj_Status.Create(this),
                        Obj_TagNacht.Create(this),
                        Obj_Naeherung.Create(this),
                        Obj_Alarm.Create(this),
                        Obj_Szenenspeicherung.Create(this)
                    };
                }
                
                return this.communicationObjects;
            }
        }
        
        /// <summary>
        /// The status object, present only in one operating mode, whose reported data type follows
        /// a second parameter.
        /// </summary>
        public class Obj_Status : CommunicationObject
        {
            /// <summary>
            /// Application is set before Initialize, and every getter in this class goes through
            /// it. An object created with a null application throws on its first Exists or Type
            /// read.
            /// </summary>
            private Obj_Status(Application application)
            {
                this.Application = application;
                
                // ObjectType.Bit is only the type handed to Initialize. The Type override below
                // computes the reported type again on each read.
                Initialize(0, true, true, false, false, true, false, true, 3, ObjectType.Bit, 0, "Text_Status", null);
            }
        
            public static Obj_Status Create(Application application)
            {
                return new Obj_Status(application);
            }
        
            public override bool Exists
            {
                get
                {
                    // Child 0 of page 0 is Par_Betriebsart, and 0 is the value this file gives to
                    // Text_Statusbeleuchtung. Exists is tested before the value, so a hidden
                    // Par_Betriebsart hides this object whatever it holds.
                    if (this.Application.Parameters[0].Parameters[0].Exists && Convert.ToInt64(this.Application.Parameters[0].Parameters[0].ParameterValue) == 0)
                        return true;
                    
                    return false;
                }
            }

            public override ObjectType Type
            {
                get
                {
                    // Par_StatusObjekttyp is visible under the same Betriebsart test as this
                    // object's Exists. So while this object exists, its type depends only on that
                    // parameter's value.
                    if (this.Application.Parameters[0].Parameters[1].Exists && Convert.ToInt64(this.Application.Parameters[0].Parameters[1].ParameterValue) == 1)
                        return ObjectType.Scaling;
                    
                    return ObjectType.Bit;
                }
            }
        }
        
        /// <summary>
        /// The day/night object. It exists only while child 0 of the second page, Pag_Erweitert, is
        /// visible and equals 1.
        /// </summary>
        public class Obj_TagNacht : CommunicationObject
        {
            private Obj_TagNacht(Application application)
            {
                this.Application = application;
                
                Initialize(1, true, true, false, false, true, false, true, 3, ObjectType.Bit, 1, "Text_Tag_Nachtbetrieb_0", null);
            }
        
            public static Obj_TagNacht Create(Application application)
            {
                return new Obj_TagNacht(application);
            }
        
            public override bool Exists
            {
                get
                {
                    // Par_FarbHelligkeit requires this same entry to be 0, so this object and that
                    // parameter never exist at the same time.
                    if (this.Application.Parameters[1].Parameters[0].Exists && Convert.ToInt64(this.Application.Parameters[1].Parameters[0].ParameterValue) == 1)
                        return true;
                    
                    return false;
                }
            }
        }
        
        /// <summary>
        /// Exists only while child 1 of Pag_Erweitert is visible and equals 1.
        /// </summary>
        public class Obj_Naeherung : CommunicationObject
        {
            private Obj_Naeherung(Application application)
            {
                this.Application = application;
                
                Initialize(2, true, true, false, false, true, false, true, 3, ObjectType.Bit, 2, "Text_Naeherung", null);
            }
        
            public static Obj_Naeherung Create(Application application)
            {
                return new Obj_Naeherung(application);
            }
        
            public override bool Exists
            {
                get
                {
                    // The same test opens both orientation colour parameters, so those parameters
                    // can appear only while this object exists.
                    if (this.Application.Parameters[1].Parameters[1].Exists && Convert.ToInt64(this.Application.Parameters[1].Parameters[1].ParameterValue) == 1)
                        return true;
                    
                    return false;
                }
            }
        }
        
        /// <summary>
        /// The alarm object, switched on by either of two entries on Pag_Erweitert.
        /// </summary>
        public class Obj_Alarm : CommunicationObject
        {
            private Obj_Alarm(Application application)
            {
                this.Application = application;
                
                Initialize(3, true, true, false, false, true, false, true, 3, ObjectType.Bit, 3, "Text_Alarm", null);
            }
        
            public static Obj_Alarm Create(Application application)
            {
                return new Obj_Alarm(application);
            }
        
            public override bool Exists
            {
                get
                {
                    // Children 5 and 6 of Pag_Erweitert are checked separately, each with its own
                    // Exists test. One hidden entry does not block the other: if child 5 is hidden
                    // and child 6 equals 1, the result is still true.
                    if ((this.Application.Parameters[1].Parameters[5].Exists && Convert.ToInt64(this.Application.Parameters[1].Parameters[5].ParameterValue) == 1) || (this.Application.Parameters[1].Parameters[6].Exists && Convert.ToInt64(this.Application.Parameters[1].Parameters[6].ParameterValue) == 1))
                        return true;
                    
                    return false;
                }
            }
        }
        
        /// <summary>
        /// The scene object, enabled by either of two entries on Pag_Erweitert.
        /// </summary>
        public class Obj_Szenenspeicherung : CommunicationObject
        {
            private Obj_Szenenspeicherung(Application application)
            {
                this.Application = application;
                
                // Unlike the other four objects, this one is set up as ObjectType.Scene and has no
                // Type override, so its type never changes.
                Initialize(4, true, true, false, false, true, false, true, 3, ObjectType.Scene, 4, "Text_Szenenspeicherung", null);
            }
        
            public static Obj_Szenenspeicherung Create(Application application)
            {
                return new Obj_Szenenspeicherung(application);
            }
        
            public override bool Exists
            {
                get
                {
                    // Uses the same either-or pattern as Obj_Alarm, over children 3 and 4 of
                    // Pag_Erweitert. For example, child 3 equal to 0 and child 4 equal to 1 still
                    // makes the object exist.
                    if ((this.Application.Parameters[1].Parameters[3].Exists && Convert.ToInt64(this.Application.Parameters[1].Parameters[3].ParameterValue) == 1) || (this.Application.Parameters[1].Parameters[4].Exists && Convert.ToInt64(this.Application.Parameters[1].Parameters[4].ParameterValue) == 1))
                        return true;
                    
                    return false;
                }
            }
        }
        
        #endregion CommunicationObjects
        
        #region Parameters

        /// <summary>
        /// The top-level parameter pages, cached like the communication objects.
        /// </summary>
        public override Parameter[] Parameters
        {
            get
            {
                if (this.parameters == null)
                {
                    // Every Exists check in this file reads Parameters[0] as Pag_Allgemein and
                    // Parameters[1] as Pag_Erweitert. Inserting a page ahead of them would point
                    // those checks at the wrong page.
                    this.parameters = new Parameter[]
                    {
                        Pag_Allgemein.Create(this),
                        Pag_Erweitert.Create(this)
                    };
                }
                
                return this.parameters;
            }
        }
        
        public partial class Pag_Allgemein : Parameter
        {
            /// <summary>
            /// The general page. Only Application is set here, and its children reach the
            /// application through this page.
            /// </summary>
            private Pag_Allgemein(Application application)
            {
                this.Application = application;
                
                Initialize(0, AddressAttribute.None, (uint)1, 255, 0, null, ParameterType.V_PAGE, null, 0, true, 100, "Text_AllgemeineParameter", null);
            }
        
            public static Pag_Allgemein Create(Application application)
            {
                return new Pag_Allgemein(application);
            }
        
            public override Parameter[] Parameters
            {
                get
                {
                    if (this.parameters == null)
                    {
                        // Other code in this file hard-codes positions in this list: 0
                        // Par_Betriebsart, 1 Par_StatusObjekttyp, 3 and 4 the two orientation
                        // colours, 11 and 12 Par_FarbeBereich1_1Bit and _1Byte, 19
                        // Par_FarbeBereich2, 31 Par_FarbeBereich3, 41 Par_FarbeBereich4, 52 and 53
                        // Par_FarbeBereich5_1Bit and _1Byte, and 60 Par_FarbeFunktion. Adding or
                        // removing an entry before any of these shifts every later index.
                        this.parameters = new Parameter[]
                        {
                            Par_Betriebsart.Create(this),
                            Par_StatusObjekttyp.Create(this),
                            Par_FarbHelligkeit.Create(this),
                            Par_FarbeOrientierungMitAus.Create(this),
                            Par_FarbeOrientierungOhneAus.Create(this),
                            Par_FarbeOrientierungAusDunkel.Create(this),
                            Par_FarbeOrientierungBlauDunkel.Create(this),
                            Par_FarbeOrientierungWeissDunkel.Create(this),
                            Par_FarbeOrientierungAusHell.Create(this),
                            Par_FarbeOrientierungBlauHell.Create(this),
                            Par_FarbeOrientierungWeissHell.Create(this),
                            Par_FarbeBereich1_1Bit.Create(this),
                            Par_FarbeBereich1_1Byte.Create(this),
                            Par_FarbeBereich1AusDunkel.Create(this),
                            Par_FarbeBereich1GruenDunkel.Create(this),
                            Par_FarbeBereich1RotDunkel.Create(this),
                            Par_FarbeBereich1AusHell.Create(this),
                            Par_FarbeBereich1GruenHell.Create(this),
                            Par_FarbeBereich1RotHell.Create(this),
                            Par_FarbeBereich2.Create(this),
                            Par_FarbeBereich2AusDunkel.Create(this),
                            Par_FarbeBereich2GelbDunkel.Create(this),
                            Par_FarbeBereich2RotOrangeDunkel.Create(this),
                            Par_FarbeBereich2RotDunkel.Create(this),
                            Par_FarbeBereich2GruenDunkel.Create(this),
                            Par_FarbeBereich2AusHell.Create(this),
                            Par_FarbeBereich2GelbHell.Create(this),
                            Par_FarbeBereich2RotOrangeHell.Create(this),
                            Par_FarbeBereich2RotHell.Create(this),
                            Par_FarbeBereich2GruenHell.Create(this),
                            Par_Schwelle1.Create(this),
                            Par_FarbeBereich3.Create(this),
                            Par_FarbeBereich3AusDunkel.Create(this),
                            Par_FarbeBereich3GelbDunkel.Create(this),
                            Par_FarbeBereich3RotOrangeDunkel.Create(this),
                            Par_FarbeBereich3WeissDunkel.Create(this),
                            Par_FarbeBereich3AusHell.Create(this),
                            Par_FarbeBereich3GelbHell.Create(this),
                            Par_FarbeBereich3RotOrangeHell.Create(this),
                            Par_FarbeBereich3WeissHell.Create(this),
                            Par_Schwelle2.Create(this),
                            Par_FarbeBereich4.Create(this),
                            Par_FarbeBereich4AusDunkel.Create(this),
                            Par_FarbeBereich4GelbDunkel.Create(this),
                            Par_FarbeBereich4RotOrangeDunkel.Create(this),
                            Par_FarbeBereich4RotDunkel.Create(this),
                            Par_FarbeBereich4GruenDunkel.Create(this),
                            Par_FarbeBereich4AusHell.Create(this),
                            Par_FarbeBereich4GelbHell.Create(this),
                            Par_FarbeBereich4RotOrangeHell.Create(this),
                            Par_FarbeBereich4RotHell.Create(this),
                            Par_FarbeBereich4GruenHell.Create(this),
                            Par_FarbeBereich5_1Bit.Create(this),
                            Par_FarbeBereich5_1Byte.Create(this),
                            Par_FarbeBereich5AusDunkel.Create(this),
                            Par_FarbeBereich5GruenDunkel.Create(this),
                            Par_FarbeBereich5RotDunkel.Create(this),
                            Par_FarbeBereich5AusHell.Create(this),
                            Par_FarbeBereich5GruenHell.Create(this),
                            Par_FarbeBereich5RotHell.Create(this),
                            Par_FarbeFunktion.Create(this),
                            Par_FarbeFunktionAusDunkel.Create(this),
                            Par_FarbeFunktionGelbDunkel.Create(this),
                            Par_FarbeFunktionRotOrangeDunkel.Create(this),
                            Par_FarbeFunktionViolettDunkel.Create(this),
                            Par_FarbeFunktionBlauDunkel.Create(this),
                            Par_FarbeFunktionWeissDunkel.Create(this),
                            Par_FarbeFunktionAusHell.Create(this),
                            Par_FarbeFunktionGelbHell.Create(this),
                            Par_FarbeFunktionRotOrangeHell.Create(this),
                            Par_FarbeFunktionViolettHell.Create(this),
                            Par_FarbeFunktionBlauHell.Create(this),
                            Par_FarbeFunktionWeissHell.Create(this)
                        };
                    }
                    
                    return this.parameters;
                }
            }
            
            /// <summary>
            /// The mode selector at index 0 of Pag_Allgemein. Obj_Status and Par_StatusObjekttyp
            /// both test it for 0.
            /// </summary>
            public class Par_Betriebsart : Parameter
            {
                private Par_Betriebsart(Parameter parameter)
                {
                    // Only ParentParameter is assigned here, and this class has no Exists
                    // override, so it is always visible as far as this file decides.
                    this.ParentParameter = parameter;
                    
                    // Each Par_Betriebsart gets its own new option table from
                    // Var_Betriebsart.Create().
                    Initialize(21, AddressAttribute.None, (uint)1, 128, 7, 1, ParameterType.ENUM, Var_Betriebsart.Create(), 0, true, 1, "Text_Betriebsart", "hlpTxt$App_Led_SoloRTR$Par_Betriebsart");
                }
        	
                public static Par_Betriebsart Create(Parameter parameter)
                {
                    return new Par_Betriebsart(parameter);
                }			
            
                public class Var_Betriebsart : VariableEnum
                {
                    private Var_Betriebsart()
                    {
        				Options options = new Options();
        				// The checks that read this parameter compare against 0, which is the
        				// value given here to Text_Statusbeleuchtung. Renumbering these options
        				// would change which mode shows the status object.
        				options["Text_Statusbeleuchtung"] = 0;
        				options["Text_Funktionsbeleuchtung"] = 1;
                        
                        Initialize(options);
                    }
                    
                    public static Var_Betriebsart Create() 
                    {
                        return new Var_Betriebsart();
                    }
                }
            }
            
            public class Par_StatusObjekttyp : Parameter
            {
                private Par_StatusObjekttyp(Parameter parameter)
                {
                    this.ParentParameter = parameter;
                    
                    // This sits at index 1 of Pag_Allgemein, which is the position Obj_Status.Type
                    // reads.
                    Initialize(21, AddressAttribute.None, (uint)1, 64, 6, 0, ParameterType.ENUM, Var_StatusObjekttyp.Create(), 0, true, 5, "Text_ObjekttypfuerStatus_Objekt", "hlpTxt$App_Led_SoloRTR$Par_StatusObjekttyp");
                }
        	
                public static Par_StatusObjekttyp Create(Parameter parameter)
                {
                    return new Par_StatusObjekttyp(parameter);
                }
        
                /// <summary>
                /// Uses the same condition as Obj_Status.Exists, so this type choice is shown
                /// exactly when the object it shapes exists.
                /// </summary>
                public override bool Exists
                {
                    get
                    {
                        if (this.Application.Parameters[0].Parameters[0].Exists && Convert.ToInt64(this.Application.Parameters[0].Parameters[0].ParameterValue) == 0)
                            return true;
                        
                        return false;
                    }
                }
                
                public class Var_StatusObjekttyp : VariableEnum
                {
                    private Var_StatusObjekttyp()
                    {
        				Options options = new Options();
        				options["Text_1Bit"] = 0;
        				// A value of 1 makes Obj_Status report ObjectType.Scaling; any other
        				// value, or a hidden parameter, keeps Switch1Bit.
        				options["Text_1Byte0100Prozent"] = 1;
                        
                        Initialize(options);
                    }
                    
                    public static Var_StatusObjekttyp Create() 
                    {
                        return new Var_StatusObjekttyp();
                    }
                }
            }
            
            /// <summary>
            /// Chooses between dark and bright colours, and is shown only when brightness is not
            /// switched through the day/night object and some colour setting is in use.
            /// </summary>
            public class Par_FarbHelligkeit : Parameter
            {
                private Par_FarbHelligkeit(Parameter parameter)
                {
                    this.ParentParameter = parameter;
                    
                    Initialize(21, AddressAttribute.None, (uint)1, 16, 4, 0, ParameterType.ENUM, Var_FarbHelligkeit.Create(), 0, true, 8, "Text_HelligkeitderFarben", null);
                }
        	
                public static Par_FarbHelligkeit Create(Parameter parameter)
                {
                    return new Par_FarbHelligkeit(parameter);
                }
        
                public override bool Exists
                {
                    get
                    {
                        // The two nested ifs act as an AND. First, child 0 of Pag_Erweitert must
                        // be visible and equal 0. Then at least one colour parameter of
                        // Pag_Allgemein must pass its test, and each test pairs Exists with the
                        // value, so a hidden parameter counts as neither zero nor non-zero. The
                        // index 4 test passes for 0 or 1. For example, with Erweitert child 0
                        // equal to 0, Par_FarbeFunktion hidden and Par_FarbeOrientierungOhneAus
                        // visible with 0, the result is true.
                        if (this.Application.Parameters[1].Parameters[0].Exists && Convert.ToInt64(this.Application.Parameters[1].Parameters[0].ParameterValue) == 0)
                            if ((this.Application.Parameters[0].Parameters[60].Exists && Convert.ToInt64(this.Application.Parameters[0].Parameters[60].ParameterValue) != 0) || (this.Application.Parameters[0].Parameters[3].Exists && Convert.ToInt64(this.Application.Parameters[0].Parameters[3].ParameterValue) != 0) || (this.Application.Parameters[0].Parameters[4].Exists && Convert.ToInt64(this.Application.Parameters[0].Parameters[4].ParameterValue) == 0) || (this.Application.Parameters[0].Parameters[4].Exists && Convert.ToInt64(this.Application.Parameters[0].Parameters[4].ParameterValue) == 1) || (this.Application.Parameters[0].Parameters[11].Exists && Convert.ToInt64(this.Application.Parameters[0].Parameters[11].ParameterValue) != 0) || (this.Application.Parameters[0].Parameters[52].Exists && Convert.ToInt64(this.Application.Parameters[0].Parameters[52].ParameterValue) != 0) || (this.Application.Parameters[0].Parameters[12].Exists && Convert.ToInt64(this.Application.Parameters[0].Parameters[12].ParameterValue) != 0) || (this.Application.Parameters[0].Parameters[19].Exists && Convert.ToInt64(this.Application.Parameters[0].Parameters[19].ParameterValue) != 0) || (this.Application.Parameters[0].Parameters[31].Exists && Convert.ToInt64(this.Application.Parameters[0].Parameters[31].ParameterValue) != 0) || (this.Application.Parameters[0].Parameters[41].Exists && Convert.ToInt64(this.Application.Parameters[0].Parameters[41].ParameterValue) != 0) || (this.Application.Parameters[0].Parameters[53].Exists && Convert.ToInt64(this.Application.Parameters[0].Parameters[53].ParameterValue) != 0))
                                return true;
                        
                        return false;
                    }
                }
                
                public class Var_FarbHelligkeit : VariableEnum
                {
                    private Var_FarbHelligkeit()
                    {
        				Options options = new Options();
        				options["Text_dunkel"] = 0;
        				// Checks elsewhere in this file compare against 0 and 1; these two are the
        				// values this parameter offers.
        				options["Text_hell"] = 1;
                        
                        Initialize(options);
                    }
                    
                    public static Var_FarbHelligkeit Create() 
                    {
                        return new Var_FarbHelligkeit();
                    }
                }
            }
            
            /// <summary>
            /// The orientation colour variant whose options include off. It shares its label and
            /// help key with Par_FarbeOrientierungOhneAus.
            /// </summary>
            public class Par_FarbeOrientierungMitAus : Parameter
            {
                private Par_FarbeOrientierungMitAus(Parameter parameter)
                {
                    this.ParentParameter = parameter;
                    
                    Initialize(0, AddressAttribute.None, (uint)1, 255, 0, 2, ParameterType.ENUM, Var_FarbeOrientierungMitAus.Create(), 0, true, 10, "Text_FarbederOrientierungsbeleuchtung", "hlpTxt$App_Led_SoloRTR$Par_FarbeOrientierung");
                }
        	
                public static Par_FarbeOrientierungMitAus Create(Parameter parameter)
                {
                    return new Par_FarbeOrientierungMitAus(parameter);
                }
        
                public override bool Exists
                {
                    get
                    {
                        // Child 1 of Pag_Erweitert must be visible and equal 1. After that, any
                        // one of indexes 60, 11, 52, 12, 31 or 53 of Pag_Allgemein that is visible
                        // and non-zero is enough. For example, Par_FarbeBereich3 visible with
                        // value 2 makes this parameter exist.
                        if (this.Application.Parameters[1].Parameters[1].Exists && Convert.ToInt64(this.Application.Parameters[1].Parameters[1].ParameterValue) == 1)
                            if ((this.Application.Parameters[0].Parameters[60].Exists && Convert.ToInt64(this.Application.Parameters[0].Parameters[60].ParameterValue) != 0) || (this.Application.Parameters[0].Parameters[11].Exists && Convert.ToInt64(this.Application.Parameters[0].Parameters[11].ParameterValue) != 0) || (this.Application.Parameters[0].Parameters[52].Exists && Convert.ToInt64(this.Application.Parameters[0].Parameters[52].ParameterValue) != 0) || (this.Application.Parameters[0].Parameters[12].Exists && Convert.ToInt64(this.Application.Parameters[0].Parameters[12].ParameterValue) != 0) || (this.Application.Parameters[0].Parameters[31].Exists && Convert.ToInt64(this.Application.Parameters[0].Parameters[31].ParameterValue) != 0) || (this.Application.Parameters[0].Parameters[53].Exists && Convert.ToInt64(this.Application.Parameters[0].Parameters[53].ParameterValue) != 0))
                                return true;
                        
                        return false;
                    }
                }
                
                public class Var_FarbeOrientierungMitAus : VariableEnum
                {
                    private Var_FarbeOrientierungMitAus()
                    {
        				Options options = new Options();
        				options["Text_aus_0"] = 0;
        				options["Text_blau_0"] = 0;
        				options["Text_weiß_0"] = 0;
                        
                        Initialize(options);
                    }
                    
                    public static Var_FarbeOrientierungMitAus Create() 
                    {
                        return new Var_FarbeOrientierungMitAus();
                    }
                }
            }
            
            public partial class Par_FarbeOrientierungOhneAus : Parameter
            {
                private Par_FarbeOrientierungOhneAus(Parameter parameter)
                {
                    this.ParentParameter = parameter;
                    
                    Initialize(0, AddressAttribute.None, (uint)1, 255, 0, 1, ParameterType.ENUM, Var_FarbeOrientierungOhneAus.Create(), 0, true, 10, "Text_FarbederOrientierungsbeleuchtung", "hlpTxt$App_Led_SoloRTR$Par_FarbeOrientierung");
                }
        	
                public static Par_FarbeOrientierungOhneAus Create(Parameter parameter)
                {
                    return new Par_FarbeOrientierungOhneAus(parameter);
                }
        
                public override bool Exists
                {
                    get
                    {
                        // Because && binds tighter than ||, the inner test reads as three
                        // alternatives. Either Par_FarbeFunktion is visible and 0, or
                        // Bereich1_1Bit and Bereich5_1Bit are both visible and 0, or
                        // Bereich1_1Byte, Bereich3 and Bereich5_1Byte are all visible and 0. For
                        // example, 60 = 2, 11 = 0 and 52 = 0 gives true even if 12 is non-zero. If
                        // all six listed parameters are hidden, both this and
                        // Par_FarbeOrientierungMitAus return false.
                        if (this.Application.Parameters[1].Parameters[1].Exists && Convert.ToInt64(this.Application.Parameters[1].Parameters[1].ParameterValue) == 1)
                            if ((this.Application.Parameters[0].Parameters[60].Exists && Convert.ToInt64(this.Application.Parameters[0].Parameters[60].ParameterValue) == 0) || ((this.Application.Parameters[0].Parameters[11].Exists && Convert.ToInt64(this.Application.Parameters[0].Parameters[11].ParameterValue) == 0) && (this.Application.Parameters[0].Parameters[52].Exists && Convert.ToInt64(this.Application.Parameters[0].Parameters[52].ParameterValue) == 0) || (this.Application.Parameters[0].Parameters[12].Exists && Convert.ToInt64(this.Application.Parameters[0].Parameters[12].ParameterValue) == 0) && (this.Application.Parameters[0].Parameters[31].Exists && Convert.ToInt64(this.Application.Parameters[0].Parameters[31].ParameterValue) == 0) && (this.Application.Parameters[0].Parameters[53].Exists && Convert.ToInt64(this.Application.Parameters[0].Parameters[53].ParameterValue) == 0)))
                                return true;
                        
                        return false;
                    }
                }
                
                public partial class Var_FarbeOrientierungOhneAus : VariableEnum
                {
                    /// <summary>
                    /// These two options are the choices Par_FarbeOrientierungMitAus offers after
                    /// its off entry.
                    /// </summary>
                    private Var_FarbeOrientierungOhneAus()
                    {
        				Options options = new Options();
        				options["Text_blau_0"] = 0;
        				options["Text_weiß_0"] = 0;
                        
                        Initialize(options);
                    }

                    /// <summary>
                    /// Like the other Create methods, this returns a new option table on each call,
                    /// so two parameters never share one.
                    /// </summary>
                    public static Var_FarbeOrientierungOhneAus Create()
                    {
                        return new Var_FarbeOrientierungOhneAus();
                    }
                }
            }
        }
        
        #endregion Parameters
    }
}
