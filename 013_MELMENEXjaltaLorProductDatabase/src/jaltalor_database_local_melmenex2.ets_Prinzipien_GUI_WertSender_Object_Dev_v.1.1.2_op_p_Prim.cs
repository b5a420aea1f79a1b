/*
 * Declares a bus application as a tree of communication objects, parameter pages and typed
 * parameter variables, reached through the CommunicationObjects and Parameters getters. The root
 * builds its two objects and eight top-level parameters on first access and caches them, and each
 * page builds its children the same way. Visibility and the value object's type are recomputed on
 * every read. The Exists getters and Obj_Wert.Type walk Application.Parameters using the
 * ParameterIndex enums to read Par_Objekttyp, Par_Freigabefunktion and Par_Statusanzeige_aktiv, so
 * every enum value must equal its entry's array position. Each type is built through a static
 * Create over a private constructor, which sets the owner and then calls Initialize.
 */
using System;
using MELMENEX.jaltaLor.ProductData;
using MELMENEX.jaltaLor.PDBEnums;

namespace MELMENEX.jaltaLor.ProductDatabase
{
    /// <summary>
    /// Root application. ConfigBlockOffset, ConfigBlockSizeOffset and the 47 passed to Initialize
    /// line up with the first Initialize arguments of Par_ApplicationID, Par_SizeOfConfigBlock and
    /// the end of the step-width slot. A change to one of these numbers has to be matched by the
    /// others.
    /// </summary>
    public class GUI_WertSenderPrimaer: GenericApplication
    {   
        /// <summary>
        /// First communication object, stored at position 0 of CommunicationObjects, which matches
        /// the 0 passed first to its Initialize. It is always in the array, but it reports itself
        /// present only while the enable function is switched on.
        /// </summary>
        public class Obj_Freigabe : CommunicationObject
        {

            private Obj_Freigabe(Application application)

            {

                // Application is set before Initialize and before any Exists read, because Exists
                // reaches the parameter tree only through this reference.
                Application = application;

                // The binary type is fixed here. This class has no Type override, so nothing in it
                // ties the object's type to Par_Objekttyp.
                Initialize(0, true, true, false, false, true, false, true, 3, ObjectType.Bit, 0, "Text_Freigabe", null);

            }



            /// <summary>
            /// The constructor is private, so this is the only way to build the object.
            /// CommunicationObjects calls it once per application and keeps the instance.
            /// </summary>
            public static Obj_Freigabe Create(Application application)

            {

                return new Obj_Freigabe(application);

            }



            /// <summary>
            /// Computed on every read rather than cached, so switching Par_Freigabefunktion takes
            /// effect on the next query without rebuilding CommunicationObjects.
            /// </summary>
            public override Boolean Exists

            {

                get

                {

                    // The bare ParameterIndex resolves to GUI_WertSenderPrimaer.ParameterIndex
                    // here, because this class is nested directly in the root; the page enum must
                    // be written as Pag_Erweitert.ParameterIndex. && short-circuits, so
                    // ParameterValue is read only if the parameter exists. A null value converts
                    // to 0 and gives false. The test is the same one made by
                    // Par_Logik_Freigabefunktion and Par_Freigabe_nach_Reset, so this object and
                    // those two settings appear together.
                    if (Application.Parameters[(Int32)ParameterIndex.Pag_Erweitert].Parameters[(Int32)Pag_Erweitert.ParameterIndex.Par_Freigabefunktion].Exists && Convert.ToInt64(Application.Parameters[(Int32)ParameterIndex.Pag_Erweitert].Parameters[(Int32)Pag_Erweitert.ParameterIndex.Par_Freigabefunktion].ParameterValue) == 1)

                    {

                        // Value 1 is the one assigned to the Text_aktiviert option of
                        // Var_Freigabefunktion.
                        return (true);

                    }

                    else

                    {

                        return (false);

                    }

                }

            }

        }

        /// <summary>
        /// Second communication object, at array position 1 as its first Initialize argument
        /// states. Its bus type follows Par_Objekttyp through the Type override below.
        /// </summary>
        public class Obj_Wert : CommunicationObject
        {

            private Obj_Wert(Application application)

            {

                Application = application;

                // ObjectType.U8 given here is also the type the Type getter returns when
                // Par_Objekttyp is absent or holds a code outside 0–6.
                Initialize(1, true, true, true, false, true, false, true, 3, ObjectType.U8, 1, "Text_Wert", null);

            }



            public static Obj_Wert Create(Application application)

            {

                return new Obj_Wert(application);

            }



            /// <summary>
            /// Recomputed on every read, with no caching. Each branch re-reads Exists and
            /// ParameterValue, so up to seven lookups run before the fallback is reached.
            /// </summary>
            public override ObjectType Type

            {

                get

                {

                    // Example: with Par_Objekttyp at 3, the checks for 0, 1 and 2 fail and the
                    // fourth branch returns TwoBytesUnsigned. The same integer codes 0–6 gate the
                    // width-specific step and limit parameters on Pag_Erweitert, so one code sets
                    // both this object's width and which parameter variant exists; code 4 gives
                    // FourBytesFloat here and enables the ..._4ByteFloat parameters.
                    if (Application.Parameters[(Int32)ParameterIndex.Pag_Allgemein].Parameters[(Int32)Pag_Allgemein.ParameterIndex.Par_Objekttyp].Exists && Convert.ToInt64(Application.Parameters[(Int32)ParameterIndex.Pag_Allgemein].Parameters[(Int32)Pag_Allgemein.ParameterIndex.Par_Objekttyp].ParameterValue) == 0)

                    {

                        // Code 0 is also the only code for which the five ..._1Byte0_255
                        // parameters exist.
                        return (ObjectType.U8);

                    }

                    else if (Application.Parameters[(Int32)ParameterIndex.Pag_Allgemein].Parameters[(Int32)Pag_Allgemein.ParameterIndex.Par_Objekttyp].Exists && Convert.ToInt64(Application.Parameters[(Int32)ParameterIndex.Pag_Allgemein].Parameters[(Int32)Pag_Allgemein.ParameterIndex.Par_Objekttyp].ParameterValue) == 1)

                    {

                        // Code 1 is one of the two codes, together with 4, under which
                        // Par_Nachkommastellen can exist.
                        return (ObjectType.F16);

                    }

                    else if (Application.Parameters[(Int32)ParameterIndex.Pag_Allgemein].Parameters[(Int32)Pag_Allgemein.ParameterIndex.Par_Objekttyp].Exists && Convert.ToInt64(Application.Parameters[(Int32)ParameterIndex.Pag_Allgemein].Parameters[(Int32)Pag_Allgemein.ParameterIndex.Par_Objekttyp].ParameterValue) == 2)

                    {

                        return (ObjectType.S16);

                    }

                    else if (Application.Parameters[(Int32)ParameterIndex.Pag_Allgemein].Parameters[(Int32)Pag_Allgemein.ParameterIndex.Par_Objekttyp].Exists && Convert.ToInt64(Application.Parameters[(Int32)ParameterIndex.Pag_Allgemein].Parameters[(Int32)Pag_Allgemein.ParameterIndex.Par_Objekttyp].ParameterValue) == 3)

                    {

                        return (ObjectType.U16);

                    }

                    else if (Application.Parameters[(Int32)ParameterIndex.Pag_Allgemein].Parameters[(Int32)Pag_Allgemein.ParameterIndex.Par_Objekttyp].Exists && Convert.ToInt64(Application.Parameters[(Int32)ParameterIndex.Pag_Allgemein].Parameters[(Int32)Pag_Allgemein.ParameterIndex.Par_Objekttyp].ParameterValue) == 4)

                    {

                        // Code 4 is the second float code that Par_Nachkommastellen accepts.
                        return (ObjectType.F32);

                    }

                    else if (Application.Parameters[(Int32)ParameterIndex.Pag_Allgemein].Parameters[(Int32)Pag_Allgemein.ParameterIndex.Par_Objekttyp].Exists && Convert.ToInt64(Application.Parameters[(Int32)ParameterIndex.Pag_Allgemein].Parameters[(Int32)Pag_Allgemein.ParameterIndex.Par_Objekttyp].ParameterValue) == 5)

                    {

                        return (ObjectType.S32);

                    }

                    else if (Application.Parameters[(Int32)ParameterIndex.Pag_Allgemein].Parameters[(Int32)Pag_Allgemein.ParameterIndex.Par_Objekttyp].Exists && Convert.ToInt64(Application.Parameters[(Int32)ParameterIndex.Pag_Allgemein].Parameters[(Int32)Pag_Allgemein.ParameterIndex.Par_Objekttyp].ParameterValue) == 6)

                    {

                        // Code 6 is the highest code with its own branch. Any larger code leaves
                        // every width-specific parameter on Pag_Erweitert absent and ends at the
                        // fallback.
                        return (ObjectType.U32);

                    }

                    else

                    {

                        // Reached when Par_Objekttyp does not exist or its value is outside 0–6. A
                        // null ParameterValue converts to 0 and takes the first branch instead, so
                        // it never gets here.
                        return (ObjectType.U8);

                    }

                }

            }

        }

        /// <summary>
        /// 14 equals the first Initialize argument of Par_ApplicationID, which is the first entry
        /// after the header fields that occupy 5–13. Par_SizeOfConfigBlock's value of 33 is the
        /// application's 47 minus this 14.
        /// </summary>
        protected override UInt16 ConfigBlockOffset

        {

            get

            {

                return (14);

            }

        }

        /// <summary>
        /// 6 equals the first Initialize argument of Par_SizeOfConfigBlock, the two-byte entry
        /// whose value is 33.
        /// </summary>
        protected override UInt16 ConfigBlockSizeOffset

        {

            get

            {

                return (6);

            }

        }



        private GUI_WertSenderPrimaer(Channel channel)

            : base()

        {

            // Channel is assigned before Initialize runs, so Channel is already set while
            // Initialize executes.
            Channel = channel;

            // The 47 is the end of the last slot: the 4-byte step width starts at 43 and takes 4
            // bytes, and 43 + 4 = 47. Subtracting ConfigBlockOffset gives 47 − 14 = 33, the value
            // in Par_SizeOfConfigBlock.
            Initialize(1, AppType.Standard, 0xB000, 47, "Text_Wertsendereinstellbar", "hlpTxt$GUI_WertSender");

        }

        /// <summary>
        /// Public factory over the private constructor; every application instance is created here.
        /// </summary>
        public static GUI_WertSenderPrimaer Create(Channel channel)

        {

            return (new GUI_WertSenderPrimaer(channel));

        }



        /// <summary>
        /// Built on first read and then cached, so later reads return the same instances. Their
        /// Exists and Type still follow parameter changes, because those getters compute on each
        /// call.
        /// </summary>
        public override CommunicationObject[] CommunicationObjects

        {

            get

            {

                if (communicationObjects == null)

                {

                    // Array positions equal each object's first Initialize argument (0 and 1). The
                    // array length of 2 equals the sixth Initialize argument of
                    // Par_DataPointEntries; the two are separate literals, and neither follows the
                    // other.
                    communicationObjects = new CommunicationObject[]

                    {

                        Obj_Freigabe.Create(this),

                        Obj_Wert.Create(this)

                    };

                }

                return (communicationObjects);

            }

        }



        /// <summary>
        /// Lazy and cached like CommunicationObjects. The Exists getters throughout this class
        /// index into this array by casting ParameterIndex values. An entry inserted or moved here
        /// without changing the enum makes those lookups read the wrong parameter or throw
        /// IndexOutOfRangeException.
        /// </summary>
        public override Parameter[] Parameters

        {

            get

            {

                if (parameters == null)

                {

                    // The five header parameters come first, then the three pages, in the same 0–7
                    // order as the enum below.
                    parameters = new Parameter[]

                    {

                        Par_DataPointEntries.Create(this),

                        Par_SizeOfConfigBlock.Create(this),

                        Par_DataPoint_Freigabe.Create(this),

                        Par_DataPoint_Wert.Create(this),

                        Par_ApplicationID.Create(this),

                        Pag_Allgemein.Create(this),

                        Pag_Erweitert.Create(this),

                        Pag_StatusAnzeige.Create(this)

                    };

                }

                return (parameters);

            }

        }



        /// <summary>
        /// Each value is an array position in Parameters. Pag_Allgemein = 5, Pag_Erweitert = 6 and
        /// Pag_StatusAnzeige = 7 are the indexes the Exists getters and Obj_Wert.Type use to reach
        /// the pages.
        /// </summary>
        public enum ParameterIndex

        {

            Par_DataPointEntries = 0,

            Par_SizeOfConfigBlock = 1,

            Par_DataPoint_Freigabe = 2,

            Par_DataPoint_Wert = 3,

            Par_ApplicationID = 4,

            Pag_Allgemein = 5,

            Pag_Erweitert = 6,

            Pag_StatusAnzeige = 7

        }

        /// <summary>
        /// First header field. Its first Initialize argument, 5, starts the run 5, 6, 8, 11, 14,
        /// where each start is the previous start plus that entry's third argument (1, 2, 3, 3), so
        /// the header entries sit back to back.
        /// </summary>
        public class Par_DataPointEntries : Parameter

        {

            /// <summary>
            /// Bounds 0–255 are the full span of the one-byte width and of the 0x000000FF mask
            /// given to the parameter.
            /// </summary>
            public class Var_DataPointEntries : VariableUnSigned

            {

                private Var_DataPointEntries()

                    : base()

                {

                    Initialize(0, 255);

                }

                public static Var_DataPointEntries Create()

                {

                    return (new Var_DataPointEntries());

                }

            }



            private Par_DataPointEntries(Application application)

                : base()

            {

                Application = application;

                // The sixth argument 2 equals the number of entries in CommunicationObjects.
                // Adding an object there does not change this literal.
                Initialize(5, AddressAttribute.None, 1, 0x000000FF, 0x00, 2, ParameterType.V_CONST, Var_DataPointEntries.Create(), 0,

                           false, 0, "Text_AnzahlderObjekte", null);

            }



            public static Par_DataPointEntries Create(Application application)

            {

                return (new Par_DataPointEntries(application));

            }

        }



        /// <summary>
        /// Starts at 6, the value ConfigBlockSizeOffset also returns. 6 + 2 = 8 is where
        /// Par_DataPoint_Freigabe begins.
        /// </summary>
        public class Par_SizeOfConfigBlock : Parameter

        {

            public class Var_SizeOfConfigBlock : VariableUnSigned

            {

                private Var_SizeOfConfigBlock()

                    : base()

                {

                    // 65535 is the largest two-byte value, the same span as the 0x0000FFFF mask in
                    // the constructor.
                    Initialize(0, 65535);

                }

                public static Var_SizeOfConfigBlock Create()

                {

                    return (new Var_SizeOfConfigBlock());

                }

            }



            private Par_SizeOfConfigBlock(Application application)

                : base()

            {

                Application = application;

                // 33 is 47 − 14, the distance from ConfigBlockOffset to the 47 passed to the
                // application's Initialize. If either end moves, this literal stays 33 unless it
                // is changed with them.
                Initialize(6, AddressAttribute.None, 2, 0x0000FFFF, 0x00, 33, ParameterType.V_CONST, Var_SizeOfConfigBlock.Create(), 0,

                           false, 1, "Text_AnzahlderDatendieandasDisplaygesendetwerden", null);

            }



            public static Par_SizeOfConfigBlock Create(Application application)

            {

                return (new Par_SizeOfConfigBlock(application));

            }

        }



        /// <summary>
        /// Three-byte field at 8. 8 + 3 = 11 is where Par_DataPoint_Wert starts.
        /// </summary>
        public class Par_DataPoint_Freigabe : Parameter

        {

            public class Var_DataPoint_Freigabe : VariableUnSigned

            {

                private Var_DataPoint_Freigabe()

                    : base()

                {

                    // 0x00FFFFFF is 16,777,215, the largest 24-bit value. The 0U suffix makes the
                    // lower bound unsigned as well.
                    Initialize(0U, 0x00FFFFFF);

                }

                public static Var_DataPoint_Freigabe Create()

                {

                    return (new Var_DataPoint_Freigabe());

                }

            }



            private Par_DataPoint_Freigabe(Application application)

                : base()

            {

                Application = application;

                // The mask 0x00FFFFFF covers the same 24 bits as the variable range and the
                // three-byte width. It passes a help key, whereas Par_DataPoint_Wert passes null.
                Initialize(8, AddressAttribute.None, 3, 0x00FFFFFF, 0x00, 1, ParameterType.V_CONST, Var_DataPoint_Freigabe.Create(), 0,

                           false, 2, "Text_", "hlpTxt$GUI_WertSender$Par_DataPoint_Freigabe");

            }



            public static Par_DataPoint_Freigabe Create(Application application)

            {

                return (new Par_DataPoint_Freigabe(application));

            }

        }



        /// <summary>
        /// Second three-byte field, at 11. 11 + 3 = 14 is both Par_ApplicationID's start and
        /// ConfigBlockOffset.
        /// </summary>
        public class Par_DataPoint_Wert : Parameter

        {

            public class Var_DataPoint_Wert : VariableUnSigned

            {

                private Var_DataPoint_Wert()

                    : base()

                {

                    // Same 24-bit range as Var_DataPoint_Freigabe, 0 to 16,777,215.
                    Initialize(0U, 0x00FFFFFF);

                }

                public static Var_DataPoint_Wert Create()

                {

                    return (new Var_DataPoint_Wert());

                }

            }



            private Par_DataPoint_Wert(Application application)

                : base()

            {

                Application = application;

                // 66050 lies inside the 0–16,777,215 range of Var_DataPoint_Wert.
                Initialize(11, AddressAttribute.None, 3, 0x00FFFFFF, 0x00, 66050, ParameterType.V_CONST, Var_DataPoint_Wert.Create(), 0,

                           false, 3, "Text_", null);

            }



            public static Par_DataPoint_Wert Create(Application application)

            {

                return (new Par_DataPoint_Wert(application));

            }

        }



        /// <summary>
        /// Two-byte field at 14, the value ConfigBlockOffset returns. 14 + 2 = 16 is where
        /// Par_ColorScheme on Pag_Allgemein begins, so the header run ends here.
        /// </summary>
        public class Par_ApplicationID : Parameter

        {

            public class Var_ApplicationID : VariableUnSigned

            {

                private Var_ApplicationID()

                    : base()

                {

                    Initialize(0, 65535);

                }

                public static Var_ApplicationID Create()

                {

                    return (new Var_ApplicationID());

                }

            }



            private Par_ApplicationID(Application application)

                : base()

            {

                Application = application;

                // 49161 lies within the 0–65535 range set by Var_ApplicationID.
                Initialize(14, AddressAttribute.None, 2, 0x0000FFFF, 0x00, 49161, ParameterType.V_CONST, Var_ApplicationID.Create(), 0,

                           false, 4, "Text_", null);

            }



            public static Par_ApplicationID Create(Application application)

            {

                return (new Par_ApplicationID(application));

            }

        }

        /// <summary>
        /// Page holding the icon, three texts, the colour scheme and the type code. Like the other
        /// pages it passes AddressAttribute.None, ParameterType.V_PAGE and a null variable, so the
        /// page holds no value of its own.
        /// </summary>
        public class Pag_Allgemein : Parameter

        {



            /// <summary>
            /// Positions 0–5 in this page's Parameters array. Par_Objekttyp = 5 is the index
            /// Obj_Wert.Type, all 35 width-specific parameters on Pag_Erweitert and
            /// Par_Nachkommastellen look up.
            /// </summary>
            public enum ParameterIndex

            {

                Par_FunctionIconGroup = 0,

                Par_OffsetTitelText = 1,

                Par_OffsetFunctionText = 2,

                Par_OffsetFunctionTextSlider = 3,

                Par_ColorScheme = 4,

                Par_Objekttyp = 5

            }



            /// <summary>
            /// Two-byte icon field at 17, between Par_ColorScheme at 16 (one byte, so 16 + 1 = 17)
            /// and Par_OffsetTitelText at 19 (17 + 2).
            /// </summary>
            public class Par_FunctionIconGroup : Parameter

            {

                public class Var_FunctionIconGroup : VariableEnum

                {

                    private Var_FunctionIconGroup()

                        : base()

                    {

                        Options options = new Options();

                        options[""] = 5078;

                        options[""] = 5000;

                        options[""] = 5001;

                        options[""] = 5002;

                        options[""] = 5074;

                        options[""] = 5004;

                        options[""] = 5076;

                        options[""] = 5071;

                        options[""] = 5005;

                        options[""] = 5006;

                        options[""] = 5008;

                        options[""] = 5009;

                        options[""] = 5010;

                        options[""] = 5011;

                        options[""] = 5012;

                        options[""] = 5013;

                        options[""] = 5014;

                        options[""] = 5015;

                        options[""] = 5019;

                        options[""] = 5020;

                        options[""] = 5021;

                        options[""] = 5022;

                        options[""] = 5024;

                        options[""] = 5025;

                        options[""] = 5026;

                        options[""] = 5027;

                        options[""] = 5028;

                        options[""] = 5029;

                        options[""] = 5031;

                        options[""] = 5033;

                        options[""] = 5034;

                        options[""] = 5035;

                        options[""] = 5036;

                        options[""] = 5037;

                        options[""] = 5038;

                        options[""] = 5039;

                        options[""] = 5075;

                        options[""] = 5043;

                        options[""] = 5044;

                        options[""] = 5072;

                        options[""] = 5045;

                        options[""] = 5046;

                        options[""] = 5047;

                        options[""] = 5049;

                        options[""] = 5051;

                        options[""] = 5052;

                        options[""] = 5053;

                        options[""] = 5054;

                        options[""] = 5055;

                        options[""] = 5056;

                        options[""] = 5057;

                        options[""] = 5063;

                        options[""] = 5064;

                        options[""] = 5065;

                        options[""] = 5066;

                        options[""] = 5073;

                        options[""] = 5068;

                        options[""] = 5069;

                        options[""] = 5070;

                        Initialize(options);

                    }

                    public static Var_FunctionIconGroup Create()

                    {

                        return (new Var_FunctionIconGroup());

                    }

                }



                private Par_FunctionIconGroup(Parameter parameter)

                    : base()

                {

                    ParentParameter = parameter;

                    // The sixth argument 5068 is one of the numbers registered in
                    // Var_FunctionIconGroup.
                    Initialize(17, AddressAttribute.None, 2, 0x0000FFFF, 0x00, 5068, ParameterType.V_SYMBOL, Var_FunctionIconGroup.Create(), 
                               0, false, 6, "Text_SymbolWert", "hlpTxt$GUI_WertSender$Par_FunctionIcon");

                }



                public static Par_FunctionIconGroup Create(Parameter parameter)

                {

                    return (new Par_FunctionIconGroup(parameter));

                }

            }



            /// <summary>
            /// String parameter at 19. The three text parameters start at 19, 21 and 23, two apart,
            /// and Par_Objekttyp follows at 25.
            /// </summary>
            public class Par_OffsetTitelText : Parameter

            {

                private Par_OffsetTitelText(Parameter parameter)

                    : base()

                {

                    ParentParameter = parameter;

                    // Passes a text key as its sixth argument and null instead of a variable, so
                    // no numeric range applies. The boolean argument is true here and false for
                    // the two other texts.
                    Initialize(19, AddressAttribute.None, 80, 0x00000000, 0x00, "Text_Wertsender", ParameterType.STRING, null,

                               0, true, 7, "Text_TextfuerTitel", "hlpTxt$GUI_WertSender$Par_OffsetTitelText");

                }



                public static Par_OffsetTitelText Create(Parameter parameter)

                {

                    return (new Par_OffsetTitelText(parameter));

                }

            }



            /// <summary>
            /// Starts at 21, between the title text at 19 and the slider text at 23. It shares the
            /// key Text_Funktion as sixth argument with Par_OffsetFunctionTextSlider.
            /// </summary>
            public class Par_OffsetFunctionText : Parameter

            {

                private Par_OffsetFunctionText(Parameter parameter)

                    : base()

                {

                    ParentParameter = parameter;

                    Initialize(21, AddressAttribute.None, 80, 0x00000000, 0x00, "Text_Funktion", ParameterType.STRING, null,

                               0, false, 8, "Text_TextfuerFunktion", "hlpTxt$GUI_WertSender$Par_OffsetFunctionText");

                }



                public static Par_OffsetFunctionText Create(Parameter parameter)

                {

                    return (new Par_OffsetFunctionText(parameter));

                }

            }



            /// <summary>
            /// Last text parameter, at 23. 23 + 2 = 25 is Par_Objekttyp's position.
            /// </summary>
            public class Par_OffsetFunctionTextSlider : Parameter

            {

                private Par_OffsetFunctionTextSlider(Parameter parameter)

                    : base()

                {

                    ParentParameter = parameter;

                    Initialize(23, AddressAttribute.None, 80, 0x00000000, 0x00, "Text_Funktion", ParameterType.STRING, null,

                               0, false, 9, "Text_TextfuerSlider", "hlpTxt$GUI_WertSender$Par_OffsetFunctionTextSlider");

                }



                public static Par_OffsetFunctionTextSlider Create(Parameter parameter)

                {

                    return (new Par_OffsetFunctionTextSlider(parameter));

                }

            }



            /// <summary>
            /// One-byte enumeration at 16, the first position after the header run that ends with
            /// Par_ApplicationID at 14–15.
            /// </summary>
            public class Par_ColorScheme : Parameter

            {

                public class Var_ColorScheme : VariableEnum

                {

                    private Var_ColorScheme()

                        : base()

                    {

                        // Five options with values 0–4, assigned in the order the labels are
                        // added. The 0x000000FF mask in the constructor holds all of them.
                        Options options = new Options();

                        options["Text_weißneutral"] = 0;

                        options["Text_gelbLicht"] = 1;

                        options["Text_rot_orangeHeizung"] = 2;

                        options["Text_violettSzene"] = 3;

                        options["Text_blauJalousie"] = 4;

                        Initialize(options);

                    }

                    public static Var_ColorScheme Create()

                    {

                        return (new Var_ColorScheme());

                    }

                }



                private Par_ColorScheme(Parameter parameter)

                    : base()

                {

                    ParentParameter = parameter;

                    // The sixth argument 0 equals the value of Text_weißneutral, the first option.
                    Initialize(16, AddressAttribute.None, 1, 0x000000FF, 0x00, 0, ParameterType.ENUM, Var_ColorScheme.Create(), 
                               0, true, 5, "Text_FarbederFunktionsbeleuchtung", "hlpTxt$GUI_WertSender$Par_ColorScheme");

                }



                public static Par_ColorScheme Create(Parameter parameter)

                {

                    return (new Par_ColorScheme(parameter));

                }

            }



            /// <summary>
            /// The type code the rest of the class keys on. Obj_Wert.Type, the Exists of all 35
            /// width-specific parameters on Pag_Erweitert, and Par_Nachkommastellen each read this
            /// value and compare it with literal integers from 0 to 6.
            /// </summary>
            public class Par_Objekttyp : Parameter

            {

                public class Var_Objekttyp : VariableEnum

                {

                    private Var_Objekttyp()

                        : base()

                    {

                        // The integers assigned here are not in the order the labels are added.
                        // The comparisons in Obj_Wert.Type and the Exists getters are separate
                        // integer literals, so changing a number here does not change them.
                        Options options = new Options();

                        options["Text_1Byte0255"] = 0;

                        options["Text_2ByteFloat"] = 2;

                        options["Text_2ByteSigned"] = 4;

                        options["Text_2ByteUnsigned"] = 3;

                        options["Text_4ByteFloat"] = 5;

                        options["Text_4ByteSigned"] = 7;

                        options["Text_4ByteUnsigned"] = 6;

                        Initialize(options);

                    }

                    public static Var_Objekttyp Create()

                    {

                        return (new Var_Objekttyp());

                    }

                }



                private Par_Objekttyp(Parameter parameter)

                    : base()

                {

                    ParentParameter = parameter;

                    // One byte at 25 with mask 0x0000000F: four bits, values 0–15, enough for the
                    // highest assigned option, 7. The sixth argument 0 is the code that
                    // Obj_Wert.Type turns into OneByteUnsigned and that enables the ..._1Byte0_255
                    // parameters.
                    Initialize(25, AddressAttribute.None, 1, 0x0000000F, 0x00, 0, ParameterType.ENUM, Var_Objekttyp.Create(), 
                               0, true, 50, "Text_Objekttyp", "hlpTxt$GUI_WertSender$Par_Objekttyp");

                }



                public static Par_Objekttyp Create(Parameter parameter)

                {

                    return (new Par_Objekttyp(parameter));

                }

            }



            /// <summary>
            /// The page receives the Application directly, while its children receive only this
            /// page as ParentParameter.
            /// </summary>
            private Pag_Allgemein(Application application)

                : base()

            {

                Application = application;

                // First argument 0, a null value and a null variable are common to all three
                // pages. They differ in the eleventh argument (100, 200, 300) and the text key.
                Initialize(0, AddressAttribute.None, 1, 0x000000FF, 0x00, null, ParameterType.V_PAGE, null, 
                           0, true, 100, "Text_allgemeineParameter_0", null);

            }



            public static Pag_Allgemein Create(Application application)

            {

                return (new Pag_Allgemein(application));

            }



            /// <summary>
            /// Built once, on first read, with this page as each child's parent. The array order
            /// must stay equal to Pag_Allgemein.ParameterIndex, because lookups cast the enum to an
            /// array index.
            /// </summary>
            public override Parameter[] Parameters

            {

                get

                {

                    if (parameters == null)

                    {

                        parameters = new Parameter[]

                        {

                            Par_FunctionIconGroup.Create(this),

                            Par_OffsetTitelText.Create(this),

                            Par_OffsetFunctionText.Create(this),

                            Par_OffsetFunctionTextSlider.Create(this),

                            Par_ColorScheme.Create(this),

                            Par_Objekttyp.Create(this)

                        };

                    }

                    return (parameters);

                }

            }

        }

        /// <summary>
        /// Page holding the three enable settings and five groups of seven width-specific values:
        /// step width, sent minimum, visible minimum, sent maximum and visible maximum. Each member
        /// of a group tests a different code from 0–6, so for a valid code exactly one member per
        /// group exists. For any other code, or when Par_Objekttyp is absent, none do.
        /// </summary>
        public class Pag_Erweitert : Parameter

        {



            /// <summary>
            /// Three enable settings at 0–2, then five blocks of seven, each block ordered by type
            /// code 0 to 6: step widths 3–9, minimums 10–16, visible minimums 17–23, maximums
            /// 24–30, visible maximums 31–37. Example: the 4-byte float visible maximum is block
            /// start 31 plus code 4, which gives 35.
            /// </summary>
            public enum ParameterIndex

            {

                Par_Freigabefunktion = 0,

                Par_Logik_Freigabefunktion = 1,

                Par_Freigabe_nach_Reset = 2,

                Par_StepWidth_1Byte0_255 = 3,

                Par_StepWidth_2ByteFloat = 4,

                Par_StepWidth_2ByteSigned = 5,

                Par_StepWidth_2ByteUnsigned = 6,

                Par_StepWidth_4ByteFloat = 7,

                Par_StepWidth_4ByteSigned = 8,

                Par_StepWidth_4ByteUnsigned = 9,

                Par_MinimumValue_1Byte0_255 = 10,

                Par_MinimumValue_2ByteFloat = 11,

                Par_MinimumValue_2ByteSigned = 12,

                Par_MinimumValue_2ByteUnsigned = 13,

                Par_MinimumValue_4ByteFloat = 14,

                Par_MinimumValue_4ByteSigned = 15,

                Par_MinimumValue_4ByteUnsigned = 16,

                Par_MinimumVisibleValue_1Byte0_255 = 17,

                Par_MinimumVisibleValue_2ByteFloat = 18,

                Par_MinimumVisibleValue_2ByteSigned = 19,

                Par_MinimumVisibleValue_2ByteUnsigned = 20,

                Par_MinimumVisibleValue_4ByteFloat = 21,

                Par_MinimumVisibleValue_4ByteSigned = 22,

                Par_MinimumVisibleValue_4ByteUnsigned = 23,

                Par_MaximumValue_1Byte0_255 = 24,

                Par_MaximumValue_2ByteFloat = 25,

                Par_MaximumValue_2ByteSigned = 26,

                Par_MaximumValue_2ByteUnsigned = 27,

                Par_MaximumValue_4ByteFloat = 28,

                Par_MaximumValue_4ByteSigned = 29,

                Par_MaximumValue_4ByteUnsigned = 30,

                Par_MaximumVisibleValue_1Byte0_255 = 31,

                Par_MaximumVisibleValue_2ByteFloat = 32,

                Par_MaximumVisibleValue_2ByteSigned = 33,

                Par_MaximumVisibleValue_2ByteUnsigned = 34,

                Par_MaximumVisibleValue_4ByteFloat = 35,

                Par_MaximumVisibleValue_4ByteSigned = 36,

                Par_MaximumVisibleValue_4ByteUnsigned = 37

            }



            /// <summary>
            /// Master switch for the enable logic. Value 1 is what Obj_Freigabe,
            /// Par_Logik_Freigabefunktion and Par_Freigabe_nach_Reset require in order to exist.
            /// This class has no Exists override of its own.
            /// </summary>
            public class Par_Freigabefunktion : Parameter

            {

                public class Var_Freigabefunktion : VariableEnum

                {

                    private Var_Freigabefunktion()

                        : base()

                    {

                        Options options = new Options();

                        options["Text_deaktiviert"] = 0;

                        options["Text_aktiviert"] = 1;

                        Initialize(options);

                    }

                    public static Var_Freigabefunktion Create()

                    {

                        return (new Var_Freigabefunktion());

                    }

                }



                private Par_Freigabefunktion(Parameter parameter)

                    : base()

                {

                    ParentParameter = parameter;

                    // First of five settings sharing position 26. The masks of the five are 0x01,
                    // 0x02, 0x04, 0x08 and 0x30; they do not overlap, and the argument after each
                    // mask is the index of its lowest set bit (0, 1, 2, 3, 4). Mask 0x01 holds the
                    // two option values 0 and 1.
                    Initialize(26, AddressAttribute.None, 1, 0x00000001, 0x00, 0, ParameterType.ENUM, Var_Freigabefunktion.Create(),
                               0, true, 54, "Text_Freigabeobjekt", "hlpTxt$GUI_WertSender$Par_Freigabefunktion");

                }



                public static Par_Freigabefunktion Create(Parameter parameter)

                {

                    return (new Par_Freigabefunktion(parameter));

                }

            }



            /// <summary>
            /// Two-state choice between the normal value 0 and the inverse value 1. It is present
            /// only while the enable function is on.
            /// </summary>
            public class Par_Logik_Freigabefunktion : Parameter

            {

                public class Var_Logik_Freigabefunktion : VariableEnum

                {

                    private Var_Logik_Freigabefunktion()

                        : base()

                    {

                        Options options = new Options();

                        options["Text_normal"] = 0;

                        options["Text_invers"] = 1;

                        Initialize(options);

                    }

                    public static Var_Logik_Freigabefunktion Create()

                    {

                        return (new Var_Logik_Freigabefunktion());

                    }

                }



                private Par_Logik_Freigabefunktion(Parameter parameter)

                    : base()

                {

                    ParentParameter = parameter;

                    // Second bit of position 26: mask 0x00000002 with 0x01 after it. The sixth
                    // argument 0 equals Text_normal's value.
                    Initialize(26, AddressAttribute.None, 1, 0x00000002, 0x01, 0, ParameterType.ENUM, Var_Logik_Freigabefunktion.Create(),
                               0, true, 53, "Text_ObjektwertFreigabe", "hlpTxt$GUI_WertSender$Par_Logik_Freigabefunktion");

                }



                public static Par_Logik_Freigabefunktion Create(Parameter parameter)

                {

                    return (new Par_Logik_Freigabefunktion(parameter));

                }



                public override Boolean Exists

                {

                    get

                    {

                        // Inside Pag_Erweitert the bare name ParameterIndex would resolve to
                        // Pag_Erweitert.ParameterIndex, so the root enum is written as
                        // GUI_WertSenderPrimaer.ParameterIndex. Without the qualifier the cast
                        // would not compile, because the inner enum has no Pag_Erweitert member.
                        if (Application.Parameters[(Int32)GUI_WertSenderPrimaer.ParameterIndex.Pag_Erweitert].Parameters[(Int32)Pag_Erweitert.ParameterIndex.Par_Freigabefunktion].Exists && Convert.ToInt64(Application.Parameters[(Int32)GUI_WertSenderPrimaer.ParameterIndex.Pag_Erweitert].Parameters[(Int32)Pag_Erweitert.ParameterIndex.Par_Freigabefunktion].ParameterValue) == 1)

                        {

                            return (true);

                        }

                        else

                        {

                            return (false);

                        }

                    }

                }

            }



            /// <summary>
            /// Two-state setting on the third bit of position 26, with the value 0 labelled
            /// Text_gesperrt and 1 labelled Text_freigegeben.
            /// </summary>
            public class Par_Freigabe_nach_Reset : Parameter

            {

                public class Var_Freigabe_nach_Reset : VariableEnum

                {

                    private Var_Freigabe_nach_Reset()

                        : base()

                    {

                        Options options = new Options();

                        options["Text_gesperrt"] = 0;

                        options["Text_freigegeben"] = 1;

                        Initialize(options);

                    }

                    public static Var_Freigabe_nach_Reset Create()

                    {

                        return (new Var_Freigabe_nach_Reset());

                    }

                }



                private Par_Freigabe_nach_Reset(Parameter parameter)

                    : base()

                {

                    ParentParameter = parameter;

                    // Mask 0x00000004 with 0x02 after it. The sixth argument 0 equals
                    // Text_gesperrt's value.
                    Initialize(26, AddressAttribute.None, 1, 0x00000004, 0x02, 0, ParameterType.ENUM, Var_Freigabe_nach_Reset.Create(),
                               0, true, 52, "Text_VerhaltenFreigabenachSpannungswiederkehr", "hlpTxt$GUI_WertSender$Par_Freigabe_nach_Reset");

                }



                public static Par_Freigabe_nach_Reset Create(Parameter parameter)

                {

                    return (new Par_Freigabe_nach_Reset(parameter));

                }



                public override Boolean Exists

                {

                    get

                    {

                        // Same test as in Par_Logik_Freigabefunktion, so both settings disappear
                        // together when Par_Freigabefunktion is 0, null or absent.
                        if (Application.Parameters[(Int32)GUI_WertSenderPrimaer.ParameterIndex.Pag_Erweitert].Parameters[(Int32)Pag_Erweitert.ParameterIndex.Par_Freigabefunktion].Exists && Convert.ToInt64(Application.Parameters[(Int32)GUI_WertSenderPrimaer.ParameterIndex.Pag_Erweitert].Parameters[(Int32)Pag_Erweitert.ParameterIndex.Par_Freigabefunktion].ParameterValue) == 1)

                        {

                            return (true);

                        }

                        else

                        {

                            return (false);

                        }

                    }

                }

            }



            /// <summary>
            /// Step width for type code 0. It is one byte at 46, the last byte of the step-width
            /// slot 43–46, which the 2-byte variants (45–46) and the 4-byte variants (43–46) also
            /// cover.
            /// </summary>
            public class Par_StepWidth_1Byte0_255 : Parameter

            {

                public class Var_StepWidth_1Byte0_255 : VariableUnSigned

                {

                    private Var_StepWidth_1Byte0_255()

                        : base()

                    {

                        // The step may take any byte value from 0 to 255.
                        Initialize(0, 255);

                    }

                    public static Var_StepWidth_1Byte0_255 Create()

                    {

                        return (new Var_StepWidth_1Byte0_255());

                    }

                }



                private Par_StepWidth_1Byte0_255(Parameter parameter)

                    : base()

                {

                    ParentParameter = parameter;

                    // The sixth arguments of the step widths are about one tenth of their
                    // variable's upper bound; here it is 25 against 255, with 25.5 rounded down.
                    Initialize(46, AddressAttribute.None, 1, 0x000000FF, 0x00, 25, ParameterType.V_CONST, Var_StepWidth_1Byte0_255.Create(),

                               0, true, 43, "Text_Schrittweite", "hlpTxt$GUI_WertSender$Par_StepWidth_1Byte0_255");

                }



                public static Par_StepWidth_1Byte0_255 Create(Parameter parameter)

                {

                    return (new Par_StepWidth_1Byte0_255(parameter));

                }



                public override Boolean Exists

                {

                    get

                    {

                        // True only for code 0, the code Obj_Wert.Type maps to OneByteUnsigned.
                        // For codes 1–6 one of the wider step widths exists at 45 or 43 instead.
                        if (Application.Parameters[(Int32)GUI_WertSenderPrimaer.ParameterIndex.Pag_Allgemein].Parameters[(Int32)Pag_Allgemein.ParameterIndex.Par_Objekttyp].Exists && Convert.ToInt64(Application.Parameters[(Int32)GUI_WertSenderPrimaer.ParameterIndex.Pag_Allgemein].Parameters[(Int32)Pag_Allgemein.ParameterIndex.Par_Objekttyp].ParameterValue) == 0)

                        {

                            return (true);

                        }

                        else

                        {

                            return (false);

                        }

                    }

                }

            }



            /// <summary>
            /// Step width for type code 1. It is two bytes at 45, shared with the signed and
            /// unsigned 2-byte step widths, which are never present together with it.
            /// </summary>
            public class Par_StepWidth_2ByteFloat : Parameter

            {

                public class Var_StepWidth_2ByteFloat : VariableFloat

                {

                    private Var_StepWidth_2ByteFloat()

                        : base()

                    {

                        // The upper bound 670760.9375 equals the upper bound of the 2-byte float
                        // limit variables, but the step stops at 0 where those limits go down to
                        // −671088.625.
                        Initialize(0.000000F, 670760.9375000F);

                    }

                    public static Var_StepWidth_2ByteFloat Create()

                    {

                        return (new Var_StepWidth_2ByteFloat());

                    }

                }



                private Par_StepWidth_2ByteFloat(Parameter parameter)

                    : base()

                {

                    ParentParameter = parameter;

                    // 67076.09 is roughly 670760.9375 / 10, following the one-tenth pattern. It is
                    // a double literal, while the variable bounds are float literals.
                    Initialize(45, AddressAttribute.None, 2, 0x0000FFFF, 0x00, 67076.09, ParameterType.DPT, Var_StepWidth_2ByteFloat.Create(),

                               0, true, 44, "Text_Schrittweite", "hlpTxt$GUI_WertSender$Par_StepWidth_2ByteFloat");

                }



                public static Par_StepWidth_2ByteFloat Create(Parameter parameter)

                {

                    return (new Par_StepWidth_2ByteFloat(parameter));

                }



                public override Boolean Exists

                {

                    get

                    {

                        // Code 1. Example: Par_Objekttyp at 1 makes this true, while the 2-byte
                        // signed and unsigned step widths at the same position 45 test 2 and 3 and
                        // stay absent.
                        if (Application.Parameters[(Int32)GUI_WertSenderPrimaer.ParameterIndex.Pag_Allgemein].Parameters[(Int32)Pag_Allgemein.ParameterIndex.Par_Objekttyp].Exists && Convert.ToInt64(Application.Parameters[(Int32)GUI_WertSenderPrimaer.ParameterIndex.Pag_Allgemein].Parameters[(Int32)Pag_Allgemein.ParameterIndex.Par_Objekttyp].ParameterValue) == 1)

                        {

                            return (true);

                        }

                        else

                        {

                            return (false);

                        }

                    }

                }

            }



            /// <summary>
            /// Step width for type code 2, at 45. Unlike the signed limit variables, its range
            /// begins at 0 rather than −32768.
            /// </summary>
            public class Par_StepWidth_2ByteSigned : Parameter

            {

                public class Var_StepWidth_2ByteSigned : VariableSigned

                {

                    private Var_StepWidth_2ByteSigned()

                        : base()

                    {

                        // Only the non-negative half of the signed 16-bit range, 0 to 32767.
                        Initialize(0, 32767);

                    }

                    public static Var_StepWidth_2ByteSigned Create()

                    {

                        return (new Var_StepWidth_2ByteSigned());

                    }

                }



                private Par_StepWidth_2ByteSigned(Parameter parameter)

                    : base()

                {

                    ParentParameter = parameter;

                    // 0x00000CCD is 3277, which is 32767 / 10 rounded up.
                    Initialize(45, AddressAttribute.None, 2, 0x0000FFFF, 0x00, 0x00000CCD, ParameterType.V_CONST, Var_StepWidth_2ByteSigned.Create(),

                               0, true, 45, "Text_Schrittweite", "hlpTxt$GUI_WertSender$Par_StepWidth_2ByteSigned");

                }



                public static Par_StepWidth_2ByteSigned Create(Parameter parameter)

                {

                    return (new Par_StepWidth_2ByteSigned(parameter));

                }



                public override Boolean Exists

                {

                    get

                    {

                        // Code 2, which Obj_Wert.Type maps to TwoBytesSigned, so the step's width
                        // matches the object's width.
                        if (Application.Parameters[(Int32)GUI_WertSenderPrimaer.ParameterIndex.Pag_Allgemein].Parameters[(Int32)Pag_Allgemein.ParameterIndex.Par_Objekttyp].Exists && Convert.ToInt64(Application.Parameters[(Int32)GUI_WertSenderPrimaer.ParameterIndex.Pag_Allgemein].Parameters[(Int32)Pag_Allgemein.ParameterIndex.Par_Objekttyp].ParameterValue) == 2)

                        {

                            return (true);

                        }

                        else

                        {

                            return (false);

                        }

                    }

                }

            }



            /// <summary>
            /// Step width for type code 3, the last of the three 2-byte steps at 45.
            /// </summary>
            public class Par_StepWidth_2ByteUnsigned : Parameter

            {

                public class Var_StepWidth_2ByteUnsigned : VariableUnSigned

                {

                    private Var_StepWidth_2ByteUnsigned()

                        : base()

                    {

                        // 0x0000FFFF is 65535, the full unsigned 16-bit range.
                        Initialize(0U, 0x0000FFFF);

                    }

                    public static Var_StepWidth_2ByteUnsigned Create()

                    {

                        return (new Var_StepWidth_2ByteUnsigned());

                    }

                }



                private Par_StepWidth_2ByteUnsigned(Parameter parameter)

                    : base()

                {

                    ParentParameter = parameter;

                    // 6554 is 65535 / 10 = 6553.5 rounded up.
                    Initialize(45, AddressAttribute.None, 2, 0x0000FFFF, 0x00, 6554, ParameterType.V_CONST, Var_StepWidth_2ByteUnsigned.Create(),

                               0, true, 46, "Text_Schrittweite", "hlpTxt$GUI_WertSender$Par_StepWidth_2ByteUnsigned");

                }



                public static Par_StepWidth_2ByteUnsigned Create(Parameter parameter)

                {

                    return (new Par_StepWidth_2ByteUnsigned(parameter));

                }



                public override Boolean Exists

                {

                    get

                    {

                        // Code 3, mapped by Obj_Wert.Type to TwoBytesUnsigned. For any other code
                        // this step stays absent, even if the 2-byte float or signed step is
                        // present.
                        if (Application.Parameters[(Int32)GUI_WertSenderPrimaer.ParameterIndex.Pag_Allgemein].Parameters[(Int32)Pag_Allgemein.ParameterIndex.Par_Objekttyp].Exists && Convert.ToInt64(Application.Parameters[(Int32)GUI_WertSenderPrimaer.ParameterIndex.Pag_Allgemein].Parameters[(Int32)Pag_Allgemein.ParameterIndex.Par_Objekttyp].ParameterValue) == 3)

                        {

                            return (true);

                        }

                        else

                        {

                            return (false);

                        }

                    }

                }

            }



            /// <summary>
            /// Step width for type code 4. It is four bytes at 43 and covers the whole 43–46 slot
            /// that the narrower steps overlap.
            /// </summary>
            public class Par_StepWidth_4ByteFloat : Parameter

            {

                public class Var_StepWidth_4ByteFloat : VariableFloat

                {

                    private Var_StepWidth_4ByteFloat()

                        : base()

                    {

                        // 0 to 4,000,000, the same upper bound the 4-byte float limit variables
                        // use.
                        Initialize(0.000000F, 4000000.0000000F);

                    }

                    public static Var_StepWidth_4ByteFloat Create()

                    {

                        return (new Var_StepWidth_4ByteFloat());

                    }

                }



                private Par_StepWidth_4ByteFloat(Parameter parameter)

                    : base()

                {

                    ParentParameter = parameter;

                    // 400000d is exactly 4,000,000 / 10. The mask 0xFFFFFFFF covers all four
                    // bytes.
                    Initialize(43, AddressAttribute.None, 4, 0xFFFFFFFF, 0x00, 400000d, ParameterType.DPT, Var_StepWidth_4ByteFloat.Create(),

                               0, true, 47, "Text_Schrittweite", "hlpTxt$GUI_WertSender$Par_StepWidth_4ByteFloat");

                }



                public static Par_StepWidth_4ByteFloat Create(Parameter parameter)

                {

                    return (new Par_StepWidth_4ByteFloat(parameter));

                }



                public override Boolean Exists

                {

                    get

                    {

                        // Code 4. Together with code 1, it is one of the two codes for which
                        // Par_Nachkommastellen can exist.
                        if (Application.Parameters[(Int32)GUI_WertSenderPrimaer.ParameterIndex.Pag_Allgemein].Parameters[(Int32)Pag_Allgemein.ParameterIndex.Par_Objekttyp].Exists && Convert.ToInt64(Application.Parameters[(Int32)GUI_WertSenderPrimaer.ParameterIndex.Pag_Allgemein].Parameters[(Int32)Pag_Allgemein.ParameterIndex.Par_Objekttyp].ParameterValue) == 4)

                        {

                            return (true);

                        }

                        else

                        {

                            return (false);

                        }

                    }

                }

            }



            /// <summary>
            /// Step width for type code 5, four bytes at 43.
            /// </summary>
            public class Par_StepWidth_4ByteSigned : Parameter

            {

                public class Var_StepWidth_4ByteSigned : VariableSigned

                {

                    private Var_StepWidth_4ByteSigned()

                        : base()

                    {

                        // 0 to 2147483647 (int.MaxValue), again without the negative half that the
                        // 4-byte signed limits allow.
                        Initialize(0, 2147483647);

                    }

                    public static Var_StepWidth_4ByteSigned Create()

                    {

                        return (new Var_StepWidth_4ByteSigned());

                    }

                }



                private Par_StepWidth_4ByteSigned(Parameter parameter)

                    : base()

                {

                    ParentParameter = parameter;

                    // 214748364 is int.MaxValue / 10 with the remainder 7 dropped.
                    Initialize(43, AddressAttribute.None, 4, 0xFFFFFFFF, 0x00, 214748364, ParameterType.V_CONST, Var_StepWidth_4ByteSigned.Create(),

                               0, true, 48, "Text_Schrittweite", "hlpTxt$GUI_WertSender$Par_StepWidth_4ByteSigned");

                }



                public static Par_StepWidth_4ByteSigned Create(Parameter parameter)

                {

                    return (new Par_StepWidth_4ByteSigned(parameter));

                }



                public override Boolean Exists

                {

                    get

                    {

                        // Code 5, the FourBytesSigned branch of Obj_Wert.Type.
                        if (Application.Parameters[(Int32)GUI_WertSenderPrimaer.ParameterIndex.Pag_Allgemein].Parameters[(Int32)Pag_Allgemein.ParameterIndex.Par_Objekttyp].Exists && Convert.ToInt64(Application.Parameters[(Int32)GUI_WertSenderPrimaer.ParameterIndex.Pag_Allgemein].Parameters[(Int32)Pag_Allgemein.ParameterIndex.Par_Objekttyp].ParameterValue) == 5)

                        {

                            return (true);

                        }

                        else

                        {

                            return (false);

                        }

                    }

                }

            }



            /// <summary>
            /// Step width for type code 6, at 43. It is the last of the seven step widths and index
            /// 9 in Pag_Erweitert.ParameterIndex.
            /// </summary>
            public class Par_StepWidth_4ByteUnsigned : Parameter

            {

                public class Var_StepWidth_4ByteUnsigned : VariableUnSigned

                {

                    private Var_StepWidth_4ByteUnsigned()

                        : base()

                    {

                        // 0xFFFFFFFF is 4,294,967,295, which fits only an unsigned 32-bit value.
                        // The 0U suffix keeps the lower bound unsigned too.
                        Initialize(0U, 0xFFFFFFFF);

                    }

                    public static Var_StepWidth_4ByteUnsigned Create()

                    {

                        return (new Var_StepWidth_4ByteUnsigned());

                    }

                }



                private Par_StepWidth_4ByteUnsigned(Parameter parameter)

                    : base()

                {

                    ParentParameter = parameter;

                    // 429496729 is 4294967295 / 10 with the remainder 5 dropped.
                    Initialize(43, AddressAttribute.None, 4, 0xFFFFFFFF, 0x00, 429496729, ParameterType.V_CONST, Var_StepWidth_4ByteUnsigned.Create(),

                               0, true, 49, "Text_Schrittweite", "hlpTxt$GUI_WertSender$Par_StepWidth_4ByteUnsigned");

                }



                public static Par_StepWidth_4ByteUnsigned Create(Parameter parameter)

                {

                    return (new Par_StepWidth_4ByteUnsigned(parameter));

                }



                public override Boolean Exists

                {

                    get

                    {

                        // Code 6, the last code Obj_Wert.Type maps explicitly. Any higher code
                        // leaves all seven step widths absent.
                        if (Application.Parameters[(Int32)GUI_WertSenderPrimaer.ParameterIndex.Pag_Allgemein].Parameters[(Int32)Pag_Allgemein.ParameterIndex.Par_Objekttyp].Exists && Convert.ToInt64(Application.Parameters[(Int32)GUI_WertSenderPrimaer.ParameterIndex.Pag_Allgemein].Parameters[(Int32)Pag_Allgemein.ParameterIndex.Par_Objekttyp].ParameterValue) == 6)

                        {

                            return (true);

                        }

                        else

                        {

                            return (false);

                        }

                    }

                }

            }



            /// <summary>
            /// Lowest value sent for type code 0. It is one byte at 30, the last byte of the
            /// minimum slot 27–30.
            /// </summary>
            public class Par_MinimumValue_1Byte0_255 : Parameter

            {

                public class Var_MinimumValue_1Byte0_255 : VariableUnSigned

                {

                    private Var_MinimumValue_1Byte0_255()

                        : base()

                    {

                        // Any byte value, 0–255, is allowed as the sent minimum.
                        Initialize(0, 255);

                    }

                    public static Var_MinimumValue_1Byte0_255 Create()

                    {

                        return (new Var_MinimumValue_1Byte0_255());

                    }

                }



                private Par_MinimumValue_1Byte0_255(Parameter parameter)

                    : base()

                {

                    ParentParameter = parameter;

                    // The sixth argument 0 is the bottom of the range. Par_MaximumValue_1Byte0_255
                    // uses 0xFF, the top, so the two literals span the whole byte. This class sets
                    // no relation between the minimum and maximum parameters; each gets only its
                    // own variable bounds.
                    Initialize(30, AddressAttribute.None, 1, 0x000000FF, 0x00, 0, ParameterType.V_CONST, Var_MinimumValue_1Byte0_255.Create(),

                               0, true, 11, "Text_gesendeterMinimalwert", "hlpTxt$GUI_WertSender$Par_MinimumValue_1Byte0_255");

                }



                public static Par_MinimumValue_1Byte0_255 Create(Parameter parameter)

                {

                    return (new Par_MinimumValue_1Byte0_255(parameter));

                }



                public override Boolean Exists

                {

                    get

                    {

                        // Code 0 is shared with Par_StepWidth_1Byte0_255,
                        // Par_MinimumVisibleValue_1Byte0_255, Par_MaximumValue_1Byte0_255 and
                        // Par_MaximumVisibleValue_1Byte0_255, so all five appear and disappear
                        // together.
                        if (Application.Parameters[(Int32)GUI_WertSenderPrimaer.ParameterIndex.Pag_Allgemein].Parameters[(Int32)Pag_Allgemein.ParameterIndex.Par_Objekttyp].Exists && Convert.ToInt64(Application.Parameters[(Int32)GUI_WertSenderPrimaer.ParameterIndex.Pag_Allgemein].Parameters[(Int32)Pag_Allgemein.ParameterIndex.Par_Objekttyp].ParameterValue) == 0)

                        {

                            return (true);

                        }

                        else

                        {

                            return (false);

                        }

                    }

                }

            }



            /// <summary>
            /// Sent minimum for type code 1, two bytes at 29, the lower half of the minimum slot.
            /// </summary>
            public class Par_MinimumValue_2ByteFloat : Parameter

            {

                public class Var_MinimumValue_2ByteFloat : VariableFloat

                {

                    private Var_MinimumValue_2ByteFloat()

                        : base()

                    {

                        // −671088.625 to 670760.9375. The lower bound is not the negative of the
                        // upper one. The same pair bounds the 2-byte float visible limits and the
                        // sent maximum.
                        Initialize(-671088.6250000F, 670760.9375000F);

                    }

                    public static Var_MinimumValue_2ByteFloat Create()

                    {

                        return (new Var_MinimumValue_2ByteFloat());

                    }

                }



                private Par_MinimumValue_2ByteFloat(Parameter parameter)

                    : base()

                {

                    ParentParameter = parameter;

                    // 0d is a double literal inside the float range above.
                    Initialize(29, AddressAttribute.None, 2, 0x0000FFFF, 0x00, 0d, ParameterType.DPT, Var_MinimumValue_2ByteFloat.Create(),

                               0, true, 12, "Text_gesendeterMinimalwert", "hlpTxt$GUI_WertSender$Par_MinimumValue_2ByteFloat");

                }



                public static Par_MinimumValue_2ByteFloat Create(Parameter parameter)

                {

                    return (new Par_MinimumValue_2ByteFloat(parameter));

                }



                public override Boolean Exists

                {

                    get

                    {

                        // Code 1. At position 29 only one of the three 2-byte minimums is present
                        // at a time, because they test 1, 2 and 3.
                        if (Application.Parameters[(Int32)GUI_WertSenderPrimaer.ParameterIndex.Pag_Allgemein].Parameters[(Int32)Pag_Allgemein.ParameterIndex.Par_Objekttyp].Exists && Convert.ToInt64(Application.Parameters[(Int32)GUI_WertSenderPrimaer.ParameterIndex.Pag_Allgemein].Parameters[(Int32)Pag_Allgemein.ParameterIndex.Par_Objekttyp].ParameterValue) == 1)

                        {

                            return (true);

                        }

                        else

                        {

                            return (false);

                        }

                    }

                }

            }



            /// <summary>
            /// Sent minimum for type code 2, at 29.
            /// </summary>
            public class Par_MinimumValue_2ByteSigned : Parameter

            {

                public class Var_MinimumValue_2ByteSigned : VariableSigned

                {

                    private Var_MinimumValue_2ByteSigned()

                        : base()

                    {

                        // 0x00000000 − 0x00008000 evaluates to −32768, so the range is −32768 to
                        // 32767, the full signed 16-bit span.
                        Initialize(0x00000000 - 0x00008000, 32767);

                    }

                    public static Var_MinimumValue_2ByteSigned Create()

                    {

                        return (new Var_MinimumValue_2ByteSigned());

                    }

                }



                private Par_MinimumValue_2ByteSigned(Parameter parameter)

                    : base()

                {

                    ParentParameter = parameter;

                    // The sixth argument 0 sits in the middle of the range here, whereas for the
                    // unsigned minimums 0 is the bottom.
                    Initialize(29, AddressAttribute.None, 2, 0x0000FFFF, 0x00, 0, ParameterType.V_CONST, Var_MinimumValue_2ByteSigned.Create(),

                               0, true, 13, "Text_gesendeterMinimalwert", "hlpTxt$GUI_WertSender$Par_MinimumValue_2ByteSigned");

                }



                public static Par_MinimumValue_2ByteSigned Create(Parameter parameter)

                {

                    return (new Par_MinimumValue_2ByteSigned(parameter));

                }



                public override Boolean Exists

                {

                    get

                    {

                        // Code 2. Obj_Wert.Type maps the same code to TwoBytesSigned, so this
                        // limit's width matches the object's.
                        if (Application.Parameters[(Int32)GUI_WertSenderPrimaer.ParameterIndex.Pag_Allgemein].Parameters[(Int32)Pag_Allgemein.ParameterIndex.Par_Objekttyp].Exists && Convert.ToInt64(Application.Parameters[(Int32)GUI_WertSenderPrimaer.ParameterIndex.Pag_Allgemein].Parameters[(Int32)Pag_Allgemein.ParameterIndex.Par_Objekttyp].ParameterValue) == 2)

                        {

                            return (true);

                        }

                        else

                        {

                            return (false);

                        }

                    }

                }

            }



            /// <summary>
            /// Sent minimum for type code 3, at 29.
            /// </summary>
            public class Par_MinimumValue_2ByteUnsigned : Parameter

            {

                public class Var_MinimumValue_2ByteUnsigned : VariableUnSigned

                {

                    private Var_MinimumValue_2ByteUnsigned()

                        : base()

                    {

                        // 0 to 65535; no negative minimum is possible for this code.
                        Initialize(0U, 0x0000FFFF);

                    }

                    public static Var_MinimumValue_2ByteUnsigned Create()

                    {

                        return (new Var_MinimumValue_2ByteUnsigned());

                    }

                }



                private Par_MinimumValue_2ByteUnsigned(Parameter parameter)

                    : base()

                {

                    ParentParameter = parameter;

                    // The sixth argument 0 is the bottom of the range.
                    // Par_MaximumValue_2ByteUnsigned uses 0x0000FFFF, the top.
                    Initialize(29, AddressAttribute.None, 2, 0x0000FFFF, 0x00, 0, ParameterType.V_CONST, Var_MinimumValue_2ByteUnsigned.Create(),

                               0, true, 14, "Text_gesendeterMinimalwert", "hlpTxt$GUI_WertSender$Par_MinimumValue_2ByteUnsigned");

                }



                public static Par_MinimumValue_2ByteUnsigned Create(Parameter parameter)

                {

                    return (new Par_MinimumValue_2ByteUnsigned(parameter));

                }



                public override Boolean Exists

                {

                    get

                    {

                        // Code 3. Example: switching Par_Objekttyp from 3 to 2 makes this false
                        // and Par_MinimumValue_2ByteSigned true at the same position 29.
                        if (Application.Parameters[(Int32)GUI_WertSenderPrimaer.ParameterIndex.Pag_Allgemein].Parameters[(Int32)Pag_Allgemein.ParameterIndex.Par_Objekttyp].Exists && Convert.ToInt64(Application.Parameters[(Int32)GUI_WertSenderPrimaer.ParameterIndex.Pag_Allgemein].Parameters[(Int32)Pag_Allgemein.ParameterIndex.Par_Objekttyp].ParameterValue) == 3)

                        {

                            return (true);

                        }

                        else

                        {

                            return (false);

                        }

                    }

                }

            }



            /// <summary>
            /// Sent minimum for type code 4. It is four bytes at 27, the start of the minimum slot
            /// and the first position after Par_Objekttyp at 25 and the shared byte at 26.
            /// </summary>
            public class Par_MinimumValue_4ByteFloat : Parameter

            {

                public class Var_MinimumValue_4ByteFloat : VariableFloat

                {

                    private Var_MinimumValue_4ByteFloat()

                        : base()

                    {

                        // −4,000,000 to 4,000,000, symmetric, unlike the 2-byte float bounds.
                        Initialize(-4000000.0000000F, 4000000.0000000F);

                    }

                    public static Var_MinimumValue_4ByteFloat Create()

                    {

                        return (new Var_MinimumValue_4ByteFloat());

                    }

                }



                private Par_MinimumValue_4ByteFloat(Parameter parameter)

                    : base()

                {

                    ParentParameter = parameter;

                    // 0d is within range, and the mask 0xFFFFFFFF spans all four bytes.
                    Initialize(27, AddressAttribute.None, 4, 0xFFFFFFFF, 0x00, 0d, ParameterType.DPT, Var_MinimumValue_4ByteFloat.Create(),

                               0, true, 15, "Text_gesendeterMinimalwert", "hlpTxt$GUI_WertSender$Par_MinimumValue_4ByteFloat");

                }



                public static Par_MinimumValue_4ByteFloat Create(Parameter parameter)

                {

                    return (new Par_MinimumValue_4ByteFloat(parameter));

                }



                public override Boolean Exists

                {

                    get

                    {

                        // Code 4. This parameter and the 2-byte (29) and 1-byte (30) minimums
                        // overlap in position, and their codes never match at once.
                        if (Application.Parameters[(Int32)GUI_WertSenderPrimaer.ParameterIndex.Pag_Allgemein].Parameters[(Int32)Pag_Allgemein.ParameterIndex.Par_Objekttyp].Exists && Convert.ToInt64(Application.Parameters[(Int32)GUI_WertSenderPrimaer.ParameterIndex.Pag_Allgemein].Parameters[(Int32)Pag_Allgemein.ParameterIndex.Par_Objekttyp].ParameterValue) == 4)

                        {

                            return (true);

                        }

                        else

                        {

                            return (false);

                        }

                    }

                }

            }



            /// <summary>
            /// Sent minimum for type code 5, at 27.
            /// </summary>
            public class Par_MinimumValue_4ByteSigned : Parameter

            {

                public class Var_MinimumValue_4ByteSigned : VariableSigned

                {

                    private Var_MinimumValue_4ByteSigned()

                        : base()

                    {

                        // int.MinValue to int.MaxValue, the full signed 32-bit range.
                        Initialize(-2147483648, 2147483647);

                    }

                    public static Var_MinimumValue_4ByteSigned Create()

                    {

                        return (new Var_MinimumValue_4ByteSigned());

                    }

                }



                private Par_MinimumValue_4ByteSigned(Parameter parameter)

                    : base()

                {

                    ParentParameter = parameter;

                    // 0 lies mid-range for the signed 32-bit variable.
                    Initialize(27, AddressAttribute.None, 4, 0xFFFFFFFF, 0x00, 0, ParameterType.V_CONST, Var_MinimumValue_4ByteSigned.Create(),

                               0, true, 16, "Text_gesendeterMinimalwert", "hlpTxt$GUI_WertSender$Par_MinimumValue_4ByteSigned");

                }



                public static Par_MinimumValue_4ByteSigned Create(Parameter parameter)

                {

                    return (new Par_MinimumValue_4ByteSigned(parameter));

                }



                public override Boolean Exists

                {

                    get

                    {

                        // Code 5, the same code that gives FourBytesSigned in Obj_Wert.Type.
                        if (Application.Parameters[(Int32)GUI_WertSenderPrimaer.ParameterIndex.Pag_Allgemein].Parameters[(Int32)Pag_Allgemein.ParameterIndex.Par_Objekttyp].Exists && Convert.ToInt64(Application.Parameters[(Int32)GUI_WertSenderPrimaer.ParameterIndex.Pag_Allgemein].Parameters[(Int32)Pag_Allgemein.ParameterIndex.Par_Objekttyp].ParameterValue) == 5)

                        {

                            return (true);

                        }

                        else

                        {

                            return (false);

                        }

                    }

                }

            }



            /// <summary>
            /// Sent minimum for type code 6, at 27, the last member of the minimum group (enum
            /// index 16).
            /// </summary>
            public class Par_MinimumValue_4ByteUnsigned : Parameter

            {

                public class Var_MinimumValue_4ByteUnsigned : VariableUnSigned

                {

                    private Var_MinimumValue_4ByteUnsigned()

                        : base()

                    {

                        // 0 to 4,294,967,295, the full unsigned 32-bit range.
                        Initialize(0U, 0xFFFFFFFF);

                    }

                    public static Var_MinimumValue_4ByteUnsigned Create()

                    {

                        return (new Var_MinimumValue_4ByteUnsigned());

                    }

                }



                private Par_MinimumValue_4ByteUnsigned(Parameter parameter)

                    : base()

                {

                    ParentParameter = parameter;

                    // 0 is the bottom. Par_MaximumValue_4ByteUnsigned uses 0xFFFFFFFF, the top.
                    Initialize(27, AddressAttribute.None, 4, 0xFFFFFFFF, 0x00, 0, ParameterType.V_CONST, Var_MinimumValue_4ByteUnsigned.Create(),

                               0, true, 17, "Text_gesendeterMinimalwert", "hlpTxt$GUI_WertSender$Par_MinimumValue_4ByteUnsigned");

                }



                public static Par_MinimumValue_4ByteUnsigned Create(Parameter parameter)

                {

                    return (new Par_MinimumValue_4ByteUnsigned(parameter));

                }



                public override Boolean Exists

                {

                    get

                    {

                        // Code 6. Any code above 6 leaves the whole minimum group absent.
                        if (Application.Parameters[(Int32)GUI_WertSenderPrimaer.ParameterIndex.Pag_Allgemein].Parameters[(Int32)Pag_Allgemein.ParameterIndex.Par_Objekttyp].Exists && Convert.ToInt64(Application.Parameters[(Int32)GUI_WertSenderPrimaer.ParameterIndex.Pag_Allgemein].Parameters[(Int32)Pag_Allgemein.ParameterIndex.Par_Objekttyp].ParameterValue) == 6)

                        {

                            return (true);

                        }

                        else

                        {

                            return (false);

                        }

                    }

                }

            }



            /// <summary>
            /// Lowest displayed value for type code 0. It is one byte at 38, the last byte of the
            /// visible-minimum slot 35–38. Its range matches Par_MinimumValue_1Byte0_255, but it is
            /// a separate parameter at a different position, so the sent and displayed minimums are
            /// set independently.
            /// </summary>
            public class Par_MinimumVisibleValue_1Byte0_255 : Parameter

            {

                public class Var_MinimumVisibleValue_1Byte0_255 : VariableUnSigned

                {

                    private Var_MinimumVisibleValue_1Byte0_255()

                        : base()

                    {

                        // The same full-byte range as the sent 1-byte minimum.
                        Initialize(0, 255);

                    }

                    public static Var_MinimumVisibleValue_1Byte0_255 Create()

                    {

                        return (new Var_MinimumVisibleValue_1Byte0_255());

                    }

                }



                private Par_MinimumVisibleValue_1Byte0_255(Parameter parameter)

                    : base()

                {

                    ParentParameter = parameter;

                    // The sixth argument 0 matches the sent 1-byte minimum. The matching displayed
                    // maximum uses 0xFF.
                    Initialize(38, AddressAttribute.None, 1, 0x000000FF, 0x00, 0, ParameterType.V_CONST, Var_MinimumVisibleValue_1Byte0_255.Create(),

                               0, true, 27, "Text_anzeigbarerMinimalwert", "hlpTxt$GUI_WertSender$Par_MinimumVisibleValue_1Byte0_255");

                }



                public static Par_MinimumVisibleValue_1Byte0_255 Create(Parameter parameter)

                {

                    return (new Par_MinimumVisibleValue_1Byte0_255(parameter));

                }



                public override Boolean Exists

                {

                    get

                    {

                        // Code 0, the same test as Par_MinimumValue_1Byte0_255, so the sent and
                        // displayed 1-byte minimums always appear together.
                        if (Application.Parameters[(Int32)GUI_WertSenderPrimaer.ParameterIndex.Pag_Allgemein].Parameters[(Int32)Pag_Allgemein.ParameterIndex.Par_Objekttyp].Exists && Convert.ToInt64(Application.Parameters[(Int32)GUI_WertSenderPrimaer.ParameterIndex.Pag_Allgemein].Parameters[(Int32)Pag_Allgemein.ParameterIndex.Par_Objekttyp].ParameterValue) == 0)

                        {

                            return (true);

                        }

                        else

                        {

                            return (false);

                        }

                    }

                }

            }



            /// <summary>
            /// Displayed minimum for type code 1, two bytes at 37.
            /// </summary>
            public class Par_MinimumVisibleValue_2ByteFloat : Parameter

            {

                public class Var_MinimumVisibleValue_2ByteFloat : VariableFloat

                {

                    private Var_MinimumVisibleValue_2ByteFloat()

                        : base()

                    {

                        // The same float bounds as the sent 2-byte minimum, −671088.625 to
                        // 670760.9375.
                        Initialize(-671088.6250000F, 670760.9375000F);

                    }

                    public static Var_MinimumVisibleValue_2ByteFloat Create()

                    {

                        return (new Var_MinimumVisibleValue_2ByteFloat());

                    }

                }



                private Par_MinimumVisibleValue_2ByteFloat(Parameter parameter)

                    : base()

                {

                    ParentParameter = parameter;

                    // 0d, matching the sent 2-byte float minimum's literal.
                    Initialize(37, AddressAttribute.None, 2, 0x0000FFFF, 0x00, 0d, ParameterType.DPT, Var_MinimumVisibleValue_2ByteFloat.Create(),

                               0, true, 28, "Text_anzeigbarerMinimalwert", "hlpTxt$GUI_WertSender$Par_MinimumVisibleValue_2ByteFloat");

                }



                public static Par_MinimumVisibleValue_2ByteFloat Create(Parameter parameter)

                {

                    return (new Par_MinimumVisibleValue_2ByteFloat(parameter));

                }



                public override Boolean Exists

                {

                    get

                    {

                        // Code 1, which also enables the 2-byte float step width at 45 and the
                        // sent minimum at 29.
                        if (Application.Parameters[(Int32)GUI_WertSenderPrimaer.ParameterIndex.Pag_Allgemein].Parameters[(Int32)Pag_Allgemein.ParameterIndex.Par_Objekttyp].Exists && Convert.ToInt64(Application.Parameters[(Int32)GUI_WertSenderPrimaer.ParameterIndex.Pag_Allgemein].Parameters[(Int32)Pag_Allgemein.ParameterIndex.Par_Objekttyp].ParameterValue) == 1)

                        {

                            return (true);

                        }

                        else

                        {

                            return (false);

                        }

                    }

                }

            }



            /// <summary>
            /// Displayed minimum for type code 2, at 37.
            /// </summary>
            public class Par_MinimumVisibleValue_2ByteSigned : Parameter

            {

                public class Var_MinimumVisibleValue_2ByteSigned : VariableSigned

                {

                    private Var_MinimumVisibleValue_2ByteSigned()

                        : base()

                    {

                        // Evaluates to −32768 to 32767, like the sent signed minimum.
                        Initialize(0x00000000 - 0x00008000, 32767);

                    }

                    public static Var_MinimumVisibleValue_2ByteSigned Create()

                    {

                        return (new Var_MinimumVisibleValue_2ByteSigned());

                    }

                }



                private Par_MinimumVisibleValue_2ByteSigned(Parameter parameter)

                    : base()

                {

                    ParentParameter = parameter;

                    // 0 in the middle of the signed range.
                    Initialize(37, AddressAttribute.None, 2, 0x0000FFFF, 0x00, 0, ParameterType.V_CONST, Var_MinimumVisibleValue_2ByteSigned.Create(),

                               0, true, 29, "Text_anzeigbarerMinimalwert", "hlpTxt$GUI_WertSender$Par_MinimumVisibleValue_2ByteSigned");

                }



                public static Par_MinimumVisibleValue_2ByteSigned Create(Parameter parameter)

                {

                    return (new Par_MinimumVisibleValue_2ByteSigned(parameter));

                }



                public override Boolean Exists

                {

                    get

                    {

                        // Code 2. At 37 only this one of the three 2-byte displayed minimums can
                        // exist while the code is 2.
                        if (Application.Parameters[(Int32)GUI_WertSenderPrimaer.ParameterIndex.Pag_Allgemein].Parameters[(Int32)Pag_Allgemein.ParameterIndex.Par_Objekttyp].Exists && Convert.ToInt64(Application.Parameters[(Int32)GUI_WertSenderPrimaer.ParameterIndex.Pag_Allgemein].Parameters[(Int32)Pag_Allgemein.ParameterIndex.Par_Objekttyp].ParameterValue) == 2)

                        {

                            return (true);

                        }

                        else

                        {

                            return (false);

                        }

                    }

                }

            }



            /// <summary>
            /// Displayed minimum for type code 3, at 37.
            /// </summary>
            public class Par_MinimumVisibleValue_2ByteUnsigned : Parameter

            {

                public class Var_MinimumVisibleValue_2ByteUnsigned : VariableUnSigned

                {

                    private Var_MinimumVisibleValue_2ByteUnsigned()

                        : base()

                    {

                        // 0 to 65535, the full unsigned 16-bit span.
                        Initialize(0U, 0x0000FFFF);

                    }

                    public static Var_MinimumVisibleValue_2ByteUnsigned Create()

                    {

                        return (new Var_MinimumVisibleValue_2ByteUnsigned());

                    }

                }



                private Par_MinimumVisibleValue_2ByteUnsigned(Parameter parameter)

                    : base()

                {

                    ParentParameter = parameter;

                    // 0 is the bottom. The displayed 2-byte unsigned maximum uses 0x0000FFFF.
                    Initialize(37, AddressAttribute.None, 2, 0x0000FFFF, 0x00, 0, ParameterType.V_CONST, Var_MinimumVisibleValue_2ByteUnsigned.Create(),

                               0, true, 30, "Text_anzeigbarerMinimalwert", "hlpTxt$GUI_WertSender$Par_MinimumVisibleValue_2ByteUnsigned");

                }



                public static Par_MinimumVisibleValue_2ByteUnsigned Create(Parameter parameter)

                {

                    return (new Par_MinimumVisibleValue_2ByteUnsigned(parameter));

                }



                public override Boolean Exists

                {

                    get

                    {

                        // Code 3, mapped to TwoBytesUnsigned in Obj_Wert.Type.
                        if (Application.Parameters[(Int32)GUI_WertSenderPrimaer.ParameterIndex.Pag_Allgemein].Parameters[(Int32)Pag_Allgemein.ParameterIndex.Par_Objekttyp].Exists && Convert.ToInt64(Application.Parameters[(Int32)GUI_WertSenderPrimaer.ParameterIndex.Pag_Allgemein].Parameters[(Int32)Pag_Allgemein.ParameterIndex.Par_Objekttyp].ParameterValue) == 3)

                        {

                            return (true);

                        }

                        else

                        {

                            return (false);

                        }

                    }

                }

            }



            /// <summary>
            /// Displayed minimum for type code 4. It is four bytes at 35, the start of the
            /// visible-minimum slot right after the sent maximum slot 31–34.
            /// </summary>
            public class Par_MinimumVisibleValue_4ByteFloat : Parameter

            {

                public class Var_MinimumVisibleValue_4ByteFloat : VariableFloat

                {

                    private Var_MinimumVisibleValue_4ByteFloat()

                        : base()

                    {

                        // ±4,000,000, as for the sent 4-byte float limits.
                        Initialize(-4000000.0000000F, 4000000.0000000F);

                    }

                    public static Var_MinimumVisibleValue_4ByteFloat Create()

                    {

                        return (new Var_MinimumVisibleValue_4ByteFloat());

                    }

                }



                private Par_MinimumVisibleValue_4ByteFloat(Parameter parameter)

                    : base()

                {

                    ParentParameter = parameter;

                    // 0d within range. The mask 0xFFFFFFFF covers the four bytes 35–38.
                    Initialize(35, AddressAttribute.None, 4, 0xFFFFFFFF, 0x00, 0d, ParameterType.DPT, Var_MinimumVisibleValue_4ByteFloat.Create(),

                               0, true, 31, "Text_anzeigbarerMinimalwert", "hlpTxt$GUI_WertSender$Par_MinimumVisibleValue_4ByteFloat");

                }



                public static Par_MinimumVisibleValue_4ByteFloat Create(Parameter parameter)

                {

                    return (new Par_MinimumVisibleValue_4ByteFloat(parameter));

                }



                public override Boolean Exists

                {

                    get

                    {

                        // Code 4. Together with Par_Statusanzeige_aktiv at 1, this code also lets
                        // Par_Nachkommastellen exist.
                        if (Application.Parameters[(Int32)GUI_WertSenderPrimaer.ParameterIndex.Pag_Allgemein].Parameters[(Int32)Pag_Allgemein.ParameterIndex.Par_Objekttyp].Exists && Convert.ToInt64(Application.Parameters[(Int32)GUI_WertSenderPrimaer.ParameterIndex.Pag_Allgemein].Parameters[(Int32)Pag_Allgemein.ParameterIndex.Par_Objekttyp].ParameterValue) == 4)

                        {

                            return (true);

                        }

                        else

                        {

                            return (false);

                        }

                    }

                }

            }



            /// <summary>
            /// Displayed minimum for type code 5, at 35.
            /// </summary>
            public class Par_MinimumVisibleValue_4ByteSigned : Parameter

            {

                public class Var_MinimumVisibleValue_4ByteSigned : VariableSigned

                {

                    private Var_MinimumVisibleValue_4ByteSigned()

                        : base()

                    {

                        // The full signed 32-bit range, int.MinValue to int.MaxValue.
                        Initialize(-2147483648, 2147483647);

                    }

                    public static Var_MinimumVisibleValue_4ByteSigned Create()

                    {

                        return (new Var_MinimumVisibleValue_4ByteSigned());

                    }

                }



                private Par_MinimumVisibleValue_4ByteSigned(Parameter parameter)

                    : base()

                {

                    ParentParameter = parameter;

                    // 0 lies mid-range.
                    Initialize(35, AddressAttribute.None, 4, 0xFFFFFFFF, 0x00, 0, ParameterType.V_CONST, Var_MinimumVisibleValue_4ByteSigned.Create(),

                               0, true, 32, "Text_anzeigbarerMinimalwert", "hlpTxt$GUI_WertSender$Par_MinimumVisibleValue_4ByteSigned");

                }



                public static Par_MinimumVisibleValue_4ByteSigned Create(Parameter parameter)

                {

                    return (new Par_MinimumVisibleValue_4ByteSigned(parameter));

                }



                public override Boolean Exists

                {

                    get

                    {

                        // Code 5. Example: with Par_Objekttyp at 5 this returns true, while the
                        // float and unsigned 4-byte displayed minimums at 35 return false.
                        if (Application.Parameters[(Int32)GUI_WertSenderPrimaer.ParameterIndex.Pag_Allgemein].Parameters[(Int32)Pag_Allgemein.ParameterIndex.Par_Objekttyp].Exists && Convert.ToInt64(Application.Parameters[(Int32)GUI_WertSenderPrimaer.ParameterIndex.Pag_Allgemein].Parameters[(Int32)Pag_Allgemein.ParameterIndex.Par_Objekttyp].ParameterValue) == 5)

                        {

                            return (true);

                        }

                        else

                        {

                            return (false);

                        }

                    }

                }

            }



            /// <summary>
            /// Displayed minimum for type code 6, at 35, the last of its group (enum index 23).
            /// </summary>
            public class Par_MinimumVisibleValue_4ByteUnsigned : Parameter

            {

                public class Var_MinimumVisibleValue_4ByteUnsigned : VariableUnSigned

                {

                    private Var_MinimumVisibleValue_4ByteUnsigned()

                        : base()

                    {

                        // The full unsigned 32-bit range, 0 to 4,294,967,295.
                        Initialize(0U, 0xFFFFFFFF);

                    }

                    public static Var_MinimumVisibleValue_4ByteUnsigned Create()

                    {

                        return (new Var_MinimumVisibleValue_4ByteUnsigned());

                    }

                }



                private Par_MinimumVisibleValue_4ByteUnsigned(Parameter parameter)

                    : base()

                {

                    ParentParameter = parameter;

                    // 0 is the bottom. The displayed maximum for the same code uses 0xFFFFFFFF.
                    Initialize(35, AddressAttribute.None, 4, 0xFFFFFFFF, 0x00, 0, ParameterType.V_CONST, Var_MinimumVisibleValue_4ByteUnsigned.Create(),

                               0, true, 33, "Text_anzeigbarerMinimalwert", "hlpTxt$GUI_WertSender$Par_MinimumVisibleValue_4ByteUnsigned");

                }



                public static Par_MinimumVisibleValue_4ByteUnsigned Create(Parameter parameter)

                {

                    return (new Par_MinimumVisibleValue_4ByteUnsigned(parameter));

                }



                public override Boolean Exists

                {

                    get

                    {

                        // Code 6. Codes above 6 leave every displayed minimum absent.
                        if (Application.Parameters[(Int32)GUI_WertSenderPrimaer.ParameterIndex.Pag_Allgemein].Parameters[(Int32)Pag_Allgemein.ParameterIndex.Par_Objekttyp].Exists && Convert.ToInt64(Application.Parameters[(Int32)GUI_WertSenderPrimaer.ParameterIndex.Pag_Allgemein].Parameters[(Int32)Pag_Allgemein.ParameterIndex.Par_Objekttyp].ParameterValue) == 6)

                        {

                            return (true);

                        }

                        else

                        {

                            return (false);

                        }

                    }

                }

            }



            /// <summary>
            /// Highest value sent for type code 0. It is one byte at 34, the last byte of the
            /// maximum slot 31–34.
            /// </summary>
            public class Par_MaximumValue_1Byte0_255 : Parameter

            {

                public class Var_MaximumValue_1Byte0_255 : VariableUnSigned

                {

                    private Var_MaximumValue_1Byte0_255()

                        : base()

                    {

                        // The full byte, 0–255.
                        Initialize(0, 255);

                    }

                    public static Var_MaximumValue_1Byte0_255 Create()

                    {

                        return (new Var_MaximumValue_1Byte0_255());

                    }

                }



                private Par_MaximumValue_1Byte0_255(Parameter parameter)

                    : base()

                {

                    ParentParameter = parameter;

                    // 0xFF is 255, the top of the range. With the sent minimum's 0, the two
                    // literals cover the whole byte.
                    Initialize(34, AddressAttribute.None, 1, 0x000000FF, 0x00, 0xFF, ParameterType.V_CONST, Var_MaximumValue_1Byte0_255.Create(),

                               0, true, 19, "Text_gesendeterMaximalwert", "hlpTxt$GUI_WertSender$Par_MaximumValue_1Byte0_255");

                }



                public static Par_MaximumValue_1Byte0_255 Create(Parameter parameter)

                {

                    return (new Par_MaximumValue_1Byte0_255(parameter));

                }



                public override Boolean Exists

                {

                    get

                    {

                        // Code 0, shared with the other four ..._1Byte0_255 parameters.
                        if (Application.Parameters[(Int32)GUI_WertSenderPrimaer.ParameterIndex.Pag_Allgemein].Parameters[(Int32)Pag_Allgemein.ParameterIndex.Par_Objekttyp].Exists && Convert.ToInt64(Application.Parameters[(Int32)GUI_WertSenderPrimaer.ParameterIndex.Pag_Allgemein].Parameters[(Int32)Pag_Allgemein.ParameterIndex.Par_Objekttyp].ParameterValue) == 0)

                        {

                            return (true);

                        }

                        else

                        {

                            return (false);

                        }

                    }

                }

            }



            /// <summary>
            /// Sent maximum for type code 1, two bytes at 33.
            /// </summary>
            public class Par_MaximumValue_2ByteFloat : Parameter

            {

                public class Var_MaximumValue_2ByteFloat : VariableFloat

                {

                    private Var_MaximumValue_2ByteFloat()

                        : base()

                    {

                        // The same asymmetric float bounds as the 2-byte minimum variables.
                        Initialize(-671088.6250000F, 670760.9375000F);

                    }

                    public static Var_MaximumValue_2ByteFloat Create()

                    {

                        return (new Var_MaximumValue_2ByteFloat());

                    }

                }



                private Par_MaximumValue_2ByteFloat(Parameter parameter)

                    : base()

                {

                    ParentParameter = parameter;

                    // 1d is a double literal. With the sent 2-byte float minimum's 0d, the two
                    // literals span 0 to 1.
                    Initialize(33, AddressAttribute.None, 2, 0x0000FFFF, 0x00, 1d, ParameterType.DPT, Var_MaximumValue_2ByteFloat.Create(),

                               0, true, 20, "Text_gesendeterMaximalwert", "hlpTxt$GUI_WertSender$Par_MaximumValue_2ByteFloat");

                }



                public static Par_MaximumValue_2ByteFloat Create(Parameter parameter)

                {

                    return (new Par_MaximumValue_2ByteFloat(parameter));

                }



                public override Boolean Exists

                {

                    get

                    {

                        // Code 1. The 2-byte signed and unsigned maximums at 33 test 2 and 3, so
                        // only one of the three exists.
                        if (Application.Parameters[(Int32)GUI_WertSenderPrimaer.ParameterIndex.Pag_Allgemein].Parameters[(Int32)Pag_Allgemein.ParameterIndex.Par_Objekttyp].Exists && Convert.ToInt64(Application.Parameters[(Int32)GUI_WertSenderPrimaer.ParameterIndex.Pag_Allgemein].Parameters[(Int32)Pag_Allgemein.ParameterIndex.Par_Objekttyp].ParameterValue) == 1)

                        {

                            return (true);

                        }

                        else

                        {

                            return (false);

                        }

                    }

                }

            }



            /// <summary>
            /// Sent maximum for type code 2, at 33.
            /// </summary>
            public class Par_MaximumValue_2ByteSigned : Parameter

            {

                public class Var_MaximumValue_2ByteSigned : VariableSigned

                {

                    private Var_MaximumValue_2ByteSigned()

                        : base()

                    {

                        // −32768 to 32767, the full signed 16-bit range.
                        Initialize(0x00000000 - 0x00008000, 32767);

                    }

                    public static Var_MaximumValue_2ByteSigned Create()

                    {

                        return (new Var_MaximumValue_2ByteSigned());

                    }

                }



                private Par_MaximumValue_2ByteSigned(Parameter parameter)

                    : base()

                {

                    ParentParameter = parameter;

                    // 0x00000001 is 1. With the signed minimum's 0, the two literals span 0 to 1.
                    Initialize(33, AddressAttribute.None, 2, 0x0000FFFF, 0x00, 0x00000001, ParameterType.V_CONST, Var_MaximumValue_2ByteSigned.Create(),

                               0, true, 21, "Text_gesendeterMaximalwert", "hlpTxt$GUI_WertSender$Par_MaximumValue_2ByteSigned");

                }



                public static Par_MaximumValue_2ByteSigned Create(Parameter parameter)

                {

                    return (new Par_MaximumValue_2ByteSigned(parameter));

                }



                public override Boolean Exists

                {

                    get

                    {

                        // Code 2, the TwoBytesSigned branch of Obj_Wert.Type.
                        if (Application.Parameters[(Int32)GUI_WertSenderPrimaer.ParameterIndex.Pag_Allgemein].Parameters[(Int32)Pag_Allgemein.ParameterIndex.Par_Objekttyp].Exists && Convert.ToInt64(Application.Parameters[(Int32)GUI_WertSenderPrimaer.ParameterIndex.Pag_Allgemein].Parameters[(Int32)Pag_Allgemein.ParameterIndex.Par_Objekttyp].ParameterValue) == 2)

                        {

                            return (true);

                        }

                        else

                        {

                            return (false);

                        }

                    }

                }

            }



            /// <summary>
            /// Sent maximum for type code 3, at 33.
            /// </summary>
            public class Par_MaximumValue_2ByteUnsigned : Parameter

            {

                public class Var_MaximumValue_2ByteUnsigned : VariableUnSigned

                {

                    private Var_MaximumValue_2ByteUnsigned()

                        : base()

                    {

                        // 0 to 65535.
                        Initialize(0U, 0x0000FFFF);

                    }

                    public static Var_MaximumValue_2ByteUnsigned Create()

                    {

                        return (new Var_MaximumValue_2ByteUnsigned());

                    }

                }



                private Par_MaximumValue_2ByteUnsigned(Parameter parameter)

                    : base()

                {

                    ParentParameter = parameter;

                    // 0x0000FFFF is 65535, the top of the unsigned 16-bit range.
                    Initialize(33, AddressAttribute.None, 2, 0x0000FFFF, 0x00, 0x0000FFFF, ParameterType.V_CONST, Var_MaximumValue_2ByteUnsigned.Create(),

                               0, true, 22, "Text_gesendeterMaximalwert", "hlpTxt$GUI_WertSender$Par_MaximumValue_2ByteUnsigned");

                }



                public static Par_MaximumValue_2ByteUnsigned Create(Parameter parameter)

                {

                    return (new Par_MaximumValue_2ByteUnsigned(parameter));

                }



                public override Boolean Exists

                {

                    get

                    {

                        // Code 3. Example: with Par_Objekttyp at 3, this and
                        // Par_MinimumValue_2ByteUnsigned both exist, sharing the bytes at 33–34
                        // and 29–30 of their slots.
                        if (Application.Parameters[(Int32)GUI_WertSenderPrimaer.ParameterIndex.Pag_Allgemein].Parameters[(Int32)Pag_Allgemein.ParameterIndex.Par_Objekttyp].Exists && Convert.ToInt64(Application.Parameters[(Int32)GUI_WertSenderPrimaer.ParameterIndex.Pag_Allgemein].Parameters[(Int32)Pag_Allgemein.ParameterIndex.Par_Objekttyp].ParameterValue) == 3)

                        {

                            return (true);

                        }

                        else

                        {

                            return (false);

                        }

                    }

                }

            }



            /// <summary>
            /// Sent maximum for type code 4. It is four bytes at 31, the start of the maximum slot,
            /// 27 + 4.
            /// </summary>
            public class Par_MaximumValue_4ByteFloat : Parameter

            {

                public class Var_MaximumValue_4ByteFloat : VariableFloat

                {

                    private Var_MaximumValue_4ByteFloat()

                        : base()

                    {

                        // ±4,000,000.
                        Initialize(-4000000.0000000F, 4000000.0000000F);

                    }

                    public static Var_MaximumValue_4ByteFloat Create()

                    {

                        return (new Var_MaximumValue_4ByteFloat());

                    }

                }



                private Par_MaximumValue_4ByteFloat(Parameter parameter)

                    : base()

                {

                    ParentParameter = parameter;

                    // 1d, mirroring the 2-byte float maximum's literal.
                    Initialize(31, AddressAttribute.None, 4, 0xFFFFFFFF, 0x00, 1d, ParameterType.DPT, Var_MaximumValue_4ByteFloat.Create(),

                               0, true, 23, "Text_gesendeterMaximalwert", "hlpTxt$GUI_WertSender$Par_MaximumValue_4ByteFloat");

                }



                public static Par_MaximumValue_4ByteFloat Create(Parameter parameter)

                {

                    return (new Par_MaximumValue_4ByteFloat(parameter));

                }



                public override Boolean Exists

                {

                    get

                    {

                        // Code 4, which also maps the object to FourBytesFloat.
                        if (Application.Parameters[(Int32)GUI_WertSenderPrimaer.ParameterIndex.Pag_Allgemein].Parameters[(Int32)Pag_Allgemein.ParameterIndex.Par_Objekttyp].Exists && Convert.ToInt64(Application.Parameters[(Int32)GUI_WertSenderPrimaer.ParameterIndex.Pag_Allgemein].Parameters[(Int32)Pag_Allgemein.ParameterIndex.Par_Objekttyp].ParameterValue) == 4)

                        {

                            return (true);

                        }

                        else

                        {

                            return (false);

                        }

                    }

                }

            }



            /// <summary>
            /// Sent maximum for type code 5, at 31.
            /// </summary>
            public class Par_MaximumValue_4ByteSigned : Parameter

            {

                public class Var_MaximumValue_4ByteSigned : VariableSigned

                {

                    private Var_MaximumValue_4ByteSigned()

                        : base()

                    {

                        // int.MinValue to int.MaxValue.
                        Initialize(-2147483648, 2147483647);

                    }

                    public static Var_MaximumValue_4ByteSigned Create()

                    {

                        return (new Var_MaximumValue_4ByteSigned());

                    }

                }



                private Par_MaximumValue_4ByteSigned(Parameter parameter)

                    : base()

                {

                    ParentParameter = parameter;

                    // 1, the same literal as the 2-byte signed maximum.
                    Initialize(31, AddressAttribute.None, 4, 0xFFFFFFFF, 0x00, 1, ParameterType.V_CONST, Var_MaximumValue_4ByteSigned.Create(),

                               0, true, 24, "Text_gesendeterMaximalwert", "hlpTxt$GUI_WertSender$Par_MaximumValue_4ByteSigned");

                }



                public static Par_MaximumValue_4ByteSigned Create(Parameter parameter)

                {

                    return (new Par_MaximumValue_4ByteSigned(parameter));

                }



                public override Boolean Exists

                {

                    get

                    {

                        // Code 5. At 31 the float and unsigned 4-byte maximums test 4 and 6, so
                        // they are absent while this one exists.
                        if (Application.Parameters[(Int32)GUI_WertSenderPrimaer.ParameterIndex.Pag_Allgemein].Parameters[(Int32)Pag_Allgemein.ParameterIndex.Par_Objekttyp].Exists && Convert.ToInt64(Application.Parameters[(Int32)GUI_WertSenderPrimaer.ParameterIndex.Pag_Allgemein].Parameters[(Int32)Pag_Allgemein.ParameterIndex.Par_Objekttyp].ParameterValue) == 5)

                        {

                            return (true);

                        }

                        else

                        {

                            return (false);

                        }

                    }

                }

            }



            /// <summary>
            /// Sent maximum for type code 6, at 31, the last of the maximum group (enum index 30).
            /// </summary>
            public class Par_MaximumValue_4ByteUnsigned : Parameter

            {

                public class Var_MaximumValue_4ByteUnsigned : VariableUnSigned

                {

                    private Var_MaximumValue_4ByteUnsigned()

                        : base()

                    {

                        // 0 to 4,294,967,295.
                        Initialize(0U, 0xFFFFFFFF);

                    }

                    public static Var_MaximumValue_4ByteUnsigned Create()

                    {

                        return (new Var_MaximumValue_4ByteUnsigned());

                    }

                }



                private Par_MaximumValue_4ByteUnsigned(Parameter parameter)

                    : base()

                {

                    ParentParameter = parameter;

                    // 0xFFFFFFFF is 4,294,967,295, the top of the range.
                    Initialize(31, AddressAttribute.None, 4, 0xFFFFFFFF, 0x00, 0xFFFFFFFF, ParameterType.V_CONST, Var_MaximumValue_4ByteUnsigned.Create(),

                               0, true, 25, "Text_gesendeterMaximalwert", "hlpTxt$GUI_WertSender$Par_MaximumValue_4ByteUnsigned");

                }



                public static Par_MaximumValue_4ByteUnsigned Create(Parameter parameter)

                {

                    return (new Par_MaximumValue_4ByteUnsigned(parameter));

                }



                public override Boolean Exists

                {

                    get

                    {

                        // Code 6. Any higher code, or a missing Par_Objekttyp, hides the whole
                        // maximum group.
                        if (Application.Parameters[(Int32)GUI_WertSenderPrimaer.ParameterIndex.Pag_Allgemein].Parameters[(Int32)Pag_Allgemein.ParameterIndex.Par_Objekttyp].Exists && Convert.ToInt64(Application.Parameters[(Int32)GUI_WertSenderPrimaer.ParameterIndex.Pag_Allgemein].Parameters[(Int32)Pag_Allgemein.ParameterIndex.Par_Objekttyp].ParameterValue) == 6)

                        {

                            return (true);

                        }

                        else

                        {

                            return (false);

                        }

                    }

                }

            }



            /// <summary>
            /// Highest displayed value for type code 0. It is one byte at 42, the last byte of the
            /// visible-maximum slot 39–42 that ends just before the step-width slot at 43.
            /// </summary>
            public class Par_MaximumVisibleValue_1Byte0_255 : Parameter

            {

                public class Var_MaximumVisibleValue_1Byte0_255 : VariableUnSigned

                {

                    private Var_MaximumVisibleValue_1Byte0_255()

                        : base()

                    {

                        // The full byte, 0–255.
                        Initialize(0, 255);

                    }

                    public static Var_MaximumVisibleValue_1Byte0_255 Create()

                    {

                        return (new Var_MaximumVisibleValue_1Byte0_255());

                    }

                }



                private Par_MaximumVisibleValue_1Byte0_255(Parameter parameter)

                    : base()

                {

                    ParentParameter = parameter;

                    // 0xFF, the same literal as the sent 1-byte maximum.
                    Initialize(42, AddressAttribute.None, 1, 0x000000FF, 0x00, 0xFF, ParameterType.V_CONST, Var_MaximumVisibleValue_1Byte0_255.Create(),

                               0, true, 35, "Text_anzeigbarerMaximalwert", "hlpTxt$GUI_WertSender$Par_MaximumVisibleValue_1Byte0_255");

                }



                public static Par_MaximumVisibleValue_1Byte0_255 Create(Parameter parameter)

                {

                    return (new Par_MaximumVisibleValue_1Byte0_255(parameter));

                }



                public override Boolean Exists

                {

                    get

                    {

                        // Code 0.
                        if (Application.Parameters[(Int32)GUI_WertSenderPrimaer.ParameterIndex.Pag_Allgemein].Parameters[(Int32)Pag_Allgemein.ParameterIndex.Par_Objekttyp].Exists && Convert.ToInt64(Application.Parameters[(Int32)GUI_WertSenderPrimaer.ParameterIndex.Pag_Allgemein].Parameters[(Int32)Pag_Allgemein.ParameterIndex.Par_Objekttyp].ParameterValue) == 0)

                        {

                            return (true);

                        }

                        else

                        {

                            return (false);

                        }

                    }

                }

            }



            /// <summary>
            /// Displayed maximum for type code 1, two bytes at 41.
            /// </summary>
            public class Par_MaximumVisibleValue_2ByteFloat : Parameter

            {

                public class Var_MaximumVisibleValue_2ByteFloat : VariableFloat

                {

                    private Var_MaximumVisibleValue_2ByteFloat()

                        : base()

                    {

                        // The same bounds as every 2-byte float limit in this page.
                        Initialize(-671088.6250000F, 670760.9375000F);

                    }

                    public static Var_MaximumVisibleValue_2ByteFloat Create()

                    {

                        return (new Var_MaximumVisibleValue_2ByteFloat());

                    }

                }



                private Par_MaximumVisibleValue_2ByteFloat(Parameter parameter)

                    : base()

                {

                    ParentParameter = parameter;

                    // 1d, as for the sent 2-byte float maximum.
                    Initialize(41, AddressAttribute.None, 2, 0x0000FFFF, 0x00, 1d, ParameterType.DPT, Var_MaximumVisibleValue_2ByteFloat.Create(),

                               0, true, 36, "Text_anzeigbarerMaximalwert", "hlpTxt$GUI_WertSender$Par_MaximumVisibleValue_2ByteFloat");

                }



                public static Par_MaximumVisibleValue_2ByteFloat Create(Parameter parameter)

                {

                    return (new Par_MaximumVisibleValue_2ByteFloat(parameter));

                }



                public override Boolean Exists

                {

                    get

                    {

                        // Code 1, the TwoBytesFloat branch of Obj_Wert.Type.
                        if (Application.Parameters[(Int32)GUI_WertSenderPrimaer.ParameterIndex.Pag_Allgemein].Parameters[(Int32)Pag_Allgemein.ParameterIndex.Par_Objekttyp].Exists && Convert.ToInt64(Application.Parameters[(Int32)GUI_WertSenderPrimaer.ParameterIndex.Pag_Allgemein].Parameters[(Int32)Pag_Allgemein.ParameterIndex.Par_Objekttyp].ParameterValue) == 1)

                        {

                            return (true);

                        }

                        else

                        {

                            return (false);

                        }

                    }

                }

            }



            /// <summary>
            /// Displayed maximum for type code 2, at 41.
            /// </summary>
            public class Par_MaximumVisibleValue_2ByteSigned : Parameter

            {

                public class Var_MaximumVisibleValue_2ByteSigned : VariableSigned

                {

                    private Var_MaximumVisibleValue_2ByteSigned()

                        : base()

                    {

                        // −32768 to 32767.
                        Initialize(0x00000000 - 0x00008000, 32767);

                    }

                    public static Var_MaximumVisibleValue_2ByteSigned Create()

                    {

                        return (new Var_MaximumVisibleValue_2ByteSigned());

                    }

                }



                private Par_MaximumVisibleValue_2ByteSigned(Parameter parameter)

                    : base()

                {

                    ParentParameter = parameter;

                    // 1, matching the sent signed maximum.
                    Initialize(41, AddressAttribute.None, 2, 0x0000FFFF, 0x00, 0x00000001, ParameterType.V_CONST, Var_MaximumVisibleValue_2ByteSigned.Create(),

                               0, true, 37, "Text_anzeigbarerMaximalwert", "hlpTxt$GUI_WertSender$Par_MaximumVisibleValue_2ByteSigned");

                }



                public static Par_MaximumVisibleValue_2ByteSigned Create(Parameter parameter)

                {

                    return (new Par_MaximumVisibleValue_2ByteSigned(parameter));

                }



                public override Boolean Exists

                {

                    get

                    {

                        // Code 2.
                        if (Application.Parameters[(Int32)GUI_WertSenderPrimaer.ParameterIndex.Pag_Allgemein].Parameters[(Int32)Pag_Allgemein.ParameterIndex.Par_Objekttyp].Exists && Convert.ToInt64(Application.Parameters[(Int32)GUI_WertSenderPrimaer.ParameterIndex.Pag_Allgemein].Parameters[(Int32)Pag_Allgemein.ParameterIndex.Par_Objekttyp].ParameterValue) == 2)

                        {

                            return (true);

                        }

                        else

                        {

                            return (false);

                        }

                    }

                }

            }



            /// <summary>
            /// Displayed maximum for type code 3, at 41.
            /// </summary>
            public class Par_MaximumVisibleValue_2ByteUnsigned : Parameter

            {

                public class Var_MaximumVisibleValue_2ByteUnsigned : VariableUnSigned

                {

                    private Var_MaximumVisibleValue_2ByteUnsigned()

                        : base()

                    {

                        // 0 to 65535.
                        Initialize(0U, 0x0000FFFF);

                    }

                    public static Var_MaximumVisibleValue_2ByteUnsigned Create()

                    {

                        return (new Var_MaximumVisibleValue_2ByteUnsigned());

                    }

                }



                private Par_MaximumVisibleValue_2ByteUnsigned(Parameter parameter)

                    : base()

                {

                    ParentParameter = parameter;

                    // 65535, the top of the range.
                    Initialize(41, AddressAttribute.None, 2, 0x0000FFFF, 0x00, 0x0000FFFF, ParameterType.V_CONST, Var_MaximumVisibleValue_2ByteUnsigned.Create(),

                               0, true, 38, "Text_anzeigbarerMaximalwert", "hlpTxt$GUI_WertSender$Par_MaximumVisibleValue_2ByteUnsigned");

                }



                public static Par_MaximumVisibleValue_2ByteUnsigned Create(Parameter parameter)

                {

                    return (new Par_MaximumVisibleValue_2ByteUnsigned(parameter));

                }



                public override Boolean Exists

                {

                    get

                    {

                        // Code 3.
                        if (Application.Parameters[(Int32)GUI_WertSenderPrimaer.ParameterIndex.Pag_Allgemein].Parameters[(Int32)Pag_Allgemein.ParameterIndex.Par_Objekttyp].Exists && Convert.ToInt64(Application.Parameters[(Int32)GUI_WertSenderPrimaer.ParameterIndex.Pag_Allgemein].Parameters[(Int32)Pag_Allgemein.ParameterIndex.Par_Objekttyp].ParameterValue) == 3)

                        {

                            return (true);

                        }

                        else

                        {

                            return (false);

                        }

                    }

                }

            }



            /// <summary>
            /// Displayed maximum for type code 4. It is four bytes at 39; 39 + 4 = 43 is where the
            /// 4-byte step widths start.
            /// </summary>
            public class Par_MaximumVisibleValue_4ByteFloat : Parameter

            {

                public class Var_MaximumVisibleValue_4ByteFloat : VariableFloat

                {

                    private Var_MaximumVisibleValue_4ByteFloat()

                        : base()

                    {

                        // ±4,000,000.
                        Initialize(-4000000.0000000F, 4000000.0000000F);

                    }

                    public static Var_MaximumVisibleValue_4ByteFloat Create()

                    {

                        return (new Var_MaximumVisibleValue_4ByteFloat());

                    }

                }



                private Par_MaximumVisibleValue_4ByteFloat(Parameter parameter)

                    : base()

                {

                    ParentParameter = parameter;

                    // 1d.
                    Initialize(39, AddressAttribute.None, 4, 0xFFFFFFFF, 0x00, 1d, ParameterType.DPT, Var_MaximumVisibleValue_4ByteFloat.Create(),

                               0, true, 39, "Text_anzeigbarerMaximalwert", "hlpTxt$GUI_WertSender$Par_MaximumVisibleValue_4ByteFloat");

                }



                public static Par_MaximumVisibleValue_4ByteFloat Create(Parameter parameter)

                {

                    return (new Par_MaximumVisibleValue_4ByteFloat(parameter));

                }



                public override Boolean Exists

                {

                    get

                    {

                        // Code 4.
                        if (Application.Parameters[(Int32)GUI_WertSenderPrimaer.ParameterIndex.Pag_Allgemein].Parameters[(Int32)Pag_Allgemein.ParameterIndex.Par_Objekttyp].Exists && Convert.ToInt64(Application.Parameters[(Int32)GUI_WertSenderPrimaer.ParameterIndex.Pag_Allgemein].Parameters[(Int32)Pag_Allgemein.ParameterIndex.Par_Objekttyp].ParameterValue) == 4)

                        {

                            return (true);

                        }

                        else

                        {

                            return (false);

                        }

                    }

                }

            }



            /// <summary>
            /// Displayed maximum for type code 5, at 39.
            /// </summary>
            public class Par_MaximumVisibleValue_4ByteSigned : Parameter

            {

                public class Var_MaximumVisibleValue_4ByteSigned : VariableSigned

                {

                    private Var_MaximumVisibleValue_4ByteSigned()

                        : base()

                    {

                        // The full signed 32-bit range.
                        Initialize(-2147483648, 2147483647);

                    }

                    public static Var_MaximumVisibleValue_4ByteSigned Create()

                    {

                        return (new Var_MaximumVisibleValue_4ByteSigned());

                    }

                }



                private Par_MaximumVisibleValue_4ByteSigned(Parameter parameter)

                    : base()

                {

                    ParentParameter = parameter;

                    // 0x00000001, which is 1.
                    Initialize(39, AddressAttribute.None, 4, 0xFFFFFFFF, 0x00, 0x00000001, ParameterType.V_CONST, Var_MaximumVisibleValue_4ByteSigned.Create(),

                               0, true, 40, "Text_anzeigbarerMaximalwert", "hlpTxt$GUI_WertSender$Par_MaximumVisibleValue_4ByteSigned");

                }



                public static Par_MaximumVisibleValue_4ByteSigned Create(Parameter parameter)

                {

                    return (new Par_MaximumVisibleValue_4ByteSigned(parameter));

                }



                public override Boolean Exists

                {

                    get

                    {

                        // Code 5.
                        if (Application.Parameters[(Int32)GUI_WertSenderPrimaer.ParameterIndex.Pag_Allgemein].Parameters[(Int32)Pag_Allgemein.ParameterIndex.Par_Objekttyp].Exists && Convert.ToInt64(Application.Parameters[(Int32)GUI_WertSenderPrimaer.ParameterIndex.Pag_Allgemein].Parameters[(Int32)Pag_Allgemein.ParameterIndex.Par_Objekttyp].ParameterValue) == 5)

                        {

                            return (true);

                        }

                        else

                        {

                            return (false);

                        }

                    }

                }

            }



            /// <summary>
            /// Displayed maximum for type code 6, at 39, the last parameter of the page and enum
            /// index 37.
            /// </summary>
            public class Par_MaximumVisibleValue_4ByteUnsigned : Parameter

            {

                public class Var_MaximumVisibleValue_4ByteUnsigned : VariableUnSigned

                {

                    private Var_MaximumVisibleValue_4ByteUnsigned()

                        : base()

                    {

                        // 0 to 4,294,967,295.
                        Initialize(0U, 0xFFFFFFFF);

                    }

                    public static Var_MaximumVisibleValue_4ByteUnsigned Create()

                    {

                        return (new Var_MaximumVisibleValue_4ByteUnsigned());

                    }

                }



                private Par_MaximumVisibleValue_4ByteUnsigned(Parameter parameter)

                    : base()

                {

                    ParentParameter = parameter;

                    // 0xFFFFFFFF, the top of the unsigned 32-bit range.
                    Initialize(39, AddressAttribute.None, 4, 0xFFFFFFFF, 0x00, 0xFFFFFFFF, ParameterType.V_CONST, Var_MaximumVisibleValue_4ByteUnsigned.Create(),

                               0, true, 41, "Text_anzeigbarerMaximalwert", "hlpTxt$GUI_WertSender$Par_MaximumVisibleValue_4ByteUnsigned");

                }



                public static Par_MaximumVisibleValue_4ByteUnsigned Create(Parameter parameter)

                {

                    return (new Par_MaximumVisibleValue_4ByteUnsigned(parameter));

                }



                public override Boolean Exists

                {

                    get

                    {

                        // Code 6. This is the last Exists of the visible-maximum group; each of
                        // the seven tests a different code, so exactly one exists for codes 0–6.
                        if (Application.Parameters[(Int32)GUI_WertSenderPrimaer.ParameterIndex.Pag_Allgemein].Parameters[(Int32)Pag_Allgemein.ParameterIndex.Par_Objekttyp].Exists && Convert.ToInt64(Application.Parameters[(Int32)GUI_WertSenderPrimaer.ParameterIndex.Pag_Allgemein].Parameters[(Int32)Pag_Allgemein.ParameterIndex.Par_Objekttyp].ParameterValue) == 6)

                        {

                            return (true);

                        }

                        else

                        {

                            return (false);

                        }

                    }

                }

            }



            /// <summary>
            /// The page receives the Application directly. Its 38 children receive this page as
            /// ParentParameter.
            /// </summary>
            private Pag_Erweitert(Application application)

                : base()

            {

                Application = application;

                // Shares the page pattern: AddressAttribute.None, ParameterType.V_PAGE, a null
                // variable, and 200 as eleventh argument.
                Initialize(0, AddressAttribute.None, 1, 0x000000FF, 0x00, null, ParameterType.V_PAGE, null, 
                           0, true, 200, "Text_ErweiterteParameter", null);

            }



            public static Pag_Erweitert Create(Application application)

            {

                return (new Pag_Erweitert(application));

            }



            /// <summary>
            /// Built once on first read. Its order must stay identical to
            /// Pag_Erweitert.ParameterIndex, because every lookup of Par_Freigabefunktion casts
            /// that enum to an index into this array.
            /// </summary>
            public override Parameter[] Parameters

            {

                get

                {

                    if (parameters == null)

                    {

                        // Entry 0 must remain Par_Freigabefunktion, since Obj_Freigabe,
                        // Par_Logik_Freigabefunktion and Par_Freigabe_nach_Reset read it by that
                        // index.
                        parameters = new Parameter[]

                        {

                            Par_Freigabefunktion.Create(this),

                            Par_Logik_Freigabefunktion.Create(this),

                            Par_Freigabe_nach_Reset.Create(this),

                            Par_StepWidth_1Byte0_255.Create(this),

                            Par_StepWidth_2ByteFloat.Create(this),

                            Par_StepWidth_2ByteSigned.Create(this),

                            Par_StepWidth_2ByteUnsigned.Create(this),

                            Par_StepWidth_4ByteFloat.Create(this),

                            Par_StepWidth_4ByteSigned.Create(this),

                            Par_StepWidth_4ByteUnsigned.Create(this),

                            Par_MinimumValue_1Byte0_255.Create(this),

                            Par_MinimumValue_2ByteFloat.Create(this),

                            Par_MinimumValue_2ByteSigned.Create(this),

                            Par_MinimumValue_2ByteUnsigned.Create(this),

                            Par_MinimumValue_4ByteFloat.Create(this),

                            Par_MinimumValue_4ByteSigned.Create(this),

                            Par_MinimumValue_4ByteUnsigned.Create(this),

                            Par_MinimumVisibleValue_1Byte0_255.Create(this),

                            Par_MinimumVisibleValue_2ByteFloat.Create(this),

                            Par_MinimumVisibleValue_2ByteSigned.Create(this),

                            Par_MinimumVisibleValue_2ByteUnsigned.Create(this),

                            Par_MinimumVisibleValue_4ByteFloat.Create(this),

                            Par_MinimumVisibleValue_4ByteSigned.Create(this),

                            Par_MinimumVisibleValue_4ByteUnsigned.Create(this),

                            Par_MaximumValue_1Byte0_255.Create(this),

                            Par_MaximumValue_2ByteFloat.Create(this),

                            Par_MaximumValue_2ByteSigned.Create(this),

                            Par_MaximumValue_2ByteUnsigned.Create(this),

                            Par_MaximumValue_4ByteFloat.Create(this),

                            Par_MaximumValue_4ByteSigned.Create(this),

                            Par_MaximumValue_4ByteUnsigned.Create(this),

                            Par_MaximumVisibleValue_1Byte0_255.Create(this),

                            Par_MaximumVisibleValue_2ByteFloat.Create(this),

                            Par_MaximumVisibleValue_2ByteSigned.Create(this),

                            Par_MaximumVisibleValue_2ByteUnsigned.Create(this),

                            Par_MaximumVisibleValue_4ByteFloat.Create(this),

                            Par_MaximumVisibleValue_4ByteSigned.Create(this),

                            Par_MaximumVisibleValue_4ByteUnsigned.Create(this)

                        };

                    }

                    return (parameters);

                }

            }

        }

        /// <summary>
        /// Page for the status display, with an on/off switch and a setting for decimal places.
        /// </summary>
        public class Pag_StatusAnzeige : Parameter

        {

            /// <summary>
            /// Positions 0 and 1 in this page's Parameters array. Par_Nachkommastellen.Exists
            /// indexes with Par_Statusanzeige_aktiv = 0.
            /// </summary>
            public enum ParameterIndex

            {

                Par_Statusanzeige_aktiv = 0,

                Par_Nachkommastellen = 1

            }



            /// <summary>
            /// On/off switch for the status display. This class has no Exists override of its own,
            /// and its value 1 is required for Par_Nachkommastellen to exist.
            /// </summary>
            public class Par_Statusanzeige_aktiv : Parameter

            {

                public class Var_Statusanzeige_aktiv : VariableEnum

                {

                    private Var_Statusanzeige_aktiv()

                        : base()

                    {

                        Options options = new Options();

                        options["Text_deaktiviert"] = 0;

                        options["Text_aktiviert"] = 1;

                        Initialize(options);

                    }

                    public static Var_Statusanzeige_aktiv Create()

                    {

                        return (new Var_Statusanzeige_aktiv());

                    }

                }



                private Par_Statusanzeige_aktiv(Parameter parameter)

                    : base()

                {

                    ParentParameter = parameter;

                    // The fourth bit of position 26, mask 0x00000008 with 0x03 after it. It sits
                    // on this page but shares position 26 with the three enable settings on
                    // Pag_Erweitert, and the masks do not overlap.
                    Initialize(26, AddressAttribute.None, 1, 0x00000008, 0x03, 0, ParameterType.ENUM, Var_Statusanzeige_aktiv.Create(),

                               0, true, 51, "Text_Statusanzeige", "hlpTxt$GUI_WertSender$Par_Statusanzeige_aktiv");

                }



                public static Par_Statusanzeige_aktiv Create(Parameter parameter)

                {

                    return (new Par_Statusanzeige_aktiv(parameter));

                }

            }



            /// <summary>
            /// Number of decimal places, present only when the status display is on and the type
            /// code is 1 or 4.
            /// </summary>
            public class Par_Nachkommastellen : Parameter

            {

                public class Var_Nachkommastellen : VariableEnum

                {

                    private Var_Nachkommastellen()

                        : base()

                    {

                        // Four options, values 0–3. Each value equals the digit in its label key.
                        Options options = new Options();

                        options["Text_0"] = 0;

                        options["Text_1"] = 1;

                        options["Text_2"] = 2;

                        options["Text_3"] = 3;

                        Initialize(options);

                    }

                    public static Var_Nachkommastellen Create()

                    {

                        return (new Var_Nachkommastellen());

                    }

                }



                private Par_Nachkommastellen(Parameter parameter)

                    : base()

                {

                    ParentParameter = parameter;

                    // The mask 0x00000030 is two bits, room for exactly the four values 0–3, and
                    // 0x04 is the index of its lowest set bit. The sixth argument 2 equals
                    // Text_2's value.
                    Initialize(26, AddressAttribute.None, 1, 0x00000030, 0x04, 2, ParameterType.ENUM, Var_Nachkommastellen.Create(),

                               0, true, 55, "Text_NachkommastellenderStatusanzeigebeiFloat", "hlpTxt$GUI_WertSender$Par_Nachkommastellen");

                }



                public static Par_Nachkommastellen Create(Parameter parameter)

                {

                    return (new Par_Nachkommastellen(parameter));

                }



                public override Boolean Exists

                {

                    get

                    {

                        // This class is nested in Pag_StatusAnzeige, so the bare ParameterIndex
                        // resolves to Pag_StatusAnzeige.ParameterIndex, while the root enum is
                        // qualified. If the status switch is off, absent or null, control skips to
                        // the final return false.
                        if (Application.Parameters[(Int32)GUI_WertSenderPrimaer.ParameterIndex.Pag_StatusAnzeige].Parameters[(Int32)ParameterIndex.Par_Statusanzeige_aktiv].Exists && Convert.ToInt64(Application.Parameters[(Int32)GUI_WertSenderPrimaer.ParameterIndex.Pag_StatusAnzeige].Parameters[(Int32)ParameterIndex.Par_Statusanzeige_aktiv].ParameterValue) == 1)

                        {

                            // && binds tighter than ||, so this reads as (exists and code 1) or
                            // (exists and code 4). Codes 1 and 4 are the ones Obj_Wert.Type maps
                            // to TwoBytesFloat and FourBytesFloat.
                            if (Application.Parameters[(Int32)GUI_WertSenderPrimaer.ParameterIndex.Pag_Allgemein].Parameters[(Int32)Pag_Allgemein.ParameterIndex.Par_Objekttyp].Exists && Convert.ToInt64(Application.Parameters[(Int32)GUI_WertSenderPrimaer.ParameterIndex.Pag_Allgemein].Parameters[(Int32)Pag_Allgemein.ParameterIndex.Par_Objekttyp].ParameterValue) == 1 || Application.Parameters[(Int32)GUI_WertSenderPrimaer.ParameterIndex.Pag_Allgemein].Parameters[(Int32)Pag_Allgemein.ParameterIndex.Par_Objekttyp].Exists && Convert.ToInt64(Application.Parameters[(Int32)GUI_WertSenderPrimaer.ParameterIndex.Pag_Allgemein].Parameters[(Int32)Pag_Allgemein.ParameterIndex.Par_Objekttyp].ParameterValue) == 4)

                            {

                                return (true);

                            }

                        }

                        // Reached when the switch is not 1 or when the code is neither 1 nor 4.
                        // Example: status 1 with code 3 fails the inner test and ends here.
                        return (false);

                    }

                }

            }



            private Pag_StatusAnzeige(Application application)

                : base()

            {

                Application = application;

                // Page pattern again, with 300 as eleventh argument.
                Initialize(0, AddressAttribute.None, 1, 0x000000FF, 0x00, null, ParameterType.V_PAGE, null, 
                           0, true, 300, "Text_ParameterStatusanzeige", null);

            }



            public static Pag_StatusAnzeige Create(Application application)

            {

                return (new Pag_StatusAnzeige(application));

            }



            /// <summary>
            /// Built once, in the order of Pag_StatusAnzeige.ParameterIndex. Par_Nachkommastellen
            /// relies on Par_Statusanzeige_aktiv staying at index 0.
            /// </summary>
            public override Parameter[] Parameters

            {

                get

                {

                    if (parameters == null)

                    {

                        parameters = new Parameter[]

                        {

                            Par_Statusanzeige_aktiv.Create(this),

                            Par_Nachkommastellen.Create(this)

                        };

                    }

                    return (parameters);

                }

            }

        }

    }

}
