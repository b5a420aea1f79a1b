/*
 * Defines the down-direction dimming-speed settings of the dimming actuator as a tree of parameter
 * objects. Each Parameter subclass passes its number, input kind, label key and help key to
 * Initialize, and pairs with a nested variable class that holds its value bounds or combobox
 * choices. Objects come only from static Create factories, which hand in the owning parameter.
 * Exists and one label are worked out on every read by reaching other settings by fixed index
 * through Application.Parameters and testing their current values. The page class
 * Pag_Dimmingspeed_ASC_DOWN builds and caches its child list, so the order of that list matters.
 */
using System;

using MELMENEX.jaltaLor.PDBEnums;
using MELMENEX.jaltaLor.ProductData;

namespace MELMENEX.jaltaLor.ProductDatabase
{
    public partial class App_Dimmaktor: ProductData.Application
    {
        /// <summary>
        /// Page ;	 _Dimmmodus_ / Dimmmodus / Dimmingspeed
        /// MaskVersion ;	MV-BE-10427419
        /// </summary>
        public partial class Pag_Dimmingspeed: ProductData.Parameter
        {
            /// <summary>
            /// Parameter ;  UP | _ 1 _ Dimmmodus beim absolutenDunklerdimmen (168) - R(@20), W(@20)	
            /// DisplayCondition	69=='0' 
            /// Long help;	HelpTopicRef$App_Dimmaktor$Par_CF23_Dimmenmodus_Werteinstellungen_DOWN
            /// RefMask ;	MV-BE-10427419
            /// Name;		Par_CF23_Dimmenmodus_Werteinstellungen_DOWN
            /// DisplayText;	Text_DimmmodusbeimabsolutenDunklerdimmen
            /// </summary>
            public partial class Par_CF23_Dimmenmodus_Werteinstellungen_DOWN: Parameter
            {
                /// <summary>
                /// Private, so an instance can only come from Create, which always supplies the
                /// owning parameter.
                /// </summary>
                private Par_CF23_Dimmenmodus_Werteinstellungen_DOWN(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                {
                    // Keeps the owner handed to Create; it is stored before Initialize runs.
                    this.ParentParameter = parameter;

                    // Combobox setting numbered 168 whose choices come from the variable built
                    // here. It has no Exists override, so unlike its siblings on this page its
                    // visibility is left entirely to the base class.
                    this.Initialize(168,AddressAttribute.None,1,1,0,0,ParameterType.ENUM,Var_CF23_Dimmenmodus_Werteinstellungen_DOWN.Create(),0,true,183,"Text_DimmmodusbeimabsolutenDunklerdimmen","hlpTxt$App_Dimmaktor$Par_CF23_Dimmenmodus_Werteinstellungen_DOWN");

                }

                /// <summary>
                /// Every call builds a new object. A caller that needs the same instance again must
                /// keep the result, as the page's cached Parameters array does for its children.
                /// </summary>
                public static Par_CF23_Dimmenmodus_Werteinstellungen_DOWN Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                {
                    return new Par_CF23_Dimmenmodus_Werteinstellungen_DOWN(parameter);
                }

                /// <summary>
                /// Variable ;  UP | Var_CF23_Dimmenmodus_Werteinstellungen_DOWN (15269) - R(@20), W(@20)	
                /// DisplayCondition	69=='0' 
                /// Long help;	HelpTopicRef$App_Dimmaktor$Var_CF23_Dimmenmodus_Werteinstellungen_DOWN
                /// RefMask ;	MV-BE-10427419
                /// Name;		Var_CF23_Dimmenmodus_Werteinstellungen_DOWN
                /// DisplayText;	Text_DimmmodusbeimabsolutenDunklerdimmen
                /// Factor;	0
                /// ComboOption(0);	Text_anspringen
                /// ComboOption(1);	Text_anfahren
                /// </summary>
                public partial class Var_CF23_Dimmenmodus_Werteinstellungen_DOWN : VariableEnum
                {
                    /// <summary>
                    /// Options works as a map from a label resource key to the number stored when
                    /// that label is chosen.
                    /// </summary>
                    private Var_CF23_Dimmenmodus_Werteinstellungen_DOWN()
                    {
                        MELMENEX.jaltaLor.ProductData.Options Items=new MELMENEX.jaltaLor.ProductData.Options();

                        // Choosing this label stores 0.
                        Items["Text_anspringen"]=0;
                        // Choosing this label stores 1; the two keys must stay distinct for the
                        // map to hold both entries.
                        Items["Text_anfahren"]=1;

                        // The filled set is handed over only after both entries are in place.
                        this.Initialize(Items);

                    }

                    /// <summary>
                    /// Factory called from the owning parameter's constructor, so each parameter
                    /// object gets its own variable object.
                    /// </summary>
                    public static Var_CF23_Dimmenmodus_Werteinstellungen_DOWN Create()
                    { return new Var_CF23_Dimmenmodus_Werteinstellungen_DOWN(); }
                }



            }

            /// <summary>
            /// Parameter ;  UP | _ 2 1 _ Dimmgeschwindigkeit (167) - R(@20), W(@20)	
            /// DisplayCondition	150=='1' && 171 <=16
            /// Long help;	HelpTopicRef$App_Dimmaktor$Par_CF24_Dimmgeschwindigkeit_Werteinstellungen_DOWN
            /// RefMask ;	MV-BE-10427419
            /// Name;		Par_CF24_Dimmgeschwindigkeit_Werteinstellungen_DOWN
            /// DisplayText;	Text_DimmgeschwindigkeitfuerdasabsoluteDunklerdimmenueberDatenpunktveraenderbar
            /// </summary>
            public partial class Par_CF24_Dimmgeschwindigkeit_Werteinstellungen_DOWN: Parameter
            {
                /// <summary>
                /// Same construction pattern as the mode setting: the owner is kept, then
                /// Initialize is called with a freshly created variable.
                /// </summary>
                private Par_CF24_Dimmgeschwindigkeit_Werteinstellungen_DOWN(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                {
                    this.ParentParameter = parameter;

                    // Numbered 167 with AddressAttribute.None. Par_Status below uses the same
                    // choices and the same 177, but it uses 0 and AddressAttribute.None
                    // instead.
                    this.Initialize(167,AddressAttribute.None,1,1,0,1,ParameterType.ENUM,Var_CF24_Dimmgeschwindigkeit_Werteinstellungen_DOWN.Create(),0,true,177,"Text_DimmgeschwindigkeitfuerdasabsoluteDunklerdimmenueberDatenpunktveraenderbar","hlpTxt$App_Dimmaktor$Par_CF24_Dimmgeschwindigkeit_Werteinstellungen_DOWN");

                }

                public static Par_CF24_Dimmgeschwindigkeit_Werteinstellungen_DOWN Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                {
                    return new Par_CF24_Dimmgeschwindigkeit_Werteinstellungen_DOWN(parameter);
                }

                /// <summary>
                /// Computed on each read rather than stored, so it follows later changes to the
                /// settings it tests.
                /// </summary>
                public override bool Exists
                {
                    get 
                    { 
                        // Both halves must hold. First, entry 20 under group 2 must exist and
                        // equal 1. Second, the first child of entry 23 under group 2 must exist
                        // and be at most 1 << Shift. Shift binds tighter than <=, so with a Shift
                        // of 4 the limit is 16: a value of 16 shows this entry and 17 hides it. &&
                        // short-circuits, so a value is read only from a parameter that exists.
                        if(Application.Parameters[2].Parameters[20].Exists && Convert.ToInt64(Application.Parameters[2].Parameters[20].ParameterValue)==1 && Application.Parameters[2].Parameters[23].Parameters[0].Exists && Convert.ToInt64(Application.Parameters[2].Parameters[23].Parameters[0].ParameterValue)<=1<<Application.Parameters[2].Parameters[23].Parameters[0].Shift)
                        {
                            return true;
                        }

                        // Reached when either referenced parameter is absent or a value fails its
                        // test.
                        return false;
                    }
                }


                /// <summary>
                /// Variable ;  UP | Var_CF24_Dimmgeschwindigkeit_Werteinstellungen_DOWN (15269) - R(@20), W(@20)	
                /// DisplayCondition	150=='1' && 171 <=16
                /// Long help;	HelpTopicRef$App_Dimmaktor$Var_CF24_Dimmgeschwindigkeit_Werteinstellungen_DOWN
                /// RefMask ;	MV-BE-10427419
                /// Name;		Var_CF24_Dimmgeschwindigkeit_Werteinstellungen_DOWN
                /// DisplayText;	Text_DimmgeschwindigkeitfuerdasabsoluteDunklerdimmenueberDatenpunktveraenderbar
                /// Factor;	0
                /// ComboOption(1);	Text_aktiviert
                /// ComboOption(0);	Text_deaktiviert
                /// </summary>
                public partial class Var_CF24_Dimmgeschwindigkeit_Werteinstellungen_DOWN : VariableEnum
                {
                    /// <summary>
                    /// The choices mirror the mode setting's pattern but bind the enabled and
                    /// disabled labels.
                    /// </summary>
                    private Var_CF24_Dimmgeschwindigkeit_Werteinstellungen_DOWN()
                    {
                        MELMENEX.jaltaLor.ProductData.Options Items=new MELMENEX.jaltaLor.ProductData.Options();

                        // The enabled label stores 1.
                        Items["Text_aktiviert"]=1;
                        // The disabled label stores 0. A stored value means the same thing here as
                        // in the status entry's variable.
                        Items["Text_deaktiviert"]=0;

                        // The set is passed after both entries have been added.
                        this.Initialize(Items);

                    }

                    public static Var_CF24_Dimmgeschwindigkeit_Werteinstellungen_DOWN Create()
                    { return new Var_CF24_Dimmgeschwindigkeit_Werteinstellungen_DOWN(); }
                }



            }

            /// <summary>
            /// Parameter ;  UP | _ 2 1 _ Status_Dimmgeschwindigkeit_Werteinstellungen_DOWN (  0) - R(@20), W(@20)	
            /// DisplayCondition	150=='0' 
            /// Long help;	HelpTopicRef$App_Dimmaktor$Par_Status_Dimmgeschwindigkeit_Werteinstellungen_DOWN
            /// RefMask ;	MV-BE-10427419
            /// Name;		Par_Status_Dimmgeschwindigkeit_Werteinstellungen_DOWN
            /// DisplayText;	Text_StatusdesDatenpunktes
            /// </summary>
            public partial class Par_Status_Dimmgeschwindigkeit_Werteinstellungen_DOWN: Parameter
            {
                /// <summary>
                /// Owner and variable are set up in the same order as its siblings.
                /// </summary>
                private Par_Status_Dimmgeschwindigkeit_Werteinstellungen_DOWN(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                {
                    this.ParentParameter = parameter;

                    // Number 0 with AddressAttribute.None. Its fifth and sixth numeric
                    // arguments, 0 and 1, match those of the 167 entry.
                    this.Initialize(0,AddressAttribute.None,1,255,0,1,ParameterType.ENUM,Var_Status_Dimmgeschwindigkeit_Werteinstellungen_DOWN.Create(),0,true,177,"Text_StatusdesDatenpunktes","hlpTxt$App_Dimmaktor$Par_Status_Dimmgeschwindigkeit_Werteinstellungen_DOWN");

                }

                public static Par_Status_Dimmgeschwindigkeit_Werteinstellungen_DOWN Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                {
                    return new Par_Status_Dimmgeschwindigkeit_Werteinstellungen_DOWN(parameter);
                }

                /// <summary>
                /// Depends on a different setting than the 167 entry: it tests entry 21 of group 2,
                /// not entry 20.
                /// </summary>
                public override bool Exists
                {
                    get 
                    { 
                        // Shown only while entry 21 under group 2 exists and holds exactly 0. A
                        // value of 1, or any other value, hides it, and so does an absent entry.
                        if(Application.Parameters[2].Parameters[21].Exists && Convert.ToInt64(Application.Parameters[2].Parameters[21].ParameterValue)==0)
                        {
                            return true;
                        }

                        // Covers both an absent entry 21 and any value other than 0.
                        return false;
                    }
                }


                /// <summary>
                /// Variable ;  UP | Var_Status_Dimmgeschwindigkeit_Werteinstellungen_DOWN (15269) - R(@20), W(@20)	
                /// DisplayCondition	150=='0' 
                /// Long help;	HelpTopicRef$App_Dimmaktor$Var_Status_Dimmgeschwindigkeit_Werteinstellungen_DOWN
                /// RefMask ;	MV-BE-10427419
                /// Name;		Var_Status_Dimmgeschwindigkeit_Werteinstellungen_DOWN
                /// DisplayText;	Text_StatusdesDatenpunktes
                /// Factor;	0
                /// Representation;	
                /// ReadOnly;	1
                /// ReadOnlyCondition;	150=='0'
                /// ComboOption(1);	Text_aktiviert
                /// ComboOption(0);	Text_deaktiviert
                /// </summary>
                public partial class Var_Status_Dimmgeschwindigkeit_Werteinstellungen_DOWN : VariableEnum
                {
                    /// <summary>
                    /// Builds the same two-choice set as the 167 entry's variable.
                    /// </summary>
                    private Var_Status_Dimmgeschwindigkeit_Werteinstellungen_DOWN()
                    {
                        MELMENEX.jaltaLor.ProductData.Options Items=new MELMENEX.jaltaLor.ProductData.Options();

                        // 1 is bound to the enabled label, as in the 167 entry's variable.
                        Items["Text_aktiviert"]=1;
                        // 0 is bound to the disabled label.
                        Items["Text_deaktiviert"]=0;

                        // Hands the filled set to the base variable.
                        this.Initialize(Items);

                    }

                    /// <summary>
                    /// Called once per status parameter object, from its constructor.
                    /// </summary>
                    public static Var_Status_Dimmgeschwindigkeit_Werteinstellungen_DOWN Create()
                    { return new Var_Status_Dimmgeschwindigkeit_Werteinstellungen_DOWN(); }
                }



            }

            /// <summary>
            /// Type ;  UP | _ 2 _ Dimming speed (0 - 255)  - absoluteDunklerdimmen ( 3) - R(@20), W(@20)	
            /// DisplayCondition	150=='1' 
            /// Long help;	HelpTopicRef$App_Dimmaktor$Pag_Dimmingspeed_ASC_DOWN
            /// RefMask ;	MV-BE-10427419
            /// Name;		Pag_Dimmingspeed_ASC_DOWN
            /// v2.0.0;	Item added
            /// DisplayText;	Text_DimmgeschwindigkeitbeimabsolutenDunklerdimmen
            /// </summary>
            public partial class Pag_Dimmingspeed_ASC_DOWN: Parameter
            {
                /// <summary>
                /// Page object: it groups the value settings below and carries no value of its own.
                /// </summary>
                private Pag_Dimmingspeed_ASC_DOWN(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                {
                    this.ParentParameter = parameter;

                    // ParameterType.None and a null variable mean no input is attached. The page
                    // matters only through Exists and the children returned by Parameters.
                    this.Initialize(0,AddressAttribute.None,1,255,0,null,ParameterType.V_PAGE,null,0,true,3,"Text_DimmgeschwindigkeitbeimabsolutenDunklerdimmen","hlpTxt$App_Dimmaktor$Pag_Dimmingspeed_ASC_DOWN");

                }

                public static Pag_Dimmingspeed_ASC_DOWN Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                {
                    return new Pag_Dimmingspeed_ASC_DOWN(parameter);
                }

                /// <summary>
                /// The value children consult this through ParentParameter.Exists before their own
                /// tests, so hiding the page hides them.
                /// </summary>
                public override bool Exists
                {
                    get 
                    { 
                        // Same test as the first half of the 167 entry's condition. Whenever this
                        // page is hidden, that entry is hidden too.
                        if(Application.Parameters[2].Parameters[20].Exists && Convert.ToInt64(Application.Parameters[2].Parameters[20].ParameterValue)==1)
                        {
                            return true;
                        }

                        // Reached when entry 20 of group 2 is absent or holds anything other than
                        // 1.
                        return false;
                    }
                }


                /// <summary>
                /// Overrides the child list so that it is built from this page's own classes.
                /// </summary>
                public override MELMENEX.jaltaLor.ProductData.Parameter[] Parameters
                {
                    get 
                    {
                        // parameters is null only before the first read. After that the same array
                        // and child objects are returned, so any state the children hold persists
                        // across reads.
                        if (parameters == null)
                        {
                            // Each child is created with this page as its owner. Positions matter,
                            // because lookups elsewhere reach children by index, such as
                            // Parameters[0]. Inserting or reordering entries changes which object
                            // those lookups hit. The range count sits first, then the time and
                            // value entries for each range in turn.
                            parameters = new MELMENEX.jaltaLor.ProductData.Parameter[] 
                        {
                            Par_CF20_DS_Bereiche_ASC_DOWN.Create(this),
                            Par_ASC_DS_DOWN_1_Zeit.Create(this),
							Par_ASC_DS_DOWN_1_Wert_Prozent_gesBereich.Create(this),
							Par_ASC_DS_DOWN_1_Wert_Prozent.Create(this),
							Par_ASC_DS_DOWN_1_Wert_0_255_gesBereich.Create(this),
							Par_ASC_DS_DOWN_1_Wert_0_255.Create(this),
							Par_ASC_DS_DOWN_2_Zeit.Create(this),
							Par_ASC_DS_DOWN_2_Wert_Prozent.Create(this),
							Par_ASC_DS_DOWN_2_Wert_0_255.Create(this),
							Par_ASC_DS_DOWN_3_Zeit.Create(this),
							Par_ASC_DS_DOWN_3_Wert_Prozent.Create(this),
							Par_ASC_DS_DOWN_3_Wert_0_255.Create(this),
							Par_ASC_DS_DOWN_4_Zeit.Create(this),
							Par_ASC_DS_DOWN_4_Wert_Prozent.Create(this),
							Par_ASC_DS_DOWN_4_Wert_0_255.Create(this),
							Par_ASC_DS_DOWN_5_Zeit.Create(this),
							Par_ASC_DS_DOWN_5_Wert_Prozent.Create(this),
							Par_ASC_DS_DOWN_5_Wert_0_255.Create(this),
							Par_ASC_DS_DOWN_6_Zeit.Create(this),
							Par_ASC_DS_DOWN_6_Wert_Prozent.Create(this),
							Par_ASC_DS_DOWN_6_Wert_0_255.Create(this),
							Par_ASC_DS_DOWN_7_Zeit.Create(this),
							Par_ASC_DS_DOWN_7_Wert_Prozent.Create(this),
							Par_ASC_DS_DOWN_7_Wert_0_255.Create(this),
							Par_ASC_DS_DOWN_8_Zeit.Create(this),
							Par_ASC_DS_DOWN_8_Wert_Prozent.Create(this),
							Par_ASC_DS_DOWN_8_Wert_0_255.Create(this),
                            };
                        }

                        // Always the cached array after the first read; the array is never
                        // rebuilt.
                        return parameters;

                    }
                }

                /// <summary>
                /// Parameter ;  UP | _ 3 _ 2 _ Parameter Eingang dim speed Bereich (171) - R(@20), W(@20)	
                /// DisplayCondition	150=='1' 
                /// Long help;	HelpTopicRef$App_Dimmaktor$Par_CF20_DS_Bereiche_ASC_DOWN
                /// RefMask ;	MV-BE-10427419
                /// Name;		Par_CF20_DS_Bereiche_ASC_DOWN
                /// DisplayText;	Text_AnzahlderBereichebeimabsolutenDunklerdimmen
                /// </summary>
                public partial class Par_CF20_DS_Bereiche_ASC_DOWN: Parameter
                {
                    /// <summary>
                    /// Range-count setting; it keeps its owner and builds its variable like the
                    /// others.
                    /// </summary>
                    private Par_CF20_DS_Bereiche_ASC_DOWN(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                    {
                        this.ParentParameter = parameter;

                        // Number 171, of input type rather than combobox. The accepted values come
                        // from the variable created here.
                        this.Initialize(171,AddressAttribute.None,1,15,0,1,ParameterType.V_CONST,Var_CF20_DS_Bereiche_ASC_DOWN.Create(),0,true,189,"Text_AnzahlderBereichebeimabsolutenDunklerdimmen","hlpTxt$App_Dimmaktor$Par_CF20_DS_Bereiche_ASC_DOWN");

                    }

                    /// <summary>
                    /// Factory used only by the page's child list in this document.
                    /// </summary>
                    public static Par_CF20_DS_Bereiche_ASC_DOWN Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                    {
                        // A new instance per call; the page's cache keeps one.
                        return new Par_CF20_DS_Bereiche_ASC_DOWN(parameter);
                    }

                    /// <summary>
                    /// Variable ;  UP | Var_CF20_DS_Bereiche_ASC_DOWN (15269) - R(@20), W(@20)	
                    /// DisplayCondition	150=='1' 
                    /// Long help;	HelpTopicRef$App_Dimmaktor$Var_CF20_DS_Bereiche_ASC_DOWN
                    /// RefMask ;	MV-BE-10427419
                    /// Name;		Var_CF20_DS_Bereiche_ASC_DOWN
                    /// DisplayText;	Text_AnzahlderBereichebeimabsolutenDunklerdimmen
                    /// Max;	8
                    /// Min;	1
                    /// Unit;	""
                    /// </summary>
                    public partial class Var_CF20_DS_Bereiche_ASC_DOWN : VariableUnSigned
                    {
                        /// <summary>
                        /// Unsigned variable limited by the bounds given to Initialize.
                        /// </summary>
                        private Var_CF20_DS_Bereiche_ASC_DOWN()
                        { 
                            // Bounds 1 and 8, so zero ranges cannot be entered.
                            this.Initialize(1,8); 
                        }

                        /// <summary>
                        /// Factory called from the range-count constructor.
                        /// </summary>
                        public static Var_CF20_DS_Bereiche_ASC_DOWN Create()
                        { return new Var_CF20_DS_Bereiche_ASC_DOWN(); }
                    }   
  
  

                }

                /// <summary>
                /// (AP)Parameter ;  UP | _ 3 _ x-te Zeit_ASC_DOWN (   1) - R(@20), W(@20)	
                /// DisplayCondition	150=='1' 
                /// Long help;	HelpTopicRef$App_Dimmaktor$Par_ASC_DS_DOWN_1_Zeit
                /// RefMask ;	MV-BE-10427419
                /// Name;		Par_ASC_DS_DOWN_1_Zeit
                /// DisplayText;	Text_ZeitsfuerBereich1
                /// </summary>
                public partial class Par_ASC_DS_DOWN_1_Zeit: Parameter
                {
                    /// <summary>
                    /// Time for the first range; the label it shows is computed below.
                    /// </summary>
                    private Par_ASC_DS_DOWN_1_Zeit(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                    {
                        // The owner is kept like its siblings, though this class itself does not
                        // read it.
                        this.ParentParameter = parameter;

                        // Number 80 with 2 and 65535 where the one-byte entries pass 1 and 255. It
                        // has no Exists override.
                        this.Initialize(80,AddressAttribute.None,2,65535,0,4,ParameterType.V_CONST,Var_ASC_DS_DOWN_1_Zeit.Create(),0,true,76,"Text_ZeitsfuerBereich1","hlpTxt$App_Dimmaktor$Par_ASC_DS_DOWN_1_Zeit");

                    }

                    /// <summary>
                    /// Called from the page's child list.
                    /// </summary>
                    public static Par_ASC_DS_DOWN_1_Zeit Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                    {
                        return new Par_ASC_DS_DOWN_1_Zeit(parameter);
                    }


                    /// <summary>
                    /// Chosen on every read, so the label follows the limit test used by the 167
                    /// entry and the value entries.
                    /// </summary>
                    protected override string NameResourceID
                    {
                        get 
                        { 
                            // When the referenced parameter exists and its value is at most 1 <<
                            // Shift, the time applies to the whole range. With a Shift of 4, a
                            // value of 16 gives this label.
                            if (Application.Parameters[2].Parameters[23].Parameters[0].Exists && Convert.ToInt64(Application.Parameters[2].Parameters[23].Parameters[0].ParameterValue) <= 1 << Application.Parameters[2].Parameters[23].Parameters[0].Shift)
                            {
                                return "Text_ZeitsfuergesamtenBereich";
                            }
                            // A value of 17 with the same Shift passes only this test and selects
                            // the first-range label.
                            if (Application.Parameters[2].Parameters[23].Parameters[0].Exists && Convert.ToInt64(Application.Parameters[2].Parameters[23].Parameters[0].ParameterValue) > 1 << Application.Parameters[2].Parameters[23].Parameters[0].Shift)
                            {
                                return "Text_ZeitsfuerBereich1";
                            }

                            // Only reached when the referenced parameter does not exist, because
                            // the two tests above cover <= and > for any value it holds.
                            return "Text_Dimmgeschwindigkeiten"; 
                        }
                        // The setter forwards to the base property, but the getter above never
                        // reads it back.
                        set { base.NameResourceID = value;}
                    }



                    /// <summary>
                    /// Variable ;  UP | Var_ASC_DS_DOWN_1_Zeit (15269) - R(@20), W(@20)	
                    /// DisplayCondition	150=='1' 
                    /// Long help;	HelpTopicRef$App_Dimmaktor$Var_ASC_DS_DOWN_1_Zeit
                    /// RefMask ;	MV-BE-10427419
                    /// Name;		Var_ASC_DS_DOWN_1_Zeit
                    /// DisplayText;	Text_ZeitsfuerBereich1
                    /// Factor;	10
                    /// Max;	65535
                    /// Min;	0
                    /// Unit;	s
                    /// DisplayOffset;	0
                    /// </summary>
                    public partial class Var_ASC_DS_DOWN_1_Zeit : VariableUnSigned
                    {
                        /// <summary>
                        /// Time variable with scaling.
                        /// </summary>
                        private Var_ASC_DS_DOWN_1_Zeit()
                        {
                            // Bounds 0 and 6000. With the factor of 10, the top is 6000 × 10 =
                            // 60000, which stays below the 65535 given to the parameter's
                            // Initialize.
                            this.Initialize(0, 6000);
                            // Scaling factor applied to this variable's values.
                            this.Factor=10.000000F;

                        }

                        /// <summary>
                        /// Factory called from the time parameter's constructor.
                        /// </summary>
                        public static Var_ASC_DS_DOWN_1_Zeit Create()
                        { return new Var_ASC_DS_DOWN_1_Zeit(); }

               } 
   
  

               }

                /// <summary>
                /// Parameter ;  UP | _ 4 _ x-te Wert in % Dim_speed_ASC_DOWN (   3) - R(@20), W(@20)	
                /// DisplayCondition	150=='1' && 157=='0' 
                /// Long help;	HelpTopicRef$App_Dimmaktor$Par_ASC_DS_DOWN_1_Wert_Prozent
                /// RefMask ;	MV-BE-10427419
                /// Name;		Par_ASC_DS_DOWN_1_Wert_Prozent_gesBereich
                /// DisplayText;	Text_WertProzentfuergesamtenBereich
                /// ReadOnly;	1
                /// ReadOnlyCondition;	171 <16
                /// RefID;	""
                /// </summary>
                public partial class Par_ASC_DS_DOWN_1_Wert_Prozent_gesBereich: Parameter
                {
                    /// <summary>
                    /// Percent value for the whole range; its variable allows only one value.
                    /// </summary>
                    private Par_ASC_DS_DOWN_1_Wert_Prozent_gesBereich(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                    {
                        // The stored owner is the page, which Exists tests first.
                        this.ParentParameter = parameter;

                        // Shares 82 and the help key with its first-range twin. It differs in
                        // passing false where the twin passes true, in its label, and in its fixed
                        // range.
                        this.Initialize(82,AddressAttribute.None,1,255,0,100,ParameterType.V_CONST,Var_ASC_DS_DOWN_1_Wert_Prozent_gesBereich.Create(),0,false,77,"Text_WertProzentfuergesamtenBereich","hlpTxt$App_Dimmaktor$Par_ASC_DS_DOWN_1_Wert_Prozent");

                    }

                    /// <summary>
                    /// Created by the page's child list next to its three alternatives.
                    /// </summary>
                    public static Par_ASC_DS_DOWN_1_Wert_Prozent_gesBereich Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                    {
                        return new Par_ASC_DS_DOWN_1_Wert_Prozent_gesBereich(parameter);
                    }

                    /// <summary>
                    /// Exactly one of the four value entries can be shown at once. The limit test
                    /// picks whole range versus first range, and entry 0 of group 0 picks percent
                    /// (0) versus 0–255 (1).
                    /// </summary>
                    public override bool Exists
                    {
                        get 
                        { 
                            // The page check comes first, so a hidden page hides this entry
                            // whatever the other settings hold.
                            if(!ParentParameter.Exists)
                            {
                                // No further lookups are made once the page is hidden.
                                return false;
                            }
                            else 
                                if(Application.Parameters[2].Parameters[23].Parameters[0].Exists && Convert.ToInt64(Application.Parameters[2].Parameters[23].Parameters[0].ParameterValue) <= 1 << Application.Parameters[2].Parameters[23].Parameters[0].Shift && Application.Parameters[0].Parameters[0].Exists && Convert.ToInt64(Application.Parameters[0].Parameters[0].ParameterValue)==0)
                            {
                                // Reached when the count is within the limit and entry 0 of group
                                // 0 exists and holds 0. With a Shift of 4 and a count of 16, this
                                // entry shows.
                                return true;
                            }

                            // Also the result when entry 0 of group 0 holds 1 or any value other
                            // than 0. A value other than 0 or 1 hides all four value entries.
                            return false;
                        }
                    }


                    /// <summary>
                    /// Variable ;  UP | Var_ASC_DS_DOWN_1_Wert_Prozent_gesBereich ( 3) - R(@20), W(@20)	
                    /// DisplayCondition	150=='1' && 157=='0' 
                    /// Long help;	HelpTopicRef$App_Dimmaktor$Var_ASC_DS_DOWN_1_Wert_Prozent
                    /// RefMask ;	MV-BE-10427419
                    /// Name;		Var_ASC_DS_DOWN_1_Wert_Prozent_gesBereich
                    /// DisplayText;	Text_WertProzentfuergesamtenBereich
                    /// Factor;	2.55
                    /// Max;	100
                    /// Min;	100
                    /// Unit;	%
                    /// </summary>
                    public partial class Var_ASC_DS_DOWN_1_Wert_Prozent_gesBereich : VariableUnSigned
                    {
                        /// <summary>
                        /// Percent variable with a single allowed value.
                        /// </summary>
                        private Var_ASC_DS_DOWN_1_Wert_Prozent_gesBereich()
                        {
                            // Equal bounds of 100 leave 100 as the only value. 100 × 2.55 = 255,
                            // the same value the 0–255 whole-range variable is fixed at.
                            this.Initialize(100,100); 
                            // The factor links the percent scale to 0–255: 100 becomes 255.
                            this.Factor=2.550000F;

                        }

                        /// <summary>
                        /// Factory called from the whole-range percent parameter.
                        /// </summary>
                        public static Var_ASC_DS_DOWN_1_Wert_Prozent_gesBereich Create()
                        { return new Var_ASC_DS_DOWN_1_Wert_Prozent_gesBereich(); }
                    } 
   
  

                   }

                /// <summary>
                /// (AP)Parameter ;  UP | _ 4 _ x-te Wert in % Dim_speed_ASC_DOWN (   3) - R(@20), W(@20)	
                /// DisplayCondition	150=='1' && 171 >16 && 157=='0' 
                /// Long help;	HelpTopicRef$App_Dimmaktor$Par_ASC_DS_DOWN_1_Wert_Prozent
                /// RefMask ;	MV-BE-10427419
                /// Name;		Par_ASC_DS_DOWN_1_Wert_Prozent
                /// DisplayText;	Text_WertProzentfuerBereich1
                /// RefID;	""
                /// </summary>
                public partial class Par_ASC_DS_DOWN_1_Wert_Prozent: Parameter
                {
                    /// <summary>
                    /// Percent value for the first range, shown only when there are more ranges
                    /// than the limit allows for whole-range use.
                    /// </summary>
                    private Par_ASC_DS_DOWN_1_Wert_Prozent(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                    {
                        // Owner kept for the ParentParameter check in Exists.
                        this.ParentParameter = parameter;

                        // Same arguments as the whole-range percent entry, except for true in
                        // place of false and its own label and variable.
                        this.Initialize(82,AddressAttribute.None,1,255,0,100,ParameterType.V_CONST,Var_ASC_DS_DOWN_1_Wert_Prozent.Create(),0,true,77,"Text_WertProzentfuerBereich1","hlpTxt$App_Dimmaktor$Par_ASC_DS_DOWN_1_Wert_Prozent");

                    }

                    /// <summary>
                    /// Created by the page's child list right after the whole-range percent entry.
                    /// </summary>
                    public static Par_ASC_DS_DOWN_1_Wert_Prozent Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                    {
                        return new Par_ASC_DS_DOWN_1_Wert_Prozent(parameter);
                    }

                    /// <summary>
                    /// This is the strict &gt; counterpart of the whole-range percent test, so the
                    /// two never show together.
                    /// </summary>
                    public override bool Exists
                    {
                        get 
                        { 
                            // A hidden page hides this entry before any other value is read.
                            if(!ParentParameter.Exists)
                            {
                                // Short-circuits the remaining lookups.
                                return false;
                            }
                            else 
                                if(Application.Parameters[2].Parameters[23].Parameters[0].Exists && Convert.ToInt64(Application.Parameters[2].Parameters[23].Parameters[0].ParameterValue) > 1 << Application.Parameters[2].Parameters[23].Parameters[0].Shift && Application.Parameters[0].Parameters[0].Exists && Convert.ToInt64(Application.Parameters[0].Parameters[0].ParameterValue)==0)
                            {
                                // Reached when the count exceeds 1 << Shift (for a Shift of 4, a
                                // count of 17) and entry 0 of group 0 holds 0.
                                return true;
                            }

                            // Covers a count at or under the limit, a referenced parameter that is
                            // absent, and a selector that is not 0.
                            return false;
                        }
                    }


                    /// <summary>
                    /// Variable ;  UP | Var_ASC_DS_DOWN_1_Wert_Prozent (15269) - R(@20), W(@20)	
                    /// DisplayCondition	150=='1' && 171 >16 && 157=='0' 
                    /// Long help;	HelpTopicRef$App_Dimmaktor$Var_ASC_DS_DOWN_1_Wert_Prozent
                    /// RefMask ;	MV-BE-10427419
                    /// Name;		Var_ASC_DS_DOWN_1_Wert_Prozent
                    /// DisplayText;	Text_WertProzentfuerBereich1
                    /// Factor;	2.55
                    /// Max;	100
                    /// Min;	0
                    /// Unit;	%
                    /// </summary>
                    public partial class Var_ASC_DS_DOWN_1_Wert_Prozent : VariableUnSigned
                    {
                        /// <summary>
                        /// Percent variable with an adjustable value.
                        /// </summary>
                        private Var_ASC_DS_DOWN_1_Wert_Prozent()
                        {
                            // Bounds 0 to 100. With the factor below, 50 % gives 50 × 2.55 =
                            // 127.5.
                            this.Initialize(0,100); 
                            // Same factor as the whole-range percent variable, so both read on one
                            // scale.
                            this.Factor=2.550000F;

                        }

                        /// <summary>
                        /// Factory called from the first-range percent parameter.
                        /// </summary>
                        public static Var_ASC_DS_DOWN_1_Wert_Prozent Create()
                        { return new Var_ASC_DS_DOWN_1_Wert_Prozent(); }
                    } 
   
  

               }

                /// <summary>
                /// Parameter ;  UP | _ 5 _x-te Wert in 0-255  Dim_speed_ASC_DOWN (   3) - R(@20), W(@20)	
                /// DisplayCondition	150=='1' && 157=='1' 
                /// Long help;	HelpTopicRef$App_Dimmaktor$Par_ASC_DS_DOWN_1_Wert_0_255
                /// RefMask ;	MV-BE-10427419
                /// Name;		Par_ASC_DS_DOWN_1_Wert_0_255_gesBereich
                /// DisplayText;	Text_WertfuergesamtenBereich
                /// ReadOnly;	1
                /// ReadOnlyCondition;	171 <16
                /// RefID;	""
                /// </summary>
                public partial class Par_ASC_DS_DOWN_1_Wert_0_255_gesBereich: Parameter
                {
                    /// <summary>
                    /// 0–255 value for the whole range, used when entry 0 of group 0 holds 1.
                    /// </summary>
                    private Par_ASC_DS_DOWN_1_Wert_0_255_gesBereich(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                    {
                        // The owner is the page, which Exists tests first.
                        this.ParentParameter = parameter;

                        // Shares 82 with the percent entries but passes 255 where they pass 100.
                        // Like the whole-range percent entry, it passes false.
                        this.Initialize(82,AddressAttribute.None,1,255,0,255,ParameterType.V_CONST,Var_ASC_DS_DOWN_1_Wert_0_255_gesBereich.Create(),0,false,77,"Text_WertfuergesamtenBereich","hlpTxt$App_Dimmaktor$Par_ASC_DS_DOWN_1_Wert_0_255");

                    }

                    /// <summary>
                    /// Created by the page's child list after both percent entries.
                    /// </summary>
                    public static Par_ASC_DS_DOWN_1_Wert_0_255_gesBereich Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                    {
                        return new Par_ASC_DS_DOWN_1_Wert_0_255_gesBereich(parameter);
                    }

                    /// <summary>
                    /// Pairs with the whole-range percent entry: same limit test, but requires
                    /// entry 0 of group 0 to be 1 rather than 0.
                    /// </summary>
                    public override bool Exists
                    {
                        get 
                        { 
                            // A hidden page ends the check before any index lookup.
                            if(!ParentParameter.Exists)
                            {
                                // No other setting is consulted in this case.
                                return false;
                            }
                            else 
                                if(Application.Parameters[2].Parameters[23].Parameters[0].Exists && Convert.ToInt64(Application.Parameters[2].Parameters[23].Parameters[0].ParameterValue) <= 1 << Application.Parameters[2].Parameters[23].Parameters[0].Shift && Application.Parameters[0].Parameters[0].Exists && Convert.ToInt64(Application.Parameters[0].Parameters[0].ParameterValue)==1)
                            {
                                // Reached when the count is at most 1 << Shift and entry 0 of
                                // group 0 exists and holds 1.
                                return true;
                            }

                            // Also covers an absent referenced parameter and a selector holding 0
                            // or any other value.
                            return false;
                        }
                    }


                    /// <summary>
                    /// Variable ;  UP | Var_ASC_DS_DOWN_1_Wert_0_255_gesBereich (15269) - R(@20), W(@20)	
                    /// DisplayCondition	150=='1' && 157=='1' 
                    /// Long help;	HelpTopicRef$App_Dimmaktor$Var_ASC_DS_DOWN_1_Wert_0_255
                    /// RefMask ;	MV-BE-10427419
                    /// Name;		Var_ASC_DS_DOWN_1_Wert_0_255_gesBereich
                    /// DisplayText;	Text_WertfuergesamtenBereich
                    /// Factor;	0
                    /// Max;	255
                    /// Min;	255
                    /// Unit;	""
                    /// </summary>
                    public partial class Var_ASC_DS_DOWN_1_Wert_0_255_gesBereich : VariableUnSigned
                    {
                        /// <summary>
                        /// 0–255 variable with a single allowed value.
                        /// </summary>
                        private Var_ASC_DS_DOWN_1_Wert_0_255_gesBereich()
                        {
                            // Equal bounds of 255 leave 255 as the only value. No factor is set,
                            // unlike the percent variables.
                            this.Initialize(255,255); 

                        }

                        /// <summary>
                        /// Factory called from the whole-range 0–255 parameter.
                        /// </summary>
                        public static Var_ASC_DS_DOWN_1_Wert_0_255_gesBereich Create()
                        { return new Var_ASC_DS_DOWN_1_Wert_0_255_gesBereich(); }
                    }  



                }

                /// <summary>
                /// (AP)Parameter ;  UP | _ 5 _x-te Wert in 0-255  Dim_speed_ASC_DOWN (   3) - R(@20), W(@20)	
                /// DisplayCondition	150=='1' && 171 >16 && 157=='1' 
                /// Long help;	HelpTopicRef$App_Dimmaktor$Par_ASC_DS_DOWN_1_Wert_0_255
                /// RefMask ;	MV-BE-10427419
                /// Name;		Par_ASC_DS_DOWN_1_Wert_0_255
                /// DisplayText;	Text_WertfuerBereich1
                /// RefID;	""
                /// </summary>
                public partial class Par_ASC_DS_DOWN_1_Wert_0_255: Parameter
                {
                    /// <summary>
                    /// 0–255 value for the first range, shown when the count is over the limit and
                    /// the 0–255 form is selected.
                    /// </summary>
                    private Par_ASC_DS_DOWN_1_Wert_0_255(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                    {
                        // Owner kept for the parent check.
                        this.ParentParameter = parameter;

                        // Matches the whole-range 0–255 entry except for true in place of false,
                        // its label, and its adjustable variable.
                        this.Initialize(82,AddressAttribute.None,1,255,0,255,ParameterType.V_CONST,Var_ASC_DS_DOWN_1_Wert_0_255.Create(),0,true,77,"Text_WertfuerBereich1","hlpTxt$App_Dimmaktor$Par_ASC_DS_DOWN_1_Wert_0_255");

                    }

                    /// <summary>
                    /// Created last in the page's child list among the first-range entries shown
                    /// here.
                    /// </summary>
                    public static Par_ASC_DS_DOWN_1_Wert_0_255 Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                    {
                        return new Par_ASC_DS_DOWN_1_Wert_0_255(parameter);
                    }

                    /// <summary>
                    /// Strict &gt; counterpart of the whole-range 0–255 test, so the two never show
                    /// together.
                    /// </summary>
                    public override bool Exists
                    {
                        get 
                        { 
                            // Page visibility is tested first, as in the other three value
                            // entries.
                            if(!ParentParameter.Exists)
                            {
                                // Returned before any index lookup.
                                return false;
                            }
                            else 
                                if(Application.Parameters[2].Parameters[23].Parameters[0].Exists && Convert.ToInt64(Application.Parameters[2].Parameters[23].Parameters[0].ParameterValue) > 1 << Application.Parameters[2].Parameters[23].Parameters[0].Shift && Application.Parameters[0].Parameters[0].Exists && Convert.ToInt64(Application.Parameters[0].Parameters[0].ParameterValue)==1)
                            {
                                // Reached when the count exceeds 1 << Shift and entry 0 of group 0
                                // holds 1. For a Shift of 4, a count of 17 with a selector of 1
                                // shows this entry.
                                return true;
                            }

                            // Covers a count within the limit, absent referenced parameters, and a
                            // selector other than 1.
                            return false;
                        }
                    }


                    /// <summary>
                    /// Variable ;  UP | Var_ASC_DS_DOWN_1_Wert_0_255 (15269) - R(@20), W(@20)	
                    /// DisplayCondition	150=='1' && 171 >16 && 157=='1' 
                    /// Long help;	HelpTopicRef$App_Dimmaktor$Var_ASC_DS_DOWN_1_Wert_0_255
                    /// RefMask ;	MV-BE-10427419
                    /// Name;		Var_ASC_DS_DOWN_1_Wert_0_255
                    /// DisplayText;	Text_WertfuerBereich1
                    /// Factor;	0
                    /// Max;	255
                    /// Min;	0
                    /// Unit;	""
                    /// </summary>
                    public partial class Var_ASC_DS_DOWN_1_Wert_0_255 : VariableUnSigned
                    {
                        /// <summary>
                        /// Unsigned variable with the full one-byte span.
                        /// </summary>
                        private Var_ASC_DS_DOWN_1_Wert_0_255()
                        { 
                            // Bounds 0 and 255 with no factor, so the value entered is the value
                            // kept.
                            this.Initialize(0,255); 

                        }

                        /// <summary>
                        /// Factory called from the first-range 0–255 parameter.
                        /// </summary>
                        public static Var_ASC_DS_DOWN_1_Wert_0_255 Create()
                        { return new Var_ASC_DS_DOWN_1_Wert_0_255(); }
                    }  
    
   
  
    }

            }
        }
    }
}
