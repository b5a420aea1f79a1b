/*
 * Builds the configuration model of one display function as a tree of nested classes. An
 * application node owns two communication objects and a flat list of fixed parameters plus two
 * parameter pages, and each page owns its own sub-parameters. Every node is made through a private
 * constructor and a static Create factory, and each array of children is built lazily on first
 * access and then reused. Nodes find each other by array position, using the ParameterIndex enums
 * as indexes, so each array and its enum must stay in the same order. Visibility is not stored:
 * the Exists and Type overrides read the current value of a selector parameter on every call, so
 * changing Par_Objekttyp or Par_FreigabeAktiv at once changes which value parameter, enable
 * settings and object type apply.
 */
using System;
using MELMENEX.jaltaLor.ProductData;
using MELMENEX.jaltaLor.PDBEnums;
namespace MELMENEX.jaltaLor.ProductDatabase
{
    /// <summary>
    /// Root node of the tree. It keeps the Channel it was created for and passes itself to every
    /// child's Create. That is how the Exists and Type overrides further down reach their sibling
    /// parameters through Application.Parameters.
    /// </summary>
    public class GUI_Szene : GenericApplication
    {
        #region ObjectDefinition
        /// <summary>
        /// Private, so the only way to get an instance is Create below.
        /// </summary>
        private GUI_Szene(Channel channel)
        {
            Channel = channel;
            // Channel is set first, then the base is initialized with fixed values. The fourth
            // value, 0x0020, is 32. That is the sum 28 + 4, 30 + 2 and 31 + 1 reached by the first
            // and third values of every value parameter on Pag_Allgemein.
            base.Initialize(1, AppType.Standard, 0xB000, 0x0020, "Text_Lichtszenen_Nebenstelle", "hlpTxt$GUI_Szene");
        }
        /// <summary>
        /// The new modifier hides the inherited static Create of the same name, so GUI_Szene.Create
        /// returns the derived type without a cast. This method adds no check of its own on the
        /// channel it forwards.
        /// </summary>
        public static new GUI_Szene Create(Channel channel)
        {
            return new GUI_Szene(channel);
        }
        #region Abstract overrides
        /// <summary>
        /// Returns 14, the first value Par_ApplicationID passes to its Initialize. Adding the 18
        /// that Par_SizeOfConfigBlock passes as its sixth value gives 32, the 0x0020 used in the
        /// constructor.
        /// </summary>
        protected override ushort ConfigBlockOffset
        {
            get { return 14; }
        }

        /// <summary>
        /// Returns 6, the first value Par_SizeOfConfigBlock passes to its Initialize. This number
        /// and that parameter's first value only stay equal if they are changed together.
        /// </summary>
        protected override ushort ConfigBlockSizeOffset
        {
            get { return 6; }
        }

        /// <summary>
        /// Builds the two communication objects on the first get and returns the same cached array
        /// on every later get.
        /// </summary>
        public override CommunicationObject[] CommunicationObjects
        {
            #region Init Objects
            get
            {
                // communicationObjects is null only before the first call. Afterwards the existing
                // array is returned, so objects created here keep whatever state is later set on
                // them.
                if (communicationObjects == null)
                {
                    // Position in the array matches the first number each object passes to its
                    // Initialize: Obj_Freigabe passes 0 and sits at position 0, and Obj_Wert
                    // passes 1 and sits at position 1. Reordering without changing those numbers
                    // would make position and number disagree.
                    communicationObjects = new CommunicationObject[]
                    { Obj_Freigabe.Create(this),
                      Obj_Wert.Create(this)
                    };
                }
                return communicationObjects;
            }
            #endregion
        }

        /// <summary>
        /// Builds the top-level parameter list once and caches it. Every cross-reference in this
        /// tree indexes this array with (int)GUI_Szene.ParameterIndex, so the returned instance is
        /// the one the Exists and Type overrides read.
        /// </summary>
        public override Parameter[] Parameters
        {
            #region Init Parameters
            get
            {
                if (parameters == null)
                {
                    // The order here must match GUI_Szene.ParameterIndex. Pag_Allgemein sits at
                    // position 5 and Pag_Erweitert at 6, and every Exists and Type override in
                    // this class looks them up by those positions. Inserting an entry without also
                    // inserting it in the enum would send those lookups to the wrong parameter.
                    parameters = new Parameter[]
                    { Par_DataPointEntries.Create(this),
                      Par_SizeOfConfigBlock.Create(this),
                      Par_DataPoint_Freigabe.Create(this),
                      Par_DataPoint_Wert.Create(this),
                      Par_ApplicationID.Create(this),
                      Pag_Allgemein.Create(this),
                      Pag_Erweitert.Create(this)
                    };
                }
                return parameters;
            }
            #endregion
        }
        #endregion
        #endregion

        #region Parameterreferences
        /// <summary>
        /// Array positions in Parameters, counted from 0. Only the first member has an explicit
        /// number, so the member order here is the array order.
        /// </summary>
        public enum ParameterIndex
        {
            Par_DataPointEntries = 0,
            Par_SizeOfConfigBlock,
            Par_DataPoint_Freigabe,
            Par_DataPoint_Wert,
            Par_ApplicationID,
            Pag_Allgemein,
            Pag_Erweitert
        }
        #endregion
        #region Communication Objects
        #region Communication Object: Freigabe
        /// <summary>
        /// Enable object. Its base settings are fixed in the constructor, and only whether it
        /// exists depends on a setting on the extended page.
        /// </summary>
        public class Obj_Freigabe : CommunicationObject
        {
            #region ObjectDefinition
            /// <summary>
            /// Stores the owning application before base.Initialize. Exists later uses this
            /// reference to reach Pag_Erweitert.
            /// </summary>
            private Obj_Freigabe(Application application)
            {
                Application = application;
                base.Initialize(0, true, true, false, false, true, false, true, 3, ObjectType.Bit, 0, "Text_Freigabe");
            }
            public static Obj_Freigabe Create(Application application)
            {
                return new Obj_Freigabe(application);
            }
            #region Abstract overrides
            /// <summary>
            /// Exists only while Par_FreigabeAktiv exists and its value converts to 1; any other
            /// value, such as 0, hides the object. The &amp;&amp; stops before ParameterValue is
            /// read when the selector does not exist. The test runs again on each get, so the
            /// result always follows the current setting.
            /// </summary>
            public override bool Exists
            {
                get
                {
                    if (Application.Parameters[(int)GUI_Szene.ParameterIndex.Pag_Erweitert].Parameters[(int)Pag_Erweitert.ParameterIndex.Par_FreigabeAktiv].Exists && Convert.ToInt64(Application.Parameters[(int)GUI_Szene.ParameterIndex.Pag_Erweitert].Parameters[(int)Pag_Erweitert.ParameterIndex.Par_FreigabeAktiv].ParameterValue) == 1)
                        return true;
                    else
                        return false;
                }
            }
            #endregion
            #endregion
        }
        #endregion
        #region Communication Object: Wert
        /// <summary>
        /// Object carrying the scene value. Initialize gives it ObjectType.Bit, and the Type
        /// override below returns Bit1 as well whenever no selector value matches.
        /// </summary>
        public class Obj_Wert : CommunicationObject
        {
            #region ObjectDefinition
            /// <summary>
            /// Stores the owning application so that Type can reach Pag_Allgemein and its
            /// Par_Objekttyp.
            /// </summary>
            private Obj_Wert(Application application)
            {
                Application = application;
                base.Initialize(1, true, false, true, false, false, false, true, 3, ObjectType.Bit, 1, "Text_Lichtszenennummer");
            }
            public static Obj_Wert Create(Application application)
            {
                return new Obj_Wert(application);
            }
            #region Abstract overrides
            /// <summary>
            /// Maps the value of Par_Objekttyp to an ObjectType: 1 gives U8bit, 2 U16bit, 3 F16bit,
            /// 4 F32bit, 5 S16bit, 6 S32bit, 7 VU32bit, 8 V8bit and 9 Scaling. A missing selector,
            /// or any other value such as 0 or 11, falls through every test and ends at Bit1. The
            /// type is computed on each get and never cached, so it follows the selector as it
            /// changes.
            /// </summary>
            public override ObjectType Type
            {
                get
                {
                    // Each test repeats the Exists check before converting, so a missing selector
                    // never reaches Convert.ToInt64. The compared values are all different, so the
                    // order of the tests changes only which comparisons run before a match, not
                    // the result.
                    if (Application.Parameters[(int)GUI_Szene.ParameterIndex.Pag_Allgemein].Parameters[(int)Pag_Allgemein.ParameterIndex.Par_Objekttyp].Exists && Convert.ToInt64(Application.Parameters[(int)GUI_Szene.ParameterIndex.Pag_Allgemein].Parameters[(int)Pag_Allgemein.ParameterIndex.Par_Objekttyp].ParameterValue) == 2)
                    {
                        ObjectType type = ObjectType.U16;
                        if (type != ObjectType.Unknown)
                            return type;
                        else
                            return base.Type;
                    }
                    // The second test, for 1, runs only when the value was not 2.
                    if (Application.Parameters[(int)GUI_Szene.ParameterIndex.Pag_Allgemein].Parameters[(int)Pag_Allgemein.ParameterIndex.Par_Objekttyp].Exists && Convert.ToInt64(Application.Parameters[(int)GUI_Szene.ParameterIndex.Pag_Allgemein].Parameters[(int)Pag_Allgemein.ParameterIndex.Par_Objekttyp].ParameterValue) == 1)
                    {
                        ObjectType type = ObjectType.U8;
                        if (type != ObjectType.Unknown)
                            return type;
                        else
                            return base.Type;
                    }
                    // Example: with Par_Objekttyp holding 3, the tests for 2 and 1 fail and this
                    // one returns F16bit.
                    if (Application.Parameters[(int)GUI_Szene.ParameterIndex.Pag_Allgemein].Parameters[(int)Pag_Allgemein.ParameterIndex.Par_Objekttyp].Exists && Convert.ToInt64(Application.Parameters[(int)GUI_Szene.ParameterIndex.Pag_Allgemein].Parameters[(int)Pag_Allgemein.ParameterIndex.Par_Objekttyp].ParameterValue) == 3)
                    {
                        ObjectType type = ObjectType.F16;
                        if (type != ObjectType.Unknown)
                            return type;
                        else
                            return base.Type;
                    }
                    // A value of 4 is matched here, after the tests for 2, 1 and 3 have failed.
                    if (Application.Parameters[(int)GUI_Szene.ParameterIndex.Pag_Allgemein].Parameters[(int)Pag_Allgemein.ParameterIndex.Par_Objekttyp].Exists && Convert.ToInt64(Application.Parameters[(int)GUI_Szene.ParameterIndex.Pag_Allgemein].Parameters[(int)Pag_Allgemein.ParameterIndex.Par_Objekttyp].ParameterValue) == 4)
                    {
                        ObjectType type = ObjectType.F32;
                        if (type != ObjectType.Unknown) 
                            return type;
                        else
                            return base.Type;
                    }
                    // Values 5 to 9 follow in ascending order, one test each.
                    if (Application.Parameters[(int)GUI_Szene.ParameterIndex.Pag_Allgemein].Parameters[(int)Pag_Allgemein.ParameterIndex.Par_Objekttyp].Exists && Convert.ToInt64(Application.Parameters[(int)GUI_Szene.ParameterIndex.Pag_Allgemein].Parameters[(int)Pag_Allgemein.ParameterIndex.Par_Objekttyp].ParameterValue) == 5)
                    {
                        ObjectType type = ObjectType.S16;
                        if (type != ObjectType.Unknown) 
                            return type;
                        else
                            return base.Type;
                    }
                    if (Application.Parameters[(int)GUI_Szene.ParameterIndex.Pag_Allgemein].Parameters[(int)Pag_Allgemein.ParameterIndex.Par_Objekttyp].Exists && Convert.ToInt64(Application.Parameters[(int)GUI_Szene.ParameterIndex.Pag_Allgemein].Parameters[(int)Pag_Allgemein.ParameterIndex.Par_Objekttyp].ParameterValue) == 6)
                    {
                        ObjectType type = ObjectType.S32;
                        if (type != ObjectType.Unknown) 
                            return type;
                        else
                            return base.Type;
                    }
                    if (Application.Parameters[(int)GUI_Szene.ParameterIndex.Pag_Allgemein].Parameters[(int)Pag_Allgemein.ParameterIndex.Par_Objekttyp].Exists && Convert.ToInt64(Application.Parameters[(int)GUI_Szene.ParameterIndex.Pag_Allgemein].Parameters[(int)Pag_Allgemein.ParameterIndex.Par_Objekttyp].ParameterValue) == 7)
                    {
                        ObjectType type = ObjectType.U32;
                        if (type != ObjectType.Unknown) 
                            return type;
                        else
                            return base.Type;
                    }
                    if (Application.Parameters[(int)GUI_Szene.ParameterIndex.Pag_Allgemein].Parameters[(int)Pag_Allgemein.ParameterIndex.Par_Objekttyp].Exists && Convert.ToInt64(Application.Parameters[(int)GUI_Szene.ParameterIndex.Pag_Allgemein].Parameters[(int)Pag_Allgemein.ParameterIndex.Par_Objekttyp].ParameterValue) == 8)
                    {
                        ObjectType type = ObjectType.U8;
                        if (type != ObjectType.Unknown) 
                            return type;
                        else
                            return base.Type;
                    }
                    // Last explicit test. A value of 0, or any value above 9, passes all tests and
                    // reaches the Bit1 default after this block.
                    if (Application.Parameters[(int)GUI_Szene.ParameterIndex.Pag_Allgemein].Parameters[(int)Pag_Allgemein.ParameterIndex.Par_Objekttyp].Exists && Convert.ToInt64(Application.Parameters[(int)GUI_Szene.ParameterIndex.Pag_Allgemein].Parameters[(int)Pag_Allgemein.ParameterIndex.Par_Objekttyp].ParameterValue) == 9)
                    {
                        ObjectType type = ObjectType.Scaling;
                        if (type != ObjectType.Unknown) 
                            return type;
                        else
                            return base.Type;
                    }
                    //default
                    return ObjectType.Bit;
                }
            }
            #endregion
            #endregion
        }
        #endregion
        #endregion

        #region Parameters
        #region Parameter: Par_DataPointEntries - AnzahlderObjekte
        /// <summary>
        /// First of the fixed top-level parameters. Its sixth value, 2, equals the number of
        /// entries CommunicationObjects builds.
        /// </summary>
        public class Par_DataPointEntries : Parameter
        {
            #region ObjectDefinition
            private Par_DataPointEntries(Application application)
            {
                Application = application;
                // Adding the first value 5 to the third value 1 gives 6, the first value of
                // Par_SizeOfConfigBlock. The same first-plus-third sum leads on through 6 + 2 = 8,
                // 8 + 3 = 11 and 11 + 3 = 14, then to Par_ColorScheme at 14 + 2 = 16 and
                // Par_FunctionIconGroup at 16 + 1 = 17.
                base.Initialize(5, AddressAttribute.None, 1, 255, 0, 2, ParameterType.V_CONST, Var_DataPointEntries.Create(), 0, false, 0, "Text_AnzahlderObjekte");
            }
            public static Par_DataPointEntries Create(Application application)
            {
                return new Par_DataPointEntries(application);
            }
            #region Variable Definitions
            /// <summary>
            /// Accepts 0 to 255, the same top value the parameter passes as its fourth argument.
            /// </summary>
            public class Var_DataPointEntries : VariableUnSigned
            {
                private Var_DataPointEntries()
                {
                    Initialize(0, 255);
                }
                public static new Var_DataPointEntries Create()
                {
                    return new Var_DataPointEntries();
                }
            }
            #endregion
            #endregion
        }
        #endregion
        #region Parameter: Par_SizeOfConfigBlock - AnzahlderDatendieandasDisplaygesendetwerden
        /// <summary>
        /// Its sixth value, 18, is 32 minus the 14 returned by ConfigBlockOffset, and 32 is the
        /// 0x0020 given in the application's Initialize.
        /// </summary>
        public class Par_SizeOfConfigBlock : Parameter
        {
            #region ObjectDefinition
            private Par_SizeOfConfigBlock(Application application)
            {
                Application = application;
                // Starts at 6, the number ConfigBlockSizeOffset returns. With its third value 2 it
                // reaches 8, where Par_DataPoint_Freigabe starts.
                base.Initialize(6, AddressAttribute.None, 2, 65535, 0, 18, ParameterType.V_CONST, Var_SizeOfConfigBlock.Create(), 0, false, 1, "Text_AnzahlderDatendieandasDisplaygesendetwerden");
            }
            public static Par_SizeOfConfigBlock Create(Application application)
            {
                return new Par_SizeOfConfigBlock(application);
            }
            #region Variable Definitions
            /// <summary>
            /// Range 0 to 65535, which is 2^16 − 1, the largest unsigned 16-bit number, and the
            /// same bound the parameter passes fourth.
            /// </summary>
            public class Var_SizeOfConfigBlock : VariableUnSigned
            {
                private Var_SizeOfConfigBlock()
                {
                    Initialize(0, 65535);
                }
                public static new Var_SizeOfConfigBlock Create()
                {
                    return new Var_SizeOfConfigBlock();
                }
            }
            #endregion
            #endregion
        }
        #endregion
        #region Parameter: Par_DataPoint_Freigabe
        /// <summary>
        /// Fixed parameter for the enable object. It has no Exists override here, so unlike
        /// Obj_Freigabe it does not follow Par_FreigabeAktiv.
        /// </summary>
        public class Par_DataPoint_Freigabe : Parameter
        {
            #region ObjectDefinition
            private Par_DataPoint_Freigabe(Application application)
            {
                Application = application;
                // Starts at 8 = 6 + 2 and, with 3 as third value, reaches 11, where
                // Par_DataPoint_Wert starts.
                base.Initialize(8, AddressAttribute.None, 3, 16777215, 0, 1, ParameterType.V_CONST, Var_DataPoint_Freigabe.Create(), 0, false, 2, "Text_", "hlpTxt$GUI_Szene$Par_DataPoint_Freigabe");
            }
            public static Par_DataPoint_Freigabe Create(Application application)
            {
                return new Par_DataPoint_Freigabe(application);
            }
            #region Variable Definitions
            /// <summary>
            /// Range 0 to 16777215, which is 2^24 − 1, the largest unsigned 24-bit number, matching
            /// the fourth value the parameter passes.
            /// </summary>
            public class Var_DataPoint_Freigabe : VariableUnSigned
            {
                private Var_DataPoint_Freigabe()
                {
                    Initialize(0, 16777215); 
                }
                public static new Var_DataPoint_Freigabe Create()
                {
                    return new Var_DataPoint_Freigabe();
                }
            }
            #endregion
            #endregion
        }
        #endregion
        #region Parameter: Par_DataPoint_Wert
        /// <summary>
        /// Fixed parameter for the value object. Like Par_DataPoint_Freigabe, it has no Exists
        /// override and does not depend on any selector.
        /// </summary>
        public class Par_DataPoint_Wert : Parameter
        {
            #region ObjectDefinition
            private Par_DataPoint_Wert(Application application)
            {
                Application = application;
                // Starts at 11 = 8 + 3 and, with 3 as third value, reaches 14, where
                // Par_ApplicationID and the block given by ConfigBlockOffset start.
                base.Initialize(11, AddressAttribute.None, 3, 16777215, 0, 66048, ParameterType.V_CONST, Var_DataPoint_Wert.Create(), 0, false, 3, "Text_");
            }
            public static Par_DataPoint_Wert Create(Application application)
            {
                return new Par_DataPoint_Wert(application);
            }
            #region Variable Definitions
            /// <summary>
            /// Same 0 to 16777215 range as Var_DataPoint_Freigabe.
            /// </summary>
            public class Var_DataPoint_Wert : VariableUnSigned
            {
                private Var_DataPoint_Wert()
                {
                    Initialize(0, 16777215);
                }
                public static new Var_DataPoint_Wert Create()
                {
                    return new Var_DataPoint_Wert();
                }
            }
            #endregion
            #endregion
        }
        #endregion
        #region Parameter: Par_ApplicationID
        /// <summary>
        /// Last of the fixed top-level parameters; its first value equals ConfigBlockOffset.
        /// </summary>
        public class Par_ApplicationID : Parameter
        {
            #region ObjectDefinition
            private Par_ApplicationID(Application application)
            {
                Application = application;
                // Starts at 14 and, with 2 as third value, reaches 16, where Par_ColorScheme on
                // Pag_Allgemein starts.
                base.Initialize(14, AddressAttribute.None, 2, 65535, 0, 49157, ParameterType.V_CONST, Var_ApplicationID.Create(), 0, false, 4, "Text_");
            }
            public static Par_ApplicationID Create(Application application)
            {
                return new Par_ApplicationID(application);
            }
            #region Variable Definitions
            /// <summary>
            /// Range 0 to 65535, matching the fourth value the parameter passes.
            /// </summary>
            public class Var_ApplicationID : VariableUnSigned
            {
                private Var_ApplicationID()
                {
                    Initialize(0, 65535);
                }
                public static new Var_ApplicationID Create()
                {
                    return new Var_ApplicationID();
                }
            }
            #endregion
            #endregion
        }
        #endregion
        #region Parameter Page: Pag_Allgemein
        /// <summary>
        /// Page node rather than a value. Initialize gets AddressAttribute.None, a null sixth
        /// value, ParameterType.none and no Variable, and the page's content is the sub-parameter
        /// list below.
        /// </summary>
        public class Pag_Allgemein : Parameter
        {
            #region ObjectDefinition
            private Pag_Allgemein(Application application)
            {
                Application = application;
                base.Initialize(0, AddressAttribute.None, 1, 255, 0, null, ParameterType.V_PAGE, null, 0, true, 100, "Text_allgemeineParameter_0");
            }
            public static Pag_Allgemein Create(Application application)
            {
                return new Pag_Allgemein(application);
            }
            #region Abstract overrides
            /// <summary>
            /// Builds the fifteen sub-parameters on the first get, each with this page as its
            /// parent, and caches them.
            /// </summary>
            public override Parameter[] Parameters
            {
                #region Init Parameters
                get
                {
                    if (parameters == null)
                    {
                        // Order must match Pag_Allgemein.ParameterIndex. Par_Objekttyp sits at
                        // position 4, which Obj_Wert.Type and every value parameter's Exists look
                        // up by that number.
                        parameters = new Parameter[]
                        { Par_FunctionIconGroup.Create(this),
                          Par_TitelText.Create(this),
                          Par_FunktionText.Create(this),
                          Par_ColorScheme.Create(this),
                          Par_Objekttyp.Create(this),
                          Par_Wert_1Bit.Create(this),
                          Par_Wert_LSZ.Create(this),
                          Par_Wert_1ByteProzent.Create(this),
                          Par_Wert_1Byte0_255.Create(this),
                          Par_Wert_2ByteFloat.Create(this),
                          Par_Wert_2ByteSigned.Create(this),
                          Par_Wert_2ByteUnsigned.Create(this),
                          Par_Wert_4ByteFloat.Create(this),
                          Par_Wert_4ByteSigned.Create(this),
                          Par_Wert_4ByteUnsigned.Create(this)
                        };
                    }
                    return parameters;
                }
                #endregion
            }
            #endregion
            #endregion
            /// <summary>
            /// Positions in the page's Parameters array. Entries 5 to 14 are the ten value
            /// parameters, and no two of them exist at once because each one's Exists tests
            /// Par_Objekttyp for a different value from 0 to 9.
            /// </summary>
            public enum ParameterIndex
            {
                Par_FunctionIconGroup = 0,
                Par_TitelText,
                Par_FunktionText,
                Par_ColorScheme,
                Par_Objekttyp,
                Par_Wert_1Bit,
                Par_Wert_LSZ,
                Par_Wert_1ByteProzent,
                Par_Wert_1Byte0_255,
                Par_Wert_2ByteFloat,
                Par_Wert_2ByteSigned,
                Par_Wert_2ByteUnsigned,
                Par_Wert_4ByteFloat,
                Par_Wert_4ByteSigned,
                Par_Wert_4ByteUnsigned
            }
            #region Sub-Parameter: Par_FunctionIconGroup
            /// <summary>
            /// Symbol choice for the function, stored as a numeric id picked from the list in
            /// Var_FunctionIconGroup.
            /// </summary>
            public class Par_FunctionIconGroup : Parameter
            {
                #region ObjectDefinition
                private Par_FunctionIconGroup(Parameter parameter)
                {
                    ParentParameter = parameter;
                    // Starts at 17 = 16 + 1 and passes 5051 as sixth value, which is the number
                    // stored for Symbol_Rollomotor below. Removing that entry would leave this
                    // value without a matching choice.
                    base.Initialize(17, AddressAttribute.None, 2, 65535, 0, 5051, ParameterType.V_SYMBOL, Var_FunctionIconGroup.Create(), 0, true, 6, "Text_SymbolSzene", "hlpTxt$GUI_Szene$Par_FunctionIcon");
                }
                public static new Par_FunctionIconGroup Create(Parameter parameter)
                {
                    return new Par_FunctionIconGroup(parameter);
                }
                /// <summary>
                /// Maps each symbol key to a numeric id. The ids are all different, lie between
                /// 5000 and 5078, and are not listed in numeric order.
                /// </summary>
                public class Var_FunctionIconGroup : VariableEnum
                {
                    private Var_FunctionIconGroup()
                    {
                        // Each line adds one choice. A new symbol needs a key and an id that are
                        // not already in the list.
                        Options options = new Options();
                        options["Symbol_LichtEinAus"] = 5078;
                        options["Symbol_Licht"] = 5000;
                        options["Symbol_Lichtdimmer"] = 5001;
                        options["Symbol_Dimmen"] = 5002;
                        options["Symbol_Leuchte12V"] = 5074;
                        options["Symbol_Leuchte230V"] = 5004;
                        options["Symbol_Leuchte"] = 5076;
                        options["Symbol_Hallenleuchte"] = 5071;
                        options["Symbol_LeuchteRund"] = 5005;
                        options["Symbol_LeuchteRund12V"] = 5006;
                        options["Symbol_Steckdose"] = 5008;
                        options["Symbol_Steckdosen"] = 5009;
                        options["Symbol_Steckdose2"] = 5010;
                        options["Symbol_Steckdose3"] = 5011;
                        options["Symbol_Steckdose4"] = 5012;
                        options["Symbol_Ladestation"] = 5013;
                        options["Symbol_Steckdosenleiste"] = 5014;
                        options["Symbol_Steckdosen2"] = 5015;
                        options["Symbol_Wanduhr"] = 5019;
                        options["Symbol_Radio"] = 5020;
                        options["Symbol_PC"] = 5021;
                        options["Symbol_Monitor"] = 5022;
                        options["Symbol_Lautsprecher"] = 5024;
                        options["Symbol_Zeitschaltung"] = 5025;
                        options["Symbol_Laptop"] = 5026;
                        options["Symbol_Dokumentenkamera"] = 5027;
                        options["Symbol_Garagenmotor"] = 5028;
                        options["Symbol_Elektroschloss"] = 5029;
                        options["Symbol_Klingel"] = 5031;
                        options["Symbol_Alarm"] = 5033;
                        options["Symbol_Mikrophone"] = 5034;
                        options["Symbol_Mikrophone2"] = 5035;
                        options["Symbol_Lager"] = 5036;
                        options["Symbol_Garderobe"] = 5037;
                        options["Symbol_Kadett1"] = 5038;
                        options["Symbol_Kadett2"] = 5039;
                        options["Symbol_Vorwahlschalter"] = 5075;
                        options["Symbol_Schranke"] = 5043;
                        options["Symbol_Schranke2"] = 5044;
                        options["Symbol_Tuer"] = 5072;
                        options["Symbol_FensterOeffnen"] = 5045;
                        options["Symbol_FensterSchliessen"] = 5046;
                        options["Symbol_FensterOeffnenSchliessen"] = 5047;
                        options["Symbol_FensterKlappOeffnen"] = 5049;
                        options["Symbol_Rollomotor"] = 5051;
                        options["Symbol_Rollo"] = 5052;
                        options["Symbol_Rolladen"] = 5053;
                        options["Symbol_Jalousie"] = 5054;
                        options["Symbol_Jalousie2"] = 5055;
                        options["Symbol_Jalousie3"] = 5056;
                        options["Symbol_Markise"] = 5057;
                        options["Symbol_Glarischutz"] = 5063;
                        options["Symbol_Draengen"] = 5064;
                        options["Symbol_Puls"] = 5065;
                        options["Symbol_Lampe"] = 5066;
                        options["Symbol_Ventilator"] = 5073;
                        options["Symbol_WC"] = 5068;
                        options["Symbol_Taxi"] = 5069;
                        options["Symbol_Praesentation"] = 5070;
                        Initialize(options);
                    }
                    public static new Var_FunctionIconGroup Create()
                    {
                        return new Var_FunctionIconGroup();
                    }
                }
            }
            #endregion
            #region Sub-Parameter: Par_TitelText
            /// <summary>
            /// Title text of the function. It is a String parameter that passes null where the
            /// numeric parameters pass a Variable.
            /// </summary>
            public class Par_TitelText : Parameter
            {
                #region ObjectDefinition
                private Par_TitelText(Parameter parameter)
                {
                    ParentParameter = parameter;
                    // Starts at 23 with 80 as third value; its sixth value is the string
                    // "Text_Szene".
                    base.Initialize(23, AddressAttribute.None, 80, 0, 0, "Text_Szene", ParameterType.STRING, null, 0, true, 7, "Text_TextfuerTitel", "hlpTxt$GUI_Szene$Par_TitelText");
                }
                public static new Par_TitelText Create(Parameter parameter)
                {
                    return new Par_TitelText(parameter);
                }
                #endregion
            }
            #endregion
            #region Sub-Parameter: Par_FunktionText
            /// <summary>
            /// Function text, built the same way as Par_TitelText but starting at 25 and with
            /// "Text_Szeneaktivieren" as sixth value.
            /// </summary>
            public class Par_FunktionText : Parameter
            {
                #region ObjectDefinition
                private Par_FunktionText(Parameter parameter)
                {
                    ParentParameter = parameter;
                    base.Initialize(25, AddressAttribute.None, 80, 0, 0, "Text_Szeneaktivieren", ParameterType.STRING, null, 0, true, 8, "Text_TextfuerFunktion", "hlpTxt$GUI_Szene$Par_FunktionText");
                }
                public static new Par_FunktionText Create(Parameter parameter)
                {
                    return new Par_FunktionText(parameter);
                }
                #endregion
            }
            #endregion
            #region Sub-Parameter: Par_ColorScheme - FarbederFunktionsbeleuchtung
            /// <summary>
            /// Colour choice for the function. It is an Options parameter backed by the five
            /// entries in Var_ColorSheme.
            /// </summary>
            public class Par_ColorScheme : Parameter
            {
                #region ObjectDefinition
                private Par_ColorScheme(Parameter parameter)
                {
                    ParentParameter = parameter;
                    // Starts at 16 = 14 + 2. Its sixth value, 3, is the number stored for
                    // Text_violettSzene.
                    base.Initialize(16, AddressAttribute.None, 1, 255, 0, 3, ParameterType.ENUM, Var_ColorSheme.Create(), 0, false, 5, "Text_FarbederFunktionsbeleuchtung");
                }
                public static new Par_ColorScheme Create(Parameter parameter)
                {
                    return new Par_ColorScheme(parameter);
                }
                /// <summary>
                /// Five colours stored as 0 to 4 in the order listed, which matches the parameter's
                /// upper bound of 255.
                /// </summary>
                public class Var_ColorSheme : VariableEnum
                {
                    private Var_ColorSheme()
                    {
                        Options options = new Options();
                        options["Text_weißneutral"] = 0;
                        options["Text_gelbLicht"] = 1;
                        options["Text_rot_orangeHeizung"] = 2;
                        options["Text_violettSzene"] = 3;
                        options["Text_blauJalousie"] = 4;
                        Initialize(options);
                    }
                    public static new Var_ColorSheme Create()
                    {
                        return new Var_ColorSheme();
                    }
                }
                #endregion
            }
            #endregion
            #region Sub-Parameter: Par_Objekttyp
            /// <summary>
            /// Selector the rest of the page depends on: Obj_Wert.Type and the ten Par_Wert_*
            /// Exists overrides all read its ParameterValue each time they are asked. Changing it
            /// can therefore hide one value parameter and show another.
            /// </summary>
            public class Par_Objekttyp : Parameter
            {
                #region ObjectDefinition
                private Par_Objekttyp(Parameter parameter)
                {
                    ParentParameter = parameter;
                    // Passes 27 first, as do the three parameters of Pag_Erweitert. The values
                    // these four calls pass after the 1, namely 240, 1, 2 and 4, share no set
                    // bits.
                    base.Initialize(27, AddressAttribute.None, 1, 240, 4, 1, ParameterType.ENUM, Var_Objekttyp.Create(), 0, false, 9, "Text_Objekttyp");
                }
                public static Par_Objekttyp Create(Parameter parameter)
                {
                    return new Par_Objekttyp(parameter);
                }
                /// <summary>
                /// Ten choices with the stored numbers 0, 2 to 9 and 11. The listing order differs
                /// from the numeric order; for example, Text_1Bit stores 8 and Text_1Byte0255
                /// stores 0.
                /// </summary>
                public class Var_Objekttyp : VariableEnum
                {
                    private Var_Objekttyp()
                    {
                        Options options = new Options();
                        options["Text_1Bit"] = 8;
                        options["Text_Lichtszenennummer"] = 11;
                        options["Text_1Byte0100Prozent"] = 9;
                        options["Text_1Byte0255"] = 0;
                        options["Text_2ByteFloat"] = 2;
                        options["Text_2ByteSigned"] = 4;
                        options["Text_2ByteUnsigned"] = 3;
                        options["Text_4ByteFloat"] = 5;
                        options["Text_4ByteSigned"] = 7;
                        options["Text_4ByteUnsigned"] = 6;
                        Initialize(options);
                    }
                    public static new Var_Objekttyp Create()
                    {
                        return new Var_Objekttyp();
                    }
                }
                #endregion
            }
            #endregion
            #region Sub-Parameter: Par_Wert_1Bit
            /// <summary>
            /// Value parameter shown only while Par_Objekttyp holds 0. It shares 31 as first value
            /// with Par_Wert_LSZ, Par_Wert_1ByteProzent and Par_Wert_1Byte0_255, whose Exists
            /// conditions need 1, 2 and 3, so no two of the four exist together.
            /// </summary>
            public class Par_Wert_1Bit : Parameter
            {
                #region ObjectDefinition
                private Par_Wert_1Bit(Parameter parameter)
                {
                    ParentParameter = parameter;
                    // Offers only the choices 0 and 1, with 1 as the fourth value.
                    base.Initialize(31, AddressAttribute.None, 1, 1, 0, 0, ParameterType.ENUM, Var_Wert_1Bit.Create(), 0, true, 13, "Text_Wert");
                }
                public static new Par_Wert_1Bit Create(Parameter parameter)
                {
                    return new Par_Wert_1Bit(parameter);
                }
                #region Abstract overrides
                /// <summary>
                /// Reads the selector on every get. A missing selector, or any value other than 0,
                /// hides this parameter.
                /// </summary>
                public override bool Exists
                {
                    get
                    {
                        if (Application.Parameters[(int)GUI_Szene.ParameterIndex.Pag_Allgemein].Parameters[(int)Pag_Allgemein.ParameterIndex.Par_Objekttyp].Exists && Convert.ToInt64(Application.Parameters[(int)GUI_Szene.ParameterIndex.Pag_Allgemein].Parameters[(int)Pag_Allgemein.ParameterIndex.Par_Objekttyp].ParameterValue) == 0)
                            return true;
                        else
                            return false;
                    }
                }
                #endregion
                #region Variable Definitions
                /// <summary>
                /// Two choices: Text_Aus stores 0 and Text_Ein stores 1.
                /// </summary>
                public class Var_Wert_1Bit : VariableEnum
                {
                    private Var_Wert_1Bit()
                    {
                        Options options = new Options();
                        options["Text_Aus"] = 0;
                        options["Text_Ein"] = 1;
                        Initialize(options);
                    }
                    public static new Var_Wert_1Bit Create()
                    {
                        return new Var_Wert_1Bit();
                    }
                }
                #endregion
                #endregion
            }
            #endregion
            #region Sub-Parameter: Par_Wert_LSZ
            /// <summary>
            /// Value parameter shown only while Par_Objekttyp holds 1. The choices are numbered
            /// entries from Var_Wert_LSZ.
            /// </summary>
            public class Par_Wert_LSZ : Parameter
            {
                #region ObjectDefinition
                private Par_Wert_LSZ(Parameter parameter)
                {
                    ParentParameter = parameter;
                    // Its fourth value, 63, equals the highest number Var_Wert_LSZ stores.
                    base.Initialize(31, AddressAttribute.None, 1, 63, 0, 0, ParameterType.ENUM, Var_Wert_LSZ.Create(), 0, true, 14, "Text_Lichtszenennummer", "hlpTxt$GUI_Szene$Par_Wert_LSZ");
                }
                public static new Par_Wert_LSZ Create(Parameter parameter)
                {
                    return new Par_Wert_LSZ(parameter);
                }
                #region Abstract overrides
                /// <summary>
                /// True only when Par_Objekttyp exists and holds 1; the check is repeated on every
                /// get.
                /// </summary>
                public override bool Exists
                {
                    get
                    {
                        if (Application.Parameters[(int)GUI_Szene.ParameterIndex.Pag_Allgemein].Parameters[(int)Pag_Allgemein.ParameterIndex.Par_Objekttyp].Exists && Convert.ToInt64(Application.Parameters[(int)GUI_Szene.ParameterIndex.Pag_Allgemein].Parameters[(int)Pag_Allgemein.ParameterIndex.Par_Objekttyp].ParameterValue) == 1)
                            return true;
                        else
                            return false;
                    }
                }
                #endregion
                #region Variable Definitions
                /// <summary>
                /// Sixty-four choices where label n stores n − 1. For example, Text_1 stores 0 and
                /// Text_64 stores 63, so the stored values run 0 to 63 with no gaps.
                /// </summary>
                public class Var_Wert_LSZ : VariableEnum
                {
                    private Var_Wert_LSZ()
                    {
                        Options options = new Options();
                        options["Text_1"] = 0;
                        options["Text_2"] = 1;
                        options["Text_3"] = 2;
                        options["Text_4"] = 3;
                        options["Text_5"] = 4;
                        options["Text_6"] = 5;
                        options["Text_7"] = 6;
                        options["Text_8"] = 7;
                        options["Text_9"] = 8;
                        options["Text_10"] = 9;
                        options["Text_11"] = 10;
                        options["Text_12"] = 11;
                        options["Text_13"] = 12;
                        options["Text_14"] = 13;
                        options["Text_15"] = 14;
                        options["Text_16"] = 15;
                        options["Text_17"] = 16;
                        options["Text_18"] = 17;
                        options["Text_19"] = 18;
                        options["Text_20"] = 19;
                        options["Text_21"] = 20;
                        options["Text_22"] = 21;
                        options["Text_23"] = 22;
                        options["Text_24"] = 23;
                        options["Text_25"] = 24;
                        options["Text_26"] = 25;
                        options["Text_27"] = 26;
                        options["Text_28"] = 27;
                        options["Text_29"] = 28;
                        options["Text_30"] = 29;
                        options["Text_31"] = 30;
                        options["Text_32"] = 31;
                        options["Text_33"] = 32;
                        options["Text_34"] = 33;
                        options["Text_35"] = 34;
                        options["Text_36"] = 35;
                        options["Text_37"] = 36;
                        options["Text_38"] = 37;
                        options["Text_39"] = 38;
                        options["Text_40"] = 39;
                        options["Text_41"] = 40;
                        options["Text_42"] = 41;
                        options["Text_43"] = 42;
                        options["Text_44"] = 43;
                        options["Text_45"] = 44;
                        options["Text_46"] = 45;
                        options["Text_47"] = 46;
                        options["Text_48"] = 47;
                        options["Text_49"] = 48;
                        options["Text_50"] = 49;
                        options["Text_51"] = 50;
                        options["Text_52"] = 51;
                        options["Text_53"] = 52;
                        options["Text_54"] = 53;
                        options["Text_55"] = 54;
                        options["Text_56"] = 55;
                        options["Text_57"] = 56;
                        options["Text_58"] = 57;
                        options["Text_59"] = 58;
                        options["Text_60"] = 59;
                        options["Text_61"] = 60;
                        options["Text_62"] = 61;
                        options["Text_63"] = 62;
                        options["Text_64"] = 63;
                        Initialize(options);
                    }
                    public static new Var_Wert_LSZ Create()
                    {
                        return new Var_Wert_LSZ();
                    }
                }
                #endregion
                #endregion
            }
            #endregion
            #region Sub-Parameter: Par_Wert_1ByteProzent - WertProzent
            /// <summary>
            /// Value parameter shown only while Par_Objekttyp holds 2. It is entered on a 0 to 100
            /// scale.
            /// </summary>
            public class Par_Wert_1ByteProzent : Parameter
            {
                #region ObjectDefinition
                private Par_Wert_1ByteProzent(Parameter parameter)
                {
                    ParentParameter = parameter;
                    // Same first, third and fourth values (31, 1, 255) as Par_Wert_1Byte0_255. The
                    // two differ in their Variable and in their Exists condition.
                    base.Initialize(31, AddressAttribute.None, 1, 255, 0, 0, ParameterType.V_CONST, Var_Wert_1ByteProzent.Create(), 0, true, 14, "Text_WertProzent");
                }
                public static new Par_Wert_1ByteProzent Create(Parameter parameter)
                {
                    return new Par_Wert_1ByteProzent(parameter);
                }
                #region Abstract overrides
                /// <summary>
                /// True only when Par_Objekttyp exists and holds 2.
                /// </summary>
                public override bool Exists
                {
                    get
                    {
                        if (Application.Parameters[(int)GUI_Szene.ParameterIndex.Pag_Allgemein].Parameters[(int)Pag_Allgemein.ParameterIndex.Par_Objekttyp].Exists && Convert.ToInt64(Application.Parameters[(int)GUI_Szene.ParameterIndex.Pag_Allgemein].Parameters[(int)Pag_Allgemein.ParameterIndex.Par_Objekttyp].ParameterValue) == 2)
                            return true;
                        else
                            return false;
                    }
                }
                #endregion
                #region Variable Definitions
                /// <summary>
                /// Accepts 0 to 100 with a factor of 2.55. The top of the range times the factor,
                /// 100 × 2.55, is 255, the fourth value the parameter passes.
                /// </summary>
                public class Var_Wert_1ByteProzent : VariableUnSigned
                {
                    private Var_Wert_1ByteProzent()
                    {
                        Initialize(0, 100);
                        Factor = 2.55f;
                    }
                    public static new Var_Wert_1ByteProzent Create()
                    {
                        return new Var_Wert_1ByteProzent();
                    }
                }
                #endregion
                #endregion
            }
            #endregion
            #region Sub-Parameter: Par_Wert_1Byte0_255 - Wert
            /// <summary>
            /// Value parameter shown only while Par_Objekttyp holds 3. It takes the whole 0 to 255
            /// range with no factor.
            /// </summary>
            public class Par_Wert_1Byte0_255 : Parameter
            {
                #region ObjectDefinition
                private Par_Wert_1Byte0_255(Parameter parameter)
                {
                    ParentParameter = parameter;
                    base.Initialize(31, AddressAttribute.None, 1, 255, 0, 0, ParameterType.V_CONST, Var_Wert_1Byte0_255.Create(), 0, true, 15, "Text_Wert");
                }
                public static new Par_Wert_1Byte0_255 Create(Parameter parameter)
                {
                    return new Par_Wert_1Byte0_255(parameter);
                }
                #region Abstract overrides
                /// <summary>
                /// True only when Par_Objekttyp exists and holds 3.
                /// </summary>
                public override bool Exists
                {
                    get
                    {
                        if (Application.Parameters[(int)GUI_Szene.ParameterIndex.Pag_Allgemein].Parameters[(int)Pag_Allgemein.ParameterIndex.Par_Objekttyp].Exists && Convert.ToInt64(Application.Parameters[(int)GUI_Szene.ParameterIndex.Pag_Allgemein].Parameters[(int)Pag_Allgemein.ParameterIndex.Par_Objekttyp].ParameterValue) == 3)
                            return true;
                        else
                            return false;
                    }
                }
                #endregion
                #region Variable Definitions
                /// <summary>
                /// Range 0 to 255 with no factor set, unlike Var_Wert_1ByteProzent.
                /// </summary>
                public class Var_Wert_1Byte0_255 : VariableUnSigned
                {
                    private Var_Wert_1Byte0_255()
                    {
                        Initialize(0, 255);
                    }
                    public static new Var_Wert_1Byte0_255 Create()
                    {
                        return new Var_Wert_1Byte0_255();
                    }
                }
                #endregion
                #endregion
            }
            #endregion
            #region Sub-Parameter: Par_Wert_2ByteFloat - Wert
            /// <summary>
            /// Value parameter shown only while Par_Objekttyp holds 4. It shares 30 as first value
            /// with the other two 2-byte value parameters, whose conditions need 5 and 6.
            /// </summary>
            public class Par_Wert_2ByteFloat : Parameter
            {
                #region ObjectDefinition
                private Par_Wert_2ByteFloat(Parameter parameter)
                {
                    ParentParameter = parameter;
                    // Starts at 30 with 2 as third value, so it ends at 32. The sixth value is the
                    // double literal 0.0, not an integer.
                    base.Initialize(30, AddressAttribute.None, 2, 65535, 0, 0.0, ParameterType.DPT, Var_Wert_2ByteFloat.Create(), 0, true, 16, "Text_Wert");
                }
                public static new Par_Wert_2ByteFloat Create(Parameter parameter)
                {
                    return new Par_Wert_2ByteFloat(parameter);
                }
                #region Abstract overrides
                /// <summary>
                /// True only when Par_Objekttyp exists and holds 4.
                /// </summary>
                public override bool Exists
                {
                    get 
                    {
                        if (Application.Parameters[(int)GUI_Szene.ParameterIndex.Pag_Allgemein].Parameters[(int)Pag_Allgemein.ParameterIndex.Par_Objekttyp].Exists && Convert.ToInt64(Application.Parameters[(int)GUI_Szene.ParameterIndex.Pag_Allgemein].Parameters[(int)Pag_Allgemein.ParameterIndex.Par_Objekttyp].ParameterValue) == 4)
                            return true;
                        else
                            return false;
                    }
                }
                #endregion
                #region Variable Definitions
                /// <summary>
                /// The bounds are not symmetric: the lower one, −671088.64, lies 327.68 farther
                /// from zero than the upper one, 670760.96.
                /// </summary>
                public class Var_Wert_2ByteFloat : VariableFloat
                {
                    private Var_Wert_2ByteFloat()
                    {
                        Initialize(-671088.64F, 670760.96F);
                    }
                    public static new Var_Wert_2ByteFloat Create()
                    {
                        return new Var_Wert_2ByteFloat();
                    }
                }
                #endregion
                #endregion
            }
            #endregion
            #region Sub-Parameter: Par_Wert_2ByteSigned - Wert
            /// <summary>
            /// Value parameter shown only while Par_Objekttyp holds 5. It is a Signed parameter
            /// backed by Var_Wert_2ByteSigned.
            /// </summary>
            public class Par_Wert_2ByteSigned : Parameter
            {
                #region ObjectDefinition
                private Par_Wert_2ByteSigned(Parameter parameter)
                {
                    ParentParameter = parameter;
                    base.Initialize(30, AddressAttribute.None, 2, 65535, 0, 0, ParameterType.V_CONST, Var_Wert_2ByteSigned.Create(), 0, true, 17, "Text_Wert");
                }
                public static new Par_Wert_2ByteSigned Create(Parameter parameter)
                {
                    return new Par_Wert_2ByteSigned(parameter);
                }
                #region Abstract overrides
                public override bool Exists
                {
                    get
                    {
                        // True only when Par_Objekttyp exists and holds 5.
                        if (Application.Parameters[(int)GUI_Szene.ParameterIndex.Pag_Allgemein].Parameters[(int)Pag_Allgemein.ParameterIndex.Par_Objekttyp].Exists && Convert.ToInt64(Application.Parameters[(int)GUI_Szene.ParameterIndex.Pag_Allgemein].Parameters[(int)Pag_Allgemein.ParameterIndex.Par_Objekttyp].ParameterValue) == 5)
                            return true;
                        else
                            return false;
                    }
                }
                #endregion
                #region Variable Definitions
                /// <summary>
                /// Full range of a signed 16-bit integer, −32768 to 32767.
                /// </summary>
                public class Var_Wert_2ByteSigned : VariableSigned
                {
                    private Var_Wert_2ByteSigned()
                    {
                        Initialize(-32768, 32767);
                    }
                    public static new Var_Wert_2ByteSigned Create()
                    {
                        return new Var_Wert_2ByteSigned();
                    }
                }
                #endregion
                #endregion
            }
            #endregion
            #region Sub-Parameter: Par_Wert_2ByteUnsigned - Wert
            /// <summary>
            /// Value parameter shown only while Par_Objekttyp holds 6. It is an UnSigned parameter
            /// backed by Var_Wert_2ByteUnsigned.
            /// </summary>
            public class Par_Wert_2ByteUnsigned : Parameter
            {
                #region ObjectDefinition
                private Par_Wert_2ByteUnsigned(Parameter parameter)
                {
                    ParentParameter = parameter;
                    base.Initialize(30, AddressAttribute.None, 2, 65535, 0, 0, ParameterType.V_CONST, Var_Wert_2ByteUnsigned.Create(), 0, true, 18, "Text_Wert");
                }
                public static new Par_Wert_2ByteUnsigned Create(Parameter parameter)
                {
                    return new Par_Wert_2ByteUnsigned(parameter);
                }
                #region Abstract overrides
                public override bool Exists
                {
                    get
                    {
                        // True only when Par_Objekttyp exists and holds 6.
                        if (Application.Parameters[(int)GUI_Szene.ParameterIndex.Pag_Allgemein].Parameters[(int)Pag_Allgemein.ParameterIndex.Par_Objekttyp].Exists && Convert.ToInt64(Application.Parameters[(int)GUI_Szene.ParameterIndex.Pag_Allgemein].Parameters[(int)Pag_Allgemein.ParameterIndex.Par_Objekttyp].ParameterValue) == 6)
                            return true;
                        else
                            return false;
                    }
                }
                #endregion
                #region Variable Definitions
                /// <summary>
                /// Full range of an unsigned 16-bit integer, 0 to 65535, matching the parameter's
                /// fourth value.
                /// </summary>
                public class Var_Wert_2ByteUnsigned : VariableUnSigned
                {
                    private Var_Wert_2ByteUnsigned()
                    {
                        Initialize(0, 65535);
                    }
                    public static new Var_Wert_2ByteUnsigned Create()
                    {
                        return new Var_Wert_2ByteUnsigned();
                    }
                }
                #endregion
                #endregion
            }
            #endregion
            #region Sub-Parameter: Par_Wert_4ByteFloat - Wert
            /// <summary>
            /// Value parameter shown only while Par_Objekttyp holds 7. It shares 28 as first value
            /// with the other two 4-byte value parameters, whose conditions need 8 and 9.
            /// </summary>
            public class Par_Wert_4ByteFloat : Parameter
            {
                #region ObjectDefinition
                private Par_Wert_4ByteFloat(Parameter parameter)
                {
                    ParentParameter = parameter;
                    // Starts at 28 with 4 as third value, so it ends at 32 like the 1-byte and
                    // 2-byte value parameters. The sixth value is the double 0.0.
                    base.Initialize(28, AddressAttribute.None, 4, 4294967295u, 0, 0.0, ParameterType.DPT, Var_Wert_4ByteFloat.Create(), 0, true, 19, "Text_Wert");
                }
                public static new Par_Wert_4ByteFloat Create(Parameter parameter)
                {
                    return new Par_Wert_4ByteFloat(parameter);
                }
                #region Abstract overrides
                public override bool Exists
                {
                    get
                    {
                        // True only when Par_Objekttyp exists and holds 7.
                        if (Application.Parameters[(int)GUI_Szene.ParameterIndex.Pag_Allgemein].Parameters[(int)Pag_Allgemein.ParameterIndex.Par_Objekttyp].Exists && Convert.ToInt64(Application.Parameters[(int)GUI_Szene.ParameterIndex.Pag_Allgemein].Parameters[(int)Pag_Allgemein.ParameterIndex.Par_Objekttyp].ParameterValue) == 7)
                            return true;
                        else
                            return false;
                    }
                }
                #endregion
                #region Variable Definitions
                /// <summary>
                /// Symmetric range of plus and minus 4,000,000.
                /// </summary>
                public class Var_Wert_4ByteFloat : VariableFloat
                {
                    private Var_Wert_4ByteFloat()
                    {
                        Initialize(-4000000F, 4000000F);
                    }
                    public static new Var_Wert_4ByteFloat Create()
                    {
                        return new Var_Wert_4ByteFloat();
                    }
                }
                #endregion
                #endregion
            }
            #endregion
            #region Sub-Parameter: Par_Wert_4ByteSigned - Wert
            /// <summary>
            /// Value parameter shown only while Par_Objekttyp holds 8. It is a Signed parameter
            /// backed by Var_Wert_4ByteSigned.
            /// </summary>
            public class Par_Wert_4ByteSigned : Parameter
            {
                #region ObjectDefinition
                private Par_Wert_4ByteSigned(Parameter parameter)
                {
                    ParentParameter = parameter;
                    base.Initialize(28, AddressAttribute.None, 4, 4294967295, 0, 0, ParameterType.V_CONST, Var_Wert_4ByteSigned.Create(), 0, true, 20, "Text_Wert");
                }
                public static new Par_Wert_4ByteSigned Create(Parameter parameter)
                {
                    return new Par_Wert_4ByteSigned(parameter);
                }
                #region Abstract overrides
                public override bool Exists
                {
                    get
                    {
                        // True only when Par_Objekttyp exists and holds 8.
                        if (Application.Parameters[(int)GUI_Szene.ParameterIndex.Pag_Allgemein].Parameters[(int)Pag_Allgemein.ParameterIndex.Par_Objekttyp].Exists && Convert.ToInt64(Application.Parameters[(int)GUI_Szene.ParameterIndex.Pag_Allgemein].Parameters[(int)Pag_Allgemein.ParameterIndex.Par_Objekttyp].ParameterValue) == 8)
                            return true;
                        else
                            return false;
                    }
                }
                #endregion
                #region Variable Definitions
                /// <summary>
                /// Full range of a signed 32-bit integer, −2147483648 to 2147483647.
                /// </summary>
                public class Var_Wert_4ByteSigned : VariableSigned
                {
                    private Var_Wert_4ByteSigned()
                    {
                        Initialize(-2147483648, 2147483647);
                    }
                    public static new Var_Wert_4ByteSigned Create()
                    {
                        return new Var_Wert_4ByteSigned();
                    }
                }
                #endregion
                #endregion
            }
            #endregion
            #region Sub-Parameter: Par_Wert_4ByteUnsigned - Wert
            /// <summary>
            /// Value parameter shown only while Par_Objekttyp holds 9. It is an UnSigned parameter
            /// backed by Var_Wert_4ByteUnsigned.
            /// </summary>
            public class Par_Wert_4ByteUnsigned : Parameter
            {
                #region ObjectDefinition
                private Par_Wert_4ByteUnsigned(Parameter parameter)
                {
                    ParentParameter = parameter;
                    base.Initialize(28, AddressAttribute.None, 4, 4294967295, 0, 0, ParameterType.V_CONST, Var_Wert_4ByteUnsigned.Create(), 0, true, 21, "Text_Wert");
                }
                public static new Par_Wert_4ByteUnsigned Create(Parameter parameter)
                {
                    return new Par_Wert_4ByteUnsigned(parameter);
                }
                #region Abstract overrides
                public override bool Exists
                {
                    get
                    {
                        // True only when Par_Objekttyp exists and holds 9.
                        if (Application.Parameters[(int)GUI_Szene.ParameterIndex.Pag_Allgemein].Parameters[(int)Pag_Allgemein.ParameterIndex.Par_Objekttyp].Exists && Convert.ToInt64(Application.Parameters[(int)GUI_Szene.ParameterIndex.Pag_Allgemein].Parameters[(int)Pag_Allgemein.ParameterIndex.Par_Objekttyp].ParameterValue) == 9)
                            return true;
                        else
                            return false;
                    }
                }
                #endregion
                #region Variable Definitions
                public class Var_Wert_4ByteUnsigned : VariableUnSigned
                {
                    private Var_Wert_4ByteUnsigned()
                    {
                        // Full range of an unsigned 32-bit integer, 0 to 4294967295, matching the
                        // parameter's fourth value.
                        Initialize(0, 4294967295);
                    }
                    public static new Var_Wert_4ByteUnsigned Create()
                    {
                        return new Var_Wert_4ByteUnsigned();
                    }
                }
                #endregion
                #endregion
            }
            #endregion
            #endregion

        }
        #endregion
        #region Parameter Page: Pag_Erweitert
        /// <summary>
        /// Second page node, built like Pag_Allgemein but with 200 in place of 100. It holds the
        /// settings for the enable object.
        /// </summary>
        public class Pag_Erweitert : Parameter
        {
            #region ObjectDefinition
            private Pag_Erweitert(Application application)
            {
                Application = application;
                base.Initialize(0, AddressAttribute.None, 1, 255, 0, null, ParameterType.V_PAGE, null, 0, true, 200, "Text_ErweiterteParameter");
            }
            public static Pag_Erweitert Create(Application application)
            {
                return new Pag_Erweitert(application);
            }
            #region Abstract overrides
            /// <summary>
            /// Builds the three enable settings on the first get, each with this page as its
            /// parent, and caches them.
            /// </summary>
            public override Parameter[] Parameters
            {
                #region Init Parameters
                get
                {
                    if (parameters == null)
                    {
                        // Order must match Pag_Erweitert.ParameterIndex. Par_FreigabeAktiv at
                        // position 0 is looked up by Obj_Freigabe and by the other two entries.
                        parameters = new Parameter[]
                        { Par_FreigabeAktiv.Create(this),
                          Par_FreigabeInvers.Create(this),
                          Par_FreigabeInit.Create(this)
                        };
                    }
                    return parameters;
                }
                #endregion
            }
            #endregion
            #endregion
            public enum ParameterIndex
            {
                Par_FreigabeAktiv = 0,
                Par_FreigabeInvers,
                Par_FreigabeInit
            }
            #region Sub-Parameter: Par_FreigabeAktiv
            /// <summary>
            /// Switch for the enable function. It has no Exists override of its own, while
            /// Obj_Freigabe, Par_FreigabeInvers and Par_FreigabeInit all require its value to be 1.
            /// </summary>
            public class Par_FreigabeAktiv : Parameter
            {
                #region ObjectDefinition
                private Par_FreigabeAktiv(Parameter parameter)
                {
                    ParentParameter = parameter;
                    // Passes 27 first with 1 and 0 after the 1. The only choices are 0 and 1.
                    base.Initialize(27, AddressAttribute.None, 1, 1, 0, 0, ParameterType.ENUM, Var_FreigabeAktiv.Create(), 0, true, 12, "Text_Freigabeobjekt", "hlpTxt$GUI_Szene$Par_FreigabeAktiv");
                }
                public static Par_FreigabeAktiv Create(Parameter parameter)
                {
                    return new Par_FreigabeAktiv(parameter);
                }
                /// <summary>
                /// Two choices: Text_deaktiviert stores 0 and Text_aktiviert stores 1. Only 1 makes
                /// the dependent enable nodes exist.
                /// </summary>
                public class Var_FreigabeAktiv : VariableEnum
                {
                    private Var_FreigabeAktiv()
                    {
                        Options options = new Options();
                        options["Text_deaktiviert"] = 0;
                        options["Text_aktiviert"] = 1;
                        Initialize(options);
                    }
                    public static Var_FreigabeAktiv Create()
                    {
                        return new Var_FreigabeAktiv();
                    }
                }
                #endregion
            }
            #endregion
            #region Sub-Parameter: Par_FreigabeInvers
            /// <summary>
            /// Choice between normal and inverted behaviour for the enable object. It exists only
            /// while the enable switch is on.
            /// </summary>
            public class Par_FreigabeInvers : Parameter
            {
                #region ObjectDefinition
                private Par_FreigabeInvers(Parameter parameter)
                {
                    ParentParameter = parameter;
                    base.Initialize(27, AddressAttribute.None, 1, 2, 1, 0, ParameterType.ENUM, Var_FreigabeInvers.Create(), 0, true, 11, "Text_ObjektwertFreigabe", "hlpTxt$GUI_Szene$Par_FreigabeInvers");
                }
                public static Par_FreigabeInvers Create(Parameter parameter)
                {
                    return new Par_FreigabeInvers(parameter);
                }
                #region Abstract overrides
                public override bool Exists
                {
                    get
                    {
                        // True only when Par_FreigabeAktiv exists and holds 1. It is the same test
                        // Obj_Freigabe uses, so this setting and the object appear and disappear
                        // together.
                        if (Application.Parameters[(int)GUI_Szene.ParameterIndex.Pag_Erweitert].Parameters[(int)Pag_Erweitert.ParameterIndex.Par_FreigabeAktiv].Exists && Convert.ToInt64(Application.Parameters[(int)GUI_Szene.ParameterIndex.Pag_Erweitert].Parameters[(int)Pag_Erweitert.ParameterIndex.Par_FreigabeAktiv].ParameterValue) == 1)
                            return true;
                        else
                            return false;
                    }
                }
                #endregion
                #region Variable Definitions
                /// <summary>
                /// Two choices: Text_normal stores 0 and Text_invers stores 1.
                /// </summary>
                public class Var_FreigabeInvers : VariableEnum
                {
                    private Var_FreigabeInvers()
                    {
                        Options options = new Options();
                        options["Text_normal"] = 0;
                        options["Text_invers"] = 1;
                        Initialize(options);
                    }
                    public static Var_FreigabeInvers Create()
                    {
                        return new Var_FreigabeInvers();
                    }
                }
                #endregion
                #endregion
            }
            #endregion
            #region Sub-Parameter: Par_FreigabeInit
            /// <summary>
            /// Enable state after power returns. It exists only while the enable switch is on.
            /// </summary>
            public class Par_FreigabeInit : Parameter
            {
                #region ObjectDefinition
                private Par_FreigabeInit(Parameter parameter)
                {
                    ParentParameter = parameter;
                    // Passes 27 first with 4 and 2 after the 1. Within the group sharing 27, these
                    // follow Par_FreigabeInvers's 2 and 1.
                    base.Initialize(27, AddressAttribute.None, 1, 4, 2, 0, ParameterType.ENUM, Var_FreigabeInit.Create(), 0, true, 10, "Text_VerhaltenFreigabenachSpannungswiederkehr", "hlpTxt$GUI_Szene$Par_FreigabeInit");
                }
                public static Par_FreigabeInit Create(Parameter parameter)
                {
                    return new Par_FreigabeInit(parameter);
                }
                #region Abstract overrides
                public override bool Exists
                {
                    get
                    {
                        // Same condition as Par_FreigabeInvers: Par_FreigabeAktiv must exist and
                        // hold 1. The condition is read again on every get.
                        if (Application.Parameters[(int)GUI_Szene.ParameterIndex.Pag_Erweitert].Parameters[(int)Pag_Erweitert.ParameterIndex.Par_FreigabeAktiv].Exists && Convert.ToInt64(Application.Parameters[(int)GUI_Szene.ParameterIndex.Pag_Erweitert].Parameters[(int)Pag_Erweitert.ParameterIndex.Par_FreigabeAktiv].ParameterValue) == 1)
                            return true;
                        else
                            return false;
                    }
                }
                #endregion
                #region Variable Definitions
                /// <summary>
                /// Two choices: Text_gesperrt stores 0 and Text_freigegeben stores 1.
                /// </summary>
                public class Var_FreigabeInit : VariableEnum
                {
                    private Var_FreigabeInit()
                    {
                        Options options = new Options();
                        options["Text_gesperrt"] = 0;
                        options["Text_freigegeben"] = 1;
                        Initialize(options);
                    }
                    public static Var_FreigabeInit Create()
                    {
                        return new Var_FreigabeInit();
                    }
                }
                #endregion
                #endregion
            }
            #endregion
        }
        #endregion
        #endregion
    }
}
